using System;
using ValbeNia.Utility;

namespace ValbeNia.Configurations
{
    /// <summary>
    /// Class that stores the sprite animation configurations.
    /// </summary>
    [Serializable]
    public class ConfigurationSprite : IResetable
    {
        #region Variables
        /// <summary>
        /// Every sprite option defaults to off, so a fresh or reset configuration asks for no
        /// battle sprites of any kind. These are compile-time constants, so code in other
        /// assemblies that reads them keeps the value it was built against until rebuilt.
        /// </summary>
        public const bool DefaultActorIdleSprites = false;
        public const bool DefaultActorSprites = false;
        public const bool DefaultActorWeaponSprites = false;
        public const bool DefaultActorDefendSprites = false;
        public const bool DefaultActorSkillSprites = false;
        public const bool DefaultActorItemSprites = false;
        public const bool DefaultActorChargeSprites = false;
        public const bool DefaultActorChargeWeaponSprites = false;
        public const bool DefaultActorChargeSkillSprites = false;
        public const bool DefaultActorChargeItemSprites = false;
        public const bool DefaultEnemySprites = false;
        public const bool DefaultEnemySkillSprites = false;
        public const bool DefaultEnemyIdleSprites = false;
        public const bool DefaultEnemyChargeSprites = false;
        public const bool DefaultEnemyChargeSkillSprites = false;
        public const bool DefaultRunningSprites = false;
        public const bool DefaultSneakingSprites = false;
        public const bool DefaultJumpingSprites = false;

        /// <summary>
        /// Each field starts from its matching constant here and again in Reset, so a new option
        /// has to be wired in both places and into Equals. Because the class is [Serializable],
        /// binary serialization stores these private fields by name, and renaming one breaks
        /// reading data saved under the old name.
        /// </summary>
        private bool actorSprites = DefaultActorSprites;
        private bool actorWeaponSprites = DefaultActorWeaponSprites;
        private bool actorDefendSprites = DefaultActorDefendSprites;
        private bool actorSkillSprites = DefaultActorSkillSprites;
        private bool actorItemSprites = DefaultActorItemSprites;

        private bool actorIdleSprites = DefaultActorIdleSprites;
        private bool actorChargeSprites = DefaultActorChargeSprites;
        private bool actorChargeWeaponSprites = DefaultActorChargeWeaponSprites;
        private bool actorChargeSkillSprites = DefaultActorChargeSkillSprites;
        private bool actorChargeItemSprites = DefaultActorChargeItemSprites;

        private bool enemySprites = DefaultEnemySprites;
        private bool enemySkillSprites = DefaultEnemySkillSprites;

        private bool enemyIdleSprites = DefaultEnemyIdleSprites;
        private bool enemyChargeSprites = DefaultEnemyChargeSprites;
        private bool enemyChargeSkillSprites = DefaultEnemyChargeSkillSprites;

