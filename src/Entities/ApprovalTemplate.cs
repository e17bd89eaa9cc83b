/*
 * Defines an approval template by non-nullable Code, name, remarks and three yes/no flags, plus
 * five child lists for users, stages, documents, terms and queries.
 */
using DALTATRO.Module.SBO.Enums;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class ApprovalTemplate
    {
        public int Code { get; set; }
        public string Name { get; set; }
        public string Remarks { get; set; }
        public BoYesNoEnum? UseTerms { get; set; }
        public BoYesNoEnum? IsActive { get; set; }
        public BoYesNoEnum? IsActiveWhenUpdatingDocuments { get; set; }

        /// <summary>
        /// None of the five lists is initialized, so each stays null until assigned.
        /// </summary>
        public List<ApprovalTemplateUser> ApprovalTemplateUsers { get; set; }
        public List<ApprovalTemplateStage> ApprovalTemplateStages { get; set; }
        public List<ApprovalTemplateDocument> ApprovalTemplateDocuments { get; set; }
        public List<ApprovalTemplateTerm> ApprovalTemplateTerms { get; set; }
        public List<ApprovalTemplateQuery> ApprovalTemplateQueries { get; set; }
    }
}
