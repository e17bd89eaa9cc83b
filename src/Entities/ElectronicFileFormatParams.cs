/*
 * Two optional lookup values for a file format: a numeric ID and a name.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ElectronicFileFormatParams
    {
        public int? FormatID { get; set; }
        public string Name { get; set; }
    }
}
