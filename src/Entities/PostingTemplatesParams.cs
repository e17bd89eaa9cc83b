/*
 * Carries a template Code and Description as strings, either of which may be null.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class PostingTemplatesParams
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
