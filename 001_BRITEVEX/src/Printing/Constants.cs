/*
 * Holds a shared font name constant for printing.
 */
using BRITEVEX.Convert;

namespace BRITEVEX.Printing
{		
    public class Constants
    {
        public const string FONT_NAME_PR11 = "MS Sans Serif";
    }
}
