/*
 * Returns a fixed piece of text for each StringsBase member it overrides: labels, prompts,
 * questions and status messages, most of them worded in Portuguese. Each getter returns a string
 * literal and nothing else, so there is no shared state and no required call order, and reading
 * any member has no side effects. Code that holds a StringsBase reference and points it at this
 * class gets these values through virtual dispatch, without knowing the concrete type. Several
 * values carry significant spacing, embedded line breaks, escaped quotes or file-dialog filter
 * syntax, and those characters are part of what callers receive.
 */
using System;
using System.Windows;


namespace BRITEVEX.Globalization
{
    /// <summary>
    /// Has no fields and only the implicit parameterless constructor, so every instance behaves the
    /// same and any one can be shared. Each member is an override, so StringsBase must declare a
    /// virtual or abstract string property with exactly the same name. Renaming a member here
    /// without the base, or adding one the base lacks, is a compile error. The properties are
    /// getter-only, so no code can change the text through this type at runtime.
    /// </summary>
    public class Strings_pt : StringsBase
    {
        /// <summary>
        /// Each getter returns a C# string literal. Literals are interned, so repeated reads hand
        /// back the same string instance and allocate nothing, and reference comparisons between
        /// two reads of one property are equal.
        /// </summary>
        public override string _1_point { get { return "1 ponto"; } }
        public override string _2_points { get { return "2 pontos"; } }
        /// <summary>
        /// The value ends with a colon and a space, so text concatenated straight after it stays
        /// separated. Accented characters like the one here are non-ASCII, and the source file's
        /// encoding must preserve them, or the compiled literal will carry different characters.
        /// </summary>
        public override string _Availables_2P { get { return "Disponíveis: "; } }
        /// <summary>
        /// The leading and trailing periods are literal characters in the returned text; nothing
        /// trims or formats them.
        /// </summary>
        public override string _P_P_PCheck_if_a_device_is_connected_already_P_P_P { get { return "...Verificar se um dispositivo é conectado já..."; } }
        public override string _P_P_PDevice_found_P_P_P { get { return "...Dispositivo encontrado..."; } }
        /// <summary>
        /// There is a space between the leading dots and the word, and none before the trailing
        /// dots; both come back exactly as written.
        /// </summary>
        public override string _P_P_Pstatus_P_P_P { get { return "... status..."; } }
        public override string A_profile { get { return "A perfil"; } }
        public override string AB { get { return "A-B"; } }
        public override string Abbott_Primary { get { return "Abbott primária"; } }
        public override string Abbott_Roughness { get { return "Rugosidade Abbott"; } }
        public override string Abbott_Waviness { get { return "Ondulação de Abbott"; } }
        public override string Abbottcurve_BAC { get { return "Abbott-curva (BAC)"; } }
        /// <summary>
        /// Same text as Cancel further down; the two are separate members, so editing one leaves
        /// the other unchanged.
        /// </summary>
        public override string Abort { get { return "Cancelar"; } }
        public override string About { get { return "Info"; } }
        public override string Absolute { get { return "Absoluto"; } }
        public override string Acquiring_data { get { return "Data acquisition"; } }
        public override string Actions { get { return "Ações"; } }
        public override string Add { get { return "Adicionar"; } }
        public override string Add_Command { get { return "Adicionar comando"; } }
        public override string Add_measure { get { return "Adicionar medida"; } }
        public override string Add_Measure_in_the_Database { get { return "Adicionar medida no banco de dados"; } }
        public override string Add_note { get { return "Adicionar nota"; } }
        public override string Add_report { get { return "Adicionar relatório"; } }
        public override string Advanced { get { return "Avançado"; } }
        public override string Against_negative_limit_switch { get { return "Contra o interruptor de limite negativo"; } }
        public override string Against_positive_limit_switch { get { return "Contra o interruptor de limite positivo"; } }
        public override string Aligned_dimension { get { return "Dimensão linear"; } }
        /// <summary>
        /// The wording here differs from the English-style member name; callers receive only the
        /// literal, whatever the name suggests.
        /// </summary>
        public override string All { get { return "Total"; } }
        public override string All_dimensions_are_in_tolerance_EM { get { return "Todas as dimensões estão dentro da tolerância!"; } }
        public override string Alongside_windows { get { return "Câmara janelas"; } }
        public override string Already_exist_measure_in_this_session_with_this_name { get { return "Já existe uma medida nesta sessão com esse nome"; } }
        public override string Analysis_type_2P { get { return ""; } }
        public override string Analyze_all_profile { get { return "Analize todos perfil"; } }
        public override string Angle { get { return "Ángulo"; } }
        public override string Angle_End___2P { get { return "Ángulo final : "; } }
        public override string Angle_Start__2P { get { return "Ángulo inicio : "; } }
        public override string Angles { get { return "Ângulos"; } }
        public override string Angular_dimension { get { return "Dimensão angular"; } }
        public override string Anti_Collision_System { get { return "Sistema Anti-colisão"; } }
        public override string Append_measurements { get { return "Acrescentar as medições"; } }
        public override string Application_already_open_EM_Please_close_it_and_try_again_P { get { return "Implementação já foi aberta! Saia e tente novamente."; } }
        public override string Apply { get { return "Aplicar"; } }
        public override string Apply_autocomparison_with_the_given_file_P { get { return "Aplica o autocomparison com o arquivo especificado."; } }
        public override string Arc { get { return "Arco"; } }
        public override string Arc_point { get { return "Arco sobre ponto"; } }
        public override string Arcs { get { return "Arcos"; } }
        public override string Are_you_sure_to_delete_this_session_and_all_measures_contained_QM { get { return "Tem certeza de excluir esta sessão e todas as medidas contidas?"; } }
        public override string Arm_height_2P { get { return "Altura do braço:"; } }
        public override string Ascent { get { return "Ascensão"; } }
        public override string Ask_confirm_before_lifting_the_arm { get { return "Peço confirmar antes de levantar o braço"; } }
        public override string Ask_the_user_to_start_again { get { return "Perguntar ao usuário se deseja começar de novo"; } }
        /// <summary>
        /// Same text as Warning further down; each member keeps its own literal, so changing one
        /// does not change the other.
        /// </summary>
        public override string Attention { get { return "Atenção"; } }
        public override string Auto { get { return "Auto"; } }
        public override string Autocompare { get { return "Autocomparação"; } }
        public override string Autocomparing_terminated_properly { get { return "Autocomparação devidamente arquivado"; } }
        public override string Autocomparison_file_does_not_exist { get { return "Arquivo Autocomparison não existe"; } }
        public override string Automatic_alignment { get { return "Alinhamento automático"; } }
        public override string Automatic_bestfit_recognition { get { return "Reconhecimento automático bestfit"; } }
        public override string Autopositioning_before_measuring { get { return "Autoposicionamento antes de a medida"; } }
        public override string Autoreturn { get { return "Retorno automático"; } }
        public override string Autoset_before_measure_is_not_set_P_Do_you_want_go_to_Starting_X_to_begin_measure_QM { get { return "Autoposicionamento antes de a medida não está definida. Quero ir o começo X para iniciar tão longe?"; } }
        public override string Average_radius_2P { get { return "Raio Médio :"; } }
        public override string Axes { get { return "Eixos"; } }
        public override string Axis { get { return "Eixo"; } }
        public override string B_profile { get { return "B perfil"; } }
        public override string Back { get { return "Retroceder"; } }
        public override string Ball_screw { get { return "Parafuso da esfera"; } }
        /// <summary>
        /// The trailing space is part of the value, so a number or word appended to it directly
        /// stays one space apart.
        /// </summary>
        public override string Band { get { return "Banda "; } }
        /// <summary>
        /// Also ends with a space after the second word, like Band above and Banda_Up below.
        /// </summary>
        public override string Banda_Down { get { return "Banda Down "; } }
        public override string Banda_Up { get { return "Banda Up "; } }

