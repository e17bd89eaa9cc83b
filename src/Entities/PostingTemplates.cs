/*
 * Posting template header keyed by a string Code, with four nullable BoYesNoEnum settings and a
 * list of PostingTemplatesLine entries that starts null.
 */
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class PostingTemplates
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public BoYesNoEnum? StampTax { get; set; }
        public BoYesNoEnum? AutomaticVAT { get; set; }
        public BoYesNoEnum? ManageWTax { get; set; }
        public BoYesNoEnum? DeferredTax { get; set; }
        public List<PostingTemplatesLine> PostingTemplatesLineCollection { get; set; }
    }
}
