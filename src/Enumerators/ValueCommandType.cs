namespace ValbeNia.Enumerators {
  /// <summary>
  /// The enumerator for the Value Conditional Event Commands.
  /// </summary>
  public enum ValueCommandType{
    /// <summary>
    /// Numbering starts at 1, so the default value 0 names no value.
    /// </summary>
    VALHp = 1,
    VALSp = 2,
    VALMaxHp = 3,
    VALMaxSp = 4,
    VALState = 5,
    VALExp = 6,
    VALLevel = 7,
    VALTile = 8,
    VALDirection = 9
  }
}
