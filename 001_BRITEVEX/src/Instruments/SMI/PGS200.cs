/*
 * Defines one instrument. Its constructor sets the base speed range, travel, probe range and
 * capability flags, picks the lift scaling from the encoder argument, and then locks the feature
 * pool. Lift counts are scaled by _adcToRad. Traslator and lift values go through the
 * trigonometric corrections with the current probe, and profiles are built from Position arrays.
 * The total profile is eroded by the probe tip shape, and the CAD profile is Gaussian-filtered
 * with its ends trimmed. SetKxTraslatore and SetLinearEncoder change the scaling used by later
 * calls.
 */
using BRITEVEX.Mathematics;
using BRITEVEX.Threading.Tasks;

namespace BRITEVEX.Instruments.SMI
{
    public class PGS200 : Instrument
    {
        /// <summary>
        /// None (101) matches no case in SetLinearEncoder, so passing it leaves the current scale
        /// and clamp as they are, which in the constructor means the 50 nm defaults.
        /// </summary>
        public enum LinearEncoder
        {
            Advanced_10nm = 10,
            Medium_50nm = 50,
            Standard_100nm = 100,
            None = 101
        }

        #region Variabli correzione
        /// <summary>
        /// Scale from raw lift counts to the value GetLiftRad returns; for example, 1000 counts at
        /// the default give 1000 × 0.000625 / 1000 = 0.000625.
        /// </summary>
        private double _adcToRad = 0.000625 / 1000;
        /// <summary>
        /// Clamp on raw lift counts. Both defaults are the 50 nm encoder's; SetLinearEncoder
        /// overwrites them.
        /// </summary>
        private int _µRad = 160000;
        private float _kx = 1;

        #endregion

        #region Costruttori

        public PGS200(double liftEncoder)
        {
            _name = Instruments.SM_PGS200;

            _measurementSpeeds = new double[] { 0.25, 0.5, 1, 2 };
            _minSpeed = 0.2;
            _maxSpeed = 2;

            // Any double is cast to the enum, truncated first (50.7 becomes 50). A value other
            // than 10, 50 or 100 falls through the switch and keeps the defaults.
            SetLinearEncoder((LinearEncoder)liftEncoder);

            _totalLengthX = 200 * 1000 * 1000;
            _currentProbe.MechanicRange = 50 * 1000 * 1000;

            _numberOfStatus = 24;

            HasTraslatorX = true;
            CanMoveTraslatorX = true;
            HasLift = true;
            CanMoveLift = true;
            CanStopMeasurement = true;
            CanStopMovement = true;
            CanAutoreturn = true;
            CanSetMeasureOverrange = true;
            CanSetMeasureStart = true;
            HasFreeMeasureStart = true;
            CanSetMeasureLength = true;
            HasFreeMeasureLength = true;
            CanSetSpeed = true;
            HasCustomSpeed = true;
            CanDoSegmentedMeasure = true;
            CanDoInterlockedMeasure = true;

            // Axis features are set per axis through the param overload. All of these calls must
            // come before DisableSet below, because public SetProperty does nothing afterwards.
            _instrumentFeatures.SetProperty(InstrumentFeature.HasAxis, BRITEVEX.Communication.Protocols_V2.InstrumentManagers.Axis.XT0, true);
            _instrumentFeatures.SetProperty(InstrumentFeature.CanMoveAxis, BRITEVEX.Communication.Protocols_V2.InstrumentManagers.Axis.XT0, true);
            _instrumentFeatures.SetProperty(InstrumentFeature.HasAxis, BRITEVEX.Communication.Protocols_V2.InstrumentManagers.Axis.YR0, true);
            _instrumentFeatures.SetProperty(InstrumentFeature.CanMoveAxis, BRITEVEX.Communication.Protocols_V2.InstrumentManagers.Axis.YR0, true);
            _instrumentFeatures.SetProperty(InstrumentFeature.CanStopMeasure, true);
            _instrumentFeatures.SetProperty(InstrumentFeature.CanStopMovement, true);
            _instrumentFeatures.SetProperty(InstrumentFeature.CanAutoreturn, true);
            _instrumentFeatures.SetProperty(InstrumentFeature.CanSetOverrange, true);
            _instrumentFeatures.SetProperty(InstrumentFeature.CanSetMeasureStart, true);
            _instrumentFeatures.SetProperty(InstrumentFeature.HasFreeMeasureStart, true);
            _instrumentFeatures.SetProperty(InstrumentFeature.CanSetMeasureLength, true);
            _instrumentFeatures.SetProperty(InstrumentFeature.HasFreeMeasureLength, true);
            _instrumentFeatures.SetProperty(InstrumentFeature.CanSetSpeed, true);
            _instrumentFeatures.SetProperty(InstrumentFeature.HasCustomSpeed, true);
            _instrumentFeatures.SetProperty(InstrumentFeature.CanDoSegmentedMeasure, true);
            _instrumentFeatures.SetProperty(InstrumentFeature.CanDoInterlockedMeasure, true);

            _instrumentFeatures.DisableSet();
        }

