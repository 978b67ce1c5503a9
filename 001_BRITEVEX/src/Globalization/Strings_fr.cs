/*
 * Provides French display text for the program by overriding string properties of StringsBase in
 * the class Strings_fr. Each property has only a getter that returns a fixed string literal, so
 * the class has no fields, no shared state and no required call order. Reading a property twice
 * gives the same text both times. Code that holds a StringsBase reference and reads a property
 * through it gets the French text from these overrides, so callers do not change when this class
 * is the instance they are given. Any formatting, joining or choice between similar messages is
 * left to the callers.
 */
namespace BRITEVEX.Globalization
{
    /// <summary>
    /// Every member is a `public override string` with a getter and no setter, so the text cannot
    /// be changed at run time. Any StringsBase member that is not overridden here keeps what
    /// StringsBase itself provides. Identical literals refer to one interned string instance, so
    /// properties with the same French text (for example Abort, Cancel and Undo) return the same
    /// object.
    /// </summary>
    public class Strings_fr : StringsBase
    {
        /// <summary>
        /// The singular and plural forms are separate properties and neither contains a placeholder
        /// for the number. The caller must choose the property and supply the count; for a count of
        /// 1 it reads _1_point, and for 2 it reads _2_points.
        /// </summary>
        public override string _1_point
        {
            get { return "1 point"; }
        }

        public override string _2_points
        {
            get { return "2 points"; }
        }

        /// <summary>
        /// The text ends with a colon and a space, so a value appended by a caller stays separated
        /// from it. For example, "Disponibles: " + "3" gives "Disponibles: 3".
        /// </summary>
        public override string _Availables_2P
        {
            get
            {
                return "Disponibles: ";
            }
        }

        /// <summary>
        /// The text begins and ends with three literal periods, not the single ellipsis character
        /// used in some other texts further down. Code that trims or compares these texts must keep
        /// this difference in mind.
        /// </summary>
        public override string  _P_P_PCheck_if_a_device_is_connected_already_P_P_P
        {
            get
            {
                return "...Vérifiez si un périphérique est déjà connecté...";
            }
        }

        public override string  _P_P_PDevice_found_P_P_P
        {
            get
            {
                return "...Périphérique trouvé...";
            }
        }

        /// <summary>
        /// Unlike the two status texts above, this one has a space after the leading periods, so
        /// the three "..." texts are not built the same way.
        /// </summary>
        public override string  _P_P_Pstatus_P_P_P
        {
            get
            {
                return "... statut...";
            }
        }

 
        public override string  A_profile
        {
            get
            {
                return "Profil A";
            }
        }

        /// <summary>
        /// This is a two-letter label returned exactly as written; the hyphen is part of the text.
        /// </summary>
        public override string  AB
        {
            get
            {
                return "A-B";
            }
        }

        public override string  Abbott_Primary
        {
            get
            {
                return "Abbott primaire";
            }
        }

        public override string  Abbott_Roughness
        {
            get
            {
                return "Abbott rugosité";
            }
        }

        public override string  Abbott_Waviness
        {
            get
            {
                return "Abbott ondulation";
            }
        }

        public override string  Abbottcurve_BAC
        {
            get
            {
                return "Abbott-courbe (BAC)";
            }
        }

        /// <summary>
        /// The text is the same as Cancel's and Undo's, so a shown label cannot tell these three
        /// actions apart. Any logic must go by which property was read, not by comparing the
        /// displayed text.
        /// </summary>
        public override string  Abort
        {
            get
            {
                return "Annuler";
            }
        }

        public override string  About
        {
            get
            {
                return "Au sujet de";
            }
        }

        public override string  Absolute
        {
            get
            {
                return "Absolu";
            }
        }

        public override string  Acquiring_data
        {
            get
            {
                return "Acquisition des données";
            }
        }

        public override string  Actions
        {
            get
            {
                return "Actions";
            }
        }

        public override string  Add
        {
            get
            {
                return "Ajouter";
            }
        }

        public override string  Add_Command
        {
            get
            {
                return "Ajouter une commande";
            }
        }

        /// <summary>
        /// Add_measure and Add_Measure_in_the_Database return different wordings for a similar
        /// action, so replacing one with the other changes what the user sees.
        /// </summary>
        public override string  Add_measure
        {
            get
            {
                return "Ajouter la mesure à la base de données";
            }
        }

        public override string  Add_Measure_in_the_Database
        {
            get
            {
                return "Ajouter Mesure à la base de données";
            }
        }

        public override string  Add_note
        {
            get
            {
                return "Ajouter une note";
            }
        }

        public override string  Add_report
        {
            get
            {
                return "Ajouter rapport";
            }
        }

        public override string  Advanced
        {
            get
            {
                return "Avancé";
            }
        }

        public override string  Against_negative_limit_switch
        {
            get
            {
                return "Contre la course négative";
            }
        }

        public override string  Against_positive_limit_switch
        {
            get
            {
                return "Contre le positif de la course";
            }
        }

        public override string  Aligned_dimension
        {
            get
            {
                return "Cote alignée";
            }
        }

        /// <summary>
        /// The property name and its text are different words. Searching the text for one label
        /// will not find the other.
        /// </summary>
        public override string  All
        {
            get
            {
                return "Total";
            }
        }

        public override string  All_dimensions_are_in_tolerance_EM
        {
            get
            {
                return "Toutes les dimensions sont dans la tolérance!";
            }
        }

        public override string  Alongside_windows
        {
            get
            {
                return "Fenêtres horizontales";
            }
        }

        public override string  Already_exist_measure_in_this_session_with_this_name
        {
            get
            {
                return "Il existe déjà cette mesure avec ce nom sur cette session";
            }
        }

        public override string  Analysis_type_2P
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The text ends with a trailing space, which adds to its width wherever it is shown or
        /// measured.
        /// </summary>
        public override string  Analyze_all_profile
        {
            get
            {
                return "Analiser tout le profil ";
            }
        }

        public override string  Angle
        {
            get
            {
                return "Angle";
            }
        }

        /// <summary>
        /// There are two spaces before the colon and one after it. Angle_Start__2P below has one
        /// space on each side, so the two labels do not line up character for character.
        /// </summary>
        public override string  Angle_End___2P
        {
            get
            {
                return "Fin d'angle  : ";
            }
        }

        public override string  Angle_Start__2P
        {
            get
            {
                return "Début d'angle : ";
            }
        }

        public override string  Angles
        {
            get
            {
                return "Angles";
            }
        }

        public override string  Angular_dimension
        {
            get
            {
                return "Cote angulaire";
            }
        }

        public override string  Anti_Collision_System
        {
            get
            {
                return "Système Anti Collision";
            }
        }

        public override string  Append_measurements
        {
            get
            {
                return "Ajouter des mesures";
            }
        }

        /// <summary>
        /// Two sentences are returned as one string. Any line break must come from the control that
        /// displays it, because the text has no "\r\n".
        /// </summary>
        public override string  Application_already_open_EM_Please_close_it_and_try_again_P
        {
            get
            {
                return "Application déjà ouverte! Quitter puis réessayer.";
            }
        }

        public override string  Apply
        {
            get
            {
                return "Appliquer";
            }
        }

        public override string  Apply_autocomparison_with_the_given_file_P
        {
            get
            {
                return "S'appliquent à autocomparison avec le fichier donné.";
            }
        }

        public override string  Arc
        {
            get
            {
                return "Arc";
            }
        }

        public override string  Arc_point
        {
            get
            {
                return "Arc point";
            }
        }

        /// <summary>
        /// The text ends with two trailing spaces, which are part of the returned value and count
        /// in its length.
        /// </summary>
        public override string  Arcs
        {
            get
            {
                return "Arcs  ";
            }
        }

        /// <summary>
        /// This text puts an ordinary space before "?". Note_2P_Remember_to_restart_it_at_the_end_P
        /// further down uses a non-breaking space (U+00A0) before its colon instead, so the two do
        /// not behave the same way when a line wraps.
        /// </summary>
        public override string  Are_you_sure_to_delete_this_session_and_all_measures_contained_QM
        {
            get
            {
                return "Etes-vous sûr de vouloir supprimer cette session et toutes les mesures associées ?";
            }
        }

        /// <summary>
        /// Unlike Bottom_2P and Company_2P, this label has no space before its colon. The spacing
        /// of label texts is not uniform across the class.
        /// </summary>
        public override string  Arm_height_2P
        {
            get
            {
                return "Hauteur de bras:";
            }
        }

        public override string  Ascent
        {
            get
            {
                return "Ascension";
            }
        }

        public override string  Ask_confirm_before_lifting_the_arm
        {
            get
            {
                return "Demandez à confirmer avant de soulever le bras";
            }
        }

        public override string  Ask_the_user_to_start_again
        {
            get
            {
                return "Demander à l'utilisateur s'il faut recommencer";
            }
        }

        public override string  Attention
        {
            get
            {
                return "Attention";
            }
        }

        public override string  Auto
        {
            get
            {
                return "Auto";
            }
        }

        public override string  Autocompare
        {
            get
            {
                return "Auto comparaison";
            }
        }

        public override string  Autocomparing_terminated_properly
        {
            get
            {
                return "Autocomparaison terminée avec succès";
            }
        }

        public override string  Autocomparison_file_does_not_exist
        {
            get
            {
                return "Autocomparison fichier n'existe pas";
            }
        }

        public override string  Automatic_alignment
        {
            get
            {
                return "Alignement automatique";
            }
        }

        public override string  Automatic_bestfit_recognition
        {
            get
            {
                return "Reconnaissance automatique bestfit";
            }
        }

        public override string  Autopositioning_before_measuring
        {
            get
            {
                return "Réglage automatique";
            }
        }

        public override string  Autoreturn
        {
            get
            {
                return "Retour automatique";
            }
        }

        /// <summary>
        /// This is a yes/no question held in one literal. The text contains no placeholder for the
        /// start position, so any value shown with it must be added by the caller.
        /// </summary>
        public override string  Autoset_before_measure_is_not_set_P_Do_you_want_go_to_Starting_X_to_begin_measure_QM
        {
            get
            {
                return "Le réglage automatique avant mesure n'est pas définit. Voulez-vous aller à la position de départ X pour débuter la mesure?";
            }
        }

        public override string  Average_radius_2P
        {
            get
            {
                return "Rayon Moyen:";
            }
        }

        public override string  Axes
        {
            get
            {
                return "Axes";
            }
        }

        public override string  Axis
        {
            get
            {
                return "Axe";
            }
        }

        public override string  B_profile
        {
            get
            {
                return "Profil B";
            }
        }

        /// <summary>
        /// Back and Previous return the same text, so both controls show identical captions.
        /// </summary>
        public override string  Back
        {
            get
            {
                return "Précédent";
            }
        }

        public override string  Ball_screw
        {
            get
            {
                return "Vis à billes";
            }
        }

        public override string  Band
        {
            get
            {
                return "Bandes limites";
            }
        }

        /// <summary>
        /// Banda_Down and Banda_Up return single words meant to be paired. Lower_Band and
        /// Upper_Band further down return longer forms of the same idea.
        /// </summary>
        public override string  Banda_Down
        {
            get
            {
                return "Inférieure";
            }
        }

        public override string  Banda_Up
        {
            get
            {
                return "Supérieure";
            }
        }

        public override string  Bands
        {
            get
            {
                return "Bandes";
            }
        }

        /// <summary>
        /// The two battery messages differ only after the first sentence. Swapping the properties
        /// changes the advice given, not the warning itself.
        /// </summary>
        public override string  Battery_discharged_P_Please_charge_the_device_P
        {
            get
            {
                return "Batterie déchargée. Veuillez charger l'appareil.";
            }
        }

        public override string  Battery_low_C_plug_in_the_power_supply_P
        {
            get
            {
                return "Batterie déchargée, brancher l'alimentation.";
            }
        }

        public override string  Battery_Voltage
        {
            get
            {
                return "Tension batterie";
            }
        }

        public override string  Bearing_analysis
        {
            get
            {
                return "Analyse de roulement";
            }
        }

        /// <summary>
        /// The capitalisation "BestFit" here differs from "Bestfit" in Bestfit_options and from
        /// "bestfit" in Automatic_bestfit_recognition. Case-sensitive searches across these texts
        /// will miss some of them.
        /// </summary>
        public override string  Bestfit
        {
            get
            {
                return "BestFit";
            }
        }

        public override string  Bestfit_Arc
        {
            get
            {
                return "Arc BestFit";
            }
        }

        public override string  Bestfit_arc_from_points
        {
            get
            {
                return "";
            }
        }

        public override string  Bestfit_line
        {
            get
            {
                return "Droite BestFit";
            }
        }

        public override string  Bestfit_line_from_points
        {
            get
            {
                return "";
            }
        }

        public override string  Bestfit_options
        {
            get
            {
                return "options Bestfit";
            }
        }

        public override string  Big
        {
            get
            {
                return "Grand";
            }
        }

        public override string  Bisecting_line
        {
            get
            {
                return "Droite bissectrice";
            }
        }

        public override string  Blue
        {
            get
            {
                return "Bleu";
            }
        }

        public override string  Bluetooth
        {
            get
            {
                return "Bluetooth";
            }
        }

        public override string  Bold
        {
            get
            {
                return "Gras";
            }
        }

        /// <summary>
        /// The colon is preceded by a space in this label, following the French spacing used by
        /// several other labels, while others here omit it.
        /// </summary>
        public override string  Bottom_2P
        {
            get
            {
                return "En bas :";
            }
        }

        public override string  Bring_to_front
        {
            get
            {
                return "Placer à l'avant";
            }
        }

        public override string  Browse
        {
            get
            {
                return "Parcourir";
            }
        }


        public override string  Calculate_roughness
        {
            get
            {
                return "Calculer la rugosité";
            }
        }

        public override string  Calculate_roughness_at_the_end_of_measurement
        {
            get
            {
                return "Calculer la rugosité à la fin de la mesure";
            }
        }

        public override string  Calculate_value_using_current_position
        {
            get
            {
                return "Calculer la valeur en utilisant la position courante";
            }
        }
       
        public override string  Calibration
        {
            get
            {
                return "Calibration";
            }
        }

        public override string  Calibration_aborted_EM
        {
            get
            {
                return "Calibration interrompue!";
            }
        }

        public override string  Calibration_done_successfully
        {
            get
            {
                return "Étalonnage effectué avec succès";
            }
        }

        public override string  Calibration_impossible_because_upper_limit_is_not_greater_then_lower_limit
        {
            get
            {
                return "Calibrage impossible parce que la limite supérieure n'est pas une limite supérieure puis inférieure";
            }
        }

        public override string  Calibration_impossible_C_measured_values_are_too_distant_from_nominals_P
        {
            get
            {
                return "Etalonnage impossible, valeurs mesurées trop éloignées des valeurs nominales.";
            }
        }

        /// <summary>
        /// This long question is returned as one line with no "\r\n". Wrapping depends only on the
        /// width of the control that shows it.
        /// </summary>
        public override string  Can_not_start_the_measurement_because_diamond_tip_is_not_at_the_start_position_P_Do_you_want_to_send_the_tip_to_the_start_position_QM
        {
            get
            {
                return "Il ne peut pas démarrer la mesure parce que la pointe de diamant n'est pas dans la position de départ. Vous voulez envoyer la pointe à la position de départ ?";
            }
        }

        public override string  Cancel
        {
            get
            {
                return "Annuler";
            }
        }

        public override string  Cannot_create_the_file_P
        {
            get
            {
                return "Impossible de créer le fichier.";
            }
        }

        public override string  Cannot_open_the_file_2P_file_does_not_exist_or_insufficient_permissions_P
        {
            get
            {
                return "Impossible d'ouvrir le fichier : fichier n'existe pas ou pas d'autorisations suffisantes.";
            }
        }

        public override string  Cannot_open_the_file_P
        {
            get
            {
                return "Impossible d'ouvrir le fichier.";
            }
        }

        public override string  Cannot_save_the_file_2P_check_write_permissions_P
        {
            get
            {
                return "Impossible d'enregistrer le fichier : cocher autorisations d'écriture.";
            }
        }

        public override string  Center
        {
            get
            {
                return "Centre";
            }
        }

        public override string  Center_point_circle
        {
            get
            {
                return "Centre de cercle";
            }
        }

        public override string  Chamfer_dimension
        {
            get
            {
                return "Cote de chanfrein";
            }
        }

        public override string  Change_file
        {
            get
            {
                return "Fichier de changement";
            }
        }

        /// <summary>
        /// The \" escapes put literal double quotes around Suivant in the returned text, so the
        /// user sees the button name quoted.
        /// </summary>
        public override string  Check_the_inserted_values_and_press_the_Next_button
        {
            get
            {
                return "Contrôler les valeurs de l'étalon, puis presser le bouton \"Suivant\"";
            }
        }

        public override string  Chisel
        {
            get
            {
                return "Biseauté";
            }
        }

        public override string  Choose_file
        {
            get
            {
                return "Choisissez fichier";
            }
        }

        public override string  Choose_part
        {
            get
            {
                return "Choisissez la partie";
            }
        }

        public override string  Choose_report_name
        {
            get
            {
                return "Choisissez le nom de rapport";
            }
        }

        public override string  Circle
        {
            get
            {
                return "Cercle";
            }
        }

        public override string  Circle_by_2_points
        {
            get
            {
                return "Cercle par 2 points";
            }
        }

        public override string  Circle_by_3_or_more_points
        {
            get
            {
                return "Cercle par 3 points ou plus";
            }
        }

        public override string  Circle_by_point_and_radius
        {
            get
            {
                return "Cercle par centre et rayon";
            }
        }

        public override string Clean
        {
            get
            {
                return "Propre";
            }
        }

        public override string Clearance_between_apex_and_ball_bearing
        {
            get
            {
                return "Distance entre l’apex et roulement à billes";
            }
        }

        public override string  Click_2_lines
        {
            get
            {
                return "Sélectionner 2 lignes";
            }
        }

        public override string  Click_2_or_more_points_between_it_creates_a_line
        {
            get
            {
                return "Cliquer sur 2 points ou plus pour créer une ligne";
            }
        }

        public override string  Click_2_points
        {
            get
            {
                return "Sélectionner 2 points";
            }
        }

        public override string  Click_2_points_between_it_creates_a_percentage_point
        {
            get
            {
                return "Définir 2 points entre lequels créer un point pourcentage";
            }
        }


        public override string  Click_a_line_and_then_a_point
        {
            get
            {
                return "Sélectionner une droite puis un point";
            }
        }

        public override string  Click_a_line_C_set_the_reference_point_and_the_angle
        {
            get
            {
                return "Sélectionner une droite, définir l'angle et le point de d'origine";
            }
        }

        public override string  Click_a_line_or_an_arc_to_put_a_median_point
        {
            get
            {
                return "Sélectionner une droite ou un arc pour dessiner un point médian.";
            }
        }

