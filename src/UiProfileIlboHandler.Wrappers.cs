/*
 * Supplies entry, exit and error hooks for each handler operation, mostly as two overloads with
 * matching bodies: one takes the context items as Dictionary<string, object>, the other as
 * Hashtable. Where a hook returns a value, that value is fixed: null for lookups, an empty string
 * for text, 1 for instance counts and true for flags. Most hooks wrap their body in try/catch,
 * record a message through FillMessageObject naming the operation and its arguments, then rethrow.
 * The synchronous PerformTask hooks return false instead. The hooks share no state beyond what
 * FillMessageObject reads from the session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Sql;
using System.Data.SqlClient;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Xml;
using System.Web;
using System.Web.SessionState;

namespace ModifyConfigPanel
{
    public partial class UiProfileIlboHandler : IILBO
    {
        #region Context Methods

        #region SetContextValue Wrapper 

        #region SetContextValue C# Wrapper

        #region Entry & Exit
        /// <summary>
        /// Takes the context name and value by reference, so code added here could rewrite them
        /// before the caller uses them. As written, both are left untouched and nothing is stored
        /// in htContextItems.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // Builds the log text by concatenation: name "Mode" and value 5 give
                // cimntmdcnfgspdadl : SetContextValue(sContextName = "Mode", sContextValue = 5). A
                // null value prints as nothing, so the text ends in sContextValue = ).
                FillMessageObject("cimntmdcnfgspdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                // Wrapping in a plain Exception keeps the message and puts the original in
                // InnerException. A caller catching a specific exception type will not match it
                // and must inspect InnerException instead.
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Exit counterpart of the entry hook, with the same arguments and the same ILBO0015
        /// logging. It also stores nothing in the context items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Receives the failure as ex by reference, alongside the name and value. It neither logs
        /// ex nor replaces it, so the caller keeps the exception it passed in.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                // Only an exception raised inside this hook reaches this catch; the incoming ex is
                // not what gets logged here.
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion
        #region SetContextValue VB Wrapper

        #region Entry & Exit
        /// <summary>
        /// Hashtable overload of the entry hook. The non-generic table accepts any key type, but
        /// this body reads and writes none of it, matching the Dictionary version.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable exit hook. Its catch uses the same text and code as the Dictionary overload,
        /// so a logged message does not show which overload ran.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Hashtable error hook, which leaves the caller's ex and context items unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion

        #endregion

        #region GetContextValue Wrapper 

        #region GetContextValue C# Wrapper

        #region Entry & Exit
        /// <summary>
        /// Returns null for every name, whether or not it is present in htContextItems, so callers
        /// must treat null as a possible value.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                // The log text quotes only the name: "Mode" gives cimntmdcnfgspdadl :
                // GetContextValue(sContextName = "Mode"). It uses code ILBO0014 rather than the
                // setter's ILBO0015.
                FillMessageObject("cimntmdcnfgspdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Exit hook for the lookup. Like the entry hook, it returns null rather than anything read
        /// from the context items.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Error hook for the lookup also returns null, so a caller cannot tell a handled failure
        /// from an empty result by the return value alone.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion
        #region GetContextValue VB Wrapper

        #region Entry & Exit
        /// <summary>
        /// Hashtable overload of the lookup entry hook; it returns null and leaves the table as
        /// passed.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable exit hook for the lookup, returning null whatever sContextName holds,
        /// including null or empty.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Hashtable error hook for the lookup; it returns null and leaves ex as the caller passed
        /// it.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion

        #endregion

        #endregion

        #region Initialization & Controls Related Methods

        #region InitializeControls Wrapper 

        #region InitializeControls C# Wrapper

        #region Entry & Exit
        /// <summary>
        /// Takes only the context items, so it has no control list of its own to fill. Any setup
        /// added here that throws is logged under InitializeControls() with code ILBO0001 and
        /// rethrown.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : InitializeControls()", "ILBO0001", exp.Message);
                // Wrapping hides the original exception type at the top level, but exp stays
                // reachable through InnerException, together with its stack trace.
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Exit hook for control setup. Its log text carries no arguments, so every
        /// InitializeControls message reads the same whichever hook raised it.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Error hook for control setup. exx is received by reference and left as passed, and only
        /// a failure inside this hook is logged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion
        #region InitializeControls VB Wrapper

        #region Entry & Exit
        /// <summary>
        /// Hashtable overload of the control-setup entry hook, with the same text and code in its
        /// catch.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable exit hook for control setup; it leaves the table's entries as they were.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Hashtable error hook for control setup. Like the others, it logs only what fails inside
        /// itself, not the incoming exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion

        #endregion

        #region ResetControls Wrapper 

        #region ResetControls C# Wrapper

        #region Entry & Exit
        /// <summary>
        /// Entry hook for resetting controls. Anything added here that throws is recorded as
        /// ResetControls() with code ILBO0002 and then rethrown, wrapped.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Exit hook for the reset, which changes no control and no context entry.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Error hook for the reset. It records nothing about exx itself, so the caller's own
        /// handling decides what becomes of that exception.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion
        #region ResetControls VB Wrapper

        #region Entry & Exit
        /// <summary>
        /// Hashtable overload of the reset entry hook, with the same logging text and code.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable exit hook for the reset; it returns without touching htContextItems.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Hashtable error hook for the reset, leaving exx and the table as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion

        #endregion

        #region AddViewInfo Wrapper 

        #region AddViewInfo C# Wrapper

        #region Entry & Exit
        /// <summary>
        /// Entry hook for view registration, taking only the context items. Only the After_Context
        /// and End hooks receive the session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : AddViewInfo()", "ILBO0003", exp.Message);
                // The text ends in AddViewInfo() with no arguments, so the session objects never
                // appear in the logged message.
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Gets ISManager and ISMContext by reference, so an assignment here would change the
        /// caller's instances. None is made, and any failure is logged under AddViewInfo() with
        /// code ILBO0003.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Exit hook for view registration, with the same three references; it reads none of them.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Error hook for view registration. It receives the session objects as well as exx and
        /// leaves all of them as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion
        #region AddViewInfo VB Wrapper

        #region Entry & Exit
        /// <summary>
        /// Hashtable overload of the view registration entry hook, written with fully qualified
        /// collection types; its behaviour matches the Dictionary form.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable After_Context hook; the session manager and context references come back to
        /// the caller unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable exit hook for view registration. Like its siblings, it returns without reading
        /// the session objects.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Hashtable error hook for view registration, which leaves exx and every reference
        /// argument as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion

        #endregion

        #region GetControl Wrapper 

        #region GetControl C# Wrapper

        #region Entry & Exit
        /// <summary>
        /// Returns null for any sControlID, so a caller must handle a missing control.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                // The ID is quoted as given: "btnSave" gives cimntmdcnfgspdadl :
                // GetControl(sControlID = "btnSave") under ILBO0004, and a null ID gives empty
                // quotes.
                FillMessageObject("cimntmdcnfgspdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Exit hook for control lookup, again returning null rather than a control found in the
        /// context items.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Error hook for control lookup returns null, the same value a normal lookup returns here.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion
        #region GetControl VB Wrapper

        #region Entry & Exit
        /// <summary>
        /// Hashtable overload of the control lookup entry hook; it returns null for every ID, empty
        /// and null included.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable exit hook for control lookup, returning null without reading the table.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Hashtable error hook for control lookup; it returns null and leaves exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion

        #endregion

        #endregion

        #region DataItem

        #region GetDataItem Wrapper 

        #region GetDataItem C# Wrapper

        #region Entry & Exit
        /// <summary>
        /// Returns an empty string, not null, for any link, item and instance, so callers can
        /// compare or concatenate without a null check.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                // nInstance is a long and concatenates as digits: link "L1", item "Qty" and
                // instance 3 give GetDataItem(sLinkID = "L1", sDataItemName = "Qty", nInstance =
                // 3) under ILBO0005.
                FillMessageObject("cimntmdcnfgspdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Exit hook for reading a data item. It also returns an empty string whatever instance is
        /// asked for, whether negative or beyond the reported count.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Error hook for reading a data item returns the same empty string as a normal read.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion
        #region GetDataItem VB Wrapper

        #region Entry & Exit
        /// <summary>
        /// Hashtable overload of the data item read entry hook, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable exit hook for the data item read; nothing is looked up in the table.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Hashtable error hook for the data item read, returning an empty string and leaving exx
        /// as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion

        #endregion

        #region GetDataItemInstances Wrapper 

        #region GetDataItemInstances C# Wrapper

        #region Entry & Exit
        /// <summary>
        /// Reports exactly one instance for every link and item, even ones with no data. A caller
        /// that then reads that instance gets the empty string from GetDataItem_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                // The log text carries link and item but no instance: "L1" and "Qty" give
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "Qty") under ILBO0006.
                FillMessageObject("cimntmdcnfgspdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Exit hook for the instance count, returning 1 as the entry hook does.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Error hook for the instance count also returns 1, so a failure still reports one
        /// instance to the caller.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion
        #region GetDataItemInstances VB Wrapper

        #region Entry & Exit
        /// <summary>
        /// Hashtable overload of the instance count entry hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable exit hook for the instance count, returning 1 without reading the table.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Hashtable error hook for the instance count; it returns 1 and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion

        #endregion

        #region SetDataItem Wrapper 

        #region SetDataItem C# Wrapper

        #region Entry & Exit
        /// <summary>
        /// Receives link, item, instance and value by reference, so added code could alter what the
        /// caller goes on to store. As written, none of them is changed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // sValue is quoted in the log: writing "7" to instance 2 of "Qty" on "L1" gives
                // SetDataItem(sLinkID = "L1", sDataItemName = "Qty", nInstance = 2, sValue = "7")
                // under ILBO0007.
                FillMessageObject("cimntmdcnfgspdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Exit hook for writing a data item. It stores nothing, so the GetDataItem hooks still
        /// return an empty string afterwards.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Error hook for writing a data item, leaving ex and every argument as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion
        #region SetDataItem VB Wrapper

        #region Entry & Exit
        /// <summary>
        /// Hashtable overload of the data item write entry hook, with identical log text.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable exit hook for the write; the value is not placed in htContextItems.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Hashtable error hook for the write, leaving ex as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion

        #endregion

        #region PerformTask Wrapper 

        #region PerformTask C# Wrapper

        #region Entry & Exit

        /// <summary>
        /// Unlike the other wrappers, the PerformTask hooks report failure through the return
        /// value: the catch logs and returns false instead of rethrowing, so callers must check the
        /// result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // sTargetURL is an out parameter and must be assigned before either return, including
            // the catch's return false. Setting it ahead of the try covers both paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // Example log text: control "btnGo", event "click" and empty details give
                // PerformTask(sControlID = "btnGo",  sEventName = "click", sEventDetails = "")
                // under ILBO0009, with two spaces before sEventName.
                FillMessageObject("cimntmdcnfgspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                // Returning false means no exception leaves the hook. The only trace of the
                // failure is the message FillMessageObject recorded, if the session allowed it.
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by
        /// reference. It returns true with an empty target URL and leaves all of them as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes the same references as the After_Context hook and likewise returns true with
        /// sTargetURL empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives bServiceResult by reference, so a hook could override the service outcome.
        /// Here nothing changes it, and true is returned.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask hook, given the service result. Like each PerformTask hook, it returns
        /// true and an empty target URL when nothing throws.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Returns true after being handed ex, so this hook reports success even while handling a
        /// failure. Only an error thrown inside it yields false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        #endregion

        #endregion
        #region PerformTask VB Wrapper

        #region Entry & Exit
        /// <summary>
        /// Hashtable overload of the PerformTask entry hook; it too returns false, not an
        /// exception, if its body fails.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable After_Context hook, returning true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable Before_ExecuteService hook, with the same out assignment ahead of the try.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable After_ExecuteService hook; bServiceResult keeps the value the caller passed
        /// in.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable PerformTask exit hook, returning true and an empty target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Hashtable PerformTask error hook. It returns true while handed ex, and false only if its
        /// own body throws.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        #endregion

        #endregion

        #endregion

        /// <summary>
        /// The begin and end hooks for the asynchronous task have no try/catch, so anything added
        /// that throws reaches the caller without being logged or wrapped. Each of them returns
        /// true.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives the callback and request state by value, so replacing them here would not reach
        /// the caller, unlike htContextItems.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true without inspecting it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult arrives by reference, as in the synchronous After_ExecuteService hook. It
        /// goes back to the caller unchanged, along with true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #region UpdateScreenData Wrapper 

        #region UpdateScreenData C# Wrapper

        #region Entry & Exit
        /// <summary>
        /// Entry hook for UpdateScreenData. nodeScreenInfo must be non-null for the catch to build
        /// its message, because OuterXml is read while composing the text.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // OuterXml embeds the whole node in the log text, so a large node yields a long
                // message: tab "Main" with node <s>1</s> gives UpdateScreenData(sTabName = "Main",
                // nodeScreenInfo ="<s>1</s>") under ILBO0010.
                FillMessageObject("cimntmdcnfgspdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Exit hook for UpdateScreenData, with the same non-null requirement on nodeScreenInfo in
        /// its catch.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Error hook for UpdateScreenData; it leaves ex, the tab name and the node as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Inside Select Case 

        #region Insde SelectCase_TabName

        /// <summary>
        /// Takes the tab name alongside the node but does not branch on sTabName, so every tab
        /// takes the same path. It logs under the same UpdateScreenData text as its siblings.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #endregion

        #endregion
        #region UpdateScreenData VB Wrapper

        #region Entry & Exit
        /// <summary>
        /// Hashtable overload of the UpdateScreenData entry hook; it reads nodeScreenInfo.OuterXml
        /// only if it fails.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable exit hook for UpdateScreenData; nothing in the node or the table is changed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Hashtable error hook for UpdateScreenData, leaving ex as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Inside Select Case 

        #region Insde SelectCase_TabName

        /// <summary>
        /// Hashtable form of the per-tab hook; every sTabName value, empty included, takes the same
        /// path.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #endregion

        #endregion

        #endregion

        #region PreProcess1 Wrapper 

        #region PreProcess1 C# Wrapper

        #region Entry & Exit
        /// <summary>
        /// Returns true, and unlike PerformTask it rethrows on failure rather than returning false,
        /// so none of the preprocessing hooks ever returns false.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // The log text has no arguments, only PreProcess1(), with code ILBO0011.
                FillMessageObject("cimntmdcnfgspdadl : PreProcess1()", "ILBO0011", exp.Message);
                // Rethrowing means a failing preprocessing hook never reports false; the caller
                // sees an exception instead.
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Exit hook for the first preprocessing step, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Error hook for the first preprocessing step also returns true, so its result alone does
        /// not show that ex was passed in.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion
        #region PreProcess1 VB Wrapper

        #region Entry & Exit
        /// <summary>
        /// Hashtable overload of the first preprocessing entry hook, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable exit hook for the first preprocessing step, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Hashtable error hook for the first preprocessing step; it returns true and leaves ex as
        /// passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion

        #endregion

        #region PreProcess2 Wrapper 

        #region PreProcess2 C# Wrapper

        #region Entry & Exit
        /// <summary>
        /// The second preprocessing step adds an After_ExecuteService hook alongside Start and End,
        /// which the first step does not have. All of them return true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Unlike the PerformTask hook of the same name, this one receives no service result or
        /// session objects, only the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Exit hook for the second preprocessing step, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Error hook for the second preprocessing step, returning true and leaving ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion
        #region PreProcess2 VB Wrapper

        #region Entry & Exit
        /// <summary>
        /// Hashtable overload of the second preprocessing entry hook, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable After_ExecuteService hook for the second step, taking only the table.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable exit hook for the second step, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Hashtable error hook for the second step. Any failure inside it is logged as
        /// PreProcess2() with ILBO0012.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion

        #endregion

        #region PreProcess3 Wrapper 

        #region PreProcess3 C# Wrapper

        #region Entry & Exit
        /// <summary>
        /// The third preprocessing step mirrors the second, with Start, After_ExecuteService, End
        /// and error hooks that all return true. Failures are logged as PreProcess3() under
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// After_ExecuteService hook for the third step, given only the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Exit hook for the third step, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Error hook for the third step; it returns true whether or not ex is null.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion
        #region PreProcess3 VB Wrapper

        #region Entry & Exit
        /// <summary>
        /// Hashtable overload of the third step's entry hook, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable After_ExecuteService hook for the third step, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable exit hook for the third step, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Hashtable error hook for the third step, leaving ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion

        #endregion

        #region Screen Specific internal methods

        #region GetScreenData Wrapper 

        #region GetScreenData C# Wrapper

        #region Entry & Exit
        /// <summary>
        /// Entry hook for GetScreenData. The node arrives by reference, so code here could replace
        /// it for the caller; as written, it is left as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // The log text writes nodeScreenInfo = with a space after the equals sign, unlike
                // UpdateScreenData's nodeScreenInfo =, and uses code ILBO0016. The node must be
                // non-null for this text to be built.
                FillMessageObject("cimntmdcnfgspdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Exit hook for GetScreenData, with the same non-null requirement on the node in its
        /// catch.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Error hook for GetScreenData, leaving ex, the tab name and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion
        #region GetScreenData VB Wrapper

        #region Entry & Exit
        /// <summary>
        /// Hashtable overload of the GetScreenData entry hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable exit hook for GetScreenData; the table and the node stay as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Hashtable error hook for GetScreenData, leaving ex as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion

        #endregion

        #region GetTaskData Wrapper 

        #region Entry & Exit
        /// <summary>
        /// Comes in a single form with no context items parameter, so there is neither a Dictionary
        /// nor a Hashtable overload. It receives only the tab, task and node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // The text spans two source lines but forms one string: tab "Main", task "Save"
                // and node <t>1</t> give GetTaskData(sTabName = "Main", sTaskName = "Save",
                // nodeScreenInfo = "<t>1</t>" ) under ILBO0017.
                FillMessageObject("cimntmdcnfgspdadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Exit hook for GetTaskData. The node must be non-null for its catch to build the message.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Error hook for GetTaskData, leaving ex and the node as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #endregion

        #region GetDisplayURL Wrapper 

        #region Entry & Exit
        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is supplied from here.
        /// Failures are logged as GetDisplayURL(sTabName = "...") under ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Exit hook for the display URL, returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Error hook for the display URL returns the same empty string as the normal path.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #endregion

        #region ExecuteService Wrapper 

        #region Entry & Exit
        /// <summary>
        /// Returns true for any service name, null or empty included. Failures are logged and then
        /// rethrown.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // sServiceName is quoted as given, under ILBO0019; a null name prints as empty
                // quotes, ExecuteService(sServiceName = "").
                FillMessageObject("cimntmdcnfgspdadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Exit hook for service execution, returning true without inspecting sServiceName.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #region Exception

        /// <summary>
        /// Error hook for service execution returns true even while handed ex, so a caller relying
        /// on this result sees success.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cimntmdcnfgspdadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion

        #endregion

        #endregion
    }
}
