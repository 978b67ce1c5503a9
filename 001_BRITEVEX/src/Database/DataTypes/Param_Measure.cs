/*
 * Holds one measured parameter value along with the ids and object references that tie it to a
 * Measure and a Param_Settings, plus a TOLL status. The id fields and reference fields are
 * separate, so setting one never updates the other.
 */
namespace BRITEVEX.Database.DataTypes
{
    public class Param_Measure
    {
        private int id_measure;
        private int id_paramSettings;
        private double value;
        private TOLL status;
        private Measure measure;
        private Param_Settings param_settings;

        #region проперти

        public int ID_Measure
        {
            get { return id_measure; }
            set { id_measure = value; }
        }

        public int ID_ParamSettings
        {
            get { return id_paramSettings; }
            set { id_paramSettings = value; }
        }

        public double Value
        {
            get { return value; }
            // Inside a setter, bare value is the incoming argument, so this.value is needed to
            // reach the field.
            set { this.value = value; }
        }

        public TOLL Status
        {
            get { return status; }
            set { status = value; }
        }

        public Measure Measure
        {
            get { return measure; }
            set { measure = value; }
        }

        public Param_Settings Param_Settings
        {
            get { return param_settings; }
            set { param_settings = value; }
        }

        #endregion

        public Param_Measure()
        {
            // Both ids start at -1 to mean not yet assigned. The references start as null and
            // Value starts at 0.
            id_paramSettings = -1;
            id_measure = -1;
        }
    }
}
