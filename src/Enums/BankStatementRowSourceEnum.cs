/*
 * Imported, imported-and-amended and manual row sources, numbered 0-2.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BankStatementRowSourceEnum
    {
        bsImported = 0, bsImportedAndAmended = 1, bsManuallyEntered = 2
    }
}
