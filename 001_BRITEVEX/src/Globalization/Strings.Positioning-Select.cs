/*
 * Supplies user-facing text for the keys running from Positioning to Select as read-only static
 * properties. Each getter asks _currentStrings for the member of the same name and, when that
 * value is null or empty, returns the same member of _defaultStrings instead. Nothing is cached,
 * so each read consults the sets afresh and a change to either field shows on the very next
 * access. The two fields are the only shared state. A null _currentStrings makes any getter throw
 * NullReferenceException, while a null _defaultStrings throws only when a fallback is actually
 * taken.
 */
namespace BRITEVEX.Globalization {
    public static partial class Strings {
        /// <summary>
        /// The fallback is decided member by member: a current set that fills most keys but leaves
        /// this prompt empty still shows this one text from the default set.
        /// </summary>
        public static string Positioning_the_probe_on_the_standard_center_like_in_the_picture_and_then_press_next_P {
            get {
                // The conditional operator evaluates only the chosen branch, so _defaultStrings is
                // read only when the current value is null or empty; for example, current "" and
                // default "D" yield "D".
                return string.IsNullOrEmpty(_currentStrings.Positioning_the_probe_on_the_standard_center_like_in_the_picture_and_then_press_next_P) ? _defaultStrings.Positioning_the_probe_on_the_standard_center_like_in_the_picture_and_then_press_next_P : _currentStrings.Positioning_the_probe_on_the_standard_center_like_in_the_picture_and_then_press_next_P;
            }
        }

        public static string Positive_overflow_reached_EM {
            get {
                // A current value made only of spaces is neither null nor empty, so it is returned
                // as is instead of falling back; IsNullOrEmpty alone decides, with no trimming.
                return string.IsNullOrEmpty(_currentStrings.Positive_overflow_reached_EM) ? _defaultStrings.Positive_overflow_reached_EM : _currentStrings.Positive_overflow_reached_EM;
            }
        }

        public static string Post_analysis {
            get {
                // The default value is returned unchecked: if both sets hold null here, the getter
                // yields null, and a caller that reads its Length will throw.
                return string.IsNullOrEmpty(_currentStrings.Post_analysis) ? _defaultStrings.Post_analysis : _currentStrings.Post_analysis;
            }
        }

        /// <summary>
        /// Pre_analysis and Post_analysis read unrelated members, so one can show current text
        /// while the other has fallen back to the default.
        /// </summary>
        public static string Pre_analysis {
            get {
                return string.IsNullOrEmpty(_currentStrings.Pre_analysis) ? _defaultStrings.Pre_analysis : _currentStrings.Pre_analysis;
            }
        }

        public static string Prefix {
            get {
                // No value is kept between calls, so replacing the object held in _currentStrings
                // changes what this returns on the next read.
                return string.IsNullOrEmpty(_currentStrings.Prefix) ? _defaultStrings.Prefix : _currentStrings.Prefix;
            }
        }

        public static string Prepost_run {
            get {
                return string.IsNullOrEmpty(_currentStrings.Prepost_run) ? _defaultStrings.Prepost_run : _currentStrings.Prepost_run;
            }
        }

        /// <summary>
        /// Prepost_run and Prepost_run_2P are separate keys in both sets; filling one in the
        /// current set does nothing for the other.
        /// </summary>
        public static string Prepost_run_2P {
            get {
                return string.IsNullOrEmpty(_currentStrings.Prepost_run_2P) ? _defaultStrings.Prepost_run_2P : _currentStrings.Prepost_run_2P;
            }
        }

        /// <summary>
        /// The property has a getter and no setter, so callers cannot change the text here; it
        /// changes only through the two string sets.
        /// </summary>
        public static string Present {
            get {
                return string.IsNullOrEmpty(_currentStrings.Present) ? _defaultStrings.Present : _currentStrings.Present;
            }
        }

        public static string Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P {
            get {
                // The same member name appears three times in this expression; a rename must touch
                // all three and the matching members of both sets, or the emptiness test and the
                // returned value would come from different keys.
                return string.IsNullOrEmpty(_currentStrings.Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P) ? _defaultStrings.Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P : _currentStrings.Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P;
            }
        }

        public static string Press_Ok_to_continue_P {
            get {
                // With current "A" and default "D", the test sees a non-empty string and returns
                // "A"; the default member is not read at all.
                return string.IsNullOrEmpty(_currentStrings.Press_Ok_to_continue_P) ? _defaultStrings.Press_Ok_to_continue_P : _currentStrings.Press_Ok_to_continue_P;
            }
        }

        /// <summary>
        /// Prev, Preview and Previous each resolve on their own, so a screen using two of them may
        /// mix texts drawn from different sets.
        /// </summary>
        public static string Prev {
            get {
                return string.IsNullOrEmpty(_currentStrings.Prev) ? _defaultStrings.Prev : _currentStrings.Prev;
            }
        }

        public static string Preview {
            get {
                return string.IsNullOrEmpty(_currentStrings.Preview) ? _defaultStrings.Preview : _currentStrings.Preview;
            }
        }

        public static string Previous {
            get {
                return string.IsNullOrEmpty(_currentStrings.Previous) ? _defaultStrings.Previous : _currentStrings.Previous;
            }
        }

