using System;
using System.Collections.Generic;
using BRITEVEX.Instruments;
namespace BRITEVEX.Database.DataTypes
{
    /// <summary>
    /// A stored measurement. It holds raw bytes in File and ids for its settings and user. Its
    /// object links are filled by LinkParamMeasureAndParamSettings.
    /// </summary>
    public class Measure
    {
        #region VARIABLES //----------------------------------------------------
        private int id_measure;
        private int id_measuresettings;
        private int id_user;
        private string name;
        private string note;
        private DateTime created;
        private DateTime modified;
        private byte[] file;
        private User user;
        private Measure_Settings measureSettings;
        private List<Param_Measure> param_measures;
        #endregion Variables ----------------------------------------


        #region PROPERTIES //----------------------------------------------------
        /// <summary>
        /// Gets or sets the Id_Measure.
        /// </summary>
        /// <value>
        /// The Id_Measure.
        /// </value>
        public int ID_Measure
        {
            get { return id_measure; }
            set { id_measure = value; }
        }

        /// <summary>
        /// Gets or sets the Id_MeasureSettings.
        /// </summary>
        /// <value>
        /// The Id_MeasureSettings.
        /// </value>
        public int ID_MeasureSettings
        {
            get { return id_measuresettings; }
            set { id_measuresettings = value; }
        }

        /// <summary>
        /// Gets or sets the ID_User.
        /// </summary>
        /// <value>
        /// The ID_User.
        /// </value>
        public int ID_User
        {
            get { return id_user; }
            set { id_user = value; }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Gets or sets the note.
        /// </summary>
        /// <value>
        /// The note.
        /// </value>
        public string Note
        {
            get { return note; }
            set { note = value; }
        }

        /// <summary>
        /// Gets or sets the timestamp of the creation of the measure
        /// </summary>
        public DateTime Created
        {
            get { return created; }
            set { created = value; }
        }

        /// <summary>
        /// Gets or sets the timestamp of the modification of the measure
        /// </summary>
        public DateTime Modified
        {
            get { return modified; }
            set { modified = value; }
        }

        /// <summary>
        /// Gets or sets the file.
        /// </summary>
        /// <value>
        /// The file.
        /// </value>
        public byte[] File
        {
            get { return file; }
            set { file = value; }
        }

        /// <summary>
        /// Gets or sets the user.
        /// </summary>
        public User User
        {
            get { return user; }
            set { user = value; }
        }

        /// <summary>
        /// Gets or sets the measureSettings.
        /// </summary>
        public Measure_Settings MeasureSettings
        {
            get { return measureSettings; }
            set { measureSettings = value; }
        }

        /// <summary>
        /// Gets or sets the Param_Measures.
        /// </summary>
        public List<Param_Measure> Param_Measures
        {
            get { return param_measures; }
            set { param_measures = value; }
        }

        #endregion Properties ----------------------------------------


        #region CONSTRUCTORS //----------------------------------------------------
        public Measure()
        {
            // The id starts at -1, like User. All lists and references start null.
            id_measure = -1;
        }
        #endregion Constructors ----------------------------------------


        #region METHODS //----------------------------------------------------
        #region Public Methods
        /// <summary>
        /// Links each of the Param_Measure to the correct Param_Settings
        /// </summary>
        public void LinkParamMeasureAndParamSettings()
        {
            // With no Param_Measures nothing is linked, not even the back-links to this Measure.
            if (Param_Measures == null || Param_Measures.Count == 0)
                return;
            // Only the list is checked. MeasureSettings itself must be non-null, or this throws
            // NullReferenceException.
            if (MeasureSettings.Param_settings == null || MeasureSettings.Param_settings.Count == 0)
                return;

            foreach (Param_Settings ps in MeasureSettings.Param_settings)
            {
                ps.MeasureSettings = this.MeasureSettings;
                // Each settings entry gets a fresh list, so calling this again rebuilds the links
                // instead of appending duplicates.
                ps.Param_Measures = new List<Param_Measure>();

                foreach (Param_Measure pm in Param_Measures)
                {
                    // The back-link is set on every Param_Measure, matched or not.
                    pm.Measure = this;
                    // Matching is by id only. A Param_Measure whose id matches no settings entry
                    // keeps its earlier Param_Settings. If two entries share an id, both lists get
                    // it and the later entry wins the reference.
                    if (ps.ID_ParamSettings == pm.ID_ParamSettings)
                    {
                        pm.Param_Settings = ps;
                        ps.Param_Measures.Add(pm);
                    }
                }
            }
        }

        public String GetDisplayableName()
        {

            // The placeholder name is shown as "File" plus the id padded to four digits, so id 7
            // gives "File0007". Name must not be null, since Equals is called on it.
            return Name.Equals(Constants.FAKE_MEASURE_NAME) ? "File" + ID_Measure.ToString("D4") : Name;
        }
        #endregion
        #endregion Methods ----------------------------------------
    }
}
