/*
 * Checks that the presets NumericalRecipes and Matlab equal the flag combinations InverseExponent
 * with NoScaling, and AsymmetricScaling alone.
 */
using MathNet.Numerics.Transformations;
using Xunit;

namespace Tests
{
    public class FourierOptionsTests
    {
        [Fact]
        public void CombinationsHold()
        {
            Assert.Equal(FourierOptions.InverseExponent | FourierOptions.NoScaling, FourierOptions.NumericalRecipes);
            Assert.Equal(FourierOptions.AsymmetricScaling, FourierOptions.Matlab);
        }
    }
}
