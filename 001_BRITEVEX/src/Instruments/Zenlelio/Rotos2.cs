/*
 * Converts raw lift readings to radians and back through the scale _adcToRad, with probe
 * corrections from Corrections applied along the way. The two directions use different
 * corrections: LinearityCoil going to radians, TrigonometricGetZ_Inverse going to counts. Tilting
 * and rotation are read as decimal degrees. SetADCtoRAD changes the scale for both lift
 * directions.
 */
using BRITEVEX.MathSM.Instrument;
using BRITEVEX.Convert;

namespace BRITEVEX.Instruments.Zenlelio
{
    public class Rotos2 : Instrument
    {
        #region Attributi privati
        /// <summary>
        /// Counts per radian. For example, 0.001 rad × 1.66e8 gives 166000 counts.
        /// </summary>
        private double _adcToRad = 1.66e8;
        #endregion attributi privati

        #region Costruttori
        public Rotos2()
        {
            CurrentProbe = new Probe();
            CurrentProbe.A = 0.0;
            CurrentProbe.B = 0.0;
            CurrentProbe.C = 0.0;
            CurrentProbe.D = 1.0;
            CurrentProbe.TipHeight = 7.5e6;
            CurrentProbe.RodLength = 21.4e6;
        }
        #endregion costruttori

        #region Metodi pubblici

        public override double GetLiftRad(double rawVal)
        {
            // The raw value is corrected, then divided into radians, and finally the probe's
            // offset angle is subtracted.
            return BRITEVEX.MathSM.Instrument.Corrections.LinearityCoil(rawVal, CurrentProbe) / _adcToRad - _currentProbe.OffsetAngle;
        }
        public override int GetLiftAdc(double value)
        {
            double a = BRITEVEX.MathSM.Instrument.Corrections.TrigonometricGetZ_Inverse(value, CurrentProbe);

            // The cast truncates toward zero.
            int rVal = (int)(a * _adcToRad);

            // Clamps to the signed 24-bit range. For example, 0.06 rad × 1.66e8 = 9,960,000, which
            // becomes 8388607.
            if (rVal > 8388607) rVal = 8388607;
            if (rVal < -8388608) rVal = -8388608;
            return rVal;
        }
        public override double GetTipZ(double lift)
        {
            return BRITEVEX.MathSM.Instrument.Corrections.TrigonometricGetZRotos2(lift, CurrentProbe);
        }
        public override double GetTipX(double traslatorX, double lift)
        {
            return BRITEVEX.MathSM.Instrument.Corrections.TrigonometricGetXRotos2(traslatorX, lift, CurrentProbe);
        }

        public override double GetTilting(double rawVal)
        {
            // Both readings are taken as decimal degrees and converted to radians.
            return Angle.ToRadiants(Angle.UNIT.DegreesDD, rawVal);
        }
        public override double GetRotation(double rawVal)
        {
            return Angle.ToRadiants(Angle.UNIT.DegreesDD, rawVal);
        }

        public void SetADCtoRAD(double newAdcToRad)
        {
            _adcToRad = newAdcToRad;
        }

        #endregion metodi pubblici
    }
}