        public override string  Click_a_point_C_set_the_angle_and_the_lenght
        {
            get
            {
                return "Sélectionner un point et définir un angle et la longueur";
            }
        }

        public override string  Click_a_point_C_set_the_radius_C_the_start_angle_and_the_end_angle
        {
            get
            {
                return "Sélectionner le centre, définir le rayon, l'angle de début et de fin.";
            }
        }

        public override string  Click_an_arc_or_a_circle
        {
            get
            {
                return "Sélectionner un arc ou un cercle";
            }
        }

        public override string  Click_exit_to_close_the_application_P
        {
            get
            {
                return "Cliquer sur Annuler pour quitter l'application.";
            }
        }

        public override string  Click_on_a_line_or_an_arc_to_draw_the_limit_point
        {
            get
            {
                return "Sélectionner une droite ou un arc pour dessiner un point limite";
            }
        }

        /// <summary>
        /// The vertical bars inside this text are ordinary characters, not separators. Code that
        /// splits texts on '|', as the file-filter texts further down need, must not be applied to
        /// this one.
        /// </summary>
        public override string  Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle
        {
            get
            {
                return "Cliquer sur un arc | cercle et sur un point ou cliquer 2 arc | cercle";
            }
        }

        public override string  Click_on_the_profile_close_the_start_and_end_of_the_select_area_wished_or_click_on_an_arc_or_a_circle
        {
            get
            {
                return "Sélectionner sur le profil, le point de début et de fin pour définir une zone ou cliquer sur un arc ou un cercle";
            }
        }

        public override string  Click_on_the_profile_to_draw_a_point_on_it
        {
            get
            {
                return "Appuyer sur le profil pour dessiner un point";
            }
        }

        public override string  Click_on_the_profile_to_select_area_wished_to_cut
        {
            get
            {
                return "Cliquer sur le profil pour sélectionner la zone à découper";
            }
        }

        public override string  Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_arc
        {
            get
            {
                return "Appuyer sur le profil pour définir la zone de l'arc BestFit";
            }
        }

        public override string  Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_line
        {
            get
            {
                return "Appuyer sur le profil pour définir la zone de droite BestFit";
            }
        }

        public override string  Click_Terminate_if_you_want_to_stop_the_demo
        {
            get
            {
                return "Cliquer sur Terminer si vous voulez arrêter la démo";
            }
        }

        public override string  Click_the_apply_button_to_calibrate_the_system_P
        {
            get
            {
                return "Cliquez sur le bouton appliquer pour étalonner le système.";
            }
        }

        /// <summary>
        /// The French text describes the steps in a different order from the property name. The
        /// name is only an identifier and does not have to match the wording.
        /// </summary>
        public override string  Click_to_put_and_lock_the_fallow_point_sphere_on_the_profile_and_finally_positioning_the_sphere
        {
            get
            {
                return "Définir le diamètre de la bille, cliquer pour placer un point tangent puis positionner l'élément";
            }
        }

        /// <summary>
        /// This is a complete instruction in one literal. The caller supplies no value to it, and
        /// it contains no braces or format items.
        /// </summary>
        public override string  Click_with_the_left_mouse_button_to_insert_the_dimension_C_or_with_the_right_button_to_skip_it_P
        {
            get
            {
                return "Cliquez avec le bouton gauche de la souris pour insérer la dimension thw, ou avec le bouton droit pour sauter.";
            }
        }

        public override string  Click_yes_to_retry_P
        {
            get
            {
                return "Cliquez sur Oui pour réessayer.";
            }
        }

        public override string  Close
        {
            get
            {
                return "Fermer";
            }
        }

        public override string  Close_All
        {
            get
            {
                return "Tout fermer";
            }
        }

        public override string  Close_file
        {
            get
            {
                return "Fermer fichier";
            }
        }

        public override string  Close_preview
        {
            get
            {
                return "Fermer aperçu";
            }
        }

        public override string  Close_print_preview
        {
            get
            {
                return "";
            }
        }

        public override string  Close_print_window
        {
            get
            {
                return "Fermer la fenêtre impression";
            }
        }

        public override string  Close_the_current_file_P
        {
            get
            {
                return "Fermez le fichier actuel.";
            }
        }

        /// <summary>
        /// Code, Code_name, Code_Name_2P, Codes and Codes_2P are separate members with slightly
        /// different texts. Codes_2P returns the singular "Code:", so the plural name does not
        /// predict a plural text.
        /// </summary>
        public override string  Code
        {
            get
            {
                return "Code";
            }
        }

        public override string  Code_already_added
        {
            get
            {
                return "Code déjà inséré";
            }
        }

        public override string  Code_name
        {
            get
            {
                return "Nom de code";
            }
        }

        public override string  Code_Name_2P
        {
            get
            {
                return "Nom code:";
            }
        }

        public override string  Codes
        {
            get
            {
                return "Codes";
            }
        }

        public override string  Codes_2P
        {
            get
            {
                return "Code:";
            }
        }

        /// <summary>
        /// Collapse has its own text; nothing in this class returns a matching expand label.
        /// </summary>
        public override string  Collapse
        {
            get
            {
                return "Réduire";
            }
        }

        public override string  Color
        {
            get
            {
                return "Couleur";
            }
        }

        public override string  Colors_2P
        {
            get
            {
                return "Couleurs :";
            }
        }

        public override string  Column
        {
            get
            {
                return "Colonne";
            }
        }

        public override string  Column_autopositioning
        {
            get
            {
                return "Colonne autopositioning";
            }
        }

        public override string  Command
        {
            get
            {
                return "Commande";
            }
        }

        public override string  Commands
        {
            get
            {
                return "Commandes";
            }
        }

        public override string  Common_header_fields
        {
            get
            {
                return "Champs d'en-tête commun";
            }
        }

        /// <summary>
        /// Like Bottom_2P, this label puts a space before its colon, so a value appended after it
        /// needs its own leading space.
        /// </summary>
        public override string  Company_2P
        {
            get
            {
                return "Entreprise :";
            }
        }

        public override string  Comparation_file_not_found_EM
        {
            get
            {
                return "Comparaison de fichier non trouvé!";
            }
        }

        public override string  Compare_with_nominal
        {
            get
            {
                return "Comparer avec nominale";
            }
        }

        public override string  Comparing_the_profiles_P_P_P
        {
            get
            {
                return "En comparant les profils...";
            }
        }

        public override string  Comparison_Profiles
        {
            get
            {
                return "Comparaison des profils";
            }
        }

        /// <summary>
        /// The returned text is a fragment that does not end a sentence. Any noun that follows it
        /// has to be joined on by the caller.
        /// </summary>
        public override string  Complete
        {
            get
            {
                return "Toutes les";
            }
        }

        /// <summary>
        /// Complete_Profile and Full_profile return the same text, so two different menu entries
        /// could show identical captions.
        /// </summary>
        public override string  Complete_Profile
        {
            get
            {
                return "Profil complet";
            }
        }

        public override string  Conic
        {
            get
            {
                return "Conique";
            }
        }

        public override string  Connect
        {
            get
            {
                return "Se connecter";
            }
        }

        public override string  Connect_with_next_measure
        {
            get
            {
                return "Se connecter avec la mesure suivante";
            }
        }

        /// <summary>
        /// The text starts in lower case and has no leading or trailing space. A caller that joins
        /// it between a device name and a port number must add both spaces; for example, "X" + " "
        /// + this + " " + "COM3" gives "X connecté au port COM3".
        /// </summary>
        public override string  connected_at_the_port
        {
            get
            {
                return "connecté au port";
            }
        }

        /// <summary>
        /// The three-period ending is part of the text, matching Connection_in_progress_P_P_P
        /// below.
        /// </summary>
        public override string  Connection_completed_successfully_P_P_P
        {
            get
            {
                return "Connexion terminée avec succès...";
            }
        }

        public override string  Connection_in_progress_P_P_P
        {
            get
            {
                return "Connexion en cours...";
            }
        }

        public override string  Constructed_points
        {
            get
            {
                return "Points construits";
            }
        }

        public override string  Construction_mode
        {
            get
            {
                return "mode de construction";
            }
        }

        public override string  Continue
        {
            get
            {
                return "Continuer";
            }
        }

        public override string  Continue_QM
        {
            get
            {
                return "Continuer?";
            }
        }

        /// <summary>
        /// Coordinate_point and Coordinates_point return different texts although their names
        /// differ by one letter. Picking the wrong one changes the wording shown.
        /// </summary>
        public override string  Coordinate_point
        {
            get
            {
                return "Point cartésien";
            }
        }

        public override string  Coordinates_point
        {
            get
            {
                return "Point par coordonnées";
            }
        }

        /// <summary>
        /// Copy is a single word. Paste further down is likewise a single word, so the two can be
        /// used as a pair of menu captions.
        /// </summary>
        public override string  Copy
        {
            get
            {
                return "Copie";
            }
        }

        public override string  Count
        {
            get
            {
                return "Comte";
            }
        }

        /// <summary>
        /// The text ends with "à " followed by a space, so a number appended by the caller reads on
        /// naturally. For example, this + "12.5" gives "La course de mesure a été estimé à 12.5".
        /// </summary>
        public override string  Course_lengths_value_has_been_approssimated_to
        {
            get
            {
                return "La course de mesure a été estimé à ";
            }
        }

        public override string  Create_or_edit_a_segmented_measurement
        {
            get
            {
                return "Créer ou modifier une mesure segmentée";
            }
        }

        public override string  Created_2P
        {
            get
            {
                return "Création:";
            }
        }

        public override string  Creating_Date
        {
            get
            {
                return "Création Date";
            }
        }

        public override string  Crest_limits
        {
            get
            {
                return "Limites de la crête";
            }
        }

        public override string  Crests
        {
            get
            {
                return "Crêtes";
            }
        }

        public override string  Current_date
        {
            get
            {
                return "Date du jour";
            }
        }

        public override string  Current_Value
        {
            get
            {
                return "Valeur actuelle";
            }
        }

        public override string  Curved
        {
            get
            {
                return "Courbe";
            }
        }

        public override string  Custom
        {
            get
            {
                return "personnaliser";
            }
        }

        public override string  Custom_date
        {
            get
            {
                return "Date personnalisée";
            }
        }

        public override string  Custom_text
        {
            get
            {
                return "Texte personnalisé";
            }
        }

        public override string  Customer
        {
            get
            {
                return "Client";
            }
        }

        /// <summary>
        /// Customer returns "Client" and Customer_2P returns "Client: " with a trailing space, so
        /// the labelled form already separates itself from a value that follows.
        /// </summary>
        public override string  Customer_2P
        {
            get
            {
                return "Client: ";
            }
        }

        public override string  Cut_ends
        {
            get
            {
                return "Fin de coupe";
            }
        }

        public override string  Cut_Profile
        {
            get
            {
                return "Couper le profil";
            }
        }

        /// <summary>
        /// Every Cut-Off text in this group spells the term as "Cut-Off" with a hyphen and capital
        /// letters, so searches for that spelling find all of them.
        /// </summary>
        public override string  Cutoff_Length
        {
            get
            {
                return "Longueur de Cut-Off";
            }
        }

        public override string  Cutoff_Length_2P
        {
            get
            {
                return "Longueur de Cut-Off:";
            }
        }

        public override string  CutOff_Multiplier
        {
            get
            {
                return "Multiplier Cut-Off";
            }
        }

        public override string  Cutoff_Number
        {
            get
            {
                return "Nombre de Cut-Off";
            }
        }

        public override string  Cutoff_Number_2P
        {
            get
            {
                return "Nombre de Cut-Off:";
            }
        }

        public override string  Cycle
        {
            get
            {
                return "Cycle";
            }
        }

        public override string  Cycles
        {
            get
            {
                return "Cycles";
            }
        }

        public override string  Cycles_designer
        {
            get
            {
                return "Concepteur de cycles";
            }
        }




        /// <summary>
        /// This is a yes/no question with "?" directly after the last word.
        /// Do_you_want_to_save_the_changes_QM puts a space before its "?".
        /// </summary>
        public override string  Data_has_been_change_P_Do_you_want_to_save_it_QM
        {
            get
            {
                return "Les données ont été modifiées. Voulez-vous sauvegarder les modifications?";
            }
        }

        public override string  Data_transfert_aborted_P_Please_verify_the_connection_with_the_instrument_P
        {
            get
            {
                return "Transfert des données interrompu. Vérifier la connexion avec l'instrument.";
            }
        }

        public override string  Database
        {
            get
            {
                return "Base de données";
            }
        }

        public override string  Date
        {
            get
            {
                return "Date";
            }
        }

        /// <summary>
        /// The label ends with " :" preceded by a word, so a date appended directly after it
        /// touches the colon unless the caller adds a space.
        /// </summary>
        public override string  Date_2P
        {
            get
            {
                return "Date de :";
            }
        }

        public override string  Date_and_time
        {
            get
            {
                return "Date et heure";
            }
        }

        /// <summary>
        /// Decimal_Degrees_DD, Degrees_P_Minutes and Degrees_P_Minutes_P_Seconds give three
        /// separate captions for angle formats. Choosing the format and applying it are left to the
        /// caller.
        /// </summary>
        public override string  Decimal_Degrees_DD
        {
            get
            {
                return "Degrés décimaux";
            }
        }

        public override string  Defective_piece_EM
        {
            get
            {
                return "Pièce défectueuse!";
            }
        }

        public override string  Degrees
        {
            get
            {
                return "Degrés";
            }
        }

        public override string  Degrees_P_Minutes
        {
            get
            {
                return "Degrés, Minutes";
            }
        }

        public override string  Degrees_P_Minutes_P_Seconds
        {
            get
            {
                return "Degrés, Minutes, Secondes";
            }
        }

        /// <summary>
        /// Delete and Remove return different French verbs, and Delete_all uses "Supprimer" again.
        /// The verb shown depends on which property is read.
        /// </summary>
        public override string  Delete
        {
            get
            {
                return "Effacer";
            }
        }

        public override string  Delete_all
        {
            get
            {
                return "Supprimer tous";
            }
        }

        public override string  Demo_Autocompare_Browse
        {
            get
            {
                return "Demo Parcourir Autocomparaison";
            }
        }

        public override string  Demo_In_Progress
        {
            get
            {
                return "Demo en cours";
            }
        }

        public override string  Demo_Invisible
        {
            get
            {
                return "Démo invisible";
            }
        }

        public override string  Demo_OnOff
        {
            get
            {
                return "Démonstration On / Off";
            }
        }

        public override string  Demo_Start
        {
            get
            {
                return "Début de la démo";
            }
        }

        public override string  Demo_Video
        {
            get
            {
                return "Démo vidéo";
            }
        }

        public override string  Density
        {
            get
            {
                return "Densité";
            }
        }

        public override string  Density_Primary
        {
            get
            {
                return "Densité primaire";
            }
        }

        public override string  Density_Roughness
        {
            get
            {
                return "Rugosité de la densité";
            }
        }

        public override string  Density_Waviness
        {
            get
            {
                return "Ondulation de densité";
            }
        }

        public override string  Depth
        {
            get
            {
                return "Profondeur";
            }
        }

        public override string  Descent
        {
            get
            {
                return "Descente";
            }
        }

        public override string  Description
        {
            get
            {
                return "Description";
            }
        }

        public override string  Description_2P
        {
            get
            {
                return "Description:";
            }
        }

        public override string  Designer
        {
            get
            {
                return "Concepteur";
            }
        }

        public override string  Detailed
        {
            get
            {
                return "Détaillée";
            }
        }

        public override string  Device
        {
            get
            {
                return "Dispositif";
            }
        }

        public override string  Device_found
        {
            get
            {
                return "Périphérique trouvé";
            }
        }

        public override string  Device_list
        {
            get
            {
                return "Liste des périphériques";
            }
        }

        public override string  Diameter
        {
            get
            {
                return "Diamètre";
            }
        }

        public override string  Diametral_dimension
        {
            get
            {
                return "Cote diamètre";
            }
        }

        public override string  Diamond
        {
            get
            {
                return "Diamant";
            }
        }

        public override string  Dimension
        {
            get
            {
                return "Cote";
            }
        }

        public override string  Dimensions
        {
            get
            {
                return "Cotes";
            }
        }

        public override string  dimensions_are_not_in_tolerance
        {
            get
            {
                return "Les dimensions ne sont pas dans la tolérance";
            }
        }

        public override string  Dimensions_table
        {
            get
            {
                return "Tableau des dimensions";
            }
        }

        public override string  Dimensions_to_insert
        {
            get
            {
                return "Dimensions d'insérer";
            }
        }

        /// <summary>
        /// Dims returns the same text as Dimensions, so the short and long names show identical
        /// captions.
        /// </summary>
        public override string  Dims
        {
            get
            {
                return "Cotes";
            }
        }

        /// <summary>
        /// Disable and Disabled_F return the same text, "Désactiver", while Disabled returns the
        /// past participle. The _F variant is therefore the same as the verb here, not a different
        /// form of Disabled.
        /// </summary>
        public override string  Disable
        {
            get
            {
                return "Désactiver";
            }
        }

        public override string  Disabled
        {
            get
            {
                return "Désactivé";
            }
        }

        public override string  Disabled_F
        {
            get
            {
                return "Désactiver";
            }
        }

        public override string  Disconnected
        {
            get
            {
                return "Déconnecté";
            }
        }

        public override string  Distance
        {
            get
            {
                return "Distance";
            }
        }

        /// <summary>
        /// The text contains a '%' sign but no braces. Passing it through String.Format therefore
        /// leaves it unchanged, and the trailing space separates any value the caller appends.
        /// </summary>
        public override string  Distance___2P
        {
            get
            {
                return "Distance % : ";
            }
        }

        public override string  Distance_between_centre_sphere_and_alignment_line
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The text ends with a space after the colon, so an appended distance value is separated
        /// from it.
        /// </summary>
        public override string  Distance_d__2P
        {
            get
            {
                return "Distance d : ";
            }
        }

        public override string  Distribution_Parameter
        {
            get
            {
                return "Distribution paramètres";
            }
        }

        /// <summary>
        /// The long run of spaces before "?" is part of the returned literal. The text has no
        /// format item, so a project name shown with it must be inserted by the caller, for example
        /// with string operations on that run of spaces.
        /// </summary>
        public override string Do_you_want_save_the_changes_at_the_project______________________QM
        {
            get
            {
                return "Voulez-vous enregistrer les modifications du projet                     ?";
            }
        }
        
        /// <summary>
        /// The text ends with an escaped double quote. A name appended by the caller therefore
        /// appears after the quote character, and any closing quote must also be added by the
        /// caller.
        /// </summary>
        public override string Do_you_want_save_the_changes_on_the_project_
        {
            get
            {
                return "Voulez-vous sauvegarder les modifications du projet\"";
            }
        }

