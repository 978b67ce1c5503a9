/*
 * Exposes user-facing text as read-only static properties, each resolving one key against two
 * string tables. The value from _currentStrings is used when it is neither null nor empty;
 * otherwise the same-named member of _defaultStrings is returned. No result is stored, so every
 * read consults the tables afresh, and the objects _currentStrings and _defaultStrings refer to at
 * that moment decide the text. The only order callers need is that those references are set before
 * the first read. Each key falls back on its own, independent of every other key.
 */
namespace BRITEVEX.Globalization
{
    public static partial class Strings
    {
        /// <summary>
        /// Typical trace: if _currentStrings holds null for this key, string.IsNullOrEmpty returns
        /// true and the conditional yields _defaultStrings' value. If it holds non-empty text, that
        /// text is returned and _defaultStrings is never read for this key.
        /// </summary>
        public static string Install_a_spreadsheet_viewer_like_MS_Excel_or_LibreOffice_Calc_to_open_the_file_P =>
            string.IsNullOrEmpty(_currentStrings.Install_a_spreadsheet_viewer_like_MS_Excel_or_LibreOffice_Calc_to_open_the_file_P) ? _defaultStrings.Install_a_spreadsheet_viewer_like_MS_Excel_or_LibreOffice_Calc_to_open_the_file_P : _currentStrings.Install_a_spreadsheet_viewer_like_MS_Excel_or_LibreOffice_Calc_to_open_the_file_P;

        /// <summary>
        /// The conditional operator evaluates just one branch, so _defaultStrings.Instrument is
        /// read only on the fallback path. Nothing is spent on the default when a current value is
        /// present.
        /// </summary>
        public static string Instrument =>
            string.IsNullOrEmpty(_currentStrings.Instrument) ? _defaultStrings.Instrument : _currentStrings.Instrument;

        /// <summary>
        /// On the non-empty path, _currentStrings.Instrument_interface is evaluated twice: once
        /// inside the test and once as the result. The expression keeps no local copy, so each
        /// evaluation goes through the _currentStrings reference as it stands at that moment.
        /// </summary>
        public static string Instrument_interface =>
            string.IsNullOrEmpty(_currentStrings.Instrument_interface) ? _defaultStrings.Instrument_interface : _currentStrings.Instrument_interface;

        /// <summary>
        /// string.IsNullOrEmpty does not trim, so a value made only of spaces counts as present and
        /// is returned instead of the default. Only a null or zero-length value triggers the
        /// fallback.
        /// </summary>
        public static string Interface =>
            string.IsNullOrEmpty(_currentStrings.Interface) ? _defaultStrings.Interface : _currentStrings.Interface;

        /// <summary>
        /// The default branch is returned without a check of its own. If both tables hold null for
        /// Interlocked_measurement, the property returns null, and callers receive exactly that.
        /// </summary>
        public static string Interlocked_measurement =>
            string.IsNullOrEmpty(_currentStrings.Interlocked_measurement) ? _defaultStrings.Interlocked_measurement : _currentStrings.Interlocked_measurement;

        /// <summary>
        /// Reading a member through a null reference throws NullReferenceException, so
        /// _currentStrings must refer to an object for every read of Internal. _defaultStrings only
        /// needs to refer to one when the current value is null or empty, because only then is it
        /// dereferenced.
        /// </summary>
        public static string Internal =>
            string.IsNullOrEmpty(_currentStrings.Internal) ? _defaultStrings.Internal : _currentStrings.Internal;

        /// <summary>
        /// Fallback is decided per key. A current table that fills Internal_angles but leaves
        /// Interpolate null yields current-table text for the first and default text for the
        /// second, side by side.
        /// </summary>
        public static string Internal_angles =>
            string.IsNullOrEmpty(_currentStrings.Internal_angles) ? _defaultStrings.Internal_angles : _currentStrings.Internal_angles;

        /// <summary>
        /// Only a getter exists, so callers cannot assign Interpolate. Different text comes only
        /// from a different value on the table object, or from _currentStrings referring to another
        /// object.
        /// </summary>
        public static string Interpolate =>
            string.IsNullOrEmpty(_currentStrings.Interpolate) ? _defaultStrings.Interpolate : _currentStrings.Interpolate;

        /// <summary>
        /// Interrupted_arc and Interrupted_line share a prefix but read distinct members, so
        /// filling one in a table leaves the other's fallback unchanged.
        /// </summary>
        public static string Interrupted_arc =>
            string.IsNullOrEmpty(_currentStrings.Interrupted_arc) ? _defaultStrings.Interrupted_arc : _currentStrings.Interrupted_arc;

