namespace ValbeNia.Enumerators {
  /// <summary>
  /// The window stylename of an <see cref="Hud"/>.
  /// </summary>
  public enum HudType {
    /// <summary>
    /// Window with a white border.
    /// </summary>
    WhiteBorder = 0,
    /// <summary>
    /// Transparent window (same as white border, just more transparent).
    /// </summary>
    TransparentBorder = 1,
    /// <summary>
    /// Window without a border (same as WhiteBorder, just no border).
    /// </summary>
    None = 2
  }
}
