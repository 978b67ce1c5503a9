/*
 * Exposes a fixed set of named text entries as read-only static string properties on the partial
 * Strings class. Each getter asks _currentStrings for the member of the same name. When that value
 * is null or empty, it returns the member of that name from _defaultStrings instead. The choice is
 * made per entry and on every read, so a partly filled current set yields its own text where
 * present and default text elsewhere. Nothing is cached here, so what a property returns depends
 * only on the two backing members at the moment it is read.
 */
using System.Linq;

namespace BRITEVEX.Globalization
{
    public static partial class Strings
        {
            #region Translation logic
            /// <summary>
            /// The conditional runs its test first and then evaluates only one branch. When
            /// _currentStrings._1_point holds at least one character, it is read again and
            /// returned, and _defaultStrings._1_point is not read at all. Example: current "a"
            /// yields "a"; current null or "" yields whatever the default member holds.
            /// </summary>
            public static string _1_point
            {
                get { return string.IsNullOrEmpty(_currentStrings._1_point) ? _defaultStrings._1_point : _currentStrings._1_point; }
            }
            /// <summary>
            /// Only a getter is declared, so Strings._2_points cannot be assigned from outside.
            /// Changing what it shows means changing the _2_points member of _currentStrings or
            /// _defaultStrings, and the next read picks that up because this getter keeps no copy.
            /// </summary>
            public static string _2_points
            {
                get { return string.IsNullOrEmpty(_currentStrings._2_points) ? _defaultStrings._2_points : _currentStrings._2_points; }
            }
            /// <summary>
            /// The test is string.IsNullOrEmpty, not IsNullOrWhiteSpace. A current value of a
            /// single space " " counts as present and is returned as it is, so a blank-looking
            /// translation hides the default text for this entry.
            /// </summary>
            public static string _Availables_2P
            {
                get { return string.IsNullOrEmpty(_currentStrings._Availables_2P) ? _defaultStrings._Availables_2P : _currentStrings._Availables_2P; }
            }
            /// <summary>
            /// The default branch is returned without a second check. If _defaultStrings also holds
            /// null here, a current value of "" makes the property return null, and callers that
            /// concatenate or measure the text receive that null.
            /// </summary>
            public static string _P_P_PCheck_if_a_device_is_connected_already_P_P_P
            {
                get { return string.IsNullOrEmpty(_currentStrings._P_P_PCheck_if_a_device_is_connected_already_P_P_P) ? _defaultStrings._P_P_PCheck_if_a_device_is_connected_already_P_P_P : _currentStrings._P_P_PCheck_if_a_device_is_connected_already_P_P_P; }
            }
            /// <summary>
            /// The property name is not what links the parts; the getter body names each member
            /// explicitly. Renaming this property alone leaves the lookup intact. Renaming the
            /// member on _currentStrings means editing two places here, and renaming it on
            /// _defaultStrings means editing one, or the build fails.
            /// </summary>
            public static string _P_P_PDevice_found_P_P_P
            {
                get { return string.IsNullOrEmpty(_currentStrings._P_P_PDevice_found_P_P_P) ? _defaultStrings._P_P_PDevice_found_P_P_P : _currentStrings._P_P_PDevice_found_P_P_P; }
            }
            /// <summary>
            /// _currentStrings is dereferenced before any fallback is considered. If it is a null
            /// reference, the access throws NullReferenceException. The fallback covers empty
            /// entries, not an absent set.
            /// </summary>
            public static string _P_P_Pstatus_P_P_P
            {
                get { return string.IsNullOrEmpty(_currentStrings._P_P_Pstatus_P_P_P) ? _defaultStrings._P_P_Pstatus_P_P_P : _currentStrings._P_P_Pstatus_P_P_P; }
            }
            /// <summary>
            /// Both backing members have to be strings: string.IsNullOrEmpty accepts a string, and
            /// either branch of the conditional becomes the property's string result.
            /// </summary>
            public static string A_profile
            {
                get { return string.IsNullOrEmpty(_currentStrings.A_profile) ? _defaultStrings.A_profile : _currentStrings.A_profile; }
            }
            /// <summary>
            /// Resolved the same way as the longer entries: the AB member of _currentStrings when
            /// it is non-null with a length above zero, otherwise the AB member of _defaultStrings.
            /// </summary>
            public static string AB
            {
                get { return string.IsNullOrEmpty(_currentStrings.AB) ? _defaultStrings.AB : _currentStrings.AB; }
            }
            /// <summary>
            /// Entries are ordered alphabetically by name. Abbott_Primary, Abbott_Roughness and
            /// Abbott_Waviness are independent keys, and an empty translation in one leaves the
            /// others as they are.
            /// </summary>
            public static string Abbott_Primary
            {
                get { return string.IsNullOrEmpty(_currentStrings.Abbott_Primary) ? _defaultStrings.Abbott_Primary : _currentStrings.Abbott_Primary; }
            }
            public static string Abbott_Roughness
            {
                get { return string.IsNullOrEmpty(_currentStrings.Abbott_Roughness) ? _defaultStrings.Abbott_Roughness : _currentStrings.Abbott_Roughness; }
            }
            public static string Abbott_Waviness
            {
                get { return string.IsNullOrEmpty(_currentStrings.Abbott_Waviness) ? _defaultStrings.Abbott_Waviness : _currentStrings.Abbott_Waviness; }
            }
            /// <summary>
            /// Member lookup in C# is case-sensitive, so the lowercase c in Abbottcurve_BAC must
            /// appear exactly so on both backing sets. A member spelled Abbottcurve_bac or
            /// AbbottCurve_BAC would not satisfy this getter.
            /// </summary>
            public static string Abbottcurve_BAC
            {
                get { return string.IsNullOrEmpty(_currentStrings.Abbottcurve_BAC) ? _defaultStrings.Abbottcurve_BAC : _currentStrings.Abbottcurve_BAC; }
            }
            /// <summary>
            /// Worked trace: with _currentStrings.Abort equal to "" and _defaultStrings.Abort equal
            /// to "d", IsNullOrEmpty("") is true. The conditional selects its second operand, and
            /// the property returns "d".
            /// </summary>
            public static string Abort
            {
                get { return string.IsNullOrEmpty(_currentStrings.Abort) ? _defaultStrings.Abort : _currentStrings.Abort; }
            }
            /// <summary>
            /// Reading changes neither backing set, so the property can be read as often as a
            /// caller likes. It returns the same text for as long as both backing About members
            /// keep their values.
            /// </summary>
            public static string About
            {
                get { return string.IsNullOrEmpty(_currentStrings.About) ? _defaultStrings.About : _currentStrings.About; }
            }
            /// <summary>
            /// The chosen backing value is returned as it stands, with no trimming, case change or
            /// formatting applied in this getter.
            /// </summary>
            public static string Absolute
            {
                get { return string.IsNullOrEmpty(_currentStrings.Absolute) ? _defaultStrings.Absolute : _currentStrings.Absolute; }
            }
            /// <summary>
            /// Null and "" are handled alike, so a translation cannot deliberately show empty text
            /// for this entry while the default member is non-empty. An empty current value yields
            /// to the default here.
            /// </summary>
            public static string Acquiring_data
            {
                get { return string.IsNullOrEmpty(_currentStrings.Acquiring_data) ? _defaultStrings.Acquiring_data : _currentStrings.Acquiring_data; }
            }
            /// <summary>
            /// This getter performs no keyed search such as a dictionary or resource lookup. The
            /// entry is bound to its members by name at compile time, so a misspelled member name
            /// is a build error rather than a silent fallback.
            /// </summary>
            public static string Actions
            {
                get { return string.IsNullOrEmpty(_currentStrings.Actions) ? _defaultStrings.Actions : _currentStrings.Actions; }
            }
            /// <summary>
            /// Add and Add_Command are separate entries even though one name begins with the other.
            /// The fallback for Add consults only the two Add members.
            /// </summary>
            public static string Add
            {
                get { return string.IsNullOrEmpty(_currentStrings.Add) ? _defaultStrings.Add : _currentStrings.Add; }
            }
            public static string Add_Command
            {
                get { return string.IsNullOrEmpty(_currentStrings.Add_Command) ? _defaultStrings.Add_Command : _currentStrings.Add_Command; }
            }
            /// <summary>
            /// Add_measure and Add_Measure_in_the_Database differ in the case of their M, and each
            /// backing set must keep both spellings exactly as written here.
            /// </summary>
            public static string Add_measure
            {
                get { return string.IsNullOrEmpty(_currentStrings.Add_measure) ? _defaultStrings.Add_measure : _currentStrings.Add_measure; }
            }
            public static string Add_Measure_in_the_Database
            {
                get { return string.IsNullOrEmpty(_currentStrings.Add_Measure_in_the_Database) ? _defaultStrings.Add_Measure_in_the_Database : _currentStrings.Add_Measure_in_the_Database; }
            }
            /// <summary>
            /// Add_note and Add_report each fall back on their own. A current set that fills
            /// Add_note but leaves Add_report empty returns its own text for the first and the
            /// default text for the second.
            /// </summary>
            public static string Add_note
            {
                get { return string.IsNullOrEmpty(_currentStrings.Add_note) ? _defaultStrings.Add_note : _currentStrings.Add_note; }
            }
            public static string Add_report
            {
                get { return string.IsNullOrEmpty(_currentStrings.Add_report) ? _defaultStrings.Add_report : _currentStrings.Add_report; }
            }
            public static string Advanced
            {
                get { return string.IsNullOrEmpty(_currentStrings.Advanced) ? _defaultStrings.Advanced : _currentStrings.Advanced; }
            }
            /// <summary>
            /// The negative and positive limit switch entries are distinct keys. Filling only one
            /// of them in the current set mixes current and default text between the pair.
            /// </summary>
            public static string Against_negative_limit_switch
            {
                get { return string.IsNullOrEmpty(_currentStrings.Against_negative_limit_switch) ? _defaultStrings.Against_negative_limit_switch : _currentStrings.Against_negative_limit_switch; }
            }
            public static string Against_positive_limit_switch
            {
                get { return string.IsNullOrEmpty(_currentStrings.Against_positive_limit_switch) ? _defaultStrings.Against_positive_limit_switch : _currentStrings.Against_positive_limit_switch; }
            }
            public static string Aligned_dimension
            {
                get { return string.IsNullOrEmpty(_currentStrings.Aligned_dimension) ? _defaultStrings.Aligned_dimension : _currentStrings.Aligned_dimension; }
            }
            /// <summary>
            /// A one-word name like All gets no special treatment; the getter applies the same
            /// null-or-empty test it uses for a full sentence.
            /// </summary>
            public static string All
            {
                get { return string.IsNullOrEmpty(_currentStrings.All) ? _defaultStrings.All : _currentStrings.All; }
            }
            /// <summary>
            /// Suffixes such as _EM, _2P, _P, _QM and _C are ordinary characters of the identifier.
            /// The getter does nothing with them, and both backing sets must carry the same suffix
            /// for the lookup to compile.
            /// </summary>
            public static string All_dimensions_are_in_tolerance_EM
            {
                get { return string.IsNullOrEmpty(_currentStrings.All_dimensions_are_in_tolerance_EM) ? _defaultStrings.All_dimensions_are_in_tolerance_EM : _currentStrings.All_dimensions_are_in_tolerance_EM; }
            }
            public static string Alongside_windows
            {
                get { return string.IsNullOrEmpty(_currentStrings.Alongside_windows) ? _defaultStrings.Alongside_windows : _currentStrings.Alongside_windows; }
            }
            /// <summary>
            /// Long identifiers appear three times in one getter: in the test, the default branch
            /// and the current branch. All three must name the same member, otherwise an empty
            /// value in one entry could return text from another.
            /// </summary>
            public static string Already_exist_measure_in_this_session_with_this_name
            {
                get { return string.IsNullOrEmpty(_currentStrings.Already_exist_measure_in_this_session_with_this_name) ? _defaultStrings.Already_exist_measure_in_this_session_with_this_name : _currentStrings.Already_exist_measure_in_this_session_with_this_name; }
            }
            public static string Analysis_type_2P
            {
                get { return string.IsNullOrEmpty(_currentStrings.Analysis_type_2P) ? _defaultStrings.Analysis_type_2P : _currentStrings.Analysis_type_2P; }
            }
            public static string Analyze_all_profile
            {
                get { return string.IsNullOrEmpty(_currentStrings.Analyze_all_profile) ? _defaultStrings.Analyze_all_profile : _currentStrings.Analyze_all_profile; }
            }
            /// <summary>
            /// Angle and Angles are separate keys, so a current set that fills the singular does
            /// not supply the plural, which still falls back to its own default.
            /// </summary>
            public static string Angle
            {
                get { return string.IsNullOrEmpty(_currentStrings.Angle) ? _defaultStrings.Angle : _currentStrings.Angle; }
            }
            /// <summary>
            /// Angle_End___2P has three underscores before 2P and Angle_Start__2P has two. The
            /// count is part of each name and has to be copied exactly onto the backing members.
            /// </summary>
            public static string Angle_End___2P
            {
                get { return string.IsNullOrEmpty(_currentStrings.Angle_End___2P) ? _defaultStrings.Angle_End___2P : _currentStrings.Angle_End___2P; }
            }
            public static string Angle_Start__2P
            {
                get { return string.IsNullOrEmpty(_currentStrings.Angle_Start__2P) ? _defaultStrings.Angle_Start__2P : _currentStrings.Angle_Start__2P; }
            }
            public static string Angles
            {
                get { return string.IsNullOrEmpty(_currentStrings.Angles) ? _defaultStrings.Angles : _currentStrings.Angles; }
            }
            public static string Angular_dimension
            {
                get { return string.IsNullOrEmpty(_currentStrings.Angular_dimension) ? _defaultStrings.Angular_dimension : _currentStrings.Angular_dimension; }
            }
            /// <summary>
            /// The getter takes no parameters, so it cannot choose a language per caller. Which
            /// text comes back depends only on what _currentStrings and _defaultStrings hold at the
            /// moment of the read.
            /// </summary>
            public static string Anti_Collision_System
            {
                get { return string.IsNullOrEmpty(_currentStrings.Anti_Collision_System) ? _defaultStrings.Anti_Collision_System : _currentStrings.Anti_Collision_System; }
            }
            public static string Append_measurements
            {
                get { return string.IsNullOrEmpty(_currentStrings.Append_measurements) ? _defaultStrings.Append_measurements : _currentStrings.Append_measurements; }
            }
            /// <summary>
            /// No formatting arguments are applied to messages here, even sentence-length ones. Any
            /// value a caller wants inside the text has to be inserted after reading the property.
            /// </summary>
            public static string Application_already_open_EM_Please_close_it_and_try_again_P
            {
                get { return string.IsNullOrEmpty(_currentStrings.Application_already_open_EM_Please_close_it_and_try_again_P) ? _defaultStrings.Application_already_open_EM_Please_close_it_and_try_again_P : _currentStrings.Application_already_open_EM_Please_close_it_and_try_again_P; }
            }
            public static string Apply
            {
                get { return string.IsNullOrEmpty(_currentStrings.Apply) ? _defaultStrings.Apply : _currentStrings.Apply; }
            }
            public static string Apply_autocomparison_with_the_given_file_P
            {
                get { return string.IsNullOrEmpty(_currentStrings.Apply_autocomparison_with_the_given_file_P) ? _defaultStrings.Apply_autocomparison_with_the_given_file_P : _currentStrings.Apply_autocomparison_with_the_given_file_P; }
            }
            public static string Arc
            {
                get { return string.IsNullOrEmpty(_currentStrings.Arc) ? _defaultStrings.Arc : _currentStrings.Arc; }
            }
            public static string Arc_point
            {
                get { return string.IsNullOrEmpty(_currentStrings.Arc_point) ? _defaultStrings.Arc_point : _currentStrings.Arc_point; }
            }
            public static string Arcs
            {
                get { return string.IsNullOrEmpty(_currentStrings.Arcs) ? _defaultStrings.Arcs : _currentStrings.Arcs; }
            }
            /// <summary>
            /// The default member is read only when the current one is null or empty. While the
            /// current set fills this entry, an empty or null default is never seen by this getter.
            /// </summary>
            public static string Are_you_sure_to_delete_this_session_and_all_measures_contained_QM
            {
                get { return string.IsNullOrEmpty(_currentStrings.Are_you_sure_to_delete_this_session_and_all_measures_contained_QM) ? _defaultStrings.Are_you_sure_to_delete_this_session_and_all_measures_contained_QM : _currentStrings.Are_you_sure_to_delete_this_session_and_all_measures_contained_QM; }
            }
            public static string Arm_height_2P
            {
                get { return string.IsNullOrEmpty(_currentStrings.Arm_height_2P) ? _defaultStrings.Arm_height_2P : _currentStrings.Arm_height_2P; }
            }
            public static string Ascent
            {
                get { return string.IsNullOrEmpty(_currentStrings.Ascent) ? _defaultStrings.Ascent : _currentStrings.Ascent; }
            }
            public static string Ask_confirm_before_lifting_the_arm
            {
                get { return string.IsNullOrEmpty(_currentStrings.Ask_confirm_before_lifting_the_arm) ? _defaultStrings.Ask_confirm_before_lifting_the_arm : _currentStrings.Ask_confirm_before_lifting_the_arm; }
            }
            public static string Ask_the_user_to_start_again
            {
                get { return string.IsNullOrEmpty(_currentStrings.Ask_the_user_to_start_again) ? _defaultStrings.Ask_the_user_to_start_again : _currentStrings.Ask_the_user_to_start_again; }
            }
            /// <summary>
            /// Worked trace with both sides blank: current null and default "" returns "", because
            /// the second operand is passed through as it is.
            /// </summary>
            public static string Attention
            {
                get { return string.IsNullOrEmpty(_currentStrings.Attention) ? _defaultStrings.Attention : _currentStrings.Attention; }
            }
            public static string Auto
            {
                get { return string.IsNullOrEmpty(_currentStrings.Auto) ? _defaultStrings.Auto : _currentStrings.Auto; }
            }
            public static string Autocompare
            {
                get { return string.IsNullOrEmpty(_currentStrings.Autocompare) ? _defaultStrings.Autocompare : _currentStrings.Autocompare; }
            }
            public static string Autocomparing_terminated_properly
            {
                get { return string.IsNullOrEmpty(_currentStrings.Autocomparing_terminated_properly) ? _defaultStrings.Autocomparing_terminated_properly : _currentStrings.Autocomparing_terminated_properly; }
            }
            public static string Autocomparison_file_does_not_exist
            {
                get { return string.IsNullOrEmpty(_currentStrings.Autocomparison_file_does_not_exist) ? _defaultStrings.Autocomparison_file_does_not_exist : _currentStrings.Autocomparison_file_does_not_exist; }
            }
            /// <summary>
            /// Automatic_alignment and Automatic_bestfit_recognition share a prefix but no state;
            /// each read goes straight to its own two members.
            /// </summary>
            public static string Automatic_alignment
            {
                get { return string.IsNullOrEmpty(_currentStrings.Automatic_alignment) ? _defaultStrings.Automatic_alignment : _currentStrings.Automatic_alignment; }
            }
            public static string Automatic_bestfit_recognition
            {
                get { return string.IsNullOrEmpty(_currentStrings.Automatic_bestfit_recognition) ? _defaultStrings.Automatic_bestfit_recognition : _currentStrings.Automatic_bestfit_recognition; }
            }
            public static string Autopositioning_before_measuring
            {
                get { return string.IsNullOrEmpty(_currentStrings.Autopositioning_before_measuring) ? _defaultStrings.Autopositioning_before_measuring : _currentStrings.Autopositioning_before_measuring; }
            }
            public static string Autoreturn
            {
                get { return string.IsNullOrEmpty(_currentStrings.Autoreturn) ? _defaultStrings.Autoreturn : _currentStrings.Autoreturn; }
            }
            /// <summary>
            /// On success the current member is read twice, once in the test and once as the
            /// result. If that backing member is a property rather than a field, its getter runs
            /// twice for each read of this entry.
            /// </summary>
            public static string Autoset_before_measure_is_not_set_P_Do_you_want_go_to_Starting_X_to_begin_measure_QM
            {
                get { return string.IsNullOrEmpty(_currentStrings.Autoset_before_measure_is_not_set_P_Do_you_want_go_to_Starting_X_to_begin_measure_QM) ? _defaultStrings.Autoset_before_measure_is_not_set_P_Do_you_want_go_to_Starting_X_to_begin_measure_QM : _currentStrings.Autoset_before_measure_is_not_set_P_Do_you_want_go_to_Starting_X_to_begin_measure_QM; }
            }
            public static string Average_radius_2P
            {
                get { return string.IsNullOrEmpty(_currentStrings.Average_radius_2P) ? _defaultStrings.Average_radius_2P : _currentStrings.Average_radius_2P; }
            }
            public static string Axes
            {
                get { return string.IsNullOrEmpty(_currentStrings.Axes) ? _defaultStrings.Axes : _currentStrings.Axes; }
            }
            public static string Axis
            {
                get { return string.IsNullOrEmpty(_currentStrings.Axis) ? _defaultStrings.Axis : _currentStrings.Axis; }
            }
            /// <summary>
            /// A_profile and B_profile resolve independently. A current set that fills only one of
            /// them shows its own text for that profile and default text for the other.
            /// </summary>
            public static string B_profile
            {
                get { return string.IsNullOrEmpty(_currentStrings.B_profile) ? _defaultStrings.B_profile : _currentStrings.B_profile; }
            }
            public static string Back
            {
                get { return string.IsNullOrEmpty(_currentStrings.Back) ? _defaultStrings.Back : _currentStrings.Back; }
            }
            public static string Ball_screw
            {
                get { return string.IsNullOrEmpty(_currentStrings.Ball_screw) ? _defaultStrings.Ball_screw : _currentStrings.Ball_screw; }
            }
            public static string Band
            {
                get { return string.IsNullOrEmpty(_currentStrings.Band) ? _defaultStrings.Band : _currentStrings.Band; }
            }
            /// <summary>
            /// Band, Bands, Banda_Down and Banda_Up are four separate entries, each with its own
            /// fallback. Names are kept exactly as they stand in the backing sets.
            /// </summary>
            public static string Banda_Down
            {
                get { return string.IsNullOrEmpty(_currentStrings.Banda_Down) ? _defaultStrings.Banda_Down : _currentStrings.Banda_Down; }
            }
            public static string Banda_Up
            {
                get { return string.IsNullOrEmpty(_currentStrings.Banda_Up) ? _defaultStrings.Banda_Up : _currentStrings.Banda_Up; }
            }
            public static string Bands
            {
                get { return string.IsNullOrEmpty(_currentStrings.Bands) ? _defaultStrings.Bands : _currentStrings.Bands; }
            }
            /// <summary>
            /// The two battery messages carry different inner markers, _P_Please in one and _C_plug
            /// in the other. Each must match the spelling of its own backing member.
            /// </summary>
            public static string Battery_discharged_P_Please_charge_the_device_P
            {
                get { return string.IsNullOrEmpty(_currentStrings.Battery_discharged_P_Please_charge_the_device_P) ? _defaultStrings.Battery_discharged_P_Please_charge_the_device_P : _currentStrings.Battery_discharged_P_Please_charge_the_device_P; }
            }
            public static string Battery_low_C_plug_in_the_power_supply_P
            {
                get { return string.IsNullOrEmpty(_currentStrings.Battery_low_C_plug_in_the_power_supply_P) ? _defaultStrings.Battery_low_C_plug_in_the_power_supply_P : _currentStrings.Battery_low_C_plug_in_the_power_supply_P; }
            }
            public static string Battery_Voltage
            {
                get { return string.IsNullOrEmpty(_currentStrings.Battery_Voltage) ? _defaultStrings.Battery_Voltage : _currentStrings.Battery_Voltage; }
            }
            public static string Bearing_analysis
            {
                get { return string.IsNullOrEmpty(_currentStrings.Bearing_analysis) ? _defaultStrings.Bearing_analysis : _currentStrings.Bearing_analysis; }
            }
            /// <summary>
            /// Bestfit_Arc uses a capital A, while Bestfit_arc_from_points and Bestfit_line use
            /// lowercase. Because lookup is case-sensitive, each backing set needs these members
            /// with exactly this casing.
            /// </summary>
            public static string Bestfit
            {
                get { return string.IsNullOrEmpty(_currentStrings.Bestfit) ? _defaultStrings.Bestfit : _currentStrings.Bestfit; }
            }
            public static string Bestfit_Arc
            {
                get { return string.IsNullOrEmpty(_currentStrings.Bestfit_Arc) ? _defaultStrings.Bestfit_Arc : _currentStrings.Bestfit_Arc; }
            }
            public static string Bestfit_arc_from_points
            {
                get { return string.IsNullOrEmpty(_currentStrings.Bestfit_arc_from_points) ? _defaultStrings.Bestfit_arc_from_points : _currentStrings.Bestfit_arc_from_points; }
            }
            public static string Bestfit_line
            {
                get { return string.IsNullOrEmpty(_currentStrings.Bestfit_line) ? _defaultStrings.Bestfit_line : _currentStrings.Bestfit_line; }
            }
            public static string Bestfit_line_from_points
            {
                get { return string.IsNullOrEmpty(_currentStrings.Bestfit_line_from_points) ? _defaultStrings.Bestfit_line_from_points : _currentStrings.Bestfit_line_from_points; }
            }
            public static string Bestfit_options
            {
                get { return string.IsNullOrEmpty(_currentStrings.Bestfit_options) ? _defaultStrings.Bestfit_options : _currentStrings.Bestfit_options; }
            }
            public static string Big
            {
                get { return string.IsNullOrEmpty(_currentStrings.Big) ? _defaultStrings.Big : _currentStrings.Big; }
            }
            public static string Bisecting_line
            {
                get { return string.IsNullOrEmpty(_currentStrings.Bisecting_line) ? _defaultStrings.Bisecting_line : _currentStrings.Bisecting_line; }
            }
            public static string Blue
            {
                get { return string.IsNullOrEmpty(_currentStrings.Blue) ? _defaultStrings.Blue : _currentStrings.Blue; }
            }
            /// <summary>
            /// Single technical words such as Bluetooth are looked up like any other entry. A
            /// current set may hold its own text for them or leave them empty to use the default.
            /// </summary>
            public static string Bluetooth
            {
                get { return string.IsNullOrEmpty(_currentStrings.Bluetooth) ? _defaultStrings.Bluetooth : _currentStrings.Bluetooth; }
            }
            public static string Bold
            {
                get { return string.IsNullOrEmpty(_currentStrings.Bold) ? _defaultStrings.Bold : _currentStrings.Bold; }
            }
            public static string Bottom_2P
            {
                get { return string.IsNullOrEmpty(_currentStrings.Bottom_2P) ? _defaultStrings.Bottom_2P : _currentStrings.Bottom_2P; }
            }
            public static string Bring_to_front
            {
                get { return string.IsNullOrEmpty(_currentStrings.Bring_to_front) ? _defaultStrings.Bring_to_front : _currentStrings.Bring_to_front; }
            }
            public static string Browse
            {
                get { return string.IsNullOrEmpty(_currentStrings.Browse) ? _defaultStrings.Browse : _currentStrings.Browse; }
            }
            /// <summary>
            /// Calculate_roughness is a prefix of Calculate_roughness_at_the_end_of_measurement,
            /// yet they share nothing at run time; each property reads only its own pair of
            /// members.
            /// </summary>
            public static string Calculate_roughness
            {
                get { return string.IsNullOrEmpty(_currentStrings.Calculate_roughness) ? _defaultStrings.Calculate_roughness : _currentStrings.Calculate_roughness; }
            }
            public static string Calculate_roughness_at_the_end_of_measurement
            {
                get { return string.IsNullOrEmpty(_currentStrings.Calculate_roughness_at_the_end_of_measurement) ? _defaultStrings.Calculate_roughness_at_the_end_of_measurement : _currentStrings.Calculate_roughness_at_the_end_of_measurement; }
            }
            public static string Calculate_value_using_current_position
            {
                get { return string.IsNullOrEmpty(_currentStrings.Calculate_value_using_current_position) ? _defaultStrings.Calculate_value_using_current_position : _currentStrings.Calculate_value_using_current_position; }
            }
            public static string Calibration
            {
                get { return string.IsNullOrEmpty(_currentStrings.Calibration) ? _defaultStrings.Calibration : _currentStrings.Calibration; }
            }
            /// <summary>
            /// Calibration messages fall back one by one. If a current set translates
            /// Calibration_done_successfully but not Calibration_aborted_EM, the first appears in
            /// current text and the second in default text.
            /// </summary>
            public static string Calibration_aborted_EM
            {
                get { return string.IsNullOrEmpty(_currentStrings.Calibration_aborted_EM) ? _defaultStrings.Calibration_aborted_EM : _currentStrings.Calibration_aborted_EM; }
            }
            public static string Calibration_done_successfully
            {
                get { return string.IsNullOrEmpty(_currentStrings.Calibration_done_successfully) ? _defaultStrings.Calibration_done_successfully : _currentStrings.Calibration_done_successfully; }
            }
            public static string Calibration_impossible_because_upper_limit_is_not_greater_then_lower_limit
            {
                get { return string.IsNullOrEmpty(_currentStrings.Calibration_impossible_because_upper_limit_is_not_greater_then_lower_limit) ? _defaultStrings.Calibration_impossible_because_upper_limit_is_not_greater_then_lower_limit : _currentStrings.Calibration_impossible_because_upper_limit_is_not_greater_then_lower_limit; }
            }
            public static string Calibration_impossible_C_measured_values_are_too_distant_from_nominals_P
            {
                get { return string.IsNullOrEmpty(_currentStrings.Calibration_impossible_C_measured_values_are_too_distant_from_nominals_P) ? _defaultStrings.Calibration_impossible_C_measured_values_are_too_distant_from_nominals_P : _currentStrings.Calibration_impossible_C_measured_values_are_too_distant_from_nominals_P; }
            }
            /// <summary>
            /// Identifier length has no effect on the lookup. This long entry follows the same rule
            /// as the short ones: a single null-or-empty test followed by one of two member reads.
            /// </summary>
            public static string Can_not_start_the_measurement_because_diamond_tip_is_not_at_the_start_position_P_Do_you_want_to_send_the_tip_to_the_start_position_QM
            {
                get { return string.IsNullOrEmpty(_currentStrings.Can_not_start_the_measurement_because_diamond_tip_is_not_at_the_start_position_P_Do_you_want_to_send_the_tip_to_the_start_position_QM) ? _defaultStrings.Can_not_start_the_measurement_because_diamond_tip_is_not_at_the_start_position_P_Do_you_want_to_send_the_tip_to_the_start_position_QM : _currentStrings.Can_not_start_the_measurement_because_diamond_tip_is_not_at_the_start_position_P_Do_you_want_to_send_the_tip_to_the_start_position_QM; }
            }
            /// <summary>
            /// Example of a mixed set: with Cancel filled and Abort empty in _currentStrings,
            /// Strings.Cancel returns the current text while Strings.Abort returns the default,
            /// within the same run.
            /// </summary>
            public static string Cancel
            {
                get { return string.IsNullOrEmpty(_currentStrings.Cancel) ? _defaultStrings.Cancel : _currentStrings.Cancel; }
            }
            /// <summary>
            /// The four Cannot_ entries differ only after their shared start. A missing value in
            /// one falls back on its own and does not move the others to the default.
            /// </summary>
            public static string Cannot_create_the_file_P
            {
                get { return string.IsNullOrEmpty(_currentStrings.Cannot_create_the_file_P) ? _defaultStrings.Cannot_create_the_file_P : _currentStrings.Cannot_create_the_file_P; }
            }
            public static string Cannot_open_the_file_2P_file_does_not_exist_or_insufficient_permissions_P
            {
                get { return string.IsNullOrEmpty(_currentStrings.Cannot_open_the_file_2P_file_does_not_exist_or_insufficient_permissions_P) ? _defaultStrings.Cannot_open_the_file_2P_file_does_not_exist_or_insufficient_permissions_P : _currentStrings.Cannot_open_the_file_2P_file_does_not_exist_or_insufficient_permissions_P; }
            }
            public static string Cannot_open_the_file_P
            {
                get { return string.IsNullOrEmpty(_currentStrings.Cannot_open_the_file_P) ? _defaultStrings.Cannot_open_the_file_P : _currentStrings.Cannot_open_the_file_P; }
            }
            public static string Cannot_save_the_file_2P_check_write_permissions_P
            {
                get { return string.IsNullOrEmpty(_currentStrings.Cannot_save_the_file_2P_check_write_permissions_P) ? _defaultStrings.Cannot_save_the_file_2P_check_write_permissions_P : _currentStrings.Cannot_save_the_file_2P_check_write_permissions_P; }
            }
            public static string Center
            {
                get { return string.IsNullOrEmpty(_currentStrings.Center) ? _defaultStrings.Center : _currentStrings.Center; }
            }
            public static string Center_point_circle
            {
                get { return string.IsNullOrEmpty(_currentStrings.Center_point_circle) ? _defaultStrings.Center_point_circle : _currentStrings.Center_point_circle; }
            }
            public static string Chamfer_dimension
            {
                get { return string.IsNullOrEmpty(_currentStrings.Chamfer_dimension) ? _defaultStrings.Chamfer_dimension : _currentStrings.Chamfer_dimension; }
            }
            /// <summary>
            /// Change_file and Choose_file are distinct keys with distinct backing members, so
            /// translating one leaves the other on whatever its own pair resolves to.
            /// </summary>
            public static string Change_file
            {
                get { return string.IsNullOrEmpty(_currentStrings.Change_file) ? _defaultStrings.Change_file : _currentStrings.Change_file; }
            }
            public static string Check_the_inserted_values_and_press_the_Next_button
            {
                get { return string.IsNullOrEmpty(_currentStrings.Check_the_inserted_values_and_press_the_Next_button) ? _defaultStrings.Check_the_inserted_values_and_press_the_Next_button : _currentStrings.Check_the_inserted_values_and_press_the_Next_button; }
            }
            public static string Chisel
            {
                get { return string.IsNullOrEmpty(_currentStrings.Chisel) ? _defaultStrings.Chisel : _currentStrings.Chisel; }
            }
            public static string Choose_file
            {
                get { return string.IsNullOrEmpty(_currentStrings.Choose_file) ? _defaultStrings.Choose_file : _currentStrings.Choose_file; }
            }
            public static string Choose_part
            {
                get { return string.IsNullOrEmpty(_currentStrings.Choose_part) ? _defaultStrings.Choose_part : _currentStrings.Choose_part; }
            }
            public static string Choose_report_name
            {
                get { return string.IsNullOrEmpty(_currentStrings.Choose_report_name) ? _defaultStrings.Choose_report_name : _currentStrings.Choose_report_name; }
            }
            public static string Circle
            {
                get { return string.IsNullOrEmpty(_currentStrings.Circle) ? _defaultStrings.Circle : _currentStrings.Circle; }
            }
            /// <summary>
            /// Digits in names, as in Circle_by_2_points and Circle_by_3_or_more_points, are part
            /// of the identifier, like _1_point and _2_points at the top of the region.
            /// </summary>
            public static string Circle_by_2_points
            {
                get { return string.IsNullOrEmpty(_currentStrings.Circle_by_2_points) ? _defaultStrings.Circle_by_2_points : _currentStrings.Circle_by_2_points; }
            }
            public static string Circle_by_3_or_more_points
            {
                get { return string.IsNullOrEmpty(_currentStrings.Circle_by_3_or_more_points) ? _defaultStrings.Circle_by_3_or_more_points : _currentStrings.Circle_by_3_or_more_points; }
            }
            public static string Circle_by_point_and_radius
            {
                get { return string.IsNullOrEmpty(_currentStrings.Circle_by_point_and_radius) ? _defaultStrings.Circle_by_point_and_radius : _currentStrings.Circle_by_point_and_radius; }
            }
            public static string Clean
            {
                get { return string.IsNullOrEmpty(_currentStrings.Clean) ? _defaultStrings.Clean : _currentStrings.Clean; }
            }
            public static string Clearance_between_apex_and_ball_bearing
            {
                get { return string.IsNullOrEmpty(_currentStrings.Clearance_between_apex_and_ball_bearing) ? _defaultStrings.Clearance_between_apex_and_ball_bearing : _currentStrings.Clearance_between_apex_and_ball_bearing; }
            }
            /// <summary>
            /// The Click_ prompts are separate properties, and none is built from another. Each
            /// needs its own value in a current set for that set's text to appear.
            /// </summary>
            public static string Click_2_lines
            {
                get { return string.IsNullOrEmpty(_currentStrings.Click_2_lines) ? _defaultStrings.Click_2_lines : _currentStrings.Click_2_lines; }
            }
            public static string Click_2_or_more_points_between_it_creates_a_line
            {
                get { return string.IsNullOrEmpty(_currentStrings.Click_2_or_more_points_between_it_creates_a_line) ? _defaultStrings.Click_2_or_more_points_between_it_creates_a_line : _currentStrings.Click_2_or_more_points_between_it_creates_a_line; }
            }
            public static string Click_2_points
            {
                get { return string.IsNullOrEmpty(_currentStrings.Click_2_points) ? _defaultStrings.Click_2_points : _currentStrings.Click_2_points; }
            }
            public static string Click_2_points_between_it_creates_a_percentage_point
            {
                get { return string.IsNullOrEmpty(_currentStrings.Click_2_points_between_it_creates_a_percentage_point) ? _defaultStrings.Click_2_points_between_it_creates_a_percentage_point : _currentStrings.Click_2_points_between_it_creates_a_percentage_point; }
            }
            public static string Click_a_line_and_then_a_point
            {
                get { return string.IsNullOrEmpty(_currentStrings.Click_a_line_and_then_a_point) ? _defaultStrings.Click_a_line_and_then_a_point : _currentStrings.Click_a_line_and_then_a_point; }
            }
            public static string Click_a_line_C_set_the_reference_point_and_the_angle
            {
                get { return string.IsNullOrEmpty(_currentStrings.Click_a_line_C_set_the_reference_point_and_the_angle) ? _defaultStrings.Click_a_line_C_set_the_reference_point_and_the_angle : _currentStrings.Click_a_line_C_set_the_reference_point_and_the_angle; }
            }
            public static string Click_a_line_or_an_arc_to_put_a_median_point
            {
                get { return string.IsNullOrEmpty(_currentStrings.Click_a_line_or_an_arc_to_put_a_median_point) ? _defaultStrings.Click_a_line_or_an_arc_to_put_a_median_point : _currentStrings.Click_a_line_or_an_arc_to_put_a_median_point; }
            }
            public static string Click_a_point_C_set_the_angle_and_the_lenght
            {
                get { return string.IsNullOrEmpty(_currentStrings.Click_a_point_C_set_the_angle_and_the_lenght) ? _defaultStrings.Click_a_point_C_set_the_angle_and_the_lenght : _currentStrings.Click_a_point_C_set_the_angle_and_the_lenght; }
            }
            public static string Click_a_point_C_set_the_radius_C_the_start_angle_and_the_end_angle
            {
                get { return string.IsNullOrEmpty(_currentStrings.Click_a_point_C_set_the_radius_C_the_start_angle_and_the_end_angle) ? _defaultStrings.Click_a_point_C_set_the_radius_C_the_start_angle_and_the_end_angle : _currentStrings.Click_a_point_C_set_the_radius_C_the_start_angle_and_the_end_angle; }
            }
            /// <summary>
            /// Click_an_arc_or_a_circle resolves through its own pair of members; its value is
            /// unrelated to the Arc and Circle entries even though those words appear in its name.
            /// </summary>
            public static string Click_an_arc_or_a_circle
            {
                get { return string.IsNullOrEmpty(_currentStrings.Click_an_arc_or_a_circle) ? _defaultStrings.Click_an_arc_or_a_circle : _currentStrings.Click_an_arc_or_a_circle; }
            }
            public static string Click_exit_to_close_the_application_P
            {
                get { return string.IsNullOrEmpty(_currentStrings.Click_exit_to_close_the_application_P) ? _defaultStrings.Click_exit_to_close_the_application_P : _currentStrings.Click_exit_to_close_the_application_P; }
            }
            public static string Click_on_a_line_or_an_arc_to_draw_the_limit_point
            {
                // A new entry added after this one needs the same getter shape: the same member
                // name in the test, the default branch and the current branch, plus that member on
                // both backing sets.
                get { return string.IsNullOrEmpty(_currentStrings.Click_on_a_line_or_an_arc_to_draw_the_limit_point) ? _defaultStrings.Click_on_a_line_or_an_arc_to_draw_the_limit_point : _currentStrings.Click_on_a_line_or_an_arc_to_draw_the_limit_point; }
            }

            #endregion
        }
}