        public override string Do_you_want_to_append_another_measurement_QM
        {
            get
            {
                return "Vous voulez ajouter une autre mesure ?";
            }
        }

        public override string Do_you_want_to_change_the_measure_settings_according_with_the_reference_file_QM
        {
            get
            {
                return "Vous voulez modifier les paramètres de mesure s'accordant avec le fichier de référence ?";
            }
        }

        public override string Do_you_want_to_continue_QM
        {
            get
            {
                return "Avez-vous waint continuer ?";
            }
        }

        /// <summary>
        /// The text says "modèle" while the property name refers to a report. Other report texts
        /// here, such as Remove_report, use "rapport".
        /// </summary>
        public override string Do_you_want_to_delete_the_selected_report_QM
        {
            get
            {
                return "Voulez-vous vraiment supprimer le modèle sélectionné ?";
            }
        }

        public override string Do_you_want_to_raise_the_arm_before_positioning_QM
        {
            get
            {
                return "Vous voulez lever le bras avant de positionner ?";
            }
        }

        public override string Do_you_want_to_restart_the_cycle_QM
        {
            get
            {
                return "Vous voulez relancer le cycle ?";
            }
        }

        public override string Do_you_want_to_save_the_changes_QM
        {
            get
            {
                return "Voulez-vous enregistrer les modifications ?";
            }
        }

        public override string  Do_you_want_to_see_the_profile_acquired_QM
        {
            get
            {
                return "Voulez-vous afficher le profile mesuré?";
            }
        }

        public override string  Dominant_Waviness
        {
            get
            {
                return "Ondulation dominante";
            }
        }

        public override string  Download_terminated
        {
            get
            {
                return "Téléchargement terminé";
            }
        }

        /// <summary>
        /// The text ends with a trailing space, which counts in its length and display width.
        /// </summary>
        public override string Draw_a_parallel_line
        {
            get
            {
                return "Dessiner une droite parallèle ";
            }
        }

        public override string  Draw_on_profile
        {
            get
            {
                return "Dessiner le profil";
            }
        }

        public override string  Drawing
        {
            get
            {
                return "Dessin";
            }
        }

        public override string  Drawing_number
        {
            get
            {
                return "Dessin numéro";
            }
        }

        public override string  Drawing_number_2P
        {
            get
            {
                return "Dessin numéro :";
            }
        }

 
        public override string  Duplicate_report
        {
            get
            {
                return "Créer un double rapport";
            }
        }


        public override string  Edit
        {
            get
            {
                return "Modifier";
            }
        }

        public override string  Edit_before_printing
        {
            get
            {
                return "Modifier avant impression";
            }
        }

        public override string  Edit_report
        {
            get
            {
                return "Modifier l'état de";
            }
        }

        public override string  Embeds_sphere
        {
            get
            {
                return "Cercle inscrit";
            }
        }

        /// <summary>
        /// Two sentences in one literal, separated by a period and a space; there is no line break.
        /// </summary>
        public override string  Emergency_button_pressed_P_Now_the_machine_is_in_safe_mode
        {
            get
            {
                return "Appuie sur le bouton d'urgence. Maintenant la machine est en mode sans échec";
            }
        }

        public override string  Enable
        {
            get
            {
                return "Activer";
            }
        }

        public override string Enable_double_click_to_perform_cancel_action
        {
            get
            {
                return "Activer double-cliquez pour exécuter cette action cancel";
            }
        }

        public override string  Enable_logo
        {
            get
            {
                return "Afficher logo";
            }
        }

        public override string  Enable_or_Disable
        {
            get
            {
                return "Activer ou désactiver";
            }
        }

        /// <summary>
        /// The "10 microns" figure is fixed inside the text. If the limit it describes changes,
        /// this literal and The_current_measure_has_prefilter_enabled..., which states the same
        /// figure, must both be edited.
        /// </summary>
        public override string  Enable_prefilter__uncheck_this_option_if_you_need_to_measure_radiuses_smaller_than_10_micron_
        {
            get
            {
                return "Activez le préfiltre (décochez cette option si vous avez besoin mesurer les rayons inférieures à 10 microns)";
            }
        }

        /// <summary>
        /// Enabled ends with a trailing space while Disabled does not, so the two status words have
        /// different lengths when shown in a column. Enabled_F returns the same text as Enable.
        /// </summary>
        public override string  Enabled
        {
            get
            {
                return "Activé ";
            }
        }

        public override string  Enabled_all
        {
            get
            {
                return "Activer tout";
            }
        }

        public override string  Enabled_F
        {
            get
            {
                return "Activer";
            }
        }

        public override string  End_of_calibration
        {
            get
            {
                return "Fin de calibration";
            }
        }

        public override string  Error
        {
            get
            {
                return "Erreur";
            }
        }

        public override string  Error_during_programmation
        {
            get
            {
                return "Erreur lors de la programmation";
            }
        }
        public override string Error_Occurred
        {
            get
            {
                return "Une erreur est survenue";
            }
        }

        public override string  Error_opening_file
        {
            get
            {
                return "Erreur ouverture fichier";
            }
        }

        public override string  Execution_parameters
        {
            get
            {
                return "Paramètres d'exécution";
            }
        }

        public override string  Existing_Operators_List
        {
            get
            {
                return "Liste des opérateurs existants";
            }
        }

        public override string  Exit
        {
            get
            {
                return "Quitter";
            }
        }

        public override string  Export_dimensions
        {
            get
            {
                return "Exportation de dimensions";
            }
        }

        /// <summary>
        /// This text uses a typographic apostrophe (’) rather than the ASCII one used by most other
        /// texts, so searches for "l'exportation" with a straight quote will not match it.
        /// </summary>
        public override string  Export_dimensions_of_the_active_drawing_to_an_Excel_file_P
        {
            get
            {
                return "Dimensions du dessin actif à l’exportation vers un fichier Excel.";
            }
        }

        public override string  Export_dims_to_Excel_P_P_P
        {
            get
            {
                return "Exporter le Dim...";
            }
        }

        public override string  Export_parameters
        {
            get
            {
                return "Exporter paramètres";
            }
        }

        public override string  Export_profile
        {
            get
            {
                return "Exporter profil";
            }
        }

        public override string  Export_Shape_Error
        {
            get
            {
                return "Exporter l'erreur de forme";
            }
        }

        public override string  Export_VERB
        {
            get
            {
                return "Exportation";
            }
        }

        public override string  Exportation_completed_EM
        {
            get
            {
                return "Exportation terminée !";
            }
        }

        public override string  External
        {
            get
            {
                return "External";
            }
        }

        public override string  External_angles
        {
            get
            {
                return "Angles externes";
            }
        }


        public override string  Fase_X__2P
        {
            get
            {
                return "Fase X:-)";
            }
        }

        public override string  Fattore_Taratura_2P
        {
            get
            {
                return "Fattore Taratura :";
            }
        }

        public override string  Features_4quadrant
        {
            get
            {
                return "Caractéristiques 4 quadrants";
            }
        }

        public override string  File
        {
            get
            {
                return "Fichier";
            }
        }

        /// <summary>
        /// File_already_open_P ends with a period, while File and File_name are bare captions with
        /// no punctuation.
        /// </summary>
        public override string  File_already_open_P
        {
            get
            {
                return "Fichier déjà ouvert.";
            }
        }

        public override string  File_name
        {
            get
            {
                return "Nom de fichier";
            }
        }

        public override string  Files
        {
            get
            {
                return "Fichiers";
            }
        }

        public override string  Fill_profile_bottom_area
        {
            get
            {
                return "Remplir la zone bas profil";
            }
        }

        public override string  Filter
        {
            get
            {
                return "Filtre";
            }
        }

        public override string  Filter_2P
        {
            get
            {
                return "Filtre:";
            }
        }

        public override string  Filter_type_2P
        {
            get
            {
                return "Type de filtre :";
            }
        }

        public override string  Find
        {
            get
            {
                return "Trouver";
            }
        }

        public override string  Find_max
        {
            get
            {
                return "Trouver max";
            }
        }

        public override string  Find_max_or_min
        {
            get
            {
                return "Trouver max min";
            }
        }

        public override string  Find_min
        {
            get
            {
                return "Trouver min";
            }
        }

        public override string  Finish
        {
            get
            {
                return "Finition";
            }
        }

        public override string  First_part
        {
            get
            {
                return "Première partie";
            }
        }

        public override string  Folder
        {
            get
            {
                return "Dossier";
            }
        }

        public override string  Follow_the_Image__2P
        {
            get
            {
                return "Suivez l'Image:-)";
            }
        }

        public override string  Force
        {
            get
            {
                return "Force";
            }
        }

        public override string  Form_Stop_Demo
        {
            get
            {
                return "Arret mesure de demonstration";
            }
        }

        /// <summary>
        /// FOUND and NOT_FOUND are upper-case pair texts and both end with an apostrophe character
        /// that is part of the returned value.
        /// </summary>
        public override string  FOUND
        {
            get
            {
                return "TROUVE'";
            }
        }

        public override string  Found_Successfully__EM
        {
            get
            {
                return "Trouvé avec succès!";
            }
        }

        public override string  Four
        {
            get
            {
                return "Quatre";
            }
        }

        public override string  Free
        {
            get
            {
                return "Libre";
            }
        }

        public override string  Free_length
        {
            get
            {
                return "Longueur libre";
            }
        }

        public override string  Free_start
        {
            get
            {
                return "Départ libre";
            }
        }

        public override string  Full_profile
        {
            get
            {
                return "Profil complet";
            }
        }

        public override string  Function_abilitation_mode_2P
        {
            get
            {
                return "Mode abilitation Fonction:";
            }
        }

        public override string  Gauge_calibration
        {
            get
            {
                return "Calibration du palpeur";
            }
        }

        /// <summary>
        /// This is a long two-sentence message in one literal. The translation unit and the gauge
        /// are named only in the text, not in any value taken from the caller.
        /// </summary>
        public override string  Gauge_limit_switch_is_not_released_P_Check_translator_mechanism_P
        {
            get
            {
                return "L'interrupteur de fin de course de l'unité de translation n'est pas relâché. Vérifier le mécanisme de l'unité.";
            }
        }

        public override string  General
        {
            get
            {
                return "Générales";
            }
        }

        public override string  Get_last_measure
        {
            get
            {
                return "Recevoir les dernières mesures";
            }
        }

        public override string  Gothic_F
        {
            get
            {
                return "";
            }
        }

        public override string  Gothic_M
        {
            get
            {
                return "";
            }
        }

        public override string  Graphic_of_current_tip_2P
        {
            get
            {
                return "Graphique de la pointe actuelle:";
            }
        }

        public override string  Graphics
        {
            get
            {
                return "Graphiques";
            }
        }

        public override string  Graphs_and_parameters
        {
            get
            {
                return "Graphes et paramètres";
            }
        }

        public override string  Gray
        {
            get
            {
                return "Gray";
            }
        }

        public override string  Grayscale
        {
            get
            {
                return "Niveaux de gris";
            }
        }


      /// <summary>
      /// The hardware-key texts in this group all end with "!" immediately after the last word,
      /// with no space before it.
      /// </summary>
      public override string  Hardware_Key_not_found_EM
        {
            get
            {
                return "Clé non trouvé!";
            }
        }

      public override string  Hardware_Key_not_valid_EM
        {
            get
            {
                return "Clé non valide!";
            }
        }

      /// <summary>
      /// The text starts in lower case with no leading space. A caller placing a device name before
      /// it must add the space; for example, "X" + " " + this gives "X a été détecté mais ne répond
      /// pas.".
      /// </summary>
      public override string  has_been_detected_but_doesnt_support_profilemeter_P
        {
            get
            {
                return "a été détecté mais ne répond pas.";
            }
        }

      public override string  Head_successfully_reprogrammed
      {
          get
          {
              return "Tête avec succès reprogrammé";
          }
      }

      public override string  Header_fields
      {
          get
          {
              return "Champs d'en-tête";
          }
      }

      public override string  Height
      {
          get
          {
              return "Hauteur";
          }
      }

      public override string  Helix_angle
      {
          get
          {
              return "Angle d’hélice";
          }
      }

      public override string  Helix_angle_compensation
      {
          get
          {
              return "Compensation angulaire hélice";
          }
      }

      public override string  Help
      {
          get
          {
              return "Aide";
          }
      }

      public override string  Here
      {
          get
          {
              return "Ici";
          }
      }

      public override string  Histogram
      {
          get
          {
              return "Histogramme";
          }
      }

      public override string  Hommel_LV50_Management
      {
          get
          {
              return "Gestion Hommel LV50";
          }
      }

      public override string  Horizontal_dimension
      {
          get
          {
              return "Cote horizontale";
          }
      }

      public override string  Horizontal_distance_between_left_radius_loci_and_center_of_ball_bearing
      {
          get
          {
              return "Distance horizontale entre les loci de rayon gauche et centre du roulement à billes";
          }
      }

      public override string  Horizontal_distance_between_right_radius_loci_and_center_of_ball_bearing
      {
          get
          {
              return "Distance horizontale entre les loci de rayon droit et centre du roulement à billes";
          }
      }

      /// <summary>
      /// The "0" in this text is fixed, not a placeholder filled from a value.
      /// </summary>
      public override string  ID_0__Available
      {
          get
          {
              return "ID 0 - disponible";
          }
      }

      public override string  ID_Roughness_2P
      {
          get
          {
              return "ID Rugosité:";
          }
      }

      public override string  Identify
      {
          get
          {
              return "Identifier";
          }
      }

      public override string  If_no_area_is_selected_C_the_calculation_is_made_on_the_whole_profile_P
      {
          get
          {
              return "Si aucune zone n'est sélectionnée, le calcul se fait sur le profil entier.";
          }
      }

      /// <summary>
      /// The guillemets « » are written with spaces inside them, and the same wording reappears
      /// after "\r\n" in two longer messages further down. Editing this wording means editing those
      /// literals too.
      /// </summary>
      public override string  If_you_want_to_return_in_the_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
      {
          get
          {
              return "Pour retourner à la position de départ, lever le palpeur, puis presser sur « Retour » pour continuer.";
          }
      }

      public override string  Ignore
      {
          get
          {
              return "Ignorer";
          }
      }

      /// <summary>
      /// This literal has four '|'-separated fields that alternate a label and its patterns.
      /// Splitting on '|' gives "Image Files(*.BMP;*.JPG;*.GIF)", "*.BMP;*.JPG;*.GIF", "All files
      /// (*.*)" and "*.*", and the second field lists three patterns separated by ';'. Adding a
      /// format means adding it to both the label and the pattern list, and the field count must
      /// stay even.
      /// </summary>
      public override string  Image_Files_PBMP_SC_PJPG_SC_PGIF_PBMP_SC_PJPG_SC_PGIFAll_files__P_P
      {
          get
          {
              return "Image Files(*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|All files (*.*)|*.*";
          }
      }

      public override string  Import
      {
          get
          {
              return "Importer";
          }
      }

      /// <summary>
      /// The text ends with the single ellipsis character "…", while Save_as_P_P_P and other texts
      /// use three periods. The two endings are different characters even though they look alike.
      /// </summary>
      public override string  Import_P_P_P
      {
          get
          {
              return "Importer…";
          }
      }

      public override string  Impossible_create_tangent_line_because_the_point_is_inside_the_circlearc_P
      {
          get
          {
              return "Impossible de créer la tangente parce que le point est à l'intérieur du cercle / arc.";
          }
      }

      public override string  Impossible_to_create_the_angular_dimension_P
      {
          get
          {
              return "Impossible de créer la cote angulaire.";
          }
      }

      public override string  Impossible_to_create_the_circle_P
      {
          get
          {
              return "Impossible de créer le cercle.";
          }
      }

      /// <summary>
      /// This error text is one sentence ending in a period. It contains nothing that identifies
      /// the selected items; any detail has to come from the caller.
      /// </summary>
      public override string  Impossible_to_intersect_the_selected_items_P
      {
          get
          {
              return "Impossible de se croisent les éléments sélectionnés.";
          }
      }

      public override string  Impossible_to_retrieve_data
      {
          get
          {
              return "Impossible de récupérer les données";
          }
      }

      public override string  Impossible_to_save_because_file_is_used_by_another_process
      {
          get
          {
              return "Impossible d'enregistrer parce que le fichier est utilisé par un autre processus";
          }
      }

      /// <summary>
      /// Together with Start_the_application_as_administrator...,
      /// Note_2P_Remember_to_restart_it_at_the_end_P and
      /// The_application_detected_that_the_service_WcesComm_is_running_P, this sentence forms a
      /// group of separate texts. The order in which they are shown is decided by the caller.
      /// </summary>
      public override string  In_order_to_communicate_with_the_instrument_C_the_service_must_be_stopped_P
      {
          get
          {
              return "Afin de communiquer avec l’instrument, le service doit être arrêté.";
          }
      }

      public override string  Inches
      {
          get
          {
              return "Pouces";
          }
      }

      public override string  Index
      {
          get
          {
              return "Index";
          }
      }

      /// <summary>
      /// Inf and Sup, further down, are short tags returned unchanged from their property names.
      /// Inferior_Tolerance and Superior_Tolerance give the long forms.
      /// </summary>
      public override string  Inf
        {
            get
            {
                return "Inf";
            }
        }

        public override string  Inferior_Tolerance
        {
            get
            {
                return "Tolérance Inférieure";
            }
        }

        public override string  Infinite
        {
            get
            {
                return "Infini";
            }
        }

        public override string  Info
        {
            get
            {
                return "Info";
            }
        }

        public override string  Information
        {
            get
            {
                return "Information";
            }
        }

        public override string  Insert
        {
            get
            {
                return "Insérer";
            }
        }

        /// <summary>
        /// The text ends with a trailing space, which is part of the returned value.
        /// </summary>
        public override string Insert_correct_time_values
        {
            get
            {
                return "Insérer des valeurs de bonne heure ";
            }
        }

        public override string  Insert_new_Code
        {
            get
            {
                return "Insérer le nouveau code";
            }
        }

        public override string  Insert_new_Measure
        {
            get
            {
                return "Insérer nouvelle mesure";
            }
        }

        public override string  Insert_new_Session
        {
            get
            {
                return "Insérer la nouvelle session";
            }
        }

        public override string  Insert_Ra_nominal_value_for_the_specimen
        {
            get
            {
                return "Insérer la valeur nominale du Ra pour le spécimen";
            }
        }

        public override string  Insert_specimens_values_in_the_right_box_P
        {
            get
            {
                return "Insérer les valeurs du spécimen dans la case de droite.";
            }
        }

        public override string  Insert_standards_values_in_the_right_box_P
        {
            get
            {
                return "Insérer des valeurs standard dans la case de droite.";
            }
        }


