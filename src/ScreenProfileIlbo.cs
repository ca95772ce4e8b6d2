/*
 * Implements the host's screen callout contract for the ep_ui_prf screen as a stateless class: it
 * has no fields, and each method either returns a fixed value (true, null, an empty string or 1)
 * or returns without touching its arguments. No method here calls another entry point, so the host
 * alone decides when each plain method and each suffixed hook runs; most hooks come in two
 * overloads that differ only in whether the context items arrive as a Dictionary<string, object>
 * or a Hashtable. The one shared path is error reporting. A failing method builds a text naming
 * itself and its arguments and hands it, with a fixed code, to FillMessageObject, which writes
 * into the message object kept in the ASP.NET session. It then either rethrows a wrapped exception
 * or, in the PerformTask hooks, returns false, and FillMessageObject swallows its own failures so
 * that reporting never replaces the error being reported.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.Collections;

using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace Ilbo.Callouts
{
    /// <summary>
    /// The class declares no fields, so an instance carries nothing from one call to the next.
    /// Anything a hook needs must come in through its parameters, the context items collection, or
    /// the session that FillMessageObject reads.
    /// </summary>
    public class ScreenProfileIlbo : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, so a caller asking this class for a control by ID
        /// always gets no control back.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                // The label quotes the argument, so sControlID = "btnA" produces the text
                // ep_ui_prf : GetControl(sControlID = "btnA"). Code ILBO0004 is the same one the
                // GetControl_ hooks further down use, so an entry in the message list shows which
                // entry point failed but not which of its variants did.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a new System.Exception keeps the original as InnerException and
                // copies its Message. A caller that catches a more specific exception type will
                // not match, and has to look at InnerException to find the original type.
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns the empty string for any link, data item name and instance number, so callers
        /// read every item as empty text rather than null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                


                return "";
            }
            catch (Exception ex)
            {
                // String arguments are wrapped in quotes and the long nInstance is appended as
                // plain decimal text. For example, "L", "D" and 3 give GetDataItem(sLinkID = "L",
                // sDataItemName = "D", nInstance = 3).
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives a value and returns without storing it anywhere, so a later GetDataItem call
        /// for the same link and item still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // The value being set is copied word for word into the session message text.
                // Whatever sValue holds therefore becomes readable wherever the message list is
                // shown.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns leaving nodeScreenInfo as received. XmlNode is a reference type, so any edit
        /// made through this parameter would change the caller's document even though the parameter
        /// itself is not passed by ref.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                // The message embeds the whole OuterXml of the screen node, so the length of the
                // logged text grows with the size of the XML the host passes in.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns null for every variable name, so the caller never obtains a global variable
        /// object through this class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Reports success for every control, event name and event detail, and hands back an empty
        /// target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try, so it already holds the empty string
            // on every path. C# requires an out parameter to be set before any normal return.
            sTargetURL = "";
            try
            {
             
                
                return true;
            }
            catch (Exception ex)
            {
                // All three event arguments are quoted into the label under code ILBO0009, the
                // code every PerformTask_ hook below also uses.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This plain entry point rethrows, while the PerformTask_ hooks further down
                // return false from their catch blocks instead. Callers have to handle both
                // styles.
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns 1 for any link and data item, so callers see exactly one instance of every data
        /// item whatever the screen holds.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
              
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; any failure is recorded under ILBO0011 with the label ep_ui_prf :
        /// PreProcess1() and then rethrown wrapped.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. The error code ILBO0012 is shared with the PreProcess2_Start, _End and
        /// _ErrHdlr hooks.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. Failures are reported as ILBO0013, the code the PreProcess3_Start, _End
        /// and _ErrHdlr hooks also use.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
          
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns without touching any control. Errors are labelled ResetControls() under
        /// ILBO0002, the same code the ResetControls_ hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns leaving the tab name and screen node as received. The catch logs the node's full
        /// OuterXml under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Returns without reading or writing the task data. The error label quotes the tab, the
        /// task and the screen node XML under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Returns the empty string for every tab name, so no display URL is offered for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Accepts a name and a value and keeps neither, so a later GetContextValue call does not
        /// see what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // The object value is joined without quotes through its ToString, and a null value
                // adds nothing. For example, 42 gives sContextValue = 42) and null gives
                // sContextValue = ).
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name. A caller that casts the result to any type
        /// other than bool will fail, whichever name it asked for.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                // The bool is boxed into an object on return, so callers receive the object true,
                // not a typed bool.
                return true;


            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}



        #region iLBOCallOutWithDictionary

        /// <summary>
        /// Returns true. Unlike most hooks, the catch here does not call FillMessageObject, so a
        /// failure in a Constructor_ hook leaves no entry in the session message list and only the
        /// wrapped exception reaches the caller.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                
                // The rethrow wraps the original exception as InnerException and keeps its message
                // text. There is no label or code, because this hook reports nothing to the
                // session.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This is the Hashtable overload of the same hook. Because the table is passed by ref,
        /// assigning a new Hashtable to htContextItems would replace the caller's collection, not
        /// just change its contents.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }

        

        /// <summary>
        /// Returns true with the dictionary untouched. A failure surfaces only as the wrapped
        /// exception, because this hook writes no session message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable counterpart of Constructor_After_AddViewInfo. It returns true and has the
        /// same rethrow-only error path.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }

        

        /// <summary>
        /// Returns true after InitializeControls in the constructor sequence. There is no session
        /// message on failure, only the wrapped rethrow.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable version returns true and leaves the table as received. Its catch rethrows
        /// without recording a message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }

      
        
        /// <summary>
        /// Returns true. Like all the Constructor_ hooks, it relies on the caller to surface any
        /// error, because nothing is written to the message list.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable overload returns true. Being passed by ref, htContextItems could be
        /// swapped for another table visible to the caller, but it is left as received.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }        

        
        /// <summary>
        /// Returns leaving the context items unchanged. All six InitializeControls_ hooks report
        /// under the same label, ScreenProfileIlbo : InitializeControls(), with code ILBO0001, so
        /// the message list cannot tell which of them failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                // The label drops the _Start suffix and uses the class name rather than the
                // ep_ui_prf prefix that the plain methods above use.
                this.FillMessageObject("ScreenProfileIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable overload of InitializeControls_Start returns with the table unchanged and
        /// reports failures under ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns with the dictionary unchanged. It is written with the short
        /// Dictionary&lt;string, object&gt; name, which resolves to the same type through the
        /// System.Collections.Generic using directive.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable variant of InitializeControls_End uses the short Hashtable name, which
        /// resolves through the System.Collections using directive.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

               
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        

        /// <summary>
        /// Receives the failing exception by ref as exx and leaves it as received, so the caller's
        /// exception variable still refers to the same object afterwards. An assignment to exx here
        /// would replace what the caller goes on to handle.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                // The handler's own failures go through the same ILBO0001 entry as the failure it
                // was handling, so both errors can land in the list under one label.
                this.FillMessageObject("ScreenProfileIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable overload of the error hook leaves both the table and exx untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        

        
        /// <summary>
        /// Returns with the context items unchanged. All ResetControls_ hooks, like the plain
        /// ResetControls, report failures under ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
               
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable overload of ResetControls_Start returns with the table untouched.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns with the dictionary as received. The catch label has no suffix, so an entry does
        /// not show that the failure came from the _End stage.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable version of ResetControls_End leaves its collection unchanged.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the pending exception by ref in exx and returns without changing it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable overload of the reset error hook leaves both exx and the table as
        /// received.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns leaving the context items as received. Every AddViewInfo_ hook reports under
        /// ILBO0003 with the label ScreenProfileIlbo : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable counterpart of AddViewInfo_Start returns without changes.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Besides the context items, this hook receives the session manager and the context by
        /// ref, so assigning to ISManager or ISMContext would change the objects the caller
        /// continues with. Here all three are left as received.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
                

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable overload gets the same by-ref session manager and context and leaves them
        /// untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

              
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns with the session manager, context and items unchanged. Failures are logged under
        /// ILBO0003 and then rethrown.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable version of AddViewInfo_End performs no work on its by-ref arguments.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook receives the exception by ref as exx together with the session objects,
        /// and returns leaving all of them as received.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable overload of AddViewInfo_ErrHdlr leaves exx, ISManager, ISMContext and the
        /// table unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

               
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null. sControlID is passed by ref, so a body could rewrite the ID the caller
        /// goes on to use; here it is left as received.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                

                // The null result means this hook supplies no control of its own for the requested
                // ID.
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable overload of GetControl_Start also returns null and reports under ILBO0004.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null with sControlID unchanged. The label quotes the ID, so "btnA" gives
        /// GetControl(sControlID = "btnA").
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable version of GetControl_End returns null.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook returns null and leaves exx, the ID and the items as received.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable overload of GetControl_ErrHdlr returns null without looking at exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string. The link, item name and instance are all passed by ref, so a
        /// body could redirect which item the caller reads; here they stay as received.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                
                return "";
            }
            catch (Exception ex)
            {
                // The label matches the plain GetDataItem apart from the ScreenProfileIlbo prefix,
                // and uses the same code, ILBO0005.
                this.FillMessageObject("ScreenProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable overload of GetDataItem_Start returns the empty string for any item.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string with all by-ref arguments unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable variant of GetDataItem_End likewise returns the empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook returns the empty string and does not inspect exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable overload of GetDataItem_ErrHdlr returns the empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item. The label carries both names quoted under ILBO0006, the
        /// code shared with the plain GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable counterpart of GetDataItemInstances_Start also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 with sLinkID and sDataItemName left as received.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable version of GetDataItemInstances_End returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook returns 1 and does not read exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable overload of GetDataItemInstances_ErrHdlr returns 1 as well.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns with every argument, including the by-ref sValue, unchanged. If sValue were
        /// reassigned here, the caller would continue with the new value.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                // As in the plain SetDataItem, the value being written is quoted into the session
                // message under ILBO0007.
                this.FillMessageObject("ScreenProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable overload of SetDataItem_Start leaves the value and the table as received.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns leaving sValue and the identifying arguments unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable version of SetDataItem_End performs no changes.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The incoming exception arrives in a parameter named ex, so the catch variable is named
        /// ex1 to avoid a name clash. The message therefore uses ex1.Message, the handler's own
        /// error, not the one being handled.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
               
                
            }
            catch (Exception ex1)
            {
                // Only the handler's own failure text is recorded here; the exception in ex is not
                // added to the message list by this method.
                this.FillMessageObject("ScreenProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The Hashtable overload of SetDataItem_ErrHdlr uses the same ex/ex1 split and leaves both
        /// as received.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This overload of GetVariable takes the name and context items by ref and returns null,
        /// like the plain GetVariable above.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable variant of GetVariable also returns null and reports under ILBO0008.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true from the try with an empty target URL. Unlike most hooks, its catch records
        /// the error and returns false instead of rethrowing, so the caller learns of the failure
        /// only through the result and the session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Assigning the out parameter before the try is what lets the catch return false
            // legally, since C# rejects a return while an out parameter is unassigned.
            sTargetURL = "";
            try
            {

                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false swallows the exception, so its stack trace is lost to the
                // caller; only ex.Message survives, in the message list.
                return false;
            }


        }

        /// <summary>
        /// The Hashtable overload of PerformTask_Start has the same true/false contract and the
        /// same empty target URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }


        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, and leaves them all as received. It returns true from the try, or false after
        /// logging under ILBO0009.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// The Hashtable variant of PerformTask_After_Context has the same by-ref host objects and
        /// the same false-on-error result.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true with the target URL empty and all host objects unchanged. A failure returns
        /// false instead of propagating.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// The Hashtable overload of PerformTask_Before_ExecuteService follows the same contract.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives bServiceResult by ref and leaves it as received. It returns true even when
        /// bServiceResult is false, so this hook's own result does not carry the service outcome.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// The Hashtable version of PerformTask_After_ExecuteService also ignores bServiceResult
        /// and returns true from the try.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true with an empty target URL. Like the other PerformTask_ hooks, it turns its
        /// own exception into a false result after logging.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// The Hashtable overload of PerformTask_End returns true and leaves bServiceResult
        /// unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Receives the pending exception as ex, so the catch uses ex1. It returns true without
        /// reading ex, and returns false only if the handler itself fails.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }

        }

        /// <summary>
        /// The Hashtable overload of PerformTask_ErrHdlr returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns with the tab name, node and items as received. Because nodeScreenInfo is passed
        /// by ref, assigning a different node would replace the caller's node outright, not just
        /// edit it.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                // The label embeds the full OuterXml under ILBO0010, the same code the plain
                // UpdateScreenData uses.
                this.FillMessageObject("ScreenProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable overload of UpdateScreenData_Start has an empty try and the same ILBO0010
        /// reporting.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Returns with the tab name, node and items unchanged, under the same ILBO0010 error label
        /// as the other UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable version of UpdateScreenData_Inside_SelectCase_TabName also leaves
        /// everything as received.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns without changes. Failures would be reported under ILBO0010 with the full node
        /// XML.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable variant of UpdateScreenData_End leaves the node and table untouched.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The error hook gets the exception in ex, so its own catch uses ex1 and records only
        /// ex1.Message.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// The Hashtable overload of UpdateScreenData_ErrHdlr returns without reading ex.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Returns true with the dictionary unchanged, and reports failures as ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable overload of PreProcess1_Start returns true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. Its error entry carries the same PreProcess1() label as _Start, so the
        /// list does not show which stage failed.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable variant of PreProcess1_End returns true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true without reading the pending exception in ex. The handler's own failures go
        /// through ex1.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// The Hashtable overload of PreProcess1_ErrHdlr returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
               

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true and leaves the dictionary as received. Failures are reported under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable overload of PreProcess2_Start returns true.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with the dictionary unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable overload of PreProcess2_After_ExecuteService returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, with failures logged as PreProcess2() under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable variant of PreProcess2_End returns true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
              return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and leaves ex as received; the catch uses ex1 because ex is taken by the
        /// parameter.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// The Hashtable overload of PreProcess2_ErrHdlr returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
               

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true; failures are reported under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable overload of PreProcess3_Start returns true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with the dictionary as received.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable overload of PreProcess3_After_ExecuteService returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; its error label is PreProcess3() with ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable variant of PreProcess3_End returns true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and does not read the pending exception in ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// The Hashtable overload of PreProcess3_ErrHdlr returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
                
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null for every context name. The plain GetContextValue above returns a boxed
        /// true instead, so the answer a caller sees depends on which entry point it uses.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
                


            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable overload of GetContextValue_Start also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;



            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }        


        /// <summary>
        /// Returns null with sContextName and the items unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;



            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable version of GetContextValue_End returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                

                return null;



            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook returns null and does not read the exception passed in ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return null;



            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The Hashtable overload of GetContextValue_ErrHdlr returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return null;



            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
		} 

        /// <summary>
        /// Returns with the name and value unchanged. Both are passed by ref, so a body could
        /// rewrite what the caller goes on to store; here neither is touched.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                // As in the plain SetContextValue, the object value is appended through ToString
                // without quotes, under ILBO0015.
                this.FillMessageObject("ScreenProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable overload of SetContextValue_Start leaves the name, the value and the table
        /// as received.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns without storing anything. Failures are labelled SetContextValue() under
        /// ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable variant of SetContextValue_End leaves everything as received.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Receives the pending exception in ex and returns without reading it.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The Hashtable overload of SetContextValue_ErrHdlr leaves ex and the value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		

        /// <summary>
        /// Returns with the tab name and node unchanged; the by-ref node could be swapped for the
        /// caller, but is not. Errors go under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable overload of GetScreenData_Start leaves its arguments as received.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns without changes, logging the full node XML under ILBO0016 on failure.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable variant of GetScreenData_End leaves the node untouched.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook leaves ex as received; its own catch records ex1 under ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {


            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// The Hashtable overload of GetScreenData_ErrHdlr returns without reading ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData_ hooks take no context items collection and have a
        /// single overload. This one returns with the tab, task and node unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception ex)
            {
                // The label quotes the tab and task names and embeds the node's OuterXml, under
                // ILBO0017.
                this.FillMessageObject("ScreenProfileIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Returns with the tab, task and node left as received.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The error hook receives the exception as ex and returns without reading it.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {


            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Returns the empty string for every tab name. Like GetTaskData, the GetDisplayURL hooks
        /// have one overload and no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";


            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns the empty string and leaves sTabName unchanged.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";


            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The error hook returns the empty string and leaves ex as received; failures are reported
        /// under ILBO0018.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";


            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Returns true for any service name. Failures are quoted with the name under ILBO0019 and
        /// then rethrown wrapped.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Returns true with sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ScreenProfileIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true without reading the exception in ex; the handler's own failure goes through
        /// ex1.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("ScreenProfileIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }





        #endregion
        /// <summary>
        /// Adds one entry to the message object held by the ASP.NET session, passing the code, the
        /// text, the method label, an empty string and the fixed value "5". Every catch block above
        /// except those in the Constructor_ hooks calls it before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure inside is swallowed by the empty catch. That matters because this method
            // runs inside other catch blocks, where a new exception would replace the one being
            // reported; the cost is that such an entry is silently lost.
            try
            {
                // Outside a request HttpContext.Current is null, and if the session has no
                // "SessionManager" entry the cast gives null. Either way the next lines throw, and
                // the empty catch drops the message.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments go in the order code, message text, method label, empty string,
                // "5". For example, a GetControl failure sends "ILBO0004", the exception's
                // message, and the ScreenProfileIlbo : GetControl(...) label.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns true. None of the asynchronous Begin/End hooks from here on has a try/catch, so
        /// an exception thrown in one would propagate unwrapped and add nothing to the session
        /// message list.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }


        /// <summary>
        /// Returns true and leaves the callback, request state and items untouched.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the same host objects and bServiceResult by ref as PerformTask_End, returns
        /// true and leaves them all as received.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true with the context, session manager, message object, launcher and broker
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before any service runs, leaving every by-ref argument unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and does not change it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the exception in ex; there is no catch of its own.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, leaving the host objects as received.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not read the exception in ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        
        /// <summary>
        /// Returns true for any callback and request state. Unlike the synchronous
        /// ExecuteService_Start, it has no service name parameter and no error path.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true. The IAsyncResult is passed by ref but is not changed.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, leaving both ar and ex as received.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true with bServiceResult and every host object unchanged; like the other async
        /// hooks, it has no error handling of its own.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
}
}
