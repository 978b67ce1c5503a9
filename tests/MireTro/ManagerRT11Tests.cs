/*
 * Creates the RT11 manager on a raw TCP port to the sim.py RT11 simulator inside a
 * ManagerUiThread. It checks that position updates and measurement events reach that thread, and
 * that a move made through a second RT11Client link is picked up. It also checks that the
 * downloaded points match the profile the simulator serves.
 */
using System;
using System.Linq;
using BRITEVEX.Communication.Protocols_V2.InstrumentProtocols;
using BRITEVEX.Instruments;
using MireTro.Communication;
using Tests.Comm;
using Tests.Instruments;
using Xunit;

namespace Tests.MireTro
{
    /// <summary>
    /// The RT11 branch of ManagerBase.Create(PortBase, ...) against the RT11 stand-in
    /// (stubs/instrument/sim.py: the profile of stubs/instrument/profile.txt at a step of 1 nm).
    /// </summary>
    public class ManagerRT11Tests
    {
        [Fact]
        public void CreateOnPort_GivesTheMireTroManager_ReadingPositionsAndMeasuring()
        {
            using (var sim = InstrumentSim.Start("rt11"))
            using (var ui = new ManagerUiThread(() => ManagerBase.Create(sim.Connect(), BRITEVEX.Instruments.Instruments.RT11)))
            {
                Assert.IsType<ManagerRT11>(ui.Manager);
                ui.Manager.StartLoop();
                Tuple<Position, int> p;
                // The first position update must arrive within 5 s, on the ManagerUiThread thread,
                // with X still at 0.
                Assert.True(ui.Positions.TryTake(out p, 5000));
                Assert.Equal(ManagerUiThread.ThreadId, p.Item2);
                Assert.Equal(0, p.Item1.TraslatorX);

                // A move made over another link to the instrument shows in the position.
                Assert.True(sim.Bind(new RT11Client()).MoveAxis(RT11Client.Axis.XT0, RT11Client.MoveType.Absolute, 2500));
                Position position = null;
                // Polls until GetPosition succeeds and reports the 2500 set through the other
                // connection.
                Assert.True(V1Loopback.WaitUntil(() => ui.Manager.GetPosition(out position) == BRITEVEX.Communication.RT110.ErrorOccurred.NoError && position.TraslatorX == 2500));

                ui.Manager.RequestStartMeasurement();
                ui.WaitFor(InstrumentEvent.NewMeasureAvailable, 10);
                // The point count equals the number of profile values.
                Assert.Equal(InstrumentSim.Profile.Length, ui.Manager.GetNPointsOfCurrentMeasurement());
                ui.Manager.RequestLastMeasurement();
                // NewDataReceived and then LastMeasurementDataReady must carry the same array
                // object.
                var data = (Position[])ui.WaitFor(InstrumentEvent.NewDataReceived, 10).Item2;
                Assert.Same(data, ui.WaitFor(InstrumentEvent.LastMeasurementDataReady, 10).Item2);
                Assert.Equal(InstrumentSim.Profile.Select(z => (double)z), data.Select(d => d.LiftADC));
                // X is the point index, the 1 nm step of this simulator.
                Assert.Equal(Enumerable.Range(0, data.Length).Select(i => (double)i), data.Select(d => d.TipX));
                // TipZ must equal the instrument's own conversion of LiftADC, through GetLiftRad
                // and then GetTipZ.
                Assert.Equal(data.Select(d => ui.Manager.Instrument.GetTipZ(ui.Manager.Instrument.GetLiftRad(d.LiftADC))), data.Select(d => d.TipZ));
            }
        }
    }
}
