using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Collections.Specialized;
using System.Threading.Tasks;
using String = System.String;
using BRITEVEX.Instruments;
using BRITEVEX.Convert;
using BRITEVEX.Communication.Protocols_V2.Parameters;
using BRITEVEX.Communication.Protocols_V2.InstrumentManagers;
using BRITEVEX.Communication.Ports_V2;
using BRITEVEX.Communication.RT110;

namespace MireTro.Communication
{
    #region Inheritable interface

    public abstract class ManagerBase
    {
        /// <summary>
        /// Upper bound in milliseconds for every wait on a queued command and on the loop ending. A
        /// wait that runs out does not cancel the command, which may still run later on the loop
        /// thread.
        /// </summary>
        protected const int TIMEOUT_MS = 2000;

        /// <summary>
        /// Result codes for an instrument action. Derived managers use them, and their values must
        /// keep matching what those managers compare against.
        /// </summary>
        protected const int ACTION_CORRECTLY_ENDED = 0;
        protected const int ACTION_INTERRUPTED = 1;
        protected const int ACTION_INTERRUPTED_OVERFLOW_POS = 2;
        protected const int ACTION_INTERRUPTED_OVERFLOW_NEG = 3;
        protected const int NOT_IN_START_POSITION = 4;
        protected const int ACTION_DON_T_START = 5;
        protected const int START_BUTTON_PRESSED = 6;

        /// <summary>
        /// Reads the current position of the axes from the instrument
        /// </summary>
        protected abstract Position ReadAxis();

        /// <summary>
        /// Reads the instrument statuses and raises the related events
        /// </summary>
        protected abstract void StatusesAndEvents();

        /// <summary>
        /// Closes the communication with the instrument
        /// </summary>
        protected abstract void CloseCommunication();

        /// <summary>
        /// Handler of the event stating that a new position has been read from the instrument
        /// </summary>
        /// <param name="pos">new position</param>
        public delegate void PositionUpdatedEventHandler(Position pos);

        /// <summary>
        /// Event raised when a new position is read from the instrument
        /// </summary>
        public event PositionUpdatedEventHandler PositionUpdated;

        /// <summary>
        /// Raises a PositionUpdated event using the object implementing the task-queues 
        /// </summary>
        /// <param name="pos"></param>
        protected void RaisePositionUpdate(Position pos)
        {
            // Positions read after communication is flagged inactive are dropped, and so is a null
            // position, so subscribers never get a null.
            if (_status.IsCommunicationActive)
                if (pos != null)
                    _positionUpdateTask.ContinueWith((task) =>
                    {
                        if (PositionUpdated != null)
                            PositionUpdated(pos);
                    }, _tsPositionUpdate);
        }

        /// <summary>
        /// Handler of the event stating that an asynch error occurred
        /// </summary>
        /// <param name="errorCode">kind of asynch error occurred</param>
        public delegate void AsynchErrorEventHandler(ErrorOccurred errorCode);

        /// <summary>
        /// Event raised when an asynchronous error occurs (such as an exception in the internal thread or the interruption of the communications)
        /// </summary>
        public event AsynchErrorEventHandler AsynchError;

        /// <summary>
        /// Raises an AsynchError event (this method is not strictly required, but i cannot override the add and remove, 
        /// because i want to push only to the recipients, and not to the event handler itself)
        /// </summary>
        /// <param name="errorCode">kind of error occurred</param>
        protected void RaiseAsynchError(ErrorOccurred errorCode)
        {
            // Errors raised after communication is flagged inactive are silently dropped.
            if (_status.IsCommunicationActive)
                _asyncErrorTask.ContinueWith((task) =>
                {
                    if (AsynchError != null)
                        AsynchError(errorCode);
                }, _tsAsynchError);
        }


        /// <summary>
        /// Handler of the event stating an instrument event has occurred
        /// </summary>
        /// <param name="instrumentEvent">kind of event occurred</param>
        /// <param name="value">a value associated with the event</param>
        public delegate void EventOccurredEventHandler(InstrumentEvent instrumentEvent, object value);

        /// <summary>
        /// Event raised when an instrument event occurs
        /// </summary>
        public event EventOccurredEventHandler EventOccurred;

