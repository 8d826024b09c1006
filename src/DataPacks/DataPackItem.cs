using System;

namespace ValbeNia.DataPacks
{
    /// <summary>
    /// Data pack of a item.
    /// </summary>
    [Serializable]
    public class DataPackItem : DataPackSpecial
    {
        public DataPackItem(int id) : base(id)
        {
        }

        /// <summary>
        /// Compares this and other. Exclude id.
        /// </summary>
        public bool Equals(DataPackItem other)
        {
            return base.Equals(other);
        }
    }
}
