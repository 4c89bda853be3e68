/*
 * Implements the handler's synchronous entry points: context get and set, construction stages,
 * control and variable lookup, data item access, task execution, screen and task data,
 * preprocessing and the display URL. Each one that returns a value returns a fixed one: true,
 * null, an empty string or 1. Apart from the construction hooks, each logs through
 * FillMessageObject before rethrowing a failure wrapped in a plain Exception. FillMessageObject is
 * the shared logging path for these entry points and the wrapper hooks: it takes the message
 * object from the session manager held in the current HTTP session and adds the entry there.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml;
using System.Data.Sql;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace ModifyConfigPanel
{
    public partial class UiProfileIlboHandler : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region Context

        #region SetContextValue
        /// <summary>
        /// Stores nothing, so a later GetContextValue for the same name still returns true rather
        /// than the value set. Failures are logged with the ep_ui_prf prefix.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                    "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region GetContextValue
        /// <summary>
        /// Returns a boxed true for every name, not null as the wrapper lookup hooks do, so a
        /// caller casting the result to string gets an InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #endregion

        #region Construction

        #region Constructor_Start
        /// <summary>
        /// Construction hooks return true or rethrow. Unlike the other entry points, their catch
        /// records no message, so a failure here reaches the caller with no session log entry.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the first construction hook, with the same rethrow-only catch.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region Constructor_After_AddViewInfo
        /// <summary>
        /// Returns true; its catch rethrows without logging, as in every construction hook.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the same construction stage, returning true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region Constructor_After_InitializeControls
        /// <summary>
        /// Dictionary form of this construction stage, returning true or rethrowing a wrapped
        /// exception.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the same stage, with the same rethrow-only catch.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region Constructor_End
        /// <summary>
        /// Final construction hook, returning true or rethrowing a wrapped exception.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the final construction hook.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #endregion

        #region Initialization & Controls Related Methods

        #region ResetControls

        /// <summary>
        /// Parameterless reset that touches no control. On failure it logs ep_ui_prf :
        /// ResetControls() under ILBO0002 before rethrowing.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }
        #endregion

        #region GetControl
        /// <summary>
        /// Returns null for every ID, so callers must check the result before using the control.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region GetVariable
        /// <summary>
        /// Returns null for every variable name. The log text here uses the ep_ui_prf prefix, while
        /// the ref overloads below use cimntmdcnfgspdadl, which tells the two paths apart in logged
        /// messages.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region Datasource_Wrapping_Code
        /// <summary>
        /// Ref overload taking the context items as a Dictionary. It returns null like the by-value
        /// form and logs under ILBO0008 if it fails.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the ref lookup, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #endregion

        #region DataItem

        #region GetDataItem
        /// <summary>
        /// Returns an empty string for any link, item and instance. The split literals concatenate
        /// to the same text as the wrapper hooks, apart from the prefix.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region GetDataItemInstances

        /// <summary>
        /// Reports one instance for any link and item, including unknown ones.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region SetDataItem
        /// <summary>
        /// Stores nothing, so GetDataItem still returns an empty string afterwards.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region PerformTask


        /// <summary>
        /// Unlike the PerformTask wrapper hooks, which return false on failure, this entry rethrows
        /// after logging. The out parameter must be assigned before any return, and setting it
        /// ahead of the try covers the return inside it.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #endregion

        #region UpdateScreenData
        /// <summary>
        /// Leaves nodeScreenInfo untouched. The catch reads nodeScreenInfo.OuterXml, so a non-null
        /// node is needed for the failure to be logged.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }



        #endregion

        #region PreProcess1
        /// <summary>
        /// Returns true or rethrows; it never returns false.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region PreProcess2
        /// <summary>
        /// Same contract as PreProcess1, with its own text and code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region PreProcess3
        /// <summary>
        /// Same contract again, logged under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region Screen specific internal methods
        #region GetScreenData
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's node comes back as it was passed.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region GetTaskData
        /// <summary>
        /// Log text example: tab "Main", task "Save" and node &lt;t&gt;1&lt;/t&gt; give ep_ui_prf :
        /// GetTaskData(sTabName = "Main", sTaskName = "Save",  nodeScreenInfo =
        /// "&lt;t&gt;1&lt;/t&gt;" ).
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region GetDisplayURL
        /// <summary>
        /// Returns an empty string for every tab, null included.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region ExecuteService
        #endregion

        #endregion

        #region Misc Methods
        #region Fill Message Object
        /// <summary>
        /// Adds one message to the message object held by the session's session manager, passing
        /// the error number, message and method text, then an empty string and "5". Everything runs
        /// inside a catch-all that swallows any exception, so a failure to log never replaces the
        /// exception the calling catch block goes on to throw.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request thread, and Session is null when
                // the request has no session state. Either case throws here or on the next line
                // and is swallowed, so the message is dropped.
                HttpSessionState htSession = HttpContext.Current.Session;
                // The session entry must hold an ISessionManager under the key SessionManager. A
                // missing entry gives null and a NullReferenceException on the next call; an
                // object of another type gives an InvalidCastException. Both are swallowed.
                ISessionManager ISManager = (ISessionManager)htSession["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #endregion
    }
}
