/*
 * Numbers the weapon kinds an attack can use, from 1.
 */
namespace ValbeNia.Enumerators {
  public enum AttackType {
    Sword = 1,
    Spear = 2,
    Flail = 3,
    Boomerang = 4,
    Bow = 5,
    BowAndArrow = 6,
    Shuriken = 7
  }
}
