/*
 * Implements a page-level object whose entry points answer the host with fixed values: null
 * controls, variables and context values (GetContextValue alone gives boxed true), empty strings
 * for data items and URLs, one instance per data item, and true for task and processing calls. The
 * plain members carry the interface signatures, and the suffixed members take the same arguments
 * plus the host's context collection, each in a Dictionary and a Hashtable form with the same
 * body. Most catch blocks record the failure with FillMessageObject and rethrow it wrapped in a
 * new Exception; the PerformTask_ hooks instead return false, and the Constructor_ hooks rethrow
 * without recording. The class declares no fields, so no state passes between calls and no call
 * order is required. The one outside dependency is the "SessionManager" entry in the current HTTP
 * session, which FillMessageObject reads only when something fails.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace ModifyConfigPanel
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut on one instance. Every member works only from
    /// its own arguments and, on failure, the HTTP session, so a single instance can serve any
    /// number of requests.
    /// </summary>
    public class UiProfileIlbo : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Has nothing to initialise because the class declares no fields; constructing it touches
        /// neither the session nor the host.
        /// </summary>
        public UiProfileIlbo()
        {
        }

        /// <summary>
        /// Returns null for every control id. No lookup is made, so a caller that dereferences the
        /// result must handle null itself.
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                // Builds the method tag from the id, so for sControlID "btnSave" the text is
                // ep_ui_prf : GetControl(sControlID = "btnSave"), stored with code ILBO0004 and
                // the exception's message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ExceptionObject.Message);
                // Wrapping keeps the original exception, with its own stack trace, as
                // InnerException; handlers that test the exception type see System.Exception and
                // must look at InnerException for the real type.
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
            return null;
        }

        /// <summary>
        /// Gives String.Empty for any link, item name and instance, so an empty string here cannot
        /// tell an unknown item from an item holding an empty value.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            try
            {

                // Returns from inside the try, so no code after the try block is needed to satisfy
                // the compiler's return rules.
                return String.Empty;
            }
            catch (Exception ExceptionObject)
            {
                // nInstance is a long and is appended in decimal form: link "main", item "name",
                // instance 3 produce GetDataItem(sLinkID = "main", sDataItemName = "name",
                // nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

        }

        /// <summary>
        /// Accepts the value and stores it nowhere, so a later GetDataItem for the same link, item
        /// and instance still returns String.Empty.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                // sValue goes into the message as it was passed; a null string adds nothing
                // between the quotes, because C# string concatenation treats null as empty.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

        }
        /// <summary>
        /// Leaves nodeScreenInfo unchanged for every tab name; the host's XML is only read, and
        /// only if the catch block runs.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }

            catch (Exception ExceptionObject)
            {
                // OuterXml copies the node's whole markup, children included, into the message, so
                // the recorded text grows with the size of the screen XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

        }

        /// <summary>
        /// Returns null for every variable name, so callers get no IGlobalVariable object from this
        /// class.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                // Records with code ILBO0008 and the requested variable name before rethrowing.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);


            }
            return null;
        }

        /// <summary>
        /// Reports every control and event as handled by returning true and gives an empty target
        /// URL, so no navigation target comes from this object.
        /// </summary>
        public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // An out parameter must be assigned before any exit, and setting it first gives the
            // caller "" on the return path as well as the exception path.
            sTargetURL = "";
            try
            {

                return true;
            }

            catch (Exception ExceptionObject)
            {
                // The event details string is included in full; control "btn1", event "click",
                // details "" gives PerformTask(sControlID = "btn1",  sEventName = "click",
                // sEventDetails = ""), with the two spaces kept after the first comma.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

        }

        /// <summary>
        /// Reports one instance for every link and item name, the value reached after the empty
        /// guarded block; this pairs with GetDataItem returning an empty string for instance 1 or
        /// any other.
        /// </summary>
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
            // The return sits after the try, so it runs only when the block finishes without
            // throwing; the catch always rethrows, so it never reaches this line.
            return 1;
        }


        /// <summary>
        /// Returns true from inside the try; its sibling PreProcess methods return true after the
        /// try, and callers see the same result from all three.
        /// </summary>
        public Boolean PreProcess1()
        {
            try
            {
                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
        }

        /// <summary>
        /// The result comes from the return after the try, so any statement added to the block must
        /// finish normally for true to be returned.
        /// </summary>
        public Boolean PreProcess2()
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
            return true;
        }

        /// <summary>
        /// Same shape as PreProcess2, recording under ILBO0013 instead of ILBO0012 when the guarded
        /// block throws.
        /// </summary>
        public Boolean PreProcess3()
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
            return true;

        }

        /// <summary>
        /// Changes nothing and returns nothing; on failure it records under ILBO0002, the same code
        /// that the ResetControls_ hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }


        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the host's XML comes back exactly as it was
        /// passed in.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {}

            catch (Exception ExceptionObject)
            {
                // The tag quotes both the tab name and the node's full markup, in the same layout
                // as the UpdateScreenData message but under code ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }

        /// <summary>
        /// Takes a tab name, a task name and the screen node, and leaves the node as it was.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Returns "" for every tab, so the display URL the host receives from this object is
        /// always empty.
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Stores nothing; the value is an object, and unlike the string arguments it is written
        /// into the message without quotes.
        /// </summary>
        public void SetContextValue(String sContextName, object sContextValue)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                // Concatenation calls ToString on the value, so an int 42 shows as sContextValue =
                // 42 and a null value shows as nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }


        }
        /// <summary>
        /// Returns a boxed Boolean true for every context name, not null, so a caller that tests
        /// for null sees a value for every name, including unknown ones.
        /// </summary>
        public object GetContextValue(String sContextName)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

            // This is reached only after the empty try completes; the catch always rethrows.
            return true;
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed; because the dictionary is passed by
        /// ref, an assignment here would replace the caller's own reference.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ExceptionObject)
            {
                
                // This group rethrows without calling FillMessageObject, so a failure adds nothing
                // to the session's message object and only the wrapped exception reaches the
                // caller.
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Hashtable form of the Dictionary overload above; both return true, so the result does
        /// not depend on which collection type the host passes.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ExceptionObject)
            {
               
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Returns true and leaves the context dictionary unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ExceptionObject)
            {
                
                // Wraps and rethrows with no message recorded, like the other Constructor_ hooks.
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Hashtable twin returning true, with the same unrecorded rethrow on failure.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ExceptionObject)
            {
                
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Returns true and leaves the collection as passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ExceptionObject)
            {
               
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls; same result and same catch
        /// behaviour.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ExceptionObject)
            {
                
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Returns true; the dictionary reference is left as it came in.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ExceptionObject)
            {
               
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Hashtable twin of Constructor_End, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ExceptionObject)
            {
                
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }

        /// <summary>
        /// Does nothing with the context dictionary; its failure message uses the tag
        /// cimntmdcnfgspmadl rather than the ep_ui_prf tag of the plain members.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                // The text cimntmdcnfgspmadl : InitializeControls() is the same in the Start, End
                // and ErrHdlr hooks and in both overloads, so the recorded message alone does not
                // show which hook failed.
                FillMessageObject("cimntmdcnfgspmadl : InitializeControls()", "ILBO0001", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }



        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start; same empty work and same ILBO0001 record on
        /// failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : InitializeControls()", "ILBO0001", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }



        }
        /// <summary>
        /// Leaves the context dictionary unchanged and records ILBO0001 if the guarded block
        /// throws.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : InitializeControls()", "ILBO0001", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }



        }
        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : InitializeControls()", "ILBO0001", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }



        }
        /// <summary>
        /// exx is received by ref but neither read nor replaced, so the exception the caller holds
        /// is the same object after this call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                // A failure inside the error hook itself is wrapped and rethrown, so it replaces
                // rather than adds to the exception the host was already handling.
                FillMessageObject("cimntmdcnfgspmadl : InitializeControls()", "ILBO0001", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }



        }
        /// <summary>
        /// Hashtable form of the error hook; exx is left untouched here too.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : InitializeControls()", "ILBO0001", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }



        }
        ////ILBO0002(s)
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Changes nothing in the context dictionary; on failure it records under ILBO0002 with
            // the tag cimntmdcnfgspmadl : ResetControls().
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : ResetControls()", "ILBO0002", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }




        }
        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : ResetControls()", "ILBO0002", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }




        }
        /// <summary>
        /// Leaves the dictionary as passed and returns nothing.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : ResetControls()", "ILBO0002", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }




        }
        /// <summary>
        /// Hashtable form of ResetControls_End; same catch path.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : ResetControls()", "ILBO0002", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }




        }
        /// <summary>
        /// exx is passed by ref and left as it is, so the host keeps its original exception.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : ResetControls()", "ILBO0002", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }




        }
        /// <summary>
        /// Hashtable error hook for ResetControls; it neither reads nor replaces exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : ResetControls()", "ILBO0002", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }




        }
        ////ILBO0003(s)
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing with the context; failures are recorded under ILBO0003 with
            // cimntmdcnfgspmadl : AddViewInfo().
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : AddViewInfo()", "ILBO0003", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }


        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : AddViewInfo()", "ILBO0003", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref as well as the collection; none of them
        /// is reassigned, so the caller's references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : AddViewInfo()", "ILBO0003", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }



        }
        /// <summary>
        /// Hashtable form; ISManager and ISMContext are likewise left unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : AddViewInfo()", "ILBO0003", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Leaves all three ref arguments as passed and records ILBO0003 on failure.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                // The message text matches the other AddViewInfo_ hooks, so only the stack trace
                // of the wrapped exception tells which hook it came from.
                FillMessageObject("cimntmdcnfgspmadl : AddViewInfo()", "ILBO0003", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }


        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : AddViewInfo()", "ILBO0003", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

        }
        /// <summary>
        /// exx and the session objects are received by ref and left untouched.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : AddViewInfo()", "ILBO0003", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

        }
        /// <summary>
        /// Hashtable error hook for AddViewInfo; same behaviour as its Dictionary twin.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : AddViewInfo()", "ILBO0003", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

        }
        ////ILBO0004(s)
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            // Returns null for every id; sControlID is by ref but not changed, so the caller's id
            // stays the same.
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                // Recorded with ILBO0004, the same code the plain GetControl uses, but with the
                // cimntmdcnfgspmadl tag, so the tag shows which path failed.
                FillMessageObject("cimntmdcnfgspmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);


            }
            // Reached after the empty try; null is the only value this hook returns.
            return null;

        }
        /// <summary>
        /// Hashtable twin of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);


            }
            return null;

        }
        /// <summary>
        /// Returns null and leaves sControlID as passed.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);


            }
            return null;

        }
        /// <summary>
        /// Hashtable form of GetControl_End; null for every id.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);


            }
            return null;

        }
        /// <summary>
        /// Returns null and leaves both sControlID and exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);


            }
            return null;

        }
        /// <summary>
        /// Hashtable error hook for GetControl; null result, exx untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);


            }
            return null;

        }
        ////ILBO0005(s)
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns "" from inside the try for every link, item and instance; all four arguments
            // are by ref and none is reassigned.
            try
            {
                return "";
            }
            catch (Exception ExceptionObject)
            {
                // Same message layout as the plain GetDataItem, with the cimntmdcnfgspmadl tag
                // instead of ep_ui_prf.
                FillMessageObject("cimntmdcnfgspmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }


        }
        /// <summary>
        /// Hashtable twin; returns "" the same way.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }


        }
        /// <summary>
        /// Returns "" and leaves the link, item name, instance number and collection as passed.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }


        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }


        }
        /// <summary>
        /// Returns "" even though an exception is being handled, so the caller receives an empty
        /// value rather than an error from this hook.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }


        }
        /// <summary>
        /// Hashtable error hook; exx is left as passed and "" is returned.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }



        }
        ////ILBO0006(s)
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Reports one instance after the empty try, matching the plain GetDataItemInstances,
            // for any link and item name.
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                // Link "main", item "rows" give cimntmdcnfgspmadl : GetDataItemInstances(sLinkID =
                // "main", sDataItemName = "rows") under ILBO0006.
                FillMessageObject("cimntmdcnfgspmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

            return 1;
        }
        /// <summary>
        /// Hashtable twin returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

            return 1;
        }
        /// <summary>
        /// Returns 1 and leaves the ref arguments unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

            return 1;
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

            return 1;
        }
        /// <summary>
        /// Returns 1 while an exception is being handled; exx is left unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

            return 1;
        }
        /// <summary>
        /// Hashtable error hook returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

            return 1;
        }
        ////ILBO0007(s)
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {

            // Stores nothing; sValue and nInstance are by ref but not reassigned, so the caller's
            // variables keep their values.
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                // Records under ILBO0007 with the link, item, instance and value written into the
                // text.
                FillMessageObject("cimntmdcnfgspmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Leaves all ref arguments as passed.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// The exception parameter here is named ex rather than exx; it is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Hashtable error hook for SetDataItem; ex is untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        ////ILBO0008(s)
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Overloads the plain GetVariable through the ref parameters and returns null for
            // every name.
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                // Uses ILBO0008 as the plain GetVariable does, with the cimntmdcnfgspmadl tag.
                FillMessageObject("cimntmdcnfgspmadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);


            }
            return null;
        }
        /// <summary>
        /// Hashtable form; null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);


            }
            return null;
        }
        ////ILBO0009(s)
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // sTargetURL is set before the try so that both the true path and the false return in
            // the catch leave it as "".
            sTargetURL = "";
            try
            {

                // true is the only value the try block yields; false comes only from the catch.
                return true;
            }

            catch (Exception ExceptionObject)
            {
                // Unlike the plain PerformTask, this hook records the failure and returns false
                // instead of throwing, so the caller must check the result to notice the error.
                FillMessageObject("cimntmdcnfgspmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ExceptionObject.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable twin; the same early assignment of sTargetURL and the same false on failure.
        /// </summary>
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ExceptionObject.Message);
                return false;
            }

        }
        /// <summary>
        /// Gets the context, session manager, message object, screen launcher and data broker by
        /// ref; none is reassigned, so the caller's references are returned as they were.
        /// </summary>
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }

            catch (Exception ExceptionObject)
            {
                // A failure is recorded under ILBO0009 and turned into false; the interfaces
                // passed in are not used to record it, FillMessageObject reads the session itself.
                FillMessageObject("cimntmdcnfgspmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ExceptionObject.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ExceptionObject.Message);
                return false;
            }

        }
        /// <summary>
        /// Returns true, so nothing done here stops whatever the host runs next; sTargetURL is ""
        /// on both exits.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ExceptionObject.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ExceptionObject.Message);
                return false;
            }

        }
        /// <summary>
        /// bServiceResult is by ref and neither read nor changed, so the host's flag is returned
        /// exactly as it was given.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }

            catch (Exception ExceptionObject)
            {
                // Records under ILBO0009 and returns false rather than rethrowing.
                FillMessageObject("cimntmdcnfgspmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ExceptionObject.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable form; bServiceResult likewise untouched.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ExceptionObject.Message);
                return false;
            }

        }
        /// <summary>
        /// Returns true with an empty target URL, whatever the value of bServiceResult.
        /// </summary>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ExceptionObject.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ExceptionObject.Message);
                return false;
            }

        }
        /// <summary>
        /// Returns true even while handling ex, so the caller cannot learn from this result that an
        /// error occurred; ex is left as passed.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ExceptionObject.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable error hook for PerformTask; same true result.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ExceptionObject.Message);
                return false;
            }

        }
        ////ILBO0010(s)
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the tab name and screen XML as passed; nodeScreenInfo is by ref, so assigning
            // to it would replace the caller's node reference.
            try
            {

            }

            catch (Exception ExceptionObject)
            {
                // Records under ILBO0010 with the node's full outer XML, as the plain
                // UpdateScreenData does.
                FillMessageObject("cimntmdcnfgspmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }



        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }



        }
        /// <summary>
        /// Receives the tab name by ref, which would let per-tab code rename it for the caller; it
        /// is not changed here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }



        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }



        }
        /// <summary>
        /// Makes no change to the screen node.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }



        }
        
        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }



        }
        /// <summary>
        /// Leaves ex and the node as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }



        }
        /// <summary>
        /// Hashtable error hook for UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }



        }
        ////ILBO0011(s)
        public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true from inside the try; failures are recorded under ILBO0011 and rethrown.
            try
            {
                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess1()", "ILBO0011", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
        }
        /// <summary>
        /// Hashtable twin returning true.
        /// </summary>
        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess1()", "ILBO0011", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
        }
        /// <summary>
        /// Returns true and leaves the collection as passed.
        /// </summary>
        public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess1()", "ILBO0011", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess1()", "ILBO0011", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
        }
        /// <summary>
        /// Returns true while handling ex; ex itself is left unchanged.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess1()", "ILBO0011", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
        }
        /// <summary>
        /// Hashtable error hook for PreProcess1.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess1()", "ILBO0011", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
        }
        ////ILBO0012(s)
        public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true after the try; the After_ExecuteService hook returns inside its try,
            // and callers cannot tell the two apart.
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess2()", "ILBO0012", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess2()", "ILBO0012", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
            return true;
        }
        /// <summary>
        /// Returns true from inside the try and leaves the collection unchanged.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess2()", "ILBO0012", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess2()", "ILBO0012", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
        }
        /// <summary>
        /// Returns true once the empty try completes.
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess2()", "ILBO0012", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess2()", "ILBO0012", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess2()", "ILBO0012", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
            return true;
        }
        /// <summary>
        /// Hashtable error hook for PreProcess2.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess2()", "ILBO0012", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
            return true;
        }
        ////ILBO0013(s)
        public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true after the try; failures are recorded under ILBO0013.
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess3()", "ILBO0013", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
            return true;

        }
        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess3()", "ILBO0013", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
            return true;

        }
        /// <summary>
        /// Returns true from inside the try.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess3()", "ILBO0013", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess3()", "ILBO0013", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
        }
        /// <summary>
        /// Returns true and leaves the collection unchanged.
        /// </summary>
        public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess3()", "ILBO0013", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
            return true;

        }
        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess3()", "ILBO0013", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
            return true;

        }
        /// <summary>
        /// Returns true while handling ex.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess3()", "ILBO0013", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
            return true;

        }
        /// <summary>
        /// Hashtable error hook for PreProcess3.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : PreProcess3()", "ILBO0013", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
            return true;

        }


        ////ILBO0014(s)
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null, whereas the plain GetContextValue returns boxed true for the same
            // name.
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                // Records under ILBO0014, the same code the plain GetContextValue uses.
                FillMessageObject("cimntmdcnfgspmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

            return null;
        }
        /// <summary>
        /// Hashtable twin returning null.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

            return null;
        }
        /// <summary>
        /// Returns null for every context name.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

            return null;
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

            return null;
        }
        /// <summary>
        /// Returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

            return null;
        }
        /// <summary>
        /// Hashtable error hook for GetContextValue.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }

            return null;
        }
        ////ILBO0015(s)
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Stores nothing; the value is by ref as Object, so a hook could swap it for the
            // caller, but this one does not.
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                // As in the plain SetContextValue, the value is written without quotes through its
                // ToString text.
                FillMessageObject("cimntmdcnfgspmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }


        }
        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }


        }
        /// <summary>
        /// Leaves the name, the value and the collection as passed.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }


        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }


        }
        /// <summary>
        /// Leaves ex as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }


        }
        /// <summary>
        /// Hashtable error hook for SetContextValue.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }


        }
        ////ILBO0016(s)
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Writes nothing into the screen node; failures are recorded under ILBO0016.
            try
            {}

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {}

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Leaves the tab name and node unchanged.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {}

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {}

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Leaves ex and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {}

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Hashtable error hook for GetScreenData.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {}

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        ////ILBO0017(s)
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Takes no context collection, so this family has a single overload per hook; the node
            // is left unchanged.
            try
            {}

            catch (Exception ExceptionObject)
            {
                // Records under ILBO0017 with the tab, the task and the node's outer XML.
                FillMessageObject("cimntmdcnfgspmadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Leaves all three ref arguments as passed.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {}

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }

        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {}

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        ////ILBO0018(s)
        public String GetDisplayURL_Start(ref String sTabName)
        {
            // Returns "" for every tab; like the GetTaskData_ hooks, it has no context collection
            // and no Hashtable twin.
            try
            {
                return "";
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Returns "" and leaves sTabName as passed.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        /// <summary>
        /// Returns "" while handling ex, so the caller gets an empty URL and no error from this
        /// hook.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);
            }
        }
        ////ILBO0019(s)
        public Boolean ExecuteService_Start(ref String sServiceName)
        {
            // Returns true for any service name; sServiceName is by ref and not changed.
            try
            {
                return true;
            }

            catch (Exception ExceptionObject)
            {
                // Service "svcSave" gives cimntmdcnfgspmadl : ExecuteService(sServiceName =
                // "svcSave") under code ILBO0019.
                FillMessageObject("cimntmdcnfgspmadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
        }

        /// <summary>
        /// Returns true and leaves the service name as passed.
        /// </summary>
        public Boolean ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }

        }

        /// <summary>
        /// Returns true while handling ex; ex is left unchanged.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception ExceptionObject)
            {
                FillMessageObject("cimntmdcnfgspmadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ExceptionObject.Message);
                throw new Exception(ExceptionObject.Message, ExceptionObject);

            }
        }
        /// <summary>
        /// Records a failure in the message object of the current session; every catch block except
        /// those of the Constructor_ hooks calls it before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            try
            {
                // The session entry must hold an ISessionManager under "SessionManager"; if there
                // is no HTTP context, no session or another type, the cast or lookup throws and
                // the catch below drops the error.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage MessageObj = ISManager.GetMessageObject();
                // Passes the code, the exception text and the method tag in that order, followed
                // by an empty string and the fixed value "5".
                MessageObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // Any failure while recording is swallowed, so the caller's own wrap-and-rethrow
                // or return false still happens, but the message is lost without trace.
                ;
            }
        }
        /// <summary>
        /// Returns true without a try/catch, so none of the asynchronous hooks records anything
        /// through FillMessageObject.
        /// </summary>
        public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the request state and callback are not used.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any async result.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves all ref arguments, bServiceResult included, as passed.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the context collection and interfaces are left unchanged.
        /// </summary>
        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true, so it does not block what the host does next.
        /// </summary>
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true while handling ex, leaving ex unchanged.
        /// </summary>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; no argument is read or reassigned.
        /// </summary>
        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true while handling ex.
        /// </summary>
        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; unlike the BeginPerformTask_ hooks, it takes no context collection.
        /// </summary>
        public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true; ar is by ref and left as passed.
        /// </summary>
        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; both ref arguments stay as they were.
        /// </summary>
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments as passed.
        /// </summary>
        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
    }
}
