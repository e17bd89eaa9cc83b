/*
 * One vehicle row: the entry and line number it sits at, a transport mode number, and the vehicle
 * type and number, all optional.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class EWBTransporter_Line
    {
        public int? AbsEntry { get; set; }
        public int? LineNumber { get; set; }
        public int? Mode { get; set; }
        public string VehicleType { get; set; }
        public string VehicleNo { get; set; }
    }
}
