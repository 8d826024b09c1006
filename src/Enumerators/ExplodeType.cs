namespace ValbeNia.Enumerators {
  /// <summary>
  /// The explosion type of a <see cref="DataPackAttack"/>
  /// </summary>
  public enum ExplodeType {
    /// <summary>
    /// None is 1, not 0, so a default-valued field matches no member.
    /// </summary>
    None = 1,
    Target = 2,
    End = 3,
    Any = 4
  }
}
