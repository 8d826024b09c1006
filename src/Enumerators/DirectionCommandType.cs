/*
 * Numbers the direction choices. Values 1 to 9 follow a numeric keypad layout around InPlace at 5.
 * Values 10 to 20 are relative or random turns.
 */
namespace ValbeNia.Enumerators {
  /// <summary>
  /// The enumerator for the Direction Event Commands.
  /// </summary>
  public enum DirectionCommandType {
    DownLeft = 1,
    Down = 2,
    DownRight = 3,
    Left = 4,
    InPlace = 5,
    Right = 6,
    UpLeft = 7,
    Up = 8,
    UpRight = 9,
    None = 10,
    Right90 = 11,
    Left90 = 12,
    Forward = 13,
    Backward = 14,
    TowardPlayer = 15,
    AwayPlayer = 16,
    Random4 = 17,
    Random8 = 18,
    Right45 = 19,
    Left45 = 20
  }
}
