/*
 * Checks that a transpose view of a 2x3 matrix is 3x2, that the default form conjugates each
 * swapped entry and that passing false leaves entries unchanged.
 */
using MathNet.Numerics.ComplexM;
using MathNet.Numerics.LinearAlgebra;
using Xunit;

namespace Tests
{
    public class TransposeComplexMatrixTests
    {
        [Fact]
        public void ConjugateAndPlainTranspose()
        {
            ComplexMatrix m = new ComplexMatrix(new Complex[][]
            {
                new[] { new Complex(1, 2), new Complex(3, -4), new Complex(5, 6) },
                new[] { new Complex(7, -8), new Complex(9, 10), new Complex(11, -12) }
            });
            TransposeComplexMatrix h = new TransposeComplexMatrix(m);
            TransposeComplexMatrix t = new TransposeComplexMatrix(m, false);
            Assert.Equal(3, h.RowCount);
            Assert.Equal(2, h.ColumnCount);
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 2; j++)
                {
                    Assert.Equal(m[j, i].Real, h[i, j].Real);
                    // Entry (i, j) of the conjugate view is m at (j, i) with its imaginary part
                    // negated; for example, h[0, 1] is (7, 8), taken from m[1, 0] = (7, -8).
                    Assert.Equal(-m[j, i].Imag, h[i, j].Imag);
                    Assert.Equal(m[j, i], t[i, j]);
                }
            }
        }
    }
}
