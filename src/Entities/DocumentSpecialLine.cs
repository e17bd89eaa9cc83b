/*
 * Holds one special line of a document: its type, text, subtotal and an AfterLineNumber.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class DocumentSpecialLine
	{
		public int? LineNum { get; set; }
		public int? AfterLineNumber { get; set; }
		public BoDocSpecialLineType? LineType { get; set; }
		public string LineText { get; set; }
		public double? Subtotal { get; set; }
	}
}
