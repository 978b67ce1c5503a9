using System.Collections.Generic;

namespace BRITEVEX.Database.DataTypes
{
    /// <summary>
    /// The settings a Measure was taken with: the tolerance and limit settings of its parameters.
    /// </summary>
    public class Measure_Settings
    {
        #region VARIABLES //----------------------------------------------------
        private List<Param_Settings> param_settings;
        #endregion Variables ----------------------------------------

        #region PROPERTIES //----------------------------------------------------
        /// <summary>
        /// Gets or sets the Param_Settings.
        /// </summary>
        public List<Param_Settings> Param_settings
        {
            get { return param_settings; }
            set { param_settings = value; }
        }
        #endregion Properties ----------------------------------------
    }
}
