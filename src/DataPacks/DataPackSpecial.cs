using System;
using ValbeNia.Enumerators;

namespace ValbeNia.DataPacks
{
    /// <summary>
    /// Data shared by skills and items: their special type with its explosion, trap and summon
    /// settings.
    /// </summary>
    [Serializable]
    public abstract class DataPackSpecial : DataPackUsable
    {
        public const SpecialType DefaultType = SpecialType.ShootingOrThrusting;
        public const decimal DefaultRange = 5.0m;
        public const int DefaultPenalty = 24;
        public const ExplodeType DefaultExplodeType = ExplodeType.None;
        public const int DefaultExplodeAnimationID = 0;
        public const decimal DefaultExplodeRange = 1.0m;
        public const SummonType DefaultSummonType = SummonType.Pet;
        public const int DefaultSummonActorID = 1;
        public const int DefaultSummonTime = 20;
        public const int DefaultTrapTime = 20;

        protected SpecialType type;
        protected ExplodeType explodeType;
        protected int explodeAnimationID;
        protected decimal explodeRange;
        protected SummonType summonType;
        protected int summonActorID;
        protected int summonTime;
        protected int trapTime;

        public SpecialType Type { get { return type; } set { type = value; } }
        public ExplodeType ExplodeType { get { return explodeType; } set { explodeType = value; } }
        /// <summary>
        /// Animation shown by the explosion; 0 is none.
        /// </summary>
        public int ExplodeAnimationID { get { return explodeAnimationID; } set { explodeAnimationID = value; } }
        public decimal ExplodeRange { get { return explodeRange; } set { explodeRange = value; } }
        /// <summary>
        /// Whether a summon skill calls a pet or a monster.
        /// </summary>
        public SummonType SummonType { get { return summonType; } set { summonType = value; } }
        /// <summary>
        /// Actor that a summon skill calls.
        /// </summary>
        public int SummonActorID { get { return summonActorID; } set { summonActorID = value; } }
        /// <summary>
        /// Seconds a summon stays.
        /// </summary>
        public int SummonTime { get { return summonTime; } set { summonTime = value; } }
        /// <summary>
        /// Seconds a trap or timed skill lasts.
        /// </summary>
        public int TrapTime { get { return trapTime; } set { trapTime = value; } }

        /// <summary>
        /// Only shooting and homing skills fly as projectiles.
        /// </summary>
        public override bool IsProjectileType
        {
            get { return type == SpecialType.ShootingOrThrusting || type == SpecialType.HomingOrSuperHoming; }
        }

        public DataPackSpecial(int id) : base(id)
        {
            Reset();
        }

        public void Reset()
        {
            base.Reset();
            type = DefaultType;
            range = DefaultRange;
            penalty = DefaultPenalty;
            explodeType = DefaultExplodeType;
            explodeAnimationID = DefaultExplodeAnimationID;
            explodeRange = DefaultExplodeRange;
            summonType = DefaultSummonType;
            summonActorID = DefaultSummonActorID;
            summonTime = DefaultSummonTime;
            trapTime = DefaultTrapTime;
        }

        /// <summary>
        /// Compares this and other. Exclude id.
        /// </summary>
        protected bool Equals(DataPackSpecial other)
        {
            if (!base.Equals(other)) return false;
            if (Type != other.Type) return false;
            if (ExplodeType != other.ExplodeType) return false;
            if (ExplodeAnimationID != other.ExplodeAnimationID) return false;
            if (ExplodeRange != other.ExplodeRange) return false;
            if (SummonType != other.SummonType) return false;
            if (SummonActorID != other.SummonActorID) return false;
            if (SummonTime != other.SummonTime) return false;
            if (TrapTime != other.TrapTime) return false;
            return true;
        }
    }
}
