/*
 * Describes an evenly spaced run of size indices, start, start+stride and so on, marked as running
 * along a row or a column. The indexer, the conversion to an int array and ToString all compute
 * element i as start + i*stride, so they agree. The static factories fill every field through
 * Setup; both init overloads give Row direction, and the shorter one uses a stride of 1.
 */
using System;
using System.Text;

namespace MathNet.Numerics.LinearAlgebra
{
    /// <summary>
    /// Slice Object for indexing rows and columns sequently
    /// </summary>
    public struct slice
    {
        public int start;
        public int size;
        public int stride;

        public enum DirectionMode { Row, Column };
        public DirectionMode Direction;

        public slice(slice sl):this(sl.start, sl.size, sl.stride)
        {
            Direction = sl.Direction;
        }
        public slice(int start, int length, int stride)
        {
            this.start = start;
            size = length;
            this.stride = stride;
            // This constructor always sets the direction to Row; the copy constructor then takes
            // the direction of the slice it copies.
            Direction = DirectionMode.Row;
        }
        public int this[int idx]
        {
            get
            {
                // Accepts only idx from 0 to size-1: start 2, stride 3 and size 4 give indices 2,
                // 5, 8 and 11, so idx 4 throws.
                if (idx >= size || idx < 0)
                {
                    throw new ArgumentOutOfRangeException("index must be less then size and bigger than null");
                }
                return start + idx * stride;
            }
        }
        public static implicit operator int[](slice sl)
        {
            int[] s = new int[sl.size];
            for (int i = 0; i < sl.size; i++)
            {
                s[i] = sl.start + i * sl.stride;
            }
            return s;
        }
        /// <summary>
        /// Returns the larger of the first and last index, so a negative stride still yields the
        /// top one: start 10, size 3 and stride -2 give max(10, 6) = 10. With size 0 the last term
        /// becomes start - stride.
        /// </summary>
        public int Max()
        {
            return Math.Max(start, start + (size - 1) * stride);
        }

        public override string ToString()
        {
            StringBuilder s = new StringBuilder("{");
            for (int i = 0; i < size; i++)
            {
                if (i != 0)
                {
                    s.Append(", ");
                }
                s.Append(start + i * stride);
            }
            s.Append("}");
            return s.ToString();
        }
        /// <summary>
        /// From a(start:stride:start+size,...)
        /// </summary>
        public static slice init(int start, int length, int stride)
        {
            return Row(start, length, stride);
        }

        public static slice init(int start, int length)
        {
            return Row(start, length, 1);
        }
        public static slice Row(int start, int length, int stride = 1)
        {
            return Setup(start, length, stride, DirectionMode.Row);
        }
        public static slice Column(int start, int length, int stride = 1)
        {
            return Setup(start, length, stride, DirectionMode.Column);
        }
        private static slice Setup(int start, int length, int stride, DirectionMode direction)
        {
            // Every field is assigned before the return, so the local counts as fully assigned
            // without a constructor call.
            slice s;
            s.Direction = direction;
            s.start = start;
            s.size = length;
            s.stride = stride;
            return s;
        }


    }
}
