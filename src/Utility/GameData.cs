/*
 * Collects named game records in seven lists, one per kind, each reached through a get-only
 * property that returns the list itself. Each Add method builds a record from an id and a name and
 * appends it, so records keep insertion order and nothing stops a repeated id. Clear empties all
 * seven lists in place.
 */
using System.Collections.Generic;
using ValbeNia.Data;


namespace ValbeNia.Utility
{
  /// <summary>
  /// Contains information pertaining to game data such
  /// as names and all the available items.
  /// </summary>
  public class GameData
  {
    #region Attributes:

    private List<Actor>      actors     = new List<Actor>();
    private List<Weapon>     weapons    = new List<Weapon>();
    private List<Skill>      skills     = new List<Skill>();
    private List<Item>       items      = new List<Item>();
    private List<Enemy>      enemies    = new List<Enemy>();
    private List<Animation>  animations = new List<Animation>();
    private List<Map>        maps       = new List<Map>();
    #endregion

    #region Properties:

    /// <summary>
    /// Returns the stored list, so callers can add or remove actors on it directly; the other six
    /// properties work the same way.
    /// </summary>
    public List<Actor> Actors
    {
      get { return this.actors; }
    }

    public List<Weapon> Weapons
    {
      get { return this.weapons; }
    }

    public List<Skill> Skills
    {
      get { return this.skills; }
    }

    public List<Item> Items
    {
      get { return this.items; }
    }

    public List<Enemy> Enemies
    {
      get { return this.enemies; }
    }

    public List<Animation> Animations
    {
      get { return this.animations; }
    }

    public List<Map> Maps
    {
      get { return this.maps; }
    }

    #endregion

    #region Methods:

    /// <summary>
    /// No lookup is made, so calling this twice with id 3 leaves two entries with id 3.
    /// </summary>
    public void AddActor(int id, string name)
    {
      this.Actors.Add(new Actor(id, name));
    }

    public void AddWeapon(int id, string name)
    {
      this.Weapons.Add(new Weapon(id, name));
    }

    public void AddSkill(int id, string name)
    {
      this.Skills.Add(new Skill(id, name));
    }

    public void AddItem(int id, string name)
    {
      this.Items.Add(new Item(id, name));
    }

    public void AddEnemy(int id, string name)
    {
      this.Enemies.Add(new Enemy(id, name));
    }

    public void AddAnimation(int id, string name)
    {
      this.Animations.Add(new Animation(id, name));
    }

    public void AddMap(int id, string name)
    {
      this.Maps.Add(new Map(id, name));
    }

    /// <summary>
    /// Clears the lists instead of replacing them, so a list fetched earlier through a property is
    /// still the one this object uses and is seen empty afterwards.
    /// </summary>
    public void Clear()
    {
      this.Actors.Clear();
      this.Weapons.Clear();
      this.Skills.Clear();
      this.Items.Clear();
      this.Enemies.Clear();
      this.Animations.Clear();
      this.Maps.Clear();
    }

    #endregion
  }
}
