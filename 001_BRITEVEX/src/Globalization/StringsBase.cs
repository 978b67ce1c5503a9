/*
 * Supplies display text for a chosen language through one abstract type. Callers pass a Language
 * value to FromLanguage and get back an object whose get-only string properties each return one
 * text item, answered by the concrete class picked for that language. Every text item is declared
 * here as an abstract getter, so this member list fixes exactly what each language class must
 * provide. FromLanguage builds the object for a language the first time it is asked for and keeps
 * it in a static twelve-slot array indexed by the enum's integer value, so later requests for the
 * same language return the same instance. No other state is shared, and the only order required is
 * to get an object from FromLanguage before reading any of its text.
 */
namespace BRITEVEX.Globalization
{
	/// <summary>
	/// Being abstract, the type is only ever used through a derived class: callers hold the
	/// returned reference as StringsBase, and each property read is a virtual call that runs the
	/// override of whichever subclass FromLanguage created. StringsBase keeps no text of its own,
	/// so every value comes from that override. Because FromLanguage hands out one cached instance
	/// per slot, any state a subclass keeps is seen by every caller who asked for that language.
	/// </summary>
	public abstract class StringsBase
	{
		/// <summary>
		/// Cache of language objects, one slot per integer value of Language from 0 to 11. A null
		/// slot means no object has been built for that value yet. The array is static, so it is
		/// shared by every caller, and no code here ever clears or replaces a filled slot. Every
		/// object stored here therefore stays reachable and is reused for as long as the class is
		/// loaded. The length of 12 also sets which enum values FromLanguage can accept at all.
		/// </summary>
		private static StringsBase[] StringsArray = new StringsBase[12];
		/// <summary>
		/// The constructor is protected and empty, so only derived classes can run it, and it sets
		/// no state. Together with the abstract modifier, this means every instance is a subclass
		/// instance. The switch below calls each subclass with no arguments, so each one must keep
		/// an accessible parameterless constructor. Nothing here stops code that can reach a
		/// subclass constructor from building another instance outside the cache. Such an instance
		/// is a separate object from the one FromLanguage returns.
		/// </summary>
		protected StringsBase()
		{
		}
		/// <summary>
		/// Returns the corresponding for an objects containing all strings.
		/// </summary>
		public static StringsBase FromLanguage(Language lang)
		{
			// The cache is read before anything is built. The cast takes the enum's underlying
			// integer, so the slot is chosen by that number and not by the member's name: a value
			// whose integer is 3 reads StringsArray[3]. A value below 0 or above 11 throws
			// IndexOutOfRangeException on this line, before the switch runs, so the default branch
			// never sees such values and the exception reaches the caller.
			StringsBase tmp = StringsArray[(int)lang];
			// A non-null slot skips the whole switch, so only the first request for each slot
			// allocates anything. Example: the first FromLanguage(Italian) finds its slot null,
			// builds a Strings_it, stores it and returns it. A second FromLanguage(Italian) finds
			// that same object in the slot and returns it with no new allocation, so both callers
			// hold the identical reference.
			if (tmp == null) // creates it
			{
				// The switch maps each named language to its concrete class. No lock guards the
				// check above or the store below. Two threads asking at the same moment for a
				// language not yet cached can each build their own object. The slot keeps
				// whichever store happens last, and the other caller goes on using an object that
				// is no longer the cached one.
				switch (lang)
				{
					// The enum is written with its full namespace because this class also declares
					// a string property named Language. Inside the class body, a bare
					// Language.English would be looked up as that property. A string has no
					// English member, so it would not compile. Derived classes inherit the same
					// property and need the same qualification whenever they name the enum in an
					// expression.
					case BRITEVEX.Globalization.Language.English: 
						// Each named case builds exactly one object of its class and assigns it to
						// tmp. The object is never null, which is what lets the store and return
						// below rely on tmp. No arguments are passed, so language classes get no
						// settings from this method; whatever they return is decided inside their
						// own overrides.
						tmp = new Strings_en(); 
						// C# does not allow control to fall from one non-empty case section into
						// the next. Every section therefore ends in break, and leaving one out is
						// a compile error, not a silent fall-through into another language.
						break;                  
					case BRITEVEX.Globalization.Language.Italian:      
						tmp = new Strings_it(); 
						break;                  
					case BRITEVEX.Globalization.Language.Spanish:      
						tmp = new Strings_es(); 
						break;                  
					case BRITEVEX.Globalization.Language.German:       
						tmp = new Strings_de(); 
						break;                  
					case BRITEVEX.Globalization.Language.French:       
						tmp = new Strings_fr(); 
						break;                  
					case BRITEVEX.Globalization.Language.Portuguese:   
						tmp = new Strings_pt(); 
						break;                  
					case BRITEVEX.Globalization.Language.Slovenian:    
						tmp = new Strings_sl(); 
						break;                  
					case BRITEVEX.Globalization.Language.Chinese:      
						tmp = new Strings_zh(); 
						break;                  
					case BRITEVEX.Globalization.Language.Japanese:     
						tmp = new Strings_ja(); 
						break;                  
					case BRITEVEX.Globalization.Language.Korean:       
						tmp = new Strings_ko(); 
						break;                  
					case BRITEVEX.Globalization.Language.Romanian:     
						tmp = new Strings_ro(); 
						break;                  
					// Twelve languages are named in the cases, matching the twelve slots of
					// StringsArray. Adding a language means adding a case here and also enlarging
					// the array. Otherwise an enum member whose integer is 12 or more throws at
					// the cache lookup, and the new case is never reached.
					case BRITEVEX.Globalization.Language.Russian:      
						tmp = new Strings_ru(); 
						break;                  
					// The default branch covers in-range values that match no case label and gives
					// them a Strings_en object. That object is cached under the requested value's
					// own slot, not the English slot. Such a request and a request for English
					// therefore return two different Strings_en instances, and comparing them by
					// reference gives false.
					default:                    
						tmp = new Strings_en(); 
						break;                  

				}
				// The store happens once, after the switch, so it covers every branch, including
				// default. Since each branch assigns a freshly built non-null object, the slot is
				// always filled here, and the next call for the same value takes the cached path.
				StringsArray[(int)lang] = tmp;
			}
			// The result is either the non-null cached object or the one just built and stored, so
			// this method never returns null for an index it can reach. Callers can read
			// properties on the result without a null check.
			return tmp;
		}
		/// <summary>
		/// Every text item from here to the end of the class is an abstract get-only property. Each
		/// concrete language class must override all of them or it will not compile, and callers
		/// can only read values through this type. The leading underscore is required because a C#
		/// identifier cannot begin with a digit. The declaration order of these members has no
		/// effect on binding or lookup.
		/// </summary>
		public abstract string _1_point { get; }
		/// <summary>
		/// Like the member above, this name needs its leading underscore to be a legal identifier.
		/// Callers must spell it with the underscore, and each override must do the same.
		/// </summary>
		public abstract string _2_points { get; }
		public abstract string _Availables_2P { get; }
		/// <summary>
		/// Overrides are matched by exact name, so the spelling of each member, underscores
		/// included, is part of the contract. Renaming any member here means renaming the override
		/// in every language class and every call site. A misspelled override is not treated as an
		/// override: it is reported as a member with nothing to override, while the abstract member
		/// stays unimplemented.
		/// </summary>
		public abstract string _P_P_PCheck_if_a_device_is_connected_already_P_P_P { get; }
		public abstract string _P_P_PDevice_found_P_P_P { get; }
		public abstract string _P_P_Pstatus_P_P_P { get; }
		public abstract string A_profile { get; }
		public abstract string AB { get; }
		public abstract string Abbott_Primary { get; }
		public abstract string Abbott_Roughness { get; }
		public abstract string Abbott_Waviness { get; }
		public abstract string Abbottcurve_BAC { get; }
		public abstract string Abort { get; }
		public abstract string About { get; }
		public abstract string Absolute { get; }
		public abstract string Acquiring_data { get; }
		public abstract string Actions { get; }
		public abstract string Add { get; }
		public abstract string Add_Command { get; }
		public abstract string Add_measure { get; }
		public abstract string Add_Measure_in_the_Database { get; }
		public abstract string Add_note { get; }
		public abstract string Add_report { get; }
		public abstract string Advanced { get; }
		public abstract string Against_negative_limit_switch { get; }
		public abstract string Against_positive_limit_switch { get; }
		public abstract string Aligned_dimension { get; }
		public abstract string All { get; }
		public abstract string All_dimensions_are_in_tolerance_EM { get; }
		public abstract string Alongside_windows { get; }
		public abstract string Already_exist_measure_in_this_session_with_this_name { get; }
		public abstract string Analysis_type_2P { get; }
		public abstract string Analyze_all_profile { get; }
		public abstract string Angle { get; }
		public abstract string Angle_End___2P { get; }
		public abstract string Angle_Start__2P { get; }
		public abstract string Angles { get; }
		public abstract string Angular_dimension { get; }
		public abstract string Anti_Collision_System { get; }
		public abstract string Append_measurements { get; }
		/// <summary>
		/// Items that read as whole messages are still plain strings with no parameters. Any text a
		/// caller combines with them is joined outside this class, and nothing here checks or
		/// formats it.
		/// </summary>
		public abstract string Application_already_open_EM_Please_close_it_and_try_again_P { get; }
		public abstract string Apply { get; }
		public abstract string Apply_autocomparison_with_the_given_file_P { get; }
		public abstract string Arc { get; }
		public abstract string Arc_point { get; }
		public abstract string Arcs { get; }
		public abstract string Are_you_sure_to_delete_this_session_and_all_measures_contained_QM { get; }
		public abstract string Arm_height_2P { get; }
		public abstract string Ascent { get; }
		public abstract string Ask_confirm_before_lifting_the_arm { get; }
		public abstract string Ask_the_user_to_start_again { get; }
		public abstract string Attention { get; }
		public abstract string Auto { get; }
		public abstract string Autocompare { get; }
		public abstract string Autocomparing_terminated_properly { get; }
		public abstract string Autocomparison_file_does_not_exist { get; }
		public abstract string Automatic_alignment { get; }
		public abstract string Automatic_bestfit_recognition { get; }
		public abstract string Autopositioning_before_measuring { get; }
		public abstract string Autoreturn { get; }
		public abstract string Autoset_before_measure_is_not_set_P_Do_you_want_go_to_Starting_X_to_begin_measure_QM { get; }
		public abstract string Average_radius_2P { get; }
		public abstract string Axes { get; }
		public abstract string Axis { get; }
		public abstract string B_profile { get; }
		public abstract string Back { get; }
		public abstract string Ball_screw { get; }
		public abstract string Band { get; }
		public abstract string Banda_Down { get; }
		public abstract string Banda_Up { get; }
		public abstract string Bands { get; }
		public abstract string Battery_discharged_P_Please_charge_the_device_P { get; }
		public abstract string Battery_low_C_plug_in_the_power_supply_P { get; }
		public abstract string Battery_Voltage { get; }
		public abstract string Bearing_analysis { get; }
		public abstract string Bestfit { get; }
		public abstract string Bestfit_Arc { get; }
		public abstract string Bestfit_arc_from_points { get; }
		public abstract string Bestfit_line { get; }
		public abstract string Bestfit_line_from_points { get; }
		public abstract string Bestfit_options { get; }
		public abstract string Big { get; }
		public abstract string Bisecting_line { get; }
		public abstract string Blue { get; }
		public abstract string Bluetooth { get; }
		public abstract string Bold { get; }
		public abstract string Bottom_2P { get; }
		public abstract string Bring_to_front { get; }
		public abstract string Browse { get; }
		public abstract string Calculate_roughness { get; }
		public abstract string Calculate_roughness_at_the_end_of_measurement { get; }
		public abstract string Calculate_value_using_current_position { get; }
		public abstract string Calibration { get; }
		public abstract string Calibration_aborted_EM { get; }
		public abstract string Calibration_done_successfully { get; }
		public abstract string Calibration_impossible_because_upper_limit_is_not_greater_then_lower_limit { get; }
		public abstract string Calibration_impossible_C_measured_values_are_too_distant_from_nominals_P { get; }
		public abstract string Can_not_start_the_measurement_because_diamond_tip_is_not_at_the_start_position_P_Do_you_want_to_send_the_tip_to_the_start_position_QM { get; }
		public abstract string Cancel { get; }
		public abstract string Cannot_create_the_file_P { get; }
		public abstract string Cannot_open_the_file_2P_file_does_not_exist_or_insufficient_permissions_P { get; }
		public abstract string Cannot_open_the_file_P { get; }
		public abstract string Cannot_save_the_file_2P_check_write_permissions_P { get; }
		public abstract string Center { get; }
		public abstract string Center_point_circle { get; }
		public abstract string Chamfer_dimension { get; }
		public abstract string Change_file { get; }
		public abstract string Check_the_inserted_values_and_press_the_Next_button { get; }
		public abstract string Chisel { get; }
		public abstract string Choose_file { get; }
		public abstract string Choose_part { get; }
		public abstract string Choose_report_name { get; }
		public abstract string Circle { get; }
		public abstract string Circle_by_2_points { get; }
		public abstract string Circle_by_3_or_more_points { get; }
		public abstract string Circle_by_point_and_radius { get; }
		public abstract string Clean { get; }
		public abstract string Clearance_between_apex_and_ball_bearing { get; }
		public abstract string Click_2_lines { get; }
		public abstract string Click_2_or_more_points_between_it_creates_a_line { get; }
		public abstract string Click_2_points { get; }
		public abstract string Click_2_points_between_it_creates_a_percentage_point { get; }
		public abstract string Click_a_line_and_then_a_point { get; }
		public abstract string Click_a_line_C_set_the_reference_point_and_the_angle { get; }
		public abstract string Click_a_line_or_an_arc_to_put_a_median_point { get; }
		public abstract string Click_a_point_C_set_the_angle_and_the_lenght { get; }
		public abstract string Click_a_point_C_set_the_radius_C_the_start_angle_and_the_end_angle { get; }
		public abstract string Click_an_arc_or_a_circle { get; }
		public abstract string Click_exit_to_close_the_application_P { get; }
		public abstract string Click_on_a_line_or_an_arc_to_draw_the_limit_point { get; }
		public abstract string Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle { get; }
		public abstract string Click_on_the_profile_close_the_start_and_end_of_the_select_area_wished_or_click_on_an_arc_or_a_circle { get; }
		public abstract string Click_on_the_profile_to_draw_a_point_on_it { get; }
		public abstract string Click_on_the_profile_to_select_area_wished_to_cut { get; }
		public abstract string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_arc { get; }
		public abstract string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_line { get; }
		public abstract string Click_Terminate_if_you_want_to_stop_the_demo { get; }
		public abstract string Click_the_apply_button_to_calibrate_the_system_P { get; }
		public abstract string Click_to_put_and_lock_the_fallow_point_sphere_on_the_profile_and_finally_positioning_the_sphere { get; }
		public abstract string Click_with_the_left_mouse_button_to_insert_the_dimension_C_or_with_the_right_button_to_skip_it_P { get; }
		public abstract string Click_yes_to_retry_P { get; }
		public abstract string Close { get; }
		public abstract string Close_All { get; }
		public abstract string Close_file { get; }
		public abstract string Close_preview { get; }
		public abstract string Close_print_preview { get; }
		public abstract string Close_print_window { get; }
		public abstract string Close_the_current_file_P { get; }
		public abstract string Code { get; }
		public abstract string Code_already_added { get; }
		public abstract string Code_name { get; }
		public abstract string Code_Name_2P { get; }
		public abstract string Codes { get; }
		public abstract string Codes_2P { get; }
		public abstract string Collapse { get; }
		/// <summary>
		/// A property named Color hides any imported type of the same name, for example
		/// System.Drawing.Color, whenever the simple name is used in an expression inside this
		/// class or a derived class. The property is a string, not a Color, so the language rule
		/// that lets a same-typed member and a type share a name does not apply. Such code must
		/// qualify the type.
		/// </summary>
		public abstract string Color { get; }
		public abstract string Colors_2P { get; }
		public abstract string Column { get; }
		public abstract string Column_autopositioning { get; }
		public abstract string Command { get; }
		public abstract string Commands { get; }
		public abstract string Common_header_fields { get; }
		public abstract string Company_2P { get; }
		public abstract string Comparation_file_not_found_EM { get; }
		public abstract string Compare_with_nominal { get; }
		public abstract string Comparing_the_profiles_P_P_P { get; }
		public abstract string Comparison_Profiles { get; }
		public abstract string Complete { get; }
		public abstract string Complete_Profile { get; }
		public abstract string Conic { get; }
		public abstract string Connect { get; }
		public abstract string Connect_with_next_measure { get; }
		/// <summary>
		/// Member names are case-sensitive. This one begins with a lowercase letter, so callers and
		/// overrides must write it exactly that way. A capitalized spelling names a different,
		/// undeclared member and does not compile.
		/// </summary>
		public abstract string connected_at_the_port { get; }
		public abstract string Connection_completed_successfully_P_P_P { get; }
		public abstract string Connection_in_progress_P_P_P { get; }
		public abstract string Constructed_points { get; }
		public abstract string Construction_mode { get; }
		public abstract string Continue { get; }
		public abstract string Continue_QM { get; }
		public abstract string Coordinate_point { get; }
		public abstract string Coordinates_point { get; }
		public abstract string Copy { get; }
		public abstract string Count { get; }
		public abstract string Course_lengths_value_has_been_approssimated_to { get; }
		public abstract string Create_or_edit_a_segmented_measurement { get; }
		public abstract string Created_2P { get; }
		public abstract string Creating_Date { get; }
		public abstract string Crest_limits { get; }
		public abstract string Crests { get; }
		public abstract string Current_date { get; }
		public abstract string Current_Value { get; }
		public abstract string Curved { get; }
		public abstract string Custom { get; }
		public abstract string Custom_date { get; }
		public abstract string Custom_text { get; }
		public abstract string Customer { get; }
		public abstract string Customer_2P { get; }
		public abstract string Cut_ends { get; }
		public abstract string Cut_Profile { get; }
		public abstract string Cutoff_Length { get; }
		public abstract string Cutoff_Length_2P { get; }
		public abstract string CutOff_Multiplier { get; }
		public abstract string Cutoff_Number { get; }
		public abstract string Cutoff_Number_2P { get; }
		public abstract string Cycle { get; }
		public abstract string Cycles { get; }
		public abstract string Cycles_designer { get; }
		public abstract string Data_has_been_change_P_Do_you_want_to_save_it_QM { get; }
		public abstract string Data_transfert_aborted_P_Please_verify_the_connection_with_the_instrument_P { get; }
		public abstract string Database { get; }
		public abstract string Date { get; }
		public abstract string Date_2P { get; }
		public abstract string Date_and_time { get; }
		public abstract string Decimal_Degrees_DD { get; }
		public abstract string Defective_piece_EM { get; }
		public abstract string Degrees { get; }
		public abstract string Degrees_P_Minutes { get; }
		public abstract string Degrees_P_Minutes_P_Seconds { get; }
		public abstract string Delete { get; }
		public abstract string Delete_all { get; }
		public abstract string Demo_Autocompare_Browse { get; }
		public abstract string Demo_In_Progress { get; }
		public abstract string Demo_Invisible { get; }
		public abstract string Demo_OnOff { get; }
		public abstract string Demo_Start { get; }
		public abstract string Demo_Video { get; }
		public abstract string Density { get; }
		public abstract string Density_Primary { get; }
		public abstract string Density_Roughness { get; }
		public abstract string Density_Waviness { get; }
		public abstract string Depth { get; }
		public abstract string Descent { get; }
		public abstract string Description { get; }
		public abstract string Description_2P { get; }
		public abstract string Designer { get; }
		public abstract string Detailed { get; }
		public abstract string Device { get; }
		public abstract string Device_found { get; }
		public abstract string Device_list { get; }
		public abstract string Diameter { get; }
		public abstract string Diametral_dimension { get; }
		public abstract string Diamond { get; }
		public abstract string Dimension { get; }
		public abstract string Dimensions { get; }
		/// <summary>
		/// This name also begins in lowercase. Other members with similar wording are not related
		/// to it through the compiler, so each one is overridden and called on its own.
		/// </summary>
		public abstract string dimensions_are_not_in_tolerance { get; }
		public abstract string Dimensions_table { get; }
		public abstract string Dimensions_to_insert { get; }
		public abstract string Dims { get; }
		public abstract string Disable { get; }
		public abstract string Disabled { get; }
		/// <summary>
		/// Disabled and Disabled_F are independent abstract members, and the same holds for Enabled
		/// and Enabled_F further down. A language class may return identical or different text for
		/// each pair. Changing one override never changes the other.
		/// </summary>
		public abstract string Disabled_F { get; }
		public abstract string Disconnected { get; }
		public abstract string Distance { get; }
		public abstract string Distance___2P { get; }
		public abstract string Distance_between_centre_sphere_and_alignment_line { get; }
		public abstract string Distance_d__2P { get; }
		public abstract string Distribution_Parameter { get; }
		/// <summary>
		/// The underscores in this name are counted exactly. This member and the one below differ
		/// in their wording and their underscore runs, so they are two separate members and each
		/// needs its own override.
		/// </summary>
		public abstract string Do_you_want_save_the_changes_at_the_project______________________QM { get; }
		public abstract string Do_you_want_save_the_changes_on_the_project_ { get; }
		public abstract string Do_you_want_to_append_another_measurement_QM { get; }
		public abstract string Do_you_want_to_change_the_measure_settings_according_with_the_reference_file_QM { get; }
		public abstract string Do_you_want_to_continue_QM { get; }
		public abstract string Do_you_want_to_delete_the_selected_report_QM { get; }
		public abstract string Do_you_want_to_raise_the_arm_before_positioning_QM { get; }
		public abstract string Do_you_want_to_restart_the_cycle_QM { get; }
		public abstract string Do_you_want_to_save_the_changes_QM { get; }
		public abstract string Do_you_want_to_see_the_profile_acquired_QM { get; }
		public abstract string Dominant_Waviness { get; }
		public abstract string Download_terminated { get; }
		public abstract string Draw_a_parallel_line { get; }
		public abstract string Draw_on_profile { get; }
		public abstract string Drawing { get; }
		public abstract string Drawing_number { get; }
		public abstract string Drawing_number_2P { get; }
		public abstract string Duplicate_report { get; }
		public abstract string Edit { get; }
		public abstract string Edit_before_printing { get; }
		public abstract string Edit_report { get; }
		public abstract string Embeds_sphere { get; }
		public abstract string Emergency_button_pressed_P_Now_the_machine_is_in_safe_mode { get; }
		public abstract string Enable { get; }
		public abstract string Enable_double_click_to_perform_cancel_action { get; }
		public abstract string Enable_logo { get; }
		public abstract string Enable_or_Disable { get; }
		public abstract string Enable_prefilter__uncheck_this_option_if_you_need_to_measure_radiuses_smaller_than_10_micron_ { get; }
		public abstract string Enabled { get; }
		public abstract string Enabled_all { get; }
		public abstract string Enabled_F { get; }
		public abstract string End_of_calibration { get; }
		public abstract string Error { get; }
		public abstract string Error_during_programmation { get; }
		public abstract string Error_Occurred { get; }
		public abstract string Error_opening_file { get; }
		public abstract string Execution_parameters { get; }
		public abstract string Existing_Operators_List { get; }
		public abstract string Exit { get; }
		public abstract string Export_dimensions { get; }
		public abstract string Export_dimensions_of_the_active_drawing_to_an_Excel_file_P { get; }
		public abstract string Export_dims_to_Excel_P_P_P { get; }
		public abstract string Export_parameters { get; }
		public abstract string Export_profile { get; }
		public abstract string Export_Shape_Error { get; }
		public abstract string Export_VERB { get; }
		public abstract string Exportation_completed_EM { get; }
		public abstract string External { get; }
		public abstract string External_angles { get; }
		public abstract string Fase_X__2P { get; }
		public abstract string Fattore_Taratura_2P { get; }
		public abstract string Features_4quadrant { get; }
		/// <summary>
		/// A property named File hides System.IO.File when the simple name is used in this class or
		/// its subclasses: File.Exists written there binds to this string property and fails to
		/// compile. Because this class also declares a property named System, even System.IO.File
		/// does not work there. Code in these classes must write global::System.IO.File.
		/// </summary>
		public abstract string File { get; }
		public abstract string File_already_open_P { get; }
		public abstract string File_name { get; }
		public abstract string Files { get; }
		public abstract string Fill_profile_bottom_area { get; }
		public abstract string Filter { get; }
		public abstract string Filter_2P { get; }
		public abstract string Filter_type_2P { get; }
		public abstract string Find { get; }
		public abstract string Find_max { get; }
		public abstract string Find_max_or_min { get; }
		public abstract string Find_min { get; }
		public abstract string Finish { get; }
		public abstract string First_part { get; }
		public abstract string Folder { get; }
		public abstract string Follow_the_Image__2P { get; }
		public abstract string Force { get; }
		public abstract string Form_Stop_Demo { get; }
		public abstract string FOUND { get; }
		public abstract string Found_Successfully__EM { get; }
		public abstract string Four { get; }
		public abstract string Free { get; }
		public abstract string Free_length { get; }
		public abstract string Free_start { get; }
		public abstract string Full_profile { get; }
		public abstract string Function_abilitation_mode_2P { get; }
		public abstract string Gauge_calibration { get; }
		public abstract string Gauge_limit_switch_is_not_released_P_Check_translator_mechanism_P { get; }
		public abstract string General { get; }
		public abstract string Get_last_measure { get; }
		public abstract string Gothic_F { get; }
		public abstract string Gothic_M { get; }
		public abstract string Graphic_of_current_tip_2P { get; }
		public abstract string Graphics { get; }
		public abstract string Graphs_and_parameters { get; }
		public abstract string Gray { get; }
		public abstract string Grayscale { get; }
		public abstract string Hardware_Key_not_found_EM { get; }
		public abstract string Hardware_Key_not_valid_EM { get; }
		public abstract string has_been_detected_but_doesnt_support_profilemeter_P { get; }
		public abstract string Head_successfully_reprogrammed { get; }
		public abstract string Header_fields { get; }
		public abstract string Height { get; }
		public abstract string Helix_angle { get; }
		public abstract string Helix_angle_compensation { get; }
		public abstract string Help { get; }
		public abstract string Here { get; }
		public abstract string Histogram { get; }
		public abstract string Hommel_LV50_Management { get; }
		public abstract string Horizontal_dimension { get; }
		public abstract string Horizontal_distance_between_left_radius_loci_and_center_of_ball_bearing { get; }
		public abstract string Horizontal_distance_between_right_radius_loci_and_center_of_ball_bearing { get; }
		public abstract string ID_0__Available { get; }
		public abstract string ID_Roughness_2P { get; }
		public abstract string Identify { get; }
		public abstract string If_no_area_is_selected_C_the_calculation_is_made_on_the_whole_profile_P { get; }
		public abstract string If_you_want_to_return_in_the_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P { get; }
		public abstract string Ignore { get; }
		public abstract string Image_Files_PBMP_SC_PJPG_SC_PGIF_PBMP_SC_PJPG_SC_PGIFAll_files__P_P { get; }
		public abstract string Import { get; }
		public abstract string Import_P_P_P { get; }
		public abstract string Impossible_create_tangent_line_because_the_point_is_inside_the_circlearc_P { get; }
		public abstract string Impossible_to_create_the_angular_dimension_P { get; }
		public abstract string Impossible_to_create_the_circle_P { get; }
		public abstract string Impossible_to_intersect_the_selected_items_P { get; }
		public abstract string Impossible_to_retrieve_data { get; }
		public abstract string Impossible_to_save_because_file_is_used_by_another_process { get; }
		public abstract string In_order_to_communicate_with_the_instrument_C_the_service_must_be_stopped_P { get; }
		public abstract string Inches { get; }
		public abstract string Index { get; }
		public abstract string Inf { get; }
		/// <summary>
		/// Inferior_Tolerance, Tol_minus and TollInf are three separate members, as are their upper
		/// counterparts. A caller reading one gets only that member's override, so a change to the
		/// text of one never carries over to the others.
		/// </summary>
		public abstract string Inferior_Tolerance { get; }
		public abstract string Infinite { get; }
		public abstract string Info { get; }
		public abstract string Information { get; }
		public abstract string Insert { get; }
		public abstract string Insert_correct_time_values { get; }
		public abstract string Insert_new_Code { get; }
		public abstract string Insert_new_Measure { get; }
		public abstract string Insert_new_Session { get; }
		public abstract string Insert_Ra_nominal_value_for_the_specimen { get; }
		public abstract string Insert_specimens_values_in_the_right_box_P { get; }
		public abstract string Insert_standards_values_in_the_right_box_P { get; }
		public abstract string Insert_the_mechanical_field_in_mm_of_the_probe { get; }
		public abstract string Insert_the_mechanical_field_of_the_probe { get; }
		public abstract string Insert_the_values_of_the_text_fields { get; }
		public abstract string Inserted_values_are_not_valid { get; }
		public abstract string Install_a_spreadsheet_viewer_like_MS_Excel_or_LibreOffice_Calc_to_open_the_file_P { get; }
		public abstract string Instrument { get; }
		public abstract string Instrument_interface { get; }
		public abstract string Interface { get; }
		public abstract string Interlocked_measurement { get; }
		public abstract string Internal { get; }
		public abstract string Internal_angles { get; }
		public abstract string Interpolate { get; }
		public abstract string Interrupted_arc { get; }
		public abstract string Interrupted_line { get; }
		public abstract string Intersection_Band { get; }
		public abstract string Intersection_point { get; }
		public abstract string Invalid_file_name { get; }
		public abstract string Invalid_parameters { get; }
		public abstract string Is_not_possible_to_use_this_lenght_of_CutOff_because_profile_length_is_too_short_P { get; }
		public abstract string It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P { get; }
		public abstract string It_s_not_possible_to_autocompare_because_the_helix_compensation_angles_are_not_compatible_P { get; }
		public abstract string It_was_not_possible_to_accurately_compare_the_profile_P_Do_you_want_to_proceed_manually_QM { get; }
		public abstract string It_was_not_possible_to_connect_to_the_instrument_P { get; }
		public abstract string Italic { get; }
		public abstract string Join_operation_impossible_because_profiles_have_the_same_slope { get; }
		public abstract string Join_profile { get; }
		public abstract string L_CutOff { get; }
		public abstract string L_CutOff_2P { get; }
		public abstract string Label { get; }
		public abstract string Landscape { get; }
		/// <summary>
		/// This string property has the same name as the enum that FromLanguage takes. In type
		/// positions, such as a parameter type, the name still resolves to the enum. In expressions
		/// inside this class and every subclass, a bare Language resolves to this property instead,
		/// which is why the case labels above spell out the namespace.
		/// </summary>
		public abstract string Language { get; }
		public abstract string Last_calibration_2P { get; }
		public abstract string Left { get; }
		public abstract string Left_arc { get; }
		public abstract string Left_hand_radius { get; }
		public abstract string Left_limit { get; }
		public abstract string Length { get; }
		public abstract string Length_range { get; }
		public abstract string Let_probe_arm_down_and_press_next { get; }
		public abstract string Lift { get; }
		public abstract string Lift_the_probe_C_than_press_Next_button_to_continue_P { get; }
		public abstract string Limit { get; }
		public abstract string Limit_point { get; }
		public abstract string Line { get; }
		public abstract string Line_between_2_or_more_points { get; }
		public abstract string Line_or_arc { get; }
		public abstract string Linearization_final_phase { get; }
		public abstract string LinePoint_dimension { get; }
		public abstract string Lines { get; }
		public abstract string Little { get; }
		public abstract string Load { get; }
		public abstract string Local_2P { get; }
		public abstract string Long_range { get; }
		public abstract string Looking_for_bluetooth_devices { get; }
		public abstract string Looking_for_connected_instrument_P_P_P { get; }
		public abstract string Looking_for_instruments_P_P_P { get; }
		public abstract string Looking_for_ROTOS__USBdongle_P_P_P { get; }
		public abstract string Looking_for_ROTOS_device_P_P_P { get; }
		public abstract string Lot { get; }
		public abstract string Lot_2P { get; }
		public abstract string Lot_date { get; }
		public abstract string Lower { get; }
		public abstract string Lower_angle { get; }
		public abstract string Lower_Band { get; }
		public abstract string Lower_limit { get; }
		public abstract string Magnification { get; }
		public abstract string Make_sure_that_the_USB_cable_is_plugged_or_the_bluetooth_device_is_enabled { get; }
		public abstract string Make_sure_you_select_the_dimension_and_have_entered_a_nominal_value_plausible { get; }
		public abstract string Making_Reports_P_P_P { get; }
		public abstract string Manage_DataBase { get; }
		public abstract string Manage_Operators { get; }
		public abstract string Manage_Tollerance { get; }
		public abstract string Manual { get; }
		public abstract string Markers { get; }
		public abstract string Matematical_Parameter { get; }
		public abstract string Max { get; }
		public abstract string Max_distance { get; }
		public abstract string Max_point { get; }
		public abstract string Maximum { get; }
		public abstract string Mean { get; }
		public abstract string Measure { get; }
		public abstract string Measure_1X { get; }
		public abstract string Measure_a_step_P { get; }
		public abstract string Measure_aborted__EM { get; }
		public abstract string Measure_Conditions { get; }
		public abstract string Measure_date { get; }
		public abstract string Measure_interrupted_because_an_overrange_has_been_reached_P { get; }
		public abstract string Measure_interrupted_P { get; }
		public abstract string Measure_length_2P { get; }
		public abstract string Measure_length_is_too_short_P { get; }
		public abstract string Measure_Name { get; }
		public abstract string Measure_preview { get; }
		public abstract string Measure_settings { get; }
		public abstract string Measure_Speed_2P { get; }
		public abstract string Measure_type { get; }
		public abstract string Measured_value { get; }
		public abstract string Measurement { get; }
		public abstract string Measurement_cancelled_EM { get; }
		public abstract string Measurement_does_not_start_EM { get; }
		public abstract string Measurement_ended_EM { get; }
		public abstract string Measurement_in_progress_P_P_P { get; }
		public abstract string Measurement_preview { get; }
		public abstract string Measurement_set_error_EM { get; }
		public abstract string Measurement_surface { get; }
		public abstract string Measurement_timeout_P { get; }
		public abstract string Measures { get; }
		public abstract string Measuring_P_P_P { get; }
		public abstract string Measuring_span_is_exceeded_P_Try_to_improve_probe_position_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P { get; }
		public abstract string Mechanical_range { get; }
		public abstract string Medium { get; }
		public abstract string Memo { get; }
		public abstract string Memory_not_valid_on_the_Hardware_Key_EM { get; }
		public abstract string Message { get; }
		public abstract string Metric { get; }
		public abstract string Middle_point { get; }
		public abstract string Millimeters { get; }
		public abstract string Min { get; }
		public abstract string Min_point { get; }
		public abstract string Minimum { get; }
		public abstract string Mirror { get; }
		public abstract string Mirror_profile { get; }
		public abstract string Mode { get; }
		public abstract string Modified_2P { get; }
		public abstract string Modifying_Date { get; }
		public abstract string Motif { get; }
		public abstract string Motif_2P { get; }
		public abstract string Move_axis { get; }
		public abstract string Move_axis_to_requested_value { get; }
		public abstract string Move_down { get; }
		public abstract string Move_Graph { get; }
		public abstract string Move_the_column_until_the_light_became_green_C_finally_press_next_P { get; }
		public abstract string Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder { get; }
		public abstract string Move_the_column_until_the_light_became_green_then_press_next_P { get; }
		public abstract string Move_the_profile_manually_C_or_select_the_zones_to_compare_and_press_enter_to_recalculate { get; }
		public abstract string Move_tip_on_specimen_and_press_Next_to_start_the_calibration { get; }
		public abstract string Move_to_right { get; }
		public abstract string Move_up { get; }
		public abstract string Movement_length_2P { get; }
		public abstract string Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P { get; }
		public abstract string Moving_profile { get; }
		public abstract string must_be_at_least { get; }
		public abstract string My_Report { get; }
		public abstract string N_columns_profilometry_bar { get; }
		public abstract string N_of_measures { get; }
		public abstract string N_P_cutoff { get; }
		public abstract string N_points { get; }
		public abstract string Name { get; }
		public abstract string Name_2P { get; }
		public abstract string Name_of_the_probe_is_not_valid_P_Please_change_it_and_try_again { get; }
		public abstract string Negative_overflow_reached_EM { get; }
		/// <summary>
		/// C# keywords are lowercase and the language is case-sensitive, so capitalized names such
		/// as New, Continue and Return are ordinary identifiers here. They do not conflict with the
		/// keywords new, continue and return.
		/// </summary>
		public abstract string New { get; }
		public abstract string New_profile { get; }
		public abstract string Next { get; }
		public abstract string No { get; }
		public abstract string No_file_opened_P { get; }
		public abstract string No_Filter { get; }
		public abstract string No_instrument_connected_or_switched_on_has_been_found_P { get; }
		public abstract string No_tolerance_inserted { get; }
		public abstract string Nominal { get; }
		public abstract string Nominal__2P { get; }
		public abstract string Nominal_spacimen_value_Ra { get; }
		public abstract string None { get; }
		public abstract string Norm_2P { get; }
		public abstract string Not_available_in_demo_mode_P { get; }
		public abstract string NOT_FOUND { get; }
		public abstract string Not_in_start_position_P_Do_you_want_to_go_to_start_position_QM { get; }
		public abstract string Not_present { get; }
		public abstract string Note_2P_Remember_to_restart_it_at_the_end_P { get; }
		public abstract string Notes { get; }
		public abstract string Notes_2P { get; }
		public abstract string Now_C_Please_Rotate_Anticlockwise__P_P_P { get; }
		public abstract string Now_C_Please_Rotate_Anticlockwise_till_reach { get; }
		public abstract string Now_C_Please_Rotate_Clockwise_till_reach { get; }
		public abstract string Number_of_buckets { get; }
		public abstract string Number_of_cycles { get; }
		public abstract string Number_of_decimals_for_angular_dimension_2P { get; }
		public abstract string Number_of_decimals_for_linear_dimension_2P { get; }
		public abstract string Numeric { get; }
		public abstract string Numeric_Portance { get; }
		/// <summary>
		/// Inside this class and its subclasses, the simple name Object now means this string
		/// property, not System.Object. The keyword object still means System.Object, so code there
		/// that needs the type should use the keyword.
		/// </summary>
		public abstract string Object { get; }
		public abstract string Off { get; }
		public abstract string Ok { get; }
		public abstract string On { get; }
		public abstract string One { get; }
		public abstract string Only_Parameters_P { get; }
		public abstract string Open { get; }
		public abstract string Open_file { get; }
		public abstract string Open_preview { get; }
		public abstract string Open_print_window { get; }
		public abstract string Opens_a_psx_file_P { get; }
		public abstract string Opens_a_window_with_a_custom_message_P_It_requires_user_input_to_continue_P { get; }
		public abstract string Operation_impossible { get; }
		public abstract string Operator { get; }
		public abstract string Operator_2P { get; }
		public abstract string Options { get; }
		public abstract string Other { get; }
		public abstract string Others { get; }
		public abstract string Overlay_profiles_autocomparing { get; }
		public abstract string Pan_and_Zoom { get; }
		public abstract string Par_P { get; }
		public abstract string Parallel { get; }
		public abstract string Parallel_line { get; }
		public abstract string Param { get; }
		public abstract string Parameter { get; }
		public abstract string Parameter_1 { get; }
		public abstract string Parameter_1_2P { get; }
		public abstract string Parameter_2 { get; }
		public abstract string Parameter_2_2P { get; }
		public abstract string Parameter_3_2P { get; }
		public abstract string Parameters { get; }
		public abstract string Params_Only { get; }
		public abstract string Paste { get; }
		public abstract string PathName_2P { get; }
		public abstract string Pause { get; }
		public abstract string Pauses_the_cycle_for_the_specified_time_P { get; }
		public abstract string Percentage_point { get; }
		public abstract string Perpendicular_line { get; }
		/// <summary>
		/// Phase_04 through Phase_44 are five distinct members that differ only in their digits.
		/// Digits are legal anywhere in an identifier after the first character, and every language
		/// class must override all five.
		/// </summary>
		public abstract string Phase_04 { get; }
		public abstract string Phase_14 { get; }
		public abstract string Phase_24 { get; }
		public abstract string Phase_34 { get; }
		public abstract string Phase_44 { get; }
		public abstract string Piece_OK_EM { get; }
		public abstract string Pitch { get; }
		public abstract string Pitch_dimensions { get; }
		public abstract string Plane { get; }
		public abstract string Play_video { get; }
		public abstract string Plays_a_video_P { get; }
		public abstract string Please_connect_the_right_Hardware_Key_and_then_click_Retry_P { get; }
		public abstract string Please_insert_2_percent_numbers_from_0_to_100_Rmr2_must_be_greater_than_Rmr1_or_press_cancel_to_return_P { get; }
		public abstract string Please_insert_a_step__0_P001_and_a_Rmr0_between_0_and_100_P_Otherwise_press_cancel_to_return_P { get; }
		public abstract string Please_Rotate_Clockwise__P_P_P { get; }
		public abstract string Please_Select_MAX_or_MIN_button_according_to_what_you_want_to_search_P { get; }
		public abstract string Please_wait_autocomparating_is_in_progress__P_P_P { get; }
		public abstract string Please_wait_C_calculation_in_progress_P_P_P { get; }
		public abstract string Please_wait_loading__P_P_P { get; }
		/// <summary>
		/// Point and Rectangle hide any imported types with those names in the same way Color does.
		/// Inside derived classes those types need qualification.
		/// </summary>
		public abstract string Point { get; }
		public abstract string Point_at_max { get; }
		public abstract string Point_at_min { get; }
		public abstract string Point_on_profile { get; }
		public abstract string Pointer { get; }
		public abstract string Points { get; }
		public abstract string Polar_line { get; }
		public abstract string Port_2P { get; }
		public abstract string Portance { get; }
		public abstract string Portance_P { get; }
		public abstract string Portance_R { get; }
		public abstract string Portance_Rk { get; }
		public abstract string Portance_W { get; }
		public abstract string Portrait { get; }
		public abstract string Position_the_probe_at_centre_position_and_then_press_next_to_start_calibration_P { get; }
		public abstract string Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder { get; }
		public abstract string Position_the_probe_at_start_position_C_then_press_next_to_start_calibration_P { get; }
		public abstract string Position_the_probe_on_the_specimen_C_then_press_next_to_start_calibration { get; }
		public abstract string Position_the_tip_so_that_it_leans_against_the_first_step_of_the_specimen_as_show_on_figure_below { get; }
		public abstract string Position_Z { get; }
		public abstract string Positioning { get; }
		public abstract string Positioning_in_progress_P_P_P { get; }
		public abstract string Positioning_interrupted_EM { get; }
		public abstract string Positioning_the_probe_on_the_specimen_center_then_move_the_column_until_the_light_became_green_C_finally_press_next_P { get; }
		public abstract string Positioning_the_probe_on_the_specimen_like_the_picture_above_C_move_until_value_is_about_zero_and_then_press_start_measure_P { get; }
		public abstract string Positioning_the_probe_on_the_standard_center_like_in_the_picture_and_then_press_next_P { get; }
		public abstract string Positive_overflow_reached_EM { get; }
		public abstract string Post_analysis { get; }
		public abstract string Pre_analysis { get; }
		public abstract string Prefix { get; }
		public abstract string Prepost_run { get; }
		public abstract string Prepost_run_2P { get; }
		public abstract string Present { get; }
		public abstract string Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P { get; }
		public abstract string Press_Ok_to_continue_P { get; }
		public abstract string Prev { get; }
		public abstract string Preview { get; }
		public abstract string Previous { get; }
		public abstract string Primary { get; }
		public abstract string Primary_curves { get; }
		public abstract string PRIMARY_PARAMETERS { get; }
		public abstract string Primary_profile { get; }
		public abstract string Primary_table { get; }
		public abstract string Print { get; }
		public abstract string Print_Custom_Area { get; }
		public abstract string Print_Options { get; }
		public abstract string Print_Results { get; }
		public abstract string Printer { get; }
		public abstract string Printer_2P { get; }
		public abstract string Prints_the_current_file_P { get; }
		public abstract string Probe { get; }
		public abstract string Probe_2P { get; }
		public abstract string Probes { get; }
		public abstract string Probes_P_P_P { get; }
		/// <summary>
		/// Profile and PROFILE differ only in letter case. C# treats them as two members, each with
		/// its own override. A case-insensitive .NET language such as Visual Basic cannot tell them
		/// apart, so these members do not meet the CLS rule against names that differ only in case.
		/// </summary>
		public abstract string Profile { get; }
		public abstract string PROFILE { get; }
		public abstract string Profile_bar { get; }
		public abstract string Profile_Id { get; }
		public abstract string Profile_to_union { get; }
		public abstract string Profile_tolerance { get; }
		public abstract string Profile_union { get; }
		public abstract string Profilometry { get; }
		public abstract string Progressive { get; }
		public abstract string Push_probe_arm_up_and_press_next { get; }
		public abstract string Put_a_label { get; }
		public abstract string Put_it_down_and_press_next { get; }
		public abstract string Put_it_up_and_press_next { get; }
		public abstract string Put_it_up_pressing_with_your_finger_and_press_next { get; }
		public abstract string Put_the_nominal_and_measured_step_value_in_the_correct_box_P { get; }
		public abstract string Question { get; }
		public abstract string Ra_nominal_2P { get; }
		public abstract string Ra_nominal_value { get; }
		public abstract string Radial_dimension { get; }
		public abstract string Radius { get; }
		public abstract string Radius__2P { get; }
		public abstract string Radius_must_be_greather_than_zero_P { get; }
		public abstract string Radius_range { get; }
		public abstract string Range { get; }
		public abstract string Ratio { get; }
		public abstract string Read_only_file_C_can_I_modify_file_properties_and_than_open_it_QM { get; }
		public abstract string Rectangle { get; }
		public abstract string Red { get; }
		public abstract string Redo { get; }
		public abstract string Reference { get; }
		public abstract string Reference_axes { get; }
		public abstract string Reference_line_2P { get; }
		public abstract string Reference_point_2P { get; }
		public abstract string Reference_profile { get; }
		/// <summary>
		/// Rel_P_Rmr and Relative_Rmr, and the matching Pmr and Wmr members, are separate members
		/// with no link between them. A language class may return different text for each.
		/// </summary>
		public abstract string Rel_P_Pmr { get; }
		public abstract string Rel_P_Rmr { get; }
		public abstract string Rel_P_Wmr { get; }
		public abstract string Relative { get; }
		public abstract string Relative_Pmr { get; }
		public abstract string Relative_Rmr { get; }
		public abstract string Relative_Wmr { get; }
		public abstract string Remove { get; }
		public abstract string Remove_Last_Command { get; }
		public abstract string Remove_report { get; }
		public abstract string Repeat { get; }
		public abstract string Report { get; }
		public abstract string Report_2P { get; }
		public abstract string Report_Designer { get; }
		public abstract string Report_name_2P { get; }
		public abstract string Report_Options { get; }
		public abstract string Report_Preview { get; }
		public abstract string Reports_Format { get; }
		public abstract string Reports_List { get; }
		public abstract string Reprogramming_P_P_P { get; }
		public abstract string Resolution_of_angular_dimension_2P { get; }
		public abstract string Restart_the_instrument { get; }
		public abstract string Retry { get; }
		public abstract string Return { get; }
		public abstract string Return_in_progress_P_P_PPay_attention_to_the_obstacles_P { get; }
		public abstract string Rewrite { get; }
		public abstract string Right { get; }
		public abstract string Right_arc { get; }
		public abstract string Right_hand_radius { get; }
		public abstract string Right_limit { get; }
		public abstract string Rise_arm { get; }
		public abstract string Rise_arm_before_positioning { get; }
		public abstract string Rk_curves { get; }
		public abstract string Rk_table { get; }
		public abstract string Root_limits { get; }
		public abstract string Roots { get; }
		public abstract string Rotating_angle { get; }
		public abstract string Rotating_angle_control { get; }
		public abstract string Rotation { get; }
		public abstract string ROTOS_disconnected_EM { get; }
		public abstract string ROTOS_disconnection_in_progress_P_P_P { get; }
		public abstract string Roughness { get; }
		public abstract string Roughness_all { get; }
		public abstract string Roughness_analysis { get; }
		public abstract string Roughness_bestfit { get; }
		public abstract string Roughness_curves { get; }
		public abstract string Roughness_Header_Fields { get; }
		public abstract string Roughness_Id { get; }
		public abstract string Roughness_Number { get; }
		public abstract string Roughness_on_a_Bestfit { get; }
		public abstract string Roughness_on_a_Range { get; }
		public abstract string Roughness_Option { get; }
		/// <summary>
		/// Roughness_Parameters and ROUGHNESS_PARAMETERS are another pair that differs only in
		/// case. Callers choose between them purely by spelling, and each language class must
		/// override both.
		/// </summary>
		public abstract string Roughness_Parameters { get; }
		public abstract string ROUGHNESS_PARAMETERS { get; }
		public abstract string Roughness_profile { get; }
		public abstract string Roughness_range { get; }
		public abstract string Roughness_table { get; }
		public abstract string Run { get; }
		public abstract string Run_cycle { get; }
		public abstract string Run_selection { get; }
		public abstract string Save { get; }
		public abstract string Save_as_P_P_P { get; }
		public abstract string Save_file { get; }
		public abstract string Saved_Correctly { get; }
		public abstract string Saves_the_current_file_to_the_specified_folder_P { get; }
		public abstract string Scale_factor { get; }
		public abstract string Scale_tables { get; }
		public abstract string Search_connected_instrument { get; }
		public abstract string Search_P_P_P { get; }
		public abstract string Second_part { get; }
		public abstract string Seconds { get; }
		public abstract string See_all_profiles { get; }
		public abstract string See_primary_profile { get; }
		public abstract string See_roughness_profile { get; }
		public abstract string See_statistacal_analysis_charts { get; }
		public abstract string See_waviness_profile { get; }
		public abstract string Segmented_file_does_not_exist { get; }
		public abstract string Segmented_measure { get; }
		public abstract string Segmented_measure_commands_file_not_found_EM { get; }
		public abstract string Segmented_Measurement { get; }
		public abstract string Select_2_features { get; }
		public abstract string Select_2_or_more_bestfit_arcs_and_press_enter { get; }
		public abstract string Select_2_or_more_bestfit_lines_and_press_enter { get; }
		public abstract string Select_2_points_2P_centre_and_radius_of_the_circle { get; }
		public abstract string Select_3_or_more_points { get; }
		public abstract string Select_a_bestfit_line_or_bestfit_arc_and_then_click_where_you_want_to_put_the_form_error_P { get; }
		public abstract string Select_a_line_and_a_point { get; }
		public abstract string Select_a_line_and_set_the_distance { get; }
		public abstract string Select_a_profile_to_union_to_reference_profile_from_list_below { get; }
		public abstract string Select_all { get; }
		public abstract string Select_area { get; }
		public abstract string Select_area_to_be_printed_EM { get; }
		public abstract string Select_area_to_zoom { get; }
		public abstract string Select_areas_to_be_calculated_P { get; }
		public abstract string Select_bestfit_lines_orand_bestfit_arcs_and_set_distances { get; }
		public abstract string Select_Color { get; }
		public abstract string Select_if_profile_was_measured_ascent_or_descent { get; }
		public abstract string Select_in_the_combo_boxes_below_parameters_you_want_to_show_in_the_drawing_window { get; }
		public abstract string Select_logo_image { get; }
		public abstract string Select_other_constructions { get; }
		public abstract string Select_parameters { get; }
		public abstract string Select_parameters_to_show { get; }
		public abstract string Select_standard_ISO_12085 { get; }
		public abstract string Select_standard_ISO_4287 { get; }
		public abstract string Select_standard_ISO_4287_with_VDA { get; }
		public abstract string Select_the_center_and_set_radius { get; }
		public abstract string Select_the_dimensions { get; }
		public abstract string Select_the_dimensions_to_insert_P { get; }
		public abstract string Select_the_thread_type { get; }
		public abstract string Select_two_points_on_the_lines_next_to_the_chamfer_P { get; }
		public abstract string Select_X_mirror_or_Y_mirror_to_mirror_profile_on_x_and_y_respectively { get; }
		public abstract string Select_zones { get; }
		public abstract string Send_to_back { get; }
		public abstract string Serial { get; }
		public abstract string Session_2P { get; }
		public abstract string Session_already_added { get; }
		public abstract string Sessions { get; }
		public abstract string Set { get; }
		public abstract string Set__move_axis { get; }
		public abstract string Set_angular_dimension_tolerance { get; }
		public abstract string Set_axis { get; }
		public abstract string Set_axis_limit { get; }
		public abstract string Set_axis_position_to_current_value { get; }
		public abstract string Set_dimension_text_in_horizontal { get; }
		public abstract string Set_input_parameters { get; }
		public abstract string Set_Limit { get; }
		public abstract string Set_Pmr_Relative_Values { get; }
		public abstract string Set_Pmr_value { get; }
		public abstract string Set_PPc_Values { get; }
		/// <summary>
		/// The Greek letter in this name is a valid identifier character in C#, as it is in the
		/// three similar Set_..._Values members below. Source files holding the declaration, the
		/// overrides and the callers must keep that exact character, or the names no longer match.
		/// </summary>
		public abstract string Set_Pδc_Values { get; }
		public abstract string Set_Rmr_Relative_Values { get; }
		public abstract string Set_Rmr_value { get; }
		public abstract string Set_RPc_Values { get; }
		public abstract string Set_Rδc_Values { get; }
		public abstract string Set_start { get; }
		public abstract string Set_start_point_at_current_position { get; }
		public abstract string Set_stop_point_at_current_position { get; }
		public abstract string Set_the_coordinate_of_the_new_point_or_click_on_cad { get; }
		public abstract string Set_the_helix_angle_in_order_to_compensate_the_acquired_profile_P { get; }
		public abstract string Set_the_nominal_spacimen_value_and_the_number_of_measures_that_you_want_to_perform { get; }
		public abstract string Set_the_upper_and_lower_limit_for_an_axis_P { get; }
		public abstract string Set_tolerance { get; }
		public abstract string Set_Values { get; }
		public abstract string Set_Wmr_Relative_Values { get; }
		public abstract string Set_Wmr_value { get; }
		public abstract string Set_WPc_Values { get; }
		public abstract string Set_Wδc_Values { get; }
		public abstract string Sets_the_start_position_for_the_cycle_and_allows_the_user_to_move_the_instrument_to_that_position_as_the_cycle_begins_P { get; }
		public abstract string Sets_the_value_of_the_current_position_of_the_instrument_P { get; }
		public abstract string Settings { get; }
		public abstract string Shape_error { get; }
		public abstract string Shape_error_to_Excel { get; }
		public abstract string Shape_error_to_Excel_P_P_P { get; }
		public abstract string Show_all { get; }
		public abstract string Show_CutOff_filter { get; }
		public abstract string Show_date { get; }
		public abstract string Show_local_error { get; }
		public abstract string Show_picture { get; }
		public abstract string Show_preview { get; }
		public abstract string Show_shape_error_at_the_end_of_a_measurement_PGS200_only { get; }
		public abstract string Show_Z_Mag { get; }
		public abstract string Shown { get; }
		public abstract string Sides { get; }
		public abstract string Sides_intersections { get; }
		public abstract string Single { get; }
		public abstract string Six { get; }
		public abstract string Sleep { get; }
		public abstract string Slope_2P { get; }
		public abstract string Smart { get; }
		public abstract string Software_date_2P { get; }
		public abstract string Software_version_2P { get; }
		public abstract string Some_files_has_been_recovered_successfully_P_Do_you_want_to_see_them_QM { get; }
		public abstract string Specimen_number_2P { get; }
		public abstract string Speed { get; }
		public abstract string Speed_2P { get; }
		public abstract string Speed_2P_0_P5_mms { get; }
		public abstract string Speed_2P_1__mms { get; }
		public abstract string Speed_2P_2__mms { get; }
		public abstract string Speed_correction_failed { get; }
		public abstract string Speed_correction_terminated { get; }
		public abstract string Sphere { get; }
		public abstract string Sphere_diameter { get; }
		public abstract string Sphere_dimension { get; }
		public abstract string Sphere_radius { get; }
		public abstract string Spherical { get; }
		public abstract string Spindle_correction_failed { get; }
		public abstract string Spindle_correction_terminated { get; }
		public abstract string Standard { get; }
		public abstract string Standard_2P { get; }
		public abstract string Start { get; }
		public abstract string Start_measure { get; }
		public abstract string Start_position { get; }
		public abstract string Start_position_must_be_greater_than_the_last_point_acquired_EM { get; }
		public abstract string Start_position_must_be_lower_than_stop { get; }
		public abstract string Start_the_application_as_administrator_or_stop_the_service_manually_P { get; }
		public abstract string Starts_a_measurement_with_the_connected_instrument_P { get; }
		public abstract string Static_image { get; }
		public abstract string Static_text { get; }
		/// <summary>
		/// Statistics and STATISTICS are distinct only by case, with the same consequences as
		/// Profile and PROFILE. Both must be overridden, and callers pick one by its exact
		/// spelling.
		/// </summary>
		public abstract string Statistics { get; }
		public abstract string STATISTICS { get; }
		public abstract string Statistics_Details { get; }
		public abstract string Step { get; }
		public abstract string Step_1 { get; }
		public abstract string Step_2 { get; }
		public abstract string Step_3 { get; }
		public abstract string Step_measured { get; }
		public abstract string Step_nominal { get; }
		public abstract string Stop { get; }
		public abstract string Stop_axis { get; }
		public abstract string Stop_measure { get; }
		public abstract string Stop_moving { get; }
		public abstract string Stop_the_instrument_movement { get; }
		public abstract string Stop_the_measurement { get; }
		public abstract string Summary_P_P_P { get; }
		public abstract string Sup { get; }
		public abstract string Superior_Tolerance { get; }
		public abstract string Surname { get; }
		public abstract string Surname_2P { get; }
		public abstract string Synchronization_needed { get; }
		public abstract string Synchronization_procedure_will_start_P_Please_free_space_under_and_over_the_lift_P_Press_continue_when_you_are_ready { get; }
		public abstract string Synchronization_terminated { get; }
		public abstract string Syncronization_procedure_has_been_interrupted { get; }
		/// <summary>
		/// A member named System hides the System namespace for simple-name lookup in this class
		/// and every class derived from it. There, System.IO or System.Text in an expression binds
		/// to this string property and fails to compile. Such references need the global:: prefix,
		/// or must rely on using directives that name the type without the System prefix.
		/// </summary>
		public abstract string System { get; }
		public abstract string System_became_unstable_because_the_cable_has_been_disconected_unexpectedly_P__Save_your_work_and_restart_the_application_P { get; }
		public abstract string System_not_calibrated_P_Do_you_want_to_begin_calibration_wizard_QM { get; }
		public abstract string Table_amplitude { get; }
		public abstract string Tangent_line { get; }
		public abstract string Tangent_point_SphereProfile { get; }
		public abstract string Target__2P { get; }
		public abstract string Terminate { get; }
		public abstract string Text { get; }
		public abstract string Text__2P { get; }
		public abstract string Text_file__Ptxt_PtxtAll_files__P_P { get; }
		public abstract string Text_size_dimension_2P { get; }
		public abstract string Text_size_label_2P { get; }
		public abstract string The_application_detected_that_the_service_WcesComm_is_running_P { get; }
		public abstract string The_current_measure_has_prefilter_enabled_P_If_you_need_to_evaluate_dimensions_smaller_than_10_micron_C_perform_the_measurement_without_prefilter_P { get; }
		public abstract string The_current_profile_has_already_been_compensated_P { get; }
		public abstract string The_file_already_exists { get; }
		public abstract string The_instrument_is_busy { get; }
		public abstract string The_pathname_does_not_exist_in_the_current_context_P_Please_select_another_directory { get; }
		public abstract string The_profile_must_have_a_reference_point_and_a_reference_line_C_or_alternatively_an_arc_and_a_point_P { get; }
		public abstract string The_profile_must_have_a_reference_point_and_a_reference_line_P { get; }
		public abstract string The_references_do_not_match { get; }
		public abstract string The_selected_printer_is_not_connected { get; }
		public abstract string The_software_will_run_in_demo_mode_P { get; }
		public abstract string The_translation_unit_is_not_at_starting_point_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P { get; }
		public abstract string The_two_profiles_must_have_opposite_slope_P { get; }
		public abstract string Theme { get; }
		public abstract string There_are_absolute_movements_in_the_cycle_C_check_movements_coherence_when_editing_start_position_P { get; }
		public abstract string There_are_no_file_opened { get; }
		public abstract string There_are_no_measures_in_the_instrument { get; }
		public abstract string There_is_no_calibration_file_P { get; }
		public abstract string There_is_no_measure_available_for_download_or_it_is_a_roughness_measure { get; }
		public abstract string This_code_is_used_P_Delete_operation_impossible { get; }
		public abstract string This_operator_is_used_P_Delete_operation_impossible { get; }
		public abstract string This_will_remove_all_entities_constructed_P_Continue_QM { get; }
		public abstract string This_windows_will_close_in_seconds__P_P_P { get; }
		public abstract string Thread_dimension { get; }
		public abstract string Three { get; }
		public abstract string Threshold { get; }
		public abstract string Threshold___2P { get; }
		public abstract string Tilting { get; }
		public abstract string Tilting_angle { get; }
		public abstract string Tilting_angle_control { get; }
		public abstract string Timeout_Error_EM_Please_check_connection_to_the_instrument_P { get; }
		public abstract string Tip { get; }
		public abstract string Tip_height { get; }
		public abstract string Tip_height_nominal_value_must_be_greather_than_zero { get; }
		public abstract string Tip_position { get; }
		public abstract string Tip_to_zero { get; }
		public abstract string Title { get; }
		/// <summary>
		/// This name is all lowercase and is not a C# keyword, so it needs no escaping. Callers
		/// must still write it in lowercase.
		/// </summary>
		public abstract string to { get; }
		public abstract string Today_Log_File { get; }
		public abstract string Tol_minus { get; }
		public abstract string Tol_P { get; }
		public abstract string Tol_plus { get; }
		public abstract string TollInf { get; }
		public abstract string TollSup { get; }
		public abstract string Tools { get; }
		public abstract string Top_2P { get; }
		public abstract string Total_2P { get; }
		public abstract string Trapezoidal { get; }
		public abstract string Travel_length { get; }
		public abstract string Travel_Length_2P { get; }
		public abstract string Traverse { get; }
		public abstract string Traverse_position { get; }
		public abstract string Two { get; }
		/// <summary>
		/// A property named Type hides System.Type for simple-name lookup in this class and its
		/// subclasses, so Type.GetType written there binds to this string. The typeof operator is a
		/// keyword and is unaffected.
		/// </summary>
		public abstract string Type { get; }
		public abstract string Type__2P { get; }
		public abstract string Undo { get; }
		public abstract string Union { get; }
		public abstract string Unit { get; }
		public abstract string Units_of_measurement_2P { get; }
		public abstract string Unknown { get; }
		public abstract string Unselect_all { get; }
		public abstract string Update { get; }
		public abstract string Update_Code { get; }
		public abstract string Update_Measure { get; }
		public abstract string Update_Session { get; }
		public abstract string Upper { get; }
		public abstract string Upper_angle { get; }
		public abstract string Upper_Band { get; }
		public abstract string Upper_Limit { get; }
		public abstract string User_Aborted_P { get; }
		public abstract string User_already_added { get; }
		public abstract string Value { get; }
		public abstract string Value_inserted_is_not_valid_P_Do_you_want_to_insert_again_QM { get; }
		public abstract string Values { get; }
		public abstract string Vergin_key_found_EM { get; }
		/// <summary>
		/// The micro sign in this name and the three following members is a legal identifier
		/// letter, with the same encoding rule as the Greek-letter members. These four members
		/// differ only in their digits and unit, so each is overridden separately.
		/// </summary>
		public abstract string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_23600__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P { get; }
		public abstract string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_35400__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P { get; }
		public abstract string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_600__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P { get; }
		public abstract string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_900__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P { get; }
		public abstract string Vertical_dimension { get; }
		public abstract string Vertical_distance_between_left_radius_loci_and_center_of_ball_bearing { get; }
		public abstract string Vertical_distance_between_right_radius_loci_and_center_of_ball_bearing { get; }
		public abstract string View_calibration { get; }
		public abstract string View_grid { get; }
		public abstract string View_today_log_file { get; }
		public abstract string Visible { get; }
		public abstract string Visual_zoom_profile { get; }
		public abstract string Visualization { get; }
		public abstract string Wait { get; }
		public abstract string Wait_for_identification_operation_ends_P_It_will_takes_30_seconds_at_most_P { get; }
		public abstract string Wait_P_P_P { get; }
		public abstract string Waits_for_user_click_P { get; }
		public abstract string Warning { get; }
		public abstract string Waviness { get; }
		public abstract string Waviness_curves { get; }
		public abstract string WAVINESS_PARAMETERS { get; }
		public abstract string Waviness_profile { get; }
		public abstract string Waviness_table { get; }
		public abstract string White_color_of_the_profile_area_in_printing_section { get; }
		public abstract string Width { get; }
		public abstract string X_Mag { get; }
		public abstract string X_mirror { get; }
		/// <summary>
		/// X_Scale and XScale are two separate members despite their similar spelling. Overrides
		/// and callers must use the exact one they mean.
		/// </summary>
		public abstract string X_Scale { get; }
		public abstract string XScale { get; }
		public abstract string Y_mirror { get; }
		public abstract string Yes { get; }
		public abstract string You_can_not_select_entire_profile_EM { get; }
		public abstract string You_can_try_one_of_the_following { get; }
		public abstract string You_cant_insert_a_nameless_code { get; }
		public abstract string You_have_reached_LEFT_bound_P { get; }
		public abstract string You_have_reached_LOWER_Z_bound_P { get; }
		public abstract string You_have_reached_RIGHT_bound_P { get; }
		public abstract string You_have_reached_the_column_lower_bound_P { get; }
		public abstract string You_have_reached_the_column_upper_bound_P { get; }
		public abstract string You_have_reached_UPPER_Z_bound_P { get; }
		public abstract string You_have_to_select_a_greater_end_point_P { get; }
		public abstract string You_have_to_select_at_least_one_ID_P { get; }
		public abstract string You_must_run_the_calibration_before_to_measure_P { get; }
		public abstract string Z_is_in_collision_P { get; }
		public abstract string Z_Mag { get; }
		public abstract string Z_Scale { get; }
		public abstract string Zero { get; }
		public abstract string Zone { get; }
		public abstract string Zoom { get; }
		public abstract string Zoom_all { get; }
		public abstract string Zoom_window { get; }
		public abstract string Zoomed_Profile { get; }
		/// <summary>
		/// This is the last abstract member. Any member added to this class, wherever it is placed,
		/// must also be overridden in all twelve language classes named in FromLanguage before the
		/// project compiles again.
		/// </summary>
		public abstract string Zoomed_With_Complete_Profile { get; }
	} // StringsBase
}
