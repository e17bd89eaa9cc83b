/*
 * Optional AbsEntry, type and object code, the nullable counterparts of the key fields in
 * EnhancedDiscountGroup.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class EnhancedDiscountGroupParams
    {
        public int? AbsEntry { get; set; }
        public DiscountGroupTypeEnum? Type { get; set; }
        public string ObjectCode { get; set; }
    }
}
