namespace ValbeNia.Enumerators {
  /// <summary>
  /// The enumerator for the Input Event Commands.
  /// </summary>
  public enum InputCommandType {
    /// <summary>
    /// Numbering starts at 1, so the default value 0 names no input; Other comes last.
    /// </summary>
    Up = 1,
    Left = 2,
    Down = 3,
    Right = 4,
    Prevpage = 5,
    Nextpage = 6,
    Confirm = 7,
    Cancel = 8,
    Attack = 9,
    Defend = 10,
    Skill = 11,
    Item = 12,
    Select = 13,
    Hud = 14,
    Hotkey = 15,
    Minimap = 16,
    Run = 17,
    Sneak = 18,
    Jump = 19,
    Turn = 20,
    Other = 21
  }
}
