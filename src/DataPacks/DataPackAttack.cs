using System;
using ValbeNia.Enumerators;
using ValbeNia.Utility;

namespace ValbeNia.DataPacks
{
    /// <summary>
    /// Data of a DataPackAttack.
    /// </summary>
    [Serializable]
    public abstract class DataPackAttack : DataPackUsable, IResetable
    {
        /// <summary>
        /// These are the values Reset gives to a new attack pack: a sword with range 1.5 and
        /// penalty 16.
        /// </summary>
        public const AttackType DefaultType = AttackType.Sword;
        public const decimal DefaultRange = 1.5m;
        public const int DefaultPenalty = 16;
        protected AttackType type;

        /// <summary>
        /// Gets or sets the type of the attack.
        /// </summary>
        public AttackType Type
        {
            get { return type; }
            set { type = value; }
        }

        /// <summary>
        /// Gets whether is projectile type.
        /// </summary>
        public override bool IsProjectileType
        {
            get
            {
                // Only these four attack types count as projectiles; every other AttackType,
                // including the default Sword, does not.
                return type == AttackType.Boomerang || type == AttackType.Bow || type == AttackType.BowAndArrow || type == AttackType.Shuriken;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="id">Id.</param>
        public DataPackAttack(int id) : base(id)
        {
            Reset();
        }

        /// <summary>
        /// Resets this DataPack to its default values.
        /// </summary>
        public void Reset()
        {
            // The base values are reset first, then the type, range and penalty defaults are
            // applied on top of them.
            base.Reset();
            type = DefaultType;
            range = DefaultRange;
            penalty = DefaultPenalty;
        }

        /// <summary>
        /// Compares this and other. Exclude id.
        /// </summary>
        /// <param name="other">Other DataPack.</param>
        /// <returns>True if they are equals.</returns>
        protected bool Equals(DataPackAttack other)
        {
            // The id is not compared, so two packs with different ids but the same data are equal.
            // range and penalty are not compared here either.
            if (!base.Equals(other)) return false;
            if (Type != other.Type) return false;
            return true;
        }
    }
}
