/*
 * Supplies the Romanian user-interface text for members declared in StringsBase. Every property
 * here is an override whose getter passes a string literal through String.Copy, so each read
 * returns a new string instance with the same characters as the literal. The class has no fields
 * and no ordering between reads, so a caller holding it through a StringsBase reference gets this
 * text wherever the base member is read. Some values are sentence fragments that callers join with
 * other text. Others quote the captions returned by sibling properties such as Next, Return or
 * Cancel, so edits must keep those pieces matching.
 */
using System;

namespace BRITEVEX.Globalization
{
	/// <summary>
	/// Declares no fields, so an instance is only a set of getters. Any number of instances return
	/// identical text, and concurrent reads share nothing mutable.
	/// </summary>
	public class Strings_ro : StringsBase
	{
		/// <summary>
		/// String.Copy allocates a new string on every call. Two reads of this property compare
		/// equal with == or Equals, but object.ReferenceEquals between them, or against the
		/// interned literal, is false. The same holds for every property below.
		/// </summary>
		public override string _1_point
		{
			get { return String.Copy("1 punct"); }
		}
		/// <summary>
		/// Kept apart from _1_point because the Romanian noun changes with the count ("punct" for
		/// one, "puncte" for more). A caller must choose between the two entries by the number it
		/// displays rather than append a plural ending.
		/// </summary>
		public override string _2_points
		{
			get { return String.Copy("2 puncte"); }
		}
		/// <summary>
		/// Ends with a colon and no trailing space. A caller appending a value must add the
		/// separator itself: "Disponibil:" + "3" gives "Disponibil:3", while "Disponibil:" + " 3"
		/// gives "Disponibil: 3". The same holds for the other colon-terminated labels in this
		/// class.
		/// </summary>
		public override string _Availables_2P
		{
			get { return String.Copy("Disponibil:"); }
		}
		/// <summary>
		/// The leading and trailing dots are each the single ellipsis character, one char apiece,
		/// not three periods. TrimEnd('.') leaves them in place, and the ellipses add 2 to the
		/// string's Length rather than 6.
		/// </summary>
		public override string _P_P_PCheck_if_a_device_is_connected_already_P_P_P
		{
			get { return String.Copy("…Verifica daca un instrument este deja conectat…"); }
		}
		public override string _P_P_PDevice_found_P_P_P
		{
			get { return String.Copy("…Instrument gasit…"); }
		}
		public override string _P_P_Pstatus_P_P_P
		{
			get { return String.Copy("…status…"); }
		}
		public override string A_profile
		{
			get { return String.Copy("profil A"); }
		}
		/// <summary>
		/// The same "A-B" spelling appears inside
		/// It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P.
		/// If this caption changes, that message keeps the old spelling unless it is edited too.
		/// </summary>
		public override string AB
		{
			get { return String.Copy("A-B"); }
		}
		public override string Abbott_Primary
		{
			get { return String.Copy("Profil Abbott"); }
		}
		public override string Abbott_Roughness
		{
			get { return String.Copy("Rugozitate Abbott"); }
		}
		public override string Abbott_Waviness
		{
			get { return String.Copy("Ondulatii Abbott"); }
		}
		public override string Abbottcurve_BAC
		{
			get { return String.Copy("Curba Abbott (BAC)"); }
		}
		/// <summary>
		/// Returns the same text as Cancel ("Renunta"). Two buttons captioned from both properties
		/// look identical, and code that tells a choice apart by comparing its caption text cannot
		/// separate them.
		/// </summary>
		public override string Abort
		{
			get { return String.Copy("Renunta"); }
		}
		public override string About
		{
			get { return String.Copy("Despre"); }
		}
		public override string Absolute
		{
			get { return String.Copy("Absolut"); }
		}
		public override string Acquiring_data
		{
			get { return String.Copy("Se achizitioneaza date"); }
		}
		public override string Actions
		{
			get { return String.Copy("Acţiunile"); }
		}
		public override string Add
		{
			get { return String.Copy("Adauga"); }
		}
		public override string Add_Command
		{
			get { return String.Copy("Adauga Comanda"); }
		}
		public override string Add_measure
		{
			get { return String.Copy("Adauga masurare"); }
		}
		public override string Add_Measure_in_the_Database
		{
			get { return String.Copy("Adauga masurare in baza de date"); }
		}
		public override string Add_note
		{
			get { return String.Copy("Adauga nota"); }
		}
		public override string Add_report
		{
			get { return String.Copy("Adauga Raport"); }
		}
		public override string Advanced
		{
			get { return String.Copy("Avansat"); }
		}
		public override string Against_negative_limit_switch
		{
			get { return String.Copy("Împotriva negativ limitator cursă"); }
		}
		public override string Against_positive_limit_switch
		{
			get { return String.Copy("Împotriva pozitiv limitator cursă"); }
		}
		public override string Aligned_dimension
		{
			get { return String.Copy("Dimensiune aliniata"); }
		}
		public override string All
		{
			get { return String.Copy("Toate"); }
		}
		/// <summary>
		/// Complete sentence ending in an exclamation mark. The opposite outcome is a lower-case
		/// fragment (dimensions_are_not_in_tolerance) that needs text placed in front of it, so the
		/// two are not built the same way.
		/// </summary>
		public override string All_dimensions_are_in_tolerance_EM
		{
			get { return String.Copy("Toate dimensiunile sunt in toleranta!"); }
		}
		public override string Alongside_windows
		{
			get { return String.Copy("In dreptul ferestrelor"); }
		}
		public override string Already_exist_measure_in_this_session_with_this_name
		{
			get { return String.Copy("Exista masurare cu acest nume in aceasta sesiune"); }
		}
		public override string Analysis_type_2P
		{
			get { return String.Copy(""); }
		}
		public override string Analyze_all_profile
		{
			get { return String.Copy("Analizeaza profilul complet"); }
		}
		public override string Angle
		{
			get { return String.Copy("Unghi"); }
		}
		public override string Angle_End___2P
		{
			get { return String.Copy("Sfarsit Unghi:"); }
		}
		public override string Angle_Start__2P
		{
			get { return String.Copy("Start Unghi:"); }
		}
		public override string Angles
		{
			get { return String.Copy("Unghiuri"); }
		}
		public override string Angular_dimension
		{
			get { return String.Copy("Dimensiune unghiulara"); }
		}
		public override string Anti_Collision_System
		{
			get { return String.Copy("Sistem Anti Coliziune"); }
		}
		public override string Append_measurements
		{
			get { return String.Copy("Adăugare măsurători"); }
		}
		public override string Application_already_open_EM_Please_close_it_and_try_again_P
		{
			get { return String.Copy("Aplicatie deja deschisa! Va rog inchideti si incercati din nou."); }
		}
		public override string Apply
		{
			get { return String.Copy("Aplica"); }
		}
		/// <summary>
		/// Describes a command in the cycle editor's vocabulary, as do
		/// Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P and the other
		/// sentence-style descriptions. It is a full sentence ending in a period, so it can be
		/// shown on its own without joining.
		/// </summary>
		public override string Apply_autocomparison_with_the_given_file_P
		{
			get { return String.Copy("Aplica autocomparison cu fişierul de date."); }
		}
		public override string Arc
		{
			get { return String.Copy("Arc de cerc"); }
		}
		public override string Arc_point
		{
			get { return String.Copy("Punct pe arc de cerc"); }
		}
		public override string Arcs
		{
			get { return String.Copy("Arce de cerc"); }
		}
		public override string Are_you_sure_to_delete_this_session_and_all_measures_contained_QM
		{
			get { return String.Copy("Stergeti aceasta sesiune si masurarile continute?"); }
		}
		public override string Arm_height_2P
		{
			get { return String.Copy("Inaltime brat:"); }
		}
		public override string Ascent
		{
			get { return String.Copy("Urcare"); }
		}
		public override string Ask_confirm_before_lifting_the_arm
		{
			get { return String.Copy("Cere confirmare inainte de a ridica bratul"); }
		}
		public override string Ask_the_user_to_start_again
		{
			get { return String.Copy("Să solicite utilizatorului dacă să înceapă din nou"); }
		}
		public override string Attention
		{
			get { return String.Copy("Atentie"); }
		}
		public override string Auto
		{
			get { return String.Copy("Auto"); }
		}
		public override string Autocompare
		{
			get { return String.Copy("Comparare automata"); }
		}
		public override string Autocomparing_terminated_properly
		{
			get { return String.Copy("Comparare automata finalizata corect"); }
		}
		public override string Autocomparison_file_does_not_exist
		{
			get { return String.Copy("Fisierul pentru autocomparare nu exista"); }
		}
		public override string Automatic_alignment
		{
			get { return String.Copy("Alinierea automată"); }
		}
		public override string Automatic_bestfit_recognition
		{
			get { return String.Copy(""); }
		}
		public override string Autopositioning_before_measuring
		{
			get { return String.Copy("Autopozitionare inainte de masurare"); }
		}
		public override string Autoreturn
		{
			get { return String.Copy("Revenire automata"); }
		}
		/// <summary>
		/// Single string holding two sentences, the second a yes/no question. Splitting it into
		/// separate entries would change how a caller that shows it as one prompt has to assemble
		/// it.
		/// </summary>
		public override string Autoset_before_measure_is_not_set_P_Do_you_want_go_to_Starting_X_to_begin_measure_QM
		{
			get { return String.Copy("Auto setarea inainte de masurare nu este definita. Doriti pozitionarea la punctul de Start X pentru a incepe masurarea?"); }
		}
		public override string Average_radius_2P
		{
			get { return String.Copy("Raza medie:"); }
		}
		public override string Axes
		{
			get { return String.Copy("Axe"); }
		}
		public override string Axis
		{
			get { return String.Copy("Axa"); }
		}
		public override string B_profile
		{
			get { return String.Copy("Profil B"); }
		}
		public override string Back
		{
			get { return String.Copy("Inapoi"); }
		}
		public override string Ball_screw
		{
			get { return String.Copy("Șuruburi cu bile"); }
		}
		public override string Band
		{
			get { return String.Copy("Banda"); }
		}
		public override string Banda_Down
		{
			get { return String.Copy("Banda Jos"); }
		}
		public override string Banda_Up
		{
			get { return String.Copy("Banda Sus"); }
		}
		public override string Bands
		{
			get { return String.Copy("Benzi"); }
		}
		/// <summary>
		/// Shares its first two words, "Baterie descarcata", with
		/// Battery_low_C_plug_in_the_power_supply_P. A prefix match on the text cannot tell the two
		/// battery messages apart; only the rest of the sentence differs.
		/// </summary>
		public override string Battery_discharged_P_Please_charge_the_device_P
		{
			get { return String.Copy("Baterie descarcata. Va rog incarcati instrumentul."); }
		}
		public override string Battery_low_C_plug_in_the_power_supply_P
		{
			get { return String.Copy("Baterie descarcata, conectati incarcatorul."); }
		}
		public override string Battery_Voltage
		{
			get { return String.Copy("Tensiune baterie"); }
		}
		public override string Bearing_analysis
		{
			get { return String.Copy("Rulment analiza"); }
		}
		public override string Bestfit
		{
			get { return String.Copy("Bestfit"); }
		}
		public override string Bestfit_Arc
		{
			get { return String.Copy("Bestfit Arc"); }
		}
		public override string Bestfit_arc_from_points
		{
			get { return String.Copy(""); }
		}
		public override string Bestfit_line
		{
			get { return String.Copy("Bestfit Linie"); }
		}
		public override string Bestfit_line_from_points
		{
			get { return String.Copy(""); }
		}
		public override string Bestfit_options
		{
			get { return String.Copy("optiuni Bestfit"); }
		}
		public override string Big
		{
			get { return String.Copy("Mare"); }
		}
		public override string Bisecting_line
		{
			get { return String.Copy("Linie bisectoare"); }
		}
		public override string Blue
		{
			get { return String.Copy("Albastru"); }
		}
		public override string Bluetooth
		{
			get { return String.Copy("Bluetooth"); }
		}
		public override string Bold
		{
			get { return String.Copy("Reliefat"); }
		}
		public override string Bottom_2P
		{
			get { return String.Copy("Jos:"); }
		}
		public override string Bring_to_front
		{
			get { return String.Copy("Pune in fata"); }
		}
		public override string Browse
		{
			get { return String.Copy("Exploreaza"); }
		}
		public override string Calculate_roughness
		{
			get { return String.Copy("Calculeaza rugozitatea"); }
		}
		public override string Calculate_roughness_at_the_end_of_measurement
		{
			get { return String.Copy("Calculeaza rugozitatea la finalul masurarii"); }
		}
		public override string Calculate_value_using_current_position
		{
			get { return String.Copy("Se calculează valoarea utilizând poziţia curentă"); }
		}
		public override string Calibration
		{
			get { return String.Copy("Calibrare"); }
		}
		public override string Calibration_aborted_EM
		{
			get { return String.Copy("Calibrare intrerupta!"); }
		}
		public override string Calibration_done_successfully
		{
			get { return String.Copy("Calibrare efectuata cu succes"); }
		}
		/// <summary>
		/// The limit words here ("limita superioara", "limita inferioara") are written inside the
		/// sentence, not taken from Upper_Limit or Lower_limit. Changing those captions does not
		/// change this message.
		/// </summary>
		public override string Calibration_impossible_because_upper_limit_is_not_greater_then_lower_limit
		{
			get { return String.Copy("Calibrare imposibila deoarece limita superioara nu este mai mare decat limita inferioara"); }
		}
		public override string Calibration_impossible_C_measured_values_are_too_distant_from_nominals_P
		{
			get { return String.Copy("Calibrare imposibila, valorile masurate sunt foarte diferite de valorile nominale."); }
		}
		public override string Can_not_start_the_measurement_because_diamond_tip_is_not_at_the_start_position_P_Do_you_want_to_send_the_tip_to_the_start_position_QM
		{
			get { return String.Copy("Masurarea nu poate fi pornita deoarece palpatorul nu este in pozitia de start. Doriti sa trimiteti palpatorul la pozitia de start?"); }
		}
		/// <summary>
		/// Its text is the button name that the two Please_insert_… prompts tell the user to press
		/// ("apasati Renunta"). Changing this caption alone leaves those prompts naming a button
		/// whose caption no longer matches. It also equals Abort.
		/// </summary>
		public override string Cancel
		{
			get { return String.Copy("Renunta"); }
		}
		public override string Cannot_create_the_file_P
		{
			get { return String.Copy("Imposibil de creat fișierul."); }
		}
		public override string Cannot_open_the_file_2P_file_does_not_exist_or_insufficient_permissions_P
		{
			get { return String.Copy("Nu pot deschide fişierul: fişierul nu există sau insuficiente permisiuni."); }
		}
		public override string Cannot_open_the_file_P
		{
			get { return String.Copy("Imposibil de deschis fișierul."); }
		}
		public override string Cannot_save_the_file_2P_check_write_permissions_P
		{
			get { return String.Copy("Imposibil de salvat fişierul: selectare scrie permisiunile."); }
		}
		public override string Center
		{
			get { return String.Copy("Centru"); }
		}
		public override string Center_point_circle
		{
			get { return String.Copy("Punct de centru al cercului"); }
		}
		public override string Chamfer_dimension
		{
			get { return String.Copy("Freză de dimensiune"); }
		}
		public override string Change_file
		{
			get { return String.Copy("Schimba fisierul"); }
		}
		/// <summary>
		/// The escaped quotes put literal double-quote characters around "Mai departe", the same
		/// text Next returns. The prompt names the button by copying its caption, not by
		/// referencing the property.
		/// </summary>
		public override string Check_the_inserted_values_and_press_the_Next_button
		{
			get { return String.Copy("Verifica valorile introduse si apasa butonul \"Mai departe\""); }
		}
		public override string Chisel
		{
			get { return String.Copy("Dalta"); }
		}
		public override string Choose_file
		{
			get { return String.Copy("Alege fisier"); }
		}
		public override string Choose_part
		{
			get { return String.Copy("Alege piesa"); }
		}
		public override string Choose_report_name
		{
			get { return String.Copy("Alege nume raport"); }
		}
		public override string Circle
		{
			get { return String.Copy("Cerc"); }
		}
		public override string Circle_by_2_points
		{
			get { return String.Copy("Cerc prin 2 puncte"); }
		}
		public override string Circle_by_3_or_more_points
		{
			get { return String.Copy("Cerc prin 3 sau mai multe puncte"); }
		}
		public override string Circle_by_point_and_radius
		{
			get { return String.Copy("Cerc print punct si raza"); }
		}
		/// <summary>
		/// Same text as Delete ("Sterge"). A caption lookup by value finds two members for one
		/// word.
		/// </summary>
		public override string Clean
		{
			get { return String.Copy("Sterge"); }
		}
		public override string Clearance_between_apex_and_ball_bearing
		{
			get { return String.Copy("Clearance-ul între vârful şi rulment"); }
		}
		public override string Click_2_lines
		{
			get { return String.Copy("Selecteaza 2 linii"); }
		}
		public override string Click_2_or_more_points_between_it_creates_a_line
		{
			get { return String.Copy("Selecteaza 2 sau mai multe puncte care vor crea linia "); }
		}
		public override string Click_2_points
		{
			get { return String.Copy("Selecteaza 2 puncte"); }
		}
		public override string Click_2_points_between_it_creates_a_percentage_point
		{
			get { return String.Copy("Selecteaza 2 puncte intre care se va crea un punct procentual"); }
		}
		public override string Click_a_line_and_then_a_point
		{
			get { return String.Copy("Selecteaza o linie si apoi un punct"); }
		}
		public override string Click_a_line_C_set_the_reference_point_and_the_angle
		{
			get { return String.Copy("Selecteaza o linie, defineste un punct de referinta si unghiul"); }
		}
		public override string Click_a_line_or_an_arc_to_put_a_median_point
		{
			get { return String.Copy("Selecteaza o linie sau un arc de cerc pentru a crea punctul median"); }
		}
		public override string Click_a_point_C_set_the_angle_and_the_lenght
		{
			get { return String.Copy("Selecteaza un punct, defineste unghiul si lungimea"); }
		}
		public override string Click_a_point_C_set_the_radius_C_the_start_angle_and_the_end_angle
		{
			get { return String.Copy("Selecteaza un punct, defineste raza, unghiul de start si unghiul de stop"); }
		}
		public override string Click_an_arc_or_a_circle
		{
			get { return String.Copy("Selecteaza un erc de cerc sau un cerc"); }
		}
		public override string Click_exit_to_close_the_application_P
		{
			get { return String.Copy("Apasa iesire pentru a inchide aplicatia."); }
		}
		public override string Click_on_a_line_or_an_arc_to_draw_the_limit_point
		{
			get { return String.Copy("Selecteaza o linie sau un arc de cerc pentru a desena punctul limita"); }
		}
		public override string Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle
		{
			get { return String.Copy("Selecteaza un arc de cerc/cerc si un punct sau selecteaza 2 arce de cerc/cercuri"); }
		}
		public override string Click_on_the_profile_close_the_start_and_end_of_the_select_area_wished_or_click_on_an_arc_or_a_circle
		{
			get { return String.Copy("Click pe profil aproape de inceput si sfarsit pentru aselecta zona dorita sau click pe un arc de cerc sau cerc"); }
		}
		public override string Click_on_the_profile_to_draw_a_point_on_it
		{
			get { return String.Copy("Click pe profil pentru a defini un punct"); }
		}
		public override string Click_on_the_profile_to_select_area_wished_to_cut
		{
			get { return String.Copy("Click pe profil pentru a selecta zona necesara a fi taiata"); }
		}
		public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_arc
		{
			get { return String.Copy("Click pe profil pentru a selecta zona unde se va calcula un arc de cerc prin metoda bestfit"); }
		}
		public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_line
		{
			get { return String.Copy("Click pe profil pentru a selecta zona unde se va calcula o linie prin metoda bestfit"); }
		}
		public override string Click_Terminate_if_you_want_to_stop_the_demo
		{
			get { return String.Copy("Click Termina daca doriti sa opriti demonstratia"); }
		}
		public override string Click_the_apply_button_to_calibrate_the_system_P
		{
			get { return String.Copy("Click pe butonul Aplica pentru calibrarea sistemului."); }
		}
		public override string Click_to_put_and_lock_the_fallow_point_sphere_on_the_profile_and_finally_positioning_the_sphere
		{
			get { return String.Copy("Click pe profil pentru a defini un punct sfera si pozitionati sfera"); }
		}
		public override string Click_with_the_left_mouse_button_to_insert_the_dimension_C_or_with_the_right_button_to_skip_it_P
		{
			get { return String.Copy("Faceţi clic cu butonul stânga al mouse pentru a insera thw dimensiune sau cu butonul din dreapta să săriţi peste ea."); }
		}
		/// <summary>
		/// Tells the user to press "Da", the text returned by Yes. The dependency is in the wording
		/// only, so a change to Yes must be mirrored here by hand.
		/// </summary>
		public override string Click_yes_to_retry_P
		{
			get { return String.Copy("Faceţi clic pe Da pentru a reîncerca."); }
		}
		/// <summary>
		/// Its caption "Inchide" is quoted in
		/// Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P alongside the
		/// Apply caption. Both must stay in step with that prompt.
		/// </summary>
		public override string Close
		{
			get { return String.Copy("Inchide"); }
		}
		public override string Close_All
		{
			get { return String.Copy("Inchide tot"); }
		}
		public override string Close_file
		{
			get { return String.Copy("Închidere fișier"); }
		}
		public override string Close_preview
		{
			get { return String.Copy("Aproape de previzualizare"); }
		}
		public override string Close_print_preview
		{
			get { return String.Copy(""); }
		}
		public override string Close_print_window
		{
			get { return String.Copy("Inchide fereastra imprimare"); }
		}
		public override string Close_the_current_file_P
		{
			get { return String.Copy("Închideţi fişierul curent."); }
		}
		public override string Code
		{
			get { return String.Copy("Cod"); }
		}
		public override string Code_already_added
		{
			get { return String.Copy("Cod deja adaugat"); }
		}
		public override string Code_name
		{
			get { return String.Copy("Nume cod"); }
		}
		public override string Code_Name_2P
		{
			get { return String.Copy("Nume Cod:"); }
		}
		public override string Codes
		{
			get { return String.Copy("Coduri"); }
		}
		/// <summary>
		/// Equals the Codes value with a colon appended: "Coduri" has 6 characters and this has 7.
		/// If Codes is edited, this paired label needs the same edit.
		/// </summary>
		public override string Codes_2P
		{
			get { return String.Copy("Coduri:"); }
		}
		public override string Collapse
		{
			get { return String.Copy("Cadere"); }
		}
		public override string Color
		{
			get { return String.Copy("Culoare"); }
		}
		public override string Colors_2P
		{
			get { return String.Copy("Culori:"); }
		}
		public override string Column
		{
			get { return String.Copy("Coloana"); }
		}
		public override string Column_autopositioning
		{
			get { return String.Copy("Autopozitionare coloana"); }
		}
		public override string Command
		{
			get { return String.Copy("Comanda"); }
		}
		public override string Commands
		{
			get { return String.Copy("Comenzi"); }
		}
		public override string Common_header_fields
		{
			get { return String.Copy("Campuri comune cap de tabel"); }
		}
		public override string Company_2P
		{
			get { return String.Copy("Firma:"); }
		}
		public override string Comparation_file_not_found_EM
		{
			get { return String.Copy("Fisierul pentru comparare nu a fost gasit!"); }
		}
		public override string Compare_with_nominal
		{
			get { return String.Copy("Compara cu nominalul"); }
		}
		public override string Comparing_the_profiles_P_P_P
		{
			get { return String.Copy("Compara profilele…"); }
		}
		public override string Comparison_Profiles
		{
			get { return String.Copy("Comparare Profile"); }
		}
		public override string Complete
		{
			get { return String.Copy("Complet"); }
		}
		public override string Complete_Profile
		{
			get { return String.Copy("Profil Complet"); }
		}
		public override string Conic
		{
			get { return String.Copy("Conic"); }
		}
		public override string Connect
		{
			get { return String.Copy("Conectare"); }
		}
		public override string Connect_with_next_measure
		{
			get { return String.Copy("Conectaţi-vă cu următoarele măsuri"); }
		}
		/// <summary>
		/// Begins with a space and carries no end punctuation, so it reads as the middle of a
		/// sentence. With "Instrument" in front, the result is "Instrument conectare la port". A
		/// port value placed after it needs its own leading space.
		/// </summary>
		public override string connected_at_the_port
		{
			get { return String.Copy(" conectare la port"); }
		}
		public override string Connection_completed_successfully_P_P_P
		{
			get { return String.Copy("Conectare efectuata cu succes…"); }
		}
		public override string Connection_in_progress_P_P_P
		{
			get { return String.Copy("Conectare in desfasurare…"); }
		}
		public override string Constructed_points
		{
			get { return String.Copy("Construite de puncte"); }
		}
		public override string Construction_mode
		{
			get { return String.Copy("Mod constructie"); }
		}
		public override string Continue
		{
			get { return String.Copy("Continua"); }
		}
		public override string Continue_QM
		{
			get { return String.Copy("Continuati?"); }
		}
		public override string Coordinate_point
		{
			get { return String.Copy("Punct in coordonata"); }
		}
		public override string Coordinates_point
		{
			get { return String.Copy("Punct in coordonate"); }
		}
		public override string Copy
		{
			get { return String.Copy("Copie"); }
		}
		public override string Count
		{
			get { return String.Copy("Contorizeaza"); }
		}
		/// <summary>
		/// Ends on the word "la" with no trailing space. Appending a number directly runs them
		/// together: + "12" gives "…aproximata la12". The caller must insert a space before the
		/// value.
		/// </summary>
		public override string Course_lengths_value_has_been_approssimated_to
		{
			get { return String.Copy("Valoarea lungimii de cursa a fost aproximata la"); }
		}
		public override string Create_or_edit_a_segmented_measurement
		{
			get { return String.Copy("Creare sau editare masurare segmentata"); }
		}
		public override string Created_2P
		{
			get { return String.Copy("Creat:"); }
		}
		public override string Creating_Date
		{
			get { return String.Copy("Data Creare"); }
		}
		public override string Crest_limits
		{
			get { return String.Copy("Creasta limitele"); }
		}
		public override string Crests
		{
			get { return String.Copy("Crestele"); }
		}
		public override string Current_date
		{
			get { return String.Copy("Data curenta"); }
		}
		public override string Current_Value
		{
			get { return String.Copy("Valoare Curenta"); }
		}
		public override string Curved
		{
			get { return String.Copy("Curbat"); }
		}
		public override string Custom
		{
			get { return String.Copy("Custom"); }
		}
		public override string Custom_date
		{
			get { return String.Copy("Custom date"); }
		}
		public override string Custom_text
		{
			get { return String.Copy("Custom text"); }
		}
		public override string Customer
		{
			get { return String.Copy("Client"); }
		}
		public override string Customer_2P
		{
			get { return String.Copy("Client:"); }
		}
		public override string Cut_ends
		{
			get { return String.Copy(""); }
		}
		public override string Cut_Profile
		{
			get { return String.Copy("Taie Profil"); }
		}
		public override string Cutoff_Length
		{
			get { return String.Copy("Lungime Cutoff"); }
		}
		public override string Cutoff_Length_2P
		{
			get { return String.Copy("Lungime Cutoff:"); }
		}
		public override string CutOff_Multiplier
		{
			get { return String.Copy("Multiplicare Cutoff"); }
		}
		public override string Cutoff_Number
		{
			get { return String.Copy("Numar Cutoff"); }
		}
		public override string Cutoff_Number_2P
		{
			get { return String.Copy("Numar Cutoff:"); }
		}
		public override string Cycle
		{
			get { return String.Copy("Ciclu"); }
		}
		public override string Cycles
		{
			get { return String.Copy("Cicluri"); }
		}
		public override string Cycles_designer
		{
			get { return String.Copy("Designer de cicluri"); }
		}
		public override string Data_has_been_change_P_Do_you_want_to_save_it_QM
		{
			get { return String.Copy("Data a fost modificata. Doriti sa o salvati?"); }
		}
		public override string Data_transfert_aborted_P_Please_verify_the_connection_with_the_instrument_P
		{
			get { return String.Copy("Transfer de date intrerupt. Va rog verificati conexiunea cu instrumentul."); }
		}
		public override string Database
		{
			get { return String.Copy("Baza de date"); }
		}
		public override string Date
		{
			get { return String.Copy("Data"); }
		}
		public override string Date_2P
		{
			get { return String.Copy("Data:"); }
		}
		public override string Date_and_time
		{
			get { return String.Copy("Data şi ora"); }
		}
		public override string Decimal_Degrees_DD
		{
			get { return String.Copy("Grade Zecimale"); }
		}
		public override string Defective_piece_EM
		{
			get { return String.Copy("Piesa NOK!"); }
		}
		public override string Degrees
		{
			get { return String.Copy("Grade"); }
		}
		/// <summary>
		/// One of three angle-format captions (Decimal_Degrees_DD, this one,
		/// Degrees_P_Minutes_P_Seconds). The period followed by a space is part of the text, not a
		/// decimal separator, so culture settings do not alter it.
		/// </summary>
		public override string Degrees_P_Minutes
		{
			get { return String.Copy("Grade. Minute"); }
		}
		public override string Degrees_P_Minutes_P_Seconds
		{
			get { return String.Copy("Grade. Minute. Seconds"); }
		}
		public override string Delete
		{
			get { return String.Copy("Sterge"); }
		}
		public override string Delete_all
		{
			get { return String.Copy("Sterge tot"); }
		}
		public override string Demo_Autocompare_Browse
		{
			get { return String.Copy("Cale Demo Autocomparare"); }
		}
		public override string Demo_In_Progress
		{
			get { return String.Copy("Demo in desfasurare"); }
		}
		public override string Demo_Invisible
		{
			get { return String.Copy("Demo Invizibil"); }
		}
		public override string Demo_OnOff
		{
			get { return String.Copy("Demo Pornit/Oprit"); }
		}
		public override string Demo_Start
		{
			get { return String.Copy("Start Demo"); }
		}
		public override string Demo_Video
		{
			get { return String.Copy("Demo Video"); }
		}
		public override string Density
		{
			get { return String.Copy("Densitate"); }
		}
		public override string Density_Primary
		{
			get { return String.Copy("Density Primary"); }
		}
		public override string Density_Roughness
		{
			get { return String.Copy("Density Roughness"); }
		}
		public override string Density_Waviness
		{
			get { return String.Copy("Density Waviness"); }
		}
		public override string Depth
		{
			get { return String.Copy("Adancime"); }
		}
		public override string Descent
		{
			get { return String.Copy("Coborare"); }
		}
		public override string Description
		{
			get { return String.Copy("Descriere"); }
		}
		public override string Description_2P
		{
			get { return String.Copy("Descriere:"); }
		}
		public override string Designer
		{
			get { return String.Copy("Creat de"); }
		}
		public override string Detailed
		{
			get { return String.Copy("Detaliat"); }
		}
		public override string Device
		{
			get { return String.Copy("Instrument"); }
		}
		public override string Device_found
		{
			get { return String.Copy("Instrument gasit"); }
		}
		public override string Device_list
		{
			get { return String.Copy("Lista instrumentelor"); }
		}
		/// <summary>
		/// Same text as Diametral_dimension ("Diametru"). A list offering both shows two identical
		/// entries.
		/// </summary>
		public override string Diameter
		{
			get { return String.Copy("Diametru"); }
		}
		public override string Diametral_dimension
		{
			get { return String.Copy("Diametru"); }
		}
		public override string Diamond
		{
			get { return String.Copy("Diamant"); }
		}
		public override string Dimension
		{
			get { return String.Copy("Dimensiune"); }
		}
		public override string Dimensions
		{
			get { return String.Copy("Dimensiuni"); }
		}
		/// <summary>
		/// Starts in lower case with no leading space, so it is meant to follow text supplied by
		/// the caller. With "3 " in front it reads "3 dimensiunile nu sunt in toleranta". The
		/// separating space must come from the caller.
		/// </summary>
		public override string dimensions_are_not_in_tolerance
		{
			get { return String.Copy("dimensiunile nu sunt in toleranta"); }
		}
		public override string Dimensions_table
		{
			get { return String.Copy("Tabel dimensiuni"); }
		}
		public override string Dimensions_to_insert
		{
			get { return String.Copy("Dimensiuni pentru a insera"); }
		}
		public override string Dims
		{
			get { return String.Copy("Dims"); }
		}
		public override string Disable
		{
			get { return String.Copy("Dezactivați"); }
		}
		public override string Disabled
		{
			get { return String.Copy("Dezactivat"); }
		}
		public override string Disabled_F
		{
			get { return String.Copy("Dezactivare"); }
		}
		public override string Disconnected
		{
			get { return String.Copy("Deconectat"); }
		}
		public override string Distance
		{
			get { return String.Copy("Distanta"); }
		}
		/// <summary>
		/// The percent sign is literal text. String.Format treats only braces as placeholders, so
		/// passing this through String.Format returns it unchanged.
		/// </summary>
		public override string Distance___2P
		{
			get { return String.Copy("Distanta %:"); }
		}
		public override string Distance_between_centre_sphere_and_alignment_line
		{
			get { return String.Copy(""); }
		}
		public override string Distance_d__2P
		{
			get { return String.Copy("Distanta d:"); }
		}
		public override string Distribution_Parameter
		{
			get { return String.Copy("Parametru Distributie"); }
		}
		/// <summary>
		/// Complete question ending in "?". The neighbouring
		/// Do_you_want_save_the_changes_on_the_project_ is instead an open fragment awaiting a
		/// project name.
		/// </summary>
		public override string Do_you_want_save_the_changes_at_the_project______________________QM
		{
			get { return String.Copy("Doriti sa salvati modificarile proiectului?"); }
		}
		/// <summary>
		/// Ends with a space and no question mark. A project name appended directly reads
		/// "…proiectul P1", and any closing "?" has to be added by the caller.
		/// </summary>
		public override string Do_you_want_save_the_changes_on_the_project_
		{
			get { return String.Copy("Doriti sa salvati modificarile din proiectul "); }
		}
		public override string Do_you_want_to_append_another_measurement_QM
		{
			get { return String.Copy("Doriţi să adăugaţi o altă măsurare?"); }
		}
		public override string Do_you_want_to_change_the_measure_settings_according_with_the_reference_file_QM
		{
			get { return String.Copy("Doriti sa modificati setarile de masurare conform fisierului referinta?"); }
		}
		public override string Do_you_want_to_continue_QM
		{
			get { return String.Copy("Doriti sa continuati?"); }
		}
		public override string Do_you_want_to_delete_the_selected_report_QM
		{
			get { return String.Copy("Doriti sa stergeti raportul selectat?"); }
		}
		public override string Do_you_want_to_raise_the_arm_before_positioning_QM
		{
			get { return String.Copy("Doriti sa ridicati bratul inainte de pozitionare?"); }
		}
		public override string Do_you_want_to_restart_the_cycle_QM
		{
			get { return String.Copy("Doriţi să reporniţi ciclul?"); }
		}
		public override string Do_you_want_to_save_the_changes_QM
		{
			get { return String.Copy("Doriti sa salvati modificarile?"); }
		}
		public override string Do_you_want_to_see_the_profile_acquired_QM
		{
			get { return String.Copy("Doriti sa vedeti profilul prelevat?"); }
		}
		public override string Dominant_Waviness
		{
			get { return String.Copy("Ondulatii dominante"); }
		}
		public override string Download_terminated
		{
			get { return String.Copy("Descărcare încheiată"); }
		}
		public override string Draw_a_parallel_line
		{
			get { return String.Copy("Deseneaza o linie paralela"); }
		}
		public override string Draw_on_profile
		{
			get { return String.Copy("Deseneaza pe profil"); }
		}
		public override string Drawing
		{
			get { return String.Copy("Desen"); }
		}
		public override string Drawing_number
		{
			get { return String.Copy("Numar desen"); }
		}
		public override string Drawing_number_2P
		{
			get { return String.Copy("Numar desen:"); }
		}
		public override string Duplicate_report
		{
			get { return String.Copy("Duplicare raport"); }
		}
		public override string Edit
		{
			get { return String.Copy("Modifica"); }
		}
		public override string Edit_before_printing
		{
			get { return String.Copy("Editați înainte de imprimare"); }
		}
		public override string Edit_report
		{
			get { return String.Copy("Modifica raport"); }
		}
		public override string Embeds_sphere
		{
			get { return String.Copy("Sfera incorporata"); }
		}
		public override string Emergency_button_pressed_P_Now_the_machine_is_in_safe_mode
		{
			get { return String.Copy("Buton oprire de urgenta apasat. Masina este in modul safe"); }
		}
		public override string Enable
		{
			get { return String.Copy("Activa"); }
		}
		public override string Enable_double_click_to_perform_cancel_action
		{
			get { return String.Copy("Activeaza dublu click pentru a executa operatia de renuntare"); }
		}
		public override string Enable_logo
		{
			get { return String.Copy("Activeaza logo"); }
		}
		public override string Enable_or_Disable
		{
			get { return String.Copy("Activeaza sau Dezactiveaza"); }
		}
		/// <summary>
		/// The 10-micron figure is written into the text.
		/// The_current_measure_has_prefilter_enabled… states the same 10-micron limit, so the two
		/// must change together to stay consistent.
		/// </summary>
		public override string Enable_prefilter__uncheck_this_option_if_you_need_to_measure_radiuses_smaller_than_10_micron_
		{
			get { return String.Copy("Permite prefilter (Debifaţi această opţiune dacă aveţi nevoie pentru a măsura razelor mai mici decât 10 microni)"); }
		}
		public override string Enabled
		{
			get { return String.Copy("Activat"); }
		}
		public override string Enabled_all
		{
			get { return String.Copy("Toate activate"); }
		}
		public override string Enabled_F
		{
			get { return String.Copy("Activeaza"); }
		}
		public override string End_of_calibration
		{
			get { return String.Copy("Sfarsitul calibrarii"); }
		}
		public override string Error
		{
			get { return String.Copy("Eroare"); }
		}
		public override string Error_during_programmation
		{
			get { return String.Copy("Eroare in timpul programarii"); }
		}
		public override string Error_Occurred
		{
			get { return String.Copy("A aparut o eroare"); }
		}
		public override string Error_opening_file
		{
			get { return String.Copy("Eroare la deschiderea fisierului"); }
		}
		public override string Execution_parameters
		{
			get { return String.Copy("Parametrii de executare"); }
		}
		public override string Existing_Operators_List
		{
			get { return String.Copy("Lista Operatorilor"); }
		}
		public override string Exit
		{
			get { return String.Copy("Iesire"); }
		}
		public override string Export_dimensions
		{
			get { return String.Copy("Dimensiuni de export"); }
		}
		public override string Export_dimensions_of_the_active_drawing_to_an_Excel_file_P
		{
			get { return String.Copy("Export dimensiunile desenului activă într-un fişier Excel."); }
		}
		public override string Export_dims_to_Excel_P_P_P
		{
			get { return String.Copy("Exportare dims in Excel"); }
		}
		public override string Export_parameters
		{
			get { return String.Copy("Parametrii de export"); }
		}
		public override string Export_profile
		{
			get { return String.Copy("Profilul de export"); }
		}
		public override string Export_Shape_Error
		{
			get { return String.Copy("Exportare Eroare de Forma"); }
		}
		public override string Export_VERB
		{
			get { return String.Copy("Exportare"); }
		}
		public override string Exportation_completed_EM
		{
			get { return String.Copy("Exportare finalizata!"); }
		}
		public override string External
		{
			get { return String.Copy("Externe"); }
		}
		public override string External_angles
		{
			get { return String.Copy("Unghiuri externe"); }
		}
		public override string Fase_X__2P
		{
			get { return String.Copy("Faza X :-)"); }
		}
		public override string Fattore_Taratura_2P
		{
			get { return String.Copy("Factor d calibrare"); }
		}
		public override string Features_4quadrant
		{
			get { return String.Copy("Caracteristici 4 cadrane"); }
		}
		public override string File
		{
			get { return String.Copy("Fisier"); }
		}
		public override string File_already_open_P
		{
			get { return String.Copy("Fisierul este deja deschis."); }
		}
		public override string File_name
		{
			get { return String.Copy("Nume Fisier"); }
		}
		public override string Files
		{
			get { return String.Copy("Fisiere"); }
		}
		public override string Fill_profile_bottom_area
		{
			get { return String.Copy("Umple zona de jos a profilului"); }
		}
		public override string Filter
		{
			get { return String.Copy("Filtru"); }
		}
		public override string Filter_2P
		{
			get { return String.Copy("Filtru:"); }
		}
		public override string Filter_type_2P
		{
			get { return String.Copy("Filtru tip:"); }
		}
		public override string Find
		{
			get { return String.Copy("Găsi"); }
		}
		public override string Find_max
		{
			get { return String.Copy("Gaseste maximul"); }
		}
		public override string Find_max_or_min
		{
			get { return String.Copy("Gaseste maximul sau minimul"); }
		}
		public override string Find_min
		{
			get { return String.Copy("Gaseste minimul"); }
		}
		public override string Finish
		{
			get { return String.Copy("Finisaj"); }
		}
		public override string First_part
		{
			get { return String.Copy("Prima piesa"); }
		}
		public override string Folder
		{
			get { return String.Copy("Pliant"); }
		}
		public override string Follow_the_Image__2P
		{
			get { return String.Copy("Urmareste imaginea :-)"); }
		}
		public override string Force
		{
			get { return String.Copy("Forta"); }
		}
		public override string Form_Stop_Demo
		{
			get { return String.Copy("Stop Demo Forma"); }
		}
		public override string FOUND
		{
			get { return String.Copy("GASIT"); }
		}
		public override string Found_Successfully__EM
		{
			get { return String.Copy("A fost gasit cu succes!"); }
		}
		public override string Four
		{
			get { return String.Copy("Patru"); }
		}
		public override string Free
		{
			get { return String.Copy("Liber"); }
		}
		public override string Free_length
		{
			get { return String.Copy("Lungime libera"); }
		}
		public override string Free_start
		{
			get { return String.Copy("Start liber"); }
		}
		public override string Full_profile
		{
			get { return String.Copy("Profil complet"); }
		}
		public override string Function_abilitation_mode_2P
		{
			get { return String.Copy("Functia mod de alibitare:"); }
		}
		public override string Gauge_calibration
		{
			get { return String.Copy("Calibrare calibru"); }
		}
		public override string Gauge_limit_switch_is_not_released_P_Check_translator_mechanism_P
		{
			get { return String.Copy("Contactorul de limita al calibrului este activat. Verificati mecanismul de translatie."); }
		}
		public override string General
		{
			get { return String.Copy("Generalitati"); }
		}
		public override string Get_last_measure
		{
			get { return String.Copy("Ultima masurare"); }
		}
		public override string Gothic_F
		{
			get { return String.Copy(""); }
		}
		public override string Gothic_M
		{
			get { return String.Copy(""); }
		}
		public override string Graphic_of_current_tip_2P
		{
			get { return String.Copy("Gaficul palpatorului actual:"); }
		}
		public override string Graphics
		{
			get { return String.Copy("Grafica"); }
		}
		public override string Graphs_and_parameters
		{
			get { return String.Copy("Grafic si parametri"); }
		}
		public override string Gray
		{
			get { return String.Copy("Gri"); }
		}
		public override string Grayscale
		{
			get { return String.Copy("Nuante gri"); }
		}
		public override string Hardware_Key_not_found_EM
		{
			get { return String.Copy("Nu s-a gasit cheia hard!"); }
		}
		public override string Hardware_Key_not_valid_EM
		{
			get { return String.Copy("Cheia hard nu este valida!"); }
		}
		/// <summary>
		/// Begins with a space, so the name of what was detected can be placed directly before it.
		/// For example, "COM3" + this gives "COM3 a fost detectat dar nu suporta instrument
		/// profilometru." The sentence already ends in a period.
		/// </summary>
		public override string has_been_detected_but_doesnt_support_profilemeter_P
		{
			get { return String.Copy(" a fost detectat dar nu suporta instrument profilometru."); }
		}
		public override string Head_successfully_reprogrammed
		{
			get { return String.Copy("Capul a fost reprogramat cu succes"); }
		}
		public override string Header_fields
		{
			get { return String.Copy("Campuri cap de tabel"); }
		}
		public override string Height
		{
			get { return String.Copy("Inaltime"); }
		}
		public override string Helix_angle
		{
			get { return String.Copy("Helix unghi"); }
		}
		public override string Helix_angle_compensation
		{
			get { return String.Copy("Helix unghi de compensare"); }
		}
		public override string Help
		{
			get { return String.Copy("Ajutor"); }
		}
		public override string Here
		{
			get { return String.Copy("Aici"); }
		}
		public override string Histogram
		{
			get { return String.Copy("Histograma"); }
		}
		public override string Hommel_LV50_Management
		{
			get { return String.Copy("Management Hommel LV50"); }
		}
		public override string Horizontal_dimension
		{
			get { return String.Copy("Dimensiune orizontala"); }
		}
		public override string Horizontal_distance_between_left_radius_loci_and_center_of_ball_bearing
		{
			get { return String.Copy("Distanța orizontală între stânga raza loci şi centrul de rulment"); }
		}
		public override string Horizontal_distance_between_right_radius_loci_and_center_of_ball_bearing
		{
			get { return String.Copy("Distanţa orizontală dintre dreapta de raza loci şi centrul de rulment"); }
		}
		public override string ID_0__Available
		{
			get { return String.Copy("ID 0 - Disponibil"); }
		}
		public override string ID_Roughness_2P
		{
			get { return String.Copy("ID Rugozitate:"); }
		}
		public override string Identify
		{
			get { return String.Copy("Identifica"); }
		}
		public override string If_no_area_is_selected_C_the_calculation_is_made_on_the_whole_profile_P
		{
			get { return String.Copy("Dacă este selectată nici o zonă, calculul se face pe întreg profilul."); }
		}
		/// <summary>
		/// Quotes "Intoarcere", the text Return gives. The prompt and the button caption match only
		/// as long as both literals are kept the same.
		/// </summary>
		public override string If_you_want_to_return_in_the_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
		{
			get { return String.Copy("Daca doriti sa va intoarceti la pozitia de start, ridicati palpatorul apoi apasati \"Intoarcere\" pentru a continua."); }
		}
		public override string Ignore
		{
			get { return String.Copy("Ignora"); }
		}
		/// <summary>
		/// Holds four '|'-separated fields read in description/pattern pairs, the layout file
		/// dialog filters use. The first pair is "Fisiere Imagine(*.BMP;*.JPG;*.GIF)" with
		/// "*.BMP;*.JPG;*.GIF", where the semicolons list 3 patterns. The second is "All files
		/// (*.*)" with "*.*". A '|' added inside a description would shift every later field into
		/// the wrong role.
		/// </summary>
		public override string Image_Files_PBMP_SC_PJPG_SC_PGIF_PBMP_SC_PJPG_SC_PGIFAll_files__P_P
		{
			get { return String.Copy("Fisiere Imagine(*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|All files (*.*)|*.*"); }
		}
		public override string Import
		{
			get { return String.Copy("Importa"); }
		}
		public override string Import_P_P_P
		{
			get { return String.Copy("Importa…"); }
		}
		public override string Impossible_create_tangent_line_because_the_point_is_inside_the_circlearc_P
		{
			get { return String.Copy("Imposibil de creat linia tangenta deoarece punctul este in interiorul cercului/arcului de cerc."); }
		}
		public override string Impossible_to_create_the_angular_dimension_P
		{
			get { return String.Copy("Imposibil de creat dimensiunea unghiulara."); }
		}
		public override string Impossible_to_create_the_circle_P
		{
			get { return String.Copy("Imposibil de creat cercul."); }
		}
		public override string Impossible_to_intersect_the_selected_items_P
		{
			get { return String.Copy("Imposibil de intersectat elementele selectate."); }
		}
		public override string Impossible_to_retrieve_data
		{
			get { return String.Copy("Imposibil de receptionat date"); }
		}
		public override string Impossible_to_save_because_file_is_used_by_another_process
		{
			get { return String.Copy("Imposibil de salvat deoarece fisierul este utilizat de un alt proces"); }
		}
		public override string In_order_to_communicate_with_the_instrument_C_the_service_must_be_stopped_P
		{
			get { return String.Copy("Pentru a comunica cu instrumentul, serviciul trebuie să fie oprit."); }
		}
		public override string Inches
		{
			get { return String.Copy("Inci"); }
		}
		public override string Index
		{
			get { return String.Copy("Index"); }
		}
		public override string Inf
		{
			get { return String.Copy("Inf"); }
		}
		public override string Inferior_Tolerance
		{
			get { return String.Copy("Toleranta Inferioara"); }
		}
		public override string Infinite
		{
			get { return String.Copy("Infinit"); }
		}
		public override string Info
		{
			get { return String.Copy("Info"); }
		}
		public override string Information
		{
			get { return String.Copy("Informatie"); }
		}
		public override string Insert
		{
			get { return String.Copy("Inserare"); }
		}
		public override string Insert_correct_time_values
		{
			get { return String.Copy("Introduceti ora corecta"); }
		}
		public override string Insert_new_Code
		{
			get { return String.Copy("Introduceti un Cod nou"); }
		}
		public override string Insert_new_Measure
		{
			get { return String.Copy("Introduceti o Masurare noua"); }
		}
		public override string Insert_new_Session
		{
			get { return String.Copy("Introduceti o noua Sesiune"); }
		}
		public override string Insert_Ra_nominal_value_for_the_specimen
		{
			get { return String.Copy("Introduceti valoarea Ra pentru calibru"); }
		}
		public override string Insert_specimens_values_in_the_right_box_P
		{
			get { return String.Copy("Introduceti valorile calibrului in casuta corecta."); }
		}
		public override string Insert_standards_values_in_the_right_box_P
		{
			get { return String.Copy("Introduceti valorile standard in casuta corecta."); }
		}
		/// <summary>
		/// Ends with a space, so a value or unit appended directly stays separated from the last
		/// word "palpatorului".
		/// </summary>
		public override string Insert_the_mechanical_field_in_mm_of_the_probe
		{
			get { return String.Copy("Introduceti valoarea in mm a intervalului mecanic de masurare a palpatorului "); }
		}
		/// <summary>
		/// Same sentence as Insert_the_mechanical_field_in_mm_of_the_probe without the unit words,
		/// and it also ends with a space. Any unit the caller appends follows after that space.
		/// </summary>
		public override string Insert_the_mechanical_field_of_the_probe
		{
			get { return String.Copy("Introduceti valoarea intervalului mecanic de masurare a palpatorului "); }
		}
		public override string Insert_the_values_of_the_text_fields
		{
			get { return String.Copy("Introduceti valorile campurilor text"); }
		}
		public override string Inserted_values_are_not_valid
		{
			get { return String.Copy("Valorile introduse nu sunt valide"); }
		}
		public override string Install_a_spreadsheet_viewer_like_MS_Excel_or_LibreOffice_Calc_to_open_the_file_P
		{
			get { return String.Copy("Instalaţi un vizualizator de calcul tabelar (cum ar fi MS Excel sau LibreOffice Calc) pentru a deschide fişierul."); }
		}
		public override string Instrument
		{
			get { return String.Copy("Instrument"); }
		}
		public override string Instrument_interface
		{
			get { return String.Copy("Interfata instrument"); }
		}
		public override string Interface
		{
			get { return String.Copy("Interfata"); }
		}
		public override string Interlocked_measurement
		{
			get { return String.Copy("Măsurarea interconectate"); }
		}
		public override string Internal
		{
			get { return String.Copy("Interne"); }
		}
		public override string Internal_angles
		{
			get { return String.Copy("Unghiuri interne"); }
		}
		public override string Interpolate
		{
			get { return String.Copy("Interpolarea"); }
		}
		public override string Interrupted_arc
		{
			get { return String.Copy("Arc de cerc intrerupt"); }
		}
		public override string Interrupted_line
		{
			get { return String.Copy("Linie intrerupta"); }
		}
		public override string Intersection_Band
		{
			get { return String.Copy("Banda de intersectie"); }
		}
		public override string Intersection_point
		{
			get { return String.Copy("Punct de intersectie"); }
		}
		public override string Invalid_file_name
		{
			get { return String.Copy("Nume fisier invalid"); }
		}
		public override string Invalid_parameters
		{
			get { return String.Copy("Parametri nevalizi"); }
		}
		public override string Is_not_possible_to_use_this_lenght_of_CutOff_because_profile_length_is_too_short_P
		{
			get { return String.Copy("Nu se poate folosi aceasta lungime a Cut-Off deoarece lungimea profilului este prea scurta."); }
		}
		public override string It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P
		{
			get { return String.Copy("Nu se poate folosi aceasta lungime a A-B deoarece lungimea profilului este prea scurta."); }
		}
		public override string It_s_not_possible_to_autocompare_because_the_helix_compensation_angles_are_not_compatible_P
		{
			get { return String.Copy("Nu este posibil să autocompare deoarece unghiurile de compensare helix nu sunt compatibile."); }
		}
		public override string It_was_not_possible_to_accurately_compare_the_profile_P_Do_you_want_to_proceed_manually_QM
		{
			get { return String.Copy("Nu s-a putut compara profilul cu precizie. Doriti sa efectuati compararea in mod manual?"); }
		}
		public override string It_was_not_possible_to_connect_to_the_instrument_P
		{
			get { return String.Copy("Nu a fost posibil să se conecteze la instrumentul."); }
		}
		public override string Italic
		{
			get { return String.Copy("Italic"); }
		}
		public override string Join_operation_impossible_because_profiles_have_the_same_slope
		{
			get { return String.Copy("Nu se pot uni profilele deoarece au aceeasi panta"); }
		}
		public override string Join_profile
		{
			get { return String.Copy(""); }
		}
		public override string L_CutOff
		{
			get { return String.Copy("L CutOff"); }
		}
		public override string L_CutOff_2P
		{
			get { return String.Copy("L CutOff:"); }
		}
		public override string Label
		{
			get { return String.Copy("Eticheta"); }
		}
		public override string Landscape
		{
			get { return String.Copy("Landscape"); }
		}
		public override string Language
		{
			get { return String.Copy("Limba"); }
		}
		public override string Last_calibration_2P
		{
			get { return String.Copy("Ultima calibrare:"); }
		}
		public override string Left
		{
			get { return String.Copy("Stanga"); }
		}
		public override string Left_arc
		{
			get { return String.Copy("Arcul stâng"); }
		}
		public override string Left_hand_radius
		{
			get { return String.Copy("Mâna stângă raza"); }
		}
		public override string Left_limit
		{
			get { return String.Copy(""); }
		}
		public override string Length
		{
			get { return String.Copy("Lungime libera"); }
		}
		public override string Length_range
		{
			get { return String.Copy(""); }
		}
		/// <summary>
		/// Quotes the Next caption "Mai departe" in literal double quotes, like the other
		/// step-by-step probe prompts in this class.
		/// </summary>
		public override string Let_probe_arm_down_and_press_next
		{
			get { return String.Copy("Coborati palpatorul si apasati \"Mai departe\""); }
		}
		public override string Lift
		{
			get { return String.Copy("Ridica"); }
		}
		/// <summary>
		/// Also quotes "Mai departe" from Next. Because it is a copy, renaming the Next button does
		/// not update this prompt.
		/// </summary>
		public override string Lift_the_probe_C_than_press_Next_button_to_continue_P
		{
			get { return String.Copy("Ridica palpatorul apoi apasa \"Mai departe\" pentru a continua"); }
		}
		public override string Limit
		{
			get { return String.Copy("Limită"); }
		}
		public override string Limit_point
		{
			get { return String.Copy("Punct limita"); }
		}
		public override string Line
		{
			get { return String.Copy("Linie"); }
		}
		public override string Line_between_2_or_more_points
		{
			get { return String.Copy("Linie intre 2 sau mai multe puncte"); }
		}
		public override string Line_or_arc
		{
			get { return String.Copy("Linie sau un arc"); }
		}
		public override string Linearization_final_phase
		{
			get { return String.Copy("Faza finala liniarizare"); }
		}
		public override string LinePoint_dimension
		{
			get { return String.Copy("Distanta Linie-Punct"); }
		}
		public override string Lines
		{
			get { return String.Copy("Linii"); }
		}
		public override string Little
		{
			get { return String.Copy("Mic"); }
		}
		public override string Load
		{
			get { return String.Copy("Incarca"); }
		}
		public override string Local_2P
		{
			get { return String.Copy("Local:"); }
		}
		public override string Long_range
		{
			get { return String.Copy("Interval marit"); }
		}
		public override string Looking_for_bluetooth_devices
		{
			get { return String.Copy("În căutarea pentru aparate bluetooth"); }
		}
		public override string Looking_for_connected_instrument_P_P_P
		{
			get { return String.Copy("Cautare instrument conectat…"); }
		}
		/// <summary>
		/// Ends with three separate period characters, not the single ellipsis character used by
		/// Looking_for_connected_instrument_P_P_P and its neighbours. EndsWith("…") is false for
		/// this value, and its tail is 3 chars, not 1.
		/// </summary>
		public override string Looking_for_instruments_P_P_P
		{
			get { return String.Copy("Caută instrumente..."); }
		}
		public override string Looking_for_ROTOS__USBdongle_P_P_P
		{
			get { return String.Copy("Cautare dongle USB pentru ROTOS…"); }
		}
		public override string Looking_for_ROTOS_device_P_P_P
		{
			get { return String.Copy("Cautare instrument ROTOS…"); }
		}
		public override string Lot
		{
			get { return String.Copy("Lot"); }
		}
		public override string Lot_2P
		{
			get { return String.Copy("Lot:"); }
		}
		public override string Lot_date
		{
			get { return String.Copy("Data lot"); }
		}
		public override string Lower
		{
			get { return String.Copy("Inferior"); }
		}
		public override string Lower_angle
		{
			get { return String.Copy("Inferior unghiul"); }
		}
		public override string Lower_Band
		{
			get { return String.Copy("Banda inferioara"); }
		}
		public override string Lower_limit
		{
			get { return String.Copy("Limita inferioara"); }
		}
		public override string Magnification
		{
			get { return String.Copy("Magnificatie"); }
		}
		public override string Make_sure_that_the_USB_cable_is_plugged_or_the_bluetooth_device_is_enabled
		{
			get { return String.Copy("Asiguraţi-vă că este conectat cablul USB sau dispozitivul bluetooth este activată"); }
		}
		public override string Make_sure_you_select_the_dimension_and_have_entered_a_nominal_value_plausible
		{
			get { return String.Copy("Varificati ca ati selectat dimensiunea si ati introdus o valoare nominala corecta"); }
		}
		public override string Making_Reports_P_P_P
		{
			get { return String.Copy("Creare Rapoarte…"); }
		}
		public override string Manage_DataBase
		{
			get { return String.Copy("Modificare Baza de Date"); }
		}
		public override string Manage_Operators
		{
			get { return String.Copy("Modificare Operatori"); }
		}
		public override string Manage_Tollerance
		{
			get { return String.Copy("Modificare Tolerante"); }
		}
		public override string Manual
		{
			get { return String.Copy("Manualul"); }
		}
		public override string Markers
		{
			get { return String.Copy("Marcaje"); }
		}
		public override string Matematical_Parameter
		{
			get { return String.Copy("Parametri Matematici"); }
		}
		public override string Max
		{
			get { return String.Copy("Maxim"); }
		}
		public override string Max_distance
		{
			get { return String.Copy("Max. distanta"); }
		}
		public override string Max_point
		{
			get { return String.Copy("Punct Maxim"); }
		}
		public override string Maximum
		{
			get { return String.Copy("Maximul"); }
		}
		public override string Mean
		{
			get { return String.Copy("Media"); }
		}
		public override string Measure
		{
			get { return String.Copy("Masoara"); }
		}
		public override string Measure_1X
		{
			get { return String.Copy("Masoara 1/X"); }
		}
		public override string Measure_a_step_P
		{
			get { return String.Copy("Masoara un pas."); }
		}
		public override string Measure_aborted__EM
		{
			get { return String.Copy("Masurare intrerupta !"); }
		}
		public override string Measure_Conditions
		{
			get { return String.Copy("Conditii de masurare"); }
		}
		public override string Measure_date
		{
			get { return String.Copy("Data Masurarii"); }
		}
		public override string Measure_interrupted_because_an_overrange_has_been_reached_P
		{
			get { return String.Copy("Masurare intrerupta deoarece a fost atinsa limita intervalului."); }
		}
		public override string Measure_interrupted_P
		{
			get { return String.Copy("Masurare intrerupta."); }
		}
		public override string Measure_length_2P
		{
			get { return String.Copy("Lungime masurare:"); }
		}
		public override string Measure_length_is_too_short_P
		{
			get { return String.Copy("Lungimea de masurare este prea scurta."); }
		}
		public override string Measure_Name
		{
			get { return String.Copy("Nume Masurare"); }
		}
		public override string Measure_preview
		{
			get { return String.Copy("Previzualizare Masurare"); }
		}
		public override string Measure_settings
		{
			get { return String.Copy("Setari Masurare"); }
		}
		public override string Measure_Speed_2P
		{
			get { return String.Copy("Viteza Masurare:"); }
		}
		public override string Measure_type
		{
			get { return String.Copy("Tip Masurare"); }
		}
		public override string Measured_value
		{
			get { return String.Copy("Valoarea masurata"); }
		}
		public override string Measurement
		{
			get { return String.Copy("Masurare"); }
		}
		public override string Measurement_cancelled_EM
		{
			get { return String.Copy("Masurare oprita!"); }
		}
		public override string Measurement_does_not_start_EM
		{
			get { return String.Copy("Masurarea nu porneste!"); }
		}
		public override string Measurement_ended_EM
		{
			get { return String.Copy("Masurare terminata!"); }
		}
		public override string Measurement_in_progress_P_P_P
		{
			get { return String.Copy("Masurare in desfasurare…"); }
		}
		public override string Measurement_preview
		{
			get { return String.Copy("Previzualizare masurare"); }
		}
		public override string Measurement_set_error_EM
		{
			get { return String.Copy("Eroare setari masurare!"); }
		}
		public override string Measurement_surface
		{
			get { return String.Copy("Suprafata de masurare"); }
		}
		public override string Measurement_timeout_P
		{
			get { return String.Copy("Pauza masurare."); }
		}
		public override string Measures
		{
			get { return String.Copy("Masurari"); }
		}
		public override string Measuring_P_P_P
		{
			get { return String.Copy("Masoara…"); }
		}
		/// <summary>
		/// Two sentences followed by a third that names the "Intoarcere" button, matching Return.
		/// The whole message is one string, so a caller cannot show the parts separately without
		/// splitting it.
		/// </summary>
		public override string Measuring_span_is_exceeded_P_Try_to_improve_probe_position_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
		{
			get { return String.Copy("Avengura masurarii este depasita. Incercati sa imbunatatiti pozitionarea palpatorului. Pentru intoarcere la pozitia de start, ridicati palpatorul si apasati \"Intoarcere\"."); }
		}
		public override string Mechanical_range
		{
			get { return String.Copy("Gama mecanice"); }
		}
		public override string Medium
		{
			get { return String.Copy("Mediu"); }
		}
		public override string Memo
		{
			get { return String.Copy("Memo"); }
		}
		public override string Memory_not_valid_on_the_Hardware_Key_EM
		{
			get { return String.Copy("Cheie hard - memorie indisponibila!"); }
		}
		public override string Message
		{
			get { return String.Copy("Mesaj"); }
		}
		public override string Metric
		{
			get { return String.Copy("Metrice"); }
		}
		public override string Middle_point
		{
			get { return String.Copy("Punct central"); }
		}
		public override string Millimeters
		{
			get { return String.Copy("Milimetri"); }
		}
		public override string Min
		{
			get { return String.Copy("Minim"); }
		}
		public override string Min_point
		{
			get { return String.Copy("Punct Minim"); }
		}
		public override string Minimum
		{
			get { return String.Copy("Minimul"); }
		}
		public override string Mirror
		{
			get { return String.Copy("Oglindire"); }
		}
		public override string Mirror_profile
		{
			get { return String.Copy("Profil oglindit"); }
		}
		public override string Mode
		{
			get { return String.Copy(""); }
		}
		public override string Modified_2P
		{
			get { return String.Copy("Modificat:"); }
		}
		public override string Modifying_Date
		{
			get { return String.Copy("Data modificarii"); }
		}
		public override string Motif
		{
			get { return String.Copy("Motiv"); }
		}
		public override string Motif_2P
		{
			get { return String.Copy("Motiv:"); }
		}
		public override string Move_axis
		{
			get { return String.Copy("Muta axa"); }
		}
		public override string Move_axis_to_requested_value
		{
			get { return String.Copy("Muta axa la valoarea ceruta"); }
		}
		public override string Move_down
		{
			get { return String.Copy("Mutare în jos"); }
		}
		public override string Move_Graph
		{
			get { return String.Copy("Muta Graficul"); }
		}
		/// <summary>
		/// Quotes the Next caption in lower case ("mai departe" versus "Mai departe"). An ordinal
		/// comparison between the quoted word and Next is false, while an ordinal-ignore-case
		/// comparison is true.
		/// </summary>
		public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P
		{
			get { return String.Copy("Muta coloana pana cand lumina devine verde, la final apasa \"mai departe\"."); }
		}
		/// <summary>
		/// Same instruction as Move_the_column_until_the_light_became_green_C_finally_press_next_P
		/// plus a second sentence fixing the stop at 5 mm past the cylinder.
		/// Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder
		/// uses the same 5 mm figure on the other side.
		/// </summary>
		public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder
		{
			get { return String.Copy("Muta coloana pana cand lumina devine verde, la final apasa \"mai departe\". Opreste masurare la 5 mm dupa cilindru."); }
		}
		/// <summary>
		/// Third variant of the column-moving prompt. It also quotes "mai departe" in lower case,
		/// so it matches the other two variants exactly but not Next.
		/// </summary>
		public override string Move_the_column_until_the_light_became_green_then_press_next_P
		{
			get { return String.Copy("Muta coloana pana cand lumina devine verde apoi apasa \"mai departe\"."); }
		}
		/// <summary>
		/// Refers to the Enter key by name inside the text. The word is not a caption taken from
		/// another property, so it does not change with any button text.
		/// </summary>
		public override string Move_the_profile_manually_C_or_select_the_zones_to_compare_and_press_enter_to_recalculate
		{
			get { return String.Copy("Mutaţi manual profilul, sau selectaţi zone de a compara şi apăsaţi Enter pentru a recalcula"); }
		}
		/// <summary>
		/// Quotes "Mai departe" from Next. The calibration prompts in this class all name that
		/// button the same way.
		/// </summary>
		public override string Move_tip_on_specimen_and_press_Next_to_start_the_calibration
		{
			get { return String.Copy("Muta palpatorul pe calibru si apasa \"Mai departe\" pentru a porni calibrarea"); }
		}
		public override string Move_to_right
		{
			get { return String.Copy("Muta la dreapta"); }
		}
		public override string Move_up
		{
			get { return String.Copy("Vă deplasa în sus"); }
		}
		public override string Movement_length_2P
		{
			get { return String.Copy("Lungimea mutarii:"); }
		}
		public override string Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P
		{
			get { return String.Copy("Mută axa într-o poziţie specificată sau împotriva un limitator."); }
		}
		public override string Moving_profile
		{
			get { return String.Copy("Muta profil"); }
		}
		/// <summary>
		/// Has no space at either end, so a caller building "X must be at least N" supplies both
		/// separators. "Raza" + " " + this + " " + "5" gives "Raza trebuie sa fie cel putin 5".
		/// </summary>
		public override string must_be_at_least
		{
			get { return String.Copy("trebuie sa fie cel putin"); }
		}
		public override string My_Report
		{
			get { return String.Copy("Raportul meu"); }
		}
		public override string N_columns_profilometry_bar
		{
			get { return String.Copy("Nr. coloanelor profilometrului"); }
		}
		public override string N_of_measures
		{
			get { return String.Copy("Nr masurarilor"); }
		}
		public override string N_P_cutoff
		{
			get { return String.Copy("Nr cutoff"); }
		}
		public override string N_points
		{
			get { return String.Copy("Nr puncte"); }
		}
		public override string Name
		{
			get { return String.Copy("Nume"); }
		}
		public override string Name_2P
		{
			get { return String.Copy("Nume:"); }
		}
		public override string Name_of_the_probe_is_not_valid_P_Please_change_it_and_try_again
		{
			get { return String.Copy("Numele palpatorului nu este valid. Schimbati numele si incercati din nou."); }
		}
		public override string Negative_overflow_reached_EM
		{
			get { return String.Copy("Limita mecanica inferioara a fost atinsa!"); }
		}
		public override string New
		{
			get { return String.Copy("Noi"); }
		}
		public override string New_profile
		{
			get { return String.Copy("Profil nou"); }
		}
		/// <summary>
		/// "Mai departe" is copied into many instruction prompts in this class, such as
		/// Check_the_inserted_values_and_press_the_Next_button and the Position_the_probe_… and
		/// Put_it_… prompts. A new caption here needs the same edit in each of them for the wording
		/// to keep naming the button.
		/// </summary>
		public override string Next
		{
			get { return String.Copy("Mai departe"); }
		}
		public override string No
		{
			get { return String.Copy("Nu"); }
		}
		public override string No_file_opened_P
		{
			get { return String.Copy("Nici un fisier deschis"); }
		}
		public override string No_Filter
		{
			get { return String.Copy("Fara Filtru"); }
		}
		public override string No_instrument_connected_or_switched_on_has_been_found_P
		{
			get { return String.Copy("Nu s-a gasit nici un instrument conectat sau pornit."); }
		}
		public override string No_tolerance_inserted
		{
			get { return String.Copy("Nu s-a introdus toleranta"); }
		}
		public override string Nominal
		{
			get { return String.Copy("Nominal"); }
		}
		public override string Nominal__2P
		{
			get { return String.Copy("Nominal:"); }
		}
		public override string Nominal_spacimen_value_Ra
		{
			get { return String.Copy("Valoae nominala calibru [Ra]"); }
		}
		public override string None
		{
			get { return String.Copy("Nimic"); }
		}
		public override string Norm_2P
		{
			get { return String.Copy("Norma:"); }
		}
		public override string Not_available_in_demo_mode_P
		{
			get { return String.Copy("Nu sunt disponibile în modul demo."); }
		}
		public override string NOT_FOUND
		{
			get { return String.Copy("NU S-A GASIT"); }
		}
		public override string Not_in_start_position_P_Do_you_want_to_go_to_start_position_QM
		{
			get { return String.Copy("Aceasta nu este pozitia de start. Doriti deplasarea la pozitia de start?"); }
		}
		public override string Not_present
		{
			get { return String.Copy("Nu este prezent"); }
		}
		public override string Note_2P_Remember_to_restart_it_at_the_end_P
		{
			get { return String.Copy("Notă: Nu uitaţi să reporniţi-l la sfârşitul."); }
		}
		public override string Notes
		{
			get { return String.Copy("Note"); }
		}
		public override string Notes_2P
		{
			get { return String.Copy("Note:"); }
		}
		/// <summary>
		/// Ends with a space and then the ellipsis character, so it is complete as shown. The two
		/// …till_reach entries instead stop mid-sentence.
		/// </summary>
		public override string Now_C_Please_Rotate_Anticlockwise__P_P_P
		{
			get { return String.Copy("Acum va rog sa rotiti in sensul invers al acelor de ceasornic …"); }
		}
		/// <summary>
		/// Stops at "atingeti" with no trailing space, so the target the caller appends needs a
		/// leading separator: + " 90" gives "…pana atingeti 90".
		/// Now_C_Please_Rotate_Clockwise_till_reach has the same ending.
		/// </summary>
		public override string Now_C_Please_Rotate_Anticlockwise_till_reach
		{
			get { return String.Copy("Acum va rog sa rotiti in sensul invers al acelor de ceasornic pana atingeti"); }
		}
		public override string Now_C_Please_Rotate_Clockwise_till_reach
		{
			get { return String.Copy("Acum va rog sa rotiti in sensul acelor de ceasornic pana atingeti"); }
		}
		public override string Number_of_buckets
		{
			get { return String.Copy("Numar de cupe"); }
		}
		public override string Number_of_cycles
		{
			get { return String.Copy("Numărul de cicluri"); }
		}
		public override string Number_of_decimals_for_angular_dimension_2P
		{
			get { return String.Copy("Numarul zecimale dimensiune unghiulară:"); }
		}
		public override string Number_of_decimals_for_linear_dimension_2P
		{
			get { return String.Copy("Numarul zecimale dimensiuni liniare:"); }
		}
		public override string Numeric
		{
			get { return String.Copy("Numerică"); }
		}
		public override string Numeric_Portance
		{
			get { return String.Copy("Portanta numerica"); }
		}
		public override string Object
		{
			get { return String.Copy("Obiect"); }
		}
		public override string Off
		{
			get { return String.Copy("Oprit"); }
		}
		/// <summary>
		/// Returns upper-case "OK", while Press_Ok_to_continue_P names the button as "Ok". Ordinal
		/// comparison of the two is false; ignore-case comparison is true.
		/// </summary>
		public override string Ok
		{
			get { return String.Copy("OK"); }
		}
		public override string On
		{
			get { return String.Copy("Pornit"); }
		}
		public override string One
		{
			get { return String.Copy("Unu"); }
		}
		public override string Only_Parameters_P
		{
			get { return String.Copy("Doar Parametri."); }
		}
		public override string Open
		{
			get { return String.Copy("Deschide"); }
		}
		public override string Open_file
		{
			get { return String.Copy("Deschidere fişier"); }
		}
		public override string Open_preview
		{
			get { return String.Copy("Previzualizare deschise"); }
		}
		public override string Open_print_window
		{
			get { return String.Copy("Deschideţi fereastra imprimare"); }
		}
		public override string Opens_a_psx_file_P
		{
			get { return String.Copy("Se deschide un fişier de psx."); }
		}
		public override string Opens_a_window_with_a_custom_message_P_It_requires_user_input_to_continue_P
		{
			get { return String.Copy("Deschide o fereastră cu un mesaj personalizat. Aceasta necesită intrare de la utilizator pentru a continua."); }
		}
		public override string Operation_impossible
		{
			get { return String.Copy("Operaţie imposibilă"); }
		}
		public override string Operator
		{
			get { return String.Copy("Operator"); }
		}
		public override string Operator_2P
		{
			get { return String.Copy("Operator:"); }
		}
		public override string Options
		{
			get { return String.Copy("Optiuni"); }
		}
		public override string Other
		{
			get { return String.Copy("Mai mult"); }
		}
		public override string Others
		{
			get { return String.Copy("Altele"); }
		}
		public override string Overlay_profiles_autocomparing
		{
			get { return String.Copy("Autocomparare profile suprapuse"); }
		}
		public override string Pan_and_Zoom
		{
			get { return String.Copy("Pan and zoom"); }
		}
		public override string Par_P
		{
			get { return String.Copy("Par."); }
		}
		public override string Parallel
		{
			get { return String.Copy("Paralel"); }
		}
		public override string Parallel_line
		{
			get { return String.Copy("Linie paralela"); }
		}
		public override string Param
		{
			get { return String.Copy("Param"); }
		}
		public override string Parameter
		{
			get { return String.Copy("Parametru"); }
		}
		public override string Parameter_1
		{
			get { return String.Copy("Parametru 1"); }
		}
		public override string Parameter_1_2P
		{
			get { return String.Copy("Parametru 1:"); }
		}
		public override string Parameter_2
		{
			get { return String.Copy("Parametru 2"); }
		}
		public override string Parameter_2_2P
		{
			get { return String.Copy("Parametru 2:"); }
		}
		public override string Parameter_3_2P
		{
			get { return String.Copy("Parametru 3:"); }
		}
		public override string Parameters
		{
			get { return String.Copy("Parametri"); }
		}
		public override string Params_Only
		{
			get { return String.Copy("Parametri doar"); }
		}
		public override string Paste
		{
			get { return String.Copy("Pastă"); }
		}
		public override string PathName_2P
		{
			get { return String.Copy("Cale:"); }
		}
		public override string Pause
		{
			get { return String.Copy("Pauză"); }
		}
		public override string Pauses_the_cycle_for_the_specified_time_P
		{
			get { return String.Copy("Întrerupe ciclul de timp specificată."); }
		}
		public override string Percentage_point
		{
			get { return String.Copy("Punct procentual"); }
		}
		public override string Perpendicular_line
		{
			get { return String.Copy("Linie perpendiculara"); }
		}
		/// <summary>
		/// First of five progress labels, "Faza 0/4" through "Faza 4/4" (Phase_04 to Phase_44). The
		/// total 4 is written into each literal, so adding a step means editing all five values and
		/// adding a sixth.
		/// </summary>
		public override string Phase_04
		{
			get { return String.Copy("Faza 0/4"); }
		}
		public override string Phase_14
		{
			get { return String.Copy("Faza 1/4"); }
		}
		public override string Phase_24
		{
			get { return String.Copy("Faza 2/4"); }
		}
		public override string Phase_34
		{
			get { return String.Copy("Faza 3/4"); }
		}
		public override string Phase_44
		{
			get { return String.Copy("Faza 4/4"); }
		}
		public override string Piece_OK_EM
		{
			get { return String.Copy("Piesa OK!"); }
		}
		public override string Pitch
		{
			get { return String.Copy("Teren"); }
		}
		public override string Pitch_dimensions
		{
			get { return String.Copy("Dimensiuni teren"); }
		}
		public override string Plane
		{
			get { return String.Copy("Plan"); }
		}
		public override string Play_video
		{
			get { return String.Copy("Joacă video"); }
		}
		public override string Plays_a_video_P
		{
			get { return String.Copy("Joacă un video."); }
		}
		/// <summary>
		/// Names the "Reincearca" button, the same text Retry returns, without quotes. A change to
		/// Retry must be copied here by hand.
		/// </summary>
		public override string Please_connect_the_right_Hardware_Key_and_then_click_Retry_P
		{
			get { return String.Copy("Va rog conectati cheia hard corecta si apoi apasati Reincearca."); }
		}
		/// <summary>
		/// States the input rule 0 ≤ Rmr1 &lt; Rmr2 ≤ 100. For example, 20 then 80 satisfies it,
		/// while 80 then 20 or 20 then 120 does not. The string only describes the rule and checks
		/// nothing. It also names the Cancel caption "Renunta".
		/// </summary>
		public override string Please_insert_2_percent_numbers_from_0_to_100_Rmr2_must_be_greater_than_Rmr1_or_press_cancel_to_return_P
		{
			get { return String.Copy("Va rog introduceti 2 numere procentuale de la 0 la 100 (Rmr2 trebuie sa fie mai mare decat Mrr1) sau apasati Renunta."); }
		}
		/// <summary>
		/// States a step of at least 0.001 and Rmr0 in 0 to 100. For example, step 0.0005 is below
		/// the stated minimum, while step 0.01 with Rmr0 50 fits. The decimal point in "0.001" is
		/// fixed text and does not follow the current culture.
		/// </summary>
		public override string Please_insert_a_step__0_P001_and_a_Rmr0_between_0_and_100_P_Otherwise_press_cancel_to_return_P
		{
			get { return String.Copy("Va rog introduceti un pas >=0.001 si Rmr0 intre 0 si 100. Altfel apasati Renunta."); }
		}
		public override string Please_Rotate_Clockwise__P_P_P
		{
			get { return String.Copy("Va rog rotiti in sensul acelor de ceasornic …"); }
		}
		public override string Please_Select_MAX_or_MIN_button_according_to_what_you_want_to_search_P
		{
			get { return String.Copy("Selectati butonul MAX sau MIN in functie de ce anume doriti sa cautati."); }
		}
		public override string Please_wait_autocomparating_is_in_progress__P_P_P
		{
			get { return String.Copy("Va rog asteptati, autocompararea este in desfasurare …"); }
		}
		public override string Please_wait_C_calculation_in_progress_P_P_P
		{
			get { return String.Copy("Va rog asteptati, calcularea este in desfasurare …"); }
		}
		public override string Please_wait_loading__P_P_P
		{
			get { return String.Copy("Va rog asteptati, se incarca …"); }
		}
		public override string Point
		{
			get { return String.Copy("Punct"); }
		}
		public override string Point_at_max
		{
			get { return String.Copy("Punct la maxim"); }
		}
		public override string Point_at_min
		{
			get { return String.Copy("Punct la minim"); }
		}
		public override string Point_on_profile
		{
			get { return String.Copy("Punct pe profil"); }
		}
		public override string Pointer
		{
			get { return String.Copy("Pointer"); }
		}
		public override string Points
		{
			get { return String.Copy("Puncte"); }
		}
		public override string Polar_line
		{
			get { return String.Copy("Linie polara"); }
		}
		/// <summary>
		/// Begins with a space and ends with a colon, so it can follow a device name directly and
		/// needs a separator before the port value. For example, "X" + this + " COM3" gives "X
		/// Portul: COM3".
		/// </summary>
		public override string Port_2P
		{
			get { return String.Copy(" Portul:"); }
		}
		public override string Portance
		{
			get { return String.Copy("Portanta"); }
		}
		public override string Portance_P
		{
			get { return String.Copy("Portanta P"); }
		}
		public override string Portance_R
		{
			get { return String.Copy("Portanta R"); }
		}
		public override string Portance_Rk
		{
			get { return String.Copy("Portanta Rk"); }
		}
		public override string Portance_W
		{
			get { return String.Copy("Portanta W"); }
		}
		public override string Portrait
		{
			get { return String.Copy("Portret"); }
		}
		public override string Position_the_probe_at_centre_position_and_then_press_next_to_start_calibration_P
		{
			get { return String.Copy("Pozitioneaza palpatorul in pozitia centrala, apoi apasa \"Mai departe\" pentru a porni calibrarea."); }
		}
		/// <summary>
		/// Quotes "Mai departe" from Next. Its 5 mm figure pairs with the 5 mm in
		/// Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder.
		/// </summary>
		public override string Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder
		{
			get { return String.Copy("Pozitioneaza palpatorul la pozitia de start si apasa \"Mai departe\". Masurati pana la 5 mm inainte de cilindru."); }
		}
		public override string Position_the_probe_at_start_position_C_then_press_next_to_start_calibration_P
		{
			get { return String.Copy("Pozitioneaza palpatorul la pozitia de start si apasa \"Mai departe\" pentru a incepe calibrarea."); }
		}
		public override string Position_the_probe_on_the_specimen_C_then_press_next_to_start_calibration
		{
			get { return String.Copy("Pozitioneaza palpatorul pe calibru si apasa \"Mai departe\" pentru a incepe calibrarea."); }
		}
		public override string Position_the_tip_so_that_it_leans_against_the_first_step_of_the_specimen_as_show_on_figure_below
		{
			get { return String.Copy("Pozitioneaza palpatorul inainte de prima treapta a calibrului (vezi poza de mai jos)."); }
		}
		public override string Position_Z
		{
			get { return String.Copy("Pozitionare Z"); }
		}
		public override string Positioning
		{
			get { return String.Copy("Pozitionare"); }
		}
		public override string Positioning_in_progress_P_P_P
		{
			get { return String.Copy("Pozitionare in curs…"); }
		}
		public override string Positioning_interrupted_EM
		{
			get { return String.Copy("Pozitionare intrerupta!"); }
		}
		public override string Positioning_the_probe_on_the_specimen_center_then_move_the_column_until_the_light_became_green_C_finally_press_next_P
		{
			get { return String.Copy("Pozitionati palpatorul in centrul calibrului apoi mutati coloana pana cand ledul devine verde, apoi apasati \"Mai departe\"."); }
		}
		/// <summary>
		/// Quotes "Start", the text Start returns, not the Next caption. This is the one
		/// probe-positioning prompt whose button word follows Start.
		/// </summary>
		public override string Positioning_the_probe_on_the_specimen_like_the_picture_above_C_move_until_value_is_about_zero_and_then_press_start_measure_P
		{
			get { return String.Copy("Pozitionat palpatorul pe calibru ca in poza de mai sus, mutati coloana pana cand valoarea este aproape zero si apasati \"Start\" pentru a masura."); }
		}
		public override string Positioning_the_probe_on_the_standard_center_like_in_the_picture_and_then_press_next_P
		{
			get { return String.Copy("Pozitionati palpatorul in centrul calibrului ca in poza apoi apasati \"Mai departe\"."); }
		}
		public override string Positive_overflow_reached_EM
		{
			get { return String.Copy("Limita mecanica superioara a fost atinsa!"); }
		}
		public override string Post_analysis
		{
			get { return String.Copy(""); }
		}
		public override string Pre_analysis
		{
			get { return String.Copy(""); }
		}
		public override string Prefix
		{
			get { return String.Copy("Prefixul"); }
		}
		public override string Prepost_run
		{
			get { return String.Copy("Rulare Pre - Post"); }
		}
		public override string Prepost_run_2P
		{
			get { return String.Copy("Rulare Pre - Post:"); }
		}
		public override string Present
		{
			get { return String.Copy("Prezent"); }
		}
		/// <summary>
		/// Quotes two captions, "Aplica" from Apply and "Inchide" from Close. Both properties must
		/// keep those exact texts for the prompt to name the buttons correctly.
		/// </summary>
		public override string Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P
		{
			get { return String.Copy("Apasa butonul \"Aplica\" pentru a aplica calibrarea sau \"Inchide\" pentru a renunta."); }
		}
		public override string Press_Ok_to_continue_P
		{
			get { return String.Copy("Apăsaţi Ok pentru a continua."); }
		}
		public override string Prev
		{
			get { return String.Copy("Prev"); }
		}
		public override string Preview
		{
			get { return String.Copy("Previzualizare"); }
		}
		public override string Previous
		{
			get { return String.Copy("Anterior"); }
		}
		public override string Primary
		{
			get { return String.Copy("Primary"); }
		}
		public override string Primary_curves
		{
			get { return String.Copy("Primary curves"); }
		}
		public override string PRIMARY_PARAMETERS
		{
			get { return String.Copy("PRIMARY PARAMETERS"); }
		}
		public override string Primary_profile
		{
			get { return String.Copy("Primary profile"); }
		}
		public override string Primary_table
		{
			get { return String.Copy("Primary table"); }
		}
		public override string Print
		{
			get { return String.Copy("Printare"); }
		}
		public override string Print_Custom_Area
		{
			get { return String.Copy("Printare Zona Custom"); }
		}
		public override string Print_Options
		{
			get { return String.Copy("Optiuni printare"); }
		}
		public override string Print_Results
		{
			get { return String.Copy("Rezultate Printare"); }
		}
		public override string Printer
		{
			get { return String.Copy("Imprimanta"); }
		}
		public override string Printer_2P
		{
			get { return String.Copy("Imprimanta:"); }
		}
		public override string Prints_the_current_file_P
		{
			get { return String.Copy("Imprimă fişierul curent."); }
		}
		public override string Probe
		{
			get { return String.Copy("Palpator"); }
		}
		public override string Probe_2P
		{
			get { return String.Copy("Palpator:"); }
		}
		public override string Probes
		{
			get { return String.Copy("Palpatoare"); }
		}
		public override string Probes_P_P_P
		{
			get { return String.Copy("Palpatoare…"); }
		}
		public override string Profile
		{
			get { return String.Copy("Profil"); }
		}
		/// <summary>
		/// C# member names are case-sensitive, which is what lets Profile and PROFILE exist as two
		/// separate overrides. Their values also differ only in letter case ("Profil" versus
		/// "PROFIL").
		/// </summary>
		public override string PROFILE
		{
			get { return String.Copy("PROFIL"); }
		}
		public override string Profile_bar
		{
			get { return String.Copy("Profile bar"); }
		}
		public override string Profile_Id
		{
			get { return String.Copy("Nume Profil"); }
		}
		public override string Profile_to_union
		{
			get { return String.Copy("Profil pentru lipire"); }
		}
		public override string Profile_tolerance
		{
			get { return String.Copy(""); }
		}
		public override string Profile_union
		{
			get { return String.Copy("Lipire profile"); }
		}
		public override string Profilometry
		{
			get { return String.Copy("Profilometrie"); }
		}
		public override string Progressive
		{
			get { return String.Copy("Progresivă"); }
		}
		/// <summary>
		/// Quotes "Mai departe" from Next, as do Put_it_down_and_press_next,
		/// Put_it_up_and_press_next and Put_it_up_pressing_with_your_finger_and_press_next below.
		/// </summary>
		public override string Push_probe_arm_up_and_press_next
		{
			get { return String.Copy("Impinge palpatorul in sus si apasa \"Mai departe\""); }
		}
		public override string Put_a_label
		{
			get { return String.Copy("Pune o eticheta"); }
		}
		public override string Put_it_down_and_press_next
		{
			get { return String.Copy("Pune-l jos si apasa \"Mai departe\""); }
		}
		public override string Put_it_up_and_press_next
		{
			get { return String.Copy("Pune-l sus si apasa \"Mai departe\""); }
		}
		/// <summary>
		/// Same quoted Next caption as the Put_it_… prompts. The parenthesised part is inside the
		/// one literal, so the whole instruction is shown as a single string.
		/// </summary>
		public override string Put_it_up_pressing_with_your_finger_and_press_next
		{
			get { return String.Copy("Impingeti palpatorul in sus (folositi degtul) si apasati \"Mai departe\""); }
		}
		public override string Put_the_nominal_and_measured_step_value_in_the_correct_box_P
		{
			get { return String.Copy("Introduceti valorile nominale si masurate ale pasului in casuta corecta."); }
		}
		public override string Question
		{
			get { return String.Copy("Intrebare"); }
		}
		public override string Ra_nominal_2P
		{
			get { return String.Copy("Ra nominal:"); }
		}
		public override string Ra_nominal_value
		{
			get { return String.Copy("Ra valoare nominala"); }
		}
		public override string Radial_dimension
		{
			get { return String.Copy("Dimensiune radiala"); }
		}
		public override string Radius
		{
			get { return String.Copy("Raza"); }
		}
		public override string Radius__2P
		{
			get { return String.Copy("Raza:"); }
		}
		public override string Radius_must_be_greather_than_zero_P
		{
			get { return String.Copy("Raza trebuie să fie greather decât zero."); }
		}
		public override string Radius_range
		{
			get { return String.Copy("Raza gama"); }
		}
		public override string Range
		{
			get { return String.Copy("Interval"); }
		}
		public override string Ratio
		{
			get { return String.Copy("Raport"); }
		}
		public override string Read_only_file_C_can_I_modify_file_properties_and_than_open_it_QM
		{
			get { return String.Copy("Pot fi modificate proprietatile fisierului si apoi deschis?"); }
		}
		public override string Rectangle
		{
			get { return String.Copy("Dreptunghi"); }
		}
		public override string Red
		{
			get { return String.Copy("Rosu"); }
		}
		public override string Redo
		{
			get { return String.Copy("Din nou"); }
		}
		public override string Reference
		{
			get { return String.Copy("Referinta"); }
		}
		public override string Reference_axes
		{
			get { return String.Copy("Axa de referinta"); }
		}
		public override string Reference_line_2P
		{
			get { return String.Copy("Linia de referinta:"); }
		}
		public override string Reference_point_2P
		{
			get { return String.Copy("Punct de referinta:"); }
		}
		public override string Reference_profile
		{
			get { return String.Copy("Profil de referinta"); }
		}
		public override string Rel_P_Pmr
		{
			get { return String.Copy("Rel. Pmr"); }
		}
		public override string Rel_P_Rmr
		{
			get { return String.Copy("Rel. Rmr"); }
		}
		public override string Rel_P_Wmr
		{
			get { return String.Copy("Rel. Wmr"); }
		}
		public override string Relative
		{
			get { return String.Copy("Relativ"); }
		}
		public override string Relative_Pmr
		{
			get { return String.Copy("Pmr Relativ"); }
		}
		public override string Relative_Rmr
		{
			get { return String.Copy("Rmr Relativ"); }
		}
		public override string Relative_Wmr
		{
			get { return String.Copy("Wmr Relativ"); }
		}
		public override string Remove
		{
			get { return String.Copy("Elimina"); }
		}
		public override string Remove_Last_Command
		{
			get { return String.Copy("Sterge ultima comanda"); }
		}
		public override string Remove_report
		{
			get { return String.Copy("Sterge Raport masurare"); }
		}
		public override string Repeat
		{
			get { return String.Copy("Repeta"); }
		}
		public override string Report
		{
			get { return String.Copy("Raport masurare"); }
		}
		public override string Report_2P
		{
			get { return String.Copy("Raport masurare:"); }
		}
		public override string Report_Designer
		{
			get { return String.Copy("Designer Raport masurare"); }
		}
		public override string Report_name_2P
		{
			get { return String.Copy("Nume Raport masurare:"); }
		}
		public override string Report_Options
		{
			get { return String.Copy("Optiuni Raport masurare"); }
		}
		public override string Report_Preview
		{
			get { return String.Copy("Previzualizare Raport masurare"); }
		}
		public override string Reports_Format
		{
			get { return String.Copy("Tip Raport masurare"); }
		}
		public override string Reports_List
		{
			get { return String.Copy("Lista Rapoarte masurare"); }
		}
		public override string Reprogramming_P_P_P
		{
			get { return String.Copy("Reprogramare…"); }
		}
		public override string Resolution_of_angular_dimension_2P
		{
			get { return String.Copy("Rezolutie dimensiuni unghiulare:"); }
		}
		public override string Restart_the_instrument
		{
			get { return String.Copy("Reporniţi instrumentul"); }
		}
		public override string Retry
		{
			get { return String.Copy("Reincearca"); }
		}
		public override string Return
		{
			get { return String.Copy("Intoarcere"); }
		}
		public override string Return_in_progress_P_P_PPay_attention_to_the_obstacles_P
		{
			get { return String.Copy("Intoarcere in curs… Atentie la posibilele obstacole."); }
		}
		public override string Rewrite
		{
			get { return String.Copy("Rescrie"); }
		}
		public override string Right
		{
			get { return String.Copy("Dreapta"); }
		}
		public override string Right_arc
		{
			get { return String.Copy("Arcul drept"); }
		}
		public override string Right_hand_radius
		{
			get { return String.Copy("Rază de mana dreapta"); }
		}
		public override string Right_limit
		{
			get { return String.Copy(""); }
		}
		public override string Rise_arm
		{
			get { return String.Copy("Ridica palpatorul"); }
		}
		public override string Rise_arm_before_positioning
		{
			get { return String.Copy("Ridica palpatorul inainte de pozitionare"); }
		}
		public override string Rk_curves
		{
			get { return String.Copy("Curba Rk"); }
		}
		public override string Rk_table
		{
			get { return String.Copy("Tabel Rk"); }
		}
		public override string Root_limits
		{
			get { return String.Copy("Limitele de rădăcină"); }
		}
		public override string Roots
		{
			get { return String.Copy("Rădăcini"); }
		}
		public override string Rotating_angle
		{
			get { return String.Copy("Unghi rotatie"); }
		}
		public override string Rotating_angle_control
		{
			get { return String.Copy("Control unghi rotatie"); }
		}
		public override string Rotation
		{
			get { return String.Copy("Rotaţie"); }
		}
		public override string ROTOS_disconnected_EM
		{
			get { return String.Copy("ROTOS deconectat!"); }
		}
		public override string ROTOS_disconnection_in_progress_P_P_P
		{
			get { return String.Copy("Deconectare ROTOS in curs…"); }
		}
		public override string Roughness
		{
			get { return String.Copy("Rugozitate"); }
		}
		public override string Roughness_all
		{
			get { return String.Copy(""); }
		}
		public override string Roughness_analysis
		{
			get { return String.Copy("Analiza de rugozitate"); }
		}
		public override string Roughness_bestfit
		{
			get { return String.Copy(""); }
		}
		public override string Roughness_curves
		{
			get { return String.Copy("Curbe Rugozitate"); }
		}
		public override string Roughness_Header_Fields
		{
			get { return String.Copy("Campuri cap de tabel - Rugozitate"); }
		}
		public override string Roughness_Id
		{
			get { return String.Copy("Nume Rugozitate"); }
		}
		public override string Roughness_Number
		{
			get { return String.Copy("Numar Rugozitate"); }
		}
		public override string Roughness_on_a_Bestfit
		{
			get { return String.Copy("Rugozitate pe un Bestfit"); }
		}
		public override string Roughness_on_a_Range
		{
			get { return String.Copy("Rugozitate pe un Interval"); }
		}
		public override string Roughness_Option
		{
			get { return String.Copy("Optiuni Rugozitate"); }
		}
		public override string Roughness_Parameters
		{
			get { return String.Copy("Parametri Rugozitate"); }
		}
		/// <summary>
		/// Upper-case twin of Roughness_Parameters. The two names coexist only because C#
		/// distinguishes members by case, and each returns its own literal.
		/// </summary>
		public override string ROUGHNESS_PARAMETERS
		{
			get { return String.Copy("PARAMETRI RUGOZITATE"); }
		}
		public override string Roughness_profile
		{
			get { return String.Copy("Profil Rugozitate"); }
		}
		public override string Roughness_range
		{
			get { return String.Copy(""); }
		}
		public override string Roughness_table
		{
			get { return String.Copy("Tabel Rugozitate"); }
		}
		public override string Run
		{
			get { return String.Copy("A alerga"); }
		}
		public override string Run_cycle
		{
			get { return String.Copy("Rula ciclu"); }
		}
		public override string Run_selection
		{
			get { return String.Copy("Selecţie a alerga"); }
		}
		public override string Save
		{
			get { return String.Copy("Salveaza"); }
		}
		public override string Save_as_P_P_P
		{
			get { return String.Copy("Salveaza ca…"); }
		}
		public override string Save_file
		{
			get { return String.Copy("Salveaza fisier"); }
		}
		public override string Saved_Correctly
		{
			get { return String.Copy("Salvat Corect"); }
		}
		public override string Saves_the_current_file_to_the_specified_folder_P
		{
			get { return String.Copy("Salvează fişierul curent în folderul specificat."); }
		}
		public override string Scale_factor
		{
			get { return String.Copy("Factor de scară"); }
		}
		public override string Scale_tables
		{
			get { return String.Copy("Scara tabel"); }
		}
		public override string Search_connected_instrument
		{
			get { return String.Copy("Cauta instrument conectat"); }
		}
		/// <summary>
		/// The leading '&amp;' is part of the returned text. A control that treats '&amp;' as an
		/// access-key marker shows "Cauta…" with the C underlined. Code that writes the string as
		/// plain text shows the '&amp;' itself.
		/// </summary>
		public override string Search_P_P_P
		{
			get { return String.Copy("&Cauta…"); }
		}
		public override string Second_part
		{
			get { return String.Copy("Partea a doua"); }
		}
		public override string Seconds
		{
			get { return String.Copy("Secunde"); }
		}
		public override string See_all_profiles
		{
			get { return String.Copy("Vezi toate profilele"); }
		}
		public override string See_primary_profile
		{
			get { return String.Copy("Vezi profilul principal"); }
		}
		public override string See_roughness_profile
		{
			get { return String.Copy("Vezi rugozitatea profilului"); }
		}
		public override string See_statistacal_analysis_charts
		{
			get { return String.Copy("Vezi graficul de analiza statistica"); }
		}
		public override string See_waviness_profile
		{
			get { return String.Copy("Vezi ondulatii profil"); }
		}
		public override string Segmented_file_does_not_exist
		{
			get { return String.Copy("Fisierul segmentat nu exista"); }
		}
		public override string Segmented_measure
		{
			get { return String.Copy("Masoara segmentat"); }
		}
		public override string Segmented_measure_commands_file_not_found_EM
		{
			get { return String.Copy("Fisierul comenzilor de masurare segmentata nu a fost gasit!"); }
		}
		public override string Segmented_Measurement
		{
			get { return String.Copy("Masurare segmentata"); }
		}
		public override string Select_2_features
		{
			get { return String.Copy("Selectati 2 elemente"); }
		}
		public override string Select_2_or_more_bestfit_arcs_and_press_enter
		{
			get { return String.Copy("Selectati 2 sau mai multe arcuri de cerc create prin bestfit si apasati Enter"); }
		}
		public override string Select_2_or_more_bestfit_lines_and_press_enter
		{
			get { return String.Copy("Selectati 2 sau mai multe linii create prin bestfit si apasati Enter"); }
		}
		public override string Select_2_points_2P_centre_and_radius_of_the_circle
		{
			get { return String.Copy("Selectati 2 puncte: centrul si raza cercului"); }
		}
		public override string Select_3_or_more_points
		{
			get { return String.Copy("Selectati 3 sau mai multe puncte"); }
		}
		public override string Select_a_bestfit_line_or_bestfit_arc_and_then_click_where_you_want_to_put_the_form_error_P
		{
			get { return String.Copy("Selectati o linie sau arc de cerc create cu bestfit si apoi selectati locul unde vreti sa asezati eroarea de forma."); }
		}
		public override string Select_a_line_and_a_point
		{
			get { return String.Copy("Selectati o linie si un punct"); }
		}
		public override string Select_a_line_and_set_the_distance
		{
			get { return String.Copy("Selectati o linie si setati distanta"); }
		}
		public override string Select_a_profile_to_union_to_reference_profile_from_list_below
		{
			get { return String.Copy("Selectati un profil pentru lipirea la profilul de referinta din lista de mai jos"); }
		}
		public override string Select_all
		{
			get { return String.Copy("Selectare totala"); }
		}
		public override string Select_area
		{
			get { return String.Copy("Selectare zona"); }
		}
		public override string Select_area_to_be_printed_EM
		{
			get { return String.Copy("Selectare zona pentru printare!"); }
		}
		public override string Select_area_to_zoom
		{
			get { return String.Copy("Selectare zona si marire"); }
		}
		public override string Select_areas_to_be_calculated_P
		{
			get { return String.Copy("Selectaţi suprafeţe se calculează."); }
		}
		public override string Select_bestfit_lines_orand_bestfit_arcs_and_set_distances
		{
			get { return String.Copy("Selectati liniile si/sau arcurile de cerc create prin bestfit si setati distantele"); }
		}
		public override string Select_Color
		{
			get { return String.Copy("Selectare culoare"); }
		}
		public override string Select_if_profile_was_measured_ascent_or_descent
		{
			get { return String.Copy("Selectare daca profilul a fost masurat ascendent sau descendent"); }
		}
		public override string Select_in_the_combo_boxes_below_parameters_you_want_to_show_in_the_drawing_window
		{
			get { return String.Copy("Selectati in cutiile de mai jos parametrii care doriti sa fie afisati in fereastra grafica"); }
		}
		public override string Select_logo_image
		{
			get { return String.Copy("Selectare imagine logo"); }
		}
		public override string Select_other_constructions
		{
			get { return String.Copy("Selectaţi alte constructii"); }
		}
		public override string Select_parameters
		{
			get { return String.Copy("Selectare parametri"); }
		}
		public override string Select_parameters_to_show
		{
			get { return String.Copy("Selectare parametri pentru vizualizare"); }
		}
		public override string Select_standard_ISO_12085
		{
			get { return String.Copy("Selectare standard ISO 12085"); }
		}
		public override string Select_standard_ISO_4287
		{
			get { return String.Copy("Selectare standard ISO 4287"); }
		}
		public override string Select_standard_ISO_4287_with_VDA
		{
			get { return String.Copy("Selectare standard ISO 4287 cu VDA"); }
		}
		public override string Select_the_center_and_set_radius
		{
			get { return String.Copy("Selecteaza centrul si seteaza raza"); }
		}
		public override string Select_the_dimensions
		{
			get { return String.Copy("Selectaţi dimensiunile"); }
		}
		public override string Select_the_dimensions_to_insert_P
		{
			get { return String.Copy("Selectaţi dimensiunile de a insera."); }
		}
		public override string Select_the_thread_type
		{
			get { return String.Copy("Selectaţi tipul de fir"); }
		}
		public override string Select_two_points_on_the_lines_next_to_the_chamfer_P
		{
			get { return String.Copy("Selectaţi două puncte de pe liniile de lângă \"chamfer\"."); }
		}
		/// <summary>
		/// Quotes "Oglindire X" and "Oglindire Y", the texts X_mirror and Y_mirror return. If those
		/// captions change, the instruction still names the old ones.
		/// </summary>
		public override string Select_X_mirror_or_Y_mirror_to_mirror_profile_on_x_and_y_respectively
		{
			get { return String.Copy("Selecteaza \"Oglindire X\" sau \"Oglindire Y\" pentru a oglindi profilul pe axa X, respectiv Y"); }
		}
		public override string Select_zones
		{
			get { return String.Copy("Alege zone"); }
		}
		public override string Send_to_back
		{
			get { return String.Copy("Trimite in spate"); }
		}
		public override string Serial
		{
			get { return String.Copy("Serial"); }
		}
		public override string Session_2P
		{
			get { return String.Copy("Sesiune:"); }
		}
		public override string Session_already_added
		{
			get { return String.Copy("Sesiunea a fost deja adaugata"); }
		}
		public override string Sessions
		{
			get { return String.Copy("SESIUNI"); }
		}
		public override string Set
		{
			get { return String.Copy("Setare"); }
		}
		public override string Set__move_axis
		{
			get { return String.Copy("Setare/Mutare axe"); }
		}
		public override string Set_angular_dimension_tolerance
		{
			get { return String.Copy("Setare toleranta dimensiuni unghiulare"); }
		}
		public override string Set_axis
		{
			get { return String.Copy("Setarea axei"); }
		}
		public override string Set_axis_limit
		{
			get { return String.Copy("Setaţi limita de axa"); }
		}
		public override string Set_axis_position_to_current_value
		{
			get { return String.Copy("Setare pozitie axa la valoarea actuala"); }
		}
		public override string Set_dimension_text_in_horizontal
		{
			get { return String.Copy(""); }
		}
		public override string Set_input_parameters
		{
			get { return String.Copy("Setare parametri de intrare"); }
		}
		public override string Set_Limit
		{
			get { return String.Copy("Setare Limita"); }
		}
		public override string Set_Pmr_Relative_Values
		{
			get { return String.Copy("Setare Valori Relative Pmr"); }
		}
		public override string Set_Pmr_value
		{
			get { return String.Copy(""); }
		}
		public override string Set_PPc_Values
		{
			get { return String.Copy("Setare Valori PPc"); }
		}
		/// <summary>
		/// The identifier contains the Greek letter δ, which C# accepts as a letter in names. The
		/// source must be saved in an encoding that keeps the character, or the member name no
		/// longer matches the base member it overrides. The same applies to Set_Rδc_Values and
		/// Set_Wδc_Values.
		/// </summary>
		public override string Set_Pδc_Values
		{
			get { return String.Copy("Setare Valori Pδc"); }
		}
		public override string Set_Rmr_Relative_Values
		{
			get { return String.Copy("Setare Valori Relative Rmr"); }
		}
		public override string Set_Rmr_value
		{
			get { return String.Copy(""); }
		}
		public override string Set_RPc_Values
		{
			get { return String.Copy("Setare Valori RPc"); }
		}
		public override string Set_Rδc_Values
		{
			get { return String.Copy("Setare Valori Rδc"); }
		}
		public override string Set_start
		{
			get { return String.Copy("Pornire setul"); }
		}
		public override string Set_start_point_at_current_position
		{
			get { return String.Copy("Setare punct de start la pozitia actuala"); }
		}
		public override string Set_stop_point_at_current_position
		{
			get { return String.Copy("Setare punct de stop la pozitia actuala"); }
		}
		public override string Set_the_coordinate_of_the_new_point_or_click_on_cad
		{
			get { return String.Copy("Setare coordonate ale noului punct sau click pe model"); }
		}
		public override string Set_the_helix_angle_in_order_to_compensate_the_acquired_profile_P
		{
			get { return String.Copy("Seta unghiul helix pentru a compensa profilul dobândite."); }
		}
		public override string Set_the_nominal_spacimen_value_and_the_number_of_measures_that_you_want_to_perform
		{
			get { return String.Copy("Setare valori nominale calibru si numar de masurari care doriti sa le efectuati"); }
		}
		public override string Set_the_upper_and_lower_limit_for_an_axis_P
		{
			get { return String.Copy("Setaţi limita superioară şi inferioară pentru o axă."); }
		}
		public override string Set_tolerance
		{
			get { return String.Copy("Toleranţă stabilite"); }
		}
		public override string Set_Values
		{
			get { return String.Copy("Setare Valori"); }
		}
		public override string Set_Wmr_Relative_Values
		{
			get { return String.Copy("Setare Valori Relative Wmr"); }
		}
		public override string Set_Wmr_value
		{
			get { return String.Copy(""); }
		}
		public override string Set_WPc_Values
		{
			get { return String.Copy("Setare Valori WPc"); }
		}
		public override string Set_Wδc_Values
		{
			get { return String.Copy("Setare Valori Wδc"); }
		}
		public override string Sets_the_start_position_for_the_cycle_and_allows_the_user_to_move_the_instrument_to_that_position_as_the_cycle_begins_P
		{
			get { return String.Copy("Seturi poziția de start pentru ciclul şi permite utilizatorului să se mişte instrumentul în poziţia respectivă ca ciclul începe."); }
		}
		public override string Sets_the_value_of_the_current_position_of_the_instrument_P
		{
			get { return String.Copy("Setează valoarea de poziţia curentă a instrumentului."); }
		}
		public override string Settings
		{
			get { return String.Copy("Setari"); }
		}
		public override string Shape_error
		{
			get { return String.Copy("Eroare de forma"); }
		}
		public override string Shape_error_to_Excel
		{
			get { return String.Copy("Eroare de forma in Excel"); }
		}
		public override string Shape_error_to_Excel_P_P_P
		{
			get { return String.Copy("Eroare de forma in Excel…"); }
		}
		public override string Show_all
		{
			get { return String.Copy("Arată toate"); }
		}
		public override string Show_CutOff_filter
		{
			get { return String.Copy("Arata filtrul Cut-Off"); }
		}
		public override string Show_date
		{
			get { return String.Copy("Arata data"); }
		}
		public override string Show_local_error
		{
			get { return String.Copy("Arata eroarea locala"); }
		}
		public override string Show_picture
		{
			get { return String.Copy(""); }
		}
		public override string Show_preview
		{
			get { return String.Copy(""); }
		}
		public override string Show_shape_error_at_the_end_of_a_measurement_PGS200_only
		{
			get { return String.Copy("Arata eroarea de forma la finalul masurarii (doar PSG200)"); }
		}
		public override string Show_Z_Mag
		{
			get { return String.Copy("Arata Magnificatia Z"); }
		}
		public override string Shown
		{
			get { return String.Copy("Aratat"); }
		}
		public override string Sides
		{
			get { return String.Copy("Părţi"); }
		}
		public override string Sides_intersections
		{
			get { return String.Copy("Părţi intersectii"); }
		}
		public override string Single
		{
			get { return String.Copy("Singur"); }
		}
		public override string Six
		{
			get { return String.Copy("Sase"); }
		}
		public override string Sleep
		{
			get { return String.Copy("Somn"); }
		}
		public override string Slope_2P
		{
			get { return String.Copy("Pantă:"); }
		}
		public override string Smart
		{
			get { return String.Copy("Smart"); }
		}
		public override string Software_date_2P
		{
			get { return String.Copy("Data software:"); }
		}
		public override string Software_version_2P
		{
			get { return String.Copy("Versiune de software:"); }
		}
		public override string Some_files_has_been_recovered_successfully_P_Do_you_want_to_see_them_QM
		{
			get { return String.Copy("Anumite fisiere au fost recuperate cu succes. Doriti sa le vedeti?"); }
		}
		public override string Specimen_number_2P
		{
			get { return String.Copy("Numar calibru:"); }
		}
		public override string Speed
		{
			get { return String.Copy("Viteza"); }
		}
		public override string Speed_2P
		{
			get { return String.Copy("Viteza:"); }
		}
		/// <summary>
		/// Fixed text with a period as the decimal separator. Under a culture that writes 0,5 the
		/// label still shows "0.5". The three speed labels give 0.5, 1 and 2 mm/s, each step double
		/// the one before.
		/// </summary>
		public override string Speed_2P_0_P5_mms
		{
			get { return String.Copy("Viteza: 0.5 mm/s"); }
		}
		public override string Speed_2P_1__mms
		{
			get { return String.Copy("Viteza: 1 mm/s"); }
		}
		public override string Speed_2P_2__mms
		{
			get { return String.Copy("Viteza: 2 mm/s"); }
		}
		public override string Speed_correction_failed
		{
			get { return String.Copy("Corectia vitezei nu a reusit"); }
		}
		public override string Speed_correction_terminated
		{
			get { return String.Copy("Corectia vitezei finalizata"); }
		}
		public override string Sphere
		{
			get { return String.Copy("Sfera"); }
		}
		public override string Sphere_diameter
		{
			get { return String.Copy(""); }
		}
		public override string Sphere_dimension
		{
			get { return String.Copy(""); }
		}
		public override string Sphere_radius
		{
			get { return String.Copy("Raza sferei"); }
		}
		public override string Spherical
		{
			get { return String.Copy("Sferic"); }
		}
		public override string Spindle_correction_failed
		{
			get { return String.Copy("Corectie arbore esuata"); }
		}
		public override string Spindle_correction_terminated
		{
			get { return String.Copy("Crectie arbore finalizata"); }
		}
		public override string Standard
		{
			get { return String.Copy("Standard"); }
		}
		public override string Standard_2P
		{
			get { return String.Copy("Standard:"); }
		}
		public override string Start
		{
			get { return String.Copy("Start"); }
		}
		public override string Start_measure
		{
			get { return String.Copy("Start masurare"); }
		}
		public override string Start_position
		{
			get { return String.Copy("Pozitie Start"); }
		}
		public override string Start_position_must_be_greater_than_the_last_point_acquired_EM
		{
			get { return String.Copy("Poziția de start trebuie să fie mai mare decât ultimul punct dobândite!"); }
		}
		public override string Start_position_must_be_lower_than_stop
		{
			get { return String.Copy("Pozitia de start trebuie sa fie mai jos decat pozitia de stop"); }
		}
		public override string Start_the_application_as_administrator_or_stop_the_service_manually_P
		{
			get { return String.Copy("Porniþi aplicaþia ca administrator sau opri serviciul manual."); }
		}
		public override string Starts_a_measurement_with_the_connected_instrument_P
		{
			get { return String.Copy("Începe o măsurare cu instrumentul conectat."); }
		}
		public override string Static_image
		{
			get { return String.Copy("Imagine fixa"); }
		}
		public override string Static_text
		{
			get { return String.Copy("Text fix"); }
		}
		public override string Statistics
		{
			get { return String.Copy("Statistica"); }
		}
		/// <summary>
		/// Upper-case twin of Statistics. Both coexist only through C#'s case-sensitive names, and
		/// their values differ only in letter case.
		/// </summary>
		public override string STATISTICS
		{
			get { return String.Copy("STATISTICA"); }
		}
		public override string Statistics_Details
		{
			get { return String.Copy("Detalii statistica"); }
		}
		public override string Step
		{
			get { return String.Copy("Pas"); }
		}
		public override string Step_1
		{
			get { return String.Copy("Pasul 1"); }
		}
		public override string Step_2
		{
			get { return String.Copy("Pasul 2"); }
		}
		public override string Step_3
		{
			get { return String.Copy("Pasul 3"); }
		}
		public override string Step_measured
		{
			get { return String.Copy("Pasul masurat"); }
		}
		public override string Step_nominal
		{
			get { return String.Copy("Pasul nominal"); }
		}
		public override string Stop
		{
			get { return String.Copy("Stop"); }
		}
		public override string Stop_axis
		{
			get { return String.Copy(""); }
		}
		public override string Stop_measure
		{
			get { return String.Copy("Stop masurare"); }
		}
		public override string Stop_moving
		{
			get { return String.Copy("Stop deplasare"); }
		}
		public override string Stop_the_instrument_movement
		{
			get { return String.Copy(""); }
		}
		public override string Stop_the_measurement
		{
			get { return String.Copy(""); }
		}
		/// <summary>
		/// The '&amp;' is followed by a space. Under the access-key convention described at
		/// Search_P_P_P, the space, not the letter S, would be the marked character.
		/// </summary>
		public override string Summary_P_P_P
		{
			get { return String.Copy("& Sumar…"); }
		}
		public override string Sup
		{
			get { return String.Copy("Sup"); }
		}
		public override string Superior_Tolerance
		{
			get { return String.Copy("Toleranta superioara"); }
		}
		/// <summary>
		/// Same text as Name ("Nume"). A form showing both labels shows the same word twice.
		/// </summary>
		public override string Surname
		{
			get { return String.Copy("Nume"); }
		}
		public override string Surname_2P
		{
			get { return String.Copy("Nume:"); }
		}
		public override string Synchronization_needed
		{
			get { return String.Copy("Este necesara sincronizarea"); }
		}
		public override string Synchronization_procedure_will_start_P_Please_free_space_under_and_over_the_lift_P_Press_continue_when_you_are_ready
		{
			get { return String.Copy("Procedura de sincronizare va porni. Va rog asigurati spatiu liber pentru deplasare. Apasati \"Continuare\" cand sunteti gata."); }
		}
		public override string Synchronization_terminated
		{
			get { return String.Copy("Sincronizare terminata."); }
		}
		public override string Syncronization_procedure_has_been_interrupted
		{
			get { return String.Copy("Procedura de sincronizare a fost intrerupta"); }
		}
		public override string System
		{
			get { return String.Copy("Sistem"); }
		}
		public override string System_became_unstable_because_the_cable_has_been_disconected_unexpectedly_P__Save_your_work_and_restart_the_application_P
		{
			get { return String.Copy("Sistemul a devenit instabil deoarece cablul a fost deconectat. Salvati si reporniti aplicatia."); }
		}
		public override string System_not_calibrated_P_Do_you_want_to_begin_calibration_wizard_QM
		{
			get { return String.Copy("Sistemul nu este calibrat. Doriti sa incepeti procedura de calibrare?"); }
		}
		public override string Table_amplitude
		{
			get { return String.Copy("Tabel amplitudine"); }
		}
		public override string Tangent_line
		{
			get { return String.Copy("Linie tangenta"); }
		}
		public override string Tangent_point_SphereProfile
		{
			get { return String.Copy("Punct de tangenta Sfera-Profil"); }
		}
		public override string Target__2P
		{
			get { return String.Copy("Tinta :-)"); }
		}
		public override string Terminate
		{
			get { return String.Copy("Finalizare"); }
		}
		public override string Text
		{
			get { return String.Copy("Textul"); }
		}
		public override string Text__2P
		{
			get { return String.Copy("Text:"); }
		}
		/// <summary>
		/// Four '|'-separated fields in two description/pattern pairs. The first is "Fisier text
		/// (*.txt)" with "*.txt" and the second is "Toate fisierele (*.*)" with "*.*". The field
		/// count must stay even for the pairs to line up.
		/// </summary>
		public override string Text_file__Ptxt_PtxtAll_files__P_P
		{
			get { return String.Copy("Fisier text (*.txt)|*.txt|Toate fisierele (*.*)|*.*"); }
		}
		public override string Text_size_dimension_2P
		{
			get { return String.Copy("Dimensiune marime text:"); }
		}
		public override string Text_size_label_2P
		{
			get { return String.Copy("Dimensiune eticheta text:"); }
		}
		public override string The_application_detected_that_the_service_WcesComm_is_running_P
		{
			get { return String.Copy("Aplicația a detectat că serviciul WcesComm se execută."); }
		}
		public override string The_current_measure_has_prefilter_enabled_P_If_you_need_to_evaluate_dimensions_smaller_than_10_micron_C_perform_the_measurement_without_prefilter_P
		{
			get { return String.Copy("Măsură de curent a prefilter activat. În cazul în care aveţi nevoie pentru a evalua dimensiuni mai mici decât 10 microni, efectua măsurători fără prefilter."); }
		}
		public override string The_current_profile_has_already_been_compensated_P
		{
			get { return String.Copy("Profilul curent a fost deja compensate."); }
		}
		public override string The_file_already_exists
		{
			get { return String.Copy("Fisierul deja exista"); }
		}
		public override string The_instrument_is_busy
		{
			get { return String.Copy("Instrumentul este ocupat"); }
		}
		public override string The_pathname_does_not_exist_in_the_current_context_P_Please_select_another_directory
		{
			get { return String.Copy("Calea nu exista in contextul actual. Va rog selectati un alt director"); }
		}
		public override string The_profile_must_have_a_reference_point_and_a_reference_line_C_or_alternatively_an_arc_and_a_point_P
		{
			get { return String.Copy("Profilul trebuie să aibă un punct de referinţă şi linia de referință, sau alternativ un arc de cerc şi un punct."); }
		}
		public override string The_profile_must_have_a_reference_point_and_a_reference_line_P
		{
			get { return String.Copy(""); }
		}
		public override string The_references_do_not_match
		{
			get { return String.Copy("Referinţele nu se potrivesc"); }
		}
		public override string The_selected_printer_is_not_connected
		{
			get { return String.Copy("Imprimanta selectata nu este conectata"); }
		}
		public override string The_software_will_run_in_demo_mode_P
		{
			get { return String.Copy("Software-ul va rula în modul demo."); }
		}
		/// <summary>
		/// Names the "Intoarcere" button from Return inside escaped quotes, like
		/// If_you_want_to_return_in_the_start_position_… and Measuring_span_is_exceeded_….
		/// </summary>
		public override string The_translation_unit_is_not_at_starting_point_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
		{
			get { return String.Copy("Unitatea de translatie nu este in punctul de start. Daca doriti pozitionarea in pozitia de start, ridicati palpatorul si apoi apasati \"Intoarcere\" pentru a continua."); }
		}
		public override string The_two_profiles_must_have_opposite_slope_P
		{
			get { return String.Copy("Două profiluri trebuie să aibă vizavi de panta."); }
		}
		public override string Theme
		{
			get { return String.Copy("Tema"); }
		}
		public override string There_are_absolute_movements_in_the_cycle_C_check_movements_coherence_when_editing_start_position_P
		{
			get { return String.Copy("Există mişcări absolută în ciclul, verifica mişcările coerența la editarea poziția de start."); }
		}
		public override string There_are_no_file_opened
		{
			get { return String.Copy("Nu sunt fisiere deschise"); }
		}
		public override string There_are_no_measures_in_the_instrument
		{
			get { return String.Copy("Nu există măsuri în cadrul actului"); }
		}
		public override string There_is_no_calibration_file_P
		{
			get { return String.Copy("Nu există nici un fişier de calibrare."); }
		}
		public override string There_is_no_measure_available_for_download_or_it_is_a_roughness_measure
		{
			get { return String.Copy("Nu există nici o măsură disponibile pentru download sau este o măsură de rugozitate"); }
		}
		public override string This_code_is_used_P_Delete_operation_impossible
		{
			get { return String.Copy("Acest cod este utilizat. Nu se poate efectua operatia de stergere."); }
		}
		public override string This_operator_is_used_P_Delete_operation_impossible
		{
			get { return String.Copy("Acest operator este utilizat. Nu se poate efectua operatia de stergere"); }
		}
		public override string This_will_remove_all_entities_constructed_P_Continue_QM
		{
			get { return String.Copy("Vor fi sterse toate elementele construite. Continuati?"); }
		}
		public override string This_windows_will_close_in_seconds__P_P_P
		{
			get { return String.Copy("Aceasta fereastra se va inchide in cateva secunde…"); }
		}
		public override string Thread_dimension
		{
			get { return String.Copy("Dimensiune filet"); }
		}
		public override string Three
		{
			get { return String.Copy("Copac"); }
		}
		public override string Threshold
		{
			get { return String.Copy(""); }
		}
		public override string Threshold___2P
		{
			get { return String.Copy(""); }
		}
		public override string Tilting
		{
			get { return String.Copy("Inclinare"); }
		}
		public override string Tilting_angle
		{
			get { return String.Copy("Unghi de inclinare"); }
		}
		public override string Tilting_angle_control
		{
			get { return String.Copy("Control unghi inclinare"); }
		}
		public override string Timeout_Error_EM_Please_check_connection_to_the_instrument_P
		{
			get { return String.Copy("Eroare Timeout! Verificati conexiunea la instrument."); }
		}
		/// <summary>
		/// Same text as Probe ("Palpator"). Labels built from either property look identical.
		/// </summary>
		public override string Tip
		{
			get { return String.Copy("Palpator"); }
		}
		public override string Tip_height
		{
			get { return String.Copy("Inaltime palpator"); }
		}
		public override string Tip_height_nominal_value_must_be_greather_than_zero
		{
			get { return String.Copy("Valoarea nominala a inaltimii palpatorului trebuie sa fie mai mare decat zero"); }
		}
		public override string Tip_position
		{
			get { return String.Copy("Pozitie palpator"); }
		}
		public override string Tip_to_zero
		{
			get { return String.Copy("Palpator de la zero"); }
		}
		public override string Title
		{
			get { return String.Copy("Titlu"); }
		}
		/// <summary>
		/// Has no space on either side, so a caller joining a range supplies both. "1" + " " + this
		/// + " " + "5" gives "1 catre 5".
		/// </summary>
		public override string to
		{
			get { return String.Copy("catre"); }
		}
		public override string Today_Log_File
		{
			get { return String.Copy("Fisier Log"); }
		}
		public override string Tol_minus
		{
			get { return String.Copy("Tol -"); }
		}
		public override string Tol_P
		{
			get { return String.Copy("Tol."); }
		}
		public override string Tol_plus
		{
			get { return String.Copy("Tol +"); }
		}
		public override string TollInf
		{
			get { return String.Copy("TollInf"); }
		}
		public override string TollSup
		{
			get { return String.Copy("TollSup"); }
		}
		public override string Tools
		{
			get { return String.Copy("Scule"); }
		}
		public override string Top_2P
		{
			get { return String.Copy("Sus:"); }
		}
		public override string Total_2P
		{
			get { return String.Copy("Total:"); }
		}
		public override string Trapezoidal
		{
			get { return String.Copy("Trapezoidală"); }
		}
		public override string Travel_length
		{
			get { return String.Copy("Lungime de deplasare"); }
		}
		public override string Travel_Length_2P
		{
			get { return String.Copy("Lungime de deplasare:"); }
		}
		public override string Traverse
		{
			get { return String.Copy("Transversal"); }
		}
		public override string Traverse_position
		{
			get { return String.Copy("Pozitie transversala"); }
		}
		public override string Two
		{
			get { return String.Copy("Doi"); }
		}
		public override string Type
		{
			get { return String.Copy("Tip"); }
		}
		public override string Type__2P
		{
			get { return String.Copy("Tip:"); }
		}
		public override string Undo
		{
			get { return String.Copy("Undo"); }
		}
		public override string Union
		{
			get { return String.Copy("Lipire"); }
		}
		public override string Unit
		{
			get { return String.Copy("Unitate"); }
		}
		public override string Units_of_measurement_2P
		{
			get { return String.Copy("Unitate de masura:"); }
		}
		public override string Unknown
		{
			get { return String.Copy("Necunoscut"); }
		}
		public override string Unselect_all
		{
			get { return String.Copy("Deselectare tot"); }
		}
		public override string Update
		{
			get { return String.Copy("Update"); }
		}
		public override string Update_Code
		{
			get { return String.Copy("Cod update"); }
		}
		public override string Update_Measure
		{
			get { return String.Copy("Update masurare"); }
		}
		public override string Update_Session
		{
			get { return String.Copy("Update sesiune"); }
		}
		public override string Upper
		{
			get { return String.Copy("Sus"); }
		}
		public override string Upper_angle
		{
			get { return String.Copy("Unghiul superior"); }
		}
		/// <summary>
		/// Same text as Banda_Up ("Banda Sus"). A list offering both shows two identical entries.
		/// </summary>
		public override string Upper_Band
		{
			get { return String.Copy("Banda Sus"); }
		}
		public override string Upper_Limit
		{
			get { return String.Copy("Limit superioara"); }
		}
		public override string User_Aborted_P
		{
			get { return String.Copy("Intrerupt de utilizator"); }
		}
		public override string User_already_added
		{
			get { return String.Copy("Utilizator deja adaugat"); }
		}
		public override string Value
		{
			get { return String.Copy("Valoare"); }
		}
		public override string Value_inserted_is_not_valid_P_Do_you_want_to_insert_again_QM
		{
			get { return String.Copy("Valoarea introdusa nu este valida. Doriti sa introduceti valoarea din nou?"); }
		}
		public override string Values
		{
			get { return String.Copy("Valori"); }
		}
		public override string Vergin_key_found_EM
		{
			get { return String.Copy("Cheia Vergin nu s-a gasit!"); }
		}
		/// <summary>
		/// The window in the text is 23600 ± 2000 µin, that is 21600 to 25600 µin. Converted at
		/// 0.0254 µm per µin, 23600 µin is about 599 µm and 2000 µin about 51 µm, which is the
		/// metric prompt's 600 ± 50 µm. Keep the two in step. The µ and ± are single characters
		/// stored in the literal.
		/// </summary>
		public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_23600__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P
		{
			get { return String.Copy("Verificati pe instrument daca pozitia verticala este in jurul valorii 23600 ±2000 µin ca in poza. Apoi apasati \"Start\"."); }
		}
		/// <summary>
		/// Window of 35400 ± 2000 µin, that is 33400 to 37400 µin. At 0.0254 µm per µin, 35400 µin
		/// is about 899 µm, matching the 900 ± 50 µm metric prompt.
		/// </summary>
		public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_35400__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P
		{
			get { return String.Copy("Verificati pe instrument daca pozitia verticala este in jurul valorii 35400 ±2000 µin ca in poza. Apoi apasati \"Start\"."); }
		}
		/// <summary>
		/// Window of 600 ± 50 µm, that is 550 to 650 µm. It is the metric counterpart of the 23600
		/// µin prompt.
		/// </summary>
		public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_600__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P
		{
			get { return String.Copy("Verificati pe instrument daca pozitia verticala este in jurul valorii 600 ±50 µm ca in poza. Apoi apasati \"Start\"."); }
		}
		/// <summary>
		/// Window of 900 ± 50 µm, that is 850 to 950 µm. It is the metric counterpart of the 35400
		/// µin prompt.
		/// </summary>
		public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_900__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P
		{
			get { return String.Copy("Verificati pe instrument daca pozitia verticala este in jurul valorii 900 ±50 µm ca in poza. Apoi apasati \"Start\"."); }
		}
		public override string Vertical_dimension
		{
			get { return String.Copy("Dimensiune verticala"); }
		}
		public override string Vertical_distance_between_left_radius_loci_and_center_of_ball_bearing
		{
			get { return String.Copy("Distanța verticală între stânga raza loci şi centrul de rulment"); }
		}
		public override string Vertical_distance_between_right_radius_loci_and_center_of_ball_bearing
		{
			get { return String.Copy("Distanța verticală între dreptul raza loci şi centrul de rulment"); }
		}
		public override string View_calibration
		{
			get { return String.Copy("Arata calibrarea"); }
		}
		public override string View_grid
		{
			get { return String.Copy("Arata grid"); }
		}
		public override string View_today_log_file
		{
			get { return String.Copy("Arata fisierul log"); }
		}
		public override string Visible
		{
			get { return String.Copy("Vizibil"); }
		}
		public override string Visual_zoom_profile
		{
			get { return String.Copy("Visual zoom profile"); }
		}
		public override string Visualization
		{
			get { return String.Copy("Vizualizare"); }
		}
		public override string Wait
		{
			get { return String.Copy("Asteapta"); }
		}
		/// <summary>
		/// The 30-second bound is fixed text and is not derived from any timeout value. If the wait
		/// the program actually applies changes, this literal still says 30.
		/// </summary>
		public override string Wait_for_identification_operation_ends_P_It_will_takes_30_seconds_at_most_P
		{
			get { return String.Copy("Asteapta pana se finalizeaza operatia de identificare. Va dura aprox. 30 sec."); }
		}
		public override string Wait_P_P_P
		{
			get { return String.Copy("Asteapta…"); }
		}
		public override string Waits_for_user_click_P
		{
			get { return String.Copy("Asteapta pentru utilizator, faceţi clic pe."); }
		}
		/// <summary>
		/// Same text as Attention ("Atentie"). A caller telling the two dialog kinds apart by title
		/// text cannot do so.
		/// </summary>
		public override string Warning
		{
			get { return String.Copy("Atentie"); }
		}
		public override string Waviness
		{
			get { return String.Copy("Ondulatii"); }
		}
		public override string Waviness_curves
		{
			get { return String.Copy("Ondulatii curba"); }
		}
		public override string WAVINESS_PARAMETERS
		{
			get { return String.Copy("PARAMETRI ONDULATII"); }
		}
		public override string Waviness_profile
		{
			get { return String.Copy("Profil ondulatii"); }
		}
		public override string Waviness_table
		{
			get { return String.Copy("Tabel ondulatii"); }
		}
		public override string White_color_of_the_profile_area_in_printing_section
		{
			get { return String.Copy("Culoare alba pentru zona profilului in sectiunea de printare"); }
		}
		public override string Width
		{
			get { return String.Copy("Latime"); }
		}
		public override string X_Mag
		{
			get { return String.Copy("X Mag"); }
		}
		public override string X_mirror
		{
			get { return String.Copy("Oglindire X"); }
		}
		public override string X_Scale
		{
			get { return String.Copy("Scala X"); }
		}
		/// <summary>
		/// Same text as X_Scale ("Scala X"). Either member gives an identical label.
		/// </summary>
		public override string XScale
		{
			get { return String.Copy("Scala X"); }
		}
		public override string Y_mirror
		{
			get { return String.Copy("Oglindire Y"); }
		}
		/// <summary>
		/// "Da" is quoted, without quotation marks, in Click_yes_to_retry_P. A change to this
		/// caption must be copied there by hand for the instruction to keep naming the button.
		/// </summary>
		public override string Yes
		{
			get { return String.Copy("Da"); }
		}
		public override string You_can_not_select_entire_profile_EM
		{
			get { return String.Copy("Nu se poate selecta intreg profilul!"); }
		}
		public override string You_can_try_one_of_the_following
		{
			get { return String.Copy("Puteţi încerca una dintre următoarele"); }
		}
		public override string You_cant_insert_a_nameless_code
		{
			get { return String.Copy("Nu puteti introduce un cod fara nume"); }
		}
		public override string You_have_reached_LEFT_bound_P
		{
			get { return String.Copy("Ati atins limita din STANGA."); }
		}
		public override string You_have_reached_LOWER_Z_bound_P
		{
			get { return String.Copy("Ati atins limita de JOS a axei Z."); }
		}
		public override string You_have_reached_RIGHT_bound_P
		{
			get { return String.Copy("Ati atins limita din DREAPTA."); }
		}
		public override string You_have_reached_the_column_lower_bound_P
		{
			get { return String.Copy("Ati atins limita de jos a coloanei."); }
		}
		public override string You_have_reached_the_column_upper_bound_P
		{
			get { return String.Copy("Ati atins limita de sus a coloanei."); }
		}
		public override string You_have_reached_UPPER_Z_bound_P
		{
			get { return String.Copy("Ati atins limita de SUS a axei Z."); }
		}
		public override string You_have_to_select_a_greater_end_point_P
		{
			get { return String.Copy("Trebuie sa selectati un punct de final mai mare."); }
		}
		public override string You_have_to_select_at_least_one_ID_P
		{
			get { return String.Copy("Trebuie sa selectati cel putin un ID."); }
		}
		public override string You_must_run_the_calibration_before_to_measure_P
		{
			get { return String.Copy("Trebuie sa rulati calibrarea inainte de a masura."); }
		}
		public override string Z_is_in_collision_P
		{
			get { return String.Copy("Axa Z este in coliziune."); }
		}
		public override string Z_Mag
		{
			get { return String.Copy("Z Mag"); }
		}
		public override string Z_Scale
		{
			get { return String.Copy("Scala Z"); }
		}
		public override string Zero
		{
			get { return String.Copy("Zero"); }
		}
		public override string Zone
		{
			get { return String.Copy("Zona"); }
		}
		public override string Zoom
		{
			get { return String.Copy("Zoom"); }
		}
		public override string Zoom_all
		{
			get { return String.Copy("Zoom tot"); }
		}
		public override string Zoom_window
		{
			get { return String.Copy("Fereastra zoom"); }
		}
		public override string Zoomed_Profile
		{
			get { return String.Copy("Profil marit"); }
		}
		public override string Zoomed_With_Complete_Profile
		{
			get { return String.Copy("Marire cu profilul complet"); }
		}
	}
}
