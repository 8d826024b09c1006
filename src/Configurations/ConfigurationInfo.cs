using System;
using System.Collections.Generic;
using ValbeNia.Utility;
using ValbeNia.Enumerators;

namespace ValbeNia.Configurations
{
    /// <summary>
    /// Class that stores the general configurations.
    /// </summary>
    [Serializable]
    public class ConfigurationInfo : IResetable
    {
        #region Variables
        /// <summary>
        /// Unlike the sprite options, most interface features start enabled; only enemy health bars
        /// and bouncing damage start off.
        /// </summary>
        public const bool DefaultHud = true;
        public const HudType DefaultHudType = HudType.WhiteBorder;
        public const bool DefaultMinimap = true;
        public const bool DefaultHotkeys = true;
        public const bool DefaultEnemyHealthBars = false;
        /// <summary>
        /// Neither this constant nor the setter limits the range, so any int, including negative
        /// values, is stored as given.
        /// </summary>
        public const int DefaultEnemyHealthBarsOpacity = 255;
        public const bool DefaultEnemyHealthBarsMatchWidth = true;
        public const bool DefaultBouncingDamage = false;

        private bool hud = DefaultHud;
        /// <summary>
        /// DefaultHudPosition and the DataMode defaults below are static fields, not constants, so
        /// assigning them at runtime changes what every later constructor and Reset call uses,
        /// across all instances. Static fields are not part of the serialized state.
        /// </summary>
        public static HudPosition DefaultHudPosition = HudPosition.UpperLeftCorner;
        private HudPosition hudPosition = DefaultHudPosition;
        private HudType hudType = DefaultHudType;
        private bool minimap = DefaultMinimap;

        /// <summary>
        /// Weapon type data starts at Description while every other data option starts at Name.
        /// </summary>
        public static DataMode DefaultWeaponRangeData = DataMode.Name;
        public static DataMode DefaultWeaponTypeData = DataMode.Description;
        public static DataMode DefaultSkillRangeData = DataMode.Name;
        public static DataMode DefaultSkillTypeData = DataMode.Name;
        public static DataMode DefaultSkillExplosionData = DataMode.Name;
        public static DataMode DefaultItemRangeData = DataMode.Name;
        public static DataMode DefaultItemTypeData = DataMode.Name;
        public static DataMode DefaultItemExplosionData = DataMode.Name;

        private bool hotkeys = DefaultHotkeys;
        private bool enemyHealthBars = DefaultEnemyHealthBars;
        private int enemyHealthBarsOpacity = DefaultEnemyHealthBarsOpacity;
        private bool enemyHealthBarsMatchWidth = DefaultEnemyHealthBarsMatchWidth;
        private bool bouncingDamage = DefaultBouncingDamage;

