using System;
using System.Collections.Generic;


namespace ValbeNia.Utility
{
  /// <summary>
  /// A List of Strings, used for Control related settings.
  /// </summary>
  [Serializable]
  public class ControlList : List<string>
  {
    #region Constructors:

    /// <summary>
    /// Default Constructor.
    /// </summary>
    public ControlList() : base()
    {
    }

    /// <summary>
    /// Secondary Constructor.
    /// </summary>
    /// <param name="collection">Copy collection to this ControlList.</param>
    public ControlList(IEnumerable<string> collection) : base(collection)
    {
    }

    #endregion

    #region Methods:

    /// <summary>
    /// Returns the List of strings converted into one string.
    /// </summary>
    /// <returns>A string concatenating the List.</returns>
    public new string ToString()
    {
      // An empty list yields an empty string rather than a lone separator.
      if (this.Count == 0)
        return "";
      // Starting from the first entry puts separators only between items, so ["A","B","C"] becomes
      // "A, B, C".
      string result = this[0];
      for (int i = 1; i < this.Count; i++)
        result += ", " + this[i];
      return result;
    }

    /// <summary>
    /// Formats each string with a specific format.
    /// </summary>
    /// <param name="format">Format for all of the strings.</param>
    /// <returns>A List with all the strings formatted.</returns>
    public ControlList Format(string format)
    {
      // Builds a new list and leaves this one unchanged; with format "[{0}]", "Up" becomes "[Up]".
      ControlList result = new ControlList();
      foreach (string key in this)
        result.Add(string.Format(format, key));
      return result;
    }

    /// <summary>
    /// Checks if another ControlList has the same values and order as this one.
    /// </summary>
    /// <param name="other">The other ControlList being compared to this one.</param>
    public bool Equals(ControlList other)
    {
      // Differing counts fail early, which also keeps the indexed loop inside the bounds of other.
      if (this.Count != other.Count)
        return false;
      for (int i = 0; i < this.Count; i++)
      {
        // Order matters: ["A","B"] and ["B","A"] are unequal.
        if (this[i] != other[i])
          return false;
      }
      return true;
    }

    #endregion
  }
}
