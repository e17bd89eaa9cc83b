using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Every property is nullable, so an unset enum stays null instead of defaulting to its zero
/// member, and unset quantities stay null rather than zero.
/// </summary>
public class DiscountGroupLine
{
    public int? AbsEntry { get; set; } // Absolute Entry
    public DiscountGroupBaseObjectEnum? ObjectType { get; set; } // Object Type
    public string? ObjectCode { get; set; } // Object Code
    public DiscountGroupDiscountTypeEnum? DiscountType { get; set; } // Discount Type
    public double? Discount { get; set; } // Discount
    public double? PaidQuantity { get; set; } // Paid Quantity
    public double? FreeQuantity { get; set; } // Free Quantity
    public double? MaximumFreeQuantity { get; set; } // Maximum Free Quantity
}
