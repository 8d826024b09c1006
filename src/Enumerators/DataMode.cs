namespace ValbeNia.Enumerators {
  /// <summary>
  /// The enumerator for the Skill Data Mode.
  /// </summary>
  public enum DataMode {
    /// <summary>
    /// Never is 0, so an unset field of this type means Never.
    /// </summary>
    Never = 0,
    Name = 1,
    Description = 2
  }
}
