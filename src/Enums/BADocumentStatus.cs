/*
 * Open, closed and cancelled statuses as 0-2; a defaulted field reads bads_Open.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BADocumentStatus
    {
        bads_Open = 0, bads_Closed = 1, bads_Cancelled = 2
    }
}