        /// <summary>
        /// Raises a new status related to the instrument events, i.e. the measuring events.
        /// </summary>
        /// <param name="instrumentEvent">kind of event occurred</param>
        /// <param name="value">value associated with the event</param>
        protected void RaiseEventAndSetStatus(InstrumentEvent instrumentEvent, Object value)
        {
            // The status is updated here on the calling thread before the event is dispatched.
            // Handlers therefore already see the new status when they run. Once LostCommunication
            // is processed, this event is still delivered, but every later raise is dropped.
            if (_status.IsCommunicationActive)
            {
                switch (instrumentEvent)
                {
                    case InstrumentEvent.LostCommunication: _status.IsCommunicationActive = false; break;
                    // The value must be a boxed Magnification for these two events, or the cast
                    // throws on the caller's thread.
                    case InstrumentEvent.XMagnificationChanged: _status.XMagnification = (Magnification)value; break;
                    case InstrumentEvent.ZMagnificationChanged: _status.ZMagnification = (Magnification)value; break;
                    case InstrumentEvent.MeasurementStarted: _status.IsMeasuring = true; break;
                    case InstrumentEvent.MeasurementInterrupted: _status.IsMeasuring = false; break;
                    case InstrumentEvent.MeasurementEnded: _status.IsMeasuring = false; break;
                    case InstrumentEvent.LiftIsInCollision: _status.LiftLimitUp = (PressedState.Pressed); break;
                    case InstrumentEvent.LiftCollisionIsEnded: _status.LiftLimitUp = (PressedState.Released); break;
                    // These events change no status and are only forwarded to subscribers.
                    case InstrumentEvent.MeasurementCanTStartBecauseIsNotInTheRightPosition: break;
                    case InstrumentEvent.MeasurementNotStarted: break;
                }

                _eventsTask.ContinueWith((task) =>
                {
                    if (EventOccurred != null)
                        EventOccurred(instrumentEvent, value);
                }, _tsEvents);
            }
        }

        /// <summary>
        /// Raises an event that carries no value.
        /// </summary>
        protected void RaiseEventAndSetStatus(InstrumentEvent instrumentEvent)
        {
            RaiseEventAndSetStatus(instrumentEvent, (Object)null);
        }

        /// <summary>
        /// Raises an event that ends a request with its data. Subscribers get the data as the value;
        /// an error reaches them as the value of the event raised with (event, error) before it, or
        /// as the data being empty.
        /// </summary>
        protected void RaiseEventAndSetStatus(InstrumentEvent instrumentEvent, ErrorOccurred error, Object value)
        {
            RaiseEventAndSetStatus(instrumentEvent, value);
        }

        /// <summary>
        /// Handler of the event stating that the communications between istrument and software have been interrupted
        /// </summary>
        public delegate void DisposedEventHandler();

        /// <summary>
        /// Event raised when the communications between istrument and software have been interrupted
        /// </summary>
        public event DisposedEventHandler Disposed;

        /// <summary>
        /// Unlike the other raise methods, this invokes handlers directly on the calling thread. It
        /// does not go through a captured scheduler and ignores whether communication is active,
        /// because it runs during shutdown.
        /// </summary>
        protected void RaiseDisposed()
        {
            if (Disposed != null)
                Disposed();
        }

        /// <summary>
        /// Signalled by the loop only when it leaves normally. It is created when CommLoop starts.
        /// </summary>
        protected AutoResetEvent _communicationEnded;
        /// <summary>
        /// Guards the command queue between callers and the loop thread. It is always taken and
        /// released on the same thread, as Mutex requires.
        /// </summary>
        protected Mutex _mutex;
        
        protected ManagerStatus _managerStatus;
        

        /// <summary>
        /// An enumeration of the possible general status code of the manager object
        /// </summary>
        public enum ManagerStatus { Idle, MovingTraslatorXAbsRel, MovingTraslatorXUntilLimitSwitch, MovingTraslatorZAbsRel, MovingTraslatorZUntilLimitSwitch, MovingTraslatorZToContact, MovingLiftAbsRel, MovingLiftUntilLimitSwitch, MovingTiltingAbsRel, Measuring, DownloadingMeasure };

        /// <summary>
        /// Only touched under _mutex, through PushEvent and PopEvent.
        /// </summary>
        private Queue<ManagerBase.CommandRequest> _commandsQueue;

