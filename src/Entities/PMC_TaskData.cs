/*
 * Pairs a nullable TaskID with its name; a null ID means unset.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class PMC_TaskData
    {
        public int? TaskID { get; set; }
        public string TaskName { get; set; }
    }
}
