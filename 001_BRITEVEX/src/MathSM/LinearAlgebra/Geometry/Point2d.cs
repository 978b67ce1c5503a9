/*
 * Holds a 2-D point as a 3x1 DoubleMatrix column [x, y, 1]. Both constructors leave that third
 * element at 1.0. X and Y read and write rows 0 and 1 of the stored matrix, and Matrix takes a
 * sub-matrix of it.
 */
namespace BRITEVEX.MathSM.LinearAlgebra.Geometry
{
    using BRITEVEX.MathSM.LinearAlgebra.Matricies;
    using System;

    public class Point2d
    {
        private DoubleMatrix _matrix;

        public Point2d(double x, double y)
        {
            // Row 2 is set to 1.0, which is the condition the matrix constructor checks for.
            this._matrix = new DoubleMatrix(3, 1);
            this._matrix[0, 0] = x;
            this._matrix[1, 0] = y;
            this._matrix[2, 0] = 1.0;
        }

        public Point2d(DoubleMatrix augmentedMatrix)
        {
            if (augmentedMatrix == null)
            {
                throw new ArgumentNullException("augmentedMatrix");
            }
            // Both size checks throw the same DimensionMismatchException, so the caller cannot
            // tell a wrong row count from a wrong column count.
            if (augmentedMatrix.RowCount != 3)
            {
                throw new DimensionMismatchException();
            }
            if (augmentedMatrix.ColumnCount != 1)
            {
                throw new DimensionMismatchException();
            }
            // This is an exact comparison, so a third element of 0.9999999 is rejected.
            if (augmentedMatrix[2, 0] != 1.0)
            {
                throw new ArgumentException("Point matrix does not appear to be an augmented 3x1 2-d point matrix in form [x, y, 1]", "augmentedMatrix");
            }
            this._matrix = augmentedMatrix;
        }

        public override string ToString()
        {
            return string.Format("{0} - ({1}, {2})", this.GetType(), this.X, this.Y);
        }

        public DoubleMatrix AugmentedMatrix
        {
            get
            {
                return this._matrix;
            }
        }

        public DoubleMatrix Matrix
        {
            get
            {
                // SubMatrix is called again on every read.
                return this._matrix.SubMatrix(new Int32Range(0, 2), new Int32Range(0, 1));
            }
        }

        public double X
        {
            get
            {
                return this._matrix[0, 0];
            }
            set
            {
                this._matrix[0, 0] = value;
            }
        }

        public double Y
        {
            get
            {
                return this._matrix[1, 0];
            }
            set
            {
                this._matrix[1, 0] = value;
            }
        }
    }
}
