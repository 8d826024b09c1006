namespace ValbeNia.Enumerators {
  /// <summary>
  /// The enumerator for the Variable Event Commands.
  /// </summary>
  public enum VariableCommandType {
    /// <summary>
    /// Numbering starts at 1, so the default value 0 names no source.
    /// </summary>
    Game = 1,
    Combo = 2,
    Character = 3,
    Party = 4,
    Input = 5,
    Constant = 6,
    Script = 7
  }
}
