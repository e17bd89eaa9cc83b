/*
 * Pairs an AccountCode with an optional Sequence number.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class BankPageParams
    {
        public string AccountCode { get; set; }
        public int? Sequence { get; set; }
    }
}