        public static string Interrupted_line =>
            string.IsNullOrEmpty(_currentStrings.Interrupted_line) ? _defaultStrings.Interrupted_line : _currentStrings.Interrupted_line;

        /// <summary>
        /// The result is the string instance held by the chosen table. Because .NET strings are
        /// immutable, a caller cannot alter the table's text through the value it receives.
        /// </summary>
        public static string Intersection_Band =>
            string.IsNullOrEmpty(_currentStrings.Intersection_Band) ? _defaultStrings.Intersection_Band : _currentStrings.Intersection_Band;

        public static string Intersection_point =>
            string.IsNullOrEmpty(_currentStrings.Intersection_point) ? _defaultStrings.Intersection_point : _currentStrings.Intersection_point;

        /// <summary>
        /// Because an empty current value is replaced, a caption like Invalid_file_name comes out
        /// blank only if the default table's value is itself empty or null.
        /// </summary>
        public static string Invalid_file_name =>
            string.IsNullOrEmpty(_currentStrings.Invalid_file_name) ? _defaultStrings.Invalid_file_name : _currentStrings.Invalid_file_name;

        public static string Invalid_parameters =>
            string.IsNullOrEmpty(_currentStrings.Invalid_parameters) ? _defaultStrings.Invalid_parameters : _currentStrings.Invalid_parameters;

        /// <summary>
        /// This long name appears three times: as the property and as the member read on each
        /// table. A rename must keep both tables' members in step, or the expression stops
        /// compiling.
        /// </summary>
        public static string Is_not_possible_to_use_this_lenght_of_CutOff_because_profile_length_is_too_short_P =>
            string.IsNullOrEmpty(_currentStrings.Is_not_possible_to_use_this_lenght_of_CutOff_because_profile_length_is_too_short_P) ? _defaultStrings.Is_not_possible_to_use_this_lenght_of_CutOff_because_profile_length_is_too_short_P : _currentStrings.Is_not_possible_to_use_this_lenght_of_CutOff_because_profile_length_is_too_short_P;

        public static string It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P =>
            string.IsNullOrEmpty(_currentStrings.It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P) ? _defaultStrings.It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P : _currentStrings.It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P;

        /// <summary>
        /// No formatting or substitution happens here. Whatever the stored text contains reaches
        /// the caller untouched, and any composition with other values is left to the caller.
        /// </summary>
        public static string It_s_not_possible_to_autocompare_because_the_helix_compensation_angles_are_not_compatible_P =>
            string.IsNullOrEmpty(_currentStrings.It_s_not_possible_to_autocompare_because_the_helix_compensation_angles_are_not_compatible_P) ? _defaultStrings.It_s_not_possible_to_autocompare_because_the_helix_compensation_angles_are_not_compatible_P : _currentStrings.It_s_not_possible_to_autocompare_because_the_helix_compensation_angles_are_not_compatible_P;

        /// <summary>
        /// The text is returned exactly as stored, with whatever punctuation or line breaks it
        /// holds. Nothing here joins this message with any other key.
        /// </summary>
        public static string It_was_not_possible_to_accurately_compare_the_profile_P_Do_you_want_to_proceed_manually_QM =>
            string.IsNullOrEmpty(_currentStrings.It_was_not_possible_to_accurately_compare_the_profile_P_Do_you_want_to_proceed_manually_QM) ? _defaultStrings.It_was_not_possible_to_accurately_compare_the_profile_P_Do_you_want_to_proceed_manually_QM : _currentStrings.It_was_not_possible_to_accurately_compare_the_profile_P_Do_you_want_to_proceed_manually_QM;

        /// <summary>
        /// As a static member of a static class, this is read without an instance. The language
        /// runs Strings' static initialization, if any, before such a read is served.
        /// </summary>
        public static string It_was_not_possible_to_connect_to_the_instrument_P =>
            string.IsNullOrEmpty(_currentStrings.It_was_not_possible_to_connect_to_the_instrument_P) ? _defaultStrings.It_was_not_possible_to_connect_to_the_instrument_P : _currentStrings.It_was_not_possible_to_connect_to_the_instrument_P;

        public static string Italic =>
            string.IsNullOrEmpty(_currentStrings.Italic) ? _defaultStrings.Italic : _currentStrings.Italic;

