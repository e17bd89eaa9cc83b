/*
 * Holds one nullable ID, which stays null until it is assigned.
 */
namespace DALTATRO.Module.SBO.Entities;   

public class NotaFiscalUsageParams
{
    /// <summary>
    /// ID
    /// </summary>
    public int? ID { get; set; }     
}