        public static string Primary {
            get {
                return string.IsNullOrEmpty(_currentStrings.Primary) ? _defaultStrings.Primary : _currentStrings.Primary;
            }
        }

        /// <summary>
        /// A null current value takes the same path as an empty one: current null and default "D"
        /// give "D".
        /// </summary>
        public static string Primary_curves {
            get {
                return string.IsNullOrEmpty(_currentStrings.Primary_curves) ? _defaultStrings.Primary_curves : _currentStrings.Primary_curves;
            }
        }

        /// <summary>
        /// Member names are case-sensitive in C#, so PRIMARY_PARAMETERS is a key of its own and
        /// falls back independently of any similarly spelled member.
        /// </summary>
        public static string PRIMARY_PARAMETERS {
            get {
                return string.IsNullOrEmpty(_currentStrings.PRIMARY_PARAMETERS) ? _defaultStrings.PRIMARY_PARAMETERS : _currentStrings.PRIMARY_PARAMETERS;
            }
        }

        public static string Primary_profile {
            get {
                return string.IsNullOrEmpty(_currentStrings.Primary_profile) ? _defaultStrings.Primary_profile : _currentStrings.Primary_profile;
            }
        }

        /// <summary>
        /// The current member is read twice, once for the test and once for the result; when the
        /// test finds a non-empty value, that same member supplies the answer.
        /// </summary>
        public static string Primary_table {
            get {
                return string.IsNullOrEmpty(_currentStrings.Primary_table) ? _defaultStrings.Primary_table : _currentStrings.Primary_table;
            }
        }

        /// <summary>
        /// The property name never reaches the output: the text returned is whatever the sets hold
        /// under this member, even if it differs from the name.
        /// </summary>
        public static string Print {
            get {
                return string.IsNullOrEmpty(_currentStrings.Print) ? _defaultStrings.Print : _currentStrings.Print;
            }
        }

        public static string Print_Custom_Area {
            get {
                return string.IsNullOrEmpty(_currentStrings.Print_Custom_Area) ? _defaultStrings.Print_Custom_Area : _currentStrings.Print_Custom_Area;
            }
        }

        /// <summary>
        /// Print_Options, Print_Results and Print_Custom_Area are independent lookups; leaving one
        /// empty in the current set affects only that one.
        /// </summary>
        public static string Print_Options {
            get {
                return string.IsNullOrEmpty(_currentStrings.Print_Options) ? _defaultStrings.Print_Options : _currentStrings.Print_Options;
            }
        }

        public static string Print_Results {
            get {
                return string.IsNullOrEmpty(_currentStrings.Print_Results) ? _defaultStrings.Print_Results : _currentStrings.Print_Results;
            }
        }

        public static string Printer {
            get {
                return string.IsNullOrEmpty(_currentStrings.Printer) ? _defaultStrings.Printer : _currentStrings.Printer;
            }
        }

        /// <summary>
        /// Printer and Printer_2P are distinct members in both sets, so each needs its own entry to
        /// avoid the default.
        /// </summary>
        public static string Printer_2P {
            get {
                return string.IsNullOrEmpty(_currentStrings.Printer_2P) ? _defaultStrings.Printer_2P : _currentStrings.Printer_2P;
            }
        }

        public static string Prints_the_current_file_P {
            get {
                // A value from the current set is passed through untouched, with no formatting or
                // trimming, so any spacing or punctuation it carries reaches the caller unchanged.
                return string.IsNullOrEmpty(_currentStrings.Prints_the_current_file_P) ? _defaultStrings.Prints_the_current_file_P : _currentStrings.Prints_the_current_file_P;
            }
        }

        public static string Probe {
            get {
                return string.IsNullOrEmpty(_currentStrings.Probe) ? _defaultStrings.Probe : _currentStrings.Probe;
            }
        }

        /// <summary>
        /// Probe, Probe_2P, Probes and Probes_P_P_P are four separate members; a current set that
        /// fills only Probe leaves the other three on default text.
        /// </summary>
        public static string Probe_2P {
            get {
                return string.IsNullOrEmpty(_currentStrings.Probe_2P) ? _defaultStrings.Probe_2P : _currentStrings.Probe_2P;
            }
        }

        public static string Probes {
            get {
                return string.IsNullOrEmpty(_currentStrings.Probes) ? _defaultStrings.Probes : _currentStrings.Probes;
            }
        }

        public static string Probes_P_P_P {
            get {
                return string.IsNullOrEmpty(_currentStrings.Probes_P_P_P) ? _defaultStrings.Probes_P_P_P : _currentStrings.Probes_P_P_P;
            }
        }

        public static string Profile {
            get {
                return string.IsNullOrEmpty(_currentStrings.Profile) ? _defaultStrings.Profile : _currentStrings.Profile;
            }
        }

        /// <summary>
        /// PROFILE differs from Profile only in case, yet it reads its own member in both sets, so
        /// the two can resolve from different sets.
        /// </summary>
        public static string PROFILE {
            get {
                return string.IsNullOrEmpty(_currentStrings.PROFILE) ? _defaultStrings.PROFILE : _currentStrings.PROFILE;
            }
        }

        public static string Profile_bar {
            get {
                return string.IsNullOrEmpty(_currentStrings.Profile_bar) ? _defaultStrings.Profile_bar : _currentStrings.Profile_bar;
            }
        }

