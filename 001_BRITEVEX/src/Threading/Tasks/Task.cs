using System;
using System.Collections.Generic;
using System.Threading;

namespace BRITEVEX.Threading.Tasks
{
    /// <summary>
    /// An ordered work queue: one worker thread runs the queued actions one after another, in the
    /// order they were added, away from the thread that adds them. Controllers and managers use it
    /// so that listeners see events in the order they were raised.
    /// </summary>
    public class Task : IDisposable
    {
        private readonly Queue<Action> _actions = new Queue<Action>();
        private readonly Thread _worker;
        private bool _disposed;

        public Task()
        {
            _worker = new Thread(Run) { IsBackground = true, Name = "BRITEVEX.Task" };
            _worker.Start();
        }

        /// <summary>
        /// Queues the action after the ones already queued. With wait set, returns only after the
        /// action has run (not to be used from inside a queued action). After Dispose nothing more
        /// runs.
        /// </summary>
        public void ContinueWith(Action action, bool wait)
        {
            ManualResetEvent done = wait ? new ManualResetEvent(false) : null;
            lock (_actions)
            {
                if (_disposed) return;
                if (done == null) _actions.Enqueue(action);
                else _actions.Enqueue(() => { try { action(); } finally { done.Set(); } });
                Monitor.Pulse(_actions);
            }
            if (done != null) { done.WaitOne(); done.Close(); }
        }

        private void Run()
        {
            while (true)
            {
                Action action;
                lock (_actions)
                {
                    while (_actions.Count == 0 && !_disposed) Monitor.Wait(_actions);
                    if (_disposed) return;
                    action = _actions.Dequeue();
                }
                // A throwing action must not stop the queue.
                try { action(); }
                catch { }
            }
        }

        /// <summary>
        /// Drops the actions not yet started and ends the worker once the running one returns.
        /// </summary>
        public void Dispose()
        {
            lock (_actions)
            {
                _disposed = true;
                _actions.Clear();
                Monitor.Pulse(_actions);
            }
        }
    }
}