        /// <summary>
        /// The "mm" in this text is fixed, while Insert_the_mechanical_field_of_the_probe below
        /// states no unit. The caller chooses which of the two prompts matches the unit in use.
        /// </summary>
        public override string  Insert_the_mechanical_field_in_mm_of_the_probe
        {
            get
            {
                return "Insérer le champs de la mécanique en mm de la sonde";
            }
        }

        public override string  Insert_the_mechanical_field_of_the_probe
        {
            get
            {
                return "Insérer le domaine de la mécanique de la sonde";
            }
        }

        public override string  Insert_the_values_of_the_text_fields
        {
            get
            {
                return "Insérer les valeurs des champs texte";
            }
        }

        public override string  Inserted_values_are_not_valid
        {
            get
            {
                return "Valeurs insérées ne sont pas valides";
            }
        }

        public override string  Install_a_spreadsheet_viewer_like_MS_Excel_or_LibreOffice_Calc_to_open_the_file_P
        {
            get
            {
                return "Installer un visualiseur de feuille de calcul (comme MS Excel ou LibreOffice Calc) pour ouvrir le fichier.";
            }
        }

        public override string  Instrument
        {
            get
            {
                return "Instrument";
            }
        }

        public override string  Instrument_interface
        {
            get
            {
                return "Interface instrument";
            }
        }

        public override string  Interface
        {
            get
            {
                return "Interface";
            }
        }

        public override string  Interlocked_measurement
        {
            get
            {
                return "Contrefil mesure";
            }
        }

        public override string  Internal
        {
            get
            {
                return "Interne";
            }
        }

        public override string  Internal_angles
        {
            get
            {
                return "Angles internes";
            }
        }

        public override string  Interpolate
        {
            get
            {
                return "Interpoler";
            }
        }

        public override string  Interrupted_arc
        {
            get
            {
                return "Arc interrompu";
            }
        }

        public override string  Interrupted_line
        {
            get
            {
                return "Droite interrompue";
            }
        }

        public override string  Intersection_Band
        {
            get
            {
                return "Bande d'intersection";
            }
        }

        public override string  Intersection_point
        {
            get
            {
                return "Point d'intersection";
            }
        }

        public override string  Invalid_file_name
        {
            get
            {
                return "Nom de fichier non valide";
            }
        }

        public override string  Invalid_parameters
        {
            get
            {
                return "Paramètres non valides";
            }
        }

        /// <summary>
        /// The two "too short" messages for Cut-Off and AB are separate literals with the same
        /// structure. A wording change meant for both must be made in both.
        /// </summary>
        public override string  Is_not_possible_to_use_this_lenght_of_CutOff_because_profile_length_is_too_short_P
        {
            get
            {
                return "Impossible d'utiliser cette longueur de Cut-Off car le profil est trop court.";
            }
        }

        public override string  It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P
        {
            get
            {
                return "Impossible d'utiliser la longueur AB, car la longueur du profil est trop court.";
            }
        }

        public override string  It_s_not_possible_to_autocompare_because_the_helix_compensation_angles_are_not_compatible_P
        {
            get
            {
                return "Il n’est pas possible d’autocompare parce que les angles de compensation helix ne sont pas compatibles.";
            }
        }

        public override string  It_was_not_possible_to_accurately_compare_the_profile_P_Do_you_want_to_proceed_manually_QM
        {
            get
            {
                return "Il n'a pas été possible de comparer les profils avec précision. Voulez-vous procéder manuellement?";
            }
        }

        public override string  It_was_not_possible_to_connect_to_the_instrument_P
        {
            get
            {
                return "Il n’était pas possible de raccorder à l’appareil.";
            }
        }

 
        public override string  Italic
        {
            get
            {
                return "Italique";
            }
        }

        public override string  Join_operation_impossible_because_profiles_have_the_same_slope
        {
            get
            {
                return "Opération impossible parce que les profils ont la même pente";
            }
        }

        public override string  Join_profile
        {
            get
            {
                return "";
            }
        }


        public override string  L_CutOff
        {
            get
            {
                return "L Cut-Off";
            }
        }

        public override string  L_CutOff_2P
        {
            get
            {
                return "L Cut-Off:";
            }
        }

        /// <summary>
        /// Label returns "Note", and Put_a_label and Add_note both return "Ajouter une note", so
        /// the label and note actions show the same text.
        /// </summary>
        public override string  Label
        {
            get
            {
                return "Note";
            }
        }

        public override string  Landscape
        {
            get
            {
                return "Paysage";
            }
        }

        public override string  Language
        {
            get
            {
                return "Langue";
            }
        }

        public override string  Last_calibration_2P
        {
            get
            {
                return "Dernier étalonnage :";
            }
        }

        public override string  Left
        {
            get
            {
                return "Gauche";
            }
        }

        public override string  Left_arc
        {
            get
            {
                return "Arc de gauche";
            }
        }

        public override string  Left_hand_radius
        {
            get
            {
                return "Rayon de la main gauche";
            }
        }

        public override string  Left_limit
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Length ends with a trailing space, while Length_range and Measure_length_2P do not.
        /// </summary>
        public override string  Length
        {
            get
            {
                return "Longueur ";
            }
        }

        public override string  Length_range
        {
            get
            {
                return "Plage de longueurs";
            }
        }

        public override string  Let_probe_arm_down_and_press_next
        {
            get
            {
                return "Que les bras de la sonde vers le bas et appuyez sur next";
            }
        }

        public override string  Lift
        {
            get
            {
                return "Ascenseur";
            }
        }

        public override string  Lift_the_probe_C_than_press_Next_button_to_continue_P
        {
            get
            {
                return "Lever le palpeur et appuyer sur le bouton \"Suivant\" ";
            }
        }

        /// <summary>
        /// The text is the fragment "Limite de" and needs a following word from the caller, with a
        /// space added between them.
        /// </summary>
        public override string  Limit
        {
            get
            {
                return "Limite de";
            }
        }

        public override string  Limit_point
        {
            get
            {
                return "Point extrême";
            }
        }

        /// <summary>
        /// Line returns "Ligne" but Lines returns the singular "Droite", and most construction
        /// texts here use "Droite" for a line. The plural name does not mean a plural text.
        /// </summary>
        public override string  Line
        {
            get
            {
                return "Ligne";
            }
        }

        public override string  Line_between_2_or_more_points
        {
            get
            {
                return "Droite entre 2 points ou plus";
            }
        }

        public override string  Line_or_arc
        {
            get
            {
                return "Ligne / arc";
            }
        }

        public override string  Linearization_final_phase
        {
            get
            {
                return "Phase finale de linéarisation";
            }
        }

        public override string  LinePoint_dimension
        {
            get
            {
                return "Cote ligne point";
            }
        }

        public override string  Lines
        {
            get
            {
                return "Droite";
            }
        }

        public override string  Little
        {
            get
            {
                return "Petit";
            }
        }

        public override string  Load
        {
            get
            {
                return "Charger";
            }
        }

        public override string  Local_2P
        {
            get
            {
                return "Local :";
            }
        }

        public override string  Long_range
        {
            get
            {
                return "Longue portée";
            }
        }

        public override string  Looking_for_bluetooth_devices
        {
            get
            {
                return "Recherche de périphériques bluetooth";
            }
        }

        public override string  Looking_for_connected_instrument_P_P_P
        {
            get
            {
                return "Recherche de l'instrument en cours";
            }
        }

        public override string  Looking_for_instruments_P_P_P
        {
            get
            {
                return "Recherche des instruments...";
            }
        }

        /// <summary>
        /// The two "Looking for" texts in this group start with "Vous cherchez" and end with three
        /// periods. Looking_for_instruments_P_P_P uses "Recherche" instead.
        /// </summary>
        public override string  Looking_for_ROTOS__USBdongle_P_P_P
        {
            get
            {
                return "Vous cherchez ROTOS-dongle USB...";
            }
        }

        public override string  Looking_for_ROTOS_device_P_P_P
        {
            get
            {
                return "Vous cherchez un appareil ROTOS...";
            }
        }

        public override string  Lot
        {
            get
            {
                return "Lot";
            }
        }

        public override string  Lot_2P
        {
            get
            {
                return "Lot:";
            }
        }


        public override string  Lot_date
        {
            get
            {
                return "Date du lot";
            }
        }

        public override string  Lower
        {
            get
            {
                return "Inférieur";
            }
        }

        public override string  Lower_angle
        {
            get
            {
                return "Angle inférieur";
            }
        }

        public override string  Lower_Band
        {
            get
            {
                return "Bande inférieure";
            }
        }

        public override string Lower_limit
        {
            get
            {
                return "Limite inférieure";
            }
        }

        /// <summary>
        /// Magnification, X_Mag, Z_Mag and Show_Z_Mag are separate captions. Only Magnification is
        /// translated, while X_Mag and Z_Mag keep "Mag" as written.
        /// </summary>
        public override string  Magnification
        {
            get
            {
                return "Grossissement";
            }
        }

        public override string Make_sure_that_the_USB_cable_is_plugged_or_the_bluetooth_device_is_enabled
        {
            get
            {
                return "Assurez-vous que le câble USB est branché ou le périphérique bluetooth est activé";
            }
        }

        public override string Make_sure_you_select_the_dimension_and_have_entered_a_nominal_value_plausible
        {
            get
            {
                return "Assurez-vous que vous avez sélectionné la bonne dimension et que vous avez entré une valeur plausible.";
            }
        }

        public override string  Making_Reports_P_P_P
        {
            get
            {
                return "Préparation des rapports...";
            }
        }

        public override string  Manage_DataBase
        {
            get
            {
                return "Gérer la base de données";
            }
        }

        public override string  Manage_Operators
        {
            get
            {
                return "Gérer les opérateurs";
            }
        }

        public override string Manage_Tollerance
        {
            get
            {
                return "Gérer Tolerance";
            }
        }


        public override string  Manual
        {
            get
            {
                return "Manuelle";
            }
        }

        public override string  Markers
        {
            get
            {
                return "Marqueurs";
            }
        }

        public override string  Matematical_Parameter
        {
            get
            {
                return "Paramètre mathématique";
            }
        }

        /// <summary>
        /// Max and Min end with a period as abbreviations, while Maximum and Minimum are full
        /// words, so the short and long forms differ by more than length.
        /// </summary>
        public override string  Max
        {
            get
            {
                return "Max.";
            }
        }

        public override string  Max_distance
        {
            get
            {
                return "Max. distance";
            }
        }

        /// <summary>
        /// Max_point, Min_point, Point_at_max and Point_at_min all end with a trailing space, which
        /// is part of each returned value.
        /// </summary>
        public override string  Max_point
        {
            get
            {
                return "Point maximum ";
            }
        }

        public override string  Maximum
        {
            get
            {
                return "Maximum";
            }
        }

        public override string  Mean
        {
            get
            {
                return "Moyenne";
            }
        }

        /// <summary>
        /// Measure and Measurement return the same text, and Measure_preview and
        /// Measurement_preview also return the same text, so these name pairs are interchangeable
        /// in what they display.
        /// </summary>
        public override string  Measure
        {
            get
            {
                return "Mesure";
            }
        }

        public override string  Measure_1X
        {
            get
            {
                return "Mesure 1 / X";
            }
        }

        public override string  Measure_a_step_P
        {
            get
            {
                return "Mesurer une étape.";
            }
        }

        public override string  Measure_aborted__EM
        {
            get
            {
                return "Mesure interrompue!";
            }
        }

        public override string  Measure_Conditions
        {
            get
            {
                return "Conditions de mesure";
            }
        }

        public override string  Measure_date
        {
            get
            {
                return "Date de mesure";
            }
        }

        /// <summary>
        /// This overrange message is a single sentence. The longer Measuring_span_is_exceeded...
        /// text further down carries its own recovery instructions after a line break.
        /// </summary>
        public override string  Measure_interrupted_because_an_overrange_has_been_reached_P
        {
            get
            {
                return "Mesure interrompu car un dépassement a été atteinte.";
            }
        }

        public override string  Measure_interrupted_P
        {
            get
            {
                return "Mesure interrompue.";
            }
        }

        public override string  Measure_length_2P
        {
            get
            {
                return "Longueur de mesure:";
            }
        }

        public override string  Measure_length_is_too_short_P
        {
            get
            {
                return "Mesurer la longueur est trop courte.";
            }
        }

        public override string  Measure_Name
        {
            get
            {
                return "Nom de la mesure";
            }
        }

        public override string  Measure_preview
        {
            get
            {
                return "Aperçu de la mesure";
            }
        }

        public override string  Measure_settings
        {
            get
            {
                return "Réglages de mesure";
            }
        }

        public override string  Measure_Speed_2P
        {
            get
            {
                return "Vitesse de mesure:";
            }
        }

        public override string  Measure_type
        {
            get
            {
                return "Type de mesure";
            }
        }

        public override string  Measured_value
        {
            get
            {
                return "Valeur mesurée";
            }
        }

        public override string  Measurement
        {
            get
            {
                return "Mesure";
            }
        }

        public override string  Measurement_cancelled_EM
        {
            get
            {
                return "Mesure annulée !";
            }
        }

        public override string  Measurement_does_not_start_EM
        {
            get
            {
                return "Mesure ne démarre pas !";
            }
        }

        public override string  Measurement_ended_EM
        {
            get
            {
                return "Mesure a pris fin !";
            }
        }

        /// <summary>
        /// The Measurement_in_progress_P_P_P text ends with three periods, the same ending as
        /// Measuring_P_P_P.
        /// </summary>
        public override string  Measurement_in_progress_P_P_P
        {
            get
            {
                return "Measurement in progress...";
            }
        }

        public override string  Measurement_preview
        {
            get
            {
                return "Aperçu de la mesure";
            }
        }

        public override string  Measurement_set_error_EM
        {
            get
            {
                return "Mesure la valeur erreur !";
            }
        }

        public override string  Measurement_surface
        {
            get
            {
                return "Surface de mesure";
            }
        }

        public override string  Measurement_timeout_P
        {
            get
            {
                return "Timeout de la mesure.";
            }
        }

        public override string  Measures
        {
            get
            {
                return "Mesures";
            }
        }

        public override string  Measuring_P_P_P
        {
            get
            {
                return "Mesure...";
            }
        }

        /// <summary>
        /// The "\r\n" splits the returned text into two lines: the first states the problem and the
        /// second repeats the If_you_want_to_return... instructions word for word. A control that
        /// shows only one line will show just the first part.
        /// </summary>
        public override string  Measuring_span_is_exceeded_P_Try_to_improve_probe_position_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
        {
            get
            {
                return "La plage de mesure est dépassée. Corriger la position du palpeur.\r\nPour retourner à la position de départ, lever le palpeur, puis presser sur « Retour » pour continuer.";
            }
        }

        public override string  Mechanical_range
        {
            get
            {
                return "Gamme mécanique";
            }
        }

        public override string  Medium
        {
            get
            {
                return "Moyen";
            }
        }

        public override string  Memo
        {
            get
            {
                return "Mémo";
            }
        }

        /// <summary>
        /// This is one of several hardware-key texts ending in " !". A space before "!" is used
        /// here but not in Hardware_Key_not_found_EM.
        /// </summary>
        public override string  Memory_not_valid_on_the_Hardware_Key_EM
        {
            get
            {
                return "Mémoire non valable sur la clé !";
            }
        }

        public override string  Message
        {
            get
            {
                return "Message";
            }
        }

        public override string  Metric
        {
            get
            {
                return "Métrique";
            }
        }

        public override string  Middle_point
        {
            get
            {
                return "Point moyen";
            }
        }

        public override string  Millimeters
        {
            get
            {
                return "Millimètre";
            }
        }

        public override string  Min
        {
            get
            {
                return "Min.";
            }
        }

        public override string  Min_point
        {
            get
            {
                return "Point minimum ";
            }
        }

        public override string  Minimum
        {
            get
            {
                return "Minimum";
            }
        }

        /// <summary>
        /// Mirror and Mirror_profile use "Symétrie", the same word used by X_mirror and Y_mirror
        /// further down, so these captions read consistently.
        /// </summary>
        public override string  Mirror
        {
            get
            {
                return "Symétrie";
            }
        }

        public override string  Mirror_profile
        {
            get
            {
                return "Symétrie du profil";
            }
        }

        public override string Mode
        {
            get
            {
                return "";
            }
        }

        public override string  Modified_2P
        {
            get
            {
                return "Modifier:";
            }
        }


        public override string  Modifying_Date
        {
            get
            {
                return "Modifier Date";
            }
        }

        public override string  Motif
        {
            get
            {
                return "Motif";
            }
        }

        public override string  Motif_2P
        {
            get
            {
                return "Motif :";
            }
        }

        public override string  Move_axis
        {
            get
            {
                return "Axe de déplacement";
            }
        }

        public override string  Move_axis_to_requested_value
        {
            get
            {
                return "Déplacer l'axe à la valeur demandée";
            }
        }

        public override string  Move_down
        {
            get
            {
                return "Déplacer vers le bas";
            }
        }

        public override string  Move_Graph
        {
            get
            {
                return "Déplace";
            }
        }

        public override string  Move_the_column_until_the_light_became_green_C_finally_press_next_P
        {
            get
            {
                return "Déplacer la colonne pour que le signal soit vert, puis presser \"Suivant\"";
            }
        }

        public override string  Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder
        {
            get
            {
                return "Déplacez la colonne jusqu'à ce que le voyant devenue vert, enfin appuyer sur suivant. Arrêter la mesure 5 mm après cilinder";
            }
        }

        public override string  Move_the_column_until_the_light_became_green_then_press_next_P
        {
            get
            {
                return "Déplacez la colonne jusqu'à ce que le voyant devenue vert, puis appuyez sur suivant.";
            }
        }

        public override string  Move_the_profile_manually_C_or_select_the_zones_to_compare_and_press_enter_to_recalculate
        {
            get
            {
                return "Déplacez le profil manuellement, ou sélectionner les zones à comparer et appuyez sur entrée pour recalculer";
            }
        }

        public override string Move_tip_on_specimen_and_press_Next_to_start_the_calibration
        {
            get
            {
                return "Déplacer pointe sur l'échantillon, puis appuyez sur suivant pour démarrer l'étalonnage";
            }
        }

        public override string  Move_to_right
        {
            get
            {
                return "Déplacer à droite";
            }
        }

        public override string  Move_up
        {
            get
            {
                return "Déplacer vers le haut";
            }
        }

        public override string  Movement_length_2P
        {
            get
            {
                return "Mouvement de longueur:";
            }
        }

        public override string  Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P
        {
            get
            {
                return "Déplace l'axe à une position spécifiée ou contre une fin de course.";
            }
        }

        public override string  Moving_profile
        {
            get
            {
                return "Déménagement profil";
            }
        }

