/*
 * Item (0) or service (1) document types; items is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoDocumentTypes
    {
        dDocument_Items = 0,
        dDocument_Service = 1
    }
}
