using BRITEVEX.MathSM.LinearAlgebra.Matricies;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BRITEVEX.MathSM.LinearAlgebra.Geometry
{
  public class Point2dCollection: List<Point2d>
  {
    /// <summary>
		/// Creates a matrix from the collection of points as augmented vectors (3 rows by n-columns) where n is the number of
		/// points in the collection
		/// </summary>
		/// <returns></returns>
		public DoubleMatrix AsAugmentedMatrix()
		{
			// Column i holds point i's augmented vector, so the result has one column per point in
			// list order.
			DoubleMatrix matrix = new DoubleMatrix(3, this.Count);
			for (int i = 0; i < this.Count; ++i)
			{
				matrix[0, i] = this[i].AugmentedMatrix[0, 0];
				matrix[1, i] = this[i].AugmentedMatrix[1, 0];
				matrix[2, i] = this[i].AugmentedMatrix[2, 0];
			}
			return matrix;
		}

		/// <summary>
		/// Creates a matrix from the collection of points as vectors (2 rows by n-columns) where n is the number of
		/// points in the collection
		/// </summary>
		/// <returns></returns>
		public DoubleMatrix AsMatrix()
		{
			// Keeps only the first two rows of each augmented vector, dropping the third.
			DoubleMatrix matrix = new DoubleMatrix(2, this.Count);
			for (int i = 0; i < this.Count; ++i)
			{
				matrix[0, i] = this[i].AugmentedMatrix[0, 0];
				matrix[1, i] = this[i].AugmentedMatrix[1, 0];
			}
			return matrix;
		}

		public static Point2dCollection FromMatrix(DoubleMatrix matrix)
		{
			if (matrix == null) throw new ArgumentNullException("matrix");
			// The input layout here is one point per column with three rows, so an n-point matrix
			// is 3 by n.
			if (matrix.RowCount != 3) throw new DimensionMismatchException();
			Point2dCollection result = new Point2dCollection();
			for (int i = 0; i < matrix.ColumnCount; ++i)
			{
				DoubleMatrix column = new DoubleMatrix(3, 1);
				column[0, 0] = matrix[0, i];
				column[1, 0] = matrix[1, i];
				column[2, 0] = matrix[2, i];
				result.Add(new Point2d(column));
			}
			return result;
		}
  }
}
