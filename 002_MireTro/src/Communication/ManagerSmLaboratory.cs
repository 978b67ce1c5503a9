/*
 * Drives SM_PGS200, SM_PGS200C, SM_RT120 and MachineForGasket instruments through a GestoreComm
 * link. Request methods run on the thread pool behind the _isReadyForRequest flag and call
 * blocking move and measure helpers. Each helper sets a ManagerStatus, sends a command and waits
 * on _waitEndAction. StatusesAndEvents, through SetStatus and GetEvent, updates Status, then
 * either sets the handle that matches the running operation or raises an InstrumentEvent. While
 * measuring, status code 22 pulls data packets into _measurePackets, and RequestStartMeasurement
 * rebuilds MeasurementData from them once its wait ends. Most device calls pass through PushEvent
 * and wait TIMEOUT_MS, converting between nm here and µm or steps on the device.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using MireTro;
using Data = BRITEVEX.Instruments;
using Position = BRITEVEX.Instruments.Position;
using Profile = BRITEVEX.Mathematics.Profile;
using Line = BRITEVEX.Mathematics.Line;
using BRITEVEX.Configuration;
using BRITEVEX.Convert;
using BRITEVEX.Communication.RT110;

namespace MireTro.Communication
{
    public class ManagerSmLaboratory : ManagerBase
    {
        #region Private Constants
        /// <summary>
        /// Device status and event numbers. SM_PGS200, SM_PGS200C and SM_RT120 codes pass through
        /// the two Translate methods unchanged, while MachineForGasket codes are remapped onto
        /// these numbers. GetEvent reads them as events, as the names say. SetStatus switches on
        /// the same numbers for status codes, so there a case label only supplies its number, and
        /// the field it sets is what the code shows; for example 1 sets XTraslatorState and 22
        /// carries the data count.
        /// </summary>
        private const int E_STATO_PREMUTO_IL_PULSANTE_START = 0;
        private const int E_STATO_PREMUTO_IL_PULSANTE_DI_EMERGENZA = 1;
        private const int E_STATO_RILASCIATO_IL_PULSANTE_DI_EMERGENZA = 2;
        private const int L_ASSE_X_HA_INIZIATO_A_MUOVERSI_VERSO_DESTRA = 3;
        private const int L_ASSE_X_HA_INIZIATO_A_MUOVERSI_VERSO_SINISTRA = 4;
        private const int L_ASSE_X_SI_E_FERMATO = 5;
        private const int IL_MOVIMENTO_DELL_ASSE_X_NON_PUO_PARTIRE = 6;
        private const int IL_MOVIMENTO_DELL_ASSE_X_E_STATO_INTERROTTO = 7;
        private const int L_ASSE_X_HA_INIZIATO_IL_POSIZIONAMENTO = 8;
        private const int IL_POSIZIONAMENTO_DELL_ASSE_X_NON_PUO_PARTIRE = 9;
        private const int IL_POSIZIONAMENTO_DELL_ASSE_X_E_FINITO = 10;
        private const int IL_FINECORSA_DESTRO_DELL_ASSE_X_E_STATO_PREMUTO = 11;
        private const int IL_FINECORSA_DESTRO_DELL_ASSE_X_E_STATO_RILASCIATO = 12;
        private const int IL_FINECORSA_SINISTRO_DELL_ASSE_X_E_STATO_PREMUTO = 13;
        private const int IL_FINECORSA_SINISTRO_DELL_ASSE_X_E_STATO_RILASCIATO = 14;
        private const int E_INTERVENUTA_LA_PROTEZIONE_TERMICA_DEL_MOTORE_DELL_ASSE_X = 15;
        private const int LA_PROTEZIONE_TERMICA_DEL_MOTORE_DELL_ASSE_X_E_TORNATA_A_POSTO = 16;
        private const int L_ASSE_X_E_SOTTO_IL_CONTROLLO_MANUALE = 17;
        private const int L_ASSE_X_NON_E_PIU_SOTTO_IL_CONTROLLO_MANUALE = 18;
        private const int L_ASSE_Z_HA_INIZIATO_A_MUOVERSI_VERSO_L_ALTO = 19;
        private const int L_ASSE_Z_HA_INIZIATO_A_MUOVERSI_VERSO_IL_BASSO = 20;
        private const int L_ASSE_Z_SI_E_FERMATO = 21;
        private const int IL_MOVIMENTO_DELL_ASSE_Z_NON_PUO_PARTIRE = 22;
        private const int IL_MOVIMENTO_DELL_ASSE_Z_E_STATO_INTERROTTO = 23;
        private const int L_ASSE_Z_HA_INIZIATO_IL_POSIZIONAMENTO = 24;
        private const int IL_POSIZIONAMENTO_DELL_ASSE_Z_NON_PUO_PARTIRE = 25;
        private const int IL_POSIZIONAMENTO_DELL_ASSE_Z_E_FINITO = 26;
        private const int IL_FINECORSA_ALTO_DELL_ASSE_Z_E_STATO_PREMUTO = 27;
        private const int IL_FINECORSA_ALTO_DELL_ASSE_Z_E_STATO_RILASCIATO = 28;
        private const int IL_FINECORSA_BASSO_DELL_ASSE_Z_E_STATO_PREMUTO = 29;
        private const int IL_FINECORSA_BASSO_DELL_ASSE_Z_E_STATO_RILASCIATO = 30;
        private const int E_INTERVENUTA_LA_PROTEZIONE_TERMICA_DEL_MOTORE_DELL_ASSE_Z = 31;
        private const int LA_PROTEZIONE_TERMICA_DEL_MOTORE_DELL_ASSE_Z_E_TORNATA_A_POSTO = 32;
        private const int L_ASSE_Z_E_SOTTO_IL_CONTROLLO_MANUALE = 33;
        private const int L_ASSE_Z_NON_E_PIU_SOTTO_IL_CONTROLLO_MANUALE = 34;
        private const int L_ASSE_A_HA_INIZIATO_A_MUOVERSI_VERSO_L_ALTO = 35;
        private const int L_ASSE_A_HA_INIZIATO_A_MUOVERSI_VERSO_IL_BASSO = 36;
        private const int L_ASSE_A_SI_E_FERMATO = 37;
        private const int IL_MOVIMENTO_DELL_ASSE_A_NON_PUO_PARTIRE = 38;
        private const int IL_MOVIMENTO_DELL_ASSE_A_E_STATO_INTERROTTO = 39;
        private const int L_ASSE_A_HA_INIZIATO_IL_POSIZIONAMENTO = 40;
        private const int IL_POSIZIONAMENTO_DELL_ASSE_A_NON_PUO_PARTIRE = 41;
        private const int IL_POSIZIONAMENTO_DELL_ASSE_A_E_FINITO = 42;
        private const int IL_FINECORSA_ALTO_DELL_ASSE_A_E_STATO_PREMUTO = 43;
        private const int IL_FINECORSA_ALTO_DELL_ASSE_A_E_STATO_RILASCIATO = 44;
        private const int IL_FINECORSA_BASSO_DELL_ASSE_A_E_STATO_PREMUTO = 45;
        private const int IL_FINECORSA_BASSO_DELL_ASSE_A_E_STATO_RILASCIATO = 46;
        private const int L_ASSE_A_E_SOTTO_IL_CONTROLLO_MANUALE = 47;
        private const int L_ASSE_A_NON_E_PIU_SOTTO_IL_CONTROLLO_MANUALE = 48;
        private const int L_ASSE_DI_MISURA_Z_E_STATO_SINCRONIZZATO = 49;
        private const int L_ASSE_DI_MISURA_Z_E_ANDATO_IN_OVERFLOW_POSITIVO = 50;
        private const int L_ASSE_DI_MISURA_Z_E_ANDATO_IN_OVERFLOW_NEGATIVO = 51;
        private const int L_OVERFLOW_DELL_ASSE_DI_MISURA_Z_E_TERMINATO = 52;
        private const int E_INTERVENUTO_IL_SISTEMA_ANTI_COLLISIONE_DELL_ASSE_DI_MISURA_Z = 53;
        private const int E_TERMINATA_LA_COLLISIONE_DELL_ASSE_DI_MISURA_Z = 54;
        private const int E_PARTITA_LA_MISURA = 55;
        private const int NON_SI_TROVA_NELLA_POSIZIONE_GIUSTA_PER_L_INIZIO_DELLA_MISURA = 56;
        private const int LA_MISURA_NON_E_PARTITA = 57;
        private const int LA_MISURA_E_TERMINATA = 58;
        private const int LA_MISURA_STATA_INTERROTTA = 59;
        /// <summary>
        /// GetEvent turns event 60 into Null, so it is never raised. New measurement data is
        /// fetched instead when status code 22 reaches SetStatus.
        /// </summary>
        private const int DURANTE_LA_MISURA_VI_SONO_NUOVI_DATI_DA_LEGGERE_O_A_FINE_MISURA_VE_NE_SONO_ANCORA_DA_LEGGERE = 60;
        private const int LE_IMPOSTAZIONI_DELLA_MISURA_NON_SONO_CORRETTE = 61;
        private const int CE_STATO_UN_ERRORE_NELLA_SCRITTURA_DELLA_EEPROM = 62;
        private const int CE_STATO_UN_ERRORE_NELLA_LETTURA_DELLA_EEPROM = 63;
        private const int IL_TEST_E_TERMINATO_CON_SUCCESSO = 64;
        private const int IL_TEST_E_TERMINATO_CON_UN_ERRORE = 65;
        private const int INIZIO_CALIBRAZIONE_ASSE_X = 66;
        private const int FINE_CALIBRAZIONE_ASSE_X = 67;
        private const int LA_PROCEDURA_DI_CALIBRAZIONE_DELLA_VELOCITA_DELL_ASSE_X_E_STATA_INTERROTTA = 68;
        private const int L_ASSE_T_HA_INIZIATO_A_MUOVERSI_IN_SENSO_ORARIO = 69;
        private const int L_ASSE_T_HA_INIZIATO_A_MUOVERSI_IN_SENSO_ANTIORARIO = 70;
        private const int L_ASSE_T_SI_È_FERMATO = 71;
        private const int IL_MOVIMENTO_DELL_ASSE_T_NON_PUÒ_PARTIRE = 72;
        private const int IL_MOVIMENTO_DELL_ASSE_T_È_STATO_INTERROTTO = 73;
        private const int L_ASSE_T_HA_INIZIATO_IL_POSIZIONAMENTO = 74;
        private const int IL_POSIZIONAMENTO_DELL_ASSE_T_NON_PUÒ_PARTIRE = 75;
        private const int IL_POSIZIONAMENTO_DELL_ASSE_T_È_FINITO = 76;
        private const int IL_FINECORSA_ORARIO_DELL_ASSE_T_È_STATO_PREMUTO = 77;
        private const int IL_FINECORSA_ORARIO_DELL_ASSE_T_È_STATO_RILASCIATO = 78;
        private const int IL_FINECORSA_ANTIORARIO_DELL_ASSE_T_È_STATO_PREMUTO = 79;
        private const int IL_FINECORSA_ANTIORARIO_DELL_ASSE_T_È_STATO_RILASCIATO = 80;
        #endregion

        #region Private fields
        /// <summary>
        /// The same GestoreComm instance that is handed to the base constructor. Every device call
        /// in this class goes through it, most of them wrapped in PushEvent with a timeout;
        /// ReadAxis and the data read in SetStatus call it directly.
        /// </summary>
        GestoreComm _mireTro;
        /// <summary>
        /// X bookkeeping for measurements, all in nm: the start X, and the X of the next value to
        /// be placed, which advances by the step for each value turned into a Position. Then the
        /// step between values, and the most positions accepted live, which is int.MaxValue for
        /// free-length and correction runs.
        /// </summary>
        int _measurementStartX_nm, _measurementCurrentX_nm, _measurementCurrentStep_nm
        , _measurementMaxPositions;
        /// <summary>
        /// Every non-empty data packet read during the current measurement, in arrival order. Each
        /// measuring routine recreates the list before setting Measuring, and
        /// RequestStartMeasurement walks it after the wait to rebuild MeasurementData.
        /// </summary>
        List<MeasurePacket> _measurePackets;
        /// <summary>
        /// _readedValuesMustBeAtLeast is the number of leading prerun values, set by
        /// StartMisuraProf from the step, and _readedValues counts the values received so far in
        /// this run. Live positions are produced only once the count has reached the threshold. The
        /// final rebuilt data drops that many positions from its start.
        /// </summary>
        int _readedValuesMustBeAtLeast, _readedValues;
        /// <summary>
        /// Speed correction factors for rod length and tip height at speeds 0.5 and 2.0, each a
        /// ratio to the result at 1.0. They are loaded from the device for PGS200 models and
        /// replaced by RequestStartSpeedCorrection. A set of factors is accepted only when all four
        /// lie in [0.9, 1.1].
        /// </summary>
        double _modLunghezzaAsta05mm, _modAltezzaPunta05mm, _modLunghezzaAsta2mm, _modAltezzaPunta2mm;
        /// <summary>
        /// Set by RequestStopMovement and cleared at the start of MoveXTraslator, MoveZTraslator
        /// and MoveTilting. On SM_RT120, the X and Z moves keep their error only when this flag was
        /// set while they ran; otherwise they report NoError.
        /// </summary>
        bool _isStopMovementRequested = false;
        #endregion

        #region Public Porpeties
        /// <summary>
        /// These setters change only the cached field and write nothing to the device.
        /// RequestStartSpeedCorrection instead stores new factors on the device through
        /// SetCorrectMeasureSpeed as well as in these fields.
        /// </summary>
        public double ModLunghezzaAsta05mm { get { return _modLunghezzaAsta05mm; } set { _modLunghezzaAsta05mm = value; } }
        public double ModAltezzaPunta05mm { get { return _modAltezzaPunta05mm; } set { _modAltezzaPunta05mm = value; } }
        public double ModLunghezzaAsta2mm { get { return _modLunghezzaAsta2mm; } set { _modLunghezzaAsta2mm = value; } }
        public double ModAltezzaPunta2mm { get { return _modAltezzaPunta2mm; } set { _modAltezzaPunta2mm = value; } }
        #endregion

        #region Constructors

        /// <summary>
        /// Every status index below Instrument.NumberOfStatus is read from the link and applied
        /// through SetStatus, so Status reflects the device before any event arrives. For PGS200
        /// models the four speed correction factors are then read. If any of them falls outside
        /// [0.9, 1.1], all four are set to 1; for example 0.95, 1.02, 1.3 and 1.0 become 1, 1, 1,
        /// 1.
        /// </summary>
        public ManagerSmLaboratory(GestoreComm m_Comm, BRITEVEX.Instruments.Instruments instrument)
            : base(m_Comm, instrument)
        {
            _mireTro = m_Comm;



            // AGGIORNO I VALORI INTERNI SUGLI STATI
            for (int i = 0; i < Instrument.NumberOfStatus; i++)
                SetStatus(i, m_Comm.GetStatus(i));
            // EFFETTUO LA LETTURA DEI DATI RELATIVI AGLI ULTIMI STATUSES PRESENTI NELLO STATO
            List<Status> laststatuses = new List<Status>();
            List<int> lastevents = new List<int>();
            _mireTro.GetLastStatus(ref laststatuses, ref lastevents);
            if (instrument == Data.Instruments.SM_PGS200 || instrument == Data.Instruments.SM_PGS200C)
            {
                // The factors are read straight from the link rather than through the queued
                // GetCorrectMeasureSpeed wrapper, which adds a timeout.
                _modLunghezzaAsta05mm = _mireTro.GetCorrectMeasureSpeed(StrumentoGenerico.Speed.Speed_05_mm_s, StrumentoGenerico.AstaPunta.Lunghezza_Asta);
                _modAltezzaPunta05mm = _mireTro.GetCorrectMeasureSpeed(StrumentoGenerico.Speed.Speed_05_mm_s, StrumentoGenerico.AstaPunta.Altezza_Punta);
                _modLunghezzaAsta2mm = _mireTro.GetCorrectMeasureSpeed(StrumentoGenerico.Speed.Speed_2_mm_s, StrumentoGenerico.AstaPunta.Lunghezza_Asta);
                _modAltezzaPunta2mm = _mireTro.GetCorrectMeasureSpeed(StrumentoGenerico.Speed.Speed_2_mm_s, StrumentoGenerico.AstaPunta.Altezza_Punta);

                // All four are reset together rather than one by one, so the cached factors come
                // either wholly from the device or are wholly neutral.
                if (!ValidSpeedCorrectionValues(_modLunghezzaAsta05mm, _modAltezzaPunta05mm, _modLunghezzaAsta2mm, _modAltezzaPunta2mm))
                {
                    _modLunghezzaAsta05mm = 1;
                    _modAltezzaPunta05mm = 1;
                    _modLunghezzaAsta2mm = 1;
                    _modAltezzaPunta2mm = 1;
				
                }
            }
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// Closing is delegated entirely to the link; no field of this manager is reset here.
        /// </summary>
        protected override void CloseCommunication()
        {
            _mireTro.CloseComm();
        }

        /// <summary>
        /// Reads raw axis values straight from _mireTro, without the PushEvent queue that
        /// GetPosition uses. X is multiplied by 1000 into nm on every model except
        /// MachineForGasket; for example 1250 becomes 1,250,000. The lift ADC is always read. Z and
        /// tilting are read only when the instrument has them and otherwise stay 0. Tilting is read
        /// with the second argument false, X and Z with true.
        /// </summary>
        protected override Position ReadAxis()
        {
            int traslatorX = 0, liftADC = 0, traslatorZ = 0, tilting = 0;
            _mireTro.ReadAxisPos(StrumentoGenerico.Asse.X, true, out traslatorX);
            if(Instrument.Name != Data.Instruments.MachineForGasket)
                traslatorX *= 1000;
            _mireTro.ReadValue(out liftADC);
            if (Instrument.HasTraslatorZ)
                _mireTro.ReadAxisPos(StrumentoGenerico.Asse.Z, true, out traslatorZ);
            if (Instrument.HasTilting)
                _mireTro.ReadAxisPos(StrumentoGenerico.Asse.T, false, out tilting);



            return CalculatePosition(traslatorX, liftADC, traslatorZ, tilting);
        }

        /// <summary>
        /// Applies the latest batch of statuses and events read from the link. Statuses come first,
        /// then the end-of-measurement check, then events. This order lets a packet fetched by
        /// status code 22 reach _measurePackets before the end check counts packets, and before any
        /// event in the same batch wakes a waiting routine.
        /// </summary>
        protected override void StatusesAndEvents()
        {
            // EFFETTUO LA LETTURA DEI DATI RELATIVI AGLI ULTIMI STATUSES PRESENTI NELLO STATO
            List<Status> laststatuses = new List<Status>();
            List<int> lastevents = new List<int>();
            _mireTro.GetLastStatus(ref laststatuses, ref lastevents);


            // AGGIORNO I VALORI INTERNI SUGLI STATUSES (a chi interessa ne usufruisce)
            bool waitZMotorBlocked = false;
            foreach (Status status in laststatuses)
            {
                // Translated code 22 is the status that carries the count of available data and
                // triggers the packet read in SetStatus. If it appears anywhere in this batch, the
                // end check below is deferred to a later batch, so data still being announced is
                // not cut off.
                if (TranslateStatusInStandardStatusSystem(status.nCode) == IL_MOVIMENTO_DELL_ASSE_Z_NON_PUO_PARTIRE)
                    waitZMotorBlocked = true;
                SetStatus(status.nCode, status.nValue);
            }


            // A measurement counts as finished only when all of these hold: the device no longer
            // reports measuring, a handle array exists, at least one packet has arrived, and this
            // batch held no data-count status. For example, a batch with the measuring flag now 0
            // and a code 22 entry does not end it; the next batch without code 22 does.
            if (_managerStatus == ManagerStatus.Measuring
                && !Status.IsMeasuring
                && _waitEndAction != null
                && _measurePackets.Count > 0
                && !waitZMotorBlocked)
            {
                _waitEndAction[ACTION_CORRECTLY_ENDED].Set();
            }
            // EFFETTUO LA LETTURA DEGLI EVENTI DELLO STATO
            foreach (int smEvent in lastevents)
            {
                // GetEvent may itself set a waiting routine's handle and return Null. Such events
                // are skipped here, so listeners do not see them a second time.
                InstrumentEvent Event = GetEvent(smEvent);
                if (Event == InstrumentEvent.Null)
                    continue;
                // Every other value, including Unknown, is raised to listeners with no payload.
                RaiseEventAndSetStatus(Event, null);
            }
        }

        /// <summary>
        /// Stores one status value into the shared Status object after translating the code. The
        /// value is cast straight to the target enum, or treated as a flag where 0 is false and any
        /// other number is true. Codes with no case, including -1 for untranslated MachineForGasket
        /// codes, are ignored. A few cases also act: code 7 can end a SM_PGS200C Z move, code 18
        /// forces synchronization on two models, code 21 re-reads its value on SM_RT120, and code
        /// 22 fetches measurement data.
        /// </summary>
        void SetStatus(int statusCode, int value)
        {

            switch (TranslateStatusInStandardStatusSystem(statusCode))
            {
                // Numbers 0 to 6 fill the emergency button and X axis fields: 0 the emergency
                // button, 1 the X state, 2 automatic X positioning, 3 and 4 the two X limit
                // switches, 5 thermal protection and 6 joystick control.
                case E_STATO_PREMUTO_IL_PULSANTE_START:
                    Status.EmergencyButton = (PressedState)value;
                    break;
                case E_STATO_PREMUTO_IL_PULSANTE_DI_EMERGENZA:
                    Status.XTraslatorState = (MovingState)value;
                    break;
                case E_STATO_RILASCIATO_IL_PULSANTE_DI_EMERGENZA:
                    Status.IsAutomaticallyPositioningX = value == 0 ? false : true;
                    break;
                case L_ASSE_X_HA_INIZIATO_A_MUOVERSI_VERSO_DESTRA:
                    Status.XPositiveLimitSwitch = (PressedState)value;
                    break;
                case L_ASSE_X_HA_INIZIATO_A_MUOVERSI_VERSO_SINISTRA:
                    Status.XNegativeLimitSwitch = (PressedState)value;
                    break;
                case L_ASSE_X_SI_E_FERMATO:
                    Status.IsXInThermalProtection = value == 0 ? false : true;
                    break;
                case IL_MOVIMENTO_DELL_ASSE_X_NON_PUO_PARTIRE:
                    Status.IsXJoystickControlled = value == 0 ? false : true;
                    break;
                // Code 7 is the Z traslator state. On SM_PGS200C, a Z move also ends here once the
                // state reads Still while an absolute or relative Z move waits. It sets the same
                // handle as the Z positioning-finished event in GetEvent, so whichever arrives
                // first ends the wait.
                case IL_MOVIMENTO_DELL_ASSE_X_E_STATO_INTERROTTO:
                    Status.ZTraslatorState = (MovingState)value;
                    if (Instrument.Name == Data.Instruments.SM_PGS200C
                        && _managerStatus == ManagerStatus.MovingTraslatorZAbsRel
                        && _waitEndAction != null
                        && Status.ZTraslatorState == MovingState.Still)
                    {
                        _waitEndAction[ACTION_CORRECTLY_ENDED].Set();
                    }
                    break;
                // Codes 8 to 12 are the Z counterparts of codes 2 to 6. Codes 13 to 17 hold the
                // lift state, lift automatic positioning, both lift limit switches and lift
                // joystick control.
                case L_ASSE_X_HA_INIZIATO_IL_POSIZIONAMENTO:
                    Status.IsAutomaticallyPositioningZ = value == 0 ? false : true;
                    break;
                case IL_POSIZIONAMENTO_DELL_ASSE_X_NON_PUO_PARTIRE:
                    Status.ZPositiveLimitSwitch = (PressedState)value;
                    break;
                case IL_POSIZIONAMENTO_DELL_ASSE_X_E_FINITO:
                    Status.ZNegativeLimitSwitch = (PressedState)value;
                    break;
                case IL_FINECORSA_DESTRO_DELL_ASSE_X_E_STATO_PREMUTO:
                    Status.IsZInThermalProtection = value == 0 ? false : true;
                    break;
                case IL_FINECORSA_DESTRO_DELL_ASSE_X_E_STATO_RILASCIATO:
                    Status.IsZJoystickControlled = value == 0 ? false : true;
                    break;
                case IL_FINECORSA_SINISTRO_DELL_ASSE_X_E_STATO_PREMUTO:
                    Status.LiftState = (MovingState)value;
                    break;
                case IL_FINECORSA_SINISTRO_DELL_ASSE_X_E_STATO_RILASCIATO:
                    Status.IsAutomaticallyPositioningLift = value == 0 ? false : true;
                    break;
                case E_INTERVENUTA_LA_PROTEZIONE_TERMICA_DEL_MOTORE_DELL_ASSE_X:
                    Status.LiftPositiveLimitSwitch = (PressedState)value;
                    break;
                case LA_PROTEZIONE_TERMICA_DEL_MOTORE_DELL_ASSE_X_E_TORNATA_A_POSTO:
                    Status.LiftNegativeLimitSwitch = (PressedState)value;
                    break;
                case L_ASSE_X_E_SOTTO_IL_CONTROLLO_MANUALE:
                    Status.IsLiftJoystickControlled = value == 0 ? false : true;
                    break;
                // Code 18 is lift synchronization. On SM_RT120 and MachineForGasket, the value
                // passed in is ignored and the lift is marked synchronized whenever this code is
                // applied. Other models take the value as given.
                case L_ASSE_X_NON_E_PIU_SOTTO_IL_CONTROLLO_MANUALE:
                    if (Instrument.Name == Data.Instruments.SM_RT120 || Instrument.Name == Data.Instruments.MachineForGasket)
                    {
                        Status.IsLiftSynchronized = true;
                    }
                    else
                        Status.IsLiftSynchronized = value == 0 ? false : true;
                    break;
                // Code 19 is the lift range state cast to RangeState, which
                // RequestStartMeasurement checks for overflow on MachineForGasket before starting.
                // Code 20 is the lift collision flag.
                case L_ASSE_Z_HA_INIZIATO_A_MUOVERSI_VERSO_L_ALTO:
                    Status.LiftPosition = (RangeState)value;
                    break;
                case L_ASSE_Z_HA_INIZIATO_A_MUOVERSI_VERSO_IL_BASSO:
                    Status.IsLiftInCollision = value == 0 ? false : true;
                    break;
                // Code 21 is the measuring flag read by StatusesAndEvents to detect the end of a
                // measurement. On SM_RT120, the value passed in is replaced by a fresh
                // GetStatus(21) from the link before it is stored.
                case L_ASSE_Z_SI_E_FERMATO:
                    if (Instrument.Name == Data.Instruments.SM_RT120)
                    {
                        value = _mireTro.GetStatus(L_ASSE_Z_SI_E_FERMATO);
                    }
                    Status.IsMeasuring = value == 0 ? false : true;
                    break;
                // Code 22 carries the count of data values waiting on the device. While measuring,
                // any positive count triggers one read of the next packet, asked for with packet
                // number -1. The read is made directly on the link rather than through PushEvent,
                // so it runs on the thread that applies statuses.
                case IL_MOVIMENTO_DELL_ASSE_Z_NON_PUO_PARTIRE:
                    Status.NumberOfAvailableData = value;
                    if (_managerStatus == ManagerStatus.Measuring && value > 0)
                    {
                        List<double> readValues = new List<double>();
                        int firstPacket = 0, readed = 0;
                        // A packet is kept only if the read succeeded and reports a first packet
                        // number or a value count other than 0. An empty reply adds nothing and
                        // does not count toward _readedValues.
                        if (_mireTro.ReadData(StrumentoGenerico.Asse.X, -1, ref readValues, ref firstPacket, ref readed))
                        {
                            if (readed != 0 || firstPacket != 0)
                            {
                                // The values, the first packet number and the value count are
                                // stored together, so the rebuild can place them and find gaps
                                // between packets later.
                                _measurePackets.Add(new MeasurePacket(readValues, firstPacket, readed));

                                // Live positions start only once the values counted so far reach
                                // the prerun threshold, and the test runs before this packet is
                                // added to the count. With a threshold of 100 and 64 values per
                                // packet, the first two packets are stored but not shown (counts 0
                                // and 64). The third is shown, because the count is then 128.
                                if (_readedValues >= _readedValuesMustBeAtLeast)
                                {
                                    // CALCOLO LE POSIZIONI MISURATE
                                    List<Position> recived = new List<Position>();

                                    int measurementNowCount = MeasurementData.Count;
                                    for (int i = 0; i < readValues.Count; i++)
                                    {
                                        // Values past the live limit are dropped and do not
                                        // advance X. With 3990 positions stored and a limit of
                                        // 4000, indices 0 to 10 of this packet are kept and the
                                        // rest are skipped. With int.MaxValue nothing is skipped.
                                        if (measurementNowCount + i > _measurementMaxPositions)
                                            continue;

                                        // Each live position uses the running X in nm and the raw
                                        // value as its lift ADC, with Z and tilting set to 0.
                                        // RequestStartMeasurement discards these live positions
                                        // when it rebuilds MeasurementData after the wait.
                                        recived.Add(CalculatePosition
                                            (_measurementCurrentX_nm, (int)readValues[i], 0, 0));
                                        _measurementCurrentX_nm += _measurementCurrentStep_nm;
                                    }

                                    MeasurementData.AddRange(recived);
                                    // Listeners get only the positions added by this packet, not
                                    // the whole list.
                                    RaiseEventAndSetStatus(InstrumentEvent.NewDataReceived, recived.ToArray());


                                }

                                // The count grows by the whole packet, even when live positions
                                // were skipped or not yet produced. So the threshold test above
                                // always sees the values received before the current packet.
                                _readedValues += readValues.Count;
                            }
                        }
                    }
                    break;
                // Codes 23 and 24 both set the X calibration flag. Codes 25 to 28 hold the tilting
                // state, tilting automatic positioning and the two tilting limit switches.
                case IL_MOVIMENTO_DELL_ASSE_Z_E_STATO_INTERROTTO:
                    Status.IsXInCalibration = value == 0 ? false : true;
                    break;
                case L_ASSE_Z_HA_INIZIATO_IL_POSIZIONAMENTO:
                    Status.IsXInCalibration = value == 0 ? false : true;
                    break;
                case IL_POSIZIONAMENTO_DELL_ASSE_Z_NON_PUO_PARTIRE:
                    Status.TiltingState = (MovingState)value;
                    break;
                case IL_POSIZIONAMENTO_DELL_ASSE_Z_E_FINITO:
                    Status.IsAutomaticallyPositioningTilting = value == 0 ? false : true;
                    break;
                case IL_FINECORSA_ALTO_DELL_ASSE_Z_E_STATO_PREMUTO:
                    Status.TiltingPositiveLimitSwitch = (PressedState)value;
                    break;
                case IL_FINECORSA_ALTO_DELL_ASSE_Z_E_STATO_RILASCIATO:
                    Status.TiltingNegativeLimitSwitch = (PressedState)value;
                    break;
            }
        }
        /// <summary>
        /// Maps a device status code to the numbering SetStatus switches on. The three SM models
        /// pass through. MachineForGasket codes 0 to 15 are remapped, for example 0 to 1 (X state),
        /// 4 to 24 (X calibration) and 15 to 22 (data count). Any other code, and any code from an
        /// unlisted instrument, becomes -1, which matches no case in SetStatus. So MachineForGasket
        /// never sets the emergency button field, which needs 0.
        /// </summary>
        int TranslateStatusInStandardStatusSystem(int statusCode)
        {
            switch (Instrument.Name)
            {
                case Data.Instruments.SM_PGS200:
                case Data.Instruments.SM_PGS200C:
                case Data.Instruments.SM_RT120:
                    return statusCode;
                case Data.Instruments.MachineForGasket:
                    switch (statusCode)
                    {
                        case 0: return E_STATO_PREMUTO_IL_PULSANTE_DI_EMERGENZA;
                        case 1: return E_STATO_RILASCIATO_IL_PULSANTE_DI_EMERGENZA;

                        case 2: return L_ASSE_X_HA_INIZIATO_A_MUOVERSI_VERSO_DESTRA;

                        case 3: return L_ASSE_X_HA_INIZIATO_A_MUOVERSI_VERSO_SINISTRA;

                        case 4: return L_ASSE_Z_HA_INIZIATO_IL_POSIZIONAMENTO;

                        case 5: return IL_MOVIMENTO_DELL_ASSE_X_E_STATO_INTERROTTO;

                        case 6: return L_ASSE_X_HA_INIZIATO_IL_POSIZIONAMENTO;

                        case 7: return IL_POSIZIONAMENTO_DELL_ASSE_X_NON_PUO_PARTIRE;

                        case 8: return IL_POSIZIONAMENTO_DELL_ASSE_X_E_FINITO;
                        case 9: return IL_POSIZIONAMENTO_DELL_ASSE_Z_NON_PUO_PARTIRE;
                        case 10: return IL_POSIZIONAMENTO_DELL_ASSE_Z_E_FINITO;

                        case 11: return IL_FINECORSA_ALTO_DELL_ASSE_Z_E_STATO_PREMUTO;
                        case 12: return IL_FINECORSA_ALTO_DELL_ASSE_Z_E_STATO_RILASCIATO;

                        case 13: return L_ASSE_Z_HA_INIZIATO_A_MUOVERSI_VERSO_L_ALTO;
                        case 14: return L_ASSE_Z_SI_E_FERMATO;

                        case 15: return IL_MOVIMENTO_DELL_ASSE_Z_NON_PUO_PARTIRE;

                    }break;
            }
            return -1;
        }

        /// <summary>
        /// Turns a device event into a public InstrumentEvent after translating its number. Events
        /// that can end a blocking operation first check _managerStatus. If it matches the
        /// operation and _waitEndAction exists, the matching handle is set and Null is returned, so
        /// StatusesAndEvents raises nothing. For example, X positioning finished during an absolute
        /// X move sets ACTION_CORRECTLY_ENDED, and in any other state it is raised as
        /// XTraslatorPositioningIsEnded. Numbers with no case, including -1 and event 58, return
        /// Unknown.
        /// </summary>
        InstrumentEvent GetEvent(int smEvent)
        {
            switch (TranslateEventInStandardEventSystem(smEvent))
            {
                case E_STATO_PREMUTO_IL_PULSANTE_DI_EMERGENZA:
                    return InstrumentEvent.EmergencyButtonPressed;
                case E_STATO_RILASCIATO_IL_PULSANTE_DI_EMERGENZA:
                    return InstrumentEvent.EmergenxcyButtonReleased;
								
                // During a move to an X limit switch, a stop event alone counts as an
                // interruption. Reaching the switch is reported by events 11 and 13 below, which
                // end the same wait as a success.
                case L_ASSE_X_SI_E_FERMATO:
                    if (_managerStatus == ManagerStatus.MovingTraslatorXUntilLimitSwitch
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_INTERRUPTED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.XTraslatorIsStopped;
                // An X interruption ends an absolute or relative X move as interrupted. On
                // MachineForGasket it also ends a move to a limit switch that way.
                case IL_MOVIMENTO_DELL_ASSE_X_E_STATO_INTERROTTO:
                    if ((_managerStatus == ManagerStatus.MovingTraslatorXAbsRel
                        || (_managerStatus == ManagerStatus.MovingTraslatorXUntilLimitSwitch
                            && Instrument.Name == Data.Instruments.MachineForGasket)
                        )
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_INTERRUPTED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.XTraslatorMovementHasBeenInterrupted;
                case IL_POSIZIONAMENTO_DELL_ASSE_X_E_FINITO:
                    if (_managerStatus == ManagerStatus.MovingTraslatorXAbsRel
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_CORRECTLY_ENDED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.XTraslatorPositioningIsEnded;
                // Either X limit switch ends a limit-switch move as successful, whichever
                // direction was asked for.
                case IL_FINECORSA_DESTRO_DELL_ASSE_X_E_STATO_PREMUTO:
                    if (_managerStatus == ManagerStatus.MovingTraslatorXUntilLimitSwitch
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_CORRECTLY_ENDED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.XPositiveLimitSwitchPressed;
                case IL_FINECORSA_SINISTRO_DELL_ASSE_X_E_STATO_PREMUTO:
                    if (_managerStatus == ManagerStatus.MovingTraslatorXUntilLimitSwitch
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_CORRECTLY_ENDED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.XNegativeLimitSwitchPressed;

                // A positioning that cannot start ends the waiting absolute or relative move as
                // interrupted, so MoveXTraslator returns PositioningInterrupted instead of waiting
                // out its 60 second timeout.
                case IL_POSIZIONAMENTO_DELL_ASSE_X_NON_PUO_PARTIRE:
                    if (_managerStatus == ManagerStatus.MovingTraslatorXAbsRel
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_INTERRUPTED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.XTraslatorPositioningCanTStart;
                // Movement-cannot-start events are only raised and set no handle, so a waiting
                // limit-switch move keeps waiting for another event or its timeout.
                case IL_MOVIMENTO_DELL_ASSE_X_NON_PUO_PARTIRE:
                    return InstrumentEvent.XTraslatorMovementCanTStart;
                case IL_FINECORSA_DESTRO_DELL_ASSE_X_E_STATO_RILASCIATO:
                    return InstrumentEvent.XPositiveLimitSwitchReleased;
                case IL_FINECORSA_SINISTRO_DELL_ASSE_X_E_STATO_RILASCIATO:
                    return InstrumentEvent.XNegativeLimitSwitchReleased;
                case E_INTERVENUTA_LA_PROTEZIONE_TERMICA_DEL_MOTORE_DELL_ASSE_X:
                    return InstrumentEvent.XMotorIsInThermalProtection;
                case LA_PROTEZIONE_TERMICA_DEL_MOTORE_DELL_ASSE_X_E_TORNATA_A_POSTO:
                    return InstrumentEvent.XMotorIsNotInThermalProtection;
                case L_ASSE_X_E_SOTTO_IL_CONTROLLO_MANUALE:
                    return InstrumentEvent.XTraslatorIsJoystickControlled;
                case L_ASSE_X_NON_E_PIU_SOTTO_IL_CONTROLLO_MANUALE:
                    return InstrumentEvent.XTraslatorIsNotJoystickControlled;
                // A Z stop ends a limit-switch move as interrupted but a move to tip contact as
                // successful. A Z interruption, two cases below, likewise counts as success during
                // a contact move and as an interruption during an absolute or relative one.
                case L_ASSE_Z_SI_E_FERMATO:
                    if (_managerStatus == ManagerStatus.MovingTraslatorZUntilLimitSwitch
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_INTERRUPTED].Set();
                        return InstrumentEvent.Null;
                    }
                    if (_managerStatus == ManagerStatus.MovingTraslatorZToContact
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_CORRECTLY_ENDED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.ZTraslatorIsStopped;
                case IL_POSIZIONAMENTO_DELL_ASSE_Z_E_FINITO:
                    if (_managerStatus == ManagerStatus.MovingTraslatorZAbsRel
                            && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_CORRECTLY_ENDED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.ZTraslatorPositioningIsEnded;
                case IL_MOVIMENTO_DELL_ASSE_Z_E_STATO_INTERROTTO:
                    if (_managerStatus == ManagerStatus.MovingTraslatorZAbsRel
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_INTERRUPTED].Set();
                        return InstrumentEvent.Null;
                    }
                    if (_managerStatus == ManagerStatus.MovingTraslatorZToContact
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_CORRECTLY_ENDED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.ZTraslatorMovementHasBeenInterrupted;

                case IL_FINECORSA_ALTO_DELL_ASSE_Z_E_STATO_PREMUTO:
                    if (_managerStatus == ManagerStatus.MovingTraslatorZUntilLimitSwitch
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_CORRECTLY_ENDED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.ZPositiveLimitSwitchPressed;
                case IL_FINECORSA_BASSO_DELL_ASSE_Z_E_STATO_PREMUTO:
                    if (_managerStatus == ManagerStatus.MovingTraslatorZUntilLimitSwitch
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_CORRECTLY_ENDED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.ZNegativeLimitSwitchPressed;
                case IL_POSIZIONAMENTO_DELL_ASSE_Z_NON_PUO_PARTIRE:
                    if (_managerStatus == ManagerStatus.MovingTraslatorZAbsRel
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_INTERRUPTED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.ZTraslatorPositioningCanTStart;
                case IL_MOVIMENTO_DELL_ASSE_Z_NON_PUO_PARTIRE:
                    return InstrumentEvent.ZTraslatorMovementCanTStart;
                case IL_FINECORSA_ALTO_DELL_ASSE_Z_E_STATO_RILASCIATO:
                    return InstrumentEvent.ZPositiveLimitSwitchReleased;
                case IL_FINECORSA_BASSO_DELL_ASSE_Z_E_STATO_RILASCIATO:
                    return InstrumentEvent.ZNegativeLimitSwitchReleased;
                case E_INTERVENUTA_LA_PROTEZIONE_TERMICA_DEL_MOTORE_DELL_ASSE_Z:
                    return InstrumentEvent.ZMotorIsInThermalProtection;
                case LA_PROTEZIONE_TERMICA_DEL_MOTORE_DELL_ASSE_Z_E_TORNATA_A_POSTO:
                    return InstrumentEvent.ZMotorIsNotInThermalProtection;
                case L_ASSE_Z_E_SOTTO_IL_CONTROLLO_MANUALE:
                    return InstrumentEvent.ZTraslatorIsJoystickControlled;
                case L_ASSE_Z_NON_E_PIU_SOTTO_IL_CONTROLLO_MANUALE:
                    return InstrumentEvent.ZTraslatorIsNotJoystickControlled;
                // Lift events follow the X pattern. A stop interrupts a limit-switch move, and
                // either lift limit switch completes it. Positioning finished or unable to start
                // ends an absolute or relative lift move.
                case L_ASSE_A_SI_E_FERMATO:
                    if (_managerStatus == ManagerStatus.MovingLiftUntilLimitSwitch
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_INTERRUPTED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.LiftIsStopped;
                case IL_MOVIMENTO_DELL_ASSE_A_E_STATO_INTERROTTO:
                    if (_managerStatus == ManagerStatus.MovingLiftAbsRel && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_INTERRUPTED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.LiftMovementHasBeenInterrupted;
                case IL_POSIZIONAMENTO_DELL_ASSE_A_E_FINITO:
                    if (_managerStatus == ManagerStatus.MovingLiftAbsRel && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_CORRECTLY_ENDED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.LiftPositioningIsEnded;
                case IL_FINECORSA_ALTO_DELL_ASSE_A_E_STATO_PREMUTO:
                    if (_managerStatus == ManagerStatus.MovingLiftUntilLimitSwitch
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_CORRECTLY_ENDED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.LiftPositiveLimitSwitchPressed;
                case IL_FINECORSA_BASSO_DELL_ASSE_A_E_STATO_PREMUTO:
                    if (_managerStatus == ManagerStatus.MovingLiftUntilLimitSwitch
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_CORRECTLY_ENDED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.LiftNegativeLimitSwitchPressed;
                case IL_POSIZIONAMENTO_DELL_ASSE_A_NON_PUO_PARTIRE:
                    if (_managerStatus == ManagerStatus.MovingLiftAbsRel
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_INTERRUPTED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.LiftPositioningCanTStart;
                case IL_MOVIMENTO_DELL_ASSE_A_NON_PUO_PARTIRE:
                    return InstrumentEvent.LiftMovementCanTStart;
                case IL_FINECORSA_ALTO_DELL_ASSE_A_E_STATO_RILASCIATO:
                    return InstrumentEvent.LiftPositiveLimitSwitchReleased;
                case IL_FINECORSA_BASSO_DELL_ASSE_A_E_STATO_RILASCIATO:
                    return InstrumentEvent.LiftNegativeLimitSwitchReleased;
                case L_ASSE_A_E_SOTTO_IL_CONTROLLO_MANUALE:
                    return InstrumentEvent.LiftIsJoystickControlled;
                case L_ASSE_A_NON_E_PIU_SOTTO_IL_CONTROLLO_MANUALE:
                    return InstrumentEvent.LiftIsNotJoystickControlled;
                // These lift events are always raised; none of them ends a waiting operation.
                case L_ASSE_DI_MISURA_Z_E_STATO_SINCRONIZZATO:
                    return InstrumentEvent.LiftHasBeenSynchronized;
                case L_OVERFLOW_DELL_ASSE_DI_MISURA_Z_E_TERMINATO:
                    return InstrumentEvent.LiftOverflowIsEnded;
                case E_INTERVENUTO_IL_SISTEMA_ANTI_COLLISIONE_DELL_ASSE_DI_MISURA_Z:
                    return InstrumentEvent.LiftIsInCollision;
                case E_TERMINATA_LA_COLLISIONE_DELL_ASSE_DI_MISURA_Z:
                    return InstrumentEvent.LiftCollisionIsEnded;
                case E_PARTITA_LA_MISURA:
                    return InstrumentEvent.MeasurementStarted;
                // While a measurement waits, start failures set their own handles: events 57 and
                // 61 set ACTION_DON_T_START, and event 56 sets NOT_IN_START_POSITION. The waiting
                // routines turn these into MeasurementDonTStart and NotInStartPosition. The
                // measuring routines create seven handles before setting Measuring, while the move
                // helpers create two.
                case LA_MISURA_NON_E_PARTITA:
                    if (_managerStatus == ManagerStatus.Measuring
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_DON_T_START].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.MeasurementNotStarted;
                case NON_SI_TROVA_NELLA_POSIZIONE_GIUSTA_PER_L_INIZIO_DELLA_MISURA:
                    if (_managerStatus == ManagerStatus.Measuring
                        && _waitEndAction != null)
                    {
                        _waitEndAction[NOT_IN_START_POSITION].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.MeasurementCanTStartBecauseIsNotInTheRightPosition;
                // Lift overflow while measuring ends the wait with the positive or negative
                // overflow handle. RequestStartMeasurement still rebuilds the data collected up to
                // then, as long as more than one packet arrived.
                case L_ASSE_DI_MISURA_Z_E_ANDATO_IN_OVERFLOW_POSITIVO:
                    if (_managerStatus == ManagerStatus.Measuring
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_INTERRUPTED_OVERFLOW_POS].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.LiftIsInPositiveOverflow;
                case L_ASSE_DI_MISURA_Z_E_ANDATO_IN_OVERFLOW_NEGATIVO:
                    if (_managerStatus == ManagerStatus.Measuring
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_INTERRUPTED_OVERFLOW_NEG].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.LiftIsInNegativeOverflow;
                // Pressing start during a measurement ends its wait with START_BUTTON_PRESSED.
                // RequestStartMeasurement treats that outcome as an end that still delivers data.
                case E_STATO_PREMUTO_IL_PULSANTE_START:
                    if (_managerStatus == ManagerStatus.Measuring
                        && _waitEndAction != null)
                    {
                        _waitEndAction[START_BUTTON_PRESSED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.StartButtonPressed;
                // On MachineForGasket an interrupted measurement sets the start button handle, so
                // the waiting routine reports StartButtonPressed instead of
                // MeasurementInterrupted. Other models end the wait with ACTION_INTERRUPTED.
                case LA_MISURA_STATA_INTERROTTA:

                    if (Instrument.Name == Data.Instruments.MachineForGasket
                        && _managerStatus == ManagerStatus.Measuring
                        && _waitEndAction != null)
                    {
                        _waitEndAction[START_BUTTON_PRESSED].Set();
                        return InstrumentEvent.Null;
                    }
                    if (_managerStatus == ManagerStatus.Measuring
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_INTERRUPTED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.MeasurementInterrupted;
                case LE_IMPOSTAZIONI_DELLA_MISURA_NON_SONO_CORRETTE:
                    if (_managerStatus == ManagerStatus.Measuring
                        && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_DON_T_START].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.MeasurementSettingsAreNotValid;
                case CE_STATO_UN_ERRORE_NELLA_SCRITTURA_DELLA_EEPROM:
                    return InstrumentEvent.EepromWritingError;
                case CE_STATO_UN_ERRORE_NELLA_LETTURA_DELLA_EEPROM:
                    return InstrumentEvent.EepromReadingError;
                case IL_TEST_E_TERMINATO_CON_SUCCESSO:
                    return InstrumentEvent.TestSuccessfullyEnded;
                case IL_TEST_E_TERMINATO_CON_UN_ERRORE:
                    return InstrumentEvent.TestUnsuccessfullyEnded;
                case INIZIO_CALIBRAZIONE_ASSE_X:
                    return InstrumentEvent.XTraslatorCalibrationStarted;
                case FINE_CALIBRAZIONE_ASSE_X:
                    return InstrumentEvent.XTraslatorCalibrationEnded;

                case L_ASSE_X_HA_INIZIATO_IL_POSIZIONAMENTO:
                    return InstrumentEvent.XTraslatorIsStartedPositioning;
                case L_ASSE_Z_HA_INIZIATO_IL_POSIZIONAMENTO:
                    return InstrumentEvent.ZTraslatorIsStartedPositioning;
                case L_ASSE_A_HA_INIZIATO_IL_POSIZIONAMENTO:
                    return InstrumentEvent.LiftIsStartedPositioning;

                case L_ASSE_X_HA_INIZIATO_A_MUOVERSI_VERSO_DESTRA:
                    return InstrumentEvent.XTraslatorIsStartedMovingToPositive;
                case L_ASSE_X_HA_INIZIATO_A_MUOVERSI_VERSO_SINISTRA:
                    return InstrumentEvent.XTraslatorIsStartedMovingToNegative;

                case L_ASSE_A_HA_INIZIATO_A_MUOVERSI_VERSO_L_ALTO:
                    return InstrumentEvent.LiftIsStartedMovingToPositive;
                case L_ASSE_A_HA_INIZIATO_A_MUOVERSI_VERSO_IL_BASSO:
                    return InstrumentEvent.LiftIsStartedMovingToNegative;

                case L_ASSE_Z_HA_INIZIATO_A_MUOVERSI_VERSO_L_ALTO:
                    return InstrumentEvent.ZTraslatorIsStartedMovingToPositive;
                case L_ASSE_Z_HA_INIZIATO_A_MUOVERSI_VERSO_IL_BASSO:
                    return InstrumentEvent.ZTraslatorIsStartedMovingToNegative;
                // Tilting events end an absolute or relative tilting move. Positioning finished
                // counts as success, while interruption, failure to start and either limit switch
                // count as interruption.
                case IL_MOVIMENTO_DELL_ASSE_T_È_STATO_INTERROTTO:
                    if (_managerStatus == ManagerStatus.MovingTiltingAbsRel && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_INTERRUPTED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.TiltingMovementHasBeenInterrupted;
                case IL_POSIZIONAMENTO_DELL_ASSE_T_È_FINITO:
                    if (_managerStatus == ManagerStatus.MovingTiltingAbsRel && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_CORRECTLY_ENDED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.TiltingPositioningIsEnded;
                case IL_POSIZIONAMENTO_DELL_ASSE_T_NON_PUÒ_PARTIRE:
                    if (_managerStatus == ManagerStatus.MovingTiltingAbsRel && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_INTERRUPTED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.TiltingPositioningCanTStart;
                case IL_FINECORSA_ANTIORARIO_DELL_ASSE_T_È_STATO_PREMUTO:
                    if (_managerStatus == ManagerStatus.MovingTiltingAbsRel && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_INTERRUPTED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.TiltingCCWLimitSwitchPressed;
                case IL_FINECORSA_ORARIO_DELL_ASSE_T_È_STATO_PREMUTO:
                    if (_managerStatus == ManagerStatus.MovingTiltingAbsRel && _waitEndAction != null)
                    {
                        _waitEndAction[ACTION_INTERRUPTED].Set();
                        return InstrumentEvent.Null;
                    }
                    return InstrumentEvent.TiltingCWLimitSwitchPressed;
                case L_ASSE_T_SI_È_FERMATO:
                    return InstrumentEvent.TiltingIsStopped;
                case LA_PROCEDURA_DI_CALIBRAZIONE_DELLA_VELOCITA_DELL_ASSE_X_E_STATA_INTERROTTA:
                    return InstrumentEvent.XTraslatorCalibrationInterrupted;
                case L_ASSE_T_HA_INIZIATO_A_MUOVERSI_IN_SENSO_ORARIO:
                    return InstrumentEvent.TiltingIsStartedMovingCW;
                case L_ASSE_T_HA_INIZIATO_A_MUOVERSI_IN_SENSO_ANTIORARIO:
                    return InstrumentEvent.TiltingIsStartedMovingACW;
                case IL_MOVIMENTO_DELL_ASSE_T_NON_PUÒ_PARTIRE:
                    return InstrumentEvent.TiltingMovementCanTStart;
                case L_ASSE_T_HA_INIZIATO_IL_POSIZIONAMENTO:
                    return InstrumentEvent.TiltingIsStartedPositioning;
                case IL_FINECORSA_ORARIO_DELL_ASSE_T_È_STATO_RILASCIATO:
                    return InstrumentEvent.TiltingCWLimitSwitchReleased;
                case IL_FINECORSA_ANTIORARIO_DELL_ASSE_T_È_STATO_RILASCIATO:
                    return InstrumentEvent.TiltingCCWLimitSwitchReleased;
                // Event 60 only announces data. Reading is driven by status code 22, so this event
                // is swallowed.
                case DURANTE_LA_MISURA_VI_SONO_NUOVI_DATI_DA_LEGGERE_O_A_FINE_MISURA_VE_NE_SONO_ANCORA_DA_LEGGERE:
                    return InstrumentEvent.Null;
                // Unknown is not Null, so StatusesAndEvents still raises it.
                default:
                    return InstrumentEvent.Unknown;
            }
        }
        /// <summary>
        /// Maps device event numbers to the numbering GetEvent switches on. The three SM models
        /// pass through. MachineForGasket events 0 to 50 are remapped, for example 0 to 3 (X moving
        /// right), 17 to 21 (Z stopped) and 42 to 55 (measurement started). Other numbers and
        /// unlisted instruments give -1, which GetEvent returns as Unknown. No MachineForGasket
        /// number maps to the emergency button events 1 and 2.
        /// </summary>
        int TranslateEventInStandardEventSystem(int eventNumber)
        {
            switch (Instrument.Name)
            {
                case Data.Instruments.SM_PGS200:
                case Data.Instruments.SM_PGS200C:
                case Data.Instruments.SM_RT120:
                    return eventNumber;
                case Data.Instruments.MachineForGasket:
                    switch (eventNumber)
                    {
                        case 0: return L_ASSE_X_HA_INIZIATO_A_MUOVERSI_VERSO_DESTRA;
                        case 1: return L_ASSE_X_HA_INIZIATO_A_MUOVERSI_VERSO_SINISTRA;
                        case 2: return L_ASSE_X_SI_E_FERMATO;

                        case 3: return IL_MOVIMENTO_DELL_ASSE_X_NON_PUO_PARTIRE;

                        case 4: return IL_MOVIMENTO_DELL_ASSE_X_E_STATO_INTERROTTO;

                        case 5: return L_ASSE_X_HA_INIZIATO_IL_POSIZIONAMENTO;

                        case 6: return IL_POSIZIONAMENTO_DELL_ASSE_X_NON_PUO_PARTIRE;
                        case 7: return IL_POSIZIONAMENTO_DELL_ASSE_X_E_FINITO;

                        case 8: return IL_FINECORSA_DESTRO_DELL_ASSE_X_E_STATO_PREMUTO;
                        case 9: return IL_FINECORSA_DESTRO_DELL_ASSE_X_E_STATO_RILASCIATO;
                        case 10: return IL_FINECORSA_SINISTRO_DELL_ASSE_X_E_STATO_PREMUTO;
                        case 11: return IL_FINECORSA_SINISTRO_DELL_ASSE_X_E_STATO_RILASCIATO;
						
                        case 12: return INIZIO_CALIBRAZIONE_ASSE_X;
                        case 13: return FINE_CALIBRAZIONE_ASSE_X;
                        case 14: return LA_PROCEDURA_DI_CALIBRAZIONE_DELLA_VELOCITA_DELL_ASSE_X_E_STATA_INTERROTTA;
							

                        case 15: return L_ASSE_Z_HA_INIZIATO_A_MUOVERSI_VERSO_L_ALTO;
                        case 16: return L_ASSE_Z_HA_INIZIATO_A_MUOVERSI_VERSO_IL_BASSO;
                        case 17: return L_ASSE_Z_SI_E_FERMATO;

                        case 18: return IL_MOVIMENTO_DELL_ASSE_Z_NON_PUO_PARTIRE;
                        case 19: return IL_MOVIMENTO_DELL_ASSE_Z_E_STATO_INTERROTTO;

                        case 20: return L_ASSE_Z_HA_INIZIATO_IL_POSIZIONAMENTO;
                        case 21: return IL_POSIZIONAMENTO_DELL_ASSE_Z_NON_PUO_PARTIRE;
                        case 22: return IL_POSIZIONAMENTO_DELL_ASSE_Z_E_FINITO;

                        case 23: return IL_FINECORSA_ALTO_DELL_ASSE_Z_E_STATO_PREMUTO;
                        case 24: return IL_FINECORSA_ALTO_DELL_ASSE_Z_E_STATO_RILASCIATO;
                        case 25: return IL_FINECORSA_BASSO_DELL_ASSE_Z_E_STATO_PREMUTO;
                        case 26: return IL_FINECORSA_BASSO_DELL_ASSE_Z_E_STATO_RILASCIATO;


                        case 27: return L_ASSE_T_HA_INIZIATO_A_MUOVERSI_IN_SENSO_ORARIO;
                        case 28: return L_ASSE_T_HA_INIZIATO_A_MUOVERSI_IN_SENSO_ANTIORARIO;
                        case 29: return L_ASSE_T_SI_È_FERMATO;
                        case 30: return IL_MOVIMENTO_DELL_ASSE_T_NON_PUÒ_PARTIRE;
                        case 31: return IL_MOVIMENTO_DELL_ASSE_T_È_STATO_INTERROTTO;
                        case 32: return L_ASSE_T_HA_INIZIATO_IL_POSIZIONAMENTO;
                        case 33: return IL_POSIZIONAMENTO_DELL_ASSE_T_NON_PUÒ_PARTIRE;
                        case 34: return IL_POSIZIONAMENTO_DELL_ASSE_T_È_FINITO;
                        case 35: return IL_FINECORSA_ORARIO_DELL_ASSE_T_È_STATO_PREMUTO;
                        case 36: return IL_FINECORSA_ORARIO_DELL_ASSE_T_È_STATO_RILASCIATO;
                        case 37: return IL_FINECORSA_ANTIORARIO_DELL_ASSE_T_È_STATO_PREMUTO;
                        case 38: return IL_FINECORSA_ANTIORARIO_DELL_ASSE_T_È_STATO_RILASCIATO;


                        case 39: return L_ASSE_DI_MISURA_Z_E_ANDATO_IN_OVERFLOW_POSITIVO;
                        case 40: return L_ASSE_DI_MISURA_Z_E_ANDATO_IN_OVERFLOW_NEGATIVO;
                        case 41: return L_OVERFLOW_DELL_ASSE_DI_MISURA_Z_E_TERMINATO;

                        case 42: return E_PARTITA_LA_MISURA;
                        case 43: return NON_SI_TROVA_NELLA_POSIZIONE_GIUSTA_PER_L_INIZIO_DELLA_MISURA;
                        case 44: return LA_MISURA_NON_E_PARTITA;
                        case 45: return LA_MISURA_E_TERMINATA;
                        case 46: return LA_MISURA_STATA_INTERROTTA;
                        case 47: return DURANTE_LA_MISURA_VI_SONO_NUOVI_DATI_DA_LEGGERE_O_A_FINE_MISURA_VE_NE_SONO_ANCORA_DA_LEGGERE;
                        case 48: return LE_IMPOSTAZIONI_DELLA_MISURA_NON_SONO_CORRETTE;


                        case 49: return IL_TEST_E_TERMINATO_CON_SUCCESSO;
                        case 50: return IL_TEST_E_TERMINATO_CON_UN_ERRORE;
                    }break;
            }
            return -1;
        }
        /// <summary>
        /// Builds a Position from raw readings, with traslatorX already scaled to nm by its caller.
        /// X and Z go through the instrument's conversions, and Z is 0 on instruments without a Z
        /// traslator, whatever is passed. Tilting and the lift ADC are stored unconverted. The lift
        /// angle comes from the ADC, tip X from the traslator X and that angle, and tip Z from the
        /// angle alone.
        /// </summary>
        Position CalculatePosition(int traslatorX, int liftADC, int traslatorZ, int tilting)
        {
            Position position = new Position();
            position.TraslatorX = Instrument.GetTraslatorX(traslatorX);
            position.TraslatorZ = (Instrument.HasTraslatorZ)
                ? Instrument.GetTraslatorZ(traslatorZ) : 0;
            position.Tilting = tilting;
            position.LiftADC = liftADC;
            position.LiftRad = Instrument.GetLiftRad(liftADC);
            position.TipX = Instrument.GetTipX(position.TraslatorX, position.LiftRad);
            position.TipZ = Instrument.GetTipZ(position.LiftRad);
            return position;
        }

        /// <summary>
        /// Runs one calibration profile at the given speed and returns the rod length and tip
        /// height it finds. It lowers the lift, takes the current X as start, runs a set-length
        /// measurement and waits with no timeout for one of seven handles. On success the profile
        /// goes to the calibration routine, then the lift is raised and X moved back. Length, step
        /// and live limit must already be set, as RequestStartSpeedCorrection does. On any failure
        /// both outputs stay 0.
        /// </summary>
        ErrorOccurred SpeedCorrectionMeasurement(double speed, out double rodLength, out double tipHeight)
        {
            ErrorOccurred error = ErrorOccurred.NoError;
            rodLength = 0; tipHeight = 0;
            StrumentoGenerico.MeasurementStartPositionType measureStartType =
                StrumentoGenerico.MeasurementStartPositionType.CurrentPosition;
            StrumentoGenerico.MeasurementLengthType measureLengthType =
                StrumentoGenerico.MeasurementLengthType.SetLength;

            StrumentoGenerico.MeasurementOptions measureOption1
                = StrumentoGenerico.MeasurementOptions.MeasurementCanEndBeforeRemainingValid;

            StrumentoGenerico.MeasurementOptions measureOption2
                = StrumentoGenerico.MeasurementOptions.Null;

            StrumentoGenerico.MeasurementOptions measureOption3
                = StrumentoGenerico.MeasurementOptions.Null;


            if (error == ErrorOccurred.NoError)
                error = SetMeasureSpeed(StrumentoGenerico.Asse.X, speed);

            if (error == ErrorOccurred.NoError)
                error = MoveLift(MovementType.UntilNegativeLimitSwitch, 0);


            // If an earlier step failed, position stays empty and its TraslatorX becomes the start
            // X. The error still skips every later device step.
            Position position = new Position();
            if (error == ErrorOccurred.NoError)
                error = GetPosition(out position);
            _measurementCurrentX_nm = (int)position.TraslatorX;
            _measurementStartX_nm = _measurementCurrentX_nm;




            // Data, packets and handles are recreated before the status becomes Measuring, so
            // status code 22 and GetEvent never see the previous run's lists. MoveLift above also
            // left _waitEndAction null on its return.
            MeasurementData = new List<Position>();
            _measurePackets = new List<MeasurePacket>();
            _waitEndAction = new AutoResetEvent[]
            {   new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false),
                new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false)};

            // Measuring is set even after an earlier error. The start and wait are then skipped,
            // and the status is put back to Idle below.
            SetManagerStatus(ManagerStatus.Measuring);

            if (error == ErrorOccurred.NoError)
                error = StartMisuraProf(StrumentoGenerico.Asse.X, measureStartType
                    , measureLengthType, measureOption1, measureOption2, measureOption3);

            if (error == ErrorOccurred.NoError
                && _managerStatus != ManagerStatus.Idle)
            {
                // No timeout here: the wait ends only when StatusesAndEvents or GetEvent sets a
                // handle. ACTION_CORRECTLY_ENDED has no case and leaves NoError.
                int index = WaitHandle.WaitAny(_waitEndAction);
                switch (index)
                {
                    case ACTION_INTERRUPTED:
                        error = ErrorOccurred.MeasurementInterrupted;
                        break;
                    case ACTION_INTERRUPTED_OVERFLOW_POS:
                        error = ErrorOccurred.OverflowPositive;
                        break;
                    case ACTION_INTERRUPTED_OVERFLOW_NEG:
                        error = ErrorOccurred.OverflowNegative;
                        break;
                    case NOT_IN_START_POSITION:
                        error = ErrorOccurred.NotInStartPosition;
                        break;
                    case ACTION_DON_T_START:
                        error = ErrorOccurred.MeasurementDonTStart;
                        break;
                    case START_BUTTON_PRESSED:
                        error = ErrorOccurred.StartButtonPressed;
                        break;

                }
            }
            SetManagerStatus(ManagerStatus.Idle);
            _waitEndAction = null;

            if (error == ErrorOccurred.NoError)
            {
                // CALCOLO IL PROFILO SENZA CONVERTIRLO
                Profile profile = Instrument.GetRawProfile(MeasurementData.ToArray());

                // The raw profile is resampled with 8000 before calibration. The two 45000000
                // arguments and the current probe's tip height, rod length, Tylor type flag and
                // nominal sphere radius are passed as given.
                profile = Profile.DecampionaProfilo(profile, 8000);

                object [] taratura = profile.taraturaProfilometriaTPM50_E_RT120_Fase1(
                    45000000, 45000000,
                    Instrument.CurrentProbe.TipHeight, Instrument.CurrentProbe.RodLength,
                    false, Instrument.CurrentProbe.Type == Data.ProbeType.Tylor, Instrument.CurrentProbe.RadiusSphereNominal);

                // The calibration result is an object array. An element 0 equal to the string
                // tarato marks success, and elements 1 and 2 then hold the rod length and tip
                // height. Any other element 0 gives UnknownError.
                if ((taratura[0] as string) == "tarato")
                {
                    rodLength = (double)taratura[1];
                    tipHeight = (double)taratura[2];

                }
                else
                {
                    error = ErrorOccurred.UnknownError;
                }
            }
            if (error == ErrorOccurred.NoError)
                error = MoveLift(MovementType.UntilPositiveLimitSwitch, 0);

            // Moves X back by the same 92000000 that RequestStartSpeedCorrection sets as the
            // measurement length. The next call then measures again from the start point rather
            // than from the end of the previous run.
            if (error == ErrorOccurred.NoError)
                error = MoveXTraslator(MovementType.Relative, -92000000);

            return error;
        }

        /// <summary>
        /// True only when all four factors lie in [0.9, 1.1], bounds included. NaN fails every
        /// comparison, so a NaN read from the device is rejected, as is 1.1001.
        /// </summary>
        bool ValidSpeedCorrectionValues(double modLunghezzaAsta05mm, double modAltezzaPunta05mm,
            double modLunghezzaAsta2mm, double modAltezzaPunta2mm)
        {
            return modLunghezzaAsta05mm >= 0.9 && modLunghezzaAsta05mm <= 1.1 &&
                modAltezzaPunta05mm >= 0.9 && modAltezzaPunta05mm <= 1.1 &&
                modLunghezzaAsta2mm >= 0.9 && modLunghezzaAsta2mm <= 1.1 &&
                modAltezzaPunta2mm >= 0.9 && modAltezzaPunta2mm <= 1.1;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Expected number of points. Free length gives int.MaxValue; otherwise integer division is
        /// used, so a length of 4,000,500 with a step of 1000 gives 4000.
        /// </summary>
        public override int GetNPointsOfCurrentMeasurement()
        {
            if (InstrumentSettings.Measurement.IsFreeLength)
                return int.MaxValue;
            else
                return InstrumentSettings.Measurement.LengthValue 
                    / InstrumentSettings.Measurement.Step;
        }
        /// <summary>
        /// The tip range is symmetric around 0: a mechanic range of 2000 gives zMin -1000 and zMax
        /// 1000.
        /// </summary>
        public override void GetTipZRange(out double zMax, out double zMin)
        {
            double limit = Instrument.CurrentProbe.MechanicRange / 2.0;
            zMin = -limit; zMax = limit;
        }
        /// <summary>
        /// Runs the X request on a pool thread and returns at once. If another request holds the
        /// ready flag, the call is dropped without any event. When asked and enabled by
        /// RiseArmBeforePositioning, the arm is raised first, and it is lowered after a successful
        /// move if lowerArmAtTheEnd is set. The first failing step skips the rest. The ready flag
        /// is restored before the result event is raised.
        /// </summary>
        public override void RequestXTraslatorMovement(MovementType movementType, int value, bool performRiseArmCheck, bool lowerArmAtTheEnd)
        {
            ThreadPool.QueueUserWorkItem((obj) =>
            {
                if (!_isReadyForRequest) return;
                _isReadyForRequest = false;
                ErrorOccurred error = ErrorOccurred.NoError;
                if (performRiseArmCheck && InstrumentSettings.RiseArmBeforePositioning)
                    error = MoveLift(MovementType.UntilPositiveLimitSwitch, 0);

                if (error == ErrorOccurred.NoError)
                    error = MoveXTraslator(movementType, value);

                if (error == ErrorOccurred.NoError && lowerArmAtTheEnd)
                    error = MoveLift(MovementType.UntilNegativeLimitSwitch, 0);

                _isReadyForRequest = true;
                RaiseEventAndSetStatus((error == ErrorOccurred.NoError)
                    ? InstrumentEvent.XPositioningRequestAccepted :
                    InstrumentEvent.XPositioningRequestRefused, error);

            });
        }
        /// <summary>
        /// Lift request with the same drop-if-busy rule. Unlike the X request, the result event is
        /// raised before the ready flag is restored.
        /// </summary>
        public override void RequestLiftMovement(MovementType movementType, int value)
        {
            ThreadPool.QueueUserWorkItem((obj) =>
            {
                if (!_isReadyForRequest) return;
                _isReadyForRequest = false;
                ErrorOccurred error = MoveLift(movementType, value);
                RaiseEventAndSetStatus((error == ErrorOccurred.NoError)
                    ? InstrumentEvent.LiftPositioningRequestAccepted :
                    InstrumentEvent.LiftPositioningRequestRefused, error);
                _isReadyForRequest = true;
            });

        }
        /// <summary>
        /// Z traslator request with the same drop-if-busy rule. MoveZTraslator decides per
        /// instrument how each movement type is carried out.
        /// </summary>
        public override void RequestZTraslatorMovement(MovementType movementType, int value)
        {
            ThreadPool.QueueUserWorkItem((obj) =>
            {
                if (!_isReadyForRequest) return;
                _isReadyForRequest = false;
                ErrorOccurred error = MoveZTraslator(movementType, value);
                _isReadyForRequest = true;
                RaiseEventAndSetStatus((error == ErrorOccurred.NoError)
                    ? InstrumentEvent.ZPositioningRequestAccepted :
                    InstrumentEvent.ZPositioningRequestRefused, error);

            });

        }
        /// <summary>
        /// Tilting request. MoveTilting sends commands only on MachineForGasket; on other
        /// instruments it returns NoError without a command when the status is Idle, so the request
        /// reports as accepted.
        /// </summary>
        public override void RequestTiltingMovement(MovementType movementType, int value)
        {
            ThreadPool.QueueUserWorkItem((obj) =>
            {
                if (!_isReadyForRequest) return;
                _isReadyForRequest = false;
                ErrorOccurred error = MoveTilting(movementType, value);
                _isReadyForRequest = true;
                RaiseEventAndSetStatus((error == ErrorOccurred.NoError)
                    ? InstrumentEvent.TiltingPositionRequestAccepted :
                    InstrumentEvent.TiltingPositionRequestRefused, error);

            });
        }

        /// <summary>
        /// Collects firmware information for the four instruments into one VersionInfo, using three
        /// queries of different type on the same structure. It reports two entries: the master
        /// version and first release date joined by " - ", and the second release date as the slave
        /// entry. Other instruments get an empty array with NoError.
        /// </summary>
        public override ErrorOccurred GetInstrumentInfo(out InstrumentInfo[] info)
        {
            ErrorOccurred error = ErrorOccurred.NoError;
            List<InstrumentInfo> infoList = new List<InstrumentInfo>();
            switch (Instrument.Name)
            {
                case Data.Instruments.SM_PGS200C:
                case Data.Instruments.SM_PGS200:
                case Data.Instruments.SM_RT120:
                case Data.Instruments.MachineForGasket:


                    VersionInfo v = new VersionInfo();
                    if (error == ErrorOccurred.NoError)
                        GetVersionInfo(ref v, GestoreComm.VerInfoType.VersioneAscii);
                    if (error == ErrorOccurred.NoError)
                        GetVersionInfo(ref v, GestoreComm.VerInfoType.DataRilascioAscii);
                    if (error == ErrorOccurred.NoError)
                        GetVersionInfo(ref v, GestoreComm.VerInfoType.DataRilascio2Ascii);

                    infoList.Add(new InstrumentInfo("Firmware Info Master",
                        v.m_cVersion + " - " + v.m_cDataRev));
                    infoList.Add(new InstrumentInfo("Firmware Info Slave",
                        v.m_cCpu2DataRev));
                    break;
            }
            info = infoList.ToArray();
            return error;
        }

        /// <summary>
        /// Prepares for a measurement on a pool thread. The arm is optionally raised. With a fixed
        /// start, X makes an absolute move to 50000 below the start value; for example a start of
        /// 1,000,000 gives a target of 950,000. The arm is then lowered. With a free start X is not
        /// moved, but the arm is still lowered.
        /// </summary>
        public override void RequestGoToStartPosition(bool performRiseArmCheck)
        {
            ThreadPool.QueueUserWorkItem((obj) =>
            {
                if (!_isReadyForRequest) return;
                _isReadyForRequest = false;
                ErrorOccurred error = ErrorOccurred.NoError;
                if (performRiseArmCheck && InstrumentSettings.RiseArmBeforePositioning)
                    error = MoveLift(MovementType.UntilPositiveLimitSwitch, 0);
                if (error == ErrorOccurred.NoError &&
                    !InstrumentSettings.Measurement.IsFreeStart)
                    error = MoveXTraslator(MovementType.Absolute,
                        InstrumentSettings.Measurement.StartPositionValue - 50000);
                if (error == ErrorOccurred.NoError)
                    error = MoveLift(MovementType.UntilNegativeLimitSwitch, 0);
                RaiseEventAndSetStatus((error == ErrorOccurred.NoError)
                    ? InstrumentEvent.XPositioningRequestAccepted :
                    InstrumentEvent.XPositioningRequestRefused, error);
                _isReadyForRequest = true;

            });
        }

        /// <summary>
        /// Moves the lift toward its positive switch while that switch reads released, otherwise
        /// toward the negative one. This repeats until the lift reports synchronized or a move
        /// fails. There is no attempt limit; those two conditions are the only exits.
        /// </summary>
        public override void RequestLiftSynchronization()
        {
            ThreadPool.QueueUserWorkItem((obj) =>
            {
                if (!_isReadyForRequest) return;
                _isReadyForRequest = false;
                ErrorOccurred error = ErrorOccurred.NoError;
                do
                {
                    if (Status.LiftPositiveLimitSwitch == PressedState.Released)
                    {
                        error = MoveLift(MovementType.UntilPositiveLimitSwitch, 0);
                    }
                    else
                    {
                        error = MoveLift(MovementType.UntilNegativeLimitSwitch, 0);
                    }
                }
                while (!Status.IsLiftSynchronized
                    && error == ErrorOccurred.NoError);

                RaiseEventAndSetStatus((error == ErrorOccurred.NoError)
                ? InstrumentEvent.LiftSynchronizationFinishedSuccessfully :
                InstrumentEvent.LiftSynchronizationFinishedWithError, error);
                _isReadyForRequest = true;

            });
        }

        /// <summary>
        /// Runs a complete measurement on a pool thread. It configures length, speed, step and
        /// start, starts the measurement, waits without timeout for a handle, then rebuilds
        /// MeasurementData from every packet and raises the end events. Step and start X must be
        /// set before StartMisuraProf, which derives the prerun threshold from the step. Lists and
        /// handles must exist before Measuring is set, because status code 22 and GetEvent use
        /// them. Instruments outside the four cases only restore the ready flag.
        /// </summary>
        public override void RequestStartMeasurement()
        {
            ThreadPool.QueueUserWorkItem((obj) =>
            {
                if (!_isReadyForRequest) return;
                _isReadyForRequest = false;
                ErrorOccurred error = ErrorOccurred.NoError;
                switch (Instrument.Name)
                {

                    case Data.Instruments.SM_PGS200:
                    case Data.Instruments.SM_PGS200C:
                    case Data.Instruments.SM_RT120:
                    case Data.Instruments.MachineForGasket:
                        // Seven handles cover every outcome GetEvent can set while measuring,
                        // against the two created by the move helpers.
                        _waitEndAction = new AutoResetEvent[]
                        {   new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false),
                        new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false)};
                        MeasurementData = new List<Position>();
                        _measurePackets = new List<MeasurePacket>();

                        // On MachineForGasket a lift already in overflow sets the error. That
                        // skips every guarded device step, leaves no packets, and ends in
                        // MeasurementInterrupted with the overflow error.
                        if (Instrument.Name == Data.Instruments.MachineForGasket)
                        {
                            if (Status.LiftPosition == RangeState.NegativeOverflow)
                                error = ErrorOccurred.OverflowNegative;
                            if (Status.LiftPosition == RangeState.PositiveOverflow)
                                error = ErrorOccurred.OverflowPositive;
                        }

                        // Length in nm from the settings. With free length it is computed but not
                        // sent.
                        int measureLength = InstrumentSettings.Measurement.LengthValue;

                        if (Instrument.Name == Data.Instruments.SM_RT120
                            || Instrument.Name == Data.Instruments.MachineForGasket)
                        {
                            // On SM_RT120 and MachineForGasket the travel grows by one fiftieth of
                            // the length, clamped to 10000..100000. So 2,000,000 gives 2,040,000;
                            // 100,000 gives 110,000 after the 10000 floor; and 10,000,000 gives
                            // 10,100,000 after the 100000 cap. Only the device length grows, and
                            // the live limit below still uses LengthValue.
                            int prerunExtra = measureLength / 50; //SEMPRE UTILIZZO PIU' CORSA,
                            //PER RIDURRE IL RUMORE ALLE ESTREMITA'
                            if (prerunExtra > 100000) prerunExtra = 100000;
                            if (prerunExtra < 10000) prerunExtra = 10000;
                            measureLength += prerunExtra;

                        }

                        // With free length no length is sent, and the measurement runs until a
                        // stop arrives. SetMeasureLenght also adds Configs.INSTR_PRERUN to the
                        // value it sends.
                        if (error == ErrorOccurred.NoError && !InstrumentSettings.Measurement.IsFreeLength)
                            error = SetMeasureLenght
                                (StrumentoGenerico.Asse.X, measureLength);

                        double speed = InstrumentSettings.Measurement.Speed;
                        if (error == ErrorOccurred.NoError)
                            error = SetMeasureSpeed
                                (StrumentoGenerico.Asse.X, speed);
                        // The step follows the speed. On PGS200 models, up to 0.4 gives 500, up to
                        // 0.75 gives 1000, up to 1.5 gives 1500, and anything higher gives 3000,
                        // so 1.0 gives 1500. SM_RT120 always uses 500. MachineForGasket uses 500
                        // up to 0.5 and 1000 above.
                        int step = 500;
                        switch (Instrument.Name)
                        {
                            case Data.Instruments.SM_PGS200:
                            case Data.Instruments.SM_PGS200C:
                                if (speed <= 0.4)
                                    step = 500;
                                else if (speed <= 0.75)
                                    step = 1000;
                                else if (speed <= 1.5)
                                    step = 1500;
                                else
                                    step = 3000;
                                break;
                            case Data.Instruments.SM_RT120:
                                step = 500;
                                break;
                            case Data.Instruments.MachineForGasket:
                                if (speed <= 0.5)
                                    step = 500;
                                else
                                    step = 1000;
                                break;
                        }
                        // The chosen step is written back into the settings, so
                        // GetNPointsOfCurrentMeasurement divides by the step actually used.
                        InstrumentSettings.Measurement.Step = step;
                        if (error == ErrorOccurred.NoError)
                            error = SetMeasureStep
                                (StrumentoGenerico.Asse.X, step);

                        // The live limit uses LengthValue without the SM_RT120 and
                        // MachineForGasket extension: 4,000,000 at a step of 1000 allows 4000 live
                        // positions.
                        _measurementCurrentStep_nm = step;
                        if (InstrumentSettings.Measurement.IsFreeLength)
                        {
                            _measurementMaxPositions = int.MaxValue;
                        }
                        else
                        {
                            _measurementMaxPositions = InstrumentSettings.Measurement.LengthValue / step;
                        }

                        if (error == ErrorOccurred.NoError)
                        {
                            // With a fixed start, the device is told the start and the running X
                            // begins there. With a free start, the current X is read instead.
                            // Either way the measurement itself is started with CurrentPosition.
                            if (!InstrumentSettings.Measurement.IsFreeStart)
                            {
                                error = SetMeasureStart
                                    (StrumentoGenerico.Asse.X, InstrumentSettings.Measurement.StartPositionValue);
                                _measurementCurrentX_nm = InstrumentSettings.Measurement.StartPositionValue;
                            }
                            else
                            {
                                Position position = new Position();
                                if (error == ErrorOccurred.NoError)
                                    error = GetPosition(out position);
                                _measurementCurrentX_nm = (int)position.TraslatorX;
                            }
                            // The start X is kept so the rebuild after the wait can restart X from
                            // it.
                            _measurementStartX_nm = _measurementCurrentX_nm;
                        }

                        // A free-length run ends only on a stop, which RequestStopMeasurement or
                        // RequestStopMovement sends.
                        StrumentoGenerico.MeasurementLengthType measureLengthType =
                            InstrumentSettings.Measurement.IsFreeLength
                        ? StrumentoGenerico.MeasurementLengthType.UntilReceiveStop
                        : StrumentoGenerico.MeasurementLengthType.SetLength;

                        // Measuring is set only when every setup step succeeded, just before
                        // StartMisuraProf, so status code 22 begins collecting into this run's
                        // empty lists.
                        if (error == ErrorOccurred.NoError)
                        {
                            SetManagerStatus(ManagerStatus.Measuring);
                            error = StartMisuraProf(StrumentoGenerico.Asse.X,
                                StrumentoGenerico.MeasurementStartPositionType.CurrentPosition, measureLengthType,
                            StrumentoGenerico.MeasurementOptions.MeasurementCanEndBeforeRemainingValid,
                            StrumentoGenerico.MeasurementOptions.Null,
                            StrumentoGenerico.MeasurementOptions.Null);
                        }

                        if (error == ErrorOccurred.NoError
                            && _managerStatus != ManagerStatus.Idle)
                        {
                            // Blocks with no timeout until a handle is set.
                            // ACTION_CORRECTLY_ENDED, set by StatusesAndEvents when measuring
                            // stops, leaves NoError.
                            int index = WaitHandle.WaitAny(_waitEndAction);
                            switch (index)
                            {
                                case ACTION_INTERRUPTED:
                                    error = ErrorOccurred.MeasurementInterrupted;
                                    break;
                                case ACTION_INTERRUPTED_OVERFLOW_POS:
                                    error = ErrorOccurred.OverflowPositive;
                                    break;
                                case ACTION_INTERRUPTED_OVERFLOW_NEG:
                                    error = ErrorOccurred.OverflowNegative;
                                    break;
                                case NOT_IN_START_POSITION:
                                    error = ErrorOccurred.NotInStartPosition;
                                    break;
                                case ACTION_DON_T_START:
                                    error = ErrorOccurred.MeasurementDonTStart;
                                    break;
                                case START_BUTTON_PRESSED:
                                    error = ErrorOccurred.StartButtonPressed;
                                    break;
                            }
                        }

                        // Data is rebuilt after a normal end, a start press, an overflow or an
                        // interruption, but only when more than one packet arrived. A run that
                        // ends with one packet or none, or with any other error, raises
                        // MeasurementInterrupted instead.
                        if ((error == ErrorOccurred.NoError
                            || error == ErrorOccurred.StartButtonPressed
                            || error == ErrorOccurred.OverflowNegative
                            || error == ErrorOccurred.OverflowPositive
                            || error == ErrorOccurred.MeasurementInterrupted)
                            && _measurePackets.Count > 1)
                        {
                            // Idle is set before rebuilding, so status code 22 stops appending
                            // packets while the list is walked. The live positions are discarded,
                            // and X restarts from the start.
                            SetManagerStatus(ManagerStatus.Idle);
                            MeasurementData = new List<Position>();
                            _measurementCurrentX_nm = _measurementStartX_nm;

                            // Every packet except the last is copied whole, each value at the next
                            // X step.
                            for (int j = 0; j < _measurePackets.Count - 1; j++)
                            {
                                for (int i = 0; i < _measurePackets[j].Data.Count; i++)
                                {
                                    MeasurementData.Add(CalculatePosition
                                        (_measurementCurrentX_nm, (int)_measurePackets[j].Data[i], 0, 0));
                                    _measurementCurrentX_nm += _measurementCurrentStep_nm;
                                }

                                // Packet numbers count 32-value units. A packet starting at 4 with
                                // 64 values ends before 6, so if the next one starts at 9, packets
                                // 6, 7 and 8 are re-read from the device one at a time and placed
                                // here. The gap step is skipped when first number plus count is 0.
                                if (_measurePackets[j].FirstPacketNumber +
                                    _measurePackets[j].NumberPacketRead
                                    < _measurePackets[j + 1].FirstPacketNumber
                                    && _measurePackets[j].FirstPacketNumber +
                                    _measurePackets[j].NumberPacketRead > 0)
                                {
                                    for (int i = _measurePackets[j].FirstPacketNumber +
                                            _measurePackets[j].NumberPacketRead;
                                        i < _measurePackets[j + 1].FirstPacketNumber; i++)
                                    {
                                        List<double> mValues = new List<double>();
                                        int first, readed;
                                        // A failed re-read stops the whole measurement. The
                                        // manager is set back to Idle and MeasurementInterrupted
                                        // is raised, and the method returns after setting
                                        // _isReadyForRequest back to true.
                                        if (ReadData(StrumentoGenerico.Asse.X, i, out mValues, out first, out readed)
                                            != ErrorOccurred.NoError)
                                        {
                                            SetManagerStatus(ManagerStatus.Idle);
                                            _waitEndAction = null;
                                            RaiseEventAndSetStatus(InstrumentEvent.MeasurementInterrupted,
                                                ErrorOccurred.MeasurementDataIsNotReady);
                                            _isReadyForRequest = true;
                                            return;
                                        }
                                        // Re-read values take the next X positions in order, so
                                        // values from later packets keep the X that matches their
                                        // place in the run.
                                        for (int k = 0; k < mValues.Count; k++)
                                        {
                                            MeasurementData.Add(CalculatePosition
                                                (_measurementCurrentX_nm, (int)mValues[k], 0, 0));
                                            _measurementCurrentX_nm += _measurementCurrentStep_nm;
                                        }
                                    }
                                }
                            }
                            // From the last packet, the final 32 values are not copied. The count
                            // comes from the value of that constant, not from its meaning. A last
                            // packet with 32 values or fewer adds nothing.
                            for (int j = 0;
                                j < _measurePackets[_measurePackets.Count - 1].Data.Count -
                                LA_PROTEZIONE_TERMICA_DEL_MOTORE_DELL_ASSE_Z_E_TORNATA_A_POSTO;
                                j++)
                            {
                                MeasurementData.Add(CalculatePosition
                                    (_measurementCurrentX_nm, (int)_measurePackets[_measurePackets.Count - 1].Data[j], 0, 0));
                                _measurementCurrentX_nm += _measurementCurrentStep_nm;
                            }

                            // The leading prerun positions are removed. With a threshold of 100, a
                            // step of 500 and a start of 0, the first kept position has X 50,000.
                            // A list shorter than the threshold ends up empty.
                            if (MeasurementData.Count < _readedValuesMustBeAtLeast)
                            {
                                MeasurementData.Clear();
                            }
                            else
                            {
                                MeasurementData.RemoveRange(0, _readedValuesMustBeAtLeast);
                            }


                            // Both end events carry the wait's error, so a start press, overflow
                            // or interruption still delivers data along with its cause.
                            SetManagerStatus(ManagerStatus.Idle);
                            _waitEndAction = null;
                            RaiseEventAndSetStatus(InstrumentEvent.MeasurementEnded, error);
                            RaiseEventAndSetStatus(InstrumentEvent.LastMeasurementDataReady, error, MeasurementData.ToArray());
                        }
                        else
                        {
                            // Any other outcome clears the status and handles and reports
                            // MeasurementInterrupted with the error. MeasurementData keeps
                            // whatever live positions it held.
                            SetManagerStatus(ManagerStatus.Idle);
                            _waitEndAction = null;
                            RaiseEventAndSetStatus(InstrumentEvent.MeasurementInterrupted, error);
                        }
                        break;
                }
                // Reached on every path except the early return after a failed re-read, which
                // restores the flag itself.
                _isReadyForRequest = true;
            });
        }
        /// <summary>
        /// Sends the stop on a pool thread without checking or taking the ready flag. This is
        /// required, since RequestStartMeasurement keeps that flag false for its whole wait.
        /// MeasurementInterrupted here only reports that the stop command completed in time; the
        /// measuring thread raises its own result.
        /// </summary>
        public override void RequestStopMeasurement()
        {
            ThreadPool.QueueUserWorkItem((obj) =>
            {
                ErrorOccurred error = ErrorOccurred.NoError;
                switch (Instrument.Name)
                {
                    case Data.Instruments.SM_PGS200:
                    case Data.Instruments.SM_PGS200C:
                    case Data.Instruments.SM_RT120:
                    case Data.Instruments.MachineForGasket:
                        error = StopMisuraProf(StrumentoGenerico.Asse.X);
                        break;
                }
                if (error == ErrorOccurred.NoError)
                {
                    RaiseEventAndSetStatus(InstrumentEvent.MeasurementInterrupted, ErrorOccurred.NoError);
                }
                else
                {
                    RaiseEventAndSetStatus(InstrumentEvent.MeasurementNotInterrupted, error);
                }
            });
        }
        /// <summary>
        /// On PGS200 models, measures three rounds at speeds 0.5, 1.0 and 2.0 and stores ratios to
        /// the 1.0 results as speed correction factors. Other instruments raise
        /// SpeedCorrectionEnded without measuring. Length 92000000 and step 3000 are set once
        /// before the rounds, and the first failing measurement skips all the rest.
        /// </summary>
        public override void RequestStartSpeedCorrection()
        {
            ThreadPool.QueueUserWorkItem((obj) =>
            {
                if (!_isReadyForRequest) return;
                _isReadyForRequest = false;
                ErrorOccurred error = ErrorOccurred.NoError;
                switch (Instrument.Name)
                {
                    case Data.Instruments.SM_PGS200:
                    case Data.Instruments.SM_PGS200C:
                        InstrumentSettings.MeasurementValues backMeasure = InstrumentSettings.Measurement.Clone();
                        // PER FARE LA MEDIA: calcolo qua il valore di N cicli
                        int N = 3; 
                        // Three rounds of three speeds make nine measurements. Each array keeps
                        // one value per round, averaged per speed below.
                        double[] l05 = new double[N], a05 = new double[N], l1 = new double[N], a1 = new double[N],
                            l2 = new double[N], a2 = new double[N];
                        int lenM = 92000000, stepM = 3000;
                        if (error == ErrorOccurred.NoError)
                            error = SetMeasureLenght(StrumentoGenerico.Asse.X, lenM);
                        if (error == ErrorOccurred.NoError)
                            error = SetMeasureStep(StrumentoGenerico.Asse.X, stepM);
                        // The step field has to match before SpeedCorrectionMeasurement, because
                        // StartMisuraProf derives the prerun threshold from it.
                        _measurementCurrentStep_nm = stepM;
                        // 92000000 / 3000 gives 30666 live positions with integer division.
                        _measurementMaxPositions = lenM / stepM; // 92 mm è la lunghezza dei calibri
                        for (int i = 0; i < N; i++)
                        {
                            // 0.5
                            if (error == ErrorOccurred.NoError)
                                error = SpeedCorrectionMeasurement(0.5, out l05[i], out a05[i]);
                            // 1
                            if (error == ErrorOccurred.NoError)
                                error = SpeedCorrectionMeasurement(1.0, out l1[i], out a1[i]);
                            // 2
                            if (error == ErrorOccurred.NoError)
                                error = SpeedCorrectionMeasurement(2.0, out l2[i], out a2[i]);
                        }
                        if (error == ErrorOccurred.NoError)
                        {
                            // Each factor is a ratio of averages rounded to 5 decimals. For
                            // example, rod lengths averaging 10.21 at 0.5 and 10.00 at 1.0 give
                            // 1.021. The averages at 1.0 serve only as denominators.
                            double modLunghezzaAsta05mm = Math.Round(l05.Average() / l1.Average(), 5)
                                , modAltezzaPunta05mm = Math.Round(a05.Average() / a1.Average(), 5)
                                , modLunghezzaAsta2mm = Math.Round(l2.Average() / l1.Average(), 5)
                                , modAltezzaPunta2mm = Math.Round(a2.Average() / a1.Average(), 5);

                            // Factors are kept and written to the device only if all four pass the
                            // [0.9, 1.1] check. Otherwise nothing is stored, and the run fails as
                            // MeasurementInterrupted.
                            if (ValidSpeedCorrectionValues(modLunghezzaAsta05mm, modAltezzaPunta05mm, modLunghezzaAsta2mm,
                                modAltezzaPunta2mm))
                            {
                                _modLunghezzaAsta05mm = modLunghezzaAsta05mm;
                                _modAltezzaPunta05mm = modAltezzaPunta05mm;
                                _modLunghezzaAsta2mm = modLunghezzaAsta2mm;
                                _modAltezzaPunta2mm = modAltezzaPunta2mm;
                                SetCorrectMeasureSpeed(StrumentoGenerico.Speed.Speed_05_mm_s,
                                    StrumentoGenerico.AstaPunta.Lunghezza_Asta, modLunghezzaAsta05mm);
                                SetCorrectMeasureSpeed(StrumentoGenerico.Speed.Speed_05_mm_s,
                                    StrumentoGenerico.AstaPunta.Altezza_Punta, modAltezzaPunta05mm);
                                SetCorrectMeasureSpeed(StrumentoGenerico.Speed.Speed_2_mm_s,
                                    StrumentoGenerico.AstaPunta.Lunghezza_Asta, modLunghezzaAsta2mm);
                                SetCorrectMeasureSpeed(StrumentoGenerico.Speed.Speed_2_mm_s,
                                    StrumentoGenerico.AstaPunta.Altezza_Punta, modAltezzaPunta2mm);
                            }
                            else
                            {
                                error = ErrorOccurred.MeasurementInterrupted;
                            }
                        }
                        // The measurement settings cloned at the start are put back, whatever the
                        // outcome.
                        InstrumentSettings.Measurement = backMeasure;
                        break;
                }
                if (error == ErrorOccurred.NoError)
                {
                    RaiseEventAndSetStatus(InstrumentEvent.SpeedCorrectionEnded, error);
                }
                else
                {
                    RaiseEventAndSetStatus(InstrumentEvent.SpeedCorrectionFailed, error);
                }
                _isReadyForRequest = true;


            }); ;

        }
        /// <summary>
        /// Measures a spindle profile and sends a correction table to the device's Z axis, on
        /// PGS200 models and SM_RT120. Other instruments only restore settings and the ready flag,
        /// with no event. The run goes to the positive limit switch without axis correction, so
        /// StartMisuraProf sets the prerun threshold to 0 and every value appears live. The lift
        /// ADC values are then levelled, filtered, resampled, sent in 32-value packets and saved.
        /// </summary>
        public override void RequestStartSpindleCorrection()
        {
            ThreadPool.QueueUserWorkItem((obj) =>
            {
                if (!_isReadyForRequest) return;
                _isReadyForRequest = false;
                ErrorOccurred error = ErrorOccurred.NoError;
                // The settings are cloned before the instrument switch, so both branches and the
                // final restore share the same copy.
                InstrumentSettings.MeasurementValues backMeasure = InstrumentSettings.Measurement.Clone();
                Position startPos = new Position();
                switch (Instrument.Name)
                {
                    case Data.Instruments.SM_PGS200:
                    case Data.Instruments.SM_PGS200C:

                        // PGS200 models measure with the arm lowered, at speed 2.0 and step 3000.
                        if (error == ErrorOccurred.NoError)
                            error = MoveLift(MovementType.UntilNegativeLimitSwitch, 0);

                        // Handles and lists are created after MoveLift, which leaves
                        // _waitEndAction null on return.
                        _waitEndAction = new AutoResetEvent[]
                        {   new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false),
                        new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false)};
                        MeasurementData = new List<Position>();
                        _measurePackets = new List<MeasurePacket>();




                        if (error == ErrorOccurred.NoError)
                            error = SetMeasureSpeed
                                (StrumentoGenerico.Asse.X, 2.0);

                        if (error == ErrorOccurred.NoError)
                            error = SetMeasureStep
                                (StrumentoGenerico.Asse.X, 3000);
                        _measurementCurrentStep_nm = 3000;

                        // No live limit, since the length of the run is set by the limit switch.
                        _measurementMaxPositions = int.MaxValue;


                        if (error == ErrorOccurred.NoError)
                            error = GetPosition(out startPos);
                        // The start X is the current position. The correction below uses only the
                        // ADC values and the step.
                        _measurementCurrentX_nm = (int)startPos.TraslatorX;
                        _measurementStartX_nm = _measurementCurrentX_nm;

                        SetManagerStatus(ManagerStatus.Measuring);
                        if (error == ErrorOccurred.NoError)
                            error = StartMisuraProf(StrumentoGenerico.Asse.X
                                , StrumentoGenerico.MeasurementStartPositionType.CurrentPosition
                                , StrumentoGenerico.MeasurementLengthType.UntilPositiveLimitSwitch
                                , StrumentoGenerico.MeasurementOptions.WithoutAxisCorrection
                                , StrumentoGenerico.MeasurementOptions.Null
                                , StrumentoGenerico.MeasurementOptions.Null);

                        if (error == ErrorOccurred.NoError
                            && _managerStatus != ManagerStatus.Idle)
                        {
                            int index = WaitHandle.WaitAny(_waitEndAction);
                            switch (index)
                            {
                                case ACTION_INTERRUPTED:
                                    error = ErrorOccurred.MeasurementInterrupted;
                                    break;
                                case ACTION_INTERRUPTED_OVERFLOW_POS:
                                    error = ErrorOccurred.OverflowPositive;
                                    break;
                                case ACTION_INTERRUPTED_OVERFLOW_NEG:
                                    error = ErrorOccurred.OverflowNegative;
                                    break;
                                case NOT_IN_START_POSITION:
                                    error = ErrorOccurred.NotInStartPosition;
                                    break;
                                case ACTION_DON_T_START:
                                    error = ErrorOccurred.MeasurementDonTStart;
                                    break;
                                case START_BUTTON_PRESSED:
                                    error = ErrorOccurred.StartButtonPressed;
                                    break;
                            }
                        }
                        // The settings are restored here and again at the end of the request.
                        InstrumentSettings.Measurement = backMeasure;
                        SetManagerStatus(ManagerStatus.Idle);
                        _waitEndAction = null;

                        if (error == ErrorOccurred.NoError)
                        {


                            // The step is read back from the device and converted to nm, then used
                            // as the profile spacing. A timed-out read leaves 0.
                            int step = 0, packetLenght = 32;
                            GetMeasureStep(StrumentoGenerico.Asse.X, out step);

                            // Only the lift ADC of each position is taken. The X values computed
                            // while measuring are not used.
                            double[] liftAdc = MeasurementData.Select(P => P.LiftADC).ToArray();
                            Profile pr = new Profile(liftAdc, step);

                            // len is the X span before levelling, kept so that span can be
                            // restored after the rotations.
                            var len = pr.valori[pr.Lunghezza - 1,0] - pr.valori[0,0];
                            // The profile is shifted by minus its first point. A regression line
                            // over all points gives slope M and intercept Q, and the profile is
                            // rotated by -atan(M) and shifted by -Q. The same
                            // regression-and-correction pair then runs again on the result.
                            pr = pr.traslaEruota(0, -pr.valori[0, 0], -pr.valori[0, 1]);
                            Line lineInclin = pr.regressioneLinea
                                (0, pr.Lunghezza - 1);
                            pr = pr.traslaEruota(-Math.Atan(lineInclin.M), 0, 0);
                            pr = pr.traslaEruota(0, 0, lineInclin.Q * -1);
                            lineInclin = pr.regressioneLinea
                                (0, pr.Lunghezza - 1);
                            pr = pr.traslaEruota(-Math.Atan(lineInclin.M), 0, 0);
                            pr = pr.traslaEruota(0, 0, lineInclin.Q * -1);
                            // Rotation changes the X span, so X is rescaled by len / newLen. A
                            // span of 60,000,000 that became 59,990,000 is scaled by about
                            // 1.000167.
                            double newLen = pr.valori[pr.Lunghezza - 1, 0] - pr.valori[0, 0];
                            pr = pr.riscala(len / newLen, 1);
                            //ISO11562
                            double length2p5 = Length.ToNm(Length.UNIT.mm, 2.5);
                            // Gaussian filter per ISO 11562 with a 2.5 mm cutoff, keeping the
                            // first element of its result. The profile is then resampled at 16 µm.
                            pr = (Profile)pr.FiltroGaussianoISO11562(length2p5)[0];
                            pr = Profile.DecampionaProfilo(pr, Length.ToNm(Length.UNIT.µm, 16));
                            // Values are sent in packets of 32, numbered k from 0. With 65 points,
                            // packets 0 and 1 get 32 values each, and packet 2 gets the single
                            // value at index 64. On PGS200 models a value outside the short range
                            // stops sending with UnknownError, so nothing is saved and
                            // SpindleCorrectionNotDone is raised.
                            int i = 0, j = 0, k = 0;
                            for (; i + 1 < pr.Lunghezza; k++)
                            {
                                List<int> dataS = new List<int>();
                                for (j = 0; j < packetLenght && i + 1 < pr.Lunghezza; j++)
                                {
                                    i = k * packetLenght + j;
                                    int val = (int)Math.Round(pr.valori[i, 1]);
                                    if (val > short.MaxValue || val < short.MinValue)
                                    {
                                        error = ErrorOccurred.UnknownError;
                                        break;
                                    }
                                    dataS.Add(val);
                                }
                                int npoints = 0;
                                if (error == ErrorOccurred.NoError)
                                    error = SendMeasureCorrectionPack
                                    (StrumentoGenerico.Asse.Z, k, dataS, out npoints);
                                else
                                    break;
                            }
                            // The save is attempted only if every packet went through in time.
                            // SpindleCorrectionEnded is raised only when the device reports the
                            // table saved.
                            bool isSaved = false;

                            if (error == ErrorOccurred.NoError)
                                error = MeasureCorrectionSave(StrumentoGenerico.Asse.Z, out isSaved);
                            RaiseEventAndSetStatus(isSaved ? InstrumentEvent.SpindleCorrectionEnded :
                                  InstrumentEvent.SpindleCorrectionNotDone, error);
                        }
                        else
                        {
                            RaiseEventAndSetStatus(InstrumentEvent.SpindleCorrectionFailed, error);
                        }
                        break;
                    // SM_RT120 first brings Z to tip contact, then measures at speed 1.0 and step
                    // 500.
                    case Data.Instruments.SM_RT120:
                        if (error == ErrorOccurred.NoError)
                            error = MoveZTraslator(MovementType.ToTipContact, 0);

                        _waitEndAction = new AutoResetEvent[]
                        {   new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false),
                        new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false)};
                        MeasurementData = new List<Position>();
                        _measurePackets = new List<MeasurePacket>();




                        if (error == ErrorOccurred.NoError)
                            error = SetMeasureSpeed
                                (StrumentoGenerico.Asse.X, 1.0);

                        if (error == ErrorOccurred.NoError)
                            error = SetMeasureStep
                                (StrumentoGenerico.Asse.X, 500);
                        _measurementCurrentStep_nm = 500;


                        _measurementMaxPositions = int.MaxValue;


                        if (error == ErrorOccurred.NoError)
                            error = GetPosition(out startPos);
                        _measurementCurrentX_nm = (int)startPos.TraslatorX;
                        _measurementStartX_nm = _measurementCurrentX_nm;

                        SetManagerStatus(ManagerStatus.Measuring);
                        if (error == ErrorOccurred.NoError)
                            error = StartMisuraProf(StrumentoGenerico.Asse.X
                                , StrumentoGenerico.MeasurementStartPositionType.CurrentPosition
                                , StrumentoGenerico.MeasurementLengthType.UntilPositiveLimitSwitch
                                , StrumentoGenerico.MeasurementOptions.WithoutAxisCorrection
                                , StrumentoGenerico.MeasurementOptions.Null
                                , StrumentoGenerico.MeasurementOptions.Null);

                        if (error == ErrorOccurred.NoError
                            && _managerStatus != ManagerStatus.Idle)
                        {
                            int index = WaitHandle.WaitAny(_waitEndAction);
                            switch (index)
                            {
                                case ACTION_INTERRUPTED:
                                    error = ErrorOccurred.MeasurementInterrupted;
                                    break;
                                case ACTION_INTERRUPTED_OVERFLOW_POS:
                                    error = ErrorOccurred.OverflowPositive;
                                    break;
                                case ACTION_INTERRUPTED_OVERFLOW_NEG:
                                    error = ErrorOccurred.OverflowNegative;
                                    break;
                                case NOT_IN_START_POSITION:
                                    error = ErrorOccurred.NotInStartPosition;
                                    break;
                                case ACTION_DON_T_START:
                                    error = ErrorOccurred.MeasurementDonTStart;
                                    break;
                                case START_BUTTON_PRESSED:
                                    error = ErrorOccurred.StartButtonPressed;
                                    break;
                            }
                        }
                        InstrumentSettings.Measurement = backMeasure;
                        SetManagerStatus(ManagerStatus.Idle);
                        _waitEndAction = null;

                        if (error == ErrorOccurred.NoError)
                        {


                            int step = 0, packetLenght = 32;
                            GetMeasureStep(StrumentoGenerico.Asse.X, out step);

                            double[] liftAdc = MeasurementData.Select(P => P.LiftADC).ToArray();
                            Profile pr = new Profile(liftAdc, step);

                            var len = pr.valori[pr.Lunghezza - 1, 0] - pr.valori[0, 0];
                            // Unlike PGS200 models, the profile is resampled with 75000 before
                            // levelling and is not shifted to the origin. Filtering uses a 0.8 mm
                            // cutoff.
                            pr = Profile.DecampionaProfilo(pr, 75000);
                            Line lineInclin = pr.regressioneLinea
                                (0, pr.Lunghezza - 1);
                            pr = pr.traslaEruota(-Math.Atan(lineInclin.M), 0, 0);
                            pr = pr.traslaEruota(0, 0, lineInclin.Q * -1);
                            lineInclin = pr.regressioneLinea
                                (0, pr.Lunghezza - 1);
                            pr = pr.traslaEruota(-Math.Atan(lineInclin.M), 0, 0);
                            pr = pr.traslaEruota(0, 0, lineInclin.Q * -1);
                            double newLen = pr.valori[pr.Lunghezza - 1, 0] - pr.valori[0, 0];
                            pr = pr.riscala(len / newLen, 1);
                            //ISO11562
                            double length = Length.ToNm(Length.UNIT.mm, 0.8);
                            pr = (Profile)pr.FiltroGaussianoISO11562(length)[0];
                            pr = Profile.DecampionaProfilo(pr, Length.ToNm(Length.UNIT.µm, 16));
                            int i = 0, j = 0, k = 0;
                            for (; i + 1 < pr.Lunghezza; k++)
                            {
                                List<int> dataS = new List<int>();
                                for (j = 0; j < packetLenght && i + 1 < pr.Lunghezza; j++)
                                {
                                    i = k * packetLenght + j;
                                    int val = (int)Math.Round(pr.valori[i, 1]);
                                    // Out-of-range values are clamped to the short range here
                                    // instead of stopping the run; for example 40000 is sent as
                                    // 32767.
                                    if (val > short.MaxValue) val = short.MaxValue;
                                    if (val < short.MinValue) val = short.MinValue;
                                    dataS.Add(val);
                                }
                                int npoints = 0;
                                if (error == ErrorOccurred.NoError)
                                    error = SendMeasureCorrectionPack
                                    (StrumentoGenerico.Asse.Z, k, dataS, out npoints);
                                else
                                    break;
                            }
                            bool isSaved = false;

                            if (error == ErrorOccurred.NoError)
                                error = MeasureCorrectionSave(StrumentoGenerico.Asse.Z, out isSaved);
                            RaiseEventAndSetStatus(isSaved ? InstrumentEvent.SpindleCorrectionEnded :
                                  InstrumentEvent.SpindleCorrectionNotDone, error);
                        }
                        else
                        {
                            RaiseEventAndSetStatus(InstrumentEvent.SpindleCorrectionFailed, error);
                        }
                        break;
                }

                InstrumentSettings.Measurement = backMeasure;
                _isReadyForRequest = true;
            }); ;
        }
        /// <summary>
        /// Writes a correction table of zeros to axis Z and saves it, synchronously on the caller's
        /// thread. The table is 512 packets of 32 values, 16384 in all. The result is true only
        /// when the device reports the table saved, and false on MachineForGasket and other
        /// instruments.
        /// </summary>
        public override bool CleanSpindleCorrection()
        {
            ErrorOccurred error = ErrorOccurred.NoError;

            switch (Instrument.Name)
            {
                case Data.Instruments.SM_PGS200:
                case Data.Instruments.SM_PGS200C:
                case Data.Instruments.SM_RT120:
                    List<int> dataS = new List<int>();
                    for (int i = 0; i < 32; i++)
                        dataS.Add(0);
                    for (int k = 0; k < 512; k++)
                    {
                        int npoints = 0;
                        SendMeasureCorrectionPack
                        (StrumentoGenerico.Asse.Z, k, dataS, out npoints);
                    }
                    bool isSaved = false;

                    if (error == ErrorOccurred.NoError)
                        error = MeasureCorrectionSave(StrumentoGenerico.Asse.Z, out isSaved);
                    if (isSaved) return true;
                    break;
            }
            return false;
        }


        /// <summary>
        /// Stops on a pool thread without the ready flag, so it can run while a move or measurement
        /// holds that flag. The stop flag is set first, which keeps the real SM_RT120 error of a
        /// running X or Z move. A measurement is stopped with StopMisuraProf; any other state uses
        /// BreakMoveAxis on every axis.
        /// </summary>
        public override void RequestStopMovement()
        {

            ThreadPool.QueueUserWorkItem((obj) =>
            {
                ErrorOccurred error = ErrorOccurred.NoError;
                _isStopMovementRequested = true;
                switch (Instrument.Name)
                {
                    case Data.Instruments.SM_PGS200:
                    case Data.Instruments.SM_PGS200C:
                    case Data.Instruments.SM_RT120:
                    case Data.Instruments.MachineForGasket:

                        if (_managerStatus == ManagerStatus.Measuring)
                        {
                            error = StopMisuraProf(StrumentoGenerico.Asse.X);
                        }
                        else
                        {
                            error = BreakMoveAxis(StrumentoGenerico.Asse.Tutti);
                        }
                        break;
                }
                if (error == ErrorOccurred.NoError)
                {
                    RaiseEventAndSetStatus(InstrumentEvent.MovementInterrupted, ErrorOccurred.NoError);
                }
                else
                {
                    RaiseEventAndSetStatus(InstrumentEvent.MovementNotInterrupted, error);
                }
            });
        }

        /// <summary>
        /// Reads X, the lift ADC and, when there is a Z traslator and no measurement running, Z,
        /// all through the queued wrappers. It stops at the first timeout. Tilting is always 0
        /// here, unlike ReadAxis. On failure the position is an empty Position.
        /// </summary>
        public override ErrorOccurred GetPosition(out Position position)
        {
            ErrorOccurred error = ErrorOccurred.NoError;
            int traslatorX = 0, lift = 0, traslatorZ = 0;
            position = new Position();
            if (error == ErrorOccurred.NoError)
                error = ReadAxisPos(StrumentoGenerico.Asse.X, out traslatorX);
            if (error == ErrorOccurred.NoError)
                error = ReadValue(out lift);
            if (error == ErrorOccurred.NoError
                && Instrument.HasTraslatorZ
                && !Status.IsMeasuring)
                error = ReadAxisPos(StrumentoGenerico.Asse.Z, out traslatorZ);
            if (error == ErrorOccurred.NoError)
            {
                position = CalculatePosition(traslatorX, lift, traslatorZ, 0);
            }

            return error;
        }
        #endregion

        #region Movimentations
        /// <summary>
        /// Starts an X move and blocks until GetEvent sets one of two handles or 60 seconds pass. A
        /// limit-switch move is skipped when that switch is already pressed; no command is sent and
        /// the status is left as it was, so the wait is skipped if the status is Idle. ToTipContact
        /// is refused with UnknownError. Afterwards the status returns to Idle and the handles to
        /// null, whatever happened.
        /// </summary>
        protected override ErrorOccurred MoveXTraslator(MovementType movementType, int value)
        {
            _waitEndAction = 
                new AutoResetEvent[] { new AutoResetEvent(false), new AutoResetEvent(false) };
            // Cleared before moving, so only a stop requested during this move counts at the end.
            _isStopMovementRequested = false;
            ErrorOccurred error = ErrorOccurred.NoError;


            switch (Instrument.Name)
            {
                case Data.Instruments.SM_PGS200:
                case Data.Instruments.SM_PGS200C:
                case Data.Instruments.SM_RT120:
                case Data.Instruments.MachineForGasket:

                    switch (movementType)
                    {
                        case MovementType.UntilPositiveLimitSwitch:
                            if (Status.XPositiveLimitSwitch == PressedState.Released)
                            {
                                SetManagerStatus(ManagerStatus.MovingTraslatorXUntilLimitSwitch);
                                error = MoveAxis(
                                    StrumentoGenerico.Asse.X, StrumentoGenerico.MovementType.UntilLimitSwitchPositive, 0);
                            }
                            break;
                        case MovementType.UntilNegativeLimitSwitch:
                            if (Status.XNegativeLimitSwitch == PressedState.Released)
                            {
                                SetManagerStatus(ManagerStatus.MovingTraslatorXUntilLimitSwitch);
                                error = MoveAxis(
                                    StrumentoGenerico.Asse.X, StrumentoGenerico.MovementType.UntilLimitSwitchNegative, 0);
                            }
                            break;
                        // Absolute and relative X moves pass the value in nm to MoveAxis, which
                        // converts it for the device.
                        case MovementType.Absolute:
                            SetManagerStatus(ManagerStatus.MovingTraslatorXAbsRel);
                            error = MoveAxis(
                                StrumentoGenerico.Asse.X, StrumentoGenerico.MovementType.Absolute, value);
                            break;
                        case MovementType.Relative:
                            SetManagerStatus(ManagerStatus.MovingTraslatorXAbsRel);
                            error = MoveAxis(
                                StrumentoGenerico.Asse.X, StrumentoGenerico.MovementType.Relative, value);
                            break;
                        case MovementType.ToTipContact:
                            error = ErrorOccurred.UnknownError;
                            break;
                    }
                    break;
            }
            if (error == ErrorOccurred.NoError
                && _managerStatus != ManagerStatus.Idle)
            {
                // WaitAny returns WaitTimeout after 60000 ms. Index ACTION_CORRECTLY_ENDED and any
                // index without a case leave the error unchanged.
                int index = WaitHandle.WaitAny(_waitEndAction, 60000);
                switch (index)
                {
                    case WaitHandle.WaitTimeout:
                        error = ErrorOccurred.Timeout;
                        break;
                    case ACTION_INTERRUPTED:
                        error = ErrorOccurred.PositioningInterrupted;
                        break;
                }
            }
            SetManagerStatus(ManagerStatus.Idle);
            _waitEndAction = null;
            // On SM_RT120 the result is forced to NoError, timeouts and interruptions included,
            // unless RequestStopMovement set the stop flag during this move.
            if(Instrument.Name == Data.Instruments.SM_RT120
                && !_isStopMovementRequested)
                error = ErrorOccurred.NoError;
            return error;
        }
        /// <summary>
        /// Z moves for SM_RT120, MachineForGasket and SM_PGS200C. Other instruments return NoError
        /// without a command when the status is Idle. Absolute and relative moves first start Z
        /// toward the positive switch and stop it at once, then go to an absolute target.
        /// ToTipContact descends to contact. The wait, the reset to Idle and the SM_RT120 error
        /// rule match MoveXTraslator.
        /// </summary>
        protected override ErrorOccurred MoveZTraslator(MovementType movementType, int value)
        {
            {
                _waitEndAction =
                new AutoResetEvent[] { new AutoResetEvent(false), new AutoResetEvent(false) };
                _isStopMovementRequested = false;
                ErrorOccurred error = ErrorOccurred.NoError;

                switch (Instrument.Name)
                {
                    case Data.Instruments.SM_RT120:
                    case Data.Instruments.MachineForGasket:
                    case Data.Instruments.SM_PGS200C:
                        if (error == ErrorOccurred.NoError)
                        {
                            switch (movementType)
                            {
                                case MovementType.UntilPositiveLimitSwitch:
                                    if (Status.ZPositiveLimitSwitch == PressedState.Released)
                                    {
                                        SetManagerStatus(ManagerStatus.MovingTraslatorZUntilLimitSwitch);
                                        if (error == ErrorOccurred.NoError)
                                            error = ManualMoveAxis(
                                                StrumentoGenerico.Asse.Z,
                                                StrumentoGenerico.MovementType.UntilLimitSwitchPositive, 0);
                                    }
                                    break;
                                case MovementType.UntilNegativeLimitSwitch:
                                    if (Status.ZNegativeLimitSwitch == PressedState.Released)
                                    {
                                        SetManagerStatus(ManagerStatus.MovingTraslatorZUntilLimitSwitch);
                                        if (error == ErrorOccurred.NoError)
                                            error = ManualMoveAxis(
                                                StrumentoGenerico.Asse.Z,
                                                StrumentoGenerico.MovementType.UntilLimitSwitchNegative, 0);
                                    }
                                    break;
                                // The status becomes MovingTraslatorZAbsRel only after the manual
                                // start, the stop and a 100 ms pause. So stop or interruption
                                // events from that manual step are not read as the end of the
                                // absolute move that follows.
                                case MovementType.Absolute:
                                    if (error == ErrorOccurred.NoError)
                                        error = ManualMoveAxis(
                                            StrumentoGenerico.Asse.Z,
                                            StrumentoGenerico.MovementType.UntilLimitSwitchPositive, 0);
                                    if (error == ErrorOccurred.NoError)
                                        error = ManualMoveAxis(
                                            StrumentoGenerico.Asse.Z,
                                            StrumentoGenerico.MovementType.Stop, 0);
                                    Thread.Sleep(100);
                                    SetManagerStatus(ManagerStatus.MovingTraslatorZAbsRel);
                                    
                                    if (error == ErrorOccurred.NoError)
                                        error = MoveAxis(
                                            StrumentoGenerico.Asse.Z,
                                            StrumentoGenerico.MovementType.Absolute, value);
                                    break;
                                case MovementType.Relative:
                                    // A relative move becomes absolute: the current Z is read and
                                    // converted, then the offset is added. A current 1,000,000
                                    // plus 200,000 targets 1,200,000.
                                    int presentPos = 0;
                                    if (error == ErrorOccurred.NoError)
                                        error = ReadAxisPos(StrumentoGenerico.Asse.Z, out presentPos);
                                    value += (int)Instrument.GetTraslatorZ(presentPos);
                                    if (error == ErrorOccurred.NoError)
                                        error = ManualMoveAxis(
                                            StrumentoGenerico.Asse.Z,
                                            StrumentoGenerico.MovementType.UntilLimitSwitchPositive, 0);
                                    if (error == ErrorOccurred.NoError)
                                        error = ManualMoveAxis(
                                            StrumentoGenerico.Asse.Z,
                                            StrumentoGenerico.MovementType.Stop, 0);
                                    Thread.Sleep(100);
                                    SetManagerStatus(ManagerStatus.MovingTraslatorZAbsRel);
                                    if (error == ErrorOccurred.NoError)
                                        error = MoveAxis(
                                            StrumentoGenerico.Asse.Z,
                                            StrumentoGenerico.MovementType.Absolute, value);
                                    break;
                                case MovementType.ToTipContact:
                                    // On SM_RT120 and MachineForGasket, Z itself descends until
                                    // contact, with value passed on. GetEvent ends the wait on a Z
                                    // stop or a Z interruption.
                                    if (Instrument.Name == Data.Instruments.SM_RT120
                                        || Instrument.Name == Data.Instruments.MachineForGasket)
                                    {
                                        SetManagerStatus(ManagerStatus.MovingTraslatorZToContact);
                                        if (error == ErrorOccurred.NoError)
                                            error = MoveAxis(
                                                StrumentoGenerico.Asse.Z,
                                                StrumentoGenerico.MovementType.UntilContactNegative, value);
                                    }
                                    // On SM_PGS200C the arm is lowered first, and the handles are
                                    // recreated because MoveLift nulls them on return. Axis A is
                                    // then driven to contact only if the lift ADC is outside ±50.
                                    // Inside that band no command is sent, and the Idle status
                                    // left by MoveLift skips the wait.
                                    if (Instrument.Name == Data.Instruments.SM_PGS200C)
                                    {

                                        if (error == ErrorOccurred.NoError)
                                            error = MoveLift(MovementType.UntilNegativeLimitSwitch, 0);

                                        _waitEndAction = new AutoResetEvent[]
                                        {   new AutoResetEvent(false), new AutoResetEvent(false)};
                                        Position pos = new Position();
                                        if (error == ErrorOccurred.NoError)
                                            error = GetPosition(out pos);
                                        if (error == ErrorOccurred.NoError
                                            && (pos.LiftADC > 50 || pos.LiftADC < -50))
                                        {
                                            SetManagerStatus(ManagerStatus.MovingTraslatorZToContact);
                                            error = MoveAxis(StrumentoGenerico.Asse.A,
                                                StrumentoGenerico.MovementType.UntilContactNegative, value);
                                        }
                                    }
                                    break;
                            }
                        }
                        break;
                }
                if (error == ErrorOccurred.NoError
                    && _managerStatus != ManagerStatus.Idle)
                {
                    // Same 60000 ms wait as for X. On SM_PGS200C, status code 7 can also end it
                    // when Z reports Still.
                    int index = WaitHandle.WaitAny(_waitEndAction, 60000);
                    switch (index)
                    {
                        case WaitHandle.WaitTimeout:
                            error = ErrorOccurred.Timeout;
                            break;
                        case ACTION_INTERRUPTED:
                            error = ErrorOccurred.PositioningInterrupted;
                            break;
                    }
                }
                SetManagerStatus(ManagerStatus.Idle);
                _waitEndAction = null;              
                if (Instrument.Name == Data.Instruments.SM_RT120
                && !_isStopMovementRequested)
                    error = ErrorOccurred.NoError;
                return error;
            }
        }


        /// <summary>
        /// Tilting moves exist only on MachineForGasket. A relative move reads the raw T position,
        /// adds the offset and moves absolutely, with MoveAxis converting the target through
        /// GetTilting. There is no SM_RT120 error rule here.
        /// </summary>
        protected override ErrorOccurred MoveTilting(MovementType movementType, int value)
        {
            _waitEndAction =
                new AutoResetEvent[] { new AutoResetEvent(false), new AutoResetEvent(false) };
            _isStopMovementRequested = false;
            ErrorOccurred error = ErrorOccurred.NoError;

            switch (Instrument.Name)
            {
                case Data.Instruments.MachineForGasket:
                    if (error == ErrorOccurred.NoError)
                    {
                        switch (movementType)
                        {
                            case MovementType.Absolute:
                                SetManagerStatus(ManagerStatus.MovingTiltingAbsRel);
                                if (error == ErrorOccurred.NoError)
                                    error = MoveAxis(
                                        StrumentoGenerico.Asse.T, StrumentoGenerico.MovementType.Absolute, value);
                                break;
                            case MovementType.Relative:
                                int presentPos = 0;
                                if (error == ErrorOccurred.NoError)
                                    error = ReadAxisPos(StrumentoGenerico.Asse.T, out presentPos);
                                value += presentPos;
                                SetManagerStatus(ManagerStatus.MovingTiltingAbsRel);
                                if (error == ErrorOccurred.NoError)
                                    error = MoveAxis(
                                        StrumentoGenerico.Asse.T, StrumentoGenerico.MovementType.Absolute, value);
                                break;
                        }
                    }
                    break;
            }
            if (error == ErrorOccurred.NoError
                && _managerStatus != ManagerStatus.Idle)
            {
                int index = WaitHandle.WaitAny(_waitEndAction, 60000);
                switch (index)
                {
                    case WaitHandle.WaitTimeout:
                        error = ErrorOccurred.Timeout;
                        break;
                    case ACTION_INTERRUPTED:
                        error = ErrorOccurred.PositioningInterrupted;
                        break;
                }
            }
            SetManagerStatus(ManagerStatus.Idle);
            _waitEndAction = null;
            return error;
        }
        /// <summary>
        /// Lift moves on PGS200 models. SM_RT120 and MachineForGasket have no lift command and
        /// return NoError. Limit-switch moves use ManualMoveAxis and are skipped when that switch
        /// is already pressed. A relative move reads the ADC, converts it to tip Z, adds the offset
        /// and moves absolutely; a tip Z of 150,000.7 plus 10,000 targets 160,000 after truncation.
        /// The stop flag is not touched here.
        /// </summary>
        protected override ErrorOccurred MoveLift(MovementType movementType, int value)
        {
            _waitEndAction =
                new AutoResetEvent[] { new AutoResetEvent(false), new AutoResetEvent(false) };

            ErrorOccurred error = ErrorOccurred.NoError;

            switch (Instrument.Name)
            {
                case Data.Instruments.SM_PGS200:
                case Data.Instruments.SM_PGS200C:
                    switch (movementType)
                    {
                        case MovementType.UntilPositiveLimitSwitch:
                            if (Status.LiftPositiveLimitSwitch == PressedState.Released)
                            {
                                SetManagerStatus(ManagerStatus.MovingLiftUntilLimitSwitch);
                                error = ManualMoveAxis(
                                    StrumentoGenerico.Asse.A, StrumentoGenerico.MovementType.UntilLimitSwitchPositive, 0);
                            }
                            break;
                        case MovementType.UntilNegativeLimitSwitch:
                            if (Status.LiftNegativeLimitSwitch == PressedState.Released)
                            {
                                SetManagerStatus(ManagerStatus.MovingLiftUntilLimitSwitch);
                                error = ManualMoveAxis(
                                    StrumentoGenerico.Asse.A, StrumentoGenerico.MovementType.UntilLimitSwitchNegative, 0);
                            }
                            break;
                        case MovementType.Absolute:
                            SetManagerStatus(ManagerStatus.MovingLiftAbsRel);
                            error = MoveAxis(
                                    StrumentoGenerico.Asse.A, StrumentoGenerico.MovementType.Absolute, value);
                            break;
                        case MovementType.Relative:
                            SetManagerStatus(ManagerStatus.MovingLiftAbsRel);
                            int liftADC = 0;
                            error = ReadValue(out liftADC);
                            if (error == ErrorOccurred.NoError)
                            {
                                double liftZ = Instrument.GetTipZ(Instrument.GetLiftRad(liftADC));
                                int newPos = (int)liftZ + value;
                                error = MoveAxis(
                                    StrumentoGenerico.Asse.A, StrumentoGenerico.MovementType.Absolute, newPos);
                            }
                            break;
                        case MovementType.ToTipContact:
                            error = ErrorOccurred.UnknownError;
                            break;
                    }
                    break;

                case Data.Instruments.SM_RT120:
                case Data.Instruments.MachineForGasket:
                    error = ErrorOccurred.NoError;
                    break;
            }
            if (error == ErrorOccurred.NoError
                && _managerStatus != ManagerStatus.Idle
                && _waitEndAction != null)
            {
                // 20000 ms limit, shorter than the 60000 ms used for the other axes.
                int index = WaitHandle.WaitAny(_waitEndAction, 20000);
                switch (index)
                {
                    case WaitHandle.WaitTimeout:
                        error = ErrorOccurred.Timeout;
                        break;
                    case ACTION_INTERRUPTED:
                        error = ErrorOccurred.PositioningInterrupted;
                        break;
                }
            }
            SetManagerStatus(ManagerStatus.Idle);
            _waitEndAction = null;
            return error;
        }
        #endregion

        // primitive
        #region GESTIONE DATI

        ErrorOccurred ReadValue(out int value)
        {
            // Queued wrapper pattern used throughout the rest of this class. The link call is
            // handed to PushEvent with a fresh AutoResetEvent, and NoError only means that handle
            // was set within TIMEOUT_MS. On timeout the out value is whatever the captured local
            // holds at that moment, which is 0 if the call has not run.
            int readValue = 0;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.ReadValue(out readValue), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                value = readValue;
                return ErrorOccurred.NoError;
            }
            else
            {
                value = readValue;
                return ErrorOccurred.Timeout;
            }
        }
        ErrorOccurred GetVersionInfo(ref VersionInfo info, GestoreComm.VerInfoType type)
        {
            // The caller's VersionInfo is passed in and copied back only on success, so successive
            // calls fill one structure.
            VersionInfo InfoTmp = info;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.GetVersionInfo(ref InfoTmp, type), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                info = InfoTmp;
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        /// <summary>
        /// X is scaled by 1000 into nm except on MachineForGasket, and other axes return the raw
        /// reading. On timeout the unscaled local is returned.
        /// </summary>
        ErrorOccurred ReadAxisPos(StrumentoGenerico.Asse axe, out int value)
        {
            int readValue = 0;

            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.ReadAxisPos(axe, true, out readValue), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                switch (axe)
                {
                    case StrumentoGenerico.Asse.X:
                        if (Instrument.Name == Data.Instruments.MachineForGasket)
                            value = readValue;
                        else
                            value = readValue * 1000;
                        break;
                    default:
                        value = readValue;
                        break;
                }
                return ErrorOccurred.NoError;
            }
            else
            {
                value = readValue;
                return ErrorOccurred.Timeout;
            }
        }
        /// <summary>
        /// The start is given in nm and sent in µm, so 1,500,000 becomes 1500.
        /// </summary>
        ErrorOccurred SetMeasureStart(StrumentoGenerico.Asse axe, int value)
        {
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.SetMeasureStart(axe, Length.Toµm(
                Length.UNIT.nm, value)), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        /// <summary>
        /// Inverse of SetMeasureStart: µm from the device back to nm, truncated to int.
        /// </summary>
        ErrorOccurred GetMeasureStart(StrumentoGenerico.Asse axe, out int measureStart)
        {
            double measContr = 0d;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.GetMeasureStart(axe, ref measContr), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                measureStart =
                (int)Length.ToNm(Length.UNIT.µm, measContr);
                return ErrorOccurred.NoError;
            }
            else
            {
                measureStart = 0;
                return ErrorOccurred.Timeout;
            }
        }
        /// <summary>
        /// Configs.INSTR_PRERUN is added before sending. MachineForGasket gets the sum unconverted;
        /// the other models get it converted from nm to µm.
        /// </summary>
        ErrorOccurred SetMeasureLenght(StrumentoGenerico.Asse axe, int value)
        {
            value += Configs.INSTR_PRERUN;

            AutoResetEvent waitMethod = new AutoResetEvent(false);
            if (Instrument.Name == Data.Instruments.MachineForGasket)
                PushEvent(() => _mireTro.SetMeasureLenght(axe, value), waitMethod);
            else
                PushEvent(() => _mireTro.SetMeasureLenght(axe,
                    Length.Toµm(Length.UNIT.nm, value)), waitMethod);

            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        ErrorOccurred GetMeasureLenght(StrumentoGenerico.Asse axe, out int measureLength)
        {
            double measContr = double.NaN;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.GetMeasureLenght(axe, ref measContr), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                measureLength =
                (int)Length.ToNm(Length.UNIT.µm, measContr);
                // Removes the prerun that SetMeasureLenght added, so for the models sent in µm a
                // set followed by a get gives back the requested length, up to truncation.
                measureLength = measureLength - Configs.INSTR_PRERUN;
                return ErrorOccurred.NoError;
            }
            else
            {
                measureLength = 0;
                return ErrorOccurred.Timeout;
            }
        }
        /// <summary>
        /// The step is in nm. It is sent unconverted to MachineForGasket and converted to µm for
        /// the other models.
        /// </summary>
        ErrorOccurred SetMeasureStep(StrumentoGenerico.Asse axe, int value)
        {
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            if (Instrument.Name == Data.Instruments.MachineForGasket)
                PushEvent(() => _mireTro.SetMeasureStep(axe, value), waitMethod);
            else
                PushEvent(() => _mireTro.SetMeasureStep(axe,
                        Length.Toµm(Length.UNIT.nm, value)), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        /// <summary>
        /// The step is read back in µm and returned in nm, or 0 on timeout.
        /// </summary>
        ErrorOccurred GetMeasureStep(StrumentoGenerico.Asse axe, out int measureStep)
        {
            double measContr = 0d;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.GetMeasureStep(axe, ref measContr), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                measureStep = (int)Length.ToNm(Length.UNIT.µm, measContr);
                return ErrorOccurred.NoError;
            }
            else
            {
                measureStep = 0;
                return ErrorOccurred.Timeout;
            }
           }

        /// <summary>
        /// The speed is converted from mm to µm and truncated to int: 0.5 becomes 500 and 2.0
        /// becomes 2000, so anything finer than one thousandth is lost.
        /// </summary>
        ErrorOccurred SetMeasureSpeed(StrumentoGenerico.Asse axe, double value)
        {
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(()=>_mireTro.SetMeasureSpeed(axe, 
                    (int)Length.Toµm(Length.UNIT.mm,value)), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        /// <summary>
        /// The device speed is converted from µm to nm on return, so 500 becomes 500,000.
        /// </summary>
        ErrorOccurred GetMeasureSpeed(StrumentoGenerico.Asse axe, out int speed)
        {
            int measSp = 0;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.GetMeasureSpeed(axe, ref measSp), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                speed = (int)Length.ToNm(Length.UNIT.µm,(double) measSp);
                return ErrorOccurred.NoError;
            }
            else
            {
                speed = 0;
                return ErrorOccurred.Timeout;
            }
        }
        /// <summary>
        /// Sets the live prerun threshold from the current step before starting: INSTR_PRERUN
        /// divided by the step and rounded, so a prerun of 60000 at a step of 1500 gives 40. The
        /// step field must therefore be set before this call. Any WithoutAxisCorrection option
        /// makes the threshold 0. _readedValues is reset for the new run, and the enum arguments
        /// are sent as bytes.
        /// </summary>
        ErrorOccurred StartMisuraProf(StrumentoGenerico.Asse axe, StrumentoGenerico.MeasurementStartPositionType
            startType, StrumentoGenerico.MeasurementLengthType lengthType, StrumentoGenerico.MeasurementOptions opt1,
            StrumentoGenerico.MeasurementOptions opt2, StrumentoGenerico.MeasurementOptions opt3)
        {
            _readedValuesMustBeAtLeast = (int)Math.Round((double)Configs.INSTR_PRERUN
                / (double)_measurementCurrentStep_nm);
            _readedValues = 0;
            if (opt1 == StrumentoGenerico.MeasurementOptions.WithoutAxisCorrection
                    || opt2 == StrumentoGenerico.MeasurementOptions.WithoutAxisCorrection
                    ||  opt3 == StrumentoGenerico.MeasurementOptions.WithoutAxisCorrection)
            {
                _readedValuesMustBeAtLeast = 0;
            }
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.StartMisuraProf(axe, (byte)startType, (byte)lengthType
            , (byte)opt1, (byte)opt2, (byte)opt3), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        /// <summary>
        /// This only queues the stop command. The end of the measurement is still reported through
        /// statuses and events.
        /// </summary>
        ErrorOccurred StopMisuraProf(StrumentoGenerico.Asse axe)
        {
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.StopMisuraProf(axe), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        /// <summary>
        /// Reads one packet by number, or the next one with -1 as SetStatus does. The values and
        /// counts are returned even on timeout, possibly still empty.
        /// </summary>
        ErrorOccurred ReadData(StrumentoGenerico.Asse axe, int nPacchetto,
            out List<double> values, out int nFirstPack, out int readed)
        {
            ErrorOccurred error = ErrorOccurred.NoError;
            List<double> valuesTmp = new List<double>(); int nFirstPackTmp = 0, readedTmp = 0;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.ReadData(axe, nPacchetto, ref valuesTmp, ref nFirstPackTmp, ref readedTmp), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {

                error = ErrorOccurred.NoError;
            }
            else
            {
                error = ErrorOccurred.Timeout;
            }
            values = valuesTmp;
            nFirstPack = nFirstPackTmp; readed = readedTmp;
            return error;
        }
        /// <summary>
        /// Sends one correction packet numbered nPacchetto. The list is passed by ref to the link,
        /// and nPoints is the count the link reports back, 0 on timeout.
        /// </summary>
        ErrorOccurred SendMeasureCorrectionPack(StrumentoGenerico.Asse axe,
            int nPacchetto, List<int> Values, out int nPoints)
        {
            int result = 0;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.SendMeasureCorrectionPack
                (axe, nPacchetto, ref Values, ref result), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                nPoints = result;
                return ErrorOccurred.NoError;
            }
            else
            {
                nPoints = 0;
                return ErrorOccurred.Timeout;
            }
        }
        /// <summary>
        /// isSaved is false on timeout, so callers that test only isSaved also treat a timeout as
        /// not saved.
        /// </summary>
        ErrorOccurred MeasureCorrectionSave(StrumentoGenerico.Asse axe, out bool isSaved)
        {
            bool result = false;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.MeasureCorrectionSave
                (axe, ref result), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                isSaved = result;
                return ErrorOccurred.NoError;
            }
            else
            {
                isSaved = false;
                return ErrorOccurred.Timeout;
            }
        }

        #endregion

        #region SETTINGS
        /// <summary>
        /// Queued getter for the device's steps-to-nm value of one axis, 0 on timeout.
        /// </summary>
        public override ErrorOccurred GetStepToNM(StrumentoGenerico.Asse axe, out ushort value)
        {
            ushort result = 0;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.GetStepToNM
                (axe, ref result), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                value = result;
                return ErrorOccurred.NoError;
            }
            else
            {
                value = 0;
                return ErrorOccurred.Timeout;
            }
        }
        public override ErrorOccurred SetStepToNM(StrumentoGenerico.Asse axe, ushort value)
        {
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.SetStepToNM
                (axe, value), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }


        /// <summary>
        /// Reads the traslator factor from the link as a float, 0 on timeout.
        /// </summary>
        public override ErrorOccurred GetKxTraslator(out float value)
        {
            float result = 0;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.GetKxTraslatore(ref result), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                value = result;
                return ErrorOccurred.NoError;
            }
            else
            {
                value = 0;
                return ErrorOccurred.Timeout;
            }
        }

        public override ErrorOccurred SetKxTraslator(float value)
        {
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.SetKxTraslatore(value), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        #endregion

        #region JOY 3
        /// <summary>
        /// Reads the Z position stored for a joystick slot. On timeout the local, still 0 unless
        /// the call ran, is returned.
        /// </summary>
        public override ErrorOccurred GetJoyZPosToJump(byte slot, out short value)
        {
            short result = 0;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.GetJoyZPosToJump(slot, ref result), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                value = result;
                return ErrorOccurred.NoError;
            }
            else
            {
                value = result;
                return ErrorOccurred.Timeout;
            }
        }
        public override ErrorOccurred SetJoyZPosToJump(byte slot)
        {
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.SetJoyZPosToJump(slot), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        /// <summary>
        /// Asks the link to break the movement of the given axis. The result only tells whether the
        /// call completed within TIMEOUT_MS.
        /// </summary>
        public override ErrorOccurred BreakMoveAxis(StrumentoGenerico.Asse axe)
        {
            StrumentoGenerico.Asse result = StrumentoGenerico.Asse.Nessuno;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.BreakMoveAxis(axe, ref result), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        #endregion

        #region GESTIONE MOVIMENTI
        /// <summary>
        /// X in nm is sent in µm except on MachineForGasket. Z is converted to steps, after a sign
        /// flip on SM_PGS200C. Any other axis returns UnknownError without sending.
        /// </summary>
        public override ErrorOccurred SetAxisPos(StrumentoGenerico.Asse axe, int value)
        {
            switch (axe)
            {
                case StrumentoGenerico.Asse.X:
                    if(Instrument.Name != Data.Instruments.MachineForGasket)
                        value = (int)Length.Toµm(Length.UNIT.nm, value);
                    break;
                case StrumentoGenerico.Asse.Z:
                    if (Instrument.Name == Data.Instruments.SM_PGS200C)
                        value *= -1;
                    value = Instrument.GetTraslatorZSteps(value);
                    break;
                default:
                    return ErrorOccurred.UnknownError;
            }

            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.SetAxisPos(axe, value), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        /// <summary>
        /// Converts the target per axis before sending: lift A through GetLiftAdc, Z to steps,
        /// tilting through GetTilting, and X from nm to µm except on MachineForGasket. Other axes
        /// return UnknownError. The move is only queued, and completion arrives later through
        /// GetEvent, which is why the Move helpers wait on _waitEndAction afterwards.
        /// </summary>
        public override ErrorOccurred MoveAxis(
            StrumentoGenerico.Asse axe, StrumentoGenerico.MovementType moveType, int value)
        {
            switch (axe)
            {
                case StrumentoGenerico.Asse.A:
                    value = Instrument.GetLiftAdc(value);
                    break;
                case StrumentoGenerico.Asse.X:
                    break;
                case StrumentoGenerico.Asse.Z:
                    value = Instrument.GetTraslatorZSteps(value);
                    break;
                case StrumentoGenerico.Asse.T:
                    value = (int)Instrument.GetTilting(value);
                    break;
                default:
                    return ErrorOccurred.UnknownError;
            }

            AutoResetEvent waitMethod = new AutoResetEvent(false);
            switch (axe)
            {
                case StrumentoGenerico.Asse.A:
                case StrumentoGenerico.Asse.T:
                case StrumentoGenerico.Asse.Z:
                    PushEvent(() => _mireTro.MoveAxis(axe, (byte)moveType, value), waitMethod);
                    break;
                case StrumentoGenerico.Asse.X:
                    if (Instrument.Name == Data.Instruments.MachineForGasket)
                        PushEvent(() => _mireTro.MoveAxis(axe, (byte)moveType, value), waitMethod);
                    else
                        PushEvent(() => _mireTro.MoveAxis(axe, (byte)moveType,
                        (int)Length.Toµm(Length.UNIT.nm, value)), waitMethod);
                    break;
            }
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        #endregion

        #region ALTRI
        /// <summary>
        /// On timeout NaN is returned, unless the call has run by then.
        /// </summary>
        public override ErrorOccurred GetMeasureCalibr(out double value)
        {
            double result = double.NaN;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.GetMeasureCalibr(ref result), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                value = result;
                return ErrorOccurred.NoError;
            }
            else
            {
                value = result;
                return ErrorOccurred.Timeout;
            }
        }
        public override ErrorOccurred SetMeasureCalibr(double value)
        {
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.SetMeasureCalibr(value), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        /// <summary>
        /// The device overrange is halved on return with integer division, so 2001 becomes 1000.
        /// SetMeasureOverrange sends its value as given.
        /// </summary>
        public override ErrorOccurred GetMeasureOverrange(StrumentoGenerico.Limite limit, out int value)
        {
            int result = 0;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.GetMeasureOverrange((byte)(int)limit, ref result), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {

                value = result / 2;
                return ErrorOccurred.NoError;
            }
            else
            {
                value = 0;
                return ErrorOccurred.Timeout;
            }
        }
        public override ErrorOccurred SetMeasureOverrange(StrumentoGenerico.Limite limit, int value)
        {
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.SetMeasureOverrange((byte)(int)limit, value), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        public override ErrorOccurred GetAxisSecurityStop(StrumentoGenerico.Asse axe,
            StrumentoGenerico.Limite limit, out AxisSecurityStop_Reply axisSecurityStop)
        {
            AxisSecurityStop_Reply result = new AxisSecurityStop_Reply();
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.GetAxisSecurityStop(axe, limit, ref result), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                axisSecurityStop = result;
                return ErrorOccurred.NoError;
            }
            else
            {

                axisSecurityStop = new AxisSecurityStop_Reply();
                return ErrorOccurred.Timeout;
            }
        }
        public override ErrorOccurred MeasureSyncro()
        {
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.MeasureSyncro(), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        public override ErrorOccurred MeasureUnsunc()
        {
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.MeasureUnsync(), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }

        /// <summary>
        /// NaN on timeout, which ValidSpeedCorrectionValues rejects. The constructor reads the link
        /// directly instead of using this wrapper.
        /// </summary>
        public override ErrorOccurred GetCorrectMeasureSpeed(StrumentoGenerico.Speed speed, StrumentoGenerico.AstaPunta astapunta, out double value)
        {
            double result = 0;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.GetCorrectMeasureSpeed(speed, astapunta, ref result), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                value = result;
                return ErrorOccurred.NoError;
            }
            else
            {
                value = double.NaN;
                return ErrorOccurred.Timeout;
            }
        }
        public override ErrorOccurred SetCorrectMeasureSpeed(StrumentoGenerico.Speed speed, StrumentoGenerico.AstaPunta astapunta, double value)
        {
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.SetCorrectMeasureSpeed(speed, astapunta, value), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        /// <summary>
        /// Every value is converted from nm to µm, whatever the axis. The callers in this class
        /// pass 0.
        /// </summary>
        public override ErrorOccurred ManualMoveAxis(
            StrumentoGenerico.Asse axe, StrumentoGenerico.MovementType moveType, int value)
        {
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.ManualMoveAxis(axe, (byte)moveType,
                (int)Length.Toµm(Length.UNIT.nm, value)), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        public override ErrorOccurred SetAxisSecurityStop(StrumentoGenerico.Asse axeToCheck,
            StrumentoGenerico.Limite limit, StrumentoGenerico.Asse measureToCheck, int value)
        {
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.SetAxisSecurityStop(axeToCheck, limit, measureToCheck, value), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        public override ErrorOccurred AxisCalibr(
            StrumentoGenerico.Asse axe, StrumentoGenerico.AxisCalibrParam par)
        {
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.AxisCalibr(axe, par), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        public override ErrorOccurred SetAxisLimits(StrumentoGenerico.Asse axe,
            StrumentoGenerico.Limite limit, bool bDefault, int value)
        {
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.SetAxisLimits(axe, limit, bDefault, value), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        public override ErrorOccurred GetAxisLimits(StrumentoGenerico.Asse axe, StrumentoGenerico.Limite limit, out int value)
        {
            int result = 0;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.GetAxisLimits(axe, limit, ref result), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                value = result;
                return ErrorOccurred.NoError;
            }
            else
            {
                value = 0;
                return ErrorOccurred.Timeout;
            }
        }
        public override ErrorOccurred SetControlAxisConsole(StrumentoGenerico.Asse axe, StrumentoGenerico.ConsoleStatus cStatus)
        {
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.SetControlAxisConsole(axe, cStatus), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                return ErrorOccurred.NoError;
            }
            else
            {
                return ErrorOccurred.Timeout;
            }
        }
        /// <summary>
        /// Unlock is returned on timeout.
        /// </summary>
        public override ErrorOccurred GetControlAxisConsole(StrumentoGenerico.Asse axe, out StrumentoGenerico.ConsoleStatus cStatus)
        {
            StrumentoGenerico.ConsoleStatus status = StrumentoGenerico.ConsoleStatus.Unlock;
            AutoResetEvent waitMethod = new AutoResetEvent(false);
            PushEvent(() => _mireTro.GetControlAxisConsole(axe, ref status), waitMethod);
            if (waitMethod.WaitOne(TIMEOUT_MS))
            {
                cStatus = status;
                return ErrorOccurred.NoError;
            }
            else
            {
                cStatus = StrumentoGenerico.ConsoleStatus.Unlock;
                return ErrorOccurred.Timeout;
            }
        }
        #endregion

        /// <summary>
        /// One reply of the data read: its values, the number of the first 32-value packet they
        /// start at, and how many values came. The packet count is the value count divided by 32
        /// with truncation, so both 96 and 100 values count as 3. RequestStartMeasurement adds this
        /// count to the first number to find gaps before the next reply.
        /// </summary>
        internal class MeasurePacket
        {
            #region Private fields
            List<double> _data;
            int _firstPacketNumber, _numberPacketRead, _numberDataRead;
            #endregion

            #region Internal properties
            internal List<double> Data { get { return _data; } }
            internal int FirstPacketNumber { get { return _firstPacketNumber; } }
            internal int NumberPacketRead { get { return _numberPacketRead; } }
            internal int NumberDataRead { get { return _numberDataRead; } }
            #endregion
            #region Constructors
            internal MeasurePacket(List<double> data, int firstPacketNumber, int numberDataRead)
            {
                _data = data;
                _firstPacketNumber = firstPacketNumber;
                _numberDataRead = numberDataRead;
                _numberPacketRead = numberDataRead / 32;
            }
            #endregion
        }
    }
}
