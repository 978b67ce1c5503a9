using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using BRITEVEX.Communication.Protocols_V2.InstrumentProtocols;
using BRITEVEX.Instruments;

namespace BRITEVEX.Communication.Protocols_V2.InstrumentManagers
{
    /// <summary>
    /// Manager for the profilometers reached through the Profilometro protocol. The loop polls the
    /// status and the X and lift positions; the end of a measurement is seen when the IsMeasuring
    /// status drops, and the measurement is then read from the instrument's data packets.
    /// </summary>
    public class ManagerProfilometro : ManagerBase
    {
        private Profilometro proto = new Profilometro();
        public override ProtocolBase Protocol { get { return proto; } }

        private Profilometro.StatusPool _lowLevelStatus = new Profilometro.StatusPool();
        public override PropertyPool LowLevelStatus { get { return _lowLevelStatus; } }

        private List<double> _measureData = new List<double>();
        private double _measureStep = 0;

        public ManagerProfilometro()
        {
            _lowLevelStatus.PropertyChanged += _lowLevelStatus_PropertyChanged;
        }

        #region Communication

        protected override void OnConnectedImpl()
        {
            if (Instrument != null)
                _instrumentInfo.SetProperty_Internal(InstrumentInfo.EnumInstrumentName, Instrument.Name);
            string name = "null";
            proto.GetName(ref name);
            _instrumentInfo.SetProperty_Internal(InstrumentInfo.InstrumentName, name);
            string info = "";
            if (proto.GetInfo(1, ref info))
                _instrumentInfo.SetProperty_Internal(InstrumentInfo.FirmwareVersion, info);
        }

        protected override void CommunicationLoop()
        {
            while (IsConnected)
            {
                List<Profilometro.Status> statuses = new List<Profilometro.Status>();
                List<int> events = new List<int>();
                if (proto.GetLastStatus(ref statuses, ref events))
                {
                    foreach (var item in statuses) SetLowLevelStatus((Profilometro.StatusName)item.nCode, item.nValue);
                }

                double x = 0, lift = 0;
                if (proto.ReadAxisPos(Profilometro.Asse.X, ref x) && proto.ReadValue(ref lift))
                    RaisePositionUpdate(new Position() { TraslatorX = x, TipX = x, LiftADC = lift });

                Thread.Sleep(40);
            }
        }

        /// <summary>
        /// Stores a status value with the type of its pool entry. Codes the pool does not hold are
        /// skipped.
        /// </summary>
        private void SetLowLevelStatus(Profilometro.StatusName name, int value)
        {
            PropertyEx prop = _lowLevelStatus.GetProperties().FirstOrDefault(P => P.Name.Equals(name));
            if (prop == null) return;
            Type t = prop.ValueType;
            object obj = t.IsEnum ? EnumSM.ToObject(t, value) : t == typeof(bool) ? (object)(value != 0) : value;
            _lowLevelStatus.SetProperty_internal(name, obj);
        }

        /// <summary>
        /// The measuring status starts and ends a measurement for the listeners and for Measure.
        /// </summary>
        private void _lowLevelStatus_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (!Profilometro.StatusName.IsMeasuring.Equals(e.Property.Name)) return;
            bool measuring = (bool)e.Property.Value;
            _status.SetProperty_Internal(StatusName.Measuring, measuring);
            if (measuring)
            {
                lock (_measureData) _measureData.Clear();
                RaiseInstrumentEvent(EventName.MeasurementStarted);
            }
            else
                RaiseInstrumentEvent(new InstrumentEventArgs(EventName.MeasurementEnded, GetLastMeasure()));
        }

        #endregion

        #region Instrument Control

        public override void StartMeasure()
        {
            proto.StartMeasure(Profilometro.Asse.X, (byte)Profilometro.MeasurementStartPositionType.CurrentPosition,
                (byte)Profilometro.MeasurementLengthType.SetLength,
                (byte)Profilometro.MeasurementOptions.Null, (byte)Profilometro.MeasurementOptions.Null, (byte)Profilometro.MeasurementOptions.Null);
        }

        public override void StopMeasure() { proto.StopMeasure(Profilometro.Asse.X); }

        /// <summary>
        /// Blocks until the measurement ends and returns its points.
        /// </summary>
        public override Position[] Measure()
        {
            StartMeasure();
            InstrumentEventArgs eOut = null;
            int index = WaitForAnyEvent(new InstrumentEventArgs[] { new InstrumentEventArgs(EventName.MeasurementEnded) }, ref eOut);
            if (index < 0) return new Position[0];
            return eOut.Positions;
        }

        /// <summary>
        /// XT0 is the X translator, YR0 the lift arm, ZT1 the column; joystick moves run until the
        /// limit switch, Stop breaks the movement.
        /// </summary>
        public override void Move(Axis axis, MovementType moveType, double value)
        {
            Profilometro.Asse asse = Profilometro.Asse.X;
            switch (axis)
            {
                case Axis.YR0: asse = Profilometro.Asse.A; break;
                case Axis.ZT1: asse = Profilometro.Asse.Z; break;
            }

            switch (moveType)
            {
                case MovementType.Absolute: proto.MoveAxis(asse, Profilometro.MovementType.Absolute, value); break;
                case MovementType.Relative: proto.MoveAxis(asse, Profilometro.MovementType.Relative, value); break;
                case MovementType.TowardsPositive: proto.MoveAxis(asse, Profilometro.MovementType.UntilLimitSwitchPositive, value); break;
                case MovementType.TowardsNegative: proto.MoveAxis(asse, Profilometro.MovementType.UntilLimitSwitchNegative, value); break;
                case MovementType.ToPositiveContact: proto.MoveAxis(asse, Profilometro.MovementType.UntilContactPositive, value); break;
                case MovementType.ToNegativeContact: proto.MoveAxis(asse, Profilometro.MovementType.UntilContactNegative, value); break;
                case MovementType.TowardsPositive_joystick: proto.ManualMoveAxis(asse, Profilometro.MovementType.UntilLimitSwitchPositive, value); break;
                case MovementType.TowardsNegative_joystick: proto.ManualMoveAxis(asse, Profilometro.MovementType.UntilLimitSwitchNegative, value); break;
                case MovementType.Stop: proto.BreakMoveAxis(asse); break;
            }
        }

        #endregion

        #region Measure Download

        /// <summary>
        /// The profilometer keeps only the measurement it streams: its points, with the data
        /// packets still on the instrument read first. X is the measure step times the point
        /// index.
        /// </summary>
        public override Position[] GetLastMeasure()
        {
            // The step scales the packet values, so it is read before them.
            proto.GetMeasureStep(Profilometro.Asse.X, ref _measureStep);
            int count = 0, firstPack = 0, read = 0;
            proto.DataCount(Profilometro.Asse.X, ref count);
            List<double> values = new List<double>();
            while (count > 0 && proto.ReadDataPacket(-1, ref values, ref firstPack, ref read) && read > 0)
                count -= read;
            double[] data;
            lock (_measureData)
            {
                _measureData.AddRange(values);
                data = _measureData.ToArray();
            }
            return data.Select((V, I) => new Position() { TraslatorX = I * _measureStep, TipX = I * _measureStep, LiftADC = V }).ToArray();
        }

        /// <summary>
        /// Only the last measurement (index 0, or -1 as for the other managers) is there.
        /// </summary>
        public override Position[] GetMeasure(int index)
        {
            return (index == 0 || index == -1) ? GetLastMeasure() : new Position[0];
        }

        public override int GetMeasuresCount()
        {
            lock (_measureData) return _measureData.Count > 0 ? 1 : 0;
        }

        #endregion
    }
}