        /// <summary>
        /// Because the getter is static, it needs no instance; any code can read it at any time
        /// once both sets are in place.
        /// </summary>
        public static string Profile_Id {
            get {
                return string.IsNullOrEmpty(_currentStrings.Profile_Id) ? _defaultStrings.Profile_Id : _currentStrings.Profile_Id;
            }
        }

        public static string Profile_to_union {
            get {
                return string.IsNullOrEmpty(_currentStrings.Profile_to_union) ? _defaultStrings.Profile_to_union : _currentStrings.Profile_to_union;
            }
        }

        /// <summary>
        /// An empty current value here, "" with default "D", returns "D"; a current value of "x"
        /// returns "x" and the default is skipped.
        /// </summary>
        public static string Profile_tolerance {
            get {
                return string.IsNullOrEmpty(_currentStrings.Profile_tolerance) ? _defaultStrings.Profile_tolerance : _currentStrings.Profile_tolerance;
            }
        }

        public static string Profile_union {
            get {
                return string.IsNullOrEmpty(_currentStrings.Profile_union) ? _defaultStrings.Profile_union : _currentStrings.Profile_union;
            }
        }

        /// <summary>
        /// Fallback happens at read time, so a current set that gains this value later is used from
        /// that moment, with nothing to reset.
        /// </summary>
        public static string Profilometry {
            get {
                return string.IsNullOrEmpty(_currentStrings.Profilometry) ? _defaultStrings.Profilometry : _currentStrings.Profilometry;
            }
        }

        public static string Progressive {
            get {
                return string.IsNullOrEmpty(_currentStrings.Progressive) ? _defaultStrings.Progressive : _currentStrings.Progressive;
            }
        }

        public static string Push_probe_arm_up_and_press_next {
            get {
                return string.IsNullOrEmpty(_currentStrings.Push_probe_arm_up_and_press_next) ? _defaultStrings.Push_probe_arm_up_and_press_next : _currentStrings.Push_probe_arm_up_and_press_next;
            }
        }

        /// <summary>
        /// Each of the Put_ prompts is a separate key; a wizard that shows them in turn may switch
        /// between current and default text from step to step.
        /// </summary>
        public static string Put_a_label {
            get {
                return string.IsNullOrEmpty(_currentStrings.Put_a_label) ? _defaultStrings.Put_a_label : _currentStrings.Put_a_label;
            }
        }

        public static string Put_it_down_and_press_next {
            get {
                return string.IsNullOrEmpty(_currentStrings.Put_it_down_and_press_next) ? _defaultStrings.Put_it_down_and_press_next : _currentStrings.Put_it_down_and_press_next;
            }
        }

        public static string Put_it_up_and_press_next {
            get {
                return string.IsNullOrEmpty(_currentStrings.Put_it_up_and_press_next) ? _defaultStrings.Put_it_up_and_press_next : _currentStrings.Put_it_up_and_press_next;
            }
        }

        public static string Put_it_up_pressing_with_your_finger_and_press_next {
            get {
                // Only the exact member named here is consulted; there is no search through
                // related keys when this one is empty, just the default member of the same name.
                return string.IsNullOrEmpty(_currentStrings.Put_it_up_pressing_with_your_finger_and_press_next) ? _defaultStrings.Put_it_up_pressing_with_your_finger_and_press_next : _currentStrings.Put_it_up_pressing_with_your_finger_and_press_next;
            }
        }

        public static string Put_the_nominal_and_measured_step_value_in_the_correct_box_P {
            get {
                // When both sets hold an empty string, the test fails over to the default, which
                // is also "", so the caller receives an empty string.
                return string.IsNullOrEmpty(_currentStrings.Put_the_nominal_and_measured_step_value_in_the_correct_box_P) ? _defaultStrings.Put_the_nominal_and_measured_step_value_in_the_correct_box_P : _currentStrings.Put_the_nominal_and_measured_step_value_in_the_correct_box_P;
            }
        }

        public static string Question {
            get {
                // Returns a reference to the stored string object from whichever set wins; nothing
                // new is built on each call.
                return string.IsNullOrEmpty(_currentStrings.Question) ? _defaultStrings.Question : _currentStrings.Question;
            }
        }

        public static string Ra_nominal_2P {
            get {
                return string.IsNullOrEmpty(_currentStrings.Ra_nominal_2P) ? _defaultStrings.Ra_nominal_2P : _currentStrings.Ra_nominal_2P;
            }
        }

        /// <summary>
        /// Ra_nominal_2P and Ra_nominal_value resolve separately, so one can carry current text
        /// while the other is on the default.
        /// </summary>
        public static string Ra_nominal_value {
            get {
                return string.IsNullOrEmpty(_currentStrings.Ra_nominal_value) ? _defaultStrings.Ra_nominal_value : _currentStrings.Ra_nominal_value;
            }
        }

        public static string Radial_dimension {
            get {
                return string.IsNullOrEmpty(_currentStrings.Radial_dimension) ? _defaultStrings.Radial_dimension : _currentStrings.Radial_dimension;
            }
        }

        public static string Radius {
            get {
                return string.IsNullOrEmpty(_currentStrings.Radius) ? _defaultStrings.Radius : _currentStrings.Radius;
            }
        }

