using System;
using System.Linq;

namespace BRITEVEX.Globalization
{
    /// <summary>
    /// Defines a class which holds strings in various languages
    /// </summary>
    public static partial class Strings
    {
        /// <summary>
        /// Gets the term "Move to right"
        /// </summary>
        public static string Move_to_right
        {
            // The translated text wins whenever it holds at least one character; a null or empty
            // entry in the selected language falls back to the English entry, so a partly
            // translated language still shows every label.
            get { return (string.IsNullOrEmpty(_currentStrings.Move_to_right)) ? _defaultStrings.Move_to_right : _currentStrings.Move_to_right; }
        }

        /// <summary>
        /// Gets the term "Move up"
        /// </summary>
        public static string Move_up
        {
            // A translation made only of spaces counts as present, because the test is
            // IsNullOrEmpty rather than IsNullOrWhiteSpace, so a blank-looking label is shown as
            // it is instead of the English text.
            get { return (string.IsNullOrEmpty(_currentStrings.Move_up)) ? _defaultStrings.Move_up : _currentStrings.Move_up; }
        }

        /// <summary>
        /// Gets the term "Movement length (2P)"
        /// </summary>
        public static string Movement_length_2P
        {
            // Both string sets are read on every call and nothing is cached here, so a change of
            // the selected language shows up the next time a caller reads this property.
            get { return (string.IsNullOrEmpty(_currentStrings.Movement_length_2P)) ? _defaultStrings.Movement_length_2P : _currentStrings.Movement_length_2P; }
        }

        /// <summary>
        /// Gets the term "Moves the axis to a specified position or against a limit switch. - P -"
        /// </summary>
        public static string Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P
        {
            // The same member name is read from both string sets, so a key renamed in one set and
            // not in the other stops compiling instead of silently falling back.
            get { return (string.IsNullOrEmpty(_currentStrings.Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P)) ? _defaultStrings.Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P : _currentStrings.Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P; }
        }

        /// <summary>
        /// Gets the term "Moving profile"
        /// </summary>
        public static string Moving_profile
        {
            // When both the translated and the English entry are null or empty, the getter returns
            // the English value unchanged, which may be null, so callers that concatenate or
            // measure this text get no guaranteed non-null result.
            get { return (string.IsNullOrEmpty(_currentStrings.Moving_profile)) ? _defaultStrings.Moving_profile : _currentStrings.Moving_profile; }
        }

        /// <summary>
        /// Gets the term "must be at least"
        /// </summary>
        public static string must_be_at_least
        {
            // This fragment starts in lower case and is read on its own, so callers that build a
            // sentence around it supply the value and any punctuation themselves.
            get { return (string.IsNullOrEmpty(_currentStrings.must_be_at_least)) ? _defaultStrings.must_be_at_least : _currentStrings.must_be_at_least; }
        }

        /// <summary>
        /// Gets the term "My Report"
        /// </summary>
        public static string My_Report
        {
            // The fallback is decided per term, so a screen can show this label in the selected
            // language while a neighbouring label shows in English.
            get { return (string.IsNullOrEmpty(_currentStrings.My_Report)) ? _defaultStrings.My_Report : _currentStrings.My_Report; }
        }

        /// <summary>
        /// Gets the term "Number of columns (profilometry bar)"
        /// </summary>
        public static string N_columns_profilometry_bar
        {
            // The selected-language entry is read twice when it is present, once for the test and
            // once for the result, so a change to it between the two reads could give a value
            // other than the one tested.
            get { return (string.IsNullOrEmpty(_currentStrings.N_columns_profilometry_bar)) ? _defaultStrings.N_columns_profilometry_bar : _currentStrings.N_columns_profilometry_bar; }
        }

        /// <summary>
        /// Gets the term "Number of measures"
        /// </summary>
        public static string N_of_measures
        {
            // An empty string is treated the same as a missing entry, so a translator cannot blank
            // this label on purpose; the English text appears instead.
            get { return (string.IsNullOrEmpty(_currentStrings.N_of_measures)) ? _defaultStrings.N_of_measures : _currentStrings.N_of_measures; }
        }

        /// <summary>
        /// Gets the term "N° Cut-off(P)"
        /// </summary>
        public static string N_P_cutoff
        {
            // The text contains a degree-like sign, which is returned as stored with no change to
            // encoding or case.
            get { return (string.IsNullOrEmpty(_currentStrings.N_P_cutoff)) ? _defaultStrings.N_P_cutoff : _currentStrings.N_P_cutoff; }
        }

        /// <summary>
        /// Gets the term "Number of points"
        /// </summary>
        public static string N_points
        {
            // The getter only selects between two entries and never formats or trims, so leading
            // or trailing spaces in a translation reach the user interface unchanged.
            get { return (string.IsNullOrEmpty(_currentStrings.N_points)) ? _defaultStrings.N_points : _currentStrings.N_points; }
        }

        /// <summary>
        /// Gets the term "Name"
        /// </summary>
        public static string Name
        {
            // The property name matches the English term word for word, so a search for the
            // English text leads to this member.
            get { return (string.IsNullOrEmpty(_currentStrings.Name)) ? _defaultStrings.Name : _currentStrings.Name; }
        }

