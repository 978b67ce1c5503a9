/*
 * Sequential test controller with one action, Wait, which blocks on a shared event until Release
 * is called; its queue limit of 3 makes concurrent calls beyond three come back as busy.
 */
#pragma warning disable 1591

using System;
using System.Threading;

namespace BRITEVEX.Communication.Controllers
{
    public class TestSequential : ControllerBase
    {
        public override int MaxQueueSize { get { return 3; } }
        private Object oLock = new object();
        private ManualResetEvent mre = new ManualResetEvent(false);
        public TestSequential() { }
        public override ControllerType ControllerType { get { return Controllers.ControllerType.Sequential; } }
        public override string Name { get { return "TestSeq"; } }

        private void Action_Wait(int n)
        {
            Console.WriteLine("Action " + n + " began.");
            mre.WaitOne();
            Console.WriteLine("Action " + n + " terminated.");
        }

        /// <summary>
        /// Opens the event and closes it again at once, so Wait calls made afterwards block until
        /// the next Release.
        /// </summary>
        public void Release()
        {
            mre.Set();
            mre.Reset();
        }
    }
}

#pragma warning restore 1591
