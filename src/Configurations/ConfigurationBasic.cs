/*
 * Keeps the basic settings of a configuration as plain fields behind get/set properties, each
 * paired with a Default constant. The constructor calls Reset, which copies every constant into
 * its field and resets the animated actor list through the list's own Reset, so a new instance
 * starts at the defaults. Equals walks the settings in declaration order and stops at the first
 * difference. Configuration.Equals calls it for its Basic section, so a setting added here must
 * also be added to Reset and Equals, or resets and change checks will miss it.
 */
using System;
using ValbeNia.Enumerators;
using ValbeNia.Utility;


namespace ValbeNia.Configurations
{
  /// <summary>
  /// Holds the basic configuration: party and summon limits, drops, corpses and the menu.
  /// </summary>
  [Serializable]
  public class ConfigurationBasic : IResetable
  {
    #region Constants:

    /// <summary>
    /// These are compile-time constants, so code that reads them gets the value built into it.
    /// Reset is the place in this class that copies them into the fields, so editing a value here
    /// changes what new and reset configurations hold.
    /// </summary>
    public const int DefaultMaxParty = 4;
    public const int DefaultMaxPets = 1;
    public const int DefaultMaxMonsters = 1;
    public const int DefaultMaxSummons = 1;
    public const int DefaultDropTime = 30;
    public const DisableABSMode DefaultDisableABS = DisableABSMode.Never;
    public const bool DefaultItemDrop = false;
    public const bool DefaultItemSound = false;
    public const string DefaultItemSoundFile = "";
    public const int DefaultItemSoundVolume = 80;
    public const int DefaultItemSoundPitch = 100;
    public const bool DefaultGoldDrop = false;
    public const string DefaultGoldDropFile = "";
    public const bool DefaultGoldSound = false;
    public const string DefaultGoldSoundFile = "";
    public const int DefaultGoldSoundVolume = 80;
    public const int DefaultGoldSoundPitch = 100;
    public const bool DefaultCaterpillar = false;
    public const bool DefaultRecoverHPSP = true;
    public const bool DefaultFullDefend = true;
    public const bool DefaultCorpses = false;
    public const bool DefaultEmptyCorpses = false;
    public const bool DefaultDirectHotkeys = false;
    public const int DefaultEventLock = 40;
    public const bool DefaultAutoGameover = true;
    public const bool DefaultDropAmmo = true;
    public const bool DefaultMenuTint = true;
    /// <summary>
    /// Inside this class MenuTintType names both the enum and a property. Here C# takes the enum,
    /// since the property shares its type's name and a constant initializer can only use the type.
    /// </summary>
    public const MenuTintType DefaultMenuTintType = MenuTintType.Darker;

    #endregion

    #region Attributes:

    /// <summary>
    /// The backing fields have no initializers; they get their starting values from Reset, which
    /// the constructor runs.
    /// </summary>
    private int maxParty;
    private int maxPets;
    private int maxMonsters;
    private int maxSummons;
    private int dropTime;
    private DisableABSMode disableABS;
    private bool itemDrop;
    private bool itemSound;
    private string itemSoundFile;
    private int itemSoundVolume;
    private int itemSoundPitch;
    private bool goldDrop;
    private string goldDropFile;
    private bool goldSound;
    private string goldSoundFile;
    private int goldSoundVolume;
    private int goldSoundPitch;
    private bool caterpillar;
    private bool recoverHPSP;
    private bool fullDefend;
    private bool corpses;
    private bool emptyCorpses;
    private bool directHotkeys;
    private int eventLock;
    private bool autoGameover;
    private bool dropAmmo;
    private bool menuTint;
    private MenuTintType menuTintType;

    #endregion

    #region Properties:

    /// <summary>
    /// The setters store any value as given. No range is checked here, so a negative or zero limit
    /// passes through unchanged.
    /// </summary>
    public int MaxParty
    {
      get { return this.maxParty; }
      set { this.maxParty = value; }
    }

    public int MaxPets
    {
      get { return this.maxPets; }
      set { this.maxPets = value; }
    }

    public int MaxMonsters
    {
      get { return this.maxMonsters; }
      set { this.maxMonsters = value; }
    }

    public int MaxSummons
    {
      get { return this.maxSummons; }
      set { this.maxSummons = value; }
    }

    public int DropTime
    {
      get { return this.dropTime; }
      set { this.dropTime = value; }
    }

    public DisableABSMode DisableABS
    {
      get { return this.disableABS; }
      set { this.disableABS = value; }
    }

