/*
 * Checks, for every hook class that HookNames lists, that FillMessageObject writes one entry into
 * the message object of the current request's session manager, and that it writes nothing when
 * there is no session manager or no request. Test parallelization is disabled for the whole
 * assembly, which also covers HookTests.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using ModifyConfigPanel.Example;
using Ramco.VW.RT.Web.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ModifyConfigPanel.Tests
{
    public class FillMessageObjectTests
    {
        public static IEnumerable<object[]> Hooks => Program.HookNames().Select(name => new object[] { name });

        [Theory, MemberData(nameof(Hooks))]
        public void Adds_the_error_to_the_message_object_of_the_session(string name)
        {
            var hook = (IILBO)Program.CreateHook(name);
            var message = (Message)Program.BeginRequest().GetMessageObject();

            hook.FillMessageObject(name + " : PerformTask()", "ILBO0009", "failed");

            // IlboCallOutHandler adds its messages as MessageType.Error, the other seven with "5".
            string severity = name == "IlboCallOutHandler" ? "Error" : "5";
            // Exactly one entry is expected, in the order code, text, method, detail, severity,
            // with an empty detail; the stub spells MessageType.Error as "Error".
            Assert.Equal(new[] { new[] { "ILBO0009", "failed", name + " : PerformTask()", "", severity } }, message.Messages);
        }

        [Theory, MemberData(nameof(Hooks))]
        public void Drops_the_error_without_a_session_manager_or_outside_a_request(string name)
        {
            var hook = (IILBO)Program.CreateHook(name);
            var message = (Message)Program.BeginRequest().GetMessageObject();

            // Both drop cases run in one test: first the key is removed from a live session, then
            // the context itself is gone. The manager captured above must stay empty through both.
            HttpContext.Current.Session.Remove("SessionManager");
            hook.FillMessageObject(name + " : PerformTask()", "ILBO0009", "failed");
            HttpContext.Current = null;
            hook.FillMessageObject(name + " : PerformTask()", "ILBO0009", "failed");

            Assert.Empty(message.Messages);
        }
    }
}
