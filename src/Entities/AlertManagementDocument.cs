/*
 * Pairs a nullable alert document kind with its own nullable BoYesNoEnum active flag.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AlertManagementDocument
    {
        public AlertManagementDocumentEnum? Document { get; set; }
        public BoYesNoEnum? Active { get; set; }
    }
}