        /// <summary>
        /// Worked case: the current table holds null for
        /// Join_operation_impossible_because_profiles_have_the_same_slope and the default holds
        /// some text. IsNullOrEmpty(null) is true, so the caller gets the default text.
        /// </summary>
        public static string Join_operation_impossible_because_profiles_have_the_same_slope =>
            string.IsNullOrEmpty(_currentStrings.Join_operation_impossible_because_profiles_have_the_same_slope) ? _defaultStrings.Join_operation_impossible_because_profiles_have_the_same_slope : _currentStrings.Join_operation_impossible_because_profiles_have_the_same_slope;

        public static string Join_profile =>
            string.IsNullOrEmpty(_currentStrings.Join_profile) ? _defaultStrings.Join_profile : _currentStrings.Join_profile;

        /// <summary>
        /// L_CutOff and L_CutOff_2P are separate members with separate fallbacks. The getter never
        /// derives one from the other by adding or removing characters.
        /// </summary>
        public static string L_CutOff =>
            string.IsNullOrEmpty(_currentStrings.L_CutOff) ? _defaultStrings.L_CutOff : _currentStrings.L_CutOff;

        public static string L_CutOff_2P =>
            string.IsNullOrEmpty(_currentStrings.L_CutOff_2P) ? _defaultStrings.L_CutOff_2P : _currentStrings.L_CutOff_2P;

        public static string Label =>
            string.IsNullOrEmpty(_currentStrings.Label) ? _defaultStrings.Label : _currentStrings.Label;

        public static string Landscape =>
            string.IsNullOrEmpty(_currentStrings.Landscape) ? _defaultStrings.Landscape : _currentStrings.Landscape;

        /// <summary>
        /// The Language caption gets no special treatment. A current table that leaves it null or
        /// empty still shows the default table's caption through the same rule.
        /// </summary>
        public static string Language =>
            string.IsNullOrEmpty(_currentStrings.Language) ? _defaultStrings.Language : _currentStrings.Language;

        public static string Last_calibration_2P =>
            string.IsNullOrEmpty(_currentStrings.Last_calibration_2P) ? _defaultStrings.Last_calibration_2P : _currentStrings.Last_calibration_2P;

        /// <summary>
        /// Left, Left_arc, Left_hand_radius and Left_limit each resolve on their own. None builds
        /// its text from the shorter Left value.
        /// </summary>
        public static string Left =>
            string.IsNullOrEmpty(_currentStrings.Left) ? _defaultStrings.Left : _currentStrings.Left;

        public static string Left_arc =>
            string.IsNullOrEmpty(_currentStrings.Left_arc) ? _defaultStrings.Left_arc : _currentStrings.Left_arc;

        public static string Left_hand_radius =>
            string.IsNullOrEmpty(_currentStrings.Left_hand_radius) ? _defaultStrings.Left_hand_radius : _currentStrings.Left_hand_radius;

        public static string Left_limit =>
            string.IsNullOrEmpty(_currentStrings.Left_limit) ? _defaultStrings.Left_limit : _currentStrings.Left_limit;

        /// <summary>
        /// The test costs only a null check and a length read, with no copying or allocation.
        /// Repeated reads stay cheap, even from frequently run code.
        /// </summary>
        public static string Length =>
            string.IsNullOrEmpty(_currentStrings.Length) ? _defaultStrings.Length : _currentStrings.Length;

        public static string Length_range =>
            string.IsNullOrEmpty(_currentStrings.Length_range) ? _defaultStrings.Length_range : _currentStrings.Length_range;

        public static string Let_probe_arm_down_and_press_next =>
            string.IsNullOrEmpty(_currentStrings.Let_probe_arm_down_and_press_next) ? _defaultStrings.Let_probe_arm_down_and_press_next : _currentStrings.Let_probe_arm_down_and_press_next;

        public static string Lift =>
            string.IsNullOrEmpty(_currentStrings.Lift) ? _defaultStrings.Lift : _currentStrings.Lift;

        /// <summary>
        /// An empty current value cannot stand as deliberate blank text for this prompt. The
        /// emptiness itself sends the read to the default table, so the caller sees the default's
        /// text.
        /// </summary>
        public static string Lift_the_probe_C_than_press_Next_button_to_continue_P =>
            string.IsNullOrEmpty(_currentStrings.Lift_the_probe_C_than_press_Next_button_to_continue_P) ? _defaultStrings.Lift_the_probe_C_than_press_Next_button_to_continue_P : _currentStrings.Lift_the_probe_C_than_press_Next_button_to_continue_P;

        public static string Limit =>
            string.IsNullOrEmpty(_currentStrings.Limit) ? _defaultStrings.Limit : _currentStrings.Limit;

