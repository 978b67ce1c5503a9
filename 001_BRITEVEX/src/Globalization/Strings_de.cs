/*
 * Supplies German display text by overriding the string properties of StringsBase, each with a
 * getter that returns a fixed literal. Code holding a StringsBase reference reaches these values
 * through virtual dispatch when an instance of this class is the one in use. The class has no
 * fields and no shared state, so its members can be read in any order. Each getter returns a
 * compile-time constant, so repeated reads hand back the same interned string object without
 * allocating. Some values carry layout characters that are part of the text and must survive
 * edits: leading or trailing spaces, CR LF breaks, escaped quotes, pipe separators and an
 * ampersand.
 */
using System;
using System.Collections.Generic;

namespace BRITEVEX.Globalization
{
    /// <summary>
    /// Every member is an override, so a new key must first be declared as a virtual or abstract
    /// member of StringsBase before it can get German text here. The compiler rejects an override
    /// with no matching base member, so renaming a key means changing both places.
    /// </summary>
    public class Strings_de : StringsBase
    {
		/// <summary>
		/// The count is written into the text rather than formatted in, and singular and plural are
		/// separate keys. A count other than 1 or 2 needs a key of its own or text built elsewhere.
		/// </summary>
		public override string _1_point
        {
            get { return "1 Punkt"; }
        }

        public override string _2_points
        {
            get { return "2 Punkte"; }
        }

        /// <summary>
        /// Ends in a colon followed by a space, so anything appended directly after it already
        /// stands one space apart. Trimming the space would join the label and the value.
        /// </summary>
        public override string _Availables_2P
        {
            get { return "Vorhandene: "; }
        }

        /// <summary>
        /// Each ellipsis here is the single character U+2026, not three periods. That makes the
        /// value two characters shorter per ellipsis than a three-period form, and a search for
        /// "..." does not find it. Like the umlauts, µ, ±, ° and δ elsewhere in this class, it
        /// relies on the source being saved in an encoding that keeps it, such as UTF-8.
        /// </summary>
        public override string _P_P_PCheck_if_a_device_is_connected_already_P_P_P
        {
            get { return "…Überprüfe, ob Gerät bereits verbunden ist…"; }
        }

        public override string _P_P_PDevice_found_P_P_P
        {
            get { return "…Gerät gefunden…"; }
        }

        public override string _P_P_Pstatus_P_P_P
        {
            get { return "…Status…"; }
        }

        public override string A_profile
        {
            get { return "A Profil"; }
        }

        /// <summary>
        /// The hyphen between the letters matches the one in the message about an A-B length that
        /// is too short for the profile. The label and the error name the span alike only while
        /// both are edited together.
        /// </summary>
        public override string AB
        {
            get { return "A-B"; }
        }

        /// <summary>
        /// Abbott_Primary, Abbott_Roughness and Abbott_Waviness share one base text and differ only
        /// in the final letter, P, R or W. A change to the base wording belongs in all three, or
        /// the labels stop reading as a set.
        /// </summary>
        public override string Abbott_Primary
        {
            get { return "Materialanteilskurve P"; }
        }

        public override string Abbott_Roughness
        {
            get { return "Materialanteilskurve R"; }
        }

        public override string Abbott_Waviness
        {
            get { return "Materialanteilskurve W"; }
        }

        public override string Abbottcurve_BAC
        {
            get { return "Materialanteilskurve (BAC)"; }
        }

        /// <summary>
        /// Returns the same text as Cancel. The two are separate keys, so changing one leaves the
        /// other untouched, and the text on screen alone doesn't tell which key produced it.
        /// </summary>
        public override string Abort
        {
            get { return "Abbrechen"; }
        }

        public override string About
        {
            get { return "über"; }
        }

        public override string Absolute
        {
            get { return "Absolut"; }
        }

        public override string Acquiring_data
        {
            get { return "Erfassen der Daten"; }
        }

        public override string Actions
        {
            get { return "Aktionen"; }
        }

        public override string Add
        {
            get { return "Hinzufügen"; }
        }

        public override string Add_Command
        {
            get { return "Befehl hinzufügen"; }
        }

        public override string Add_measure
        {
            get { return "Add Maßnahme"; }
        }

        public override string Add_Measure_in_the_Database
        {
            get { return "Hinzufügen von Measure in der Datenbank"; }
        }

        public override string Add_note
        {
            get { return "Anmerkung hinzufügen"; }
        }

        public override string Add_report
        {
            get { return "Bericht hinzufügen"; }
        }

        public override string Advanced
        {
            get { return "Fortgeschritten"; }
        }

        public override string Against_negative_limit_switch
        {
            get { return "Gegen den negativen Endschalter"; }
        }

        public override string Against_positive_limit_switch
        {
            get { return "Gegen den positiven Endschalter"; }
        }

        public override string Aligned_dimension
        {
            get { return "Linear Maß"; }
        }

        public override string All
        {
            get { return "Total"; }
        }

        public override string All_dimensions_are_in_tolerance_EM
        {
            get { return "Alle Maße sind in Toleranz!"; }
        }

        public override string Alongside_windows
        {
            get { return "Waagerechte Fenster"; }
        }

        public override string Already_exist_measure_in_this_session_with_this_name
        {
            get { return "Bereits vorhanden Maßnahme in dieser Sitzung mit diesem Namen"; }
        }

        public override string Analysis_type_2P
        {
            get { return ""; }
        }

        public override string Analyze_all_profile
        {
            get { return "Alle Profileinstellungen analysieren"; }
        }

        /// <summary>
        /// Angle and Angles return identical text, so choosing between them by count makes no
        /// visible difference in German.
        /// </summary>
        public override string Angle
        {
            get { return "Winkel"; }
        }

        /// <summary>
        /// Ends in a colon with no space after it, unlike Customer_2P or Travel_Length_2P. Any gap
        /// before a following value must therefore come from where the label is placed.
        /// Angle_Start__2P is built the same way.
        /// </summary>
        public override string Angle_End___2P
        {
            get { return "Winkel ende:"; }
        }

        public override string Angle_Start__2P
        {
            get { return "Winkel anfang:"; }
        }

        public override string Angles
        {
            get { return "Winkel"; }
        }

        public override string Angular_dimension
        {
            get { return "Winkel Maß"; }
        }

        public override string Anti_Collision_System
        {
            get { return "Anti Collision System"; }
        }

        public override string Append_measurements
        {
            get { return "Anfügen von Messungen"; }
        }

        public override string Application_already_open_EM_Please_close_it_and_try_again_P
        {
            get { return "Anwendung schon geöffnet! Bitte schliessen und neu starten."; }
        }

        public override string Apply
        {
            get { return "Übernehmen"; }
        }

        public override string Apply_autocomparison_with_the_given_file_P
        {
            get { return "Wenden Sie Autocomparison mit der angegebenen Datei."; }
        }

        public override string Arc
        {
            get { return "Bogen"; }
        }

        public override string Arc_point
        {
            get { return "Bogen Punkt"; }
        }

        public override string Arcs
        {
            get { return "Bögen"; }
        }

        public override string Are_you_sure_to_delete_this_session_and_all_measures_contained_QM
        {
            get { return "Sind Sie sicher, dass diese Sitzung zu löschen und enthalten alle Maßnahmen?"; }
        }

        public override string Arm_height_2P
        {
            get { return "Arm Höhe:"; }
        }

        public override string Ascent
        {
            get { return "Aufstieg"; }
        }

        public override string Ask_confirm_before_lifting_the_arm
        {
            get { return "Bitte bestätigen Sie vor dem Aufzug den Arm"; }
        }

        public override string Ask_the_user_to_start_again
        {
            get { return "Fragen Sie Benutzer, ob Sie wieder starten"; }
        }

        public override string Attention
        {
            get { return "Vorsicht"; }
        }

        public override string Auto
        {
            get { return "Auto"; }
        }

        public override string Autocompare
        {
            get { return "AutoVergleich"; }
        }

        public override string Autocomparing_terminated_properly
        {
            get { return "AutoVergleich ordnungsgemäß beendet"; }
        }

        public override string Autocomparison_file_does_not_exist
        {
            get { return "Autocomparison-Datei ist nicht vorhanden"; }
        }

        public override string Automatic_alignment
        {
            get { return "Automatische Ausrichtung"; }
        }

        public override string Automatic_bestfit_recognition
        {
            get { return "Automatische Bestfit-Anerkennung"; }
        }

        public override string Autopositioning_before_measuring
        {
            get { return "Automatische Einstellung"; }
        }

        public override string Autoreturn
        {
            get { return "Autom. Rückkehr"; }
        }

        public override string Autoset_before_measure_is_not_set_P_Do_you_want_go_to_Starting_X_to_begin_measure_QM
        {
            get { return "Automatische Einstellung vor der Messung ist nicht eingestellt. Wollen Sie zur Anfang X Position gehen und die Messung starten?"; }
        }

        public override string Average_radius_2P
        {
            get { return "Mittlerer radius:"; }
        }

        public override string Axes
        {
            get { return "Achsen"; }
        }

        public override string Axis
        {
            get { return "Achse"; }
        }

        public override string B_profile
        {
            get { return "B Profil"; }
        }

        /// <summary>
        /// Back, Prev, Return and Undo all return this same text, while Previous returns it with a
        /// lower-case first letter. An ordinal, case-sensitive comparison therefore treats Previous
        /// as different from the other four; a case-insensitive one does not.
        /// </summary>
        public override string Back
        {
            get { return "Zurück"; }
        }

        public override string Ball_screw
        {
            get { return "Kugelgewindetrieb"; }
        }

        public override string Band
        {
            get { return "Band"; }
        }

        public override string Banda_Down
        {
            get { return "Banda-Down"; }
        }

        public override string Banda_Up
        {
            get { return "Banda-up"; }
        }

        public override string Bands
        {
            get { return "Bands"; }
        }

        public override string Battery_discharged_P_Please_charge_the_device_P
        {
            get { return "Akku ist leer. Bitte Gerät laden."; }
        }

        public override string Battery_low_C_plug_in_the_power_supply_P
        {
            get { return "Batterie ist leer, Netzteil anschließen."; }
        }

        public override string Battery_Voltage
        {
            get { return "Batteriespannung"; }
        }

        public override string Bearing_analysis
        {
            get { return "Lager-Analyse"; }
        }

        public override string Bestfit
        {
            get { return "BestFit"; }
        }

        public override string Bestfit_Arc
        {
            get { return "BestFit Bogen"; }
        }

        public override string Bestfit_arc_from_points
        {
            get { return ""; }
        }

        public override string Bestfit_line
        {
            get { return "BestFit Linie"; }
        }

        public override string Bestfit_line_from_points
        {
            get { return ""; }
        }

        public override string Bestfit_options
        {
            get { return "Bestfit Optionen"; }
        }

        public override string Big
        {
            get { return "Groß"; }
        }

        public override string Bisecting_line
        {
            get { return "Mittige Linie"; }
        }

        public override string Blue
        {
            get { return "Blau"; }
        }

        public override string Bluetooth
        {
            get { return "Bluetooth"; }
        }

        public override string Bold
        {
            get { return "Fett"; }
        }

        public override string Bottom_2P
        {
            get { return "Unten:"; }
        }

        public override string Bring_to_front
        {
            get { return "Nach vorne holen"; }
        }

        public override string Browse
        {
            get { return "Durchsuchen"; }
        }

        public override string Calculate_roughness
        {
            get { return "Rauheit berechnen"; }
        }

        public override string Calculate_roughness_at_the_end_of_measurement
        {
            get { return "Rauheit am Ende der Messung berechnen"; }
        }

        public override string Calculate_value_using_current_position
        {
            get { return "Berechnen Sie unter Verwendung der aktuellen Position Wert"; }
        }

        public override string Calibration
        {
            get { return "Kalibrierung"; }
        }

        public override string Calibration_aborted_EM
        {
            get { return "Kalibrierung abgebrochen!"; }
        }

        public override string Calibration_done_successfully
        {
            get { return "Kalibrierung erfolgreich"; }
        }

        public override string Calibration_impossible_because_upper_limit_is_not_greater_then_lower_limit
        {
            get { return "Kalibrierung unmöglich, weil die Obergrenze nicht größer als untere Grenze ist"; }
        }

        public override string Calibration_impossible_C_measured_values_are_too_distant_from_nominals_P
        {
            get { return "Kalibrierung unmöglich, gemessene Werte unterscheiden sich zuviel vom Normal."; }
        }

        public override string Can_not_start_the_measurement_because_diamond_tip_is_not_at_the_start_position_P_Do_you_want_to_send_the_tip_to_the_start_position_QM
        {
            get { return "Messung kann nicht gestartet werden, da sich die Messspitze nicht in der Startposition befindet. Möchten Sie die Messspitze in die Startposition bewegen?"; }
        }

        /// <summary>
        /// Same text as Abort and as the caption quoted at the end of the Rmr percentage message.
        /// If this text changes without that message, the message names a button caption that no
        /// longer exists.
        /// </summary>
        public override string Cancel
        {
            get { return "Abbrechen"; }
        }

        public override string Cannot_create_the_file_P
        {
            get { return "Die Datei kann nicht erstellt werden."; }
        }

        public override string Cannot_open_the_file_2P_file_does_not_exist_or_insufficient_permissions_P
        {
            get { return "Die Datei nicht öffnen: Datei existiert nicht oder nicht ausreichend Berechtigungen."; }
        }

        public override string Cannot_open_the_file_P
        {
            get { return "Die Datei kann nicht geöffnet werden."; }
        }

        public override string Cannot_save_the_file_2P_check_write_permissions_P
        {
            get { return "Kann nicht speichern Sie die Datei: Kontrollkästchen Schreibberechtigungen."; }
        }

        public override string Center
        {
            get { return "Zentrum"; }
        }

        public override string Center_point_circle
        {
            get { return "Zentrum Kreis"; }
        }

        public override string Chamfer_dimension
        {
            get { return "Kantenabstand"; }
        }

        public override string Change_file
        {
            get { return "Datei wechseln"; }
        }

        /// <summary>
        /// The escaped quotes put literal double-quote characters around the button name, which
        /// matches the text of Next. If Next is reworded, this message keeps naming the old caption
        /// until it is edited to match; Lift_the_probe_C_than_press_Next_button_to_continue_P
        /// quotes the same caption.
        /// </summary>
        public override string Check_the_inserted_values_and_press_the_Next_button
        {
            get { return "Überprüfen Sie die eingegebenen Werte des Normals und drücken Sie auf \"Weiter\"."; }
        }

        /// <summary>
        /// Same text as Profilometry. They are separate keys, so the two stay equal only while both
        /// are edited together.
        /// </summary>
        public override string Chisel
        {
            get { return "Kontur"; }
        }

        public override string Choose_file
        {
            get { return "Wählen Sie Datei"; }
        }

        public override string Choose_part
        {
            get { return "Wählen Sie Teil"; }
        }

        public override string Choose_report_name
        {
            get { return "Wählen Sie den Berichtsnamen"; }
        }

        public override string Circle
        {
            get { return "Kreis"; }
        }

        public override string Circle_by_2_points
        {
            get { return "Kreis durch 2 Punkte"; }
        }

        public override string Circle_by_3_or_more_points
        {
            get { return "Kreis mit 3 oder mehr Punkten"; }
        }

        public override string Circle_by_point_and_radius
        {
            get { return "Kreis durch Punkt und Radius"; }
        }

        public override string Clean
        {
            get { return "Sauber"; }
        }

        public override string Clearance_between_apex_and_ball_bearing
        {
            get { return "Abstand zwischen Spitze und Kugellager"; }
        }

        public override string Click_2_lines
        {
            get { return "2 Linien auswählen"; }
        }

