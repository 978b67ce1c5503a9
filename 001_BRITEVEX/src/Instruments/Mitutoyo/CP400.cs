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
    }
}
