using System;
using System.Linq;
using BRITEVEX.Communication.RT110;
using BRITEVEX.Instruments;
using MireTro;
using MireTro.Communication;
using InstrumentEvent = MireTro.Communication.InstrumentEvent;
using Xunit;

namespace Tests.MireTro
{
    /// <summary>
    /// The bench profilometer manager (ManagerBase.Create over GestoreComm) against the "bench" mode of
    /// stubs/serial/instrument.py: a PGS200 with a 10 nm lift encoder measuring the two-arc gauge of
    /// stubs/serial/sample.json. The EEPROM writes of these tests go to that stand-in only. Each job
    /// runs in Core's GuidHost domain, the program's settings (Configs) needing an entry assembly.
    /// </summary>
    public class ManagerSmLaboratoryTests
    {
        private static GestoreComm Open(int ttyUsb)
        {
            var gc = new GestoreComm(e => { }, e => { }, ex => { });
            gc.SetStrumento(ID_STRUMENTO._PROFILOMETRO);
            gc.Porta = "/dev/ttyUSB" + ttyUsb;
            Assert.True(gc.OpenComm());
            return gc;
        }

        /// <summary>
        /// Runs the job (a static method calling Report) in a GuidHost domain: what it throws comes
        /// back as text, the exception types of the assertions not crossing domains.
        /// </summary>
        private static void InGuidHost(int ttyUsb, CrossAppDomainDelegate job)
        {
            using (new SimulatedInstrument("bench", ttyUsb))
            {
                string dataHome;
                var failure = (string)Tests.Core.GuidHost.Run(job, out dataHome);
                Assert.True(failure == null, failure);
            }
        }

        private static void Report(Action job)
        {
            try { job(); }
            catch (Exception ex) { AppDomain.CurrentDomain.SetData("result", ex.ToString()); }
        }

        [Fact]
        public void Create_LoopEventsOnUiThread_MoveAndMeasure()
        {
            InGuidHost(70, LoopMoveMeasure);
        }

        private static void LoopMoveMeasure()
        {
            Report(() =>
            {
                using (var ui = new ManagerUiThread(() => ManagerBase.Create(Open(70), BRITEVEX.Instruments.Instruments.PGS200)))
                {
                    var mgr = Assert.IsType<ManagerSmLaboratory>(ui.Manager);
                    mgr.InstrumentSettings = new InstrumentSettings();
                    mgr.InstrumentSettings.Measurement.IsFreeStart = true;
                    mgr.InstrumentSettings.Measurement.LengthValue = 4000000;
                    mgr.InstrumentSettings.Measurement.Speed = 1.0;
                    mgr.StartLoop();

                    // X 4000 half-µm counts = 2 mm, read on the loop and handed to the UI thread.
                    Tuple<Position, int> p;
                    Assert.True(ui.Positions.TryTake(out p, 5000));
                    Assert.Equal(ui.ThreadId, p.Item2);
                    Assert.Equal(2000000, p.Item1.TraslatorX);
                    Assert.Equal(1200, p.Item1.LiftADC);

                    mgr.RequestXTraslatorMovement(MovementType.Absolute, 5000000, false, false);
                    var moved = ui.WaitFor(InstrumentEvent.XPositioningRequestAccepted, 10);
                    Assert.Equal(ui.ThreadId, moved.Item3);
                    Assert.Equal(ErrorOccurred.NoError, moved.Item2);
                    Position now;
                    Assert.Equal(ErrorOccurred.NoError, mgr.GetPosition(out now));
                    Assert.Equal(5000000, now.TraslatorX);

                    // 1 mm/s gives a 1500 nm step. The instrument measures 4 mm, the 250 µm prerun and
                    // GestoreComm's 85 µm margin: 2891 points in 91 packets; the manager keeps the
                    // 90 full packets less the prerun (167 points).
                    mgr.RequestStartMeasurement();
                    Assert.Equal(ErrorOccurred.NoError, ui.WaitFor(InstrumentEvent.MeasurementEnded, 30).Item2);
                    var data = (Position[])ui.WaitFor(InstrumentEvent.LastMeasurementDataReady, 5).Item2;
                    Assert.Equal(1500, mgr.InstrumentSettings.Measurement.Step);
                    Assert.Equal(90 * 32 - 167, data.Length);
                    Assert.Equal(5000000 + 167 * 1500, data[0].TraslatorX);
                    Assert.All(data.Skip(1).Zip(data, (b, a) => b.TraslatorX - a.TraslatorX), d => Assert.Equal(1500, d));
                    // The gauge's two arcs: their tops read 0, their sides go down.
                    Assert.Equal(0, data.Max(d => d.LiftADC));
                    Assert.True(data.Min(d => d.LiftADC) < -1000);
                }
            });
        }

        [Fact]
        public void SpeedCalibrationOnGauge_AndEepromCommands()
        {
            InGuidHost(71, SpeedCalibrationAndEeprom);
        }

        private static void SpeedCalibrationAndEeprom()
        {
            Report(() =>
            {
                GestoreComm gc = Open(71);
                using (var ui = new ManagerUiThread(() => ManagerBase.Create(gc, BRITEVEX.Instruments.Instruments.PGS200)))
                {
                    var mgr = (ManagerSmLaboratory)ui.Manager;
                    Assert.Equal(1.01, mgr.ModLunghezzaAsta05mm, 5);
                    mgr.InstrumentSettings = new InstrumentSettings();
                    mgr.StartLoop();
                    // Nominal probe; the stand-in's arm is 100.2 mm with a 2.1 mm tip.
                    mgr.SetCurrentProbe(new Probe() { RodLength = 100000000, TipHeight = 2000000, RadiusSphereNominal = 500000 });

                    // Nine gauge measurements, each calibrated (rod and tip) on its raw profile; the
                    // same gauge at every speed gives factors of 1, written to the instrument.
                    mgr.RequestStartSpeedCorrection();
                    Assert.Equal(ErrorOccurred.NoError, ui.WaitFor(InstrumentEvent.SpeedCorrectionEnded, 180).Item2);
                    double factor;
                    Assert.Equal(ErrorOccurred.NoError, mgr.GetCorrectMeasureSpeed(StrumentoGenerico.Speed.Speed_05_mm_s, StrumentoGenerico.AstaPunta.Lunghezza_Asta, out factor));
                    Assert.Equal(1.0, factor);

                    // The straightness of the gauge run up to the limit switch becomes the Z
                    // correction table, saved in the instrument.
                    mgr.RequestStartSpindleCorrection();
                    Assert.Equal(ErrorOccurred.NoError, ui.WaitFor(InstrumentEvent.SpindleCorrectionEnded, 60).Item2);
                    Assert.True(mgr.CleanSpindleCorrection());
                }
                Assert.True(gc.OpenComm());
                gc.Rewrite();
                Assert.Equal(StruErrore.Status.OK, gc.m_LastErr.m_nStatus);
                gc.CloseComm();
            });
        }
    }
}
