/*
 * Parameters made of a start date, a separate TimeSpan, and a yes/no change flag.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class DppChangeParams
	{
		public DateTime? FromDate { get; set; }
		public TimeSpan? FromTime { get; set; }
		public BoYesNoEnum? HasChanged { get; set; }
	}
}
