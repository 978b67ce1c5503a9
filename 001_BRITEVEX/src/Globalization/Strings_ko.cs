/*
 * Supplies the Korean user-interface text for the application by overriding the string members
 * declared in StringsBase, one get-only property at a time. Code that holds a StringsBase
 * reference reaches these values through virtual dispatch, so handing it an instance of this class
 * changes every label and message it reads without any change to that code. Each getter returns a
 * constant literal and the class keeps no fields, so reads have no side effects, need no
 * particular order and give the same text on every call. Some values carry their own colons,
 * ellipses, spaces, quotes, line breaks or file-dialog filter syntax, and these pass unchanged
 * into any text built from them.
 */
namespace BRITEVEX.Globalization
{
    /// <summary>
    /// Declares no constructor, so the compiler adds a public parameterless one, and declares no
    /// fields, so every instance of this class returns the same text for every property. Each
    /// member is marked override, which compiles only while StringsBase declares a virtual,
    /// abstract or override string property with the same name. Renaming a property on one side
    /// without the other stops the build instead of failing at run time. The class is not sealed,
    /// so a further subclass could override any of these values again.
    /// </summary>
    public class Strings_ko : StringsBase
    {
        /// <summary>
        /// Each getter here consists of one return of a string literal. The runtime interns
        /// literals, so every call hands back the same immutable instance without allocating, and
        /// because there is no setter any assignment to the property is a compile error. For
        /// sizing, "1 포인트".Length is 5: the digit, one space and three precomposed Hangul
        /// syllables, each of which takes a single UTF-16 code unit.
        /// </summary>
        public override string _1_point
        {
            get { return "1 포인트"; }
        }

        /// <summary>
        /// The digit in this value is fixed text, not a formatted count, so it reads the same
        /// whatever number a caller is working with and does not follow the current culture's
        /// number or digit settings.
        /// </summary>
        public override string _2_points
        {
            get { return "2 점"; }
        }

        /// <summary>
        /// Ends with a colon and then a space, so text appended directly after it is already
        /// separated: "유효한: " + "3" gives "유효한: 3". The trailing space counts toward Length, which
        /// is 5, so String.Equals between a trimmed copy and this property returns false.
        /// </summary>
        public override string _Availables_2P
        {
            get { return "유효한: "; }
        }

        /// <summary>
        /// Both ellipses are three ASCII periods, not a single ellipsis character, so each adds
        /// three to Length. Splitting the value on '.' produces empty strings at both ends around
        /// the one non-empty middle piece.
        /// </summary>
        public override string _P_P_PCheck_if_a_device_is_connected_already_P_P_P
        {
            get { return "...장치가 이미 연결 되어 있는지 확인..."; }
        }

        /// <summary>
        /// Equals "..." + Device_found + "..." because Device_found returns the same middle words.
        /// The two are still separate literals, so editing the words in one leaves the other
        /// unchanged.
        /// </summary>
        public override string _P_P_PDevice_found_P_P_P
        {
            get { return "...장치 발견..."; }
        }

        /// <summary>
        /// Unlike the value of _P_P_PDevice_found_P_P_P, this value has a space after the leading
        /// dots. StartsWith("... ") is therefore true and StartsWith("...상") is false, so a caller
        /// matching on the prefix must allow for that space.
        /// </summary>
        public override string _P_P_Pstatus_P_P_P
        {
            get { return "... 상태..."; }
        }

        /// <summary>
        /// Returns the same literal as Profile and PROFILE. Identical literals in one assembly are
        /// interned to a single instance, so ReferenceEquals between their results is true. Each
        /// getter still keeps its own literal, and editing one leaves the others as they are.
        /// </summary>
        public override string A_profile
        {
            get { return "프로필"; }
        }

        public override string AB
        {
            get { return "시종"; }
        }

        /// <summary>
        /// Abbott_Primary, Abbott_Roughness and Abbott_Waviness share their two leading words and
        /// differ only in the last one. A prefix test such as StartsWith("애 보트") matches all three,
        /// and also matches the value of Abbottcurve_BAC, whose text goes on with a hyphen. Only
        /// the final word tells the three apart.
        /// </summary>
        public override string Abbott_Primary
        {
            get { return "애 보트 기본"; }
        }

        public override string Abbott_Roughness
        {
            get { return "애 보트 거칠기"; }
        }

        public override string Abbott_Waviness
        {
            get { return "애 보트 파형"; }
        }

        /// <summary>
        /// The hyphen, the space and the parenthesised letters are literal characters of the value.
        /// The getter substitutes nothing, so "(BAC)" appears exactly as written wherever this text
        /// is shown.
        /// </summary>
        public override string Abbottcurve_BAC
        {
            get { return "애 보트-커브 (BAC)"; }
        }

        /// <summary>
        /// The two syllables of this value also appear inside Calibration_aborted_EM and
        /// Measure_aborted__EM. Those are separate literals, so changing the word here leaves the
        /// longer messages unchanged.
        /// </summary>
        public override string Abort
        {
            get { return "중단"; }
        }

        /// <summary>
        /// Returns the same text as Info and Information, so a caller that receives only the string
        /// cannot tell which of the three properties produced it. The text is therefore not usable
        /// as a key that identifies its source property.
        /// </summary>
        public override string About
        {
            get { return "정보"; }
        }

        public override string Absolute
        {
            get { return "절대"; }
        }

        public override string Acquiring_data
        {
            get { return "데이터 취득"; }
        }

        public override string Actions
        {
            get { return "작업"; }
        }

        /// <summary>
        /// The value of Add is a suffix of the values of Add_Command, Add_note and Add_report,
        /// among others, so "명령 추가".EndsWith(Add) is true. A search for this word also finds it
        /// inside those longer labels.
        /// </summary>
        public override string Add
        {
            get { return "추가"; }
        }

        public override string Add_Command
        {
            get { return "명령 추가"; }
        }

        public override string Add_measure
        {
            get { return "측정값 추가"; }
        }

        public override string Add_Measure_in_the_Database
        {
            get { return "측정값의 데이터베이스에 추가"; }
        }

        public override string Add_note
        {
            get { return "메모 추가"; }
        }

        public override string Add_report
        {
            get { return "보고서 추가"; }
        }

        public override string Advanced
        {
            get { return "고급"; }
        }

        public override string Against_negative_limit_switch
        {
            get { return "제외 스위치에 대 한"; }
        }

        public override string Against_positive_limit_switch
        {
            get { return "긍정적인 스위치에 대 한"; }
        }

        public override string Aligned_dimension
        {
            get { return "정렬 된 차원"; }
        }

        public override string All
        {
            get { return "모든"; }
        }

        /// <summary>
        /// The closing '!' is ASCII and follows the last word with no space, so it is the final
        /// character of the value and adds one to Length.
        /// </summary>
        public override string All_dimensions_are_in_tolerance_EM
        {
            get { return "모든 치수 공차에 있다!"; }
        }

        public override string Alongside_windows
        {
            get { return "Windows와 함께"; }
        }

        public override string Already_exist_measure_in_this_session_with_this_name
        {
            get { return "측정값 이름이이 세션에서 이미"; }
        }

        public override string Analysis_type_2P
        {
            get { return ""; }
        }

        public override string Analyze_all_profile
        {
            get { return "모든 프로필 analize"; }
        }

        /// <summary>
        /// Angle and Angles both return "각도", so the singular and the plural look the same. Code
        /// that must show how many angles there are has to supply the count itself.
        /// </summary>
        public override string Angle
        {
            get { return "각도"; }
        }

        /// <summary>
        /// This identifier has three underscores before 2P, while Angle_Start__2P below has two. C#
        /// matches override names exactly, so each must keep the spelling StringsBase uses. The two
        /// values share the "각도 " prefix and then differ in one word before the colon.
        /// </summary>
        public override string Angle_End___2P
        {
            get { return "각도 종료:"; }
        }

        public override string Angle_Start__2P
        {
            get { return "각도 시작:"; }
        }

        public override string Angles
        {
            get { return "각도"; }
        }

        public override string Angular_dimension
        {
            get { return "각 치수"; }
        }

        public override string Anti_Collision_System
        {
            get { return "안티 충돌 장치"; }
        }

        public override string Append_measurements
        {
            get { return "측정 추가"; }
        }

        /// <summary>
        /// The value starts with a space and has no space after the '!' that joins its two
        /// sentences. String.Trim removes the leading space but leaves the inner spacing, so the
        /// trimmed and untrimmed forms differ by exactly one character.
        /// </summary>
        public override string Application_already_open_EM_Please_close_it_and_try_again_P
        {
            get { return " 응용 프로그램이 이미 열려!그것을 닫은 후 다시 시도 하십시오."; }
        }

        public override string Apply
        {
            get { return "적용"; }
        }

        public override string Apply_autocomparison_with_the_given_file_P
        {
            get { return "지정 된 파일 autocomparison을 적용 합니다."; }
        }

        /// <summary>
        /// Arc and Arcs return the same single syllable, so "호".Length is 1 for both and the text
        /// does not tell one arc from several.
        /// </summary>
        public override string Arc
        {
            get { return "호"; }
        }

        public override string Arc_point
        {
            get { return "호 점"; }
        }

        public override string Arcs
        {
            get { return "호"; }
        }

        public override string Are_you_sure_to_delete_this_session_and_all_measures_contained_QM
        {
            get { return "이 세션을 삭제 하려면 확실 하 고 모든 측정값이 포함 된?"; }
        }

        /// <summary>
        /// Ends in a colon with no trailing space, unlike _Availables_2P, so appending a value
        /// directly gives "팔 높이:5". A caller that wants a gap must add the space itself.
        /// </summary>
        public override string Arm_height_2P
        {
            get { return "팔 높이:"; }
        }

        public override string Ascent
        {
            get { return "오르막"; }
        }

        public override string Ask_confirm_before_lifting_the_arm
        {
            get { return "Ask confirm before lift the arm"; }
        }

        public override string Ask_the_user_to_start_again
        {
            get { return "다시 시작할지 여부를 사용자에 게"; }
        }

        public override string Attention
        {
            get { return "주의"; }
        }

        public override string Auto
        {
            get { return "Auto"; }
        }

        public override string Autocompare
        {
            get { return "Autocompare"; }
        }

        public override string Autocomparing_terminated_properly
        {
            get { return "Autocomparing를 제대로 종료"; }
        }

        public override string Autocomparison_file_does_not_exist
        {
            get { return "Autocomparison file does not exist"; }
        }

        public override string Automatic_alignment
        {
            get { return "자동 맞춤"; }
        }

        public override string Automatic_bestfit_recognition
        {
            get { return "Bestfit 자동 인식"; }
        }

        public override string Autopositioning_before_measuring
        {
            get { return "측정 하기 전에 Autopositioning"; }
        }

        public override string Autoreturn
        {
            get { return "Autoreturn"; }
        }

        public override string Autoset_before_measure_is_not_set_P_Do_you_want_go_to_Starting_X_to_begin_measure_QM
        {
            get { return "측정값 않습니다 설정 되기 전에 Autoset입니다.당신은 시작 측정 하려면 X에가 야 할까요?"; }
        }

        public override string Average_radius_2P
        {
            get { return "평균 반지름:"; }
        }

        public override string Axes
        {
            get { return "축"; }
        }

        public override string Axis
        {
            get { return "축"; }
        }

        public override string B_profile
        {
            get { return "B 조 프로필"; }
        }

        /// <summary>
        /// Back and Previous both return "뒤로". String.Equals between them is true even though the
        /// properties are distinct members.
        /// </summary>
        public override string Back
        {
            get { return "뒤로"; }
        }

        public override string Ball_screw
        {
            get { return "공 나사"; }
        }

        public override string Band
        {
            get { return "밴드"; }
        }

        /// <summary>
        /// Banda_Down and Banda_Up share their first two words and differ only in the last one, so
        /// comparing only the leading characters cannot tell them apart.
        /// </summary>
        public override string Banda_Down
        {
            get { return "반 다 아래로"; }
        }

        public override string Banda_Up
        {
            get { return "반 다 위로"; }
        }

        public override string Bands
        {
            get { return "밴드"; }
        }

        /// <summary>
        /// Both battery messages end with a period. Battery_low_C_plug_in_the_power_supply_P also
        /// contains a comma, so splitting its value on ',' gives two parts, the second starting
        /// with a space.
        /// </summary>
        public override string Battery_discharged_P_Please_charge_the_device_P
        {
            get { return "배터리 방전. 장치를 위탁 하십시오."; }
        }

        public override string Battery_low_C_plug_in_the_power_supply_P
        {
            get { return "배터리 부족, 전원 공급 장치에 연결 합니다."; }
        }

        public override string Battery_Voltage
        {
            get { return "배터리 전압"; }
        }

        public override string Bearing_analysis
        {
            get { return "베어링 분석"; }
        }

        public override string Bestfit
        {
            get { return "Bestfit"; }
        }

        public override string Bestfit_Arc
        {
            get { return "Bestfit 호"; }
        }

        public override string Bestfit_arc_from_points
        {
            get { return ""; }
        }

        public override string Bestfit_line
        {
            get { return "Bestfit 선"; }
        }

        public override string Bestfit_line_from_points
        {
            get { return ""; }
        }

        public override string Bestfit_options
        {
            get { return "Bestfit 옵션"; }
        }

        public override string Big
        {
            get { return "큰"; }
        }

        public override string Bisecting_line
        {
            get { return "bisecting 선"; }
        }

        public override string Blue
        {
            get { return "블루"; }
        }

        public override string Bluetooth
        {
            get { return "블루투스"; }
        }

        public override string Bold
        {
            get { return "굵게"; }
        }

        /// <summary>
        /// Bottom_2P and Top_2P each end in a colon with no trailing space. Text appended to either
        /// one sits right against the colon unless the caller adds a separator.
        /// </summary>
        public override string Bottom_2P
        {
            get { return "아래:"; }
        }

        public override string Bring_to_front
        {
            get { return "맨 앞으로 가져오기"; }
        }

        public override string Browse
        {
            get { return "찾아보기"; }
        }

        public override string Calculate_roughness
        {
            get { return "거칠음을 계산합니다"; }
        }

        public override string Calculate_roughness_at_the_end_of_measurement
        {
            get { return "Calculate roughness at the end of measurement"; }
        }

        public override string Calculate_value_using_current_position
        {
            get { return "현재 위치를 사용 하 여 값을 계산"; }
        }

        public override string Calibration
        {
            get { return "교정"; }
        }

        public override string Calibration_aborted_EM
        {
            get { return "교정 중단!"; }
        }

        public override string Calibration_done_successfully
        {
            get { return "성공적으로 교정"; }
        }

        public override string Calibration_impossible_because_upper_limit_is_not_greater_then_lower_limit
        {
            get { return "Calibration impossible because upper limit is not greater then lower limit"; }
        }

        /// <summary>
        /// Contains a comma between two clauses and ends with a period, so it forms one sentence.
        /// No line break is embedded, so any wrapping is left to the control that displays it.
        /// </summary>
        public override string Calibration_impossible_C_measured_values_are_too_distant_from_nominals_P
        {
            get { return "교정 불가능, 측정 된 값 nominals에서 너무 멀리 떨어져 있다."; }
        }

        public override string Can_not_start_the_measurement_because_diamond_tip_is_not_at_the_start_position_P_Do_you_want_to_send_the_tip_to_the_start_position_QM
        {
            // Holds two sentences separated by a single space and ends with '?'. The literal has
            // no line break, unlike the gauge limit-switch message, so a message box wraps it
            // wherever its own width rules decide.
            get { return "때문에 다이아몬드 팁 시작 위치에서 측정을 시작할 수 없습니다. 시작 위치에 팁을 보낼 하 시겠습니까?"; }
        }

        public override string Cancel
        {
            get { return "취소"; }
        }

        public override string Cannot_create_the_file_P
        {
            get { return "파일을 만들 수 없습니다."; }
        }

        /// <summary>
        /// The colon sits in the middle of the sentence, so splitting on ':' gives two parts: "파일을
        /// 열 수 없습니다" and the remainder, which begins with a space.
        /// Cannot_save_the_file_2P_check_write_permissions_P below has the same shape.
        /// </summary>
        public override string Cannot_open_the_file_2P_file_does_not_exist_or_insufficient_permissions_P
        {
            get { return "파일을 열 수 없습니다: 파일이 존재 하지 않음 또는 사용 권한이 충분 하지."; }
        }

        /// <summary>
        /// Cannot_create_the_file_P and Cannot_open_the_file_P both start with "파일을 " and end with
        /// "수 없습니다.", so they differ only in the middle verb. A prefix or suffix test alone cannot
        /// tell them apart.
        /// </summary>
        public override string Cannot_open_the_file_P
        {
            get { return "파일을 열 수 없습니다."; }
        }