        public static string Limit_point =>
            string.IsNullOrEmpty(_currentStrings.Limit_point) ? _defaultStrings.Limit_point : _currentStrings.Limit_point;

        /// <summary>
        /// When the current value is null and the default holds an empty string, that empty string
        /// is what Line returns. The fallback branch is taken as is, without a second test.
        /// </summary>
        public static string Line =>
            string.IsNullOrEmpty(_currentStrings.Line) ? _defaultStrings.Line : _currentStrings.Line;

        public static string Line_between_2_or_more_points =>
            string.IsNullOrEmpty(_currentStrings.Line_between_2_or_more_points) ? _defaultStrings.Line_between_2_or_more_points : _currentStrings.Line_between_2_or_more_points;

        public static string Line_or_arc =>
            string.IsNullOrEmpty(_currentStrings.Line_or_arc) ? _defaultStrings.Line_or_arc : _currentStrings.Line_or_arc;

        public static string Linearization_final_phase =>
            string.IsNullOrEmpty(_currentStrings.Linearization_final_phase) ? _defaultStrings.Linearization_final_phase : _currentStrings.Linearization_final_phase;

        public static string LinePoint_dimension =>
            string.IsNullOrEmpty(_currentStrings.LinePoint_dimension) ? _defaultStrings.LinePoint_dimension : _currentStrings.LinePoint_dimension;

        public static string Lines =>
            string.IsNullOrEmpty(_currentStrings.Lines) ? _defaultStrings.Lines : _currentStrings.Lines;

        public static string Little =>
            string.IsNullOrEmpty(_currentStrings.Little) ? _defaultStrings.Little : _currentStrings.Little;

        public static string Load =>
            string.IsNullOrEmpty(_currentStrings.Load) ? _defaultStrings.Load : _currentStrings.Load;

        public static string Local_2P =>
            string.IsNullOrEmpty(_currentStrings.Local_2P) ? _defaultStrings.Local_2P : _currentStrings.Local_2P;

        public static string Long_range =>
            string.IsNullOrEmpty(_currentStrings.Long_range) ? _defaultStrings.Long_range : _currentStrings.Long_range;

        /// <summary>
        /// Nothing here caches the chosen value. After _currentStrings is pointed at another table,
        /// the next read of Looking_for_bluetooth_devices reflects it. No change event is raised,
        /// so text a caller read earlier stays as it was read.
        /// </summary>
        public static string Looking_for_bluetooth_devices =>
            string.IsNullOrEmpty(_currentStrings.Looking_for_bluetooth_devices) ? _defaultStrings.Looking_for_bluetooth_devices : _currentStrings.Looking_for_bluetooth_devices;

        public static string Looking_for_connected_instrument_P_P_P =>
            string.IsNullOrEmpty(_currentStrings.Looking_for_connected_instrument_P_P_P) ? _defaultStrings.Looking_for_connected_instrument_P_P_P : _currentStrings.Looking_for_connected_instrument_P_P_P;

        public static string Looking_for_instruments_P_P_P =>
            string.IsNullOrEmpty(_currentStrings.Looking_for_instruments_P_P_P) ? _defaultStrings.Looking_for_instruments_P_P_P : _currentStrings.Looking_for_instruments_P_P_P;

        public static string Looking_for_ROTOS__USBdongle_P_P_P =>
            string.IsNullOrEmpty(_currentStrings.Looking_for_ROTOS__USBdongle_P_P_P) ? _defaultStrings.Looking_for_ROTOS__USBdongle_P_P_P : _currentStrings.Looking_for_ROTOS__USBdongle_P_P_P;

        public static string Looking_for_ROTOS_device_P_P_P =>
            string.IsNullOrEmpty(_currentStrings.Looking_for_ROTOS_device_P_P_P) ? _defaultStrings.Looking_for_ROTOS_device_P_P_P : _currentStrings.Looking_for_ROTOS_device_P_P_P;

        /// <summary>
        /// Lot, Lot_2P and Lot_date are three separate members, and reading Lot_date never touches
        /// Lot or Lot_2P.
        /// </summary>
        public static string Lot =>
            string.IsNullOrEmpty(_currentStrings.Lot) ? _defaultStrings.Lot : _currentStrings.Lot;

        public static string Lot_2P =>
            string.IsNullOrEmpty(_currentStrings.Lot_2P) ? _defaultStrings.Lot_2P : _currentStrings.Lot_2P;

