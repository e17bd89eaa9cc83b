/*
 * Carries optional AbsEntry, Attribute and Code values; any of them may be null.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
	public class BinLocationAttributeParams
	{
		public int? AbsEntry { get; set; }
		public int? Attribute { get; set; }
		public string Code { get; set; }
	}
}
