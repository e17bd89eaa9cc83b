/*
 * Carries an optional AbsEntry and an optional WebSiteName, both null until set.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TaxWebSiteParams
    /// </summary>
    public class TaxWebSiteParams
    {
       
        public int? AbsEntry { get; set; }

   
        public string? WebSiteName { get; set; }
    }
}
