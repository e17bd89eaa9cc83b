/*
 * Stage type record: a nullable StageID plus name and description strings.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class PMC_StageTypeData
    {
        public int? StageID { get; set; }
        public string StageName { get; set; }
        public string StageDescription { get; set; }
    }
}
