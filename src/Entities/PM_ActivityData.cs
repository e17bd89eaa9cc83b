/*
 * Links an activity ID to a stage line; same fields as PMS_ActivityData.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class PM_ActivityData
    {
        public int? LineID { get; set; }
        public int? StageID { get; set; }
        public int? ActivityID { get; set; }
    }
}
