/*
 * One ordered column entry in a variant's sort-by list, with its direction kept as a free string.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
	public class WebClientVariantSortBy
	{
		public string Guid { get; set; }
		public int? Order { get; set; }
		public string ColumnName { get; set; }
		public string Direction { get; set; }
	}
}
