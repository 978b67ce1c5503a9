/*
 * Defines a base instrument driver whose virtual methods mostly come in pairs: a GetRequest…
 * method fills a StruComando passed by ref, and a Parse… method reads values out of a reply
 * StruComando. Public fields hold the instrument's name, family, firmware range, counters, flags
 * and per-norm parameter tables. Each virtual here is a default: most requests return false and
 * leave the command as passed, and most parsers return zero, an empty string, null or an enum's
 * first member. Several throw StrumException of Tipo.NotImplemented instead, and a derived class
 * can override any pair to implement it. Protected helpers near the end pack and unpack 16-, 24-
 * and 32-bit integers and floats, and nested enums give the axes, limits, units, norms and options
 * that the signatures take.
 */
namespace MireTro
{
    using BRITEVEX;
    using System;
    using System.Collections.Generic;
    using System.IO.Ports;

    /// <summary>
    /// The constructor sets only the type and firmware range, so every other field starts at its
    /// language default: strings and arrays null, numbers zero, flags false, and enum fields at
    /// their zero member, for example Famiglia.Virtuali and Norme.ISO4287.
    /// </summary>
    public class StrumentoGenerico
    {
        /// <summary>
        /// 0.0254 is the length of one inch in metres, so a length in inches times 0.0254 gives
        /// metres: 2 in becomes 0.0508 m.
        /// </summary>
        public const double m_nConvPollici = 0.0254;
        /// <summary>
        /// Text returned by ToString; it stays null until something assigns it, because the
        /// constructor leaves it unset.
        /// </summary>
        public string m_cName;
        /// <summary>
        /// CLSCompliant(false) tells the compiler not to flag this member's type when it checks CLS
        /// compliance.
        /// </summary>
        [CLSCompliant(false)]
        public ID_STRUMENTO m_nIDStrumento;
        public Famiglia m_Famiglia;
        /// <summary>
        /// Both bounds are set to 1.0 by the constructor.
        /// </summary>
        public double m_nFirmwareMin;
        public double m_nFirmwareMax;
        /// <summary>
        /// These flags and counters start at false and 0, because the constructor leaves them
        /// unset.
        /// </summary>
        public bool m_bFirstBlocco;
        public int m_nRetryBlocco;
        public bool m_bFinishBlocco;
        public int m_nChk;
        public int m_nLast;
        public int m_nLastGood;
        public Norme m_Norma;
        public int m_nParIndex;
        /// <summary>
        /// Every array field is null until assigned, so indexing one before that throws
        /// NullReferenceException.
        /// </summary>
        public double[] m_nParamDiv;
        public double[] m_nParamDivMemo;
        public double[] m_nParamCnomoDiv;
        public double[] m_nParamCnomoDivMemo;
        public double[] m_nParamDivToll;
        public double[] m_nParamCnomoDivToll;
        public double[] m_nParamTMax;
        public double[] m_nParamCnomoTMax;
        public double[] m_nParamTMaxInch;
        public double[] m_nParamCnomoTMaxInch;
        public bool m_bRetryOnError;
        public bool m_bOnly1Param;
        public double[] m_nLCutOff;
        public double[] m_nLCutOffInch;
        public int[] m_nNCutOff;
        public double[] m_nLCorsa;
        public double[] m_nLCorsaInch;
        public string[] m_cNorme;
        public string[] m_cNormeCnomo;
        /// <summary>
        /// Read by GetMemoParamIndexCnomo, which indexes it by position.
        /// </summary>
        public int[] m_nNormeP;
        public int[] m_nNormeCnomoP;
        public double m_nTollMax;
        public bool m_bCampo;
        public bool m_bOndulazione;
        public bool m_bAB;
        public bool m_bKCnomo;
        public bool m_bProfilometria;
        public bool MitutoyoCA_41_42IsMeasuring;
        /// <summary>
        /// Set to StruType.Virtuale by the constructor, which is also the enum's zero value, so the
        /// assignment matches the field's default.
        /// </summary>
        public StruType m_Type;

        /// <summary>
        /// Sets only the type and both firmware bounds to 1.0, so a bare instance reports a range
        /// from 1.0 to 1.0.
        /// </summary>
        public StrumentoGenerico()
        {
            this.m_Type = StruType.Virtuale;
            this.m_nFirmwareMin = 1.0;
            this.m_nFirmwareMax = 1.0;
        }

        /// <summary>
        /// Returns true without building anything, so RetComando comes back exactly as passed;
        /// unlike most request defaults here, this one reports success.
        /// </summary>
        internal virtual bool GetRequestDateMis(ref StruComando RetComando)
        {
            return true;
        }

        /// <summary>
        /// Returns true for every StruErrore value, whatever its content.
        /// </summary>
        internal virtual bool RetryOnError(StruErrore Errore)
        {
            return true;
        }

        /// <summary>
        /// Ignores the reply and returns the local clock through DateTime.Now, so the default date
        /// is the moment of parsing, not a value read from the reply.
        /// </summary>
        internal virtual DateTime ParseRequestDateMis(StruComando Comando)
        {
            return DateTime.Now;
        }

