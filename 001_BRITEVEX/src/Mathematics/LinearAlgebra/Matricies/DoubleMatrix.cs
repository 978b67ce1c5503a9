using System;

namespace BRITEVEX.Mathematics.LinearAlgebra.Matricies
{
    /// <summary>
    /// Matrix of doubles, indexed [column, row].
    /// </summary>
    public class DoubleMatrix : MatrixBase<double>
    {
        /// <summary>
        /// Create new zero matrix
        /// </summary>
        public DoubleMatrix(int columns, int rows)
            : base(new MatrixDataSource<double>(columns, rows))
        {
        }

        /// <summary>
        /// Inverse computed by MathSM.Mapack.Matrix (indexed [row, column]). Throws
        /// InvalidOperationException when the matrix is not square or is singular.
        /// </summary>
        public DoubleMatrix Inverse
        {
            get
            {
                int n = RowCount;
                if (ColumnCount != n)
                    throw new InvalidOperationException("Matrix is not square");
                MathSM.Mapack.Matrix m = new MathSM.Mapack.Matrix(n, n);
                for (int r = 0; r < n; r++)
                    for (int c = 0; c < n; c++)
                        m[r, c] = this[c, r];
                m = m.Inverse;
                DoubleMatrix inv = new DoubleMatrix(n, n);
                for (int r = 0; r < n; r++)
                    for (int c = 0; c < n; c++)
                        inv[c, r] = m[r, c];
                return inv;
            }
        }

        /// <summary>
        /// Matrix product; the columns of a must equal the rows of b.
        /// </summary>
        public static DoubleMatrix operator *(DoubleMatrix a, DoubleMatrix b)
        {
            DoubleMatrix res = new DoubleMatrix(b.ColumnCount, a.RowCount);
            for (int r = 0; r < a.RowCount; r++)
                for (int c = 0; c < b.ColumnCount; c++)
                    for (int k = 0; k < a.ColumnCount; k++)
                        res[c, r] += a[k, r] * b[c, k];
            return res;
        }
    }
}
