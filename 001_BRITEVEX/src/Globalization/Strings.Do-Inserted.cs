/*
 * Exposes user-facing text as read-only static string properties, one per key, each resolved on
 * every read from two shared string sets held in _currentStrings and _defaultStrings. A getter
 * returns the current set's member of the same name unless that value is null or empty, in which
 * case it returns the default set's member. Nothing is stored here beyond those two shared
 * objects, so any change to them shows up on the next read of a property. There is no call order
 * among the getters, and reading one has no effect on any other.
 */
using System;
using System.IO;
using System.Windows;

namespace BRITEVEX.Globalization
{
    #region Strings 
    public static partial class Strings
    {
        #region Strings names



        #endregion

        #region Strings messages
        /// <summary>
        /// Pattern for each getter below: the condition tests the current value, so true (null or
        /// empty) selects _defaultStrings and false selects _currentStrings. Example: current ""
        /// and default "abc" gives "abc"; current "xyz" gives "xyz" whatever the default holds.
        /// </summary>
        public static string Do_you_want_to_save_the_changes_QM
        {
            // _currentStrings is dereferenced on every read, so it must be non-null before this
            // runs or a NullReferenceException is thrown; _defaultStrings is touched only when the
            // fallback branch is taken.
            get { return (String.IsNullOrEmpty(_currentStrings.Do_you_want_to_save_the_changes_QM)) ? _defaultStrings.Do_you_want_to_save_the_changes_QM : _currentStrings.Do_you_want_to_save_the_changes_QM; }
       }
           
        /// <summary>
        /// The property name, the member tested and the two members read must all match; both sets
        /// need a member named Do_you_want_to_see_the_profile_acquired_QM or this does not compile.
        /// </summary>
        public static string Do_you_want_to_see_the_profile_acquired_QM
        {
            // There is no further fallback: if the default value is also null or empty, it is
            // returned unchanged, so a caller can receive null when both sets hold null.
            get { return (String.IsNullOrEmpty(_currentStrings.Do_you_want_to_see_the_profile_acquired_QM)) ? _defaultStrings.Do_you_want_to_see_the_profile_acquired_QM : _currentStrings.Do_you_want_to_see_the_profile_acquired_QM; }
       }
           
