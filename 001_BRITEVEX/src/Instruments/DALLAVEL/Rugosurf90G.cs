/*
 * Sets up an Instrument with its name, a probe with fixed A–D coefficients, tip height and rod
 * length, and flags for on-board positioning, auto-return, last-measurement retrieval and settable
 * measure length.
 */
using BRITEVEX.MathSM.Instrument;
using BRITEVEX.Convert;

namespace BRITEVEX.Instruments.DALLAVEL
{
    public class Rugosurf90G : Instrument
    {
        #region Costruttori
        public Rugosurf90G()
        {
            _name = Instruments.Dallavel_Rugosurf90G;
            CurrentProbe = new Probe();
            CurrentProbe.A = 0.0181;
            CurrentProbe.B = 0.0484;
            CurrentProbe.C = 0.0652;
            CurrentProbe.D = 1.0007;
            CurrentProbe.TipHeight = 1.1e6;
            CurrentProbe.RodLength = 52.9e6;

            HasPositioningOnBoard = true;
            CanAutoreturn = true;
            CanGetLastMeasurement = true;
            CanSetMeasureLength = true;
        }
        #endregion costruttori
    }
}