        private Instrument _instrument;
        private InstrumentSettings _instrumentSettings;
        private InstrumentStatus _status;

        private Task _asyncErrorTask, _eventsTask, _positionUpdateTask;
        private TaskScheduler _tsAsynchError, _tsEvents, _tsPositionUpdate;

        protected List<Position> _measurementData;


        public Instrument Instrument { get { return _instrument; } }
        public InstrumentSettings InstrumentSettings { get { return _instrumentSettings; } set { _instrumentSettings = value; } }
        public InstrumentStatus Status { get { return _status; } }
        public List<Position> MeasurementData { get { return _measurementData; } set { _measurementData = value; } }

        /// <summary>
        /// Shared with derived managers, which set these handles to wait for the end of an action.
        /// </summary>
        protected AutoResetEvent[] _waitEndAction = null;
        protected bool _isCommunicationEnded = false;
        protected bool _isReadyForRequest = true;
        public bool IsReadyForRequest { get { return _isReadyForRequest; } }

        /// <summary>
        /// Forwards to a static on the protocol manager, so the setting applies to every manager in
        /// the process, not just this instance.
        /// </summary>
        public static bool BluetoothConnectionsAllowed
        {
            get
            {
                return BRITEVEX.Communication.Protocols_V2.InstrumentManagers.ManagerBase.BluetoothConnectionsAllowed;
            }
            set
            {
                BRITEVEX.Communication.Protocols_V2.InstrumentManagers.ManagerBase.BluetoothConnectionsAllowed = value;
            }
        }

        /// <summary>
        /// General initialization for each instrument manager.
        /// It saves all the inner variables with their default values
        /// </summary>
        private ManagerBase()
        {
            _status = new InstrumentStatus();

            _managerStatus = ManagerStatus.Idle;

            _tsAsynchError = TaskScheduler.FromCurrentSynchronizationContext();
            _tsEvents = TaskScheduler.FromCurrentSynchronizationContext();
            _tsPositionUpdate = TaskScheduler.FromCurrentSynchronizationContext();
            // Each seed task is an empty action that serves only as the root for event
            // continuations.
            _asyncErrorTask = Task.Factory.StartNew(() => { }, CancellationToken.None, TaskCreationOptions.None, _tsAsynchError);
            _eventsTask = Task.Factory.StartNew(() => { }, CancellationToken.None, TaskCreationOptions.LongRunning, _tsEvents);
            _positionUpdateTask = Task.Factory.StartNew(() => { }, CancellationToken.None, TaskCreationOptions.LongRunning, _tsPositionUpdate);

            _mutex = new Mutex();
            _commandsQueue = new Queue<ManagerBase.CommandRequest>();
        }

        /// <summary>
        /// Initialization of a manager of an instrument connected through the laboratory communication
        /// </summary>
        /// <param name="m_Comm">communication object</param>
        /// <param name="instrument">instrument to manage</param>
        internal ManagerBase(GestoreComm m_Comm, Instruments instrument)
            : this()
        {
            VersionInfo versionInfo = new VersionInfo();

            switch (instrument)
            {
                case Instruments.CP400:
                    _instrument = new BRITEVEX.Instruments.Mitutoyo.CP400();
                    break;

                case Instruments.PGS200:
                    _instrument = new BRITEVEX.Instruments.SMI.PGS200(m_Comm.GetMeasureCalibr());
                    _instrument.SetKxTraslatore(m_Comm.GetKxTraslatore());
                    break;

                case Instruments.PGS200C:
                    m_Comm.GetVersionInfo(ref versionInfo, GestoreComm.VerInfoType.VersioneBin);
                    // Only firmware with a minor version above 8 reports a Z step-to-nm factor, so
                    // older units use the constructor without it.
                    if (versionInfo.m_nMinor > 8)
                        _instrument = new BRITEVEX.Instruments.SMI.PGS200C(m_Comm.GetMeasureCalibr(), (int)m_Comm.GetStepToNM(StrumentoGenerico.Asse.Z));
                    else
                        _instrument = new BRITEVEX.Instruments.SMI.PGS200C(m_Comm.GetMeasureCalibr());
                    _instrument.SetKxTraslatore(m_Comm.GetKxTraslatore());
                    break;

                case Instruments.RT120:
                    m_Comm.GetVersionInfo(ref versionInfo, GestoreComm.VerInfoType.VersioneBin);
                    // Same rule with a threshold of 12: the Z step factor is passed only when the
                    // minor version is above 12.
                    if (versionInfo.m_nMinor > 12)
                        _instrument = new BRITEVEX.Instruments.SMI.RT120((int)m_Comm.GetStepToNM(StrumentoGenerico.Asse.Z));
                    else
                        _instrument = new BRITEVEX.Instruments.SMI.RT120();
                    break;

                case Instruments.TalysurfSeries2_120mm:
                    _instrument = new BRITEVEX.Instruments.TaylorHobson.TalysurfSeries2_120mm();
                    break;

                case Instruments.Rugosurf90G:
                    _instrument = new BRITEVEX.Instruments.DALLAVEL.Rugosurf90G();
                    break;

                // This type leaves _instrument null, so any member that touches Instrument must
                // allow for that.
                case Instruments.RANGER_5_15:
                    break;

                default:
                    // Types this constructor does not map are rejected rather than left without an
                    // instrument.
                    throw new Exception("In managerbase");
            }
        }

