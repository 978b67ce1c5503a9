/*
 * Serves a long run of user-interface texts as read-only static string properties of the partial
 * class Strings, one property per text key. Every property resolves its text the same way on each
 * read: it looks at the same-named member of _currentStrings and returns it when that value has at
 * least one character, and otherwise returns the same-named member of _defaultStrings. Nothing is
 * cached and no property depends on another, so they can be read in any order. The result always
 * reflects whatever objects the two static members refer to at the moment of the call. Nothing
 * here writes to _currentStrings or _defaultStrings; the properties only read them.
 */
using System;
using System.Linq;
using System.Windows;

namespace BRITEVEX.Globalization
{
    public static partial class Strings
    {
        /// <summary>
        /// When _currentStrings.Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle is
        /// null or "", the conditional picks the member of the same name on _defaultStrings; any
        /// other value is returned as it is. Traced: a current value of "" with a default of "X"
        /// yields "X". A current value of "Y" yields "Y", and in that case _defaultStrings is not
        /// read at all.
        /// </summary>
        public static string Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle { get { return (String.IsNullOrEmpty(_currentStrings.Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle)) ? _defaultStrings.Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle : _currentStrings.Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle; } }
        /// <summary>
        /// The property name, the two member accesses on _currentStrings and the one on
        /// _defaultStrings must all spell the same identifier. Renaming only the property keeps the
        /// lookup working but changes what callers must write. Renaming a member in only one of the
        /// two objects makes this line fail to compile.
        /// </summary>
        public static string Click_on_the_profile_close_the_start_and_end_of_the_select_area_wished_or_click_on_an_arc_or_a_circle { get { return (String.IsNullOrEmpty(_currentStrings.Click_on_the_profile_close_the_start_and_end_of_the_select_area_wished_or_click_on_an_arc_or_a_circle)) ? _defaultStrings.Click_on_the_profile_close_the_start_and_end_of_the_select_area_wished_or_click_on_an_arc_or_a_circle : _currentStrings.Click_on_the_profile_close_the_start_and_end_of_the_select_area_wished_or_click_on_an_arc_or_a_circle; } }
        /// <summary>
        /// String.IsNullOrEmpty does not treat whitespace as empty. A current value made only of
        /// spaces is therefore returned to the caller instead of falling back, and the label or
        /// prompt shows as blank.
        /// </summary>
        public static string Click_on_the_profile_to_draw_a_point_on_it { get { return (String.IsNullOrEmpty(_currentStrings.Click_on_the_profile_to_draw_a_point_on_it)) ? _defaultStrings.Click_on_the_profile_to_draw_a_point_on_it : _currentStrings.Click_on_the_profile_to_draw_a_point_on_it; } }
        /// <summary>
        /// The fallback value is returned without any check of its own. If both _currentStrings and
        /// _defaultStrings hold null for this key, the caller receives null. If both hold "", the
        /// caller receives "".
        /// </summary>
        public static string Click_on_the_profile_to_select_area_wished_to_cut { get { return (String.IsNullOrEmpty(_currentStrings.Click_on_the_profile_to_select_area_wished_to_cut)) ? _defaultStrings.Click_on_the_profile_to_select_area_wished_to_cut : _currentStrings.Click_on_the_profile_to_select_area_wished_to_cut; } }
        public static string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_arc { get { return (String.IsNullOrEmpty(_currentStrings.Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_arc)) ? _defaultStrings.Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_arc : _currentStrings.Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_arc; } }
        public static string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_line { get { return (String.IsNullOrEmpty(_currentStrings.Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_line)) ? _defaultStrings.Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_line : _currentStrings.Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_line; } }
        /// <summary>
        /// Each read evaluates the getter again. If _currentStrings is pointed at another object,
        /// or its member changes, the next read of Click_Terminate_if_you_want_to_stop_the_demo
        /// returns the new text. No restart or refresh of this class is needed.
        /// </summary>
        public static string Click_Terminate_if_you_want_to_stop_the_demo { get { return (String.IsNullOrEmpty(_currentStrings.Click_Terminate_if_you_want_to_stop_the_demo)) ? _defaultStrings.Click_Terminate_if_you_want_to_stop_the_demo : _currentStrings.Click_Terminate_if_you_want_to_stop_the_demo; } }
        /// <summary>
        /// _currentStrings must not be null when any property is read. The member access inside the
        /// String.IsNullOrEmpty argument runs first, so a null _currentStrings throws
        /// NullReferenceException before any fallback can happen.
        /// </summary>
        public static string Click_the_apply_button_to_calibrate_the_system_P { get { return (String.IsNullOrEmpty(_currentStrings.Click_the_apply_button_to_calibrate_the_system_P)) ? _defaultStrings.Click_the_apply_button_to_calibrate_the_system_P : _currentStrings.Click_the_apply_button_to_calibrate_the_system_P; } }
        public static string Click_to_put_and_lock_the_fallow_point_sphere_on_the_profile_and_finally_positioning_the_sphere { get { return (String.IsNullOrEmpty(_currentStrings.Click_to_put_and_lock_the_fallow_point_sphere_on_the_profile_and_finally_positioning_the_sphere)) ? _defaultStrings.Click_to_put_and_lock_the_fallow_point_sphere_on_the_profile_and_finally_positioning_the_sphere : _currentStrings.Click_to_put_and_lock_the_fallow_point_sphere_on_the_profile_and_finally_positioning_the_sphere; } }
        /// <summary>
        /// _defaultStrings is dereferenced only on the fallback branch. A null _defaultStrings
        /// therefore goes unnoticed as long as every key read has a non-empty current value, and
        /// throws NullReferenceException the first time a key such as this one is missing from
        /// _currentStrings.
        /// </summary>
        public static string Click_with_the_left_mouse_button_to_insert_the_dimension_C_or_with_the_right_button_to_skip_it_P { get { return (String.IsNullOrEmpty(_currentStrings.Click_with_the_left_mouse_button_to_insert_the_dimension_C_or_with_the_right_button_to_skip_it_P)) ? _defaultStrings.Click_with_the_left_mouse_button_to_insert_the_dimension_C_or_with_the_right_button_to_skip_it_P : _currentStrings.Click_with_the_left_mouse_button_to_insert_the_dimension_C_or_with_the_right_button_to_skip_it_P; } }
        /// <summary>
        /// On the non-empty path _currentStrings.Click_yes_to_retry_P is read twice, once for the
        /// test and once for the returned value. The text returned is the second read.
        /// </summary>
        public static string Click_yes_to_retry_P { get { return (String.IsNullOrEmpty(_currentStrings.Click_yes_to_retry_P)) ? _defaultStrings.Click_yes_to_retry_P : _currentStrings.Click_yes_to_retry_P; } }
        /// <summary>
        /// Fallback is decided per key and per call. If _currentStrings.Close is "" but
        /// _currentStrings.Close_All is filled, Close comes from _defaultStrings while Close_All
        /// comes from _currentStrings. A single window can then show texts drawn from both objects
        /// side by side.
        /// </summary>
        public static string Close { get { return (String.IsNullOrEmpty(_currentStrings.Close)) ? _defaultStrings.Close : _currentStrings.Close; } }
        public static string Close_All { get { return (String.IsNullOrEmpty(_currentStrings.Close_All)) ? _defaultStrings.Close_All : _currentStrings.Close_All; } }
        public static string Close_file { get { return (String.IsNullOrEmpty(_currentStrings.Close_file)) ? _defaultStrings.Close_file : _currentStrings.Close_file; } }
        public static string Close_preview { get { return (String.IsNullOrEmpty(_currentStrings.Close_preview)) ? _defaultStrings.Close_preview : _currentStrings.Close_preview; } }
        public static string Close_print_preview { get { return (String.IsNullOrEmpty(_currentStrings.Close_print_preview)) ? _defaultStrings.Close_print_preview : _currentStrings.Close_print_preview; } }
        public static string Close_print_window { get { return (String.IsNullOrEmpty(_currentStrings.Close_print_window)) ? _defaultStrings.Close_print_window : _currentStrings.Close_print_window; } }
        /// <summary>
        /// The getter returns the stored text unchanged. It does no trimming, formatting,
        /// placeholder substitution or culture conversion. Any of that is left to the caller that
        /// receives the string.
        /// </summary>
        public static string Close_the_current_file_P { get { return (String.IsNullOrEmpty(_currentStrings.Close_the_current_file_P)) ? _defaultStrings.Close_the_current_file_P : _currentStrings.Close_the_current_file_P; } }
        public static string Code { get { return (String.IsNullOrEmpty(_currentStrings.Code)) ? _defaultStrings.Code : _currentStrings.Code; } }
        /// <summary>
        /// Code, Code_already_added, Code_name and Code_Name_2P are separate members with separate
        /// fallbacks. A text filled for one of them is never used in place of another.
        /// </summary>
        public static string Code_already_added { get { return (String.IsNullOrEmpty(_currentStrings.Code_already_added)) ? _defaultStrings.Code_already_added : _currentStrings.Code_already_added; } }
        public static string Code_name { get { return (String.IsNullOrEmpty(_currentStrings.Code_name)) ? _defaultStrings.Code_name : _currentStrings.Code_name; } }
        /// <summary>
        /// C# identifiers are case-sensitive, so Code_Name_2P and Code_name above name different
        /// members. A new key added to the objects behind _currentStrings and _defaultStrings must
        /// match this casing exactly to be picked up here.
        /// </summary>
        public static string Code_Name_2P { get { return (String.IsNullOrEmpty(_currentStrings.Code_Name_2P)) ? _defaultStrings.Code_Name_2P : _currentStrings.Code_Name_2P; } }
        public static string Codes { get { return (String.IsNullOrEmpty(_currentStrings.Codes)) ? _defaultStrings.Codes : _currentStrings.Codes; } }
        /// <summary>
        /// Codes_2P falls back to _defaultStrings.Codes_2P and never to Codes. Two keys that differ
        /// only by a suffix are resolved independently.
        /// </summary>
        public static string Codes_2P { get { return (String.IsNullOrEmpty(_currentStrings.Codes_2P)) ? _defaultStrings.Codes_2P : _currentStrings.Codes_2P; } }
        public static string Collapse { get { return (String.IsNullOrEmpty(_currentStrings.Collapse)) ? _defaultStrings.Collapse : _currentStrings.Collapse; } }
        public static string Color { get { return (String.IsNullOrEmpty(_currentStrings.Color)) ? _defaultStrings.Color : _currentStrings.Color; } }
        public static string Colors_2P { get { return (String.IsNullOrEmpty(_currentStrings.Colors_2P)) ? _defaultStrings.Colors_2P : _currentStrings.Colors_2P; } }
        public static string Column { get { return (String.IsNullOrEmpty(_currentStrings.Column)) ? _defaultStrings.Column : _currentStrings.Column; } }
        public static string Column_autopositioning { get { return (String.IsNullOrEmpty(_currentStrings.Column_autopositioning)) ? _defaultStrings.Column_autopositioning : _currentStrings.Column_autopositioning; } }
        public static string Command { get { return (String.IsNullOrEmpty(_currentStrings.Command)) ? _defaultStrings.Command : _currentStrings.Command; } }
        public static string Commands { get { return (String.IsNullOrEmpty(_currentStrings.Commands)) ? _defaultStrings.Commands : _currentStrings.Commands; } }
        public static string Common_header_fields { get { return (String.IsNullOrEmpty(_currentStrings.Common_header_fields)) ? _defaultStrings.Common_header_fields : _currentStrings.Common_header_fields; } }
        public static string Company_2P { get { return (String.IsNullOrEmpty(_currentStrings.Company_2P)) ? _defaultStrings.Company_2P : _currentStrings.Company_2P; } }
        /// <summary>
        /// The conditional has string type on both branches. This requires the
        /// Comparation_file_not_found_EM members on _currentStrings and on _defaultStrings to both
        /// be strings, or to convert to string, for the line to compile.
        /// </summary>
        public static string Comparation_file_not_found_EM { get { return (String.IsNullOrEmpty(_currentStrings.Comparation_file_not_found_EM)) ? _defaultStrings.Comparation_file_not_found_EM : _currentStrings.Comparation_file_not_found_EM; } }
        public static string Compare_with_nominal { get { return (String.IsNullOrEmpty(_currentStrings.Compare_with_nominal)) ? _defaultStrings.Compare_with_nominal : _currentStrings.Compare_with_nominal; } }
        public static string Comparing_the_profiles_P_P_P { get { return (String.IsNullOrEmpty(_currentStrings.Comparing_the_profiles_P_P_P)) ? _defaultStrings.Comparing_the_profiles_P_P_P : _currentStrings.Comparing_the_profiles_P_P_P; } }
        public static string Comparison_Profiles { get { return (String.IsNullOrEmpty(_currentStrings.Comparison_Profiles)) ? _defaultStrings.Comparison_Profiles : _currentStrings.Comparison_Profiles; } }
        public static string Complete { get { return (String.IsNullOrEmpty(_currentStrings.Complete)) ? _defaultStrings.Complete : _currentStrings.Complete; } }
        public static string Complete_Profile { get { return (String.IsNullOrEmpty(_currentStrings.Complete_Profile)) ? _defaultStrings.Complete_Profile : _currentStrings.Complete_Profile; } }
        public static string Conic { get { return (String.IsNullOrEmpty(_currentStrings.Conic)) ? _defaultStrings.Conic : _currentStrings.Conic; } }
        public static string Connect { get { return (String.IsNullOrEmpty(_currentStrings.Connect)) ? _defaultStrings.Connect : _currentStrings.Connect; } }
        public static string Connect_with_next_measure { get { return (String.IsNullOrEmpty(_currentStrings.Connect_with_next_measure)) ? _defaultStrings.Connect_with_next_measure : _currentStrings.Connect_with_next_measure; } }
        /// <summary>
        /// The lower-case property name connected_at_the_port is used as it stands. Callers must
        /// reference Strings.connected_at_the_port with this exact casing, and both objects must
        /// expose a member spelled the same way.
        /// </summary>
        public static string connected_at_the_port { get { return (String.IsNullOrEmpty(_currentStrings.connected_at_the_port)) ? _defaultStrings.connected_at_the_port : _currentStrings.connected_at_the_port; } }
        public static string Connection_completed_successfully_P_P_P { get { return (String.IsNullOrEmpty(_currentStrings.Connection_completed_successfully_P_P_P)) ? _defaultStrings.Connection_completed_successfully_P_P_P : _currentStrings.Connection_completed_successfully_P_P_P; } }
        public static string Connection_in_progress_P_P_P { get { return (String.IsNullOrEmpty(_currentStrings.Connection_in_progress_P_P_P)) ? _defaultStrings.Connection_in_progress_P_P_P : _currentStrings.Connection_in_progress_P_P_P; } }
        public static string Constructed_points { get { return (String.IsNullOrEmpty(_currentStrings.Constructed_points)) ? _defaultStrings.Constructed_points : _currentStrings.Constructed_points; } }
        public static string Construction_mode { get { return (String.IsNullOrEmpty(_currentStrings.Construction_mode)) ? _defaultStrings.Construction_mode : _currentStrings.Construction_mode; } }
        public static string Continue { get { return (String.IsNullOrEmpty(_currentStrings.Continue)) ? _defaultStrings.Continue : _currentStrings.Continue; } }
        /// <summary>
        /// Continue and Continue_QM above are looked up independently. Filling only Continue in
        /// _currentStrings leaves Continue_QM resolved from _defaultStrings.
        /// </summary>
        public static string Continue_QM { get { return (String.IsNullOrEmpty(_currentStrings.Continue_QM)) ? _defaultStrings.Continue_QM : _currentStrings.Continue_QM; } }
        public static string Coordinate_point { get { return (String.IsNullOrEmpty(_currentStrings.Coordinate_point)) ? _defaultStrings.Coordinate_point : _currentStrings.Coordinate_point; } }
        public static string Coordinates_point { get { return (String.IsNullOrEmpty(_currentStrings.Coordinates_point)) ? _defaultStrings.Coordinates_point : _currentStrings.Coordinates_point; } }
        public static string Copy { get { return (String.IsNullOrEmpty(_currentStrings.Copy)) ? _defaultStrings.Copy : _currentStrings.Copy; } }
        public static string Count { get { return (String.IsNullOrEmpty(_currentStrings.Count)) ? _defaultStrings.Count : _currentStrings.Count; } }
        /// <summary>
        /// The result is looked up and returned in one expression. The getter has no side effects
        /// and sets nothing on either object, so repeated reads while both objects stay unchanged
        /// return the same text.
        /// </summary>
        public static string Course_lengths_value_has_been_approssimated_to { get { return (String.IsNullOrEmpty(_currentStrings.Course_lengths_value_has_been_approssimated_to)) ? _defaultStrings.Course_lengths_value_has_been_approssimated_to : _currentStrings.Course_lengths_value_has_been_approssimated_to; } }
        public static string Create_or_edit_a_segmented_measurement { get { return (String.IsNullOrEmpty(_currentStrings.Create_or_edit_a_segmented_measurement)) ? _defaultStrings.Create_or_edit_a_segmented_measurement : _currentStrings.Create_or_edit_a_segmented_measurement; } }
        public static string Created_2P { get { return (String.IsNullOrEmpty(_currentStrings.Created_2P)) ? _defaultStrings.Created_2P : _currentStrings.Created_2P; } }
        public static string Creating_Date { get { return (String.IsNullOrEmpty(_currentStrings.Creating_Date)) ? _defaultStrings.Creating_Date : _currentStrings.Creating_Date; } }
        public static string Crest_limits { get { return (String.IsNullOrEmpty(_currentStrings.Crest_limits)) ? _defaultStrings.Crest_limits : _currentStrings.Crest_limits; } }
        public static string Crests { get { return (String.IsNullOrEmpty(_currentStrings.Crests)) ? _defaultStrings.Crests : _currentStrings.Crests; } }
        public static string Current_date { get { return (String.IsNullOrEmpty(_currentStrings.Current_date)) ? _defaultStrings.Current_date : _currentStrings.Current_date; } }
        public static string Current_Value { get { return (String.IsNullOrEmpty(_currentStrings.Current_Value)) ? _defaultStrings.Current_Value : _currentStrings.Current_Value; } }
        public static string Curved { get { return (String.IsNullOrEmpty(_currentStrings.Curved)) ? _defaultStrings.Curved : _currentStrings.Curved; } }
        public static string Custom { get { return (String.IsNullOrEmpty(_currentStrings.Custom)) ? _defaultStrings.Custom : _currentStrings.Custom; } }
        public static string Custom_date { get { return (String.IsNullOrEmpty(_currentStrings.Custom_date)) ? _defaultStrings.Custom_date : _currentStrings.Custom_date; } }
        public static string Custom_text { get { return (String.IsNullOrEmpty(_currentStrings.Custom_text)) ? _defaultStrings.Custom_text : _currentStrings.Custom_text; } }
        public static string Customer { get { return (String.IsNullOrEmpty(_currentStrings.Customer)) ? _defaultStrings.Customer : _currentStrings.Customer; } }
        public static string Customer_2P { get { return (String.IsNullOrEmpty(_currentStrings.Customer_2P)) ? _defaultStrings.Customer_2P : _currentStrings.Customer_2P; } }
        public static string Cut_ends { get { return (String.IsNullOrEmpty(_currentStrings.Cut_ends)) ? _defaultStrings.Cut_ends : _currentStrings.Cut_ends; } }
        public static string Cut_Profile { get { return (String.IsNullOrEmpty(_currentStrings.Cut_Profile)) ? _defaultStrings.Cut_Profile : _currentStrings.Cut_Profile; } }
        public static string Cutoff_Length { get { return (String.IsNullOrEmpty(_currentStrings.Cutoff_Length)) ? _defaultStrings.Cutoff_Length : _currentStrings.Cutoff_Length; } }
        public static string Cutoff_Length_2P { get { return (String.IsNullOrEmpty(_currentStrings.Cutoff_Length_2P)) ? _defaultStrings.Cutoff_Length_2P : _currentStrings.Cutoff_Length_2P; } }
        /// <summary>
        /// CutOff_Multiplier uses a capital O, unlike Cutoff_Length, Cutoff_Length_2P and
        /// Cutoff_Number around it. The lookup matches the member exactly as spelled, so this key
        /// must keep the capital O in both objects.
        /// </summary>
        public static string CutOff_Multiplier { get { return (String.IsNullOrEmpty(_currentStrings.CutOff_Multiplier)) ? _defaultStrings.CutOff_Multiplier : _currentStrings.CutOff_Multiplier; } }
        public static string Cutoff_Number { get { return (String.IsNullOrEmpty(_currentStrings.Cutoff_Number)) ? _defaultStrings.Cutoff_Number : _currentStrings.Cutoff_Number; } }
        public static string Cutoff_Number_2P { get { return (String.IsNullOrEmpty(_currentStrings.Cutoff_Number_2P)) ? _defaultStrings.Cutoff_Number_2P : _currentStrings.Cutoff_Number_2P; } }
        public static string Cycle { get { return (String.IsNullOrEmpty(_currentStrings.Cycle)) ? _defaultStrings.Cycle : _currentStrings.Cycle; } }
        public static string Cycles { get { return (String.IsNullOrEmpty(_currentStrings.Cycles)) ? _defaultStrings.Cycles : _currentStrings.Cycles; } }
        public static string Cycles_designer { get { return (String.IsNullOrEmpty(_currentStrings.Cycles_designer)) ? _defaultStrings.Cycles_designer : _currentStrings.Cycles_designer; } }
        /// <summary>
        /// The properties run in rough alphabetical order by name. That order is only for reading:
        /// lookups are by member name, so moving a property within the class changes nothing at run
        /// time.
        /// </summary>
        public static string Data_has_been_change_P_Do_you_want_to_save_it_QM { get { return (String.IsNullOrEmpty(_currentStrings.Data_has_been_change_P_Do_you_want_to_save_it_QM)) ? _defaultStrings.Data_has_been_change_P_Do_you_want_to_save_it_QM : _currentStrings.Data_has_been_change_P_Do_you_want_to_save_it_QM; } }
        public static string Data_transfert_aborted_P_Please_verify_the_connection_with_the_instrument_P { get { return (String.IsNullOrEmpty(_currentStrings.Data_transfert_aborted_P_Please_verify_the_connection_with_the_instrument_P)) ? _defaultStrings.Data_transfert_aborted_P_Please_verify_the_connection_with_the_instrument_P : _currentStrings.Data_transfert_aborted_P_Please_verify_the_connection_with_the_instrument_P; } }
        public static string Database { get { return (String.IsNullOrEmpty(_currentStrings.Database)) ? _defaultStrings.Database : _currentStrings.Database; } }
        public static string Date { get { return (String.IsNullOrEmpty(_currentStrings.Date)) ? _defaultStrings.Date : _currentStrings.Date; } }
        public static string Date_2P { get { return (String.IsNullOrEmpty(_currentStrings.Date_2P)) ? _defaultStrings.Date_2P : _currentStrings.Date_2P; } }
        public static string Date_and_time { get { return (String.IsNullOrEmpty(_currentStrings.Date_and_time)) ? _defaultStrings.Date_and_time : _currentStrings.Date_and_time; } }
        /// <summary>
        /// Decimal_Degrees_DD, Degrees, Degrees_P_Minutes and Degrees_P_Minutes_P_Seconds each map
        /// to their own member. The getter does not build one text from another.
        /// </summary>
        public static string Decimal_Degrees_DD { get { return (String.IsNullOrEmpty(_currentStrings.Decimal_Degrees_DD)) ? _defaultStrings.Decimal_Degrees_DD : _currentStrings.Decimal_Degrees_DD; } }
        public static string Defective_piece_EM { get { return (String.IsNullOrEmpty(_currentStrings.Defective_piece_EM)) ? _defaultStrings.Defective_piece_EM : _currentStrings.Defective_piece_EM; } }
        public static string Degrees { get { return (String.IsNullOrEmpty(_currentStrings.Degrees)) ? _defaultStrings.Degrees : _currentStrings.Degrees; } }
        public static string Degrees_P_Minutes { get { return (String.IsNullOrEmpty(_currentStrings.Degrees_P_Minutes)) ? _defaultStrings.Degrees_P_Minutes : _currentStrings.Degrees_P_Minutes; } }
        public static string Degrees_P_Minutes_P_Seconds { get { return (String.IsNullOrEmpty(_currentStrings.Degrees_P_Minutes_P_Seconds)) ? _defaultStrings.Degrees_P_Minutes_P_Seconds : _currentStrings.Degrees_P_Minutes_P_Seconds; } }
        public static string Delete { get { return (String.IsNullOrEmpty(_currentStrings.Delete)) ? _defaultStrings.Delete : _currentStrings.Delete; } }
        public static string Delete_all { get { return (String.IsNullOrEmpty(_currentStrings.Delete_all)) ? _defaultStrings.Delete_all : _currentStrings.Delete_all; } }
        public static string Demo_Autocompare_Browse { get { return (String.IsNullOrEmpty(_currentStrings.Demo_Autocompare_Browse)) ? _defaultStrings.Demo_Autocompare_Browse : _currentStrings.Demo_Autocompare_Browse; } }
        /// <summary>
        /// The Demo_ keys from Demo_Autocompare_Browse to Demo_Video are plain lookups like the
        /// rest. The getter holds no state of its own and reports nothing beyond the text found for
        /// the key.
        /// </summary>
        public static string Demo_In_Progress { get { return (String.IsNullOrEmpty(_currentStrings.Demo_In_Progress)) ? _defaultStrings.Demo_In_Progress : _currentStrings.Demo_In_Progress; } }
        public static string Demo_Invisible { get { return (String.IsNullOrEmpty(_currentStrings.Demo_Invisible)) ? _defaultStrings.Demo_Invisible : _currentStrings.Demo_Invisible; } }
        public static string Demo_OnOff { get { return (String.IsNullOrEmpty(_currentStrings.Demo_OnOff)) ? _defaultStrings.Demo_OnOff : _currentStrings.Demo_OnOff; } }
        public static string Demo_Start { get { return (String.IsNullOrEmpty(_currentStrings.Demo_Start)) ? _defaultStrings.Demo_Start : _currentStrings.Demo_Start; } }
        public static string Demo_Video { get { return (String.IsNullOrEmpty(_currentStrings.Demo_Video)) ? _defaultStrings.Demo_Video : _currentStrings.Demo_Video; } }
        public static string Density { get { return (String.IsNullOrEmpty(_currentStrings.Density)) ? _defaultStrings.Density : _currentStrings.Density; } }
        /// <summary>
        /// Density, Density_Primary, Density_Roughness and Density_Waviness fall back
        /// independently. A translation that fills only Density still shows the three suffixed
        /// texts from _defaultStrings.
        /// </summary>
        public static string Density_Primary { get { return (String.IsNullOrEmpty(_currentStrings.Density_Primary)) ? _defaultStrings.Density_Primary : _currentStrings.Density_Primary; } }
        public static string Density_Roughness { get { return (String.IsNullOrEmpty(_currentStrings.Density_Roughness)) ? _defaultStrings.Density_Roughness : _currentStrings.Density_Roughness; } }
        public static string Density_Waviness { get { return (String.IsNullOrEmpty(_currentStrings.Density_Waviness)) ? _defaultStrings.Density_Waviness : _currentStrings.Density_Waviness; } }
        public static string Depth { get { return (String.IsNullOrEmpty(_currentStrings.Depth)) ? _defaultStrings.Depth : _currentStrings.Depth; } }
        public static string Descent { get { return (String.IsNullOrEmpty(_currentStrings.Descent)) ? _defaultStrings.Descent : _currentStrings.Descent; } }
        public static string Description { get { return (String.IsNullOrEmpty(_currentStrings.Description)) ? _defaultStrings.Description : _currentStrings.Description; } }
        public static string Description_2P { get { return (String.IsNullOrEmpty(_currentStrings.Description_2P)) ? _defaultStrings.Description_2P : _currentStrings.Description_2P; } }
        public static string Designer { get { return (String.IsNullOrEmpty(_currentStrings.Designer)) ? _defaultStrings.Designer : _currentStrings.Designer; } }
        public static string Detailed { get { return (String.IsNullOrEmpty(_currentStrings.Detailed)) ? _defaultStrings.Detailed : _currentStrings.Detailed; } }
        public static string Device { get { return (String.IsNullOrEmpty(_currentStrings.Device)) ? _defaultStrings.Device : _currentStrings.Device; } }
        public static string Device_found { get { return (String.IsNullOrEmpty(_currentStrings.Device_found)) ? _defaultStrings.Device_found : _currentStrings.Device_found; } }
        public static string Device_list { get { return (String.IsNullOrEmpty(_currentStrings.Device_list)) ? _defaultStrings.Device_list : _currentStrings.Device_list; } }
        public static string Diameter { get { return (String.IsNullOrEmpty(_currentStrings.Diameter)) ? _defaultStrings.Diameter : _currentStrings.Diameter; } }
        public static string Diametral_dimension { get { return (String.IsNullOrEmpty(_currentStrings.Diametral_dimension)) ? _defaultStrings.Diametral_dimension : _currentStrings.Diametral_dimension; } }
        public static string Diamond { get { return (String.IsNullOrEmpty(_currentStrings.Diamond)) ? _defaultStrings.Diamond : _currentStrings.Diamond; } }
        public static string Dimension { get { return (String.IsNullOrEmpty(_currentStrings.Dimension)) ? _defaultStrings.Dimension : _currentStrings.Dimension; } }
        public static string Dimensions { get { return (String.IsNullOrEmpty(_currentStrings.Dimensions)) ? _defaultStrings.Dimensions : _currentStrings.Dimensions; } }
        /// <summary>
        /// The lower-case name dimensions_are_not_in_tolerance sits next to the capitalised
        /// Dimensions and Dimensions_table. Being case-sensitive identifiers, these are separate
        /// members, and each must be present in both objects.
        /// </summary>
        public static string dimensions_are_not_in_tolerance { get { return (String.IsNullOrEmpty(_currentStrings.dimensions_are_not_in_tolerance)) ? _defaultStrings.dimensions_are_not_in_tolerance : _currentStrings.dimensions_are_not_in_tolerance; } }
        public static string Dimensions_table { get { return (String.IsNullOrEmpty(_currentStrings.Dimensions_table)) ? _defaultStrings.Dimensions_table : _currentStrings.Dimensions_table; } }
        public static string Dimensions_to_insert { get { return (String.IsNullOrEmpty(_currentStrings.Dimensions_to_insert)) ? _defaultStrings.Dimensions_to_insert : _currentStrings.Dimensions_to_insert; } }
        public static string Dims { get { return (String.IsNullOrEmpty(_currentStrings.Dims)) ? _defaultStrings.Dims : _currentStrings.Dims; } }
        public static string Disable { get { return (String.IsNullOrEmpty(_currentStrings.Disable)) ? _defaultStrings.Disable : _currentStrings.Disable; } }
        public static string Disabled { get { return (String.IsNullOrEmpty(_currentStrings.Disabled)) ? _defaultStrings.Disabled : _currentStrings.Disabled; } }
        /// <summary>
        /// Disabled_F and Disabled are resolved separately. Supplying one in _currentStrings does
        /// not fill the other.
        /// </summary>
        public static string Disabled_F { get { return (String.IsNullOrEmpty(_currentStrings.Disabled_F)) ? _defaultStrings.Disabled_F : _currentStrings.Disabled_F; } }
        public static string Disconnected { get { return (String.IsNullOrEmpty(_currentStrings.Disconnected)) ? _defaultStrings.Disconnected : _currentStrings.Disconnected; } }
        public static string Distance { get { return (String.IsNullOrEmpty(_currentStrings.Distance)) ? _defaultStrings.Distance : _currentStrings.Distance; } }
        /// <summary>
        /// The repeated underscores in Distance___2P are part of the identifier. The member on
        /// _currentStrings and _defaultStrings must use the same count of underscores, otherwise
        /// the line does not compile. Distance_d__2P below follows the same rule with its own
        /// spelling.
        /// </summary>
        public static string Distance___2P { get { return (String.IsNullOrEmpty(_currentStrings.Distance___2P)) ? _defaultStrings.Distance___2P : _currentStrings.Distance___2P; } }
        public static string Distance_between_centre_sphere_and_alignment_line { get { return (String.IsNullOrEmpty(_currentStrings.Distance_between_centre_sphere_and_alignment_line)) ? _defaultStrings.Distance_between_centre_sphere_and_alignment_line : _currentStrings.Distance_between_centre_sphere_and_alignment_line; } }
        public static string Distance_d__2P { get { return (String.IsNullOrEmpty(_currentStrings.Distance_d__2P)) ? _defaultStrings.Distance_d__2P : _currentStrings.Distance_d__2P; } }
        public static string Distribution_Parameter { get { return (String.IsNullOrEmpty(_currentStrings.Distribution_Parameter)) ? _defaultStrings.Distribution_Parameter : _currentStrings.Distribution_Parameter; } }
        /// <summary>
        /// This key and Do_you_want_save_the_changes_on_the_project_ on the next line are distinct
        /// members. The run of underscores before QM belongs to this identifier only. A value
        /// supplied for one of them is never returned for the other.
        /// </summary>
        public static string Do_you_want_save_the_changes_at_the_project______________________QM { get { return (String.IsNullOrEmpty(_currentStrings.Do_you_want_save_the_changes_at_the_project______________________QM)) ? _defaultStrings.Do_you_want_save_the_changes_at_the_project______________________QM : _currentStrings.Do_you_want_save_the_changes_at_the_project______________________QM; } }
        public static string Do_you_want_save_the_changes_on_the_project_ { get { return (String.IsNullOrEmpty(_currentStrings.Do_you_want_save_the_changes_on_the_project_)) ? _defaultStrings.Do_you_want_save_the_changes_on_the_project_ : _currentStrings.Do_you_want_save_the_changes_on_the_project_; } }
        public static string Do_you_want_to_append_another_measurement_QM { get { return (String.IsNullOrEmpty(_currentStrings.Do_you_want_to_append_another_measurement_QM)) ? _defaultStrings.Do_you_want_to_append_another_measurement_QM : _currentStrings.Do_you_want_to_append_another_measurement_QM; } }
        public static string Do_you_want_to_change_the_measure_settings_according_with_the_reference_file_QM { get { return (String.IsNullOrEmpty(_currentStrings.Do_you_want_to_change_the_measure_settings_according_with_the_reference_file_QM)) ? _defaultStrings.Do_you_want_to_change_the_measure_settings_according_with_the_reference_file_QM : _currentStrings.Do_you_want_to_change_the_measure_settings_according_with_the_reference_file_QM; } }
        public static string Do_you_want_to_continue_QM { get { return (String.IsNullOrEmpty(_currentStrings.Do_you_want_to_continue_QM)) ? _defaultStrings.Do_you_want_to_continue_QM : _currentStrings.Do_you_want_to_continue_QM; } }
        public static string Do_you_want_to_delete_the_selected_report_QM { get { return (String.IsNullOrEmpty(_currentStrings.Do_you_want_to_delete_the_selected_report_QM)) ? _defaultStrings.Do_you_want_to_delete_the_selected_report_QM : _currentStrings.Do_you_want_to_delete_the_selected_report_QM; } }
        public static string Do_you_want_to_raise_the_arm_before_positioning_QM { get { return (String.IsNullOrEmpty(_currentStrings.Do_you_want_to_raise_the_arm_before_positioning_QM)) ? _defaultStrings.Do_you_want_to_raise_the_arm_before_positioning_QM : _currentStrings.Do_you_want_to_raise_the_arm_before_positioning_QM; } }
        /// <summary>
        /// Adding a key means adding a string member of that name to the type behind both
        /// _currentStrings and _defaultStrings. A property like this one must then reference that
        /// name in all four places: the property name, the test, the fallback and the current-value
        /// branch.
        /// </summary>
        public static string Do_you_want_to_restart_the_cycle_QM { get { return (String.IsNullOrEmpty(_currentStrings.Do_you_want_to_restart_the_cycle_QM)) ? _defaultStrings.Do_you_want_to_restart_the_cycle_QM : _currentStrings.Do_you_want_to_restart_the_cycle_QM; } }
    }
}
