/*
 * Apart from FillMessageObject, every member answers with a fixed value: lookups return null, an
 * empty string, 1 or true, setters and screen-data methods do nothing, and the task, preprocessing
 * and constructor hooks report success. Most methods run their body in a try block whose catch
 * records the failure through FillMessageObject and then rethrows it wrapped in a new Exception.
 * FillMessageObject adds the method signature, an error code and the message to the message object
 * of the session's SessionManager. The PerformTask_ hooks that take context items instead log and
 * return false, and the Constructor_ hooks rethrow without logging. Nearly every hook comes in two
 * overloads, one taking a Dictionary<string, object> of context items and one taking a Hashtable,
 * and the class holds no fields, so nothing is kept between calls.
 */
using System;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace ModifyConfigPanel
{
	/// <summary>
	/// Declares no fields and no constructor, so each call depends only on its arguments and,
	/// inside FillMessageObject, on the current HTTP session. One instance gives the same answers
	/// to any sequence of calls, and the order in which a caller invokes the Start, End and ErrHdlr
	/// variants changes nothing here.
	/// </summary>
	public class ScreenIlboHandler : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
        /// <summary>
        /// Returns null for every control ID, so a caller receives no control object whatever ID it
        /// asks for. If the body ever throws, the catch logs under code "ILBO0004" with the ID
        /// quoted inside the method text; for ID "btnSave" the logged method reads ep_ui_prf :
        /// GetControl(sControlID = "btnSave").
        /// </summary>
        public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				// The "ep_ui_prf" prefix is used by the plain interface methods, while the hook
				// methods further down log the same codes with the prefix "ScreenIlboHandler". The
				// prefix is what tells two entries with one code apart.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The rethrow creates a plain System.Exception with the same message and puts the
				// caught exception in InnerException. A caller that needs the original type or
				// stack trace has to read InnerException, because the outer exception's type is
				// always Exception.
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item and instance number, so no stored
		/// value is ever reported back.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				// Strings are quoted in the logged text but the long instance number is not; for
				// link "L1", item "name" and instance 3 the text ends with nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Discards sValue: the try block holds no statements, so nothing is stored and a later
		/// GetDataItem for the same item still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The full sValue is copied into the log text, so a long value gives an equally
				// long message entry.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Ignores both the tab name and the XML node and returns at once without touching the
		/// node.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// Building this text reads nodeScreenInfo.OuterXml, so with a null node a
				// NullReferenceException is raised inside the catch and leaves the method before
				// FillMessageObject and the rethrow run.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Returns null for every variable name. The overload with ref parameters further down
        /// behaves the same way but logs with the other prefix.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports success with an empty target URL for every control, event name and event
		/// details, without acting on the event.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before the method returns normally; setting it
			// before the try covers the return inside the try, whatever is later added there.
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports one instance for any link and data item, while GetDataItem returns an empty
		/// string for that instance, so the two methods together describe a single empty value.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true with no work done; PreProcess2 and PreProcess3 follow the same pattern and
		/// differ only in their log codes, "ILBO0012" and "ILBO0013" against "ILBO0011" here.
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
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same behaviour as PreProcess1, with code "ILBO0012" in the log entry.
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
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same behaviour as PreProcess1, with code "ILBO0013" in the log entry.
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
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Leaves every control as it is. It shares code "ILBO0002" with the ResetControls_ hooks,
        /// and only the "ep_ui_prf" prefix tells its log entries apart from theirs.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Neither reads nor fills nodeScreenInfo, so the node the caller passes comes back
		/// unchanged. A null node makes the catch fail, as in UpdateScreenData.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves the task data untouched for any tab and task name. The log entry would carry code
		/// "ILBO0017" and the node's outer XML.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string as the display URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Stores nothing, so a following GetContextValue does not return the value set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The value is concatenated as an object, so its ToString text appears unquoted,
				// and a null value concatenates as an empty string, giving sContextValue = ) in
				// the message.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, unlike the GetContextValue_ hooks, which
		/// return null. A caller that unboxes to bool gets true; a direct cast to string throws
		/// InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true. The Constructor_ hooks are the only try/catch methods here whose catch
		/// does not call FillMessageObject; they only wrap and rethrow. The collection arrives by
		/// ref, so it could be replaced for the caller, but this method leaves the reference alone.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable counterpart of the overload above, with the same true result and the same
        /// rethrow without logging.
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
		/// Returns true and leaves the context items as passed; like the other Constructor_ hooks,
		/// it does not log on failure.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of Constructor_After_AddViewInfo with identical behaviour.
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
		/// Returns true without reading or changing the context items.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of Constructor_After_InitializeControls with identical behaviour.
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
        /// Returns true, and rethrows without logging, like the rest of the Constructor_ family.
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
        /// Hashtable overload of Constructor_End with identical behaviour.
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
		/// Does nothing. Every InitializeControls_ hook, Start, End or ErrHdlr, in either overload,
		/// logs the same text "ScreenIlboHandler : InitializeControls()" with code "ILBO0001", so a
		/// log entry does not show which stage failed.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of InitializeControls_Start with identical behaviour.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Does nothing and leaves the context items as passed.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of InitializeControls_End with identical behaviour.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Receives the failing exception as exx by ref but neither reads nor replaces it, so the
		/// caller's variable still holds the exception it passed in. The catch variable is named
		/// ex, so the incoming exception has to be named exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr; exx is left unchanged here too.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing. All ResetControls_ hooks log "ScreenIlboHandler : ResetControls()" with
        /// code "ILBO0002", the same code the plain ResetControls uses under the "ep_ui_prf"
        /// prefix.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_Start with identical behaviour.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing and leaves the context items as passed.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_End with identical behaviour.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref and leaves it unchanged, so it handles nothing and
        /// returns normally.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr with identical behaviour.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Does nothing. Every AddViewInfo_ hook logs "ScreenIlboHandler : AddViewInfo()" with code
		/// "ILBO0003", which no other method uses.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start with identical behaviour.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Receives the session manager and the context by ref alongside the context items, and
		/// leaves all three references as the caller passed them.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context; the session manager and context
        /// references are left unchanged here too.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Same parameters as AddViewInfo_After_Context and the same absence of work.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of AddViewInfo_End with identical behaviour.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Takes the failing exception as the last ref parameter and leaves it and every other
		/// argument unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr with identical behaviour.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns null for every control ID. The ID is passed by ref and could be rewritten for
		/// the caller, but it is returned unchanged.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        

		/// <summary>
		/// Returns null, so the End stage supplies no control either.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of GetControl_End with identical behaviour.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        


		/// <summary>
		/// Returns null and leaves exx as passed, so no replacement control comes out of the error
		/// path.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr with identical behaviour.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        

		/// <summary>
		/// Returns an empty string. Unlike the GetControl_ hooks, the data-item hooks put the
		/// context items after the link, item name and instance, so overloads must be matched by
		/// this order.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of GetDataItem_Start, also returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns an empty string. The instance number is passed by ref and left unchanged, so the
		/// caller's counter keeps its value.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of GetDataItem_End with identical behaviour.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns an empty string and leaves exx as passed.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr with identical behaviour.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns 1, the same count as the plain GetDataItemInstances, for any link and data item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns 1 without consulting the context items.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End with identical behaviour.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns 1 even on the error path, so the reported count does not change when an
		/// exception is passed in.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr with identical behaviour.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Leaves sValue and the other ref arguments unchanged and stores nothing.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of SetDataItem_Start with identical behaviour.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Does nothing with the value or the context items.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of SetDataItem_End with identical behaviour.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// The incoming exception parameter is named ex, so the catch variable must use another
		/// name, here e, because C# does not let a local shadow a parameter in the same scope. The
		/// same naming appears in every ErrHdlr whose parameter is ex.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message,e);
			}
		}
        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr with identical behaviour.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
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
		/// Differs from GetVariable(string) by its extra parameter and ref modifiers, which is how
		/// overload resolution tells them apart. Returns null for any variable.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of the ref GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns true. Unlike the methods above, its catch logs and then returns false instead of
		/// throwing, so a failure here reaches the caller as a false result with an empty target
		/// URL.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning normally from the catch is legal only because sTargetURL was assigned
                // before the try.
                return false;
            }
		}
        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same log-and-return-false catch.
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
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// and leaves all of them unchanged, returning true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}
        /// <summary>
        /// Hashtable overload of PerformTask_After_Context with identical behaviour.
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
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL and never touches the data broker or other
        /// references passed in.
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
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService with identical behaviour.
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
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Returns true without reading bServiceResult, so the outcome is the same whether the
		/// service result is true or false, and the flag goes back to the caller unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}
        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService with identical behaviour.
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
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Same parameters as PerformTask_After_ExecuteService; it also returns true and leaves
		/// bServiceResult untouched.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}
        /// <summary>
        /// Hashtable overload of PerformTask_End with identical behaviour.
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
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Returns true and an empty URL even though it is handed the failing exception, which
		/// stays in ex as passed.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
		}
        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr with identical behaviour.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

		/// <summary>
		/// Does nothing with the tab name or node. Every UpdateScreenData_ hook logs under code
		/// "ILBO0010" and reads nodeScreenInfo.OuterXml in its catch, so a null node fails inside
		/// the catch.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start with identical behaviour.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Receives the same arguments as the other UpdateScreenData_ hooks, does not branch on
		/// sTabName and does nothing for any tab.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName with identical
        /// behaviour.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Does nothing and leaves the node reference as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End with identical behaviour.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Leaves the incoming exception in ex unchanged and returns normally.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message,e);
			}
		}
        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr with identical behaviour.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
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
		/// Returns true. PreProcess1 has only Start, End and ErrHdlr hooks, while PreProcess2 and
		/// PreProcess3 also have an After_ExecuteService hook.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of PreProcess1_Start, also returning true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of PreProcess1_End with identical behaviour.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns true on the error path as well, so the result does not show whether an exception
		/// was passed in.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message,e);
			}
		}
        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr with identical behaviour.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		
		/// <summary>
		/// Returns true and logs any failure under code "ILBO0012".
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of PreProcess2_Start with identical behaviour.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Returns true; no service result is passed to it, so it cannot depend on one.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService with identical behaviour.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of PreProcess2_End with identical behaviour.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message,e);
			}
		}
        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr with identical behaviour.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		
		/// <summary>
		/// Returns true and logs any failure under code "ILBO0013".
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of PreProcess3_Start with identical behaviour.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Returns true without any service result to inspect.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService with identical behaviour.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of PreProcess3_End with identical behaviour.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message,e);
			}
		}
        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr with identical behaviour.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		
		/// <summary>
		/// Returns null for any context name, while the plain GetContextValue returns a boxed true,
		/// so the two give different answers for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns null and does not look the name up in the context items.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of GetContextValue_End with identical behaviour.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns null and leaves ex as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message,e);
			}
		}
        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr with identical behaviour.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		
		/// <summary>
		/// Stores nothing and leaves the name and value by-ref arguments unchanged. The log text
		/// turns a null value into an empty string, as in SetContextValue.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of SetContextValue_Start with identical behaviour.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Does nothing with the name, value or context items.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of SetContextValue_End with identical behaviour.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Leaves the incoming exception in ex unchanged and returns normally.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message,e);
			}
		}
        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr with identical behaviour.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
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
		/// Leaves the node as passed. Any failure is logged under code "ILBO0016" with the node's
		/// outer XML, which requires a non-null node.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of GetScreenData_Start with identical behaviour.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Does nothing and leaves the node reference unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of GetScreenData_End with identical behaviour.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Leaves ex unchanged and returns normally.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message,e);
			}
		}
        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr with identical behaviour.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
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
		/// Takes no context items and has a single signature, unlike the paired hooks above. It
		/// does nothing with the tab, task name or node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same single-signature form as GetTaskData_Start and the same absence of work.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves ex unchanged; like the other GetTaskData_ hooks, it reads OuterXml in its catch.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Returns an empty URL for any tab; the GetDisplayURL_ hooks have one signature each and
		/// no context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty URL, so the End stage supplies no display address either.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty URL and leaves ex as passed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Returns true for any service name. Code "ILBO0019" appears only in the three
		/// ExecuteService_ hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true for any service name without reading it.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true even though a failing exception is passed in, and leaves that exception
		/// unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Sends every logged failure in this class to the message object of the session's
		/// SessionManager. Its own try/catch discards any error, so it never throws and the calling
		/// catch block always goes on to its rethrow or return false. The message text passes
		/// through unchanged, and the last two arguments are always an empty string and "5".
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber, string sErrMessage)
		{

			// The session lookup depends on a current HTTP request with session state: without
			// HttpContext.Current or Session, a NullReferenceException arises. A missing
			// "SessionManager" entry gives null and fails at GetMessageObject, and an entry of
			// another type fails the cast with InvalidCastException. The empty catch discards all
			// of these.
			try 
			{
				//Getting Session Manager Object To Keep Message Object 
				ISessionManager ISManager =	(ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"]; 

                //Getting Message Object
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();

				//Adding Error Record In Message Object
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{
			}

		}

		/// <summary>
		/// Returns true. The asynchronous Begin and End hooks have no try/catch, no Hashtable
		/// overload and never log; cb and reqState are not used, so no callback is invoked here.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without invoking the callback or touching reqState.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading or completing the IAsyncResult.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and every reference passed by ref unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the context, session manager and other references as passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true without using the data broker or any other argument.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, like its synchronous counterpart.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged. With no try block, nothing is logged here.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading the async result or the context references.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without starting anything; it has no context-items parameter.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Returns true, and the async result passed by ref comes back unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves both the async result and ex unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading bServiceResult, matching
		/// EndPerformTask_After_ExecuteService.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

	}
}
