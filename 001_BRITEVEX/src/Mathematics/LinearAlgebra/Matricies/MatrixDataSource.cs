namespace BRITEVEX.Mathematics.LinearAlgebra.Matricies
{
    /// <summary>
    /// Source for a matrix
    /// </summary>
    public class MatrixDataSource<T>
    {
        /// <summary>
        /// Always indexed [column, row], so dimension 0 is the column count and dimension 1 the row
        /// count.
        /// </summary>
        private T[,] _data;

        /// <summary>
        /// Default in new empty matrix
        /// </summary>
        public MatrixDataSource()
            : this(0)
        {
        }


        /// <summary>
        /// Create new rank-sized data source
        /// </summary>
        public MatrixDataSource(int rank)
            : this(rank, rank)
        {
        }

        /// <summary>
        /// Create new sized data source
        /// </summary>
        public MatrixDataSource(int columns, int rows)
        {
            // Sizes of zero give an empty matrix with no elements; a negative size throws.
            _data = new T[columns, rows];
        }

        /// <summary>
        /// Create from 2D array of values
        /// </summary>
        public MatrixDataSource(T[,] dataArray)
        {
            // The input array is read as [row, column] and stored transposed as [column, row]; a
            // 2x3 input gives ColumnCount 3 and RowCount 2.
            int length1 = dataArray.GetLength(0);
            int length2 = dataArray.GetLength(1);
            _data = new T[length2, length1];
            for (int x = 0; x < length2; x++)
            {
                for (int y = 0; y < length1; y++)
                {
                    // Swapping the indices here is what turns the row-major input into the
                    // column-first store; using the same order would mix up rows and columns.
                    _data[x, y] = dataArray[y, x];
                }
            }
        }

        /// <summary>
        /// ARray accessor, [column, row]
        /// 
        /// (same as M(row, column)
        /// </summary>
        public T this[int column, int row]
        {
            get
            {
                return _data[column, row];
            }
            set
            {
                _data[column, row] = value;
            }
        }

        /// <summary>
        /// Number of columns in source
        /// </summary>
        public int ColumnCount
        {
            get
            {
                return _data.GetLength(0);
            }
        }

        /// <summary>
        /// Number of rows in source
        /// </summary>
        public int RowCount
        {
            get
            {
                return _data.GetLength(1);
            }
        }

        /// <summary>
        /// Get the default view for the data
        /// </summary>
        public MatrixBase<T> DefaultView
        {
            get
            {
                // Each read builds a new view over this same source, so writes through any view
                // change the shared data.
                return new MatrixBase<T>(this);
            }
        }
    }
}
