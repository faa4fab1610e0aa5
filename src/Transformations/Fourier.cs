using System;

namespace MathNet.Numerics.Transformations
{
    /// <summary>
    /// Known Fourier Transform options flags that can be combined.
    /// </summary>
    [Flags]
    public enum FourierOptions
    {
        /// <summary>
        /// No options specified, that is the default.
        /// </summary>
        Default = 0,

        /// <summary>
        /// Inverse Fourier Transform, equals to specify a positive exponent sign.
        /// </summary>
        InverseExponent = 1,

        AsymmetricScaling = 2,

        /// <summary>
        /// This has the same value as AsymmetricScaling, so the two names stand for one flag.
        /// </summary>
        Matlab = 2,

        /// <summary>
        /// No scaling.
        /// </summary>
        NoScaling = 4,

        /// <summary>
        /// Numerical Recipes Style.
        /// </summary>
        NumericalRecipes = InverseExponent + NoScaling
    }

}

namespace MathNet.Numerics.LinearAlgebra
{
    public enum Interp1Type
    {
        Linear,
        Cubic,
        Hermite,
        AkimaCubic
    }

}
