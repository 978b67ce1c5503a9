using System;

namespace MireTro
{
    /// <summary>
    /// Identifier of each instrument class. Each value is the position of its class in the list
    /// GestoreComm.Initialize() builds, which GestoreComm indexes with it: a new class goes at the
    /// end of both. _INCOMPATIBLE_FIRMWARE is no position: a known model with a firmware no class
    /// covers.
    /// </summary>
    [CLSCompliant(false)]
    public enum ID_STRUMENTO : uint
    {
        _VIRTUAL = 0,
        _RT10,
        _RS10,
        _RS10G,
        _RS90G,
        _RT10G,
        _RT90G,
        _RT10QPT,
        _RT10V2,
        _RS10V2,
        _RT10QPTV2 = 10,
        _REP400,
        _REP400V2,
        _RT80V2,
        _RT20,
        _RT20V2,
        _90GV3,
        _RT90GV3,
        _RS90GV29,
        _90GV35,
        _RT90GV29 = 20,
        _RT90GV35,
        _RT10V24,
        _REP400V24,
        _RT10QPTV24,
        _RT20V24,
        _RS10V24,
        _RTP80,
        _90GV41,
        _RT90GV41,
        _RS10GV28 = 30,
        _RT10GV28,
        _PROFILOMETRO,
        _PROFILOMETROCONCOLONNA,
        _RT120,
        _MITUTOYOCP400,
        _RS20,
        _HOMMELLV50,
        _RT90GV435,
        _RT90GV3497,
        _RTP80V177 = 40,
        _RT10V30,
        _RT25ALPA,
        _ISRS300ELRILOR,
        _RT10QPTV30,
        _RS20V1_14,
        _REP400V3,
        _MITUTOYOCA_41_42,
        _ISRS400ELRILOR,
        _ISRS1000ELRILOR,
        _TALYSURFSERIES2_120 = 50,
        _RTP80V193,
        _ISRS1000INSIZEV193,

        _INCOMPATIBLE_FIRMWARE = 0xFFFF
    }
}
