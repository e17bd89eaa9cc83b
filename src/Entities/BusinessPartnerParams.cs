/*
 * Carries one optional CardCode string, marked as a parameter through IsParameter.
 */
using DALTATRO.DB1;

namespace DALTATRO.Module.SBO.Entities
{
    public class BusinessPartnerParams
    {

        [ColumnName("CardCode", IsParameter = true)]
        public string CardCode { get; set; }
    }
}
