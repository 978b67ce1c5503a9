namespace BRITEVEX.Mathematics.LinearAlgebra.Matricies
{
    /// <summary>
    /// View of a matrix over its data source, indexed [column, row] like the source.
    /// </summary>
    public class MatrixBase<T>
    {
        /// <summary>
        /// Shared with the source: writes through the view change the source.
        /// </summary>
        protected MatrixDataSource<T> _source;

        /// <summary>
        /// Create a view over the given source
        /// </summary>
        public MatrixBase(MatrixDataSource<T> source)
        {
            _source = source;
        }

        /// <summary>
        /// Array accessor, [column, row]
        /// </summary>
        public T this[int column, int row]
        {
            get { return _source[column, row]; }
            set { _source[column, row] = value; }
        }

        /// <summary>
        /// Number of columns
        /// </summary>
        public int ColumnCount
        {
            get { return _source.ColumnCount; }
        }

        /// <summary>
        /// Number of rows
        /// </summary>
        public int RowCount
        {
            get { return _source.RowCount; }
        }
    }
}