        public static string Lot_date =>
            string.IsNullOrEmpty(_currentStrings.Lot_date) ? _defaultStrings.Lot_date : _currentStrings.Lot_date;

        public static string Lower =>
            string.IsNullOrEmpty(_currentStrings.Lower) ? _defaultStrings.Lower : _currentStrings.Lower;

        public static string Lower_angle =>
            string.IsNullOrEmpty(_currentStrings.Lower_angle) ? _defaultStrings.Lower_angle : _currentStrings.Lower_angle;

        public static string Lower_Band =>
            string.IsNullOrEmpty(_currentStrings.Lower_Band) ? _defaultStrings.Lower_Band : _currentStrings.Lower_Band;

        public static string Lower_limit =>
            string.IsNullOrEmpty(_currentStrings.Lower_limit) ? _defaultStrings.Lower_limit : _currentStrings.Lower_limit;

        /// <summary>
        /// On the non-empty path, Magnification makes two reads through _currentStrings and none
        /// through _defaultStrings. On the fallback path it makes one read through each.
        /// </summary>
        public static string Magnification =>
            string.IsNullOrEmpty(_currentStrings.Magnification) ? _defaultStrings.Magnification : _currentStrings.Magnification;

        public static string Make_sure_that_the_USB_cable_is_plugged_or_the_bluetooth_device_is_enabled =>
            string.IsNullOrEmpty(_currentStrings.Make_sure_that_the_USB_cable_is_plugged_or_the_bluetooth_device_is_enabled) ? _defaultStrings.Make_sure_that_the_USB_cable_is_plugged_or_the_bluetooth_device_is_enabled : _currentStrings.Make_sure_that_the_USB_cable_is_plugged_or_the_bluetooth_device_is_enabled;

        public static string Make_sure_you_select_the_dimension_and_have_entered_a_nominal_value_plausible =>
            string.IsNullOrEmpty(_currentStrings.Make_sure_you_select_the_dimension_and_have_entered_a_nominal_value_plausible) ? _defaultStrings.Make_sure_you_select_the_dimension_and_have_entered_a_nominal_value_plausible : _currentStrings.Make_sure_you_select_the_dimension_and_have_entered_a_nominal_value_plausible;

        public static string Making_Reports_P_P_P =>
            string.IsNullOrEmpty(_currentStrings.Making_Reports_P_P_P) ? _defaultStrings.Making_Reports_P_P_P : _currentStrings.Making_Reports_P_P_P;

        public static string Manage_DataBase =>
            string.IsNullOrEmpty(_currentStrings.Manage_DataBase) ? _defaultStrings.Manage_DataBase : _currentStrings.Manage_DataBase;

        public static string Manage_Operators =>
            string.IsNullOrEmpty(_currentStrings.Manage_Operators) ? _defaultStrings.Manage_Operators : _currentStrings.Manage_Operators;

        public static string Manage_Tollerance =>
            string.IsNullOrEmpty(_currentStrings.Manage_Tollerance) ? _defaultStrings.Manage_Tollerance : _currentStrings.Manage_Tollerance;

        public static string Manual =>
            string.IsNullOrEmpty(_currentStrings.Manual) ? _defaultStrings.Manual : _currentStrings.Manual;

        public static string Markers =>
            string.IsNullOrEmpty(_currentStrings.Markers) ? _defaultStrings.Markers : _currentStrings.Markers;

        public static string Matematical_Parameter =>
            string.IsNullOrEmpty(_currentStrings.Matematical_Parameter) ? _defaultStrings.Matematical_Parameter : _currentStrings.Matematical_Parameter;

        /// <summary>
        /// Max and Maximum, like Min and Minimum further down, are distinct keys read from distinct
        /// members. A table may fill one and leave the other to the default.
        /// </summary>
        public static string Max =>
            string.IsNullOrEmpty(_currentStrings.Max) ? _defaultStrings.Max : _currentStrings.Max;

        public static string Max_distance =>
            string.IsNullOrEmpty(_currentStrings.Max_distance) ? _defaultStrings.Max_distance : _currentStrings.Max_distance;

        public static string Max_point =>
            string.IsNullOrEmpty(_currentStrings.Max_point) ? _defaultStrings.Max_point : _currentStrings.Max_point;

        public static string Maximum =>
            string.IsNullOrEmpty(_currentStrings.Maximum) ? _defaultStrings.Maximum : _currentStrings.Maximum;

        public static string Mean =>
            string.IsNullOrEmpty(_currentStrings.Mean) ? _defaultStrings.Mean : _currentStrings.Mean;