        /// <summary>
        /// Gets the term "Name (2P)"
        /// </summary>
        public static string Name_2P
        {
            // Terms with a "(2P)" suffix sit beside their plain forms, for example Name and
            // Name_2P, and each has its own fallback, so translating one does not translate the
            // other.
            get { return (string.IsNullOrEmpty(_currentStrings.Name_2P)) ? _defaultStrings.Name_2P : _currentStrings.Name_2P; }
        }

        /// <summary>
        /// Gets the term "Name of the probe is not valid. - P - Please change it and try again."
        /// </summary>
        public static string Name_of_the_probe_is_not_valid_P_Please_change_it_and_try_again
        {
            // This message is returned in one piece with the marker text inside it, so any
            // handling of that marker is left to the code that shows the message.
            get { return (string.IsNullOrEmpty(_currentStrings.Name_of_the_probe_is_not_valid_P_Please_change_it_and_try_again)) ? _defaultStrings.Name_of_the_probe_is_not_valid_P_Please_change_it_and_try_again : _currentStrings.Name_of_the_probe_is_not_valid_P_Please_change_it_and_try_again; }
        }

        /// <summary>
        /// Gets the term "Negative overflow reached. - EM -"
        /// </summary>
        public static string Negative_overflow_reached_EM
        {
            // Falls back to English per term, so an error shown during measuring can be in English
            // even when the rest of the window is translated.
            get { return (string.IsNullOrEmpty(_currentStrings.Negative_overflow_reached_EM)) ? _defaultStrings.Negative_overflow_reached_EM : _currentStrings.Negative_overflow_reached_EM; }
        }

        /// <summary>
        /// Gets the term "New"
        /// </summary>
        public static string New
        {
            get { return (string.IsNullOrEmpty(_currentStrings.New)) ? _defaultStrings.New : _currentStrings.New; }
        }

        /// <summary>
        /// Gets the term "New profile"
        /// </summary>
        public static string New_profile
        {
            get { return (string.IsNullOrEmpty(_currentStrings.New_profile)) ? _defaultStrings.New_profile : _currentStrings.New_profile; }
        }

