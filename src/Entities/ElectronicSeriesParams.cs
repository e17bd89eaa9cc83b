/*
 * One optional ElectronicSeries key; the name does not clash here because the class name differs.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ElectronicSeriesParams
    {
        public int? ElectronicSeries { get; set; }
    }
}
