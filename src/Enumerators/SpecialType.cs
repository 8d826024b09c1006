/*
 * Numbers the special attack kinds, with paired names sharing one value.
 */
namespace ValbeNia.Enumerators {
  public enum SpecialType {
    ShootingOrThrusting = 1,
    HomingOrSuperHoming = 2,
    DirectOrShockwave = 3,
    BeamOrFullscreen = 4,
    Trap = 5,
    Timed = 6,
    Summon = 7
  }
}
