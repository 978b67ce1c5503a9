using System;
using System.Collections.Generic;
using System.Threading;

namespace BRITEVEX.Threading
{
    /// <summary>
    /// A thread pool that runs at most a given number of work items at the same time; the others
    /// wait in a queue and start in the order they were queued.
    /// </summary>
    public class ThreadPoolSM : IDisposable
    {
        private readonly int _maxConcurrent;
        private readonly Queue<KeyValuePair<WaitCallback, object>> _items = new Queue<KeyValuePair<WaitCallback, object>>();
        private int _running;
        private bool _disposed;

        public ThreadPoolSM(int maxConcurrent)
        {
            _maxConcurrent = maxConcurrent;
        }

        /// <summary>
        /// Queues the callback with its state. Returns false once the pool is disposed.
        /// </summary>
        public bool QueueUserWorkItem(WaitCallback callback, object state)
        {
            lock (_items)
            {
                if (_disposed) return false;
                _items.Enqueue(new KeyValuePair<WaitCallback, object>(callback, state));
                if (_running >= _maxConcurrent) return true;
                _running++;
            }
            return ThreadPool.QueueUserWorkItem(Work);
        }

        private void Work(object unused)
        {
            while (true)
            {
                KeyValuePair<WaitCallback, object> item;
                lock (_items)
                {
                    if (_disposed || _items.Count == 0) { _running--; return; }
                    item = _items.Dequeue();
                }
                // A throwing item must not take the worker down with it.
                try { item.Key(item.Value); }
                catch { }
            }
        }

        /// <summary>
        /// Drops the items not yet started; running ones finish.
        /// </summary>
        public void Dispose()
        {
            lock (_items)
            {
                _disposed = true;
                _items.Clear();
            }
        }
    }
}
