/*
 * Holds seven independent double values, TraslatorX, TraslatorZ, Tilting, TipX, TipZ, LiftRad and
 * LiftADC, as a plain mutable record. Each property reads and writes its backing field directly,
 * with no validation, conversion or link between values. Nothing here fixes their units, so
 * callers decide what each number means.
 */
namespace BRITEVEX.Instruments
{
    public class Position
    {
        #region VARIABLES //----------------------------------------------------
        private double _traslatorX;
        private double _traslatorZ;
        private double _tilting;
        private double _tipX;
        private double _tipZ;
        private double _liftRad;
        private double _liftADC;
        #endregion Variables ----------------------------------------


        #region PROPERTIES //----------------------------------------------------
        public double TraslatorX
        {
            get { return _traslatorX; }
            set { _traslatorX = value; }
        }

        public double TraslatorZ
        {
            get { return _traslatorZ; }
            set { _traslatorZ = value; }
        }

        public double Tilting
        {
            get { return _tilting; }
            set { _tilting = value; }
        }

        public double TipX
        {
            get { return _tipX; }
            set { _tipX = value; }
        }

        public double TipZ
        {
            get { return _tipZ; }
            set { _tipZ = value; }
        }

        public double LiftRad
        {
            get { return _liftRad; }
            set { _liftRad = value; }
        }

        public double LiftADC
        {
            get { return _liftADC; }
            set { _liftADC = value; }
        }
        #endregion Properties ----------------------------------------


        #region CONSTRUCTORS //----------------------------------------------------
        /// <summary>
        /// No field is initialised, so a new Position reads 0 for every property until it is set.
        /// </summary>
        public Position() { }
        #endregion Constructors ----------------------------------------
    }
}
