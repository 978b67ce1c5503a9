using System;

namespace BRITEVEX
{
    /// <summary>
    /// Array helpers.
    /// </summary>
    public static class ArraySM
    {
        /// <summary>
        /// Index of the element closest to value in a sorted array, by binary search. The array is
        /// ascending, or descending when descending is true. A value beyond either end gives the
        /// index of that end; an empty array gives -1.
        /// </summary>
        public static int BinarySearchClosestIndex<T>(this T[] array, T value, bool descending = false) where T : IComparable<T>, IConvertible
        {
            if (array == null || array.Length == 0) return -1;
            int sign = descending ? -1 : 1;
            // Find the first index whose element is not before value in the array's order.
            int lo = 0, hi = array.Length;
            while (lo < hi)
            {
                int mid = lo + (hi - lo) / 2;
                if (sign * array[mid].CompareTo(value) < 0) lo = mid + 1;
                else hi = mid;
            }
            if (lo == 0) return 0;
            if (lo == array.Length) return array.Length - 1;
            double v = value.ToDouble(null);
            double before = Math.Abs(array[lo - 1].ToDouble(null) - v);
            double after = Math.Abs(array[lo].ToDouble(null) - v);
            return before <= after ? lo - 1 : lo;
        }
    }
}
