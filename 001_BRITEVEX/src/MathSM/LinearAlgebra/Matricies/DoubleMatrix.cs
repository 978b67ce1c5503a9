namespace BRITEVEX.MathSM.LinearAlgebra.Matricies
{
    using System.Collections.Generic;

    /// <summary>
    /// Dense matrix of doubles indexed [row, column].
    /// </summary>
    public class DoubleMatrix
    {
        private double[,] _data;

        public DoubleMatrix(int rows, int columns)
        {
            this._data = new double[rows, columns];
        }

        public int RowCount { get { return this._data.GetLength(0); } }

        public int ColumnCount { get { return this._data.GetLength(1); } }

        public double this[int row, int column]
        {
            get { return this._data[row, column]; }
            set { this._data[row, column] = value; }
        }

        /// <summary>
        /// A copy of the rows and columns in the ranges (ends exclusive).
        /// </summary>
        public DoubleMatrix SubMatrix(Int32Range rows, Int32Range columns)
        {
            DoubleMatrix result = new DoubleMatrix(rows.End - rows.Start, columns.End - columns.Start);
            for (int i = 0; i < result.RowCount; ++i)
                for (int j = 0; j < result.ColumnCount; ++j)
                    result[i, j] = this[rows.Start + i, columns.Start + j];
            return result;
        }

        /// <summary>
        /// Each row as a 1 x ColumnCount matrix.
        /// </summary>
        public IEnumerable<DoubleMatrix> Rows
        {
            get
            {
                for (int i = 0; i < this.RowCount; ++i)
                    yield return this.SubMatrix(new Int32Range(i, i + 1), new Int32Range(0, this.ColumnCount));
            }
        }
    }

    /// <summary>
    /// The integers from Start up to End, End excluded.
    /// </summary>
    public struct Int32Range
    {
        public int Start { get; }
        public int End { get; }

        public Int32Range(int start, int end)
        {
            this.Start = start;
            this.End = end;
        }
    }
}
