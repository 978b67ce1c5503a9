/*
 * Each portable model is identified by what its constructor assigns to inherited fields: the
 * display name, the ID, the family and the bounds m_nFirmwareMin and m_nFirmwareMax. Versions
 * chain by inheritance, for example StrumentoRT10V30 from StrumentoRT10v24, from StrumentoRT10v2,
 * from StrumentoRT10. Each base constructor runs first, so a class overwrites only what it
 * assigns, and a class that gives no m_cName shows its base's name. No class here adds behaviour,
 * so each one acts as the base class it derives from.
 */
namespace MireTro
{
    // Portable roughness testers: identity of each model (name, ID, family, firmware range as
    // GestoreComm.VerificaStrumento gives it). The protocol is StrumentoRT10's.
    class StrumentoRS10 : StrumentoRT10
    {
        /// <summary>
        /// The v2 and v24 classes below derive from this one and assign no name, so they also show
        /// "RugoSurf 10".
        /// </summary>
        public StrumentoRS10()
        {
            m_cName = "RugoSurf 10";
            m_nIDStrumento = MireTro.ID_STRUMENTO._RS10;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT10DALLAVEL;

            m_nFirmwareMin = 1.0;
            m_nFirmwareMax = 1.9;
        }
    }
    class StrumentoRS10G : StrumentoRT10
    {
        public StrumentoRS10G()
        {
            m_cName = "RugoSurf 10G";
            m_nIDStrumento = MireTro.ID_STRUMENTO._RS10G;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.R10G;

            m_nFirmwareMin = 1.0;
            m_nFirmwareMax = 2.79;
        }
    }
    /// <summary>
    /// This class is public, as are Strumento90GV3, Strumento90GV35 and Strumento90GV41, the only
    /// classes here visible outside the assembly. C# requires StrumentoRT10 to be at least as
    /// accessible for this class to derive from it.
    /// </summary>
    public class StrumentoRS90G : StrumentoRT10
    {
        public StrumentoRS90G()
        {
            m_cName = "RugoSurf 90G";
            m_nIDStrumento = MireTro.ID_STRUMENTO._RS90G;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.R90G;

            m_nFirmwareMin = 1.0;
            // A firmware of 2.95 lies above this 2.89 bound and inside StrumentoRS90GV29's range
            // of 2.9 to 2.99.
            m_nFirmwareMax = 2.89;
        }
    }
    class StrumentoRT10G : StrumentoRT10
    {
        public StrumentoRT10G()
        {
            m_cName = "RT-10G";
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT10G;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT10G;

            m_nFirmwareMin = 1.0;
            m_nFirmwareMax = 2.79;
        }
    }
    class StrumentoRT10QPT : StrumentoRT10
    {
        public StrumentoRT10QPT()
        {
            m_cName = "RT-10 QPT";
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT10QPT;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT10QPT;

            m_nFirmwareMin = 1.0;
            m_nFirmwareMax = 1.9;
        }
    }
    class StrumentoRT10v2 : StrumentoRT10
    {
        public StrumentoRT10v2()
        {
            // No name is assigned, so the name comes from StrumentoRT10, and StrumentoRT10v24 and
            // StrumentoRT10V30, which derive from this class, keep it too.
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT10V2;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT10SM;

            m_nFirmwareMin = 2.0;
            m_nFirmwareMax = 2.39;
        }
    }
    class StrumentoRS10v2 : StrumentoRS10
    {
        public StrumentoRS10v2()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._RS10V2;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT10DALLAVEL;

