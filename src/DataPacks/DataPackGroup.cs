using System;
using ValbeNia.Data;
using ValbeNia.Utility;


namespace ValbeNia.DataPacks
{
  /// <summary>
  /// Default Data Pack for Enemy Group Data.
  /// </summary>
  [Serializable]
  public class DataPackGroup : DataPack
  {
    #region Constants:

    /// <summary>
    /// Default Name of the group.
    /// </summary>
    public const string DefaultName = "New Group ";

    /// <summary>
    /// Default "lifeless" setting. True = nonliving, False = living.
    /// </summary>
    public const bool DefaultLifeless = false;

    /// <summary>
    /// Default "linked" setting. True = level, False = don't level.
    /// </summary>
    public const bool DefaultLinked = false;

    /// <summary>
    /// Default "permanence" setting. True = permanent, False = temporary.
    /// </summary>
    public const bool DefaultPermanent = false;

    /// <summary>
    /// Default "Actor Group" setting. True = yes, False = no.
    /// </summary>
    public const bool DefaultIsActorGroup = false;

    /// <summary>
    /// Default "Enemy Group" setting. True = yes, False = no.
    /// </summary>
    public const bool DefaultIsEnemyGroup = false;

    #endregion

    #region Attributes:

    /// <summary>
    /// Name of the group.
    /// </summary>
    protected string name;

    /// <summary>
    /// True = nonliving, False = living.
    /// </summary>
    protected bool lifeless;

    /// <summary>
    /// Updates with level changes if true.
    /// </summary>
    protected bool linked;

    /// <summary>
    /// True : The group does not disappear when it is wiped out.
    /// </summary>
    protected bool permanent;

    /// <summary>
    /// Is the Actors of the Map?
    /// </summary>
    protected bool isActorGroup;

    /// <summary>
    /// Is the Enemies of the Map?
    /// </summary>
    protected bool isEnemyGroup;

    /// <summary>
    /// Enemy IDs that will be hostile toward the actors.
    /// </summary>
    protected ListNumbers enemies = new ListNumbers();

    /// <summary>
    /// Actor IDs that will be allied with the actors.
    /// </summary>
    protected ListNumbers allies = new ListNumbers();

    /// <summary>
    /// Actor IDs that will be neutral toward the actors.
    /// </summary>
    protected ListNumbers neutral = new ListNumbers();

    #endregion

    #region Properties:

    /// <summary>
    /// Name of the group.
    /// </summary>
    public string Name
    {
      get { return name; }
      set { name = value; }
    }

    /// <summary>
    /// True = nonliving, False = living.
    /// </summary>
    public bool Lifeless
    {
      get { return lifeless; }
      set { lifeless = value; }
    }

    /// <summary>
    /// Updates with level changes if true.
    /// </summary>
    public bool Linked
    {
      get { return linked; }
      set { linked = value; }
    }

    /// <summary>
    /// True : The group does not disappear when it is wiped out
    /// </summary>
    public bool Permanent
    {
      get { return permanent; }
      set { permanent = value; }
    }

    /// <summary>
    /// Is the Actors of the Map?
    /// </summary>
    public bool IsActorGroup
    {
      get { return this.isActorGroup; }
      set { this.isActorGroup = value; }
    }

    /// <summary>
    /// Is the Enemies of the Map?
    /// </summary>
    public bool IsEnemyGroup
    {
      get { return this.isEnemyGroup; }
      set { this.isEnemyGroup = value; }
    }

    /// <summary>
    /// Enemy IDs that will be hostile toward the actors.
    /// </summary>
    public ListNumbers Enemies
    {
      get { return this.enemies; }
      set { this.enemies = new ListNumbers(value); }
    }

    /// <summary>
    /// Actor IDs that will be allied with the actors.
    /// </summary>
    public ListNumbers Allies
    {
      get { return this.allies; }
      set { this.allies = new ListNumbers(value); }
    }

    /// <summary>
    /// Actor IDs that will be neutral toward the actors.
    /// </summary>
    public ListNumbers Neutral
    {
      get { return this.neutral; }
      set { this.neutral = new ListNumbers(value); }
    }

    #endregion

    #region Constructor:

    /// <summary>
    /// Constructor requires an ID for the Enemy Group.
    /// </summary>
    /// <param name="id">ID for the Enemy Group.</param>
    public DataPackGroup(int id) : base(id)
    {
      // Reset runs after the base constructor so the default name can use the assigned id.
      this.Reset();
    }

    #endregion

    #region Methods:

    /// <summary>
    /// Resets the data pack back to default state.
    /// </summary>
    public void Reset()
    {
      // The base reset runs first so shared fields are in their default state before this class's
      // fields are set.
      base.Reset();
      // The default name joins the constant and the id; id 3 gives "New Group 3".
      this.name = DefaultName + this.id;
      this.lifeless = DefaultLifeless;
      this.linked = DefaultLinked;
      this.permanent = DefaultPermanent;
      this.isActorGroup = DefaultIsActorGroup;
      this.isEnemyGroup = DefaultIsEnemyGroup;
      // The lists are reset in place and not replaced, so the same list objects are kept.
      this.enemies.Reset();
      this.allies.Reset();
      this.neutral.Reset();
    }

    /// <summary>
    /// Checks if another DataPackGroup has the same values compared to this one.
    /// </summary>
    /// <param name="other">The other DataPackGroup being compared to this one.</param>
    public bool Equals(DataPackGroup other)
    {
      // Base fields are checked first, then every field of this class, including list contents and
      // order.
      if (!base.Equals(other))
        return false;
      if (this.Name != other.Name)
        return false;
      if (this.Lifeless != other.Lifeless)
        return false;
      if (this.Linked != other.Linked)
        return false;
      if (this.Permanent != other.Permanent)
        return false;
      if (this.IsActorGroup != other.IsActorGroup)
        return false;
      if (this.IsEnemyGroup != other.IsEnemyGroup)
        return false;
      if (!this.Enemies.Equals(other.Enemies))
        return false;
      if (!this.Allies.Equals(other.Allies))
        return false;
      if (!this.Neutral.Equals(other.Neutral))
        return false;
      return true;
    }

    /// <summary>
    /// Returns a string with id + ": " + this.name for display on the UI.
    /// </summary>
    /// <returns>id + ": " + this.name</returns>
    public override string ToString()
    {
      // The id is padded to three digits, so id 7 with name "Foes" shows as "007: Foes".
      string str = string.Format("{0:000}: {1}", id, name);
      // The actor flag wins: a group marked both actor and enemy shows only "(Primary Actor)".
      if (isActorGroup)
        str += " (Primary Actor)";
      else if (isEnemyGroup)
        str += " (Primary Enemy)";
      return str;
    }

    #endregion
  }
}