        /// <summary>
        /// The text has no leading or trailing space and no value of its own. A caller building "X
        /// doit être au moins 5" has to add a space on each side, for example "X" + " " + this + "
        /// " + "5".
        /// </summary>
        public override string  must_be_at_least
        {
            get
            {
                return "doit être au moins";
            }
        }

        public override string  My_Report
        {
            get
            {
                return "Mon rapport";
            }
        }

        public override string  N_columns_profilometry_bar
        {
            get
            {
                return "Barre de profilométrie N colonnes";
            }
        }

        /// <summary>
        /// The text contains a degree sign with spaces around it, "N ° de", which is returned
        /// exactly as written.
        /// </summary>
        public override string  N_of_measures
        {
            get
            {
                return "N ° de mesures";
            }
        }

        /// <summary>
        /// N_P_cutoff returns "N. Cut-Off", while Cutoff_Number returns the longer form "Nombre de
        /// Cut-Off".
        /// </summary>
        public override string  N_P_cutoff
        {
            get
            {
                return "N. Cut-Off";
            }
        }

        public override string  N_points
        {
            get
            {
                return "N points";
            }
        }

        public override string  Name
        {
            get
            {
                return "Nom";
            }
        }

        public override string  Name_2P
        {
            get
            {
                return "Nom:";
            }
        }

        public override string  Name_of_the_probe_is_not_valid_P_Please_change_it_and_try_again
        {
            get
            {
                return "Nom de la sonde n'est pas valide. S'il vous plaît changer et essayer de nouveau";
            }
        }

        /// <summary>
        /// Negative_overflow_reached_EM and Positive_overflow_reached_EM differ only in "négatif"
        /// and "positif". Both end with " !".
        /// </summary>
        public override string  Negative_overflow_reached_EM
        {
            get
            {
                return "Limite atteinte de déplacement négatif !";
            }
        }

        public override string  New
        {
            get
            {
                return "Nouveau";
            }
        }

        public override string  New_profile
        {
            get
            {
                return "Nouveau profil";
            }
        }

        public override string  Next
        {
            get
            {
                return "Suivant";
            }
        }

        public override string  No
        {
            get
            {
                return "Non";
            }
        }

        public override string  No_file_opened_P
        {
            get
            {
                return "Aucun fichier ouvert.";
            }
        }

        public override string  No_Filter
        {
            get
            {
                return "Pas de filtre";
            }
        }

        public override string  No_instrument_connected_or_switched_on_has_been_found_P
        {
            get
            {
                return "Aucun instrument connecté ou enclanché.";
            }
        }

        public override string  No_tolerance_inserted
        {
            get
            {
                return "Aucune tolérance insérée";
            }
        }

        public override string  Nominal
        {
            get
            {
                return "Nominale";
            }
        }

        /// <summary>
        /// The text ends with a space after the colon, so an appended nominal value is separated
        /// from it.
        /// </summary>
        public override string  Nominal__2P
        {
            get
            {
                return "Nominal : ";
            }
        }

        public override string  Nominal_spacimen_value_Ra
        {
            get
            {
                return "Valeur nominale spacimen [Ra]";
            }
        }

        public override string  None
        {
            get
            {
                return "Aucun";
            }
        }

        public override string  Norm_2P
        {
            get
            {
                return "Norme:";
            }
        }

        public override string  Not_available_in_demo_mode_P
        {
            get
            {
                return "Non disponible en mode démo.";
            }
        }

        public override string  NOT_FOUND
        {
            get
            {
                return "PAS TROUVE'";
            }
        }

        public override string  Not_in_start_position_P_Do_you_want_to_go_to_start_position_QM
        {
            get
            {
                return "Pas en début de poste. Vous voulez aller à la position de départ ?";
            }
        }

        public override string  Not_present
        {
            get
            {
                return "Inexistant";
            }
        }

        public override string  Note_2P_Remember_to_restart_it_at_the_end_P
        {
            get
            {
                return "Remarque\u00A0: N’oubliez pas de le redémarrer à la fin.";
            }
        }

        public override string  Notes
        {
            get
            {
                return "Notes";
            }
        }

        public override string  Notes_2P
        {
            get
            {
                return "Notes :";
            }
        }

        /// <summary>
        /// Now_C_Please_Rotate_Anticlockwise__P_P_P ends with " ..." (a space, then three periods),
        /// while the two "till_reach" variants below end with a full phrase instead.
        /// </summary>
        public override string  Now_C_Please_Rotate_Anticlockwise__P_P_P
        {
            get
            {
                return "Maintenant, effectuer une rotation antihoraire s'il vous plaît ...";
            }
        }

        public override string  Now_C_Please_Rotate_Anticlockwise_till_reach
        {
            get
            {
                return "Maintenant, effectuer une rotation antihoraire , jusqu'à la fin de l'application";
            }
        }

        public override string  Now_C_Please_Rotate_Clockwise_till_reach
        {
            get
            {
                return "Maintenant, effectuer une rotation horaire , jusqu'à la fin de l'application";
            }
        }

        /// <summary>
        /// Number_of_buckets returns "Nombre de bars", so the French text uses a different word
        /// from the property name.
        /// </summary>
        public override string  Number_of_buckets
        {
            get
            {
                return "Nombre de bars";
            }
        }

        public override string  Number_of_cycles
        {
            get
            {
                return "Nombre de cycles";
            }
        }

        /// <summary>
        /// The two decimal-count labels end with a colon, with and without a space before it. The
        /// number of decimals itself comes from elsewhere, not from this text.
        /// </summary>
        public override string  Number_of_decimals_for_angular_dimension_2P
        {
            get
            {
                return "Nombre de décimales pour cote angulaire :";
            }
        }

        public override string  Number_of_decimals_for_linear_dimension_2P
        {
            get
            {
                return "Nombre de décimales pour les mesures:";
            }
        }

        public override string  Numeric
        {
            get
            {
                return "Numérique";
            }
        }

        public override string  Numeric_Portance
        {
            get
            {
                return "Portance numérique";
            }
        }





        public override string  Object
        {
            get
            {
                return "Objet";
            }
        }

        public override string  Off
        {
            get
            {
                return "Off";
            }
        }

        /// <summary>
        /// Ok, On and Off are returned in their English form, so the captions match the property
        /// names.
        /// </summary>
        public override string  Ok
        {
            get
            {
                return "Ok";
            }
        }

        public override string  On
        {
            get
            {
                return "On";
            }
        }

        public override string  One
        {
            get
            {
                return "Un";
            }
        }

        public override string  Only_Parameters_P
        {
            get
            {
                return "Seuls les paramètres.";
            }
        }

        public override string  Open
        {
            get
            {
                return "Ouvrir";
            }
        }

        public override string  Open_file
        {
            get
            {
                return "Ouvrir le fichier";
            }
        }

        public override string  Open_preview
        {
            get
            {
                return "Aperçu ouvert";
            }
        }

        public override string  Open_print_window
        {
            get
            {
                return "Ouvrir la fenêtre impression";
            }
        }

        /// <summary>
        /// The "psx" file kind is named in lower case in the text and is not tied to any extension
        /// check here.
        /// </summary>
        public override string  Opens_a_psx_file_P
        {
            get
            {
                return "Ouvre un fichier de psx.";
            }
        }

        public override string  Opens_a_window_with_a_custom_message_P_It_requires_user_input_to_continue_P
        {
            get
            {
                return "Ouvre une fenêtre avec un message personnalisé. Elle exige l'entrée d'utilisateur pour continuer.";
            }
        }

        public override string  Operation_impossible
        {
            get
            {
                return "Opération impossible";
            }
        }

        public override string  Operator
        {
            get
            {
                return "Opérateur";
            }
        }

        public override string  Operator_2P
        {
            get
            {
                return "Opérateur:";
            }
        }

        public override string  Options
        {
            get
            {
                return "Options";
            }
        }

        public override string  Other
        {
            get
            {
                return "Autre";
            }
        }

        public override string  Others
        {
            get
            {
                return "Autres";
            }
        }

        public override string  Overlay_profiles_autocomparing
        {
            get
            {
                return "Overlay manuel profils";
            }
        }

        public override string  Pan_and_Zoom
        {
            get
            {
                return "Pan et Zoom";
            }
        }

        /// <summary>
        /// Par_P returns the abbreviation "Par.", and Param and Parameter are separate captions.
        /// Parameter ends with a trailing space.
        /// </summary>
        public override string  Par_P
        {
            get
            {
                return "Par.";
            }
        }

        public override string  Parallel
        {
            get
            {
                return "Parallèle";
            }
        }

        public override string  Parallel_line
        {
            get
            {
                return "Droite parallèle";
            }
        }

        public override string  Param
        {
            get
            {
                return "Param";
            }
        }

        public override string  Parameter
        {
            get
            {
                return "Paramètre ";
            }
        }

        /// <summary>
        /// Parameter_1 and Parameter_2 have matching _2P forms that add a colon. Parameter_3_2P has
        /// no form without the colon in this class.
        /// </summary>
        public override string  Parameter_1
        {
            get
            {
                return "Paramètre 1";
            }
        }


        public override string  Parameter_1_2P
        {
            get
            {
                return "Paramètre 1:";
            }
        }

        public override string  Parameter_2
        {
            get
            {
                return "Paramètre 2";
            }
        }

        public override string  Parameter_2_2P
        {
            get
            {
                return "Paramètre 2:";
            }
        }

        public override string  Parameter_3_2P
        {
            get
            {
                return "Paramètre 3:";
            }
        }

        public override string  Parameters
        {
            get
            {
                return "Paramètres";
            }
        }

        public override string  Params_Only
        {
            get
            {
                return "Paramètres seul";
            }
        }

        public override string  Paste
        {
            get
            {
                return "Pâte";
            }
        }

        public override string  PathName_2P
        {
            get
            {
                return "Chemin d'accès :";
            }
        }

        public override string  Pause
        {
            get
            {
                return "Pause";
            }
        }

        public override string  Pauses_the_cycle_for_the_specified_time_P
        {
            get
            {
                return "Interrompt le cycle pendant la durée spécifiée.";
            }
        }

        public override string  Percentage_point
        {
            get
            {
                return "Point pourcentage";
            }
        }

        public override string  Perpendicular_line
        {
            get
            {
                return "Droite perpendiculaire";
            }
        }

   
        /// <summary>
        /// The five phase texts count from 0/4 to 4/4. The "/4" is fixed in each literal, so
        /// changing the number of phases means adding or editing literals rather than changing one
        /// value.
        /// </summary>
        public override string  Phase_04
        {
            get
            {
                return "Phase 0/4";
            }
        }

        public override string  Phase_14
        {
            get
            {
                return "Phase 1/4";
            }
        }

        public override string  Phase_24
        {
            get
            {
                return "Phase 2/4";
            }
        }

        public override string  Phase_34
        {
            get
            {
                return "Phase 3/4";
            }
        }

        public override string  Phase_44
        {
            get
            {
                return "Phase 4/4";
            }
        }

        /// <summary>
        /// The three spaces between "Pièce" and "OK!" are part of the returned text.
        /// </summary>
        public override string  Piece_OK_EM
        {
            get
            {
                return "Pièce   OK!";
            }
        }

        public override string  Pitch
        {
            get
            {
                return "Pitch";
            }
        }

        public override string  Pitch_dimensions
        {
            get
            {
                return "Dimensions du pas";
            }
        }

        public override string  Plane
        {
            get
            {
                return "Plane";
            }
        }

        public override string  Play_video
        {
            get
            {
                return "Jeu vidéo";
            }
        }

        public override string  Plays_a_video_P
        {
            get
            {
                return "Joue une vidéo.";
            }
        }

        public override string  Please_connect_the_right_Hardware_Key_and_then_click_Retry_P
        {
            get
            {
                return "S'il vous plaît connecter la bonne Clé et puis cliquer sur Réessayer.";
            }
        }

        /// <summary>
        /// The range "0 à 100" and the rule that Rmr2 must be greater than Rmr1 exist here only as
        /// text. Nothing in this class connects them to a check, so the text must be edited by hand
        /// if the accepted range changes.
        /// </summary>
        public override string  Please_insert_2_percent_numbers_from_0_to_100_Rmr2_must_be_greater_than_Rmr1_or_press_cancel_to_return_P
        {
            get
            {
                return "Insérer 2 pour cent le nombre de 0 à 100 (Rmr2 doit être supérieure à Rmr1) ou appuyer sur annuler pour revenir.";
            }
        }

        /// <summary>
        /// The "0,001" uses a comma as the decimal separator and is fixed in the literal. It is not
        /// formatted from a number, so it does not change with the culture settings.
        /// </summary>
        public override string  Please_insert_a_step__0_P001_and_a_Rmr0_between_0_and_100_P_Otherwise_press_cancel_to_return_P
        {
            get
            {
                return "Insérer un chiffre> = 0,001 et un Rmr0 entre 0 et 100. Sinon, appuyer sur annuler pour revenir en arrière.";
            }
        }

        public override string  Please_Rotate_Clockwise__P_P_P
        {
            get
            {
                return "S'il vous plaît, effectuer une rotation horaire...";
            }
        }

        public override string  Please_Select_MAX_or_MIN_button_according_to_what_you_want_to_search_P
        {
            get
            {
                return "Sélectionner le bouton MAX ou MIN en fonction de la recherche que vous voulez effectuer ";
            }
        }

        public override string  Please_wait_autocomparating_is_in_progress__P_P_P
        {
            get
            {
                return "Autocomparaison en cours … veuillez patienter";
            }
        }

        public override string  Please_wait_C_calculation_in_progress_P_P_P
        {
            get
            {
                return "Attendre, le calcul est en cours ...";
            }
        }

        public override string  Please_wait_loading__P_P_P
        {
            get
            {
                return "Attendre. Chargement ...";
            }
        }

        public override string  Point
        {
            get
            {
                return "Point";
            }
        }

        public override string  Point_at_max
        {
            get
            {
                return "Point au maximum ";
            }
        }

        public override string  Point_at_min
        {
            get
            {
                return "Point au minimum ";
            }
        }

        public override string  Point_on_profile
        {
            get
            {
                return "Point sur le profile";
            }
        }

        public override string  Pointer
        {
            get
            {
                return "Pointeur";
            }
        }

        public override string  Points
        {
            get
            {
                return "Points";
            }
        }

        public override string  Polar_line
        {
            get
            {
                return "Droite polaire";
            }
        }

        public override string  Port_2P
        {
            get
            {
                return "Port:";
            }
        }

        public override string  Portance
        {
            get
            {
                return "Portance";
            }
        }

        public override string  Portance_P
        {
            get
            {
                return "Portance P";
            }
        }

        public override string  Portance_R
        {
            get
            {
                return "Portance R";
            }
        }

        public override string  Portance_Rk
        {
            get
            {
                return "Portance Rk";
            }
        }

        public override string  Portance_W
        {
            get
            {
                return "Portance W";
            }
        }

        public override string  Portrait
        {
            get
            {
                return "Portrait";
            }
        }

        /// <summary>
        /// The escaped quotes around Suivant put literal double quotes in the returned text, as in
        /// Check_the_inserted_values_and_press_the_Next_button.
        /// </summary>
        public override string  Position_the_probe_at_centre_position_and_then_press_next_to_start_calibration_P
        {
            get
            {
                return "Positionner le palpeur à la position de départ et appuyer sur \"Suivant\" pour débuter la calibration";
            }
        }

        /// <summary>
        /// The "5 mm" in this text is fixed, and the matching "5 mm" in
        /// Move_the_column..._Stop_measure_5_mm_after_cilinder must be kept in step with it by
        /// hand.
        /// </summary>
        public override string  Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder
        {
            get
            {
                return "Positionnement de la sonde à la position de départ puis appuyez sur suivant. Faire une mesure jusqu'à 5 mm avant de cilinder";
            }
        }

        public override string  Position_the_probe_at_start_position_C_then_press_next_to_start_calibration_P
        {
            get
            {
                return "Positionnement de la sonde à position de départ puis appuyer sur Next pour démarrer d'étalonnage.";
            }
        }

        public override string  Position_the_probe_on_the_specimen_C_then_press_next_to_start_calibration
        {
            get
            {
                return "Positionnement de la sonde sur l'échantillon, puis appuyez sur à côté de début d'étalonnage";
            }
        }

        public override string  Position_the_tip_so_that_it_leans_against_the_first_step_of_the_specimen_as_show_on_figure_below
        {
            get
            {
                return "Positionner le palpeur au 1er décrochement de l'étalon comme sur l'illustration.";
            }
        }

        public override string  Position_Z
        {
            get
            {
                return "Position Z";
            }
        }

        public override string  Positioning
        {
            get
            {
                return "Positionnement";
            }
        }

        public override string  Positioning_in_progress_P_P_P
        {
            get
            {
                return "Positionnement en cours…";
            }
        }

        public override string  Positioning_interrupted_EM
        {
            get
            {
                return "Positionnement interrompu!";
            }
        }

        public override string  Positioning_the_probe_on_the_specimen_center_then_move_the_column_until_the_light_became_green_C_finally_press_next_P
        {
            get
            {
                return "Positionnement de la sonde sur le spécimen Centre puis déplacez la colonne jusqu'à ce que le voyant devenue vert, enfin appuyer sur suivant.";
            }
        }

        public override string  Positioning_the_probe_on_the_specimen_like_the_picture_above_C_move_until_value_is_about_zero_and_then_press_start_measure_P
        {
            get
            {
                return "Positionnement de la sonde sur le spécimen comme l'image ci-dessus, se déplacer jusqu'à ce que la valeur est environ zéro, puis appuyez sur start mesurer.";
            }
        }

        public override string  Positioning_the_probe_on_the_standard_center_like_in_the_picture_and_then_press_next_P
        {
            get
            {
                return "Positionner le palpeur au centre de l'étalon comme sur l'illustration puis presser sur \"Suivant\"";
            }
        }

        public override string  Positive_overflow_reached_EM
        {
            get
            {
                return "Limite atteinte de déplacement positif !";
            }
        }

        public override string  Post_analysis
        {
            get
            {
                return "Post-analyse";
            }
        }

        public override string  Pre_analysis
        {
            get
            {
                return "Pré-analyse";
            }
        }

        public override string  Prefix
        {
            get
            {
                return "Préfixe";
            }
        }

        /// <summary>
        /// Prepost_run and Prepost_run_2P return the same text, so the labelled form adds no colon.
        /// </summary>
        public override string Prepost_run
        {
            get
            {
                return "Course début/fin";
            }
        }

        public override string Prepost_run_2P
        {
            get
            {
                return "Course début/fin";
            }
        }

        public override string  Present
        {
            get
            {
                return "Présent";
            }
        }

        public override string  Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P
        {
            get
            {
                return "Appuyez sur le bouton appliquer pour appliquer l'étalonnage sinon appuyer sur Close pour annuler.";
            }
        }

