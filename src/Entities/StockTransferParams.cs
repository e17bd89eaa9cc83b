/*
 * Selects a stock transfer by its optional DocEntry, where null means no key was given.
 */
namespace DALTATRO.Module.SBO.Entities;
public class StockTransferParams
{
    public int? DocEntry { get; set; }
}
