namespace ValbeNia.Data
{
    /// <summary>
    /// An entry of the game's database: its ID and its name, as RPG Maker XP stores them.
    /// </summary>
    public class ClassRMXP
    {
        #region Attributes
        protected int id;
        protected string name;
        #endregion

        #region Properties
        /// <summary>
        /// Database ID of the entry.
        /// </summary>
        public int ID
        {
            get { return id; }
        }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        public string Name
        {
            get { return name; }
        }
        #endregion

        #region Initialization
        public ClassRMXP(int id, string name)
        {
            this.id = id;
            this.name = name;
        }
        #endregion

        #region Methods
        /// <summary>
        /// The text list boxes and drop boxes show: ID 7 named "Ghost" shows as "007: Ghost".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0:000}: {1}", id, name);
        }
        #endregion
    }
}
