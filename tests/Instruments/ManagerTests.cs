/*
 * Drives each manager returned by ManagerBase.Create against a live simulator from InstrumentSim
 * and checks what it reports. Create wires the PositionUpdate and InstrumentEvent handlers into
 * one shared list, and Seen polls that list, because those events arrive on other threads. Measure
 * runs the blocking Measure call on a task with a time bound. AssertMeasurement compares its
 * points with the profile file the simulators serve. Every test disposes the manager in finally
 * and the simulator through using.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRITEVEX.Communication.Protocols_V2.InstrumentManagers;
using BRITEVEX.Communication.Protocols_V2.InstrumentProtocols;
using BRITEVEX.Instruments;
using Tests.Comm;
using Xunit;
using Model = BRITEVEX.Instruments.Instruments;

namespace Tests.Instruments
{
    /// <summary>
    /// The managers as the program gets them, through ManagerBase.Create(Connector), against the stand-ins:
    /// connection, status and position updates, a move, a blocking measurement and the measurements kept.
    /// </summary>
    public class ManagerTests
    {
        static Position[] Measure(ManagerBase m)
        {
            // Runs on the thread pool, so a Measure that never returns fails the test after 15 s
            // instead of hanging it.
            var task = System.Threading.Tasks.Task.Run(() => m.Measure());
            Assert.True(task.Wait(15000), "Measure() did not return");
            return task.Result;
        }

        /// <summary>
        /// Measure, then the kept measurement: one, at index 0 and as the last, with X at the measure step.
        /// </summary>
        static void AssertMeasurement(ManagerBase m, Func<Position, double> z, double step)
        {
            Position[] measured = Measure(m);
            // The Z field is picked by the caller, so each manager is checked on the field it
            // fills: LiftADC for the serial protocols and TipZ for WARP.
            Assert.Equal(InstrumentSim.Profile.Select(V => (double)V), measured.Select(z));
            // X must be the point index times step; with step 0.5, for example, the points read 0,
            // 0.5, 1.0 and so on.
            Assert.Equal(Enumerable.Range(0, measured.Length).Select(I => I * step), measured.Select(P => P.TipX));
            Assert.Equal(measured.Select(z), m.GetMeasure(0).Select(z));
            Assert.Equal(measured.Select(z), m.GetLastMeasure().Select(z));
            // A one-byte firmware image must be refused.
            Assert.False(m.UpdateFirmware(new byte[] { 1 }));
        }

        static ManagerBase Create(Model model, InstrumentSim sim, List<object> updates)
        {
            // Handlers are attached only after Create returns, so updates raised while connecting
            // are not collected.
            ManagerBase m = ManagerBase.Create(new Connector(model, sim.Connect()));
            Assert.True(m.IsConnected);
            // Both handlers lock the list, because events may arrive from manager threads while
            // Seen reads it.
            m.PositionUpdate += (s, e) => { lock (updates) updates.Add(e.Position); };
            m.InstrumentEvent += (s, e) => { lock (updates) updates.Add(e); };
            return m;
        }

        static bool Seen(List<object> updates, Func<object, bool> match)
        {
            // Polls with V1Loopback.WaitUntil until some collected update matches, and returns the
            // result of that wait.
            return V1Loopback.WaitUntil(() => { lock (updates) return updates.Any(match); });
        }

        [Fact]
        public void ManagerProfilometro_StatusPositionMoveMeasure()
        {
            using (var sim = InstrumentSim.Start("profilometro"))
            {
                var updates = new List<object>();
                ManagerBase m = Create(Model.SM_PGS200, sim, updates);
                try
                {
                    Assert.IsType<ManagerProfilometro>(m);
                    Assert.Equal("PGS200", m.Info[InstrumentInfo.InstrumentName].Value);
                    Assert.Equal(false, m.LowLevelStatus[Profilometro.StatusName.IsMeasuring].Value);
                    m.Move(Axis.XT0, MovementType.Absolute, 3000);
                    // Moves are asynchronous, so success means a position update that reaches 3000
                    // on TraslatorX.
                    Assert.True(Seen(updates, U => U is Position && ((Position)U).TraslatorX == 3000));
                    // Profilometro points are 0.5 apart in X.
                    AssertMeasurement(m, P => P.LiftADC, 0.5);
                    Assert.Equal(1, m.GetMeasuresCount());
                    // The event is looked for after the blocking measurement, so it only has to
                    // have arrived at some point.
                    Assert.True(Seen(updates, U => U is InstrumentEventArgs && ((InstrumentEventArgs)U).Name == EventName.MeasurementStarted));
                }
                finally { m.Dispose(); }
            }
        }

        [Fact]
        public void ManagerRT11_StatusEventsMoveMeasure()
        {
            using (var sim = InstrumentSim.Start("rt11"))
            {
                var updates = new List<object>();
                ManagerBase m = Create(Model.SM_RT11, sim, updates);
                try
                {
                    Assert.IsType<ManagerRT11>(m);
                    Assert.Equal(RT11Client.BooleanState.False, m.LowLevelStatus[RT11Client.StatusName.XT0_IsMeasuring].Value);
                    m.Move(Axis.XT0, MovementType.Absolute, 2500);
                    // For RT11, completion of the move is checked through the AxisPositioningEnded
                    // event rather than through a position.
                    Assert.True(Seen(updates, U => U is InstrumentEventArgs && ((InstrumentEventArgs)U).Name == EventName.AxisPositioningEnded));
                    Assert.Equal(0, m.GetMeasuresCount());
                    AssertMeasurement(m, P => P.LiftADC, 1);
                    Assert.Equal(1, m.GetMeasuresCount());
                }
                finally { m.Dispose(); }
            }
        }

        [Fact]
        public void ManagerRotos2_StatusPositionMoveMeasure()
        {
            using (var sim = InstrumentSim.Start("rotos2"))
            {
                var updates = new List<object>();
                ManagerBase m = Create(Model.Zenlelio_Rotos2, sim, updates);
                try
                {
                    Assert.IsType<ManagerRotos2>(m);
                    Assert.Equal(Rotos2.BooleanState.False, m.LowLevelStatus[Rotos2.StatusName.XT0_IsMeasuring].Value);
                    m.Move(Axis.XT0, MovementType.Absolute, 2500);
                    Assert.True(Seen(updates, U => U is Position && ((Position)U).TipX == 2500));
                    Assert.Equal(0, m.GetMeasuresCount());
                    AssertMeasurement(m, P => P.LiftADC, 1);
                    Assert.Equal(1, m.GetMeasuresCount());
                }
                finally { m.Dispose(); }
            }
        }

        [Fact]
        public void ManagerWARP_InfoStatusPositionMoveMeasureDownload()
        {
            using (var sim = InstrumentSim.StartWarp())
            {
                var updates = new List<object>();
                // SM_RT110 on this port yields a ManagerWARP, as the next line asserts.
                ManagerBase m = Create(Model.SM_RT110, sim, updates);
                try
                {
                    Assert.IsType<ManagerWARP>(m);
                    Assert.Equal("WARPsurf 1.4.0", m.Info[InstrumentInfo.InstrumentName].Value + " " + m.Info[InstrumentInfo.FirmwareVersion].Value);
                    Assert.Equal("SN-0001", m.Info[InstrumentInfo.Serial].Value);
                    // Status is filled in after connecting, so the charging flag is waited for
                    // before the percentage is read.
                    Assert.True(V1Loopback.WaitUntil(() => (bool)m.Status[StatusName.BatteryCharging].Value));
                    Assert.Equal(87, m.Status[StatusName.BatteryPercentage].Value);
                    m.Move(Axis.XT0, MovementType.Absolute, 4000);
                    Assert.True(Seen(updates, U => U is Position && ((Position)U).TipX == 4000));
                    // The WARP manager already reports one kept measurement here, so the count
                    // goes from 1 to 2. Its points are 1000 apart, the step set in StartWarp.
                    Assert.Equal(1, m.GetMeasuresCount());
                    AssertMeasurement(m, P => P.TipZ, 1000);
                    Assert.Equal(2, m.GetMeasuresCount());
                }
                finally { m.Dispose(); }
            }
        }

        [Fact]
        public void DiscoverInstruments_FindsTheRT11OverBluetoothAndConnects()
        {
            using (var sim = InstrumentSim.Start("rt11"))
            {
                // Two devices are simulated, and only the one named for an RT11 points at the
                // simulator's port; Single below requires discovery to return just that one.
                Environment.SetEnvironmentVariable("INTHEHAND_SIMULATED_DEVICES", "Headset=127.0.0.1:1;BT RT11=127.0.0.1:" + sim.Port);
                try
                {
                    // While Bluetooth connections are not yet allowed, discovery must find
                    // nothing.
                    Assert.Empty(ManagerBase.DiscoverInstruments());
                    ManagerBase.BluetoothConnectionsAllowed = true;
                    Connector c = ManagerBase.DiscoverInstruments().Single();
                    Assert.Equal(Model.SM_RT11, c.Name);
                    ManagerBase m = ManagerBase.Create(c);
                    try { Assert.True(m.IsConnected); }
                    finally { m.Dispose(); }
                }
                finally
                {
                    // Both settings are restored, so later tests see no simulated devices and
                    // Bluetooth disallowed.
                    ManagerBase.BluetoothConnectionsAllowed = false;
                    Environment.SetEnvironmentVariable("INTHEHAND_SIMULATED_DEVICES", null);
                }
            }
        }
    }
}
