using System;
using System.Collections.Generic;
using ValbeNia.DataPacks;
using ValbeNia.Utility;

namespace ValbeNia.Configurations
{
    /// <summary>
    /// The whole setup the editor saves, opens and turns into the script: every section and the
    /// per-entry data packs.
    /// </summary>
    [Serializable]
    public class Configuration : ICloneable
    {
        #region Attributes
        private ConfigurationControl control = new ConfigurationControl();
        private ConfigurationBasic basic = new ConfigurationBasic();
        private ConfigurationMove move = new ConfigurationMove();
        private ConfigurationLag lag = new ConfigurationLag();
        private ConfigurationInfo info = new ConfigurationInfo();
        private ConfigurationAI ai = new ConfigurationAI();
        private ConfigurationAnima anima = new ConfigurationAnima();
        private ConfigurationSprite sprite = new ConfigurationSprite();
        private ListDataPackGroups groups = new ListDataPackGroups();
        private List<DataPackWeapon> weapons = new List<DataPackWeapon>();
        private List<DataPackSkill> skills = new List<DataPackSkill>();
        private List<DataPackItem> items = new List<DataPackItem>();
        private List<DataPackEnemy> enemies = new List<DataPackEnemy>();
        private ListDataPackCombos combos = new ListDataPackCombos();
        #endregion

        #region Properties
        public ConfigurationControl Control { get { return control; } }
        public ConfigurationBasic Basic { get { return basic; } }
        public ConfigurationMove Move { get { return move; } }
        public ConfigurationLag Lag { get { return lag; } }
        public ConfigurationInfo Info { get { return info; } }
        public ConfigurationAI AI { get { return ai; } }
        public ConfigurationAnima Anima { get { return anima; } }
        public ConfigurationSprite Sprite { get { return sprite; } }
        public ListDataPackGroups Groups { get { return groups; } }
        /// <summary>
        /// One pack per game weapon, in the game's order; the window keeps the lengths in step.
        /// </summary>
        public List<DataPackWeapon> Weapons { get { return weapons; } }
        public List<DataPackSkill> Skills { get { return skills; } }
        public List<DataPackItem> Items { get { return items; } }
        public List<DataPackEnemy> Enemies { get { return enemies; } }
        public ListDataPackCombos Combos { get { return combos; } }
        #endregion

        #region Methods
        /// <summary>
        /// Brings a configuration loaded from a file to what this version needs: control slots
        /// the file lacks get their default keys.
        /// </summary>
        public void Update()
        {
            for (int i = control.Controls.Count; i < control.DefaultControlsCount; i++)
                control.SetDefaultControl(i);
        }

        /// <summary>
        /// A deep copy, so the copy shares no section, list or pack with this one.
        /// </summary>
        public object Clone()
        {
            return Serializer.Clone(this);
        }

        /// <summary>
        /// True only when every setting and every entry agrees.
        /// </summary>
        public bool Equals(Configuration other)
        {
            if (!Control.Equals(other.Control)) return false;
            if (!Basic.Equals(other.Basic)) return false;
            if (!Move.Equals(other.Move)) return false;
            if (!Lag.Equals(other.Lag)) return false;
            if (!Info.Equals(other.Info)) return false;
            if (!AI.Equals(other.AI)) return false;
            if (!Anima.Equals(other.Anima)) return false;
            if (!Sprite.Equals(other.Sprite)) return false;
            if (!Groups.Equals(other.Groups)) return false;
            if (!listEquals(Weapons, other.Weapons, (a, b) => a.Equals(b))) return false;
            if (!listEquals(Skills, other.Skills, (a, b) => a.Equals(b))) return false;
            if (!listEquals(Items, other.Items, (a, b) => a.Equals(b))) return false;
            if (!listEquals(Enemies, other.Enemies, (a, b) => a.Equals(b))) return false;
            return Combos.Equals(other.Combos);
        }

        private static bool listEquals<T>(List<T> a, List<T> b, Func<T, T, bool> equals)
        {
            if (a.Count != b.Count) return false;
            for (int i = 0; i < a.Count; i++)
            {
                if (!equals(a[i], b[i])) return false;
            }
            return true;
        }
        #endregion
    }
}
