// Stand-in for the WARP (RT110) roughness tester on its data port: the project's own WarpServer (the instrument
// side of the protocol) serving SimWarpInstrument, a simulated instrument, on TCP. The stored measurements and the
// one a measurement produces are the profile read from the file given with --profile (one integer per line, '#'
// starts a comment), taken as Z points at --step nm.
//
//     mono WarpInstrument.exe --port 8080 --profile stubs/instrument/profile.txt [--step 1000] [--duration 1.5]
//
// listens on 127.0.0.1, prints "READY <port>", serves one connection after another until stdin closes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using BRITEVEX.Communication;
using BRITEVEX.Communication.Ports_V2;
using BRITEVEX.Communication.Protocols_V2;
using BRITEVEX.Communication.Protocols_V2.InstrumentProtocols;
using BRITEVEX.Communication.RT110;
using MeasurementType = BRITEVEX.Instruments.MeasurementType;

namespace WarpInstrument
{
    /// <summary>
    /// A WARP instrument: name and info, statuses, an X axis that moves at once, a measurement that runs for a
    /// while and is then stored with the others, and the stored measurements it downloads in packs of 32 points.
    /// </summary>
    public class SimWarpInstrument : IWarpInstrument
    {
        public const int PackPoints = 32;

        readonly int[] _profile;
        readonly int _step;
        readonly TimeSpan _duration;
        readonly object _lock = new object();
        readonly List<int[]> _stored = new List<int[]>();
        /// <summary>
        /// Events not yet read, sent after the statuses by ReadPositionAndStatus.
        /// </summary>
        readonly List<byte> _events = new List<byte>();
        int _x;
        DateTime? _measureStart;

        public SimWarpInstrument(int[] profile, int step, TimeSpan duration)
        {
            _profile = profile;
            _step = step;
            _duration = duration;
            _stored.Add(profile);
        }

        public static int[] ReadProfile(string path)
        {
            return System.IO.File.ReadAllLines(path).Select(L => L.Split('#')[0].Trim()).Where(L => L.Length > 0).Select(int.Parse).ToArray();
        }

        bool Measuring()
        {
            lock (_lock)
            {
                if (_measureStart != null && DateTime.Now - _measureStart.Value >= _duration) EndMeasure();
                return _measureStart != null;
            }
        }

        void EndMeasure()
        {
            _measureStart = null;
            _stored.Add(_profile);
            _events.Add((byte)Events.MeasureEnd);
        }

        int[] Measure(int id)
        {
            lock (_lock) return id == -1 ? _stored.Last() : id >= 0 && id < _stored.Count ? _stored[id] : new int[0];
        }

        public void GetName(ref string name) { name = "WARPsurf"; }

        public void GetInfo(RT11Client.Board board, RT11Client.Version version, RT11Client.DataFormat dataFormat, ref string infoStr, ref byte[] infoBin)
        {
            string[] texts = { "2", "1.4.0", "05/11/2019", "SN-0001" };
            infoStr = texts[(int)version];
            infoBin = System.Text.Encoding.ASCII.GetBytes(infoStr);
        }

        public void GetStatus(byte statusId, ref byte value)
        {
            switch ((StatusName)statusId)
            {
                case StatusName.BatteryStatus: value = (byte)BatteryState.Charging; break;
                case StatusName.Measuring: value = (byte)(Measuring() ? 1 : 0); break;
                case StatusName.MeasureEnabled:
                case StatusName.GaugeConnected: value = 1; break;
                default: value = 0; break;
            }
        }

        public void ReadPositionAndStatus(ref int stylusPosition, ref int axisPosition, ref List<byte> stylusStatus, ref List<byte> axisStatus)
        {
            bool measuring = Measuring();
            lock (_lock)
            {
                stylusPosition = _x;
                axisPosition = measuring ? _profile[(int)((DateTime.Now - _measureStart.Value).Ticks * (_profile.Length - 1) / _duration.Ticks)] : 0;
            }
            stylusStatus = new List<byte>() { (byte)(measuring ? 1 : 0) };
            lock (_lock)
            {
                axisStatus = new List<byte>(_events);
                _events.Clear();
            }
        }

        public void GetExtraIO(ref ExtraIO io)
        {
            io.Backlight = 80;
            io.Battery_mV = 4100;
            io.Temperature_mD = 250;
            io.ChargerTime = 30;
            io.BatteryPerc = 87;
            io.Joule = 12345;
            io.ChargeCurrent = 500;
            io.DischargeCurrent = 0;
        }

