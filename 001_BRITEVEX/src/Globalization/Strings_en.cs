/*
 * Supplies the English wording for the user interface by overriding the string properties of
 * StringsBase. Each getter returns a string literal, or a join of constant literals, with no logic
 * and no stored state, so the text depends only on which property is read. Code that holds a
 * Strings_en through a StringsBase reference gets this wording through normal virtual dispatch.
 * Some values are complete messages, and others are fragments meant to be joined with caller text:
 * they start or end with a space, end with a colon or an opening quote, or contain line breaks or
 * bar-separated file-filter fields. The exact punctuation and spacing therefore matter wherever
 * callers concatenate or compare these strings.
 */
using System;

namespace BRITEVEX.Globalization
{
    /// <summary>
    /// The class has no fields and no constructor, so every instance returns identical text and
    /// reading a property changes nothing. It is not abstract, so any member that StringsBase
    /// declares abstract must be overridden here for the class to compile. A member declared
    /// virtual and left out here falls back to whatever StringsBase returns. Entries are listed in
    /// roughly alphabetical order of name, which helps when adding a new override next to its
    /// neighbours.
    /// </summary>
    public class Strings_en : StringsBase
    {
		/// <summary>
		/// _1_point and _2_points return whole phrases with the digit already in the text. A caller
		/// picks one of them by count instead of formatting a number, and neither property covers
		/// other counts such as 3.
		/// </summary>
		public override string _1_point {
			get { return "1 point" ; }
		}
		public override string _2_points {
			get { return "2 points" ; }
		}
		/// <summary>
		/// The value ends with a colon and a space, so a count appended directly reads cleanly:
		/// appending 3 gives "Availables: 3". Trimming the trailing space would run the number into
		/// the colon.
		/// </summary>
		public override string _Availables_2P {
			get { return "Availables: " ; }
		}
		/// <summary>
		/// The three dots on each side are part of the returned text. No line break is included, so
		/// a caller that stacks several of these status lines must add its own separators.
		/// </summary>
		public override string _P_P_PCheck_if_a_device_is_connected_already_P_P_P {
			get { return "...Check if a device is connected already..." ; }
		}
		public override string _P_P_PDevice_found_P_P_P {
			get { return "...Device found..." ; }
		}
		/// <summary>
		/// Returns the word status framed by dots as fixed text. No actual status value is
		/// substituted into it here.
		/// </summary>
		public override string _P_P_Pstatus_P_P_P {
			get { return "...status..." ; }
		}
		public override string A_profile {
			get { return "A profile" ; }
		}
		public override string AB {
			get { return "A-B" ; }
		}
		public override string Abbott_Primary {
			get { return "Abbott Primary" ; }
		}
		public override string Abbott_Roughness {
			get { return "Abbott Roughness" ; }
		}
		public override string Abbott_Waviness {
			get { return "Abbott Waviness" ; }
		}
		/// <summary>
		/// The abbreviation in parentheses is part of the same literal, so this property cannot
		/// supply the abbreviation alone.
		/// </summary>
		public override string Abbottcurve_BAC {
			get { return "Abbott-curve (BAC)" ; }
		}
		public override string Abort {
			get { return "Abort" ; }
		}
		public override string About {
			get { return "About" ; }
		}
		public override string Absolute {
			get { return "Absolute" ; }
		}
		public override string Acquiring_data {
			get { return "Acquiring data" ; }
		}
		public override string Actions {
			get { return "Actions" ; }
		}
		public override string Add {
			get { return "Add" ; }
		}
		public override string Add_Command {
			get { return "Add Command" ; }
		}
		public override string Add_measure {
			get { return "Add measure" ; }
		}
		public override string Add_Measure_in_the_Database {
			get { return "Add Measure in the Database" ; }
		}
		public override string Add_note {
			get { return "Add note" ; }
		}
		public override string Add_report {
			get { return "Add Report" ; }
		}
		public override string Advanced {
			get { return "Advanced" ; }
		}
		public override string Against_negative_limit_switch {
			get { return "Against negative limit switch" ; }
		}
		public override string Against_positive_limit_switch {
			get { return "Against positive limit switch" ; }
		}
		public override string Aligned_dimension {
			get { return "Aligned dimension" ; }
		}
		public override string All {
			get { return "All" ; }
		}
		/// <summary>
		/// A complete sentence with its own exclamation mark. It takes no values, so the text is
		/// the same however many dimensions were checked.
		/// </summary>
		public override string All_dimensions_are_in_tolerance_EM {
			get { return "All dimensions are in tolerance!" ; }
		}
		public override string Alongside_windows {
			get { return "Alongside windows" ; }
		}
		public override string Already_exist_measure_in_this_session_with_this_name {
			get { return "Already exist measure in this session with this name" ; }
		}
		/// <summary>
		/// Ends with a colon and no space, unlike Angle_Start__2P and Angle_End___2P below. A value
		/// appended directly gives "Analysis type:X" unless the caller inserts the space.
		/// </summary>
		public override string Analysis_type_2P {
			get { return "Analysis type:" ; }
		}
		public override string Analyze_all_profile {
			get { return "Analyze all profile" ; }
		}
		public override string Angle {
			get { return "Angle" ; }
		}
		/// <summary>
		/// The two spaces before the colon are returned as written. The label is 13 characters long
		/// and Angle_Start__2P is 14, so a value appended straight after each starts one column
		/// apart in fixed-width text.
		/// </summary>
		public override string Angle_End___2P {
			get { return "Angle End  : " ; }
		}
		public override string Angle_Start__2P {
			get { return "Angle Start : " ; }
		}
		public override string Angles {
			get { return "Angles" ; }
		}
		public override string Angular_dimension {
			get { return "Angular dimension" ; }
		}
		public override string Anti_Collision_System {
			get { return "Anti Collision System" ; }
		}
		public override string Append_measurements {
			get { return "Append measurements" ; }
		}
		public override string Application_already_open_EM_Please_close_it_and_try_again_P {
			get { return "Application already open! Please close it and try again." ; }
		}
		public override string Apply {
			get { return "Apply" ; }
		}
		public override string Apply_autocomparison_with_the_given_file_P {
			get { return "Apply autocomparison with the given file." ; }
		}
		public override string Arc {
			get { return "Arc" ; }
		}
		public override string Arc_point {
			get { return "Arc point" ; }
		}
		/// <summary>
		/// Returns the word followed by two spaces, so the string is 6 characters long rather than
		/// 4. Text comparisons or width measurements against plain "Arcs" will not match.
		/// </summary>
		public override string Arcs {
			get { return "Arcs  " ; }
		}
		public override string Are_you_sure_to_delete_this_session_and_all_measures_contained_QM {
			get { return "Are you sure to delete this session and all measures contained?" ; }
		}
		public override string Arm_height_2P {
			get { return "Arm height:" ; }
		}
		public override string Ascent {
			get { return "Ascent" ; }
		}
		public override string Ask_confirm_before_lifting_the_arm {
			get { return "Ask confirm before lifting the arm" ; }
		}
		public override string Ask_the_user_to_start_again {
			get { return "Ask the user to start again" ; }
		}
		public override string Attention {
			get { return "Attention" ; }
		}
		public override string Auto {
			get { return "Auto" ; }
		}
		public override string Autocompare {
			get { return "Autocompare" ; }
		}
		public override string Autocomparing_terminated_properly {
			get { return "Autocomparing terminated properly" ; }
		}
		public override string Autocomparison_file_does_not_exist {
			get { return "Autocomparison file does not exist" ; }
		}
		public override string Automatic_alignment {
			get { return "Automatic alignment" ; }
		}
		public override string Automatic_bestfit_recognition {
			get { return "Automatic bestfit recognition" ; }
		}
		public override string Autopositioning_before_measuring {
			get { return "Autopositioning before measuring" ; }
		}
		public override string Autoreturn {
			get { return "Autoreturn" ; }
		}
		/// <summary>
		/// Starting X is named inside the sentence as fixed wording. No position value is inserted,
		/// so the prompt reads the same whatever the start coordinate is.
		/// </summary>
		public override string Autoset_before_measure_is_not_set_P_Do_you_want_go_to_Starting_X_to_begin_measure_QM {
			get { return "Autoset before measure is not set. Do you want go to Starting X to begin measure?" ; }
		}
		public override string Average_radius_2P {
			get { return "Average radius:" ; }
		}
		public override string Axes {
			get { return "Axes" ; }
		}
		public override string Axis {
			get { return "Axis" ; }
		}
		public override string B_profile {
			get { return "B profile" ; }
		}
		public override string Back {
			get { return "Back" ; }
		}
		public override string Ball_screw {
			get { return "Ball screw" ; }
		}
		public override string Band {
			get { return "Band" ; }
		}
		public override string Banda_Down {
			get { return "Banda Down" ; }
		}
		public override string Banda_Up {
			get { return "Banda Up" ; }
		}
		public override string Bands {
			get { return "Bands" ; }
		}
		/// <summary>
		/// This and the low-battery message are separate complete sentences. Neither carries a
		/// voltage; Battery_Voltage below labels that value on its own.
		/// </summary>
		public override string Battery_discharged_P_Please_charge_the_device_P {
			get { return "Battery discharged. Please charge the device." ; }
		}
		public override string Battery_low_C_plug_in_the_power_supply_P {
			get { return "Battery low, plug in the power supply." ; }
		}
		public override string Battery_Voltage {
			get { return "Battery Voltage" ; }
		}
		public override string Bearing_analysis {
			get { return "Bearing analysis" ; }
		}
		public override string Bestfit {
			get { return "Bestfit" ; }
		}
		public override string Bestfit_Arc {
			get { return "Bestfit Arc" ; }
		}
		public override string Bestfit_arc_from_points {
			get { return "Bestfit arc from points" ; }
		}
		public override string Bestfit_line {
			get { return "Bestfit line" ; }
		}
		public override string Bestfit_line_from_points {
			get { return "Bestfit line from points" ; }
		}
		public override string Bestfit_options {
			get { return "Bestfit options" ; }
		}
		public override string Big {
			get { return "Big" ; }
		}
		public override string Bisecting_line {
			get { return "Bisecting line" ; }
		}
		public override string Blue {
			get { return "Blue" ; }
		}
		public override string Bluetooth {
			get { return "Bluetooth" ; }
		}
		public override string Bold {
			get { return "Bold" ; }
		}
		/// <summary>
		/// Ends with a colon and no space, as Top_2P does further down. Appending 5 directly gives
		/// "Bottom:5".
		/// </summary>
		public override string Bottom_2P {
			get { return "Bottom:" ; }
		}
		public override string Bring_to_front {
			get { return "Bring to front" ; }
		}
		public override string Browse {
			get { return "Browse" ; }
		}
		public override string Calculate_roughness {
			get { return "Calculate roughness" ; }
		}
		public override string Calculate_roughness_at_the_end_of_measurement {
			get { return "Calculate roughness at the end of measurement" ; }
		}
		public override string Calculate_value_using_current_position {
			get { return "Calculate value using current position" ; }
		}
		public override string Calibration {
			get { return "Calibration" ; }
		}
		public override string Calibration_aborted_EM {
			get { return "Calibration aborted!" ; }
		}
		public override string Calibration_done_successfully {
			get { return "Calibration done successfully" ; }
		}
		public override string Calibration_impossible_because_upper_limit_is_not_greater_then_lower_limit {
			get { return "Calibration impossible because upper limit is not greater then lower limit" ; }
		}
		public override string Calibration_impossible_C_measured_values_are_too_distant_from_nominals_P {
			get { return "Calibration impossible, measured values are too distant from nominals." ; }
		}
		/// <summary>
		/// Long messages like this one come back as a single line with no embedded break. Wrapping
		/// is left to whatever displays them, unlike the few messages below that contain \r\n.
		/// </summary>
		public override string Can_not_start_the_measurement_because_diamond_tip_is_not_at_the_start_position_P_Do_you_want_to_send_the_tip_to_the_start_position_QM {
			get { return "Can not start the measurement because diamond tip is not at the start position. Do you want to send the tip to the start position?" ; }
		}
		public override string Cancel {
			get { return "Cancel" ; }
		}
		public override string Cannot_create_the_file_P {
			get { return "Cannot create the file." ; }
		}
		public override string Cannot_open_the_file_2P_file_does_not_exist_or_insufficient_permissions_P {
			get { return "Cannot open the file: file does not exist or insufficient permissions." ; }
		}
		public override string Cannot_open_the_file_P {
			get { return "Cannot open the file." ; }
		}
		public override string Cannot_save_the_file_2P_check_write_permissions_P {
			get { return "Cannot save the file: check write permissions." ; }
		}
		public override string Center {
			get { return "Center" ; }
		}
		public override string Center_point_circle {
			get { return "Center point circle" ; }
		}
		public override string Chamfer_dimension {
			get { return "Chamfer dimension" ; }
		}
		public override string Change_file {
			get { return "Change file" ; }
		}
		/// <summary>
		/// The backslash escapes put literal double quotes around Next, and the backslashes
		/// themselves are not part of the result. The quoted word matches what the Next property
		/// returns, so renaming that button text without editing this message would leave the
		/// instruction naming a label that no longer appears.
		/// </summary>
		public override string Check_the_inserted_values_and_press_the_Next_button {
			get { return "Check the inserted values and press the \"Next\" button" ; }
		}
		public override string Chisel {
			get { return "Chisel" ; }
		}
		public override string Choose_file {
			get { return "Choose file" ; }
		}
		public override string Choose_part {
			get { return "Choose part" ; }
		}
		public override string Choose_report_name {
			get { return "Choose report name" ; }
		}
		public override string Circle {
			get { return "Circle" ; }
		}
		public override string Circle_by_2_points {
			get { return "Circle by 2 points" ; }
		}
		public override string Circle_by_3_or_more_points {
			get { return "Circle by 3 or more points" ; }
		}
		public override string Circle_by_point_and_radius {
			get { return "Circle by point and radius" ; }
		}
		public override string Clean {
			get { return "Clean" ; }
		}
		public override string Clearance_between_apex_and_ball_bearing {
			get { return "Clearance between apex and ball bearing" ; }
		}
		public override string Click_2_lines {
			get { return "Click 2 lines" ; }
		}
		public override string Click_2_or_more_points_between_it_creates_a_line {
			get { return "Click 2 or more points between it creates a line" ; }
		}
		public override string Click_2_points {
			get { return "Click 2 points" ; }
		}
		public override string Click_2_points_between_it_creates_a_percentage_point {
			get { return "Click 2 points between it creates a percentage point" ; }
		}
		public override string Click_a_line_and_then_a_point {
			get { return "Click a line and then a point" ; }
		}
		public override string Click_a_line_C_set_the_reference_point_and_the_angle {
			get { return "Click a line, set the reference point and the angle" ; }
		}
		public override string Click_a_line_or_an_arc_to_put_a_median_point {
			get { return "Click a line or an arc to put a median point" ; }
		}
		public override string Click_a_point_C_set_the_angle_and_the_lenght {
			get { return "Click a point, set the angle and the lenght" ; }
		}
		public override string Click_a_point_C_set_the_radius_C_the_start_angle_and_the_end_angle {
			get { return "Click a point, set the radius, the start angle and the end angle" ; }
		}
		public override string Click_an_arc_or_a_circle {
			get { return "Click an arc or a circle" ; }
		}
		/// <summary>
		/// The word exit is lower case and unquoted, while the Exit property returns "Exit". The
		/// sentence names the command in running text rather than quoting its label.
		/// </summary>
		public override string Click_exit_to_close_the_application_P {
			get { return "Click exit to close the application." ; }
		}
		public override string Click_on_a_line_or_an_arc_to_draw_the_limit_point {
			get { return "Click on a line or an arc to draw the limit point" ; }
		}
		/// <summary>
		/// The vertical bars here are ordinary characters between arc and circle. They are not
		/// field separators, unlike the bars in the file-filter strings further down, where
		/// splitting on them is meaningful.
		/// </summary>
		public override string Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle {
			get { return "Click on an arc | circle and on a point or click 2 arc | circle" ; }
		}
		public override string Click_on_the_profile_close_the_start_and_end_of_the_select_area_wished_or_click_on_an_arc_or_a_circle {
			get { return "Click on the profile close the start and end of the select area wished or click on an arc or a circle" ; }
		}
		public override string Click_on_the_profile_to_draw_a_point_on_it {
			get { return "Click on the profile to draw a point on it" ; }
		}
		public override string Click_on_the_profile_to_select_area_wished_to_cut {
			get { return "Click on the profile to select area wished to cut" ; }
		}
		public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_arc {
			get { return "Click on the profile to select the area where it calculates the bestfit arc" ; }
		}
		public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_line {
			get { return "Click on the profile to select the area where it calculates the bestfit line" ; }
		}
		/// <summary>
		/// The button word Terminate is written exactly as the Terminate property returns it.
		/// Keeping the two identical keeps the instruction consistent with the label the user sees.
		/// </summary>
		public override string Click_Terminate_if_you_want_to_stop_the_demo {
			get { return "Click Terminate if you want to stop the demo" ; }
		}
		/// <summary>
		/// Apply appears here in lower case while the Apply property returns "Apply". The sentence
		/// refers to the button in running text, not by quoting its label.
		/// </summary>
		public override string Click_the_apply_button_to_calibrate_the_system_P {
			get { return "Click the apply button to calibrate the system." ; }
		}
		public override string Click_to_put_and_lock_the_fallow_point_sphere_on_the_profile_and_finally_positioning_the_sphere {
			get { return "Click to put and lock the fallow point sphere on the profile and finally positioning the sphere" ; }
		}
		public override string Click_with_the_left_mouse_button_to_insert_the_dimension_C_or_with_the_right_button_to_skip_it_P {
			get { return "Click with the left mouse button to insert the dimension, or with the right button to skip it." ; }
		}
		/// <summary>
		/// The capitalised Yes matches the text returned by the Yes property, so the instruction
		/// names the same word the button shows.
		/// </summary>
		public override string Click_yes_to_retry_P {
			get { return "Click Yes to retry." ; }
		}
		public override string Close {
			get { return "Close" ; }
		}
		public override string Close_All {
			get { return "Close All" ; }
		}
		public override string Close_file {
			get { return "Close file" ; }
		}
		public override string Close_preview {
			get { return "Close preview" ; }
		}
		public override string Close_print_preview {
			get { return "Close print preview" ; }
		}
		public override string Close_print_window {
			get { return "Close print window" ; }
		}
		public override string Close_the_current_file_P {
			get { return "Close the current file." ; }
		}
		public override string Code {
			get { return "Code" ; }
		}
		public override string Code_already_added {
			get { return "Code already added" ; }
		}
		/// <summary>
		/// Code_name returns "Code name" with a lower-case n and no colon, while Code_Name_2P
		/// returns "Code Name:" with a capital N and a colon. The two differ in case as well as
		/// punctuation, so swapping them changes both.
		/// </summary>
		public override string Code_name {
			get { return "Code name" ; }
		}
		public override string Code_Name_2P {
			get { return "Code Name:" ; }
		}
		public override string Codes {
			get { return "Codes" ; }
		}
		public override string Codes_2P {
			get { return "Codes:" ; }
		}
		public override string Collapse {
			get { return "Collapse" ; }
		}
		public override string Color {
			get { return "Color" ; }
		}
		public override string Colors_2P {
			get { return "Colors:" ; }
		}
		public override string Column {
			get { return "Column" ; }
		}
		public override string Column_autopositioning {
			get { return "Column autopositioning" ; }
		}
		public override string Command {
			get { return "Command" ; }
		}
		public override string Commands {
			get { return "Commands" ; }
		}
		public override string Common_header_fields {
			get { return "Common header fields" ; }
		}
		public override string Company_2P {
			get { return "Company:" ; }
		}
		public override string Comparation_file_not_found_EM {
			get { return "Comparation file not found!" ; }
		}
		public override string Compare_with_nominal {
			get { return "Compare with nominal" ; }
		}
		public override string Comparing_the_profiles_P_P_P {
			get { return "Comparing the profiles..." ; }
		}
		public override string Comparison_Profiles {
			get { return "Comparison Profiles" ; }
		}
		public override string Complete {
			get { return "Complete" ; }
		}
		public override string Complete_Profile {
			get { return "Complete Profile" ; }
		}
		public override string Conic {
			get { return "Conic" ; }
		}
		public override string Connect {
			get { return "Connect" ; }
		}
		public override string Connect_with_next_measure {
			get { return "Connect with next measure" ; }
		}
		/// <summary>
		/// Begins and ends with a space, so it sits between two caller values. Joining "Probe",
		/// this text and "3" gives "Probe connected at the port 3" with no extra spacing needed.
		/// </summary>
		public override string connected_at_the_port {
			get { return " connected at the port " ; }
		}
		public override string Connection_completed_successfully_P_P_P {
			get { return "Connection completed successfully..." ; }
		}
		public override string Connection_in_progress_P_P_P {
			get { return "Connection in progress..." ; }
		}
		public override string Constructed_points {
			get { return "Constructed points" ; }
		}
		public override string Construction_mode {
			get { return "Construction mode" ; }
		}
		public override string Continue {
			get { return "Continue" ; }
		}
		/// <summary>
		/// Continue_QM adds a question mark to the same word that Continue returns. The two are
		/// separate literals, so editing one leaves the other unchanged.
		/// </summary>
		public override string Continue_QM {
			get { return "Continue?" ; }
		}
		public override string Coordinate_point {
			get { return "Coordinate point" ; }
		}
		public override string Coordinates_point {
			get { return "Coordinates point" ; }
		}
		public override string Copy {
			get { return "Copy" ; }
		}
		public override string Count {
			get { return "Count" ; }
		}
		/// <summary>
		/// Ends with a space after "to", so a number appended directly reads "... approssimated to
		/// 4.0". The number itself is not part of this property.
		/// </summary>
		public override string Course_lengths_value_has_been_approssimated_to {
			get { return "Course length's value has been approssimated to " ; }
		}
		public override string Create_or_edit_a_segmented_measurement {
			get { return "Create or edit a segmented measurement" ; }
		}
		public override string Created_2P {
			get { return "Created:" ; }
		}
		public override string Creating_Date {
			get { return "Creating Date" ; }
		}
		public override string Crest_limits {
			get { return "Crest limits" ; }
		}
		public override string Crests {
			get { return "Crests" ; }
		}
		public override string Current_date {
			get { return "Current date" ; }
		}
		public override string Current_Value {
			get { return "Current Value" ; }
		}
		public override string Curved {
			get { return "Curved" ; }
		}
		public override string Custom {
			get { return "Custom" ; }
		}
		public override string Custom_date {
			get { return "Custom date" ; }
		}
		public override string Custom_text {
			get { return "Custom text" ; }
		}
		public override string Customer {
			get { return "Customer" ; }
		}
		public override string Customer_2P {
			get { return "Customer:" ; }
		}
		public override string Cut_ends {
			get { return "Cut ends" ; }
		}
		public override string Cut_Profile {
			get { return "Cut Profile" ; }
		}
		public override string Cutoff_Length {
			// Cutoff_Length and Cutoff_Length_2P differ only by the trailing colon. The property
			// chosen decides the punctuation shown, and the wording of the two must be edited
			// separately.
			get { return "Cutoff length" ; }
		}
		public override string Cutoff_Length_2P {
			get { return "Cutoff length:" ; }
		}
		public override string CutOff_Multiplier {
			get { return "Cutoff multiplier" ; }
		}
		public override string Cutoff_Number {
			get { return "Cutoff number" ; }
		}
		public override string Cutoff_Number_2P {
			get { return "Cutoff number:" ; }
		}
		public override string Cycle {
			get { return "Cycle" ; }
		}
		public override string Cycles {
			get { return "Cycles" ; }
		}
		public override string Cycles_designer {
			get { return "Cycles designer" ; }
		}
		public override string Data_has_been_change_P_Do_you_want_to_save_it_QM {
			get { return "Data has been change. Do you want to save it?" ; }
		}
		public override string Data_transfert_aborted_P_Please_verify_the_connection_with_the_instrument_P {
			get { return "Data transfert aborted. Please verify the connection with the instrument." ; }
		}
		public override string Database {
			get { return "Database" ; }
		}
		public override string Date {
			get { return "Date" ; }
		}
		public override string Date_2P {
			get { return "Date:" ; }
		}
		public override string Date_and_time {
			get { return "Date and time" ; }
		}
		/// <summary>
		/// Decimal Degrees and the two Degrees, Minutes variants only name angle formats. They do
		/// not format any angle, and their period-and-space separators are plain text.
		/// </summary>
		public override string Decimal_Degrees_DD {
			get { return "Decimal Degrees (DD)" ; }
		}
		public override string Defective_piece_EM {
			get { return "Defective piece!" ; }
		}
		public override string Degrees {
			get { return "Degrees" ; }
		}
		/// <summary>
		/// The ". " between the unit names is fixed text, not a pattern applied to a value. A
		/// caller showing an angle in this style must build the number text itself.
		/// </summary>
		public override string Degrees_P_Minutes {
			get { return "Degrees. Minutes" ; }
		}
		public override string Degrees_P_Minutes_P_Seconds {
			get { return "Degrees. Minutes. Seconds" ; }
		}
		public override string Delete {
			get { return "Delete" ; }
		}
		public override string Delete_all {
			get { return "Delete all" ; }
		}
		public override string Demo_Autocompare_Browse {
			get { return "Demo Autocompare Browse" ; }
		}
		public override string Demo_In_Progress {
			get { return "Demo In Progress" ; }
		}
		public override string Demo_Invisible {
			get { return "Demo Invisible" ; }
		}
		public override string Demo_OnOff {
			get { return "Demo On/Off" ; }
		}
		public override string Demo_Start {
			get { return "Demo Start" ; }
		}
		public override string Demo_Video {
			get { return "Demo Video" ; }
		}
		public override string Density {
			get { return "Density" ; }
		}
		public override string Density_Primary {
			get { return "Density Primary" ; }
		}
		public override string Density_Roughness {
			get { return "Density Roughness" ; }
		}
		public override string Density_Waviness {
			get { return "Density Waviness" ; }
		}
		public override string Depth {
			get { return "Depth" ; }
		}
		public override string Descent {
			get { return "Descent" ; }
		}
		public override string Description {
			get { return "Description" ; }
		}
		public override string Description_2P {
			get { return "Description:" ; }
		}
		public override string Designer {
			get { return "Designer" ; }
		}
		public override string Detailed {
			get { return "Detailed" ; }
		}
		public override string Device {
			get { return "Device" ; }
		}
		public override string Device_found {
			get { return "Device found" ; }
		}
		public override string Device_list {
			get { return "Device list" ; }
		}
		public override string Diameter {
			get { return "Diameter" ; }
		}
		public override string Diametral_dimension {
			get { return "Diametral dimension" ; }
		}
		public override string Diamond {
			get { return "Diamond" ; }
		}
		public override string Dimension {
			get { return "Dimension" ; }
		}
		public override string Dimensions {
			get { return "Dimensions" ; }
		}
		/// <summary>
		/// Starts in lower case and carries no count, so a caller can prefix a number: "3" plus a
		/// space and this text gives "3 dimensions are not in tolerance". It pairs with the
		/// complete sentence All_dimensions_are_in_tolerance_EM for the opposite outcome.
		/// </summary>
		public override string dimensions_are_not_in_tolerance {
			get { return "dimensions are not in tolerance" ; }
		}
		public override string Dimensions_table {
			get { return "Dimensions table" ; }
		}
		public override string Dimensions_to_insert {
			get { return "Dimensions to insert" ; }
		}
		public override string Dims {
			get { return "Dims" ; }
		}
		public override string Disable {
			get { return "Disable" ; }
		}
		public override string Disabled {
			get { return "Disabled" ; }
		}
		/// <summary>
		/// Disabled_F returns exactly the same text as Disabled. In English both properties yield
		/// "Disabled", so either choice shows the same word.
		/// </summary>
		public override string Disabled_F {
			get { return "Disabled" ; }
		}
		public override string Disconnected {
			get { return "Disconnected" ; }
		}
		public override string Distance {
			get { return "Distance" ; }
		}
		/// <summary>
		/// The percent sign is part of the label and is not filled in with a number. Because the
		/// label ends with a colon and a space, appending 50 gives "Distance % : 50".
		/// </summary>
		public override string Distance___2P {
			get { return "Distance % : " ; }
		}
		public override string Distance_between_centre_sphere_and_alignment_line {
			get { return "Distance between centre sphere and alignment line" ; }
		}
		/// <summary>
		/// The space before and after the colon is returned as written. Appending 2.5 gives
		/// "Distance d : 2.5".
		/// </summary>
		public override string Distance_d__2P {
			get { return "Distance d : " ; }
		}
		public override string Distribution_Parameter {
			get { return "Distribution Parameter" ; }
		}
		/// <summary>
		/// The run of spaces before the question mark is part of the literal and is returned as is.
		/// Nothing in this class writes a project name into that gap.
		/// </summary>
		public override string Do_you_want_save_the_changes_at_the_project______________________QM {
			get { return "Do you want save the changes at the project                     ?" ; }
		}
		/// <summary>
		/// Ends with an escaped opening double quote and no closing one. A complete question needs
		/// the caller to append the project name, a closing quote and a question mark; for a
		/// project named Gear, that gives: Do you want save the changes on the project "Gear"?
		/// </summary>
		public override string Do_you_want_save_the_changes_on_the_project_ {
			get { return "Do you want save the changes on the project \"" ; }
		}
		public override string Do_you_want_to_append_another_measurement_QM {
			get { return "Do you want to append another measurement?" ; }
		}
		public override string Do_you_want_to_change_the_measure_settings_according_with_the_reference_file_QM {
			get { return "Do you want to change the measure settings according with the reference file?" ; }
		}
		public override string Do_you_want_to_continue_QM {
			get { return "Do you want to continue?" ; }
		}
		public override string Do_you_want_to_delete_the_selected_report_QM {
			get { return "Do you want to delete the selected report?" ; }
		}
		public override string Do_you_want_to_raise_the_arm_before_positioning_QM {
			get { return "Do you want to raise the arm before positioning?" ; }
		}
		public override string Do_you_want_to_restart_the_cycle_QM {
			get { return "Do you want to restart the cycle?" ; }
		}
		public override string Do_you_want_to_save_the_changes_QM {
			get { return "Do you want to save the changes?" ; }
		}
		public override string Do_you_want_to_see_the_profile_acquired_QM {
			get { return "Do you want to see the profile acquired?" ; }
		}
		public override string Dominant_Waviness {
			get { return "Dominant Waviness" ; }
		}
		public override string Download_terminated {
			get { return "Download terminated" ; }
		}
		public override string Draw_a_parallel_line {
			get { return "Draw a parallel line" ; }
		}
		public override string Draw_on_profile {
			get { return "Draw on profile" ; }
		}
		public override string Drawing {
			get { return "Drawing" ; }
		}
		public override string Drawing_number {
			get { return "Drawing number" ; }
		}
		public override string Drawing_number_2P {
			get { return "Drawing number:" ; }
		}
		public override string Duplicate_report {
			get { return "Duplicate report" ; }
		}
		public override string Edit {
			get { return "Edit" ; }
		}
		public override string Edit_before_printing {
			get { return "Edit before printing" ; }
		}
		public override string Edit_report {
			get { return "Edit report" ; }
		}
		public override string Embeds_sphere {
			get { return "Embeds sphere" ; }
		}
		public override string Emergency_button_pressed_P_Now_the_machine_is_in_safe_mode {
			get { return "Emergency button pressed. Now the machine is in safe mode" ; }
		}
		public override string Enable {
			get { return "Enable" ; }
		}
		public override string Enable_double_click_to_perform_cancel_action {
			get { return "Enable double click to perform cancel action" ; }
		}
		public override string Enable_logo {
			get { return "Enable logo" ; }
		}
		public override string Enable_or_Disable {
			get { return "Enable or Disable" ; }
		}
		/// <summary>
		/// The parenthesised note, including the number 10, is fixed text. It is not formatted from
		/// any value, so the current culture has no effect on how it reads.
		/// </summary>
		public override string Enable_prefilter__uncheck_this_option_if_you_need_to_measure_radiuses_smaller_than_10_micron_ {
			get { return "Enable prefilter (uncheck this option if you need to measure radiuses smaller than 10 micron)" ; }
		}
		/// <summary>
		/// Enabled carries a trailing space and Enabled_F does not, so the two are not
		/// interchangeable where text is joined or compared. Enabled followed by "all" gives
		/// "Enabled all", while Enabled_F followed by "all" gives "Enabledall".
		/// </summary>
		public override string Enabled {
			get { return "Enabled " ; }
		}
		public override string Enabled_all {
			get { return "Enabled all" ; }
		}
		public override string Enabled_F {
			// Returns "Enabled" with no trailing space. A text comparison between this value and
			// Enabled fails because of that one character.
			get { return "Enabled" ; }
		}
		public override string End_of_calibration {
			get { return "End of calibration" ; }
		}
		public override string Error {
			get { return "Error" ; }
		}
		public override string Error_during_programmation {
			get { return "Error during programmation" ; }
		}
		public override string Error_Occurred {
			get { return "Error Occurred" ; }
		}
		public override string Error_opening_file {
			get { return "Error opening file" ; }
		}
		public override string Execution_parameters {
			get { return "Execution parameters" ; }
		}
		public override string Existing_Operators_List {
			get { return "Existing Operators List" ; }
		}
		public override string Exit {
			get { return "Exit" ; }
		}
		public override string Export_dimensions {
			get { return "Export dimensions" ; }
		}
		public override string Export_dimensions_of_the_active_drawing_to_an_Excel_file_P {
			get { return "Exports dimensions of the active drawing to an Excel file." ; }
		}
		public override string Export_dims_to_Excel_P_P_P {
			get { return "Export dims to Excel..." ; }
		}
		public override string Export_parameters {
			get { return "Export parameters" ; }
		}
		public override string Export_profile {
			get { return "Export profile" ; }
		}
		public override string Export_Shape_Error {
			get { return "Export Shape Error" ; }
		}
		/// <summary>
		/// Returns the same word that begins Export_dimensions and Export_profile, but those are
		/// independent literals. Changing this one does not change them.
		/// </summary>
		public override string Export_VERB {
			get { return "Export" ; }
		}
		public override string Exportation_completed_EM {
			get { return "Exportation completed!" ; }
		}
		public override string External {
			get { return "External" ; }
		}
		public override string External_angles {
			get { return "External angles" ; }
		}
		public override string Fase_X__2P {
			get { return "Fase X :-)" ; }
		}
		public override string Fattore_Taratura_2P {
			get { return "Fattore Taratura:" ; }
		}
		public override string Features_4quadrant {
			get { return "Features 4-quadrant" ; }
		}
		public override string File {
			get { return "File" ; }
		}
		public override string File_already_open_P {
			get { return "File already open." ; }
		}
		public override string File_name {
			get { return "File name" ; }
		}
		public override string Files {
			get { return "Files" ; }
		}
		public override string Fill_profile_bottom_area {
			get { return "Fill profile bottom area" ; }
		}
		public override string Filter {
			get { return "Filter" ; }
		}
		public override string Filter_2P {
			get { return "Filter:" ; }
		}
		public override string Filter_type_2P {
			get { return "Filter type:" ; }
		}
		public override string Find {
			get { return "Find" ; }
		}
		public override string Find_max {
			get { return "Find max" ; }
		}
		public override string Find_max_or_min {
			get { return "Find max of min" ; }
		}
		public override string Find_min {
			get { return "Find min" ; }
		}
		public override string Finish {
			get { return "Finish" ; }
		}
		public override string First_part {
			get { return "First part" ; }
		}
		public override string Folder {
			get { return "Folder" ; }
		}
		public override string Follow_the_Image__2P {
			get { return "Follow the Image :-)" ; }
		}
		public override string Force {
			get { return "Force" ; }
		}
		public override string Form_Stop_Demo {
			get { return "Form Stop Demo" ; }
		}
		/// <summary>
		/// FOUND and NOT_FOUND return upper-case words, while Device_found and
		/// Found_Successfully__EM use mixed case. A caller needing a given casing must pick the
		/// matching property, because none of them derives from another.
		/// </summary>
		public override string FOUND {
			get { return "FOUND" ; }
		}
		public override string Found_Successfully__EM {
			get { return "Found Successfully !" ; }
		}
		public override string Four {
			get { return "Four" ; }
		}
		public override string Free {
			get { return "Free" ; }
		}
		public override string Free_length {
			get { return "Free length" ; }
		}
		public override string Free_start {
			get { return "Free start" ; }
		}
		public override string Full_profile {
			get { return "Full profile" ; }
		}
		public override string Function_abilitation_mode_2P {
			get { return "Function abilitation mode:" ; }
		}
		public override string Gauge_calibration {
			get { return "Gauge calibration" ; }
		}
		public override string Gauge_limit_switch_is_not_released_P_Check_translator_mechanism_P {
			get { return "Gauge limit switch is not released. Check translator mechanism." ; }
		}
		public override string General {
			get { return "General" ; }
		}
		public override string Get_last_measure {
			get { return "Get last measure" ; }
		}
		/// <summary>
		/// Gothic_F and Gothic_M return the same word. In English a caller reading either property
		/// gets identical text.
		/// </summary>
		public override string Gothic_F {
			get { return "Gothic" ; }
		}
		public override string Gothic_M {
			get { return "Gothic" ; }
		}
		public override string Graphic_of_current_tip_2P {
			get { return "Graphic of current tip:" ; }
		}
		public override string Graphics {
			get { return "Graphics" ; }
		}
		public override string Graphs_and_parameters {
			get { return "Graphs and parameters" ; }
		}
		public override string Gray {
			get { return "Gray" ; }
		}
		public override string Grayscale {
			get { return "Grayscale" ; }
		}
		public override string Hardware_Key_not_found_EM {
			get { return "Hardware Key not found!" ; }
		}
		public override string Hardware_Key_not_valid_EM {
			get { return "Hardware Key not valid!" ; }
		}
		/// <summary>
		/// Starts with a space so that a device name can be put in front of it, which gives
		/// "&lt;name&gt; has been detected but doesn't support profilemeter." The apostrophe needs
		/// no escape inside a C# double-quoted literal.
		/// </summary>
		public override string has_been_detected_but_doesnt_support_profilemeter_P {
			get { return " has been detected but doesn't support profilemeter." ; }
		}
		public override string Head_successfully_reprogrammed {
			get { return "Head successfully reprogrammed" ; }
		}
		public override string Header_fields {
			get { return "Header fields" ; }
		}
		public override string Height {
			get { return "Height" ; }
		}
		public override string Helix_angle {
			get { return "Helix angle" ; }
		}
		public override string Helix_angle_compensation {
			get { return "Helix angle compensation" ; }
		}
		public override string Help {
			get { return "Help" ; }
		}
		public override string Here {
			get { return "Here" ; }
		}
		public override string Histogram {
			get { return "Histogram" ; }
		}
		public override string Hommel_LV50_Management {
			get { return "Hommel LV50 Management" ; }
		}
		public override string Horizontal_dimension {
			get { return "Horizontal dimension" ; }
		}
		public override string Horizontal_distance_between_left_radius_loci_and_center_of_ball_bearing {
			get { return "Horizontal distance between left radius loci and center of ball bearing" ; }
		}
		public override string Horizontal_distance_between_right_radius_loci_and_center_of_ball_bearing {
			get { return "Horizontal distance between right radius loci and center of ball bearing" ; }
		}
		/// <summary>
		/// The digit 0 and the hyphen are fixed text. No ID number is substituted, so this property
		/// covers only that one entry's wording.
		/// </summary>
		public override string ID_0__Available {
			get { return "ID 0 - Available" ; }
		}
		public override string ID_Roughness_2P {
			get { return "ID Roughness:" ; }
		}
		public override string Identify {
			get { return "Identify" ; }
		}
		public override string If_no_area_is_selected_C_the_calculation_is_made_on_the_whole_profile_P {
			get { return "If no area is selected, the calculation is made on the whole profile." ; }
		}
		/// <summary>
		/// The escaped quotes around Return match the text of the Return property. This message
		/// stays on one line, unlike the longer variants below that insert \r\n before the same
		/// sentence.
		/// </summary>
		public override string If_you_want_to_return_in_the_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P {
			get { return "If you want to return in the start position, lift the probe, than press \"Return\" to continue." ; }
		}
		public override string Ignore {
			get { return "Ignore" ; }
		}
		/// <summary>
		/// The bar characters split this value into alternating description and pattern fields,
		/// giving two pairs: image files matching *.BMP;*.JPG;*.GIF, and all files matching *.*.
		/// Inside a pattern field, semicolons separate several wildcards. Translating only the
		/// description fields keeps the layout intact, while adding or removing a bar shifts every
		/// following field into the wrong role.
		/// </summary>
		public override string Image_Files_PBMP_SC_PJPG_SC_PGIF_PBMP_SC_PJPG_SC_PGIFAll_files__P_P {
			get { return "Image Files(*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|All files (*.*)|*.*" ; }
		}
		public override string Import {
			get { return "Import" ; }
		}
		public override string Import_P_P_P {
			get { return "Import..." ; }
		}
		public override string Impossible_create_tangent_line_because_the_point_is_inside_the_circlearc_P {
			get { return "Impossible create tangent line because the point is inside the circle/arc." ; }
		}
		public override string Impossible_to_create_the_angular_dimension_P {
			get { return "Impossible to create the angular dimension." ; }
		}
		public override string Impossible_to_create_the_circle_P {
			get { return "Impossible to create the circle." ; }
		}
		public override string Impossible_to_intersect_the_selected_items_P {
			get { return "Impossible to intersect the selected items." ; }
		}
		public override string Impossible_to_retrieve_data {
			get { return "Impossible to retrieve data" ; }
		}
		public override string Impossible_to_save_because_file_is_used_by_another_process {
			get { return "Impossible to save because file is used by another process" ; }
		}
		public override string In_order_to_communicate_with_the_instrument_C_the_service_must_be_stopped_P {
			get { return "In order to communicate with the instrument, the service must be stopped." ; }
		}
		public override string Inches {
			get { return "Inches" ; }
		}
		public override string Index {
			get { return "Index" ; }
		}
		/// <summary>
		/// Inf is the shortest of several lower-bound labels; Inferior_Tolerance, TollInf and
		/// Tol_minus return other wording for the same idea. Each is a separate literal, so
		/// changing one wording leaves the others as they were.
		/// </summary>
		public override string Inf {
			get { return "Inf" ; }
		}
		public override string Inferior_Tolerance {
			get { return "Inferior Tolerance" ; }
		}
		public override string Infinite {
			get { return "Infinite" ; }
		}
		public override string Info {
			get { return "Info" ; }
		}
		public override string Information {
			get { return "Information" ; }
		}
		public override string Insert {
			get { return "Insert" ; }
		}
		public override string Insert_correct_time_values {
			get { return "Insert correct time values" ; }
		}
		public override string Insert_new_Code {
			get { return "Insert new Code" ; }
		}
		public override string Insert_new_Measure {
			get { return "Insert new Measure" ; }
		}
		public override string Insert_new_Session {
			get { return "Insert new Session" ; }
		}
		public override string Insert_Ra_nominal_value_for_the_specimen {
			get { return "Insert Ra nominal value for the specimen" ; }
		}
		public override string Insert_specimens_values_in_the_right_box_P {
			get { return "Insert specimen's values in the right box." ; }
		}
		public override string Insert_standards_values_in_the_right_box_P {
			get { return "Insert standard's values in the right box." ; }
		}
		public override string Insert_the_mechanical_field_in_mm_of_the_probe {
			get { return "Insert the mechanical field in mm of the probe" ; }
		}
		public override string Insert_the_mechanical_field_of_the_probe {
			get { return "Insert the mechanical field of the probe" ; }
		}
		public override string Insert_the_values_of_the_text_fields {
			get { return "Insert the values of the text fields" ; }
		}
		public override string Inserted_values_are_not_valid {
			get { return "Inserted values are not valid" ; }
		}
		public override string Install_a_spreadsheet_viewer_like_MS_Excel_or_LibreOffice_Calc_to_open_the_file_P {
			get { return "Install a spreadsheet viewer (like MS Excel or LibreOffice Calc) to open the file." ; }
		}
		/// <summary>
		/// Ends with a trailing space so that a following name or number joins with a gap:
		/// appending 2 gives "Instrument 2".
		/// </summary>
		public override string Instrument {
			get { return "Instrument " ; }
		}
		public override string Instrument_interface {
			get { return "Instrument interface" ; }
		}
		public override string Interface {
			get { return "Interface" ; }
		}
		public override string Interlocked_measurement {
			get { return "Interlocked measurement" ; }
		}
		public override string Internal {
			get { return "Internal" ; }
		}
		public override string Internal_angles {
			get { return "Internal angles" ; }
		}
		public override string Interpolate {
			get { return "Interpolate" ; }
		}
		public override string Interrupted_arc {
			get { return "Interrupted arc" ; }
		}
		public override string Interrupted_line {
			get { return "Interrupted line" ; }
		}
		public override string Intersection_Band {
			get { return "Intersection Band" ; }
		}
		public override string Intersection_point {
			get { return "Intersection point" ; }
		}
		public override string Invalid_file_name {
			get { return "Invalid file name" ; }
		}
		public override string Invalid_parameters {
			get { return "Invalid parameters" ; }
		}
		public override string Is_not_possible_to_use_this_lenght_of_CutOff_because_profile_length_is_too_short_P {
			get { return "Is not possible to use this cutoff lenght because profile length is too short." ; }
		}
		public override string It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P {
			get { return "It is not possible to use this lenght of A-B because the profile length is too short." ; }
		}
		public override string It_s_not_possible_to_autocompare_because_the_helix_compensation_angles_are_not_compatible_P {
			get { return "It's not possible to autocompare because the helix compensation angles are not compatible." ; }
		}
		public override string It_was_not_possible_to_accurately_compare_the_profile_P_Do_you_want_to_proceed_manually_QM {
			get { return "It was not possible to accurately compare the profile. Do you want to proceed manually?" ; }
		}
		public override string It_was_not_possible_to_connect_to_the_instrument_P {
			get { return "It was not possible to connect to the instrument." ; }
		}
		public override string Italic {
			get { return "Italic" ; }
		}
		public override string Join_operation_impossible_because_profiles_have_the_same_slope {
			get { return "Join operation impossible because profiles have the same slope" ; }
		}
		public override string Join_profile {
			get { return "Join profile" ; }
		}
		/// <summary>
		/// L_CutOff returns "L Cutoff" with a capital C, while L_CutOff_2P returns "L cutoff:" with
		/// a lower-case c and a colon. They differ in case as well as punctuation.
		/// </summary>
		public override string L_CutOff {
			get { return "L Cutoff" ; }
		}
		public override string L_CutOff_2P {
			get { return "L cutoff:" ; }
		}
		public override string Label {
			get { return "Label" ; }
		}
		public override string Landscape {
			get { return "Landscape" ; }
		}
		public override string Language {
			get { return "Language" ; }
		}
		public override string Last_calibration_2P {
			get { return "Last calibration:" ; }
		}
		public override string Left {
			get { return "Left" ; }
		}
		public override string Left_arc {
			get { return "Left arc" ; }
		}
		public override string Left_hand_radius {
			get { return "Left hand radius" ; }
		}
		public override string Left_limit {
			get { return "Left limit" ; }
		}
		public override string Length {
			get { return "Length" ; }
		}
		public override string Length_range {
			get { return "Length range" ; }
		}
		public override string Let_probe_arm_down_and_press_next {
			get { return "Let probe arm down and press next" ; }
		}
		public override string Lift {
			get { return "Lift" ; }
		}
		/// <summary>
		/// The escaped quotes put Next in quotation marks, matching the text that the Next property
		/// returns.
		/// </summary>
		public override string Lift_the_probe_C_than_press_Next_button_to_continue_P {
			get { return "Lift the probe, than press \"Next\" button to continue." ; }
		}
		public override string Limit {
			get { return "Limit" ; }
		}
		public override string Limit_point {
			get { return "Limit point" ; }
		}
		public override string Line {
			get { return "Line" ; }
		}
		public override string Line_between_2_or_more_points {
			get { return "Line between 2 or more points" ; }
		}
		public override string Line_or_arc {
			get { return "Line or arc" ; }
		}
		public override string Linearization_final_phase {
			get { return "Linearization final phase" ; }
		}
		public override string LinePoint_dimension {
			get { return "Line-Point dimension" ; }
		}
		public override string Lines {
			get { return "Lines" ; }
		}
		public override string Little {
			get { return "Little" ; }
		}
		public override string Load {
			get { return "Load" ; }
		}
		public override string Local_2P {
			get { return "Local:" ; }
		}
		public override string Long_range {
			get { return "Long range" ; }
		}
		public override string Looking_for_bluetooth_devices {
			get { return "Looking for bluetooth devices" ; }
		}
		public override string Looking_for_connected_instrument_P_P_P {
			get { return "Looking for connected instrument..." ; }
		}
		public override string Looking_for_instruments_P_P_P {
			get { return "Looking for instruments..." ; }
		}
		/// <summary>
		/// The double space inside the returned text is written into the literal and appears as is
		/// wherever the message is shown.
		/// </summary>
		public override string Looking_for_ROTOS__USBdongle_P_P_P {
			get { return "Looking for ROTOS  USB-dongle..." ; }
		}
		public override string Looking_for_ROTOS_device_P_P_P {
			get { return "Looking for ROTOS device..." ; }
		}
		public override string Lot {
			get { return "Lot" ; }
		}
		public override string Lot_2P {
			get { return "Lot:" ; }
		}
		public override string Lot_date {
			get { return "Lot date" ; }
		}
		public override string Lower {
			get { return "Lower" ; }
		}
		public override string Lower_angle {
			get { return "Lower angle" ; }
		}
		public override string Lower_Band {
			get { return "Lower Band" ; }
		}
		public override string Lower_limit {
			get { return "Lower limit" ; }
		}
		public override string Magnification {
			get { return "Magnification" ; }
		}
		public override string Make_sure_that_the_USB_cable_is_plugged_or_the_bluetooth_device_is_enabled {
			get { return "Make sure that the USB cable is plugged or the bluetooth device is enabled" ; }
		}
		public override string Make_sure_you_select_the_dimension_and_have_entered_a_nominal_value_plausible {
			get { return "Make sure you select the dimension and have entered a nominal value plausible" ; }
		}
		public override string Making_Reports_P_P_P {
			get { return "Making Reports..." ; }
		}
		public override string Manage_DataBase {
			get { return "Manage DataBase" ; }
		}
		public override string Manage_Operators {
			get { return "Manage Operators" ; }
		}
		public override string Manage_Tollerance {
			get { return "Manage Tollerance" ; }
		}
		public override string Manual {
			get { return "Manual" ; }
		}
		public override string Markers {
			get { return "Markers" ; }
		}
		public override string Matematical_Parameter {
			get { return "Matematical Parameter" ; }
		}
		public override string Max {
			get { return "Max" ; }
		}
		public override string Max_distance {
			get { return "Max. distance" ; }
		}
		public override string Max_point {
			get { return "Max point" ; }
		}
		public override string Maximum {
			get { return "Maximum" ; }
		}
		public override string Mean {
			get { return "Mean" ; }
		}
		public override string Measure {
			get { return "Measure" ; }
		}
		/// <summary>
		/// The slash and the letter X are plain text. No value replaces X here.
		/// </summary>
		public override string Measure_1X {
			get { return "Measure 1/X" ; }
		}
		public override string Measure_a_step_P {
			get { return "Measure a step." ; }
		}
		public override string Measure_aborted__EM {
			get { return "Measure aborted !" ; }
		}
		public override string Measure_Conditions {
			get { return "Measure Conditions" ; }
		}
		public override string Measure_date {
			get { return "Measure date" ; }
		}
		public override string Measure_interrupted_because_an_overrange_has_been_reached_P {
			get { return "Measure interrupted because an overrange has been reached." ; }
		}
		public override string Measure_interrupted_P {
			get { return "Measure interrupted." ; }
		}
		public override string Measure_length_2P {
			get { return "Measure length:" ; }
		}
		public override string Measure_length_is_too_short_P {
			get { return "Measure length is too short." ; }
		}
		public override string Measure_Name {
			get { return "Measure Name" ; }
		}
		public override string Measure_preview {
			get { return "Measure preview" ; }
		}
		public override string Measure_settings {
			get { return "Measure settings" ; }
		}
		public override string Measure_Speed_2P {
			get { return "Measure Speed:" ; }
		}
		public override string Measure_type {
			get { return "Measure type" ; }
		}
		public override string Measured_value {
			get { return "Measured value" ; }
		}
		public override string Measurement {
			get { return "Measurement" ; }
		}
		public override string Measurement_cancelled_EM {
			get { return "Measurement cancelled!" ; }
		}
		public override string Measurement_does_not_start_EM {
			get { return "Measurement does not start!" ; }
		}
		public override string Measurement_ended_EM {
			get { return "Measurement ended!" ; }
		}
		public override string Measurement_in_progress_P_P_P {
			get { return "Measurement in progress..." ; }
		}
		public override string Measurement_preview {
			get { return "Measurement preview" ; }
		}
		public override string Measurement_set_error_EM {
			get { return "Measurement set error!" ; }
		}
		public override string Measurement_surface {
			get { return "Measurement surface" ; }
		}
		public override string Measurement_timeout_P {
			get { return "Measurement timeout." ; }
		}
		public override string Measures {
			get { return "Measures" ; }
		}
		public override string Measuring_P_P_P {
			get { return "Measuring..." ; }
		}
		/// <summary>
		/// Built from two constant literals joined with +. Because both parts are constants, the
		/// whole value is a single compile-time constant and no concatenation happens when the
		/// getter runs. The \r\n at the end of the first part puts the Return instruction on a
		/// second line.
		/// </summary>
		public override string Measuring_span_is_exceeded_P_Try_to_improve_probe_position_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P {
			get { return "Measuring span is exceeded. Try to improve probe position.\r\n" +
	"If you want return to start position, lift the probe, than press \"Return\" to continue." ; }
		}
		public override string Mechanical_range {
			get { return "Mechanical range" ; }
		}
		public override string Medium {
			get { return "Medium" ; }
		}
		public override string Memo {
			get { return "Memo" ; }
		}
		public override string Memory_not_valid_on_the_Hardware_Key_EM {
			get { return "Memory not valid on the Hardware Key!" ; }
		}
		public override string Message {
			get { return "Message" ; }
		}
		public override string Metric {
			get { return "Metric" ; }
		}
		public override string Middle_point {
			get { return "Middle point" ; }
		}
		public override string Millimeters {
			get { return "Millimeters" ; }
		}
		public override string Min {
			get { return "Min" ; }
		}
		public override string Min_point {
			get { return "Min point" ; }
		}
		public override string Minimum {
			get { return "Minimum" ; }
		}
		public override string Mirror {
			get { return "Mirror" ; }
		}
		public override string Mirror_profile {
			get { return "Mirror profile" ; }
		}
		public override string Mode {
			get { return "Mode" ; }
		}
		public override string Modified_2P {
			get { return "Modified:" ; }
		}
		public override string Modifying_Date {
			get { return "Modifying Date" ; }
		}
		public override string Motif {
			get { return "Motif" ; }
		}
		public override string Motif_2P {
			get { return "Motif:" ; }
		}
		public override string Move_axis {
			get { return "Move axis" ; }
		}
		public override string Move_axis_to_requested_value {
			get { return "Move axis to requested value" ; }
		}
		public override string Move_down {
			get { return "Move down" ; }
		}
		public override string Move_Graph {
			get { return "Move Graph" ; }
		}
		public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P {
			get { return "Move the column until the light became green, finally press next." ; }
		}
		/// <summary>
		/// The second literal begins with a space, which keeps a gap after the period where the two
		/// parts meet. Without it the text would read "next.Stop".
		/// </summary>
		public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder {
			get { return "Move the column until the light became green, finally press next." +
	" Stop measure 5 mm after cilinder" ; }
		}
		public override string Move_the_column_until_the_light_became_green_then_press_next_P {
			get { return "Move the column until the light became green then press next." ; }
		}
		/// <summary>
		/// Enter is named as a key in running text. It is not tied to any property here, so
		/// changing the key's wording means editing this literal directly.
		/// </summary>
		public override string Move_the_profile_manually_C_or_select_the_zones_to_compare_and_press_enter_to_recalculate {
			get { return "Move the profile manually, or select the zones to compare and press Enter to recalculate" ; }
		}
		public override string Move_tip_on_specimen_and_press_Next_to_start_the_calibration {
			get { return "Move tip on specimen and press Next to start the calibration" ; }
		}
		public override string Move_to_right {
			get { return "Move to right" ; }
		}
		public override string Move_up {
			get { return "Move up" ; }
		}
		public override string Movement_length_2P {
			get { return "Movement length:" ; }
		}
		public override string Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P {
			get { return "Moves the axis to a specified position or against a limit switch." ; }
		}
		public override string Moving_profile {
			get { return "Moving profile" ; }
		}
		/// <summary>
		/// Starts in lower case and ends with a space, so it works as the middle of a sentence.
		/// Joining "Radius ", this text and "5" gives "Radius must be at least 5".
		/// </summary>
		public override string must_be_at_least {
			get { return "must be at least " ; }
		}
		public override string My_Report {
			get { return "My report" ; }
		}
		public override string N_columns_profilometry_bar {
			get { return "N columns profilometry bar" ; }
		}
		/// <summary>
		/// Contains the non-ASCII sign in N°. The label shows correctly only if the source file is
		/// read in an encoding that keeps that character, and the same holds for the µ, ±, ° and δ
		/// characters further down.
		/// </summary>
		public override string N_of_measures {
			get { return "N° of measures" ; }
		}
		public override string N_P_cutoff {
			get { return "N. cutoff" ; }
		}
		public override string N_points {
			get { return "N points" ; }
		}
		public override string Name {
			get { return "Name" ; }
		}
		public override string Name_2P {
			get { return "Name:" ; }
		}
		public override string Name_of_the_probe_is_not_valid_P_Please_change_it_and_try_again {
			get { return "Name of the probe is not valid. Please change it and try again" ; }
		}
		public override string Negative_overflow_reached_EM {
			get { return "Negative overflow reached!" ; }
		}
		public override string New {
			get { return "New" ; }
		}
		public override string New_profile {
			get { return "New profile" ; }
		}
		public override string Next {
			get { return "Next" ; }
		}
		public override string No {
			get { return "No" ; }
		}
		public override string No_file_opened_P {
			get { return "No file opened." ; }
		}
		public override string No_Filter {
			get { return "No Filter" ; }
		}
		public override string No_instrument_connected_or_switched_on_has_been_found_P {
			get { return "No instrument connected or switched on has been found." ; }
		}
		public override string No_tolerance_inserted {
			get { return "No tolerance inserted" ; }
		}
		public override string Nominal {
			get { return "Nominal" ; }
		}
		/// <summary>
		/// Puts a space on each side of the colon, whereas Name_2P and Norm_2P nearby have neither.
		/// Values appended to these labels therefore sit at different distances from the colon.
		/// </summary>
		public override string Nominal__2P {
			get { return "Nominal : " ; }
		}
		public override string Nominal_spacimen_value_Ra {
			get { return "Nominal spacimen value [Ra]" ; }
		}
		public override string None {
			get { return "None" ; }
		}
		public override string Norm_2P {
			get { return "Norm:" ; }
		}
		public override string Not_available_in_demo_mode_P {
			get { return "Not available in demo mode." ; }
		}
		public override string NOT_FOUND {
			get { return "NOT FOUND" ; }
		}
		public override string Not_in_start_position_P_Do_you_want_to_go_to_start_position_QM {
			get { return "Not in start position. Do you want to go to start position?" ; }
		}
		public override string Not_present {
			get { return "Not present" ; }
		}
		/// <summary>
		/// Uses "it" without naming what to restart, so the sentence reads correctly only after a
		/// message that names the subject.
		/// </summary>
		public override string Note_2P_Remember_to_restart_it_at_the_end_P {
			get { return "Note: Remember to restart it at the end." ; }
		}
		public override string Notes {
			get { return "Notes" ; }
		}
		public override string Notes_2P {
			get { return "Notes:" ; }
		}
		/// <summary>
		/// Ends with dots and is a complete message. The till-reach variants below instead end with
		/// a space, so a target can be appended: adding 90° gives "Now, Please Rotate Anticlockwise
		/// till reach 90°".
		/// </summary>
		public override string Now_C_Please_Rotate_Anticlockwise__P_P_P {
			get { return "Now, Please Rotate Anticlockwise ..." ; }
		}
		public override string Now_C_Please_Rotate_Anticlockwise_till_reach {
			get { return "Now, Please Rotate Anticlockwise till reach " ; }
		}
		public override string Now_C_Please_Rotate_Clockwise_till_reach {
			get { return "Now, Please Rotate Clockwise till reach " ; }
		}
		public override string Number_of_buckets {
			get { return "Number of buckets" ; }
		}
		public override string Number_of_cycles {
			get { return "Number of cycles" ; }
		}
		/// <summary>
		/// The angular and linear decimals labels share all their wording apart from one word. Both
		/// end with a colon and no space.
		/// </summary>
		public override string Number_of_decimals_for_angular_dimension_2P {
			get { return "Number of decimals for angular dimension:" ; }
		}
		public override string Number_of_decimals_for_linear_dimension_2P {
			get { return "Number of decimals for linear dimension:" ; }
		}
		public override string Numeric {
			get { return "Numeric" ; }
		}
		public override string Numeric_Portance {
			get { return "Numeric Portance" ; }
		}
		public override string Object {
			get { return "Object" ; }
		}
		public override string Off {
			get { return "Off" ; }
		}
		public override string Ok {
			get { return "Ok" ; }
		}
		public override string On {
			get { return "On" ; }
		}
		public override string One {
			get { return "One" ; }
		}
		public override string Only_Parameters_P {
			get { return "Only Parameters." ; }
		}
		public override string Open {
			get { return "Open" ; }
		}
		public override string Open_file {
			get { return "Open file" ; }
		}
		public override string Open_preview {
			get { return "Open preview" ; }
		}
		public override string Open_print_window {
			get { return "Open print window" ; }
		}
		public override string Opens_a_psx_file_P {
			get { return "Opens a psx file." ; }
		}
		public override string Opens_a_window_with_a_custom_message_P_It_requires_user_input_to_continue_P {
			get { return "Opens a window with a custom message. It requires user input to continue." ; }
		}
		public override string Operation_impossible {
			get { return "Operation impossible" ; }
		}
		public override string Operator {
			get { return "Operator" ; }
		}
		public override string Operator_2P {
			get { return "Operator:" ; }
		}
		public override string Options {
			get { return "Options" ; }
		}
		public override string Other {
			get { return "Other" ; }
		}
		public override string Others {
			get { return "Others" ; }
		}
		public override string Overlay_profiles_autocomparing {
			get { return "Overlay profiles autocomparing" ; }
		}
		public override string Pan_and_Zoom {
			get { return "Pan and Zoom" ; }
		}
		public override string Par_P {
			get { return "Par." ; }
		}
		public override string Parallel {
			get { return "Parallel" ; }
		}
		public override string Parallel_line {
			get { return "Parallel line" ; }
		}
		public override string Param {
			get { return "Param" ; }
		}
		public override string Parameter {
			get { return "Parameter " ; }
		}
		public override string Parameter_1 {
			get { return "Parameter 1" ; }
		}
		public override string Parameter_1_2P {
			get { return "Parameter 1:" ; }
		}
		public override string Parameter_2 {
			get { return "Parameter 2" ; }
		}
		public override string Parameter_2_2P {
			get { return "Parameter 2:" ; }
		}
		public override string Parameter_3_2P {
			get { return "Parameter 3:" ; }
		}
		public override string Parameters {
			get { return "Parameters" ; }
		}
		public override string Params_Only {
			get { return "Params Only" ; }
		}
		public override string Paste {
			get { return "Paste" ; }
		}
		public override string PathName_2P {
			get { return "PathName:" ; }
		}
		public override string Pause {
			get { return "Pause" ; }
		}
		public override string Pauses_the_cycle_for_the_specified_time_P {
			get { return "Pauses the cycle for the specified time." ; }
		}
		public override string Percentage_point {
			get { return "Percentage point" ; }
		}
		public override string Perpendicular_line {
			get { return "Perpendicular line" ; }
		}
		/// <summary>
		/// Five fixed phase labels run from 0/4 to 4/4. A counter from 0 through 4 matches one
		/// label per step, and there is no label for a sixth step.
		/// </summary>
		public override string Phase_04 {
			get { return "Phase 0/4" ; }
		}
		public override string Phase_14 {
			get { return "Phase 1/4" ; }
		}
		public override string Phase_24 {
			get { return "Phase 2/4" ; }
		}
		public override string Phase_34 {
			get { return "Phase 3/4" ; }
		}
		public override string Phase_44 {
			get { return "Phase 4/4" ; }
		}
		public override string Piece_OK_EM {
			get { return "Piece OK!" ; }
		}
		public override string Pitch {
			get { return "Pitch" ; }
		}
		public override string Pitch_dimensions {
			get { return "Pitch dimensions" ; }
		}
		public override string Plane {
			get { return "Plane" ; }
		}
		public override string Play_video {
			get { return "Play video" ; }
		}
		public override string Plays_a_video_P {
			get { return "Plays a video." ; }
		}
		public override string Please_connect_the_right_Hardware_Key_and_then_click_Retry_P {
			get { return "Please connect the right Hardware Key and then click Retry." ; }
		}
		/// <summary>
		/// The second constant literal starts with a space, so the join reads "... than Rmr1) or
		/// press cancel to return." The 0 to 100 range and the Rmr2 &gt; Rmr1 rule appear here only
		/// as text; this property enforces neither.
		/// </summary>
		public override string Please_insert_2_percent_numbers_from_0_to_100_Rmr2_must_be_greater_than_Rmr1_or_press_cancel_to_return_P {
			get { return "Please insert 2 percent numbers from 0 to 100 (Rmr2 must be greater than Rmr1)" +
	" or press cancel to return." ; }
		}
		/// <summary>
		/// The &gt;= and the 0.001 bound are plain characters in the message, with a period as the
		/// decimal separator whatever the culture. The class does not check any step or Rmr0 value.
		/// </summary>
		public override string Please_insert_a_step__0_P001_and_a_Rmr0_between_0_and_100_P_Otherwise_press_cancel_to_return_P {
			get { return "Please insert a step >= 0.001 and a Rmr0 between 0 and 100. Otherwise press cancel to return." ; }
		}
		public override string Please_Rotate_Clockwise__P_P_P {
			get { return "Please Rotate Clockwise ..." ; }
		}
		public override string Please_Select_MAX_or_MIN_button_according_to_what_you_want_to_search_P {
			get { return "Please Select MAX or MIN button according to what you want to search." ; }
		}
		public override string Please_wait_autocomparating_is_in_progress__P_P_P {
			get { return "Please wait autocomparating is in progress ..." ; }
		}
		public override string Please_wait_C_calculation_in_progress_P_P_P {
			get { return "Please wait, calculation in progress..." ; }
		}
		public override string Please_wait_loading__P_P_P {
			get { return "Please wait loading ..." ; }
		}
		public override string Point {
			get { return "Point" ; }
		}
		public override string Point_at_max {
			get { return "Point at max" ; }
		}
		public override string Point_at_min {
			get { return "Point at min" ; }
		}
		public override string Point_on_profile {
			get { return "Point on profile" ; }
		}
		public override string Pointer {
			get { return "Pointer" ; }
		}
		public override string Points {
			get { return "Points" ; }
		}
		public override string Polar_line {
			get { return "Polar line" ; }
		}
		/// <summary>
		/// Begins and ends with a space, so it sits between a name and a port value: "Probe" plus
		/// this text plus "3" gives "Probe Port: 3".
		/// </summary>
		public override string Port_2P {
			get { return " Port: " ; }
		}
		public override string Portance {
			get { return "Portance" ; }
		}
		public override string Portance_P {
			get { return "Portance P" ; }
		}
		public override string Portance_R {
			get { return "Portance R" ; }
		}
		public override string Portance_Rk {
			get { return "Portance Rk" ; }
		}
		public override string Portance_W {
			get { return "Portance W" ; }
		}
		public override string Portrait {
			get { return "Portrait" ; }
		}
		public override string Position_the_probe_at_centre_position_and_then_press_next_to_start_calibration_P {
			get { return "Position the probe at centre position, then press next to start calibration." ; }
		}
		public override string Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder {
			get { return "Position the probe at start position, then press next." +
	" Do a measure until 5 mm before cilinder" ; }
		}
		public override string Position_the_probe_at_start_position_C_then_press_next_to_start_calibration_P {
			get { return "Position the probe at start position, then press next to start calibration." ; }
		}
		public override string Position_the_probe_on_the_specimen_C_then_press_next_to_start_calibration {
			get { return "Position the probe on the specimen, then press next to start calibration" ; }
		}
		public override string Position_the_tip_so_that_it_leans_against_the_first_step_of_the_specimen_as_show_on_figure_below {
			get { return "Position the tip so that it leans against the first step of the specimen (as show on figure below)" ; }
		}
		public override string Position_Z {
			get { return "Position Z" ; }
		}
		public override string Positioning {
			get { return "Positioning" ; }
		}
		public override string Positioning_in_progress_P_P_P {
			get { return "Positioning in progress..." ; }
		}
		public override string Positioning_interrupted_EM {
			get { return "Positioning interrupted!" ; }
		}
		/// <summary>
		/// The first literal ends with "column" and the second starts with a space, so the joined
		/// message reads "... move the column until the light became green ...".
		/// </summary>
		public override string Positioning_the_probe_on_the_specimen_center_then_move_the_column_until_the_light_became_green_C_finally_press_next_P {
			get { return "Position the probe on the specimen center then move the column" +
	" until the light became green, finally press next." ; }
		}
		public override string Positioning_the_probe_on_the_specimen_like_the_picture_above_C_move_until_value_is_about_zero_and_then_press_start_measure_P {
			get { return "Position the probe on the specimen like the picture above, move until value is about zero" +
	" and then press start measure." ; }
		}
		public override string Positioning_the_probe_on_the_standard_center_like_in_the_picture_and_then_press_next_P {
			get { return "Position the probe on the standard center like in the picture and then press next." ; }
		}
		public override string Positive_overflow_reached_EM {
			get { return "Positive overflow reached!" ; }
		}
		public override string Post_analysis {
			get { return "Post-analysis" ; }
		}
		public override string Pre_analysis {
			get { return "Pre-analysis" ; }
		}
		public override string Prefix {
			get { return "Prefix" ; }
		}
		public override string Prepost_run {
			get { return "Pre-post run" ; }
		}
		public override string Prepost_run_2P {
			get { return "Pre-post run:" ; }
		}
		public override string Present {
			get { return "Present" ; }
		}
		/// <summary>
		/// Apply and Close name buttons whose text matches the Apply and Close properties.
		/// </summary>
		public override string Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P {
			get { return "Press Apply button to apply calibration otherwise press Close to cancel." ; }
		}
		/// <summary>
		/// Ok matches the exact casing returned by the Ok property, "Ok" rather than "OK".
		/// </summary>
		public override string Press_Ok_to_continue_P {
			get { return "Press Ok to continue." ; }
		}
		public override string Prev {
			get { return "Prev" ; }
		}
		public override string Preview {
			get { return "Preview" ; }
		}
		public override string Previous {
			get { return "Previous" ; }
		}
		public override string Primary {
			get { return "Primary" ; }
		}
		public override string Primary_curves {
			get { return "Primary curves" ; }
		}
		/// <summary>
		/// The all-capitals headings (PRIMARY_PARAMETERS, ROUGHNESS_PARAMETERS,
		/// WAVINESS_PARAMETERS) sit beside mixed-case siblings such as Roughness_Parameters. C#
		/// member names are case-sensitive, so these are distinct properties with their own
		/// literals.
		/// </summary>
		public override string PRIMARY_PARAMETERS {
			get { return "PRIMARY PARAMETERS" ; }
		}
		public override string Primary_profile {
			get { return "Primary profile" ; }
		}
		public override string Primary_table {
			get { return "Primary table" ; }
		}
		public override string Print {
			get { return "Print" ; }
		}
		public override string Print_Custom_Area {
			get { return "Print Custom Area" ; }
		}
		public override string Print_Options {
			get { return "Print options" ; }
		}
		public override string Print_Results {
			get { return "Print Results" ; }
		}
		public override string Printer {
			get { return "Printer" ; }
		}
		public override string Printer_2P {
			get { return "Printer:" ; }
		}
		public override string Prints_the_current_file_P {
			get { return "Prints the current file." ; }
		}
		public override string Probe {
			get { return "Probe" ; }
		}
		public override string Probe_2P {
			get { return "Probe:" ; }
		}
		public override string Probes {
			get { return "Probes" ; }
		}
		public override string Probes_P_P_P {
			get { return "Probes..." ; }
		}
		public override string Profile {
			get { return "Profile" ; }
		}
		/// <summary>
		/// PROFILE and Profile differ only in case, so both names can exist side by side. They
		/// return differently cased text, and editing one does not affect the other.
		/// </summary>
		public override string PROFILE {
			get { return "PROFILE" ; }
		}
		public override string Profile_bar {
			get { return "Profile bar" ; }
		}
		public override string Profile_Id {
			get { return "Profile Id" ; }
		}
		public override string Profile_to_union {
			get { return "Profile to union" ; }
		}
		public override string Profile_tolerance {
			get { return "Profile tolerance" ; }
		}
		public override string Profile_union {
			get { return "Profile union" ; }
		}
		public override string Profilometry {
			get { return "Profilometry" ; }
		}
		public override string Progressive {
			get { return "Progressive" ; }
		}
		public override string Push_probe_arm_up_and_press_next {
			get { return "Push probe arm up and press next" ; }
		}
		public override string Put_a_label {
			get { return "Put a label" ; }
		}
		public override string Put_it_down_and_press_next {
			get { return "Put it down and press next" ; }
		}
		public override string Put_it_up_and_press_next {
			get { return "Put it up and press next" ; }
		}
		public override string Put_it_up_pressing_with_your_finger_and_press_next {
			get { return "Put it up (pressing with your finger) and press next" ; }
		}
		public override string Put_the_nominal_and_measured_step_value_in_the_correct_box_P {
			get { return "Put the nominal and measured step value in the correct box." ; }
		}
		public override string Question {
			get { return "Question" ; }
		}
		public override string Ra_nominal_2P {
			get { return "Ra nominal:" ; }
		}
		public override string Ra_nominal_value {
			get { return "Ra nominal value" ; }
		}
		public override string Radial_dimension {
			get { return "Radial dimension" ; }
		}
		public override string Radius {
			get { return "Radius" ; }
		}
		public override string Radius__2P {
			get { return "Radius : " ; }
		}
		/// <summary>
		/// The greater-than-zero rule is only stated in the message. No radius is checked by this
		/// property, and Tip_height_nominal_value_must_be_greather_than_zero works the same way.
		/// </summary>
		public override string Radius_must_be_greather_than_zero_P {
			get { return "Radius must be greather than zero." ; }
		}
		public override string Radius_range {
			get { return "Radius range" ; }
		}
		public override string Range {
			get { return "Range" ; }
		}
		public override string Ratio {
			get { return "Ratio" ; }
		}
		public override string Read_only_file_C_can_I_modify_file_properties_and_than_open_it_QM {
			get { return "Read only file, can I modify file properties and than open it?" ; }
		}
		public override string Rectangle {
			get { return "Rectangle" ; }
		}
		public override string Red {
			get { return "Red" ; }
		}
		public override string Redo {
			get { return "Redo" ; }
		}
		public override string Reference {
			get { return "Reference" ; }
		}
		public override string Reference_axes {
			get { return "Reference axes" ; }
		}
		public override string Reference_line_2P {
			get { return "Reference line:" ; }
		}
		public override string Reference_point_2P {
			get { return "Reference point:" ; }
		}
		public override string Reference_profile {
			get { return "Reference profile" ; }
		}
		/// <summary>
		/// The abbreviated Rel. forms and the full Relative forms are separate literals for the
		/// same three terms. Both sets must be edited to keep wording consistent.
		/// </summary>
		public override string Rel_P_Pmr {
			get { return "Rel. Pmr" ; }
		}
		public override string Rel_P_Rmr {
			get { return "Rel. Rmr" ; }
		}
		public override string Rel_P_Wmr {
			get { return "Rel. Wmr" ; }
		}
		public override string Relative {
			get { return "Relative" ; }
		}
		public override string Relative_Pmr {
			get { return "Relative Pmr" ; }
		}
		public override string Relative_Rmr {
			get { return "Relative Rmr" ; }
		}
		public override string Relative_Wmr {
			get { return "Relative Wmr" ; }
		}
		public override string Remove {
			get { return "Remove" ; }
		}
		public override string Remove_Last_Command {
			get { return "Remove Last Command" ; }
		}
		public override string Remove_report {
			get { return "Remove report" ; }
		}
		public override string Repeat {
			get { return "Repeat" ; }
		}
		public override string Report {
			get { return "Report" ; }
		}
		public override string Report_2P {
			get { return "Report:" ; }
		}
		public override string Report_Designer {
			get { return "Report designer" ; }
		}
		public override string Report_name_2P {
			get { return "Report name:" ; }
		}
		public override string Report_Options {
			get { return "Report Options" ; }
		}
		public override string Report_Preview {
			get { return "Report Preview" ; }
		}
		public override string Reports_Format {
			get { return "Reports Format" ; }
		}
		public override string Reports_List {
			get { return "Reports List" ; }
		}
		public override string Reprogramming_P_P_P {
			get { return "Reprogramming..." ; }
		}
		public override string Resolution_of_angular_dimension_2P {
			get { return "Resolution of angular dimension:" ; }
		}
		public override string Restart_the_instrument {
			get { return "Restart the instrument" ; }
		}
		public override string Retry {
			get { return "Retry" ; }
		}
		public override string Return {
			get { return "Return" ; }
		}
		public override string Return_in_progress_P_P_PPay_attention_to_the_obstacles_P {
			// \r\n splits the value into two lines: "Return in progress..." on the first and the
			// obstacle warning on the second.
			get { return "Return in progress...\r\nPay attention to the obstacles." ; }
		}
		public override string Rewrite {
			get { return "Rewrite" ; }
		}
		public override string Right {
			get { return "Right" ; }
		}
		public override string Right_arc {
			get { return "Right arc" ; }
		}
		public override string Right_hand_radius {
			get { return "Right hand radius" ; }
		}
		public override string Right_limit {
			get { return "Right limit" ; }
		}
		public override string Rise_arm {
			get { return "Rise arm" ; }
		}
		public override string Rise_arm_before_positioning {
			get { return "Rise arm before positioning" ; }
		}
		public override string Rk_curves {
			get { return "Rk curves" ; }
		}
		public override string Rk_table {
			get { return "Rk table" ; }
		}
		public override string Root_limits {
			get { return "Root limits" ; }
		}
		public override string Roots {
			get { return "Roots" ; }
		}
		public override string Rotating_angle {
			get { return "Rotating angle" ; }
		}
		public override string Rotating_angle_control {
			get { return "Rotating angle control" ; }
		}
		public override string Rotation {
			get { return "Rotation" ; }
		}
		public override string ROTOS_disconnected_EM {
			get { return "ROTOS disconnected!" ; }
		}
		public override string ROTOS_disconnection_in_progress_P_P_P {
			get { return "ROTOS disconnection in progress..." ; }
		}
		public override string Roughness {
			get { return "Roughness" ; }
		}
		public override string Roughness_all {
			get { return "Rougness all" ; }
		}
		public override string Roughness_analysis {
			get { return "Roughness analysis" ; }
		}
		public override string Roughness_bestfit {
			get { return "Roughness bestfit" ; }
		}
		public override string Roughness_curves {
			get { return "Roughness curves" ; }
		}
		public override string Roughness_Header_Fields {
			get { return "Roughness header fields" ; }
		}
		public override string Roughness_Id {
			get { return "Roughness Id" ; }
		}
		public override string Roughness_Number {
			get { return "Roughness Number" ; }
		}
		public override string Roughness_on_a_Bestfit {
			get { return "Roughness on a Bestfit" ; }
		}
		public override string Roughness_on_a_Range {
			get { return "Roughness on a Range" ; }
		}
		public override string Roughness_Option {
			get { return "Roughness Option" ; }
		}
		public override string Roughness_Parameters {
			get { return "Roughness Parameters" ; }
		}
		public override string ROUGHNESS_PARAMETERS {
			get { return "ROUGHNESS PARAMETERS" ; }
		}
		public override string Roughness_profile {
			get { return "Roughness profile" ; }
		}
		public override string Roughness_range {
			get { return "Roughness range" ; }
		}
		public override string Roughness_table {
			get { return "Roughness table" ; }
		}
		public override string Run {
			get { return "Run" ; }
		}
		public override string Run_cycle {
			get { return "Run cycle" ; }
		}
		public override string Run_selection {
			get { return "Run selection" ; }
		}
		public override string Save {
			get { return "Save" ; }
		}
		/// <summary>
		/// The three dots belong to this label only; Save and Save_file return shorter forms
		/// without them.
		/// </summary>
		public override string Save_as_P_P_P {
			get { return "Save as..." ; }
		}
		public override string Save_file {
			get { return "Save file" ; }
		}
		public override string Saved_Correctly {
			get { return "Saved Correctly" ; }
		}
		public override string Saves_the_current_file_to_the_specified_folder_P {
			get { return "Saves the current file to the specified folder." ; }
		}
		public override string Scale_factor {
			get { return "Scale factor" ; }
		}
		public override string Scale_tables {
			get { return "Scale tables" ; }
		}
		public override string Search_connected_instrument {
			get { return "Search connected instrument" ; }
		}
		/// <summary>
		/// The leading ampersand is part of the returned text. Whether it is shown literally or
		/// taken as a marker depends on the control that displays it; Summary_P_P_P below has the
		/// same leading character.
		/// </summary>
		public override string Search_P_P_P {
			get { return "&Search..." ; }
		}
		public override string Second_part {
			get { return "Second part" ; }
		}
		public override string Seconds {
			get { return "Seconds" ; }
		}
		public override string See_all_profiles {
			get { return "See all profiles" ; }
		}
		public override string See_primary_profile {
			get { return "See primary profile" ; }
		}
		public override string See_roughness_profile {
			get { return "See roughness profile" ; }
		}
		public override string See_statistacal_analysis_charts {
			get { return "See statistacal analysis charts" ; }
		}
		public override string See_waviness_profile {
			get { return "See waviness profile" ; }
		}
		public override string Segmented_file_does_not_exist {
			get { return "Segmented file does not exist" ; }
		}
		public override string Segmented_measure {
			get { return "Segmented measure" ; }
		}
		public override string Segmented_measure_commands_file_not_found_EM {
			get { return "Segmented measure commands file not found!" ; }
		}
		public override string Segmented_Measurement {
			get { return "Segmented Measurement" ; }
		}
		public override string Select_2_features {
			get { return "Select 2 features" ; }
		}
		public override string Select_2_or_more_bestfit_arcs_and_press_enter {
			get { return "Select 2 or more bestfit arcs and press enter" ; }
		}
		public override string Select_2_or_more_bestfit_lines_and_press_enter {
			get { return "Select 2 or more bestfit lines and press enter" ; }
		}
		public override string Select_2_points_2P_centre_and_radius_of_the_circle {
			get { return "Select 2 points: centre and radius of the circle" ; }
		}
		public override string Select_3_or_more_points {
			get { return "Select 3 or more points" ; }
		}
		public override string Select_a_bestfit_line_or_bestfit_arc_and_then_click_where_you_want_to_put_the_form_error_P {
			get { return "Select a bestfit line or bestfit arc and then click where you want to put the form error." ; }
		}
		public override string Select_a_line_and_a_point {
			get { return "Select a line and a point" ; }
		}
		public override string Select_a_line_and_set_the_distance {
			get { return "Select a line and set the distance" ; }
		}
		public override string Select_a_profile_to_union_to_reference_profile_from_list_below {
			get { return "Select a profile to union to reference profile from list below" ; }
		}
		public override string Select_all {
			get { return "Select all" ; }
		}
		public override string Select_area {
			get { return "Select area" ; }
		}
		public override string Select_area_to_be_printed_EM {
			get { return "Select area to be printed!" ; }
		}
		public override string Select_area_to_zoom {
			get { return "Select area to zoom" ; }
		}
		public override string Select_areas_to_be_calculated_P {
			get { return "Select areas to be calculated." ; }
		}
		public override string Select_bestfit_lines_orand_bestfit_arcs_and_set_distances {
			get { return "Select bestfit lines or/and bestfit arcs and set distances" ; }
		}
		public override string Select_Color {
			get { return "Select color" ; }
		}
		public override string Select_if_profile_was_measured_ascent_or_descent {
			get { return "Select if profile was measured ascent or descent" ; }
		}
		public override string Select_in_the_combo_boxes_below_parameters_you_want_to_show_in_the_drawing_window {
			get { return "Select in the combo boxes below parameters you want to show in the drawing window" ; }
		}
		public override string Select_logo_image {
			get { return "Select logo image" ; }
		}
		public override string Select_other_constructions {
			get { return "Select other constructions" ; }
		}
		public override string Select_parameters {
			get { return "Select parameters" ; }
		}
		public override string Select_parameters_to_show {
			get { return "Select parameters to show" ; }
		}
		public override string Select_standard_ISO_12085 {
			get { return "Select standard ISO 12085" ; }
		}
		public override string Select_standard_ISO_4287 {
			get { return "Select standard ISO 4287" ; }
		}
		public override string Select_standard_ISO_4287_with_VDA {
			get { return "Select standard ISO 4287 with VDA" ; }
		}
		public override string Select_the_center_and_set_radius {
			get { return "Select the center and set radius" ; }
		}
		public override string Select_the_dimensions {
			get { return "Select the dimensions" ; }
		}
		public override string Select_the_dimensions_to_insert_P {
			get { return "Select the dimensions to insert." ; }
		}
		public override string Select_the_thread_type {
			get { return "Select the thread type" ; }
		}
		public override string Select_two_points_on_the_lines_next_to_the_chamfer_P {
			get { return "Select two points on the lines next to the chamfer." ; }
		}
		/// <summary>
		/// The escaped quotes surround "X mirror" and "Y mirror", the exact text returned by
		/// X_mirror and Y_mirror below. Renaming either of those labels without this message leaves
		/// the instruction pointing at text the user no longer sees.
		/// </summary>
		public override string Select_X_mirror_or_Y_mirror_to_mirror_profile_on_x_and_y_respectively {
			get { return "Select \"X mirror\" or \"Y mirror\" to mirror profile on x and y respectively" ; }
		}
		public override string Select_zones {
			get { return "Select zones" ; }
		}
		public override string Send_to_back {
			get { return "Send to back" ; }
		}
		public override string Serial {
			get { return "Serial" ; }
		}
		public override string Session_2P {
			get { return "Session:" ; }
		}
		public override string Session_already_added {
			get { return "Session already added" ; }
		}
		public override string Sessions {
			get { return "Sessions" ; }
		}
		public override string Set {
			get { return "Set" ; }
		}
		public override string Set__move_axis {
			get { return "Set / move axis" ; }
		}
		public override string Set_angular_dimension_tolerance {
			get { return "Set angular dimension tolerance" ; }
		}
		public override string Set_axis {
			get { return "Set axis" ; }
		}
		public override string Set_axis_limit {
			get { return "Set axis limit" ; }
		}
		public override string Set_axis_position_to_current_value {
			get { return "Set axis position to current value" ; }
		}
		public override string Set_dimension_text_in_horizontal {
			get { return "Set dimension text in horizontal" ; }
		}
		public override string Set_input_parameters {
			get { return "Set input parameters" ; }
		}
		public override string Set_Limit {
			get { return "Set Limit" ; }
		}
		public override string Set_Pmr_Relative_Values {
			get { return "Set Pmr Relative Values" ; }
		}
		public override string Set_Pmr_value {
			get { return "Set Pmr value" ; }
		}
		public override string Set_PPc_Values {
			get { return "Set PPc Values" ; }
		}
		/// <summary>
		/// Contains the Greek letter δ, as do the Rδc and Wδc variants. These labels depend on the
		/// source encoding preserving that character.
		/// </summary>
		public override string Set_Pδc_Values {
			get { return "Set Pδc Values" ; }
		}
		public override string Set_Rmr_Relative_Values {
			get { return "Set Rmr Relative Values" ; }
		}
		public override string Set_Rmr_value {
			get { return "Set Rmr value" ; }
		}
		public override string Set_RPc_Values {
			get { return "Set RPc Values" ; }
		}
		public override string Set_Rδc_Values {
			get { return "Set Rδc Values" ; }
		}
		public override string Set_start {
			get { return "Set start" ; }
		}
		public override string Set_start_point_at_current_position {
			get { return "Set start point at current position" ; }
		}
		public override string Set_stop_point_at_current_position {
			get { return "Set stop point at current position" ; }
		}
		public override string Set_the_coordinate_of_the_new_point_or_click_on_cad {
			get { return "Set the coordinate of the new point or click on cad" ; }
		}
		public override string Set_the_helix_angle_in_order_to_compensate_the_acquired_profile_P {
			get { return "Set the helix angle in order to compensate the acquired profile." ; }
		}
		public override string Set_the_nominal_spacimen_value_and_the_number_of_measures_that_you_want_to_perform {
			get { return "Set the nominal spacimen value and the number of measures that you want to perform" ; }
		}
		public override string Set_the_upper_and_lower_limit_for_an_axis_P {
			get { return "Set the upper and lower limit for an axis." ; }
		}
		public override string Set_tolerance {
			get { return "Set tolerance" ; }
		}
		public override string Set_Values {
			get { return "Set Values" ; }
		}
		public override string Set_Wmr_Relative_Values {
			get { return "Set Wmr Relative Values" ; }
		}
		public override string Set_Wmr_value {
			get { return "Set Wmr value" ; }
		}
		public override string Set_WPc_Values {
			get { return "Set WPc Values" ; }
		}
		public override string Set_Wδc_Values {
			get { return "Set Wδc Values" ; }
		}
		/// <summary>
		/// The second constant literal starts with a space, which keeps the words "the" and
		/// "instrument" apart where the two parts join.
		/// </summary>
		public override string Sets_the_start_position_for_the_cycle_and_allows_the_user_to_move_the_instrument_to_that_position_as_the_cycle_begins_P {
			get { return "Sets the start position for the cycle and allows the user to move the" +
	" instrument to that position as the cycle begins." ; }
		}
		public override string Sets_the_value_of_the_current_position_of_the_instrument_P {
			get { return "Sets the value of the current position of the instrument." ; }
		}
		public override string Settings {
			get { return "Settings" ; }
		}
		public override string Shape_error {
			get { return "Shape error" ; }
		}
		public override string Shape_error_to_Excel {
			get { return "Shape error to Excel" ; }
		}
		public override string Shape_error_to_Excel_P_P_P {
			get { return "Shape error to Excel..." ; }
		}
		public override string Show_all {
			get { return "Show all" ; }
		}
		public override string Show_CutOff_filter {
			get { return "Show Cut-Off filter" ; }
		}
		public override string Show_date {
			get { return "Show date" ; }
		}
		public override string Show_local_error {
			get { return "Show local error" ; }
		}
		public override string Show_picture {
			get { return "Show picture" ; }
		}
		public override string Show_preview {
			get { return "Show preview" ; }
		}
		public override string Show_shape_error_at_the_end_of_a_measurement_PGS200_only {
			get { return "Show shape error at the end of a measurement (PGS200 only)" ; }
		}
		public override string Show_Z_Mag {
			get { return "Show Z Mag" ; }
		}
		public override string Shown {
			get { return "Shown" ; }
		}
		public override string Sides {
			get { return "Sides" ; }
		}
		public override string Sides_intersections {
			get { return "Sides intersections" ; }
		}
		public override string Single {
			get { return "Single" ; }
		}
		public override string Six {
			get { return "Six" ; }
		}
		public override string Sleep {
			get { return "Sleep" ; }
		}
		public override string Slope_2P {
			get { return "Slope:" ; }
		}
		public override string Smart {
			get { return "Smart" ; }
		}
		public override string Software_date_2P {
			get { return "Software date:" ; }
		}
		public override string Software_version_2P {
			get { return "Software version:" ; }
		}
		public override string Some_files_has_been_recovered_successfully_P_Do_you_want_to_see_them_QM {
			get { return "Some files has been recovered successfully. Do you want to see them?" ; }
		}
		public override string Specimen_number_2P {
			get { return "Specimen number:" ; }
		}
		public override string Speed {
			get { return "Speed" ; }
		}
		public override string Speed_2P {
			get { return "Speed:" ; }
		}
		/// <summary>
		/// The speed values are fixed text with a period as the decimal separator, not numbers
		/// formatted at run time. The current culture does not change them, and the double space in
		/// the 1 and 2 variants is returned as written.
		/// </summary>
		public override string Speed_2P_0_P5_mms {
			get { return "Speed: 0.5 mm/s" ; }
		}
		public override string Speed_2P_1__mms {
			get { return "Speed: 1  mm/s" ; }
		}
		public override string Speed_2P_2__mms {
			get { return "Speed: 2  mm/s" ; }
		}
		public override string Speed_correction_failed {
			get { return "Speed correction failed" ; }
		}
		public override string Speed_correction_terminated {
			get { return "Speed correction terminated" ; }
		}
		public override string Sphere {
			get { return "Sphere" ; }
		}
		public override string Sphere_diameter {
			get { return "Sphere diameter" ; }
		}
		public override string Sphere_dimension {
			get { return "Sphere dimension" ; }
		}
		public override string Sphere_radius {
			get { return "Sphere radius" ; }
		}
		public override string Spherical {
			get { return "Spherical" ; }
		}
		public override string Spindle_correction_failed {
			get { return "Spindle correction failed" ; }
		}
		public override string Spindle_correction_terminated {
			get { return "Spindle correction terminated" ; }
		}
		public override string Standard {
			get { return "Standard" ; }
		}
		public override string Standard_2P {
			get { return "Standard:" ; }
		}
		public override string Start {
			get { return "Start" ; }
		}
		public override string Start_measure {
			get { return "Start measure" ; }
		}
		public override string Start_position {
			get { return "Start position" ; }
		}
		public override string Start_position_must_be_greater_than_the_last_point_acquired_EM {
			get { return "Start position must be greater than the last point acquired!" ; }
		}
		public override string Start_position_must_be_lower_than_stop {
			get { return "Start position must be lower than stop" ; }
		}
		public override string Start_the_application_as_administrator_or_stop_the_service_manually_P {
			get { return "Start the application as administrator or stop the service manually." ; }
		}
		public override string Starts_a_measurement_with_the_connected_instrument_P {
			get { return "Starts a measurement with the connected instrument." ; }
		}
		public override string Static_image {
			get { return "Static image" ; }
		}
		public override string Static_text {
			get { return "Static text" ; }
		}
		public override string Statistics {
			get { return "Statistics" ; }
		}
		/// <summary>
		/// STATISTICS and Statistics are case-distinct properties with separate literals, like
		/// PROFILE and Profile.
		/// </summary>
		public override string STATISTICS {
			get { return "STATISTICS" ; }
		}
		public override string Statistics_Details {
			get { return "Statistics Details" ; }
		}
		public override string Step {
			get { return "Step" ; }
		}
		public override string Step_1 {
			get { return "Step 1" ; }
		}
		public override string Step_2 {
			get { return "Step 2" ; }
		}
		public override string Step_3 {
			get { return "Step 3" ; }
		}
		public override string Step_measured {
			get { return "Step measured" ; }
		}
		public override string Step_nominal {
			get { return "Step nominal" ; }
		}
		public override string Stop {
			get { return "Stop" ; }
		}
		public override string Stop_axis {
			get { return "Stop axis" ; }
		}
		public override string Stop_measure {
			get { return "Stop measure" ; }
		}
		public override string Stop_moving {
			get { return "Stop moving" ; }
		}
		public override string Stop_the_instrument_movement {
			get { return "Stop the instrument movement" ; }
		}
		public override string Stop_the_measurement {
			get { return "Stop the measurement" ; }
		}
		/// <summary>
		/// Starts with the same leading ampersand as Search_P_P_P. Callers that compare this text
		/// against plain "Summary..." will not match.
		/// </summary>
		public override string Summary_P_P_P {
			get { return "&Summary..." ; }
		}
		public override string Sup {
			get { return "Sup" ; }
		}
		public override string Superior_Tolerance {
			get { return "Superior Tolerance" ; }
		}
		public override string Surname {
			get { return "Surname" ; }
		}
		public override string Surname_2P {
			get { return "Surname:" ; }
		}
		public override string Synchronization_needed {
			get { return "Synchronization needed" ; }
		}
		/// <summary>
		/// The second part begins with a space after the period, so the joined text reads "... over
		/// the lift. Press continue ...".
		/// </summary>
		public override string Synchronization_procedure_will_start_P_Please_free_space_under_and_over_the_lift_P_Press_continue_when_you_are_ready {
			get { return "Synchronization procedure will start. Please free space under and over the lift." +
	" Press continue when you are ready" ; }
		}
		public override string Synchronization_terminated {
			get { return "Synchronization terminated" ; }
		}
		public override string Syncronization_procedure_has_been_interrupted {
			get { return "Syncronization procedure has been interrupted" ; }
		}
		public override string System {
			get { return "System" ; }
		}
		/// <summary>
		/// The second literal begins with two spaces, so the joined message has two spaces after
		/// "unexpectedly.".
		/// </summary>
		public override string System_became_unstable_because_the_cable_has_been_disconected_unexpectedly_P__Save_your_work_and_restart_the_application_P {
			get { return "System became unstable because the cable has been disconected unexpectedly." +
	"  Save your work and restart the application." ; }
		}
		public override string System_not_calibrated_P_Do_you_want_to_begin_calibration_wizard_QM {
			get { return "System not calibrated. Do you want to begin calibration wizard?" ; }
		}
		public override string Table_amplitude {
			get { return "Table amplitude" ; }
		}
		public override string Tangent_line {
			get { return "Tangent line" ; }
		}
		public override string Tangent_point_SphereProfile {
			get { return "Tangent point Sphere-Profile" ; }
		}
		public override string Target__2P {
			get { return "Target :-)" ; }
		}
		public override string Terminate {
			get { return "Terminate" ; }
		}
		public override string Text {
			get { return "Text" ; }
		}
		public override string Text__2P {
			get { return "Text : " ; }
		}
		/// <summary>
		/// The bars give four fields, forming two pairs: a text-file description with the pattern
		/// *.txt, then an all-files description with *.*. Changing the number of bars shifts
		/// descriptions into pattern positions.
		/// </summary>
		public override string Text_file__Ptxt_PtxtAll_files__P_P {
			get { return "Text file (*.txt)|*.txt|All files (*.*)|*.*" ; }
		}
		public override string Text_size_dimension_2P {
			get { return "Text size dimension:" ; }
		}
		public override string Text_size_label_2P {
			get { return "Text size label:" ; }
		}
		public override string The_application_detected_that_the_service_WcesComm_is_running_P {
			get { return "The application detected that the service WcesComm is running." ; }
		}
		/// <summary>
		/// The second part starts with a space, so the join reads "... evaluate dimensions smaller
		/// than 10 micron ...". As in Enable_prefilter, the 10 is fixed text.
		/// </summary>
		public override string The_current_measure_has_prefilter_enabled_P_If_you_need_to_evaluate_dimensions_smaller_than_10_micron_C_perform_the_measurement_without_prefilter_P {
			get { return "The current measure has prefilter enabled. If you need to evaluate dimensions" +
	" smaller than 10 micron, perform the measurement without prefilter." ; }
		}
		public override string The_current_profile_has_already_been_compensated_P {
			get { return "The current profile has already been compensated." ; }
		}
		public override string The_file_already_exists {
			get { return "The file already exists" ; }
		}
		public override string The_instrument_is_busy {
			get { return "The instrument is busy" ; }
		}
		public override string The_pathname_does_not_exist_in_the_current_context_P_Please_select_another_directory {
			get { return "The pathname does not exist in the current context. Please select another directory" ; }
		}
		/// <summary>
		/// The second literal starts with a space after the comma, so the joined message reads "...
		/// a reference line, or alternatively an arc and a point."
		/// </summary>
		public override string The_profile_must_have_a_reference_point_and_a_reference_line_C_or_alternatively_an_arc_and_a_point_P {
			get { return "The profile must have a reference point and a reference line," +
	" or alternatively an arc and a point." ; }
		}
		public override string The_profile_must_have_a_reference_point_and_a_reference_line_P {
			get { return "The profile must have a reference point and a reference line." ; }
		}
		public override string The_references_do_not_match {
			get { return "The references do not match" ; }
		}
		public override string The_selected_printer_is_not_connected {
			get { return "The selected printer is not connected" ; }
		}
		public override string The_software_will_run_in_demo_mode_P {
			get { return "The software will run in demo mode." ; }
		}
		/// <summary>
		/// \r\n ends the first line after "starting point."; the second line repeats the Return
		/// instruction used in the Measuring_span message.
		/// </summary>
		public override string The_translation_unit_is_not_at_starting_point_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P {
			get { return "The translation unit is not at starting point.\r\n" +
	"If you want return to start position, lift the probe, than press \"Return\" to continue." ; }
		}
		public override string The_two_profiles_must_have_opposite_slope_P {
			get { return "The two profiles must have opposite slope." ; }
		}
		public override string Theme {
			get { return "Theme" ; }
		}
		/// <summary>
		/// The first literal ends with "coherence" and the second starts with a space, so the
		/// joined sentence keeps a gap before "when editing".
		/// </summary>
		public override string There_are_absolute_movements_in_the_cycle_C_check_movements_coherence_when_editing_start_position_P {
			get { return "There are absolute movements in the cycle, check movements coherence" +
	" when editing start position." ; }
		}
		public override string There_are_no_file_opened {
			get { return "There are no file opened" ; }
		}
		public override string There_are_no_measures_in_the_instrument {
			get { return "There are no measures in the instrument" ; }
		}
		public override string There_is_no_calibration_file_P {
			get { return "There is no calibration file." ; }
		}
		public override string There_is_no_measure_available_for_download_or_it_is_a_roughness_measure {
			get { return "There is no measure available for download or it is a roughness measure" ; }
		}
		public override string This_code_is_used_P_Delete_operation_impossible {
			get { return "This code is used. Delete operation impossible" ; }
		}
		public override string This_operator_is_used_P_Delete_operation_impossible {
			get { return "This operator is used. Delete operation impossible" ; }
		}
		public override string This_will_remove_all_entities_constructed_P_Continue_QM {
			get { return "This will remove all entities constructed. Continue?" ; }
		}
		/// <summary>
		/// No number of seconds is inserted; "seconds" follows "in" directly. Any countdown value
		/// would have to be shown by the caller apart from this text.
		/// </summary>
		public override string This_windows_will_close_in_seconds__P_P_P {
			get { return "This windows will close in seconds ..." ; }
		}
		public override string Thread_dimension {
			get { return "Thread dimension" ; }
		}
		public override string Three {
			get { return "Three" ; }
		}
		public override string Threshold {
			get { return "Threshold" ; }
		}
		public override string Threshold___2P {
			// Contains the degree sign inside spaced brackets and ends with a colon and no space.
			get { return "Threshold [ ° ]:" ; }
		}
		public override string Tilting {
			get { return "Tilting" ; }
		}
		public override string Tilting_angle {
			get { return "Tilting angle" ; }
		}
		public override string Tilting_angle_control {
			get { return "Tilting angle control" ; }
		}
		public override string Timeout_Error_EM_Please_check_connection_to_the_instrument_P {
			get { return "Timeout Error! Please check connection to the instrument." ; }
		}
		public override string Tip {
			get { return "Tip" ; }
		}
		public override string Tip_height {
			get { return "Tip height" ; }
		}
		public override string Tip_height_nominal_value_must_be_greather_than_zero {
			get { return "Tip height nominal value must be greather than zero" ; }
		}
		public override string Tip_position {
			get { return "Tip position" ; }
		}
		public override string Tip_to_zero {
			get { return "Tip to zero" ; }
		}
		public override string Title {
			get { return "Title" ; }
		}
		/// <summary>
		/// Lower case with no surrounding spaces, so a caller building "1 to 5" must add a space on
		/// each side.
		/// </summary>
		public override string to {
			get { return "to" ; }
		}
		public override string Today_Log_File {
			get { return "Today Log File" ; }
		}
		/// <summary>
		/// Tol_minus and Tol_plus each put a space before an ASCII sign, while Tol_P ends in a
		/// period. The three are separate literals.
		/// </summary>
		public override string Tol_minus {
			get { return "Tol -" ; }
		}
		public override string Tol_P {
			get { return "Tol." ; }
		}
		public override string Tol_plus {
			get { return "Tol +" ; }
		}
		/// <summary>
		/// TollInf and TollSup are one-word labels that are separate from the Inferior and Superior
		/// forms above.
		/// </summary>
		public override string TollInf {
			get { return "TollInf" ; }
		}
		public override string TollSup {
			get { return "TollSup" ; }
		}
		public override string Tools {
			get { return "Tools" ; }
		}
		public override string Top_2P {
			get { return "Top:" ; }
		}
		public override string Total_2P {
			get { return "Total:" ; }
		}
		public override string Trapezoidal {
			get { return "Trapezoidal" ; }
		}
		public override string Travel_length {
			get { return "Travel length" ; }
		}
		public override string Travel_Length_2P {
			get { return "Travel Length:" ; }
		}
		public override string Traverse {
			get { return "Traverse" ; }
		}
		public override string Traverse_position {
			get { return "Traverse position" ; }
		}
		public override string Two {
			get { return "Two" ; }
		}
		public override string Type {
			get { return "Type" ; }
		}
		/// <summary>
		/// Ends with a colon and a space, so appending "A" gives "Type: A". Top_2P instead has no
		/// space after its colon.
		/// </summary>
		public override string Type__2P {
			get { return "Type: " ; }
		}
		public override string Undo {
			get { return "Undo" ; }
		}
		public override string Union {
			get { return "Union" ; }
		}
		public override string Unit {
			get { return "Unit" ; }
		}
		public override string Units_of_measurement_2P {
			get { return "Units of measurement:" ; }
		}
		public override string Unknown {
			get { return "Unknown" ; }
		}
		public override string Unselect_all {
			get { return "Unselect all" ; }
		}
		public override string Update {
			get { return "Update" ; }
		}
		public override string Update_Code {
			get { return "Update Code" ; }
		}
		public override string Update_Measure {
			get { return "Update Measure" ; }
		}
		public override string Update_Session {
			get { return "Update Session" ; }
		}
		public override string Upper {
			get { return "Upper" ; }
		}
		public override string Upper_angle {
			get { return "Upper angle" ; }
		}
		public override string Upper_Band {
			get { return "Upper Band" ; }
		}
		public override string Upper_Limit {
			get { return "Upper Limit" ; }
		}
		public override string User_Aborted_P {
			get { return "User Aborted." ; }
		}
		public override string User_already_added {
			get { return "User already added" ; }
		}
		public override string Value {
			get { return "Value" ; }
		}
		public override string Value_inserted_is_not_valid_P_Do_you_want_to_insert_again_QM {
			get { return "Value inserted is not valid. Do you want to insert again?" ; }
		}
		public override string Values {
			get { return "Values" ; }
		}
		public override string Vergin_key_found_EM {
			get { return "Vergin key found!" ; }
		}
		/// <summary>
		/// The gauge targets and tolerances are fixed text with the ± and µ characters. Changing a
		/// figure means editing this literal, since nothing formats it from a value.
		/// </summary>
		public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_23600__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P {
			get { return "Verify on the instrument that the vertical position of the gauge is near 23600 ± 2000" +
	" µin as shown in figure. Than press the \"Start\" button." ; }
		}
		public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_35400__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P {
			get { return "Verify on the instrument that the vertical position of the gauge is near 35400 ± 2000" +
	" µin as shown in figure. Than press the \"Start\" button." ; }
		}
		/// <summary>
		/// The µm pair differs from the µin pair above only in its figures and unit. Each of the
		/// four messages is an independent literal, so editing one leaves the others as they were.
		/// </summary>
		public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_600__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P {
			get { return "Verify on the instrument that the vertical position of the gauge is near 600 ± 50 µm" +
	" as shown in figure. Than press the \"Start\" button." ; }
		}
		public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_900__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P {
			get { return "Verify on the instrument that the vertical position of the gauge is near 900 ± 50 µm" +
	" as shown in figure. Than press the \"Start\" button." ; }
		}
		public override string Vertical_dimension {
			get { return "Vertical dimension" ; }
		}
		public override string Vertical_distance_between_left_radius_loci_and_center_of_ball_bearing {
			get { return "Vertical distance between left radius loci and center of ball bearing" ; }
		}
		public override string Vertical_distance_between_right_radius_loci_and_center_of_ball_bearing {
			get { return "Vertical distance between right radius loci and center of ball bearing" ; }
		}
		public override string View_calibration {
			get { return "View calibration" ; }
		}
		public override string View_grid {
			get { return "View grid" ; }
		}
		public override string View_today_log_file {
			get { return "View today log file" ; }
		}
		public override string Visible {
			get { return "Visible" ; }
		}
		public override string Visual_zoom_profile {
			get { return "Visual zoom profile" ; }
		}
		public override string Visualization {
			get { return "Visualization" ; }
		}
		public override string Wait {
			get { return "Wait" ; }
		}
		public override string Wait_for_identification_operation_ends_P_It_will_takes_30_seconds_at_most_P {
			// The 30 seconds is fixed text. This class does not time the operation.
			get { return "Wait for identification operation ends. It will takes 30 seconds at most." ; }
		}
		public override string Wait_P_P_P {
			get { return "Wait..." ; }
		}
		public override string Waits_for_user_click_P {
			get { return "Waits for user click." ; }
		}
		public override string Warning {
			get { return "Warning" ; }
		}
		public override string Waviness {
			get { return "Waviness" ; }
		}
		public override string Waviness_curves {
			get { return "Waviness curves" ; }
		}
		public override string WAVINESS_PARAMETERS {
			get { return "WAVINESS PARAMETERS" ; }
		}
		public override string Waviness_profile {
			get { return "Waviness profile" ; }
		}
		public override string Waviness_table {
			get { return "Waviness table" ; }
		}
		public override string White_color_of_the_profile_area_in_printing_section {
			get { return "White color of the profile area in printing section" ; }
		}
		public override string Width {
			get { return "Width" ; }
		}
		public override string X_Mag {
			get { return "X Mag" ; }
		}
		public override string X_mirror {
			get { return "X mirror" ; }
		}
		public override string X_Scale {
			get { return "X Scale" ; }
		}
		/// <summary>
		/// XScale returns the word without a space, while X_Scale returns "X Scale". A text
		/// comparison against one of them does not match the other.
		/// </summary>
		public override string XScale {
			get { return "XScale" ; }
		}
		public override string Y_mirror {
			get { return "Y mirror" ; }
		}
		public override string Yes {
			get { return "Yes" ; }
		}
		public override string You_can_not_select_entire_profile_EM {
			get { return "You can not select entire profile!" ; }
		}
		public override string You_can_try_one_of_the_following {
			get { return "You can try one of the following" ; }
		}
		public override string You_cant_insert_a_nameless_code {
			get { return "You can't insert a nameless code" ; }
		}
		/// <summary>
		/// The left, right and Z bound messages put the direction in capitals, while the column
		/// bound messages below use lower case. Each is a separate literal.
		/// </summary>
		public override string You_have_reached_LEFT_bound_P {
			get { return "You have reached LEFT bound." ; }
		}
		public override string You_have_reached_LOWER_Z_bound_P {
			get { return "You have reached LOWER Z bound." ; }
		}
		public override string You_have_reached_RIGHT_bound_P {
			get { return "You have reached RIGHT bound." ; }
		}
		public override string You_have_reached_the_column_lower_bound_P {
			get { return "You have reached the column lower bound." ; }
		}
		public override string You_have_reached_the_column_upper_bound_P {
			get { return "You have reached the column upper bound." ; }
		}
		public override string You_have_reached_UPPER_Z_bound_P {
			get { return "You have reached UPPER Z bound." ; }
		}
		public override string You_have_to_select_a_greater_end_point_P {
			get { return "You have to select a greater end point." ; }
		}
		public override string You_have_to_select_at_least_one_ID_P {
			get { return "You have to select at least one ID." ; }
		}
		public override string You_must_run_the_calibration_before_to_measure_P {
			get { return "You must run the calibration before to measure." ; }
		}
		public override string Z_is_in_collision_P {
			get { return "Z is in collision." ; }
		}
		public override string Z_Mag {
			get { return "Z Mag" ; }
		}
		public override string Z_Scale {
			get { return "Z Scale" ; }
		}
		public override string Zero {
			get { return "Zero" ; }
		}
		public override string Zone {
			get { return "Zone" ; }
		}
		public override string Zoom {
			get { return "Zoom" ; }
		}
		public override string Zoom_all {
			get { return "Zoom all" ; }
		}
		public override string Zoom_window {
			get { return "Zoom window" ; }
		}
		public override string Zoomed_Profile {
			get { return "Zoomed Profile" ; }
		}
		/// <summary>
		/// A phrase of its own, not a join of Zoomed_Profile and Complete_Profile. Editing either
		/// of those leaves this text unchanged.
		/// </summary>
		public override string Zoomed_With_Complete_Profile {
			get { return "Zoomed With Complete Profile" ; }
		}
    }
}
