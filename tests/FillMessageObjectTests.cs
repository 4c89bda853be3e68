using System.Collections.Generic;
using System.Linq;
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

            string severity = name == "IlboCallOutHandler" ? "Error" : "5";
            Assert.Equal(new[] { new[] { "ILBO0009", "failed", name + " : PerformTask()", "", severity } }, message.Messages);
        }
    }
}
