/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces with core members such as GetDataItem
 * and PerformTask, plus hooks named with _Start, _After_, _End and _ErrHdlr suffixes, many of them
 * paired as Dictionary<String, object> and Hashtable overloads. Each body either returns a fixed
 * value (true, null, an empty string or 1) or does nothing, and the class has no fields, so calls
 * share no state. Most catch blocks pass a method label, an ILBO code and the message to
 * FillMessageObject, which adds them to the session's message object, and then rethrow the failure
 * wrapped in a new Exception. The PerformTask hooks return false instead of rethrowing.
 */
using System;
using System.Collections.Generic;

using System.Collections;
using System.Xml;
using System.Web;
using System.Xml.Serialization;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface;


namespace ModifyConfigPanel
{
    /// <summary>
    /// Has no fields and no constructor, so no call can change what a later call returns. The only
    /// outside state any member touches is the session entry that FillMessageObject reads when a
    /// catch block runs.
    /// </summary>
    public class cimntmodcnfgnotes : IILBO, IContext, IIlboCallOut
    {        
        /// <summary>
        /// Returns null for every sControlID, including null or an empty string, so this member
        /// never produces a control object. Its catch records code ILBO0004 under an ep_ui_prf
        /// label and then rethrows.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // With sControlID = "btnSave" the label reads ep_ui_prf : GetControl(sControlID =
                // "btnSave"). A null sControlID concatenates as empty text, giving sControlID = ""
                // rather than a further exception.
                FillMessageObject("ep_ui_prf : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Rethrows as a plain System.Exception with the same Message and the caught
                // exception as InnerException. A caller that catches a specific exception type
                // will not match it and must inspect InnerException to recover the first type and
                // its stack trace.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Yields an empty string whatever sLinkID, sDataItemName and nInstance hold. nInstance is
        /// not range-checked, so 0, a negative number or Int64.MaxValue all give the same empty
        /// result.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            try
            {
                String sOutDataItem = "";   //For Example - Alter or Assign value as desired to output

                return sOutDataItem;
            }
            catch (Exception ex)
            {
                // For sLinkID = "L1", sDataItemName = "qty" and nInstance = 3 the label is
                // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                // nInstance is written without quotes because it is numeric.
                FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing: sValue is neither checked nor kept, so a later GetDataItem for the same
        /// link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // sValue is written inside quotes after nInstance, so value "abc" on instance 2
                // ends the label with nInstance = 2, sValue = "abc"). A null sValue shows as empty
                // quotes.
                FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo and sTabName untouched on the normal path. Because XmlNode is a
        /// reference type, any edit added to the try block would change the caller's node directly,
        /// with no copy in between.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so it depends on a non-null
                // node. The full serialized subtree is copied into the message, so the message
                // grows with the size of the screen XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports 1 for every link and data item name, whether or not either is null or empty. No
        /// lookup is made.
        /// </summary>
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                Int64 dataItemInstances = 1;    //For Example - Set value as desired to output                

                return dataItemInstances;
            }
            catch (Exception ex)
            {
                // The label omits nInstance because this member takes none. Code ILBO0006 is
                // shared with the GetDataItemInstances_Start, _End and _ErrHdlr hooks further
                // down.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any sVariable. The ref overloads further down take the same name plus
        /// context items and also return null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Assigns sTargetURL before entering the try so the out parameter is set on every path. C#
        /// rejects a method that can return without assigning an out argument, and setting it first
        /// covers every path without repeating the assignment.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            sTargetURL = "";
            try
            {
                // Returns true for any control, event name and details. sTargetURL stays the empty
                // string set above.
                return true;
            }
            catch (Exception ex)
            {
                // With sControlID "c1", sEventName "click" and sEventDetails "d" the label reads
                // ep_ui_prf : PerformTask(sControlID = "c1",  sEventName = "click", sEventDetails
                // = "d"). There are two spaces before sEventName and one before sEventDetails, the
                // same shape the PerformTask hooks use.
                FillMessageObject("ep_ui_prf : PerformTask(" 
                                    +    "sControlID = \"" + sControlID + "\"," 
                                    +    "  " 
                                    +    "sEventName = \"" + sEventName + "\","
                                    +    " "
                                    +    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Rethrows after recording. Every PerformTask_ hook below records the same
                // ILBO0009 code but returns false instead of rethrowing.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true unconditionally and reads no state. Failures are recorded under code
        /// ILBO0011, which the PreProcess1_ hooks also use.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no checks. ILBO0012 is the code shared by this member and the
        /// PreProcess2_ hooks.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no checks. Its catch records ILBO0013 under the ep_ui_prf prefix,
        /// while the PreProcess3_ hooks record the same code under cimntmodcnfgnotes.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does no work, so no control values are cleared. Its code ILBO0002 is the same one the
        /// ResetControls_ hooks record.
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
        /// Leaves nodeScreenInfo as received, so this member writes no screen values into it.
        /// Failures carry code ILBO0016.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label wraps sTabName in quotes and follows it with the node's OuterXml. Tab
                // "Main" with node <a/> gives ep_ui_prf : GetScreenData(sTabName = "Main",
                // nodeScreenInfo = "<a/>").
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes sTaskName in addition to the tab and node, but does nothing with any of them. Code
        /// ILBO0017 covers this member and the GetTaskData_ hooks.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The separator before nodeScreenInfo holds two spaces and the text ends with a
                // space before the closing parenthesis. Tab "T", task "K" and node <a/> give
                // ep_ui_prf : GetTaskData(sTabName = "T", sTaskName = "K",  nodeScreenInfo =
                // "<a/>" ).
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\",  " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty path for every tab name, so this member supplies no display location.
        /// ILBO0018 is its failure code.
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {
            try
            {
                String sAppRelativeVirtualPath = "";    //For Example - Set value as desired to output
                return sAppRelativeVirtualPath;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards both the name and the value. Nothing is kept, so GetContextValue does not
        /// return what was set here.
        /// </summary>
        public void SetContextValue(String sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object and is joined without quotes, so concatenation calls
                // its ToString. An Int32 42 shows as sContextValue = 42, and a null value shows as
                // nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(" 
                                    + "sContextName = \"" + sContextName + "\"," 
                                    + " "
                                    + "sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for any sContextName, even unknown or null names. A caller unboxing
        /// to bool gets true, while a cast to another type such as string throws
        /// InvalidCastException. The GetContextValue_ hooks return null instead.
        /// </summary>
        public object GetContextValue(String sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading htContextItems. ref lets a hook replace the caller's
        /// dictionary object, which this body does not do. Unlike most catch blocks here, this one
        /// records nothing through FillMessageObject.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wraps and rethrows without a session message, so a failure in this hook leaves
                // no ILBO entry behind.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with an identical body. Changing one
        /// overload leaves the other as it is, so edits meant for both must be made twice.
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
        /// Returns true and leaves the context items dictionary untouched. Like the other
        /// Constructor_ hooks, its catch only wraps and rethrows.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, object> htContextItems)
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
        /// Hashtable variant of Constructor_After_AddViewInfo. It returns true and records nothing
        /// on failure.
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
        /// Returns true without touching htContextItems. No ILBO code is tied to any Constructor_
        /// hook.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, object> htContextItems)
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
        /// Same as the Dictionary overload above but for a Hashtable, whose keys and values are
        /// untyped objects.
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
        /// Returns true and changes nothing in the dictionary it receives by ref.
        /// </summary>
        public bool Constructor_End(ref Dictionary<String, object> htContextItems)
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
        /// Hashtable overload of Constructor_End, with an identical body and the same
        /// wrap-and-rethrow catch that records no message.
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
        /// Does nothing with the dictionary. Its catch uses the label cimntmodcnfgnotes :
        /// InitializeControls() with code ILBO0001, the same pair as the _End and _ErrHdlr hooks,
        /// so a recorded message does not name which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body, label and ILBO0001 code as the Dictionary
        /// version.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body. The label it records on failure omits the _End suffix, matching the label
        /// written by InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, object> htContextItems)
        {
            try
            {                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_End. It is empty, with the same ILBO0001
        /// catch.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception as exx by ref. Assigning to exx would replace the
        /// caller's variable, but the empty body leaves it as passed. The catch variable is named
        /// ex, which does not clash with exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception exx)
        {
            try
            {                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr. Neither the body nor the catch reads exx,
        /// and the catch records only the message of the exception it caught itself.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body over the dictionary. Its catch records ILBO0002 under the label
        /// cimntmodcnfgnotes : ResetControls(), which it shares with _End and _ErrHdlr.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_Start, with the same empty body and catch.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty. The label it records names ResetControls() without a stage suffix.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, object> htContextItems)
        {
            try
            {                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_End, identical in behavior.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx arrives by ref and stays unchanged because the body is empty. The catch's ex is a
        /// separate name from the parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception exx)
        {
            try
            {                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr, with identical behavior.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty. Failures record ILBO0003 with the label cimntmodcnfgnotes : AddViewInfo(), which
        /// every AddViewInfo_ hook in this class uses.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of AddViewInfo_Start, with the same empty body and ILBO0003 catch.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and a context by ref alongside the items, and reads none of
        /// them. FillMessageObject does not use this ISManager argument; it looks the session
        /// manager up again from the HTTP session.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context. ISManager and ISMContext pass through
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty. The ref ISManager and ISMContext could be reassigned for the caller, but nothing
        /// here assigns them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End, with the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the exception exx by ref in addition to the session objects. The body is empty, so
        /// exx reaches the caller as it was passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr, with the same empty body.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
       

        /// <summary>
        /// Returns null for any sControlID. sControlID comes by ref, so a hook could rewrite the id
        /// the caller sees, which this body does not do. Failures record ILBO0004 under the
        /// cimntmodcnfgnotes label.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<String, object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload. It returns null and leaves sControlID as received.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, the same result as GetControl and GetControl_Start.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<String, object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End, returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null even when handed the exception exx by ref. The catch variable ex is a
        /// separate name from exx.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<String, object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr, returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
      
        
        /// <summary>
        /// Returns an empty string. sLinkID, sDataItemName and nInstance arrive by ref, so the
        /// caller's variables would see any assignment, and none is made.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, object> htContextItems)
        {
            try
            {
                String sOutDataItem = "";   //For Example - Alter or Assign value as desired to output

                return sOutDataItem;
            }
            catch (Exception ex)
            {
                // The label shape matches the core GetDataItem but uses the cimntmodcnfgnotes
                // prefix: L1, qty and 3 give cimntmodcnfgnotes : GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3).
                FillMessageObject("cimntmodcnfgnotes : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_Start, with the same empty-string result.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                String sOutDataItem = "";   //For Example - Alter or Assign value as desired to output

                return sOutDataItem;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string regardless of its arguments, like the core GetDataItem.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, object> htContextItems)
        {
            try
            {
                String sOutDataItem = "";   //For Example - Alter or Assign value as desired to output

                return sOutDataItem;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_End, returning an empty string.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                String sOutDataItem = "";   //For Example - Alter or Assign value as desired to output

                return sOutDataItem;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns an empty string and does not read exx. A failure here records ILBO0005 and
        /// rethrows a wrapped exception.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, object> htContextItems, ref Exception exx)
        {
            try
            {
                String sOutDataItem = "";   //For Example - Alter or Assign value as desired to output

                return sOutDataItem;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr, with an identical body.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                String sOutDataItem = "";   //For Example - Alter or Assign value as desired to output

                return sOutDataItem;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 


        /// <summary>
        /// Returns 1 for any link and item name. The ref arguments and the context dictionary are
        /// left as passed.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, object> htContextItems)
        {
            try
            {
                Int64 dataItemInstances = 1;    //For Example - Set value as desired to output                

                return dataItemInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, returning 1 for any arguments.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {            
            try
            {
                Int64 dataItemInstances = 1;    //For Example - Set value as desired to output                

                return dataItemInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1, the same count as GetDataItemInstances and its _Start hook.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, object> htContextItems)
        {            
            try
            {
                Int64 dataItemInstances = 1;    //For Example - Set value as desired to output                

                return dataItemInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {            
            try
            {
                Int64 dataItemInstances = 1;    //For Example - Set value as desired to output                

                return dataItemInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 without reading exx. Failures record ILBO0006.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, object> htContextItems, ref Exception exx)
        {
            try
            {
                Int64 dataItemInstances = 1;    //For Example - Set value as desired to output                

                return dataItemInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr, returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                Int64 dataItemInstances = 1;    //For Example - Set value as desired to output                

                return dataItemInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty. sValue arrives by ref, so a hook could rewrite the value the caller goes on to
        /// use, which this body does not do.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, object> htContextItems)
        {
            try
            {
                                
            }
            catch (Exception ex)
            {
                // Records ILBO0007 with a label that ends with sValue in quotes. Apart from the
                // prefix, it matches the core SetDataItem label.
                FillMessageObject("cimntmodcnfgnotes : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start, with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty, so no value is stored anywhere.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_End, also storing nothing.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Here the parameter itself is named ex, so the catch variable must be ex1. C# reports an
        /// error when a catch variable reuses the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                // Records ex1.Message, from the exception thrown inside this hook, not from the ex
                // that was passed in.
                FillMessageObject("cimntmodcnfgnotes : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr, with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        
        
        /// <summary>
        /// Overloads the single-argument GetVariable by adding ref parameters. It returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, returning null for any sVariable.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sets sTargetURL before the try so the out parameter is assigned on both the normal
        /// return and the return inside the catch.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                                
                // Returns true, with sTargetURL still empty.
                return true;
            }
            catch (Exception ex)
            {
                // Uses the same label shape as the core PerformTask, with the cimntmodcnfgnotes
                // prefix and code ILBO0009.
                FillMessageObject("cimntmodcnfgnotes : PerformTask(" 
                                    +    "sControlID = \"" + sControlID + "\"," 
                                    +    "  " 
                                    +    "sEventName = \"" + sEventName + "\","
                                    +    " "
                                    +    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Reports failure by returning false instead of rethrowing, so the exception's
                // type and stack trace go no further than this block. At most its message
                // survives, in the session message object.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start. On failure it also records ILBO0009 and returns
        /// false.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PerformTask(" 
                                    +    "sControlID = \"" + sControlID + "\"," 
                                    +    "  " 
                                    +    "sEventName = \"" + sEventName + "\","
                                    +    " "
                                    +    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref.
        /// None is read or reassigned, so the caller keeps its own references.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                // Returns true, with sTargetURL still empty.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PerformTask(" 
                                    +    "sControlID = \"" + sControlID + "\"," 
                                    +    "  " 
                                    +    "sEventName = \"" + sEventName + "\","
                                    +    " "
                                    +    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // false is the only failure signal here; nothing is rethrown.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context, with the same true result and
        /// false-on-failure catch.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PerformTask(" 
                                    +    "sControlID = \"" + sControlID + "\"," 
                                    +    "  " 
                                    +    "sEventName = \"" + sEventName + "\","
                                    +    " "
                                    +    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }


        /// <summary>
        /// Returns true and touches none of the ref arguments. Only the catch produces a false
        /// result.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {                

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PerformTask(" 
                                    +    "sControlID = \"" + sControlID + "\"," 
                                    +    "  " 
                                    +    "sEventName = \"" + sEventName + "\","
                                    +    " "
                                    +    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService, with identical behavior.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PerformTask(" 
                                    +    "sControlID = \"" + sControlID + "\"," 
                                    +    "  " 
                                    +    "sEventName = \"" + sEventName + "\","
                                    +    " "
                                    +    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        
        
        /// <summary>
        /// Adds bServiceResult by ref. It is neither read nor changed, so the caller's flag keeps
        /// its value.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PerformTask(" 
                                    +    "sControlID = \"" + sControlID + "\"," 
                                    +    "  " 
                                    +    "sEventName = \"" + sEventName + "\","
                                    +    " "
                                    +    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService. bServiceResult passes through
        /// unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PerformTask(" 
                                    +    "sControlID = \"" + sControlID + "\"," 
                                    +    "  " 
                                    +    "sEventName = \"" + sEventName + "\","
                                    +    " "
                                    +    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }


        /// <summary>
        /// Returns true regardless of bServiceResult, so a false flag from the caller does not turn
        /// into a false result here.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PerformTask(" 
                                    +    "sControlID = \"" + sControlID + "\"," 
                                    +    "  " 
                                    +    "sEventName = \"" + sEventName + "\","
                                    +    " "
                                    +    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_End, also returning true regardless of
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PerformTask(" 
                                    +    "sControlID = \"" + sControlID + "\"," 
                                    +    "  " 
                                    +    "sEventName = \"" + sEventName + "\","
                                    +    " "
                                    +    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }


        /// <summary>
        /// The exception parameter is named ex, so the catch uses ex1. The recorded message is
        /// ex1.Message, not the message of the incoming ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {                
                // Returns true even though an exception was handed in.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : PerformTask(" 
                                    +    "sControlID = \"" + sControlID + "\"," 
                                    +    "  " 
                                    +    "sEventName = \"" + sEventName + "\","
                                    +    " "
                                    +    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr, with the same ex and ex1 naming.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {  
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : PerformTask(" 
                                    +    "sControlID = \"" + sControlID + "\"," 
                                    +    "  " 
                                    +    "sEventName = \"" + sEventName + "\","
                                    +    " "
                                    +    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);

                return false;
            }
        }

        /// <summary>
        /// Empty. The node arrives by ref, so a hook could swap in a different XmlNode for the
        /// caller, which this body does not do.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label puts a single space between the tab name and nodeScreenInfo and, as in
                // the core UpdateScreenData, no space after nodeScreenInfo =. Tab "T" with node
                // <a/> gives cimntmodcnfgnotes : UpdateScreenData(sTabName = "T", nodeScreenInfo
                // ="<a/>").
                FillMessageObject("cimntmodcnfgnotes : UpdateScreenData(" 
                                    +    "sTabName = \"" + sTabName + "\"," 
                                    +    " " 
                                    +    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start, with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : UpdateScreenData(" 
                                    +    "sTabName = \"" + sTabName + "\"," 
                                    +    " " 
                                    +    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty, so nothing branches on sTabName here. Its catch records the same ILBO0010 label
        /// as the other UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : UpdateScreenData(" 
                                    +    "sTabName = \"" + sTabName + "\"," 
                                    +    " " 
                                    +    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName, with the same empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : UpdateScreenData(" 
                                    +    "sTabName = \"" + sTabName + "\"," 
                                    +    " " 
                                    +    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty, so the node is left as passed.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : UpdateScreenData(" 
                                    +    "sTabName = \"" + sTabName + "\"," 
                                    +    " " 
                                    +    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End, leaving the node as passed.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : UpdateScreenData(" 
                                    +    "sTabName = \"" + sTabName + "\"," 
                                    +    " " 
                                    +    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
       
        
        /// <summary>
        /// The incoming exception is named ex, so the catch variable is ex1 to avoid a name clash.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {
                // no action
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : UpdateScreenData(" 
                                    +    "sTabName = \"" + sTabName + "\"," 
                                    +    " " 
                                    +    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr, with the same ex and ex1 naming.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // no action
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : UpdateScreenData(" 
                                    +    "sTabName = \"" + sTabName + "\"," 
                                    +    " " 
                                    +    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Returns true. Failures record ILBO0011 under the cimntmodcnfgnotes label.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading the dictionary.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_End, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true whatever ex holds. ex1 names the exception caught inside.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr, returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Returns true. ILBO0012 is recorded on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {                                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true and reads no service result; this hook takes only the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, object> htContextItems)         
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_After_ExecuteService, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, with the dictionary unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any ex. The catch records ex1's message under ILBO0012.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Returns true. ILBO0013 is the failure code for every PreProcess3 member.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true and, like the PreProcess2 equivalent, receives no service result.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, with the dictionary unchanged.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_End, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any ex. ex1 is the name for an exception raised in here.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr, returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Returns null for any name, unlike the core GetContextValue, which returns a boxed true.
        /// A caller unboxing this result to bool would get a NullReferenceException.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload. It returns null and does not look sContextName up in htContextItems.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, the same as GetContextValue_Start.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End, returning null.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null for any ex. The catch uses ex1 because ex is the parameter.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_ErrHdlr, returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Empty. sContextValue comes by ref as an object, so a hook could replace the value the
        /// caller stores, which this body does not do.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<String, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is joined unquoted via ToString. Name "mode" with value true gives
                // cimntmodcnfgnotes : SetContextValue(sContextName = "mode", sContextValue =
                // True), capitalized as bool.ToString writes it.
                FillMessageObject("cimntmodcnfgnotes : SetContextValue(" 
                                    + "sContextName = \"" + sContextName + "\"," 
                                    + " "
                                    + "sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start, with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : SetContextValue(" 
                                    + "sContextName = \"" + sContextName + "\"," 
                                    + " "
                                    + "sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty, so the value is not stored in htContextItems.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<String, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : SetContextValue(" 
                                    + "sContextName = \"" + sContextName + "\"," 
                                    + " "
                                    + "sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End, also storing nothing.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : SetContextValue(" 
                                    + "sContextName = \"" + sContextName + "\"," 
                                    + " "
                                    + "sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// The body is empty. ex is the incoming exception and ex1 the one caught here.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : SetContextValue(" 
                                    + "sContextName = \"" + sContextName + "\"," 
                                    + " "
                                    + "sContextValue = " + sContextValue +")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_ErrHdlr, with the same naming.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : SetContextValue(" 
                                    + "sContextName = \"" + sContextName + "\"," 
                                    + " "
                                    + "sContextValue = " + sContextValue +")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Empty. Failures record ILBO0016, and the label dereferences nodeScreenInfo to read its
        /// OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetScreenData(" 
                                    +    "sTabName = \"" + sTabName + "\"," 
                                    +    " " 
                                    +    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start, with the same empty body.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetScreenData(" 
                                    +    "sTabName = \"" + sTabName + "\"," 
                                    +    " " 
                                    +    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Empty, so no values are written into nodeScreenInfo.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetScreenData(" 
                                    +    "sTabName = \"" + sTabName + "\"," 
                                    +    " " 
                                    +    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End, leaving the node untouched.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetScreenData(" 
                                    +    "sTabName = \"" + sTabName + "\"," 
                                    +    " " 
                                    +    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// ex is the incoming exception, and ex1 names the one caught here.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : GetScreenData(" 
                                    +    "sTabName = \"" + sTabName + "\"," 
                                    +    " " 
                                    +    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_ErrHdlr, with the same naming.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : GetScreenData(" 
                                    +    "sTabName = \"" + sTabName + "\"," 
                                    +    " " 
                                    +    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Takes no context items, so unlike most hooks it has a single signature rather than a
        /// Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label matches the core GetTaskData shape, including two spaces before
                // nodeScreenInfo and a space before the closing parenthesis, but uses the
                // cimntmodcnfgnotes prefix.
                FillMessageObject("cimntmodcnfgnotes : GetTaskData(" 
                                    +    "sTabName = \"" + sTabName + "\"," 
                                    +    " " 
                                    +    "sTaskName = \"" + sTaskName + "\"," 
                                    +    "  " 
                                    +    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// Empty. The tab, task name and node are all left as passed by ref.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetTaskData(" 
                                    +    "sTabName = \"" + sTabName + "\"," 
                                    +    " " 
                                    +    "sTaskName = \"" + sTaskName + "\"," 
                                    +    "  " 
                                    +    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The body is empty. ex1 is the catch name because ex is already a parameter.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : GetTaskData(" 
                                    +    "sTabName = \"" + sTabName + "\"," 
                                    +    " " 
                                    +    "sTaskName = \"" + sTaskName + "\"," 
                                    +    "  " 
                                    +    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Returns an empty path and does not alter sTabName, which arrives by ref.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                String sAppRelativeVirtualPath = "";    //For Example - Set value as desired to output
                return sAppRelativeVirtualPath;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty path, the same as GetDisplayURL and GetDisplayURL_Start.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                String sAppRelativeVirtualPath = "";    //For Example - Alter or Assign value as desired to output
                return sAppRelativeVirtualPath;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty path even when an exception is passed in.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                String sAppRelativeVirtualPath = "";    //For Example - Alter or Assign value as desired to output
                return sAppRelativeVirtualPath;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }        


        /// <summary>
        /// Returns true for any sServiceName. A failure records ILBO0019 with the service name in
        /// quotes.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // With sServiceName "svc1" the label reads cimntmodcnfgnotes :
                // ExecuteService(sServiceName = "svc1"). A null name shows as empty quotes.
                FillMessageObject("cimntmodcnfgnotes : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }       
        

        /// <summary>
        /// Returns true and does not rewrite sServiceName, which arrives by ref.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntmodcnfgnotes : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true for any ex. The catch uses ex1.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntmodcnfgnotes : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        } 


        /// <summary>
        /// Fills MessageObject with the passed values.
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Wraps the whole lookup in a try whose catch discards every exception. A failure to
            // record a message therefore never replaces the exception the calling catch block is
            // about to rethrow, or the false it returns.
            try
            {
                // HttpContext.Current is null outside a request, and the session or its
                // SessionManager entry can also be absent. Each case fails here or on the next
                // line and is swallowed. A value of another type fails the cast with
                // InvalidCastException, which is likewise swallowed.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Fetches the message object from the session manager on each call rather than
                // caching it, so messages go to whichever session is current for the request.
                IMessage msgObj = ISManager.GetMessageObject();
                // Arguments go in the order error code, message text, method label, an empty
                // string and the literal "5". For GetControl failing with "Bad id", the entry
                // holds ILBO0004, "Bad id" and the ep_ui_prf label.
                msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }


        /****** Additional Methods for IIlboCallOut *******/
        /// <summary>
        /// This is the first performing method in the PerformTask lifecycle. This method will be called before starting any execution on PerformTask.
        /// </summary>
        /// <param name="cb">The cb.</param>
        /// <param name="reqState">State of the req.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <returns></returns>
        public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems)
        {
            // Returns true without calling cb or reading reqState. With no try/catch, anything
            // added here that throws reaches the caller with no FillMessageObject entry.
            return true;
        }



        /// <summary>
        /// This is the last performing method in the PerformTask lifecycle. This method will be called at the end after completing the execution of PerformTask.
        /// </summary>
        /// <param name="cb">The cb.</param>
        /// <param name="reqState">State of the req.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <returns></returns>        
        public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems)
        {
            // Returns true. cb is not invoked, so this class issues no completion callback.
            return true;
        }



        /// <summary>
        /// This is the first performing method in the EndPerformTask lifecycle. This method will be called before starting any execution on EndPerformTask.
        /// </summary>
        /// <param name="ar">The ar.</param>
        /// <returns></returns>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true without reading ar.
            return true;
        }



        /// <summary>
        /// This is the last performing method in the EndPerformTask lifecycle. This method will be called at the end after completing the execution of EndPerformTask.
        /// </summary>
        /// <param name="ar">The ar.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ISMContext">The ISM context.</param>
        /// <param name="ISManager">The ISM manager.</param>
        /// <param name="IMsg">The I MSG.</param>
        /// <param name="IHandler">The I handler.</param>
        /// <param name="IDBroker">The ID broker.</param>
        /// <param name="bServiceResult">if set to <c>true</c> [b service result].</param>
        /// <returns></returns>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // Returns true. bServiceResult and the other ref arguments keep the caller's values.
            return true;
        }
        


         /// <summary>
        /// This method will be called before executing the code to gather context values, after BeginPerformTask_Start method.
        /// </summary>
        /// <param name="cb">The cb.</param>
        /// <param name="reqState">State of the req.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ISManager">The ISManager.</param>
        /// <param name="IMsg">The IMsg.</param>
        /// <param name="IHandler">The IHandler.</param>
        /// <param name="IDBroker">The IDBroker.</param>
        /// <returns></returns>
        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true and leaves every ref argument as the caller passed it.
            return true;
        }



         /// <summary>
        /// This method will be called before executing the ExecuteService method in the execution of BeginPerformTask.
        /// </summary>
        /// <param name="cb">The cb.</param>
        /// <param name="reqState">State of the req.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ISMContext">The ISM context.</param>
        /// <param name="ISManager">The ISM manager.</param>
        /// <param name="IMsg">The I MSG.</param>
        /// <param name="IHandler">The I handler.</param>
        /// <param name="IDBroker">The ID broker.</param>
        /// <returns></returns>
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true. Nothing reads the session objects passed in.
            return true;
        }



        /// <summary>
        /// This method will be called after executing the ExecuteService method in the execution of EndPerformTask.
        /// </summary>
        /// <param name="ar">The ar.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ISMContext">The ISM context.</param>
        /// <param name="ISManager">The ISM manager.</param>
        /// <param name="IMsg">The I MSG.</param>
        /// <param name="IHandler">The I handler.</param>
        /// <param name="IDBroker">The ID broker.</param>
        /// <param name="bServiceResult">if set to <c>true</c> [b service result].</param>
        /// <returns></returns>        
        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // Returns true regardless of bServiceResult.
            return true;
        }



        /// <summary>
        /// This method will be called in case of any error occurs during the execution of EndPerformTask method.
        /// </summary>
        /// <param name="ar">The ar.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>
        /// <returns></returns>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            // Returns true for any ex. Unlike the synchronous ErrHdlr hooks, this body has no
            // catch block around it.
            return true;
        }



        /// <summary>
        /// This method will be called before executing the code to gather context values, after EndPerformTask_Start method.
        /// </summary>
        /// <param name="ar">The ar.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ISMContext">The ISM context.</param>
        /// <param name="ISManager">The ISM manager.</param>
        /// <param name="IMsg">The I MSG.</param>
        /// <param name="IHandler">The I handler.</param>
        /// <param name="IDBroker">The ID broker.</param>
        /// <returns></returns>
        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true, with ar and the ref arguments unread.
            return true;
        }



        /// <summary>
        /// This method will be called in case of any error occurs during the execution of BeginPerformTask method.
        /// </summary>
        /// <param name="cb">The cb.</param>
        /// <param name="reqState">State of the req.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>
        /// <returns></returns>
        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            // Returns true, leaving ex as passed.
            return true;
        }



        /// <summary>
        /// This method will be called before executing the BeginExecuteService method.
        /// </summary>
        /// <param name="cb">The cb.</param>
        /// <param name="reqState">State of the req.</param>
        /// <returns></returns>
        public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true without using cb or reqState.
            return true;
        }



        /// <summary>
        /// This method will be called after executing the EndExecuteService method.
        /// </summary>
        /// <param name="ar">The ar.</param>
        /// <returns></returns>
        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {
            // Returns true. ar comes by ref and is not replaced.
            return true;
        }



        /// <summary>
        /// This method will be called in case of any error occurs during the execution of BeginExecuteService method.
        /// </summary>
        /// <param name="cb">The cb.</param>
        /// <param name="reqState">State of the req.</param>
        /// <param name="ex">The ex.</param>
        /// <returns></returns>
        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true for any ex, with no logging.
            return true;
        }



        /// <summary>
        /// This method will be called in case of any error occurs during the execution of EndExecuteService method.
        /// </summary>
        /// <param name="ar">The ar.</param>
        /// <param name="ex">The ex.</param>
        /// <returns></returns>
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true, leaving ar and ex as passed.
            return true;
        }



        /// <summary>
        /// This method will be called after executing the ExecuteService method in the execution of BeginPerformTask.
        /// </summary>
        /// <param name="cb">The cb.</param>
        /// <param name="reqState">State of the req.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ISMContext">The ISM context.</param>
        /// <param name="ISManager">The ISM manager.</param>
        /// <param name="IMsg">The I MSG.</param>
        /// <param name="IHandler">The I handler.</param>
        /// <param name="IDBroker">The ID broker.</param>
        /// <param name="bServiceResult">if set to <c>true</c> [b service result].</param>
        /// <returns></returns>        
        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // Returns true and leaves bServiceResult unchanged, matching the synchronous
            // PerformTask_After_ExecuteService.
            return true;
        }

        
    }
}