        public override string Cannot_save_the_file_2P_check_write_permissions_P
        {
            get { return "파일을 저장할 수 없습니다: 체크 쓰기 권한."; }
        }

        public override string Center
        {
            get { return "센터"; }
        }

        public override string Center_point_circle
        {
            get { return "중심 점 원"; }
        }

        public override string Chamfer_dimension
        {
            get { return "모따기 치수"; }
        }

        public override string Change_file
        {
            get { return "변경 파일"; }
        }

        public override string Check_the_inserted_values_and_press_the_Next_button
        {
            // Starts with a space. Each \" is an escaped quote, so the value holds two
            // double-quote characters around the button word and no backslashes. Those quote
            // characters count toward Length and appear as written in any message built from this
            // text.
            get { return " 삽입 된 값을 확인 하 고 \"다음\" 단추를 누릅니다."; }
        }

        public override string Chisel
        {
            get { return "부정 행위"; }
        }

        public override string Choose_file
        {
            get { return "Choose file"; }
        }

        public override string Choose_part
        {
            get { return "Choose part"; }
        }

        public override string Choose_report_name
        {
            get { return "보고서 이름을 선택합니다"; }
        }

        public override string Circle
        {
            get { return "원"; }
        }

        /// <summary>
        /// Circle_by_2_points and Circle_by_3_or_more_points put their digit first ("2 점 원" and "3
        /// 점 원"), so the two values differ in a single character, the leading digit.
        /// </summary>
        public override string Circle_by_2_points
        {
            get { return "2 점 원"; }
        }

        public override string Circle_by_3_or_more_points
        {
            get { return "3 점 원"; }
        }

        public override string Circle_by_point_and_radius
        {
            get { return "원 지점 및 반지름"; }
        }

        public override string Clean
        {
            get { return "청소"; }
        }

        public override string Clearance_between_apex_and_ball_bearing
        {
            get { return "정점 및 볼 베어링 사이의 클리어런스"; }
        }

        public override string Click_2_lines
        {
            get { return "2 줄 클릭"; }
        }

        public override string Click_2_or_more_points_between_it_creates_a_line
        {
            get { return "2 또는 더 많은 포인트 그것 사이 선을 만듭니다."; }
        }

        public override string Click_2_points
        {
            get { return "2 점을 클릭합니다"; }
        }

        public override string Click_2_points_between_it_creates_a_percentage_point
        {
            get { return "백분율 지점을 클릭 2 점 그것 사이 만듭니다."; }
        }

        public override string Click_a_line_and_then_a_point
        {
            get { return "줄을 선택 하 고 점을 클릭합니다"; }
        }

        public override string Click_a_line_C_set_the_reference_point_and_the_angle
        {
            get { return "줄을 클릭 하 고 참조 점과 각도 설정"; }
        }

        public override string Click_a_line_or_an_arc_to_put_a_median_point
        {
            get { return "선 또는 중간 지점에 호를 클릭 합니다."; }
        }

        public override string Click_a_point_C_set_the_angle_and_the_lenght
        {
            get { return "점을 클릭, 각도 및는 길이 설정"; }
        }

        public override string Click_a_point_C_set_the_radius_C_the_start_angle_and_the_end_angle
        {
            get { return "점을 클릭, 반지름, 시작 각도 및 종료 각도 설정"; }
        }

        public override string Click_an_arc_or_a_circle
        {
            get { return "호 또는 원을 클릭합니다"; }
        }

        public override string Click_exit_to_close_the_application_P
        {
            get { return "응용 프로그램을 종료 하려면 종료를 클릭 합니다."; }
        }

        public override string Click_on_a_line_or_an_arc_to_draw_the_limit_point
        {
            get { return "선이나 호 제한 포인트를 그리려면 클릭"; }
        }

        public override string Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle
        {
            // The vertical bars are plain characters of this message. '|' acts as a separator only
            // in a file-dialog Filter string, and this value does not follow that
            // description|pattern layout.
            get { return "호에 클릭 | 원 지점에 또는 2 호를 클릭 | 원"; }
        }

        public override string Click_on_the_profile_close_the_start_and_end_of_the_select_area_wished_or_click_on_an_arc_or_a_circle
        {
            get { return "시작 및 끝 선택 영역의 달라고 또는 호 또는 원을 클릭합니다 프로 파일 닫기 클릭"; }
        }

        public override string Click_on_the_profile_to_draw_a_point_on_it
        {
            get { return "지점에 그리는 프로 파일 클릭"; }
        }

        public override string Click_on_the_profile_to_select_area_wished_to_cut
        {
            get { return "선택 영역을 잘라 달라고 프로 파일에서을 클릭합니다"; }
        }

        public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_arc
        {
            get { return "프로 파일에 어디 bestfit 호 계산 영역 선택을 클릭합니다"; }
        }

        public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_line
        {
            get { return "프로 파일에 어디 bestfit 줄 계산 영역 선택을 클릭합니다"; }
        }

        public override string Click_Terminate_if_you_want_to_stop_the_demo
        {
            get { return "데모를 중지 하려면 종료를 클릭 합니다."; }
        }

        public override string Click_the_apply_button_to_calibrate_the_system_P
        {
            get { return "시스템 보정을 적용 버튼을 클릭 합니다."; }
        }

        public override string Click_to_put_and_lock_the_fallow_point_sphere_on_the_profile_and_finally_positioning_the_sphere
        {
            get { return "넣고 fallow 포인트 구 프로필 및 마지막으로 구 위치에 고정 합니다."; }
        }

        public override string Click_with_the_left_mouse_button_to_insert_the_dimension_C_or_with_the_right_button_to_skip_it_P
        {
            get { return "Thw 차원 삽입 하려면 마우스 왼쪽된 버튼으로 또는 그것을 건너 오른쪽 버튼으로 클릭 합니다."; }
        }

        public override string Click_yes_to_retry_P
        {
            get { return "다시 시도 하려면 예를 클릭 합니다."; }
        }

        /// <summary>
        /// Close, Close_All and Close_file all contain "닫기": at the end of the first two and at the
        /// start of the third. A search for that word finds all three, and Close_print_window as
        /// well.
        /// </summary>
        public override string Close
        {
            get { return "닫기"; }
        }

        public override string Close_All
        {
            get { return "모두 닫기"; }
        }

        public override string Close_file
        {
            get { return "닫기 파일"; }
        }

        public override string Close_preview
        {
            get { return "닫기 미리 보기"; }
        }

        public override string Close_print_preview
        {
            get { return ""; }
        }

        public override string Close_print_window
        {
            get { return "인쇄 창 닫기"; }
        }

        public override string Close_the_current_file_P
        {
            get { return "현재 파일을 닫습니다."; }
        }

        /// <summary>
        /// Code and Codes return the same word, and Codes_2P adds a colon to it. Code_Name_2P is
        /// exactly Code_name plus ":". Apart from the suffix, the two identifiers differ only in
        /// the case of one letter, and C# treats them as unrelated members.
        /// </summary>
        public override string Code
        {
            get { return "코드"; }
        }

        public override string Code_already_added
        {
            get { return "이미 추가한 코드"; }
        }

        public override string Code_name
        {
            get { return "코드 이름"; }
        }

        public override string Code_Name_2P
        {
            get { return "코드 이름:"; }
        }

        public override string Codes
        {
            get { return "코드"; }
        }

        public override string Codes_2P
        {
            get { return "코드:"; }
        }

        public override string Collapse
        {
            get { return "축소"; }
        }

        /// <summary>
        /// Color is the single syllable "색" (Length 1), while Colors_2P is "색상:" (Length 3). The
        /// labelled form is therefore not the short form plus a colon.
        /// </summary>
        public override string Color
        {
            get { return "색"; }
        }

        public override string Colors_2P
        {
            get { return "색상:"; }
        }

        public override string Column
        {
            get { return "Column"; }
        }

        public override string Column_autopositioning
        {
            get { return "Column autopositioning"; }
        }

        public override string Command
        {
            get { return "명령"; }
        }

        public override string Commands
        {
            get { return "명령"; }
        }

        public override string Common_header_fields
        {
            get { return "일반 헤더 필드"; }
        }

        public override string Company_2P
        {
            get { return "회사:"; }
        }

        public override string Comparation_file_not_found_EM
        {
            get { return "comparation 파일을 찾을 수 없습니다!"; }
        }

        public override string Compare_with_nominal
        {
            get { return "공칭와 비교"; }
        }

        public override string Comparing_the_profiles_P_P_P
        {
            get { return "프로 파일 비교..."; }
        }

        public override string Comparison_Profiles
        {
            get { return "비교 프로필"; }
        }

        public override string Complete
        {
            get { return "완료"; }
        }

        public override string Complete_Profile
        {
            get { return "완전 한 단면도"; }
        }

        public override string Conic
        {
            get { return "원추형"; }
        }

        public override string Connect
        {
            get { return "연결"; }
        }

        public override string Connect_with_next_measure
        {
            get { return "다음 측정으로 연결"; }
        }

        /// <summary>
        /// The identifier starts with a lowercase letter, and C# matches it against the base
        /// case-sensitively. The value begins directly with Hangul and has no leading space, so
        /// text placed in front of it runs straight into it: "A" + value gives "A포트에 연결".
        /// </summary>
        public override string connected_at_the_port
        {
            get { return "포트에 연결"; }
        }

        /// <summary>
        /// Ends with three ASCII periods right after the last word, so the text is three characters
        /// longer than the words alone. Connection_in_progress_P_P_P below ends the same way.
        /// </summary>
        public override string Connection_completed_successfully_P_P_P
        {
            get { return "연결이 성공적으로 완료..."; }
        }

        public override string Connection_in_progress_P_P_P
        {
            get { return "진행 중인 연결..."; }
        }

        public override string Constructed_points
        {
            get { return "생성 된 포인트"; }
        }

        public override string Construction_mode
        {
            get { return "건설 모드"; }
        }

        public override string Continue
        {
            get { return "계속"; }
        }

        public override string Continue_QM
        {
            get { return "계속 하 시겠습니까?"; }
        }

        /// <summary>
        /// Coordinate_point and Coordinates_point return identical text, so any equality test
        /// between them is true. They are still two overrides, and each must stay in step with its
        /// own base declaration.
        /// </summary>
        public override string Coordinate_point
        {
            get { return "좌표 지점"; }
        }

        public override string Coordinates_point
        {
            get { return "좌표 지점"; }
        }

        public override string Copy
        {
            get { return "복사"; }
        }

        public override string Count
        {
            get { return "카운트"; }
        }

        public override string Course_lengths_value_has_been_approssimated_to
        {
            get { return "과정 기간 값 approssimated를 하고있다"; }
        }

        public override string Create_or_edit_a_segmented_measurement
        {
            get { return "Create or edit a segmented measurement"; }
        }

        public override string Created_2P
        {
            get { return "만든 날짜:"; }
        }

        public override string Creating_Date
        {
            get { return "작성 날짜"; }
        }

        public override string Crest_limits
        {
            get { return "크레스트 제한"; }
        }

        public override string Crests
        {
            get { return "볏"; }
        }

        public override string Current_date
        {
            get { return "현재 날짜"; }
        }

        public override string Current_Value
        {
            get { return "현재 값"; }
        }

        public override string Curved
        {
            get { return "곡선"; }
        }

        public override string Custom
        {
            get { return "사용자 정의"; }
        }

        public override string Custom_date
        {
            get { return "사용자 지정 날짜"; }
        }

        public override string Custom_text
        {
            get { return "사용자 정의 텍스트"; }
        }

        /// <summary>
        /// Customer_2P is exactly Customer followed by a colon. "고객" + ":" equals "고객:", so
        /// Customer_2P.Length is one more than Customer.Length: 3 against 2.
        /// </summary>
        public override string Customer
        {
            get { return "고객"; }
        }

        public override string Customer_2P
        {
            get { return "고객:"; }
        }

        public override string Cut_ends
        {
            get { return ""; }
        }

        public override string Cut_Profile
        {
            get { return "프로 파일 컷"; }
        }

        /// <summary>
        /// The space before the semicolon does not affect the value. Cutoff_Length_2P below returns
        /// this same text plus a trailing colon, so the two lengths are 6 and 7.
        /// </summary>
        public override string Cutoff_Length 
        {
            get { return "컷오프 길이" ; }
        }

        public override string Cutoff_Length_2P
        {
            get { return "컷오프 길이:"; }
        }

        /// <summary>
        /// The capital O makes CutOff a different identifier from the Cutoff_ members around it. C#
        /// compares override names case-sensitively, so this name must keep exactly the casing
        /// StringsBase declares.
        /// </summary>
        public override string CutOff_Multiplier
        {
            get { return "Moltiplicatore 구분"; }
        }

        /// <summary>
        /// Cutoff_Number and Cutoff_Number_2P start with different words, so the labelled form is
        /// not this value plus a colon. Code must read each property instead of building one from
        /// the other.
        /// </summary>
        public override string Cutoff_Number
        {
            get { return "차단 번호"; }
        }

        public override string Cutoff_Number_2P
        {
            get { return "구분 번호:"; }
        }

        /// <summary>
        /// Cycle and Cycles return "사이클", which is also the first word of Cycles_designer, so
        /// StartsWith(Cycle) is true for that longer label.
        /// </summary>
        public override string Cycle
        {
            get { return "사이클"; }
        }

        public override string Cycles
        {
            get { return "사이클"; }
        }

        public override string Cycles_designer
        {
            get { return "사이클 디자이너"; }
        }

        /// <summary>
        /// The two sentences are joined by a period with no space. Splitting the value on '.' gives
        /// exactly two pieces: the statement and the question ending in '?'.
        /// </summary>
        public override string Data_has_been_change_P_Do_you_want_to_save_it_QM
        {
            get { return "데이터가 변경 되었습니다.저장 하 시겠습니까?"; }
        }

        public override string Data_transfert_aborted_P_Please_verify_the_connection_with_the_instrument_P
        {
            get { return "데이터 transfert를 중단 합니다.악기와 연결을 확인 하십시오."; }
        }

        public override string Database
        {
            get { return "데이터베이스"; }
        }

        public override string Date
        {
            get { return "날짜"; }
        }

        public override string Date_2P
        {
            get { return "날짜:"; }
        }

        public override string Date_and_time
        {
            get { return "날짜 및 시간"; }
        }

        public override string Decimal_Degrees_DD
        {
            get { return "10 진수 학위 (DD)"; }
        }

        public override string Defective_piece_EM
        {
            get { return "결함이 있는 작품!"; }
        }

        public override string Degrees
        {
            get { return "도"; }
        }

        /// <summary>
        /// The periods sit inside the text, so splitting on '.' gives two pieces here and three in
        /// Degrees_P_Minutes_P_Seconds below. These are fixed words, not a numeric format pattern,
        /// and the getter fills in no degrees or minutes.
        /// </summary>
        public override string Degrees_P_Minutes
        {
            get { return "도입니다.분"; }
        }

        public override string Degrees_P_Minutes_P_Seconds
        {
            get { return "도입니다.분입니다.초"; }
        }

        public override string Delete
        {
            get { return "지우기"; }
        }

        public override string Delete_all
        {
            get { return "모두 삭제"; }
        }

        /// <summary>
        /// All six Demo_ values in this class contain the word "데모": at the start in four of them,
        /// and at the end in Demo_Invisible and Demo_OnOff. A search for that word finds all six,
        /// and other values such as Form_Stop_Demo as well.
        /// </summary>
        public override string Demo_Autocompare_Browse
        {
            get { return "데모 Autocompare 찾아보기"; }
        }

        public override string Demo_In_Progress
        {
            get { return "데모 진행 중"; }
        }

        public override string Demo_Invisible
        {
            get { return "보이지 않는 데모"; }
        }

        /// <summary>
        /// The slash is a literal character, so splitting the value on '/' gives "켜기" and "끄기 데모".
        /// </summary>
        public override string Demo_OnOff
        {
            get { return "켜기/끄기 데모"; }
        }

        public override string Demo_Start
        {
            get { return "데모 시작"; }
        }

        public override string Demo_Video
        {
            get { return "데모 비디오"; }
        }

        public override string Density
        {
            get { return "밀도"; }
        }

        /// <summary>
        /// Density_Primary, Density_Roughness and Density_Waviness all begin with "밀도 " followed by
        /// one more word. Their first three characters are the same, and only the remainder
        /// separates them.
        /// </summary>
        public override string Density_Primary
        {
            get { return "밀도 차"; }
        }

        public override string Density_Roughness
        {
            get { return "밀도 거칠기"; }
        }

        public override string Density_Waviness
        {
            get { return "밀도 파형"; }
        }

        public override string Depth
        {
            get { return "깊이"; }
        }

