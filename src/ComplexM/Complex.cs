namespace MathNet.Numerics.ComplexM
{
    /// <summary>
    /// Complex number with a real and an imaginary part
    /// </summary>
    public struct Complex
    {
        public double Real;
        public double Imag;

        public Complex(double real, double imag)
        {
            Real = real;
            Imag = imag;
        }

        public Complex Conjugate
        {
            get
            {
                return new Complex(Real, -Imag);
            }
        }
    }
}
