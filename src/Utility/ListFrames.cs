/*
 * Integer list that starts as, and resets to, a copy of the shared Default frame values.
 */
using System;
using System.Collections.Generic;

namespace ValbeNia.Utility
{
    [Serializable]
    public class ListFrames : ListNumbers
    {
        public ListFrames()
        {
            Reset();
        }
        public ListFrames(ListFrames collection) : base(collection) { }
        public ListFrames(IEnumerable<int> collection) : base(collection) { }
        /// <summary>
        /// Hides the base Reset, so calling Reset through a ListNumbers reference only clears the
        /// list.
        /// </summary>
        public new void Reset() { base.Reset(); AddRange(Default); }
        public static ListFrames Default = new ListFrames(new int[] { 3, 3, 3, 3 });
    }
}