        public override string Descent
        {
            get { return "강하"; }
        }

        public override string Description
        {
            get { return "설명"; }
        }

        public override string Description_2P
        {
            get { return "설명:"; }
        }

        public override string Designer
        {
            get { return "디자이너"; }
        }

        public override string Detailed
        {
            get { return "상세한"; }
        }

        public override string Device
        {
            get { return "장치"; }
        }

        public override string Device_found
        {
            get { return "장치 발견"; }
        }

        public override string Device_list
        {
            get { return "장치 목록"; }
        }

        public override string Diameter
        {
            get { return "직경"; }
        }

        public override string Diametral_dimension
        {
            get { return "diametral 차원"; }
        }

        public override string Diamond
        {
            get { return "다이아몬드"; }
        }

        /// <summary>
        /// Dimension and Dimensions return different words, so the plural is not built from the
        /// singular. Dimensions_table begins with Dimension's word, not with Dimensions'.
        /// </summary>
        public override string Dimension
        {
            get { return "차원"; }
        }

        public override string Dimensions
        {
            get { return "치수"; }
        }

        /// <summary>
        /// The identifier starts with a lowercase letter and is separate from Dimensions, because
        /// C# names are case-sensitive. The value begins with Hangul and ends with a period, so a
        /// count placed in front needs a space from the caller: "3" + value gives "3치수 공차에 없습니다.".
        /// </summary>
        public override string dimensions_are_not_in_tolerance
        {
            get { return "치수 공차에 없습니다."; }
        }

        public override string Dimensions_table
        {
            get { return "차원 테이블"; }
        }

        public override string Dimensions_to_insert
        {
            get { return "삽입할 크기"; }
        }

        public override string Dims
        {
            get { return "희미하게 표시"; }
        }

        /// <summary>
        /// Disable, Disabled and Disabled_F all return "사용 안 함", so the text does not tell the verb
        /// form from either status form. They are three separate literals, and editing one leaves
        /// the other two unchanged.
        /// </summary>
        public override string Disable
        {
            get { return "사용 안 함"; }
        }

        public override string Disabled
        {
            get { return "사용 안 함"; }
        }

        public override string Disabled_F
        {
            get { return "사용 안 함"; }
        }

        public override string Disconnected
        {
            get { return "분리"; }
        }

        public override string Distance
        {
            get { return "거리"; }
        }

        /// <summary>
        /// The percent sign is plain text. It has no meaning to String.Format, whose placeholders
        /// use braces, so used as a composite format string this value would come back unchanged.
        /// </summary>
        public override string Distance___2P
        {
            get { return "거리 %:"; }
        }

        public override string Distance_between_centre_sphere_and_alignment_line
        {
            get { return ""; }
        }

        public override string Distance_d__2P
        {
            get { return "거리 d:"; }
        }

        public override string Distribution_Parameter
        {
            get { return "배포 매개 변수"; }
        }

        /// <summary>
        /// The run of underscores before QM is part of the identifier and must match the base
        /// declaration underscore for underscore. The value itself is an ordinary question ending
        /// in '?'.
        /// </summary>
        public override string Do_you_want_save_the_changes_at_the_project______________________QM
        {
            get { return "프로젝트 변경 내용을 저장 시겠습니까?"; }
        }

        /// <summary>
        /// The value ends with a double-quote character produced by the \" escape. Text appended
        /// after it follows that opening quote directly: value + "A" ends with a quote and then A.
        /// A caller that wants the quote closed must append the closing quote itself.
        /// </summary>
        public override string Do_you_want_save_the_changes_on_the_project_
        {
            get { return "프로젝트에 변경 내용을 저장 선택 하십시오. \""; }
        }

        public override string Do_you_want_to_append_another_measurement_QM
        {
            get { return "또 다른 측정을 추가 하 시겠습니까?"; }
        }

        public override string Do_you_want_to_change_the_measure_settings_according_with_the_reference_file_QM
        {
            get { return "참조 파일에 따라 측정 설정을 변경 하 시겠습니까?"; }
        }

        public override string Do_you_want_to_continue_QM
        {
            get { return "Do you want to continue?"; }
        }

        public override string Do_you_want_to_delete_the_selected_report_QM
        {
            get { return "선택한 서식 파일을 삭제 하 시겠습니까?"; }
        }

        public override string Do_you_want_to_raise_the_arm_before_positioning_QM
        {
            get { return "Do you want to raise the arm before positioning?"; }
        }

        public override string Do_you_want_to_restart_the_cycle_QM
        {
            get { return "주기를 다시 시작 하 시겠습니까?"; }
        }

        public override string Do_you_want_to_save_the_changes_QM
        {
            get { return "변경 내용을 저장 하 시겠습니까?"; }
        }

        public override string Do_you_want_to_see_the_profile_acquired_QM
        {
            get { return "획득 하는 프로필을 볼 하 시겠습니까?"; }
        }

        public override string Dominant_Waviness
        {
            get { return "지배적인 파형"; }
        }

        public override string Download_terminated
        {
            get { return "다운로드 종료"; }
        }

        public override string Draw_a_parallel_line
        {
            get { return "평행 선 그리기"; }
        }

        public override string Draw_on_profile
        {
            get { return "프로 파일에"; }
        }

        public override string Drawing
        {
            get { return "드로잉"; }
        }

        public override string Drawing_number
        {
            get { return "도면 번호"; }
        }

        public override string Drawing_number_2P
        {
            get { return "드로잉 번호:"; }
        }

        public override string Duplicate_report
        {
            get { return "중복 된 보고서"; }
        }

        public override string Edit
        {
            get { return "편집"; }
        }

        public override string Edit_before_printing
        {
            get { return "인쇄 하기 전에 편집"; }
        }

        public override string Edit_report
        {
            get { return "보고서 편집"; }
        }

        public override string Embeds_sphere
        {
            get { return "구 포함"; }
        }

        public override string Emergency_button_pressed_P_Now_the_machine_is_in_safe_mode
        {
            get { return "Emergency button pressed. Now the machine is in safe mode"; }
        }

        public override string Enable
        {
            get { return "활성화"; }
        }

        public override string Enable_double_click_to_perform_cancel_action
        {
            get { return "이중 취소 클릭하여 작업을 수행 할 수 있도록"; }
        }

        public override string Enable_logo
        {
            get { return "로고 사용"; }
        }

        public override string Enable_or_Disable
        {
            get { return "사용 또는 사용 안 함"; }
        }

        public override string Enable_prefilter__uncheck_this_option_if_you_need_to_measure_radiuses_smaller_than_10_micron_
        {
            // The parentheses and the number 10 are fixed characters. The figure does not follow
            // the current culture's number formatting and reads the same on every system.
            get { return "Prefilter 활성화 (10 미크론 보다 작은 반경을 측정 하려는 경우이 옵션을 선택 취소)"; }
        }

        public override string Enabled
        {
            // Ends with a trailing space, unlike Enable and Enabled_F, which both return "활성화".
            // "사용 가능 ".Length is 6, so String.Equals between this value and a trimmed copy returns
            // false.
            get { return "사용 가능 "; }
        }

        public override string Enabled_all
        {
            get { return "모두 활성화"; }
        }

        public override string Enabled_F
        {
            get { return "활성화"; }
        }

        public override string End_of_calibration
        {
            get { return "교정 의 끝"; }
        }

        public override string Error
        {
            get { return "오류"; }
        }

        public override string Error_during_programmation
        {
            get { return "Programmation 중 오류가 발생 했습니다"; }
        }

        public override string Error_Occurred
        {
            get { return "오류 발생"; }
        }

        public override string Error_opening_file
        {
            get { return "오류 열기 파일"; }
        }

        public override string Execution_parameters
        {
            get { return "실행 매개 변수"; }
        }

        public override string Existing_Operators_List
        {
            get { return "기존 연산자 목록"; }
        }

        public override string Exit
        {
            get { return "끝내기"; }
        }

        public override string Export_dimensions
        {
            get { return "내보내기 크기"; }
        }

        public override string Export_dimensions_of_the_active_drawing_to_an_Excel_file_P
        {
            get { return "활성 드로잉의 크기를 Excel 파일로 내보냅니다."; }
        }

        public override string Export_dims_to_Excel_P_P_P
        {
            get { return "Dims 내보내기..."; }
        }

        public override string Export_parameters
        {
            get { return "매개 변수를 내보내기"; }
        }

        public override string Export_profile
        {
            get { return "프로 파일 내보내기"; }
        }

        public override string Export_Shape_Error
        {
            get { return "수출 형태 오류"; }
        }

        public override string Export_VERB
        {
            get { return "내보내기"; }
        }

        public override string Exportation_completed_EM
        {
            get { return "수출 완료!"; }
        }

        public override string External
        {
            get { return "외부"; }
        }

        public override string External_angles
        {
            get { return "외부 각도"; }
        }

        public override string Fase_X__2P
        {
            get { return "Fase X :-)"; }
        }

        public override string Fattore_Taratura_2P
        {
            get { return "Fattore Taratura:"; }
        }

        /// <summary>
        /// The hyphen joins the digit and the next word without spaces, so splitting on ' ' gives
        /// two pieces: "기능" and "4-쿼드런트".
        /// </summary>
        public override string Features_4quadrant
        {
            get { return "기능 4-쿼드런트"; }
        }

        public override string File
        {
            get { return "파일"; }
        }

        public override string File_already_open_P
        {
            get { return "이미 파일이 열려 있습니다."; }
        }

        public override string File_name
        {
            get { return "파일 이름"; }
        }

        public override string Files
        {
            get { return "파일"; }
        }

        public override string Fill_profile_bottom_area
        {
            get { return "프로필 하단 영역 채우기"; }
        }

        /// <summary>
        /// Filter_2P is Filter plus a colon. Filter_type_2P puts another word before its own colon,
        /// so only the first pair can be derived by appending ":".
        /// </summary>
        public override string Filter
        {
            get { return "필터"; }
        }

        public override string Filter_2P
        {
            get { return "필터:"; }
        }

        public override string Filter_type_2P
        {
            get { return "필터 유형:"; }
        }

        public override string Find
        {
            get { return "찾기"; }
        }

        public override string Find_max
        {
            get { return "최대 발견"; }
        }

        public override string Find_max_or_min
        {
            get { return "분의 최대 발견"; }
        }

        public override string Find_min
        {
            get { return "분을 찾아"; }
        }

        public override string Finish
        {
            get { return "완료"; }
        }

        public override string First_part
        {
            get { return "First part"; }
        }

        public override string Folder
        {
            get { return "폴더"; }
        }

        public override string Follow_the_Image__2P
        {
            get { return "Follow the Image :-)"; }
        }

        public override string Force
        {
            get { return "힘"; }
        }

        public override string Form_Stop_Demo
        {
            get { return "양식 중지 데모"; }
        }

        /// <summary>
        /// FOUND and NOT_FOUND are all-capital identifiers, distinct from Device_found and similar
        /// names because C# compares names case-sensitively. Their values share no text, so one
        /// cannot be turned into the other by adding a negation.
        /// </summary>
        public override string FOUND
        {
            get { return "발견"; }
        }

        public override string Found_Successfully__EM
        {
            get { return "성공적으로 설립!"; }
        }

        /// <summary>
        /// Returns a one-character digit string, so Length is 1 and int.Parse(Four) gives 4.
        /// </summary>
        public override string Four
        {
            get { return "4"; }
        }

        public override string Free
        {
            get { return "무료"; }
        }

        public override string Free_length
        {
            get { return "자유 길이"; }
        }

        public override string Free_start
        {
            get { return "Free start"; }
        }

        public override string Full_profile
        {
            get { return "전체 프로필"; }
        }

        public override string Function_abilitation_mode_2P
        {
            get { return "함수 abilitation 모드:"; }
        }

        public override string Gauge_calibration
        {
            get { return "계기 교정"; }
        }

        public override string Gauge_limit_switch_is_not_released_P_Check_translator_mechanism_P
        {
            // The literal ends with \r\n, a carriage return and a line feed. The value is two
            // characters longer than its visible text, and anything appended after it starts on a
            // new line in a multi-line control. Trim or TrimEnd with no arguments removes both
            // characters, since both count as white space.
            get { return "계기 제한 스위치는 해제 되지 않습니다.통역 메커니즘을 확인 합니다.\r\n"; }
        }

        public override string General
        {
            get { return "일반"; }
        }

        public override string Get_last_measure
        {
            get { return "최근 측정값을 얻을"; }
        }

        public override string Gothic_F
        {
            get { return ""; }
        }

        public override string Gothic_M
        {
            get { return ""; }
        }

        public override string Graphic_of_current_tip_2P
        {
            get { return "현재 팁의 그래픽:"; }
        }

        public override string Graphics
        {
            get { return "그래픽"; }
        }

        public override string Graphs_and_parameters
        {
            get { return "그래프와 매개 변수"; }
        }

        public override string Gray
        {
            get { return "회색"; }
        }

        public override string Grayscale
        {
            get { return "회색조"; }
        }

        /// <summary>
        /// Hardware_Key_not_found_EM and Hardware_Key_not_valid_EM both end with '!' and contain
        /// "하드웨어 키". The phrase opens the first value and ends the second before the '!', so
        /// StartsWith("하드웨어 키") is true only for the first.
        /// </summary>
        public override string Hardware_Key_not_found_EM
        {
            get { return "하드웨어 키를 찾을 수 없습니다!"; }
        }

        public override string Hardware_Key_not_valid_EM
        {
            get { return "사용할 수 없는 하드웨어 키!"; }
        }

        /// <summary>
        /// Begins directly with Hangul and has no leading space, so a device name placed in front
        /// needs a separator from the caller. The lowercase start of the identifier matters,
        /// because overrides are matched by exact name.
        /// </summary>
        public override string has_been_detected_but_doesnt_support_profilemeter_P
        {
            get { return "감지 되었습니다 하지만 profilemeter를 지원 하지 않습니다."; }
        }

        public override string Head_successfully_reprogrammed
        {
            get { return "머리 성공적으로 재설정"; }
        }

        public override string Header_fields
        {
            get { return "헤더 필드"; }
        }

        public override string Height
        {
            get { return "고도"; }
        }

        public override string Helix_angle
        {
            get { return "헬릭스 각도"; }
        }

        public override string Helix_angle_compensation
        {
            get { return "헬릭스 각도 보상"; }
        }

        public override string Help
        {
            get { return "도움말"; }
        }

        public override string Here
        {
            get { return "여기"; }
        }

        public override string Histogram
        {
            get { return "막대 그래프"; }
        }

        public override string Hommel_LV50_Management
        {
            get { return "Hommel LV50 관리"; }
        }

        public override string Horizontal_dimension
        {
            get { return "가로 방향"; }
        }

        /// <summary>
        /// The left and right versions of this message differ only in their first word and are
        /// otherwise identical, so code comparing suffixes cannot tell them apart.
        /// </summary>
        public override string Horizontal_distance_between_left_radius_loci_and_center_of_ball_bearing
        {
            get { return "왼쪽된 반경 loci와 볼 베어링의 중심 사이의 수평 거리"; }
        }

        public override string Horizontal_distance_between_right_radius_loci_and_center_of_ball_bearing
        {
            get { return "오른쪽 반경 loci와 볼 베어링의 중심 사이의 수평 거리"; }
        }

        /// <summary>
        /// The digit 0 and the hyphen are fixed characters of the value. Nothing substitutes
        /// another number into it.
        /// </summary>
        public override string ID_0__Available
        {
            get { return "ID 0-사용 가능"; }
        }

        public override string ID_Roughness_2P
        {
            get { return "ID 거칠음:"; }
        }

        public override string Identify
        {
            get { return "식별"; }
        }

        public override string If_no_area_is_selected_C_the_calculation_is_made_on_the_whole_profile_P
        {
            get { return "아무 영역을 선택 하는 경우 계산 전체 프로필에 이루어집니다."; }
        }

        public override string If_you_want_to_return_in_the_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
        {
            // Each \" escape puts a double-quote character into the value, so the quoted button
            // label shows with quotes and no backslashes. The value has no leading space, unlike
            // Check_the_inserted_values_and_press_the_Next_button.
            get { return "시작 위치를 반환 하려는 경우 \"돌아가기 계속\"을 눌러 보다는 프로브를 들어올립니다."; }
        }

        public override string Ignore
        {
            get { return "무시"; }
        }