        /// <summary>
        /// Radius, Radius__2P, Radius_must_be_greather_than_zero_P and Radius_range are distinct
        /// members, each with its own fallback.
        /// </summary>
        public static string Radius__2P {
            get {
                return string.IsNullOrEmpty(_currentStrings.Radius__2P) ? _defaultStrings.Radius__2P : _currentStrings.Radius__2P;
            }
        }

        public static string Radius_must_be_greather_than_zero_P {
            get {
                // The name is used exactly as spelled in both sets; a member spelled differently
                // in either one is a different key.
                return string.IsNullOrEmpty(_currentStrings.Radius_must_be_greather_than_zero_P) ? _defaultStrings.Radius_must_be_greather_than_zero_P : _currentStrings.Radius_must_be_greather_than_zero_P;
            }
        }

        public static string Radius_range {
            get {
                return string.IsNullOrEmpty(_currentStrings.Radius_range) ? _defaultStrings.Radius_range : _currentStrings.Radius_range;
            }
        }

        public static string Range {
            get {
                // A current value of "\t" is not empty, so it is returned and the default is not
                // used.
                return string.IsNullOrEmpty(_currentStrings.Range) ? _defaultStrings.Range : _currentStrings.Range;
            }
        }

        public static string Ratio {
            get {
                return string.IsNullOrEmpty(_currentStrings.Ratio) ? _defaultStrings.Ratio : _currentStrings.Ratio;
            }
        }

        public static string Read_only_file_C_can_I_modify_file_properties_and_than_open_it_QM {
            get {
                // The returned text is whatever the sets hold; this getter adds no question mark
                // or any other character to the value.
                return string.IsNullOrEmpty(_currentStrings.Read_only_file_C_can_I_modify_file_properties_and_than_open_it_QM) ? _defaultStrings.Read_only_file_C_can_I_modify_file_properties_and_than_open_it_QM : _currentStrings.Read_only_file_C_can_I_modify_file_properties_and_than_open_it_QM;
            }
        }

        public static string Rectangle {
            get {
                return string.IsNullOrEmpty(_currentStrings.Rectangle) ? _defaultStrings.Rectangle : _currentStrings.Rectangle;
            }
        }

        public static string Red {
            get {
                // The cost per call is one or two member reads and a null-or-length check, with no
                // allocation.
                return string.IsNullOrEmpty(_currentStrings.Red) ? _defaultStrings.Red : _currentStrings.Red;
            }
        }

        public static string Redo {
            get {
                return string.IsNullOrEmpty(_currentStrings.Redo) ? _defaultStrings.Redo : _currentStrings.Redo;
            }
        }

        /// <summary>
        /// Reference and the four Reference_ members are independent; a translation must supply
        /// each one to keep all of them off the default.
        /// </summary>
        public static string Reference {
            get {
                return string.IsNullOrEmpty(_currentStrings.Reference) ? _defaultStrings.Reference : _currentStrings.Reference;
            }
        }

        public static string Reference_axes {
            get {
                return string.IsNullOrEmpty(_currentStrings.Reference_axes) ? _defaultStrings.Reference_axes : _currentStrings.Reference_axes;
            }
        }

        public static string Reference_line_2P {
            get {
                return string.IsNullOrEmpty(_currentStrings.Reference_line_2P) ? _defaultStrings.Reference_line_2P : _currentStrings.Reference_line_2P;
            }
        }

        public static string Reference_point_2P {
            get {
                return string.IsNullOrEmpty(_currentStrings.Reference_point_2P) ? _defaultStrings.Reference_point_2P : _currentStrings.Reference_point_2P;
            }
        }

        public static string Reference_profile {
            get {
                return string.IsNullOrEmpty(_currentStrings.Reference_profile) ? _defaultStrings.Reference_profile : _currentStrings.Reference_profile;
            }
        }

        public static string Rel_P_Pmr {
            get {
                // Rel_P_Pmr, Rel_P_Rmr and Rel_P_Wmr are separate keys from Relative_Pmr,
                // Relative_Rmr and Relative_Wmr, so filling one naming does not fill the other.
                return string.IsNullOrEmpty(_currentStrings.Rel_P_Pmr) ? _defaultStrings.Rel_P_Pmr : _currentStrings.Rel_P_Pmr;
            }
        }

        public static string Rel_P_Rmr {
            get {
                return string.IsNullOrEmpty(_currentStrings.Rel_P_Rmr) ? _defaultStrings.Rel_P_Rmr : _currentStrings.Rel_P_Rmr;
            }
        }

        public static string Rel_P_Wmr {
            get {
                return string.IsNullOrEmpty(_currentStrings.Rel_P_Wmr) ? _defaultStrings.Rel_P_Wmr : _currentStrings.Rel_P_Wmr;
            }
        }

        public static string Relative {
            get {
                // A current set that holds null for Relative sends the read to the default set;
                // current "R" keeps "R".
                return string.IsNullOrEmpty(_currentStrings.Relative) ? _defaultStrings.Relative : _currentStrings.Relative;
            }
        }

        public static string Relative_Pmr {
            get {
                return string.IsNullOrEmpty(_currentStrings.Relative_Pmr) ? _defaultStrings.Relative_Pmr : _currentStrings.Relative_Pmr;
            }
        }

