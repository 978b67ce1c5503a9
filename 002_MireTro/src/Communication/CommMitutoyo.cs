using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Text;

namespace MireTro.Communication
{
    /// <summary>
    /// Serial driver of the CP400 contour instrument (9600 baud, 8N1). Commands are ASCII and end
    /// with ';': 'S' commands set, 'R' commands read, "R;" alone reads the measurement data. The
    /// instrument answers 'A', the data asked for and ';', or "E&lt;n&gt;;" with n the ErrorCode
    /// of the refusal. Replies are read by polling the port, one command at a time: the manager
    /// runs every call on its own loop thread.
    /// </summary>
    public class CommMitutoyo
    {
        public enum ErrorCode
        {
            NoError,
            CannotExecuteNow,
            ReceivedDataIsOutOfRange,
            MeasurementDataIsNotReady,
            AllMeasurementDataHasBeenOutPut,
            CP400IsNowInAnErrorState_LimitBuzzerIsOn,
            DataBitsOnTheRS232CIsSetTo7Bits_SetItTo8Bits,
            Timeout
        }

        /// <summary>
        /// Where the measurement stops: at the limit switch, or after the length set by S12.
        /// </summary>
        public enum MeasuringRange { AccordingToALimit_FC, AccordingToACommand_S12 }

        /// <summary>
        /// Flags of the electronic unit, read by R02.
        /// </summary>
        public class ElectronicUnitFlag
        {
            public bool OnMeasurement;
            public bool ValidDataExisting;
            public bool BuzzerIsOn;
        }

        public delegate void NewDataAvailableEventHandler(List<int> x, List<int> z);
        public delegate void MeasurementTerminatedEventHandler();
        public delegate void LostCommunicationEventHandler();

        /// <summary>
        /// Raised for every block of points read by GetMeasurementData (X and Z in counts).
        /// </summary>
        public event NewDataAvailableEventHandler NewDataAvailable;
        /// <summary>
        /// Raised when the instrument reports that all the data of the measurement has been read.
        /// </summary>
        public event MeasurementTerminatedEventHandler MeasurementTerminated;
        /// <summary>
        /// Raised when the port fails (closed or gone).
        /// </summary>
        public event LostCommunicationEventHandler LostCommunication;

        /// <summary>
        /// Magnification codes 0..7 of the S13/R13 commands.
        /// </summary>
        private static readonly Magnification[] _magnifications = { Magnification._1X, Magnification._2X,
            Magnification._5X, Magnification._10X, Magnification._20X, Magnification._50X, Magnification._100X,
            Magnification._200X };

        private SerialPort _port;

        public CommMitutoyo(string portName)
        {
            _port = new SerialPort(portName, 9600, Parity.None, 8, StopBits.One);
            _port.ReadTimeout = 1000;
            _port.WriteTimeout = 1000;
            _port.Open();
        }

        public void CloseCommunication()
        {
            try { _port.Close(); }
            catch { }
        }

        #region Transaction

        /// <summary>
        /// Sends the command and reads the reply: after 'A' the data is read by readData (the text up
        /// to ';' when none is given). It gives null, with the error code set, on a refusal, a
        /// timeout or a port failure.
        /// </summary>
        private T Execute<T>(string command, out ErrorCode errorCode, Func<T> readData) where T : class
        {
            errorCode = ErrorCode.NoError;
            try
            {
                _port.DiscardInBuffer();
                _port.Write(command);
                int first = _port.ReadByte();
                if (first == 'A')
                    return readData();
                int code;
                errorCode = first == 'E' && int.TryParse(ReadUntilEnd(), out code) ? (ErrorCode)code : ErrorCode.CannotExecuteNow;
            }
            catch (TimeoutException)
            {
                errorCode = ErrorCode.Timeout;
            }
            catch (Exception ex) when (ex is IOException || ex is InvalidOperationException || ex is UnauthorizedAccessException)
            {
                errorCode = ErrorCode.Timeout;
                if (LostCommunication != null)
                    LostCommunication();
            }
            return null;
        }

        private string Execute(string command, out ErrorCode errorCode)
        {
            return Execute(command, out errorCode, ReadUntilEnd);
        }

        private string ReadUntilEnd()
        {
            StringBuilder sb = new StringBuilder();
            int b;
            while ((b = _port.ReadByte()) != ';')
                sb.Append((char)b);
            return sb.ToString();
        }

        private byte[] ReadBytes(int count)
        {
            byte[] data = new byte[count];
            for (int read = 0; read < count; )
                read += _port.Read(data, read, count - read);
            return data;
        }

        #endregion

        #region Reading

        /// <summary>
        /// R01 → "A±xxxxxxx,±zzzzzzz;" (counts).
        /// </summary>
        public bool GetStylusPosition(out int x, out int z, out ErrorCode errorCode)
        {
            x = 0; z = 0;
            string reply = Execute("R01;", out errorCode);
            if (reply == null)
                return false;
            string[] values = reply.Split(',');
            x = int.Parse(values[0]);
            z = int.Parse(values[1]);
            return true;
        }

