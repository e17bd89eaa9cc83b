/*
 * Data holder for one MChart's settings, with the same fields as WebClientVariantEmbeddedChart. It
 * holds the type, a legend flag, axis, color, shape and bubble-width strings. Three lists of
 * ordered column entries cover first values, second values and sizes, each with its own MChart
 * child type. The lists stay null until assigned.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
	public class WebClientVariantMChart
	{
		public string Guid { get; set; }
		public string ChartType { get; set; }
		public BoYesNoEnum? IsShowLegend { get; set; }
		public string CategoryAxis1 { get; set; }
		public string CategoryAxis2 { get; set; }
		public string TimeAxis { get; set; }
		public string Color { get; set; }
		public string Shape { get; set; }
		public string BubbleWidth { get; set; }
		public List<WebClientVariantMChartValue1> WebClientVariantMChartValue1Collection { get; set; }
		public List<WebClientVariantMChartValue2> WebClientVariantMChartValue2Collection { get; set; }
		public List<WebClientVariantMChartSize> WebClientVariantMChartSizeCollection { get; set; }
	}
}
