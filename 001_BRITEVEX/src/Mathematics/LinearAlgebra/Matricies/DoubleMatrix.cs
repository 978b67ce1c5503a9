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
        /// Inverse by Gauss-Jordan elimination with partial pivoting. Throws
        /// InvalidOperationException when the matrix is not square or is singular.
        /// </summary>
        public DoubleMatrix Inverse
        {
            get
            {
                int n = RowCount;
                if (ColumnCount != n)
                    throw new InvalidOperationException("Matrix is not square");
                DoubleMatrix a = new DoubleMatrix(n, n), inv = new DoubleMatrix(n, n);
                for (int r = 0; r < n; r++)
                {
                    inv[r, r] = 1;
                    for (int c = 0; c < n; c++)
                        a[c, r] = this[c, r];
                }
                for (int c = 0; c < n; c++)
                {
                    int p = c;
                    for (int r = c + 1; r < n; r++)
                        if (Math.Abs(a[c, r]) > Math.Abs(a[c, p]))
                            p = r;
                    if (a[c, p] == 0)
                        throw new InvalidOperationException("Matrix is singular");
                    for (int k = 0; k < n; k++)
                    {
                        double t = a[k, c]; a[k, c] = a[k, p]; a[k, p] = t;
                        t = inv[k, c]; inv[k, c] = inv[k, p]; inv[k, p] = t;
                    }
                    double d = a[c, c];
                    for (int k = 0; k < n; k++)
                    {
                        a[k, c] /= d;
                        inv[k, c] /= d;
                    }
                    for (int r = 0; r < n; r++)
                    {
                        if (r == c) continue;
                        double f = a[c, r];
                        for (int k = 0; k < n; k++)
                        {
                            a[k, r] -= f * a[k, c];
                            inv[k, r] -= f * inv[k, c];
                        }
                    }
                }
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
