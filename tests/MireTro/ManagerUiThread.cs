using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Windows.Forms;
using MireTro.Communication;

namespace Tests.MireTro
{
    /// <summary>
    /// A WinForms UI thread that creates a MireTro manager, as a program's form would, and records
    /// the manager's events with the thread each arrived on. Disposing disposes the manager and ends
    /// the thread.
    /// </summary>
    public sealed class ManagerUiThread : IDisposable
    {
        public ManagerBase Manager { get; private set; }
        public int ThreadId { get; private set; }
        public readonly BlockingCollection<Tuple<InstrumentEvent, object, int>> Events = new BlockingCollection<Tuple<InstrumentEvent, object, int>>();
        public readonly BlockingCollection<Tuple<BRITEVEX.Instruments.Position, int>> Positions = new BlockingCollection<Tuple<BRITEVEX.Instruments.Position, int>>();
        private readonly Thread _thread;
        private SynchronizationContext _context;

        public ManagerUiThread(Func<ManagerBase> create)
        {
            var ready = new ManualResetEvent(false);
            Exception error = null;
            _thread = new Thread(() =>
            {
                try
                {
                    _context = new WindowsFormsSynchronizationContext();
                    SynchronizationContext.SetSynchronizationContext(_context);
                    ThreadId = Thread.CurrentThread.ManagedThreadId;
                    Manager = create();
                    Manager.EventOccurred += (e, v) => Events.Add(Tuple.Create(e, v, Thread.CurrentThread.ManagedThreadId));
                    Manager.PositionUpdated += p => Positions.TryAdd(Tuple.Create(p, Thread.CurrentThread.ManagedThreadId));
                }
                catch (Exception ex) { error = ex; }
                ready.Set();
                if (error == null)
                    Application.Run();
            });
            _thread.SetApartmentState(ApartmentState.STA);
            _thread.Start();
            ready.WaitOne();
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
            _context.Post(_ => Application.ExitThread(), null);
            _thread.Join(5000);
        }
    }
}
