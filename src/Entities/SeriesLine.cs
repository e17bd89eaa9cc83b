/*
 * Compact view of a series: its number, prefix, and first, next and last numbers, all nullable.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class SeriesLine
    {
        public int? Series { get; set; }
        public string? Prefix { get; set; }
        public int? FirstNum { get; set; }
        public int? NextNum { get; set; }
        public int? LastNum { get; set; }
    }
}
