/*
 * One row of an employee's earlier employment: employee number, line number, from and to dates,
 * employer, position and remarks, all optional.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class EmployeePreviousEmpoymentInfo
    {
        public int? EmployeeNo { get; set; }
        public int? LineNum { get; set; }
        public DateTime? FromDtae { get; set; }
        public DateTime? ToDate { get; set; }
        public string Employer { get; set; }
        public string Position { get; set; }
        public string Remarks { get; set; }
    }
}
