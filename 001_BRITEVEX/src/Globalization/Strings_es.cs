// Strings
namespace BRITEVEX.Globalization 
{
	/// <summary>
	/// Classe contenente tutte le stringhe localizzate per la lingua spagnola
	/// </summary>
	public class Strings_es : StringsBase
	{

		/******************************************************************************
		// StringsBase
		******************************************************************************/
		#region OverridedStrings
		public override System.String  _1_point{get{return "1 punto";}}
		/// <summary>
		/// Supplies the Spanish wording for the text members that StringsBase exposes: one
		/// read-only property per message, caption or label, each overriding the base member of the
		/// same name. Every getter returns a single string literal, so reading a property does no
		/// lookup or formatting and depends on no state. The class declares no fields, and its
		/// properties may be read in any order and any number of times. Code holding a StringsBase
		/// reference to an instance of this class reaches these values through virtual dispatch, so
		/// the displayed language depends on which subclass was created, not on anything done here.
		/// Several values begin or end with a space, colon or line break, and any text joined to
		/// them inherits that spacing.
		/// </summary>
		public override System.String  _2_points{get{return "2 puntos";}}
		/// <summary>
		/// The literal ends in a colon followed by one space, 13 characters in all, so text
		/// appended directly lands after the space: "Disponibles: " + "4" gives "Disponibles: 4".
		/// Trimming the value, or comparing it with a trimmed copy, changes that result, and the
		/// appended text then touches the colon.
		/// </summary>
		public override System.String  _Availables_2P{get{return "Disponibles: ";}}
		/// <summary>
		/// The three leading and three trailing periods are ordinary characters inside the literal,
		/// so the returned string is six characters longer than its sentence; the Save-as entry
		/// further down uses a single ellipsis character instead. The name starts with an
		/// underscore, which C# accepts as the first character of an identifier where a digit or
		/// period would not compile. Renaming it means renaming the matching StringsBase member
		/// too, because an override must keep the base member's name.
		/// </summary>
		public override System.String  _P_P_PCheck_if_a_device_is_connected_already_P_P_P{get{return "...Compruebe si se conecta un dispositivo ya...";}}
		/// <summary>
		/// Holds the same words as the Device_found member further down, but with three periods on
		/// each side, so the two return different strings and a test for equality between them is
		/// false. Editing one leaves the other unchanged.
		/// </summary>
		public override System.String  _P_P_PDevice_found_P_P_P{get{return "...Dispositivo encontrado...";}}
		/// <summary>
		/// Here a space follows the opening periods, unlike the two entries above, and the closing
		/// periods touch the last word. That spacing is part of the literal and is returned exactly
		/// as written.
		/// </summary>
		public override System.String  _P_P_Pstatus_P_P_P{get{return "... estado de...";}}
		/// <summary>
		/// The letter comes before the word here, as it does in B_profile further down. Both values
		/// are complete literals, so the letter is never supplied from outside when the property is
		/// read.
		/// </summary>
		public override System.String  A_profile{get{return "A perfil";}}
		/// <summary>
		/// The value keeps a hyphen between the two letters, while the message about the AB length
		/// further down writes them with no hyphen. The two literals are independent, so changing
		/// the hyphen here does not alter that message.
		/// </summary>
		public override System.String  AB{get{return "A-B";}}
		/// <summary>
		/// First of three entries that put the same leading word before a different profile kind.
		/// Each is its own literal, so changing the shared word means editing all three; the
		/// density trio further down follows the same pattern.
		/// </summary>
		public override System.String  Abbott_Primary{get{return "Abbott primaria";}}
		public override System.String  Abbott_Roughness{get{return "Abbott aspereza";}}
		public override System.String  Abbott_Waviness{get{return "Abbott ondulación";}}
		public override System.String  Abbottcurve_BAC{get{return "Abbott-curva (BAC)";}}
		/// <summary>
		/// Returns the same eight-character text as Cancel. The C# compiler makes equal string
		/// literals in one assembly refer to one instance, so Abort and Cancel yield the very same
		/// string object, and nothing that reads the text alone can tell them apart. A message that
		/// quotes this word, such as the exit hint further down, matches both.
		/// </summary>
		public override System.String  Abort{get{return "Cancelar";}}
		public override System.String  About{get{return "Acerca de";}}
		public override System.String  Absolute{get{return "Absoluto";}}
		public override System.String  Acquiring_data{get{return "Adquisición datos";}}
		public override System.String  Actions{get{return "Acciones";}}
		public override System.String  Add{get{return "Añadir";}}
		public override System.String  Add_Command{get{return "Agregar comando";}}
		public override System.String  Add_measure{get{return "Añadir medida";}}
		public override System.String  Add_Measure_in_the_Database{get{return "Añadir medida en la base de datos";}}
		public override System.String  Add_note{get{return "Añadir Nota";}}
		public override System.String  Add_report{get{return "Añadir informe";}}
		public override System.String  Advanced{get{return "Avanzados";}}
		public override System.String  Against_negative_limit_switch{get{return "Interruptor de límite negativo";}}
		public override System.String  Against_positive_limit_switch{get{return "Interruptor de límite positivo";}}
		public override System.String  Aligned_dimension{get{return "Dimensión lineal";}}
		/// <summary>
		/// Returns a single word with no punctuation, while Total_2P near the end returns the same
		/// word followed by a colon. They are separate literals, and reading one never adds or
		/// removes the colon of the other.
		/// </summary>
		public override System.String  All{get{return "Total";}}
		public override System.String  All_dimensions_are_in_tolerance_EM{get{return "Todas las dimensiones quedan en tolerancia!";}}
		public override System.String  Alongside_windows{get{return "Junta ventanas";}}
		public override System.String  Already_exist_measure_in_this_session_with_this_name{get{return "Ya existe una medida en esta sesión con ese nombre";}}
		public override System.String  Analysis_type_2P{get{return "";}}
		/// <summary>
		/// The literal ends with a space after its last word, so appended text starts one character
		/// later and is separated from that word by exactly one space. Trimming the value would
		/// make appended text run straight into the last word.
		/// </summary>
		public override System.String  Analyze_all_profile{get{return "Analizar el perfil de todos los ";}}
		public override System.String  Angle{get{return "Ángulo";}}
		/// <summary>
		/// Fifteen characters: the two words, a space, a colon and a closing space, so appending a
		/// number yields, for example, "Ángulo final : 45". The start-angle entry on the next line
		/// uses the same space-colon-space layout and is one character longer, because its second
		/// word has one more letter.
		/// </summary>
		public override System.String  Angle_End___2P{get{return "Ángulo final : ";}}
		public override System.String  Angle_Start__2P{get{return "Ángulo inicio : ";}}
		public override System.String  Angles{get{return "Ángulos";}}
		public override System.String  Angular_dimension{get{return "Dimensión angular";}}
		public override System.String  Anti_Collision_System{get{return "Lucha contra el sistema de colisiones";}}
		public override System.String  Append_measurements{get{return "Incorporar las medidas";}}
		public override System.String  Application_already_open_EM_Please_close_it_and_try_again_P{get{return "Aplicación ya abierta! Cierre y vuelva a intentarlo.";}}
		public override System.String  Apply{get{return "Aplicar";}}
		public override System.String  Apply_autocomparison_with_the_given_file_P{get{return "Aplique autocomparison con el archivo dado.";}}
		public override System.String  Arc{get{return "Arco";}}
		public override System.String  Arc_point{get{return "Arco sobre punto";}}
		public override System.String  Arcs{get{return "Arcos";}}
		/// <summary>
		/// The question opens with the inverted question mark and closes with the ordinary one,
		/// both inside the literal. Code that splits or trims on punctuation sees both characters.
		/// </summary>
		public override System.String  Are_you_sure_to_delete_this_session_and_all_measures_contained_QM{get{return "¿Está seguro de eliminar este período de sesiones y todas las medidas que figuran?";}}
		/// <summary>
		/// Unlike the available-count entry near the top, nothing follows the colon, so text
		/// appended directly touches it: "Altura brazo:" + "12" gives "Altura brazo:12". Any
		/// spacing has to come from the joined text.
		/// </summary>
		public override System.String  Arm_height_2P{get{return "Altura brazo:";}}
		public override System.String  Ascent{get{return "Ascenso";}}
		public override System.String  Ask_confirm_before_lifting_the_arm{get{return "Pedir confirmar antes de levantar el brazo";}}
		public override System.String  Ask_the_user_to_start_again{get{return "Pregunta al usuario si desea empezar de nuevo";}}
		/// <summary>
		/// Returns the same word as Warning near the end. Equal literals in one assembly share one
		/// string instance, so a comparison between the two, whether by value or by reference, is
		/// true.
		/// </summary>
		public override System.String  Attention{get{return "Atención";}}
		public override System.String  Auto{get{return "Auto";}}
		public override System.String  Autocompare{get{return "Autocomparación";}}
		public override System.String  Autocomparing_terminated_properly{get{return "Autocomparación terminado correctamente";}}
		public override System.String  Autocomparison_file_does_not_exist{get{return "No existe archivo de Autocomparison";}}
		public override System.String  Automatic_alignment{get{return "Alineación automática";}}
		public override System.String  Automatic_bestfit_recognition{get{return "Reconocimiento automático bestfit";}}
		public override System.String  Autopositioning_before_measuring{get{return "Autoposicionamiento antes de la medida";}}
		public override System.String  Autoreturn{get{return "Retorno automático";}}
		/// <summary>
		/// A statement and a question are held in one literal with no line break between them. The
		/// letter X inside it is plain text and is not replaced by any value when the property is
		/// read.
		/// </summary>
		public override System.String  Autoset_before_measure_is_not_set_P_Do_you_want_go_to_Starting_X_to_begin_measure_QM{get{return "Autoposicionamiento antes de la medida no está puesto. ¿Quieres ir a la X de comienzo para empezar la medida?";}}
		public override System.String  Average_radius_2P{get{return "Radio Medio:";}}
		public override System.String  Axes{get{return "Ejes";}}
		public override System.String  Axis{get{return "Eje";}}
		public override System.String  B_profile{get{return "B perfil";}}
		/// <summary>
		/// One of three members that return this same five-character word; the other two are Prev
		/// and Previous further down. All three resolve to one interned string, so changing the
		/// word for one button means editing each of them separately here.
		/// </summary>
		public override System.String  Back{get{return "Atrás";}}
		public override System.String  Ball_screw{get{return "Tornillo de la bola";}}
		/// <summary>
		/// Six characters, the last one a space, so appending a band name or number leaves one
		/// space between them: "Banda " + "2" gives "Banda 2". The next entry also ends in a space,
		/// while the one after it has no trailing space.
		/// </summary>
		public override System.String  Band{get{return "Banda ";}}
		public override System.String  Banda_Down{get{return "Banda Down ";}}
		public override System.String  Banda_Up{get{return "Arriba de banda";}}
		public override System.String  Bands{get{return "Bandas";}}
		/// <summary>
		/// The value is two statements in one literal, separated by a period and a space. Reading
		/// the property returns both of them with no line break.
		/// </summary>
		public override System.String  Battery_discharged_P_Please_charge_the_device_P{get{return "Batería descargada. Cargue el aparato.";}}
		public override System.String  Battery_low_C_plug_in_the_power_supply_P{get{return "La batería está descargada.";}}
		/// <summary>
		/// Two spaces sit between the two words, and they are returned as written. A match against
		/// a single-spaced copy of the text would fail.
		/// </summary>
		public override System.String  Battery_Voltage{get{return "Voltaje  batería";}}
		public override System.String  Bearing_analysis{get{return "Análisis de rodamientos";}}
		public override System.String  Bestfit{get{return "Bestfit";}}
		public override System.String  Bestfit_Arc{get{return "BestFit Arco";}}
		public override System.String  Bestfit_arc_from_points{get{return "";}}
		public override System.String  Bestfit_line{get{return "BestFit Línea";}}
		public override System.String  Bestfit_line_from_points{get{return "";}}
		public override System.String  Bestfit_options{get{return "Bestfit opciones";}}
		public override System.String  Big{get{return "Grande";}}
		public override System.String  Bisecting_line{get{return "Línea bisectriz";}}
		public override System.String  Blue{get{return "Azul";}}
		/// <summary>
		/// Returns the same text as the member name. It is still an override: if it is removed, the
		/// base member's text applies when that member is virtual, and compilation stops when that
		/// member is abstract.
		/// </summary>
		public override System.String  Bluetooth{get{return "Bluetooth";}}
		public override System.String  Bold{get{return "Negrita";}}
		public override System.String  Bottom_2P{get{return "Parte inferior:";}}
		public override System.String  Bring_to_front{get{return "Traer al frente";}}
		public override System.String  Browse{get{return "Explorar";}}
		public override System.String  Calculate_roughness{get{return "Calcular la rugosidad";}}
		public override System.String  Calculate_roughness_at_the_end_of_measurement{get{return "Calcular la rugosidad en el extremo de medición";}}
		public override System.String  Calculate_value_using_current_position{get{return "Calcular el valor de posición actual";}}
		public override System.String  Calibration{get{return "Calibración";}}
		public override System.String  Calibration_aborted_EM{get{return "Calibración abortado!";}}
		public override System.String  Calibration_done_successfully{get{return "Calibración realizado con éxito";}}
		public override System.String  Calibration_impossible_because_upper_limit_is_not_greater_then_lower_limit{get{return "Calibración imposible porque límite superior no es límite mayor y menor";}}
		public override System.String  Calibration_impossible_C_measured_values_are_too_distant_from_nominals_P{get{return "Calibración imposible, los valores medidos son demasiado distantes de los nominales.";}}
		public override System.String  Can_not_start_the_measurement_because_diamond_tip_is_not_at_the_start_position_P_Do_you_want_to_send_the_tip_to_the_start_position_QM{get{return "No se puede iniciar la medida porque punta de diamante no está en la posición inicial. ¿Quieres enviar la punta a la posición inicial.";}}
		/// <summary>
		/// Cancel, Abort and the exit hint further down all depend on this same eight-character
		/// word. If the text changes here but not in Abort, the two captions will read differently.
		/// The exit hint quotes the word inside escaped double quotes, so it will no longer name
		/// either caption unless it is edited too.
		/// </summary>
		public override System.String  Cancel{get{return "Cancelar";}}
		public override System.String  Cannot_create_the_file_P{get{return "No se puede crear el archivo.";}}
		public override System.String  Cannot_open_the_file_2P_file_does_not_exist_or_insufficient_permissions_P{get{return "No se puede abrir el archivo: el archivo no existe o permisos suficientes.";}}
		public override System.String  Cannot_open_the_file_P{get{return "No se puede abrir el archivo.";}}
		public override System.String  Cannot_save_the_file_2P_check_write_permissions_P{get{return "No se puede guardar el archivo: comprobar permisos de escritura.";}}
		public override System.String  Center{get{return "Centro";}}
		public override System.String  Center_point_circle{get{return "Centro círculo";}}
		public override System.String  Chamfer_dimension{get{return "Cota de chaflán";}}
		public override System.String  Change_file{get{return "Cambiar archivo";}}
		/// <summary>
		/// Each backslash before a double quote escapes it inside the C# literal, so the returned
		/// text contains the word for Next wrapped in real quote marks. Removing a backslash ends
		/// the literal early, and the class no longer compiles. The quoted word equals the value
		/// returned by Next, so the two must be changed together to stay matched.
		/// </summary>
		public override System.String  Check_the_inserted_values_and_press_the_Next_button{get{return "Compruebe los valores insertados y pulse el botón \"Siguiente\"";}}
		public override System.String  Chisel{get{return "Cincel";}}
		public override System.String  Choose_file{get{return "Seleccione archivo";}}
		public override System.String  Choose_part{get{return "Elija parte";}}
		public override System.String  Choose_report_name{get{return "Elija el nombre del informe";}}
		public override System.String  Circle{get{return "Círculo";}}
		public override System.String  Circle_by_2_points{get{return "Círculo por 2 puntos";}}
		public override System.String  Circle_by_3_or_more_points{get{return "Círculo por 3 o más puntos";}}
		public override System.String  Circle_by_point_and_radius{get{return "Círculo centro lance ";}}
		public override System.String  Clean{get{return "Limpia";}}
		public override System.String  Clearance_between_apex_and_ball_bearing{get{return "Distancia entre el ápice y cojinete de bolas";}}
		public override System.String  Click_2_lines{get{return "Haga clic en 2 líneas";}}
		public override System.String  Click_2_or_more_points_between_it_creates_a_line{get{return "Haga click en 2 o mas puntos para crear una línea  entre ellos";}}
		public override System.String  Click_2_points{get{return "Haga clic en 2 puntos";}}
		public override System.String  Click_2_points_between_it_creates_a_percentage_point{get{return "Haga clic en 2 puntos para crear un punto porcentual entre ellos";}}
		public override System.String  Click_a_line_and_then_a_point{get{return "Haga clic en una línea y luego en un punto";}}
		public override System.String  Click_a_line_C_set_the_reference_point_and_the_angle{get{return "Haga clic en una línea, fijar el punto de referencia y el ángulo";}}
		public override System.String  Click_a_line_or_an_arc_to_put_a_median_point{get{return "Haga clic en una línea o un arco para poner el punto medio";}}
		public override System.String  Click_a_point_C_set_the_angle_and_the_lenght{get{return "Haga clic en un punto, establece el ángulo y la longitud";}}
		public override System.String  Click_a_point_C_set_the_radius_C_the_start_angle_and_the_end_angle{get{return "Haga clic en un punto, fijar el radio, el ángulo de inicio y el ángulo de fin";}}
		public override System.String  Click_an_arc_or_a_circle{get{return "Haga clic en un arco o en un círculo";}}
		/// <summary>
		/// The quoted button word matches the value of Cancel and Abort exactly. Its quotes are
		/// escaped, so they appear in the returned text.
		/// </summary>
		public override System.String  Click_exit_to_close_the_application_P{get{return "Haga clic en \"Cancelar\" para Salir de la aplicación.";}}
		public override System.String  Click_on_a_line_or_an_arc_to_draw_the_limit_point{get{return "Haga clic en una línea o un arco para obtener un punto extremo";}}
		/// <summary>
		/// The vertical bars here are ordinary characters inside a sentence. Unlike the file-type
		/// entries further down, they do not separate description and pattern pairs.
		/// </summary>
		public override System.String  Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle{get{return "Haga clic en un arco | círculo y en un punto o haga clic en 2 arcos | círculos.";}}
		public override System.String  Click_on_the_profile_close_the_start_and_end_of_the_select_area_wished_or_click_on_an_arc_or_a_circle{get{return "Haga clic en el perfil al inicio y al final de la selección deseada o haga clic en un arco o un círculo";}}
		public override System.String  Click_on_the_profile_to_draw_a_point_on_it{get{return "Haga click en el perfil para poner un punto";}}
		public override System.String  Click_on_the_profile_to_select_area_wished_to_cut{get{return "Haga clic en el perfil para seleccionar el área a cortar";}}
		public override System.String  Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_arc{get{return "Haga clic en el perfil para seleccionar la zona donde quiere calcular el arco bestfit";}}
		public override System.String  Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_line{get{return "Haga clic en el perfil para seleccionar la zona donde quiere calcular la línea bestfit";}}
		public override System.String  Click_Terminate_if_you_want_to_stop_the_demo{get{return "Haga clic en Finalizar si desea poner fin a la demo";}}
		public override System.String  Click_the_apply_button_to_calibrate_the_system_P{get{return "Haga clic en el botón aplicar para calibrar el sistema.";}}
		public override System.String  Click_to_put_and_lock_the_fallow_point_sphere_on_the_profile_and_finally_positioning_the_sphere{get{return "Haga clic para poner y bloquear el punto de caida del círculo sobre el perfil y por último posicionar el círculo";}}
		public override System.String  Click_with_the_left_mouse_button_to_insert_the_dimension_C_or_with_the_right_button_to_skip_it_P{get{return "Haga clic con el botón izquierdo del ratón para insertar la dimensión de la thw, o con el botón derecho para saltarlo.";}}
		public override System.String  Click_yes_to_retry_P{get{return "Haga clic en sí para reintentar.";}}
		public override System.String  Close{get{return "Cerrar";}}
		public override System.String  Close_All{get{return "Cerrar todo";}}
		public override System.String  Close_file{get{return "Cerrar archivo";}}
		public override System.String  Close_preview{get{return "Cerrar vista previa";}}
		public override System.String  Close_print_preview{get{return "";}}
		public override System.String  Close_print_window{get{return "Cerrar ventana de impresión";}}
		public override System.String  Close_the_current_file_P{get{return "Cerrar el archivo actual.";}}
		public override System.String  Code{get{return "Código";}}
		public override System.String  Code_already_added{get{return "Código ya añadido";}}
		public override System.String  Code_name{get{return "Nombre del código";}}
		public override System.String  Code_Name_2P{get{return "Nombre Código:";}}
		public override System.String  Codes{get{return "Códigos";}}
		public override System.String  Codes_2P{get{return "Códigos:";}}
		public override System.String  Collapse{get{return "Contraer";}}
		public override System.String  Color{get{return "Color";}}
		public override System.String  Colors_2P{get{return "Colores:";}}
		public override System.String  Column{get{return "Columna";}}
		public override System.String  Column_autopositioning{get{return "Columna autopositioning";}}
		public override System.String  Command{get{return "Comando";}}
		public override System.String  Commands{get{return "Comandos";}}
		public override System.String  Common_header_fields{get{return "Campos comúnes";}}
		public override System.String  Company_2P{get{return "Compañía:";}}
		public override System.String  Comparation_file_not_found_EM{get{return "Comparación no se encuentra el archivo!";}}
		public override System.String  Compare_with_nominal{get{return "Comparar con nominal";}}
		public override System.String  Comparing_the_profiles_P_P_P{get{return "Comparando los perfiles...";}}
		public override System.String  Comparison_Profiles{get{return "Comparación de los perfiles";}}
		public override System.String  Complete{get{return "Completa";}}
		public override System.String  Complete_Profile{get{return "Perfil completo";}}
		public override System.String  Conic{get{return "Cónica";}}
		public override System.String  Connect{get{return "Conectar";}}
		public override System.String  Connect_with_next_measure{get{return "Conectar con la siguiente medida";}}
		/// <summary>
		/// Begins and ends with a space, 21 characters in all, so placed between two other values
		/// it supplies both separators: "Dispositivo" + this + "COM3" gives "Dispositivo conectado
		/// al puerto COM3". Removing either edge space glues the neighbouring words together.
		/// </summary>
		public override System.String  connected_at_the_port{get{return " conectado al puerto ";}}
		public override System.String  Connection_completed_successfully_P_P_P{get{return "Conexión ha completado con éxito...";}}
		public override System.String  Connection_in_progress_P_P_P{get{return "Conexión en curso...";}}
		public override System.String  Constructed_points{get{return "Puntos de construcción";}}
		public override System.String  Construction_mode{get{return "Construcción de modo";}}
		public override System.String  Continue{get{return "Continuar";}}
		public override System.String  Continue_QM{get{return "Continuar?";}}
		public override System.String  Coordinate_point{get{return "Punto cartesiano";}}
		public override System.String  Coordinates_point{get{return "Coordenadas del punto";}}
		public override System.String  Copy{get{return "Copia";}}
		public override System.String  Count{get{return "Conde";}}
		/// <summary>
		/// Ends with a space after the final preposition, so an appended length is separated by one
		/// space: + "10" gives "...aproximada a 10". The value carries no unit, so any unit has to
		/// come from the appended text.
		/// </summary>
		public override System.String  Course_lengths_value_has_been_approssimated_to{get{return "La longitud de la medida ha sido aproximada a ";}}
		public override System.String  Create_or_edit_a_segmented_measurement{get{return "Crear o editar una medición segmentada";}}
		public override System.String  Created_2P{get{return "Creado:";}}
		public override System.String  Creating_Date{get{return "Fecha creación";}}
		public override System.String  Crest_limits{get{return "Límites de la cresta";}}
		public override System.String  Crests{get{return "Crestas";}}
		public override System.String  Current_date{get{return "Fecha actual";}}
		public override System.String  Current_Value{get{return "Valor actual";}}
		public override System.String  Curved{get{return "Curva";}}
		/// <summary>
		/// Unlike its neighbours, this word starts with a lowercase letter. Nothing in the getter
		/// changes case, so the text appears exactly like this wherever it is shown.
		/// </summary>
		public override System.String  Custom{get{return "personalizar";}}
		public override System.String  Custom_date{get{return "Fecha de encargo";}}
		public override System.String  Custom_text{get{return "Texto personalizado";}}
		public override System.String  Customer{get{return "Cliente";}}
		public override System.String  Customer_2P{get{return "Cliente:";}}
		public override System.String  Cut_ends{get{return "Cortar extremos";}}
		public override System.String  Cut_Profile{get{return "Corta Perfil";}}
		public override System.String  Cutoff_Length{get{return "Longitud de corte";}}
		public override System.String  Cutoff_Length_2P{get{return "Longitud de corte:";}}
		public override System.String  CutOff_Multiplier{get{return "Multiplicador de corte";}}
		public override System.String  Cutoff_Number{get{return "Número de corte";}}
		public override System.String  Cutoff_Number_2P{get{return "Número de corte:";}}
		public override System.String  Cycle{get{return "Ciclo";}}
		public override System.String  Cycles{get{return "Ciclos";}}
		public override System.String  Cycles_designer{get{return "Diseñador de ciclos";}}
		public override System.String  Data_has_been_change_P_Do_you_want_to_save_it_QM{get{return "Los datos han sidos modificados. Guardar los cambios?";}}
		public override System.String  Data_transfert_aborted_P_Please_verify_the_connection_with_the_instrument_P{get{return "Transferencia de datos abortida. Compruebe su conexión con el instrumento.";}}
		/// <summary>
		/// Returns the same word as the member name. The database-management caption further down
		/// places the same word after its first word, and the two are separate literals.
		/// </summary>
		public override System.String  Database{get{return "Database";}}
		public override System.String  Date{get{return "Fecha";}}
		/// <summary>
		/// Six characters: the word on the line above followed by a colon and no space, so an
		/// appended value touches the colon. The two are separate literals that share no storage.
		/// </summary>
		public override System.String  Date_2P{get{return "Fecha:";}}
		public override System.String  Date_and_time{get{return "Fecha y hora";}}
		/// <summary>
		/// First of three angle-format captions. Each of the next two lists one more unit than the
		/// one before it, separating the units with commas, so the three read in order show one,
		/// two and three units.
		/// </summary>
		public override System.String  Decimal_Degrees_DD{get{return "Grados decimales";}}
		public override System.String  Defective_piece_EM{get{return "Pieza defectuosa!";}}
		public override System.String  Degrees{get{return "Grados";}}
		public override System.String  Degrees_P_Minutes{get{return "Grados, Minutos";}}
		public override System.String  Degrees_P_Minutes_P_Seconds{get{return "Grados, Minutos, Segundos";}}
		public override System.String  Delete{get{return "Borrar";}}
		public override System.String  Delete_all{get{return "Borrar todo";}}
		public override System.String  Demo_Autocompare_Browse{get{return "Demo Autocompare Examinar";}}
		public override System.String  Demo_In_Progress{get{return "Demo En Corso";}}
		/// <summary>
		/// Ends with a space after the second word. The getter returns it as written, so any text
		/// joined after it is separated from it by that space.
		/// </summary>
		public override System.String  Demo_Invisible{get{return "Demo Invisible ";}}
		public override System.String  Demo_OnOff{get{return "Demo On / Off";}}
		public override System.String  Demo_Start{get{return "Demo de inicio";}}
		public override System.String  Demo_Video{get{return "Vídeo de demostración";}}
		public override System.String  Density{get{return "Densidad";}}
		public override System.String  Density_Primary{get{return "Densidad primaria";}}
		public override System.String  Density_Roughness{get{return "Rugosidad de la densidad";}}
		public override System.String  Density_Waviness{get{return "Ondulación de la densidad";}}
		public override System.String  Depth{get{return "Profundidad";}}
		public override System.String  Descent{get{return "Descenso";}}
		public override System.String  Description{get{return "Descripción";}}
		public override System.String  Description_2P{get{return "Descripción:";}}
		public override System.String  Designer{get{return "Diseñador";}}
		public override System.String  Detailed{get{return "Detallado";}}
		public override System.String  Device{get{return "Dispositivo";}}
		public override System.String  Device_found{get{return "Dispositivo encontrado";}}
		public override System.String  Device_list{get{return "Lista de dispositivos";}}
		public override System.String  Diameter{get{return "Diámetro";}}
		public override System.String  Diametral_dimension{get{return "Dimensión diametral";}}
		public override System.String  Diamond{get{return "Diamante";}}
		public override System.String  Dimension{get{return "Dimensión";}}
		public override System.String  Dimensions{get{return "Dimensiones";}}
		public override System.String  dimensions_are_not_in_tolerance{get{return "dimensiones no están en la tolerancia";}}
		public override System.String  Dimensions_table{get{return "Tabla de dimensiones";}}
		public override System.String  Dimensions_to_insert{get{return "Dimensiones para insertar";}}
		public override System.String  Dims{get{return "Dim";}}
		public override System.String  Disable{get{return "Desactivar";}}
		public override System.String  Disabled{get{return "Discapacitado";}}
		public override System.String  Disabled_F{get{return "Desactivado";}}
		public override System.String  Disconnected{get{return "Desconectar";}}
		public override System.String  Distance{get{return "Distancia";}}
		/// <summary>
		/// Contains a percent sign between spaces and ends in a space, a colon and a space. In .NET
		/// composite formatting only braces have a special meaning, and no literal in this class
		/// contains a brace, so passing any of these values as a format string raises no formatting
		/// error, and the percent sign is printed as written.
		/// </summary>
		public override System.String  Distance___2P{get{return "Distancia % : ";}}
		public override System.String  Distance_between_centre_sphere_and_alignment_line{get{return "";}}
		/// <summary>
		/// Same space-colon-space ending as the percent variant above, so an appended value is
		/// preceded by a single space: "Distancia d : " + "3,2" gives "Distancia d : 3,2".
		/// </summary>
		public override System.String  Distance_d__2P{get{return "Distancia d : ";}}
		public override System.String  Distribution_Parameter{get{return "Distribución parámetros";}}
		/// <summary>
		/// A long run of spaces comes before the closing question mark. Those spaces are part of
		/// the literal; the getter substitutes nothing into them, so trimming or collapsing spaces
		/// changes what is shown.
		/// </summary>
		public override System.String  Do_you_want_save_the_changes_at_the_project______________________QM{get{return "¿Desea guardar los cambios al proyecto                     ?";}}
		/// <summary>
		/// The literal ends with an escaped double quote and nothing after it, so the returned text
		/// opens a quotation that it does not close. Appending a name needs the closing quote as
		/// well: + "Pieza1" + "\"?" gives a sentence with both quotes.
		/// </summary>
		public override System.String  Do_you_want_save_the_changes_on_the_project_{get{return "Quieres guardar las modificaciones al proyecto \"";}}
		public override System.String  Do_you_want_to_append_another_measurement_QM{get{return "¿Quieres añadir otra medida?";}}
		public override System.String  Do_you_want_to_change_the_measure_settings_according_with_the_reference_file_QM{get{return "Quieres utilizar las impostaciones de medida que hay en el fichero de referimento?";}}
		public override System.String  Do_you_want_to_continue_QM{get{return "¿Waint para continuar.";}}
		public override System.String  Do_you_want_to_delete_the_selected_report_QM{get{return "¿Quieres eliminar la plantilla seleccionada?";}}
		public override System.String  Do_you_want_to_raise_the_arm_before_positioning_QM{get{return "¿Quieres levantar el brazo antes de posicionamiento?";}}
		public override System.String  Do_you_want_to_restart_the_cycle_QM{get{return "¿Desea reiniciar el ciclo?";}}
		public override System.String  Do_you_want_to_save_the_changes_QM{get{return "¿Quieres guardar los cambios?";}}
		public override System.String  Do_you_want_to_see_the_profile_acquired_QM{get{return "Quieres ver el perfil adquirido?";}}
		public override System.String  Dominant_Waviness{get{return "Ondulación dominante";}}
		public override System.String  Download_terminated{get{return "Terminado de descargar";}}
		public override System.String  Draw_a_parallel_line{get{return "Dibuja una línea paralela";}}
		public override System.String  Draw_on_profile{get{return "Dibujar en el perfil";}}
		public override System.String  Drawing{get{return "Dibujo";}}
		public override System.String  Drawing_number{get{return "Número de dibujo";}}
		public override System.String  Drawing_number_2P{get{return "Número de dibujo:";}}
		public override System.String  Duplicate_report{get{return "Informe duplicado";}}
		public override System.String  Edit{get{return "Revisar";}}
		public override System.String  Edit_before_printing{get{return "Editar antes de imprimir";}}
		public override System.String  Edit_report{get{return "Editar informe";}}
		public override System.String  Embeds_sphere{get{return "Insertar círculo";}}
		public override System.String  Emergency_button_pressed_P_Now_the_machine_is_in_safe_mode{get{return "Pulsar el botón de emergencia. Ahora la máquina está en modo seguro";}}
		public override System.String  Enable{get{return "Activar";}}
		public override System.String  Enable_double_click_to_perform_cancel_action{get{return "Activar doble clic para realizar la acción de cancelación";}}
		public override System.String  Enable_logo{get{return "Permitir logo";}}
		public override System.String  Enable_or_Disable{get{return "Activar o Desactivar";}}
		/// <summary>
		/// States the same ten-micron threshold as the prefilter warning further down. The number
		/// is plain text in both literals, so changing the wording in one does not update the
		/// other.
		/// </summary>
		public override System.String  Enable_prefilter__uncheck_this_option_if_you_need_to_measure_radiuses_smaller_than_10_micron_{get{return "Habilitar el prefiltro (desmarque esta opción si usted necesita medir radios menores que 10 micrones)";}}
		/// <summary>
		/// Eleven characters, ending with a space, while Enabled_F two lines below returns the same
		/// word in ten characters with no space. A comparison between the two is false, and
		/// trimming this one makes them equal.
		/// </summary>
		public override System.String  Enabled{get{return "Habilitado ";}}
		public override System.String  Enabled_all{get{return "Activado todos";}}
		public override System.String  Enabled_F{get{return "Habilitado";}}
		public override System.String  End_of_calibration{get{return "Fin de la calibración";}}
		public override System.String  Error{get{return "Falta";}}
		public override System.String  Error_during_programmation{get{return "Error durante la programación";}}
		public override System.String  Error_Occurred{get{return "Se ha producido un error.";}}
		public override System.String  Error_opening_file{get{return "Error al abrir el archivo";}}
		public override System.String  Execution_parameters{get{return "Parámetros de ejecución";}}
		public override System.String  Existing_Operators_List{get{return "Lista de los operadores existentes";}}
		public override System.String  Exit{get{return "Salir";}}
		public override System.String  Export_dimensions{get{return "Exportación de dimensiones";}}
		public override System.String  Export_dimensions_of_the_active_drawing_to_an_Excel_file_P{get{return "Exportación de dimensiones del dibujo activo en un archivo de Excel.";}}
		public override System.String  Export_dims_to_Excel_P_P_P{get{return "Exportar dimensiones...";}}
		public override System.String  Export_parameters{get{return "Exportar parámetros";}}
		public override System.String  Export_profile{get{return "Exportar perfil";}}
		public override System.String  Export_Shape_Error{get{return "Exportar error de forma";}}
		public override System.String  Export_VERB{get{return "Exportación";}}
		public override System.String  Exportation_completed_EM{get{return "Exportación completada!";}}
		public override System.String  External{get{return "Externo";}}
		public override System.String  External_angles{get{return "Ángulos externos";}}
		public override System.String  Fase_X__2P{get{return "Fase X :-)";}}
		public override System.String  Fattore_Taratura_2P{get{return "Fattore Taratura:";}}
		public override System.String  Features_4quadrant{get{return "Características 4-cuadrantes";}}
		public override System.String  File{get{return "Archivo";}}
		public override System.String  File_already_open_P{get{return "Fichero ya abierto.";}}
		public override System.String  File_name{get{return "Nombre de archivo";}}
		public override System.String  Files{get{return "Ficheros";}}
		public override System.String  Fill_profile_bottom_area{get{return "LLenar el area debajo el perfil";}}
		public override System.String  Filter{get{return "Filtro";}}
		public override System.String  Filter_2P{get{return "Filtro:";}}
		public override System.String  Filter_type_2P{get{return "Tipo de filtro:";}}
		public override System.String  Find{get{return "Buscar";}}
		public override System.String  Find_max{get{return "Encontrar máx.";}}
		public override System.String  Find_max_or_min{get{return "Encontrar máximo de min";}}
		public override System.String  Find_min{get{return "Encontrar min";}}
		public override System.String  Finish{get{return "Acabado";}}
		public override System.String  First_part{get{return "Primera parte";}}
		public override System.String  Folder{get{return "Carpeta de";}}
		public override System.String  Follow_the_Image__2P{get{return "Siga la imagen :-)";}}
		public override System.String  Force{get{return "Fuerza";}}
		public override System.String  Form_Stop_Demo{get{return "Forma Demo Stop";}}
		/// <summary>
		/// Written in capitals. C# identifiers are case-sensitive, so FOUND and the mixed-case
		/// found messages are separate members, and NOT_FOUND further down pairs with this one.
		/// </summary>
		public override System.String  FOUND{get{return "ENCUENTRADO";}}
		public override System.String  Found_Successfully__EM{get{return "Encuentrado correctamente!";}}
		public override System.String  Four{get{return "Cuatro";}}
		public override System.String  Free{get{return "Libre";}}
		public override System.String  Free_length{get{return "Longitud libre";}}
		public override System.String  Free_start{get{return "Inicio libero";}}
		public override System.String  Full_profile{get{return "Perfil completo";}}
		public override System.String  Function_abilitation_mode_2P{get{return "Modalidad habilitación funciones;";}}
		public override System.String  Gauge_calibration{get{return "Calibración tastador";}}
		public override System.String  Gauge_limit_switch_is_not_released_P_Check_translator_mechanism_P{get{return "El límite del transformador no ha sido dejado. Compruebe la mecánica transformador.";}}
		public override System.String  General{get{return "General";}}
		public override System.String  Get_last_measure{get{return "Recibe la última medida";}}
		public override System.String  Gothic_F{get{return "";}}
		public override System.String  Gothic_M{get{return "";}}
		public override System.String  Graphic_of_current_tip_2P{get{return "Gráfico de la forma punta:";}}
		public override System.String  Graphics{get{return "Gráficos";}}
		public override System.String  Graphs_and_parameters{get{return "Gráficos y parámetros";}}
		public override System.String  Gray{get{return "Gray";}}
		public override System.String  Grayscale{get{return "Escala de grises";}}
		public override System.String  Hardware_Key_not_found_EM{get{return "Llave de hardware no se encuentra!";}}
		public override System.String  Hardware_Key_not_valid_EM{get{return "Llave de Hardware no es válido!";}}
		/// <summary>
		/// Begins with a space, so it reads correctly only after another word: Device + this gives
		/// "Dispositivo ha sido detectado..." with a single space between them. Without the leading
		/// space, the two words would run together.
		/// </summary>
		public override System.String  has_been_detected_but_doesnt_support_profilemeter_P{get{return " ha sido detectado pero no està suportado.";}}
		public override System.String  Head_successfully_reprogrammed{get{return "Cabeza con éxito reprogramado";}}
		public override System.String  Header_fields{get{return "Campos de encabezado";}}
		public override System.String  Height{get{return "Altura";}}
		public override System.String  Helix_angle{get{return "Ángulo de hélice";}}
		public override System.String  Helix_angle_compensation{get{return "Compensación del ángulo de hélice";}}
		public override System.String  Help{get{return "Ayuda";}}
		public override System.String  Here{get{return "Aquí";}}
		public override System.String  Histogram{get{return "Histograma";}}
		public override System.String  Hommel_LV50_Management{get{return "Gestión de Hommel LV50";}}
		public override System.String  Horizontal_dimension{get{return "Dimensión horizontal";}}
		public override System.String  Horizontal_distance_between_left_radius_loci_and_center_of_ball_bearing{get{return "Distancia horizontal entre el radio de izquierda y de centro del rodamiento de bolitas";}}
		public override System.String  Horizontal_distance_between_right_radius_loci_and_center_of_ball_bearing{get{return "Distancia horizontal entre el radio de derecha y de centro del rodamiento de bolitas";}}
		/// <summary>
		/// The digit and the hyphen are plain text. The getter inserts no identifier, so the value
		/// always reads with zero.
		/// </summary>
		public override System.String  ID_0__Available{get{return "ID 0 - disponible";}}
		public override System.String  ID_Roughness_2P{get{return "ID Rugosidad:";}}
		public override System.String  Identify{get{return "Identificar";}}
		public override System.String  If_no_area_is_selected_C_the_calculation_is_made_on_the_whole_profile_P{get{return "Si no se selecciona ninguna área, el cálculo se hace sobre el perfil entero.";}}
		/// <summary>
		/// The quoted button word equals the value of Return further down. The escaped quotes
		/// survive in the returned string, and the two literals must change together for the
		/// instruction to keep naming the actual button.
		/// </summary>
		public override System.String  If_you_want_to_return_in_the_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P{get{return "Si quieres volver a la posición de comienzo, elevar la mícrometrica y pulsar \"Regreso\"";}}
		public override System.String  Ignore{get{return "Ignorar";}}
		/// <summary>
		/// Uses the pipe-separated description and pattern layout of the .NET file dialog Filter
		/// property: three bars split it into four segments, which give two entries. The first
		/// entry lists three semicolon-separated patterns, and the second matches all files. The
		/// Filter setter throws ArgumentException when the segment count is odd, so any edit must
		/// keep an odd number of bars.
		/// </summary>
		public override System.String  Image_Files_PBMP_SC_PJPG_SC_PGIF_PBMP_SC_PJPG_SC_PGIFAll_files__P_P{get{return "Image Files(*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|All files (*.*)|*.*";}}
		public override System.String  Import{get{return "Importa";}}
		public override System.String  Import_P_P_P{get{return "Importa...";}}
		public override System.String  Impossible_create_tangent_line_because_the_point_is_inside_the_circlearc_P{get{return "Imposible crear una línea tangente porque el punto está dentro del círculo / arco.";}}
		public override System.String  Impossible_to_create_the_angular_dimension_P{get{return "Es imposible crear la dimensión angular.";}}
		public override System.String  Impossible_to_create_the_circle_P{get{return "Imposible crear el círculo.";}}
		public override System.String  Impossible_to_intersect_the_selected_items_P{get{return "Es imposible que se cruzan los elementos seleccionados.";}}
		public override System.String  Impossible_to_retrieve_data{get{return "No se puede adquirir datos";}}
		public override System.String  Impossible_to_save_because_file_is_used_by_another_process{get{return "Imposible salvar porque archivo es usado por otro proceso";}}
		public override System.String  In_order_to_communicate_with_the_instrument_C_the_service_must_be_stopped_P{get{return "Para comunicarse con el instrumento, debe suspenderse el servicio.";}}
		public override System.String  Inches{get{return "Pulgadas de";}}
		public override System.String  Index{get{return "índice";}}
		public override System.String  Inf{get{return "Inf";}}
		public override System.String  Inferior_Tolerance{get{return "Tolerancia Inferior";}}
		public override System.String  Infinite{get{return "Infinito";}}
		public override System.String  Info{get{return "Info";}}
		public override System.String  Information{get{return "Información";}}
		public override System.String  Insert{get{return "Insertar";}}
		public override System.String  Insert_correct_time_values{get{return "Introduzca los valores de tiempo correcto ";}}
		public override System.String  Insert_new_Code{get{return "Insertar el nuevo Código";}}
		public override System.String  Insert_new_Measure{get{return "Insertar nueva Medida";}}
		public override System.String  Insert_new_Session{get{return "Inserte la nueva sesiones";}}
		public override System.String  Insert_Ra_nominal_value_for_the_specimen{get{return "Insertar valor nominal de Ra para el espécimen";}}
		public override System.String  Insert_specimens_values_in_the_right_box_P{get{return "Introduzca los valores de este ejemplar en la caja correcta.";}}
		public override System.String  Insert_standards_values_in_the_right_box_P{get{return "Introduzca los valores estándar en el cuadro de la derecha.";}}
		public override System.String  Insert_the_mechanical_field_in_mm_of_the_probe{get{return "Insertar el campo mecánico en mm de la sonda";}}
		public override System.String  Insert_the_mechanical_field_of_the_probe{get{return "Insertar el campo mecánico de la sonda";}}
		public override System.String  Insert_the_values_of_the_text_fields{get{return "Introduzca los valores de los campos de texto";}}
		public override System.String  Inserted_values_are_not_valid{get{return "Valores insertados no son válidos";}}
		public override System.String  Install_a_spreadsheet_viewer_like_MS_Excel_or_LibreOffice_Calc_to_open_the_file_P{get{return "Instale a un visor de hojas de cálculo (como Microsoft Excel o LibreOffice Calc) para abrir el archivo.";}}
		public override System.String  Instrument{get{return "Instrumento";}}
		public override System.String  Instrument_interface{get{return "Interfaz instrumento ";}}
		public override System.String  Interface{get{return "Interfaz";}}
		public override System.String  Interlocked_measurement{get{return "Medición con";}}
		public override System.String  Internal{get{return "Interna";}}
		public override System.String  Internal_angles{get{return "Ángulos internos";}}
		public override System.String  Interpolate{get{return "Interpolar";}}
		public override System.String  Interrupted_arc{get{return "Arco interrumpido";}}
		public override System.String  Interrupted_line{get{return "Línea interrumpida";}}
		public override System.String  Intersection_Band{get{return "Banda de intersección";}}
		public override System.String  Intersection_point{get{return "Punto de intersección";}}
		public override System.String  Invalid_file_name{get{return "Nombre de archivo no válido";}}
		public override System.String  Invalid_parameters{get{return "Parámetros no válidos";}}
		public override System.String  Is_not_possible_to_use_this_lenght_of_CutOff_because_profile_length_is_too_short_P{get{return "Impossible utilizar esta longitud de Cut-Off porque el perfil es demasiado corto.";}}
		public override System.String  It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P{get{return "¿No es posible utilizar esta longitud de AB porque la longitud de perfil es demasiado corto.";}}
		public override System.String  It_s_not_possible_to_autocompare_because_the_helix_compensation_angles_are_not_compatible_P{get{return "No es posible autocomparar porque los ángulos de compensación de hélice no son compatibles.";}}
		public override System.String  It_was_not_possible_to_accurately_compare_the_profile_P_Do_you_want_to_proceed_manually_QM{get{return "No ha sido posible comparar los perfiles con precisión. ¿Desea continuar de forma manual?";}}
		public override System.String  It_was_not_possible_to_connect_to_the_instrument_P{get{return "No fue posible conectar al instrumento.";}}
		public override System.String  Italic{get{return "Cursiva";}}
		public override System.String  Join_operation_impossible_because_profiles_have_the_same_slope{get{return "Operación imposible, porque los perfiles tienen la misma pendiente";}}
		public override System.String  Join_profile{get{return "";}}
		public override System.String  L_CutOff{get{return "L Cutoff";}}
		public override System.String  L_CutOff_2P{get{return "L Cutoff:";}}
		public override System.String  Label{get{return "Etiqueta";}}
		public override System.String  Landscape{get{return "Horizontal";}}
		public override System.String  Language{get{return "Idiomas";}}
		public override System.String  Last_calibration_2P{get{return "Última calibración:";}}
		public override System.String  Left{get{return "Izquierda";}}
		public override System.String  Left_arc{get{return "Arco izquierdo";}}
		public override System.String  Left_hand_radius{get{return "Radio de la mano izquierda";}}
		public override System.String  Left_limit{get{return "";}}
		/// <summary>
		/// The word followed by a space, nine characters in all. Appended text starts after that
		/// space, unlike Length_range on the next line, where more words follow.
		/// </summary>
		public override System.String  Length{get{return "Longitud ";}}
		public override System.String  Length_range{get{return "Rango de longitud";}}
		public override System.String  Let_probe_arm_down_and_press_next{get{return "Deja que brazo de la sonda hacia abajo y presione siguiente";}}
		public override System.String  Lift{get{return "Levante";}}
		/// <summary>
		/// Quotes the Next button word with escaped quotes, as the check-values instruction does.
		/// All three literals hold the same word and change independently.
		/// </summary>
		public override System.String  Lift_the_probe_C_than_press_Next_button_to_continue_P{get{return "Elevar la micrómetrica y pulse el botón \"Siguiente\"";}}
		public override System.String  Limit{get{return "Límite";}}
		public override System.String  Limit_point{get{return "Punto extremo";}}
		public override System.String  Line{get{return "Línea";}}
		public override System.String  Line_between_2_or_more_points{get{return "Línea entre o más puntos";}}
		public override System.String  Line_or_arc{get{return "Línea o arco";}}
		public override System.String  Linearization_final_phase{get{return "Fase final linealización";}}
		public override System.String  LinePoint_dimension{get{return "Dimensión línea punto";}}
		public override System.String  Lines{get{return "Líneas";}}
		public override System.String  Little{get{return "Pequeña";}}
		public override System.String  Load{get{return "Carga";}}
		public override System.String  Local_2P{get{return "Local:";}}
		public override System.String  Long_range{get{return "Gama larga";}}
		public override System.String  Looking_for_bluetooth_devices{get{return "Buscar dispositivos bluetooth";}}
		public override System.String  Looking_for_connected_instrument_P_P_P{get{return "Buscando instrumentos conectados ...";}}
		public override System.String  Looking_for_instruments_P_P_P{get{return "Buscando instrumentos...";}}
		public override System.String  Looking_for_ROTOS__USBdongle_P_P_P{get{return "Buscando ROTOS USB-dongle...";}}
		public override System.String  Looking_for_ROTOS_device_P_P_P{get{return "Buscando dispositivo ROTOS...";}}
		public override System.String  Lot{get{return "Lote";}}
		public override System.String  Lot_2P{get{return "Lote:";}}
		public override System.String  Lot_date{get{return "Lote fecha";}}
		public override System.String  Lower{get{return "Inferior";}}
		public override System.String  Lower_angle{get{return "Ángulo inferior";}}
		public override System.String  Lower_Band{get{return "Banda baja";}}
		/// <summary>
		/// Compare the capitalisation with Upper_Limit further down. Identifiers are
		/// case-sensitive, so no Upper_limit member exists, and code must use each name exactly as
		/// it is declared.
		/// </summary>
		public override System.String  Lower_limit{get{return "Límite inferior";}}
		public override System.String  Magnification{get{return "Magnificación";}}
		public override System.String  Make_sure_that_the_USB_cable_is_plugged_or_the_bluetooth_device_is_enabled{get{return "Asegúrese de que está conectado el cable USB o el dispositivo bluetooth está activado";}}
		public override System.String  Make_sure_you_select_the_dimension_and_have_entered_a_nominal_value_plausible{get{return "Asegúrese de que ha seleccionado la dimensión correcta y que haya introducido un valor plausible.";}}
		public override System.String  Making_Reports_P_P_P{get{return "Preparación de informes en curso ...";}}
		public override System.String  Manage_DataBase{get{return "Gestión Database";}}
		public override System.String  Manage_Operators{get{return "Gestión operadores";}}
		public override System.String  Manage_Tollerance{get{return "Administrar Tollerance";}}
		public override System.String  Manual{get{return "Manual";}}
		public override System.String  Markers{get{return "Marcadores";}}
		public override System.String  Matematical_Parameter{get{return "Matematical Parámetro";}}
		/// <summary>
		/// Three characters, one of them accented. The accent is part of the literal, so an ordinal
		/// comparison with an unaccented spelling is false; Min further down is built the same way.
		/// </summary>
		public override System.String  Max{get{return "Máx";}}
		public override System.String  Max_distance{get{return "Max. distancia";}}
		/// <summary>
		/// Shares its text with Point_at_max further down, and Min_point likewise with
		/// Point_at_min. The members remain separate overrides, so a change to one wording leaves
		/// its twin untouched.
		/// </summary>
		public override System.String  Max_point{get{return "Punto de máximo";}}
		public override System.String  Maximum{get{return "Máximo";}}
		public override System.String  Mean{get{return "Media";}}
		/// <summary>
		/// Returns the same word as Measurement. Both literals intern to one string, so a
		/// comparison between them stays true until one of them is edited.
		/// </summary>
		public override System.String  Measure{get{return "Medida";}}
		public override System.String  Measure_1X{get{return "Medida 1/X";}}
		public override System.String  Measure_a_step_P{get{return "Medir un paso.";}}
		public override System.String  Measure_aborted__EM{get{return "Medida interrumpita!";}}
		public override System.String  Measure_Conditions{get{return "Condiciones de medida";}}
		public override System.String  Measure_date{get{return "Fecha de medida";}}
		public override System.String  Measure_interrupted_because_an_overrange_has_been_reached_P{get{return "Medida interrumpido porque se ha alcanzado un rango.";}}
		public override System.String  Measure_interrupted_P{get{return "Medida interrumpida.";}}
		public override System.String  Measure_length_2P{get{return "Duración de la medida:";}}
		public override System.String  Measure_length_is_too_short_P{get{return "Longitud de medición  demasiado corta";}}
		public override System.String  Measure_Name{get{return "Nombre de la medida";}}
		public override System.String  Measure_preview{get{return "Vista previa de la medida";}}
		public override System.String  Measure_settings{get{return "Parámetros de medida";}}
		public override System.String  Measure_Speed_2P{get{return "Velocidad de medición:";}}
		public override System.String  Measure_type{get{return "Tipo de medición";}}
		public override System.String  Measured_value{get{return "Valor medido";}}
		public override System.String  Measurement{get{return "Medida";}}
		public override System.String  Measurement_cancelled_EM{get{return "Medición cancelado!";}}
		public override System.String  Measurement_does_not_start_EM{get{return "La medida no arranca!";}}
		public override System.String  Measurement_ended_EM{get{return "Medición terminado!";}}
		public override System.String  Measurement_in_progress_P_P_P{get{return "Measurement in progress...";}}
		public override System.String  Measurement_preview{get{return "Vista previa de medición";}}
		public override System.String  Measurement_set_error_EM{get{return "La medida fija de error!";}}
		public override System.String  Measurement_surface{get{return "Superficie de medición";}}
		public override System.String  Measurement_timeout_P{get{return "Tiempo de medición.";}}
		public override System.String  Measures{get{return "Medidas";}}
		public override System.String  Measuring_P_P_P{get{return "Medición...";}}
		/// <summary>
		/// The escaped carriage return and line feed split the value into two lines, so
		/// String.Split on that pair yields exactly two parts. The second line repeats the
		/// start-position instruction near the top word for word and adds a final period; the
		/// Return button word in it is wrapped in escaped double quotes.
		/// </summary>
		public override System.String  Measuring_span_is_exceeded_P_Try_to_improve_probe_position_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P{get{return "El tastador ha superado la máxima anchura del campo de medida. Mejorar el posicionamiento.\r\nSi quieres volver a la posición de comienzo, elevar la mícrometrica y pulsar \"Regreso\".";}}
		public override System.String  Mechanical_range{get{return "Gama mecánica";}}
		public override System.String  Medium{get{return "Mediano";}}
		public override System.String  Memo{get{return "Memo";}}
		public override System.String  Memory_not_valid_on_the_Hardware_Key_EM{get{return "La memoria no válida en la clave de hardware!";}}
		public override System.String  Message{get{return "Mensaje";}}
		public override System.String  Metric{get{return "Métrica";}}
		public override System.String  Middle_point{get{return "Punto promedio";}}
		public override System.String  Millimeters{get{return "Milímetros";}}
		public override System.String  Min{get{return "Mín";}}
		public override System.String  Min_point{get{return "Punto de mínimo";}}
		public override System.String  Minimum{get{return "Mínimo";}}
		public override System.String  Mirror{get{return "Espeja";}}
		public override System.String  Mirror_profile{get{return "Espeja perfil";}}
		public override System.String  Mode{get{return "";}}
		public override System.String  Modified_2P{get{return "Modificado:";}}
		public override System.String  Modifying_Date{get{return "Fecha Modificación";}}
		public override System.String  Motif{get{return "Adorno";}}
		public override System.String  Motif_2P{get{return "Adorno:";}}
		public override System.String  Move_axis{get{return "Mueva el eje";}}
		public override System.String  Move_axis_to_requested_value{get{return "Mueva el eje al valor requerido";}}
		public override System.String  Move_down{get{return "Mover hacia abajo";}}
		public override System.String  Move_Graph{get{return "Move";}}
		/// <summary>
		/// This instruction and the two below it each describe moving the column until the light
		/// turns green. The second one adds a distance of 5 mm, which also appears as a distance
		/// before the cylinders in a positioning instruction further down. Each number is plain
		/// text, so changing the distance means editing both literals.
		/// </summary>
		public override System.String  Move_the_column_until_the_light_became_green_C_finally_press_next_P{get{return "Mover la columna hasta que el semáforo cambia a verde, a continuación, pulsar Siguiente.";}}
		public override System.String  Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder{get{return "Mover la columna hasta que la luz se volvió verde, finalmente Presione siguiente. Dejar de medir 5 mm después de cilindros";}}
		public override System.String  Move_the_column_until_the_light_became_green_then_press_next_P{get{return "Mover la columna hasta que la luz se volvió verde y luego presione siguiente.";}}
		public override System.String  Move_the_profile_manually_C_or_select_the_zones_to_compare_and_press_enter_to_recalculate{get{return "Mover manualmente el perfil, o selecciona las zonas para comparar y pulse Entrar para volver a calcular";}}
		public override System.String  Move_tip_on_specimen_and_press_Next_to_start_the_calibration{get{return "Mueva la punta ejemplar y pulse siguiente para iniciar la calibración";}}
		public override System.String  Move_to_right{get{return "Mover a la derecha";}}
		public override System.String  Move_up{get{return "Mover hacia arriba";}}
		public override System.String  Movement_length_2P{get{return "Longitud movimiento:";}}
		public override System.String  Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P{get{return "Se mueve el eje a una posición especificada o un interruptor de límite.";}}
		public override System.String  Moving_profile{get{return "Mover el perfil";}}
		public override System.String  must_be_at_least{get{return "tiene que ser al menos";}}
		public override System.String  My_Report{get{return "Mi informe";}}
		public override System.String  N_columns_profilometry_bar{get{return "Barra de perfilometría N columnas";}}
		/// <summary>
		/// The mark after the letter and space is returned as written. The literal holds no digit,
		/// so any count shown with it has to be joined from outside.
		/// </summary>
		public override System.String  N_of_measures{get{return "N ° de medidas";}}
		public override System.String  N_P_cutoff{get{return "Corte N.";}}
		public override System.String  N_points{get{return "N puntos";}}
		public override System.String  Name{get{return "Nombre";}}
		public override System.String  Name_2P{get{return "Nombre:";}}
		public override System.String  Name_of_the_probe_is_not_valid_P_Please_change_it_and_try_again{get{return "Nombre de la sonda no es válido. Por favor cambie y vuelva a intentarlo";}}
		public override System.String  Negative_overflow_reached_EM{get{return "Desbordamiento negativo alcanzado!";}}
		public override System.String  New{get{return "Nuevo";}}
		public override System.String  New_profile{get{return "Nuevo perfil";}}
		/// <summary>
		/// This word is quoted inside the check-values and lift-the-probe instructions. Editing it
		/// here without editing those literals leaves them naming a different button.
		/// </summary>
		public override System.String  Next{get{return "Siguiente";}}
		public override System.String  No{get{return "No";}}
		public override System.String  No_file_opened_P{get{return "No hay ficheros abiertos.";}}
		public override System.String  No_Filter{get{return "Sin filtro";}}
		public override System.String  No_instrument_connected_or_switched_on_has_been_found_P{get{return "Ningún instrumento conectado.";}}
		public override System.String  No_tolerance_inserted{get{return "Ninguna tolerancia inserta";}}
		public override System.String  Nominal{get{return "Nominal";}}
		/// <summary>
		/// Ten characters: the word, a space, a colon and a space. Appending a number gives, for
		/// example, "Nominal : 12,5".
		/// </summary>
		public override System.String  Nominal__2P{get{return "Nominal : ";}}
		public override System.String  Nominal_spacimen_value_Ra{get{return "Valor nominal spacimen [Ra]";}}
		public override System.String  None{get{return "Ninguno";}}
		public override System.String  Norm_2P{get{return "Norma:";}}
		public override System.String  Not_available_in_demo_mode_P{get{return "No disponible en modo demo.";}}
		public override System.String  NOT_FOUND{get{return "NO ENCUENTRADO";}}
		public override System.String  Not_in_start_position_P_Do_you_want_to_go_to_start_position_QM{get{return "Comienzo no en posición. ¿Quieres ir a la posición de arranque?";}}
		public override System.String  Not_present{get{return "No presente";}}
		public override System.String  Note_2P_Remember_to_restart_it_at_the_end_P{get{return "Nota: No olvide reiniciar al final.";}}
		public override System.String  Notes{get{return "Notas";}}
		public override System.String  Notes_2P{get{return "Notas:";}}
		public override System.String  Now_C_Please_Rotate_Anticlockwise__P_P_P{get{return "Ahora dar vueltas en el sentido antihorario ...";}}
		/// <summary>
		/// Ends with a space after the preposition, so a target value appended directly is
		/// separated from it by one space. The clockwise entry on the next line has the same
		/// ending, so the two form sentences of the same shape.
		/// </summary>
		public override System.String  Now_C_Please_Rotate_Anticlockwise_till_reach{get{return "Ahora, dar vuelta en el sentido antihorario hasta llegar a ";}}
		public override System.String  Now_C_Please_Rotate_Clockwise_till_reach{get{return "Ahora, dar vuelta en el sentido horario hasta llegar a ";}}
		public override System.String  Number_of_buckets{get{return "Número de barras";}}
		public override System.String  Number_of_cycles{get{return "Número de ciclos de";}}
		public override System.String  Number_of_decimals_for_angular_dimension_2P{get{return "Número de decimales de la cota angular:";}}
		/// <summary>
		/// Ends with a colon and a space, while the angular counterpart on the line above ends with
		/// the colon alone. An appended count therefore gets a space here but touches the colon
		/// there.
		/// </summary>
		public override System.String  Number_of_decimals_for_linear_dimension_2P{get{return "Número de decimales para medidas: ";}}
		public override System.String  Numeric{get{return "Numérico";}}
		public override System.String  Numeric_Portance{get{return "Tancia numérica";}}
		public override System.String  Object{get{return "Objeto";}}
		public override System.String  Off{get{return "Off";}}
		public override System.String  Ok{get{return "Ok";}}
		public override System.String  On{get{return "On";}}
		public override System.String  One{get{return "Uno";}}
		public override System.String  Only_Parameters_P{get{return "Sólo los parámetros.";}}
		public override System.String  Open{get{return "Abrir";}}
		public override System.String  Open_file{get{return "Abrir el archivo";}}
		public override System.String  Open_preview{get{return "Muestras de las Open";}}
		public override System.String  Open_print_window{get{return "Abrir ventana de impresión";}}
		public override System.String  Opens_a_psx_file_P{get{return "Abre un archivo de psx.";}}
		public override System.String  Opens_a_window_with_a_custom_message_P_It_requires_user_input_to_continue_P{get{return "Abre una ventana con un mensaje personalizado. Requiere entrada de usuario para continuar.";}}
		public override System.String  Operation_impossible{get{return "Operación imposible";}}
		public override System.String  Operator{get{return "Operador";}}
		public override System.String  Operator_2P{get{return "Operador:";}}
		public override System.String  Options{get{return "Opciones";}}
		public override System.String  Other{get{return "Otro";}}
		public override System.String  Others{get{return "Otros";}}
		public override System.String  Overlay_profiles_autocomparing{get{return "Manual Overlay perfiles";}}
		public override System.String  Pan_and_Zoom{get{return "Pan y zoom";}}
		public override System.String  Par_P{get{return "Par.";}}
		public override System.String  Parallel{get{return "Paralelo";}}
		public override System.String  Parallel_line{get{return "Línea paralela";}}
		public override System.String  Param{get{return "Param";}}
		/// <summary>
		/// Ten characters ending in a space, so appending a digit rebuilds the numbered entries
		/// that follow: "Parámetro " + "1" gives "Parámetro 1", equal to the value of Parameter_1.
		/// The two remain separate literals.
		/// </summary>
		public override System.String  Parameter{get{return "Parámetro ";}}
		public override System.String  Parameter_1{get{return "Parámetro 1";}}
		public override System.String  Parameter_1_2P{get{return "Parámetro 1:";}}
		public override System.String  Parameter_2{get{return "Parámetro 2";}}
		public override System.String  Parameter_2_2P{get{return "Parámetro 2:";}}
		public override System.String  Parameter_3_2P{get{return "Parámetro 3:";}}
		public override System.String  Parameters{get{return "Parámetros";}}
		public override System.String  Params_Only{get{return "Params sólo";}}
		public override System.String  Paste{get{return "Pasta";}}
		public override System.String  PathName_2P{get{return "Ruta de acceso:";}}
		public override System.String  Pause{get{return "Pausa";}}
		public override System.String  Pauses_the_cycle_for_the_specified_time_P{get{return "Se detiene el ciclo durante el tiempo especificado.";}}
		public override System.String  Percentage_point{get{return "Punto porcentual";}}
		public override System.String  Perpendicular_line{get{return "Línea perpendicular";}}
		/// <summary>
		/// The five phase captions count from zero to four out of four, so the sequence has five
		/// strings, not four. Each one is a fixed literal and none is computed from a phase number.
		/// </summary>
		public override System.String  Phase_04{get{return "Fase 0/4";}}
		public override System.String  Phase_14{get{return "Fase 1/4";}}
		public override System.String  Phase_24{get{return "Fase 2/4";}}
		public override System.String  Phase_34{get{return "Fase 3/4";}}
		public override System.String  Phase_44{get{return "Fase 4/4";}}
		public override System.String  Piece_OK_EM{get{return "Pieza OK!";}}
		public override System.String  Pitch{get{return "Tono";}}
		public override System.String  Pitch_dimensions{get{return "Dimensiones de los pasos";}}
		public override System.String  Plane{get{return "Plano";}}
		public override System.String  Play_video{get{return "Juego video";}}
		public override System.String  Plays_a_video_P{get{return "Reproduce un vídeo.";}}
		public override System.String  Please_connect_the_right_Hardware_Key_and_then_click_Retry_P{get{return "Por favor, conecte el derecho de llave de hardware y haga clic en Reintentar.";}}
		/// <summary>
		/// The text states that both percentages lie between 0 and 100 and that the second must
		/// exceed the first. The getter checks nothing, so the rule exists here only as wording.
		/// </summary>
		public override System.String  Please_insert_2_percent_numbers_from_0_to_100_Rmr2_must_be_greater_than_Rmr1_or_press_cancel_to_return_P{get{return "Por favor, insertar 2 por ciento de números del 0 al 100 (Rmr2 debe ser mayor que Rmr1) o pulse cancelar para volver.";}}
		/// <summary>
		/// The lower bound 0,001 is written with a decimal comma as fixed text. It is not produced
		/// by culture-aware number formatting, so it does not change with the current culture's
		/// decimal separator.
		/// </summary>
		public override System.String  Please_insert_a_step__0_P001_and_a_Rmr0_between_0_and_100_P_Otherwise_press_cancel_to_return_P{get{return "Por favor, introduzca un paso> = 0,001 y un Rmr0 entre 0 y 100. En caso contrario pulse cancelar para volver.";}}
		public override System.String  Please_Rotate_Clockwise__P_P_P{get{return "Dar vueltas en el sentido orario ...";}}
		public override System.String  Please_Select_MAX_or_MIN_button_according_to_what_you_want_to_search_P{get{return "Seleccione el botón MAX o MIN dependiendo de lo que usted desea buscar.";}}
		public override System.String  Please_wait_autocomparating_is_in_progress__P_P_P{get{return "Por favor, espere autocomparating está en marcha ...";}}
		public override System.String  Please_wait_C_calculation_in_progress_P_P_P{get{return "Espere, procesamiento de datos ...";}}
		public override System.String  Please_wait_loading__P_P_P{get{return "Esperar. Cargando ...";}}
		public override System.String  Point{get{return "Punto";}}
		public override System.String  Point_at_max{get{return "Punto de máximo";}}
		public override System.String  Point_at_min{get{return "Punto de mínimo";}}
		public override System.String  Point_on_profile{get{return "Punto sobre perfil";}}
		public override System.String  Pointer{get{return "Puntero";}}
		public override System.String  Points{get{return "Puntos";}}
		public override System.String  Polar_line{get{return "Línea polar";}}
		/// <summary>
		/// Nine characters, with a space at both ends, so placed after a device name and before a
		/// port name it supplies both separators: "Dispositivo" + this + "COM3" gives "Dispositivo
		/// Puerto: COM3".
		/// </summary>
		public override System.String  Port_2P{get{return " Puerto: ";}}
		public override System.String  Portance{get{return "Portancia";}}
		/// <summary>
		/// The four bearing-ratio captions differ only in the letter or letter pair after the
		/// shared word. Each literal stands alone, so the common word must be edited four times to
		/// change it.
		/// </summary>
		public override System.String  Portance_P{get{return "Portancia P";}}
		public override System.String  Portance_R{get{return "Portancia R";}}
		public override System.String  Portance_Rk{get{return "Portancia Rk";}}
		public override System.String  Portance_W{get{return "Portancia W";}}
		public override System.String  Portrait{get{return "Vertical";}}
		public override System.String  Position_the_probe_at_centre_position_and_then_press_next_to_start_calibration_P{get{return "Posicionar el traslador en la posición de comienzo y pulsar Siguiente para empezar la calibración.";}}
		public override System.String  Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder{get{return "Colocación de la sonda en posición de inicio y luego pulse siguiente. Hacer una medida de hasta 5 mm antes de cilindros";}}
		public override System.String  Position_the_probe_at_start_position_C_then_press_next_to_start_calibration_P{get{return "Colocación de la sonda en posición de arranque y luego oprima NEXT para iniciar calibración.";}}
		public override System.String  Position_the_probe_on_the_specimen_C_then_press_next_to_start_calibration{get{return "Colocar la sonda en el espécimen, luego oprima NEXT para iniciar calibración";}}
		public override System.String  Position_the_tip_so_that_it_leans_against_the_first_step_of_the_specimen_as_show_on_figure_below{get{return "Colocar la punta contra el primer paso de la muestra.";}}
		public override System.String  Position_Z{get{return "Posición Z";}}
		public override System.String  Positioning{get{return "Posicionamiento";}}
		public override System.String  Positioning_in_progress_P_P_P{get{return "Posicionamiento...";}}
		public override System.String  Positioning_interrupted_EM{get{return "Posicionamiento abortido!";}}
		public override System.String  Positioning_the_probe_on_the_specimen_center_then_move_the_column_until_the_light_became_green_C_finally_press_next_P{get{return "Colocar la sonda en la muestra del centro luego mover la columna hasta que la luz se volvió verde, finalmente Presione siguiente.";}}
		public override System.String  Positioning_the_probe_on_the_specimen_like_the_picture_above_C_move_until_value_is_about_zero_and_then_press_start_measure_P{get{return "Colocar la sonda en la muestra como la foto de arriba, mueva hasta que el valor es de cero y luego oprima Inicio medir.";}}
		public override System.String  Positioning_the_probe_on_the_standard_center_like_in_the_picture_and_then_press_next_P{get{return "Posicionar el traslador en el centro como se vee en fígura.";}}
		public override System.String  Positive_overflow_reached_EM{get{return "Desbordamiento positivo alcanzado!";}}
		public override System.String  Post_analysis{get{return "Posterior al análisis";}}
		public override System.String  Pre_analysis{get{return "Pre-análisis";}}
		public override System.String  Prefix{get{return "Prefijo de número";}}
		public override System.String  Prepost_run{get{return "Pre-post corre";}}
		public override System.String  Prepost_run_2P{get{return "Pre-post corre:";}}
		public override System.String  Present{get{return "Presente";}}
		public override System.String  Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P{get{return "Pulsa el botón aplicar para aplicar otro modo calibración Pulse cerrar para cancelar.";}}
		public override System.String  Press_Ok_to_continue_P{get{return "Presione Aceptar para continuar.";}}
		public override System.String  Prev{get{return "Atrás";}}
		public override System.String  Preview{get{return "Avence";}}
		public override System.String  Previous{get{return "Atrás";}}
		public override System.String  Primary{get{return "Primaria";}}
		public override System.String  Primary_curves{get{return "Curvas principales";}}
		/// <summary>
		/// A heading written in capitals. The roughness heading further down has the same shape but
		/// ends with a space, so the two headings differ in length by more than their words.
		/// </summary>
		public override System.String  PRIMARY_PARAMETERS{get{return "PARÁMETROS DE PRIMARIA";}}
		public override System.String  Primary_profile{get{return "Perfil primario";}}
		public override System.String  Primary_table{get{return "Tabla principal";}}
		public override System.String  Print{get{return "Imprimir";}}
		public override System.String  Print_Custom_Area{get{return "Área de impresión personalizada";}}
		public override System.String  Print_Options{get{return "Opciones de impresión";}}
		public override System.String  Print_Results{get{return "Imprimir resultados";}}
		public override System.String  Printer{get{return "Impresora";}}
		public override System.String  Printer_2P{get{return "Impresora:";}}
		public override System.String  Prints_the_current_file_P{get{return "Imprime el archivo actual.";}}
		public override System.String  Probe{get{return "La sonda";}}
		public override System.String  Probe_2P{get{return "La sonda:";}}
		public override System.String  Probes{get{return "Sondas";}}
		public override System.String  Probes_P_P_P{get{return "Sondas...";}}
		public override System.String  Profile{get{return "Perfil";}}
		/// <summary>
		/// Capitalised counterpart of Profile on the line above. Because C# identifiers are
		/// case-sensitive, both members exist side by side and return different strings.
		/// </summary>
		public override System.String  PROFILE{get{return "PERFIL";}}
		public override System.String  Profile_bar{get{return "Profile bar";}}
		public override System.String  Profile_Id{get{return "Profile Id";}}
		public override System.String  Profile_to_union{get{return "Perfil de unirse";}}
		public override System.String  Profile_tolerance{get{return "";}}
		public override System.String  Profile_union{get{return "Perfil de unión";}}
		public override System.String  Profilometry{get{return "Perfilometría";}}
		public override System.String  Progressive{get{return "Progresiva";}}
		public override System.String  Push_probe_arm_up_and_press_next{get{return "Empuje el brazo de la sonda hacia arriba y presione siguiente";}}
		public override System.String  Put_a_label{get{return "Poner una etiqueta";}}
		public override System.String  Put_it_down_and_press_next{get{return "Soltarlo y pulse siguiente";}}
		public override System.String  Put_it_up_and_press_next{get{return "Ponerlo y pulse siguiente";}}
		public override System.String  Put_it_up_pressing_with_your_finger_and_press_next{get{return "Ponerlo arriba(pulsando con el dedo) y pulse siguiente";}}
		public override System.String  Put_the_nominal_and_measured_step_value_in_the_correct_box_P{get{return "Ponga el valor nominal y medido en la casilla correcta.";}}
		public override System.String  Question{get{return "Pregunta";}}
		public override System.String  Ra_nominal_2P{get{return "Ra nominal:";}}
		public override System.String  Ra_nominal_value{get{return "Valor nominal de ra";}}
		public override System.String  Radial_dimension{get{return "Dimensión radial";}}
		public override System.String  Radius{get{return "Radio";}}
		/// <summary>
		/// Eight characters: the word, a space, a colon and a space. An appended radius value is
		/// therefore separated by one space, as in the other space-colon-space labels.
		/// </summary>
		public override System.String  Radius__2P{get{return "Radio : ";}}
		public override System.String  Radius_must_be_greather_than_zero_P{get{return "Radio debe ser mayores que cero.";}}
		public override System.String  Radius_range{get{return "Gama de radio";}}
		public override System.String  Range{get{return "Range";}}
		public override System.String  Ratio{get{return "Proporción";}}
		public override System.String  Read_only_file_C_can_I_modify_file_properties_and_than_open_it_QM{get{return "Archivo de sólo lectura, puedo modificar las propiedades del archivo y abrirlo?";}}
		public override System.String  Rectangle{get{return "Rectángulo";}}
		public override System.String  Red{get{return "Rojo";}}
		public override System.String  Redo{get{return "Rehacer";}}
		public override System.String  Reference{get{return "Referencia";}}
		public override System.String  Reference_axes{get{return "Ases de refercia";}}
		public override System.String  Reference_line_2P{get{return "Línea de referencia:";}}
		public override System.String  Reference_point_2P{get{return "Punto de referencia:";}}
		public override System.String  Reference_profile{get{return "Perfil de referencia";}}
		public override System.String  Rel_P_Pmr{get{return "";}}
		public override System.String  Rel_P_Rmr{get{return "";}}
		public override System.String  Rel_P_Wmr{get{return "";}}
		public override System.String  Relative{get{return "Relativo";}}
		public override System.String  Relative_Pmr{get{return "Pmr relativo";}}
		public override System.String  Relative_Rmr{get{return "Rmr relativo";}}
		public override System.String  Relative_Wmr{get{return "Wmr relativo";}}
		public override System.String  Remove{get{return "Quitar";}}
		public override System.String  Remove_Last_Command{get{return "Eliminar el último comando";}}
		public override System.String  Remove_report{get{return "Quitar informe";}}
		public override System.String  Repeat{get{return "Repite";}}
		public override System.String  Report{get{return "Informe";}}
		public override System.String  Report_2P{get{return "Informe:";}}
		public override System.String  Report_Designer{get{return "Diseñador de informes";}}
		public override System.String  Report_name_2P{get{return "Nombre del informe:";}}
		public override System.String  Report_Options{get{return "Opciones de informe";}}
		public override System.String  Report_Preview{get{return "Vista previa de informes";}}
		public override System.String  Reports_Format{get{return "Formato de informes";}}
		public override System.String  Reports_List{get{return "Lista de informes";}}
		public override System.String  Reprogramming_P_P_P{get{return "Reprogramación...";}}
		public override System.String  Resolution_of_angular_dimension_2P{get{return "Resolución de medidas angulares:";}}
		public override System.String  Restart_the_instrument{get{return "Reinicie el instrumento";}}
		public override System.String  Retry{get{return "Repetir";}}
		/// <summary>
		/// The quoted button word in the start-position instruction, the span-exceeded message and
		/// the translation-unit message equals this value. All four literals have to be edited
		/// together to stay consistent.
		/// </summary>
		public override System.String  Return{get{return "Regreso";}}
		/// <summary>
		/// Two lines joined by an escaped carriage return and line feed; the first ends in three
		/// periods and the second is a complete sentence. A display that ignores line breaks shows
		/// the periods directly followed by the next word.
		/// </summary>
		public override System.String  Return_in_progress_P_P_PPay_attention_to_the_obstacles_P{get{return "Retorno en curso...\r\nTener cuidado de los obstáculos.";}}
		public override System.String  Rewrite{get{return "Reescritura";}}
		public override System.String  Right{get{return "Derecha";}}
		public override System.String  Right_arc{get{return "Arco derecho";}}
		public override System.String  Right_hand_radius{get{return "Radio de la mano derecha";}}
		public override System.String  Right_limit{get{return "";}}
		public override System.String  Rise_arm{get{return "Subir brazo";}}
		public override System.String  Rise_arm_before_positioning{get{return "Brazo de subida antes de medir";}}
		public override System.String  Rk_curves{get{return "Curvas de Rk";}}
		public override System.String  Rk_table{get{return "Tabla de RK";}}
		public override System.String  Root_limits{get{return "Límites de fondos";}}
		public override System.String  Roots{get{return "Fondos";}}
		public override System.String  Rotating_angle{get{return "Rotación";}}
		public override System.String  Rotating_angle_control{get{return "Control rotación";}}
		public override System.String  Rotation{get{return "Rotación";}}
		public override System.String  ROTOS_disconnected_EM{get{return "ROTOS desconectado!";}}
		public override System.String  ROTOS_disconnection_in_progress_P_P_P{get{return "Desconexión ROTOS en progreso...";}}
		public override System.String  Roughness{get{return "Rugosidad";}}
		public override System.String  Roughness_all{get{return "";}}
		public override System.String  Roughness_analysis{get{return "Análisis de rugosidad";}}
		public override System.String  Roughness_bestfit{get{return "";}}
		public override System.String  Roughness_curves{get{return "Curvas de rugosidad";}}
		public override System.String  Roughness_Header_Fields{get{return "Campos de rugosidad";}}
		public override System.String  Roughness_Id{get{return "Id Rugosidad";}}
		public override System.String  Roughness_Number{get{return "Número de rugosidad";}}
		public override System.String  Roughness_on_a_Bestfit{get{return "Rugosidad en un Bestfit";}}
		public override System.String  Roughness_on_a_Range{get{return "Rugosidad en un rango";}}
		public override System.String  Roughness_Option{get{return "Rugosidad de la opción";}}
		public override System.String  Roughness_Parameters{get{return "Parámetros de rugosidad";}}
		/// <summary>
		/// Ends with a space after the last word, so this heading is one character longer than its
		/// letters. The primary heading above has no such space.
		/// </summary>
		public override System.String  ROUGHNESS_PARAMETERS{get{return "PARÁMETROS DE RUGOSIDAD ";}}
		public override System.String  Roughness_profile{get{return "Perfil de rugosidad";}}
		public override System.String  Roughness_range{get{return "";}}
		public override System.String  Roughness_table{get{return "Tabla de rugosidad";}}
		public override System.String  Run{get{return "Ejecutar";}}
		public override System.String  Run_cycle{get{return "Ejecutar ciclo";}}
		public override System.String  Run_selection{get{return "Ejecutar la selección";}}
		public override System.String  Save{get{return "Guardar";}}
		/// <summary>
		/// Uses one ellipsis character in place of three periods, which makes the value thirteen
		/// characters long. A search or comparison that expects three periods will not match it.
		/// </summary>
		public override System.String  Save_as_P_P_P{get{return "Guardar como…";}}
		public override System.String  Save_file{get{return "Guarda fichero";}}
		public override System.String  Saved_Correctly{get{return "Guardado correctamente";}}
		public override System.String  Saves_the_current_file_to_the_specified_folder_P{get{return "Guarda el archivo actual a la carpeta especificada.";}}
		public override System.String  Scale_factor{get{return "Factor de escala";}}
		public override System.String  Scale_tables{get{return "Tablas de escala";}}
		public override System.String  Search_connected_instrument{get{return "Busca instrumentos conectados";}}
		/// <summary>
		/// The leading ampersand is part of the returned text. In Windows Forms controls with
		/// UseMnemonic enabled it is hidden and marks the next letter as the access key; anywhere
		/// else it shows as written. The summary entry further down starts the same way.
		/// </summary>
		public override System.String  Search_P_P_P{get{return "&Busca...";}}
		public override System.String  Second_part{get{return "Segunda parte";}}
		public override System.String  Seconds{get{return "Segundos";}}
		public override System.String  See_all_profiles{get{return "Ver todos los perfiles";}}
		public override System.String  See_primary_profile{get{return "Ver el perfil de primaria";}}
		public override System.String  See_roughness_profile{get{return "Ver el perfil de rugosidad";}}
		public override System.String  See_statistacal_analysis_charts{get{return "Portancia Ver gráficos";}}
		public override System.String  See_waviness_profile{get{return "Ver el perfil de waviness ";}}
		public override System.String  Segmented_file_does_not_exist{get{return "No existe archivo segmentado";}}
		public override System.String  Segmented_measure{get{return "Medida segmentado";}}
		public override System.String  Segmented_measure_commands_file_not_found_EM{get{return "comandos segmentado medida archivo no encontrado!";}}
		public override System.String  Segmented_Measurement{get{return "Medida segmentada";}}
		public override System.String  Select_2_features{get{return "Seleccionar 2 objetos";}}
		public override System.String  Select_2_or_more_bestfit_arcs_and_press_enter{get{return "Seleccionar 2 o más bestfit arco y pulse Enter";}}
		public override System.String  Select_2_or_more_bestfit_lines_and_press_enter{get{return "Seleccionar 2 o más BestFit línea y pulse Enter";}}
		public override System.String  Select_2_points_2P_centre_and_radius_of_the_circle{get{return "Seleccionar 2 puntos: el centro y el radio del círculo";}}
		public override System.String  Select_3_or_more_points{get{return "Seleccionar 3 o más puntos";}}
		public override System.String  Select_a_bestfit_line_or_bestfit_arc_and_then_click_where_you_want_to_put_the_form_error_P{get{return "Seleccione una Bestfit línea o un Bestfit arco y haga clic donde quiere posicionar el error de forma.";}}
		public override System.String  Select_a_line_and_a_point{get{return "Seleccionar una línea  y un punto";}}
		public override System.String  Select_a_line_and_set_the_distance{get{return "Seleccionar una línea y fijar la distancia";}}
		public override System.String  Select_a_profile_to_union_to_reference_profile_from_list_below{get{return "Seleccione un perfil para unirse al perfil de referencia de la lista a continuación";}}
		public override System.String  Select_all{get{return "Seleccionar todo";}}
		public override System.String  Select_area{get{return "Seleccione área";}}
		public override System.String  Select_area_to_be_printed_EM{get{return "Seleccione el área que desea imprimir!";}}
		public override System.String  Select_area_to_zoom{get{return "Seleccionar el area de Zoom";}}
		public override System.String  Select_areas_to_be_calculated_P{get{return "Seleccione las áreas a calcular.";}}
		public override System.String  Select_bestfit_lines_orand_bestfit_arcs_and_set_distances{get{return "Seleccione las líneas de bestfit o / y arcos de bestfit y establecer distancias";}}
		public override System.String  Select_Color{get{return "Seleccione el Color";}}
		public override System.String  Select_if_profile_was_measured_ascent_or_descent{get{return "Seleccione si el perfil se midió el ascenso o descenso";}}
		public override System.String  Select_in_the_combo_boxes_below_parameters_you_want_to_show_in_the_drawing_window{get{return "Seleccionar en los comboboxes los parámetros que se desea mostrar en el dibujo";}}
		public override System.String  Select_logo_image{get{return "Elige el logo";}}
		public override System.String  Select_other_constructions{get{return "Seleccione otras construcciones";}}
		public override System.String  Select_parameters{get{return "Seleccione parámetros";}}
		/// <summary>
		/// Ends with a space followed by a carriage return and line feed, so appended text begins
		/// on a new line. String.Trim removes all three trailing characters, which lets the value
		/// be compared with text that lacks them. The three standard-selection captions on the next
		/// lines end the same way.
		/// </summary>
		public override System.String  Select_parameters_to_show{get{return "Seleccione los parámetros para mostrar \r\n";}}
		public override System.String  Select_standard_ISO_12085{get{return "Seleccione la norma ISO 12085 \r\n";}}
		public override System.String  Select_standard_ISO_4287{get{return "Seleccione la norma ISO 4287 \r\n";}}
		public override System.String  Select_standard_ISO_4287_with_VDA{get{return "Seleccione la norma ISO 4287 con VDA \r\n";}}
		public override System.String  Select_the_center_and_set_radius{get{return "Seleccionar un punto y fijar el radio";}}
		public override System.String  Select_the_dimensions{get{return "Seleccione las dimensiones";}}
		public override System.String  Select_the_dimensions_to_insert_P{get{return "Seleccionar las dimensiones para insertar.";}}
		public override System.String  Select_the_thread_type{get{return "Seleccione el tipo de rosca";}}
		public override System.String  Select_two_points_on_the_lines_next_to_the_chamfer_P{get{return "Seleccione dos puntos en las líneas al lado del chaflán.";}}
		/// <summary>
		/// The two escaped line breaks split the value into three lines, and each of the first two
		/// ends with a space before the break. The quoted phrases use escaped double quotes and
		/// repeat the words that follow the verb in X_mirror and Y_mirror, so changing those
		/// captions leaves this hint quoting the old text.
		/// </summary>
		public override System.String  Select_X_mirror_or_Y_mirror_to_mirror_profile_on_x_and_y_respectively{get{return "Seleccione espeja \r\n\"en X\" o \r\n\"en Y\" para espejar el perfil en x u y respectivamente";}}
		public override System.String  Select_zones{get{return "Seleccionar zonas";}}
		public override System.String  Send_to_back{get{return "Enviar hacia atrás";}}
		public override System.String  Serial{get{return "Serie";}}
		public override System.String  Session_2P{get{return "Sesione:";}}
		public override System.String  Session_already_added{get{return "Sesión ya añadida";}}
		public override System.String  Sessions{get{return "Sesiones";}}
		public override System.String  Set{get{return "Set";}}
		public override System.String  Set__move_axis{get{return "Set / mover el eje";}}
		public override System.String  Set_angular_dimension_tolerance{get{return "Establecer tolerancia de cota angular";}}
		public override System.String  Set_axis{get{return "Conjunto eje";}}
		public override System.String  Set_axis_limit{get{return "Establecer límite de eje";}}
		public override System.String  Set_axis_position_to_current_value{get{return "Ajuste la posición de eje valor actual";}}
		public override System.String  Set_dimension_text_in_horizontal{get{return "";}}
		public override System.String  Set_input_parameters{get{return "Establecer parámetros de entrada";}}
		public override System.String  Set_Limit{get{return "Establecer límite";}}
		public override System.String  Set_Pmr_Relative_Values{get{return "Pmr establecido valores relativos";}}
		public override System.String  Set_Pmr_value{get{return "";}}
		public override System.String  Set_PPc_Values{get{return "Los valores establecidos PPC";}}
		/// <summary>
		/// The member name contains the Greek letter delta, which C# accepts in identifiers. The
		/// source must be saved in an encoding that keeps that character, or the name will no
		/// longer match the StringsBase member it overrides; the same holds for the other two delta
		/// entries below.
		/// </summary>
		public override System.String  Set_Pδc_Values{get{return "Los valores establecidos Pδc";}}
		public override System.String  Set_Rmr_Relative_Values{get{return "Rmr establecido valores relativos";}}
		public override System.String  Set_Rmr_value{get{return "";}}
		public override System.String  Set_RPc_Values{get{return "Los valores establecidos RPc ";}}
		public override System.String  Set_Rδc_Values{get{return "Los valores establecidos Rδc";}}
		public override System.String  Set_start{get{return "Set de inicio";}}
		public override System.String  Set_start_point_at_current_position{get{return "Punto inicial ajustado en la posición actual";}}
		public override System.String  Set_stop_point_at_current_position{get{return "Punto de parada en la posición actual";}}
		public override System.String  Set_the_coordinate_of_the_new_point_or_click_on_cad{get{return "Establezca la coordenada del punto nuevo o haga clic en cad";}}
		public override System.String  Set_the_helix_angle_in_order_to_compensate_the_acquired_profile_P{get{return "Ajuste el ángulo de la hélice para compensar el perfil adquirido.";}}
		public override System.String  Set_the_nominal_spacimen_value_and_the_number_of_measures_that_you_want_to_perform{get{return "Establecer el valor nominal de spacimen y el número de medidas que se desea realizar";}}
		public override System.String  Set_the_upper_and_lower_limit_for_an_axis_P{get{return "Establecer el límite superior e inferior de un eje.";}}
		public override System.String  Set_tolerance{get{return "Establecer tolerancia";}}
		public override System.String  Set_Values{get{return "Los valores establecidos";}}
		public override System.String  Set_Wmr_Relative_Values{get{return "Wmr establecido valores relativos";}}
		public override System.String  Set_Wmr_value{get{return "";}}
		public override System.String  Set_WPc_Values{get{return "Los valores establecidos WPc ";}}
		public override System.String  Set_Wδc_Values{get{return "Los valores establecidos Wδc";}}
		public override System.String  Sets_the_start_position_for_the_cycle_and_allows_the_user_to_move_the_instrument_to_that_position_as_the_cycle_begins_P{get{return "Establece la posición de inicio para el ciclo y permite al usuario mover el instrumento para esa posición, el ciclo comienza.";}}
		public override System.String  Sets_the_value_of_the_current_position_of_the_instrument_P{get{return "Establece el valor de la posición actual del instrumento.";}}
		public override System.String  Settings{get{return "Opción";}}
		public override System.String  Shape_error{get{return "Error de forma";}}
		public override System.String  Shape_error_to_Excel{get{return "Error de forma a CSV";}}
		public override System.String  Shape_error_to_Excel_P_P_P{get{return "Error de forma a CSV...";}}
		public override System.String  Show_all{get{return "Mostrar todo";}}
		public override System.String  Show_CutOff_filter{get{return "Mostrar filtro de corte";}}
		public override System.String  Show_date{get{return "Mostrar fecha";}}
		public override System.String  Show_local_error{get{return "Mostrar error local";}}
		public override System.String  Show_picture{get{return "";}}
		public override System.String  Show_preview{get{return "";}}
		public override System.String  Show_shape_error_at_the_end_of_a_measurement_PGS200_only{get{return "Mostrar forma error al final de la medición (sólo PGS200)";}}
		public override System.String  Show_Z_Mag{get{return "Mostrar Z Mag";}}
		public override System.String  Shown{get{return "Mostrado";}}
		public override System.String  Sides{get{return "Flancos";}}
		public override System.String  Sides_intersections{get{return "Intersecciones fiancos";}}
		public override System.String  Single{get{return "Solo";}}
		public override System.String  Six{get{return "Seis";}}
		public override System.String  Sleep{get{return "Dormir";}}
		public override System.String  Slope_2P{get{return "Pendiente:";}}
		public override System.String  Smart{get{return "Inteligente";}}
		public override System.String  Software_date_2P{get{return "Fecha del software:";}}
		public override System.String  Software_version_2P{get{return "Versión de software:";}}
		public override System.String  Some_files_has_been_recovered_successfully_P_Do_you_want_to_see_them_QM{get{return "Uno o más archivos han sido recuperados con éxito. ¿Quieres verlos?";}}
		public override System.String  Specimen_number_2P{get{return "Número de espécimen:";}}
		public override System.String  Speed{get{return "Velocidad";}}
		/// <summary>
		/// Eleven characters ending in a space. Joined with a speed, it rebuilds the fixed speed
		/// captions below: "Velocidad: " + "0,5 mm/s" gives the 19-character value of the next
		/// member exactly.
		/// </summary>
		public override System.String  Speed_2P{get{return "Velocidad: ";}}
		public override System.String  Speed_2P_0_P5_mms{get{return "Velocidad: 0,5 mm/s";}}
		/// <summary>
		/// Two spaces separate the number from the unit here and in the next entry, while the
		/// half-speed entry above has one. These values are fixed text, so a speed setting made
		/// elsewhere is reflected in them only if each literal is edited.
		/// </summary>
		public override System.String  Speed_2P_1__mms{get{return "Velocidad: 1  mm/s";}}
		public override System.String  Speed_2P_2__mms{get{return "Velocidad: 2  mm/s";}}
		public override System.String  Speed_correction_failed{get{return "Corrección de velocidad no pudo";}}
		public override System.String  Speed_correction_terminated{get{return "Corrección de velocidad terminada";}}
		public override System.String  Sphere{get{return "Esfera";}}
		public override System.String  Sphere_diameter{get{return "";}}
		public override System.String  Sphere_dimension{get{return "";}}
		public override System.String  Sphere_radius{get{return "Radio de la esfera";}}
		public override System.String  Spherical{get{return "Esférica";}}
		public override System.String  Spindle_correction_failed{get{return "Corrección del huso fallado";}}
		public override System.String  Spindle_correction_terminated{get{return "Corrección del huso terminada";}}
		/// <summary>
		/// Returns the word without a colon, while Standard_2P on the next line and Norm_2P earlier
		/// both return it with a colon. Those two share one interned string.
		/// </summary>
		public override System.String  Standard{get{return "Norma";}}
		public override System.String  Standard_2P{get{return "Norma:";}}
		public override System.String  Start{get{return "Inicio";}}
		public override System.String  Start_measure{get{return "Empieza medida";}}
		public override System.String  Start_position{get{return "Posición inicial";}}
		public override System.String  Start_position_must_be_greater_than_the_last_point_acquired_EM{get{return "La posición de inicio debe ser mayor que el último punto adquirido!";}}
		public override System.String  Start_position_must_be_lower_than_stop{get{return "La posición de inicio debe ser inferior a tope";}}
		public override System.String  Start_the_application_as_administrator_or_stop_the_service_manually_P{get{return "Inicie la aplicación como administrador o detener manualmente el servicio.";}}
		public override System.String  Starts_a_measurement_with_the_connected_instrument_P{get{return "Inicia una medición con el instrumento conectado.";}}
		public override System.String  Static_image{get{return "Imagen estática";}}
		public override System.String  Static_text{get{return "Texto estático";}}
		public override System.String  Statistics{get{return "Estadística";}}
		public override System.String  STATISTICS{get{return "ESTADÍSTICAS";}}
		public override System.String  Statistics_Details{get{return "Estadística detalles";}}
		public override System.String  Step{get{return "Paso";}}
		public override System.String  Step_1{get{return "Paso 1";}}
		public override System.String  Step_2{get{return "Paso 2";}}
		public override System.String  Step_3{get{return "Paso 3";}}
		public override System.String  Step_measured{get{return "Paso medido";}}
		public override System.String  Step_nominal{get{return "Paso nominal";}}
		public override System.String  Stop{get{return "Detener";}}
		public override System.String  Stop_axis{get{return "";}}
		public override System.String  Stop_measure{get{return "Para Medida";}}
		public override System.String  Stop_moving{get{return "Para movimiento";}}
		public override System.String  Stop_the_instrument_movement{get{return "";}}
		public override System.String  Stop_the_measurement{get{return "";}}
		public override System.String  Summary_P_P_P{get{return "&Sumario..";}}
		public override System.String  Sup{get{return "Sup";}}
		public override System.String  Superior_Tolerance{get{return "Tolerancia Superior";}}
		public override System.String  Surname{get{return "Apellido";}}
		public override System.String  Surname_2P{get{return "Apellido:";}}
		public override System.String  Synchronization_needed{get{return "Sincronización necesitado";}}
		/// <summary>
		/// Three sentences held in one literal with no line breaks. The last sentence has no
		/// closing period, so any appended text follows its final word directly.
		/// </summary>
		public override System.String  Synchronization_procedure_will_start_P_Please_free_space_under_and_over_the_lift_P_Press_continue_when_you_are_ready{get{return "Se iniciará el procedimiento de sincronización. Libere espacio debajo y por encima del elevador. Pulse continuar cuando esté listo";}}
		public override System.String  Synchronization_terminated{get{return "Sincronización terminado";}}
		public override System.String  Syncronization_procedure_has_been_interrupted{get{return "Se ha interrumpido el procedimiento de sincronización";}}
		public override System.String  System{get{return "Sistema";}}
		public override System.String  System_became_unstable_because_the_cable_has_been_disconected_unexpectedly_P__Save_your_work_and_restart_the_application_P{get{return "El sistema se ha convertido en inestable a causa de una desconexión de cable inesperado. Guardar el trabajo y reiniciar la aplicación.";}}
		public override System.String  System_not_calibrated_P_Do_you_want_to_begin_calibration_wizard_QM{get{return "El sistema no está calibrado. ¿Quieres hacer la calibración?";}}
		public override System.String  Table_amplitude{get{return "Amplitud de mesa";}}
		public override System.String  Tangent_line{get{return "Línea tangente";}}
		public override System.String  Tangent_point_SphereProfile{get{return "Punto tangente circulo insertado profilo";}}
		public override System.String  Target__2P{get{return "Objetivo :-)";}}
		public override System.String  Terminate{get{return "Terminar";}}
		public override System.String  Text{get{return "Texto";}}
		public override System.String  Text__2P{get{return "Texto : ";}}
		/// <summary>
		/// Same pipe-separated layout as the image filter above: three bars, four segments and two
		/// entries, one for .txt files and one for all files. Keeping the number of bars odd keeps
		/// the value acceptable to a file dialog Filter property.
		/// </summary>
		public override System.String  Text_file__Ptxt_PtxtAll_files__P_P{get{return "Archvo de texto (*.txt)|*.txt|Todos los archivos (*.*)|*.*";}}
		public override System.String  Text_size_dimension_2P{get{return "Tamaño texto dimensión:";}}
		public override System.String  Text_size_label_2P{get{return "Tamaño texto etiqueta:";}}
		public override System.String  The_application_detected_that_the_service_WcesComm_is_running_P{get{return "La aplicación detecta que el servicio está ejecutando WcesComm.";}}
		public override System.String  The_current_measure_has_prefilter_enabled_P_If_you_need_to_evaluate_dimensions_smaller_than_10_micron_C_perform_the_measurement_without_prefilter_P{get{return "La medida actual cuenta con prefiltro activado. Si usted necesita evaluar dimensiones menores que 10 micrones, realizar la medición sin prefiltro.";}}
		public override System.String  The_current_profile_has_already_been_compensated_P{get{return "El perfil actual ya ha sido compensado.";}}
		public override System.String  The_file_already_exists{get{return "The file already exists";}}
		public override System.String  The_instrument_is_busy{get{return "El instrumento está ocupado";}}
		public override System.String  The_pathname_does_not_exist_in_the_current_context_P_Please_select_another_directory{get{return "La ruta no existe en el contexto actual. Por favor, seleccione otro directorio";}}
		public override System.String  The_profile_must_have_a_reference_point_and_a_reference_line_C_or_alternatively_an_arc_and_a_point_P{get{return "El perfil debe tener un punto de referencia y una línea de referencia, o alternativamente un arco y un punto.";}}
		public override System.String  The_profile_must_have_a_reference_point_and_a_reference_line_P{get{return "El perfil debe tener un punto de referencia y una línea de referencia.";}}
		public override System.String  The_references_do_not_match{get{return "Las referencias no coinciden";}}
		public override System.String  The_selected_printer_is_not_connected{get{return "La impresora seleccionada no está conectada";}}
		public override System.String  The_software_will_run_in_demo_mode_P{get{return "El software funcionará en modo demo.";}}
		/// <summary>
		/// The second line, after the escaped line break, is the same start-position instruction
		/// used in the span-exceeded message, including the quoted Return word and the closing
		/// period. The two literals have to be kept in step by hand.
		/// </summary>
		public override System.String  The_translation_unit_is_not_at_starting_point_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P{get{return "El transformador no está en la posición de inicio medida.\r\nSi quieres volver a la posición de comienzo, elevar la mícrometrica y pulsar \"Regreso\".";}}
		public override System.String  The_two_profiles_must_have_opposite_slope_P{get{return "Los dos perfiles deben tener enfrente cuesta.";}}
		public override System.String  Theme{get{return "tema";}}
		public override System.String  There_are_absolute_movements_in_the_cycle_C_check_movements_coherence_when_editing_start_position_P{get{return "Hay movimientos absolutos en el ciclo, verifique los movimientos coherencia al editar la posición de inicio.";}}
		public override System.String  There_are_no_file_opened{get{return "No hay ningún archivo abierto";}}
		public override System.String  There_are_no_measures_in_the_instrument{get{return "No existen medidas en el instrumento";}}
		public override System.String  There_is_no_calibration_file_P{get{return "No hay ningún archivo de calibración.";}}
		public override System.String  There_is_no_measure_available_for_download_or_it_is_a_roughness_measure{get{return "No se dispone de ninguna medida para descargar o es una medida de la rugosidad";}}
		public override System.String  This_code_is_used_P_Delete_operation_impossible{get{return "Código utilizado todavia. No se puede eliminar";}}
		public override System.String  This_operator_is_used_P_Delete_operation_impossible{get{return "Usuario utilizado todavia. No se puede eliminar";}}
		public override System.String  This_will_remove_all_entities_constructed_P_Continue_QM{get{return "Esto eliminará todas las entidades construido. Continue?";}}
		public override System.String  This_windows_will_close_in_seconds__P_P_P{get{return "Esta ventana se cerrará en segundos ...";}}
		public override System.String  Thread_dimension{get{return "Dimensión de rosca";}}
		public override System.String  Three{get{return "Tres";}}
		public override System.String  Threshold{get{return "Umbral de";}}
		public override System.String  Threshold___2P{get{return "Umbral de [ ° ]:";}}
		public override System.String  Tilting{get{return "Inclinación";}}
		public override System.String  Tilting_angle{get{return "Inclinación";}}
		public override System.String  Tilting_angle_control{get{return "Control inclinación";}}
		public override System.String  Timeout_Error_EM_Please_check_connection_to_the_instrument_P{get{return "Error de timeout! Asegúrese de que el instrumento está conectado.";}}
		public override System.String  Tip{get{return "Punta";}}
		public override System.String  Tip_height{get{return "Altura de la punta";}}
		public override System.String  Tip_height_nominal_value_must_be_greather_than_zero{get{return "Punta altura nominal valor deben ser mayores que cero";}}
		public override System.String  Tip_position{get{return "Posición de la punta";}}
		public override System.String  Tip_to_zero{get{return "Punta de a cero";}}
		public override System.String  Title{get{return "Título";}}
		/// <summary>
		/// A single lowercase letter with no surrounding spaces, so joining two values with it
		/// needs a space on each side: "0" + " " + this + " " + "100" gives "0 a 100".
		/// </summary>
		public override System.String  to{get{return "a";}}
		public override System.String  Today_Log_File{get{return "Archivo de log de hoy";}}
		/// <summary>
		/// Four characters with no space before the sign, while Tol_plus two lines below has five
		/// because a space comes before the plus. Appended values therefore start at different
		/// offsets in the two labels.
		/// </summary>
		public override System.String  Tol_minus{get{return "Tol-";}}
		public override System.String  Tol_P{get{return "Tol.";}}
		public override System.String  Tol_plus{get{return "Tol +";}}
		/// <summary>
		/// This member and TollSup both return their own member names as their values. They are
		/// still overrides, so the text can be changed here without touching the base class.
		/// </summary>
		public override System.String  TollInf{get{return "TollInf";}}
		public override System.String  TollSup{get{return "TollSup";}}
		public override System.String  Tools{get{return "Herramientas";}}
		public override System.String  Top_2P{get{return "Arriba:";}}
		/// <summary>
		/// The colon form of the word returned by All near the top. An appended value touches the
		/// colon, because no space follows it.
		/// </summary>
		public override System.String  Total_2P{get{return "Total:";}}
		public override System.String  Trapezoidal{get{return "Trapezoidal";}}
		public override System.String  Travel_length{get{return "Longitud de recorrido";}}
		public override System.String  Travel_Length_2P{get{return "Viajes Len:";}}
		public override System.String  Traverse{get{return "Traverse";}}
		public override System.String  Traverse_position{get{return "Posición de el translador";}}
		public override System.String  Two{get{return "Dos";}}
		public override System.String  Type{get{return "Tipo";}}
		public override System.String  Type__2P{get{return "Tipo:";}}
		public override System.String  Undo{get{return "Deshacer";}}
		public override System.String  Union{get{return "Unión";}}
		public override System.String  Unit{get{return "Unidad";}}
		public override System.String  Units_of_measurement_2P{get{return "Unidad de medida";}}
		public override System.String  Unknown{get{return "Desconocido";}}
		public override System.String  Unselect_all{get{return "Deseleccionar todo";}}
		public override System.String  Update{get{return "Actualizar";}}
		public override System.String  Update_Code{get{return "Actualizar Código";}}
		public override System.String  Update_Measure{get{return "Actualización la Medida";}}
		public override System.String  Update_Session{get{return "Actualizar la sesión";}}
		public override System.String  Upper{get{return "Superior";}}
		public override System.String  Upper_angle{get{return "Ángulo superior";}}
		public override System.String  Upper_Band{get{return "Alto de banda";}}
		public override System.String  Upper_Limit{get{return "Límite superior";}}
		public override System.String  User_Aborted_P{get{return "Interrumpido desde usuario.";}}
		public override System.String  User_already_added{get{return "Usuario ya añadido";}}
		public override System.String  Value{get{return "Valor";}}
		public override System.String  Value_inserted_is_not_valid_P_Do_you_want_to_insert_again_QM{get{return "El valor insertado no es válido, vuelver a insertar?";}}
		public override System.String  Values{get{return "Valores";}}
		public override System.String  Vergin_key_found_EM{get{return "clave virgen encontrado!";}}
		/// <summary>
		/// The four gauge-position checks come in pairs, each giving one position in two units.
		/// With one inch equal to 25.4 mm, 600 µm is about 23622 µin and 900 µm about 35433 µin,
		/// matching the rounded 23600 and 35400, and the 50 µm tolerance is about 1969 µin, shown
		/// as 2000. Changing a value in one unit means recomputing its partner.
		/// </summary>
		public override System.String  Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_23600__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P{get{return "Compruebe en el instrumento que la posición vertical de el tastador es aproximadamente 23600 ± 2000 µin como en la imagen. A continuación, pulse el botón \"Start\"";}}
		public override System.String  Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_35400__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P{get{return "Compruebe en el instrumento que la posición vertical de el tastador es aproximadamente 35400 ± 2000 µin como en la imagen. A continuación, pulse el botón \"Start\"";}}
		/// <summary>
		/// Here the tolerance follows the unit-free number after the unit, the reverse of the inch
		/// entries above, which put the tolerance before the unit. The quoted button word is
		/// escaped, as in the other three checks.
		/// </summary>
		public override System.String  Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_600__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P{get{return "Compruebe en el instrumento que la posición vertical de el tastador es aproximadamente 600 μm ± 50 como en la imagen. A continuación, pulse el botón \"Start\"";}}
		public override System.String  Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_900__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P{get{return "Compruebe en el instrumento que la posición vertical de el tastador es aproximadamente 900 μm ± 50 como en la imagen. A continuación, pulse el botón \"Start\"";}}
		public override System.String  Vertical_dimension{get{return "Dimensión vertical";}}
		public override System.String  Vertical_distance_between_left_radius_loci_and_center_of_ball_bearing{get{return "Distancia vertical entre el radio de izquierda y de centro del rodamiento de bolitas";}}
		public override System.String  Vertical_distance_between_right_radius_loci_and_center_of_ball_bearing{get{return "Distancia vertical entre el radio de derecha y de centro del rodamiento de bolitas";}}
		public override System.String  View_calibration{get{return "Ver calibración";}}
		public override System.String  View_grid{get{return "Ver parilla";}}
		public override System.String  View_today_log_file{get{return "Ves el fichero de log de hoy";}}
		public override System.String  Visible{get{return "Mostrar";}}
		public override System.String  Visual_zoom_profile{get{return "Perfil de zoom visual";}}
		public override System.String  Visualization{get{return "Visualización";}}
		public override System.String  Wait{get{return "Esperar";}}
		/// <summary>
		/// The thirty-second limit is part of the sentence. The getter imposes no timeout, so the
		/// text stays the same whatever wait actually applies.
		/// </summary>
		public override System.String  Wait_for_identification_operation_ends_P_It_will_takes_30_seconds_at_most_P{get{return "Espera para fines de identificación la operación. Será toma 30 segundos como máximo.";}}
		public override System.String  Wait_P_P_P{get{return "Espere...";}}
		public override System.String  Waits_for_user_click_P{get{return "Espera para el usuario, haga clic en.";}}
		public override System.String  Warning{get{return "Atención";}}
		public override System.String  Waviness{get{return "Ondulación";}}
		public override System.String  Waviness_curves{get{return "Curvas de ondulación";}}
		public override System.String  WAVINESS_PARAMETERS{get{return "WAVENESS PARÁMETROS";}}
		public override System.String  Waviness_profile{get{return "Perfil de ondulación";}}
		public override System.String  Waviness_table{get{return "Tabla de ondulación";}}
		public override System.String  White_color_of_the_profile_area_in_printing_section{get{return "Color blanco de la zona de perfil en la sección de impresión";}}
		public override System.String  Width{get{return "Ancho";}}
		public override System.String  X_Mag{get{return "X Mag";}}
		public override System.String  X_mirror{get{return "Espeja en X";}}
		public override System.String  X_Scale{get{return "X escala";}}
		public override System.String  XScale{get{return "XScale";}}
		public override System.String  Y_mirror{get{return "Espeja en Y";}}
		/// <summary>
		/// Two characters, the second one accented. An ordinal comparison with the unaccented
		/// spelling fails, so any code that matches answers by their text must use this exact
		/// value.
		/// </summary>
		public override System.String  Yes{get{return "Sí";}}
		public override System.String  You_can_not_select_entire_profile_EM{get{return "No se puede seleccionar el perfil completo!";}}
		public override System.String  You_can_try_one_of_the_following{get{return "Usted puede tratar de uno de los siguientes";}}
		public override System.String  You_cant_insert_a_nameless_code{get{return "No puede insertar un código sin nombre";}}
		/// <summary>
		/// Four of the six bound messages write the direction word in capitals, while the two
		/// column messages keep it lowercase. All six end with a period, so any appended text needs
		/// a leading space.
		/// </summary>
		public override System.String  You_have_reached_LEFT_bound_P{get{return "Se ha alcanzado el límite IZQUIERDO.";}}
		public override System.String  You_have_reached_LOWER_Z_bound_P{get{return "Se ha alcanzado el límite BAJO.";}}
		public override System.String  You_have_reached_RIGHT_bound_P{get{return "Se ha alcanzado el límite DERECHO.";}}
		public override System.String  You_have_reached_the_column_lower_bound_P{get{return "Has alcanzado el límite inferior de la columna.";}}
		public override System.String  You_have_reached_the_column_upper_bound_P{get{return "Has alcanzado el límite superior de la columna.";}}
		public override System.String  You_have_reached_UPPER_Z_bound_P{get{return "Se ha alcanzado el límite ALTO.";}}
		public override System.String  You_have_to_select_a_greater_end_point_P{get{return "Hay que selcciónar un púnto finale más grande.";}}
		public override System.String  You_have_to_select_at_least_one_ID_P{get{return "Seleccionar al menos un identificador.";}}
		public override System.String  You_must_run_the_calibration_before_to_measure_P{get{return "Debe ejecutar la calibración antes de medir.";}}
		public override System.String  Z_is_in_collision_P{get{return "Z en colisión";}}
		public override System.String  Z_Mag{get{return "Z Mag";}}
		public override System.String  Z_Scale{get{return "Escala Z";}}
		public override System.String  Zero{get{return "Cero";}}
		public override System.String  Zone{get{return "Zona";}}
		public override System.String  Zoom{get{return "Zoom";}}
		public override System.String  Zoom_all{get{return "Zoom todo";}}
		public override System.String  Zoom_window{get{return "Zoom ventana";}}
		public override System.String  Zoomed_Profile{get{return "Perfil con zoom";}}
		/// <summary>
		/// The last of the overrides. Its value contains the same two words as Complete_Profile
		/// near the top, in lowercase, but the two share no string, so changing that caption does
		/// not change this one.
		/// </summary>
		public override System.String  Zoomed_With_Complete_Profile{get{return "Zoom con perfil completo";}}
		#endregion

	}
}
