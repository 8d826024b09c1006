namespace ValbeNia.Enumerators {
  /// <summary>
  /// The charge type of a <see cref="DataPackAttack"/>.
  /// </summary>
  public enum ChargeType {
    /// <summary>
    /// No charging.
    /// </summary>
    None = 1,
    /// <summary>
    /// Charging, with player control locked.
    /// </summary>
    Freeze = 2,
    /// <summary>
    /// Charging, with player control free.
    /// </summary>
    Move = 3,
    /// <summary>
    /// Skip charging, if <see cref="ChargeType.Freeze"/> or <see cref="ChargeType.Move"/> not selected.
    /// </summary>
    Trigger = 4
  }
}
