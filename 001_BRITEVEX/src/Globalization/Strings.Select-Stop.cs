/*
 * Resolves localized interface text for keys running alphabetically from Select to Stop: each
 * static read-only property returns the text held by _currentStrings for its key, or the text held
 * by _defaultStrings when the current text is null or empty. The two static members are shared by
 * every property here, and each getter re-reads them on every access, so nothing is cached.
 * Whatever object _currentStrings refers to when a property is read decides the result of that
 * read. Both members must refer to objects before a getter runs, and the two objects' types must
 * expose a field or property whose name matches each key exactly.
 */
namespace BRITEVEX.Globalization
{
    public static partial class Strings
    {
        /// <summary>
        /// The pattern used by every getter here works like this. The conditional operator tests
        /// the current text with string.IsNullOrEmpty and evaluates only the branch it picks. For
        /// example, if the current text is "Seleziona 2 o più linee" it is returned and
        /// _defaultStrings is never touched. If it is null or "", the value from _defaultStrings is
        /// returned, and that value is not checked again.
        /// </summary>
        public static string Select_2_or_more_bestfit_lines_and_press_enter { get { return string.IsNullOrEmpty(_currentStrings.Select_2_or_more_bestfit_lines_and_press_enter) ? _defaultStrings.Select_2_or_more_bestfit_lines_and_press_enter : _currentStrings.Select_2_or_more_bestfit_lines_and_press_enter; } }
        /// <summary>
        /// Each key name is bound at compile time on both objects' types. A rename or a typo in any
        /// of the three occurrences in a getter causes a build error, not a runtime fallback. Keys
        /// that contain digits, such as this one, must be spelled identically everywhere.
        /// </summary>
        public static string Select_2_points_2P_centre_and_radius_of_the_circle { get { return string.IsNullOrEmpty(_currentStrings.Select_2_points_2P_centre_and_radius_of_the_circle) ? _defaultStrings.Select_2_points_2P_centre_and_radius_of_the_circle : _currentStrings.Select_2_points_2P_centre_and_radius_of_the_circle; } }
        public static string Select_3_or_more_points { get { return string.IsNullOrEmpty(_currentStrings.Select_3_or_more_points) ? _defaultStrings.Select_3_or_more_points : _currentStrings.Select_3_or_more_points; } }
        public static string Select_a_bestfit_line_or_bestfit_arc_and_then_click_where_you_want_to_put_the_form_error_P { get { return string.IsNullOrEmpty(_currentStrings.Select_a_bestfit_line_or_bestfit_arc_and_then_click_where_you_want_to_put_the_form_error_P) ? _defaultStrings.Select_a_bestfit_line_or_bestfit_arc_and_then_click_where_you_want_to_put_the_form_error_P : _currentStrings.Select_a_bestfit_line_or_bestfit_arc_and_then_click_where_you_want_to_put_the_form_error_P; } }
        public static string Select_a_line_and_a_point { get { return string.IsNullOrEmpty(_currentStrings.Select_a_line_and_a_point) ? _defaultStrings.Select_a_line_and_a_point : _currentStrings.Select_a_line_and_a_point; } }
        public static string Select_a_line_and_set_the_distance { get { return string.IsNullOrEmpty(_currentStrings.Select_a_line_and_set_the_distance) ? _defaultStrings.Select_a_line_and_set_the_distance : _currentStrings.Select_a_line_and_set_the_distance; } }
        public static string Select_a_profile_to_union_to_reference_profile_from_list_below { get { return string.IsNullOrEmpty(_currentStrings.Select_a_profile_to_union_to_reference_profile_from_list_below) ? _defaultStrings.Select_a_profile_to_union_to_reference_profile_from_list_below : _currentStrings.Select_a_profile_to_union_to_reference_profile_from_list_below; } }
        /// <summary>
        /// Only null and "" count as missing. A current text of " " (a single space) passes
        /// string.IsNullOrEmpty as non-empty and is returned unchanged, so an entry that holds only
        /// whitespace hides the default text instead of falling back to it.
        /// </summary>
        public static string Select_all { get { return string.IsNullOrEmpty(_currentStrings.Select_all) ? _defaultStrings.Select_all : _currentStrings.Select_all; } }
        public static string Select_area { get { return string.IsNullOrEmpty(_currentStrings.Select_area) ? _defaultStrings.Select_area : _currentStrings.Select_area; } }
        /// <summary>
        /// When both the current and the default text for this key are null, the getter returns
        /// null. If the current text is "" and the default is null, the result is also null.
        /// Callers that concatenate or measure the result must tolerate a null value.
        /// </summary>
        public static string Select_area_to_be_printed_EM { get { return string.IsNullOrEmpty(_currentStrings.Select_area_to_be_printed_EM) ? _defaultStrings.Select_area_to_be_printed_EM : _currentStrings.Select_area_to_be_printed_EM; } }
        public static string Select_area_to_zoom { get { return string.IsNullOrEmpty(_currentStrings.Select_area_to_zoom) ? _defaultStrings.Select_area_to_zoom : _currentStrings.Select_area_to_zoom; } }
        public static string Select_areas_to_be_calculated_P { get { return string.IsNullOrEmpty(_currentStrings.Select_areas_to_be_calculated_P) ? _defaultStrings.Select_areas_to_be_calculated_P : _currentStrings.Select_areas_to_be_calculated_P; } }
        public static string Select_bestfit_lines_orand_bestfit_arcs_and_set_distances { get { return string.IsNullOrEmpty(_currentStrings.Select_bestfit_lines_orand_bestfit_arcs_and_set_distances) ? _defaultStrings.Select_bestfit_lines_orand_bestfit_arcs_and_set_distances : _currentStrings.Select_bestfit_lines_orand_bestfit_arcs_and_set_distances; } }
        /// <summary>
        /// The order of the members has no effect on behaviour. Entries are listed alphabetically,
        /// ignoring case, which is why Select_Color sits after
        /// Select_bestfit_lines_orand_bestfit_arcs_and_set_distances and before
        /// Select_if_profile_was_measured_ascent_or_descent.
        /// </summary>
        public static string Select_Color { get { return string.IsNullOrEmpty(_currentStrings.Select_Color) ? _defaultStrings.Select_Color : _currentStrings.Select_Color; } }
        public static string Select_if_profile_was_measured_ascent_or_descent { get { return string.IsNullOrEmpty(_currentStrings.Select_if_profile_was_measured_ascent_or_descent) ? _defaultStrings.Select_if_profile_was_measured_ascent_or_descent : _currentStrings.Select_if_profile_was_measured_ascent_or_descent; } }
        public static string Select_in_the_combo_boxes_below_parameters_you_want_to_show_in_the_drawing_window { get { return string.IsNullOrEmpty(_currentStrings.Select_in_the_combo_boxes_below_parameters_you_want_to_show_in_the_drawing_window) ? _defaultStrings.Select_in_the_combo_boxes_below_parameters_you_want_to_show_in_the_drawing_window : _currentStrings.Select_in_the_combo_boxes_below_parameters_you_want_to_show_in_the_drawing_window; } }
        public static string Select_logo_image { get { return string.IsNullOrEmpty(_currentStrings.Select_logo_image) ? _defaultStrings.Select_logo_image : _currentStrings.Select_logo_image; } }
        public static string Select_other_constructions { get { return string.IsNullOrEmpty(_currentStrings.Select_other_constructions) ? _defaultStrings.Select_other_constructions : _currentStrings.Select_other_constructions; } }
        public static string Select_parameters { get { return string.IsNullOrEmpty(_currentStrings.Select_parameters) ? _defaultStrings.Select_parameters : _currentStrings.Select_parameters; } }
        public static string Select_parameters_to_show { get { return string.IsNullOrEmpty(_currentStrings.Select_parameters_to_show) ? _defaultStrings.Select_parameters_to_show : _currentStrings.Select_parameters_to_show; } }
        /// <summary>
        /// Each standard has its own key, so the three ISO prompts fall back independently. For
        /// example, if only Select_standard_ISO_4287_with_VDA is empty in the current set, that one
        /// prompt shows the default text while the two next to it still show the current text.
        /// </summary>
        public static string Select_standard_ISO_12085 { get { return string.IsNullOrEmpty(_currentStrings.Select_standard_ISO_12085) ? _defaultStrings.Select_standard_ISO_12085 : _currentStrings.Select_standard_ISO_12085; } }
        public static string Select_standard_ISO_4287 { get { return string.IsNullOrEmpty(_currentStrings.Select_standard_ISO_4287) ? _defaultStrings.Select_standard_ISO_4287 : _currentStrings.Select_standard_ISO_4287; } }
        public static string Select_standard_ISO_4287_with_VDA { get { return string.IsNullOrEmpty(_currentStrings.Select_standard_ISO_4287_with_VDA) ? _defaultStrings.Select_standard_ISO_4287_with_VDA : _currentStrings.Select_standard_ISO_4287_with_VDA; } }
        public static string Select_the_center_and_set_radius { get { return string.IsNullOrEmpty(_currentStrings.Select_the_center_and_set_radius) ? _defaultStrings.Select_the_center_and_set_radius : _currentStrings.Select_the_center_and_set_radius; } }
        public static string Select_the_dimensions { get { return string.IsNullOrEmpty(_currentStrings.Select_the_dimensions) ? _defaultStrings.Select_the_dimensions : _currentStrings.Select_the_dimensions; } }
        public static string Select_the_dimensions_to_insert_P { get { return string.IsNullOrEmpty(_currentStrings.Select_the_dimensions_to_insert_P) ? _defaultStrings.Select_the_dimensions_to_insert_P : _currentStrings.Select_the_dimensions_to_insert_P; } }
        public static string Select_the_thread_type { get { return string.IsNullOrEmpty(_currentStrings.Select_the_thread_type) ? _defaultStrings.Select_the_thread_type : _currentStrings.Select_the_thread_type; } }
        public static string Select_two_points_on_the_lines_next_to_the_chamfer_P { get { return string.IsNullOrEmpty(_currentStrings.Select_two_points_on_the_lines_next_to_the_chamfer_P) ? _defaultStrings.Select_two_points_on_the_lines_next_to_the_chamfer_P : _currentStrings.Select_two_points_on_the_lines_next_to_the_chamfer_P; } }
        public static string Select_X_mirror_or_Y_mirror_to_mirror_profile_on_x_and_y_respectively { get { return string.IsNullOrEmpty(_currentStrings.Select_X_mirror_or_Y_mirror_to_mirror_profile_on_x_and_y_respectively) ? _defaultStrings.Select_X_mirror_or_Y_mirror_to_mirror_profile_on_x_and_y_respectively : _currentStrings.Select_X_mirror_or_Y_mirror_to_mirror_profile_on_x_and_y_respectively; } }
        public static string Select_zones { get { return string.IsNullOrEmpty(_currentStrings.Select_zones) ? _defaultStrings.Select_zones : _currentStrings.Select_zones; } }
        public static string Send_to_back { get { return string.IsNullOrEmpty(_currentStrings.Send_to_back) ? _defaultStrings.Send_to_back : _currentStrings.Send_to_back; } }
        /// <summary>
        /// For a short key like this, a current text of "" is treated exactly like a missing entry.
        /// Blanking a translation is enough to make this label show the default wording.
        /// </summary>
        public static string Serial { get { return string.IsNullOrEmpty(_currentStrings.Serial) ? _defaultStrings.Serial : _currentStrings.Serial; } }
        public static string Session_2P { get { return string.IsNullOrEmpty(_currentStrings.Session_2P) ? _defaultStrings.Session_2P : _currentStrings.Session_2P; } }
        public static string Session_already_added { get { return string.IsNullOrEmpty(_currentStrings.Session_already_added) ? _defaultStrings.Session_already_added : _currentStrings.Session_already_added; } }
        public static string Sessions { get { return string.IsNullOrEmpty(_currentStrings.Sessions) ? _defaultStrings.Sessions : _currentStrings.Sessions; } }
        /// <summary>
        /// The identifier Set is an ordinary member name here, unrelated to the lowercase set
        /// accessor keyword. It is read like every other key and has no setter.
        /// </summary>
        public static string Set { get { return string.IsNullOrEmpty(_currentStrings.Set) ? _defaultStrings.Set : _currentStrings.Set; } }
        public static string Set__move_axis { get { return string.IsNullOrEmpty(_currentStrings.Set__move_axis) ? _defaultStrings.Set__move_axis : _currentStrings.Set__move_axis; } }
        public static string Set_angular_dimension_tolerance { get { return string.IsNullOrEmpty(_currentStrings.Set_angular_dimension_tolerance) ? _defaultStrings.Set_angular_dimension_tolerance : _currentStrings.Set_angular_dimension_tolerance; } }
        public static string Set_axis { get { return string.IsNullOrEmpty(_currentStrings.Set_axis) ? _defaultStrings.Set_axis : _currentStrings.Set_axis; } }
        public static string Set_axis_limit { get { return string.IsNullOrEmpty(_currentStrings.Set_axis_limit) ? _defaultStrings.Set_axis_limit : _currentStrings.Set_axis_limit; } }
        public static string Set_axis_position_to_current_value { get { return string.IsNullOrEmpty(_currentStrings.Set_axis_position_to_current_value) ? _defaultStrings.Set_axis_position_to_current_value : _currentStrings.Set_axis_position_to_current_value; } }
        public static string Set_dimension_text_in_horizontal { get { return string.IsNullOrEmpty(_currentStrings.Set_dimension_text_in_horizontal) ? _defaultStrings.Set_dimension_text_in_horizontal : _currentStrings.Set_dimension_text_in_horizontal; } }
        public static string Set_input_parameters { get { return string.IsNullOrEmpty(_currentStrings.Set_input_parameters) ? _defaultStrings.Set_input_parameters : _currentStrings.Set_input_parameters; } }
        public static string Set_Limit { get { return string.IsNullOrEmpty(_currentStrings.Set_Limit) ? _defaultStrings.Set_Limit : _currentStrings.Set_Limit; } }
        /// <summary>
        /// The Pmr, Rmr and Wmr keys in this block each resolve independently. A translation set
        /// may fill in some of them and leave others empty, which gives mixed-language results
        /// across related dialogs without any error.
        /// </summary>
        public static string Set_Pmr_Relative_Values { get { return string.IsNullOrEmpty(_currentStrings.Set_Pmr_Relative_Values) ? _defaultStrings.Set_Pmr_Relative_Values : _currentStrings.Set_Pmr_Relative_Values; } }
        public static string Set_Pmr_value { get { return string.IsNullOrEmpty(_currentStrings.Set_Pmr_value) ? _defaultStrings.Set_Pmr_value : _currentStrings.Set_Pmr_value; } }
        public static string Set_PPc_Values { get { return string.IsNullOrEmpty(_currentStrings.Set_PPc_Values) ? _defaultStrings.Set_PPc_Values : _currentStrings.Set_PPc_Values; } }
        /// <summary>
        /// The identifier contains the Greek letter δ, which C# accepts as a letter in names. The
        /// member on both string objects must use the same character. A lookalike or a Latin
        /// substitute would compile only if such a member exists, and would then read a different
        /// entry.
        /// </summary>
        public static string Set_Pδc_Values { get { return string.IsNullOrEmpty(_currentStrings.Set_Pδc_Values) ? _defaultStrings.Set_Pδc_Values : _currentStrings.Set_Pδc_Values; } }
        public static string Set_Rmr_Relative_Values { get { return string.IsNullOrEmpty(_currentStrings.Set_Rmr_Relative_Values) ? _defaultStrings.Set_Rmr_Relative_Values : _currentStrings.Set_Rmr_Relative_Values; } }
        public static string Set_Rmr_value { get { return string.IsNullOrEmpty(_currentStrings.Set_Rmr_value) ? _defaultStrings.Set_Rmr_value : _currentStrings.Set_Rmr_value; } }
        public static string Set_RPc_Values { get { return string.IsNullOrEmpty(_currentStrings.Set_RPc_Values) ? _defaultStrings.Set_RPc_Values : _currentStrings.Set_RPc_Values; } }
        /// <summary>
        /// The Rδc key follows the same rule as the Pδc and Wδc keys: exact Unicode spelling on
        /// both objects' types. The getter itself treats the non-ASCII name like any other.
        /// </summary>
        public static string Set_Rδc_Values { get { return string.IsNullOrEmpty(_currentStrings.Set_Rδc_Values) ? _defaultStrings.Set_Rδc_Values : _currentStrings.Set_Rδc_Values; } }
        public static string Set_start { get { return string.IsNullOrEmpty(_currentStrings.Set_start) ? _defaultStrings.Set_start : _currentStrings.Set_start; } }
        public static string Set_start_point_at_current_position { get { return string.IsNullOrEmpty(_currentStrings.Set_start_point_at_current_position) ? _defaultStrings.Set_start_point_at_current_position : _currentStrings.Set_start_point_at_current_position; } }
        public static string Set_stop_point_at_current_position { get { return string.IsNullOrEmpty(_currentStrings.Set_stop_point_at_current_position) ? _defaultStrings.Set_stop_point_at_current_position : _currentStrings.Set_stop_point_at_current_position; } }
        public static string Set_the_coordinate_of_the_new_point_or_click_on_cad { get { return string.IsNullOrEmpty(_currentStrings.Set_the_coordinate_of_the_new_point_or_click_on_cad) ? _defaultStrings.Set_the_coordinate_of_the_new_point_or_click_on_cad : _currentStrings.Set_the_coordinate_of_the_new_point_or_click_on_cad; } }
        public static string Set_the_helix_angle_in_order_to_compensate_the_acquired_profile_P { get { return string.IsNullOrEmpty(_currentStrings.Set_the_helix_angle_in_order_to_compensate_the_acquired_profile_P) ? _defaultStrings.Set_the_helix_angle_in_order_to_compensate_the_acquired_profile_P : _currentStrings.Set_the_helix_angle_in_order_to_compensate_the_acquired_profile_P; } }
        /// <summary>
        /// The current text is read twice when it is non-empty, once for the test and once as the
        /// result. Both reads go through the static member, so the key must be readable twice
        /// without side effects for the returned value to match the one that was tested.
        /// </summary>
        public static string Set_the_nominal_spacimen_value_and_the_number_of_measures_that_you_want_to_perform { get { return string.IsNullOrEmpty(_currentStrings.Set_the_nominal_spacimen_value_and_the_number_of_measures_that_you_want_to_perform) ? _defaultStrings.Set_the_nominal_spacimen_value_and_the_number_of_measures_that_you_want_to_perform : _currentStrings.Set_the_nominal_spacimen_value_and_the_number_of_measures_that_you_want_to_perform; } }
        public static string Set_the_upper_and_lower_limit_for_an_axis_P { get { return string.IsNullOrEmpty(_currentStrings.Set_the_upper_and_lower_limit_for_an_axis_P) ? _defaultStrings.Set_the_upper_and_lower_limit_for_an_axis_P : _currentStrings.Set_the_upper_and_lower_limit_for_an_axis_P; } }
        public static string Set_tolerance { get { return string.IsNullOrEmpty(_currentStrings.Set_tolerance) ? _defaultStrings.Set_tolerance : _currentStrings.Set_tolerance; } }
        public static string Set_Values { get { return string.IsNullOrEmpty(_currentStrings.Set_Values) ? _defaultStrings.Set_Values : _currentStrings.Set_Values; } }
        public static string Set_Wmr_Relative_Values { get { return string.IsNullOrEmpty(_currentStrings.Set_Wmr_Relative_Values) ? _defaultStrings.Set_Wmr_Relative_Values : _currentStrings.Set_Wmr_Relative_Values; } }
        public static string Set_Wmr_value { get { return string.IsNullOrEmpty(_currentStrings.Set_Wmr_value) ? _defaultStrings.Set_Wmr_value : _currentStrings.Set_Wmr_value; } }
        public static string Set_WPc_Values { get { return string.IsNullOrEmpty(_currentStrings.Set_WPc_Values) ? _defaultStrings.Set_WPc_Values : _currentStrings.Set_WPc_Values; } }
        public static string Set_Wδc_Values { get { return string.IsNullOrEmpty(_currentStrings.Set_Wδc_Values) ? _defaultStrings.Set_Wδc_Values : _currentStrings.Set_Wδc_Values; } }
        /// <summary>
        /// Long keys like this behave the same as short ones, and the length of the name has no
        /// effect on lookup. A non-empty current text is returned whole, with no trimming or
        /// formatting applied by the getter.
        /// </summary>
        public static string Sets_the_start_position_for_the_cycle_and_allows_the_user_to_move_the_instrument_to_that_position_as_the_cycle_begins_P { get { return string.IsNullOrEmpty(_currentStrings.Sets_the_start_position_for_the_cycle_and_allows_the_user_to_move_the_instrument_to_that_position_as_the_cycle_begins_P) ? _defaultStrings.Sets_the_start_position_for_the_cycle_and_allows_the_user_to_move_the_instrument_to_that_position_as_the_cycle_begins_P : _currentStrings.Sets_the_start_position_for_the_cycle_and_allows_the_user_to_move_the_instrument_to_that_position_as_the_cycle_begins_P; } }
        public static string Sets_the_value_of_the_current_position_of_the_instrument_P { get { return string.IsNullOrEmpty(_currentStrings.Sets_the_value_of_the_current_position_of_the_instrument_P) ? _defaultStrings.Sets_the_value_of_the_current_position_of_the_instrument_P : _currentStrings.Sets_the_value_of_the_current_position_of_the_instrument_P; } }
        public static string Settings { get { return string.IsNullOrEmpty(_currentStrings.Settings) ? _defaultStrings.Settings : _currentStrings.Settings; } }
        public static string Shape_error { get { return string.IsNullOrEmpty(_currentStrings.Shape_error) ? _defaultStrings.Shape_error : _currentStrings.Shape_error; } }
        public static string Shape_error_to_Excel { get { return string.IsNullOrEmpty(_currentStrings.Shape_error_to_Excel) ? _defaultStrings.Shape_error_to_Excel : _currentStrings.Shape_error_to_Excel; } }
        public static string Shape_error_to_Excel_P_P_P { get { return string.IsNullOrEmpty(_currentStrings.Shape_error_to_Excel_P_P_P) ? _defaultStrings.Shape_error_to_Excel_P_P_P : _currentStrings.Shape_error_to_Excel_P_P_P; } }
        public static string Show_all { get { return string.IsNullOrEmpty(_currentStrings.Show_all) ? _defaultStrings.Show_all : _currentStrings.Show_all; } }
        public static string Show_CutOff_filter { get { return string.IsNullOrEmpty(_currentStrings.Show_CutOff_filter) ? _defaultStrings.Show_CutOff_filter : _currentStrings.Show_CutOff_filter; } }
        public static string Show_date { get { return string.IsNullOrEmpty(_currentStrings.Show_date) ? _defaultStrings.Show_date : _currentStrings.Show_date; } }
        public static string Show_local_error { get { return string.IsNullOrEmpty(_currentStrings.Show_local_error) ? _defaultStrings.Show_local_error : _currentStrings.Show_local_error; } }
        public static string Show_picture { get { return string.IsNullOrEmpty(_currentStrings.Show_picture) ? _defaultStrings.Show_picture : _currentStrings.Show_picture; } }
        public static string Show_preview { get { return string.IsNullOrEmpty(_currentStrings.Show_preview) ? _defaultStrings.Show_preview : _currentStrings.Show_preview; } }
        /// <summary>
        /// The text is returned as stored. Any condition implied by the key name is not checked
        /// here, so whether the related option applies is decided wherever this text is shown.
        /// </summary>
        public static string Show_shape_error_at_the_end_of_a_measurement_PGS200_only { get { return string.IsNullOrEmpty(_currentStrings.Show_shape_error_at_the_end_of_a_measurement_PGS200_only) ? _defaultStrings.Show_shape_error_at_the_end_of_a_measurement_PGS200_only : _currentStrings.Show_shape_error_at_the_end_of_a_measurement_PGS200_only; } }
        public static string Show_Z_Mag { get { return string.IsNullOrEmpty(_currentStrings.Show_Z_Mag) ? _defaultStrings.Show_Z_Mag : _currentStrings.Show_Z_Mag; } }
        public static string Shown { get { return string.IsNullOrEmpty(_currentStrings.Shown) ? _defaultStrings.Shown : _currentStrings.Shown; } }
        public static string Sides { get { return string.IsNullOrEmpty(_currentStrings.Sides) ? _defaultStrings.Sides : _currentStrings.Sides; } }
        public static string Sides_intersections { get { return string.IsNullOrEmpty(_currentStrings.Sides_intersections) ? _defaultStrings.Sides_intersections : _currentStrings.Sides_intersections; } }
        /// <summary>
        /// Inside the Strings class, the simple name Single now resolves to this property instead
        /// of the System.Single type. Code in this class that needs the floating-point type must
        /// write float or System.Single.
        /// </summary>
        public static string Single { get { return string.IsNullOrEmpty(_currentStrings.Single) ? _defaultStrings.Single : _currentStrings.Single; } }
        public static string Six { get { return string.IsNullOrEmpty(_currentStrings.Six) ? _defaultStrings.Six : _currentStrings.Six; } }
        public static string Sleep { get { return string.IsNullOrEmpty(_currentStrings.Sleep) ? _defaultStrings.Sleep : _currentStrings.Sleep; } }
        public static string Slope_2P { get { return string.IsNullOrEmpty(_currentStrings.Slope_2P) ? _defaultStrings.Slope_2P : _currentStrings.Slope_2P; } }
        public static string Smart { get { return string.IsNullOrEmpty(_currentStrings.Smart) ? _defaultStrings.Smart : _currentStrings.Smart; } }
        public static string Software_date_2P { get { return string.IsNullOrEmpty(_currentStrings.Software_date_2P) ? _defaultStrings.Software_date_2P : _currentStrings.Software_date_2P; } }
        public static string Software_version_2P { get { return string.IsNullOrEmpty(_currentStrings.Software_version_2P) ? _defaultStrings.Software_version_2P : _currentStrings.Software_version_2P; } }
        /// <summary>
        /// Question and message texts are plain strings to these getters. Any dialog buttons or the
        /// handling of the user's answer are decided by the code that shows the text, not here.
        /// </summary>
        public static string Some_files_has_been_recovered_successfully_P_Do_you_want_to_see_them_QM { get { return string.IsNullOrEmpty(_currentStrings.Some_files_has_been_recovered_successfully_P_Do_you_want_to_see_them_QM) ? _defaultStrings.Some_files_has_been_recovered_successfully_P_Do_you_want_to_see_them_QM : _currentStrings.Some_files_has_been_recovered_successfully_P_Do_you_want_to_see_them_QM; } }
        public static string Specimen_number_2P { get { return string.IsNullOrEmpty(_currentStrings.Specimen_number_2P) ? _defaultStrings.Specimen_number_2P : _currentStrings.Specimen_number_2P; } }
        public static string Speed { get { return string.IsNullOrEmpty(_currentStrings.Speed) ? _defaultStrings.Speed : _currentStrings.Speed; } }
        public static string Speed_2P { get { return string.IsNullOrEmpty(_currentStrings.Speed_2P) ? _defaultStrings.Speed_2P : _currentStrings.Speed_2P; } }
        /// <summary>
        /// The three speed labels are separate keys that differ only after Speed_2P.
        /// Speed_2P_1__mms and Speed_2P_2__mms contain a double underscore, which must be kept
        /// exactly on both objects' types.
        /// </summary>
        public static string Speed_2P_0_P5_mms { get { return string.IsNullOrEmpty(_currentStrings.Speed_2P_0_P5_mms) ? _defaultStrings.Speed_2P_0_P5_mms : _currentStrings.Speed_2P_0_P5_mms; } }
        public static string Speed_2P_1__mms { get { return string.IsNullOrEmpty(_currentStrings.Speed_2P_1__mms) ? _defaultStrings.Speed_2P_1__mms : _currentStrings.Speed_2P_1__mms; } }
        public static string Speed_2P_2__mms { get { return string.IsNullOrEmpty(_currentStrings.Speed_2P_2__mms) ? _defaultStrings.Speed_2P_2__mms : _currentStrings.Speed_2P_2__mms; } }
        public static string Speed_correction_failed { get { return string.IsNullOrEmpty(_currentStrings.Speed_correction_failed) ? _defaultStrings.Speed_correction_failed : _currentStrings.Speed_correction_failed; } }
        public static string Speed_correction_terminated { get { return string.IsNullOrEmpty(_currentStrings.Speed_correction_terminated) ? _defaultStrings.Speed_correction_terminated : _currentStrings.Speed_correction_terminated; } }
        public static string Sphere { get { return string.IsNullOrEmpty(_currentStrings.Sphere) ? _defaultStrings.Sphere : _currentStrings.Sphere; } }
        public static string Sphere_diameter { get { return string.IsNullOrEmpty(_currentStrings.Sphere_diameter) ? _defaultStrings.Sphere_diameter : _currentStrings.Sphere_diameter; } }
        public static string Sphere_dimension { get { return string.IsNullOrEmpty(_currentStrings.Sphere_dimension) ? _defaultStrings.Sphere_dimension : _currentStrings.Sphere_dimension; } }
        public static string Sphere_radius { get { return string.IsNullOrEmpty(_currentStrings.Sphere_radius) ? _defaultStrings.Sphere_radius : _currentStrings.Sphere_radius; } }
        public static string Spherical { get { return string.IsNullOrEmpty(_currentStrings.Spherical) ? _defaultStrings.Spherical : _currentStrings.Spherical; } }
        /// <summary>
        /// The failure and termination messages for spindle and speed correction are resolved with
        /// the same fallback. A missing current text never produces an empty message unless the
        /// default is also null or empty.
        /// </summary>
        public static string Spindle_correction_failed { get { return string.IsNullOrEmpty(_currentStrings.Spindle_correction_failed) ? _defaultStrings.Spindle_correction_failed : _currentStrings.Spindle_correction_failed; } }
        public static string Spindle_correction_terminated { get { return string.IsNullOrEmpty(_currentStrings.Spindle_correction_terminated) ? _defaultStrings.Spindle_correction_terminated : _currentStrings.Spindle_correction_terminated; } }
        public static string Standard { get { return string.IsNullOrEmpty(_currentStrings.Standard) ? _defaultStrings.Standard : _currentStrings.Standard; } }
        public static string Standard_2P { get { return string.IsNullOrEmpty(_currentStrings.Standard_2P) ? _defaultStrings.Standard_2P : _currentStrings.Standard_2P; } }
        public static string Start { get { return string.IsNullOrEmpty(_currentStrings.Start) ? _defaultStrings.Start : _currentStrings.Start; } }
        public static string Start_measure { get { return string.IsNullOrEmpty(_currentStrings.Start_measure) ? _defaultStrings.Start_measure : _currentStrings.Start_measure; } }
        public static string Start_position { get { return string.IsNullOrEmpty(_currentStrings.Start_position) ? _defaultStrings.Start_position : _currentStrings.Start_position; } }
        /// <summary>
        /// Only the message text is supplied here. The comparison between the start position and
        /// the last acquired point is made by whichever code shows this message.
        /// </summary>
        public static string Start_position_must_be_greater_than_the_last_point_acquired_EM { get { return string.IsNullOrEmpty(_currentStrings.Start_position_must_be_greater_than_the_last_point_acquired_EM) ? _defaultStrings.Start_position_must_be_greater_than_the_last_point_acquired_EM : _currentStrings.Start_position_must_be_greater_than_the_last_point_acquired_EM; } }
        public static string Start_position_must_be_lower_than_stop { get { return string.IsNullOrEmpty(_currentStrings.Start_position_must_be_lower_than_stop) ? _defaultStrings.Start_position_must_be_lower_than_stop : _currentStrings.Start_position_must_be_lower_than_stop; } }
        /// <summary>
        /// Reading this key grants no privileges and performs no service action. It only selects
        /// the text to display.
        /// </summary>
        public static string Start_the_application_as_administrator_or_stop_the_service_manually_P { get { return string.IsNullOrEmpty(_currentStrings.Start_the_application_as_administrator_or_stop_the_service_manually_P) ? _defaultStrings.Start_the_application_as_administrator_or_stop_the_service_manually_P : _currentStrings.Start_the_application_as_administrator_or_stop_the_service_manually_P; } }
        public static string Starts_a_measurement_with_the_connected_instrument_P { get { return string.IsNullOrEmpty(_currentStrings.Starts_a_measurement_with_the_connected_instrument_P) ? _defaultStrings.Starts_a_measurement_with_the_connected_instrument_P : _currentStrings.Starts_a_measurement_with_the_connected_instrument_P; } }
        public static string Static_image { get { return string.IsNullOrEmpty(_currentStrings.Static_image) ? _defaultStrings.Static_image : _currentStrings.Static_image; } }
        public static string Static_text { get { return string.IsNullOrEmpty(_currentStrings.Static_text) ? _defaultStrings.Static_text : _currentStrings.Static_text; } }
        public static string Statistics { get { return string.IsNullOrEmpty(_currentStrings.Statistics) ? _defaultStrings.Statistics : _currentStrings.Statistics; } }
        /// <summary>
        /// Statistics and STATISTICS are distinct members because C# names are case-sensitive. Each
        /// reads its own entry, so one can fall back to the default while the other uses the
        /// current text.
        /// </summary>
        public static string STATISTICS { get { return string.IsNullOrEmpty(_currentStrings.STATISTICS) ? _defaultStrings.STATISTICS : _currentStrings.STATISTICS; } }
        public static string Statistics_Details { get { return string.IsNullOrEmpty(_currentStrings.Statistics_Details) ? _defaultStrings.Statistics_Details : _currentStrings.Statistics_Details; } }
        public static string Step { get { return string.IsNullOrEmpty(_currentStrings.Step) ? _defaultStrings.Step : _currentStrings.Step; } }
        /// <summary>
        /// Step_1, Step_2 and Step_3 are independent keys rather than one text formatted with a
        /// number. Each must be present on both objects' types, and each falls back separately.
        /// </summary>
        public static string Step_1 { get { return string.IsNullOrEmpty(_currentStrings.Step_1) ? _defaultStrings.Step_1 : _currentStrings.Step_1; } }
        public static string Step_2 { get { return string.IsNullOrEmpty(_currentStrings.Step_2) ? _defaultStrings.Step_2 : _currentStrings.Step_2; } }
        public static string Step_3 { get { return string.IsNullOrEmpty(_currentStrings.Step_3) ? _defaultStrings.Step_3 : _currentStrings.Step_3; } }
        public static string Step_measured { get { return string.IsNullOrEmpty(_currentStrings.Step_measured) ? _defaultStrings.Step_measured : _currentStrings.Step_measured; } }
        public static string Step_nominal { get { return string.IsNullOrEmpty(_currentStrings.Step_nominal) ? _defaultStrings.Step_nominal : _currentStrings.Step_nominal; } }
        /// <summary>
        /// If _currentStrings and _defaultStrings refer to the same object, an empty entry such as
        /// this one falls back to itself and the getter returns that same null or empty value.
        /// </summary>
        public static string Stop { get { return string.IsNullOrEmpty(_currentStrings.Stop) ? _defaultStrings.Stop : _currentStrings.Stop; } }
        /// <summary>
        /// This is the last key in the Select to Stop range. It is resolved like every other key:
        /// the current text when it is non-empty, otherwise the default text.
        /// </summary>
        public static string Stop_axis { get { return string.IsNullOrEmpty(_currentStrings.Stop_axis) ? _defaultStrings.Stop_axis : _currentStrings.Stop_axis; } }
    }
}
