/*
 * Links a nullable DocEntry and LineNumber to a depreciation area, with journal remarks and
 * transaction numbers for the posting and, separately, for its cancellation.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AssetDocumentAreaJournal
    {
        public int? DocEntry { get; set; }
        public int? LineNumber { get; set; }
        public string DepreciationArea { get; set; }
        public string JournalRemarks { get; set; }
        public int? TransactionNumber { get; set; }
        public string CancellationJournalRemarks { get; set; }
        public int? CancellationTransactionNumber { get; set; }
    }
}
