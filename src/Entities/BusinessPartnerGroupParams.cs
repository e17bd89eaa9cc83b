/*
 * Carries one optional group Code, marked as a parameter through the IsParameter property
 * assignment.
 */
using DALTATRO.DB1;

namespace DALTATRO.Module.SBO.Entities
{
    public class BusinessPartnerGroupParams
    {
        [ColumnName("Code", IsParameter = true)]
        public int? Code { get; set; }
    }
}