        public override string Image_Files_PBMP_SC_PJPG_SC_PGIF_PBMP_SC_PJPG_SC_PGIFAll_files__P_P
        {
            // Uses the file-dialog Filter layout: four parts separated by '|', read as two
            // description/pattern pairs, with ';' between the patterns inside a pair. Traced, the
            // pairs are ("이미지 파일 (*.BMP; *.JPG; *.GIF)", "*.BMP;*.JPG;*.GIF") and ("All 파일 (*.*)",
            // "*.*"). Only the descriptions can be reworded freely. If this text is assigned to
            // FileDialog.Filter, an even count of '|' makes that setter throw ArgumentException.
            get { return "이미지 파일 (*.BMP; *.JPG; *.GIF)|*.BMP;*.JPG;*.GIF|All 파일 (*.*)|*.*"; }
        }

        public override string Import
        {
            get { return "가져오기"; }
        }

        public override string Import_P_P_P
        {
            get { return "가져오기..."; }
        }

        public override string Impossible_create_tangent_line_because_the_point_is_inside_the_circlearc_P
        {
            get { return "요점은 원 / 아크 내부에 있기 때문에 불가능 탄젠트 라인을 만들 수 있습니다."; }
        }

        public override string Impossible_to_create_the_angular_dimension_P
        {
            get { return "각도 치수 생성 하기 것은 불가능."; }
        }

        public override string Impossible_to_create_the_circle_P
        {
            get { return "동그라미를 만드는 불가능 합니다."; }
        }

        public override string Impossible_to_intersect_the_selected_items_P
        {
            get { return "선택한 항목을 교차 하 게 불가능 한."; }
        }

        public override string Impossible_to_retrieve_data
        {
            get { return "불가능 한 검색 데이터"; }
        }

        public override string Impossible_to_save_because_file_is_used_by_another_process
        {
            get { return "파일은 다른 프로세스에서 사용 하기 때문에 저장 하는 것은 불가능"; }
        }

        public override string In_order_to_communicate_with_the_instrument_C_the_service_must_be_stopped_P
        {
            get { return "악기와 통신 하려면 서비스를 중지 합니다."; }
        }

        public override string Inches
        {
            get { return "인치"; }
        }

        public override string Index
        {
            get { return "지..."; }
        }

        public override string Inf
        {
            get { return "inf를"; }
        }

        public override string Inferior_Tolerance
        {
            get { return "열 등 한 공차"; }
        }

        public override string Infinite
        {
            get { return "무한 한"; }
        }

        public override string Info
        {
            get { return "정보"; }
        }

        public override string Information
        {
            get { return "정보"; }
        }

        public override string Insert
        {
            get { return "삽입"; }
        }

        public override string Insert_correct_time_values
        {
            // Ends with a trailing space, so the value is one character longer than its last word
            // suggests, and appended text starts after that space.
            get { return "올바른 시간 값을 삽입 "; }
        }

        public override string Insert_new_Code
        {
            get { return "새 코드 삽입"; }
        }

        public override string Insert_new_Measure
        {
            get { return "새 측정값을 삽입"; }
        }

        public override string Insert_new_Session
        {
            get { return "새 세션을 삽입"; }
        }

        public override string Insert_Ra_nominal_value_for_the_specimen
        {
            get { return "표본에 대 한 Ra 공칭 값 삽입"; }
        }

        public override string Insert_specimens_values_in_the_right_box_P
        {
            get { return "Insert specimen's values in the right box."; }
        }

        public override string Insert_standards_values_in_the_right_box_P
        {
            get { return "표준의 값 오른쪽 상자에 삽입 합니다."; }
        }

        /// <summary>
        /// The letters mm are ASCII inside Hangul text, so the value mixes scripts. Length still
        /// counts each character as one code unit.
        /// </summary>
        public override string Insert_the_mechanical_field_in_mm_of_the_probe
        {
            get { return "프로브의 mm 기계적 필드를 삽입 합니다."; }
        }

        public override string Insert_the_mechanical_field_of_the_probe
        {
            get { return "Insert the mechanical field of the probe"; }
        }

        public override string Insert_the_values_of_the_text_fields
        {
            get { return "텍스트 필드의 값을 삽입"; }
        }

        public override string Inserted_values_are_not_valid
        {
            get { return "삽입 된 값이 잘못"; }
        }

        public override string Install_a_spreadsheet_viewer_like_MS_Excel_or_LibreOffice_Calc_to_open_the_file_P
        {
            get { return "(예: MS Excel 또는 LibreOffice Calc) 스프레드시트 뷰어 파일을 설치 합니다."; }
        }

        public override string Instrument
        {
            get { return "악기"; }
        }

        public override string Instrument_interface
        {
            get { return "악기 인터페이스"; }
        }

        public override string Interface
        {
            get { return "인터페이스"; }
        }

        public override string Interlocked_measurement
        {
            get { return "연동된 측정"; }
        }

        public override string Internal
        {
            get { return "내부"; }
        }

        public override string Internal_angles
        {
            get { return "내부 각도"; }
        }

        public override string Interpolate
        {
            get { return "보간"; }
        }

        /// <summary>
        /// Interrupted_arc and Interrupted_line share the prefix "중단 된 " and differ only in the
        /// final word. The final word of Interrupted_arc is the same syllable that Arc returns.
        /// </summary>
        public override string Interrupted_arc
        {
            get { return "중단 된 호"; }
        }

        public override string Interrupted_line
        {
            get { return "중단 된 줄"; }
        }

        public override string Intersection_Band
        {
            get { return "교차 밴드"; }
        }

        public override string Intersection_point
        {
            get { return "교차 점"; }
        }

        public override string Invalid_file_name
        {
            get { return "잘못 된 파일 이름"; }
        }

        public override string Invalid_parameters
        {
            get { return "잘못 된 매개 변수"; }
        }

        public override string Is_not_possible_to_use_this_lenght_of_CutOff_because_profile_length_is_too_short_P
        {
            get { return "프로필 길이가 너무 짧습니다 때문에이 심리의 Cut-Off 사용할 수 없습니다."; }
        }

        public override string It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P
        {
            get { return "프로필 길이가 너무 짧습니다 때문에 시종이 길이를 사용할 수 없습니다."; }
        }

        public override string It_s_not_possible_to_autocompare_because_the_helix_compensation_angles_are_not_compatible_P
        {
            get { return "헬릭스 보상 각 호환 되지 않습니다 때문에 autocompare 수 아니다."; }
        }

        public override string It_was_not_possible_to_accurately_compare_the_profile_P_Do_you_want_to_proceed_manually_QM
        {
            // Starts with a space and joins its two sentences with a period and no space.
            // Splitting on '.' gives two pieces, and the first begins with that space.
            get { return " 프로 파일을 정확 하 게 비교할 수 없습니다.어쨌든 결과 확인 하 시겠습니까?"; }
        }

        public override string It_was_not_possible_to_connect_to_the_instrument_P
        {
            get { return "그것은 장비에 연결할 수 없었습니다."; }
        }

        public override string Italic
        {
            get { return "기울임꼴"; }
        }

        public override string Join_operation_impossible_because_profiles_have_the_same_slope
        {
            get { return "프로필 같은 경사를가지고 있기 때문에 불가능 한 작업에 참여"; }
        }

        public override string Join_profile
        {
            get { return ""; }
        }

        /// <summary>
        /// L_CutOff_2P is this value plus a colon, so "L 컷오프".Length is 5 and the labelled form's
        /// Length is 6.
        /// </summary>
        public override string L_CutOff
        {
            get { return "L 컷오프"; }
        }

        public override string L_CutOff_2P
        {
            get { return "L 컷오프:"; }
        }

        public override string Label
        {
            get { return "레이블"; }
        }

        public override string Landscape
        {
            get { return "가로"; }
        }

        public override string Language
        {
            get { return "언어"; }
        }

        public override string Last_calibration_2P
        {
            get { return "Last calibration:"; }
        }

        public override string Left
        {
            get { return "왼쪽"; }
        }

        /// <summary>
        /// Left_arc and Right_arc both end with the syllable that Arc returns, so EndsWith(Arc) is
        /// true for each.
        /// </summary>
        public override string Left_arc
        {
            get { return "왼쪽된 호"; }
        }

        public override string Left_hand_radius
        {
            get { return "왼손 반경"; }
        }

        public override string Left_limit
        {
            get { return ""; }
        }

        public override string Length
        {
            get { return "길이"; }
        }

        public override string Length_range
        {
            get { return "길이 범위"; }
        }

        public override string Let_probe_arm_down_and_press_next
        {
            get { return "Let probe arm down and press next"; }
        }

        public override string Lift
        {
            get { return "Lift"; }
        }

        public override string Lift_the_probe_C_than_press_Next_button_to_continue_P
        {
            // The escaped quotes enclose the button label, so the value contains two double-quote
            // characters. The sentence ends with a period and no trailing space.
            get { return "계속 하려면 \"다음\" 단추를 눌러 보다는 프로브를 들어올립니다."; }
        }

        public override string Limit
        {
            get { return "제한"; }
        }

        public override string Limit_point
        {
            get { return "제한 포인트"; }
        }

        public override string Line
        {
            get { return "라인"; }
        }

        public override string Line_between_2_or_more_points
        {
            get { return "2 개 이상의 점 사이 선"; }
        }

        public override string Line_or_arc
        {
            get { return "선 또는 호"; }
        }

        public override string Linearization_final_phase
        {
            get { return "Linearization final phase"; }
        }

        public override string LinePoint_dimension
        {
            get { return "줄-포인트 차원"; }
        }

        public override string Lines
        {
            get { return "선"; }
        }

        public override string Little
        {
            get { return "작은"; }
        }

        public override string Load
        {
            get { return "로드"; }
        }

        public override string Local_2P
        {
            get { return "지역:"; }
        }

        public override string Long_range
        {
            get { return "Long range"; }
        }

        public override string Looking_for_bluetooth_devices
        {
            get { return "Bluetooth 장치를 찾고"; }
        }

        public override string Looking_for_connected_instrument_P_P_P
        {
            get { return "연결 된 악기를 찾는 중..."; }
        }

        public override string Looking_for_instruments_P_P_P
        {
            get { return "악기를 찾고..."; }
        }

        public override string Looking_for_ROTOS__USBdongle_P_P_P
        {
            get { return "달걀 USB 동글 찾고..."; }
        }

        public override string Looking_for_ROTOS_device_P_P_P
        {
            get { return "달걀 장치를 찾고..."; }
        }

        public override string Lot
        {
            get { return "부지"; }
        }

        public override string Lot_2P
        {
            get { return "부지의:"; }
        }

        public override string Lot_date
        {
            get { return "많은 날짜"; }
        }

        public override string Lower
        {
            get { return "낮은"; }
        }

        /// <summary>
        /// Lower_angle and Lower_Band both start with the word Lower returns, followed by a space
        /// and one more word, so StartsWith(Lower) is true for each.
        /// </summary>
        public override string Lower_angle
        {
            get { return "낮은 각도"; }
        }

        public override string Lower_Band
        {
            get { return "낮은 밴드"; }
        }

        public override string Lower_limit
        {
            get { return "Lower limit"; }
        }

        public override string Magnification
        {
            get { return "Magnification"; }
        }

        public override string Make_sure_that_the_USB_cable_is_plugged_or_the_bluetooth_device_is_enabled
        {
            get { return "USB 케이블을 연결 하거나 블루투스 장치 사용할 수 있는지 확인"; }
        }

        public override string Make_sure_you_select_the_dimension_and_have_entered_a_nominal_value_plausible
        {
            get { return "치수를 선택 하 고 그럴듯한 명목상 값 입력 해야"; }
        }

        public override string Making_Reports_P_P_P
        {
            get { return "보고서를 만드는 중..."; }
        }

        public override string Manage_DataBase
        {
            get { return "데이터베이스 관리"; }
        }

        public override string Manage_Operators
        {
            get { return "연산자를 관리"; }
        }

        public override string Manage_Tollerance
        {
            get { return "Tollerance 관리"; }
        }

        public override string Manual
        {
            get { return "수동"; }
        }

        public override string Markers
        {
            get { return "마커"; }
        }

        public override string Matematical_Parameter
        {
            get { return "Matematical 매개 변수"; }
        }

        /// <summary>
        /// The space before the semicolon has no effect. The value is two syllables, Length 2, and
        /// is a different word from the one Maximum returns.
        /// </summary>
        public override string Max 
        {
            get { return "맥스" ; }
        }

        public override string Max_distance
        {
            get { return "최대입니다. 거리"; }
        }

        public override string Max_point
        {
            get { return "최대 포인트"; }
        }

        /// <summary>
        /// Maximum and Minimum return "최대" and "최소", which differ only in their second syllable, so
        /// checking the first character alone cannot tell them apart.
        /// </summary>
        public override string Maximum
        {
            get { return "최대"; }
        }

        public override string Mean
        {
            get { return "평균"; }
        }

        /// <summary>
        /// Measure and Measurement return the same word, while Measures returns a shorter form.
        /// Equality holds for the first pair and not for Measures.
        /// </summary>
        public override string Measure
        {
            get { return "측정값"; }
        }

        /// <summary>
        /// The slash and the spaces around it are literal. Splitting on '/' gives "측정 1 " and " X",
        /// each keeping a space at the cut.
        /// </summary>
        public override string Measure_1X
        {
            get { return "측정 1 / X"; }
        }

        public override string Measure_a_step_P
        {
            get { return "단계를 측정 합니다."; }
        }

        public override string Measure_aborted__EM
        {
            get { return "측정값을 중단!"; }
        }

        public override string Measure_Conditions
        {
            get { return "측정 조건"; }
        }

        public override string Measure_date
        {
            get { return "측정 날짜"; }
        }

        public override string Measure_interrupted_because_an_overrange_has_been_reached_P
        {
            get { return "측정 중단 한 overrange에 도달."; }
        }

        public override string Measure_interrupted_P
        {
            get { return "측정 중단."; }
        }

        public override string Measure_length_2P
        {
            get { return "측정 길이:"; }
        }

        public override string Measure_length_is_too_short_P
        {
            get { return "측정 길이 너무 짧습니다."; }
        }

        public override string Measure_Name
        {
            get { return "측정값 이름"; }
        }

        public override string Measure_preview
        {
            get { return "측정 미리 보기"; }
        }

        public override string Measure_settings
        {
            get { return "측정값 설정"; }
        }

        public override string Measure_Speed_2P
        {
            get { return "측정 속도:"; }
        }

        public override string Measure_type
        {
            get { return "측정값 유형"; }
        }

        public override string Measured_value
        {
            get { return "측정 된 값"; }
        }

        public override string Measurement
        {
            get { return "측정값"; }
        }

        public override string Measurement_cancelled_EM
        {
            get { return "측정 취소!"; }
        }

        public override string Measurement_does_not_start_EM
        {
            get { return "측정 시작 되지 않습니다!"; }
        }

        public override string Measurement_ended_EM
        {
            get { return "측정 종료!"; }
        }

        public override string Measurement_in_progress_P_P_P
        {
            get { return "Measurement in progress..."; }
        }

        public override string Measurement_preview
        {
            get { return "Measurement preview"; }
        }

        public override string Measurement_set_error_EM
        {
            get { return "측정 설정 오류!"; }
        }

        public override string Measurement_surface
        {
            get { return "측정 서피스"; }
        }

        public override string Measurement_timeout_P
        {
            get { return "측정 시간이 초과 되었습니다."; }
        }

        public override string Measures
        {
            get { return "측정"; }
        }

        public override string Measuring_P_P_P
        {
            get { return "측정..."; }
        }

        public override string Measuring_span_is_exceeded_P_Try_to_improve_probe_position_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
        {
            // Starts with a space, joins its sentences with periods and no spaces, and quotes the
            // button label through \" escapes. The literal has no line break, so all three
            // sentences arrive as one line and any wrapping comes from the control that shows
            // them.
            get { return " 측정 범위 초과 합니다.검색 위치를 개선 하기 위해 노력 합니다.원하는 시작 위치를 반환 하는 경우 \"돌아가기 계속\"을 눌러 보다는 프로브를 들어올립니다."; }
        }

        public override string Mechanical_range
        {
            get { return "기계 범위"; }
        }

        public override string Medium
        {
            get { return "매체"; }
        }

        public override string Memo
        {
            get { return "메모"; }
        }

        public override string Memory_not_valid_on_the_Hardware_Key_EM
        {
            get { return "하드웨어 키에 유효 하지 않은 메모리!"; }
        }

        public override string Message
        {
            get { return "메시지"; }
        }

        public override string Metric
        {
            // Returns the same word as STATISTICS, so Metric and STATISTICS compare equal through
            // String.Equals even though their names share nothing.
            get { return "통계"; }
        }

        public override string Middle_point
        {
            get { return "중간 지점"; }
        }

        public override string Millimeters
        {
            get { return "밀리미터"; }
        }

        /// <summary>
        /// Min and Minimum both return "최소", so the short and long property names give the same
        /// word. The text cannot show which of the two was chosen.
        /// </summary>
        public override string Min
        {
            get { return "최소"; }
        }

