using System;
using System.Collections.Generic;
using ValbeNia.DataPacks;

namespace ValbeNia.Utility
{
  /// <summary>
  /// The alignment groups. One of them is always the actors' group and another the enemies'.
  /// </summary>
  [Serializable]
  public class ListDataPackGroups : List<DataPackGroup>
  {
    #region Constants:

    /// <summary>
    /// Number of groups after a reset; also the least number of groups.
    /// </summary>
    public const int DefaultCount = 2;

    #endregion

    #region Attributes:

    private DataPackGroup actorGroup;
    private DataPackGroup enemyGroup;

    #endregion

    #region Properties:

    /// <summary>
    /// The group the actors belong to.
    /// </summary>
    public DataPackGroup ActorGroup
    {
      get { return this.actorGroup; }
      set { this.actorGroup = value; }
    }

    /// <summary>
    /// The group the enemies belong to.
    /// </summary>
    public DataPackGroup EnemyGroup
    {
      get { return this.enemyGroup; }
      set { this.enemyGroup = value; }
    }

    #endregion

    #region Constructors:

    public ListDataPackGroups() : base()
    {
      this.Reset();
    }

    #endregion

    #region Methods:

    /// <summary>
    /// Back to two groups: group 1 is the actors' group, group 2 the enemies'.
    /// </summary>
    public void Reset()
    {
      this.Clear();
      this.ChangeMaximum(DefaultCount);
      this.actorGroup = this[0];
      this.actorGroup.IsActorGroup = true;
      this.enemyGroup = this[1];
      this.enemyGroup.IsEnemyGroup = true;
    }

    /// <summary>
    /// Adds groups numbered one past the current count, or removes groups from the end. A removed
    /// actor or enemy group hands its role to the first remaining group without a role, and the
    /// removed IDs leave every relation list.
    /// </summary>
    /// <param name="maximum">New number of groups.</param>
    public void ChangeMaximum(int maximum)
    {
      while (this.Count < maximum)
        this.Add(new DataPackGroup(this.Count + 1));
      if (maximum >= this.Count)
        return;

      this.RemoveRange(maximum, this.Count - maximum);
      foreach (DataPackGroup group in this)
      {
        group.Enemies.RemoveAll(id => id > maximum);
        group.Allies.RemoveAll(id => id > maximum);
        group.Neutral.RemoveAll(id => id > maximum);
      }
      if (!this.Contains(this.actorGroup))
      {
        this.actorGroup = this.Find(group => !group.IsEnemyGroup);
        this.actorGroup.IsActorGroup = true;
      }
      if (!this.Contains(this.enemyGroup))
      {
        this.enemyGroup = this.Find(group => !group.IsActorGroup);
        this.enemyGroup.IsEnemyGroup = true;
      }
    }

    /// <summary>
    /// Checks if another list holds equal groups in the same order.
    /// </summary>
    public bool Equals(ListDataPackGroups other)
    {
      if (this.Count != other.Count)
        return false;
      for (int i = 0; i < this.Count; i++)
      {
        if (!this[i].Equals(other[i]))
          return false;
      }
      return true;
    }

    #endregion
  }
}
