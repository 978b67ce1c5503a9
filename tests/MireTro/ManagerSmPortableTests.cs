using System;
using System.Linq;
using BRITEVEX.Communication.RT110;
using BRITEVEX.Instruments;
using MireTro;
using MireTro.Communication;
using Tests.Instruments;
using Tests.Comm;
using Xunit;
using InstrumentEvent = MireTro.Communication.InstrumentEvent;

namespace Tests.MireTro
{
    /// <summary>
    /// The portable RT110 manager over WarpClient against the WARP stand-in (stubs/WarpInstrument: the
    /// profile of stubs/instrument/profile.txt at 1000 nm, a measurement lasting 1.5 s).
    /// </summary>
    public class ManagerSmPortableTests
    {
        private static void AssertProfile(object value)
        {
            var data = (Position[])value;
            Assert.Equal(InstrumentSim.Profile.Select(z => (double)z), data.Select(p => p.TipZ));
            Assert.Equal(Enumerable.Range(0, data.Length).Select(i => i * 1000.0), data.Select(p => p.TipX));
        }

        [Fact]
        public void Measure_ThenDownloadStoredMeasurements()
        {
            using (var sim = InstrumentSim.StartWarp())
            using (var ui = new ManagerUiThread(() => ManagerBase.Create(sim.Connect(), BRITEVEX.Instruments.Instruments.RT110)))
            {
                var mgr = Assert.IsType<ManagerSmPortable>(ui.Manager);
                mgr.StartLoop();
                // Once the link runs, the instrument holds one measurement.
                Assert.True(V1Loopback.WaitUntil(() => mgr.GetNumMemoMeasures() == 1));

                // The end of the measurement comes as an event; the manager then downloads it.
                mgr.RequestStartMeasurement();
                // WaitFor drops events of other kinds that arrive first, so the waits after it
                // only see later events.
                ui.WaitFor(InstrumentEvent.NewMeasureAvailable, 10);
                mgr.RequestLastMeasurement();
                AssertProfile(ui.WaitFor(InstrumentEvent.LastMeasurementDataReady, 10).Item2);

                // The one the instrument held and the new one.
                Assert.Equal(2, mgr.GetNumMemoMeasures());
                mgr.DownloadMemo();
                AssertProfile(ui.WaitFor(InstrumentEvent.LastMeasurementDataReady, 5).Item2);
                AssertProfile(ui.WaitFor(InstrumentEvent.LastMeasurementDataReady, 5).Item2);
            }
        }

        [Fact]
        public void Autoriconoscimento_FindsTheWarpOverBluetooth_OnlyWhenAllowed()
        {
            using (var sim = InstrumentSim.StartWarp())
            {
                Environment.SetEnvironmentVariable("INTHEHAND_SIMULATED_DEVICES", "Headset=127.0.0.1:1;WARPsurf=127.0.0.1:" + sim.Port);
                try
                {
                    // With Bluetooth disallowed, recognition must return nothing even though
                    // simulated devices are listed.
                    ManagerBase.BluetoothConnectionsAllowed = false;
                    Assert.Empty(ManagerBase.Autoriconoscimento());
                    ManagerBase.BluetoothConnectionsAllowed = true;
                    StrumentoNode node = ManagerBase.Autoriconoscimento().Single();
                    Assert.Equal(BRITEVEX.Instruments.Instruments.RT110, node.instrument);

                    // The node's port reaches the instrument.
                    using (var ui = new ManagerUiThread(() => ManagerBase.Create(node.port, node.instrument)))
                    {
                        Assert.IsType<ManagerSmPortable>(ui.Manager);
                        ui.Manager.StartLoop();
                        Assert.Equal(1, ui.Manager.GetNumMemoMeasures());
                    }
                }
                finally
                {
                    // Flag and variable are reset even when an assertion fails, so later tests in
                    // the process see neither.
                    ManagerBase.BluetoothConnectionsAllowed = false;
                    Environment.SetEnvironmentVariable("INTHEHAND_SIMULATED_DEVICES", null);
                }
            }
        }
    }
}
