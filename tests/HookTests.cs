/*
 * Runs each hook class through its synchronous stages, data and context accessors, screen-data
 * stages and asynchronous stages, and pins the fixed answers they give: true for boolean stages,
 * null for controls, variables and context-value stages, an empty string for data items and
 * display URLs, one data-item instance, and an empty target URL. Each theory but the asynchronous
 * one runs once with Dictionary items and once with Hashtable items, and ends with AssertUnchanged
 * on the collection it passed in. Stages that the stub interfaces don't declare, such as the
 * _ErrHdlr and Reset stages, are reached only through dynamic dispatch, so a missing or renamed
 * stage fails at run time with a binder exception rather than at compile time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using ModifyConfigPanel.Example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ModifyConfigPanel.Tests
{
    /// <summary>
    /// The jobs each hook class offers the screen runtime, run for all eight classes, each created by
    /// its name as the example creates it. A hook that comes in a Dictionary and a Hashtable overload
    /// is called through a dynamic reference with context items of type T, so that the overload for T
    /// is the one that runs.
    /// </summary>
    public class HookTests
    {
        /// <summary>Each hook class with context items of either overload, each holding one item.</summary>
        public static IEnumerable<object[]> HooksAndContextItems()
        {
            // Gives two rows per class, one for each kind of context items, and each row gets a
            // new collection, so no row can see another row's changes.
            foreach (string name in Program.HookNames())
            {
                yield return new object[] { name, new Dictionary<string, object> { { "Screen", "main" } } };
                yield return new object[] { name, new Hashtable { { "Screen", "main" } } };
            }
        }

        /// <summary>
        /// Assert.Same proves that no ref call swapped in another collection, and the count and the
        /// entry prove that none added, removed or rewrote an item. The argument is dynamic so that
        /// one helper can read the Count and the indexer of both Dictionary and Hashtable; the
        /// casts turn the dynamic results back into int and string for Assert.Equal.
        /// </summary>
        private static void AssertUnchanged(object given, dynamic items)
        {
            Assert.Same(given, items);
            Assert.Equal(1, (int)items.Count);
            Assert.Equal("main", (string)items["Screen"]);
        }

        [Theory, MemberData(nameof(HooksAndContextItems))]
        public void Construction_and_control_hooks_answer_true_and_leave_the_context_items<T>(string name, T given)
        {
            dynamic hook = Program.CreateHook(name);
            T items = given;
            ISessionManager manager = new SessionManager();
            IContext context = null;
            var error = new Exception("failed");

            // A dynamic call returns dynamic, so the cast to bool is needed for Assert.True to
            // bind statically; a stage that returned something other than a bool would throw here.
            Assert.True((bool)hook.Constructor_Start(ref items));
            hook.InitializeControls_Start(ref items);
            hook.InitializeControls_End(ref items);
            // The exception is only handed to the error stages by ref; it is never thrown. The
            // test checks only that they return and that the items are left alone.
            hook.InitializeControls_ErrHdlr(ref items, ref error);
            Assert.True((bool)hook.Constructor_After_InitializeControls(ref items));
            hook.AddViewInfo_Start(ref items);
            hook.AddViewInfo_After_Context(ref items, ref manager, ref context);
            hook.AddViewInfo_End(ref items, ref manager, ref context);
            hook.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref error);
            Assert.True((bool)hook.Constructor_After_AddViewInfo(ref items));
            Assert.True((bool)hook.Constructor_End(ref items));
            // ResetControls is the only stage here that takes no context items.
            hook.ResetControls();
            hook.ResetControls_Start(ref items);
            hook.ResetControls_End(ref items);
            hook.ResetControls_ErrHdlr(ref items, ref error);
            AssertUnchanged(given, items);
        }

        [Theory, MemberData(nameof(HooksAndContextItems))]
        public void Control_and_data_item_hooks_give_no_control_an_empty_value_and_one_instance<T>(string name, T given)
        {
            var ilbo = (IILBO)Program.CreateHook(name);
            dynamic hook = ilbo;
            T items = given;
            // Every input goes in by ref, and the check after the last call proves that no stage
            // rewrote any of them.
            string control = "btnSave", variable = "ConfigName", link = "main", item = "ConfigName", value = "panel";
            long instance = 1;
            var error = new Exception("failed");

            Assert.Null(ilbo.GetControl(control));
            // The cast to object keeps Assert.Null a static call, instead of letting the dynamic
            // argument make the whole assertion dynamic.
            Assert.Null((object)hook.GetControl_Start(ref items, ref control));
            Assert.Null((object)hook.GetControl_End(ref items, ref control));
            Assert.Null((object)hook.GetControl_ErrHdlr(ref items, ref control, ref error));
            Assert.Null(ilbo.GetVariable(variable));
            Assert.Null((object)hook.GetVariable(ref variable, ref items));
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", (string)hook.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Assert.Equal("", (string)hook.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Assert.Equal("", (string)hook.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref error));
            // The int 1 widens to long, so this compares 1L with the long count.
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1, (long)hook.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.Equal(1, (long)hook.GetDataItemInstances_End(ref link, ref item, ref items));
            Assert.Equal(1, (long)hook.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref error));
            ilbo.SetDataItem(link, item, instance, value);
            hook.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            hook.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            hook.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref error);
            // The instance is written as 1L because the boxed long 1 is not equal to a boxed int 1
            // when object arrays are compared element by element.
            Assert.Equal(new object[] { "btnSave", "ConfigName", "main", "ConfigName", "panel", 1L }, new object[] { control, variable, link, item, value, instance });
            AssertUnchanged(given, items);
        }

        [Theory, MemberData(nameof(HooksAndContextItems))]
        public void Task_hooks_answer_true_with_an_empty_target_url<T>(string name, T given)
        {
            var ilbo = (IILBO)Program.CreateHook(name);
            dynamic hook = ilbo;
            T items = given;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IContext context = null;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool serviceResult = true;
            string service = "btnSave_Click";
            var error = new Exception("failed");
            // url is an out parameter that each call overwrites, so it is collected after every
            // call to check all seven values, not just the last one.
            var urls = new List<string>();
            string url;

            Assert.True(ilbo.PerformTask("btnSave", "Click", "", out url));
            urls.Add(url);
            Assert.True((bool)hook.PerformTask_Start("btnSave", "Click", "", out url, ref items));
            urls.Add(url);
            Assert.True((bool)hook.PerformTask_After_Context("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            urls.Add(url);
            Assert.True((bool)hook.PerformTask_Before_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            urls.Add(url);
            Assert.True((bool)hook.PerformTask_After_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            urls.Add(url);
            Assert.True((bool)hook.PerformTask_End("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            urls.Add(url);
            Assert.True((bool)hook.PerformTask_ErrHdlr("btnSave", "Click", "", out url, ref items, ref error));
            urls.Add(url);
            Assert.All(urls, u => Assert.Equal("", u));

            Assert.True(ilbo.PreProcess1());
            Assert.True((bool)hook.PreProcess1_Start(ref items));
            Assert.True((bool)hook.PreProcess1_End(ref items));
            Assert.True((bool)hook.PreProcess1_ErrHdlr(ref items, ref error));
            Assert.True((bool)hook.PreProcess2());
            Assert.True((bool)hook.PreProcess2_Start(ref items));
            Assert.True((bool)hook.PreProcess2_After_ExecuteService(ref items));
            Assert.True((bool)hook.PreProcess2_End(ref items));
            Assert.True((bool)hook.PreProcess2_ErrHdlr(ref items, ref error));
            Assert.True((bool)hook.PreProcess3());
            Assert.True((bool)hook.PreProcess3_Start(ref items));
            Assert.True((bool)hook.PreProcess3_After_ExecuteService(ref items));
            Assert.True((bool)hook.PreProcess3_End(ref items));
            Assert.True((bool)hook.PreProcess3_ErrHdlr(ref items, ref error));

            // The service name and serviceResult both go in by ref to these stages, and the
            // asserts below check that they come back as "btnSave_Click" and true.
            Assert.True((bool)hook.ExecuteService_Start(ref service));
            Assert.True((bool)hook.ExecuteService_End(ref service));
            Assert.True((bool)hook.ExecuteService_ErrHdlr(ref service, ref error));
            Assert.Equal("btnSave_Click", service);
            Assert.True(serviceResult);
            AssertUnchanged(given, items);
        }

        [Theory, MemberData(nameof(HooksAndContextItems))]
        public void Screen_data_hooks_leave_the_screen_node_unchanged_and_give_no_display_url<T>(string name, T given)
        {
            var ilbo = (IILBO)Program.CreateHook(name);
            dynamic hook = ilbo;
            T items = given;
            var document = new XmlDocument();
            document.LoadXml("<screen tab=\"main\"><dataitem name=\"ConfigName\">panel</dataitem></screen>");
            // The XML text is captured before any stage runs, so the comparison below catches a
            // change made in place to the node. The node variable goes in by ref, and Assert.Same
            // catches a stage that replaced it.
            string original = document.OuterXml, tab = "main", task = "Save";
            XmlNode node = document.DocumentElement;
            var error = new Exception("failed");

            ilbo.UpdateScreenData(tab, node);
            hook.UpdateScreenData_Start(ref tab, ref node, ref items);
            hook.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            hook.UpdateScreenData_End(ref tab, ref node, ref items);
            hook.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref error);
            ilbo.GetScreenData(tab, node);
            hook.GetScreenData_Start(ref tab, ref node, ref items);
            hook.GetScreenData_End(ref tab, ref node, ref items);
            hook.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref error);
            // GetTaskData and its stages take no context items, and the interfaces declare none of
            // them, so they run through the dynamic reference.
            hook.GetTaskData(tab, task, node);
            hook.GetTaskData_Start(ref tab, ref task, ref node);
            hook.GetTaskData_End(ref tab, ref task, ref node);
            hook.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref error);
            Assert.Same(document.DocumentElement, node);
            Assert.Equal(original, document.OuterXml);
            Assert.Equal(new[] { "main", "Save" }, new[] { tab, task });

            // An empty string, not null, is required from GetDisplayURL and each of its stages.
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", (string)hook.GetDisplayURL_Start(ref tab));
            Assert.Equal("", (string)hook.GetDisplayURL_End(ref tab));
            Assert.Equal("", (string)hook.GetDisplayURL_ErrHdlr(ref tab, ref error));
            AssertUnchanged(given, items);
        }

        [Theory, MemberData(nameof(HooksAndContextItems))]
        public void Context_hooks_accept_a_value_and_answer_as_written<T>(string name, T given)
        {
            var context = (IContext)Program.CreateHook(name);
            dynamic hook = context;
            T items = given;
            string contextName = "ConfigName";
            // value is declared as object because a ref argument binds only to a parameter of
            // exactly its type, and SetContextValue takes an object value.
            object value = "panel";
            var error = new Exception("failed");

            context.SetContextValue(contextName, value);
            hook.SetContextValue_Start(ref contextName, ref value, ref items);
            hook.SetContextValue_End(ref contextName, ref value, ref items);
            hook.SetContextValue_ErrHdlr(ref contextName, ref value, ref items, ref error);
            Assert.Equal("panel", value);

            // GetContextValue answers true for every name; its stages answer null.
            Assert.Equal(true, context.GetContextValue(contextName));
            // The stages are called with the same name that was just set, and they must still
            // answer null.
            Assert.Null((object)hook.GetContextValue_Start(ref contextName, ref items));
            Assert.Null((object)hook.GetContextValue_End(ref contextName, ref items));
            Assert.Null((object)hook.GetContextValue_ErrHdlr(ref contextName, ref items, ref error));
            AssertUnchanged(given, items);
        }

        /// <summary>
        /// Reuses the one-row-per-class data, so this theory runs only with Dictionary items, the
        /// type that the asynchronous stages on IIlboCallOut take.
        /// </summary>
        [Theory, MemberData(nameof(FillMessageObjectTests.Hooks), MemberType = typeof(FillMessageObjectTests))]
        public void Asynchronous_hooks_answer_true(string name)
        {
            var callOut = (IIlboCallOut)Program.CreateHook(name);
            dynamic hook = callOut;
            var items = new Dictionary<string, object> { { "Screen", "main" } };
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IContext context = null;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            var state = new VWRequestState();
            // A null IAsyncResult goes to the stages that take one by ref, and the test requires
            // true even so.
            IAsyncResult result = null;
            bool serviceResult = true;
            var error = new Exception("failed");

            Assert.True(callOut.BeginPerformTask_Start(null, state, ref items));
            Assert.True(callOut.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.BeginPerformTask_End(null, state, ref items));
            // The _ErrHdlr stages and the ExecuteService stages of the asynchronous form are not
            // on IIlboCallOut, so they run through the dynamic reference.
            Assert.True((bool)hook.BeginPerformTask_ErrHdlr(null, state, ref items, ref error));
            Assert.True(callOut.EndPerformTask_Start(null));
            Assert.True(callOut.EndPerformTask_After_Context(null, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.EndPerformTask_After_ExecuteService(null, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.EndPerformTask_End(null, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True((bool)hook.EndPerformTask_ErrHdlr(result, ref items, ref error));
            Assert.True((bool)hook.BeginExecuteService_Start(null, state));
            Assert.True((bool)hook.BeginExecuteService_ErrHdlr(null, state, ref error));
            Assert.True((bool)hook.EndExecuteService_End(ref result));
            Assert.True((bool)hook.EndExecuteService_ErrHdlr(ref result, ref error));
            Assert.True(serviceResult);
            // Assert.Single returns the only entry, so this checks both that the dictionary still
            // has exactly one item and that its value is still "main". Unlike AssertUnchanged, it
            // does not check that the dictionary is the same object.
            Assert.Equal("main", Assert.Single(items).Value);
        }
    }
}
