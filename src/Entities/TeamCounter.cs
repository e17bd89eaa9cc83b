/*
 * Describes one counter: nullable DocumentEntry and CounterID, a CounterTypeEnum type, a
 * CounterName string, and nullable CounterNumber and CounterVisualOrder ints.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TeamCounter
    /// </summary>
    public class TeamCounter
    {
     
        public int? DocumentEntry { get; set; }
     
        public int? CounterID { get; set; }

  
        public CounterTypeEnum? CounterType { get; set; }

      
        public string CounterName { get; set; }

        
        public int? CounterNumber { get; set; }

     
        public int? CounterVisualOrder { get; set; }
    }
}
