/*
 * Keeps the map settings: two flags, a numeric factor and a list of numbers. Reset puts each back
 * to the class constants, and the constructor runs it so a new instance starts at the defaults.
 * Equals compares all four values.
 */
using System;
using ValbeNia.Utility;


namespace ValbeNia.Configurations
{
  /// <summary>
  /// Holds configuration and properties relating to our ABS' maps.
  /// </summary>
  [Serializable]
  public class ConfigurationLag : IResetable
  {
    #region Constants:

    public const bool DefaultIntelligentPassability = false;
    public const bool DefaultAbsealAutokill = true;
    public const int DefaultAbsealFactor = 4;

    #endregion

    #region Attributes:

    private bool intelligentPassability;
    private bool absealAutokill;
    private int absealFactor;

    #endregion

    #region Properties:

    public bool IntelligentPassability
    {
      get { return this.intelligentPassability; }
      set { this.intelligentPassability = value; }
    }

    public bool AbsealAutokill
    {
      get { return this.absealAutokill; }
      set { this.absealAutokill = value; }
    }

    public int AbsealFactor
    {
      get { return this.absealFactor; }
      set { this.absealFactor = value; }
    }

    public ListNumbers AntilagMaps
    {
      get { return this.antilagMaps; }
      // The setter stores a new ListNumbers built from the given one, not the given instance
      // itself.
      set { this.antilagMaps = new ListNumbers(value); }
    }
    /// <summary>
    /// Initialised at declaration so it already exists when the constructor calls Reset, which
    /// resets this list in place rather than creating it.
    /// </summary>
    private ListNumbers antilagMaps = new ListNumbers();

    #endregion

    #region Constructor:

    public ConfigurationLag()
    {
      this.Reset();
    }

    #endregion

    #region Methods:

    public void Reset()
    {
      this.intelligentPassability = ConfigurationLag.DefaultIntelligentPassability;
      this.absealAutokill = ConfigurationLag.DefaultAbsealAutokill;
      this.absealFactor = ConfigurationLag.DefaultAbsealFactor;
      this.antilagMaps.Reset();
    }

    /// <summary>
    /// Checks the flags, then the factor, then the number lists, and stops at the first difference;
    /// other must not be null, since its properties are read directly.
    /// </summary>
    public bool Equals(ConfigurationLag other)
    {
      if (this.IntelligentPassability != other.IntelligentPassability)
        return false;
      if (this.AbsealAutokill != other.AbsealAutokill)
        return false;
      if (this.AbsealFactor != other.AbsealFactor)
        return false;
      if (!this.AntilagMaps.Equals(other.AntilagMaps))
        return false;
      return true;
    }

    #endregion
  }
}
