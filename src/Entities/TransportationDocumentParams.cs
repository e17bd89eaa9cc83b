/*
 * Carries one optional TranspDocNumber, null unless the caller assigns it.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TransportationDocumentParams
    /// </summary>
    public class TransportationDocumentParams
    {
        public int? TranspDocNumber { get; set; }
    }
}
