/*
 * Numbers what a summon produces: nothing, a pet or a monster.
 */
namespace ValbeNia.Enumerators {
  public enum SummonType {
    None = 1,
    Pet = 2,
    Monster = 3
  }
}
