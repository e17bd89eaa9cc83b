/*
 * Sales, purchasing, and sales-and-purchasing as 0-2; et_Sales is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoEquipmentBPType
    {
        et_Sales = 0,
        et_Purchasing = 1,
        et_SalesAndPurchasing = 2
    }
}
