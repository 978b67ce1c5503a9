/*
 * Supplies the program's Japanese interface text. The class overrides string properties of
 * StringsBase, and each getter returns a fixed literal, with no fields, no state and no
 * computation. Code that holds a StringsBase reference gets this text when the instance it reads
 * through is a Strings_ja, so looking up any piece of text is one virtual property read. Nothing
 * is stored or changed, so calls may come in any order and each call returns the same value. An
 * edit here changes only a literal; every property name must keep matching the StringsBase member
 * it overrides, or the class no longer compiles.
 */
namespace BRITEVEX.Globalization
{
	using System;

	/// <summary>
	/// The class is not abstract, so it must override every abstract member of StringsBase or it
	/// fails to compile. Any virtual member it does not override keeps the base implementation.
	/// Which StringsBase subclass is active is decided outside this class.
	/// </summary>
	public class Strings_ja : StringsBase
	{
		/// <summary>
		/// Every member below has this same shape: a public override with a getter and no setter.
		/// Callers cannot replace the text at run time, and assigning to one of these properties is
		/// a compile error.
		/// </summary>
		public override string _1_point
		{
			get
			{
				// C# interns string literals, so each call returns the same string instance and
				// allocates nothing. This holds for every getter in the class.
				return "1点";
			}
		}

		public override string _2_points
		{
			get
			{
				return "2点";
			}
		}

		public override string _Availables_2P
		{
			get
			{
				// The literal ends with a space. Text that a caller appends directly after it
				// stays separated by that space; trimming the literal would join the two.
				return "可用: ";
			}
		}

		public override string _P_P_PCheck_if_a_device_is_connected_already_P_P_P
		{
			get
			{
				return "...デバイスが既に接続されているかどうかを確認してください.";
			}
		}

		public override string _P_P_PDevice_found_P_P_P
		{
			get
			{
				return "...デバイスが見つかりませんでした.";
			}
		}

		public override string _P_P_Pstatus_P_P_P
		{
			get
			{
				return "... 状態.";
			}
		}

		public override string A_profile
		{
			get
			{
				return "プロファイル";
			}
		}

		public override string AB
		{
			get
			{
				return "AB級";
			}
		}

		public override string Abbott_Primary
		{
			get
			{
				return "アボット プライマリ";
			}
		}

		public override string Abbott_Roughness
		{
			get
			{
				return "アボットの粗さ";
			}
		}

		public override string Abbott_Waviness
		{
			get
			{
				return "アボットのうねり";
			}
		}

		public override string Abbottcurve_BAC
		{
			get
			{
				return "アボット曲線 (BAC)";
			}
		}

		public override string Abort
		{
			get
			{
				return "中止します。";
			}
		}

		public override string About
		{
			get
			{
				return "バージョン情報";
			}
		}

		public override string Absolute
		{
			get
			{
				return "絶対";
			}
		}

		public override string Acquiring_data
		{
			get
			{
				return "データの取得";
			}
		}

		public override string Actions
		{
			get
			{
				return "アクション";
			}
		}

		public override string Add
		{
			get
			{
				return "追加";
			}
		}

		public override string Add_Command
		{
			get
			{
				return "コマンドを追加します。";
			}
		}

		public override string Add_measure
		{
			get
			{
				return "メジャーを追加します。";
			}
		}

		public override string Add_Measure_in_the_Database
		{
			get
			{
				return "データベースにメジャーを追加します。";
			}
		}

		public override string Add_note
		{
			get
			{
				return "メモを追加します。";
			}
		}

		public override string Add_report
		{
			get
			{
				return "レポートを追加します。";
			}
		}

		public override string Advanced
		{
			get
			{
				return "高度な";
			}
		}

		public override string Against_negative_limit_switch
		{
			get
			{
				return "に対して否定的なリミット スイッチ";
			}
		}

		public override string Against_positive_limit_switch
		{
			get
			{
				return "肯定的なリミット スイッチに対して";
			}
		}

		public override string Aligned_dimension
		{
			get
			{
				return "寸法の整列";
			}
		}

		public override string All
		{
			get
			{
				return "すべて";
			}
		}

		public override string All_dimensions_are_in_tolerance_EM
		{
			get
			{
				return "すべての寸法公差にです ！";
			}
		}

		public override string Alongside_windows
		{
			get
			{
				return "ウィンドウと一緒に";
			}
		}

		public override string Already_exist_measure_in_this_session_with_this_name
		{
			get
			{
				return "このセッションでは、この名前でメジャーをすでに存在します。";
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
				return "すべてのプロファイルを analize します。";
			}
		}

		public override string Angle
		{
			get
			{
				return "角度";
			}
		}

		public override string Angle_End___2P
		{
			get
			{
				return "角度の終了:";
			}
		}

		public override string Angle_Start__2P
		{
			get
			{
				return "角度のスタート。";
			}
		}

		/// <summary>
		/// This returns the same text as Angle. Code that maps returned text back to a member
		/// cannot tell the two apart by value alone.
		/// </summary>
		public override string Angles
		{
			get
			{
				return "角度";
			}
		}

		public override string Angular_dimension
		{
			get
			{
				return "角度寸法";
			}
		}

		public override string Anti_Collision_System
		{
			get
			{
				return "アンチウイルスの衝突システム";
			}
		}

		public override string Append_measurements
		{
			get
			{
				return "測定を追加します。";
			}
		}

		public override string Application_already_open_EM_Please_close_it_and_try_again_P
		{
			get
			{
				return "アプリケーションが既に開いている ！それを閉じて、やり直してください。";
			}
		}

		public override string Apply
		{
			get
			{
				return "適用";
			}
		}

		public override string Apply_autocomparison_with_the_given_file_P
		{
			get
			{
				return "指定のファイルに autocomparison を適用します。";
			}
		}

		public override string Arc
		{
			get
			{
				return "アーク";
			}
		}

		public override string Arc_point
		{
			get
			{
				return "円弧のポイント";
			}
		}

		public override string Arcs
		{
			get
			{
				return "円弧";
			}
		}

		public override string Are_you_sure_to_delete_this_session_and_all_measures_contained_QM
		{
			get
			{
				return "このセッションを削除することを確認しているし、すべてのメジャーが含まれているか。";
			}
		}

		public override string Arm_height_2P
		{
			get
			{
				return "腕の高さ。";
			}
		}

		public override string Ascent
		{
			get
			{
				return "アセント";
			}
		}

		public override string Ask_confirm_before_lifting_the_arm
		{
			get
			{
				return "Ask confirm before lift the arm";
			}
		}

		public override string Ask_the_user_to_start_again
		{
			get
			{
				return "再開するかどうかをユーザーに確認します。";
			}
		}

		public override string Attention
		{
			get
			{
				return "注意";
			}
		}

		public override string Auto
		{
			get
			{
				return "Auto";
			}
		}

		public override string Autocompare
		{
			get
			{
				return "Autocompare";
			}
		}

		public override string Autocomparing_terminated_properly
		{
			get
			{
				return "Autocomparing が正常に終了しました";
			}
		}

		public override string Autocomparison_file_does_not_exist
		{
			get
			{
				return "Autocomparison file does not exist";
			}
		}

		public override string Automatic_alignment
		{
			get
			{
				return "自動配置";
			}
		}

		public override string Automatic_bestfit_recognition
		{
			get
			{
				return "Bestfit の自動認識";
			}
		}

		public override string Autopositioning_before_measuring
		{
			get
			{
				return "測定する前に Autopositioning";
			}
		}

		public override string Autoreturn
		{
			get
			{
				return "Autoreturn";
			}
		}

		public override string Autoset_before_measure_is_not_set_P_Do_you_want_go_to_Starting_X_to_begin_measure_QM
		{
			get
			{
				return "メジャーが設定されていない前にオートセット。 開始測定を開始する X に行くか？";
			}
		}

		public override string Average_radius_2P
		{
			get
			{
				return "平均の半径。";
			}
		}

		public override string Axes
		{
			get
			{
				return "軸";
			}
		}

		public override string Axis
		{
			get
			{
				return "軸";
			}
		}

		public override string B_profile
		{
			get
			{
				return "Bのプロファイル";
			}
		}

		public override string Back
		{
			get
			{
				return "戻る";
			}
		}

		public override string Ball_screw
		{
			get
			{
				return "ボールねじ";
			}
		}

		public override string Band
		{
			get
			{
				return "バンド";
			}
		}

		public override string Banda_Down
		{
			get
			{
				return "バンダ ・ ダウン";
			}
		}

		public override string Banda_Up
		{
			get
			{
				return "バンダ ・ アップ";
			}
		}

		/// <summary>
		/// This returns the same text as Band, so the two labels look the same on screen.
		/// </summary>
		public override string Bands
		{
			get
			{
				return "バンド";
			}
		}

		public override string Battery_discharged_P_Please_charge_the_device_P
		{
			get
			{
				return "バッテリ放電。デバイスを充電してください。";
			}
		}
		

		public override string Battery_low_C_plug_in_the_power_supply_P
		{
			get
			{
				return "低い、バッテリ電源に差し込みます。";
			}
		}

		public override string Battery_Voltage
		{
			get
			{
				return "バッテリー電圧";
			}
		}

		public override string Bearing_analysis
		{
			get
			{
				return "軸受解析";
			}
		}

		public override string Bestfit
		{
			get
			{
				return "Bestfit";
			}
		}

		public override string Bestfit_Arc
		{
			get
			{
				return "Bestfit アーク";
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
				return "Bestfit 行";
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
				return "ベストフィットのオプション";
			}
		}

		public override string Big
		{
			get
			{
				return "大きな";
			}
		}

		public override string Bisecting_line
		{
			get
			{
				return "行をします。";
			}
		}

		public override string Blue
		{
			get
			{
				return "ブルー";
			}
		}

		public override string Bluetooth
		{
			get
			{
				return "ブルートゥース";
			}
		}

		public override string Bold
		{
			get
			{
				return "太字";
			}
		}

		public override string Bottom_2P
		{
			get
			{
				return "下：";
			}
		}

		public override string Bring_to_front
		{
			get
			{
				return "最前面へ移動";
			}
		}

		public override string Browse
		{
			get
			{
				return "参照";
			}
		}

		public override string Calculate_roughness
		{
			get
			{
				return "粗さを計算します。";
			}
		}

		public override string Calculate_roughness_at_the_end_of_measurement
		{
			get
			{
				return "Calculate roughness at the end of measurement";
			}
		}

		public override string Calculate_value_using_current_position
		{
			get
			{
				return "現在の位置を使用して値を計算します。";
			}
		}

		public override string Calibration
		{
			get
			{
				return "校正";
			}
		}

		public override string Calibration_aborted_EM
		{
			get
			{
				return "校正を中止 ！";
			}
		}

		public override string Calibration_done_successfully
		{
			get
			{
				return "首尾よく校正";
			}
		}

		public override string Calibration_impossible_because_upper_limit_is_not_greater_then_lower_limit
		{
			get
			{
				return "Calibration impossible because upper limit is not greater then lower limit";
			}
		}

		public override string Calibration_impossible_C_measured_values_are_too_distant_from_nominals_P
		{
			get
			{
				return "校正不可能、測定値は、nominals からも遠いです。";
			}
		}

		public override string Can_not_start_the_measurement_because_diamond_tip_is_not_at_the_start_position_P_Do_you_want_to_send_the_tip_to_the_start_position_QM
		{
			get
			{
				return "ダイヤモンド チップは開始位置からではないために、測定を開始できません。開始位置にヒントを送信しますか。";
			}
		}

		public override string Cancel
		{
			get
			{
				return "キャンセル";
			}
		}

		public override string Cannot_create_the_file_P
		{
			get
			{
				return "ファイルを作成できません。";
			}
		}

		public override string Cannot_open_the_file_2P_file_does_not_exist_or_insufficient_permissions_P
		{
			get
			{
				return "ファイルを開くことができません: ファイルが存在しないか、十分なアクセス許可。";
			}
		}

		public override string Cannot_open_the_file_P
		{
			get
			{
				return "ファイルを開くことができません。";
			}
		}

		public override string Cannot_save_the_file_2P_check_write_permissions_P
		{
			get
			{
				return "ファイルを保存できません: 書き込みアクセス許可をチェックします。";
			}
		}

		public override string Center
		{
			get
			{
				return "センター";
			}
		}

		public override string Center_point_circle
		{
			get
			{
				return "中心点円";
			}
		}

		public override string Chamfer_dimension
		{
			get
			{
				return "面取り寸法";
			}
		}

		public override string Change_file
		{
			get
			{
				return "ファイルの変更";
			}
		}

		public override string Check_the_inserted_values_and_press_the_Next_button
		{
			get
			{
				return "挿入された値を確認し、[次へ] ボタンを押します";
			}
		}

		public override string Chisel
		{
			get
			{
				return "チゼル";
			}
		}

		public override string Choose_file
		{
			get
			{
				return "Choose file";
			}
		}

		public override string Choose_part
		{
			get
			{
				return "Choose part";
			}
		}

		public override string Choose_report_name
		{
			get
			{
				return "レポート名を選択します";
			}
		}

		public override string Circle
		{
			get
			{
				return "円";
			}
		}

		public override string Circle_by_2_points
		{
			get
			{
				return "2 点で円";
			}
		}

		public override string Circle_by_3_or_more_points
		{
			get
			{
				return "3 つ以上のポイントが円";
			}
		}

		public override string Circle_by_point_and_radius
		{
			get
			{
				return "ポイントして半径円";
			}
		}

		public override string Clean
		{
			get
			{
				return "クリーニングします。";
			}
		}

		public override string Clearance_between_apex_and_ball_bearing
		{
			get
			{
				return "アペックスとボール ベアリングのクリアランス";
			}
		}

		public override string Click_2_lines
		{
			get
			{
				return "2 つの行をクリックします。";
			}
		}

		public override string Click_2_or_more_points_between_it_creates_a_line
		{
			get
			{
				return "[2] または [間それのより多くのポイントを作成、行";
			}
		}

		public override string Click_2_points
		{
			get
			{
				return "2 点をクリックします。";
			}
		}

		public override string Click_2_points_between_it_creates_a_percentage_point
		{
			get
			{
				return "ポイント 2 点間それのクリックを作成します。";
			}
		}

		public override string Click_a_line_and_then_a_point
		{
			get
			{
				return "行をクリックし、[ポイント] をクリックします。";
			}
		}

		public override string Click_a_line_C_set_the_reference_point_and_the_angle
		{
			get
			{
				return "行をクリックし、基準点と、角度を設定";
			}
		}

		public override string Click_a_line_or_an_arc_to_put_a_median_point
		{
			get
			{
				return "直線または円弧の中央のポイントを配置する] をクリックします。";
			}
		}

		public override string Click_a_point_C_set_the_angle_and_the_lenght
		{
			get
			{
				return "ポイントをクリックし、角度と、長さの設定";
			}
		}

		public override string Click_a_point_C_set_the_radius_C_the_start_angle_and_the_end_angle
		{
			get
			{
				return "ポイントをクリックし、半径、開始角度と終了角度を設定";
			}
		}

		public override string Click_an_arc_or_a_circle
		{
			get
			{
				return "円弧や円をクリックします。";
			}
		}

		public override string Click_exit_to_close_the_application_P
		{
			get
			{
				return "アプリケーションを終了する終了] をクリックします。";
			}
		}

