using System.Collections.Concurrent;
using System.Linq;
using BRITEVEX.Communication.RT110;
using BRITEVEX.Instruments;
using MireTro;
using MireTro.Communication;
using Xunit;
using InstrumentEvent = MireTro.Communication.InstrumentEvent;

namespace Tests.MireTro
{
    /// <summary>
    /// The CP400 manager over CommMitutoyo against the "cp400" mode of stubs/serial/instrument.py
    /// (data in stubs/serial/sample.json).
    /// </summary>
    public class ManagerMitutoyoTests
    {
        [Fact]
        public void Magnification_AndMeasurementWithItsData()
        {
            using (var sim = new SimulatedInstrument("cp400", 72))
            using (var ui = new ManagerUiThread(() => ManagerBase.Create(new GestoreComm(e => { }, e => { }, ex => { }) { Porta = sim.Port }, BRITEVEX.Instruments.Instruments.CP400)))
            {
                var mgr = Assert.IsType<ManagerMitutoyo>(ui.Manager);
                mgr.StartLoop();
                // The instrument starts at 10X on both axes; the first poll reports it.
                Assert.Equal(Magnification._10X, ui.WaitFor(InstrumentEvent.ZMagnificationChanged, 5).Item2);

                Assert.Equal(ErrorOccurred.NoError, mgr.SetXZAxisMagnificent(Magnification._20X, Magnification._50X));
                Magnification x, z;
                Assert.Equal(ErrorOccurred.NoError, mgr.GetXZAxisMagnification(out x, out z));
                Assert.Equal(new[] { Magnification._20X, Magnification._50X }, new[] { x, z });
                Assert.Equal(Magnification._50X, ui.WaitFor(InstrumentEvent.ZMagnificationChanged, 5).Item2);
                Assert.Equal(Magnification._50X, mgr.Status.ZMagnification);

                // With no magnification chosen the start is not sent, and the caller is told.
                var errors = new BlockingCollection<ErrorOccurred>();
                mgr.AsynchError += e => errors.Add(e);
                mgr.InstrumentSettings = new InstrumentSettings();
                mgr.InstrumentSettings.Measurement.LengthValue = 18000000;
                mgr.RequestStartMeasurement();
                ErrorOccurred error;
                Assert.True(errors.TryTake(out error, 5000));
                Assert.Equal(ErrorOccurred.CannotExecuteNow, error);
                Assert.True(System.Threading.SpinWait.SpinUntil(() => mgr.IsReadyForRequest, 5000));

                mgr.InstrumentSettings = new InstrumentSettings();
                mgr.InstrumentSettings.Measurement.LengthValue = 18000000;
                mgr.InstrumentSettings.Measurement.XMag = Magnification._5X;
                mgr.InstrumentSettings.Measurement.ZMag = Magnification._100X;
                mgr.RequestStartMeasurement();
                // Read once the instrument has valid data, up to its end: X in 0.1 µm counts, Z
                // divided by the Z magnification of the measurement.
                ui.WaitFor(InstrumentEvent.MeasurementEnded, 10);
                var ready = ui.WaitFor(InstrumentEvent.LastMeasurementDataReady, 5);
                var data = (Position[])ready.Item2;
                Assert.Equal(ManagerUiThread.ThreadId, ready.Item3);
                Assert.Equal(40000, mgr.InstrumentSettings.Measurement.Step);
                Assert.Equal(new double[] { 0, 2000000, 4000000, 6000000, 8000000, 10000000, 12000000, 14000000, 16000000, 18000000 }, data.Select(p => p.TipX));
                Assert.Equal(new double[] { 0, 150, 420, 610, 380, -120, -540, -300, 90, 260 }, data.Select(p => p.TipZ));
            }
        }
    }
}