        public override string Click_2_or_more_points_between_it_creates_a_line
        {
            get { return "Klicken Sie auf 2 oder mehr Punkten zwischen ihm erzeugt eine"; }
        }

        public override string Click_2_points
        {
            get { return "2 Punkte auswählen"; }
        }

        public override string Click_2_points_between_it_creates_a_percentage_point
        {
            get { return "2 Punkte auswählen zwischen denen der Punkt soll"; }
        }

        public override string Click_a_line_and_then_a_point
        {
            get { return "Linien und dann Punkt auswählen"; }
        }

        public override string Click_a_line_C_set_the_reference_point_and_the_angle
        {
            get { return "Linier und Referenzpunkt auswählen und Winkel setzen"; }
        }

        public override string Click_a_line_or_an_arc_to_put_a_median_point
        {
            get { return "Linie oder Bogen auswählen um ein Punkt in die Mitte zu setzen."; }
        }

        public override string Click_a_point_C_set_the_angle_and_the_lenght
        {
            get { return "Punkt auswählen, Winkel und Länge setzen "; }
        }

        public override string Click_a_point_C_set_the_radius_C_the_start_angle_and_the_end_angle
        {
            get { return "Mitte auswählen, Radius, Anfangs-Winkel und End-Winkel eingeben."; }
        }

        public override string Click_an_arc_or_a_circle
        {
            get { return "Bogen oder Kreis auswählen"; }
        }

        public override string Click_exit_to_close_the_application_P
        {
            get { return "Klicken Sie auf Abbrechen, um Anwendung zu beenden."; }
        }

        public override string Click_on_a_line_or_an_arc_to_draw_the_limit_point
        {
            get { return "Auf eine Linie oder ein Bogen drücken um ein Endpunkt zu setzen. "; }
        }

        public override string Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle
        {
            get { return "Klicken Sie auf arc | Kreis und auf einen Punkt oder klicken Sie auf 2 arc | Kreis"; }
        }

        public override string Click_on_the_profile_close_the_start_and_end_of_the_select_area_wished_or_click_on_an_arc_or_a_circle
        {
            get { return "Anfang und ende auf der Kontur auswählen um Bereich zu definieren oder klicken Sie auf einen Bogen oder einen Kreis"; }
        }

        public override string Click_on_the_profile_to_draw_a_point_on_it
        {
            get { return "Auf die Kontur drücken um ein Punkt zu zeichnen"; }
        }

        public override string Click_on_the_profile_to_select_area_wished_to_cut
        {
            get { return "Klicken Sie auf Profil, um den Bereich auszuwählen, geschnitten werden"; }
        }

        public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_arc
        {
            get { return "Auf die Kontur den Bereich des BestFit Bogen auswählen."; }
        }

        public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_line
        {
            get { return "Auf die Kontur den Bereich der BestFit Linie auswählen."; }
        }

        public override string Click_Terminate_if_you_want_to_stop_the_demo
        {
            get { return "Klicken Sie kündigen, wenn Sie wollen, um die Demo zu stoppen"; }
        }

        public override string Click_the_apply_button_to_calibrate_the_system_P
        {
            get { return "Klicken Sie auf die Schaltfläche \"anwenden\", um das System zu kalibrieren."; }
        }

        public override string Click_to_put_and_lock_the_fallow_point_sphere_on_the_profile_and_finally_positioning_the_sphere
        {
            get { return "Durchmesser der Kugel eingeben, Linie auswählen und Kugel festlegen."; }
        }

        public override string Click_with_the_left_mouse_button_to_insert_the_dimension_C_or_with_the_right_button_to_skip_it_P
        {
            get { return "Klicken Sie mit der linken Maustaste Thw Dimension einfügen oder mit der rechten Maustaste, um es zu überspringen."; }
        }

        public override string Click_yes_to_retry_P
        {
            get { return "Klicken Sie auf Ja zu wiederholen."; }
        }

        public override string Close
        {
            get { return "Schließen"; }
        }

        public override string Close_All
        {
            get { return "Schließen Sie alle"; }
        }

        public override string Close_file
        {
            get { return "Datei schließen"; }
        }

        public override string Close_preview
        {
            get { return "Vorschau schließen"; }
        }

        public override string Close_print_preview
        {
            get { return ""; }
        }

        public override string Close_print_window
        {
            get { return "Drucken Fenster schließen"; }
        }

        public override string Close_the_current_file_P
        {
            get { return "Die aktuelle Datei schließt."; }
        }

        public override string Code
        {
            get { return "Messprogramm"; }
        }

        public override string Code_already_added
        {
            get { return "Messprogramm bereits hinzugefügt"; }
        }

        /// <summary>
        /// Code_name and Code_Name_2P share their words and differ only by the trailing colon, one
        /// for plain use and one for a label. Keeping them worded alike means editing both.
        /// </summary>
        public override string Code_name
        {
            get { return "Messprogramm Name"; }
        }

        public override string Code_Name_2P
        {
            get { return "Messprogramm Name:"; }
        }

        /// <summary>
        /// Codes and Database return identical text, and Codes_2P is the same text plus a colon.
        /// </summary>
        public override string Codes
        {
            get { return "Messprogramme"; }
        }

        public override string Codes_2P
        {
            get { return "Messprogramme:"; }
        }

        public override string Collapse
        {
            get { return "Reduzieren"; }
        }

        public override string Color
        {
            get { return "Farbe"; }
        }

        public override string Colors_2P
        {
            get { return "Farben:"; }
        }

        public override string Column
        {
            get { return "Spalte"; }
        }

        public override string Column_autopositioning
        {
            get { return "Spalte autopositioning"; }
        }

        public override string Command
        {
            get { return "Command"; }
        }

        public override string Commands
        {
            get { return "Commands"; }
        }

        public override string Common_header_fields
        {
            get { return "Gemeinsame Header-Felder"; }
        }

        public override string Company_2P
        {
            get { return "Firma:"; }
        }

        public override string Comparation_file_not_found_EM
        {
            get { return "Vergleich-Datei wurde nicht gefunden!"; }
        }

        public override string Compare_with_nominal
        {
            get { return "Vergleichen Sie mit nominal"; }
        }

        public override string Comparing_the_profiles_P_P_P
        {
            get { return "Die Profile im Vergleich..."; }
        }

        public override string Comparison_Profiles
        {
            get { return "Vergleich Profile"; }
        }

        public override string Complete
        {
            get { return "Abschließen"; }
        }

        public override string Complete_Profile
        {
            get { return "Komplettes Profil"; }
        }

        public override string Conic
        {
            get { return "Konisch"; }
        }

        public override string Connect
        {
            get { return "Verbinden"; }
        }

        public override string Connect_with_next_measure
        {
            get { return "Verbinden Sie mit der nächsten Maßnahme"; }
        }

        public override string connected_at_the_port
        {
            get { return "angeschlossen an Schnittstelle"; }
        }

        public override string Connection_completed_successfully_P_P_P
        {
            get { return "Verbindung erfolgreich hergestellt"; }
        }

        public override string Connection_in_progress_P_P_P
        {
            get { return "Verbindung wird hergestellt…"; }
        }

        public override string Constructed_points
        {
            get { return "Konstruierte Punkte"; }
        }

        public override string Construction_mode
        {
            get { return "Bau-Modus"; }
        }

        public override string Continue
        {
            get { return "Fortsetzen"; }
        }

        public override string Continue_QM
        {
            get { return "Fortfahren?"; }
        }

        public override string Coordinate_point
        {
            get { return "Koordinaten Punkt"; }
        }

        public override string Coordinates_point
        {
            get { return "Koordinaten des Punkt"; }
        }

        public override string Copy
        {
            get { return "Kopie"; }
        }

        public override string Count
        {
            get { return "Count"; }
        }

        /// <summary>
        /// Ends with a space, so a value placed right after it is set apart. The text has no
        /// closing punctuation of its own, so any period must come after the appended value.
        /// </summary>
        public override string Course_lengths_value_has_been_approssimated_to
        {
            get { return "Messlänge wurde geschätzt auf "; }
        }

        public override string Create_or_edit_a_segmented_measurement
        {
            get { return "Erstellen oder Bearbeiten einer segmentierten Messung"; }
        }

        public override string Created_2P
        {
            get { return "Erstellt:"; }
        }

        public override string Creating_Date
        {
            get { return "Erstelldatum"; }
        }

        public override string Crest_limits
        {
            get { return "Kamm-Grenzen"; }
        }

        public override string Crests
        {
            get { return "Wappen"; }
        }

        public override string Current_date
        {
            get { return "Tagesdatum"; }
        }

        public override string Current_Value
        {
            get { return "Aktueller Wert"; }
        }

        public override string Curved
        {
            get { return "Gekrümmt"; }
        }

        public override string Custom
        {
            get { return "anpassen"; }
        }

        public override string Custom_date
        {
            get { return "Datum"; }
        }

        public override string Custom_text
        {
            get { return "Benutzerdefinierter text"; }
        }

        public override string Customer
        {
            get { return "Kunde"; }
        }

        /// <summary>
        /// Unlike Customer, which has no punctuation, this value adds a colon and a trailing space.
        /// The space counts in its length and in any equality test.
        /// </summary>
        public override string Customer_2P
        {
            get { return "Kunde: "; }
        }

        public override string Cut_ends
        {
            get { return "Schneidet"; }
        }

        public override string Cut_Profile
        {
            get { return "Cut anzeigen"; }
        }

        public override string Cutoff_Length
        {
            get { return "Cutoff Länge"; }
        }

        public override string Cutoff_Length_2P
        {
            get { return "Cutoff Länge:"; }
        }

        public override string CutOff_Multiplier
        {
            get { return "Multiplikator Cutoff"; }
        }

        public override string Cutoff_Number
        {
            get { return "Cutoff Anzahl"; }
        }

        public override string Cutoff_Number_2P
        {
            get { return "Cutoff-Nummer:"; }
        }

        public override string Cycle
        {
            get { return "Zyklus"; }
        }

        public override string Cycles
        {
            get { return "Zyklen"; }
        }

        public override string Cycles_designer
        {
            get { return "Zyklen-designer"; }
        }

        public override string Data_has_been_change_P_Do_you_want_to_save_it_QM
        {
            get { return "Die Daten wurden geändert. Wollen Sie die Änderungen speichern?"; }
        }

        public override string Data_transfert_aborted_P_Please_verify_the_connection_with_the_instrument_P
        {
            get { return "Daten übertragung abgebrochen. Bitte überprüfen der Verbindung zum Messgerät."; }
        }

        public override string Database
        {
            get { return "Messprogramme"; }
        }

        public override string Date
        {
            get { return "Datum"; }
        }

        public override string Date_2P
        {
            get { return "Datum:"; }
        }

        public override string Date_and_time
        {
            get { return "Datum und Uhrzeit"; }
        }

        public override string Decimal_Degrees_DD
        {
            get { return "Dezimalgrad"; }
        }

        public override string Defective_piece_EM
        {
            get { return "Defekter Stück!"; }
        }

        public override string Degrees
        {
            get { return "Grad"; }
        }

        /// <summary>
        /// The units are joined by a comma and a space inside the text. Degrees_P_Minutes_P_Seconds
        /// extends the same list with a third unit, so the longer label reads as this one plus
        /// seconds only while both keep the same wording.
        /// </summary>
        public override string Degrees_P_Minutes
        {
            get { return "Grad, Minuten"; }
        }

        public override string Degrees_P_Minutes_P_Seconds
        {
            get { return "Grad, Minuten, Sekunden"; }
        }

        public override string Delete
        {
            get { return "Löschen"; }
        }

        public override string Delete_all
        {
            get { return "Alles löschen"; }
        }

        public override string Demo_Autocompare_Browse
        {
            get { return "Demo Autocompare durchsuchen"; }
        }

        public override string Demo_In_Progress
        {
            get { return "Demo im Corso"; }
        }

        public override string Demo_Invisible
        {
            get { return "Demo sichtbar"; }
        }

        public override string Demo_OnOff
        {
            get { return "Demo On / Off"; }
        }

        public override string Demo_Start
        {
            get { return "Demo starten"; }
        }

        public override string Demo_Video
        {
            get { return "Demo-Video"; }
        }

        public override string Density
        {
            get { return "Dichte"; }
        }

        /// <summary>
        /// Density_Primary, Density_Roughness and Density_Waviness follow the same P, R, W suffix
        /// scheme as the Abbott trio, on a base text of their own.
        /// </summary>
        public override string Density_Primary
        {
            get { return "Dichteverteilung P"; }
        }

        public override string Density_Roughness
        {
            get { return "Dichteverteilung R"; }
        }

        public override string Density_Waviness
        {
            get { return "Dichteverteilung W"; }
        }

        public override string Depth
        {
            get { return "Tiefe"; }
        }

        public override string Descent
        {
            get { return "Abstieg"; }
        }

        public override string Description
        {
            get { return "Beschreibung"; }
        }

        public override string Description_2P
        {
            get { return "Beschreibung:"; }
        }

        public override string Designer
        {
            get { return "Konstrukteur"; }
        }

        public override string Detailed
        {
            get { return "Detaillierte"; }
        }

        public override string Device
        {
            get { return "Gerät"; }
        }

        public override string Device_found
        {
            get { return "Gerät gefunden"; }
        }

        public override string Device_list
        {
            get { return "Geräteliste"; }
        }

        public override string Diameter
        {
            get { return "Durchmesser"; }
        }

        public override string Diametral_dimension
        {
            get { return "Durchmesser Maß"; }
        }

        /// <summary>
        /// Returns the same text as Roughness. Separate keys, so the two stay equal only while both
        /// are edited together.
        /// </summary>
        public override string Diamond
        {
            get { return "Rauheit"; }
        }

        /// <summary>
        /// Dimensions and Dims return identical text; Dimension is the singular form.
        /// </summary>
        public override string Dimension
        {
            get { return "Maß"; }
        }

        public override string Dimensions
        {
            get { return "Maße"; }
        }

        public override string dimensions_are_not_in_tolerance
        {
            get { return "abmessungen sind nicht in Toleranz"; }
        }

        public override string Dimensions_table
        {
            get { return "Masstabelle"; }
        }

        public override string Dimensions_to_insert
        {
            get { return "Abmessungen einfügen"; }
        }

        public override string Dims
        {
            get { return "Maße"; }
        }

        /// <summary>
        /// Disable returns the same form that Enable returns for its opposite, and Disabled_F and
        /// Enabled_F form the other matching pair. Disabled has a word of its own, so it does not
        /// pair with Enabled.
        /// </summary>
        public override string Disable
        {
            get { return "Deaktiviert"; }
        }

        public override string Disabled
        {
            get { return "Unbrauchbar"; }
        }

        public override string Disabled_F
        {
            get { return "Deaktivieren"; }
        }

        public override string Disconnected
        {
            get { return "Getrennt"; }
        }

        public override string Distance
        {
            get { return "Entfernung"; }
        }

        /// <summary>
        /// The percent sign and the spaces on both sides of the colon are literal text. In .NET
        /// composite formatting only braces are special, so this value could pass through
        /// string.Format unchanged, while a brace added to it would need doubling.
        /// </summary>
        public override string Distance___2P
        {
            get { return "Entfernung % : "; }
        }

        public override string Distance_between_centre_sphere_and_alignment_line
        {
            get { return ""; }
        }

        /// <summary>
        /// Same label shape as Distance___2P: a space before the colon and one after it, so an
        /// appended value starts one space off.
        /// </summary>
        public override string Distance_d__2P
        {
            get { return "Entfernung d : "; }
        }

        public override string Distribution_Parameter
        {
            get { return "Verteilung Parameter"; }
        }

