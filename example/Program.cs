/*
 * Builds a 2x3 complex matrix, prints its conjugate transpose and its plain transpose entry by
 * entry, then prints a column-direction slice with its indices, maximum and direction.
 */
using System;
using MathNet.Numerics.ComplexM;
using MathNet.Numerics.LinearAlgebra;

namespace Example
{
    class Program
    {
        static void Main()
        {
            // ComplexMatrix keeps this jagged array without copying it, and ColumnCount reads only
            // the first row, so every row holds three entries.
            ComplexMatrix m = new ComplexMatrix(new Complex[][]
            {
                new[] { new Complex(1, 2), new Complex(3, -1), new Complex(0, 5) },
                new[] { new Complex(-2, 1), new Complex(4, 2), new Complex(6, -3) }
            });
            Print("Conjugate transpose:", new TransposeComplexMatrix(m));
            // Passing false skips the conjugation, so each entry keeps the sign of its imaginary
            // part.
            Print("Transpose:", new TransposeComplexMatrix(m, false));

            slice s = slice.Column(1, 3, 3);
            Console.WriteLine("slice " + s + ": indices " + string.Join(" ", (int[])s)
                + ", Max " + s.Max() + ", direction " + s.Direction);
        }

        static void Print(string title, ComplexMatrix t)
        {
            Console.WriteLine(title);
            for (int i = 0; i < t.RowCount; i++)
            {
                for (int j = 0; j < t.ColumnCount; j++)
                {
                    Console.Write(" (" + t[i, j].Real + ", " + t[i, j].Imag + ")");
                }
                Console.WriteLine();
            }
        }
    }
}
