/*
 * Holds an optional Code and Name for an approval template.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ApprovalTemplateParams
    {
        public int? Code { get; set; }
        public string Name { get; set; }
    }
}
