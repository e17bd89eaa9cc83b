/*
 * Sales, purchase, and sales-and-purchase as 0-2; a defaulted field reads baSales.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoBusinessAreaEnum
    {
        baSales = 0,
        baPurchase = 1,
        baSalesAndPurchase = 2
    }
}
