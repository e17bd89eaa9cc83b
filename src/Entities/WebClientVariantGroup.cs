/*
 * Data holder tying a user id and view and object identifiers to a default variant name string.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
	public class WebClientVariantGroup
	{
		public string Guid { get; set; }
		public int? UserId { get; set; }
		public string ViewType { get; set; }
		public string ViewId { get; set; }
		public string ObjectName { get; set; }
		public string DefaultVariant { get; set; }
	}
}
