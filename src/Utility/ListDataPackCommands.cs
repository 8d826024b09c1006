using System;
using System.Collections.Generic;
using ValbeNia.DataPacks;


namespace ValbeNia.Utility
{
  /// <summary>
  /// A List of Data Pack Commands.
  /// </summary>
  [Serializable]
  public class ListDataPackCommands : ListDataPacks<DataPackCommand>
  {
    #region Constructors:

    /// <summary>
    /// Default constructor.
    /// </summary>
    public ListDataPackCommands() : base()
    {
      // Unlike the action list, a new command list starts empty.
      this.Reset();
    }

    /// <summary>
    /// Secondary constructor.
    /// </summary>
    /// <param name="collection">Copy collection to this ListDataPackCommands.</param>
    public ListDataPackCommands(IEnumerable<DataPackCommand> collection) :
      base(collection)
    {
    }

    #endregion

    #region Methods:

    /// <summary>
    /// Resets the ListDataPackCommands back to default state.
    /// </summary>
    public void Reset()
    {
      this.Clear();
    }

    /// <summary>
    /// Checks if another list is the same as this one.
    /// </summary>
    /// <param name="other">The other list being compared to this one.</param>
    public bool Equals(ListDataPackCommands other)
    {
      if (!base.Equals(other))
        return false;
      return true;
    }

    /// <summary>
    /// Returns a string with the List of Data Packs contained within it.
    /// </summary>
    /// <returns>The formatted string displaying results of Data Packs.</returns>
    public new string ToString()
    {
      string str = "[";
      for (int i = 0; i < this.Count; i++)
      {
        str += this[i].ToString();
        // The position, not IndexOf (which finds the first equal entry), decides the comma, so a
        // last command equal to an earlier one gets none.
        if (i < this.Count - 1)
          str += ",\n";
      }
      // An empty list gives "[]".
      str += "]";
      return str;
    }

    #endregion
  }
}