        #endregion

        #region GetValues

        public override double GetLiftRad(double adcVal) { return adcVal * _adcToRad; }
        /// <summary>
        /// Inverts the Z correction to get a value on the GetLiftRad scale, divides by _adcToRad to
        /// get counts, truncates toward zero and clamps to ±_µRad. For example, with the 50 nm
        /// settings a result of 200000 counts is returned as 160000.
        /// </summary>
        public override int GetLiftAdc(double value)
        {
            double adc = MathSM.Instrument.Corrections.TrigonometricGetZ_Inverse(value, this._currentProbe);
            int adcGrezzo = (int)(adc / _adcToRad);
            if (adcGrezzo > _µRad) adcGrezzo = _µRad;
            if (adcGrezzo < -_µRad) adcGrezzo = -_µRad;
            return adcGrezzo;
        }
        public override double GetTipX(double traslatorX, double lift)
        {
            // The _kx scale is applied to the traslator before the trigonometric X correction,
            // which also takes the lift into account.
            return MathSM.Instrument.Corrections.TrigonometricGetX(traslatorX * _kx, lift, this.CurrentProbe);
        }
        public override double GetTipZ(double lift)
        {
            return MathSM.Instrument.Corrections.TrigonometricGetZ(lift, this.CurrentProbe);
        }
        public override double GetTraslatorX(double rawVal) { return rawVal; }

        public override Profile GetRawProfile(Position[] positions)
        {
            double[] vectX = new double[positions.Length];
            double[] vectZ = new double[positions.Length];
            // BRITEVEX's Parallel.For takes an inclusive upper bound, so the loop runs 0..Length-1
            // and covers every element. An empty array gives an upper bound of -1 and no iterations.
            Parallel.For(0, positions.Length - 1, i =>
            {
                vectX[i] = positions[i].TraslatorX;
                vectZ[i] = positions[i].LiftRad;
            });
            return new Profile(vectX, vectZ);
        }
        public override Profile GetTotalProfile(Position[] positions)
        {
            // Reads the already corrected TipX and TipZ from each position, unlike GetRawProfile,
            // which uses TraslatorX and LiftRad. Erosion then uses the current probe's tip shape.
            double[] vectX = new double[positions.Length];
            double[] vectZ = new double[positions.Length];
            Parallel.For(0, positions.Length - 1, i =>
            {
                vectX[i] = positions[i].TipX;
                vectZ[i] = positions[i].TipZ;
            });
            return new Profile(vectX, vectZ).Erosione(this.CurrentProbe.TipShape);
        }
        public override Profile GetCadProfile(Profile totalProfile, double filterLength)
        {
            // Only element 0 of the filter result is used.
            var filt_prof = (Profile)totalProfile.FiltroGaussianoISO11562(filterLength)[0];
            filt_prof = Profile.TagliaEstremi(filt_prof, filterLength * 0.75);// taglio 75% del λ
            return filt_prof;
        }

        #endregion

        #region Setters
        public override void SetKxTraslatore(float value)
        {
            // Values of 2 or more, 0 or less, NaN and infinities are replaced by 1 (2.5 becomes 1,
            // while 1.2 is kept). The value is saved to configuration before _kx takes it.
            if (value >= 2 || value <= 0 || float.IsNaN(value) || float.IsInfinity(value)) value = 1f;

            BRITEVEX.Configuration.Configs.INSTR_KxTraslatore = value;
            BRITEVEX.Configuration.Configs.Save();

            _kx = value;
        }
        public void SetLinearEncoder(LinearEncoder liftEncoder)
        {
            switch (liftEncoder)
            {
                case LinearEncoder.Advanced_10nm:
                    _adcToRad = 0.000125 / 1000;
                    _µRad = 800000;
                    break;
                case LinearEncoder.Medium_50nm:
                    _adcToRad = 0.000625 / 1000;
                    _µRad = 160000;
                    break;
                case LinearEncoder.Standard_100nm:
                    _adcToRad = 0.00125 / 1000;
                    _µRad = 80000;
                    break;
            }
        }

        #endregion
    }
}
