/*
 * Builds and decodes the byte frames for a serial profilometer instrument, as a StrumentoGenerico
 * subclass that fills in its request and reply hooks. Each GetRequest_ method turns its arguments
 * into a parameter array and passes it to PrepareCommand, which writes the frame into the
 * StruComando. That frame is the command byte, a length byte, the parameters and an XOR check
 * byte. Once a reply has been read into that same StruComando, CheckForError validates it and the
 * matching Parse_ method reads fields at fixed offsets. X-axis lengths pass through
 * m_nHardwareXRis both ways. The measure step stored in m_nPasso by the step request or reply is
 * later used to scale the sampled data in ParseDataPacket, so a step must be set or read before
 * data packets are parsed.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;

namespace MireTro
{
    /// <summary>
    /// Profilometer driver: every request builder returns false without preparing a frame when the
    /// axis or option is not supported, and true once the frame has been written into RetComando.
    /// </summary>
    public class StrumentoProfilometro : StrumentoGenerico
    {
        /// <summary>
        /// One-byte command codes, written as byte 0 of every outgoing frame; CheckForError
        /// requires a good reply to carry the same code in its byte 0.
        /// </summary>
        internal enum Commands : byte
        {
            Name = 0x80, VersionInfo = 0x81, Serial = 0x82, Status = 0x83,
            ReadAxisPos = 0x90, SetAxisPos = 0x91, MoveAxis = 0x92, ManualMoveAxis = 0x93, BreakMoveAxis = 0x94,
            AxisLimits = 0x97,ControlAxisConsole = 0x9a,AxisCalibr = 0x9c, AxisSecurityStop = 0x9e, ReadValue = 0xa0,
            MeasureSyncro = 0xa6, MeasureCalibr = 0xa7, MeasureCorrect = 0xa8, MeasureOverrange = 0xa9, StepToNM = 0xaa,
            KxTraslatore = 0xab,
            MeasureStart = 0xb0, MeasureLenght = 0xb1, MeasureStep = 0xb2, MeasureSpeed = 0xb3, StartMeasure = 0xb5, StopMeasure = 0xb6, BreakMeasure = 0xb7, ReadDataPacket = 0xb8, DataCount = 0xb9,
            CorrectMeasureSpeed = 0xba,
            Test = 0xf0, Error = 0xff
        };
        /// <summary>
        /// Smallest X step the hardware can take. GetRequest_SetMeasureStep rejects any value below
        /// it, and the X conversions divide or multiply by it.
        /// </summary>
        public const double m_nHardwareXRis = 0.5;
        /// <summary>
        /// Measure step in user units, zero until GetRequest_SetMeasureStep or Parse_GetMeasureStep
        /// sets it; ParseDataPacket divides each sample by m_nPasso / m_nHardwareXRis.
        /// </summary>
        protected double m_nPasso = 0;
        public StrumentoProfilometro()
        {
            // Identity and firmware window reported to the generic instrument layer; this driver
            // declares firmware versions 0 to 10.
            m_cName = "Profilometro";
            m_Type = StruType.Seriale2008;
            m_Famiglia = Famiglia.Profilometri;
            m_nFirmwareMin = 0;
            m_nFirmwareMax = 10;
        }
        public override void SetProtocol(SerialPort Port)
        {
            // Port settings: 500000 baud, 8 data bits, no parity, one stop bit, RTS/CTS flow
            // control and a 1900 ms read timeout.
            Port.BaudRate = 500000; //2008
            Port.StopBits = StopBits.One;
            Port.Parity = Parity.None;
            Port.DataBits = 8;
            Port.ReadTimeout = 1900;
            Port.Handshake = Handshake.RequestToSend;
        }
        /// <summary>
        /// Frame layout is [command][parameter count][parameters...][check], so the frame is
        /// nParamLen + 3 bytes long. Example with no parameters, Name (0x80): bytes 0x80, 0x00,
        /// then check = 0x80 ^ 0x00 ^ 0x5A = 0xDA, m_nOutLen = 3. uParams may be null only when
        /// nParamLen is 0, because the copy loop reads nParamLen entries. The length byte holds
        /// values up to 255 only.
        /// </summary>
        protected void PrepareCommand(byte uCommand, byte[] uParams, int nParamLen, ref StruComando RetComando)
        {
            //Comando
            RetComando.m_Output[0] = uCommand;
            //Lunghezza parametri
            RetComando.m_Output[1] = (byte)nParamLen;
            int i;
            //Per ogni parametro aggiungo il parametro
            for (i = 0; i < nParamLen; i++)
            {
                RetComando.m_Output[2 + i] = uParams[i];
            }
            // XOR of every byte before the check position, starting from zero; the final byte is
            // that XOR combined with 0x5A, and CheckForError verifies replies the same way.
            byte xr = 0;
            //La lunghezza del messaggio di uscita
            RetComando.m_nOutLen = nParamLen + 3;
            //Faccio il checkxor del messaggio e inserisco al posto del carattere di fine di messaggio.
            //Ho un fine messaggio diverso da quelli usuali per l'analizzatore automatico
            for (i = 0; i < RetComando.m_nOutLen - 1; i++)
            {
                xr = (byte)(xr ^ RetComando.m_Output[i]);
            }
            RetComando.m_Output[RetComando.m_nOutLen - 1] = (byte)(xr ^ 0x5A);
            RetComando.m_Tipo = StruComando.Tipo.Normal;
        }
        /// <summary>
        /// Returns true when the reply must not be parsed, and false only for a complete,
        /// checksummed reply that echoes the sent command. Err is filled in only for an instrument
        /// error frame that carries a code.
        /// </summary>
        internal override bool CheckForError(StruComando Comando, ref StruErrore Err)
        {
            int i;
            //E' ammesso come valido sia un messaggio di risposta al comando inviato,
            //sia un messaggio di errore che fa riferimento al comando inviato
            //sia un messaggio di segnalazione di nuovo stato
            //Se lunghezza del messaggio di risposta minore del minimo ammesso
            if (Comando.m_Tipo == StruComando.Tipo.Normal)
            {
                // A Normal command that received nothing counts as failed.
                if (Comando.m_nInLen == 0)
                {
                    return true;
                }
            }
            // Fewer than three bytes cannot hold command, length and check, so such a reply is
            // rejected before any index is read.
            if (Comando.m_nInLen < 3)
            {
                return true;
            }
            //Check XOR
            i = Comando.m_nInLen - 1;
            byte xr = 0;
            // Recomputes the sender's check over every byte except the last, with the same 0x5A
            // step as PrepareCommand.
            for (int j = 0; j < i; j++) xr ^= Comando.m_Input[j];
            xr ^= 0x5A;
            if (xr != Comando.m_Input[Comando.m_nInLen - 1])
            {
                return true;
            }
            //Controllo default error come da sorgente SPT800
            if (Comando.m_Input[0] == 0xFF)
            {
                //Ho un errore nel messaggio ricevuto
                int tmp = Comando.m_Input[1];
                // An error frame is 0xFF, length, code; with a zero length no code is present, so
                // Err stays unchanged, but the reply is still reported as an error.
                if (tmp > 0)
                {
                    int nError = Comando.m_Input[2];
                    Err.m_nStatus = StruErrore.Status.Error;
                    Err.m_nCode = nError;
                }
                return true;
            }
            //Il comando ricevuto dovrebbe essere uguale a quello inviato
            if (Comando.m_Input[0] != Comando.m_Output[0])
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Reads a length-prefixed text field: the count is byte 1 and the characters follow from
        /// byte 2, one byte per char. A zero count gives an empty string.
        /// </summary>
        internal string ParseString(StruComando Comando)
        {
            string RetValue = "";
            int j = Comando.m_Input[1];
            for (int i = 0; i < j; i++)
            {
                RetValue += (char)Comando.m_Input[2 + i];
            }
            return RetValue;
        }//ParseString
        #region Generali
        internal override bool GetRequest_GetName(ref StruComando RetComando)
        {
            PrepareCommand((byte)Commands.Name, null, 0, ref RetComando);
            return true;
        }//GetRequest_GetName
        internal override string Parse_GetName(StruComando Comando)
        {
            return ParseString(Comando);
        }//Parse_GetName

        #region GetVersion
        /// <summary>
        /// The version request reuses the Name command, so the version string is whatever text the
        /// instrument returns for its name.
        /// </summary>
        internal override bool GetRequestVersione(ref StruComando RetComando)
        {
            return GetRequest_GetName(ref RetComando);
        }
        internal override string ParseRequestVersione(StruComando Comando)
        {
            return Parse_GetName(Comando);
        }//Parse_GetVersion

        internal override bool GetRequestVersioneVeloce(ref StruComando RetComando)
        {
            // Same request as GetRequestVersione, but with a 100 ms reply timeout, for a quick
            // check that the instrument answers.
            RetComando.m_nTimeout = 100;
            return GetRequest_GetName(ref RetComando);
        }//GetRequest_GetVersionVeloce
        #endregion GetVersion

        /// <summary>
        /// nMode is sent as the only parameter, and Parse_GetVersionInfo branches on that same byte
        /// in m_Output[2].
        /// </summary>
        internal override bool GetRequest_GetVersionInfo(ref StruComando RetComando, int nMode)
        {
            byte[] cPar = { (byte)nMode };
            PrepareCommand((byte)Commands.VersionInfo, cPar, 1, ref RetComando);
            return true;
        }//GetRequest_GetVersionInfo

        /// <summary>
        /// Must receive the StruComando whose output still holds the request, because the field to
        /// fill is chosen by the mode byte sent (m_Output[2]). Modes 0, 2 and 4 return text; modes
        /// 1, 3 and 5 return raw bytes from offset 2. Any other mode leaves Info untouched.
        /// </summary>
        internal override void Parse_GetVersionInfo(StruComando Comando, ref VersionInfo Info)
        {
            // Mode 1 returns major, minor and build as three single bytes.
            if (Comando.m_Output[2] == 0) Info.m_cVersion = ParseString(Comando);
            else if (Comando.m_Output[2] == 1)
            {
                Info.m_nMajor = Comando.m_Input[2];
                Info.m_nMinor = Comando.m_Input[3];
                Info.m_nBuild = Comando.m_Input[4];
            }
            else if (Comando.m_Output[2] == 2)
            {
                Info.m_cDataRev = ParseString(Comando);
                //dd/mm/yy
                int gg = int.Parse(Info.m_cDataRev.Substring(0, 2));
                int mm = int.Parse(Info.m_cDataRev.Substring(3, 2));
                int aa = int.Parse(Info.m_cDataRev.Substring(6, 2)) + 2000;
                Info.m_DataRev = new DateTime(aa, mm, gg);
            }
            else if (Comando.m_Output[2] == 3)
            {
                // Mode 3 carries the same date as three bytes, day, month and two-digit year,
                // without text.
                int gg = Comando.m_Input[2];
                int mm = Comando.m_Input[3];
                int aa = Comando.m_Input[4] + 2000;
                Info.m_DataRev = new DateTime(aa, mm, gg);
            }
            else if (Comando.m_Output[2] == 4)
            {
                // Mode 4 repeats the mode 2 parsing for the second CPU's revision date.
                Info.m_cCpu2DataRev = ParseString(Comando);
                //dd/mm/yy
                int gg = int.Parse(Info.m_cCpu2DataRev.Substring(0, 2));
                int mm = int.Parse(Info.m_cCpu2DataRev.Substring(3, 2));
                int aa = int.Parse(Info.m_cCpu2DataRev.Substring(6, 2)) + 2000;
                Info.m_Cpu2DataRev = new DateTime(aa, mm, gg);
            }
            else if (Comando.m_Output[2] == 5)
            {
                int gg = Comando.m_Input[2];
                int mm = Comando.m_Input[3];
                int aa = Comando.m_Input[4] + 2000;
                Info.m_Cpu2DataRev = new DateTime(aa, mm, gg);
            }
        }//Parse_GetVersionInfo

        internal override bool GetRequest_GetSerial(ref StruComando RetComando)
        {
            PrepareCommand((byte)Commands.Serial, null, 0, ref RetComando);
            return true;
        }//GetRequest_GetSerial

        internal override string Parse_GetSerial(StruComando Comando)
        {
            return ParseString(Comando);
        }//Parse_GetSerial

        /// <summary>
        /// Status with no parameters asks for the last status report, which Parse_GetLastStatus
        /// decodes.
        /// </summary>
        internal override bool GetRequest_GetLastStatus(ref StruComando RetComando)
        {
            //Comando senza parametri
            PrepareCommand((byte)Commands.Status, null, 0, ref RetComando);
            return true;
        }//GetRequest_GetLastStatus

        /// <summary>
        /// Sends one code byte per requested Status, in list order. An empty list returns false and
        /// leaves RetComando unchanged, because a Status frame with no parameters would be the
        /// last-status request instead.
        /// </summary>
        internal override bool GetRequest_GetStatus(ref StruComando RetComando, List<Status> Stati)
        {
            byte[] cPar = new byte[Stati.Count];
            int nCount = 0;
            foreach (Status s in Stati) cPar[nCount++] = (byte)s.nCode;
            if (nCount > 0)
            {
                PrepareCommand((byte)Commands.Status, cPar, nCount, ref RetComando);
                return true;
            }
            else
            {
                return false;
            }
        }//GetRequest_GetStatus

        /// <summary>
        /// Reply payload: byte 2 is the status count, then code/value byte pairs, then one byte per
        /// event. The length byte counts the count byte too, so events = length - 2*states - 1.
        /// Example: length 7 with 2 states gives pairs at offsets 3..6 and 7 - 4 - 1 = 2 events at
        /// offsets 7 and 8. Returns states plus events appended.
        /// </summary>
        internal override int Parse_GetLastStatus(StruComando Comando, ref List<Status> Stati, ref List<int> Eventi)
        {
            //Parsing
            int LungParams = Comando.m_Input[1];
            int NumStati = Comando.m_Input[2];
            int NumEventi = LungParams - (NumStati * 2) - 1;
            int i;
            for (i = 0; i < NumStati; i++)
            {
                Status S = new Status();
                S.nCode = Comando.m_Input[3 + (i * 2)];
                S.nValue = Comando.m_Input[4 + (i * 2)];
                Stati.Add(S);
            }
            for (i = 0; i < NumEventi; i++)
            {
                int E = Comando.m_Input[3 + (NumStati * 2) + i];
                Eventi.Add(E);
            }
            return (NumStati + NumEventi);
        }//Parse_GetLastStatus

        //Cerca lo stato con il codice indicato
        private Status FindStato(ref List<Status> Stati, int nCode)
        {
            // Linear search; the first Status with a matching code wins, and null means the code
            // was not asked for.
            foreach (Status S in Stati)
            {
                if (S.nCode == nCode) return S;
            }
            return null;
        }

        /// <summary>
        /// Writes each returned value into the caller's Status object with the same code, in place,
        /// so the list should hold the Status instances sent by GetRequest_GetStatus. Codes with no
        /// match are skipped, yet still counted in the returned total.
        /// </summary>
        internal override int Parse_GetStatus(StruComando Comando, ref List<Status> Stati)
        {
            int NumStati = Comando.m_Input[2];
            int j;
            for (j = 0; j < NumStati; j++)
            {
                int C = Comando.m_Input[3 + (j * 2)];
                Status S = FindStato(ref Stati, C);
                if (S != null) S.nValue = Comando.m_Input[4 + (j * 2)];
            }
            return NumStati;
        }//Parse_GetStatus
        #endregion Generali

        #region Posizionamento
        /// <summary>
        /// The axis is sent as its ASCII letter; only X, Z and T are accepted here.
        /// </summary>
        internal override bool GetRequest_ReadAxisPos(ref StruComando RetComando, StrumentoGenerico.Asse Asse)
        {
            byte[] cPar = new byte[1];
            if (Asse == StrumentoGenerico.Asse.X) cPar[0] = (byte)'X';
            else if (Asse == StrumentoGenerico.Asse.Z) cPar[0] = (byte)'Z';
            else if (Asse == StrumentoGenerico.Asse.T) cPar[0] = (byte)'T';
            else return false;
            PrepareCommand((byte)Commands.ReadAxisPos, cPar, 1, ref RetComando);
            return true;
        }//GetRequest_ReadAxisPos

        /// <summary>
        /// The position is a 4-byte integer at offset 3, after the echoed axis letter at offset 2.
        /// Only an X reply with MakeCorrectionOnX is scaled, e.g. 41 counts * 0.5 = 20.5; Z and T
        /// stay in raw counts.
        /// </summary>
        internal override double Parse_ReadAxisPos(StruComando Comando, bool MakeCorrectionOnX)
        {
            int i = ByteToInt(Comando.m_Input, 3);
            double RetValue = i;
            if (Comando.m_Input[2] == (byte)'X')
                if (MakeCorrectionOnX) RetValue *= m_nHardwareXRis;
            return RetValue;
        }//Parse_ReadAxisPos

        internal override bool GetRequest_BreakMoveAxis(ref StruComando RetComando, StrumentoGenerico.Asse Asse)
        {
            // Tutti sends the command with no parameters, meaning every axis; X and Z send their
            // letter, and any other axis is refused.
            if (Asse == StrumentoGenerico.Asse.Tutti) PrepareCommand((byte)Commands.BreakMoveAxis, null, 0, ref RetComando);
            else
            {
                byte[] cPar = new byte[1];
                if (Asse == StrumentoGenerico.Asse.X) cPar[0] = (byte)'X';
                else if (Asse == StrumentoGenerico.Asse.Z) cPar[0] = (byte)'Z';
                else return false;
                PrepareCommand((byte)Commands.BreakMoveAxis, cPar, 1, ref RetComando);
            }
            return true;
        }//GetRequest_BreakMoveAxis

        internal override StrumentoGenerico.Asse Parse_BreakMoveAxis(StruComando Comando)
        {
            // A zero parameter length means the reply concerns every axis, mirroring the
            // no-parameter request.
            if (Comando.m_Input[1] == 0) return StrumentoGenerico.Asse.Tutti;
            if (Comando.m_Input[2] == (byte)'X') return StrumentoGenerico.Asse.X;
            if (Comando.m_Input[2] == (byte)'Z') return StrumentoGenerico.Asse.Z;
            return Asse.Nessuno;
        }//Parse_BreakMoveAxis

        /// <summary>
        /// Always reads the Z channel; the reading is returned as the raw 4-byte integer from
        /// offset 3.
        /// </summary>
        internal override bool GetRequest_ReadValue(ref StruComando RetComando)
        {
            byte[] cPar = new byte[1];
            cPar[0] = (byte)'Z';
            PrepareCommand((byte)Commands.ReadValue, cPar, 1, ref RetComando);
            return true;
        }//GetRequest_ReadValue

        internal override int Parse_ReadValue(StruComando Comando)
        {
            return ByteToInt(Comando.m_Input, 3);
        }//Parse_ReadValue

        /// <summary>
        /// Parameters: axis letter, 'S', then a 4-byte count. X values are divided by
        /// m_nHardwareXRis and truncated toward zero, e.g. 10.3 / 0.5 = 20.6, sent as 20; Z values
        /// are only truncated.
        /// </summary>
        internal override bool GetRequest_SetAxisPos(ref StruComando RetComando, StrumentoGenerico.Asse Asse, double nValue)
        {
            byte[] cPar = new byte[6];
            if (Asse == StrumentoGenerico.Asse.X)
            {
                cPar[0] = (byte)'X';
                nValue /= m_nHardwareXRis;
            }
            else if (Asse == StrumentoGenerico.Asse.Z) cPar[0] = (byte)'Z';
            else return false;
            cPar[1] = (byte)'S';
            int i = (int)nValue;
            IntToByte(i, ref cPar, 2);
            PrepareCommand((byte)Commands.SetAxisPos, cPar, 6, ref RetComando);
            return true;
        }//GetRequest_SetAxisPos

        internal override void Parse_SetAxisPos(StruComando Comando) { }//Parse_SetAxisPos

        /// <summary>
        /// Six-byte payload: axis letter, Mode, then a 4-byte count, with X scaled by
        /// m_nHardwareXRis and Z and A only truncated.
        /// </summary>
        internal override bool GetRequest_MoveAxis(ref StruComando RetComando, StrumentoGenerico.Asse Asse, byte Mode, double nValue)
        {
            byte[] cPar = new byte[6];
            int i = (int)nValue;
            if (Asse == StrumentoGenerico.Asse.X)
            {
                cPar[0] = (byte)'X';
                i = (int)(nValue / m_nHardwareXRis);
            }
            else if (Asse == StrumentoGenerico.Asse.Z) cPar[0] = (byte)'Z';
            else if (Asse == StrumentoGenerico.Asse.A) cPar[0] = (byte)'A';
            else return false;
            cPar[1] = Mode;
            // Mode 0x3e instead sends a single value byte, taken from nValue without the X scaling
            // and cut to its low 8 bits, for 3 parameters in all.
            if (Mode != 0x3e)
            {
                IntToByte(i, ref cPar, 2);
                PrepareCommand((byte)Commands.MoveAxis, cPar, 6, ref RetComando);
            }
            else
            {
                cPar[2] = (byte)nValue;
                PrepareCommand((byte)Commands.MoveAxis, cPar, 3, ref RetComando);
            }
            return true;
        }//GetRequest_MoveAxis

        /// <summary>
        /// Mode 'A' adds a 2-byte value after axis and mode, 4 parameters in all. Any other mode
        /// sends only axis and mode, and nValue is ignored.
        /// </summary>
        internal override bool GetRequest_ManualMoveAxis(ref StruComando RetComando, StrumentoGenerico.Asse Asse, byte Mode, double nValue)
        {
            byte[] cPar = new byte[6];
            if (Asse == StrumentoGenerico.Asse.X)
            {
                cPar[0] = (byte)'X';
                nValue /= m_nHardwareXRis;
            }
            else if (Asse == StrumentoGenerico.Asse.Z) cPar[0] = (byte)'Z';
            else if (Asse == StrumentoGenerico.Asse.A) cPar[0] = (byte)'A';
            else return false;
            cPar[1] = Mode;
            if (Mode == (byte)'A')
            {
                int i = (int)nValue;
                ShortToByte(i, ref cPar, 2);
                PrepareCommand((byte)Commands.ManualMoveAxis, cPar, 4, ref RetComando);
            }
            else PrepareCommand((byte)Commands.ManualMoveAxis, cPar, 2, ref RetComando);
            return true;
        }//GetRequest_ManualMoveAxis
        #endregion Posizionamento

        #region Limiti
        /// <summary>
        /// Limits exist only for axis A. The Limite enum value is sent as a raw byte after the axis
        /// letter.
        /// </summary>
        internal override bool GetRequest_GetAxisLimits(ref StruComando RetComando, StrumentoGenerico.Asse Asse, StrumentoGenerico.Limite Limite)
        {
            byte[] cPar = new byte[6];
            if (Asse == StrumentoGenerico.Asse.A) cPar[0] = (byte)'A';
            else return false;
            cPar[1] = (byte)Limite;
            PrepareCommand((byte)Commands.AxisLimits, cPar, 2, ref RetComando);
            return true;
        }//GetRequest_GetAxisLimits

        /// <summary>
        /// The limit is a 4-byte integer at offset 4, after the echoed axis and limit bytes.
        /// </summary>
        internal override int Parse_GetAxisLimits(StruComando RetComando)
        {
            return ByteToInt(RetComando.m_Input, 4);
        }//Parse_GetAxisLimits

        internal override bool GetRequest_SetAxisLimits(ref StruComando RetComando, StrumentoGenerico.Asse Asse, StrumentoGenerico.Limite Limite, bool bDefault, int nValue)
        {
            byte[] cPar = new byte[6];
            if (Asse == StrumentoGenerico.Asse.A) cPar[0] = (byte)'A';
            else return false;
            cPar[1] = (byte)Limite;
            // 'D' in place of a value asks for the default limit, 3 parameters in all; otherwise
            // the 4-byte nValue is sent unscaled, 6 parameters in all.
            if (bDefault)
            {
                cPar[2] = (byte)'D';
                PrepareCommand((byte)Commands.AxisLimits, cPar, 3, ref RetComando);
            }
            else
            {
                IntToByte(nValue, ref cPar, 2);
                PrepareCommand((byte)Commands.AxisLimits, cPar, 6, ref RetComando);
            }
            return true;
        }//GetRequest_SetAxisLimits
        #endregion Limiti

        #region Consolle
        /// <summary>
        /// Axis letter, 'W', and the ConsoleStatus enum value as one byte; only X and Z are
        /// accepted.
        /// </summary>
        internal override bool GetRequest_SetControlAxisConsole(ref StruComando RetComando, StrumentoGenerico.Asse axe, StrumentoGenerico.ConsoleStatus cStatus)
        {
            byte[] cPar = new byte[3];
            switch (axe)
            {
                case StrumentoGenerico.Asse.X:
                    cPar[0] = (byte)'X';
                    break;
                case StrumentoGenerico.Asse.Z:
                    cPar[0] = (byte)'Z';
                    break;
                default:
                    return false;
            }
            cPar[1] = (byte)'W';
            cPar[2] = (byte)cStatus;
            PrepareCommand((byte)Commands.ControlAxisConsole, cPar, 3, ref RetComando);
            return true;
        }//GetRequest_SetControlAxisConsole
        internal override bool GetRequest_GetControlAxisConsole(ref StruComando RetComando, StrumentoGenerico.Asse axe)
        {
            byte[] cPar = new byte[3];
            switch (axe)
            {
                case StrumentoGenerico.Asse.X:
                    cPar[0] = (byte)'X';
                    break;
                case StrumentoGenerico.Asse.Z:
                    cPar[0] = (byte)'Z';
                    break;
                default:
                    return false;
            }
            // Read uses 'R' with a zero filler byte, so both directions send 3 parameters.
            cPar[1] = (byte)'R';
            cPar[2] = 0;
            PrepareCommand((byte)Commands.ControlAxisConsole, cPar, 3, ref RetComando);
            return true;
        }//GetRequest_GetControlAxisConsole

        internal override StrumentoGenerico.ConsoleStatus Parse_GetControlAxisConsole(StruComando RetComando)
        {
            // The status byte sits at offset 3 and is cast straight to ConsoleStatus, so an
            // unknown byte yields an enum value with no name.
            return (StrumentoGenerico.ConsoleStatus)RetComando.m_Input[3];
        }//Parse_GetControlAxisConsole
        #endregion Consolle
        #region Misura
        /// <summary>
        /// Sync and unsync share the MeasureSyncro code; the instrument tells them apart by the
        /// four letters after 'Z'.
        /// </summary>
        internal override bool GetRequest_MeasureSyncro(ref StruComando RetComando)
        {
            byte[] cPar = new byte[5];
            cPar[0] = (byte)'Z';
            cPar[1] = (byte)'S';
            cPar[2] = (byte)'y';
            cPar[3] = (byte)'n';
            cPar[4] = (byte)'c';
            PrepareCommand((byte)Commands.MeasureSyncro, cPar, 5, ref RetComando);
            return true;
        }//GetRequest_MeasureSyncro
        internal override bool GetRequest_MeasureUnsync(ref StruComando RetComando)
        {
            byte[] cPar = new byte[5];
            cPar[0] = (byte)'Z';
            cPar[1] = (byte)'U';
            cPar[2] = (byte)'n';
            cPar[3] = (byte)'s';
            cPar[4] = (byte)'y';
            PrepareCommand((byte)Commands.MeasureSyncro, cPar, 5, ref RetComando);
            return true;
        }//GetRequest_MeasureUnsync
        /// <summary>
        /// Start position on X only, converted to counts by m_nHardwareXRis and sent as 4 bytes
        /// after the axis letter; e.g. 3.2 becomes 6.4, sent as 6.
        /// </summary>
        internal override bool GetRequest_SetMeasureStart(ref StruComando RetComando, StrumentoGenerico.Asse Asse, double nValue)
        {
            byte[] cPar = new byte[5];
            if (Asse == StrumentoGenerico.Asse.X) cPar[0] = (byte)'X';
            else return false;
            int i = (int)(nValue / m_nHardwareXRis);
            IntToByte(i, ref cPar, 1);
            PrepareCommand((byte)Commands.MeasureStart, cPar, 5, ref RetComando);
            return true;
        }//GetRequest_SetMeasureStart
        internal override bool GetRequest_GetMeasureStart(ref StruComando RetComando, StrumentoGenerico.Asse Asse)
        {
            byte[] cPar = new byte[1];
            if (Asse == StrumentoGenerico.Asse.X) cPar[0] = (byte)'X';
            else return false;
            PrepareCommand((byte)Commands.MeasureStart, cPar, 1, ref RetComando);
            return true;
        }//GetRequest_GetMeasureStart
        /// <summary>
        /// Reverses the scaling: counts at offset 3 times 0.5, so 6 counts read back as 3.0.
        /// </summary>
        internal override double Parse_GetMeasureStart(ref StruComando RetComando)
        {
            return (double)ByteToInt(RetComando.m_Input, 3) * m_nHardwareXRis;
        }//Parse_GetMeasureStart
        /// <summary>
        /// Measure length follows the same X-only, 4-byte, count-scaled format as the start
        /// position.
        /// </summary>
        internal override bool GetRequest_SetMeasureLenght(ref StruComando RetComando, StrumentoGenerico.Asse Asse, double nValue)
        {
            byte[] cPar = new byte[5];
            if (Asse == StrumentoGenerico.Asse.X) cPar[0] = (byte)'X';
            else return false;
            int i = (int)(nValue / m_nHardwareXRis);
            IntToByte(i, ref cPar, 1);
            PrepareCommand((byte)Commands.MeasureLenght, cPar, 5, ref RetComando);
            return true;
        }//GetRequest_SetMeasureLenght
        internal override bool GetRequest_GetMeasureLenght(ref StruComando RetComando, StrumentoGenerico.Asse Asse)
        {
            byte[] cPar = new byte[1];
            if (Asse == StrumentoGenerico.Asse.X) cPar[0] = (byte)'X';
            else return false;
            PrepareCommand((byte)Commands.MeasureLenght, cPar, 1, ref RetComando);
            return true;
        }//GetRequest_GetMeasureLenght
        internal override double Parse_GetMeasureLenght(ref StruComando RetComando)
        {
            return (double)ByteToInt(RetComando.m_Input, 3) * m_nHardwareXRis;
        }//Parse_GetMeasureLenght
        /// <summary>
        /// Rejects steps below the hardware resolution before anything is stored. m_nPasso is
        /// updated as soon as the request is built, before any reply. The step goes as a 2-byte
        /// count, e.g. 2.0 / 0.5 = 4; fractions of a count are truncated.
        /// </summary>
        internal override bool GetRequest_SetMeasureStep(ref StruComando RetComando, StrumentoGenerico.Asse Asse, double nValue)
        {
            byte[] cPar = new byte[3];
            if (Asse == StrumentoGenerico.Asse.X) cPar[0] = (byte)'X';
            else return false;
            //Controlla valore valido, altrimenti ritorna falso
            if (nValue < m_nHardwareXRis) return false;
            m_nPasso = nValue;
            int i = (int)(nValue / m_nHardwareXRis);
            ShortToByte(i, ref cPar, 1);
            PrepareCommand((byte)Commands.MeasureStep, cPar, 3, ref RetComando);
            return true;
        }//GetRequest_SetMeasureStep
        internal override bool GetRequest_GetMeasureStep(ref StruComando RetComando, StrumentoGenerico.Asse Asse)
        {
            byte[] cPar = new byte[1];
            if (Asse == StrumentoGenerico.Asse.X) cPar[0] = (byte)'X';
            else return false;
            PrepareCommand((byte)Commands.MeasureStep, cPar, 1, ref RetComando);
            return true;
        }//GetRequest_GetMeasureStep
        /// <summary>
        /// The 2-byte step count at offset 3 is turned back into units and also stored in m_nPasso,
        /// so reading the step prepares ParseDataPacket as well.
        /// </summary>
        internal override double Parse_GetMeasureStep(ref StruComando RetComando)
        {
            double RetValue = 0;
            RetValue = (double)ByteToShort(RetComando.m_Input, 3) * m_nHardwareXRis;
            m_nPasso = RetValue;
            return RetValue;
        }//Parse_GetMeasureStep
        /// <summary>
        /// Speed is sent as a raw 4-byte integer with no X scaling.
        /// </summary>
        internal override bool GetRequest_SetMeasureSpeed(ref StruComando RetComando, StrumentoGenerico.Asse Asse, int nValue)
        {
            byte[] cPar = new byte[5];
            if (Asse == StrumentoGenerico.Asse.X) cPar[0] = (byte)'X';
            else return false;
            IntToByte(nValue, ref cPar, 1);
            PrepareCommand((byte)Commands.MeasureSpeed, cPar, 5, ref RetComando);
            return true;
        }//GetRequest_SetMeasureSpeed
        internal override bool GetRequest_GetMeasureSpeed(ref StruComando RetComando, StrumentoGenerico.Asse Asse)
        {
            byte[] cPar = new byte[1];
            if (Asse == StrumentoGenerico.Asse.X) cPar[0] = (byte)'X';
            else return false;
            PrepareCommand((byte)Commands.MeasureSpeed, cPar, 1, ref RetComando);
            return true;
        }//GetRequest_GetMeasureSpeed
        internal override int Parse_GetMeasureSpeed(ref StruComando RetComando)
        {
            return ByteToInt(RetComando.m_Input, 3);
        }//Parse_GetMeasureSpeed

        /// <summary>
        /// 'S' writes and 'R' reads the stored value for the given slot under the AxisSecurityStop
        /// code.
        /// </summary>
        internal override bool GetRequest_SetJoyZPosToJump(ref StruComando RetComando, byte slot)
        {
            byte[] cPar ={ (byte)'S', slot };
            PrepareCommand((byte)Commands.AxisSecurityStop, cPar, cPar.Length, ref RetComando);
            return true;
        }//GetRequest_SetJoyZPosToJump
        internal override bool GetRequest_GetJoyZPosToJump(ref StruComando RetComando, byte slot)
        {
            byte[] cPar ={ (byte)'R', slot };
            PrepareCommand((byte)Commands.AxisSecurityStop, cPar, cPar.Length, ref RetComando);
            return true;
        }//GetRequest_GetJoyZPosToJump
        /// <summary>
        /// The value is a 2-byte short at offset 4, after the echoed operation and slot bytes.
        /// </summary>
        internal override short Parse_GetJoyZPosToJump(ref StruComando RetComando)
        {
            return ByteToShort(RetComando.m_Input, 4);
        }//Parse_GetJoyZPosToJump

        /// <summary>
        /// Selects a speed by digit and a target by letter, then stores the correction factor as a
        /// short offset from 1 in units of 1e-5. Example: 1.00123 gives 100123 - 100000 = 123. Only
        /// factors from 0.67232 to 1.32767 fit in a short, and the cast truncates any fraction.
        /// </summary>
        internal override bool GetRequest_SetCorrectMeasureSpeed(ref StruComando RetComando, StrumentoGenerico.Speed speed, StrumentoGenerico.AstaPunta astapunta, double valToSave)
        {
            byte[] cPar = new byte[4];
            switch (speed)
            {
                case StrumentoGenerico.Speed.Speed_05_mm_s:
                    cPar[0] = (byte)'0';
                    break;
                case StrumentoGenerico.Speed.Speed_1_mm_s:
                    cPar[0] = (byte)'1';
                    break;
                case StrumentoGenerico.Speed.Speed_2_mm_s:
                    cPar[0] = (byte)'2';
                    break;
                default:
                    return false;
            }
            switch (astapunta)
            {
                case StrumentoGenerico.AstaPunta.Lunghezza_Asta:
                    cPar[1] = (byte)'A';
                    break;
                case StrumentoGenerico.AstaPunta.Altezza_Punta:
                    cPar[1] = (byte)'P';
                    break;
                default:
                    return false;
            }
            short toSave = (short)((valToSave * 100000) - 100000);
            ShortToByte(toSave, ref cPar, 2);
            PrepareCommand((byte)Commands.CorrectMeasureSpeed, cPar, 4, ref RetComando);
            return true;
        }//GetRequest_SetCorrectMeasureSpeed

        internal override bool GetRequest_GetCorrectMeasureSpeed(ref StruComando RetComando, StrumentoGenerico.Speed speed, StrumentoGenerico.AstaPunta astapunta)
        {
            byte[] cPar = new byte[2];
            switch (speed)
            {
                case StrumentoGenerico.Speed.Speed_05_mm_s:
                    cPar[0] = (byte)'0';
                    break;
                case StrumentoGenerico.Speed.Speed_1_mm_s:
                    cPar[0] = (byte)'1';
                    break;
                case StrumentoGenerico.Speed.Speed_2_mm_s:
                    cPar[0] = (byte)'2';
                    break;
                default:
                    return false;
            }
            switch (astapunta)
            {
                case StrumentoGenerico.AstaPunta.Lunghezza_Asta:
                    cPar[1] = (byte)'A';
                    break;
                case StrumentoGenerico.AstaPunta.Altezza_Punta:
                    cPar[1] = (byte)'P';
                    break;
                default:
                    return false;
            }
            PrepareCommand((byte)Commands.CorrectMeasureSpeed, cPar, 2, ref RetComando);
            return true;
        }//GetRequest_GetCorrectMeasureSpeed

        /// <summary>
        /// Inverse of the set encoding: a stored 123 gives (100000 + 123) / 100000 = 1.00123. The
        /// short is read at offset 4, after the echoed speed and target bytes.
        /// </summary>
        internal override double Parse_GetCorrectMeasureSpeed(ref StruComando RetComando)
        {
            double i = ByteToShort(RetComando.m_Input, 4);
            return (100000 + i) / 100000;
        }//Parse_GetCorrectMeasureSpeed

        /// <summary>
        /// The calibration value is narrowed to a 4-byte float after 'Z', so precision beyond float
        /// is lost.
        /// </summary>
        internal override bool GetRequest_SetMeasureCalibr(ref StruComando RetComando, double nValue)
        {
            byte[] cPar = new byte[5];
            cPar[0] = (byte)'Z';
            float f = (float)nValue;
            FloatToByte(f, ref cPar, 1);
            PrepareCommand((byte)Commands.MeasureCalibr, cPar, 5, ref RetComando);
            return true;
        }//GetRequest_SetMeasureCalibr

        internal override bool GetRequest_GetMeasureCalibr(ref StruComando RetComando)
        {
            byte[] cPar = new byte[1];
            cPar[0] = (byte)'Z';
            PrepareCommand((byte)Commands.MeasureCalibr, cPar, 1, ref RetComando);
            return true;
        }//GetRequest_GetMeasureCalibr

        /// <summary>
        /// Reads the float at offset 3, after the echoed axis letter.
        /// </summary>
        internal override double Parse_GetMeasureCalibr(ref StruComando RetComando)
        {
            return (double)ByteToFloat(RetComando.m_Input, 3);
        }//Parse_GetMeasureCalibr
        /// <summary>
        /// Payload is 'Z', the limit selector byte, then the 4-byte limit value, unscaled.
        /// </summary>
        internal override bool GetRequest_SetMeasureOverrange(ref StruComando RetComando, byte Limite, int nValue)
        {
            byte[] cPar = new byte[6];
            cPar[0] = (byte)'Z';
            cPar[1] = (byte)Limite;
            IntToByte(nValue, ref cPar, 2);
            PrepareCommand((byte)Commands.MeasureOverrange, cPar, 6, ref RetComando);
            return true;
        }//GetRequest_SetMeasureOverrange
        internal override bool GetRequest_GetMeasureOverrange(ref StruComando RetComando, byte Limite)
        {
            byte[] cPar = new byte[2];
            cPar[0] = (byte)'Z';
            cPar[1] = (byte)Limite;
            PrepareCommand((byte)Commands.MeasureOverrange, cPar, 2, ref RetComando);
            return true;
        }//GetRequest_GetMeasureOverrange
        /// <summary>
        /// The limit value is read at offset 4, after the echoed axis and selector.
        /// </summary>
        internal override int Parse_GetMeasureOverrange(ref StruComando RetComando)
        {
            return ByteToInt(RetComando.m_Input, 4);
        }//Parse_GetMeasureOverrange

        /// <summary>
        /// Opt must hold at least three bytes. Entries equal to 0x20 (space) are dropped and the
        /// rest are packed after TipoLenght, so the frame carries 3 to 6 parameters; e.g. Opt
        /// {'A',' ','B'} gives axis, start, length, 'A', 'B' = 5.
        /// </summary>
        internal override bool GetRequest_StartMeasure(ref StruComando RetComando, StrumentoGenerico.Asse Asse, byte TipoStart, byte TipoLenght, byte[] Opt)
        {
            byte[] cPar = new byte[6];
            if (Asse == StrumentoGenerico.Asse.X)
            {
                cPar[0] = (byte)'X';
            }
            else if (Asse == StrumentoGenerico.Asse.Z) cPar[0] = (byte)'Z';
            else return false;
            cPar[1] = TipoStart;
            cPar[2] = TipoLenght;
            int x = 0;
            for (int i = 0; i < 3; i++)
            {
                if (Opt[i] != 0x20) //32 dec
                {
                    x++;
                    cPar[2 + x] = Opt[i];
                }
            }
            PrepareCommand((byte)Commands.StartMeasure, cPar, x + 3, ref RetComando);
            return true;
        }//GetRequest_StartMeasure
        internal override bool GetRequest_StopMeasure(ref StruComando RetComando, StrumentoGenerico.Asse Asse)
        {
            byte[] cPar = new byte[1];
            if (Asse == StrumentoGenerico.Asse.X)
            {
                cPar[0] = (byte)'X';
            }
            else if (Asse == StrumentoGenerico.Asse.Z) cPar[0] = (byte)'Z';
            else return false;
            PrepareCommand((byte)Commands.StopMeasure, cPar, 1, ref RetComando);
            return true;
        }//GetRequest_StopMeasure
        /// <summary>
        /// X or Z stops that axis; Nessuno sends no parameter and stops every measurement. Any
        /// other axis is refused.
        /// </summary>
        internal override bool GetRequest_BreakMeasure(ref StruComando RetComando, StrumentoGenerico.Asse Asse)
        {
            byte[] cPar = new byte[1];
            if (Asse == StrumentoGenerico.Asse.X)
            {
                cPar[0] = (byte)'X';
            }
            else if (Asse == StrumentoGenerico.Asse.Z)
            {
                cPar[0] = (byte)'Z';
            }
            else
            {
                if (Asse == StrumentoGenerico.Asse.Nessuno)
                {
                    //Interrompe tutti
                    PrepareCommand((byte)Commands.BreakMeasure, null, 0, ref RetComando);
                    return true;
                }
                else return false;
            }
            PrepareCommand((byte)Commands.BreakMeasure, cPar, 1, ref RetComando);
            return true;
        }//GetRequest_BreakMeasure
        /// <summary>
        /// With nPacchetto -1 only the axis letter is sent; otherwise the requested packet number
        /// follows as 2 bytes.
        /// </summary>
        internal override bool GetRequest_ReadDataPacket(ref StruComando RetComando, StrumentoGenerico.Asse Asse, int nPacchetto)
        {
            byte[] cPar = new byte[3];
            int nLung = 1;
            if (Asse == StrumentoGenerico.Asse.X)
            {
                cPar[0] = (byte)'X';
            }
            else return false;
            if (nPacchetto != -1)
            {
                ShortToByte(nPacchetto, ref cPar, 1);
                nLung = 3;
            }
            PrepareCommand((byte)Commands.ReadDataPacket, cPar, nLung, ref RetComando);
            return true;
        }//GetRequest_ReadDataPacket

        /// <summary>
        /// Decodes one variable-length signed difference and returns how many bytes it used. A lead
        /// byte below 0x70 or from 0x90 up is a one-byte value: 0x10 gives 16, 0xF0 gives -16. Lead
        /// bytes 0x70-0x77 and 0x88-0x8F take one more byte: 0x71,0x05 gives 256+5+112 = 373. Lead
        /// bytes 0x78-0x7E and 0x81-0x87 take two more. Lead bytes 0x7F and 0x80 take three more.
        /// </summary>
        internal int ParseSingleDataPacket(byte[] DataArray, int nStart, ref int Value)
        {
            byte b = DataArray[nStart];
            int RetValue = 0;
            if (b < 0x70)
            {
                Value = b;
                RetValue = 1;
            }
            else if (b >= 0x90)
            {
                Value = b - 0x100;
                RetValue = 1;
            }
            else
            {
                // Two-byte forms continue just past the one-byte ranges: positives run from 0x70
                // (112) to 2159, and negatives from -113 down to -2160 (0x88,0x00).
                if ((b >= 0x70) && (b < 0x78))
                {
                    Value = ((b - 0x70) * 0x100) + DataArray[nStart + 1] + 0x70;
                    RetValue = 2;
                }
                else if ((b >= 0x88) && (b < 0x90))
                {
                    Value = ((b - 0x90) * 0x100) + DataArray[nStart + 1] - 0x70;
                    RetValue = 2;
                }
                else
                {
                    // Three-byte forms add or subtract 0x870 (2160), so 0x78,0x00,0x00 gives 2160
                    // and 0x87,0xFF,0xFF gives -2161, adjoining the two-byte ranges.
                    if ((b >= 0x78) && (b < 0x7f))
                    {
                        Value = ((b - 0x78) * 0x10000) + (DataArray[nStart + 1] * 0x100) + DataArray[nStart + 2] + 0x870;
                        RetValue = 3;
                    }
                    else if ((b >= 0x81) && (b < 0x88))
                    {
                        Value = ((b - 0x88) * 0x10000) + (DataArray[nStart + 1] * 0x100) + DataArray[nStart + 2] - 0x870;
                        RetValue = 3;
                    }
                    else if (b == 0x7f)
                    {
                        Value = (DataArray[nStart + 1] * 0x10000) + (DataArray[nStart + 2] * 0x100) + DataArray[nStart + 3] + 0x70000;
                        RetValue = 4;
                    }
                    else
                    {
                        // The remaining lead byte, 0x80, is the negative four-byte form.
                        Value = (DataArray[nStart + 1] * 0x10000) + (DataArray[nStart + 2] * 0x100) + DataArray[nStart + 3] - 0x1070000;
                        RetValue = 4;
                    }
                }
            }
            return RetValue;
        }
        /// <summary>
        /// One packet is a 2-byte packet number, a 4-byte absolute first sample, then differences
        /// decoded by ParseSingleDataPacket. At most 32 values are produced. Each running total is
        /// divided by m_nPasso / m_nHardwareXRis; with m_nPasso 2.0 the divisor is 4, so a total of
        /// 100 gives 25. nStart is left after the packet's last byte.
        /// </summary>
        int ParseDataPacket(byte[] DataArray, ref int nStart, int nMax, ref List<double> Values, ref int nPackNumber)
        {
            nPackNumber = ByteToShort(DataArray, nStart);
            int j = nStart + 2;
            //Prendo il valore esatto del primo punto
            int ValueTot = ByteToInt(DataArray, j);
            //Il primo punto da inserire nella lista delle misure
            int nCount = 0;
            double ValueUmD = ValueTot / (m_nPasso / m_nHardwareXRis);
            Values.Add(ValueUmD);
            nCount++;
            j += 4;
            // Reading stops at 32 samples, or earlier once the index reaches nMax - 1; with nMax
            // being the reply length, that is the check byte.
            while (nCount < 32)
            {
                //Estrai il prossimo valore
                int nDiff = 0;
                j += ParseSingleDataPacket(DataArray, j, ref nDiff);
                ValueTot += nDiff;
                ValueUmD = ValueTot / (m_nPasso / m_nHardwareXRis);
                Values.Add(ValueUmD);
                nCount++;
                //Controlla lunghezza del pacchetto non superata
                if (j >= nMax - 1)
                {
                    //Sono arrivato alla fine
                    break;
                }
            }
            nStart = j;
            return nCount;
        }//ParseDataPacket

        /// <summary>
        /// Byte 3 is the packet count and packets start at offset 4. The shared nStart lets each
        /// packet begin where the previous one ended. nFirstPack takes the number of the first
        /// packet in the reply. With a zero count nothing is appended, nFirstPack stays unchanged,
        /// and 0 is returned.
        /// </summary>
        internal override int Parse_ReadDataPacket(ref StruComando RetComando, ref List<double> Values, ref int nFirstPack)
        {
            int TotValues = 0;
            int nPackNum = RetComando.m_Input[3];
            if (nPackNum > 0)
            {
                //C'e' qualche pacchetto (solitamente solo uno per volta
                int nStart = 4;
                for (int i = 0; i < nPackNum; i++)
                {
                    int nPackNumber = 0;

                    TotValues += ParseDataPacket(RetComando.m_Input, ref nStart, RetComando.m_nInLen, ref Values, ref nPackNumber);
                    //Se il NumPack è -1 preso come pacchetto iniziale il primo ricevuto
                    if (i == 0)
                    {
                        nFirstPack = nPackNumber;
                    }

                }//for
            }//If
            return TotValues;
        }//Parse_ReadDataPacket
        internal override bool GetRequest_DataCount(ref StruComando RetComando, StrumentoGenerico.Asse Asse)
        {
            byte[] cPar = new byte[1];
            if (Asse == StrumentoGenerico.Asse.X)
            {
                cPar[0] = (byte)'X';
            }
            else return false;
            PrepareCommand((byte)Commands.DataCount, cPar, 1, ref RetComando);
            return true;
        }//GetRequest_DataCount
        /// <summary>
        /// The length byte minus the echoed axis letter gives the width of the count, 1, 2 or 3
        /// bytes from offset 3; any other width returns 0.
        /// </summary>
        internal override int Parse_DataCount(ref StruComando RetComando)
        {
            int RetValue = 0;
            int nLen = RetComando.m_Input[1] - 1;
            if (nLen == 1) RetValue = RetComando.m_Input[3];
            else if (nLen == 2) RetValue = ByteToShort(RetComando.m_Input, 3);
            else if (nLen == 3) RetValue = Byte3ToInt(RetComando.m_Input, 3);
            else return 0;
            return RetValue;
        }//Parse_DataCount
        #endregion Misura
        #region Debug
        /// <summary>
        /// cTest must have at least three characters, each cast to one byte, and ParametriInput is
        /// appended after them. The total must stay within the one-byte length field.
        /// </summary>
        internal override bool GetRequest_Test(ref StruComando RetComando, string cTest, byte[] ParametriInput)
        {
            int i;
            int nLen = ParametriInput.Length;
            byte[] cPar = new byte[3 + nLen];
            cPar[0] = (byte)cTest[0];
            cPar[1] = (byte)cTest[1];
            cPar[2] = (byte)cTest[2];
            for (i = 0; i < nLen; i++) cPar[3 + i] = ParametriInput[i];
            PrepareCommand((byte)Commands.Test, cPar, 3 + nLen, ref RetComando);
            return true;
        }//GetRequest_Test
        /// <summary>
        /// The returned data starts at offset 5 and its length is the length byte minus 3. Nothing
        /// is added when the length byte is 3 or less.
        /// </summary>
        internal override void Parse_Test(ref StruComando RetComando, ref List<byte> ParametriOutput)
        {
            int Lung = RetComando.m_Input[1] - 3;
            if (Lung > 0)
            {
                for (int i = 0; i < Lung; i++) ParametriOutput.Add(RetComando.m_Input[5 + i]);
            }
        }//Parse_Test
        #endregion Debug
        /// <summary>
        /// Sends the four letters below under command code 0xff (Commands.Error).
        /// </summary>
        internal override bool GetRequest_Rewrite(ref StruComando RetComando)
        {
            byte[] cPar = new byte[4];
            cPar[0] = (byte)'P';
            cPar[1] = (byte)'r';
            cPar[2] = (byte)'o';
            cPar[3] = (byte)'g';
            PrepareCommand((byte)Commands.Error, cPar, 4, ref RetComando);
            return true;

        }//GetRequest_Rewrite
        /// <summary>
        /// Only Z is accepted, and byte 0 is the numeric value of the Asse enum rather than a
        /// letter as in other commands.
        /// </summary>
        internal override bool GetRequest_MeasureCorrect(ref StruComando RetComando, StrumentoGenerico.Asse Asse, int nNumPack, ref List<int> Dati)
        {
            if (Asse != StrumentoGenerico.Asse.Z) return false;
            // nNumPack -1 sends packet number 0xFFFF followed by four fixed bytes, and raises this
            // request's reply timeout to 5000 ms.
            if (nNumPack == -1)
            {
                byte[] cPar = new byte[7];
                RetComando.m_nTimeout = 5000;
                cPar[0] = (byte)(int)Asse;
                cPar[1] = 0xFF;
                cPar[2] = 0xFF;
                cPar[3] = 80;
                cPar[4] = 114;
                cPar[5] = 111;
                cPar[6] = 103;

                PrepareCommand((byte)Commands.MeasureCorrect, cPar, 7, ref RetComando);
            }
            else
            {
                byte[] cPar = new byte[67];
                //Aggiorna una correzione nell'eeprom (0-511)
                if (nNumPack >= 512) return false;
                if (Dati.Count != 32) return false;
                cPar[0] = (byte)(int)Asse;
                ShortToByte(nNumPack, ref cPar, 1);
                for (int i = 0; i < 32; i++)
                {
                    int nChk = Dati[i];
                    if ((nChk > Int16.MaxValue) || (nChk < Int16.MinValue)) return false;
                    cPar[3 + (i * 2)] = (byte)(nChk & 0xFF);
                    cPar[3 + (i * 2) + 1] = (byte)(((nChk) >> 8) & 0xFF);
                }
                PrepareCommand((byte)Commands.MeasureCorrect, cPar, 67, ref RetComando);
            }
            return true;
        }//GetRequest_MeasureCorrect

        /// <summary>
        /// Returns the 2-byte short at offset 3 of the reply.
        /// </summary>
        internal override int Parse_MeasureCorrect(ref StruComando RetComando)
        {
            return ByteToShort(RetComando.m_Input, 3);
        }//Parse_MeasureCorrect
        /// <summary>
        /// Sends the factor as a bare 4-byte float, with no axis byte, using the BRITEVEX
        /// FloatToByte converter.
        /// </summary>
        internal override bool GetRequest_SetKxTraslatore(ref StruComando RetComando, float value)
        {
            byte[] cPar = new byte[4];
            BRITEVEX.Convert.Data.FloatToByte(value, ref cPar, 0);
            PrepareCommand((byte)Commands.KxTraslatore, cPar, 4, ref RetComando);
            return true;
        }
        internal override bool GetRequest_GetKxTraslatore(ref StruComando RetComando)
        {
            PrepareCommand((byte)Commands.KxTraslatore, null, 0, ref RetComando);
            return true;
        }
        /// <summary>
        /// The factor is read at offset 2, right after the length byte, because this reply has no
        /// axis echo.
        /// </summary>
        internal override float Parse_GetKxTraslatore(ref StruComando RetComando)
        {
            return ByteToFloat(RetComando.m_Input, 2);
        }
    }//StrumentoProfilometro
}
