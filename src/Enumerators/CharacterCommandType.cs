namespace ValbeNia.Enumerators {
  /// <summary>
  /// The enumerator for the Character Event Commands.
  /// </summary>
  public enum CharacterCommandType {
    /// <summary>
    /// Numbering starts at 1, so the default value 0 names no command.
    /// </summary>
    Speed = 1,
    Frequency = 2,
    Sprite = 3,
    Animation = 4,
    DirectionFix = 5,
    Through = 6,
    OnTop = 7,
    Opacity = 8
  }
}