        public override string Bands { get { return "Bandas"; } }
        public override string Battery_discharged_P_Please_charge_the_device_P { get { return "Bateria descarregada. Por favor, carrega o dispositivo."; } }
        /// <summary>
        /// The returned text is shorter than the member name suggests; callers get only this
        /// literal.
        /// </summary>
        public override string Battery_low_C_plug_in_the_power_supply_P { get { return "A bateria está descarregada.."; } }
        public override string Battery_Voltage { get { return "Tensão  bateria"; } }
        public override string Bearing_analysis { get { return "Análise de rolamento"; } }
        public override string Bestfit { get { return "BestFit"; } }
        public override string Bestfit_Arc { get { return "BestFit Arco"; } }
        public override string Bestfit_arc_from_points { get { return "";} }
        public override string Bestfit_line { get { return "BestFit Linha"; } }
        public override string Bestfit_line_from_points { get { return "";} }
        public override string Bestfit_options { get { return "Opções de Bestfit"; } }
        public override string Big { get { return "Grande"; } }
        public override string Bisecting_line { get { return "Linha bissectriz"; } }
        public override string Blue { get { return "Azul"; } }
        public override string Bluetooth { get { return "Bluetooth"; } }
        public override string Bold { get { return "Negrito"; } }
        public override string Bottom_2P { get { return "Parte inferior:"; } }
        public override string Bring_to_front { get { return "Trazer para frente"; } }
        public override string Browse { get { return "Procurar"; } }
        public override string Calculate_roughness { get { return "Calcular a rugosidade"; } }
        public override string Calculate_roughness_at_the_end_of_measurement { get { return "Calcular a rugosidade no final da medição"; } }
        public override string Calculate_value_using_current_position { get { return "Calcular o valor usando a posição atual"; } }
        public override string Calibration { get { return "Calibração"; } }
        public override string Calibration_aborted_EM { get { return "Calibração abortada!"; } }
        public override string Calibration_done_successfully { get { return "Calibração feita com sucesso"; } }
        public override string Calibration_impossible_because_upper_limit_is_not_greater_then_lower_limit { get { return "Impossível porque o limite superior não é maior e menor limite de calibração"; } }
        public override string Calibration_impossible_C_measured_values_are_too_distant_from_nominals_P { get { return "Calibração impossível, os valores medidos são demasiado distantes da nominal."; } }
        public override string Can_not_start_the_measurement_because_diamond_tip_is_not_at_the_start_position_P_Do_you_want_to_send_the_tip_to_the_start_position_QM { get { return "Não é possível iniciar a medição porque ponta diamantada não está em posição inicial. Você quer enviar a dica para a posição inicial?"; } }
        public override string Cancel { get { return "Cancelar"; } }
        public override string Cannot_create_the_file_P { get { return "Não é possível criar o arquivo."; } }
        public override string Cannot_open_the_file_2P_file_does_not_exist_or_insufficient_permissions_P { get { return "Não é possível abrir o arquivo: arquivo não existe ou permissões insuficientes."; } }
        public override string Cannot_open_the_file_P { get { return "Não é possível abrir o arquivo."; } }
        public override string Cannot_save_the_file_2P_check_write_permissions_P { get { return "Não é possível salvar o arquivo: verificar permissões de gravação."; } }
        public override string Center { get { return "Centro"; } }
        public override string Center_point_circle { get { return "Centro círculo"; } }
        public override string Chamfer_dimension { get { return "Dimensão do chanfro"; } }
        public override string Change_file { get { return "Alteração de arquivo"; } }
        /// <summary>
        /// The backslash-quote pairs put real double-quote characters around the button word in the
        /// returned text; removing a backslash would end the literal early and break compilation.
        /// </summary>
        public override string Check_the_inserted_values_and_press_the_Next_button { get { return "Verifique os valores inseridos e pressione o botão  \"Seguinte\""; } }
        public override string Chisel { get { return "Cinzel"; } }
        /// <summary>
        /// Single quotes need no escaping inside a C# double-quoted literal; they come back as
        /// plain characters around the word.
        /// </summary>
        public override string Choose_file { get { return "Escolha ' arquivo '"; } }
        public override string Choose_part { get { return "Escolha a parte"; } }
        public override string Choose_report_name { get { return "Escolha o nome do relatório"; } }
        public override string Circle { get { return "Círculo"; } }
        public override string Circle_by_2_points { get { return "Círculo por 2 pontos"; } }
        public override string Circle_by_3_or_more_points { get { return "Círculo por 3 pontos ou mais"; } }
        public override string Circle_by_point_and_radius { get { return "Circle Center Lance"; } }
        public override string Clean { get { return "Limpo"; } }
        public override string Clearance_between_apex_and_ball_bearing { get { return "Distância entre o ápice e rolamento de esferas"; } }
        public override string Click_2_lines { get { return "Haga clic en 2 líneas"; } }
        public override string Click_2_or_more_points_between_it_creates_a_line { get { return "Haga click en 2 o mais puntos para crear una línea  entre ellos"; } }
        public override string Click_2_points { get { return "Haga clic en 2 puntos"; } }
        public override string Click_2_points_between_it_creates_a_percentage_point { get { return "Haga clic en 2 puntos para crear un punto porcentual entre ellos"; } }
        public override string Click_a_line_and_then_a_point { get { return "Clicca su una linea e poi su un punto"; } }
        public override string Click_a_line_C_set_the_reference_point_and_the_angle { get { return "Haga clic en una línea, fijar el punto de referencia y el ángulo"; } }
        public override string Click_a_line_or_an_arc_to_put_a_median_point { get { return "Haga clic en una línea o un arco para poner el punto medio"; } }
        public override string Click_a_point_C_set_the_angle_and_the_lenght { get { return "Haga clic en un punto, establece el ángulo y la longitud"; } }
        public override string Click_a_point_C_set_the_radius_C_the_start_angle_and_the_end_angle { get { return "Haga clic en un punto, fijar el radio, el ángulo de inicio y el ángulo de fin"; } }
        public override string Click_an_arc_or_a_circle { get { return "Haga clic en un arco o en un círculo"; } }
        public override string Click_exit_to_close_the_application_P { get { return "Clique em Cancelar para sair Application."; } }
        public override string Click_on_a_line_or_an_arc_to_draw_the_limit_point { get { return "Haga clic en una línea o un arco para obtener un punto extremo"; } }
        public override string Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle { get { return "Clique em um círculo | arco e em um ponto ou clique 2 arcos | círculos"; } }
        public override string Click_on_the_profile_close_the_start_and_end_of_the_select_area_wished_or_click_on_an_arc_or_a_circle { get { return "Haga clic en el perfil al inicio y al final de la selección deseada ou clicar em um arco ou um círculo"; } }
        public override string Click_on_the_profile_to_draw_a_point_on_it { get { return "Haga click en el perfil para poner un punto"; } }
        public override string Click_on_the_profile_to_select_area_wished_to_cut { get { return "Clique no perfil para selecionar a área a ser cortada"; } }
        public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_arc { get { return "Haga clic en el perfil para seleccionar la zona donde quiere calcular el arco bestfit"; } }
        public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_line { get { return "Haga clic en el perfil para seleccionar la zona donde quiere calcular la línea bestfit"; } }
        public override string Click_Terminate_if_you_want_to_stop_the_demo { get { return "Clique em finalizar, se você quiser parar o demo"; } }
        public override string Click_the_apply_button_to_calibrate_the_system_P { get { return "Clique no botão Aplicar para calibrar o sistema."; } }
        public override string Click_to_put_and_lock_the_fallow_point_sphere_on_the_profile_and_finally_positioning_the_sphere { get { return "Haga clic para poner y bloquear el punto de caida del círculo sobre el perfil y por último posicionar el círculo"; } }
        public override string Click_with_the_left_mouse_button_to_insert_the_dimension_C_or_with_the_right_button_to_skip_it_P { get { return "Clique com o botão esquerdo do mouse para inserir a dimensão thw, ou com o botão direito para ignorá-lo."; } }
        public override string Click_yes_to_retry_P { get { return "Clique em Sim para tentar novamente."; } }
        public override string Close { get { return "Fechar"; } }
        public override string Close_All { get { return "Fechar todos"; } }
        public override string Close_file { get { return "Fechar arquivo"; } }
        public override string Close_preview { get { return "Visualização de perto"; } }
        public override string Close_print_preview { get { return ""; } }
        public override string Close_print_window { get { return "Fechar janela imprimir"; } }
        public override string Close_the_current_file_P { get { return "Feche o arquivo atual."; } }
        public override string Code { get { return "Código"; } }
        public override string Code_already_added { get { return "Código já adicionado"; } }
        public override string Code_name { get { return "Nome de código"; } }
        public override string Code_Name_2P { get { return "Nome Código:"; } }
        public override string Codes { get { return "Códigos"; } }
        public override string Codes_2P { get { return "Códigos:"; } }
        /// <summary>
        /// Shares its text with Close above, but as a separate override it can be changed on its
        /// own.
        /// </summary>
        public override string Collapse { get { return "Fechar"; } }
        public override string Color { get { return "Cor"; } }
        public override string Colors_2P { get { return "Cores:"; } }
        public override string Column { get { return "Coluna"; } }
        public override string Column_autopositioning { get { return "Coluna autopositioning"; } }
        public override string Command { get { return "Comando"; } }
        public override string Commands { get { return "Comandos"; } }
        public override string Common_header_fields { get { return "Campos de cabeçalho comuns"; } }
        public override string Company_2P { get { return "Empresa:"; } }
        public override string Comparation_file_not_found_EM { get { return "Comparação arquivo não encontrado!"; } }
        public override string Compare_with_nominal { get { return "Compare com nominal"; } }
        public override string Comparing_the_profiles_P_P_P { get { return "Comparando os perfis..."; } }
        public override string Comparison_Profiles { get { return "Comparação Perfis"; } }
        public override string Complete { get { return "Completar"; } }
        public override string Complete_Profile { get { return "Perfil completo"; } }
        public override string Conic { get { return "Cônica"; } }
        public override string Connect { get { return "Conectar-se"; } }
        public override string Connect_with_next_measure { get { return "Conectar-se com a seguinte medida"; } }
        /// <summary>
        /// Starts and ends with a space, so it can sit between two other values in a concatenation
        /// with the spacing already supplied; trimming it would run the words together.
        /// </summary>
        public override string connected_at_the_port { get { return " conectado à porta "; } }
        public override string Connection_completed_successfully_P_P_P { get { return "Conexão concluída com êxito..."; } }
        public override string Connection_in_progress_P_P_P { get { return "Conexão em andamento..."; } }
        public override string Constructed_points { get { return "Construído pontos"; } }
        public override string Construction_mode { get { return "Modo de construção"; } }
        public override string Continue { get { return "Continuar"; } }
        public override string Continue_QM { get { return "Continuar?"; } }
        public override string Coordinate_point { get { return "Ponto cartesiano"; } }
        public override string Coordinates_point { get { return "Coordenadas do ponto"; } }
        public override string Copy { get { return "Cópia"; } }
        public override string Count { get { return "Contagem"; } }
        /// <summary>
        /// Ends with a space, so a value appended straight after it is separated from the last
        /// word.
        /// </summary>
        public override string Course_lengths_value_has_been_approssimated_to { get { return "Course length's value has been approssimated to "; } }
        public override string Create_or_edit_a_segmented_measurement { get { return "Criar ou editar uma medição segmentada"; } }
        public override string Created_2P { get { return "Criado:"; } }
        public override string Creating_Date { get { return "Data Criação"; } }
        public override string Crest_limits { get { return "Limites de crista"; } }
        public override string Crests { get { return "Cristas"; } }
        public override string Current_date { get { return "Data atual"; } }
        public override string Current_Value { get { return "Valor Actual"; } }
        public override string Curved { get { return "Curvo"; } }
        public override string Custom { get { return "Personalizado"; } }
        public override string Custom_date { get { return "Data personalizada"; } }
        public override string Custom_text { get { return "Texto personalizado"; } }
        public override string Customer { get { return "Cliente"; } }
        public override string Customer_2P { get { return "Cliente:"; } }
        public override string Cut_ends { get { return "Corte termina"; } }
        public override string Cut_Profile { get { return "Cortar Perfil"; } }
        public override string Cutoff_Length { get { return "Comprimento de CutOff"; } }
        public override string Cutoff_Length_2P { get { return "Comprimento de corte:"; } }
        public override string CutOff_Multiplier { get { return "Multiplicador Cutoff"; } }
        public override string Cutoff_Number { get { return "Número de corte"; } }
        public override string Cutoff_Number_2P { get { return "Número de corte:"; } }
        public override string Cycle { get { return "Ciclo de"; } }
        public override string Cycles { get { return "Ciclos de"; } }
        public override string Cycles_designer { get { return "Designer de ciclos"; } }
        public override string Data_has_been_change_P_Do_you_want_to_save_it_QM { get { return "Os dados foram modificados. Salve as alterações?"; } }
        public override string Data_transfert_aborted_P_Please_verify_the_connection_with_the_instrument_P { get { return "Transferência de dados aborto. Verifique a sua conexão com o instrumento."; } }
        public override string Database { get { return "Database"; } }
        public override string Date { get { return "Data"; } }
        public override string Date_2P { get { return "Data:"; } }
        public override string Date_and_time { get { return "Data e hora"; } }
        public override string Decimal_Degrees_DD { get { return "Graus Decimais"; } }
        public override string Defective_piece_EM { get { return "Peça com defeito!"; } }
        public override string Degrees { get { return "Grau"; } }
        public override string Degrees_P_Minutes { get { return "Grau, Minutos"; } }
        public override string Degrees_P_Minutes_P_Seconds { get { return "Grau, Minutos, Segundos"; } }
        public override string Delete { get { return "Limpar"; } }
        public override string Delete_all { get { return "Apagar tudo"; } }
        public override string Demo_Autocompare_Browse { get { return "Demo Autocompare procurar"; } }
        public override string Demo_In_Progress { get { return "Demo em Corso"; } }
        public override string Demo_Invisible { get { return "Demo invisível"; } }
        public override string Demo_OnOff { get { return "Demonstração de ligar/desligar"; } }
        public override string Demo_Start { get { return "Iniciar Demo"; } }
        public override string Demo_Video { get { return "Video de demonstração"; } }
        public override string Density { get { return "Densidade"; } }
        public override string Density_Primary { get { return "Primária de densidade"; } }
        public override string Density_Roughness { get { return "Rugosidade de densidade"; } }
        public override string Density_Waviness { get { return "Ondulação de densidade"; } }
        public override string Depth { get { return "Profundidade"; } }
        public override string Descent { get { return "Descida"; } }
        public override string Description { get { return "Descrição"; } }
        public override string Description_2P { get { return "Descrição:"; } }
        public override string Designer { get { return "Designer"; } }
        public override string Detailed { get { return "Detalhado"; } }
        public override string Device { get { return "Dispositivo"; } }
        public override string Device_found { get { return "Dispositivo encontrado"; } }
        public override string Device_list { get { return "Lista de dispositivos"; } }
        public override string Diameter { get { return "Diâmetro"; } }
        public override string Diametral_dimension { get { return "Dimensão diametreal"; } }
        public override string Diamond { get { return "Diamante"; } }
        public override string Dimension { get { return "Dimensão"; } }
        public override string Dimensions { get { return "Dimensões"; } }
        public override string dimensions_are_not_in_tolerance { get { return "dimensões não são da tolerância"; } }
        public override string Dimensions_table { get { return "Tabela de dimensões"; } }
        public override string Dimensions_to_insert { get { return "Dimensões para inserir"; } }
        public override string Dims { get { return "Dim"; } }
        public override string Disable { get { return "Disable"; } }
        public override string Disabled { get { return "Desativado"; } }
        public override string Disabled_F { get { return "Desactivado"; } }
        public override string Disconnected { get { return "Desconectado"; } }
        public override string Distance { get { return "Distância"; } }
        /// <summary>
        /// The percent sign is plain text. C# strings give it no meaning, and composite formatting
        /// treats only braces as special, so it passes through String.Format unchanged. The value
        /// ends with a space after the colon.
        /// </summary>
        public override string Distance___2P { get { return "Distância % : "; } }
        public override string Distance_between_centre_sphere_and_alignment_line { get { return ""; } }
        /// <summary>
        /// Like the previous distance label, this ends with a space after the colon so an appended
        /// value stays apart.
        /// </summary>
        public override string Distance_d__2P { get { return "Distância d : "; } }
        public override string Distribution_Parameter { get { return "Distribuição parâmetros"; } }
        /// <summary>
        /// The long run of spaces before the question mark is kept verbatim in the returned text;
        /// nothing in this class trims or fills it.
        /// </summary>
        public override string Do_you_want_save_the_changes_at_the_project______________________QM { get { return "Deseja salvar as alterações ao projecto                     ?"; } }
        /// <summary>
        /// The escaped quote at the end means the returned text finishes with a double-quote
        /// character.
        /// </summary>
        public override string Do_you_want_save_the_changes_on_the_project_ { get { return "Quieres guardar las modificaciones al proyecto \""; } }
        public override string Do_you_want_to_append_another_measurement_QM { get { return "Você quer acrescentar outra medição?"; } }
        public override string Do_you_want_to_change_the_measure_settings_according_with_the_reference_file_QM { get { return "Você quer mudar as configurações de medida de acordo com o arquivo de referência?"; } }
        public override string Do_you_want_to_continue_QM { get { return "Você waint para continuar?"; } }
        public override string Do_you_want_to_delete_the_selected_report_QM { get { return "Você quer excluir o modelo selecionado?"; } }
        public override string Do_you_want_to_raise_the_arm_before_positioning_QM { get { return "Você quer levantar o braço antes de posicionamento?"; } }
        public override string Do_you_want_to_restart_the_cycle_QM { get { return "Você quer reiniciar o ciclo?"; } }
        public override string Do_you_want_to_save_the_changes_QM { get { return "Você quer salvar as alterações?"; } }
        public override string Do_you_want_to_see_the_profile_acquired_QM { get { return "Deseja ver o perfil adquirido?"; } }
        public override string Dominant_Waviness { get { return "Ondulação dominante"; } }
        public override string Download_terminated { get { return "Baixar encerrada"; } }
        public override string Draw_a_parallel_line { get { return "Dibuja una línea paralela"; } }
        public override string Draw_on_profile { get { return "Desenhar perfil"; } }
        public override string Drawing { get { return "Desenhos"; } }
        public override string Drawing_number { get { return "Número do desenho"; } }
        public override string Drawing_number_2P { get { return "Número do desenho:"; } }
        public override string Duplicate_report { get { return "Relatório duplicado"; } }
        public override string Edit { get { return "Revisar"; } }
        public override string Edit_before_printing { get { return "Editar antes da impressão"; } }
        public override string Edit_report { get { return "Editar o relatório"; } }
        public override string Embeds_sphere { get { return "Incorporar círculo"; } }
        public override string Emergency_button_pressed_P_Now_the_machine_is_in_safe_mode { get { return "Pressionado o botão de emergência. Agora a máquina está em modo de segurança"; } }
        public override string Enable { get { return "Enable"; } }
        public override string Enable_double_click_to_perform_cancel_action { get { return "Ativar um duplo clique para executar a ação de cancelamento"; } }
        public override string Enable_logo { get { return "Permitir logo"; } }
        public override string Enable_or_Disable { get { return "Ativar ou Desativar"; } }
        /// <summary>
        /// The parentheses and the number inside them are literal text; the number is not produced
        /// from any numeric value, so changing a threshold elsewhere does not update this message.
        /// </summary>
        public override string Enable_prefilter__uncheck_this_option_if_you_need_to_measure_radiuses_smaller_than_10_micron_ { get { return "Habilitar o pré-filtro (desmarque esta opção se você precisa medir raios menores que 10 mícrons)"; } }
        public override string Enabled { get { return "Habilitado "; } }
        public override string Enabled_all { get { return "Habilitado para todos os"; } }
        public override string Enabled_F { get { return "Habilitado"; } }
        public override string End_of_calibration { get { return "Fim de calibração"; } }
        public override string Error { get { return "Erro"; } }
        public override string Error_during_programmation { get { return "Erro durante a programação"; } }
        public override string Error_Occurred { get { return "Houve um erro."; } }
        public override string Error_opening_file { get { return "Erro ao abrir arquivo"; } }
        public override string Execution_parameters { get { return "Parâmetros de execução"; } }
        public override string Existing_Operators_List { get { return "Lista de operadores existentes"; } }
        public override string Exit { get { return "Sair"; } }
        public override string Export_dimensions { get { return "Exportação de dimensões"; } }
        public override string Export_dimensions_of_the_active_drawing_to_an_Excel_file_P { get { return "Exporta as dimensões do desenho ativo para um arquivo do Excel."; } }
        public override string Export_dims_to_Excel_P_P_P { get { return "Exportação escurece..."; } }
        public override string Export_parameters { get { return "Exportação parâmetros"; } }
        public override string Export_profile { get { return "Exportação perfil "; } }
        public override string Export_Shape_Error { get { return "Exportação erro de forma  "; } }
        public override string Export_VERB { get { return "Exportação"; } }
        public override string Exportation_completed_EM { get { return "Exportação concluída!"; } }
        public override string External { get { return "Externo"; } }
        public override string External_angles { get { return "Ângulos externos"; } }
        public override string Fase_X__2P { get { return "Fase X :-)"; } }
        public override string Fattore_Taratura_2P { get { return "Fattore Taratura:"; } }
        public override string Features_4quadrant { get { return "Features 4-quadrantes"; } }
        public override string File { get { return "Arquivo"; } }
        public override string File_already_open_P { get { return "Arquivo já aberto."; } }
        public override string File_name { get { return "Nome do arquivo"; } }
        public override string Files { get { return "Ficheiros"; } }
        public override string Fill_profile_bottom_area { get { return "Preencher a área abaixo do perfil"; } }
        public override string Filter { get { return "Filtro"; } }
        public override string Filter_2P { get { return "Filtro:"; } }
        public override string Filter_type_2P { get { return "Tipo de filtro:"; } }
        public override string Find { get { return "Encontrar"; } }
        public override string Find_max { get { return "Encontrar max"; } }
        public override string Find_max_or_min { get { return "Encontrar o máximo de min"; } }
        public override string Find_min { get { return "Encontrar min"; } }
        public override string Finish { get { return "Acabamento"; } }
        public override string First_part { get { return "Primeira parte"; } }
        public override string Folder { get { return "Pasta"; } }
        public override string Follow_the_Image__2P { get { return "Siga a imagem :-)"; } }
        public override string Force { get { return "Força"; } }
        public override string Form_Stop_Demo { get { return "Formulário Stop Demo"; } }
        public override string FOUND { get { return "ENCONTRADO"; } }
        public override string Found_Successfully__EM { get { return "Localizado corretamente!"; } }
        public override string Four { get { return "Quatro"; } }
        public override string Free { get { return "Livre"; } }
        public override string Free_length { get { return "Comprimento livre"; } }
        public override string Free_start { get { return "Início libero"; } }
        public override string Full_profile { get { return "Perfil completo"; } }
        public override string Function_abilitation_mode_2P { get { return "Modo abilitation Função:"; } }
        public override string Gauge_calibration { get { return "Calibração Apalpador"; } }
        /// <summary>
        /// Returned as written; the class does no lookup or fallback, so the wording a caller shows
        /// is exactly this literal.
        /// </summary>
        public override string Gauge_limit_switch_is_not_released_P_Check_translator_mechanism_P { get { return "O limite do processador não tenha sido interrompido. Check mecânico transformador."; } }
        public override string General { get { return "Geral"; } }
        public override string Get_last_measure { get { return "Receba as últimas medidas"; } }
        public override string Gothic_F { get { return ""; } }
        public override string Gothic_M { get { return ""; } }
        public override string Graphic_of_current_tip_2P { get { return "Gráfico da ponta forma:"; } }
        public override string Graphics { get { return "Gráficos"; } }
        public override string Graphs_and_parameters { get { return "Gráficos e parâmetros"; } }
        public override string Gray { get { return "Gray"; } }
        public override string Grayscale { get { return "Tons de cinza"; } }
        public override string Hardware_Key_not_found_EM { get { return "Chave de hardware não encontrado!"; } }
        public override string Hardware_Key_not_valid_EM { get { return "Chave de hardware não é válido!"; } }
        /// <summary>
        /// Begins with a space, so it can be appended directly after another value, such as a
        /// device name, without a separator.
        /// </summary>
        public override string has_been_detected_but_doesnt_support_profilemeter_P { get { return " foi identificado, mas não é o apoio."; } }
        public override string Head_successfully_reprogrammed { get { return "Cabeça reprogramada com sucesso"; } }
        public override string Header_fields { get { return "Campos de cabeçalho"; } }
        public override string Height { get { return "Altura"; } }
        public override string Helix_angle { get { return "Ângulo de hélice"; } }
        public override string Helix_angle_compensation { get { return "Compensação de ângulo de hélice"; } }
        public override string Help { get { return "Ajuda"; } }
        public override string Here { get { return "Aqui"; } }
        public override string Histogram { get { return "Histograma"; } }
        public override string Hommel_LV50_Management { get { return "Gerenciamento de Hommel LV50"; } }
        public override string Horizontal_dimension { get { return "Dimensão horizontal"; } }
        public override string Horizontal_distance_between_left_radius_loci_and_center_of_ball_bearing { get { return "Distância horizontal entre loci do antebraço esquerdo e centro do rolamento de esferas"; } }
        public override string Horizontal_distance_between_right_radius_loci_and_center_of_ball_bearing { get { return "Distância horizontal entre loci rádio direito e centro do rolamento de esferas"; } }
        public override string ID_0__Available { get { return "ID 0 - disponível"; } }
        public override string ID_Roughness_2P { get { return "ID Rugosidade:"; } }
        public override string Identify { get { return "Identificar"; } }
        public override string If_no_area_is_selected_C_the_calculation_is_made_on_the_whole_profile_P { get { return "Se nenhuma área é selecionada, o cálculo é feito em todo o perfil."; } }
        /// <summary>
        /// Escaped quotes wrap the button word, so the text shown contains literal double quotes.
        /// </summary>
        public override string If_you_want_to_return_in_the_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P { get { return "Se quiser voltar à posição inicial, elevar o micrômetro e pressione \"Regresso\"."; } }
        public override string Ignore { get { return "Ignorar"; } }
        /// <summary>
        /// Uses the .NET file-dialog Filter syntax of description|pattern pairs. Three bars give
        /// two pairs: one for the three image extensions and one for all files. Only the
        /// description parts are wording; the patterns must keep their exact form, and an even
        /// number of bars would make the filter invalid when it is assigned to a dialog.
        /// </summary>
        public override string Image_Files_PBMP_SC_PJPG_SC_PGIF_PBMP_SC_PJPG_SC_PGIFAll_files__P_P { get { return "Image Files(*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|All files (*.*)|*.*"; } }
        public override string Import { get { return "Importa"; } }
        public override string Import_P_P_P { get { return "Importa..."; } }
        public override string Impossible_create_tangent_line_because_the_point_is_inside_the_circlearc_P { get { return "Impossível criar reta tangente porque o ponto está dentro do círculo/arco."; } }
        public override string Impossible_to_create_the_angular_dimension_P { get { return "Impossível criar a dimensão angular."; } }
        public override string Impossible_to_create_the_circle_P { get { return "Impossível criar o círculo."; } }
        public override string Impossible_to_intersect_the_selected_items_P { get { return "Impossível de se cruzam os itens selecionados."; } }
        public override string Impossible_to_retrieve_data { get { return "Não é possível adquirir dados"; } }
        public override string Impossible_to_save_because_file_is_used_by_another_process { get { return "Impossível salvar porque o arquivo é usado por outro processo"; } }
        public override string In_order_to_communicate_with_the_instrument_C_the_service_must_be_stopped_P { get { return "Para se comunicar com o instrumento, o serviço deve ser interrompido."; } }
        public override string Inches { get { return "Polegadas"; } }
        public override string Index { get { return "índice"; } }
        public override string Inf { get { return "Inf"; } }
        public override string Inferior_Tolerance { get { return "Tolerância Inferior"; } }
        public override string Infinite { get { return "Infinita"; } }
        /// <summary>
        /// Info and Information return the same text; they remain independent overrides.
        /// </summary>
        public override string Info { get { return "Informações"; } }
        public override string Information { get { return "Informações"; } }
        public override string Insert { get { return "Inserir"; } }
        public override string Insert_correct_time_values { get { return "Inserir valores de hora correta "; } }
        public override string Insert_new_Code { get { return "Insira o novo código"; } }
        public override string Insert_new_Measure { get { return "Inserir nova medida"; } }
        public override string Insert_new_Session { get { return "Inserir nova sessão"; } }
        public override string Insert_Ra_nominal_value_for_the_specimen { get { return "Insira Ra valor nominal para o espécime"; } }
        public override string Insert_specimens_values_in_the_right_box_P { get { return "Inserir valores do espécime na caixa da direita."; } }
        public override string Insert_standards_values_in_the_right_box_P { get { return "Inserir valores padrão na caixa da direita."; } }
        public override string Insert_the_mechanical_field_in_mm_of_the_probe { get { return "Inserir o campo mecânico em mm da sonda"; } }
        public override string Insert_the_mechanical_field_of_the_probe { get { return "Inserir o campo mecânico da sonda"; } }
        public override string Insert_the_values_of_the_text_fields { get { return "Insira os valores dos campos de texto"; } }
        public override string Inserted_values_are_not_valid { get { return "Inserido valores não são válidos"; } }
        public override string Install_a_spreadsheet_viewer_like_MS_Excel_or_LibreOffice_Calc_to_open_the_file_P { get { return "Instale um visualizador de planilha (como o MS Excel ou LibreOffice Calc) para abrir o arquivo."; } }
        public override string Instrument { get { return "Instrumento"; } }
        public override string Instrument_interface { get { return "Interface instrumento"; } }
        public override string Interface { get { return "Interface"; } }
        public override string Interlocked_measurement { get { return "Medição entrecruzada"; } }
        public override string Internal { get { return "Interno"; } }
        public override string Internal_angles { get { return "Ângulos internos"; } }
        public override string Interpolate { get { return "Interpolar"; } }
        public override string Interrupted_arc { get { return "Arco interrompido"; } }
        public override string Interrupted_line { get { return "Linha interrompido"; } }
        public override string Intersection_Band { get { return "Interseção Band"; } }
        public override string Intersection_point { get { return "Ponto intersecção"; } }
        public override string Invalid_file_name { get { return "Nome de arquivo inválido"; } }
        public override string Invalid_parameters { get { return "Parâmetros inválidos"; } }
        public override string Is_not_possible_to_use_this_lenght_of_CutOff_because_profile_length_is_too_short_P { get { return "Impossibilidade de utilizar este período de Cut-Off, porque o perfil está demasiado curto."; } }
        public override string It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P { get { return "Não é possível usar este comprimento da-B porque o comprimento do perfil é muito curto."; } }
        public override string It_s_not_possible_to_autocompare_because_the_helix_compensation_angles_are_not_compatible_P { get { return "Não é possível autocompare porque os ângulos de compensação de hélice não são compatíveis."; } }
        public override string It_was_not_possible_to_accurately_compare_the_profile_P_Do_you_want_to_proceed_manually_QM { get { return "Não foi possível comparar os perfis com precisão. Você quer continuar manualmente?"; } }
        public override string It_was_not_possible_to_connect_to_the_instrument_P { get { return "Não foi possível conectar-se ao instrumento."; } }
        public override string Italic { get { return "Itálico"; } }
        public override string Join_operation_impossible_because_profiles_have_the_same_slope { get { return "Operação impossível porque os perfis têm a mesma inclinação"; } }
        public override string Join_profile { get { return ""; } }
        public override string L_CutOff { get { return "L CutOff"; } }
        public override string L_CutOff_2P { get { return "L CutOff:"; } }
        public override string Label { get { return "Etiqueta"; } }
        public override string Landscape { get { return "Horizontal"; } }
        /// <summary>
        /// Returned verbatim; like every other member here it does not depend on the current
        /// culture or thread settings.
        /// </summary>
        public override string Language { get { return "Línguas"; } }
        public override string Last_calibration_2P { get { return "Última calibração:"; } }
        public override string Left { get { return "Esquerda"; } }
        public override string Left_arc { get { return "Arco esquerdo"; } }
        public override string Left_hand_radius { get { return "Raio de mão esquerda"; } }
        public override string Left_limit { get { return ""; } }
        public override string Length { get { return "Comprimento"; } }
        public override string Length_range { get { return "Escala de comprimento"; } }
        public override string Let_probe_arm_down_and_press_next { get { return "Deixe o braço de sonda para baixo e pressione next"; } }
        public override string Lift { get { return "Elevador"; } }
        public override string Lift_the_probe_C_than_press_Next_button_to_continue_P { get { return "Elevar o micrômetrica e pressione o \"Próximo\""; } }
        public override string Limit { get { return "Limite"; } }
        public override string Limit_point { get { return "Ponto extremo"; } }
        public override string Line { get { return "Linha"; } }
        public override string Line_between_2_or_more_points { get { return "Linha entre 2 pontos ou mais"; } }
        public override string Line_or_arc { get { return "Linha ou arco"; } }
        public override string Linearization_final_phase { get { return "Fase final de linearização"; } }
        public override string LinePoint_dimension { get { return "Dimensão linha ponto"; } }
        public override string Lines { get { return "Linhas"; } }
        public override string Little { get { return "Pouco"; } }
        public override string Load { get { return "Cargar"; } }
        public override string Local_2P { get { return "Local:"; } }
        public override string Long_range { get { return "Longo alcance"; } }
        public override string Looking_for_bluetooth_devices { get { return "À procura de dispositivos bluetooth"; } }
        public override string Looking_for_connected_instrument_P_P_P { get { return "Procurando instrumentos ligados ..."; } }
        public override string Looking_for_instruments_P_P_P { get { return "À procura de instrumentos..."; } }
        public override string Looking_for_ROTOS__USBdongle_P_P_P { get { return "Procurando ROTOS USB-dongle..."; } }
        public override string Looking_for_ROTOS_device_P_P_P { get { return "Procurando dispositivo ROTOS..."; } }
        public override string Lot { get { return "Lote"; } }
        public override string Lot_2P { get { return "Lote:"; } }
        public override string Lot_date { get { return "Data de lote"; } }
        public override string Lower { get { return "Inferior"; } }
        public override string Lower_angle { get { return "Ângulo inferior"; } }
        public override string Lower_Band { get { return "Banda baixa"; } }
        public override string Lower_limit { get { return "Limite inferior"; } }
        public override string Magnification { get { return "Ampliação"; } }
        public override string Make_sure_that_the_USB_cable_is_plugged_or_the_bluetooth_device_is_enabled { get { return "Verifique se o cabo USB está conectado ou o dispositivo bluetooth está habilitado"; } }
        public override string Make_sure_you_select_the_dimension_and_have_entered_a_nominal_value_plausible { get { return "Certifique-se de ter selecionado a dimensão correcto e que você digitou um valor plausível."; } }
        public override string Making_Reports_P_P_P { get { return "Elaboração de relatórios de progresso ..."; } }
        public override string Manage_DataBase { get { return "Gestão Database"; } }
        public override string Manage_Operators { get { return "Gestão operadores"; } }
        public override string Manage_Tollerance { get { return "Gerir Tollerance"; } }
        public override string Manual { get { return "Manual"; } }
        public override string Markers { get { return "Marcadores"; } }
        public override string Matematical_Parameter { get { return "Matematical Parâmetro"; } }
        public override string Max { get { return "Max"; } }
        public override string Max_distance { get { return "Max. distância"; } }
        public override string Max_point { get { return "Ponto de máxima"; } }
        public override string Maximum { get { return "Máximo"; } }
        public override string Mean { get { return "Média"; } }
        public override string Measure { get { return "Medida"; } }
        public override string Measure_1X { get { return "Medida 1/X"; } }
        public override string Measure_a_step_P { get { return "Medir um passo."; } }
        public override string Measure_aborted__EM { get { return "Medida interrompida!"; } }
        public override string Measure_Conditions { get { return "Condições de medida"; } }
        public override string Measure_date { get { return "Data da medida"; } }
        public override string Measure_interrupted_because_an_overrange_has_been_reached_P { get { return "Medida interrompido porque um overrange foi atingido."; } }
        public override string Measure_interrupted_P { get { return "Medida interrompida."; } }
        public override string Measure_length_2P { get { return "Duração da acção:"; } }
        public override string Measure_length_is_too_short_P { get { return "Medição do comprimento muito curto"; } }
        public override string Measure_Name { get { return "Nome da medida"; } }
        public override string Measure_preview { get { return "Visualização de medida"; } }
        public override string Measure_settings { get { return "Parâmetros de medição"; } }
        public override string Measure_Speed_2P { get { return "Velocidade de medição:"; } }
        public override string Measure_type { get { return "Tipo de medição"; } }
        public override string Measured_value { get { return "Valor medido"; } }
        public override string Measurement { get { return "Medida"; } }
        public override string Measurement_cancelled_EM { get { return "Medida cancelada!"; } }
        public override string Measurement_does_not_start_EM { get { return "Medição não inicia!"; } }
        public override string Measurement_ended_EM { get { return "Medição terminou!"; } }
        public override string Measurement_in_progress_P_P_P { get { return "Measurement in progress..."; } }
        public override string Measurement_preview { get { return "Visualização de medição"; } }
        public override string Measurement_set_error_EM { get { return "Medição conjunto erro!"; } }
        public override string Measurement_surface { get { return "Medição superfície"; } }
        public override string Measurement_timeout_P { get { return "Tempo limite de medição."; } }
        public override string Measures { get { return "Medidas"; } }
        public override string Measuring_P_P_P { get { return "Medindo..."; } }
        /// <summary>
        /// The \r\n pair inserts a carriage return and line feed, so the message spans two lines in
        /// a control that honours line breaks. The escaped quotes around the button word become
        /// literal quote characters.
        /// </summary>
        public override string Measuring_span_is_exceeded_P_Try_to_improve_probe_position_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P { get { return "O tastador tenha ultrapassado a largura máxima do campo medição. Melhorar posicionamento.\r\nSe quiser voltar à posição inicial, elevar o micrômetro e pressione \"Regresso\"."; } }
        public override string Mechanical_range { get { return "Mecânica gama"; } }
        public override string Medium { get { return "Médio"; } }
        public override string Memo { get { return "Memo"; } }
        public override string Memory_not_valid_on_the_Hardware_Key_EM { get { return "Memória não é válida na chave de hardware!"; } }
        public override string Message { get { return "Mensagem"; } }
        public override string Metric { get { return "Métrica"; } }
        public override string Middle_point { get { return "Ponto média"; } }
        public override string Millimeters { get { return "Milímetros"; } }
        public override string Min { get { return "Min"; } }
        public override string Min_point { get { return "Ponto de mínimo"; } }
        public override string Minimum { get { return "Mínimo"; } }
        public override string Mirror { get { return "Espelha"; } }
        public override string Mirror_profile { get { return "Espeja perfil"; } }
        public override string Mode { get { return ""; } }
        public override string Modified_2P { get { return "Modificado:"; } }
        public override string Modifying_Date { get { return "Data modificação"; } }
        public override string Motif { get { return "Motivo"; } }
        public override string Motif_2P { get { return "Motivo:"; } }
        public override string Move_axis { get { return "Eixo de movimento"; } }
        public override string Move_axis_to_requested_value { get { return "Mover o eixo de valor solicitado"; } }