        public override string Do_you_want_save_the_changes_at_the_project______________________QM
        {
            get { return "Wollen Sie die Änderungen an dem Projekt speichern ?"; }
        }

        /// <summary>
        /// Ends with an escaped opening double quote and nothing after it. Whatever follows appears
        /// inside quotes only if a closing quote is supplied after it; on its own the value shows
        /// an unbalanced quote.
        /// </summary>
        public override string Do_you_want_save_the_changes_on_the_project_
        {
            get { return "Wollen Sie die änderungen speichern \""; }
        }

        public override string Do_you_want_to_append_another_measurement_QM
        {
            get { return "Möchten Sie eine andere Messung anfügen?"; }
        }

        public override string Do_you_want_to_change_the_measure_settings_according_with_the_reference_file_QM
        {
            get { return "Möchten Sie die Maßnahme gemäß mit der Referenzdatei ändern?"; }
        }

        public override string Do_you_want_to_continue_QM
        {
            get { return "Haben Sie Waint weiter?"; }
        }

        public override string Do_you_want_to_delete_the_selected_report_QM
        {
            get { return "Wollen Sie die ausgewählte Vorlage löschen?"; }
        }

        public override string Do_you_want_to_raise_the_arm_before_positioning_QM
        {
            get { return "Wollen Sie den Arm vor Positionierung zu heben?"; }
        }

        public override string Do_you_want_to_restart_the_cycle_QM
        {
            get { return "Möchten Sie den Zyklus neu starten?"; }
        }

        public override string Do_you_want_to_save_the_changes_QM
        {
            get { return "Möchten Sie die Änderungen speichern?"; }
        }

        public override string Do_you_want_to_see_the_profile_acquired_QM
        {
            get { return "Wollen Sie die gemessene Kontur anzeigen?"; }
        }

        public override string Dominant_Waviness
        {
            get { return "Dominante Welligkeit"; }
        }

        public override string Download_terminated
        {
            get { return "Download beendet"; }
        }

        public override string Draw_a_parallel_line
        {
            get { return "Parallellinie zeichnen"; }
        }

        public override string Draw_on_profile
        {
            get { return "Zeichnen Sie auf Profil"; }
        }

        public override string Drawing
        {
            get { return "Zeichnung"; }
        }

        public override string Drawing_number
        {
            get { return "Zeichnungsnummer"; }
        }

        public override string Drawing_number_2P
        {
            get { return "Zeichnungsnummer:"; }
        }

        public override string Duplicate_report
        {
            get { return "Doppelte Bericht"; }
        }

        public override string Edit
        {
            get { return "Ändern"; }
        }

        public override string Edit_before_printing
        {
            get { return "Bearbeiten Sie vor dem Drucken"; }
        }

        public override string Edit_report
        {
            get { return "Bericht bearbeiten"; }
        }

        public override string Embeds_sphere
        {
            get { return "Geschlossener Kreis"; }
        }

        public override string Emergency_button_pressed_P_Now_the_machine_is_in_safe_mode
        {
            get { return "Notschalter gedrückt. Jetzt ist die Maschine im abgesicherten Modus"; }
        }

        /// <summary>
        /// Enable and Enabled look the same on screen, but Enabled carries a trailing space. An
        /// ordinal comparison of the two returns false, and their measured widths differ by one
        /// space.
        /// </summary>
        public override string Enable
        {
            get { return "Aktiviert"; }
        }

        public override string Enable_double_click_to_perform_cancel_action
        {
            get { return "Doppelklick aktivieren, um Aktion abzubrechen"; }
        }

        public override string Enable_logo
        {
            get { return "Logo anzeigen"; }
        }

        public override string Enable_or_Disable
        {
            get { return "Aktivieren oder Deaktivieren"; }
        }

        /// <summary>
        /// The 10-micrometre limit in this option text is the same figure as in the message about a
        /// measure with prefilter enabled. Both are fixed text, so a changed limit has to be
        /// written into both.
        /// </summary>
        public override string Enable_prefilter__uncheck_this_option_if_you_need_to_measure_radiuses_smaller_than_10_micron_
        {
            get { return "Vorfilter zu aktivieren (deaktivieren Sie diese Option, wenn Sie Radien kleiner als 10 Mikrometer messen müssen)"; }
        }

        public override string Enabled
        {
            get { return "Aktiviert "; }
        }

        public override string Enabled_all
        {
            get { return "Aktiviert alle"; }
        }

        public override string Enabled_F
        {
            get { return "Aktivieren"; }
        }

        public override string End_of_calibration
        {
            get { return "Ende der Kalibrierung"; }
        }

        public override string Error
        {
            get { return "Fehler"; }
        }

        public override string Error_during_programmation
        {
            get { return "Fehler beim Update."; }
        }

        public override string Error_Occurred
        {
            get { return "Fehler ist vorgekommen"; }
        }

        public override string Error_opening_file
        {
            get { return "Fehler beim Öffnen der Datei."; }
        }

        public override string Execution_parameters
        {
            get { return "Ausführungsparameter"; }
        }

        public override string Existing_Operators_List
        {
            get { return "Bestehenden Betreibern List"; }
        }

        public override string Exit
        {
            get { return "Beenden"; }
        }

        public override string Export_dimensions
        {
            get { return "Export-Dimensionen"; }
        }

        public override string Export_dimensions_of_the_active_drawing_to_an_Excel_file_P
        {
            get { return "Exportieren Sie Dimensionen der aktiven Zeichnung in eine Exceldatei."; }
        }

        /// <summary>
        /// Uses three plain periods where the connection status messages near the top use the
        /// single ellipsis character. The two forms are different strings and compare as unequal.
        /// </summary>
        public override string Export_dims_to_Excel_P_P_P
        {
            get { return "Export Maße..."; }
        }

        public override string Export_parameters
        {
            get { return "Export-Parameter"; }
        }

        public override string Export_profile
        {
            get { return "Export-Profil"; }
        }

        public override string Export_Shape_Error
        {
            get { return "Export Formfehler"; }
        }

        public override string Export_VERB
        {
            get { return "Export"; }
        }

        public override string Exportation_completed_EM
        {
            get { return "Ausfuhr abgeschlossen!"; }
        }

        public override string External
        {
            get { return "Externe"; }
        }

        public override string External_angles
        {
            get { return "Externe Seiten"; }
        }

        public override string Fase_X__2P
        {
            get { return "Fase X :-)"; }
        }

        public override string Fattore_Taratura_2P
        {
            get { return "Fattore Taratura:"; }
        }

        public override string Features_4quadrant
        {
            get { return "Features 4-Quadranten"; }
        }

        public override string File
        {
            get { return "Datei"; }
        }

        public override string File_already_open_P
        {
            get { return "Datei bereits geöffnet."; }
        }

        public override string File_name
        {
            get { return "Dateiname"; }
        }

        public override string Files
        {
            get { return "Dateien"; }
        }

        public override string Fill_profile_bottom_area
        {
            get { return "Füllen Profil unteren Bereich"; }
        }

        public override string Filter
        {
            get { return "Filter"; }
        }

        public override string Filter_2P
        {
            get { return "Filter:"; }
        }

        public override string Filter_type_2P
        {
            get { return "Filterart:"; }
        }

        public override string Find
        {
            get { return "Finden"; }
        }

        public override string Find_max
        {
            get { return "Max finden"; }
        }

        public override string Find_max_or_min
        {
            get { return "Finden von min max"; }
        }

        public override string Find_min
        {
            get { return "Min zu finden"; }
        }

        public override string Finish
        {
            get { return "Fertig stellen"; }
        }

        public override string First_part
        {
            get { return "Erster Teil"; }
        }

        public override string Folder
        {
            get { return "Ordner"; }
        }

        public override string Follow_the_Image__2P
        {
            get { return "Folgen Sie das Bild :-)"; }
        }

        /// <summary>
        /// The trailing space is part of the value. It counts in Length, in equality tests and in
        /// measured width, so trimming it changes all three; Gray, Length, Parameter and Max_point
        /// carry the same kind of trailing space.
        /// </summary>
        public override string Force
        {
            get { return "Kraft "; }
        }

        public override string Form_Stop_Demo
        {
            get { return "Form-Stop-Demo"; }
        }

        /// <summary>
        /// FOUND and NOT_FOUND are upper-case keys with upper-case text. C# identifiers are
        /// case-sensitive, so similarly named keys such as Found_Successfully__EM are separate
        /// members.
        /// </summary>
        public override string FOUND
        {
            get { return "GEFUNDEN"; }
        }

        public override string Found_Successfully__EM
        {
            get { return "Erfolgreich gefunden!"; }
        }

        public override string Four
        {
            get { return "Vier"; }
        }

        public override string Free
        {
            get { return "Frei"; }
        }

        public override string Free_length
        {
            get { return "Freie Länge"; }
        }

        public override string Free_start
        {
            get { return "Kostenlose start"; }
        }

        public override string Full_profile
        {
            get { return "Das vollständige Profil von"; }
        }

        public override string Function_abilitation_mode_2P
        {
            get { return "Funktion abilitation-Modus:"; }
        }

        public override string Gauge_calibration
        {
            get { return "Kalibrierung des Messtaster"; }
        }

        public override string Gauge_limit_switch_is_not_released_P_Check_translator_mechanism_P
        {
            get { return "Der Messtaster befindet sich außerhalb des Messbereichs. Vorrichtung und Vorschubeinheit bitte überprüfen."; }
        }

        public override string General
        {
            get { return "Allgemeine"; }
        }

        public override string Get_last_measure
        {
            get { return "Holen Sie sich die neueste Maßnahme"; }
        }

        public override string Gothic_F
        {
            get { return ""; }
        }

        public override string Gothic_M
        {
            get { return ""; }
        }

        public override string Graphic_of_current_tip_2P
        {
            get { return "Grafik der aktuellen Tasterspitze:"; }
        }

        public override string Graphics
        {
            get { return "Grafik"; }
        }

        public override string Graphs_and_parameters
        {
            get { return "Graphen und Parameter"; }
        }

        public override string Gray
        {
            get { return "Grau "; }
        }

        public override string Grayscale
        {
            get { return "Graustufen"; }
        }

        public override string Hardware_Key_not_found_EM
        {
            get { return "Hardware-Schlüssel nicht gefunden!"; }
        }

        public override string Hardware_Key_not_valid_EM
        {
            get { return "Hardware Key nicht gültig!"; }
        }

        /// <summary>
        /// Starts with a space and has no subject of its own, so text placed directly before it
        /// stays one space apart. Trimming the leading space would join the two words.
        /// </summary>
        public override string has_been_detected_but_doesnt_support_profilemeter_P
        {
            get { return " wurde gefunden, antwortet nicht."; }
        }

        public override string Head_successfully_reprogrammed
        {
            get { return "Rauheitssensor erfolgreich upgedatet."; }
        }

        public override string Header_fields
        {
            get { return "Header-Felder"; }
        }

        public override string Height
        {
            get { return "Höhe"; }
        }

        public override string Helix_angle
        {
            get { return "Schrägungswinkel"; }
        }

        public override string Helix_angle_compensation
        {
            get { return "Helix-Winkel-Entschädigung"; }
        }

        public override string Help
        {
            get { return "Hilfe"; }
        }

        public override string Here
        {
            get { return "Hier"; }
        }

        public override string Histogram
        {
            get { return "Histogramm"; }
        }

        public override string Hommel_LV50_Management
        {
            get { return "Hommel LV50 Management"; }
        }

        public override string Horizontal_dimension
        {
            get { return "Horizontales Maß"; }
        }

        public override string Horizontal_distance_between_left_radius_loci_and_center_of_ball_bearing
        {
            get { return "Horizontaler Abstand zwischen linken Radius Loci und Zentrum der Kugellager"; }
        }

        public override string Horizontal_distance_between_right_radius_loci_and_center_of_ball_bearing
        {
            get { return "Horizontaler Abstand zwischen richtigen Radius Loci und Zentrum der Kugellager"; }
        }

        public override string ID_0__Available
        {
            get { return "ID 0 - verfügbar"; }
        }

        public override string ID_Roughness_2P
        {
            get { return "ID Roughness:"; }
        }

        public override string Identify
        {
            get { return "Identifizieren"; }
        }

        public override string If_no_area_is_selected_C_the_calculation_is_made_on_the_whole_profile_P
        {
            get { return "Wenn kein Bereich markiert ist, erfolgt die Berechnung auf das ganze Profil."; }
        }

        public override string If_you_want_to_return_in_the_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
        {
            get { return "Um zurück zur Anfang-Stellung zu kommen, Taster anheben, dann auf « Zurück „ drücken um vorzufahren."; }
        }

        public override string Ignore
        {
            get { return "Ignorieren"; }
        }

        /// <summary>
        /// Pipe-separated pairs of a label and a wildcard pattern, the shape a file-dialog filter
        /// string takes. Four segments give two entries, the first listing three patterns joined by
        /// semicolons. An edit that leaves an odd number of segments breaks the label-pattern
        /// pairing.
        /// </summary>
        public override string Image_Files_PBMP_SC_PJPG_SC_PGIF_PBMP_SC_PJPG_SC_PGIFAll_files__P_P
        {
            get { return "Image Files(*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|All files (*.*)|*.*"; }
        }

        public override string Import
        {
            get { return "Importieren"; }
        }

        public override string Import_P_P_P
        {
            get { return "Importieren..."; }
        }

        public override string Impossible_create_tangent_line_because_the_point_is_inside_the_circlearc_P
        {
            get { return "Unmöglich zu schaffen Tangente, weil der Punkt in den Kreis / Bogen."; }
        }

        public override string Impossible_to_create_the_angular_dimension_P
        {
            get { return "Unmöglich, die Winkelbemaßung erstellen."; }
        }

        public override string Impossible_to_create_the_circle_P
        {
            get { return "Unmöglich, den Kreis zu erstellen."; }
        }

        public override string Impossible_to_intersect_the_selected_items_P
        {
            get { return "Unmöglich, die ausgewählten Elemente zu schneiden."; }
        }

        public override string Impossible_to_retrieve_data
        {
            get { return "Abrufen der Daten nicht möglich"; }
        }

        public override string Impossible_to_save_because_file_is_used_by_another_process
        {
            get { return "Nicht zu retten, weil die Datei von einem anderen Prozess verwendet wird"; }
        }

        public override string In_order_to_communicate_with_the_instrument_C_the_service_must_be_stopped_P
        {
            get { return "Um mit dem Gerät zu kommunizieren, muss der Dienst beendet werden."; }
        }

        public override string Inches
        {
            get { return "Zoll"; }
        }

        public override string Index
        {
            get { return "Index"; }
        }

        public override string Inf
        {
            get { return "Inf"; }
        }

        public override string Inferior_Tolerance
        {
            get { return "Inferior Toleranz"; }
        }

        public override string Infinite
        {
            get { return "Unendliche"; }
        }

        public override string Info
        {
            get { return "Info"; }
        }

        public override string Information
        {
            get { return "Information"; }
        }

        public override string Insert
        {
            get { return "Einfügen"; }
        }

        public override string Insert_correct_time_values
        {
            get { return "Korrekte Uhrzeitwerte einfügen "; }
        }

        public override string Insert_new_Code
        {
            get { return "Legen Sie neue Messprogramm"; }
        }

        public override string Insert_new_Measure
        {
            get { return "Legen Sie neue Maßnahme"; }
        }

        public override string Insert_new_Session
        {
            get { return "Legen Sie eine neue Session"; }
        }

        public override string Insert_Ra_nominal_value_for_the_specimen
        {
            get { return "Geben Sie den Ra Wert des Normals ein."; }
        }

        public override string Insert_specimens_values_in_the_right_box_P
        {
            get { return "Fügen Sie Muster der Werte in der rechten Box."; }
        }

