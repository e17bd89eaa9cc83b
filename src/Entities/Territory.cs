/*
 * Holds an int TerritoryID, a Description, an optional LocationIndex, a nullable Inactive flag and
 * a nullable int Parent; only TerritoryID and Description are declared without ?.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Territory
    /// </summary>
    public class Territory
    {
      
        public int TerritoryID { get; set; }

     
        public string Description { get; set; }

      
        public int? LocationIndex { get; set; }

    
        public BoYesNoEnum? Inactive { get; set; }

      
        public int? Parent { get; set; }

    }
}
