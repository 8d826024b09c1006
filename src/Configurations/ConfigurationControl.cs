/*
 * Holds the editor's key-binding settings: two flags plus one list of key names per control slot.
 * Reset and the constructor restore both flags and rebuild every slot from DefaultControls. Slot i
 * of Controls always lines up with row i of DefaultControls, because SetDefaultControls rebuilds
 * the slots in index order. Equals compares the flags first and then each slot in turn.
 */
using System;
using System.Collections.Generic;
using ValbeNia.Utility;

namespace ValbeNia.Configurations {
  [Serializable()]
  public class ConfigurationControl : IResetable {
    /// <summary>
    /// Twenty rows, one per control slot, each holding a single key name; DefaultControlsCount
    /// reports this row count.
    /// </summary>
    public static string[][] DefaultControls = {
      new[] { "W" },
      new[] { "A" },
      new[] { "S" },
      new[] { "D" },
      new[] { "Q" },
      new[] { "E" },
      new[] { "H" },
      new[] { "F" },
      new[] { "K" },
      new[] { "L" },
      new[] { "J" },
      new[] { "I" },
      new[] { "O" },
      new[] { "Z" },
      new[] { "X" },
      new[] { "C" },
      new[] { "M" },
      new[] { "." },
      new[] { "," },
      new[] { "U" }
    };

    public const bool DefaultCustomControls = false;
    public const bool DefaultDisableDefault = true;

    private bool customControls = DefaultCustomControls;
    private bool disableDefault = DefaultDisableDefault;
    private List<ControlList> controls = new List<ControlList>();

    public ConfigurationControl() { Reset(); }

    public bool CustomControls { get { return customControls; } set { customControls = value; } }
    public bool DisableDefault { get { return disableDefault; } set { disableDefault = value; } }
    public List<ControlList> Controls { get { return controls; } }
    public int DefaultControlsCount { get { return DefaultControls.Length; } }

    public void Reset() {
      customControls = DefaultCustomControls;
      disableDefault = DefaultDisableDefault;
      SetDefaultControls();
    }

    public void SetDefaultControls() {
      // Clearing first makes each index equal Count in the loop below, so every slot is appended
      // as a new list.
      controls.Clear();
      for (int i = 0; i < DefaultControls.Length; i++)
        SetDefaultControl(i);

    }

    /// <summary>
    /// Index must be at most Controls.Count: an index equal to Count appends a new slot, and a
    /// larger index throws. Index must also be below DefaultControls.Length.
    /// </summary>
    public void SetDefaultControl(int index) {
      if (index >= controls.Count)
        controls.Add(new ControlList());
      else
        controls[index].Clear();

      controls[index].AddRange(DefaultControls[index]);
    }

    public bool Equals(ConfigurationControl other) {
      if (CustomControls != other.CustomControls)
        return false;
      if (DisableDefault != other.DisableDefault)
        return false;
      // Loops over this object's slots only, so other must have at least as many slots or indexing
      // throws. A null other throws at the first flag check.
      for (int i = 0; i < Controls.Count; i++) {
        if (!Controls[i].Equals(other.Controls[i]))
          return false;
      }

      return true;
    }
  }
}
