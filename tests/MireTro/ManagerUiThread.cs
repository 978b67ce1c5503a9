using System;
using System.Collections.Concurrent;
using System.Threading;
using MireTro.Communication;

namespace Tests.MireTro
{
    /// <summary>
    /// A manager created on a UI thread, as a program's form would create it, with its events
    /// recorded together with the thread each arrived on. The thread pumps its own
    /// SynchronizationContext: Mono's WindowsFormsSynchronizationContext marshals every post to the
    /// thread that made the process's first Control, which other tests may have made. Disposing
    /// disposes the manager.
    /// </summary>
    public sealed class ManagerUiThread : IDisposable
    {
        public ManagerBase Manager { get; private set; }
        public static readonly int ThreadId;
        public readonly BlockingCollection<Tuple<InstrumentEvent, object, int>> Events = new BlockingCollection<Tuple<InstrumentEvent, object, int>>();
        public readonly BlockingCollection<Tuple<BRITEVEX.Instruments.Position, int>> Positions = new BlockingCollection<Tuple<BRITEVEX.Instruments.Position, int>>();
        private static readonly SynchronizationContext _context;

        /// <summary>Runs what is posted to it, in order, on its one thread.</summary>
        private sealed class UiContext : SynchronizationContext
        {
            private readonly BlockingCollection<Action> _queue = new BlockingCollection<Action>();
            public override SynchronizationContext CreateCopy() { return this; }
            public override void Post(SendOrPostCallback d, object state) { _queue.Add(() => d(state)); }
            public override void Send(SendOrPostCallback d, object state)
            {
                var done = new ManualResetEvent(false);
                _queue.Add(() => { try { d(state); } finally { done.Set(); } });
                done.WaitOne();
            }
            public void Run()
            {
                SetSynchronizationContext(this);
                foreach (Action a in _queue.GetConsumingEnumerable())
                    a();
            }
        }

        static ManagerUiThread()
        {
            var context = new UiContext();
            var thread = new Thread(context.Run) { IsBackground = true };
            thread.Start();
            ThreadId = thread.ManagedThreadId;
            _context = context;
        }

        public ManagerUiThread(Func<ManagerBase> create)
        {
            Exception error = null;
            _context.Send(_ =>
            {
                try
                {
                    Manager = create();
                    Manager.EventOccurred += (e, v) => Events.Add(Tuple.Create(e, v, Thread.CurrentThread.ManagedThreadId));
                    Manager.PositionUpdated += p => Positions.TryAdd(Tuple.Create(p, Thread.CurrentThread.ManagedThreadId));
                }
                catch (Exception ex) { error = ex; }
            }, null);
            if (error != null)
                throw new InvalidOperationException("manager not created", error);
        }

        /// <summary>
        /// The first event of that kind within the time (earlier ones of other kinds are dropped).
        /// </summary>
        public Tuple<InstrumentEvent, object, int> WaitFor(InstrumentEvent kind, int seconds)
        {
            var until = DateTime.UtcNow.AddSeconds(seconds);
            Tuple<InstrumentEvent, object, int> e;
            while (Events.TryTake(out e, TimeSpan.FromTicks(Math.Max(0, (until - DateTime.UtcNow).Ticks))))
                if (e.Item1 == kind)
                    return e;
            throw new TimeoutException(kind + " not raised");
        }

        public void Dispose()
        {
            if (Manager != null)
                Manager.Dispose();
        }
    }
}
