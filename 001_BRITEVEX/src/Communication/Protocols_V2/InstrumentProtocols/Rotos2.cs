/*
 * Implements a request/response command set for a serial measuring instrument on top of
 * InstrumentProtocolBase. Each public command checks IsRunning, takes _commLock and clears the
 * shared packer. It then pushes a CommandType byte and its arguments, runs
 * ExecuteSerialTransaction on _stream, and pops the reply fields in wire order. The packer buffer
 * is the state every command shares, so the lock keeps one request and its reply together, and
 * each method must pop fields exactly in the order the device sends them. Measurement data comes
 * back in delta-compressed packets that ReadData unpacks through ParseDataPacket and
 * ParseSingleDataPacket. Spindle correction tables use a similar layout of one base value followed
 * by differences.
 */
namespace BRITEVEX.Communication.Protocols_V2.InstrumentProtocols
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Declares no instance fields of its own. Every command works through the inherited packer,
    /// _stream, Port and _commLock, and through the MaxErrors value set in the constructor, so all
    /// per-call state lives in those shared members.
    /// </summary>
    public class Rotos2 : InstrumentProtocolBase
    {
        #region Public Types
        /// <summary>
        /// Plain carrier for a packet number, a byte length and decoded samples. ToString reports
        /// only the number and the length, so Number 7 with Length 32 gives "Packet 7, len=32" and
        /// Data does not appear in the text.
        /// </summary>
        public struct Packet
        {
            internal uint Number;
            internal byte Length;
            internal int[] Data;
            public override string ToString()
            {
                return "Packet " + Number + ", len=" + Length;
            }
        }
        #endregion

        #region Private Types
        internal enum CommandResult
        {
            Ok = 0,
            Timeout = 1,
            WrongParameter = 2,
            Busy = 3,
            CheckSumError = 4,
            NotConnected = 5,
            PortIsClosed = 6
        }

        /// <summary>
        /// Each member is the command identifier byte that PushCommandID writes first. AxisTuning,
        /// SpindleCorrection and IntelligentGauge each serve as a read when only selector bytes
        /// follow and as a write when a payload follows. Status is sent with a status code by
        /// GetStatus and with no argument by GetLastStatusAndEvents.
        /// </summary>
        internal enum CommandType : byte
        {
            Name = 0x80,
            Info = 0x81,
            Status = 0x83,

            ReadAxisPos = 0x90,
            WriteAxisPos = 0x91,
            MoveAxis = 0x92,
            ManualMoveAxis = 0x93,
            BreakMoveAxis = 0x94,
            AxisSynchro = 0x9B,
            AxisCalibr = 0x9C,
            AxisCalibrSpeed = 0x9D,
            AxisTuning = 0x9E,

            ReadValue = 0xA0,
            SpindleCorrection = 0xA8,

            SetMeasureStart = 0xB0,
            SetMeasureLength = 0xB1,
            SetMeasureStep = 0xB2,
            SetMeasureSpeed = 0xB3,
            StartMeasure = 0xB5,
            StopMeasure = 0xB6,
            BreakMeasure = 0xB7,
            ReadData = 0xB8,
            DataCount = 0xB9,

            ExtraIO = 0xC0,

            IntelligentGauge = 0xC8,
            RecordList = 0xD0,
            RecordRead = 0xD1,
            RecordWrite = 0xD2,

            Program = 0xFC,
            Go = 0xFD,
            Rewrite = 0xFE,
            Error = 0xFF
        }

        internal enum EventAxisCalibration
        {
            Interrupted = 0,
            End = 1,
        }
        internal enum EventMeasurements
        {
            DontStart = 0,
            Break = 1,
            Stop = 2,
            End = 3,
            OverflowNeg = 4,
            OverflowPos = 5,
            NotInStartPos = 6,
            MeasureSetError = 7,
        }
        internal enum EventMovements
        {
            DontStart = 0,
            Break = 1,
            Stop = 2,
            End = 3,
            Failed = 4,
        }

        /// <summary>
        /// Values of the gauge's type field, carried as one byte. ReadIntelligentGauge casts the
        /// reply byte directly, so an unlisted byte becomes an unnamed SensorType value rather than
        /// raising an error.
        /// </summary>
        internal enum SensorType : byte
        {
            MSB = 0,
            Skidded = 1,
            CroockedProbe = 2,
            SingleProbingPoint = 3,
            SpheresInPlane = 4,
        }
        #endregion

        #region Costants
        /// <summary>
        /// Declared with new, so it hides the base class TIMEOUT. Code that reaches the member
        /// through InstrumentProtocolBase still sees the base value, while code that names
        /// Rotos2.TIMEOUT sees this one.
        /// </summary>
        internal new static int TIMEOUT = 15000;

        internal const string DEVICE_NAME = "Rotos2";
        /// <summary>
        /// Text pushed at the front of both Program and Rewrite requests. Changing it changes what
        /// both commands send.
        /// </summary>
        internal const string DEVICE_NAME_PROG = "Prog";
        internal const int TOTAL_RUN_NM = 15400000;
        internal const string DEVICENAME = "Zenlelio RMH Head";
        internal const long NO_ID = -1;
        internal const int ROTOS2_TOTAL_LENGTH_NM_SPINDLE = 15150000;
        internal const int ROTOS2_TOTAL_LENGTH_NM_MEASURE = 15000000;
        /// <summary>
        /// Spindle correction is split into 39 packets of 512 samples. ReadSpindleCorrection writes
        /// packet n into values[n*512] through values[n*512+511], so a full table needs 39 * 512 =
        /// 19968 entries.
        /// </summary>
        internal const int ROTOS2_SPINDLE_CORRECTION_PACKETS = 39;
        internal const int ROTOS2_SPINDLE_CORRECTION_PACKET_SIZE = 512;
        internal const int ROTOS2_EPSILON_MEASURE_LENGTH = 100000;
        internal const double ROTOS2_ADC_TO_RAD_SMALL_HOLE_SENSOR = 360000000.0;
        internal const double ROTOS2_ADC_TO_RAD_45_DEGREE_SENSOR = 195000000.0;
        #endregion

        public const int RADIANTS_PRECISION = 5;

        /// <summary>
        /// Configures the inherited packer before any command is sent. MaxErrors is passed to every
        /// ExecuteSerialTransaction call below, and the two packer settings apply to every frame
        /// built afterwards, because all commands reuse this one packer.
        /// </summary>
        public Rotos2()
        {
            MaxErrors = 5;
            packer.NBytesLength = 2;
            packer.UseBase64 = false;
        }

        #region Public Methods

        #region Generic Methods

        /// <summary>
        /// Sends the Name command with no arguments and returns the whole reply payload as text.
        /// name is written only on success, so when false is returned it keeps whatever the caller
        /// passed in.
        /// </summary>
        [Command]
        public bool GetName(ref string name)
        {
            // Checked before the lock is taken, so a protocol that is not running returns false at
            // once without touching the shared packer.
            if (!IsRunning) return false;
            // _commLock stops this request and its reply, both held in the shared packer buffer,
            // from interleaving with another thread's command. The pops below read the reply left
            // in that same buffer.
            lock (_commLock)
            {
                // ResetBuffer clears any earlier request and any reply bytes left unread, so each
                // command starts from an empty frame.
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.Name);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                name = packer.PopAllAsString();
                return true;
            }
        }

        /// <summary>
        /// Byte values sent as the board selector in GetInfo. The same byte must come back as the
        /// first echoed byte of the reply.
        /// </summary>
        public enum Board : byte
        {
            Master = 0,
            SlaveA = 1,
            SlaveB = 2,
            SlaveC = 3,
        }

        /// <summary>
        /// Byte values that select which information item GetInfo asks for. The reply must echo the
        /// chosen value as its second byte.
        /// </summary>
        public enum Version : byte
        {
            HardwareVer = 0,
            FirmwareVer = 1,
            FirmwareDate = 2,
            Serial = 3,
        }

        /// <summary>
        /// Chooses both the reply format and which out parameter GetInfo fills: Ascii fills infoStr
        /// and Binary fills infoBin.
        /// </summary>
        public enum DataFormat : byte
        {
            Ascii = 0,
            Binary = 1,
        }

        /// <summary>
        /// Requests one information item from one board, in ASCII or binary form. The reply starts
        /// with the three selector bytes echoed back, and any mismatch returns false. Because ||
        /// stops at the first mismatch, the remaining echo bytes stay unread until the next
        /// ResetBuffer. Only one of infoStr and infoBin is assigned, chosen by dataFormat; the
        /// other keeps its incoming value.
        /// </summary>
        [Command]
        public bool GetInfo(Board board, Version version, DataFormat dataFormat, ref string infoStr, ref byte[] infoBin)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.Info);
                packer.PushByte((byte)board);
                packer.PushByte((byte)version);
                packer.PushByte((byte)dataFormat);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;

                if ((packer.PopByte() != (byte)board) ||
                    (packer.PopByte() != (byte)version) ||
                    (packer.PopByte() != (byte)dataFormat))
                    return false;

                if (dataFormat == DataFormat.Ascii)
                    infoStr = packer.PopRemainingAsString();
                else
                    infoBin = packer.PopRemainingAsByteArray();

                return true;
            }
        }

        /// <summary>
        /// Codes 0 to 20 serve both as the GetStatus request byte and as keys in StatusPool. Each
        /// axis has its own contiguous block of codes, for example XR5 uses 4 to 8.
        /// </summary>
        public enum StatusName : byte
        {
            XT0_Movement = 0,
            XT0_IsPositioning = 1,
            XT0_NegativeLimitSwitch = 2,
            XT0_IsMeasuring = 3,

            XR5_Movement = 4,
            XR5_IsPositioning = 5,
            XR5_PositiveLimitSwitch = 6,
            XR5_NegativeLimitSwitch = 7,
            XR5_IsInCalibration = 8,

            YR5_Movement = 9,
            YR5_IsPositioning = 10,
            YR5_PositiveLimitSwitch = 11,
            YR5_NegativeLimitSwitch = 12,
            YR5_IsInCalibration = 13,

            ZR5_Movement = 14,
            ZR5_IsPositioning = 15,
            ZR5_PositiveLimitSwitch = 16,
            ZR5_NegativeLimitSwitch = 17,
            ZR5_IsInCalibration = 18,

            SensorOverflow = 19,
            DataAvailable = 20
        }

        /// <summary>
        /// Unknown is 0xFF, which keeps it apart from the defined states 0 to 2. StatusPool uses it
        /// as the starting value for movement entries.
        /// </summary>
        public enum MovingState : byte
        {
            Unknown = 0xFF,
            Still = 0,
            TowardPositive = 1,
            TowardNegative = 2,
        }

        public enum BooleanState : byte
        {
            Unknown = 0xFF,
            False = 0x00,
            True = 0x01
        }
        public enum PressedState : byte
        {
            Unknown = 0xFF,
            Released = 0x00,
            Pressed = 0x01
        }
        /// <summary>
        /// The type StatusPool uses for SensorOverflow. Its Unknown is again 0xFF, apart from the
        /// defined codes 0 to 2.
        /// </summary>
        public enum RangeState : byte
        {
            Unknown = 0xFF,
            InRange = 0x00,
            PositiveOverflow = 0x01,
            NegativeOverflow = 0x02
        }

        /// <summary>
        /// Keyed by StatusName through the base PropertyPool. The constructor registers every
        /// StatusName member exactly once, with a starting value of the matching state type, so
        /// each key begins with a typed Unknown value.
        /// </summary>
        public class StatusPool : InstrumentManagers.PropertyPool
        {
            public StatusPool()
                : base(typeof(StatusName))
            {

                AddProp(StatusName.XT0_Movement, MovingState.Unknown);
                AddProp(StatusName.XT0_IsPositioning, BooleanState.Unknown);
                AddProp(StatusName.XT0_NegativeLimitSwitch, PressedState.Unknown);
                AddProp(StatusName.XT0_IsMeasuring, BooleanState.Unknown);

                AddProp(StatusName.XR5_Movement, MovingState.Unknown);
                AddProp(StatusName.XR5_IsPositioning, BooleanState.Unknown);
                AddProp(StatusName.XR5_PositiveLimitSwitch, PressedState.Unknown);
                AddProp(StatusName.XR5_NegativeLimitSwitch, PressedState.Unknown);
                AddProp(StatusName.XR5_IsInCalibration, BooleanState.Unknown);

                AddProp(StatusName.YR5_Movement, MovingState.Unknown);
                AddProp(StatusName.YR5_IsPositioning, BooleanState.Unknown);
                AddProp(StatusName.YR5_PositiveLimitSwitch, PressedState.Unknown);
                AddProp(StatusName.YR5_NegativeLimitSwitch, PressedState.Unknown);
                AddProp(StatusName.YR5_IsInCalibration, BooleanState.Unknown);

                AddProp(StatusName.ZR5_Movement, MovingState.Unknown);
                AddProp(StatusName.ZR5_IsPositioning, BooleanState.Unknown);
                AddProp(StatusName.ZR5_PositiveLimitSwitch, PressedState.Unknown);
                AddProp(StatusName.ZR5_NegativeLimitSwitch, PressedState.Unknown);
                AddProp(StatusName.ZR5_IsInCalibration, BooleanState.Unknown);

                AddProp(StatusName.SensorOverflow, RangeState.Unknown);
                // DataAvailable is the only entry registered with a plain integer 0 instead of an
                // Unknown enum value, so it starts as an int rather than as a state.
                AddProp(StatusName.DataAvailable, 0);

            }

            /// <summary>
            /// Assembly-internal wrappers over SetProperty_Force that let code in this assembly
            /// update entries through the forced path. The second overload passes its extra param
            /// argument through unchanged.
            /// </summary>
            internal void SetProperty_internal(Enum name, object value)
            {
                SetProperty_Force(name, value);
            }

            internal void SetProperty_internal(Enum name, object param, object value)
            {
                SetProperty_Force(name, param, value);
            }
        }

        /// <summary>
        /// Queries the status value for one code. The first two reply bytes are popped and
        /// discarded, and the third is stored in status.nValue. status.nCode is never written, so
        /// the caller keeps the code it set.
        /// </summary>
        [Command]
        public bool GetStatus(StatusName statusName, ref Profilometro.Status status)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.Status);
                packer.PushByte((byte)statusName);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                packer.PopByte();
                packer.PopByte();
                status.nValue = packer.PopByte();
                return true;
            }
        }

        /// <summary>
        /// Event codes arrive as single bytes in the GetLastStatusAndEvents reply and in the
        /// ExtraIO All reply, and are cast straight to this enum. A byte above 76 therefore yields
        /// an unnamed Events value instead of an error.
        /// </summary>
        public enum Events : byte
        {
            /// <summary>
            /// Axis X_T0 event starts movement toward positive
            /// </summary>
            XT0_AxisStartMovementTowardPositive = 0,
            /// <summary>
            /// Axis X_T0 event starts movement toward negative
            /// </summary>
            XT0_AxisStartMovementTowardNegative = 1,
            /// <summary>
            /// Axis X_T0 event stopped
            /// </summary>
            XT0_AxisStopped = 2,
            /// <summary>
            /// Axis X_T0 event movement can't be started
            /// </summary>
            XT0_AxisMovementCanTStart = 3,
            /// <summary>
            /// Axis X_T0 event interrupted
            /// </summary>
            XT0_AxisInterrupted = 4,
            /// <summary>
            /// Axis X_T0 positioning starts
            /// </summary>
            XT0_AxisStartPositioning = 5,
            /// <summary>
            /// Axis X_T0 positioning can't be started
            /// </summary>
            XT0_AxisPositioningCanTStart = 6,
            /// <summary>
            /// Axis X_T0 positioning end
            /// </summary>
            XT0_AxisPositioningEnd = 7,
            /// <summary>
            /// Axis X_T0 positioning interrupted
            /// </summary>
            XT0_AxisPositioningInterrupted = 8,
            /// <summary>
            /// Axis X_T0 positioning end with fails
            /// </summary>
            XT0_AxisPositioningFailed = 9,
            /// <summary>
            /// Axis X_T0 limit switch on negative pressed
            /// </summary>
            XT0_LimitSwitchNegativePressed = 10,
            /// <summary>
            /// Axis X_T0 limit switch on negative released
            /// </summary>
            XT0_LimitSwitchNegativeReleased = 11,
            /// <summary>
            /// Axis X_R5 event starts movement toward positive
            /// </summary>
            XR5_AxisStartMovementTowardPositive = 12,
            /// <summary>
            /// Axis X_R5 event starts movement toward negative
            /// </summary>
            XR5_AxisStartMovementTowardNegative = 13,
            /// <summary>
            /// Axis X_R5 event stopped
            /// </summary>
            XR5_AxisStopped = 14,
            /// <summary>
            /// Axis X_R5 event movement can't be started
            /// </summary>
            XR5_AxisMovementCanTStart = 15,
            /// <summary>
            /// Axis X_R5 event interrupted
            /// </summary>
            XR5_AxisInterrupted = 16,
            /// <summary>
            /// Axis X_R5 movement stuck
            /// </summary>
            XR5_AxisMovementStuck = 17,
            /// <summary>
            /// Axis X_R5 positioning starts
            /// </summary>
            XR5_AxisStartPositioning = 18,
            /// <summary>
            /// Axis X_R5 positioning can't be started
            /// </summary>
            XR5_AxisPositioningCanTStart = 19,
            /// <summary>
            /// Axis X_R5 positioning end
            /// </summary>
            XR5_AxisPositioningEnd = 20,
            /// <summary>
            /// Axis X_R5 positioning interrupted
            /// </summary>
            XR5_AxisPositioningInterrupted = 21,
            /// <summary>
            /// Axis X_R5 positioning end with fails
            /// </summary>
            XR5_AxisPositioningFailed = 22,
            /// <summary>
            /// Axis X_R5 limit switch on positive pressed
            /// </summary>
            XR5_LimitSwitchPositivePressed = 23,
            /// <summary>
            /// Axis X_R5 limit switch on positive released
            /// </summary>
            XR5_LimitSwitchPostiveReleased = 24,
            /// <summary>
            /// Axis X_R5 limit switch on negative pressed
            /// </summary>
            XR5_LimitSwitchNegativePressed = 25,
            /// <summary>
            /// Axis X_R5 limit switch on negative released
            /// </summary>
            XR5_LimitSwitchNegativeReleased = 26,
            /// <summary>
            /// Axis X_R5 calibration started
            /// </summary>
            XR5_AxisCalibrationStart = 27,
            /// <summary>
            /// Axis X_R5 calibration ended
            /// </summary>
            XR5_AxisCalibrationEnd = 28,
            /// <summary>
            /// Axis X_R5 calibration interrupted
            /// </summary>
            XR5_AxisCalibrationInterrupted = 29,
            /// <summary>
            /// Axis Y_R5 event starts movement toward positive
            /// </summary>
            YR5_AxisStartMovementTowardPositive = 30,
            /// <summary>
            /// Axis Y_R5 event starts movement toward negative
            /// </summary>
            YR5_AxisStartMovementTowardNegative = 31,
            /// <summary>
            /// Axis Y_R5 event stopped
            /// </summary>
            YR5_AxisStopped = 32,
            /// <summary>
            /// Axis Y_R5 event movement can't be started
            /// </summary>
            YR5_AxisMovementCanTStart = 33,
            /// <summary>
            /// Axis Y_R5 event interrupted
            /// </summary>
            YR5_AxisInterrupted = 34,
            /// <summary>
            /// Axis Y_R5 movement stuck
            /// </summary>
            YR5_AxisMovementStuck = 35,
            /// <summary>
            /// Axis Y_R5 positioning starts
            /// </summary>
            YR5_AxisStartPositioning = 36,
            /// <summary>
            /// Axis Y_R5 positioning can't be started
            /// </summary>
            YR5_AxisPositioningCanTStart = 37,
            /// <summary>
            /// Axis Y_R5 positioning end
            /// </summary>
            YR5_AxisPositioningEnd = 38,
            /// <summary>
            /// Axis Y_R5 positioning interrupted
            /// </summary>
            YR5_AxisPositioningInterrupted = 39,
            /// <summary>
            /// Axis Y_R5 positioning end with fails
            /// </summary>
            YR5_AxisPositioningFailed = 40,
            /// <summary>
            /// Axis Y_R5 limit switch on positive pressed
            /// </summary>
            YR5_LimitSwitchPositivePressed = 41,
            /// <summary>
            /// Axis Y_R5 limit switch on positive released
            /// </summary>
            YR5_LimitSwitchPostiveReleased = 42,
            /// <summary>
            /// Axis Y_R5 limit switch on negative pressed
            /// </summary>
            YR5_LimitSwitchNegativePressed = 43,
            /// <summary>
            /// Axis Y_R5 limit switch on negative released
            /// </summary>
            YR5_LimitSwitchNegativeReleased = 44,
            /// <summary>
            /// Axis Y_R5 calibration started
            /// </summary>
            YR5_AxisCalibrationStart = 45,
            /// <summary>
            /// Axis Y_R5 calibration ended
            /// </summary>
            YR5_AxisCalibrationEnd = 46,
            /// <summary>
            /// Axis Y_R5 calibration interrupted
            /// </summary>
            YR5_AxisCalibrationInterrupted = 47,
            /// <summary>
            /// Axis Z_R5 event starts movement toward positive
            /// </summary>
            ZR5_AxisStartMovementTowardPositive = 48,
            /// <summary>
            /// Axis Z_R5 event starts movement toward negative
            /// </summary>
            ZR5_AxisStartMovementTowardNegative = 49,
            /// <summary>
            /// Axis Z_R5 event stopped
            /// </summary>
            ZR5_AxisStopped = 50,
            /// <summary>
            /// Axis Z_R5 event movement can't be started
            /// </summary>
            ZR5_AxisMovementCanTStart = 51,
            /// <summary>
            /// Axis Z_R5 event interrupted
            /// </summary>
            ZR5_AxisInterrupted = 52,
            /// <summary>
            /// Axis Z_R5 movement stuck
            /// </summary>
            ZR5_AxisMovementStuck = 53,
            /// <summary>
            /// Axis Z_R5 positioning starts
            /// </summary>
            ZR5_AxisStartPositioning = 54,
            /// <summary>
            /// Axis Z_R5 positioning can't be started
            /// </summary>
            ZR5_AxisPositioningCanTStart = 55,
            /// <summary>
            /// Axis Z_R5 positioning end
            /// </summary>
            ZR5_AxisPositioningEnd = 56,
            /// <summary>
            /// Axis Z_R5 positioning interrupted
            /// </summary>
            ZR5_AxisPositioningInterrupted = 57,
            /// <summary>
            /// Axis Z_R5 positioning end with fails
            /// </summary>
            ZR5_AxisPositioningFailed = 58,
            /// <summary>
            /// Axis Z_R5 limit switch on positive pressed
            /// </summary>
            ZR5_LimitSwitchPositivePressed = 59,
            /// <summary>
            /// Axis Z_R5 limit switch on positive released
            /// </summary>
            ZR5_LimitSwitchPostiveReleased = 60,
            /// <summary>
            /// Axis Z_R5 limit switch on negative pressed
            /// </summary>
            ZR5_LimitSwitchNegativePressed = 61,
            /// <summary>
            /// Axis Z_R5 limit switch on negative released
            /// </summary>
            ZR5_LimitSwitchNegativeReleased = 62,
            /// <summary>
            /// Axis Z_R5 calibration started
            /// </summary>
            ZR5_AxisCalibrationStart = 63,
            /// <summary>
            /// Axis Z_R5  calibration ended
            /// </summary>
            ZR5_AxisCalibrationEnd = 64,
            /// <summary>
            /// Axis Z_R5  calibration interrupted
            /// </summary>
            ZR5_AxisCalibrationInterrupted = 65,
            /// <summary>
            /// Sensor positive overflow
            /// </summary>
            SensorPositiveOverflow = 66,
            /// <summary>
            /// Sensor negative overflow
            /// </summary>
            SensorNegativeOverflow = 67,
            /// <summary>
            /// Sensor overflow end
            /// </summary>
            SensorOverflowEnd = 68,
            /// <summary>
            /// Measurement start
            /// </summary>
            MeasurementStart = 69,
            /// <summary>
            /// Measurement not start, not in start position
            /// </summary>
            NotInStartPosition = 70,
            /// <summary>
            /// Measurement not start
            /// </summary>
            MeasurementNotStart = 71,
            /// <summary>
            /// Measurement end
            /// </summary>
            MeasurementEnd = 72,
            /// <summary>
            /// Measurement interrupted
            /// </summary>
            MeasurementInterrupted = 73,
            /// <summary>
            /// Measurement fails
            /// </summary>
            MeasurementFailed = 74,
            /// <summary>
            /// Measurement data available
            /// </summary>
            DataAvailable = 75,
            /// <summary>
            /// Measurement setting not ok
            /// </summary>
            MeasurementSettingNotOk = 76
        }

        /// <summary>
        /// Sends Status with no argument and splits the reply into status pairs and event bytes.
        /// Entries are appended to the caller's lists, which must be non-null and are not cleared
        /// first.
        /// </summary>
        [Command]
        public bool GetLastStatusAndEvents(ref List<Profilometro.Status> Stati, ref List<Events> Eventi)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.Status);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                int nStati = packer.PopByte();
                // Everything after the count byte and the nStati code/value pairs is treated as
                // events. For example, InputLen 9 with nStati 3 leaves 9 - 6 - 1 = 2 event bytes.
                int nEventi = packer.InputLen - nStati * 2 - 1;
                for (int i = 0; i < nStati; i++)
                {
                    Profilometro.Status status = new Profilometro.Status();
                    status.nCode = packer.PopByte();
                    status.nValue = packer.PopByte();
                    Stati.Add(status);
                }
                for (int i = 0; i < nEventi; i++)
                {
                    int eve = packer.PopByte();
                    Eventi.Add((Events)eve);
                }
                return true;
            }
        }
        #endregion

        #region Axis Methods

        /// <summary>
        /// Byte values sent as the axis selector. They are not consecutive, so code must use the
        /// members and not index arithmetic.
        /// </summary>
        public enum Axis : byte
        {
            XT0 = 0,
            XR5 = 0x15,
            YR5 = 0x55,
            ZR5 = 0x95,
        }

        /// <summary>
        /// Reads the position of one axis. The first reply byte must echo the requested axis,
        /// otherwise the call returns false and value is unchanged. The Int32 that follows is
        /// widened to double, so value always holds a whole number.
        /// </summary>
        [Command]
        public bool GetReadAxisPos(Axis asse, ref double value)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.ReadAxisPos);
                packer.PushByte((byte)asse);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                if (packer.PopByte() != (byte)asse)
                    return false;
                value = packer.PopInt32();
                return true;
            }
        }

        /// <summary>
        /// The double is truncated toward zero by the int cast before it is sent, so 12.9 goes out
        /// as 12 and -12.9 as -12. Nothing is read back from the reply.
        /// </summary>
        [Command]
        public bool WriteAxisPos(Axis axis, double nValue)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.WriteAxisPos);
                packer.PushByte((byte)axis);
                packer.PushInt32((int)nValue);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Each member is an ASCII character code sent as the mode byte of MoveAxis; for example,
        /// Absolute sends 0x41 ('A').
        /// </summary>
        public enum MoveType : byte
        {
            Absolute = (byte)'A',
            Relative = (byte)'R',
            UntilNegativeLimitSwitch = (byte)'D',
            UntilPositiveLimitSwitch = (byte)'U',
            UntilNegativeContactPoint = (byte)'<',
            UntilPositiveContactPoint = (byte)'>',
        }

        /// <summary>
        /// Sends the axis, the mode byte and a 32-bit value in that order. No reply field is read,
        /// so true reflects only a successful transaction.
        /// </summary>
        [Command]
        public bool MoveAxis(Axis asse, MoveType moveType, int nValue)
        {
            if (!IsRunning) return false;

            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.MoveAxis);
                packer.PushByte((byte)asse);
                packer.PushByte((byte)moveType);
                packer.PushInt32(nValue);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Character codes for the ManualMoveAxis mode byte. Every mode, Stop included, is sent
        /// with the same 16-bit value after it.
        /// </summary>
        public enum ManualMoveType : byte
        {
            UntilPositiveLimitSwitch = (byte)'U',
            UntilNegativeLimitSwitch = (byte)'D',
            Stop = (byte)'S',
            AtSpeed = (byte)'A',
        }

        /// <summary>
        /// nValue is multiplied by 100 and sent as a 16-bit value, so 5 becomes 500. The product is
        /// computed as an int and cast to short. In an unchecked context, values beyond ±327 wrap:
        /// 328 gives 32800, which is sent as -32736.
        /// </summary>
        [Command]
        public bool ManualMoveAxis(Axis asse, ManualMoveType manualMoveType, short nValue)
        {
            if (!IsRunning) return false;

            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.ManualMoveAxis);
                packer.PushByte((byte)asse);
                packer.PushByte((byte)manualMoveType);
                packer.PushInt16((short)(nValue * 100));
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                return true;
            }
        }


        /// <summary>
        /// Interrupts movement on the named axis only. Compare the overload below, which sends the
        /// command with no axis byte.
        /// </summary>
        [Command]
        public bool BreakMoveAxis(Axis asse)
        {
            if (!IsRunning) return false;

            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.BreakMoveAxis);
                packer.PushByte((byte)asse);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Sends BreakMoveAxis with no axis byte. StopCurrentAction uses this form to break
        /// movement without naming an axis.
        /// </summary>
        [Command]
        public bool BreakMoveAxis()
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.BreakMoveAxis);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Tries to break a measurement on XT0 first, and sends the bare BreakMoveAxis only if that
        /// returns false, because || short-circuits. A successful BreakMeasure therefore sends no
        /// movement break. Each call takes _commLock on its own, so another command may run between
        /// the two.
        /// </summary>
        [Command]
        public bool StopCurrentAction()
        {
            return (BreakMeasure(Axis.XT0) || BreakMoveAxis());
        }

        /// <summary>
        /// Enable is 0 and Disable is 1, the reverse of a usual true/false mapping, so pass the
        /// members rather than a bool cast.
        /// </summary>
        public enum AxisSynchroMode : byte
        {
            Enable = 0,
            Disable = 1,
            StartMovement = 2
        }

        /// <summary>
        /// Sends the single mode byte with no axis selector. Only the transaction outcome is
        /// checked.
        /// </summary>
        [Command]
        public bool AxisSynchro(AxisSynchroMode axisSynchroMode)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.AxisSynchro);
                packer.PushByte((byte)axisSynchroMode);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Starts calibration for one axis. Only the transaction outcome is checked, so true does
        /// not mean calibration has finished.
        /// </summary>
        [Command]
        public bool AxisCalibr(Axis asse)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.AxisCalibr);
                packer.PushByte((byte)asse);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Uses the same request layout as AxisCalibr, with the AxisCalibrSpeed identifier in place
        /// of AxisCalibr.
        /// </summary>
        [Command]
        public bool AxisCalibrSpeed(Axis asse)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.AxisCalibrSpeed);
                packer.PushByte((byte)asse);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Sends exactly four Int32 values after the axis byte. values must have at least four
        /// elements or the indexing throws, and elements beyond index 3 are ignored. ReadAxisTuning
        /// sends the same identifier without values to read them back.
        /// </summary>
        [Command]
        public bool WriteAxisTuning(Axis axis, int[] values)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.AxisTuning);
                packer.PushByte((byte)axis);
                packer.PushInt32(values[0]);
                packer.PushInt32(values[1]);
                packer.PushInt32(values[2]);
                packer.PushInt32(values[3]);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                return true;
            }
        }

        /// <summary>
        /// values is replaced with a new four-element array only after a successful transaction.
        /// The caller's original array is never modified in place, and it stays as passed when
        /// false is returned.
        /// </summary>
        [Command]
        public bool ReadAxisTuning(Axis axis, ref int[] values)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.AxisTuning);
                packer.PushByte((byte)axis);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                values = new int[4];
                values[0] = packer.PopInt32();
                values[1] = packer.PopInt32();
                values[2] = packer.PopInt32();
                values[3] = packer.PopInt32();
                return true;
            }
        }
        #endregion

        #region Sensor Methods
        public enum Sensor : byte
        {
            A = 0,
        }

        /// <summary>
        /// The first reply byte is popped and discarded before the 32-bit reading. A is the only
        /// defined sensor and is sent as 0.
        /// </summary>
        [Command]
        public bool ReadValue(Sensor sensor, ref int value)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.ReadValue);
                packer.PushByte((byte)sensor);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                packer.PopByte();
                value = packer.PopInt32();
                return true;
            }
        }

        /// <summary>
        /// Encodes the table as a 24-bit starting value followed by 16-bit differences between
        /// neighbours, so [1000, 1010, 1005] is sent as 1000, +10, -5. values must contain at least
        /// one element. Each difference is cast to short, so a step outside -32768..32767 wraps.
        /// ReadSpindleCorrection rebuilds the values by summing the differences.
        /// </summary>
        [Command]
        public bool WriteSpindleCorrection(Axis axis, byte nPacket, int[] values)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.SpindleCorrection);
                packer.PushByte((byte)axis);
                packer.PushByte(nPacket);
                packer.PushInt24(values[0]);
                for (int i = 1; i < values.Length; i++)
                    packer.PushInt16((short)(values[i] - values[i - 1]));
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                return true;
            }
        }

        [Command]
        public bool ReadSpindleCorrection(Axis axis, byte nPacket, int[] values)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.SpindleCorrection);
                packer.PushByte((byte)axis);
                packer.PushByte(nPacket);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                // A valid reply is exactly 512 * 2 + 3 = 1027 bytes. That is 2 bytes of axis and
                // packet echo, the 3-byte start value, and 511 two-byte differences (1022 bytes).
                if (packer.InputLen != (ROTOS2_SPINDLE_CORRECTION_PACKET_SIZE * 2 + 3))
                    return false;
                // Both echo bytes must match the request. With ||, a mismatch on the axis byte
                // leaves the packet byte unread.
                if (((byte)axis != packer.PopByte()) || (nPacket != packer.PopByte()))
                    return false;

                // Packet n fills values from index n*512 onward; packet 2, for example, writes
                // indices 1024 to 1535. values must be large enough for nPacket+1 packets or the
                // writes throw, and entries outside that range are left untouched.
                int start = nPacket * ROTOS2_SPINDLE_CORRECTION_PACKET_SIZE;
                values[start] = packer.PopInt24();

                // Each sample is the previous sample plus the next signed 16-bit difference, which
                // reverses the encoding used by WriteSpindleCorrection.
                for (int i = 1, j = 3 + 2; i < ROTOS2_SPINDLE_CORRECTION_PACKET_SIZE; i++, j += 2)
                    values[start + i] = values[start + i - 1] + packer.PopInt16();
                return true;
            }
        }
        #endregion
        /// <summary>
        /// Passing -1 sends only the axis byte, so the request reads the current start position
        /// instead of setting it. Any other value, other negatives included, is sent. In both cases
        /// the first reply byte is discarded and the Int32 after it goes to readStartPos.
        /// </summary>
        [Command]
        public bool SetMeasureStart(Axis axis, int startPos, ref int readStartPos)
        {
            if (!IsRunning) return false;

            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.SetMeasureStart);
                packer.PushByte((byte)axis);
                if (startPos != -1)
                {
                    packer.PushInt32(startPos);
                }
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                packer.PopByte();
                readStartPos = packer.PopInt32();
                return true;
            }
        }

        /// <summary>
        /// A length of 0 omits the value and turns the request into a read of the current length,
        /// so 0 itself can never be set through this method. The reply is parsed as for
        /// SetMeasureStart.
        /// </summary>
        [Command]
        public bool SetMeasureLength(Axis axis, int length, ref int readLength)
        {
            if (!IsRunning) return false;

            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.SetMeasureLength);
                packer.PushByte((byte)axis);
                if (length != 0)
                    packer.PushInt32(length);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                packer.PopByte();
                readLength = packer.PopInt32();
                return true;
            }
        }

        /// <summary>
        /// Follows the same zero-means-read rule as SetMeasureLength, applied to the step. readStep
        /// receives the Int32 that follows the discarded first byte.
        /// </summary>
        [Command]
        public bool SetMeasureStep(Axis axis, int step, ref int readStep)
        {
            if (!IsRunning) return false;

            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.SetMeasureStep);
                packer.PushByte((byte)axis);
                if (step != 0)
                    packer.PushInt32(step);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                packer.PopByte();
                readStep = packer.PopInt32();
                return true;
            }
        }

        /// <summary>
        /// Follows the same zero-means-read rule as SetMeasureLength, applied to the speed.
        /// readSpeed receives the Int32 that follows the discarded first byte.
        /// </summary>
        [Command]
        public bool SetMeasureSpeed(Axis axis, int speed, ref int readSpeed)
        {
            if (!IsRunning) return false;

            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.SetMeasureSpeed);
                packer.PushByte((byte)axis);
                if (speed != 0)
                    packer.PushInt32(speed);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                packer.PopByte();
                readSpeed = packer.PopInt32();
                return true;
            }
        }

        /// <summary>
        /// Character codes sent as the start-from byte of StartMeasure. MeasureLengthType below
        /// follows the same pattern for the length-mode byte.
        /// </summary>
        public enum MeasureStartFrom : byte
        {
            StartPoint = (byte)'S',
            LeftLimitSwitch = (byte)'L',
            Here = (byte)'H',
        }
        public enum MeasureLengthType : byte
        {
            Setted = (byte)'S',
            UpToRightLimitSwitch = (byte)'L',
            UntilStop = (byte)'C',
        }

        /// <summary>
        /// NoOption is 0 rather than a character, so an unused option slot in StartMeasure is sent
        /// as a zero byte.
        /// </summary>
        public enum MeasureOption : byte
        {
            NoOption = 0,
            MeasureCanEndBeforeRemainingValid = (byte)'S',
            NotPerformCorrectionOfTheMeasuringAxis = (byte)'N',
            TestMeasure = (byte)'T',
            Seismographic = (byte)'H'
        }

        /// <summary>
        /// Only XT0 may measure: any other axis returns false before IsRunning is checked or
        /// anything is sent. The request carries the start mode, the length mode and exactly three
        /// option bytes; pass NoOption for unused slots.
        /// </summary>
        [Command]
        public bool StartMeasure(Axis axis, MeasureStartFrom measureStartFrom, MeasureLengthType measureLengthType,
                        MeasureOption opt1, MeasureOption opt2, MeasureOption opt3)
        {
            if (axis != Axis.XT0) return false;
            if (!IsRunning) return false;

            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.StartMeasure);
                packer.PushByte((byte)axis);
                packer.PushByte((byte)measureStartFrom);
                packer.PushByte((byte)measureLengthType);
                packer.PushByte((byte)opt1);
                packer.PushByte((byte)opt2);
                packer.PushByte((byte)opt3);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Uses the same XT0-only guard as StartMeasure and sends only the axis byte after the
        /// identifier.
        /// </summary>
        [Command]
        public bool StopMeasure(Axis asse)
        {
            if (asse != Axis.XT0) return false;
            if (!IsRunning) return false;

            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.StopMeasure);
                packer.PushByte((byte)asse);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Returns false for any axis except XT0 without sending anything. StopCurrentAction calls
        /// it with XT0.
        /// </summary>
        [Command]
        public bool BreakMeasure(Axis asse)
        {
            if (asse != Axis.XT0) return false;
            if (!IsRunning) return false;

            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.BreakMeasure);
                packer.PushByte((byte)asse);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Decodes one signed delta from the reply and returns how many bytes it used, from 1 to 4.
        /// The lead byte picks the width: below 0x70 it is itself the value 0..111, and 0x90 and
        /// above stand for -112..-1. Lead bytes 0x70-0x77 and 0x88-0x8F take one more byte,
        /// 0x78-0x7E and 0x81-0x87 take two, and 0x7F and 0x80 take three. For the 1-, 2- and
        /// 3-byte forms, each range begins where the narrower one stops.
        /// </summary>
        internal int ParseSingleDataPacket(ref int Value)
        {
            byte leadByte = packer.PopByte();
            int n = 0;
            if (leadByte < 0x70)
            {
                Value = (leadByte);
                n = 1;
            }
            else if (leadByte >= (byte)0x90)
            {
                Value = (leadByte - 256);
                n = 1;
            }
            else if (leadByte >= 0x70 && leadByte < 0x78)
            {
                // Two-byte positive form: 0x71 0x05 gives (1 * 256) + 5 + 112 = 373. The range
                // runs from 112 (0x70 0x00) to 2159 (0x77 0xFF).
                Value = (leadByte - 0x70) * 256 + packer.PopByte() + 112;
                n = 2;
            }
            else if (leadByte >= 0x88 && leadByte < 0x90)
            {
                // This mirrors the positive two-byte case. (leadByte - 0x90) is negative, so 0x8F
                // 0xFF gives -256+255-112 = -113, which continues from the one-byte minimum of
                // -112.
                Value = (leadByte - 0x90) * 256 + packer.PopByte() - 112;
                n = 2;
            }
            else if (leadByte >= (byte)0x78 && leadByte < (byte)0x7F)
            {
                // C# evaluates operands left to right, so the first PopByte here is the most
                // significant byte, and reordering the terms would swap the bytes. For example,
                // 0x78 0x00 0x00 gives 2160, one past the two-byte maximum.
                Value = (leadByte - 0x78) * 65536 + packer.PopByte() * 256 + packer.PopByte() + 2160;
                n = 3;
            }
            else if (leadByte >= (byte)0x81 && leadByte < (byte)0x88)
            {
                // Three-byte negative form: (leadByte - 0x88) runs from -7 for 0x81 up to -1 for
                // 0x87. So 0x87 0xFF 0xFF gives -65536 + 65535 - 2160 = -2161, one below the
                // two-byte minimum of -2160.
                Value = (leadByte - 0x88) * 65536 + packer.PopByte() * 256 + packer.PopByte() - 2160;
                n = 3;
            }
            else if (leadByte == (byte)0x7f)
            {
                // Lead byte 0x7F: the three following bytes form a 24-bit big-endian value offset
                // by 458752, giving values from 458752 upward.
                Value = packer.PopByte() * 65536 + packer.PopByte() * 256 + packer.PopByte() + 458752;
                n = 4;
            }
            else
            {
                // Only lead byte 0x80 reaches this branch, since every other value is handled
                // above. The 24-bit value minus 17235968 yields -17235968 to -458753.
                Value = packer.PopByte() * 65536 + packer.PopByte() * 256 + packer.PopByte() - 17235968;
                n = 4;
            }
            return n;
        }
        /// <summary>
        /// Reads one data packet: a 16-bit packet number, an absolute 32-bit first sample, then
        /// deltas decoded by ParseSingleDataPacket and added to a running total. Base 1000 with
        /// deltas +5 and -3, for example, appends 1000, 1005, 1002. A packet holds at most 32
        /// samples and ends earlier when the tracked byte position reaches InputLen, which is how
        /// the last packet of a reply is bounded.
        /// </summary>
        int ParseDataPacket(ref int nStart, ref List<int> Values, ref int nPackNumber)
        {
            int len = packer.InputLen;
            nPackNumber = (int)packer.PopInt16();
            // nIndex tracks the reply position separately from the packer: 2 bytes for the packet
            // number here, 4 for the base value below, and the byte count returned by each delta
            // decode.
            int nIndex = nStart + 2;
            int value = packer.PopInt32();
            int nDataCount = 0;

            Values.Add(value);
            nDataCount++;

            nIndex += 4;


            while (nDataCount < 32)
            {
                int n = 0;
                nIndex += ParseSingleDataPacket(ref n);
                value += n;
                Values.Add(value);
                nDataCount++;

                // The check runs after the sample is added, so at least one delta is decoded even
                // if the base value already reaches InputLen.
                if (nIndex >= len)
                    break;

            }

            // Returning the advanced position lets ReadData pass it into the next ParseDataPacket
            // call, so the packets of one reply are read back to back.
            nStart = nIndex;
            return nDataCount;
        }

        /// <summary>
        /// Fetches measurement data for an axis. An nPacket of -1 omits the packet number, so the
        /// request carries only the axis byte. The first reply byte is discarded and the second
        /// gives how many packets follow. Samples are appended to Values without clearing it, and
        /// nDataReaded totals the samples from all packets. nFirstPack takes the number of the
        /// first packet; with zero packets it is left as passed and nDataReaded is 0.
        /// </summary>
        [Command]
        public bool ReadData(Axis axis, short nPacket, ref List<int> Values, ref int nFirstPack, ref int nDataReaded)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.ReadData);
                packer.PushByte((byte)axis);
                if (nPacket != -1)
                    packer.PushInt16(nPacket);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;

                packer.PopByte();
                nDataReaded = 0;
                int nPack = packer.PopByte();
                if (nPack > 0)
                {
                    // Starts at 2 because the discarded first byte and the packet-count byte come
                    // before the first packet.
                    int nIndex = 2;
                    for (int i = 0; i < nPack; i++)
                    {
                        int pn = 0;
                        nDataReaded += ParseDataPacket(ref nIndex, ref Values, ref pn);
                        if (i == 0)
                        {
                            nFirstPack = pn;
                        }
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Accepts XT0 only. The first four reply bytes are popped as an Int32 and discarded, and
        /// the count is the 24-bit unsigned value that follows, so value is at most 16777215.
        /// </summary>
        [Command]
        public bool DataCount(Axis axis, ref uint value)
        {
            if (axis != Axis.XT0) return false;
            if (!IsRunning) return false;

            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.DataCount);
                packer.PushByte((byte)axis);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                packer.PopInt32();
                value = packer.PopUInt24();
                return true;
            }
        }

        /// <summary>
        /// Filled by ExtraIO for the All request. Its fields are internal, so code outside this
        /// assembly sees the struct but not its contents.
        /// </summary>
        public struct ExtraIO_All
        {
            internal int XT0_Feed;
            internal int ZR5_D;
            internal int YR5_E;
            internal int XR5_F;
            internal int Sensor;
            internal float Temperature;
            internal uint CurrentConsuption;
            internal List<Profilometro.Status> Status;
            internal List<Events> Events;
        }

        /// <summary>
        /// Character codes sent as the ExtraIO selector byte; All, for example, is '*' (0x2A).
        /// </summary>
        public enum ExtraIOenum : byte
        {
            Current = (byte)'I',
            FlashLED = (byte)'F',
            Temperature = (byte)'T',
            All = (byte)'*'
        }

        /// <summary>
        /// The type boxed into value depends on the request: uint for Current, float for
        /// Temperature, and an ExtraIO_All struct for All. FlashLED reads nothing further and
        /// leaves value as passed. In every case the first reply byte is popped and discarded
        /// before the payload.
        /// </summary>
        [Command]
        public bool ExtraIO(ExtraIOenum extraIO, ref Object value)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.ExtraIO);
                packer.PushByte((byte)extraIO);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                packer.PopByte();

                switch (extraIO)
                {
                    case ExtraIOenum.Current:
                        value = packer.PopUInt32();
                        break;

                    case ExtraIOenum.Temperature:
                        value = packer.PopSingle();
                        break;

                    case ExtraIOenum.All:
                        ExtraIO_All extra = new ExtraIO_All();
                        // Fields are popped in the order XT0, XR5, YR5, ZR5, sensor, temperature,
                        // current. This order must follow the reply layout, not the declaration
                        // order of ExtraIO_All.
                        extra.XT0_Feed = packer.PopInt32();
                        extra.XR5_F = packer.PopInt32();
                        extra.YR5_E = packer.PopInt32();
                        extra.ZR5_D = packer.PopInt32();
                        extra.Sensor = packer.PopInt32();
                        extra.Temperature = packer.PopSingle();
                        extra.CurrentConsuption = packer.PopUInt32();
                        extra.Events = new List<Events>();
                        extra.Status = new List<Profilometro.Status>();
                        // BaseSize totals 20 + 8 + 1 = 29 fixed bytes. The extra 1 added in the
                        // event formula below covers the byte popped before the switch.
                        int BaseSize = 4 * 4 + 4;           // axis positions Feed, ZR5_D, YR5_E, XR5_F, sensor
                        BaseSize += 4 + 4;                  // temperature, current consumption
                        BaseSize += 1;                      // byte with the number of states
                        int nStati = packer.PopByte();
                        // For example, InputLen 36 with two status pairs leaves 36 - 4 - 30 = 2
                        // event bytes.
                        int nBytesEventi = packer.InputLen - nStati * 2 - (BaseSize + 1);
                        for (int i = 0; i < nStati; i++)
                        {
                            byte code = packer.PopByte();
                            byte val = packer.PopByte();
                            extra.Status.Add(new Profilometro.Status() { nCode = code, nValue = val });
                        }
                        for (int i = 0; i < nBytesEventi; i++)
                        {
                            extra.Events.Add((Events)packer.PopByte());
                        }
                        value = extra;
                        break;

                    case ExtraIOenum.FlashLED:
                        break;
                }
                return true;
            }
        }

        /// <summary>
        /// Byte codes for the gauge's Name field. ReadIntelligentGauge casts the reply byte
        /// straight to this enum, and WriteIntelligentGauge sends the member's byte value.
        /// </summary>
        public enum SensorName : byte
        {
            Unknown = 0,
            SB210_RS_2_Skid45Deegre = 1,
            SB230_RS_1_Skidless45Deegre = 2,
            SB220_RS_3_SmallHole = 3,
            Calibration = 4
        }
        /// <summary>
        /// Field selector byte for the IntelligentGauge command. DataVersion is 48 rather than the
        /// next number in sequence, so these values must not be treated as a contiguous range.
        /// </summary>
        public enum SensorFields : byte
        {
            ID = 0,
            RodLength = 1,
            TipHeight = 2,
            A = 3,
            B = 4,
            C = 5,
            D = 6,
            Kr = 7,
            MeasuresCounter = 8,
            Odometer = 9,
            ProductionDate = 10,
            Name = 11,
            OverrangePos = 12,
            OverrangeNeg = 13,
            IDSensTemp = 14,
            OffsetAngle = 15,
            DataVersion = 48,
            type = 16,
            m = 17,
            nx = 18,
            ny = 19,
            nz = 20,
            cogx = 21,
            cogy = 22,
            cogz = 23,
            txS1 = 24,
            tyS1 = 25,
            tzS1 = 26,
            rS1 = 27,
            oaS1 = 28,
            nxS1 = 29,
            nyS1 = 30,
            nzS1 = 31,
            rS2 = 32,
            oaS2 = 33,
            nxS2 = 34,
            nyS2 = 35,
            nzS2 = 36,
            txS2 = 37,
            tyS2 = 38,
            tzS2 = 39
        }

        /// <summary>
        /// Reads one gauge field and boxes it with a type chosen by the field: double, int, float,
        /// a two-byte array, uint, SensorName, SensorType, sbyte or byte. Callers must unbox with
        /// the exact type, such as (int)value for RodLength. The switch names every SensorFields
        /// member, so the default false is reached only for a value cast from an unlisted byte, and
        /// by then the request has already been sent.
        /// </summary>
        [Command]
        public bool ReadIntelligentGauge(SensorFields gaugeField, ref object value)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.IntelligentGauge);
                packer.PushByte((byte)gaugeField);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                // The first reply byte is discarded before the field value is read.
                packer.PopByte();
                switch (gaugeField)
                {
                    case SensorFields.ID:
                    case SensorFields.IDSensTemp:
                        value = packer.PopDouble();
                        break;
                    case SensorFields.RodLength:
                    case SensorFields.TipHeight:
                    case SensorFields.OverrangePos:
                    case SensorFields.OverrangeNeg:
                        value = packer.PopInt32();
                        break;
                    case SensorFields.A:
                    case SensorFields.B:
                    case SensorFields.C:
                    case SensorFields.D:
                    case SensorFields.Kr:
                    case SensorFields.txS1:
                    case SensorFields.tyS1:
                    case SensorFields.tzS1:
                    case SensorFields.txS2:
                    case SensorFields.tyS2:
                    case SensorFields.tzS2:
                        value = packer.PopSingle();
                        break;
                    case SensorFields.ProductionDate:
                        value = new byte[] { packer.PopByte(), packer.PopByte() };
                        break;
                    case SensorFields.MeasuresCounter:
                    case SensorFields.Odometer:
                        value = packer.PopUInt32();
                        break;
                    case SensorFields.Name:
                        value = (SensorName)packer.PopByte();
                        break;
                    case SensorFields.type:
                        value = (SensorType)packer.PopByte();
                        break;
                    case SensorFields.OffsetAngle:
                    case SensorFields.nx:
                    case SensorFields.ny:
                    case SensorFields.nz:
                    case SensorFields.cogx:
                    case SensorFields.cogy:
                    case SensorFields.cogz:
                    case SensorFields.nxS1:
                    case SensorFields.nyS1:
                    case SensorFields.nzS1:
                    case SensorFields.nxS2:
                    case SensorFields.nyS2:
                    case SensorFields.nzS2:
                        // These fields are single signed bytes, so a reply byte of 0xFF reads as
                        // -1.
                        value = (sbyte)packer.PopByte();
                        break;
                    case SensorFields.m:
                    case SensorFields.rS1:
                    case SensorFields.oaS1:
                    case SensorFields.rS2:
                    case SensorFields.oaS2:
                    case SensorFields.DataVersion:
                        value = packer.PopByte();
                        break;
                    default:
                        return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Builds the request with the value encoded the same way ReadIntelligentGauge decodes it,
        /// then sends it. ID and IDSensTemp have no case, so writing them returns false without any
        /// transaction. A ProductionDate array that is not exactly two bytes long also returns
        /// false before anything is sent.
        /// </summary>
        [Command]
        public bool WriteIntelligentGauge(SensorFields gaugeField, object value)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.IntelligentGauge);
                packer.PushByte((byte)gaugeField);
                switch (gaugeField)
                {
                    case SensorFields.RodLength:
                    case SensorFields.TipHeight:
                    case SensorFields.OverrangePos:
                    case SensorFields.OverrangeNeg:
                        // (int)value is an unbox, so the boxed object must be an int. A boxed long
                        // or short throws InvalidCastException, unlike the Convert calls used for
                        // most other fields.
                        packer.PushInt32((int)value);
                        break;

                    case SensorFields.A:
                    case SensorFields.B:
                    case SensorFields.C:
                    case SensorFields.D:
                    case SensorFields.Kr:
                    case SensorFields.txS1:
                    case SensorFields.tyS1:
                    case SensorFields.tzS1:
                    case SensorFields.txS2:
                    case SensorFields.tyS2:
                    case SensorFields.tzS2:
                        // Convert.ToSingle accepts any numeric boxed value, such as a double 1.5
                        // or an int 2, and narrows it to float.
                        packer.PushSingle(Convert.ToSingle(value));
                        break;

                    case SensorFields.ProductionDate:
                        byte[] buffer = (byte[])value;
                        if (buffer.Length != 2) return false;
                        packer.PushByte(buffer[0]);
                        packer.PushByte(buffer[1]);
                        break;
                    case SensorFields.type:
                        // The value is converted to a byte, so a boxed SensorType or a numeric
                        // value is accepted.
                        packer.PushByte(Convert.ToByte(value));
                        break;
                    case SensorFields.Name:
                        // Unboxed directly to SensorName, so a boxed int throws here instead of
                        // being converted.
                        packer.PushByte((byte)(SensorName)value);
                        break;
                    case SensorFields.MeasuresCounter:
                    case SensorFields.Odometer:
                        packer.PushUInt32(Convert.ToUInt32(value));
                        break;
                    case SensorFields.OffsetAngle:
                    case SensorFields.nx:
                    case SensorFields.ny:
                    case SensorFields.nz:
                    case SensorFields.cogx:
                    case SensorFields.cogy:
                    case SensorFields.cogz:
                    case SensorFields.nxS1:
                    case SensorFields.nyS1:
                    case SensorFields.nzS1:
                    case SensorFields.nxS2:
                    case SensorFields.nyS2:
                    case SensorFields.nzS2:
                        // Convert.ToSByte throws OverflowException outside -128..127. The result
                        // is then reinterpreted as a byte, so -1 is sent as 0xFF, matching the
                        // (sbyte) cast used when reading.
                        packer.PushByte((byte)Convert.ToSByte(value));
                        break;
                    case SensorFields.m:
                    case SensorFields.rS1:
                    case SensorFields.oaS1:
                    case SensorFields.rS2:
                    case SensorFields.oaS2:
                    case SensorFields.DataVersion:
                        packer.PushByte(Convert.ToByte(value));
                        break;
                    default:
                        return false;
                }
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Sends RecordList with selector 0 and reads a single count byte. GetRecordName sends the
        /// same command with a record number, so 0 here asks for the count rather than a name.
        /// </summary>
        [Command]
        public bool GetNumberOfRecords(ref byte value)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.RecordList);
                packer.PushByte(0);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                value = packer.PopByte();
                return true;
            }
        }
        /// <summary>
        /// Returns the whole reply as text for the given record number. The number goes out
        /// unchanged, so passing 0 sends the same request as GetNumberOfRecords.
        /// </summary>
        [Command]
        public bool GetRecordName(byte recordNumber, ref string value)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.RecordList);
                packer.PushByte(recordNumber);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                value = packer.PopAllAsString();
                return true;
            }
        }

        /// <summary>
        /// The member names themselves are sent as ASCII text by GetRecordValue and SetRecordValue,
        /// and the numeric values are never sent. Renaming a member therefore changes the request
        /// sent to the device.
        /// </summary>
        public enum FRamRecords
        {
            kinElemMount = 0,
            kinElemA1 = 1,
            kinElemA2 = 2,
            kinElemA3 = 3,
            bendCaaA1 = 4,
            bendCaaA2 = 5,
            bendCaaA3 = 6,
            kinElemSensor = 7,
            bendCaaSensor = 8,
            sensorVector = 9,
            kinElemA1Load = 10,
            kinElemA2Load = 11,
            kinElemA3Load = 12,
            kinElemSensLoad = 13,
            timeStamp = 14,
            XT0PosCounter = 15,
            XR5PosCounter = 16,
            YR5PosCounter = 17,
            ZR5PosCounter = 18,
            XT0MeasCounter = 19,
            XT0Odometer = 20,
            XR5Odometer = 21,
            YR5Odometer = 22,
            ZR5Odometer = 23,
            PosOffsetZR5 = 24,
            PosOffsetYR5 = 25,
            PosOffsetXR5 = 26,
            PreMeasureRun = 27,
            PosCorrZR5_1 = 28,
            PosCorrZR5_2 = 29,
            PosCorrYR5_1 = 30,
            PosCorrYR5_2 = 31,
            PosCorrXR5_1 = 32,
            PosCorrXR5_2 = 33,
            PreRun_Zenlelio = 34,
        }
        /// <summary>
        /// Requests a record by its name text (FRamRecords.timeStamp sends "timeStamp"). The reply
        /// is boxed as a double array, long, uint, float or float array, depending on the record.
        /// Every named member has a case, so after a successful transaction value is always
        /// assigned for them.
        /// </summary>
        [Command]
        public bool GetRecordValue(FRamRecords memRecord, ref object value)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.RecordRead);
                packer.PushAllAsString(memRecord.ToString());
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                switch (memRecord)
                {
                    case FRamRecords.kinElemMount:
                    case FRamRecords.kinElemA1:
                    case FRamRecords.kinElemA2:
                    case FRamRecords.kinElemA3:
                    case FRamRecords.bendCaaA1:
                    case FRamRecords.bendCaaA2:
                    case FRamRecords.bendCaaA3:
                    case FRamRecords.kinElemSensor:
                    case FRamRecords.bendCaaSensor:
                    case FRamRecords.sensorVector:
                    case FRamRecords.kinElemA1Load:
                    case FRamRecords.kinElemA2Load:
                    case FRamRecords.kinElemA3Load:
                    case FRamRecords.kinElemSensLoad:
                        byte[] buffer = packer.PopRemainingAsByteArray();
                        value = BRITEVEX.Convert.Data.ByteArrayToDoubleArray(buffer, 0, 72);
                        break;
                    case FRamRecords.timeStamp:
                        value = packer.PopInt64();
                        break;
                    case FRamRecords.XT0PosCounter:
                    case FRamRecords.XR5PosCounter:
                    case FRamRecords.YR5PosCounter:
                    case FRamRecords.ZR5PosCounter:
                    case FRamRecords.XT0MeasCounter:
                    case FRamRecords.XT0Odometer:
                    case FRamRecords.XR5Odometer:
                    case FRamRecords.YR5Odometer:
                    case FRamRecords.ZR5Odometer:
                    case FRamRecords.PreMeasureRun:
                    case FRamRecords.PreRun_Zenlelio:
                        value = packer.PopUInt32();
                        break;
                    case FRamRecords.PosOffsetZR5:
                    case FRamRecords.PosOffsetYR5:
                    case FRamRecords.PosOffsetXR5:
                        value = packer.PopSingle();
                        break;
                    case FRamRecords.PosCorrZR5_1:
                    case FRamRecords.PosCorrYR5_1:
                    case FRamRecords.PosCorrXR5_1:
                        buffer = packer.PopRemainingAsByteArray();
                        value = BRITEVEX.Convert.Data.ByteArrayToFloatArray(buffer, 0, 2000);
                        break;
                    case FRamRecords.PosCorrZR5_2:
                    case FRamRecords.PosCorrYR5_2:
                    case FRamRecords.PosCorrXR5_2:
                        buffer = packer.PopRemainingAsByteArray();
                        value = BRITEVEX.Convert.Data.ByteArrayToFloatArray(buffer, 0, 2000);
                        break;
                }
                return true;
            }
        }

        public const int ROTOS2_LINEARIZATION_AXIS_ARRAY_SIZE = 1000;

        /// <summary>
        /// The name is preceded by its length byte: timeStamp sends 9, then its nine ASCII bytes,
        /// then the value bytes. value is cast to the exact type each record expects (double[],
        /// Int64, UInt32, float or float[]), and a different boxed type throws
        /// InvalidCastException. value is passed by ref but is never reassigned.
        /// </summary>
        [Command]
        public bool SetRecordValue(FRamRecords memRecord, ref Object value)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.RecordWrite);
                // The name length is cast to a single byte; the longest current name,
                // kinElemSensLoad, is 15 characters.
                packer.PushByte((byte)memRecord.ToString().Length);
                packer.PushAllAsByteArray(Encoding.ASCII.GetBytes(memRecord.ToString()));
                switch (memRecord)
                {
                    case FRamRecords.kinElemMount:
                    case FRamRecords.kinElemA1:
                    case FRamRecords.kinElemA2:
                    case FRamRecords.kinElemA3:
                    case FRamRecords.bendCaaA1:
                    case FRamRecords.bendCaaA2:
                    case FRamRecords.bendCaaA3:
                    case FRamRecords.kinElemSensor:
                    case FRamRecords.bendCaaSensor:
                    case FRamRecords.sensorVector:
                    case FRamRecords.kinElemA1Load:
                    case FRamRecords.kinElemA2Load:
                    case FRamRecords.kinElemA3Load:
                    case FRamRecords.kinElemSensLoad:
                        packer.PushAllAsByteArray(BRITEVEX.Convert.Data.DoubleArrayToByteArray((double[])value));
                        break;
                    case FRamRecords.timeStamp:
                        packer.PushAllAsByteArray(BRITEVEX.Convert.Data.GetBytes((Int64)value));
                        break;
                    case FRamRecords.XT0PosCounter:
                    case FRamRecords.XR5PosCounter:
                    case FRamRecords.YR5PosCounter:
                    case FRamRecords.ZR5PosCounter:
                    case FRamRecords.XT0MeasCounter:
                    case FRamRecords.XT0Odometer:
                    case FRamRecords.XR5Odometer:
                    case FRamRecords.YR5Odometer:
                    case FRamRecords.ZR5Odometer:
                    case FRamRecords.PreMeasureRun:
                    case FRamRecords.PreRun_Zenlelio:
                        packer.PushAllAsByteArray(BRITEVEX.Convert.Data.GetBytes((UInt32)value));
                        break;
                    case FRamRecords.PosOffsetZR5:
                    case FRamRecords.PosOffsetYR5:
                    case FRamRecords.PosOffsetXR5:
                        packer.PushAllAsByteArray(BRITEVEX.Convert.Data.GetBytes((float)value));
                        break;
                    case FRamRecords.PosCorrZR5_1:
                    case FRamRecords.PosCorrZR5_2:
                    case FRamRecords.PosCorrYR5_1:
                    case FRamRecords.PosCorrYR5_2:
                    case FRamRecords.PosCorrXR5_1:
                    case FRamRecords.PosCorrXR5_2:
                        packer.PushAllAsByteArray(BRITEVEX.Convert.Data.FloatArrayToByteArray((float[])value));
                        break;
                }
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                return true;
            }
        }
        /// <summary>
        /// Sends the DEVICE_NAME_PROG text, a 32-bit start address and the raw block. Success
        /// requires the first reply byte to be the character 'O'; otherwise the call returns false
        /// even though the transaction itself succeeded.
        /// </summary>
        [Command]
        public bool Program(UInt32 blockStart, byte[] block)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.Program);
                packer.PushAllAsString(DEVICE_NAME_PROG);
                packer.PushUInt32(blockStart);
                packer.PushAllAsByteArray(block);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                if (packer.PopByte() != 'O')
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Sends the Go identifier followed by the text "Go". Only the transaction result is
        /// checked.
        /// </summary>
        [Command]
        public bool Go()
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.Go);
                packer.PushAllAsString("Go");
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                return true;
            }
        }


        /// <summary>
        /// Sends the Rewrite identifier followed by the DEVICE_NAME_PROG text, with no other
        /// payload. Only the transaction result is checked.
        /// </summary>
        [Command]
        public bool Rewrite()
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)CommandType.Rewrite);
                packer.PushAllAsString(DEVICE_NAME_PROG);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, 0, false))
                    return false;
                return true;
            }
        }


        #endregion Public Methods


        #region Helper methods
        /// <summary>
        /// Formats the first length bytes as two-digit uppercase hex, each followed by a space, so
        /// {0x0A, 0xFF} with length 2 gives "0A FF " including the trailing space. length must not
        /// exceed array.Length, and a length of 0 returns an empty string.
        /// </summary>
        internal static string SerializePacket(byte[] array, int length)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < length; i++)
            {
                sb.Append(array[i].ToString("X2") + " ");
            }
            return sb.ToString();
        }
        #endregion
    }
}
