/*
 * An RT-90G variant of Strumento90GV41 whose constructor sets its ID and family, turns
 * profilometry off and sets firmware bounds 4.1 to 4.34.
 */
namespace MireTro
{
    class StrumentoRT90GV41 : Strumento90GV41
    {
        public StrumentoRT90GV41()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT90GV41;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT90G;

            m_bProfilometria = false;
            m_nFirmwareMin = 4.1;
            m_nFirmwareMax = 4.34;
        }

        internal override bool GetRequestAccendi(ref StruComando RetComando)
        {
            // Fills the caller's command in place as an RTS pulse signal with timeout 2000, and
            // always returns true.
            RetComando.m_Tipo = StruComando.Tipo.Signal;
            RetComando.m_Signal = StruComando.Signal.PulseRTS;
            RetComando.m_nTimeout = 2000;

            return true;
        }
    }
}
