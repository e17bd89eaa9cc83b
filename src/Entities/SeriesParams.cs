/*
 * Holds one optional series number; null means none was given.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class SeriesParams
    {
        public int? Series { get; set; }
    }
}