        public override string  Press_Ok_to_continue_P
        {
            get
            {
                return "Appuyez sur Ok pour continuer.";
            }
        }

        /// <summary>
        /// Prev returns "PREV" in upper case, while Previous returns a full French word.
        /// </summary>
        public override string  Prev
        {
            get
            {
                return "PREV";
            }
        }

        public override string  Preview
        {
            get
            {
                return "Prévisualisation";
            }
        }

        public override string  Previous
        {
            get
            {
                return "Précédent";
            }
        }

        public override string  Primary
        {
            get
            {
                return "Primaire";
            }
        }

        public override string  Primary_curves
        {
            get
            {
                return "Courbes primaires";
            }
        }

        /// <summary>
        /// The upper-case member names are separate from their mixed-case counterparts because C#
        /// identifiers are case-sensitive. PRIMARY_PARAMETERS and the other upper-case members
        /// return upper-case text.
        /// </summary>
        public override string  PRIMARY_PARAMETERS
        {
            get
            {
                return "PRINCIPAUX PARAMÈTRES";
            }
        }

        public override string  Primary_profile
        {
            get
            {
                return "Profil primaire";
            }
        }

        public override string  Primary_table
        {
            get
            {
                return "Table primaire";
            }
        }

        public override string  Print
        {
            get
            {
                return "Imprimer";
            }
        }

        public override string  Print_Custom_Area
        {
            get
            {
                return "Zone d'impression personnalisée";
            }
        }

        public override string  Print_Options
        {
            get
            {
                return "Options d'impression";
            }
        }

        public override string  Print_Results
        {
            get
            {
                return "Imprimer les résultats";
            }
        }

        public override string  Printer
        {
            get
            {
                return "Imprimante";
            }
        }

        public override string  Printer_2P
        {
            get
            {
                return "Imprimante :";
            }
        }

        public override string  Prints_the_current_file_P
        {
            get
            {
                return "Imprime le fichier en cours.";
            }
        }

        /// <summary>
        /// Probe and Probes use "Palpeur", while Probes_P_P_P uses "Sondes", so the menu form and
        /// the plain captions show different words.
        /// </summary>
        public override string  Probe
        {
            get
            {
                return "Palpeur";
            }
        }

        public override string  Probe_2P
        {
            get
            {
                return "Palpeur:";
            }
        }

        public override string  Probes
        {
            get
            {
                return "Palpeurs";
            }
        }

        public override string  Probes_P_P_P
        {
            get
            {
                return "Sondes...";
            }
        }

        public override string  Profile
        {
            get
            {
                return "Profil";
            }
        }

        /// <summary>
        /// PROFILE and Profile are distinct members because C# names are case-sensitive. PROFILE
        /// returns the upper-case text.
        /// </summary>
        public override string PROFILE
        {
            get
            {
                return "PROFIL";
            }
        }

        public override string  Profile_bar
        {
            get
            {
                return "Barre d'outils profil";
            }
        }

        /// <summary>
        /// Profile_Id returns "Profile Id" unchanged from the name, while Roughness_Id returns a
        /// French form.
        /// </summary>
        public override string  Profile_Id
        {
            get
            {
                return "Profile Id";
            }
        }

        public override string  Profile_to_union
        {
            get
            {
                return "Profil à fusionner";
            }
        }

        public override string  Profile_tolerance
        {
            get
            {
                return "";
            }
        }

        public override string  Profile_union
        {
            get
            {
                return "Union de profil";
            }
        }

        public override string  Profilometry
        {
            get
            {
                return "Profilométrie";
            }
        }

        public override string  Progressive
        {
            get
            {
                return "Progressive";
            }
        }

        public override string  Push_probe_arm_up_and_press_next
        {
            get
            {
                return "Soulever le bras de la sonde et appuyez sur next";
            }
        }

        public override string  Put_a_label
        {
            get
            {
                return "Ajouter une note";
            }
        }

        public override string  Put_it_down_and_press_next
        {
            get
            {
                return "Poser-le et appuyer sur Suivant";
            }
        }


        public override string  Put_it_up_and_press_next
        {
            get
            {
                return "Mettre en place et appuyer sur Suivant";
            }
        }

        public override string  Put_it_up_pressing_with_your_finger_and_press_next
        {
            get
            {
                return "Positionner en haut (pressez avec un doigt) et appuyer sur Suivant";
            }
        }

        public override string  Put_the_nominal_and_measured_step_value_in_the_correct_box_P
        {
            get
            {
                return "Mettre la valeur étape nominaux et mesurée dans la zone correcte.";
            }
        }

        public override string  Question
        {
            get
            {
                return "Question";
            }
        }

        public override string  Ra_nominal_2P
        {
            get
            {
                return "RA nominal :";
            }
        }

        public override string  Ra_nominal_value
        {
            get
            {
                return "Valeur nominale de RA";
            }
        }

        public override string  Radial_dimension
        {
            get
            {
                return "Cote radiale";
            }
        }

        public override string  Radius
        {
            get
            {
                return "Rayon";
            }
        }

        /// <summary>
        /// The text ends with a space after the colon, so an appended radius is separated from it.
        /// </summary>
        public override string  Radius__2P
        {
            get
            {
                return "Rayon : ";
            }
        }

        /// <summary>
        /// This single-sentence message ends with a period and takes no value from the caller.
        /// </summary>
        public override string  Radius_must_be_greather_than_zero_P
        {
            get
            {
                return "Rayon doit être égal à zéro.";
            }
        }

        public override string  Radius_range
        {
            get
            {
                return "Gamme de rayon";
            }
        }

        public override string  Range
        {
            get
            {
                return "Gamme";
            }
        }

        public override string  Ratio
        {
            get
            {
                return "Rapport";
            }
        }

        public override string  Read_only_file_C_can_I_modify_file_properties_and_than_open_it_QM
        {
            get
            {
                return "Lire le fichier uniquement, puis-je modifier les propriétés de fichiers et l'ouvrir?";
            }
        }

        public override string  Rectangle
        {
            get
            {
                return "Rectangle";
            }
        }

        public override string  Red
        {
            get
            {
                return "Rouge";
            }
        }

        public override string  Redo
        {
            get
            {
                return "Rétablir";
            }
        }


        public override string  Reference
        {
            get
            {
                return "Référence";
            }
        }

        public override string  Reference_axes
        {
            get
            {
                return "Axes de référence";
            }
        }

        public override string  Reference_line_2P
        {
            get
            {
                return "Référence  ligne:";
            }
        }

        public override string  Reference_point_2P
        {
            get
            {
                return "Point de référence:";
            }
        }

        public override string  Reference_profile
        {
            get
            {
                return "Profil de référence";
            }
        }

        /// <summary>
        /// The three Rel_P_ texts put "rel." after the symbol, while the Relative_ texts below put
        /// "Relative" after the symbol. These are two spellings of related captions.
        /// </summary>
        public override string  Rel_P_Pmr
        {
            get
            {
                return "Pmr rel.";
            }
        }

        public override string  Rel_P_Rmr
        {
            get
            {
                return "Rmr rel.";
            }
        }

        public override string  Rel_P_Wmr
        {
            get
            {
                return "Wmr rel.";
            }
        }

        public override string  Relative
        {
            get
            {
                return "Relatif";
            }
        }



        public override string  Relative_Pmr
        {
            get
            {
                return "Pmr Relative";
            }
        }

        public override string  Relative_Rmr
        {
            get
            {
                return "Rmr Relative";
            }
        }

        public override string  Relative_Wmr
        {
            get
            {
                return "Wmr Relative";
            }
        }

        public override string  Remove
        {
            get
            {
                return "Supprimer";
            }
        }

 

        public override string  Remove_Last_Command
        {
            get
            {
                return "Retirer la dernière commande";
            }
        }

        public override string  Remove_report
        {
            get
            {
                return "Supprimer le rapport";
            }
        }

        public override string  Repeat
        {
            get
            {
                return "Répéter";
            }
        }

        public override string  Report
        {
            get
            {
                return "Rapport";
            }
        }

        public override string  Report_2P
        {
            get
            {
                return "Rapport :";
            }
        }

        public override string  Report_Designer
        {
            get
            {
                return "Concepteur de rapports";
            }
        }


        public override string  Report_name_2P
        {
            get
            {
                return "Titre du rapport :";
            }
        }


        public override string  Report_Options
        {
            get
            {
                return "Options de rapport";
            }
        }

        public override string  Report_Preview
        {
            get
            {
                return "Aperçu du rapport";
            }
        }

        public override string  Reports_Format
        {
            get
            {
                return "Format des rapports";
            }
        }

        public override string  Reports_List
        {
            get
            {
                return "Liste des rapports";
            }
        }

        public override string  Reprogramming_P_P_P
        {
            get
            {
                return "Reprogrammation...";
            }
        }

        public override string  Resolution_of_angular_dimension_2P
        {
            get
            {
                return "Résolution des mesures angulaire:";
            }
        }

        public override string  Restart_the_instrument
        {
            get
            {
                return "Redémarrer l’appareil";
            }
        }

        public override string  Retry
        {
            get
            {
                return "Réessayer";
            }
        }

        public override string  Return
        {
            get
            {
                return "Retour";
            }
        }

        /// <summary>
        /// The "\r\n" splits the text into two lines: the first line ends with four periods and the
        /// second is a short warning.
        /// </summary>
        public override string  Return_in_progress_P_P_PPay_attention_to_the_obstacles_P
        {
            get
            {
                return "Retour en cours....\r\nAttention aux obstacles.";
            }
        }

        public override string  Rewrite
        {
            get
            {
                return "Réécriture";
            }
        }

        public override string  Right
        {
            get
            {
                return "Droit";
            }
        }

        public override string  Right_arc
        {
            get
            {
                return "Arc droit";
            }
        }

        public override string  Right_hand_radius
        {
            get
            {
                return "Rayon de la main droite";
            }
        }

        public override string  Right_limit
        {
            get
            {
                return "";
            }
        }

        public override string  Rise_arm
        {
            get
            {
                return "Monter le bras";
            }
        }

        public override string  Rise_arm_before_positioning
        {
            get
            {
                return "Bras de montée avant la mesure";
            }
        }

        public override string  Rk_curves
        {
            get
            {
                return "Courbes de Rk";
            }
        }

        public override string  Rk_table
        {
            get
            {
                return "Table de RK";
            }
        }

        public override string  Root_limits
        {
            get
            {
                return "Limites des fonds";
            }
        }

        public override string  Roots
        {
            get
            {
                return "Fonds";
            }
        }

        /// <summary>
        /// Rotating_angle and Rotation return the same text, so the two captions cannot be told
        /// apart on screen.
        /// </summary>
        public override string  Rotating_angle
        {
            get
            {
                return "Rotation";
            }
        }

        public override string  Rotating_angle_control
        {
            get
            {
                return "Contrôle rotation";
            }
        }

        public override string  Rotation
        {
            get
            {
                return "Rotation";
            }
        }

        public override string  ROTOS_disconnected_EM
        {
            get
            {
                return "ROTOS déconnecté !";
            }
        }

        public override string  ROTOS_disconnection_in_progress_P_P_P
        {
            get
            {
                return "Déconnexion ROTOS en cours...";
            }
        }

        public override string  Roughness
        {
            get
            {
                return "Rugosité";
            }
        }

        public override string  Roughness_all
        {
            get
            {
                return "";
            }
        }

        public override string  Roughness_analysis
        {
            get
            {
                return "Analyse de la rugosité";
            }
        }

        public override string  Roughness_bestfit
        {
            get
            {
                return "";
            }
        }

        public override string  Roughness_curves
        {
            get
            {
                return "Courbes de rugosité";
            }
        }

        public override string  Roughness_Header_Fields
        {
            get
            {
                return "Champs d'en-tête de rugosité";
            }
        }

        public override string  Roughness_Id
        {
            get
            {
                return "ID de la rugosité";
            }
        }

        public override string  Roughness_Number
        {
            get
            {
                return "Nombre de rugosité";
            }
        }

        public override string  Roughness_on_a_Bestfit
        {
            get
            {
                return "Rugosité sur un Bestfit";
            }
        }

        public override string  Roughness_on_a_Range
        {
            get
            {
                return "Rugosité sur une plage";
            }
        }

        public override string  Roughness_Option
        {
            get
            {
                return "Option de rugosité";
            }
        }

        public override string  Roughness_Parameters
        {
            get
            {
                return "Paramètres de rugosité";
            }
        }

        /// <summary>
        /// ROUGHNESS_PARAMETERS ends with an apostrophe character after "RUGOSITE", and that
        /// character is part of the returned text.
        /// </summary>
        public override string  ROUGHNESS_PARAMETERS
        {
            get
            {
                return "PARAMÈTRES DE RUGOSITE'";
            }
        }

        public override string  Roughness_profile
        {
            get
            {
                return "Profil rugosite";
            }
        }

        public override string  Roughness_range
        {
            get
            {
                return "";
            }
        }

        public override string  Roughness_table
        {
            get
            {
                return "Table de rugosité";
            }
        }

        /// <summary>
        /// Run, Run_cycle and Run_selection use three different French verbs. A caption change for
        /// one does not affect the others.
        /// </summary>
        public override string  Run
        {
            get
            {
                return "Courir";
            }
        }

        public override string  Run_cycle
        {
            get
            {
                return "Executer programme";
            }
        }

        public override string  Run_selection
        {
            get
            {
                return "Exécuter la sélection";
            }
        }

        /// <summary>
        /// Save, Save_as_P_P_P and Save_file use different French verbs, so these related commands
        /// are not worded alike.
        /// </summary>
        public override string  Save
        {
            get
            {
                return "Sauver";
            }
        }

        public override string  Save_as_P_P_P
        {
            get
            {
                return "Enregister sous...";
            }
        }

        public override string  Save_file
        {
            get
            {
                return "Sauvegarder fichier";
            }
        }

        public override string  Saved_Correctly
        {
            get
            {
                return "Sauvegardé correctement";
            }
        }

        public override string  Saves_the_current_file_to_the_specified_folder_P
        {
            get
            {
                return "Enregistre le fichier actuel vers le dossier spécifié.";
            }
        }

        public override string  Scale_factor
        {
            get
            {
                return "Facteur d'échelle";
            }
        }

        public override string  Scale_tables
        {
            get
            {
                return "Tables d'échelle";
            }
        }

        public override string  Search_connected_instrument
        {
            get
            {
                return "Recherche instruments connectés";
            }
        }

        /// <summary>
        /// The text keeps a leading '&amp;' character; the string is returned with that character
        /// in it, and whatever displays it decides how to treat it. Summary_P_P_P uses the same
        /// leading '&amp;'.
        /// </summary>
        public override string  Search_P_P_P
        {
            get
            {
                return "&Recherche...";
            }
        }

        public override string  Second_part
        {
            get
            {
                return "Deuxième partie";
            }
        }

        public override string  Seconds
        {
            get
            {
                return "Secondes";
            }
        }





        public override string  See_all_profiles
        {
            get
            {
                return "Voir tous les profils ";
            }
        }

        public override string  See_primary_profile
        {
            get
            {
                return "Voir le profil primaire";
            }
        }

        public override string  See_roughness_profile
        {
            get
            {
                return "Voir le profil de rugosité";
            }
        }

        /// <summary>
        /// The text refers to "portance" charts, while the property name refers to statistical
        /// analysis charts. Only the returned text is shown to the user.
        /// </summary>
        public override string  See_statistacal_analysis_charts
        {
            get
            {
                return "Voir les tableaux de portance";
            }
        }

        public override string  See_waviness_profile
        {
            get
            {
                return "Voir le profil d'ondulation";
            }
        }

        public override string  Segmented_file_does_not_exist
        {
            get
            {
                return "Segmentation de fichier n'existe pas";
            }
        }

        public override string  Segmented_measure
        {
            get
            {
                return "Mesure segmenté";
            }
        }

        public override string  Segmented_measure_commands_file_not_found_EM
        {
            get
            {
                return "Fichier de commande de mesures segmentées non trouvé";
            }
        }

        public override string  Segmented_Measurement
        {
            get
            {
                return "Mesure segmentée";
            }
        }

        public override string  Select_2_features
        {
            get
            {
                return "Sélectionner 2 objets";
            }
        }

        public override string  Select_2_or_more_bestfit_arcs_and_press_enter
        {
            get
            {
                return "Sélectionner 2 arcs BestFit ou plus et appuyer Enter";
            }
        }

        public override string  Select_2_or_more_bestfit_lines_and_press_enter
        {
            get
            {
                return "Sélectionner 2 droites BestFit ou plus et presser Enter";
            }
        }

        public override string  Select_2_points_2P_centre_and_radius_of_the_circle
        {
            get
            {
                return "Sélectionner 2 points: centre et rayon du cercle";
            }
        }

        public override string  Select_3_or_more_points
        {
            get
            {
                return "Sélectionner 3 points ou plus";
            }
        }

        public override string  Select_a_bestfit_line_or_bestfit_arc_and_then_click_where_you_want_to_put_the_form_error_P
        {
            get
            {
                return "Sélectionner un élément ligne ou arc bestfit puis cliquer où vous voulez positionner l’erreur de forme";
            }
        }

        public override string  Select_a_line_and_a_point
        {
            get
            {
                return "Sélectionner une droite et un point";
            }
        }

        public override string  Select_a_line_and_set_the_distance
        {
            get
            {
                return "Sélectionner une droite et définir une distance";
            }
        }

        public override string  Select_a_profile_to_union_to_reference_profile_from_list_below
        {
            get
            {
                return "Sélectionner un profil à fusionner au profil de référence depuis la liste ci-dessous";
            }
        }

        public override string  Select_all
        {
            get
            {
                return "Sélectionner tout";
            }
        }

        public override string  Select_area
        {
            get
            {
                return "Sélectionnez la zone";
            }
        }

        public override string  Select_area_to_be_printed_EM
        {
            get
            {
                return "Sélectionnez la zone à imprimer !";
            }
        }

        public override string  Select_area_to_zoom
        {
            get
            {
                return "Sélectionner une zone pour zoomer";
            }
        }

        public override string  Select_areas_to_be_calculated_P
        {
            get
            {
                return "Sélectionnez des zones doit être calculé.";
            }
        }

        public override string  Select_bestfit_lines_orand_bestfit_arcs_and_set_distances
        {
            get
            {
                return "Sélectionner les lignes bestfit ou / et bestfit arcs et définir des distances";
            }
        }

        public override string  Select_Color
        {
            get
            {
                return "Sélectionnez la couleur";
            }
        }

        public override string  Select_if_profile_was_measured_ascent_or_descent
        {
            get
            {
                return "Sélectionner si le profil a été mesurée en monté ou en descente";
            }
        }

