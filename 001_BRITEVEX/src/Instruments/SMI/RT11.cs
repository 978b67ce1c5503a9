namespace BRITEVEX.Instruments.SMI
{
    /// <summary>
    /// Modello RT11: the Bluetooth portable of the RT110 family, with its travel, speeds, cutoffs
    /// and lift conversions.
    /// </summary>
    public class RT11 : RT110
    {
        #region Constructor
        public RT11()
        {
            _name = Instruments.SM_RT11;
        }
        #endregion
    }
}
