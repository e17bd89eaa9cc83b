/*
 * Carries a TableName string and an optional FieldID, the same pair UserFieldMD holds.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// UserFieldMDParams
    /// </summary>
    public class UserFieldMDParams
    {
       
        public string TableName { get; set; }
       
        public int? FieldID { get; set; }
    }
}
