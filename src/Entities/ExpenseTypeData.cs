/*
 * One expense type: its code, name, account, a yes/no PaidByCompany flag and a VAT group.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ExpenseTypeData
    {
        public string ExpenseType { get; set; }
        public string ExpenseName { get; set; }
        public string ExpenseAccount { get; set; }
        public BoYesNoEnum? PaidByCompany { get; set; }
        public string VatGroup { get; set; }
    }
}