        public static string Relative_Rmr {
            get {
                return string.IsNullOrEmpty(_currentStrings.Relative_Rmr) ? _defaultStrings.Relative_Rmr : _currentStrings.Relative_Rmr;
            }
        }

        public static string Relative_Wmr {
            get {
                // The only conditions tested are null and zero length; any other current value,
                // however short, wins over the default.
                return string.IsNullOrEmpty(_currentStrings.Relative_Wmr) ? _defaultStrings.Relative_Wmr : _currentStrings.Relative_Wmr;
            }
        }

        public static string Remove {
            get {
                return string.IsNullOrEmpty(_currentStrings.Remove) ? _defaultStrings.Remove : _currentStrings.Remove;
            }
        }

        public static string Remove_Last_Command {
            get {
                // Remove, Remove_Last_Command and Remove_report each resolve alone, so their texts
                // may come from different sets at the same moment.
                return string.IsNullOrEmpty(_currentStrings.Remove_Last_Command) ? _defaultStrings.Remove_Last_Command : _currentStrings.Remove_Last_Command;
            }
        }

        public static string Remove_report {
            get {
                return string.IsNullOrEmpty(_currentStrings.Remove_report) ? _defaultStrings.Remove_report : _currentStrings.Remove_report;
            }
        }

        public static string Repeat {
            get {
                // When the default is chosen it is returned as stored, including a null, so the
                // result can be null only if the default holds null.
                return string.IsNullOrEmpty(_currentStrings.Repeat) ? _defaultStrings.Repeat : _currentStrings.Repeat;
            }
        }

        public static string Report {
            get {
                return string.IsNullOrEmpty(_currentStrings.Report) ? _defaultStrings.Report : _currentStrings.Report;
            }
        }

        public static string Report_2P {
            get {
                // Report and Report_2P are distinct members; supplying one in the current set
                // leaves the other on its own fallback.
                return string.IsNullOrEmpty(_currentStrings.Report_2P) ? _defaultStrings.Report_2P : _currentStrings.Report_2P;
            }
        }

        public static string Report_Designer {
            get {
                return string.IsNullOrEmpty(_currentStrings.Report_Designer) ? _defaultStrings.Report_Designer : _currentStrings.Report_Designer;
            }
        }

        public static string Report_name_2P {
            get {
                // As with each getter here, the key is fixed at compile time; there is no
                // string-keyed lookup that could miss at run time.
                return string.IsNullOrEmpty(_currentStrings.Report_name_2P) ? _defaultStrings.Report_name_2P : _currentStrings.Report_name_2P;
            }
        }

        public static string Report_Options {
            get {
                return string.IsNullOrEmpty(_currentStrings.Report_Options) ? _defaultStrings.Report_Options : _currentStrings.Report_Options;
            }
        }

        public static string Report_Preview {
            get {
                // Report_Preview and Preview are unrelated members, so their texts are resolved
                // and can fall back apart.
                return string.IsNullOrEmpty(_currentStrings.Report_Preview) ? _defaultStrings.Report_Preview : _currentStrings.Report_Preview;
            }
        }

        public static string Reports_Format {
            get {
                return string.IsNullOrEmpty(_currentStrings.Reports_Format) ? _defaultStrings.Reports_Format : _currentStrings.Reports_Format;
            }
        }

        public static string Reports_List {
            get {
                // Reports_Format and Reports_List read their own members; neither borrows the
                // other's text when empty.
                return string.IsNullOrEmpty(_currentStrings.Reports_List) ? _defaultStrings.Reports_List : _currentStrings.Reports_List;
            }
        }

        public static string Reprogramming_P_P_P {
            get {
                // The current value is returned verbatim, so any trailing characters it carries
                // reach the caller without change.
                return string.IsNullOrEmpty(_currentStrings.Reprogramming_P_P_P) ? _defaultStrings.Reprogramming_P_P_P : _currentStrings.Reprogramming_P_P_P;
            }
        }

        public static string Resolution_of_angular_dimension_2P {
            get {
                return string.IsNullOrEmpty(_currentStrings.Resolution_of_angular_dimension_2P) ? _defaultStrings.Resolution_of_angular_dimension_2P : _currentStrings.Resolution_of_angular_dimension_2P;
            }
        }

        public static string Restart_the_instrument {
            get {
                // A read during a switch of _currentStrings sees whichever object the field holds
                // at each of its two reads.
                return string.IsNullOrEmpty(_currentStrings.Restart_the_instrument) ? _defaultStrings.Restart_the_instrument : _currentStrings.Restart_the_instrument;
            }
        }

        public static string Retry {
            get {
                return string.IsNullOrEmpty(_currentStrings.Retry) ? _defaultStrings.Retry : _currentStrings.Retry;
            }
        }

        public static string Return {
            get {
                // Return and the longer Return_in_progress member are separate keys with separate
                // fallbacks.
                return string.IsNullOrEmpty(_currentStrings.Return) ? _defaultStrings.Return : _currentStrings.Return;
            }
        }