        public override string Min_point
        {
            get { return "최소 포인트"; }
        }

        public override string Minimum
        {
            get { return "최소"; }
        }

        public override string Mirror
        {
            get { return "미러"; }
        }

        public override string Mirror_profile
        {
            get { return "미러 프로필"; }
        }

        public override string Mode
        {
            get { return ""; }
        }

        public override string Modified_2P
        {
            get { return "수정한 날짜:"; }
        }

        public override string Modifying_Date
        {
            get { return "수정 날짜"; }
        }

        public override string Motif
        {
            get { return "모티브"; }
        }

        public override string Motif_2P
        {
            get { return "주제:"; }
        }

        public override string Move_axis
        {
            get { return "축 이동"; }
        }

        public override string Move_axis_to_requested_value
        {
            get { return "Move axis to requested value"; }
        }

        public override string Move_down
        {
            get { return "아래로 이동"; }
        }

        public override string Move_Graph
        {
            get { return "그래프 이동"; }
        }

        public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P
        {
            get { return "표시등이 녹색 됐다 때까지 열 이동, 마지막으로 다음 키를 누릅니다."; }
        }

        public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder
        {
            get { return "빛 녹색 될 때까지 열을 이동, 마지막으로 다음 키를 누릅니다. 측정 5 m m cilinder 후 중지"; }
        }

        public override string Move_the_column_until_the_light_became_green_then_press_next_P
        {
            get { return "Move the column until the light became green then press next."; }
        }

        public override string Move_the_profile_manually_C_or_select_the_zones_to_compare_and_press_enter_to_recalculate
        {
            get { return "프로 파일을 수동으로 이동 하거나 비교 하 고 enter 키를 눌러 다시 계산 영역을 선택 합니다."; }
        }

        public override string Move_tip_on_specimen_and_press_Next_to_start_the_calibration
        {
            get { return "견본 및 보도 대 한 팁 다음 교정 시작 이동"; }
        }

        public override string Move_to_right
        {
            get { return "오른쪽으로 이동"; }
        }

        public override string Move_up
        {
            get { return "위로 이동"; }
        }

        public override string Movement_length_2P
        {
            get { return "이동 길이:"; }
        }

        public override string Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P
        {
            get { return "지정된 된 위치에 또는 제한 스위치에 대 한 축을 이동합니다."; }
        }

        public override string Moving_profile
        {
            get { return "프로필 이동"; }
        }

        public override string must_be_at_least
        {
            // The lowercase start of the identifier is matched exactly against the base. The value
            // ends with a space, so a number appended directly reads with a gap: "이상 이어야 " + "5"
            // gives "이상 이어야 5". Trimming the value first would join them with no gap.
            get { return "이상 이어야 "; }
        }

        public override string My_Report
        {
            get { return "내 보고서"; }
        }

        public override string N_columns_profilometry_bar
        {
            get { return "N 열 profilometry 바"; }
        }

        public override string N_of_measures
        {
            // Contains a degree sign, U+00B0, after the letter N and a space. It is a single
            // UTF-16 code unit, so "조치의 N °".Length is 7. The character survives only if the
            // source file keeps an encoding that can hold it.
            get { return "조치의 N °"; }
        }

        public override string N_P_cutoff
        {
            get { return "N. cutoff"; }
        }

        public override string N_points
        {
            get { return "N 포인트"; }
        }

        public override string Name
        {
            // Name_2P is Name followed by a colon, so "이름".Length is 2 and the labelled form's
            // Length is 3. Surname and Surname_2P follow the same pattern.
            get { return "이름"; }
        }

        public override string Name_2P
        {
            get { return "이름:"; }
        }

        public override string Name_of_the_probe_is_not_valid_P_Please_change_it_and_try_again
        {
            get { return "탐사선의 이름은 유효 하지 않습니다. 그것을 변경 하 고 다시 시도 하십시오"; }
        }

        public override string Negative_overflow_reached_EM
        {
            get { return "Negative overflow reached!"; }
        }

        public override string New
        {
            get { return "새로운 내용"; }
        }

        public override string New_profile
        {
            get { return "새 프로필"; }
        }

        public override string Next
        {
            get { return "다음"; }
        }

        public override string No
        {
            get { return "아니오"; }
        }

        public override string No_file_opened_P
        {
            get { return "열린 파일이 없습니다."; }
        }

        public override string No_Filter
        {
            get { return "아니 필터"; }
        }

        public override string No_instrument_connected_or_switched_on_has_been_found_P
        {
            get { return "연결되어 있거나 켜져 있는 계측기를 찾을 수 없습니다."; }
        }

        public override string No_tolerance_inserted
        {
            get { return "삽입 하지 공차"; }
        }

        public override string Nominal
        {
            get { return "공칭"; }
        }

        public override string Nominal__2P
        {
            get { return "공칭:"; }
        }

        public override string Nominal_spacimen_value_Ra
        {
            get { return "Spacimen 공칭 값 [Ra]"; }
        }

        /// <summary>
        /// None and Not_present both return "없음", so their texts compare equal and the displayed
        /// word does not show which property produced it.
        /// </summary>
        public override string None
        {
            get { return "없음"; }
        }

        public override string Norm_2P
        {
            get { return "규격:"; }
        }

        public override string Not_available_in_demo_mode_P
        {
            get { return "데모 모드에서 사용할 수 없습니다."; }
        }

        public override string NOT_FOUND
        {
            get { return "찾을 수 없습니다"; }
        }

        public override string Not_in_start_position_P_Do_you_want_to_go_to_start_position_QM
        {
            get { return "Not in start position. Do you want to go to start position?"; }
        }

        public override string Not_present
        {
            get { return "없음"; }
        }

        public override string Note_2P_Remember_to_restart_it_at_the_end_P
        {
            get { return "참고: 후에 그것을 다시 시작 하도록 하십시오."; }
        }

        /// <summary>
        /// Notes and Notes_2P return different words, so the colon form is not built from Notes.
        /// Memo returns exactly the same text as Notes.
        /// </summary>
        public override string Notes
        {
            get { return "메모"; }
        }

        public override string Notes_2P
        {
            get { return "참고 사항:"; }
        }

        public override string Now_C_Please_Rotate_Anticlockwise__P_P_P
        {
            get { return "이제 제발 반시계 회전 중..."; }
        }

        public override string Now_C_Please_Rotate_Anticlockwise_till_reach
        {
            get { return "이제 제발 회전 반시계까지 도달"; }
        }

        public override string Now_C_Please_Rotate_Clockwise_till_reach
        {
            get { return "시계 방향 지금 하십시오으로 회전까지 도달"; }
        }

        public override string Number_of_buckets
        {
            get { return "버킷 수"; }
        }

        public override string Number_of_cycles
        {
            get { return "사이클 수"; }
        }

        public override string Number_of_decimals_for_angular_dimension_2P
        {
            // Both number-of-decimals labels end with a colon and no trailing space, so a number
            // appended after either one sits right against the colon.
            get { return "각도 치수에 대 한 소수 자릿수의 수:"; }
        }

        public override string Number_of_decimals_for_linear_dimension_2P
        {
            get { return "선형 치수의 소수점 수:"; }
        }

        public override string Numeric
        {
            get { return "숫자"; }
        }

        public override string Numeric_Portance
        {
            get { return "숫자 Portance"; }
        }

        public override string Object
        {
            get { return "개체"; }
        }

        public override string Off
        {
            get { return "해제"; }
        }

        public override string Ok
        {
            get { return "확인"; }
        }

        public override string On
        {
            get { return "에"; }
        }

        public override string One
        {
            get { return "하나"; }
        }

        public override string Only_Parameters_P
        {
            get { return "유일한 매개 변수입니다."; }
        }

        public override string Open
        {
            get { return "열기"; }
        }

        public override string Open_file
        {
            get { return "파일 열기"; }
        }

        public override string Open_preview
        {
            get { return "미리 보기 열기"; }
        }

        public override string Open_print_window
        {
            get { return "인쇄 창 열기"; }
        }

        public override string Opens_a_psx_file_P
        {
            get { return "Psx 파일을 엽니다."; }
        }

        public override string Opens_a_window_with_a_custom_message_P_It_requires_user_input_to_continue_P
        {
            get { return "사용자 지정 메시지와 함께 창이 열립니다. 그것은 계속 사용자 입력을 요구 한다."; }
        }

        public override string Operation_impossible
        {
            get { return "작업 불가능"; }
        }

        public override string Operator
        {
            get { return "연산자"; }
        }

        public override string Operator_2P
        {
            get { return "연산자:"; }
        }

        public override string Options
        {
            get { return "옵션"; }
        }

        public override string Other
        {
            get { return "다른"; }
        }

        public override string Others
        {
            get { return "다른 사람"; }
        }

        public override string Overlay_profiles_autocomparing
        {
            get { return "오버레이 프로필 매뉴얼"; }
        }

        public override string Pan_and_Zoom
        {
            get { return "이동 및 확대"; }
        }

        public override string Par_P
        {
            get { return "파입니다."; }
        }

        public override string Parallel
        {
            get { return "병렬"; }
        }

        public override string Parallel_line
        {
            get { return "평행 선"; }
        }

        public override string Param
        {
            get { return "Param"; }
        }

        public override string Parameter
        {
            get { return "매개 변수"; }
        }

        /// <summary>
        /// Parameter_1_2P, Parameter_2_2P and Parameter_3_2P each end in a digit and a colon. "매개
        /// 변수 1" + ":" equals Parameter_1_2P, and the same holds for Parameter_2.
        /// </summary>
        public override string Parameter_1
        {
            get { return "매개 변수 1"; }
        }

        public override string Parameter_1_2P
        {
            get { return "매개 변수 1:"; }
        }

        public override string Parameter_2
        {
            get { return "매개 변수 2"; }
        }

        public override string Parameter_2_2P
        {
            get { return "매개 변수 2:"; }
        }

        public override string Parameter_3_2P
        {
            get { return "매개 변수 3:"; }
        }

        public override string Parameters
        {
            get { return "매개 변수"; }
        }

        public override string Params_Only
        {
            get { return "Params만"; }
        }

        public override string Paste
        {
            get { return "붙여넣기"; }
        }

        public override string PathName_2P
        {
            get { return "경로 이름:"; }
        }

        public override string Pause
        {
            get { return "일시 중지"; }
        }

        public override string Pauses_the_cycle_for_the_specified_time_P
        {
            get { return "지정된 된 시간에 대 한 주기를 일시 중지합니다."; }
        }

        public override string Percentage_point
        {
            get { return "백분율 지점"; }
        }

        public override string Perpendicular_line
        {
            get { return "수직 라인"; }
        }

        /// <summary>
        /// Phase_04 puts its fraction before the word, while Phase_14 through Phase_44 put it
        /// after. Code that extracts the fraction from these texts must check both positions. The
        /// fractions are fixed text and never computed.
        /// </summary>
        public override string Phase_04
        {
            get { return "0/4 단계"; }
        }

        public override string Phase_14
        {
            get { return "단계 1/4"; }
        }

        public override string Phase_24
        {
            get { return "단계 2/4"; }
        }

        public override string Phase_34
        {
            get { return "단계 3/4"; }
        }

        public override string Phase_44
        {
            get { return "단계 4/4"; }
        }

        public override string Piece_OK_EM
        {
            get { return "조각 확인!"; }
        }

        public override string Pitch
        {
            get { return "피치"; }
        }

        public override string Pitch_dimensions
        {
            get { return "피치 크기"; }
        }

        public override string Plane
        {
            get { return "비행기"; }
        }

        public override string Play_video
        {
            get { return "비디오 재생"; }
        }

        public override string Plays_a_video_P
        {
            get { return "비디오를 재생합니다."; }
        }

        public override string Please_connect_the_right_Hardware_Key_and_then_click_Retry_P
        {
            get { return "오른쪽 하드웨어 키를 연결한 다음 다시 시도 클릭 합니다."; }
        }

        public override string Please_insert_2_percent_numbers_from_0_to_100_Rmr2_must_be_greater_than_Rmr1_or_press_cancel_to_return_P
        {
            // The percent sign, the parentheses and the numbers 0, 100 and 2 are fixed characters.
            // The bounds appear only as words, and the getter checks no input against them.
            get { return "0에서 100으로 2% 숫자 넣으십시오 (Rmr2 Rmr1 보다 큰 되어야) 하거나 반환 하려면 취소를 누릅니다."; }
        }

        public override string Please_insert_a_step__0_P001_and_a_Rmr0_between_0_and_100_P_Otherwise_press_cancel_to_return_P
        {
            // The '>' and '=' are separated by a space. The decimal 0.001 uses a period regardless
            // of the current culture, because the whole value is a literal and not the output of
            // number formatting.
            get { return "단계를 삽입 하십시오 > = 0.001 및 0과 100 사이의 Rmr0. 그렇지 않으면 다시 돌아가려면 취소를 누릅니다."; }
        }

        public override string Please_Rotate_Clockwise__P_P_P
        {
            get { return "시계 방향으로 회전 중..."; }
        }

        public override string Please_Select_MAX_or_MIN_button_according_to_what_you_want_to_search_P
        {
            get { return "검색 하려는에 따라 선택 하는 최대 또는 최소 단추를 하시기 바랍니다."; }
        }

        public override string Please_wait_autocomparating_is_in_progress__P_P_P
        {
            get { return "대기 autocomparating 진행 중입니다..."; }
        }

        public override string Please_wait_C_calculation_in_progress_P_P_P
        {
            get { return "기다려 주십시오, 진행 중인 계산."; }
        }

        public override string Please_wait_loading__P_P_P
        {
            get { return "로드를 잠시 기다려 주십시오..."; }
        }

        public override string Point
        {
            get { return "가리키다"; }
        }

        public override string Point_at_max
        {
            get { return "최대에서 만들기"; }
        }

        public override string Point_at_min
        {
            get { return "분을 가리키고"; }
        }

        public override string Point_on_profile
        {
            get { return "프로필을 만들기"; }
        }

        public override string Pointer
        {
            get { return "포인터"; }
        }

        public override string Points
        {
            get { return "포인트"; }
        }

        public override string Polar_line
        {
            get { return "극 지 선"; }
        }

        public override string Port_2P
        {
            get { return "포트:"; }
        }

        public override string Portance
        {
            get { return "portance"; }
        }

        /// <summary>
        /// Each of the four lettered Portance_ values is "portance " followed by its letters, so
        /// "portance R".Length is 10 and "portance Rk".Length is 11. Portance itself is the same
        /// word without the space and the letters.
        /// </summary>
        public override string Portance_P
        {
            get { return "portance P"; }
        }

        public override string Portance_R
        {
            get { return "portance R"; }
        }

        public override string Portance_Rk
        {
            get { return "portance Rk"; }
        }

        public override string Portance_W
        {
            get { return "portance W"; }
        }

        public override string Portrait
        {
            get { return "세로"; }
        }

        public override string Position_the_probe_at_centre_position_and_then_press_next_to_start_calibration_P
        {
            get { return "프로브 센터 위치 및 누른 시작 교정 옆에 위치 합니다."; }
        }

        public override string Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder
        {
            get { return "시작에서 조사를 포지셔닝 놓고 다음 키를 누릅니다. Cilinder 전에 5 m m까지 측정"; }
        }

        public override string Position_the_probe_at_start_position_C_then_press_next_to_start_calibration_P
        {
            get { return "Positioning the probe at start position then press next to start calibration."; }
        }

        public override string Position_the_probe_on_the_specimen_C_then_press_next_to_start_calibration
        {
            get { return "Positioning the probe on the specimen, then press next to start calibration"; }
        }

        public override string Position_the_tip_so_that_it_leans_against_the_first_step_of_the_specimen_as_show_on_figure_below
        {
            get { return " 그것은 시료의 첫 번째 단계에 [NULL]에 대해 아래 그림에 쇼)로 더구나 팁의 위치"; }
        }

        public override string Position_Z
        {
            get { return "Z 위치"; }
        }

        public override string Positioning
        {
            get { return "위치 지정"; }
        }

        public override string Positioning_in_progress_P_P_P
        {
            get { return "진행 위치..."; }
        }

        public override string Positioning_interrupted_EM
        {
            get { return "위치를 중단!"; }
        }

        public override string Positioning_the_probe_on_the_specimen_center_then_move_the_column_until_the_light_became_green_C_finally_press_next_P
        {
            get { return "Positioning the probe on the specimen center then move the column until the light became green, finally press next."; }
        }

        public override string Positioning_the_probe_on_the_specimen_like_the_picture_above_C_move_until_value_is_about_zero_and_then_press_start_measure_P
        {
            get { return "위의 그림 처럼 표본에 조사를 포지셔닝, 가치 약 제로 그리고 측정 보도 시작 될 때까지 이동 합니다."; }
        }

