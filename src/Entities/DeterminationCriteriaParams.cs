/*
 * Filter input for DeterminationCriteria that matches DmcId by equality.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class DeterminationCriteriaParams
    {
        [Parameter("DmcId", FilterOperatorBOList.Equal)]
        public int? DmcId { get; set; }
    }
}
