namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines twelve constants valued 0 to 11 in declared order, so mt_Service is 9; the default is
/// mt_GoodsForReseller.
/// </summary>
public enum BoMaterialTypes
{
    mt_GoodsForReseller,
    mt_FinishedGoods,
    mt_GoodsInProcess,
    mt_RawMaterial,
    mt_Package,
    mt_SubProduct,
    mt_IntermediateMaterial,
    mt_ConsumerMaterial,
    mt_FixedAsset,
    mt_Service,
    mt_OtherInput,
    mt_Other
}
