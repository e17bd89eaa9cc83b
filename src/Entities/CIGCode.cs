/*
 * Pairs a non-nullable integer AbsEntry, which is zero until set, with a text Code.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class CIGCode
    {
        public int AbsEntry { get; set; }
        public string Code { get; set; }
    }
}
