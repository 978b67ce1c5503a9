using System.Collections.Generic;
using System.Threading;
using BRITEVEX.Instruments;
using BRITEVEX.Communication.Ports_V2;
using BRITEVEX.Communication.Protocols_V2.InstrumentProtocols;
using BRITEVEX.Communication.RT110;

namespace MireTro.Communication
{
    /// <summary>
    /// Manager of the RT11 reached through a port, over the RT11 protocol client. As ManagerSmPortable
    /// does, it disposes itself when the protocol stops. The instrument keeps only its last
    /// measurement, which it streams while measuring: the sensor values are read as they come.
    /// </summary>
    public class ManagerRT11 : ManagerBase
    {
        private RT11Client _client = new RT11Client();
        private Position _lastPosition = new Position();
        private List<int> _values = new List<int>();

        private object _statusLocker = new object();
        private ManagerStatus _status = ManagerStatus.Idle;

        public ManagerRT11(PortBase port, Instruments instrument)
            : base(port, instrument)
        {
            _client.Stopped += (sender, e) => Dispose();
            _client.Bind(port);
            MeasurementData = new List<Position>();
        }

        public override void RequestStartMeasurement()
        {
            _client.StartMeasure(RT11Client.Axis.XT0, RT11Client.MeasureStartFrom.LeftLimitSwitch, RT11Client.MeasureLengthType.Setted, RT11Client.MeasureOption.NoOption, RT11Client.MeasureOption.NoOption, RT11Client.MeasureOption.NoOption);
        }

        public override void RequestStopMeasurement()
        {
            _client.StopMeasure(RT11Client.Axis.XT0);
        }

        /// <summary>
        /// The points of the current measurement read so far.
        /// </summary>
        public override int GetNPointsOfCurrentMeasurement()
        {
            lock (_values)
                return _values.Count;
        }

        /// <summary>
        /// Reads what the instrument still holds of its last measurement and hands all of it on, on
        /// a pool thread: MeasurementStarted, NewDataReceived and LastMeasurementDataReady, as
        /// ManagerSmPortable does. A request while a download runs does nothing.
        /// </summary>
        public override void RequestLastMeasurement()
        {
            lock (_statusLocker)
            {
                if (_status != ManagerStatus.Idle)
                    return;
                _status = ManagerStatus.DownloadingMeasure;
            }

            ThreadPool.QueueUserWorkItem((o) =>
                {
                    RaiseEventAndSetStatus(InstrumentEvent.MeasurementStarted, ErrorOccurred.NoError);
                    ReadMeasureData();
                    int step = 0;
                    _client.SetMeasureStep(RT11Client.Axis.XT0, 0, ref step);
                    int[] values;
                    lock (_values)
                        values = _values.ToArray();
                    Position[] positions = BRITEVEX.Communication.Protocols_V2.InstrumentManagers.ManagerBase.StreamedMeasureToPositions(Instrument, values, step);
                    MeasurementData = new List<Position>(positions);
                    RaiseEventAndSetStatus(InstrumentEvent.NewDataReceived, positions);
                    lock (_statusLocker)
                        _status = ManagerStatus.Idle;
                    RaiseEventAndSetStatus(InstrumentEvent.LastMeasurementDataReady, ErrorOccurred.NoError, positions);
                }
            );
        }

        /// <summary>
        /// Reads every data packet the instrument holds into the current measurement.
        /// </summary>
        private void ReadMeasureData()
        {
            int firstPack = 0, count = 0;
            lock (_values)
                while (_client.ReadData(RT11Client.Axis.XT0, -1, ref _values, ref firstPack, ref count) && count > 0) { }
        }

        public override ErrorOccurred GetPosition(out Position position)
        {
            position = _lastPosition;
            return ErrorOccurred.NoError;
        }

        /// <summary>
        /// A failed read gives null, which RaisePositionUpdate drops, and keeps the last position.
        /// </summary>
        protected override Position ReadAxis()
        {
            double x = 0;
            if (!_client.GetReadAxisPos(RT11Client.Axis.XT0, ref x))
                return null;
            return _lastPosition = new Position() { TraslatorX = x };
        }

        protected override void StatusesAndEvents()
        {
            List<Profilometro.Status> statuses = new List<Profilometro.Status>();
            List<RT11Client.Events> events = new List<RT11Client.Events>();
            if (!_client.GetLastStatusAndEvents(ref statuses, ref events))
                return;
            foreach (Profilometro.Status status in statuses)
                if (status.nCode == (int)RT11Client.StatusName.XT0_IsMeasuring)
                    Status.IsMeasuring = status.nValue != 0;
            foreach (RT11Client.Events e in events)
            {
                switch (e)
                {
                    case RT11Client.Events.MeasurementStart:
                        lock (_values)
                            _values.Clear();
                        break;
                    case RT11Client.Events.DataAvailable:
                        ReadMeasureData();
                        break;
                    case RT11Client.Events.MeasurementEnd:
                        // The rest of the data is read first, so the event comes with all the points in.
                        ReadMeasureData();
                        RaiseEventAndSetStatus(InstrumentEvent.NewMeasureAvailable, ErrorOccurred.NoError);
                        break;
                }
            }
        }

        protected override void CloseCommunication()
        {
            // Port disposal errors are ignored so that Unbind always runs.
            try
            {
                _client.Port.Dispose();
            }
            catch
            {
            }
            _client.Unbind();
        }
    }
}