        public override string Move_down { get { return "Mover para baixo"; } }
        public override string Move_Graph { get { return "Mover"; } }
        public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P { get { return "Mover a coluna até o semáforo muda para verde, em seguida, clique em Seguinte."; } }
        public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder { get { return "Mover a coluna até que a luz ficou verde, finalmente pressione next. Pare de medida 5 mm depois de cilindro"; } }
        public override string Move_the_column_until_the_light_became_green_then_press_next_P { get { return "Mover a coluna até que a luz ficou verde, em seguida, pressione next."; } }
        public override string Move_the_profile_manually_C_or_select_the_zones_to_compare_and_press_enter_to_recalculate { get { return "Mover o perfil manualmente, ou selecione as zonas para comparar e pressione Enter para recalcular"; } }
        public override string Move_tip_on_specimen_and_press_Next_to_start_the_calibration { get { return "Mova a ponta na amostra e pressione próximo para iniciar a calibração"; } }
        public override string Move_to_right { get { return "Mover para a Direita"; } }
        public override string Move_up { get { return "Mover para cima"; } }
        public override string Movement_length_2P { get { return "Length Movimento:"; } }
        public override string Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P { get { return "Move o eixo para uma posição especificada ou contra um interruptor de limite."; } }
        public override string Moving_profile { get { return "Perfil se movendo"; } }
        public override string must_be_at_least { get { return "deve ser de pelo menos"; } }
        public override string My_Report { get { return "Meu relatório"; } }
        public override string N_columns_profilometry_bar { get { return "Barra de profilometry N colunas"; } }
        /// <summary>
        /// The ordinal sign and the spaces around it are part of the literal; they are not
        /// generated from a count.
        /// </summary>
        public override string N_of_measures { get { return "N º de medidas"; } }
        public override string N_P_cutoff { get { return "N. de corte"; } }
        public override string N_points { get { return "N pontos"; } }
        public override string Name { get { return "Nome"; } }
        public override string Name_2P { get { return "Nome:"; } }
        public override string Name_of_the_probe_is_not_valid_P_Please_change_it_and_try_again { get { return "Nome do teste não é válido. Por favor, alterá-lo e tente novamente"; } }
        public override string Negative_overflow_reached_EM { get { return "Estouro negativo alcançado!"; } }
        public override string New { get { return "Novo"; } }
        public override string New_profile { get { return "Novo perfil"; } }
        public override string Next { get { return "Seguinte"; } }
        public override string No { get { return "Não"; } }
        public override string No_file_opened_P { get { return "Não há arquivos abertos."; } }
        public override string No_Filter { get { return "Nenhum filtro"; } }
        public override string No_instrument_connected_or_switched_on_has_been_found_P { get { return "Nenhum instrumento conectado."; } }
        public override string No_tolerance_inserted { get { return "Nenhuma tolerância inserida"; } }
        public override string Nominal { get { return "Nominal"; } }
        /// <summary>
        /// Ends with a space after the colon, matching the other label values meant to be followed
        /// by a number.
        /// </summary>
        public override string Nominal__2P { get { return "Nominal : "; } }
        public override string Nominal_spacimen_value_Ra { get { return "Valor nominal spacimen [Ra]"; } }
        public override string None { get { return "Nenhum"; } }
        public override string Norm_2P { get { return "Norma:"; } }
        public override string Not_available_in_demo_mode_P { get { return "Não disponível no modo de demonstração."; } }
        public override string NOT_FOUND { get { return "NÃO ENCONTRADO"; } }
        public override string Not_in_start_position_P_Do_you_want_to_go_to_start_position_QM { get { return "Início não está em posição. Você quer ir para a posição inicial?"; } }
        public override string Not_present { get { return "Não Presente"; } }
        public override string Note_2P_Remember_to_restart_it_at_the_end_P { get { return "Nota: Lembre-se de reiniciá-lo no final."; } }
        public override string Notes { get { return "Notas"; } }
        public override string Notes_2P { get { return "Notas:"; } }
        public override string Now_C_Please_Rotate_Anticlockwise__P_P_P { get { return "Agora, Vire na direcção antihorário ..."; } }
        public override string Now_C_Please_Rotate_Anticlockwise_till_reach { get { return "Agora, em sentido antihorário até chegar a sua vez "; } }
        public override string Now_C_Please_Rotate_Clockwise_till_reach { get { return "Agora, em sentido horário até chegar a sua vez "; } }
        public override string Number_of_buckets { get { return "Número de barras"; } }
        public override string Number_of_cycles { get { return "Número de ciclos"; } }
        public override string Number_of_decimals_for_angular_dimension_2P { get { return "Número de casas decimais para dimensão angular:"; } }
        /// <summary>
        /// Ends with a trailing space after the colon, unlike the angular counterpart above it,
        /// which ends at the colon.
        /// </summary>
        public override string Number_of_decimals_for_linear_dimension_2P { get { return "Número de decimais de medidas: "; } }
        public override string Numeric { get { return "Numérico"; } }
        public override string Numeric_Portance { get { return "Cia numérica"; } }
        public override string Object { get { return "Objecto"; } }
        public override string Off { get { return "Off"; } }
        public override string Ok { get { return "Ok"; } }
        public override string On { get { return "On"; } }
        public override string One { get { return "Um"; } }
        public override string Only_Parameters_P { get { return "Apenas os parâmetros."; } }
        public override string Open { get { return "Abrir"; } }
        public override string Open_file { get { return "Abrir arquivo"; } }
        public override string Open_preview { get { return "Visualização aberta"; } }
        public override string Open_print_window { get { return "Abra a janela imprimir"; } }
        public override string Opens_a_psx_file_P { get { return "Abre um arquivo de psx."; } }
        public override string Opens_a_window_with_a_custom_message_P_It_requires_user_input_to_continue_P { get { return "Abre uma janela com uma mensagem personalizada. Requer entrada do usuário para continuar."; } }
        public override string Operation_impossible { get { return "Operação impossível"; } }
        public override string Operator { get { return "Operador"; } }
        public override string Operator_2P { get { return "Operador:"; } }
        public override string Options { get { return "Opções"; } }
        public override string Other { get { return "Outro"; } }
        public override string Others { get { return "Outros"; } }
        public override string Overlay_profiles_autocomparing { get { return "Overlay perfis Manual"; } }
        public override string Pan_and_Zoom { get { return "Pan e Zoom"; } }
        public override string Par_P { get { return "Par."; } }
        public override string Parallel { get { return "Paralelo"; } }
        public override string Parallel_line { get { return "Linha paralela"; } }
        public override string Param { get { return "Param"; } }
        public override string Parameter { get { return "Parâmetro "; } }
        public override string Parameter_1 { get { return "Parâmetro 1"; } }
        public override string Parameter_1_2P { get { return "Parâmetro 1:"; } }
        public override string Parameter_2 { get { return "Parâmetro 2"; } }
        public override string Parameter_2_2P { get { return "Parâmetro 2:"; } }
        public override string Parameter_3_2P { get { return "Parâmetro 3:"; } }
        public override string Parameters { get { return "Parâmetros"; } }
        public override string Params_Only { get { return "Params apenas"; } }
        public override string Paste { get { return "Colar"; } }
        public override string PathName_2P { get { return "Nome do caminho:"; } }
        public override string Pause { get { return "Pausa"; } }
        public override string Pauses_the_cycle_for_the_specified_time_P { get { return "Interrompe o ciclo de tempo especificado."; } }
        public override string Percentage_point { get { return "Ponto percentual"; } }
        public override string Perpendicular_line { get { return "Linha perpendicular"; } }
        public override string Phase_04 { get { return "Fase 0/4"; } }
        public override string Phase_14 { get { return "Fase 1/4"; } }
        public override string Phase_24 { get { return "Fase 2/4"; } }
        public override string Phase_34 { get { return "Fase 3/4"; } }
        public override string Phase_44 { get { return "Fase 4/4"; } }
        public override string Piece_OK_EM { get { return "Peça   OK!"; } }
        public override string Pitch { get { return "Passo"; } }
        public override string Pitch_dimensions { get { return "Dimensões do passo"; } }
        public override string Plane { get { return "Avião"; } }
        public override string Play_video { get { return "Reproduzir vídeo"; } }
        public override string Plays_a_video_P { get { return "Reproduz um vídeo."; } }
        public override string Please_connect_the_right_Hardware_Key_and_then_click_Retry_P { get { return "Conecte-se a chave de hardware certo e, em seguida, clique em tentar novamente."; } }
        /// <summary>
        /// The numbers 0, 100 and the parameter names are fixed text inside the message; the class
        /// does not check or insert any range itself.
        /// </summary>
        public override string Please_insert_2_percent_numbers_from_0_to_100_Rmr2_must_be_greater_than_Rmr1_or_press_cancel_to_return_P { get { return "2 por cento inserir números de 0 a 100 (Rmr2 deve ser maior que Rmr1) ou pressione Cancelar para voltar."; } }
        /// <summary>
        /// The decimal written with a comma is literal text, not a formatted number, so culture
        /// settings do not change how it appears.
        /// </summary>
        public override string Please_insert_a_step__0_P001_and_a_Rmr0_between_0_and_100_P_Otherwise_press_cancel_to_return_P { get { return "Por favor, insira um passo> = 0,001 e um Rmr0 entre 0 e 100. Caso pressione Cancelar para voltar para trás."; } }
        public override string Please_Rotate_Clockwise__P_P_P { get { return "Vire na direcção Orario ..."; } }
        public override string Please_Select_MAX_or_MIN_button_according_to_what_you_want_to_search_P { get { return "Selecione o botão MAX ou MIN dependendo do que você deseja pesquisar."; } }
        public override string Please_wait_autocomparating_is_in_progress__P_P_P { get { return "Por favor, aguarde autocomparating está em andamento ..."; } }
        public override string Please_wait_C_calculation_in_progress_P_P_P { get { return "Aguarde, processamento de dados ..."; } }
        public override string Please_wait_loading__P_P_P { get { return "Aguardar. Carregando ..."; } }
        public override string Point { get { return "Ponto"; } }
        public override string Point_at_max { get { return "Ponto de máxima"; } }
        public override string Point_at_min { get { return "Ponto de mínimo"; } }
        public override string Point_on_profile { get { return "Ponto no perfil"; } }
        public override string Pointer { get { return "Ponteiro"; } }
        public override string Points { get { return "Pontos"; } }
        public override string Polar_line { get { return "Linha polar"; } }
        /// <summary>
        /// Leading and trailing spaces surround the label, so it can be dropped between a device
        /// description and a port value without extra separators.
        /// </summary>
        public override string Port_2P { get { return " Puerto: "; } }
        public override string Portance { get { return "Portancia"; } }
        public override string Portance_P { get { return "Cia P"; } }
        public override string Portance_R { get { return "Cia R"; } }
        public override string Portance_Rk { get { return "Cia Rk"; } }
        public override string Portance_W { get { return "Cia W"; } }
        public override string Portrait { get { return "Vertical"; } }
        public override string Position_the_probe_at_centre_position_and_then_press_next_to_start_calibration_P { get { return "Traslador posição na posição de partida e prima Seguinte para iniciar a calibração."; } }
        public override string Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder { get { return "Posicionamento da sonda na posição inicial e pressione próximo. Fazer uma medida até 5 mm antes de cilindro"; } }
        public override string Position_the_probe_at_start_position_C_then_press_next_to_start_calibration_P { get { return "Posicionamento da sonda na posição inicial em seguida, prima Next para iniciar a calibração."; } }
        public override string Position_the_probe_on_the_specimen_C_then_press_next_to_start_calibration { get { return "Posicionamento da sonda na amostra, em seguida, pressione junto ao iniciar calibração"; } }
        public override string Position_the_tip_so_that_it_leans_against_the_first_step_of_the_specimen_as_show_on_figure_below { get { return "Colocar a ponta contra o primeiro passo na amostra."; } }
        public override string Position_Z { get { return "Posição Z"; } }
        public override string Positioning { get { return "Posicionamento"; } }
        public override string Positioning_in_progress_P_P_P { get { return "Posicionamento ..."; } }
        public override string Positioning_interrupted_EM { get { return "Posicionamento abortado!"; } }
        public override string Positioning_the_probe_on_the_specimen_center_then_move_the_column_until_the_light_became_green_C_finally_press_next_P { get { return "Posicionamento da sonda na amostra centro em seguida, mover a coluna até que a luz ficou verde, finalmente pressione next."; } }
        public override string Positioning_the_probe_on_the_specimen_like_the_picture_above_C_move_until_value_is_about_zero_and_then_press_start_measure_P { get { return "Posicionamento da sonda na amostra como na foto acima, se mova até o valor é zero e, em seguida, prima iniciar medir."; } }
        public override string Positioning_the_probe_on_the_standard_center_like_in_the_picture_and_then_press_next_P { get { return "Traslador posição no centro como vê na figura."; } }
        public override string Positive_overflow_reached_EM { get { return "Estouro positivo chegou!"; } }
        public override string Post_analysis { get { return "Pós-análise"; } }
        public override string Pre_analysis { get { return "Pré-análise"; } }
        public override string Prefix { get { return "Prefixo"; } }
        public override string Prepost_run { get { return "Pré-post corrida"; } }
        public override string Prepost_run_2P { get { return "Pré-post corrida:"; } }
        public override string Present { get { return "Presente"; } }
        public override string Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P { get { return "Pressione o botão Apply para aplicar a calibração caso contrário pressione Close para cancelar."; } }
        public override string Press_Ok_to_continue_P { get { return "Pressione Okey para continuar."; } }
        public override string Prev { get { return "Voltar"; } }
        public override string Preview { get { return "Avant-première"; } }
        public override string Previous { get { return "Retroceder"; } }
        public override string Primary { get { return "Primário"; } }
        public override string Primary_curves { get { return "Curvas primárias"; } }
        public override string PRIMARY_PARAMETERS { get { return "PRIMARY PARÂMETROS"; } }
        public override string Primary_profile { get { return "Perfil primário"; } }
        public override string Primary_table { get { return "Tabela primária"; } }
        public override string Print { get { return "Imprimir"; } }
        public override string Print_Custom_Area { get { return "Área de impressão personalizada"; } }
        public override string Print_Options { get { return "Opções de impressão"; } }
        public override string Print_Results { get { return "Imprimir resultados"; } }
        public override string Printer { get { return "Impressora"; } }
        public override string Printer_2P { get { return "Impressora:"; } }
        public override string Prints_the_current_file_P { get { return "Imprime o arquivo atual."; } }
        public override string Probe { get { return "Sonda"; } }
        public override string Probe_2P { get { return "Sonda:"; } }
        public override string Probes { get { return "Sondas"; } }
        public override string Probes_P_P_P { get { return "Sondas..."; } }
        public override string Profile { get { return "Perfil"; } }
        /// <summary>
        /// Profile and PROFILE differ only in letter case. C# identifiers are case-sensitive, so
        /// they are two distinct members, each needing its own matching declaration in StringsBase.
        /// </summary>
        public override string PROFILE { get { return "PERFIL"; } }
        public override string Profile_bar { get { return "Profile bar"; } }
        public override string Profile_Id { get { return "Profile Id"; } }
        public override string Profile_to_union { get { return "A União de perfil"; } }
        public override string Profile_tolerance { get { return ""; } }
        public override string Profile_union { get { return "Profil União"; } }
        public override string Profilometry { get { return "Perfilometria"; } }
        public override string Progressive { get { return "Progressiva"; } }
        public override string Push_probe_arm_up_and_press_next { get { return "Braço de sonda para cima e pressione next"; } }
        public override string Put_a_label { get { return "Poner una etiqueta"; } }
        public override string Put_it_down_and_press_next { get { return "Colocá-lo para baixo e pressione o próximo"; } }
        public override string Put_it_up_and_press_next { get { return "Colocá-lo e em seguida pressione"; } }
        public override string Put_it_up_pressing_with_your_finger_and_press_next { get { return "Ponha-se (pressionando com o dedo) e clique em Avançar"; } }
        public override string Put_the_nominal_and_measured_step_value_in_the_correct_box_P { get { return "Coloque o valor do passo nominal e medido na caixa correta."; } }
        public override string Question { get { return "Pergunta"; } }
        public override string Ra_nominal_2P { get { return "Ra nominal:"; } }
        public override string Ra_nominal_value { get { return "Valor nominal de ra"; } }
        public override string Radial_dimension { get { return "Dimensão radial"; } }
        public override string Radius { get { return "Raio"; } }
        public override string Radius__2P { get { return "Raio : "; } }
        public override string Radius_must_be_greather_than_zero_P { get { return "Raio deve ser aforros que zero."; } }
        public override string Radius_range { get { return "Raio de alcance"; } }
        public override string Range { get { return "Range"; } }
        public override string Ratio { get { return "Relação"; } }
        public override string Read_only_file_C_can_I_modify_file_properties_and_than_open_it_QM { get { return "Somente leitura do arquivo, eu posso modificar as propriedades do arquivo e abri-lo?"; } }
        public override string Rectangle { get { return "Retângulo"; } }
        public override string Red { get { return "Vermelho"; } }
        public override string Redo { get { return "Refazer"; } }
        public override string Reference { get { return "Referência"; } }
        public override string Reference_axes { get { return "Ases referência"; } }
        public override string Reference_line_2P { get { return "Linha de referência:"; } }
        public override string Reference_point_2P { get { return "Ponto de referência:"; } }
        public override string Reference_profile { get { return "Perfil de referência"; } }
        public override string Rel_P_Pmr { get { return ""; } }
        public override string Rel_P_Rmr { get { return ""; } }
        public override string Rel_P_Wmr { get { return ""; } }
        public override string Relative { get { return "Relativo"; } }
        public override string Relative_Pmr { get { return "Pmr Relative"; } }
        public override string Relative_Rmr { get { return "Rmr Relative"; } }
        public override string Relative_Wmr { get { return "Wmr Relative"; } }
        public override string Remove { get { return "Remover"; } }
        public override string Remove_Last_Command { get { return "Excluir o último comando"; } }
        public override string Remove_report { get { return "Remover o relatório"; } }
        public override string Repeat { get { return "Repete"; } }
        public override string Report { get { return "Relatório"; } }
        public override string Report_2P { get { return "Relatório:"; } }
        public override string Report_Designer { get { return "Designer de relatórios"; } }
        public override string Report_name_2P { get { return "Nome do relatório:"; } }
        public override string Report_Options { get { return "Opções de relatório"; } }
        public override string Report_Preview { get { return "Visualização de relatório"; } }
        public override string Reports_Format { get { return "Formato de relatórios"; } }
        public override string Reports_List { get { return "Lista de relatórios"; } }
        public override string Reprogramming_P_P_P { get { return "Reprogramação..."; } }
        public override string Resolution_of_angular_dimension_2P { get { return "Resolução de angular medidas:"; } }
        public override string Restart_the_instrument { get { return "Reiniciar o instrumento"; } }
        /// <summary>
        /// Same text as Repeat above; each keeps its own literal.
        /// </summary>
        public override string Retry { get { return "Repete"; } }
        public override string Return { get { return "Retorno"; } }
        /// <summary>
        /// \r\n splits the message into two lines: a progress line followed by a caution line.
        /// </summary>
        public override string Return_in_progress_P_P_PPay_attention_to_the_obstacles_P { get { return "Regressar em andamento...\r\nTome cuidado com os obstáculos."; } }
        public override string Rewrite { get { return "Reescrever"; } }
        public override string Right { get { return "Direito"; } }
        public override string Right_arc { get { return "Arco direito"; } }
        public override string Right_hand_radius { get { return "Raio de mão direita"; } }
        public override string Right_limit { get { return ""; } }
        public override string Rise_arm { get { return "Braço Top"; } }
        public override string Rise_arm_before_positioning { get { return "Aumento de braço antes de medir"; } }
        public override string Rk_curves { get { return "Curvas de Rk"; } }
        public override string Rk_table { get { return "Tabela de RK"; } }
        public override string Root_limits { get { return "Limites de raiz"; } }
        public override string Roots { get { return "Raízes"; } }
        public override string Rotating_angle { get { return "Rotação"; } }
        public override string Rotating_angle_control { get { return "Controle rotação"; } }
        public override string Rotation { get { return "Rotação"; } }
        public override string ROTOS_disconnected_EM { get { return "ROTOS desconectado!"; } }
        public override string ROTOS_disconnection_in_progress_P_P_P { get { return "Desconexão ROTOS em andamento..."; } }
        public override string Roughness { get { return "Rugosidade"; } }
        public override string Roughness_all { get { return ""; } }
        public override string Roughness_analysis { get { return "Análise de rugosidade"; } }
        public override string Roughness_bestfit { get { return ""; } }
        public override string Roughness_curves { get { return "Curvas de rugosidade"; } }
        public override string Roughness_Header_Fields { get { return "Campos de cabeçalho de rugosidade"; } }
        public override string Roughness_Id { get { return "ID de rugosidade"; } }
        public override string Roughness_Number { get { return "Número de rugosidade"; } }
        public override string Roughness_on_a_Bestfit { get { return "Rugosidade em um Bestfit"; } }
        public override string Roughness_on_a_Range { get { return "Rugosidade em um intervalo "; } }
        public override string Roughness_Option { get { return "Opção de rugosidade"; } }
        public override string Roughness_Parameters { get { return "Parâmetros de rugosidade"; } }
        /// <summary>
        /// Distinct from Roughness_Parameters only by case, which C# treats as a different
        /// identifier; the uppercase member returns the uppercase wording.
        /// </summary>
        public override string ROUGHNESS_PARAMETERS { get { return "PARÂMETROS DE RUGOSIDADE"; } }
        public override string Roughness_profile { get { return "Perfil de rugosidade"; } }
        public override string Roughness_range { get { return ""; } }
        public override string Roughness_table { get { return "Tabela de rugosidade"; } }
        public override string Run { get { return "Executar"; } }
        public override string Run_cycle { get { return "Ciclo de execução"; } }
        public override string Run_selection { get { return "Executar a seleção"; } }
        public override string Save { get { return "Guarda"; } }
        public override string Save_as_P_P_P { get { return "Guardar como"; } }
        public override string Save_file { get { return "Salve o arquivo"; } }
        public override string Saved_Correctly { get { return "Salvo corretamente"; } }
        public override string Saves_the_current_file_to_the_specified_folder_P { get { return "Salva o arquivo atual para a pasta especificada."; } }
        public override string Scale_factor { get { return "Fator de escala"; } }
        public override string Scale_tables { get { return "Tabelas de escala"; } }
        public override string Search_connected_instrument { get { return "Pesquisa instrumentos ligados"; } }
        /// <summary>
        /// The ampersand is an ordinary character in the returned string. Whether a control turns
        /// it into an access-key marker depends on the control, not on this class.
        /// </summary>
        public override string Search_P_P_P { get { return "&Busca..."; } }
        public override string Second_part { get { return "Segunda parte"; } }
        public override string Seconds { get { return "Segundos"; } }
        public override string See_all_profiles { get { return "Ver todos os perfis"; } }
        public override string See_primary_profile { get { return "Ver perfil primário"; } }
        public override string See_roughness_profile { get { return "Ver perfil rugosidade"; } }
        public override string See_statistacal_analysis_charts { get { return "Ver cia gráficos"; } }
        public override string See_waviness_profile { get { return "Ver perfil de waviness "; } }
        public override string Segmented_file_does_not_exist { get { return "Não existe arquivo segmentado"; } }
        public override string Segmented_measure { get { return "Medida segmentada"; } }
        public override string Segmented_measure_commands_file_not_found_EM { get { return "comandos medida Segmentado arquivo não encontrado!"; } }
        public override string Segmented_Measurement { get { return "Medida segmentado"; } }
        public override string Select_2_features { get { return "Seleccionar 2 objetos"; } }
        public override string Select_2_or_more_bestfit_arcs_and_press_enter { get { return "Seleziona 2 o più bestfit arco e premi invio"; } }
        public override string Select_2_or_more_bestfit_lines_and_press_enter { get { return "Seleccionar 2 o más BestFit línea y pulse Enter"; } }
        public override string Select_2_points_2P_centre_and_radius_of_the_circle { get { return "Seleccionar 2 puntos: el centro y el radio del círculo"; } }
        public override string Select_3_or_more_points { get { return "Selecione 3 ou mais pontos"; } }
        public override string Select_a_bestfit_line_or_bestfit_arc_and_then_click_where_you_want_to_put_the_form_error_P { get { return "Selecione uma linha Bestfit ou Bestfit arco e clique no local onde pretende posicionar o caminho errado."; } }
        public override string Select_a_line_and_a_point { get { return "Seleccionar una línea  y un punto"; } }
        public override string Select_a_line_and_set_the_distance { get { return "Seleccionar una línea y fijar la distancia"; } }
        public override string Select_a_profile_to_union_to_reference_profile_from_list_below { get { return "Selecione um perfil para aderir ao perfil de referência da lista abaixo"; } }
        public override string Select_all { get { return "Seleccionar tudo"; } }
        public override string Select_area { get { return "Selecione a área"; } }
        public override string Select_area_to_be_printed_EM { get { return "Selecione a área a ser impresso!"; } }
        public override string Select_area_to_zoom { get { return "Seleccionar el area de Zoom"; } }
        public override string Select_areas_to_be_calculated_P { get { return "Selecione áreas para serem calculadas."; } }
        public override string Select_bestfit_lines_orand_bestfit_arcs_and_set_distances { get { return "Selecione bestfit linhas ou / e bestfit arcos e distâncias conjunto"; } }
        public override string Select_Color { get { return "Selecione a cor"; } }
        public override string Select_if_profile_was_measured_ascent_or_descent { get { return "Selecione se o perfil foi medida subida ou descida"; } }
        public override string Select_in_the_combo_boxes_below_parameters_you_want_to_show_in_the_drawing_window { get { return "Selecione as comboboxes abaixo os parâmetros que você deseja mostrar na janela de desenho"; } }
        public override string Select_logo_image { get { return "Escolha o logotipo"; } }
        public override string Select_other_constructions { get { return "Selecione outras construções"; } }
        public override string Select_parameters { get { return "Selecione parâmetros"; } }
        public override string Select_parameters_to_show { get { return "Selecione parâmetros para mostrar"; } }
        /// <summary>
        /// Ends with a space and then \r\n, so the returned text finishes with a line break.
        /// Anything appended after it starts on a new line.
        /// </summary>
        public override string Select_standard_ISO_12085 { get { return "Selecione norma ISO 12085 \r\n";} }
        /// <summary>
        /// Same trailing space and line break as the 12085 value above, so both behave alike when
        /// joined with further text.
        /// </summary>
        public override string Select_standard_ISO_4287 { get { return "Selecione norma ISO 4287 \r\n"; } }
        public override string Select_standard_ISO_4287_with_VDA { get { return "Selecione norma ISO 4287 com VDA"; } }
        public override string Select_the_center_and_set_radius { get { return "Seleccionar un punto y fijar el radio"; } }
        public override string Select_the_dimensions { get { return "Selecione as dimensões"; } }
        public override string Select_the_dimensions_to_insert_P { get { return "Selecione as dimensões para inserir."; } }
        public override string Select_the_thread_type { get { return "Selecione o tipo de segmento"; } }
        public override string Select_two_points_on_the_lines_next_to_the_chamfer_P { get { return "Selecione dois pontos nas linhas ao lado do chanfro."; } }
        /// <summary>
        /// Contains two \r\n pairs, so the text renders on three lines. Each mirror option is
        /// wrapped in escaped quotes that appear as literal double quotes.
        /// </summary>
        public override string Select_X_mirror_or_Y_mirror_to_mirror_profile_on_x_and_y_respectively { get { return "Seleccione espeja \r\n\"en X\" o \r\n\"en Y\" para espejar el perfil en x u y respectivamente"; } }
        public override string Select_zones { get { return "Selecione as zonas"; } }
        public override string Send_to_back { get { return "Enviar para trás"; } }