        public static string Return_in_progress_P_P_PPay_attention_to_the_obstacles_P {
            get {
                // The message text comes whole from one set; the getter never joins parts of a
                // current value with parts of a default value.
                return string.IsNullOrEmpty(_currentStrings.Return_in_progress_P_P_PPay_attention_to_the_obstacles_P) ? _defaultStrings.Return_in_progress_P_P_PPay_attention_to_the_obstacles_P : _currentStrings.Return_in_progress_P_P_PPay_attention_to_the_obstacles_P;
            }
        }

        public static string Rewrite {
            get {
                return string.IsNullOrEmpty(_currentStrings.Rewrite) ? _defaultStrings.Rewrite : _currentStrings.Rewrite;
            }
        }

        public static string Right {
            get {
                // Right and the three Right_ members are independent lookups, each decided only by
                // its own current value.
                return string.IsNullOrEmpty(_currentStrings.Right) ? _defaultStrings.Right : _currentStrings.Right;
            }
        }

        public static string Right_arc {
            get {
                return string.IsNullOrEmpty(_currentStrings.Right_arc) ? _defaultStrings.Right_arc : _currentStrings.Right_arc;
            }
        }

        public static string Right_hand_radius {
            get {
                return string.IsNullOrEmpty(_currentStrings.Right_hand_radius) ? _defaultStrings.Right_hand_radius : _currentStrings.Right_hand_radius;
            }
        }

        public static string Right_limit {
            get {
                return string.IsNullOrEmpty(_currentStrings.Right_limit) ? _defaultStrings.Right_limit : _currentStrings.Right_limit;
            }
        }

        public static string Rise_arm {
            get {
                // Rise_arm and Rise_arm_before_positioning resolve separately, so one prompt may
                // show current text while the other shows the default.
                return string.IsNullOrEmpty(_currentStrings.Rise_arm) ? _defaultStrings.Rise_arm : _currentStrings.Rise_arm;
            }
        }

        public static string Rise_arm_before_positioning {
            get {
                return string.IsNullOrEmpty(_currentStrings.Rise_arm_before_positioning) ? _defaultStrings.Rise_arm_before_positioning : _currentStrings.Rise_arm_before_positioning;
            }
        }

        public static string Rk_curves {
            get {
                // Rk_curves and Rk_table read their own members; current "" for one and "T" for
                // the other give the default and "T".
                return string.IsNullOrEmpty(_currentStrings.Rk_curves) ? _defaultStrings.Rk_curves : _currentStrings.Rk_curves;
            }
        }

        public static string Rk_table {
            get {
                return string.IsNullOrEmpty(_currentStrings.Rk_table) ? _defaultStrings.Rk_table : _currentStrings.Rk_table;
            }
        }

        public static string Root_limits {
            get {
                return string.IsNullOrEmpty(_currentStrings.Root_limits) ? _defaultStrings.Root_limits : _currentStrings.Root_limits;
            }
        }

        public static string Roots {
            get {
                // Roots and Root_limits are separate keys; an empty current Roots falls back
                // without affecting Root_limits.
                return string.IsNullOrEmpty(_currentStrings.Roots) ? _defaultStrings.Roots : _currentStrings.Roots;
            }
        }

        public static string Rotating_angle {
            get {
                return string.IsNullOrEmpty(_currentStrings.Rotating_angle) ? _defaultStrings.Rotating_angle : _currentStrings.Rotating_angle;
            }
        }

        public static string Rotating_angle_control {
            get {
                // Rotating_angle, Rotating_angle_control and Rotation each consult both sets on
                // their own.
                return string.IsNullOrEmpty(_currentStrings.Rotating_angle_control) ? _defaultStrings.Rotating_angle_control : _currentStrings.Rotating_angle_control;
            }
        }

        public static string Rotation {
            get {
                return string.IsNullOrEmpty(_currentStrings.Rotation) ? _defaultStrings.Rotation : _currentStrings.Rotation;
            }
        }

        public static string ROTOS_disconnected_EM {
            get {
                // ROTOS_disconnected_EM and ROTOS_disconnection_in_progress_P_P_P are separate
                // keys, so a progress message and its result message may come from different sets.
                return string.IsNullOrEmpty(_currentStrings.ROTOS_disconnected_EM) ? _defaultStrings.ROTOS_disconnected_EM : _currentStrings.ROTOS_disconnected_EM;
            }
        }

        public static string ROTOS_disconnection_in_progress_P_P_P {
            get {
                return string.IsNullOrEmpty(_currentStrings.ROTOS_disconnection_in_progress_P_P_P) ? _defaultStrings.ROTOS_disconnection_in_progress_P_P_P : _currentStrings.ROTOS_disconnection_in_progress_P_P_P;
            }
        }

        public static string Roughness {
            get {
                return string.IsNullOrEmpty(_currentStrings.Roughness) ? _defaultStrings.Roughness : _currentStrings.Roughness;
            }
        }

        public static string Roughness_all {
            get {
                // The Roughness_ members each fall back independently; a partly filled current set
                // yields a mix of current and default texts.
                return string.IsNullOrEmpty(_currentStrings.Roughness_all) ? _defaultStrings.Roughness_all : _currentStrings.Roughness_all;
            }
        }

        public static string Roughness_analysis {
            get {
                return string.IsNullOrEmpty(_currentStrings.Roughness_analysis) ? _defaultStrings.Roughness_analysis : _currentStrings.Roughness_analysis;
            }
        }

