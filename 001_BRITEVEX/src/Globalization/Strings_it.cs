/*
 * Supplies Italian text for the user-interface strings declared on StringsBase. Each property
 * overrides a string property of the base class and its getter returns one fixed literal, so code
 * that holds a StringsBase reference gets Italian wording from this instance. The class has no
 * fields, constructor logic or methods, so there is no shared state and no call order to keep.
 * Regions group the members by the first letter of their names. Some values carry leading or
 * trailing spaces, line breaks, quoted button names or file-dialog patterns, and callers rely on
 * those when they join text. Letters such as è, µ, ± and δ appear in both values and identifiers,
 * so the source must be saved in an encoding that keeps them.
 */
using System;
using System.Threading.Tasks;
using System.ComponentModel;

namespace BRITEVEX.Globalization
{
    /// <summary>
    /// Every member is a getter-only override of type string. C# requires a virtual, abstract or
    /// override property with the same name and type on StringsBase, so renaming or removing one
    /// there stops this class from compiling. The runtime interns string literals, so repeated
    /// reads return the same string instance and allocate nothing. Because there are no fields, any
    /// number of reads in any order give the same values.
    /// </summary>
    public class Strings_it : StringsBase
    {
        #region Numeri e simboli
        /// <summary>
        /// Singular and plural are separate members with the count written into the text, so the
        /// caller picks a member by count. No member here returns a phrase for any other count,
        /// such as 3.
        /// </summary>
        public override string _1_point { get { return "1 punto"; } }
        public override string _2_points { get { return "2 punti"; } }
        /// <summary>
        /// The value ends in a colon and a space, so a number can be appended directly: appending 5
        /// gives "Disponibili: 5" with no extra separator.
        /// </summary>
        public override string _Availables_2P { get { return "Disponibili: "; } }
        /// <summary>
        /// The three periods at each end are part of the value. A caller that adds its own dots
        /// would show six on that side.
        /// </summary>
        public override string _P_P_PCheck_if_a_device_is_connected_already_P_P_P { get { return "...Verificare se un dispositivo è collegato già..."; } }
        public override string _P_P_PDevice_found_P_P_P { get { return "...Dispositivo trovato..."; } }
        /// <summary>
        /// There is a space after the leading dots but none before the trailing ones. Code that
        /// compares or trims this text must use these exact characters.
        /// </summary>
        public override string _P_P_Pstatus_P_P_P { get { return "... stato..."; } }
        #endregion
        #region Lettera A
        public override string A_profile { get { return "Profilo A"; } }
        public override string AB { get { return "A-B"; } }
        /// <summary>
        /// The three Abbott labels do not share one word order. The primary one puts the qualifier
        /// first and the roughness and waviness ones put it last, so swapping the last word cannot
        /// produce one from another.
        /// </summary>
        public override string Abbott_Primary { get { return "Primaria di Abbott"; } }
        public override string Abbott_Roughness { get { return "Abbott rugosità"; } }
        public override string Abbott_Waviness { get { return "Abbott ondulazione"; } }
        public override string Abbottcurve_BAC { get { return "Curva di Abbott (BAC)"; } }
        public override string Abort { get { return "Cancel"; } }
        public override string About { get { return "Informazioni su"; } }
        public override string Absolute { get { return "Assoluto"; } }
        public override string Acquiring_data { get { return "Acquisizione dati"; } }
        public override string Actions { get { return "Azioni"; } }
        public override string Add { get { return "Aggiungi"; } }
        public override string Add_Command { get { return "Aggiungi comando"; } }
        public override string Add_measure { get { return "Aggiungi misura"; } }
        public override string Add_Measure_in_the_Database { get { return "Aggiungi la misura nel database"; } }
        public override string Add_note { get { return "Aggiungi note"; } }
        public override string Add_report { get { return "Aggiungi report"; } }
        public override string Advanced { get { return "Avanzate"; } }
        public override string Against_negative_limit_switch { get { return "Contro il finecorsa negativo"; } }
        public override string Against_positive_limit_switch { get { return "Contro il finecorsa positivo"; } }
        public override string Aligned_dimension { get { return "Quota lineare"; } }
        public override string All { get { return "Tutto"; } }
        /// <summary>
        /// A complete sentence ending in an exclamation mark, so it can be shown on its own with
        /// nothing appended.
        /// </summary>
        public override string All_dimensions_are_in_tolerance_EM { get { return "Tutte le quote sono in tolleranza!"; } }
        public override string Alongside_windows { get { return "Affianca finestre"; } }
        /// <summary>
        /// The text has no {0}-style placeholder, so string.Format leaves it unchanged and the
        /// conflicting name cannot be placed inside it. Any name shown has to go before or after
        /// the whole sentence.
        /// </summary>
        public override string Already_exist_measure_in_this_session_with_this_name { get { return "Esiste già una misura in questa sessione e con questo nome file"; } }
        /// <summary>
        /// The value ends in a colon with no trailing space. A value appended directly needs its
        /// own leading space: "Tipo di analisi:" + " Rugosità" reads correctly, but without that
        /// space the words run together.
        /// </summary>
        public override string Analysis_type_2P { get { return "Tipo di analisi:"; } }
        public override string Analyze_all_profile { get { return "Analizza tutto il profilo"; } }
        public override string Angle { get { return "Angolo"; } }
        /// <summary>
        /// Both angle labels, end and start, have a space before the colon and none after, so
        /// "Angolo fine :" and "Angolo inizio :" line up the same way in front of a value.
        /// </summary>
        public override string Angle_End___2P { get { return "Angolo fine :"; } }
        public override string Angle_Start__2P { get { return "Angolo inizio :"; } }
        public override string Angles { get { return "Angoli"; } }
        public override string Angular_dimension { get { return "Quota angolare"; } }
        public override string Anti_Collision_System { get { return "Sistema Anti collisione"; } }
        public override string Append_measurements { get { return "Accoda misure"; } }
        /// <summary>
        /// Two sentences in one value. The first reports the condition with an exclamation mark and
        /// the second asks the user to close and retry, so a single dialog can show the whole text.
        /// </summary>
        public override string Application_already_open_EM_Please_close_it_and_try_again_P { get { return "Applicazione già aperta! Chiuderla e riprovare."; } }
        public override string Apply { get { return "Applica"; } }
        /// <summary>
        /// In a double-quoted C# literal, \' gives a plain apostrophe.
        /// Ask_confirm_before_lifting_the_arm writes the same character without the backslash, and
        /// both produce identical text.
        /// </summary>
        public override string Apply_autocomparison_with_the_given_file_P { get { return "Applica l\'autocomparazione con il file specificato."; } }
        public override string Arc { get { return "Arco"; } }
        public override string Arc_point { get { return "Arco su punto"; } }
        public override string Arcs { get { return "Archi"; } }
        /// <summary>
        /// A question ending in a question mark that covers both the session and every measure in
        /// it. It has no placeholder, so the session name is not part of the text.
        /// </summary>
        public override string Are_you_sure_to_delete_this_session_and_all_measures_contained_QM { get { return "Sei sicuro di voler eliminare questa sessione e tutte le misure contenute?"; } }
        public override string Arm_height_2P { get { return "Altezza asta:"; } }
        public override string Ascent { get { return "Salita"; } }
        public override string Ask_confirm_before_lifting_the_arm { get { return "Chiedi conferma prima di sollevare l'asta"; } }
        public override string Ask_the_user_to_start_again { get { return "Chiedi all'utente se ricominciare"; } }
        public override string Attention { get { return "Attenzione"; } }
        public override string Auto { get { return "Auto"; } }
        public override string Autocompare { get { return "Autocomparazione"; } }
        public override string Autocomparing_terminated_properly { get { return "Autocomparazione terminata correttamente"; } }
        public override string Autocomparison_file_does_not_exist { get { return "Il file dell'autocomparazione non esiste"; } }
        public override string Automatic_alignment { get { return "Allineamento automatico"; } }
        public override string Automatic_bestfit_recognition { get { return "Riconoscimento automatico dei bestfit"; } }
        public override string Autopositioning_before_measuring { get { return "Autoposizionati prima della misura"; } }
        public override string Autoreturn { get { return "Ritorno automatico"; } }
        /// <summary>
        /// A statement that the setting is off, followed by a question about moving to the starting
        /// X. A Yes or No answer refers to the question only.
        /// </summary>
        public override string Autoset_before_measure_is_not_set_P_Do_you_want_go_to_Starting_X_to_begin_measure_QM { get { return "Autoposizionati prima della misura non settato. Vuoi andare alla X di partenza per iniziare la misura?"; } }
        /// <summary>
        /// The colon has no space after it, so a value appended directly needs its own separator to
        /// read "Raggio Medio: 2,5" rather than "Raggio Medio:2,5".
        /// </summary>
        public override string Average_radius_2P { get { return "Raggio Medio:"; } }
        public override string Axes { get { return "Assi"; } }
        public override string Axis { get { return "Asse"; } }
        #endregion
        #region Lettera B
        public override string B_profile { get { return "Profilo B"; } }
        public override string Back { get { return "Indietro"; } }
        public override string Ball_screw { get { return "Ricircolo di sfere"; } }
        /// <summary>
        /// The trailing space is part of the value, so appending a band number gives "Banda 2".
        /// Trimming the value would turn that into "Banda2".
        /// </summary>
        public override string Band { get { return "Banda "; } }
        /// <summary>
        /// Inferiore and Superiore here are word for word the values of Lower and Upper further
        /// down. They are separate overrides, so editing one pair leaves the other as it is.
        /// </summary>
        public override string Banda_Down { get { return "Inferiore"; } }
        public override string Banda_Up { get { return "Superiore"; } }
        public override string Bands { get { return "Bande"; } }
        /// <summary>
        /// The two battery texts ask for different actions: charging the device here, plugging in
        /// the supply in the next member. Changing one does not change the other.
        /// </summary>
        public override string Battery_discharged_P_Please_charge_the_device_P { get { return "Batteria scarica. Ricaricare il dispositivo"; } }
        public override string Battery_low_C_plug_in_the_power_supply_P { get { return "La batteria è scarica. Collegare lo strumento all'alimentazione."; } }
        public override string Battery_Voltage { get { return "Tensione batteria"; } }
        public override string Bearing_analysis { get { return "Analisi cuscinetto"; } }
        public override string Bestfit { get { return "Bestfit"; } }
        public override string Bestfit_Arc { get { return "BestFit Arco"; } }
        public override string Bestfit_arc_from_points { get { return "Bestfit arco dati punti"; } }
        public override string Bestfit_line { get { return "BestFit Linea"; } }
        public override string Bestfit_line_from_points { get { return "Bestfit linea dati punti"; } }
        public override string Bestfit_options { get { return "Opzioni bestFit"; } }
        public override string Big { get { return "Grande"; } }
        public override string Bisecting_line { get { return "Linea bisettrice"; } }
        public override string Blue { get { return "Blu"; } }
        public override string Bluetooth { get { return "Bluetooth"; } }
        public override string Bold { get { return "Grassetto"; } }
        public override string Bottom_2P { get { return "In basso:"; } }
        public override string Bring_to_front { get { return "Porta in primo piano"; } }
        public override string Browse { get { return "Sfoglia"; } }
        #endregion
        #region Lettera C
        public override string Calculate_roughness { get { return "Calcola rugosità"; } }
        public override string Calculate_roughness_at_the_end_of_measurement { get { return "Calcolare la rugosità a fine misura"; } }
        public override string Calculate_value_using_current_position { get { return "Calcola il valore utilizzando la posizione corrente"; } }
        public override string Calibration { get { return "Calibrazione"; } }
        public override string Calibration_aborted_EM { get { return "Calibrazione interrotta!"; } }
        public override string Calibration_done_successfully { get { return "Calibrazione eseguita con successo"; } }
        /// <summary>
        /// The message states the rule in words: the upper limit must be greater than the lower
        /// one. Equal limits fail it as worded, since 5 is not greater than 5.
        /// </summary>
        public override string Calibration_impossible_because_upper_limit_is_not_greater_then_lower_limit { get { return "Calibrazione impossibile perchè il limite superiore non è maggiore del limite inferiore"; } }
        public override string Calibration_impossible_C_measured_values_are_too_distant_from_nominals_P { get { return "Calibrazione impossibile, i valori misurati sono troppo distanti dai nominali."; } }
        /// <summary>
        /// A two-sentence prompt. The first sentence gives the reason and the second asks whether
        /// to send the tip to the start position, so a Yes or No answer refers to the second
        /// sentence only.
        /// </summary>
        public override string Can_not_start_the_measurement_because_diamond_tip_is_not_at_the_start_position_P_Do_you_want_to_send_the_tip_to_the_start_position_QM { get { return "Non è possibile avviare la misura perché la punta di diamante non è in posizione di partenza. Si desidera inviare la punta alla posizione iniziale?"; } }
        public override string Cancel { get { return "Annulla"; } }
        public override string Cannot_create_the_file_P { get { return "Non è stato possibile creare il file."; } }
        /// <summary>
        /// One text covers two causes, a missing file or insufficient permissions, so the user is
        /// not told which of the two failures happened.
        /// </summary>
        public override string Cannot_open_the_file_2P_file_does_not_exist_or_insufficient_permissions_P { get { return "Non è stato possibile aprire il file: file inesistente o permessi insufficienti"; } }
        public override string Cannot_open_the_file_P { get { return "Non è stato possibile aprire il file."; } }
        /// <summary>
        /// Names write permissions as the only cause, unlike the open-file message, which gives two
        /// possible causes.
        /// </summary>
        public override string Cannot_save_the_file_2P_check_write_permissions_P { get { return "Non è stato possibile salvare il file: controllare i permessi di scrittura"; } }
        public override string Center { get { return "Centro"; } }
        public override string Center_point_circle { get { return "Centro del cerchio"; } }
        public override string Chamfer_dimension { get { return "Quotatura smusso"; } }
        public override string Change_file { get { return "Cambia file"; } }
        /// <summary>
        /// \" in a C# literal gives a double-quote character, so the user sees the button name in
        /// quotes. Avanti is typed in literally and matches the value of Next, so changing Next
        /// does not update this sentence.
        /// </summary>
        public override string Check_the_inserted_values_and_press_the_Next_button { get { return "Controllare i valori inseriti e premere il bottone \"Avanti\""; } }
        public override string Chisel { get { return "Scalpello"; } }
        public override string Choose_file { get { return "Scegliere il file"; } }
        public override string Choose_part { get { return "Scegliere la parte"; } }
        public override string Choose_report_name { get { return "Scegliere il nome del report"; } }
        public override string Circle { get { return "Cerchio"; } }
        public override string Circle_by_2_points { get { return "Cerchio per 2 punti"; } }
        public override string Circle_by_3_or_more_points { get { return "Cerchio di 3 o più punti"; } }
        public override string Circle_by_point_and_radius { get { return "Cerchio centro raggio"; } }
        public override string Clean { get { return "Puisci"; } }
        public override string Clearance_between_apex_and_ball_bearing { get { return "Distanza tra apice e cuscinetto a sfere"; } }
        public override string Click_2_lines { get { return "Clicca 2 linee"; } }
        public override string Click_2_or_more_points_between_it_creates_a_line { get { return "Clicca 2 o più punti tra i quali creare una linea"; } }
        public override string Click_2_points { get { return "Clicca 2 punti"; } }
        public override string Click_2_points_between_it_creates_a_percentage_point { get { return "Clicca 2 punti tra i quali creare un punto percentuale"; } }
        public override string Click_a_line_and_then_a_point { get { return "Clicca su una linea e poi su un punto"; } }
        public override string Click_a_line_C_set_the_reference_point_and_the_angle { get { return "Clicca su una linea, setta il punto di riferimento e l'angolo"; } }
        public override string Click_a_line_or_an_arc_to_put_a_median_point { get { return "Clicca su una linea o su un arco per mettere il punto medio"; } }
        public override string Click_a_point_C_set_the_angle_and_the_lenght { get { return "Clicca un punto, setta l'angolo e la lunghezza"; } }
        public override string Click_a_point_C_set_the_radius_C_the_start_angle_and_the_end_angle { get { return "Clicca su un punto, setta il raggio, l'angolo di start e l'angolo di end"; } }
        public override string Click_an_arc_or_a_circle { get { return "Clicca su un arco o su un cerchio"; } }
        /// <summary>
        /// The button name esci is in lower case and not in quotes. It matches the value of Exit,
        /// "Esci", only in a case-insensitive comparison.
        /// </summary>
        public override string Click_exit_to_close_the_application_P { get { return "Fare clic su esci per chiudere l'applicazione"; } }
        public override string Click_on_a_line_or_an_arc_to_draw_the_limit_point { get { return "Clicca su una linea o su un arco per disegnare un punto estremo"; } }
        /// <summary>
        /// The vertical bars are plain characters inside a message and mean either-or between arc
        /// and circle. Nothing here splits the text on them.
        /// </summary>
        public override string Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle { get { return "Fare clic su un arco | cerchio e su un punto o fare clic su 2 archi | cerchi"; } }
        public override string Click_on_the_profile_close_the_start_and_end_of_the_select_area_wished_or_click_on_an_arc_or_a_circle { get { return "Clicca sul profilo vicino all'inizio ed alla fine dell'area di selezione desiderata oppure clicca su un arco o su un cerchio"; } }
        public override string Click_on_the_profile_to_draw_a_point_on_it { get { return "Clicca sul profilo per collocare un punto su di esso"; } }
        public override string Click_on_the_profile_to_select_area_wished_to_cut { get { return "Cliccare sul profilo per selezionare l'area da tagliare"; } }
        public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_arc { get { return "Clicca sul profilo per selezionare la zona dove calcolare il bestfit dell'arco"; } }
        public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_line { get { return "Clicca sul profilo per selezionare la zona dove calcolare il bestfit linea"; } }
        public override string Click_Terminate_if_you_want_to_stop_the_demo { get { return "Fare clic su Termina se si vuole arrestare la demo"; } }
        public override string Click_the_apply_button_to_calibrate_the_system_P { get { return "Fare clic sul pulsante Applica per calibrare il sistema."; } }
        public override string Click_to_put_and_lock_the_fallow_point_sphere_on_the_profile_and_finally_positioning_the_sphere { get { return "Clicca per mettere e bloccare il punto di caduta del cerchio sul profilo ed in fine posiziona il cerchio"; } }
        /// <summary>
        /// The text fixes the mouse buttons: left inserts the dimension and right skips to the
        /// next. The wording has to change with any swap of that handling.
        /// </summary>
        public override string Click_with_the_left_mouse_button_to_insert_the_dimension_C_or_with_the_right_button_to_skip_it_P { get { return "Cliccare con il tasto sinistro per inserire una quota, o con il destro per passare alla successiva."; } }
        /// <summary>
        /// Names the button Sì as literal text, the same word Yes returns. The sentence does not
        /// read it from Yes.
        /// </summary>
        public override string Click_yes_to_retry_P { get { return "Premere Sì per riprovare."; } }
        public override string Close { get { return "Chiudi"; } }
        public override string Close_All { get { return "Chiudi tutti"; } }
        public override string Close_file { get { return "Chiudi file"; } }
        public override string Close_preview { get { return "Chiudi anteprima"; } }
        public override string Close_print_preview { get { return "Chiudi l'anteprima di stampa"; } }
        public override string Close_print_window { get { return "Chiudi finestra di stampa"; } }
        public override string Close_the_current_file_P { get { return "Chiudi il file corrente."; } }
        public override string Code { get { return "Codice"; } }
        public override string Code_already_added { get { return "Codice già inserito"; } }
        public override string Code_name { get { return "Nome codice"; } }
        /// <summary>
        /// Code_name and Code_Name_2P differ in both case and colon ("Nome codice" against "Nome
        /// Codice:"), so the labelled form is not made by appending a colon to the other.
        /// </summary>
        public override string Code_Name_2P { get { return "Nome Codice:"; } }
        public override string Codes { get { return "Codici"; } }
        public override string Codes_2P { get { return "Codici:"; } }
        public override string Collapse { get { return "Comprimere"; } }
        public override string Color { get { return "Colore"; } }
        public override string Colors_2P { get { return "Colori:"; } }
        public override string Column { get { return "Colonna"; } }
        public override string Column_autopositioning { get { return "Autoposizionamento colonna"; } }
        public override string Command { get { return "Comando"; } }
        public override string Commands { get { return "Comandi"; } }
        public override string Common_header_fields { get { return "Campi comuni"; } }
        public override string Company_2P { get { return "Azienda:"; } }
        public override string Comparation_file_not_found_EM { get { return "File di Comparazione non trovato!"; } }
        public override string Compare_with_nominal { get { return "Confronta con nominale"; } }
        public override string Comparing_the_profiles_P_P_P { get { return "Confrontando i profili..."; } }
        public override string Comparison_Profiles { get { return "Comparazione di Profili"; } }
        public override string Complete { get { return "Completa"; } }
        public override string Complete_Profile { get { return "Profilo completo"; } }
        public override string Conic { get { return "Conica"; } }
        public override string Connect { get { return "Connetti"; } }
        public override string Connect_with_next_measure { get { return "Unisci con la prossima misura"; } }
        /// <summary>
        /// Leading and trailing spaces make this a middle piece. For a device A on port 3, name +
        /// this + port gives "A connesso alla porta 3".
        /// </summary>
        public override string connected_at_the_port { get { return " connesso alla porta "; } }
        public override string Connection_completed_successfully_P_P_P { get { return "Connessione completata..."; } }
        public override string Connection_in_progress_P_P_P { get { return "Connessione in corso..."; } }
        public override string Constructed_points { get { return "Punti costruiti"; } }
        public override string Construction_mode { get { return "Modalità di costruzione"; } }
        public override string Continue { get { return "Continua"; } }
        public override string Continue_QM { get { return "Continuare?"; } }
        public override string Coordinate_point { get { return "Punto cartesiano"; } }
        public override string Coordinates_point { get { return "Coordinate del punto"; } }
        public override string Copy { get { return "Copia"; } }
        /// <summary>
        /// An abbreviation that ends in the accented à. The character is lost if the file is saved
        /// in an encoding that cannot hold it.
        /// </summary>
        public override string Count { get { return "Qtà"; } }
        /// <summary>
        /// Ends in a space after the preposition a, so an appended value reads directly. With 0.5
        /// appended it gives "...approssimata a 0.5", and any unit has to be appended separately.
        /// </summary>
        public override string Course_lengths_value_has_been_approssimated_to { get { return "La lunghezza corsa è stata approssimata a "; } }
        public override string Create_or_edit_a_segmented_measurement { get { return "Creare o midificare una misura segmentata"; } }
        public override string Created_2P { get { return "Creato:"; } }
        public override string Creating_Date { get { return "Data Creazione"; } }
        public override string Crest_limits { get { return "Estremi cresta"; } }
        public override string Crests { get { return "Creste"; } }
        public override string Current_date { get { return "Data corrente"; } }
        public override string Current_Value { get { return "Valore Corrente"; } }
        public override string Curved { get { return "Curva"; } }
        public override string Custom { get { return "Personalizzata"; } }
        public override string Custom_date { get { return "Data personalizzata"; } }
        public override string Custom_text { get { return "Testo personalizzato"; } }
        public override string Customer { get { return "Cliente"; } }
        public override string Customer_2P { get { return "Cliente:"; } }
        public override string Cut_ends { get { return "Taglia estremi"; } }
        public override string Cut_Profile { get { return "Taglia Profilo"; } }
        public override string Cutoff_Length { get { return "Lunghezza di cutoff"; } }
        public override string Cutoff_Length_2P { get { return "Lunghezza di cutoff:"; } }
        public override string CutOff_Multiplier { get { return "Moltiplicatore cutoff"; } }
        public override string Cutoff_Number { get { return "Numero di cutoff"; } }
        public override string Cutoff_Number_2P { get { return "Numero di cutoff:"; } }
        public override string Cycle { get { return "Ciclo"; } }
        public override string Cycles { get { return "Cicli"; } }
        public override string Cycles_designer { get { return "Progettazione cicli"; } }
        #endregion
        #region Lettera D
        public override string Data_has_been_change_P_Do_you_want_to_save_it_QM { get { return "I dati sono stati modificati. Salvare le modifiche?"; } }
        public override string Data_transfert_aborted_P_Please_verify_the_connection_with_the_instrument_P { get { return "Trasferimento dati fallito Verificare la connessione con lo strumento."; } }
        public override string Database { get { return "Database"; } }
        public override string Date { get { return "Data"; } }
        public override string Date_2P { get { return "Data:"; } }
        public override string Date_and_time { get { return "Data e ora"; } }
        public override string Decimal_Degrees_DD { get { return "Gradi decimali"; } }
        public override string Defective_piece_EM { get { return "Pezzo Difettoso!"; } }
        public override string Degrees { get { return "Gradi"; } }
        /// <summary>
        /// Minutes and seconds are spelled Primi and Secondi and separated by commas. The two-part
        /// and three-part angle formats are separate members.
        /// </summary>
        public override string Degrees_P_Minutes { get { return "Gradi, Primi"; } }
        public override string Degrees_P_Minutes_P_Seconds { get { return "Gradi, Primi, Secondi"; } }
        public override string Delete { get { return "Elimina"; } }
        public override string Delete_all { get { return "Elimina tutto"; } }
        public override string Demo_Autocompare_Browse { get { return "Demo Sfoglia Autocompare"; } }
        public override string Demo_In_Progress { get { return "Demo in Corso"; } }
        public override string Demo_Invisible { get { return "Demo invisibile"; } }
        public override string Demo_OnOff { get { return "Demo On / Off"; } }
        public override string Demo_Start { get { return "Start Demo"; } }
        public override string Demo_Video { get { return "Video Demo"; } }
        public override string Density { get { return "Densità"; } }
        public override string Density_Primary { get { return "Densità primaria"; } }
        public override string Density_Roughness { get { return "Densità rugosità"; } }
        public override string Density_Waviness { get { return "Densità ondulazione"; } }
        public override string Depth { get { return "Profondità"; } }
        public override string Descent { get { return "Discesa"; } }
        public override string Description { get { return "Descrizione"; } }
        public override string Description_2P { get { return "Descrizione:"; } }
        public override string Designer { get { return "Progettazione"; } }
        public override string Detailed { get { return "Dettagliate"; } }
        public override string Device { get { return "Dispositivo"; } }
        public override string Device_found { get { return "Dispositivo trovato"; } }
        public override string Device_list { get { return "Elenco dei dispositivi"; } }
        public override string Diameter { get { return "Diametro"; } }
        public override string Diametral_dimension { get { return "Quota diametrale"; } }
        public override string Diamond { get { return "Diamante"; } }
        public override string Dimension { get { return "Quota"; } }
        public override string Dimensions { get { return "Quote"; } }
        /// <summary>
        /// Starts with a space and a lower-case word, so it follows a count: 3 + this gives "3
        /// quote non sono in tolleranza".
        /// </summary>
        public override string dimensions_are_not_in_tolerance { get { return " quote non sono in tolleranza"; } }
        public override string Dimensions_table { get { return "Tabella quote"; } }
        public override string Dimensions_to_insert { get { return "Quote da inserire"; } }
        /// <summary>
        /// Returns the full word, the same as Dimensions, not an abbreviation.
        /// </summary>
        public override string Dims { get { return "Quote"; } }
        public override string Disable { get { return "Disabilita"; } }
        public override string Disabled { get { return "Disabilitato"; } }
        /// <summary>
        /// Feminine agreement: Disabilitata ends in -a where Disabled's Disabilitato ends in -o, so
        /// the caller has to pick the member that agrees with the noun being described.
        /// </summary>
        public override string Disabled_F { get { return "Disabilitata"; } }
        public override string Disconnected { get { return "Disconnesso"; } }
        public override string Distance { get { return "Distanza"; } }
        /// <summary>
        /// A percent sign, a space before the colon and a trailing space. Appending 50 gives
        /// "Distanza % : 50".
        /// </summary>
        public override string Distance___2P { get { return "Distanza % : "; } }
        public override string Distance_between_centre_sphere_and_alignment_line { get { return "Distanza tra centro sfera e linea di allineamento"; } }
        /// <summary>
        /// The same layout as the percentage label, with the letter d and a trailing space:
        /// appending 12 gives "Distanza d : 12".
        /// </summary>
        public override string Distance_d__2P { get { return "Distanza d : "; } }
        public override string Distribution_Parameter { get { return "Distribuzione parametro"; } }
        /// <summary>
        /// The long run of spaces before the question mark is returned verbatim. The text has no
        /// {0}-style placeholder, so string.Format does not insert anything into that gap.
        /// </summary>
        public override string Do_you_want_save_the_changes_at_the_project______________________QM { get { return "Vuoi salvare le modifiche al progetto                     ?"; } }
        /// <summary>
        /// The value ends right after an opening double quote (\"), so any text appended lands
        /// inside the quotes. The closing quote and question mark have to come from whatever
        /// follows.
        /// </summary>
        public override string Do_you_want_save_the_changes_on_the_project_ { get { return "Vuoi salvare le modifiche al progetto \""; } }
        public override string Do_you_want_to_append_another_measurement_QM { get { return "Si desidera accodare un'altra misura?"; } }
        /// <summary>
        /// The Italian text asks whether to use the settings stored in the reference file. A Yes
        /// answer means adopting them.
        /// </summary>
        public override string Do_you_want_to_change_the_measure_settings_according_with_the_reference_file_QM { get { return "Utilizzare le impostazioni di misura presenti nel file di riferimento?"; } }
        public override string Do_you_want_to_continue_QM { get { return "Vuoi continuare?"; } }
        public override string Do_you_want_to_delete_the_selected_report_QM { get { return "Si desidera eliminare il report selezionato?"; } }
        public override string Do_you_want_to_raise_the_arm_before_positioning_QM { get { return "Si desidera alzare il braccio prima di posizionamento?"; } }
        public override string Do_you_want_to_restart_the_cycle_QM { get { return "Vuoi ricominciare il ciclo?"; } }
        public override string Do_you_want_to_save_the_changes_QM { get { return "Si desidera salvare le modifiche?"; } }
        public override string Do_you_want_to_see_the_profile_acquired_QM { get { return "Vuoi vedere il profilo acquisito?"; } }
        public override string Dominant_Waviness { get { return "Ondulazione dominante"; } }
        public override string Download_terminated { get { return "Il download è terminato"; } }
        public override string Draw_a_parallel_line { get { return "Disegna una linea parallela"; } }
        public override string Draw_on_profile { get { return "Disegnare sul profilo"; } }
        public override string Drawing { get { return "Disegno"; } }
        public override string Drawing_number { get { return "Numero di disegno"; } }
        public override string Drawing_number_2P { get { return "Numero di disegno:"; } }
        public override string Duplicate_report { get { return "Duplicare il report"; } }
        #endregion
        #region Lettera E
        public override string Edit { get { return "Modifica"; } }
        public override string Edit_before_printing { get { return "Modifica prima di stampare"; } }
        public override string Edit_report { get { return "Modifica report"; } }
        public override string Embeds_sphere { get { return "Incastra cerchio"; } }
        /// <summary>
        /// Two sentences: the event, then the resulting safe state. It asks the user for no action.
        /// </summary>
        public override string Emergency_button_pressed_P_Now_the_machine_is_in_safe_mode { get { return "Pulsante d'emergenza premuto. Ora la macchina è in sicurezza"; } }
        public override string Enable { get { return "Abilita"; } }
        public override string Enable_double_click_to_perform_cancel_action { get { return "Abilita il doppio click per annullare"; } }
        public override string Enable_logo { get { return "Abilita logo"; } }
        public override string Enable_or_Disable { get { return "Abilita o Disabilita"; } }
        /// <summary>
        /// The 10 micron figure is literal text. The prefilter warning under letter T repeats the
        /// same figure, so the two texts agree only if they are edited together.
        /// </summary>
        public override string Enable_prefilter__uncheck_this_option_if_you_need_to_measure_radiuses_smaller_than_10_micron_ { get { return "Abilita prefiltro (togliere la spunta per misurare raggi inferiori a 10 micron)"; } }
        /// <summary>
        /// There is a trailing space after Abilitato. Enabled_F has none, so the two values differ
        /// by more than their final vowel.
        /// </summary>
        public override string Enabled { get { return "Abilitato "; } }
        public override string Enabled_all { get { return "Abilitato a tutti"; } }
        public override string Enabled_F { get { return "Abilitata"; } }
        public override string End_of_calibration { get { return "Fine calibrazione"; } }
        public override string Error { get { return "Errore"; } }
        public override string Error_during_programmation { get { return "Errore durante la programmazione"; } }
        public override string Error_Occurred { get { return "Si è verificato un errore."; } }
        public override string Error_opening_file { get { return "Errore apertura file"; } }
        public override string Execution_parameters { get { return "Parametri di esecuzione"; } }
        public override string Existing_Operators_List { get { return "Lista operatori esistenti"; } }
        public override string Exit { get { return "Esci"; } }
        public override string Export_dimensions { get { return "Esporta quote"; } }
        public override string Export_dimensions_of_the_active_drawing_to_an_Excel_file_P { get { return "Esporta le quote del disegno corrente in un file Excel."; } }
        public override string Export_dims_to_Excel_P_P_P { get { return "Esporta quote..."; } }
        public override string Export_parameters { get { return "Esporta parametri"; } }
        public override string Export_profile { get { return "Esporta profilo"; } }
        public override string Export_Shape_Error { get { return "Esporta errore di forma"; } }
        public override string Export_VERB { get { return "Esporta"; } }
        public override string Exportation_completed_EM { get { return "Esportazione completata!"; } }
        public override string External { get { return "Esterno"; } }
        public override string External_angles { get { return "Angoli esterni"; } }