        public override string  Select_in_the_combo_boxes_below_parameters_you_want_to_show_in_the_drawing_window
        {
            get
            {
                return "Sélectionner dans la combobox les paramètres que vous souhaitez afficher dans la fenêtre de dessin";
            }
        }

        public override string Select_logo_image
        {
            get
            {
                return "Définir le logo";
            }
        }

        public override string  Select_other_constructions
        {
            get
            {
                return "Sélectionnez autres constructions";
            }
        }

        public override string  Select_parameters
        {
            get
            {
                return "Sélectionnez les paramètres";
            }
        }

        public override string  Select_parameters_to_show
        {
            get
            {
                return "Sélectionner les paramètres à montrer";
            }
        }

        /// <summary>
        /// The text ends with "\r\n", so anything a caller appends after it starts on a new line.
        /// Select_standard_ISO_4287 instead ends with a plain trailing space.
        /// </summary>
        public override string  Select_standard_ISO_12085
        {
            get
            {
                return "Sélectionner la norme ISO 12085 \r\n";
            }
        }

        public override string  Select_standard_ISO_4287
        {
            get
            {
                return "Sélectionner la norme ISO 4287 ";
            }
        }

        public override string  Select_standard_ISO_4287_with_VDA
        {
            get
            {
                return "Sélectionner la norme ISO 4287 avec VDA";
            }
        }

        public override string  Select_the_center_and_set_radius
        {
            get
            {
                return "Sélectionner un point et définir le rayon";
            }
        }

        public override string  Select_the_dimensions
        {
            get
            {
                return "Sélectionnez les dimensions";
            }
        }

        public override string  Select_the_dimensions_to_insert_P
        {
            get
            {
                return "Sélectionnez les cotes à insérer.";
            }
        }

        public override string  Select_the_thread_type
        {
            get
            {
                return "Sélectionnez le type de fil";
            }
        }

        public override string Select_two_points_on_the_lines_next_to_the_chamfer_P
        {
            get
            {
                return "Sélectionnez deux points sur les lignes à côté du chanfrein.";
            }
        }

        /// <summary>
        /// The escaped quotes around the two option names come from the \" escapes and are part of
        /// the returned text.
        /// </summary>
        public override string  Select_X_mirror_or_Y_mirror_to_mirror_profile_on_x_and_y_respectively
        {
            get
            {
                return "Sélectionner \"Symétrie en X\"ou \"Symétrie en Y\"pour effectuer une symétrie du profil respectivement en X et en Y";
            }
        }

        public override string  Select_zones
        {
            get
            {
                return "Sélectionnez des zones";
            }
        }

        public override string  Send_to_back
        {
            get
            {
                return "Mettre à l'arrière-plan";
            }
        }

        public override string  Serial
        {
            get
            {
                return "Serial";
            }
        }

        public override string  Session_2P
        {
            get
            {
                return "Session:";
            }
        }

        public override string  Session_already_added
        {
            get
            {
                return "Session déjà ajouté";
            }
        }

        public override string  Sessions
        {
            get
            {
                return "Sessions";
            }
        }

        /// <summary>
        /// Set and Set_axis keep the English word "Set" as written, and Set__move_axis combines it
        /// with French.
        /// </summary>
        public override string  Set
        {
            get
            {
                return "Set";
            }
        }

        public override string  Set__move_axis
        {
            get
            {
                return "Set / déplacer l'axe";
            }
        }

        /// <summary>
        /// The text reads as a noun phrase, although the property name begins with a verb. The name
        /// does not decide the wording.
        /// </summary>
        public override string  Set_angular_dimension_tolerance
        {
            get
            {
                return "La valeur de tolérance de cote angulaire";
            }
        }

        public override string  Set_axis
        {
            get
            {
                return "Set axe";
            }
        }

        public override string  Set_axis_limit
        {
            get
            {
                return "La valeur limite de l'axe";
            }
        }

        public override string  Set_axis_position_to_current_value
        {
            get
            {
                return "Position de l'axe a valeur actuelle";
            }
        }

        public override string  Set_dimension_text_in_horizontal
        {
            get
            {
                return "";
            }
        }

        public override string  Set_input_parameters
        {
            get
            {
                return "Réglez les paramètres d’entrée";
            }
        }

        public override string  Set_Limit
        {
            get
            {
                return "Paramétrer Limite";
            }
        }

        public override string  Set_Pmr_Relative_Values
        {
            get
            {
                return "Paramétrer Pmr Relative valeurs";
            }
        }

        public override string  Set_Pmr_value
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The six Set_..._Values texts in this group begin with "Paramétrer", and three of them
        /// contain the Greek letter δ both in the member name and in the text. C# allows Unicode
        /// letters in identifiers, but this source must be saved and read in an encoding that keeps
        /// δ, or those member names will not compile.
        /// </summary>
        public override string  Set_PPc_Values
        {
            get
            {
                return "Paramétrer PPC valeurs";
            }
        }

        public override string  Set_Pδc_Values
        {
            get
            {
                return "Paramétrer Pδc valeurs";
            }
        }

        public override string  Set_Rmr_Relative_Values
        {
            get
            {
                return "Paramétrer Rmr Relative valeurs";
            }
        }

        public override string  Set_Rmr_value
        {
            get
            {
                return "";
            }
        }

        public override string  Set_RPc_Values
        {
            get
            {
                return "Paramétrer RPc valeurs";
            }
        }

        public override string  Set_Rδc_Values
        {
            get
            {
                return "Paramétrer Rδc valeurs";
            }
        }

        public override string  Set_start
        {
            get
            {
                return "Définition du premier";
            }
        }

        public override string  Set_start_point_at_current_position
        {
            get
            {
                return "Définition du premier point à la position actuelle";
            }
        }

        public override string  Set_stop_point_at_current_position
        {
            get
            {
                return "Butée réglée à la position actuelle";
            }
        }

        /// <summary>
        /// The escaped quotes around "le cad" are part of the returned text.
        /// </summary>
        public override string  Set_the_coordinate_of_the_new_point_or_click_on_cad
        {
            get
            {
                return "Définir les coordonnées du nouveau point ou cliquer sur \"le cad\"";
            }
        }

        public override string  Set_the_helix_angle_in_order_to_compensate_the_acquired_profile_P
        {
            get
            {
                return "Régler l'angle de l'hélice afin de compenser le profil acquis.";
            }
        }

        public override string  Set_the_nominal_spacimen_value_and_the_number_of_measures_that_you_want_to_perform
        {
            get
            {
                return "Définissez la valeur nominale de spacimen et le nombre de mesures que vous souhaitez effectuer";
            }
        }

        public override string  Set_the_upper_and_lower_limit_for_an_axis_P
        {
            get
            {
                return "Définissez la limite supérieure et inférieure d'un axe.";
            }
        }

        public override string  Set_tolerance
        {
            get
            {
                return "Tolérance établies";
            }
        }

        public override string  Set_Values
        {
            get
            {
                return "Paramétrer valeurs";
            }
        }

        public override string  Set_Wmr_Relative_Values
        {
            get
            {
                return "Paramétrer Wmr Relative valeurs";
            }
        }

        public override string  Set_Wmr_value
        {
            get
            {
                return "";
            }
        }

        public override string  Set_WPc_Values
        {
            get
            {
                return "Paramétrer WPc valeurs";
            }
        }

        public override string  Set_Wδc_Values
        {
            get
            {
                return "Paramétrer Wδc valeurs";
            }
        }

        public override string  Sets_the_start_position_for_the_cycle_and_allows_the_user_to_move_the_instrument_to_that_position_as_the_cycle_begins_P
        {
            get
            {
                return "Définit la position de début du cycle et permet à l'utilisateur de déplacer l'instrument à ce poste, comme le début du cycle.";
            }
        }

        public override string  Sets_the_value_of_the_current_position_of_the_instrument_P
        {
            get
            {
                return "Définit la valeur de la position actuelle de l'instrument.";
            }
        }

        public override string  Settings
        {
            get
            {
                return "Paramétrage";
            }
        }

        public override string  Shape_error
        {
            get
            {
                return "Erreur de la forme";
            }
        }

        /// <summary>
        /// Shape_error_to_Excel and Shape_error_to_Excel_P_P_P both name CSV in the text, although
        /// their property names say Excel.
        /// </summary>
        public override string  Shape_error_to_Excel
        {
            get
            {
                return "Erreur de fo...rme vers CSV";
            }
        }

        public override string  Shape_error_to_Excel_P_P_P
        {
            get
            {
                return "Erreur de forme vers CSV...";
            }
        }

        public override string  Show_all
        {
            get
            {
                return "Afficher tout";
            }
        }

        public override string  Show_CutOff_filter
        {
            get
            {
                return "Montrer le filtre de Cut-Off";
            }
        }

        public override string  Show_date
        {
            get
            {
                return "Afficher la date";
            }
        }

        public override string  Show_local_error
        {
            get
            {
                return "Montrer l'erreur locale";
            }
        }

        public override string  Show_picture
        {
            get
            {
                return "";
            }
        }

        public override string Show_preview
        {
            get
            {
                return "";
            }
        }

        public override string  Show_shape_error_at_the_end_of_a_measurement_PGS200_only
        {
            get
            {
                return "Voir la forme erreur à la fin d'une mesure (PGS200 seulement)";
            }
        }

        public override string  Show_Z_Mag
        {
            get
            {
                return "Montrer Z Mag";
            }
        }

        public override string  Shown
        {
            get
            {
                return "Affiché";
            }
        }

        public override string  Sides
        {
            get
            {
                return "Côtés";
            }
        }

        public override string  Sides_intersections
        {
            get
            {
                return "Intersections des côtés";
            }
        }

        public override string  Single
        {
            get
            {
                return "Unique";
            }
        }

        public override string  Six
        {
            get
            {
                return "Six";
            }
        }

        public override string  Sleep
        {
            get
            {
                return "Sommeil";
            }
        }

        public override string  Slope_2P
        {
            get
            {
                return "Pente:";
            }
        }

        public override string  Smart
        {
            get
            {
                return "Intelligent";
            }
        }

        public override string  Software_date_2P
        {
            get
            {
                return "Date du logiciel :";
            }
        }

        public override string  Software_version_2P
        {
            get
            {
                return "Version du logiciel :";
            }
        }

        public override string  Some_files_has_been_recovered_successfully_P_Do_you_want_to_see_them_QM
        {
            get
            {
                return "Un ou plusieurs fichiers ont été récupérés. Voulez-vous les voir?";
            }
        }

        public override string  Specimen_number_2P
        {
            get
            {
                return "Numéro de l'échantillon :";
            }
        }

        public override string  Speed
        {
            get
            {
                return "Vitesse";
            }
        }

        public override string  Speed_2P
        {
            get
            {
                return "Vitesse: ";
            }
        }

        /// <summary>
        /// The "0,5" uses a comma decimal separator and is fixed in the text, like the other speed
        /// captions below. A different speed needs a new literal, not a formatted number.
        /// </summary>
        public override string  Speed_2P_0_P5_mms
        {
            get
            {
                return "Vitesse : 0,5 mm/s";
            }
        }

        /// <summary>
        /// There are two spaces between "1" and "mm/s", and the same gap appears in
        /// Speed_2P_2__mms. They are part of each returned value.
        /// </summary>
        public override string  Speed_2P_1__mms
        {
            get
            {
                return "Vitesse: 1  mm/s";
            }
        }

        public override string  Speed_2P_2__mms
        {
            get
            {
                return "Vitesse: 2  mm/s";
            }
        }

        public override string  Speed_correction_failed
        {
            get
            {
                return "Correction de vitesse n'a pas";
            }
        }

        public override string  Speed_correction_terminated
        {
            get
            {
                return "Correction vitesse résiliée";
            }
        }

        public override string  Sphere
        {
            get
            {
                return "Sphère";
            }
        }

        public override string Sphere_diameter
        {
            get
            {
                return "";
            }
        }

        public override string  Sphere_dimension
        {
            get
            {
                return "";
            }
        }

        public override string  Sphere_radius
        {
            get
            {
                return "Rayon de la sphère";
            }
        }

        public override string  Spherical
        {
            get
            {
                return "Sphérique";
            }
        }

        public override string  Spindle_correction_failed
        {
            get
            {
                return "Correction de broche a échoué";
            }
        }

        public override string  Spindle_correction_terminated
        {
            get
            {
                return "Correction de broche résiliée";
            }
        }

        /// <summary>
        /// Standard returns the same text as Norm_2P's word, and Standard_2P returns exactly the
        /// same text as Norm_2P, "Norme:".
        /// </summary>
        public override string  Standard
        {
            get
            {
                return "Norme";
            }
        }

        public override string  Standard_2P
        {
            get
            {
                return "Norme:";
            }
        }

        public override string  Start
        {
            get
            {
                return "Commencer";
            }
        }

        public override string  Start_measure
        {
            get
            {
                return "Démarrer mesure";
            }
        }

        public override string  Start_position
        {
            get
            {
                return "Position de départ";
            }
        }

        public override string  Start_position_must_be_greater_than_the_last_point_acquired_EM
        {
            get
            {
                return "Position de départ doit être supérieure à ce dernier point acquis !";
            }
        }

        public override string  Start_position_must_be_lower_than_stop
        {
            get
            {
                return "Position de départ doit être inférieure à l'arrêt";
            }
        }

        public override string  Start_the_application_as_administrator_or_stop_the_service_manually_P
        {
            get
            {
                return "Démarrer l’application en tant qu’administrateur ou arrêter le service manuellement.";
            }
        }

        public override string  Starts_a_measurement_with_the_connected_instrument_P
        {
            get
            {
                return "Démarre une mesure avec l'instrument.";
            }
        }

        public override string  Static_image
        {
            get
            {
                return "Image statique";
            }
        }

        public override string  Static_text
        {
            get
            {
                return "Texte statique";
            }
        }

        /// <summary>
        /// Statistics and STATISTICS are separate members because the names differ only in case.
        /// The upper-case one returns the plural in upper case.
        /// </summary>
        public override string  Statistics
        {
            get
            {
                return "Statistique";
            }
        }

        public override string  STATISTICS
        {
            get
            {
                return "STATISTIQUES";
            }
        }

        public override string  Statistics_Details
        {
            get
            {
                return "Statistiques Détails";
            }
        }

        /// <summary>
        /// Step, Step_1, Step_2 and Step_3 each hold a fixed number in their text. More steps need
        /// more properties, not a parameter.
        /// </summary>
        public override string  Step
        {
            get
            {
                return "Étape";
            }
        }

        public override string  Step_1
        {
            get
            {
                return "Étape 1";
            }
        }

        public override string  Step_2
        {
            get
            {
                return "Étape 2";
            }
        }

        public override string  Step_3
        {
            get
            {
                return "Étape 3";
            }
        }

        public override string  Step_measured
        {
            get
            {
                return "Étape mesurée";
            }
        }

        public override string  Step_nominal
        {
            get
            {
                return "Étape nominale";
            }
        }

        public override string  Stop
        {
            get
            {
                return "Arrêter";
            }
        }

        public override string Stop_axis
        {
            get
            {
                return "";
            }
        }

        public override string  Stop_measure
        {
            get
            {
                return "Arreter la mesure";
            }
        }

        public override string  Stop_moving
        {
            get
            {
                return "Arreter le déplacement";
            }
        }

        public override string Stop_the_instrument_movement
        {
            get
            {
                return "";
            }
        }

        public override string Stop_the_measurement
        {
            get
            {
                return "";
            }
        }

        public override string  Summary_P_P_P
        {
            get
            {
                return "&Sommaire...";
            }
        }

        public override string  Sup
        {
            get
            {
                return "Sup";
            }
        }

        public override string  Superior_Tolerance
        {
            get
            {
                return "Tolérance supérieure";
            }
        }

        /// <summary>
        /// Surname and Surname_2P return the same texts as Name and Name_2P, so first-name and
        /// surname fields show the same caption.
        /// </summary>
        public override string  Surname
        {
            get
            {
                return "Nom";
            }
        }

        public override string  Surname_2P
        {
            get
            {
                return "Nom:";
            }
        }

        public override string  Synchronization_needed
        {
            get
            {
                return "Synchronisation nécessaire";
            }
        }

        /// <summary>
        /// The three sentences are one literal with no line break, and the last one has no closing
        /// period.
        /// </summary>
        public override string  Synchronization_procedure_will_start_P_Please_free_space_under_and_over_the_lift_P_Press_continue_when_you_are_ready
        {
            get
            {
                return "Procédure de synchronisation va commencer. Veuillez libérer de l'espace sous et sur l'ascenseur. Appuyez sur continuer lorsque vous êtes prêt";
            }
        }

        public override string  Synchronization_terminated
        {
            get
            {
                return "Synchronisation terminée";
            }
        }

        public override string  Syncronization_procedure_has_been_interrupted
        {
            get
            {
                return "Procédure de synchronisation a été interrompue";
            }
        }

        public override string  System
        {
            get
            {
                return "Système";
            }
        }

        /// <summary>
        /// Two sentences in one literal. The second gives the user the instructions and takes no
        /// value from the caller.
        /// </summary>
        public override string  System_became_unstable_because_the_cable_has_been_disconected_unexpectedly_P__Save_your_work_and_restart_the_application_P
        {
            get
            {
                return "La déconnexion du câble a rendu le système instable. Sauvegarder votre travail et redémarrer l'application.";
            }
        }

        public override string  System_not_calibrated_P_Do_you_want_to_begin_calibration_wizard_QM
        {
            get
            {
                return "Le système n'est pas calibré. Voulez-vous effectuer la calibration?";
            }
        }

        public override string  Table_amplitude
        {
            get
            {
                return "Amplitude de la table";
            }
        }

        public override string  Tangent_line
        {
            get
            {
                return "Droite tangente";
            }
        }

        public override string  Tangent_point_SphereProfile
        {
            get
            {
                return "Point tangent cercle - profil";
            }
        }

        public override string  Target__2P
        {
            get
            {
                return "Cibler:-)";
            }
        }

        public override string  Terminate
        {
            get
            {
                return "Mettre fin";
            }
        }

        public override string  Text
        {
            get
            {
                return "Texte";
            }
        }

        public override string  Text__2P
        {
            get
            {
                return "Texte : ";
            }
        }

        /// <summary>
        /// This filter text has four '|'-separated fields: "Fichier texte (*.txt)", "*.txt", "Tous
        /// les fichiers (*.*)" and "*.*". Like the image filter above, labels and patterns
        /// alternate, so any new entry adds two fields.
        /// </summary>
        public override string  Text_file__Ptxt_PtxtAll_files__P_P
        {
            get
            {
                return "Fichier texte (*.txt)|*.txt|Tous les fichiers (*.*)|*.*";
            }
        }

        public override string  Text_size_dimension_2P
        {
            get
            {
                return "Taille texte dimension:";
            }
        }

        public override string  Text_size_label_2P
        {
            get
            {
                return "Taille texte note:";
            }
        }

