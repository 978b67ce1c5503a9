/*
 * Supplies the Russian wording for the program's labels, prompts, questions and error messages by
 * overriding, one by one, the string properties declared in StringsBase. Every member is a
 * read-only property whose getter returns one fixed literal, so the class keeps no state, needs no
 * setup and can be read in any order. When code reads a property through a StringsBase reference
 * that holds an instance of this class, virtual dispatch sends the call here and the Russian
 * literal comes back. Nothing is looked up, formatted or cached at run time.
 */
namespace BRITEVEX.Globalization
{
    /// <summary>
    /// Each member carries the override modifier, which C# accepts only when StringsBase declares a
    /// virtual, abstract or override property with the same name and type. Renaming a member here
    /// without the same change in StringsBase stops the build, and a new text has to be declared in
    /// StringsBase before it can be overridden here. Every getter returns a string literal, and C#
    /// interns literals, so repeated reads give back the same string instance rather than building
    /// a new one.
    /// </summary>
    public class Strings_ru: StringsBase
    {
        //Переменные перевода
        public override string _1_point { get { return "1 точка"; } }
        /// <summary>
        /// Russian uses the точки form after 2, 3 and 4 and точек from 5 on, so this literal cannot
        /// be reused for a larger count by swapping the digit. For example, "5 точки" would be
        /// ungrammatical; another count needs its own member here and in StringsBase.
        /// </summary>
        public override string _2_points { get { return "2 точки"; } }
        /// <summary>
        /// The value ends with a colon, so it reads as a lead-in to whatever follows it on screen.
        /// Доступны is the plural form, which agrees with several items being listed after it, not
        /// with a single one.
        /// </summary>
        public override string _Availables_2P { get { return "Доступны:"; } }
        /// <summary>
        /// The dots at both ends are the single ellipsis character U+2026, not three full stops.
        /// Each end is therefore one character long instead of three, which makes the value four
        /// characters shorter than an ASCII spelling. Trimming '.' characters from it would remove
        /// nothing.
        /// </summary>
        public override string _P_P_PCheck_if_a_device_is_connected_already_P_P_P { get { return "…Убедитесь, что устройство уже подключено…"; } }
        public override string _P_P_PDevice_found_P_P_P { get { return "…Устройство найдено…"; } }
        public override string _P_P_Pstatus_P_P_P { get { return "…состояние…"; } }
        public override string A_profile { get { return "Профиль А"; } }
        public override string AB { get { return "А-B"; } }
        /// <summary>
        /// Abbott_Primary, Abbott_Roughness and Abbott_Waviness are a set of three that differ only
        /// in the profile they name. Each has its own literal, so rewording the shared part (по
        /// Абботу) has to be repeated in all three.
        /// </summary>
        public override string Abbott_Primary { get { return "Исходные характеристики по Абботу"; } }
        public override string Abbott_Roughness { get { return "Шероховатость по Абботу"; } }
        public override string Abbott_Waviness { get { return "Волнистость по Абботу"; } }
        /// <summary>
        /// The parenthesised BAC stays in Latin letters, as it does in the property name. Only the
        /// words around it are translated, so text searches for either the Russian term or the
        /// Latin abbreviation find this value.
        /// </summary>
        public override string Abbottcurve_BAC { get { return "Кривая Аббота (BAC)"; } }
	    /// <summary>
	    /// Returns the same text as Cancel further down. They are two independent overrides, so
	    /// editing one leaves the other as it is, and both keep their own entry in StringsBase.
	    /// </summary>
	    public override string Abort { get { return "Отмена"; } }
        public override string About { get { return "Сведения"; } }
        public override string Absolute { get { return "Абсолютное значение"; } }
	    public override string Acquiring_data { get { return "Сбор данных"; } }
        public override string Actions { get { return "Действия"; } }
        /// <summary>
        /// Add and the members after it that start with Add each begin with the same verb Добавить.
        /// They are separate literals, so changing the verb means editing every one of them;
        /// nothing derives them from this value.
        /// </summary>
        public override string Add { get { return "Добавить"; } }
        public override string Add_Command { get { return "Добавить команду"; } }
        public override string Add_measure { get { return "Добавить измерение"; } }
        public override string Add_Measure_in_the_Database { get { return "Добавить измерение в базу данных"; } }
        public override string Add_note { get { return "Добавить заметку"; } }
        public override string Add_report { get { return "Добавить отчет"; } }
        public override string Advanced { get { return "Расширенные"; } }
        /// <summary>
        /// This member and the next one are a mirrored pair that differ only in отрицательного and
        /// положительного. Keep their wording parallel so that the two directions still read as a
        /// pair.
        /// </summary>
        public override string Against_negative_limit_switch { get { return "Относительно отрицательного предела"; } }
        public override string Against_positive_limit_switch { get { return "Относительно положительного предела"; } }
        public override string Aligned_dimension { get { return "Выровненные размеры"; } }
        public override string All { get { return "Все"; } }
	    /// <summary>
	    /// The exclamation mark is inside the literal. A caller that appends its own punctuation
	    /// after this text would show two marks.
	    /// </summary>
	    public override string All_dimensions_are_in_tolerance_EM { get { return "Все размеры соответствуют допуску!"; } }
        public override string Alongside_windows { get { return "Соседние окна"; } }
        /// <summary>
        /// One complete sentence with no placeholder: the duplicate measure's name is not part of
        /// the text. The value is the same whichever name clashes.
        /// </summary>
        public override string Already_exist_measure_in_this_session_with_this_name { get { return "В данном сеансе уже существует измерение с таким названием"; } }
        public override string Analysis_type_2P { get { return ""; } }
        public override string Analyze_all_profile { get { return "Анализ всего профиля"; } }
        public override string Angle { get { return "Угол"; } }
        public override string Angle_End___2P { get { return "Конец угла :"; } }
        public override string Angle_Start__2P { get { return "Начало угла :"; } }
        public override string Angles { get { return "Углы"; } }
        public override string Angular_dimension { get { return "Угловой размер"; } }
        public override string Anti_Collision_System { get { return "Система предупреждения столкновений"; } }
        public override string Append_measurements { get { return "Приложить измерения"; } }
        /// <summary>
        /// Two sentences are held in one literal, the first ending with '!' and the second with
        /// '.'. A dialog gets the whole message from a single read of the property.
        /// </summary>
        public override string Application_already_open_EM_Please_close_it_and_try_again_P { get { return "Приложение уже открыто! Пожалуйста, закройте его и попробуйте снова."; } }
        public override string Apply { get { return "Применить"; } }
        public override string Apply_autocomparison_with_the_given_file_P { get { return "Провести автоматическое сравнение с заданым файлом. "; } }
        public override string Arc { get { return "Дуга"; } }
        public override string Arc_point { get { return "Точка дуги"; } }
        public override string Arcs { get { return "Дуги"; } }
        /// <summary>
        /// The question covers both the session and every measure stored in it, and ends with a
        /// question mark, as a yes/no prompt does. There is no slot for the session's name, so the
        /// text itself does not say which session is meant.
        /// </summary>
        public override string Are_you_sure_to_delete_this_session_and_all_measures_contained_QM { get { return "Вы уверены, что хотите удалить этот сеанс и все хранящиеся в нем измерения?"; } }
        public override string Arm_height_2P { get { return "Длина стержня:"; } }
        public override string Ascent { get { return "Подъем"; } }
        /// <summary>
        /// Here and in the nearby arm texts, the arm is rendered as стержень, so the same Russian
        /// noun runs through the prompts that mention lifting or lowering it. Changing the term
        /// means editing each of those literals.
        /// </summary>
        public override string Ask_confirm_before_lifting_the_arm { get { return "Запрос подтверждения перед поднятием стержня"; } }
        public override string Ask_the_user_to_start_again { get { return "Запрос перезапуска"; } }
        public override string Attention { get { return "Внимание"; } }
        public override string Auto { get { return "Авто"; } }
        public override string Autocompare { get { return "Автосравнение"; } }
        public override string Autocomparing_terminated_properly { get { return "Автосравнение завершено правильно"; } }
        public override string Autocomparison_file_does_not_exist { get { return "Файл для автосравнения не существует"; } }
        public override string Automatic_alignment { get { return "Автоматическое выравнивание"; } }
        public override string Automatic_bestfit_recognition { get { return "Автоматическое распознавание оптимальной подгонки"; } }
	    public override string Autopositioning_before_measuring { get { return "Автопозиционирование перед измерением"; } }
        public override string Autoreturn { get { return "Автовозврат"; } }
        /// <summary>
        /// A statement followed by a question, ending with '?'. The starting X value is named but
        /// not shown, because the literal has no placeholder for a number.
        /// </summary>
        public override string Autoset_before_measure_is_not_set_P_Do_you_want_go_to_Starting_X_to_begin_measure_QM { get { return "Автоустановка перед измерением не произведена. Хотите перейти к начальной точке Х, чтобы начать измерение?"; } }
        public override string Average_radius_2P { get { return "Средний радиус:"; } }
        public override string Axes { get { return "Оси"; } }
	    public override string Axis { get { return "Ось"; } }
        public override string B_profile { get { return "Профиль типа B"; } }
        public override string Back { get { return "Назад"; } }
        public override string Ball_screw { get { return "ШВП"; } }
        /// <summary>
        /// Band and Bands are separate members for the singular and the plural. Russian changes
        /// Поле to Поля, so the plural cannot be built by adding a letter to the singular value.
        /// </summary>
        public override string Band { get { return "Поле допуска"; } }
        public override string Banda_Down { get { return "Поле ниже"; } }
        public override string Banda_Up { get { return "Поле выше"; } }
	    public override string Bands { get { return "Поля допуска"; } }
	    /// <summary>
	    /// Battery_discharged and Battery_low (the next line but one) are two levels of battery
	    /// warning. The first asks the user to charge the device and the second to plug in the
	    /// power supply, and each literal ends with its own full stop.
	    /// </summary>
	    public override string Battery_discharged_P_Please_charge_the_device_P { get { return "Батарея разряжена. Пожалуйста, зарядите устройство."; } }
        public override string Battery_low_C_plug_in_the_power_supply_P { get { return "Низкий уровень батареи, подключите электропитание."; } }
	    public override string Battery_Voltage { get { return "Напряжение батареи"; } }
        public override string Bearing_analysis { get { return "Анализ подшипника"; } }
        /// <summary>
        /// Bestfit, Bestfit_Arc, Bestfit_line and Bestfit_options all render the term with forms of
        /// оптимально подогнанный. The adjective is declined to match each noun (дуга, линия,
        /// варианты), so the shared term cannot be stored once and reused.
        /// </summary>
        public override string Bestfit { get { return "Оптимальная подгонка"; } }
        public override string Bestfit_Arc { get { return "Оптимально подогнанная дуга"; } }
        public override string Bestfit_arc_from_points { get { return ""; } }
        public override string Bestfit_line { get { return "Оптимально подогнанная линия"; } }
        public override string Bestfit_line_from_points { get { return ""; } }
        public override string Bestfit_options { get { return "Оптимально подогнанные варианты"; } }
	    public override string Big { get { return "Большой"; } }
        public override string Bisecting_line { get { return "Деление линии пополам"; } }
        public override string Blue { get { return "Синий"; } }
	    /// <summary>
	    /// The value is the same Latin word as the property name. It is still an override, so a
	    /// read through StringsBase gets this literal and does not fall back to the base type.
	    /// </summary>
	    public override string Bluetooth { get { return "Bluetooth"; } }
	    /// <summary>
	    /// Bold and Italic (Жирный, Курсив) are the masculine adjective forms. They fit a masculine
	    /// noun such as шрифт, so they stay grammatical if a caller puts them next to that word.
	    /// </summary>
	    public override string Bold { get { return "Жирный"; } }
        public override string Bottom_2P { get { return "Низ:"; } }
        public override string Bring_to_front { get { return "Перенести вперед"; } }
        public override string Browse { get { return "Обзор"; } }
        /// <summary>
        /// Calculate_roughness and the member after it share the noun phrase Расчет шероховатости.
        /// The longer one adds when the calculation runs, and the two are separate literals.
        /// </summary>
        public override string Calculate_roughness { get { return "Расчет шероховатости"; } }
        public override string Calculate_roughness_at_the_end_of_measurement { get { return "Расчет шероховатости в конце измерения"; } }
        public override string Calculate_value_using_current_position { get { return "Расчитать значение в текущем положении"; } }
        public override string Calibration { get { return "Калибровка"; } }
        public override string Calibration_aborted_EM { get { return "Калибровка отменена!"; } }
        public override string Calibration_done_successfully { get { return "Калибровка успешно завершена"; } }
        /// <summary>
        /// The text states the condition as "upper limit lower than or equal to lower limit". It
        /// covers the equal case: with an upper limit of 2.0 and a lower limit of 2.0, the upper
        /// one is not greater, so this text applies. The getter only returns the words and compares
        /// no values.
        /// </summary>
        public override string Calibration_impossible_because_upper_limit_is_not_greater_then_lower_limit { get { return "Калибровка невозможна, поскольку верхний предел ниже или равен нижнему пределу"; } }
        /// <summary>
        /// One sentence with a comma between its two clauses. The measured and nominal values it
        /// refers to are not in the text; only the fixed wording is returned.
        /// </summary>
        public override string Calibration_impossible_C_measured_values_are_too_distant_from_nominals_P { get { return "Калибровка невозможна, измеренные значения сильно отличаются от номинальных."; } }
	    /// <summary>
	    /// One of the longest literals: a statement followed by a yes/no question, ending with '?'.
	    /// It names the diamond tip and the start position in words, with no numbers or
	    /// placeholders.
	    /// </summary>
	    public override string Can_not_start_the_measurement_because_diamond_tip_is_not_at_the_start_position_P_Do_you_want_to_send_the_tip_to_the_start_position_QM { get { return "Невозможно начать измерение, поскольку алмазный наконечник не находится в начальном положении. Хотите поместить наконечник в начальное положение?"; } }
	    public override string Cancel { get { return "Отмена"; } }
	    public override string Cannot_create_the_file_P { get { return "Не удалось создать файл."; } }
	    /// <summary>
	    /// Two texts cover a failed open. This one lists two possible causes after a colon, and the
	    /// short one on the next line states only the failure. They are separate members, so each
	    /// caller gets only the detail its own property returns.
	    /// </summary>
	    public override string Cannot_open_the_file_2P_file_does_not_exist_or_insufficient_permissions_P { get { return "Не удалось открыть файл: файл не существует или нет прав доступа."; } }
	    public override string Cannot_open_the_file_P { get { return "Не удалось открыть файл."; } }
	    /// <summary>
	    /// After the colon the value asks the user to check access rights. It is a fixed
	    /// instruction and does not name the file or the folder.
	    /// </summary>
	    public override string Cannot_save_the_file_2P_check_write_permissions_P { get { return "Не удалось сохранить файл: проверьте права доступа."; } }
        public override string Center { get { return "По центру"; } }
        public override string Center_point_circle { get { return "Центральная точка окружности"; } }
        public override string Chamfer_dimension { get { return "Размер фаски"; } }
        public override string Change_file { get { return "Изменить файл"; } }
        /// <summary>
        /// The guillemets around Далее are single Unicode characters. Unlike straight double
        /// quotes, they need no escaping in a C# literal, so the source shows them exactly as
        /// displayed.
        /// </summary>
        public override string Check_the_inserted_values_and_press_the_Next_button { get { return "Проверьте вставленные значени и нажмите кнопку «Далее»"; } }
        public override string Chisel { get { return "Долотчатый наконечник"; } }
        public override string Choose_file { get { return "Выберите файл"; } }
        public override string Choose_part { get { return "Выберите деталь"; } }
        public override string Choose_report_name { get { return "Выберите название отчета"; } }
        /// <summary>
        /// Circle and the three members below it name ways of defining a circle. The point counts
        /// are written into the text, as a word (двум) in one value and as the digit 3 in another,
        /// so changing a count means editing that literal.
        /// </summary>
        public override string Circle { get { return "Окружность"; } }
        public override string Circle_by_2_points { get { return "Окружность по двум точкам"; } }
        public override string Circle_by_3_or_more_points { get { return "Окружность по 3 и более точкам"; } }
        public override string Circle_by_point_and_radius { get { return "Окружность по точке и радиусу"; } }
        public override string Clean { get { return "Очистить"; } }
        public override string Clearance_between_apex_and_ball_bearing { get { return "Зазор между вершиной и шариковым подшипником"; } }
        public override string Click_2_lines { get { return "Выберите 2 линии"; } }
        /// <summary>
        /// The text states a minimum of two points. Nothing in the getter checks how many points
        /// are selected; it only returns the instruction.
        /// </summary>
        public override string Click_2_or_more_points_between_it_creates_a_line { get { return "Выберите 2 или более точек, между ними будет проведена линия"; } }
        public override string Click_2_points { get { return "Выберите 2 точки"; } }
        public override string Click_2_points_between_it_creates_a_percentage_point { get { return "Выберите 2 точки, между ними появится процентная точка"; } }
        public override string Click_a_line_and_then_a_point { get { return "Выберите линию, а затем точку"; } }
        public override string Click_a_line_C_set_the_reference_point_and_the_angle { get { return "Выберите линию, установите базовую точку и угол"; } }
        public override string Click_a_line_or_an_arc_to_put_a_median_point { get { return "Выберите линию или дугу, чтобы поместить срединную точку"; } }
        public override string Click_a_point_C_set_the_angle_and_the_lenght { get { return "Выберите точку, установите угол и длину"; } }
        public override string Click_a_point_C_set_the_radius_C_the_start_angle_and_the_end_angle { get { return "Выберите точку, установите радиус, начальный и конечный угол"; } }
        public override string Click_an_arc_or_a_circle { get { return "Выберите дугу или окружность"; } }
        public override string Click_exit_to_close_the_application_P { get { return "Нажмите кнопку выхода, чтобы закрыть приложение."; } }
        public override string Click_on_a_line_or_an_arc_to_draw_the_limit_point { get { return "Выберите линию или дугу, чтобы начертить предельную точку"; } }
        /// <summary>
        /// The slash in дугу/окружность is part of the text. It offers either shape in one phrase,
        /// and it appears twice in the value.
        /// </summary>
        public override string Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle { get { return "Выберите дугу/окружность и точку, либо выберите 2 дуги/окружности"; } }
        /// <summary>
        /// A long either-or instruction joined by либо in one sentence. Both alternatives are kept
        /// in a single literal rather than split over two members.
        /// </summary>
        public override string Click_on_the_profile_close_the_start_and_end_of_the_select_area_wished_or_click_on_an_arc_or_a_circle { get { return "Выберите профиль рядом с началом и концом области для выделения, либо выберите дугу или окружность"; } }
        public override string Click_on_the_profile_to_draw_a_point_on_it { get { return "Выберите профиль, чтобы начертить на нем точку"; } }
        public override string Click_on_the_profile_to_select_area_wished_to_cut { get { return "Выберите профиль, чтобы выбрать область для обрезания"; } }
        public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_arc { get { return "Выберите профиль, чтобы выбрать область, где будет расчитана оптимально подогнанная дуга"; } }
        public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_line { get { return "Выберите профиль, чтобы выбрать область, где будет расчитана оптимально подогнанная линия"; } }
        public override string Click_Terminate_if_you_want_to_stop_the_demo { get { return "Нажмите кнопку завершения, если хотите остановить демонстрацию"; } }
        public override string Click_the_apply_button_to_calibrate_the_system_P { get { return "Нажмите кнопку подтверждения, чтобы откалибровать систему."; } }
        public override string Click_to_put_and_lock_the_fallow_point_sphere_on_the_profile_and_finally_positioning_the_sphere { get { return "Нажмите, чтобы поместить и закрепить пустую точку сферы на профиле и окончательно разместить сферу"; } }
        /// <summary>
        /// The instruction pairs the left and right mouse buttons with inserting and skipping. Both
        /// outcomes are in one sentence that ends with a full stop.
        /// </summary>
        public override string Click_with_the_left_mouse_button_to_insert_the_dimension_C_or_with_the_right_button_to_skip_it_P { get { return "Нажмите левую кнопку мыши, чтобы вставить размер, либо правую, чтобы отменить."; } }
        public override string Click_yes_to_retry_P { get { return "Нажмите да, чтобы попробовать еще раз."; } }
        public override string Close { get { return "Закрыть"; } }
        public override string Close_All { get { return "Закрыть все"; } }
        public override string Close_file { get { return "Закрыть файл"; } }
        public override string Close_preview { get { return "Закрыть предпросмотр"; } }
        public override string Close_print_preview { get { return ""; } }
        public override string Close_print_window { get { return "Закрыть окно печати"; } }
        public override string Close_the_current_file_P { get { return "Закрыть текущий файл."; } }
        /// <summary>
        /// Code and its relatives (Codes, Code_name, Code_Name_2P, Codes_2P) all use the noun
        /// Программа. Code_already_added and the delete message further down use the same noun, so
        /// a change of term has to be made in each of these literals.
        /// </summary>
        public override string Code { get { return "Программа"; } }
        public override string Code_already_added { get { return "Программа уже добавлена"; } }
        public override string Code_name { get { return "Имя программы"; } }
        public override string Code_Name_2P { get { return "Имя программы:"; } }
        public override string Codes { get { return "Программы"; } }
        public override string Codes_2P { get { return "Программы:"; } }
        public override string Collapse { get { return "Свернуть"; } }
        public override string Color { get { return "Цвет"; } }
        public override string Colors_2P { get { return "Цвета:"; } }
        /// <summary>
        /// Column is rendered as Стойка, and the column texts further down (autopositioning,
        /// bounds, move prompts) use the same noun. They are independent literals that happen to
        /// agree.
        /// </summary>
        public override string Column { get { return "Стойка"; } }
        public override string Column_autopositioning { get { return "Автопозиционирование стойки"; } }
        public override string Command { get { return "Команда"; } }
        public override string Commands { get { return "Команды"; } }
        public override string Common_header_fields { get { return "Стандартные поля заголовка"; } }
        public override string Company_2P { get { return "Компания:"; } }
        public override string Comparation_file_not_found_EM { get { return "Файл для сравнения не найден!"; } }
        public override string Compare_with_nominal { get { return "Сравнение с номиналом"; } }
        public override string Comparing_the_profiles_P_P_P { get { return "Сравнение профилей…"; } }
        public override string Comparison_Profiles { get { return "Профили для сравнения"; } }
        /// <summary>
        /// Complete and Complete_Profile both use Готов-, declined to match their nouns (Готово,
        /// Готовый профиль). The two values are written out in full.
        /// </summary>
        public override string Complete { get { return "Готово"; } }
        public override string Complete_Profile { get { return "Готовый профиль"; } }
        public override string Conic { get { return "Конический"; } }
        public override string Connect { get { return "Соединить "; } }
        public override string Connect_with_next_measure { get { return "Соединить с данными следующего измерения"; } }
        /// <summary>
        /// Unlike most values, this one starts with a space and a lowercase letter, so it reads as
        /// the second half of a sentence. If it is appended to a device name, that leading space is
        /// the only separator between the two.
        /// </summary>
        public override string connected_at_the_port { get { return " подключено к порту"; } }
        /// <summary>
        /// Ends with the ellipsis character U+2026. The neighbouring in-progress message uses the
        /// same character, so both have the same length at the end.
        /// </summary>
        public override string Connection_completed_successfully_P_P_P { get { return "Подключение успешно завершено…"; } }
        public override string Connection_in_progress_P_P_P { get { return "Идет подключение…"; } }
        public override string Constructed_points { get { return "Точки построения"; } }
        public override string Construction_mode { get { return "Режим построения"; } }
        public override string Continue { get { return "Продолжить"; } }
        public override string Continue_QM { get { return "Продолжить?"; } }
        public override string Coordinate_point { get { return "Координатная точка"; } }
        public override string Coordinates_point { get { return "Координатные точки"; } }
        public override string Copy { get { return "Копировать"; } }
        public override string Count { get { return "Расчет"; } }
        /// <summary>
        /// The value ends on равна with no punctuation, so it is the first half of a sentence. Any
        /// number shown after it needs its own leading space, since the literal has no trailing
        /// one.
        /// </summary>
        public override string Course_lengths_value_has_been_approssimated_to { get { return "Длина интервала примерно равна"; } }
        public override string Create_or_edit_a_segmented_measurement { get { return "Создать или отредактировать измерение по сегментам"; } }
	    public override string Created_2P { get { return "Создано:"; } }
        /// <summary>
        /// Creating_Date and Current_date are labels only. The getter returns words and never
        /// formats or reads a date.
        /// </summary>
        public override string Creating_Date { get { return "Дата создания"; } }
        public override string Crest_limits { get { return "Пределы вершин"; } }
        public override string Crests { get { return "Вершины"; } }
        public override string Current_date { get { return "Текущая дата"; } }
        public override string Current_Value { get { return "Текущее значение"; } }
        public override string Curved { get { return "Искривленная"; } }
	    public override string Custom { get { return "Пользоватеслькая"; } }
        public override string Custom_date { get { return "Пользоватеслькая дата"; } }
        public override string Custom_text { get { return "Пользовательский текст"; } }
        public override string Customer { get { return "Пользователь"; } }
        public override string Customer_2P { get { return "Пользователь:"; } }
        public override string Cut_ends { get { return ""; } }
        public override string Cut_Profile { get { return "Обрезать профиль"; } }
        /// <summary>
        /// Cutoff_Length and Cutoff_Length_2P differ only in the trailing colon of the value.
        /// Cutoff_Number and Cutoff_Number_2P below follow the same pattern, with the plain form
        /// meant for headings and the colon form for labels.
        /// </summary>
        public override string Cutoff_Length { get { return "Длина обрезки"; } }
        public override string Cutoff_Length_2P { get { return "Длина обрезки:"; } }
        public override string CutOff_Multiplier { get { return "Множитель обрезки"; } }
        public override string Cutoff_Number { get { return "Количество обрезок"; } }
        public override string Cutoff_Number_2P { get { return "Количество обрезок:"; } }
        public override string Cycle { get { return "Цикл"; } }
        public override string Cycles { get { return "Циклы"; } }
        public override string Cycles_designer { get { return "Конструктор циклов"; } }
        /// <summary>
        /// A statement and a question in one literal, ending with '?'. It contains no placeholder,
        /// so it is the same whichever data changed.
        /// </summary>
        public override string Data_has_been_change_P_Do_you_want_to_save_it_QM { get { return "Данные были изменены. Хотите сохранить их?"; } }
	    public override string Data_transfert_aborted_P_Please_verify_the_connection_with_the_instrument_P { get { return "Передача данных отменена. Пожалуйста, проверьте соединение при помощи инструмента."; } }
        public override string Database { get { return "База данных"; } }
        public override string Date { get { return "Дата"; } }
        public override string Date_2P { get { return "Дата:"; } }
        public override string Date_and_time { get { return "Дата и время"; } }
        /// <summary>
        /// The abbreviation in parentheses is Cyrillic (ДГ) and is part of the literal. A caller
        /// that strips the parenthesised part is left with the bare unit name.
        /// </summary>
        public override string Decimal_Degrees_DD { get { return "Десятичные Градусы (ДГ)"; } }
        public override string Defective_piece_EM { get { return "Дефектная деталь!"; } }
        public override string Degrees { get { return "Градусы"; } }
	    /// <summary>
	    /// The two angle-format labels separate units with a full stop and a space. They are plain
	    /// names: the getter formats no angle, and a displayed value will not follow the
	    /// punctuation shown here.
	    /// </summary>
	    public override string Degrees_P_Minutes { get { return "Градусы. Минуты"; } }
	    public override string Degrees_P_Minutes_P_Seconds { get { return "Градусы. Минуты. Секунды"; } }
	    public override string Delete { get { return "Удалить"; } }
        public override string Delete_all { get { return "Удалить все"; } }
        public override string Demo_Autocompare_Browse { get { return "Демо-обзор автосравнения"; } }
        /// <summary>
        /// The demo texts from here to Demo_Video share the prefix демо-, written with a hyphen in
        /// compounds and as a separate word in Идет демо. Each spelling is fixed in its own
        /// literal.
        /// </summary>
        public override string Demo_In_Progress { get { return "Идет демо"; } }
        public override string Demo_Invisible { get { return "Невидимый демо-режим"; } }
        public override string Demo_OnOff { get { return "Вкл/выкл демо-режим"; } }
        public override string Demo_Start { get { return "Запуск демо-режима"; } }
        public override string Demo_Video { get { return "Демо-видео"; } }
        public override string Density { get { return "Плотность"; } }
        /// <summary>
        /// Density_Primary, Density_Roughness and Density_Waviness share the wording Плотность
        /// выступов ... профиля and differ only in the profile named. Rewording the shared part
        /// means editing all three.
        /// </summary>
        public override string Density_Primary { get { return "Плотность выступов базового профиля"; } }
        public override string Density_Roughness { get { return "Плотность выступов профиля шероховатости"; } }
        public override string Density_Waviness { get { return "Плотность выступов профиля волнистости"; } }
	    public override string Depth { get { return "Глубина"; } }
	    public override string Descent { get { return "Опускание"; } }
        public override string Description { get { return "Описание"; } }
        public override string Description_2P { get { return "Описание:"; } }
        public override string Designer { get { return "Конструктор "; } }
        public override string Detailed { get { return "Подробно"; } }
        public override string Device { get { return "Устройство"; } }
        /// <summary>
        /// Device_found uses обнаружено, while the ellipsis-wrapped device-found member near the
        /// top uses найдено. They are separate literals, not one text with decoration added.
        /// </summary>
        public override string Device_found { get { return "Устройство обнаружено"; } }
        public override string Device_list { get { return "Список устройств"; } }
        public override string Diameter { get { return "Диаметр"; } }
        public override string Diametral_dimension { get { return "Диаметрическая размерность"; } }
        public override string Diamond { get { return "Алмазный"; } }
        public override string Dimension { get { return "Размер"; } }
        public override string Dimensions { get { return "Размеры"; } }
        /// <summary>
        /// Starts with a lowercase letter and has no final punctuation, so it reads as the
        /// continuation of a sentence rather than a standalone message.
        /// </summary>
        public override string dimensions_are_not_in_tolerance { get { return "размеры не соответствуют допустимым"; } }
        public override string Dimensions_table { get { return "Таблица размеров"; } }
        public override string Dimensions_to_insert { get { return "Размеры для вставки"; } }
        public override string Dims { get { return "Размеры"; } }
        public override string Disable { get { return "Отключить"; } }
        public override string Disabled { get { return "Отключено"; } }
        /// <summary>
        /// Returns the same text as Disabled, and Enabled_F below matches Enabled in the same way.
        /// Each is its own override, so one of a pair can be reworded without affecting the other.
        /// </summary>
        public override string Disabled_F { get { return "Отключено"; } }
        public override string Disconnected { get { return "Отсоединено"; } }
        public override string Distance { get { return "Расстояние"; } }
        /// <summary>
        /// The percent sign is ordinary text. The value contains no braces, so it passes through
        /// String.Format unchanged and needs no escaping.
        /// </summary>
        public override string Distance___2P { get { return "Расстояние %:"; } }
        public override string Distance_between_centre_sphere_and_alignment_line { get { return ""; } }
        public override string Distance_d__2P { get { return "Расстояние d:"; } }
        public override string Distribution_Parameter { get { return "Параметр распределения"; } }
        /// <summary>
        /// This member and the next ask the same question with different prepositions (в проекте,
        /// на проекте). They are independent literals, and a caller gets whichever one it names.
        /// </summary>
        public override string Do_you_want_save_the_changes_at_the_project______________________QM { get { return "Хотите сохранить изменения в проекте?"; } }
        public override string Do_you_want_save_the_changes_on_the_project_ { get { return "Хотите сохранить изменения на проекте?"; } }
	    public override string Do_you_want_to_append_another_measurement_QM { get { return "Хотите добавить другое измерение?"; } }
        public override string Do_you_want_to_change_the_measure_settings_according_with_the_reference_file_QM { get { return "Хотите изменить настройки измерения в соответствии с базовым файлом?"; } }
        public override string Do_you_want_to_continue_QM { get { return "Хотите продолжить?"; } }
        public override string Do_you_want_to_delete_the_selected_report_QM { get { return "Хотите удалить выбранный отчет?"; } }
        public override string Do_you_want_to_raise_the_arm_before_positioning_QM { get { return "Хотите поднять стержень перед началом позиционирования?"; } }
        public override string Do_you_want_to_restart_the_cycle_QM { get { return "Хотите презапустить цикл?"; } }
        public override string Do_you_want_to_save_the_changes_QM { get { return "Хотите сохранить изменения?"; } }
        public override string Do_you_want_to_see_the_profile_acquired_QM { get { return "Хотите посмотреть полученный профиль?"; } }
        public override string Dominant_Waviness { get { return "Доминирующая волнистость"; } }
        public override string Download_terminated { get { return "Загрузка отменена"; } }
        public override string Draw_a_parallel_line { get { return "Начертить параллельную линию"; } }
        public override string Draw_on_profile { get { return "Начертить на профиле"; } }
        public override string Drawing { get { return "Черчение"; } }
        public override string Drawing_number { get { return "Начертить номер"; } }
        public override string Drawing_number_2P { get { return "Начертить номер:"; } }
        public override string Duplicate_report { get { return "Дублировать отчет"; } }
        public override string Edit { get { return "Редактировать"; } }
        public override string Edit_before_printing { get { return "Редактировать перед печатью"; } }
        public override string Edit_report { get { return "Редактировать отчет"; } }
        public override string Embeds_sphere { get { return "Вписывает сферу"; } }
        public override string Emergency_button_pressed_P_Now_the_machine_is_in_safe_mode { get { return "Нажата аварийная кнопка. Теперь прибор в безопасном режиме "; } }
        public override string Enable { get { return "Включить"; } }
        public override string Enable_double_click_to_perform_cancel_action { get { return "Нажмите дважды, чтобы отменить действие"; } }
        public override string Enable_logo { get { return "Включить логотип"; } }
        public override string Enable_or_Disable { get { return "Включить или отключить"; } }
        /// <summary>
        /// The parenthesised clause is part of the same literal. The 10-micron figure it gives also
        /// appears in the prefilter message further down, so a change of threshold wording has to
        /// be made in both texts.
        /// </summary>
        public override string Enable_prefilter__uncheck_this_option_if_you_need_to_measure_radiuses_smaller_than_10_micron_ { get { return "Включить предфильтр (отключите этот параметр, если необходимо измерить радиусы менее 10 микрон)"; } }
        public override string Enabled { get { return "Включено"; } }
        public override string Enabled_all { get { return "Включено все"; } }
        public override string Enabled_F { get { return "Включено"; } }
        public override string End_of_calibration { get { return "Завершение калибровки"; } }
        public override string Error { get { return "Ошибка"; } }
        public override string Error_during_programmation { get { return "Ошибка программирования"; } }
        public override string Error_Occurred { get { return "Возникла ошибка"; } }
        public override string Error_opening_file { get { return "Ошибка при открытии файла"; } }
        public override string Execution_parameters { get { return "Параметры выполнения"; } }
        public override string Existing_Operators_List { get { return "Существующий список операторов"; } }
        public override string Exit { get { return "Выход"; } }
        public override string Export_dimensions { get { return "Экспорт размеров"; } }
	    public override string Export_dimensions_of_the_active_drawing_to_an_Excel_file_P { get { return "Экспорт размеров текущего чертежа в Excel файл."; } }
	    public override string Export_dims_to_Excel_P_P_P { get { return "Экспорт размеров в Excel…"; } }
	    public override string Export_parameters { get { return "Экспорт параметров"; } }
        public override string Export_profile { get { return "Экспорт профиля"; } }
	    public override string Export_Shape_Error { get { return "Экспорт данных погрешности формы"; } }
	    public override string Export_VERB { get { return "Экспорт"; } }
	    public override string Exportation_completed_EM { get { return "Экспортирование завершено!"; } }
        public override string External { get { return "Внешний"; } }
        public override string External_angles { get { return "Внешние углы"; } }
        public override string Fase_X__2P { get { return "Фаза X :-)"; } }
        public override string Fattore_Taratura_2P { get { return "Поправочный коэффициент:"; } }
        public override string Features_4quadrant { get { return "Характеристики 4-квадранта"; } }
        public override string File { get { return "Файл"; } }
	    /// <summary>
	    /// Ends with a full stop and names no file. The same text is returned whichever file is
	    /// involved.
	    /// </summary>
	    public override string File_already_open_P { get { return "Файл уже открыт."; } }
        public override string File_name { get { return "Имя файла"; } }
        public override string Files { get { return "Файлы"; } }
        public override string Fill_profile_bottom_area { get { return "Залить нижнюю часть профиля"; } }
        public override string Filter { get { return "Фильтр"; } }
        public override string Filter_2P { get { return "Фильтр:"; } }
        public override string Filter_type_2P { get { return "Тип фильтра:"; } }
        public override string Find { get { return "Найти"; } }
	    public override string Find_max { get { return "Найти макс."; } }
        public override string Find_max_or_min { get { return "Найти макс. из мин."; } }
        public override string Find_min { get { return "Найти мин."; } }
        public override string Finish { get { return "Завершить"; } }
        public override string First_part { get { return "Первая часть"; } }
        public override string Folder { get { return "Закладка"; } }
        public override string Follow_the_Image__2P { get { return "Следуйте изображению :-)"; } }
        public override string Force { get { return "Принудительная настройка"; } }
        public override string Form_Stop_Demo { get { return "Остановка демо из-за отсутствия бумаги"; } }
	    public override string FOUND { get { return "НАЙДЕНО"; } }
	    public override string Found_Successfully__EM { get { return "Найдено успешно!"; } }
        public override string Four { get { return "Четыре"; } }
        public override string Free { get { return "Произвольно"; } }
        public override string Free_length { get { return "Произвольная длина"; } }
        public override string Free_start { get { return "Произвольный запуск"; } }
        public override string Full_profile { get { return "Полный профиль"; } }
        public override string Function_abilitation_mode_2P { get { return "Режим абилитации функции:"; } }
        public override string Gauge_calibration { get { return "Калибровка датчика"; } }
        /// <summary>
        /// Two sentences: the first reports the limit-switch state and the second gives the action
        /// to take. Both are in one literal.
        /// </summary>
        public override string Gauge_limit_switch_is_not_released_P_Check_translator_mechanism_P { get { return "Концевой выключатель датчика не сброшен. Проверьте механизм блока перемещения."; } }
        public override string General { get { return "Общие"; } }
        public override string Get_last_measure { get { return "Получить последнее измерение"; } }
        public override string Gothic_F { get { return ""; } }
        public override string Gothic_M { get { return ""; } }
        public override string Graphic_of_current_tip_2P { get { return "Графическое изображение текущего наконечника:"; } }
        public override string Graphics { get { return "Графики"; } }
        public override string Graphs_and_parameters { get { return "Графики и параметры"; } }
        public override string Gray { get { return "Серый"; } }
        public override string Grayscale { get { return "Серая шкала "; } }
        /// <summary>
        /// Hardware_Key_not_found_EM and Hardware_Key_not_valid_EM share the subject Ключ
        /// аппаратного шифрования and both end with '!'. They differ only in the verb phrase.
        /// </summary>
        public override string Hardware_Key_not_found_EM { get { return "Ключ аппаратного шифрования не найден!"; } }
        public override string Hardware_Key_not_valid_EM { get { return "Ключ аппаратного шифрования не подходит!"; } }
        /// <summary>
        /// Like the port fragment above, the value starts with a space and a lowercase word, so it
        /// completes a sentence begun by other text. Removing the space would join the first word
        /// to whatever comes before it.
        /// </summary>
        public override string has_been_detected_but_doesnt_support_profilemeter_P { get { return " обнаружен, но не поддерживает профилометр."; } }
        public override string Head_successfully_reprogrammed { get { return "Измерительная головка успешно перепрграммирована"; } }
        public override string Header_fields { get { return "Поля заголовка"; } }
        public override string Height { get { return "Высота"; } }
        public override string Helix_angle { get { return "Угол спирали"; } }
        public override string Helix_angle_compensation { get { return "Компенсация угла спирали"; } }
        public override string Help { get { return "Справка"; } }
        public override string Here { get { return "Здесь"; } }
        public override string Histogram { get { return "Гистограмма"; } }
        public override string Hommel_LV50_Management { get { return "Управление Hommel LV50 "; } }
        public override string Horizontal_dimension { get { return "Размер по горизонтали"; } }
        /// <summary>
        /// The left and right horizontal-distance texts are near copies that differ in слева and
        /// справа. The vertical pair further down repeats the pattern, so wording changes belong in
        /// all four.
        /// </summary>
        public override string Horizontal_distance_between_left_radius_loci_and_center_of_ball_bearing { get { return "Расстояние по горизонтаи между положением радиуса слева и центром шарикового подшипника"; } }
        public override string Horizontal_distance_between_right_radius_loci_and_center_of_ball_bearing { get { return "Расстояние по горизонтали между положением радиуса справа  и центром шарикового подшипника"; } }
        public override string ID_0__Available { get { return "ID 0 -  Доступен"; } }
        public override string ID_Roughness_2P { get { return "ID Шероховатость:"; } }
        public override string Identify { get { return "Определить"; } }
        public override string If_no_area_is_selected_C_the_calculation_is_made_on_the_whole_profile_P { get { return "Если область не выделена, расчет производится для всего профиля."; } }
        /// <summary>
        /// One sentence with two steps: lift the probe, then press a button. The button name is
        /// quoted with guillemets inside the literal.
        /// </summary>
        public override string If_you_want_to_return_in_the_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P { get { return "Чтобы вернуться в изначальное положение поднимите датчик, затем нажмите «Назад», чтобы продолжить."; } }
        public override string Ignore { get { return "Игнорировать"; } }
        /// <summary>
        /// The value has four pipe-separated segments that alternate a description and a file
        /// pattern, giving two pairs: images and all files. Only the description segments carry
        /// Russian words. The pattern segments and the number of pipes stay as they are, or the
        /// pairs no longer line up.
        /// </summary>
        public override string Image_Files_PBMP_SC_PJPG_SC_PGIF_PBMP_SC_PJPG_SC_PGIFAll_files__P_P { get { return "Файлы изображений (*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|Все файлы (*.*)|*.*"; } }
        public override string Import { get { return "Импорт"; } }
	    public override string Import_P_P_P { get { return "Импорт…"; } }
	    /// <summary>
	    /// The slash in окружности/дуги is literal text, and the sentence ends with a full stop.
	    /// The same slash form appears in the click prompt for arcs and circles above.
	    /// </summary>
	    public override string Impossible_create_tangent_line_because_the_point_is_inside_the_circlearc_P { get { return "Невозможно провести касательную линию, поскольку точка лежит внутри окружности/дуги."; } }
	    public override string Impossible_to_create_the_angular_dimension_P { get { return "Невозможно задать угловой размер."; } }
        public override string Impossible_to_create_the_circle_P { get { return "Невозможно задать окружность."; } }
        public override string Impossible_to_intersect_the_selected_items_P { get { return "Невозможно выполнить пересечение выделенных объектов."; } }
        public override string Impossible_to_retrieve_data { get { return "Невозможно восстановить данные"; } }
        public override string Impossible_to_save_because_file_is_used_by_another_process { get { return "Невозможно сохранить файл, т.к. он используется другим процессом"; } }
        public override string In_order_to_communicate_with_the_instrument_C_the_service_must_be_stopped_P { get { return "Чтобы установить связь с прибором, необходимо прекратить процедуру обслуживания."; } }
        public override string Inches { get { return "Дюймы"; } }
        public override string Index { get { return "Индекс"; } }
        /// <summary>
        /// Inf and Sup (further down) are abbreviations ending in a full stop (Нижн., Верх.).
        /// TollInf and TollSup near the end reuse the same shortened adjectives in front of допуск.
        /// </summary>
        public override string Inf { get { return "Нижн."; } }
        public override string Inferior_Tolerance { get { return "Наименьший допуск"; } }
        public override string Infinite { get { return "Бесконечность"; } }
        public override string Info { get { return "Инфо"; } }
        public override string Information { get { return "Информация"; } }
        public override string Insert { get { return "Вставить"; } }
        public override string Insert_correct_time_values { get { return "Вставьте правильные значения времени"; } }
        public override string Insert_new_Code { get { return "Вставьте новую Программу"; } }
        public override string Insert_new_Measure { get { return "Вставьте новое Измерение"; } }
        public override string Insert_new_Session { get { return "Вставьте новый Сеанс"; } }
        /// <summary>
        /// Names Ra as a Latin symbol inside the Russian sentence. The Ra nominal labels further
        /// down keep the same Latin letters.
        /// </summary>
        public override string Insert_Ra_nominal_value_for_the_specimen { get { return "Введите номинальное значение Ra для образца"; } }
        public override string Insert_specimens_values_in_the_right_box_P { get { return "Введите значения параметров образца в правое поле."; } }
        public override string Insert_standards_values_in_the_right_box_P { get { return "Введите стандартные значения в правое поле."; } }
        public override string Insert_the_mechanical_field_in_mm_of_the_probe { get { return "Введите механическую зону датчика в мм"; } }
        public override string Insert_the_mechanical_field_of_the_probe { get { return "Введите механическую зону датчика "; } }
        public override string Insert_the_values_of_the_text_fields { get { return "Введите значение текстовых полей"; } }
        /// <summary>
        /// A short message with no final full stop, returned the same for any rejected value. The
        /// longer invalid-value question near the end adds a retry question.
        /// </summary>
        public override string Inserted_values_are_not_valid { get { return "Введенное значение недопустимо"; } }
        public override string Install_a_spreadsheet_viewer_like_MS_Excel_or_LibreOffice_Calc_to_open_the_file_P { get { return "Установите просмотрщик сводных таблиц (такой, как MS Excel или LibreOffice Calc), чтобы открыть файл."; } }
        public override string Instrument { get { return "Прибор"; } }
	    public override string Instrument_interface { get { return "Интерфейс прибора"; } }
	    public override string Interface { get { return "Интерфейс"; } }
	    public override string Interlocked_measurement { get { return "Связанное измерение"; } }
        public override string Internal { get { return "Внутренний"; } }
        public override string Internal_angles { get { return "Внутренние углы"; } }
        public override string Interpolate { get { return "Интерполяция"; } }
        public override string Interrupted_arc { get { return "Прерванная дуга"; } }
        public override string Interrupted_line { get { return "Прерванная линия"; } }
        public override string Intersection_Band { get { return "Полоса перекрытия"; } }
        public override string Intersection_point { get { return "Точка пересечения"; } }
        public override string Invalid_file_name { get { return "Неверное имя файла"; } }
        public override string Invalid_parameters { get { return "Неверные параметры"; } }
        public override string Is_not_possible_to_use_this_lenght_of_CutOff_because_profile_length_is_too_short_P { get { return "Невозможно использовать длину обрезки, поскольку длина профиля слишком короткая…"; } }
        public override string It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P { get { return "Невозможно использовать длину A-B, поскольку длина профиля слишком короткая"; } }
        public override string It_s_not_possible_to_autocompare_because_the_helix_compensation_angles_are_not_compatible_P { get { return "Невозможно провести автосопоставление, поскольку  углы компенсации спирали не совместимы."; } }
        public override string It_was_not_possible_to_accurately_compare_the_profile_P_Do_you_want_to_proceed_manually_QM { get { return "Не удалось точно сопоставить профили. Хотите сделать это вручную?"; } }
	    public override string It_was_not_possible_to_connect_to_the_instrument_P { get { return "Не удалось подключиться к прибору."; } }
	    public override string Italic { get { return "Курсив"; } }
        public override string Join_operation_impossible_because_profiles_have_the_same_slope { get { return "Объединение операций невозможно, поскольку профили имеют одинаковый наклон"; } }
        public override string Join_profile { get { return ""; } }
        /// <summary>
        /// L_CutOff returns the same text as Cutoff_Length, and L_CutOff_2P matches
        /// Cutoff_Length_2P. These are separate overrides with equal values, so rewording one pair
        /// leaves the other unchanged.
        /// </summary>
        public override string L_CutOff { get { return "Длина обрезки"; } }
        public override string L_CutOff_2P { get { return "Длина обрезки:"; } }
        public override string Label { get { return "Метка"; } }
	    public override string Landscape { get { return "Альбомная"; } }
	    public override string Language { get { return "Язык"; } }
        public override string Last_calibration_2P { get { return "Последняя калибровка:"; } }
        /// <summary>
        /// Left and Right (further down) are direction adverbs (Влево, Вправо), while Left_arc and
        /// Right_arc use the adjectives Левая and Правая. The two kinds are not interchangeable in
        /// Russian.
        /// </summary>
        public override string Left { get { return "Влево"; } }
        public override string Left_arc { get { return "Левая дуга"; } }
        public override string Left_hand_radius { get { return "Левосторонний радиус"; } }
        public override string Left_limit { get { return ""; } }
        public override string Length { get { return "Длина"; } }
        public override string Length_range { get { return "Диапазон длины"; } }
        public override string Let_probe_arm_down_and_press_next { get { return "Опустите стержень вниз и нажмите далее"; } }
        public override string Lift { get { return "Поднять"; } }
        public override string Lift_the_probe_C_than_press_Next_button_to_continue_P { get { return "Поднимите датчик, затем нажмите кнопку «Далее», чтобы продолжить."; } }
        public override string Limit { get { return "Предел"; } }
	    public override string Limit_point { get { return "Предельная точка"; } }
	    public override string Line { get { return "Линия"; } }
        public override string Line_between_2_or_more_points { get { return "Линия между двумя и более точками"; } }
        public override string Line_or_arc { get { return "Линия или дуга"; } }
        public override string Linearization_final_phase { get { return "Последняя фаза линеаризации"; } }
        public override string LinePoint_dimension { get { return "Расстояние от линии до точки"; } }
        public override string Lines { get { return "Линии"; } }
        public override string Little { get { return "Малый"; } }
        public override string Load { get { return "Загрузить"; } }
        public override string Local_2P { get { return "Локальный:"; } }
        public override string Long_range { get { return "Большой диапазон"; } }
	    public override string Looking_for_bluetooth_devices { get { return "Поиск Bluetooth-устройств"; } }
	    public override string Looking_for_connected_instrument_P_P_P { get { return "Поиск подключенных приборов…"; } }
	    public override string Looking_for_instruments_P_P_P { get { return "Поиск приборов…"; } }
	    public override string Looking_for_ROTOS__USBdongle_P_P_P { get { return "Поиск ROTOS USB-модема"; } }
	    public override string Looking_for_ROTOS_device_P_P_P { get { return "Поиск прибора ROTOS"; } }
	    /// <summary>
	    /// Lot, Lot_2P and Lot_date all use Серия. Lot_date puts the noun in the genitive (серии),
	    /// so it is not the Lot value with a word appended.
	    /// </summary>
	    public override string Lot { get { return "Серия"; } }
        public override string Lot_2P { get { return "Серия:"; } }
        public override string Lot_date { get { return "Дата выпуска серии"; } }
        public override string Lower { get { return "Нижний"; } }
        public override string Lower_angle { get { return "Нижний угол"; } }
        public override string Lower_Band { get { return "Нижний диапазон"; } }
        public override string Lower_limit { get { return "Нижний предел"; } }
        public override string Magnification { get { return "Увеличение"; } }
        public override string Make_sure_that_the_USB_cable_is_plugged_or_the_bluetooth_device_is_enabled { get { return "Убедитесь, что кабель USB подключен, либо Bluetooth устройство активировано"; } }
        public override string Make_sure_you_select_the_dimension_and_have_entered_a_nominal_value_plausible { get { return "Убедитесь, что вы выбрали размер и указали разумные номинальные значения"; } }
        public override string Making_Reports_P_P_P { get { return "Подготовка отчетов…"; } }
        public override string Manage_DataBase { get { return "Управление базой данных"; } }
        public override string Manage_Operators { get { return "Управление Операторами"; } }
        public override string Manage_Tollerance { get { return "Управление допусками"; } }
        public override string Manual { get { return "Ручной"; } }
        public override string Markers { get { return "Маркеры"; } }
        public override string Matematical_Parameter { get { return "Математический параметр"; } }
        /// <summary>
        /// Max and Min end with a full stop as abbreviations, while Maximum and Minimum give the
        /// full words. The Find_ and point labels nearby reuse the abbreviated forms.
        /// </summary>
        public override string Max { get { return "Макс."; } }
        public override string Max_distance { get { return "Макс. расстояние"; } }
        public override string Max_point { get { return "Макс. точка"; } }
        public override string Maximum { get { return "Максимум"; } }
        public override string Mean { get { return "Среднее"; } }
	    /// <summary>
	    /// Measure and Measurement both return Измерение. They are separate overrides with equal
	    /// values.
	    /// </summary>
	    public override string Measure { get { return "Измерение"; } }
        public override string Measure_1X { get { return "Измерение 1/X"; } }
	    public override string Measure_a_step_P { get { return "Измерение шага."; } }
	    /// <summary>
	    /// Measure_aborted__EM and Measurement_cancelled_EM further down return the identical text
	    /// Измерение отменено!. Changing one does not change the other.
	    /// </summary>
	    public override string Measure_aborted__EM { get { return "Измерение отменено!"; } }
        public override string Measure_Conditions { get { return "Условия измерения"; } }
        public override string Measure_date { get { return "Дата измерений"; } }
		public override string Measure_interrupted_because_an_overrange_has_been_reached_P { get { return "Измерение прервано потому что достигнут предел диапазона."; } }
	    public override string Measure_interrupted_P { get { return "Измерение прервано."; } }
        public override string Measure_length_2P { get { return "Длина измерения:"; } }
	    public override string Measure_length_is_too_short_P { get { return "Длина измерения слишком коротка."; } }
        public override string Measure_Name { get { return "Название операции измерения"; } }
        public override string Measure_preview { get { return "Предпросмотр данных измерения"; } }
        public override string Measure_settings { get { return "Настройки измерения"; } }
        public override string Measure_Speed_2P { get { return "Скорость измерений:"; } }
        public override string Measure_type { get { return "Тип измерений"; } }
        public override string Measured_value { get { return "Измеренное значение"; } }
        public override string Measurement { get { return "Измерение"; } }
	    public override string Measurement_cancelled_EM { get { return "Измерение отменено!"; } }
	    public override string Measurement_does_not_start_EM { get { return "Измерение не началось!"; } }
	    public override string Measurement_ended_EM { get { return "Измерение завершено!"; } }
	    public override string Measurement_in_progress_P_P_P { get { return "Измерение в процессе.."; } }
	    public override string Measurement_preview { get { return "Предпросмотр измерения"; } }
	    public override string Measurement_set_error_EM { get { return "Ошибка измерения!"; } }
        public override string Measurement_surface { get { return "Поверхность измерения"; } }
	    public override string Measurement_timeout_P { get { return "Время измерения вышло."; } }
        public override string Measures { get { return "Измерения"; } }
	    public override string Measuring_P_P_P { get { return "Измерение…"; } }
	    /// <summary>
	    /// One of the longest values: three sentences about exceeding the span, adjusting the probe
	    /// and returning. The button name is in guillemets and the text contains no placeholders.
	    /// </summary>
	    public override string Measuring_span_is_exceeded_P_Try_to_improve_probe_position_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P { get { return "Превышены пределы измерения. Попробуйте отрегулировать положение датчика. Если вы хотите вернуться к изначальному положению, поднимите датчик  и нажмите «Назад» для продолжения."; } }
        public override string Mechanical_range { get { return "Механический диапазон"; } }
        public override string Medium { get { return "Средний"; } }
        public override string Memo { get { return "Заметка"; } }
        public override string Memory_not_valid_on_the_Hardware_Key_EM { get { return "Память на аппаратном ключе недействительна!"; } }
        public override string Message { get { return "Сообщение"; } }
        public override string Metric { get { return "Метрическая"; } }
        public override string Middle_point { get { return "Срединная точка"; } }
        public override string Millimeters { get { return "Миллиметры"; } }
        public override string Min { get { return "Мин."; } }
        public override string Min_point { get { return "Мин. точка"; } }
        public override string Minimum { get { return "Минимум"; } }
        public override string Mirror { get { return "Зеркальный"; } }
        public override string Mirror_profile { get { return "Зеркальный профиль"; } }
        public override string Mode { get { return "Режим"; } }
        public override string Modified_2P { get { return "Изменен:"; } }
        public override string Modifying_Date { get { return "Дата изменения"; } }
        public override string Motif { get { return "Функциональные параметры"; } }
        public override string Motif_2P { get { return "Функциональные параметры:"; } }
        public override string Move_axis { get { return "Переместить ось"; } }
        public override string Move_axis_to_requested_value { get { return "Переместить ось на требуемое значение"; } }
        public override string Move_down { get { return "Переместить вниз"; } }
        public override string Move_Graph { get { return "Переместить график"; } }
        /// <summary>
        /// Three variants of the column prompt. The next one adds an instruction to stop 5 мм
        /// before the cylinder; that distance is written into the text, and the probe-start prompt
        /// further down gives the same 5 мм. A different distance means editing both literals.
        /// </summary>
        public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P { get { return "Перемещайте стойку, пока индикатор не загорится зеленым, в конце нажмите далее."; } }
        public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder { get { return "Перемещайте стойку, пока индикатор не загорится зеленым, в конце нажмите далее. Остановите измерение в 5 мм от цилиндра."; } }
        public override string Move_the_column_until_the_light_became_green_then_press_next_P { get { return "Перемещайте стойку, пока индикатор не загорится зеленым, в затем нажмите далее."; } }
        public override string Move_the_profile_manually_C_or_select_the_zones_to_compare_and_press_enter_to_recalculate { get { return "Переместите профиль вручную, либо выберите зоны для сопоставления и нажмите Ввод для перерасчета"; } }
        public override string Move_tip_on_specimen_and_press_Next_to_start_the_calibration { get { return "Поместите наконечник на образец и нажмите Далее для начала калибровки"; } }
        public override string Move_to_right { get { return "Переместить вправо"; } }
        public override string Move_up { get { return "Переместить вверх"; } }
        public override string Movement_length_2P { get { return "Длина перемещений:"; } }
        public override string Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P { get { return "Перемещение по оси в заданное положение, либо напротив концевого выключателя."; } }
        public override string Moving_profile { get { return "Перемещение профиля"; } }
        /// <summary>
        /// Starts with a space and has no final punctuation, so it sits between two other pieces of
        /// text. If it is joined after a name and before a number, the number still needs its own
        /// space.
        /// </summary>
        public override string must_be_at_least { get { return " должно быть по меньшей мере"; } }
        public override string My_Report { get { return "Мой отчет"; } }
        /// <summary>
        /// The four N_ labels from here on start with Количество or Номер. They are fixed labels
        /// and carry no count of their own.
        /// </summary>
        public override string N_columns_profilometry_bar { get { return "Количество колонок шкалы профилометрии"; } }
        public override string N_of_measures { get { return "Количество измерений"; } }
        public override string N_P_cutoff { get { return "Номер обрезки"; } }
        public override string N_points { get { return "Количество точек"; } }
        public override string Name { get { return "Имя"; } }
        public override string Name_2P { get { return "Имя:"; } }
        public override string Name_of_the_probe_is_not_valid_P_Please_change_it_and_try_again { get { return "Недопустимое имя датчика. Пожалуйста, измените его и попробуйте еще раз"; } }
        public override string Negative_overflow_reached_EM { get { return "Достингнут отрицательный предел счетчика!"; } }
        public override string New { get { return "Новый"; } }
        public override string New_profile { get { return "Новый профиль"; } }
        public override string Next { get { return "Далее"; } }
        /// <summary>
        /// No and None both return Нет. They remain distinct members with their own entries in
        /// StringsBase.
        /// </summary>
        public override string No { get { return "Нет"; } }
	    public override string No_file_opened_P { get { return "Файл не открыт."; } }
        public override string No_Filter { get { return "Нет фильтра"; } }
        public override string No_instrument_connected_or_switched_on_has_been_found_P { get { return "Не найдено подключенного или включенного прибора."; } }
        public override string No_tolerance_inserted { get { return "Допуски не указаны"; } }
        public override string Nominal { get { return "Номинал"; } }
        public override string Nominal__2P { get { return "Номинал:"; } }
        public override string Nominal_spacimen_value_Ra { get { return "Номинальное значение образца [Ra]"; } }
        public override string None { get { return "Нет"; } }
        public override string Norm_2P { get { return "Норма:"; } }
        public override string Not_available_in_demo_mode_P { get { return "Недоступно в демо режиме."; } }
        public override string NOT_FOUND { get { return "НЕ НАЙДЕНО"; } }
        public override string Not_in_start_position_P_Do_you_want_to_go_to_start_position_QM { get { return "Не в исходном положении. Хотите переместиться в исходное положение?"; } }
        public override string Not_present { get { return "Не представлен"; } }
        public override string Note_2P_Remember_to_restart_it_at_the_end_P { get { return "Примечание: не забудьте перезагрузить в конце."; } }
        public override string Notes { get { return "Заметки"; } }
        public override string Notes_2P { get { return "Заметки:"; } }
        /// <summary>
        /// The rotate prompts here and on the next two lines come in two forms. The one ending with
        /// the ellipsis character stands alone, while the "till reach" forms end on достижения with
        /// no punctuation, so any target shown after them is read as its object.
        /// </summary>
        public override string Now_C_Please_Rotate_Anticlockwise__P_P_P { get { return "Теперь, пожалуйста, поверните против часовой стрелки…"; } }
        public override string Now_C_Please_Rotate_Anticlockwise_till_reach { get { return "Теперь, пожалуйста, поверните против часовой стрелки до достижения"; } }
        public override string Now_C_Please_Rotate_Clockwise_till_reach { get { return "Теперь, пожалуйста, поверните по часовой стрелке до достижения"; } }
        public override string Number_of_buckets { get { return "Количество сегментов"; } }
        public override string Number_of_cycles { get { return "Количество циклов"; } }
        public override string Number_of_decimals_for_angular_dimension_2P { get { return "Количество десятичных разрядов для углового размера:"; } }
        public override string Number_of_decimals_for_linear_dimension_2P { get { return "Количество десятичных разрядов для линейного размера:"; } }
        public override string Numeric { get { return "Численный"; } }
        public override string Numeric_Portance { get { return "Числовая опора"; } }
        public override string Object { get { return "Объект"; } }
        public override string Off { get { return "Откл."; } }
        public override string Ok { get { return "Подтверждение"; } }
        public override string On { get { return "Вкл."; } }
        public override string One { get { return "Один"; } }
        public override string Only_Parameters_P { get { return "Только параметры."; } }
        public override string Open { get { return "Открыть"; } }
        public override string Open_file { get { return "Открыть файл"; } }
        public override string Open_preview { get { return "Открыть предпросмотр"; } }
        public override string Open_print_window { get { return "Открыть окно печати"; } }
        public override string Opens_a_psx_file_P { get { return "Открыть psx-файл."; } }
        public override string Opens_a_window_with_a_custom_message_P_It_requires_user_input_to_continue_P { get { return "Открывает окно с пользовательским сообщением. Для продолжения требуется пользовательский ввод."; } }
        public override string Operation_impossible { get { return "Операция невозможна"; } }
        public override string Operator { get { return "Оператор"; } }
        public override string Operator_2P { get { return "Оператор:"; } }
        public override string Options { get { return "Опции"; } }
	    public override string Other { get { return "Другое"; } }
        public override string Others { get { return "Другие"; } }
        public override string Overlay_profiles_autocomparing { get { return "Автосравнение профилей наложением"; } }
        public override string Pan_and_Zoom { get { return "Панорамирование и масштабирование"; } }
        public override string Par_P { get { return "Парал."; } }
        public override string Parallel { get { return "Параллельная"; } }
        public override string Parallel_line { get { return "Параллельная линия"; } }
        public override string Param { get { return "Парам"; } }
        public override string Parameter { get { return "Параметр"; } }
	    /// <summary>
	    /// Parameter_1 and Parameter_2 have plain and colon-ended versions, and Parameter_3 has
	    /// only the colon-ended one. A plain form for it would need a new member here and in
	    /// StringsBase.
	    /// </summary>
	    public override string Parameter_1 { get { return "Параметр 1"; } }
        public override string Parameter_1_2P { get { return "Параметр 1:"; } }
        public override string Parameter_2 { get { return "Параметр 2"; } }
        public override string Parameter_2_2P { get { return "Параметр 2:"; } }
        public override string Parameter_3_2P { get { return "Параметр 3:"; } }
        public override string Parameters { get { return "Параметры"; } }
        public override string Params_Only { get { return "Только парам."; } }
        public override string Paste { get { return "Вставить"; } }
        public override string PathName_2P { get { return "Путь:"; } }
        public override string Pause { get { return "Пауза"; } }
        public override string Pauses_the_cycle_for_the_specified_time_P { get { return "Приостанавливает цикл на заданное время."; } }
        public override string Percentage_point { get { return "Процентная точка"; } }
        public override string Perpendicular_line { get { return "Перпендикулярная линия"; } }
        /// <summary>
        /// Five separate members cover Этап 0/4 to Этап 4/4, each with its fraction fixed in the
        /// literal. Nothing here formats the step number, so a longer sequence needs new members in
        /// both types.
        /// </summary>
        public override string Phase_04 { get { return "Этап 0/4"; } }
        public override string Phase_14 { get { return "Этап 1/4"; } }
        public override string Phase_24 { get { return "Этап 2/4"; } }
        public override string Phase_34 { get { return "Этап  3/4"; } }
        public override string Phase_44 { get { return "Этап 4/4"; } }
        /// <summary>
        /// Piece_OK_EM and Defective_piece_EM are the two verdict texts, and both end with '!'.
        /// They are independent literals.
        /// </summary>
        public override string Piece_OK_EM { get { return "Деталь в порядке!"; } }
        public override string Pitch { get { return "Шаг"; } }
        public override string Pitch_dimensions { get { return "Размеры шага"; } }
        public override string Plane { get { return "Плоскость"; } }
        public override string Play_video { get { return "Воспроизвести видео"; } }
        public override string Plays_a_video_P { get { return "Воспроизводит видео."; } }
        public override string Please_connect_the_right_Hardware_Key_and_then_click_Retry_P { get { return "Пожалуйста, подключите верный аппаратный ключ и затем нажмите Повторить."; } }
        /// <summary>
        /// The text asks for two percentages from 0 to 100 with Rmr2 greater than Rmr1. For
        /// example, 20 and 80 match it while 80 and 20 do not. The getter only returns the wording
        /// and checks no input.
        /// </summary>
        public override string Please_insert_2_percent_numbers_from_0_to_100_Rmr2_must_be_greater_than_Rmr1_or_press_cancel_to_return_P { get { return "Пожалуйста, введите 2 числа в процентах от 0 до 100 (Rmr2 должна быть больше, чем Rmr1), либо нажмите Отмена, чтобы вернуться."; } }
        /// <summary>
        /// States a step of at least 0.001, written with a full stop, and an Rmr0 from 0 to 100.
        /// The &gt;= is two plain characters. The numbers are only words in the message, and no
        /// comparison happens here.
        /// </summary>
        public override string Please_insert_a_step__0_P001_and_a_Rmr0_between_0_and_100_P_Otherwise_press_cancel_to_return_P { get { return "Пожалуйста, введите шаг >= 0.001 и Rmr0 в пределах от 0 до 100. Либо нажмите Отмена, чтобы вернуться."; } }
        public override string Please_Rotate_Clockwise__P_P_P { get { return "Пожалуйста, поверните по часовой стрелке…"; } }
        public override string Please_Select_MAX_or_MIN_button_according_to_what_you_want_to_search_P { get { return "Пожалуйста, выберите кнопку MAКС или MИН, в зависимости от того, что вы хотите найти."; } }
        public override string Please_wait_autocomparating_is_in_progress__P_P_P { get { return "Пожалуйста подождите, выполняется автосравнение…"; } }
        public override string Please_wait_C_calculation_in_progress_P_P_P { get { return "Пожалуйста подождите, идет вычисление…"; } }
        public override string Please_wait_loading__P_P_P { get { return "Пожалуйста, дождитесь загрузки"; } }
        public override string Point { get { return "Точка"; } }
        public override string Point_at_max { get { return "Точка в макс."; } }
        public override string Point_at_min { get { return "Точка в мин."; } }
        public override string Point_on_profile { get { return "Точка на профиле"; } }
        public override string Pointer { get { return "Указатель"; } }
        public override string Points { get { return "Точки"; } }
        public override string Polar_line { get { return "Поляра"; } }
        /// <summary>
        /// Starts with a space before Порт:. Unlike most label values, it carries its own leading
        /// separator.
        /// </summary>
        public override string Port_2P { get { return " Порт:"; } }
        public override string Portance { get { return "Опорная"; } }
        /// <summary>
        /// The four Portance_ variants keep the Latin letters P, R, Rk and W after Опорная, exactly
        /// as in their property names. Only the adjective is translated.
        /// </summary>
        public override string Portance_P { get { return "Опорная P"; } }
        public override string Portance_R { get { return "Опорная R"; } }
        public override string Portance_Rk { get { return "Опорная Rk"; } }
        public override string Portance_W { get { return "Опорная W"; } }
        public override string Portrait { get { return "Портретная"; } }
        public override string Position_the_probe_at_centre_position_and_then_press_next_to_start_calibration_P { get { return "Поместите датчик в центральное положение и нажмите Далее для начала калибровки."; } }
        /// <summary>
        /// This prompt and the column prompt above both give the 5 мм distance from the cylinder.
        /// Both literals hold the figure independently.
        /// </summary>
        public override string Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder { get { return "Поместите датчик в исходное положение и нажмите Далее. Проводите измерение пока до края циллиндра не останется 5 мм."; } }
        public override string Position_the_probe_at_start_position_C_then_press_next_to_start_calibration_P { get { return "Поместите датчик в исходное положение и нажмите Далее для начала калибровки."; } }
        public override string Position_the_probe_on_the_specimen_C_then_press_next_to_start_calibration { get { return "Поместите датчик на образец, затем нажмите Далее для начала калибровки."; } }
        public override string Position_the_tip_so_that_it_leans_against_the_first_step_of_the_specimen_as_show_on_figure_below { get { return "Поместите наконечник таким образом, чтобы он располагался напротив первого шага образца (как показано на рисунке ниже)"; } }
        public override string Position_Z { get { return "Положение Z"; } }
        public override string Positioning { get { return "Позиционирование"; } }
        public override string Positioning_in_progress_P_P_P { get { return "Позиционирование в процессе…"; } }
        public override string Positioning_interrupted_EM { get { return "Позиционирование прервано!"; } }
        /// <summary>
        /// This prompt and the next two each describe a positioning step with a figure. They refer
        /// to the figure only as рисунок, so the text stays the same whichever image is shown next
        /// to it.
        /// </summary>
        public override string Positioning_the_probe_on_the_specimen_center_then_move_the_column_until_the_light_became_green_C_finally_press_next_P { get { return "Поместите датчик в центр образца, затем перемещейте стойку пока не загорится зеленый индикатор, после чего нажмите Далее."; } }
        public override string Positioning_the_probe_on_the_specimen_like_the_picture_above_C_move_until_value_is_about_zero_and_then_press_start_measure_P { get { return "Поместите датчик на образец, как показано на рисунке выше, перемещейте, пока значение не приблизится к нуля, затем нажмите Начало измерения."; } }
        public override string Positioning_the_probe_on_the_standard_center_like_in_the_picture_and_then_press_next_P { get { return "Поместите датчикп в середину образца, как показано на рисунке, затем нажмите Далее."; } }
        public override string Positive_overflow_reached_EM { get { return "Достингнут положительный предел счетчика!"; } }
        public override string Post_analysis { get { return "Пост-анализ"; } }
        public override string Pre_analysis { get { return "Пердварительный анализ"; } }
        public override string Prefix { get { return "Префикс"; } }
        public override string Prepost_run { get { return "Пред- и пост- запуск"; } }
        public override string Prepost_run_2P { get { return "Пред- и пост- запуск"; } }
        public override string Present { get { return "Текущий"; } }
        public override string Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P { get { return "Нажмите кнопку Применить, чтобы применить калибровку, либо нажмите Закрыть, чтобы отменить изменения."; } }
        public override string Press_Ok_to_continue_P { get { return "Нажмите ОК, чтобы продолжить."; } }
        public override string Prev { get { return "Пред."; } }
        public override string Preview { get { return "Предпросмотр"; } }
        public override string Previous { get { return "Предыдущий"; } }
        public override string Primary { get { return "Исходный"; } }
        public override string Primary_curves { get { return "Исходные кривые"; } }
        /// <summary>
        /// PRIMARY_PARAMETERS, ROUGHNESS_PARAMETERS, WAVINESS_PARAMETERS and STATISTICS return
        /// uppercase Cyrillic. The case is part of each literal rather than applied when the text
        /// is shown.
        /// </summary>
        public override string PRIMARY_PARAMETERS { get { return "ИСХОДНЫЕ ПАРАМЕТРЫ"; } }
        public override string Primary_profile { get { return "Исходный профиль"; } }
        public override string Primary_table { get { return "Исходная таблица"; } }
        public override string Print { get { return "Печать"; } }
        public override string Print_Custom_Area { get { return "Напечатать указанную область"; } }
        public override string Print_Options { get { return "Настройки печати"; } }
        public override string Print_Results { get { return "Результаты печати"; } }
        public override string Printer { get { return "Принтер"; } }
        public override string Printer_2P { get { return "Принтер"; } }
        public override string Prints_the_current_file_P { get { return "Печатает текущий файл."; } }
        public override string Probe { get { return "Контактный датчик"; } }
        public override string Probe_2P { get { return "Контактный датчик:"; } }
        public override string Probes { get { return "Датчики"; } }
        public override string Probes_P_P_P { get { return "Датчики…"; } }
        /// <summary>
        /// Profile and PROFILE differ only in letter case. C# identifiers are case-sensitive, so
        /// these are two distinct overrides with values that also differ in case. Statistics and
        /// STATISTICS, and Roughness_Parameters and ROUGHNESS_PARAMETERS, work the same way.
        /// </summary>
        public override string Profile { get { return "Профиль"; } }
        public override string PROFILE { get { return "ПРОФИЛЬ"; } }
        public override string Profile_bar { get { return "Полоса профиля"; } }
        public override string Profile_Id { get { return "Номер профиля"; } }
        public override string Profile_to_union { get { return "Добавить профиль в набор"; } }
        public override string Profile_tolerance { get { return ""; } }
        public override string Profile_union { get { return "Набор профилей"; } }
        public override string Profilometry { get { return "Профилометрия"; } }
        public override string Progressive { get { return "Прогрессивный"; } }
        /// <summary>
        /// The prompts from here to the finger variant all end with нажмите Далее. The capitalised
        /// Далее matches the Next button value, and each literal repeats it.
        /// </summary>
        public override string Push_probe_arm_up_and_press_next { get { return "Поднимите стержень датчика и нажмите Далее"; } }
        public override string Put_a_label { get { return "Поместить закладку"; } }
        public override string Put_it_down_and_press_next { get { return "Опустите и нажмите Далее"; } }
        public override string Put_it_up_and_press_next { get { return "Поднимите и нажмите Далее"; } }
        public override string Put_it_up_pressing_with_your_finger_and_press_next { get { return "Поднимите (надавив пальцем) и нажмите Далее"; } }
        public override string Put_the_nominal_and_measured_step_value_in_the_correct_box_P { get { return "Введите номинальное и измеренное значение шага в соответствующие поля."; } }
        public override string Question { get { return "Вопрос"; } }
        public override string Ra_nominal_2P { get { return "Номинальное Ra:"; } }
        public override string Ra_nominal_value { get { return "Номинальное значение Ra"; } }
        public override string Radial_dimension { get { return "Радиальный размер"; } }
        public override string Radius { get { return "Радиус"; } }
        public override string Radius__2P { get { return "Радиус:"; } }
        public override string Radius_must_be_greather_than_zero_P { get { return "Радиус должен быть больше нуля."; } }
        public override string Radius_range { get { return "Диапазон радиуса"; } }
        public override string Range { get { return "Диапазон"; } }
        public override string Ratio { get { return "Соотношение"; } }
        /// <summary>
        /// A single question ending with '?'. It asks permission and contains no file name or
        /// placeholder.
        /// </summary>
        public override string Read_only_file_C_can_I_modify_file_properties_and_than_open_it_QM { get { return "Файл только для чтения, можно ли изменить свойства файла и затем открыть его?"; } }
        public override string Rectangle { get { return "Прямоугольник"; } }
        public override string Red { get { return "Красный"; } }
        /// <summary>
        /// Redo, Repeat and Retry all return Повторить. They remain three overrides with equal
        /// values, so a dialog that shows two of them side by side gets the same word twice.
        /// </summary>
        public override string Redo { get { return "Повторить"; } }
        public override string Reference { get { return "Базовый"; } }
        public override string Reference_axes { get { return "Координатные оси"; } }
        public override string Reference_line_2P { get { return "Базовая линия:"; } }
        public override string Reference_point_2P { get { return "Базовая точка:"; } }
        public override string Reference_profile { get { return "Базовый профиль"; } }
        /// <summary>
        /// The Rel_P_ members abbreviate to Отн. and the Relative_ members below spell out
        /// Относительный. Both groups keep the Latin symbols Pmr, Rmr and Wmr unchanged.
        /// </summary>
        public override string Rel_P_Pmr { get { return "Отн. Pmr"; } }
        public override string Rel_P_Rmr { get { return "Отн.Rmr"; } }
        public override string Rel_P_Wmr { get { return "Отн. Wmr"; } }
        public override string Relative { get { return "Относительный"; } }
        public override string Relative_Pmr { get { return "Относительный Pmr"; } }
        public override string Relative_Rmr { get { return "Относительный Rmr"; } }
        public override string Relative_Wmr { get { return "Относительный Wmr"; } }
        /// <summary>
        /// Remove and Delete both return Удалить. Remove_Last_Command and Remove_report build on
        /// the same verb in their own literals.
        /// </summary>
        public override string Remove { get { return "Удалить"; } }
        public override string Remove_Last_Command { get { return "Удалить последнюю команду"; } }
        public override string Remove_report { get { return "Удалить отчет"; } }
        public override string Repeat { get { return "Повторить"; } }
        public override string Report { get { return "Отчет"; } }
        public override string Report_2P { get { return "Отчет:"; } }
        public override string Report_Designer { get { return "Составитель отчета"; } }
        public override string Report_name_2P { get { return "Название отчета:"; } }
        public override string Report_Options { get { return "Настройки отчета"; } }
        public override string Report_Preview { get { return "Предпросмотр отчета"; } }
        public override string Reports_Format { get { return "Формат отчетов"; } }
        public override string Reports_List { get { return "Список отчетов"; } }
	    public override string Reprogramming_P_P_P { get { return "Перепрограммирование…"; } }
	    public override string Resolution_of_angular_dimension_2P { get { return "Разрешение угловых размеров:"; } }
	    public override string Restart_the_instrument { get { return "Перезапуск прибора"; } }
	    public override string Retry { get { return "Повторить"; } }
	    public override string Return { get { return "Возврат"; } }
	    /// <summary>
	    /// The literal holds a status with the ellipsis character followed by a warning sentence.
	    /// Both parts are returned together.
	    /// </summary>
	    public override string Return_in_progress_P_P_PPay_attention_to_the_obstacles_P { get { return "Выполняется возврат… Остерегайтесь препятствий."; } }
	    public override string Rewrite { get { return "Перезаписать"; } }
        public override string Right { get { return "Вправо"; } }
        public override string Right_arc { get { return "Правая дуга"; } }
        public override string Right_hand_radius { get { return "Правосторонний радиус"; } }
        public override string Right_limit { get { return ""; } }
        public override string Rise_arm { get { return "Поднимите стержень "; } }
        public override string Rise_arm_before_positioning { get { return "Поднимите стержень перед позиционированием"; } }
        public override string Rk_curves { get { return "Кривые Rk"; } }
        public override string Rk_table { get { return "Таблица Rk"; } }
        /// <summary>
        /// Root_limits and Roots pair with Crest_limits and Crests near the top, using Впадины and
        /// Вершины. Each is an independent literal.
        /// </summary>
        public override string Root_limits { get { return "Пределы впадины"; } }
        public override string Roots { get { return "Впадины"; } }
        public override string Rotating_angle { get { return "Угол поворота"; } }
        public override string Rotating_angle_control { get { return "Управление углом поворота"; } }
        public override string Rotation { get { return "Вращение"; } }
	    public override string ROTOS_disconnected_EM { get { return "ROTOS отключен!"; } }
	    public override string ROTOS_disconnection_in_progress_P_P_P { get { return "Отключение ROTOS в процессе…"; } }
        public override string Roughness { get { return "Шероховатость"; } }
        public override string Roughness_all { get { return ""; } }
        public override string Roughness_analysis { get { return "Анализ шероховатости"; } }
        public override string Roughness_bestfit { get { return ""; } }
        public override string Roughness_curves { get { return "Кривые шероховатости"; } }
        public override string Roughness_Header_Fields { get { return "Поля заголовка шероховатости"; } }
        /// <summary>
        /// Roughness_Id and Roughness_Number return the same text Номер шероховатости. They are
        /// distinct overrides with equal values.
        /// </summary>
        public override string Roughness_Id { get { return "Номер шероховатости"; } }
        public override string Roughness_Number { get { return "Номер шероховатости"; } }
        public override string Roughness_on_a_Bestfit { get { return "Шероховатость на наилучшем соответствии"; } }
        public override string Roughness_on_a_Range { get { return "Шероховатость на диапазоне"; } }
        public override string Roughness_Option { get { return "Параметр шероховатости"; } }
        public override string Roughness_Parameters { get { return "Параметры шероховатости"; } }
        public override string ROUGHNESS_PARAMETERS { get { return "ПАРАМЕТРЫ ШЕРОХОВАТОСТИ"; } }
        public override string Roughness_profile { get { return "Профиль шероховатости"; } }
        public override string Roughness_range { get { return ""; } }
        public override string Roughness_table { get { return "Таблица шероховатости"; } }
        public override string Run { get { return "Запуск"; } }
        public override string Run_cycle { get { return "Запуск цикла"; } }
        public override string Run_selection { get { return "Запустить выделенное"; } }
	    public override string Save { get { return "Сохранить"; } }
	    public override string Save_as_P_P_P { get { return "Сохранить как…"; } }
	    public override string Save_file { get { return "Сохранить файл"; } }
	    public override string Saved_Correctly { get { return "Сохранено правильно"; } }
	    public override string Saves_the_current_file_to_the_specified_folder_P { get { return "Сохраняет текущий файл в указанный каталог."; } }
	    public override string Scale_factor { get { return "Коэффициент масштабирования"; } }
        public override string Scale_tables { get { return "Масштабные таблицы"; } }
        public override string Search_connected_instrument { get { return "Поиск подключенных приборов"; } }
        /// <summary>
        /// The value starts with an ampersand, which Windows Forms menu and button text uses to
        /// mark the next letter as the access key instead of drawing it. Summary further down
        /// carries the same marker.
        /// </summary>
        public override string Search_P_P_P { get { return "&Поиск…"; } }
        public override string Second_part { get { return "Вторая деталь"; } }
        public override string Seconds { get { return "Секунды"; } }
        public override string See_all_profiles { get { return "Показать все профили"; } }
        public override string See_primary_profile { get { return "Показать исходный профиль"; } }
        public override string See_roughness_profile { get { return "Показать профиль шероховатости"; } }
        public override string See_statistacal_analysis_charts { get { return "Показать таблицы статистического анализа"; } }
        public override string See_waviness_profile { get { return "Показать профиль волнистости"; } }
        public override string Segmented_file_does_not_exist { get { return "Сегментированный файл не существует"; } }
        /// <summary>
        /// Segmented_measure and Segmented_Measurement differ only in letter case and return the
        /// same text. Because identifiers are case-sensitive, both must exist in StringsBase as
        /// written.
        /// </summary>
        public override string Segmented_measure { get { return "Сегментированное измерение"; } }
        public override string Segmented_measure_commands_file_not_found_EM { get { return "Файл с командами для сегментирования измерения не найден!"; } }
        public override string Segmented_Measurement { get { return "Сегментированное измерение"; } }
        public override string Select_2_features { get { return "Выделите 2 элемента"; } }
        public override string Select_2_or_more_bestfit_arcs_and_press_enter { get { return "Выделите 2 или более оптимально подогнанных  дуги и нажмите ввод"; } }
        public override string Select_2_or_more_bestfit_lines_and_press_enter { get { return "Выделите 2 или более ноптимально подогнанных линии и нажмите ввод"; } }
        public override string Select_2_points_2P_centre_and_radius_of_the_circle { get { return "Выделите 2 точки: центр и радиус окружности"; } }
        public override string Select_3_or_more_points { get { return "Выделите 3 или более точек"; } }
        /// <summary>
        /// One sentence that joins the selection and the click step, ending with a full stop. It
        /// does not say which form-error value will appear.
        /// </summary>
        public override string Select_a_bestfit_line_or_bestfit_arc_and_then_click_where_you_want_to_put_the_form_error_P { get { return "Выделите оптимально подогнанную линию и оптимально подогнанную дугу, а затем нажмите в любом месте, чтобы задать погрешность формы."; } }
        public override string Select_a_line_and_a_point { get { return "Выделите линию и точку"; } }
        public override string Select_a_line_and_set_the_distance { get { return "Выделите линию и задайте расстояние"; } }
        public override string Select_a_profile_to_union_to_reference_profile_from_list_below { get { return "Выберите профиль из списка ниже для объединения с базовым профилем"; } }
        public override string Select_all { get { return "Выделить все"; } }
        public override string Select_area { get { return "Выделить область"; } }
        public override string Select_area_to_be_printed_EM { get { return "Выделите область для печати!"; } }
        public override string Select_area_to_zoom { get { return "Выделите область для масштабирования"; } }
        public override string Select_areas_to_be_calculated_P { get { return "Выделите области для расчета"; } }
        /// <summary>
        /// или/и is written with a slash as one token, in the same way as the slashed arc and
        /// circle texts above.
        /// </summary>
        public override string Select_bestfit_lines_orand_bestfit_arcs_and_set_distances { get { return "Выделите оптимально подогнанные линии или/и оптимально подогнанные  дуги и задайте расстояния"; } }
        public override string Select_Color { get { return "Выберите цвет"; } }
        public override string Select_if_profile_was_measured_ascent_or_descent { get { return "Укажите, если профиль был измерен при подъеме или при опускании датчика"; } }
        public override string Select_in_the_combo_boxes_below_parameters_you_want_to_show_in_the_drawing_window { get { return "Укажите в комбинированных полях ниже параметры, которые вы хотите отобразить в окне рисования"; } }
        public override string Select_logo_image { get { return "Выберите изображение логотипа"; } }
        public override string Select_other_constructions { get { return "Выберите другие конструкции"; } }
        public override string Select_parameters { get { return "Выберите параметры"; } }
        public override string Select_parameters_to_show { get { return "Выберите параметры для отображения"; } }
        /// <summary>
        /// The three standard selectors write the standard number as digits after the Cyrillic ИСО.
        /// The two 4287 entries differ only by the trailing words in the second one.
        /// </summary>
        public override string Select_standard_ISO_12085 { get { return "Выбор стандарта ИСО 12085"; } }
        public override string Select_standard_ISO_4287 { get { return "Выбор стандарта ИСО 4287"; } }
        public override string Select_standard_ISO_4287_with_VDA { get { return "Выбор стандарта ИСО 4287 с VDA"; } }
        public override string Select_the_center_and_set_radius { get { return "Укажите центр и задайте радиус"; } }
        public override string Select_the_dimensions { get { return "Укажите размеры"; } }
        public override string Select_the_dimensions_to_insert_P { get { return "Укажите размеры для вставки."; } }
        public override string Select_the_thread_type { get { return "Укажите тип резьбы"; } }
        public override string Select_two_points_on_the_lines_next_to_the_chamfer_P { get { return "Укажите две точки на линиях, следующих за выемкой."; } }
        /// <summary>
        /// Each straight double quote inside the value is written as \" in the source, which the
        /// compiler turns into a single quote character. The value therefore holds four quote
        /// characters around the two mirror option names.
        /// </summary>
        public override string Select_X_mirror_or_Y_mirror_to_mirror_profile_on_x_and_y_respectively { get { return "Выберите \"Отзеркалить X\" или \"Отзеркалить Y\", чтобы отзеркалить профиль по оси x или y, соответственно"; } }
        public override string Select_zones { get { return "Выбор зон"; } }
        public override string Send_to_back { get { return "На задний план"; } }
        public override string Serial { get { return "Периодическая"; } }
        public override string Session_2P { get { return "Сеанс:"; } }
        public override string Session_already_added { get { return "Сеанс уже добавлен"; } }
        public override string Sessions { get { return "Сеансы"; } }
        public override string Set { get { return "Установка"; } }
        public override string Set__move_axis { get { return "Задание осей / перемещение по осям"; } }
        public override string Set_angular_dimension_tolerance { get { return "Установить допуск уголового размера"; } }
        public override string Set_axis { get { return "Задать оси"; } }
        public override string Set_axis_limit { get { return "Задать предел перемещений по осям"; } }
        public override string Set_axis_position_to_current_value { get { return "Задать текущее значение как положение по оси "; } }
        public override string Set_dimension_text_in_horizontal { get { return ""; } }
        public override string Set_input_parameters { get { return "Задать входные параметры"; } }
        public override string Set_Limit { get { return "Задать пределы"; } }
        public override string Set_Pmr_Relative_Values { get { return "Задать относительные значения Pmr"; } }
        public override string Set_Pmr_value { get { return ""; } }
        public override string Set_PPc_Values { get { return "Задать значения PPc"; } }
        /// <summary>
        /// The Greek delta in this property name, and in Set_Rδc_Values and Set_Wδc_Values, is a
        /// valid C# identifier letter. The name has to match the StringsBase declaration exactly,
        /// delta included, and the values keep the delta too.
        /// </summary>
        public override string Set_Pδc_Values { get { return "Задать значения Pδc"; } }
        public override string Set_Rmr_Relative_Values { get { return "Задать относительные значения Rmr"; } }
        public override string Set_Rmr_value { get { return ""; } }
        public override string Set_RPc_Values { get { return "Задать значения RPc"; } }
        public override string Set_Rδc_Values { get { return "Задать значения Rδc"; } }
        public override string Set_start { get { return "Установить начало"; } }
        public override string Set_start_point_at_current_position { get { return "Установить точку запуска в текущем положении"; } }
        public override string Set_stop_point_at_current_position { get { return "Установить точку останова в текущем положении"; } }
        public override string Set_the_coordinate_of_the_new_point_or_click_on_cad { get { return "Задайте координаты новой точки или нажмите на чертеж"; } }
        /// <summary>
        /// One instruction that ends with a full stop and carries no angle value. The
        /// helix-compensation texts nearby follow the same wording.
        /// </summary>
        public override string Set_the_helix_angle_in_order_to_compensate_the_acquired_profile_P { get { return "Задайте угол наклона спирали, чтобы скомпенсировать полученный профиль."; } }
        public override string Set_the_nominal_spacimen_value_and_the_number_of_measures_that_you_want_to_perform { get { return "Установите номинальное значение образца и количество измерений, которые необходимо провести"; } }
        public override string Set_the_upper_and_lower_limit_for_an_axis_P { get { return "Установите верхний и нижний пределы по осям."; } }
        public override string Set_tolerance { get { return "Установите допуск"; } }
        public override string Set_Values { get { return "Установите значения"; } }
        public override string Set_Wmr_Relative_Values { get { return "Задать относительные пределы Wmr"; } }
        public override string Set_Wmr_value { get { return ""; } }
        public override string Set_WPc_Values { get { return "Задать значения WPc"; } }
        public override string Set_Wδc_Values { get { return "Задать значения Wδc"; } }
        /// <summary>
        /// A long descriptive sentence about the start position. It is a fixed description and
        /// names no coordinates.
        /// </summary>
        public override string Sets_the_start_position_for_the_cycle_and_allows_the_user_to_move_the_instrument_to_that_position_as_the_cycle_begins_P { get { return "Устанавливает начальное положение цикла и позволяет пользователю переместить прибор в данное положение перед началом цикла."; } }
        public override string Sets_the_value_of_the_current_position_of_the_instrument_P { get { return "Устанавливает значение текущего положения инструмента."; } }
        public override string Settings { get { return "Настройки"; } }
        public override string Shape_error { get { return "Погрешность формы"; } }
        public override string Shape_error_to_Excel { get { return "Погрешность формы в Excel"; } }
        public override string Shape_error_to_Excel_P_P_P { get { return "Погрешность формы в Excel…"; } }
        public override string Show_all { get { return "Показать все"; } }
        public override string Show_CutOff_filter { get { return "Показать фильтр обрезки"; } }
        public override string Show_date { get { return "Показать дату"; } }
        public override string Show_local_error { get { return "Показать локальную погрешность"; } }
        public override string Show_picture { get { return ""; } }
        public override string Show_preview { get { return ""; } }
        public override string Show_shape_error_at_the_end_of_a_measurement_PGS200_only { get { return "Показать погрешность формы по окончании измерения (только PGS200)"; } }
        public override string Show_Z_Mag { get { return "Показать масштаб по оси Z"; } }
        public override string Shown { get { return "Показано"; } }
        public override string Sides { get { return "Стороны"; } }
        public override string Sides_intersections { get { return "Пересечения сторон"; } }
        public override string Single { get { return "Единичный"; } }
        public override string Six { get { return "Шесть"; } }
        public override string Sleep { get { return "Спящий режим"; } }
        public override string Slope_2P { get { return "Наклон:"; } }
        /// <summary>
        /// The guillemets around Умный are part of the value, so the label is shown with the
        /// quotation marks.
        /// </summary>
        public override string Smart { get { return "«Умный»"; } }
        /// <summary>
        /// Software_date_2P and Software_version_2P are only labels ending in a colon. The date and
        /// version themselves are not in these literals.
        /// </summary>
        public override string Software_date_2P { get { return "Дата ПО:"; } }
        public override string Software_version_2P { get { return "Версия ПО:"; } }
        public override string Some_files_has_been_recovered_successfully_P_Do_you_want_to_see_them_QM { get { return "Некоторые файлы были успешно восстановлены. Хотите посмотреть их?"; } }
        public override string Specimen_number_2P { get { return "Номер образца:"; } }
        public override string Speed { get { return "Скорость"; } }
        public override string Speed_2P { get { return "Скорость:"; } }
        /// <summary>
        /// The speed labels fix their numbers in the text (0,5, 1 and 2 мм/с), with a decimal comma
        /// in the first. They are not produced by culture-aware formatting, so the comma stays the
        /// same whatever the current culture is.
        /// </summary>
        public override string Speed_2P_0_P5_mms { get { return "Скорость: 0,5 мм/с"; } }
        public override string Speed_2P_1__mms { get { return "Скорость: 1 мм/с"; } }
        public override string Speed_2P_2__mms { get { return "Скорость: 2 мм/с"; } }
	    public override string Speed_correction_failed { get { return "Ошибка коррекции скорости"; } }
	    public override string Speed_correction_terminated { get { return "Коррекция скорости отменена"; } }
        public override string Sphere { get { return "Сфера"; } }
        public override string Sphere_diameter { get { return ""; } }
        public override string Sphere_dimension { get { return ""; } }
        public override string Sphere_radius { get { return "Радиус сферы"; } }
        public override string Spherical { get { return "Сферический"; } }
	    public override string Spindle_correction_failed { get { return "Ошибка коррекции наконечника"; } }
	    public override string Spindle_correction_terminated { get { return "Коррекция наконечника отменена"; } }
        public override string Standard { get { return "Стандарт"; } }
        public override string Standard_2P { get { return "Стандарт:"; } }
        public override string Start { get { return "Начать"; } }
        public override string Start_measure { get { return "Начать измерение"; } }
        public override string Start_position { get { return "Начальное положение"; } }
	    /// <summary>
	    /// The two start-position rules here (greater than the last acquired point, lower than the
	    /// stop) are only words. The getters compare nothing.
	    /// </summary>
	    public override string Start_position_must_be_greater_than_the_last_point_acquired_EM { get { return "Начальное положение должно быть больше, чем последняя измеренная точка!"; } }
	    public override string Start_position_must_be_lower_than_stop { get { return "Начальное положение должно быть ниже конечного"; } }
	    public override string Start_the_application_as_administrator_or_stop_the_service_manually_P { get { return "Запустите приложение от имени администратора, либо остановите службу в ручную."; } }
	    public override string Starts_a_measurement_with_the_connected_instrument_P { get { return "Запускает измерение с подключенным прибором."; } }
	    public override string Static_image { get { return "Статическое изображение"; } }
        public override string Static_text { get { return "Статический текст"; } }
        /// <summary>
        /// Statistics and Statistics_Details are mixed case, and STATISTICS is all caps. The three
        /// are separate overrides.
        /// </summary>
        public override string Statistics { get { return "Статистика"; } }
        public override string STATISTICS { get { return "СТАТИСТИКА"; } }
        public override string Statistics_Details { get { return "Подробная статистика"; } }
        public override string Step { get { return "Шаг"; } }
        public override string Step_1 { get { return "Шаг 1"; } }
        public override string Step_2 { get { return "Шаг 2"; } }
        public override string Step_3 { get { return "Шаг 3"; } }
        public override string Step_measured { get { return "Измеренный шаг"; } }
        public override string Step_nominal { get { return "Номинальный шаг"; } }
        public override string Stop { get { return "Останов"; } }
        public override string Stop_axis { get { return ""; } }
        public override string Stop_measure { get { return "Остановить измерение"; } }
        public override string Stop_moving { get { return "Остановить перемещение"; } }
        public override string Stop_the_instrument_movement { get { return ""; } }
        public override string Stop_the_measurement { get { return ""; } }
        /// <summary>
        /// As with the search value above, the leading ampersand marks an access key in Windows
        /// Forms text, and the value ends with the ellipsis character.
        /// </summary>
        public override string Summary_P_P_P { get { return "&Сводка…"; } }
        public override string Sup { get { return "Верх."; } }
        public override string Superior_Tolerance { get { return "Верхний допуск"; } }
        public override string Surname { get { return "Фамилия"; } }
        public override string Surname_2P { get { return "Фамилия:"; } }
        public override string Synchronization_needed { get { return "Требуется синхронизация"; } }
        /// <summary>
        /// Three sentences in one literal, with the final instruction quoting «далее» in lowercase.
        /// The text is fixed and names no time limit.
        /// </summary>
        public override string Synchronization_procedure_will_start_P_Please_free_space_under_and_over_the_lift_P_Press_continue_when_you_are_ready { get { return "Процедура синхронизации запущена. Пожалуйста, освободите пространство под и над стержнем. Нажмите «далее» по завершении."; } }
	    public override string Synchronization_terminated { get { return "Синхронизация прервана"; } }
        public override string Syncronization_procedure_has_been_interrupted { get { return "Процедура синхронизации была прервана"; } }
        public override string System { get { return "Система"; } }
        /// <summary>
        /// Two sentences: the first reports the cause and the second tells the user to save and
        /// restart. Both are returned together.
        /// </summary>
        public override string System_became_unstable_because_the_cable_has_been_disconected_unexpectedly_P__Save_your_work_and_restart_the_application_P { get { return "Система стала нестабильной, потому что кабель был неожиданно отключен. Сохраните работу и перезапустите приложение."; } }
        public override string System_not_calibrated_P_Do_you_want_to_begin_calibration_wizard_QM { get { return "Система не откалибрована. Хотите запустить мастер калибровки?"; } }
        public override string Table_amplitude { get { return "Табличная амплитуда"; } }
        public override string Tangent_line { get { return "Касательная линия"; } }
        public override string Tangent_point_SphereProfile { get { return "Точка соприкосновения Сфера-Профиль"; } }
        public override string Target__2P { get { return "Целевой :-)"; } }
	    public override string Terminate { get { return "Прервать"; } }
	    public override string Text { get { return "Текст"; } }
        public override string Text__2P { get { return "Текст:"; } }
        /// <summary>
        /// Has the same pipe-separated layout as the image filter above: four segments forming two
        /// description and pattern pairs. Only the descriptions are translated, and *.txt and *.*
        /// must stay as written.
        /// </summary>
        public override string Text_file__Ptxt_PtxtAll_files__P_P { get { return "Текстовый файл (*.txt)|*.txt|Все файлы (*.*)|*.*"; } }
        public override string Text_size_dimension_2P { get { return "Размер текста:"; } }
        public override string Text_size_label_2P { get { return "Метка размера текста:"; } }
        /// <summary>
        /// The service name stays in Latin letters inside the Russian sentence, exactly as in the
        /// property name. It is part of the literal, not inserted at run time.
        /// </summary>
        public override string The_application_detected_that_the_service_WcesComm_is_running_P { get { return "Приложение обнаружило, что запущен сервис WcesComm."; } }
        public override string The_current_measure_has_prefilter_enabled_P_If_you_need_to_evaluate_dimensions_smaller_than_10_micron_C_perform_the_measurement_without_prefilter_P { get { return "Текущее измерение проводится с активированным предфильтром. Если планируется оценивать размеры менее 10 микрон, измерение следует проводить без предфильтра."; } }
        public override string The_current_profile_has_already_been_compensated_P { get { return "Текущий профиль уже скомпенсирован."; } }
        public override string The_file_already_exists { get { return "Файл уже существует"; } }
        public override string The_instrument_is_busy { get { return "Прибор работает"; } }
	    public override string The_pathname_does_not_exist_in_the_current_context_P_Please_select_another_directory { get { return "Данный путь не существует. Пожалуйста, укажите другой каталог"; } }
	    public override string The_profile_must_have_a_reference_point_and_a_reference_line_C_or_alternatively_an_arc_and_a_point_P { get { return "У профиля должна быть базовая точка и базовая линия, либо дуга и точка."; } }
	    public override string The_profile_must_have_a_reference_point_and_a_reference_line_P { get { return "У профиля должна быть базовая точка и базовая линия."; } }
	    public override string The_references_do_not_match { get { return "Координаты не совпадают"; } }
	    public override string The_selected_printer_is_not_connected { get { return "Выбранный принтер не подключен"; } }
	    public override string The_software_will_run_in_demo_mode_P { get { return "ПО запустится в демо режиме."; } }
	    public override string The_translation_unit_is_not_at_starting_point_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P { get { return "Блок перемещения находится не в начальном положении. Если вы хотите вернуться в начальное положение, поднимите датчик, затем нажмите \"Назад\", чтобы продолжить."; } }
	    public override string The_two_profiles_must_have_opposite_slope_P { get { return "Два профиля должны иметь противоположный уклон."; } }
        public override string Theme { get { return "Тема"; } }
        public override string There_are_absolute_movements_in_the_cycle_C_check_movements_coherence_when_editing_start_position_P { get { return "В цикле присутствуют абсолютные перемещения, проверьте согласованность перемещений при редактировании начального положения."; } }
        public override string There_are_no_file_opened { get { return "Нет открытых файлов"; } }
        public override string There_are_no_measures_in_the_instrument { get { return "В приборе отсутствуют измерения"; } }
        public override string There_is_no_calibration_file_P { get { return "Отсутствует файл калибровки"; } }
        public override string There_is_no_measure_available_for_download_or_it_is_a_roughness_measure { get { return "Отсутствуют измерения, доступные для загрузки, либо это измерение шероховатости"; } }
        public override string This_code_is_used_P_Delete_operation_impossible { get { return "Данная программа используется. Процедура удаления невозможна"; } }
        public override string This_operator_is_used_P_Delete_operation_impossible { get { return "Данный оператор используется. Прцедура удаления невозможна"; } }
        public override string This_will_remove_all_entities_constructed_P_Continue_QM { get { return "Это удалит все созданные объекты. Продолжить?"; } }
        /// <summary>
        /// Says the window will close in a few seconds without giving a number, so the text stays
        /// correct whatever delay is used.
        /// </summary>
        public override string This_windows_will_close_in_seconds__P_P_P { get { return "Это окно закроется через несколько секунд…"; } }
        public override string Thread_dimension { get { return "Размер резьбы"; } }
        public override string Three { get { return "Три"; } }
        public override string Threshold { get { return "Порог"; } }
        /// <summary>
        /// The degree sign sits inside square brackets with a space on each side. All of it is
        /// fixed text ending in a colon.
        /// </summary>
        public override string Threshold___2P { get { return "Порог [ ° ]:"; } }
        public override string Tilting { get { return "Наклон"; } }
        public override string Tilting_angle { get { return "Угол наклона"; } }
        public override string Tilting_angle_control { get { return "Управление углом наклона"; } }
        public override string Timeout_Error_EM_Please_check_connection_to_the_instrument_P { get { return "Истечение времени ожидания! Пожалуйста, проверьте подключение к прибору."; } }
        public override string Tip { get { return "Наконечник"; } }
        public override string Tip_height { get { return "Высота наконечника"; } }
        public override string Tip_height_nominal_value_must_be_greather_than_zero { get { return "Номинальное значение высоты наконечника должно быть больше нуля"; } }
        public override string Tip_position { get { return "Положение наконечника"; } }
        public override string Tip_to_zero { get { return "Перемещение наконечника в нулевое положение"; } }
        public override string Title { get { return "Название"; } }
        /// <summary>
        /// A single lowercase preposition with no spaces around it. Text placed before and after it
        /// needs its own spacing.
        /// </summary>
        public override string to { get { return "к"; } }
        public override string Today_Log_File { get { return "Сегодняшний лог-файл"; } }
        /// <summary>
        /// Tol_minus and Tol_plus end in a space and a sign (Доп -, Доп +), while Tol_P is the
        /// abbreviation alone. The signs are characters in the literals and are not computed.
        /// </summary>
        public override string Tol_minus { get { return "Доп -"; } }
        public override string Tol_P { get { return "Доп."; } }
        public override string Tol_plus { get { return "Доп +"; } }
        public override string TollInf { get { return "Нижн. допуск"; } }
        /// <summary>
        /// TollInf and TollSup use the same shortened adjectives as Inf and Sup, followed by the
        /// noun for tolerance. Each is its own literal.
        /// </summary>
        public override string TollSup { get { return "Верхн. Допуск"; } }
	    public override string Tools { get { return "Инструменты"; } }
	    public override string Top_2P { get { return "Верх:"; } }
        public override string Total_2P { get { return "Итого:"; } }
        public override string Trapezoidal { get { return "Трапецевидная"; } }
        public override string Travel_length { get { return "Длина перемещения"; } }
        public override string Travel_Length_2P { get { return "Длина перемещения:"; } }
        public override string Traverse { get { return "Поперечный"; } }
        public override string Traverse_position { get { return "Поперечное положение"; } }
        public override string Two { get { return "Два"; } }
        public override string Type { get { return "Тип"; } }
        public override string Type__2P { get { return "Тип:"; } }
        public override string Undo { get { return "Отменить"; } }
        public override string Union { get { return "Объединение"; } }
        public override string Unit { get { return "Единица"; } }
        public override string Units_of_measurement_2P { get { return "Единица измерения:"; } }
        public override string Unknown { get { return "Неизвестно"; } }
        public override string Unselect_all { get { return "Отменить все выделение"; } }
        public override string Update { get { return "Обновить"; } }
        public override string Update_Code { get { return "Обновить программу"; } }
        public override string Update_Measure { get { return "Обновить измерение"; } }
        public override string Update_Session { get { return "Обновить сеанс"; } }
        public override string Upper { get { return "Верхний"; } }
        public override string Upper_angle { get { return "Верхний угол"; } }
        public override string Upper_Band { get { return "Верхний диапазон"; } }
        public override string Upper_Limit { get { return "Верхний предел"; } }
        public override string User_Aborted_P { get { return "Пользователь отменен."; } }
        public override string User_already_added { get { return "Пользователь уже добавлен"; } }
	    public override string Value { get { return "Значение"; } }
	    /// <summary>
	    /// A statement and a retry question ending with '?'. It is returned the same for any
	    /// rejected value.
	    /// </summary>
	    public override string Value_inserted_is_not_valid_P_Do_you_want_to_insert_again_QM { get { return "Вставленное значение недопустимо. Хотите попробовать снова?"; } }
        public override string Values { get { return "Значения"; } }
        public override string Vergin_key_found_EM { get { return "Найден неиспользованный ключ!"; } }
        /// <summary>
        /// Asks for a vertical gauge position of 23600 ± 2000 microinches, which means anywhere
        /// from 21600 to 25600. The figures are fixed in the literal, and the quoted button name is
        /// escaped with \".
        /// </summary>
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_23600__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P { get { return "Проверьте на приборе, что вертикальное положение датчика составляет порядка 23600 ± 2000 микродюймов, как показано на рисунке. Затем нажмите кнопку \"Пуск\""; } }
        /// <summary>
        /// Same sentence as the line above with 35400 ± 2000 microinches, that is 33400 to 37400.
        /// Only the numbers differ between the two literals.
        /// </summary>
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_35400__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P { get { return "Проверьте на приборе, что вертикальное положение датчика составляет порядка 35400 ± 2000 микродюймов, как показано на рисунке. Затем нажмите кнопку \"Пуск\""; } }
        /// <summary>
        /// The micrometre versions write the unit as мкм. This one gives 600 ± 50, which is 550 to
        /// 650 µm.
        /// </summary>
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_600__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P { get { return "Проверьте на приборе, что вертикальное положение датчика составляет порядка 600 ± 50 мкм, как показано на рисунке. Затем нажмите кнопку \"Пуск\""; } }
        /// <summary>
        /// Gives 900 ± 50 мкм, which is 850 to 950 µm. Changing the expected position means editing
        /// this literal by hand, since the getter reads no setting.
        /// </summary>
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_900__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P { get { return "Проверьте на приборе, что вертикальное положение датчика составляет порядка 900 ± 50 мкм, как показано на рисунке. Затем нажмите кнопку \"Пуск\""; } }
        public override string Vertical_dimension { get { return "Размер по вертикали"; } }
        public override string Vertical_distance_between_left_radius_loci_and_center_of_ball_bearing { get { return "Расстояние по вертикали между положением радиуса слева и центром шарикового подшипника"; } }
        public override string Vertical_distance_between_right_radius_loci_and_center_of_ball_bearing { get { return "Расстояние по вертикали между положением радиусом справа и центром шарикового подшипника"; } }
        public override string View_calibration { get { return "Показать калибровку"; } }
        public override string View_grid { get { return "Показать сетку"; } }
        public override string View_today_log_file { get { return "Посмотреть сегодняшний лог-файл"; } }
        public override string Visible { get { return "Видимый"; } }
        public override string Visual_zoom_profile { get { return "Визуальный масштаб профиля"; } }
        public override string Visualization { get { return "Визуализация"; } }
        public override string Wait { get { return "Подождите"; } }
        public override string Wait_for_identification_operation_ends_P_It_will_takes_30_seconds_at_most_P { get { return "Подождите, пока процесс идентификации не завершится. Обычно это занимает 30 секунд."; } }
	    public override string Wait_P_P_P { get { return "Подождите…"; } }
	    public override string Waits_for_user_click_P { get { return "Ожидание пользовательского действия."; } }
	    public override string Warning { get { return "Внимание"; } }
        public override string Waviness { get { return "Волнистость"; } }
        public override string Waviness_curves { get { return "Кривые волнистости"; } }
        public override string WAVINESS_PARAMETERS { get { return "ПАРАМЕТРЫ ВОЛНИСТОСТИ"; } }
        public override string Waviness_profile { get { return "Профиль волнистости"; } }
        public override string Waviness_table { get { return "Таблица волнистости"; } }
        public override string White_color_of_the_profile_area_in_printing_section { get { return "Белый цвет сечения профиля в области для печати"; } }
        public override string Width { get { return "Ширина"; } }
        /// <summary>
        /// X_Scale and XScale further down return the same text Масштаб по оси Х. They are distinct
        /// overrides, and X_Mag uses the different noun Увеличение.
        /// </summary>
        public override string X_Mag { get { return "Увеличение по оси X"; } }
        public override string X_mirror { get { return "Отзеркалить по оси Х"; } }
        public override string X_Scale { get { return "Масштаб по оси Х"; } }
        public override string XScale { get { return "Масштаб по оси Х"; } }
        public override string Y_mirror { get { return "Отзеркалить по оси Y"; } }
	    public override string Yes { get { return "Да"; } }
	    public override string You_can_not_select_entire_profile_EM { get { return "Вы не можете выделить весь профиль!"; } }
	    public override string You_can_try_one_of_the_following { get { return "Можете попробовать сделать что-то следующее"; } }
	    public override string You_cant_insert_a_nameless_code { get { return "Вы не можете вставить программу без названия"; } }
	    /// <summary>
	    /// The bound messages from here to the upper Z bound write the direction word in capitals
	    /// (ЛЕВОЙ, ПРАВОЙ, НИЖНЕЙ, ВЕРХНЕЙ), except the column ones. The capitals are part of each
	    /// literal.
	    /// </summary>
	    public override string You_have_reached_LEFT_bound_P { get { return "Вы достигли ЛЕВОЙ границы."; } }
	    public override string You_have_reached_LOWER_Z_bound_P { get { return "Вы достигли НИЖНЕЙ границы по оси Z."; } }
	    public override string You_have_reached_RIGHT_bound_P { get { return "Вы достигли ПРАВОЙ границы."; } }
	    public override string You_have_reached_the_column_lower_bound_P { get { return "Вы достигли нижней границы стойки."; } }
	    public override string You_have_reached_the_column_upper_bound_P { get { return "Вы достигли верхней границы стойки."; } }
	    public override string You_have_reached_UPPER_Z_bound_P { get { return "Вы достигли ВЕРХНЕЙ границы по оси Z."; } }
	    public override string You_have_to_select_a_greater_end_point_P { get { return "Вы должны выбрать наибольшую конечную точку."; } }
	    public override string You_have_to_select_at_least_one_ID_P { get { return "Вы должны выбрать хотя бы один ID."; } }
	    public override string You_must_run_the_calibration_before_to_measure_P { get { return "Вы должны запустить калибровку перед измерением."; } }
	    /// <summary>
	    /// Three words ending with a full stop. The axis letter Z is Latin, as in the other axis
	    /// texts.
	    /// </summary>
	    public override string Z_is_in_collision_P { get { return "Столкновение по оси Z."; } }
        public override string Z_Mag { get { return "Увеличение по оси Z"; } }
        public override string Z_Scale { get { return "Масштаб по оси Z"; } }
        public override string Zero { get { return "Ноль"; } }
        public override string Zone { get { return "Зона"; } }
        public override string Zoom { get { return "Масштаб"; } }
        public override string Zoom_all { get { return "Масштабировать все"; } }
        public override string Zoom_window { get { return "Масштабировать окно"; } }
        public override string Zoomed_Profile { get { return "Масштабированный профиль"; } }
        /// <summary>
        /// The last override in the class. Like Zoomed_Profile above, it returns a fixed phrase
        /// built on масштаб, and both are independent literals.
        /// </summary>
        public override string Zoomed_With_Complete_Profile { get { return "Масштабирование с полным профилем"; } }
}
}
