/*
 * Describes a discount group by its type, the object code it applies to, and how discounts relate.
 * It also holds an active flag, a validity window from ValidFrom to ValidTo, and its line
 * collection.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class EnhancedDiscountGroup
    {
        public int AbsEntry { get; set; }
        public DiscountGroupTypeEnum? Type { get; set; }
        public string ObjectCode { get; set; }
        public DiscountGroupRelationsEnum? DiscountRelations { get; set; }
        public BoYesNoEnum? Active { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public List<DiscountGroupLine> DiscountGroupLineCollection { get; set; }
    }
}