        public override string  The_application_detected_that_the_service_WcesComm_is_running_P
        {
            get
            {
                return "L’application a détecté que le service WcesComm s’exécute.";
            }
        }

        public override string  The_current_measure_has_prefilter_enabled_P_If_you_need_to_evaluate_dimensions_smaller_than_10_micron_C_perform_the_measurement_without_prefilter_P
        {
            get
            {
                return "La mesure actuelle a préfiltre activé. Si vous avez besoin d’évaluer les dimensions inférieures à 10 microns, effectuer la mesure sans préfiltre.";
            }
        }

        public override string  The_current_profile_has_already_been_compensated_P
        {
            get
            {
                return "Le profil actuel a déjà été indemnisé.";
            }
        }

        public override string  The_file_already_exists
        {
            get
            {
                return "The file already exists";
            }
        }

        public override string  The_instrument_is_busy
        {
            get
            {
                return "L’instrument est occupé";
            }
        }

        public override string  The_pathname_does_not_exist_in_the_current_context_P_Please_select_another_directory
        {
            get
            {
                return "Le chemin d'accès n'existe pas dans le contexte actuel. Veuillez sélectionner un autre répertoire";
            }
        }

        public override string  The_profile_must_have_a_reference_point_and_a_reference_line_C_or_alternatively_an_arc_and_a_point_P
        {
            get
            {
                return "Le profil doit avoir un point de référence et une ligne de référence, ou alternativement un arc et un point.";
            }
        }

        public override string  The_profile_must_have_a_reference_point_and_a_reference_line_P
        {
            get
            {
                return "Le profil doit avoir un point de référence et une ligne de référence.";
            }
        }

        public override string  The_references_do_not_match
        {
            get
            {
                return "Les références ne correspondent pas";
            }
        }

        public override string  The_selected_printer_is_not_connected
        {
            get
            {
                return "L'imprimante sélectionnée n'est pas connecté";
            }
        }

        public override string  The_software_will_run_in_demo_mode_P
        {
            get
            {
                return "Le logiciel fonctionnera en mode démonstration.";
            }
        }

        /// <summary>
        /// The "\r\n" puts the recovery instructions on a second line. That second line is the same
        /// wording used by If_you_want_to_return_in_the_start_position... and
        /// Measuring_span_is_exceeded....
        /// </summary>
        public override string  The_translation_unit_is_not_at_starting_point_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
        {
            get
            {
                return "L'unité de translation n'est pas à la position de début.\r\nPour retourner à la position de départ, lever le palpeur, puis presser sur « Retour » pour continuer.";
            }
        }

        public override string  The_two_profiles_must_have_opposite_slope_P
        {
            get
            {
                return "Les deux profils doivent avoir en face de la pente.";
            }
        }

        public override string Theme
        {
            get
            {
                return "thème";
            }
        }

        public override string  There_are_absolute_movements_in_the_cycle_C_check_movements_coherence_when_editing_start_position_P
        {
            get
            {
                return "Il y a des mouvements absolus dans le cycle de vérification de cohérence de mouvements lorsque vous modifiez la position de départ.";
            }
        }

        public override string  There_are_no_file_opened
        {
            get
            {
                return "Il n'y a aucun fichier ouvert";
            }
        }

        public override string  There_are_no_measures_in_the_instrument
        {
            get
            {
                return "Il n’y a aucune mesure à l’instrument";
            }
        }

        public override string  There_is_no_calibration_file_P
        {
            get
            {
                return "Il n'y a aucun fichier de calibration.";
            }
        }

        public override string  There_is_no_measure_available_for_download_or_it_is_a_roughness_measure
        {
            get
            {
                return "Aucune mesure n’est disponible en téléchargement ou c’est une mesure de rugosité";
            }
        }

        public override string  This_code_is_used_P_Delete_operation_impossible
        {
            get
            {
                return "Cet code est utilisé. Opération de suppression impossible";
            }
        }

        public override string  This_operator_is_used_P_Delete_operation_impossible
        {
            get
            {
                return "Cet opérateur est utilisé. Opération de suppression impossible";
            }
        }

        /// <summary>
        /// There are two spaces before "Continuer?", and they are part of the returned text.
        /// </summary>
        public override string  This_will_remove_all_entities_constructed_P_Continue_QM
        {
            get
            {
                return "Cela permettra d'éliminer toutes les entités construites.  Continuer?";
            }
        }

        public override string  This_windows_will_close_in_seconds__P_P_P
        {
            get
            {
                return "Cette fenêtre se fermera dans quelques secondes ...";
            }
        }

        public override string  Thread_dimension
        {
            get
            {
                return "Dimension de filetage";
            }
        }

        public override string  Three
        {
            get
            {
                return "Trois";
            }
        }

        public override string  Threshold
        {
            get
            {
                return "Seuil";
            }
        }

        /// <summary>
        /// The text contains the degree sign with a space on each side inside the brackets,
        /// followed by a colon with no trailing space.
        /// </summary>
        public override string  Threshold___2P
        {
            get
            {
                return "Seuil [ ° ]:";
            }
        }

        public override string  Tilting
        {
            get
            {
                return "Inclinable";
            }
        }

        public override string  Tilting_angle
        {
            get
            {
                return "Déviation";
            }
        }

        public override string  Tilting_angle_control
        {
            get
            {
                return "Contrôle l'inclinaison";
            }
        }

        public override string  Timeout_Error_EM_Please_check_connection_to_the_instrument_P
        {
            get
            {
                return "Erreur de timeout! Vérifier que l'instrument soit connecté.";
            }
        }

        public override string  Tip
        {
            get
            {
                return "Stylet";
            }
        }

        public override string  Tip_height
        {
            get
            {
                return "Hauteur de tête";
            }
        }

        public override string  Tip_height_nominal_value_must_be_greather_than_zero
        {
            get
            {
                return "Astuce à hauteur de la valeur nominale doit être égal à zéro";
            }
        }

        public override string  Tip_position
        {
            get
            {
                return "Position de la pointe";
            }
        }

        public override string  Tip_to_zero
        {
            get
            {
                return "Pointe à zéro";
            }
        }

        public override string  Title
        {
            get
            {
                return "Titre";
            }
        }

        public override string  to
        {
            get
            {
                return "à";
            }
        }

        public override string  Today_Log_File
        {
            get
            {
                return "Fichier log du jour";
            }
        }

        /// <summary>
        /// Tol_minus and Tol_plus differ in spacing: "Tol-" has no space and "Tol +" has one.
        /// TollInf and TollSup return their own names as written.
        /// </summary>
        public override string  Tol_minus
        {
            get
            {
                return "Tol-";
            }
        }

        /// <summary>
        /// Tol_P returns the abbreviation "Tol.", separate from the signed forms around it.
        /// </summary>
        public override string  Tol_P
        {
            get
            {
                return "Tol.";
            }
        }

        public override string  Tol_plus
        {
            get
            {
                return "Tol +";
            }
        }

        public override string  TollInf
        {
            get
            {
                return "TollInf";
            }
        }

        public override string  TollSup
        {
            get
            {
                return "TollSup";
            }
        }

        public override string  Tools
        {
            get
            {
                return "Outils";
            }
        }

        /// <summary>
        /// Top_2P returns a phrase ending in a colon with no trailing space, so an appended value
        /// would touch the colon.
        /// </summary>
        public override string  Top_2P
        {
            get
            {
                return "Retour au début:";
            }
        }

        public override string  Total_2P
        {
            get
            {
                return "Total :";
            }
        }

        public override string  Trapezoidal
        {
            get
            {
                return "Trapézoïdale";
            }
        }

        public override string  Travel_length
        {
            get
            {
                return "Durée de voyage";
            }
        }

        public override string  Travel_Length_2P
        {
            get
            {
                return "Longueur déplacement :";
            }
        }

        public override string  Traverse
        {
            get
            {
                return "Traverse";
            }
        }

        public override string  Traverse_position
        {
            get
            {
                return "Position de traducteur";
            }
        }

        public override string  Two
        {
            get
            {
                return "Deux";
            }
        }

        public override string  Type
        {
            get
            {
                return "Type";
            }
        }

        public override string  Type__2P
        {
            get
            {
                return "Type : ";
            }
        }

        /// <summary>
        /// Undo returns the same text as Abort and Cancel, so an undo command and a cancel button
        /// share one caption.
        /// </summary>
        public override string  Undo
        {
            get
            {
                return "Annuler";
            }
        }

        /// <summary>
        /// Union returns a verb, while Profile_union and Profile_to_union use other wording for the
        /// same operation.
        /// </summary>
        public override string  Union
        {
            get
            {
                return "Rejoindre";
            }
        }

        public override string  Unit
        {
            get
            {
                return "Unité";
            }
        }

        public override string  Units_of_measurement_2P
        {
            get
            {
                return "Unité de mesure:";
            }
        }

        public override string  Unknown
        {
            get
            {
                return "Inconnu";
            }
        }

        public override string  Unselect_all
        {
            get
            {
                return "Déselectionner tout";
            }
        }

        public override string  Update
        {
            get
            {
                return "Mise à jour";
            }
        }

        public override string  Update_Code
        {
            get
            {
                return "Mise à jour code";
            }
        }

        public override string  Update_Measure
        {
            get
            {
                return "Mise à jour Mesure";
            }
        }

        public override string  Update_Session
        {
            get
            {
                return "Mise à jour Session";
            }
        }

        public override string  Upper
        {
            get
            {
                return "Supérieur";
            }
        }

        public override string  Upper_angle
        {
            get
            {
                return "Angle supérieur";
            }
        }



        public override string  Upper_Band
        {
            get
            {
                return "Bande supérieure";
            }
        }

        public override string  Upper_Limit
        {
            get
            {
                return "Limite supérieure";
            }
        }


        /// <summary>
        /// User_Aborted_P has no final period, although the _P names in this class usually end with
        /// one.
        /// </summary>
        public override string  User_Aborted_P
        {
            get
            {
                return "Interrompus par l'utilisateur";
            }
        }

        public override string  User_already_added
        {
            get
            {
                return "Utilisateur déjà inséré";
            }
        }

        public override string  Value
        {
            get
            {
                return "Valeur";
            }
        }

        public override string  Value_inserted_is_not_valid_P_Do_you_want_to_insert_again_QM
        {
            get
            {
                return "Valeur insérée non valide.Voulez vous l'insérer de nouveau?";
            }
        }

        public override string  Values
        {
            get
            {
                return "Valeurs";
            }
        }

        public override string  Vergin_key_found_EM
        {
            get
            {
                return "clés Vergin trouvé!";
            }
        }

        /// <summary>
        /// The four Verify_... texts differ only in the target position and its unit. Two use µin
        /// and two use µm, each with a "±" tolerance fixed in the literal, and the caller must pick
        /// the one matching the unit system in use. The µ and ± characters need an encoding that
        /// keeps them.
        /// </summary>
        public override string  Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_23600__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get
            {
                return "Vérifier sur l'instrument que la position verticale du palpeur soit vers 23600 ± 2000 µin tel que sur l'illustration. Puis presser le bouton \"Start\"";
            }
        }

        public override string  Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_35400__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get
            {
                return "Vérifier sur l'instrument que la position verticale du palpeur soit vers 35400 ± 2000 µin telle que sur l'illustration. Puis presser le bouton \"Start\"";
            }
        }

        public override string  Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_600__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get
            {
                return "Vérifier sur l'instrument que la position verticale du palpeur soit vers 600 ± 50 µm tel que sur l'illustration. Puis presser le bouton \"Start\"";
            }
        }

        public override string  Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_900__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get
            {
                return "Vérifier sur l'instrument que la position verticale du palpeur soit vers 900 ± 50 µm telle que sur l'illustration. Puis presser le bouton \"Start\"";
            }
        }

        public override string  Vertical_dimension
        {
            get
            {
                return "Cote verticale";
            }
        }

        public override string  Vertical_distance_between_left_radius_loci_and_center_of_ball_bearing
        {
            get
            {
                return "Distance verticale entre les loci de rayon gauche et centre du roulement à billes";
            }
        }

        public override string  Vertical_distance_between_right_radius_loci_and_center_of_ball_bearing
        {
            get
            {
                return "Distance verticale entre les loci de rayon droit et centre du roulement à billes";
            }
        }

        public override string  View_calibration
        {
            get
            {
                return "Étalonnage de l'affichage";
            }
        }

        public override string  View_grid
        {
            get
            {
                return "Voir la grille";
            }
        }

        public override string  View_today_log_file
        {
            get
            {
                return "Afficher fichier log du jour";
            }
        }

        /// <summary>
        /// Visible returns a verb, the same one used by Show_all, rather than an adjective.
        /// </summary>
        public override string  Visible
        {
            get
            {
                return "Afficher";
            }
        }


        public override string  Visual_zoom_profile
        {
            get
            {
                return "Profil de zoom visuel";
            }
        }

        public override string  Visualization
        {
            get
            {
                return "Affichage";
            }
        }

 


        public override string  Wait
        {
            get
            {
                return "Attente";
            }
        }

        /// <summary>
        /// The "30 secondes" figure is fixed in the text. If the time limit changes, this literal
        /// must be edited by hand.
        /// </summary>
        public override string  Wait_for_identification_operation_ends_P_It_will_takes_30_seconds_at_most_P
        {
            get
            {
                return "Attendre aux fins de l'opération d'identification. Il se prend 30 secondes au maximum.";
            }
        }

        public override string  Wait_P_P_P
        {
            get
            {
                return "Attendre ...";
            }
        }

        public override string  Waits_for_user_click_P
        {
            get
            {
                return "Attend que l'utilisateur par un clic.";
            }
        }

        /// <summary>
        /// Warning returns the same text as Attention, so both captions look identical.
        /// </summary>
        public override string  Warning
        {
            get
            {
                return "Attention";
            }
        }

        public override string  Waviness
        {
            get
            {
                return "Ondulation";
            }
        }

        public override string  Waviness_curves
        {
            get
            {
                return "Courbes d'ondulation";
            }
        }

        public override string  WAVINESS_PARAMETERS
        {
            get
            {
                return "PARAMÈTRES D'ONDULATION";
            }
        }

        public override string  Waviness_profile
        {
            get
            {
                return "Profil d'ondulation";
            }
        }

        public override string  Waviness_table
        {
            get
            {
                return "Table d'ondulation";
            }
        }

        public override string  White_color_of_the_profile_area_in_printing_section
        {
            get
            {
                return "Couleur blanche de la zone de profil dans la section impression";
            }
        }

        public override string  Width
        {
            get
            {
                return "Largeur";
            }
        }

        public override string  X_Mag
        {
            get
            {
                return "X Mag";
            }
        }

        public override string  X_mirror
        {
            get
            {
                return "Symétrie en X";
            }
        }

        /// <summary>
        /// X_Scale and XScale return different texts for names that differ only by an underscore.
        /// Z_Scale matches the "Échelle" form used by XScale.
        /// </summary>
        public override string  X_Scale
        {
            get
            {
                return "X échelle";
            }
        }

        public override string  XScale
        {
            get
            {
                return "Echelle X";
            }
        }

        public override string  Y_mirror
        {
            get
            {
                return "Symétrie en Y";
            }
        }

        public override string  Yes
        {
            get
            {
                return "Oui";
            }
        }

        /// <summary>
        /// You_can_not_select_entire_profile_EM ends with "!" immediately after the last word, like
        /// the hardware-key messages, with no space before it.
        /// </summary>
        public override string  You_can_not_select_entire_profile_EM
        {
            get
            {
                return "Vous ne pouvez pas sélectionner le profil entier!";
            }
        }

        public override string  You_can_try_one_of_the_following
        {
            get
            {
                return "Vous pouvez essayer l’une des opérations suivantes";
            }
        }

        public override string  You_cant_insert_a_nameless_code
        {
            get
            {
                return "Vous ne pouvez pas insérer un code sans nom";
            }
        }

        /// <summary>
        /// The LEFT, RIGHT, LOWER_Z and UPPER_Z bound texts start with "La limite", while the two
        /// column-bound texts below start with "Vous avez atteint", so the bound messages come in
        /// two phrasings.
        /// </summary>
        public override string  You_have_reached_LEFT_bound_P
        {
            get
            {
                return "La limite gauche est atteinte";
            }
        }

        public override string  You_have_reached_LOWER_Z_bound_P
        {
            get
            {
                return "La limite inférieure en Z est atteinte";
            }
        }

        public override string  You_have_reached_RIGHT_bound_P
        {
            get
            {
                return "La limite droite est atteinte";
            }
        }

        public override string  You_have_reached_the_column_lower_bound_P
        {
            get
            {
                return "Vous avez atteint la limite inférieure de colonne.";
            }
        }

        public override string  You_have_reached_the_column_upper_bound_P
        {
            get
            {
                return "Vous avez atteint la limite supérieure de colonne.";
            }
        }

        public override string  You_have_reached_UPPER_Z_bound_P
        {
            get
            {
                return "La limite supérieure en Z est atteinte";
            }
        }

        public override string  You_have_to_select_a_greater_end_point_P
        {
            get
            {
                return "Vous devez définir un point final plus grand.";
            }
        }

        public override string  You_have_to_select_at_least_one_ID_P
        {
            get
            {
                return "Sélectionner au moins un ID.";
            }
        }

        public override string  You_must_run_the_calibration_before_to_measure_P
        {
            get
            {
                return "Vous devez procéder à un étalonnage avant de mesurer.";
            }
        }

        public override string  Z_is_in_collision_P
        {
            get
            {
                return "L'axe Z est en collision";
            }
        }

        public override string  Z_Mag
        {
            get
            {
                return "Z Mag";
            }
        }

        public override string  Z_Scale
        {
            get
            {
                return "Échelle Z";
            }
        }

        /// <summary>
        /// Zero returns a single word, and Tip_to_zero builds its own phrase rather than reusing
        /// this text.
        /// </summary>
        public override string  Zero
        {
            get
            {
                return "Zéro";
            }
        }

        public override string  Zone
        {
            get
            {
                return "Zone";
            }
        }

        public override string  Zoom
        {
            get
            {
                return "Zoom";
            }
        }

        /// <summary>
        /// Zoom_all returns a phrase that does not contain the word "Zoom", unlike Zoom,
        /// Zoom_window and Select_area_to_zoom, so searching the texts for "Zoom" misses it.
        /// </summary>
        public override string  Zoom_all
        {
            get
            {
                return "Vue d'ensemble";
            }
        }

        public override string  Zoom_window
        {
            get
            {
                return "Zoom fenêtre";
            }
        }

        public override string  Zoomed_Profile
        {
            get
            {
                return "Profil zoomé";
            }
        }

        public override string  Zoomed_With_Complete_Profile
        {
            get
            {
                return "Zoomé avec profil complet";
            }
        }
    }
}
