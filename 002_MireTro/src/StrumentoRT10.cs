using System.Collections.Generic;
using System.Globalization;
using System.IO.Ports;

namespace MireTro
{
    /// <summary>
    /// Root of the portable roughness testers (RT-10 and every model derived from it, up to the
    /// 90G line). It holds the one protocol the family speaks on the serial line; the derived
    /// classes only change identity, firmware range and the odd capability.
    ///
    /// Line: 9600 baud, 8N1, RTS/CTS handshake. Every frame, in both directions, is
    ///
    ///     [C] [d1 .. dn] [K]
    ///
    ///   C   command byte, printable ASCII (0x21-0x7E); a reply echoes the C of its request.
    ///   d   payload, Latin-1 text in which a character from 0x80 up travels as ESC (0x1B)
    ///       followed by the character minus 0x80 (µ = 0xB5 is sent as 1B 35). Numbers are
    ///       decimal text with '.' as separator, several values are separated by ';'.
    ///   K   0x80 | ((C + d1 + .. + dn) &amp; 0x7F): the only byte with bit 7 set, it ends the frame
    ///       (GestoreComm.Read) and checks it.
    ///
    /// Requests (payload, then reply payload; lengths in mm, values in the instrument's unit):
    ///   'I' quick version            -           version text, e.g. "RT-90G V4.2"
    ///   'W' power on                 -           no reply (the instrument is waking up); the 90G
    ///                                            from firmware 4.1 is switched on by an RTS pulse instead
    ///   'O' power off                -           -
    ///   'M' measure start            -           -      (then the event frame 'E' "1")
    ///   'H' measure stop             -           -
    ///   'R' return of the probe      -           "1" already home, "0" moving (then 'E' "2")
    ///   'D' / 'd' download start/end -           -
    ///   'U' unit                     -           "0" mm, "1" inch (Unita)
    ///   'N' standard                 -           "0" ISO 4287, "1" ISO 12085 (Norme)
    ///   'L' cutoff length            -           mm
    ///   'C' number of cutoffs        -           count
    ///   'B' A and B (ISO 12085)      -           "A;B"
    ///   'S' stroke length            -           mm
    ///   'T' measure step             -           mm
    ///   'K' number of parameters     -           count
    ///   'p' 'q' 'r' 't' parameter value / name / unit / enabled   index   value / text / text / "0"|"1"
    ///   'x' 'y' 'z' tolerance min / max / enabled                 index   value / value / "0"|"1"
    ///   'G' number of profile points type (TipoProfilo)          count
    ///   'g' block of profile points  "type;first index"          "v;v;..;v" (as many as the instrument sends)
    ///   'm' number of memos          -           count
    ///   'h' memo header              index       "unit;standard;cutoff;cutoffs;A;B;stroke;enabled"
    ///                                            enabled holds one '0'/'1' per parameter index
    ///   'k' memo parameters          index       values of the memo, in the order of m_cNorme (enabled
    ///                                            ones only) or m_cNormeCnomo (all)
    /// Instrument to PC:
    ///   'E' event, unsolicited       "1" end of measure, "2" end of return (Evento)
    ///   '!' error reply              error code
    /// </summary>
    public class StrumentoRT10 : StrumentoGenerico
    {
        #region Costanti di protocollo

        private const byte ESC = 0x1B;
        private const byte CmdErrore = (byte)'!';
        private const byte CmdEvento = (byte)'E';

        #endregion

        public StrumentoRT10()
        {
            m_cName = "RT-10";
            m_nIDStrumento = MireTro.ID_STRUMENTO._RT10;
            m_Famiglia = MireTro.StrumentoGenerico.Famiglia.RT10SM;
            m_Type = StruType.Seriale;

            m_nFirmwareMin = 1.0;
            m_nFirmwareMax = 1.9;

            // Parameters of the family, by standard, in the instrument's index order
            m_cNorme = new string[] { "Ra", "Rq", "Rz", "Rt", "Rp", "Rv", "Rsk", "Rku", "RSm" };
            m_nNormeP = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 };
            m_cNormeCnomo = new string[] { "R", "Rx", "AR", "W", "Wx", "AW" };
            m_nNormeCnomoP = new int[] { 0, 1, 2, 3, 4, 5 };
        }

