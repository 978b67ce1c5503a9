namespace MireTro
{
    /// <summary>
    /// RT-10, the root of the portable roughness testers. Every other portable class derives from
    /// it, directly or through the 90G bases.
    /// </summary>
    public class StrumentoRT10 : StrumentoGenerico
    {
        public StrumentoRT10()
        {
            m_cName = "RT-10";
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT10;
            m_Type = StruType.Seriale;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT10SM;

            m_nFirmwareMin = 1.0;
            m_nFirmwareMax = 1.9;
        }
    }
}
