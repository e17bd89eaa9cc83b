/*
 * Holds an int AbsEntry, which reads 0 until assigned, plus WebSiteName, WebSiteURL and
 * Description strings; the URL is not checked for format.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TaxWebSite
    /// </summary>
    public class TaxWebSite
    {
     
        public int AbsEntry { get; set; }

      
        public string WebSiteName { get; set; }

  
        public string WebSiteURL { get; set; }

    
        public string Description { get; set; }

    
    }
}