        #endregion
        #region Lettera F
        public override string Fase_X__2P { get { return "Fase X :-)"; } }
        public override string Fattore_Taratura_2P { get { return "Fattore di Taratura:"; } }
        public override string Features_4quadrant { get { return "Funzionalità 4-quadranti"; } }
        public override string File { get { return "File"; } }
        public override string File_already_open_P { get { return "File gia aperto."; } }
        public override string File_name { get { return "Nome del file"; } }
        public override string Files { get { return "Files"; } }
        public override string Fill_profile_bottom_area { get { return "Riempire l'area sotto il profilo"; } }
        public override string Filter { get { return "Filtro"; } }
        public override string Filter_2P { get { return "Filtro:"; } }
        public override string Filter_type_2P { get { return "Tipo di filtro:"; } }
        public override string Find { get { return "Cerca"; } }
        /// <summary>
        /// Max, min and both are three separate members. The combined one joins max and min with a
        /// single space and no conjunction.
        /// </summary>
        public override string Find_max { get { return "Trovare max"; } }
        public override string Find_max_or_min { get { return "Trovare max min"; } }
        public override string Find_min { get { return "Trovare min"; } }
        public override string Finish { get { return "Finito"; } }
        public override string First_part { get { return "Prima parte"; } }
        public override string Folder { get { return "Cartella"; } }
        public override string Follow_the_Image__2P { get { return "Seguire l'immagine :-)"; } }
        public override string Force { get { return "Forza"; } }
        public override string Form_Stop_Demo { get { return "Modulo Stop Demo"; } }
        public override string FOUND { get { return "TROVATO"; } }
        /// <summary>
        /// The space before the exclamation mark is part of the value and shows as written.
        /// </summary>
        public override string Found_Successfully__EM { get { return "Trovato correttamente !"; } }
        public override string Four { get { return "Quattro"; } }
        public override string Free { get { return "Libera"; } }
        public override string Free_length { get { return "Lunghezza libera"; } }
        public override string Free_start { get { return "Inizio libero"; } }
        public override string Full_profile { get { return "Profilo completo"; } }
        public override string Function_abilitation_mode_2P { get { return "Modalità abilitazione funzioni:"; } }
        #endregion
        #region Lettera G
        public override string Gauge_calibration { get { return "Calibrazione tastatore"; } }
        public override string Gauge_limit_switch_is_not_released_P_Check_translator_mechanism_P { get { return "Il finecorsa del traslatore non è stato rilasciato. Verificare la meccanica del traslatore."; } }
        public override string General { get { return "Generale"; } }
        public override string Get_last_measure { get { return "Ottieni l'ultima misura"; } }
        /// <summary>
        /// Gotica and Gotico are the feminine and masculine forms of one word, so the caller picks
        /// the one that agrees with the noun it labels.
        /// </summary>
        public override string Gothic_F { get { return "Gotica"; } }
        public override string Gothic_M { get { return "Gotico"; } }
        public override string Graphic_of_current_tip_2P { get { return "Grafico della forma punta:"; } }
        public override string Graphics { get { return "Grafici"; } }
        public override string Graphs_and_parameters { get { return "Grafici e parametri"; } }
        public override string Gray { get { return "Gray"; } }
        public override string Grayscale { get { return "Scala di grigi"; } }
        #endregion
        #region Lettera H
        public override string Hardware_Key_not_found_EM { get { return "Chiave hardware non trovata!"; } }
        public override string Hardware_Key_not_valid_EM { get { return "Chiave hardware non valida!"; } }
        /// <summary>
        /// Starts with a space and a lower-case verb, so it follows a device name: "D1" + this
        /// gives "D1 è stato trovato ma non è supportato."
        /// </summary>
        public override string has_been_detected_but_doesnt_support_profilemeter_P { get { return " è stato trovato ma non è supportato."; } }
        public override string Head_successfully_reprogrammed { get { return "Testa riprogrammato con successo"; } }
        public override string Header_fields { get { return "Intestazione"; } }
        public override string Height { get { return "Altezza"; } }
        public override string Helix_angle { get { return "Angolo elica"; } }
        public override string Helix_angle_compensation { get { return "Compensazione angolo dell'elica"; } }
        public override string Help { get { return "Aiuto"; } }
        public override string Here { get { return "Qui"; } }
        public override string Histogram { get { return "Istogramma"; } }
        public override string Hommel_LV50_Management { get { return "Gestione Hommel LV50"; } }
        public override string Horizontal_dimension { get { return "Quota orizzontale"; } }
        public override string Horizontal_distance_between_left_radius_loci_and_center_of_ball_bearing { get { return "Distanza orizzontale tra il centro del raggio di sinistra e centro del cuscinetto"; } }
        public override string Horizontal_distance_between_right_radius_loci_and_center_of_ball_bearing { get { return "Distanza orizzontale tra il centro del raggio di destra e centro del cuscinetto"; } }
        #endregion
        #region Lettera I
        public override string ID_0__Available { get { return "ID 0 - disponibile"; } }
        public override string ID_Roughness_2P { get { return "ID Rugosità:"; } }
        public override string Identify { get { return "Identificare"; } }
        /// <summary>
        /// States the default range: with nothing selected, the calculation runs over the whole
        /// profile.
        /// </summary>
        public override string If_no_area_is_selected_C_the_calculation_is_made_on_the_whole_profile_P { get { return "Se non viene selezionata un'area, il calcolo viene effettuato sull'intero profilo."; } }
        /// <summary>
        /// Quotes the button name Ritorna as literal text. It is not read from Return, whose value
        /// is Ritorno, so the two strings change independently.
        /// </summary>
        public override string If_you_want_to_return_in_the_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P { get { return "Per tornare alla posizione di partenza, alzare la micrometrica e premere il pulsante \"Ritorna\"."; } }
        public override string Ignore { get { return "Ignorare"; } }
        /// <summary>
        /// Pipe-separated label and pattern pairs, the shape that .NET file dialog Filter
        /// properties take. There are four pieces, so two pairs. Labels can be translated, but the
        /// patterns after each pipe must stay as they are, and the count of pieces must stay even
        /// or the pairs shift.
        /// </summary>
        public override string Image_Files_PBMP_SC_PJPG_SC_PGIF_PBMP_SC_PJPG_SC_PGIFAll_files__P_P { get { return "File Immagine(*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|All files (*.*)|*.*"; } }
        public override string Import { get { return "Importa"; } }
        public override string Import_P_P_P { get { return "Importa..."; } }
        public override string Impossible_create_tangent_line_because_the_point_is_inside_the_circlearc_P { get { return "Impossibile creare la tangente perché il punto è all'interno del cerchio / arco."; } }
        public override string Impossible_to_create_the_angular_dimension_P { get { return "Impossibile creare la dimensione angolare."; } }
        public override string Impossible_to_create_the_circle_P { get { return "Impossibile creare il cerchio."; } }
        public override string Impossible_to_intersect_the_selected_items_P { get { return "Impossibile intersecare gli elementi selezionati."; } }
        public override string Impossible_to_retrieve_data { get { return "Impossibile acquisire i dati"; } }
        public override string Impossible_to_save_because_file_is_used_by_another_process { get { return "Impossibile salvare perché il file è utilizzato da un altro processo"; } }
        public override string In_order_to_communicate_with_the_instrument_C_the_service_must_be_stopped_P { get { return "Per poter comunicare con lo strumento, è necessario interromperlo."; } }
        public override string Inches { get { return "Pollici"; } }
        public override string Index { get { return "Indice"; } }
        public override string Inf { get { return "Inf"; } }
        public override string Inferior_Tolerance { get { return "Tolleranza Inferiore"; } }
        public override string Infinite { get { return "Infiniti"; } }
        public override string Info { get { return "Informazioni"; } }
        public override string Information { get { return "Informazione"; } }
        public override string Insert { get { return "Inserisci"; } }
        public override string Insert_correct_time_values { get { return "Inserire un orario valido"; } }
        public override string Insert_new_Code { get { return "Inserire il nuovo codice"; } }
        public override string Insert_new_Measure { get { return "Inserire nuova misura"; } }
        public override string Insert_new_Session { get { return "Inserisci nuova sessione"; } }
        public override string Insert_Ra_nominal_value_for_the_specimen { get { return "Inserire il valore nominale di Ra per il campione"; } }
        public override string Insert_specimens_values_in_the_right_box_P { get { return "Inserire i valori del campione nelle caselle corrispondenti."; } }
        public override string Insert_standards_values_in_the_right_box_P { get { return "Inserire i valori standard nel riquadro a destra."; } }
        public override string Insert_the_mechanical_field_in_mm_of_the_probe { get { return "Inserire Il Campo meccanico del tastatore in mm"; } }
        public override string Insert_the_mechanical_field_of_the_probe { get { return "Inserire il campo meccanico del tastatore"; } }
        public override string Insert_the_values_of_the_text_fields { get { return "Inserire i valori dei campi di testo"; } }
        public override string Inserted_values_are_not_valid { get { return "I valori inseriti non sono validi"; } }
        public override string Install_a_spreadsheet_viewer_like_MS_Excel_or_LibreOffice_Calc_to_open_the_file_P { get { return "Installare un visualizzatore di fogli di calcolo (come MS Excel o LibreOffice Calc) per aprire il file"; } }
        public override string Instrument { get { return "Strumento"; } }
        public override string Instrument_interface { get { return "Interfaccia strumento"; } }
        public override string Interface { get { return "Interfaccia"; } }
        public override string Interlocked_measurement { get { return "Misura segmentata manuale"; } }
        public override string Internal { get { return "Interno"; } }
        public override string Internal_angles { get { return "Angoli interni"; } }
        public override string Interpolate { get { return "Interpola"; } }
        public override string Interrupted_arc { get { return "Arco interrotto"; } }
        public override string Interrupted_line { get { return "Linea interrotta"; } }
        public override string Intersection_Band { get { return "Intersezione Banda"; } }
        public override string Intersection_point { get { return "Punto intersezione"; } }
        public override string Invalid_file_name { get { return "Nome file non valido"; } }
        public override string Invalid_parameters { get { return "Parametri non validi"; } }
        /// <summary>
        /// Both length messages reject a setting because the profile is too short. Neither gives
        /// the limit as a number, so the user sees no threshold.
        /// </summary>
        public override string Is_not_possible_to_use_this_lenght_of_CutOff_because_profile_length_is_too_short_P { get { return "Impossibile usare questa lunghezza di cutoff perchè il profilo è troppo corto."; } }
        public override string It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P { get { return "Non è possibile utilizzare questa lunghezza di AB, perché lunghezza del profilo è troppo breve."; } }
        public override string It_s_not_possible_to_autocompare_because_the_helix_compensation_angles_are_not_compatible_P { get { return "Impossibile effettuare l'autocomparazione perché gli angoli di compensazione dell'elica non sono compatibili."; } }
        public override string It_was_not_possible_to_accurately_compare_the_profile_P_Do_you_want_to_proceed_manually_QM { get { return "Non è stato possibile comparare i profili con precisione. Vuoi procedere manualmente?"; } }
        public override string It_was_not_possible_to_connect_to_the_instrument_P { get { return "Non è stato possibile connettersi con lo strumento."; } }
        public override string Italic { get { return "Corsivo"; } }
        #endregion
        #region Lettera J
        public override string Join_operation_impossible_because_profiles_have_the_same_slope { get { return "Operazione impossibile, perché i profili hanno la stessa inclinazione"; } }
        public override string Join_profile { get { return "Profilo unione"; } }
        #endregion
        #region Lettera L
        /// <summary>
        /// The label comes with and without a trailing colon as two members. The colon form reads
        /// as a caption placed in front of a field.
        /// </summary>
        public override string L_CutOff { get { return "L Cutoff"; } }
        public override string L_CutOff_2P { get { return "L Cutoff:"; } }
        public override string Label { get { return "Etichetta"; } }
        public override string Landscape { get { return "Orizzontale"; } }
        public override string Language { get { return "Lingua"; } }
        public override string Last_calibration_2P { get { return "Ultima calibrazione:"; } }
        public override string Left { get { return "Sinistra"; } }
        public override string Left_arc { get { return "Arco sinistro"; } }
        public override string Left_hand_radius { get { return "Raggio sinistro"; } }
        public override string Left_limit { get { return "Limite sinistro"; } }
        public override string Length { get { return "Lunghezza"; } }
        public override string Length_range { get { return "Intervallo lunghezze"; } }
        public override string Let_probe_arm_down_and_press_next { get { return "Lasciare l'asta del tastatore in basso e premere Avanti"; } }
        public override string Lift { get { return "Alzo"; } }
        /// <summary>
        /// Tells the user to raise the probe, then names Avanti in escaped double quotes, the same
        /// word Next returns.
        /// </summary>
        public override string Lift_the_probe_C_than_press_Next_button_to_continue_P {get { return "Alzare la micrometrica e premere il pulsante \"Avanti\""; } }
        public override string Limit { get { return "Limite"; } }
        public override string Limit_point { get { return "Punto estremo"; } }
        public override string Line { get { return "Linea"; } }
        public override string Line_between_2_or_more_points { get { return "Linea tra 2 o più punti"; } }
        public override string Line_or_arc { get { return "Linea o arco"; } }
        public override string Linearization_final_phase { get { return "Fase finale della linearizzazione"; } }
        public override string LinePoint_dimension { get { return "Quota linea punto"; } }
        public override string Lines { get { return "Linee"; } }
        public override string Little { get { return "Piccola"; } }
        public override string Load { get { return "Carica"; } }
        public override string Local_2P { get { return "Locale:"; } }
        public override string Long_range { get { return "Campo lungo"; } }
        public override string Looking_for_bluetooth_devices { get { return "Ricerca dispositivi bluetooth"; } }
        public override string Looking_for_connected_instrument_P_P_P { get { return "Ricerca di strumenti collegati."; } }
        public override string Looking_for_instruments_P_P_P { get { return "Ricerca strumenti in corso..."; } }
        public override string Looking_for_ROTOS__USBdongle_P_P_P { get { return "Cercando ROTOS USB-dongle..."; } }
        public override string Looking_for_ROTOS_device_P_P_P { get { return "Cercando ROTOS dispositivo..."; } }
        public override string Lot { get { return "Lotto"; } }
        public override string Lot_2P { get { return "Lotto:"; } }
        public override string Lot_date { get { return "Data lotto"; } }
        public override string Lower { get { return "Inferiore"; } }
        public override string Lower_angle { get { return "Angolo inferiore"; } }
        public override string Lower_Band { get { return "Banda inferiore"; } }
        public override string Lower_limit { get { return "Limite inferiore"; } }
        #endregion
        #region Lettera M
        public override string Magnification { get { return "Ingrandimento"; } }
        public override string Make_sure_that_the_USB_cable_is_plugged_or_the_bluetooth_device_is_enabled { get { return "Assicurarsi di avere collegato il cavo USB oppure di avere abilitato il bluetooth"; } }
        public override string Make_sure_you_select_the_dimension_and_have_entered_a_nominal_value_plausible { get { return "Accertarsi di aver selezionato la quota e di aver inserito un valore nominale plausibile"; } }
        public override string Making_Reports_P_P_P { get { return "Preparazione report in corso..."; } }
        public override string Manage_DataBase { get { return "Gestione Database"; } }
        public override string Manage_Operators { get { return "Gestione operatori"; } }
        public override string Manage_Tollerance { get { return "Gestione Tolleranze"; } }
        public override string Manual { get { return "Manuale"; } }
        public override string Markers { get { return "Marcatori"; } }
        public override string Matematical_Parameter { get { return "Parametri Matematici"; } }
        /// <summary>
        /// Max. and Min. end in a period marking the abbreviation, while Maximum and Minimum return
        /// the full words.
        /// </summary>
        public override string Max { get { return "Max."; } }
        public override string Max_distance { get { return "Distanza massima"; } }
        public override string Max_point { get { return "Punto di massimo"; } }
        public override string Maximum { get { return "Massimo"; } }
        /// <summary>
        /// Mean and Medium both return Media. They are separate overrides, so each can be changed
        /// on its own.
        /// </summary>
        public override string Mean { get { return "Media"; } }
        public override string Measure { get { return "Misura"; } }
        /// <summary>
        /// Spaces surround the slash, so the label reads "Misura 1 / X".
        /// </summary>
        public override string Measure_1X { get { return "Misura 1 / X"; } }
        public override string Measure_a_step_P { get { return "Misurare un gradino."; } }
        public override string Measure_aborted__EM { get { return "Misura interrotta!"; } }
        public override string Measure_Conditions { get { return "Condizioni di misura"; } }
        public override string Measure_date { get { return "Data della misura"; } }
        public override string Measure_interrupted_because_an_overrange_has_been_reached_P { get { return "Misura interrotta perché è stato raggiunto un overrange."; } }
        public override string Measure_interrupted_P { get { return "Misura interrotta."; } }
        public override string Measure_length_2P { get { return "Lunghezza misura:"; } }
        public override string Measure_length_is_too_short_P { get { return "Lunghezza di misura troppo breve"; } }
        public override string Measure_Name { get { return "Nome della misura"; } }
        public override string Measure_preview { get { return "Anteprima di misura"; } }
        public override string Measure_settings { get { return "Parametri di misura"; } }
        public override string Measure_Speed_2P { get { return "Velocità misura:"; } }
        public override string Measure_type { get { return "Tipo di misura"; } }
        public override string Measured_value { get { return "Valore misurato"; } }
        public override string Measurement { get { return "Misura"; } }
        public override string Measurement_cancelled_EM { get { return "Misurazione annullato!"; } }
        public override string Measurement_does_not_start_EM { get { return "Misurazione non si avvia!"; } }
        public override string Measurement_ended_EM { get { return "Misura finita!"; } }
        public override string Measurement_in_progress_P_P_P { get { return "Measurement in progress..."; } }
        public override string Measurement_preview { get { return "Anteprima di misura"; } }
        public override string Measurement_set_error_EM { get { return "Misura impostata errore!"; } }
        public override string Measurement_surface { get { return "Superficie di misura"; } }
        public override string Measurement_timeout_P { get { return "Timeout di misurazione."; } }
        public override string Measures { get { return "Misure"; } }
        public override string Measuring_P_P_P { get { return "Misura in corso..."; } }
        /// <summary>
        /// \r\n inserts a carriage return and a line feed, so the message shows on two lines: the
        /// span notice, then the return instruction with the button name in quotes. A single-line
        /// control shows both lines run together.
        /// </summary>
        public override string Measuring_span_is_exceeded_P_Try_to_improve_probe_position_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P { get { return "Il tastatore ha superato l'ampiezza massima del campo di misura. Migliorare il posizionamento.\r\nPer tornare alla posizione di partenza, alzare la micrometrica e premere il pulsante \"Ritorna\"."; } }
        public override string Mechanical_range { get { return "Campo meccanico"; } }
        public override string Medium { get { return "Media"; } }
        public override string Memo { get { return "Memo"; } }
        public override string Memory_not_valid_on_the_Hardware_Key_EM { get { return "La memoria della chiave hardware non è valida!"; } }
        public override string Message { get { return "Messaggio"; } }
        public override string Metric { get { return "Metrica"; } }
        public override string Middle_point { get { return "Punto medio"; } }
        public override string Millimeters { get { return "Millimetri"; } }
        public override string Min { get { return "Min."; } }
        public override string Min_point { get { return "Punto di minimo"; } }
        public override string Minimum { get { return "Minimo"; } }
        public override string Mirror { get { return "Specchia"; } }
        public override string Mirror_profile { get { return "Specchia profilo"; } }
        public override string Mode { get { return "Modalità"; } }
        public override string Modified_2P { get { return "Modificato:"; } }
        public override string Modifying_Date { get { return "Data Modifica"; } }
        public override string Motif { get { return "Motivo"; } }
        public override string Motif_2P { get { return "Motivo:"; } }
        public override string Move_axis { get { return "Muovi asse"; } }
        public override string Move_axis_to_requested_value { get { return "Spostare l'asse al valore richiesto"; } }
        public override string Move_down { get { return "Sposta giù"; } }
        public override string Move_Graph { get { return "Sposta"; } }
        public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P { get { return "Muovere la colonna finche il semaforo non diventa verde, dopo premere Avanti."; } }
        /// <summary>
        /// Compared with its two neighbours, this adds a second sentence with a fixed 5 mm stop
        /// distance after the cylinder. The figure is literal text, not a value formatted from a
        /// setting.
        /// </summary>
        public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder { get { return "Spostare la colonna fino a quando la luce diventa verde, infine premere next. Interrompere la misura 5 mm dopo cilindro"; } }
        public override string Move_the_column_until_the_light_became_green_then_press_next_P { get { return "Muovere la colonna fino a quando la luce diventa verde, quindi premere Avanti."; } }
        public override string Move_the_profile_manually_C_or_select_the_zones_to_compare_and_press_enter_to_recalculate { get { return "Muovere manualmente il profilo, oppure selezionare le zone da confrontare e premere Invio per eseguire il calcolo"; } }
        public override string Move_tip_on_specimen_and_press_Next_to_start_the_calibration { get { return "Spostare la punta sul campione, quindi premere avanti per avviare la procedura di calibrazione"; } }
        public override string Move_to_right { get { return "Muovi a destra"; } }
        public override string Move_up { get { return "Sposta su"; } }
        public override string Movement_length_2P { get { return "Lunghezza movimento:"; } }
        public override string Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P { get { return "Muove l'asse verso una posizione specificata o contro un fine corsa."; } }
        public override string Moving_profile { get { return "Muovi profilo"; } }
        /// <summary>
        /// No leading or trailing space, so joining needs explicit separators: "Raggio" + " " +
        /// this + " " + "0,1" gives "Raggio deve essere almeno 0,1".
        /// </summary>
        public override string must_be_at_least { get { return "deve essere almeno"; } }
        public override string My_Report { get { return "Il mio report"; } }
        #endregion
        #region Lettera N
        public override string N_columns_profilometry_bar { get { return "Numero colonne nella barra di profilometria"; } }
        public override string N_of_measures { get { return "N ° di misure"; } }
        public override string N_P_cutoff { get { return "N. Cutoff"; } }
        public override string N_points { get { return "N punti"; } }
        public override string Name { get { return "Nome"; } }
        public override string Name_2P { get { return "Nome:"; } }
        public override string Name_of_the_probe_is_not_valid_P_Please_change_it_and_try_again { get { return "Nome del tastatore non valido. Si prega di cambiarlo e provare di nuovo"; } }
        public override string Negative_overflow_reached_EM { get { return "Limite negativo raggiunto!"; } }
        public override string New { get { return "Nuovo"; } }
        public override string New_profile { get { return "Nuovo profilo"; } }
        public override string Next { get { return "Avanti"; } }
        public override string No { get { return "No"; } }
        public override string No_file_opened_P { get { return "Nessun file aperto."; } }
        public override string No_Filter { get { return "Nessun filtro"; } }
        public override string No_instrument_connected_or_switched_on_has_been_found_P { get { return "Nessuno strumento collegato."; } }
        public override string No_tolerance_inserted { get { return "Nessuna tolleranza inserita"; } }
        public override string Nominal { get { return "Nominale"; } }
        public override string Nominal__2P { get { return "Nominale : "; } }
        public override string Nominal_spacimen_value_Ra { get { return "Valore nominale spacimen [Ra]"; } }
        public override string None { get { return "Nessuno"; } }
        public override string Norm_2P { get { return "Norma:"; } }
        public override string Not_available_in_demo_mode_P { get { return "Non disponibile in modalità demo."; } }
        public override string NOT_FOUND { get { return "NON TROVATO"; } }
        public override string Not_in_start_position_P_Do_you_want_to_go_to_start_position_QM { get { return "Non in posizione di inizio. Vuoi andare alla posizione di partenza?"; } }
        public override string Not_present { get { return "Non presente"; } }
        public override string Note_2P_Remember_to_restart_it_at_the_end_P { get { return "Nota: Ricordarsi di riavviarlo al termine."; } }
        public override string Notes { get { return "Note"; } }
        public override string Notes_2P { get { return "Note:"; } }
        /// <summary>
        /// The rotation texts ending in raggiungere followed by a space expect a target appended:
        /// this + "90°" reads "...fino a raggiungere 90°". The texts ending in an ellipsis take
        /// nothing.
        /// </summary>
        public override string Now_C_Please_Rotate_Anticlockwise__P_P_P { get { return "Ora, girare in senso antiorario ..."; } }
        public override string Now_C_Please_Rotate_Anticlockwise_till_reach { get { return "Ora, ruota in senso antiorario fino a raggiungere "; } }
        public override string Now_C_Please_Rotate_Clockwise_till_reach { get { return "Ora, ruota in senso orario fino a raggiungere "; } }
        public override string Number_of_buckets { get { return "Numero di barre"; } }
        public override string Number_of_cycles { get { return "Numero di cicli"; } }
        public override string Number_of_decimals_for_angular_dimension_2P { get { return "Numero di cifre decimali per le quote angolari:"; } }
        public override string Number_of_decimals_for_linear_dimension_2P { get { return "Numero di cifre decimali per misure lineari:"; } }
        public override string Numeric { get { return "Numerico"; } }
        public override string Numeric_Portance { get { return "Portanza Numerica"; } }
        #endregion
        #region Lettera O
        public override string Object { get { return "Oggetto"; } }
        public override string Off { get { return "Off"; } }
        public override string Ok { get { return "Ok"; } }
        public override string On { get { return "On"; } }
        public override string One { get { return "Uno"; } }
        public override string Only_Parameters_P { get { return "Solo i parametri."; } }
        public override string Open { get { return "Apri"; } }
        public override string Open_file { get { return "Apri file"; } }
        public override string Open_preview { get { return "Apri anteprima"; } }
        public override string Open_print_window { get { return "Apri finestra di stampa"; } }
        public override string Opens_a_psx_file_P { get { return "Apre un file psx."; } }
        /// <summary>
        /// Holds one unescaped apostrophe (l'input) and one escaped one (dell\'utente). Both print
        /// as the same character.
        /// </summary>
        public override string Opens_a_window_with_a_custom_message_P_It_requires_user_input_to_continue_P { get { return "Apre una finestra con un messaggio personalizzato. Richiede l'input dell\'utente per continuare."; } }
        public override string Operation_impossible { get { return "Operazione impossibile"; } }
        public override string Operator { get { return "Operatore"; } }
        public override string Operator_2P { get { return "Operatore:"; } }
        public override string Options { get { return "Opzioni"; } }
        public override string Other { get { return "Altro"; } }
        public override string Others { get { return "Altri"; } }
        public override string Overlay_profiles_autocomparing { get { return "Sovrapposizione manuale dei profili"; } }
        #endregion
        #region Lettera P
        public override string Pan_and_Zoom { get { return "Pan e Zoom"; } }
        public override string Par_P { get { return "Par."; } }
        public override string Parallel { get { return "Parallelo"; } }
        public override string Parallel_line { get { return "Linea parallela"; } }
        public override string Param { get { return "Param"; } }
        /// <summary>
        /// There is a trailing space, so appending 4 gives "Parametro 4", while Parameter_1 and
        /// Parameter_2 spell their number into the value.
        /// </summary>
        public override string Parameter { get { return "Parametro "; } }
        public override string Parameter_1 { get { return "Parametro 1"; } }
        public override string Parameter_1_2P { get { return "Parametro 1:"; } }
        public override string Parameter_2 { get { return "Parametro 2"; } }
        public override string Parameter_2_2P { get { return "Parametro 2:"; } }
        public override string Parameter_3_2P { get { return "Parametro 3:"; } }
        public override string Parameters { get { return "Parametri"; } }
        public override string Params_Only { get { return "Solo parametri"; } }
        public override string Paste { get { return "Incolla"; } }
        public override string PathName_2P { get { return "Percorso:"; } }
        public override string Pause { get { return "Pausa"; } }
        public override string Pauses_the_cycle_for_the_specified_time_P { get { return "Mette in pausa il ciclo per il tempo specificato"; } }
        public override string Percentage_point { get { return "Punto percentuale"; } }
        public override string Perpendicular_line { get { return "Linea perpendicolare"; } }
        /// <summary>
        /// Five phase labels count from 0/4 to 4/4, so a four-step sequence shows 0/4 before the
        /// first step and 4/4 at the end. No label here goes past 4.
        /// </summary>
        public override string Phase_04 { get { return "Fase 0/4"; } }
        public override string Phase_14 { get { return "Fase 1/4"; } }
        public override string Phase_24 { get { return "Fase 2/4"; } }
        public override string Phase_34 { get { return "Fase 3/4"; } }
        public override string Phase_44 { get { return "Fase 4/4"; } }
        public override string Piece_OK_EM { get { return "Pezzo OK!"; } }
        public override string Pitch { get { return "Passi"; } }
        public override string Pitch_dimensions { get { return "Quote passi"; } }
        public override string Plane { get { return "Piana"; } }
        public override string Play_video { get { return "Riproduci video"; } }
        public override string Plays_a_video_P { get { return "Riproduce un video."; } }
        public override string Please_connect_the_right_Hardware_Key_and_then_click_Retry_P { get { return "Collegare la corretta chiave hardware e cliccare su riprova"; } }
        /// <summary>
        /// The range rule is stated only in words: two numbers from 0 to 100 with Rmr2 above Rmr1.
        /// For example, 20 and 80 fit it, while 80 and 20 or 50 and 50 do not.
        /// </summary>
        public override string Please_insert_2_percent_numbers_from_0_to_100_Rmr2_must_be_greater_than_Rmr1_or_press_cancel_to_return_P { get { return "Si prega di inserire 2 numeri compresi da 0 a 100 (Rmr2 deve essere superiore a Rmr1) o premere il pulsante Annulla per tornare."; } }
        /// <summary>
        /// Uses the Italian decimal comma in 0,001. As worded, a step of 0,0005 is below the
        /// minimum, and an Rmr0 of 120 is outside the 0 to 100 range.
        /// </summary>
        public override string Please_insert_a_step__0_P001_and_a_Rmr0_between_0_and_100_P_Otherwise_press_cancel_to_return_P { get { return "Si prega di inserire un passo >= 0,001 e un Rmr0 tra 0 e 100. Altrimenti premere annulla per tornare indietro."; } }
        public override string Please_Rotate_Clockwise__P_P_P { get { return "Girare in senso orario ..."; } }
        public override string Please_Select_MAX_or_MIN_button_according_to_what_you_want_to_search_P { get { return "Selezionare il bottone MAX o MIN a seconda di cosa si vuole cercare."; } }
        public override string Please_wait_autocomparating_is_in_progress__P_P_P { get { return "Attendere autocomparazione in corso ..."; } }
        public override string Please_wait_C_calculation_in_progress_P_P_P { get { return "Attendere, elaborazione dati in corso..."; } }
        public override string Please_wait_loading__P_P_P { get { return "Attendere. Caricamento in corso ..."; } }
        public override string Point { get { return "Punto"; } }
        public override string Point_at_max { get { return "Punto di massimo"; } }
        public override string Point_at_min { get { return "Punto di minimo"; } }
        public override string Point_on_profile { get { return "Punto sul profilo"; } }
        public override string Pointer { get { return "Puntatore"; } }
        public override string Points { get { return "Punti"; } }
        public override string Polar_line { get { return "Linea polare"; } }
        /// <summary>
        /// Leading and trailing spaces let it sit between a device name and a port: "D1" + this +
        /// "3" gives "D1 Porta: 3".
        /// </summary>
        public override string Port_2P { get { return " Porta: "; } }
        public override string Portance { get { return "Portanza"; } }
        public override string Portance_P { get { return "Portanza P"; } }
        public override string Portance_R { get { return "Portanza R"; } }
        public override string Portance_Rk { get { return "Portanza  Rk"; } }
        public override string Portance_W { get { return "Portanza W"; } }
        public override string Portrait { get { return "Verticale"; } }
        public override string Position_the_probe_at_centre_position_and_then_press_next_to_start_calibration_P { get { return "Posizionare il tastatore nella posizione di inizio e premere avanti per iniziare la taratura."; } }
        public override string Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder { get { return "Posizionamento della sonda alla posizione iniziale, quindi premere Avanti. Fare una misura fino a 5 mm prima di cilindro"; } }
        public override string Position_the_probe_at_start_position_C_then_press_next_to_start_calibration_P { get { return "Posizionare il tastatore nella posizione di partenza, quindi premere Avanti per iniziare la calibrazione"; } }
        public override string Position_the_probe_on_the_specimen_C_then_press_next_to_start_calibration { get { return "Posizionare il tastatore sul campione, quindi premere Avanti per iniziare la calibrazione"; } }
        public override string Position_the_tip_so_that_it_leans_against_the_first_step_of_the_specimen_as_show_on_figure_below { get { return "Posizionare la punta in battuta del primo scalino del campione."; } }
        public override string Position_Z { get { return "Posizione Z"; } }
        public override string Positioning { get { return "Posizionamento"; } }
        public override string Positioning_in_progress_P_P_P { get { return "Posizionamento in corso..."; } }
        public override string Positioning_interrupted_EM { get { return "Posizionamento interrotto!"; } }
        public override string Positioning_the_probe_on_the_specimen_center_then_move_the_column_until_the_light_became_green_C_finally_press_next_P { get { return "Posizionare il tastatore nel centro del campione, quindi muovere la colonna fino a quando la luce diventa verde, infine premere next."; } }
        public override string Positioning_the_probe_on_the_specimen_like_the_picture_above_C_move_until_value_is_about_zero_and_then_press_start_measure_P { get { return "Posizionare il tastatore sul campione come nell'immagine. Muovere fino a quando il valore è circa zero e poi premere start misura."; } }
        public override string Positioning_the_probe_on_the_standard_center_like_in_the_picture_and_then_press_next_P { get { return "Posizionare il tastatore nel centro standard come in figura e premere Avanti."; } }
        public override string Positive_overflow_reached_EM { get { return "Limite positivo raggiunto!"; } }
        public override string Post_analysis { get { return "Post-analisi"; } }
        public override string Pre_analysis { get { return "Pre-analisi"; } }
        public override string Prefix { get { return "Prefisso"; } }
        public override string Prepost_run { get { return "Pre-post misura"; } }
        public override string Prepost_run_2P { get { return "Pre-post misura:"; } }
        public override string Present { get { return "Presente"; } }
        /// <summary>
        /// Quotes Applica and Chiudi, the values of Apply and Close, as literal text. There are two
        /// spaces between Premere and the first quote.
        /// </summary>
        public override string Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P { get { return "Premere  \"Applica\" per applicare la calibrazione, altrimenti \"Chiudi\" per annullare."; } }
        public override string Press_Ok_to_continue_P { get { return "Premere Ok per continuare."; } }
        /// <summary>
        /// Prev, Previous and Back all return Indietro. Each is its own override, so editing one
        /// leaves the other two as they are.
        /// </summary>
        public override string Prev { get { return "Indietro"; } }
        public override string Preview { get { return "Anteprima"; } }
        public override string Previous { get { return "Indietro"; } }
        public override string Primary { get { return "Primario"; } }
        public override string Primary_curves { get { return "Curve del primario"; } }
        public override string PRIMARY_PARAMETERS { get { return "PARAMETRI PRIMARIO"; } }
        public override string Primary_profile { get { return "Profilo primario"; } }
        public override string Primary_table { get { return "Tabella dei  parametri del profilo primario"; } }
        public override string Print { get { return "Stampa"; } }
        public override string Print_Custom_Area { get { return "Area di stampa personalizzata"; } }
        public override string Print_Options { get { return "Opzioni di stampa"; } }
        public override string Print_Results { get { return "Risultati di stampa"; } }
        public override string Printer { get { return "Stampante"; } }
        public override string Printer_2P { get { return "Stampante:"; } }
        public override string Prints_the_current_file_P { get { return "Stampa il file corrente."; } }
        public override string Probe { get { return "Tastatore"; } }
        public override string Probe_2P { get { return "Tastatore:"; } }
        public override string Probes { get { return "Tastatori"; } }
        public override string Probes_P_P_P { get { return "Tastatore..."; } }
        public override string Profile { get { return "Profilo"; } }
        /// <summary>
        /// The upper-case form is a separate member from Profile, so a change to one casing does
        /// not reach the other. The same holds for the other all-caps headers.
        /// </summary>
        public override string PROFILE { get { return "PROFILO"; } }
        public override string Profile_bar { get { return "Profile bar"; } }
        public override string Profile_Id { get { return "Id Profilo"; } }
        public override string Profile_to_union { get { return "Profilo da unire"; } }
        public override string Profile_tolerance { get { return "Tolleranza profilo"; } }
        public override string Profile_union { get { return "Unione profili"; } }
        public override string Profilometry { get { return "Profilometria"; } }
        public override string Progressive { get { return "Progressivo"; } }
        public override string Push_probe_arm_up_and_press_next { get { return "Sollevare l'asta del tastatore e premere Avanti"; } }
        public override string Put_a_label { get { return "Metti un'etichetta"; } }
        public override string Put_it_down_and_press_next { get { return "Metti giù il tastatore e premi avanti"; } }
        public override string Put_it_up_and_press_next { get { return "Metti su avanti e Premi"; } }
        public override string Put_it_up_pressing_with_your_finger_and_press_next { get { return "Mettere il tastatore in alto (premendo con il dito) e premi avanti"; } }
        public override string Put_the_nominal_and_measured_step_value_in_the_correct_box_P { get { return "Mettere il valore nominale e misurato del gradino nella casella giusta."; } }
        #endregion
        #region Lettera Q
        public override string Question { get { return "Domanda"; } }
        #endregion
        #region Lettera R
        public override string Ra_nominal_2P { get { return "Ra nominale:"; } }
        public override string Ra_nominal_value { get { return "Ra valore nominale"; } }
        public override string Radial_dimension { get { return "Quota radial"; } }
        public override string Radius { get { return "Raggio"; } }
        public override string Radius__2P { get { return "Raggio : "; } }
        public override string Radius_must_be_greather_than_zero_P { get { return "Il raggio deve essere maggiore di zero."; } }
        public override string Radius_range { get { return "Intervallo raggi"; } }
        public override string Range { get { return "Campo"; } }
        public override string Ratio { get { return "Rapporto"; } }
        /// <summary>
        /// Ends in "continuo?", so a Yes answer means going ahead with the attribute change and
        /// opening the file.
        /// </summary>
        public override string Read_only_file_C_can_I_modify_file_properties_and_than_open_it_QM { get { return "File in sola lettura, per aprirlo devo cambiare tale proprietà, continuo?"; } }
        public override string Rectangle { get { return "Rettangolo"; } }
        public override string Red { get { return "Rosso"; } }
        /// <summary>
        /// The trailing space after Ripristina is part of the value and shows wherever the text is
        /// placed.
        /// </summary>
        public override string Redo { get { return "Ripristina "; } }
        public override string Reference { get { return "Riferimento"; } }
        public override string Reference_axes { get { return "Assi di riferimento"; } }
        public override string Reference_line_2P { get { return "Linea di riferimento:"; } }
        public override string Reference_point_2P { get { return "Punto di riferimento:"; } }
        public override string Reference_profile { get { return "Profilo di riferimento"; } }
        public override string Rel_P_Pmr { get { return "Pmr rel."; } }
        public override string Rel_P_Rmr { get { return "Rmr rel."; } }
        public override string Rel_P_Wmr { get { return "Wmr rel."; } }
        public override string Relative { get { return "Relativo"; } }
        public override string Relative_Pmr { get { return "Pmr Relativo"; } }
        public override string Relative_Rmr { get { return "Rmr Relativo"; } }
        public override string Relative_Wmr { get { return "Wmr Relativo"; } }
        public override string Remove { get { return "Rimuovi"; } }
        public override string Remove_Last_Command { get { return "Rimuovere l'ultimo comando"; } }
        public override string Remove_report { get { return "Rimuovere il report"; } }
        public override string Repeat { get { return "Ripeti"; } }
        public override string Report { get { return "Report"; } }
        public override string Report_2P { get { return "Report:"; } }
        public override string Report_Designer { get { return "Progettazione report"; } }
        public override string Report_name_2P { get { return "Nome del report:"; } }
        public override string Report_Options { get { return "Opzioni di report"; } }
        public override string Report_Preview { get { return "Anteprima report"; } }
        public override string Reports_Format { get { return "Rapporti di formato"; } }
        public override string Reports_List { get { return "Elenco report"; } }
        public override string Reprogramming_P_P_P { get { return "Riprogrammazione..."; } }
        public override string Resolution_of_angular_dimension_2P { get { return "Risoluzione delle misure angolari:"; } }
        public override string Restart_the_instrument { get { return "Riavviare lo strumento"; } }
        public override string Retry { get { return "Riprova"; } }
        public override string Return { get { return "Ritorno"; } }
        /// <summary>
        /// \r\n splits the value into a progress line and a warning line, so the warning appears
        /// below "Ritorno in corso...".
        /// </summary>
        public override string Return_in_progress_P_P_PPay_attention_to_the_obstacles_P { get { return "Ritorno in corso...\r\nFare attenzione agli ostacoli."; } }
        public override string Rewrite { get { return "Riscrivere"; } }
        public override string Right { get { return "Destra"; } }
        public override string Right_arc { get { return "Arco destro"; } }
        public override string Right_hand_radius { get { return "Raggio destro"; } }
        public override string Right_limit { get { return "Limite destro"; } }
        public override string Rise_arm { get { return "Alza asta"; } }
        public override string Rise_arm_before_positioning { get { return "Sollevare l'asta prima del posizionamento"; } }
        public override string Rk_curves { get { return "Curve di Rk"; } }
        public override string Rk_table { get { return "Tabella dei parametri Rk"; } }
        public override string Root_limits { get { return "Estremi fondo"; } }
        public override string Roots { get { return "Fondi"; } }
        public override string Rotating_angle { get { return "Rotazione"; } }
        public override string Rotating_angle_control { get { return "Controllo rotazione"; } }
        /// <summary>
        /// Rotation and Rotating_angle both return Rotazione, as Tilting and Tilting_angle both
        /// return Inclinazione. Each is overridden separately.
        /// </summary>
        public override string Rotation { get { return "Rotazione"; } }
        public override string ROTOS_disconnected_EM { get { return "ROTOS disinserito!"; } }
        public override string ROTOS_disconnection_in_progress_P_P_P { get { return "Sconnessione ROTOS in corso..."; } }
        public override string Roughness { get { return "Rugosità"; } }
        public override string Roughness_all { get { return "Rugosità su tutto"; } }
        public override string Roughness_analysis { get { return "Analisi di rugosità"; } }
        public override string Roughness_bestfit { get { return "Rugosità su bestfit"; } }
        public override string Roughness_curves { get { return "Curve di rugosità"; } }
        public override string Roughness_Header_Fields { get { return "Campi di rugosità"; } }
        public override string Roughness_Id { get { return "Id Rugosità"; } }
        public override string Roughness_Number { get { return "Numero di rugosità"; } }
        public override string Roughness_on_a_Bestfit { get { return "Rugosità su un BestFit"; } }
        public override string Roughness_on_a_Range { get { return "Rugosità in un Range"; } }
        public override string Roughness_Option { get { return "Opzione di rugosità"; } }
        public override string Roughness_Parameters { get { return "Parametri Rugosità"; } }
        /// <summary>
        /// The upper-case word ends in an apostrophe in place of an accent. Inside a double-quoted
        /// literal the apostrophe needs no escape.
        /// </summary>
        public override string ROUGHNESS_PARAMETERS { get { return "PARAMETRI RUGOSITA'"; } }
        public override string Roughness_profile { get { return "Profilo di rugosità"; } }
        public override string Roughness_range { get { return "Rugosità su selezione"; } }
        public override string Roughness_table { get { return "Tabella dei parametri del profilo di rugosità"; } }
        public override string Run { get { return "Esegui"; } }
        public override string Run_cycle { get { return "Esegui ciclo"; } }
        public override string Run_selection { get { return "Esegui selezione"; } }
        #endregion
        #region Lettera S
        public override string Save { get { return "Salva"; } }
        /// <summary>
        /// Ends in the single ellipsis character (…) where similar labels use three periods. The
        /// two forms look alike but differ by two in length and do not compare equal.
        /// </summary>
        public override string Save_as_P_P_P { get { return "Salva con nome…"; } }
        public override string Save_file { get { return "Salva file"; } }
        public override string Saved_Correctly { get { return "Salvato correttamente"; } }
        public override string Saves_the_current_file_to_the_specified_folder_P { get { return "Salva il file corrente nella cartella specificata."; } }
        public override string Scale_factor { get { return "Fattore di scala"; } }
        public override string Scale_tables { get { return "Tabelle delle scale"; } }
        public override string Search_connected_instrument { get { return "Cerca strumenti collegati"; } }
        /// <summary>
        /// In controls that treat &amp; as a mnemonic marker, the &amp; marks the next letter, C,
        /// as the access key and is not drawn. Elsewhere it shows as a plain ampersand.
        /// </summary>
        public override string Search_P_P_P { get { return "&Cerca..."; } }
        public override string Second_part { get { return "Seconda parte"; } }
        public override string Seconds { get { return "Secondi"; } }
        public override string See_all_profiles { get { return "Vedi tutti i profili"; } }
        public override string See_primary_profile { get { return "Vedi il profilo Primario"; } }
        public override string See_roughness_profile { get { return "Vedi il profilo di Rugosità"; } }
        public override string See_statistacal_analysis_charts { get { return "Vedi il profilo di portanza"; } }
        public override string See_waviness_profile { get { return "Vedi il profilo di Ondulazione"; } }
        public override string Segmented_file_does_not_exist { get { return "Il file segmentato non esiste"; } }
        public override string Segmented_measure { get { return "Misura segmentata"; } }
        public override string Segmented_measure_commands_file_not_found_EM { get { return "File dei comandi per la misura segmentata non trovato!"; } }
        public override string Segmented_Measurement { get { return "Misura segmentata"; } }
        public override string Select_2_features { get { return "Seleziona 2 oggetti"; } }
        public override string Select_2_or_more_bestfit_arcs_and_press_enter { get { return "Seleziona 2 o più bestfit arco e premi invio"; } }
        public override string Select_2_or_more_bestfit_lines_and_press_enter { get { return "Seleziona 2 o più bestfit linea e premi invio"; } }
        public override string Select_2_points_2P_centre_and_radius_of_the_circle { get { return "Seleziona 2 punti: centro e raggio del cerchio"; } }
        public override string Select_3_or_more_points { get { return "Selezionare 3 o più punti"; } }
        public override string Select_a_bestfit_line_or_bestfit_arc_and_then_click_where_you_want_to_put_the_form_error_P { get { return "Seleziona un bestfit linea o un bestfit arco e clicca dove vuoi posizionare l'errore di forma."; } }
        public override string Select_a_line_and_a_point { get { return "Seleziona una linea ed un punto"; } }
        public override string Select_a_line_and_set_the_distance { get { return "Seleziona una linea e setta la distanza"; } }
        public override string Select_a_profile_to_union_to_reference_profile_from_list_below { get { return "Selezionare un profilo da unire al profilo di riferimento dalla lista sottostante"; } }
        public override string Select_all { get { return "Seleziona tutto"; } }
        public override string Select_area { get { return "Selezionare la zona"; } }
        public override string Select_area_to_be_printed_EM { get { return "Selezionare l'area di stampa!"; } }
        public override string Select_area_to_zoom { get { return "Seleziona l'area di zoom"; } }
        public override string Select_areas_to_be_calculated_P { get { return "Selezionare le aree in cui effettuare il calcolo e cliccare su Ok."; } }
        public override string Select_bestfit_lines_orand_bestfit_arcs_and_set_distances { get { return "Selezionare linee bestfit o / e archi bestfit e impostare le distanze"; } }
        public override string Select_Color { get { return "Selezionare il colore"; } }
        public override string Select_if_profile_was_measured_ascent_or_descent { get { return "Selezionare se il profilo è stato misurato in salita o in discesa"; } }
        public override string Select_in_the_combo_boxes_below_parameters_you_want_to_show_in_the_drawing_window { get { return "Selezionare nelle combobox i parametri che si desidera visualizzare nel disegno"; } }
        public override string Select_logo_image { get { return "Scegli il logo"; } }
        public override string Select_other_constructions { get { return "Selezionare costruzioni aggiuntive"; } }
        public override string Select_parameters { get { return "Selezione parametri"; } }
        public override string Select_parameters_to_show { get { return "Seleziona i parametri da mostrare"; } }
        public override string Select_standard_ISO_12085 { get { return "Seleziona la norma ISO 12085"; } }
        public override string Select_standard_ISO_4287 { get { return "Seleziona la norma ISO 4287"; } }
        public override string Select_standard_ISO_4287_with_VDA { get { return "Seleziona la norma ISO 4287 con VDA"; } }
        public override string Select_the_center_and_set_radius { get { return "Seleziona un punto e setta il raggio"; } }
        public override string Select_the_dimensions { get { return "Selezionare le quote"; } }
        public override string Select_the_dimensions_to_insert_P { get { return "Selezionare le quote da inserire."; } }
        public override string Select_the_thread_type { get { return "Selezionare il tipo di filettatura"; } }
        public override string Select_two_points_on_the_lines_next_to_the_chamfer_P { get { return "Selezionare due punti sulle rette adiacenti allo smusso."; } }
        /// <summary>
        /// Quotes "in X" and "in Y", the closing words of the X_mirror and Y_mirror values, as
        /// literal text.
        /// </summary>
        public override string Select_X_mirror_or_Y_mirror_to_mirror_profile_on_x_and_y_respectively { get { return "Seleziona specchia \"in X\" o \"in Y\" per specchiare il profilo in x e y rispettivamente"; } }
        public override string Select_zones { get { return "Seleziona le zone"; } }
        public override string Send_to_back { get { return "Manda in fondo"; } }
        public override string Serial { get { return "Serie"; } }
        public override string Session_2P { get { return "Sessione:"; } }
        public override string Session_already_added { get { return "Sessione già esistente"; } }
        public override string Sessions { get { return "Sessioni"; } }
        public override string Set { get { return "Imposta"; } }
        public override string Set__move_axis { get { return "Impostare / Muovere l'asse"; } }
        public override string Set_angular_dimension_tolerance { get { return "Impostare la tolleranza di quota angolare"; } }
        public override string Set_axis { get { return "Imposta asse"; } }
        public override string Set_axis_limit { get { return "Imposta i limiti dell'asse"; } }
        public override string Set_axis_position_to_current_value { get { return "Impostare la posizione dell'asse al valore corrente"; } }
        public override string Set_dimension_text_in_horizontal { get { return "Visualizza il testo della quote sempre in orizzontale"; } }
        public override string Set_input_parameters { get { return "Impostare i parametri di ingresso"; } }
        public override string Set_Limit { get { return "Imposta il Limite"; } }
        public override string Set_Pmr_Relative_Values { get { return "Imposta Pmr Relativo"; } }
        public override string Set_Pmr_value { get { return "Setta il valore di Pmr"; } }
        /// <summary>
        /// The six Pc and δc labels in this group end in a trailing space. The Relative labels and
        /// Set_Values do not.
        /// </summary>
        public override string Set_PPc_Values { get { return "Imposta PPC "; } }
        /// <summary>
        /// δ is a Unicode letter and legal in a C# identifier. It appears in both the member name
        /// and the value, so a save that changes it breaks the match with the base property name.
        /// </summary>
        public override string Set_Pδc_Values { get { return "Imposta Pδc "; } }
        public override string Set_Rmr_Relative_Values { get { return "Imposta Rmr Relativo"; } }
        public override string Set_Rmr_value { get { return "Setta il valore di Rmr"; } }
        public override string Set_RPc_Values { get { return "Imposta RPc "; } }
        public override string Set_Rδc_Values { get { return "Imposta Rδc "; } }
        public override string Set_start { get { return "Imposta partenza"; } }
        public override string Set_start_point_at_current_position { get { return "Setta inizio misura alla posizione corrente"; } }
        public override string Set_stop_point_at_current_position { get { return "Setta stop misura alla posizione corrente"; } }
        public override string Set_the_coordinate_of_the_new_point_or_click_on_cad { get { return "Setta le coordinate del nuovo punto oppure clicca sul cad"; } }
        public override string Set_the_helix_angle_in_order_to_compensate_the_acquired_profile_P { get { return "Inserire l'angolo dell'elica per compensare il profilo acquisito"; } }
        public override string Set_the_nominal_spacimen_value_and_the_number_of_measures_that_you_want_to_perform { get { return "Impostare il valore nominale di spacimen e il numero di misure che si desidera eseguire"; } }
        public override string Set_the_upper_and_lower_limit_for_an_axis_P { get { return "Imposta il limite superiore e inferiore dell'asse"; } }
        public override string Set_tolerance { get { return "Imposta tolleranza"; } }
        public override string Set_Values { get { return "Imposta Valori"; } }
        public override string Set_Wmr_Relative_Values { get { return "Imposta Wmr Relativo"; } }
        public override string Set_Wmr_value { get { return "Setta il valore di Wmr"; } }
        public override string Set_WPc_Values { get { return "Imposta WPc "; } }
        public override string Set_Wδc_Values { get { return "Imposta Wδc "; } }
        public override string Sets_the_start_position_for_the_cycle_and_allows_the_user_to_move_the_instrument_to_that_position_as_the_cycle_begins_P { get { return "Imposta la posizione di partenza del ciclo e permette all'utente di muovere lo strumento in tale posizione all'inizio del ciclo."; } }
        public override string Sets_the_value_of_the_current_position_of_the_instrument_P { get { return "Imposta il valore della posizione corrente dello strumento."; } }
        public override string Settings { get { return "Impostazioni"; } }
        public override string Shape_error { get { return "Errore di forma"; } }
        public override string Shape_error_to_Excel { get { return "Esportazione errori di forma in CSV"; } }
        public override string Shape_error_to_Excel_P_P_P { get { return "Esportazione errori di forma in CSV..."; } }
        public override string Show_all { get { return "Mostra tutto"; } }
        public override string Show_CutOff_filter { get { return "Visualizza il filtro di cut-off"; } }
        public override string Show_date { get { return "Visualizza Data"; } }
        public override string Show_local_error { get { return "Visualizza l'errore locale"; } }
        public override string Show_picture { get { return "Mostra immagine"; } }
        public override string Show_preview { get { return "Mostra anteprima"; } }
        public override string Show_shape_error_at_the_end_of_a_measurement_PGS200_only { get { return "Mostra errore di forma al termine della misura (solo PGS200)"; } }
        public override string Show_Z_Mag { get { return "Visualizza Z Mag"; } }
        public override string Shown { get { return "Visualizzati"; } }
        public override string Sides { get { return "Fianchi"; } }
        public override string Sides_intersections { get { return "Intersezioni fianchi"; } }
        public override string Single { get { return "Singolo"; } }
        public override string Six { get { return "Sei"; } }
        public override string Sleep { get { return "Dormi"; } }
        public override string Slope_2P { get { return "Pendenza:"; } }
        public override string Smart { get { return "Intelligente"; } }
        public override string Software_date_2P { get { return "Data software:"; } }
        public override string Software_version_2P { get { return "Versione software:"; } }
        public override string Some_files_has_been_recovered_successfully_P_Do_you_want_to_see_them_QM { get { return "Uno o più file sono stati recuperati con successo. Vuoi visualizzarli?"; } }
        public override string Specimen_number_2P { get { return "Numero campione:"; } }
        public override string Speed { get { return "Velocità"; } }
        public override string Speed_2P { get { return "Velocità: "; } }
        /// <summary>
        /// The speed figure is literal text written with a decimal point (0.5), unlike the decimal
        /// comma in the Rmr0 step prompt. It is not formatted through the current culture.
        /// </summary>
        public override string Speed_2P_0_P5_mms { get { return "Velocità: 0.5 mm/s"; } }
        public override string Speed_2P_1__mms { get { return "Velocità: 1  mm/s"; } }
        public override string Speed_2P_2__mms { get { return "Velocità: 2  mm/s"; } }
        public override string Speed_correction_failed { get { return "Correzione di velocità non riuscita"; } }
        public override string Speed_correction_terminated { get { return "Correzione di velocità terminata"; } }
        public override string Sphere { get { return "Sfera"; } }
        public override string Sphere_diameter { get { return "Diametro sfera"; } }
        public override string Sphere_dimension { get { return "Quota sfera"; } }
        public override string Sphere_radius { get { return "Raggio sfera"; } }
        public override string Spherical { get { return "Sferica"; } }
        public override string Spindle_correction_failed { get { return "Correzione guida non riuscita"; } }
        public override string Spindle_correction_terminated { get { return "Correzione guida terminata"; } }
        public override string Standard { get { return "Standard"; } }
        public override string Standard_2P { get { return "Standard:"; } }
        public override string Start { get { return "Inizio"; } }
        public override string Start_measure { get { return "Inizia misura"; } }
        public override string Start_position { get { return "Posizione di partenza"; } }
        /// <summary>
        /// The two start-position rules are stated in words: start above the last acquired point
        /// and below stop. With a last point of 10 and a stop of 20, a start of 15 meets both as
        /// worded, and 25 fails the second.
        /// </summary>
        public override string Start_position_must_be_greater_than_the_last_point_acquired_EM { get { return "La posizione di partenza deve essere maggiore dell'ultimo dato acquisito"; } }
        public override string Start_position_must_be_lower_than_stop { get { return "La posizione di partenza deve essere inferiore a quella di stop"; } }
        public override string Start_the_application_as_administrator_or_stop_the_service_manually_P { get { return "Eseguire l'applicazione come amministratore, oppure interrompere manualmente il servizio."; } }
        public override string Starts_a_measurement_with_the_connected_instrument_P { get { return "Avvia una misura con lo strumento corrente."; } }
        public override string Static_image { get { return "Immagine statica"; } }
        public override string Static_text { get { return "Testo statico"; } }
        public override string Statistics { get { return "Statistica"; } }
        public override string STATISTICS { get { return "STATISTICA"; } }
        public override string Statistics_Details { get { return "Dettagli statistici"; } }
        public override string Step { get { return "Passo"; } }
        public override string Step_1 { get { return "Fase 1"; } }
        public override string Step_2 { get { return "Fase 2"; } }
        public override string Step_3 { get { return "Fase 3"; } }
        public override string Step_measured { get { return "Altezza misurata"; } }
        public override string Step_nominal { get { return "Altezza nominale"; } }
        public override string Stop { get { return "Interrompi"; } }
        public override string Stop_axis { get { return "Ferma l'asse"; } }
        public override string Stop_measure { get { return "Stop Misura"; } }
        public override string Stop_moving { get { return "Ferma movimento"; } }
        public override string Stop_the_instrument_movement { get { return "Ferma il movimento dello strumento"; } }
        public override string Stop_the_measurement { get { return "Interrompi la misura"; } }
        /// <summary>
        /// As with the search label, &amp; marks S as the access key where mnemonics are processed,
        /// and the three periods follow the label.
        /// </summary>
        public override string Summary_P_P_P { get { return "&Sommario..."; } }
        public override string Sup { get { return "Sup"; } }
        public override string Superior_Tolerance { get { return "Telloranza Superiore"; } }
        public override string Surname { get { return "Cognome"; } }
        public override string Surname_2P { get { return "Cognome:"; } }
        public override string Synchronization_needed { get { return "Sincronizzazione necessaria"; } }
        public override string Synchronization_procedure_will_start_P_Please_free_space_under_and_over_the_lift_P_Press_continue_when_you_are_ready { get { return "Verrà avviata la procedura di sincronizzazione. Si prega di liberare lo spazio sotto e sopra l'asta. Premere ok quando si è pronti"; } }
        public override string Synchronization_terminated { get { return "Sincronizzazione terminata"; } }
        public override string Syncronization_procedure_has_been_interrupted { get { return "La procedura di sincronizzazione è stato interrotta"; } }
        public override string System { get { return "Sistema"; } }
        public override string System_became_unstable_because_the_cable_has_been_disconected_unexpectedly_P__Save_your_work_and_restart_the_application_P { get { return "Il sistema è diventato instabile a causa di una disconnesione del cavo inaspettata. Salvare il lavoro e riavviare l'applicazione."; } }
        public override string System_not_calibrated_P_Do_you_want_to_begin_calibration_wizard_QM { get { return "Sistema non calibrato. Vuoi effettuare la calibrazione?"; } }
        #endregion
        #region Lettera T
        public override string Table_amplitude { get { return "Tabella delle ampiezze"; } }
        public override string Tangent_line { get { return "Linea tangente"; } }
        public override string Tangent_point_SphereProfile { get { return "Punto tangente cerchio incastrato profilo"; } }
        public override string Target__2P { get { return "Destinazione :-)"; } }
        public override string Terminate { get { return "Terminare"; } }
        public override string Text { get { return "Testo"; } }
        public override string Text__2P { get { return "Testo : "; } }
        /// <summary>
        /// Two label and pattern pairs in four pipe-separated pieces. Only the labels are
        /// translated; *.txt and *.* must stay as they are for the dialog to filter.
        /// </summary>
        public override string Text_file__Ptxt_PtxtAll_files__P_P { get { return "File di testo (*.txt)|*.txt|Tutti i file (*.*)|*.*"; } }
        public override string Text_size_dimension_2P { get { return "Dimensione testo quote:"; } }
        public override string Text_size_label_2P { get { return "Dimensione testo etichetta:"; } }
        public override string The_application_detected_that_the_service_WcesComm_is_running_P { get { return "L'applicazione ha rilevato che il servizio WcesComm è in esecuzione."; } }
        public override string The_current_measure_has_prefilter_enabled_P_If_you_need_to_evaluate_dimensions_smaller_than_10_micron_C_perform_the_measurement_without_prefilter_P { get { return "La misura corrente è stata fatta con il prefiltro abilitato. Per calcolare quote inferiori a 10 micron, effettuare la misura senza il prefiltro."; } }
        public override string The_current_profile_has_already_been_compensated_P { get { return "Il profilo corrente è già stato compensato."; } }
        public override string The_file_already_exists { get { return "Il file esiste già"; } }
        public override string The_instrument_is_busy { get { return "Lo strumento è occupato"; } }
        public override string The_pathname_does_not_exist_in_the_current_context_P_Please_select_another_directory { get { return "Il percorso non esiste nel contesto corrente. Si prega di selezionare un'altra directory"; } }
        public override string The_profile_must_have_a_reference_point_and_a_reference_line_C_or_alternatively_an_arc_and_a_point_P { get { return "Il profilo deve avere un punto di riferimento e una linea di riferimento, o in alternativa un arco e un punto."; } }
        public override string The_profile_must_have_a_reference_point_and_a_reference_line_P { get { return "Il profilo deve avere una linea e un punto di riferimento."; } }
        public override string The_references_do_not_match { get { return "I riferimenti non corrispondono"; } }
        public override string The_selected_printer_is_not_connected { get { return "La stampante selezionata non è collegata"; } }
        public override string The_software_will_run_in_demo_mode_P { get { return "Il software verrà eseguito in modalità demo."; } }
        /// <summary>
        /// \r\n splits the value into the position notice and the return instruction, with Ritorna
        /// in escaped double quotes on the second line.
        /// </summary>
        public override string The_translation_unit_is_not_at_starting_point_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P { get { return "Il traslatore non è nella posizione di inizio misura.\r\nPer tornare alla posizione di partenza, alzare la micrometrica e premere il pulsante \"Ritorna\"."; } }
        public override string The_two_profiles_must_have_opposite_slope_P { get { return "I due profili devono avere pendenze opposte"; } }
        public override string Theme { get { return "tema"; } }
        public override string There_are_absolute_movements_in_the_cycle_C_check_movements_coherence_when_editing_start_position_P { get { return "Ci sono movimenti assoluti nel ciclo, controllare la coerenza dei movimenti quando si modifica la positione di partenza."; } }
        public override string There_are_no_file_opened { get { return "Non ci sono file aperti"; } }
        public override string There_are_no_measures_in_the_instrument { get { return "Non ci sono misure nello strumento"; } }
        public override string There_is_no_calibration_file_P { get { return "Non è stato trovato alcun file di calibrazione."; } }
        public override string There_is_no_measure_available_for_download_or_it_is_a_roughness_measure { get { return "Non ci sono misure disponibili oppure la misura è di rugosità"; } }
        public override string This_code_is_used_P_Delete_operation_impossible { get { return "Codice in uso. Impossibile cancellare"; } }
        public override string This_operator_is_used_P_Delete_operation_impossible { get { return "Operatore in uso. Impossibile cancellare"; } }
        public override string This_will_remove_all_entities_constructed_P_Continue_QM { get { return "Questa operazione rimuoverà tutte le entità costruite, Continuare?"; } }
        public override string This_windows_will_close_in_seconds__P_P_P { get { return "Questa finestra si chiuderà tra secondi ..."; } }
        public override string Thread_dimension { get { return "Quotatura filetto"; } }
        public override string Three { get { return "Tre"; } }
        public override string Threshold { get { return "Soglia"; } }
        /// <summary>
        /// The degree sign inside the brackets is the unit shown for the threshold, followed by a
        /// colon and no trailing space.
        /// </summary>
        public override string Threshold___2P { get { return "Soglia [ ° ]:"; } }
        public override string Tilting { get { return "Inclinazione"; } }
        public override string Tilting_angle { get { return "Inclinazione"; } }
        public override string Tilting_angle_control { get { return "Controllo  inclinazione"; } }
        public override string Timeout_Error_EM_Please_check_connection_to_the_instrument_P { get { return "Errore di timeout! Assicurarsi che lo strumento sia collegato"; } }
        public override string Tip { get { return "Punta"; } }
        public override string Tip_height { get { return "Altezza punta"; } }
        /// <summary>
        /// The rule in words: the nominal tip height must be greater than zero, so 0 itself is
        /// refused as worded. Radius_must_be_greather_than_zero_P states the same strict rule for
        /// the radius.
        /// </summary>
        public override string Tip_height_nominal_value_must_be_greather_than_zero { get { return "Il valore nominale dell' altezza della punta deve essere superiore a zero"; } }
        public override string Tip_position { get { return "Posizione della punta"; } }
        public override string Tip_to_zero { get { return "Punta a zero"; } }
        public override string Title { get { return "Titolo"; } }
        /// <summary>
        /// A single lower-case letter with no spaces, so joining needs explicit separators: "1" + "
        /// " + this + " " + "5" gives "1 a 5".
        /// </summary>
        public override string to { get { return "a"; } }
        public override string Today_Log_File { get { return "Log File di oggi"; } }
        /// <summary>
        /// The two tolerance labels differ in spacing: Tol- has no space before the sign, while
        /// "Tol +" has one.
        /// </summary>
        public override string Tol_minus { get { return "Tol-"; } }
        public override string Tol_P { get { return "Tol."; } }
        public override string Tol_plus { get { return "Tol +"; } }
        public override string TollInf { get { return "TollInf"; } }
        public override string TollSup { get { return "TollSup"; } }
        public override string Tools { get { return "Strumenti"; } }
        public override string Top_2P { get { return "In alto:"; } }
        public override string Total_2P { get { return "Totale:"; } }
        public override string Trapezoidal { get { return "Trapezoidale"; } }
        /// <summary>
        /// Travel_length returns "Lunghezza di misura", while Travel_Length_2P and
        /// Measure_length_2P both return "Lunghezza misura:". The labelled forms are not the plain
        /// one with a colon added.
        /// </summary>
        public override string Travel_length { get { return "Lunghezza di misura"; } }
        public override string Travel_Length_2P { get { return "Lunghezza misura:"; } }
        public override string Traverse { get { return "Traversa"; } }
        public override string Traverse_position { get { return "Posizione del traslatore"; } }
        public override string Two { get { return "Due"; } }
        public override string Type { get { return "Tipo"; } }
        public override string Type__2P { get { return "Tipo: "; } }
        #endregion
        #region Lettera U
        /// <summary>
        /// Undo returns Annulla, the same text as Cancel, so both actions show the same word.
        /// </summary>
        public override string Undo { get { return "Annulla"; } }
        public override string Union { get { return "Unione"; } }
        public override string Unit { get { return "Unità"; } }
        public override string Units_of_measurement_2P { get { return "Unità di misura"; } }
        public override string Unknown { get { return "Sconosciuto"; } }
        public override string Unselect_all { get { return "Deseleziona tutto"; } }
        public override string Update { get { return "Aggiorna"; } }
        public override string Update_Code { get { return "Aggiornare Codice"; } }
        public override string Update_Measure { get { return "Aggiorna misura"; } }
        public override string Update_Session { get { return "Aggiorna sessione"; } }
        public override string Upper { get { return "Superiore"; } }
        public override string Upper_angle { get { return "Angolo superiore"; } }
        public override string Upper_Band { get { return "Banda superiore"; } }
        public override string Upper_Limit { get { return "Limite superiore"; } }
        public override string User_Aborted_P { get { return "Interrotto da utente"; } }
        public override string User_already_added { get { return "Utente già inserito"; } }
        #endregion
        #region Lettera V
        public override string Value { get { return "Valore"; } }
        public override string Value_inserted_is_not_valid_P_Do_you_want_to_insert_again_QM { get { return "Il valore inserito non è valido, reinserire"; } }
        public override string Values { get { return "Valori"; } }
        public override string Vergin_key_found_EM { get { return "Trovata una chiave hardware vergine!"; } }
        /// <summary>
        /// The range is literal text in microinches: 23600 ± 2000 spans 21600 to 25600. The ± and µ
        /// characters need an encoding that keeps them, as they also appear in the member name.
        /// </summary>
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_23600__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P { get { return "Verificare sullo strumento che la posizione verticale del tastatore sia intorno ai 23600 ± 2000 µin come in figura. Poi premere il pulsante Start"; } }
        /// <summary>
        /// As worded, 35400 ± 2000 microinches spans 33400 to 37400.
        /// </summary>
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_35400__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P { get { return "Verificare sullo strumento che la posizione verticale del tastatore sia intorno ai 35400 ± 2000 µin come in figura. Poi premere il pulsante Start"; } }
        /// <summary>
        /// As worded, 600 ± 50 micrometres spans 550 to 650. Here the unit follows the first number
        /// rather than the tolerance.
        /// </summary>
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_600__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P { get { return "Verificare sullo strumento che la posizione verticale del tastatore sia intorno ai 600µm ± 50 come in figura. Poi premere il pulsante Start"; } }
        /// <summary>
        /// As worded, 900 ± 50 micrometres spans 850 to 950, with the unit after the tolerance.
        /// </summary>
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_900__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P { get { return "Verificare sullo strumento che la posizione verticale del tastatore sia intorno ai 900 ± 50 µm come in figura. Poi premere il pulsante Start"; } }
        public override string Vertical_dimension { get { return "Quota verticale"; } }
        public override string Vertical_distance_between_left_radius_loci_and_center_of_ball_bearing { get { return "Distanza verticale tra il centro del raggio di sinistra e centro del cuscinetto"; } }
        public override string Vertical_distance_between_right_radius_loci_and_center_of_ball_bearing { get { return "Distanza verticale tra il centro del raggio di destra e centro del cuscinetto"; } }
        public override string View_calibration { get { return "Mostra tarature"; } }
        public override string View_grid { get { return "Mostra griglia"; } }
        public override string View_today_log_file { get { return "Vedi il file log di oggi."; } }
        public override string Visible { get { return "Visibile"; } }
        public override string Visual_zoom_profile { get { return "Profilo visualizzato nella finestra"; } }
        public override string Visualization { get { return "Visualizzazione"; } }
        #endregion
        #region Lettera W
        public override string Wait { get { return "Attendere"; } }
        /// <summary>
        /// The 30 second maximum is literal text and is not formatted from a timeout value.
        /// </summary>
        public override string Wait_for_identification_operation_ends_P_It_will_takes_30_seconds_at_most_P { get { return "Attendere Termina operazione di identificazione. Esso si prende 30 secondi al massimo."; } }
        public override string Wait_P_P_P { get { return "Attendere..."; } }
        public override string Waits_for_user_click_P { get { return "Attende un click dell'utente"; } }
        /// <summary>
        /// Warning and Attention both return Attenzione as separate overrides.
        /// </summary>
        public override string Warning { get { return "Attenzione"; } }
        public override string Waviness { get { return "Ondulazione"; } }
        public override string Waviness_curves { get { return "Curve di ondulazione"; } }
        public override string WAVINESS_PARAMETERS { get { return "PARAMETRI ONDULAZIONE"; } }
        public override string Waviness_profile { get { return "Profilo di ondulazione"; } }
        public override string Waviness_table { get { return "Tabella dei parametri del profilo di ondulazione"; } }
        public override string White_color_of_the_profile_area_in_printing_section { get { return "Colore bianco dell'area del profilo nelle stampe"; } }
        public override string Width { get { return "Spessore"; } }
        #endregion
        #region Lettere X, Y, Z
        public override string X_Mag { get { return "X Mag"; } }
        public override string X_mirror { get { return "Specchia in X"; } }
        public override string X_Scale { get { return "Scala X"; } }
        public override string XScale { get { return "XScale"; } }
        public override string Y_mirror { get { return "Specchia in Y"; } }
        /// <summary>
        /// Click_yes_to_retry_P types this same word, Sì, into its own sentence rather than reading
        /// it from here.
        /// </summary>
        public override string Yes { get { return "Sì"; } }
        public override string You_can_not_select_entire_profile_EM { get { return "Non è possibile selezionare l'intero profilo!"; } }
        public override string You_can_try_one_of_the_following { get { return "Si può provare una delle seguenti opzioni"; } }
        public override string You_cant_insert_a_nameless_code { get { return "Impossibile inserire un codice senza nome"; } }
        /// <summary>
        /// The six bound messages cover left, right, low Z, high Z and the column's lower and upper
        /// bounds. There is one member per axis and direction, and the first four write the
        /// direction in capitals.
        /// </summary>
        public override string You_have_reached_LEFT_bound_P { get { return "E' stato raggiunto il limite SINISTRO."; } }
        public override string You_have_reached_LOWER_Z_bound_P { get { return "E' stato raggiunto il limite BASSO."; } }
        public override string You_have_reached_RIGHT_bound_P { get { return "E' stato raggiunto il limite DESTRO."; } }
        public override string You_have_reached_the_column_lower_bound_P { get { return "Hai raggiunto il limite inferiore della colonna."; } }
        public override string You_have_reached_the_column_upper_bound_P { get { return "Hai raggiunto il limite superiore della colonna."; } }
        public override string You_have_reached_UPPER_Z_bound_P { get { return "E' stato raggiunto il limite ALTO."; } }
        public override string You_have_to_select_a_greater_end_point_P { get { return "Bisogna selezionare un punto di fine più grande."; } }
        public override string You_have_to_select_at_least_one_ID_P { get { return "Selezionare almeno un ID."; } }
        public override string You_must_run_the_calibration_before_to_measure_P { get { return "È necessario eseguire la calibrazione, prima di misurare."; } }
        public override string Z_is_in_collision_P { get { return "Z in collisione"; } }
        public override string Z_Mag { get { return "Z Mag"; } }
        public override string Z_Scale { get { return "Scala Z"; } }
        public override string Zero { get { return "Zero"; } }
        public override string Zone { get { return "Zona"; } }
        public override string Zoom { get { return "Zoom"; } }
        public override string Zoom_all { get { return "Zoom tutto"; } }
        public override string Zoom_window { get { return "Zoom finestra"; } }
        public override string Zoomed_Profile { get { return "Profilo ingrandito"; } }
        public override string Zoomed_With_Complete_Profile { get { return "Ingrandito con profilo completo"; } }
        #endregion
    }
}
