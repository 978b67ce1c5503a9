namespace BRITEVEX.Instruments.TaylorHobson
{
    /// <summary>
    /// Modello Talysurf Series 2 with the 120 mm traverse unit.
    /// </summary>
    public class TalysurfSeries2_120mm : Instrument
    {
        #region Constructor
        public TalysurfSeries2_120mm()
        {
            _name = Instruments.TaylorHobson_TalysurfSeries2_120mm;
            _totalLengthX = 120 * 1000 * 1000;
            HasTraslatorX = true;
        }
        #endregion
    }
}