		public override string Click_on_a_line_or_an_arc_to_draw_the_limit_point
		{
			get
			{
				return "行または限界点を表示するには、円弧をクリックします。";
			}
		}

		public override string Click_on_an_arc__circle_and_on_a_point_or_click_2_arc__circle
		{
			get
			{
				// The vertical bars are ordinary characters inside the literal and need no
				// escaping in C#. They are returned as part of the text.
				return "クリックして、円弧に |円と、ポイントまたは 2 円弧をクリックして |円";
			}
		}

		public override string Click_on_the_profile_close_the_start_and_end_of_the_select_area_wished_or_click_on_an_arc_or_a_circle
		{
			get
			{
				return "最初と最後の選択領域を願うまたは円弧や円の上をクリックして、プロファイルの閉じるをクリックします。";
			}
		}

		public override string Click_on_the_profile_to_draw_a_point_on_it
		{
			get
			{
				return "点を描画するプロファイルをクリックします。";
			}
		}

		public override string Click_on_the_profile_to_select_area_wished_to_cut
		{
			get
			{
				return "カットしたい領域を選択するには、プロファイルをクリックします。";
			}
		}

		public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_arc
		{
			get
			{
				return "プロファイルには、bestfit 円弧を計算領域を選択しますをクリックします。";
			}
		}

		public override string Click_on_the_profile_to_select_the_area_where_it_calculates_the_bestfit_line
		{
			get
			{
				return "プロファイルには、bestfit 行計算領域を選択する] をクリックします。";
			}
		}

		public override string Click_Terminate_if_you_want_to_stop_the_demo
		{
			get
			{
				return "デモを停止する場合は終了] をクリックします。";
			}
		}

		public override string Click_the_apply_button_to_calibrate_the_system_P
		{
			get
			{
				return "システム調整を適用] ボタンをクリックします。";
			}
		}

		public override string Click_to_put_and_lock_the_fallow_point_sphere_on_the_profile_and_finally_positioning_the_sphere
		{
			get
			{
				return "休耕ポイント球、プロファイルと最後に、球の位置にロックする] をクリックします。";
			}
		}

		public override string Click_with_the_left_mouse_button_to_insert_the_dimension_C_or_with_the_right_button_to_skip_it_P
		{
			get
			{
				return "Thw 寸法を挿入するのにはマウスの左ボタンまたは右ボタンそれをスキップするをクリックします。";
			}
		}

		public override string Click_yes_to_retry_P
		{
			get
			{
				return "再試行するには、[はい] をクリックします。";
			}
		}

		public override string Close
		{
			get
			{
				return "閉じる";
			}
		}

		public override string Close_All
		{
			get
			{
				return "すべてを閉じる";
			}
		}

		public override string Close_file
		{
			get
			{
				return "ファイルを閉じる";
			}
		}

		public override string Close_preview
		{
			get
			{
				return "プレビューを閉じる";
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
				return "印刷ウィンドウを閉じる";
			}
		}

		public override string Close_the_current_file_P
		{
			get
			{
				return "現在のファイルを閉じます。";
			}
		}

		public override string Code
		{
			get
			{
				return "コード";
			}
		}

		public override string Code_already_added
		{
			get
			{
				return "既に追加コード";
			}
		}

		public override string Code_name
		{
			get
			{
				return "コード名";
			}
		}

		public override string Code_Name_2P
		{
			get
			{
				return "コード名:";
			}
		}

		/// <summary>
		/// This returns the same text as Code. Codes_2P below returns that text followed by a
		/// colon.
		/// </summary>
		public override string Codes
		{
			get
			{
				return "コード";
			}
		}

		public override string Codes_2P
		{
			get
			{
				return "コード:";
			}
		}

		/// <summary>
		/// This returns the same text as Close, so a control labelled with either one shows
		/// identical text.
		/// </summary>
		public override string Collapse
		{
			get
			{
				return "閉じる";
			}
		}

		public override string Color
		{
			get
			{
				return "色";
			}
		}

		public override string Colors_2P
		{
			get
			{
				return "色：";
			}
		}

		public override string Column
		{
			get
			{
				return "Column";
			}
		}

		public override string Column_autopositioning
		{
			get
			{
				return "Column autopositioning";
			}
		}

		public override string Command
		{
			get
			{
				return "コマンド";
			}
		}

		/// <summary>
		/// This returns the same text as Command.
		/// </summary>
		public override string Commands
		{
			get
			{
				return "コマンド";
			}
		}

		public override string Common_header_fields
		{
			get
			{
				return "一般的なヘッダー フィールド";
			}
		}

		public override string Company_2P
		{
			get
			{
				return "会社名：";
			}
		}

		public override string Comparation_file_not_found_EM
		{
			get
			{
				// The literal ends with a trailing space, and the space is part of the returned
				// value.
				return "comparation ファイルが見つかりません ！ ";
			}
		}

		public override string Compare_with_nominal
		{
			get
			{
				return "公称値との比較します。";
			}
		}

		public override string Comparing_the_profiles_P_P_P
		{
			get
			{
				return "プロファイルを比較.";
			}
		}

		public override string Comparison_Profiles
		{
			get
			{
				return "プロファイルの比較";
			}
		}

		public override string Complete
		{
			get
			{
				return "完了";
			}
		}
		
		public override string Complete_Profile
		{
			get
			{
				return "完全なプロフィール";
			}
		}

		public override string Conic
		{
			get
			{
				return "円錐曲線";
			}
		}

		public override string Connect
		{
			get
			{
				return "接続";
			}
		}

		public override string Connect_with_next_measure
		{
			get
			{
				return "次の小節で接続します。";
			}
		}

		public override string connected_at_the_port
		{
			get
			{
				return "上のポートに接続されています。";
			}
		}

		public override string Connection_completed_successfully_P_P_P
		{
			get
			{
				return "接続が正常に完了.";
			}
		}

		public override string Connection_in_progress_P_P_P
		{
			get
			{
				return "接続中.";
			}
		}

		public override string Constructed_points
		{
			get
			{
				return "構築のポイント";
			}
		}

		public override string Construction_mode
		{
			get
			{
				return "建設モード";
			}
		}

		public override string Continue
		{
			get
			{
				return "続行します。";
			}
		}

		public override string Continue_QM
		{
			get
			{
				// The literal begins with a space. Text placed directly before it keeps that gap,
				// and the returned length counts the space.
				return " 続行しますか。";
			}
		}

		public override string Coordinate_point
		{
			get
			{
				return "座標点";
			}
		}

		/// <summary>
		/// This returns the same text as Coordinate_point. The two members differ only in name.
		/// </summary>
		public override string Coordinates_point
		{
			get
			{
				return "座標点";
			}
		}

		public override string Copy
		{
			get
			{
				return "コピー";
			}
		}

		public override string Count
		{
			get
			{
				return "カウント";
			}
		}

		public override string Course_lengths_value_has_been_approssimated_to
		{
			get
			{
				return "コースの長さの値を approssimated にしています。";
			}
		}

		public override string Create_or_edit_a_segmented_measurement
		{
			get
			{
				return "Create or edit a segmented measurement";
			}
		}

		public override string Created_2P
		{
			get
			{
				return "作成。";
			}
		}

		public override string Creating_Date
		{
			get
			{
				return "日付の作成";
			}
		}

		public override string Crest_limits
		{
			get
			{
				return "クレストの制限";
			}
		}

		public override string Crests
		{
			get
			{
				return "家紋";
			}
		}

		public override string Current_date
		{
			get
			{
				return "現在の日付";
			}
		}

		public override string Current_Value
		{
			get
			{
				return "現在値";
			}
		}

		public override string Curved
		{
			get
			{
				return "湾曲しました。";
			}
		}

		public override string Custom
		{
			get
			{
				return "ユーザー設定";
			}
		}

		public override string Custom_date
		{
			get
			{
				return "カスタムの日付";
			}
		}

		public override string Custom_text
		{
			get
			{
				return "カスタム テキスト";
			}
		}

		public override string Customer
		{
			get
			{
				return "顧客";
			}
		}

		public override string Customer_2P
		{
			get
			{
				return "顧客:";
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
				return "プロファイルをカットします。";
			}
		}

		public override string Cutoff_Length
		{
			get
			{
				return "カットオフ長";
			}
		}

		public override string Cutoff_Length_2P
		{
			get
			{
				return "カットオフの長さ:";
			}
		}

		public override string CutOff_Multiplier
		{
			get
			{
				return "Moltiplicatore カットオフ";
			}
		}

		public override string Cutoff_Number
		{
			get
			{
				return "カットオフ数";
			}
		}

		public override string Cutoff_Number_2P
		{
			get
			{
				return "カットオフの数:";
			}
		}

		public override string Cycle
		{
			get
			{
				return "サイクル";
			}
		}

		/// <summary>
		/// This returns the same text as Cycle.
		/// </summary>
		public override string Cycles
		{
			get
			{
				return "サイクル";
			}
		}

		public override string Cycles_designer
		{
			get
			{
				return "サイクル デザイナー";
			}
		}

		public override string Data_has_been_change_P_Do_you_want_to_save_it_QM
		{
			get
			{
				return "データが変更されています。それを保存しますか。";
			}
		}

		public override string Data_transfert_aborted_P_Please_verify_the_connection_with_the_instrument_P
		{
			get
			{
				return "データ transfert を中止します。機器の接続を確認してください。";
			}
		}

		public override string Database
		{
			get
			{
				return "Database";
			}
		}

		public override string Date
		{
			get
			{
				return "日付";
			}
		}

		/// <summary>
		/// This value equals the Date text with a colon appended.
		/// </summary>
		public override string Date_2P
		{
			get
			{
				return "日付:";
			}
		}

		public override string Date_and_time
		{
			get
			{
				return "日付と時刻";
			}
		}

		public override string Decimal_Degrees_DD
		{
			get
			{
				return "10 進数の程度 (DD)";
			}
		}

		public override string Defective_piece_EM
		{
			get
			{
				return "欠陥のある作品 ！";
			}
		}

		public override string Degrees
		{
			get
			{
				return "度";
			}
		}

		public override string Degrees_P_Minutes
		{
			get
			{
				return "度。分";
			}
		}

		public override string Degrees_P_Minutes_P_Seconds
		{
			get
			{
				return "度。分。秒";
			}
		}

		public override string Delete
		{
			get
			{
				return "削除";
			}
		}

		public override string Delete_all
		{
			get
			{
				return "すべて削除します。";
			}
		}

		public override string Demo_Autocompare_Browse
		{
			get
			{
				return "デモ Autocompare 参照";
			}
		}

		public override string Demo_In_Progress
		{
			get
			{
				return "デモは進行中です";
			}
		}

		public override string Demo_Invisible
		{
			get
			{
				return "デモの見えない";
			}
		}

		public override string Demo_OnOff
		{
			get
			{
				return "オン/オフのデモします。";
			}
		}

		public override string Demo_Start
		{
			get
			{
				return "デモのスタート";
			}
		}

		public override string Demo_Video
		{
			get
			{
				return "デモ動画";
			}
		}

		public override string Density
		{
			get
			{
				return "密度";
			}
		}

		public override string Density_Primary
		{
			get
			{
				return "密度プライマリ";
			}
		}

		public override string Density_Roughness
		{
			get
			{
				return "密度粗度";
			}
		}

		public override string Density_Waviness
		{
			get
			{
				return "密度のうねり";
			}
		}

		public override string Depth
		{
			get
			{
				return "深さ";
			}
		}

		public override string Descent
		{
			get
			{
				return "降下";
			}
		}

		public override string Description
		{
			get
			{
				return "説明";
			}
		}

		public override string Description_2P
		{
			get
			{
				return "説明:";
			}
		}

		public override string Designer
		{
			get
			{
				return "デザイナー";
			}
		}

		public override string Detailed
		{
			get
			{
				return "詳細";
			}
		}

		public override string Device
		{
			get
			{
				return "デバイス";
			}
		}

		public override string Device_found
		{
			get
			{
				return "デバイスが見つかりません";
			}
		}

		public override string Device_list
		{
			get
			{
				return "デバイス リスト";
			}
		}

		public override string Diameter
		{
			get
			{
				return "直径";
			}
		}

		public override string Diametral_dimension
		{
			get
			{
				return "diametral 寸法";
			}
		}

		public override string Diamond
		{
			get
			{
				return "ダイヤモンド";
			}
		}

		public override string Dimension
		{
			get
			{
				return "ディメンション";
			}
		}

		public override string Dimensions
		{
			get
			{
				return "寸法";
			}
		}

		public override string dimensions_are_not_in_tolerance
		{
			get
			{
				return "寸法公差ではありません。";
			}
		}

		public override string Dimensions_table
		{
			get
			{
				return "寸法表";
			}
		}

		public override string Dimensions_to_insert
		{
			get
			{
				return "寸法を挿入するには";
			}
		}

		public override string Dims
		{
			get
			{
				return "暗い";
			}
		}

		public override string Disable
		{
			get
			{
				return "無効にします。";
			}
		}

		public override string Disabled
		{
			get
			{
				return "無効になっています。";
			}
		}

		/// <summary>
		/// This returns the same text as Disable, not the text of Disabled.
		/// </summary>
		public override string Disabled_F
		{
			get
			{
				return "無効にします。";
			}
		}

		public override string Disconnected
		{
			get
			{
				return "切断。";
			}
		}

		public override string Distance
		{
			get
			{
				return "距離";
			}
		}

		public override string Distance___2P
		{
			get
			{
				return "距離 ％。";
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
				return "距離 d:";
			}
		}

		public override string Distribution_Parameter
		{
			get
			{
				return "配布のパラメーター";
			}
		}

		public override string Do_you_want_save_the_changes_at_the_project______________________QM
		{
			get
			{
				// The literal ends with a space after the question text, and that space is kept in
				// the returned value.
				return "プロジェクトでの変更を保存しますか。 ";
			}
		}

		public override string Do_you_want_save_the_changes_on_the_project_
		{
			get
			{
				// The backslash-quote pair in the literal yields one double-quote character in the
				// returned text. An unescaped quote at that spot would end the literal early and
				// break compilation.
				return "プロジェクトの変更を保存したい\"";
			}
		}

		public override string Do_you_want_to_append_another_measurement_QM
		{
			get
			{
				return "別の測定を追加しますか。";
			}
		}

		public override string Do_you_want_to_change_the_measure_settings_according_with_the_reference_file_QM
		{
			get
			{
				return "参照ファイルによると、測定の設定を変更しますか。";
			}
		}

		public override string Do_you_want_to_continue_QM
		{
			get
			{
				return "Do you want to continue?";
			}
		}

		public override string Do_you_want_to_delete_the_selected_report_QM
		{
			get
			{
				return "選択したテンプレートを削除しますか。";
			}
		}

		public override string Do_you_want_to_raise_the_arm_before_positioning_QM
		{
			get
			{
				return "Do you want to raise the arm before positioning?";
			}
		}

		public override string Do_you_want_to_restart_the_cycle_QM
		{
			get
			{
				return "サイクルを再起動しますか。";
			}
		}

		public override string Do_you_want_to_save_the_changes_QM
		{
			get
			{
				return "変更を保存しますか。";
			}
		}

		public override string Do_you_want_to_see_the_profile_acquired_QM
		{
			get
			{
				return " 取得したプロファイルを表示しますか。";
			}
		}

