/*
 * Holds an int ReasonID, reading 0 until assigned, with Name and Description strings and no
 * behaviour.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TerminationReason
    /// </summary>
    public class TerminationReason
    {
        
        public int ReasonID { get; set; }

      
        public string Name { get; set; }

       
        public string Description { get; set; }
    }
}
