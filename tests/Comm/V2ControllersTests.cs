/*
 * Exercises the second-generation controllers through V2Calc. The tests make calls by position and
 * by name, check the Log event and the Directive, and route calls through a Domain. Argument
 * values are matched by their runtime types, so a string where an int is declared finds no action.
 * Named parameters are put back into declaration order before the call.
 */
using System.Linq;
using System.Threading;
using BRITEVEX.Communication;
using ControllerType = BRITEVEX.Communication.Controllers.ControllerType;
using BRITEVEX.Communication.Controllers_V2;
using BRITEVEX.Communication.Protocols_V2.RemoteControllerServer;
using Xunit;

namespace Tests.Comm
{
    /// <summary>A second-generation controller: two actions and the Log event of the base class.</summary>
    class V2Calc : ControllerBase
    {
        public override string Name { get { return "Calc"; } }
        public override ControllerType ControllerType { get { return ControllerType.Unmanaged; } }
        /// <summary>
        /// Sub is not commutative, so its result shows whether a and b were bound in the right
        /// order.
        /// </summary>
        private int Action_Sub(int a, int b) { return a - b; }
        private void Action_Say(string text) { Raise_Log(text); }
    }

    public class V2ControllersTests
    {
        [Fact]
        public void SyncAction_MatchesArgumentTypes()
        {
            V2Calc c = new V2Calc();
            ActionResult r = c.SyncAction("Sub", 5, 2);
            Assert.Equal(ExitCode.Success, r.ExitCode);
            Assert.Equal(3, r.Action_Output);
            // The string "5" is not converted to an int. No action takes (string, int), so the
            // call gives UnknownAction.
            Assert.Equal(ExitCode.UnknownAction, c.SyncAction("Sub", "5", 2).ExitCode);
            // Too few arguments also give UnknownAction.
            Assert.Equal(ExitCode.UnknownAction, c.SyncAction("Sub", 5).ExitCode);
        }

        [Fact]
        public void ParametrizedSyncAction_OrdersValuesByName()
        {
            V2Calc c = new V2Calc();
            // The values arrive as b then a, and are put in declaration order: 5 - 2 = 3.
            Assert.Equal(3, c.ParametrizedSyncAction("Sub", new Parameter() { Name = "b", Value = 2 }, new Parameter() { Name = "a", Value = 5 }).Action_Output);
            // Two values for a and none for b match no signature.
            Assert.Equal(ExitCode.UnknownAction, c.ParametrizedSyncAction("Sub", new Parameter() { Name = "a", Value = 5 }, new Parameter() { Name = "a", Value = 2 }).ExitCode);
        }

        [Fact]
        public void SubscribeToEvent_DeliversRaisedEvent()
        {
            V2Calc c = new V2Calc();
            string got = null;
            ManualResetEvent received = new ManualResetEvent(false);
            c.SubscribeToEvent("Log", (s, e) => { got = ((LogEventArgs)e).Line; received.Set(); });
            Assert.Equal(ExitCode.Success, c.SyncAction("Say", "hello").ExitCode);
            Assert.True(received.WaitOne(5000));
            Assert.Equal("hello", got);
        }

        [Fact]
        public void Directive_DescribesActions()
        {
            Directive d = new V2Calc().Directive;
            Assert.Equal("Calc", d.Name);
            ActionInfo sub = d.Actions.Single(A => A.Name == "Sub");
            Assert.Equal(new[] { "a", "b" }, sub.Parameters.Select(P => P.Name));
            Assert.Equal("System.Int32", sub.ReturnTypeFullName);
            Assert.Empty(d.Types);
        }

        [Fact]
        public void Domain_RoutesDottedActionsAndEvents()
        {
            Domain domain = new Domain("D");
            Assert.True(domain.RegisterController(new V2Calc()));
            Assert.False(domain.RegisterController(new V2Calc()));
            Assert.Contains(domain.Actions, A => A.Name == "Calc.Sub");
            // Positional arguments pass through the domain to Calc.Sub unchanged.
            Assert.Equal(3, domain.SyncAction("Calc.Sub", 5, 2).Action_Output);
            Assert.Equal(3, domain.ParametrizedSyncAction("Calc.Sub", new Parameter() { Name = "b", Value = 2 }, new Parameter() { Name = "a", Value = 5 }).Action_Output);
            Assert.Equal(ExitCode.UnknownController, domain.SyncAction("Nope.Sub", 5, 2).ExitCode);
            // Calc exists, so an empty action name gives UnknownAction.
            Assert.Equal(ExitCode.UnknownAction, domain.SyncAction("Calc.").ExitCode);

            ManualResetEvent received = new ManualResetEvent(false);
            // Events are subscribed to as controller name, dot, event name.
            domain.SubscribeToEvent("Calc.Log", (s, e) => received.Set());
            domain.SyncAction("Calc.Say", "x");
            Assert.True(received.WaitOne(5000));
        }
    }
}
