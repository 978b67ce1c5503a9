/*
 * Serves localized UI text through static properties that read from the selected language table
 * and fall back to an English table. SetLanguage picks and builds the table for a Language value,
 * and GetLanguage reports the last value passed in. GetCurrentSystemLanguage maps the thread's UI
 * culture to a Language without applying it, so a caller passes its result to SetLanguage to
 * follow the OS. Every text property returns the current table's entry, or the default table's
 * entry when that one is null or empty, so a partly translated table still yields text.
 */
namespace BRITEVEX.Globalization
{
    public static partial class Strings
    {
        #region Fields
        /// <summary>
        /// English table used only as the fallback source by the text properties; no code here
        /// reassigns it after initialization.
        /// </summary>
        private static StringsBase _defaultStrings = new Strings_en();
        /// <summary>
        /// Table consulted first by every text property. It starts as English so text is available
        /// before SetLanguage is called, and SetLanguage replaces it with a fresh instance on each
        /// call.
        /// </summary>
        private static StringsBase _currentStrings = new Strings_en();
        /// <summary>
        /// Holds the last value given to SetLanguage, starting at English to match the initial
        /// table; GetLanguage returns it unchanged.
        /// </summary>
        private static Language _currentLanguage = BRITEVEX.Globalization.Language.English;
        #endregion Fields

        #region General/Shared Methods
        /// <summary>
        /// Records lang first, then builds a new table object for it, so calling it again with the
        /// same value still creates a new instance. A value outside the listed cases, such as an
        /// integer cast to Language, is stored as given while the English table is loaded.
        /// GetLanguage then reports that value even though English text is shown.
        /// </summary>
        public static void SetLanguage(Language lang)
        {
            _currentLanguage = lang;
            switch (lang)
            {
                case BRITEVEX.Globalization.Language.English:
                    _currentStrings = new Strings_en();
                    break;
                case BRITEVEX.Globalization.Language.Italian:
                    _currentStrings = new Strings_it();
                    break;
                case BRITEVEX.Globalization.Language.Spanish:
                    _currentStrings = new Strings_es();
                    break;
                case BRITEVEX.Globalization.Language.German:
                    _currentStrings = new Strings_de();
                    break;
                case BRITEVEX.Globalization.Language.French:
                    _currentStrings = new Strings_fr();
                    break;
                case BRITEVEX.Globalization.Language.Portuguese:
                    _currentStrings = new Strings_pt();
                    break;
                case BRITEVEX.Globalization.Language.Slovenian:
                    _currentStrings = new Strings_sl();
                    break;
                case BRITEVEX.Globalization.Language.Chinese:
                    _currentStrings = new Strings_zh();
                    break;
                case BRITEVEX.Globalization.Language.Japanese:
                    _currentStrings = new Strings_ja();
                    break;
                case BRITEVEX.Globalization.Language.Korean:
                    _currentStrings = new Strings_ko();
                    break;
                case BRITEVEX.Globalization.Language.Romanian:
                    _currentStrings = new Strings_ro();
                    break;
                case BRITEVEX.Globalization.Language.Russian:
                    _currentStrings = new Strings_ru();
                    break;
                // Reached only by Language values without a case above; it keeps _currentStrings
                // non-null so the text properties can still dereference it.
                default:
                    _currentStrings = new Strings_en();
                    break;
            }
        }

        /// <summary>
        /// Returns the stored selection, not the system culture; use GetCurrentSystemLanguage for
        /// the latter.
        /// </summary>
        public static Language GetLanguage()
        {
            return _currentLanguage;
        }

        /// <summary>
        /// Reads the UI culture of the calling thread, so the result depends on which thread calls
        /// it and on any culture set on that thread. Nothing is stored, and the result only takes
        /// effect when passed to SetLanguage.
        /// </summary>
        public static Language GetCurrentSystemLanguage()
        {
            // Cultures whose two-letter code has no case below, for example nl-NL giving nl, leave
            // this English value in place.
            Language language = BRITEVEX.Globalization.Language.English; //Default Language
            System.Globalization.CultureInfo ci = global::System.Globalization.CultureInfo.CurrentUICulture;
            // Only the neutral language code is compared, so region variants collapse: pt-BR and
            // pt-PT both give pt and map to Portuguese, and zh-CN and zh-TW both give zh and map
            // to Chinese.
            switch (ci.TwoLetterISOLanguageName)
            {
                case "en":
                    language = BRITEVEX.Globalization.Language.English;
                    break;
                case "it":
                    language = BRITEVEX.Globalization.Language.Italian;
                    break;
                case "es":
                    language = BRITEVEX.Globalization.Language.Spanish;
                    break;
                case "de":
                    language = BRITEVEX.Globalization.Language.German;
                    break;
                case "fr":
                    language = BRITEVEX.Globalization.Language.French;
                    break;
                case "pt":
                    language = BRITEVEX.Globalization.Language.Portuguese;
                    break;
                case "sl":
                    language = BRITEVEX.Globalization.Language.Slovenian;
                    break;
                case "zh":
                    language = BRITEVEX.Globalization.Language.Chinese;
                    break;
                case "ja":
                    language = BRITEVEX.Globalization.Language.Japanese;
                    break;
                case "ko":
                    language = BRITEVEX.Globalization.Language.Korean;
                    break;
                case "ro":
                    language = BRITEVEX.Globalization.Language.Romanian;
                    break;
                case "ru":
                    language = BRITEVEX.Globalization.Language.Russian;
                    break;
            }
            return language;
        }
        #endregion

