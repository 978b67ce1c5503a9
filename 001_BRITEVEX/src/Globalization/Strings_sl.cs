/*
 * Holds one fixed set of Slovenian interface texts as read-only string properties that override
 * members of StringsBase. Each getter returns a string literal and does nothing else: the class
 * has no fields, no shared state and no lookups, so the properties can be read in any order and
 * any number of times with the same result. Code that holds a StringsBase reference to an instance
 * of this class gets these texts through ordinary virtual dispatch. Some values carry their own
 * punctuation, leading or trailing spaces, escaped quotes, a line break or '|' separators, and all
 * of that reaches whoever reads the property unchanged.
 */
namespace BRITEVEX.Globalization 
{ 
	/// <summary>
	/// Every member is a get-only override, so StringsBase must declare each of these names as a
	/// virtual, abstract or override property of type string for this class to compile. A property
	/// renamed here but not in the base class stops the build instead of quietly becoming a new
	/// member. The class declares no constructor, so the compiler supplies a parameterless one that
	/// only calls the StringsBase constructor, and an instance carries no data of its own.
	/// </summary>
	public class Strings_sl : StringsBase 
	{
		/// <summary>
		/// The count is written inside the literal and is not filled in from a number. The one-item
		/// and two-item forms are separate properties, so choosing between them by count happens
		/// wherever they are read, not here.
		/// </summary>
		public override string _1_point { get { return "1 točka"; } }
		/// <summary>
		/// This is an independent literal that uses a different word ending from the one-point
		/// text. Nothing here derives one from the other, so rewording one of them leaves the other
		/// as it is.
		/// </summary>
		public override string _2_points { get { return "2 točki"; } }
		/// <summary>
		/// The value ends with a colon followed by a space, so text appended straight after it is
		/// already separated: joining it with "3" gives "Na voljo: 3". Trimming the literal would
		/// make the appended text touch the colon.
		/// </summary>
		public override string _Availables_2P { get { return "Na voljo: "; } }
		/// <summary>
		/// The three dots at each end belong to the literal and nothing trims them. Whoever reads
		/// the property gets the whole string, dots included, and has to remove them if only the
		/// words are wanted.
		/// </summary>
		public override string _P_P_PCheck_if_a_device_is_connected_already_P_P_P { get { return "...Preverite, če je naprava priključena že..."; } }
		/// <summary>
		/// The same leading and trailing dots appear here as in the connection-check message, and
		/// they are fixed in the text rather than added around a shorter value.
		/// </summary>
		public override string _P_P_PDevice_found_P_P_P { get { return "...Naprava, našel..."; } }
		public override string _P_P_Pstatus_P_P_P { get { return "... stanje..."; } }
		public override string A_profile { get { return "A profil"; } }
		/// <summary>
		/// The hyphen between the two letters is part of the returned text, so it is the exact
		/// string shown. Nothing here builds it from two separate letters.
		/// </summary>
		public override string AB { get { return "A-B"; } }
		public override string Abbott_Primary { get { return "Abbott primarne"; } }
		public override string Abbott_Roughness { get { return "Abbott hrapavosti"; } }
		public override string Abbott_Waviness { get { return "Abbott Waviness"; } }
		public override string Abbottcurve_BAC { get { return "Abbott-krivulje (BAC)"; } }
		public override string Abort { get { return "Prekinitev"; } }
		/// <summary>
		/// Returns the same text as Info. The two are separate overrides, so changing one leaves
		/// the other as it is, and a reader cannot tell them apart by their text.
		/// </summary>
		public override string About { get { return "Vizitka"; } }
		public override string Absolute { get { return "Absolutno"; } }
		public override string Acquiring_data { get { return "Pridobivanje podatkov"; } }
		public override string Actions { get { return "Dejanja"; } }
		public override string Add { get { return "Dodaj"; } }
		public override string Add_Command { get { return "Dodajte ukaz"; } }
		public override string Add_measure { get { return "Dodajanje ukrep"; } }
		public override string Add_Measure_in_the_Database { get { return "Dodajanje ukrep v bazi"; } }
		public override string Add_note { get { return "Dodajte opombo"; } }
		public override string Add_report { get { return "Dodaj poročila"; } }
		public override string Advanced { get { return "Napredno"; } }
		public override string Against_negative_limit_switch { get { return "Proti negativnim stikalo"; } }
		public override string Against_positive_limit_switch { get { return "Proti pozitivni stikalo"; } }
		public override string Aligned_dimension { get { return "Poravnanimi razsežnost"; } }
		public override string All { get { return "Vse"; } }
		public override string All_dimensions_are_in_tolerance_EM { get { return "Vse dimenzije so v toleranco!"; } }
		public override string Alongside_windows { get { return "Poleg okna"; } }
		public override string Already_exist_measure_in_this_session_with_this_name { get { return "V tej seji s tem imenom že obstaja ukrep"; } }
		public override string Analysis_type_2P { get { return ""; } }
		public override string Analyze_all_profile { get { return "Analize vseh profil"; } }
		public override string Angle { get { return "Kot"; } }
		/// <summary>
		/// The value ends with a colon and no following space, unlike the "available" label whose
		/// colon is followed by a space. Text joined directly after this one would sit against the
		/// colon.
		/// </summary>
		public override string Angle_End___2P { get { return "Kot konec:"; } }
		/// <summary>
		/// Same layout as the end-angle label, a colon with no trailing space, so both read alike
		/// when a value is placed after each of them.
		/// </summary>
		public override string Angle_Start__2P { get { return "Kot Start:"; } }
		public override string Angles { get { return "Koti"; } }
		public override string Angular_dimension { get { return "Kotna dimenzija"; } }
		public override string Anti_Collision_System { get { return "Proti trčenju sistem"; } }
		public override string Append_measurements { get { return "Dodajanje meritve"; } }
		/// <summary>
		/// The literal starts with a space, so the returned text starts with one too. Any layout
		/// that expects the text flush left gets that space unless the text is trimmed.
		/// </summary>
		public override string Application_already_open_EM_Please_close_it_and_try_again_P { get { return " Program, ki so že odprtih!Zaprite ga in poskusite znova."; } }
		public override string Apply { get { return "Uporabi"; } }
		public override string Apply_autocomparison_with_the_given_file_P { get { return "Uporablja autocomparison z določeno datoteko."; } }
		public override string Arc { get { return "Lok"; } }
		public override string Arc_point { get { return "Za točko loka"; } }
		public override string Arcs { get { return "Loke"; } }
		/// <summary>
		/// One question is returned as a single literal ending in '?'. The deletion it describes is
		/// not performed or guarded by anything in this class.
		/// </summary>
		public override string Are_you_sure_to_delete_this_session_and_all_measures_contained_QM { get { return "Ali ste prepričani, če želite izbrisati to sejo in vse ukrepe, ki jih vsebuje?"; } }
		public override string Arm_height_2P { get { return "Roko višina:"; } }
		public override string Ascent { get { return "Vzpon"; } }
		public override string Ask_confirm_before_lifting_the_arm { get { return "Zahteva potrditev pred lift roko"; } }
		public override string Ask_the_user_to_start_again { get { return "Vpraša uporabnika, ali začeti znova"; } }
		public override string Attention { get { return "Pozornost"; } }
		public override string Auto { get { return "Auto"; } }
		public override string Autocompare { get { return "Autocompare"; } }
		public override string Autocomparing_terminated_properly { get { return "Autocomparing preneha pravilno"; } }
		public override string Autocomparison_file_does_not_exist { get { return "Autocomparison file does not exist"; } }
		public override string Automatic_alignment { get { return "Samodejno prilagajanje"; } }
		public override string Automatic_bestfit_recognition { get { return "Samodejno bestfit priznanje"; } }
		public override string Autopositioning_before_measuring { get { return "Autopositioning pred merjenjem"; } }
		public override string Autoreturn { get { return "Samodejno vrnitev"; } }
		/// <summary>
		/// The whole message, with both sentences, is one literal. Any placement of a starting
		/// value in it is fixed wording, not a format placeholder.
		/// </summary>
		public override string Autoset_before_measure_is_not_set_P_Do_you_want_go_to_Starting_X_to_begin_measure_QM { get { return "Autoset pred ukrep ni določen.Ali želite iti k začetni X začeti ukrep?"; } }
		public override string Average_radius_2P { get { return "Povprečni polmer:"; } }
		/// <summary>
		/// Returns the same text as Axis. The plural and singular names here lead to one identical
		/// string, and each can still be changed on its own.
		/// </summary>
		public override string Axes { get { return "Osi"; } }
		/// <summary>
		/// Identical to the Axes value. A reader that shows both in one place would display the
		/// same word twice.
		/// </summary>
		public override string Axis { get { return "Osi"; } }
		public override string B_profile { get { return "B profil"; } }
		/// <summary>
		/// Returns the same text as Prev and Previous. All three are separate literals, so renaming
		/// one label leaves the other two unchanged.
		/// </summary>
		public override string Back { get { return "Nazaj"; } }
		public override string Ball_screw { get { return "Vijak žogo"; } }
		public override string Band { get { return "Trak"; } }
		/// <summary>
		/// The value ends with a space, and it is returned with that space. Text appended directly
		/// after it is already separated, and a width measurement of the string counts that space.
		/// </summary>
		public override string Banda_Down { get { return "Banda Down "; } }
		/// <summary>
		/// Ends with a space, like the band-down label, so both keep the same spacing when
		/// something is appended after them.
		/// </summary>
		public override string Banda_Up { get { return "Banda Up "; } }
		public override string Bands { get { return "Pasovi"; } }
		/// <summary>
		/// Two sentences in one literal, each ending with a full stop. Nothing here checks the
		/// battery state; the text is returned whatever the device reports.
		/// </summary>
		public override string Battery_discharged_P_Please_charge_the_device_P { get { return "Baterija je prazna. Prosim zaračuna naprave."; } }
		/// <summary>
		/// The message is fixed text. The low-battery condition it describes is detected elsewhere,
		/// if at all, not by this getter.
		/// </summary>
		public override string Battery_low_C_plug_in_the_power_supply_P { get { return "Baterije nizka, priključite oskrbe z energijo."; } }
		public override string Battery_Voltage { get { return "Napetost akumulatorja"; } }
		public override string Bearing_analysis { get { return "Analiza vpliva"; } }
		public override string Bestfit { get { return "Bestfit"; } }
		public override string Bestfit_Arc { get { return "Bestfit loka"; } }
		public override string Bestfit_arc_from_points { get { return ""; } }
		public override string Bestfit_line { get { return "Bestfit linija"; } }
		public override string Bestfit_line_from_points { get { return ""; } }
		public override string Bestfit_options { get { return "Bestfit možnosti"; } }
		public override string Big { get { return "Velik"; } }
		public override string Bisecting_line { get { return "Bisecting linija"; } }
		public override string Blue { get { return "Modra"; } }
		public override string Bluetooth { get { return "Bluetooth"; } }
		public override string Bold { get { return "Krepko"; } }
		public override string Bottom_2P { get { return "Spodaj:"; } }
		public override string Bring_to_front { get { return "Postavi v ospredje"; } }
		public override string Browse { get { return "Prebrskaj"; } }
		public override string Calculate_roughness { get { return "Izračun hrapavosti"; } }
		public override string Calculate_roughness_at_the_end_of_measurement { get { return "Izračun hrapavosti na koncu merjenja"; } }
		public override string Calculate_value_using_current_position { get { return "Izračun vrednosti z uporabo trenutnega položaja"; } }
		public override string Calibration { get { return "Umerjanje"; } }
		public override string Calibration_aborted_EM { get { return "Umerjanje prekinjena!"; } }
		public override string Calibration_done_successfully { get { return "Umerjanje uspešno opravljeno"; } }
		/// <summary>
		/// The comparison between upper and lower limits is only described in words. This property
		/// performs no check, so the message is the same whatever values were entered.
		/// </summary>
		public override string Calibration_impossible_because_upper_limit_is_not_greater_then_lower_limit { get { return "Umerjanje nemogoče, ker je zgornja meja ni večje potem nižje mejne"; } }
		public override string Calibration_impossible_C_measured_values_are_too_distant_from_nominals_P { get { return "Umerjanje nemogoče, izmerjene vrednosti so preveč oddaljena od nominals."; } }
		/// <summary>
		/// The literal holds a statement and a question in one string. A yes/no choice that follows
		/// from it is made outside this class.
		/// </summary>
		public override string Can_not_start_the_measurement_because_diamond_tip_is_not_at_the_start_position_P_Do_you_want_to_send_the_tip_to_the_start_position_QM { get { return "Merjenje ni mogoče začeti, ker diamantno konico ni v začetni položaj. Ali želite poslati konico začetni položaj?"; } }
		public override string Cancel { get { return "Prekliči"; } }
		public override string Cannot_create_the_file_P { get { return "Datoteke ni mogoče ustvariti."; } }
		public override string Cannot_open_the_file_2P_file_does_not_exist_or_insufficient_permissions_P { get { return "Ne more odpreti datoteke: datoteka ne obstaja ali nezadostnih dovoljenj."; } }
		public override string Cannot_open_the_file_P { get { return "Datoteke ni mogoče odpreti."; } }
		public override string Cannot_save_the_file_2P_check_write_permissions_P { get { return "Ne more shraniti datoteke: ček napisati dovoljenje."; } }
		public override string Center { get { return "Center"; } }
		public override string Center_point_circle { get { return "Središče točke krog"; } }
		public override string Chamfer_dimension { get { return "Dimenzije prehoda"; } }
		public override string Change_file { get { return "Spremeni datoteko"; } }
		/// <summary>
		/// The escaped \" sequences put real double-quote characters around the button word in the
		/// returned text. The literal also begins with a space, which is kept.
		/// </summary>
		public override string Check_the_inserted_values_and_press_the_Next_button { get { return " Preverite vstavljene vrednosti in pritisnite gumb \"Naprej\""; } }
		public override string Chisel { get { return "Dleto"; } }
		public override string Choose_file { get { return "Izberite datoteko"; } }
		public override string Choose_part { get { return "Izberite del"; } }
		public override string Choose_report_name { get { return "Izberite ime poročila"; } }
		/// <summary>
		/// The value begins with a space before the word, and that space is returned as part of the
		/// text.
		/// </summary>
		public override string Circle { get { return " Krog"; } }
		public override string Circle_by_2_points { get { return "Krog 2 točki"; } }
		public override string Circle_by_3_or_more_points { get { return "Krog z 3 ali več točk"; } }
		public override string Circle_by_point_and_radius { get { return "Krog z točke in polmer"; } }
		public override string Clean { get { return "Čiščenje"; } }
		public override string Clearance_between_apex_and_ball_bearing { get { return "Razdalja med apex in kroglični ležaj"; } }
		public override string Click_2_lines { get { return "Kliknite vrstice 2"; } }
		public override string Click_2_or_more_points_between_it_creates_a_line { get { return "Kliknite 2 ali več točk med to ustvari vrstico"; } }
		public override string Click_2_points { get { return "Kliknite 2 točki"; } }
		public override string Click_2_points_between_it_creates_a_percentage_point { get { return "Kliknite 2 točki med to ustvari odstotne točke"; } }
		public override string Click_a_line_and_then_a_point { get { return "Kliknite vrstico in nato točke"; } }
		public override string Click_a_line_C_set_the_reference_point_and_the_angle { get { return "Kliknite črto, ki so referenčno točko in kota"; } }
		public override string Click_a_line_or_an_arc_to_put_a_median_point { get { return "Kliknite črto ali loku, ki ga je dal srednjo točko"; } }
		public override string Click_a_point_C_set_the_angle_and_the_lenght { get { return "Kliknite točko, nastavite kot in toliko"; } }
		public override string Click_a_point_C_set_the_radius_C_the_start_angle_and_the_end_angle { get { return "Kliknite točko, nastavite polmer, kot začetek in konec kota"; } }
		public override string Click_an_arc_or_a_circle { get { return "Kliknite lok ali kroga"; } }
		public override string Click_exit_to_close_the_application_P { get { return "Kliknite Prekliči za izhod Application."; } }
		public override string Click_on_a_line_or_an_arc_to_draw_the_limit_point { get { return "Kliknite črto ali lok za risanje mejne točke"; } }
		/// <summary>
		/// The '|' characters here are plain text inside an instruction. Nothing in this getter
		/// splits on them, unlike the file-filter values where '|' separates label and pattern
		/// fields.
		/// </summary>
		public override string Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle { get { return "Kliknite na loku | krog in na točki ali kliknite 2 lok | krog"; } }
		public override string Click_on_the_profile_close_the_start_and_end_of_the_select_area_wished_or_click_on_an_arc_or_a_circle { get { return "Kliknite na profil blizu začetka in konca izberite območje želela ali kliknite na loku ali kroga"; } }
		public override string Click_on_the_profile_to_draw_a_point_on_it { get { return "Kliknite na profil za črpanje točke"; } }
		public override string Click_on_the_profile_to_select_area_wished_to_cut { get { return "Kliknite profil, da izberete območje, ki je želela zmanjšati"; } }
		public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_arc { get { return "Kliknite profil, da izberete področje, kjer izračuna lok bestfit"; } }
		public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_line { get { return "Kliknite profil, da izberete področje, kjer izračuna bestfit črto"; } }
		public override string Click_Terminate_if_you_want_to_stop_the_demo { get { return "Kliknite Zavrni, če želite, da se ustavi demo"; } }
		public override string Click_the_apply_button_to_calibrate_the_system_P { get { return "Kliknite gumb uporabi za kalibriranje sistema."; } }
		public override string Click_to_put_and_lock_the_fallow_point_sphere_on_the_profile_and_finally_positioning_the_sphere { get { return "Kliknite da in zaklepanje neobdelana točke krogle na profil in končno pozicioniranje na področju"; } }
		public override string Click_with_the_left_mouse_button_to_insert_the_dimension_C_or_with_the_right_button_to_skip_it_P { get { return "Kliknite z levo miškino tipko, da vstavite thw razsežnosti, ali z desno tipko, da ga preskočite."; } }
		public override string Click_yes_to_retry_P { get { return "Kliknite da, da poskusite znova."; } }
		public override string Close { get { return "Zapri"; } }
		public override string Close_All { get { return "Zaprite vse"; } }
		public override string Close_file { get { return "Zapri datoteko"; } }
		public override string Close_preview { get { return "Zapri predogled"; } }
		public override string Close_print_preview { get { return ""; } }
		public override string Close_print_window { get { return "Zapri okno tiskanja"; } }
		public override string Close_the_current_file_P { get { return "Zapreti trenutno datoteko."; } }
		public override string Code { get { return "Zbornik"; } }
		public override string Code_already_added { get { return "Že dodana bo koda"; } }
		public override string Code_name { get { return "Ime kode"; } }
		/// <summary>
		/// The colon form is a separate literal from the plain code-name text, so changing the
		/// wording of one does not carry over to the other.
		/// </summary>
		public override string Code_Name_2P { get { return "Kodnim imenom:"; } }
		public override string Codes { get { return "Kode"; } }
		/// <summary>
		/// Ends with a colon and no space, so a value placed after it needs its own separator.
		/// </summary>
		public override string Codes_2P { get { return "Koda:"; } }
		/// <summary>
		/// The value starts with a lowercase letter. Nothing in this class changes case, so any
		/// capitalization has to be done where the text is used.
		/// </summary>
		public override string Collapse { get { return "strni"; } }
		public override string Color { get { return "Barva"; } }
		public override string Colors_2P { get { return "Barve:"; } }
		public override string Column { get { return "Stolpec"; } }
		public override string Column_autopositioning { get { return "Stolpec autopositioning"; } }
		public override string Command { get { return "Ukaz"; } }
		public override string Commands { get { return "Ukazi"; } }
		public override string Common_header_fields { get { return "Skupna polja glave"; } }
		public override string Company_2P { get { return "Podjetje:"; } }
		/// <summary>
		/// The literal ends with an exclamation mark followed by a space, and both are returned.
		/// Code that compares this text against another string has to allow for that trailing
		/// space.
		/// </summary>
		public override string Comparation_file_not_found_EM { get { return "Porazdelitev datoteke ni mogoče najti! "; } }
		public override string Compare_with_nominal { get { return "Primerjati z nominalno"; } }
		public override string Comparing_the_profiles_P_P_P { get { return "Primerjava profilov..."; } }
		public override string Comparison_Profiles { get { return "Primerjava profili"; } }
		public override string Complete { get { return "Dokončanje"; } }
		/// <summary>
		/// Returns the same text as Full_profile. The two names are distinct overrides with equal
		/// values, so editing one does not change the other.
		/// </summary>
		public override string Complete_Profile { get { return "Celoten profil"; } }
		public override string Conic { get { return "Conic"; } }
		public override string Connect { get { return "Povezovanje"; } }
		public override string Connect_with_next_measure { get { return "Povezavo z naslednji ukrep"; } }
		/// <summary>
		/// Name and value both start in lowercase and the value has no surrounding spaces. Joining
		/// "Naprava" and this value with + gives the words run together unless a space is added
		/// between them.
		/// </summary>
		public override string connected_at_the_port { get { return "priključen na vrata"; } }
		public override string Connection_completed_successfully_P_P_P { get { return "Povezava uspešno vzpostavljena..."; } }
		public override string Connection_in_progress_P_P_P { get { return "Povezava v teku..."; } }
		public override string Constructed_points { get { return "Izdelane točke"; } }
		public override string Construction_mode { get { return "Gradbeništvo mode"; } }
		/// <summary>
		/// Continue and Continue_QM are unrelated literals: this one is a single word, while the
		/// other is a full question ending in '?'.
		/// </summary>
		public override string Continue { get { return "Še naprej"; } }
		public override string Continue_QM { get { return "Ali želite nadaljevati?"; } }
		public override string Coordinate_point { get { return "Usklajevati točka"; } }
		public override string Coordinates_point { get { return "Koordinate točke"; } }
		public override string Copy { get { return "Izvod"; } }
		public override string Count { get { return "Count"; } }
		/// <summary>
		/// The value ends on a word with no trailing space or punctuation. Whatever follows it in a
		/// joined string needs its own leading space.
		/// </summary>
		public override string Course_lengths_value_has_been_approssimated_to { get { return "Seveda dolžina vrednost je bila approssimated za"; } }
		public override string Create_or_edit_a_segmented_measurement { get { return "Ustvarite ali uredite segmentiranih meritev"; } }
		public override string Created_2P { get { return "Ustvarili:"; } }
		public override string Creating_Date { get { return "Ustvarjanje datum"; } }
		public override string Crest_limits { get { return "Greben omejitve"; } }
		public override string Crests { get { return "Vršaci"; } }
		public override string Current_date { get { return "Trenutni datum"; } }
		public override string Current_Value { get { return "Trenutna vrednost"; } }
		public override string Curved { get { return "Ukrivljene"; } }
		public override string Custom { get { return "Po meri"; } }
		public override string Custom_date { get { return "Datum po meri"; } }
		public override string Custom_text { get { return "Besedilo po meri"; } }
		public override string Customer { get { return "Naročnik"; } }
		public override string Customer_2P { get { return "Naročnik:"; } }
		public override string Cut_ends { get { return ""; } }
		public override string Cut_Profile { get { return "Rezano profil"; } }
		public override string Cutoff_Length { get { return "Cutoff dolžina"; } }
		/// <summary>
		/// The colon form repeats the plain cutoff-length text with ':' appended. The two are
		/// independent literals, so a change of wording has to be made in both.
		/// </summary>
		public override string Cutoff_Length_2P { get { return "Cutoff dolžina:"; } }
		public override string CutOff_Multiplier { get { return "Moltiplicatore višek"; } }
		public override string Cutoff_Number { get { return "Cutoff številka"; } }
		/// <summary>
		/// Follows the same pattern as the cutoff-length pair: the plain text plus a colon, kept in
		/// step by hand.
		/// </summary>
		public override string Cutoff_Number_2P { get { return "Cutoff številka:"; } }
		public override string Cycle { get { return "Cikel"; } }
		public override string Cycles { get { return "Ciklov"; } }
		public override string Cycles_designer { get { return "Ciklov oblikovalec"; } }
		public override string Data_has_been_change_P_Do_you_want_to_save_it_QM { get { return "Podatke se je spremenila.Ali želite shraniti?"; } }
		public override string Data_transfert_aborted_P_Please_verify_the_connection_with_the_instrument_P { get { return "Podatkov transfert prekinjena.Prosimo, preverite povezavo z instrumentom."; } }
		public override string Database { get { return "Database"; } }
		public override string Date { get { return "Datum"; } }
		public override string Date_2P { get { return "Datum:"; } }
		public override string Date_and_time { get { return "Datum in ura"; } }
		/// <summary>
		/// The abbreviation in parentheses is part of the literal. It is not computed from the name
		/// of the unit setting.
		/// </summary>
		public override string Decimal_Degrees_DD { get { return "Decimalni Degree (DD)"; } }
		public override string Defective_piece_EM { get { return "Pomanjkljivega kosa!"; } }
		public override string Degrees { get { return "Stopinj"; } }
		/// <summary>
		/// The dot between the two unit words is a literal character, not a decimal separator.
		/// Nothing parses this value as a number.
		/// </summary>
		public override string Degrees_P_Minutes { get { return "Stopinj.Minut"; } }
		/// <summary>
		/// Three unit words joined by literal dots, with the same layout as the two-part degrees
		/// label.
		/// </summary>
		public override string Degrees_P_Minutes_P_Seconds { get { return "Stopinj.Minut.Sekund"; } }
		public override string Delete { get { return "Počisti"; } }
		public override string Delete_all { get { return "Zbriši vse"; } }
		public override string Demo_Autocompare_Browse { get { return "Demo Autocompare Prebrskaj"; } }
		public override string Demo_In_Progress { get { return "Demo V Corso"; } }
		public override string Demo_Invisible { get { return "Demo nevidna"; } }
		public override string Demo_OnOff { get { return "Demo vklop / izklop"; } }
		public override string Demo_Start { get { return "Demo Start"; } }
		public override string Demo_Video { get { return "Demonstracija televizija"; } }
		public override string Density { get { return "Gostota"; } }
		public override string Density_Primary { get { return "Gostota osnovnih"; } }
		public override string Density_Roughness { get { return "Gostota hrapavosti"; } }
		public override string Density_Waviness { get { return "Gostota Waviness"; } }
		public override string Depth { get { return "Globina"; } }
		public override string Descent { get { return "Spust"; } }
		public override string Description { get { return "Opis"; } }
		public override string Description_2P { get { return "Opis:"; } }
		public override string Designer { get { return "Oblikovalec"; } }
		public override string Detailed { get { return "Podrobno"; } }
		public override string Device { get { return "Naprava"; } }
		public override string Device_found { get { return "Naprava ustanavljati"; } }
		public override string Device_list { get { return "Seznam naprav"; } }
		public override string Diameter { get { return "Premer"; } }
		public override string Diametral_dimension { get { return "Nagnjeni razsežnost"; } }
		public override string Diamond { get { return "Diamant"; } }
		/// <summary>
		/// Returns the same text as Dimensions. The singular and plural properties give identical
		/// strings.
		/// </summary>
		public override string Dimension { get { return "Dimenzije"; } }
		/// <summary>
		/// Equal to the Dimension value. Each override stays separate, so changing one does not
		/// affect the other.
		/// </summary>
		public override string Dimensions { get { return "Dimenzije"; } }
		/// <summary>
		/// The value starts in lowercase and ends without punctuation. It carries no count or
		/// placeholder, so any number shown next to it comes from joining outside this class.
		/// </summary>
		public override string dimensions_are_not_in_tolerance { get { return "mere niso tolerance"; } }
		public override string Dimensions_table { get { return "Dimenzije tabele"; } }
		public override string Dimensions_to_insert { get { return "Mere za vstavljanje"; } }
		public override string Dims { get { return "Zatemni"; } }
		public override string Disable { get { return "Onemogoči"; } }
		public override string Disabled { get { return "Invalidne"; } }
		public override string Disabled_F { get { return "Onemogočanje"; } }
		public override string Disconnected { get { return "Prekinjena"; } }
		public override string Distance { get { return "Razdalja"; } }
		/// <summary>
		/// The '%' is an ordinary character here. With no braces there is no placeholder, so if
		/// this value is passed through string.Format it comes out unchanged: "Razdalja %:" stays
		/// "Razdalja %:".
		/// </summary>
		public override string Distance___2P { get { return "Razdalja %:"; } }
		public override string Distance_between_centre_sphere_and_alignment_line { get { return ""; } }
		public override string Distance_d__2P { get { return "Razdalja d:"; } }
		public override string Distribution_Parameter { get { return "Porazdelitev parameter"; } }
		/// <summary>
		/// The run of underscores in the property name does not show up in the value. The returned
		/// text is one question ending in '?'.
		/// </summary>
		public override string Do_you_want_save_the_changes_at_the_project______________________QM { get { return "Ali želite, shranite spremembe v projektu?"; } }
		/// <summary>
		/// The literal ends with an escaped double quote, so the returned text ends with a '"'
		/// character and not a question mark.
		/// </summary>
		public override string Do_you_want_save_the_changes_on_the_project_ { get { return "Ali želite, shranite spremembe v projektu\""; } }
		public override string Do_you_want_to_append_another_measurement_QM { get { return "Ali želite dodati drugo meritev?"; } }
		public override string Do_you_want_to_change_the_measure_settings_according_with_the_reference_file_QM { get { return "Ali želite spremeniti nastavitve ukrep, ki je v skladu z referenčno datoteko?"; } }
		public override string Do_you_want_to_continue_QM { get { return "Ali voz nadaljevati?"; } }
		public override string Do_you_want_to_delete_the_selected_report_QM { get { return "Ali želite izbrisati izbrano predlogo?"; } }
		public override string Do_you_want_to_raise_the_arm_before_positioning_QM { get { return "Ali želite dvigniti roko pred namestitvijo televizorja?"; } }
		public override string Do_you_want_to_restart_the_cycle_QM { get { return "Ali želite zagnati cikel?"; } }
		public override string Do_you_want_to_save_the_changes_QM { get { return "Ali želite shraniti spremembe?"; } }
		public override string Do_you_want_to_see_the_profile_acquired_QM { get { return "Ali želite profil, ki je pridobil?"; } }
		public override string Dominant_Waviness { get { return "Prevladujoč Waviness"; } }
		public override string Download_terminated { get { return "Prenos prekinjen"; } }
		public override string Draw_a_parallel_line { get { return "Vzporedno črto"; } }
		public override string Draw_on_profile { get { return "Pripravi na profil"; } }
		public override string Drawing { get { return "Risba"; } }
		public override string Drawing_number { get { return "Risanje številka"; } }
		public override string Drawing_number_2P { get { return "Risanje številka:"; } }
		public override string Duplicate_report { get { return "Podvojene poročilo"; } }
		public override string Edit { get { return "Urejanje"; } }
		public override string Edit_before_printing { get { return "Urejanje pred tiskanjem"; } }
		public override string Edit_report { get { return "Uredi poročilo"; } }
		public override string Embeds_sphere { get { return "Vdela krogla"; } }
		public override string Emergency_button_pressed_P_Now_the_machine_is_in_safe_mode { get { return "Nujna gumb pritisnjen. Zdaj stroj je v varnem načinu"; } }
		public override string Enable { get { return "Omogoči"; } }
		public override string Enable_double_click_to_perform_cancel_action { get { return "Omogočajo dvojni klik za opravljanje preklic ukrepa"; } }
		public override string Enable_logo { get { return "Omogoči logotip"; } }
		public override string Enable_or_Disable { get { return "Omogoči ali onemogoči"; } }
		/// <summary>
		/// The parenthesized note and the figure 10 are fixed text. The size limit it mentions is
		/// not read from any setting in this class, so changing that limit elsewhere leaves this
		/// wording unchanged.
		/// </summary>
		public override string Enable_prefilter__uncheck_this_option_if_you_need_to_measure_radiuses_smaller_than_10_micron_ { get { return "Omogočiti vnaprejšnje (počistite to možnost, če želite izmeriti zaobljenimi manjši kot 10 mikron)"; } }
		/// <summary>
		/// The value ends with a space, and it is returned with that space. Equality checks against
		/// an untrimmed copy of the text would have to include it.
		/// </summary>
		public override string Enabled { get { return "Omogočeno "; } }
		public override string Enabled_all { get { return "Omogočene vse"; } }
		/// <summary>
		/// Returns the same text as Enable. A reader showing both would display identical words.
		/// </summary>
		public override string Enabled_F { get { return "Omogoči"; } }
		public override string End_of_calibration { get { return "Namen kalibriranja"; } }
		public override string Error { get { return "Napaka"; } }
		public override string Error_during_programmation { get { return "Napaka pri programmation"; } }
		public override string Error_Occurred { get { return "Prišlo je do napake"; } }
		public override string Error_opening_file { get { return "Napaka pri odpiranju datoteke"; } }
		public override string Execution_parameters { get { return "Izvedbo parametrov"; } }
		public override string Existing_Operators_List { get { return "Seznam obstoječih operaterjev"; } }
		public override string Exit { get { return "Izhod"; } }
		public override string Export_dimensions { get { return "Izvoz dimenzije"; } }
		public override string Export_dimensions_of_the_active_drawing_to_an_Excel_file_P { get { return "Mere aktivni risbi izvozite v Excelovo datoteko."; } }
		public override string Export_dims_to_Excel_P_P_P { get { return "Izvozi zatemni..."; } }
		public override string Export_parameters { get { return "Izvoz parametrov"; } }
		public override string Export_profile { get { return "Izvoz profil"; } }
		public override string Export_Shape_Error { get { return "Izvoz Shape Napaka"; } }
		public override string Export_VERB { get { return "Izvoz"; } }
		public override string Exportation_completed_EM { get { return "Izvoz končan!"; } }
		public override string External { get { return "Zunanje"; } }
		public override string External_angles { get { return "Zunanji koti"; } }
		public override string Fase_X__2P { get { return "So X :-)"; } }
		public override string Fattore_Taratura_2P { get { return "Fattore Taratura:"; } }
		public override string Features_4quadrant { get { return "Funkcije 4-kvadrant"; } }
		public override string File { get { return "Datoteka"; } }
		public override string File_already_open_P { get { return "Datoteka že odprta."; } }
		public override string File_name { get { return "Ime datoteke"; } }
		public override string Files { get { return "Datoteke"; } }
		public override string Fill_profile_bottom_area { get { return "Izpolnite profil spodnjo površino"; } }
		public override string Filter { get { return "Filter"; } }
		public override string Filter_2P { get { return "Filter:"; } }
		public override string Filter_type_2P { get { return "Vrsta filtra:"; } }
		public override string Find { get { return "Poišči"; } }
		public override string Find_max { get { return "Poišči max"; } }
		public override string Find_max_or_min { get { return "Poišči max min"; } }
		public override string Find_min { get { return "Poišči min"; } }
		public override string Finish { get { return "Zaključek"; } }
		public override string First_part { get { return "Prvi del"; } }
		public override string Folder { get { return "Mapo"; } }
		public override string Follow_the_Image__2P { get { return "Sledite sliko :-)"; } }
		public override string Force { get { return "Sila"; } }
		public override string Form_Stop_Demo { get { return "Obrazec Stop Demo"; } }
		public override string FOUND { get { return "UGOTOVLJENO"; } }
		public override string Found_Successfully__EM { get { return "Ustanovil uspešno!"; } }
		public override string Four { get { return "Štiri"; } }
		public override string Free { get { return "Prosti"; } }
		public override string Free_length { get { return "Prosti dolžini"; } }
		public override string Free_start { get { return "Free začetek"; } }
		public override string Full_profile { get { return "Celoten profil"; } }
		public override string Function_abilitation_mode_2P { get { return "Funkcija abilitation način:"; } }
		public override string Gauge_calibration { get { return "Kalibracija merilne naprave"; } }
		/// <summary>
		/// The literal ends with \r\n, so the returned text ends with a line break. In a
		/// single-line control this shows as extra characters or an extra line, and text joined
		/// after it starts on a new line.
		/// </summary>
		public override string Gauge_limit_switch_is_not_released_P_Check_translator_mechanism_P { get { return "Mejne stikala merilnika ne sprosti.Preverjanje mehanizma prevajalec.\r\n"; } }
		public override string General { get { return "Splošno"; } }
		public override string Get_last_measure { get { return "Dobili zadnji ukrep"; } }
		public override string Gothic_F { get { return ""; } }
		public override string Gothic_M { get { return ""; } }
		public override string Graphic_of_current_tip_2P { get { return "Grafika trenutni namig:"; } }
		public override string Graphics { get { return "Grafika"; } }
		public override string Graphs_and_parameters { get { return "Grafi in parametrov"; } }
		public override string Gray { get { return "Siva"; } }
		public override string Grayscale { get { return "Sivine"; } }
		public override string Hardware_Key_not_found_EM { get { return "Strojna oprema Ključne ni bilo mogoče najti!"; } }
		public override string Hardware_Key_not_valid_EM { get { return "Strojna oprema Ključne ni veljaven!"; } }
		public override string has_been_detected_but_doesnt_support_profilemeter_P { get { return "Zaznana je bila, vendar ne podpira profilemeter."; } }
		public override string Head_successfully_reprogrammed { get { return "Vodja uspešno reprogramirati"; } }
		public override string Header_fields { get { return "Polja glave"; } }
		public override string Height { get { return "Višina"; } }
		public override string Helix_angle { get { return "Helix kota"; } }
		public override string Helix_angle_compensation { get { return "Helix kot nadomestilo"; } }
		public override string Help { get { return "Pomoč"; } }
		/// <summary>
		/// The single word starts in lowercase, so it can sit in the middle of a joined sentence
		/// without any case change.
		/// </summary>
		public override string Here { get { return "tukaj"; } }
		public override string Histogram { get { return "Histograma"; } }
		public override string Hommel_LV50_Management { get { return "Upravljanje Hommel LV50"; } }
		public override string Horizontal_dimension { get { return "Horizontalni razsežnosti"; } }
		public override string Horizontal_distance_between_left_radius_loci_and_center_of_ball_bearing { get { return "Vodoravna razdalja med levi radius lokusov in središče kroglični ležaj"; } }
		public override string Horizontal_distance_between_right_radius_loci_and_center_of_ball_bearing { get { return "Vodoravna razdalja med desno polmer lokusov in središče kroglični ležaj"; } }
		/// <summary>
		/// The hyphen in the middle of the text has a space on each side. The zero is fixed text
		/// and is not filled in from any ID value.
		/// </summary>
		public override string ID_0__Available { get { return "ID 0 - na voljo"; } }
		public override string ID_Roughness_2P { get { return "ID hrapavosti:"; } }
		public override string Identify { get { return "Prepoznavanje"; } }
		public override string If_no_area_is_selected_C_the_calculation_is_made_on_the_whole_profile_P { get { return "Če ni območje izbran, izračun temelji na celoten profil."; } }
		public override string If_you_want_to_return_in_the_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P { get { return "Če želite, da se vrnete v začetni položaj, Dvignite sonde, kot pritisnite \"Vrnitev\" še naprej."; } }
		public override string Ignore { get { return "Prezri"; } }
		/// <summary>
		/// The value holds four '|'-separated fields: a label, then the patterns *.bmp;*.JPG;*.GIF
		/// joined by ';', then a second label and the pattern *.*. This follows the layout of .NET
		/// file dialog Filter strings, where fields alternate between label and patterns, so an odd
		/// number of fields would break that alternation.
		/// </summary>
		public override string Image_Files_PBMP_SC_PJPG_SC_PGIF_PBMP_SC_PJPG_SC_PGIFAll_files__P_P { get { return "Podoba pila (*.BMP; *.JPG; *.GIF)|*.bmp;*.JPG;*.GIF|All datoteke (*.*)|*.*"; } }
		public override string Import { get { return "Uvozi"; } }
		public override string Import_P_P_P { get { return "Uvozi..."; } }
		public override string Impossible_create_tangent_line_because_the_point_is_inside_the_circlearc_P { get { return "Nemogoče ustvariti Tangenta, ker je točka znotraj kroga / lok."; } }
		public override string Impossible_to_create_the_angular_dimension_P { get { return "Nemogoče ustvariti kotni dimenzijo."; } }
		public override string Impossible_to_create_the_circle_P { get { return "Nemogoče ustvariti krog."; } }
		public override string Impossible_to_intersect_the_selected_items_P { get { return "Nemogoče, da sekajo izbrane elemente."; } }
		public override string Impossible_to_retrieve_data { get { return "Neverjetne podatki Prikličite"; } }
		public override string Impossible_to_save_because_file_is_used_by_another_process { get { return "Ni mogoče shraniti, ker je datoteka v uporabi drug proces"; } }
		public override string In_order_to_communicate_with_the_instrument_C_the_service_must_be_stopped_P { get { return "Za komunikacijo z listino, je treba ustaviti storitev."; } }
		/// <summary>
		/// Inches and Millimeters are separate fixed words. Neither getter knows which unit is
		/// active.
		/// </summary>
		public override string Inches { get { return "Palcev"; } }
		public override string Index { get { return "Indeks"; } }
		/// <summary>
		/// Returns the uppercase form shown for an infinite value, as a fixed literal. It is not
		/// the result of formatting a double.
		/// </summary>
		public override string Inf { get { return "INF"; } }
		public override string Inferior_Tolerance { get { return "Slabše tolerance"; } }
		public override string Infinite { get { return "Neskončno"; } }
		/// <summary>
		/// Returns the same text as About, so the two properties cannot be told apart by their
		/// text.
		/// </summary>
		public override string Info { get { return "Vizitka"; } }
		public override string Information { get { return "Informacije"; } }
		public override string Insert { get { return "Vstavljanje"; } }
		/// <summary>
		/// A trailing space is part of the literal and reaches the caller as it stands.
		/// </summary>
		public override string Insert_correct_time_values { get { return "Vstavite pravilno časovne vrednosti "; } }
		public override string Insert_new_Code { get { return "Vstavite novi zakonik"; } }
		public override string Insert_new_Measure { get { return "Vstavite nov ukrep"; } }
		public override string Insert_new_Session { get { return "Vstavite nov session"; } }
		public override string Insert_Ra_nominal_value_for_the_specimen { get { return "Vstavite Ra nominalne vrednosti za vzorec"; } }
		public override string Insert_specimens_values_in_the_right_box_P { get { return "Vrednosti osebe vzorec vstaviti v desno polje."; } }
		public override string Insert_standards_values_in_the_right_box_P { get { return "Vstavite standard's vrednosti v polju desno."; } }
		public override string Insert_the_mechanical_field_in_mm_of_the_probe { get { return "Vstavljanje polja mehanskimi v mm sonda"; } }
		public override string Insert_the_mechanical_field_of_the_probe { get { return "Vstavite polje mehanske sonde"; } }
		public override string Insert_the_values_of_the_text_fields { get { return "Vstavljanje vrednosti polj z besedilom"; } }
		public override string Inserted_values_are_not_valid { get { return "Vstavljene vrednosti niso veljavni"; } }
		public override string Install_a_spreadsheet_viewer_like_MS_Excel_or_LibreOffice_Calc_to_open_the_file_P { get { return "Namestite pregledovalnik za preglednice (kot MS Excel ali LibreOffice Calc) razkleniti pila."; } }
		public override string Instrument { get { return "Instrument"; } }
		public override string Instrument_interface { get { return "Instrument vmesnik"; } }
		public override string Interface { get { return "Vmesnik"; } }
		public override string Interlocked_measurement { get { return "Spojena merjenje"; } }
		public override string Internal { get { return "Notranji"; } }
		public override string Internal_angles { get { return "Notranji koti"; } }
		public override string Interpolate { get { return "Interpolirati"; } }
		public override string Interrupted_arc { get { return "Prekinjene lok"; } }
		public override string Interrupted_line { get { return "Prekinjene črte"; } }
		public override string Intersection_Band { get { return "Presečišče band"; } }
		public override string Intersection_point { get { return "Točka presečišče"; } }
		public override string Invalid_file_name { get { return "Neveljavno ime datoteke"; } }
		public override string Invalid_parameters { get { return "Neveljavni parametri"; } }
		public override string Is_not_possible_to_use_this_lenght_of_CutOff_because_profile_length_is_too_short_P { get { return "Ni mogoče uporabiti ta dolžina Cut-Off, ker profil dolžina je prekratek."; } }
		public override string It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P { get { return "Ni mogoče uporabiti to dolžino AB, ker profil prekratka."; } }
		public override string It_s_not_possible_to_autocompare_because_the_helix_compensation_angles_are_not_compatible_P { get { return "Ni mogoče autocompare, ker helix nadomestilo koti niso združljivi."; } }
		public override string It_was_not_possible_to_accurately_compare_the_profile_P_Do_you_want_to_proceed_manually_QM { get { return "Ni bilo mogoče natančno primerjajo profil. Ali želite ročno nadaljevati?"; } }
		public override string It_was_not_possible_to_connect_to_the_instrument_P { get { return "Ni bilo mogoče povezati z instrumentom."; } }
		/// <summary>
		/// Returns the same text as Landscape. They are separate overrides, so changing one leaves
		/// the other unchanged.
		/// </summary>
		public override string Italic { get { return "Ležeče"; } }
		public override string Join_operation_impossible_because_profiles_have_the_same_slope { get { return "Pridružite se operacija nemogoča, ker profili so isti progi"; } }
		public override string Join_profile { get { return ""; } }
		public override string L_CutOff { get { return "L višek"; } }
		public override string L_CutOff_2P { get { return "L višek:"; } }
		/// <summary>
		/// The value starts in lowercase. Nothing in this class changes its case.
		/// </summary>
		public override string Label { get { return "nalepka"; } }
		/// <summary>
		/// Equal to the Italic value. A screen listing both would show the same word twice.
		/// </summary>
		public override string Landscape { get { return "Ležeče"; } }
		public override string Language { get { return "Jezik"; } }
		public override string Last_calibration_2P { get { return "Zadnjem kalibriranju:"; } }
		public override string Left { get { return "Levo"; } }
		public override string Left_arc { get { return "Lok levo"; } }
		public override string Left_hand_radius { get { return "Levica polmer"; } }
		public override string Left_limit { get { return ""; } }
		public override string Length { get { return "Dolžina"; } }
		public override string Length_range { get { return "Obsega"; } }
		public override string Let_probe_arm_down_and_press_next { get { return "Pustite sonda roko navzdol in nato pritisnite"; } }
		public override string Lift { get { return "Dvigalo"; } }
		public override string Lift_the_probe_C_than_press_Next_button_to_continue_P { get { return "Sonde, dvigalo, kot pritisnite gumb \"Naprej\", da še naprej."; } }
		public override string Limit { get { return "Omejitev"; } }
		public override string Limit_point { get { return "Mejna točka"; } }
		public override string Line { get { return "Line"; } }
		public override string Line_between_2_or_more_points { get { return "Linije med 2 ali več točk"; } }
		public override string Line_or_arc { get { return "Črto ali lok"; } }
		public override string Linearization_final_phase { get { return "Linearization končni fazi"; } }
		public override string LinePoint_dimension { get { return "Vrstica točke razsežnost"; } }
		public override string Lines { get { return "Vrstice"; } }
		public override string Little { get { return "Malo"; } }
		public override string Load { get { return "Obremenitev"; } }
		public override string Local_2P { get { return "Lokalno:"; } }
		public override string Long_range { get { return "Velike razdalje"; } }
		public override string Looking_for_bluetooth_devices { get { return "Iščete bluetooth naprave"; } }
		public override string Looking_for_connected_instrument_P_P_P { get { return "Iskanje povezanih instrument..."; } }
		public override string Looking_for_instruments_P_P_P { get { return "Iščete instrumentov..."; } }
		public override string Looking_for_ROTOS__USBdongle_P_P_P { get { return "Iščete ROTOS USB dongle..."; } }
		public override string Looking_for_ROTOS_device_P_P_P { get { return "Iščete ROTOS naprave..."; } }
		public override string Lot { get { return "Lot (pošiljka)"; } }
		/// <summary>
		/// The parenthesized word and the trailing colon are both part of the literal. The plain
		/// form without a colon is a separate property with its own literal.
		/// </summary>
		public override string Lot_2P { get { return "Lot (pošiljka):"; } }
		public override string Lot_date { get { return "Veliko datum"; } }
		public override string Lower { get { return "Nižje"; } }
		public override string Lower_angle { get { return "Nižji kot"; } }
		public override string Lower_Band { get { return "Banda spodnji"; } }
		public override string Lower_limit { get { return "Lower limit"; } }
		/// <summary>
		/// Returns the same text as Zoom. Both overrides hold the same literal independently.
		/// </summary>
		public override string Magnification { get { return "Povečava"; } }
		public override string Make_sure_that_the_USB_cable_is_plugged_or_the_bluetooth_device_is_enabled { get { return "Prepričajte se, da je priključen kabel USB ali bluetooth naprava omogočena"; } }
		/// <summary>
		/// The literal ends with a space after the last word, and that space is returned.
		/// </summary>
		public override string Make_sure_you_select_the_dimension_and_have_entered_a_nominal_value_plausible { get { return "Preverite, ali izberite dimenzijo in vnesli nominalne vrednosti, ki je verjetna "; } }
		public override string Making_Reports_P_P_P { get { return "Ustvarjanje poročila..."; } }
		public override string Manage_DataBase { get { return "Upravljanje DataBase"; } }
		public override string Manage_Operators { get { return "Upravljanje omrežij"; } }
		public override string Manage_Tollerance { get { return "Upravljanje Tollerance"; } }
		public override string Manual { get { return "Priročnik"; } }
		public override string Markers { get { return "Označevalci"; } }
		public override string Matematical_Parameter { get { return "Matematična Parameter"; } }
		public override string Max { get { return "Max"; } }
		public override string Max_distance { get { return "Max. razdalja"; } }
		public override string Max_point { get { return "Točka Max"; } }
		public override string Maximum { get { return "Največja"; } }
		public override string Mean { get { return "Srednja vrednost"; } }
		/// <summary>
		/// Returns the same text as Measurement. The two names lead to one identical string.
		/// </summary>
		public override string Measure { get { return "Ukrep"; } }
		/// <summary>
		/// "1 / X" is literal text. Neither the 1 nor the X is replaced by a value, because the
		/// getter does no formatting.
		/// </summary>
		public override string Measure_1X { get { return "Ukrep 1 / X"; } }
		public override string Measure_a_step_P { get { return "Merjenje korak."; } }
		public override string Measure_aborted__EM { get { return "Ukrep prekinjena!"; } }
		public override string Measure_Conditions { get { return "Ukrep pogoji"; } }
		public override string Measure_date { get { return "Ukrep datum"; } }
		public override string Measure_interrupted_because_an_overrange_has_been_reached_P { get { return "Ukrep je prekinjena, ker je bila dosežena z overrange."; } }
		public override string Measure_interrupted_P { get { return "Ukrep prekinjen."; } }
		public override string Measure_length_2P { get { return "Ukrep dolžina:"; } }
		public override string Measure_length_is_too_short_P { get { return "Ukrep prekratka."; } }
		public override string Measure_Name { get { return "Ime ukrepa"; } }
		public override string Measure_preview { get { return "Ukrep predogled"; } }
		public override string Measure_settings { get { return "Ukrep nastavitve"; } }
		public override string Measure_Speed_2P { get { return "Ukrep hitrost:"; } }
		public override string Measure_type { get { return "Ukrep tipa"; } }
		public override string Measured_value { get { return "Izmerjena vrednost"; } }
		/// <summary>
		/// Equal to the Measure value. Changing either one does not change the other.
		/// </summary>
		public override string Measurement { get { return "Ukrep"; } }
		public override string Measurement_cancelled_EM { get { return "Merjenje odpovedan!"; } }
		public override string Measurement_does_not_start_EM { get { return "Meritev ne začne!"; } }
		public override string Measurement_ended_EM { get { return "Merilni končala!"; } }
		public override string Measurement_in_progress_P_P_P { get { return "Measurement in progress..."; } }
		public override string Measurement_preview { get { return "Merjenje predogled"; } }
		public override string Measurement_set_error_EM { get { return "Merjenje nastavite napaka!"; } }
		public override string Measurement_surface { get { return "Meritve površine"; } }
		public override string Measurement_timeout_P { get { return "Merjenje časovne omejitve."; } }
		public override string Measures { get { return "Ukrepi"; } }
		public override string Measuring_P_P_P { get { return "Merjenje..."; } }
		/// <summary>
		/// The literal starts with a space and contains escaped quotes around the button word, so
		/// the returned text holds both a leading space and real '"' characters.
		/// </summary>
		public override string Measuring_span_is_exceeded_P_Try_to_improve_probe_position_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P { get { return " Merilni razpon presežena.Poskusite izboljšati položaj sonde.Če želite, da vrnejo v izhodiščni položaj, Dvignite sonde, kot pritisnite \"Vrnitev\" še naprej."; } }
		public override string Mechanical_range { get { return "Mehanske obseg"; } }
		public override string Medium { get { return "Gojišče"; } }
		public override string Memo { get { return "Memo"; } }
		public override string Memory_not_valid_on_the_Hardware_Key_EM { get { return "Memory ne velja za Hardware ključ!"; } }
		public override string Message { get { return "Sporočilo"; } }
		public override string Metric { get { return "Metrika"; } }
		public override string Middle_point { get { return "Srednja točka"; } }
		public override string Millimeters { get { return "Milimetrov"; } }
		public override string Min { get { return "Min"; } }
		public override string Min_point { get { return "Točka min"; } }
		public override string Minimum { get { return "Najmanj"; } }
		public override string Mirror { get { return "Ogledalo"; } }
		public override string Mirror_profile { get { return "Ogledalo profil"; } }
		public override string Mode { get { return ""; } }
		public override string Modified_2P { get { return "Spremeni:"; } }
		public override string Modifying_Date { get { return "Spreminjanje datuma"; } }
		public override string Motif { get { return "Motiv"; } }
		public override string Motif_2P { get { return "Motiv:"; } }
		public override string Move_axis { get { return "Premik osi"; } }
		public override string Move_axis_to_requested_value { get { return "Premik osi zahtevane vrednosti"; } }
		public override string Move_down { get { return "Premakni navzdol"; } }
		/// <summary>
		/// The value begins with a space before the first word, and that space is returned
		/// unchanged.
		/// </summary>
		public override string Move_Graph { get { return " Premaknite Graph"; } }
		public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P { get { return "Premakniti stolpca, dokler je postal zelene luči, slednjič časnikarstvo naslednji."; } }
		/// <summary>
		/// The 5 mm distance is fixed in the text. Nothing links it to a numeric setting, so a
		/// different stopping distance would need this literal rewritten.
		/// </summary>
		public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder { get { return "Premaknite stolpec postal zeleno luč, slednjič časnikarstvo naslednji. Ukrep 5 mm zapustitev cilinder"; } }
		public override string Move_the_column_until_the_light_became_green_then_press_next_P { get { return "Premakniti stolpec, dokler svetlobo postala zelena in pritisnite next."; } }
		public override string Move_the_profile_manually_C_or_select_the_zones_to_compare_and_press_enter_to_recalculate { get { return "Ročno premikati profil, ali izberite cone, ki se primerjajo in pritisnite Enter, če želite ponovno izračunati"; } }
		public override string Move_tip_on_specimen_and_press_Next_to_start_the_calibration { get { return "Naslednja poteza konico na vzorcu in pritisnite za začetek umerjanja"; } }
		public override string Move_to_right { get { return "Premaknite desno"; } }
		public override string Move_up { get { return "Višjo"; } }
		public override string Movement_length_2P { get { return "Gibanje dolžina:"; } }
		public override string Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P { get { return "Premika osi na določeno mesto ali proti stikalo omejitve."; } }
		public override string Moving_profile { get { return "Premikanje profila"; } }
		public override string must_be_at_least { get { return "mora biti najmanj"; } }
		public override string My_Report { get { return "Moje poročilo"; } }
		public override string N_columns_profilometry_bar { get { return "N stolpcev profilometry bar"; } }
		/// <summary>
		/// The degree-like sign sits between two spaces inside the literal, so any spacing around
		/// it comes out exactly as written here.
		/// </summary>
		public override string N_of_measures { get { return "N ° ukrepov"; } }
		public override string N_P_cutoff { get { return "N. cutoff"; } }
		public override string N_points { get { return "N točk"; } }
		public override string Name { get { return "ime"; } }
		/// <summary>
		/// Lowercase like the plain Name value, with a colon added at the end and no trailing
		/// space.
		/// </summary>
		public override string Name_2P { get { return "ime:"; } }
		public override string Name_of_the_probe_is_not_valid_P_Please_change_it_and_try_again { get { return "Ime sonde ni veljavna. Prosimo, spremenite ga in poskusite znova"; } }
		public override string Negative_overflow_reached_EM { get { return "Negativna prelivanja dosegel!"; } }
		public override string New { get { return "Nove"; } }
		public override string New_profile { get { return "Nov profil"; } }
		public override string Next { get { return "Naprej"; } }
		public override string No { get { return "Ne"; } }
		public override string No_file_opened_P { get { return "Nobena datoteka odprta."; } }
		public override string No_Filter { get { return "Brez filtra"; } }
		public override string No_instrument_connected_or_switched_on_has_been_found_P { get { return "Noben instrument, ki je priključena ali vklopljena, je bilo ugotovljeno."; } }
		public override string No_tolerance_inserted { get { return "Odstopanja niso vstavi"; } }
		public override string Nominal { get { return "Nominalno"; } }
		public override string Nominal__2P { get { return "Nazivna:"; } }
		public override string Nominal_spacimen_value_Ra { get { return "Spacimen nazivne vrednosti [Ra]"; } }
		public override string None { get { return "Noben"; } }
		/// <summary>
		/// Returns the same text as Standard_2P. Both end in a colon with no trailing space.
		/// </summary>
		public override string Norm_2P { get { return "Norma:"; } }
		public override string Not_available_in_demo_mode_P { get { return "Ni na voljo v demonstracija način."; } }
		public override string NOT_FOUND { get { return "NE UGOTOVLJENO"; } }
		public override string Not_in_start_position_P_Do_you_want_to_go_to_start_position_QM { get { return "Ne v začetni položaj. Ali želite iti da začnete položaj?"; } }
		public override string Not_present { get { return "Ni prisoten"; } }
		public override string Note_2P_Remember_to_restart_it_at_the_end_P { get { return "Opomba: Ne pozabite znova zagnati konec."; } }
		public override string Notes { get { return "Opombe"; } }
		public override string Notes_2P { get { return "Opombe:"; } }
		public override string Now_C_Please_Rotate_Anticlockwise__P_P_P { get { return "Zdaj, prosim Zasukaj Anticlockwise..."; } }
		public override string Now_C_Please_Rotate_Anticlockwise_till_reach { get { return "Še v drugo zdaj, prosim Zasukaj smer do dosega"; } }
		public override string Now_C_Please_Rotate_Clockwise_till_reach { get { return "V smeri urnega zdaj, prosim Zasukaj kazalca do dosega"; } }
		public override string Number_of_buckets { get { return "Število vedra"; } }
		public override string Number_of_cycles { get { return "Število ciklov"; } }
		/// <summary>
		/// The colon form ends without a space. The same layout is used for the linear-dimension
		/// label that follows.
		/// </summary>
		public override string Number_of_decimals_for_angular_dimension_2P { get { return "Število decimalk za kotni dimenzije:"; } }
		/// <summary>
		/// Matches the angular-dimension label in shape, colon with no space, so a value placed
		/// after either one lines up the same way.
		/// </summary>
		public override string Number_of_decimals_for_linear_dimension_2P { get { return "Število decimalnih za linearne dimenzije:"; } }
		public override string Numeric { get { return "Številčno"; } }
		public override string Numeric_Portance { get { return "Številčno Portance"; } }
		/// <summary>
		/// The value starts in lowercase. The getter returns it as written.
		/// </summary>
		public override string Object { get { return "predmet"; } }
		public override string Off { get { return "Izklop"; } }
		public override string Ok { get { return "V redu"; } }
		public override string On { get { return "Na"; } }
		public override string One { get { return "Ena"; } }
		public override string Only_Parameters_P { get { return "Samo parametrov."; } }
		public override string Open { get { return "Odpri"; } }
		public override string Open_file { get { return "Odpri datoteko"; } }
		public override string Open_preview { get { return "Odpri predogled"; } }
		public override string Open_print_window { get { return "Odprto okno tiskanja"; } }
		public override string Opens_a_psx_file_P { get { return "Odpre datoteko psx."; } }
		public override string Opens_a_window_with_a_custom_message_P_It_requires_user_input_to_continue_P { get { return "Odpre okno s sporočilom po meri. To zahteva uporabniški vnos še naprej."; } }
		public override string Operation_impossible { get { return "Delovanje nemogoče"; } }
		public override string Operator { get { return "Upravljavec"; } }
		public override string Operator_2P { get { return "Upravljavca:"; } }
		public override string Options { get { return "Možnosti"; } }
		public override string Other { get { return "Druge"; } }
		public override string Others { get { return "Drugi"; } }
		public override string Overlay_profiles_autocomparing { get { return "Prekrivni profili navodila"; } }
		public override string Pan_and_Zoom { get { return "Pan in Zoom"; } }
		public override string Par_P { get { return "Par."; } }
		public override string Parallel { get { return "Vzporedno"; } }
		public override string Parallel_line { get { return "Vzporedno črto"; } }
		public override string Param { get { return "Param"; } }
		public override string Parameter { get { return "Parameter"; } }
		public override string Parameter_1 { get { return "Parameter 1"; } }
		public override string Parameter_1_2P { get { return "Parameter 1:"; } }
		public override string Parameter_2 { get { return "Parameter 2"; } }
		public override string Parameter_2_2P { get { return "Parameter 2:"; } }
		public override string Parameter_3_2P { get { return "Parameter 3:"; } }
		public override string Parameters { get { return "Parametri"; } }
		public override string Params_Only { get { return "Params le"; } }
		public override string Paste { get { return "Prilepi"; } }
		public override string PathName_2P { get { return "Ime poti:"; } }
		public override string Pause { get { return "Premor"; } }
		public override string Pauses_the_cycle_for_the_specified_time_P { get { return "Premori cikla v določenem času."; } }
		public override string Percentage_point { get { return "Odstotne točke"; } }
		public override string Perpendicular_line { get { return "Nanjo pravokotna črta"; } }
		/// <summary>
		/// Each phase title holds its fraction as fixed text. There are five titles, 0/4 through
		/// 4/4, and nothing here computes them from a counter, so a sixth phase would need a new
		/// base member and a new override.
		/// </summary>
		public override string Phase_04 { get { return "Faza 0/4"; } }
		public override string Phase_14 { get { return "Faza 1/4"; } }
		public override string Phase_24 { get { return "Faza 2/4"; } }
		public override string Phase_34 { get { return "Faza 3/4"; } }
		/// <summary>
		/// The last of the five phase titles, with its fraction written into the literal like the
		/// other four.
		/// </summary>
		public override string Phase_44 { get { return "Fazo 4/4"; } }
		/// <summary>
		/// The value starts with a space and ends with an exclamation mark, and both are kept in
		/// the returned text.
		/// </summary>
		public override string Piece_OK_EM { get { return " Kos v redu!"; } }
		public override string Pitch { get { return "Smola"; } }
		public override string Pitch_dimensions { get { return "Smola dimenzije"; } }
		public override string Plane { get { return "Letalo"; } }
		public override string Play_video { get { return "Predvajanje videa"; } }
		public override string Plays_a_video_P { get { return "Igra video."; } }
		public override string Please_connect_the_right_Hardware_Key_and_then_click_Retry_P { get { return "Povežite desno tipko Strojna oprema in nato kliknite Poskusi znova."; } }
		/// <summary>
		/// The range 0 to 100 and the rule that Rmr2 be greater than Rmr1 appear only as words.
		/// This getter checks nothing, so any check of the two numbers has to happen elsewhere. The
		/// angle-quote marks around the button word are characters in the literal.
		/// </summary>
		public override string Please_insert_2_percent_numbers_from_0_to_100_Rmr2_must_be_greater_than_Rmr1_or_press_cancel_to_return_P { get { return "Vstavite 2 odstotka številke od 0 do 100 (Rmr2 mora biti večja od Rmr1) ali pritisnite »Prekliči« , da se vrnete."; } }
		/// <summary>
		/// Writes the minimum step as "&gt; = 0,001", with a comma as decimal separator and a space
		/// between '&gt;' and '='. The number is text, not a constant compared against anything
		/// here.
		/// </summary>
		public override string Please_insert_a_step__0_P001_and_a_Rmr0_between_0_and_100_P_Otherwise_press_cancel_to_return_P { get { return "Prosimo vstavite korak > = 0,001 in Rmr0 med 0 in 100.Sicer pritisnite Prekliči, da se vrnete nazaj."; } }
		public override string Please_Rotate_Clockwise__P_P_P { get { return "Prosimo Zasukaj desno..."; } }
		public override string Please_Select_MAX_or_MIN_button_according_to_what_you_want_to_search_P { get { return "Prosim Izberi MAX ali MIN gumb glede na to, kaj želite iskati."; } }
		/// <summary>
		/// Ends with three dots followed by a space, and the space is part of the returned value.
		/// </summary>
		public override string Please_wait_autocomparating_is_in_progress__P_P_P { get { return "Prosimo počakajte autocomparating je v teku... "; } }
		public override string Please_wait_C_calculation_in_progress_P_P_P { get { return "Prosimo, počakajte, izračun v teku..."; } }
		public override string Please_wait_loading__P_P_P { get { return "Prosimo, počakajte, nakladanje..."; } }
		/// <summary>
		/// The value starts in lowercase, unlike most single-word labels here. Nothing in this
		/// class capitalizes it.
		/// </summary>
		public override string Point { get { return "pokazati"; } }
		public override string Point_at_max { get { return "Pokažite na max"; } }
		public override string Point_at_min { get { return "Pokažite na min"; } }
		public override string Point_on_profile { get { return "Pokažite na profil"; } }
		public override string Pointer { get { return "Kazalec"; } }
		public override string Points { get { return "Točk"; } }
		public override string Polar_line { get { return "Polarni grafikon vrstice"; } }
		public override string Port_2P { get { return "Pristanišče:"; } }
		/// <summary>
		/// A trailing space follows the word and is returned with it.
		/// </summary>
		public override string Portance { get { return "Portance "; } }
		/// <summary>
		/// The letter after the first word matches the suffix of the property name. The four
		/// related labels differ only in that final part.
		/// </summary>
		public override string Portance_P { get { return "Tate P"; } }
		public override string Portance_R { get { return "Tate R"; } }
		public override string Portance_Rk { get { return "Tate Rk"; } }
		public override string Portance_W { get { return "Tate W"; } }
		public override string Portrait { get { return "Pokončno"; } }
		public override string Position_the_probe_at_centre_position_and_then_press_next_to_start_calibration_P { get { return "Namestitev sonde na srednjem položaju in nato pritisnite zraven začetek kalibracijo."; } }
		public override string Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder { get { return "Pozicioniranje sonde v začetni položaj in nato pritisnite next. Ali ukrep do 5 mm pred cilinder"; } }
		public override string Position_the_probe_at_start_position_C_then_press_next_to_start_calibration_P { get { return "Pozicioniranje sonde v začetni položaj, nato pa pritisnite zraven kalibracije začetek."; } }
		public override string Position_the_probe_on_the_specimen_C_then_press_next_to_start_calibration { get { return "Pozicioniranje sonde na vzorcu, nato pritisnite zraven kalibracije začetek"; } }
		/// <summary>
		/// Begins with a space and contains a parenthesized clause, and both are fixed parts of the
		/// literal.
		/// </summary>
		public override string Position_the_tip_so_that_it_leans_against_the_first_step_of_the_specimen_as_show_on_figure_below { get { return " Postavite konico, tako da ga leans proti prvi korak v vzorcu (kot kažejo na spodnji sliki)"; } }
		public override string Position_Z { get { return "Položaj Z"; } }
		public override string Positioning { get { return "Določanje položaja"; } }
		public override string Positioning_in_progress_P_P_P { get { return "Določanje položaja v teku..."; } }
		public override string Positioning_interrupted_EM { get { return "Določanje položaja prekinjena!"; } }
		public override string Positioning_the_probe_on_the_specimen_center_then_move_the_column_until_the_light_became_green_C_finally_press_next_P { get { return "Pozicioniranje sonde na vzorcu center nato premakniti stolpec, dokler svetlobo postala zelena, slednjič časnikarstvo naslednji."; } }
		public override string Positioning_the_probe_on_the_specimen_like_the_picture_above_C_move_until_value_is_about_zero_and_then_press_start_measure_P { get { return "Pozicioniranje sonde na vzorcu kot na zgornji sliki, premakniti, dokler vrednost je približno nič, in nato pritisnite start merjenje."; } }
		public override string Positioning_the_probe_on_the_standard_center_like_in_the_picture_and_then_press_next_P { get { return "Namestitev sonde na standardno center, kot na sliki in nato pritisnite tipko."; } }
		public override string Positive_overflow_reached_EM { get { return "Pozitivna prelivanja dosegel!"; } }
		public override string Post_analysis { get { return "Po analizi"; } }
		public override string Pre_analysis { get { return "Pred analizo"; } }
		public override string Prefix { get { return "Predpona"; } }
		public override string Prepost_run { get { return "Pred-post, ki vodijo"; } }
		public override string Prepost_run_2P { get { return "Pred-post, ki vodijo:"; } }
		public override string Present { get { return "Zdaj"; } }
		public override string Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P { get { return "Pritisnite Apply popek v priložiti kalibracijo sicer pritisnite blizu odpovedati."; } }
		public override string Press_Ok_to_continue_P { get { return "Pritisnite »v redu« , če želite nadaljevati."; } }
		/// <summary>
		/// Returns the same text as Back and Previous.
		/// </summary>
		public override string Prev { get { return "Nazaj"; } }
		public override string Preview { get { return "Predogled"; } }
		/// <summary>
		/// Equal to the Back and Prev values, the third property with this same literal.
		/// </summary>
		public override string Previous { get { return "Nazaj"; } }
		public override string Primary { get { return "Primarni"; } }
		public override string Primary_curves { get { return "Primarni krivulje"; } }
		public override string PRIMARY_PARAMETERS { get { return "OSNOVNI PARAMETRI"; } }
		public override string Primary_profile { get { return "Primarni profil"; } }
		public override string Primary_table { get { return "Primarna tabela"; } }
		public override string Print { get { return "Natisni"; } }
		public override string Print_Custom_Area { get { return "Področje tiskanja po meri"; } }
		public override string Print_Options { get { return "Možnosti tiskanja"; } }
		public override string Print_Results { get { return "Rezultate tiskanja"; } }
		public override string Printer { get { return "Tiskalnik"; } }
		public override string Printer_2P { get { return "Tiskalnik:"; } }
		public override string Prints_the_current_file_P { get { return "Natisne trenutne datoteke."; } }
		/// <summary>
		/// Returns the same text as Probes, so the singular and plural readings give one identical
		/// string.
		/// </summary>
		public override string Probe { get { return "Sonde"; } }
		public override string Probe_2P { get { return "Sonde:"; } }
		/// <summary>
		/// Equal to the Probe value. Each override stays separate.
		/// </summary>
		public override string Probes { get { return "Sonde"; } }
		public override string Probes_P_P_P { get { return "Sonde..."; } }
		public override string Profile { get { return "Profil"; } }
		/// <summary>
		/// C# identifiers are case-sensitive, so Profile and PROFILE are two distinct overrides.
		/// This one returns the uppercase form of the text.
		/// </summary>
		public override string PROFILE { get { return "PROFIL"; } }
		public override string Profile_bar { get { return "Profil bar"; } }
		public override string Profile_Id { get { return "Profile Id"; } }
		public override string Profile_to_union { get { return "Profil za zveze"; } }
		public override string Profile_tolerance { get { return ""; } }
		public override string Profile_union { get { return "Profil unije"; } }
		public override string Profilometry { get { return "Profilometrije"; } }
		public override string Progressive { get { return "Postopno"; } }
		public override string Push_probe_arm_up_and_press_next { get { return "Push sonda roko in pritisnite naprej"; } }
		public override string Put_a_label { get { return "A okolje"; } }
		public override string Put_it_down_and_press_next { get { return "Daj jo dol in nato pritisnite"; } }
		public override string Put_it_up_and_press_next { get { return "Dal in nato pritisnite"; } }
		public override string Put_it_up_pressing_with_your_finger_and_press_next { get { return "Daj gor (pritiskom s prstom) in pritisnite Next"; } }
		public override string Put_the_nominal_and_measured_step_value_in_the_correct_box_P { get { return "Dali vrednost nominalni in izmerjeni korak v pravilno polje."; } }
		public override string Question { get { return "Vprašanje"; } }
		public override string Ra_nominal_2P { get { return "Ra nazivno:"; } }
		public override string Ra_nominal_value { get { return "Nominalna vrednost ra"; } }
		public override string Radial_dimension { get { return "Radialna dimenzija"; } }
		public override string Radius { get { return "Polmer"; } }
		/// <summary>
		/// The double underscore in the name leaves no trace in the value, which is the plain
		/// radius text followed by a colon.
		/// </summary>
		public override string Radius__2P { get { return "Polmer:"; } }
		public override string Radius_must_be_greather_than_zero_P { get { return "Polmer mora biti greather od nič."; } }
		public override string Radius_range { get { return "Polmer obsega"; } }
		public override string Range { get { return "Obseg"; } }
		public override string Ratio { get { return "Razmerje"; } }
		public override string Read_only_file_C_can_I_modify_file_properties_and_than_open_it_QM { get { return "Branje samo datoteke, lahko spremenite lastnosti datoteke in kot da jo odprete?"; } }
		public override string Rectangle { get { return "Pravokotnik"; } }
		public override string Red { get { return "Rdeča"; } }
		public override string Redo { get { return "Uveljavi"; } }
		public override string Reference { get { return "Referenčna"; } }
		public override string Reference_axes { get { return "Osi sklic"; } }
		public override string Reference_line_2P { get { return "Referenčno črto:"; } }
		public override string Reference_point_2P { get { return "Referenčna točka:"; } }
		public override string Reference_profile { get { return "Referenčni profil"; } }
		public override string Rel_P_Pmr { get { return ""; } }
		public override string Rel_P_Rmr { get { return ""; } }
		public override string Rel_P_Wmr { get { return ""; } }
		public override string Relative { get { return "Relativna"; } }
		public override string Relative_Pmr { get { return "Glede pmr"; } }
		public override string Relative_Rmr { get { return "Glede Rmr"; } }
		public override string Relative_Wmr { get { return "Glede wmr"; } }
		public override string Remove { get { return "Odstrani"; } }
		public override string Remove_Last_Command { get { return "Odstranite zadnji ukaz"; } }
		public override string Remove_report { get { return "Odstrani poročilo"; } }
		/// <summary>
		/// Returns the same text as Retry, so the two labels cannot be told apart by their text.
		/// </summary>
		public override string Repeat { get { return "Ponovi"; } }
		public override string Report { get { return "Poročilo"; } }
		public override string Report_2P { get { return "Poročilo:"; } }
		public override string Report_Designer { get { return "Oblikovalnik poročila"; } }
		public override string Report_name_2P { get { return "Ime poročila:"; } }
		public override string Report_Options { get { return "Poročilo o možnosti"; } }
		public override string Report_Preview { get { return "Predogled poročila"; } }
		public override string Reports_Format { get { return "Oblika poročila"; } }
		public override string Reports_List { get { return "Seznam poročil"; } }
		public override string Reprogramming_P_P_P { get { return "Reprogramiranje..."; } }
		public override string Resolution_of_angular_dimension_2P { get { return "Ločljivost kotni dimenzije:"; } }
		public override string Restart_the_instrument { get { return "Znova zaženite instrumenta"; } }
		/// <summary>
		/// Equal to the Repeat value, held as its own literal.
		/// </summary>
		public override string Retry { get { return "Ponovi"; } }
		public override string Return { get { return "Vrnitev"; } }
		/// <summary>
		/// Two sentences are joined right after the three dots. The text is returned exactly as
		/// written, with no space inserted.
		/// </summary>
		public override string Return_in_progress_P_P_PPay_attention_to_the_obstacles_P { get { return "Vrnitev v teku...Bodite pozorni na ovire."; } }
		public override string Rewrite { get { return "Reportaža"; } }
		public override string Right { get { return "Pravico"; } }
		public override string Right_arc { get { return "Desni lok"; } }
		public override string Right_hand_radius { get { return "Desno roko polmer"; } }
		public override string Right_limit { get { return ""; } }
		public override string Rise_arm { get { return "Dvig roko"; } }
		public override string Rise_arm_before_positioning { get { return "Vzpon roko pred merjenjem"; } }
		public override string Rk_curves { get { return "Rk krivulje"; } }
		public override string Rk_table { get { return "RK tabele"; } }
		public override string Root_limits { get { return "Koren omejuje"; } }
		public override string Roots { get { return "Korenine"; } }
		public override string Rotating_angle { get { return "Rotacijski kota"; } }
		public override string Rotating_angle_control { get { return "Rotacijski kota smernega krmiljenja"; } }
		public override string Rotation { get { return "Vrtenje"; } }
		public override string ROTOS_disconnected_EM { get { return "ROTOS odklopljen!"; } }
		public override string ROTOS_disconnection_in_progress_P_P_P { get { return "ROTOS odklop v teku..."; } }
		public override string Roughness { get { return "Hrapavosti"; } }
		public override string Roughness_all { get { return ""; } }
		public override string Roughness_analysis { get { return "Analizo hrapavosti"; } }
		public override string Roughness_bestfit { get { return ""; } }
		public override string Roughness_curves { get { return "Hrapavost krivulje"; } }
		public override string Roughness_Header_Fields { get { return "Polja glave hrapavosti"; } }
		public override string Roughness_Id { get { return "ID hrapavosti"; } }
		public override string Roughness_Number { get { return "Število hrapavosti"; } }
		public override string Roughness_on_a_Bestfit { get { return "Hrapavosti na a Bestfit"; } }
		public override string Roughness_on_a_Range { get { return "Hrapavosti na obseg"; } }
		public override string Roughness_Option { get { return "Možnost hrapavosti"; } }
		public override string Roughness_Parameters { get { return "Parametri hrapavosti"; } }
		/// <summary>
		/// Uppercase heading distinct from the mixed-case Roughness_Parameters override. The two
		/// names differ only in case and return different literals.
		/// </summary>
		public override string ROUGHNESS_PARAMETERS { get { return "PARAMETRI HRAPAVOSTI"; } }
		public override string Roughness_profile { get { return "Grobost profila"; } }
		public override string Roughness_range { get { return ""; } }
		public override string Roughness_table { get { return "Tabela hrapavosti"; } }
		public override string Run { get { return "Prost dostop"; } }
		public override string Run_cycle { get { return "Teči cikel"; } }
		public override string Run_selection { get { return "Teči izbor"; } }
		public override string Save { get { return "Shrani"; } }
		public override string Save_as_P_P_P { get { return "Shrani kot..."; } }
		public override string Save_file { get { return "Shranite datoteko"; } }
		public override string Saved_Correctly { get { return "Shranili pravilno"; } }
		public override string Saves_the_current_file_to_the_specified_folder_P { get { return "Shrani trenutno datoteko v določeno mapo."; } }
		public override string Scale_factor { get { return "Faktor lestvice"; } }
		public override string Scale_tables { get { return "Lestvici tabel"; } }
		public override string Search_connected_instrument { get { return "Iskanje povezanih instrument"; } }
		public override string Search_P_P_P { get { return "Iskanje..."; } }
		public override string Second_part { get { return "Drugi del"; } }
		public override string Seconds { get { return "Sekund"; } }
		public override string See_all_profiles { get { return "Glej Vsi profili"; } }
		public override string See_primary_profile { get { return "Glej primarni profil"; } }
		public override string See_roughness_profile { get { return "Glej hrapavosti profil"; } }
		public override string See_statistacal_analysis_charts { get { return "Glej portance grafikoni"; } }
		public override string See_waviness_profile { get { return "Glej waviness profil"; } }
		public override string Segmented_file_does_not_exist { get { return "Segmentirane datoteke ne obstaja"; } }
		public override string Segmented_measure { get { return "Segmented measure"; } }
		public override string Segmented_measure_commands_file_not_found_EM { get { return "Segmentiranih ukrep ukaze datoteke ni mogoče najti!"; } }
		public override string Segmented_Measurement { get { return "Segmentiranih merjenje"; } }
		public override string Select_2_features { get { return "Izberite 2 zunanja oblika"; } }
		public override string Select_2_or_more_bestfit_arcs_and_press_enter { get { return "Izberite 2 ali več bestfit loke in pritisnite enter"; } }
		public override string Select_2_or_more_bestfit_lines_and_press_enter { get { return "Izberite 2 ali več bestfit vrstice in pritisnite enter"; } }
		public override string Select_2_points_2P_centre_and_radius_of_the_circle { get { return "Izberite 2 točki: Center in polmer kroga,"; } }
		public override string Select_3_or_more_points { get { return "Izberite 3 ali več točk"; } }
		public override string Select_a_bestfit_line_or_bestfit_arc_and_then_click_where_you_want_to_put_the_form_error_P { get { return "Izberite vrstico bestfit ali bestfit lok in nato kliknite, kjer želite objaviti obrazec napake."; } }
		public override string Select_a_line_and_a_point { get { return "Izberite vrstico in točko"; } }
		public override string Select_a_line_and_set_the_distance { get { return "Izberite vrstico in nastaviti razdaljo"; } }
		public override string Select_a_profile_to_union_to_reference_profile_from_list_below { get { return "Izberite profil, da se pridružijo na profil reference iz seznama spodaj"; } }
		public override string Select_all { get { return "Izberi vse"; } }
		public override string Select_area { get { return "Izberite področje"; } }
		public override string Select_area_to_be_printed_EM { get { return "Izberite področje za tiskanje!"; } }
		public override string Select_area_to_zoom { get { return "Izberite področje do Povečava"; } }
		public override string Select_areas_to_be_calculated_P { get { return "Izberite območja izračuna."; } }
		public override string Select_bestfit_lines_orand_bestfit_arcs_and_set_distances { get { return "Izberite vrstice bestfit ali / in bestfit loke in nastavi razdalje"; } }
		public override string Select_Color { get { return "Izberite barvo"; } }
		public override string Select_if_profile_was_measured_ascent_or_descent { get { return "Izberite, če je bila izmerjena profil vzpon ali spust"; } }
		public override string Select_in_the_combo_boxes_below_parameters_you_want_to_show_in_the_drawing_window { get { return "Izberite v kombiniranih poljih spodaj parametre, ki jih želite prikazati v oknu za risanje"; } }
		public override string Select_logo_image { get { return "Izberite logotip slike"; } }
		public override string Select_other_constructions { get { return "Izberite druge konstrukcije"; } }
		public override string Select_parameters { get { return "Izberite parametre"; } }
		public override string Select_parameters_to_show { get { return "Izberite parametre za prikaz"; } }
		public override string Select_standard_ISO_12085 { get { return "Izberite standard ISO 12085"; } }
		public override string Select_standard_ISO_4287 { get { return "Izberite standard ISO 4287"; } }
		public override string Select_standard_ISO_4287_with_VDA { get { return "Izberite standard ISO 4287 z VDA"; } }
		public override string Select_the_center_and_set_radius { get { return "Izberite center in nastavite polmer"; } }
		public override string Select_the_dimensions { get { return "Izberite dimenzije"; } }
		public override string Select_the_dimensions_to_insert_P { get { return "Izberite dimenzije, ki ga želite vstaviti."; } }
		public override string Select_the_thread_type { get { return "Izberite vrsta nit"; } }
		public override string Select_two_points_on_the_lines_next_to_the_chamfer_P { get { return "Izberite dve točki na črte, poleg na prehoda."; } }
		/// <summary>
		/// The escaped quotes around the two mirror names become real '"' characters in the
		/// returned text.
		/// </summary>
		public override string Select_X_mirror_or_Y_mirror_to_mirror_profile_on_x_and_y_respectively { get { return "Izberite \"X ogledalo\" ali \"Y ogledalo\" ogledalo profil na x in y oziroma"; } }
		public override string Select_zones { get { return "Izberite območja"; } }
		public override string Send_to_back { get { return "Pošlji nazaj"; } }
		public override string Serial { get { return "Serijski"; } }
		public override string Session_2P { get { return "Seje:"; } }
		public override string Session_already_added { get { return "Sejo že dodali"; } }
		public override string Sessions { get { return "Seje"; } }
		public override string Set { get { return "Nastavite"; } }
		public override string Set__move_axis { get { return "Nastavite / premik osi"; } }
		public override string Set_angular_dimension_tolerance { get { return "Iz kotne razsežnosti tolerance"; } }
		public override string Set_axis { get { return "Nastavi osi"; } }
		public override string Set_axis_limit { get { return "Število enakih oseb višek osi"; } }
		public override string Set_axis_position_to_current_value { get { return "Nastavite položaj osi na trenutno vrednost"; } }
		public override string Set_dimension_text_in_horizontal { get { return ""; } }
		public override string Set_input_parameters { get { return "Nastavi vhodnih parametrov"; } }
		public override string Set_Limit { get { return "Nastavite omejitev"; } }
		public override string Set_Pmr_Relative_Values { get { return "Set Pmr glede vrednosti"; } }
		public override string Set_Pmr_value { get { return ""; } }
		public override string Set_PPc_Values { get { return "Set PPc vrednosti"; } }
		/// <summary>
		/// The property name contains the Greek letter δ, which C# allows in identifiers. Any code
		/// that reads it must spell the name with that same character, and the value repeats the
		/// letter.
		/// </summary>
		public override string Set_Pδc_Values { get { return "Set Pδc vrednosti"; } }
		public override string Set_Rmr_Relative_Values { get { return "Set Rmr glede vrednosti"; } }
		public override string Set_Rmr_value { get { return ""; } }
		public override string Set_RPc_Values { get { return "Set RPc vrednosti"; } }
		/// <summary>
		/// Same naming pattern as the P variant: δ in the identifier and in the text.
		/// </summary>
		public override string Set_Rδc_Values { get { return "Set Rδc vrednosti"; } }
		public override string Set_start { get { return "Nastavite začetek"; } }
		public override string Set_start_point_at_current_position { get { return "Nastavi začetno točko na trenutni položaj"; } }
		public override string Set_stop_point_at_current_position { get { return "Set stop točke na trenutni položaj"; } }
		public override string Set_the_coordinate_of_the_new_point_or_click_on_cad { get { return "Nastavi koordinatni nova točka ali kliknite na cad"; } }
		public override string Set_the_helix_angle_in_order_to_compensate_the_acquired_profile_P { get { return "Nastavite helix kot kompenzaciji pridobljene profil."; } }
		public override string Set_the_nominal_spacimen_value_and_the_number_of_measures_that_you_want_to_perform { get { return "Spacimen nominalno vrednost in število ukrepov, ki jih želite izvesti"; } }
		public override string Set_the_upper_and_lower_limit_for_an_axis_P { get { return "Nastavi zgornjo in spodnjo mejo za osi."; } }
		public override string Set_tolerance { get { return "Nastavitev tolerance"; } }
		public override string Set_Values { get { return "Nastavljanje vrednosti"; } }
		public override string Set_Wmr_Relative_Values { get { return "Set Wmr glede vrednosti"; } }
		public override string Set_Wmr_value { get { return ""; } }
		public override string Set_WPc_Values { get { return "Set WPc vrednosti"; } }
		/// <summary>
		/// The third δ property, for the W family. All three must exist in StringsBase under
		/// exactly these names.
		/// </summary>
		public override string Set_Wδc_Values { get { return "Set Wδc vrednosti"; } }
		public override string Sets_the_start_position_for_the_cycle_and_allows_the_user_to_move_the_instrument_to_that_position_as_the_cycle_begins_P { get { return "Nastavi začetni položaj za cikel ter omogučiti uporabnik pomakniti instrumenta v tem položaju kot cikel se začne."; } }
		public override string Sets_the_value_of_the_current_position_of_the_instrument_P { get { return "Nastavi vrednost trenutnega stanja instrumenta."; } }
		public override string Settings { get { return "Nastavitve"; } }
		public override string Shape_error { get { return "Oblika napake"; } }
		public override string Shape_error_to_Excel { get { return "Oblika napake v CSV"; } }
		public override string Shape_error_to_Excel_P_P_P { get { return "Oblika napake v CSV..."; } }
		public override string Show_all { get { return "Pokaži vse"; } }
		public override string Show_CutOff_filter { get { return "Pokaži regulator filtra"; } }
		public override string Show_date { get { return "Pokaže datum"; } }
		public override string Show_local_error { get { return "Pokaži lokalne napake"; } }
		public override string Show_picture { get { return ""; } }
		public override string Show_preview { get { return ""; } }
		public override string Show_shape_error_at_the_end_of_a_measurement_PGS200_only { get { return "Pokaži obliko napako konec merjenja (samo PGS200)"; } }
		public override string Show_Z_Mag { get { return "Pokaži Ž Mag"; } }
		public override string Shown { get { return "Prikazano"; } }
		public override string Sides { get { return "Straneh"; } }
		public override string Sides_intersections { get { return "Straneh križišč"; } }
		public override string Single { get { return "Enotni"; } }
		public override string Six { get { return "Šest"; } }
		public override string Sleep { get { return "Spanja"; } }
		public override string Slope_2P { get { return "Naklon:"; } }
		public override string Smart { get { return "Pametna"; } }
		public override string Software_date_2P { get { return "Datum programske opreme:"; } }
		public override string Software_version_2P { get { return "Različica:"; } }
		public override string Some_files_has_been_recovered_successfully_P_Do_you_want_to_see_them_QM { get { return "Nekatere datoteke je bila uspešno izterjani.Ali želite videti?"; } }
		public override string Specimen_number_2P { get { return "Vzorcu številka:"; } }
		public override string Speed { get { return "Hitrost"; } }
		public override string Speed_2P { get { return "Hitrost:"; } }
		/// <summary>
		/// The speed is written as "0,5" with a comma decimal separator. It is text only and is not
		/// tied to any numeric value in this class.
		/// </summary>
		public override string Speed_2P_0_P5_mms { get { return "Hitrost: 0,5 mm/s"; } }
		public override string Speed_2P_1__mms { get { return "Hitrost: 1 mm/s"; } }
		/// <summary>
		/// The three speed labels hold the figures 0,5, 1 and 2 as literal text. A new speed needs
		/// a new base member and a new override, because no label here is generated from a number.
		/// </summary>
		public override string Speed_2P_2__mms { get { return "Hitrost: 2 mm/s"; } }
		public override string Speed_correction_failed { get { return "Hitrost popravek ni uspel"; } }
		public override string Speed_correction_terminated { get { return "Hitrost popravek prekinjen"; } }
		public override string Sphere { get { return "Krogla"; } }
		public override string Sphere_diameter { get { return ""; } }
		public override string Sphere_dimension { get { return ""; } }
		public override string Sphere_radius { get { return "Polmer krogle"; } }
		public override string Spherical { get { return "Okroglega"; } }
		public override string Spindle_correction_failed { get { return "Vreteno popravek ni uspel"; } }
		public override string Spindle_correction_terminated { get { return "Vreteno popravek prekinjen"; } }
		/// <summary>
		/// Returns the same text as Norm_2P without the colon. The two properties have independent
		/// literals.
		/// </summary>
		public override string Standard { get { return "Norma"; } }
		/// <summary>
		/// Equal to the Norm_2P value. Both end with a colon and no trailing space.
		/// </summary>
		public override string Standard_2P { get { return "Norma:"; } }
		public override string Start { get { return "Začetek"; } }
		public override string Start_measure { get { return "Začeti ukrep"; } }
		public override string Start_position { get { return "Izhodiščni položaj"; } }
		public override string Start_position_must_be_greater_than_the_last_point_acquired_EM { get { return "Začetni položaj mora biti večja od zadnje točke, pridobljene!"; } }
		public override string Start_position_must_be_lower_than_stop { get { return "Začetni položaj mora biti nižja od stop"; } }
		public override string Start_the_application_as_administrator_or_stop_the_service_manually_P { get { return "Zagon programa kot skrbnik ali ročno ustaviti storitev."; } }
		public override string Starts_a_measurement_with_the_connected_instrument_P { get { return "Začne merjenje z instrumentom povezani."; } }
		public override string Static_image { get { return "Statična slika"; } }
		public override string Static_text { get { return "Statično besedilo"; } }
		public override string Statistics { get { return "Statistični podatki"; } }
		/// <summary>
		/// Uppercase counterpart of Statistics. Being case-sensitive, C# keeps the two as separate
		/// overrides with separate literals.
		/// </summary>
		public override string STATISTICS { get { return "STATISTIKA"; } }
		public override string Statistics_Details { get { return "Statistični podatki podrobnosti"; } }
		public override string Step { get { return "Korak"; } }
		public override string Step_1 { get { return "Korak 1"; } }
		public override string Step_2 { get { return "Korak 2"; } }
		public override string Step_3 { get { return "Korak 3"; } }
		public override string Step_measured { get { return "merjeno Step"; } }
		public override string Step_nominal { get { return "Korak nominalno"; } }
		public override string Stop { get { return "Ustavi"; } }
		public override string Stop_axis { get { return ""; } }
		public override string Stop_measure { get { return "Ustaviti ukrep"; } }
		public override string Stop_moving { get { return "Ustaviti gibljejo"; } }
		public override string Stop_the_instrument_movement { get { return ""; } }
		public override string Stop_the_measurement { get { return ""; } }
		public override string Summary_P_P_P { get { return "Povzetek..."; } }
		public override string Sup { get { return "Sup"; } }
		public override string Superior_Tolerance { get { return "Vrhunsko tolerance"; } }
		public override string Surname { get { return "Priimek"; } }
		public override string Surname_2P { get { return "Priimek:"; } }
		public override string Synchronization_needed { get { return "Sinhronizacija, potrebna"; } }
		public override string Synchronization_procedure_will_start_P_Please_free_space_under_and_over_the_lift_P_Press_continue_when_you_are_ready { get { return "Bodo začeli postopek sinhronizacije. Prosimo, sprostite prostor pod in nad dvigala. Časnikarstvo vzdržnost, ko ste pripravljeni"; } }
		public override string Synchronization_terminated { get { return "Sinhronizacija prekinjena"; } }
		public override string Syncronization_procedure_has_been_interrupted { get { return "Sinhronizacija postopek je bil prekinjen"; } }
		public override string System { get { return "Sistem"; } }
		/// <summary>
		/// Two spaces follow the first full stop, and both are kept in the returned text.
		/// </summary>
		public override string System_became_unstable_because_the_cable_has_been_disconected_unexpectedly_P__Save_your_work_and_restart_the_application_P { get { return "Sistem postal nestabilen, saj je kabel je bil disconected nepričakovano.  Shranite svoje delo in ponovno uporabo."; } }
		/// <summary>
		/// The literal ends with a space after the question mark, and that space is returned with
		/// it.
		/// </summary>
		public override string System_not_calibrated_P_Do_you_want_to_begin_calibration_wizard_QM { get { return "Sistem ne kalibrirati.Ali želite začeti umerjanje čarovnika? "; } }
		public override string Table_amplitude { get { return "Tabela amplitude"; } }
		public override string Tangent_line { get { return "Tangentnem črto"; } }
		public override string Tangent_point_SphereProfile { get { return "Točka dotika krogla-profil"; } }
		public override string Target__2P { get { return "Cilj :-)"; } }
		public override string Terminate { get { return "Zavrni"; } }
		public override string Text { get { return "Besedilo"; } }
		public override string Text__2P { get { return "Besedilo:"; } }
		/// <summary>
		/// Two label/pattern pairs split by '|': the first pairs a label with *.txt, the second
		/// with *.*. The field count stays even, matching the alternating layout of .NET file
		/// dialog Filter strings.
		/// </summary>
		public override string Text_file__Ptxt_PtxtAll_files__P_P { get { return "Besedilne datoteke (*.txt)|*.txt|All datoteke (*.*)|*.*"; } }
		public override string Text_size_dimension_2P { get { return "Besedilo velikosti dimenzije:"; } }
		public override string Text_size_label_2P { get { return "Besedilne oznake velikosti:"; } }
		public override string The_application_detected_that_the_service_WcesComm_is_running_P { get { return "Program je zaznal, da je storitev WcesComm je izvaja."; } }
		public override string The_current_measure_has_prefilter_enabled_P_If_you_need_to_evaluate_dimensions_smaller_than_10_micron_C_perform_the_measurement_without_prefilter_P { get { return "Trenutni ukrep je vnaprejšnje omogočeno. Če želite oceniti razsežnosti, ki so manjše od 10 mikron, izvajanje meritev brez vnaprejšnje."; } }
		public override string The_current_profile_has_already_been_compensated_P { get { return "Trenutni profil, že nadomestila."; } }
		public override string The_file_already_exists { get { return "The file already exists"; } }
		public override string The_instrument_is_busy { get { return "Instrument je zaseden"; } }
		public override string The_pathname_does_not_exist_in_the_current_context_P_Please_select_another_directory { get { return "Ime poti ne obstaja v trenutnem kontekstu. Izberite drugo mapo"; } }
		public override string The_profile_must_have_a_reference_point_and_a_reference_line_C_or_alternatively_an_arc_and_a_point_P { get { return "Profil mora imeti referenčno točko in referenčno linijo, ali pa lok in točko."; } }
		public override string The_profile_must_have_a_reference_point_and_a_reference_line_P { get { return "Profil mora imeti referenčno točko in referenčno črto."; } }
		public override string The_references_do_not_match { get { return "Sklici se ne ujemata"; } }
		public override string The_selected_printer_is_not_connected { get { return "Izbrani tiskalnik ni povezan"; } }
		public override string The_software_will_run_in_demo_mode_P { get { return "Programska oprema bo potekal v demonstracija način."; } }
		public override string The_translation_unit_is_not_at_starting_point_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P { get { return "Prevajanje enota ni na začetno točko.Če želite, da vrnejo v izhodiščni položaj, Dvignite sonde, kot pritisnite \"Vrnitev\" še naprej."; } }
		public override string The_two_profiles_must_have_opposite_slope_P { get { return "Dva profila morate imeti nasproti pobočju."; } }
		public override string Theme { get { return "tema"; } }
		public override string There_are_absolute_movements_in_the_cycle_C_check_movements_coherence_when_editing_start_position_P { get { return "Obstaja absolutno gibanja v ciklu, preveri skladnost gibanja pri urejanju začetni položaj."; } }
		public override string There_are_no_file_opened { get { return "Obstaja datoteka, ki ni odprta"; } }
		public override string There_are_no_measures_in_the_instrument { get { return "Obstajajo nobeni ukrepi v instrumentu"; } }
		public override string There_is_no_calibration_file_P { get { return "Ni kalibracijo datoteke."; } }
		public override string There_is_no_measure_available_for_download_or_it_is_a_roughness_measure { get { return "Ni ukrep na voljo za prenos ali je ukrep hrapavosti"; } }
		public override string This_code_is_used_P_Delete_operation_impossible { get { return "Ta šifra se uporabi.Operacije ni mogoče izbrisati"; } }
		public override string This_operator_is_used_P_Delete_operation_impossible { get { return "Ta upravljavec uporablja.Operacije ni mogoče izbrisati"; } }
		public override string This_will_remove_all_entities_constructed_P_Continue_QM { get { return "To bo odstranilo vse subjekte, ki so izdelani.Ali želite nadaljevati?"; } }
		public override string This_windows_will_close_in_seconds__P_P_P { get { return "To okno se bo zaprl v nekaj sekundah ..."; } }
		public override string Thread_dimension { get { return "Nit dimenzije"; } }
		public override string Three { get { return "Tri"; } }
		public override string Threshold { get { return "Prag"; } }
		/// <summary>
		/// The bracketed sign and its surrounding spaces are fixed characters before the colon. No
		/// unit is filled in at run time.
		/// </summary>
		public override string Threshold___2P { get { return "Prag [ ° ]:"; } }
		public override string Tilting { get { return "Nagibanje"; } }
		public override string Tilting_angle { get { return "Prekucnjenje kot"; } }
		public override string Tilting_angle_control { get { return "Nagibanje kota smernega krmiljenja"; } }
		/// <summary>
		/// The value starts with a space and has no space after the exclamation mark. Both details
		/// are returned exactly as written.
		/// </summary>
		public override string Timeout_Error_EM_Please_check_connection_to_the_instrument_P { get { return " Timeout Napaka!Prosimo, preverite povezavo z instrumentom."; } }
		public override string Tip { get { return "Namig"; } }
		public override string Tip_height { get { return "Višina konice"; } }
		public override string Tip_height_nominal_value_must_be_greather_than_zero { get { return "Namig višino nominalno vrednost mora biti greather od nič"; } }
		public override string Tip_position { get { return "Namig položaj"; } }
		public override string Tip_to_zero { get { return "Namig Če želite nič"; } }
		public override string Title { get { return "Naslov"; } }
		/// <summary>
		/// A single lowercase word, meant to sit inside a joined phrase. Nothing in this class adds
		/// spaces around it.
		/// </summary>
		public override string to { get { return "za"; } }
		public override string Today_Log_File { get { return "Danes dnevniške datoteke"; } }
		public override string Tol_minus { get { return "TOL-"; } }
		public override string Tol_P { get { return "TOL."; } }
		/// <summary>
		/// The three tolerance labels differ in spacing: "TOL-" has no space before the sign, "TOL
		/// +" has one, and "TOL." ends with a dot. Each is returned exactly as written.
		/// </summary>
		public override string Tol_plus { get { return "TOL +"; } }
		public override string TollInf { get { return "TollInf"; } }
		public override string TollSup { get { return "TollSup"; } }
		public override string Tools { get { return "Orodja"; } }
		public override string Top_2P { get { return "Top:"; } }
		public override string Total_2P { get { return "Skupaj:"; } }
		public override string Trapezoidal { get { return "Trapezoidni"; } }
		public override string Travel_length { get { return "Dolžina potovanj"; } }
		public override string Travel_Length_2P { get { return "Len potovanja:"; } }
		public override string Traverse { get { return "Prečkanje"; } }
		public override string Traverse_position { get { return "Travers položaj"; } }
		public override string Two { get { return "Dve"; } }
		public override string Type { get { return "Vrsta"; } }
		public override string Type__2P { get { return "Vrsta:"; } }
		public override string Undo { get { return "Razveljavi"; } }
		public override string Union { get { return "Unije"; } }
		public override string Unit { get { return "Enota"; } }
		public override string Units_of_measurement_2P { get { return "Merske enote:"; } }
		public override string Unknown { get { return "Neznano"; } }
		public override string Unselect_all { get { return "Odznači vse"; } }
		public override string Update { get { return "Posodobitev"; } }
		public override string Update_Code { get { return "Posodobiti zakonika"; } }
		public override string Update_Measure { get { return "Posodobiti ukrep"; } }
		public override string Update_Session { get { return "Posodobiti session"; } }
		public override string Upper { get { return "Zgornji"; } }
		public override string Upper_angle { get { return "Zgornjega kota"; } }
		/// <summary>
		/// Ends with a space, like the other band labels, and the space is part of the value.
		/// </summary>
		public override string Upper_Band { get { return "Banda Upper "; } }
		public override string Upper_Limit { get { return "Zgornja meja"; } }
		public override string User_Aborted_P { get { return "Uporabnik preklicana."; } }
		public override string User_already_added { get { return "Uporabnik, ki so že dodana"; } }
		public override string Value { get { return "Vrednost"; } }
		public override string Value_inserted_is_not_valid_P_Do_you_want_to_insert_again_QM { get { return "Vstavi vrednost ni veljavna.Ali želite znova vstavite?"; } }
		public override string Values { get { return "Vrednosti"; } }
		public override string Vergin_key_found_EM { get { return "Vergin ključno najti!"; } }
		/// <summary>
		/// The nominal position and tolerance, 23600 ± 2000, are written into both the property
		/// name and the text. Changing the figures in the literal alone would leave the name and
		/// the value disagreeing.
		/// </summary>
		public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_23600__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P { get { return "Preverite, ali na listino v navpični položaj merilnika blizu 23600 ± 2000 µin, kot je prikazano na sliki.Kot pritisnite gumb »Start« ."; } }
		/// <summary>
		/// Same layout as the 23600 message with 35400 as the nominal figure. Each is a separate
		/// literal with its own numbers.
		/// </summary>
		public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_35400__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P { get { return "Preverite, ali na listino v navpični položaj merilnika blizu 35400 ± 2000 µin, kot je prikazano na sliki. Kot pritisnite gumb »Start« ."; } }
		/// <summary>
		/// The metric variant states 600 ± 50 in the text, matching the figures in its property
		/// name.
		/// </summary>
		public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_600__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P { get { return "Preverite, ali na listino v navpični položaj merilnika blizu 600 ± 50 μm kot je prikazano na sliki. Kot pritisnite gumb »Start« ."; } }
		/// <summary>
		/// The 900 ± 50 figures are fixed in both the identifier and the literal, like the other
		/// three gauge-position messages.
		/// </summary>
		public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_900__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P { get { return "Preverite, ali na listino v navpični položaj merilnika blizu 900 ± 50 μm kot je prikazano na sliki.Kot pritisnite gumb »Start« ."; } }
		public override string Vertical_dimension { get { return "Navpično razsežnost"; } }
		public override string Vertical_distance_between_left_radius_loci_and_center_of_ball_bearing { get { return "Navpična razdalja med levi radius lokusov in središče kroglični ležaj"; } }
		public override string Vertical_distance_between_right_radius_loci_and_center_of_ball_bearing { get { return "Navpična razdalja med desno polmer lokusov in središče kroglični ležaj"; } }
		public override string View_calibration { get { return "Pogled umeritvene"; } }
		public override string View_grid { get { return "Pogled mrežo"; } }
		public override string View_today_log_file { get { return "Danes si ogledate dnevniško datoteko"; } }
		public override string Visible { get { return "Vidna"; } }
		public override string Visual_zoom_profile { get { return "Zoom vizualno profil"; } }
		public override string Visualization { get { return "Vizualizacija"; } }
		public override string Wait { get { return "čakaj"; } }
		/// <summary>
		/// The 30-second limit appears only as words. No timeout value in this class is tied to it,
		/// so a different limit elsewhere would need this text changed by hand.
		/// </summary>
		public override string Wait_for_identification_operation_ends_P_It_will_takes_30_seconds_at_most_P { get { return "Čakati na identifikacijski postopek konča. To bo traja 30 sekund na večini."; } }
		/// <summary>
		/// Lowercase word followed by three dots, returned as written. It is a separate literal
		/// from the plain Wait value.
		/// </summary>
		public override string Wait_P_P_P { get { return "čakaj..."; } }
		public override string Waits_for_user_click_P { get { return "Čaka na uporabnika kliknite."; } }
		public override string Warning { get { return "Opozorilo"; } }
		public override string Waviness { get { return "Waviness"; } }
		public override string Waviness_curves { get { return "Waviness krivulj"; } }
		public override string WAVINESS_PARAMETERS { get { return "WAVINESS PARAMETROV"; } }
		public override string Waviness_profile { get { return "Waviness profil"; } }
		public override string Waviness_table { get { return "Waviness tabelo"; } }
		public override string White_color_of_the_profile_area_in_printing_section { get { return "Bela barva profil območje v razdelku tiskanje"; } }
		public override string Width { get { return "Širina"; } }
		public override string X_Mag { get { return "X Mag"; } }
		public override string X_mirror { get { return "X ogledalo"; } }
		public override string X_Scale { get { return "X lestvice"; } }
		public override string XScale { get { return "XScale"; } }
		public override string Y_mirror { get { return "Y ogledalo"; } }
		public override string Yes { get { return "Da"; } }
		public override string You_can_not_select_entire_profile_EM { get { return "Ne morete izbrati celotnega profila!"; } }
		public override string You_can_try_one_of_the_following { get { return "Poskusite nekaj od tega"; } }
		public override string You_cant_insert_a_nameless_code { get { return "Ne morete vstaviti Neiskaziv kodo"; } }
		public override string You_have_reached_LEFT_bound_P { get { return "Dosegli ste levo vezan."; } }
		public override string You_have_reached_LOWER_Z_bound_P { get { return "Dosegli ste spodnjih Z vezan."; } }
		public override string You_have_reached_RIGHT_bound_P { get { return "Dosegli ste vezan desno."; } }
		public override string You_have_reached_the_column_lower_bound_P { get { return "Dosegli ste spodnja meja stolpca."; } }
		public override string You_have_reached_the_column_upper_bound_P { get { return "Dosegli ste stolpec zgornja meja."; } }
		public override string You_have_reached_UPPER_Z_bound_P { get { return "Dosegli ste UPPER Z vezan."; } }
		public override string You_have_to_select_a_greater_end_point_P { get { return "Moraš izberite večjo končne točke."; } }
		public override string You_have_to_select_at_least_one_ID_P { get { return "Morate izbrati vsaj eno ID-ja."; } }
		public override string You_must_run_the_calibration_before_to_measure_P { get { return "Kalibracija pred morate zagnati za merjenje."; } }
		public override string Z_is_in_collision_P { get { return "Z je pri trku."; } }
		public override string Z_Mag { get { return "Z Mag"; } }
		public override string Z_Scale { get { return "Z lestvice"; } }
		public override string Zero { get { return "Nič"; } }
		public override string Zone { get { return "Območje"; } }
		/// <summary>
		/// Returns the same text as Magnification. Each override keeps its own copy of the literal.
		/// </summary>
		public override string Zoom { get { return "Povečava"; } }
		public override string Zoom_all { get { return "Povečava vse"; } }
		public override string Zoom_window { get { return "Zoom okna"; } }
		public override string Zoomed_Profile { get { return "Poveèano profil"; } }
		/// <summary>
		/// The last override in the class. Like every other getter here it returns a fixed literal,
		/// and it depends on no other member.
		/// </summary>
		public override string Zoomed_With_Complete_Profile { get { return "Povečani s celoten profil"; } }
	} 
}
