namespace MathNet.Numerics.ComplexM
{
    /// <summary>
    /// Complex matrix stored as a jagged array of its rows
    /// </summary>
    public class ComplexMatrix
    {
        Complex[][] _data;

        /// <summary>
        /// Keeps the given array of rows itself; no copy is made.
        /// </summary>
        public ComplexMatrix(Complex[][] rows)
        {
            _data = rows;
        }

        public static explicit operator Complex[][](ComplexMatrix m)
        {
            return m._data;
        }

        public virtual int RowCount
        {
            get
            {
                return _data.Length;
            }
        }

        public virtual int ColumnCount
        {
            get
            {
                return _data[0].Length;
            }
        }

        public virtual Complex this[int i, int j]
        {
            get
            {
                return _data[i][j];
            }
        }
    }
}