        public override string Insert_standards_values_in_the_right_box_P
        {
            get { return "Legen Standardwerten in der rechten Box."; }
        }

        public override string Insert_the_mechanical_field_in_mm_of_the_probe
        {
            get { return "Einfügen von mechanischen Bereich in mm der Sonde"; }
        }

        public override string Insert_the_mechanical_field_of_the_probe
        {
            get { return "Einfügen von mechanischen Bereich der Sonde"; }
        }

        public override string Insert_the_values_of_the_text_fields
        {
            get { return "Fügen Sie die Werte der Textfelder"; }
        }

        public override string Inserted_values_are_not_valid
        {
            get { return "Eingefügten Werte sind nicht gültig"; }
        }

        public override string Install_a_spreadsheet_viewer_like_MS_Excel_or_LibreOffice_Calc_to_open_the_file_P
        {
            get { return "Installieren Sie einen Kalkulationstabelle-Viewer (wie MS Excel oder LibreOffice Calc), um die Datei zu öffnen."; }
        }

        public override string Instrument
        {
            get { return "Messgerät"; }
        }

        public override string Instrument_interface
        {
            get { return "Messgerät Schnittstelle"; }
        }

        public override string Interface
        {
            get { return "Schnittstelle"; }
        }

        public override string Interlocked_measurement
        {
            get { return "Interlock-Messung"; }
        }

        public override string Internal
        {
            get { return "Interne"; }
        }

        public override string Internal_angles
        {
            get { return "Innenecken"; }
        }

        public override string Interpolate
        {
            get { return "Interpolieren"; }
        }

        public override string Interrupted_arc
        {
            get { return "Unterbrochenner Bogen"; }
        }

        public override string Interrupted_line
        {
            get { return "Unterbrochene Linie"; }
        }

        public override string Intersection_Band
        {
            get { return "Intersection Band "; }
        }

        public override string Intersection_point
        {
            get { return "Schnittpunkt"; }
        }

        public override string Invalid_file_name
        {
            get { return "Ungültiger Dateiname"; }
        }

        public override string Invalid_parameters
        {
            get { return "Ungültige Parameter"; }
        }

        public override string Is_not_possible_to_use_this_lenght_of_CutOff_because_profile_length_is_too_short_P
        {
            get { return "Das ist nicht möglich um diese Länge zu benutzen, weil die Profillänge ist zu kurz."; }
        }

        public override string It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P
        {
            get { return "Es ist nicht möglich diese Länge von A-B zu verwenden, da die Profillänge zu kurz ist."; }
        }

        public override string It_s_not_possible_to_autocompare_because_the_helix_compensation_angles_are_not_compatible_P
        {
            get { return "Es ist nicht möglich, Autocompare, da die Entschädigung Steigungswinkel nicht kompatibel sind."; }
        }

        public override string It_was_not_possible_to_accurately_compare_the_profile_P_Do_you_want_to_proceed_manually_QM
        {
            get { return "Es war nicht möglich das Profil genau zu vergleichen. Möchten Sie manuell vorgehen?"; }
        }

        public override string It_was_not_possible_to_connect_to_the_instrument_P
        {
            get { return "Es war nicht möglich, an das Gerät anzuschließen."; }
        }

        public override string Italic
        {
            get { return "Kursiv"; }
        }

        public override string Join_operation_impossible_because_profiles_have_the_same_slope
        {
            get { return "Join-Operation nicht möglich, da Profile die gleiche Steigung haben"; }
        }

        public override string Join_profile
        {
            get { return ""; }
        }

        public override string L_CutOff
        {
            get { return "L CutOff"; }
        }

        public override string L_CutOff_2P
        {
            get { return "L CutOff:"; }
        }

        public override string Label
        {
            get { return "Bezeichnung"; }
        }

        public override string Landscape
        {
            get { return "Querformat"; }
        }

        public override string Language
        {
            get { return "Sprache"; }
        }

        public override string Last_calibration_2P
        {
            get { return "Letzte Kalibrierung:"; }
        }

        public override string Left
        {
            get { return "Links"; }
        }

        public override string Left_arc
        {
            get { return "Linken Bogen"; }
        }

        public override string Left_hand_radius
        {
            get { return "Linke Hand radius"; }
        }

        public override string Left_limit
        {
            get { return ""; }
        }

        public override string Length
        {
            get { return "Länge "; }
        }

        public override string Length_range
        {
            get { return "Längenbereich"; }
        }

        public override string Let_probe_arm_down_and_press_next
        {
            get { return "Lassen Sie die Sonde Arm nach unten und klicken Sie auf weiter"; }
        }

        public override string Lift
        {
            get { return "Aufzug"; }
        }

        public override string Lift_the_probe_C_than_press_Next_button_to_continue_P
        {
            get { return "Taster anheben und auf \"Weiter\" drücken"; }
        }

        public override string Limit
        {
            get { return "Grenzwert"; }
        }

        public override string Limit_point
        {
            get { return "äußerster Punkt"; }
        }

        public override string Line
        {
            get { return "Linie"; }
        }

        public override string Line_between_2_or_more_points
        {
            get { return "Linie zwischen 2 oder mehr Punkte"; }
        }

        public override string Line_or_arc
        {
            get { return "Linie / Bogen"; }
        }

        public override string Linearization_final_phase
        {
            get { return "Linearisierung Endphase"; }
        }

        public override string LinePoint_dimension
        {
            get { return "Linie Punkt Maß"; }
        }

        public override string Lines
        {
            get { return "Linien"; }
        }

        public override string Little
        {
            get { return "Klein"; }
        }

        public override string Load
        {
            get { return "Laden"; }
        }

        public override string Local_2P
        {
            get { return "Lokale:"; }
        }

        public override string Long_range
        {
            get { return "Long-range"; }
        }

        public override string Looking_for_bluetooth_devices
        {
            get { return "Auf der Suche nach Bluetooth-Geräten"; }
        }

        public override string Looking_for_connected_instrument_P_P_P
        {
            get { return "Messgeräte suche im Lauf"; }
        }

        public override string Looking_for_instruments_P_P_P
        {
            get { return "Auf der Suche nach Instrumenten..."; }
        }

        public override string Looking_for_ROTOS__USBdongle_P_P_P
        {
            get { return "Suche ROTOS USB-Dongle…"; }
        }

        public override string Looking_for_ROTOS_device_P_P_P
        {
            get { return "Suche ROTOS Messgerät…"; }
        }

        public override string Lot
        {
            get { return "Menge"; }
        }

        public override string Lot_2P
        {
            get { return "Menge:"; }
        }

        public override string Lot_date
        {
            get { return "Menge Datum"; }
        }

        public override string Lower
        {
            get { return "Untere"; }
        }

        public override string Lower_angle
        {
            get { return "Untere Winkel"; }
        }

        public override string Lower_Band
        {
            get { return "Banda Niederösterreich"; }
        }

        public override string Lower_limit
        {
            get { return "Untergrenze"; }
        }

        public override string Magnification
        {
            get { return "Vergrößerung"; }
        }

        public override string Make_sure_that_the_USB_cable_is_plugged_or_the_bluetooth_device_is_enabled
        {
            get { return "Stellen Sie sicher, dass das USB-Kabel angeschlossen ist oder das Bluetooth-Gerät aktiviert ist"; }
        }

        public override string Make_sure_you_select_the_dimension_and_have_entered_a_nominal_value_plausible
        {
            get { return "Stellen Sie sicher, das richtige Format ausgewählt wurde und Sie haben ein plausibler Wert eingegeben werden."; }
        }

        public override string Making_Reports_P_P_P
        {
            get { return "Vorbereitung von Berichten in progress ..."; }
        }

        public override string Manage_DataBase
        {
            get { return "Datenbank verwalten"; }
        }

        public override string Manage_Operators
        {
            get { return "Verwalten Betreiber"; }
        }

        public override string Manage_Tollerance
        {
            get { return "Verwalten der Toleranz"; }
        }

        public override string Manual
        {
            get { return "Manuell"; }
        }

        public override string Markers
        {
            get { return "Marker"; }
        }

        public override string Matematical_Parameter
        {
            get { return "Matematical Parameter"; }
        }

        /// <summary>
        /// The closing period marks an abbreviation, so appending another period after this value
        /// would double it. Min and Par_P end the same way.
        /// </summary>
        public override string Max
        {
            get { return "Max."; }
        }

        public override string Max_distance
        {
            get { return "Max. Entfernung"; }
        }

        public override string Max_point
        {
            get { return "Maximal Punkt "; }
        }

        public override string Maximum
        {
            get { return "Maximum"; }
        }

        public override string Mean
        {
            get { return "Durchschnitt"; }
        }

        /// <summary>
        /// Measure and Measurement return identical text, as do Measure_preview and
        /// Measurement_preview.
        /// </summary>
        public override string Measure
        {
            get { return "Messung"; }
        }

        public override string Measure_1X
        {
            get { return "Maßnahme 1/X"; }
        }

        public override string Measure_a_step_P
        {
            get { return "Einen Schritt zu messen."; }
        }

        public override string Measure_aborted__EM
        {
            get { return "Messung unterbrochen."; }
        }

        public override string Measure_Conditions
        {
            get { return "Messungs-Bedingungen"; }
        }

        public override string Measure_date
        {
            get { return "Maßnahme Datum"; }
        }

        public override string Measure_interrupted_because_an_overrange_has_been_reached_P
        {
            get { return "Messung wurde wegen Überschreiten des Messbereiches abgebrochen."; }
        }

        /// <summary>
        /// Differs from Measurement_cancelled_EM only in the closing mark: a period here, an
        /// exclamation mark there. The two are distinct keys even though they read almost alike.
        /// </summary>
        public override string Measure_interrupted_P
        {
            get { return "Messung abgebrochen."; }
        }

        public override string Measure_length_2P
        {
            get { return "Maßnahme Länge:"; }
        }

        public override string Measure_length_is_too_short_P
        {
            get { return "Messlänge zu kurz."; }
        }

        public override string Measure_Name
        {
            get { return "Maßnahme Name"; }
        }

        public override string Measure_preview
        {
            get { return "Messung-Vorschau"; }
        }

        public override string Measure_settings
        {
            get { return "Messeinstellungen"; }
        }

        public override string Measure_Speed_2P
        {
            get { return "Speed messen:"; }
        }

        public override string Measure_type
        {
            get { return "Typ Measure"; }
        }

        public override string Measured_value
        {
            get { return "Messwert"; }
        }

        public override string Measurement
        {
            get { return "Messung"; }
        }

        public override string Measurement_cancelled_EM
        {
            get { return "Messung abgebrochen!"; }
        }

        public override string Measurement_does_not_start_EM
        {
            get { return "Messung startet nicht!"; }
        }

        public override string Measurement_ended_EM
        {
            get { return "Messung beendet!"; }
        }

        public override string Measurement_in_progress_P_P_P
        {
            get { return "Measurement in progress..."; }
        }

        public override string Measurement_preview
        {
            get { return "Messung-Vorschau"; }
        }

        public override string Measurement_set_error_EM
        {
            get { return "Fehler bei der Messung!"; }
        }

        public override string Measurement_surface
        {
            get { return "Meßfläche"; }
        }

        public override string Measurement_timeout_P
        {
            get { return "Zeitüberschreitung bei der Messung."; }
        }

        public override string Measures
        {
            get { return "Messungen"; }
        }

        public override string Measuring_P_P_P
        {
            get { return "Messung..."; }
        }

        public override string Measuring_span_is_exceeded_P_Try_to_improve_probe_position_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
        {
            // The \r\n escape inserts a carriage return and a line feed with no space on either
            // side. A control that honours line breaks shows two lines; removing the escape would
            // run the two sentences together with no space.
            // Return_in_progress_P_P_PPay_attention_to_the_obstacles_P and the message about the
            // translation unit not being at the starting point use the same break.
            get { return "Messbereich wurde überschritten. Versuchen Sie den Taster genauer an die Werkstück-Oberflächeauszurichten.\r\nUm den Messarm wieder in Start-Position zu bewegen, Taster anheben und auf \"Zurück\" drücken."; }
        }

        public override string Mechanical_range
        {
            get { return "Mechanischen Bereich"; }
        }

        public override string Medium
        {
            get { return "Mittel"; }
        }

        public override string Memo
        {
            get { return "Memo"; }
        }

        public override string Memory_not_valid_on_the_Hardware_Key_EM
        {
            get { return "Memory nicht gültig auf der Hardware-Key!"; }
        }

        public override string Message
        {
            get { return "Meldung"; }
        }

        public override string Metric
        {
            get { return "Metrik"; }
        }

        public override string Middle_point
        {
            get { return "Mittel punkt"; }
        }

        public override string Millimeters
        {
            get { return "Millimeter"; }
        }

        public override string Min
        {
            get { return "Min."; }
        }

        public override string Min_point
        {
            get { return "Minimal Punkt"; }
        }

        public override string Minimum
        {
            get { return "Minimum"; }
        }

        public override string Mirror
        {
            get { return "Spiegelung"; }
        }

        public override string Mirror_profile
        {
            get { return "Kontur Spiegelung"; }
        }

        public override string Mode
        {
            get { return ""; }
        }

        public override string Modified_2P
        {
            get { return "Geändert:"; }
        }

        public override string Modifying_Date
        {
            get { return "Änderungsdatum"; }
        }

        public override string Motif
        {
            get { return "Motiv"; }
        }

        public override string Motif_2P
        {
            get { return "Motiv:"; }
        }

        public override string Move_axis
        {
            get { return "Verschiebeachse"; }
        }

        public override string Move_axis_to_requested_value
        {
            get { return "Verschiebeachse angeforderte Wert"; }
        }

        public override string Move_down
        {
            get { return "Nach unten"; }
        }

        public override string Move_Graph
        {
            get { return "Move"; }
        }

        public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P
        {
            get { return "Saüle bewegen bis das Licht grün zeigt, dann Weiter drücken."; }
        }

        /// <summary>
        /// The 5 mm figure pairs with the one in the start-position message that measures until 5
        /// mm before: one stops before, the other after. Both are fixed text and must change
        /// together if the distance changes.
        /// </summary>
        public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder
        {
            get { return "Verschieben Sie die Spalte, bis das Licht grün wurde, drücken Sie abschließend auf weiter. Maßnahme 5 mm nach Cilinder angehalten"; }
        }

        public override string Move_the_column_until_the_light_became_green_then_press_next_P
        {
            get { return "Verschieben Sie die Spalte, bis das Licht grün wurde, dann klicken Sie auf weiter."; }
        }

        public override string Move_the_profile_manually_C_or_select_the_zones_to_compare_and_press_enter_to_recalculate
        {
            get { return "Verschieben Sie das Profil manuell zu, oder wählen Sie die Zonen vergleichen und drücken Sie Enter, um neu zu berechnen"; }
        }

        public override string Move_tip_on_specimen_and_press_Next_to_start_the_calibration
        {
            get { return "Verschieben Sie Tipp auf Probe und Presse nächste, um die Kalibrierung zu starten"; }
        }

        public override string Move_to_right
        {
            get { return "Verschieben nach rechts"; }
        }

        public override string Move_up
        {
            get { return "Nach oben"; }
        }

        public override string Movement_length_2P
        {
            get { return "Bewegung Länge:"; }
        }

        public override string Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P
        {
            get { return "Bewegt sich die Achse, an der angegebenen Position oder gegen einen Endschalter."; }
        }

        public override string Moving_profile
        {
            get { return "Verschieben Profil"; }
        }

        public override string must_be_at_least
        {
            get { return "muss mindestens"; }
        }

        public override string My_Report
        {
            get { return "Mein Bericht"; }
        }

