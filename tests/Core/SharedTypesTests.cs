/*
 * Exercises the threading helpers and an array search: a Task that runs queued actions, a
 * QueuedLock that admits waiters in the order they arrive, a ThreadPoolSM with a bound of two, and
 * BinarySearchClosestIndex on ascending and descending arrays.
 */
using System.Collections.Generic;
using System.Threading;
using BRITEVEX;
using BRITEVEX.Threading;
using Xunit;

namespace Tests.Core
{
    public class SharedTypesTests
    {
        [Fact]
        public void Task_RunsQueuedActionsInOrder()
        {
            List<int> seen = new List<int>();
            using (BRITEVEX.Threading.Tasks.Task t = new BRITEVEX.Threading.Tasks.Task())
            {
                // The 0–2 ms sleeps give the actions uneven lengths, so running them at the same
                // time would likely show up as misordering; n copies i so each lambda keeps its
                // own value.
                for (int i = 0; i < 50; i++) { int n = i; t.ContinueWith(() => { Thread.Sleep(n % 3); seen.Add(n); }, false); }
                t.ContinueWith(() => { }, true);
            }
            // The list is read only after the using block has disposed the task.
            Assert.Equal(System.Linq.Enumerable.Range(0, 50), seen);
        }

        [Fact]
        public void QueuedLock_AdmitsInArrivalOrder()
        {
            QueuedLock l = new QueuedLock();
            List<int> order = new List<int>();
            // The main thread holds the lock first, so every worker blocks in Enter and queues
            // behind the one before it.
            l.Enter();
            Thread[] ts = new Thread[5];
            for (int i = 0; i < ts.Length; i++)
            {
                int n = i;
                ts[i] = new Thread(() => { l.Enter(); order.Add(n); l.Exit(); });
                ts[i].Start();
                // thread n has its ticket once it blocks, before n+1 starts
                for (int k = 0; k < 500 && (ts[i].ThreadState & ThreadState.WaitSleepJoin) == 0; k++) Thread.Sleep(10);
            }
            // Each Join waits at most 5 s, so a thread that never gets the lock fails the test
            // instead of hanging it.
            l.Exit();
            foreach (Thread t in ts) Assert.True(t.Join(5000));
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, order);
        }

        [Fact]
        public void ThreadPoolSM_NeverExceedsBound()
        {
            int running = 0, max = 0, done = 0;
            using (ThreadPoolSM pool = new ThreadPoolSM(2))
            {
                for (int i = 0; i < 8; i++)
                    pool.QueueUserWorkItem(o =>
                    {
                        int r = Interlocked.Increment(ref running);
                        // Interlocked cannot do this compare and store as one step, so the lock
                        // keeps the peak update atomic.
                        lock (this) if (r > max) max = r;
                        Thread.Sleep(30);
                        Interlocked.Decrement(ref running);
                        Interlocked.Increment(ref done);
                    }, null);
                // Polls for up to 200 × 25 ms = 5 s for all eight items before the pool is
                // disposed.
                for (int k = 0; k < 200 && Volatile.Read(ref done) < 8; k++) Thread.Sleep(25);
            }
            Assert.Equal(8, done);
            Assert.InRange(max, 1, 2);
        }

        [Fact]
        public void ArraySM_ClosestIndex_AscendingAndDescending()
        {
            double[] up = { 0, 1, 2, 4, 8 }, down = { 8, 4, 2, 1, 0 };
            // 3.5 lies between 2 and 4, at indices 2 and 3, and is nearer 4, so the result is 3;
            // 100 lies past the end and gives the last index.
            Assert.Equal(3, up.BinarySearchClosestIndex(3.5));
            Assert.Equal(4, up.BinarySearchClosestIndex(100));
            // With true the array is read as descending: 3.5 is nearest 4 at index 1, and -1 is
            // nearest 0 at index 4.
            Assert.Equal(1, ArraySM.BinarySearchClosestIndex<double>(down, 3.5, true));
            Assert.Equal(4, down.BinarySearchClosestIndex(-1, true));
        }
    }
}
