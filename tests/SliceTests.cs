/*
 * Checks slice indexing, bounds, conversion to an index array, text form, maximum, and the
 * direction kept by the copy constructor.
 */
using System;
using MathNet.Numerics.LinearAlgebra;
using Xunit;

namespace Tests
{
    public class SliceTests
    {
        [Fact]
        public void IndicesBoundsAndText()
        {
            slice s = slice.init(1, 3, 3);
            Assert.Equal(7, s[2]);
            // An index one past the last of the three entries throws, and so does an index below
            // zero.
            Assert.Throws<ArgumentOutOfRangeException>(() => s[3]);
            Assert.Throws<ArgumentOutOfRangeException>(() => s[-1]);
            Assert.Equal(new[] { 1, 4, 7 }, (int[])s);
            Assert.Equal("{1, 4, 7}", s.ToString());
            Assert.Equal(2, new slice(2, 3, -1).Max());
        }

        [Fact]
        public void CopyKeepsDirection()
        {
            Assert.Equal(slice.DirectionMode.Column, new slice(slice.Column(0, 3, 1)).Direction);
        }
    }
}
