/*
 * Pairs a property's name with its code; PropertyCode is a non-nullable int, so it defaults to 0
 * when unset.
 */
using DALTATRO.DB1;

namespace DALTATRO.Module.SBO.Entities
{
    public class BusinessPartnerProperty
    {

        [ColumnName("PropertyCode")]
        public int PropertyCode { get; set; }

        [ColumnName("PropertyName")]
        public string PropertyName { get; set; }
    }
}
