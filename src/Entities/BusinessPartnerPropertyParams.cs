/*
 * Carries two optional values, PropertyCode and PropertyName, each marked with IsParameter; either
 * can stay null independently of the other.
 */
using DALTATRO.DB1;

namespace DALTATRO.Module.SBO.Entities
{
    public class BusinessPartnerPropertyParams
    {

        [ColumnName("PropertyCode", IsParameter = true)]
        public int? PropertyCode { get; set; }

        [ColumnName("PropertyName", IsParameter = true)]
        public string PropertyName { get; set; }
    }
}