        public static string Roughness_bestfit {
            get {
                return string.IsNullOrEmpty(_currentStrings.Roughness_bestfit) ? _defaultStrings.Roughness_bestfit : _currentStrings.Roughness_bestfit;
            }
        }

        public static string Roughness_curves {
            get {
                return string.IsNullOrEmpty(_currentStrings.Roughness_curves) ? _defaultStrings.Roughness_curves : _currentStrings.Roughness_curves;
            }
        }

        public static string Roughness_Header_Fields {
            get {
                return string.IsNullOrEmpty(_currentStrings.Roughness_Header_Fields) ? _defaultStrings.Roughness_Header_Fields : _currentStrings.Roughness_Header_Fields;
            }
        }

        public static string Roughness_Id {
            get {
                return string.IsNullOrEmpty(_currentStrings.Roughness_Id) ? _defaultStrings.Roughness_Id : _currentStrings.Roughness_Id;
            }
        }

        public static string Roughness_Number {
            get {
                return string.IsNullOrEmpty(_currentStrings.Roughness_Number) ? _defaultStrings.Roughness_Number : _currentStrings.Roughness_Number;
            }
        }

        public static string Roughness_on_a_Bestfit {
            get {
                return string.IsNullOrEmpty(_currentStrings.Roughness_on_a_Bestfit) ? _defaultStrings.Roughness_on_a_Bestfit : _currentStrings.Roughness_on_a_Bestfit;
            }
        }

        public static string Roughness_on_a_Range {
            get {
                return string.IsNullOrEmpty(_currentStrings.Roughness_on_a_Range) ? _defaultStrings.Roughness_on_a_Range : _currentStrings.Roughness_on_a_Range;
            }
        }

        public static string Roughness_Option {
            get {
                return string.IsNullOrEmpty(_currentStrings.Roughness_Option) ? _defaultStrings.Roughness_Option : _currentStrings.Roughness_Option;
            }
        }

        /// <summary>
        /// Roughness_Parameters and ROUGHNESS_PARAMETERS are different members because of case, so
        /// each needs its own entry in the current set.
        /// </summary>
        public static string Roughness_Parameters {
            get {
                return string.IsNullOrEmpty(_currentStrings.Roughness_Parameters) ? _defaultStrings.Roughness_Parameters : _currentStrings.Roughness_Parameters;
            }
        }

        public static string ROUGHNESS_PARAMETERS {
            get {
                return string.IsNullOrEmpty(_currentStrings.ROUGHNESS_PARAMETERS) ? _defaultStrings.ROUGHNESS_PARAMETERS : _currentStrings.ROUGHNESS_PARAMETERS;
            }
        }

        public static string Roughness_profile {
            get {
                return string.IsNullOrEmpty(_currentStrings.Roughness_profile) ? _defaultStrings.Roughness_profile : _currentStrings.Roughness_profile;
            }
        }

        /// <summary>
        /// Roughness_range and Roughness_on_a_Range are unrelated keys despite the shared words;
        /// neither supplies the other.
        /// </summary>
        public static string Roughness_range {
            get {
                return string.IsNullOrEmpty(_currentStrings.Roughness_range) ? _defaultStrings.Roughness_range : _currentStrings.Roughness_range;
            }
        }

        public static string Roughness_table {
            get {
                return string.IsNullOrEmpty(_currentStrings.Roughness_table) ? _defaultStrings.Roughness_table : _currentStrings.Roughness_table;
            }
        }

        public static string Run {
            get {
                // Run, Run_cycle and Run_selection are resolved one by one, each by the same
                // null-or-empty test.
                return string.IsNullOrEmpty(_currentStrings.Run) ? _defaultStrings.Run : _currentStrings.Run;
            }
        }

        public static string Run_cycle {
            get {
                return string.IsNullOrEmpty(_currentStrings.Run_cycle) ? _defaultStrings.Run_cycle : _currentStrings.Run_cycle;
            }
        }

        public static string Run_selection {
            get {
                return string.IsNullOrEmpty(_currentStrings.Run_selection) ? _defaultStrings.Run_selection : _currentStrings.Run_selection;
            }
        }

        public static string Save {
            get {
                return string.IsNullOrEmpty(_currentStrings.Save) ? _defaultStrings.Save : _currentStrings.Save;
            }
        }

        public static string Save_as_P_P_P {
            get {
                // Save, Save_as_P_P_P and Save_file are separate keys; the current set must fill
                // each to keep all of them off the default.
                return string.IsNullOrEmpty(_currentStrings.Save_as_P_P_P) ? _defaultStrings.Save_as_P_P_P : _currentStrings.Save_as_P_P_P;
            }
        }

        public static string Save_file {
            get {
                return string.IsNullOrEmpty(_currentStrings.Save_file) ? _defaultStrings.Save_file : _currentStrings.Save_file;
            }
        }

        public static string Saved_Correctly {
            get {
                // Saved_Correctly returns a non-empty current value untouched; for current null
                // and default "D" it returns "D".
                return string.IsNullOrEmpty(_currentStrings.Saved_Correctly) ? _defaultStrings.Saved_Correctly : _currentStrings.Saved_Correctly;
            }
        }

