/*
 * Drives a measuring instrument over a serial port. One instrument class from a fixed list is made
 * current, its SetProtocol configures the shared static SerialPort, and a reader thread picked by
 * the class's m_Type collects reply bytes into a static buffer. Most public requests ask
 * m_Strumento to build a StruComando and run it through ExecuteGetParam, ExecuteCommand or
 * ExecuteOff into ExecuteSerialTransaction, which writes it and waits on an AutoResetEvent that
 * the reader thread sets once a reply is complete; the class then parses the reply and the outcome
 * is kept in m_LastErr. Auto-recognition opens each port in turn, probes candidate classes and
 * reads a version string to choose the class. The path used by StartMeasureMitutoyo and
 * GetMeasureMitutoyo clears the reader loop flag and handles incoming bytes through the port's
 * DataReceived event until the exchange ends, then starts a new reader thread.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.IO.Ports;
using System.Threading;


using BRITEVEX.Communication.Ports_V2;
using String = System.String;
using System.Security.Principal;
using System.Linq;

namespace MireTro
{
	/// <summary>
	/// Summary description for GestoreComm.
	/// </summary>
    public class GestoreComm
    {
        /// <summary>
        /// Tells ClearObjects how an event-driven exchange ended: NORMAL calls OnStrumReceivedEnd,
        /// and WITH_ERROR calls OnStrumReceivedError with the text of the command that failed.
        /// </summary>
        private enum TypeEnd
        {
            NORMAL,
            WITH_ERROR
        }

        /// <summary>
        /// Chooses which classes AutoRiconoscimento probes on each port and in what order.
        /// SoloNuovi takes the classes named "Profilometro", "RT-120" and "Talysurf Series 2 -
        /// 120". SoloVecchi takes "RT-10" and "RTP 80". Tutti and Velocità both fall to the same
        /// branch, which probes the full list of eight classes.
        /// </summary>
        public enum AutoRiconoscimentoProt
        {
            Tutti,
            SoloNuovi,
            SoloVecchi,
            Velocità,
        }

        /// <summary>
        /// Callback signatures for the event-driven exchange: one for each raw chunk as it arrives,
        /// one for a normal end, and one for an end with the text of the command that failed.
        /// </summary>
        public delegate void StrumDataReceivedDelegate(byte[] bytesReceived);
        public delegate void StrumReceivedEndDelegate();
        public delegate void StrumReceivedErrorDelegate(string comando);
        public delegate void StrumNotifyDelegate();
        /// <summary>
        /// Per-instance callbacks for the event-driven exchange. SetObjects replaces them at the
        /// start of each exchange, and ClearObjects sets them back to null once it ends.
        /// </summary>
        StrumDataReceivedDelegate OnStrumDataReceived = null;
        StrumReceivedEndDelegate OnStrumReceivedEnd = null;
        StrumReceivedErrorDelegate OnStrumReceivedError = null;
        /// <summary>
        /// Arraylist di strumenti che implementano la classe abstract <see cref="StrumentoGenerico"/>
        /// </summary>
        public ArrayList m_Strumenti;
        /// <summary>
        /// The class in use. Every request method dereferences it, and it changes only through
        /// SetStrumento, which closes and reopens an open port around the swap.
        /// </summary>
        public StrumentoGenerico m_Strumento;
        /// <summary>
        /// Overwritten by most request methods with the status of their last transaction.
        /// OnStrumNotifyHandler also stores an error reported by an unsolicited message here.
        /// </summary>
        public StruErrore m_LastErr;
        /// <summary>
        /// variabile statica utilizzata per la gestione della porta seriale
        /// </summary>
        private static SerialPort m_Com;
        /// <summary>
        /// Oggetto Thread per la presa in carico dei byte ricevuti sulla porta seriale
        /// </summary>
        private Thread receiveThread;
        /// <summary>
        /// variabile private contenente la porta dell'oggetto di gestione
        /// della porta seriale ('COM1'...'COM6')
        /// </summary>
        private string m_cPorta = "COM1";
        /// <summary>
        /// variabile publica di stato (se la porta e' aperta/chiusa)
        /// </summary>
        public bool m_bOpen = false;

        // Variabili comuni a tutti i derivati della classe (per altre 
        // informazioni vedere la classe StrumentoGenerico)
        /// <summary>
        /// Variabile di funzionamento dell'ascolto della porta seriale
        /// (variabile di stop/start per il funzionamento di <see cref="Read"/>
        /// </summary>
        private static bool m_bAscolta = false;
        // variabile di attesa asincrona
        private static AutoResetEvent m_ResponseEvent = new AutoResetEvent(false);
        // variabile che contiene i byte della risposta
        private static byte[] m_receiveBuffer = new byte[1024];
        // variabile che contiene la lunghezza della risposta attesa
        private static int m_nResponseLen = 0;
        /// <summary>
        /// Count of reply bytes the reader thread has stored in m_receiveBuffer, and also the index
        /// of the next write. A reply longer than the 1024-byte buffer raises
        /// IndexOutOfRangeException in the reader, and the reader's SystemException catch turns
        /// that into an unexpected close. ExecuteSerialTransaction resets the count before each
        /// send.
        /// </summary>
        private static int m_nDataReaded = 0;
        // flag che sta indicare che e' stato appena inviato un comando
        private static bool m_bCommandSent = false;
        // flag per inidicare se e' stato specificata una lista di trigger
        // della risposta
        private static bool m_bResponseTrigger = false;
        // lista dei trigger
        private static List<byte> m_ResponseTriggers;

        public List<MultiStrumento> m_ListaStrumenti = new List<MultiStrumento>();

        /// <summary>
        /// Bytes gathered by m_Com_DataReceived during one event-driven exchange. It is cleared by
        /// SetObjects and each time a step of the command sequence completes.
        /// </summary>
        private List<byte> dati = new List<byte>();
        /// <summary>
        /// Command texts sent in order during the event-driven exchange, indexed by
        /// indiceComandoCorrente. Equal texts share one case in m_Com_DataReceived, so the index
        /// tells the two "R;" entries apart: an error at index 5 ends the exchange, while at index
        /// 4 the same command is sent again.
        /// </summary>
        private string[] comandi = new string[6] { "S5101;", "S5101;", "S121000000 ;", "S011011,S1;", "R;", "R;" };
        /// <summary>
        /// Position in comandi of the command whose reply is awaited. StartMeasureMitutoyo starts
        /// at 0, GetMeasureMitutoyo at 5, and each acknowledged S command moves it on by one.
        /// </summary>
        private int indiceComandoCorrente = 0;
        /// <summary>
        /// Counts transactions whose fifth and last attempt still returned an instrument error.
        /// </summary>
        private int nErrors = 0;

        /// <summary>
        /// Variabile di appoggio che indica se è attivo un processo di 
        /// misura strumentale...... verra' tolta
        /// </summary>
        public int m_nMisura = 0;

        /// <summary>
        /// Delegate di libreria
        /// </summary>
        /// <param name="cLog">
        /// Stringa di log
        /// </param>
        public delegate void LoggingDelegate(string cLog);
        /// <summary>
        /// Delegate che sta' ad indicare che lo strumento ha mandato
        /// un codice di errore
        /// </summary>
        /// <param name="Err">
        /// Struttura <see cref="StruErrore"/>
        /// </param>
        public delegate void StrumNotifyErrorDelegate( StruErrore Err );
        /// <summary>
        /// Delegato di notifica
        /// </summary>
        /// <param name="Evento">
        /// Evento strumento tramite enum <see cref="StrumentoGenerico.Evento"/>
        /// </param>
        public delegate void StrumNotifyEventDelegate( StrumentoGenerico.Evento Evento );
        /// <summary>
        /// Variabile statica
        /// </summary>
        private static StrumNotifyDelegate OnStrumNotify;
        /// <summary>
        /// Evento di libreria
        /// </summary>
        public LoggingDelegate OnLogging;
        /// <summary>
        ///  Evento da lanciare (per librairie esterne a questa) quando
        ///  lo strumento invia lo stato di errore
        /// </summary>
        public StrumNotifyErrorDelegate OnStrumNotifyError;
        /// <summary>
        ///  Evento da lanciare (per librairie esterne a questa) quando
        ///  e' stato arrivato un evento da parte dello strumento
        /// </summary>
        public StrumNotifyEventDelegate OnStrumNotifyEvent;
        /// <summary>
        /// Delegate
        /// </summary>
        /// <param name="ex">
        /// Eccezione del sistema
        /// </param>
        public delegate void UnexceptedCloseDelegate(SystemException ex);
        /// <summary>
        /// Statico
        /// </summary>
        private static UnexceptedCloseDelegate OnUnexecptedClose;
        /// <summary>
        /// evento pubblico
        /// </summary>
        public UnexceptedCloseDelegate OnUnexecptedCloseNotify;
        /// <summary>
        /// Selects which version datum GetVersionInfo asks for. The numeric value goes to the
        /// class's request builder as an int, so the numbers carry meaning and must stay as they
        /// are.
        /// </summary>
        public enum VerInfoType
        {
            VersioneAscii = 0,
            VersioneBin = 1,
            DataRilascioAscii = 2,
            DataRilascioBin = 3,
            DataRilascio2Ascii = 4,
            DataRilascio2Bin = 5,
        }
        /// <summary>
        /// Costruttore della classe
        /// Occorre ricordare che l'oggetto di gestione della porta seriale e'
        /// accessibile staticamente
        /// </summary>
        public GestoreComm( StrumNotifyErrorDelegate OnStrumNotifyError_Callback, 
                            StrumNotifyEventDelegate OnStrumNotifyEvent_Callback, 
                            UnexceptedCloseDelegate OnUnexecptedCloseNotify_Callback)
		{
            // Instance collections are created before Initialize, which fills m_Strumenti and
            // selects the first class through SetStrumento.
            m_Strumenti = new ArrayList();
            m_LastErr = new StruErrore();

            // These are static, so building any instance resets them for all instances. Clearing
            // m_bAscolta also ends the loop of a reader thread still running for another instance.
            m_bAscolta = false;
            m_ResponseEvent = new AutoResetEvent(false);

            // Set dei delegati statici
            OnStrumNotify += new StrumNotifyDelegate(OnStrumNotifyHandler);
            // The static reader threads reach instance code only through these static delegates.
            // Each constructed instance adds one more handler to them.
            OnUnexecptedClose += new UnexceptedCloseDelegate(OnUnexceptedCloseHandler);
            // OnLogging always has the empty OnLoggingHandler as a target. The OnLogging(...)
            // calls in this class therefore have something to invoke even when no caller-supplied
            // logger is attached.
            OnLogging += new LoggingDelegate(OnLoggingHandler);

            // These caller callbacks are what OnStrumNotifyHandler and OnUnexceptedCloseHandler
            // finally invoke to report errors, events and lost ports.
            OnStrumNotifyError += OnStrumNotifyError_Callback;
            OnStrumNotifyEvent += OnStrumNotifyEvent_Callback;
            OnUnexecptedCloseNotify += OnUnexecptedCloseNotify_Callback;

            // Istanza dell'oggetto porta seriale
            m_Com = new SerialPort();
            // buffer di ricezione
            m_receiveBuffer = new byte[1024];
            // A zero expected length with no command pending puts the reader in trigger mode with
            // nothing awaited. The first transaction then sets its own values.
            m_nResponseLen = 0;
            m_nDataReaded = 0;
            m_bCommandSent = false;
            
            // OnStrumNotifyHandler later sets this to 2 when an unsolicited message carries an
            // error, and back to 0 otherwise.
            m_nMisura = 0;
            m_bOpen = false;

            // Set della lista statica di gabbie di strumenti
            Initialize();
        }

        /// <summary>
        /// Closes only an open port. For serial types this goes through CloseComm, which waits for
        /// the reader thread to finish before closing.
        /// </summary>
        public void Dispose()
        {
            if (m_bOpen)
            {
                CloseComm();
            }
        }

        /// <summary>
        /// Delegato eseguito durante il funzionamento del log di libreria
        /// </summary>
        /// <param name="cLog"></param>
        public void OnLoggingHandler(string cLog)
        {
            
        }

        /// <summary>
        /// Delegato che viene eseguito quando la porta seriale viene chiusa dal
        /// driver (causato da eccezioni del driver, taglio di cavo)
        /// </summary>
        /// <param name="ex">
        /// Eccezione del sistema
        /// </param>
        public void OnUnexceptedCloseHandler(SystemException ex)
        {
            // The port is closed and both flags cleared before the client is told, so a client
            // reacting to the notice sees the link as closed and can open it again.
            m_bAscolta = false;
            m_bOpen = false;
            // Closes without joining the reader thread. This handler runs on that thread, from the
            // catch in Read, Read2008 or ReadMitutoyoCA4142, so a Join here would wait on itself.
            CloseCommForced();

            // The caller's callback also runs on the reader thread whose loop just failed.
            OnUnexecptedCloseNotify(ex);
        }

        /// <summary>
        /// Delegate eseguito quando arriva una notifica asincrona dallo strumento
        /// </summary>
        public void OnStrumNotifyHandler()
        {
            // Controllo stati di errore
            // Si dichiara una struttura comando
            StruComando Command = new StruComando();

            // Allunghiamo i dati dei comandi alla lunghezza di
            // lettura
            Command.m_nInLen = m_nDataReaded;
            // CopyTo moves the whole 1024-byte buffer, not just the m_nDataReaded valid bytes.
            // Command.m_Input must therefore hold at least 1024 bytes; m_nInLen, set just above,
            // says how many of them are valid.
            m_receiveBuffer.CopyTo(Command.m_Input, 0);

            // Controlliamo se la risposta e'giusta o se vi sono stati errori
            StruErrore Err = new StruErrore();
            // Runs on the Read thread, which calls it through OnStrumNotify when a trigger byte
            // arrives with no command pending. The callbacks below therefore also run on that
            // thread, not on the caller's.
            m_Strumento.CheckForError(Command, ref Err);

            // An error is passed to the caller's callback and kept in m_LastErr, and m_nMisura
            // becomes 2. Without an error, m_nMisura goes back to 0 whether or not an event was
            // found.
            if( Err.m_nStatus != StruErrore.Status.OK )
            {
                OnStrumNotifyError( Err );
                // Probabile fine misura cmq 2
                m_nMisura = 2;
                m_LastErr = Err;
            }
            else
            {
                // Non ci sono stati errori di lettura

                // Controlliamo se e'scattato qualche evento
                StrumentoGenerico.Evento Ev = m_Strumento.GetEvent( Command );
                // Evento.Nessuno means nothing to report, so the event callback fires only for a
                // real event.
                if ( Ev != StrumentoGenerico.Evento.Nessuno )
                    OnStrumNotifyEvent( Ev );

                m_nMisura = 0;
            }
        }

        /// <summary>
        /// Permette di ritornare la gabbia dello strumento a partire
        /// dal nome dello strumento stesso stringa che torna lo strumento
        /// collegato
        /// </summary>
        /// <param name="cName"></param>
        /// <returns></returns>
        public StrumentoGenerico FindStrumento(string cName)
        {
            // Linear scan in list order. The first class whose m_cName equals cName exactly,
            // case-sensitively, wins; null means no match, and SetStrumento(string) treats that as
            // leaving the current class in place.
            foreach ( StrumentoGenerico Strum in m_Strumenti )
            {
                if ( Strum.m_cName == cName )
                    return Strum;
            }
            return null;
        }

        /// <summary>
        /// Data una determinata famiglia ritorna l'oggetto strumento
        /// corretto
        /// </summary>
        /// <param name="famiglia">
        /// Famiglia dello strumento
        /// </param>
        /// <param name="nFirmwareVer">
        /// Versione del firmware da interrogare
        /// </param>
        /// <returns>
        /// Oggetto strumento
        /// </returns>
        public StrumentoGenerico FindStrumento( StrumentoGenerico.Famiglia famiglia, double nFirmwareVer )
        {
            // An empty version string makes the range test below compare nFirmwareVer directly
            // with each class's m_nFirmwareMin and m_nFirmwareMax, instead of calling
            // CheckFirmware on a string.
            return FindStrumento(famiglia, nFirmwareVer, "");
        }

        public StrumentoGenerico FindStrumento( StrumentoGenerico.Famiglia famiglia, 
                                                double nFirmwareVer, 
                                                string cVersione  )
        {
            // Best candidate for the nFirmwareVer == 0 case: the family class with the highest
            // m_nFirmwareMax seen so far. It is returned only after the loop ends.
            StrumentoGenerico lastStruGen = null;
            double lastVer = 0.0;

            foreach ( StrumentoGenerico Strum in m_Strumenti )
            {
                // Si scartano gli strumenti che non appartengono alla famiglia
                if ( Strum.m_Famiglia != famiglia )
                    continue;

                // Get profilometri... non e' possibile identificarli
                // tramite "chiacchierata di protocollo", si fa il tentativo
                // della ricerca avanzata sulla stringa di identificazione
                if (famiglia == StrumentoGenerico.Famiglia.Profilometri)
                {
                    // "PROFIL meter 50C" also contains "PROFIL meter 50", so the plain
                    // profilometer test excludes the C text. Each text is tied to its own class
                    // type, and the number must also lie in that class's firmware range, bounds
                    // included.
                    if (cVersione.Contains("PROFIL meter 50") &&
                         !cVersione.Contains("PROFIL meter 50C") &&
                         Strum is StrumentoProfilometro &&
                         Strum.m_nFirmwareMin <= nFirmwareVer &&
                         Strum.m_nFirmwareMax >= nFirmwareVer )
                        return Strum;
                    else if (cVersione.Contains("PROFIL meter 50C") &&
                         Strum is StrumentoProfilometroConColonna &&
                         Strum.m_nFirmwareMin <= nFirmwareVer &&
                         Strum.m_nFirmwareMax >= nFirmwareVer)
                        return Strum;

                    // A profilometer class that failed both tests is skipped. Profilometers never
                    // reach the version logic below, so without a match the method returns null.
                    continue;
                }
                else if (famiglia == StrumentoGenerico.Famiglia.RT120)
                    return Strum;
                else if (famiglia == StrumentoGenerico.Famiglia.TALYSURF_SERIES2)
                    return Strum;
                else if (famiglia == StrumentoGenerico.Famiglia.MITUTOYO_CA41_42)
                    return Strum;
                else if (famiglia == StrumentoGenerico.Famiglia.MITUTOYO_CP400)
                    return Strum;
                else if (famiglia == StrumentoGenerico.Famiglia.HOMMEL_LV50)
                    return Strum;

                // The RT120, TALYSURF_SERIES2, MITUTOYO_CA41_42, MITUTOYO_CP400 and HOMMEL_LV50
                // families returned their first class above without any version check, so only the
                // remaining families get here.
                if ( nFirmwareVer == 0 )
                    // Facciamo tornare il più evoluto della versione
                {
                    // Strictly greater, so among classes with equal m_nFirmwareMax the earlier one
                    // in m_Strumenti stays. Example: family maxima 1.9, 2.39 and 2.99, in that
                    // order, end with the 2.99 class.
                    if ( Strum.m_nFirmwareMax > lastVer )
                    {
                        lastVer = Strum.m_nFirmwareMax;
                        lastStruGen = Strum;
                    }

                }
                else
                {
                    // Versione specificata
                    if (cVersione.Length == 0
                            ? (Strum.m_nFirmwareMin <= nFirmwareVer && Strum.m_nFirmwareMax >= nFirmwareVer)
                            : CheckFirmware(cVersione, Strum.m_nFirmwareMin.ToString(), Strum.m_nFirmwareMax.ToString()))
                    {
                        // Once any class of the family passes the range test, these texts return a
                        // fixed list entry by ID_STRUMENTO index. That entry can differ from the
                        // class that matched, and the lookup relies on the enum order following
                        // Initialize.
                        if (cVersione.Contains("ISR-S400"))
                            return (StrumentoGenerico)m_Strumenti[(int)ID_STRUMENTO._ISRS400ELRILOR];
                        else if (cVersione.Contains("ISR-S300"))
                            return (StrumentoGenerico)m_Strumenti[(int)ID_STRUMENTO._ISRS300ELRILOR];
                        else if (cVersione.Contains("RT-25"))
                            return (StrumentoGenerico)m_Strumenti[(int)ID_STRUMENTO._RT25ALPA];
                        else if (cVersione.Contains("ISR-S1000"))
                        {
                            // The choice rests on the matched class's upper bound, not on the
                            // parsed version. A matched class with m_nFirmwareMax of 1.92 or less
                            // gives the ELRILOR entry; any other gives the INSIZE V193 entry.
                            if (Strum.m_nFirmwareMax <= 1.92)
                                return (StrumentoGenerico)m_Strumenti[(int)ID_STRUMENTO._ISRS1000ELRILOR];
                            else
                                return (StrumentoGenerico)m_Strumenti[(int)ID_STRUMENTO._ISRS1000INSIZEV193];
                        }
                        // First class of the family whose range holds the version, in list order.
                        return Strum;
                    }
                }
            }
            // Set only by the nFirmwareVer == 0 branch, so a specified version that matched no
            // class falls through to null.
            if ( lastStruGen != null )
                return lastStruGen;

            return null;
        }

        /// <summary>
        /// Imposta lo strumento in funzionamento a partire dal suo nome
        /// </summary>
        /// <param name="cName"></param>
        public void SetStrumento(string cName)
        {
            // An unknown name leaves the current class and the port state untouched.
            StrumentoGenerico Strum = FindStrumento(cName);
            if (Strum != null)
                SetStrumento(Strum);
        }

        /// <summary>
        /// Propriamente setta lo strumento tramite la gabbia
        /// </summary>
        /// <param name="Strum">
        /// Oggetto di gestione strumento <see cref="StrumentoGenerico"/>
        /// </param>
        public void SetStrumento(StrumentoGenerico Strum)
        {
            // Non cambio lo strumento se è lo stesso
            if (m_Strumento == Strum)
                return;

            // Strum must not be null: its type is read for the log before anything changes.
            OnLogging("Cambio di classe strumento: " + Strum.GetType().ToString() );

            // The port is closed before the swap and reopened after it, because OpenComm picks the
            // reader thread, and SetProtocol the line settings, from the class in m_Strumento. The
            // reopen uses the port name already in m_cPorta.
            bool bWasOpen = m_bOpen;
            if (bWasOpen)
            {
                CloseComm();
            }
            m_Strumento = Strum;
            if (bWasOpen)
                OpenComm();
        }

        /// <summary>
        /// Imposta lo strumento in funzionamento a partire dall'enumeratore
        /// <see cref="ID_STRUMENTO"/>
        /// </summary>
        /// <param name="nPos">
        /// enumeratore, l'intero contenuto nella struttura dell'enumeratore
        /// e' la posizione all'interno dell'array strumenti.
        /// Se si aggiunge uno strumento nuovo occorre mettere in 
        /// coda all'enumeratore e gia' funziona tutto.
        /// </param>
        [CLSCompliant(false)]
        public void SetStrumento(ID_STRUMENTO nPos)
        {
            // The enum value is used directly as a list index. ID_STRUMENTO must therefore list
            // classes in the same order as the Add calls in Initialize.
            SetStrumento((StrumentoGenerico)m_Strumenti[(int)nPos]);
        }

        /// <summary>
        /// Imposta lo strumento in funzione dell'oggetto nodo
        /// </summary>
        /// <param name="Node">
        /// Stoggetto <see cref="StrumentoNode"/>
        /// </param>
        public void SetStrumento(StrumentoNode Node)
        {
            // The port name is set first, so a class change on an open port reopens on the node's
            // port. If the class is the same and the port is open, the new name only takes effect
            // at the next OpenComm.
            Porta = Node.cPorta;
            SetStrumento(Node.Strumento);
        }

        /// <summary>
        /// Imposta lo strumento in funzionamento a partire dal suo tipo
        /// e dalla versione dello strumento
        /// </summary>
        /// <param name="Famiglia">
        /// Famiglia strumento
        /// </param>
        /// <param name="nFirmwareVer">
        /// Versione firmware dello strumento
        /// </param>
        public void SetStrumento(StrumentoGenerico.Famiglia Famiglia, double nFirmwareVer)
        {
            // Uses the overload with an empty version string. A zero nFirmwareVer then picks the
            // family's class with the highest upper bound, and any other value gets a plain range
            // test.
            StrumentoGenerico Strum = FindStrumento(Famiglia, nFirmwareVer);
            if (Strum != null)
                SetStrumento(Strum);
        }

        /// <summary>
        /// Trova lo strumento partendo dalla stringa di versione
        /// </summary>
        /// <param name="cVersione">
        /// Stringa di versione letta sulla seriale
        /// </param>
        /// <returns>
        /// Gabbia dello strumento adatto
        /// <see cref="StrumentoGenerico"/> 
        /// null se non trovato
        /// </returns>
        public StrumentoGenerico FindStrumentoByVer(string cVersione)
        {
            // Both values come from the string, but GetFirmware's result also depends on the type
            // of the class currently selected. The same string can therefore give different
            // numbers before and after a class switch.
            StrumentoGenerico.Famiglia famiglia = GetFamigliaFromVersione(cVersione);
            double nFirm = GetFirmware(cVersione);

            // Profilometro, occorre parsare la stringa per ricavarsi la revisione del firmware
            // DOPO essersi ricavato la stringa, dalla versione del firmware....
            if (famiglia == StrumentoGenerico.Famiglia.Profilometri)
            {
                // For profilometers the number comes from another request to the instrument, so
                // the port must be open with a class able to build GetVersionInfo requests. The
                // reply text is read with '.' as the decimal point, so "1.05" becomes 1.05
                // whatever the machine's culture.
                VersionInfo Info = new VersionInfo();
                GetVersionInfo(ref Info, VerInfoType.VersioneAscii );

                System.Globalization.NumberFormatInfo Ni = new System.Globalization.NumberFormatInfo();
                Ni.NumberDecimalSeparator = ".";
                Ni.NumberGroupSeparator = ",";
                Ni.NumberGroupSizes = new int[] { 3 };

                nFirm = Convert.ToDouble(Info.m_cVersion, Ni);
            }


            // cVersione is passed on so that profilometer, ISR-S and RT-25 texts can steer the
            // final class choice in FindStrumento.
            return FindStrumento(famiglia, nFirm, cVersione);
            
        }

        /// <summary>
        /// Questo metodo controlla se lo strumento puo' emulare lo strumento che aveva la
        /// versione firmware ricavata in base alla stringa di versione dello strumento
        /// ricavata con GetVersion
        /// </summary>
        /// <param name="cVersione">
        /// Stringa di versione ricevuta tramite GetVersion
        /// </param>
        /// <returns>
        /// OOpzioni di conferma operazione riuscita
        /// </returns>
        public bool AutoAdjust(string cVersione)
        {
            // A match becomes current through SetStrumento, which closes and reopens an open port
            // when the class changes. null leaves everything as it was and gives false.
            StrumentoGenerico Strum = FindStrumentoByVer(cVersione);

            if (Strum != null)
            {
                SetStrumento(Strum);
                return true;
            }
            return false;
        }

        private StruErrore ExecuteGetParam(StruComando Comando)
        {
            StruErrore Err = new StruErrore();
            // Only the three serial types talk to the port. For any other type the StruErrore
            // comes back as freshly constructed, with no transaction.
            if ( (m_Strumento.m_Type == StrumentoGenerico.StruType.Seriale)    ||
                 (m_Strumento.m_Type == StrumentoGenerico.StruType.Seriale2008) ||
                 (m_Strumento.m_Type == StrumentoGenerico.StruType.SerialeMitutoyoCA4142))
            {
                ExecuteSerialTransaction(Comando, ref Err);
            }


            return Err;
        }

        private StruErrore ExecuteCommand(StruComando Comando)
        {
            StruErrore Err = new StruErrore();

            // Virtual commands succeed without touching the port.
            if ( Comando.m_Tipo == StruComando.Tipo.Virtual )
            {
                Err.m_nStatus = StruErrore.Status.OK;
                return Err;
            }


            if ( (m_Strumento.m_Type == StrumentoGenerico.StruType.Seriale) ||
                 (m_Strumento.m_Type == StrumentoGenerico.StruType.Seriale2008) ||
                 (m_Strumento.m_Type == StrumentoGenerico.StruType.SerialeMitutoyoCA4142))
            {
                // Signal commands drive the RTS line instead of sending bytes, and m_nTimeout then
                // holds how many milliseconds RTS stays low. Signals other than PulseRTS do
                // nothing and return the fresh StruErrore.
                if (Comando.m_Tipo == StruComando.Tipo.Signal)
                {
                    switch (Comando.m_Signal)
                    {
                        case StruComando.Signal.PulseRTS:
                            {
                                PulseRTS(Comando.m_nTimeout);
                            }
                            break;
                        default:
                            {
                            }
                            break;
                    }
                }
                else
                {
                    ExecuteSerialTransaction(Comando, ref Err);
                }
            }

            return Err;
        }

        private StruErrore ExecuteOff(StruComando Comando)
        {
            StruErrore Err = new StruErrore();
            // Unlike ExecuteCommand, only the plain Seriale type is handled, with no Virtual
            // shortcut. For Seriale2008 and SerialeMitutoyoCA4142 nothing is sent and the fresh
            // StruErrore is returned.
            if (m_Strumento.m_Type == StrumentoGenerico.StruType.Seriale)
            {
                if (Comando.m_Tipo == StruComando.Tipo.Signal)
                {
                    switch (Comando.m_Signal)
                    {
                        case StruComando.Signal.PulseRTS:
                            {
                                PulseRTS(Comando.m_nTimeout);
                            }
                            break;
                        default:
                            {
                            }
                            break;
                    }
                }
                else
                {
                    ExecuteSerialTransaction(Comando, ref Err);
                }
            }
            return Err;
        }

        // nuovi strumenti -> inserire nella lista al fondo per evitare
        // problemi 
        private void Initialize() 
		{
            // Each class's position in this list is its ID_STRUMENTO value, used by
            // SetStrumento(ID_STRUMENTO) and by FindStrumento's fixed lookups. New classes go at
            // the end so that existing positions keep their meaning.
            m_Strumenti.Clear();
           
            // ELENCO GABBIE STRUMENTALI
            m_Strumenti.Add( new StrumentoVirtuale() );
            m_Strumenti.Add( new StrumentoRT10() );
            m_Strumenti.Add( new StrumentoRS10() );
            m_Strumenti.Add( new StrumentoRS10G() );
            m_Strumenti.Add( new StrumentoRS90G() );
            m_Strumenti.Add( new StrumentoRT10G() );
            m_Strumenti.Add( new StrumentoRT90G() );
            m_Strumenti.Add(new StrumentoRT10QPT());
            m_Strumenti.Add(new StrumentoRT10v2());
            m_Strumenti.Add(new StrumentoRS10v2());
            m_Strumenti.Add(new StrumentoRT10QPTv2());
            m_Strumenti.Add(new StrumentoREP400());
            m_Strumenti.Add(new StrumentoREP400V2());
            m_Strumenti.Add(new StrumentoRT80v2());
            m_Strumenti.Add(new StrumentoRT20());
            m_Strumenti.Add(new StrumentoRT20V2());
            m_Strumenti.Add( new Strumento90GV3() );
            m_Strumenti.Add( new StrumentoRT90GV3() );
            m_Strumenti.Add(new StrumentoRS90GV29());
            m_Strumenti.Add(new Strumento90GV35());
            m_Strumenti.Add(new StrumentoRT90GV29());
            m_Strumenti.Add(new StrumentoRT90GV35());
            m_Strumenti.Add(new StrumentoRT10v24());
            m_Strumenti.Add(new StrumentoREP400V24());
            m_Strumenti.Add(new StrumentoRT10QPTv24());
            m_Strumenti.Add(new StrumentoRT20V24());
            m_Strumenti.Add(new StrumentoRS10v24());
            m_Strumenti.Add(new StrumentoRTP80());
            m_Strumenti.Add(new Strumento90GV41());
            m_Strumenti.Add(new StrumentoRT90GV41());
            m_Strumenti.Add(new StrumentoRS10Gv28());
            m_Strumenti.Add(new StrumentoRT10Gv28());
            m_Strumenti.Add(new StrumentoProfilometro());
            m_Strumenti.Add(new StrumentoProfilometroConColonna());
            m_Strumenti.Add(new StrumentoRT120());
            m_Strumenti.Add(new StrumentoMitutoyoCP400());
            m_Strumenti.Add(new StrumentoRS20());
            m_Strumenti.Add(new StrumentoHommelLV50());
            m_Strumenti.Add(new StrumentoRT90GV435());
            m_Strumenti.Add(new StrumentoRT90GV3497());
            m_Strumenti.Add(new StrumentoRTP80V177());
            m_Strumenti.Add(new StrumentoRT10V30());
            m_Strumenti.Add(new StrumentoRT25ALPA());
            m_Strumenti.Add(new StrumentoISRS300ELRILOR());
            m_Strumenti.Add(new StrumentoRT10QPTv30());
            m_Strumenti.Add(new StrumentoRS20V1_14());
            m_Strumenti.Add(new StrumentoREP400V3());
            m_Strumenti.Add(new StrumentoMitutoyoCA_41_42());
            m_Strumenti.Add(new StrumentoISRS400ELRILOR());
            m_Strumenti.Add(new StrumentoISRS1000ELRILOR());
            m_Strumenti.Add(new StrumentoTalysurfSeries2_120());
            m_Strumenti.Add(new StrumentoRTP80V193());
            m_Strumenti.Add(new StrumentoISRS1000INSIZEV193());

            // m_Strumento starts null, so SetStrumento's equality check lets this first call
            // through. From here on m_Strumento always refers to a class from this list.
            SetStrumento( (StrumentoGenerico)m_Strumenti[(int) ID_STRUMENTO._VIRTUAL ] );
		}
        /// <summary>
        /// Apre la comunicazione con lo strumento
        /// </summary>
        /// <returns>
        /// Info di conferma per l'apertura della comunicazione
        /// </returns>
		public bool OpenComm()
		{
            // Calling it on an open port changes nothing, even if the class or the port name has
            // changed since. SetStrumento closes the port first so that the reopen takes the new
            // settings.
            if (m_bOpen)
                // Porte gia' aperta !
                return true;
            else if ( m_Strumento.m_Type == StrumentoGenerico.StruType.Seriale )
            {
                try
                {
                    // The name must be set before Open. SetProtocol then applies the class's baud
                    // rate, framing and handshake to the still-closed port.
                    m_Com.PortName = m_cPorta;
                    // Setta i parametri di handshake, data rate, data bit, stop bit, parita'
                    // ecc sulla porta seriale
                    m_Strumento.SetProtocol( m_Com );

                    // Imposta il timeout di scrittura su 2s
                    m_Com.WriteTimeout = 2000;

                    OnLogging( "Apertura porta (vecchio): " + m_cPorta );
                    m_Com.Open();

                    // Il thread di ascolto puo’ continuare ad ascoltare....
                    m_bAscolta = true;
                    // Start del thread di ascolto
                    receiveThread = new Thread( Read );
                    // The loop flag is raised before Start, because the thread's while loop would
                    // otherwise see false and end at once. Every open creates a new thread.
                    receiveThread.Start();
                }
                catch ( Exception e )
                {
                    // On any failure the port is closed, the loop flag dropped and the exception
                    // rethrown. m_bOpen stays false, so a later call can try again.
                    m_Com.Close();
                    m_bAscolta = false;
                    throw e;
                }

                // Reached only after Open and the thread start both succeeded.
                m_bOpen = true;
                return true;
            }
            else if ( m_Strumento.m_Type == StrumentoGenerico.StruType.Seriale2008 )
            {
                try
                {
                    // Same steps as the Seriale branch, but with Read2008, whose framing takes the
                    // reply length from the second byte.
                    m_Com.PortName = m_cPorta;
                    // Setta i parametri di handshake, data rate, data bit, stop bit, parita'
                    // ecc sulla porta seriale
                    m_Strumento.SetProtocol(m_Com);

                    // Imposta il timeout di scrittura su 2s
                    m_Com.WriteTimeout = 2000;

                    OnLogging("Apertura porta (nuovo): " + m_cPorta);
                    m_Com.Open();

                    // Il thread di ascolto puo’ continuare ad ascoltare....
                    m_bAscolta = true;
                    // Start del thread di ascolto
                    receiveThread = new Thread(Read2008);
                    receiveThread.Start();
                }
                catch (Exception e)
                {
                    m_Com.Close();
                    m_bAscolta = false;
                    throw e;
                }

                m_bOpen = true;
                return true;
            }
            else if ( m_Strumento.m_Type == StrumentoGenerico.StruType.SerialeMitutoyoCA4142 )
            {
                try
                {
                    // Same steps again with ReadMitutoyoCA4142, which frames replies like Read2008
                    // and also watches for a marker byte.
                    m_Com.PortName = m_cPorta;
                    // Setta i parametri di handshake, data rate, data bit, stop bit, parita'
                    // ecc sulla porta seriale
                    m_Strumento.SetProtocol(m_Com);

                    // Imposta il timeout di scrittura su 2s
                    m_Com.WriteTimeout = 2000;

                    OnLogging("Apertura porta (nuovo): " + m_cPorta);
                    m_Com.Open();

                    // Il thread di ascolto puo’ continuare ad ascoltare....
                    m_bAscolta = true;
                    // Start del thread di ascolto
                    receiveThread = new Thread(ReadMitutoyoCA4142);
                    receiveThread.Start();
                }
                catch (Exception e)
                {
                    m_Com.Close();
                    m_bAscolta = false;
                    throw e;
                }

                m_bOpen = true;
                return true;
            }
            else
            {
                // Any other type, such as Virtuale or Hide, has no port. Opening only sets the
                // flag, and requests for these types skip the serial transaction.
                m_bOpen = true;
                return true;
            }
		}
        /// <summary>
        /// Chiude la comunicazione con lo strumento
        /// </summary>
		public void CloseComm()
		{
            if (m_bOpen)
            {
                // For serial types the loop flag is cleared first, and Join waits for the reader
                // thread to leave its loop, which takes at most one idle pass of 1 or 10 ms. The
                // thread is gone before the port closes, and a thread that has already ended makes
                // Join return at once.
                if ( m_Strumento.m_Type == StrumentoGenerico.StruType.Seriale ||
                     m_Strumento.m_Type == StrumentoGenerico.StruType.Seriale2008 ||
                     m_Strumento.m_Type == StrumentoGenerico.StruType.SerialeMitutoyoCA4142 )
                {
                    try
                    {
                        m_bAscolta = false;
                        receiveThread.Join();
                        m_Com.Close();
                        m_bOpen = false;
                    }
                    catch( Exception e )
                    {
                        throw e;
                    }

                }
                else if (m_Strumento.m_Type == StrumentoGenerico.StruType.Hide)
                {
                    // Non e' un errore, è intenzionale
                }
                // Cleared for every type, including Hide and the port-less types, whose close
                // needs no port work.
                m_bOpen = false;
            }
		}

        public void CloseCommForced()
        {
            // No Join and no rethrow. The reader thread's own failure path calls this, where
            // waiting for the thread would mean waiting for itself, and any exception from Close
            // is dropped.
            try 
            {
                m_bAscolta = false;
                m_Com.Close();
                m_bOpen = false;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Thread di gestione della porta seriale. Ascolta in attesa
        /// che vi siano comandi sulla porta seriale.
        /// </summary>
        public static void Read()
        {
            // Static so it can run as a thread body without an instance. It shares all framing
            // state with ExecuteSerialTransaction through the static fields.
            try 
            {
                // Scratch buffer for one chunk. If more than its 1024 bytes are waiting,
                // m_Com.Read throws ArgumentException, and the outer catch turns that into an
                // unexpected close.
                byte[] receiveBuffer = new byte[1024];
                int i = 0;

                while( m_bAscolta )
                {
                    // The port's presence is checked on every 500th pass. With the 1 ms idle sleep
                    // that is at least about half a second between checks while idle, and sooner
                    // while bytes keep arriving.
                    if( (i=i+1) > 500 )
                    {
                        i = 0;
                        bool exists = false;

                        // Controlla se la porta esiste ancora o se il dispositivo
                        // e' stato rimosso in questa maniera
                        WindowsIdentity wi = WindowsIdentity.GetCurrent();
                        WindowsPrincipal wp = new WindowsPrincipal(wi);
                        // Administrators list ports through COM_Detection, and other users through
                        // SerialPort.GetPortNames. Either way the name must equal m_Com.PortName
                        // exactly to count as present.
                        if( wp.IsInRole(WindowsBuiltInRole.Administrator) )
                        {                         
                            foreach(COM_Detection.COMPortInfo cinfo in  COM_Detection.COMPortInfo.GetCOMPortsInfo())
                            {
                                if (cinfo.Name == m_Com.PortName)
                                {
                                    exists = true;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            foreach (string s in SerialPort.GetPortNames())
                            {
                                if (s == m_Com.PortName)
                                {
                                    exists = true;
                                    break;
                                }
                            }
                        }

                        // A vanished port is raised as a SystemException so it takes the same path
                        // as driver errors: the outer catch calls OnUnexecptedClose.
                        if( !exists )
                            throw new SystemException("Access to the port is denied.");
                    }


                    int nTotalReaded = m_Com.BytesToRead;
                    if ( nTotalReaded > 0 )
                    {
                        try 
                        {
                            // Each byte read in this pass is appended to the shared buffer at
                            // m_nDataReaded, one at a time, so completion can be tested after
                            // every byte.
                            m_Com.Read( receiveBuffer, 0 , nTotalReaded );
                            for( int j=0; j< nTotalReaded; j++ )
                            {
                                byte lastReaded = receiveBuffer[j];
                                m_receiveBuffer[m_nDataReaded] = lastReaded;

                                m_nDataReaded++;

                                // Length zero means trigger mode. The reply ends at any byte in
                                // the command's trigger list, or, with no list, at any byte with
                                // the top bit set: 0x8A ends it and 0x7F does not.
                                if (m_nResponseLen == 0)
                                {
                                    bool bTrigg = false;

                                    if (m_bResponseTrigger)
                                    {
                                        foreach (byte triggerR in m_ResponseTriggers)
                                        {
                                            if ( lastReaded == triggerR )
                                                bTrigg = true;
                                        }
                                    }
                                    else if ((lastReaded & 0x80) == 0x80)
                                        bTrigg = true;

                                    if (bTrigg)
                                    {
                                        // A pending command is woken through the event. A trigger
                                        // with no command pending is treated as an unsolicited
                                        // message and handled by OnStrumNotifyHandler on this
                                        // thread.
                                        if (m_bCommandSent)
                                        {
                                            m_bCommandSent = false;
                                            m_ResponseEvent.Set();
                                        }
                                        else
                                        {
                                            // Non ci puo' essere un comando 'in attesa'
                                            // Dobbiamo notificarlo allo svs.
                                            OnStrumNotify();
                                        }
                                        // Leaving the loop drops the rest of this chunk. Those
                                        // bytes were already read from the port but are not copied
                                        // into the shared buffer.
                                        break;
                                    }
                                }
                                else
                                {
                                    // With a known length the event fires as soon as the count
                                    // reaches it. For example, an answerLength of 8 fires on the
                                    // eighth byte.
                                    if (m_nDataReaded >= m_nResponseLen)
                                    {
                                        m_ResponseEvent.Set();
                                        break;
                                    }
                                }
                            }

                        }
                        catch(TimeoutException)
                        {
                            
                            // pacchetto andato, si ritenta (sono circa 4s)
                            // se non funziona neanche allora timeout
                        }
                    }
                    else
                    {
                        // Idle wait between polls of BytesToRead.
                        Thread.Sleep(1);
                    }
                }
            }
            catch( SystemException e )
            {
                // Any SystemException, including a missing port or a buffer overrun, ends the
                // thread. The link is then closed through OnUnexceptedCloseHandler.
                OnUnexecptedClose( e );
            }

        }

        /// <summary>
        /// Callers get Err filled in place. A timeout, or an error the class will not retry, comes
        /// back instead as a StrumException thrown from here.
        /// </summary>
        internal bool ExecuteSerialTransaction(StruComando Comando, ref StruErrore Err)
        {
            // Virtual commands never reach the port.
            if( Comando.m_Tipo == StruComando.Tipo.Virtual )
            {
                Err.m_nStatus = StruErrore.Status.OK;
                return true;
            }

            // A closed port is reported in Err and by a false return, not by an exception.
            if( !m_Com.IsOpen )
            {
                Err.m_nStatus = StruErrore.Status.PortClosed;
                return false;
            }

            // Inside the loop j counts down from 4 to 0, giving five attempts; j == 0 below marks
            // the last one.
            int j = 5;
            while ( j-- != 0 )
            {
                // Each attempt starts as OK, and only a detected instrument error changes it.
                Err.m_nStatus = StruErrore.Status.OK;

                // All shared framing state is set before Write, so the reader already knows the
                // expected length or triggers when the first reply byte arrives. Reset drops any
                // signal left over from an earlier reply.
                m_nDataReaded = 0;
                m_nResponseLen = Comando.answerLength;
                m_bCommandSent = true;
                m_bResponseTrigger = Comando.m_bTrigger;
                m_ResponseTriggers = Comando.m_Triggers;
                m_ResponseEvent.Reset();

                Write(Comando.m_Output, Comando.m_nOutLen );

                if (Comando.m_Tipo == StruComando.Tipo.Normal)
                {
                    // WaitAny over a single handle returns 0 when the reader signals, and
                    // WaitHandle.WaitTimeout after m_nTimeout milliseconds.
                    int n = WaitHandle.WaitAny( new WaitHandle[] { m_ResponseEvent }, Comando.m_nTimeout , false);
                    if (n == 0)
                    {
                        // The reply is copied out and the count reset before parsing. The copy
                        // takes the full 1024-byte buffer, so m_Input must be at least that large.
                        Comando.m_nInLen = m_nDataReaded;
                        m_receiveBuffer.CopyTo(Comando.m_Input, 0);
                        m_nDataReaded = 0;

                        // CheckForError returning true means the reply carries an error, now in
                        // Err. RetryOnError then decides whether to send again; if the class
                        // refuses, the error code is thrown at once.
                        if (m_Strumento.CheckForError(Comando, ref Err))
                        {
                            // Chiamata delegata alle classi derivate strumento
                            if ( !(m_Strumento.RetryOnError( Err ) ) )
                                // se la classe derivata non supporta l'operazione di retry
                                // lancio l'errore
                                throw new StrumException( Err.m_nCode );

                            // After the fifth reply in error, the error is counted in nErrors and
                            // true is returned with the error left in Err. Callers then see a
                            // non-OK status rather than an exception.
                            if ( j == 0 )
                            {
                                nErrors++;
                                return true;
                            }

                            // Errato, torno alla prima istruzione del while
                            continue;
                        }
                        // A clean reply leaves Err as OK.
                        return true;
                    }
                    else if ( n == WaitHandle.WaitTimeout )
                    {
                        // A timed-out attempt waits 250 ms before it is sent again. Example: with
                        // m_nTimeout at 1000, five silent attempts take about 5 × 1.25 s before
                        // the timeout exception below.
                        System.Threading.Thread.Sleep( 250 );
                    }
                    else
                    {
                        // ho fallito la read, ritento x5 volte (vedere while di tentativi
                        // appena successivo alla presa in carico della trama idonea
                    }
                    

                }
                else if( Comando.m_Tipo == StruComando.Tipo.NoResponse )
                {
                    // Non mi aspetto la risposta
                    return true;    
                }
            }

            // Reached when no attempt got a usable reply. Err is marked, but callers see the
            // exception.
            Err.m_nStatus = StruErrore.Status.Timeout;
            throw new StrumException(StrumException.Tipo.Timeout, "Timeout on ExecuteSerialTransaction: " + m_Com.PortName);
        }

        /// <summary>
        /// Thread di gestione della porta seriale. Ascolta in attesa
        /// che vi siano comandi sulla porta seriale.
        /// </summary>
        public static void Read2008()
        {
            // Same loop as Read, but with no port-presence check and no unsolicited messages;
            // every reply is framed by length.
            try
            {
                byte[] receiveBuffer = new byte[1024];

                while (m_bAscolta)
                {
                    int nTotalReaded = m_Com.BytesToRead;
                    if (nTotalReaded > 0)
                    {
                        try
                        {
                            m_Com.Read(receiveBuffer, 0, nTotalReaded);
                            for (int j = 0; j < nTotalReaded; j++)
                            {
                                byte lastReaded = receiveBuffer[j];
                                m_receiveBuffer[m_nDataReaded] = lastReaded;

                                m_nDataReaded++;

                                // With no fixed length, the second byte gives the payload size and
                                // three more bytes complete the frame. A second byte of 5 means 8
                                // bytes in all.
                                if (m_nResponseLen == 0)
                                {
                                    if (m_nDataReaded > 1)
                                    {
                                        // This writes the shared m_nResponseLen. The next
                                        // ExecuteSerialTransaction sets it again before sending.
                                        m_nResponseLen = (int)m_receiveBuffer[1] + 3;
                                    }
                                }

                                if (m_nResponseLen > 0)
                                {
                                    if (m_nDataReaded >= m_nResponseLen)
                                    {
                                        m_ResponseEvent.Set();
                                        break;
                                    }
                                }
                            }

                        }
                        catch (TimeoutException)
                        {

                            // pacchetto andato, si ritenta (sono circa 4s)
                            // se non funziona neanche allora timeout
                        }
                    }
                    else
                    {
                        // 10 ms idle wait between polls.
                        Thread.Sleep(10);
                    }
                }
            }
            catch (SystemException e)
            {
                // Failures close the link through the same handler as in Read.
                OnUnexecptedClose(e);
            }

        }

        /// <summary>
        /// Thread di gestione della porta seriale. Ascolta in attesa
        /// che vi siano comandi sulla porta seriale.
        /// </summary>
        public void ReadMitutoyoCA4142()
        {
            // An instance method, unlike Read and Read2008, because a marker byte updates the
            // current class object. Framing is the same as in Read2008.
            try
            {
                byte[] receiveBuffer = new byte[1024];

                while (m_bAscolta)
                {
                    int nTotalReaded = m_Com.BytesToRead;
                    if (nTotalReaded > 0)
                    {
                        try
                        {
                            m_Com.Read(receiveBuffer, 0, nTotalReaded);
                            for (int j = 0; j < nTotalReaded; j++)
                            {
                                byte lastReaded = receiveBuffer[j];

                                // A 0x88 byte sets the class's measuring flag and clears
                                // m_bAscolta, so the thread ends once this chunk is done. The byte
                                // itself is still stored below.
                                if ( lastReaded == 0x88 )
                                {
                                    m_Strumento.MitutoyoCA_41_42IsMeasuring = true;
                                    m_bAscolta = false;
                                }

                                m_receiveBuffer[m_nDataReaded] = lastReaded;

                                m_nDataReaded++;

                                if (m_nResponseLen == 0)
                                {
                                    if (m_nDataReaded > 1)
                                    {
                                        // Same length rule as Read2008: the second byte plus 3.
                                        m_nResponseLen = (int)m_receiveBuffer[1] + 3;
                                    }
                                }

                                if (m_nResponseLen > 0)
                                {
                                    if (m_nDataReaded >= m_nResponseLen)
                                    {
                                        m_ResponseEvent.Set();
                                        break;
                                    }
                                }
                            }

                        }
                        catch (TimeoutException)
                        {

                            // pacchetto andato, si ritenta (sono circa 4s)
                            // se non funziona neanche allora timeout
                        }
                    }
                    else
                    {
                        Thread.Sleep(10);
                    }
                }
            }
            catch (SystemException e)
            {
                OnUnexecptedClose(e);
            }

        }

        /// <summary>
        /// Sends nLen bytes from the start of data. Exceptions, such as a timeout after the 2 s
        /// write limit set in OpenComm, go to the caller.
        /// </summary>
        internal void Write(byte[] data, int nLen )
        {
            try
            {
                m_Com.Write(data, 0, nLen);
            }
            catch( SystemException e )
            {
                throw e;
            }
        }

        /// <summary>
        /// Porta attualmente utilizzata (COM1...COM6)
        /// </summary>
        public string Porta
        {
            get
            {
                return m_cPorta;
            }
            set
            {
                // Only stored. An open port keeps its name until the next OpenComm.
                m_cPorta = value;
            }
        }

        /// <summary>
        /// Funzione di pulse sulla linea di rTs della seriale
        /// </summary>
        /// <param name="nTime">
        /// Tempo di mantenimento del segnale
        /// </param>
        internal void PulseRTS(int nTime)
        {
            // SerialPort does not allow RtsEnable to be changed while Handshake uses RTS, so
            // handshaking is switched off for the pulse.
            m_Com.Handshake = Handshake.None;

            // RTS is held low for nTime milliseconds, then raised again.
            m_Com.RtsEnable = false;
            System.Threading.Thread.Sleep(nTime);
            m_Com.RtsEnable = true;

            // RequestToSend is set afterwards whatever handshake the port had before.
            m_Com.Handshake = System.IO.Ports.Handshake.RequestToSend;
        }

        /// <summary>
        /// Funzione deprecata, utilizzare <see cref="AutoRiconoscimento(ref List{StrumentoNode})"/>,
        /// funzione che riconosce e imposta gli strumenti partendo dal riconoscimento su
        /// tutte le porte seriale
        /// </summary>
        /// <returns>
        /// Esito operazione
        /// </returns>
        public bool AutoRiconoscimento()
        {
            // Starts from a closed port so each candidate port is opened fresh.
            if (m_bOpen)
                CloseComm();

            String[] portnames;
            string cVersion = "";

            // This form lists every port through SerialPort.GetPortNames, while the newer overload
            // takes its list from PortBase.GetNonBluetoothSerialPorts.
            portnames = System.IO.Ports.SerialPort.GetPortNames();


            // Nessuna porta seriale installata
            if (portnames.Length == 0)
                return false;


            // Lookup di default su un RT10
            SetStrumento(ID_STRUMENTO._RT10);

            // The RT-10 class selected above sets the protocol used to probe every port.
            // AutoAdjust may then switch to the class the version string points to.
            foreach (String Port in portnames)
            {
                try
                {
                    Porta = Port;

                    if ( !m_bOpen )
                    {
                        // OpenComm throws on a port it cannot open, and the catch below then
                        // closes and moves on. The 75 ms pause follows a successful open, before
                        // the first request.
                        if (OpenComm())
                        {
                            // Delay per richiudere la porta imposto la 
                            // velocita' in baud
                            System.Threading.Thread.Sleep(75);
                        }
                    }

                    // Prova per tre volte
                    int j = 3;
                    while (j > 0)
                    {
                        if (m_bOpen)
                        {
                            // GetVersionVeloce throws when no OK reply is parsed, so an empty
                            // string here can only come from a reply that parsed to nothing.
                            cVersion = GetVersionVeloce();
                        }
                        // The counter drops on every attempt that does not match. A
                        // failed read throws out to the catch instead.
                        if (cVersion.Length != 0)
                        {
                            // La porta contenente lo strumento e'...
                            m_cPorta = Port;
                            // On true the port stays open with the recognised class selected.
                            if (AutoAdjust(cVersion))
                                return true;
                            else
                                j--;
                        }
                        else
                            j--;
                    }

                    // No match after three tries, so the port is closed before the next one is
                    // probed.
                    if ( m_bOpen )
                    {
                        CloseComm();
                    }
                }
                catch
                {
                    if( m_bOpen )
                        CloseComm();
                }

            }

            // No port gave a recognised version. The port is closed, and the RT-10 class stays
            // selected unless an earlier AutoAdjust switched it.
            return false;
        }

        /// <summary>
        /// Effettua il trolling su tutte le porte seriali installate
        /// e a partire dalle risposte agli identify command inserisce
        /// tutti gli strumenti riconosciuti nella lista passata
        /// </summary>
        /// <param name="FindList">
        /// Lista di oggetti <see cref="StrumentoNode"/>
        /// </param>
        /// <returns>
        /// Numero dei porte seriali identificate con strumenti gestibili 
        /// </returns>
        public int AutoRiconoscimento(ref List<StrumentoNode> FindList)
        {
            // Defaults: no power-on retry and the full list of classes.
            return AutoRiconoscimento(ref FindList, false, AutoRiconoscimentoProt.Tutti);
        }

        public int AutoRiconoscimento(ref List<StrumentoNode> FindList, bool bTryPowerOn, AutoRiconoscimentoProt AType)
        {

            // The caller's list is emptied first, so afterwards it holds only this scan's results.
            FindList.Clear();

            if (m_bOpen)
                CloseComm();

            string[] portnames;
            string cVersion = "";

            OnLogging("Controllo delle porte");
            // The port list comes from PortBase.GetNonBluetoothSerialPorts rather than
            // SerialPort.GetPortNames.
            portnames = BRITEVEX.Communication.Ports_V2.PortBase.GetNonBluetoothSerialPorts();


            // Nessuna porta seriale installata
            if (portnames.Length == 0)
                return 0;

            OnLogging("Trovate " + portnames.Length.ToString() + " porte");

            int totalFind = 0;
            int lastSeachedClass = 0;

            // Classes are looked up by their m_cName. Their order here is the probing order on
            // each port, and the first probe that AutoAdjust accepts ends the search on that port.
            List<StrumentoGenerico> searchClasses = new List<StrumentoGenerico>();

            if (AType == AutoRiconoscimentoProt.SoloNuovi)
            {
                searchClasses.Add(FindStrumento("Profilometro"));
                searchClasses.Add(FindStrumento("RT-120"));
                searchClasses.Add(FindStrumento("Talysurf Series 2 - 120"));
            }
            else if (AType == AutoRiconoscimentoProt.SoloVecchi)
            {
                // Falliscono se la trovano le altre classi, meglio farle testare per ultime...
                searchClasses.Add(FindStrumento("RT-10"));
                searchClasses.Add(FindStrumento("RTP 80"));
            }
            else
            {
                searchClasses.Add(FindStrumento("Profilometro"));
                searchClasses.Add(FindStrumento("RT-120"));
                searchClasses.Add(FindStrumento("Talysurf Series 2 - 120"));
                searchClasses.Add(FindStrumento("RT-10"));
                searchClasses.Add(FindStrumento("RTP 80"));
                searchClasses.Add(FindStrumento("Mitutoyo CONTRACER CP200-CP400"));
                searchClasses.Add(FindStrumento("Hommel LV50"));
                searchClasses.Add(FindStrumento("Mitutoyo CA-41/42"));
            }

            int searchLen = searchClasses.Count;

            foreach (String Port in portnames)
            {
                
                bool found = false;
                // Set after a timeout when bTryPowerOn is true, so the same class is probed once
                // more with Accendi sent first.
                bool triggerPoweronPreload = false;

                lastSeachedClass = 0;
                while ((lastSeachedClass < searchLen) && !found)
                {

                    // Each probe switches class while the port is closed, since the finally below
                    // closes it after every probe. OpenComm then applies that class's protocol.
                    SetStrumento(searchClasses[lastSeachedClass]);

                    try
                    {

                        Porta = Port;

                        if (!m_bOpen)
                        {
                            if (OpenComm())
                            {
                                // Delay per richiudere la porta imposto la 
                                // velocita' in baud
                                System.Threading.Thread.Sleep(75);
                            }
                        }

                        // Accendi sends the class's power-on command, if it has one, and waits the
                        // class's power-on delay before the version request.
                        if (triggerPoweronPreload)
                        {
                            OnLogging("Provo ad accendere");
                            Accendi();
                        }

                        // Prova per tre volte
                        int j = 3;
                        while (j > 0)
                        {
                            if (m_bOpen)
                            {
                                // A missing or unparsed reply throws from GetVersionVeloce. The
                                // three tries therefore repeat only when a reply parses to an
                                // empty string or AutoAdjust rejects it.
                                cVersion = GetVersionVeloce();
                            }
                            if (cVersion.Length != 0)
                            {
                                // La porta contenente lo strumento e'...
                                m_cPorta = Port;
                                // AutoAdjust may replace the probing class with the one the
                                // version points to, and the node records that class rather than
                                // the one used to probe.
                                if (AutoAdjust(cVersion))
                                {

                                    // Ho identificato la porta seriale corretta
                                    // Con uno strumento corretto, torno lo
                                    // strumento stesso
                                    found = true;

                                    StrumentoNode Node = new StrumentoNode();
                                    Node.cPorta = Port;
                                    Node.Strumento = m_Strumento;
                                    Node.cInfo = cVersion;
                                    FindList.Add( Node );

                                    OnLogging("Trovato strumento " + cVersion );

                                    totalFind++;

                                    // Leaves the retry loop; found then ends the class loop, and
                                    // the next port starts again from the first class.
                                    break;
                                }
                            }
                            j--;
                        }
                    }
                    catch (StrumException sex)
                    {
                        // Timeout, ad esempio provo ad ascoltare uno strumento
                        // allora 
                        if( sex.m_Tipo == StrumException.Tipo.Timeout )
                        {
                            // Only a timeout, meaning no reply at all, can lead to the power-on
                            // retry.
                            OnLogging("Nessuna risposta");
                            // Strumento non risveglato
                            if (!triggerPoweronPreload)
                            {
                                // Trigger accensione
                                if (bTryPowerOn)
                                {
                                    // continue skips the increment at the end of the loop, so the
                                    // same class is probed again with Accendi first, and the
                                    // finally still closes the port in between. Example: a timeout
                                    // sets the flag, the retry also times out and clears it, and
                                    // then the next class is tried.
                                    triggerPoweronPreload = true;
                                    continue;
                                }
                               
                            }
                            else
                                triggerPoweronPreload = false;
                        }
                        else
                        {
                            // Other instrument errors, including the Generic one thrown by
                            // GetVersionVeloce, are logged, and the next class is tried.
                            OnLogging(sex.m_Tipo.ToString() + " " +  sex.m_nErrCode.ToString());
                        }
                    }
                    catch (Exception  ex)
                    {
                        // Any other exception, such as a port that cannot be opened, is logged,
                        // and the next class is tried.
                        OnLogging(ex.ToString());
                    }
                    finally
                    {
                        // The port is closed after every probe, matched or not. The method
                        // therefore returns with the port closed; the ports and classes found are
                        // in FindList.
                        if (m_bOpen)
                        {
                            CloseComm();
                        }
                    }

                    lastSeachedClass++;

                }

            }
            // At most one entry per port, so this equals the number of nodes added.
            return totalFind;
        }

        /// <summary>
        /// Ricava l'identificativo dello strumento dalla stringa di versione
        /// </summary>
        [CLSCompliant(false)]
        public ID_STRUMENTO VerificaStrumento(string cVersione)
        {
            // The order of tests matters. "RT-1" also appears in RT-10G strings, so these are kept
            // out by the "0G" and "OG" checks, with the letter O accepted in place of zero; an
            // "RT-120" string has neither and stays in this branch.
            if (cVersione.Contains("RT-1") && !cVersione.Contains("0G") && !cVersione.Contains("OG"))
            {
                // GetFirmware reads the number after the first V, and its result also depends on
                // the type of the class currently selected.
                double nFirm = GetFirmware(cVersione);
                bool bQPT = cVersione.Contains("QPT");

                // Bands are closed intervals with gaps between them. 2.45 gives the V24 class, or
                // its QPT form when "QPT" appears, while 1.95 lies between 1.9 and 2 and gives
                // _INCOMPATIBLE_FIRMWARE.
                if (nFirm >= 3 && nFirm <= 3.99)
                    return ID_STRUMENTO._RT10V30;
                else if (nFirm >= 2.4 && nFirm <= 2.99)
                    return bQPT ? ID_STRUMENTO._RT10QPTV24 : ID_STRUMENTO._RT10V24;
                else if (nFirm >= 2 && nFirm <= 2.39)
                    return bQPT ? ID_STRUMENTO._RT10QPTV2 : ID_STRUMENTO._RT10V2;
                else if (nFirm >= 1 && nFirm <= 1.9)
                    return bQPT ? ID_STRUMENTO._RT10QPT : ID_STRUMENTO._RT10;
                return ID_STRUMENTO._INCOMPATIBLE_FIRMWARE;
            }
            else if (cVersione.Contains("RUGOSURF") || cVersione.Contains("Rugosurf") || cVersione.Contains("RugoSurf"))
            {
                // Models are told apart by digits anywhere in the string, with "O" also accepted
                // for zero. This first test takes a 10 that is not followed by G.
                if ((cVersione.Contains("10") || cVersione.Contains("1O")) && !cVersione.Contains("10G") && !cVersione.Contains("1OG"))
                {
                    double nFirm = GetFirmware(cVersione);
                    if (nFirm >= 2.4 && nFirm <= 2.99)
                        return ID_STRUMENTO._RS10V24;
                    else if (nFirm >= 2 && nFirm <= 2.39)
                        return ID_STRUMENTO._RS10V2;
                    else if (nFirm >= 1 && nFirm <= 1.9)
                        return ID_STRUMENTO._RS10;
                    return ID_STRUMENTO._INCOMPATIBLE_FIRMWARE;
                }
                else if (cVersione.Contains("10G") || cVersione.Contains("1OG"))
                {
                    double nFirm = GetFirmware(cVersione);
                    // Below 2.8 the first G class, up to 3.9 the V28 class; anything higher is
                    // incompatible.
                    if (nFirm < 2.8)
                        return ID_STRUMENTO._RS10G;
                    else if (nFirm <= 3.9)
                        return ID_STRUMENTO._RS10GV28;
                    return ID_STRUMENTO._INCOMPATIBLE_FIRMWARE;
                }
                else if (cVersione.Contains("20"))
                {
                    // These bands use CheckFirmware on the string itself, which keeps only the
                    // number after the V. "V1.14-C", for example, falls in the 1.14 to 3.99 band.
                    if (CheckFirmware(cVersione, "0.0", "1.13"))
                        return ID_STRUMENTO._RS20;
                    else if (CheckFirmware(cVersione, "1.14", "3.99"))
                        return ID_STRUMENTO._RS20V1_14;
                    return ID_STRUMENTO._INCOMPATIBLE_FIRMWARE;
                }
                else if (cVersione.Contains("90G") || cVersione.Contains("9OG"))
                {
                    double nFirm = GetFirmware(cVersione);
                    // Half-open bands in rising order, where the first bound above the version
                    // wins. 3.2 is under 3.496 and gives _90GV3; 4.2 is above 4.1 and at most 4.34
                    // and gives _90GV41; anything above 4.9 is incompatible.
                    if (nFirm < 2.9)
                        return ID_STRUMENTO._RS90G;
                    else if (nFirm < 3)
                        return ID_STRUMENTO._RS90GV29;
                    else if (nFirm < 3.496)
                        return ID_STRUMENTO._90GV3;
                    else if (nFirm < 3.5)
                        return ID_STRUMENTO._RT90GV3497;
                    else if (nFirm < 4.1)
                        return ID_STRUMENTO._90GV35;
                    else if (nFirm <= 4.34)
                        return ID_STRUMENTO._90GV41;
                    else if (nFirm <= 4.9)
                        return ID_STRUMENTO._RT90GV435;
                    return ID_STRUMENTO._INCOMPATIBLE_FIRMWARE;
                }
                // A string with none of the known model digits maps to the virtual instrument.
                return ID_STRUMENTO._VIRTUAL;
            }
            else if (cVersione.Contains("RT-10G") || cVersione.Contains("RT-1OG"))
            {
                double nFirm = GetFirmware(cVersione);
                if (nFirm < 2.8)
                    return ID_STRUMENTO._RT10G;
                else if (nFirm <= 3.9)
                    return ID_STRUMENTO._RT10GV28;
                return ID_STRUMENTO._INCOMPATIBLE_FIRMWARE;
            }
            else if (cVersione.Contains("RT-90G") || cVersione.Contains("RT-9OG"))
            {
                double nFirm = GetFirmware(cVersione);
                // Same bands as the string check above except the third bound, which is 3.497
                // here. 3.4965 therefore gives _RT90GV3 in this branch but _RT90GV3497 in that
                // one.
                if (nFirm < 2.9)
                    return ID_STRUMENTO._RT90G;
                else if (nFirm < 3)
                    return ID_STRUMENTO._RT90GV29;
                else if (nFirm < 3.497)
                    return ID_STRUMENTO._RT90GV3;
                else if (nFirm < 3.5)
                    return ID_STRUMENTO._RT90GV3497;
                else if (nFirm < 4.1)
                    return ID_STRUMENTO._RT90GV35;
                else if (nFirm <= 4.34)
                    return ID_STRUMENTO._RT90GV41;
                else if (nFirm <= 4.9)
                    return ID_STRUMENTO._RT90GV435;
                return ID_STRUMENTO._INCOMPATIBLE_FIRMWARE;
            }
            else if (cVersione.Contains("RT-80") || cVersione.Contains("RT-8O"))
            {
                double nFirm = GetFirmware(cVersione);
                // Only 2 to 2.9 is accepted for this family.
                if (nFirm >= 2 && nFirm <= 2.9)
                    return ID_STRUMENTO._RT80V2;
                return ID_STRUMENTO._INCOMPATIBLE_FIRMWARE;
            }
            else if (cVersione.Contains("REP 4") || cVersione.Contains("REP-4") || cVersione.Contains("REP4"))
            {
                double nFirm = GetFirmware(cVersione);
                // 3.x, 2.4 to 2.9, 2 to 2.39 and 1 to 1.9 map to four classes. A value such as
                // 2.95 falls between bands and is incompatible.
                if (nFirm >= 3 && nFirm <= 3.99)
                    return ID_STRUMENTO._REP400V3;
                else if (nFirm >= 2.4 && nFirm <= 2.9)
                    return ID_STRUMENTO._REP400V24;
                else if (nFirm >= 2 && nFirm <= 2.39)
                    return ID_STRUMENTO._REP400V2;
                else if (nFirm >= 1 && nFirm <= 1.9)
                    return ID_STRUMENTO._REP400;
                return ID_STRUMENTO._INCOMPATIBLE_FIRMWARE;
            }
            else if (cVersione.Contains("RT-25"))
            {
                double nFirm = GetFirmware(cVersione);
                // Only 3.x firmware, 3 to 3.99 inclusive, is accepted here and in the two ISR-S
                // branches below.
                if (nFirm >= 3 && nFirm <= 3.99)
                    return ID_STRUMENTO._RT25ALPA;
                return ID_STRUMENTO._INCOMPATIBLE_FIRMWARE;
            }
            else if (cVersione.Contains("ISR-S400"))
            {
                double nFirm = GetFirmware(cVersione);
                if (nFirm >= 3 && nFirm <= 3.99)
                    return ID_STRUMENTO._ISRS400ELRILOR;
                return ID_STRUMENTO._INCOMPATIBLE_FIRMWARE;
            }
            else if (cVersione.Contains("ISR-S300"))
            {
                double nFirm = GetFirmware(cVersione);
                if (nFirm >= 3 && nFirm <= 3.99)
                    return ID_STRUMENTO._ISRS300ELRILOR;
                return ID_STRUMENTO._INCOMPATIBLE_FIRMWARE;
            }
            else if (cVersione.Contains("ISR-S1000"))
            {
                double nFirm = GetFirmware(cVersione);
                // Up to 1.92 gives the first class, and above it but below 4.9 the V193 class.
                if (nFirm <= 1.92)
                    return ID_STRUMENTO._ISRS1000ELRILOR;
                else if (nFirm < 4.9)
                    return ID_STRUMENTO._ISRS1000INSIZEV193;
                return ID_STRUMENTO._INCOMPATIBLE_FIRMWARE;
            }
            else if (cVersione.Contains("RT-2"))
            {
                // Tested after "RT-25", which also contains "RT-2" and would otherwise land here.
                double nFirm = GetFirmware(cVersione);
                if (nFirm >= 2.4 && nFirm <= 2.9)
                    return ID_STRUMENTO._RT20V24;
                else if (nFirm >= 2 && nFirm <= 2.39)
                    return ID_STRUMENTO._RT20V2;
                else if (nFirm >= 1 && nFirm <= 1.9)
                    return ID_STRUMENTO._RT20;
                return ID_STRUMENTO._INCOMPATIBLE_FIRMWARE;
            }
            else if (cVersione.Contains("RTP 80"))
            {
                double nFirm = GetFirmware(cVersione);
                // Up to 1.76, up to 1.92, and below 4.9 select the three classes in turn.
                if (nFirm <= 1.76)
                    return ID_STRUMENTO._RTP80;
                else if (nFirm <= 1.92)
                    return ID_STRUMENTO._RTP80V177;
                else if (nFirm < 4.9)
                    return ID_STRUMENTO._RTP80V193;
                return ID_STRUMENTO._INCOMPATIBLE_FIRMWARE;
            }
            // Strings that match no family map to the virtual instrument rather than to an
            // incompatibility.
            return ID_STRUMENTO._VIRTUAL;
        }

        /// <summary>
        /// Ricava la famiglia dello strumento dalla stringa di versione
        /// </summary>
        public StrumentoGenerico.Famiglia GetFamigliaFromVersione(string cVersione)
        {
            // Tested first because "RT-120" would otherwise be caught by the "RT-1" test below.
            if (cVersione.Contains("RT-120"))
                return StrumentoGenerico.Famiglia.RT120;
            if (cVersione.Contains("Talysurf 2 - 120"))
                return StrumentoGenerico.Famiglia.TALYSURF_SERIES2;
            if (cVersione.Contains("RT-1") && !cVersione.Contains("0G") && !cVersione.Contains("OG"))
            {
                if (cVersione.Contains("QPT"))
                    return StrumentoGenerico.Famiglia.RT10QPT;
                return StrumentoGenerico.Famiglia.RT10SM;
            }
            // These texts share the RT10SM family; FindStrumento's text checks then pick their
            // actual class.
            if (cVersione.Contains("RT-25") || cVersione.Contains("ISR-S400") || cVersione.Contains("ISR-S300"))
                return StrumentoGenerico.Famiglia.RT10SM;

            // These strings are only checked for model digits. One with none of them skips the
            // else branch and ends as Virtuali.
            if (cVersione.Contains("RUGOSURF") || cVersione.Contains("Rugosurf") || cVersione.Contains("RugoSurf"))
            {
                if ((cVersione.Contains("10") || cVersione.Contains("1O")) && !cVersione.Contains("10G") && !cVersione.Contains("1OG"))
                    return StrumentoGenerico.Famiglia.RT10DALLAVEL;
                if (cVersione.Contains("10G") || cVersione.Contains("1OG"))
                    return StrumentoGenerico.Famiglia.R10G;
                if (cVersione.Contains("20"))
                    return StrumentoGenerico.Famiglia.RS20;
                if (cVersione.Contains("90G") || cVersione.Contains("9OG"))
                    return StrumentoGenerico.Famiglia.R90G;
            }
            else
            {
                if (cVersione.Contains("RT-10G") || cVersione.Contains("RT-1OG"))
                    return StrumentoGenerico.Famiglia.RT10G;
                if (cVersione.Contains("RT-90G") || cVersione.Contains("RT-9OG"))
                    return StrumentoGenerico.Famiglia.RT90G;
                if (cVersione.Contains("RT-80") || cVersione.Contains("RT-8O"))
                    return StrumentoGenerico.Famiglia.RT80;
                if (cVersione.Contains("REP 4") || cVersione.Contains("REP-4") || cVersione.Contains("REP4"))
                    return StrumentoGenerico.Famiglia.REP400;
                if (cVersione.Contains("RT-2"))
                    return StrumentoGenerico.Famiglia.RT20;
                // Both spellings of the name map to the one profilometer family.
                if (cVersione.Contains("PROFIL meter 50") || cVersione.Contains("Profilemeter50"))
                    return StrumentoGenerico.Famiglia.Profilometri;
                // Any string containing "RTP", and ISR-S1000 strings, map to the RTP80 family.
                if (cVersione.Contains("RTP") || cVersione.Contains("ISR-S1000"))
                    return StrumentoGenerico.Famiglia.RTP80;
                if (cVersione.Contains("Mitutoyo CONTRACER CP200-CP400"))
                    return StrumentoGenerico.Famiglia.MITUTOYO_CP400;
                // These two tests ignore case through ToUpper.
                if (cVersione.ToUpper().Contains("LV-50"))
                    return StrumentoGenerico.Famiglia.HOMMEL_LV50;
                if (cVersione.ToUpper().Contains("RDL-CA"))
                    return StrumentoGenerico.Famiglia.MITUTOYO_CA41_42;
            }
            return StrumentoGenerico.Famiglia.Virtuali;
        }

        /// <summary>
        /// Controlla che la versione contenuta nella stringa sia compresa tra min e max
        /// </summary>
        public bool CheckFirmware(string versNunber, string min, string max)
        {
            // FindStrumento passes double.ToString() results, which follow the current culture and
            // may use a comma as the decimal separator. Commas are turned into points so the
            // invariant parse below can read them.
            min = min.Replace(",", ".");
            max = max.Replace(",", ".");

            // The number is taken after the first uppercase V past position 0, or else after the
            // first lowercase v. A V only at position 0, or none at all, gives false.
            int nPos = versNunber.IndexOf("V");
            if (!(nPos > 0))
                nPos = versNunber.IndexOf("v");
            if (!(nPos > 0))
                return false;

            string cNumero;
            // A point right after the V is skipped, so "V.1.14" and "V1.14" read the same. A V as
            // the last character makes Substring throw.
            if (versNunber.Substring(nPos + 1, 1) == ".")
                cNumero = versNunber.Substring(nPos + 2);
            else
                cNumero = versNunber.Substring(nPos + 1);
            // Only the number right after the V is read, so trailing text such as "-C" is left out.
            cNumero = cNumero.TrimStart();
            int nLen = 0;
            // Only leading digits, points and commas are kept, so "V1.14-C" reads 1.14. With no
            // digits the string is empty and double.Parse throws FormatException.
            while (nLen < cNumero.Length && (char.IsDigit(cNumero[nLen]) || cNumero[nLen] == '.' || cNumero[nLen] == ','))
                nLen++;
            cNumero = cNumero.Substring(0, nLen);

            System.Globalization.NumberFormatInfo Ni = System.Globalization.CultureInfo.InvariantCulture.NumberFormat;
            double nVer = double.Parse(cNumero.Replace(",", "."), Ni);
            double nMin = double.Parse(min.Replace(",", "."), Ni);
            double nMax = double.Parse(max.Replace(",", "."), Ni);

            // Inclusive at both ends: version 1.14 with min 1.14 and max 3.99 gives true.
            return !(nMin > nVer || nVer > nMax);
        }

        /// <summary>
        /// Ricava la versione del firmware dalla stringa di versione
        /// </summary>
        public double GetFirmware(string cVersione)
        {
            double nFirmware = 0;

            // Only Seriale and Virtuale classes read the number from the string. Seriale2008 and
            // SerialeMitutoyoCA4142 always give 1, and any other type gives 0.
            if (m_Strumento.m_Type == StrumentoGenerico.StruType.Seriale ||
                m_Strumento.m_Type == StrumentoGenerico.StruType.Virtuale)
            {
                // Same V search as in CheckFirmware; no V past position 0 gives 0.
                int nPos = cVersione.IndexOf("V");
                if (!(nPos > 0))
                    nPos = cVersione.IndexOf("v");
                if (!(nPos > 0))
                    return 0;

                int nOffset;
                // A point right after the V is skipped, as in CheckFirmware; a V as the last
                // character makes Substring throw.
                if (cVersione.Substring(nPos + 1, 1) == ".")
                    nOffset = 2;
                else
                    nOffset = 1;
                string cNumero = cVersione.Substring(nPos + nOffset);

                // The en-GB format reads '.' as the decimal point and a comma as a group
                // separator, so "2,45" would read as 245.
                System.Globalization.NumberFormatInfo Ni = System.Globalization.CultureInfo.GetCultureInfo("en-GB").NumberFormat;
                try
                {
                    // The whole rest of the string must be a number here, and any text after it
                    // makes the parse fail.
                    nFirmware = double.Parse(cNumero, Ni);
                }
                catch
                {
                    try
                    {
                        // Fallback for strings with "-C". "RT-10 V2.45-C" fails the first parse,
                        // then the text between the V and "-C" gives 2.45. Any other failure gives
                        // 0.
                        int nPosC = cVersione.IndexOf("-C");
                        if (nPosC > 0)
                        {
                            cNumero = cVersione.Substring(nPos + nOffset, nPosC - nPos - nOffset);
                            nFirmware = double.Parse(cNumero, Ni);
                        }
                        else
                            nFirmware = 0;
                    }
                    catch
                    {
                        nFirmware = 0;
                    }
                }
            }
            else if (m_Strumento.m_Type == StrumentoGenerico.StruType.Seriale2008 ||
                     m_Strumento.m_Type == StrumentoGenerico.StruType.SerialeMitutoyoCA4142)
            {
                nFirmware = 1;
            }
            return nFirmware;
        }

        /// <summary>
        /// Returns an empty string when the class cannot build the request or the reply carries an
        /// error. Timeouts still throw from ExecuteSerialTransaction.
        /// </summary>
        public string GetVersion()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestVersione(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseRequestVersione(Comando);
            }
            return "";
        }

        /// <summary>
        /// Unlike GetVersion, failure throws a Generic StrumException, which the auto-recognition
        /// catch blocks log before moving on.
        /// </summary>
        public string GetVersionVeloce()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestVersioneVeloce(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseRequestVersione(Comando);
            }
            throw new StrumException(StrumException.Tipo.Generic);
        }

        /// <summary>
        /// Non-throwing form: false with an empty string when the request cannot be built or the
        /// reply is in error. A timeout still throws from the transaction.
        /// </summary>
        public bool GetVersionVeloce(out string version)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestVersioneVeloce(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    version = m_Strumento.ParseRequestVersione(Comando);
                    return true;
                }
            }
            version = string.Empty;
            return false;
        }

        /// <summary>
        /// No transaction: the class interprets an empty command.
        /// </summary>
        public StrumentoGenerico.Evento GetEvent()
        {
            StruComando Comando = new StruComando();
            return m_Strumento.GetEvent(Comando);
        }

        /// <summary>
        /// Like most getters here, the class builds the request, ExecuteGetParam runs it and
        /// m_LastErr keeps the status, and the reply is parsed only on OK. Any failure throws a
        /// StrumException with a message.
        /// </summary>
        public int GetNumCutOff()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestGetNumCutOff(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseGetNumCutOff(Comando);
            }
            throw new StrumException("Errore Richiesta Numero Cut-off");
        }

        public StrumentoGenerico.Campo GetCampoMis()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestGetCampoMis(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseGetCampoMis(Comando);
            }
            throw new StrumException("Errore Richiesta Campo Mis");
        }

        public double GetLenghtCutOff(StrumentoGenerico.Unita UM)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestGetLengthCutOff(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseGetLengthCutOff(Comando, UM);
            }
            throw new StrumException("Errore Richiesta Lunghezza Cut-off");
        }

        public StrumentoGenerico.Unita GetUnita()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestUnita(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseUnita(Comando);
            }
            throw new StrumException("Errore Richiesta Unità di Misura");
        }

        /// <summary>
        /// The power-on delay is waited even when the class builds no command. false comes only
        /// from a command that was sent and came back in error.
        /// </summary>
        public bool Accendi()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestAccendi(ref Comando))
            {
                // The class may set Comando to null through the ref parameter, and then nothing is
                // sent.
                if (Comando != null)
                {
                    m_LastErr = ExecuteCommand(Comando);
                    if (m_LastErr.m_nStatus != StruErrore.Status.OK)
                        return false;
                }
            }
            System.Threading.Thread.Sleep(m_Strumento.GetPoweronDelay());
            return true;
        }

        /// <summary>
        /// ExecuteOff sends only for the plain Seriale type; other types skip the command.
        /// </summary>
        public void Spegni()
        {
            StruComando Comando = new StruComando();
            m_Strumento.GetRequestSpegni(ref Comando);
            if (Comando != null)
                m_LastErr = ExecuteOff(Comando);
        }

        /// <summary>
        /// Always returns true; the parsed result in nRisultato is not passed back.
        /// </summary>
        public bool Misura()
        {
            StruComando Comando = new StruComando();
            m_Strumento.GetRequestMisura(ref Comando);
            int nRisultato = 0;
            if (Comando != null)
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    m_Strumento.ParseRequestMisura(ref nRisultato, Comando);
            }
            return true;
        }

        public bool StopMisura()
        {
            StruComando Comando = new StruComando();
            m_Strumento.GetRequestStopMisura(ref Comando);
            if (Comando != null)
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// On success PausaRidisegno is called on the class before true is returned.
        /// </summary>
        public bool StartDownload()
        {
            StruComando Comando = new StruComando();
            m_Strumento.GetRequestStartDownload(ref Comando);
            if (Comando != null)
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    m_Strumento.PausaRidisegno();
                    return true;
                }
            }
            return false;
        }

        public void StopDownload()
        {
            StruComando Comando = new StruComando();
            m_Strumento.GetRequestStopDownload(ref Comando);
            if (Comando != null)
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    m_Strumento.PausaRidisegno();
            }
        }

        public int GetParamsNum()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestParamsNum(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseParamsNum(Comando);
            }
            throw new StrumException("Errore durante la richiesta del numero dei parametri di misura");
        }

        /// <summary>
        /// Returns true whether or not the request was built or succeeded; only m_LastErr holds the
        /// outcome.
        /// </summary>
        public bool DeleteAllMemo()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_DeleteAllMemo(ref Comando))
                m_LastErr = ExecuteCommand(Comando);
            return true;
        }

        public int GetMemoNum()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestGetMemoCount(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseGetMemoCount(Comando);
            }
            throw new StrumException("Errore durante la richiesta del numero di memo ");
        }

        /// <summary>
        /// MemoH is filled only on an OK reply; otherwise it stays as passed in.
        /// </summary>
        public void GetMemoHeader(int nIndexMemo, ref MemoHeader MemoH, StrumentoGenerico.Unita UM)
        {
            StruComando Comando = new StruComando();
            m_Strumento.GetRequest_GetMemoheader(nIndexMemo, ref Comando);
            if (Comando != null)
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    m_Strumento.Parse_GetMemoHeader(Comando, ref MemoH, UM);
            }
        }

        /// <summary>
        /// -1 signals a failed request.
        /// </summary>
        public int GetMemoNumeroDatiProfiloN(int nProfilo)
        {
            StruComando Comando = new StruComando();
            m_Strumento.GetRequest_GetMemoNumeroDatiProfiloN(ref Comando, nProfilo);
            if (Comando != null)
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetMemoNumeroDatiProfiloN(Comando);
            }
            return -1;
        }

        /// <summary>
        /// Valori comes from the parser on an OK reply. On failure it is set to null before the
        /// exception is thrown.
        /// </summary>
        public int GetMemoDatiProfiloN(int nProfilo, int nDatoIniziale, out List<double> Valori)
        {
            StruComando Comando = new StruComando();
            m_Strumento.GetRequest_GetMemoDatiProfiloN(ref Comando, nProfilo, nDatoIniziale);
            if (Comando != null)
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetMemoDatiProfiloN(Comando, out Valori);
            }
            Valori = null;
            throw new StrumException("Errore durante la richiesta dei valori del profilo misurato");
        }

        public int GetMemoParams(int nIndexMemo, MemoHeader MemoH, ref List<ParametroRisultato> ParamsMemo)
        {
            StruComando Comando = new StruComando();
            m_Strumento.GetRequest_GetMemoParams(nIndexMemo, ref Comando);
            if (Comando != null)
            {
                // Runs through ExecuteCommand, so a Signal-type command here would drive RTS
                // instead of reading a reply.
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    int nPos = 0;
                    // For ISO4287 only parameters enabled in the header are parsed, in the order
                    // of the class's m_cNorme, with m_nNormeP giving each one's index into
                    // m_bParamAbil. For other norms every name in m_cNormeCnomo is parsed, with no
                    // enable check.
                    if (MemoH.m_Norma == StrumentoGenerico.Norme.ISO4287)
                    {
                        for (int i = 0; i < m_Strumento.m_cNorme.Length; i++)
                        {
                            ParametroRisultato Par = new ParametroRisultato();
                            Par.bAbil = true;
                            Par.cName = m_Strumento.m_cNorme[i];
                            Par.nIndex = m_Strumento.m_nNormeP[i];
                            Par.Norma = MemoH.m_Norma;
                            if (MemoH.m_bParamAbil[Par.nIndex])
                            {
                                m_Strumento.Parse_GetMemoParams(Comando, ref Par, ref nPos, MemoH.m_Norma);
                                ParamsMemo.Add(Par);
                                // nPos goes to the parser by ref, so it can move it. The extra
                                // increment here steps one more position past each parsed
                                // parameter.
                                nPos++;
                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < m_Strumento.m_cNormeCnomo.Length; i++)
                        {
                            ParametroRisultato Par = new ParametroRisultato();
                            Par.bAbil = true;
                            Par.cName = m_Strumento.m_cNormeCnomo[i];
                            Par.nIndex = m_Strumento.GetMemoParamIndexCnomo(i);
                            Par.Norma = MemoH.m_Norma;
                            m_Strumento.Parse_GetMemoParams(Comando, ref Par, ref nPos, MemoH.m_Norma);
                            ParamsMemo.Add(Par);
                            nPos++;
                        }
                    }
                    // Counts the whole list, so any entries the caller's list already held are
                    // included.
                    return ParamsMemo.Count;
                }
            }
            return 0;
        }

        public string GetParamsName(int nIndex)
        {
            string cName = m_Strumento.m_cName;
            // Per questi strumenti i nomi dei parametri sono presi dalla tabella delle norme
            bool bDaTabella = (cName == "RT-10" || cName == "RT-20" || cName == "RugoSurf 10") &&
                              !(cName == "RT-10" && m_Strumento.m_nFirmwareMin >= 3) &&
                              !(cName == "ISR400" && m_Strumento.m_nFirmwareMin >= 3) &&
                              !(cName == "RT-25" && m_Strumento.m_nFirmwareMin >= 3);

            // Names come from the class's m_cNorme table only for classes named "RT-10", "RT-20"
            // or "RugoSurf 10", and not for RT-10 classes with m_nFirmwareMin of 3 or more. All
            // others ask the instrument with selector 1.
            if (!bDaTabella)
            {
                StruComando Comando = new StruComando();
                if (m_Strumento.GetRequestParamsAll(ref Comando, 1, nIndex))
                {
                    m_LastErr = ExecuteGetParam(Comando);
                    if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                        return m_Strumento.ParseParamsString(Comando);
                }
                throw new StrumException("Errore durante la richiesta dei nomi dei parametri di misura");
            }

            // GetNorma is a transaction of its own, so each table lookup costs one request.
            // ISO4287 tables serve indexes up to 5 and other norms up to 4; higher indexes give an
            // empty name.
            StrumentoGenerico.Norme Norma = GetNorma();
            if (Norma == StrumentoGenerico.Norme.ISO4287)
                return nIndex <= 5 ? m_Strumento.m_cNorme[nIndex] : "";
            else
                return nIndex <= 4 ? m_Strumento.m_cNorme[nIndex] : "";
        }

        public string GetParamsUnita(int nIndex)
        {
            // Classes without inch support always report micrometres without asking the
            // instrument.
            if (m_Strumento.CanSupportPollici())
            {
                StruComando Comando = new StruComando();
                if (m_Strumento.GetRequestParamsAll(ref Comando, 2, nIndex))
                {
                    m_LastErr = ExecuteGetParam(Comando);
                    if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                        return m_Strumento.ParseParamsString(Comando);
                }
                throw new StrumException("Errore durante la richiesta dell'unità di misura dei parametri di misura");
            }
            return "µm";
        }

        /// <summary>
        /// Selector 3; failure returns an empty string rather than throwing.
        /// </summary>
        public string GetParamsForm(int nIndex)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestParamsAll(ref Comando, 3, nIndex))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseParamsString(Comando);
            }
            return "";
        }

        /// <summary>
        /// Selector 0 reads the value, and the parser may also fill Par through ref. Failure
        /// returns 0.
        /// </summary>
        public double GetParamsValue(ref ParametroRisultato Par)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestParamsAll(ref Comando, 0, Par.nIndex))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseParamsVal(Comando, ref Par);
            }
            return 0;
        }

        /// <summary>
        /// Selector 4 reads whether the parameter is enabled; failure throws.
        /// </summary>
        public bool GetParamsAbil(int nIndex)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestParamsAll(ref Comando, 4, nIndex))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseParamsAbil(Comando);
            }
            throw new StrumException("Errore durante la richiesta dell'abilitazione dei parametri di misura");
        }

        /// <summary>
        /// Each parameter costs four transactions (enable, name, unit, value), plus a norm request
        /// when names come from the table; 10 parameters take 1 + 40 requests or more. The count
        /// includes entries already in the caller's list.
        /// </summary>
        public int GetParams(StrumentoGenerico.Norme Norma, ref List<ParametroRisultato> Parametri)
        {
            int nNum = GetParamsNum();
            for (int i = 0; i < nNum; i++)
            {
                ParametroRisultato Par = new ParametroRisultato();
                Par.bAbil = GetParamsAbil(i);
                Par.cName = GetParamsName(i);
                Par.cUnita = GetParamsUnita(i);
                Par.nIndex = i;
                Par.Norma = Norma;
                GetParamsValue(ref Par);
                Parametri.Add(Par);
            }
            return Parametri.Count;
        }

        /// <summary>
        /// The number of tolerances is the number of parameters, and names come from GetParamsName.
        /// GetRequestTollsAll selectors used here are 0 for the minimum, 1 for the maximum and 2
        /// for enable.
        /// </summary>
        public int GetTolls(ref List<Tolleranze> Tolls)
        {
            int nNum = GetTollsNum();
            for (int i = 0; i < nNum; i++)
            {
                Tolleranze Toll = new Tolleranze();
                Toll.m_cName = GetParamsName(i);
                Toll.m_bAbil = GetTollsAbil(i);
                Toll.m_nIndex = i;
                // Toll goes to the parser by ref, so it can also be changed while the maximum and
                // minimum are read.
                Toll.m_nTollMax = GetTollsMax(ref Toll);
                Toll.m_nTollMin = GetTollsMin(ref Toll);
                Tolls.Add(Toll);
            }
            return Tolls.Count;
        }

        public int GetTollsNum()
        {
            return GetParamsNum();
        }

        public double GetTollsMax(ref Tolleranze Toll)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestTollsAll(ref Comando, 1, Toll.m_nIndex))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseTollsMax(Comando, ref Toll);
            }
            throw new StrumException("Errore durante la richiesta del valore di tolleranza massimo");
        }

        public double GetTollsMin(ref Tolleranze Toll)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestTollsAll(ref Comando, 0, Toll.m_nIndex))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseTollsMin(Comando, ref Toll);
            }
            throw new StrumException("Errore durante la richiesta del valore di tolleranza minimo");
        }

        public bool GetTollsAbil(int nIndex)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestTollsAll(ref Comando, 2, nIndex))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseTollsAbil(Comando);
            }
            throw new StrumException("Errore durante la richiesta dell'abilitazione della tolleranza");
        }

        /// <summary>
        /// 0 on failure, unlike GetData, which throws.
        /// </summary>
        public int GetDataCount(StrumentoGenerico.TipoProfilo tipoProfilo)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestDataCount(ref Comando, tipoProfilo))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseDataCount(Comando);
            }
            return 0;
        }

        public int GetData(StrumentoGenerico.TipoProfilo tipoProfilo, int nIndex, out List<double> Valori)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestGetData(ref Comando, tipoProfilo, nIndex))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseGetData(Comando, out Valori);
            }
            Valori = null;
            throw new StrumException("Errore durante la richiesta dei valori del profilo misurato");
        }

        public int GetData(int nIndex)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestGetData(ref Comando, nIndex))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseGetData(Comando);
            }
            throw new StrumException("Errore durante la richiesta dei valori del profilo misurato");
        }

        public double GetParamLenCorsa(StrumentoGenerico.Unita UM)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestParLenCorsa(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseParLenCorsa(Comando, UM);
            }
            throw new StrumException("Errore durante la richiesta della lunghezza corsa");
        }

        public void GetParamAB(ref double nParA, ref double nParB)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestParAB(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    m_Strumento.ParseParAB(Comando, ref nParA, ref nParB);
                    return;
                }
            }
            throw new StrumException("Errore durante la richiesta del parametro AB");
        }

        /// <summary>
        /// true when the request cannot be made or fails.
        /// </summary>
        public bool GetTipoMis()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestTipoMis(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseTipoMis(Comando);
            }
            return true;
        }

        public int GetParamABIndex()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestParAB(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseParABIndex(Comando);
            }
            throw new StrumException("Errore durante la richiesta del parametro AB");
        }

        public StrumentoGenerico.Norme GetNorma()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestGetNorma(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseGetNorma(Comando);
            }
            throw new StrumException("Errore durante la richiesta della norma");
        }

        public DateTime GetDataMisura()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequestDateMis(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.ParseRequestDateMis(Comando);
            }
            throw new StrumException("Errore durante la richiesta della data di misura");
        }

        /// <summary>
        /// Setters of this kind run through ExecuteCommand and leave the outcome only in m_LastErr.
        /// </summary>
        public void SetCorsaLen(double nCorsaLen, StrumentoGenerico.Unita UM)
        {
            StruComando Comando = new StruComando();
            m_Strumento.GetRequest_SetLenCorsa(ref Comando, nCorsaLen, UM);
            if (Comando != null)
                m_LastErr = ExecuteCommand(Comando);
        }

        public void SetNorma(StrumentoGenerico.Norme Norma)
        {
            StruComando Comando = new StruComando();
            m_Strumento.GetRequest_SetNorma(ref Comando, Norma);
            if (Comando != null)
                m_LastErr = ExecuteCommand(Comando);
        }

        public bool SetUnita(StrumentoGenerico.Unita Unita)
        {
            StruComando Comando = new StruComando();
            m_Strumento.GetRequest_SetUnita(ref Comando, Unita);
            if (Comando != null)
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Selector 4 with the new state nAbil, run through ExecuteGetParam; true only on an OK
        /// reply.
        /// </summary>
        public bool SetParamsAbil(int nIndex, int nAbil)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_SetParamsAll(ref Comando, 4, nIndex, nAbil))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public bool SetTolls(int nOpe, int nIndex, double nValore, StrumentoGenerico.Norme Norma)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_SetTollsAll(ref Comando, nOpe, nIndex, nValore, Norma))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public void SetNumCutoff(int nCutoff)
        {
            StruComando Comando = new StruComando();
            m_Strumento.GetRequest_SetNumCutoff(ref Comando, nCutoff);
            if (Comando != null)
                m_LastErr = ExecuteCommand(Comando);
        }

        public bool SetTipoMis(StrumentoGenerico.Misura TipoMis)
        {
            StruComando Comando = new StruComando();
            m_Strumento.GetRequest_SetTipoMis(ref Comando, TipoMis);
            if (Comando != null)
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public void SetLenCutoff(int nType)
        {
            StruComando Comando = new StruComando();
            m_Strumento.GetRequest_SetLenCutoff(ref Comando, nType);
            if (Comando != null)
                m_LastErr = ExecuteCommand(Comando);
        }

        public void SetAutoReturnAfterMeasure(bool bVal)
        {
            StruComando Comando = new StruComando();
            // true is sent as 1 and false as 0.
            int nVal = bVal ? 1 : 0;
            m_Strumento.GetRequest_SetAutoReturnAfterMeasure(ref Comando, nVal);
            if (Comando != null)
                m_LastErr = ExecuteCommand(Comando);
        }

        public void SetParamAB(int nType)
        {
            StruComando Comando = new StruComando();
            m_Strumento.GetRequest_SetParAB(ref Comando, nType);
            // Sent through ExecuteOff, so only the plain Seriale type transmits it.
            if (Comando != null)
                m_LastErr = ExecuteOff(Comando);
        }

        public bool IsFinishDownload()
        {
            return m_Strumento.IsDataDownloadEnd();
        }

        public void SetAmpiezzaCampo(StrumentoGenerico.Campo TheCampo)
        {
            // Only classes with m_bCampo set accept a field change; the call does nothing for the
            // others.
            if (m_Strumento.m_bCampo)
            {
                StruComando Comando = new StruComando();
                if (m_Strumento.GetRequest_SetCampoMis(ref Comando, TheCampo))
                    m_LastErr = ExecuteCommand(Comando);
            }
        }

        /// <summary>
        /// true means the request was built and sent; the transaction's status is only in
        /// m_LastErr.
        /// </summary>
        public bool Posizionamento()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_Posizionamento(ref Comando))
            {
                m_LastErr = ExecuteCommand(Comando);
                return true;
            }
            return false;
        }

        public void SetFattoreTaratura(StrumentoGenerico.Misura Mis, int Fattore, int Divisore)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_SetFattoreTaratura(ref Comando, Mis, Fattore, Divisore))
                m_LastErr = ExecuteCommand(Comando);
        }

        public void SetFattoreTaratura(int Fattore)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_SetFattoreTaratura(ref Comando, Fattore))
                m_LastErr = ExecuteCommand(Comando);
        }

        public int GetFattoreTaratura()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetFattoreTaratura(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetFattoreTaratura(ref Comando);
            }
            return 0;
        }

        /// <summary>
        /// bNotMoved is written by the parser only on an OK reply.
        /// </summary>
        public void Rientro(ref bool bNotMoved)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_Rientro(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    m_Strumento.Parse_Rientro(Comando, ref bNotMoved);
            }
        }

        public void StaraTastatore(StrumentoGenerico.Misura Mis)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_StaraTastatore(ref Comando, Mis))
                m_LastErr = ExecuteCommand(Comando);
        }

        public void GetInfoTastatore(StrumentoGenerico.Misura Mis, ref InfoTastatore Info)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetInfoTastatore(ref Comando, Mis))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    m_Strumento.Parse_GetInfoTastatore(Comando, ref Info);
            }
        }

        public string GetName()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetName(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetName(Comando);
            }
            throw new StrumException("GetName");
        }

        public bool GetName(ref string value)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetName(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    value = m_Strumento.Parse_GetName(Comando);
                    return true;
                }
            }
            return false;
        }

        public bool GetVersionInfo(ref VersionInfo Info, VerInfoType TipoInfo)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetVersionInfo(ref Comando, (int)TipoInfo))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    m_Strumento.Parse_GetVersionInfo(Comando, ref Info);
                    return true;
                }
            }
            return false;
        }

        public string GetSerial()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetSerial(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetSerial(Comando);
            }
            throw new StrumException("GetSerial");
        }

        /// <summary>
        /// 0 on failure. The two lists are filled by the parser only on an OK reply.
        /// </summary>
        public int GetLastStatus(ref List<Status> Stati, ref List<int> Eventi)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetLastStatus(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetLastStatus(Comando, ref Stati, ref Eventi);
            }
            return 0;
        }

        public bool GetLastStatus(ref List<Status> Stati, ref List<int> Eventi, ref int nValues)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetLastStatus(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    nValues = m_Strumento.Parse_GetLastStatus(Comando, ref Stati, ref Eventi);
                    return true;
                }
            }
            nValues = 0;
            return false;
        }

        public int GetStatus(ref List<Status> Stati)
        {
            StruComando Comando = new StruComando();
            // Stati goes into the request as the list of codes to ask for, and the parser then
            // fills in their values.
            if (m_Strumento.GetRequest_GetStatus(ref Comando, Stati))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetStatus(Comando, ref Stati);
            }
            return 0;
        }

        /// <summary>
        /// Wraps one code in a list. If the request fails, the returned nValue is whatever a new
        /// Status holds.
        /// </summary>
        public int GetStatus(int nCode)
        {
            List<Status> Stati = new List<Status>();
            Status Stato = new Status();
            Stato.nCode = nCode;
            Stati.Add(Stato);
            GetStatus(ref Stati);
            return Stati[0].nValue;
        }

        public int ReadAxisPos(StrumentoGenerico.Asse Asse)
        {
            // Correction on X is on by default.
            return ReadAxisPos(Asse, true);
        }

        public bool ReadAxisPos(StrumentoGenerico.Asse Asse, bool MakeCorrectionOnX, out int value)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_ReadAxisPos(ref Comando, Asse))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    value = (int)m_Strumento.Parse_ReadAxisPos(Comando, MakeCorrectionOnX);
                    return true;
                }
            }
            value = 0;
            return false;
        }

        public int ReadAxisPos(StrumentoGenerico.Asse Asse, bool MakeCorrectionOnX)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_ReadAxisPos(ref Comando, Asse))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return (int)m_Strumento.Parse_ReadAxisPos(Comando, MakeCorrectionOnX);
            }
            return 0;
        }

        /// <summary>
        /// On failure the enum's zero value is returned.
        /// </summary>
        public StrumentoGenerico.Asse BreakMoveAxis(StrumentoGenerico.Asse Asse)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_BreakMoveAxis(ref Comando, Asse))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_BreakMoveAxis(Comando);
            }
            return default(StrumentoGenerico.Asse);
        }

        /// <summary>
        /// value is left unchanged on failure.
        /// </summary>
        public bool BreakMoveAxis(StrumentoGenerico.Asse Asse, ref StrumentoGenerico.Asse value)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_BreakMoveAxis(ref Comando, Asse))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    value = m_Strumento.Parse_BreakMoveAxis(Comando);
                    return true;
                }
            }
            return false;
        }

        public int ReadValue()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_ReadValue(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_ReadValue(Comando);
            }
            return 0;
        }

        public bool ReadValue(out int value)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_ReadValue(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    value = m_Strumento.Parse_ReadValue(Comando);
                    return true;
                }
            }
            value = 0;
            return false;
        }

        public bool SetAxisPos(StrumentoGenerico.Asse Asse, int nValue)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_SetAxisPos(ref Comando, Asse, nValue))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    m_Strumento.Parse_SetAxisPos(Comando);
                    return true;
                }
            }
            return false;
        }

        public bool MoveAxis(StrumentoGenerico.Asse Asse, byte Mode, int nValue)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_MoveAxis(ref Comando, Asse, Mode, nValue))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public bool MoveAxisHommelLV50(byte Mode)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_MoveAxisHommelLV50(ref Comando, Mode))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public bool ManualMoveAxis(StrumentoGenerico.Asse Asse, byte Mode, int nValue)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_ManualMoveAxis(ref Comando, Asse, Mode, nValue))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public int GetAxisLimits(StrumentoGenerico.Asse Asse, StrumentoGenerico.Limite Limite)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetAxisLimits(ref Comando, Asse, Limite))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetAxisLimits(Comando);
            }
            return 0;
        }

        public bool GetAxisLimits(StrumentoGenerico.Asse Asse, StrumentoGenerico.Limite Limite, ref int value)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetAxisLimits(ref Comando, Asse, Limite))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    value = m_Strumento.Parse_GetAxisLimits(Comando);
                    return true;
                }
            }
            value = 0;
            return false;
        }

        public bool SetAxisLimits(StrumentoGenerico.Asse Asse, StrumentoGenerico.Limite Limite, bool bDefault, int nValue)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_SetAxisLimits(ref Comando, Asse, Limite, bDefault, nValue))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public bool SetControlAxisConsole(StrumentoGenerico.Asse axe, StrumentoGenerico.ConsoleStatus cStatus)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_SetControlAxisConsole(ref Comando, axe, cStatus))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Unlock is reported when the state cannot be read.
        /// </summary>
        public bool GetControlAxisConsole(StrumentoGenerico.Asse axe, ref StrumentoGenerico.ConsoleStatus cStatus)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetControlAxisConsole(ref Comando, axe))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    cStatus = m_Strumento.Parse_GetControlAxisConsole(Comando);
                    return true;
                }
            }
            cStatus = StrumentoGenerico.ConsoleStatus.Unlock;
            return false;
        }

        public bool MeasureSyncro()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_MeasureSyncro(ref Comando))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public bool MeasureUnsync()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_MeasureUnsync(ref Comando))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public bool SetMeasureStart(StrumentoGenerico.Asse Asse, double nValue)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_SetMeasureStart(ref Comando, Asse, nValue))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public double GetMeasureStart(StrumentoGenerico.Asse Asse)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetMeasureStart(ref Comando, Asse))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetMeasureStart(ref Comando);
            }
            return 0;
        }

        /// <summary>
        /// NaN marks failure here, while the single-argument overload returns 0.
        /// </summary>
        public bool GetMeasureStart(StrumentoGenerico.Asse axe, ref double value)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetMeasureStart(ref Comando, axe))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    value = m_Strumento.Parse_GetMeasureStart(ref Comando);
                    return true;
                }
            }
            value = double.NaN;
            return false;
        }

        public bool SetMeasureStep(StrumentoGenerico.Asse Asse, double nValue)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_SetMeasureStep(ref Comando, Asse, nValue))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public double GetMeasureStep(StrumentoGenerico.Asse Asse)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetMeasureStep(ref Comando, Asse))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetMeasureStep(ref Comando);
            }
            return 0;
        }

        public bool GetMeasureStep(StrumentoGenerico.Asse Asse, ref double result)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetMeasureStep(ref Comando, Asse))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    result = m_Strumento.Parse_GetMeasureStep(ref Comando);
                    return true;
                }
            }
            result = 0;
            return false;
        }

        public bool SetMeasureSpeed(StrumentoGenerico.Asse Asse, int nValue)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_SetMeasureSpeed(ref Comando, Asse, nValue))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public int GetMeasureSpeed(StrumentoGenerico.Asse Asse)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetMeasureSpeed(ref Comando, Asse))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetMeasureSpeed(ref Comando);
            }
            return 0;
        }

        /// <summary>
        /// value is left unchanged on failure, unlike most ref overloads here, which zero it.
        /// </summary>
        public bool GetMeasureSpeed(StrumentoGenerico.Asse Asse, ref int value)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetMeasureSpeed(ref Comando, Asse))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    value = m_Strumento.Parse_GetMeasureSpeed(ref Comando);
                    return true;
                }
            }
            return false;
        }

        public bool SetCorrectMeasureSpeed(StrumentoGenerico.Speed speed, StrumentoGenerico.AstaPunta astapunta, double valToSave)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_SetCorrectMeasureSpeed(ref Comando, speed, astapunta, valToSave))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public double GetCorrectMeasureSpeed(StrumentoGenerico.Speed speed, StrumentoGenerico.AstaPunta astapunta)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetCorrectMeasureSpeed(ref Comando, speed, astapunta))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetCorrectMeasureSpeed(ref Comando);
            }
            return 0;
        }

        public bool GetCorrectMeasureSpeed(StrumentoGenerico.Speed speed, StrumentoGenerico.AstaPunta astapunta, ref double result)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetCorrectMeasureSpeed(ref Comando, speed, astapunta))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    result = m_Strumento.Parse_GetCorrectMeasureSpeed(ref Comando);
                    return true;
                }
            }
            result = 0;
            return false;
        }

        public bool SetMeasureLenght(StrumentoGenerico.Asse Asse, double nValue)
        {
            StruComando Comando = new StruComando();
            // Margine del 2% sulla lunghezza, al massimo 100
            double nMargine = nValue * 0.02;
            if (nMargine > 100)
                nMargine = 100;
            // 2% is added to the length, capped at 100. 1000 becomes 1020; 8000 would get 160,
            // capped to 100, and becomes 8100. A negative length gets a negative margin, which the
            // cap does not limit.
            nValue += nMargine;
            if (m_Strumento.GetRequest_SetMeasureLenght(ref Comando, Asse, nValue))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public double GetMeasureLenght(StrumentoGenerico.Asse Asse)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetMeasureLenght(ref Comando, Asse))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetMeasureLenght(ref Comando);
            }
            return 0;
        }

        public bool GetMeasureLenght(StrumentoGenerico.Asse Asse, ref double result)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetMeasureLenght(ref Comando, Asse))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    result = m_Strumento.Parse_GetMeasureLenght(ref Comando);
                    return true;
                }
            }
            result = 0;
            return false;
        }

        public bool SetMeasureCalibr(double nValue)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_SetMeasureCalibr(ref Comando, nValue))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public bool SetStepToNM(StrumentoGenerico.Asse axe, ushort value)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_SetStepToNM(ref Comando, axe, value))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public bool GetStepToNM(StrumentoGenerico.Asse axe, ref ushort value)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetStepToNM(ref Comando, axe))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    value = m_Strumento.Parse_GetStepToNM(ref Comando);
                    return true;
                }
            }
            value = 0;
            return false;
        }

        public ushort GetStepToNM(StrumentoGenerico.Asse axe)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetStepToNM(ref Comando, axe))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetStepToNM(ref Comando);
            }
            return 0;
        }

        public bool SetJoyZPosToJump(byte slot)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_SetJoyZPosToJump(ref Comando, slot))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public bool GetJoyZPosToJump(byte slot, ref short value)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetJoyZPosToJump(ref Comando, slot))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    value = m_Strumento.Parse_GetJoyZPosToJump(ref Comando);
                    return true;
                }
            }
            value = 0;
            return false;
        }

        public bool SetKxTraslatore(float value)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_SetKxTraslatore(ref Comando, value))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public bool GetKxTraslatore(ref float value)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetKxTraslatore(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    value = m_Strumento.Parse_GetKxTraslatore(ref Comando);
                    return true;
                }
            }
            value = 0f;
            return false;
        }

        /// <summary>
        /// 1 on failure, while the ref overload writes 0.
        /// </summary>
        public float GetKxTraslatore()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetKxTraslatore(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetKxTraslatore(ref Comando);
            }
            return 1f;
        }

        public double GetMeasureCalibr()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetMeasureCalibr(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetMeasureCalibr(ref Comando);
            }
            return 0;
        }

        /// <summary>
        /// value is left unchanged on failure.
        /// </summary>
        public bool GetMeasureCalibr(ref double value)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetMeasureCalibr(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    value = m_Strumento.Parse_GetMeasureCalibr(ref Comando);
                    return true;
                }
            }
            return false;
        }

        public bool SetMeasureOverrange(byte Limite, int nValue)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_SetMeasureOverrange(ref Comando, Limite, nValue))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// overrange is left unchanged on failure.
        /// </summary>
        public bool GetMeasureOverrange(byte Limite, ref int overrange)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetMeasureOverrange(ref Comando, Limite))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    overrange = m_Strumento.Parse_GetMeasureOverrange(ref Comando);
                    return true;
                }
            }
            return false;
        }

        public bool SetAxisSecurityStop(StrumentoGenerico.Asse asseDaControllare, StrumentoGenerico.Limite limite, StrumentoGenerico.Asse misuraDaControllare, int value)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_SetAxisSecurityStop(ref Comando, asseDaControllare, limite, misuraDaControllare, value))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// A default reply object on failure.
        /// </summary>
        public AxisSecurityStop_Reply GetAxisSecurityStop(StrumentoGenerico.Asse asse, StrumentoGenerico.Limite limite)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetAxisSecurityStop(ref Comando, asse, limite))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetAxisSecurityStop(ref Comando);
            }
            return new AxisSecurityStop_Reply();
        }

        public bool GetAxisSecurityStop(StrumentoGenerico.Asse asse, StrumentoGenerico.Limite limite, ref AxisSecurityStop_Reply axisSecurity)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetAxisSecurityStop(ref Comando, asse, limite))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    axisSecurity = m_Strumento.Parse_GetAxisSecurityStop(ref Comando);
                    return true;
                }
            }
            axisSecurity = new AxisSecurityStop_Reply();
            return false;
        }

        public bool AxisCalibr(StrumentoGenerico.Asse asse, StrumentoGenerico.AxisCalibrParam cosaCalibro)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_AxisCalibr(ref Comando, asse, cosaCalibro))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public bool StartMisuraProf(StrumentoGenerico.Asse Asse, byte TipoStart, byte TipoLenght, byte Opt1, byte Opt2, byte Opt3)
        {
            // The three option bytes are passed to the class in the order given.
            byte[] Opzioni = new byte[3] { Opt1, Opt2, Opt3 };
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_StartMeasure(ref Comando, Asse, TipoStart, TipoLenght, Opzioni))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public bool StopMisuraProf(StrumentoGenerico.Asse Asse)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_StopMeasure(ref Comando, Asse))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        public bool BreakMisuraProf(StrumentoGenerico.Asse Asse)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_BreakMeasure(ref Comando, Asse))
            {
                m_LastErr = ExecuteCommand(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// 0 on failure. On an OK reply the parser fills Values and may update nFirstPack.
        /// </summary>
        public int ReadData(StrumentoGenerico.Asse Asse, int nPacchetto, ref List<double> Values, ref int nFirstPack)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_ReadDataPacket(ref Comando, Asse, nPacchetto))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_ReadDataPacket(ref Comando, ref Values, ref nFirstPack);
            }
            return 0;
        }

        public bool ReadData(StrumentoGenerico.Asse Asse, int nPacchetto, ref List<double> Values, ref int nFirstPack, ref int readed)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_ReadDataPacket(ref Comando, Asse, nPacchetto))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    readed = m_Strumento.Parse_ReadDataPacket(ref Comando, ref Values, ref nFirstPack);
                    return true;
                }
            }
            readed = 0;
            return false;
        }

        public int DataCount(StrumentoGenerico.Asse Asse)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_DataCount(ref Comando, Asse))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_DataCount(ref Comando);
            }
            return 0;
        }

        public bool DataCount(StrumentoGenerico.Asse Asse, ref int result)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_DataCount(ref Comando, Asse))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    result = m_Strumento.Parse_DataCount(ref Comando);
                    return true;
                }
            }
            result = 0;
            return false;
        }

        public bool Test(string CodiceTest, byte[] ParametriInput, ref List<byte> ParametriOutput)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_Test(ref Comando, CodiceTest, ParametriInput))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    m_Strumento.Parse_Test(ref Comando, ref ParametriOutput);
                    return true;
                }
            }
            return false;
        }

        public void Rewrite()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_Rewrite(ref Comando))
                m_LastErr = ExecuteCommand(Comando);
        }

        /// <summary>
        /// MeasureCorrectionSave uses packet number -1 with an empty list.
        /// </summary>
        public int SendMeasureCorrectionPack(StrumentoGenerico.Asse Asse, int nPacchetto, ref List<int> Values)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_MeasureCorrect(ref Comando, Asse, nPacchetto, ref Values))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_MeasureCorrect(ref Comando);
            }
            return 0;
        }

        public bool SendMeasureCorrectionPack(StrumentoGenerico.Asse Asse, int nPacchetto, ref List<int> Values, ref int result)
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_MeasureCorrect(ref Comando, Asse, nPacchetto, ref Values))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                {
                    result = m_Strumento.Parse_MeasureCorrect(ref Comando);
                    return true;
                }
            }
            result = 0;
            return false;
        }

        public bool MeasureCorrectionSave(StrumentoGenerico.Asse Asse)
        {
            // Il pacchetto -1 indica il salvataggio della correzione
            List<int> Values = new List<int>();
            // Success only when the parser returns -1. A failed request returns 0, which gives
            // false.
            return SendMeasureCorrectionPack(Asse, -1, ref Values) == -1;
        }

        public bool MeasureCorrectionSave(StrumentoGenerico.Asse Asse, ref bool result)
        {
            List<int> Values = new List<int>();
            // The same result is written to result and returned.
            result = SendMeasureCorrectionPack(Asse, -1, ref Values) == -1;
            return result;
        }

        /// <summary>
        /// Scale(0, 0) on failure.
        /// </summary>
        public Scale GetScale()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetScale(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetScale(ref Comando);
            }
            return new Scale(0, 0);
        }

        public Coordinata GetCoordinate()
        {
            StruComando Comando = new StruComando();
            if (m_Strumento.GetRequest_GetCoordinate(ref Comando))
            {
                m_LastErr = ExecuteGetParam(Comando);
                if (m_LastErr.m_nStatus == StruErrore.Status.OK)
                    return m_Strumento.Parse_GetCoordinate(ref Comando);
            }
            return new Coordinata();
        }

        /// <summary>
        /// Avvia la misura sugli strumenti Mitutoyo, la ricezione passa
        /// all'evento DataReceived della porta seriale
        /// </summary>
        public void StartMeasureMitutoyo(StrumDataReceivedDelegate OnStrumDataReceived_Callback, StrumReceivedEndDelegate OnStrumReceivedEnd, StrumReceivedErrorDelegate OnStrumReceivedError)
        {
            // SetObjects clears the reader loop flag and subscribes the DataReceived handler
            // before anything is sent, so later reply bytes are taken by the handler.
            SetObjects(OnStrumDataReceived_Callback, OnStrumReceivedEnd, OnStrumReceivedError);

            // For SerialeMitutoyoCA4142 nothing is written and the handler only waits for data.
            // Other types start the command sequence at index 0.
            if (m_Strumento.m_Type != StrumentoGenerico.StruType.SerialeMitutoyoCA4142)
            {
                indiceComandoCorrente = 0;
                m_Com.Write(comandi[indiceComandoCorrente]);
            }
        }

        public void GetMeasureMitutoyo(StrumDataReceivedDelegate OnStrumDataReceived_Callback, StrumReceivedEndDelegate OnStrumReceivedEnd, StrumReceivedErrorDelegate OnStrumReceivedError)
        {
            SetObjects(OnStrumDataReceived_Callback, OnStrumReceivedEnd, OnStrumReceivedError);
            // Starts at index 5, the last "R;", where an error reply ends the exchange instead of
            // resending.
            indiceComandoCorrente = 5;
            m_Com.Write(comandi[indiceComandoCorrente]);
        }

        /// <summary>
        /// Runs on the SerialPort event thread and may receive a reply in several pieces. dati
        /// gathers them until a complete step is recognised.
        /// </summary>
        private void m_Com_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            if (!m_Com.IsOpen)
                return;

            // Reads all bytes available now. They are added to dati before the empty check below.
            byte[] ricevuti = new byte[m_Com.BytesToRead];
            m_Com.Read(ricevuti, 0, ricevuti.Length);
            dati.AddRange(ricevuti);

            if (ricevuti.Length == 0)
                return;

            // For this type every chunk is forwarded as it is, and a 0x89 byte clears the class's
            // measuring flag and ends the exchange normally.
            if (m_Strumento.m_Type == StrumentoGenerico.StruType.SerialeMitutoyoCA4142)
            {
                if (OnStrumDataReceived != null)
                    OnStrumDataReceived(ricevuti);

                for (int i = 0; i < ricevuti.Length; i++)
                {
                    // 0x89: fine misura
                    if (ricevuti[i] == 0x89)
                    {
                        m_Strumento.MitutoyoCA_41_42IsMeasuring = false;
                        ClearObjects(TypeEnd.NORMAL, null);
                    }
                }
                return;
            }

            // Dispatch on the text of the current command. Equal texts share one case, so index
            // checks tell the two "R;" steps apart.
            string comando = comandi[indiceComandoCorrente];
            switch (comando)
            {
                case "S5101;":
                case "S121000000 ;":
                case "S011011,S1;":
                    // Risposta 'A' di conferma: si passa al comando successivo
                    if (dati.Count == 2 && dati[0] == (byte)'A')
                    {
                        // A two-byte reply starting with 'A' acknowledges the step: dati is
                        // cleared and the next command goes out. After index 3, for example, the
                        // first "R;" at index 4 is sent.
                        dati.Clear();
                        indiceComandoCorrente++;
                        m_Com.Write(comandi[indiceComandoCorrente]);
                    }
                    // Three bytes gathered for an S command end the exchange with an error naming
                    // that command.
                    if (dati.Count == 3)
                        ClearObjects(TypeEnd.WITH_ERROR, comando);
                    break;
                case "R;":
                    // Risposta 'E' con ';': errore
                    if (dati.Count >= 3 && dati[0] == (byte)'E' && dati[2] == (byte)';')
                    {
                        // An error reply to the read at index 5 ends the exchange, while at index
                        // 4 the same read is sent again.
                        dati.Clear();
                        if (indiceComandoCorrente == 5)
                            ClearObjects(TypeEnd.WITH_ERROR, "R;");
                        else
                            m_Com.Write(comandi[indiceComandoCorrente]);
                        return;
                    }

                    // Data not starting with 'A' stays in dati and is not forwarded.
                    if (dati.Count > 0 && dati[0] != (byte)'A')
                        return;

                    // Only the newly arrived chunk is forwarded, not the whole of dati.
                    OnStrumDataReceived(ricevuti);

                    // A complete read is 7 bytes plus a multiple of 6, ending in ';'. Totals of 7,
                    // 13 or 19 bytes end it; 12 does not.
                    if ((dati.Count - 7) % 6 == 0 && dati[dati.Count - 1] == (byte)';')
                        ClearObjects(TypeEnd.NORMAL, null);
                    break;
            }
        }

        private void SetObjects(StrumDataReceivedDelegate OnStrumDataReceived_Callback, StrumReceivedEndDelegate OnStrumReceivedEnd, StrumReceivedErrorDelegate OnStrumReceivedError)
        {
            dati.Clear();

            // Clearing before adding leaves exactly the new callbacks, so handlers from an earlier
            // exchange are not called again.
            OnStrumDataReceived = null;
            this.OnStrumReceivedEnd = null;
            this.OnStrumReceivedError = null;

            OnStrumDataReceived += OnStrumDataReceived_Callback;
            this.OnStrumReceivedEnd += OnStrumReceivedEnd;
            this.OnStrumReceivedError += OnStrumReceivedError;

            // Si ferma il thread di ascolto, la ricezione passa all'evento
            m_bAscolta = false;
            // With the loop flag cleared above, the handler added here takes over incoming bytes.
            // The old reader thread is not joined.
            m_Com.DataReceived += new SerialDataReceivedEventHandler(m_Com_DataReceived);
        }

        private void ClearObjects(TypeEnd typeEnd, string Param)
        {
            // Riavvio del thread di ascolto
            m_bAscolta = true;
            // A new reader thread takes over again: ReadMitutoyoCA4142 for the
            // SerialeMitutoyoCA4142 type, and Read2008 for every other type.
            if (m_Strumento.m_Type != StrumentoGenerico.StruType.SerialeMitutoyoCA4142)
                receiveThread = new Thread(Read2008);
            else
                receiveThread = new Thread(ReadMitutoyoCA4142);
            receiveThread.Start();

            // The end or error callback runs on the DataReceived thread, before the callbacks are
            // cleared and the handler is removed.
            switch (typeEnd)
            {
                case TypeEnd.NORMAL:
                    OnStrumReceivedEnd();
                    break;
                case TypeEnd.WITH_ERROR:
                    OnStrumReceivedError(Param);
                    break;
            }

            OnStrumDataReceived = null;
            OnStrumReceivedEnd = null;
            OnStrumReceivedError = null;
            // Removing a new delegate for the same method and target unsubscribes the one added in
            // SetObjects, since delegates compare equal by target and method.
            m_Com.DataReceived -= new SerialDataReceivedEventHandler(m_Com_DataReceived);
        }

    };
}
