/*
 * Exercises GestoreComm against instrument.py simulators reached through SimulatedInstrument, with
 * a different number for each test in this class. Most tests open a profilometer connection
 * through OpenProfilometro, call one group of commands and close the port in finally, so that the
 * port is released. The expected names, serial, positions, limits and points are the values the
 * simulator serves. AutoRiconoscimento is tested both on a port that answers and on one that stays
 * silent.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using MireTro;
using Xunit;

namespace Tests.MireTro
{
    /// <summary>
    /// GestoreComm against the simulated "PROFIL meter 50" (2008 binary protocol) of
    /// stubs/serial/instrument.py; values come from stubs/serial/sample.json. Needs the preload shim
    /// (LD_PRELOAD=stubs/serial/libptyserial.so) for SerialPort to open the pty.
    /// </summary>
    public class GestoreCommTests
    {
        private static GestoreComm NewGestore()
        {
            // The three callbacks do nothing; the tests read results from return values and
            // exceptions.
            return new GestoreComm(e => { }, e => { }, ex => { });
        }

        private static GestoreComm OpenProfilometro(string port)
        {
            GestoreComm gc = NewGestore();
            // The instrument is chosen before the port is set and before OpenComm, which must
            // succeed.
            gc.SetStrumento(ID_STRUMENTO._PROFILOMETRO);
            gc.Porta = port;
            Assert.True(gc.OpenComm());
            return gc;
        }

        [Fact]
        public void AutoRiconoscimento_FindsProfilometerWithPortAndVersion()
        {
            using (var sim = new SimulatedInstrument("profil", 50))
            {
                GestoreComm gc = NewGestore();
                var found = new List<StrumentoNode>();
                // Scans the ports and fills found; the simulator's port must then appear with the
                // profilometer's name and class.
                gc.AutoRiconoscimento(ref found, false, GestoreComm.AutoRiconoscimentoProt.SoloNuovi);

                StrumentoNode node = found.Find(n => n.cPorta == sim.Port);
                Assert.NotNull(node);
                Assert.Equal("PROFIL meter 50", node.cInfo);
                Assert.IsType<StrumentoProfilometro>(node.Strumento);
                // Recognition leaves the communication closed afterwards.
                Assert.False(gc.m_bOpen);
            }
        }

        [Fact]
        public void AutoRiconoscimento_SilentPort_EndsInTimeout()
        {
            using (var sim = new SimulatedInstrument("silent", 51))
            {
                GestoreComm gc = NewGestore();
                var found = new List<StrumentoNode>();
                var watch = Stopwatch.StartNew();
                gc.AutoRiconoscimento(ref found, false, GestoreComm.AutoRiconoscimentoProt.SoloNuovi);

                Assert.DoesNotContain(found, n => n.cPorta == sim.Port);
                // Three probe classes, each 5 tries of 100 ms + 250 ms on the silent port.
                Assert.True(watch.ElapsedMilliseconds >= 3 * 5 * 350, watch.ElapsedMilliseconds.ToString());

                // The silent port can still be set up. The failure shows only when a command waits
                // for a reply, as a StrumException of type Timeout, and CloseComm then releases
                // the port.
                gc.SetStrumento(ID_STRUMENTO._PROFILOMETRO);
                gc.Porta = sim.Port;
                gc.OpenComm();
                var ex = Assert.Throws<StrumException>(() => gc.GetVersionVeloce());
                Assert.Equal(StrumException.Tipo.Timeout, ex.m_Tipo);
                gc.CloseComm();
            }
        }

        [Fact]
        public void OpenCloseForcedClose()
        {
            using (var sim = new SimulatedInstrument("profil", 52))
            {
                GestoreComm gc = OpenProfilometro(sim.Port);
                Assert.True(gc.m_bOpen);
                // A plain close clears m_bOpen, and the same GestoreComm can open again.
                gc.CloseComm();
                Assert.False(gc.m_bOpen);

                Assert.True(gc.OpenComm());
                Assert.Equal("PROFIL meter 50", gc.GetName());
                // CloseCommForced also clears m_bOpen; the short sleep gives the port time before
                // it is reopened.
                gc.CloseCommForced();
                Assert.False(gc.m_bOpen);
                System.Threading.Thread.Sleep(100);

                // The port was released: it opens and answers again.
                Assert.True(gc.OpenComm());
                Assert.Equal("PM50-0417", gc.GetSerial());
                gc.CloseComm();
            }
        }

        [Fact]
        public void VersionNameSerial()
        {
            using (var sim = new SimulatedInstrument("profil", 53))
            {
                GestoreComm gc = OpenProfilometro(sim.Port);
                try
                {
                    // GetVersion and GetName both answer with the instrument's name string.
                    Assert.Equal("PROFIL meter 50", gc.GetVersion());
                    Assert.Equal("PROFIL meter 50", gc.GetName());
                    Assert.Equal("PM50-0417", gc.GetSerial());

                    // One VersionInfo is filled by three calls. The ASCII version sets m_cVersion,
                    // the binary one sets the major, minor and build numbers, and the release-date
                    // call sets m_DataRev.
                    var info = new VersionInfo();
                    Assert.True(gc.GetVersionInfo(ref info, GestoreComm.VerInfoType.VersioneAscii));
                    Assert.True(gc.GetVersionInfo(ref info, GestoreComm.VerInfoType.VersioneBin));
                    Assert.True(gc.GetVersionInfo(ref info, GestoreComm.VerInfoType.DataRilascioAscii));
                    Assert.Equal("1.05", info.m_cVersion);
                    Assert.Equal(new[] { 1, 5, 7 }, new[] { info.m_nMajor, info.m_nMinor, info.m_nBuild });
                    Assert.Equal(new DateTime(2012, 3, 7), info.m_DataRev);
                }
                finally { gc.CloseComm(); }
            }
        }

        [Fact]
        public void SetStrumento_FromVirtualToSerialOpensThePort()
        {
            using (var sim = new SimulatedInstrument("profil", 57))
            {
                GestoreComm gc = NewGestore();
                gc.SetStrumento(ID_STRUMENTO._VIRTUAL);
                // The virtual instrument opens without a port. Setting Porta and then a serial
                // instrument must open the real port, since GetVersion then answers from the
                // simulator.
                Assert.True(gc.OpenComm());
                gc.Porta = sim.Port;
                gc.SetStrumento(ID_STRUMENTO._PROFILOMETRO);
                try { Assert.Equal("PROFIL meter 50", gc.GetVersion()); }
                finally { gc.CloseComm(); }
            }
        }

        [Fact]
        public void VerificaStrumento_ReadsTheFirmwareBeforeItsSuffix()
        {
            GestoreComm gc = NewGestore();
            // Both strings carry a -C suffix after the firmware version, and each must still map
            // to its instrument.
            Assert.Equal(ID_STRUMENTO._RTP80V193, gc.VerificaStrumento("RTP 80 V1.93-C"));
            Assert.Equal(ID_STRUMENTO._RS20, gc.VerificaStrumento("RUGOSURF 20 V1.13-C"));
        }

        [Fact]
        public void Profilometro_AxisPositionAndMove()
        {
            using (var sim = new SimulatedInstrument("profil", 54))
            {
                GestoreComm gc = OpenProfilometro(sim.Port);
                try
                {
                    // X travels in 0.5 steps: 4000 counts read as 2000.
                    Assert.Equal(2000, gc.ReadAxisPos(StrumentoGenerico.Asse.X));
                    // Z, read with the flag false, gives -1250; after the relative move of 50 it
                    // reads -1250 + 50 = -1200.
                    Assert.Equal(-1250, gc.ReadAxisPos(StrumentoGenerico.Asse.Z, false));

                    // An absolute X move to 3000 must read back as 3000.
                    Assert.True(gc.MoveAxis(StrumentoGenerico.Asse.X, (byte)StrumentoGenerico.MovementType.Absolute, 3000));
                    Assert.True(gc.MoveAxis(StrumentoGenerico.Asse.Z, (byte)StrumentoGenerico.MovementType.Relative, 50));
                    Assert.Equal(3000, gc.ReadAxisPos(StrumentoGenerico.Asse.X));
                    Assert.Equal(-1200, gc.ReadAxisPos(StrumentoGenerico.Asse.Z, false));
                }
                finally { gc.CloseComm(); }
            }
        }

        [Fact]
        public void Profilometro_Limits()
        {
            using (var sim = new SimulatedInstrument("profil", 55))
            {
                GestoreComm gc = OpenProfilometro(sim.Port);
                try
                {
                    // A starts with an upper limit of 50000.
                    Assert.Equal(50000, gc.GetAxisLimits(StrumentoGenerico.Asse.A, StrumentoGenerico.Limite.Superiore));
                    Assert.True(gc.SetAxisLimits(StrumentoGenerico.Asse.A, StrumentoGenerico.Limite.Inferiore, false, -1234));
                    Assert.Equal(-1234, gc.GetAxisLimits(StrumentoGenerico.Asse.A, StrumentoGenerico.Limite.Inferiore));
                    // With the flag true, the value passed is not what is read back: the lower
                    // limit becomes -50000, the negative of the upper limit.
                    Assert.True(gc.SetAxisLimits(StrumentoGenerico.Asse.A, StrumentoGenerico.Limite.Inferiore, true, 0));
                    Assert.Equal(-50000, gc.GetAxisLimits(StrumentoGenerico.Asse.A, StrumentoGenerico.Limite.Inferiore));
                    // Limits exist only on A: no frame is built for X.
                    Assert.False(gc.SetAxisLimits(StrumentoGenerico.Asse.X, StrumentoGenerico.Limite.Superiore, false, 1));
                }
                finally { gc.CloseComm(); }
            }
        }

        [Fact]
        public void Profilometro_MeasureStepStartDataStop()
        {
            using (var sim = new SimulatedInstrument("profil", 56))
            {
                GestoreComm gc = OpenProfilometro(sim.Port);
                try
                {
                    // Asse.ASSE reads a step of 2.0. X is then set to 1.5, and the point values
                    // below depend on that step.
                    Assert.Equal(2.0, gc.GetMeasureStep(StrumentoGenerico.Asse.ASSE));
                    Assert.True(gc.SetMeasureStep(StrumentoGenerico.Asse.X, 1.5));
                    Assert.Equal(1.5, gc.GetMeasureStep(StrumentoGenerico.Asse.X));

                    const byte opt = (byte)StrumentoGenerico.MeasurementOptions.Null;
                    Assert.True(gc.StartMisuraProf(StrumentoGenerico.Asse.X,
                        (byte)StrumentoGenerico.MeasurementStartPositionType.CurrentPosition,
                        (byte)StrumentoGenerico.MeasurementLengthType.SetLength, opt, opt, opt));
                    // Status 29 reads 1 while the measurement runs and 0 after the stop; 72 points
                    // are announced.
                    Assert.Equal(1, gc.GetStatus(29));
                    Assert.Equal(72, gc.DataCount(StrumentoGenerico.Asse.X));

                    // -1 reads the next packet; each point is the running total / (step / 0.5).
                    var values = new List<double>();
                    int first = -1;
                    // Packets hold up to 32 points, so the 72 points arrive as 32, 32 and 8, then
                    // 0 once none are left; first gives the packet index, 0 and then 1.
                    Assert.Equal(32, gc.ReadData(StrumentoGenerico.Asse.X, -1, ref values, ref first));
                    Assert.Equal(0, first);
                    Assert.Equal(32, gc.ReadData(StrumentoGenerico.Asse.X, -1, ref values, ref first));
                    Assert.Equal(1, first);
                    // The short last packet ends before the reply's checksum byte.
                    Assert.Equal(8, gc.ReadData(StrumentoGenerico.Asse.X, -1, ref values, ref first));
                    Assert.Equal(0, gc.ReadData(StrumentoGenerico.Asse.X, -1, ref values, ref first));
                    var again = new List<double>();
                    // Passing 0 instead of -1 rereads packet 0 into a new list and must give the
                    // same 32 values.
                    Assert.Equal(32, gc.ReadData(StrumentoGenerico.Asse.X, 0, ref again, ref first));
                    Assert.Equal(values.GetRange(0, 32), again);

                    // These are the expected running totals. With a step of 1.5 the divisor is 1.5
                    // / 0.5 = 3, so 12, for example, reads as 4.
                    int[] raw = { 0, 12, 30, -5, -150, 90, 400, 2500, 2600, -1000, 80000, 81000, -90000, 600000, -600000 };
                    for (int i = 0; i < raw.Length; i++)
                        Assert.Equal(raw[i] / 3.0, values[i], 9);
                    Assert.Equal(-55 / 3.0, values[47], 9);
                    Assert.Equal(115 / 3.0, values[63], 9);
                    // The reread went into again, so values holds each of the 72 points once.
                    Assert.Equal(72, values.Count);
                    Assert.Equal(130 / 3.0, values[71], 9);

                    // The stop must raise event 30 and return status 29 to 0, as GetLastStatus
                    // reports.
                    Assert.True(gc.StopMisuraProf(StrumentoGenerico.Asse.X));
                    var stati = new List<Status>();
                    var eventi = new List<int>();
                    gc.GetLastStatus(ref stati, ref eventi);
                    Assert.Contains(30, eventi);
                    Assert.Equal(0, stati.Find(s => s.nCode == 29).nValue);
                }
                finally { gc.CloseComm(); }
            }
        }
    }
}
