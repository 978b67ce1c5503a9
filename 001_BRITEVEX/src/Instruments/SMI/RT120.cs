namespace BRITEVEX.Instruments.SMI
{
    /// <summary>
    /// Modello RT120
    /// </summary>
    public class RT120 : Instrument
    {
        #region Private Attributes

        private double _stepsToNm = 0.001143;
        private double _adcToRad = 80659692.0;
        private int _µRad = 104000;

        #endregion

        #region Constructor
        public RT120()
        {
            // General instrument settings

            _name = Instruments.SM_RT120;
            _measurementSpeeds = new double[] { 0.2, 0.5, 1.0 };
            _minSpeed = 0.2;
            _maxSpeed = 1.0;
            _λc_availables = new BRITEVEX.Roughness.Λc[] { BRITEVEX.Roughness.Λc.m0_025_i0_001,
                                                     BRITEVEX.Roughness.Λc.m0_080_i0_003,
                                                     BRITEVEX.Roughness.Λc.m0_250_i0_010,
                                                     BRITEVEX.Roughness.Λc.m0_800_i0_030,
                                                     BRITEVEX.Roughness.Λc.m2_500_i0_100,
                                                     BRITEVEX.Roughness.Λc.m8_000_i0_300 };
            _maxNc_availables = new int[] { 20, 20, 20, 20, 20, 15 };

            _totalLengthX = 120000000;

            _currentProbe.MechanicRange = 3000000;

            _numberOfStatus = 24; // STAT_IDLE ... STAT_MULT_POINT


            SetStepToNM(BRITEVEX.Configuration.Configs.INSTR_ColumnStepToNM);

            // Machines properties
            HasTraslatorX = true;
            CanMoveTraslatorX = true;
            HasLift = true;
            HasTraslatorZ = true;
            CanMoveTraslatorZ = true;


            // Available commands
            CanStopMeasurement = true;
            CanStopMovement = true;
            CanAutoreturn = true;
            CanSetMeasureOverrange = true;
            CanSetSecurityStop = true;
            CanSetMeasureStart = true;
            HasFreeMeasureStart = true;
            CanSetMeasureLength = true;
            HasFreeMeasureLength = true;
            CanSetSpeed = true;
            HasCustomSpeed = true;
            CanMoveTipToZeroZ = true;

            ShowExtraDecimals = true;
        }

        public RT120(int stepToNMCol)
            : this()
        {
            SetStepToNM(stepToNMCol);
        }

        #endregion

        #region Override Methods

        /// <summary>
        /// This method convert the read value to the value displayed to the user
        /// in this instrument there's just a fixed <c>stepToTransAlongX</c>
        /// </summary>
        /// <param name="rawVal">Raw value (in micron)</param>
        /// <returns>Processed value (in mm</returns>
        public override double GetTraslatorX(double rawVal)
        {
            return rawVal;
        }

        /// <summary>
        /// This method convert the read value to the value displayed to the user
        /// </summary>
        /// <param name="rawVal">Raw value (in micron)</param>
        /// <returns>Processed value (in mm</returns>
        public override double GetTraslatorZ(double rawVal)
        {
            return rawVal / _stepsToNm;
        }

        /// <summary>
        /// This method convert the read value to the value displayed to the user
        /// </summary>
        /// <param name="rawVal">Raw value (in micron)</param>
        /// <returns>Processed value (in mm</returns>
        public override int GetTraslatorZSteps(double value)
        {
            return (int)(value * _stepsToNm);
        }

        /// <summary>
        /// This method convert the lift ADC reading to radians
        /// </summary>
        /// <param name="adcVal">Raw value (Adc)</param>
        /// <returns>Processed value (in radians)</returns>
        public override double GetLiftRad(double adcVal)
        {
            return (adcVal / CurrentProbe.Kr) / _adcToRad;                        
        }

        public override int GetLiftAdc(double value) //in radianti
        {
            int adc = (int)((value / 30000000.0) * _µRad);

            if (adc > _µRad) adc = _µRad;
            if (adc < -_µRad) adc = -_µRad;

            return adc;
        }

        public override void SetStepToNM(int value)
        {
            if (value <= 0 || value > 100000)
                value = (int)BRITEVEX.Configuration.Configs.INSTR_ColumnStepToNM;

            BRITEVEX.Configuration.Configs.INSTR_ColumnStepToNM = value;
            BRITEVEX.Configuration.Configs.Save();

            _stepsToNm = value / 1000000.0;
        }

        public override double GetTipX(double traslatorX, double lift)
        {
            return BRITEVEX.MathSM.Instrument.Corrections.TrigonometricGetX(
                    traslatorX,
                    lift,
                    CurrentProbe);
        }

        public override double GetTipZ(double lift)
        {
            return BRITEVEX.MathSM.Instrument.Corrections.TrigonometricGetZ(
                    lift,
                    CurrentProbe);
        }
        #endregion

        #region Profiles
        public override BRITEVEX.Mathematics.Profile GetRawProfile(Position[] positions)
        {
            double[] vectX = new double[positions.Length];
            double[] vectZ = new double[positions.Length];

            BRITEVEX.Threading.Tasks.Parallel.For(0, positions.Length - 1, delegate(int i)
            {
                vectX[i] = positions[i].TraslatorX;
                vectZ[i] = positions[i].LiftRad;
            });

            return new BRITEVEX.Mathematics.Profile(vectX, vectZ);
        }

        /// <summary>
        /// Ritorna il profilo del tastatore per questo strumento
        /// </summary>
        /// <param name="x">Vettore delle x, posizioni della colonna mobile</param>
        /// <param name="z">Vettore delle z, posizioni assolute in z in radianti riferite allo strumento e per posizione colonna mobile</param>
        /// <returns></returns>
        public override BRITEVEX.Mathematics.Profile GetTotalProfile(Position[] positions)
        {
            BRITEVEX.Mathematics.Profile profile = GetRawProfile(positions);

            profile = profile.LinearityCoilCorrection(
                _currentProbe.A,
                _currentProbe.B,
                _currentProbe.C,
                _currentProbe.D);

            profile = profile.TrigonometricCorrection(
                CurrentProbe.RodLength,
                CurrentProbe.TipHeight);

            return profile;
        }

        /// <summary>
        /// Ritorna il profilo correttamente filtrato per poter poi calcolare la rugosità del pezzo
        /// </summary>
        /// <param name="x">Vettore delle x, posizioni della colonna mobile</param>
        /// <param name="z">Vettore delle z, posizioni assolute in z in radianti riferite allo strumento e per posizione colonna mobile</param>
        /// <returns></returns>
        public override BRITEVEX.Mathematics.Profile GetCadProfile(BRITEVEX.Mathematics.Profile totalProfile, double filterLength)
        {
            BRITEVEX.Mathematics.Profile profile = totalProfile.Erosione(CurrentProbe.TipShape);

            // Applico il filtro gaussiano
            profile = (BRITEVEX.Mathematics.Profile)profile.FiltroGaussianoISO11562(filterLength)[0];

            // Taglio gli estremidi per poter visulaizzare il profilo corretto
            profile = BRITEVEX.Mathematics.Profile.TagliaEstremi(profile, filterLength * 0.75);

            return profile;
        }
        #endregion
    }
}
