/*
 * Holds only a nullable AbsEntry; null means no entry was given.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class POSDailySummaryParams
    {
        public int? AbsEntry { get; set; }
    }
}
