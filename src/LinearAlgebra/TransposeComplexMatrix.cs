/*
 * Presents a complex matrix as its transpose: the row and column counts are swapped, and each
 * element read at (i, j) comes from (j, i) of the jagged array taken from the source matrix,
 * conjugated unless false was passed at construction.
 */
using MathNet.Numerics.ComplexM;


namespace MathNet.Numerics.LinearAlgebra
{
    /// <summary>
    /// Transpose matrix for the existing matrix
    /// </summary>
    public class TransposeComplexMatrix : ComplexMatrix
    {
        bool _conj;

        /// <summary>
        /// Conjugates by default, giving the conjugate transpose.
        /// </summary>
        public TransposeComplexMatrix(ComplexMatrix v) : this(v, true)
        {

        }
        public TransposeComplexMatrix(ComplexMatrix v, bool conj) : base((Complex[][])v)
        {
            _conj = conj;
        }

        public override int RowCount
        {
            get
            {
                return base.ColumnCount;
            }
        }

        public override int ColumnCount
        {
            get
            {
                return base.RowCount;
            }
        }
        public override Complex this[int i, int j]
        {
            get
            {
                if (_conj)
                {
                    return base[j, i].Conjugate;
                }
                else
                {
                    return base[j, i];
                }

            }
        }

    }
}
