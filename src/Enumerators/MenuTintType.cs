using System;

namespace ValbeNia.Enumerators {
  /// <summary>
  /// All the types of tints for the Menu.
  /// </summary>
  public enum MenuTintType {
    /// <summary>
    /// Random is 0, so an unset tint field of this type means Random.
    /// </summary>
    Random = 0,
    Darker = 1,
    Blue = 2,
    Green = 3,
    Red = 4,
    Yellow = 5,
    Mangenta = 6,
    Cyan = 7,
    BlackAndWhite = 8
  }
}
