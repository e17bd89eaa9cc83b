/*
 * No summary, by items and by documents as 0-2.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoDocSummaryTypes
    {
        dNoSummary = 0,
        dByItems = 1,
        dByDocuments = 2
    }
}
