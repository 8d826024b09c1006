using System;
using ValbeNia.Utility;

namespace ValbeNia.DataPacks
{
    /// <summary>
    /// Data pack of a combo: a named list of actions.
    /// </summary>
    [Serializable]
    public class DataPackCombo : DataPack, IEquatable<DataPackCombo>
    {
        protected string name;
        protected ListDataPackActions actions = new ListDataPackActions();

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public ListDataPackActions Actions
        {
            get { return actions; }
            set { actions = new ListDataPackActions(value); }
        }

        public DataPackCombo(int id) : base(id)
        {
            Reset();
        }

        /// <summary>
        /// Back to one action; the name is kept.
        /// </summary>
        public void Reset()
        {
            base.Reset();
            actions.Reset();
        }

        /// <summary>
        /// Compares this and other. Exclude id.
        /// </summary>
        public bool Equals(DataPackCombo other)
        {
            if (!base.Equals(other)) return false;
            if (Name != other.Name) return false;
            return Actions.Equals(other.Actions);
        }
    }
}
