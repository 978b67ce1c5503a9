/*
 * Supplies the Chinese text for the user-interface strings declared on StringsBase. Each member is
 * a read-only override whose getter returns one fixed literal, with no fields, no state and no
 * required call order. Most getters return the empty string; a small set return Chinese text,
 * grouped around limit switches, the ball-bearing analysis, instrument search and some common
 * actions. Because every value is a compile-time literal, repeated reads yield the same interned
 * instance and never null, so a caller can apply string operations to any result without a null
 * check.
 */
using System;

namespace BRITEVEX.Globalization
{
    /// <summary>
    /// Holds no data of its own, so any number of instances behave the same. Each member is an
    /// override and so stays virtual, which means a further subclass can replace a single string
    /// without restating the rest.
    /// </summary>
    public class Strings_zh : StringsBase
    {
        /// <summary>
        /// Returns the empty string rather than null, like most members below. A caller that
        /// measures, trims or concatenates the result gets an empty value and no exception. Filling
        /// in a translation means replacing only the literal in the getter; the property's
        /// signature must keep matching the abstract or virtual member on StringsBase, or the
        /// override will not compile.
        /// </summary>
        public override string _1_point
        {
            get
            {
                return "";
            }
        }
        public override string _2_points
        {
            get
            {
                return "";
            }
        }
        public override string _Availables_2P
        {
            get
            {
                return "";
            }
        }
        public override string _P_P_PCheck_if_a_device_is_connected_already_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string _P_P_PDevice_found_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string _P_P_Pstatus_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string A_profile
        {
            get
            {
                return "";
            }
        }
        public override string AB
        {
            get
            {
                return "";
            }
        }
        public override string Abbott_Primary
        {
            get
            {
                return "";
            }
        }
        public override string Abbott_Roughness
        {
            get
            {
                return "";
            }
        }
        public override string Abbott_Waviness
        {
            get
            {
                return "";
            }
        }
        public override string Abbottcurve_BAC
        {
            get
            {
                return "";
            }
        }
        public override string Abort
        {
            get
            {
                return "";
            }
        }
        public override string About
        {
            get
            {
                return "";
            }
        }
        public override string Absolute
        {
            get
            {
                return "";
            }
        }
        public override string Acquiring_data
        {
            get
            {
                return "";
            }
        }
        public override string Actions
        {
            get
            {
                return "";
            }
        }
        public override string Add
        {
            get
            {
                return "";
            }
        }
        public override string Add_Command
        {
            get
            {
                return "";
            }
        }
        public override string Add_measure
        {
            get
            {
                return "";
            }
        }
        public override string Add_Measure_in_the_Database
        {
            get
            {
                return "";
            }
        }
        public override string Add_note
        {
            get
            {
                return "";
            }
        }
        public override string Add_report
        {
            get
            {
                return "";
            }
        }
        public override string Advanced
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// One of the few members that return Chinese text. Its partner
        /// Against_positive_limit_switch is also filled in, so both directions of the same move
        /// show text in the same language.
        /// </summary>
        public override string Against_negative_limit_switch
        {
            get
            {
                return "对负面的限位开关";
            }
        }
        /// <summary>
        /// Paired with Against_negative_limit_switch just above; both return non-empty literals.
        /// When editing one, check the other so the two options stay worded alike.
        /// </summary>
        public override string Against_positive_limit_switch
        {
            get
            {
                return "对积极限位开关";
            }
        }
        public override string Aligned_dimension
        {
            get
            {
                return "";
            }
        }
        public override string All
        {
            get
            {
                return "";
            }
        }
        public override string All_dimensions_are_in_tolerance_EM
        {
            get
            {
                return "";
            }
        }
        public override string Alongside_windows
        {
            get
            {
                return "";
            }
        }
        public override string Already_exist_measure_in_this_session_with_this_name
        {
            get
            {
                return "";
            }
        }
        public override string Analysis_type_2P
        {
            get
            {
                return "";
            }
        }
        public override string Analyze_all_profile
        {
            get
            {
                return "";
            }
        }
        public override string Angle
        {
            get
            {
                return "";
            }
        }
        public override string Angle_End___2P
        {
            get
            {
                return "";
            }
        }
        public override string Angle_Start__2P
        {
            get
            {
                return "";
            }
        }
        public override string Angles
        {
            get
            {
                return "";
            }
        }
        public override string Angular_dimension
        {
            get
            {
                return "";
            }
        }
        public override string Anti_Collision_System
        {
            get
            {
                return "";
            }
        }
        public override string Append_measurements
        {
            get
            {
                return "";
            }
        }
        public override string Application_already_open_EM_Please_close_it_and_try_again_P
        {
            get
            {
                return "";
            }
        }
        public override string Apply
        {
            get
            {
                return "";
            }
        }
        public override string Apply_autocomparison_with_the_given_file_P
        {
            get
            {
                return "";
            }
        }
        public override string Arc
        {
            get
            {
                return "";
            }
        }
        public override string Arc_point
        {
            get
            {
                return "";
            }
        }
        public override string Arcs
        {
            get
            {
                return "";
            }
        }
        public override string Are_you_sure_to_delete_this_session_and_all_measures_contained_QM
        {
            get
            {
                return "";
            }
        }
        public override string Arm_height_2P
        {
            get
            {
                return "";
            }
        }
        public override string Ascent
        {
            get
            {
                return "";
            }
        }
        public override string Ask_confirm_before_lifting_the_arm
        {
            get
            {
                return "";
            }
        }
        public override string Ask_the_user_to_start_again
        {
            get
            {
                return "";
            }
        }
        public override string Attention
        {
            get
            {
                return "";
            }
        }
        public override string Auto
        {
            get
            {
                return "";
            }
        }
        public override string Autocompare
        {
            get
            {
                return "";
            }
        }
        public override string Autocomparing_terminated_properly
        {
            get
            {
                return "";
            }
        }
        public override string Autocomparison_file_does_not_exist
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns Chinese text while the neighbouring automatic options, such as
        /// Automatic_bestfit_recognition and Autopositioning_before_measuring, return the empty
        /// string. A screen that shows these side by side mixes one labelled entry with empty ones.
        /// </summary>
        public override string Automatic_alignment
        {
            get
            {
                return "自动对齐";
            }
        }
        public override string Automatic_bestfit_recognition
        {
            get
            {
                return "";
            }
        }
        public override string Autopositioning_before_measuring
        {
            get
            {
                return "";
            }
        }
        public override string Autoreturn
        {
            get
            {
                return "";
            }
        }
        public override string Autoset_before_measure_is_not_set_P_Do_you_want_go_to_Starting_X_to_begin_measure_QM
        {
            get
            {
                return "";
            }
        }
        public override string Average_radius_2P
        {
            get
            {
                return "";
            }
        }
        public override string Axes
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Axis is filled in but the plural Axes, just above, returns the empty string. The two are
        /// separate members, so translating one has no effect on the other.
        /// </summary>
        public override string Axis
        {
            get
            {
                return "轴";
            }
        }
        public override string B_profile
        {
            get
            {
                return "";
            }
        }
        public override string Back
        {
            get
            {
                return "";
            }
        }
        public override string Ball_screw
        {
            get
            {
                return "";
            }
        }
        public override string Band
        {
            get
            {
                return "";
            }
        }
        public override string Banda_Down
        {
            get
            {
                return "";
            }
        }
        public override string Banda_Up
        {
            get
            {
                return "";
            }
        }
        public override string Bands
        {
            get
            {
                return "";
            }
        }
        public override string Battery_discharged_P_Please_charge_the_device_P
        {
            get
            {
                return "";
            }
        }
        public override string Battery_low_C_plug_in_the_power_supply_P
        {
            get
            {
                return "";
            }
        }
        public override string Battery_Voltage
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Part of the ball-bearing group of filled-in strings. The group also includes
        /// Clearance_between_apex_and_ball_bearing, the four horizontal and vertical distance
        /// strings and the left and right arc and radius strings.
        /// </summary>
        public override string Bearing_analysis
        {
            get
            {
                return "轴承分析";
            }
        }
        public override string Bestfit
        {
            get
            {
                return "";
            }
        }
        public override string Bestfit_Arc
        {
            get
            {
                return "";
            }
        }
        public override string Bestfit_arc_from_points
        {
            get
            {
                return "";
            }
        }
        public override string Bestfit_line
        {
            get
            {
                return "";
            }
        }
        public override string Bestfit_line_from_points
        {
            get
            {
                return "";
            }
        }
        public override string Bestfit_options
        {
            get
            {
                return "";
            }
        }
        public override string Big
        {
            get
            {
                return "";
            }
        }
        public override string Bisecting_line
        {
            get
            {
                return "";
            }
        }
        public override string Blue
        {
            get
            {
                return "";
            }
        }
        public override string Bluetooth
        {
            get
            {
                return "";
            }
        }
        public override string Bold
        {
            get
            {
                return "";
            }
        }
        public override string Bottom_2P
        {
            get
            {
                return "";
            }
        }
        public override string Bring_to_front
        {
            get
            {
                return "";
            }
        }
        public override string Browse
        {
            get
            {
                return "";
            }
        }
        public override string Calculate_roughness
        {
            get
            {
                return "";
            }
        }
        public override string Calculate_roughness_at_the_end_of_measurement
        {
            get
            {
                return "";
            }
        }
        public override string Calculate_value_using_current_position
        {
            get
            {
                return "";
            }
        }
        public override string Calibration
        {
            get
            {
                return "";
            }
        }
        public override string Calibration_aborted_EM
        {
            get
            {
                return "";
            }
        }
        public override string Calibration_done_successfully
        {
            get
            {
                return "";
            }
        }
        public override string Calibration_impossible_because_upper_limit_is_not_greater_then_lower_limit
        {
            get
            {
                return "";
            }
        }
        public override string Calibration_impossible_C_measured_values_are_too_distant_from_nominals_P
        {
            get
            {
                return "";
            }
        }
        public override string Can_not_start_the_measurement_because_diamond_tip_is_not_at_the_start_position_P_Do_you_want_to_send_the_tip_to_the_start_position_QM
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Cancel returns Chinese text, while Ok, Yes, No, Retry and Close all return the empty
        /// string. A dialog that reads Cancel together with any of those gets text for this button
        /// only.
        /// </summary>
        public override string Cancel
        {
            get
            {
                return "取消";
            }
        }
        public override string Cannot_create_the_file_P
        {
            get
            {
                return "";
            }
        }
        public override string Cannot_open_the_file_2P_file_does_not_exist_or_insufficient_permissions_P
        {
            get
            {
                return "";
            }
        }
        public override string Cannot_open_the_file_P
        {
            get
            {
                return "";
            }
        }
        public override string Cannot_save_the_file_2P_check_write_permissions_P
        {
            get
            {
                return "";
            }
        }
        public override string Center
        {
            get
            {
                return "";
            }
        }
        public override string Center_point_circle
        {
            get
            {
                return "";
            }
        }
        public override string Chamfer_dimension
        {
            get
            {
                return "";
            }
        }
        public override string Change_file
        {
            get
            {
                return "";
            }
        }
        public override string Check_the_inserted_values_and_press_the_Next_button
        {
            get
            {
                return "";
            }
        }
        public override string Chisel
        {
            get
            {
                return "";
            }
        }
        public override string Choose_file
        {
            get
            {
                return "";
            }
        }
        public override string Choose_part
        {
            get
            {
                return "";
            }
        }
        public override string Choose_report_name
        {
            get
            {
                return "";
            }
        }
        public override string Circle
        {
            get
            {
                return "";
            }
        }
        public override string Circle_by_2_points
        {
            get
            {
                return "";
            }
        }
        public override string Circle_by_3_or_more_points
        {
            get
            {
                return "";
            }
        }
        public override string Circle_by_point_and_radius
        {
            get
            {
                return "";
            }
        }
        public override string Clean
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Belongs to the ball-bearing group that starts with Bearing_analysis. All members of that
        /// group return non-empty literals.
        /// </summary>
        public override string Clearance_between_apex_and_ball_bearing
        {
            get
            {
                return "先端和轴承之间的间隙";
            }
        }
        public override string Click_2_lines
        {
            get
            {
                return "";
            }
        }
        public override string Click_2_or_more_points_between_it_creates_a_line
        {
            get
            {
                return "";
            }
        }
        public override string Click_2_points
        {
            get
            {
                return "";
            }
        }
        public override string Click_2_points_between_it_creates_a_percentage_point
        {
            get
            {
                return "";
            }
        }
        public override string Click_a_line_and_then_a_point
        {
            get
            {
                return "";
            }
        }
        public override string Click_a_line_C_set_the_reference_point_and_the_angle
        {
            get
            {
                return "";
            }
        }
        public override string Click_a_line_or_an_arc_to_put_a_median_point
        {
            get
            {
                return "";
            }
        }
        public override string Click_a_point_C_set_the_angle_and_the_lenght
        {
            get
            {
                return "";
            }
        }
        public override string Click_a_point_C_set_the_radius_C_the_start_angle_and_the_end_angle
        {
            get
            {
                return "";
            }
        }
        public override string Click_an_arc_or_a_circle
        {
            get
            {
                return "";
            }
        }
        public override string Click_exit_to_close_the_application_P
        {
            get
            {
                return "";
            }
        }
        public override string Click_on_a_line_or_an_arc_to_draw_the_limit_point
        {
            get
            {
                return "";
            }
        }
        public override string Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle
        {
            get
            {
                return "";
            }
        }
        public override string Click_on_the_profile_close_the_start_and_end_of_the_select_area_wished_or_click_on_an_arc_or_a_circle
        {
            get
            {
                return "";
            }
        }
        public override string Click_on_the_profile_to_draw_a_point_on_it
        {
            get
            {
                return "";
            }
        }
        public override string Click_on_the_profile_to_select_area_wished_to_cut
        {
            get
            {
                return "";
            }
        }
        public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_arc
        {
            get
            {
                return "";
            }
        }
        public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_line
        {
            get
            {
                return "";
            }
        }
        public override string Click_Terminate_if_you_want_to_stop_the_demo
        {
            get
            {
                return "";
            }
        }
        public override string Click_the_apply_button_to_calibrate_the_system_P
        {
            get
            {
                return "";
            }
        }
        public override string Click_to_put_and_lock_the_fallow_point_sphere_on_the_profile_and_finally_positioning_the_sphere
        {
            get
            {
                return "";
            }
        }
        public override string Click_with_the_left_mouse_button_to_insert_the_dimension_C_or_with_the_right_button_to_skip_it_P
        {
            get
            {
                return "";
            }
        }
        public override string Click_yes_to_retry_P
        {
            get
            {
                return "";
            }
        }
        public override string Close
        {
            get
            {
                return "";
            }
        }
        public override string Close_All
        {
            get
            {
                return "";
            }
        }
        public override string Close_file
        {
            get
            {
                return "";
            }
        }
        public override string Close_preview
        {
            get
            {
                return "";
            }
        }
        public override string Close_print_preview
        {
            get
            {
                return "";
            }
        }
        public override string Close_print_window
        {
            get
            {
                return "";
            }
        }
        public override string Close_the_current_file_P
        {
            get
            {
                return "";
            }
        }
        public override string Code
        {
            get
            {
                return "";
            }
        }
        public override string Code_already_added
        {
            get
            {
                return "";
            }
        }
        public override string Code_name
        {
            get
            {
                return "";
            }
        }
        public override string Code_Name_2P
        {
            get
            {
                return "";
            }
        }
        public override string Codes
        {
            get
            {
                return "";
            }
        }
        public override string Codes_2P
        {
            get
            {
                return "";
            }
        }
        public override string Collapse
        {
            get
            {
                return "";
            }
        }
        public override string Color
        {
            get
            {
                return "";
            }
        }
        public override string Colors_2P
        {
            get
            {
                return "";
            }
        }
        public override string Column
        {
            get
            {
                return "";
            }
        }
        public override string Column_autopositioning
        {
            get
            {
                return "";
            }
        }
        public override string Command
        {
            get
            {
                return "";
            }
        }
        public override string Commands
        {
            get
            {
                return "";
            }
        }
        public override string Common_header_fields
        {
            get
            {
                return "";
            }
        }
        public override string Company_2P
        {
            get
            {
                return "";
            }
        }
        public override string Comparation_file_not_found_EM
        {
            get
            {
                return "";
            }
        }
        public override string Compare_with_nominal
        {
            get
            {
                return "";
            }
        }
        public override string Comparing_the_profiles_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Comparison_Profiles
        {
            get
            {
                return "";
            }
        }
        public override string Complete
        {
            get
            {
                return "";
            }
        }
        public override string Complete_Profile
        {
            get
            {
                return "";
            }
        }
        public override string Conic
        {
            get
            {
                return "";
            }
        }
        public override string Connect
        {
            get
            {
                return "";
            }
        }
        public override string Connect_with_next_measure
        {
            get
            {
                return "";
            }
        }
        public override string connected_at_the_port
        {
            get
            {
                return "";
            }
        }
        public override string Connection_completed_successfully_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Connection_in_progress_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Constructed_points
        {
            get
            {
                return "";
            }
        }
        public override string Construction_mode
        {
            get
            {
                return "";
            }
        }
        public override string Continue
        {
            get
            {
                return "";
            }
        }
        public override string Continue_QM
        {
            get
            {
                return "";
            }
        }
        public override string Coordinate_point
        {
            get
            {
                return "";
            }
        }
        public override string Coordinates_point
        {
            get
            {
                return "";
            }
        }
        public override string Copy
        {
            get
            {
                return "";
            }
        }
        public override string Count
        {
            get
            {
                return "";
            }
        }
        public override string Course_lengths_value_has_been_approssimated_to
        {
            get
            {
                return "";
            }
        }
        public override string Create_or_edit_a_segmented_measurement
        {
            get
            {
                return "";
            }
        }
        public override string Created_2P
        {
            get
            {
                return "";
            }
        }
        public override string Creating_Date
        {
            get
            {
                return "";
            }
        }
        public override string Crest_limits
        {
            get
            {
                return "";
            }
        }
        public override string Crests
        {
            get
            {
                return "";
            }
        }
        public override string Current_date
        {
            get
            {
                return "";
            }
        }
        public override string Current_Value
        {
            get
            {
                return "";
            }
        }
        public override string Curved
        {
            get
            {
                return "";
            }
        }
        public override string Custom
        {
            get
            {
                return "";
            }
        }
        public override string Custom_date
        {
            get
            {
                return "";
            }
        }
        public override string Custom_text
        {
            get
            {
                return "";
            }
        }
        public override string Customer
        {
            get
            {
                return "";
            }
        }
        public override string Customer_2P
        {
            get
            {
                return "";
            }
        }
        public override string Cut_ends
        {
            get
            {
                return "";
            }
        }
        public override string Cut_Profile
        {
            get
            {
                return "";
            }
        }
        public override string Cutoff_Length
        {
            get
            {
                return "";
            }
        }
        public override string Cutoff_Length_2P
        {
            get
            {
                return "";
            }
        }
        public override string CutOff_Multiplier
        {
            get
            {
                return "";
            }
        }
        public override string Cutoff_Number
        {
            get
            {
                return "";
            }
        }
        public override string Cutoff_Number_2P
        {
            get
            {
                return "";
            }
        }
        public override string Cycle
        {
            get
            {
                return "";
            }
        }
        public override string Cycles
        {
            get
            {
                return "";
            }
        }
        public override string Cycles_designer
        {
            get
            {
                return "";
            }
        }
        public override string Data_has_been_change_P_Do_you_want_to_save_it_QM
        {
            get
            {
                return "";
            }
        }
        public override string Data_transfert_aborted_P_Please_verify_the_connection_with_the_instrument_P
        {
            get
            {
                return "";
            }
        }
        public override string Database
        {
            get
            {
                return "";
            }
        }
        public override string Date
        {
            get
            {
                return "";
            }
        }
        public override string Date_2P
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Filled in, while the related Date, Date_2P, Current_date and Custom_date all return the
        /// empty string. Only this combined label carries text.
        /// </summary>
        public override string Date_and_time
        {
            get
            {
                return "日期和时间";
            }
        }
        public override string Decimal_Degrees_DD
        {
            get
            {
                return "";
            }
        }
        public override string Defective_piece_EM
        {
            get
            {
                return "";
            }
        }
        public override string Degrees
        {
            get
            {
                return "";
            }
        }
        public override string Degrees_P_Minutes
        {
            get
            {
                return "";
            }
        }
        public override string Degrees_P_Minutes_P_Seconds
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Delete and Delete_all, just below, both return Chinese text. Delete_all's literal begins
        /// with the same two characters as this one, so both read as variants of one action.
        /// </summary>
        public override string Delete
        {
            get
            {
                return "删除";
            }
        }
        /// <summary>
        /// The second of the two delete actions that carry text. Remove, Remove_report and
        /// Remove_Last_Command further down return the empty string.
        /// </summary>
        public override string Delete_all
        {
            get
            {
                return "删除所有";
            }
        }
        public override string Demo_Autocompare_Browse
        {
            get
            {
                return "";
            }
        }
        public override string Demo_In_Progress
        {
            get
            {
                return "";
            }
        }
        public override string Demo_Invisible
        {
            get
            {
                return "";
            }
        }
        public override string Demo_OnOff
        {
            get
            {
                return "";
            }
        }
        public override string Demo_Start
        {
            get
            {
                return "";
            }
        }
        public override string Demo_Video
        {
            get
            {
                return "";
            }
        }
        public override string Density
        {
            get
            {
                return "";
            }
        }
        public override string Density_Primary
        {
            get
            {
                return "";
            }
        }
        public override string Density_Roughness
        {
            get
            {
                return "";
            }
        }
        public override string Density_Waviness
        {
            get
            {
                return "";
            }
        }
        public override string Depth
        {
            get
            {
                return "";
            }
        }
        public override string Descent
        {
            get
            {
                return "";
            }
        }
        public override string Description
        {
            get
            {
                return "";
            }
        }
        public override string Description_2P
        {
            get
            {
                return "";
            }
        }
        public override string Designer
        {
            get
            {
                return "";
            }
        }
        public override string Detailed
        {
            get
            {
                return "";
            }
        }
        public override string Device
        {
            get
            {
                return "";
            }
        }
        public override string Device_found
        {
            get
            {
                return "";
            }
        }
        public override string Device_list
        {
            get
            {
                return "";
            }
        }
        public override string Diameter
        {
            get
            {
                return "";
            }
        }
        public override string Diametral_dimension
        {
            get
            {
                return "";
            }
        }
        public override string Diamond
        {
            get
            {
                return "";
            }
        }
        public override string Dimension
        {
            get
            {
                return "";
            }
        }
        public override string Dimensions
        {
            get
            {
                return "";
            }
        }
        public override string dimensions_are_not_in_tolerance
        {
            get
            {
                return "";
            }
        }
        public override string Dimensions_table
        {
            get
            {
                return "";
            }
        }
        public override string Dimensions_to_insert
        {
            get
            {
                return "";
            }
        }
        public override string Dims
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Disable and Enable both return Chinese text, but the adjective forms Disabled,
        /// Disabled_F, Enabled, Enabled_F and Enabled_all return the empty string. A caller that
        /// chooses between the verb and the state form gets text only for the verb.
        /// </summary>
        public override string Disable
        {
            get
            {
                return "禁用";
            }
        }
        public override string Disabled
        {
            get
            {
                return "";
            }
        }
        public override string Disabled_F
        {
            get
            {
                return "";
            }
        }
        public override string Disconnected
        {
            get
            {
                return "";
            }
        }
        public override string Distance
        {
            get
            {
                return "";
            }
        }
        public override string Distance___2P
        {
            get
            {
                return "";
            }
        }
        public override string Distance_between_centre_sphere_and_alignment_line
        {
            get
            {
                return "";
            }
        }
        public override string Distance_d__2P
        {
            get
            {
                return "";
            }
        }
        public override string Distribution_Parameter
        {
            get
            {
                return "";
            }
        }
        public override string Do_you_want_save_the_changes_at_the_project______________________QM
        {
            get
            {
                return "";
            }
        }
        public override string Do_you_want_save_the_changes_on_the_project_
        {
            get
            {
                return "";
            }
        }
        public override string Do_you_want_to_append_another_measurement_QM
        {
            get
            {
                return "";
            }
        }
        public override string Do_you_want_to_change_the_measure_settings_according_with_the_reference_file_QM
        {
            get
            {
                return "";
            }
        }
        public override string Do_you_want_to_continue_QM
        {
            get
            {
                return "";
            }
        }
        public override string Do_you_want_to_delete_the_selected_report_QM
        {
            get
            {
                return "";
            }
        }
        public override string Do_you_want_to_raise_the_arm_before_positioning_QM
        {
            get
            {
                return "";
            }
        }
        public override string Do_you_want_to_restart_the_cycle_QM
        {
            get
            {
                return "";
            }
        }
        public override string Do_you_want_to_save_the_changes_QM
        {
            get
            {
                return "";
            }
        }
        public override string Do_you_want_to_see_the_profile_acquired_QM
        {
            get
            {
                return "";
            }
        }
        public override string Dominant_Waviness
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Filled in, while the neighbouring Drawing and Draw_on_profile return the empty string.
        /// It has no counterpart for a successful download in this class.
        /// </summary>
        public override string Download_terminated
        {
            get
            {
                return "下载终止";
            }
        }
        public override string Draw_a_parallel_line
        {
            get
            {
                return "";
            }
        }
        public override string Draw_on_profile
        {
            get
            {
                return "";
            }
        }
        public override string Drawing
        {
            get
            {
                return "";
            }
        }
        public override string Drawing_number
        {
            get
            {
                return "";
            }
        }
        public override string Drawing_number_2P
        {
            get
            {
                return "";
            }
        }
        public override string Duplicate_report
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Edit carries text, while Edit_report and Edit_before_printing return the empty string.
        /// These are distinct members, so the shared prefix gives them no shared value.
        /// </summary>
        public override string Edit
        {
            get
            {
                return "编辑";
            }
        }
        public override string Edit_before_printing
        {
            get
            {
                return "";
            }
        }
        public override string Edit_report
        {
            get
            {
                return "";
            }
        }
        public override string Embeds_sphere
        {
            get
            {
                return "";
            }
        }
        public override string Emergency_button_pressed_P_Now_the_machine_is_in_safe_mode
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Counterpart of Disable above. Both verbs return non-empty literals, so a toggle that
        /// switches between these two members always shows text.
        /// </summary>
        public override string Enable
        {
            get
            {
                return "启用";
            }
        }
        public override string Enable_double_click_to_perform_cancel_action
        {
            get
            {
                return "";
            }
        }
        public override string Enable_logo
        {
            get
            {
                return "";
            }
        }
        public override string Enable_or_Disable
        {
            get
            {
                return "";
            }
        }
        public override string Enable_prefilter__uncheck_this_option_if_you_need_to_measure_radiuses_smaller_than_10_micron_
        {
            get
            {
                return "";
            }
        }
        public override string Enabled
        {
            get
            {
                return "";
            }
        }
        public override string Enabled_all
        {
            get
            {
                return "";
            }
        }
        public override string Enabled_F
        {
            get
            {
                return "";
            }
        }
        public override string End_of_calibration
        {
            get
            {
                return "";
            }
        }
        public override string Error
        {
            get
            {
                return "";
            }
        }
        public override string Error_during_programmation
        {
            get
            {
                return "";
            }
        }
        public override string Error_Occurred
        {
            get
            {
                return "";
            }
        }
        public override string Error_opening_file
        {
            get
            {
                return "";
            }
        }
        public override string Execution_parameters
        {
            get
            {
                return "";
            }
        }
        public override string Existing_Operators_List
        {
            get
            {
                return "";
            }
        }
        public override string Exit
        {
            get
            {
                return "";
            }
        }
        public override string Export_dimensions
        {
            get
            {
                return "";
            }
        }
        public override string Export_dimensions_of_the_active_drawing_to_an_Excel_file_P
        {
            get
            {
                return "";
            }
        }
        public override string Export_dims_to_Excel_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Export_parameters
        {
            get
            {
                return "";
            }
        }
        public override string Export_profile
        {
            get
            {
                return "";
            }
        }
        public override string Export_Shape_Error
        {
            get
            {
                return "";
            }
        }
        public override string Export_VERB
        {
            get
            {
                return "";
            }
        }
        public override string Exportation_completed_EM
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// External and Internal are both filled in. External_angles and Internal_angles are not,
        /// so only the bare adjectives have Chinese text.
        /// </summary>
        public override string External
        {
            get
            {
                return "外部";
            }
        }
        public override string External_angles
        {
            get
            {
                return "";
            }
        }
        public override string Fase_X__2P
        {
            get
            {
                return "";
            }
        }
        public override string Fattore_Taratura_2P
        {
            get
            {
                return "";
            }
        }
        public override string Features_4quadrant
        {
            get
            {
                return "";
            }
        }
        public override string File
        {
            get
            {
                return "";
            }
        }
        public override string File_already_open_P
        {
            get
            {
                return "";
            }
        }
        public override string File_name
        {
            get
            {
                return "";
            }
        }
        public override string Files
        {
            get
            {
                return "";
            }
        }
        public override string Fill_profile_bottom_area
        {
            get
            {
                return "";
            }
        }
        public override string Filter
        {
            get
            {
                return "";
            }
        }
        public override string Filter_2P
        {
            get
            {
                return "";
            }
        }
        public override string Filter_type_2P
        {
            get
            {
                return "";
            }
        }
        public override string Find
        {
            get
            {
                return "";
            }
        }
        public override string Find_max
        {
            get
            {
                return "";
            }
        }
        public override string Find_max_or_min
        {
            get
            {
                return "";
            }
        }
        public override string Find_min
        {
            get
            {
                return "";
            }
        }
        public override string Finish
        {
            get
            {
                return "";
            }
        }
        public override string First_part
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Folder is filled in, while File, Files, File_name and Open_file return the empty string.
        /// </summary>
        public override string Folder
        {
            get
            {
                return "文件夹";
            }
        }
        public override string Follow_the_Image__2P
        {
            get
            {
                return "";
            }
        }
        public override string Force
        {
            get
            {
                return "";
            }
        }
        public override string Form_Stop_Demo
        {
            get
            {
                return "";
            }
        }
        public override string FOUND
        {
            get
            {
                return "";
            }
        }
        public override string Found_Successfully__EM
        {
            get
            {
                return "";
            }
        }
        public override string Four
        {
            get
            {
                return "";
            }
        }
        public override string Free
        {
            get
            {
                return "";
            }
        }
        public override string Free_length
        {
            get
            {
                return "";
            }
        }
        public override string Free_start
        {
            get
            {
                return "";
            }
        }
        public override string Full_profile
        {
            get
            {
                return "";
            }
        }
        public override string Function_abilitation_mode_2P
        {
            get
            {
                return "";
            }
        }
        public override string Gauge_calibration
        {
            get
            {
                return "";
            }
        }
        public override string Gauge_limit_switch_is_not_released_P_Check_translator_mechanism_P
        {
            get
            {
                return "";
            }
        }
        public override string General
        {
            get
            {
                return "";
            }
        }
        public override string Get_last_measure
        {
            get
            {
                return "";
            }
        }
        public override string Gothic_F
        {
            get
            {
                return "";
            }
        }
        public override string Gothic_M
        {
            get
            {
                return "";
            }
        }
        public override string Graphic_of_current_tip_2P
        {
            get
            {
                return "";
            }
        }
        public override string Graphics
        {
            get
            {
                return "";
            }
        }
        public override string Graphs_and_parameters
        {
            get
            {
                return "";
            }
        }
        public override string Gray
        {
            get
            {
                return "";
            }
        }
        public override string Grayscale
        {
            get
            {
                return "";
            }
        }
        public override string Hardware_Key_not_found_EM
        {
            get
            {
                return "";
            }
        }
        public override string Hardware_Key_not_valid_EM
        {
            get
            {
                return "";
            }
        }
        public override string has_been_detected_but_doesnt_support_profilemeter_P
        {
            get
            {
                return "";
            }
        }
        public override string Head_successfully_reprogrammed
        {
            get
            {
                return "";
            }
        }
        public override string Header_fields
        {
            get
            {
                return "";
            }
        }
        public override string Height
        {
            get
            {
                return "";
            }
        }
        public override string Helix_angle
        {
            get
            {
                return "";
            }
        }
        public override string Helix_angle_compensation
        {
            get
            {
                return "";
            }
        }
        public override string Help
        {
            get
            {
                return "";
            }
        }
        public override string Here
        {
            get
            {
                return "";
            }
        }
        public override string Histogram
        {
            get
            {
                return "";
            }
        }
        public override string Hommel_LV50_Management
        {
            get
            {
                return "";
            }
        }
        public override string Horizontal_dimension
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// One of four distance strings in the ball-bearing group; the right-hand and vertical
        /// variants are also filled in. This literal is longer than most in the file, so a label
        /// sized for short text may have to wrap it.
        /// </summary>
        public override string Horizontal_distance_between_left_radius_loci_and_center_of_ball_bearing
        {
            get
            {
                return "左的桡骨基因座和球轴承中心之间的水平距离";
            }
        }
        /// <summary>
        /// Right-hand counterpart of the horizontal distance above. It is filled in like the other
        /// three distance strings in the group.
        /// </summary>
        public override string Horizontal_distance_between_right_radius_loci_and_center_of_ball_bearing
        {
            get
            {
                return "权利半径基因座与轴承中心之间的水平距离";
            }
        }
        public override string ID_0__Available
        {
            get
            {
                return "";
            }
        }
        public override string ID_Roughness_2P
        {
            get
            {
                return "";
            }
        }
        public override string Identify
        {
            get
            {
                return "";
            }
        }
        public override string If_no_area_is_selected_C_the_calculation_is_made_on_the_whole_profile_P
        {
            get
            {
                return "";
            }
        }
        public override string If_you_want_to_return_in_the_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
        {
            get
            {
                return "";
            }
        }
        public override string Ignore
        {
            get
            {
                return "";
            }
        }
        public override string Image_Files_PBMP_SC_PJPG_SC_PGIF_PBMP_SC_PJPG_SC_PGIFAll_files__P_P
        {
            get
            {
                return "";
            }
        }
        public override string Import
        {
            get
            {
                return "";
            }
        }
        public override string Import_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Impossible_create_tangent_line_because_the_point_is_inside_the_circlearc_P
        {
            get
            {
                return "";
            }
        }
        public override string Impossible_to_create_the_angular_dimension_P
        {
            get
            {
                return "";
            }
        }
        public override string Impossible_to_create_the_circle_P
        {
            get
            {
                return "";
            }
        }
        public override string Impossible_to_intersect_the_selected_items_P
        {
            get
            {
                return "";
            }
        }
        public override string Impossible_to_retrieve_data
        {
            get
            {
                return "";
            }
        }
        public override string Impossible_to_save_because_file_is_used_by_another_process
        {
            get
            {
                return "";
            }
        }
        public override string In_order_to_communicate_with_the_instrument_C_the_service_must_be_stopped_P
        {
            get
            {
                return "";
            }
        }
        public override string Inches
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Named Index, the same as System.Index, so inside this class the simple name Index binds
        /// to this string property; any code added here that needs the System type must write it as
        /// global::System.Index.
        /// </summary>
        public override string Index
        {
            get
            {
                return "";
            }
        }
        public override string Inf
        {
            get
            {
                return "";
            }
        }
        public override string Inferior_Tolerance
        {
            get
            {
                return "";
            }
        }
        public override string Infinite
        {
            get
            {
                return "";
            }
        }
        public override string Info
        {
            get
            {
                return "";
            }
        }
        public override string Information
        {
            get
            {
                return "";
            }
        }
        public override string Insert
        {
            get
            {
                return "";
            }
        }
        public override string Insert_correct_time_values
        {
            get
            {
                return "";
            }
        }
        public override string Insert_new_Code
        {
            get
            {
                return "";
            }
        }
        public override string Insert_new_Measure
        {
            get
            {
                return "";
            }
        }
        public override string Insert_new_Session
        {
            get
            {
                return "";
            }
        }
        public override string Insert_Ra_nominal_value_for_the_specimen
        {
            get
            {
                return "";
            }
        }
        public override string Insert_specimens_values_in_the_right_box_P
        {
            get
            {
                return "";
            }
        }
        public override string Insert_standards_values_in_the_right_box_P
        {
            get
            {
                return "";
            }
        }
        public override string Insert_the_mechanical_field_in_mm_of_the_probe
        {
            get
            {
                return "";
            }
        }
        public override string Insert_the_mechanical_field_of_the_probe
        {
            get
            {
                return "";
            }
        }
        public override string Insert_the_values_of_the_text_fields
        {
            get
            {
                return "";
            }
        }
        public override string Inserted_values_are_not_valid
        {
            get
            {
                return "";
            }
        }
        public override string Install_a_spreadsheet_viewer_like_MS_Excel_or_LibreOffice_Calc_to_open_the_file_P
        {
            get
            {
                return "";
            }
        }
        public override string Instrument
        {
            get
            {
                return "";
            }
        }
        public override string Instrument_interface
        {
            get
            {
                return "";
            }
        }
        public override string Interface
        {
            get
            {
                return "";
            }
        }
        public override string Interlocked_measurement
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Paired with External above; both return non-empty literals.
        /// </summary>
        public override string Internal
        {
            get
            {
                return "内部";
            }
        }
        public override string Internal_angles
        {
            get
            {
                return "";
            }
        }
        public override string Interpolate
        {
            get
            {
                return "";
            }
        }
        public override string Interrupted_arc
        {
            get
            {
                return "";
            }
        }
        public override string Interrupted_line
        {
            get
            {
                return "";
            }
        }
        public override string Intersection_Band
        {
            get
            {
                return "";
            }
        }
        public override string Intersection_point
        {
            get
            {
                return "";
            }
        }
        public override string Invalid_file_name
        {
            get
            {
                return "";
            }
        }
        public override string Invalid_parameters
        {
            get
            {
                return "";
            }
        }
        public override string Is_not_possible_to_use_this_lenght_of_CutOff_because_profile_length_is_too_short_P
        {
            get
            {
                return "";
            }
        }
        public override string It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P
        {
            get
            {
                return "";
            }
        }
        public override string It_s_not_possible_to_autocompare_because_the_helix_compensation_angles_are_not_compatible_P
        {
            get
            {
                return "";
            }
        }
        public override string It_was_not_possible_to_accurately_compare_the_profile_P_Do_you_want_to_proceed_manually_QM
        {
            get
            {
                return "";
            }
        }
        public override string It_was_not_possible_to_connect_to_the_instrument_P
        {
            get
            {
                return "";
            }
        }
        public override string Italic
        {
            get
            {
                return "";
            }
        }
        public override string Join_operation_impossible_because_profiles_have_the_same_slope
        {
            get
            {
                return "";
            }
        }
        public override string Join_profile
        {
            get
            {
                return "";
            }
        }
        public override string L_CutOff
        {
            get
            {
                return "";
            }
        }
        public override string L_CutOff_2P
        {
            get
            {
                return "";
            }
        }
        public override string Label
        {
            get
            {
                return "";
            }
        }
        public override string Landscape
        {
            get
            {
                return "";
            }
        }
        public override string Language
        {
            get
            {
                return "";
            }
        }
        public override string Last_calibration_2P
        {
            get
            {
                return "";
            }
        }
        public override string Left
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Left_arc and Right_arc are both filled in as part of the ball-bearing group. The plain
        /// Left and Right, and Left_limit and Right_limit, return the empty string.
        /// </summary>
        public override string Left_arc
        {
            get
            {
                return "左的弧";
            }
        }
        /// <summary>
        /// Left_hand_radius pairs with Right_hand_radius further down; both carry text. Radius and
        /// Radius__2P return the empty string.
        /// </summary>
        public override string Left_hand_radius
        {
            get
            {
                return "左手半径";
            }
        }
        public override string Left_limit
        {
            get
            {
                return "";
            }
        }
        public override string Length
        {
            get
            {
                return "";
            }
        }
        public override string Length_range
        {
            get
            {
                return "";
            }
        }
        public override string Let_probe_arm_down_and_press_next
        {
            get
            {
                return "";
            }
        }
        public override string Lift
        {
            get
            {
                return "";
            }
        }
        public override string Lift_the_probe_C_than_press_Next_button_to_continue_P
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Limit is filled in, while Left_limit, Lower_limit, Right_limit, Upper_Limit, Limit_point
        /// and Set_Limit all return the empty string. Each is its own member, so this text does not
        /// reach them.
        /// </summary>
        public override string Limit
        {
            get
            {
                return "限制";
            }
        }
        public override string Limit_point
        {
            get
            {
                return "";
            }
        }
        public override string Line
        {
            get
            {
                return "";
            }
        }
        public override string Line_between_2_or_more_points
        {
            get
            {
                return "";
            }
        }
        public override string Line_or_arc
        {
            get
            {
                return "";
            }
        }
        public override string Linearization_final_phase
        {
            get
            {
                return "";
            }
        }
        public override string LinePoint_dimension
        {
            get
            {
                return "";
            }
        }
        public override string Lines
        {
            get
            {
                return "";
            }
        }
        public override string Little
        {
            get
            {
                return "";
            }
        }
        public override string Load
        {
            get
            {
                return "";
            }
        }
        public override string Local_2P
        {
            get
            {
                return "";
            }
        }
        public override string Long_range
        {
            get
            {
                return "";
            }
        }
        public override string Looking_for_bluetooth_devices
        {
            get
            {
                return "";
            }
        }
        public override string Looking_for_connected_instrument_P_P_P
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// The literal ends in six ASCII full stops, not a single ellipsis character. Code that
        /// trims or matches on a trailing "..." will see the extra three characters.
        /// </summary>
        public override string Looking_for_instruments_P_P_P
        {
            get
            {
                return "寻找文书......";
            }
        }
        public override string Looking_for_ROTOS__USBdongle_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Looking_for_ROTOS_device_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Lot
        {
            get
            {
                return "";
            }
        }
        public override string Lot_2P
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Filled in, while the neighbouring Lot and Lot_2P return the empty string.
        /// </summary>
        public override string Lot_date
        {
            get
            {
                return "很多日期";
            }
        }
        public override string Lower
        {
            get
            {
                return "";
            }
        }
        public override string Lower_angle
        {
            get
            {
                return "";
            }
        }
        public override string Lower_Band
        {
            get
            {
                return "";
            }
        }
        public override string Lower_limit
        {
            get
            {
                return "";
            }
        }
        public override string Magnification
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Contains the ASCII letters USB with a space on each side, and a full-width comma rather
        /// than an ASCII one. A search or split on ',' finds nothing in it. It is one of the
        /// longest filled-in literals, so its display area must allow for the length.
        /// </summary>
        public override string Make_sure_that_the_USB_cable_is_plugged_or_the_bluetooth_device_is_enabled
        {
            get
            {
                return "确保 USB 电缆已插入，或启用了蓝牙设备";
            }
        }
        public override string Make_sure_you_select_the_dimension_and_have_entered_a_nominal_value_plausible
        {
            get
            {
                return "";
            }
        }
        public override string Making_Reports_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Manage_DataBase
        {
            get
            {
                return "";
            }
        }
        public override string Manage_Operators
        {
            get
            {
                return "";
            }
        }
        public override string Manage_Tollerance
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Manual carries text while Auto and Autoreturn return the empty string. A selector that
        /// offers manual and automatic modes from these members gets text for the manual option
        /// only.
        /// </summary>
        public override string Manual
        {
            get
            {
                return "手动";
            }
        }
        public override string Markers
        {
            get
            {
                return "";
            }
        }
        public override string Matematical_Parameter
        {
            get
            {
                return "";
            }
        }
        public override string Max
        {
            get
            {
                return "";
            }
        }
        public override string Max_distance
        {
            get
            {
                return "";
            }
        }
        public override string Max_point
        {
            get
            {
                return "";
            }
        }
        public override string Maximum
        {
            get
            {
                return "";
            }
        }
        public override string Mean
        {
            get
            {
                return "";
            }
        }
        public override string Measure
        {
            get
            {
                return "";
            }
        }
        public override string Measure_1X
        {
            get
            {
                return "";
            }
        }
        public override string Measure_a_step_P
        {
            get
            {
                return "";
            }
        }
        public override string Measure_aborted__EM
        {
            get
            {
                return "";
            }
        }
        public override string Measure_Conditions
        {
            get
            {
                return "";
            }
        }
        public override string Measure_date
        {
            get
            {
                return "";
            }
        }
        public override string Measure_interrupted_because_an_overrange_has_been_reached_P
        {
            get
            {
                return "";
            }
        }
        public override string Measure_interrupted_P
        {
            get
            {
                return "";
            }
        }
        public override string Measure_length_2P
        {
            get
            {
                return "";
            }
        }
        public override string Measure_length_is_too_short_P
        {
            get
            {
                return "";
            }
        }
        public override string Measure_Name
        {
            get
            {
                return "";
            }
        }
        public override string Measure_preview
        {
            get
            {
                return "";
            }
        }
        public override string Measure_settings
        {
            get
            {
                return "";
            }
        }
        public override string Measure_Speed_2P
        {
            get
            {
                return "";
            }
        }
        public override string Measure_type
        {
            get
            {
                return "";
            }
        }
        public override string Measured_value
        {
            get
            {
                return "";
            }
        }
        public override string Measurement
        {
            get
            {
                return "";
            }
        }
        public override string Measurement_cancelled_EM
        {
            get
            {
                return "";
            }
        }
        public override string Measurement_does_not_start_EM
        {
            get
            {
                return "";
            }
        }
        public override string Measurement_ended_EM
        {
            get
            {
                return "";
            }
        }
        public override string Measurement_in_progress_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Measurement_preview
        {
            get
            {
                return "";
            }
        }
        public override string Measurement_set_error_EM
        {
            get
            {
                return "";
            }
        }
        public override string Measurement_surface
        {
            get
            {
                return "";
            }
        }
        public override string Measurement_timeout_P
        {
            get
            {
                return "";
            }
        }
        public override string Measures
        {
            get
            {
                return "";
            }
        }
        public override string Measuring_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Measuring_span_is_exceeded_P_Try_to_improve_probe_position_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
        {
            get
            {
                return "";
            }
        }
        public override string Mechanical_range
        {
            get
            {
                return "";
            }
        }
        public override string Medium
        {
            get
            {
                return "";
            }
        }
        public override string Memo
        {
            get
            {
                return "";
            }
        }
        public override string Memory_not_valid_on_the_Hardware_Key_EM
        {
            get
            {
                return "";
            }
        }
        public override string Message
        {
            get
            {
                return "";
            }
        }
        public override string Metric
        {
            get
            {
                return "";
            }
        }
        public override string Middle_point
        {
            get
            {
                return "";
            }
        }
        public override string Millimeters
        {
            get
            {
                return "";
            }
        }
        public override string Min
        {
            get
            {
                return "";
            }
        }
        public override string Min_point
        {
            get
            {
                return "";
            }
        }
        public override string Minimum
        {
            get
            {
                return "";
            }
        }
        public override string Mirror
        {
            get
            {
                return "";
            }
        }
        public override string Mirror_profile
        {
            get
            {
                return "";
            }
        }
        public override string Mode
        {
            get
            {
                return "";
            }
        }
        public override string Modified_2P
        {
            get
            {
                return "";
            }
        }
        public override string Modifying_Date
        {
            get
            {
                return "";
            }
        }
        public override string Motif
        {
            get
            {
                return "";
            }
        }
        public override string Motif_2P
        {
            get
            {
                return "";
            }
        }
        public override string Move_axis
        {
            get
            {
                return "";
            }
        }
        public override string Move_axis_to_requested_value
        {
            get
            {
                return "";
            }
        }
        public override string Move_down
        {
            get
            {
                return "";
            }
        }
        public override string Move_Graph
        {
            get
            {
                return "";
            }
        }
        public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P
        {
            get
            {
                return "";
            }
        }
        public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder
        {
            get
            {
                return "";
            }
        }
        public override string Move_the_column_until_the_light_became_green_then_press_next_P
        {
            get
            {
                return "";
            }
        }
        public override string Move_the_profile_manually_C_or_select_the_zones_to_compare_and_press_enter_to_recalculate
        {
            get
            {
                return "";
            }
        }
        public override string Move_tip_on_specimen_and_press_Next_to_start_the_calibration
        {
            get
            {
                return "";
            }
        }
        public override string Move_to_right
        {
            get
            {
                return "";
            }
        }
        public override string Move_up
        {
            get
            {
                return "";
            }
        }
        public override string Movement_length_2P
        {
            get
            {
                return "";
            }
        }
        public override string Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P
        {
            get
            {
                return "";
            }
        }
        public override string Moving_profile
        {
            get
            {
                return "";
            }
        }
        public override string must_be_at_least
        {
            get
            {
                return "";
            }
        }
        public override string My_Report
        {
            get
            {
                return "";
            }
        }
        public override string N_columns_profilometry_bar
        {
            get
            {
                return "";
            }
        }
        public override string N_of_measures
        {
            get
            {
                return "";
            }
        }
        public override string N_P_cutoff
        {
            get
            {
                return "";
            }
        }
        public override string N_points
        {
            get
            {
                return "";
            }
        }
        public override string Name
        {
            get
            {
                return "";
            }
        }
        public override string Name_2P
        {
            get
            {
                return "";
            }
        }
        public override string Name_of_the_probe_is_not_valid_P_Please_change_it_and_try_again
        {
            get
            {
                return "";
            }
        }
        public override string Negative_overflow_reached_EM
        {
            get
            {
                return "";
            }
        }
        public override string New
        {
            get
            {
                return "";
            }
        }
        public override string New_profile
        {
            get
            {
                return "";
            }
        }
        public override string Next
        {
            get
            {
                return "";
            }
        }
        public override string No
        {
            get
            {
                return "";
            }
        }
        public override string No_file_opened_P
        {
            get
            {
                return "";
            }
        }
        public override string No_Filter
        {
            get
            {
                return "";
            }
        }
        public override string No_instrument_connected_or_switched_on_has_been_found_P
        {
            get
            {
                return "";
            }
        }
        public override string No_tolerance_inserted
        {
            get
            {
                return "";
            }
        }
        public override string Nominal
        {
            get
            {
                return "";
            }
        }
        public override string Nominal__2P
        {
            get
            {
                return "";
            }
        }
        public override string Nominal_spacimen_value_Ra
        {
            get
            {
                return "";
            }
        }
        public override string None
        {
            get
            {
                return "";
            }
        }
        public override string Norm_2P
        {
            get
            {
                return "";
            }
        }
        public override string Not_available_in_demo_mode_P
        {
            get
            {
                return "";
            }
        }
        public override string NOT_FOUND
        {
            get
            {
                return "";
            }
        }
        public override string Not_in_start_position_P_Do_you_want_to_go_to_start_position_QM
        {
            get
            {
                return "";
            }
        }
        public override string Not_present
        {
            get
            {
                return "";
            }
        }
        public override string Note_2P_Remember_to_restart_it_at_the_end_P
        {
            get
            {
                return "";
            }
        }
        public override string Notes
        {
            get
            {
                return "";
            }
        }
        public override string Notes_2P
        {
            get
            {
                return "";
            }
        }
        public override string Now_C_Please_Rotate_Anticlockwise__P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Now_C_Please_Rotate_Anticlockwise_till_reach
        {
            get
            {
                return "";
            }
        }
        public override string Now_C_Please_Rotate_Clockwise_till_reach
        {
            get
            {
                return "";
            }
        }
        public override string Number_of_buckets
        {
            get
            {
                return "";
            }
        }
        public override string Number_of_cycles
        {
            get
            {
                return "";
            }
        }
        public override string Number_of_decimals_for_angular_dimension_2P
        {
            get
            {
                return "";
            }
        }
        public override string Number_of_decimals_for_linear_dimension_2P
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Numeric is filled in, while Numeric_Portance just below returns the empty string.
        /// </summary>
        public override string Numeric
        {
            get
            {
                return "数字";
            }
        }
        public override string Numeric_Portance
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Named Object, so inside this class the simple name Object binds to this property and not
        /// to System.Object. The object keyword is unaffected, but any added code that names the
        /// type as Object must qualify it.
        /// </summary>
        public override string Object
        {
            get
            {
                return "";
            }
        }
        public override string Off
        {
            get
            {
                return "";
            }
        }
        public override string Ok
        {
            get
            {
                return "";
            }
        }
        public override string On
        {
            get
            {
                return "";
            }
        }
        public override string One
        {
            get
            {
                return "";
            }
        }
        public override string Only_Parameters_P
        {
            get
            {
                return "";
            }
        }
        public override string Open
        {
            get
            {
                return "";
            }
        }
        public override string Open_file
        {
            get
            {
                return "";
            }
        }
        public override string Open_preview
        {
            get
            {
                return "";
            }
        }
        public override string Open_print_window
        {
            get
            {
                return "";
            }
        }
        public override string Opens_a_psx_file_P
        {
            get
            {
                return "";
            }
        }
        public override string Opens_a_window_with_a_custom_message_P_It_requires_user_input_to_continue_P
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Filled in; the many specific messages that start with Impossible_ return the empty
        /// string.
        /// </summary>
        public override string Operation_impossible
        {
            get
            {
                return "操作不可能";
            }
        }
        public override string Operator
        {
            get
            {
                return "";
            }
        }
        public override string Operator_2P
        {
            get
            {
                return "";
            }
        }
        public override string Options
        {
            get
            {
                return "";
            }
        }
        public override string Other
        {
            get
            {
                return "";
            }
        }
        public override string Others
        {
            get
            {
                return "";
            }
        }
        public override string Overlay_profiles_autocomparing
        {
            get
            {
                return "";
            }
        }
        public override string Pan_and_Zoom
        {
            get
            {
                return "";
            }
        }
        public override string Par_P
        {
            get
            {
                return "";
            }
        }
        public override string Parallel
        {
            get
            {
                return "";
            }
        }
        public override string Parallel_line
        {
            get
            {
                return "";
            }
        }
        public override string Param
        {
            get
            {
                return "";
            }
        }
        public override string Parameter
        {
            get
            {
                return "";
            }
        }
        public override string Parameter_1
        {
            get
            {
                return "";
            }
        }
        public override string Parameter_1_2P
        {
            get
            {
                return "";
            }
        }
        public override string Parameter_2
        {
            get
            {
                return "";
            }
        }
        public override string Parameter_2_2P
        {
            get
            {
                return "";
            }
        }
        public override string Parameter_3_2P
        {
            get
            {
                return "";
            }
        }
        public override string Parameters
        {
            get
            {
                return "";
            }
        }
        public override string Params_Only
        {
            get
            {
                return "";
            }
        }
        public override string Paste
        {
            get
            {
                return "";
            }
        }
        public override string PathName_2P
        {
            get
            {
                return "";
            }
        }
        public override string Pause
        {
            get
            {
                return "";
            }
        }
        public override string Pauses_the_cycle_for_the_specified_time_P
        {
            get
            {
                return "";
            }
        }
        public override string Percentage_point
        {
            get
            {
                return "";
            }
        }
        public override string Perpendicular_line
        {
            get
            {
                return "";
            }
        }
        public override string Phase_04
        {
            get
            {
                return "";
            }
        }
        public override string Phase_14
        {
            get
            {
                return "";
            }
        }
        public override string Phase_24
        {
            get
            {
                return "";
            }
        }
        public override string Phase_34
        {
            get
            {
                return "";
            }
        }
        public override string Phase_44
        {
            get
            {
                return "";
            }
        }
        public override string Piece_OK_EM
        {
            get
            {
                return "";
            }
        }
        public override string Pitch
        {
            get
            {
                return "";
            }
        }
        public override string Pitch_dimensions
        {
            get
            {
                return "";
            }
        }
        public override string Plane
        {
            get
            {
                return "";
            }
        }
        public override string Play_video
        {
            get
            {
                return "";
            }
        }
        public override string Plays_a_video_P
        {
            get
            {
                return "";
            }
        }
        public override string Please_connect_the_right_Hardware_Key_and_then_click_Retry_P
        {
            get
            {
                return "";
            }
        }
        public override string Please_insert_2_percent_numbers_from_0_to_100_Rmr2_must_be_greater_than_Rmr1_or_press_cancel_to_return_P
        {
            get
            {
                return "";
            }
        }
        public override string Please_insert_a_step__0_P001_and_a_Rmr0_between_0_and_100_P_Otherwise_press_cancel_to_return_P
        {
            get
            {
                return "";
            }
        }
        public override string Please_Rotate_Clockwise__P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Please_Select_MAX_or_MIN_button_according_to_what_you_want_to_search_P
        {
            get
            {
                return "";
            }
        }
        public override string Please_wait_autocomparating_is_in_progress__P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Please_wait_C_calculation_in_progress_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Please_wait_loading__P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Point
        {
            get
            {
                return "";
            }
        }
        public override string Point_at_max
        {
            get
            {
                return "";
            }
        }
        public override string Point_at_min
        {
            get
            {
                return "";
            }
        }
        public override string Point_on_profile
        {
            get
            {
                return "";
            }
        }
        public override string Pointer
        {
            get
            {
                return "";
            }
        }
        public override string Points
        {
            get
            {
                return "";
            }
        }
        public override string Polar_line
        {
            get
            {
                return "";
            }
        }
        public override string Port_2P
        {
            get
            {
                return "";
            }
        }
        public override string Portance
        {
            get
            {
                return "";
            }
        }
        public override string Portance_P
        {
            get
            {
                return "";
            }
        }
        public override string Portance_R
        {
            get
            {
                return "";
            }
        }
        public override string Portance_Rk
        {
            get
            {
                return "";
            }
        }
        public override string Portance_W
        {
            get
            {
                return "";
            }
        }
        public override string Portrait
        {
            get
            {
                return "";
            }
        }
        public override string Position_the_probe_at_centre_position_and_then_press_next_to_start_calibration_P
        {
            get
            {
                return "";
            }
        }
        public override string Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder
        {
            get
            {
                return "";
            }
        }
        public override string Position_the_probe_at_start_position_C_then_press_next_to_start_calibration_P
        {
            get
            {
                return "";
            }
        }
        public override string Position_the_probe_on_the_specimen_C_then_press_next_to_start_calibration
        {
            get
            {
                return "";
            }
        }
        public override string Position_the_tip_so_that_it_leans_against_the_first_step_of_the_specimen_as_show_on_figure_below
        {
            get
            {
                return "";
            }
        }
        public override string Position_Z
        {
            get
            {
                return "";
            }
        }
        public override string Positioning
        {
            get
            {
                return "";
            }
        }
        public override string Positioning_in_progress_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Positioning_interrupted_EM
        {
            get
            {
                return "";
            }
        }
        public override string Positioning_the_probe_on_the_specimen_center_then_move_the_column_until_the_light_became_green_C_finally_press_next_P
        {
            get
            {
                return "";
            }
        }
        public override string Positioning_the_probe_on_the_specimen_like_the_picture_above_C_move_until_value_is_about_zero_and_then_press_start_measure_P
        {
            get
            {
                return "";
            }
        }
        public override string Positioning_the_probe_on_the_standard_center_like_in_the_picture_and_then_press_next_P
        {
            get
            {
                return "";
            }
        }
        public override string Positive_overflow_reached_EM
        {
            get
            {
                return "";
            }
        }
        public override string Post_analysis
        {
            get
            {
                return "";
            }
        }
        public override string Pre_analysis
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Prefix is filled in, while nearby Prepost_run and Prepost_run_2P return the empty
        /// string.
        /// </summary>
        public override string Prefix
        {
            get
            {
                return "前缀";
            }
        }
        public override string Prepost_run
        {
            get
            {
                return "";
            }
        }
        public override string Prepost_run_2P
        {
            get
            {
                return "";
            }
        }
        public override string Present
        {
            get
            {
                return "";
            }
        }
        public override string Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P
        {
            get
            {
                return "";
            }
        }
        public override string Press_Ok_to_continue_P
        {
            get
            {
                return "";
            }
        }
        public override string Prev
        {
            get
            {
                return "";
            }
        }
        public override string Preview
        {
            get
            {
                return "";
            }
        }
        public override string Previous
        {
            get
            {
                return "";
            }
        }
        public override string Primary
        {
            get
            {
                return "";
            }
        }
        public override string Primary_curves
        {
            get
            {
                return "";
            }
        }
        public override string PRIMARY_PARAMETERS
        {
            get
            {
                return "";
            }
        }
        public override string Primary_profile
        {
            get
            {
                return "";
            }
        }
        public override string Primary_table
        {
            get
            {
                return "";
            }
        }
        public override string Print
        {
            get
            {
                return "";
            }
        }
        public override string Print_Custom_Area
        {
            get
            {
                return "";
            }
        }
        public override string Print_Options
        {
            get
            {
                return "";
            }
        }
        public override string Print_Results
        {
            get
            {
                return "";
            }
        }
        public override string Printer
        {
            get
            {
                return "";
            }
        }
        public override string Printer_2P
        {
            get
            {
                return "";
            }
        }
        public override string Prints_the_current_file_P
        {
            get
            {
                return "";
            }
        }
        public override string Probe
        {
            get
            {
                return "";
            }
        }
        public override string Probe_2P
        {
            get
            {
                return "";
            }
        }
        public override string Probes
        {
            get
            {
                return "";
            }
        }
        public override string Probes_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Profile
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// PROFILE differs from Profile just above only in letter case. C# treats them as two
        /// members, so each keeps its own value and a caller must use the exact casing it wants.
        /// </summary>
        public override string PROFILE
        {
            get
            {
                return "";
            }
        }
        public override string Profile_bar
        {
            get
            {
                return "";
            }
        }
        public override string Profile_Id
        {
            get
            {
                return "";
            }
        }
        public override string Profile_to_union
        {
            get
            {
                return "";
            }
        }
        public override string Profile_tolerance
        {
            get
            {
                return "";
            }
        }
        public override string Profile_union
        {
            get
            {
                return "";
            }
        }
        public override string Profilometry
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Filled in, while the neighbouring probe and profile strings return the empty string.
        /// </summary>
        public override string Progressive
        {
            get
            {
                return "民进";
            }
        }
        public override string Push_probe_arm_up_and_press_next
        {
            get
            {
                return "";
            }
        }
        public override string Put_a_label
        {
            get
            {
                return "";
            }
        }
        public override string Put_it_down_and_press_next
        {
            get
            {
                return "";
            }
        }
        public override string Put_it_up_and_press_next
        {
            get
            {
                return "";
            }
        }
        public override string Put_it_up_pressing_with_your_finger_and_press_next
        {
            get
            {
                return "";
            }
        }
        public override string Put_the_nominal_and_measured_step_value_in_the_correct_box_P
        {
            get
            {
                return "";
            }
        }
        public override string Question
        {
            get
            {
                return "";
            }
        }
        public override string Ra_nominal_2P
        {
            get
            {
                return "";
            }
        }
        public override string Ra_nominal_value
        {
            get
            {
                return "";
            }
        }
        public override string Radial_dimension
        {
            get
            {
                return "";
            }
        }
        public override string Radius
        {
            get
            {
                return "";
            }
        }
        public override string Radius__2P
        {
            get
            {
                return "";
            }
        }
        public override string Radius_must_be_greather_than_zero_P
        {
            get
            {
                return "";
            }
        }
        public override string Radius_range
        {
            get
            {
                return "";
            }
        }
        public override string Range
        {
            get
            {
                return "";
            }
        }
        public override string Ratio
        {
            get
            {
                return "";
            }
        }
        public override string Read_only_file_C_can_I_modify_file_properties_and_than_open_it_QM
        {
            get
            {
                return "";
            }
        }
        public override string Rectangle
        {
            get
            {
                return "";
            }
        }
        public override string Red
        {
            get
            {
                return "";
            }
        }
        public override string Redo
        {
            get
            {
                return "";
            }
        }
        public override string Reference
        {
            get
            {
                return "";
            }
        }
        public override string Reference_axes
        {
            get
            {
                return "";
            }
        }
        public override string Reference_line_2P
        {
            get
            {
                return "";
            }
        }
        public override string Reference_point_2P
        {
            get
            {
                return "";
            }
        }
        public override string Reference_profile
        {
            get
            {
                return "";
            }
        }
        public override string Rel_P_Pmr
        {
            get
            {
                return "";
            }
        }
        public override string Rel_P_Rmr
        {
            get
            {
                return "";
            }
        }
        public override string Rel_P_Wmr
        {
            get
            {
                return "";
            }
        }
        public override string Relative
        {
            get
            {
                return "";
            }
        }
        public override string Relative_Pmr
        {
            get
            {
                return "";
            }
        }
        public override string Relative_Rmr
        {
            get
            {
                return "";
            }
        }
        public override string Relative_Wmr
        {
            get
            {
                return "";
            }
        }
        public override string Remove
        {
            get
            {
                return "";
            }
        }
        public override string Remove_Last_Command
        {
            get
            {
                return "";
            }
        }
        public override string Remove_report
        {
            get
            {
                return "";
            }
        }
        public override string Repeat
        {
            get
            {
                return "";
            }
        }
        public override string Report
        {
            get
            {
                return "";
            }
        }
        public override string Report_2P
        {
            get
            {
                return "";
            }
        }
        public override string Report_Designer
        {
            get
            {
                return "";
            }
        }
        public override string Report_name_2P
        {
            get
            {
                return "";
            }
        }
        public override string Report_Options
        {
            get
            {
                return "";
            }
        }
        public override string Report_Preview
        {
            get
            {
                return "";
            }
        }
        public override string Reports_Format
        {
            get
            {
                return "";
            }
        }
        public override string Reports_List
        {
            get
            {
                return "";
            }
        }
        public override string Reprogramming_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Resolution_of_angular_dimension_2P
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Filled in, while other instrument messages such as
        /// It_was_not_possible_to_connect_to_the_instrument_P return the empty string.
        /// </summary>
        public override string Restart_the_instrument
        {
            get
            {
                return "重新启动仪";
            }
        }
        public override string Retry
        {
            get
            {
                return "";
            }
        }
        public override string Return
        {
            get
            {
                return "";
            }
        }
        public override string Return_in_progress_P_P_PPay_attention_to_the_obstacles_P
        {
            get
            {
                return "";
            }
        }
        public override string Rewrite
        {
            get
            {
                return "";
            }
        }
        public override string Right
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Counterpart of Left_arc; both arc strings carry text.
        /// </summary>
        public override string Right_arc
        {
            get
            {
                return "右弧";
            }
        }
        /// <summary>
        /// Counterpart of Left_hand_radius; both hand-radius strings carry text.
        /// </summary>
        public override string Right_hand_radius
        {
            get
            {
                return "右手桡骨";
            }
        }
        public override string Right_limit
        {
            get
            {
                return "";
            }
        }
        public override string Rise_arm
        {
            get
            {
                return "";
            }
        }
        public override string Rise_arm_before_positioning
        {
            get
            {
                return "";
            }
        }
        public override string Rk_curves
        {
            get
            {
                return "";
            }
        }
        public override string Rk_table
        {
            get
            {
                return "";
            }
        }
        public override string Root_limits
        {
            get
            {
                return "";
            }
        }
        public override string Roots
        {
            get
            {
                return "";
            }
        }
        public override string Rotating_angle
        {
            get
            {
                return "";
            }
        }
        public override string Rotating_angle_control
        {
            get
            {
                return "";
            }
        }
        public override string Rotation
        {
            get
            {
                return "";
            }
        }
        public override string ROTOS_disconnected_EM
        {
            get
            {
                return "";
            }
        }
        public override string ROTOS_disconnection_in_progress_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Roughness
        {
            get
            {
                return "";
            }
        }
        public override string Roughness_all
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Roughness_analysis is the only roughness string filled in. Roughness, Roughness_profile,
        /// Roughness_Parameters and the rest of that group return the empty string.
        /// </summary>
        public override string Roughness_analysis
        {
            get
            {
                return "粗糙度分析";
            }
        }
        public override string Roughness_bestfit
        {
            get
            {
                return "";
            }
        }
        public override string Roughness_curves
        {
            get
            {
                return "";
            }
        }
        public override string Roughness_Header_Fields
        {
            get
            {
                return "";
            }
        }
        public override string Roughness_Id
        {
            get
            {
                return "";
            }
        }
        public override string Roughness_Number
        {
            get
            {
                return "";
            }
        }
        public override string Roughness_on_a_Bestfit
        {
            get
            {
                return "";
            }
        }
        public override string Roughness_on_a_Range
        {
            get
            {
                return "";
            }
        }
        public override string Roughness_Option
        {
            get
            {
                return "";
            }
        }
        public override string Roughness_Parameters
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// ROUGHNESS_PARAMETERS and Roughness_Parameters just above differ only in case and are
        /// separate members with separate values. PRIMARY_PARAMETERS and WAVINESS_PARAMETERS follow
        /// the same upper-case pattern.
        /// </summary>
        public override string ROUGHNESS_PARAMETERS
        {
            get
            {
                return "";
            }
        }
        public override string Roughness_profile
        {
            get
            {
                return "";
            }
        }
        public override string Roughness_range
        {
            get
            {
                return "";
            }
        }
        public override string Roughness_table
        {
            get
            {
                return "";
            }
        }
        public override string Run
        {
            get
            {
                return "";
            }
        }
        public override string Run_cycle
        {
            get
            {
                return "";
            }
        }
        public override string Run_selection
        {
            get
            {
                return "";
            }
        }
        public override string Save
        {
            get
            {
                return "";
            }
        }
        public override string Save_as_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Save_file
        {
            get
            {
                return "";
            }
        }
        public override string Saved_Correctly
        {
            get
            {
                return "";
            }
        }
        public override string Saves_the_current_file_to_the_specified_folder_P
        {
            get
            {
                return "";
            }
        }
        public override string Scale_factor
        {
            get
            {
                return "";
            }
        }
        public override string Scale_tables
        {
            get
            {
                return "";
            }
        }
        public override string Search_connected_instrument
        {
            get
            {
                return "";
            }
        }
        public override string Search_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Second_part
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Seconds is filled in, while This_windows_will_close_in_seconds__P_P_P and
        /// Pauses_the_cycle_for_the_specified_time_P return the empty string.
        /// </summary>
        public override string Seconds
        {
            get
            {
                return "秒";
            }
        }
        public override string See_all_profiles
        {
            get
            {
                return "";
            }
        }
        public override string See_primary_profile
        {
            get
            {
                return "";
            }
        }
        public override string See_roughness_profile
        {
            get
            {
                return "";
            }
        }
        public override string See_statistacal_analysis_charts
        {
            get
            {
                return "";
            }
        }
        public override string See_waviness_profile
        {
            get
            {
                return "";
            }
        }
        public override string Segmented_file_does_not_exist
        {
            get
            {
                return "";
            }
        }
        public override string Segmented_measure
        {
            get
            {
                return "";
            }
        }
        public override string Segmented_measure_commands_file_not_found_EM
        {
            get
            {
                return "";
            }
        }
        public override string Segmented_Measurement
        {
            get
            {
                return "";
            }
        }
        public override string Select_2_features
        {
            get
            {
                return "";
            }
        }
        public override string Select_2_or_more_bestfit_arcs_and_press_enter
        {
            get
            {
                return "";
            }
        }
        public override string Select_2_or_more_bestfit_lines_and_press_enter
        {
            get
            {
                return "";
            }
        }
        public override string Select_2_points_2P_centre_and_radius_of_the_circle
        {
            get
            {
                return "";
            }
        }
        public override string Select_3_or_more_points
        {
            get
            {
                return "";
            }
        }
        public override string Select_a_bestfit_line_or_bestfit_arc_and_then_click_where_you_want_to_put_the_form_error_P
        {
            get
            {
                return "";
            }
        }
        public override string Select_a_line_and_a_point
        {
            get
            {
                return "";
            }
        }
        public override string Select_a_line_and_set_the_distance
        {
            get
            {
                return "";
            }
        }
        public override string Select_a_profile_to_union_to_reference_profile_from_list_below
        {
            get
            {
                return "";
            }
        }
        public override string Select_all
        {
            get
            {
                return "";
            }
        }
        public override string Select_area
        {
            get
            {
                return "";
            }
        }
        public override string Select_area_to_be_printed_EM
        {
            get
            {
                return "";
            }
        }
        public override string Select_area_to_zoom
        {
            get
            {
                return "";
            }
        }
        public override string Select_areas_to_be_calculated_P
        {
            get
            {
                return "";
            }
        }
        public override string Select_bestfit_lines_orand_bestfit_arcs_and_set_distances
        {
            get
            {
                return "";
            }
        }
        public override string Select_Color
        {
            get
            {
                return "";
            }
        }
        public override string Select_if_profile_was_measured_ascent_or_descent
        {
            get
            {
                return "";
            }
        }
        public override string Select_in_the_combo_boxes_below_parameters_you_want_to_show_in_the_drawing_window
        {
            get
            {
                return "";
            }
        }
        public override string Select_logo_image
        {
            get
            {
                return "";
            }
        }
        public override string Select_other_constructions
        {
            get
            {
                return "";
            }
        }
        public override string Select_parameters
        {
            get
            {
                return "";
            }
        }
        public override string Select_parameters_to_show
        {
            get
            {
                return "";
            }
        }
        public override string Select_standard_ISO_12085
        {
            get
            {
                return "";
            }
        }
        public override string Select_standard_ISO_4287
        {
            get
            {
                return "";
            }
        }
        public override string Select_standard_ISO_4287_with_VDA
        {
            get
            {
                return "";
            }
        }
        public override string Select_the_center_and_set_radius
        {
            get
            {
                return "";
            }
        }
        public override string Select_the_dimensions
        {
            get
            {
                return "";
            }
        }
        public override string Select_the_dimensions_to_insert_P
        {
            get
            {
                return "";
            }
        }
        public override string Select_the_thread_type
        {
            get
            {
                return "";
            }
        }
        public override string Select_two_points_on_the_lines_next_to_the_chamfer_P
        {
            get
            {
                return "";
            }
        }
        public override string Select_X_mirror_or_Y_mirror_to_mirror_profile_on_x_and_y_respectively
        {
            get
            {
                return "";
            }
        }
        public override string Select_zones
        {
            get
            {
                return "";
            }
        }
        public override string Send_to_back
        {
            get
            {
                return "";
            }
        }
        public override string Serial
        {
            get
            {
                return "";
            }
        }
        public override string Session_2P
        {
            get
            {
                return "";
            }
        }
        public override string Session_already_added
        {
            get
            {
                return "";
            }
        }
        public override string Sessions
        {
            get
            {
                return "";
            }
        }
        public override string Set
        {
            get
            {
                return "";
            }
        }
        public override string Set__move_axis
        {
            get
            {
                return "";
            }
        }
        public override string Set_angular_dimension_tolerance
        {
            get
            {
                return "";
            }
        }
        public override string Set_axis
        {
            get
            {
                return "";
            }
        }
        public override string Set_axis_limit
        {
            get
            {
                return "";
            }
        }
        public override string Set_axis_position_to_current_value
        {
            get
            {
                return "";
            }
        }
        public override string Set_dimension_text_in_horizontal
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Filled in, while the other Set_ members around it return the empty string.
        /// </summary>
        public override string Set_input_parameters
        {
            get
            {
                return "设置输入的参数";
            }
        }
        public override string Set_Limit
        {
            get
            {
                return "";
            }
        }
        public override string Set_Pmr_Relative_Values
        {
            get
            {
                return "";
            }
        }
        public override string Set_Pmr_value
        {
            get
            {
                return "";
            }
        }
        public override string Set_PPc_Values
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// The identifier contains the Greek letter δ, which C# allows. Callers must spell it with
        /// that exact character; it is a different member from Set_PPc_Values just above.
        /// Set_Rδc_Values and Set_Wδc_Values follow the same pattern.
        /// </summary>
        public override string Set_Pδc_Values
        {
            get
            {
                return "";
            }
        }
        public override string Set_Rmr_Relative_Values
        {
            get
            {
                return "";
            }
        }
        public override string Set_Rmr_value
        {
            get
            {
                return "";
            }
        }
        public override string Set_RPc_Values
        {
            get
            {
                return "";
            }
        }
        public override string Set_Rδc_Values
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Set_start carries text, while Start, Start_position and
        /// Set_start_point_at_current_position return the empty string.
        /// </summary>
        public override string Set_start
        {
            get
            {
                return "设置的起始";
            }
        }
        public override string Set_start_point_at_current_position
        {
            get
            {
                return "";
            }
        }
        public override string Set_stop_point_at_current_position
        {
            get
            {
                return "";
            }
        }
        public override string Set_the_coordinate_of_the_new_point_or_click_on_cad
        {
            get
            {
                return "";
            }
        }
        public override string Set_the_helix_angle_in_order_to_compensate_the_acquired_profile_P
        {
            get
            {
                return "";
            }
        }
        public override string Set_the_nominal_spacimen_value_and_the_number_of_measures_that_you_want_to_perform
        {
            get
            {
                return "";
            }
        }
        public override string Set_the_upper_and_lower_limit_for_an_axis_P
        {
            get
            {
                return "";
            }
        }
        public override string Set_tolerance
        {
            get
            {
                return "";
            }
        }
        public override string Set_Values
        {
            get
            {
                return "";
            }
        }
        public override string Set_Wmr_Relative_Values
        {
            get
            {
                return "";
            }
        }
        public override string Set_Wmr_value
        {
            get
            {
                return "";
            }
        }
        public override string Set_WPc_Values
        {
            get
            {
                return "";
            }
        }
        public override string Set_Wδc_Values
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// The literal uses full-width comma and full-width full stop characters, not ASCII ones.
        /// It is a full sentence and the longest filled-in value in the class.
        /// </summary>
        public override string Sets_the_start_position_for_the_cycle_and_allows_the_user_to_move_the_instrument_to_that_position_as_the_cycle_begins_P
        {
            get
            {
                return "为周期设置的起始位置，并允许用户移动到那个位置的仪器，随着周期的开始。";
            }
        }
        public override string Sets_the_value_of_the_current_position_of_the_instrument_P
        {
            get
            {
                return "";
            }
        }
        public override string Settings
        {
            get
            {
                return "";
            }
        }
        public override string Shape_error
        {
            get
            {
                return "";
            }
        }
        public override string Shape_error_to_Excel
        {
            get
            {
                return "";
            }
        }
        public override string Shape_error_to_Excel_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Show_all
        {
            get
            {
                return "";
            }
        }
        public override string Show_CutOff_filter
        {
            get
            {
                return "";
            }
        }
        public override string Show_date
        {
            get
            {
                return "";
            }
        }
        public override string Show_local_error
        {
            get
            {
                return "";
            }
        }
        public override string Show_picture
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
        public override string Show_shape_error_at_the_end_of_a_measurement_PGS200_only
        {
            get
            {
                return "";
            }
        }
        public override string Show_Z_Mag
        {
            get
            {
                return "";
            }
        }
        public override string Shown
        {
            get
            {
                return "";
            }
        }
        public override string Sides
        {
            get
            {
                return "";
            }
        }
        public override string Sides_intersections
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Named Single, the same as the System.Single type, so inside this class the simple name
        /// Single means this string property. The float keyword is unaffected.
        /// </summary>
        public override string Single
        {
            get
            {
                return "";
            }
        }
        public override string Six
        {
            get
            {
                return "";
            }
        }
        public override string Sleep
        {
            get
            {
                return "";
            }
        }
        public override string Slope_2P
        {
            get
            {
                return "";
            }
        }
        public override string Smart
        {
            get
            {
                return "";
            }
        }
        public override string Software_date_2P
        {
            get
            {
                return "";
            }
        }
        public override string Software_version_2P
        {
            get
            {
                return "";
            }
        }
        public override string Some_files_has_been_recovered_successfully_P_Do_you_want_to_see_them_QM
        {
            get
            {
                return "";
            }
        }
        public override string Specimen_number_2P
        {
            get
            {
                return "";
            }
        }
        public override string Speed
        {
            get
            {
                return "";
            }
        }
        public override string Speed_2P
        {
            get
            {
                return "";
            }
        }
        public override string Speed_2P_0_P5_mms
        {
            get
            {
                return "";
            }
        }
        public override string Speed_2P_1__mms
        {
            get
            {
                return "";
            }
        }
        public override string Speed_2P_2__mms
        {
            get
            {
                return "";
            }
        }
        public override string Speed_correction_failed
        {
            get
            {
                return "";
            }
        }
        public override string Speed_correction_terminated
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Sphere is filled in, while Sphere_diameter, Sphere_dimension, Sphere_radius and
        /// Spherical return the empty string.
        /// </summary>
        public override string Sphere
        {
            get
            {
                return "领域";
            }
        }
        public override string Sphere_diameter
        {
            get
            {
                return "";
            }
        }
        public override string Sphere_dimension
        {
            get
            {
                return "";
            }
        }
        public override string Sphere_radius
        {
            get
            {
                return "";
            }
        }
        public override string Spherical
        {
            get
            {
                return "";
            }
        }
        public override string Spindle_correction_failed
        {
            get
            {
                return "";
            }
        }
        public override string Spindle_correction_terminated
        {
            get
            {
                return "";
            }
        }
        public override string Standard
        {
            get
            {
                return "";
            }
        }
        public override string Standard_2P
        {
            get
            {
                return "";
            }
        }
        public override string Start
        {
            get
            {
                return "";
            }
        }
        public override string Start_measure
        {
            get
            {
                return "";
            }
        }
        public override string Start_position
        {
            get
            {
                return "";
            }
        }
        public override string Start_position_must_be_greater_than_the_last_point_acquired_EM
        {
            get
            {
                return "";
            }
        }
        public override string Start_position_must_be_lower_than_stop
        {
            get
            {
                return "";
            }
        }
        public override string Start_the_application_as_administrator_or_stop_the_service_manually_P
        {
            get
            {
                return "";
            }
        }
        public override string Starts_a_measurement_with_the_connected_instrument_P
        {
            get
            {
                return "";
            }
        }
        public override string Static_image
        {
            get
            {
                return "";
            }
        }
        public override string Static_text
        {
            get
            {
                return "";
            }
        }
        public override string Statistics
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// STATISTICS and Statistics just above differ only in case. They are separate members, and
        /// both currently return the empty string.
        /// </summary>
        public override string STATISTICS
        {
            get
            {
                return "";
            }
        }
        public override string Statistics_Details
        {
            get
            {
                return "";
            }
        }
        public override string Step
        {
            get
            {
                return "";
            }
        }
        public override string Step_1
        {
            get
            {
                return "";
            }
        }
        public override string Step_2
        {
            get
            {
                return "";
            }
        }
        public override string Step_3
        {
            get
            {
                return "";
            }
        }
        public override string Step_measured
        {
            get
            {
                return "";
            }
        }
        public override string Step_nominal
        {
            get
            {
                return "";
            }
        }
        public override string Stop
        {
            get
            {
                return "";
            }
        }
        public override string Stop_axis
        {
            get
            {
                return "";
            }
        }
        public override string Stop_measure
        {
            get
            {
                return "";
            }
        }
        public override string Stop_moving
        {
            get
            {
                return "";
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
        public override string Summary_P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Sup
        {
            get
            {
                return "";
            }
        }
        public override string Superior_Tolerance
        {
            get
            {
                return "";
            }
        }
        public override string Surname
        {
            get
            {
                return "";
            }
        }
        public override string Surname_2P
        {
            get
            {
                return "";
            }
        }
        public override string Synchronization_needed
        {
            get
            {
                return "";
            }
        }
        public override string Synchronization_procedure_will_start_P_Please_free_space_under_and_over_the_lift_P_Press_continue_when_you_are_ready
        {
            get
            {
                return "";
            }
        }
        public override string Synchronization_terminated
        {
            get
            {
                return "";
            }
        }
        public override string Syncronization_procedure_has_been_interrupted
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Named System, so inside this class the simple name System binds to this string property
        /// before the System namespace. Any code added to this class that uses a
        /// namespace-qualified name such as System.String must start it with global:: to reach the
        /// namespace.
        /// </summary>
        public override string System
        {
            get
            {
                return "";
            }
        }
        public override string System_became_unstable_because_the_cable_has_been_disconected_unexpectedly_P__Save_your_work_and_restart_the_application_P
        {
            get
            {
                return "";
            }
        }
        public override string System_not_calibrated_P_Do_you_want_to_begin_calibration_wizard_QM
        {
            get
            {
                return "";
            }
        }
        public override string Table_amplitude
        {
            get
            {
                return "";
            }
        }
        public override string Tangent_line
        {
            get
            {
                return "";
            }
        }
        public override string Tangent_point_SphereProfile
        {
            get
            {
                return "";
            }
        }
        public override string Target__2P
        {
            get
            {
                return "";
            }
        }
        public override string Terminate
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Text is filled in while Text__2P and Static_text return the empty string. The base name
        /// alone does not cover its suffixed variants.
        /// </summary>
        public override string Text
        {
            get
            {
                return "文本";
            }
        }
        public override string Text__2P
        {
            get
            {
                return "";
            }
        }
        public override string Text_file__Ptxt_PtxtAll_files__P_P
        {
            get
            {
                return "";
            }
        }
        public override string Text_size_dimension_2P
        {
            get
            {
                return "";
            }
        }
        public override string Text_size_label_2P
        {
            get
            {
                return "";
            }
        }
        public override string The_application_detected_that_the_service_WcesComm_is_running_P
        {
            get
            {
                return "";
            }
        }
        public override string The_current_measure_has_prefilter_enabled_P_If_you_need_to_evaluate_dimensions_smaller_than_10_micron_C_perform_the_measurement_without_prefilter_P
        {
            get
            {
                return "";
            }
        }
        public override string The_current_profile_has_already_been_compensated_P
        {
            get
            {
                return "";
            }
        }
        public override string The_file_already_exists
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Filled in, while the other instrument status messages nearby return the empty string.
        /// </summary>
        public override string The_instrument_is_busy
        {
            get
            {
                return "该仪器是忙";
            }
        }
        public override string The_pathname_does_not_exist_in_the_current_context_P_Please_select_another_directory
        {
            get
            {
                return "";
            }
        }
        public override string The_profile_must_have_a_reference_point_and_a_reference_line_C_or_alternatively_an_arc_and_a_point_P
        {
            get
            {
                return "";
            }
        }
        public override string The_profile_must_have_a_reference_point_and_a_reference_line_P
        {
            get
            {
                return "";
            }
        }
        public override string The_references_do_not_match
        {
            get
            {
                return "";
            }
        }
        public override string The_selected_printer_is_not_connected
        {
            get
            {
                return "";
            }
        }
        public override string The_software_will_run_in_demo_mode_P
        {
            get
            {
                return "";
            }
        }
        public override string The_translation_unit_is_not_at_starting_point_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
        {
            get
            {
                return "";
            }
        }
        public override string The_two_profiles_must_have_opposite_slope_P
        {
            get
            {
                return "";
            }
        }
        public override string Theme
        {
            get
            {
                return "";
            }
        }
        public override string There_are_absolute_movements_in_the_cycle_C_check_movements_coherence_when_editing_start_position_P
        {
            get
            {
                return "";
            }
        }
        public override string There_are_no_file_opened
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// One of two filled-in messages about downloading measures; the other is
        /// There_is_no_measure_available_for_download_or_it_is_a_roughness_measure just below.
        /// </summary>
        public override string There_are_no_measures_in_the_instrument
        {
            get
            {
                return "在文书中没有措施";
            }
        }
        public override string There_is_no_calibration_file_P
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// A full-sentence literal with no trailing punctuation, unlike Waits_for_user_click_P,
        /// whose value ends in a full-width full stop. A caller that adds its own punctuation gets
        /// no doubled mark here.
        /// </summary>
        public override string There_is_no_measure_available_for_download_or_it_is_a_roughness_measure
        {
            get
            {
                return "目前还没有方法可供下载或它是粗糙度测量";
            }
        }
        public override string This_code_is_used_P_Delete_operation_impossible
        {
            get
            {
                return "";
            }
        }
        public override string This_operator_is_used_P_Delete_operation_impossible
        {
            get
            {
                return "";
            }
        }
        public override string This_will_remove_all_entities_constructed_P_Continue_QM
        {
            get
            {
                return "";
            }
        }
        public override string This_windows_will_close_in_seconds__P_P_P
        {
            get
            {
                return "";
            }
        }
        public override string Thread_dimension
        {
            get
            {
                return "";
            }
        }
        public override string Three
        {
            get
            {
                return "";
            }
        }
        public override string Threshold
        {
            get
            {
                return "";
            }
        }
        public override string Threshold___2P
        {
            get
            {
                return "";
            }
        }
        public override string Tilting
        {
            get
            {
                return "";
            }
        }
        public override string Tilting_angle
        {
            get
            {
                return "";
            }
        }
        public override string Tilting_angle_control
        {
            get
            {
                return "";
            }
        }
        public override string Timeout_Error_EM_Please_check_connection_to_the_instrument_P
        {
            get
            {
                return "";
            }
        }
        public override string Tip
        {
            get
            {
                return "";
            }
        }
        public override string Tip_height
        {
            get
            {
                return "";
            }
        }
        public override string Tip_height_nominal_value_must_be_greather_than_zero
        {
            get
            {
                return "";
            }
        }
        public override string Tip_position
        {
            get
            {
                return "";
            }
        }
        public override string Tip_to_zero
        {
            get
            {
                return "";
            }
        }
        public override string Title
        {
            get
            {
                return "";
            }
        }
        public override string to
        {
            get
            {
                return "";
            }
        }
        public override string Today_Log_File
        {
            get
            {
                return "";
            }
        }
        public override string Tol_minus
        {
            get
            {
                return "";
            }
        }
        public override string Tol_P
        {
            get
            {
                return "";
            }
        }
        public override string Tol_plus
        {
            get
            {
                return "";
            }
        }
        public override string TollInf
        {
            get
            {
                return "";
            }
        }
        public override string TollSup
        {
            get
            {
                return "";
            }
        }
        public override string Tools
        {
            get
            {
                return "";
            }
        }
        public override string Top_2P
        {
            get
            {
                return "";
            }
        }
        public override string Total_2P
        {
            get
            {
                return "";
            }
        }
        public override string Trapezoidal
        {
            get
            {
                return "";
            }
        }
        public override string Travel_length
        {
            get
            {
                return "";
            }
        }
        public override string Travel_Length_2P
        {
            get
            {
                return "";
            }
        }
        public override string Traverse
        {
            get
            {
                return "";
            }
        }
        public override string Traverse_position
        {
            get
            {
                return "";
            }
        }
        public override string Two
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Named Type, so inside this class the simple name Type binds to this string property
        /// rather than System.Type. Code added here that needs the reflection type must qualify it.
        /// </summary>
        public override string Type
        {
            get
            {
                return "";
            }
        }
        public override string Type__2P
        {
            get
            {
                return "";
            }
        }
        public override string Undo
        {
            get
            {
                return "";
            }
        }
        public override string Union
        {
            get
            {
                return "";
            }
        }
        public override string Unit
        {
            get
            {
                return "";
            }
        }
        public override string Units_of_measurement_2P
        {
            get
            {
                return "";
            }
        }
        public override string Unknown
        {
            get
            {
                return "";
            }
        }
        public override string Unselect_all
        {
            get
            {
                return "";
            }
        }
        public override string Update
        {
            get
            {
                return "";
            }
        }
        public override string Update_Code
        {
            get
            {
                return "";
            }
        }
        public override string Update_Measure
        {
            get
            {
                return "";
            }
        }
        public override string Update_Session
        {
            get
            {
                return "";
            }
        }
        public override string Upper
        {
            get
            {
                return "";
            }
        }
        public override string Upper_angle
        {
            get
            {
                return "";
            }
        }
        public override string Upper_Band
        {
            get
            {
                return "";
            }
        }
        public override string Upper_Limit
        {
            get
            {
                return "";
            }
        }
        public override string User_Aborted_P
        {
            get
            {
                return "";
            }
        }
        public override string User_already_added
        {
            get
            {
                return "";
            }
        }
        public override string Value
        {
            get
            {
                return "";
            }
        }
        public override string Value_inserted_is_not_valid_P_Do_you_want_to_insert_again_QM
        {
            get
            {
                return "";
            }
        }
        public override string Values
        {
            get
            {
                return "";
            }
        }
        public override string Vergin_key_found_EM
        {
            get
            {
                return "";
            }
        }
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_23600__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get
            {
                return "";
            }
        }
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_35400__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get
            {
                return "";
            }
        }
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_600__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get
            {
                return "";
            }
        }
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_900__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get
            {
                return "";
            }
        }
        public override string Vertical_dimension
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Vertical counterpart of the horizontal left-radius distance; all four distance strings
        /// in the ball-bearing group carry text.
        /// </summary>
        public override string Vertical_distance_between_left_radius_loci_and_center_of_ball_bearing
        {
            get
            {
                return "左的桡骨轨迹和球轴承的中心之间的垂直距离";
            }
        }
        /// <summary>
        /// The last of the four filled-in distance strings. Vertical_dimension and
        /// Horizontal_dimension, which are separate members, return the empty string.
        /// </summary>
        public override string Vertical_distance_between_right_radius_loci_and_center_of_ball_bearing
        {
            get
            {
                return "权利半径基因座与轴承中心之间的垂直距离";
            }
        }
        public override string View_calibration
        {
            get
            {
                return "";
            }
        }
        public override string View_grid
        {
            get
            {
                return "";
            }
        }
        public override string View_today_log_file
        {
            get
            {
                return "";
            }
        }
        public override string Visible
        {
            get
            {
                return "";
            }
        }
        public override string Visual_zoom_profile
        {
            get
            {
                return "";
            }
        }
        public override string Visualization
        {
            get
            {
                return "";
            }
        }
        public override string Wait
        {
            get
            {
                return "";
            }
        }
        public override string Wait_for_identification_operation_ends_P_It_will_takes_30_seconds_at_most_P
        {
            get
            {
                return "";
            }
        }
        public override string Wait_P_P_P
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Ends with a full-width full stop. Code that strips a trailing ASCII '.' leaves this
        /// character in place.
        /// </summary>
        public override string Waits_for_user_click_P
        {
            get
            {
                return "等待用户单击。";
            }
        }
        public override string Warning
        {
            get
            {
                return "";
            }
        }
        public override string Waviness
        {
            get
            {
                return "";
            }
        }
        public override string Waviness_curves
        {
            get
            {
                return "";
            }
        }
        public override string WAVINESS_PARAMETERS
        {
            get
            {
                return "";
            }
        }
        public override string Waviness_profile
        {
            get
            {
                return "";
            }
        }
        public override string Waviness_table
        {
            get
            {
                return "";
            }
        }
        public override string White_color_of_the_profile_area_in_printing_section
        {
            get
            {
                return "";
            }
        }
        public override string Width
        {
            get
            {
                return "";
            }
        }
        public override string X_Mag
        {
            get
            {
                return "";
            }
        }
        public override string X_mirror
        {
            get
            {
                return "";
            }
        }
        public override string X_Scale
        {
            get
            {
                return "";
            }
        }
        public override string XScale
        {
            get
            {
                return "";
            }
        }
        public override string Y_mirror
        {
            get
            {
                return "";
            }
        }
        public override string Yes
        {
            get
            {
                return "";
            }
        }
        public override string You_can_not_select_entire_profile_EM
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// The last filled-in member in the class. The following You_ members and the zoom strings
        /// all return the empty string.
        /// </summary>
        public override string You_can_try_one_of_the_following
        {
            get
            {
                return "你可以尝试以下操作之一";
            }
        }
        public override string You_cant_insert_a_nameless_code
        {
            get
            {
                return "";
            }
        }
        public override string You_have_reached_LEFT_bound_P
        {
            get
            {
                return "";
            }
        }
        public override string You_have_reached_LOWER_Z_bound_P
        {
            get
            {
                return "";
            }
        }
        public override string You_have_reached_RIGHT_bound_P
        {
            get
            {
                return "";
            }
        }
        public override string You_have_reached_the_column_lower_bound_P
        {
            get
            {
                return "";
            }
        }
        public override string You_have_reached_the_column_upper_bound_P
        {
            get
            {
                return "";
            }
        }
        public override string You_have_reached_UPPER_Z_bound_P
        {
            get
            {
                return "";
            }
        }
        public override string You_have_to_select_a_greater_end_point_P
        {
            get
            {
                return "";
            }
        }
        public override string You_have_to_select_at_least_one_ID_P
        {
            get
            {
                return "";
            }
        }
        public override string You_must_run_the_calibration_before_to_measure_P
        {
            get
            {
                return "";
            }
        }
        public override string Z_is_in_collision_P
        {
            get
            {
                return "";
            }
        }
        public override string Z_Mag
        {
            get
            {
                return "";
            }
        }
        public override string Z_Scale
        {
            get
            {
                return "";
            }
        }
        public override string Zero
        {
            get
            {
                return "";
            }
        }
        public override string Zone
        {
            get
            {
                return "";
            }
        }
        public override string Zoom
        {
            get
            {
                return "";
            }
        }
        public override string Zoom_all
        {
            get
            {
                return "";
            }
        }
        public override string Zoom_window
        {
            get
            {
                return "";
            }
        }
        public override string Zoomed_Profile
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Last override in the class. Any member StringsBase adds that must be overridden will
        /// need a matching property here for the class to compile.
        /// </summary>
        public override string Zoomed_With_Complete_Profile
        {
            get
            {
                return "";
            }
        }
    }
}
