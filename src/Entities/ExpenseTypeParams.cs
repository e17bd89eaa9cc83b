/*
 * One optional expense type code string.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ExpenseTypeParams
    {
        public string ExpenseType { get; set; }
    }
}