        #region Public properties

        /// <summary>
        /// With Italian selected and Wait_P_P_P left empty in that table, this returns the English
        /// table's Wait_P_P_P. A single space is not empty, so it would be returned as is.
        /// </summary>
        public static string Wait_P_P_P
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Wait_P_P_P)) ? _defaultStrings.Wait_P_P_P : _currentStrings.Wait_P_P_P;
            }
        }

        public static string Waits_for_user_click_P
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Waits_for_user_click_P)) ? _defaultStrings.Waits_for_user_click_P : _currentStrings.Waits_for_user_click_P;
            }
        }

        /// <summary>
        /// If the default table's entry is also null or empty, that value is returned as is, so
        /// callers can still receive null here.
        /// </summary>
        public static string Warning
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Warning)) ? _defaultStrings.Warning : _currentStrings.Warning;
            }
        }

        public static string Waviness
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Waviness)) ? _defaultStrings.Waviness : _currentStrings.Waviness;
            }
        }

        public static string Waviness_curves
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Waviness_curves)) ? _defaultStrings.Waviness_curves : _currentStrings.Waviness_curves;
            }
        }

        public static string WAVINESS_PARAMETERS
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.WAVINESS_PARAMETERS)) ? _defaultStrings.WAVINESS_PARAMETERS : _currentStrings.WAVINESS_PARAMETERS;
            }
        }

        public static string Waviness_profile
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Waviness_profile)) ? _defaultStrings.Waviness_profile : _currentStrings.Waviness_profile;
            }
        }

        public static string Waviness_table
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Waviness_table)) ? _defaultStrings.Waviness_table : _currentStrings.Waviness_table;
            }
        }

        /// <summary>
        /// Both lookups go through StringsBase, so adding a text means declaring it there and
        /// adding a getter here with the same fallback. A language table that leaves it unset still
        /// shows English.
        /// </summary>
        public static string White_color_of_the_profile_area_in_printing_section
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.White_color_of_the_profile_area_in_printing_section)) ? _defaultStrings.White_color_of_the_profile_area_in_printing_section : _currentStrings.White_color_of_the_profile_area_in_printing_section;
            }
        }

        public static string Width
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Width)) ? _defaultStrings.Width : _currentStrings.Width;
            }
        }

        public static string X_Mag
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.X_Mag)) ? _defaultStrings.X_Mag : _currentStrings.X_Mag;
            }
        }

        public static string X_mirror
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.X_mirror)) ? _defaultStrings.X_mirror : _currentStrings.X_mirror;
            }
        }

        public static string X_Scale
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.X_Scale)) ? _defaultStrings.X_Scale : _currentStrings.X_Scale;
            }
        }

        /// <summary>
        /// XScale and X_Scale are separate members read independently, so translating one does not
        /// fill the other. An empty XScale falls back to English even when X_Scale is translated.
        /// </summary>
        public static string XScale
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.XScale)) ? _defaultStrings.XScale : _currentStrings.XScale;
            }
        }

        public static string Y_mirror
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Y_mirror)) ? _defaultStrings.Y_mirror : _currentStrings.Y_mirror;
            }
        }

        /// <summary>
        /// The fallback check runs on each read, so after SetLanguage switches tables the next read
        /// of Yes reflects the new table without any cached value.
        /// </summary>
        public static string Yes
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Yes)) ? _defaultStrings.Yes : _currentStrings.Yes;
            }
        }

        public static string You_can_not_select_entire_profile_EM
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.You_can_not_select_entire_profile_EM)) ? _defaultStrings.You_can_not_select_entire_profile_EM : _currentStrings.You_can_not_select_entire_profile_EM;
            }
        }

        /// <summary>
        /// An entry that is empty only in the current table is filled from English property by
        /// property, so a screen can mix translated and English texts when a table is incomplete.
        /// </summary>
        public static string You_can_try_one_of_the_following
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.You_can_try_one_of_the_following)) ? _defaultStrings.You_can_try_one_of_the_following : _currentStrings.You_can_try_one_of_the_following;
            }
        }

        public static string You_cant_insert_a_nameless_code
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.You_cant_insert_a_nameless_code)) ? _defaultStrings.You_cant_insert_a_nameless_code : _currentStrings.You_cant_insert_a_nameless_code;
            }
        }

        public static string You_have_reached_LEFT_bound_P
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.You_have_reached_LEFT_bound_P)) ? _defaultStrings.You_have_reached_LEFT_bound_P : _currentStrings.You_have_reached_LEFT_bound_P;
            }
        }

        public static string You_have_reached_LOWER_Z_bound_P
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.You_have_reached_LOWER_Z_bound_P)) ? _defaultStrings.You_have_reached_LOWER_Z_bound_P : _currentStrings.You_have_reached_LOWER_Z_bound_P;
            }
        }

        public static string You_have_reached_RIGHT_bound_P
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.You_have_reached_RIGHT_bound_P)) ? _defaultStrings.You_have_reached_RIGHT_bound_P : _currentStrings.You_have_reached_RIGHT_bound_P;
            }
        }

        public static string You_have_reached_the_column_lower_bound_P
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.You_have_reached_the_column_lower_bound_P)) ? _defaultStrings.You_have_reached_the_column_lower_bound_P : _currentStrings.You_have_reached_the_column_lower_bound_P;
            }
        }

        public static string You_have_reached_the_column_upper_bound_P
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.You_have_reached_the_column_upper_bound_P)) ? _defaultStrings.You_have_reached_the_column_upper_bound_P : _currentStrings.You_have_reached_the_column_upper_bound_P;
            }
        }

        /// <summary>
        /// The getter adds no formatting or values; whatever text the selected table or the English
        /// fallback holds is returned unchanged.
        /// </summary>
        public static string You_have_reached_UPPER_Z_bound_P
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.You_have_reached_UPPER_Z_bound_P)) ? _defaultStrings.You_have_reached_UPPER_Z_bound_P : _currentStrings.You_have_reached_UPPER_Z_bound_P;
            }
        }

        public static string You_have_to_select_a_greater_end_point_P
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.You_have_to_select_a_greater_end_point_P)) ? _defaultStrings.You_have_to_select_a_greater_end_point_P : _currentStrings.You_have_to_select_a_greater_end_point_P;
            }
        }

        public static string You_have_to_select_at_least_one_ID_P
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.You_have_to_select_at_least_one_ID_P)) ? _defaultStrings.You_have_to_select_at_least_one_ID_P : _currentStrings.You_have_to_select_at_least_one_ID_P;
            }
        }

        /// <summary>
        /// A missing translation of this message still yields the English text, because the
        /// fallback applies to every getter in the same way.
        /// </summary>
        public static string You_must_run_the_calibration_before_to_measure_P
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.You_must_run_the_calibration_before_to_measure_P)) ? _defaultStrings.You_must_run_the_calibration_before_to_measure_P : _currentStrings.You_must_run_the_calibration_before_to_measure_P;
            }
        }

        public static string Z_is_in_collision_P
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Z_is_in_collision_P)) ? _defaultStrings.Z_is_in_collision_P : _currentStrings.Z_is_in_collision_P;
            }
        }

        public static string Z_Mag
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Z_Mag)) ? _defaultStrings.Z_Mag : _currentStrings.Z_Mag;
            }
        }

        /// <summary>
        /// Z_Scale and Z_Mag each fall back on their own, so a translated Z_Mag does not stand in
        /// for an empty Z_Scale.
        /// </summary>
        public static string Z_Scale
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Z_Scale)) ? _defaultStrings.Z_Scale : _currentStrings.Z_Scale;
            }
        }

        /// <summary>
        /// Zero is text, not a number. An empty translation gives the English entry rather than an
        /// empty string, unless English is empty too.
        /// </summary>
        public static string Zero
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Zero)) ? _defaultStrings.Zero : _currentStrings.Zero;
            }
        }

        public static string Zone
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Zone)) ? _defaultStrings.Zone : _currentStrings.Zone;
            }
        }

        public static string Zoom
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Zoom)) ? _defaultStrings.Zoom : _currentStrings.Zoom;
            }
        }

        public static string Zoom_all
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Zoom_all)) ? _defaultStrings.Zoom_all : _currentStrings.Zoom_all;
            }
        }

        /// <summary>
        /// Each getter evaluates _currentStrings afresh, so a table swapped by SetLanguage after
        /// the static fields are initialized is picked up by all later reads.
        /// </summary>
        public static string Zoom_window
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Zoom_window)) ? _defaultStrings.Zoom_window : _currentStrings.Zoom_window;
            }
        }

        public static string Zoomed_Profile
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Zoomed_Profile)) ? _defaultStrings.Zoomed_Profile : _currentStrings.Zoomed_Profile;
            }
        }

        /// <summary>
        /// This is the last of the fallback getters. A new text added to the language tables is
        /// only reachable through this class once a matching getter with the same null-or-empty
        /// check is written here.
        /// </summary>
        public static string Zoomed_With_Complete_Profile
        {
            get
            {
                return (string.IsNullOrEmpty(_currentStrings.Zoomed_With_Complete_Profile)) ? _defaultStrings.Zoomed_With_Complete_Profile : _currentStrings.Zoomed_With_Complete_Profile;
            }
        }
        #endregion Public properties

    }

    
}
