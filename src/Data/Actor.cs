/*
 * Actor passes its id and name to the ClassRMXP base and adds nothing more.
 */
using ValbeNia.Utility;

namespace ValbeNia.Data
{
    public class Actor: ClassRMXP
    {
        public Actor(int id, string name) : base (id, name)
        {
        }
    }
}
