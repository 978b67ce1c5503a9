namespace BRITEVEX.Instruments.Mitutoyo
{
    /// <summary>
    /// Modello Mitutoyo CP400.
    /// </summary>
    public class CP400 : Instrument
    {
        #region Constructor
        public CP400()
        {
            _name = Instruments.Mitutoyo_CP400;
        }
        #endregion

        #region GetValues
        /// <summary>
        /// The CP400 sends X and Z in counts of 0.1 µm, Z divided by the Z magnification factor
        /// (Magnification of MireTro); its heights are already linear, so the lift value is the tip
        /// height in nm and the tip follows the translator in X.
        /// </summary>
        public override double GetTraslatorX(double rawVal) { return rawVal * 100; }
        public override double GetLiftRad(double adcVal, int zMagnification) { return adcVal * 100 / zMagnification; }
        public override double GetTipX(double traslatorX, double lift) { return traslatorX; }
        public override double GetTipZ(double lift) { return lift; }
        #endregion
    }
}
