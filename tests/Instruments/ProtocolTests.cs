/*
 * Every client call returns a success flag and hands back values through ref arguments, so each
 * assertion checks the flag together with the value. The tests follow the order the protocols
 * expect: identify, move and read back, start a measure and poll its status until it ends, then
 * count and download the points and compare them with InstrumentSim.Profile. A final start
 * followed at once by a stop checks the stopped path. Each simulator is disposed only after the
 * client has been unbound.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using BRITEVEX.Communication.Protocols_V2.InstrumentProtocols;
using BRITEVEX.Communication.RT110;
using Tests.Comm;
using Xunit;

namespace Tests.Instruments
{
    /// <summary>
    /// Each protocol client over loopback to its stand-in: name and info, status, a move, measure start and stop,
    /// and the measured data read back equal to the profile the stand-in serves.
    /// </summary>
    public class ProtocolTests
    {
        [Fact]
        public void Profilometro_NameStatusMoveMeasureData()
        {
            using (var sim = InstrumentSim.Start("profilometro"))
            {
                var p = sim.Bind(new Profilometro());
                string name = null, version = null;
                // Name and version must be the ones the simulator reports.
                Assert.True(p.GetName(ref name) && p.GetInfo(1, ref version));
                Assert.Equal("PGS200", name);
                Assert.Equal("1.4.0", version);

                double x = 0;
                var ev = new List<int>();
                var st = new List<Profilometro.Status>();
                // An absolute move to 5000 must read back as the axis position, and the event list
                // must then hold the single code 7.
                Assert.True(p.MoveAxis(Profilometro.Asse.X, Profilometro.MovementType.Absolute, 5000));
                Assert.True(p.ReadAxisPos(Profilometro.Asse.X, ref x) && p.GetLastStatus(ref st, ref ev));
                Assert.Equal(5000, x);
                Assert.Equal(new[] { 7 }, ev);

                byte none = (byte)Profilometro.MeasurementOptions.Null;
                // All three optional measure arguments are passed as MeasurementOptions.Null.
                Assert.True(p.StartMeasure(Profilometro.Asse.X, (byte)'H', (byte)'S', none, none, none));
                int measuring = 0;
                // Polled until IsMeasuring reads 0, because the simulated measure ends on its own.
                Assert.True(V1Loopback.WaitUntil(() => p.GetStatus((int)Profilometro.StatusName.IsMeasuring, ref measuring) && measuring == 0));
                // A single status whose pair is not the first in the reply.
                int available = 0;
                Assert.True(p.GetStatus((int)Profilometro.StatusName.NumberOfAvailableData, ref available));
                Assert.Equal(InstrumentSim.Profile.Length, available);

                // DataCount and the packets after it: the packet decoding scales by the step read before it.
                double step = 0;
                int count = 0, first = 0, read = 0;
                var values = new List<double>();
                Assert.True(p.GetMeasureStep(Profilometro.Asse.X, ref step) && p.DataCount(Profilometro.Asse.X, ref count));
                Assert.Equal(InstrumentSim.Profile.Length, count);
                // ReadDataPacket with -1 is called until it reports zero points read, appending
                // each packet. The decoded doubles must equal the simulator's integer profile
                // exactly.
                while (p.ReadDataPacket(-1, ref values, ref first, ref read) && read > 0) { }
                Assert.Equal(InstrumentSim.Profile.Select(V => (double)V), values);
                // The step set scales the packets as the step read does.
                var again = new List<double>();
                Assert.True(p.SetMeasureStep(Profilometro.Asse.X, step) && p.ReadDataPacket(0, ref again, ref first, ref read));
                // Read again after SetMeasureStep, packet 0 must repeat the start of the earlier
                // data.
                Assert.Equal(values.Take(again.Count), again);

                // A stop right after a start must leave IsMeasuring at 0.
                Assert.True(p.StartMeasure(Profilometro.Asse.X, (byte)'H', (byte)'S', none, none, none) && p.StopMeasure(Profilometro.Asse.X));
                Assert.True(p.GetStatus((int)Profilometro.StatusName.IsMeasuring, ref measuring));
                Assert.Equal(0, measuring);
                p.Unbind();
            }
        }

        [Fact]
        public void Rotos2_NameStatusMoveMeasureData()
        {
            using (var sim = InstrumentSim.Start("rotos2"))
            {
                var p = sim.Bind(new Rotos2());
                string name = null, version = null;
                byte[] bin = null;
                // GetInfo selects the board, the kind of version and the format, and fills both
                // the ASCII text and a binary buffer.
                Assert.True(p.GetName(ref name) && p.GetInfo(Rotos2.Board.Master, Rotos2.Version.FirmwareVer, Rotos2.DataFormat.Ascii, ref version, ref bin));
                Assert.Equal("Rotos2 1.4.0", name + " " + version);

                double pos = 0;
                var st = new List<Profilometro.Status>();
                var ev = new List<Rotos2.Events>();
                Assert.True(p.MoveAxis(Rotos2.Axis.XR5, Rotos2.MoveType.Absolute, 1234) && p.GetReadAxisPos(Rotos2.Axis.XR5, ref pos));
                Assert.Equal(1234, pos);
                // The measure starts on XT0 right after the XR5 move. The first three events must
                // be the move's start and end, then the measurement start, and the status must
                // show XT0 measuring.
                Assert.True(p.StartMeasure(Rotos2.Axis.XT0, Rotos2.MeasureStartFrom.Here, Rotos2.MeasureLengthType.Setted, 0, 0, 0));
                Assert.True(p.GetLastStatusAndEvents(ref st, ref ev));
                Assert.Equal(new List<Rotos2.Events> { Rotos2.Events.XR5_AxisStartPositioning, Rotos2.Events.XR5_AxisPositioningEnd, Rotos2.Events.MeasurementStart }, ev.Take(3).ToList());
                Assert.Equal(1, st.Single(S => S.nCode == (int)Rotos2.StatusName.XT0_IsMeasuring).nValue);

                var status = new Profilometro.Status();
                // Here GetStatus fills a Status object, and completion is polled on its nValue.
                Assert.True(V1Loopback.WaitUntil(() => p.GetStatus(Rotos2.StatusName.XT0_IsMeasuring, ref status) && status.nValue == 0));
                uint count = 0;
                int first = 0, read = 0;
                var values = new List<int>();
                Assert.True(p.DataCount(Rotos2.Axis.XT0, ref count));
                Assert.Equal((uint)InstrumentSim.Profile.Length, count);
                // Reads with -1 repeat until none are returned, and the integer points must match
                // the profile exactly.
                while (p.ReadData(Rotos2.Axis.XT0, -1, ref values, ref first, ref read) && read > 0) { }
                Assert.Equal(InstrumentSim.Profile, values);

                Assert.True(p.StartMeasure(Rotos2.Axis.XT0, Rotos2.MeasureStartFrom.Here, Rotos2.MeasureLengthType.Setted, 0, 0, 0) && p.StopMeasure(Rotos2.Axis.XT0));
                // The list is cleared first, so entries from the earlier fetch cannot satisfy the
                // check.
                ev.Clear();
                Assert.True(p.GetLastStatusAndEvents(ref st, ref ev));
                Assert.Contains(Rotos2.Events.MeasurementInterrupted, ev);
                p.Unbind();
            }
        }

        [Fact]
        public void RT11Client_NameStatusMoveMeasureData()
        {
            using (var sim = InstrumentSim.Start("rt11"))
            {
                var p = sim.Bind(new RT11Client());
                string name = null, date = null;
                byte[] bin = null;
                Assert.True(p.GetName(ref name) && p.GetInfo(RT11Client.Board.Master, RT11Client.Version.FirmwareDate, RT11Client.DataFormat.Ascii, ref date, ref bin));
                Assert.Equal("BT RT11 05/11/2019", name + " " + date);

                double pos = 0;
                // Two relative moves of 700 and 800 add up to position 1500.
                Assert.True(p.MoveAxis(RT11Client.Axis.XT0, RT11Client.MoveType.Relative, 700) && p.MoveAxis(RT11Client.Axis.XT0, RT11Client.MoveType.Relative, 800));
                Assert.True(p.GetReadAxisPos(RT11Client.Axis.XT0, ref pos));
                Assert.Equal(1500, pos);

                var status = new Profilometro.Status();
                Assert.True(p.StartMeasure(RT11Client.Axis.XT0, RT11Client.MeasureStartFrom.LeftLimitSwitch, RT11Client.MeasureLengthType.Setted, 0, 0, 0));
                // Right after the start the status reads 1, so the simulated measure is still
                // running when the download begins.
                Assert.True(p.GetStatus(RT11Client.StatusName.XT0_IsMeasuring, ref status));
                Assert.Equal(1, status.nValue);
                var values = new List<int>();
                int first = 0, read = 0;
                // Data is read while the measure runs: each poll reads with -1 and appends to
                // values. The wait ends only when measuring has stopped and a read returns no
                // points, so no packet is left behind.
                Assert.True(V1Loopback.WaitUntil(() =>
                {
                    p.ReadData(RT11Client.Axis.XT0, -1, ref values, ref first, ref read);
                    return p.GetStatus(RT11Client.StatusName.XT0_IsMeasuring, ref status) && status.nValue == 0 && read == 0;
                }));
                Assert.Equal(InstrumentSim.Profile, values);

                // Packets can be asked for again by number: packet 1 starts at point 32.
                var again = new List<int>();
                Assert.True(p.ReadData(RT11Client.Axis.XT0, 1, ref again, ref first, ref read));
                // first comes back as the packet number asked for, while the points compare from
                // index 32 of the profile.
                Assert.Equal(1, first);
                Assert.Equal(InstrumentSim.Profile.Skip(32).Take(read), again);

                Assert.True(p.StartMeasure(RT11Client.Axis.XT0, RT11Client.MeasureStartFrom.LeftLimitSwitch, RT11Client.MeasureLengthType.Setted, 0, 0, 0) && p.StopMeasure(RT11Client.Axis.XT0));
                var st = new List<Profilometro.Status>();
                var ev = new List<RT11Client.Events>();
                Assert.True(p.GetLastStatusAndEvents(ref st, ref ev));
                // A stop during a measure must leave MeasurementInterrupted among the events.
                Assert.Contains(RT11Client.Events.MeasurementInterrupted, ev);
                p.Unbind();
            }
        }

        [Fact]
        public void WarpClient_ListsAndDownloadsStoredMeasurements()
        {
            using (var sim = InstrumentSim.StartWarp())
            {
                // This client downloads a measurement stored on the device instead of running one:
                // start the download, list ids and names, query type, step and pack count, then
                // fetch each pack and stop.
                var c = sim.Bind(new WarpClient());
                var ids = new List<int>();
                var names = new List<string>();
                int packs = 0, step = 0;
                var type = BRITEVEX.Instruments.MeasurementType.Profilometry;
                Assert.True(c.StartDownload() && c.GetMemoMeasuresInfo(ref ids, ref names));
                Assert.Equal(new[] { 0 }, ids);
                Assert.Equal(new[] { "Measure 1" }, names);
                Assert.True(c.GetMeasure_Type(0, ref type) && c.GetMeasure_Step(0, ref step) && c.GetMeasure_PackCount(0, ref packs));
                // Stored measure 0 reports type STM with step 1000, and its packs joined in order
                // must equal the simulator profile.
                Assert.Equal(BRITEVEX.Instruments.MeasurementType.STM, type);
                Assert.Equal(1000, step);

                var points = new List<int>();
                for (int i = 0; i < packs; i++)
                {
                    var pack = new List<int>();
                    Assert.True(c.GetMeasure_Pack(0, i, ref pack));
                    points.AddRange(pack);
                }
                Assert.Equal(InstrumentSim.Profile, points);
                Assert.True(c.StopDownload());

                ExtraIO io = null;
                // ExtraIO is read after the download stops, and the simulator reports a battery of
                // 87 percent.
                Assert.True(c.GetExtraIO(ref io));
                Assert.Equal(87, io.BatteryPerc);
                c.Unbind();
            }
        }
    }
}
