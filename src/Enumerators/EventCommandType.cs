/*
 * Numbers the eighteen event command kinds, starting at 1 with Script.
 */
namespace ValbeNia.Enumerators {
  public enum EventCommandType {
    Script = 1,
    Wait = 2,
    Move = 3,
    Turn = 4,
    Jump = 5,
    Attack = 6,
    Skill = 7,
    Item = 8,
    Defend = 9,
    Character = 10,
    Battler = 11,
    Input = 12,
    Variable = 13,
    Condition = 14,
    Freeze = 15,
    Completion = 16,
    GoTo = 17,
    Abort = 18
  }
}
