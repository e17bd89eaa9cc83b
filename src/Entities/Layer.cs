/*
 * Holds one layer record: sequence and layer IDs, source document number and type, entry date,
 * current cost and open quantity, all of them nullable.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class Layer
{
  public int? TransactionSequenceNum { get; set; }
  public int? LayerID { get; set; }
  public string? DocNumber { get; set; }
  public TransTypesEnum? DocType { get; set; }
  public DateTime? EntryDate { get; set; }
  public double? CurrentCost { get; set; }
  public double? OpenQty { get; set; }
}