		public override string Dominant_Waviness
		{
			get
			{
				return "支配的なうねり";
			}
		}

		public override string Download_terminated
		{
			get
			{
				return "ダウンロード終了";
			}
		}

		public override string Draw_a_parallel_line
		{
			get
			{
				return "並列線を描く";
			}
		}

		public override string Draw_on_profile
		{
			get
			{
				return "プロファイル上に描画します。";
			}
		}

		public override string Drawing
		{
			get
			{
				return "図面";
			}
		}

		public override string Drawing_number
		{
			get
			{
				return "図面番号";
			}
		}

		public override string Drawing_number_2P
		{
			get
			{
				return "図面番号。";
			}
		}

		public override string Duplicate_report
		{
			get
			{
				return "レポートを複製します。";
			}
		}

		public override string Edit
		{
			get
			{
				return "編集";
			}
		}

		public override string Edit_before_printing
		{
			get
			{
				return "印刷する前に編集します。";
			}
		}

		public override string Edit_report
		{
			get
			{
				return "レポートを編集します。";
			}
		}

		public override string Embeds_sphere
		{
			get
			{
				return "球を埋め込みます";
			}
		}

		public override string Emergency_button_pressed_P_Now_the_machine_is_in_safe_mode
		{
			get
			{
				return "Emergency button pressed. Now the machine is in safe mode";
			}
		}

		public override string Enable
		{
			get
			{
				return "有効にします。";
			}
		}

		public override string Enable_double_click_to_perform_cancel_action
		{
			get
			{
				return "二重取り消しアクションを実行するためにクリックを有効";
			}
		}

		public override string Enable_logo
		{
			get
			{
				return "ロゴを有効にします。";
			}
		}

		public override string Enable_or_Disable
		{
			get
			{
				return "有効または無効にします。";
			}
		}

		public override string Enable_prefilter__uncheck_this_option_if_you_need_to_measure_radiuses_smaller_than_10_micron_
		{
			get
			{
				return "プレフィルターを有効にする (10 ミクロン以下の半径を測定する場合に、このオプションをオフ)";
			}
		}

		public override string Enabled
		{
			get
			{
				return "有効になっています。";
			}
		}

		public override string Enabled_all
		{
			get
			{
				return "すべて有効になっています。";
			}
		}

		/// <summary>
		/// This returns the same text as Enable, not the text of Enabled.
		/// </summary>
		public override string Enabled_F
		{
			get
			{
				return "有効にします。";
			}
		}

		public override string End_of_calibration
		{
			get
			{
				return "最後の校正";
			}
		}

		public override string Error
		{
			get
			{
				return "エラー";
			}
		}

		public override string Error_during_programmation
		{
			get
			{
				return "Programmation 中のエラー";
			}
		}

		public override string Error_Occurred
		{
			get
			{
				return "エラーが発生しました";
			}
		}

		public override string Error_opening_file
		{
			get
			{
				return "エラー開くファイル";
			}
		}

		public override string Execution_parameters
		{
			get
			{
				return "実行パラメーター";
			}
		}

		public override string Existing_Operators_List
		{
			get
			{
				return "既存の演算子の一覧";
			}
		}

		public override string Exit
		{
			get
			{
				return "終了";
			}
		}

		public override string Export_dimensions
		{
			get
			{
				return "寸法をエクスポートします。";
			}
		}

		public override string Export_dimensions_of_the_active_drawing_to_an_Excel_file_P
		{
			get
			{
				return "アクティブな図面の寸法を Excel ファイルにエクスポートします。";
			}
		}

		public override string Export_dims_to_Excel_P_P_P
		{
			get
			{
				return "Dims をエクスポート.";
			}
		}

		public override string Export_parameters
		{
			get
			{
				return "パラメーターをエクスポートします。";
			}
		}

		public override string Export_profile
		{
			get
			{
				return "プロファイルをエクスポートします。";
			}
		}

		public override string Export_Shape_Error
		{
			get
			{
				return "形状誤差をエクスポートします。";
			}
		}

		public override string Export_VERB
		{
			get
			{
				return "エクスポート";
			}
		}

