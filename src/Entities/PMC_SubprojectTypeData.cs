/*
 * Pairs a nullable SubprojectTypeID with its display name string.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class PMC_SubprojectTypeData
    {
        public int? SubprojectTypeID { get; set; }
        public string SubprojectTypeName { get; set; }
    }
}