        public void MoveAxis(WarpServer.Axis axis, WarpServer.MoveType moveType, int position)
        {
            lock (_lock)
            {
                switch (moveType)
                {
                    case WarpServer.MoveType.Absolute: _x = position; break;
                    case WarpServer.MoveType.Relative: _x += position; break;
                    case WarpServer.MoveType.UntilPositiveLimitSwitch: _x = BRITEVEX.Instruments.SMI.RT110.X_TRANSLATOR_LENGTH_NM; break;
                    case WarpServer.MoveType.UntilNegativeLimitSwitch: _x = 0; break;
                }
            }
        }

        public void ManualMoveAxis(WarpServer.Axis axis, WarpServer.ManualMoveType moveType, short speed)
        {
            if (moveType == WarpServer.ManualMoveType.UntilPositiveLimitSwitch) MoveAxis(axis, WarpServer.MoveType.UntilPositiveLimitSwitch, 0);
            if (moveType == WarpServer.ManualMoveType.UntilNegativeLimitSwitch) MoveAxis(axis, WarpServer.MoveType.UntilNegativeLimitSwitch, 0);
        }

        public void BreakMoveAxis(WarpServer.Axis axis) { }

        public void StartMeasure() { lock (_lock) _measureStart = DateTime.Now; }

        public void StopMeasure()
        {
            lock (_lock) if (_measureStart != null) EndMeasure();
        }

        public void StartDownload() { }
        public void StopDownload() { }

        public void GetMemoMeasuresInfo(ref List<int> measureIds, ref List<string> names)
        {
            lock (_lock)
            {
                measureIds = Enumerable.Range(0, _stored.Count).ToList();
                names = measureIds.Select(I => "Measure " + (I + 1)).ToList();
            }
        }

        public void GetMeasure_Type(int measureId, ref MeasurementType type) { type = MeasurementType.STM; }

        public void GetMeasure_Step(int measureId, ref int step) { step = _step; }

        public void GetMeasure_PackCount(int measureId, ref int packCount)
        {
            packCount = (Measure(measureId).Length + PackPoints - 1) / PackPoints;
        }

        public void GetMeasure_Pack(int measureId, int packNum, ref List<int> points)
        {
            points = Measure(measureId).Skip(packNum * PackPoints).Take(PackPoints).ToList();
        }

        public void GetMeasure_Pack_XZ(int measureId, int packNum, ref List<int> xPoints, ref List<int> zPoints)
        {
            GetMeasure_Pack(measureId, packNum, ref zPoints);
            xPoints = Enumerable.Range(packNum * PackPoints, zPoints.Count).Select(I => I * _step).ToList();
        }

        public void SwitchToMirror() { }
    }

    public static class Program
    {
        /// <summary>
        /// Serves the instrument on a server port: each connection gets a new WarpServer, until stop is set.
        /// </summary>
        public static void Serve(IWarpInstrument instrument, int port, ManualResetEvent stop)
        {
            while (!stop.WaitOne(0))
            {
                var server = new WarpServer() { instrument = instrument };
                var tcp = PortBase.CreatePort(new Tcp.TcpParams(PortMode.Server, IPAddress.Loopback, port));
                var ended = new ManualResetEvent(false);
                server.Stopped += (s, e) => ended.Set();
                // WarpServer logs a failed read when the client has closed the connection.
                server.Log += (s, e) => { if (e.Line.EndsWith("Read error - " + CommandResult.Failure)) ended.Set(); };
                server.Bind(tcp);
                WaitHandle.WaitAny(new WaitHandle[] { ended, stop });
                server.Unbind();
                tcp.Dispose();
            }
        }

        public static int Main(string[] args)
        {
            int port = 8080, step = 1000;
            double duration = 1.5;
            string profile = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--profile": profile = args[i + 1]; break;
                    case "--step": step = int.Parse(args[i + 1]); break;
                    case "--duration": duration = double.Parse(args[i + 1], System.Globalization.CultureInfo.InvariantCulture); break;
                }
            }
            if (profile == null)
            {
                Console.Error.WriteLine("usage: WarpInstrument.exe --port N --profile FILE [--step NM] [--duration S]");
                return 2;
            }
            var instrument = new SimWarpInstrument(SimWarpInstrument.ReadProfile(profile), step, TimeSpan.FromSeconds(duration));
            var stop = new ManualResetEvent(false);
            new Thread(() => Serve(instrument, port, stop)) { IsBackground = true }.Start();
            Console.WriteLine("READY " + port);
            Console.In.ReadToEnd();
            stop.Set();
            return 0;
        }
    }
}
