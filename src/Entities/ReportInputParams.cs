/*
 * Carries one ReportLayoutMenuID as a string, which stays null until set.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class ReportInputParams
    {
        public String ReportLayoutMenuID { get; set; }
    }
}
