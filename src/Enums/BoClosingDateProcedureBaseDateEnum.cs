/*
 * Closing date base: the system date (0) or the posting date (1).
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoClosingDateProcedureBaseDateEnum
    {
        bocpdbld_BaseSystemDate=0,
        bocpdbld_PostingDate=1
    }
}
