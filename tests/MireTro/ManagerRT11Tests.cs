using System;
using BRITEVEX.Instruments;
using MireTro.Communication;
using Tests.Instruments;
using Xunit;

namespace Tests.MireTro
{
    /// <summary>
    /// The RT11 branch of ManagerBase.Create(PortBase, ...) against the RT11 stand-in
    /// (stubs/instrument/sim.py).
    /// </summary>
    public class ManagerRT11Tests
    {
        [Fact]
        public void CreateOnPort_GivesTheMireTroManager_ReadingPositions()
        {
            using (var sim = InstrumentSim.Start("rt11"))
            using (var ui = new ManagerUiThread(() => ManagerBase.Create(sim.Connect(), BRITEVEX.Instruments.Instruments.RT11)))
            {
                Assert.IsType<ManagerRT11>(ui.Manager);
                ui.Manager.StartLoop();
                Tuple<Position, int> p;
                Assert.True(ui.Positions.TryTake(out p, 5000));
                Assert.Equal(ManagerUiThread.ThreadId, p.Item2);
                Assert.Equal(0, p.Item1.TraslatorX);
            }
        }
    }
}
