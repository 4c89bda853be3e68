/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen, but the methods do no
 * processing of their own. Each one returns a fixed default (null, an empty string, true or 1) or
 * returns nothing, and leaves every ref argument as the caller passed it; the one output it sets
 * is sTargetURL, which is set to an empty string wherever it appears. Most callback methods come
 * in pairs that differ only in whether the context bag is a generic Dictionary<string, object> or
 * a non-generic Hashtable, so a change to one usually needs the same change in its twin. The class
 * has no fields, so no state survives from one call to the next. Catch blocks that report errors
 * go through FillMessageObject, which writes to the message object held in the current HTTP
 * session; most then rethrow a new Exception wrapping the original, while the PerformTask stage
 * hooks return false instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;

namespace ModifyConfigPanel
{
    /// <summary>
    /// The class declares no constructor and no fields, so it gets the default parameterless
    /// constructor and any two instances behave the same. Anything a method could work on arrives
    /// through its parameters; for error reporting it also reaches the HTTP session.
    /// </summary>
    public class cimntmodcnfgmain : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
    {
        #region Methods
        /// <summary>
        /// Returns null for every control ID, so a caller that asks this object for a control gets
        /// no instance back and has to cope with null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                
               	return null;
            } //Try

            catch (Exception ex)
            {

                // The label is built by concatenation, so sControlID "btnOk" gives ep_ui_prf :
                // GetControl(sControlID = "btnOk"), recorded under code ILBO0004. The methods that
                // are not staged hooks use the ep_ui_prf prefix, while the staged hooks further
                // down use cimntmodcnfgmain, which is useful when searching recorded messages.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
		        // Passing ex as the inner exception keeps the first failure and its stack trace
		        // reachable through InnerException, while the outer exception copies only its
		        // Message text.
		        throw new Exception(ex.Message,ex);
            } //Catch
        } //GetControl
        /// <summary>
        /// Yields an empty string for any link, data item name and instance number, so no data item
        /// value is ever supplied from here.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
				return "";
            } //Try
            catch (Exception ex)
            {
				// nInstance is a long joined by string concatenation, so instance 2 of item "qty"
				// on link "lnk1" is recorded as ep_ui_prf : GetDataItem(sLinkID = "lnk1",
				// sDataItemName = "qty", nInstance = 2) with code ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ")"
                , "ILBO0005", ex.Message);
		        throw new Exception(ex.Message,ex);
            } //Catch
        } //GetDataItem
        /// <summary>
        /// Accepts the value and discards it, because there is no field to store it in; a later
        /// GetDataItem for the same link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
				
            } //Try
			catch (Exception ex)
            {
                // sValue is quoted in the recorded text; a null sValue concatenates as an empty
                // string, so it appears as sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ", " +
                "sValue = \"" + sValue + "\")"
                , "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
            } //Catch
        } //SetDataItem
        /// <summary>
        /// Leaves nodeScreenInfo untouched. Here the XmlNode reference is passed by value, so even
        /// reassigning the parameter would not reach the caller, unlike the ref form taken by
        /// UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			} //Try
			catch (Exception ex)
            {
				// The entire OuterXml of the screen node is embedded in the message text, so a
				// large node produces a correspondingly long entry in the session message object.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
				, "ILBO0010", ex.Message);
		        throw new Exception(ex.Message,ex);
            } //Catch
        } //UpdateScreenData
        /// <summary>
        /// Returns null for every variable name, so callers get no IGlobalVariable from this
        /// object.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
			try
			{
				return null;
			} //Try
			catch (Exception ex)
            {
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")"
				, "ILBO0008", ex.Message);
		        throw new Exception(ex.Message,ex);
            } //Catch
        } //GetVariable
        /// <summary>
        /// Reports success with true for any control, event name and event details, and hands back
        /// an empty sTargetURL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
			// sTargetURL is an out parameter, so it is assigned before the try block; every path
			// that returns has a value, as the compiler requires for out parameters.
			sTargetURL = "";
            try
            {
				
				return true;
            } //Try
			catch (Exception ex)
            {
                // sEventName is preceded by an extra space in the text. For example, control "c1"
                // with event "click" and details "x" is recorded as ep_ui_prf :
                // PerformTask(sControlID = "c1",  sEventName = "click", sEventDetails = "x") under
                // code ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\", " +
                 " sEventName = \"" + sEventName + "\", " +
                 "sEventDetails = \"" + sEventDetails + "\")"
                , "ILBO0009", ex.Message);
		        throw new Exception(ex.Message,ex);
            } //Catch
        } //PerformTask
        /// <summary>
        /// Reports exactly one instance for every link and data item. That count is consistent with
        /// GetDataItem, which answers the same empty string whatever nInstance is asked for.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
				
                return 1;
            } //Try
            
			catch (Exception ex)
            {
				// The label has no nInstance part, because the count is requested per link and
				// item only; code ILBO0006 identifies this call.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\")"
                , "ILBO0006", ex.Message);
		        throw new Exception(ex.Message,ex);
            } //Catch
        } //GetDataItemInstances

		/// <summary>
		/// Returns true and does nothing else. PreProcess1, PreProcess2 and PreProcess3 differ only
		/// in the label and the code (ILBO0011, ILBO0012, ILBO0013) they would report under.
		/// </summary>
		public bool PreProcess1()
        {
            try
            {
				
                return true;
            } //Try
            
			catch (Exception ex)
            {
				FillMessageObject("ep_ui_prf : PreProcess1()"
				, "ILBO0011", ex.Message);
		        throw new Exception (ex.Message,ex);
            } //Catch
        } //PreProcess1

        /// <summary>
        /// Same as PreProcess1 apart from reporting under PreProcess2() and code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
				
                return true;
            } //Try
            
			catch (Exception ex)
            {
				FillMessageObject("ep_ui_prf : PreProcess2()"
				, "ILBO0012", ex.Message);
		        throw new Exception(ex.Message,ex);
            } //Catch
        } //PreProcess2

        /// <summary>
        /// Same as PreProcess1 apart from reporting under PreProcess3() and code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            } //Try
            
			catch (Exception ex)
            {
				FillMessageObject("ep_ui_prf : PreProcess3()"
				, "ILBO0013", ex.Message);
		        throw new Exception (ex.Message,ex);
            } //Catch
        } //PreProcess3

        /// <summary>
        /// No control is reset; the call completes with no effect. It shares code ILBO0002 with the
        /// ResetControls_* hooks, though those label messages with the cimntmodcnfgmain prefix.
        /// </summary>
        public void ResetControls()
        {
            try
            {
				
            } //Try
            catch (Exception ex)
            {
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
		        throw new Exception(ex.Message,ex);
            } //Catch
        } //ResetControls

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the XML node the caller passes in is the same
        /// node, with the same content, when the call returns.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
				
            } //Try
            catch (Exception ex)
            {
                // Code ILBO0016 is used both here and by the GetScreenData_* hooks, so the prefix
                // in the label is what tells them apart.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"
                , "ILBO0016", ex.Message);
		        throw new Exception(ex.Message,ex);
            } //Catch
        } //GetScreenData

        /// <summary>
        /// Like GetScreenData, it adds nothing to nodeScreenInfo for the given tab and task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            } //Try
            catch (Exception ex)
            {
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " +
                 "sTaskName = \"" + sTaskName + "\",  " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )"
				, "ILBO0017", ex.Message);
		        throw new Exception(ex.Message,ex);
            } //Catch
        } //GetTaskData
        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            } //Try
            catch (Exception ex)
            {
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")"
				, "ILBO0018", ex.Message);
		        throw new Exception(ex.Message,ex);
            } //Catch
        } //GetDisplayURL
        /// <summary>
        /// Stores nothing, because the class has no field to hold the value; GetContextValue
        /// therefore cannot return what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
			try
			{
				
			} //Try
			catch (Exception ex)
            {
				// sContextValue is an object, so concatenation uses its ToString() and no quotes
				// are added; a null value contributes nothing, giving sContextValue = ) in the
				// text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", " +
                "sContextValue = " + sContextValue + ")"
				, "ILBO0015", ex.Message);
		        throw new Exception(ex.Message,ex);
            } //Catch
        } //SetContextValue
        /// <summary>
        /// Returns the boxed bool true for every context name. GetContextValue_Start and
        /// GetContextValue_End return null instead, so a caller that casts the result here must
        /// expect a bool.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")"
				, "ILBO0014", ex.Message);
		        throw new Exception(ex.Message,ex);
			}
        }

        /// <summary>
        /// Returns true without using htContextItems. Its catch rethrows without calling
        /// FillMessageObject, so a failure in any of the Constructor_* hooks leaves no entry in the
        /// session message object.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            } //Try
            catch (Exception exx)
            {
                // The wrapped exception copies the original Message and keeps the original as
                // InnerException.
                throw new Exception(exx.Message, exx);
            } //Catch
        }//Constructor_start

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same true result and the same
        /// rethrow without reporting.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            } //Try
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            } //Catch
        }//Constructor_start
        /// <summary>
        /// Returns true and leaves the context bag alone. Like the other Constructor_* hooks, its
        /// catch has no FillMessageObject call.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch
            (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            } 
        } 

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; it behaves the same as the Dictionary
        /// form.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch
            (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            } 
        } 

        /// <summary>
        /// Returns true; nothing from htContextItems is read or changed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            } //Try


            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            } //Catch
        }//Constructor_After_InitializeControls

        /// <summary>
        /// Hashtable twin of the overload above, returning true in the same way.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            } //Try


            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            } //Catch
        }//Constructor_After_InitializeControls

        /// <summary>
        /// Returns true. This is the last of the four Constructor_* hook names, and every overload
        /// of all four behaves the same way.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            } //Try
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            } //Catch
        }//Constructor_End

        /// <summary>
        /// Hashtable form of Constructor_End, also returning true.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            } //Try
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            } //Catch
        }//Constructor_End

        /// <summary>
        /// Does nothing with htContextItems. Because the bag is passed by ref, code added here
        /// could replace the caller's dictionary object itself, not only its entries.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
            } //Try
            catch (Exception ex)
            {
                // All six InitializeControls_* overloads report under the one label
                // cimntmodcnfgmain : InitializeControls() and code ILBO0001, so a recorded message
                // does not show which stage or overload failed.
                FillMessageObject("cimntmodcnfgmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch

        } //InitializeControls_Start


        /// <summary>
        /// Hashtable twin of InitializeControls_Start; it has the same empty body and the same
        /// reporting.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch

        } //InitializeControls_Start

        /// <summary>
        /// Empty end-stage hook; it reports under the same label and code as the start stage.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //InitializeControls_End
        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //InitializeControls_End
        /// <summary>
        /// Receives the failing exception by ref as exx and leaves it as given. The catch variable
        /// is named ex, which is a separate variable from the exx parameter, so the recorded
        /// message carries the new failure's text, not the one handed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        }//InitializeControls_ErrHdlr
        /// <summary>
        /// Hashtable twin of the error handler above; the exx parameter is unchanged here too.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        }//InitializeControls_ErrHdlr
        /// <summary>
        /// Empty hook that reports under ResetControls() and code ILBO0002, the same code the plain
        /// ResetControls method uses.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //ResetControls_Start

        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //ResetControls_Start

        /// <summary>
        /// Empty end-stage hook for ResetControls; htContextItems is not touched.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //ResetControls_End
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //ResetControls_End
        /// <summary>
        /// Leaves the exception handed in by ref unchanged; a failure inside would be reported
        /// under ILBO0002, like the other ResetControls hooks.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //ResetControls_ErrHdlr
        /// <summary>
        /// Hashtable form of the ResetControls error handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //ResetControls_ErrHdlr
        /// <summary>
        /// Empty hook. All AddViewInfo_* overloads report under AddViewInfo() and code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //AddViewInfo_Start
        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //AddViewInfo_Start
        /// <summary>
        /// Receives the session manager and the context by ref alongside the context bag but reads
        /// and replaces none of them, so the caller's references come back as they went in.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //AddViewInfo_After_Context
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, with the same untouched session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //AddViewInfo_After_Context
        /// <summary>
        /// End-stage hook that takes the same three ref arguments as the after-context stage and
        /// leaves each unchanged.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //AddViewInfo_End
        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //AddViewInfo_End
        /// <summary>
        /// Error handler for AddViewInfo; it adds the failing exception to the three ref arguments
        /// and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //AddViewInfo_ErrHdlr
        /// <summary>
        /// Hashtable form of the AddViewInfo error handler.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //AddViewInfo_ErrHdlr
        /// <summary>
        /// sControlID is passed by ref, so this hook could rewrite the ID the caller goes on to
        /// use; as written it returns null and leaves the ID as given.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            } //Try

            catch (Exception ex)
            {

                // Recorded with the cimntmodcnfgmain prefix, so control "btnOk" is labelled
                // cimntmodcnfgmain : GetControl(sControlID = "btnOk") under code ILBO0004.
                FillMessageObject("cimntmodcnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetControl_Start

        /// <summary>
        /// Hashtable twin of GetControl_Start, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            } //Try

            catch (Exception ex)
            {

                FillMessageObject("cimntmodcnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetControl_Start

        /// <summary>
        /// End-stage GetControl hook; it returns null and leaves sControlID unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            } //Try

            catch (Exception ex)
            {

                FillMessageObject("cimntmodcnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetControl_End

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            } //Try

            catch (Exception ex)
            {

                FillMessageObject("cimntmodcnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetControl_End

        /// <summary>
        /// Error handler for GetControl; it returns null and leaves the exx parameter as handed in.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            } //Try

            catch (Exception ex)
            {

                FillMessageObject("cimntmodcnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetControl_ErrHdlr

        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            } //Try

            catch (Exception ex)
            {

                FillMessageObject("cimntmodcnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetControl_ErrHdlr

        /// <summary>
        /// The link ID, data item name and instance number are all passed by ref and are left
        /// unchanged; the hook returns an empty string whatever they hold.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ")"
                , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetDataItem_Start

        /// <summary>
        /// Hashtable form of GetDataItem_Start, with the same empty-string result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ")"
                , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetDataItem_Start

        /// <summary>
        /// End-stage GetDataItem hook; it returns an empty string, the same as the plain
        /// GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ")"
                , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetDataItem_End

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ")"
                , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetDataItem_End

        /// <summary>
        /// Error handler for GetDataItem; it returns an empty string and leaves exx and the other
        /// ref arguments as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ")"
                , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetDataItem_ErrHdlr

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ")"
                , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetDataItem_ErrHdlr

        /// <summary>
        /// Returns 1 for any link and item, the same count GetDataItemInstances reports.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            } //Try

            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\")"
                , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetDataItemInstances_Start

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;
            } //Try

            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\")"
                , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetDataItemInstances_Start

        /// <summary>
        /// End-stage count hook; it also returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            } //Try

            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\")"
                , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetDataItemInstances_End

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;
            } //Try

            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\")"
                , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetDataItemInstances_End

        /// <summary>
        /// Error handler for the instance count; it returns 1 and leaves the exception parameter
        /// unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

                return 1;
            } //Try

            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\")"
                , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                return 1;
            } //Try

            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\")"
                , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetDataItemInstances_ErrHdlr

        /// <summary>
        /// sValue arrives by ref and is neither changed nor stored, so the caller keeps the value
        /// it passed and nothing is kept here.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                // Labelled cimntmodcnfgmain : SetDataItem(...) with code ILBO0007, the same code
                // the plain SetDataItem uses.
                FillMessageObject("cimntmodcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ", " +
                "sValue = \"" + sValue + "\")"
                , "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //SetDataItem_Start

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ", " +
                "sValue = \"" + sValue + "\")"
                , "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //SetDataItem_Start

        /// <summary>
        /// End-stage SetDataItem hook; it has an empty body.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ", " +
                "sValue = \"" + sValue + "\")"
                , "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //SetDataItem_End

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ", " +
                "sValue = \"" + sValue + "\")"
                , "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //SetDataItem_End

        /// <summary>
        /// Here the incoming exception parameter is named ex and the catch variable exx, the
        /// reverse of the InitializeControls and AddViewInfo handlers; the recorded text comes from
        /// exx, the newly caught failure.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            } //Try
            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ", " +
                "sValue = \"" + sValue + "\")"
                , "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //SetDataItem_ErrHdlr

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr, with the same parameter naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            } //Try
            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ", " +
                "sValue = \"" + sValue + "\")"
                , "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //SetDataItem_ErrHdlr

        /// <summary>
        /// Overloads the one-argument GetVariable by adding a context bag; it also returns null,
        /// and sVariable is left unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetVariable(sVariable = \"" + sVariable + "\")"
                , "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetVariable

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetVariable(sVariable = \"" + sVariable + "\")"
                , "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetVariable
        /// <summary>
        /// Unlike most hooks, its catch returns false after recording the message instead of
        /// throwing, so a failure here reaches the caller only as a false result plus an entry in
        /// the session message object.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PerformTask(sControlID = \"" + sControlID + "\", " +
                 " sEventName = \"" + sEventName + "\", " +
                 "sEventDetails = \"" + sEventDetails + "\")"
                , "ILBO0009", ex.Message);
                // Nothing is rethrown, so the caught exception object and its stack trace go no
                // further; only its Message text is kept, inside the message object.
                return false;
            } //Catch
        } //PerformTask_Start 

        /// <summary>
        /// Hashtable twin of PerformTask_Start; it returns true in normal flow and false from its
        /// catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PerformTask(sControlID = \"" + sControlID + "\", " +
                 " sEventName = \"" + sEventName + "\", " +
                 "sEventDetails = \"" + sEventDetails + "\")"
                , "ILBO0009", ex.Message);
                return false;
            } //Catch
        } //PerformTask_Start 

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref but uses none of them; it returns true with an empty sTargetURL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PerformTask(sControlID = \"" + sControlID + "\", " +
                 " sEventName = \"" + sEventName + "\", " +
                 "sEventDetails = \"" + sEventDetails + "\")"
                , "ILBO0009", ex.Message);
                return false;
            } //Catch
        } //PerformTask_After_Context

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PerformTask(sControlID = \"" + sControlID + "\", " +
                 " sEventName = \"" + sEventName + "\", " +
                 "sEventDetails = \"" + sEventDetails + "\")"
                , "ILBO0009", ex.Message);
                return false;
            } //Catch
        } //PerformTask_After_Context

        /// <summary>
        /// Same ref arguments as the after-context stage; it returns true without touching any of
        /// them.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PerformTask(sControlID = \"" + sControlID + "\", " +
                 " sEventName = \"" + sEventName + "\", " +
                 "sEventDetails = \"" + sEventDetails + "\")"
                , "ILBO0009", ex.Message);
                return false;
            } //Catch
        } //PerformTask_Before_ExecuteService

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PerformTask(sControlID = \"" + sControlID + "\", " +
                 " sEventName = \"" + sEventName + "\", " +
                 "sEventDetails = \"" + sEventDetails + "\")"
                , "ILBO0009", ex.Message);
                return false;
            } //Catch
        } //PerformTask_Before_ExecuteService

        /// <summary>
        /// bServiceResult arrives by ref and is left as given, and the hook returns true
        /// regardless; for example, a caller passing false still gets true back with bServiceResult
        /// still false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PerformTask(sControlID = \"" + sControlID + "\", " +
                 " sEventName = \"" + sEventName + "\", " +
                 "sEventDetails = \"" + sEventDetails + "\")"
                , "ILBO0009", ex.Message);
                return false;
            } //Catch
        } //PerformTask_After_ExecuteService

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, with the same handling of
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PerformTask(sControlID = \"" + sControlID + "\", " +
                 " sEventName = \"" + sEventName + "\", " +
                 "sEventDetails = \"" + sEventDetails + "\")"
                , "ILBO0009", ex.Message);
                return false;
            } //Catch
        } //PerformTask_After_ExecuteService

        /// <summary>
        /// Final PerformTask stage; it returns true and an empty sTargetURL, and its catch returns
        /// false, like the earlier stages.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PerformTask(sControlID = \"" + sControlID + "\", " +
                 " sEventName = \"" + sEventName + "\", " +
                 "sEventDetails = \"" + sEventDetails + "\")"
                , "ILBO0009", ex.Message);
                return false;
            } //Catch
        } //PerformTask_End

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PerformTask(sControlID = \"" + sControlID + "\", " +
                 " sEventName = \"" + sEventName + "\", " +
                 "sEventDetails = \"" + sEventDetails + "\")"
                , "ILBO0009", ex.Message);
                return false;
            } //Catch
        } //PerformTask_End

        /// <summary>
        /// The ex parameter carries the failure being handled and is left unchanged. The catch
        /// variable exx is a different exception, and returning false from it is the only signal
        /// the caller gets.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            } //Try
            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : PerformTask(sControlID = \"" + sControlID + "\", " +
                 " sEventName = \"" + sEventName + "\", " +
                 "sEventDetails = \"" + sEventDetails + "\")"
                , "ILBO0009", exx.Message);
                return false;
            } //Catch
        } //PerformTask_ErrHdlr
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            } //Try
            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : PerformTask(sControlID = \"" + sControlID + "\", " +
                 " sEventName = \"" + sEventName + "\", " +
                 "sEventDetails = \"" + sEventDetails + "\")"
                , "ILBO0009", exx.Message);
                return false;
            } //Catch
        } //PerformTask_ErrHdlr
        /// <summary>
        /// nodeScreenInfo is passed by ref here, so code added to this hook could swap in a
        /// different node for the caller; as written it does nothing.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                , "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //UpdateScreenData_Start

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                , "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //UpdateScreenData_Start

        /// <summary>
        /// Empty hook whose label and code (ILBO0010) match the other UpdateScreenData stages;
        /// sTabName and nodeScreenInfo stay as passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                , "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                , "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// End-stage UpdateScreenData hook; it has an empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                , "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //UpdateScreenData_End

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                , "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //UpdateScreenData_End

        /// <summary>
        /// Error handler for UpdateScreenData; the ex parameter is unchanged, and a new failure
        /// would be recorded from exx.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
            } //Try
            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                , "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //UpdateScreenData_ErrHdlr

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            } //Try
            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                , "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //UpdateScreenData_ErrHdlr
        /// <summary>
        /// Returns true. The PreProcess1 hooks report under PreProcess1() and code ILBO0011 and
        /// rethrow, unlike the PerformTask stages.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //PreProcess1_Start

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //PreProcess1_Start

        /// <summary>
        /// End stage of PreProcess1; it returns true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            } //Try

            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //PreProcess1_End

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            } //Try

            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //PreProcess1_End	

        /// <summary>
        /// Error handler for PreProcess1; it returns true and leaves the ex parameter as handed in.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
                return true;
            } //Try

            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //PreProcess1_ErrHdlr

        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            } //Try

            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //PreProcess1_ErrHdlr

        /// <summary>
        /// Returns true; PreProcess2 hooks report under code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //PreProcess2_Start

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //PreProcess2_Start

        /// <summary>
        /// Has an after-service stage that PreProcess1 lacks; it returns true with no other effect.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            } //Try

            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //PreProcess2_After_ExecuteService

        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            } //Try

            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //PreProcess2_After_ExecuteService

        /// <summary>
        /// End stage of PreProcess2; it returns true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            } //Try

            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //PreProcess2_End

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            } //Try

            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //PreProcess2_End	

        /// <summary>
        /// Error handler for PreProcess2; it returns true and leaves the exception parameter
        /// untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
                return true;
            } //Try

            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //PreProcess2_ErrHdlr

        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            } //Try

            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //PreProcess2_ErrHdlr

        /// <summary>
        /// Returns true; PreProcess3 hooks report under code ILBO0013 and otherwise mirror
        /// PreProcess2.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //PreProcess3_Start

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //PreProcess3_Start

        /// <summary>
        /// After-service stage for PreProcess3; it returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            } //Try

            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //PreProcess3_After_ExecuteService

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            } //Try

            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //PreProcess3_After_ExecuteService

        /// <summary>
        /// End stage of PreProcess3; it returns true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            } //Try

            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //PreProcess3_End

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            } //Try

            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //PreProcess3_End	

        /// <summary>
        /// Error handler for PreProcess3; it returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
                return true;
            } //Try

            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //PreProcess3_ErrHdlr

        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            } //Try

            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //PreProcess3_ErrHdlr

        /// <summary>
        /// Returns null for any context name, which differs from GetContextValue's boxed true;
        /// callers should not assume the two agree.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")"
                , "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetContextValue_Start

        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")"
                , "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetContextValue_Start

        /// <summary>
        /// End-stage context lookup; it returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")"
                , "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetContextValue_End

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")"
                , "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetContextValue_End

        /// <summary>
        /// Error handler for the context lookup; it returns null and leaves the ex parameter
        /// unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            } //Try
            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")"
                , "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //GetContextValue_ErrHdlr

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            } //Try
            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")"
                , "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //GetContextValue_ErrHdlr

        /// <summary>
        /// sContextValue is an object passed by ref, so this hook could substitute a different
        /// value for the caller; as written it leaves both name and value unchanged and stores
        /// nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", " +
                "sContextValue = " + sContextValue + ")"
                , "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //SetContextValue_Start

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", " +
                "sContextValue = " + sContextValue + ")"
                , "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //SetContextValue_Start

        /// <summary>
        /// End-stage SetContextValue hook; it has an empty body.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", " +
                "sContextValue = " + sContextValue + ")"
                , "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //SetContextValue_End

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", " +
                "sContextValue = " + sContextValue + ")"
                , "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //SetContextValue_End

        /// <summary>
        /// Error handler for SetContextValue; any new failure is recorded under ILBO0015 using the
        /// text of exx.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            } //Try
            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", " +
                "sContextValue = " + sContextValue + ")"
                , "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //SetContextValue_ErrHdlr

        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            } //Try
            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", " +
                "sContextValue = " + sContextValue + ")"
                , "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //SetContextValue_ErrHdlr

        /// <summary>
        /// nodeScreenInfo is by ref and receives no data, so the caller's node is returned
        /// unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"
                , "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetScreenData_Start

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"
                , "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetScreenData_Start

        /// <summary>
        /// End-stage GetScreenData hook; it has an empty body.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"
                , "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetScreenData_End

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"
                , "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetScreenData_End

        /// <summary>
        /// Error handler for GetScreenData; the ex parameter stays as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            } //Try
            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"
                , "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //GetScreenData_ErrHdlr

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            } //Try
            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"
                , "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //GetScreenData_ErrHdlr

        /// <summary>
        /// Takes no context bag, so this hook and its End and ErrHdlr stages come in one form only,
        /// with no Hashtable twin; all three leave the tab name, task name and node unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetTaskData(sTabName = \"" + sTabName + "\", " +
                 "sTaskName = \"" + sTaskName + "\",  " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )"
                , "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetTaskData_Start

        /// <summary>
        /// End stage of GetTaskData; it has an empty body and reports under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetTaskData(sTabName = \"" + sTabName + "\", " +
                 "sTaskName = \"" + sTaskName + "\",  " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )"
                , "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetTaskData_End

        /// <summary>
        /// Error handler for GetTaskData; it leaves the exception handed in unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
                
            } //Try
            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : GetTaskData(sTabName = \"" + sTabName + "\", " +
                 "sTaskName = \"" + sTaskName + "\",  " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )"
                , "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //GetTaskData_ErrHdlr
        /// <summary>
        /// Returns an empty string for any tab name; like the other GetDisplayURL stages, it takes
        /// no context bag and has one form only.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                
                return "";
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetDisplayURL(sTabName = \"" + sTabName + "\")"
                , "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetDisplayURL_Start

        /// <summary>
        /// End stage of GetDisplayURL; it also returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                
                return "";
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : GetDisplayURL(sTabName = \"" + sTabName + "\")"
                , "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //GetDisplayURL_End

        /// <summary>
        /// Error handler for GetDisplayURL; it returns an empty string and leaves ex as given.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
               
                return "";
            } //Try
            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : GetDisplayURL(sTabName = \"" + sTabName + "\")"
                , "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //GetDisplayURL_ErrHdlr

        /// <summary>
        /// Returns true for any service name, which is passed by ref and left unchanged. Code
        /// ILBO0019 appears only in the three ExecuteService hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                
                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : ExecuteService(sServiceName = \"" + sServiceName + "\")"
                , "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //ExecuteService_Start

        /// <summary>
        /// End stage of ExecuteService; it returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                
                return true;
            } //Try
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgmain : ExecuteService(sServiceName = \"" + sServiceName + "\")"
                , "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            } //Catch
        } //ExecuteService_End

        /// <summary>
        /// Error handler for ExecuteService; it returns true and leaves the exception untouched.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                
                return true;
            } //Try
            catch (Exception exx)
            {
                FillMessageObject("cimntmodcnfgmain : ExecuteService(sServiceName = \"" + sServiceName + "\")"
                , "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            } //Catch
        } //ExecuteService_ErrHdlr

        /// <summary>
        /// Records one entry in the message object held by the current session. The empty catch
        /// swallows any failure in the lookup, such as HttpContext.Current being null outside a
        /// request, no "SessionManager" entry in the session, or an object of another type stored
        /// under that key. Errors in reporting therefore do not escape into the catch blocks that
        /// call this method; the message is simply lost.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The session entry is cast directly, so an object of another type raises
                // InvalidCastException, and a missing entry leaves ISManager null so the next line
                // fails; the catch below absorbs either case.
                ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The argument order differs from this method's own parameters: the error code
                // goes first, then the message text, then the method label, followed by an empty
                // string and "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            } //Try
            catch (Exception)
            { } //Catch

        }

        /// <summary>
        /// None of the asynchronous hooks has a try/catch or calls FillMessageObject. Each returns
        /// true and ignores the callback, the request state and the context bag, and these hooks
        /// exist only in a Dictionary form, with no Hashtable twin.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Returns true; cb and reqState are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Returns true without reading the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the same ref set as PerformTask_End, including bServiceResult, and leaves every
        /// argument unchanged while returning true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #region " BeginPerformTask_After_Context"
        /// <summary>
        /// Returns true; none of the context, session manager, message object, launcher or data
        /// broker references is read or replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            return true;
        }
        #endregion

        #region " BeginPerformTask_Before_ExecuteService"
        /// <summary>
        /// Returns true before any service work; the ref arguments stay as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {


            return true;
        }
        #endregion

        #region " EndPerformTask_After_ExecuteService"
        /// <summary>
        /// bServiceResult is left unchanged and the result is true whatever value it holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        #endregion

        #region " EndPerformTask_ErrHdlr"
        /// <summary>
        /// Returns true and leaves the ex parameter as handed in.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        #endregion

        #region " EndPerformTask_After_Context"
        /// <summary>
        /// Returns true without touching the IAsyncResult or any ref argument.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        #endregion

        #region " BeginPerformTask_ErrHdlr"
        /// <summary>
        /// Error hook on the begin side; it returns true and does not change ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        #endregion
        #region " BeginExecuteService_Start"
        /// <summary>
        /// Takes no context bag or service name, only the callback and request state, and returns
        /// true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {


            return true;
        }
        #endregion

        #region " EndExecuteService_End"
        /// <summary>
        /// The IAsyncResult is passed by ref, so this hook could replace it for the caller; as
        /// written it returns true and leaves it alone.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            return true;
        }
        #endregion

        #region " BeginExecuteService_ErrHdlr"
        /// <summary>
        /// Returns true; the exception passed by ref is not modified.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        #endregion
        #region " EndExecuteService_ErrHdlr "
        /// <summary>
        /// Returns true and leaves both the IAsyncResult and the exception as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        #endregion

        #region " BeginPerformTask_After_ExecuteService"
        /// <summary>
        /// Returns true; bServiceResult and the other ref arguments come back unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        #endregion
        #endregion

       
    }
}