		public override string Exportation_completed_EM
		{
			get
			{
				return "輸出完了 ！";
			}
		}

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
				return "外部角度";
			}
		}

		public override string Fase_X__2P
		{
			get
			{
				return "Fase X :-)";
			}
		}

		public override string Fattore_Taratura_2P
		{
			get
			{
				return "Fattore Taratura:";
			}
		}

		public override string Features_4quadrant
		{
			get
			{
				return "4 象限機能";
			}
		}

		public override string File
		{
			get
			{
				return "ファイル";
			}
		}

		public override string File_already_open_P
		{
			get
			{
				return "ファイルが既に開かれています。";
			}
		}

		public override string File_name
		{
			get
			{
				return "ファイル名";
			}
		}

		/// <summary>
		/// This returns the same text as File.
		/// </summary>
		public override string Files
		{
			get
			{
				return "ファイル";
			}
		}

		public override string Fill_profile_bottom_area
		{
			get
			{
				return "プロフィール底面積を塗りつぶす";
			}
		}

		public override string Filter
		{
			get
			{
				return "フィルター";
			}
		}

		/// <summary>
		/// This value equals the Filter text with a colon appended.
		/// </summary>
		public override string Filter_2P
		{
			get
			{
				return "フィルター:";
			}
		}

		public override string Filter_type_2P
		{
			get
			{
				return "フィルターの種類:";
			}
		}

		public override string Find
		{
			get
			{
				return "検索";
			}
		}

		public override string Find_max
		{
			get
			{
				return "Max を見つける";
			}
		}

		public override string Find_max_or_min
		{
			get
			{
				return "分の最大を見つける";
			}
		}

		public override string Find_min
		{
			get
			{
				return "分を見つける";
			}
		}

		public override string Finish
		{
			get
			{
				return "[完了]";
			}
		}

		public override string First_part
		{
			get
			{
				return "First part";
			}
		}

		public override string Folder
		{
			get
			{
				return "フォルダー";
			}
		}

		public override string Follow_the_Image__2P
		{
			get
			{
				return "Follow the Image :-)";
			}
		}

		public override string Force
		{
			get
			{
				return "力";
			}
		}

		public override string Form_Stop_Demo
		{
			get
			{
				return "フォームの停止のデモ";
			}
		}

		public override string FOUND
		{
			get
			{
				return "ファウンド";
			}
		}

		public override string Found_Successfully__EM
		{
			get
			{
				return "設立されました ！";
			}
		}

		/// <summary>
		/// This returns a digit as text, not a number. A caller that needs the numeric value has to
		/// parse it.
		/// </summary>
		public override string Four
		{
			get
			{
				return "4";
			}
		}

		public override string Free
		{
			get
			{
				return "無料";
			}
		}

		public override string Free_length
		{
			get
			{
				return "無料の長さ";
			}
		}

		public override string Free_start
		{
			get
			{
				return "Free start";
			}
		}

		/// <summary>
		/// This returns the same text as Complete_Profile.
		/// </summary>
		public override string Full_profile
		{
			get
			{
				return "完全なプロフィール";
			}
		}

		public override string Function_abilitation_mode_2P
		{
			get
			{
				return "関数 abilitation モード:";
			}
		}

		public override string Gauge_calibration
		{
			get
			{
				return "ゲージの校正";
			}
		}

		public override string Gauge_limit_switch_is_not_released_P_Check_translator_mechanism_P
		{
			get
			{
				// The literal ends with a carriage return and line feed. Any label or
				// concatenation that uses it gets a line break at the end, and the returned length
				// includes both characters.
				return "ゲージの制限スイッチが解放されていません。翻訳者のメカニズムを確認してください。\r\n";
			}
		}

		public override string General
		{
			get
			{
				return "一般的な";
			}
		}

		public override string Get_last_measure
		{
			get
			{
				return "最後のメジャーを取得します。";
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
				return "グラフィックの現在のヒント：";
			}
		}

		public override string Graphics
		{
			get
			{
				// The literal starts with a space, which is part of the returned value.
				return " グラフィックス";
			}
		}

		public override string Graphs_and_parameters
		{
			get
			{
				return "グラフおよびパラメーター";
			}
		}

		public override string Gray
		{
			get
			{
				return "グレー";
			}
		}

		public override string Grayscale
		{
			get
			{
				return "グレースケール";
			}
		}

		public override string Hardware_Key_not_found_EM
		{
			get
			{
				return "ハードウェア キーが見つかりません ！";
			}
		}

		public override string Hardware_Key_not_valid_EM
		{
			get
			{
				return "ハードウェアは無効なキー ！";
			}
		}

		public override string has_been_detected_but_doesnt_support_profilemeter_P
		{
			get
			{
				return "検出されましたが、profilemeter をサポートしていません。";
			}
		}

		public override string Head_successfully_reprogrammed
		{
			get
			{
				return "頭が正常に";
			}
		}

		public override string Header_fields
		{
			get
			{
				return "ヘッダー フィールド";
			}
		}

		public override string Height
		{
			get
			{
				return "高さ";
			}
		}

		public override string Helix_angle
		{
			get
			{
				return "ねじれ角";
			}
		}

		public override string Helix_angle_compensation
		{
			get
			{
				return "らせんの角度補正";
			}
		}

		public override string Help
		{
			get
			{
				return "ヘルプ";
			}
		}

		public override string Here
		{
			get
			{
				return "ここで";
			}
		}

		public override string Histogram
		{
			get
			{
				return "ヒストグラム";
			}
		}

		public override string Hommel_LV50_Management
		{
			get
			{
				return "ホンメル LV50 管理";
			}
		}

		public override string Horizontal_dimension
		{
			get
			{
				return "水平方向の寸法";
			}
		}

		public override string Horizontal_distance_between_left_radius_loci_and_center_of_ball_bearing
		{
			get
			{
				return "左の半径の軌跡とボール ベアリングの中心間の水平距離";
			}
		}

		public override string Horizontal_distance_between_right_radius_loci_and_center_of_ball_bearing
		{
			get
			{
				return "右の半径の軌跡とボール ベアリングの中心間の水平距離";
			}
		}

		public override string ID_0__Available
		{
			get
			{
				return "ID 0 - 利用可能な";
			}
		}

		public override string ID_Roughness_2P
		{
			get
			{
				return "ID の粗さ。";
			}
		}

		public override string Identify
		{
			get
			{
				return "識別します。";
			}
		}

		public override string If_no_area_is_selected_C_the_calculation_is_made_on_the_whole_profile_P
		{
			get
			{
				return "領域が選択されていない場合、計算は全体のプロファイルで行われます。";
			}
		}

		public override string If_you_want_to_return_in_the_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
		{
			get
			{
				// The escaped quote yields a single double-quote character in the middle of the
				// text; the backslash is not part of the output.
				return "開始位置を取得する場合は、続行するには、[戻る\"を押してよりも、プローブを持ち上げます。";
			}
		}

		public override string Ignore
		{
			get
			{
				return "無視します。";
			}
		}

		public override string Image_Files_PBMP_SC_PJPG_SC_PGIF_PBMP_SC_PJPG_SC_PGIFAll_files__P_P
		{
			get
			{
				// The value is a chain of description and pattern entries joined by vertical bars.
				// It holds two pairs: the image entry first, then the all-files entry. Adding or
				// removing a bar changes how the entries pair up.
				return "イメージ ファイル (*.BMP; *.JPG; *.GIF)|*.BMP;*.JPG;*.GIF|All ファイル (*.*)|*.*";
			}
		}

		public override string Import
		{
			get
			{
				return "インポートしています";
			}
		}

		/// <summary>
		/// This returns the same text as Import.
		/// </summary>
		public override string Import_P_P_P
		{
			get
			{
				return "インポートしています";
			}
		}

		public override string Impossible_create_tangent_line_because_the_point_is_inside_the_circlearc_P
		{
			get
			{
				return "ポイントは、円/円弧の内側にあるため、不可能な接線を作成します。";
			}
		}

		public override string Impossible_to_create_the_angular_dimension_P
		{
			get
			{
				return "角度寸法を作成することは不可能です。";
			}
		}

		public override string Impossible_to_create_the_circle_P
		{
			get
			{
				return "円を作成することは不可能です。";
			}
		}

		public override string Impossible_to_intersect_the_selected_items_P
		{
			get
			{
				return "選択された項目を交差することは不可能。";
			}
		}

		public override string Impossible_to_retrieve_data
		{
			get
			{
				return "データを不可能取得します。";
			}
		}

		public override string Impossible_to_save_because_file_is_used_by_another_process
		{
			get
			{
				return "ファイルが別のプロセスによって使用されるため、保存することは不可能";
			}
		}

		public override string In_order_to_communicate_with_the_instrument_C_the_service_must_be_stopped_P
		{
			get
			{
				return "計測器と通信するためにサービスを停止する必要があります。";
			}
		}

		public override string Inches
		{
			get
			{
				return "インチ";
			}
		}

		public override string Index
		{
			get
			{
				return "インデックス。";
			}
		}

		public override string Inf
		{
			get
			{
				return "infファイル";
			}
		}

		public override string Inferior_Tolerance
		{
			get
			{
				return "劣る公差";
			}
		}

		public override string Infinite
		{
			get
			{
				return "無限";
			}
		}

		public override string Info
		{
			get
			{
				return "情報";
			}
		}

		/// <summary>
		/// This returns the same text as Info.
		/// </summary>
		public override string Information
		{
			get
			{
				return "情報";
			}
		}

		public override string Insert
		{
			get
			{
				return "挿入";
			}
		}

		public override string Insert_correct_time_values
		{
			get
			{
				return "正しい時刻の値を挿入します。";
			}
		}

		public override string Insert_new_Code
		{
			get
			{
				return "新しいコードを挿入します。";
			}
		}

		public override string Insert_new_Measure
		{
			get
			{
				return "メジャーの新規作成を挿入します。";
			}
		}

		public override string Insert_new_Session
		{
			get
			{
				return "新しいセッションを挿入します。";
			}
		}

		public override string Insert_Ra_nominal_value_for_the_specimen
		{
			get
			{
				return "供試体の Ra の公称値を挿入します。";
			}
		}

		public override string Insert_specimens_values_in_the_right_box_P
		{
			get
			{
				return "Insert specimen's values in the right box.";
			}
		}

		public override string Insert_standards_values_in_the_right_box_P
		{
			get
			{
				return "標準の値は、右のボックスに挿入します。";
			}
		}

		public override string Insert_the_mechanical_field_in_mm_of_the_probe
		{
			get
			{
				return "プローブの mm に機械的なフィールドを挿入します。";
			}
		}

		public override string Insert_the_mechanical_field_of_the_probe
		{
			get
			{
				return "Insert the mechanical field of the probe";
			}
		}

		public override string Insert_the_values_of_the_text_fields
		{
			get
			{
				return "テキスト フィールドの値を挿入します。";
			}
		}

		public override string Inserted_values_are_not_valid
		{
			get
			{
				return "挿入する値が無効です。";
			}
		}

		public override string Install_a_spreadsheet_viewer_like_MS_Excel_or_LibreOffice_Calc_to_open_the_file_P
		{
			get
			{
				return "(MS Excel または LibreOffice Calc) のようなスプレッドシートのビューアーをインストールすると、ファイルを開きます。";
			}
		}

		public override string Instrument
		{
			get
			{
				return "計測器";
			}
		}

		public override string Instrument_interface
		{
			get
			{
				return "楽器のインターフェイス";
			}
		}

		public override string Interface
		{
			get
			{
				return "インターフェイス";
			}
		}

		public override string Interlocked_measurement
		{
			get
			{
				return "インタロックされた測定";
			}
		}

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
				return "内角";
			}
		}

		public override string Interpolate
		{
			get
			{
				return "補間します。";
			}
		}

		public override string Interrupted_arc
		{
			get
			{
				return "割り込まれた円弧";
			}
		}

		public override string Interrupted_line
		{
			get
			{
				return "中断された行";
			}
		}

		public override string Intersection_Band
		{
			get
			{
				return "交差バンド";
			}
		}

		public override string Intersection_point
		{
			get
			{
				return "交点";
			}
		}

		public override string Invalid_file_name
		{
			get
			{
				return "無効なファイル名";
			}
		}

		public override string Invalid_parameters
		{
			get
			{
				return "無効なパラメーター";
			}
		}

		public override string Is_not_possible_to_use_this_lenght_of_CutOff_because_profile_length_is_too_short_P
		{
			get
			{
				return "プロファイルの長さが短すぎるので、このカットオフの長さを使用することはできません。";
			}
		}

		public override string It_is_not_possible_to_use_this_lenght_of_AB_because_the_profile_length_is_too_short_P
		{
			get
			{
				return "プロファイルの長さが短すぎるため、ABのこの長さを使用することはできません。";
			}
		}

		public override string It_s_not_possible_to_autocompare_because_the_helix_compensation_angles_are_not_compatible_P
		{
			get
			{
				return "ねじれ補正角は互換性がないためにない autocompare することが可能です。";
			}
		}

		public override string It_was_not_possible_to_accurately_compare_the_profile_P_Do_you_want_to_proceed_manually_QM
		{
			get
			{
				return "プロファイルを正確に比較することができませんでした。とにかく、結果を表示しますか。";
			}
		}

		public override string It_was_not_possible_to_connect_to_the_instrument_P
		{
			get
			{
				return "計測器に接続することができませんでした。";
			}
		}

		public override string Italic
		{
			get
			{
				return "斜体";
			}
		}

		public override string Join_operation_impossible_because_profiles_have_the_same_slope
		{
			get
			{
				return "プロファイルは同じ斜面を持っているので操作不可能に参加します。";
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
				return "L カットオフ";
			}
		}

		public override string L_CutOff_2P
		{
			get
			{
				return "L カットオフ:";
			}
		}

		public override string Label
		{
			get
			{
				return "ラベル";
			}
		}

		public override string Landscape
		{
			get
			{
				return "横";
			}
		}

		public override string Language
		{
			get
			{
				return "言語";
			}
		}

		public override string Last_calibration_2P
		{
			get
			{
				return "Last calibration:";
			}
		}

		public override string Left
		{
			get
			{
				return "左";
			}
		}

		public override string Left_arc
		{
			get
			{
				return "左弧";
			}
		}

		public override string Left_hand_radius
		{
			get
			{
				return "左手の半径";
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
				return "長さ";
			}
		}

		public override string Length_range
		{
			get
			{
				return "長さの範囲";
			}
		}

		public override string Let_probe_arm_down_and_press_next
		{
			get
			{
				return "Let probe arm down and press next";
			}
		}

        public override string Lift
        {
            get
            {
                return "Lift";
            }
        }

		public override string Lift_the_probe_C_than_press_Next_button_to_continue_P
		{
			get
			{
				return "続行するには [次へ] ボタンを押しても、プローブを持ち上げます。";
			}
		}

		public override string Limit
		{
			get
			{
				return "制限";
			}
		}

		public override string Limit_point
		{
			get
			{
				return "限界点";
			}
		}

		public override string Line
		{
			get
			{
				return "ライン";
			}
		}

		public override string Line_between_2_or_more_points
		{
			get
			{
				return "2 つ以上の点の間の行します。";
			}
		}

		public override string Line_or_arc
		{
			get
			{
				return "線分または円弧";
			}
		}

		public override string Linearization_final_phase
		{
			get
			{
				return "Linearization final phase";
			}
		}

		public override string LinePoint_dimension
		{
			get
			{
				return "ディメンション行ポイント";
			}
		}

		public override string Lines
		{
			get
			{
				return "行";
			}
		}

		public override string Little
		{
			get
			{
				return "少し";
			}
		}

		public override string Load
		{
			get
			{
				return "負荷";
			}
		}

		public override string Local_2P
		{
			get
			{
				return "ローカル。";
			}
		}

		public override string Long_range
		{
			get
			{
				return "Long range";
			}
		}

		public override string Looking_for_bluetooth_devices
		{
			get
			{
				return "Bluetooth デバイスを探しています";
			}
		}

		public override string Looking_for_connected_instrument_P_P_P
		{
			get
			{
				return "接続されている機器を探しています";
			}
		}

		public override string Looking_for_instruments_P_P_P
		{
			get
			{
				return "楽器を探しています.";
			}
		}

		public override string Looking_for_ROTOS__USBdongle_P_P_P
		{
			get
			{
				return "水性 USB ドングルを探しています.";
			}
		}

		public override string Looking_for_ROTOS_device_P_P_P
		{
			get
			{
				return "水性デバイスを探しています.";
			}
		}

		public override string Lot
		{
			get
			{
				return "ロット";
			}
		}

		public override string Lot_2P
		{
			get
			{
				return "ロット。";
			}
		}

		public override string Lot_date
		{
			get
			{
				return "多くの日付";
			}
		}

		public override string Lower
		{
			get
			{
				return "低い";
			}
		}

		public override string Lower_angle
		{
			get
			{
				return "下の角";
			}
		}

		public override string Lower_Band
		{
			get
			{
				return "低い帯";
			}
		}

		public override string Lower_limit
		{
			get
			{
				return "Lower limit";
			}
		}

		public override string Magnification
		{
			get
			{
				return "Magnification";
			}
		}

		public override string Make_sure_that_the_USB_cable_is_plugged_or_the_bluetooth_device_is_enabled
		{
			get
			{
				return "USB ケーブルが接続されている bluetooth デバイスが有効になっていることを確認してください。";
			}
		}

		public override string Make_sure_you_select_the_dimension_and_have_entered_a_nominal_value_plausible
		{
			get
			{
				return "ディメンションを選択し、説得力のある基準値を入力したかどうかを確認します。";
			}
		}

		public override string Making_Reports_P_P_P
		{
			get
			{
				return "レポートを作成しています";
			}
		}

		public override string Manage_DataBase
		{
			get
			{
				return "データベースを管理します。";
			}
		}

		public override string Manage_Operators
		{
			get
			{
				return "演算子を管理します。";
			}
		}

		public override string Manage_Tollerance
		{
			get
			{
				return "されんを管理します。";
			}
		}

		public override string Manual
		{
			get
			{
				return "手動";
			}
		}

		public override string Markers
		{
			get
			{
				return "マーカー";
			}
		}

		public override string Matematical_Parameter
		{
			get
			{
				return "Matematical パラメーター";
			}
		}

		public override string Max
		{
			get
			{
				return "最大";
			}
		}

		public override string Max_distance
		{
			get
			{
				return "Max。距離";
			}
		}

		public override string Max_point
		{
			get
			{
				return "最大ポイント";
			}
		}

		/// <summary>
		/// This returns the same text as Max.
		/// </summary>
		public override string Maximum
		{
			get
			{
				return "最大";
			}
		}

		public override string Mean
		{
			get
			{
				return "平均";
			}
		}

		public override string Measure
		{
			get
			{
				return "メジャー";
			}
		}

		public override string Measure_1X
		{
			get
			{
				return "1 測定/X";
			}
		}

		public override string Measure_a_step_P
		{
			get
			{
				return "ステップを測定します。";
			}
		}

		public override string Measure_aborted__EM
		{
			get
			{
				return "メジャーを中止 ！";
			}
		}

        public override string Measure_Conditions
        {
            get
            {
                return "測定条件";
            }
        }

		public override string Measure_date
		{
			get
			{
				return "測定日付";
			}
		}

		public override string Measure_interrupted_because_an_overrange_has_been_reached_P
		{
			get
			{
				return "メジャーは、振切りに達しているために中断されました。";
			}
		}

		public override string Measure_interrupted_P
		{
			get
			{
				return "測定が中断。";
			}
		}

		public override string Measure_length_2P
		{
			get
			{
				return "メジャーの長さ:";
			}
		}

		public override string Measure_length_is_too_short_P
		{
			get
			{
				return "メジャーの長さが短すぎます。";
			}
		}

		public override string Measure_Name
		{
			get
			{
				return "メジャー名";
			}
		}

		public override string Measure_preview
		{
			get
			{
				return "メジャー プレビュー";
			}
		}

		public override string Measure_settings
		{
			get
			{
				return "メジャーの設定";
			}
		}

		public override string Measure_Speed_2P
		{
			get
			{
				return "測定速度:";
			}
		}

		public override string Measure_type
		{
			get
			{
				return "メジャーの種類";
			}
		}

		public override string Measured_value
		{
			get
			{
				return "測定値";
			}
		}

		/// <summary>
		/// This returns the same text as Measure, so a caller cannot tell the two labels apart by
		/// their value.
		/// </summary>
		public override string Measurement
		{
			get
			{
				return "メジャー";
			}
		}

		public override string Measurement_cancelled_EM
		{
			get
			{
				return "測定をキャンセル ！";
			}
		}

		public override string Measurement_does_not_start_EM
		{
			get
			{
				return "測定は起動しません ！";
			}
		}

		public override string Measurement_ended_EM
		{
			get
			{
				return "測定を終了 ！";
			}
		}

		public override string Measurement_in_progress_P_P_P
		{
			get
			{
				return "Measurement in progress...";
			}
		}

		public override string Measurement_preview
		{
			get
			{
				return "Measurement preview";
			}
		}

		public override string Measurement_set_error_EM
		{
			get
			{
				return "測定設定エラー ！";
			}
		}

		public override string Measurement_surface
		{
			get
			{
				return "測定表面";
			}
		}

		public override string Measurement_timeout_P
		{
			get
			{
				return "測定のタイムアウト。";
			}
		}

		public override string Measures
		{
			get
			{
				return "対策";
			}
		}

		public override string Measuring_P_P_P
		{
			get
			{
				return "測定…";
			}
		}

		public override string Measuring_span_is_exceeded_P_Try_to_improve_probe_position_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
		{
			get
			{
				// The literal opens with a space and contains one escaped double quote. Both the
				// leading space and the quote character are part of the returned text.
				return " 測定範囲を超えています。プローブの位置を改善しようとしてください。開始位置に戻りたい場合は、続行するには、[戻る\"を押してよりも、プローブを持ち上げます。";
			}
		}

		public override string Mechanical_range
		{
			get
			{
				return "機械の範囲";
			}
		}

		public override string Medium
		{
			get
			{
				return "媒体";
			}
		}

		public override string Memo
		{
			get
			{
				return "メモ";
			}
		}

		public override string Memory_not_valid_on_the_Hardware_Key_EM
		{
			get
			{
				return "メモリ上のハードウェア キーが無効です。";
			}
		}

		public override string Message
		{
			get
			{
				return "メッセージ";
			}
		}

		public override string Metric
		{
			get
			{
				return "メトリック";
			}
		}

		public override string Middle_point
		{
			get
			{
				return "中央のポイント";
			}
		}

		public override string Millimeters
		{
			get
			{
				return "ミリメートル";
			}
		}

		public override string Min
		{
			get
			{
				return "最小";
			}
		}

		public override string Min_point
		{
			get
			{
				return "分のポイント";
			}
		}

		/// <summary>
		/// This returns the same text as Min.
		/// </summary>
		public override string Minimum
		{
			get
			{
				return "最小";
			}
		}

		public override string Mirror
		{
			get
			{
				return "ミラー";
			}
		}

		public override string Mirror_profile
		{
			get
			{
				return "ミラーのプロファイル";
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
				return "変更。";
			}
		}

		public override string Modifying_Date
		{
			get
			{
				return "日付を変更します。";
			}
		}

		public override string Motif
		{
			get
			{
				return "モチーフ";
			}
		}

		public override string Motif_2P
		{
			get
			{
				return "モチーフ：";
			}
		}

		public override string Move_axis
		{
			get
			{
				return "移動軸";
			}
		}

		public override string Move_axis_to_requested_value
		{
			get
			{
				return "Move axis to requested value";
			}
		}

		public override string Move_down
		{
			get
			{
				return "下に移動します。";
			}
		}

		public override string Move_Graph
		{
			get
			{
				return "グラフを移動します。";
			}
		}

		public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P
		{
			get
			{
				return "LED が緑になるまでに、列を移動、次に最後にキーを押します。";
			}
		}

		public override string Move_the_column_until_the_light_became_green_C_finally_press_next_P_Stop_measure_5_mm_after_cilinder
		{
			get
			{
                return "列に移動します光緑になるまで、最後に次キーを押します。Cilinder 後に 5 mm の測定を停止します。";
			}
		}

		public override string Move_the_column_until_the_light_became_green_then_press_next_P
		{
			get
			{
				return "Move the column until the light became green then press next.";
			}
		}

		public override string Move_the_profile_manually_C_or_select_the_zones_to_compare_and_press_enter_to_recalculate
		{
			get
			{
				return "プロファイルを手動で移動または比較し、enter キーを押して再計算するゾーンを選択します。";
			}
		}

		public override string Move_tip_on_specimen_and_press_Next_to_start_the_calibration
		{
			get
			{
				return "次の調整を開始するプレスと試験片の先端に移動します。";
			}
		}

		public override string Move_to_right
		{
			get
			{
				return "右に移動します。";
			}
		}

		public override string Move_up
		{
			get
			{
				return "上に移動します。";
			}
		}

		public override string Movement_length_2P
		{
			get
			{
				return "運動の長さ:";
			}
		}

		public override string Moves_the_axis_to_a_specified_position_or_against_a_limit_switch_P
		{
			get
			{
				return "指定した位置またはリミット スイッチに対しては、軸を移動します。";
			}
		}

		public override string Moving_profile
		{
			get
			{
				return "プロファイルの移動";
			}
		}

		public override string must_be_at_least
		{
			get
			{
				return "以上でなければなりません";
			}
		}

		public override string My_Report
		{
			get
			{
				return "私のレポート";
			}
		}

		public override string N_columns_profilometry_bar
		{
			get
			{
				return "N 列形状バー";
			}
		}

		public override string N_of_measures
		{
			get
			{
				return "対策の N °";
			}
		}

		public override string N_P_cutoff
		{
			get
			{
				return "N. cutoff";
			}
		}

		public override string N_points
		{
			get
			{
				return "N ポイント";
			}
		}

		public override string Name
		{
			get
			{
				return "名前";
			}
		}

		/// <summary>
		/// This value equals the Name text with a colon appended.
		/// </summary>
		public override string Name_2P
		{
			get
			{
				return "名前:";
			}
		}

		public override string Name_of_the_probe_is_not_valid_P_Please_change_it_and_try_again
		{
			get
			{
				return "プローブの名前が無効です。それを変更してください。 もう一度やり直してください。";
			}
		}

        public override string Negative_overflow_reached_EM
        {
            get
            {
                return "Negative overflow reached!";
            }
        }

		public override string New
		{
			get
			{
				return "新機能";
			}
		}

		public override string New_profile
		{
			get
			{
				return "新しいプロファイル";
			}
		}
		
		public override string Next
		{
			get
			{
				return "次へ";
			}
		}

		public override string No
		{
			get
			{
				return "いいえ";
			}
		}

		public override string No_file_opened_P
		{
			get
			{
				return "ファイルが開かれていません。";
			}
		}

		public override string No_Filter
		{
			get
			{
				return "フィルタなし";
			}
		}

		public override string No_instrument_connected_or_switched_on_has_been_found_P
		{
			get
			{
				return "接続されているか電源が入っている計測器が見つかりませんでした。";
			}
		}

		public override string No_tolerance_inserted
		{
			get
			{
				return "挿入トレランスなし";
			}
		}

		public override string Nominal
		{
			get
			{
				return "公称";
			}
		}

		public override string Nominal__2P
		{
			get
			{
				return "公称値。";
			}
		}

		public override string Nominal_spacimen_value_Ra
		{
			get
			{
				return "公称 spacimen 値 [Ra]";
			}
		}

		public override string None
		{
			get
			{
				return "なし";
			}
		}

		public override string Norm_2P
		{
			get
			{
				return "ノーム。";
			}
		}

		public override string Not_available_in_demo_mode_P
		{
			get
			{
				return "デモ モードでは使用できません。";
			}
		}

		public override string NOT_FOUND
		{
			get
			{
				return "しないファウンド";
			}
		}

		public override string Not_in_start_position_P_Do_you_want_to_go_to_start_position_QM
		{
			get
			{
				return "Not in start position. Do you want to go to start position?";
			}
		}

		public override string Not_present
		{
			get
			{
				return "存在しません。";
			}
		}

		public override string Note_2P_Remember_to_restart_it_at_the_end_P
		{
			get
			{
				return "注: は、最後にそれを再起動してください。";
			}
		}
		
		/// <summary>
		/// This returns the same text as Memo.
		/// </summary>
		public override string Notes
		{
			get
			{
				return "メモ";
			}
		}

		public override string Notes_2P
		{
			get
			{
				return "メモ:";
			}
		}

		public override string Now_C_Please_Rotate_Anticlockwise__P_P_P
		{
			get
			{
				return "今、してください反時計回り回転します。";
			}
		}

		public override string Now_C_Please_Rotate_Anticlockwise_till_reach
		{
			get
			{
				return "今、してください回転反時計回りに達するまで";
			}
		}

		public override string Now_C_Please_Rotate_Clockwise_till_reach
		{
			get
			{
				return "今、してください回転時計回りに達するまで";
			}
		}

		public override string Number_of_buckets
		{
			get
			{
				return "バケット数";
			}
		}

		public override string Number_of_cycles
		{
			get
			{
				return "サイクル数";
			}
		}

		public override string Number_of_decimals_for_angular_dimension_2P
		{
			get
			{
				return "角度寸法の小数点以下の桁数:";
			}
		}

		public override string Number_of_decimals_for_linear_dimension_2P
		{
			get
			{
				return "直線寸法を 10 進数。";
			}
		}

		public override string Numeric
		{
			get
			{
				return "数値";
			}
		}

		public override string Numeric_Portance
		{
			get
			{
				return "数値 Portance";
			}
		}

		public override string Object
		{
			get
			{
				return "オブジェクト";
			}
		}

		public override string Off
		{
			get
			{
				return "オフ";
			}
		}

		public override string Ok
		{
			get
			{
				return "Ok";
			}
		}

		public override string On
		{
			get
			{
				return "上";
			}
		}

		/// <summary>
		/// This returns the same text as Single. Unlike Two, Three, Four and Six, its value is not
		/// a bare digit.
		/// </summary>
		public override string One
		{
			get
			{
				return "1 つ";
			}
		}

		public override string Only_Parameters_P
		{
			get
			{
				return "パラメーターのみです。";
			}
		}

		public override string Open
		{
			get
			{
				return "開く";
			}
		}

		public override string Open_file
		{
			get
			{
				return "ファイルを開く";
			}
		}

		public override string Open_preview
		{
			get
			{
				return "プレビューを開く。";
			}
		}

		public override string Open_print_window
		{
			get
			{
				return "印刷ウィンドウを開く";
			}
		}

		public override string Opens_a_psx_file_P
		{
			get
			{
				return "Psx ファイルを開きます。";
			}
		}

		public override string Opens_a_window_with_a_custom_message_P_It_requires_user_input_to_continue_P
		{
			get
			{
				return "カスタム メッセージのウィンドウが開きます。続行するユーザーの入力が必要です。";
			}
		}

		public override string Operation_impossible
		{
			get
			{
				return "不可能な操作";
			}
		}

		public override string Operator
		{
			get
			{
				return "演算子";
			}
		}

		public override string Operator_2P
		{
			get
			{
				return "演算子:";
			}
		}

		public override string Options
		{
			get
			{
				return "オプション";
			}
		}

		public override string Other
		{
			get
			{
				return "その他";
			}
		}

		/// <summary>
		/// This returns the same text as Other.
		/// </summary>
		public override string Others
		{
			get
			{
				return "その他";
			}
		}

		public override string Overlay_profiles_autocomparing
		{
			get
			{
				return "オーバーレイプロファイルマニュアル";
			}
		}

		public override string Pan_and_Zoom
		{
			get
			{
				return "パンとズーム";
			}
		}

		public override string Par_P
		{
			get
			{
				return "パー。";
			}
		}

		public override string Parallel
		{
			get
			{
				return "並列";
			}
		}

		public override string Parallel_line
		{
			get
			{
				return "並列行";
			}
		}

		public override string Param
		{
			get
			{
				return "Param";
			}
		}

		public override string Parameter
		{
			get
			{
				return "パラメーター";
			}
		}

		public override string Parameter_1
		{
			get
			{
				return "パラメーター 1";
			}
		}

		public override string Parameter_1_2P
		{
			get
			{
				return "パラメーター 1:";
			}
		}

		public override string Parameter_2
		{
			get
			{
				return "パラメーター 2";
			}
		}

		public override string Parameter_2_2P
		{
			get
			{
				return "パラメーター 2:";
			}
		}

		public override string Parameter_3_2P
		{
			get
			{
				return "パラメーター 3:";
			}
		}

		public override string Parameters
		{
			get
			{
				return "パラメーター";
			}
		}

		public override string Params_Only
		{
			get
			{
				return "Params のみ";
			}
		}

		public override string Paste
		{
			get
			{
				return "ペースト";
			}
		}

		public override string PathName_2P
		{
			get
			{
				return "パス名:";
			}
		}

		public override string Pause
		{
			get
			{
				return "一時停止";
			}
		}

		public override string Pauses_the_cycle_for_the_specified_time_P
		{
			get
			{
				return "指定された時間のサイクルを一時停止します。";
			}
		}

		/// <summary>
		/// This returns the same text as Points.
		/// </summary>
		public override string Percentage_point
		{
			get
			{
				return "ポイント";
			}
		}

		public override string Perpendicular_line
		{
			get
			{
				return "垂直線";
			}
		}

		public override string Phase_04
		{
			get
			{
				return "フェーズ 0/4";
			}
		}

		public override string Phase_14
		{
			get
			{
				return "フェーズ 1/4";
			}
		}

		public override string Phase_24
		{
			get
			{
				return "フェーズ 2/4";
			}
		}

		public override string Phase_34
		{
			get
			{
				return "フェーズ 3/4";
			}
		}

		public override string Phase_44
		{
			get
			{
				return "フェーズ 4/4";
			}
		}

		public override string Piece_OK_EM
		{
			get
			{
				return "作品 OK ！";
			}
		}

		public override string Pitch
		{
			get
			{
				return "ピッチ";
			}
		}

		public override string Pitch_dimensions
		{
			get
			{
				return "ピッチ寸法";
			}
		}

		public override string Plane
		{
			get
			{
				return "飛行機";
			}
		}

		public override string Play_video
		{
			get
			{
				return "ビデオを再生します。";
			}
		}

		/// <summary>
		/// This returns the same text as Play_video.
		/// </summary>
		public override string Plays_a_video_P
		{
			get
			{
				return "ビデオを再生します。";
			}
		}

		public override string Please_connect_the_right_Hardware_Key_and_then_click_Retry_P
		{
			get
			{
				return "ください、右のハードウェア キーを接続し、[再試行] をクリックします。";
			}
		}

		public override string Please_insert_2_percent_numbers_from_0_to_100_Rmr2_must_be_greater_than_Rmr1_or_press_cancel_to_return_P
		{
			get
			{
				return "100 の 0 ～ 2% の番号を挿入してください （Rmr2 は、Rmr1 よりも大きい値である必要があります) またはキャンセルを返すキーを押します。";
			}
		}

		public override string Please_insert_a_step__0_P001_and_a_Rmr0_between_0_and_100_P_Otherwise_press_cancel_to_return_P
		{
			get
			{
				return "ステップを挿入してください > = 0.001 と、0 ～ 100 の間の Rmr0。それ以外の場合に結果を返すキャンセルにキーを押します。";
			}
		}

		public override string Please_Rotate_Clockwise__P_P_P
		{
			get
			{
				return "時計回りに回転してください。";
			}
		}

		public override string Please_Select_MAX_or_MIN_button_according_to_what_you_want_to_search_P
		{
			get
			{
				return "MAX の選択または MIN ボタンを検索するのに従ってください。";
			}
		}

		public override string Please_wait_autocomparating_is_in_progress__P_P_P
		{
			get
			{
				return "ください待機 autocomparating が進行中です。";
			}
		}

		public override string Please_wait_C_calculation_in_progress_P_P_P
		{
			get
			{
				return "お待ちください、進行中の計算";
			}
		}

		public override string Please_wait_loading__P_P_P
		{
			get
			{
				return "読み込みをお待ちください。";
			}
		}

		public override string Point
		{
			get
			{
				return "ポイントする";
			}
		}

		public override string Point_at_max
		{
			get
			{
				return "最大でポイントします。";
			}
		}

		public override string Point_at_min
		{
			get
			{
				return "分でポイントします。";
			}
		}

		public override string Point_on_profile
		{
			get
			{
				return "プロファイル上のポイントします。";
			}
		}

		public override string Pointer
		{
			get
			{
				return "ポインタ";
			}
		}

		public override string Points
		{
			get
			{
				return "ポイント";
			}
		}

		public override string Polar_line
		{
			get
			{
				return "極線";
			}
		}

		public override string Port_2P
		{
			get
			{
				return "ポート:";
			}
		}

		public override string Portance
		{
			get
			{
				return "portance";
			}
		}

		public override string Portance_P
		{
			get
			{
				return "portance P";
			}
		}

		public override string Portance_R
		{
			get
			{
				return "portance R";
			}
		}

		public override string Portance_Rk
		{
			get
			{
				return "portance Rk";
			}
		}

		public override string Portance_W
		{
			get
			{
				return "portance W";
			}
		}

		public override string Portrait
		{
			get
			{
				return "縦";
			}
		}

		public override string Position_the_probe_at_centre_position_and_then_press_next_to_start_calibration_P
		{
			get
			{
				return "プローブを中心に配置位置し、開始校正の横にキーを押します。";
			}
		}

		public override string Position_the_probe_at_start_position_C_then_press_next_P_Do_a_measure_until_5_mm_before_cilinder
		{
			get
			{
				return "開始時にプローブを配置位置し、次を押します。Cilinder の前に 5 mm まで測定を行う";
			}
		}

		public override string Position_the_probe_at_start_position_C_then_press_next_to_start_calibration_P
		{
			get
			{
				return "Positioning the probe at start position then press next to start calibration.";
			}
		}

		public override string Position_the_probe_on_the_specimen_C_then_press_next_to_start_calibration
		{
			get
			{
				return "Positioning the probe on the specimen, then press next to start calibration";
			}
		}

		public override string Position_the_tip_so_that_it_leans_against_the_first_step_of_the_specimen_as_show_on_figure_below
		{
			get
			{
				return "それ以下の図に表示） として標本の最初のステップに対してに傾いているように、ヒントを配置します。";
			}
		}

		public override string Position_Z
		{
			get
			{
				return "Z の位置";
			}
		}

		public override string Positioning
		{
			get
			{
				return "位置決め";
			}
		}

		public override string Positioning_in_progress_P_P_P
		{
			get
			{
				return "進行中の位置づけ";
			}
		}

		public override string Positioning_interrupted_EM
		{
			get
			{
				return "位置決めを中止 ！";
			}
		}

		public override string Positioning_the_probe_on_the_specimen_center_then_move_the_column_until_the_light_became_green_C_finally_press_next_P
		{
			get
			{
				return "Positioning the probe on the specimen center then move the column until the light became green, finally press next.";
			}
		}

		public override string Positioning_the_probe_on_the_specimen_like_the_picture_above_C_move_until_value_is_about_zero_and_then_press_start_measure_P
		{
			get
			{
				return "上記の画像のような標本にプローブを位置づけ、値が約 0 とし、測定を押して開始まで移動します。";
			}
		}

		public override string Positioning_the_probe_on_the_standard_center_like_in_the_picture_and_then_press_next_P
		{
			get
			{
				return "プローブを標準の中央に配置での画像のようにし、次にキーを押します。";
			}
		}

        public override string Positive_overflow_reached_EM
        {
            get
            {
                return "Positive overflow reached!";
            }
        }

		public override string Post_analysis
		{
			get
			{
				return "事後解析";
			}
		}

		public override string Pre_analysis
		{
			get
			{
				return "事前の分析";
			}
		}

		public override string Prefix
		{
			get
			{
				return "プレフィックス";
			}
		}

		public override string Prepost_run
		{
			get
			{
				return "実行前の投稿";
			}
		}

		public override string Prepost_run_2P
		{
			get
			{
				return "実行前の投稿:";
			}
		}

		public override string Present
		{
			get
			{
				return "現在";
			}
		}

		public override string Press_Apply_button_to_apply_calibration_otherwise_press_Close_to_cancel_P
		{
			get
			{
				return "キャリブレーションをそれ以外の場合適用するプレス適用ボタン閉じるをキャンセルするキーを押します。";
			}
		}

		public override string Press_Ok_to_continue_P
		{
			get
			{
				return "続行する [ok] を押します。";
			}
		}

		public override string Prev
		{
			get
			{
				return "前のページ";
			}
		}

		public override string Preview
		{
			get
			{
				return "プレビュー";
			}
		}

		/// <summary>
		/// This returns the same text as Back.
		/// </summary>
		public override string Previous
		{
			get
			{
				return "戻る";
			}
		}

		public override string Primary
		{
			get
			{
				return "プライマリ";
			}
		}

		public override string Primary_curves
		{
			get
			{
				return "第 1 カーブ";
			}
		}

		public override string PRIMARY_PARAMETERS
		{
			get
			{
				return "プライマリのパラメーター";
			}
		}

		public override string Primary_profile
		{
			get
			{
				return "断面曲線";
			}
		}

		public override string Primary_table
		{
			get
			{
				return "主テーブル";
			}
		}

		public override string Print
		{
			get
			{
				return "印刷";
			}
		}

        public override string Print_Custom_Area
        {
            get
            {
                return "カスタム領域を印刷します。";
            }
        }

        public override string Print_Options
        {
            get
            {
                return "プリントオプション";
            }
        }

        public override string Print_Results
        {
            get
            {
                return "印刷結果";
            }
        }

		public override string Printer
		{
			get
			{
				return "プリンター";
			}
		}

		public override string Printer_2P
		{
			get
			{
				return "プリンター:";
			}
		}

		public override string Prints_the_current_file_P
		{
			get
			{
				return "現在のファイルを印刷します。";
			}
		}

		public override string Probe
		{
			get
			{
				return "プローブ：";
			}
		}

		/// <summary>
		/// This returns the same text as Probe; both values end with a full-width colon.
		/// </summary>
		public override string Probe_2P
		{
			get
			{
				return "プローブ：";
			}
		}

		public override string Probes
		{
			get
			{
				return "プローブ";
			}
		}

		public override string Probes_P_P_P
		{
			get
			{
				return "プローブ.";
			}
		}

		public override string Profile
		{
			get
			{
				return "プロフィール";
			}
		}

		/// <summary>
		/// C# is case-sensitive, so PROFILE and Profile are separate members with different text. A
		/// caller must use the exact case to get this value.
		/// </summary>
		public override string PROFILE
		{
			get
			{
				return "評価曲線";
			}
		}

		public override string Profile_bar
		{
			get
			{
				return "プロファイルのバー";
			}
		}

		public override string Profile_Id
		{
			get
			{
				return "Profile Id";
			}
		}

		public override string Profile_to_union
		{
			get
			{
				return "プロファイルへの連合";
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
				return "プロフィール組合";
			}
		}

		public override string Profilometry
		{
			get
			{
				return "形状測定";
			}
		}

		public override string Progressive
		{
			get
			{
				return "プログレッシブ";
			}
		}

		public override string Push_probe_arm_up_and_press_next
		{
			get
			{
				return "Push probe arm up and press next";
			}
		}

		public override string Put_a_label
		{
			get
			{
				return "ラベルを置く";
			}
		}

		public override string Put_it_down_and_press_next
		{
			get
			{
				return "下に置くし、次にキーを押します。";
			}
		}

		public override string Put_it_up_and_press_next
		{
			get
			{
				return "それを置くし、次にキーを押します。";
			}
		}

		public override string Put_it_up_pressing_with_your_finger_and_press_next
		{
			get
			{
				return "次にそれを (あなたの指を押す) を押してを置く";
			}
		}

		public override string Put_the_nominal_and_measured_step_value_in_the_correct_box_P
		{
			get
			{
				return "公称測定ステップ値は、適切なボックスに入れてください。";
			}
		}

		public override string Question
		{
			get
			{
				return "質問";
			}
		}

		public override string Ra_nominal_2P
		{
			get
			{
				return "Ra nominal:";
			}
		}

		public override string Ra_nominal_value
		{
			get
			{
				return "Ra 公称値";
			}
		}

		public override string Radial_dimension
		{
			get
			{
				return "放射状のディメンション";
			}
		}

		public override string Radius
		{
			get
			{
				return "半径";
			}
		}

		public override string Radius__2P
		{
			get
			{
				return "半径:";
			}
		}

		public override string Radius_must_be_greather_than_zero_P
		{
			get
			{
				return "半径は、0 より大きい必要があります。";
			}
		}

		public override string Radius_range
		{
			get
			{
				return "半径の範囲";
			}
		}

		public override string Range
		{
			get
			{
				return "範囲";
			}
		}

		public override string Ratio
		{
			get
			{
				return "比";
			}
		}

		public override string Read_only_file_C_can_I_modify_file_properties_and_than_open_it_QM
		{
			get
			{
				return "ファイルのみを読み取り、ファイルのプロパティを変更することができ、それを開くよりもですか？";
			}
		}

		public override string Rectangle
		{
			get
			{
				return "四角形";
			}
		}

		public override string Red
		{
			get
			{
				return "赤";
			}
		}

		public override string Redo
		{
			get
			{
				return "やり直し";
			}
		}

		public override string Reference
		{
			get
			{
				return "リファレンスとして使用";
			}
		}

		public override string Reference_axes
		{
			get
			{
				return "軸を参照";
			}
		}

		public override string Reference_line_2P
		{
			get
			{
				return "基準線：";
			}
		}

		public override string Reference_point_2P
		{
			get
			{
				return "基準点：";
			}
		}

		public override string Reference_profile
		{
			get
			{
				return "リファレンスプロファイル";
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
				return "相対";
			}
		}

		public override string Relative_Pmr
		{
			get
			{
				return "Pmr の相対";
			}
		}

		public override string Relative_Rmr
		{
			get
			{
				return "Rmr の相対";
			}
		}

		public override string Relative_Wmr
		{
			get
			{
				return "Wmr の相対";
			}
		}

		/// <summary>
		/// This returns the same text as Delete.
		/// </summary>
		public override string Remove
		{
			get
			{
				return "削除";
			}
		}

		public override string Remove_Last_Command
		{
			get
			{
				return "最後のコマンドを削除します。";
			}
		}

		public override string Remove_report
		{
			get
			{
				return "レポートを削除します。";
			}
		}

		public override string Repeat
		{
			get
			{
				return "繰り返し";
			}
		}

		public override string Report
		{
			get
			{
				return "レポート";
			}
		}

		public override string Report_2P
		{
			get
			{
				return "レポート:";
			}
		}

		public override string Report_Designer
		{
			get
			{
				return "レポート デザイナー";
			}
		}

		public override string Report_name_2P
		{
			get
			{
				return "レポート名:";
			}
		}
		
		public override string Report_Options
		{
			get
			{
				return "レポート オプション";
			}
		}

		public override string Report_Preview
		{
			get
			{
				return "レポートのプレビュー";
			}
		}

		public override string Reports_Format
		{
			get
			{
				return "レポートの形式";
			}
		}

		public override string Reports_List
		{
			get
			{
				return "レポートの一覧";
			}
		}

		public override string Reprogramming_P_P_P
		{
			get
			{
				return "プログラムし直す.";
			}
		}

		public override string Resolution_of_angular_dimension_2P
		{
			get
			{
				return "角度寸法の解像度:";
			}
		}

		public override string Restart_the_instrument
		{
			get
			{
				return "機器を再起動します。";
			}
		}

		/// <summary>
		/// This returns the same text as Repeat.
		/// </summary>
		public override string Retry
		{
			get
			{
				return "繰り返し";
			}
		}

		public override string Return
		{
			get
			{
				return "返す";
			}
		}

		public override string Return_in_progress_P_P_PPay_attention_to_the_obstacles_P
		{
			get
			{
				return "中を返します。障害に注意してください。";
			}
		}

		public override string Rewrite
		{
			get
			{
				return "書き換え";
			}
		}

		public override string Right
		{
			get
			{
				return "右";
			}
		}

		public override string Right_arc
		{
			get
			{
				return "右弧";
			}
		}

		public override string Right_hand_radius
		{
			get
			{
				return "右手の半径";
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
				return "上昇の腕";
			}
		}

		public override string Rise_arm_before_positioning
		{
			get
			{
				return "Rise arm before positioning";
			}
		}

		public override string Rk_curves
		{
			get
			{
				return "Rk 曲線";
			}
		}

		public override string Rk_table
		{
			get
			{
				return "Rk テーブル";
			}
		}

		public override string Root_limits
		{
			get
			{
				return "ルート制限";
			}
		}

		public override string Roots
		{
			get
			{
				return "根";
			}
		}

		public override string Rotating_angle
		{
			get
			{
				return "回転角度";
			}
		}

		public override string Rotating_angle_control
		{
			get
			{
				return "回転角制御";
			}
		}

		public override string Rotation
		{
			get
			{
				return "回転";
			}
		}

		public override string ROTOS_disconnected_EM
		{
			get
			{
				return "水性切断 ！";
			}
		}

		public override string ROTOS_disconnection_in_progress_P_P_P
		{
			get
			{
				return "進行中の水性切断.";
			}
		}

		public override string Roughness
		{
			get
			{
				return "粗さ";
			}
		}

		public override string Roughness_all
		{
			get
			{
				return "";
			}
		}

		public override string Roughness_analysis
		{
			get
			{
				return "粗さ解析";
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
				return "粗さ曲線";
			}
		}

		public override string Roughness_Header_Fields
		{
			get
			{
				return "粗さヘッダー フィールド";
			}
		}

		public override string Roughness_Id
		{
			get
			{
				return "粗さ ID";
			}
		}

		public override string Roughness_Number
		{
			get
			{
				return "粗さの番号";
			}
		}

		public override string Roughness_on_a_Bestfit
		{
			get
			{
				return "あれは Bestfit に";
			}
		}

		public override string Roughness_on_a_Range
		{
			get
			{
				return "範囲であれ";
			}
		}

		public override string Roughness_Option
		{
			get
			{
				return "粗さオプション";
			}
		}

		public override string Roughness_Parameters
		{
			get
			{
				return "粗さパラメーター";
			}
		}

		/// <summary>
		/// This is a separate member from Roughness_Parameters because the names differ in case,
		/// yet it returns identical text.
		/// </summary>
		public override string ROUGHNESS_PARAMETERS
		{
			get
			{
				return "粗さパラメーター";
			}
		}

		/// <summary>
		/// This returns the same text as Roughness_curves.
		/// </summary>
		public override string Roughness_profile
		{
			get
			{
				return "粗さ曲線";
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
				return "粗さ表";
			}
		}

		public override string Run
		{
			get
			{
				return "実行";
			}
		}

		public override string Run_cycle
		{
			get
			{
				return "実行サイクル";
			}
		}

		public override string Run_selection
		{
			get
			{
				return "選択範囲を実行します。";
			}
		}

		public override string Save
		{
			get
			{
				return "保存";
			}
		}

		public override string Save_as_P_P_P
		{
			get
			{
				return "して保存しています";
			}
		}

		public override string Save_file
		{
			get
			{
				// The literal ends with a space, which is kept in the returned value.
				return "ファイルを保存します。 ";
			}
		}

		public override string Saved_Correctly
		{
			get
			{
				return "正しく保存";
			}
		}

		public override string Saves_the_current_file_to_the_specified_folder_P
		{
			get
			{
				return "現在のファイルを指定したフォルダーに保存します。";
			}
		}

		public override string Scale_factor
		{
			get
			{
				return "尺度係数";
			}
		}

		public override string Scale_tables
		{
			get
			{
				return "Scale tables";
			}
		}

		public override string Search_connected_instrument
		{
			get
			{
				return "接続されている機器を検索します。";
			}
		}

		public override string Search_P_P_P
		{
			get
			{
				return "検索しています";
			}
		}

		public override string Second_part
		{
			get
			{
				return "Second part";
			}
		}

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
				return "すべてのプロファイルを参照してください。";
			}
		}

		public override string See_primary_profile
		{
			get
			{
				return "プライマリのプロファイルを参照してください。";
			}
		}

		public override string See_roughness_profile
		{
			get
			{
				return "粗さのプロファイルを参照してください。";
			}
		}

		public override string See_statistacal_analysis_charts
		{
			get
			{
				return "portance のグラフを参照してください。";
			}
		}

		public override string See_waviness_profile
		{
			get
			{
				return "うねりのプロファイルを参照してください。";
			}
		}

		public override string Segmented_file_does_not_exist
		{
			get
			{
				return "Segmented file does not exist";
			}
		}

		public override string Segmented_measure
		{
			get
			{
				return "Segmented measure";
			}
		}

		public override string Segmented_measure_commands_file_not_found_EM
		{
			get
			{
				return "セグメント化されたメジャー コマンド ファイルが見つかりません ！";
			}
		}

		public override string Segmented_Measurement
		{
			get
			{
				return "セグメント化された測定";
			}
		}

		public override string Select_2_features
		{
			get
			{
				return "2 の機能を選択します。";
			}
		}

		public override string Select_2_or_more_bestfit_arcs_and_press_enter
		{
			get
			{
				return "入力選択 2 以上の bestfit の円弧とプレス";
			}
		}

		public override string Select_2_or_more_bestfit_lines_and_press_enter
		{
			get
			{
				return "入力選択 2 以上の bestfit 行とプレス";
			}
		}

		public override string Select_2_points_2P_centre_and_radius_of_the_circle
		{
			get
			{
				return "2 点の選択: 中心部と、円の半径";
			}
		}

		public override string Select_3_or_more_points
		{
			get
			{
				return "3 つ以上のポイントを選択します。";
			}
		}

		public override string Select_a_bestfit_line_or_bestfit_arc_and_then_click_where_you_want_to_put_the_form_error_P
		{
			get
			{
				return "bestfit 行または bestfit 円弧を選択し、[フォームのエラーを配置する] をクリックします。";
			}
		}

		public override string Select_a_line_and_a_point
		{
			get
			{
				return "線とポイントを選択します。";
			}
		}

		public override string Select_a_line_and_set_the_distance
		{
			get
			{
				return "行を選択し、距離を設定します。";
			}
		}

		public override string Select_a_profile_to_union_to_reference_profile_from_list_below
		{
			get
			{
				return "プロファイルは、以下のリストから参照プロファイルへの参加を選択して";
			}
		}

		public override string Select_all
		{
			get
			{
				return "すべて選択";
			}
		}

		public override string Select_area
		{
			get
			{
				return "エリアを選択します。";
			}
		}

		public override string Select_area_to_be_printed_EM
		{
			get
			{
				return "印刷する領域を選択 ！";
			}
		}

		public override string Select_area_to_zoom
		{
			get
			{
				return "ズームする領域を選択します。";
			}
		}

		public override string Select_areas_to_be_calculated_P
		{
			get
			{
				return "計算される領域を選択します。";
			}
		}

		public override string Select_bestfit_lines_orand_bestfit_arcs_and_set_distances
		{
			get
			{
				return "bestfit の行を選択または/bestfit 円弧とセットの距離";
			}
		}

		public override string Select_Color
		{
			get
			{
				return "色を選択します";
			}
		}

		public override string Select_if_profile_was_measured_ascent_or_descent
		{
			get
			{
				return "を選択し、プロファイルが上昇または降下を測定した場合、";
			}
		}

		public override string Select_in_the_combo_boxes_below_parameters_you_want_to_show_in_the_drawing_window
		{
			get
			{
				return "[図面] ウィンドウに表示するパラメーターの下のコンボ ボックスで選択します。";
			}
		}

		public override string Select_logo_image
		{
			get
			{
				return "ロゴ画像を選択します。";
			}
		}

		public override string Select_other_constructions
		{
			get
			{
				return "他の構造を選択します。";
			}
		}

		public override string Select_parameters
		{
			get
			{
				return "パラメーターを選択します。";
			}
		}

		public override string Select_parameters_to_show
		{
			get
			{
				return "表示するパラメーターを選択します。";
			}
		}

		public override string Select_standard_ISO_12085
		{
			get
			{
				return "標準 ISO 12085 を選択します。";
			}
		}

		public override string Select_standard_ISO_4287
		{
			get
			{
				return "標準 ISO 4287 を選択します。";
			}
		}

		public override string Select_standard_ISO_4287_with_VDA
		{
			get
			{
				return "標準の ISO 4287 VDA を選択します。";
			}
		}

		public override string Select_the_center_and_set_radius
		{
			get
			{
				return "中央を選択し、半径を設定";
			}
		}

		public override string Select_the_dimensions
		{
			get
			{
				return "寸法を選択します。";
			}
		}

		public override string Select_the_dimensions_to_insert_P
		{
			get
			{
				return "挿入するディメンションを選択します。";
			}
		}

		public override string Select_the_thread_type
		{
			get
			{
				return "スレッドの種類を選択します。";
			}
		}

		public override string Select_two_points_on_the_lines_next_to_the_chamfer_P
		{
			get
			{
				return "面取りの横にライン上の 2 点を選択します。";
			}
		}

		public override string Select_X_mirror_or_Y_mirror_to_mirror_profile_on_x_and_y_respectively
		{
			get
			{
				// The literal has two escaped double quotes around the first mirror label and
				// plain quote-like marks around the second. Each backslash-quote pair yields one
				// quote character in the output.
				return "選択\"ミラー\"X またはミラー プロファイルに「Y ミラー」に x と y それぞれ";
			}
		}

		public override string Select_zones
		{
			get
			{
				return "ゾーンを選択します。";
			}
		}

		public override string Send_to_back
		{
			get
			{
				return "最背面へ移動";
			}
		}

		public override string Serial
		{
			get
			{
				return "シリアル";
			}
		}

		public override string Session_2P
		{
			get
			{
				// The literal starts with a space, which is part of the returned value.
				return " セッション:";
			}
		}

		public override string Session_already_added
		{
			get
			{
				return "既に追加セッション";
			}
		}

        public override string Sessions
        {
            get
            {
                return "セッション";
            }
        }

		public override string Set
		{
			get
			{
				return "セット";
			}
		}

		public override string Set__move_axis
		{
			get
			{
				return "Set / move axis";
			}
		}

		public override string Set_angular_dimension_tolerance
		{
			get
			{
				return "角度寸法の公差を設定します。";
			}
		}

		public override string Set_axis
		{
			get
			{
				return "設定軸";
			}
		}

		public override string Set_axis_limit
		{
			get
			{
				return "軸制限を設定します。";
			}
		}

		public override string Set_axis_position_to_current_value
		{
			get
			{
				return "Set axis position to current value";
			}
		}

		public override string Set_dimension_text_in_horizontal
		{
			get
			{
				return "";
			}
		}

		public override string Set_input_parameters
		{
			get
			{
				return "入力パラメーターの設定";
			}
		}

		public override string Set_Limit
		{
			get
			{
				return "制限を設定します。";
			}
		}

		public override string Set_Pmr_Relative_Values
		{
			get
			{
				return "Pmr 基準値の設定";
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
				return "PPc の値の設定";
			}
		}

		/// <summary>
		/// The identifier contains the Greek letter δ, which C# accepts in names. Callers must
		/// spell the member with that same character. The same applies to the matching R and W
		/// members below.
		/// </summary>
		public override string Set_Pδc_Values
		{
			get
			{
				return "Pδc 値の設定";
			}
		}

		public override string Set_Rmr_Relative_Values
		{
			get
			{
				return "Rmr 基準値の設定";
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
				return "RPc の値の設定";
			}
		}

		public override string Set_Rδc_Values
		{
			get
			{
				return "Rδc 値の設定";
			}
		}

		public override string Set_start
		{
			get
			{
				return "設定の開始";
			}
		}

		public override string Set_start_point_at_current_position
		{
			get
			{
				return "Set start point at current position";
			}
		}

		public override string Set_stop_point_at_current_position
		{
			get
			{
				return "Set stop point at current position";
			}
		}

		public override string Set_the_coordinate_of_the_new_point_or_click_on_cad
		{
			get
			{
				// The literal has a space at both ends, so the returned text is padded on each
				// side.
				return " 新しい点の座標を設定または上の CAD をクリックしてください ";
			}
		}

		public override string Set_the_helix_angle_in_order_to_compensate_the_acquired_profile_P
		{
			get
			{
				return "取得したプロファイルを補うためにねじれ角を設定します。";
			}
		}

		public override string Set_the_nominal_spacimen_value_and_the_number_of_measures_that_you_want_to_perform
		{
			get
			{
				return "公称 spacimen 値とを実行する場合の措置の数を設定します。";
			}
		}

		public override string Set_the_upper_and_lower_limit_for_an_axis_P
		{
			get
			{
				return "軸の上限と下限の制限を設定します。";
			}
		}

		public override string Set_tolerance
		{
			get
			{
				return "設定された許容誤差";
			}
		}

		public override string Set_Values
		{
			get
			{
				return "設定値";
			}
		}

		public override string Set_Wmr_Relative_Values
		{
			get
			{
				return "Wmr 基準値の設定";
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
				return "WPc 値の設定";
			}
		}

		public override string Set_Wδc_Values
		{
			get
			{
				return "Wδc 値の設定";
			}
		}

		public override string Sets_the_start_position_for_the_cycle_and_allows_the_user_to_move_the_instrument_to_that_position_as_the_cycle_begins_P
		{
			get
			{
				return "サイクルの開始位置を設定し、サイクルが始まるとその位置に器械を移動することができます。";
			}
		}

		public override string Sets_the_value_of_the_current_position_of_the_instrument_P
		{
			get
			{
				return "楽器の現在の位置の値を設定します。";
			}
		}

		public override string Settings
		{
			get
			{
				return "設定";
			}
		}

		public override string Shape_error
		{
			get
			{
				return "形状誤差";
			}
		}

		public override string Shape_error_to_Excel
		{
			get
			{
				return "CSV に図形エラー";
			}
		}

		public override string Shape_error_to_Excel_P_P_P
		{
			get
			{
				return "CSV に図形エラー.";
			}
		}

		public override string Show_all
		{
			get
			{
				return "全件表示します。";
			}
		}

		public override string Show_CutOff_filter
		{
			get
			{
				return "カットオフ フィルターを表示します。";
			}
		}

		public override string Show_date
		{
			get
			{
				return "日付を表示します。";
			}
		}

		public override string Show_local_error
		{
			get
			{
				return "ローカルのエラーを表示します。";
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
                return "形状誤差測定 （PGS200 のみ） の終わりを示す";
			}
		}

		public override string Show_Z_Mag
		{
			get
			{
				return "Z マグを表示します。";
			}
		}

		public override string Shown
		{
			get
			{
				return "表示";
			}
		}

		public override string Sides
		{
			get
			{
				return "側面";
			}
		}

		public override string Sides_intersections
		{
			get
			{
				return "辺交差点";
			}
		}

		public override string Single
		{
			get
			{
				return "1 つ";
			}
		}

		/// <summary>
		/// This returns a digit as text; a caller that needs an integer must parse it.
		/// </summary>
		public override string Six
		{
			get
			{
				return "6";
			}
		}

		public override string Sleep
		{
			get
			{
				return "睡眠";
			}
		}

		public override string Slope_2P
		{
			get
			{
				return "斜面:";
			}
		}

		public override string Smart
		{
			get
			{
				return "スマート";
			}
		}

		public override string Software_date_2P
		{
			get
			{
				return "ソフトウェアの日付:";
			}
		}

		public override string Software_version_2P
		{
			get
			{
				return "ソフトウェアのバージョン:";
			}
		}

		public override string Some_files_has_been_recovered_successfully_P_Do_you_want_to_see_them_QM
		{
			get
			{
				return "いくつかのファイルがされたリカバリが正常に。それらを表示しますか。";
			}
		}

		public override string Specimen_number_2P
		{
			get
			{
				return "Specimen number:";
			}
		}

		public override string Speed
		{
			get
			{
				return "速度";
			}
		}

		public override string Speed_2P
		{
			get
			{
				// The literal ends with a space, which separates it from any value a caller
				// appends.
				return "速度: ";
			}
		}

		public override string Speed_2P_0_P5_mms
		{
			get
			{
				// The value starts with the same text as Speed_2P, including its trailing space,
				// followed by a fixed rate. Nothing here reads the actual speed setting, so the
				// label stays the same whatever speed is in use. The next two members work the
				// same way.
				return "速度: 0.5 mm/s";
			}
		}

		public override string Speed_2P_1__mms
		{
			get
			{
				return "速度: 1 mm/秒";
			}
		}

		public override string Speed_2P_2__mms
		{
			get
			{
				return "速度: 2 mm/秒";
			}
		}

		public override string Speed_correction_failed
		{
			get
			{
				return "Speed correction failed";
			}
		}

		public override string Speed_correction_terminated
		{
			get
			{
				return "Speed correction terminated";
			}
		}

		public override string Sphere
		{
			get
			{
				return "球";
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
				return "球の半径";
			}
		}

		public override string Spherical
		{
			get
			{
				return "球面";
			}
		}

		public override string Spindle_correction_failed
		{
			get
			{
				return "Spindle correction failed";
			}
		}

		public override string Spindle_correction_terminated
		{
			get
			{
				return "Spindle correction terminated";
			}
		}

		public override string Standard
		{
			get
			{
				return "ノルム";
			}
		}

		/// <summary>
		/// This value equals the Standard text with a colon appended.
		/// </summary>
		public override string Standard_2P
		{
			get
			{
				return "ノルム:";
			}
		}

		public override string Start
		{
			get
			{
				return "開始";
			}
		}

		public override string Start_measure
		{
			get
			{
				return "メジャーを開始します。";
			}
		}

		public override string Start_position
		{
			get
			{
				return "開始位置";
			}
		}

		public override string Start_position_must_be_greater_than_the_last_point_acquired_EM
		{
			get
			{
				return "開始位置は取得した最後のポイントよりも大きい必要があります!";
			}
		}

		public override string Start_position_must_be_lower_than_stop
		{
			get
			{
				return "Start position must be lower than stop";
			}
		}

		public override string Start_the_application_as_administrator_or_stop_the_service_manually_P
		{
			get
			{
				return "管理者としてアプリケーションを起動または手動でサービスを停止します。";
			}
		}

		public override string Starts_a_measurement_with_the_connected_instrument_P
		{
			get
			{
				return "接続されている計測器と計測を開始します。";
			}
		}

		public override string Static_image
		{
			get
			{
				return "静的イメージ";
			}
		}

		public override string Static_text
		{
			get
			{
				return "静的テキスト";
			}
		}

		public override string Statistics
		{
			get
			{
				return "統計情報";
			}
		}

		/// <summary>
		/// This member differs from Statistics only in letter case, and it returns different text.
		/// Callers must use the exact name.
		/// </summary>
		public override string STATISTICS
		{
			get
			{
				return "統計";
			}
		}

		public override string Statistics_Details
		{
			get
			{
				return "統計情報の詳細";
			}
		}

		public override string Step
		{
			get
			{
				return "ステップ";
			}
		}

		public override string Step_1
		{
			get
			{
				return "ステップ 1";
			}
		}

		public override string Step_2
		{
			get
			{
				return "ステップ 2";
			}
		}

		public override string Step_3
		{
			get
			{
				return "ステップ 3";
			}
		}

		public override string Step_measured
		{
			get
			{
				return "測定手順";
			}
		}

		public override string Step_nominal
		{
			get
			{
				return "ステップ公称";
			}
		}

		public override string Stop
		{
			get
			{
				return "停止";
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
				return "メジャーを停止します。";
			}
		}

		public override string Stop_moving
		{
			get
			{
				return "移動を停止します。";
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
				return "概要。";
			}
		}

		public override string Sup
		{
            get
            {
                // The literal ends with a carriage return and line feed. Both characters are
                // returned with the text, so its length is two more than the visible part.
                return "スーペリアー\r\n";
            }
		}

		public override string Superior_Tolerance
		{
			get
			{
				return "優れた公差";
			}
		}

		public override string Surname
		{
			get
			{
				return "氏";
			}
		}
		
		public override string Surname_2P
		{
			get
			{
				return "姓:";
			}
		}

		public override string Synchronization_needed
		{
			get
			{
				return "Synchronization needed";
			}
		}

		public override string Synchronization_procedure_will_start_P_Please_free_space_under_and_over_the_lift_P_Press_continue_when_you_are_ready
		{
			get
			{
				return "Synchronization procedure will start. Please free space under and over the lift. Press continue when you are ready";
			}
		}

		public override string Synchronization_terminated
		{
			get
			{
				return "Synchronization terminated";
			}
		}

		public override string Syncronization_procedure_has_been_interrupted
		{
			get
			{
				return "Syncronization procedure has been interrupted";
			}
		}

		public override string System
		{
			get
			{
				return "システム";
			}
		}

		public override string System_became_unstable_because_the_cable_has_been_disconected_unexpectedly_P__Save_your_work_and_restart_the_application_P
		{
			get
			{
				return "ケーブル disconected が予期せずにされているためシステムが不安定になった。  作業内容を保存し、アプリケーションを再起動します。";
			}
		}

		public override string System_not_calibrated_P_Do_you_want_to_begin_calibration_wizard_QM
		{
			get
			{
				// The literal ends with a space after the question, and that space is part of the
				// value.
				return "ない校正システム。校正ウィザードを開始しますか。 ";
			}
		}

		public override string Table_amplitude
		{
			get
			{
				return "Table amplitude";
			}
		}

		public override string Tangent_line
		{
			get
			{
				return "接線";
			}
		}

		public override string Tangent_point_SphereProfile
		{
			get
			{
				return "正接ポイント球-会社案内";
			}
		}

		public override string Target__2P
		{
			get
			{
				return "Target :-)";
			}
		}

		public override string Terminate
		{
			get
			{
				return "終了します。";
			}
		}

		public override string Text
		{
			get
			{
				return "テキスト";
			}
		}

		public override string Text__2P
		{
			get
			{
				return "テキスト:";
			}
		}

		public override string Text_file__Ptxt_PtxtAll_files__P_P
		{
			get
			{
				// The value is a chain of description and pattern entries joined by vertical bars:
				// the text-file pair first, then the all-files pair.
				return "テキスト ファイル (*.txt)|*.txt|All ファイル (*.*)|*.*";
			}
		}

		public override string Text_size_dimension_2P
		{
			get
			{
				return "テキストのサイズの寸法:";
			}
		}

		public override string Text_size_label_2P
		{
			get
			{
				return "テキストのサイズのラベル:";
			}
		}

		public override string The_application_detected_that_the_service_WcesComm_is_running_P
		{
			get
			{
				return "アプリケーションは、サービス WcesComm が実行されていることを検出しました。";
			}
		}

		public override string The_current_measure_has_prefilter_enabled_P_If_you_need_to_evaluate_dimensions_smaller_than_10_micron_C_perform_the_measurement_without_prefilter_P
		{
			get
			{
				return "現在のメジャーはプレフィルターを有効にします。10 ミクロンより小さい寸法を評価する場合に、プレフィルターなし測定を実行します。";
			}
		}

		public override string The_current_profile_has_already_been_compensated_P
		{
			get
			{
				return "現在のプロファイルは、既に補償されています。";
			}
		}

		public override string The_file_already_exists
		{
			get
			{
				return "The file already exists";
			}
		}

		public override string The_instrument_is_busy
		{
			get
			{
				return "楽器は忙しい";
			}
		}

		public override string The_pathname_does_not_exist_in_the_current_context_P_Please_select_another_directory
		{
			get
			{
				return "パス名は、現在のコンテキストに存在しません。別のディレクトリを選択してください。";
			}
		}

		public override string The_profile_must_have_a_reference_point_and_a_reference_line_C_or_alternatively_an_arc_and_a_point_P
		{
			get
			{
				return "プロファイルは、基準点、基準線またはまた円弧と点が必要です。";
			}
		}

		public override string The_profile_must_have_a_reference_point_and_a_reference_line_P
		{
			get
			{
				return "プロファイルは、基準点、基準線が必要です。";
			}
		}

		public override string The_references_do_not_match
		{
			get
			{
				return "参照が一致しません";
			}
		}

		public override string The_selected_printer_is_not_connected
		{
			get
			{
				return "選択したプリンターが接続されていません。";
			}
		}

		public override string The_software_will_run_in_demo_mode_P
		{
			get
			{
				return "ソフトウェアは、デモモードで実行されます。";
			}
		}

		public override string The_translation_unit_is_not_at_starting_point_PIf_you_want_return_to_start_position_C_lift_the_probe_C_than_press_Return_to_continue_P
		{
			get
			{
				// The escaped quote yields a single double-quote character in the returned text.
				return "翻訳単位は開始点でないです。開始位置に戻りたい場合は、続行するには、[戻る\"を押してよりも、プローブを持ち上げます。";
			}
		}

		public override string The_two_profiles_must_have_opposite_slope_P
		{
			get
			{
				return "2 つのプロファイルは、斜面の反対が必要です。";
			}
		}

		public override string Theme
		{
			get
			{
				return "テーマ";
			}
		}

		public override string There_are_absolute_movements_in_the_cycle_C_check_movements_coherence_when_editing_start_position_P
		{
			get
			{
				return "サイクル チェック運動コヒーレンス開始位置を編集するときの絶対的な動きがあります。";
			}
		}

		public override string There_are_no_file_opened
		{
			get
			{
				return "開いたファイルはありません。";
			}
		}

		public override string There_are_no_measures_in_the_instrument
		{
			get
			{
				return "楽器には対策がないです。";
			}
		}

		public override string There_is_no_calibration_file_P
		{
			get
			{
				return "校正ファイルはありません。";
			}
		}

		public override string There_is_no_measure_available_for_download_or_it_is_a_roughness_measure
		{
			get
			{
				return "ダウンロード可能な対策がないのですが、粗さ測定";
			}
		}

		public override string This_code_is_used_P_Delete_operation_impossible
		{
			get
			{
				return "このコードを使用します。削除操作不可能";
			}
		}

		public override string This_operator_is_used_P_Delete_operation_impossible
		{
			get
			{
				return "この演算子を使用します。削除操作不可能";
			}
		}

		public override string This_will_remove_all_entities_constructed_P_Continue_QM
		{
			get
			{
				return "構築するすべてのエンティティが削除されます。続行しますか。";
			}
		}

		public override string This_windows_will_close_in_seconds__P_P_P
		{
			get
			{
				return "このウィンドウは秒後に終了します。";
			}
		}

		public override string Thread_dimension
		{
			get
			{
				return "ねじ寸法";
			}
		}

		/// <summary>
		/// This returns a digit as text, not a number.
		/// </summary>
		public override string Three
		{
			get
			{
				return "3";
			}
		}

		public override string Threshold
		{
			get
			{
				return "しきい値";
			}
		}

		public override string Threshold___2P
		{
			get
			{
				return "しきい値 [ ° ]:";
			}
		}

		public override string Tilting
		{
			get
			{
				return "傾斜";
			}
		}

		public override string Tilting_angle
		{
			get
			{
				return "傾斜角";
			}
		}

		public override string Tilting_angle_control
		{
			get
			{
				return "傾転角度制御";
			}
		}

		public override string Timeout_Error_EM_Please_check_connection_to_the_instrument_P
		{
			get
			{
				// The literal begins with a space, which is part of the returned value.
				return " タイムアウト エラー!機器への接続を確認してください。";
			}
		}

		public override string Tip
		{
			get
			{
				return "ヒントします。";
			}
		}

		public override string Tip_height
		{
			get
			{
				return "探針高さ";
			}
		}

		public override string Tip_height_nominal_value_must_be_greather_than_zero
		{
			get
			{
				return "Tip height nominal value must be greather than zero";
			}
		}

		public override string Tip_position
		{
			get
			{
				return "位置をヒントします。";
			}
		}

		public override string Tip_to_zero
		{
			get
			{
				return "ゼロにヒントします。";
			}
		}

		public override string Title
		{
			get
			{
				return "タイトル";
			}
		}

		public override string to
		{
			get
			{
				return "宛先";
			}
		}

		public override string Today_Log_File
		{
			get
			{
				return "今日のログ ファイル";
			}
		}

		public override string Tol_minus
		{
			get
			{
				return "トム L";
			}
		}

		public override string Tol_P
		{
			get
			{
				return "許容差";
			}
		}

		public override string Tol_plus
		{
			get
			{
				return "Tol +";
			}
		}

		public override string TollInf
		{
			get
			{
				return "TollInf";
			}
		}

		public override string TollSup
		{
			get
			{
				return "TollSup";
			}
		}

		public override string Tools
		{
			get
			{
				return "ツール";
			}
		}

		public override string Top_2P
		{
			get
			{
				return "ページのトップへ：";
			}
		}

		public override string Total_2P
		{
			get
			{
				return "合計:";
			}
		}

		public override string Trapezoidal
		{
			get
			{
				return "台形";
			}
		}

		public override string Travel_length
		{
			get
			{
				return "旅行の長さ";
			}
		}

		public override string Travel_Length_2P
		{
			get
			{
				return "Len を旅行します。";
			}
		}

		public override string Traverse
		{
			get
			{
				return "Traverse";
			}
		}

		public override string Traverse_position
		{
			get
			{
				return "Travers 位置";
			}
		}

		/// <summary>
		/// This returns a digit as text, not a number.
		/// </summary>
		public override string Two
		{
			get
			{
				return "2";
			}
		}

		public override string Type
		{
			get
			{
				return "種類";
			}
		}

		public override string Type__2P
		{
			get
			{
				return "種類:";
			}
		}

		public override string Undo
		{
			get
			{
				return "元に戻す";
			}
		}

		public override string Union
		{
			get
			{
				return "ユニオン";
			}
		}

		public override string Unit
		{
			get
			{
				return "ユニット";
			}
		}

		public override string Units_of_measurement_2P
		{
			get
			{
				return "測定の単位。";
			}
		}

		public override string Unknown
		{
			get
			{
				return "Unknown";
			}
		}

		public override string Unselect_all
		{
			get
			{
				return "すべての選択を解除します。";
			}
		}

		public override string Update
		{
			get
			{
				return "更新プログラム";
			}
		}

		public override string Update_Code
		{
			get
			{
				return "コードを更新します。";
			}
		}

		public override string Update_Measure
		{
			get
			{
				return "メジャーを更新します。";
			}
		}

		public override string Update_Session
		{
			get
			{
				return "セッションを更新します。";
			}
		}

		public override string Upper
		{
			get
			{
				return "上部";
			}
		}

		public override string Upper_angle
		{
			get
			{
				return "上の角";
			}
		}

		public override string Upper_Band
		{
			get
			{
				return "上部のバンド";
			}
		}

		public override string Upper_Limit
		{
			get
			{
				return "上の制限";
			}
		}

		public override string User_Aborted_P
		{
			get
			{
				return "ユーザーが中止されました。";
			}
		}

		public override string User_already_added
		{
			get
			{
				return "既に追加ユーザー";
			}
		}

		public override string Value
		{
			get
			{
				return "値";
			}
		}
		
		public override string Value_inserted_is_not_valid_P_Do_you_want_to_insert_again_QM
		{
			get
			{
				return "挿入された値が無効です。再度挿入しますか。";
			}
		}

		/// <summary>
		/// This returns the same text as Value.
		/// </summary>
		public override string Values
		{
			get
			{
				return "値";
			}
		}
		
		public override string Vergin_key_found_EM
		{
			get
			{
				return "vergin のキーが見つかりました ！";
			}
		}

		/// <summary>
		/// The identifier contains the character µ, which C# accepts as a letter. Callers must use
		/// the same character to reach the member, and the three similar members below follow the
		/// same rule.
		/// </summary>
		public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_23600__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P
		{
			get
			{
				// The figures are fixed inside the literal. Changing the gauge values the program
				// actually checks would not change this text.
				return "機器には、ゲージの垂直方向の位置の図に示すように、2000年 µin 23600 ± 近くであることを確認します。[スタート] ボタンを押してよりも。";
			}
		}

		public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_35400__2000_µin_as_shown_in_figure_P_Than_press_the_Start_button_P
		{
			get
			{
				// The literal begins with a space, unlike the similar message just above. That
				// space is part of the returned value.
				return " 機器には、ゲージの垂直方向の位置の図に示すように、2000年 µin 35400 ± 近くであることを確認します。[スタート] ボタンを押してよりも。";
			}
		}

		public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_600__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P
		{
			get
			{
				return "上の機器、ゲージの垂直位置 600 ± 50 μ m 以下の近くの図に示すように確認します。[スタート] ボタンを押してよりも。";
			}
		}

		public override string Verify_on_the_instrument_that_the_vertical_position_of_the_gauge_is_near_900__50_µm_as_shown_in_figure_P_Than_press_the_Start_button_P
		{
			get
			{
				return "上の機器、ゲージの垂直位置 900 ± 50 μ m 以下の近くの図に示すように確認します。 [スタート] ボタンを押してよりも。";
			}
		}

		public override string Vertical_dimension
		{
			get
			{
				return "垂直方向の次元";
			}
		}

		public override string Vertical_distance_between_left_radius_loci_and_center_of_ball_bearing
		{
			get
			{
				return "左の半径の軌跡とボール ベアリングの中心間の垂直距離";
			}
		}

		public override string Vertical_distance_between_right_radius_loci_and_center_of_ball_bearing
		{
			get
			{
				return "右の半径の軌跡とボール ベアリングの中心間の垂直距離";
			}
		}

        public override string View_calibration
        {
            get
            {
                return "View calibration";
            }
        }

		public override string View_grid
		{
			get
			{
				return "グリッド ビュー";
			}
		}
		
		public override string View_today_log_file
		{
			get
			{
				return "今日のログ ファイルを表示します。";
			}
		}

		public override string Visible
		{
			get
			{
				return "目に見える";
			}
		}

		public override string Visual_zoom_profile
		{
			get
			{
				return "視覚ズーム プロファイル";
			}
		}

		public override string Visualization
		{
			get
			{
				return "可視化";
			}
		}

		public override string Wait
		{
			get
			{
				return "待機";
			}
		}

		public override string Wait_for_identification_operation_ends_P_It_will_takes_30_seconds_at_most_P
		{
			get
			{
				return "識別操作の終了を待ちます。30 秒で最もかかるをでしょう。";
			}
		}

		public override string Wait_P_P_P
		{
			get
			{
				// The literal begins with a space, which is part of the returned value.
				return " 待機しています";
			}
		}
		
		public override string Waits_for_user_click_P
		{
			get
			{
				return "ユーザーの待機をクリックします。";
			}
		}

		public override string Warning
		{
			get
			{
				return "警告";
			}
		}

		public override string Waviness
		{
			get
			{
				return "といし";
			}
		}

		public override string Waviness_curves
		{
			get
			{
				return "うねり曲線";
			}
		}

		public override string WAVINESS_PARAMETERS
		{
			get
			{
				return "うねりパラメーター";
			}
		}

		public override string Waviness_profile
		{
			get
			{
				return "うねり形状";
			}
		}

		public override string Waviness_table
		{
			get
			{
				return "うねりのテーブル";
			}
		}

		public override string White_color_of_the_profile_area_in_printing_section
		{
			get
			{
				return "白い色のプロファイル領域] セクションで印刷";
			}
		}

		public override string Width
		{
			get
			{
				return "幅";
			}
		}

		public override string X_Mag
		{
			get
			{
				return "X Mag";
			}
		}

		public override string X_mirror
		{
			get
			{
				return "ミラー X";
			}
		}

		public override string X_Scale
		{
			get
			{
				return "X Scale";
			}
		}

		public override string XScale
		{
			get
			{
				return "XScaleの";
			}
		}

		public override string Y_mirror
		{
			get
			{
				return "ミラー Y";
			}
		}

		public override string Yes
		{
			get
			{
				return "はい";
			}
		}

		public override string You_can_not_select_entire_profile_EM
		{
			get
			{
				return "全体のプロファイルを選択することはできません ！";
			}
		}

		public override string You_can_try_one_of_the_following
		{
			get
			{
				return "次のいずれかを試すことができます。";
			}
		}

		public override string You_cant_insert_a_nameless_code
		{
			get
			{
				return "無名のコードを挿入することはできません。";
			}
		}

		public override string You_have_reached_LEFT_bound_P
		{
			get
			{
				return "左の上限に達しています。";
			}
		}

		public override string You_have_reached_LOWER_Z_bound_P
		{
			get
			{
				return "LOWER Z の上限に達しています。";
			}
		}

		public override string You_have_reached_RIGHT_bound_P
		{
			get
			{
				// The literal has a space at both ends, so the returned text is padded on each
				// side.
				return " 右の上限に達しています。 ";
			}
		}

		public override string You_have_reached_the_column_lower_bound_P
		{
			get
			{
				return "列の下限に達しています。";
			}
		}

		public override string You_have_reached_the_column_upper_bound_P
		{
			get
			{
				return "列の上限に達しています。";
			}
		}

		public override string You_have_reached_UPPER_Z_bound_P
		{
			get
			{
				return "上部 Z バインドに達しています。";
			}
		}

		public override string You_have_to_select_a_greater_end_point_P
		{
			get
			{
				return "大きい端点を選択する必要があります。";
			}
		}

		public override string You_have_to_select_at_least_one_ID_P
		{
			get
			{
				return "少なくとも 1 つの ID を選択する必要があります。";
			}
		}

		public override string You_must_run_the_calibration_before_to_measure_P
		{
			get
			{
				return "測定する前に、の調整を実行する必要があります。";
			}
		}

        public override string Z_is_in_collision_P
        {
            get
            {
                return "Z 衝突であります。";
            }
        }

		public override string Z_Mag
		{
			get
			{
				return "Z Mag";
			}
		}

		public override string Z_Scale
		{
			get
			{
				return "Z Scale";
			}
		}

		public override string Zero
		{
			get
			{
				// This returns a digit as text, not a number.
				return "0";
			}
		}

		public override string Zone
		{
			get
			{
				return "ゾーン";
			}
		}

		public override string Zoom
		{
			get
			{
				return "ズーム";
			}
		}

		public override string Zoom_all
		{
			get
			{
				return "すべてをズームします。";
			}
		}

		public override string Zoom_window
		{
			get
			{
				return "ウィンドウを拡大します。";
			}
		}

		public override string Zoomed_Profile
		{
			get
			{
				return "拡大プロファイル";
			}
		}

		/// <summary>
		/// This is the last override in the class. It returns a literal like the rest, so adding a
		/// member means adding another property of the same shape that matches a StringsBase member
		/// by name.
		/// </summary>
		public override string Zoomed_With_Complete_Profile
		{
			get
			{
				return "完全なプロフィールを拡大";
			}
		}
	}
}
