/*
 * Holds ClosingDateNum as int?, unlike the non-nullable int on ClosingDateProcedure.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ClosingDateProcedureParams
    {
        public int? ClosingDateNum { get; set; }
    }
}
