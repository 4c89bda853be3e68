// Does the screen runtime's part for one request: creates the hook class named on the command line
// by its name, gives the request a session that holds the runtime's session manager, and walks the
// hook class through the calls the runtime makes, printing what each hook answers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ModifyConfigPanel.Example
{
    public static class Program
    {
        /// <summary>
        /// The assembly is loaded by name, so ModifyConfigPanel must be resolvable from the
        /// example's load path. If it isn't, the first use of Program throws a
        /// TypeInitializationException that wraps the load error, before any usage text is printed.
        /// </summary>
        private static readonly Assembly HookAssembly = Assembly.Load("ModifyConfigPanel");

        /// <summary>The names of the hook classes, as a screen's configuration names them.</summary>
        public static IEnumerable<string> HookNames()
        {
            // Keeps only public types that implement IILBO and returns their simple names, without
            // namespace, sorted, so the usage text and the test rows come out in a fixed order.
            return HookAssembly.GetTypes().Where(t => t.IsPublic && typeof(IILBO).IsAssignableFrom(t)).Select(t => t.Name).OrderBy(n => n);
        }

        /// <summary>Creates the hook class of that name, as the runtime does; null for an unknown name.</summary>
        public static object CreateHook(string name)
        {
            // The name must match a listed class exactly, case included, and an unknown name gives
            // null instead of an exception. The type is then fetched as ModifyConfigPanel plus the
            // name, so each hook class must sit directly in that namespace and have a public
            // parameterless constructor.
            return HookNames().Contains(name) ? Activator.CreateInstance(HookAssembly.GetType("ModifyConfigPanel." + name)) : null;
        }

        /// <summary>
        /// Starts a request whose session holds a new session manager under "SessionManager", and
        /// gives back that session manager.
        /// </summary>
        public static SessionManager BeginRequest()
        {
            // A bare request for the root URL, with an empty file name and query string; its
            // response goes to a StringWriter that nothing reads. It only needs to be able to
            // carry a session.
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Attaches an in-process session with a new GUID as its id, no items, a 20-minute
            // timeout, marked as new and not read-only. Without this step context.Session stays
            // null and the store below fails.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(Guid.NewGuid().ToString(),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The hooks reach the session through HttpContext.Current. Each BeginRequest replaces
            // the previous context and session, so a hook called afterwards sees only the newest
            // session manager.
            HttpContext.Current = context;
            var manager = new SessionManager();
            // The key must be "SessionManager": FillMessageObjectTests shows that once the key is
            // removed, FillMessageObject adds nothing.
            context.Session["SessionManager"] = manager;
            return manager;
        }

        public static int Main(string[] args)
        {
            // A wrong argument count and an unknown class name both end in the usage text and exit
            // code 1. args[0] is looked up only when there are exactly three arguments.
            object hook = args.Length == 3 ? CreateHook(args[0]) : null;
            if (hook == null)
            {
                Console.Error.WriteLine("usage: Example.exe <hook class> <control id> <event name>");
                Console.Error.WriteLine("hook classes: " + string.Join(", ", HookNames()));
                return 1;
            }
            string controlId = args[1], eventName = args[2];
            // Each hook class must implement IILBO, IContext and IIlboCallOut. A class that lacks
            // one of the last two still passes CreateHook, then fails on these casts with an
            // InvalidCastException.
            var ilbo = (IILBO)hook;
            var context = (IContext)hook;
            var callOut = (IIlboCallOut)hook;

            // The session must exist before the first hook runs. message is taken from this
            // manager now, so whatever FillMessageObject adds to it at the end is what gets
            // printed.
            ISessionManager manager = BeginRequest();
            IMessage message = manager.GetMessageObject();
            // The runtime's own context, launcher and broker have no counterpart here, so the
            // hooks get null for them. They are passed by ref, so a stage could set them for the
            // stages that follow.
            IContext smContext = null;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // The dictionary is passed by ref to every stage, so a hook that replaced it would
            // hand the new dictionary to all later stages.
            var items = new Dictionary<string, object> { { "ControlID", controlId }, { "EventName", eventName } };

            // Construction of the screen.
            Print("Constructor_Start", callOut.Constructor_Start(ref items));
            // Void stages have no answer, so "done" only records that the call returned.
            callOut.InitializeControls_Start(ref items);
            Print("InitializeControls_Start", "done");
            callOut.InitializeControls_End(ref items);
            Print("InitializeControls_End", "done");
            Print("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
            callOut.AddViewInfo_Start(ref items);
            Print("AddViewInfo_Start", "done");
            callOut.AddViewInfo_After_Context(ref items, ref manager, ref smContext);
            Print("AddViewInfo_After_Context", "done");
            callOut.AddViewInfo_End(ref items, ref manager, ref smContext);
            Print("AddViewInfo_End", "done");
            Print("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
            Print("Constructor_End", callOut.Constructor_End(ref items));

            // The screen's data.
            Print("GetControl", ilbo.GetControl(controlId));
            Print("GetDataItem", ilbo.GetDataItem("main", "ConfigName", 1));
            ilbo.SetDataItem("main", "ConfigName", 1, "panel");
            Print("SetDataItem", "done");
            Print("GetDataItemInstances", ilbo.GetDataItemInstances("main", "ConfigName"));
            Print("GetVariable", ilbo.GetVariable("ConfigName"));
            // This is the same screen node the tests use; printing OuterXml after each call shows
            // whether a hook changed the node.
            var document = new XmlDocument();
            document.LoadXml("<screen tab=\"main\"><dataitem name=\"ConfigName\">panel</dataitem></screen>");
            ilbo.GetScreenData("main", document.DocumentElement);
            Print("GetScreenData", document.OuterXml);
            ilbo.UpdateScreenData("main", document.DocumentElement);
            Print("UpdateScreenData", document.OuterXml);
            Print("GetDisplayURL", ilbo.GetDisplayURL("main"));

            // Context.
            context.SetContextValue("ConfigName", "panel");
            Print("SetContextValue", "done");
            Print("GetContextValue", context.GetContextValue("ConfigName"));

            // The task for the control and event.
            string url, service = controlId + "_" + eventName;
            bool serviceResult = true;
            Print("PreProcess1", ilbo.PreProcess1());
            // url is an out parameter, so every stage overwrites it and each line prints only the
            // URL from its own stage.
            Print("PerformTask_Start", callOut.PerformTask_Start(controlId, eventName, "", out url, ref items), url);
            Print("PerformTask_After_Context", callOut.PerformTask_After_Context(controlId, eventName, "", out url, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker), url);
            Print("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(controlId, eventName, "", out url, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker), url);
            Print("ExecuteService_Start", callOut.ExecuteService_Start(ref service));
            Print("ExecuteService_End", callOut.ExecuteService_End(ref service));
            Print("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(controlId, eventName, "", out url, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
            Print("PerformTask_End", callOut.PerformTask_End(controlId, eventName, "", out url, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
            Print("PerformTask", ilbo.PerformTask(controlId, eventName, "", out url), url);

            // The same task in its asynchronous form.
            var state = new VWRequestState();
            Print("BeginPerformTask_Start", callOut.BeginPerformTask_Start(null, state, ref items));
            Print("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(null, state, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker));
            Print("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker));
            Print("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(null, state, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Print("BeginPerformTask_End", callOut.BeginPerformTask_End(null, state, ref items));
            Print("EndPerformTask_Start", callOut.EndPerformTask_Start(null));
            Print("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(null, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker));
            Print("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(null, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Print("EndPerformTask_End", callOut.EndPerformTask_End(null, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));

            // One error, reported the way the hooks report theirs.
            ilbo.FillMessageObject(args[0] + " : PerformTask(sControlID = \"" + controlId + "\", sEventName = \"" + eventName + "\", sEventDetails = \"\")",
                "ILBO0009", "The task could not be performed.");
            // The cast holds because the SessionManager from BeginRequest hands out a Message.
            // Each entry prints as code | text | method | detail | severity.
            foreach (string[] entry in ((Message)message).Messages)
                Console.WriteLine("message: " + string.Join(" | ", entry));
            return 0;
        }

        private static void Print(string hook, object answer, string targetUrl = null)
        {
            // A null answer prints as null, and the target URL is appended only when one is
            // passed, so an empty URL still shows, as in PerformTask: True, target URL "".
            Console.WriteLine(hook + ": " + (answer ?? "null") + (targetUrl == null ? "" : ", target URL \"" + targetUrl + "\""));
        }
    }
}
