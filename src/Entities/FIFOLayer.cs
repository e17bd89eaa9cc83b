/*
 * Describes one FIFO layer of a transaction: its layer ID, quantity, price, line total and base
 * line.
 */
namespace DALTATRO.Module.SBO.Entities;

public class FIFOLayer
{
    public int? TransactionSequenceNum { get; set; }
    public int? LayerID { get; set; }
    public double? Quantity { get; set; }
    public double? Price { get; set; }
    public double? LineTotal { get; set; }
    public int? BaseLine { get; set; }
}
