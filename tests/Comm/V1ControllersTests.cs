/*
 * Exercises the first-generation controllers. TestController and two local controllers are driven
 * through SyncAction, ParametrizedSyncAction, Directive and a Domain, and each test checks the
 * ExitCode and Action_Output of the ActionResult it gets back. The local classes declare their
 * actions as private methods named Action_ plus the action name, and the assertions show these are
 * found and called by name with the given arguments. Two tests start extra threads and sleep, so
 * that a first call is still running when a second one arrives; this is how they observe a refused
 * overlapping call and the Sequential queue limit.
 */
using System;
using System.Linq;
using System.Threading;
using BRITEVEX.Communication;
using BRITEVEX.Communication.Controllers;
using Xunit;
using static BRITEVEX.Communication.Protocols.RemoteControllerServer;

namespace Tests.Comm
{
    public class V1ControllersTests
    {
        /// <summary>A controller whose action raises the Log event the base class declares.</summary>
        class Talker : ControllerBase
        {
            public override string Name { get { return "Talker"; } }
            public override ControllerType ControllerType { get { return ControllerType.Unmanaged; } }
            /// <summary>
            /// Raise_Log fires the Log event the base class declares, so a subscriber can receive
            /// the text passed to Say.
            /// </summary>
            private void Action_Say(string text) { Raise_Log(text); }
        }

        [Fact]
        public void SyncAction_RunsActionAndReportsOutputOrFault()
        {
            TestController c = new TestController();
            Assert.Equal(ExitCode.Success, c.SyncAction("A1", "x").ExitCode);
            // NotExe takes no arguments, and the test expects its output to be 10.
            ActionResult notExe = c.SyncAction("NotExe");
            Assert.Equal(10, notExe.Action_Output);
            // An exception thrown by the action does not escape SyncAction. The call returns
            // Failure with the exception itself as Action_Output, and the message checked below is
            // the one Exc throws.
            ActionResult exc = c.SyncAction("Exc");
            Assert.Equal(ExitCode.Failure, exc.ExitCode);
            Assert.Equal("exception", ((Exception)exc.Action_Output).Message);
            // A1 takes a string, so an int argument matches no action and gives UnknownAction; the
            // value is not converted.
            Assert.Equal(ExitCode.UnknownAction, c.SyncAction("A1", 5).ExitCode);
        }

        [Fact]
        public void StatusBased_RefusesOverlappingAction()
        {
            TestController c = new TestController();
            // The first call runs on its own thread. The 300 ms sleep relies on it still being
            // inside A1 when the second call is made.
            Thread t = new Thread(() => c.SyncAction("A1", "first"));
            t.Start();
            Thread.Sleep(300);
            ActionResult second = c.SyncAction("A1", "second");
            t.Join();
            Assert.Equal(ExitCode.Failure, second.ExitCode);
            // Once the first call has finished, the controller accepts actions again.
            Assert.Equal(ExitCode.Success, c.SyncAction("A1", "third").ExitCode);
        }

        [Fact]
        public void ParametrizedSyncAction_MatchesByName()
        {
            TestController c = new TestController();
            Assert.Equal(ExitCode.Success, c.ParametrizedSyncAction("A1", new Parameter() { Name = "name", Value = "x" }).ExitCode);
            // Parameters are matched by name, not by position. A parameter called other does not
            // match A1's parameter name, so the call gives UnknownAction.
            Assert.Equal(ExitCode.UnknownAction, c.ParametrizedSyncAction("A1", new Parameter() { Name = "other", Value = "x" }).ExitCode);
        }

        [Fact]
        public void Directive_DescribesActions()
        {
            Directive d = new TestController().Directive;
            Assert.Equal("Test", d.Name);
            ActionInfo a1 = d.Actions.Single(A => A.Name == "A1");
            Assert.Equal("name", a1.Parameters[0].Name);
            // Parameter types are reported by full name, such as System.String.
            Assert.Equal("System.String", a1.Parameters[0].TypeFullName);
            Assert.Equal("System.Object", d.Actions.Single(A => A.Name == "NotExe").ReturnTypeFullName);
        }

        [Fact]
        public void Domain_RoutesDottedActionsAndEvents()
        {
            Domain domain = new Domain("D");
            Assert.True(domain.RegisterController(new TestController()));
            // A second controller with the same Name is refused, because Test is already
            // registered.
            Assert.False(domain.RegisterController(new TestController()));
            // The second argument registers Talker under T instead of its own Name, and the dotted
            // names below use T.
            Assert.True(domain.RegisterController(new Talker(), "T"));
            // The actions of a domain are listed as controller name, dot, action name.
            Assert.Contains(domain.Actions, A => A.Name == "Test.A1");
            Assert.Equal(10, domain.SyncAction("Test.NotExe").Action_Output);
            Assert.Equal(ExitCode.UnknownController, domain.SyncAction("Nope.NotExe").ExitCode);
            // An empty action part after the dot gives UnknownAction, not UnknownController,
            // because the controller Test exists.
            Assert.Equal(ExitCode.UnknownAction, domain.SyncAction("Test.").ExitCode);

            string got = null;
            ManualResetEvent received = new ManualResetEvent(false);
            // The test waits on the event instead of reading got right after the call, because the
            // handler may run on another thread.
            domain.SubscribeToEvent("T.Log", (s, e) => { got = ((BRITEVEX.Communication.Controllers_V2.LogEventArgs)e).Line; received.Set(); });
            Assert.Equal(ExitCode.Success, domain.SyncAction("T.Say", "hello").ExitCode);
            Assert.True(received.WaitOne(5000));
            Assert.Equal("hello", got);
        }

        /// <summary>A Sequential controller of three slots whose action holds its slot until the gate opens.</summary>
        class Gate : ControllerBase
        {
            public readonly ManualResetEvent Open = new ManualResetEvent(false);
            /// <summary>
            /// With three slots, the three waiting calls below fill the queue.
            /// </summary>
            public override int MaxQueueSize { get { return 3; } }
            public override string Name { get { return "Gate"; } }
            public override ControllerType ControllerType { get { return ControllerType.Sequential; } }
            private void Action_Wait(int n) { Open.WaitOne(); }
        }

        [Fact]
        public void Sequential_ReportsBusyWhenQueueIsFull()
        {
            Gate c = new Gate();
            // Each thread captures its own N from the Range, so the calls carry 1, 2 and 3.
            Thread[] waiting = Enumerable.Range(1, 3).Select(N => new Thread(() => c.SyncAction("Wait", N))).ToArray();
            foreach (Thread t in waiting) t.Start();
            Thread.Sleep(500);
            // All three slots are held by calls blocked on Open, so a fourth call is turned away
            // with ControllerBusy instead of being queued. The 500 ms sleep gives the threads time
            // to take their slots.
            Assert.Equal(ExitCode.ControllerBusy, c.SyncAction("Wait", 4).ExitCode);
            c.Open.Set();
            // Setting the gate releases every blocked call, and each thread gets up to 5 s to end.
            Assert.True(waiting.All(T => T.Join(5000)));
            // Open stays set, so a new call runs straight through once the queue has drained.
            Assert.Equal(ExitCode.Success, c.SyncAction("Wait", 5).ExitCode);
        }
    }
}