        public static string Measure =>
            string.IsNullOrEmpty(_currentStrings.Measure) ? _defaultStrings.Measure : _currentStrings.Measure;

        public static string Measure_1X =>
            string.IsNullOrEmpty(_currentStrings.Measure_1X) ? _defaultStrings.Measure_1X : _currentStrings.Measure_1X;

        public static string Measure_a_step_P =>
            string.IsNullOrEmpty(_currentStrings.Measure_a_step_P) ? _defaultStrings.Measure_a_step_P : _currentStrings.Measure_a_step_P;

        /// <summary>
        /// No comparison with the default is made. Any non-empty current text wins, even when it
        /// matches the default exactly, and the default is read only for a null or empty value.
        /// </summary>
        public static string Measure_aborted__EM =>
            string.IsNullOrEmpty(_currentStrings.Measure_aborted__EM) ? _defaultStrings.Measure_aborted__EM : _currentStrings.Measure_aborted__EM;

        public static string Measure_Conditions =>
            string.IsNullOrEmpty(_currentStrings.Measure_Conditions) ? _defaultStrings.Measure_Conditions : _currentStrings.Measure_Conditions;

        public static string Measure_date =>
            string.IsNullOrEmpty(_currentStrings.Measure_date) ? _defaultStrings.Measure_date : _currentStrings.Measure_date;

        public static string Measure_interrupted_because_an_overrange_has_been_reached_P =>
            string.IsNullOrEmpty(_currentStrings.Measure_interrupted_because_an_overrange_has_been_reached_P) ? _defaultStrings.Measure_interrupted_because_an_overrange_has_been_reached_P : _currentStrings.Measure_interrupted_because_an_overrange_has_been_reached_P;

        public static string Measure_interrupted_P =>
            string.IsNullOrEmpty(_currentStrings.Measure_interrupted_P) ? _defaultStrings.Measure_interrupted_P : _currentStrings.Measure_interrupted_P;

        public static string Measure_length_2P =>
            string.IsNullOrEmpty(_currentStrings.Measure_length_2P) ? _defaultStrings.Measure_length_2P : _currentStrings.Measure_length_2P;

        public static string Measure_length_is_too_short_P =>
            string.IsNullOrEmpty(_currentStrings.Measure_length_is_too_short_P) ? _defaultStrings.Measure_length_is_too_short_P : _currentStrings.Measure_length_is_too_short_P;

        public static string Measure_Name =>
            string.IsNullOrEmpty(_currentStrings.Measure_Name) ? _defaultStrings.Measure_Name : _currentStrings.Measure_Name;

        public static string Measure_preview =>
            string.IsNullOrEmpty(_currentStrings.Measure_preview) ? _defaultStrings.Measure_preview : _currentStrings.Measure_preview;

        public static string Measure_settings =>
            string.IsNullOrEmpty(_currentStrings.Measure_settings) ? _defaultStrings.Measure_settings : _currentStrings.Measure_settings;

        public static string Measure_Speed_2P =>
            string.IsNullOrEmpty(_currentStrings.Measure_Speed_2P) ? _defaultStrings.Measure_Speed_2P : _currentStrings.Measure_Speed_2P;

        public static string Measure_type =>
            string.IsNullOrEmpty(_currentStrings.Measure_type) ? _defaultStrings.Measure_type : _currentStrings.Measure_type;

        public static string Measured_value =>
            string.IsNullOrEmpty(_currentStrings.Measured_value) ? _defaultStrings.Measured_value : _currentStrings.Measured_value;

        /// <summary>
        /// Measurement and Measures resolve separately from Measure. No pluralising or other
        /// derivation happens in the getter.
        /// </summary>
        public static string Measurement =>
            string.IsNullOrEmpty(_currentStrings.Measurement) ? _defaultStrings.Measurement : _currentStrings.Measurement;

        public static string Measurement_cancelled_EM =>
            string.IsNullOrEmpty(_currentStrings.Measurement_cancelled_EM) ? _defaultStrings.Measurement_cancelled_EM : _currentStrings.Measurement_cancelled_EM;

        public static string Measurement_does_not_start_EM =>
            string.IsNullOrEmpty(_currentStrings.Measurement_does_not_start_EM) ? _defaultStrings.Measurement_does_not_start_EM : _currentStrings.Measurement_does_not_start_EM;

        public static string Measurement_ended_EM =>
            string.IsNullOrEmpty(_currentStrings.Measurement_ended_EM) ? _defaultStrings.Measurement_ended_EM : _currentStrings.Measurement_ended_EM;