        /// <summary>
        /// 9600 baud, 8N1 and RTS/CTS handshake, the handshake PulseRTS puts back after a pulse.
        /// </summary>
        public override void SetProtocol(SerialPort Port)
        {
            Port.BaudRate = 9600;
            Port.StopBits = StopBits.One;
            Port.Parity = Parity.None;
            Port.DataBits = 8;
            Port.ReadTimeout = 1000;
            Port.Handshake = Handshake.RequestToSend;
        }

        /// <summary>
        /// The instrument reports its values in inches too, so the unit of each parameter is asked.
        /// </summary>
        public override bool CanSupportPollici()
        {
            return true;
        }

        #region Trama

        /// <summary>
        /// Fills RetComando with the frame [C][dati][K]; dati is plain ASCII here.
        /// </summary>
        private bool Richiesta(ref StruComando RetComando, char cComando, string cDati)
        {
            string cTrama = cComando + cDati;
            int nSomma = 0;
            for (int i = 0; i < cTrama.Length; i++)
            {
                RetComando.m_Output[i] = (byte)cTrama[i];
                nSomma += cTrama[i];
            }
            RetComando.m_Output[cTrama.Length] = (byte)(0x80 | (nSomma & 0x7F));
            RetComando.m_nOutLen = cTrama.Length + 1;
            RetComando.m_Tipo = StruComando.Tipo.Normal;
            return true;
        }

        /// <summary>
        /// Start of the last frame in m_Input: the byte after the previous one with bit 7 set. Two
        /// unsolicited frames in a row are read one after the other into the same buffer.
        /// </summary>
        private int InizioTrama(StruComando Comando)
        {
            int i = Comando.m_nInLen - 2;
            while (i >= 0 && (Comando.m_Input[i] & 0x80) == 0)
                i--;
            return i + 1;
        }

        /// <summary>
        /// Payload of the last frame, ESC sequences decoded.
        /// </summary>
        private string Dati(StruComando Comando)
        {
            string cRet = "";
            for (int i = InizioTrama(Comando) + 1; i < Comando.m_nInLen - 1; i++)
            {
                if (Comando.m_Input[i] == ESC)
                    cRet += (char)(Comando.m_Input[++i] + 0x80);
                else
                    cRet += (char)Comando.m_Input[i];
            }
            return cRet;
        }

        private string[] Campi(StruComando Comando)
        {
            return Dati(Comando).Split(';');
        }

