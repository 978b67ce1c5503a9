/*
 * Controls a profiling instrument over a serial link. Each command method checks IsRunning and
 * holds _commLock for the whole exchange. Inside the lock it resets the shared packer, pushes a
 * command ID and argument bytes, runs ExecuteSerialTransaction with MaxErrors, and pops reply
 * fields in the order the device sends them. Read and write forms of a setting usually share one
 * command ID and differ only in the extra request bytes. The step is stored in m_nPasso by
 * SetMeasureStep and GetMeasureStep, and ReadDataPacket uses it to scale the delta-coded samples
 * it decodes, so the step must be set or read before data packets are read.
 */
using System;
using System.Collections.Generic;
using BRITEVEX.Communication.Protocols_V2.InstrumentManagers;
using System.Threading;
using Famiglia = MireTro.StrumentoGenerico.Famiglia;

namespace BRITEVEX.Communication.Protocols_V2.InstrumentProtocols
{
    /// <summary>
    /// Uses the inherited packer, _stream, Port, IsRunning, _commLock and MaxErrors, so every
    /// command here shares one packet buffer, and the lock is what keeps callers on different
    /// threads from mixing their bytes.
    /// </summary>
    public class Profilometro : OldInstrument
    {   
        /// <summary>
        /// Size of one hardware count on the X axis. Measure steps go to the device as a number of
        /// these counts and come back the same way, and steps smaller than one count are refused.
        /// </summary>
        public const double m_nHardwareXRis = 0.5;
        /// <summary>
        /// Last step sent or read, in user units. It stays 0 until SetMeasureStep or GetMeasureStep
        /// runs. ParseDataPacket divides by m_nPasso / 0.5, so a 0 here makes that divisor zero.
        /// </summary>
        protected double m_nPasso = 0d;

        public Profilometro()
        {
            // Passed as the error limit to every ExecuteSerialTransaction call in this class.
            MaxErrors = 5;
            Name = "Profilometro";
            Famiglia = Famiglia.Profilometri; 
        }

        #region Status
        
        /// <summary>
        /// Holds one property per StatusName. Each starts at Unknown, false or 0, so readers can
        /// tell a value that has not been read yet.
        /// </summary>
        public class StatusPool : PropertyPool
        {
            /// <summary>
            /// The enum type given to the base defines the set of keys this pool accepts.
            /// </summary>
            public StatusPool() : base(typeof(StatusName))
            {
                AddProp(StatusName.EmergencyButton, PressedState.Unknown);
                AddProp(StatusName.XTraslatorState, MovingState.Unknown);
                AddProp(StatusName.IsAutomaticallyPositioningX, false);
                AddProp(StatusName.XPositiveLimitSwitch, PressedState.Unknown);
                AddProp(StatusName.XNegativeLimitSwitch, PressedState.Unknown);
                AddProp(StatusName.IsXInThermalProtection, false);
                AddProp(StatusName.IsXJoystickControlled, false);
                AddProp(StatusName.ZTraslatorState, MovingState.Unknown);
                AddProp(StatusName.IsAutomaticallyPositioningZ, false);
                AddProp(StatusName.ZPositiveLimitSwitch, PressedState.Unknown);
                AddProp(StatusName.ZNegativeLimitSwitch, PressedState.Unknown);
                AddProp(StatusName.IsZInThermalProtection, false);
                AddProp(StatusName.IsZJoystickControlled, false);
                AddProp(StatusName.LiftState, MovingState.Unknown);
                AddProp(StatusName.IsAutomaticallyPositioningLift, false);
                AddProp(StatusName.LiftPositiveLimitSwitch, PressedState.Unknown);
                AddProp(StatusName.LiftNegativeLimitSwitch, PressedState.Unknown);
                AddProp(StatusName.IsLiftJoystickControlled, false);
                AddProp(StatusName.IsLiftSynchronized, false);
                AddProp(StatusName.LiftPosition, RangeState.Unknown);
                AddProp(StatusName.IsLiftInCollision, false);
                AddProp(StatusName.IsMeasuring, false);
                AddProp(StatusName.NumberOfAvailableData, 0);
                AddProp(StatusName.IsXInCalibration, false);
                AddProp(StatusName.IsXInCalibration_Talysurf2, false);
                AddProp(StatusName.TiltingState, MovingState.Unknown);
                AddProp(StatusName.IsAutomaticallyPositioningTilting, false);
                AddProp(StatusName.TiltingPositiveLimitSwitch, PressedState.Unknown);
                AddProp(StatusName.TiltingNegativeLimitSwitch, PressedState.Unknown);
            }

