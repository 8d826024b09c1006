/*
 * Defines Item as a ClassRMXP that only forwards its id and name to the base constructor.
 */
using ValbeNia.Utility;

namespace ValbeNia.Data
{
	public class Item : ClassRMXP
	{
		#region Constructors

		public Item (int id, string name) : base (id, name)
        {}

		#endregion
	}
}