        public static string Measurement_in_progress_P_P_P =>
            string.IsNullOrEmpty(_currentStrings.Measurement_in_progress_P_P_P) ? _defaultStrings.Measurement_in_progress_P_P_P : _currentStrings.Measurement_in_progress_P_P_P;

        public static string Measurement_preview =>
            string.IsNullOrEmpty(_currentStrings.Measurement_preview) ? _defaultStrings.Measurement_preview : _currentStrings.Measurement_preview;

        public static string Measurement_set_error_EM =>
            string.IsNullOrEmpty(_currentStrings.Measurement_set_error_EM) ? _defaultStrings.Measurement_set_error_EM : _currentStrings.Measurement_set_error_EM;

        public static string Measurement_surface =>
            string.IsNullOrEmpty(_currentStrings.Measurement_surface) ? _defaultStrings.Measurement_surface : _currentStrings.Measurement_surface;

        public static string Measurement_timeout_P =>
            string.IsNullOrEmpty(_currentStrings.Measurement_timeout_P) ? _defaultStrings.Measurement_timeout_P : _currentStrings.Measurement_timeout_P;

        public static string Measures =>
            string.IsNullOrEmpty(_currentStrings.Measures) ? _defaultStrings.Measures : _currentStrings.Measures;

        public static string Measuring_P_P_P =>
            string.IsNullOrEmpty(_currentStrings.Measuring_P_P_P) ? _defaultStrings.Measuring_P_P_P : _currentStrings.Measuring_P_P_P;

        /// <summary>
        /// The longest key works the same way. The lookup is a direct member access fixed at
        /// compile time, not a search by string, so name length has no effect on the cost of a
        /// read.
        /// </summary>
        public static string Measuring_span_is_exceeded_P_Try_to_improve_probe_position_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P =>
            string.IsNullOrEmpty(_currentStrings.Measuring_span_is_exceeded_P_Try_to_improve_probe_position_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P) ? _defaultStrings.Measuring_span_is_exceeded_P_Try_to_improve_probe_position_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P : _currentStrings.Measuring_span_is_exceeded_P_Try_to_improve_probe_position_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P;

        public static string Mechanical_range =>
            string.IsNullOrEmpty(_currentStrings.Mechanical_range) ? _defaultStrings.Mechanical_range : _currentStrings.Mechanical_range;

        public static string Medium =>
            string.IsNullOrEmpty(_currentStrings.Medium) ? _defaultStrings.Medium : _currentStrings.Medium;

        public static string Memo =>
            string.IsNullOrEmpty(_currentStrings.Memo) ? _defaultStrings.Memo : _currentStrings.Memo;

        /// <summary>
        /// Being a compiled member access, a reference to a key the tables do not declare fails at
        /// build time rather than falling back silently at run time.
        /// </summary>
        public static string Memory_not_valid_on_the_Hardware_Key_EM =>
            string.IsNullOrEmpty(_currentStrings.Memory_not_valid_on_the_Hardware_Key_EM) ? _defaultStrings.Memory_not_valid_on_the_Hardware_Key_EM : _currentStrings.Memory_not_valid_on_the_Hardware_Key_EM;

        public static string Message =>
            string.IsNullOrEmpty(_currentStrings.Message) ? _defaultStrings.Message : _currentStrings.Message;

        public static string Metric =>
            string.IsNullOrEmpty(_currentStrings.Metric) ? _defaultStrings.Metric : _currentStrings.Metric;

        public static string Middle_point =>
            string.IsNullOrEmpty(_currentStrings.Middle_point) ? _defaultStrings.Middle_point : _currentStrings.Middle_point;

        /// <summary>
        /// Millimeters yields only a caption string. No unit conversion or number formatting takes
        /// place here.
        /// </summary>
        public static string Millimeters =>
            string.IsNullOrEmpty(_currentStrings.Millimeters) ? _defaultStrings.Millimeters : _currentStrings.Millimeters;

        public static string Min =>
            string.IsNullOrEmpty(_currentStrings.Min) ? _defaultStrings.Min : _currentStrings.Min;

        public static string Min_point =>
            string.IsNullOrEmpty(_currentStrings.Min_point) ? _defaultStrings.Min_point : _currentStrings.Min_point;

        public static string Minimum =>
            string.IsNullOrEmpty(_currentStrings.Minimum) ? _defaultStrings.Minimum : _currentStrings.Minimum;