        /// <summary>
        /// Initialization of a manager of an instrument connected through a port
        /// </summary>
        /// <param name="port">port of the instrument</param>
        /// <param name="instrument">instrument to manage</param>
        internal ManagerBase(PortBase port, Instruments instrument)
            : this()
        {
            switch (instrument)
            {
                case Instruments.RT110:
                    _instrument = new BRITEVEX.Instruments.SMI.RT110();
                    break;

                case Instruments.RT11:
                    _instrument = new BRITEVEX.Instruments.SMI.RT11();
                    break;
            }
        }

        /// <summary>
        /// A queued unit of work for the loop thread. The handle, when present, is signalled after
        /// the command has run.
        /// </summary>
        private class CommandRequest
        {
            private Func<bool> _command;

            internal Func<bool> Command
            {
                get { return _command; }
            }

            private AutoResetEvent _waitHandle;

            internal AutoResetEvent WaitHandle
            {
                get { return _waitHandle; }
            }

            internal CommandRequest(Func<bool> command, AutoResetEvent waitHandle)
            {
                _command = command;
                _waitHandle = waitHandle;
            }
        }

        /// <summary>
        /// Body of the single background thread, which owns all instrument access. Each pass polls
        /// statuses first, then runs the queued commands, then reads the position. Commands
        /// therefore see a fresh status, and the position read reflects their effect.
        /// </summary>
        protected void CommLoop()
        {
            _communicationEnded = new AutoResetEvent(false);

            try
            {

                do
                {
                    StatusesAndEvents();

                    ManageCommands();

                    // Axis reads are skipped during a measurement, so position polling does not
                    // compete with measurement traffic.
                    if (_managerStatus != ManagerStatus.Measuring)
                    {
                        RaisePositionUpdate(ReadAxis());
                        // Paces idle polling at about 25 reads per second, since 1000 / 40 = 25.
                        Thread.Sleep(40);
                    }

                } while (!_isCommunicationEnded);

                // Reached only on a normal exit, which is when Dispose queues the end flag.
                _communicationEnded.Set();

            }
            catch (Exception)
            {
                // On any exception the loop shuts itself down and announces Disposed. It does not
                // set _communicationEnded, so a concurrent Dispose waits its full timeout.
                _isCommunicationEnded = true;

                CloseCommunication();

                StopTasks();
                RaiseDisposed();

            }
        }

        /// <summary>
        /// Task.Dispose throws when a task has not completed, for example while continuations are
        /// still pending. Those failures are ignored so shutdown always finishes.
        /// </summary>
        private void StopTasks()
        {
            try { _asyncErrorTask.Dispose(); }
            catch { }

            try { _positionUpdateTask.Dispose(); }
            catch { }

            try { _eventsTask.Dispose(); }
            catch { }
        }

        #endregion

        #region Communication queues

        /// <summary>
        /// Enqueues work for the loop thread. It returns at once, and the caller decides whether to
        /// wait on the handle.
        /// </summary>
        protected void PushEvent(Func<bool> command, AutoResetEvent waitHandle)
        {
            _mutex.WaitOne();
            _commandsQueue.Enqueue(new CommandRequest(command, waitHandle));
            _mutex.ReleaseMutex();
        }