        private DataMode weaponRangeData = DefaultWeaponRangeData;
        private DataMode weaponTypeData = DefaultWeaponTypeData;
        private DataMode skillRangeData = DefaultSkillRangeData;
        private DataMode skillTypeData = DefaultSkillTypeData;
        private DataMode skillExplosionData = DefaultSkillExplosionData;
        private DataMode itemRangeData = DefaultItemRangeData;
        private DataMode itemTypeData = DefaultItemTypeData;
        private DataMode itemExplosionData = DefaultItemExplosionData;
        #endregion
        #region Properties
        /// <summary>
        /// Gets/Sets whether there is a hud.
        /// </summary>
        public bool Hud
        {
            get { return hud; }
            set { hud = value; }
        }
        /// <summary>
        /// Gets/Sets the hud position.
        /// </summary>
        public HudPosition HudPosition
        {
            get { return hudPosition; }
            set { hudPosition = value; }
        }
        /// <summary>
        /// Gets/Sets the hud type.
        /// </summary>
        public HudType HudType
        {
            get { return hudType; }
            set { hudType = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use minimap.
        /// </summary>
        public bool Minimap
        {
            get { return minimap; }
            set { minimap = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use hotkeys.
        /// </summary>
        public bool Hotkeys
        {
            get { return hotkeys; }
            set { hotkeys = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use enemy health bars.
        /// </summary>
        public bool EnemyHealthBars
        {
            get { return enemyHealthBars; }
            set { enemyHealthBars = value; }
        }
        /// <summary>
        /// Gets/Sets the opacity of the enemy health bars.
        /// </summary>
        public int EnemyHealthBarsOpacity
        {
            get { return enemyHealthBarsOpacity; }
            set { enemyHealthBarsOpacity = value; }
        }
        /// <summary>
        /// Gets/Sets whether to align the enemy health bars exactly with the event width.
        /// </summary>
        public bool EnemyHealthBarsMatchWidth
        {
            get { return enemyHealthBarsMatchWidth; }
            set { enemyHealthBarsMatchWidth = value; }
        }
        /// <summary>
        /// Gets/Sets whether to use bouncing damage as animation.
        /// </summary>
        public bool BouncingDamage
        {
            get { return bouncingDamage; }
            set { bouncingDamage = value; }
        }
        /// <summary>
        /// Gets/Sets the weapon range data.
        /// </summary>
        public DataMode WeaponRangeData
        {
            get { return weaponRangeData; }
            set { weaponRangeData = value; }
        }
        /// <summary>
        /// Gets/Sets the weapon type data.
        /// </summary>
        public DataMode WeaponTypeData
        {
            get { return weaponTypeData; }
            set { weaponTypeData = value; }
        }
        /// <summary>
        /// Gets/Sets the skill range data.
        /// </summary>
        public DataMode SkillRangeData
        {
            get { return skillRangeData; }
            set { skillRangeData = value; }
        }
        /// <summary>
        /// Gets/Sets the skill type data.
        /// </summary>
        public DataMode SkillTypeData
        {
            get { return skillTypeData; }
            set { skillTypeData = value; }
        }
        /// <summary>
        /// Gets/Sets the skill explosion data.
        /// </summary>
        public DataMode SkillExplosionData
        {
            get { return skillExplosionData; }
            set { skillExplosionData = value; }
        }
        /// <summary>
        /// Gets/Sets the item range data.
        /// </summary>
        public DataMode ItemRangeData
        {
            get { return itemRangeData; }
            set { itemRangeData = value; }
        }
        /// <summary>
        /// Gets/Sets the item type data.
        /// </summary>
        public DataMode ItemTypeData
        {
            get { return itemTypeData; }
            set { itemTypeData = value; }
        }
        /// <summary>
        /// Gets/Sets the item explosion data.
        /// </summary>
        public DataMode ItemExplosionData
        {
            get { return itemExplosionData; }
            set { itemExplosionData = value; }
        }
        /// <summary>
        /// Gets the weapon data list.
        /// </summary>
        public List<int> WeaponData
        {
            // Builds a new list on each read, so changes to the returned list do not reach the
            // configuration. The order is fixed as range then type, and the values are the
            // DataMode underlying integers, so reordering or renumbering DataMode changes what
            // readers receive.
            get { return new List<int> { (int)weaponRangeData, (int)weaponTypeData }; }
        }
        /// <summary>
        /// Gets the skill data list.
        /// </summary>
        public List<int> SkillData
        {
            // Three entries in the order range, type, explosion; weapons have no explosion entry,
            // so this list is one longer than WeaponData.
            get { return new List<int> { (int)skillRangeData, (int)skillTypeData, (int)skillExplosionData }; }
        }
        /// <summary>
        /// Gets the item data list.
        /// </summary>
        public List<int> ItemData
        {
            // Same order and length as SkillData: range, type, explosion.
            get { return new List<int> { (int)itemRangeData, (int)itemTypeData, (int)itemExplosionData }; }
        }
        #endregion
        /// <summary>
        /// Constructor.
        /// </summary>
        public ConfigurationInfo()
        {
            // Both this call and the field initializers read the static defaults at construction
            // time, so a new instance matches a freshly reset one.
            this.Reset();
        }
        /// <summary>
        /// Reset this configuration class.
        /// </summary>
        public void Reset()
        {
            // Must assign every instance field; one missing here survives a reset with its old
            // value. Deserialized objects skip the constructor and only take the defaults when
            // this is called.
            hud = DefaultHud;
            hudPosition = DefaultHudPosition;
            hudType = DefaultHudType;
            minimap = DefaultMinimap;
            hotkeys = DefaultHotkeys;
            enemyHealthBars = DefaultEnemyHealthBars;
            enemyHealthBarsOpacity = DefaultEnemyHealthBarsOpacity;
            enemyHealthBarsMatchWidth = DefaultEnemyHealthBarsMatchWidth;
            bouncingDamage = DefaultBouncingDamage;

            weaponRangeData = DefaultWeaponRangeData;
            weaponTypeData = DefaultWeaponTypeData;
            skillRangeData = DefaultSkillRangeData;
            skillTypeData = DefaultSkillTypeData;
            skillExplosionData = DefaultSkillExplosionData;
            itemRangeData = DefaultItemRangeData;
            itemTypeData = DefaultItemTypeData;
            itemExplosionData = DefaultItemExplosionData;
        }
        /// <summary>
        /// Returns whether this configuration class is functionally the same as the other.
        /// </summary>
        /// <param name="other">The other configuration class to check against.</param>
        public bool Equals(ConfigurationInfo other)
        {
            // Overload only; object.Equals, GetHashCode and == stay reference-based. The argument
            // is read without a null check, so it must not be null. Objects that differ only in a
            // field not listed here still compare equal.
            if (this.Hud != other.Hud) return false;
            if (this.HudPosition != other.HudPosition) return false;
            if (this.HudType != other.HudType) return false;
            if (this.Minimap != other.Minimap) return false;
            if (this.Hotkeys != other.Hotkeys) return false;
            if (this.EnemyHealthBars != other.EnemyHealthBars) return false;
            if (this.EnemyHealthBarsOpacity != other.EnemyHealthBarsOpacity) return false;
            if (this.EnemyHealthBarsMatchWidth != other.EnemyHealthBarsMatchWidth) return false;
            if (this.BouncingDamage != other.BouncingDamage) return false;

            if (this.WeaponRangeData != other.WeaponRangeData) return false;
            if (this.WeaponTypeData != other.WeaponTypeData) return false;
            if (this.SkillRangeData != other.SkillRangeData) return false;
            if (this.SkillTypeData != other.SkillTypeData) return false;
            if (this.SkillExplosionData != other.SkillExplosionData) return false;
            if (this.ItemRangeData != other.ItemRangeData) return false;
            if (this.ItemTypeData != other.ItemTypeData) return false;
            if (this.ItemExplosionData != other.ItemExplosionData) return false;
            return true;
        }
    }
}
