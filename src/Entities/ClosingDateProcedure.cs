/*
 * ClosingDateNum is the only non-nullable member, so it is 0 when unset; the code may be null, as
 * may baseline date, due month, extra month and extra day.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ClosingDateProcedure
    {
        public int ClosingDateNum { get; set; }
        public string ClosingDateCode { get; set; }
        public BoClosingDateProcedureBaseDateEnum? BaselineDate { get; set; }
        public BoClosingDateProcedureDueMonthEnum? DueMonth { get; set; }
        public int? ExtraMonth { get; set; }
        public int? ExtraDay { get; set; }
    }
}
