
/*
 * Holds a double that moves by a fixed step between a minimum and a maximum, clamping whenever
 * CurrentValue or a bound is assigned through its property. Increment and Decrement go through the
 * CurrentValue setter, so their results stay within the bounds. SetParams and the constructor
 * store the four values directly, without clamping.
 */
namespace BRITEVEX
{
    public class IncrementableVariable
    {
        #region VARIABLES //----------------------------------------------------
        private double _currentValue;
        private double _maxValue;
        private double _minValue;
        private double _step;
        #endregion Variables ----------------------------------------


        #region PROPERTIES //----------------------------------------------------
        public double CurrentValue
        {
            get { return _currentValue; }
            // Clamps the value into [min, max]; with a maximum of 10, assigning 12 stores 10.
            set
            {
                if (value > _maxValue) _currentValue = _maxValue;
                else if (value < _minValue) _currentValue = _minValue;
                else _currentValue = value;
            }
        }

        public double MaxValue
        {
            get { return _maxValue; }
            // Lowering the maximum pulls the current value down with it and, if needed, the
            // minimum as well, so min ≤ max and current ≤ max still hold.
            set
            {
                _maxValue = value;
                if (_currentValue > _maxValue) _currentValue = _maxValue;
                if (_minValue > _maxValue) _minValue = _maxValue;
            }
        }

        public double MinValue
        {
            get { return _minValue; }
            set
            {
                _minValue = value;
                if (_currentValue < _minValue) _currentValue = _minValue;
                if (_maxValue < _minValue) _maxValue = _minValue;
            }
        }

        public double Step
        {
            get { return _step; }
            set { _step = value; }
        }
        #endregion Properties ----------------------------------------


        #region CONSTRUCTORS //----------------------------------------------------
        public IncrementableVariable(double currentValue, double maxValue, double minValue, double step)
        {
            SetParams(currentValue, maxValue, minValue, step);
        }
        #endregion Constructors ----------------------------------------


        #region METHODS //----------------------------------------------------
        #region Public Methods
        /// <summary>
        /// Assigns the fields as given, so a current value outside the range, or a minimum above
        /// the maximum, stays until a later property assignment clamps it.
        /// </summary>
        public void SetParams(double currentValue, double maxValue, double minValue, double step)
        {
            _currentValue = currentValue;
            _maxValue = maxValue;
            _minValue = minValue;
            _step = step;
        }

        /// <summary>
        /// step_factor scales the step; with current 9, max 10, step 0.5 and factor 4, 9 + 2 = 11
        /// is clamped to 10. A negative factor moves the value the other way.
        /// </summary>
        public double Increment(int step_factor)
        {
            CurrentValue += _step * step_factor;
            return _currentValue;
        }

        public double Decrement(int step_factor)
        {
            CurrentValue -= _step * step_factor;
            return _currentValue;
        }
        #endregion
        #endregion Methods ----------------------------------------
    }
}
