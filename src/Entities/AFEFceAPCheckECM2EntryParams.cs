/*
 * Groups assignedID, docType, poi and folio as two strings and two nullable ints, all null until
 * assigned.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AFEFceAPCheckECM2EntryParams
    {
        public string assignedID { get; set; }
        public int? docType { get; set; }
        public string poi { get; set; }
        public int? folio { get; set; }
    }
}
