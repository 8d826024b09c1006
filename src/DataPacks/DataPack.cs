using System;
using ValbeNia.Utility;

namespace ValbeNia.DataPacks
{
    /// <summary>
    /// Base of every data pack: the database ID the settings belong to.
    /// </summary>
    [Serializable]
    public abstract class DataPack : ICloneable
    {
        /// <summary>
        /// Database ID of the entry this pack configures.
        /// </summary>
        protected int id;

        public int ID
        {
            get { return id; }
            set { id = value; }
        }

        public DataPack(int id)
        {
            this.id = id;
        }

        /// <summary>
        /// The id is kept, so a reset pack stays bound to its entry.
        /// </summary>
        public void Reset()
        {
        }

        /// <summary>
        /// The id is not compared; derived packs compare their own fields.
        /// </summary>
        public bool Equals(DataPack other)
        {
            return GetType() == other.GetType();
        }

        /// <summary>
        /// A deep copy, so no list is shared with the original.
        /// </summary>
        public object Clone()
        {
            return Serializer.Clone(this);
        }
    }
}
