/*
 * One review line for an employee: employee number, line number, review date, description, manager
 * as a nullable int, grade and remarks.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class EmployeeReviewsInfo
    {
        public int? EmployeeNo { get; set; }
        public int? LineNum { get; set; }
        public DateTime? Date { get; set; }
        public string ReviewDescription { get; set; }
        public int? Manager { get; set; }
        public string Grade { get; set; }
        public string Remarks { get; set; }
    }
}