        /// <summary>
        /// The conditional's type is string and its result is handed back unaltered: no casing,
        /// trimming or concatenation is applied to either branch.
        /// </summary>
        public static string Mirror =>
            string.IsNullOrEmpty(_currentStrings.Mirror) ? _defaultStrings.Mirror : _currentStrings.Mirror;

        public static string Mirror_profile =>
            string.IsNullOrEmpty(_currentStrings.Mirror_profile) ? _defaultStrings.Mirror_profile : _currentStrings.Mirror_profile;

        public static string Mode =>
            string.IsNullOrEmpty(_currentStrings.Mode) ? _defaultStrings.Mode : _currentStrings.Mode;

        public static string Modified_2P =>
            string.IsNullOrEmpty(_currentStrings.Modified_2P) ? _defaultStrings.Modified_2P : _currentStrings.Modified_2P;

        public static string Modifying_Date =>
            string.IsNullOrEmpty(_currentStrings.Modifying_Date) ? _defaultStrings.Modifying_Date : _currentStrings.Modifying_Date;

        public static string Motif =>
            string.IsNullOrEmpty(_currentStrings.Motif) ? _defaultStrings.Motif : _currentStrings.Motif;

        public static string Motif_2P =>
            string.IsNullOrEmpty(_currentStrings.Motif_2P) ? _defaultStrings.Motif_2P : _currentStrings.Motif_2P;

        /// <summary>
        /// Move_axis and Move_axis_to_requested_value are separate keys. Supplying the shorter one
        /// in a table does not fill the longer one.
        /// </summary>
        public static string Move_axis =>
            string.IsNullOrEmpty(_currentStrings.Move_axis) ? _defaultStrings.Move_axis : _currentStrings.Move_axis;

        public static string Move_axis_to_requested_value =>
            string.IsNullOrEmpty(_currentStrings.Move_axis_to_requested_value) ? _defaultStrings.Move_axis_to_requested_value : _currentStrings.Move_axis_to_requested_value;

        public static string Move_down =>
            string.IsNullOrEmpty(_currentStrings.Move_down) ? _defaultStrings.Move_down : _currentStrings.Move_down;

        public static string Move_Graph =>
            string.IsNullOrEmpty(_currentStrings.Move_Graph) ? _defaultStrings.Move_Graph : _currentStrings.Move_Graph;

        public static string Move_the_column_until_the_light_became_green_C_finally_press_next_P =>
            string.IsNullOrEmpty(_currentStrings.Move_the_column_until_the_light_became_green_C_finally_press_next_P) ? _defaultStrings.Move_the_column_until_the_light_became_green_C_finally_press_next_P : _currentStrings.Move_the_column_until_the_light_became_green_C_finally_press_next_P;

        /// <summary>
        /// This key and the one above share a leading phrase, but they are different members. A
        /// table that supplies only the shorter text still falls back to the default for this one.
        /// </summary>
        public static string Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder =>
            string.IsNullOrEmpty(_currentStrings.Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder) ? _defaultStrings.Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder : _currentStrings.Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder;

        public static string Move_the_column_until_the_light_became_green_then_press_next_P =>
            string.IsNullOrEmpty(_currentStrings.Move_the_column_until_the_light_became_green_then_press_next_P) ? _defaultStrings.Move_the_column_until_the_light_became_green_then_press_next_P : _currentStrings.Move_the_column_until_the_light_became_green_then_press_next_P;

        public static string Move_the_profile_manually_C_or_select_the_zones_to_compare_and_press_enter_to_recalculate =>
            string.IsNullOrEmpty(_currentStrings.Move_the_profile_manually_C_or_select_the_zones_to_compare_and_press_enter_to_recalculate) ? _defaultStrings.Move_the_profile_manually_C_or_select_the_zones_to_compare_and_press_enter_to_recalculate : _currentStrings.Move_the_profile_manually_C_or_select_the_zones_to_compare_and_press_enter_to_recalculate;

        /// <summary>
        /// As with every key here, a null or empty
        /// Move_tip_on_specimen_and_press_Next_to_start_the_calibration in the current table yields
        /// the default table's text. A non-empty value is returned unchanged.
        /// </summary>
        public static string Move_tip_on_specimen_and_press_Next_to_start_the_calibration =>
            string.IsNullOrEmpty(_currentStrings.Move_tip_on_specimen_and_press_Next_to_start_the_calibration) ? _defaultStrings.Move_tip_on_specimen_and_press_Next_to_start_the_calibration : _currentStrings.Move_tip_on_specimen_and_press_Next_to_start_the_calibration;
    }
}
