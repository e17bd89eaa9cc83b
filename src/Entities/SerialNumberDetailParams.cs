/*
 * Carries one optional DocEntry value; null means no value was given.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class SerialNumberDetailParams
    {
        public int? DocEntry { get; set; }
    }
}
