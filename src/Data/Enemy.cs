namespace ValbeNia.Data
{
    /// <summary>
    /// Adds nothing to ClassRMXP; id and name go straight to the base.
    /// </summary>
    public class Enemy : ClassRMXP
    {
        #region Initialization
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id">Enemy ID</param>
        /// <param name="name">Enemy Name</param>
        public Enemy(int id, string name)
            : base(id, name)
        {
        }
        #endregion
    }
}