        public override string N_columns_profilometry_bar
        {
            get { return "N Spalten Profilometrie bar"; }
        }

        public override string N_of_measures
        {
            get { return "Anzahl Messungen"; }
        }

        public override string N_P_cutoff
        {
            get { return "N. cutoff"; }
        }

        public override string N_points
        {
            get { return "N-Punkte"; }
        }

        public override string Name
        {
            get { return "Name"; }
        }

        public override string Name_2P
        {
            get { return "Name:"; }
        }

        public override string Name_of_the_probe_is_not_valid_P_Please_change_it_and_try_again
        {
            get { return "Name des Messgerätes ist nicht gültig. Bitte ändern Sie es und versuchen Sie es erneut"; }
        }

        public override string Negative_overflow_reached_EM
        {
            get { return "Negativer Überlauf erreicht!"; }
        }

        public override string New
        {
            get { return "Neu"; }
        }

        public override string New_profile
        {
            get { return "Neues Profil"; }
        }

        public override string Next
        {
            get { return "Weiter"; }
        }

        public override string No
        {
            get { return "Nein"; }
        }

        public override string No_file_opened_P
        {
            get { return "Keine Datei geöffnet."; }
        }

        public override string No_Filter
        {
            get { return "Kein Filter"; }
        }

        public override string No_instrument_connected_or_switched_on_has_been_found_P
        {
            get { return "Kein Messgerät angeschlossen oder angeschaltet."; }
        }

        public override string No_tolerance_inserted
        {
            get { return "Keine Toleranz eingefügt"; }
        }

        public override string Nominal
        {
            get { return "Sollwert"; }
        }

        public override string Nominal__2P
        {
            get { return "Nominal : "; }
        }

        public override string Nominal_spacimen_value_Ra
        {
            get { return "Nominale Spacimen Wert [Ra]"; }
        }

        public override string None
        {
            get { return "Keiner"; }
        }

        public override string Norm_2P
        {
            get { return "Norm:"; }
        }

        public override string Not_available_in_demo_mode_P
        {
            get { return "Im Demo-Modus nicht verfügbar."; }
        }

        public override string NOT_FOUND
        {
            get { return "NICHT GEFUNDEN"; }
        }

        public override string Not_in_start_position_P_Do_you_want_to_go_to_start_position_QM
        {
            get { return "Nicht im Startmenü positionieren. Willst du Stellung zu starten?"; }
        }

        public override string Not_present
        {
            get { return "Nicht anwesend"; }
        }

        public override string Note_2P_Remember_to_restart_it_at_the_end_P
        {
            get { return "Hinweis: Denken Sie daran, es am Ende neu."; }
        }

        public override string Notes
        {
            get { return "Hinweis"; }
        }

        public override string Notes_2P
        {
            get { return "Hinweis:"; }
        }

        public override string Now_C_Please_Rotate_Anticlockwise__P_P_P
        {
            get { return "Jetzt drehen gegen den Uhrzeiger bitte ..."; }
        }

        public override string Now_C_Please_Rotate_Anticlockwise_till_reach
        {
            get { return "Jetzt bitte gegen den Uhrzeigersinn drehen."; }
        }

        public override string Now_C_Please_Rotate_Clockwise_till_reach
        {
            get { return "Jetzt drehen bitte Uhrzeigersinn, bis erreichen "; }
        }

        public override string Number_of_buckets
        {
            get { return "Anzahl der Bars"; }
        }

        public override string Number_of_cycles
        {
            get { return "Anzahl der Zyklen"; }
        }

        public override string Number_of_decimals_for_angular_dimension_2P
        {
            get { return "Anzahl der Dezimalstellen für die Winkelbemaßung:"; }
        }

        public override string Number_of_decimals_for_linear_dimension_2P
        {
            get { return "Anzahl der Dezimalstellen für Längenmaße:"; }
        }

        public override string Numeric
        {
            get { return "Numerische"; }
        }

        public override string Numeric_Portance
        {
            get { return "Numerische statistische Auswerung "; }
        }

        public override string Object
        {
            get { return "Objekt"; }
        }

        public override string Off
        {
            get { return "Off"; }
        }

        public override string Ok
        {
            get { return "Ok"; }
        }

        public override string On
        {
            get { return "On"; }
        }

        public override string One
        {
            get { return "Eine"; }
        }

        public override string Only_Parameters_P
        {
            get { return "Nur Parameter."; }
        }

        public override string Open
        {
            get { return "Öffnen"; }
        }

        public override string Open_file
        {
            get { return "Datei öffnen"; }
        }

        public override string Open_preview
        {
            get { return "Vorschau öffnen"; }
        }

        public override string Open_print_window
        {
            get { return "Offene Fenster drucken"; }
        }

        public override string Opens_a_psx_file_P
        {
            get { return "Öffnet eine Datei Psx."; }
        }

        public override string Opens_a_window_with_a_custom_message_P_It_requires_user_input_to_continue_P
        {
            get { return "Öffnet ein Fenster mit einer benutzerdefinierten Meldung. Es erfordert Benutzereingaben an Sie weiter."; }
        }

        public override string Operation_impossible
        {
            get { return "Betrieb nicht möglich"; }
        }

        public override string Operator
        {
            get { return "Operator"; }
        }

        public override string Operator_2P
        {
            get { return "Betreiber:"; }
        }

        public override string Options
        {
            get { return "Optionen"; }
        }

        public override string Other
        {
            get { return "Andere"; }
        }

        public override string Others
        {
            get { return "Anderes"; }
        }

        public override string Overlay_profiles_autocomparing
        {
            get { return "Overlay Profile manuelle"; }
        }

        public override string Pan_and_Zoom
        {
            get { return "Pan und Zoom"; }
        }

        public override string Par_P
        {
            get { return "Par."; }
        }

        public override string Parallel
        {
            get { return "Parallel"; }
        }

        public override string Parallel_line
        {
            get { return "Parallel Linie"; }
        }

        public override string Param
        {
            get { return "Param"; }
        }

        public override string Parameter
        {
            get { return "Parameter "; }
        }

        public override string Parameter_1
        {
            get { return "Parameter 1"; }
        }

        public override string Parameter_1_2P
        {
            get { return "Parameter 1:"; }
        }

        public override string Parameter_2
        {
            get { return "Parameter 2"; }
        }

        public override string Parameter_2_2P
        {
            get { return "Parameter 2:"; }
        }

        public override string Parameter_3_2P
        {
            get { return "Parameter 3:"; }
        }

        public override string Parameters
        {
            get { return "Parameter"; }
        }

        public override string Params_Only
        {
            get { return "Nur Parameter"; }
        }

        public override string Paste
        {
            get { return "Einfügen"; }
        }

        public override string PathName_2P
        {
            get { return "PathName:"; }
        }

        public override string Pause
        {
            get { return "Anhalten"; }
        }

        public override string Pauses_the_cycle_for_the_specified_time_P
        {
            get { return "Hält den Zyklus für die angegebene Zeit."; }
        }

        public override string Percentage_point
        {
            get { return "Punkt nach prozent"; }
        }

        public override string Perpendicular_line
        {
            get { return "Rechtwinklige Linie"; }
        }

        /// <summary>
        /// Phase_04 through Phase_44 are five keys with a fixed denominator of 4 and numerators 0
        /// to 4. A sequence running from Phase_04 to Phase_44 shows five labels; a different number
        /// of phases needs new keys.
        /// </summary>
        public override string Phase_04
        {
            get { return "Phase 0/4"; }
        }

        public override string Phase_14
        {
            get { return "Phase 1/4"; }
        }

        public override string Phase_24
        {
            get { return "Phase 2/4"; }
        }

        public override string Phase_34
        {
            get { return "Phase 3/4"; }
        }

        public override string Phase_44
        {
            get { return "Phase 4/4"; }
        }

        public override string Piece_OK_EM
        {
            get { return "Teil  OK!"; }
        }

        public override string Pitch
        {
            get { return "Tonhöhe"; }
        }

        public override string Pitch_dimensions
        {
            get { return "Pitch-Dimensionen"; }
        }

        public override string Plane
        {
            get { return "Eben"; }
        }

        public override string Play_video
        {
            get { return "Wiedergeben von Videos"; }
        }

        public override string Plays_a_video_P
        {
            get { return "Spielt eine Video."; }
        }

        public override string Please_connect_the_right_Hardware_Key_and_then_click_Retry_P
        {
            // The quoted caption matches the text of Retry and Repeat, so the message names a
            // button with that caption only while those keys keep it.
            get { return "Bitte schließen Sie den richtigen Hardware-Schlüssel an und klicken Sie dann auf \"Wiederholen\"."; }
        }

        /// <summary>
        /// The 0 to 100 range and the rule that Rmr2 exceeds Rmr1 are only words here; this getter
        /// checks nothing. A changed limit has to be written into the text by hand.
        /// </summary>
        public override string Please_insert_2_percent_numbers_from_0_to_100_Rmr2_must_be_greater_than_Rmr1_or_press_cancel_to_return_P
        {
            get { return "Bitte geben Sie 2 Prozent Zahlen von 0 bis 100 (Rmr2 muss größer sein als Rmr1) oder drücken Sie \"Abbrechen\", um zurückzukehren."; }
        }

        /// <summary>
        /// Writes the minimum step with a decimal comma, 0,001, as German text does. The getter
        /// only returns the text; it parses nothing.
        /// </summary>
        public override string Please_insert_a_step__0_P001_and_a_Rmr0_between_0_and_100_P_Otherwise_press_cancel_to_return_P
        {
            get { return "Bitte geben Sie einen Schritt> = 0,001 und eine Rmr0 zwischen 0 und 100 ein."; }
        }

        public override string Please_Rotate_Clockwise__P_P_P
        {
            get { return "Bitte Im Uhrzeigersinn drehen ..."; }
        }

        public override string Please_Select_MAX_or_MIN_button_according_to_what_you_want_to_search_P
        {
            get { return "Bitte wählen MAX-MIN-Taste wie Sie suchen möchten."; }
        }

        public override string Please_wait_autocomparating_is_in_progress__P_P_P
        {
            get { return "Bitte warten. Automatischer Vergleich läuft..."; }
        }

        public override string Please_wait_C_calculation_in_progress_P_P_P
        {
            get { return "Warten, Berechnung läuft..."; }
        }

        public override string Please_wait_loading__P_P_P
        {
            get { return "Bitte warten. Laden ..."; }
        }

        public override string Point
        {
            get { return "Punkt"; }
        }

        public override string Point_at_max
        {
            get { return "Punkt auf Maximum "; }
        }

        public override string Point_at_min
        {
            get { return "Punkt auf Minimum "; }
        }

        public override string Point_on_profile
        {
            get { return "Punkt auf Kontur"; }
        }

        public override string Pointer
        {
            get { return "Zeiger"; }
        }

        public override string Points
        {
            get { return "Punkte"; }
        }

        public override string Polar_line
        {
            get { return "Polare Linie"; }
        }

        public override string Port_2P
        {
            // A leading space before the word and a colon at the end, so it can follow other text
            // directly and be followed by a value.
            get { return " Schnittstelle:"; }
        }

        public override string Portance
        {
            get { return "Auswertung"; }
        }

        /// <summary>
        /// Portance_P, Portance_R, Portance_Rk and Portance_W share one base text and append P, R,
        /// Rk or W. Rk is two letters, so the four labels are not all the same length.
        /// </summary>
        public override string Portance_P
        {
            get { return "Statistische Auswertung P"; }
        }

        public override string Portance_R
        {
            get { return "Statistische Auswertung R"; }
        }

        public override string Portance_Rk
        {
            get { return "Statistische Auswertung Rk"; }
        }

        public override string Portance_W
        {
            get { return "Statistische Auswertung W"; }
        }

        public override string Portrait
        {
            get { return "Hochformat"; }
        }

        public override string Position_the_probe_at_centre_position_and_then_press_next_to_start_calibration_P
        {
            get { return "Taster auf die Anfangs Position bewegen und Weiter drücken um Kalibrierung zu starten."; }
        }

        public override string Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder
        {
            get { return "Positionierung der Sonde zu Beginn positionieren Sie und klicken Sie dann auf weiter. Machen Sie eine Maßnahme bis 5 mm vor cilinder"; }
        }

        public override string Position_the_probe_at_start_position_C_then_press_next_to_start_calibration_P
        {
            get { return "Positionierung der Sonde auf Startposition und drücken Sie dann neben Start Kalibrierung."; }
        }

        public override string Position_the_probe_on_the_specimen_C_then_press_next_to_start_calibration
        {
            get { return "Positionierung der Sonde auf die Probe, dann drücken Sie neben Start Kalibrierung"; }
        }

        public override string Position_the_tip_so_that_it_leans_against_the_first_step_of_the_specimen_as_show_on_figure_below
        {
            get { return "Den Taster gegen die erste Stufe des Normal positionieren (siehe Abbildung)."; }
        }

        public override string Position_Z
        {
            get { return "Position Z"; }
        }

        public override string Positioning
        {
            get { return "Positionierung"; }
        }

        public override string Positioning_in_progress_P_P_P
        {
            get { return "Positionierung..."; }
        }

        public override string Positioning_interrupted_EM
        {
            get { return "Positionierung unterbrochen!"; }
        }

        public override string Positioning_the_probe_on_the_specimen_center_then_move_the_column_until_the_light_became_green_C_finally_press_next_P
        {
            get { return "Positionierung der Sonde auf die Probe zu zentrieren Sie und dann verschieben Sie die Spalte, bis das Licht grün, wurde schließlich drücken Sie weiter."; }
        }

        public override string Positioning_the_probe_on_the_specimen_like_the_picture_above_C_move_until_value_is_about_zero_and_then_press_start_measure_P
        {
            get { return "Positionieren Sie das Messgerät auf dem Normal (siehe Bild oben) bis der Messwert nahe Null ist und starten dann die Messung."; }
        }

        public override string Positioning_the_probe_on_the_standard_center_like_in_the_picture_and_then_press_next_P
        {
            get { return "Taster wie auf der Abbildung in der Mitte des Normal positionieren und Weiter drücken."; }
        }

        public override string Positive_overflow_reached_EM
        {
            get { return "Positiver Überlauf erreicht!"; }
        }

        public override string Post_analysis
        {
            get { return "Nach der Analyse"; }
        }

        public override string Pre_analysis
        {
            get { return "Pre-Analyse"; }
        }

        public override string Prefix
        {
            get { return "Präfix"; }
        }

        public override string Prepost_run
        {
            get { return "Vor- / Nachlauf"; }
        }

        public override string Prepost_run_2P
        {
            get { return "Vor- / Nachlauf:"; }
        }

        public override string Present
        {
            get { return "Anwesend"; }
        }

        public override string Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P
        {
            get { return "Drücken Sie \"Kalibrierung übernehmen\" um die berechneten Kalibrierdaten zu übernehmen."; }
        }

        public override string Press_Ok_to_continue_P
        {
            get { return "Drücken Sie Ok, um fortzufahren."; }
        }

        public override string Prev
        {
            get { return "Zurück"; }
        }

        public override string Preview
        {
            get { return "Vorschau"; }
        }

        public override string Previous
        {
            get { return "zurück"; }
        }

        public override string Primary
        {
            get { return "Primär"; }
        }

        public override string Primary_curves
        {
            get { return "Primäre Kurven"; }
        }

        public override string PRIMARY_PARAMETERS
        {
            get { return "PRIMÄRPROFIL PARAMETER"; }
        }

        public override string Primary_profile
        {
            get { return "Primaer profil"; }
        }

        public override string Primary_table
        {
            get { return "Primärtabelle"; }
        }

        public override string Print
        {
            get { return "Drucken"; }
        }

