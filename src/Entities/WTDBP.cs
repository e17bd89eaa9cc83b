/*
 * Data holder linking a two-part key and a tax code string to an optional effective date range, a
 * rate and a detail type.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class WTDBP
	{
		public string BPKeyPart1 { get; set; }
		public string BPKeyPart2 { get; set; }
		public string WTaxCode { get; set; }
		public DateTime? EffectiveDateFrom { get; set; }
		public DateTime? EffectiveDateTo { get; set; }
		public double? Rate { get; set; }
		public WTDDetailType? DetailType { get; set; }
	}
}