            m_nFirmwareMin = 2.0;
            m_nFirmwareMax = 2.39;
        }
    }
    class StrumentoRT10QPTv2 : StrumentoRT10QPT
    {
        public StrumentoRT10QPTv2()
        {
            // Without a name of its own, this class shows "RT-10 QPT", and so do the v24 and v30
            // classes built on it.
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT10QPTV2;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT10QPT;

            m_nFirmwareMin = 2.0;
            m_nFirmwareMax = 2.39;
        }
    }
    class StrumentoREP400 : StrumentoRT10
    {
        public StrumentoREP400()
        {
            m_cName = "REP 400";
            m_nIDStrumento = MireTro.ID_STRUMENTO._REP400;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.REP400;

            m_nFirmwareMin = 1.0;
            m_nFirmwareMax = 1.9;
        }
    }
    class StrumentoREP400V2 : StrumentoREP400
    {
        public StrumentoREP400V2()
        {
            // The name "REP 400" comes from StrumentoREP400 and passes on to the V24 and V3
            // classes.
            m_nIDStrumento = MireTro.ID_STRUMENTO._REP400V2;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.REP400;

            m_nFirmwareMin = 2.0;
            m_nFirmwareMax = 2.39;
        }
    }
    class StrumentoRT20 : StrumentoRT10
    {
        public StrumentoRT20()
        {
            m_cName = "RT-20";
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT20;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT20;

            m_nFirmwareMin = 1.0;
            m_nFirmwareMax = 1.9;
        }
    }
    class StrumentoRT20V2 : StrumentoRT20
    {
        public StrumentoRT20V2()
        {
            // This class keeps the name "RT-20", and StrumentoRT20V24 in turn keeps it.
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT20V2;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT20;

            m_nFirmwareMin = 2.0;
            m_nFirmwareMax = 2.39;
        }
    }
    public class Strumento90GV3 : StrumentoRS90G
    {
        public Strumento90GV3()
        {
            // No name is assigned, so this class shows "RugoSurf 90G", and the V35 and V41 classes
            // built on it do the same.
            m_nIDStrumento = MireTro.ID_STRUMENTO._90GV3;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.R90G;

            m_nFirmwareMin = 3.0;
            m_nFirmwareMax = 3.495;
        }
    }
    /// <summary>
    /// An RT-90G built on the RugoSurf 90G chain: it overwrites the name and the family of
    /// Strumento90GV3 and inherits the rest.
    /// </summary>
    class StrumentoRT90GV3 : Strumento90GV3
    {
        public StrumentoRT90GV3()
        {
            m_cName = "RT-90G";
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT90GV3;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT90G;

            m_nFirmwareMin = 3.0;
            // This upper bound, 3.496, is 0.001 above Strumento90GV3's 3.495, with the same lower
            // bound of 3.0, so a firmware of 3.496 falls in this range and outside that one.
            m_nFirmwareMax = 3.496;
        }
    }
    class StrumentoRS90GV29 : StrumentoRS90G
    {
        public StrumentoRS90GV29()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._RS90GV29;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.R90G;

            m_nFirmwareMin = 2.9;
            m_nFirmwareMax = 2.99;
        }
    }
    public class Strumento90GV35 : Strumento90GV3
    {
        public Strumento90GV35()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._90GV35;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.R90G;

            m_nFirmwareMin = 3.5;
            m_nFirmwareMax = 4.09;
        }
    }
    /// <summary>
    /// This class derives from StrumentoRT90G, not from the RugoSurf chain as StrumentoRT90GV3
    /// does, and assigns no name, so it shows StrumentoRT90G's name.
    /// </summary>
    class StrumentoRT90GV29 : StrumentoRT90G
    {
        public StrumentoRT90GV29()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT90GV29;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT90G;

            m_nFirmwareMin = 2.9;
            m_nFirmwareMax = 2.99;
        }
    }
    /// <summary>
    /// The range is the same as that of its base Strumento90GV35; the two classes differ in name,
    /// ID and family.
    /// </summary>
    class StrumentoRT90GV35 : Strumento90GV35
    {
        public StrumentoRT90GV35()
        {
            m_cName = "RT-90G";
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT90GV35;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT90G;

            m_nFirmwareMin = 3.5;
            m_nFirmwareMax = 4.09;
        }
    }
    class StrumentoRT10v24 : StrumentoRT10v2
    {
        public StrumentoRT10v24()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT10V24;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT10SM;

            // A firmware of 2.45 lies above StrumentoRT10v2's bound of 2.39 and inside this range
            // of 2.4 to 2.99.
            m_nFirmwareMin = 2.4;
            m_nFirmwareMax = 2.99;
        }
    }
    class StrumentoREP400V24 : StrumentoREP400V2
    {
        public StrumentoREP400V24()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._REP400V24;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.REP400;

            m_nFirmwareMin = 2.4;
            m_nFirmwareMax = 2.9;
        }
    }
    class StrumentoRT10QPTv24 : StrumentoRT10QPTv2
    {
        public StrumentoRT10QPTv24()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT10QPTV24;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT10QPT;

            m_nFirmwareMin = 2.4;
            m_nFirmwareMax = 2.99;
        }
    }
    class StrumentoRT20V24 : StrumentoRT20V2
    {
        public StrumentoRT20V24()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT20V24;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT20;

            m_nFirmwareMin = 2.4;
            m_nFirmwareMax = 2.9;
        }
    }
    class StrumentoRS10v24 : StrumentoRS10v2
    {
        public StrumentoRS10v24()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._RS10V24;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT10DALLAVEL;

            m_nFirmwareMin = 2.4;
            m_nFirmwareMax = 2.99;
        }
    }
    class StrumentoRTP80 : StrumentoRT10
    {
        /// <summary>
        /// The RTP80 chain splits the firmware into 1.0 to 1.76 here, 1.77 to 1.92 in
        /// StrumentoRTP80V177 and 1.93 to 4.89 in StrumentoRTP80V193, and each later class derives
        /// from the one before it.
        /// </summary>
        public StrumentoRTP80()
        {
            m_cName = "RTP 80";
            m_nIDStrumento = MireTro.ID_STRUMENTO._RTP80;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RTP80;

            m_nFirmwareMin = 1.0;
            m_nFirmwareMax = 1.76;
        }
    }
    public class Strumento90GV41 : Strumento90GV35
    {
        public Strumento90GV41()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._90GV41;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.R90G;

            m_nFirmwareMin = 4.1;
            m_nFirmwareMax = 4.34;
        }
    }
    /// <summary>
    /// This range starts at 2.8, just above StrumentoRS10G's bound of 2.79, and runs to 3.9.
    /// </summary>
    class StrumentoRS10Gv28 : StrumentoRS10G
    {
        public StrumentoRS10Gv28()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._RS10GV28;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.R10G;

            m_nFirmwareMin = 2.8;
            m_nFirmwareMax = 3.9;
        }
    }
    /// <summary>
    /// The split is the same as in the RugoSurf 10G pair: StrumentoRT10G goes up to 2.79, and this
    /// class starts at 2.8.
    /// </summary>
    class StrumentoRT10Gv28 : StrumentoRT10G
    {
        public StrumentoRT10Gv28()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT10GV28;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT10G;

            m_nFirmwareMin = 2.8;
            m_nFirmwareMax = 3.9;
        }
    }
    class StrumentoRS20 : StrumentoRT10
    {
        public StrumentoRS20()
        {
            m_cName = "RugoSurf 20";
            m_nIDStrumento = MireTro.ID_STRUMENTO._RS20;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RS20;

            // The lower bound, 0.0, is the lowest of any class here; the upper bound, 1.13, is
            // just below StrumentoRS20V1_14's 1.14.
            m_nFirmwareMin = 0.0;
            m_nFirmwareMax = 1.13;
        }
    }
    /// <summary>
    /// This class derives from StrumentoRT90GV41 and covers 4.35 to 4.9. With no name of its own,
    /// it shows whatever name that class leaves.
    /// </summary>
    class StrumentoRT90GV435 : StrumentoRT90GV41
    {
        public StrumentoRT90GV435()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT90GV435;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT90G;

            m_nFirmwareMin = 4.35;
            m_nFirmwareMax = 4.9;
        }
    }
    /// <summary>
    /// This class covers only 3.497 to 3.499, between StrumentoRT90GV3's 3.496 and
    /// StrumentoRT90GV35's 3.5, so a firmware of 3.498 lands here. It keeps the name "RT-90G" from
    /// StrumentoRT90GV3.
    /// </summary>
    class StrumentoRT90GV3497 : StrumentoRT90GV3
    {
        public StrumentoRT90GV3497()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT90GV3497;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT90G;

            m_nFirmwareMin = 3.497;
            m_nFirmwareMax = 3.499;
        }
    }
    class StrumentoRTP80V177 : StrumentoRTP80
    {
        public StrumentoRTP80V177()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._RTP80V177;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RTP80;

            m_nFirmwareMin = 1.77;
            m_nFirmwareMax = 1.92;
        }
    }
    class StrumentoRT10V30 : StrumentoRT10v24
    {
        public StrumentoRT10V30()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT10V30;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT10SM;

            m_nFirmwareMin = 3.0;
            m_nFirmwareMax = 3.99;
        }
    }
    /// <summary>
    /// StrumentoRT25ALPA, StrumentoISRS300ELRILOR and StrumentoISRS400ELRILOR all derive from
    /// StrumentoRT10V30 with its RT10SM family and its range of 3.0 to 3.99, and differ from each
    /// other only in name and ID.
    /// </summary>
    class StrumentoRT25ALPA : StrumentoRT10V30
    {
        public StrumentoRT25ALPA()
        {
            m_cName = "RT-25";
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT25ALPA;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT10SM;

            m_nFirmwareMin = 3.0;
            m_nFirmwareMax = 3.99;
        }
    }
    class StrumentoISRS300ELRILOR : StrumentoRT10V30
    {
        public StrumentoISRS300ELRILOR()
        {
            m_cName = "ISR-S300";
            m_nIDStrumento = MireTro.ID_STRUMENTO._ISRS300ELRILOR;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT10SM;

            m_nFirmwareMin = 3.0;
            m_nFirmwareMax = 3.99;
        }
    }
    class StrumentoRT10QPTv30 : StrumentoRT10QPTv24
    {
        public StrumentoRT10QPTv30()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT10QPTV30;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT10QPT;

            m_nFirmwareMin = 3.0;
            m_nFirmwareMax = 3.99;
        }
    }
    class StrumentoRS20V1_14 : StrumentoRS20
    {
        public StrumentoRS20V1_14()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._RS20V1_14;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RS20;

            // The upper bound is 3.99, and the name "RugoSurf 20" comes from StrumentoRS20.
            m_nFirmwareMin = 1.14;
            m_nFirmwareMax = 3.99;
        }
    }
    class StrumentoREP400V3 : StrumentoREP400V24
    {
        public StrumentoREP400V3()
        {
            // The name "REP 400" is kept through StrumentoREP400V24 and StrumentoREP400V2.
            m_nIDStrumento = MireTro.ID_STRUMENTO._REP400V3;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.REP400;

            m_nFirmwareMin = 3.0;
            m_nFirmwareMax = 3.99;
        }
    }
    class StrumentoISRS400ELRILOR : StrumentoRT10V30
    {
        public StrumentoISRS400ELRILOR()
        {
            m_cName = "ISR400";
            m_nIDStrumento = MireTro.ID_STRUMENTO._ISRS400ELRILOR;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT10SM;

            m_nFirmwareMin = 3.0;
            m_nFirmwareMax = 3.99;
        }
    }
    /// <summary>
    /// This class derives from StrumentoRTP80V177, but its range of 1.0 to 1.92 spans the ranges of
    /// both StrumentoRTP80 and StrumentoRTP80V177.
    /// </summary>
    class StrumentoISRS1000ELRILOR : StrumentoRTP80V177
    {
        public StrumentoISRS1000ELRILOR()
        {
            m_cName = "ISR-S1000";
            m_nIDStrumento = MireTro.ID_STRUMENTO._ISRS1000ELRILOR;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RTP80;

            m_nFirmwareMin = 1.0;
            m_nFirmwareMax = 1.92;
        }
    }
    class StrumentoRTP80V193 : StrumentoRTP80V177
    {
        public StrumentoRTP80V193()
        {
            m_nIDStrumento = MireTro.ID_STRUMENTO._RTP80V193;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RTP80;

            m_nFirmwareMin = 1.93;
            m_nFirmwareMax = 4.89;
        }
    }
    /// <summary>
    /// This class has the same range of 1.93 to 4.89 and the same family as its base
    /// StrumentoRTP80V193, and the same name, "ISR-S1000", as StrumentoISRS1000ELRILOR. The ID and
    /// the firmware range tell these two ISR-S1000 classes apart.
    /// </summary>
    class StrumentoISRS1000INSIZEV193 : StrumentoRTP80V193
    {
        public StrumentoISRS1000INSIZEV193()
        {
            m_cName = "ISR-S1000";
            m_nIDStrumento = MireTro.ID_STRUMENTO._ISRS1000INSIZEV193;

            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RTP80;

            m_nFirmwareMin = 1.93;
            m_nFirmwareMax = 4.89;
        }
    }
}
