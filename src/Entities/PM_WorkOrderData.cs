/*
 * Links a work order, by document number and entry, to a stage line; every field is nullable.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class PM_WorkOrderData
    {
        public int? LineID { get; set; }
        public int? StageID { get; set; }
        public int? DocNumber { get; set; }
        public int? DocEntry { get; set; }
    }
}
