/*
 * Supplies a screen-level handler that the web runtime can reach in two ways: through the IILBO
 * and IContext members, and through a long set of IIlboCallOut hooks named for the stages of each
 * operation (_Start, _After_..., _Inside_..., _End, _ErrHdlr). Most hooks come in two overloads,
 * one taking a generic Dictionary<string, Object> and one taking a non-generic Hashtable of
 * context items. Apart from FillMessageObject, every method returns a fixed value or nothing: null
 * controls and variables, empty strings, an instance count of 1, and true for the boolean hooks.
 * The class declares no fields, so calls share no state except the HTTP session that
 * FillMessageObject reads. Most catch blocks report through FillMessageObject and then rethrow the
 * exception wrapped, but the PerformTask hooks return false instead and the Constructor hooks only
 * rethrow.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Collections;


using System.Web;

using Ramco.VW.RT.Core;
using Ramco.VW.RT.CLIENT;
using Ramco.VW.RT.Trans;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Log;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Help;

using System.Xml.Serialization;


using Plf.Ramco.WebCallout.Interface;



namespace Ilbo.Callouts  
{
	/// <summary>
	/// Implements all three runtime interfaces in one class with no instance state, so the order in
	/// which the runtime calls its members never changes what they return. Messages from the IILBO
	/// members use the "ep_ui_prf" prefix and messages from the callout hooks use
	/// "ScreenIlboHandler", so entries from the two sets can be told apart in the session message
	/// log.
	/// </summary>
	public class ScreenIlboHandler: IILBO,IContext,IIlboCallOut
	{
		#region "Methods of IILBO"

		/// <summary>
		/// Returns null for every control ID, so a caller gets no control object back from this
		/// handler. If the try body throws, the ID is quoted into the label reported under
		/// ILBO0004. The exception is then rethrown as a plain Exception with the original kept as
		/// InnerException, so a caller catching a more specific exception type will not match it.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}

			return null;
		}

		/// <summary>
		/// Returns an empty string for every link, data item and instance number. nInstance is a
		/// long and goes into the error label unquoted, while the two string arguments are quoted,
		/// so an entry looks like nInstance = 3 next to sDataItemName = "x".
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}

			return "";
		}

		/// <summary>
		/// Discards sValue and stores nothing, so a following GetDataItem still returns an empty
		/// string. If an error is reported, the full value is copied into the ILBO0007 label, so a
		/// long value makes the logged label just as long.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged. The error label for ILBO0010 includes the node's entire
		/// OuterXml, so the size of a reported entry grows with the size of the screen XML passed
		/// in.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null for every variable name. Callers of this IILBO member receive no
		/// IGlobalVariable from this handler.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}

			return null;
		}

		/// <summary>
		/// Returns true and an empty target URL for every control, event and detail string.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL)
		{
			// An out parameter must be assigned on every path before the method returns. Setting
			// it ahead of the try means that both the normal return and the rethrow path satisfy
			// that rule.
			sTargetURL = "";
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + 
						         "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				throw new Exception(e.Message, e);
			}

			return true;
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item. A loop running from 1 to this
		/// count would therefore make one pass, and that pass would read the empty string that
		/// GetDataItem returns.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}

			return 1;
		}

		/// <summary>
		/// Returns true. Like PreProcess2 and PreProcess3 it does nothing else, but each of the
		/// three reports under its own code: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}

			return true;
		}

		/// <summary>
		/// Returns true. Any error from the try body is reported under ILBO0012 and then rethrown
		/// wrapped.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}

			return true;
		}

		/// <summary>
		/// Returns true. Any error from the try body is reported under ILBO0013 and then rethrown
		/// wrapped.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}

			return true;
		}

		/// <summary>
		/// Has no effect on any control. The ILBO0002 code reported here is the same code used by
		/// the ResetControls_* callout hooks.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller gets the node back exactly as it
		/// passed it in, whatever sTabName says.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{

			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Reads none of its arguments and returns nothing. The error label records the tab, the
		/// task and the full screen XML under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}

			return "";
		}

		/// <summary>
		/// Discards the value and stores nothing, so GetContextValue does not return it afterwards.
		/// sContextValue is joined into the label through string concatenation, so a null value
		/// appears as nothing between "=" and ")".
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{

			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, so a caller casting the result to a string
		/// or another type would fail. This differs from the GetContextValue_* hooks, which return
		/// null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}

			return true;
		}

		#endregion

		#region "Methods Of IIlboCallOut"

		/// <summary>
		/// Returns true from inside the try. Unlike most hooks, its catch only rethrows and does
		/// not call FillMessageObject, so an error raised here would leave no entry in the session
		/// message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
		{

			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Does the same as the Dictionary overload above, for callers that pass a non-generic
        /// Hashtable. Returns true without reading or replacing the collection.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. htContextItems is passed by ref, so a body could replace the caller's
        /// collection, but nothing here assigns it.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
		{

			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable counterpart of Constructor_After_AddViewInfo. Returns true and also rethrows
        /// without reporting to the message object.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true without touching the context items. As in the other Constructor hooks, the
        /// catch only rethrows.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable counterpart. Returns true and leaves the caller's collection reference as it
        /// was.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. It is the last of the four Constructor stages, and like the others it
        /// never calls FillMessageObject.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable counterpart of Constructor_End. Returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with the context items. Its label "InitializeControls()" and code ILBO0001
        /// are also used by the _End and _ErrHdlr hooks, so the message text alone does not show
        /// which stage raised an error.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{		
			}
			catch (Exception e)
			{				
				FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
        /// <summary>
        /// Hashtable counterpart of InitializeControls_Start, with the same label and code
        /// ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {					
            }
            catch (Exception e)
            {				
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing. It reports under the same label and code as InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{				
			}
			catch (Exception e)
			{				
				FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
        /// <summary>
        /// Hashtable counterpart of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref, so a body could replace or clear the exception
        /// the caller holds. This one leaves exx untouched, so the caller keeps its original
        /// exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{				
				FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
			
		}
        /// <summary>
        /// Hashtable counterpart. Leaves both exx and the collection reference unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Does nothing. Reports under "ResetControls()" and code ILBO0002, the same label and code
        /// the IILBO ResetControls uses apart from its prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception e)
			{				
				FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}

			
		}
        /// <summary>
        /// Hashtable counterpart of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Does nothing with the context items. The same ILBO0002 label is shared across all
        /// ResetControls hooks.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{				
				FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
        /// <summary>
        /// Hashtable counterpart of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the exception passed by ref as it was, so whatever the caller does with exx after
        /// this call sees the original.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception e)
			{				
				FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
        /// <summary>
        /// Hashtable counterpart of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing. Every AddViewInfo hook reports under "AddViewInfo()" and code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
		{	
			try
			{
			}
			catch (Exception e)
			{				
				FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		
			
		}
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            
            
        }
        /// <summary>
        /// Receives the session manager and context by ref, so a body could swap the caller's
        /// instances. This one neither reads nor replaces them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception e)
			{				
				FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
			
			
		}

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_After_Context, with the same untouched ref session
        /// manager and context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing with the items, the session manager or the context it is given.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception e)
			{				
				FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes the same three collaborators plus the failing exception, all by ref, and leaves
        /// every one of them unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception e)
			{				
				FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null. sControlID is passed by ref, so a body could rewrite the ID the caller
        /// goes on to use, but nothing here assigns it.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}

			return null;
		}
        /// <summary>
        /// Hashtable counterpart of GetControl_Start. Returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

            return null;
        }

        /// <summary>
        /// Returns null for every control ID. It has the same ILBO0004 label as the IILBO
        /// GetControl, except for the "ScreenIlboHandler" prefix.
        /// </summary>
        public  IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}

			return null;
		}
        /// <summary>
        /// Hashtable counterpart of GetControl_End. Returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

            return null;
        }

        /// <summary>
        /// Returns null and leaves exx as given, so no substitute control is offered when control
        /// lookup fails.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}

			return null;
		}

        /// <summary>
        /// Hashtable counterpart of GetControl_ErrHdlr. Returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

            return null;
        }

        /// <summary>
        /// The context collection comes last in the GetDataItem hooks, after the link, item and
        /// instance, unlike the earlier hooks where it comes first. Returns an empty string.
        /// </summary>
        public  string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}

			return "";
		}
        /// <summary>
        /// Hashtable counterpart of GetDataItem_Start. Returns an empty string and keeps the same
        /// parameter order.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

            return "";
        }

        /// <summary>
        /// Returns an empty string. The three ref identifiers reach the caller unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}

			return "";
		}
        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

            return "";
        }

        /// <summary>
        /// Returns an empty string and leaves the exception untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}

			return "";
		}

        /// <summary>
        /// Hashtable counterpart of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

            return "";
        }

        /// <summary>
        /// Returns 1 for every link and item, which matches the count from the IILBO
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}

			return 1;
		}
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_Start. Returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

            return 1;
        }

        /// <summary>
        /// Returns 1. Errors are reported under ILBO0006, the same code the IILBO member uses.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}

			return 1;
		}
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End. Returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 even when called with a failing exception, and does not change that exception.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}

			return 1;
		}
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_ErrHdlr. Returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

            return 1;
        }

        /// <summary>
        /// sValue is passed by ref, so a body could change the value before the caller stores it.
        /// Nothing here assigns it, so the caller's value passes through as it was.
        /// </summary>
        public  void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Hashtable counterpart of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing with the value or the context. Errors go under ILBO0007 with the value
        /// quoted in the label.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves ex and every ref identifier unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{				
				FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Hashtable counterpart of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Overloads the IILBO GetVariable by adding ref parameters and a context collection, and
        /// C# picks between them by signature. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}

			return null;
		}
        /// <summary>
        /// Hashtable counterpart of the ref GetVariable overload. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

            return null;
        }

        /// <summary>
        /// Unlike most hooks, its catch returns false instead of rethrowing, so a failure here
        /// reaches the caller as a false result plus a message entry rather than as an exception.
        /// The URL is still set to an empty string first, so the out parameter is assigned on both
        /// paths.
        /// </summary>
        public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
			sTargetURL = "";
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
								 "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}

			return true;
		}

        /// <summary>
        /// Hashtable counterpart of PerformTask_Start. Returns true, or false after reporting if
        /// the body throws.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                                 "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, and uses none of them. Returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
								 "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}

			return true;
		}

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                                 "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true. It follows the same pattern as the other PerformTask hooks of returning
        /// false, not rethrowing, when an exception is caught.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
								 "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}

			return true;
		}

        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                                 "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Ignores bServiceResult: the method returns true whether the service result passed in is
        /// true or false, and it leaves the caller's flag as it was.
        /// </summary>
        public  bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
								 "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}

			return true;
		}

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_ExecuteService, and it equally ignores
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                                 "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true with an empty URL. It does not change any of the six ref collaborators or
        /// the service result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
								 "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}

			return true;
		}

        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                                 "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true and does not modify ex. Only the caller's later handling decides what
        /// happens to that exception.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
			sTargetURL = "";
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
								 "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}

			return true;
		}

        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                                 "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Takes the tab name and screen node by ref, so a body could substitute either one for the
        /// caller. Both are left as given.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the same ref tab name, node and context as the other UpdateScreenData hooks,
        /// and does nothing with them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing. Errors go under ILBO0010 with the node's full OuterXml in the label.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the exception and the node unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}

			return true;
		}

        /// <summary>
        /// Hashtable counterpart of PreProcess1_Start. Returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

            return true;
        }

        /// <summary>
        /// Returns true. Errors are reported under ILBO0011.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}

			return true;
		}
        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}

			return true;
		}

        /// <summary>
        /// Hashtable counterpart of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

            return true;
        }

        /// <summary>
        /// Returns true. Errors are reported under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}

			return true;
		}
        /// <summary>
        /// Hashtable counterpart of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

            return true;
        }

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}

			return true;
		}

        /// <summary>
        /// Hashtable counterpart of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

            return true;
        }

        /// <summary>
        /// Returns true. Errors are reported under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}

			return true;
		}
        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception passed in unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}

			return true;
		}

        /// <summary>
        /// Hashtable counterpart of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

            return true;
        }

        /// <summary>
        /// Returns true. Errors are reported under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}

			return true;
		}
        /// <summary>
        /// Hashtable counterpart of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

            return true;
        }

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}

			return true;
		}

        /// <summary>
        /// Hashtable counterpart of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

            return true;
        }

        /// <summary>
        /// Returns true. Errors are reported under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}

			return true;
		}
        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}

			return true;
		}
        /// <summary>
        /// Hashtable counterpart of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

            return true;
        }

        /// <summary>
        /// Returns null for every name, whereas the IILBO GetContextValue returns a boxed true. A
        /// caller that gets its value through this hook therefore sees a different result.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}

			return null;
		}

        /// <summary>
        /// Hashtable counterpart of GetContextValue_Start. Returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

            return null;
        }

        /// <summary>
        /// Returns null. sContextName is passed by ref but is not assigned.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}

			return null;
		}

        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

            return null;
        }

        /// <summary>
        /// Returns null and leaves ex as given.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}

			return null;
		}

        /// <summary>
        /// Hashtable counterpart of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

            return null;
        }

        /// <summary>
        /// sContextValue is passed by ref as an object, so a body could substitute the value the
        /// caller goes on to store. Here it passes through unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Hashtable counterpart of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing with the name or the value. Errors go under ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the name, the value and the exception unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
        /// <summary>
        /// Hashtable counterpart of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the screen node as given, so the caller keeps whatever it had already put into
        /// it.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Hashtable counterpart of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing. Errors go under ILBO0016 with the full node XML in the label.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the exception and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
			try
			{

			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
        /// <summary>
        /// Hashtable counterpart of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData ones take no context collection and have a single
        /// overload. The tab, task and node pass through unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Does nothing. Errors are reported under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Leaves ex and the three ref arguments unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Returns an empty string. The GetDisplayURL hooks, like the GetTaskData ones, have no
        /// context collection and no Hashtable overload.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}

			return "";
		}

        /// <summary>
        /// Returns an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}

			return "";
		}

        /// <summary>
        /// Returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
			try
			{
			}
			catch (Exception e)
			{

				FillMessageObject("ScreenIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}

			return "";
		}

        

        /// <summary>
        /// Returns true. sServiceName is passed by ref, so a body could redirect which service the
        /// caller runs, but it is not assigned here. Errors are reported under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;
		}

        /// <summary>
        /// Returns true. It uses the same ILBO0019 label as ExecuteService_Start.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);

			}
			return true;
		}
			
		/// <summary>
		/// Returns true and does not alter the exception it receives.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);

			}
			return true;
		}


#endregion

#region "Extra user defined methods"

		/// <summary>
		/// Posts an error entry to the message object held by the current session's session
		/// manager, so the error can be shown to the user. The whole body sits in a catch-all that
		/// discards any failure, so reporting can never raise a second exception on top of the one
		/// being reported. For example, with no current HttpContext, or with no "SessionManager"
		/// entry in the session, a NullReferenceException is thrown and then swallowed, and the
		/// entry is silently lost.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// The cast turns a missing session entry into null, and the next line then throws
				// on it. An entry of the wrong type throws InvalidCastException here. The catch
				// below absorbs both.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// The arguments are the error code, the exception text, the method label, an empty
				// string and the fixed value "5". Every caller in this class passes its own code,
				// such as ILBO0004, together with the label it built.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Has no try block and returns true. It neither calls cb nor keeps reqState, so nothing
		/// from this hook affects how the asynchronous task completes.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without using cb, reqState or the context items.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			return true;
		}

        /// <summary>
        /// Returns true without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {


            return true;
        }

        /// <summary>
        /// Returns true. Like the synchronous PerformTask_End, it leaves bServiceResult and every
        /// ref collaborator unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			return true;
		}

        /// <summary>
        /// Returns true. The collaborator types are written with their full namespace here, but
        /// they match the ones used by the synchronous PerformTask hooks.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true without touching the ref collaborators or the request state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves that flag as it was.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

			return true;
		}
        /// <summary>
        /// Returns true and leaves ex unchanged. The async hooks, unlike the synchronous ones, have
        /// no catch or reporting path at all.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{

            return true;
        }

        /// <summary>
        /// Returns true without reading ar or any of the collaborators.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

			return true;
		}
        /// <summary>
        /// Returns true and does not alter the exception passed by ref.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            return true;
		}
        /// <summary>
        /// Returns true without invoking cb. Unlike ExecuteService_Start, it takes no service name.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            return true;
        }
        
        /// <summary>
        /// Returns true. ar is passed by ref but is not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

			return true;
		}

		/// <summary>
		/// Returns true and leaves ex as given.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{

			return true;
		}
        /// <summary>
        /// Returns true. Neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true. bServiceResult and the collaborators pass back to the caller unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			return true;
		}

        #endregion

		
	}
}
