/*
 * Holds the shared settings of a usable data pack: range, penalty, charging, projectile speed,
 * knockback, two animation frame lists and combo. The constructor sets range and penalty once,
 * then calls Reset to put the other fields back to the class defaults. Equals compares each of
 * these settings and then defers to the base comparison.
 */
using System;
using ValbeNia.Enumerators;
using ValbeNia.Utility;

namespace ValbeNia.DataPacks {
  [Serializable]
  public abstract class DataPackUsable : DataPack {
    /// <summary>
    /// These constants are the values Reset assigns, so changing one changes both new packs and
    /// reset packs.
    /// </summary>
    public const ChargeType DefaultChargeType = ChargeType.None;
    public const Int32 DefaultChargeTime = 1;
    public const Int32 DefaultProjectileSpeed = 5;
    public const Int32 DefaultKnockback = 1;
    public const Int32 DefaultCombo = 0;
    protected Decimal range;
    protected Int32 penalty;
    protected ChargeType chargeType;
    protected Int32 chargeTime;
    protected Int32 projectileSpeed;
    protected Int32 knockback;
    /// <summary>
    /// Each list is created once per instance, and Reset clears it in place rather than replacing
    /// it.
    /// </summary>
    protected ListFrames animationFrames = new ListFrames();
    protected ListFrames chargeAnimationFrames = new ListFrames();
    protected Int32 combo;

    public abstract Boolean IsProjectileType { get; }

    public Decimal Range { get { return this.range; } set { this.range = value; } }
    public Int32 Penalty { get { return this.penalty; } set { this.penalty = value; } }
    public ChargeType ChargeType { get { return this.chargeType; } set { this.chargeType = value; } }
    public Int32 ChargeTime { get { return this.chargeTime; } set { this.chargeTime = value; } }
    public Int32 ProjectileSpeed { get { return this.projectileSpeed; } set { this.projectileSpeed = value; } }
    public Int32 Knockback { get { return this.knockback; } set { this.knockback = value; } }

    /// <summary>
    /// The setter stores a new ListFrames built from value instead of keeping the passed instance.
    /// </summary>
    public ListFrames AnimationFrames { get { return this.animationFrames; } set { this.animationFrames = new ListFrames(value); } }
    public ListFrames ChargeAnimationFrames { get { return this.chargeAnimationFrames; } set { this.chargeAnimationFrames = new ListFrames(value); } }

    public Int32 Combo { get { return this.combo; } set { this.combo = value; } }

    /// <summary>
    /// Range starts at 0 and penalty at 12. Reset never assigns these two, so they keep their
    /// values across later Reset calls.
    /// </summary>
    public DataPackUsable(Int32 id) : base(id) {
      this.range = 0.0M;
      this.penalty = 12;
      this.Reset();
    }

    public void Reset() {
      // The base fields are reset first, then this class's own fields.
      base.Reset();
      this.chargeType = DataPackUsable.DefaultChargeType;
      this.chargeTime = DataPackUsable.DefaultChargeTime;
      this.projectileSpeed = DataPackUsable.DefaultProjectileSpeed;
      this.knockback = DataPackUsable.DefaultKnockback;
      this.animationFrames.Reset();
      this.chargeAnimationFrames.Reset();
      this.combo = DataPackUsable.DefaultCombo;
    }

    /// <summary>
    /// Reads the properties of other directly, so other must not be null. The first differing
    /// setting returns false, and only when every setting matches does the base comparison decide.
    /// </summary>
    public Boolean Equals(DataPackUsable other) {
      if (this.Range != other.Range) return false;
      if (this.Penalty != other.Penalty) return false;
      if (this.ChargeType != other.ChargeType) return false;
      if (this.ChargeTime != other.ChargeTime) return false;
      if (this.ProjectileSpeed != other.ProjectileSpeed) return false;
      if (this.Knockback != other.Knockback) return false;
      if (!this.AnimationFrames.Equals(other.AnimationFrames)) return false;
      if (!this.ChargeAnimationFrames.Equals(other.ChargeAnimationFrames)) return false;
      if (this.Combo != other.Combo) return false;
      return base.Equals(other);
    }
  }
}
