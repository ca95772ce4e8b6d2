/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces as hook methods that hand back fixed
 * defaults. Controls, variables and most context values come back as null; data items and URLs as
 * empty strings; instance counts as 1; and boolean hooks as true. Most hooks come in pairs taking
 * either a Dictionary<string, object> or a Hashtable of context items, and are split by operation
 * into _Start, _End, _ErrHdlr and intermediate stages. Apart from the asynchronous hooks, every
 * body sits in a try/catch whose catch formats the method name and arguments and passes them with
 * an ILBO code to FillMessageObject. FillMessageObject appends that entry to the IMessage of the
 * session's ISessionManager. After logging, most catches rethrow a wrapping Exception, the
 * PerformTask_ stage hooks return false instead, and the Constructor_ hooks rethrow without
 * logging.
 */
namespace Ilbo.Callouts
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using System.Web;
    using System.Xml;

	/// <summary>
	/// The class declares no fields, so every result depends only on the arguments of the call and
	/// on the ASP.NET session that FillMessageObject reads. Nothing carries over from one call to
	/// the next, and calling the hooks in any order gives the same results.
	/// </summary>
	public class IlboScreenAdapter : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region "IILBO Members"

		/// <summary>
		/// Returns null for every control ID, so a caller gets no IControl here whatever it asks
		/// for. Code added to the try block that throws is reported under ILBO0004 and then
		/// rethrown.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				// For an ID of "btnSave" the method text is ep_ui_prf : GetControl(sControlID =
				// "btnSave"). A null ID is concatenated as an empty string and shows as sControlID
				// = "".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
							"ILBO0004", ex.Message);
				// The new Exception copies only the Message and keeps the caught exception as
				// InnerException. A caller catching by the original exception type will not match,
				// but can still reach the original through InnerException.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string, not null, for every link ID, data item name and instance
		/// number.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				// The long nInstance is printed in plain decimal without quotes. With sLinkID
				// "lnk", sDataItemName "qty" and nInstance 2 the text ends in sDataItemName =
				// "qty", nInstance = 2), while both string arguments are quoted.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""
							+ sLinkID + "\", sDataItemName = \""
							+ sDataItemName + "\", nInstance = " + nInstance + ")",
							"ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The try block is empty, so sValue is discarded and nothing is stored. A following
		/// GetDataItem for the same link, name and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// Unlike nInstance, sValue is wrapped in quotes, so an empty value shows as sValue
				// = "" and a null value looks the same.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""
							+ sLinkID + "\", sDataItemName = \""
							+ sDataItemName + "\", nInstance = " + nInstance
							+ ", sValue = \"" + sValue +"\")",
							"ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Neither sTabName nor nodeScreenInfo is read or changed while the try block stays empty.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// Building this text reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null,
				// that read throws a NullReferenceException inside the catch before
				// FillMessageObject is called, and that exception leaves the method in place of
				// the wrapped one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""
							+ sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name, including names that a caller has never set.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
                return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
							"ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success and an empty target URL for every control, event and detail string.
		/// Unlike the PerformTask_ stage hooks further down, its catch rethrows after logging
		/// instead of returning false.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName,
									   string sEventDetails, out string sTargetURL)
		{
              
            // The out parameter is assigned before the try so that it is definitely assigned on
            // every path, as C# requires. The caller's variable is always overwritten with an
            // empty string, even when it held a URL before the call.
            sTargetURL = "";
			try
			{
                return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""
							+ sControlID + "\",  sEventName = \"" + sEventName
							+ "\", sEventDetails = \"" + sEventDetails + "\")",
							"ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item, even for a data item whose
		/// value GetDataItem returns as an empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""
							+ sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
							"ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without examining anything; failures that code in the try block might raise
		/// are logged under ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, returning true, with failures logged under ILBO0012 and the
		/// label PreProcess2().
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same shape again, returning true, with failures logged under ILBO0013 and the label
		/// PreProcess3().
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The try block is empty, so no control is reset. The label and code ILBO0002 match those
		/// used by the ResetControls_ stage hooks, so a log entry does not show which of them
		/// raised it.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", 
							"ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// nodeScreenInfo is a reference passed by value. Nodes appended to it inside this method
		/// would be visible through the caller's XmlNode, but assigning a new node to the parameter
		/// would not reach the caller.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// Like UpdateScreenData, this text reads nodeScreenInfo.OuterXml, so a null node
				// turns the logging step itself into a NullReferenceException that escapes
				// unwrapped.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName 
							+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml 
							+ "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Has an empty body and adds nothing to nodeScreenInfo for any tab or task name.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// Both names are quoted and the whole OuterXml of the node is embedded. A large
				// screen document therefore produces a message string of comparable length.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" 
								+ sTaskName + "\",  nodeScreenInfo = \"" 
								+ nodeScreenInfo.OuterXml + "\" )", 
								"ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string for every tab name; errors are logged under ILBO0018.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
                return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""
							+ sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Discards the value. A later GetContextValue for the same name still returns true, not
		/// the value stored here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// sContextValue is an object joined with +, so its ToString text is inserted
				// without quotes and a null becomes empty. A value of 42 gives sContextValue =
				// 42), whereas the name is quoted.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""
							+ sContextName + "\", sContextValue = " + sContextValue
							+ ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns the boxed bool true for every context name. This differs from
		/// GetContextValue_Start, _End and _ErrHdlr, which return null, so a cast of this result to
		/// string throws InvalidCastException while a cast to bool yields true.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" 
							+ sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion

		#region "IContext Members"

        /// <summary>
        /// Returns true for any context items. The catch rethrows a wrapping Exception without
        /// calling FillMessageObject, so a failure here leaves no entry in the session's message
        /// object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above. The two bodies are separate, so
        /// a change to one has no effect on callers of the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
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
        /// Returns true and leaves the context items untouched. htContextItems is passed by ref, so
        /// assigning a new dictionary to it would replace the caller's reference, not just change
        /// its contents.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo. It returns true and, like the other
        /// Constructor_ hooks, adds nothing to the session messages when it fails.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
        /// Returns true after the control-initialisation stage; as with all Constructor_ hooks,
        /// failures are rethrown without a logged message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, returning true with the same
        /// unlogged rethrow.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
        /// Final constructor hook. It returns true and leaves htContextItems as the caller passed
        /// it.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of Constructor_End, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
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
        /// The body is empty. _Start, _End and _ErrHdlr for InitializeControls all log the same
        /// label InitializeControls() with ILBO0001, so an entry cannot be traced to one stage from
        /// its text alone.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : InitializeControls()", 
					"ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable counterpart of InitializeControls_Start, with the same shared label and code.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : InitializeControls()",
                    "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty closing hook for initialisation, logging ILBO0001 on failure like its siblings.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : InitializeControls()", 
					"ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : InitializeControls()",
                    "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The failing exception arrives as exx by ref, so assigning it would hand the caller a
        /// different exception object; the body neither reads nor replaces it. Because the
        /// parameter is named exx, the catch variable can be called ex without a name clash.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : InitializeControls()", 
					"ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; exx is likewise left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : InitializeControls()",
                    "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty opening hook for ResetControls, sharing the label ResetControls() and code
        /// ILBO0002 with the IILBO ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : ResetControls()", 
					"ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : ResetControls()",
                    "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty closing hook for ResetControls; htContextItems is neither read nor reassigned.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : ResetControls()", 
					"ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : ResetControls()",
                    "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves exx as received; failures inside are logged under ILBO0002.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : ResetControls()", 
					"ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : ResetControls()",
                    "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty opening hook for AddViewInfo. It and every later AddViewInfo stage log the label
        /// AddViewInfo() with code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ISManager and ISMContext come by ref, so assigning either would change what the caller
        /// holds after the call; the empty body leaves both as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, 
                                            ref ISessionManager ISManager,
                                            ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : AddViewInfo()", 
					"ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context with the same by-ref session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,
                                            ref ISessionManager ISManager,
                                            ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty closing hook for AddViewInfo that takes the same session manager and context
        /// references as the After_Context stage.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, 
                                    ref ISessionManager ISManager,
                                    ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : AddViewInfo()", 
					"ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems,
                                    ref ISessionManager ISManager,
                                    ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the context items, session manager, context and exception all by ref and
        /// changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, 
                                        ref ISessionManager ISManager, 
                                        ref IContext ISMContext, 
                                        ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : AddViewInfo()", 
					"ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,
                                        ref ISessionManager ISManager,
                                        ref IContext ISMContext,
                                        ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null. sControlID is passed by ref, so a hook body could rewrite the ID seen by
        /// the caller after the call; this one leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
                return null;
			}
			catch(Exception ex)
			{
				// The label here starts with IlboScreenAdapter, not ep_ui_prf as in the IILBO
				// GetControl, so log entries show whether the plain method or a stage hook failed.
				FillMessageObject("IlboScreenAdapter : GetControl(sControlID = \"" 
							+ sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : GetControl(sControlID = \""
                            + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetControl hook, returning null with the ID left unchanged.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
                return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : GetControl(sControlID = \"" 
					+ sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : GetControl(sControlID = \""
                    + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves both the ID and exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
                return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : GetControl(sControlID = \"" 
					+ sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : GetControl(sControlID = \""
                    + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string. Unlike the IILBO GetDataItem, the arguments arrive by ref and
        /// htContextItems comes last, after the instance number.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
									ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : GetDataItem(sLinkID = \""
					+ sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\", nInstance = " + nInstance + ")",
					"ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                    ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing hook for GetDataItem, returning an empty string with every by-ref argument
        /// unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
									ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : GetDataItem(sLinkID = \""
					+ sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\", nInstance = " + nInstance + ")",
					"ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                    ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string even though it is called with an exception, and leaves exx as
        /// received.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
									ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
                return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : GetDataItem(sLinkID = \""
					+ sLinkID + "\", sDataItemName = \""
					+ sDataItemName + "\", nInstance = " + nInstance + ")",
					"ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                    ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1, matching the IILBO GetDataItemInstances, with failures logged under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, 
                                            ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : GetDataItemInstances(sLinkID = \""
							+ sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
							"ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
                                            ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : GetDataItemInstances(sLinkID = \""
                            + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                            "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing instance-count hook; it returns 1 for any link and name.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, 
                                            ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : GetDataItemInstances(sLinkID = \""
							+ sLinkID + "\", sDataItemName = \""
							+ sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
                                            ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : GetDataItemInstances(sLinkID = \""
                            + sLinkID + "\", sDataItemName = \""
                            + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 whatever exception is passed, leaving exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
									            ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
                return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : GetDataItemInstances(sLinkID = \""
							+ sLinkID + "\", sDataItemName = \""
							+ sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                                ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : GetDataItemInstances(sLinkID = \""
                            + sLinkID + "\", sDataItemName = \""
                            + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue is passed by ref, so assigning it here would change the value the caller goes on
        /// to use; the empty body leaves it as supplied.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName,
                                        ref long nInstance, ref string sValue,
                                        ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : SetDataItem(sLinkID = \""
							+ sLinkID + "\", sDataItemName = \""
							+ sDataItemName + "\", nInstance = " + nInstance
							+ ", sValue = \"" + sValue +"\")",
							"ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName,
                                    ref long nInstance, ref string sValue,
                                    ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : SetDataItem(sLinkID = \""
                            + sLinkID + "\", sDataItemName = \""
                            + sDataItemName + "\", nInstance = " + nInstance
                            + ", sValue = \"" + sValue + "\")",
                            "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty closing hook for SetDataItem, logging ILBO0007 on failure.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName,
                                    ref long nInstance, ref string sValue,
                                    ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : SetDataItem(sLinkID = \""
							+ sLinkID + "\", sDataItemName = \""
							+ sDataItemName + "\", nInstance = " + nInstance
							+ ", sValue = \"" + sValue +"\")",
							"ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName,
                                    ref long nInstance, ref string sValue,
                                    ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : SetDataItem(sLinkID = \""
                            + sLinkID + "\", sDataItemName = \""
                            + sDataItemName + "\", nInstance = " + nInstance
                            + ", sValue = \"" + sValue + "\")",
                            "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable is exp. C# does not
        /// allow a catch variable to reuse a parameter name in the same method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                        ref long nInstance, ref string sValue,
                                        ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exp)
			{
				FillMessageObject("IlboScreenAdapter : SetDataItem(sLinkID = \""
							+ sLinkID + "\", sDataItemName = \""
							+ sDataItemName + "\", nInstance = " + nInstance
							+ ", sValue = \"" + sValue +"\")",
							"ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr, with the same ex and exp naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                        ref long nInstance, ref string sValue,
                                        ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("IlboScreenAdapter : SetDataItem(sLinkID = \""
                            + sLinkID + "\", sDataItemName = \""
                            + sDataItemName + "\", nInstance = " + nInstance
                            + ", sValue = \"" + sValue + "\")",
                            "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Overloads the IILBO GetVariable by adding context items and passing the name by ref. It
        /// returns null and logs under the IlboScreenAdapter label.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, 
										ref Dictionary<string, object> htContextItems )
        {
			try
			{
                return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : GetVariable(sVariable = \"" 
					+ sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable form of GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,
                                        ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : GetVariable(sVariable = \""
                    + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success. Unlike the IILBO PerformTask, its catch returns false after logging, so
        /// the only trace of a failure is the session message, and the exception itself goes no
        /// further.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
								out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
			// The out value must be set before the try because the catch path also returns. Moving
			// this into the try block would leave sTargetURL unassigned on that path and the
			// method would not compile.
			sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : PerformTask(sControlID = \"" 
					+ sControlID + "\",  sEventName = \"" + sEventName 
					+ "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
			}
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start; it also returns false instead of rethrowing on
        /// failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
                                    out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and uses none of them. FillMessageObject looks up its own session manager from
        /// the session rather than using the ISManager passed here.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
                                        out string sTargetURL, ref Dictionary<string, object> htContextItems,
                                        ref IContext ISMContext,
                                        ref ISessionManager ISManager,
                                        ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                        ref IDataBroker IDBroker)
		{
			// Set before the try for the same definite-assignment reason as in PerformTask_Start,
			// so every return hands the caller an empty target URL.
			sTargetURL = "";
			try
			{
				
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : PerformTask(sControlID = \""
					+ sControlID + "\",  sEventName = \"" + sEventName
					+ "\", sEventDetails = \"" + sEventDetails + "\")",
					"ILBO0009", ex.Message);
				return false;
			}
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
                                        out string sTargetURL, ref Hashtable htContextItems,
                                        ref IContext ISMContext,
                                        ref ISessionManager ISManager,
                                        ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                        ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and an empty target URL; a failure would log ILBO0009 and return false.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                                out string sTargetURL, ref Dictionary<string, object> htContextItems,
                                                ref IContext ISMContext,
                                                ref ISessionManager ISManager,
                                                ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                ref IDataBroker IDBroker)
		{
            sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : PerformTask(sControlID = \""
					+ sControlID + "\",  sEventName = \"" + sEventName
					+ "\", sEventDetails = \"" + sEventDetails + "\")",
					"ILBO0009", ex.Message);
				return false;
			}
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                                out string sTargetURL, ref Hashtable htContextItems,
                                                ref IContext ISMContext,
                                                ref ISessionManager ISManager,
                                                ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            
            try
            {
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : PerformTask(sControlID = \""
					+ sControlID + "\",  sEventName = \"" + sEventName
					+ "\", sEventDetails = \"" + sEventDetails + "\")",
					"ILBO0009", ex.Message);
				return false;
			}
        }

        /// <summary>
        /// bServiceResult is passed by ref but is neither read nor changed here, so the caller's
        /// flag keeps its value and the hook returns true whatever that flag is.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                                out string sTargetURL, ref Dictionary<string, object> htContextItems,
                                                ref IContext ISMContext,
                                                ref ISessionManager ISManager,
                                                ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : PerformTask(sControlID = \""
					+ sControlID + "\",  sEventName = \"" + sEventName
					+ "\", sEventDetails = \"" + sEventDetails + "\")",
					"ILBO0009", ex.Message);
				return false;
			}
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                                out string sTargetURL, ref Hashtable htContextItems,
                                                ref IContext ISMContext,
                                                ref ISessionManager ISManager,
                                                ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Closing PerformTask hook, taking the same references and service result as the
        /// After_ExecuteService stage and returning true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
                                    out string sTargetURL, ref Dictionary<string, object> htContextItems,
                                    ref IContext ISMContext,
                                    ref ISessionManager ISManager,
                                    ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                    ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : PerformTask(sControlID = \""
					+ sControlID + "\",  sEventName = \"" + sEventName
					+ "\", sEventDetails = \"" + sEventDetails + "\")",
					"ILBO0009", ex.Message);
				return false;
			}
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
                                    out string sTargetURL, ref Hashtable htContextItems,
                                    ref IContext ISMContext,
                                    ref ISessionManager ISManager,
                                    ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                    ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true although it is called with an exception. ex is the incoming exception, so
        /// the catch uses exp, and a failure inside returns false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
                                    out string sTargetURL, ref Dictionary<string, object> htContextItems,
                                    ref Exception ex)
		{
			sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception exp)
			{
				FillMessageObject("IlboScreenAdapter : PerformTask(sControlID = \""
					+ sControlID + "\",  sEventName = \"" + sEventName
					+ "\", sEventDetails = \"" + sEventDetails + "\")",
					"ILBO0009", exp.Message);
				return false;
			}
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
                                    out string sTargetURL, ref Hashtable htContextItems,
                                    ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("IlboScreenAdapter : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Both sTabName and nodeScreenInfo are by ref, so a body could substitute another tab name
        /// or node for the caller. This empty one substitutes neither.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                            ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : UpdateScreenData(sTabName = \""
							+ sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                            ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : UpdateScreenData(sTabName = \""
                            + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                            "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty hook; it logs with the same UpdateScreenData label and ILBO0010 code as the other
        /// UpdateScreenData stages.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
                                            ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : UpdateScreenData(sTabName = \""
							+ sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
                                            ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : UpdateScreenData(sTabName = \""
                            + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                            "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty closing hook for UpdateScreenData; its catch reads OuterXml, so a null node fails
        /// during logging.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                        ref Dictionary<string, object> htContextItems )
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : UpdateScreenData(sTabName = \""
							+ sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                        ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : UpdateScreenData(sTabName = \""
                            + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                            "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex unchanged and logs a failure inside itself under ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                        ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exp)
			{
				FillMessageObject("IlboScreenAdapter : UpdateScreenData(sTabName = \""
							+ sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                        ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("IlboScreenAdapter : UpdateScreenData(sTabName = \""
                            + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                            "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true; errors are logged under ILBO0011 and rethrown wrapped.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : PreProcess1()", 
					"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : PreProcess1()",
                    "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing PreProcess1 hook, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : PreProcess1()", 
					"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : PreProcess1()",
                    "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even when given an exception, leaving ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
                return true;
			}
			catch(Exception exp)
			{
				FillMessageObject("IlboScreenAdapter : PreProcess1()", 
					"ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("IlboScreenAdapter : PreProcess1()",
                    "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true; errors are logged under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : PreProcess2()", 
					"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : PreProcess2()",
                    "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : PreProcess1()", 
					"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : PreProcess1()",
                    "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing PreProcess2 hook, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : PreProcess2()", 
					"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : PreProcess2()",
                    "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed in.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
                return true;
			}
			catch(Exception exp)
			{
				FillMessageObject("IlboScreenAdapter : PreProcess2()", 
					"ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("IlboScreenAdapter : PreProcess2()",
                    "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true; errors are logged under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : PreProcess3()", 
					"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : PreProcess3()",
                    "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : PreProcess1()", 
					"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : PreProcess1()",
                    "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing PreProcess3 hook, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : PreProcess3()", 
					"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : PreProcess3()",
                    "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
                return true;
			}
			catch(Exception exp)
			{
				FillMessageObject("IlboScreenAdapter : PreProcess3()", 
					"ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("IlboScreenAdapter : PreProcess3()",
                    "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns null for every name, unlike the IILBO GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : GetContextValue(sContextName = \"" 
					+ sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : GetContextValue(sContextName = \""
                    + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetContextValue hook, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : GetContextValue(sContextName = \"" 
					+ sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : GetContextValue(sContextName = \""
                    + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems,
											ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exp)
			{
				FillMessageObject("IlboScreenAdapter : GetContextValue(sContextName = \"" 
					+ sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
        }

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems,
                                            ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("IlboScreenAdapter : GetContextValue(sContextName = \""
                    + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// sContextValue is a by-ref object, so a body could replace the value the caller ends up
        /// holding; this empty one keeps it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,
										ref Dictionary<string, object> htContextItems )
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : SetContextValue(sContextName = \""
					+ sContextName + "\", sContextValue = " + sContextValue
					+ ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,
                                        ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : SetContextValue(sContextName = \""
                    + sContextName + "\", sContextValue = " + sContextValue
                    + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty closing hook for SetContextValue, logging ILBO0015 on failure.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue,
                                        ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : SetContextValue(sContextName = \""
					+ sContextName + "\", sContextValue = " + sContextValue
					+ ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue,
                                        ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : SetContextValue(sContextName = \""
                    + sContextName + "\", sContextValue = " + sContextValue
                    + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the name, value and ex as received.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,
                                        ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exp)
			{
				FillMessageObject("IlboScreenAdapter : SetContextValue(sContextName = \""
					+ sContextName + "\", sContextValue = " + sContextValue
					+ ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
        }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,
                                        ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("IlboScreenAdapter : SetContextValue(sContextName = \""
                    + sContextName + "\", sContextValue = " + sContextValue
                    + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Empty opening hook for GetScreenData; the node passed by ref is left as supplied.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                        ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : GetScreenData(sTabName = \"" + sTabName 
					+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml 
					+ "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                        ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : GetScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                    + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetScreenData hook; it adds nothing to nodeScreenInfo.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                    ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : GetScreenData(sTabName = \"" + sTabName 
					+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml 
					+ "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                    ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : GetScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                    + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex unchanged; a failure inside logs ILBO0016 with the node's OuterXml.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                        ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exp)
			{
				FillMessageObject("IlboScreenAdapter : GetScreenData(sTabName = \"" + sTabName 
					+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml 
					+ "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
        }

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                        ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("IlboScreenAdapter : GetScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                    + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData stages take no context items and have no Hashtable
        /// overload; they receive only the tab name, task name and node, all by ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)

        {
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" 
								+ sTaskName + "\",  nodeScreenInfo = \"" 
								+ nodeScreenInfo.OuterXml + "\" )", 
								"ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Empty closing hook for GetTaskData, logging ILBO0017 on failure.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""
                                + sTaskName + "\",  nodeScreenInfo = \""
                                + nodeScreenInfo.OuterXml + "\" )",
                                "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex and the three by-ref arguments as received.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("IlboScreenAdapter : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""
                                + sTaskName + "\",  nodeScreenInfo = \""
                                + nodeScreenInfo.OuterXml + "\" )",
                                "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab; it has one overload only and no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
                return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("IlboScreenAdapter : GetDisplayURL(sTabName = \""
					+ sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Closing GetDisplayURL hook, also returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : GetDisplayURL(sTabName = \""
                    + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string even when given an exception.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
                return "";
			}
			catch(Exception exp)
			{
				FillMessageObject("IlboScreenAdapter : GetDisplayURL(sTabName = \""
					+ sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}
        }

        /// <summary>
        /// Returns true for any service name. Failures log the service name under ILBO0019, a code
        /// no IILBO method uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true; }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : ExecuteService(sServiceName = \""
                    + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing ExecuteService hook, returning true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenAdapter : ExecuteService(sServiceName = \""
                    + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed, leaving ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("IlboScreenAdapter : ExecuteService(sServiceName = \""
                    + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		#endregion

		#region "ErrorMessage Object"
		/// <summary>
		/// Appends one entry to the session's message object and swallows any exception from doing
		/// so, so reporting a failure never raises a second exception from here. It is public, so
		/// code outside the class can add entries the same way.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
                // Outside a request, HttpContext.Current is null; a missing "SessionManager" entry
                // casts to null and fails on the next line; an entry of another type throws
                // InvalidCastException. Each of these lands in the empty catch, and no message is
                // recorded.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// The exception's Message goes in as the message text and sMethod carries the
				// formatted arguments. The last two arguments are fixed, so every entry from this
				// class has the same values there.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception )
			{
				// Do nothing
			}
		}
		#endregion

        #region Plf.Ramco.WebCallout.Interface.IlboCalloutMembers ~ "Caller Information"


        /// <summary>
        /// The asynchronous hooks have no try/catch, so an exception from code added to them
        /// propagates unwrapped and leaves no session message. They exist only in Dictionary form,
        /// and each returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
                                            ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
                                        ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives only the IAsyncResult, with no context items, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Leaves bServiceResult and all by-ref references unchanged and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                        ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the by-ref context, session manager, message, launcher and broker are not
        /// touched.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before service execution, with every by-ref argument left as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the incoming exception unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with every by-ref argument left as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Returns true for any exception, without logging it.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes no context items and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is by ref, so a body could hand back a different IAsyncResult; this one returns true
        /// and leaves it unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged, with nothing written to the session messages.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any result and exception.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after service execution, whatever bServiceResult holds.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
