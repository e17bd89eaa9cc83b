/*
 * Filter input for default report lookups by report code, layout code, user ID and CardCode; each
 * filter is an equality filter tagged by its Parameter attribute.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class DefaultReportParams
    {
        [Parameter("ReportCode", FilterOperatorBOList.Equal)]
        public string ReportCode { get; set; }

        [Parameter("LayoutCode", FilterOperatorBOList.Equal)]
        public string LayoutCode { get; set; }

        /// <summary>
        /// UserID is int?, so it can be left null alongside the string filters.
        /// </summary>
        [Parameter("UserID", FilterOperatorBOList.Equal)]
        public int? UserID { get; set; }

        [Parameter("CardCode", FilterOperatorBOList.Equal)]
        public string CardCode { get; set; }
    }
}