        /// <summary>
        /// Enqueues work nobody waits for.
        /// </summary>
        protected void PushEvent(Func<bool> command)
        {
            PushEvent(command, null);
        }
        #endregion

        #region Status queues

        /// <summary>
        /// The change runs on the loop thread, so it takes effect between passes and never in the
        /// middle of a status poll or axis read.
        /// </summary>
        protected void SetManagerStatus(ManagerStatus newStatus)
        {
            AutoResetEvent ae;

            ae = new AutoResetEvent(false);

            PushEvent(() =>
            {
                _managerStatus = newStatus;

                return true;
            }, ae);

            // The result of the wait is ignored, so after a timeout the caller goes on while the
            // change may still be pending.
            ae.WaitOne(TIMEOUT_MS);
        }

        #endregion

        #region Methods

        /// <summary>
        /// release all instrument resources and stop the internal thread of communication
        /// </summary>
        public void Dispose()
        {
            AutoResetEvent ae;

            ae = new AutoResetEvent(false);

            // Ending the loop is itself queued, so commands pushed before Dispose still run first.
            PushEvent(() => { _isCommunicationEnded = true; return true; }, ae);

            ae.WaitOne(TIMEOUT_MS);
            // Waits for the loop to leave normally before closing. Each wait is capped, so Dispose
            // can take up to about 4 seconds in total.
            _communicationEnded.WaitOne(TIMEOUT_MS);

            CloseCommunication();

            StopTasks();

            RaiseDisposed();
        }

        /// <summary>Selects the probe to use during inspections.<br />It will be used to manually apply to the measures the limits defined for the correct probe.
        /// <br />Each type of probe is related to the stylus point, while the probe itself is the indicator which pull the stylus.</summary>
        /// <param name="probe">Thype of probe currently mounted on the instrument</param>
        public void SetCurrentProbe(Probe probe)
        {
            AutoResetEvent ae;

            ae = new AutoResetEvent(false);

            // The probe is set on the loop thread so it never changes while a command is using the
            // instrument.
            PushEvent(() => { _instrument.CurrentProbe = probe; return true; }, ae);

            ae.WaitOne(TIMEOUT_MS);
        }

