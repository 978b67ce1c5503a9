/*
 * Exposes one read-only static text property per message key, and each getter picks its text from
 * two string sets: the same-named member of _currentStrings when that text is neither null nor
 * empty, otherwise the member of _defaultStrings. Both sets are read at call time and nothing is
 * cached, so each getter uses whatever objects the two fields hold when it runs. Both fields must
 * be non-null before any getter is read, because _currentStrings is dereferenced on every call and
 * _defaultStrings on every fallback. The default text is never checked, so an empty or null
 * default reaches the caller unchanged. Getters never call one another, so the properties can be
 * read in any order.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace BRITEVEX.Globalization
{
    public static partial class Strings
    {
        /// <summary>
        /// Fallback is decided per member. If the current set leaves Stop_measure empty, only this
        /// property switches to default text, and its neighbours keep their translations.
        /// </summary>
        public static string Stop_measure
        {
            get
            {
                // Trace with current "" and default "A": IsNullOrEmpty("") is true, so the
                // conditional takes its middle operand and "A" is returned.
                return string.IsNullOrEmpty(_currentStrings.Stop_measure) ? _defaultStrings.Stop_measure : _currentStrings.Stop_measure;
            }
        }

        /// <summary>
        /// Trace with current null and default "A": IsNullOrEmpty(null) is also true, so a null
        /// member falls back exactly like an empty one and "A" is returned.
        /// </summary>
        public static string Stop_moving
        {
            get
            {
                // If both sets hold null for Stop_moving, the default's null is returned, so any
                // caller that measures or concatenates the result has to cope with null.
                return string.IsNullOrEmpty(_currentStrings.Stop_moving) ? _defaultStrings.Stop_moving : _currentStrings.Stop_moving;
            }
        }

        /// <summary>
        /// The lookup goes by member name on both sets, so renaming this property means renaming
        /// the matching members of the current and default string types as well. If any of the
        /// three names is left behind, this getter no longer compiles.
        /// </summary>
        public static string Stop_the_instrument_movement
        {
            get
            {
                // _currentStrings is dereferenced before any test, so reading this property while
                // that field is null throws NullReferenceException rather than falling back to the
                // default.
                return string.IsNullOrEmpty(_currentStrings.Stop_the_instrument_movement) ? _defaultStrings.Stop_the_instrument_movement : _currentStrings.Stop_the_instrument_movement;
            }
        }

        /// <summary>
        /// _defaultStrings is evaluated only on the fallback path. When the current text is
        /// non-empty the default set is never touched, so this read does not depend on it.
        /// </summary>
        public static string Stop_the_measurement
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Stop_the_measurement) ? _defaultStrings.Stop_the_measurement : _currentStrings.Stop_the_measurement;
            }
        }

        /// <summary>
        /// A current value of " " (a single space) is not empty by IsNullOrEmpty's rule, so that
        /// space is returned and the default text is not used. The check does not trim whitespace.
        /// </summary>
        public static string Summary_P_P_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Summary_P_P_P) ? _defaultStrings.Summary_P_P_P : _currentStrings.Summary_P_P_P;
            }
        }

        /// <summary>
        /// Sup and Superior_Tolerance are separate members, so one can show translated text while
        /// the other falls back to default text, depending only on which current member is empty.
        /// </summary>
        public static string Sup
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Sup) ? _defaultStrings.Sup : _currentStrings.Sup;
            }
        }

        /// <summary>
        /// Trace with current "A" and default "B": IsNullOrEmpty("A") is false, so "A" is returned
        /// and "B" is never read.
        /// </summary>
        public static string Superior_Tolerance
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Superior_Tolerance) ? _defaultStrings.Superior_Tolerance : _currentStrings.Superior_Tolerance;
            }
        }

        /// <summary>
        /// Surname and Surname_2P below are distinct keys. A translation stored under one of them
        /// does not fill the other.
        /// </summary>
        public static string Surname
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Surname) ? _defaultStrings.Surname : _currentStrings.Surname;
            }
        }

        public static string Surname_2P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Surname_2P) ? _defaultStrings.Surname_2P : _currentStrings.Surname_2P;
            }
        }

        /// <summary>
        /// Nothing is cached, so this text changes on the next read after _currentStrings points at
        /// another set. UI text copied from an earlier read keeps the old wording until it is read
        /// again.
        /// </summary>
        public static string Synchronization_needed
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Synchronization_needed) ? _defaultStrings.Synchronization_needed : _currentStrings.Synchronization_needed;
            }
        }

        /// <summary>
        /// Long messages follow the same one-member rule as short labels. The getter adds no line
        /// breaks or formatting, so any line structure must already be in the stored text.
        /// </summary>
        public static string Synchronization_procedure_will_start_P_Please_free_space_under_and_over_the_lift_P_Press_continue_when_you_are_ready
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Synchronization_procedure_will_start_P_Please_free_space_under_and_over_the_lift_P_Press_continue_when_you_are_ready) ? _defaultStrings.Synchronization_procedure_will_start_P_Please_free_space_under_and_over_the_lift_P_Press_continue_when_you_are_ready : _currentStrings.Synchronization_procedure_will_start_P_Please_free_space_under_and_over_the_lift_P_Press_continue_when_you_are_ready;
            }
        }

        /// <summary>
        /// Synchronization_terminated and the interrupted message below are independent keys, each
        /// with its own fallback.
        /// </summary>
        public static string Synchronization_terminated
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Synchronization_terminated) ? _defaultStrings.Synchronization_terminated : _currentStrings.Synchronization_terminated;
            }
        }

        /// <summary>
        /// The identifier is used as spelled, so the matching members on both sets must carry
        /// exactly the same spelling for this getter to compile.
        /// </summary>
        public static string Syncronization_procedure_has_been_interrupted
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Syncronization_procedure_has_been_interrupted) ? _defaultStrings.Syncronization_procedure_has_been_interrupted : _currentStrings.Syncronization_procedure_has_been_interrupted;
            }
        }

        /// <summary>
        /// Inside the Strings class, the simple name System in expression position binds to this
        /// string property and not to the System namespace. Code anywhere in this partial class
        /// that writes System.Something in an expression fails to resolve, but the keyword string
        /// in the getters is unaffected.
        /// </summary>
        public static string System
        {
            get
            {
                // This getter uses the keyword string, not the name System, so the property
                // declared above cannot disturb its own IsNullOrEmpty call.
                return string.IsNullOrEmpty(_currentStrings.System) ? _defaultStrings.System : _currentStrings.System;
            }
        }

        /// <summary>
        /// The text is returned exactly as stored, with no placeholder substitution, so any
        /// run-time detail has to be added by the caller after this read.
        /// </summary>
        public static string System_became_unstable_because_the_cable_has_been_disconected_unexpectedly_P__Save_your_work_and_restart_the_application_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.System_became_unstable_because_the_cable_has_been_disconected_unexpectedly_P__Save_your_work_and_restart_the_application_P) ? _defaultStrings.System_became_unstable_because_the_cable_has_been_disconected_unexpectedly_P__Save_your_work_and_restart_the_application_P : _currentStrings.System_became_unstable_because_the_cable_has_been_disconected_unexpectedly_P__Save_your_work_and_restart_the_application_P;
            }
        }

        /// <summary>
        /// Only the message text comes from here. Asking the question and acting on the answer
        /// happen outside this class.
        /// </summary>
        public static string System_not_calibrated_P_Do_you_want_to_begin_calibration_wizard_QM
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.System_not_calibrated_P_Do_you_want_to_begin_calibration_wizard_QM) ? _defaultStrings.System_not_calibrated_P_Do_you_want_to_begin_calibration_wizard_QM : _currentStrings.System_not_calibrated_P_Do_you_want_to_begin_calibration_wizard_QM;
            }
        }

        /// <summary>
        /// Fallback is per member, not per set. Table_amplitude can come from the current set while
        /// Tangent_line comes from the default, depending only on which fields are empty.
        /// </summary>
        public static string Table_amplitude
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Table_amplitude) ? _defaultStrings.Table_amplitude : _currentStrings.Table_amplitude;
            }
        }

        /// <summary>
        /// Trace with current "" and default "": the test takes the default branch and returns "",
        /// so a key missing from both sets yields an empty string, not an exception.
        /// </summary>
        public static string Tangent_line
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Tangent_line) ? _defaultStrings.Tangent_line : _currentStrings.Tangent_line;
            }
        }

        /// <summary>
        /// The key mixes underscore and camel-case parts. The getter treats it as an ordinary
        /// identifier, and both sets must expose exactly this name.
        /// </summary>
        public static string Tangent_point_SphereProfile
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Tangent_point_SphereProfile) ? _defaultStrings.Tangent_point_SphereProfile : _currentStrings.Tangent_point_SphereProfile;
            }
        }

        /// <summary>
        /// Target__2P with two underscores is a different identifier from any single-underscore
        /// variant, so it can be reached only by this exact name.
        /// </summary>
        public static string Target__2P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Target__2P) ? _defaultStrings.Target__2P : _currentStrings.Target__2P;
            }
        }

        /// <summary>
        /// Terminate has its own member on each set, so leaving it untranslated affects only this
        /// label.
        /// </summary>
        public static string Terminate
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Terminate) ? _defaultStrings.Terminate : _currentStrings.Terminate;
            }
        }

        /// <summary>
        /// Text and Text__2P are separate keys with separate fallbacks, even though their names
        /// share a stem.
        /// </summary>
        public static string Text
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Text) ? _defaultStrings.Text : _currentStrings.Text;
            }
        }

        public static string Text__2P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Text__2P) ? _defaultStrings.Text__2P : _currentStrings.Text__2P;
            }
        }

        /// <summary>
        /// The stored value is returned as one string. Any separator characters this text needs
        /// must already be inside it, because the getter inserts none.
        /// </summary>
        public static string Text_file__Ptxt_PtxtAll_files__P_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Text_file__Ptxt_PtxtAll_files__P_P) ? _defaultStrings.Text_file__Ptxt_PtxtAll_files__P_P : _currentStrings.Text_file__Ptxt_PtxtAll_files__P_P;
            }
        }

        /// <summary>
        /// Text_size_dimension_2P and Text_size_label_2P resolve independently, so translating one
        /// leaves the other on default text until its own member is filled.
        /// </summary>
        public static string Text_size_dimension_2P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Text_size_dimension_2P) ? _defaultStrings.Text_size_dimension_2P : _currentStrings.Text_size_dimension_2P;
            }
        }

        public static string Text_size_label_2P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Text_size_label_2P) ? _defaultStrings.Text_size_label_2P : _currentStrings.Text_size_label_2P;
            }
        }

        /// <summary>
        /// Returning this text only supplies the message. Nothing in the getter inspects any
        /// running service.
        /// </summary>
        public static string The_application_detected_that_the_service_WcesComm_is_running_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.The_application_detected_that_the_service_WcesComm_is_running_P) ? _defaultStrings.The_application_detected_that_the_service_WcesComm_is_running_P : _currentStrings.The_application_detected_that_the_service_WcesComm_is_running_P;
            }
        }

        /// <summary>
        /// This long identifier is the lookup key on both sets, and a translation stored under any
        /// other member name is never consulted here.
        /// </summary>
        public static string The_current_measure_has_prefilter_enabled_P_If_you_need_to_evaluate_dimensions_smaller_than_10_micron_C_perform_the_measurement_without_prefilter_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.The_current_measure_has_prefilter_enabled_P_If_you_need_to_evaluate_dimensions_smaller_than_10_micron_C_perform_the_measurement_without_prefilter_P) ? _defaultStrings.The_current_measure_has_prefilter_enabled_P_If_you_need_to_evaluate_dimensions_smaller_than_10_micron_C_perform_the_measurement_without_prefilter_P : _currentStrings.The_current_measure_has_prefilter_enabled_P_If_you_need_to_evaluate_dimensions_smaller_than_10_micron_C_perform_the_measurement_without_prefilter_P;
            }
        }

        /// <summary>
        /// The message is a plain string. The getter does not track whether any profile was
        /// compensated.
        /// </summary>
        public static string The_current_profile_has_already_been_compensated_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.The_current_profile_has_already_been_compensated_P) ? _defaultStrings.The_current_profile_has_already_been_compensated_P : _currentStrings.The_current_profile_has_already_been_compensated_P;
            }
        }

        /// <summary>
        /// Returned unchanged. The getter does not check the file system, and the caller decides
        /// when this message applies.
        /// </summary>
        public static string The_file_already_exists
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.The_file_already_exists) ? _defaultStrings.The_file_already_exists : _currentStrings.The_file_already_exists;
            }
        }

        /// <summary>
        /// Trace with current null and default null: the test sends the read to the default branch,
        /// which yields null, so callers see null rather than an empty string in this case.
        /// </summary>
        public static string The_instrument_is_busy
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.The_instrument_is_busy) ? _defaultStrings.The_instrument_is_busy : _currentStrings.The_instrument_is_busy;
            }
        }

        /// <summary>
        /// Each read resolves afresh, so a language change between two reads of this property can
        /// return two different texts.
        /// </summary>
        public static string The_pathname_does_not_exist_in_the_current_context_P_Please_select_another_directory
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.The_pathname_does_not_exist_in_the_current_context_P_Please_select_another_directory) ? _defaultStrings.The_pathname_does_not_exist_in_the_current_context_P_Please_select_another_directory : _currentStrings.The_pathname_does_not_exist_in_the_current_context_P_Please_select_another_directory;
            }
        }

        /// <summary>
        /// This longer variant and the shorter one that follows are independent members. The caller
        /// picks which one to show, and each falls back on its own.
        /// </summary>
        public static string The_profile_must_have_a_reference_point_and_a_reference_line_C_or_alternatively_an_arc_and_a_point_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.The_profile_must_have_a_reference_point_and_a_reference_line_C_or_alternatively_an_arc_and_a_point_P) ? _defaultStrings.The_profile_must_have_a_reference_point_and_a_reference_line_C_or_alternatively_an_arc_and_a_point_P : _currentStrings.The_profile_must_have_a_reference_point_and_a_reference_line_C_or_alternatively_an_arc_and_a_point_P;
            }
        }

        /// <summary>
        /// Filling the longer variant above does not supply text for this one. Each needs its own
        /// entry in the current set, or it shows default text.
        /// </summary>
        public static string The_profile_must_have_a_reference_point_and_a_reference_line_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.The_profile_must_have_a_reference_point_and_a_reference_line_P) ? _defaultStrings.The_profile_must_have_a_reference_point_and_a_reference_line_P : _currentStrings.The_profile_must_have_a_reference_point_and_a_reference_line_P;
            }
        }

        /// <summary>
        /// The getter compares nothing itself. It only supplies this message text.
        /// </summary>
        public static string The_references_do_not_match
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.The_references_do_not_match) ? _defaultStrings.The_references_do_not_match : _currentStrings.The_references_do_not_match;
            }
        }

        /// <summary>
        /// Trace with current "A" and default "": "A" is returned. An empty default matters only
        /// when the current member is also null or empty.
        /// </summary>
        public static string The_selected_printer_is_not_connected
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.The_selected_printer_is_not_connected) ? _defaultStrings.The_selected_printer_is_not_connected : _currentStrings.The_selected_printer_is_not_connected;
            }
        }

        /// <summary>
        /// Reading this property has no side effects on mode or state. It only returns one of two
        /// stored strings.
        /// </summary>
        public static string The_software_will_run_in_demo_mode_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.The_software_will_run_in_demo_mode_P) ? _defaultStrings.The_software_will_run_in_demo_mode_P : _currentStrings.The_software_will_run_in_demo_mode_P;
            }
        }

        /// <summary>
        /// Long prompts are not split or wrapped here, so any line structure must already be in the
        /// stored text.
        /// </summary>
        public static string The_translation_unit_is_not_at_starting_point_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.The_translation_unit_is_not_at_starting_point_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P) ? _defaultStrings.The_translation_unit_is_not_at_starting_point_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P : _currentStrings.The_translation_unit_is_not_at_starting_point_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P;
            }
        }

        /// <summary>
        /// Trace with current " " and default "A": IsNullOrEmpty(" ") is false, so the space is
        /// returned. Whitespace-only translations hide the default text.
        /// </summary>
        public static string The_two_profiles_must_have_opposite_slope_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.The_two_profiles_must_have_opposite_slope_P) ? _defaultStrings.The_two_profiles_must_have_opposite_slope_P : _currentStrings.The_two_profiles_must_have_opposite_slope_P;
            }
        }

        /// <summary>
        /// Theme is an ordinary key. Reading it does not change any visual setting.
        /// </summary>
        public static string Theme
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Theme) ? _defaultStrings.Theme : _currentStrings.Theme;
            }
        }

        /// <summary>
        /// As with every getter here, the result depends only on the two stored members for this
        /// key and on nothing about cycles or positions.
        /// </summary>
        public static string There_are_absolute_movements_in_the_cycle_C_check_movements_coherence_when_editing_start_position_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.There_are_absolute_movements_in_the_cycle_C_check_movements_coherence_when_editing_start_position_P) ? _defaultStrings.There_are_absolute_movements_in_the_cycle_C_check_movements_coherence_when_editing_start_position_P : _currentStrings.There_are_absolute_movements_in_the_cycle_C_check_movements_coherence_when_editing_start_position_P;
            }
        }

        /// <summary>
        /// Fallback is tested per read, so a current member that starts out empty and is later
        /// filled is picked up on the next read.
        /// </summary>
        public static string There_are_no_file_opened
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.There_are_no_file_opened) ? _defaultStrings.There_are_no_file_opened : _currentStrings.There_are_no_file_opened;
            }
        }

        /// <summary>
        /// This key and the calibration-file key below are distinct members, each resolved on its
        /// own.
        /// </summary>
        public static string There_are_no_measures_in_the_instrument
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.There_are_no_measures_in_the_instrument) ? _defaultStrings.There_are_no_measures_in_the_instrument : _currentStrings.There_are_no_measures_in_the_instrument;
            }
        }

        /// <summary>
        /// The getter does not look for any file. It returns text only.
        /// </summary>
        public static string There_is_no_calibration_file_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.There_is_no_calibration_file_P) ? _defaultStrings.There_is_no_calibration_file_P : _currentStrings.There_is_no_calibration_file_P;
            }
        }

        /// <summary>
        /// The whole sentence is one key, so a partial translation cannot be assembled from smaller
        /// keys here.
        /// </summary>
        public static string There_is_no_measure_available_for_download_or_it_is_a_roughness_measure
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.There_is_no_measure_available_for_download_or_it_is_a_roughness_measure) ? _defaultStrings.There_is_no_measure_available_for_download_or_it_is_a_roughness_measure : _currentStrings.There_is_no_measure_available_for_download_or_it_is_a_roughness_measure;
            }
        }

        /// <summary>
        /// The code and operator variants are separate keys, so translating one leaves the other on
        /// default text until its own member is filled.
        /// </summary>
        public static string This_code_is_used_P_Delete_operation_impossible
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.This_code_is_used_P_Delete_operation_impossible) ? _defaultStrings.This_code_is_used_P_Delete_operation_impossible : _currentStrings.This_code_is_used_P_Delete_operation_impossible;
            }
        }

        /// <summary>
        /// Resolved independently of the code variant above, even though the two messages share
        /// most of their wording.
        /// </summary>
        public static string This_operator_is_used_P_Delete_operation_impossible
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.This_operator_is_used_P_Delete_operation_impossible) ? _defaultStrings.This_operator_is_used_P_Delete_operation_impossible : _currentStrings.This_operator_is_used_P_Delete_operation_impossible;
            }
        }

        /// <summary>
        /// Only the prompt text comes from here. Asking the question and acting on the answer
        /// happen outside this class.
        /// </summary>
        public static string This_will_remove_all_entities_constructed_P_Continue_QM
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.This_will_remove_all_entities_constructed_P_Continue_QM) ? _defaultStrings.This_will_remove_all_entities_constructed_P_Continue_QM : _currentStrings.This_will_remove_all_entities_constructed_P_Continue_QM;
            }
        }

        /// <summary>
        /// No count is formatted into this text. If a number has to appear, the caller must combine
        /// it with the returned string.
        /// </summary>
        public static string This_windows_will_close_in_seconds__P_P_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.This_windows_will_close_in_seconds__P_P_P) ? _defaultStrings.This_windows_will_close_in_seconds__P_P_P : _currentStrings.This_windows_will_close_in_seconds__P_P_P;
            }
        }

        /// <summary>
        /// Trace with current "A" and default "B": "A" is returned. The default matters only when
        /// the current member is null or empty.
        /// </summary>
        public static string Thread_dimension
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Thread_dimension) ? _defaultStrings.Thread_dimension : _currentStrings.Thread_dimension;
            }
        }

        /// <summary>
        /// Three and Two return words as text, and nothing here converts them to numeric values.
        /// </summary>
        public static string Three
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Three) ? _defaultStrings.Three : _currentStrings.Three;
            }
        }

        /// <summary>
        /// Threshold and Threshold___2P, with three underscores, are distinct identifiers, and each
        /// must exist with this exact spelling on both sets.
        /// </summary>
        public static string Threshold
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Threshold) ? _defaultStrings.Threshold : _currentStrings.Threshold;
            }
        }

        public static string Threshold___2P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Threshold___2P) ? _defaultStrings.Threshold___2P : _currentStrings.Threshold___2P;
            }
        }

        /// <summary>
        /// Tilting, Tilting_angle and Tilting_angle_control are three unrelated members as far as
        /// this class is concerned. Sharing a prefix gives them no shared fallback.
        /// </summary>
        public static string Tilting
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Tilting) ? _defaultStrings.Tilting : _currentStrings.Tilting;
            }
        }

        public static string Tilting_angle
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Tilting_angle) ? _defaultStrings.Tilting_angle : _currentStrings.Tilting_angle;
            }
        }

        public static string Tilting_angle_control
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Tilting_angle_control) ? _defaultStrings.Tilting_angle_control : _currentStrings.Tilting_angle_control;
            }
        }

        /// <summary>
        /// Reading this property performs no connection check. It returns the stored message,
        /// falling back when the current one is null or empty.
        /// </summary>
        public static string Timeout_Error_EM_Please_check_connection_to_the_instrument_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Timeout_Error_EM_Please_check_connection_to_the_instrument_P) ? _defaultStrings.Timeout_Error_EM_Please_check_connection_to_the_instrument_P : _currentStrings.Timeout_Error_EM_Please_check_connection_to_the_instrument_P;
            }
        }

        /// <summary>
        /// Tip is one of several Tip-prefixed keys. Each is looked up by its full name, and none
        /// derives its text from another.
        /// </summary>
        public static string Tip
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Tip) ? _defaultStrings.Tip : _currentStrings.Tip;
            }
        }

        public static string Tip_height
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Tip_height) ? _defaultStrings.Tip_height : _currentStrings.Tip_height;
            }
        }

        /// <summary>
        /// The getter returns the message only. Any check on a tip height value happens elsewhere,
        /// and the identifier's spelling must match both sets exactly.
        /// </summary>
        public static string Tip_height_nominal_value_must_be_greather_than_zero
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Tip_height_nominal_value_must_be_greather_than_zero) ? _defaultStrings.Tip_height_nominal_value_must_be_greather_than_zero : _currentStrings.Tip_height_nominal_value_must_be_greather_than_zero;
            }
        }

        public static string Tip_position
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Tip_position) ? _defaultStrings.Tip_position : _currentStrings.Tip_position;
            }
        }

        /// <summary>
        /// Trace with current "" and default "A": the empty current text is treated as missing, so
        /// "A" is returned.
        /// </summary>
        public static string Tip_to_zero
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Tip_to_zero) ? _defaultStrings.Tip_to_zero : _currentStrings.Tip_to_zero;
            }
        }

        /// <summary>
        /// Title is an ordinary static string property here. It sets no window title by itself.
        /// </summary>
        public static string Title
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Title) ? _defaultStrings.Title : _currentStrings.Title;
            }
        }

        /// <summary>
        /// The name is lowercase. C# is case-sensitive, so Strings.to is a different member from
        /// anything spelled To, and callers must use this exact case.
        /// </summary>
        public static string to
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.to) ? _defaultStrings.to : _currentStrings.to;
            }
        }

        /// <summary>
        /// Today_Log_File and View_today_log_file further down differ in wording and casing, and
        /// they resolve as separate keys.
        /// </summary>
        public static string Today_Log_File
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Today_Log_File) ? _defaultStrings.Today_Log_File : _currentStrings.Today_Log_File;
            }
        }

        /// <summary>
        /// Tol_minus, Tol_P and Tol_plus are three separate keys. Supplying one translation does
        /// not fill the other two.
        /// </summary>
        public static string Tol_minus
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Tol_minus) ? _defaultStrings.Tol_minus : _currentStrings.Tol_minus;
            }
        }

        public static string Tol_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Tol_P) ? _defaultStrings.Tol_P : _currentStrings.Tol_P;
            }
        }

        public static string Tol_plus
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Tol_plus) ? _defaultStrings.Tol_plus : _currentStrings.Tol_plus;
            }
        }

        /// <summary>
        /// TollInf and TollSup are distinct from the Tol_ and Sup keys above. Each resolves only
        /// through its own member.
        /// </summary>
        public static string TollInf
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.TollInf) ? _defaultStrings.TollInf : _currentStrings.TollInf;
            }
        }

        public static string TollSup
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.TollSup) ? _defaultStrings.TollSup : _currentStrings.TollSup;
            }
        }

        /// <summary>
        /// Trace with current null and default "A": null counts as missing, so "A" is returned.
        /// </summary>
        public static string Tools
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Tools) ? _defaultStrings.Tools : _currentStrings.Tools;
            }
        }

        /// <summary>
        /// Top_2P and Total_2P follow the same rule. Each returns its current text when it is
        /// non-empty and otherwise its default text.
        /// </summary>
        public static string Top_2P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Top_2P) ? _defaultStrings.Top_2P : _currentStrings.Top_2P;
            }
        }

        public static string Total_2P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Total_2P) ? _defaultStrings.Total_2P : _currentStrings.Total_2P;
            }
        }

        /// <summary>
        /// The returned label is plain text. Nothing here selects or applies any shape or mode.
        /// </summary>
        public static string Trapezoidal
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Trapezoidal) ? _defaultStrings.Trapezoidal : _currentStrings.Trapezoidal;
            }
        }

        /// <summary>
        /// Travel_length and Travel_Length_2P differ in the case of one letter as well as the
        /// suffix. Because identifiers are case-sensitive, both sets must match each name exactly.
        /// </summary>
        public static string Travel_length
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Travel_length) ? _defaultStrings.Travel_length : _currentStrings.Travel_length;
            }
        }

        public static string Travel_Length_2P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Travel_Length_2P) ? _defaultStrings.Travel_Length_2P : _currentStrings.Travel_Length_2P;
            }
        }

        /// <summary>
        /// Traverse and Traverse_position are separate keys, each with its own fallback.
        /// </summary>
        public static string Traverse
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Traverse) ? _defaultStrings.Traverse : _currentStrings.Traverse;
            }
        }

        public static string Traverse_position
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Traverse_position) ? _defaultStrings.Traverse_position : _currentStrings.Traverse_position;
            }
        }

        public static string Two
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Two) ? _defaultStrings.Two : _currentStrings.Two;
            }
        }

        /// <summary>
        /// Inside this class, the simple name Type in expression position binds to this string
        /// property. In type positions, such as declarations, lookup ignores non-type members, so
        /// Type still names the type there.
        /// </summary>
        public static string Type
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Type) ? _defaultStrings.Type : _currentStrings.Type;
            }
        }

        public static string Type__2P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Type__2P) ? _defaultStrings.Type__2P : _currentStrings.Type__2P;
            }
        }

        /// <summary>
        /// Undo returns a label only. The getter performs no undo and keeps no history.
        /// </summary>
        public static string Undo
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Undo) ? _defaultStrings.Undo : _currentStrings.Undo;
            }
        }

        public static string Union
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Union) ? _defaultStrings.Union : _currentStrings.Union;
            }
        }

        /// <summary>
        /// Unit and Units_of_measurement_2P resolve separately, so an empty current Unit falls back
        /// even if the other key is translated.
        /// </summary>
        public static string Unit
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Unit) ? _defaultStrings.Unit : _currentStrings.Unit;
            }
        }

        public static string Units_of_measurement_2P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Units_of_measurement_2P) ? _defaultStrings.Units_of_measurement_2P : _currentStrings.Units_of_measurement_2P;
            }
        }

        /// <summary>
        /// Unknown is an ordinary key. It is not used as a substitute when other keys are empty,
        /// because every getter falls back only to its own member on _defaultStrings.
        /// </summary>
        public static string Unknown
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Unknown) ? _defaultStrings.Unknown : _currentStrings.Unknown;
            }
        }

        /// <summary>
        /// Trace with current "A" and default null: "A" is returned, and the null default is never
        /// read.
        /// </summary>
        public static string Unselect_all
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Unselect_all) ? _defaultStrings.Unselect_all : _currentStrings.Unselect_all;
            }
        }

        /// <summary>
        /// Update and the three Update_ keys below are four independent members, none of which
        /// supplies text for another.
        /// </summary>
        public static string Update
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Update) ? _defaultStrings.Update : _currentStrings.Update;
            }
        }

        public static string Update_Code
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Update_Code) ? _defaultStrings.Update_Code : _currentStrings.Update_Code;
            }
        }

        public static string Update_Measure
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Update_Measure) ? _defaultStrings.Update_Measure : _currentStrings.Update_Measure;
            }
        }

        public static string Update_Session
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Update_Session) ? _defaultStrings.Update_Session : _currentStrings.Update_Session;
            }
        }

        /// <summary>
        /// Upper, Upper_angle, Upper_Band and Upper_Limit share a prefix but are looked up
        /// separately. Each can be translated or fall back on its own.
        /// </summary>
        public static string Upper
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Upper) ? _defaultStrings.Upper : _currentStrings.Upper;
            }
        }

        public static string Upper_angle
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Upper_angle) ? _defaultStrings.Upper_angle : _currentStrings.Upper_angle;
            }
        }

        public static string Upper_Band
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Upper_Band) ? _defaultStrings.Upper_Band : _currentStrings.Upper_Band;
            }
        }

        public static string Upper_Limit
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Upper_Limit) ? _defaultStrings.Upper_Limit : _currentStrings.Upper_Limit;
            }
        }

        /// <summary>
        /// User_Aborted_P and User_already_added differ in casing style. Both are taken exactly as
        /// spelled on both sets.
        /// </summary>
        public static string User_Aborted_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.User_Aborted_P) ? _defaultStrings.User_Aborted_P : _currentStrings.User_Aborted_P;
            }
        }

        public static string User_already_added
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.User_already_added) ? _defaultStrings.User_already_added : _currentStrings.User_already_added;
            }
        }

        /// <summary>
        /// Value and Values are separate members. A translation supplied for the singular does not
        /// fill the plural.
        /// </summary>
        public static string Value
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Value) ? _defaultStrings.Value : _currentStrings.Value;
            }
        }

        /// <summary>
        /// Only the prompt text is supplied here. Validating any entered value happens outside this
        /// getter.
        /// </summary>
        public static string Value_inserted_is_not_valid_P_Do_you_want_to_insert_again_QM
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Value_inserted_is_not_valid_P_Do_you_want_to_insert_again_QM) ? _defaultStrings.Value_inserted_is_not_valid_P_Do_you_want_to_insert_again_QM : _currentStrings.Value_inserted_is_not_valid_P_Do_you_want_to_insert_again_QM;
            }
        }

        public static string Values
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Values) ? _defaultStrings.Values : _currentStrings.Values;
            }
        }

        /// <summary>
        /// The identifier is used as spelled, and both sets must carry a member with exactly this
        /// name.
        /// </summary>
        public static string Vergin_key_found_EM
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Vergin_key_found_EM) ? _defaultStrings.Vergin_key_found_EM : _currentStrings.Vergin_key_found_EM;
            }
        }

        /// <summary>
        /// The identifier contains the letter µ, which C# accepts in names. The source files must
        /// be saved in an encoding that keeps it, or this name and the matching members on both
        /// sets stop matching.
        /// </summary>
        public static string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_23600__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_23600__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P) ? _defaultStrings.Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_23600__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P : _currentStrings.Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_23600__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P;
            }
        }

        /// <summary>
        /// The Verify_on_the_instrument keys differ only by the figures embedded in their names.
        /// Each is a separate member, and choosing the right one is up to the caller.
        /// </summary>
        public static string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_35400__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_35400__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P) ? _defaultStrings.Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_35400__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P : _currentStrings.Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_35400__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P;
            }
        }

        /// <summary>
        /// This variant is distinct from the two above. Translating one of them leaves the others
        /// on default text until their own members are filled.
        /// </summary>
        public static string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_600__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_600__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P) ? _defaultStrings.Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_600__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P : _currentStrings.Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_600__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P;
            }
        }

        /// <summary>
        /// The same µ rule applies here. This key and its counterparts on both sets must use the
        /// same character to resolve.
        /// </summary>
        public static string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_900__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_900__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P) ? _defaultStrings.Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_900__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P : _currentStrings.Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_900__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P;
            }
        }

        /// <summary>
        /// Trace with current "" and default "A": the empty current text is replaced by "A".
        /// </summary>
        public static string Vertical_dimension
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Vertical_dimension) ? _defaultStrings.Vertical_dimension : _currentStrings.Vertical_dimension;
            }
        }

        /// <summary>
        /// The left and right variants are separate keys, each with its own fallback.
        /// </summary>
        public static string Vertical_distance_between_left_radius_loci_and_center_of_ball_bearing
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Vertical_distance_between_left_radius_loci_and_center_of_ball_bearing) ? _defaultStrings.Vertical_distance_between_left_radius_loci_and_center_of_ball_bearing : _currentStrings.Vertical_distance_between_left_radius_loci_and_center_of_ball_bearing;
            }
        }

        public static string Vertical_distance_between_right_radius_loci_and_center_of_ball_bearing
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Vertical_distance_between_right_radius_loci_and_center_of_ball_bearing) ? _defaultStrings.Vertical_distance_between_right_radius_loci_and_center_of_ball_bearing : _currentStrings.Vertical_distance_between_right_radius_loci_and_center_of_ball_bearing;
            }
        }

        /// <summary>
        /// View_calibration, View_grid and View_today_log_file return labels only. None of them
        /// opens or shows anything.
        /// </summary>
        public static string View_calibration
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.View_calibration) ? _defaultStrings.View_calibration : _currentStrings.View_calibration;
            }
        }

        public static string View_grid
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.View_grid) ? _defaultStrings.View_grid : _currentStrings.View_grid;
            }
        }

        public static string View_today_log_file
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.View_today_log_file) ? _defaultStrings.View_today_log_file : _currentStrings.View_today_log_file;
            }
        }

        /// <summary>
        /// Visible is a string key here, not a visibility flag. It holds text, not a WPF Visibility
        /// value.
        /// </summary>
        public static string Visible
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Visible) ? _defaultStrings.Visible : _currentStrings.Visible;
            }
        }

        /// <summary>
        /// Visual_zoom_profile and Visualization resolve independently, even though their names
        /// share a stem.
        /// </summary>
        public static string Visual_zoom_profile
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Visual_zoom_profile) ? _defaultStrings.Visual_zoom_profile : _currentStrings.Visual_zoom_profile;
            }
        }

        public static string Visualization
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Visualization) ? _defaultStrings.Visualization : _currentStrings.Visualization;
            }
        }

        /// <summary>
        /// Wait returns a label only. The getter does not block or delay.
        /// </summary>
        public static string Wait
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Wait) ? _defaultStrings.Wait : _currentStrings.Wait;
            }
        }

        /// <summary>
        /// The last key here follows the same rule as every other: non-empty current text wins, and
        /// anything else returns the default member as stored.
        /// </summary>
        public static string Wait_for_identification_operation_ends_P_It_will_takes_30_seconds_at_most_P
        {
            get
            {
                return string.IsNullOrEmpty(_currentStrings.Wait_for_identification_operation_ends_P_It_will_takes_30_seconds_at_most_P) ? _defaultStrings.Wait_for_identification_operation_ends_P_It_will_takes_30_seconds_at_most_P : _currentStrings.Wait_for_identification_operation_ends_P_It_will_takes_30_seconds_at_most_P;
            }
        }
    }
}
