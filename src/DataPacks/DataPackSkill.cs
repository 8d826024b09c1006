using System;

namespace ValbeNia.DataPacks
{
    /// <summary>
    /// Data pack of a skill.
    /// </summary>
    [Serializable]
    public class DataPackSkill : DataPackSpecial
    {
        public DataPackSkill(int id) : base(id)
        {
        }

        /// <summary>
        /// Compares this and other. Exclude id.
        /// </summary>
        public bool Equals(DataPackSkill other)
        {
            return base.Equals(other);
        }
    }
}
