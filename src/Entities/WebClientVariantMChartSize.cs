/*
 * One ordered column-name entry, with a Guid, in an MChart's size list.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
	public class WebClientVariantMChartSize
	{
		public string Guid { get; set; }
		public int? Order { get; set; }
		public string ColumnName { get; set; }
	}
}
