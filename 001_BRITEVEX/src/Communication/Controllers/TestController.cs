/*
 * Test controller: the first method of a Before/Action/After trio claims a shared busy flag, the
 * Action logs and sleeps one second, and After releases the flag. One action always throws an
 * exception, and another Before/Action pair returns the fixed values false and 10.
 */
using System;
using System.Threading;

namespace BRITEVEX.Communication.Controllers
{
    public class TestController : ControllerBase
    {
        public override string Name
        {
            get { return "Test"; }
        }

        public override ControllerType ControllerType
        {
            get { return ControllerType.StatusBased; }
        }

        private bool busy = false;
        private object statusLocker = new object();

        public TestController()
        {
        }

        /// <summary>
        /// This is a test-and-set under statusLocker. Only one caller at a time gets true. Any
        /// later caller gets false until After_A1 clears busy.
        /// </summary>
        private bool Before_A1()
        {
            Console.WriteLine("Before");
            lock (statusLocker)
            {
                if (busy) return false;
                busy = true;
                return true;
            }
        }

        private void Action_A1(string name)
        {
            Console.WriteLine("Start action " + name + "...");
            Thread.Sleep(1000);
            Console.WriteLine("End action " + name + "...");
        }

        /// <summary>
        /// Releases the flag under the same lock, so the next Before_A1 can succeed.
        /// </summary>
        private void After_A1()
        {
            Console.WriteLine("After");
            lock (statusLocker) busy = false;
        }

        private void Action_Exc()
        {
            throw new Exception("exception");
        }

        private object Before_NotExe()
        {
            return false;
        }

        private object Action_NotExe()
        {
            return 10;
        }
    }
}
