using System.Collections.Generic;

namespace BRITEVEX.Database.DataTypes
{
    /// <summary>
    /// A user record. Measures holds the measurements linked to this user.
    /// </summary>
    public class User
    {
        #region VARIABLES //----------------------------------------------------
        private int id_User;
        private string name;
        private string surname;
        private string note;
        private List<Measure> measures;
        #endregion Variables ----------------------------------------


        #region PROPERTIES //----------------------------------------------------
        /// <summary>
        /// Gets or sets the Id_User.
        /// </summary>
        public int ID_User
        {
            get { return id_User; }
            set { id_User = value; }
        }

        /// <summary>
        /// Name of the User.
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Surname of the User.
        /// </summary>
        public string Surname
        {
            get { return surname; }
            set { surname = value; }
        }

        /// <summary>
        /// Public note for the User.
        /// </summary>
        public string Note
        {
            get { return note; }
            set { note = value; }
        }

        /// <summary>
        /// Gets or sets the measures.
        /// </summary>
        public List<Measure> Measures
        {
            get { return measures; }
            set { measures = value; }
        }
        #endregion Properties ----------------------------------------


        #region CONSTRUCTORS //----------------------------------------------------
        public User()
        {
            // The id starts at -1 rather than 0, and a real id is set through ID_User. Measures is
            // not created here and stays null until it is assigned.
            id_User = -1;
        }
        #endregion Constructors ----------------------------------------
    }
}
