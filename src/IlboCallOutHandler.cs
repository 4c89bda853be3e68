using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace ModifyConfigPanel
{
    /// <summary>
    /// Extension hooks for one screen. Every interface member returns a fixed default, so the host
    /// runs its own logic unchanged. When hook code fails, the shared pattern is to record the
    /// error in the session message list with the method text and an ILBO code, then throw again.
    /// The PerformTask family and the constructor and async hooks differ, as noted on each.
    /// </summary>
    public class IlboCallOutHandler : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Method to set the a control instance to the respective variable in Control Array
        /// </summary>
        /// <param name="sControlID">The ID of the control where the instance is then need to be assigned</param>
        /// <returns>Returns a Control Object which has the instance as set</returns>
        /// 
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                // Null means no override, so the caller keeps its own control lookup.
                return null;
            }
            catch (System.Exception exx)
            {
                // The method text embeds the raw argument, so the entry reads, for example,
                // ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID prints as empty
                // quotes.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", exx.Message);
                // Every catch wraps the failure in a plain System.Exception with the same message
                // and the original as InnerException. Callers catching a specific exception type
                // must look at InnerException.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method to get the value in a defined data item dimension
        /// </summary>
        /// <param name="sLinkID">The link id from which to fetch the data item value</param>
        /// <param name="sDataItemName">The name of the data item whose value is to be fetched</param>
        /// <param name="nInstance">The instance of the control for which data item value is to be fetched</param>
        /// <returns>The data item value that has been fetched</returns>
        /// 
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // The empty string is the no-value default for a data item.
                return "";
            }
            catch (System.Exception exx)
            {
                // nInstance is a long and prints in decimal, for example nInstance = 3.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\""
                            + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method to set the value to the defined data item dimension
        /// </summary>
        /// <param name="sLinkID">The link id where value is to be set</param>
        /// <param name="sDataItemName">The name of the data item</param>
        /// <param name="nInstance">The instance for the control for which value is to be set</param>
        /// <param name="sValue">The value of the data item</param>
        /// 
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance,
            string sValue)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // sValue is logged in full, so long values make the message entry long as well.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\""
                            + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method to handle event click
        /// </summary>
        /// <param name="sTabName">The id of the tab from which event has beed called</param>
        /// <param name="nodeScreenInfo">The xml node having the screen details</param>
        /// 
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // OuterXml is read while the message is being built. If nodeScreenInfo is null,
                // this line throws a NullReferenceException inside the catch. That exception
                // escapes without being logged and without the wrapping below.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\""
                                         + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method to get the instance of the variable in the variable array (Using Variable Id)
        /// </summary>
        /// <param name="sVariable">The variable name for which the instance is to be accessed</param>
        /// <returns>The GlobalVariable instance contained in the variable array</returns>
        /// 
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Null means no global variable is supplied by this handler.
                return null;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method to Perform a Dynamic Task
        /// </summary>
        /// <param name="sControlID">The id of the control which raised the event</param>
        /// <param name="sEventName">The name of the event</param>
        /// <param name="sEventDetails">The datas to fire a custom event</param>
        /// <param name="sTargetURL">The url that need to be fetched on firing this event</param>
        /// 
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter must be assigned before the try. Otherwise the compiler rejects
            // the early return and the throw path. An empty URL means no redirect.
            sTargetURL = "";
            try
            {
                // True lets the host carry on with the task.
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\"" +
                                        ",  sEventName = \"" + sEventName + "\"" +
                                        ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method to fetch the number of instance for the defined data item dimension
        /// </summary>
        /// <param name="sLinkID">The link id from which to fetch the data item instances</param>
        /// <param name="sDataItemName">The name of the data item for which instance is to be fetched</param>
        /// <returns>The number of instance for the data item dimension that has been defined</returns>
        /// 
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // This reports one instance, not zero, so callers that loop over instances still
                // process the single row.
                return 1;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Custom method to do the pre processing of the screen as needed by the developer
        /// </summary>
        /// <returns>A boolean value as signifying the successful operation of the function</returns>
        /// 
        public bool PreProcess1()
        {
            try
            {
                // True lets screen processing continue. This applies the same way to PreProcess2
                // and PreProcess3.
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()",
                    "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Custom method to do the pre processing of the screen as needed by the developer
        /// </summary>
        /// <returns>A boolean value as signifying the successful operation of the function</returns>
        /// 
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()",
                    "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Custom method to populate the current screen variables
        /// </summary>
        /// <returns>A boolean value signifying the successful operation of the function</returns>
        /// 
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()",
                    "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method to reset the property 'ISDIRTY'
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()",
                    "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method to get the screen details
        /// </summary>
        /// <param name="sTabName">The id of the tab from which detail has been called</param>
        /// <param name="nodeScreenInfo">The node containing the screen details</param>
        /// 
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // This has the same null-node rule as UpdateScreenData: a null nodeScreenInfo
                // throws here, before any logging.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\""
                    + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method to get the task details
        /// </summary>
        /// <param name="sTabName">The id of the tab from which detail has been called</param>
        /// <param name="sTaskName">The id of the grid control from which the task has been called</param>
        /// <param name="nodeScreenInfo">The node containing the screen details</param>
        /// 
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // sTaskName is closed by the quote that opens the next fragment, so the output
                // reads sTaskName = "x",  nodeScreenInfo = "...".
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\""
                    + ", sTaskName = \"" + sTaskName
                    + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method to get the URL for display
        /// </summary>
        /// <param name="sTabName">The tab name of the software model</param>
        /// <returns>The URL that need to be fetched</returns>
        /// 
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string means no display URL is supplied.
                return "";
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method to set value of the context value (Using Context Param)
        /// </summary>
        /// <param name="sContextName">The context param for which the value needs to be set</param>
        /// <param name="sContextValue">The value of the context param</param>
        /// 
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // sContextValue is an object and is concatenated through ToString without quotes.
                // A null value prints as nothing, for example sContextValue = ).
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\""
                                                                     + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method to get the value of the context value (Using Context Param)
        /// </summary>
        /// <param name="sContextName">The context param for which the value is to be accessed</param>
        /// <returns>The value of the context</returns>
        /// 
        public object GetContextValue(string sContextName)
        {
            try
            {
                // This returns a boxed true, not null. Callers get a non-null object for any
                // context name. The _Start, _End and _ErrHdlr variants return null instead.
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        #region IContext Members

        /// <summary>
        /// Implementation for Constructor_Start is to make to initialize objects at form load 
        /// when the form is from favourites
        /// </summary>
        /// <param name="htContextItems">Hashtable containing the parameters collection of the screen</param>
        /// 
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Each hook exists twice, once for Dictionary and once for Hashtable context items.
            // Edits to one overload usually belong in both.
            try
            {
                // The constructor hooks neither log to the message list nor add a method name.
                // Failures only propagate, wrapped.
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Implementation for Constructor_Start is to make to initialize objects at form load 
        /// when the form is from favourites
        /// </summary>
        /// <param name="htContextItems">Hashtable containing the parameters collection of the screen</param>
        /// 
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for Constructor_After__AddViewInfo. To be executed after AddViewInfo. 
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param> 
        ///
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for Constructor_After__AddViewInfo. To be executed after AddViewInfo. 
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param> 
        ///
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for Constructor_After__InitializeControls. To be executed after InitializeControls. 
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for Constructor_After__InitializeControls. To be executed after InitializeControls. 
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for Constructor_End. To be executed at end for the method constructor
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        ///
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for Constructor_End. To be executed at end for the method constructor
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        ///
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }


        ///<summary>
        ///Implementation for InitializeControls_Start. To be executed at start for the method InitilizeControls
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // Start, End and ErrHdlr for InitializeControls all report the same text and the
                // code ILBO0001. The message list cannot tell which stage failed.
                this.FillMessageObject("cimntmdcnfgcdladl : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for InitializeControls_Start. To be executed at start for the method InitilizeControls
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for InitializeControls_End. To be executed at end for the method InitilizeControls
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for InitializeControls_End. To be executed at end for the method InitilizeControls
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for InitializeControls_ErrHdlr. To be executed in case an Exception occurs in the method InitilizeControls.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen</param>
        ///<param name="exx">The System Exception object raised from the method InitilizeControls</param>
        ///
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // The incoming failure is in the ref parameter exx. The catch names its own exception
            // ex so that it does not clash with it. Because the catch rethrows ex, not exx, the
            // original failure is not chained.
            try
            {
            }
            catch (System.Exception ex)
            {
                // ex.Message is the handler's own failure, not the exx passed in.
                this.FillMessageObject("cimntmdcnfgcdladl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        ///<summary>
        ///Implementation for InitializeControls_ErrHdlr. To be executed in case an Exception occurs in the method InitilizeControls.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen</param>
        ///<param name="exx">The System Exception object raised from the method InitilizeControls</param>
        ///
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        ///<summary>
        ///Implementation for ResetControls_Start. To be executed at start for the method ResetControls
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // All ResetControls stages share ILBO0002.
                this.FillMessageObject("cimntmdcnfgcdladl : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for ResetControls_Start. To be executed at start for the method ResetControls
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for ResetControls_End. To be executed at end for the method ResetControls
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for ResetControls_End. To be executed at end for the method ResetControls
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for ResetControls_ErrHdlr. To be executed in case an Exception occurs the method ResetControls.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen</param>
        ///<param name="exx">The System Exception object raised in the method ResetControls</param>
        ///
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        ///<summary>
        ///Implementation for ResetControls_ErrHdlr. To be executed in case an Exception occurs the method ResetControls.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen</param>
        ///<param name="exx">The System Exception object raised in the method ResetControls</param>
        ///
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        ///<summary>
        ///Implementation for AddViewInfo_Start. To be executed at start for the method AddViewInfo
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // All AddViewInfo stages share ILBO0003.
                this.FillMessageObject("cimntmdcnfgcdladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for AddViewInfo_Start. To be executed at start for the method AddViewInfo
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for AddViewInfo_After_Context. To be executed after Context initialization in AddViewInfo. 
        ///Context is included in htContextItems, ISessionManager in ISManager and IContext in ISMContext
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param> 
        ///<param name="ISManager">Session Manager object for the instance.</param>
        ///<param name="ISMContext">Context object to maintain session context in Web Layer.</param> 
        ///
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,
                                                ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref, so assigning them here replaces the
            // host's references.
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for AddViewInfo_After_Context. To be executed after Context initialization in AddViewInfo. 
        ///Context is included in htContextItems, ISessionManager in ISManager and IContext in ISMContext
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param> 
        ///<param name="ISManager">Session Manager object for the instance.</param>
        ///<param name="ISMContext">Context object to maintain session context in Web Layer.</param> 
        ///
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,
                                                ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for AddViewInfo_End. To be executed at end for the method AddViewInfo
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="ISManager">Session Manager object for the instance.</param>
        ///<param name="ISMContext">Context object to maintain session context in Web Layer.</param>
        ///
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for AddViewInfo_End. To be executed at end for the method AddViewInfo
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="ISManager">Session Manager object for the instance.</param>
        ///<param name="ISMContext">Context object to maintain session context in Web Layer.</param>
        ///
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for AddViewInfo_ErrHdlr. To be executed in case an Exception occurs in the method AddViewInfo
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="ISManager">Session Manager object for the instance.</param>
        ///<param name="ISMContext">Context object to maintain session context in Web Layer.</param>
        ///<param name="exx">The System Exception object raised from the method AddViewInfo</param>
        ///
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        ///<summary>
        ///Implementation for AddViewInfo_ErrHdlr. To be executed in case an Exception occurs in the method AddViewInfo
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="ISManager">Session Manager object for the instance.</param>
        ///<param name="ISMContext">Context object to maintain session context in Web Layer.</param>
        ///<param name="exx">The System Exception object raised from the method AddViewInfo</param>
        ///
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        ///<summary>
        ///Implementation for GetControl_Start. To be executed at start for the method GetControl
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sControlID">Input parameter sControlID which corresponds to the GetControl method's parameter .</param>
        ///
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Null means no override of the control lookup.
                return null;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetControl_Start. To be executed at start for the method GetControl
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sControlID">Input parameter sControlID which corresponds to the GetControl method's parameter .</param>
        ///
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetControl_End. To be executed at end for the method GetControl
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sControlID">Input parameter sControlID which corresponds to the GetControl method's parameter .</param>
        ///
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetControl_End. To be executed at end for the method GetControl
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sControlID">Input parameter sControlID which corresponds to the GetControl method's parameter .</param>
        ///
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetControl_ErrHdlr. To be executed in case an Exception occurs in the method GetControl.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sControlID">Input parameter sControlID which corresponds to the GetControl method's parameter .</param>
        ///<param name="exx">The System Exception object raised from the method GetControl</param>
        ///
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                // Returning null from the error hook leaves the original GetControl failure for
                // the host to handle.
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        ///<summary>
        ///Implementation for GetControl_ErrHdlr. To be executed in case an Exception occurs in the method GetControl.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sControlID">Input parameter sControlID which corresponds to the GetControl method's parameter .</param>
        ///<param name="exx">The System Exception object raised from the method GetControl</param>
        ///
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        ///<summary>
        ///Implementation for GetDataItem_Start. To be executed at start for the method GetDataItem
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the GetDataItem method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the GetDataItem method's parameter .</param>
        ///<param name="nInstance">Input parameter nInstance which corresponds to the GetDataItem method's parameter .</param>
        ///
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                         ref Dictionary<string, object> htContextItems)
        {
            // The context items come last in these signatures, unlike the screen hooks. Argument
            // order matters across the overloads.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetDataItem(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\""
                            + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetDataItem_Start. To be executed at start for the method GetDataItem
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the GetDataItem method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the GetDataItem method's parameter .</param>
        ///<param name="nInstance">Input parameter nInstance which corresponds to the GetDataItem method's parameter .</param>
        ///
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                         ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetDataItem(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\""
                            + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetDataItem_End. To be executed at end for the method GetDataItem
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the GetDataItem method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the GetDataItem method's parameter .</param>
        ///<param name="nInstance">Input parameter nInstance which corresponds to the GetDataItem method's parameter .</param>
        ///
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                        ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetDataItem(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\""
                            + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetDataItem_End. To be executed at end for the method GetDataItem
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the GetDataItem method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the GetDataItem method's parameter .</param>
        ///<param name="nInstance">Input parameter nInstance which corresponds to the GetDataItem method's parameter .</param>
        ///
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                        ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetDataItem(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\""
                            + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetDataItem_ErrHdlr. To be executed in case an Exception occurs in the method GetDataItem.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the GetDataItem method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the GetDataItem method's parameter .</param>
        ///<param name="nInstance">Input parameter nInstance which corresponds to the GetDataItem method's parameter .</param>
        ///<param name="exx">The System Exception object raised from the method GetDataItem</param>
        ///
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                            ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetDataItem(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\""
                            + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        ///<summary>
        ///Implementation for GetDataItem_ErrHdlr. To be executed in case an Exception occurs in the method GetDataItem.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the GetDataItem method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the GetDataItem method's parameter .</param>
        ///<param name="nInstance">Input parameter nInstance which corresponds to the GetDataItem method's parameter .</param>
        ///<param name="exx">The System Exception object raised from the method GetDataItem</param>
        ///
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                            ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetDataItem(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\""
                            + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        ///<summary>
        ///Implementation for GetDataItemInstances_Start. To be executed at start for the method GetDataItemInstances
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the GetDataItemInstances method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the GetDataItemInstances method's parameter .</param>
        ///
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
                                                ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // One instance is the default count, the same as GetDataItemInstances.
                return 1;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetDataItemInstances(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetDataItemInstances_Start. To be executed at start for the method GetDataItemInstances
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the GetDataItemInstances method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the GetDataItemInstances method's parameter .</param>
        ///
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
                                                ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetDataItemInstances(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetDataItemInstances_End. To be executed at end for the method GetDataItemInstances
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the GetDataItemInstances method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the GetDataItemInstances method's parameter .</param>
        ///
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
                                                ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetDataItemInstances(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetDataItemInstances_End. To be executed at end for the method GetDataItemInstances
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the GetDataItemInstances method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the GetDataItemInstances method's parameter .</param>
        ///
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
                                                ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetDataItemInstances(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetDataItemInstances_ErrHdlr. To be executed in case an Exception occurs in the method GetDataItemInstances.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the GetDataItemInstances method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the GetDataItemInstances method's parameter .</param>
        ///<param name="exx">The System Exception object raised from the method GetDataItemInstances</param>
        ///
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                                    ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                // One instance is returned even while handling an error.
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetDataItemInstances(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        ///<summary>
        ///Implementation for GetDataItemInstances_ErrHdlr. To be executed in case an Exception occurs in the method GetDataItemInstances.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the GetDataItemInstances method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the GetDataItemInstances method's parameter .</param>
        ///<param name="exx">The System Exception object raised from the method GetDataItemInstances</param>
        ///
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                                    ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetDataItemInstances(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        ///<summary>
        ///Implementation for SetDataItem_Start. To be executed at start for the method SetDataItem
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="nInstance">Input parameter nInstance which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="sValue">Input parameter sValue which corresponds to the SetDataItem method's parameter .</param>
        ///
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                       ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // All SetDataItem stages share ILBO0007 and log sValue in full.
                this.FillMessageObject("cimntmdcnfgcdladl : SetDataItem(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\""
                            + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for SetDataItem_Start. To be executed at start for the method SetDataItem
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="nInstance">Input parameter nInstance which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="sValue">Input parameter sValue which corresponds to the SetDataItem method's parameter .</param>
        ///
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                       ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : SetDataItem(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\""
                            + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for SetDataItem_End. To be executed at end for the method SetDataItem
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="nInstance">Input parameter nInstance which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="sValue">Input parameter sValue which corresponds to the SetDataItem method's parameter .</param>
        ///
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                     ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : SetDataItem(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\""
                            + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for SetDataItem_End. To be executed at end for the method SetDataItem
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="nInstance">Input parameter nInstance which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="sValue">Input parameter sValue which corresponds to the SetDataItem method's parameter .</param>
        ///
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                     ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : SetDataItem(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\""
                            + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for SetDataItem_ErrHdlr. To be executed in case an Exception occurs in the method SetDataItem.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="nInstance">Input parameter nInstance which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="sValue">Input parameter sValue which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="ex">The System Exception object raised from the method SetDataItem</param>
        ///
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                         ref string sValue, ref Dictionary<string, object> htContextItems,
                                         ref System.Exception ex)
        {
            // Here the incoming failure is the ref parameter ex, and the catch uses exx. This is
            // the reverse of the InitializeControls and ResetControls handlers.
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : SetDataItem(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\""
                            + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for SetDataItem_ErrHdlr. To be executed in case an Exception occurs in the method SetDataItem.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sLinkID">Input parameter sLinkID which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="sDataItemName">Input parameter sDataItemName which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="nInstance">Input parameter nInstance which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="sValue">Input parameter sValue which corresponds to the SetDataItem method's parameter .</param>
        ///<param name="ex">The System Exception object raised from the method SetDataItem</param>
        ///
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                         ref string sValue, ref Hashtable htContextItems,
                                         ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : SetDataItem(sLinkID = \"" + sLinkID
                            + "\", sDataItemName = \"" + sDataItemName + "\""
                            + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetVariable. Method to fetch global variable based on the variable number
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sVariable">the name of the variable.</param>
        ///
        public IGlobalVariable GetVariable(ref string sVariable,
                                            ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Null means no global variable is supplied.
                return null;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetVariable. Method to fetch global variable based on the variable number
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sVariable">the name of the variable.</param>
        ///
        public IGlobalVariable GetVariable(ref string sVariable,
                                            ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PerformTask_Start. To be executed at start for the method PerformTask
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        ///<param name="sControlID">The id of the control whose event invoked.</param>
        ///<param name="sEventName">The Name of the Invoked event.</param>
        ///<param name="sEventDetails">Event details include the data to fire that event and is passed from UI</param>
        ///<param name="sTargetURL">Out parameter of PerformTask method which need to be fetched here</param>
        ///
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                       ref Dictionary<string, object> htContextItems)
        {
            // An empty target URL means the host does not redirect.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Unlike the other hooks, the PerformTask hooks log and return false instead of
                // rethrowing. The host then sees a failed step, not an exception.
                this.FillMessageObject("cimntmdcnfgcdladl : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\"" +
                                        ",  sEventName = \"" + sEventName + "\"" +
                                        ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False is the only signal of failure to the caller. The exception itself is
                // dropped after logging.
                return false;
            }
        }

        ///<summary>
        ///Implementation for PerformTask_Start. To be executed at start for the method PerformTask
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        ///<param name="sControlID">The id of the control whose event invoked.</param>
        ///<param name="sEventName">The Name of the Invoked event.</param>
        ///<param name="sEventDetails">Event details include the data to fire that event and is passed from UI</param>
        ///<param name="sTargetURL">Out parameter of PerformTask method which need to be fetched here</param>
        ///
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                       ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\"" +
                                        ",  sEventName = \"" + sEventName + "\"" +
                                        ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        ///<summary>
        ///Implementation for PerformTask_After_Context. To be executed after Context initialization in PerformTask. 
        ///Context is included in htContextItems, ISessionManager in ISManager and IContext in ISMContext
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        ///<param name="sControlID">The id of the control whose event invoked.</param>
        ///<param name="sEventName">The Name of the Invoked event.</param>
        ///<param name="sEventDetails">Event details include the data to fire that event and is passed from UI</param>
        ///<param name="sTargetURL">Out parameter of PerformTask method which need to be fetched here</param>
        ///<param name="ISMContext">Context object to maintain session context in Web Layer.</param>
        ///<param name="ISManager">Session Manager object for the instance.</param>
        ///<param name="IMsg">Message object to maintain Message.</param>
        ///<param name="IHandler">ScreenObjectLauncher element used for redirection while PerformTask.</param>
        ///<param name="IDBroker">DataBroker object for the instance.</param>
        ///
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
                                                out string sTargetURL, ref Dictionary<string, object> htContextItems,
                                                ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // ISMContext, ISManager, IMsg, IHandler and IDBroker are passed by ref. Replacing one
            // here changes what the host uses for the rest of the task.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\"" +
                                        ",  sEventName = \"" + sEventName + "\"" +
                                        ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        ///<summary>
        ///Implementation for PerformTask_After_Context. To be executed after Context initialization in PerformTask. 
        ///Context is included in htContextItems, ISessionManager in ISManager and IContext in ISMContext
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        ///<param name="sControlID">The id of the control whose event invoked.</param>
        ///<param name="sEventName">The Name of the Invoked event.</param>
        ///<param name="sEventDetails">Event details include the data to fire that event and is passed from UI</param>
        ///<param name="sTargetURL">Out parameter of PerformTask method which need to be fetched here</param>
        ///<param name="ISMContext">Context object to maintain session context in Web Layer.</param>
        ///<param name="ISManager">Session Manager object for the instance.</param>
        ///<param name="IMsg">Message object to maintain Message.</param>
        ///<param name="IHandler">ScreenObjectLauncher element used for redirection while PerformTask.</param>
        ///<param name="IDBroker">DataBroker object for the instance.</param>
        ///
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
                                                out string sTargetURL, ref Hashtable htContextItems,
                                                ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\"" +
                                        ",  sEventName = \"" + sEventName + "\"" +
                                        ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        ///<summary>
        ///Implementation for PerformTask_Before_ExecuteService. To be executed before ExecuteService in PerformTask. 
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        ///<param name="sControlID">The id of the control whose event invoked.</param>
        ///<param name="sEventName">The Name of the Invoked event.</param>
        ///<param name="sEventDetails">Event details include the data to fire that event and is passed from UI</param>
        ///<param name="sTargetURL">Out parameter of PerformTask method which need to be fetched here</param>
        ///<param name="ISMContext">Context object to maintain session context in Web Layer.</param>
        ///<param name="ISManager">Session Manager object for the instance.</param>
        ///<param name="IMsg">Message object to maintain Message.</param>
        ///<param name="IHandler">ScreenObjectLauncher element used for redirection while PerformTask.</param>
        ///<param name="IDBroker">DataBroker object for the instance.</param>
        ///
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                                out string sTargetURL, ref Dictionary<string, object> htContextItems,
                                                ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // True allows the service call to go ahead.
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\"" +
                                        ",  sEventName = \"" + sEventName + "\"" +
                                        ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        ///<summary>
        ///Implementation for PerformTask_Before_ExecuteService. To be executed before ExecuteService in PerformTask. 
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        ///<param name="sControlID">The id of the control whose event invoked.</param>
        ///<param name="sEventName">The Name of the Invoked event.</param>
        ///<param name="sEventDetails">Event details include the data to fire that event and is passed from UI</param>
        ///<param name="sTargetURL">Out parameter of PerformTask method which need to be fetched here</param>
        ///<param name="ISMContext">Context object to maintain session context in Web Layer.</param>
        ///<param name="ISManager">Session Manager object for the instance.</param>
        ///<param name="IMsg">Message object to maintain Message.</param>
        ///<param name="IHandler">ScreenObjectLauncher element used for redirection while PerformTask.</param>
        ///<param name="IDBroker">DataBroker object for the instance.</param>
        ///
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                                out string sTargetURL, ref Hashtable htContextItems,
                                                ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\"" +
                                        ",  sEventName = \"" + sEventName + "\"" +
                                        ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        ///<summary>
        ///Implementation for PerformTask_After_ExecuteService. To be executed after ExecuteService in PerformTask. 
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        ///<param name="sControlID">The id of the control whose event invoked.</param>
        ///<param name="sEventName">The Name of the Invoked event.</param>
        ///<param name="sEventDetails">Event details include the data to fire that event and is passed from UI</param>
        ///<param name="sTargetURL">Out parameter of PerformTask method which need to be fetched here</param>
        ///<param name="bServiceResult">boolean value returned by the service which is called in PerformTask</param>
        ///<param name="ISMContext">Context object to maintain session context in Web Layer.</param>
        ///<param name="ISManager">Session Manager object for the instance.</param>
        ///<param name="IMsg">Message object to maintain Message.</param>
        ///<param name="IHandler">ScreenObjectLauncher element used for redirection while PerformTask.</param>
        ///<param name="IDBroker">DataBroker object for the instance.</param>
        ///
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                                out string sTargetURL, ref Dictionary<string, object> htContextItems,
                                                ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                                ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // bServiceResult is not read. The hook returns true whatever the service returned.
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\"" +
                                        ",  sEventName = \"" + sEventName + "\"" +
                                        ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        ///<summary>
        ///Implementation for PerformTask_After_ExecuteService. To be executed after ExecuteService in PerformTask. 
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        ///<param name="sControlID">The id of the control whose event invoked.</param>
        ///<param name="sEventName">The Name of the Invoked event.</param>
        ///<param name="sEventDetails">Event details include the data to fire that event and is passed from UI</param>
        ///<param name="sTargetURL">Out parameter of PerformTask method which need to be fetched here</param>
        ///<param name="bServiceResult">boolean value returned by the service which is called in PerformTask</param>
        ///<param name="ISMContext">Context object to maintain session context in Web Layer.</param>
        ///<param name="ISManager">Session Manager object for the instance.</param>
        ///<param name="IMsg">Message object to maintain Message.</param>
        ///<param name="IHandler">ScreenObjectLauncher element used for redirection while PerformTask.</param>
        ///<param name="IDBroker">DataBroker object for the instance.</param>
        ///
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                                out string sTargetURL, ref Hashtable htContextItems,
                                                ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                                ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\"" +
                                        ",  sEventName = \"" + sEventName + "\"" +
                                        ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        ///<summary>
        ///Implementation for PerformTask_End. To be executed at end for the method PerformTask
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        ///<param name="sControlID">The id of the control whose event invoked.</param>
        ///<param name="sEventName">The Name of the Invoked event.</param>
        ///<param name="sEventDetails">Event details include the data to fire that event and is passed from UI</param>
        ///<param name="sTargetURL">Out parameter of PerformTask method which need to be fetched here</param>
        ///<param name="bServiceResult">boolean value returned by the service which is called in PerformTask</param>
        ///<param name="ISMContext">Context object to maintain session context in Web Layer.</param>
        ///<param name="ISManager">Session Manager object for the instance.</param>
        ///<param name="IMsg">Message object to maintain Message.</param>
        ///<param name="IHandler">ScreenObjectLauncher element used for redirection while PerformTask.</param>
        ///<param name="IDBroker">DataBroker object for the instance.</param>
        ///
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
                                                out string sTargetURL, ref Dictionary<string, object> htContextItems,
                                                ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                                ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\"" +
                                        ",  sEventName = \"" + sEventName + "\"" +
                                        ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        ///<summary>
        ///Implementation for PerformTask_End. To be executed at end for the method PerformTask
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        ///<param name="sControlID">The id of the control whose event invoked.</param>
        ///<param name="sEventName">The Name of the Invoked event.</param>
        ///<param name="sEventDetails">Event details include the data to fire that event and is passed from UI</param>
        ///<param name="sTargetURL">Out parameter of PerformTask method which need to be fetched here</param>
        ///<param name="bServiceResult">boolean value returned by the service which is called in PerformTask</param>
        ///<param name="ISMContext">Context object to maintain session context in Web Layer.</param>
        ///<param name="ISManager">Session Manager object for the instance.</param>
        ///<param name="IMsg">Message object to maintain Message.</param>
        ///<param name="IHandler">ScreenObjectLauncher element used for redirection while PerformTask.</param>
        ///<param name="IDBroker">DataBroker object for the instance.</param>
        ///
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
                                                out string sTargetURL, ref Hashtable htContextItems,
                                                ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                                ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\"" +
                                        ",  sEventName = \"" + sEventName + "\"" +
                                        ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        ///<summary>
        ///Implementation for PerformTask_ErrHdlr. To be executed in case an Exception occurs in the method PerformTask.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        ///<param name="sControlID">The id of the control whose event invoked.</param>
        ///<param name="sEventName">The Name of the Invoked event.</param>
        ///<param name="sEventDetails">Event details include the data to fire that event and is passed from UI</param>
        ///<param name="sTargetURL">Out parameter of PerformTask method which need to be fetched here</param>
        ///<param name="ex">The System Exception object raised from the method PerformTask</param>
        ///
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
                                                out string sTargetURL, ref Dictionary<string, object> htContextItems,
                                                ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                // Returning true from the error hook does not inspect ex.
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\"" +
                                        ",  sEventName = \"" + sEventName + "\"" +
                                        ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        ///<summary>
        ///Implementation for PerformTask_ErrHdlr. To be executed in case an Exception occurs in the method PerformTask.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        ///<param name="sControlID">The id of the control whose event invoked.</param>
        ///<param name="sEventName">The Name of the Invoked event.</param>
        ///<param name="sEventDetails">Event details include the data to fire that event and is passed from UI</param>
        ///<param name="sTargetURL">Out parameter of PerformTask method which need to be fetched here</param>
        ///<param name="ex">The System Exception object raised from the method PerformTask</param>
        ///
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
                                                out string sTargetURL, ref Hashtable htContextItems,
                                                ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PerformTask(" +
                                        "sControlID = \"" + sControlID + "\"" +
                                        ",  sEventName = \"" + sEventName + "\"" +
                                        ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        ///<summary>
        ///Implementation for UpdateScreenData_Start. To be executed at start for the method UpdateScreenData
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the UpdateScreenData method's parameter .</param>
        ///<param name="nodeScreenInfo">Input parameter nodeScreenInfo which corresponds to the UpdateScreenData method's parameter .</param>
        ///
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                           ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // This has the null-node rule again: a null nodeScreenInfo throws from this line
                // without being logged.
                this.FillMessageObject("cimntmdcnfgcdladl : UpdateScreenData(sTabName = \"" + sTabName + "\""
                    + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for UpdateScreenData_Start. To be executed at start for the method UpdateScreenData
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the UpdateScreenData method's parameter .</param>
        ///<param name="nodeScreenInfo">Input parameter nodeScreenInfo which corresponds to the UpdateScreenData method's parameter .</param>
        ///
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                           ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : UpdateScreenData(sTabName = \"" + sTabName + "\""
                    + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for UpdateScreenData_Inside_SelectCase_TabName. Method to handle event click
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sTabName">The id of the tab from which event has beed called</param>
        ///<param name="nodeScreenInfo">The xml node having the screen details</param>
        ///
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
                                                              ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : UpdateScreenData(sTabName = \"" + sTabName + "\""
                    + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for UpdateScreenData_Inside_SelectCase_TabName. Method to handle event click
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sTabName">The id of the tab from which event has beed called</param>
        ///<param name="nodeScreenInfo">The xml node having the screen details</param>
        ///
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
                                                              ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : UpdateScreenData(sTabName = \"" + sTabName + "\""
                    + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for UpdateScreenData_End. To be executed at end for the method UpdateScreenData
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the UpdateScreenData method's parameter .</param>
        ///<param name="nodeScreenInfo">Input parameter nodeScreenInfo which corresponds to the UpdateScreenData method's parameter .</param>
        ///
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                         ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : UpdateScreenData(sTabName = \"" + sTabName + "\""
                    + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for UpdateScreenData_End. To be executed at end for the method UpdateScreenData
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the UpdateScreenData method's parameter .</param>
        ///<param name="nodeScreenInfo">Input parameter nodeScreenInfo which corresponds to the UpdateScreenData method's parameter .</param>
        ///
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                         ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : UpdateScreenData(sTabName = \"" + sTabName + "\""
                    + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for UpdateScreenData_ErrHdlr. To be executed in case an Exception occurs in the method UpdateScreenData.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the UpdateScreenData method's parameter .</param>
        ///<param name="nodeScreenInfo">Input parameter nodeScreenInfo which corresponds to the UpdateScreenData method's parameter .</param>
        ///<param name="ex">The System Exception object raised from the method UpdateScreenData</param>
        ///
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                             ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : UpdateScreenData(sTabName = \"" + sTabName + "\""
                    + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for UpdateScreenData_ErrHdlr. To be executed in case an Exception occurs in the method UpdateScreenData.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the UpdateScreenData method's parameter .</param>
        ///<param name="nodeScreenInfo">Input parameter nodeScreenInfo which corresponds to the UpdateScreenData method's parameter .</param>
        ///<param name="ex">The System Exception object raised from the method UpdateScreenData</param>
        ///
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                             ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : UpdateScreenData(sTabName = \"" + sTabName + "\""
                    + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess1_Start. To be executed at start for the method PreProcess1
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // This returns true so that PreProcess1 continues. Failures are logged under
                // ILBO0011.
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess1_Start. To be executed at start for the method PreProcess1
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess1_End. To be executed at end for the method PreProcess1
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess1_End. To be executed at end for the method PreProcess1
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess1_ErrHdlr. To be executed in case an Exception occurs in the method PreProcess1.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen</param>
        ///<param name="ex">The System Exception object raised from the method PreProcess1</param>
        ///
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,
                                         ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess1_ErrHdlr. To be executed in case an Exception occurs in the method PreProcess1.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen</param>
        ///<param name="ex">The System Exception object raised from the method PreProcess1</param>
        ///
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,
                                         ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess2_Start. To be executed at start for the method PreProcess2
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // PreProcess2 stages use ILBO0012.
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess2_Start. To be executed at start for the method PreProcess2
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess2_After_ExecuteService. To be executed after ExecuteService in PreProcess2. 
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess2_After_ExecuteService. To be executed after ExecuteService in PreProcess2. 
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess2_End. To be executed at end for the method PreProcess2
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess2_End. To be executed at end for the method PreProcess2
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess2_ErrHdlr. To be executed in case an Exception occurs in the method PreProcess2.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen</param>
        ///<param name="ex">The System Exception object raised from the method PreProcess2</param>
        ///
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,
                                         ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess2_ErrHdlr. To be executed in case an Exception occurs in the method PreProcess2.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen</param>
        ///<param name="ex">The System Exception object raised from the method PreProcess2</param>
        ///
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,
                                         ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess3_Start. To be executed at start for the method PreProcess3
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // PreProcess3 stages use ILBO0013.
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess3_Start. To be executed at start for the method PreProcess3
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess3_After_ExecuteService. To be executed after ExecuteService in PreProcess3. 
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess3_After_ExecuteService. To be executed after ExecuteService in PreProcess3. 
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess3_End. To be executed at end for the method PreProcess3
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess3_End. To be executed at end for the method PreProcess3
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess3_ErrHdlr. To be executed in case an Exception occurs in the method PreProcess3.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen</param>
        ///<param name="ex">The System Exception object raised from the method PreProcess3</param>
        ///
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,
                                         ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for PreProcess3_ErrHdlr. To be executed in case an Exception occurs in the method PreProcess3.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen</param>
        ///<param name="ex">The System Exception object raised from the method PreProcess3</param>
        ///
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,
                                         ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetContextValue_Start. To be executed at start for the method GetContextValue
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sContextName">Input parameter sContextName which corresponds to the GetContextValue method's parameter .</param>
        ///
        public object GetContextValue_Start(ref string sContextName,
                                            ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Null means no context value is supplied by this stage.
                return null;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetContextValue_Start. To be executed at start for the method GetContextValue
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sContextName">Input parameter sContextName which corresponds to the GetContextValue method's parameter .</param>
        ///
        public object GetContextValue_Start(ref string sContextName,
                                            ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetContextValue_End. To be executed at end for the method GetContextValue
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sContextName">Input parameter sContextName which corresponds to the GetContextValue method's parameter .</param>
        ///
        public object GetContextValue_End(ref string sContextName,
                                          ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetContextValue_End. To be executed at end for the method GetContextValue
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sContextName">Input parameter sContextName which corresponds to the GetContextValue method's parameter .</param>
        ///
        public object GetContextValue_End(ref string sContextName,
                                          ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetContextValue_ErrHdlr. To be executed in case an Exception occurs in the method GetContextValue.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sContextName">Input parameter sContextName which corresponds to the GetContextValue method's parameter .</param>
        ///<param name="ex">The System Exception object raised from the method GetContextValue</param>
        ///
        public object GetContextValue_ErrHdlr(ref string sContextName,
                                               ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetContextValue_ErrHdlr. To be executed in case an Exception occurs in the method GetContextValue.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sContextName">Input parameter sContextName which corresponds to the GetContextValue method's parameter .</param>
        ///<param name="ex">The System Exception object raised from the method GetContextValue</param>
        ///
        public object GetContextValue_ErrHdlr(ref string sContextName,
                                               ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for SetContextValue_Start. To be executed at start for the method SetContextValue
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sContextName">Input parameter sContextName which corresponds to the SetContextValue method's parameter .</param>
        ///<param name="sContextValue">Input parameter sContextValue which corresponds to the SetContextValue method's parameter .</param>
        ///
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,
                                          ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // sContextValue prints through ToString, and null prints as empty.
                this.FillMessageObject("cimntmdcnfgcdladl : SetContextValue(sContextName = \"" + sContextName + "\""
                                                                     + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for SetContextValue_Start. To be executed at start for the method SetContextValue
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sContextName">Input parameter sContextName which corresponds to the SetContextValue method's parameter .</param>
        ///<param name="sContextValue">Input parameter sContextValue which corresponds to the SetContextValue method's parameter .</param>
        ///
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,
                                          ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : SetContextValue(sContextName = \"" + sContextName + "\""
                                                                     + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for SetContextValue_End. To be executed at end for the method SetContextValue
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sContextName">Input parameter sContextName which corresponds to the SetContextValue method's parameter .</param>
        ///<param name="sContextValue">Input parameter sContextValue which corresponds to the SetContextValue method's parameter .</param>
        ///
        public void SetContextValue_End(ref string sContextName, ref object sContextValue,
                                        ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : SetContextValue(sContextName = \"" + sContextName + "\""
                                                                     + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for SetContextValue_End. To be executed at end for the method SetContextValue
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sContextName">Input parameter sContextName which corresponds to the SetContextValue method's parameter .</param>
        ///<param name="sContextValue">Input parameter sContextValue which corresponds to the SetContextValue method's parameter .</param>
        ///
        public void SetContextValue_End(ref string sContextName, ref object sContextValue,
                                        ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : SetContextValue(sContextName = \"" + sContextName + "\""
                                                                     + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for SetContextValue_ErrHdlr. To be executed in case an Exception occurs in the method SetContextValue.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sContextName">Input parameter sContextName which corresponds to the SetContextValue method's parameter .</param>
        ///<param name="sContextValue">Input parameter sContextValue which corresponds to the SetContextValue method's parameter .</param>
        ///<param name="ex">The System Exception object raised from the method SetContextValue</param>
        ///
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,
                                            ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : SetContextValue(sContextName = \"" + sContextName + "\""
                                                                     + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for SetContextValue_ErrHdlr. To be executed in case an Exception occurs in the method SetContextValue.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sContextName">Input parameter sContextName which corresponds to the SetContextValue method's parameter .</param>
        ///<param name="sContextValue">Input parameter sContextValue which corresponds to the SetContextValue method's parameter .</param>
        ///<param name="ex">The System Exception object raised from the method SetContextValue</param>
        ///
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,
                                            ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : SetContextValue(sContextName = \"" + sContextName + "\""
                                                                     + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetScreenData_Start. To be executed at start for the method GetScreenData,
        ///to handle Pre-Event Linking
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the GetScreenData method's parameter .</param>
        ///<param name="nodeScreenInfo">Input parameter nodeScreenInfo which corresponds to the GetScreenData method's parameter .</param>
        ///
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                        ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The Start, End and ErrHdlr stages all share ILBO0016, and the node must be
                // non-null for the message to be built.
                this.FillMessageObject("cimntmdcnfgcdladl : GetScreenData(sTabName = \"" + sTabName + "\""
                    + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetScreenData_Start. To be executed at start for the method GetScreenData,
        ///to handle Pre-Event Linking
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the GetScreenData method's parameter .</param>
        ///<param name="nodeScreenInfo">Input parameter nodeScreenInfo which corresponds to the GetScreenData method's parameter .</param>
        ///
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                        ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetScreenData(sTabName = \"" + sTabName + "\""
                    + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetScreenData_End. To be executed at end for the method GetScreenData
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the GetScreenData method's parameter .</param>
        ///<param name="nodeScreenInfo">Input parameter nodeScreenInfo which corresponds to the GetScreenData method's parameter .</param>
        ///
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                      ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetScreenData(sTabName = \"" + sTabName + "\""
                    + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetScreenData_End. To be executed at end for the method GetScreenData
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the GetScreenData method's parameter .</param>
        ///<param name="nodeScreenInfo">Input parameter nodeScreenInfo which corresponds to the GetScreenData method's parameter .</param>
        ///
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                      ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetScreenData(sTabName = \"" + sTabName + "\""
                    + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetScreenData_ErrHdlr. To be executed in case an Exception occurs in the method GetScreenData.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the GetScreenData method's parameter .</param>
        ///<param name="nodeScreenInfo">Input parameter nodeScreenInfo which corresponds to the GetScreenData method's parameter .</param>
        ///<param name="ex">The System Exception object raised from the method GetScreenData</param>
        ///
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                          ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetScreenData(sTabName = \"" + sTabName + "\""
                    + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetScreenData_ErrHdlr. To be executed in case an Exception occurs in the method GetScreenData.
        ///</summary>
        ///<param name="htContextItems">Hashtable containing the parameters collection of the screen.</param>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the GetScreenData method's parameter .</param>
        ///<param name="nodeScreenInfo">Input parameter nodeScreenInfo which corresponds to the GetScreenData method's parameter .</param>
        ///<param name="ex">The System Exception object raised from the method GetScreenData</param>
        ///
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                          ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetScreenData(sTabName = \"" + sTabName + "\""
                    + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetTaskData_Start. To be executed at start for the method GetTaskData,
        ///to handle Pre-Event Linking
        ///</summary>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the GetTaskData method's parameter .</param>
        ///<param name="sTaskName">Input parameter sTaskName which corresponds to the GetTaskData method's parameter .</param>
        ///<param name="nodeScreenInfo">Input parameter nodeScreenInfo which corresponds to the GetTaskData method's parameter .</param>
        ///
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context items, unlike most others. All of them report
            // ILBO0017.
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetTaskData(sTabName = \"" + sTabName + "\""
                    + ", sTaskName = \"" + sTaskName
                    + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetTaskData_End. To be executed at end for the method GetTaskData
        ///</summary>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the GetTaskData method's parameter .</param>
        ///<param name="sTaskName">Input parameter sTaskName which corresponds to the GetTaskData method's parameter .</param>
        ///<param name="nodeScreenInfo">Input parameter nodeScreenInfo which corresponds to the GetTaskData method's parameter .</param>
        ///
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetTaskData(sTabName = \"" + sTabName + "\""
                    + ", sTaskName = \"" + sTaskName
                    + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetTaskData_ErrHdlr. To be executed in case an Exception occurs in the method GetTaskData.
        ///</summary>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the GetTaskData method's parameter .</param>
        ///<param name="sTaskName">Input parameter sTaskName which corresponds to the GetTaskData method's parameter .</param>
        ///<param name="nodeScreenInfo">Input parameter nodeScreenInfo which corresponds to the GetTaskData method's parameter .</param>
        ///<param name="ex">The System Exception object raised from the method GetTaskData</param>
        ///
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,
                                         ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetTaskData(sTabName = \"" + sTabName + "\""
                    + ", sTaskName = \"" + sTaskName
                    + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetDisplayURL_Start. To be executed at start for the method GetDisplayURL
        ///</summary>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the GetDisplayURL method's parameter .</param>
        ///
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // An empty string means no URL. All stages share ILBO0018.
                return "";
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetDisplayURL_End. To be executed at end for the method GetDisplayURL
        ///</summary>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the GetDisplayURL method's parameter .</param>
        ///
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        ///<summary>
        ///Implementation for GetDisplayURL_ErrHdlr. To be executed in case an Exception occurs in the method GetDisplayURL.
        ///</summary>
        ///<param name="sTabName">Input parameter sTabName which corresponds to the GetDisplayURL method's parameter .</param>
        ///<param name="ex">The System Exception object raised from the method GetDisplayURL</param>
        ///
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Implementation for ExecuteService_Start. To be executed at start for the method ExecuteService.
        /// </summary>
        /// <param name="sServiceName">pass the name of the service that is to be called</param> 
        /// 
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // True allows the named service to run. All stages share ILBO0019.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Implementation for ExecuteService_End. To be executed at end for the method ExecuteService.
        /// The service  called in this method can be handled in this function
        /// </summary>
        /// <param name="sServiceName">pass the name of the service that is to be called</param>
        /// 
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Implementation for ExecuteService_ErrHdlr. To be executed at error handling for the method ExecuteService.
        /// To handle error while calling any service
        /// </summary>
        /// <param name="sServiceName">pass the name of the service that is to be called</param> 
        /// <param name="ex">The exception generated while calling the service</param> 
        /// 
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                // Returning true from the error hook does not inspect ex.
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("cimntmdcnfgcdladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Custom method to publish the ILBO common message object.
        /// </summary>
        /// <param name="sMethod">The name of the method raising the exception</param>
        /// <param name="sErrNumber">The error number</param>
        /// <param name="sErrMessage">The error message</param>
        /// 
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure here is swallowed on purpose. That way, reporting an error can never
            // replace the exception the caller is about to rethrow. The cost is that a missing
            // session or message object loses the message without any sign.
            try
            {
                // The session manager is read from the ASP.NET session under the key
                // "SessionManager". Outside a request, or with no session, this line throws, and
                // the empty catch below swallows it.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The error number is the ILBO code, and sMethod is the formatted call text. The
                // empty string fills a slot this call does not use, and every entry is added with
                // type Error.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, IMessage.MessageType.Error);
            }
            catch (System.Exception)
            {
            }
        }

        #endregion

        /// <summary>
        /// Implementation for BeginPerformTask_Start. To be executed at start for the method BeginPerformTask (Non Blocking call).
        /// </summary>
        /// <param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        /// <param name="cb">AsyncCallback delegate. A Web Service calls back to the application after the work completes</param>
        /// <param name="reqState">An object containing state information of the request.</param>    
        /// 
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The async hooks have no try or catch. Any exception added here reaches the caller
            // unlogged and unwrapped.
            return true;
        }

        /// <summary>
        /// Implementation for BeginPerformTask_End. To be executed at end for the method BeginPerformTask (Non Blocking call). 
        /// The service  called in this method can be handled in this function.
        /// </summary>
        /// <param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        /// <param name="reqState">An object containing state information of the request.</param>  
        /// 
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Implementation for EndPerformTask_Start. To be executed at start for the method EndPerformTask (Non Blocking call). 
        /// Indicates whether the work is completed
        /// </summary>
        /// <param name="ar">An IAsyncResult indicates the result of an asynchronous invocation</param>
        /// 
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // True leaves the async completion to the host.
            return true;
        }

        /// <summary>
        /// Implementation for EndPerformTask_End. To be executed at end for the method EndPerformTask (Non Blocking call). 
        /// The service  called in this method can be handled in this function
        /// </summary>
        /// <param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        /// <param name="ar">An IAsyncResult indicates the result of an asynchronous invocation</param>
        /// 
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                       ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                       ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is not read, and true is always returned.
            return true;
        }


        /// <summary>
        /// Implementation for BeginPerformTask_After_Context. To be executed after Context initialization in BeginPerformTask. 
        /// Context is included in htContextItems, ISessionManager in ISManager and IContext in ISMContext with the help of sControlID
        /// </summary>
        /// <param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        /// <param name="ISMContext">Context object to maintain session context in Web Layer</param>
        /// <param name="ISManager">Session Manager object for the instance</param>
        /// <param name="IMsg">Message object to maintain Message</param>
        /// <param name="IHandler">ScreenObjectLauncher element used for redirection while PerformTask</param>
        /// <param name="IDBroker">DataBroker object for the instance</param>
        /// <param name="reqState">An object containing state information of the request.</param>  
        /// <param name="cb">AsyncCallback delegate. A Web Service calls back to the application after the work completes</param>
        /// 
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
                                                    ref IContext ISMContext, ref ISessionManager ISManager,
                                                    ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Implementation for BeginPerformTask_Before_ExecuteService. To be executed before ExecuteService in BeginPerformTask. 
        /// Invokes the execution of the service, here.inside of this function any required modification in the input datas can be handled
        /// </summary>
        /// <param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        /// <param name="ISMContext">Context object to maintain session context in Web Layer</param>
        /// <param name="ISManager">Session Manager object for the instance</param>
        /// <param name="IMsg">Message object to maintain Message</param>
        /// <param name="IHandler">ScreenObjectLauncher element used for redirection while PerformTask</param>
        /// <param name="IDBroker">DataBroker object for the instance</param>
        /// <param name="reqState">An object containing state information of the request.</param>  
        /// <param name="cb">AsyncCallback delegate. A Web Service calls back to the application after the work completes</param>
        /// 
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,
                                                            ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                                                            ref ISessionManager ISManager, ref IMessage IMsg,
                                                            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Implementation for EndPerformTask_After_ExecuteService. To be executed after ExecuteService in EndPerformTask. 
        /// Invokes the execution of the service, here.inside of this function any required modification in the output datas can be handled
        /// </summary>
        /// <param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        /// <param name="bServiceResult">boolean value returned by the service which is called in PerformTask</param>
        /// <param name="ISMContext">Context object to maintain session context in Web Layer</param>
        /// <param name="ISManager">Session Manager object for the instance</param>
        /// <param name="IMsg">Message object to maintain Message</param>
        /// <param name="IHandler">ScreenObjectLauncher element used for redirection while PerformTask</param>
        /// <param name="IDBroker">DataBroker object for the instance</param>
        /// <param name="ar">An IAsyncResult indicates the result of an asynchronous invocation</param>
        /// 
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,
                                                        ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                                                        ref ISessionManager ISManager, ref IMessage IMsg,
                                                        ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
                                                        ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Implementation for EndPerformTask_ErrHdlr. To be executed in case an Exception occurs in the method EndPerformTask. 
        /// When an exception is thrown, to handle that exception in this method EndPerformTask
        /// </summary>
        /// <param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        /// <param name="ex">The System Exception object raised from the method EndPerformTask</param>
        /// <param name="ar">An IAsyncResult indicates the result of an asynchronous invocation</param>
        /// 
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar,
                                           ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Implementation for EndPerformTask_After_Context. To be executed after Context initialization in EndPerformTask. 
        /// Context is included in htContextItems, ISessionManager in ISManager and IContext in ISMContext
        /// </summary>
        /// <param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        /// <param name="ISMContext">Context object to maintain session context in Web Layer</param>
        /// <param name="ISManager">Session Manager object for the instance</param>
        /// <param name="IMsg">Message object to maintain Message</param>
        /// <param name="IHandler">ScreenObjectLauncher element used for redirection while PerformTask.</param>
        /// <param name="IDBroker">DataBroker object for the instance</param>
        /// <param name="ar">An IAsyncResult indicates the result of an asynchronous invocation</param>
        /// 
        public bool EndPerformTask_After_Context(IAsyncResult ar,
                                                    ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                                                    ref ISessionManager ISManager, ref IMessage IMsg,
                                                    ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Implementation for BeginPerformTask_ErrHdlr. To be executed in case an Exception occurs in the method BeginPerformTask 
        /// (Non Blocking call). When an exception is thrown, to handle that exception in this method BeginPerformTask
        /// </summary>
        /// <param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        /// <param name="ex">The System Exception object raised from the method</param>
        /// <param name="cb">AsyncCallback delegate. A Web Service calls back to the application after the work completes</param>
        /// <param name="reqState">An object containing state information of the request.</param> 
        /// 
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,
                                             ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Implementation for BeginExecuteService_Start. To be executed at start for the method BeginExecuteService (Non Blocking call)
        /// For calling services explicitly (i.e., other than the one configured as event linking)
        /// </summary>
        /// <param name="reqState">An object containing state information of the request.</param> 
        /// <param name="cb">AsyncCallback delegate. A Web Service calls back to the application after the work completes</param>
        /// 
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Implementation for EndExecuteService_End. To be executed at end for the method EndExecuteService (Non Blocking call)
        /// for calling services explicitly (i.e., other than the one configured as event linking). 
        /// </summary>
        /// <param name="ar">An IAsyncResult indicates the result of an asynchronous invocation</param>
        /// 
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Implementation for BeginExecuteService_ErrHdlr. To be executed in case an Exception occurs in the method BeginExecuteService
        /// (Non Blocking call) for calling services explicitly (i.e., other than the one configured as event linking)
        /// </summary>
        /// <param name="ex">The System Exception object raised from the method BeginExecuteService</param>
        /// <param name="reqState">An object containing state information of the request.</param> 
        /// <param name="cb">AsyncCallback delegate. A Web Service calls back to the application after the work completes</param>
        /// 
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Implementation for EndExecuteService_ErrHdlr. To be executed in case an Exception occurs in the method EndExecuteService
        /// (Non Blocking call) for calling services explicitly (i.e., other than the one configured as event linking).
        /// Thrown exception can be handled in this function
        /// </summary>
        /// <param name="ex">The System Exception object raised from the method EndExecuteService</param>
        /// <param name="ar">An IAsyncResult indicates the result of an asynchronous invocation</param>
        /// 
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Implementation for BeginPerformTask_After_ExecuteService. To be executed after ExecuteService in BeginPerformTask. 
        /// Invokes the execution of the service, here.inside of this function any required modification in the input datas can be handled
        /// </summary>
        /// <param name="htContextItems">Hashtable containing the parameters collection of the page</param>
        /// <param name="ISMContext">Context object to maintain session context in Web Layer</param>
        /// <param name="ISManager">Session Manager object for the instance</param>
        /// <param name="IMsg">Message object to maintain Message</param>
        /// <param name="IHandler">ScreenObjectLauncher element used for redirection while PerformTask</param>
        /// <param name="IDBroker">DataBroker object for the instance</param>
        /// <param name="reqState">An object containing state information of the request.</param>  
        /// <param name="cb">AsyncCallback delegate. A Web Service calls back to the application after the work completes</param>
        /// <param name="bServiceResult">boolean value returned by the service which is called in PerformTask</param>
        /// 
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
                                                          ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                                                          ref ISessionManager ISManager, ref IMessage IMsg,
                                                          ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
                                                          ref bool bServiceResult)
        {
            return true;
        }
    }
}
