/*
 * Pairs a State string with an IEST string; both are plain auto-properties with no validation.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TaxReplStateSubData
    /// </summary>
    public class TaxReplStateSubData
    {
        
        public string State { get; set; }  
        
        public string IEST { get; set; }  
    }
}
