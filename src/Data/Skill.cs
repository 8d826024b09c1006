/*
 * A skill database entry; ClassRMXP stores its ID and name.
 */
namespace ValbeNia.Data
{
    public class Skill : ClassRMXP
    {
        public Skill(int id, string name) : base(id, name)
        {
        }
    }
}
