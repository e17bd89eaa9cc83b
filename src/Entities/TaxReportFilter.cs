/*
 * Gathers every setting of a tax report filter into one mutable object: an int Code, an optional
 * Name, date, period and series choices, yes/no switches typed as BoYesNoEnum, and five optional
 * lists. Every property except Code is nullable, so an unset switch is null, which stays distinct
 * from an explicit No. The lists hold TaxReportGroup, TaxReportBusinessPartner, TaxReportDocument,
 * TaxReportSeries and TaxReportAccount items, each a small record of its own.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TaxReportFilter
    /// </summary>
    public class TaxReportFilter
    {
        
        /// <summary>
        /// Code is a plain int, so a filter that never had it assigned reads 0 rather than null.
        /// </summary>
        public int Code { get; set; }

     
        public string? Name { get; set; }

       
        public TaxReportFilterReportLayoutType? ReportLayout { get; set; }

       
        public int? FirstPrintedNumber { get; set; }

       
        /// <summary>
        /// FromDate and ToDate are independent nullable values; this class does not order or
        /// compare them.
        /// </summary>
        public DateTime? FromDate { get; set; }

       
        public DateTime? ToDate { get; set; }

       
        public BoYesNoEnum? TaxDate { get; set; }

    
        public BoYesNoEnum? RoundAmount { get; set; }

      
        public TaxReportFilterDeclarationType? DeclarationType { get; set; }

       
        public TaxReportFilterType? FilterType { get; set; }

   
        public BoYesNoEnum? ExcludeWT { get; set; }
 
        public BoYesNoEnum? IncludeCustomers { get; set; }
    

        public BoYesNoEnum? IncludeVendors { get; set; }
  

        public TaxReportFilterPeriod? Period { get; set; }
 

        /// <summary>
        /// Quarter and Year are plain nullable ints with no range limit in this class.
        /// </summary>
        public int? Quarter { get; set; }
 
        public int? Year { get; set; }

      
        public TaxReportFilterApArDocumentType? DocumentType { get; set; }

      
        public int? FirstRegisterNumber { get; set; }
   
        public BoYesNoEnum? IncludeGLAccounts { get; set; }
     
        public BoYesNoEnum? AppendixOorPSelection { get; set; }

     
        public BoYesNoEnum? OpeningAndClosingBalance { get; set; }

        /// <summary>
        /// FromSeries and ToSeries are separate nullable ints, so either can be set without the
        /// other.
        /// </summary>
        public int? FromSeries { get; set; }

        public int? ToSeries { get; set; }

        public BoYesNoEnum? Cancellation { get; set; }

        public BoYesNoEnum? HideTaxWithoutTransaction { get; set; }

        public BoYesNoEnum? IncludeSeriesFilter { get; set; }

        public BoYesNoEnum? IncludeDocumentType { get; set; }

        public BoYesNoEnum? DiplayCreditMemosInSeparateColumn { get; set; }

        public BoYesNoEnum? ShowPaymentsWithDeferredTax { get; set; }

        public TaxReportFilterQuarterOrDates? QuarterOrDates { get; set; }

        public List<TaxReportGroup>? TaxReportGroups { get; set; }

        public List<TaxReportBusinessPartner>? TaxReportBusinessPartners { get; set; }

        public List<TaxReportDocument>? TaxReportDocuments { get; set; }

        public List<TaxReportSeries>? TaxReportSeriesCollection { get; set; }

        public List<TaxReportAccount>? TaxReportAccounts { get; set; }
    }
}
