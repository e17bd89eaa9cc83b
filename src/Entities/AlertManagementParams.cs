/*
 * Carries an optional Code, Type and Name; each is nullable, so any can be left unset.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class AlertManagementParams
    {
        public int? Code { get; set; }
        public AlertManagementTypeEnum? Type { get; set; }
        public string Name { get; set; }
    }
}