        public static string Saves_the_current_file_to_the_specified_folder_P {
            get {
                return string.IsNullOrEmpty(_currentStrings.Saves_the_current_file_to_the_specified_folder_P) ? _defaultStrings.Saves_the_current_file_to_the_specified_folder_P : _currentStrings.Saves_the_current_file_to_the_specified_folder_P;
            }
        }

        public static string Scale_factor {
            get {
                // Scale_factor and Scale_tables read their own members and share nothing but the
                // two set fields.
                return string.IsNullOrEmpty(_currentStrings.Scale_factor) ? _defaultStrings.Scale_factor : _currentStrings.Scale_factor;
            }
        }

        public static string Scale_tables {
            get {
                return string.IsNullOrEmpty(_currentStrings.Scale_tables) ? _defaultStrings.Scale_tables : _currentStrings.Scale_tables;
            }
        }

        public static string Search_connected_instrument {
            get {
                // Search_connected_instrument and Search_P_P_P are distinct keys with separate
                // fallbacks.
                return string.IsNullOrEmpty(_currentStrings.Search_connected_instrument) ? _defaultStrings.Search_connected_instrument : _currentStrings.Search_connected_instrument;
            }
        }

        public static string Search_P_P_P {
            get {
                return string.IsNullOrEmpty(_currentStrings.Search_P_P_P) ? _defaultStrings.Search_P_P_P : _currentStrings.Search_P_P_P;
            }
        }

        public static string Second_part {
            get {
                return string.IsNullOrEmpty(_currentStrings.Second_part) ? _defaultStrings.Second_part : _currentStrings.Second_part;
            }
        }

        public static string Seconds {
            get {
                return string.IsNullOrEmpty(_currentStrings.Seconds) ? _defaultStrings.Seconds : _currentStrings.Seconds;
            }
        }

        /// <summary>
        /// The See_ members each resolve alone, so a menu built from them may mix current and
        /// default texts.
        /// </summary>
        public static string See_all_profiles {
            get {
                return string.IsNullOrEmpty(_currentStrings.See_all_profiles) ? _defaultStrings.See_all_profiles : _currentStrings.See_all_profiles;
            }
        }

        public static string See_primary_profile {
            get {
                return string.IsNullOrEmpty(_currentStrings.See_primary_profile) ? _defaultStrings.See_primary_profile : _currentStrings.See_primary_profile;
            }
        }

        public static string See_roughness_profile {
            get {
                return string.IsNullOrEmpty(_currentStrings.See_roughness_profile) ? _defaultStrings.See_roughness_profile : _currentStrings.See_roughness_profile;
            }
        }

        public static string See_statistacal_analysis_charts {
            get {
                return string.IsNullOrEmpty(_currentStrings.See_statistacal_analysis_charts) ? _defaultStrings.See_statistacal_analysis_charts : _currentStrings.See_statistacal_analysis_charts;
            }
        }

        public static string See_waviness_profile {
            get {
                return string.IsNullOrEmpty(_currentStrings.See_waviness_profile) ? _defaultStrings.See_waviness_profile : _currentStrings.See_waviness_profile;
            }
        }

        public static string Segmented_file_does_not_exist {
            get {
                // Segmented_file_does_not_exist and Segmented_measure_commands_file_not_found_EM
                // are separate keys; supplying one does not cover the other.
                return string.IsNullOrEmpty(_currentStrings.Segmented_file_does_not_exist) ? _defaultStrings.Segmented_file_does_not_exist : _currentStrings.Segmented_file_does_not_exist;
            }
        }

        public static string Segmented_measure {
            get {
                return string.IsNullOrEmpty(_currentStrings.Segmented_measure) ? _defaultStrings.Segmented_measure : _currentStrings.Segmented_measure;
            }
        }

        public static string Segmented_measure_commands_file_not_found_EM {
            get {
                return string.IsNullOrEmpty(_currentStrings.Segmented_measure_commands_file_not_found_EM) ? _defaultStrings.Segmented_measure_commands_file_not_found_EM : _currentStrings.Segmented_measure_commands_file_not_found_EM;
            }
        }

        public static string Segmented_Measurement {
            get {
                // Segmented_measure and Segmented_Measurement differ in name, so each has its own
                // entries and its own fallback.
                return string.IsNullOrEmpty(_currentStrings.Segmented_Measurement) ? _defaultStrings.Segmented_Measurement : _currentStrings.Segmented_Measurement;
            }
        }

        public static string Select_2_features {
            get {
                // Select_2_features reads only its own member; an empty current value returns the
                // default one even when nearby keys are filled.
                return string.IsNullOrEmpty(_currentStrings.Select_2_features) ? _defaultStrings.Select_2_features : _currentStrings.Select_2_features;
            }
        }

        public static string Select_2_or_more_bestfit_arcs_and_press_enter {
            get {
                // As with each getter above, this one returns the current value when it has at
                // least one character, and the default value otherwise.
                return string.IsNullOrEmpty(_currentStrings.Select_2_or_more_bestfit_arcs_and_press_enter) ? _defaultStrings.Select_2_or_more_bestfit_arcs_and_press_enter : _currentStrings.Select_2_or_more_bestfit_arcs_and_press_enter;
            }
        }
    }
}
