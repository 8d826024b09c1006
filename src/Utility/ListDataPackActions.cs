using System;
using System.Collections.Generic;
using ValbeNia.DataPacks;


namespace ValbeNia.Utility
{
  /// <summary>
  /// A List of Data Pack Actions.
  /// </summary>
  [Serializable]
  public class ListDataPackActions : ListDataPacks<DataPackAction>
  {
    #region Constructors:

    /// <summary>
    /// Default constructor.
    /// </summary>
    public ListDataPackActions() : base()
    {
      // A new list always starts with one action, unlike a list built from a collection, which is
      // left as given.
      this.Reset();
    }

    /// <summary>
    /// Secondary constructor.
    /// </summary>
    /// <param name="collection">Copy collection to this ListDataPackActions.</param>
    public ListDataPackActions(IEnumerable<DataPackAction> collection) :
      base(collection)
    {
    }

    #endregion

    #region Methods:

    /// <summary>
    /// Resets the ListDataPackActions back to default state.
    /// </summary>
    public void Reset()
    {
      this.Clear();
      // Ids are one-based, so the first action gets id 1 and the name "Action 1".
      this.Add(new DataPackAction(1));
      this[0].Name = "Action 1";
    }

    /// <summary>
    /// Change the Maximum number of DataPackActions.
    /// </summary>
    /// <param name="maximum">New maximum size.</param>
    public void ChangeMaximum(int maximum)
    {
      // Growth appends entries numbered one past the current count; going from 2 to 4 adds "Action
      // 3" and "Action 4".
      while (this.Count < maximum)
      {
        int id = this.Count + 1;
        this.Add(new DataPackAction(id));
        this[this.Count - 1].Name = "Action " + id;
      }
      // Shrinking removes from the end, so the remaining entries keep their ids; a maximum of zero
      // or less empties the list.
      if (maximum < this.Count)
      {
        while (this.Count > maximum)
          this.RemoveAt(this.Count - 1);
      }
    }

    /// <summary>
    /// Checks if another list is the same as this one.
    /// </summary>
    /// <param name="other">The other list being compared to this one.</param>
    public bool Equals(ListDataPackActions other)
    {
      if (!base.Equals(other))
        return false;
      return true;
    }

    #endregion
  }
}