        public override string Positioning_the_probe_on_the_standard_center_like_in_the_picture_and_then_press_next_P
        {
            get { return "프로브 표준 중심에 위치에서 그림 처럼 하 고을 누릅니다."; }
        }

        public override string Positive_overflow_reached_EM
        {
            get { return "Positive overflow reached!"; }
        }

        public override string Post_analysis
        {
            get { return "사후 분석"; }
        }

        public override string Pre_analysis
        {
            get { return "사전 분석"; }
        }

        public override string Prefix
        {
            get { return "접두사"; }
        }

        public override string Prepost_run
        {
            get { return "사전 사후 실행"; }
        }

        public override string Prepost_run_2P
        {
            get { return "사전 사후 실행:"; }
        }

        public override string Present
        {
            get { return "현재"; }
        }

        public override string Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P
        {
            get { return "그렇지 않으면 보정을 적용할 보도 자료 적용 버튼 취소 하려면 닫기를 누릅니다."; }
        }

        public override string Press_Ok_to_continue_P
        {
            get { return "계속 하려면 확인을 누릅니다."; }
        }

        public override string Prev
        {
            get { return "이전"; }
        }

        public override string Preview
        {
            get { return "미리 보기"; }
        }

        public override string Previous
        {
            get { return "뒤로"; }
        }

        /// <summary>
        /// Primary is the single syllable "주", and Primary_curves begins with it. Primary_profile
        /// and Primary_table begin with another word, so of those three, StartsWith(Primary) is
        /// true only for Primary_curves.
        /// </summary>
        public override string Primary
        {
            get { return "주"; }
        }

        public override string Primary_curves
        {
            get { return "주 곡선"; }
        }

        public override string PRIMARY_PARAMETERS
        {
            get { return "기본 매개 변수"; }
        }

        public override string Primary_profile
        {
            get { return "기본 프로필"; }
        }

        public override string Primary_table
        {
            get { return "기본 테이블"; }
        }

        public override string Print
        {
            get { return "인쇄"; }
        }

        public override string Print_Custom_Area
        {
            get { return "인쇄 사용자 지정 영역"; }
        }

        public override string Print_Options
        {
            get { return "인쇄 옵션"; }
        }

        public override string Print_Results
        {
            get { return "인쇄 결과"; }
        }

        public override string Printer
        {
            get { return "프린터"; }
        }

        public override string Printer_2P
        {
            get { return "프린터:"; }
        }

        public override string Prints_the_current_file_P
        {
            get { return "현재 파일을 인쇄합니다."; }
        }

        public override string Probe
        {
            get { return "프로브"; }
        }

        public override string Probe_2P
        {
            get { return "프로브:"; }
        }

        public override string Probes
        {
            get { return "프로브"; }
        }

        /// <summary>
        /// Equals Probes plus three ASCII periods: "프로브" + "..." gives "프로브...", Length 6.
        /// </summary>
        public override string Probes_P_P_P
        {
            get { return "프로브..."; }
        }

        public override string Profile
        {
            get { return "프로필"; }
        }

        /// <summary>
        /// PROFILE differs from Profile only in case, which makes them two separate members in C#.
        /// Both return "프로필", so the choice between them has no visible effect.
        /// </summary>
        public override string PROFILE
        {
            get { return "프로필"; }
        }

        public override string Profile_bar
        {
            get { return "프로 파일 모음"; }
        }

        public override string Profile_Id
        {
            get { return "Profile Id"; }
        }

        public override string Profile_to_union
        {
            get { return "연합에 프로필"; }
        }

        public override string Profile_tolerance
        {
            get { return ""; }
        }

        public override string Profile_union
        {
            get { return "Profil 조합"; }
        }

        public override string Profilometry
        {
            get { return "프로필 로메"; }
        }

        public override string Progressive
        {
            get { return "진보"; }
        }

        public override string Push_probe_arm_up_and_press_next
        {
            get { return "Push probe arm up and press next"; }
        }

        public override string Put_a_label
        {
            get { return "레이블을 넣어합니다"; }
        }

        public override string Put_it_down_and_press_next
        {
            get { return "그것을 내려 놓고 하 고 키를 누릅니다"; }
        }

        public override string Put_it_up_and_press_next
        {
            get { return "올리고와 다음를 누릅니다."; }
        }

        public override string Put_it_up_pressing_with_your_finger_and_press_next
        {
            get { return "넣고 그것 (손가락으로 누르면)을 누르면 다음"; }
        }

        public override string Put_the_nominal_and_measured_step_value_in_the_correct_box_P
        {
            get { return "공칭 측정된 단계 값 올바른 상자에 넣어."; }
        }

        public override string Question
        {
            get { return "질문"; }
        }

        public override string Ra_nominal_2P
        {
            get { return "Ra nominal:"; }
        }

        public override string Ra_nominal_value
        {
            get { return "Ra 공칭 값"; }
        }

        public override string Radial_dimension
        {
            get { return "방사형 치수"; }
        }

        public override string Radius
        {
            get { return "반지름"; }
        }

        /// <summary>
        /// Radius__2P is Radius plus a colon, so the lengths are 3 and 4. The double underscore
        /// before 2P is part of the name and must match the base exactly.
        /// </summary>
        public override string Radius__2P
        {
            get { return "반지름:"; }
        }

        public override string Radius_must_be_greather_than_zero_P
        {
            get { return "Radius는 0 보다는 greather 이어야 합니다."; }
        }

        public override string Radius_range
        {
            get { return "반경 범위"; }
        }

        public override string Range
        {
            get { return "범위"; }
        }

        public override string Ratio
        {
            get { return "비율"; }
        }

        public override string Read_only_file_C_can_I_modify_file_properties_and_than_open_it_QM
        {
            get { return "파일만 읽고, 파일 속성을 수정할 수 있습니다 및 열 보다?"; }
        }

        public override string Rectangle
        {
            get { return "사각형"; }
        }

        public override string Red
        {
            get { return "레드"; }
        }

        public override string Redo
        {
            get { return "다시 실행"; }
        }

        public override string Reference
        {
            get { return "참고로 사용"; }
        }

        public override string Reference_axes
        {
            get { return "참조 축"; }
        }

        public override string Reference_line_2P
        {
            // Reference_line_2P and Reference_point_2P both put a space before the colon.
            // EndsWith(" :") is true for each, and EndsWith("선:") is false for this one.
            get { return "기준선 :"; }
        }

        public override string Reference_point_2P
        {
            get { return "기준점 :"; }
        }

        public override string Reference_profile
        {
            get { return "참조 프로필"; }
        }

        public override string Rel_P_Pmr
        {
            get { return ""; }
        }

        public override string Rel_P_Rmr
        {
            get { return ""; }
        }

        public override string Rel_P_Wmr
        {
            get { return ""; }
        }

        public override string Relative
        {
            get { return "상대"; }
        }

        /// <summary>
        /// Relative_Pmr, Relative_Rmr and Relative_Wmr each put the ASCII letters first and the
        /// same Hangul word last, so they differ only in their first character.
        /// </summary>
        public override string Relative_Pmr
        {
            get { return "Pmr 상대"; }
        }

        public override string Relative_Rmr
        {
            get { return "Rmr 상대"; }
        }

        public override string Relative_Wmr
        {
            get { return "Wmr 상대"; }
        }

        public override string Remove
        {
            get { return "제거"; }
        }

        public override string Remove_Last_Command
        {
            get { return "마지막 명령 제거"; }
        }

        public override string Remove_report
        {
            get { return "보고서를 제거"; }
        }

        public override string Repeat
        {
            get { return "반복"; }
        }

        public override string Report
        {
            get { return "보고서"; }
        }

        public override string Report_2P
        {
            get { return "보고서:"; }
        }

        public override string Report_Designer
        {
            get { return "보고서 디자이너"; }
        }

        public override string Report_name_2P
        {
            get { return "보고서 이름:"; }
        }

        public override string Report_Options
        {
            get { return "보고서 옵션"; }
        }

        public override string Report_Preview
        {
            get { return "보고서 미리 보기"; }
        }

        public override string Reports_Format
        {
            get { return "보고서 형식"; }
        }

        public override string Reports_List
        {
            get { return "보고서 목록"; }
        }

        public override string Reprogramming_P_P_P
        {
            get { return "프로그래밍..."; }
        }

        public override string Resolution_of_angular_dimension_2P
        {
            get { return "각 치수의 해상도:"; }
        }

        public override string Restart_the_instrument
        {
            get { return "악기를 다시 시작"; }
        }

        /// <summary>
        /// Retry and Repeat return the same word, so a button labelled with one cannot be told from
        /// a button labelled with the other by its text.
        /// </summary>
        public override string Retry
        {
            get { return "반복"; }
        }

        public override string Return
        {
            get { return "반환"; }
        }

        public override string Return_in_progress_P_P_PPay_attention_to_the_obstacles_P
        {
            // The three periods run straight into the next sentence with no space. Splitting on
            // "..." gives two pieces: "진행을 반환" and "장애물 주의.".
            get { return "진행을 반환...장애물 주의."; }
        }

        public override string Rewrite
        {
            get { return "다시 쓰기"; }
        }

        public override string Right
        {
            get { return "오른쪽"; }
        }

        public override string Right_arc
        {
            get { return "오른쪽 호"; }
        }

        public override string Right_hand_radius
        {
            get { return "오른손 반경"; }
        }

        public override string Right_limit
        {
            get { return ""; }
        }

        public override string Rise_arm
        {
            get { return "상승 팔"; }
        }

        public override string Rise_arm_before_positioning
        {
            get { return "Rise arm before positioning"; }
        }

        public override string Rk_curves
        {
            get { return "Rk 곡선"; }
        }

        public override string Rk_table
        {
            get { return "Rk 테이블"; }
        }

        public override string Root_limits
        {
            get { return "루트 제한"; }
        }

        public override string Roots
        {
            get { return "뿌리"; }
        }

        public override string Rotating_angle
        {
            get { return "회전 각도"; }
        }

        public override string Rotating_angle_control
        {
            get { return "회전 각도 제어"; }
        }

        public override string Rotation
        {
            get { return "회전"; }
        }

        public override string ROTOS_disconnected_EM
        {
            get { return "달걀 분리!"; }
        }

        public override string ROTOS_disconnection_in_progress_P_P_P
        {
            get { return "진행 중인 달걀 단절..."; }
        }

        public override string Roughness
        {
            get { return "거칠음"; }
        }

        public override string Roughness_all
        {
            get { return ""; }
        }

        public override string Roughness_analysis
        {
            get { return "거칠기 분석"; }
        }

        public override string Roughness_bestfit
        {
            get { return ""; }
        }

        public override string Roughness_curves
        {
            get { return "거칠기 곡선"; }
        }

        public override string Roughness_Header_Fields
        {
            get { return "거칠기 헤더 필드"; }
        }

        public override string Roughness_Id
        {
            get { return "거칠기 ID"; }
        }

        public override string Roughness_Number
        {
            get { return "거칠음 번호"; }
        }

        public override string Roughness_on_a_Bestfit
        {
            get { return "거칠음을 Bestfit에"; }
        }

        public override string Roughness_on_a_Range
        {
            get { return "황삭 범위에"; }
        }

        public override string Roughness_Option
        {
            get { return "거칠기 옵션"; }
        }

        /// <summary>
        /// Roughness_Parameters and ROUGHNESS_PARAMETERS differ only in case, which C# treats as
        /// two names, and both return "거칠음 매개 변수". PRIMARY_PARAMETERS and WAVINESS_PARAMETERS each
        /// start with their own first word.
        /// </summary>
        public override string Roughness_Parameters
        {
            get { return "거칠음 매개 변수"; }
        }

        public override string ROUGHNESS_PARAMETERS
        {
            get { return "거칠음 매개 변수"; }
        }

        public override string Roughness_profile
        {
            get { return "거칠기 프로 파일"; }
        }

        public override string Roughness_range
        {
            get { return ""; }
        }

        public override string Roughness_table
        {
            get { return "거칠기 테이블"; }
        }

        public override string Run
        {
            get { return "실행"; }
        }

        public override string Run_cycle
        {
            get { return "실행된 주기"; }
        }

        public override string Run_selection
        {
            get { return "실행된 선택"; }
        }

        public override string Save
        {
            get { return "저장"; }
        }

        /// <summary>
        /// Save_as_P_P_P returns a word and three ASCII periods. Search_P_P_P and Summary_P_P_P
        /// below have the same shape, so EndsWith("...") is true for all three.
        /// </summary>
        public override string Save_as_P_P_P
        {
            get { return "저장 중..."; }
        }

        public override string Save_file
        {
            get { return "파일 저장"; }
        }

        public override string Saved_Correctly
        {
            get { return "올바르게 저장"; }
        }

        public override string Saves_the_current_file_to_the_specified_folder_P
        {
            get { return "지정된 된 폴더에 현재 파일을 저장합니다."; }
        }

        public override string Scale_factor
        {
            get { return "축척 비율"; }
        }

        public override string Scale_tables
        {
            get { return "Scale tables"; }
        }

        public override string Search_connected_instrument
        {
            get { return "연결 된 악기 검색"; }
        }

        public override string Search_P_P_P
        {
            get { return "검색 중..."; }
        }

        public override string Second_part
        {
            get { return "Second part"; }
        }

        public override string Seconds
        {
            get { return "초"; }
        }

        public override string See_all_profiles
        {
            get { return "모든 프로 파일을 참조 하십시오."; }
        }

        public override string See_primary_profile
        {
            get { return "기본 프로필을 참조 하십시오."; }
        }

        public override string See_roughness_profile
        {
            get { return "거칠음을 프로필을 참조 하십시오."; }
        }

        public override string See_statistacal_analysis_charts
        {
            get { return "portance 차트를 참조 하십시오."; }
        }

        public override string See_waviness_profile
        {
            get { return "파형 프로필을 참조 하십시오."; }
        }

        public override string Segmented_file_does_not_exist
        {
            get { return "Segmented file does not exist"; }
        }

        public override string Segmented_measure
        {
            get { return "Segmented measure"; }
        }

        public override string Segmented_measure_commands_file_not_found_EM
        {
            // Ends with a space after the '!', so the value is one character longer than its
            // visible text and Trim changes it.
            get { return "세그먼트 측정값 명령 파일을 찾을 수 없습니다! "; }
        }

        public override string Segmented_Measurement
        {
            get { return "세그먼트 측정"; }
        }

        public override string Select_2_features
        {
            get { return "2 기능 선택"; }
        }

        public override string Select_2_or_more_bestfit_arcs_and_press_enter
        {
            get { return "선택 2 또는 더 bestfit 호 및 보도 입력"; }
        }

        public override string Select_2_or_more_bestfit_lines_and_press_enter
        {
            get { return "선택 2 또는 더 bestfit 선 및 보도 입력 합니다."; }
        }

        /// <summary>
        /// The colon sits in the middle, after "2 점 선택", and the rest follows a space, so splitting
        /// on ':' gives two parts. The _2P inside the identifier is part of the name and must match
        /// the base exactly.
        /// </summary>
        public override string Select_2_points_2P_centre_and_radius_of_the_circle
        {
            get { return "2 점 선택: 센터와 원의 반지름"; }
        }

        public override string Select_3_or_more_points
        {
            get { return "3 개 이상의 점 선택"; }
        }

        public override string Select_a_bestfit_line_or_bestfit_arc_and_then_click_where_you_want_to_put_the_form_error_P
        {
            get { return "bestfit 선 또는 bestfit 호를 선택한 다음 양식의 오류를 배치 하려는 위치를 클릭 합니다."; }
        }

        public override string Select_a_line_and_a_point
        {
            get { return "줄 및 점 선택"; }
        }

        public override string Select_a_line_and_set_the_distance
        {
            get { return "줄을 선택 하 고 거리를 설정"; }
        }

        public override string Select_a_profile_to_union_to_reference_profile_from_list_below
        {
            get { return "프로필 아래 목록에서 참조 프로필에 가입하려면 선택"; }
        }

        public override string Select_all
        {
            get { return "모두 선택"; }
        }

        public override string Select_area
        {
            get { return "영역을 선택"; }
        }

        public override string Select_area_to_be_printed_EM
        {
            get { return "인쇄 영역을 선택 하십시오!"; }
        }

        public override string Select_area_to_zoom
        {
            get { return "확대/축소 영역 선택"; }
        }

        public override string Select_areas_to_be_calculated_P
        {
            get { return "계산 영역을 선택 합니다."; }
        }

