/*
 * Supplies a screen callout object whose members answer the host with a fixed value or do nothing,
 * so none of them changes the data, controls, URLs or context they are handed. The members come in
 * groups: plain interface members such as GetDataItem and PerformTask, and hook members named with
 * _Start, _After_..., _Inside_..., _End and _ErrHdlr suffixes, many of them offered twice, once
 * taking a generic Dictionary of context items and once a non-generic Hashtable. Most synchronous
 * members wrap their body in a try whose catch passes a method label, an ILBO code and the error
 * text to FillMessageObject, which posts them to the message object of the session manager kept in
 * the ASP.NET session. Most of those catches then throw a new Exception wrapping the original,
 * while the PerformTask hooks return false instead. The class holds no fields, so no call order is
 * needed between members and one instance can serve any sequence of calls.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Collections.Generic;

//Platform DLLs References
using Ramco.VW.RT.Web.Core.Data;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Controls.ExtendedControls;
using Ramco.VW.RT.Web.Controls.ScreenCollection;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core.ScreenEntry;
using Controls = Ramco.VW.RT.Web.Controls;

//Callout References
using Plf.Ramco.WebCallout.Interface;

/// <summary>
/// Summary description for /DB-PATH/HTML/ep_ui_prf
/// </summary>

namespace Ilbo.Callouts
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut without any fields; its only contact with the
    /// running request is HttpContext.Current, read inside FillMessageObject when an error is
    /// reported.
    /// </summary>
    public class ProfileScreenLbo : IILBO, IContext, IIlboCallOut
    {

        #region "Control Events"

        /// <summary>
        /// Returns null for every control ID, so no control is resolved by this object; sControlID
        /// is read only when building an error label.
        /// </summary>
        public Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                // The label names the method and quotes the argument: sControlID "btnSave" gives
                // ep_ui_prf : GetControl(sControlID = "btnSave"), posted under code ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Rethrows as a plain System.Exception with the same message and the original as
                // InnerException, so a caller catching a specific exception type sees only the
                // base type at the outer level and must look at InnerException for the real one.
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region "Screen Events"

        /// <summary>
        /// Answers an empty string for any link, data item name and instance number, including
        /// negative or zero instances.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";

            }
            catch (System.Exception ex)
            {
                // For sLinkID "L1", sDataItemName "name" and nInstance 2 the label reads ep_ui_prf
                // : GetDataItem(sLinkID = "L1", sDataItemName = "name", nInstance = 2), posted
                // under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a value for a data item and drops it; nothing is stored, so a later GetDataItem
        /// for the same item still answers an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // The label embeds sValue in full, so a long value produces an equally long
                // message text under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the screen XML for a tab and leaves the node untouched; XmlNode is a reference
        /// type, so any edits made to it here would be seen by the caller.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Building the label reads nodeScreenInfo.OuterXml, so this path assumes a
                // non-null node; the whole XML of the node is copied into the message under
                // ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable is supplied by this object.
        /// </summary>
        public Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // Code ILBO0008 marks variable lookups here and in both ref overloads of
                // GetVariable further down.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Reports success for every control event and hands back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before any return, so it is set ahead
            // of the try; the caller receives an empty string on this path.
            sTargetURL = "";

            try
            {
                // true is returned whatever sControlID, sEventName and sEventDetails hold,
                // including null.
                return true;

            }
            catch (System.Exception ex)
            {
                // Unlike the PerformTask hooks below, which return false from their catch, this
                // plain member rethrows after posting ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item; zero is not returned even for
        /// names that mean nothing to this object.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;


            }
            catch (System.Exception ex)
            {
                // The instance-count label lists only the link and item names, since there is no
                // instance argument here; code ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
		
	 /// <summary>
	 /// The three PreProcess members share one shape, each returning true, and differ only in their
	 /// error label and code: ILBO0011, ILBO0012 and ILBO0013 in turn.
	 /// </summary>
	 public bool PreProcess1()
        {
            try
            {
		         return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true unconditionally; a failure would be posted as ep_ui_prf : PreProcess2()
        /// under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {


            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true unconditionally; a failure would be posted as ep_ui_prf : PreProcess3()
        /// under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Performs no reset work; with an empty try the catch and its ILBO0002 report come into
        /// play only once statements are placed inside it.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Leaves the tab's screen XML exactly as received; a failure would be labelled with the
        /// tab name and the node's full XML under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes a task name next to the tab and node but reads none of them except when labelling
        /// an error under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion



        /// <summary>
        /// Ignores both name and value, so nothing set here can be read back; GetContextValue
        /// answers the same fixed value whatever was set before.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // String concatenation calls ToString on sContextValue and turns null into an
                // empty string, so a null value shows as sContextValue = ) in the label.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns a boxed true for any context name, including names never set; the result is an
        /// object, so callers cast it before use.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the start of construction; htContextItems is passed by ref, so
        /// reassigning it here would replace the caller's dictionary reference, which this body
        /// does not do.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {                
                // The Constructor hooks rethrow without calling FillMessageObject, so a
                // construction failure reaches the caller but is not posted to the session's
                // message object.
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of the dictionary overload above; both return true and neither reads
            // nor changes the table.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true after view information has been added, leaving htContextItems as given.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // Same wrap-and-rethrow as the other Constructor hooks, with no ILBO code and no
                // session message.
                throw new System.Exception(ex.Message,  ex);
            }
        }
        //Hashtable//
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // Hashtable form; returns true with the table untouched.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after controls are initialised; like the other Constructor hooks it posts
        /// nothing on failure.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // Hashtable form of the same hook, also returning true.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Last of the Constructor hooks; returns true and leaves the context items as passed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {                
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // Hashtable form; returns true.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty hook; the label ProfileScreenLbo : InitializeControls() and code ILBO0001 are
        /// shared by every InitializeControls hook, so a posted message does not by itself say
        /// which of them failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // The explicit this before FillMessageObject changes nothing compared with the
                // unqualified calls elsewhere.
                this.FillMessageObject("ProfileScreenLbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of the empty start hook.
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for control initialisation; nothing is read from or written to
        /// htContextItems.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {            
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : InitializeControls()", "ILBO0001", ex.Message);                
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void InitializeControls_End(ref Hashtable htContextItems)
        {            
            // Hashtable form of the empty end hook.
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
       
        

        /// <summary>
        /// Receives the failing exception by ref as exx but neither reads nor replaces it, so the
        /// caller's exception reference is unchanged on return.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
           
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {

            // Hashtable form; exx is likewise left as given.
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty start hook for resetting controls; a failure would be labelled ResetControls()
        /// under ILBO0002, the same code as the plain ResetControls member.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
	   
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            // Hashtable form of the empty reset start hook.
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for control reset; htContextItems comes back unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {           
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable form of the empty reset end hook.
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx is passed by ref, so assigning it would swap the caller's exception object; this
        /// body leaves it as given.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {            
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            // Hashtable form of the reset error hook.
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty start hook for adding view information; a failure would be labelled AddViewInfo()
        /// under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
	   
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            // Hashtable form of the empty start hook.
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the session manager and context by ref; neither is used or reassigned, so both
        /// return to the caller unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {            
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form; the session manager and context are likewise passed through.
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook; ISManager and ISMContext come back to the caller as they were passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {          
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form of the empty end hook.
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for adding view information; exx is accepted but not inspected or replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
           
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {

            // Hashtable form of the same error hook.
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLbo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null as the control for any ID; sControlID is by ref but keeps the value the
        /// caller passed.
        /// </summary>
        public Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            // Hashtable form; also returns null.
            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook returning null for every control ID.
        /// </summary>
        public Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {            
            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable form of the end hook, returning null.
            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook that also returns null as the control, whatever exx holds.
        /// </summary>
        public Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {

            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {

            // Hashtable form of the error hook, returning null.
            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start hook answering an empty string for every data item; the ref parameters are not
        /// reassigned, so the link, name and instance the caller asked for stay as they were.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {           
            try
            {
                return "";

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable form; returns an empty string.
            try
            {
                return "";

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook answering an empty string for any link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return ""; ;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable form of the end hook.
            try
            {
                return ""; ;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; returns an empty string without looking at exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {            
            try
            {
                return "";

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            // Hashtable form of the error hook, also returning an empty string.
            try
            {
                return "";

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start hook reporting one instance for any link and data item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable form; also reports one instance.
            try
            {
                return 1;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook reporting one instance, matching the plain GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable form of the end hook.
            try
            {
                return 1;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook that still reports one instance whatever exx holds.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
           
            try
            {
                return 1;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {

            // Hashtable form of the error hook.
            try
            {
                return 1;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start hook for storing a data item; sValue is by ref, so reassigning it would change the
        /// caller's variable, which this body does not do.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
           
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            // Hashtable form of the empty start hook.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
	   }

        /// <summary>
        /// Empty end hook for storing a data item; all ref arguments come back unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
           
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            // Hashtable form of the empty end hook.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception parameter is named ex, so the catch uses ex1; C# does not allow a
        /// catch variable to reuse the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
          
            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //Hashtable//
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {

            // Hashtable form; again ex1 avoids clashing with the ex parameter.
            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Overload of GetVariable taking ref arguments and context items; returns null for any
        /// name, like the single-argument form.
        /// </summary>
        public Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
           
            try
            {

                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            // Hashtable form; returns null.
            try
            {

                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves sTargetURL empty; on error it posts ILBO0009 and returns false
        /// rather than throwing, so a failure reaches the caller only as a false result and a
        /// session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {           
            // Set before the try so the out parameter is assigned on both the success path and the
            // false-returning catch path.
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        //Hashtable//
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable form; the same early assignment covers both return paths.
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message, launcher and data broker by ref; none is
        /// used, and each returns to the caller unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {            
            // Empty target URL again, so no redirect is requested from this hook.
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        //Hashtable//
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable form; returns true with every ref argument left as passed.
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true without touching the context, session manager, message, launcher or broker.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {            
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        //Hashtable//
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable form of the same hook.
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes bServiceResult by ref but neither reads nor changes it, so the caller's service
        /// outcome passes through as is; returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {            
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        //Hashtable//
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable form; bServiceResult is likewise left unchanged.
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Like the other PerformTask hooks it returns true, leaves sTargetURL empty and turns any
        /// failure into a false result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {            
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        //Hashtable//
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable form of the end hook.
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Error hook for PerformTask; returns true regardless of the exception given in ex, whose
        /// name forces the catch variable to be ex1.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {           
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        //Hashtable//
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable form; returns true and an empty URL.
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Empty start hook for updating screen data; the node is by ref, so it could be replaced
        /// for the caller, but it is left as given.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            // Hashtable form of the empty start hook.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty hook receiving the tab name and screen node; no branching on sTabName takes place.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            // Hashtable form; sTabName and the node are left untouched.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for screen data updates.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
           
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            // Hashtable form of the empty end hook.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; its catch posts the same ILBO0010 label as the plain UpdateScreenData and
        /// reads nodeScreenInfo.OuterXml, so it too expects a non-null node.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
           
            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //Hashtable//
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {

            // Hashtable form of the error hook.
            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Start hook for the first pre-process step; returns true.
        /// </summary>
        public bool PreProcess1_Start (ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            // Hashtable form; returns true.
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the first pre-process step; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            // Hashtable form of the end hook.
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; returns true whatever exception is passed in ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {           
            try
            {
                return true;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //Hashtable//
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable form of the error hook.
            try
            {
                return true;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Start hook for the second pre-process step; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
           
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            // Hashtable form; returns true.
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service step of the second pre-process, leaving the context items
        /// as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            // Hashtable form; returns true.
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the second pre-process step; returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            // Hashtable form of the end hook.
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for the second pre-process step; returns true without reading ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            
            try
            {
                return true;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //Hashtable//
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {

            // Hashtable form of the error hook.
            try
            {
                return true;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Start hook for the third pre-process step; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
           
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            // Hashtable form; returns true.
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service step of the third pre-process.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            // Hashtable form; returns true.
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the third pre-process step; returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            // Hashtable form of the end hook.
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for the third pre-process step; returns true without reading ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
          
            try
            {
                return true;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //Hashtable//
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {

            // Hashtable form of the error hook.
            try
            {
                return true;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null for any context name, unlike the plain GetContextValue, which returns a
        /// boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {

            // Hashtable form; returns null.
            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook; returns null for any name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable form of the end hook.
            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; returns null whatever ex holds.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            
            try
            {
                return null;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //Hashtable//
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {

            // Hashtable form of the error hook.
            try
            {
                return null;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Empty start hook; sContextValue is an object passed by ref, so the caller's variable
        /// keeps the value it passed in.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            // Hashtable form of the empty start hook.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for setting a context value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
          
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            // Hashtable form of the empty end hook.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; the catch builds the same ILBO0015 label, in which a null value shows as an
        /// empty string.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
           
            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //Hashtable//
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {

            // Hashtable form of the error hook.
            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Empty start hook for reading screen data; a failure label would carry the node's full
        /// XML under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            // Hashtable form of the empty start hook.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for reading screen data.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
           
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        //Hashtable//
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            // Hashtable form of the empty end hook.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for reading screen data; ex is neither read nor replaced.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
           
            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        //Hashtable//
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {

            // Hashtable form of the error hook.
            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Has no context-items parameter and no Hashtable twin; the empty body leaves the tab,
        /// task name and node unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        

        /// <summary>
        /// Empty end hook for task data, with the same ILBO0017 label on failure.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Error hook for task data; the parameter name ex moves the catch variable to ex1.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
           
            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        
        /// <summary>
        /// Returns an empty URL for any tab name.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            
            try
            {
                return "";

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook; also returns an empty URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
           
            try
            {
                return ""; ;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; returns an empty URL whatever ex holds.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
           
            try
            {
                return "";

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true for any service name; failures would be posted under ILBO0019, a code used
        /// only by the ExecuteService hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the service call; returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
           
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ProfileScreenLbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for the service call; returns true without reading ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
           
            try
            {
                return true;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ProfileScreenLbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Posts an error to the message object held by the session manager in the current ASP.NET
        /// session; it is the only member that reaches beyond its arguments, and the catches that
        /// report errors all go through it.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure inside is swallowed by the empty catch, so reporting an error cannot
            // raise a second exception that would replace the one the caller is about to rethrow
            // or turn into false.
            try
            {                
                Ramco.VW.RT.Web.Core.ISessionManager sessionManager;	
                // Outside a request HttpContext.Current is null, and with session state off
                // Session is null, so reading the entry throws; a missing SessionManager entry
                // casts to null and the next call throws; all of these end in the empty catch.
                sessionManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];

                Ramco.VW.RT.Web.Core.IMessage IMsg;		
                // Fetched afresh on each call; the class keeps no field in which to hold it.
                IMsg = sessionManager.GetMessageObject();

                // Arguments go in this order: code, message text, method label, an empty string
                // and the literal "5"; for FillMessageObject("ep_ui_prf : PreProcess1()",
                // "ILBO0011", "x") that is ILBO0011, x, the label, empty, 5.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");
            }
            catch (System.Exception) { }
        }


        /// <summary>
        /// The asynchronous PerformTask hooks have no try/catch and no Hashtable overloads; each
        /// returns true at once and posts nothing through FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Returns true; cb and reqState are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        

        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult and the other ref arguments come back unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            
            return true;
        }


        /// <summary>
        /// Returns true; the context, session manager, message, launcher and broker are not
        /// touched.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true with all ref arguments left as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the service result flag passes through unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        

        /// <summary>
        /// Returns true whatever exception is passed in ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true without using the async result or any ref argument.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            
            return true;
        }
        
        /// <summary>
        /// Returns true; the exception in ex is not inspected.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {            
            return true;
        }


        /// <summary>
        /// Returns true for the start of an asynchronous service call; cb and reqState are not
        /// used.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar is by ref but not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever ex holds.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar and ex come back unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Returns true; bServiceResult is passed through without being read or changed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #region Constructors and Destructors

        /// <summary>
        /// Parameterless constructor with an empty body; with no fields to set, a new instance
        /// starts and stays stateless.
        /// </summary>
        public ProfileScreenLbo() { }

        #endregion


    }
}
