/*
 * Each instrument class here gets its identity by assigning inherited fields in its constructor:
 * the display name, the ID and the family, plus the link type for the contour models. Each base
 * constructor runs before the derived body, so a field assigned here replaces the base value and a
 * field left out keeps it. All behaviour comes from the base classes.
 */
namespace MireTro
{
    /// <summary>
    /// Instrument with no link: commands on it are not sent and succeed.
    /// </summary>
    class StrumentoVirtuale : StrumentoGenerico
    {
        public StrumentoVirtuale()
        {
            m_cName = "Virtuale";
            // _VIRTUAL is 0, the first position of the class list that GestoreComm builds.
            m_nIDStrumento = MireTro.ID_STRUMENTO._VIRTUAL;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.Virtuali;
        }
    }

    // Lab instruments on the 2008 binary protocol of StrumentoProfilometro.
    class StrumentoProfilometroConColonna : StrumentoProfilometro
    {
        /// <summary>
        /// No family is assigned here, so this class keeps the family that StrumentoProfilometro's
        /// constructor leaves.
        /// </summary>
        public StrumentoProfilometroConColonna()
        {
            m_cName = "Profilometro con colonna";
            m_nIDStrumento = MireTro.ID_STRUMENTO._PROFILOMETROCONCOLONNA;
        }
    }
    class StrumentoRT120 : StrumentoProfilometro
    {
        public StrumentoRT120()
        {
            m_cName = "RT-120";
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT120;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT120;
        }
    }
    class StrumentoTalysurfSeries2_120 : StrumentoProfilometro
    {
        public StrumentoTalysurfSeries2_120()
        {
            m_cName = "Talysurf Series 2 - 120";
            m_nIDStrumento = MireTro.ID_STRUMENTO._TALYSURFSERIES2_120;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.TALYSURF_SERIES2;
        }
    }

    // Contour instruments: identity only; GestoreComm reads them with Read2008 or
    // ReadMitutoyoCA4142 by their m_Type.
    class StrumentoMitutoyoCP400 : StrumentoGenerico
    {
        public StrumentoMitutoyoCP400()
        {
            // One display name covers both the CP200 and the CP400.
            m_cName = "Mitutoyo CONTRACER CP200-CP400";
            m_nIDStrumento = MireTro.ID_STRUMENTO._MITUTOYOCP400;
            // The Hommel LV50 below takes the same type; of the three contour models, only the
            // CA-41/42 is given SerialeMitutoyoCA4142.
            m_Type = StruType.Seriale2008;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.MITUTOYO_CP400;
        }
    }
    class StrumentoMitutoyoCA_41_42 : StrumentoGenerico
    {
        public StrumentoMitutoyoCA_41_42()
        {
            m_cName = "Mitutoyo CA-41/42";
            m_nIDStrumento = MireTro.ID_STRUMENTO._MITUTOYOCA_41_42;
            m_Type = StruType.SerialeMitutoyoCA4142;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.MITUTOYO_CA41_42;
        }
    }
    class StrumentoHommelLV50 : StrumentoGenerico
    {
        public StrumentoHommelLV50()
        {
            m_cName = "Hommel LV50";
            m_nIDStrumento = MireTro.ID_STRUMENTO._HOMMELLV50;
            m_Type = StruType.Seriale2008;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.HOMMEL_LV50;
        }
    }
}