        public override string Print_Custom_Area
        {
            get { return "Benutzerdefinierte Druckbereich"; }
        }

        public override string Print_Options
        {
            get { return "Druckoptionen"; }
        }

        public override string Print_Results
        {
            get { return "Druckergebnisse"; }
        }

        public override string Printer
        {
            get { return "Drucker"; }
        }

        public override string Printer_2P
        {
            get { return "Drucker:"; }
        }

        public override string Prints_the_current_file_P
        {
            get { return "Druckt die aktuelle Datei."; }
        }

        public override string Probe
        {
            get { return "Taster"; }
        }

        public override string Probe_2P
        {
            get { return "Taster:"; }
        }

        public override string Probes
        {
            get { return "Taster"; }
        }

        public override string Probes_P_P_P
        {
            get { return "Sonden..."; }
        }

        public override string Profile
        {
            get { return "Profil"; }
        }

        /// <summary>
        /// Upper-case counterpart of Profile. C# treats PROFILE and Profile as separate members,
        /// and the text keeps the same case difference; Statistics and STATISTICS are another such
        /// pair.
        /// </summary>
        public override string PROFILE
        {
            get { return "PROFIL"; }
        }

        public override string Profile_bar
        {
            get { return "Kontur Leiste"; }
        }

        public override string Profile_Id
        {
            get { return "Profile Id"; }
        }

        public override string Profile_to_union
        {
            get { return "Profil zur Vereinigung"; }
        }

        public override string Profile_tolerance
        {
            get { return ""; }
        }

        public override string Profile_union
        {
            get { return "Profil Verbindung"; }
        }

        public override string Profilometry
        {
            get { return "Kontur"; }
        }

        public override string Progressive
        {
            get { return "Progressive"; }
        }

        public override string Push_probe_arm_up_and_press_next
        {
            get { return "Drücken Sie der Sonde Arm oben, und klicken Sie auf weiter"; }
        }

        public override string Put_a_label
        {
            get { return "Text einfügen"; }
        }

        public override string Put_it_down_and_press_next
        {
            get { return "Put it down und drücken Sie anschließend"; }
        }

        public override string Put_it_up_and_press_next
        {
            get { return "Stellen Sie es auf und klicken Sie auf Weiter"; }
        }

        public override string Put_it_up_pressing_with_your_finger_and_press_next
        {
            get { return "Put it up (pressing with your finger) and press next"; }
        }

        public override string Put_the_nominal_and_measured_step_value_in_the_correct_box_P
        {
            get { return "Setzen Sie nominal- und gemessenen Wert in das entsprechende Kontrollkästchen."; }
        }

        public override string Question
        {
            get { return "Frage"; }
        }

        public override string Ra_nominal_2P
        {
            get { return "RA nominal:"; }
        }

        public override string Ra_nominal_value
        {
            get { return "RA-Nennwert"; }
        }

        public override string Radial_dimension
        {
            get { return "Radien Maß"; }
        }

        public override string Radius
        {
            get { return "RADIUS"; }
        }

        public override string Radius__2P
        {
            get { return "Radius : "; }
        }

        public override string Radius_must_be_greather_than_zero_P
        {
            get { return "RADIUS muss größer als NULL sein."; }
        }

        public override string Radius_range
        {
            get { return "RADIUS-Bereich"; }
        }

        public override string Range
        {
            get { return "Range"; }
        }

        public override string Ratio
        {
            get { return "Verhältnis"; }
        }

        public override string Read_only_file_C_can_I_modify_file_properties_and_than_open_it_QM
        {
            get { return "Lesen Sie nur die Datei, kann ich ändern, Datei-Eigenschaften und dann öffnen?"; }
        }

        public override string Rectangle
        {
            get { return "Rechteck"; }
        }

        public override string Red
        {
            get { return "Rot"; }
        }

        public override string Redo
        {
            get { return "Wiederherstellen"; }
        }

        public override string Reference
        {
            get { return "Referenz"; }
        }

        public override string Reference_axes
        {
            get { return "Referenz Axen"; }
        }

        public override string Reference_line_2P
        {
            get { return "Referenz Linie:"; }
        }

        public override string Reference_point_2P
        {
            get { return "Bezugspunkt:"; }
        }

        public override string Reference_profile
        {
            get { return "Bezugsprofil"; }
        }

        /// <summary>
        /// Rel_P_Pmr, Rel_P_Rmr and Rel_P_Wmr put the abbreviation before the parameter, while
        /// Relative_Pmr, Relative_Rmr and Relative_Wmr put the parameter first. They are separate
        /// keys for the same three parameters.
        /// </summary>
        public override string Rel_P_Pmr
        {
            get { return "Rel. Pmr"; }
        }

        public override string Rel_P_Rmr
        {
            get { return "Rel. Rmr"; }
        }

        public override string Rel_P_Wmr
        {
            get { return "Rel. Wmr"; }
        }

        public override string Relative
        {
            get { return "Relativ"; }
        }

        public override string Relative_Pmr
        {
            get { return "Pmr relativ"; }
        }

        public override string Relative_Rmr
        {
            get { return "Rmr relativ"; }
        }

        public override string Relative_Wmr
        {
            get { return "Wmr relativ"; }
        }

        public override string Remove
        {
            get { return "Entfernen"; }
        }

        public override string Remove_Last_Command
        {
            get { return "Letzten Befehl entfernen"; }
        }

        public override string Remove_report
        {
            get { return "Bericht zu entfernen"; }
        }

        /// <summary>
        /// Same text as Retry. Two keys, so editing one does not change the other.
        /// </summary>
        public override string Repeat
        {
            get { return "Wiederholen"; }
        }

        public override string Report
        {
            get { return "Bericht"; }
        }

        public override string Report_2P
        {
            get { return "Bericht:"; }
        }

        public override string Report_Designer
        {
            get { return "Berichts-Designer"; }
        }

        public override string Report_name_2P
        {
            get { return "Berichtsname:"; }
        }

        public override string Report_Options
        {
            get { return "Berichtsoptionen"; }
        }

        public override string Report_Preview
        {
            get { return "Vorschau des Berichts"; }
        }

        public override string Reports_Format
        {
            get { return "Berichte-Format"; }
        }

        public override string Reports_List
        {
            get { return "Berichtsliste"; }
        }

        public override string Reprogramming_P_P_P
        {
            get { return "Reprogrammierung..."; }
        }

        public override string Resolution_of_angular_dimension_2P
        {
            get { return "Auflösung der Winkelmessung: "; }
        }

        public override string Restart_the_instrument
        {
            get { return "Starten Sie das Gerät"; }
        }

        public override string Retry
        {
            get { return "Wiederholen"; }
        }

        public override string Return
        {
            get { return "Zurück"; }
        }

        public override string Return_in_progress_P_P_PPay_attention_to_the_obstacles_P
        {
            get { return "Rückkehr im lauf...\r\nAuf Hindernisse achten."; }
        }

        public override string Rewrite
        {
            get { return "Zum Umschreiben von Adressen"; }
        }

        public override string Right
        {
            get { return "Rechts"; }
        }

        public override string Right_arc
        {
            get { return "Richtigen Bogen"; }
        }

        public override string Right_hand_radius
        {
            get { return "Rechten Hand radius"; }
        }

        public override string Right_limit
        {
            get { return ""; }
        }

        public override string Rise_arm
        {
            get { return "Rise Arm"; }
        }

        public override string Rise_arm_before_positioning
        {
            get { return "Aufstieg Arm bevor Sie messen"; }
        }

        public override string Rk_curves
        {
            get { return "Rk-Kurven"; }
        }

        public override string Rk_table
        {
            get { return "RK-Tabelle"; }
        }

        public override string Root_limits
        {
            get { return "Root-Grenzen"; }
        }

        public override string Roots
        {
            get { return "Wurzeln"; }
        }

        public override string Rotating_angle
        {
            // Ends in two spaces, both part of the value and both counted in its length and width.
            get { return "Rotationswinkel  "; }
        }

        public override string Rotating_angle_control
        {
            get { return "Rotationswinkel Steuerung"; }
        }

        public override string Rotation
        {
            get { return "Drehrichtung"; }
        }

        public override string ROTOS_disconnected_EM
        {
            get { return "ROTOS Verbindung getrennt!"; }
        }

        public override string ROTOS_disconnection_in_progress_P_P_P
        {
            get { return "Verbindung zum ROTOS wird getrennt…"; }
        }

        public override string Roughness
        {
            get { return "Rauheit"; }
        }

        public override string Roughness_all
        {
            get { return ""; }
        }

        public override string Roughness_analysis
        {
            get { return "Rauheit Analyse"; }
        }

        public override string Roughness_bestfit
        {
            get { return ""; }
        }

        public override string Roughness_curves
        {
            get { return "Rauheit Kurven"; }
        }

        public override string Roughness_Header_Fields
        {
            get { return "Rauheit-Header-Felder"; }
        }

        public override string Roughness_Id
        {
            get { return "Rauheit ID"; }
        }

        public override string Roughness_Number
        {
            get { return "Anzahl der Rauigkeiten"; }
        }

        public override string Roughness_on_a_Bestfit
        {
            get { return "Rauheit auf einer BestFit"; }
        }

        public override string Roughness_on_a_Range
        {
            get { return "Rauhigkeit zu einer Reihe"; }
        }

        public override string Roughness_Option
        {
            get { return "Rauheit-Option"; }
        }

        public override string Roughness_Parameters
        {
            get { return "Parameter Rauheit"; }
        }

        /// <summary>
        /// The upper-case heading key is separate from Roughness_Parameters and uses a different
        /// word order. PRIMARY_PARAMETERS and WAVINESS_PARAMETERS are the matching upper-case
        /// headings.
        /// </summary>
        public override string ROUGHNESS_PARAMETERS
        {
            get { return "RAUHEIT PARAMETER"; }
        }

        public override string Roughness_profile
        {
            get { return "Rauheitsprofil"; }
        }

        public override string Roughness_range
        {
            get { return ""; }
        }

        public override string Roughness_table
        {
            get { return "Rauigkeit Tabelle"; }
        }

        public override string Run
        {
            get { return "Ausführen"; }
        }

        public override string Run_cycle
        {
            get { return "Führen Sie Zyklus"; }
        }

        public override string Run_selection
        {
            get { return "Führen Sie Auswahl"; }
        }

        public override string Save
        {
            get { return "Save"; }
        }

        public override string Save_as_P_P_P
        {
            get { return "Speichern unter"; }
        }

        public override string Save_file
        {
            get { return "Datei speichern"; }
        }

        public override string Saved_Correctly
        {
            get { return "Speichern erfolgreich"; }
        }

        public override string Saves_the_current_file_to_the_specified_folder_P
        {
            get { return "Speichert die aktuelle Datei im angegebenen Ordner."; }
        }

        public override string Scale_factor
        {
            get { return "Skalierungsfaktor"; }
        }

        public override string Scale_tables
        {
            get { return "Skala-Tabellen"; }
        }

        public override string Search_connected_instrument
        {
            get { return "Angeschlossene Geräte finden"; }
        }

        /// <summary>
        /// The ampersand before the first letter is the access-key marker used in Windows Forms
        /// control text. A control that reads it that way underlines S and hides the ampersand,
        /// while a plain text sink shows it literally. Summary_P_P_P is marked the same way.
        /// </summary>
        public override string Search_P_P_P
        {
            get { return "&Suche..."; }
        }

        public override string Second_part
        {
            get { return "Zweiter Teil"; }
        }

        public override string Seconds
        {
            get { return "Sekunden"; }
        }

        public override string See_all_profiles
        {
            get { return "Alle Profile "; }
        }

        public override string See_primary_profile
        {
            get { return "Siehe Primärprofil"; }
        }

        public override string See_roughness_profile
        {
            get { return "Siehe Rauheitsprofil"; }
        }

        public override string See_statistacal_analysis_charts
        {
            get { return "Siehe statistische Auswertung"; }
        }

        public override string See_waviness_profile
        {
            get { return "Siehe Welligkeitsprofil"; }
        }

        public override string Segmented_file_does_not_exist
        {
            get { return "Segmentierte Datei ist nicht vorhanden."; }
        }

        public override string Segmented_measure
        {
            get { return "Segmentierte Maßnahme"; }
        }

        public override string Segmented_measure_commands_file_not_found_EM
        {
            get { return "Segmented measure commands file nicht gefunden!"; }
        }

        public override string Segmented_Measurement
        {
            get { return "Segmented Measurement"; }
        }

        public override string Select_2_features
        {
            get { return "2 Einheiten auswählen"; }
        }

        public override string Select_2_or_more_bestfit_arcs_and_press_enter
        {
            get { return "2 oder mehr BestFit Bögen auswählen und Enter drücken"; }
        }

        public override string Select_2_or_more_bestfit_lines_and_press_enter
        {
            get { return "2 oder mehr BestFit Linien auswählen und Enter drücken"; }
        }

        public override string Select_2_points_2P_centre_and_radius_of_the_circle
        {
            get { return "2 Punkte auswählen: Mitte und Radius des Kreis"; }
        }

        public override string Select_3_or_more_points
        {
            get { return "Wählen Sie 3 oder mehr Punkte"; }
        }

        public override string Select_a_bestfit_line_or_bestfit_arc_and_then_click_where_you_want_to_put_the_form_error_P
        {
            get { return "Wählen Sie eine bestfit Linie aus, oder bestfit funkt und klickt dann, wohin Sie den Form-Fehler stellen wollen"; }
        }

        public override string Select_a_line_and_a_point
        {
            get { return "Linie und Punkt auswählen"; }
        }

        /// <summary>
        /// Nothing to compose here: the instruction text carries no placeholder, so the distance is
        /// entered elsewhere, not formatted into this string.
        /// </summary>
        public override string Select_a_line_and_set_the_distance
        {
            get { return "Linie auswählen und Entfernung setzen"; }
        }

        public override string Select_a_profile_to_union_to_reference_profile_from_list_below
        {
            get { return "Wählen Sie ein Profil mit Verweis Profil aus der Liste unten beitreten"; }
        }

        public override string Select_all
        {
            get { return "Alles auswählen"; }
        }

        public override string Select_area
        {
            get { return "Wählen Sie Bereich"; }
        }

        public override string Select_area_to_be_printed_EM
        {
            get { return "Wählen Sie Bereich gedruckt werden!"; }
        }

        public override string Select_area_to_zoom
        {
            get { return "Bereich zum Zoomen auswählen"; }
        }

        public override string Select_areas_to_be_calculated_P
        {
            get { return "Wählen Sie Bereiche berechnet werden."; }
        }

        public override string Select_bestfit_lines_orand_bestfit_arcs_and_set_distances
        {
            get { return "Wählen Sie Bestfit-Linien oder / und Bestfit Bögen und Set Entfernungen"; }
        }

        public override string Select_Color
        {
            get { return "Wählen Sie Farbe"; }
        }

        public override string Select_if_profile_was_measured_ascent_or_descent
        {
            get { return "Wählen Sie, ob Profil wurde Aufstiegs oder Abstiegs gemessen"; }
        }

        public override string Select_in_the_combo_boxes_below_parameters_you_want_to_show_in_the_drawing_window
        {
            get { return "Wählen Sie in der Combo-Boxen unter Parameter, die Sie wollen in der Zeichnung zeigen Fenster"; }
        }

        public override string Select_logo_image
        {
            get { return "Logo auswählen"; }
        }

        public override string Select_other_constructions
        {
            get { return "Wählen Sie andere Konstruktionen"; }
        }

        public override string Select_parameters
        {
            get { return "Wählen Sie Parameter"; }
        }

        public override string Select_parameters_to_show
        {
            get { return "Wählen Sie die Parameter, die angezeigt werden sollen"; }
        }

