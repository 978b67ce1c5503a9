using System.Threading;

namespace BRITEVEX.Threading
{
    /// <summary>
    /// A fair lock: threads get in strictly in the order they called Enter (ticket order). Not
    /// reentrant; Exit must be called by the thread that entered.
    /// </summary>
    public class QueuedLock
    {
        private readonly object _innerLock = new object();
        private int _ticketsCount = 0;
        private int _ticketToRide = 1;

        public void Enter()
        {
            int myTicket = Interlocked.Increment(ref _ticketsCount);
            Monitor.Enter(_innerLock);
            while (myTicket != Volatile.Read(ref _ticketToRide))
            {
                Monitor.Wait(_innerLock);
            }
        }

        public void Exit()
        {
            Interlocked.Increment(ref _ticketToRide);
            Monitor.PulseAll(_innerLock);
            Monitor.Exit(_innerLock);
        }
    }
}