        public override string Select_bestfit_lines_orand_bestfit_arcs_and_set_distances
        {
            // The slash has a space on each side, so splitting on '/' leaves a trailing space on
            // the first piece and a leading space on the second.
            get { return "bestfit 줄 선택 또는 / bestfit 호 및 설정된 거리"; }
        }

        public override string Select_Color
        {
            get { return "색상 선택"; }
        }

        public override string Select_if_profile_was_measured_ascent_or_descent
        {
            get { return "선택 프로필 오르막 또는 강하를 측정면"; }
        }

        public override string Select_in_the_combo_boxes_below_parameters_you_want_to_show_in_the_drawing_window
        {
            get { return "드로잉 창에 표시 하려는 매개 변수 아래의 콤보 상자에서 선택"; }
        }

        public override string Select_logo_image
        {
            get { return "로고 이미지 선택"; }
        }

        public override string Select_other_constructions
        {
            get { return "다른 건축 선택"; }
        }

        public override string Select_parameters
        {
            get { return "매개 변수 선택"; }
        }

        public override string Select_parameters_to_show
        {
            get { return "선택 매개 변수 표시"; }
        }

        public override string Select_standard_ISO_12085
        {
            // The ISO standard numbers in this and the next two values are fixed text. The three
            // values differ only in the number and, in the last one, the added letters, and the
            // getter checks nothing about them.
            get { return "표준 ISO 12085 선택"; }
        }

        public override string Select_standard_ISO_4287
        {
            get { return "표준 ISO 4287 선택"; }
        }

        public override string Select_standard_ISO_4287_with_VDA
        {
            get { return "표준 ISO 4287 VDA와 선택"; }
        }

        public override string Select_the_center_and_set_radius
        {
            get { return "중심을 선택 하 고 반경을 설정합니다"; }
        }

        public override string Select_the_dimensions
        {
            get { return "크기 선택"; }
        }

        public override string Select_the_dimensions_to_insert_P
        {
            get { return "삽입할 차원을 선택 합니다."; }
        }

        public override string Select_the_thread_type
        {
            get { return "스레드 종류 선택"; }
        }

        public override string Select_two_points_on_the_lines_next_to_the_chamfer_P
        {
            get { return "모따기 옆 라인에 두 점을 선택 합니다."; }
        }

        public override string Select_X_mirror_or_Y_mirror_to_mirror_profile_on_x_and_y_respectively
        {
            // The \" escapes put four double-quote characters into the value, two around each
            // mirror label. The value contains no backslash, and Length counts each quote once.
            get { return "선택 \"X 미러\" 또는 \"Y 미러에서\" 미러 프로필 x 및 y 각각"; }
        }

        public override string Select_zones
        {
            get { return "선택 영역"; }
        }

        public override string Send_to_back
        {
            get { return "뒤로 보내기"; }
        }

        public override string Serial
        {
            get { return "직렬"; }
        }

        public override string Session_2P
        {
            get { return "세션:"; }
        }

        public override string Session_already_added
        {
            get { return "이미 추가 된 세션"; }
        }

        public override string Sessions
        {
            get { return "세션"; }
        }

        /// <summary>
        /// Set and Settings return the same word, so the verb and the noun read identically.
        /// Several Set_ values, such as Set_axis and Set_Values, contain the longer form "설정된"
        /// instead.
        /// </summary>
        public override string Set
        {
            get { return "설정"; }
        }

        public override string Set__move_axis
        {
            get { return "Set / move axis"; }
        }

        public override string Set_angular_dimension_tolerance
        {
            get { return "각도 치수 공차를 설정"; }
        }

        public override string Set_axis
        {
            get { return "축 설정된"; }
        }

        public override string Set_axis_limit
        {
            get { return "축 제한 설정"; }
        }

        public override string Set_axis_position_to_current_value
        {
            get { return "Set axis position to current value"; }
        }

        public override string Set_dimension_text_in_horizontal
        {
            get { return ""; }
        }

        public override string Set_input_parameters
        {
            get { return "입력된 매개 변수 설정된"; }
        }

        public override string Set_Limit
        {
            get { return "제한 설정"; }
        }

        public override string Set_Pmr_Relative_Values
        {
            get { return "Pmr 상대 값 설정된"; }
        }

        public override string Set_Pmr_value
        {
            get { return ""; }
        }

        public override string Set_PPc_Values
        {
            get { return "설정된의 PPc 값"; }
        }

        /// <summary>
        /// The identifier contains the Greek letter δ, which C# accepts in names. The override
        /// matches only a base property spelled with that same character; a look-alike character
        /// would make a different name. Set_Rδc_Values and Set_Wδc_Values follow the same rule.
        /// </summary>
        public override string Set_Pδc_Values
        {
            get { return "Pδc 값 설정된"; }
        }

        public override string Set_Rmr_Relative_Values
        {
            get { return "설정된 Rmr 상대 값"; }
        }

        public override string Set_Rmr_value
        {
            get { return ""; }
        }

        public override string Set_RPc_Values
        {
            get { return "RPc 값 설정된"; }
        }

        public override string Set_Rδc_Values
        {
            get { return "Rδc 값 설정된"; }
        }

        public override string Set_start
        {
            get { return "설정된 시작"; }
        }

        public override string Set_start_point_at_current_position
        {
            get { return "Set start point at current position"; }
        }

        public override string Set_stop_point_at_current_position
        {
            get { return "Set stop point at current position"; }
        }

        public override string Set_the_coordinate_of_the_new_point_or_click_on_cad
        {
            get { return "새 지점의 좌표를 설정 하거나 CAD에서 클릭"; }
        }

        public override string Set_the_helix_angle_in_order_to_compensate_the_acquired_profile_P
        {
            get { return "보상 획득된 프로필 헬릭스 각도 설정."; }
        }

        public override string Set_the_nominal_spacimen_value_and_the_number_of_measures_that_you_want_to_perform
        {
            get { return "명목상 spacimen 값과 수행 하려는 조치의 수를 설정"; }
        }

        public override string Set_the_upper_and_lower_limit_for_an_axis_P
        {
            get { return "축에 대 한 위와 더 낮은 제한을 설정 합니다."; }
        }

        public override string Set_tolerance
        {
            get { return "설정된 허용"; }
        }

        public override string Set_Values
        {
            get { return "설정된 값"; }
        }

        public override string Set_Wmr_Relative_Values
        {
            get { return "Wmr 상대 값 설정된"; }
        }

        public override string Set_Wmr_value
        {
            get { return ""; }
        }

        public override string Set_WPc_Values
        {
            get { return "WPc 값 설정된"; }
        }

        public override string Set_Wδc_Values
        {
            get { return "Wδc 값 설정된"; }
        }

        public override string Sets_the_start_position_for_the_cycle_and_allows_the_user_to_move_the_instrument_to_that_position_as_the_cycle_begins_P
        {
            get { return "사이클에 대 한 시작 위치를 설정 하 고 주기 시작으로 그 자리에 악기를 이동 하려면 사용자 수 있습니다."; }
        }

        public override string Sets_the_value_of_the_current_position_of_the_instrument_P
        {
            get { return "악기의 현재 위치 값을 설정합니다."; }
        }

        public override string Settings
        {
            get { return "설정"; }
        }

        public override string Shape_error
        {
            get { return "모양 오류"; }
        }

        public override string Shape_error_to_Excel
        {
            get { return "CSV 모양 오류"; }
        }

        public override string Shape_error_to_Excel_P_P_P
        {
            get { return "CSV 모양 오류..."; }
        }

        public override string Show_all
        {
            get { return "모두 보기"; }
        }

        public override string Show_CutOff_filter
        {
            get { return "컷오프 필터 표시"; }
        }

        public override string Show_date
        {
            get { return "날짜 표시"; }
        }

        public override string Show_local_error
        {
            get { return "로컬 오류 보기"; }
        }

        public override string Show_picture
        {
            get { return ""; }
        }

        public override string Show_preview
        {
            get { return ""; }
        }

        public override string Show_shape_error_at_the_end_of_a_measurement_PGS200_only
        {
            get { return "측정 (PGS200)의 끝에 모양 오류 표시"; }
        }

        public override string Show_Z_Mag
        {
            get { return "Z 잡지 보기"; }
        }

        public override string Shown
        {
            get { return "표시"; }
        }

        public override string Sides
        {
            get { return "측면"; }
        }

        public override string Sides_intersections
        {
            get { return "면 교차로"; }
        }

        public override string Single
        {
            get { return "단일"; }
        }

        public override string Six
        {
            get { return "6"; }
        }

        public override string Sleep
        {
            get { return "수 면"; }
        }

        public override string Slope_2P
        {
            get { return "슬로프:"; }
        }

        public override string Smart
        {
            get { return "스마트"; }
        }

        public override string Software_date_2P
        {
            get { return "소프트웨어 날짜:"; }
        }

        public override string Software_version_2P
        {
            get { return "소프트웨어 버전:"; }
        }

        public override string Some_files_has_been_recovered_successfully_P_Do_you_want_to_see_them_QM
        {
            get { return "일부 파일이 복구 했습니다.그들을 보고 싶지 않아?"; }
        }

        public override string Specimen_number_2P
        {
            get { return "Specimen number:"; }
        }

        public override string Speed
        {
            get { return "속도"; }
        }

        public override string Speed_2P
        {
            // Ends with a space after the colon, so "속도: ".Length is 4 and a value appended
            // directly reads "속도: 2".
            get { return "속도: "; }
        }

        /// <summary>
        /// The speed is fixed text with a period as the decimal mark, so it reads 0.5 on every
        /// system whatever the current culture. Speed_2P_1__mms and Speed_2P_2__mms below carry
        /// their own fixed figures.
        /// </summary>
        public override string Speed_2P_0_P5_mms
        {
            get { return "속도: 0.5 m m/s"; }
        }

        public override string Speed_2P_1__mms
        {
            get { return "속도: 1 mm/s"; }
        }

        public override string Speed_2P_2__mms
        {
            get { return "속도: 2 mm/s"; }
        }

        public override string Speed_correction_failed
        {
            get { return "Speed correction failed"; }
        }

        public override string Speed_correction_terminated
        {
            get { return "Speed correction terminated"; }
        }

        /// <summary>
        /// Sphere and Zone return the same word, so the two labels compare equal through
        /// String.Equals even though they are unrelated members.
        /// </summary>
        public override string Sphere
        {
            get { return "영역"; }
        }

        public override string Sphere_diameter
        {
            get { return ""; }
        }

        public override string Sphere_dimension
        {
            get { return ""; }
        }

        public override string Sphere_radius
        {
            get { return "구체 반경"; }
        }

        public override string Spherical
        {
            get { return "구형"; }
        }

        public override string Spindle_correction_failed
        {
            get { return "Spindle correction failed"; }
        }

        public override string Spindle_correction_terminated
        {
            get { return "Spindle correction terminated"; }
        }

        public override string Standard
        {
            get { return "규범"; }
        }

        public override string Standard_2P
        {
            get { return "규범:"; }
        }

        public override string Start
        {
            // Ends with a space, so "시작 ".Length is 3. With that space included, StartsWith(Start)
            // is true for Start_position, whose second word follows it, and false for
            // Start_measure, which begins with another word.
            get { return "시작 "; }
        }

        public override string Start_measure
        {
            get { return "측정값을 시작"; }
        }

        public override string Start_position
        {
            get { return "시작 위치"; }
        }

        public override string Start_position_must_be_greater_than_the_last_point_acquired_EM
        {
            get { return "시작 위치 보다 커야 마지막 포인트 획득!"; }
        }

        public override string Start_position_must_be_lower_than_stop
        {
            get { return "Start position must be lower than stop"; }
        }

        public override string Start_the_application_as_administrator_or_stop_the_service_manually_P
        {
            get { return "관리자 권한으로 응용 프로그램을 시작 하거나 서비스를 수동으로 중지 합니다."; }
        }

        public override string Starts_a_measurement_with_the_connected_instrument_P
        {
            get { return "연결 된 장비는 측정을 시작합니다."; }
        }

        public override string Static_image
        {
            get { return "정적 이미지"; }
        }

        public override string Static_text
        {
            get { return "정적 텍스트"; }
        }

        public override string Statistics
        {
            get { return "Statistics"; }
        }

        public override string STATISTICS
        {
            // STATISTICS is a separate member from Statistics because C# names are case-sensitive,
            // and the two return different text. Its value equals the one Metric returns.
            get { return "통계"; }
        }

        public override string Statistics_Details
        {
            get { return "통계 정보"; }
        }

        public override string Step
        {
            get { return "단계"; }
        }

        /// <summary>
        /// Step_1, Step_2 and Step_3 each begin with their digit followed by a space, so the first
        /// character alone tells them apart: "1 단계"[0] is '1'.
        /// </summary>
        public override string Step_1
        {
            get { return "1 단계"; }
        }

        public override string Step_2
        {
            get { return "2 단계"; }
        }

        public override string Step_3
        {
            get { return "3 단계"; }
        }

        public override string Step_measured
        {
            get { return "측정 단계"; }
        }

        public override string Step_nominal
        {
            get { return "공칭 단계"; }
        }

        public override string Stop
        {
            get { return "중지"; }
        }

        public override string Stop_axis
        {
            get { return ""; }
        }

        public override string Stop_measure
        {
            get { return "측정값을 중지"; }
        }

        public override string Stop_moving
        {
            get { return "이동 중지"; }
        }

        public override string Stop_the_instrument_movement
        {
            get { return ""; }
        }

        public override string Stop_the_measurement
        {
            get { return ""; }
        }

        public override string Summary_P_P_P
        {
            get { return "요약..."; }
        }

        public override string Sup
        {
            get { return "조씨"; }
        }

        public override string Superior_Tolerance
        {
            get { return "상위 공차"; }
        }

        public override string Surname
        {
            get { return "성"; }
        }

        public override string Surname_2P
        {
            get { return "성:"; }
        }

        public override string Synchronization_needed
        {
            get { return "Synchronization needed"; }
        }

        public override string Synchronization_procedure_will_start_P_Please_free_space_under_and_over_the_lift_P_Press_continue_when_you_are_ready
        {
            get { return "Synchronization procedure will start. Please free space under and over the lift. Press continue when you are ready"; }
        }

        public override string Synchronization_terminated
        {
            get { return "Synchronization terminated"; }
        }

        public override string Syncronization_procedure_has_been_interrupted
        {
            get { return "Syncronization procedure has been interrupted"; }
        }

        public override string System
        {
            get { return "시스템"; }
        }

        public override string System_became_unstable_because_the_cable_has_been_disconected_unexpectedly_P__Save_your_work_and_restart_the_application_P
        {
            // Two spaces follow the first period, so any step that collapses runs of white space
            // changes the value. The second sentence also ends with a period.
            get { return "케이블 disconected 예기치 않게 되어 시스템 불안정 되었다.  작업을 저장 하 고 응용 프로그램을 다시 시작 합니다."; }
        }

        public override string System_not_calibrated_P_Do_you_want_to_begin_calibration_wizard_QM
        {
            // Two sentences are joined by a period without a space, and a space follows the '?',
            // so the last character of the value is a space, not the question mark.
            get { return "시스템 보정지 않습니다.보정 마법사를 시작 하 시겠습니까? "; }
        }

        public override string Table_amplitude
        {
            get { return "Table amplitude"; }
        }

        public override string Tangent_line
        {
            get { return "탄젠트 선"; }
        }

        public override string Tangent_point_SphereProfile
        {
            get { return "접선 포인트 구-프로필"; }
        }

        public override string Target__2P
        {
            get { return "Target :-)"; }
        }

        public override string Terminate
        {
            get { return "종료"; }
        }

        public override string Text
        {
            get { return "텍스트"; }
        }

        public override string Text__2P
        {
            get { return "텍스트:"; }
        }

        public override string Text_file__Ptxt_PtxtAll_files__P_P
        {
            // Uses the same file-dialog Filter layout as the image filter: three '|' separators
            // giving two pairs, ("텍스트 파일 (*.txt)", "*.txt") and ("All 파일 (*.*)", "*.*"). The
            // pattern parts must keep their wildcard form for a dialog to match files.
            get { return "텍스트 파일 (*.txt)|*.txt|All 파일 (*.*)|*.*"; }
        }

        public override string Text_size_dimension_2P
        {
            get { return "텍스트 크기 차원:"; }
        }

        public override string Text_size_label_2P
        {
            get { return "텍스트 크기 레이블:"; }
        }

        public override string The_application_detected_that_the_service_WcesComm_is_running_P
        {
            get { return "응용 프로그램 서비스 WcesComm 실행 중인 검색 했습니다."; }
        }

        public override string The_current_measure_has_prefilter_enabled_P_If_you_need_to_evaluate_dimensions_smaller_than_10_micron_C_perform_the_measurement_without_prefilter_P
        {
            get { return "현재 측정 prefilter 사용할 수 있다. 10 미크론 보다 작은 크기를 평가, prefilter 없이 측정을 수행 해야 합니다."; }
        }