        public override string Select_standard_ISO_12085
        {
            get { return "Wählen Sie Standard ISO 12085"; }
        }

        public override string Select_standard_ISO_4287
        {
            get { return "Wählen Sie Standard ISO 4287 "; }
        }

        public override string Select_standard_ISO_4287_with_VDA
        {
            get { return "Wählen Sie Standard ISO 4287 VDA "; }
        }

        public override string Select_the_center_and_set_radius
        {
            get { return "Mitte auswählen und Radius eingeben."; }
        }

        public override string Select_the_dimensions
        {
            get { return "Wählen Sie die Bemaßungen"; }
        }

        public override string Select_the_dimensions_to_insert_P
        {
            get { return "Wählen Sie die Bemaßungen einfügen."; }
        }

        public override string Select_the_thread_type
        {
            get { return "Wählen Sie den thread"; }
        }

        public override string Select_two_points_on_the_lines_next_to_the_chamfer_P
        {
            get { return "Wählen Sie zwei Punkte auf die Linien neben Fase."; }
        }

        public override string Select_X_mirror_or_Y_mirror_to_mirror_profile_on_x_and_y_respectively
        {
            get { return "\"Spiegelung in X \" oder \"Spiegelung in Y\" auswählen um die Spiegelung in X oder Y auszuführen"; }
        }

        public override string Select_zones
        {
            get { return "Wählen Sie Zonen"; }
        }

        public override string Send_to_back
        {
            get { return "Zurück schicken"; }
        }

        public override string Serial
        {
            get { return "Serielle"; }
        }

        public override string Session_2P
        {
            get { return "Session:"; }
        }

        public override string Session_already_added
        {
            get { return "Session bereits hinzugefügt"; }
        }

        public override string Sessions
        {
            get { return "Sessions"; }
        }

        public override string Set
        {
            get { return "Set"; }
        }

        public override string Set__move_axis
        {
            get { return "Set / Achse verschieben"; }
        }

        public override string Set_angular_dimension_tolerance
        {
            get { return "Set Winkelbemaßung Toleranz"; }
        }

        public override string Set_axis
        {
            get { return "Set-Achse"; }
        }

        public override string Set_axis_limit
        {
            get { return "Achse-Limit setzen"; }
        }

        public override string Set_axis_position_to_current_value
        {
            get { return "Achsposition auf aktuellen Wert festgelegt"; }
        }

        public override string Set_dimension_text_in_horizontal
        {
            get { return ""; }
        }

        public override string Set_input_parameters
        {
            get { return "Eingestellte input-Parameter"; }
        }

        public override string Set_Limit
        {
            get { return "Set Limit"; }
        }

        public override string Set_Pmr_Relative_Values
        {
            get { return "Set Pmr Relative Werte"; }
        }

        public override string Set_Pmr_value
        {
            get { return ""; }
        }

        public override string Set_PPc_Values
        {
            get { return "Set PPC Werte"; }
        }

        /// <summary>
        /// The Greek delta is part of both the key name and the text. C# allows Unicode letters in
        /// identifiers, so Set_Pδc_Values, Set_Rδc_Values and Set_Wδc_Values must be written with
        /// that character to be referenced.
        /// </summary>
        public override string Set_Pδc_Values
        {
            get { return "Set Pδc Werte"; }
        }

        public override string Set_Rmr_Relative_Values
        {
            get { return "Set Rmr Relative Werte"; }
        }

        public override string Set_Rmr_value
        {
            get { return ""; }
        }

        public override string Set_RPc_Values
        {
            get { return "Set RPc Werte"; }
        }

        public override string Set_Rδc_Values
        {
            get { return "Set Rδc Werte"; }
        }

        public override string Set_start
        {
            get { return "Set start"; }
        }

        public override string Set_start_point_at_current_position
        {
            get { return "Set Startpunkt an aktuellen position"; }
        }

        public override string Set_stop_point_at_current_position
        {
            get { return "Set Stopppunkt an aktuellen position"; }
        }

        public override string Set_the_coordinate_of_the_new_point_or_click_on_cad
        {
            get { return "Legen Sie die Koordination der neuen Nummer oder klicken Sie auf cad"; }
        }

        public override string Set_the_helix_angle_in_order_to_compensate_the_acquired_profile_P
        {
            get { return "Legen Sie den Schrägungswinkel, um das erworbene Profil zu kompensieren."; }
        }

        public override string Set_the_nominal_spacimen_value_and_the_number_of_measures_that_you_want_to_perform
        {
            get { return "Geben Sie den Ra Wert des Normals und die Anzahl der Messungen ein."; }
        }

        public override string Set_the_upper_and_lower_limit_for_an_axis_P
        {
            get { return "Legen Sie die obere und untere Grenzwerte für eine Achse."; }
        }

        public override string Set_tolerance
        {
            get { return "Set-Toleranz"; }
        }

        public override string Set_Values
        {
            get { return "Werte einstellen"; }
        }

        public override string Set_Wmr_Relative_Values
        {
            get { return "Set Wmr Relative Werte"; }
        }

        public override string Set_Wmr_value
        {
            get { return ""; }
        }

        public override string Set_WPc_Values
        {
            get { return "Set WPc  Werte"; }
        }

        public override string Set_Wδc_Values
        {
            get { return "Set Wδc Werte"; }
        }

        public override string Sets_the_start_position_for_the_cycle_and_allows_the_user_to_move_the_instrument_to_that_position_as_the_cycle_begins_P
        {
            get { return "Legt die Startposition für den Zyklus und ermöglicht dem Benutzer, das Instrument in dieser Position zu verschieben, wie der Zyklus beginnt."; }
        }

        public override string Sets_the_value_of_the_current_position_of_the_instrument_P
        {
            get { return "Legt den Wert der aktuellen Position des Gerätes."; }
        }

        /// <summary>
        /// Same text as Options. Separate keys, so they stay equal only while both are edited
        /// together.
        /// </summary>
        public override string Settings
        {
            get { return "Optionen"; }
        }

        public override string Shape_error
        {
            get { return "Form-Fehler"; }
        }

        public override string Shape_error_to_Excel
        {
            get { return "Form-Fehler in CSV"; }
        }

        /// <summary>
        /// The same text as Shape_error_to_Excel plus three periods. The pair stays alike only if
        /// both are edited together.
        /// </summary>
        public override string Shape_error_to_Excel_P_P_P
        {
            get { return "Form-Fehler in CSV..."; }
        }

        public override string Show_all
        {
            get { return "Alle anzeigen"; }
        }

        public override string Show_CutOff_filter
        {
            get { return "Cut-Off Filter anzeigen"; }
        }

        public override string Show_date
        {
            get { return "Datum anzeigen"; }
        }

        public override string Show_local_error
        {
            get { return "Lokale Fehler"; }
        }

        public override string Show_picture
        {
            get { return ""; }
        }

        public override string Show_preview
        {
            get { return ""; }
        }

        public override string Show_shape_error_at_the_end_of_a_measurement_PGS200_only
        {
            get { return "Karte Form Fehler am Ende einer Messung (nur PGS200)"; }
        }

        public override string Show_Z_Mag
        {
            get { return "Karte Z Mag"; }
        }

        public override string Shown
        {
            get { return "Anzeigen"; }
        }

        public override string Sides
        {
            get { return "Seiten"; }
        }

        public override string Sides_intersections
        {
            get { return "Seiten-Kreuzungen"; }
        }

        public override string Single
        {
            get { return "Single"; }
        }

        public override string Six
        {
            get { return "Sechs"; }
        }

        public override string Sleep
        {
            get { return "Schlafen"; }
        }

        public override string Slope_2P
        {
            get { return "Steigung:"; }
        }

        public override string Smart
        {
            get { return "Intelligente"; }
        }

        public override string Software_date_2P
        {
            get { return "Software-Datum:"; }
        }

        public override string Software_version_2P
        {
            get { return "Softwareversion:"; }
        }

        public override string Some_files_has_been_recovered_successfully_P_Do_you_want_to_see_them_QM
        {
            get { return "Einige Dateien wurden wieder erfolgreich. Wollen Sie sie sehen?"; }
        }

        public override string Specimen_number_2P
        {
            get { return "Exemplar Nummer:"; }
        }

        public override string Speed
        {
            get { return "Geschwindigkeit"; }
        }

        public override string Speed_2P
        {
            get { return "Geschwindigkeit:"; }
        }

        /// <summary>
        /// The speed is written into the text with a decimal comma, 0,5 meaning one half. The
        /// neighbouring keys carry 1 and 2, so each speed has a key of its own and a new speed
        /// needs a new key.
        /// </summary>
        public override string Speed_2P_0_P5_mms
        {
            get { return "Geschwindigkeit: 0,5 mm/s"; }
        }

        public override string Speed_2P_1__mms
        {
            get { return "Speed: 1  mm/s"; }
        }

        public override string Speed_2P_2__mms
        {
            get { return "Speed: 2  mm/s"; }
        }

        public override string Speed_correction_failed
        {
            get { return "Geschwindigkeit-Korrektur ist fehlgeschlagen"; }
        }

        public override string Speed_correction_terminated
        {
            get { return "Geschwindigkeit Korrektur beendet"; }
        }

        public override string Sphere
        {
            get { return "Kugel"; }
        }

        public override string Sphere_diameter
        {
            get { return ""; }
        }

        public override string Sphere_dimension
        {
            get { return ""; }
        }

        public override string Sphere_radius
        {
            get { return "Radius der Kugel"; }
        }

        public override string Spherical
        {
            get { return "Sphärische"; }
        }

        public override string Spindle_correction_failed
        {
            get { return "Spindel-Korrektur ist fehlgeschlagen"; }
        }

        public override string Spindle_correction_terminated
        {
            get { return "Spindel-Korrektur beendet"; }
        }

        public override string Standard
        {
            get { return "Standard"; }
        }

        public override string Standard_2P
        {
            get { return "Standard:"; }
        }

        public override string Start
        {
            get { return "Starten"; }
        }

        public override string Start_measure
        {
            get { return "Messung starten"; }
        }

        public override string Start_position
        {
            get { return "Start position"; }
        }

        public override string Start_position_must_be_greater_than_the_last_point_acquired_EM
        {
            get { return "Startposition muss größer als der letzte Punkt erwarb sein!"; }
        }

        public override string Start_position_must_be_lower_than_stop
        {
            get { return "Startposition muss niedriger als Stop sein."; }
        }

        public override string Start_the_application_as_administrator_or_stop_the_service_manually_P
        {
            get { return "Starten Sie die Anwendung als Administrator zu oder beenden Sie den Dienst manuell."; }
        }

        public override string Starts_a_measurement_with_the_connected_instrument_P
        {
            get { return "Startet eine Messung mit dem angeschlossenen Gerät."; }
        }

        public override string Static_image
        {
            get { return "Statisches Bild"; }
        }

        public override string Static_text
        {
            get { return "Statischer text"; }
        }

        public override string Statistics
        {
            get { return "Statistik"; }
        }

        public override string STATISTICS
        {
            get { return "STATISTIK"; }
        }

        public override string Statistics_Details
        {
            get { return "Statistik Details"; }
        }

        public override string Step
        {
            get { return "Schritt"; }
        }

        /// <summary>
        /// Step_1 to Step_3 carry the step number in the text itself. There are three such keys, so
        /// a fourth step needs a new one.
        /// </summary>
        public override string Step_1
        {
            get { return "Schritt 1"; }
        }

        public override string Step_2
        {
            get { return "Schritt 2"; }
        }

        public override string Step_3
        {
            get { return "Schritt 3"; }
        }

        public override string Step_measured
        {
            get { return "Schritt gemessen"; }
        }

        public override string Step_nominal
        {
            get { return "Schritt nominal"; }
        }

        /// <summary>
        /// Same text as Pause. Separate keys, so a change to one does not reach the other.
        /// </summary>
        public override string Stop
        {
            get { return "Anhalten"; }
        }

        public override string Stop_axis
        {
            get { return ""; }
        }

        public override string Stop_measure
        {
            get { return "Messung stoppen"; }
        }

        public override string Stop_moving
        {
            get { return "Verschub anhalten"; }
        }

        public override string Stop_the_instrument_movement
        {
            get { return ""; }
        }

        public override string Stop_the_measurement
        {
            get { return ""; }
        }

        public override string Summary_P_P_P
        {
            get { return "&Summarisch..."; }
        }

        public override string Sup
        {
            get { return "Sup"; }
        }

        public override string Superior_Tolerance
        {
            get { return "Superior Toleranz"; }
        }

        public override string Surname
        {
            get { return "Familienname"; }
        }

        public override string Surname_2P
        {
            get { return "Familienname:"; }
        }

        public override string Synchronization_needed
        {
            get { return "Synchronisieren nötig"; }
        }

        public override string Synchronization_procedure_will_start_P_Please_free_space_under_and_over_the_lift_P_Press_continue_when_you_are_ready
        {
            get { return "Startet wird. Bitte freie Speicherplatz unter und über den Lift. Drücken Sie weiter, wenn Sie bereit sind"; }
        }

        public override string Synchronization_terminated
        {
            get { return "Synchronisation beendet"; }
        }

        public override string Syncronization_procedure_has_been_interrupted
        {
            get { return "Synchronisierung Verfahren wurde unterbrochen"; }
        }

        public override string System
        {
            get { return "System"; }
        }

        public override string System_became_unstable_because_the_cable_has_been_disconected_unexpectedly_P__Save_your_work_and_restart_the_application_P
        {
            get { return "Das System ist instabil geworden, da die Verbindung unerwartet getrennt wurde. Speichern Sie Ihre Arbeit und starten Sie die Anwendung neu."; }
        }

        public override string System_not_calibrated_P_Do_you_want_to_begin_calibration_wizard_QM
        {
            get { return "Das System ist nicht kalibriert. Wollen Sie die Kalibrierung durchführen?"; }
        }

        public override string Table_amplitude
        {
            get { return "Tabelle amplitude"; }
        }

        public override string Tangent_line
        {
            get { return "Tangenten linie"; }
        }

        public override string Tangent_point_SphereProfile
        {
            get { return "Tangentenpunkt Kreis-Kontur"; }
        }

        public override string Target__2P
        {
            get { return "Ziel :-)"; }
        }

        public override string Terminate
        {
            get { return "Kündigen"; }
        }

        public override string Text
        {
            get { return "Text"; }
        }

        /// <summary>
        /// Text__2P, Radius__2P and Nominal__2P put a space before the colon as well as after it,
        /// unlike Name_2P and most other colon labels. Their width is two characters more than the
        /// bare word plus a colon.
        /// </summary>
        public override string Text__2P
        {
            get { return "Text : "; }
        }

        /// <summary>
        /// Two label-and-pattern pairs in four pipe-separated segments, the same shape as the image
        /// filter: txt files first, then all files.
        /// </summary>
        public override string Text_file__Ptxt_PtxtAll_files__P_P
        {
            get { return "Text Datei (*.txt)|*.txt|Alle Dateien (*.*)|*.*"; }
        }

        public override string Text_size_dimension_2P
        {
            get { return "Text Größe der Maße:"; }
        }

        public override string Text_size_label_2P
        {
            get { return "Text Größe der Bemerkungen:"; }
        }

        public override string The_application_detected_that_the_service_WcesComm_is_running_P
        {
            get { return "Die Anwendung erkannt, dass der Dienst WcesComm ausgeführt wird."; }
        }

        public override string The_current_measure_has_prefilter_enabled_P_If_you_need_to_evaluate_dimensions_smaller_than_10_micron_C_perform_the_measurement_without_prefilter_P
        {
            get { return "Das aktuelle Measure hat Vorfilter aktiviert. Wenn Sie Dimensionen kleiner als 10 Mikrometer auswerten müssen, führen Sie die Messung ohne Vorfilter."; }
        }

