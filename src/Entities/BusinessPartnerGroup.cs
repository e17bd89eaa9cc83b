/*
 * Holds one business partner group: a non-nullable int Code, which defaults to 0, a Name, and an
 * optional Type.
 */
using DALTATRO.DB1;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class BusinessPartnerGroup
    {
        [ColumnName("Code")]
        public int Code { get; set; }
        [ColumnName("Name")]
        public string Name { get; set; }
        [ColumnName("Type")]
        public BoBusinessPartnerGroupTypes? Type { get; set; }

    }
}
