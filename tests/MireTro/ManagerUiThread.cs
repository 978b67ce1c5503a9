using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Windows.Forms;
using MireTro.Communication;

namespace Tests.MireTro
{
    /// <summary>
    /// A manager created on a WinForms UI thread, as a program's form would create it, with its events
    /// recorded together with the thread each arrived on. One UI thread serves every manager of the
    /// AppDomain: Mono's WinForms delivers nothing to a UI thread started after another has ended.
    /// Disposing disposes the manager.
    /// </summary>
    public sealed class ManagerUiThread : IDisposable
    {
        public ManagerBase Manager { get; private set; }
        public static readonly int ThreadId;
        public readonly BlockingCollection<Tuple<InstrumentEvent, object, int>> Events = new BlockingCollection<Tuple<InstrumentEvent, object, int>>();
        public readonly BlockingCollection<Tuple<BRITEVEX.Instruments.Position, int>> Positions = new BlockingCollection<Tuple<BRITEVEX.Instruments.Position, int>>();
        private static readonly SynchronizationContext _context;

        static ManagerUiThread()
        {
            var ready = new ManualResetEvent(false);
            SynchronizationContext context = null;
            var thread = new Thread(() =>
            {
                context = new WindowsFormsSynchronizationContext();
                SynchronizationContext.SetSynchronizationContext(context);
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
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