        public override string The_current_profile_has_already_been_compensated_P
        {
            get { return "Das aktuelle Profil hat bereits ausgeglichen."; }
        }

        public override string The_file_already_exists
        {
            get { return "The file already exists"; }
        }

        public override string The_instrument_is_busy
        {
            get { return "Das Gerät ist beschäftigt"; }
        }

        public override string The_pathname_does_not_exist_in_the_current_context_P_Please_select_another_directory
        {
            get { return "Der Pfadname ist im aktuellen Kontext nicht vorhanden. Bitte wählen Sie ein anderes Verzeichnis"; }
        }

        public override string The_profile_must_have_a_reference_point_and_a_reference_line_C_or_alternatively_an_arc_and_a_point_P
        {
            get { return "Das Profil muss ein Referenzpunkt und Referenzlinie oder alternativ einen Bogen und einen Punkt haben."; }
        }

        public override string The_profile_must_have_a_reference_point_and_a_reference_line_P
        {
            get { return "Das Profil müssen einen Bezugspunkt und einer Bezugslinie."; }
        }

        public override string The_references_do_not_match
        {
            get { return "Die Referenzen stimmen nicht überein"; }
        }

        public override string The_selected_printer_is_not_connected
        {
            get { return "Der ausgewählte Drucker ist nicht angeschlossen"; }
        }

        public override string The_software_will_run_in_demo_mode_P
        {
            get { return "Die Software wird im Demo-Modus ausgeführt."; }
        }

        public override string The_translation_unit_is_not_at_starting_point_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
        {
            get { return "Die Vorschubeinheit ist nicht in der Anfangs-Stellung.\r\nUm zurück zur Anfang-Stellung zu kommen, Taster anheben, dann auf \"Zurück\" drücken um fortzufahren."; }
        }

        public override string The_two_profiles_must_have_opposite_slope_P
        {
            get { return "Die beiden Profile müssen gegenüber Neigung haben."; }
        }

        public override string Theme
        {
            get { return "Theme"; }
        }

        public override string There_are_absolute_movements_in_the_cycle_C_check_movements_coherence_when_editing_start_position_P
        {
            get { return "Gibt es absolute Bewegungen im Zyklus, Kontrollkästchen Bewegungen Kohärenz beim Bearbeiten von Startposition."; }
        }

        public override string There_are_no_file_opened
        {
            get { return "Es gibt keine Datei geöffnet"; }
        }

        public override string There_are_no_measures_in_the_instrument
        {
            get { return "Es gibt keine Maßnahmen in das Instrument"; }
        }

        public override string There_is_no_calibration_file_P
        {
            get { return "Es gibt keine Kalibrierung-Datei."; }
        }

        public override string There_is_no_measure_available_for_download_or_it_is_a_roughness_measure
        {
            get { return "Gibt es keine Maßnahme zum Download zur Verfügung oder es ist ein Maß der Rauheit"; }
        }

        public override string This_code_is_used_P_Delete_operation_impossible
        {
            get { return "Dieser Messprogramm verwendet wird. Löschen Betrieb unmöglich"; }
        }

        public override string This_operator_is_used_P_Delete_operation_impossible
        {
            get { return "Dieser Operator verwendet wird. Löschen Betrieb unmöglich"; }
        }

        public override string This_will_remove_all_entities_constructed_P_Continue_QM
        {
            get { return "Dies entfernt alle Einheiten gebaut. Continue?"; }
        }

        public override string This_windows_will_close_in_seconds__P_P_P
        {
            get { return "Diese Fenster werden in Sekunden ..."; }
        }

        public override string Thread_dimension
        {
            get { return "Gewinde Maß"; }
        }

        public override string Three
        {
            get { return "Drei"; }
        }

        public override string Threshold
        {
            get { return "Schwellenwert"; }
        }

        /// <summary>
        /// The degree sign in brackets puts the unit inside the label, so the value shown or
        /// entered beside it is in degrees.
        /// </summary>
        public override string Threshold___2P
        {
            get { return "Schwellenwert [ ° ]:"; }
        }

        public override string Tilting
        {
            get { return "Neigen"; }
        }

        public override string Tilting_angle
        {
            get { return "Neigungswinkel"; }
        }

        public override string Tilting_angle_control
        {
            get { return "Neigungswinkel Steuerung"; }
        }

        public override string Timeout_Error_EM_Please_check_connection_to_the_instrument_P
        {
            get { return "Zeitüberschreitung! Bitte überprüfen Sie die Verbindung zum Messgerät."; }
        }

        public override string Tip
        {
            get { return "Tastspitze"; }
        }

        public override string Tip_height
        {
            get { return "Spitzenhöhe"; }
        }

        public override string Tip_height_nominal_value_must_be_greather_than_zero
        {
            get { return "Tipp Höhe Nominalwert muss größer als NULL sein."; }
        }

        public override string Tip_position
        {
            get { return "Taster Lage"; }
        }

        public override string Tip_to_zero
        {
            get { return "Spitze auf null"; }
        }

        public override string Title
        {
            get { return "Titel"; }
        }

        public override string to
        {
            get { return "zu"; }
        }

        public override string Today_Log_File
        {
            get { return "Heutige Log Datei"; }
        }

        public override string Tol_minus
        {
            get { return "Tol-"; }
        }

        public override string Tol_P
        {
            get { return "Tol."; }
        }

        public override string Tol_plus
        {
            get { return "Tol +"; }
        }

        /// <summary>
        /// TollInf and TollSup return their own key names as text, so on screen the key and the
        /// value look the same. Inferior_Tolerance and Superior_Tolerance hold the worded forms.
        /// </summary>
        public override string TollInf
        {
            get { return "TollInf"; }
        }

        public override string TollSup
        {
            get { return "TollSup"; }
        }

        public override string Tools
        {
            get { return "Werkzeuge"; }
        }

        public override string Top_2P
        {
            get { return "Nach oben:"; }
        }

        public override string Total_2P
        {
            get { return "Insgesamt:"; }
        }

        public override string Trapezoidal
        {
            get { return "Trapezförmige"; }
        }

        public override string Travel_length
        {
            get { return "Reisen Länge"; }
        }

        public override string Travel_Length_2P
        {
            get { return "Verfahrlänge: "; }
        }

        public override string Traverse
        {
            get { return "Traverse"; }
        }

        public override string Traverse_position
        {
            get { return "Travers Position"; }
        }

        public override string Two
        {
            get { return "Zwei"; }
        }

        public override string Type
        {
            get { return "Typ"; }
        }

        public override string Type__2P
        {
            get { return "Typ: "; }
        }

        public override string Undo
        {
            get { return "Zurück"; }
        }

        public override string Union
        {
            get { return "Registriert"; }
        }

        public override string Unit
        {
            get { return "Einheit"; }
        }

        public override string Units_of_measurement_2P
        {
            get { return "Maßeinheit:"; }
        }

        public override string Unknown
        {
            get { return "Unbekannt"; }
        }

        public override string Unselect_all
        {
            get { return "Auswahl aufheben"; }
        }

        public override string Update
        {
            get { return "Aktualisieren"; }
        }

        public override string Update_Code
        {
            get { return "Update-Messprogramm"; }
        }

        public override string Update_Measure
        {
            get { return "Update Measure"; }
        }

        public override string Update_Session
        {
            get { return "Update Session"; }
        }

        public override string Upper
        {
            get { return "Obere"; }
        }

        public override string Upper_angle
        {
            get { return "Oberer Winkel"; }
        }

        public override string Upper_Band
        {
            get { return "Banda Oberösterreich"; }
        }

        public override string Upper_Limit
        {
            get { return "Obere Grenze"; }
        }

        public override string User_Aborted_P
        {
            get { return "Unterbrochen durch Benutzer"; }
        }

        public override string User_already_added
        {
            get { return "User bereits eingelegt"; }
        }

        public override string Value
        {
            get { return "Wert"; }
        }

        public override string Value_inserted_is_not_valid_P_Do_you_want_to_insert_again_QM
        {
            get { return "Eingegebner Wert ungültig! Eintrag wiederholen?"; }
        }

        public override string Values
        {
            get { return "Werte"; }
        }

        public override string Vergin_key_found_EM
        {
            get { return "Vergin Schlüssel gefunden!"; }
        }

        /// <summary>
        /// The inch figures correspond to the micrometre messages below. Since 1 µin is 0.0254 µm,
        /// 600 µm ÷ 0.0254 ≈ 23622 µin, written as 23600, and ±50 µm ≈ ±1969 µin, written as ±2000.
        /// Changing a target in one unit needs the matching change in the other.
        /// </summary>
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_23600__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get { return "Auf der Anzeige des Gerät überprüfen daß die Senkrechte Lage des Messtaster nahe 23600 ± 2000 µin ist, wie auf der Abbildung. Drücken Sie dann auf \"Start\""; }
        }

        /// <summary>
        /// Inch counterpart of the 900 µm message: 900 ÷ 0.0254 ≈ 35433 µin, written as 35400, with
        /// the same ±2000 µin band as the 23600 message.
        /// </summary>
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_35400__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get { return "Aud der Anzeige des Gerät überprüfen daß die Senkrechte Lage des Messtaster nahe 35400 ± 2000 µin ist, wie auf der Abbildung. Drücken Sie dann \"Start\""; }
        }

        /// <summary>
        /// 600 µm ± 50 µm gives an accepted band of 550 to 650 µm. The inch message states the same
        /// band as 23600 ± 2000 µin.
        /// </summary>
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_600__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get { return "Auf der Anzeige des Gerät überprüfen, dass die Senkrechte Lage des Messtaster nahe 600 ± 50 µm ist (siehe Abbildung). Drücken Sie dann auf \"Start\"."; }
        }

        /// <summary>
        /// 900 µm ± 50 µm gives 850 to 950 µm, the metric form of the 35400 ± 2000 µin message.
        /// </summary>
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_900__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get { return "Auf der Anzeige des Gerät überprüfen, dass die senkrechte Lage des Messtaster nahe 900 ± 50 µm ist (siehe Abbildung). Drücken Sie dann \"Start\""; }
        }

        public override string Vertical_dimension
        {
            get { return "Senkrechte Ansicht "; }
        }

        public override string Vertical_distance_between_left_radius_loci_and_center_of_ball_bearing
        {
            get { return "Vertikaler Abstand zwischen linken Radius Loci und Zentrum der Kugellager"; }
        }

        public override string Vertical_distance_between_right_radius_loci_and_center_of_ball_bearing
        {
            get { return "Vertikaler Abstand zwischen den richtigen Radius Loci und Zentrum der Kugellager"; }
        }

        public override string View_calibration
        {
            get { return "Ansicht Kalibrierung"; }
        }

        public override string View_grid
        {
            get { return "Gitter anzeigen"; }
        }

        public override string View_today_log_file
        {
            get { return "Heutige Log Datei anzeigen"; }
        }

        public override string Visible
        {
            get { return "Sichtbar"; }
        }

        public override string Visual_zoom_profile
        {
            get { return "Visuelle Zoom-Profil"; }
        }

        /// <summary>
        /// Same text as Shown. Two keys, so they can drift apart if only one is edited.
        /// </summary>
        public override string Visualization
        {
            get { return "Anzeigen"; }
        }

        public override string Wait
        {
            get { return "Warten"; }
        }

        /// <summary>
        /// The 30-second bound is fixed text, and nothing in this class ties it to an actual wait.
        /// A changed timeout needs this message edited as well.
        /// </summary>
        public override string Wait_for_identification_operation_ends_P_It_will_takes_30_seconds_at_most_P
        {
            get { return "Warten Sie auf Kennzeichnung Betrieb enden. Es wird dauert höchstens 30 Sekunden."; }
        }

        public override string Wait_P_P_P
        {
            get { return "Warten ..."; }
        }

        public override string Waits_for_user_click_P
        {
            get { return "Wartet auf Benutzer klicken."; }
        }

        public override string Warning
        {
            get { return "Achtung"; }
        }

        public override string Waviness
        {
            get { return "Welligkeit"; }
        }

        public override string Waviness_curves
        {
            get { return "Welligkeit Kurven"; }
        }

        public override string WAVINESS_PARAMETERS
        {
            get { return "WELLIGKEIT PARAMETER"; }
        }

        public override string Waviness_profile
        {
            get { return "Welligkeit Profil"; }
        }

        public override string Waviness_table
        {
            get { return "Welligkeit Tabelle"; }
        }

        public override string White_color_of_the_profile_area_in_printing_section
        {
            get { return "Weiße Farbe der Profil-Gegend im Drucken-Abschnitt"; }
        }

        public override string Width
        {
            get { return "Breite"; }
        }

        public override string X_Mag
        {
            get { return "X Mag"; }
        }

        public override string X_mirror
        {
            get { return "Spiegelung in X"; }
        }

        public override string X_Scale
        {
            get { return "X-Skalierung"; }
        }

        public override string XScale
        {
            get { return "Skala X"; }
        }

        public override string Y_mirror
        {
            get { return "Spiegelung in Y"; }
        }

        public override string Yes
        {
            get { return "Ja"; }
        }

        public override string You_can_not_select_entire_profile_EM
        {
            get { return "Sie können nicht das gesamte Profil!"; }
        }

        public override string You_can_try_one_of_the_following
        {
            get { return "Sie können eines der folgenden versuchen"; }
        }

        public override string You_cant_insert_a_nameless_code
        {
            get { return "Sie können nicht einfügen, eine namenlose Messprogramm"; }
        }

        public override string You_have_reached_LEFT_bound_P
        {
            get { return "Die linke Grenze wurde erreicht"; }
        }

        public override string You_have_reached_LOWER_Z_bound_P
        {
            get { return "Die untere Grenze in Z wurde erreicht."; }
        }

        public override string You_have_reached_RIGHT_bound_P
        {
            get { return "Die rechte Grenze wurde erreicht"; }
        }

        public override string You_have_reached_the_column_lower_bound_P
        {
            get { return "Sie haben die Spalte-Untergrenze erreicht."; }
        }

        public override string You_have_reached_the_column_upper_bound_P
        {
            get { return "Sie haben die Spalte-Obergrenze erreicht."; }
        }

        public override string You_have_reached_UPPER_Z_bound_P
        {
            get { return "Die obere Grenze in Z wurde erreicht."; }
        }

        public override string You_have_to_select_a_greater_end_point_P
        {
            get { return "Sie müssen ein grösseren Endpunkt wählen."; }
        }

        public override string You_have_to_select_at_least_one_ID_P
        {
            get { return "Sie müssen mindestens eine ID auswählen."; }
        }

        public override string You_must_run_the_calibration_before_to_measure_P
        {
            get { return "Sie müssen die Kalibrierung vor laufen zu messen."; }
        }

        public override string Z_is_in_collision_P
        {
            get { return "Z ist in Kollision"; }
        }

        public override string Z_Mag
        {
            get { return "Z Mag"; }
        }

        public override string Z_Scale
        {
            get { return "Z-Skala"; }
        }

        public override string Zero
        {
            get { return "Null"; }
        }

        public override string Zone
        {
            get { return "Zone"; }
        }

        public override string Zoom
        {
            get { return "Zoom"; }
        }

        public override string Zoom_all
        {
            get { return "Zoom alles"; }
        }

        public override string Zoom_window
        {
            get { return "Zoom Fenster"; }
        }

        public override string Zoomed_Profile
        {
            get { return "Vergrößerte Profil"; }
        }

        public override string Zoomed_With_Complete_Profile
        {
            get { return "Vergrößert mit komplettes Profil"; }
        }
	}
}