            /// <summary>
            /// Lets code in this assembly write pool values through SetProperty_Force. The second
            /// overload also passes an extra param argument.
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
        /// Twenty-nine consecutive values from 0 to 28, each added exactly once by the StatusPool
        /// constructor.
        /// </summary>
        public enum StatusName
        {
            EmergencyButton = 0,
            XTraslatorState = 1,
            IsAutomaticallyPositioningX = 2,
            XPositiveLimitSwitch = 3,
            XNegativeLimitSwitch = 4,
            IsXInThermalProtection = 5,
            IsXJoystickControlled = 6,
            ZTraslatorState = 7,
            IsAutomaticallyPositioningZ = 8,
            ZPositiveLimitSwitch = 9,
            ZNegativeLimitSwitch = 10,
            IsZInThermalProtection = 11,
            IsZJoystickControlled = 12,
            LiftState = 13,
            IsAutomaticallyPositioningLift = 14,
            LiftPositiveLimitSwitch = 15,
            LiftNegativeLimitSwitch = 16,
            IsLiftJoystickControlled = 17,
            IsLiftSynchronized = 18,
            LiftPosition = 19,
            IsLiftInCollision = 20,
            IsMeasuring = 21,
            NumberOfAvailableData = 22,
            IsXInCalibration = 23,
            IsXInCalibration_Talysurf2 = 24,
            TiltingState = 25,
            IsAutomaticallyPositioningTilting = 26,
            TiltingPositiveLimitSwitch = 27,
            TiltingNegativeLimitSwitch = 28
        }

        /// <summary>
        /// Carries one status code into the predicate given to List.Find, so GetStatus can find a
        /// caller entry by nCode.
        /// </summary>
        private sealed class StatusCodeMatcher
        {
            public int nCode;

            public bool Matches(Status S)
            {
                return S.nCode == this.nCode;
            }
        }

        /// <summary>
        /// One code/value pair from a GetStatus reply. Both fields come from single bytes, so each
        /// lies in 0 to 255 after a read.
        /// </summary>
        public class Status
        {
            public int nCode;
            public int nValue;
        }

        #endregion Status

        /// <summary>
        /// First byte of each request, pushed with PushCommandID. Some IDs, such as AxisLimits,
        /// MeasureStart and KxTraslatore, are used for both reading and writing. The device tells
        /// them apart by whether a value follows.
        /// </summary>
        public enum Commands : byte
        {
            GetName = 0x80,
            GetInfo = 0x81,
            GetSerial = 0x82,
            GetStatus = 0x83,
            ReadAxisPos = 0x90,
            SetAxisPos = 0x91,
            MoveAxis = 0x92,
            ManualMoveAxis = 0x93,
            BreakMoveAxis = 0x94,
            AxisLimits = 0x97,
            ControlAxisConsole = 0x9A,
            JoyZPosToJump = 0x9E,
            ReadValue = 0xA0,
            MeasureSyncro = 0xA6,
            MeasureCalibr = 0xA7,
            MeasureOverrange = 0xA9,
        
            KxTraslatore = 0xAB,
            

            MeasureStart = 0xB0,
            MeasureLength = 0xB1,
            MeasureStep = 0xB2,
            MeasureSpeed = 0xB3,
            StartMeasure = 0xB5,
            StopMeasure = 0xB6,
            BreakMeasure = 0xB7,
            ReadDataPacket = 0xB8,
            DataCount = 0xB9,
            CorrectMeasureSpeed = 0xBA,

            Test = 0xF0,
            //Impostazioni avanzate,
            Rewrite = 0xFF,
            MeasureCorrect = 0xA8
        }

        #region Commandi Generali

        [Command]
        public bool GetName(ref string name)
        {
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {

                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.GetName);

                // On a failed transaction the method returns false before any pop, so name is left
                // as the caller passed it. The same holds for the ref results of the other
                // commands.
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                name = packer.PopAllAsString();

                return true;
            }
        }

        [Command]
        public bool GetInfo(int numInfo, ref string infoStr)
        {
            // numInfo is sent as a single byte, so values above 255 lose their high bits on the
            // wire.
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.GetInfo);
                packer.PushByte((byte)numInfo);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                // Chooses how to read the reply. For 0, 2 and 4 the whole payload is a string. For
                // 1 it is three bytes joined by dots, so bytes 2, 0, 7 give "2.0.7". For 3 and 5
                // it is three bytes joined by slashes. Any other number leaves infoStr unchanged
                // and still returns true.
                switch (numInfo)
                {
                    case 0: infoStr = packer.PopAllAsString(); break;
                    case 1: infoStr = packer.PopByte() + "." + packer.PopByte() + "." + packer.PopByte(); break;
                    case 2:
                    case 4: infoStr = packer.PopAllAsString(); break;
                    case 3:
                    case 5: infoStr = packer.PopByte() + "/" + packer.PopByte() + "/" + packer.PopByte(); break;
                }