    public bool ItemDrop
    {
      get { return this.itemDrop; }
      set { this.itemDrop = value; }
    }

    public bool ItemSound
    {
      get { return this.itemSound; }
      set { this.itemSound = value; }
    }

    public string ItemSoundFile
    {
      get { return this.itemSoundFile; }
      set { this.itemSoundFile = value; }
    }

    public int ItemSoundVolume
    {
      get { return this.itemSoundVolume; }
      set { this.itemSoundVolume = value; }
    }

    public int ItemSoundPitch
    {
      get { return this.itemSoundPitch; }
      set { this.itemSoundPitch = value; }
    }

    public bool GoldDrop
    {
      get { return this.goldDrop; }
      set { this.goldDrop = value; }
    }

    public string GoldDropFile
    {
      get { return this.goldDropFile; }
      set { this.goldDropFile = value; }
    }

    public bool GoldSound
    {
      get { return this.goldSound; }
      set { this.goldSound = value; }
    }

    public string GoldSoundFile
    {
      get { return this.goldSoundFile; }
      set { this.goldSoundFile = value; }
    }

    public int GoldSoundVolume
    {
      get { return this.goldSoundVolume; }
      set { this.goldSoundVolume = value; }
    }

    public int GoldSoundPitch
    {
      get { return this.goldSoundPitch; }
      set { this.goldSoundPitch = value; }
    }

    public bool Caterpillar
    {
      get { return this.caterpillar; }
      set { this.caterpillar = value; }
    }

    public bool RecoverHPSP
    {
      get { return this.recoverHPSP; }
      set { this.recoverHPSP = value; }
    }

    public bool FullDefend
    {
      get { return this.fullDefend; }
      set { this.fullDefend = value; }
    }

    public bool Corpses
    {
      get { return this.corpses; }
      set { this.corpses = value; }
    }

    public bool EmptyCorpses
    {
      get { return this.emptyCorpses; }
      set { this.emptyCorpses = value; }
    }

    public bool DirectHotkeys
    {
      get { return this.directHotkeys; }
      set { this.directHotkeys = value; }
    }

    public int EventLock
    {
      get { return this.eventLock; }
      set { this.eventLock = value; }
    }

    public bool AutoGameover
    {
      get { return this.autoGameover; }
      set { this.autoGameover = value; }
    }

    public bool DropAmmo
    {
      get { return this.dropAmmo; }
      set { this.dropAmmo = value; }
    }

    /// <summary>
    /// Equals compares MenuTint and MenuTintType separately, so two configurations with the tint
    /// turned off still differ if their tint types differ.
    /// </summary>
    public bool MenuTint
    {
      get { return this.menuTint; }
      set { this.menuTint = value; }
    }

    public MenuTintType MenuTintType
    {
      get { return this.menuTintType; }
      set { this.menuTintType = value; }
    }

    /// <summary>
    /// IDs of the actors that use animated sprites.
    /// </summary>
    public ListNumbers AnimatedActors
    {
      // Returns the stored list itself, so a caller that changes it changes this configuration.
      get { return this.animatedActors; }
      // Builds a new ListNumbers from the given value instead of keeping the caller's instance.
      set { this.animatedActors = new ListNumbers(value); }
    }
    /// <summary>
    /// Instance field initializers run before the constructor body, so this list already exists
    /// when the constructor's Reset call resets it.
    /// </summary>
    private ListNumbers animatedActors = new ListNumbers();

    #endregion

    #region Constructor:

    public ConfigurationBasic()
    {
      this.Reset();
    }

    #endregion

    #region Methods:

    /// <summary>
    /// Implements IResetable. It restores every setting to its constant default and resets the
    /// animated actor list in place rather than replacing it, so a reference obtained earlier from
    /// AnimatedActors still points at the list in use.
    /// </summary>
    public void Reset()
    {
      this.maxParty = ConfigurationBasic.DefaultMaxParty;
      this.maxPets = ConfigurationBasic.DefaultMaxPets;
      this.maxMonsters = ConfigurationBasic.DefaultMaxMonsters;
      this.maxSummons = ConfigurationBasic.DefaultMaxSummons;
      this.dropTime = ConfigurationBasic.DefaultDropTime;
      this.disableABS = ConfigurationBasic.DefaultDisableABS;
      this.itemDrop = ConfigurationBasic.DefaultItemDrop;
      this.itemSound = ConfigurationBasic.DefaultItemSound;
      this.itemSoundFile = ConfigurationBasic.DefaultItemSoundFile;
      this.itemSoundVolume = ConfigurationBasic.DefaultItemSoundVolume;
      this.itemSoundPitch = ConfigurationBasic.DefaultItemSoundPitch;
      this.goldDrop = ConfigurationBasic.DefaultGoldDrop;
      this.goldDropFile = ConfigurationBasic.DefaultGoldDropFile;
      this.goldSound = ConfigurationBasic.DefaultGoldSound;
      this.goldSoundFile = ConfigurationBasic.DefaultGoldSoundFile;
      this.goldSoundVolume = ConfigurationBasic.DefaultGoldSoundVolume;
      this.goldSoundPitch = ConfigurationBasic.DefaultGoldSoundPitch;
      this.caterpillar = ConfigurationBasic.DefaultCaterpillar;
      this.recoverHPSP = ConfigurationBasic.DefaultRecoverHPSP;
      this.fullDefend = ConfigurationBasic.DefaultFullDefend;
      this.corpses = ConfigurationBasic.DefaultCorpses;
      this.emptyCorpses = ConfigurationBasic.DefaultEmptyCorpses;
      this.directHotkeys = ConfigurationBasic.DefaultDirectHotkeys;
      this.eventLock = ConfigurationBasic.DefaultEventLock;
      this.autoGameover = ConfigurationBasic.DefaultAutoGameover;
      this.dropAmmo = ConfigurationBasic.DefaultDropAmmo;
      this.menuTint = ConfigurationBasic.DefaultMenuTint;
      this.menuTintType = ConfigurationBasic.DefaultMenuTintType;
      this.animatedActors.Reset();
    }

    /// <summary>
    /// Every setting and the actor list must match for two configurations to be equal.
    /// </summary>
    public bool Equals(ConfigurationBasic other)
    {
      // other must not be null, because this first property read would throw a
      // NullReferenceException. This overload takes a ConfigurationBasic and does not override
      // object.Equals. Checks run in field order and return false at the first mismatch: two
      // configurations that differ only in MenuTint pass the first 26 checks and fail at the 27th.
      if (this.MaxParty != other.MaxParty)
        return false;
      if (this.MaxPets != other.MaxPets)
        return false;
      if (this.MaxMonsters != other.MaxMonsters)
        return false;
      if (this.MaxSummons != other.MaxSummons)
        return false;
      if (this.DropTime != other.DropTime)
        return false;
      if (this.DisableABS != other.DisableABS)
        return false;
      if (this.ItemDrop != other.ItemDrop)
        return false;
      if (this.ItemSound != other.ItemSound)
        return false;
      // Strings compare by value with the != operator, case-sensitively, and a null file name
      // differs from an empty one.
      if (this.ItemSoundFile != other.ItemSoundFile)
        return false;
      if (this.ItemSoundVolume != other.ItemSoundVolume)
        return false;
      if (this.ItemSoundPitch != other.ItemSoundPitch)
        return false;
      if (this.GoldDrop != other.GoldDrop)
        return false;
      if (this.GoldDropFile != other.GoldDropFile)
        return false;
      if (this.GoldSound != other.GoldSound)
        return false;
      if (this.GoldSoundFile != other.GoldSoundFile)
        return false;
      if (this.GoldSoundVolume != other.GoldSoundVolume)
        return false;
      if (this.GoldSoundPitch != other.GoldSoundPitch)
        return false;
      if (this.Caterpillar != other.Caterpillar)
        return false;
      if (this.RecoverHPSP != other.RecoverHPSP)
        return false;
      if (this.FullDefend != other.FullDefend)
        return false;
      if (this.Corpses != other.Corpses)
        return false;
      if (this.EmptyCorpses != other.EmptyCorpses)
        return false;
      if (this.DirectHotkeys != other.DirectHotkeys)
        return false;
      if (this.EventLock != other.EventLock)
        return false;
      if (this.AutoGameover != other.AutoGameover)
        return false;
      if (this.DropAmmo != other.DropAmmo)
        return false;
      if (this.MenuTint != other.MenuTint)
        return false;
      if (this.MenuTintType != other.MenuTintType)
        return false;
      // The actor list is compared through ListNumbers.Equals, which decides what makes two lists
      // match. This is the one check here that calls into another type.
      if (!this.AnimatedActors.Equals(other.AnimatedActors))
        return false;
      // Reached only when all 29 checks match.
      return true;
    }

    #endregion
  }
}
