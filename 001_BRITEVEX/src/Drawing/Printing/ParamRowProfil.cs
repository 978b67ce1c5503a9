/*
 * Holds one printable dimension row: its ID, type, nominal value, value and upper and lower
 * tolerances. Sorting orders rows by the numeric Dim_ID.
 */
using System;

namespace BRITEVEX.Drawing.Printing
{
    public struct ParamRowProfil : IComparable
    {
        #region "Public fields"
        public Int32      Dim_ID;
        public string     Dim_ID_String;
        public DIM_TYPE   type;           
        public double     nominalNumber;  
        public double     valueNumber;    
        public double     tolUp;          
        public double     tolDown;
        #endregion "Public fields"

        public int CompareTo(object obj)
        {
            if (!(obj is ParamRowProfil))
                return -1;
            // The sign of the difference gives the order: Dim_ID 5 against 3 yields 2, so this row
            // sorts after the other.
            return this.Dim_ID - ((ParamRowProfil)obj).Dim_ID;
        }    
    }
}
