using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class Deposit
    {
        /// <summary>
        /// getting from property : DepositNumber
        /// </summary>
        public Int32? DepositNumber { get; set; }

        /// <summary>
        /// getting from property : AbsEntry
        /// </summary>
        public Int32 AbsEntry { get; set; }

        /// <summary>
        /// getting from property : DepositType
        /// </summary>
        public BoDepositTypeEnum? DepositType { get; set; }

        /// <summary>
        /// getting from property : DepositDate
        /// </summary>
        public DateTime? DepositDate { get; set; }

        /// <summary>
        /// getting from property : DepositCurrency
        /// </summary>
        public String DepositCurrency { get; set; }

        /// <summary>
        /// getting from property : DepositAccount
        /// </summary>
        public String DepositAccount { get; set; }

        /// <summary>
        /// getting from property : DepositorName
        /// </summary>
        public String DepositorName { get; set; }

        /// <summary>
        /// getting from property : Bank
        /// </summary>
        public String Bank { get; set; }

        /// <summary>
        /// getting from property : BankAccountNum
        /// </summary>
        public String BankAccountNum { get; set; }

        /// <summary>
        /// getting from property : BankBranch
        /// </summary>
        public String BankBranch { get; set; }

        /// <summary>
        /// getting from property : BankReference
        /// </summary>
        public String BankReference { get; set; }

        /// <summary>
        /// getting from property : JournalRemarks
        /// </summary>
        public String JournalRemarks { get; set; }

        /// <summary>
        /// getting from property : TotalLC
        /// </summary>
        public double? TotalLC { get; set; }

        /// <summary>
        /// getting from property : TotalFC
        /// </summary>
        public double? TotalFC { get; set; }

        /// <summary>
        /// getting from property : TotalSC
        /// </summary>
        public double? TotalSC { get; set; }

        /// <summary>
        /// getting from property : AllocationAccount
        /// </summary>
        public String AllocationAccount { get; set; }

        /// <summary>
        /// getting from property : DocRate
        /// </summary>
        public double? DocRate { get; set; }

        /// <summary>
        /// getting from property : TaxAccount
        /// </summary>
        public String TaxAccount { get; set; }

        /// <summary>
        /// getting from property : TaxAmount
        /// </summary>
        public double? TaxAmount { get; set; }

        /// <summary>
        /// getting from property : CommissionAccount
        /// </summary>
        public String CommissionAccount { get; set; }

        /// <summary>
        /// getting from property : Commission
        /// </summary>
        public double? Commission { get; set; }

        /// <summary>
        /// getting from property : CommissionDate
        /// </summary>
        public DateTime? CommissionDate { get; set; }

        /// <summary>
        /// getting from property : TaxCode
        /// </summary>
        public String TaxCode { get; set; }

        /// <summary>
        /// getting from property : DepositAccountType
        /// </summary>
        public BoDepositAccountTypeEnum? DepositAccountType { get; set; }

        /// <summary>
        /// getting from property : ReconcileAfterDeposit
        /// </summary>
        public BoYesNoEnum? ReconcileAfterDeposit { get; set; }

        /// <summary>
        /// getting from property : VoucherAccount
        /// </summary>
        public String VoucherAccount { get; set; }

        /// <summary>
        /// getting from property : Series
        /// </summary>
        public Int32? Series { get; set; }

        /// <summary>
        /// getting from property : Project
        /// </summary>
        public String Project { get; set; }

        /// <summary>
        /// getting from property : DistributionRule
        /// </summary>
        public String DistributionRule { get; set; }

        /// <summary>
        /// getting from property : DistributionRule2
        /// </summary>
        public String DistributionRule2 { get; set; }

        /// <summary>
        /// getting from property : DistributionRule3
        /// </summary>
        public String DistributionRule3 { get; set; }

        /// <summary>
        /// getting from property : DistributionRule4
        /// </summary>
        public String DistributionRule4 { get; set; }

        /// <summary>
        /// getting from property : DistributionRule5
        /// </summary>
        public String DistributionRule5 { get; set; }

        /// <summary>
        /// getting from property : CommissionCurrency
        /// </summary>
        public String CommissionCurrency { get; set; }

        /// <summary>
        /// getting from property : CommissionSC
        /// </summary>
        public double? CommissionSC { get; set; }

        /// <summary>
        /// getting from property : CommissionFC
        /// </summary>
        public double? CommissionFC { get; set; }

        /// <summary>
        /// getting from property : TaxAmountSC
        /// </summary>
        public double? TaxAmountSC { get; set; }

        /// <summary>
        /// getting from property : TaxAmountFC
        /// </summary>
        public double? TaxAmountFC { get; set; }

        /// <summary>
        /// getting from property : BPLID
        /// </summary>
        public Int32? BPLID { get; set; }

        /// <summary>
        /// getting from property : CheckDepositType
        /// </summary>
        public BoCheckDepositTypeEnum? CheckDepositType { get; set; }

        /// <summary>
        /// getting from property : AttachmentEntry
        /// </summary>
        public Int32? AttachmentEntry { get; set; }

        /// <summary>
        /// getting from property : IncomeTaxAccount
        /// </summary>
        public String IncomeTaxAccount { get; set; }

        /// <summary>
        /// getting from property : IncomeTaxAmount
        /// </summary>
        public double? IncomeTaxAmount { get; set; }

        /// <summary>
        /// getting from property : IncomeTaxAmountSC
        /// </summary>
        public double? IncomeTaxAmountSC { get; set; }

        /// <summary>
        /// getting from property : IncomeTaxAmountFC
        /// </summary>
        public double? IncomeTaxAmountFC { get; set; }

        /// <summary>
        /// getting from CollectionProperty List of parent : <see cref="CheckLine" />T
        /// </summary>
        public List<CheckLine> CheckLines { get; set; }

        /// <summary>
        /// getting from CollectionProperty List of parent : <see cref="CreditLine" />T
        /// </summary>
        public List<CreditLine> CreditLines { get; set; }

        /// <summary>
        /// getting from CollectionProperty List of parent : <see cref="BOELine" />T
        /// </summary>
        public List<BOELine> BOELines { get; set; }
    }
}
