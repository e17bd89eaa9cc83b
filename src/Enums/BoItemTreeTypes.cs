namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines six constants valued 0 to 5; iNotATree, the default, is 0.
/// </summary>
public enum BoItemTreeTypes
{
    iNotATree,
    iAssemblyTree,
    iSalesTree,
    iProductionTree,
    iTemplateTree,
    iIngredient
}
