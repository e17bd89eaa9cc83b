/*
 * To-warehouse (0) and from-warehouse (1) bin actions.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BinActionTypeEnum
    {
        batToWarehouse = 0,batFromWarehouse = 1
    }
}
