/*
 * Holds a dense matrix of doubles in a [row, column] array and provides its Gauss-Jordan inverse,
 * its product with another matrix and its product with a scalar. Inverse works on a copy, so
 * reading it leaves this matrix unchanged, and every operation returns a new matrix. Bad input
 * raises an exception: InvalidOperationException from Inverse, ArgumentException from the matrix
 * product when the inner sizes differ.
 */
using System;

namespace BRITEVEX.MathSM.Mapack
{
    /// <summary>
    /// Dense matrix of doubles indexed [row, column].
    /// </summary>
    public class Matrix
    {
        private double[,] _data;

        public Matrix(int rows, int columns)
        {
            _data = new double[rows, columns];
        }

        public Matrix(int rows, int columns, double value)
            : this(rows, columns)
        {
            for (int i = 0; i < rows; i++)
                for (int j = 0; j < columns; j++)
                    _data[i, j] = value;
        }

        public int Rows { get { return _data.GetLength(0); } }

        private int Columns { get { return _data.GetLength(1); } }

        public double this[int row, int column]
        {
            get { return _data[row, column]; }
            set { _data[row, column] = value; }
        }

        /// <summary>
        /// Gauss-Jordan inverse with partial pivoting; throws InvalidOperationException for a
        /// singular or non-square matrix.
        /// </summary>
        public Matrix Inverse
        {
            get
            {
                int n = Rows;
                if (n != Columns)
                    throw new InvalidOperationException("Matrix must be square.");
                // Row operations run on this copy, turning it into the identity step by step,
                // while the same operations on inv, which starts as the identity, turn inv into
                // the inverse.
                double[,] a = (double[,])_data.Clone();
                Matrix inv = new Matrix(n, n);
                for (int i = 0; i < n; i++)
                    inv[i, i] = 1;
                for (int c = 0; c < n; c++)
                {
                    // This is partial pivoting: the row at or below c with the largest absolute
                    // entry in column c is swapped up. For column values 0.001 and 2, the second
                    // row wins.
                    int p = c;
                    for (int r = c + 1; r < n; r++)
                        if (Math.Abs(a[r, c]) > Math.Abs(a[p, c]))
                            p = r;
                    // Only an exact zero counts as singular; a tiny nonzero pivot is still divided
                    // by.
                    if (a[p, c] == 0)
                        throw new InvalidOperationException("Matrix is singular.");
                    for (int j = 0; j < n; j++)
                    {
                        double t = a[c, j]; a[c, j] = a[p, j]; a[p, j] = t;
                        t = inv[c, j]; inv[c, j] = inv[p, j]; inv[p, j] = t;
                    }
                    // The pivot is saved first because dividing row c changes a[c, c] partway
                    // through the loop.
                    double d = a[c, c];
                    for (int j = 0; j < n; j++)
                    {
                        a[c, j] /= d;
                        inv[c, j] /= d;
                    }
                    // Column c is cleared from every other row, both above and below, so no back
                    // substitution is needed afterwards.
                    for (int r = 0; r < n; r++)
                    {
                        double f = a[r, c];
                        if (r == c || f == 0)
                            continue;
                        for (int j = 0; j < n; j++)
                        {
                            a[r, j] -= f * a[c, j];
                            inv[r, j] -= f * inv[c, j];
                        }
                    }
                }
                return inv;
            }
        }

        public static Matrix Multiply(Matrix left, Matrix right)
        {
            if (left.Columns != right.Rows)
                throw new ArgumentException("Matrix dimensions are not valid.");
            // A rows×k matrix times a k×columns matrix gives rows×columns; for example, 2×3 times
            // 3×4 gives 2×4. Each entry adds k products into the zero-initialised result.
            Matrix result = new Matrix(left.Rows, right.Columns);
            for (int i = 0; i < left.Rows; i++)
                for (int j = 0; j < right.Columns; j++)
                    for (int k = 0; k < left.Columns; k++)
                        result[i, j] += left[i, k] * right[k, j];
            return result;
        }

        public static Matrix Multiply(Matrix left, double right)
        {
            Matrix result = new Matrix(left.Rows, left.Columns);
            for (int i = 0; i < left.Rows; i++)
                for (int j = 0; j < left.Columns; j++)
                    result[i, j] = left[i, j] * right;
            return result;
        }
    }
}