        /// <summary>
        /// Throws StrumException of Tipo.NotImplemented with the method name as its text, rather
        /// than returning false like most request defaults.
        /// </summary>
        internal virtual bool GetRequestVersione(ref StruComando RetComando)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "GetRequestVersione");
        }

        internal virtual bool GetRequestVersioneVeloce(ref StruComando RetComando)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "GetRequestVersioneVeloce");
        }

        /// <summary>
        /// Returns an empty string for any reply.
        /// </summary>
        internal virtual string ParseRequestVersione(StruComando Comando)
        {
            return "";
        }

        /// <summary>
        /// Returns true and never writes nMisura, so the caller's value is unchanged.
        /// </summary>
        internal virtual bool ParseRequestMisura(ref int nMisura, StruComando Comando)
        {
            return true;
        }

        /// <summary>
        /// Leaves the port untouched; no baud rate, parity or handshake is set by this default.
        /// </summary>
        public virtual void SetProtocol(SerialPort Port)
        {
        }

        /// <summary>
        /// This and most request defaults below return false and leave RetComando as passed.
        /// </summary>
        internal virtual bool GetRequestAccendi(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual bool GetRequestSpegni(ref StruComando RetComando)
        {
            return false;
        }

        /// <summary>
        /// Reports no error for any reply: returns false and never writes Err.
        /// </summary>
        internal virtual bool CheckForError(StruComando Comando, ref StruErrore Err)
        {
            return false;
        }

        /// <summary>
        /// Yields an empty string for every code, including unknown or negative ones.
        /// </summary>
        internal virtual string GetErrorString(int nCode)
        {
            return "";
        }

        internal virtual bool GetRequestMisura(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual bool GetRequestStopMisura(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual bool GetRequestGetNumCutOff(ref StruComando RetComando)
        {
            return false;
        }

        /// <summary>
        /// Returns 0 for any reply.
        /// </summary>
        internal virtual int ParseGetNumCutOff(StruComando Comando)
        {
            return 0;
        }

        internal virtual bool GetRequestGetLengthCutOff(ref StruComando RetComando)
        {
            return false;
        }

        /// <summary>
        /// Returns 0.0 whatever UM is passed.
        /// </summary>
        internal virtual double ParseGetLengthCutOff(StruComando Comando, Unita UM)
        {
            return 0.0;
        }

        internal virtual bool GetRequestGetParamVal(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual bool GetRequestGetTolleranze(ref StruComando RetComando, int nParam)
        {
            return false;
        }

        /// <summary>
        /// Returns 0 and writes neither nTolSup nor nTolInf.
        /// </summary>
        internal virtual int ParseGetTolleranze(StruComando Comando, ref double nTolSup, ref double nTolInf)
        {
            return 0;
        }

        internal virtual bool GetRequestGetCampoMis(ref StruComando RetComando)
        {
            return false;
        }

        /// <summary>
        /// Returns Campo.μm20, the enum's zero member, for any reply.
        /// </summary>
        internal virtual Campo ParseGetCampoMis(StruComando Comando)
        {
            return Campo.μm20;
        }

        internal virtual bool GetRequestGetFattTaratura(ref StruComando RetComando)
        {
            return false;
        }

        /// <summary>
        /// Returns 0 and leaves Valori as passed; the array is neither created nor resized.
        /// </summary>
        internal virtual int ParseGetFattTaratura(StruComando Comando, ref double[] Valori)
        {
            return 0;
        }

        internal virtual bool GetRequestGetNorma(ref StruComando RetComando)
        {
            return false;
        }

        /// <summary>
        /// Returns ISO4287, the zero member of Norme, regardless of the reply.
        /// </summary>
        internal virtual Norme ParseGetNorma(StruComando Comando)
        {
            return Norme.ISO4287;
        }

        internal virtual bool GetRequestGetLanguage(ref StruComando RetComando)
        {
            return false;
        }

        /// <summary>
        /// Returns Language.Italiano for any reply, never Language.Invalid.
        /// </summary>
        internal virtual Language ParseGetLanguage(StruComando Comando)
        {
            return Language.Italiano;
        }

        /// <summary>
        /// One overload takes a profile kind and an index, the other only an index; both return
        /// false here.
        /// </summary>
        internal virtual bool GetRequestGetData(ref StruComando RetComando, TipoProfilo Tipo, int nIndex)
        {
            return false;
        }

        internal virtual bool GetRequestGetData(ref StruComando RetComando, int nIndex)
        {
            return false;
        }

        /// <summary>
        /// Sets Valori to null and returns 0, so a caller must check the list for null before
        /// enumerating it when this default is in effect.
        /// </summary>
        internal virtual int ParseGetData(StruComando Comando, out List<double> Valori)
        {
            Valori = null;
            return 0;
        }

        internal virtual int ParseGetData(StruComando Comando)
        {
            return 0;
        }

        internal virtual bool GetRequestStartDownload(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual bool GetRequestStopDownload(ref StruComando RetComando)
        {
            return false;
        }

        /// <summary>
        /// Throws StrumException of Tipo.NotImplemented with a fixed message, so asking a type that
        /// has not overridden it for a data count fails instead of returning false.
        /// </summary>
        internal virtual bool GetRequestDataCount(ref StruComando RetComando, TipoProfilo Tipo)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Errore durante la richiesta del numero dati");
        }

        internal virtual int ParseDataCount(StruComando Comando)
        {
            return 0;
        }

        internal virtual bool GetRequestGetMemoCount(ref StruComando RetComando)
        {
            return false;
        }

        /// <summary>
        /// Returns false; nParam is not checked or used.
        /// </summary>
        internal virtual bool GetRequestGetMemo(ref StruComando RetComando, int nParam)
        {
            return false;
        }

        internal virtual bool GetRequestGetMemoHead(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual bool GetRequestGetMemoData(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual bool GetRequestGetMemoAbil(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual int ParseGetMemoCount(StruComando Comando)
        {
            return 0;
        }

        /// <summary>
        /// Leaves Head untouched, so the caller's MemoHeader keeps whatever it held before the
        /// call.
        /// </summary>
        internal virtual void ParseGetMemoHead(StruComando Comando, ref MemoHeader Head)
        {
        }

        internal virtual void Parse_GetMemoParams(StruComando Comando, ref ParametroRisultato Par, ref int nIndex, Norme Norma)
        {
        }

        /// <summary>
        /// Returns 0.0 for every byte value and unit.
        /// </summary>
        internal virtual double BToLenCutOff(byte uVal, Unita Unit)
        {
            return 0.0;
        }

        internal virtual bool GetRequestUnita(ref StruComando RetComando)
        {
            return false;
        }

        /// <summary>
        /// Returns Unita.Millimetri, which has the same underlying value as Unita.MICRON, so the
        /// two cannot be told apart by the result.
        /// </summary>
        internal virtual Unita ParseUnita(StruComando Comando)
        {
            return Unita.Millimetri;
        }

        internal virtual bool GetRequestGetMisPar(ref StruComando RetComando, int nParam)
        {
            return false;
        }

        internal virtual bool GetRequestTipoMis(ref StruComando RetComando)
        {
            return false;
        }

        /// <summary>
        /// Returns true for any reply, unlike most parser defaults, which return false or 0.
        /// </summary>
        internal virtual bool ParseTipoMis(StruComando Comando)
        {
            return true;
        }

        internal virtual bool GetRequestParLenCorsa(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual bool GetRequestParAB(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual double ParseParLenCorsa(StruComando Comando, Unita UM)
        {
            return 0.0;
        }

        internal virtual void ParseParAB(StruComando Comando, ref double nParA, ref double nParB)
        {
        }

        internal virtual bool GetRequestParams(Norme Norma, ref StruComando RetComando)
        {
            return false;
        }

        /// <summary>
        /// Returns 0 and leaves the Parametri list as passed, neither cleared nor replaced.
        /// </summary>
        internal virtual int ParseGetParams(StruComando Comando, Norme Norma, ref List<ParametroRisultato> Parametri)
        {
            return 0;
        }

        internal virtual bool GetRequestParamsNum(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual int ParseParamsNum(StruComando Comando)
        {
            return 0;
        }

        /// <summary>
        /// Returns an empty string for any reply.
        /// </summary>
        internal virtual string ParseParamsString(StruComando Comando)
        {
            return "";
        }

        /// <summary>
        /// The three tolerance parsers each return 0.0 and never write Toll.
        /// </summary>
        internal virtual double ParseTollsMax(StruComando Comando, ref Tolleranze Toll)
        {
            return 0.0;
        }

        internal virtual double ParseTollsMin(StruComando Comando, ref Tolleranze Toll)
        {
            return 0.0;
        }

        internal virtual double ParseTollsVal(StruComando Comando, ref Tolleranze Toll)
        {
            return 0.0;
        }

        internal virtual double ParseParamsVal(StruComando Comando, ref ParametroRisultato Par)
        {
            return 0.0;
        }

        internal virtual bool ParseParamsAbil(StruComando Comando)
        {
            return false;
        }

        internal virtual bool ParseTollsAbil(StruComando Comando)
        {
            return false;
        }

        /// <summary>
        /// Returns false; p and nIndex are ignored.
        /// </summary>
        internal virtual bool GetRequestParamsAll(ref StruComando Comando, int p, int nIndex)
        {
            return false;
        }

        internal virtual bool GetRequestTollsAll(ref StruComando Comando, int p, int nIndex)
        {
            return false;
        }

        /// <summary>
        /// Returns false; nCorsaLen and Unit are neither validated nor converted.
        /// </summary>
        internal virtual bool GetRequest_SetLenCorsa(ref StruComando RetComando, double nCorsaLen, Unita Unit)
        {
            return false;
        }

        internal virtual bool GetRequest_SetNumCutoff(ref StruComando RetComando, int nCutOff)
        {
            return false;
        }

        internal virtual bool GetRequest_SetTipoMis(ref StruComando RetComando, Misura TipoMis)
        {
            return false;
        }

        internal virtual bool GetRequest_SetLenCutoff(ref StruComando RetComando, int nLenType)
        {
            return false;
        }

        internal virtual bool GetRequest_SetAutoReturnAfterMeasure(ref StruComando RetComando, int bVal)
        {
            return false;
        }

        internal virtual bool GetRequest_SetUnita(ref StruComando RetComando, Unita Unita)
        {
            return false;
        }

        internal virtual bool GetRequest_SetParamsAll(ref StruComando RetComando, int nOpe, int nIndex, int nValore)
        {
            return false;
        }

        internal virtual bool GetRequest_SetTollsAll(ref StruComando RetComando, int nOpe, int nIndex, double nValore, Norme Norma)
        {
            return false;
        }

        internal virtual bool GetRequest_SetParAB(ref StruComando RetComando, int nABType)
        {
            return false;
        }

        /// <summary>
        /// Unlike the other request builders, this one returns void, so the caller gets no success
        /// flag; here Comando is left as passed.
        /// </summary>
        internal virtual void GetRequest_SetNorma(ref StruComando Comando, Norme Norma)
        {
        }

        internal virtual int ParseParABIndex(StruComando Comando)
        {
            return 0;
        }

        /// <summary>
        /// Throws StrumException of Tipo.NotImplemented, so any caller on a type that does not
        /// override it gets the exception on its first check.
        /// </summary>
        internal virtual bool IsDataDownloadEnd()
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Errore durante il controllo di fine download");
        }

        /// <summary>
        /// Returns a delay of 0.
        /// </summary>
        internal virtual int GetPoweronDelay()
        {
            return 0;
        }

        /// <summary>
        /// CanSupportPollici answers false here, CanSupportOnOff true and AllTollerance false; a
        /// derived class overrides them to report otherwise.
        /// </summary>
        public virtual bool CanSupportPollici()
        {
            return false;
        }

        public virtual bool CanSupportOnOff()
        {
            return true;
        }

        public virtual bool AllTollerance()
        {
            return false;
        }

        internal virtual bool GetRequest_DeleteAllMemo(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual void GetRequest_GetMemoheader(int nIndexMemo, ref StruComando Comando)
        {
        }

        /// <summary>
        /// Two overloads, with and without a unit; both leave MemoH as passed.
        /// </summary>
        internal virtual void Parse_GetMemoHeader(StruComando Comando, ref MemoHeader MemoH)
        {
        }

        internal virtual void Parse_GetMemoHeader(StruComando Comando, ref MemoHeader MemoH, Unita UM)
        {
        }

        internal virtual void GetRequest_GetMemoNumeroDatiProfiloN(ref StruComando Comando, int nProfilo)
        {
        }

        internal virtual int Parse_GetMemoNumeroDatiProfiloN(StruComando Comando)
        {
            return 0;
        }

        internal virtual void GetRequest_GetMemoDatiProfiloN(ref StruComando Comando, int nProfilo, int datoIniziale)
        {
        }

        /// <summary>
        /// Sets Valori to null and returns 0, like the default ParseGetData.
        /// </summary>
        internal virtual int Parse_GetMemoDatiProfiloN(StruComando Comando, out List<double> Valori)
        {
            Valori = null;
            return 0;
        }

        internal virtual void GetRequest_GetMemoParams(int nIndexMemo, ref StruComando Comando)
        {
        }

        internal virtual double Parse_GetMemoParams(StruComando Comando, Norme MemoNorma, int nIndex)
        {
            return 0.0;
        }

        internal virtual bool GetRequest_SetCampoMis(ref StruComando RetComando, Campo nCampo)
        {
            return false;
        }

        /// <summary>
        /// Returns m_cName as the display text; with no name assigned this is null.
        /// </summary>
        public override string ToString()
        {
            return this.m_cName;
        }

        public virtual void OnChangeLanguage()
        {
        }

        public virtual void PausaRidisegno()
        {
        }

        /// <summary>
        /// Looks up m_nNormeCnomoP by position: with {3, 5, 7}, nPos 1 returns 5. Throws
        /// NullReferenceException while the array is unassigned, and IndexOutOfRangeException for
        /// nPos below 0 or past its end.
        /// </summary>
        public virtual int GetMemoParamIndexCnomo(int nPos)
        {
            return this.m_nNormeCnomoP[nPos];
        }

        internal virtual bool GetRequest_Posizionamento(ref StruComando Comando)
        {
            return false;
        }

        /// <summary>
        /// One overload takes a Misura, a factor and a divisor, the other a single factor; both
        /// return false here.
        /// </summary>
        internal virtual bool GetRequest_SetFattoreTaratura(ref StruComando Comando, Misura Mis, int Fattore, int Divisore)
        {
            return false;
        }

        internal virtual bool GetRequest_SetFattoreTaratura(ref StruComando Comando, int Fattore)
        {
            return false;
        }

        internal virtual bool GetRequest_GetFattoreTaratura(ref StruComando Comando)
        {
            return false;
        }

        internal virtual int Parse_GetFattoreTaratura(ref StruComando Comando)
        {
            return 0;
        }

        internal virtual bool GetRequest_Rientro(ref StruComando Comando)
        {
            return false;
        }

        /// <summary>
        /// Never writes bNotMoved, so the caller's flag keeps its prior value.
        /// </summary>
        internal virtual void Parse_Rientro(StruComando Comando, ref bool bNotMoved)
        {
        }

        internal virtual bool GetRequest_StaraTastatore(ref StruComando RetComando, Misura Mis)
        {
            return false;
        }

        /// <summary>
        /// Returns Evento.Nessuno, the zero member, for any reply.
        /// </summary>
        internal virtual Evento GetEvent(StruComando Comando)
        {
            return Evento.Nessuno;
        }

        internal virtual bool GetRequest_GetInfoTastatore(ref StruComando RetComando, Misura Mis)
        {
            return false;
        }

        internal virtual void Parse_GetInfoTastatore(StruComando Comando, ref InfoTastatore Info)
        {
        }

        internal virtual bool GetRequest_GetName(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual string Parse_GetName(StruComando Comando)
        {
            return "";
        }

        internal virtual bool GetRequest_GetVersionInfo(ref StruComando RetComando, int nMode)
        {
            return false;
        }

        /// <summary>
        /// Throws StrumException of Tipo.NotImplemented; the other parsers below that throw use the
        /// same kind with the message shown.
        /// </summary>
        internal virtual void Parse_GetVersionInfo(StruComando Comando, ref VersionInfo Info)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato");
        }

        internal virtual bool GetRequest_GetSerial(ref StruComando RetComando)
        {
            return false;
        }

        /// <summary>
        /// The matching request returns false but this parser throws, so overriding only the
        /// request still leaves this call raising NotImplemented.
        /// </summary>
        internal virtual string Parse_GetSerial(StruComando Comando)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato");
        }

        internal virtual bool GetRequest_GetLastStatus(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual bool GetRequest_GetStatus(ref StruComando RetComando, List<Status> Stati)
        {
            return false;
        }

        /// <summary>
        /// Throws without touching Stati or Eventi.
        /// </summary>
        internal virtual int Parse_GetLastStatus(StruComando Comando, ref List<Status> Stati, ref List<int> Eventi)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato");
        }

        internal virtual int Parse_GetStatus(StruComando Comando, ref List<Status> Stati)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato");
        }

        internal virtual bool GetRequest_ReadAxisPos(ref StruComando RetComando, Asse Asse)
        {
            return false;
        }

        /// <summary>
        /// Throws before MakeCorrectionOnX is examined.
        /// </summary>
        internal virtual double Parse_ReadAxisPos(StruComando Comando, bool MakeCorrectionOnX)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato");
        }

        internal virtual bool GetRequest_BreakMoveAxis(ref StruComando RetComando, Asse Asse)
        {
            return false;
        }

        internal virtual Asse Parse_BreakMoveAxis(StruComando Comando)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato");
        }

        internal virtual bool GetRequest_ReadValue(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual int Parse_ReadValue(StruComando Comando)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato");
        }

        internal virtual bool GetRequest_SetAxisPos(ref StruComando RetComando, Asse Asse, double nValue)
        {
            return false;
        }

        internal virtual void Parse_SetAxisPos(StruComando Comando)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato");
        }

        internal virtual bool GetRequest_MoveAxis(ref StruComando RetComando, Asse Asse, byte Mode, double nValue)
        {
            return false;
        }

        internal virtual bool GetRequest_MoveAxisHommelLV50(ref StruComando RetComando, byte Mode)
        {
            return false;
        }

        internal virtual bool GetRequest_ManualMoveAxis(ref StruComando RetComando, Asse Asse, byte Mode, double nValue)
        {
            return false;
        }

        /// <summary>
        /// This and the next two axis requests throw StrumException of Tipo.NotImplemented instead
        /// of returning false.
        /// </summary>
        internal virtual bool GetRequest_ReadAxisSpeed(ref StruComando RetComando, Asse Asse)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato");
        }

        internal virtual bool GetRequest_SetAxisSpeed(ref StruComando RetComando, Asse Asse, int nSpeed)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato");
        }

        internal virtual bool GetRequest_AxisAlerts(ref StruComando RetComando, Asse Asse)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato");
        }

        internal virtual bool GetRequest_GetAxisLimits(ref StruComando RetComando, Asse Asse, Limite Limite)
        {
            return false;
        }

        internal virtual int Parse_GetAxisLimits(StruComando RetComando)
        {
            return 0;
        }

        internal virtual bool GetRequest_SetAxisLimits(ref StruComando RetComando, Asse Asse, Limite Limite, bool bDefault, int nValue)
        {
            return false;
        }

        internal virtual bool GetRequest_SetControlAxisConsole(ref StruComando RetComando, Asse axe, ConsoleStatus cStatus)
        {
            return false;
        }

        internal virtual bool GetRequest_GetControlAxisConsole(ref StruComando RetComando, Asse axe)
        {
            return false;
        }

        /// <summary>
        /// Returns Unlock, which is 0 and so equal to default(ConsoleStatus).
        /// </summary>
        internal virtual ConsoleStatus Parse_GetControlAxisConsole(StruComando RetComando)
        {
            return ConsoleStatus.Unlock;
        }

        internal virtual bool GetRequest_MeasureSyncro(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual bool GetRequest_MeasureUnsync(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual bool GetRequest_SetMeasureStart(ref StruComando RetComando, Asse Asse, double nValue)
        {
            return false;
        }

        internal virtual bool GetRequest_GetMeasureStart(ref StruComando RetComando, Asse Asse)
        {
            return false;
        }

        /// <summary>
        /// The measure start, length and step parsers each return 0.0 here.
        /// </summary>
        internal virtual double Parse_GetMeasureStart(ref StruComando RetComando)
        {
            return 0.0;
        }

        internal virtual bool GetRequest_SetMeasureLenght(ref StruComando RetComando, Asse Asse, double nValue)
        {
            return false;
        }

        internal virtual bool GetRequest_GetMeasureLenght(ref StruComando RetComando, Asse Asse)
        {
            return false;
        }

        internal virtual double Parse_GetMeasureLenght(ref StruComando RetComando)
        {
            return 0.0;
        }

        internal virtual bool GetRequest_SetMeasureStep(ref StruComando RetComando, Asse Asse, double nValue)
        {
            return false;
        }

        internal virtual bool GetRequest_GetMeasureStep(ref StruComando RetComando, Asse Asse)
        {
            return false;
        }

        internal virtual double Parse_GetMeasureStep(ref StruComando RetComando)
        {
            return 0.0;
        }

        internal virtual bool GetRequest_SetMeasureSpeed(ref StruComando RetComando, Asse Asse, int nValue)
        {
            return false;
        }

        internal virtual bool GetRequest_GetMeasureSpeed(ref StruComando RetComando, Asse Asse)
        {
            return false;
        }

        internal virtual int Parse_GetMeasureSpeed(ref StruComando RetComando)
        {
            return 0;
        }

        internal virtual bool GetRequest_SetJoyZPosToJump(ref StruComando RetComando, byte slot)
        {
            return false;
        }

        internal virtual bool GetRequest_GetJoyZPosToJump(ref StruComando RetComando, byte slot)
        {
            return false;
        }

        /// <summary>
        /// Returns 0 as a short.
        /// </summary>
        internal virtual short Parse_GetJoyZPosToJump(ref StruComando RetComando)
        {
            return 0;
        }

        internal virtual bool GetRequest_SetCorrectMeasureSpeed(ref StruComando RetComando, Speed speed, AstaPunta astapunta, double valToSave)
        {
            return false;
        }

        internal virtual bool GetRequest_GetCorrectMeasureSpeed(ref StruComando RetComando, Speed speed, AstaPunta astapunta)
        {
            return false;
        }

        internal virtual double Parse_GetCorrectMeasureSpeed(ref StruComando RetComando)
        {
            return 0.0;
        }

        internal virtual bool GetRequest_SetMeasureCalibr(ref StruComando RetComando, double nValue)
        {
            return false;
        }

        internal virtual bool GetRequest_GetMeasureCalibr(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual bool GetRequest_SetStepToNM(ref StruComando RetComando, Asse axe, ushort value)
        {
            return false;
        }

        internal virtual bool GetRequest_GetStepToNM(ref StruComando RetComando, Asse axe)
        {
            return false;
        }

        internal virtual ushort Parse_GetStepToNM(ref StruComando RetComando)
        {
            return 0;
        }

        internal virtual bool GetRequest_SetKxTraslatore(ref StruComando RetComando, float value)
        {
            return false;
        }

        internal virtual bool GetRequest_GetKxTraslatore(ref StruComando RetComando)
        {
            return false;
        }

        /// <summary>
        /// Returns 0f for any reply.
        /// </summary>
        internal virtual float Parse_GetKxTraslatore(ref StruComando RetComando)
        {
            return 0f;
        }

        internal virtual double Parse_GetMeasureCalibr(ref StruComando RetComando)
        {
            return 0.0;
        }

        internal virtual bool GetRequest_SetMeasureOverrange(ref StruComando RetComando, byte Limite, int nValue)
        {
            return false;
        }

        internal virtual bool GetRequest_GetMeasureOverrange(ref StruComando RetComando, byte Limite)
        {
            return false;
        }

        /// <summary>
        /// Throws with the method name in its message; the next three members, for reading the
        /// stop, parsing it and calibrating an axis, follow the same pattern.
        /// </summary>
        internal virtual bool GetRequest_SetAxisSecurityStop(ref StruComando comando, Asse asseDaControllare, Limite limite, Asse misuraDaControllare, int value)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato: GetRequest_SetAxisSecurityStop");
        }

        internal virtual bool GetRequest_GetAxisSecurityStop(ref StruComando comando, Asse asse, Limite limite)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato: GetRequest_GetAxisSecurityStop");
        }

        internal virtual AxisSecurityStop_Reply Parse_GetAxisSecurityStop(ref StruComando comando)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato: Parse_GetAxisSecurityStop");
        }

        internal virtual bool GetRequest_AxisCalibr(ref StruComando comando, Asse asse, AxisCalibrParam cosaCalibro)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato: GetRequest_AxisCalibr");
        }

        internal virtual int Parse_GetMeasureOverrange(ref StruComando RetComando)
        {
            return 0;
        }

        /// <summary>
        /// Returns false; Opt is not read, so a null array is accepted by this default.
        /// </summary>
        internal virtual bool GetRequest_StartMeasure(ref StruComando RetComando, Asse Asse, byte TipoStart, byte TipoLenght, byte[] Opt)
        {
            return false;
        }

        internal virtual bool GetRequest_StopMeasure(ref StruComando RetComando, Asse Asse)
        {
            return false;
        }

        internal virtual bool GetRequest_BreakMeasure(ref StruComando RetComando, Asse Asse)
        {
            return false;
        }

        internal virtual bool GetRequest_ReadDataPacket(ref StruComando RetComando, Asse Asse, int nPacchetto)
        {
            return false;
        }

        /// <summary>
        /// Returns 0 and writes neither Values nor nFirstPack.
        /// </summary>
        internal virtual int Parse_ReadDataPacket(ref StruComando RetComando, ref List<double> Values, ref int nFirstPack)
        {
            return 0;
        }

        internal virtual bool GetRequest_DataCount(ref StruComando RetComando, Asse Asse)
        {
            return false;
        }

        internal virtual int Parse_DataCount(ref StruComando RetComando)
        {
            return 0;
        }

        /// <summary>
        /// Returns false; cTest and ParametriInput are not read.
        /// </summary>
        internal virtual bool GetRequest_Test(ref StruComando RetComando, string cTest, byte[] ParametriInput)
        {
            return false;
        }

        /// <summary>
        /// Leaves ParametriOutput as passed.
        /// </summary>
        internal virtual void Parse_Test(ref StruComando RetComando, ref List<byte> ParametriOutput)
        {
        }

        internal virtual bool GetRequest_Rewrite(ref StruComando RetComando)
        {
            return false;
        }

        /// <summary>
        /// Throws before Dati is read, so the list is left as passed.
        /// </summary>
        internal virtual bool GetRequest_MeasureCorrect(ref StruComando RetComando, Asse Asse, int nNumPack, ref List<int> Dati)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato");
        }

        internal virtual int Parse_MeasureCorrect(ref StruComando RetComando)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato");
        }

        internal virtual bool GetRequest_GetScale(ref StruComando RetComando)
        {
            return false;
        }

        /// <summary>
        /// Throws, although the matching GetRequest_GetScale returns false.
        /// </summary>
        internal virtual Scale Parse_GetScale(ref StruComando RetComando)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato");
        }

        internal virtual bool GetRequest_GetLastMeasure(ref StruComando RetComando)
        {
            return false;
        }

        /// <summary>
        /// Throws StrumException of Tipo.NotImplemented; no array is created.
        /// </summary>
        internal virtual int[,] Parse_GetLastMeasure(ref StruComando RetComando)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato");
        }

        internal virtual bool GetRequest_GetCoordinate(ref StruComando RetComando)
        {
            return false;
        }

        internal virtual Coordinata Parse_GetCoordinate(ref StruComando RetComando)
        {
            throw new StrumException(StrumException.Tipo.NotImplemented, "Comando non implementato");
        }

        /// <summary>
        /// Reads two bytes little-endian, low byte first: {0x34, 0x12} gives 0x1234, which is 4660.
        /// The cast to short wraps values above 32767, so {0xFF, 0xFF} gives -1. nStart + 1 must
        /// lie inside the array, or IndexOutOfRangeException is thrown.
        /// </summary>
        protected short ByteToShort(byte[] ar, int nStart)
        {
            short num = (short)(ar[nStart] | (ar[nStart + 1] << 8));
            return num;
        }

        /// <summary>
        /// Same byte order as ByteToShort but unsigned, so {0xFF, 0xFF} gives 65535 instead of -1.
        /// </summary>
        protected ushort ByteToUshort(byte[] ar, int nStart)
        {
            ushort num = (ushort)(ar[nStart] | (ar[nStart + 1] << 8));
            return num;
        }

        /// <summary>
        /// Big-endian: the first byte is the high one, so {0x12, 0x34} gives 0x1234. Results above
        /// 0x8000 are moved down by 0x10000: {0xFF, 0xFE} is 65534 and becomes -2. Exactly 0x8000
        /// skips that branch, but the short cast, in the default unchecked context, still turns
        /// 32768 into -32768.
        /// </summary>
        public short ByteToShortMitutoyo(byte[] ar, int nStart)
        {
            int num = ar[nStart + 1] | (ar[nStart] << 8);
            if (num > 0x8000)
            {
                num -= 0x10000;
            }
            return (short)num;
        }

        /// <summary>
        /// Four bytes little-endian: {0x00, 0x01, 0x00, 0x00} gives 256. The top byte shifted by 24
        /// lands on the sign bit, so {0, 0, 0, 0x80} gives int.MinValue.
        /// </summary>
        protected int ByteToInt(byte[] ar, int nStart)
        {
            int num = (ar[nStart] | (ar[nStart + 1] << 8)) | (ar[nStart + 2] << 0x10) | (ar[nStart + 3] << 0x18);
            return num;
        }

        /// <summary>
        /// Four bytes big-endian, the reverse of ByteToInt's order: {0x00, 0x00, 0x01, 0x00} gives
        /// 256.
        /// </summary>
        public int ByteToIntMitutoyo(byte[] ar, int nStart)
        {
            int num = (ar[nStart + 3] | (ar[nStart + 2] << 8)) | (ar[nStart + 1] << 0x10) | (ar[nStart] << 0x18);
            return num;
        }

        /// <summary>
        /// Builds a 16-bit value from 7 + 7 + 2 bits: the low 7 bits of ar[nStart+1], the low 7 of
        /// ar[nStart+2] shifted by 7, and the low 2 of ar[nStart+3] shifted by 14; ar[nStart]
        /// itself is not read. The short cast makes bit 15 a sign bit: bytes 0x05, 0x01, 0x02 give
        /// 5 + 128 + 32768 = 32901, which becomes -32635, and 0x7F, 0x7F, 0x03 give 65535, which
        /// becomes -1.
        /// </summary>
        public int ByteToIntMitutoyoCA4142(byte[] ar, int nStart)
        {
            int num = (short)((((ar[nStart + 1] & 0x7f) | ((ar[nStart + 2] & 0x7f) << 0x07)) | ((ar[nStart + 3] & 3) << 14)));
            return num;
        }

        /// <summary>
        /// Three bytes little-endian; the top byte reaches only bit 23, so the result is never
        /// negative: {0xFF, 0xFF, 0xFF} gives 16777215.
        /// </summary>
        protected int Byte3ToInt(byte[] ar, int nStart)
        {
            int num = (ar[nStart] | (ar[nStart + 1] << 8)) | (ar[nStart + 2] << 0x10);
            return num;
        }

        /// <summary>
        /// BitConverter reads the four bytes in the machine's own byte order, not in a fixed order
        /// like the integer helpers.
        /// </summary>
        protected float ByteToFloat(byte[] ar, int nStart)
        {
            float num = BitConverter.ToSingle(ar, nStart);
            return num;
        }

        /// <summary>
        /// Writes the low 16 bits of nValue, low byte first, into the caller's array in place.
        /// Higher bits are dropped, so 70000 (0x11170) is stored as 0x70, 0x11 and reads back as
        /// 4464.
        /// </summary>
        protected void ShortToByte(int nValue, ref byte[] ar, int nStart)
        {
            ar[nStart] = (byte)(nValue & 0xff);
            ar[nStart + 1] = (byte)((nValue >> 8) & 0xff);
        }

        /// <summary>
        /// Inverse of ByteToInt: four bytes, low first. The right shift keeps the sign of a
        /// negative input, so -1 is written as four 0xFF bytes, which ByteToInt reads back as -1.
        /// </summary>
        protected void IntToByte(int nValue, ref byte[] ar, int nStart)
        {
            ar[nStart] = (byte)(nValue & 0xff);
            ar[nStart + 1] = (byte)((nValue >> 8) & 0xff);
            ar[nStart + 2] = (byte)((nValue >> 0x10) & 0xff);
            ar[nStart + 3] = (byte)((nValue >> 0x18) & 0xff);
        }

        /// <summary>
        /// Copies BitConverter's bytes in machine order, so FloatToByte and ByteToFloat round-trip
        /// on the same machine.
        /// </summary>
        protected void FloatToByte(float nValue, ref byte[] ar, int nStart)
        {
            byte[] bytes = BitConverter.GetBytes(nValue);
            ar[nStart] = bytes[0];
            ar[nStart + 1] = bytes[1];
            ar[nStart + 2] = bytes[2];
            ar[nStart + 3] = bytes[3];
        }

        /// <summary>
        /// Turns each of the first charDaLeggere bytes into the char with the same code, 0 to 255,
        /// with no text decoding, and always starts at index 0. A count of zero or less gives an
        /// empty string, and a count past the array's length throws IndexOutOfRangeException.
        /// </summary>
        internal string ParseString(byte[] vettoreByte, int charDaLeggere)
        {
            string cRet = "";
            for (int i = 0; i < charDaLeggere; i++)
            {
                cRet += (char)vettoreByte[i];
            }
            return cRet;
        }

        public enum Asse
        {
            X = 0x58,
            A = 0x41,
            Z = 0x5a,
            T = 0x54,
            Tutti = 0x55,
            Nessuno = 0x56,
            /// <summary>
            /// ASSE is an alias holding X's value, so comparing against either name gives the same
            /// result.
            /// </summary>
            ASSE = X
        }

        public enum AstaPunta
        {
            Lunghezza_Asta,
            Altezza_Punta
        }

        public enum AxisCalibrParam : byte
        {
            Speed = 0x53,
            ZeroPosition = 0x30
        }

        /// <summary>
        /// μm20 is the zero member and the value ParseGetCampoMis returns by default.
        /// </summary>
        public enum Campo
        {
            μm20,
            μm80
        }

        public enum ConsoleStatus
        {
            Lock = 1,
            Unlock = 0
        }

        public enum Evento
        {
            Nessuno,
            MisuraTerminata,
            RientroTerminato
        }

        /// <summary>
        /// Members without a value continue from the one before. The first nine take 0 to 8, four
        /// explicit values then fill 9 to 13 out of declaration order, and the five members after
        /// RT120 take 14 to 18, so each value from 0 to 18 is used once.
        /// </summary>
        public enum Famiglia
        {
            Virtuali,
            RT10SM,
            RT10QPT,
            RT10DALLAVEL,
            RT20,
            REP400,
            R10G,
            RT80,
            R90G,
            RT10G = 11,
            RTP80 = 9,
            RT90G = 12,
            Profilometri = 10,
            RT120 = 13,
            MITUTOYO_CP400,
            RS20,
            HOMMEL_LV50,
            MITUTOYO_CA41_42,
            TALYSURF_SERIES2
        }

        /// <summary>
        /// Invalid is 5, after the five languages; ParseGetLanguage's default never returns it.
        /// </summary>
        public enum Language
        {
            Italiano,
            Francese,
            Inglese,
            Tedesco,
            Spagnolo,
            Invalid
        }

        /// <summary>
        /// Explicit values, so Superiore and Inferiore are not 0 and 1, and default(Limite) matches
        /// neither member.
        /// </summary>
        public enum Limite
        {
            Superiore = 0x55,
            Inferiore = 0x44
        }

        /// <summary>
        /// This enum and the next two have byte as their underlying type, so each member converts
        /// to a single byte without truncation.
        /// </summary>
        public enum MeasurementLengthType : byte
        {
            SetLength = 0x53,
            UntilPositiveLimitSwitch = 0x4c,
            UntilReceiveStop = 0x43
        }

        public enum MeasurementOptions : byte
        {
            /// <summary>
            /// Null is an ordinary named member with its own value, not a null reference.
            /// </summary>
            Null = 0x20,
            MeasurementCanEndBeforeRemainingValid = 0x53,
            WithoutAxisCorrection = 0x4e,
            Test = 0x54
        }

        public enum MeasurementStartPositionType : byte
        {
            SetPosition = 0x53,
            NegativeLimitSwitch = 0x4c,
            CurrentPosition = 0x48
        }

        public enum Misura
        {
            Rugosita,
            Profilometria
        }

        /// <summary>
        /// Byte-based like the measurement enums; Stop is a member of the same set as the movement
        /// kinds.
        /// </summary>
        public enum MovementType : byte
        {
            Absolute = 0x41,
            Relative = 0x52,
            UntilLimitSwitchNegative = 0x44,
            UntilLimitSwitchPositive = 0x55,
            UntilContactNegative = 0x3c,
            UntilContactPositive = 0x3e,
            Stop = 0x53
        }

        /// <summary>
        /// ISO4287 is 0, so an unset Norme field equals it; Invalid and ALL come after the two
        /// norms.
        /// </summary>
        public enum Norme
        {
            ISO4287,
            ISO12085,
            Invalid,
            ALL
        }

        /// <summary>
        /// Members are 0, 1 and 2 in declaration order.
        /// </summary>
        public enum Speed
        {
            Speed_05_mm_s,
            Speed_1_mm_s,
            Speed_2_mm_s
        }

        /// <summary>
        /// Virtuale is 0, so the constructor's assignment matches the field's default.
        /// </summary>
        public enum StruType
        {
            Virtuale,
            Seriale,
            Seriale2008,
            SerialeMitutoyoCA4142,
            Hide
        }

        public enum TipoProfilo
        {
            Filtrato,
            Primario,
            Totale,
            Ondulazione
        }

        /// <summary>
        /// MICRON shares Millimetri's value 0, so a switch cannot list both as separate cases, and
        /// ParseUnita's default stands for either.
        /// </summary>
        public enum Unita
        {
            Millimetri,
            Pollici,
            MICRON = Millimetri
        }
    }
}
