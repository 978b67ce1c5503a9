/*
 * Carries the font, row, width and height settings for a printed table. Setting TableW also
 * rebuilds the four column widths, and the copy constructor duplicates every field of another
 * settings value.
 */
namespace BRITEVEX.Drawing.Printing
{
    public struct TableSizes
    {
        #region "Public fields"
        public double tableFontSize;
        public bool tableFontBold;
        public double tableHeaderFontSize;
        public bool tableHeaderFontBold;
        public double toleranceFontSize;
        public bool toleranceFontBold;
        public int colsCount;
        public double[] colsW;

        public double tableHeaderH;
        public double rowH;
        public double tableW;
        public double maxHeight;
        public double barHeight;        
        #endregion "Public fields"

        public double TableW
        {
            get { return tableW; }
            set
            {
                tableW = value;
                // The fractions 1/8, 1/4, 1/4 and 3/8 add up to 1, so the columns fill the width
                // exactly: TableW 200 gives 25, 50, 50 and 75. Writing the tableW field directly
                // leaves colsW unchanged.
                colsW = new double[] { 0.125 * tableW, 0.25 * tableW, 0.25 * tableW, 0.375 * tableW };
            }
        }

        public TableSizes(TableSizes src)
        {
            this.barHeight = src.barHeight;
            this.colsCount = src.colsCount;
            // Only the array reference is copied, so both values share one colsW: changing an
            // element shows in both until TableW assigns a new array.
            this.colsW = src.colsW;
            this.maxHeight = src.maxHeight;
            this.rowH = src.rowH;            
            this.tableFontBold = src.tableFontBold;
            this.tableFontSize = src.tableFontSize;
            this.tableHeaderFontSize = src.tableHeaderFontSize;
            this.tableHeaderFontBold = src.tableHeaderFontBold;
            this.tableHeaderH = src.tableHeaderH;
            this.tableW = src.tableW;
            this.toleranceFontBold = src.toleranceFontBold;
            this.toleranceFontSize = src.toleranceFontSize;
        }        
    }
}
