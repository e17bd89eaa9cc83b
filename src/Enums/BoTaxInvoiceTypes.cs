namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines six constants valued 0 to 5, botit_AlterationCorrectionInvoice 0 through botit_Payment
/// 5.
/// </summary>
public enum BoTaxInvoiceTypes
{
    botit_AlterationCorrectionInvoice,
    botit_AlterationInvoice,
    botit_CorrectionInvoice,
    botit_Invoice,
    botit_JournalEntry,
    botit_Payment
}
