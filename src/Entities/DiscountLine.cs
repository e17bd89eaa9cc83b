namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Day and Month are bare ints with no range check here.
/// </summary>
public class DiscountLine
{
    public string? DiscountCode { get; set; } // Discount Code
    public int? LineId { get; set; } // Line ID
    public int? NumOfDays { get; set; } // Number of Days
    public double? Discount { get; set; } // Discount
    public int? Day { get; set; } // Day
    public int? Month { get; set; } // Month
}
