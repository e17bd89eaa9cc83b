namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Represents the business partner payment method detail object in SAP Business One.
/// </summary>
public class BPPaymentMethod
{
    public String PaymentMethodCode { get; set; }
    /// <summary>
    /// Nullable; null means no row number was supplied, not row 0.
    /// </summary>
    public Int32? RowNumber { get; set; }
    public String BPCode { get; set; }
}
