using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Plain data holder. Most system fields are nullable, but U_FromDate, U_ToDate and U_Price are
    /// not. When unset they read DateTime.MinValue, DateTime.MinValue and 0, so a zero price or a
    /// minimal date cannot be told apart from a missing one. DocEntry, LogInst and UserSign are
    /// nullable Int32. Canceled and Transfered are strings, not BoYesNoEnum like NaturalPer. Dates
    /// and times are split: CreateDate and UpdateDate carry the date, and the TimeSpan members
    /// CreateTime and UpdateTime are held apart, so joining them is up to the caller.
    /// </summary>
    public class CVSP
    {
        /// <summary>
        /// getting from property : Code
        /// </summary>
        public String Code { get; set; }

        /// <summary>
        /// getting from property : Name
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// getting from property : DocEntry
        /// </summary>
        public Int32? DocEntry { get; set; }

        /// <summary>
        /// getting from property : Canceled
        /// </summary>
        public String Canceled { get; set; }

        /// <summary>
        /// getting from property : Object
        /// </summary>
        public String Object { get; set; }

        /// <summary>
        /// getting from property : LogInst
        /// </summary>
        public Int32? LogInst { get; set; }

        /// <summary>
        /// getting from property : UserSign
        /// </summary>
        public Int32? UserSign { get; set; }

        /// <summary>
        /// getting from property : Transfered
        /// </summary>
        public String Transfered { get; set; }

        /// <summary>
        /// getting from property : CreateDate
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// getting from property : CreateTime
        /// </summary>
        public TimeSpan? CreateTime { get; set; }

        /// <summary>
        /// getting from property : UpdateDate
        /// </summary>
        public DateTime? UpdateDate { get; set; }

        /// <summary>
        /// getting from property : UpdateTime
        /// </summary>
        public TimeSpan? UpdateTime { get; set; }

        /// <summary>
        /// getting from property : DataSource
        /// </summary>
        public String DataSource { get; set; }

        /// <summary>
        /// getting from property : NaturalPer
        /// </summary>
        public BoYesNoEnum? NaturalPer { get; set; }

        /// <summary>
        /// getting from property : DPPStatus
        /// </summary>
        public DataPrivacyProtectionEnum? DPPStatus { get; set; }

        /// <summary>
        /// getting from property : U_FromDate
        /// </summary>
        public DateTime U_FromDate { get; set; }

        /// <summary>
        /// getting from property : U_ToDate
        /// </summary>
        public DateTime U_ToDate { get; set; }

        /// <summary>
        /// getting from property : U_Currency
        /// </summary>
        public String U_Currency { get; set; }

        /// <summary>
        /// getting from property : U_Price
        /// </summary>
        public double U_Price { get; set; }

        /// <summary>
        /// getting from property : U_CustomerCode
        /// </summary>
        public String U_CustomerCode { get; set; }

        /// <summary>
        /// getting from property : U_SupplierCode
        /// </summary>
        public String U_SupplierCode { get; set; }

        /// <summary>
        /// getting from property : U_ItemCode
        /// </summary>
        public String U_ItemCode { get; set; }
    }
}
