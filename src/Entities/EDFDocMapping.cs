/*
 * Holds a document mapping's ID, name and description.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class EDFDocMapping
	{
		public int? ID { get; set; }
		public string Name { get; set; }
		public string Description { get; set; }
	}
}
