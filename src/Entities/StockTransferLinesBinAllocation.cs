/*
 * Assigns a quantity from a transfer line to a bin identified by its absolute entry, with an
 * action type, a negative-quantity flag and base line references.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;
public class StockTransferLinesBinAllocation
{
    public int? BinAbsEntry { get; set;}
    public double? Quantity { get; set; }
    public BoYesNoEnum? AllowNegativeQuantity { get; set; }
    public int? SerialAndBatchNumbersBaseLine { get; set; }
    public BinActionTypeEnum? BinActionType { get; set; }
    public int? BaseLineNumber { get; set; }

}
