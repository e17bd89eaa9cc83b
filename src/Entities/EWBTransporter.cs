/*
 * Describes a transporter by code, name and ID, with a list of EWBTransporter_Line vehicle rows.
 */
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class EWBTransporter
    {
        /// <summary>
        /// Non-nullable, so it reads 0 whenever no value is set, unlike the nullable AbsEntry in
        /// the params and line classes.
        /// </summary>
        public int AbsEntry { get; set; }
        public string TransporterCode { get; set; }
        public string TransporterName { get; set; }
        public string TransporterID { get; set; }
        public List<EWBTransporter_Line> EWBTransporter_Lines { get; set; }
    }
}
