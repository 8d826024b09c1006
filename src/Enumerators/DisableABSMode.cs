namespace ValbeNia.Enumerators {
  /// <summary>
  /// The enumerators for disabling the ABS if certain conditions are true.
  /// </summary>
  public enum DisableABSMode {
    /// <summary>
    /// No checking.
    /// </summary>
    Never = 0,
    /// <summary>
    /// Checks if there are no targets left.
    /// </summary>
    NoEnemies = 1,
    /// <summary>
    /// Checks if all targets are dead.
    /// </summary>
    AllEnemiesDead = 2,
    /// <summary>
    /// Check to see if <see cref="ABSEvent"/>s are available.
    /// </summary>
    EnemiesOutsideABSEAL = 3
  }
}
