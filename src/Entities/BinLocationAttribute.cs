/*
 * Holds an optional Attribute number, a Code and a non-nullable AbsEntry.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
	public class BinLocationAttribute
	{
		public int? Attribute { get; set; }
		public string Code { get; set; }
		public int AbsEntry { get; set; }
	}
}
