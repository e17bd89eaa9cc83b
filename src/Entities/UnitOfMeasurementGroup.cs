/*
 * Holds a unit group: an int AbsEntry, Code and Name, a nullable BaseUoM number and an optional
 * list of UoMGroupDefinition rows, null when not supplied.
 */
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// UnitOfMeasurementGroup
    /// </summary>
    public class UnitOfMeasurementGroup
    {
    
        public int AbsEntry { get; set; }
     
        public string Code { get; set; }
   
        public string Name { get; set; }
       
        public int? BaseUoM { get; set; }

        public List<UoMGroupDefinition>? UoMGroupDefinitionCollection { get; set; }
   
    }
}