        public override string Serial { get { return "Serial"; } }
        public override string Session_2P { get { return "Ssessõe:"; } }
        public override string Session_already_added { get { return "Sessão já adicionou"; } }
        public override string Sessions { get { return "Sessão"; } }
        public override string Set { get { return "Set"; } }
        public override string Set__move_axis { get { return "Definir / mover o eixo"; } }
        public override string Set_angular_dimension_tolerance { get { return "Definir a tolerância da dimensão angular"; } }
        public override string Set_axis { get { return "Conjunto de eixo"; } }
        public override string Set_axis_limit { get { return "Definir limite de eixo"; } }
        public override string Set_axis_position_to_current_value { get { return "Definir posição do eixo de valor atual"; } }
        public override string Set_dimension_text_in_horizontal { get { return ""; } }
        public override string Set_input_parameters { get { return "Definidos parâmetros de entrada"; } }
        public override string Set_Limit { get { return "Definir o Limite"; } }
        public override string Set_Pmr_Relative_Values { get { return "Definir valores relativos Pmr"; } }
        public override string Set_Pmr_value { get { return ""; } }
        public override string Set_PPc_Values { get { return "Definir PPc Valores"; } }
        /// <summary>
        /// The identifier contains a Greek letter, which C# allows in names. Any code overriding or
        /// reading this member must spell it with that exact character, not a Latin look-alike.
        /// </summary>
        public override string Set_Pδc_Values { get { return "Definir Pδc Valores"; } }
        public override string Set_Rmr_Relative_Values { get { return "Definir valores relativos Rmr"; } }
        public override string Set_Rmr_value { get { return ""; } }
        public override string Set_RPc_Values { get { return "Definir RPc Valores"; } }
        /// <summary>
        /// Same Unicode-letter identifier rule as the P variant; the letter also appears inside the
        /// returned text.
        /// </summary>
        public override string Set_Rδc_Values { get { return "Definir Rδc Valores"; } }
        public override string Set_start { get { return "Conjunto de início"; } }
        public override string Set_start_point_at_current_position { get { return "Ponto de início definido na posição atual"; } }
        public override string Set_stop_point_at_current_position { get { return "Ponto de parada definido na posição atual"; } }
        public override string Set_the_coordinate_of_the_new_point_or_click_on_cad { get { return "Defina as coordenadas do novo ponto ou clique no cad"; } }
        public override string Set_the_helix_angle_in_order_to_compensate_the_acquired_profile_P { get { return "Defina o ângulo de hélice para compensar o perfil adquirido."; } }
        public override string Set_the_nominal_spacimen_value_and_the_number_of_measures_that_you_want_to_perform { get { return "Definir o valor de spacimen nominal e o número de medidas que você desejar para executar"; } }
        public override string Set_the_upper_and_lower_limit_for_an_axis_P { get { return "Defina o limite superior e inferior de um eixo."; } }
        public override string Set_tolerance { get { return "Conjunto de tolerância"; } }
        public override string Set_Values { get { return "Definir Valores"; } }
        public override string Set_Wmr_Relative_Values { get { return "Definir valores relativos Wmr"; } }
        public override string Set_Wmr_value { get { return ""; } }
        public override string Set_WPc_Values { get { return "Definir WPc Valores"; } }
        /// <summary>
        /// Third of the three members whose names carry the Greek letter; all three return text
        /// that includes it.
        /// </summary>
        public override string Set_Wδc_Values { get { return "Definir Wδc Valores"; } }
        public override string Sets_the_start_position_for_the_cycle_and_allows_the_user_to_move_the_instrument_to_that_position_as_the_cycle_begins_P { get { return "Define a posição de início do ciclo e permite ao usuário mover o instrumento para essa posição, como o ciclo começa."; } }
        public override string Sets_the_value_of_the_current_position_of_the_instrument_P { get { return "Define o valor da posição atual do instrumento."; } }
        public override string Settings { get { return "Opção"; } }
        public override string Shape_error { get { return "Erro de forma"; } }
        public override string Shape_error_to_Excel { get { return "Erro de forma para o CSV"; } }
        public override string Shape_error_to_Excel_P_P_P { get { return "Erro de forma para o CSV..."; } }
        public override string Show_all { get { return "Mostrar todos"; } }
        public override string Show_CutOff_filter { get { return "Mostrar filtro de corte"; } }
        public override string Show_date { get { return "Mostrar data"; } }
        public override string Show_local_error { get { return "Mostrar erro local"; } }
        public override string Show_picture { get { return ""; } }
        public override string Show_preview { get { return ""; } }
        public override string Show_shape_error_at_the_end_of_a_measurement_PGS200_only { get { return "Mostrar o erro de forma no final de uma medição (PGS200 somente)"; } }
        public override string Show_Z_Mag { get { return "Visualizar Z Mag"; } }
        public override string Shown { get { return "Mostrado"; } }
        public override string Sides { get { return "Lados"; } }
        public override string Sides_intersections { get { return "Interseções de lados"; } }
        public override string Single { get { return "Único"; } }
        public override string Six { get { return "Seis"; } }
        public override string Sleep { get { return "Dormir"; } }
        public override string Slope_2P { get { return "Inclinação:"; } }
        public override string Smart { get { return "Inteligente"; } }
        public override string Software_date_2P { get { return "Data de software:"; } }
        public override string Software_version_2P { get { return "Versão do software:"; } }
        public override string Some_files_has_been_recovered_successfully_P_Do_you_want_to_see_them_QM { get { return "Um ou mais arquivos foram recuperados com sucesso. Queremos vê-los?"; } }
        public override string Specimen_number_2P { get { return "Número de amostras:"; } }
        public override string Speed { get { return "Velocidade"; } }
        public override string Speed_2P { get { return "Velocidade: "; } }
        /// <summary>
        /// The speed is fixed text with a comma as decimal separator; it is not built from a
        /// numeric value, so current-culture formatting never applies.
        /// </summary>
        public override string Speed_2P_0_P5_mms { get { return "Velocidade: 0,5 mm/s"; } }
        /// <summary>
        /// Contains two spaces before the unit; they are kept exactly as written in the returned
        /// text.
        /// </summary>
        public override string Speed_2P_1__mms { get { return "Velocidade: 1  mm/s"; } }
        public override string Speed_2P_2__mms { get { return "Velocidade: 2  mm/s"; } }
        public override string Speed_correction_failed { get { return "Correção de velocidade falhada"; } }
        public override string Speed_correction_terminated { get { return "Correção de velocidade encerrada"; } }
        public override string Sphere { get { return "Esfera de"; } }
        public override string Sphere_diameter { get { return ""; } }
        public override string Sphere_dimension { get { return ""; } }
        public override string Sphere_radius { get { return "Raio da esfera"; } }
        public override string Spherical { get { return "Esférico"; } }
        public override string Spindle_correction_failed { get { return "Correção do eixo falhada"; } }
        public override string Spindle_correction_terminated { get { return "Correção do eixo finalizada"; } }
        public override string Standard { get { return "Padrão"; } }
        public override string Standard_2P { get { return "Padrão:"; } }
        public override string Start { get { return "Iniciar"; } }
        public override string Start_measure { get { return "Início misura"; } }
        public override string Start_position { get { return "Posição inicial"; } }
        public override string Start_position_must_be_greater_than_the_last_point_acquired_EM { get { return "Posição inicial deve ser maior que o último ponto que adquiriu!"; } }
        public override string Start_position_must_be_lower_than_stop { get { return "Posição inicial deve ser inferior a parada"; } }
        public override string Start_the_application_as_administrator_or_stop_the_service_manually_P { get { return "Iniciar o aplicativo como administrador ou parar o serviço manualmente."; } }
        public override string Starts_a_measurement_with_the_connected_instrument_P { get { return "Começa a medição com o aparelho ligado."; } }
        public override string Static_image { get { return "Imagem estática"; } }
        public override string Static_text { get { return "Texto estático"; } }
        public override string Statistics { get { return "Estatística"; } }
        /// <summary>
        /// Statistics and STATISTICS are separate members because C# identifiers are
        /// case-sensitive; this one returns the uppercase wording.
        /// </summary>
        public override string STATISTICS { get { return "ESTATÍSTICAS"; } }
        public override string Statistics_Details { get { return "Detalhes estatísticos"; } }
        public override string Step { get { return "Passo"; } }
        public override string Step_1 { get { return "Etapa 1"; } }
        public override string Step_2 { get { return "Etapa 2"; } }
        public override string Step_3 { get { return "Etapa 3"; } }
        public override string Step_measured { get { return "Valor medida"; } }
        public override string Step_nominal { get { return "Valor nomina"; } }
        public override string Stop { get { return "Parar"; } }
        public override string Stop_axis { get { return ""; } }
        public override string Stop_measure { get { return "Stop medida"; } }
        public override string Stop_moving { get { return "Para movimento"; } }
        public override string Stop_the_instrument_movement { get { return ""; } }
        public override string Stop_the_measurement { get { return ""; } }
        /// <summary>
        /// As with the search value, the ampersand and trailing dots are returned as plain
        /// characters.
        /// </summary>
        public override string Summary_P_P_P { get { return "&Sumário..."; } }
        public override string Sup { get { return "Sup"; } }
        public override string Superior_Tolerance { get { return "Tolerância Superior"; } }
        public override string Surname { get { return "Apelido"; } }
        public override string Surname_2P { get { return "Apelido:"; } }
        public override string Synchronization_needed { get { return "Sincronização necessária"; } }
        public override string Synchronization_procedure_will_start_P_Please_free_space_under_and_over_the_lift_P_Press_continue_when_you_are_ready { get { return "Iniciará o processo de sincronização. Por favor liberar o espaço sob e sobre o elevador. Imprensa continua quando você está pronto"; } }
        public override string Synchronization_terminated { get { return "Sincronização finalizada"; } }
        public override string Syncronization_procedure_has_been_interrupted { get { return "Procedimento de sincronização foi interrompido"; } }
        public override string System { get { return "Sistema"; } }
        public override string System_became_unstable_because_the_cable_has_been_disconected_unexpectedly_P__Save_your_work_and_restart_the_application_P { get { return "O sistema tornou-se instável devido a um imprevisto disconnesione cabo. Salvar trabalho e reinicie o aplicativo."; } }
        public override string System_not_calibrated_P_Do_you_want_to_begin_calibration_wizard_QM { get { return "Erro : O Sistema não está calibrado. Quer calibrar agora?"; } }
        public override string Table_amplitude { get { return "Amplitude de tabela"; } }
        public override string Tangent_line { get { return "Linha tangente"; } }
        public override string Tangent_point_SphereProfile { get { return "Ponto tangente círculo incorporado perfil"; } }
        public override string Target__2P { get { return "Alvo :-)"; } }
        public override string Terminate { get { return "Encerrar"; } }
        public override string Text { get { return "Texto"; } }
        public override string Text__2P { get { return "Texto : "; } }
        /// <summary>
        /// Same Filter syntax as the image filter: three bars make two description|pattern pairs.
        /// The *.txt and *.* patterns must stay intact for a dialog to accept the string.
        /// </summary>
        public override string Text_file__Ptxt_PtxtAll_files__P_P { get { return "Archvo texto (*.txt)|*.txt|Todos os arquivos (*.*)|*.*"; } }
        public override string Text_size_dimension_2P { get { return "Tamanho texto dimensão:"; } }
        public override string Text_size_label_2P { get { return "Tamanho texto marcador:"; } }
        public override string The_application_detected_that_the_service_WcesComm_is_running_P { get { return "O aplicativo detectou que o serviço WcesComm está em execução."; } }
        public override string The_current_measure_has_prefilter_enabled_P_If_you_need_to_evaluate_dimensions_smaller_than_10_micron_C_perform_the_measurement_without_prefilter_P { get { return "A medida atual tem pré-filtro habilitado. Se você precisa avaliar dimensões menores que 10 mícrons, realize a medição sem pré-filtro."; } }
        public override string The_current_profile_has_already_been_compensated_P { get { return "O perfil atual já foi compensado."; } }
        public override string The_file_already_exists { get { return "The file already exists"; } }
        public override string The_instrument_is_busy { get { return "O instrumento está ocupado"; } }
        public override string The_pathname_does_not_exist_in_the_current_context_P_Please_select_another_directory { get { return "O nome do caminho não existe no contexto atual. Por favor, selecione outro diretório"; } }
        public override string The_profile_must_have_a_reference_point_and_a_reference_line_C_or_alternatively_an_arc_and_a_point_P { get { return "O perfil deve ter um ponto de referência e uma linha de referência, ou alternativamente um arco e um ponto."; } }
        public override string The_profile_must_have_a_reference_point_and_a_reference_line_P { get { return "O perfil deve ter um ponto de referência e uma linha de referência."; } }
        public override string The_references_do_not_match { get { return "As referências não coincidem"; } }
        public override string The_selected_printer_is_not_connected { get { return "A impressora selecionada não está conectada"; } }
        public override string The_software_will_run_in_demo_mode_P { get { return "O software será executado em modo de demonstração."; } }
        /// <summary>
        /// \r\n divides the text into a status line and an instruction line. Escaped quotes put
        /// literal quotation marks around the button word.
        /// </summary>
        public override string The_translation_unit_is_not_at_starting_point_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P { get { return "O processador não está em posição de início medida.\r\nSe quiser voltar à posição inicial, elevar o micrômetro e pressione \"Regresso\"."; } }
        public override string The_two_profiles_must_have_opposite_slope_P { get { return "Os dois perfis devem-se ter oposto a inclinação."; } }
        public override string Theme { get { return "tema"; } }
        public override string There_are_absolute_movements_in_the_cycle_C_check_movements_coherence_when_editing_start_position_P { get { return "Existem movimentos absolutos no ciclo, verificar movimentos coerência ao editar a posição inicial."; } }
        public override string There_are_no_file_opened { get { return "Não há nenhum arquivo aberto"; } }
        public override string There_are_no_measures_in_the_instrument { get { return "Não existem medidas no instrumento"; } }
        public override string There_is_no_calibration_file_P { get { return "Não há nenhum arquivo de calibração."; } }
        public override string There_is_no_measure_available_for_download_or_it_is_a_roughness_measure { get { return "Não há nenhuma medida disponível para download ou é uma medida de rugosidade"; } }
        public override string This_code_is_used_P_Delete_operation_impossible { get { return "Código usado ainda. Você não pode apagar"; } }
        public override string This_operator_is_used_P_Delete_operation_impossible { get { return "Usuário usado ainda. Você não pode apagar"; } }
        public override string This_will_remove_all_entities_constructed_P_Continue_QM { get { return "Isto irá remover todas as entidades construídas. Continue?"; } }
        public override string This_windows_will_close_in_seconds__P_P_P { get { return "Este windows fechará em segundos..."; } }
        public override string Thread_dimension { get { return "Dimensão do segmento"; } }
        public override string Three { get { return "Três"; } }
        public override string Threshold { get { return "Limiar"; } }
        /// <summary>
        /// The degree sign and the brackets are literal characters; like the other non-ASCII text,
        /// the file's encoding must keep them intact.
        /// </summary>
        public override string Threshold___2P { get { return "Limiar [ ° ]:"; } }
        public override string Tilting { get { return "Inclinação"; } }
        public override string Tilting_angle { get { return "Inclinação"; } }
        public override string Tilting_angle_control { get { return "Controle inclinação"; } }
        public override string Timeout_Error_EM_Please_check_connection_to_the_instrument_P { get { return "Erro timeout! Assegurar que o instrumento está conectado."; } }
        public override string Tip { get { return "Ponta"; } }
        public override string Tip_height { get { return "Altura da ponta"; } }
        public override string Tip_height_nominal_value_must_be_greather_than_zero { get { return "Dica altura valor nominal deve ser aforros que zero"; } }
        public override string Tip_position { get { return "Posição da ponta"; } }
        public override string Tip_to_zero { get { return "Ponta para zero"; } }
        public override string Title { get { return "Título"; } }
        /// <summary>
        /// A lowercase member name is legal here because "to" is not a C# keyword; the getter
        /// returns a single short word.
        /// </summary>
        public override string to { get { return "para"; } }
        public override string Today_Log_File { get { return "Logfile hoje"; } }
        public override string Tol_minus { get { return "Tol-"; } }
        public override string Tol_P { get { return "Tol."; } }
        public override string Tol_plus { get { return "Tol +"; } }
        public override string TollInf { get { return "TollInf"; } }
        public override string TollSup { get { return "TollSup"; } }
        public override string Tools { get { return "Ferramientas"; } }
        public override string Top_2P { get { return "Início:"; } }
        public override string Total_2P { get { return "Total:"; } }
        public override string Trapezoidal { get { return "Trapezoidal"; } }
        public override string Travel_length { get { return "Comprimento de curso"; } }
        public override string Travel_Length_2P { get { return "Len de viagens:"; } }
        public override string Traverse { get { return "Traverse"; } }
        public override string Traverse_position { get { return "Posição do translador"; } }
        public override string Two { get { return "Dois"; } }
        public override string Type { get { return "Tipo"; } }
        public override string Type__2P { get { return "Tipo: "; } }
        public override string Undo { get { return "Anular"; } }
        public override string Union { get { return "União"; } }
        public override string Unit { get { return "Unidade"; } }
        public override string Units_of_measurement_2P { get { return "Unidade de medida"; } }
        public override string Unknown { get { return "Desconhecido"; } }
        public override string Unselect_all { get { return "Deselecionar Todos"; } }
        public override string Update { get { return "Actualizar"; } }
        public override string Update_Code { get { return "Atualizar código"; } }
        public override string Update_Measure { get { return "Atualizar Medida"; } }
        public override string Update_Session { get { return "Atualizar Session"; } }
        public override string Upper { get { return "Superior"; } }
        public override string Upper_angle { get { return "Ângulo superior"; } }
        public override string Upper_Band { get { return "Banda superior"; } }
        public override string Upper_Limit { get { return "Limite superior"; } }
        public override string User_Aborted_P { get { return "Interrompidos a partir do usuário."; } }
        public override string User_already_added { get { return "Usuário já adicionado"; } }
        public override string Value { get { return "Valor"; } }
        public override string Value_inserted_is_not_valid_P_Do_you_want_to_insert_again_QM { get { return "El valor insertado no es válido, vuelver a insertar?"; } }
        public override string Values { get { return "Valores"; } }
        public override string Vergin_key_found_EM { get { return "Vergin chave encontrada!"; } }
        /// <summary>
        /// The target height and tolerance are fixed text with a plus-minus sign, not formatted
        /// from values. Changing the expected position in measuring code would not update this
        /// message.
        /// </summary>
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_23600__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P { get { return "Verifique o instrumento que a posição vertical do tastador é de aproximadamente 23600 ± 2000 µin como na imagem. Depois pressione o \"Start\""; } }
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_35400__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P { get { return "Verifique o instrumento que a posição vertical do tastador é de aproximadamente 35400 ± 2000 µin como na imagem. Depois pressione o \"Start\""; } }
        /// <summary>
        /// The micro sign in the value and the one in the member name are separate characters in
        /// the source; each is returned or matched exactly as encoded.
        /// </summary>
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_600__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P { get { return "Verifique o instrumento que a posição vertical do tastador é de aproximadamente 600 ± 50 μm como na imagem. Depois pressione o \"Start\""; } }
        public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_900__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P { get { return "Verifique o instrumento que a posição vertical do tastador é de aproximadamente 900 ± 50 μm como na imagem. Depois pressione o \"Start\""; } }
        public override string Vertical_dimension { get { return "Dimensão verticais"; } }
        public override string Vertical_distance_between_left_radius_loci_and_center_of_ball_bearing { get { return "Distância vertical entre loci do antebraço esquerdo e centro do rolamento de esferas"; } }
        public override string Vertical_distance_between_right_radius_loci_and_center_of_ball_bearing { get { return "Distância vertical entre loci rádio direito e centro do rolamento de esferas"; } }
        public override string View_calibration { get { return "Calibração de exibição"; } }
        public override string View_grid { get { return "Exibir grelha"; } }
        public override string View_today_log_file { get { return "Veja o arquivo de log de hoje"; } }
        public override string Visible { get { return "Visível"; } }
        public override string Visual_zoom_profile { get { return "Perfil Visual zoom"; } }
        public override string Visualization { get { return "Visualizando"; } }
        public override string Wait { get { return "Aguarde"; } }
        public override string Wait_for_identification_operation_ends_P_It_will_takes_30_seconds_at_most_P { get { return "Espere para fins de operação de identificação. Ele vai leva 30 segundos no máximo."; } }
        public override string Wait_P_P_P { get { return "Aguarde..."; } }
        public override string Waits_for_user_click_P { get { return "Aguarda usuário clique."; } }
        public override string Warning { get { return "Atenção"; } }
        public override string Waviness { get { return "Ondulação"; } }
        public override string Waviness_curves { get { return "Curvas de ondulação"; } }
        /// <summary>
        /// Distinct from Waviness_Parameters-style members only by case; it returns the uppercase
        /// wording for this member alone.
        /// </summary>
        public override string WAVINESS_PARAMETERS { get { return "WAVENESS PARÂMETROS"; } }
        public override string Waviness_profile { get { return "Perfil de ondulação"; } }
        public override string Waviness_table { get { return "Tabela de ondulação"; } }
        public override string White_color_of_the_profile_area_in_printing_section { get { return "Cor branca da área do perfil na seção impressão"; } }
        public override string Width { get { return "Largura"; } }
        public override string X_Mag { get { return "X Mag"; } }
        public override string X_mirror { get { return "Espeja en X"; } }
        public override string X_Scale { get { return "X escala"; } }
        public override string XScale { get { return "XScale"; } }
        public override string Y_mirror { get { return "Espeja en Y"; } }
        /// <summary>
        /// Yes and No return single words that other text in the class refers to indirectly; the
        /// class itself does not link them.
        /// </summary>
        public override string Yes { get { return "Sim"; } }
        public override string You_can_not_select_entire_profile_EM { get { return "Você não pode selecionar perfil inteiro!"; } }
        public override string You_can_try_one_of_the_following { get { return "Você pode tentar uma das seguintes"; } }
        public override string You_cant_insert_a_nameless_code { get { return "Você não pode inserir um código sem um nome"; } }
        public override string You_have_reached_LEFT_bound_P { get { return "Foi atingido o limite de ESQUERDA"; } }
        public override string You_have_reached_LOWER_Z_bound_P { get { return "Foi atingido o limite de BAIXO"; } }
        public override string You_have_reached_RIGHT_bound_P { get { return "Foi atingido o limite de DIREITA"; } }
        public override string You_have_reached_the_column_lower_bound_P { get { return "Você alcançou o limite inferior de coluna."; } }
        public override string You_have_reached_the_column_upper_bound_P { get { return "Você alcançou o limite superior de coluna."; } }
        public override string You_have_reached_UPPER_Z_bound_P { get { return "Foi atingido o limite de ALTA"; } }
        public override string You_have_to_select_a_greater_end_point_P { get { return "Selecione um ponto final maior."; } }
        public override string You_have_to_select_at_least_one_ID_P { get { return "Selecionar pelo menos um ID."; } }
        public override string You_must_run_the_calibration_before_to_measure_P { get { return "Você deve executar la calibração, antes de medir."; } }
        public override string Z_is_in_collision_P { get { return "Z em colisão"; } }
        public override string Z_Mag { get { return "Z Mag"; } }
        public override string Z_Scale { get { return "Escala Z"; } }
        public override string Zero { get { return "Zero"; } }
        public override string Zone { get { return "Zona"; } }
        public override string Zoom { get { return "Zoom"; } }
        public override string Zoom_all { get { return "Zoom todo"; } }
        public override string Zoom_window { get { return "Zoom janela"; } }
        public override string Zoomed_Profile { get { return "Perfil ampliado"; } }
        /// <summary>
        /// The last override; the class ends here with no extra members, so every value it supplies
        /// is one of the literal getters above.
        /// </summary>
        public override string Zoomed_With_Complete_Profile { get { return "Ampliada com perfil completo"; } }
    }
}
