using System;
using ValbeNia.Configurations;
using ValbeNia.Data;
using ValbeNia.DataPacks;


namespace ValbeNia.Utility
{
  /// <summary>
  /// This class is a buffer area that stores Data Pack information m'kay?
  /// </summary>
  public static class InternalClipboard
  {
    #region Attributes:

    private static DataPackGroup    cachedGroup;
    private static DataPackWeapon   cachedWeapon;
    private static DataPackSkill    cachedSkill;
    private static DataPackItem     cachedItem;
    private static DataPackEnemy    cachedEnemy;
    private static DataPackCombo    cachedCombo;
    private static DataPackAction   cachedAction;
    private static DataPackCommand  cachedCommand;

    #endregion

    #region Properties:

    /// <summary>
    /// Gets a clone of the cached Group. Sets a copy of a Group to be cached.
    /// </summary>
    public static DataPackGroup Group
    {
      // The getter hands out a clone so a paste can be edited without changing the cached copy;
      // reading it before anything is cached throws, so check ContainsGroup first.
      get { return (DataPackGroup)cachedGroup.Clone(); }
      // The setter clones as well, so editing the source after a copy does not change what will be
      // pasted.
      set { cachedGroup = (DataPackGroup)value.Clone(); }
    }
    /// <summary>
    /// Checks if something has been cached.
    /// </summary>
    public static bool ContainsGroup
    {
      // Only this null check tells whether Group can be read without an exception.
      get { return (cachedGroup != null); }
    }

    /// <summary>
    /// Gets a clone of the cached Weapon. Sets a copy of a Weapon to be cached.
    /// </summary>
    public static DataPackWeapon Weapon
    {
      // As with Group, both directions clone; check ContainsWeapon before reading.
      get { return (DataPackWeapon)cachedWeapon.Clone(); }
      set { cachedWeapon = (DataPackWeapon)value.Clone(); }
    }
    /// <summary>
    /// Checks if something has been cached.
    /// </summary>
    public static bool ContainsWeapon
    {
      get { return (cachedWeapon != null); }
    }

    /// <summary>
    /// Gets a clone of the cached Skill. Sets a copy of a Skill to be cached.
    /// </summary>
    public static DataPackSkill Skill
    {
      // Reading before a Skill is cached throws; check ContainsSkill first.
      get { return (DataPackSkill)cachedSkill.Clone(); }
      set { cachedSkill = (DataPackSkill)value.Clone(); }
    }
    /// <summary>
    /// Checks if something has been cached.
    /// </summary>
    public static bool ContainsSkill
    {
      get { return (cachedSkill != null); }
    }

    /// <summary>
    /// Gets a clone of the cached Item. Sets a copy of a Item to be cached.
    /// </summary>
    public static DataPackItem Item
    {
      // Reading before an Item is cached throws; check ContainsItem first.
      get { return (DataPackItem)cachedItem.Clone(); }
      set { cachedItem = (DataPackItem)value.Clone(); }
    }
    /// <summary>
    /// Checks if something has been cached.
    /// </summary>
    public static bool ContainsItem
    {
      get { return (cachedItem != null); }
    }

    /// <summary>
    /// Gets a clone of the cached Enemy. Sets a copy of an Enemy to be cached.
    /// </summary>
    public static DataPackEnemy Enemy
    {
      // Reading before an Enemy is cached throws; check ContainsEnemy first.
      get { return (DataPackEnemy)cachedEnemy.Clone(); }
      set { cachedEnemy = (DataPackEnemy)value.Clone(); }
    }
    /// <summary>
    /// Checks if something has been cached.
    /// </summary>
    public static bool ContainsEnemy
    {
      get { return (cachedEnemy != null); }
    }

    /// <summary>
    /// Gets a clone of the cached Combo. Sets a copy of a Combo to be cached.
    /// </summary>
    public static DataPackCombo Combo
    {
      // Reading before a Combo is cached throws; check ContainsCombo first.
      get { return (DataPackCombo)cachedCombo.Clone(); }
      set { cachedCombo = (DataPackCombo)value.Clone(); }
    }
    /// <summary>
    /// Checks if something has been cached.
    /// </summary>
    public static bool ContainsCombo
    {
      get { return (cachedCombo != null); }
    }

    /// <summary>
    /// Gets a clone of the cached Action. Sets a copy of a Action to be cached.
    /// </summary>
    public static DataPackAction Action
    {
      // Reading before an Action is cached throws; check ContainsAction first.
      get { return (DataPackAction)cachedAction.Clone(); }
      set { cachedAction = (DataPackAction)value.Clone(); }
    }
    /// <summary>
    /// Checks if something has been cached.
    /// </summary>
    public static bool ContainsAction
    {
      get { return (cachedAction != null); }
    }

    /// <summary>
    /// Gets a clone of the cached Command. Sets a copy of a Command to be cached.
    /// </summary>
    public static DataPackCommand Command
    {
      // Reading before a Command is cached throws; check ContainsCommand first.
      get { return (DataPackCommand)cachedCommand.Clone(); }
      set { cachedCommand = (DataPackCommand)value.Clone(); }
    }
    /// <summary>
    /// Checks if something has been cached.
    /// </summary>
    public static bool ContainsCommand
    {
      get { return (cachedCommand != null); }
    }

    #endregion

    #region Methods:

    /// <summary>
    /// Drops every cached pack, after which every Contains property reports false.
    /// </summary>
    public static void Clear()
    {
      InternalClipboard.cachedGroup = null;
      InternalClipboard.cachedWeapon = null;
      InternalClipboard.cachedSkill = null;
      InternalClipboard.cachedItem = null;
      InternalClipboard.cachedEnemy = null;
      InternalClipboard.cachedCombo = null;
      InternalClipboard.cachedAction = null;
      InternalClipboard.cachedCommand = null;
    }

    #endregion
  }
}
