using System;
using System.Collections.Generic;

namespace ValbeNia.Utility
{
  /// <summary>
  /// A List of Data Packs that compares element by element.
  /// </summary>
  [Serializable]
  public class ListDataPacks<T> : List<T> where T : IEquatable<T>
  {
    #region Constructors:

    public ListDataPacks() : base()
    {
    }

    public ListDataPacks(IEnumerable<T> collection) : base(collection)
    {
    }

    #endregion

    #region Methods:

    /// <summary>
    /// Checks if another list holds equal Data Packs in the same order.
    /// </summary>
    /// <param name="other">The other list being compared to this one.</param>
    public bool Equals(ListDataPacks<T> other)
    {
      if (this.Count != other.Count)
        return false;
      for (int i = 0; i < this.Count; i++)
      {
        if (!this[i].Equals(other[i]))
          return false;
      }
      return true;
    }

    #endregion
  }
}
