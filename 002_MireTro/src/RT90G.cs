/*
 * Two instrument descriptions whose constructors set name, ID, family and firmware bounds over
 * their base class; the RT-80 v2 constructor runs after the RT-90G one and overwrites each of
 * those values.
 */
using System.Threading;

namespace MireTro
{
    class StrumentoRT90G : StrumentoRS90G
    {
        public StrumentoRT90G()
        {
            m_cName = "RT-90G";
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT90G;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT90G;

            m_nFirmwareMin = 1.00f;
            m_nFirmwareMax = 2.89;
        }
    }
    class StrumentoRT80v2 : StrumentoRT90G
    {
        public StrumentoRT80v2()
        {
            m_cName = "RT-80 v2";
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT80V2;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT80;

            m_nFirmwareMin = 2.00f;
            m_nFirmwareMax = 2.9;
        }
        public override void PausaRidisegno()
        {
            // Blocks the calling thread for one second, so whatever waits on this pause is held
            // that long.
            Thread.Sleep(1000);
        }

        public override bool CanSupportOnOff()
        {
            // Always reports no on/off support for this model.
            return false;
        }
    };
}
