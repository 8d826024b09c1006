/*
 * List of integers with a summed total, a comma-separated text form and an ordered
 * element-by-element equality check.
 */
using System;
using System.Collections.Generic;

namespace ValbeNia.Utility
{
    [Serializable]
    public class ListNumbers : List<int>
    {
        public ListNumbers()
        {
            Reset();
        }
        public ListNumbers(IEnumerable<int> collection) : base(collection) { }
        public int Sum
        {
            get
            {
                // An empty list sums to 0; plain int addition can overflow on large totals.
                int sum = 0;
                foreach (int i in this)
                    sum = sum + i;
                return sum;
            }
        }
        public void Reset() { Clear(); }
        /// <summary>
        /// Hides rather than overrides, so calls through object still use List's ToString.
        /// </summary>
        public new string ToString()
        {
            if (Count == 0) return "";
            string str = this[0].ToString();
            for (int i = 1; i < Count; i++)
                str += ", " + this[i];
            return str;
        }
        /// <summary>
        /// Needs equal length and equal values in order, so {1,2} and {2,1} differ.
        /// </summary>
        public bool Equals(ListNumbers other)
        {
            if (Count != other.Count)
                return false;
            for (int i = 0; i < Count; i++)
            {
                if (this[i] != other[i])
                    return false;
            }
            return true;
        }
    }
}