        public override string The_current_profile_has_already_been_compensated_P
        {
            get { return "현재 프로 파일은 이미 보상 되었습니다."; }
        }

        public override string The_file_already_exists
        {
            get { return "The file already exists"; }
        }

        public override string The_instrument_is_busy
        {
            get { return "악기는 바쁜"; }
        }

        public override string The_pathname_does_not_exist_in_the_current_context_P_Please_select_another_directory
        {
            get { return "경로 현재 컨텍스트에 존재 하지 않는다. 다른 디렉터리를 선택 하십시오"; }
        }

        public override string The_profile_must_have_a_reference_point_and_a_reference_line_C_or_alternatively_an_arc_and_a_point_P
        {
            get { return "프로필은 기준점 및 참조 선 또는 양자 택일로 호 및 포인트 있어야 합니다."; }
        }

        public override string The_profile_must_have_a_reference_point_and_a_reference_line_P
        {
            get { return "프로 파일은 참조 줄 기준점 있어야 합니다."; }
        }

        public override string The_references_do_not_match
        {
            get { return "참조 일치 하지 않습니다."; }
        }

        public override string The_selected_printer_is_not_connected
        {
            get { return "선택한 프린터에 연결 되어 있지 않습니다."; }
        }

        public override string The_software_will_run_in_demo_mode_P
        {
            get { return "소프트웨어는 데모 모드에서 실행 됩니다."; }
        }

        public override string The_translation_unit_is_not_at_starting_point_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
        {
            get { return "변환 단위 시작점에 없습니다.원하는 시작 위치를 반환 하는 경우 \"돌아가기 계속\"을 눌러 보다는 프로브를 들어올립니다."; }
        }

        public override string The_two_profiles_must_have_opposite_slope_P
        {
            get { return "두 프로필 슬로프 반대 해야 합니다."; }
        }

        public override string Theme
        {
            get { return "테마"; }
        }

        public override string There_are_absolute_movements_in_the_cycle_C_check_movements_coherence_when_editing_start_position_P
        {
            get { return "주기, 검사 움직임 일관성 시작 위치를 편집할 때에 절대 움직임 있다."; }
        }

        public override string There_are_no_file_opened
        {
            get { return "거기에 없는 파일이 열려"; }
        }

        public override string There_are_no_measures_in_the_instrument
        {
            get { return "계기에 있는 아무 조치"; }
        }

        public override string There_is_no_calibration_file_P
        {
            get { return "거기 교정 파일이입니다."; }
        }

        public override string There_is_no_measure_available_for_download_or_it_is_a_roughness_measure
        {
            get { return "다운로드를 위해 사용할 수 없는 측정은 또는 거칠기 측정"; }
        }

        public override string This_code_is_used_P_Delete_operation_impossible
        {
            get { return "이 코드를 사용 합니다.삭제 작업이 불가능"; }
        }

        public override string This_operator_is_used_P_Delete_operation_impossible
        {
            get { return "이 연산자가 사용 됩니다.삭제 작업이 불가능"; }
        }

        public override string This_will_remove_all_entities_constructed_P_Continue_QM
        {
            get { return "이 생성 하는 모든 엔터티를 제거 합니다.계속 하 시겠습니까?"; }
        }

        public override string This_windows_will_close_in_seconds__P_P_P
        {
            get { return "이 창에서 초 닫습니다..."; }
        }

        public override string Thread_dimension
        {
            get { return "스레드 차원"; }
        }

        public override string Three
        {
            get { return "3"; }
        }

        public override string Threshold
        {
            get { return "임계값"; }
        }

        public override string Threshold___2P
        {
            // Contains square brackets around a degree sign, U+00B0, with a space inside each
            // bracket, and ends with a colon. "임계값 [ ° ]:".Length is 10.
            get { return "임계값 [ ° ]:"; }
        }

        public override string Tilting
        {
            get { return "기울이기"; }
        }

        public override string Tilting_angle
        {
            get { return "기울이기 각도"; }
        }

        public override string Tilting_angle_control
        {
            get { return "기울이기 각도 제어"; }
        }

        public override string Timeout_Error_EM_Please_check_connection_to_the_instrument_P
        {
            // Starts with a space and has no space after the '!', so the first of its two
            // sentences runs straight into the second.
            get { return " 시간 초과 오류!악기에 대 한 연결을 확인 하십시오."; }
        }

        public override string Tip
        {
            get { return "팁"; }
        }

        public override string Tip_height
        {
            get { return "팁 높이"; }
        }

        public override string Tip_height_nominal_value_must_be_greather_than_zero
        {
            get { return "Tip height nominal value must be greather than zero"; }
        }

        public override string Tip_position
        {
            get { return "위치 팁"; }
        }

        public override string Tip_to_zero
        {
            // The digit 0 is fixed text at the start, so this value begins with the same character
            // as the one-character value of Zero.
            get { return "0 팁"; }
        }

        public override string Title
        {
            get { return "제목"; }
        }

        public override string to
        {
            get { return "받는 사람"; }
        }

        public override string Today_Log_File
        {
            get { return "오늘 로그 파일"; }
        }

        public override string Tol_minus
        {
            // Tol_minus has no space before its sign, while Tol_plus has one. "톨-".Length is 2 and
            // "톨 +".Length is 3, so the two differ in width when lined up in columns.
            get { return "톨-"; }
        }

        public override string Tol_P
        {
            get { return "톨입니다."; }
        }

        public override string Tol_plus
        {
            get { return "톨 +"; }
        }

        public override string TollInf
        {
            get { return "TollInf"; }
        }

        public override string TollSup
        {
            get { return "TollSup"; }
        }

        public override string Tools
        {
            get { return "도구"; }
        }

        public override string Top_2P
        {
            get { return "맨 위로:"; }
        }

        public override string Total_2P
        {
            get { return "총:"; }
        }

        public override string Trapezoidal
        {
            get { return "사다리꼴"; }
        }

        public override string Travel_length
        {
            get { return "여행 길이"; }
        }

        public override string Travel_Length_2P
        {
            get { return "여행 Len:"; }
        }

        public override string Traverse
        {
            get { return "Traverse"; }
        }

        public override string Traverse_position
        {
            get { return "가로질러 위치"; }
        }

        /// <summary>
        /// Returns the digit as text, Length 1, so int.Parse(Two) gives 2. Three and Six follow the
        /// same pattern.
        /// </summary>
        public override string Two
        {
            get { return "2"; }
        }

        public override string Type
        {
            get { return "형식"; }
        }

        /// <summary>
        /// Type__2P and Type return different words, so the colon form is a literal of its own. The
        /// double underscore belongs to the identifier and must match the base.
        /// </summary>
        public override string Type__2P
        {
            get { return "유형:"; }
        }

        public override string Undo
        {
            get { return "실행 취소"; }
        }

        public override string Union
        {
            get { return "노동 조합"; }
        }

        public override string Unit
        {
            get { return "단위"; }
        }

        public override string Units_of_measurement_2P
        {
            get { return "측정 단위:"; }
        }

        public override string Unknown
        {
            get { return "Unknown"; }
        }

        public override string Unselect_all
        {
            get { return "모두 선택 취소"; }
        }

        public override string Update
        {
            get { return "업데이트"; }
        }

        public override string Update_Code
        {
            get { return "코드 업데이트"; }
        }

        public override string Update_Measure
        {
            get { return "측정 업데이트"; }
        }

        public override string Update_Session
        {
            get { return "세션 업데이트"; }
        }

        public override string Upper
        {
            // Upper returns the single syllable "위". Upper_Band begins with it and Upper_angle
            // begins with another word, so StartsWith(Upper) is true for Upper_Band only.
            get { return "위"; }
        }

        public override string Upper_angle
        {
            get { return "상단 각도"; }
        }

        public override string Upper_Band
        {
            get { return "위 밴드"; }
        }

        public override string Upper_Limit
        {
            get { return "위쪽 제한"; }
        }

        public override string User_Aborted_P
        {
            // Starts with a space and ends with a period, so Trim removes exactly one character
            // from this value.
            get { return " 사용자 작업이 중단 됨."; }
        }

        public override string User_already_added
        {
            get { return "사용자가 이미 추가"; }
        }

        public override string Value
        {
            get { return "값"; }
        }

        public override string Value_inserted_is_not_valid_P_Do_you_want_to_insert_again_QM
        {
            get { return "삽입 값이 올바르지 않습니다.다시 삽입 하 시겠습니까?"; }
        }

        public override string Values
        {
            get { return "값"; }
        }

        public override string Vergin_key_found_EM
        {
            get { return "vergin 키를 발견!"; }
        }

        /// <summary>
        /// The identifier contains µ, the micro sign U+00B5, which C# accepts as a letter. A base
        /// property typed with the Greek small mu, U+03BC, would be a different name, and this
        /// override would not compile. The value holds µ and ± as single characters and quotes the
        /// button label through \" escapes.
        /// </summary>
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_23600__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get { return "악기에 계기의 세로 위치 그림과 같이 2000 µin 23600 ± 근처에 있는지를 확인 합니다.보다 \"시작\" 단추를 누릅니다."; }
        }

        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_35400__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get { return "악기에 계기의 세로 위치 그림과 같이 2000 µin 35400 ± 근처에 있는지를 확인 합니다. 보다 \"시작\" 단추를 누릅니다."; }
        }

        /// <summary>
        /// The figures 600 and 50 are fixed text, as are 900 and 50 in the next value. The getter
        /// reads neither from settings, so changing either figure means editing this literal.
        /// </summary>
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_600__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get { return "악기에 계기의 세로 위치 근처에 600 ± 50 µ m 그림과 같이 인지 확인 합니다. 보다 \"시작\" 단추를 누릅니다."; }
        }

        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_900__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P
        {
            get { return "악기에 계기의 세로 위치 근처 900 ± 50 µ m 그림과 같이 인지 확인 합니다.보다 \"시작\" 단추를 누릅니다."; }
        }

        public override string Vertical_dimension
        {
            get { return "세로 크기"; }
        }

        public override string Vertical_distance_between_left_radius_loci_and_center_of_ball_bearing
        {
            get { return "왼쪽된 반경 loci와 볼 베어링의 중심 사이의 수직 거리"; }
        }

        public override string Vertical_distance_between_right_radius_loci_and_center_of_ball_bearing
        {
            get { return "오른쪽 반경 loci와 볼 베어링의 중심 사이의 수직 거리"; }
        }

        public override string View_calibration
        {
            get { return "View calibration"; }
        }

        public override string View_grid
        {
            get { return "뷰 격자선"; }
        }

        public override string View_today_log_file
        {
            get { return "현재 로그 파일을 보려면"; }
        }

        public override string Visible
        {
            get { return "표시"; }
        }

        public override string Visual_zoom_profile
        {
            get { return "영상 확대/축소 프로필"; }
        }

        public override string Visualization
        {
            get { return "시각화"; }
        }

        public override string Wait
        {
            get { return "대기"; }
        }

        public override string Wait_for_identification_operation_ends_P_It_will_takes_30_seconds_at_most_P
        {
            get { return "확인 작업 끝까지 기다립니다. 그것은 포획 30 초 최대."; }
        }

        /// <summary>
        /// Unlike the members whose values end in three periods, this one ends in a single period
        /// after a leading space. Trim removes only that leading space.
        /// </summary>
        public override string Wait_P_P_P
        {
            get { return " 잠시만 기다려 주십시오."; }
        }

        public override string Waits_for_user_click_P
        {
            get { return "사용자에 대 한 대기를 클릭합니다."; }
        }

        /// <summary>
        /// Ends with two spaces, so "Warning  ".Length is 9, and TrimEnd shortens it to 7.
        /// </summary>
        public override string Warning
        {
            get { return "Warning  "; }
        }

        public override string Waviness
        {
            get { return "파형"; }
        }

        public override string Waviness_curves
        {
            get { return "파상 곡선"; }
        }

        public override string WAVINESS_PARAMETERS
        {
            get { return "파형 매개 변수"; }
        }

        public override string Waviness_profile
        {
            get { return "파형 프로필"; }
        }

        public override string Waviness_table
        {
            get { return "파형 테이블"; }
        }

        public override string White_color_of_the_profile_area_in_printing_section
        {
            get { return "화이트 색상 프로 파일 영역 인쇄 섹션"; }
        }

        public override string Width
        {
            get { return "너비"; }
        }

        public override string X_Mag
        {
            get { return "X Mag"; }
        }

        /// <summary>
        /// X_mirror and Y_mirror share "미러 " and differ only in their last letter: "미러 X"[3] is 'X'
        /// and "미러 Y"[3] is 'Y'.
        /// </summary>
        public override string X_mirror
        {
            get { return "미러 X"; }
        }

        public override string X_Scale
        {
            get { return "X Scale"; }
        }

        public override string XScale
        {
            get { return "XScale"; }
        }

        public override string Y_mirror
        {
            get { return "미러 Y"; }
        }

        /// <summary>
        /// Yes is a single syllable, so its Length is 1.
        /// </summary>
        public override string Yes
        {
            get { return "예"; }
        }

        public override string You_can_not_select_entire_profile_EM
        {
            get { return "전체 프로 파일을 선택할 수 없습니다!"; }
        }

        public override string You_can_try_one_of_the_following
        {
            get { return "다음 중 하나를 시도할 수 있습니다."; }
        }

        public override string You_cant_insert_a_nameless_code
        {
            get { return "무명 코드를 삽입할 수 없습니다."; }
        }

        /// <summary>
        /// The six bound messages each end with "도달 했습니다.", so EndsWith("도달 했습니다.") is true for all
        /// six. Only the words before that ending tell which bound was reached.
        /// </summary>
        public override string You_have_reached_LEFT_bound_P
        {
            get { return "왼쪽 바운드 도달 했습니다."; }
        }

        /// <summary>
        /// The uppercase letters and Z are ASCII inside the Hangul text. This value and the UPPER Z
        /// value differ only in their first word, so everything after "LOWER" or "UPPER" is the
        /// same.
        /// </summary>
        public override string You_have_reached_LOWER_Z_bound_P
        {
            get { return "LOWER Z 바운드 도달 했습니다."; }
        }

        public override string You_have_reached_RIGHT_bound_P
        {
            get { return "오른쪽 바운드 도달 했습니다."; }
        }

        public override string You_have_reached_the_column_lower_bound_P
        {
            get { return "열 하 한에 도달 했습니다."; }
        }

        public override string You_have_reached_the_column_upper_bound_P
        {
            get { return "열 상한에 도달 했습니다."; }
        }

        public override string You_have_reached_UPPER_Z_bound_P
        {
            get { return "UPPER Z 바운드 도달 했습니다."; }
        }

        public override string You_have_to_select_a_greater_end_point_P
        {
            get { return "당신이 큰 끝 점을 선택 합니다."; }
        }

        public override string You_have_to_select_at_least_one_ID_P
        {
            get { return "당신이 적어도 하나의 ID 선택 합니다."; }
        }

        public override string You_must_run_the_calibration_before_to_measure_P
        {
            get { return "측정 하는 교정 하기 전에 실행 해야 합니다."; }
        }

        /// <summary>
        /// Starts and ends with a space, so Trim removes two characters, and text placed before or
        /// after it is already separated from the sentence.
        /// </summary>
        public override string Z_is_in_collision_P
        {
            get { return " Z에서 충돌입니다. "; }
        }

        public override string Z_Mag
        {
            get { return "Z Mag"; }
        }

        public override string Z_Scale
        {
            get { return "Z Scale"; }
        }

        /// <summary>
        /// Returns "0", Length 1. Tip_to_zero also begins with this digit.
        /// </summary>
        public override string Zero
        {
            get { return "0"; }
        }

        public override string Zone
        {
            get { return "영역"; }
        }

        public override string Zoom
        {
            get { return "확대/축소"; }
        }

        /// <summary>
        /// Zoom_all ends with Zoom's value, "확대/축소", whose slash is literal, so splitting that
        /// value on '/' gives "확대" and "축소".
        /// </summary>
        public override string Zoom_all
        {
            get { return "모든 확대/축소"; }
        }

        public override string Zoom_window
        {
            get { return "창 확대"; }
        }

        public override string Zoomed_Profile
        {
            get { return "확대 된 프로필"; }
        }

        /// <summary>
        /// Starts with the text Complete_Profile returns, "완전 한 단면도", followed by "로 확대", so
        /// StartsWith(Complete_Profile) is true. The two remain separate literals, and editing one
        /// does not change the other.
        /// </summary>
        public override string Zoomed_With_Complete_Profile
        {
            get { return "완전 한 단면도로 확대"; }
        }
    }
}
