/*
 * Describes a project, plus a params type with only its code and name. ValidFrom, ValidTo and
 * Active are nullable, so unset values stay null.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class Project
    {
        public String Code { get; set; }

        public String Name { get; set; }

        public DateTime? ValidFrom { get; set; }

        public DateTime? ValidTo { get; set; }

        public BoYesNoEnum? Active { get; set; }
    }    

    public class ProjectParams
    {
        public String Code { get; set; }

        public String Name { get; set; }
    }
}