                return true;
            }
        }

        [Command]
        public bool GetSerial(ref string serial)
        {
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.GetSerial);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        [Command]
        public bool GetLastStatus(ref List<Status> Stati, ref List<int> Eventi)
        {
            // Appends to the caller's lists without clearing them, so both must be non-null, and
            // entries from an earlier call stay in place.
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.GetStatus);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                // The reply starts with a count N, followed by N code/value byte pairs. Every byte
                // after those pairs is an event.
                int nSize = packer.PopByte();
                // Counts the event bytes from the payload length. Example: InputLen 9 with N = 3
                // gives 9 - 6 - 1 = 2 events.
                int nEvSize = packer.InputLen - nSize * 2 - 1;
                int i;
                Status S;
                int nEv;

                for (i = 0; i < nSize; ++i)
                {
                    S = new Status();
                    S.nCode = packer.PopByte();
                    S.nValue = packer.PopByte();
                    Stati.Add(S);
                }

                for (i = 0; i < nEvSize; ++i)
                {
                    nEv = packer.PopByte();
                    Eventi.Add(nEv);
                }


                return true;
            }
        }

        [Command]
        public bool GetStatus(int statusCode, ref int statusValue)
        {
            // Wraps the single code in a one-entry list and reuses the list overload to fill it
            // in.
            List<Status> list = new List<Status>();
            list.Add(new Status() { nCode = statusCode });

            bool ok = GetStatus(ref list);
            // nValue starts at 0. If the transaction fails, or the reply does not contain the
            // code, statusValue becomes 0. The return value is the only way to tell a failure from
            // a real 0.
            statusValue = list[0].nValue;
            return ok;
        }

        [Command]
        public bool GetStatus(ref List<Status> Stati)
        {
            // Fills in only the entries the caller put in the list. Codes in the reply with no
            // matching entry are skipped. Entries whose code is not in the reply keep their old
            // nValue.
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.GetStatus);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                int nSize = packer.PopByte();
                Status S;

                for (int i = 0; i < nSize; ++i)
                {
                    StatusCodeMatcher E = new StatusCodeMatcher();
                    E.nCode = packer.PopByte();
                    // Find returns the first match, so if the list holds the same code twice, only
                    // the first of those entries is updated.
                    S = Stati.Find(E.Matches);
                    // The value byte is read even when no entry matches, so the next code is read
                    // from its own place.
                    int nValue = packer.PopByte();
                    if (S != null)
                        S.nValue = nValue;
                }

                return true;
            }
        }

        #endregion Commandi Generali

        #region Commandi Assi

        /// <summary>
        /// Each value is an ASCII letter, and the cast to byte puts that letter on the wire as the
        /// axis selector. BreakMoveAxis treats Tutti, and BreakMeasure treats Nessuno, as "send no
        /// axis byte".
        /// </summary>
        public enum Asse
        {
            X = 'X',
            A = 'A',
            Z = 'Z',
            T = 'T',
            Tutti = 'U',
            Nessuno = 'V'
        }

        [Command]
        public bool ReadAxisPos(Asse asse, ref double value)
        {
            // Only the four single axes are accepted. This check runs before IsRunning, so other
            // values return false without touching the port.
            if (!(asse == Asse.X ||
                    asse == Asse.A ||
                    asse == Asse.Z ||
                    asse == Asse.T)) return false;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {

                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.ReadAxisPos);
                packer.PushByte((byte)asse);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                // The device echoes the axis letter first. A different letter makes the call fail
                // and leaves value unchanged.
                if (packer.PopByte() != (byte)asse)
                    return false;

                // The position arrives as an Int32, so value always holds a whole number.
                value = packer.PopInt32();

                return true;
            }
        }

        [Command]
        public bool BreakMoveAxis(Asse asse)
        {
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {

                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.BreakMoveAxis);
                // With Tutti the request is just the command ID. Any other value, with no further
                // check, sends its letter and then expects it echoed.
                if (asse != Asse.Tutti) packer.PushByte((byte)asse);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                if (asse != Asse.Tutti)
                    if (packer.PopByte() != (byte)asse)
                        return false;


                return true;
            }
        }

        [Command]
        public bool ReadValue(ref double value)
        {
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {

                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.ReadValue);
                // The axis byte is fixed to 'Z' for this reading, and the reply must echo it.
                packer.PushByte((byte)'Z');

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                if (packer.PopByte() != (byte)'Z')
                    return false;

                value = packer.PopInt32();

                return true;
            }
        }

        #endregion Commandi Assi

        #region Comandi Movimentazione

        /// <summary>
        /// Analogic and Absolute share the byte 'A', so they are the same value. Any test for one,
        /// such as the check in ManualMoveAxis, is also true for the other.
        /// </summary>
        public enum MovementType : byte
        {
            Analogic = (byte)'A',
            Absolute = (byte)'A',
            Relative = (byte)'R',
            UntilLimitSwitchNegative = (byte)'D',
            UntilLimitSwitchPositive = (byte)'U',
            UntilContactNegative = (byte)'<',
            UntilContactPositive = (byte)'>',
            Stop = (byte)'S'
        }

        [Command]
        public bool SetAxisPos(Asse asse, double nValue)
        {

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.SetAxisPos);
                packer.PushByte((byte)asse);
                packer.PushByte((byte)'S');
                // The cast truncates toward zero, so 12.9 is sent as 12 and -12.9 as -12. The 'S'
                // byte comes between the axis and the value, and the reply is not read.
                packer.PushInt32((int)nValue);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        [Command]
        public bool MoveAxis(Asse asse, MovementType Mode, double nValue)
        {
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.MoveAxis);
                packer.PushByte((byte)asse);
                packer.PushByte((byte)Mode);

                // UntilContactPositive sends its argument as one byte, which holds 0 to 255. Every
                // other mode, including Stop, sends a four-byte Int32.
                if (Mode != MovementType.UntilContactPositive)
                    packer.PushInt32((int)nValue);
                else
                    packer.PushByte((byte)nValue);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }

        }

        [Command]
        public bool ManualMoveAxis(Asse asse, MovementType Mode, double nValue)
        {

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.ManualMoveAxis);
                packer.PushByte((byte)asse);
                packer.PushByte((byte)Mode);

                // Only the 'A' mode carries a value, as an Int16 (-32768 to 32767). For other
                // modes the request ends after the mode byte and nValue is not sent.
                if (Mode == MovementType.Absolute)
                {
                    packer.PushInt16((Int16)nValue);
                }

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        #endregion Comandi Movimentazione

        #region Comandi Calibrazione Console Assi

        /// <summary>
        /// Letter sent as the limit selector byte after the axis in AxisLimits requests.
        /// </summary>
        public enum Limite
        {
            Superiore = 'U',
            Inferiore = 'D'
        }

        [Command]
        public bool GetAxisLimits(Asse asse, Limite Limite, ref int nValue)
        {
            // Only axis A is accepted for limit reads and writes.
            if (asse != Asse.A) return false;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.AxisLimits);
                packer.PushByte((byte)asse);
                packer.PushByte((byte)Limite);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                // Unlike the axis position reads, this reply carries no axis echo and starts
                // directly with the Int32 limit.
                nValue = packer.PopInt32();

                return true;
            }
        }

        [Command]
        public bool SetAxisLimits(Asse asse, Limite Limite, bool bDefault, int nValue)
        {
            if (asse != Asse.A) return false;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.AxisLimits);
                packer.PushByte((byte)asse);
                packer.PushByte((byte)Limite);

                // When bDefault is true the request ends with the letter 'D' in place of a number,
                // and nValue is not sent.
                if (bDefault)
                    packer.PushByte((byte)'D');
                else
                    packer.PushInt32(nValue);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        #endregion Comandi Calibrazione Console Assi

        #region Comandi Controllo Console Assi

        /// <summary>
        /// Sent as the raw byte 1 or 0 after the 'W' marker.
        /// </summary>
        public enum ConsoleStatus
        {
            Lock = 1,
            Unlock = 0,
        }

        [Command]
        public bool SetControlAxisConsole(Asse asse, ConsoleStatus cStatus)
        {
            // Console control exists only for the X and Z axes. Other axes return false before the
            // port is touched.
            if (asse != Asse.X && asse != Asse.Z) return false;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.ControlAxisConsole);
                packer.PushByte((byte)asse);
                packer.PushByte((byte)'W');
                packer.PushByte((byte)cStatus);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        [Command]
        public bool GetControlAxisConsole(Asse asse, ref ConsoleStatus cStatus)
        {
            if (asse != Asse.X && asse != Asse.Z) return false;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.ControlAxisConsole);
                packer.PushByte((byte)asse);
                packer.PushByte((byte)'R');
                // The 'R' marker selects a read. A 0 byte fills the place where a write carries
                // the status.
                packer.PushByte((byte)0);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                // The cast does not validate the byte, so a reply other than 0 or 1 gives a
                // ConsoleStatus value with no name.
                cStatus = (ConsoleStatus)packer.PopByte();

                return true;
            }
        }

        #endregion Comandi Controllo Console Assi

        #region Comandi Sincronizzazione asse A

        [Command]
        public bool MeasureSyncro()
        {

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.MeasureSyncro);
                // After the 'Z' axis byte, the letters "Sync" select synchronisation.
                // MeasureUnsync uses the same command with "Unsy".
                packer.PushByte((byte)'Z');
                packer.PushByte((byte)'S');
                packer.PushByte((byte)'y');
                packer.PushByte((byte)'n');
                packer.PushByte((byte)'c');


                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        [Command]
        public bool MeasureUnsync()
        {
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                // Same command ID as MeasureSyncro. Only the four letters after 'Z' differ.
                packer.PushCommandID((byte)Commands.MeasureSyncro);
                packer.PushByte((byte)'Z');
                packer.PushByte((byte)'U');
                packer.PushByte((byte)'n');
                packer.PushByte((byte)'s');
                packer.PushByte((byte)'y');

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        #endregion Comandi Sincronizzazione asse A
        #region Comandi Avvio misurazione

        /// <summary>
        /// ASCII byte codes of the kinds StartMeasure takes as raw bytes and sends unchanged. In
        /// MeasurementOptions, Null (a space) is the value StartMeasure leaves out of the request.
        /// </summary>
        public enum MeasurementStartPositionType : byte
        {
            SetPosition = (byte)'S',
            NegativeLimitSwitch = (byte)'L',
            CurrentPosition = (byte)'H'
        }

        public enum MeasurementLengthType : byte
        {
            SetLength = (byte)'S',
            UntilPositiveLimitSwitch = (byte)'L',
            UntilReceiveStop = (byte)'C'
        }

        public enum MeasurementOptions : byte
        {
            Null = (byte)' ',
            MeasurementCanEndBeforeRemainingValid = (byte)'S',
            WithoutAxisCorrection = (byte)'N',
            Test = (byte)'T'
        }

        [Command]
        public bool SetMeasureStart(Asse asse, double nValue)
        {
            // The measurement start, length, step and speed commands accept only the X axis.
            if (asse != Asse.X)
                return false;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.MeasureStart);
                packer.PushByte((byte)asse);
                // Truncated toward zero to an Int32 before sending, as in the other Set methods
                // that take a double.
                packer.PushInt32((int)nValue);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        [Command]
        public bool GetMeasureStart(Asse asse, ref double nValue)
        {
            if (asse != Asse.X)
                return false;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.MeasureStart);
                packer.PushByte((byte)asse);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                // Like the other measurement getters, the reply must echo the axis letter before
                // the Int32 value.
                if (packer.PopByte() != (byte)asse)
                    return false;

                nValue = packer.PopInt32();

                return true;
            }
        }

        [Command]
        public bool SetMeasureLength(Asse asse, double nValue)
        {
            if (asse != Asse.X)
                return false;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.MeasureLength);
                packer.PushByte((byte)asse);
                packer.PushInt32((int)nValue);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        [Command]
        public bool GetMeasureLength(Asse asse, ref double nValue)
        {

            if (asse != Asse.X)
                return false;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.MeasureLength);
                packer.PushByte((byte)asse);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                if (packer.PopByte() != (byte)asse)
                    return false;

                nValue = packer.PopInt32();

                return true;
            }
        }

        [Command]
        public bool SetMeasureStep(Asse asse, double nValue)
        {
            if (asse != Asse.X)
                return false;

            // Steps below one count (0.5) return false before any I/O, so the count sent is never
            // below 1.
            if (nValue < m_nHardwareXRis)
                return false;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.MeasureStep);
                packer.PushByte((byte)asse);

                // The step goes to the device as a count of hardware resolution units, truncated.
                // Example: 1.3 / 0.5 = 2.6, sent as 2. m_nPasso keeps the step sent in units
                // (count * 0.5), as GetMeasureStep does.
                nValue = (int)(nValue / m_nHardwareXRis);

                packer.PushInt16((Int16)nValue);
                // m_nPasso is updated before the transaction runs, so it holds the new step even
                // when the call then returns false.
                m_nPasso = nValue * m_nHardwareXRis;

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        [Command]
        public bool GetMeasureStep(Asse asse, ref double nValue)
        {
            if (asse != Asse.X)
                return false;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.MeasureStep);
                packer.PushByte((byte)asse);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                if (packer.PopByte() != (byte)asse)
                    return false;

                // Converts the count back to user units: a count of 3 gives 1.5. m_nPasso is
                // updated only when the transaction and the axis echo both succeed.
                nValue = packer.PopInt16() * m_nHardwareXRis;
                m_nPasso = nValue;

                return true;
            }
        }

        [Command]
        public bool SetMeasureSpeed(Asse asse, double nValue)
        {
            if (asse != Asse.X)
                return false;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.MeasureSpeed);
                packer.PushByte((byte)asse);
                // The speed goes out as a truncated Int32 with no conversion to counts, unlike the
                // step.
                packer.PushInt32((int)nValue);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        [Command]
        public bool GetMeasureSpeed(Asse asse, ref double nValue)
        {
            if (asse != Asse.X)
                return false;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.MeasureSpeed);
                packer.PushByte((byte)asse);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                if (packer.PopByte() != (byte)asse)
                    return false;

                nValue = packer.PopInt32();

                return true;
            }
        }

        [Command]
        public bool SetJoyZPosToJump(byte slot)
        {
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.JoyZPosToJump);
                // 'S' selects a write of the slot number. GetJoyZPosToJump sends 'R' with the same
                // command ID.
                packer.PushByte((byte)'S');
                packer.PushByte(slot);


                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        [Command]
        public bool GetJoyZPosToJump(ref Int16 slot)
        {
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.JoyZPosToJump);
                packer.PushByte((byte)'R');
                // Only the low byte of slot is sent. The reply then overwrites slot, so the ref
                // argument is both the request and the result.
                packer.PushByte((byte)slot);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                // The two leading reply bytes are skipped. The Int16 that follows is the result.
                packer.PopByte();
                packer.PopByte();
                slot = packer.PopInt16();

                return true;
            }
        }

        public enum AstaPunta
        {
            Lunghezza_Asta = 'A',
            Altezza_Punta = 'P'
        }
        /// <summary>
        /// Byte codes 0 to 2, sent as the first argument of CorrectMeasureSpeed requests.
        /// </summary>
        public enum Speed
        {
            Speed_05_mm_s = 0x00,
            Speed_1_mm_s = 0x01,
            Speed_2_mm_s = 0x02
        }
        [Command]
        public bool SetCorrectMeasureSpeed(Speed speed, AstaPunta astapunta, double valToSave)
        {
            int value = 0;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.CorrectMeasureSpeed);
                packer.PushByte((byte)speed);
                packer.PushByte((byte)astapunta);
                // Stores the factor as an offset from 1.0 in units of 1e-5. Example: 0.75 gives
                // 75000 - 100000 = -25000. For the result to fit the Int16 sent (-32768 to 32767),
                // factors must lie from 0.67232 to 1.32767. The truncation drops digits beyond the
                // fifth decimal.
                value = (Int16)(valToSave * 100000 - 100000);
                packer.PushInt16((Int16)value);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }
        [Command]
        public bool GetCorrectMeasureSpeed(Speed speed, AstaPunta astapunta, ref double slot)
        {
            Int16 valueLetto;
            int valoreCoppia;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.CorrectMeasureSpeed);
                packer.PushByte((byte)speed);
                packer.PushByte((byte)astapunta);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                // Two leading reply bytes are skipped before the Int16 offset.
                packer.PopByte();
                packer.PopByte();
                valueLetto = packer.PopInt16();             

                // Reverses the encoding used by the setter. A raw -25000 gives (100000 - 25000) /
                // 100000 = 0.75.
                valoreCoppia = 100000 + valueLetto;
                slot = (double)valoreCoppia / 100000;


                return true;
            }
        }

        #endregion Comandi Avvio misurazione
        #region Comandi Misurazione

        /// <summary>
        /// The value 0xff (Unknown) in these enums is the starting value the StatusPool gives
        /// before any status is read. The other values are the byte codes they name.
        /// </summary>
        public enum PressedState
        {
            Unknown = 0xff,
            Released = 0x00,
            Pressed = 0x01
        }

        public enum MovingState
        {
            Unknown = 0xff,
            Still = 0x00,
            TowardPositive = 0x01,
            TowardNegative = 0x02
        }

        public enum RangeState
        {
            Unknown = 0xff,
            InRange = 0x00,
            PositiveOverflow = 0x01,
            NegativeOverflow = 0x02,
        }

        [Command]
        public bool SetMeasureCalibr(double nValue)
        {
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.MeasureCalibr);
                packer.PushByte((byte)'Z');
                // The calibration value travels as a four-byte Single, so any precision beyond a
                // float is lost when the double is narrowed.
                packer.PushSingle((float)nValue);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        [Command]
        public bool GetMeasureCalibr(ref double nValue)
        {
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.MeasureCalibr);
                packer.PushByte((byte)'Z');

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                // One leading reply byte is skipped before the Single.
                packer.PopByte();
                nValue = packer.PopSingle();

                return true;
            }
        }

        [Command]
        public bool SetMeasureOverrange(byte limite, int nValue)
        {
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.MeasureOverrange);
                packer.PushByte((byte)'Z');
                // limite is sent unchanged after the 'Z' axis byte. The getter sends the same two
                // bytes without a value.
                packer.PushByte(limite);
                packer.PushInt32(nValue);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        [Command]
        public bool GetMeasureOverrange(byte limite, ref int nValue)
        {
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.MeasureOverrange);
                packer.PushByte((byte)'Z');
                packer.PushByte(limite);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                // Two leading reply bytes are skipped before the Int32 value.
                packer.PopByte();
                packer.PopByte();
                nValue = packer.PopInt32();

                return true;
            }
        }

        [Command]
        public bool StartMeasure(Asse asse, byte TipoStart, byte TipoLenght, params byte[] Opt)
        {
            // Measurements run only on X or Z.
            if (asse != Asse.X && asse != Asse.Z) return false;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.StartMeasure);
                packer.PushByte((byte)asse);
                packer.PushByte(TipoStart);
                packer.PushByte(TipoLenght);

                // Reads exactly the first three entries of Opt, so Opt needs at least three
                // elements or the index throws. Entries equal to a space are not sent and any
                // beyond the third are ignored. Example: 'S', ' ', ' ' adds only 'S' to the
                // request.
                for (int i = 0; i < 3; ++i)
                    if (Opt[i] != (byte)MeasurementOptions.Null)
                        packer.PushByte(Opt[i]);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        [Command]
        public bool StopMeasure(Asse asse)
        {
            if (asse != Asse.X && asse != Asse.Z) return false;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.StopMeasure);
                packer.PushByte((byte)asse);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        [Command]
        public bool BreakMeasure(Asse asse)
        {
            // Nessuno is accepted here in addition to X and Z. It sends the command with no axis
            // byte.
            if (asse != Asse.X && asse != Asse.Z && asse != Asse.Nessuno) return false;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.BreakMeasure);
                if(asse!=Asse.Nessuno) packer.PushByte((byte)asse);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        /// <summary>
        /// Decodes one signed delta whose first byte picks both its length and its range. The
        /// return value is the number of bytes consumed (1 to 4), which the caller uses to track
        /// its position. Each PopByte call in a formula runs left to right, so the first byte
        /// popped after B1 is always the most significant.
        /// </summary>
        internal int ParseSingleDataPacket(ref int Value)
        {
            byte B1 = packer.PopByte();
            int nLen = 0;


            // One byte: 0 to 111 stand for themselves, and 144 to 255 stand for -112 to -1.
            if (B1 < 112)
            {
                Value = B1;
                nLen = 1;
            }
            else if (B1 >= 144)
            {
                Value = (B1 - 256);
                nLen = 1;
            }
            else if (B1 >= 112 && B1 < 120)
            {
                // Two-byte positive form, covering 112 to 2159. Example: 0x71 then 0x05 gives
                // 1*256 + 5 + 112 = 373.
                Value = ((B1 - 112) * 256) + packer.PopByte() + 112;
                nLen = 2;
            }            
            else if (B1 >= 136 && B1 < 144)
            {
                // Two-byte negative form, covering -2160 to -113. Example: 0x8F then 0x10 gives
                // -1*256 + 16 - 112 = -352.
                Value = ((B1 - 144) * 256) + packer.PopByte() - 112;
                nLen = 2;
            }            
            else if (B1 >= 120 && B1 < (127))
            {
                // Three-byte form with a positive offset of 2160, covering 2160 to 458751.
                Value = ((B1 - 120) * 65536) + packer.PopByte() * 256 + packer.PopByte() + 2160;
                nLen = 3;
            }            
            else if (B1 >= 129 && B1 < 136)
            {
                // Three-byte form with a negative offset of 2160, covering -460912 to -2161.
                Value = ((B1 - 136) * 65536) + packer.PopByte() * 256 + packer.PopByte() - 2160;
                nLen = 3;
            }            
            else if (B1 == (0x7F))
            {
                // Marker 0x7F is followed by three raw bytes offset by 458752.
                Value = (packer.PopByte() * 65536) + packer.PopByte() * 256 + packer.PopByte() + 458752;
                nLen = 4;
            }
            else
            {
                // Only B1 = 128 reaches this branch. Three raw bytes minus 17235968 give -17235968
                // to -458753.
                Value = (packer.PopByte() * 65536) + packer.PopByte() * 256 + packer.PopByte() - 17235968;
                nLen = 4;
            }

            return nLen;
        }

        /// <summary>
        /// Decodes one packet from the current reply and appends its values. The layout is an Int16
        /// packet number, an Int32 absolute first value, then deltas each added to a running total.
        /// nStart is the payload position on entry and is moved past the packet on return, so the
        /// next call continues from there.
        /// </summary>
        private int ParseDataPacket(ref int nStart, ref List<double> Values, ref int nPackNumber)
        {
            int nTotalSizeOfPack = packer.InputLen;
            nPackNumber = packer.PopInt16();

            // Positions count payload bytes: 2 for the packet number, then 4 for the Int32 below.
            // This total is what is compared with InputLen.
            int nCurPos = nStart + 2;
            int nVal = packer.PopInt32();
            int n = 0;
            double dVal;
            double dPasso=m_nPasso;

            // Divides the raw total by the step measured in counts. With m_nPasso 1.0 the divisor
            // is 2, so raw totals 100 and 104 become 50 and 52.
            dVal = (double)nVal / (dPasso / m_nHardwareXRis);

            Values.Add(dVal);
            ++n;

            nCurPos += 4;

            // Stops after 32 values or when the payload is used up. Packets are read back to back,
            // so only the last packet in a reply can hold fewer than 32 values without shifting
            // the parse of the next one.
            while (n < 32)
            {
                int nTempVal=0;
                nCurPos += ParseSingleDataPacket(ref nTempVal);

                nVal += nTempVal;
                dVal = (double)nVal / (dPasso / m_nHardwareXRis);

                Values.Add(dVal);

                ++n;

                if (nCurPos >= nTotalSizeOfPack) break;
            }

            nStart = nCurPos;
            return n;

        }

        [Command]
        public bool ReadDataPacket(Int16 nPacchetto, ref List<double> Values, ref int nFirstPack, ref int nDataReaded)
        {
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.ReadDataPacket);
                packer.PushByte((byte)'X');
                // -1 leaves out the packet number, giving a shorter request. Any other value is
                // sent as an Int16.
                if (nPacchetto != -1)
                    packer.PushInt16(nPacchetto);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                // The first reply byte is skipped. The next byte is the number of packets that
                // follow.
                packer.PopByte();
                // Reset only after a successful transaction. Values is appended to, not cleared,
                // so the caller must pass a non-null list.
                nDataReaded = 0;

                int nTotPackets = packer.PopByte();

                // With zero packets the call returns true, adds nothing, and leaves nFirstPack
                // unchanged.
                if (nTotPackets > 0)
                {
                    // Position of the first packet's data in the payload, past the axis and count
                    // bytes already popped. ParseDataPacket compares this position with InputLen,
                    // which counts the payload only.
                    int nPos = 2;
                    int nCurPack;

                    for (int i = 0; i < nTotPackets; ++i)
                    {
                        nCurPack = 0;
                        nDataReaded += ParseDataPacket(ref nPos, ref Values, ref nCurPack);

                        // Only the first packet's number is reported. The numbers of later packets
                        // are read but dropped.
                        if (i == 0)
                        {
                            nFirstPack = nCurPack;
                        }
                    }
                }


                return true;
            }
        }

        #endregion Comandi Misurazione

        #region Impostazioni Avanzate


        [Command]
        public bool DataCount(Asse asse, ref int nVal)
        {
            if (asse != Asse.X) return false;

            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                // The reply starts with a length byte: 1 or 2 selects a byte or an Int16 count, and
                // any other length returns false.
                packer.PushCommandID((byte)Commands.DataCount);
                packer.PushByte((byte)asse);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                // Cleared before the length byte is checked, so a reply with an unexpected length
                // leaves nVal at 0 as well as returning false.
                nVal = 0;
                int nLen = packer.PopByte();

                if (nLen == 1)
                    nVal = (int)packer.PopByte();
                else if (nLen == 2)
                    nVal = (int)packer.PopInt16();
                else
                    return false;

                return true;
            }
        }

        [Command]
        public bool SetKxTraslatore(Single value)
        {
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                // Unlike most commands here, no axis byte is sent. The request carries only the ID
                // and a Single, and the getter sends the bare ID.
                packer.PushCommandID((byte)Commands.KxTraslatore);
                packer.PushSingle(value);
                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                return true;
            }
        }

        [Command]
        public bool GetKxTraslatore(ref Single value)
        {
            if (!IsRunning) return false;

            lock (_commLock) //Lock assoluto, serve per il timeout dei comandi
            {
                packer.ResetBuffer();
                packer.PushCommandID((byte)Commands.KxTraslatore);

                if (!packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors)) return false;

                // The reply payload starts directly with the Single, with no echo byte to skip.
                value = packer.PopSingle();

                return true;
            }
        }

        #endregion Impostazioni Avanzate
    }
}
