/*
 * Keeps the combo list so that each combo's id equals its 1-based position and its default name is
 * "Combo " plus that id.
 */
using System;
using System.Collections.Generic;
using ValbeNia.DataPacks;

namespace ValbeNia.Utility {
  [Serializable()]
  public class ListDataPackCombos : ListDataPacks<DataPackCombo> {
    public ListDataPackCombos() { Reset(); }
    /// <summary>
    /// Copies the given combos as they are, without calling Reset.
    /// </summary>
    public ListDataPackCombos(IEnumerable<DataPackCombo> collection) : base(collection) { }

    public void Reset() {
      Clear();
      Add(new DataPackCombo(1));
      this[0].Name = "Combo 1";
    }
    /// <summary>
    /// Grows or trims the list to maximum entries. For example, Count 2 and maximum 4 appends ids 3
    /// and 4, named "Combo 3" and "Combo 4". Trimming removes entries from the end.
    /// </summary>
    public void ChangeMaximum(int maximum) {
      while (Count < maximum) {
        int id = Count + 1;
        Add(new DataPackCombo(id));
        this[Count - 1].Name = "Combo " + id;
      }

      if (maximum < Count) {
        while (Count > maximum)
          RemoveAt(Count - 1);
      }
    }

    public bool Equals(ListDataPackCombos other) {
      if (!base.Equals(other))
        return false;
      return true;
    }
  }
}
