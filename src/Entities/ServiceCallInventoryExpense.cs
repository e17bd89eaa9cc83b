/*
 * One expense row on a service call: line number, part and document kind enums, posting date,
 * document number, stock transfer direction and document entry, all nullable.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceCallInventoryExpense
    {
        public int? LineNum { get; set; }
        public Enums.BoSvcExpPartTypes? PartType { get; set; }
        public Enums.BoSvcEpxDocTypes? DocumentType { get; set; }
        public DateTime? DocumentPostingDate { get; set; }
        public int? DocumentNumber { get; set; }
        public Enums.BoStckTrnDir? StockTransferDirection { get; set; }
        public int? DocEntry { get; set; }
    }
}
