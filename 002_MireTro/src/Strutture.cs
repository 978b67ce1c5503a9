using System;
using System.Collections.Generic;

namespace MireTro
{
    /// <summary>
    /// Version data of the instrument, filled piece by piece by GetVersionInfo.
    /// </summary>
    public class VersionInfo
    {
        public string m_cVersion = "";
        public int m_nMajor;
        public int m_nMinor;
        public int m_nBuild;
        public string m_cDataRev = "";
        public DateTime m_DataRev;
        public string m_cCpu2DataRev = "";
        public DateTime m_Cpu2DataRev;
    }

    /// <summary>
    /// Setup of a measurement stored in the instrument (memo).
    /// </summary>
    public class MemoHeader
    {
        public StrumentoGenerico.Unita m_Unita;
        public StrumentoGenerico.Norme m_Norma;
        public double m_nLenCutoff;
        public int m_nNumCutoff;
        public double m_nCoeffA;
        public double m_nCoeffB;
        public double m_nLenCorsa;
        /// <summary>
        /// Enabled flag of each parameter, by parameter index.
        /// </summary>
        public bool[] m_bParamAbil = new bool[64];
    }

    /// <summary>
    /// One measured parameter: name, unit, index in the instrument, standard, enabled flag and
    /// value. A class, so an element taken out of a list is the one in the list.
    /// </summary>
    public class ParametroRisultato
    {
        public bool bAbil;
        public string cName = "";
        public string cUnita = "";
        public int nIndex;
        public StrumentoGenerico.Norme Norma;
        public double nValore;
    }

    /// <summary>
    /// Tolerance limits of one parameter.
    /// </summary>
    public class Tolleranze
    {
        public string m_cName = "";
        public bool m_bAbil;
        public int m_nIndex;
        public double m_nTollMax;
        public double m_nTollMin;
    }

    /// <summary>
    /// A status code of the instrument and its value.
    /// </summary>
    public class Status
    {
        public int nCode;
        public int nValue;
    }

    /// <summary>
    /// Probe information read by GetInfoTastatore.
    /// </summary>
    public class InfoTastatore
    {
    }

    /// <summary>
    /// Coordinates read by GetCoordinate.
    /// </summary>
    public class Coordinata
    {
    }

    /// <summary>
    /// An element of GestoreComm.m_ListaStrumenti.
    /// </summary>
    public class MultiStrumento
    {
    }

    /// <summary>
    /// Reply of GetAxisSecurityStop.
    /// </summary>
    public class AxisSecurityStop_Reply
    {
    }

    /// <summary>
    /// X and Y scale read by GetScale.
    /// </summary>
    public class Scale
    {
        public double m_nScaleX;
        public double m_nScaleY;

        public Scale(double nScaleX, double nScaleY)
        {
            m_nScaleX = nScaleX;
            m_nScaleY = nScaleY;
        }
    }
}