        /// <summary>
        /// R02 → "A&lt;m&gt;&lt;d&gt;&lt;b&gt;;", each '0' or '1': on measurement, valid data, buzzer.
        /// </summary>
        public bool GetElectronicUnitFlag(out ElectronicUnitFlag flag, out ErrorCode errorCode)
        {
            flag = null;
            string reply = Execute("R02;", out errorCode);
            if (reply == null)
                return false;
            flag = new ElectronicUnitFlag() { OnMeasurement = reply[0] == '1', ValidDataExisting = reply[1] == '1', BuzzerIsOn = reply[2] == '1' };
            return true;
        }

        /// <summary>
        /// R13 → "A&lt;x&gt;&lt;z&gt;;", the magnification codes of the two axes.
        /// </summary>
        public bool GetXZAxisMagnification(out Magnification xMag, out Magnification zMag, out ErrorCode errorCode)
        {
            xMag = Magnification.NoValue; zMag = Magnification.NoValue;
            string reply = Execute("R13;", out errorCode);
            if (reply == null)
                return false;
            xMag = _magnifications[reply[0] - '0'];
            zMag = _magnifications[reply[1] - '0'];
            return true;
        }

        /// <summary>
        /// Reads the measurement with "R;" until the instrument answers that all the data has been
        /// output. Each reply is 'A', the number of points on 5 digits, 6 bytes a point (X then Z,
        /// 24-bit signed big-endian counts) and ';'. "Not ready" or any other refusal ends it with
        /// that error.
        /// </summary>
        public bool GetMeasurementData(out List<int> x, out List<int> z, out ErrorCode errorCode)
        {
            x = new List<int>(); z = new List<int>();
            byte[] points;
            while ((points = Execute("R;", out errorCode, ReadPoints)) != null)
            {
                List<int> blockX = new List<int>(), blockZ = new List<int>();
                for (int i = 0; i + 6 <= points.Length; i += 6)
                {
                    blockX.Add(Int24(points, i));
                    blockZ.Add(Int24(points, i + 3));
                }
                x.AddRange(blockX);
                z.AddRange(blockZ);
                if (NewDataAvailable != null)
                    NewDataAvailable(blockX, blockZ);
            }
            if (errorCode == ErrorCode.AllMeasurementDataHasBeenOutPut)
            {
                errorCode = ErrorCode.NoError;
                if (MeasurementTerminated != null)
                    MeasurementTerminated();
            }
            return errorCode == ErrorCode.NoError;
        }

        private byte[] ReadPoints()
        {
            int count = int.Parse(Encoding.ASCII.GetString(ReadBytes(5)));
            return ReadBytes(count * 6 + 1);
        }

        private static int Int24(byte[] data, int index)
        {
            return ((sbyte)data[index] << 16) | (data[index + 1] << 8) | data[index + 2];
        }

        #endregion

        #region Setting

        /// <summary>
        /// S01: the range ('1' S12, '0' limit), the auto return and "11", then S1 starts.
        /// </summary>
        public bool SetMeasurementStart(MeasuringRange range, bool autoReturn, out ErrorCode errorCode)
        {
            return Execute("S01" + (range == MeasuringRange.AccordingToACommand_S12 ? "1" : "0")
                + (autoReturn ? "1" : "0") + "11,S1;", out errorCode) != null;
        }

        public bool SetMeasurementStop(out ErrorCode errorCode)
        {
            return Execute("S02;", out errorCode) != null;
        }

        public bool SetXAxisReset(out ErrorCode errorCode)
        {
            return Execute("S03;", out errorCode) != null;
        }

        /// <summary>
        /// S12: the X length in 0.1 µm on 8 characters; the length is given in nm.
        /// </summary>
        public bool SetXAxisMeasuringRange(double length, out ErrorCode errorCode)
        {
            return Execute("S12" + ((long)Math.Round(length / 100)).ToString().PadRight(8) + ";", out errorCode) != null;
        }

        public bool SetOutputToPC(bool value, out ErrorCode errorCode)
        {
            return Execute("S51" + (value ? "01" : "00") + ";", out errorCode) != null;
        }

        /// <summary>
        /// S13 with the magnification codes of X and Z. NoValue has no code and is out of range.
        /// </summary>
        public bool SetXZAxisMagnificent(Magnification xMag, Magnification zMag, out ErrorCode errorCode)
        {
            int x = Array.IndexOf(_magnifications, xMag), z = Array.IndexOf(_magnifications, zMag);
            if (x < 0 || z < 0)
            {
                errorCode = ErrorCode.ReceivedDataIsOutOfRange;
                return false;
            }
            return Execute("S13" + x + z + ";", out errorCode) != null;
        }

        #endregion
    }
}
