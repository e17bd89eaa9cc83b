/*
 * Carries one optional TerritoryID, null unless the caller assigns one.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TerritoryParams
    /// </summary>
    public class TerritoryParams 
    {
       
        public int? TerritoryID { get; set; }

    }
}