        private static double Numero(string cVal)
        {
            return double.Parse(cVal, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Lengths travel in mm; UM is the unit the caller wants them in.
        /// </summary>
        private static double Lunghezza(string cVal, Unita UM)
        {
            double nMm = Numero(cVal);
            return UM == Unita.Pollici ? nMm / 1000 / m_nConvPollici : nMm;
        }

        /// <summary>
        /// True when the reply is unusable: empty, wrong check byte, an error frame ('!' code, the
        /// code goes to Err.m_nCode) or the echo of another command. Unsolicited frames have no
        /// request, so only their check byte is tested.
        /// </summary>
        internal override bool CheckForError(StruComando Comando, ref StruErrore Err)
        {
            int nInizio = InizioTrama(Comando);
            int nFine = Comando.m_nInLen - 1;
            int nSomma = 0;
            for (int i = nInizio; i < nFine; i++)
                nSomma += Comando.m_Input[i];

            if (nFine <= nInizio || Comando.m_Input[nFine] != (byte)(0x80 | (nSomma & 0x7F)))
                Err.m_nStatus = StruErrore.Status.Error;
            else if (Comando.m_Input[nInizio] == CmdErrore)
            {
                Err.m_nStatus = StruErrore.Status.Error;
                Err.m_nCode = int.Parse(Dati(Comando), CultureInfo.InvariantCulture);
            }
            else if (Comando.m_nOutLen > 0 && Comando.m_Input[nInizio] != Comando.m_Output[0])
                Err.m_nStatus = StruErrore.Status.Error;

            return Err.m_nStatus != StruErrore.Status.OK;
        }

        /// <summary>
        /// Unsolicited 'E' frame: "1" end of measure, "2" end of return.
        /// </summary>
        internal override Evento GetEvent(StruComando Comando)
        {
            if (Comando.m_nInLen < 2 || Comando.m_Input[InizioTrama(Comando)] != CmdEvento)
                return Evento.Nessuno;
            return (Evento)int.Parse(Dati(Comando), CultureInfo.InvariantCulture);
        }

        #endregion

        #region Identificazione, accensione, misura

        /// <summary>
        /// Short timeout: auto-recognition sends it to every port.
        /// </summary>
        internal override bool GetRequestVersioneVeloce(ref StruComando RetComando)
        {
            Richiesta(ref RetComando, 'I', "");
            RetComando.m_nTimeout = 100;
            return true;
        }

        internal override string ParseRequestVersione(StruComando Comando)
        {
            return Dati(Comando);
        }

        /// <summary>
        /// Any byte wakes the instrument, which does not answer while starting.
        /// </summary>
        internal override bool GetRequestAccendi(ref StruComando RetComando)
        {
            Richiesta(ref RetComando, 'W', "");
            RetComando.m_Tipo = StruComando.Tipo.NoResponse;
            return true;
        }

        internal override bool GetRequestSpegni(ref StruComando RetComando)
        {
            return Richiesta(ref RetComando, 'O', "");
        }

        internal override bool GetRequestMisura(ref StruComando RetComando)
        {
            return Richiesta(ref RetComando, 'M', "");
        }

        internal override bool GetRequestStopMisura(ref StruComando RetComando)
        {
            return Richiesta(ref RetComando, 'H', "");
        }

        internal override bool GetRequest_Rientro(ref StruComando Comando)
        {
            return Richiesta(ref Comando, 'R', "");
        }

        internal override void Parse_Rientro(StruComando Comando, ref bool bNotMoved)
        {
            bNotMoved = Dati(Comando) == "1";
        }

        internal override bool GetRequestStartDownload(ref StruComando RetComando)
        {
            return Richiesta(ref RetComando, 'D', "");
        }

        internal override bool GetRequestStopDownload(ref StruComando RetComando)
        {
            return Richiesta(ref RetComando, 'd', "");
        }

        #endregion

        #region Impostazioni di misura

        internal override bool GetRequestUnita(ref StruComando RetComando)
        {
            return Richiesta(ref RetComando, 'U', "");
        }

        internal override Unita ParseUnita(StruComando Comando)
        {
            return (Unita)int.Parse(Dati(Comando), CultureInfo.InvariantCulture);
        }

        internal override bool GetRequestGetNorma(ref StruComando RetComando)
        {
            return Richiesta(ref RetComando, 'N', "");
        }

        internal override Norme ParseGetNorma(StruComando Comando)
        {
            return (Norme)int.Parse(Dati(Comando), CultureInfo.InvariantCulture);
        }

        internal override bool GetRequestGetLengthCutOff(ref StruComando RetComando)
        {
            return Richiesta(ref RetComando, 'L', "");
        }

        internal override double ParseGetLengthCutOff(StruComando Comando, Unita UM)
        {
            return Lunghezza(Dati(Comando), UM);
        }

        internal override bool GetRequestGetNumCutOff(ref StruComando RetComando)
        {
            return Richiesta(ref RetComando, 'C', "");
        }

        internal override int ParseGetNumCutOff(StruComando Comando)
        {
            return int.Parse(Dati(Comando), CultureInfo.InvariantCulture);
        }

        internal override bool GetRequestParAB(ref StruComando RetComando)
        {
            return Richiesta(ref RetComando, 'B', "");
        }

        internal override void ParseParAB(StruComando Comando, ref double nParA, ref double nParB)
        {
            string[] cCampi = Campi(Comando);
            nParA = Numero(cCampi[0]);
            nParB = Numero(cCampi[1]);
        }

        internal override bool GetRequestParLenCorsa(ref StruComando RetComando)
        {
            return Richiesta(ref RetComando, 'S', "");
        }

        internal override double ParseParLenCorsa(StruComando Comando, Unita UM)
        {
            return Lunghezza(Dati(Comando), UM);
        }

        internal override bool GetRequest_GetMeasureStep(ref StruComando RetComando, Asse Asse)
        {
            return Richiesta(ref RetComando, 'T', "");
        }

        internal override double Parse_GetMeasureStep(ref StruComando RetComando)
        {
            return Numero(Dati(RetComando));
        }

        #endregion

        #region Parametri e tolleranze

        internal override bool GetRequestParamsNum(ref StruComando RetComando)
        {
            return Richiesta(ref RetComando, 'K', "");
        }

        internal override int ParseParamsNum(StruComando Comando)
        {
            return int.Parse(Dati(Comando), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// p: 0 value, 1 name, 2 unit, 4 enabled. The instrument has no format (3).
        /// </summary>
        internal override bool GetRequestParamsAll(ref StruComando Comando, int p, int nIndex)
        {
            if (p < 0 || p == 3 || p > 4)
                return false;
            return Richiesta(ref Comando, (char)('p' + p), nIndex.ToString(CultureInfo.InvariantCulture));
        }

        internal override string ParseParamsString(StruComando Comando)
        {
            return Dati(Comando);
        }

        internal override double ParseParamsVal(StruComando Comando, ref ParametroRisultato Par)
        {
            Par.nValore = Numero(Dati(Comando));
            return Par.nValore;
        }

        internal override bool ParseParamsAbil(StruComando Comando)
        {
            return Dati(Comando) == "1";
        }

        /// <summary>
        /// p: 0 minimum, 1 maximum, 2 enabled.
        /// </summary>
        internal override bool GetRequestTollsAll(ref StruComando Comando, int p, int nIndex)
        {
            if (p < 0 || p > 2)
                return false;
            return Richiesta(ref Comando, (char)('x' + p), nIndex.ToString(CultureInfo.InvariantCulture));
        }

        internal override double ParseTollsMax(StruComando Comando, ref Tolleranze Toll)
        {
            return Numero(Dati(Comando));
        }

        internal override double ParseTollsMin(StruComando Comando, ref Tolleranze Toll)
        {
            return Numero(Dati(Comando));
        }

        internal override bool ParseTollsAbil(StruComando Comando)
        {
            return Dati(Comando) == "1";
        }

        #endregion

        #region Dati di profilo

        internal override bool GetRequestDataCount(ref StruComando RetComando, TipoProfilo Tipo)
        {
            return Richiesta(ref RetComando, 'G', ((int)Tipo).ToString(CultureInfo.InvariantCulture));
        }

        internal override int ParseDataCount(StruComando Comando)
        {
            return int.Parse(Dati(Comando), CultureInfo.InvariantCulture);
        }

        internal override bool GetRequestGetData(ref StruComando RetComando, TipoProfilo Tipo, int nIndex)
        {
            return Richiesta(ref RetComando, 'g', ((int)Tipo).ToString(CultureInfo.InvariantCulture) + ";" +
                                                  nIndex.ToString(CultureInfo.InvariantCulture));
        }

        internal override int ParseGetData(StruComando Comando, out List<double> Valori)
        {
            Valori = new List<double>();
            foreach (string cVal in Campi(Comando))
                Valori.Add(Numero(cVal));
            return Valori.Count;
        }

        #endregion

        #region Memo

        internal override bool GetRequestGetMemoCount(ref StruComando RetComando)
        {
            return Richiesta(ref RetComando, 'm', "");
        }

        internal override int ParseGetMemoCount(StruComando Comando)
        {
            return int.Parse(Dati(Comando), CultureInfo.InvariantCulture);
        }

        internal override void GetRequest_GetMemoheader(int nIndexMemo, ref StruComando Comando)
        {
            Richiesta(ref Comando, 'h', nIndexMemo.ToString(CultureInfo.InvariantCulture));
        }

        internal override void Parse_GetMemoHeader(StruComando Comando, ref MemoHeader MemoH, Unita UM)
        {
            string[] cCampi = Campi(Comando);
            MemoH.m_Unita = (Unita)int.Parse(cCampi[0], CultureInfo.InvariantCulture);
            MemoH.m_Norma = (Norme)int.Parse(cCampi[1], CultureInfo.InvariantCulture);
            MemoH.m_nLenCutoff = Lunghezza(cCampi[2], UM);
            MemoH.m_nNumCutoff = int.Parse(cCampi[3], CultureInfo.InvariantCulture);
            MemoH.m_nCoeffA = Numero(cCampi[4]);
            MemoH.m_nCoeffB = Numero(cCampi[5]);
            MemoH.m_nLenCorsa = Lunghezza(cCampi[6], UM);
            for (int i = 0; i < cCampi[7].Length; i++)
                MemoH.m_bParamAbil[i] = cCampi[7][i] == '1';
        }

        internal override void GetRequest_GetMemoParams(int nIndexMemo, ref StruComando Comando)
        {
            Richiesta(ref Comando, 'k', nIndexMemo.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// nIndex is the position of the value in the reply.
        /// </summary>
        internal override void Parse_GetMemoParams(StruComando Comando, ref ParametroRisultato Par, ref int nIndex, Norme Norma)
        {
            Par.nValore = Numero(Campi(Comando)[nIndex]);
        }

        #endregion
    }
}