        /// <summary>
        /// Only null and the zero-length string count as missing. A current value of a single space
        /// is not empty for String.IsNullOrEmpty, so it is returned and the default is not
        /// consulted.
        /// </summary>
        public static string Dominant_Waviness
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Dominant_Waviness)) ? _defaultStrings.Dominant_Waviness : _currentStrings.Dominant_Waviness; }
       }
           
        /// <summary>
        /// Nothing is cached. Each read evaluates the test and the chosen member again, so
        /// replacing the current set takes effect on the next read of Download_terminated.
        /// </summary>
        public static string Download_terminated
        {
            // A string already handed to a caller cannot change afterwards, because .NET strings
            // are immutable; a caller that stored it keeps the old text until it reads the
            // property again.
            get { return (String.IsNullOrEmpty(_currentStrings.Download_terminated)) ? _defaultStrings.Download_terminated : _currentStrings.Download_terminated; }
       }
           
        /// <summary>
        /// Getter only: callers cannot assign Draw_a_parallel_line, so its text can change only
        /// through the two underlying sets.
        /// </summary>
        public static string Draw_a_parallel_line
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Draw_a_parallel_line)) ? _defaultStrings.Draw_a_parallel_line : _currentStrings.Draw_a_parallel_line; }
       }
           
        /// <summary>
        /// Draw_on_profile and Drawing are separate keys, each with its own test, so a translation
        /// missing for one falls back without affecting the other.
        /// </summary>
        public static string Draw_on_profile
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Draw_on_profile)) ? _defaultStrings.Draw_on_profile : _currentStrings.Draw_on_profile; }
       }
           
        public static string Drawing
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Drawing)) ? _defaultStrings.Drawing : _currentStrings.Drawing; }
       }
           
        /// <summary>
        /// Drawing_number and Drawing_number_2P are distinct members; the suffix is part of the
        /// key, so each must exist in both sets under exactly that spelling.
        /// </summary>
        public static string Drawing_number
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Drawing_number)) ? _defaultStrings.Drawing_number : _currentStrings.Drawing_number; }
       }
           
        /// <summary>
        /// Example trace: current null and default "D" makes IsNullOrEmpty(null) true, so "D" is
        /// returned; the default member is read only in this branch.
        /// </summary>
        public static string Drawing_number_2P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Drawing_number_2P)) ? _defaultStrings.Drawing_number_2P : _currentStrings.Drawing_number_2P; }
       }
           
        /// <summary>
        /// Member lookup is case-sensitive in C#, so a member named Duplicate_Report in either set
        /// would not satisfy this getter; the exact casing Duplicate_report is required.
        /// </summary>
        public static string Duplicate_report
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Duplicate_report)) ? _defaultStrings.Duplicate_report : _currentStrings.Duplicate_report; }
       }
           
        /// <summary>
        /// Edit, Edit_before_printing and Edit_report resolve separately; a current set that fills
        /// only Edit returns default text for the other two.
        /// </summary>
        public static string Edit
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Edit)) ? _defaultStrings.Edit : _currentStrings.Edit; }
       }
           
        public static string Edit_before_printing
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Edit_before_printing)) ? _defaultStrings.Edit_before_printing : _currentStrings.Edit_before_printing; }
       }
           
        /// <summary>
        /// The value is returned as stored. No trimming, formatting or case change is applied on
        /// the way out.
        /// </summary>
        public static string Edit_report
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Edit_report)) ? _defaultStrings.Edit_report : _currentStrings.Edit_report; }
       }
           
        /// <summary>
        /// Because the test runs against the current set only, a current member holding "" behaves
        /// exactly like one left null: both show the default text.
        /// </summary>
        public static string Embeds_sphere
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Embeds_sphere)) ? _defaultStrings.Embeds_sphere : _currentStrings.Embeds_sphere; }
       }
           
        /// <summary>
        /// This long identifier appears four times in the block: once as the property and three
        /// times as members. Editing one occurrence without the others either breaks compilation or
        /// makes the test and the returned value read different members.
        /// </summary>
        public static string Emergency_button_pressed_P_Now_the_machine_is_in_safe_mode
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Emergency_button_pressed_P_Now_the_machine_is_in_safe_mode)) ? _defaultStrings.Emergency_button_pressed_P_Now_the_machine_is_in_safe_mode : _currentStrings.Emergency_button_pressed_P_Now_the_machine_is_in_safe_mode; }
       }
           
        /// <summary>
        /// Enable, Enabled, Enabled_all and Enabled_F are four separate keys. Similar names share
        /// no fallback, and each getter checks only its own member.
        /// </summary>
        public static string Enable
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Enable)) ? _defaultStrings.Enable : _currentStrings.Enable; }
       }
           
        public static string Enable_double_click_to_perform_cancel_action
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Enable_double_click_to_perform_cancel_action)) ? _defaultStrings.Enable_double_click_to_perform_cancel_action : _currentStrings.Enable_double_click_to_perform_cancel_action; }
       }
           
        public static string Enable_logo
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Enable_logo)) ? _defaultStrings.Enable_logo : _currentStrings.Enable_logo; }
       }
           
        /// <summary>
        /// The order of the conditional's operands matters. Swapping them would return the default
        /// whenever a translation exists, and the empty current value when it does not.
        /// </summary>
        public static string Enable_or_Disable
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Enable_or_Disable)) ? _defaultStrings.Enable_or_Disable : _currentStrings.Enable_or_Disable; }
       }
           
        /// <summary>
        /// Each read makes exactly two member accesses: one on the current set for the test, and
        /// one on whichever set is chosen. The length of the key does not change that.
        /// </summary>
        public static string Enable_prefilter__uncheck_this_option_if_you_need_to_measure_radiuses_smaller_than_10_micron_
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Enable_prefilter__uncheck_this_option_if_you_need_to_measure_radiuses_smaller_than_10_micron_)) ? _defaultStrings.Enable_prefilter__uncheck_this_option_if_you_need_to_measure_radiuses_smaller_than_10_micron_ : _currentStrings.Enable_prefilter__uncheck_this_option_if_you_need_to_measure_radiuses_smaller_than_10_micron_; }
       }
           
        public static string Enabled
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Enabled)) ? _defaultStrings.Enabled : _currentStrings.Enabled; }
       }
           
        /// <summary>
        /// Enabled_all falls back on its own. A filled Enabled in the current set does not stop
        /// Enabled_all from showing default text when its own member is empty.
        /// </summary>
        public static string Enabled_all
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Enabled_all)) ? _defaultStrings.Enabled_all : _currentStrings.Enabled_all; }
       }
           
        public static string Enabled_F
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Enabled_F)) ? _defaultStrings.Enabled_F : _currentStrings.Enabled_F; }
       }
           
        /// <summary>
        /// Since the property is static, there is one text per key for the whole application at a
        /// time. Which language it shows depends only on what _currentStrings refers to at the
        /// moment of the read.
        /// </summary>
        public static string End_of_calibration
        {
            get { return (String.IsNullOrEmpty(_currentStrings.End_of_calibration)) ? _defaultStrings.End_of_calibration : _currentStrings.End_of_calibration; }
       }
           
        /// <summary>
        /// Error and Error_Occurred are independent keys, each with its own fallback.
        /// </summary>
        public static string Error
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Error)) ? _defaultStrings.Error : _currentStrings.Error; }
       }
           
        /// <summary>
        /// The key is taken with its spelling as it stands. Renaming the property alone breaks
        /// callers, and renaming the members also requires changing both sets.
        /// </summary>
        public static string Error_during_programmation
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Error_during_programmation)) ? _defaultStrings.Error_during_programmation : _currentStrings.Error_during_programmation; }
       }
           
        /// <summary>
        /// Example: current "A" and default "B" gives "A". After the current set is reassigned to
        /// one whose member is null, the next read gives "B".
        /// </summary>
        public static string Error_Occurred
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Error_Occurred)) ? _defaultStrings.Error_Occurred : _currentStrings.Error_Occurred; }
       }
           
        /// <summary>
        /// Returning the default text when the current value is missing means the user still sees a
        /// message rather than a blank, as long as the default set fills this key in.
        /// </summary>
        public static string Error_opening_file
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Error_opening_file)) ? _defaultStrings.Error_opening_file : _currentStrings.Error_opening_file; }
       }
           
        public static string Execution_parameters
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Execution_parameters)) ? _defaultStrings.Execution_parameters : _currentStrings.Execution_parameters; }
       }
           
        public static string Existing_Operators_List
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Existing_Operators_List)) ? _defaultStrings.Existing_Operators_List : _currentStrings.Existing_Operators_List; }
       }
           
        /// <summary>
        /// Example: current "Q" and default "E" gives "Q". Current "" gives "E". Both null gives
        /// null.
        /// </summary>
        public static string Exit
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Exit)) ? _defaultStrings.Exit : _currentStrings.Exit; }
       }
           
        public static string Export_dimensions
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Export_dimensions)) ? _defaultStrings.Export_dimensions : _currentStrings.Export_dimensions; }
       }
           
        /// <summary>
        /// Export_dimensions and this key are looked up by full name only; there is no prefix
        /// matching between related names.
        /// </summary>
        public static string Export_dimensions_of_the_active_drawing_to_an_Excel_file_P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Export_dimensions_of_the_active_drawing_to_an_Excel_file_P)) ? _defaultStrings.Export_dimensions_of_the_active_drawing_to_an_Excel_file_P : _currentStrings.Export_dimensions_of_the_active_drawing_to_an_Excel_file_P; }
       }
           
        public static string Export_dims_to_Excel_P_P_P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Export_dims_to_Excel_P_P_P)) ? _defaultStrings.Export_dims_to_Excel_P_P_P : _currentStrings.Export_dims_to_Excel_P_P_P; }
       }
           
        public static string Export_parameters
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Export_parameters)) ? _defaultStrings.Export_parameters : _currentStrings.Export_parameters; }
       }
           
        public static string Export_profile
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Export_profile)) ? _defaultStrings.Export_profile : _currentStrings.Export_profile; }
       }
           
        /// <summary>
        /// Casing varies between keys here (Export_Shape_Error, Export_VERB,
        /// Exportation_completed_EM). Each getter must copy its key's casing exactly into all three
        /// member accesses.
        /// </summary>
        public static string Export_Shape_Error
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Export_Shape_Error)) ? _defaultStrings.Export_Shape_Error : _currentStrings.Export_Shape_Error; }
       }
           
        public static string Export_VERB
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Export_VERB)) ? _defaultStrings.Export_VERB : _currentStrings.Export_VERB; }
       }
           
        public static string Exportation_completed_EM
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Exportation_completed_EM)) ? _defaultStrings.Exportation_completed_EM : _currentStrings.Exportation_completed_EM; }
       }
           
        /// <summary>
        /// External and External_angles resolve separately; nothing here lets one key take its text
        /// from another.
        /// </summary>
        public static string External
        {
            get { return (String.IsNullOrEmpty(_currentStrings.External)) ? _defaultStrings.External : _currentStrings.External; }
       }
           
        public static string External_angles
        {
            get { return (String.IsNullOrEmpty(_currentStrings.External_angles)) ? _defaultStrings.External_angles : _currentStrings.External_angles; }
       }
           
        /// <summary>
        /// A key with a doubled underscore, such as Fase_X__2P, must keep both underscores in both
        /// sets; Fase_X_2P would be a different member.
        /// </summary>
        public static string Fase_X__2P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Fase_X__2P)) ? _defaultStrings.Fase_X__2P : _currentStrings.Fase_X__2P; }
       }
           
        /// <summary>
        /// Non-English keys follow the same rule. The name is only an identifier, and the returned
        /// text is whatever the active set stores under it.
        /// </summary>
        public static string Fattore_Taratura_2P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Fattore_Taratura_2P)) ? _defaultStrings.Fattore_Taratura_2P : _currentStrings.Fattore_Taratura_2P; }
       }
           
        /// <summary>
        /// C# identifiers may contain digits but cannot start with one, so any new key must begin
        /// with a letter or an underscore.
        /// </summary>
        public static string Features_4quadrant
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Features_4quadrant)) ? _defaultStrings.Features_4quadrant : _currentStrings.Features_4quadrant; }
       }
           
        /// <summary>
        /// Inside this class the property name File hides System.IO.File, so code here that needs
        /// the file API must write System.IO.File in full.
        /// </summary>
        public static string File
        {
            get { return (String.IsNullOrEmpty(_currentStrings.File)) ? _defaultStrings.File : _currentStrings.File; }
       }
           
        public static string File_already_open_P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.File_already_open_P)) ? _defaultStrings.File_already_open_P : _currentStrings.File_already_open_P; }
       }
           
        /// <summary>
        /// File_name does not collide with the File property or with System.IO.File; only the exact
        /// name File does.
        /// </summary>
        public static string File_name
        {
            get { return (String.IsNullOrEmpty(_currentStrings.File_name)) ? _defaultStrings.File_name : _currentStrings.File_name; }
       }
           
        public static string Files
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Files)) ? _defaultStrings.Files : _currentStrings.Files; }
       }
           
        public static string Fill_profile_bottom_area
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Fill_profile_bottom_area)) ? _defaultStrings.Fill_profile_bottom_area : _currentStrings.Fill_profile_bottom_area; }
       }
           
        /// <summary>
        /// Filter, Filter_2P and Filter_type_2P are three separate members; using one text in place
        /// of another would need code outside these getters.
        /// </summary>
        public static string Filter
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Filter)) ? _defaultStrings.Filter : _currentStrings.Filter; }
       }
           
        public static string Filter_2P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Filter_2P)) ? _defaultStrings.Filter_2P : _currentStrings.Filter_2P; }
       }
           
        public static string Filter_type_2P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Filter_type_2P)) ? _defaultStrings.Filter_type_2P : _currentStrings.Filter_type_2P; }
       }
           
        public static string Find
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Find)) ? _defaultStrings.Find : _currentStrings.Find; }
       }
           
        public static string Find_max
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Find_max)) ? _defaultStrings.Find_max : _currentStrings.Find_max; }
       }
           
        /// <summary>
        /// Find_max_or_min is a stored text in its own right. It is not assembled from Find_max and
        /// Find_min.
        /// </summary>
        public static string Find_max_or_min
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Find_max_or_min)) ? _defaultStrings.Find_max_or_min : _currentStrings.Find_max_or_min; }
       }
           
        public static string Find_min
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Find_min)) ? _defaultStrings.Find_min : _currentStrings.Find_min; }
       }
           
        public static string Finish
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Finish)) ? _defaultStrings.Finish : _currentStrings.Finish; }
       }
           
        public static string First_part
        {
            get { return (String.IsNullOrEmpty(_currentStrings.First_part)) ? _defaultStrings.First_part : _currentStrings.First_part; }
       }
           
        public static string Folder
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Folder)) ? _defaultStrings.Folder : _currentStrings.Folder; }
       }
           
        public static string Follow_the_Image__2P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Follow_the_Image__2P)) ? _defaultStrings.Follow_the_Image__2P : _currentStrings.Follow_the_Image__2P; }
       }
           
        /// <summary>
        /// Example: if both sets hold "" for Force, the default "" is returned, so the caller gets
        /// an empty text and no exception is raised.
        /// </summary>
        public static string Force
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Force)) ? _defaultStrings.Force : _currentStrings.Force; }
       }
           
        public static string Form_Stop_Demo
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Form_Stop_Demo)) ? _defaultStrings.Form_Stop_Demo : _currentStrings.Form_Stop_Demo; }
       }
           
        /// <summary>
        /// Identifier lookup is case-sensitive, so a member named Found in a set would not serve
        /// FOUND.
        /// </summary>
        public static string FOUND
        {
            get { return (String.IsNullOrEmpty(_currentStrings.FOUND)) ? _defaultStrings.FOUND : _currentStrings.FOUND; }
       }
           
        public static string Found_Successfully__EM
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Found_Successfully__EM)) ? _defaultStrings.Found_Successfully__EM : _currentStrings.Found_Successfully__EM; }
       }
           
        public static string Four
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Four)) ? _defaultStrings.Four : _currentStrings.Four; }
       }
           
        public static string Free
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Free)) ? _defaultStrings.Free : _currentStrings.Free; }
       }
           
        public static string Free_length
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Free_length)) ? _defaultStrings.Free_length : _currentStrings.Free_length; }
       }
           
        public static string Free_start
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Free_start)) ? _defaultStrings.Free_start : _currentStrings.Free_start; }
       }
           
        public static string Full_profile
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Full_profile)) ? _defaultStrings.Full_profile : _currentStrings.Full_profile; }
       }
           
        /// <summary>
        /// An unusual spelling in a key, as here, must be reproduced exactly in both sets.
        /// Correcting it means renaming the member in three places here and in callers.
        /// </summary>
        public static string Function_abilitation_mode_2P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Function_abilitation_mode_2P)) ? _defaultStrings.Function_abilitation_mode_2P : _currentStrings.Function_abilitation_mode_2P; }
       }
           
        public static string Gauge_calibration
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Gauge_calibration)) ? _defaultStrings.Gauge_calibration : _currentStrings.Gauge_calibration; }
       }
           
        /// <summary>
        /// Even for long messages the getter does no formatting; if the text needs any, the caller
        /// applies it to the returned string.
        /// </summary>
        public static string Gauge_limit_switch_is_not_released_P_Check_translator_mechanism_P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Gauge_limit_switch_is_not_released_P_Check_translator_mechanism_P)) ? _defaultStrings.Gauge_limit_switch_is_not_released_P_Check_translator_mechanism_P : _currentStrings.Gauge_limit_switch_is_not_released_P_Check_translator_mechanism_P; }
       }
           
        public static string General
        {
            get { return (String.IsNullOrEmpty(_currentStrings.General)) ? _defaultStrings.General : _currentStrings.General; }
       }
           
        public static string Get_last_measure
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Get_last_measure)) ? _defaultStrings.Get_last_measure : _currentStrings.Get_last_measure; }
       }
           
        /// <summary>
        /// Gothic_F and Gothic_M are separate keys that differ only in the final letter, so each
        /// needs its own member in both sets.
        /// </summary>
        public static string Gothic_F
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Gothic_F)) ? _defaultStrings.Gothic_F : _currentStrings.Gothic_F; }
       }
           
        public static string Gothic_M
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Gothic_M)) ? _defaultStrings.Gothic_M : _currentStrings.Gothic_M; }
       }
           
        public static string Graphic_of_current_tip_2P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Graphic_of_current_tip_2P)) ? _defaultStrings.Graphic_of_current_tip_2P : _currentStrings.Graphic_of_current_tip_2P; }
       }
           
        public static string Graphics
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Graphics)) ? _defaultStrings.Graphics : _currentStrings.Graphics; }
       }
           
        public static string Graphs_and_parameters
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Graphs_and_parameters)) ? _defaultStrings.Graphs_and_parameters : _currentStrings.Graphs_and_parameters; }
       }
           
        public static string Gray
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Gray)) ? _defaultStrings.Gray : _currentStrings.Gray; }
       }
           
        public static string Grayscale
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Grayscale)) ? _defaultStrings.Grayscale : _currentStrings.Grayscale; }
       }
           
        /// <summary>
        /// This key and Hardware_Key_not_valid_EM are distinct. A set that fills one but not the
        /// other returns default text only for the missing one.
        /// </summary>
        public static string Hardware_Key_not_found_EM
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Hardware_Key_not_found_EM)) ? _defaultStrings.Hardware_Key_not_found_EM : _currentStrings.Hardware_Key_not_found_EM; }
       }
           
        public static string Hardware_Key_not_valid_EM
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Hardware_Key_not_valid_EM)) ? _defaultStrings.Hardware_Key_not_valid_EM : _currentStrings.Hardware_Key_not_valid_EM; }
       }
           
        /// <summary>
        /// The lowercase first letter is part of the key and must match exactly. The blocks follow
        /// case-insensitive alphabetical order, which places this one between the Hardware_ and
        /// Head_ keys; keeping that order makes keys easy to find.
        /// </summary>
        public static string has_been_detected_but_doesnt_support_profilemeter_P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.has_been_detected_but_doesnt_support_profilemeter_P)) ? _defaultStrings.has_been_detected_but_doesnt_support_profilemeter_P : _currentStrings.has_been_detected_but_doesnt_support_profilemeter_P; }
       }
           
        public static string Head_successfully_reprogrammed
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Head_successfully_reprogrammed)) ? _defaultStrings.Head_successfully_reprogrammed : _currentStrings.Head_successfully_reprogrammed; }
       }
           
        public static string Header_fields
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Header_fields)) ? _defaultStrings.Header_fields : _currentStrings.Header_fields; }
       }
           
        public static string Height
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Height)) ? _defaultStrings.Height : _currentStrings.Height; }
       }
           
        public static string Helix_angle
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Helix_angle)) ? _defaultStrings.Helix_angle : _currentStrings.Helix_angle; }
       }
           
        public static string Helix_angle_compensation
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Helix_angle_compensation)) ? _defaultStrings.Helix_angle_compensation : _currentStrings.Helix_angle_compensation; }
       }
           
        public static string Help
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Help)) ? _defaultStrings.Help : _currentStrings.Help; }
       }
           
        public static string Here
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Here)) ? _defaultStrings.Here : _currentStrings.Here; }
       }
           
        public static string Histogram
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Histogram)) ? _defaultStrings.Histogram : _currentStrings.Histogram; }
       }
           
        public static string Hommel_LV50_Management
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Hommel_LV50_Management)) ? _defaultStrings.Hommel_LV50_Management : _currentStrings.Hommel_LV50_Management; }
       }
           
        public static string Horizontal_dimension
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Horizontal_dimension)) ? _defaultStrings.Horizontal_dimension : _currentStrings.Horizontal_dimension; }
       }
           
        /// <summary>
        /// The left and right variants differ by one word in a long name. A copy of this block for
        /// the other side must change all four occurrences, not only the property name.
        /// </summary>
        public static string Horizontal_distance_between_left_radius_loci_and_center_of_ball_bearing
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Horizontal_distance_between_left_radius_loci_and_center_of_ball_bearing)) ? _defaultStrings.Horizontal_distance_between_left_radius_loci_and_center_of_ball_bearing : _currentStrings.Horizontal_distance_between_left_radius_loci_and_center_of_ball_bearing; }
       }
           
        public static string Horizontal_distance_between_right_radius_loci_and_center_of_ball_bearing
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Horizontal_distance_between_right_radius_loci_and_center_of_ball_bearing)) ? _defaultStrings.Horizontal_distance_between_right_radius_loci_and_center_of_ball_bearing : _currentStrings.Horizontal_distance_between_right_radius_loci_and_center_of_ball_bearing; }
       }
           
        public static string ID_0__Available
        {
            get { return (String.IsNullOrEmpty(_currentStrings.ID_0__Available)) ? _defaultStrings.ID_0__Available : _currentStrings.ID_0__Available; }
       }
           
        public static string ID_Roughness_2P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.ID_Roughness_2P)) ? _defaultStrings.ID_Roughness_2P : _currentStrings.ID_Roughness_2P; }
       }
           
        public static string Identify
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Identify)) ? _defaultStrings.Identify : _currentStrings.Identify; }
       }
           
        /// <summary>
        /// A name beginning with If_ is an ordinary key. The getter takes no parameters and tests
        /// nothing beyond whether the current value is null or empty.
        /// </summary>
        public static string If_no_area_is_selected_C_the_calculation_is_made_on_the_whole_profile_P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.If_no_area_is_selected_C_the_calculation_is_made_on_the_whole_profile_P)) ? _defaultStrings.If_no_area_is_selected_C_the_calculation_is_made_on_the_whole_profile_P : _currentStrings.If_no_area_is_selected_C_the_calculation_is_made_on_the_whole_profile_P; }
       }
           
        public static string If_you_want_to_return_in_the_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.If_you_want_to_return_in_the_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P)) ? _defaultStrings.If_you_want_to_return_in_the_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P : _currentStrings.If_you_want_to_return_in_the_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P; }
       }
           
        public static string Ignore
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Ignore)) ? _defaultStrings.Ignore : _currentStrings.Ignore; }
       }
           
        /// <summary>
        /// The text is returned unchanged, so any structure a caller expects inside it must already
        /// be present in the stored value of both sets.
        /// </summary>
        public static string Image_Files_PBMP_SC_PJPG_SC_PGIF_PBMP_SC_PJPG_SC_PGIFAll_files__P_P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Image_Files_PBMP_SC_PJPG_SC_PGIF_PBMP_SC_PJPG_SC_PGIFAll_files__P_P)) ? _defaultStrings.Image_Files_PBMP_SC_PJPG_SC_PGIF_PBMP_SC_PJPG_SC_PGIFAll_files__P_P : _currentStrings.Image_Files_PBMP_SC_PJPG_SC_PGIF_PBMP_SC_PJPG_SC_PGIFAll_files__P_P; }
       }
           
        public static string Import
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Import)) ? _defaultStrings.Import : _currentStrings.Import; }
       }
           
        public static string Import_P_P_P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Import_P_P_P)) ? _defaultStrings.Import_P_P_P : _currentStrings.Import_P_P_P; }
       }
           
        /// <summary>
        /// Several Impossible_ keys follow. Each is looked up on its own, and the shared prefix
        /// means nothing to the lookup.
        /// </summary>
        public static string Impossible_create_tangent_line_because_the_point_is_inside_the_circlearc_P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Impossible_create_tangent_line_because_the_point_is_inside_the_circlearc_P)) ? _defaultStrings.Impossible_create_tangent_line_because_the_point_is_inside_the_circlearc_P : _currentStrings.Impossible_create_tangent_line_because_the_point_is_inside_the_circlearc_P; }
       }
           
        public static string Impossible_to_create_the_angular_dimension_P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Impossible_to_create_the_angular_dimension_P)) ? _defaultStrings.Impossible_to_create_the_angular_dimension_P : _currentStrings.Impossible_to_create_the_angular_dimension_P; }
       }
           
        public static string Impossible_to_create_the_circle_P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Impossible_to_create_the_circle_P)) ? _defaultStrings.Impossible_to_create_the_circle_P : _currentStrings.Impossible_to_create_the_circle_P; }
       }
           
        public static string Impossible_to_intersect_the_selected_items_P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Impossible_to_intersect_the_selected_items_P)) ? _defaultStrings.Impossible_to_intersect_the_selected_items_P : _currentStrings.Impossible_to_intersect_the_selected_items_P; }
       }
           
        /// <summary>
        /// The getter does no I/O and allocates no new string; it only returns a reference already
        /// held by one of the two sets.
        /// </summary>
        public static string Impossible_to_retrieve_data
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Impossible_to_retrieve_data)) ? _defaultStrings.Impossible_to_retrieve_data : _currentStrings.Impossible_to_retrieve_data; }
       }
           
        public static string Impossible_to_save_because_file_is_used_by_another_process
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Impossible_to_save_because_file_is_used_by_another_process)) ? _defaultStrings.Impossible_to_save_because_file_is_used_by_another_process : _currentStrings.Impossible_to_save_because_file_is_used_by_another_process; }
       }
           
        public static string In_order_to_communicate_with_the_instrument_C_the_service_must_be_stopped_P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.In_order_to_communicate_with_the_instrument_C_the_service_must_be_stopped_P)) ? _defaultStrings.In_order_to_communicate_with_the_instrument_C_the_service_must_be_stopped_P : _currentStrings.In_order_to_communicate_with_the_instrument_C_the_service_must_be_stopped_P; }
       }
           
        public static string Inches
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Inches)) ? _defaultStrings.Inches : _currentStrings.Inches; }
       }
           
        public static string Index
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Index)) ? _defaultStrings.Index : _currentStrings.Index; }
       }
           
        /// <summary>
        /// Inf and Infinite are separate keys despite their shared start; the short name is not an
        /// alias of the long one.
        /// </summary>
        public static string Inf
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Inf)) ? _defaultStrings.Inf : _currentStrings.Inf; }
       }
           
        public static string Inferior_Tolerance
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Inferior_Tolerance)) ? _defaultStrings.Inferior_Tolerance : _currentStrings.Inferior_Tolerance; }
       }
           
        public static string Infinite
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Infinite)) ? _defaultStrings.Infinite : _currentStrings.Infinite; }
       }
           
        public static string Info
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Info)) ? _defaultStrings.Info : _currentStrings.Info; }
       }
           
        public static string Information
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Information)) ? _defaultStrings.Information : _currentStrings.Information; }
       }
           
        public static string Insert
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Insert)) ? _defaultStrings.Insert : _currentStrings.Insert; }
       }
           
        public static string Insert_correct_time_values
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Insert_correct_time_values)) ? _defaultStrings.Insert_correct_time_values : _currentStrings.Insert_correct_time_values; }
       }
           
        public static string Insert_new_Code
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Insert_new_Code)) ? _defaultStrings.Insert_new_Code : _currentStrings.Insert_new_Code; }
       }
           
        /// <summary>
        /// Insert_new_Code, Insert_new_Measure and Insert_new_Session each need their own member,
        /// and mixed casing such as the capital M is part of the name.
        /// </summary>
        public static string Insert_new_Measure
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Insert_new_Measure)) ? _defaultStrings.Insert_new_Measure : _currentStrings.Insert_new_Measure; }
       }
           
        public static string Insert_new_Session
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Insert_new_Session)) ? _defaultStrings.Insert_new_Session : _currentStrings.Insert_new_Session; }
       }
           
        public static string Insert_Ra_nominal_value_for_the_specimen
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Insert_Ra_nominal_value_for_the_specimen)) ? _defaultStrings.Insert_Ra_nominal_value_for_the_specimen : _currentStrings.Insert_Ra_nominal_value_for_the_specimen; }
       }
           
        public static string Insert_specimens_values_in_the_right_box_P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Insert_specimens_values_in_the_right_box_P)) ? _defaultStrings.Insert_specimens_values_in_the_right_box_P : _currentStrings.Insert_specimens_values_in_the_right_box_P; }
       }
           
        public static string Insert_standards_values_in_the_right_box_P
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Insert_standards_values_in_the_right_box_P)) ? _defaultStrings.Insert_standards_values_in_the_right_box_P : _currentStrings.Insert_standards_values_in_the_right_box_P; }
       }
           
        /// <summary>
        /// This key and Insert_the_mechanical_field_of_the_probe are distinct identifiers, so a set
        /// that fills only one still falls back for the other.
        /// </summary>
        public static string Insert_the_mechanical_field_in_mm_of_the_probe
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Insert_the_mechanical_field_in_mm_of_the_probe)) ? _defaultStrings.Insert_the_mechanical_field_in_mm_of_the_probe : _currentStrings.Insert_the_mechanical_field_in_mm_of_the_probe; }
       }
           
        public static string Insert_the_mechanical_field_of_the_probe
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Insert_the_mechanical_field_of_the_probe)) ? _defaultStrings.Insert_the_mechanical_field_of_the_probe : _currentStrings.Insert_the_mechanical_field_of_the_probe; }
       }
           
        public static string Insert_the_values_of_the_text_fields
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Insert_the_values_of_the_text_fields)) ? _defaultStrings.Insert_the_values_of_the_text_fields : _currentStrings.Insert_the_values_of_the_text_fields; }
       }
           
        /// <summary>
        /// As with each key above, the result is null only when both sets hold null; a null current
        /// value with a non-empty default yields the default text.
        /// </summary>
        public static string Inserted_values_are_not_valid
        {
            get { return (String.IsNullOrEmpty(_currentStrings.Inserted_values_are_not_valid)) ? _defaultStrings.Inserted_values_are_not_valid : _currentStrings.Inserted_values_are_not_valid; }
       }
           
        #endregion
    }
    #endregion
}
