/*
 * Data holder describing a saved view variant. It holds the owner, view and object identifiers,
 * filter strings, public and system flags, a version and customization strings. Nested lists hold
 * its selected columns, group-by, sort-by, embedded-chart and MChart settings, each as its own
 * entity type. No list has an initializer, so each stays null until set, and callers must check
 * for null before iterating.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class WebClientVariant
	{
		public string Guid { get; set; }
		public int? Order { get; set; }
		public int? UserId { get; set; }
		public string ViewType { get; set; }
		public string SubViewType { get; set; }
		public string ViewId { get; set; }
		public string ObjectName { get; set; }
		public string FilterBarLayout { get; set; }
		public string SystemFilter { get; set; }
		public string UserFilter { get; set; }
		public string ConditionFilter { get; set; }
		public BoYesNoEnum? IsPublic { get; set; }
		public BoYesNoEnum? IsSystem { get; set; }
		public string Name { get; set; }
		public int? Version { get; set; }
		public string OverviewCustomization { get; set; }
		public string ChartCustomization { get; set; }
		public List<WebClientVariantSelectedColumn> WebClientVariantSelectedColumnCollection { get; set; }
		public List<WebClientVariantGroupBy> WebClientVariantGroupByCollection { get; set; }
		public List<WebClientVariantSortBy> WebClientVariantSortByCollection { get; set; }
		public List<WebClientVariantEmbeddedChart> WebClientVariantEmbeddedChartCollection { get; set; }
		public List<WebClientVariantMChart> WebClientVariantMChartCollection { get; set; }
	}
}