        /// <summary>
        /// Gets the term "Next"
        /// </summary>
        public static string Next
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Next)) ? _defaultStrings.Next : _currentStrings.Next; }
        }

        /// <summary>
        /// Gets the term "No"
        /// </summary>
        public static string No
        {
            // This short answer word is used like Ok and No elsewhere, and its fallback is
            // independent, so a dialog can mix translated and English buttons if only some entries
            // are filled in.
            get { return (string.IsNullOrEmpty(_currentStrings.No)) ? _defaultStrings.No : _currentStrings.No; }
        }

        /// <summary>
        /// Gets the term "No file opened. - P -"
        /// </summary>
        public static string No_file_opened_P
        {
            // The marker text in this message is part of the stored value, and both the translated
            // and the English entry are expected to carry it in the same form.
            get { return (string.IsNullOrEmpty(_currentStrings.No_file_opened_P)) ? _defaultStrings.No_file_opened_P : _currentStrings.No_file_opened_P; }
        }

        /// <summary>
        /// Gets the term "No Filter"
        /// </summary>
        public static string No_Filter
        {
            get { return (string.IsNullOrEmpty(_currentStrings.No_Filter)) ? _defaultStrings.No_Filter : _currentStrings.No_Filter; }
        }

        /// <summary>
        /// Gets the term "No instrument connected or switched on has been found. - P -"
        /// </summary>
        public static string No_instrument_connected_or_switched_on_has_been_found_P
        {
            // The stored text ends with a marker rather than punctuation, so what follows the
            // sentence on screen depends on the code that displays it.
            get { return (string.IsNullOrEmpty(_currentStrings.No_instrument_connected_or_switched_on_has_been_found_P)) ? _defaultStrings.No_instrument_connected_or_switched_on_has_been_found_P : _currentStrings.No_instrument_connected_or_switched_on_has_been_found_P; }
        }

        /// <summary>
        /// Gets the term "No tolerance inserted"
        /// </summary>
        public static string No_tolerance_inserted
        {
            get { return (string.IsNullOrEmpty(_currentStrings.No_tolerance_inserted)) ? _defaultStrings.No_tolerance_inserted : _currentStrings.No_tolerance_inserted; }
        }

        /// <summary>
        /// Gets the term "Nominal"
        /// </summary>
        public static string Nominal
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Nominal)) ? _defaultStrings.Nominal : _currentStrings.Nominal; }
        }

        /// <summary>
        /// Gets the term "Nominal (2P)"
        /// </summary>
        public static string Nominal__2P
        {
            // The double underscore in the name comes from the term as stored, and it has to match
            // the member of the same name in both string sets.
            get { return (string.IsNullOrEmpty(_currentStrings.Nominal__2P)) ? _defaultStrings.Nominal__2P : _currentStrings.Nominal__2P; }
        }

        /// <summary>
        /// Gets the term "Nominal spacimen value Ra"
        /// </summary>
        public static string Nominal_spacimen_value_Ra
        {
            // The name keeps the spelling of the stored English term, so the same spelling has to
            // be used in both string sets for the lookup to compile.
            get { return (string.IsNullOrEmpty(_currentStrings.Nominal_spacimen_value_Ra)) ? _defaultStrings.Nominal_spacimen_value_Ra : _currentStrings.Nominal_spacimen_value_Ra; }
        }

        /// <summary>
        /// Gets the term "None"
        /// </summary>
        public static string None
        {
            get { return (string.IsNullOrEmpty(_currentStrings.None)) ? _defaultStrings.None : _currentStrings.None; }
        }

        /// <summary>
        /// Gets the term "Norm (2P)"
        /// </summary>
        public static string Norm_2P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Norm_2P)) ? _defaultStrings.Norm_2P : _currentStrings.Norm_2P; }
        }

        /// <summary>
        /// Gets the term "Not available in demo mode. - P -"
        /// </summary>
        public static string Not_available_in_demo_mode_P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Not_available_in_demo_mode_P)) ? _defaultStrings.Not_available_in_demo_mode_P : _currentStrings.Not_available_in_demo_mode_P; }
        }

        /// <summary>
        /// Gets the term "NOT FOUND"
        /// </summary>
        public static string NOT_FOUND
        {
            get { return (string.IsNullOrEmpty(_currentStrings.NOT_FOUND)) ? _defaultStrings.NOT_FOUND : _currentStrings.NOT_FOUND; }
        }

        /// <summary>
        /// Gets the term "Not in start position. - P -  Do you want to go to start position?"
        /// </summary>
        public static string Not_in_start_position_P_Do_you_want_to_go_to_start_position_QM
        {
            // The name ends in QM where the stored text ends in a question mark, and the whole
            // question is returned as one string, so any Yes/No choice attached to it is handled
            // outside this getter.
            get { return (string.IsNullOrEmpty(_currentStrings.Not_in_start_position_P_Do_you_want_to_go_to_start_position_QM)) ? _defaultStrings.Not_in_start_position_P_Do_you_want_to_go_to_start_position_QM : _currentStrings.Not_in_start_position_P_Do_you_want_to_go_to_start_position_QM; }
        }

        /// <summary>
        /// Gets the term "Not present"
        /// </summary>
        public static string Not_present
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Not_present)) ? _defaultStrings.Not_present : _currentStrings.Not_present; }
        }

        /// <summary>
        /// Gets the term "Note (2P) : Remember to restart it at the end. - P -"
        /// </summary>
        public static string Note_2P_Remember_to_restart_it_at_the_end_P
        {
            // The note is returned as a single string, including its "(2P)" part and marker, so it
            // is shown as one piece wherever it is used.
            get { return (string.IsNullOrEmpty(_currentStrings.Note_2P_Remember_to_restart_it_at_the_end_P)) ? _defaultStrings.Note_2P_Remember_to_restart_it_at_the_end_P : _currentStrings.Note_2P_Remember_to_restart_it_at_the_end_P; }
        }

        /// <summary>
        /// Gets the term "Notes"
        /// </summary>
        public static string Notes
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Notes)) ? _defaultStrings.Notes : _currentStrings.Notes; }
        }

        /// <summary>
        /// Gets the term "Notes (2P)"
        /// </summary>
        public static string Notes_2P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Notes_2P)) ? _defaultStrings.Notes_2P : _currentStrings.Notes_2P; }
        }

        /// <summary>
        /// Gets the term "Now C: Please Rotate Anticlockwise. - P - - P - - P -"
        /// </summary>
        public static string Now_C_Please_Rotate_Anticlockwise__P_P_P
        {
            // Here three markers follow the sentence, and the name repeats them in order, so a
            // change to the stored text needs a matching change to the name in both string sets.
            get { return (string.IsNullOrEmpty(_currentStrings.Now_C_Please_Rotate_Anticlockwise__P_P_P)) ? _defaultStrings.Now_C_Please_Rotate_Anticlockwise__P_P_P : _currentStrings.Now_C_Please_Rotate_Anticlockwise__P_P_P; }
        }

        /// <summary>
        /// Gets the term "Now C: Please Rotate Anticlockwise till reach"
        /// </summary>
        public static string Now_C_Please_Rotate_Anticlockwise_till_reach
        {
            // This text ends without a target, so callers append the value to reach; the getter
            // adds no space or separator.
            get { return (string.IsNullOrEmpty(_currentStrings.Now_C_Please_Rotate_Anticlockwise_till_reach)) ? _defaultStrings.Now_C_Please_Rotate_Anticlockwise_till_reach : _currentStrings.Now_C_Please_Rotate_Anticlockwise_till_reach; }
        }

        /// <summary>
        /// Gets the term "Now C: Please Rotate Clockwise till reach"
        /// </summary>
        public static string Now_C_Please_Rotate_Clockwise_till_reach
        {
            // Pairs with the anticlockwise term above; each direction has its own entry and its
            // own fallback.
            get { return (string.IsNullOrEmpty(_currentStrings.Now_C_Please_Rotate_Clockwise_till_reach)) ? _defaultStrings.Now_C_Please_Rotate_Clockwise_till_reach : _currentStrings.Now_C_Please_Rotate_Clockwise_till_reach; }
        }

        /// <summary>
        /// Gets the term "Number of buckets"
        /// </summary>
        public static string Number_of_buckets
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Number_of_buckets)) ? _defaultStrings.Number_of_buckets : _currentStrings.Number_of_buckets; }
        }

        /// <summary>
        /// Gets the term "Number of cycles"
        /// </summary>
        public static string Number_of_cycles
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Number_of_cycles)) ? _defaultStrings.Number_of_cycles : _currentStrings.Number_of_cycles; }
        }

        /// <summary>
        /// Gets the term "Number of decimals for angular dimension (2P)"
        /// </summary>
        public static string Number_of_decimals_for_angular_dimension_2P
        {
            // The label ends with "(2P)", and the number of decimals itself is not part of this
            // text; it comes from wherever the setting is stored.
            get { return (string.IsNullOrEmpty(_currentStrings.Number_of_decimals_for_angular_dimension_2P)) ? _defaultStrings.Number_of_decimals_for_angular_dimension_2P : _currentStrings.Number_of_decimals_for_angular_dimension_2P; }
        }

        /// <summary>
        /// Gets the term "Number of decimals for linear dimension (2P)"
        /// </summary>
        public static string Number_of_decimals_for_linear_dimension_2P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Number_of_decimals_for_linear_dimension_2P)) ? _defaultStrings.Number_of_decimals_for_linear_dimension_2P : _currentStrings.Number_of_decimals_for_linear_dimension_2P; }
        }

        /// <summary>
        /// Gets the term "Numeric"
        /// </summary>
        public static string Numeric
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Numeric)) ? _defaultStrings.Numeric : _currentStrings.Numeric; }
        }

        /// <summary>
        /// Gets the term "Numeric Portance"
        /// </summary>
        public static string Numeric_Portance
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Numeric_Portance)) ? _defaultStrings.Numeric_Portance : _currentStrings.Numeric_Portance; }
        }

        /// <summary>
        /// Gets the term "Object"
        /// </summary>
        public static string Object
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Object)) ? _defaultStrings.Object : _currentStrings.Object; }
        }

        /// <summary>
        /// Gets the term "Off"
        /// </summary>
        public static string Off
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Off)) ? _defaultStrings.Off : _currentStrings.Off; }
        }

        /// <summary>
        /// Gets the term "Ok"
        /// </summary>
        public static string Ok
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Ok)) ? _defaultStrings.Ok : _currentStrings.Ok; }
        }

        /// <summary>
        /// Gets the term "On"
        /// </summary>
        public static string On
        {
            get { return (string.IsNullOrEmpty(_currentStrings.On)) ? _defaultStrings.On : _currentStrings.On; }
        }

        /// <summary>
        /// Gets the term "One:"
        /// </summary>
        public static string One
        {
            // The stored term includes a trailing colon, so callers that add their own colon would
            // show two.
            get { return (string.IsNullOrEmpty(_currentStrings.One)) ? _defaultStrings.One : _currentStrings.One; }
        }

        /// <summary>
        /// Gets the term "Only Parameters. - P -"
        /// </summary>
        public static string Only_Parameters_P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Only_Parameters_P)) ? _defaultStrings.Only_Parameters_P : _currentStrings.Only_Parameters_P; }
        }

        /// <summary>
        /// Gets the term "Open"
        /// </summary>
        public static string Open
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Open)) ? _defaultStrings.Open : _currentStrings.Open; }
        }

        /// <summary>
        /// Gets the term "Open file"
        /// </summary>
        public static string Open_file
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Open_file)) ? _defaultStrings.Open_file : _currentStrings.Open_file; }
        }

        /// <summary>
        /// Gets the term "Open preview"
        /// </summary>
        public static string Open_preview
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Open_preview)) ? _defaultStrings.Open_preview : _currentStrings.Open_preview; }
        }

        /// <summary>
        /// Gets the term "Open print window"
        /// </summary>
        public static string Open_print_window
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Open_print_window)) ? _defaultStrings.Open_print_window : _currentStrings.Open_print_window; }
        }

        /// <summary>
        /// Gets the term "Opens a psx file. - P -"
        /// </summary>
        public static string Opens_a_psx_file_P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Opens_a_psx_file_P)) ? _defaultStrings.Opens_a_psx_file_P : _currentStrings.Opens_a_psx_file_P; }
        }

        /// <summary>
        /// Gets the term "Opens a window with a custom message. - P - It requires user input to continue. - P -"
        /// </summary>
        public static string Opens_a_window_with_a_custom_message_P_It_requires_user_input_to_continue_P
        {
            // The description has two sentences, each followed by a marker, and the whole text is
            // returned as one value.
            get { return (string.IsNullOrEmpty(_currentStrings.Opens_a_window_with_a_custom_message_P_It_requires_user_input_to_continue_P)) ? _defaultStrings.Opens_a_window_with_a_custom_message_P_It_requires_user_input_to_continue_P : _currentStrings.Opens_a_window_with_a_custom_message_P_It_requires_user_input_to_continue_P; }
        }

        /// <summary>
        /// Gets the term "Operation impossible"
        /// </summary>
        public static string Operation_impossible
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Operation_impossible)) ? _defaultStrings.Operation_impossible : _currentStrings.Operation_impossible; }
        }

        /// <summary>
        /// Gets the term "Operator"
        /// </summary>
        public static string Operator
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Operator)) ? _defaultStrings.Operator : _currentStrings.Operator; }
        }

        /// <summary>
        /// Gets the term "Operator (2P)"
        /// </summary>
        public static string Operator_2P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Operator_2P)) ? _defaultStrings.Operator_2P : _currentStrings.Operator_2P; }
        }

        /// <summary>
        /// Gets the term "Options"
        /// </summary>
        public static string Options
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Options)) ? _defaultStrings.Options : _currentStrings.Options; }
        }

        /// <summary>
        /// Gets the term "Other"
        /// </summary>
        public static string Other
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Other)) ? _defaultStrings.Other : _currentStrings.Other; }
        }

        /// <summary>
        /// Gets the term "Others"
        /// </summary>
        public static string Others
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Others)) ? _defaultStrings.Others : _currentStrings.Others; }
        }

        /// <summary>
        /// Gets the term "Overlay profiles autocomparating"
        /// </summary>
        public static string Overlay_profiles_autocomparing
        {
            // The property name and the term in its summary differ in spelling; the getter reads
            // the member by the property name in both string sets.
            get { return (string.IsNullOrEmpty(_currentStrings.Overlay_profiles_autocomparing)) ? _defaultStrings.Overlay_profiles_autocomparing : _currentStrings.Overlay_profiles_autocomparing; }
        }

        /// <summary>
        /// Gets the term "Pan and Zoom"
        /// </summary>
        public static string Pan_and_Zoom
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Pan_and_Zoom)) ? _defaultStrings.Pan_and_Zoom : _currentStrings.Pan_and_Zoom; }
        }

        /// <summary>
        /// Gets the term "Par(P)"
        /// </summary>
        public static string Par_P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Par_P)) ? _defaultStrings.Par_P : _currentStrings.Par_P; }
        }

        /// <summary>
        /// Gets the term "Parallel"
        /// </summary>
        public static string Parallel
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Parallel)) ? _defaultStrings.Parallel : _currentStrings.Parallel; }
        }

        /// <summary>
        /// Gets the term "Parallel line"
        /// </summary>
        public static string Parallel_line
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Parallel_line)) ? _defaultStrings.Parallel_line : _currentStrings.Parallel_line; }
        }

        /// <summary>
        /// Gets the term "Param"
        /// </summary>
        public static string Param
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Param)) ? _defaultStrings.Param : _currentStrings.Param; }
        }

        /// <summary>
        /// Gets the term "Parameter"
        /// </summary>
        public static string Parameter
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Parameter)) ? _defaultStrings.Parameter : _currentStrings.Parameter; }
        }

        /// <summary>
        /// Gets the term "Parameter_1"
        /// </summary>
        public static string Parameter_1
        {
            // The term contains an underscore as stored, and it is returned unchanged.
            get { return (string.IsNullOrEmpty(_currentStrings.Parameter_1)) ? _defaultStrings.Parameter_1 : _currentStrings.Parameter_1; }
        }

        /// <summary>
        /// Gets the term "Parameter_1 (2P)"
        /// </summary>
        public static string Parameter_1_2P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Parameter_1_2P)) ? _defaultStrings.Parameter_1_2P : _currentStrings.Parameter_1_2P; }
        }

        /// <summary>
        /// Gets the term "Parameter_2"
        /// </summary>
        public static string Parameter_2
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Parameter_2)) ? _defaultStrings.Parameter_2 : _currentStrings.Parameter_2; }
        }

        /// <summary>
        /// Gets the term "Parameter_2 (2P)"
        /// </summary>
        public static string Parameter_2_2P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Parameter_2_2P)) ? _defaultStrings.Parameter_2_2P : _currentStrings.Parameter_2_2P; }
        }

        /// <summary>
        /// Gets the term "Parameter_3 (2P)"
        /// </summary>
        public static string Parameter_3_2P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Parameter_3_2P)) ? _defaultStrings.Parameter_3_2P : _currentStrings.Parameter_3_2P; }
        }

        /// <summary>
        /// Gets the term "Parameters"
        /// </summary>
        public static string Parameters
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Parameters)) ? _defaultStrings.Parameters : _currentStrings.Parameters; }
        }

        /// <summary>
        /// Gets the term "Params Only"
        /// </summary>
        public static string Params_Only
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Params_Only)) ? _defaultStrings.Params_Only : _currentStrings.Params_Only; }
        }

        /// <summary>
        /// Gets the term "Paste"
        /// </summary>
        public static string Paste
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Paste)) ? _defaultStrings.Paste : _currentStrings.Paste; }
        }

        /// <summary>
        /// Gets the term "PathName (2P)"
        /// </summary>
        public static string PathName_2P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.PathName_2P)) ? _defaultStrings.PathName_2P : _currentStrings.PathName_2P; }
        }

        /// <summary>
        /// Gets the term "Pause"
        /// </summary>
        public static string Pause
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Pause)) ? _defaultStrings.Pause : _currentStrings.Pause; }
        }

        /// <summary>
        /// Gets the term "Pauses the cycle for the specified time. - P -"
        /// </summary>
        public static string Pauses_the_cycle_for_the_specified_time_P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Pauses_the_cycle_for_the_specified_time_P)) ? _defaultStrings.Pauses_the_cycle_for_the_specified_time_P : _currentStrings.Pauses_the_cycle_for_the_specified_time_P; }
        }

        /// <summary>
        /// Gets the term "Percentage point"
        /// </summary>
        public static string Percentage_point
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Percentage_point)) ? _defaultStrings.Percentage_point : _currentStrings.Percentage_point; }
        }

        /// <summary>
        /// Gets the term "Perpendicular line"
        /// </summary>
        public static string Perpendicular_line
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Perpendicular_line)) ? _defaultStrings.Perpendicular_line : _currentStrings.Perpendicular_line; }
        }

        /// <summary>
        /// Gets the term "Phase 04:"
        /// </summary>
        public static string Phase_04
        {
            // The phase labels keep their trailing colon and number as stored, so callers append
            // the phase text after them.
            get { return (string.IsNullOrEmpty(_currentStrings.Phase_04)) ? _defaultStrings.Phase_04 : _currentStrings.Phase_04; }
        }

        /// <summary>
        /// Gets the term "Phase 14:"
        /// </summary>
        public static string Phase_14
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Phase_14)) ? _defaultStrings.Phase_14 : _currentStrings.Phase_14; }
        }

        /// <summary>
        /// Gets the term "Phase 24:"
        /// </summary>
        public static string Phase_24
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Phase_24)) ? _defaultStrings.Phase_24 : _currentStrings.Phase_24; }
        }

        /// <summary>
        /// Gets the term "Phase 34:"
        /// </summary>
        public static string Phase_34
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Phase_34)) ? _defaultStrings.Phase_34 : _currentStrings.Phase_34; }
        }

        /// <summary>
        /// Gets the term "Phase 44:"
        /// </summary>
        public static string Phase_44
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Phase_44)) ? _defaultStrings.Phase_44 : _currentStrings.Phase_44; }
        }

        /// <summary>
        /// Gets the term "Piece OK! - EM -"
        /// </summary>
        public static string Piece_OK_EM
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Piece_OK_EM)) ? _defaultStrings.Piece_OK_EM : _currentStrings.Piece_OK_EM; }
        }

        /// <summary>
        /// Gets the term "Pitch"
        /// </summary>
        public static string Pitch
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Pitch)) ? _defaultStrings.Pitch : _currentStrings.Pitch; }
        }

        /// <summary>
        /// Gets the term "Pitch dimensions"
        /// </summary>
        public static string Pitch_dimensions
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Pitch_dimensions)) ? _defaultStrings.Pitch_dimensions : _currentStrings.Pitch_dimensions; }
        }

        /// <summary>
        /// Gets the term "Plane"
        /// </summary>
        public static string Plane
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Plane)) ? _defaultStrings.Plane : _currentStrings.Plane; }
        }

        /// <summary>
        /// Gets the term "Play video"
        /// </summary>
        public static string Play_video
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Play_video)) ? _defaultStrings.Play_video : _currentStrings.Play_video; }
        }

        /// <summary>
        /// Gets the term "Plays a video. - P -"
        /// </summary>
        public static string Plays_a_video_P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Plays_a_video_P)) ? _defaultStrings.Plays_a_video_P : _currentStrings.Plays_a_video_P; }
        }

        /// <summary>
        /// Gets the term "Please connect the right Hardware Key and then click Retry. - P -"
        /// </summary>
        public static string Please_connect_the_right_Hardware_Key_and_then_click_Retry_P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Please_connect_the_right_Hardware_Key_and_then_click_Retry_P)) ? _defaultStrings.Please_connect_the_right_Hardware_Key_and_then_click_Retry_P : _currentStrings.Please_connect_the_right_Hardware_Key_and_then_click_Retry_P; }
        }

        /// <summary>
        /// Gets the term "Please insert 2 percent numbers from 0 to 100, (Rmr2 must be greater than Rmr1) or press cancel to return. - P -"
        /// </summary>
        public static string Please_insert_2_percent_numbers_from_0_to_100_Rmr2_must_be_greater_than_Rmr1_or_press_cancel_to_return_P
        {
            // The limits in this message are only text; the getter checks nothing, and the range
            // check for the two values is done wherever the input is read.
            get { return (string.IsNullOrEmpty(_currentStrings.Please_insert_2_percent_numbers_from_0_to_100_Rmr2_must_be_greater_than_Rmr1_or_press_cancel_to_return_P)) ? _defaultStrings.Please_insert_2_percent_numbers_from_0_to_100_Rmr2_must_be_greater_than_Rmr1_or_press_cancel_to_return_P : _currentStrings.Please_insert_2_percent_numbers_from_0_to_100_Rmr2_must_be_greater_than_Rmr1_or_press_cancel_to_return_P; }
        }

        /// <summary>
        /// Gets the term "Please insert a step + 0,001 ( and a Rmr(0) between 0 and 100. - P -  Otherwise press cancel to return. - P -"
        /// </summary>
        public static string Please_insert_a_step__0_P001_and_a_Rmr0_between_0_and_100_P_Otherwise_press_cancel_to_return_P
        {
            // The numbers in this message are fixed text in the stored value, and the getter
            // applies no culture formatting, so the decimal comma shows in every language unless a
            // translation changes it.
            get { return (string.IsNullOrEmpty(_currentStrings.Please_insert_a_step__0_P001_and_a_Rmr0_between_0_and_100_P_Otherwise_press_cancel_to_return_P)) ? _defaultStrings.Please_insert_a_step__0_P001_and_a_Rmr0_between_0_and_100_P_Otherwise_press_cancel_to_return_P : _currentStrings.Please_insert_a_step__0_P001_and_a_Rmr0_between_0_and_100_P_Otherwise_press_cancel_to_return_P; }
        }

        /// <summary>
        /// Gets the term "Please Rotate Clockwise. - P - - P - - P -"
        /// </summary>
        public static string Please_Rotate_Clockwise__P_P_P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Please_Rotate_Clockwise__P_P_P)) ? _defaultStrings.Please_Rotate_Clockwise__P_P_P : _currentStrings.Please_Rotate_Clockwise__P_P_P; }
        }

        /// <summary>
        /// Gets the term "Please Select  " MAX" or  " MIN" button according to what you want to search. - P - "
        /// </summary>
        public static string Please_Select_MAX_or_MIN_button_according_to_what_you_want_to_search_P
        {
            // The stored English text contains double quotes and extra spaces around MAX and MIN,
            // and these are returned unchanged.
            get { return (string.IsNullOrEmpty(_currentStrings.Please_Select_MAX_or_MIN_button_according_to_what_you_want_to_search_P)) ? _defaultStrings.Please_Select_MAX_or_MIN_button_according_to_what_you_want_to_search_P : _currentStrings.Please_Select_MAX_or_MIN_button_according_to_what_you_want_to_search_P; }
        }

        /// <summary>
        /// Gets the term "Please wait  autocomparating is in progress. - P - - P - - P -"
        /// </summary>
        public static string Please_wait_autocomparating_is_in_progress__P_P_P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Please_wait_autocomparating_is_in_progress__P_P_P)) ? _defaultStrings.Please_wait_autocomparating_is_in_progress__P_P_P : _currentStrings.Please_wait_autocomparating_is_in_progress__P_P_P; }
        }

        /// <summary>
        /// Gets the term "Please wait  C calculation in progress. - P - - P - - P -"
        /// </summary>
        public static string Please_wait_C_calculation_in_progress_P_P_P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Please_wait_C_calculation_in_progress_P_P_P)) ? _defaultStrings.Please_wait_C_calculation_in_progress_P_P_P : _currentStrings.Please_wait_C_calculation_in_progress_P_P_P; }
        }

        /// <summary>
        /// Gets the term "Please wait  loading. - P - - P - - P -"
        /// </summary>
        public static string Please_wait_loading__P_P_P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Please_wait_loading__P_P_P)) ? _defaultStrings.Please_wait_loading__P_P_P : _currentStrings.Please_wait_loading__P_P_P; }
        }

        /// <summary>
        /// Gets the term "Point"
        /// </summary>
        public static string Point
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Point)) ? _defaultStrings.Point : _currentStrings.Point; }
        }

        /// <summary>
        /// Gets the term "Point at max"
        /// </summary>
        public static string Point_at_max
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Point_at_max)) ? _defaultStrings.Point_at_max : _currentStrings.Point_at_max; }
        }

        /// <summary>
        /// Gets the term "Point at min"
        /// </summary>
        public static string Point_at_min
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Point_at_min)) ? _defaultStrings.Point_at_min : _currentStrings.Point_at_min; }
        }

        /// <summary>
        /// Gets the term "Point on profile"
        /// </summary>
        public static string Point_on_profile
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Point_on_profile)) ? _defaultStrings.Point_on_profile : _currentStrings.Point_on_profile; }
        }

        /// <summary>
        /// Gets the term "Pointer"
        /// </summary>
        public static string Pointer
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Pointer)) ? _defaultStrings.Pointer : _currentStrings.Pointer; }
        }

        /// <summary>
        /// Gets the term "Points"
        /// </summary>
        public static string Points
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Points)) ? _defaultStrings.Points : _currentStrings.Points; }
        }

        /// <summary>
        /// Gets the term "Polar line"
        /// </summary>
        public static string Polar_line
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Polar_line)) ? _defaultStrings.Polar_line : _currentStrings.Polar_line; }
        }

        /// <summary>
        /// Gets the term "Port (2P)"
        /// </summary>
        public static string Port_2P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Port_2P)) ? _defaultStrings.Port_2P : _currentStrings.Port_2P; }
        }

        /// <summary>
        /// Gets the term "Portance"
        /// </summary>
        public static string Portance
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Portance)) ? _defaultStrings.Portance : _currentStrings.Portance; }
        }

        /// <summary>
        /// Gets the term "Portance (P)"
        /// </summary>
        public static string Portance_P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Portance_P)) ? _defaultStrings.Portance_P : _currentStrings.Portance_P; }
        }

        /// <summary>
        /// Gets the term "Portance (R)"
        /// </summary>
        public static string Portance_R
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Portance_R)) ? _defaultStrings.Portance_R : _currentStrings.Portance_R; }
        }

        /// <summary>
        /// Gets the term "Portance (Rk)"
        /// </summary>
        public static string Portance_Rk
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Portance_Rk)) ? _defaultStrings.Portance_Rk : _currentStrings.Portance_Rk; }
        }

        /// <summary>
        /// Gets the term "Portance (W)"
        /// </summary>
        public static string Portance_W
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Portance_W)) ? _defaultStrings.Portance_W : _currentStrings.Portance_W; }
        }

        /// <summary>
        /// Gets the term "Portrait"
        /// </summary>
        public static string Portrait
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Portrait)) ? _defaultStrings.Portrait : _currentStrings.Portrait; }
        }

        /// <summary>
        /// Gets the term "Position the probe at centre position, and then press next to start calibration. - P -"
        /// </summary>
        public static string Position_the_probe_at_centre_position_and_then_press_next_to_start_calibration_P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Position_the_probe_at_centre_position_and_then_press_next_to_start_calibration_P)) ? _defaultStrings.Position_the_probe_at_centre_position_and_then_press_next_to_start_calibration_P : _currentStrings.Position_the_probe_at_centre_position_and_then_press_next_to_start_calibration_P; }
        }

        /// <summary>
        /// Gets the term "Position the probe at start position ("C"), then press next.  - P -  Do a measure until 5 mm before cilinder."
        /// </summary>
        public static string Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder
        {
            // The distance in this instruction is fixed in the text and is not read from any
            // setting, so a change to the procedure needs a change to the stored string in each
            // language.
            get { return (string.IsNullOrEmpty(_currentStrings.Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder)) ? _defaultStrings.Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder : _currentStrings.Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder; }
        }

        /// <summary>
        /// Gets the term "Position the probe at start position ("C"), then press next to start calibration. - P -"
        /// </summary>
        public static string Position_the_probe_at_start_position_C_then_press_next_to_start_calibration_P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Position_the_probe_at_start_position_C_then_press_next_to_start_calibration_P)) ? _defaultStrings.Position_the_probe_at_start_position_C_then_press_next_to_start_calibration_P : _currentStrings.Position_the_probe_at_start_position_C_then_press_next_to_start_calibration_P; }
        }

        /// <summary>
        /// Gets the term "Position the probe on the specimen (""C"") then press next to start calibration"
        /// </summary>
        public static string Position_the_probe_on_the_specimen_C_then_press_next_to_start_calibration
        {
            // The doubled quotes in the summary are kept as they are; the returned value is
            // whatever the string sets hold for this member.
            get { return (string.IsNullOrEmpty(_currentStrings.Position_the_probe_on_the_specimen_C_then_press_next_to_start_calibration)) ? _defaultStrings.Position_the_probe_on_the_specimen_C_then_press_next_to_start_calibration : _currentStrings.Position_the_probe_on_the_specimen_C_then_press_next_to_start_calibration; }
        }

        /// <summary>
        /// Gets the term "Position the tip so that it leans against the first step of the specimen as show on figure below."
        /// </summary>
        public static string Position_the_tip_so_that_it_leans_against_the_first_step_of_the_specimen_as_show_on_figure_below
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Position_the_tip_so_that_it_leans_against_the_first_step_of_the_specimen_as_show_on_figure_below)) ? _defaultStrings.Position_the_tip_so_that_it_leans_against_the_first_step_of_the_specimen_as_show_on_figure_below : _currentStrings.Position_the_tip_so_that_it_leans_against_the_first_step_of_the_specimen_as_show_on_figure_below; }
        }

        /// <summary>
        /// Gets the term "Position Z"
        /// </summary>
        public static string Position_Z
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Position_Z)) ? _defaultStrings.Position_Z : _currentStrings.Position_Z; }
        }

        /// <summary>
        /// Gets the term "Positioning"
        /// </summary>
        public static string Positioning
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Positioning)) ? _defaultStrings.Positioning : _currentStrings.Positioning; }
        }

        /// <summary>
        /// Gets the term "Positioning in progress. - P - - P - - P -"
        /// </summary>
        public static string Positioning_in_progress_P_P_P
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Positioning_in_progress_P_P_P)) ? _defaultStrings.Positioning_in_progress_P_P_P : _currentStrings.Positioning_in_progress_P_P_P; }
        }

        /// <summary>
        /// Gets the term "Positioning interrupted. - EM -"
        /// </summary>
        public static string Positioning_interrupted_EM
        {
            get { return (string.IsNullOrEmpty(_currentStrings.Positioning_interrupted_EM)) ? _defaultStrings.Positioning_interrupted_EM : _currentStrings.Positioning_interrupted_EM; }
        }

        /// <summary>
        /// Gets the term "Positioning the probe on the specimen center, then move the column until the light became green ("C") finally press next. - P -"
        /// </summary>
        public static string Positioning_the_probe_on_the_specimen_center_then_move_the_column_until_the_light_became_green_C_finally_press_next_P
        {
            // Long instructions like this one are single entries, so a missing translation falls
            // back to the whole English paragraph and never to a mix of languages inside one
            // message.
            get { return (string.IsNullOrEmpty(_currentStrings.Positioning_the_probe_on_the_specimen_center_then_move_the_column_until_the_light_became_green_C_finally_press_next_P)) ? _defaultStrings.Positioning_the_probe_on_the_specimen_center_then_move_the_column_until_the_light_became_green_C_finally_press_next_P : _currentStrings.Positioning_the_probe_on_the_specimen_center_then_move_the_column_until_the_light_became_green_C_finally_press_next_P; }
        }

        /// <summary>
        /// Gets the term "Positioning the probe on the specimen like the picture above, ("C") move until value is about zero and then press start measure. - P -"
        /// </summary>
        public static string Positioning_the_probe_on_the_specimen_like_the_picture_above_C_move_until_value_is_about_zero_and_then_press_start_measure_P
        {
            // The fallback covers this whole instruction; if the translated entry is empty, the
            // full English sentence is returned.
            get { return (string.IsNullOrEmpty(_currentStrings.Positioning_the_probe_on_the_specimen_like_the_picture_above_C_move_until_value_is_about_zero_and_then_press_start_measure_P)) ? _defaultStrings.Positioning_the_probe_on_the_specimen_like_the_picture_above_C_move_until_value_is_about_zero_and_then_press_start_measure_P : _currentStrings.Positioning_the_probe_on_the_specimen_like_the_picture_above_C_move_until_value_is_about_zero_and_then_press_start_measure_P; }
        }
    }
}
