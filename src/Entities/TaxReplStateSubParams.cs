/*
 * Carries one State string, with no other values or behaviour.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TaxReplStateSubParams
    /// </summary>
    public class TaxReplStateSubParams
    {
        public string State { get; set; }  
    }
}