        private bool runningSprites = DefaultRunningSprites;
        private bool sneakingSprites = DefaultSneakingSprites;
        private bool jumpingSprites = DefaultJumpingSprites;
        #endregion
        #region Properties
        /// <summary>
        /// Gets/Sets whether to use actor base battle sprites.
        /// </summary>
        public bool ActorSprites
        {
            get { return actorSprites; }
            set { actorSprites = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use actor weapon sprites.
        /// </summary>
        public bool ActorWeaponSprites
        {
            get { return actorWeaponSprites; }
            set { actorWeaponSprites = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use actor defend sprites.
        /// </summary>
        public bool ActorDefendSprites
        {
            get { return actorDefendSprites; }
            set { actorDefendSprites = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use actor skill sprites.
        /// </summary>
        public bool ActorSkillSprites
        {
            get { return actorSkillSprites; }
            set { actorSkillSprites = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use actor item sprites.
        /// </summary>
        public bool ActorItemSprites
        {
            get { return actorItemSprites; }
            set { actorItemSprites = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use actor idle battle sprites.
        /// </summary>
        public bool ActorIdleSprites
        {
            get { return actorIdleSprites; }
            set { actorIdleSprites = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use actor charging sprites.
        /// </summary>
        public bool ActorChargeSprites
        {
            // Setting a charge flag leaves the matching base flag untouched; the properties are
            // independent and no setter checks or changes another.
            get { return actorChargeSprites; }
            set { actorChargeSprites = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use actor charging weapon sprites.
        /// </summary>
        public bool ActorChargeWeaponSprites
        {
            get { return actorChargeWeaponSprites; }
            set { actorChargeWeaponSprites = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use actor charging skill sprites.
        /// </summary>
        public bool ActorChargeSkillSprites
        {
            get { return actorChargeSkillSprites; }
            set { actorChargeSkillSprites = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use actor charging item sprites.
        /// </summary>
        public bool ActorChargeItemSprites
        {
            get { return actorChargeItemSprites; }
            set { actorChargeItemSprites = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use enemy base battle sprites.
        /// </summary>
        public bool EnemySprites
        {
            get { return enemySprites; }
            set { enemySprites = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use enemy skill sprites.
        /// </summary>
        public bool EnemySkillSprites
        {
            get { return enemySkillSprites; }
            set { enemySkillSprites = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use enemy idle battle sprites.
        /// </summary>
        public bool EnemyIdleSprites
        {
            get { return enemyIdleSprites; }
            set { enemyIdleSprites = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use enemy charging sprites.
        /// </summary>
        public bool EnemyChargeSprites
        {
            get { return enemyChargeSprites; }
            set { enemyChargeSprites = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use enemy charging skill sprites.
        /// </summary>
        public bool EnemyChargeSkillSprites
        {
            get { return enemyChargeSkillSprites; }
            set { enemyChargeSkillSprites = value; }
        }
        /// <summary>
        /// Gets/Sets whether actors have running sprites.
        /// </summary>
        public bool RunningSprites
        {
            get { return runningSprites; }
            set { runningSprites = value; }
        }
        /// <summary>
        /// Gets/Sets whether actors have sneaking sprites.
        /// </summary>
        public bool SneakingSprites
        {
            get { return sneakingSprites; }
            set { sneakingSprites = value; }
        }
        /// <summary>
        /// Gets/Sets whether actors have jumping sprites.
        /// </summary>
        public bool JumpingSprites
        {
            get { return jumpingSprites; }
            set { jumpingSprites = value; }
        }
        #endregion
        /// <summary>
        /// Constructor.
        /// </summary>
        public ConfigurationSprite()
        {
            // This call repeats what the field initializers already set, which keeps a new
            // instance identical to a freshly reset one.
            this.Reset();
        }
        /// <summary>
        /// Reset this configuration class.
        /// </summary>
        public void Reset()
        {
            // Deserialization does not run the constructor, so calling Reset is the way to return
            // a loaded object to defaults. Any field left out here keeps its current value after a
            // reset.
            actorSprites = DefaultActorSprites;
            actorWeaponSprites = DefaultActorWeaponSprites;
            actorDefendSprites = DefaultActorDefendSprites;
            actorSkillSprites = DefaultActorSkillSprites;
            actorItemSprites = DefaultActorItemSprites;

            actorIdleSprites = DefaultActorIdleSprites;
            actorChargeSprites = DefaultActorChargeSprites;
            actorChargeWeaponSprites = DefaultActorChargeWeaponSprites;
            actorChargeSkillSprites = DefaultActorChargeSkillSprites;
            actorChargeItemSprites = DefaultActorChargeItemSprites;

            enemySprites = DefaultEnemySprites;
            enemySkillSprites = DefaultEnemySkillSprites;

            enemyIdleSprites = DefaultEnemyIdleSprites;
            enemyChargeSprites = DefaultEnemyChargeSprites;
            enemyChargeSkillSprites = DefaultEnemyChargeSkillSprites;

            runningSprites = DefaultRunningSprites;
            sneakingSprites = DefaultSneakingSprites;
            jumpingSprites = DefaultJumpingSprites;
        }
        /// <summary>
        /// Returns whether this configuration class is functionally the same as the other.
        /// </summary>
        /// <param name="other">The other configuration class to check against.</param>
        public bool Equals(ConfigurationSprite other)
        {
            // This overload takes the concrete type and does not override object.Equals or
            // GetHashCode, so ==, List.Contains and dictionary lookups still compare by reference.
            // The argument is read without a null check, so it must not be null. A field not
            // listed here is ignored, and two objects differing only in it compare equal.
            if (this.ActorSprites != other.ActorSprites) return false;
            if (this.ActorWeaponSprites != other.ActorWeaponSprites) return false;
            if (this.ActorDefendSprites != other.ActorDefendSprites) return false;
            if (this.ActorSkillSprites != other.ActorSkillSprites) return false;
            if (this.ActorItemSprites != other.ActorItemSprites) return false;

            if (this.ActorIdleSprites != other.ActorIdleSprites) return false;
            if (this.ActorChargeSprites != other.ActorChargeSprites) return false;
            if (this.ActorChargeWeaponSprites != other.ActorChargeWeaponSprites) return false;
            if (this.ActorChargeSkillSprites != other.ActorChargeSkillSprites) return false;
            if (this.ActorChargeItemSprites != other.ActorChargeItemSprites) return false;

            if (this.EnemySprites != other.EnemySprites) return false;
            if (this.EnemySkillSprites!= other.EnemySkillSprites) return false;

            if (this.EnemyIdleSprites!= other.EnemyIdleSprites) return false;
            if (this.EnemyChargeSprites!= other.EnemyChargeSprites) return false;
            if (this.EnemyChargeSkillSprites!= other.EnemyChargeSkillSprites) return false;

            if (this.RunningSprites!= other.RunningSprites) return false;
            if (this.SneakingSprites!= other.SneakingSprites) return false;
            if (this.JumpingSprites!= other.JumpingSprites) return false;
            // Reached only when all eighteen flags match, so two new instances always compare
            // equal.
            return true;
        }
    }
}
