/*
 * Base description of an instrument. Subclasses fill the protected fields and capability flags in
 * their constructors, and callers read them through read-only or public-get properties.
 * Capabilities are recorded twice: as separate boolean properties and as entries in the nested
 * InstrumentFeatures pool, which a subclass updates and then locks. The conversion methods, from
 * raw readings to lift, tip and traslator values and to profiles, throw NotSupportedException
 * unless a subclass overrides them. GetMaxNλc is the only member here that computes a result,
 * deriving a cutoff count from the X travel length.
 */
using System;
using BRITEVEX.Roughness;
using BRITEVEX.Mathematics;
using Profile = BRITEVEX.Mathematics.Profile;

namespace BRITEVEX.Instruments
{
    public abstract class Instrument
    {
        protected Instruments _name;
        public Instruments Name => _name;
        /// <summary>
        /// Feature pool keyed by InstrumentFeature; every entry starts as false.
        /// </summary>
        public class InstrumentFeatures : Communication.Protocols_V2.InstrumentManagers.PropertyPool
        {
            public InstrumentFeatures() : base(typeof(InstrumentFeature))
            {
                // Every InstrumentFeature gets entries. The five axis-related features get one
                // entry per Axis value, addressed with the axis as param; every other feature gets
                // a single entry without a param. Reading an axis feature by name alone therefore
                // returns only the entry for whichever axis was added first.
                foreach (InstrumentFeature feature in EnumSM.GetValues<InstrumentFeature>())
                {
                    switch (feature)
                    {
                        case InstrumentFeature.HasAxis:
                        case InstrumentFeature.CanMoveAxis:
                        case InstrumentFeature.HasPositiveLimitSwitch:
                        case InstrumentFeature.HasNegativeLimitSwitch:
                        case InstrumentFeature.HasTermalProtection:
                            foreach (Communication.Protocols_V2.InstrumentManagers.Axis item in EnumSM.GetValues<Communication.Protocols_V2.InstrumentManagers.Axis>())
                                AddProp(feature, item, false);
                            break;
                        default:
                            AddProp(feature, false);
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Can be replaced through the public setter. PGS200 reads it each time it converts, so a
        /// new probe affects later conversions.
        /// </summary>
        protected Probe _currentProbe = new Probe();
        public Probe CurrentProbe { get { return _currentProbe; } set { _currentProbe = value; } }
        /// <summary>
        /// Stays empty until a subclass fills it; the same holds for the λc and Nc arrays below.
        /// </summary>
        protected double[] _measurementSpeeds = new double[0];
        public double[] MeasurementSpeeds => _measurementSpeeds;
        protected double _maxSpeed = 0;
        public double MaxSpeed => _maxSpeed;
        protected double _minSpeed = 0;
        public double MinSpeed => _minSpeed;

        /// <summary>
        /// Travel lengths are zero by default. GetMaxNλc divides _totalLengthX, so an instrument
        /// that never sets it gets the lower clamp of 5.
        /// </summary>
        protected double _totalLengthX = 0;
        protected double _totalLengthZ = 0;
        protected double _totalLengthLift = 0;

        protected Λc[] _λc_availables = new Λc[0];
        public Λc[] Λc_availables => _λc_availables;

        protected int[] _maxNc_availables = new int[0];
        public int[] MaxNc_availables => _maxNc_availables;

        public double TotalLengthX => _totalLengthX;
        public double TotalLengthZ => _totalLengthZ;
        public double TotalLengthLift => _totalLengthLift;

        protected ushort _numberOfStatus = 0;
        public ushort NumberOfStatus => _numberOfStatus;

        /// <summary>
        /// Each instrument has its own pool. PGS200 locks it with DisableSet once its constructor
        /// has set the supported features; after that, public SetProperty calls are ignored.
        /// </summary>
        protected InstrumentFeatures _instrumentFeatures = new InstrumentFeatures();
        public InstrumentFeatures Features => _instrumentFeatures;

        /// <summary>
        /// These flags can be written only by subclasses and default to false. They overlap with
        /// the InstrumentFeatures entries: PGS200 sets most of them next to a matching feature
        /// entry, but nothing here keeps the two in step.
        /// </summary>
        private bool _hasTraslatorX = false;
        public bool HasTraslatorX
        {
            get { return _hasTraslatorX; }
            protected set { _hasTraslatorX = value; }
        }

        private bool _canMoveTraslatorX = false;
        public bool CanMoveTraslatorX
        {
            get { return _canMoveTraslatorX; }
            protected set { _canMoveTraslatorX = value; }
        }

        private bool _hasTraslatorZ = false;
        public bool HasTraslatorZ
        {
            get { return _hasTraslatorZ; }
            protected set { _hasTraslatorZ = value; }
        }

        private bool _canMoveTraslatorZ = false;
        public bool CanMoveTraslatorZ
        {
            get { return _canMoveTraslatorZ; }
            protected set { _canMoveTraslatorZ = value; }
        }

        private bool _hasLift = false;
        public bool HasLift
        {
            get { return _hasLift; }
            protected set { _hasLift = value; }
        }

        private bool _canMoveLift = false;
        public bool CanMoveLift
        {
            get { return _canMoveLift; }
            protected set { _canMoveLift = value; }
        }

        private bool _canStopMeasurement = false;
        public bool CanStopMeasurement
        {
            get { return _canStopMeasurement; }
            protected set { _canStopMeasurement = value; }
        }

        private bool _canStopMovement = false;
        public bool CanStopMovement
        {
            get { return _canStopMovement; }
            protected set { _canStopMovement = value; }
        }

        private bool _hasPositioningOnBoard = false;
        public bool HasPositioningOnBoard
        {
            get { return _hasPositioningOnBoard; }
            protected set { _hasPositioningOnBoard = value; }
        }

        private bool _canAutoreturn = false;
        public bool CanAutoreturn
        {
            get { return _canAutoreturn; }
            protected set { _canAutoreturn = value; }
        }

        private bool _canGetLastMeasurement = false;
        public bool CanGetLastMeasurement
        {
            get { return _canGetLastMeasurement; }
            protected set { _canGetLastMeasurement = value; }
        }

        private bool _canSetMeasureOverrange = false;
        public bool CanSetMeasureOverrange
        {
            get { return _canSetMeasureOverrange; }
            protected set { _canSetMeasureOverrange = value; }
        }

        private bool _canSetSecurityStop = false;
        public bool CanSetSecurityStop
        {
            get { return _canSetSecurityStop; }
            protected set { _canSetSecurityStop = value; }
        }

        private bool _canSetMeasureLength = false;
        public bool CanSetMeasureLength
        {
            get { return _canSetMeasureLength; }
            protected set { _canSetMeasureLength = value; }
        }

        private bool _hasFreeMeasureLength = false;
        public bool HasFreeMeasureLength
        {
            get { return _hasFreeMeasureLength; }
            protected set { _hasFreeMeasureLength = value; }
        }

        private bool _canSetMeasureStart = false;
        public bool CanSetMeasureStart
        {
            get { return _canSetMeasureStart; }
            protected set { _canSetMeasureStart = value; }
        }

        private bool _hasFreeMeasureStart = false;
        public bool HasFreeMeasureStart
        {
            get { return _hasFreeMeasureStart; }
            protected set { _hasFreeMeasureStart = value; }
        }

        private bool _canMoveTipToZeroZ = false;
        public bool CanMoveTipToZeroZ
        {
            get { return _canMoveTipToZeroZ; }
            protected set { _canMoveTipToZeroZ = value; }
        }

        private bool _hasCustomSpeed = false;
        public bool HasCustomSpeed
        {
            get { return _hasCustomSpeed; }
            protected set { _hasCustomSpeed = value; }
        }

        private bool _canSetSpeed = false;
        public bool CanSetSpeed
        {
            get { return _canSetSpeed; }
            protected set { _canSetSpeed = value; }
        }

        private bool _canDoSegmentedMeasure = false;
        public bool CanDoSegmentedMeasure
        {
            get { return _canDoSegmentedMeasure; }
            protected set { _canDoSegmentedMeasure = value; }
        }

        private bool _showExtraDecimals = false;
        public bool ShowExtraDecimals
        {
            get { return _showExtraDecimals; }
            protected set { _showExtraDecimals = value; }
        }

        private bool _canDoInterlockedMeasure = false;
        public bool CanDoInterlockedMeasure
        {
            get { return _canDoInterlockedMeasure; }
            protected set { _canDoInterlockedMeasure = value; }
        }

        private bool _hasTilting = false;
        public bool HasTilting
        {
            get { return _hasTilting; }
            protected set { _hasTilting = value; }
        }

        private bool _canMoveTilting = false;
        public bool CanMoveTilting
        {
            get { return _canMoveTilting; }
            protected set { _canMoveTilting = value; }
        }

        /// <summary>
        /// PGS200 overrides this overload but not the zMagnification one below, so the latter still
        /// throws for that instrument and for PGS200C.
        /// </summary>
        public virtual double GetLiftRad(double adcVal) { throw new NotSupportedException(); }
        public virtual double GetLiftRad(double adcVal, int zMagnification) { throw new NotSupportedException(); }
        public virtual int GetLiftAdc(double value) { throw new NotSupportedException(); }
        public virtual double GetTipX(double traslatorX, double lift) { throw new NotSupportedException(); }
        public virtual double GetTipZ(double lift) { throw new NotSupportedException(); }
        public virtual double GetTraslatorX(double rawVal) { throw new NotSupportedException(); }
        public virtual double GetTraslatorZ(double rawVal) { throw new NotSupportedException(); }
        public virtual int GetTraslatorZSteps(double value) { throw new NotSupportedException(); }
        public virtual void SetStepToNM(int value) { throw new NotSupportedException(); }
        public virtual void SetKxTraslatore(float value) { throw new NotSupportedException(); }
        public virtual double GetRotation(double rawVal) { throw new NotSupportedException(); }
        public virtual double GetTilting(double rawVal) { throw new NotSupportedException(); }
        public virtual Profile GetTotalProfile(Position[] positions) { throw new NotSupportedException(); }
        public virtual Profile GetRawProfile(Position[] positions) { throw new NotSupportedException(); }
        public virtual Profile GetADCProfile(Position[] positions) { throw new NotSupportedException(); }
        public virtual Profile GetCadProfile(Profile totalProfile, double filterLength) { throw new NotSupportedException(); }

        /// <summary>
        /// Counts how many cutoffs fit in the X travel, rounded to the nearest whole number, then
        /// brings that down to a multiple of 5 and clamps it to 5..20. For example, with
        /// _totalLengthX = 200,000,000 and a cutoff whose integer value is 8,000,000, the ratio is
        /// 25, which is already a multiple of 5 and is clamped to 20. A cutoff of 25,000,000 gives
        /// 8, which drops to 5.
        /// </summary>
        public int GetMaxNλc(Λc λc)
        {
            int maxNλc = (int)Math.Round(_totalLengthX / (int)λc);
            // Rounds down to a multiple of 5: 13 becomes 10, and 4 becomes 0, which the lower
            // clamp then raises to 5.
            maxNλc -= maxNλc % 5;
            if (maxNλc > 20) maxNλc = 20;
            if (maxNλc < 5) maxNλc = 5;
            return maxNλc;
        }
    }

}
