/*
 * Expresses one template term as a condition type, an operation type and a Value kept as a string
 * whatever the condition type.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ApprovalTemplateTerm
    {
        public ApprovalTemplateConditionTypeEnum? ConditionType { get; set; }
        public ApprovalTemplateOperationTypeEnum? OperationType { get; set; }
        public string Value { get; set; }
    }
}
