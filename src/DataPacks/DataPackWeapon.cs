using System;
using ValbeNia.Utility;


namespace ValbeNia.DataPacks
{
  /// <summary>
  /// Default Data Pack for Weapon Data.
  /// </summary>
  [Serializable]
  public class DataPackWeapon : DataPackAttack, IResetable
  {
    #region Attributes:

    /// <summary>
    /// Numbers of consumable items used when using this weapon in an attack.
    /// </summary>
    public ListNumbers Consume
    {
      get { return this.consume; }
      // Storing a fresh ListNumbers built from the value keeps this pack from sharing a list with
      // the caller, so later edits to the caller's list do not leak in.
      set { this.consume = new ListNumbers(value); }
    }
    private ListNumbers consume = new ListNumbers();

    #endregion

    #region Constructor:

    /// <summary>
    /// Constructor requires an ID for the Weapon Group.
    /// </summary>
    /// <param name="id">ID for the Weapon Group.</param>
    public DataPackWeapon(int id) : base(id)
    {
      // Reset runs after the base constructor, so the id is already set when defaults are applied.
      this.Reset();
    }

    #endregion

    #region Methods:

    /// <summary>
    /// Resets the Weapon Data Pack back to default state.
    /// </summary>
    public void Reset()
    {
      base.Reset();
      this.consume.Reset();
    }

    /// <summary>
    /// Checks if another DataPackWeapon has the same values compared to this one.
    /// </summary>
    /// <param name="other">The other DataPackWeapon being compared to this one.</param>
    public bool Equals(DataPackWeapon other)
    {
      if (!base.Equals(other))
        return false;
      // Consume is compared after the base fields, so two weapons with equal attack data but
      // different consumables are unequal.
      if (!this.Consume.Equals(other.Consume))
        return false;
      return true;
    }

    #endregion
  }
}
