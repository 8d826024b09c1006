namespace ValbeNia.Enumerators {
  /// <summary>
  /// The type of input function to use for an input command.
  /// </summary>
  public enum InputTriggerCommandType {
    /// <summary>
    /// If the button is pressed (no flip-flopping).
    /// </summary>
    Press = 1,
    /// <summary>
    /// If the button has been pressed again since the last check (never pressed, not pressed, newly pressed).
    /// </summary>
    Trigger = 2,
    /// <summary>
    /// If the button has been released.
    /// </summary>
    Release = 3
  }
}
