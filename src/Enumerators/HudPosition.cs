namespace ValbeNia.Enumerators {
  /// <summary>
  /// The starting position of an <see cref="Hud"/>.
  /// </summary>
  public enum HudPosition {
    /// <summary>
    /// Start corner is in the upper left corner.
    /// </summary>
    UpperLeftCorner = 0,
    /// <summary>
    /// Start corner is in the upper right corner instead.
    /// </summary>
    UpperRightCorner = 1,
    /// <summary>
    /// Start corner is in the lower left corner instead.
    /// </summary>
    LowerLeftCorner = 2
  }
}