        /// <summary>
        /// A foreground thread, so it keeps the process alive until the loop ends through Dispose
        /// or an exception.
        /// </summary>
        public void StartLoop()
        {
            new Thread(new ThreadStart(() => CommLoop())).Start();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Returns null when the queue is empty, and that null is what ends ManageCommands' drain.
        /// </summary>
        private CommandRequest PopEvent()
        {
            _mutex.WaitOne();

            CommandRequest cr = null;
            if (_commandsQueue.Count > 0)
                cr = _commandsQueue.Dequeue();

            _mutex.ReleaseMutex();

            return cr;
        }

        private void ManageCommands()
        {
            CommandRequest cr = null;

            // Drains the whole queue, including commands pushed while draining, before the loop
            // goes on. The bool returned by each command is ignored.
            while ((cr = PopEvent()) != null)
            {
                cr.Command();

                // Commands may be queued with no handle when nobody waits for them.
                if (cr.WaitHandle != null)
                    cr.WaitHandle.Set();
            }
        }

        /// <summary>
        /// Forces an extra status poll on the loop thread. Timeout means only that it did not
        /// finish within TIMEOUT_MS, not that it failed.
        /// </summary>
        public ErrorOccurred RefreshStatus()
        {
            AutoResetEvent ae;

            ae = new AutoResetEvent(false);

            PushEvent(() =>
            {
                StatusesAndEvents();
                return true;
            }, ae);

            if (ae.WaitOne(TIMEOUT_MS))
                return ErrorOccurred.NoError;
            else
                return ErrorOccurred.Timeout;
        }

        #endregion

        #region Factories

        /// <summary>
        /// Returns null for instrument types that have no laboratory manager, including the
        /// portable types listed below.
        /// </summary>
        public static ManagerBase Create(GestoreComm m_comm, Instruments instrument)
        {
            switch (instrument)
            {
                case Instruments.PGS200:
                case Instruments.PGS200C:
                case Instruments.RT120:
                case Instruments.TalysurfSeries2_120mm:
                    return new ManagerSmLaboratory(m_comm, instrument);

                case Instruments.CP400:
                    return new ManagerMitutoyo(m_comm, instrument);

                case Instruments.RT110:
                case Instruments.RT11:
                    break;
            }

            return null;
        }

        #region PortRT

        /// <summary>
        /// Returns null for any type other than the two portable instruments.
        /// </summary>
        public static ManagerBase Create(PortBase port, Instruments instrument)
        {
            switch (instrument)
            {
                case Instruments.RT110:
                    return new ManagerSmPortable(port, instrument);

                case Instruments.RT11:
                    return new ManagerRT11(port, instrument);
            }

            return null;
        }

        public static List<StrumentoNode> Autoriconoscimento()
        {
            // Maps the wireless device name advertised by the instrument to the instrument type
            // used for it.
            ListDictionary dic = new ListDictionary();
            dic.Add("WARPsurf", Instruments.RT110);

            return Autoriconoscimento(dic);
        }

        /// <summary>
        /// Each key in the table is a device name and each value is the instrument type it maps to.
        /// Discovery is delegated to the protocol layer, and each connector found becomes a node
        /// holding its port and name.
        /// </summary>
        public static List<StrumentoNode> Autoriconoscimento(ListDictionary btLookupTable)
        {

            List<Connector> connectors = BRITEVEX.Communication.Protocols_V2.InstrumentManagers.ManagerBase.DiscoverInstruments(btLookupTable);

            return ((from conn in connectors select new StrumentoNode() { port = conn.Port, instrument = conn.Name } ).ToList());
        
        }
        #endregion

        #endregion

        #region  REQUEST THREAD METHODS

        #region MAGNIFICATION

        /// <summary>
        /// The base implementations below throw NotImplementedException. A derived manager supports
        /// only the members it overrides.
        /// </summary>
        public virtual int GetNPointsOfCurrentMeasurement() { throw new NotImplementedException(); }

        public virtual void GetTipZRange(out double zMax, out double zMin) { throw new NotImplementedException(); }
        #endregion

        #region MOVEMENT METODS

        /// <summary>
        /// Request a traslator movement
        /// </summary>
        /// <param name="movementType">type of movement</param>
        /// <param name="value">value of the movement</param>
        /// <param name="performRiseArmCheck">true: performs the check of the RISE ARM forward. If the rise arm is not on forward and it must be: starting position is restored automatically before the traslator movement. False avoids this check, but requires to have the RISE ARM correctly positioned when the traslator movement is performed</param>
        /// <param name="lowerArmAtTheEnd">true: lowers the arm after order conclusion; false: doesn't lower the arm</param>
        public virtual void RequestXTraslatorMovement(MovementType movementType, int value, bool performRiseArmCheck, bool lowerArmAtTheEnd) { throw new NotImplementedException(); }

        /// <summary>
        /// Request a lift movement
        /// </summary>
        /// <param name="movementType">type of movement</param>
        /// <param name="value">value of the movement</param>
        public virtual void RequestLiftMovement(MovementType movementType, int value) { throw new NotImplementedException(); }


        /// <summary>
        /// Request a vertical traslator movement
        /// </summary>
        /// <param name="movementType">type of movement</param>
        /// <param name="value">value of the movement</param>
        public virtual void RequestZTraslatorMovement(MovementType movementType, int value) { throw new NotImplementedException(); }


        /// <summary>
        /// Request a tilting movement (if tilting is not lock)
        /// </summary>
        /// <param name="movementType">type of movement</param>
        /// <param name="value">value of the movement</param>
        public virtual void RequestTiltingMovement(MovementType movementType, int value) { throw new NotImplementedException(); }

        #endregion

        #region MEMORY REQUESTS

        public virtual ErrorOccurred GetInstrumentInfo(out InstrumentInfo[] info) { throw new NotImplementedException(); }


        #endregion

        #region COMMANDS


        public virtual void RequestGoToStartPosition(bool performRiseArmCheck) { throw new NotImplementedException(); }

        public virtual void RequestLiftSynchronization() { throw new NotImplementedException(); }

        public virtual void RequestLastMeasurement() { throw new NotImplementedException(); }

        public virtual void RequestStartMeasurement() { throw new NotImplementedException(); }

        public virtual void RequestStopMeasurement() { throw new NotImplementedException(); }

        public virtual void RequestStartSpeedCorrection() { throw new NotImplementedException(); }


        public virtual void RequestStartSpindleCorrection() { throw new NotImplementedException(); }


        public virtual bool CleanSpindleCorrection() { throw new NotImplementedException(); }


        public virtual void RequestStopMovement() { throw new NotImplementedException(); }

        public virtual void RequestShowPositioning(Length.UNIT unit) { throw new NotImplementedException(); }

        public virtual ErrorOccurred GetPosition(out Position position) { throw new NotImplementedException(); }

        #endregion

        #region GET/SET

        #region protocol version 2 v1.0.1.18

        public virtual ErrorOccurred GetStepToNM(StrumentoGenerico.Asse axe, out ushort value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred SetStepToNM(StrumentoGenerico.Asse axe, ushort value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred GetKxTraslator(out float value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred SetKxTraslator(float value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred GetJoyZPosToJump(byte slot, out short value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred SetJoyZPosToJump(byte slot)
        {
            throw new NotImplementedException();
        }

        public virtual int GetNumMemoMeasures()
        {
            throw new NotImplementedException();
        }

        public virtual void DownloadMemo()
        {
            throw new NotImplementedException();
        }

        protected virtual ErrorOccurred MoveXTraslator(MovementType movementType, int value)
        {
            throw new NotImplementedException();
        }

        protected virtual ErrorOccurred MoveZTraslator(MovementType movementType, int value)
        {
            throw new NotImplementedException();
        }

        protected virtual ErrorOccurred MoveLift(MovementType movementType, int value)
        {
            throw new NotImplementedException();
        }

        protected virtual ErrorOccurred MoveTilting(MovementType movementType, int value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred BreakMoveAxis(StrumentoGenerico.Asse axe)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred SetAxisPos(StrumentoGenerico.Asse axe, int value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred MoveAxis(StrumentoGenerico.Asse axe, StrumentoGenerico.MovementType moveType, int value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred GetMeasureCalibr(out double value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred SetMeasureCalibr(double value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred GetMeasureOverrange(StrumentoGenerico.Limite limit, out int value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred SetMeasureOverrange(StrumentoGenerico.Limite limit, int value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred GetAxisSecurityStop(StrumentoGenerico.Asse axe, StrumentoGenerico.Limite limit, out AxisSecurityStop_Reply axisSecurityStop)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred MeasureSyncro()
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred MeasureUnsunc()
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred GetCorrectMeasureSpeed(StrumentoGenerico.Speed speed, StrumentoGenerico.AstaPunta astapunta, out double value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred SetCorrectMeasureSpeed(StrumentoGenerico.Speed speed, StrumentoGenerico.AstaPunta astapunta, double value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred ManualMoveAxis(StrumentoGenerico.Asse axe, StrumentoGenerico.MovementType moveType, int value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred SetAxisSecurityStop(StrumentoGenerico.Asse axeToCheck, StrumentoGenerico.Limite limit, StrumentoGenerico.Asse measureToCheck, int value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred AxisCalibr(StrumentoGenerico.Asse axe, StrumentoGenerico.AxisCalibrParam par)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred SetAxisLimits(StrumentoGenerico.Asse axe, StrumentoGenerico.Limite limit, bool bDefault, int value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred GetAxisLimits(StrumentoGenerico.Asse axe, StrumentoGenerico.Limite limit, out int value)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred SetControlAxisConsole(StrumentoGenerico.Asse axe, StrumentoGenerico.ConsoleStatus cStatus)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred GetControlAxisConsole(StrumentoGenerico.Asse axe, out StrumentoGenerico.ConsoleStatus cStatus)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred GetXZAxisMagnification(out Magnification xMag, out Magnification zMag)
        {
            throw new NotImplementedException();
        }

        public virtual ErrorOccurred SetXZAxisMagnificent(Magnification xMag, Magnification zMag)
        {
            throw new NotImplementedException();
        }


        #endregion

        #endregion

        #endregion
        #region OTHER CLASSES

        /// <summary>
        /// A read-only name and value pair describing the instrument. Only this assembly can create
        /// one.
        /// </summary>
        public class InstrumentInfo
        {
            private String _name;
            private String _value;

            public String Name { get { return _name; } }

            public String Value { get { return _value; } }

            internal InstrumentInfo(String name, String value)
            {
                _name = name;
                _value = value;
            }
        }

        #endregion
    }
}
