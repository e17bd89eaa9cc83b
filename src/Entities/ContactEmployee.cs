/*
 * Holds one contact person of a CardCode with identity, phone, e-mail, birth and address details,
 * creation and update stamps, a long run of U_ properties, and a list of per-medium marketing
 * block rows. Every member is nullable or a reference type, so a new instance has all of them
 * null. Dates use DateTime? and times of day use TimeSpan?, held in separate properties. The row
 * class below uses the same nullable style.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class ContactEmployee
    {
        public string CardCode { get; set; }
        public string Name { get; set; }
        public string Position { get; set; }
        public string Address { get; set; }
        public string Phone1 { get; set; }
        public string Phone2 { get; set; }
        public string MobilePhone { get; set; }
        public string Fax { get; set; }
        public string E_Mail { get; set; }
        public string Pager { get; set; }
        public string Remarks1 { get; set; }
        public string Remarks2 { get; set; }
        /// <summary>
        /// Password is held as a plain string like the other text fields.
        /// </summary>
        public string Password { get; set; }
        public int? InternalCode { get; set; }
        public string PlaceOfBirth { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public BoGenderTypes? Gender { get; set; }
        public string Profession { get; set; }
        public string Title { get; set; }
        public string CityOfBirth { get; set; }
        public BoYesNoEnum? Active { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string EmailGroupCode { get; set; }
        /// <summary>
        /// BlockSendingMarketingContent is one yes/no flag on the person, separate from the
        /// per-medium Choose values in the list at the end of the class.
        /// </summary>
        public BoYesNoEnum? BlockSendingMarketingContent { get; set; }
        /// <summary>
        /// Creation and update are each split into a DateTime? for the day and a TimeSpan? for the
        /// time of day.
        /// </summary>
        public DateTime? CreateDate { get; set; }
        public TimeSpan? CreateTime { get; set; }
        public DateTime? UpdateDate { get; set; }
        public TimeSpan? UpdateTime { get; set; }
        /// <summary>
        /// ConnectedAddressName is text while ConnectedAddressType is a BoAddressType, so the pair
        /// gives both the name and the kind of address.
        /// </summary>
        public string ConnectedAddressName { get; set; }
        public BoAddressType? ConnectedAddressType { get; set; }
        public string ForeignCountry { get; set; }
        /// <summary>
        /// All U_ properties are plain strings, so any value, null or empty included, can be stored
        /// without a type check.
        /// </summary>
        public string U_ShipTo { get; set; }
        public string U_3DCell { get; set; }
        public string U_ADMEAssays { get; set; }
        public string U_ApopCellVia { get; set; }
        public string U_AutoRobo { get; set; }
        public string U_BioaBiol { get; set; }
        public string U_CellSig { get; set; }
        public string U_CellViab { get; set; }
        public string U_CellAnaly { get; set; }
        public string U_Cloning { get; set; }
        public string U_CRISPR { get; set; }
        public string U_DNARNAPuriff { get; set; }
        public string U_DrugDiscHTS { get; set; }
        public string U_Electrophor { get; set; }
        public string U_EmergingTech { get; set; }
        public string U_EnergyMetab { get; set; }
        public string U_Epigenetics { get; set; }
        public string U_FoodPlant { get; set; }
        public string U_GeneExprReportAss { get; set; }
        public string U_GeneticIDForensicsPaternity { get; set; }
        public string U_ImagingImmunDet { get; set; }
        public string U_InVitroTransReg { get; set; }
        public string U_IndEnvMon { get; set; }
        public string U_MassSpec { get; set; }
        public string U_Microarrays { get; set; }
        public string U_MolDx { get; set; }
        public string U_MSI { get; set; }
        public string U_NGS { get; set; }
        public string U_NAP { get; set; }
        public string U_PCRqPCR { get; set; }
        public string U_ProExpPurFA { get; set; }
        public string U_RepAssays { get; set; }
        public string U_RNAInterference { get; set; }
        public string U_SML { get; set; }
        public string U_STR { get; set; }
        public string U_SigKAs { get; set; }
        public string U_ToxAssays { get; set; }
        public string U_Transfection { get; set; }
        /// <summary>
        /// Is a settable List with no initializer, so it stays null until assigned; code reading it
        /// must allow for that.
        /// </summary>
        public List<ContactEmployeeBlockSendingMarketingContent> ContactEmployeeBlockSendingMarketingContents { get; set; }
    }

    /// <summary>
    /// Holds one row per CommunicationMediaId, with a yes/no Choose, and carries
    /// ContactEmployeeAbsEntry, CardCode and ContactPersonName alongside; every member is nullable
    /// or a reference type.
    /// </summary>
    public class ContactEmployeeBlockSendingMarketingContent
    {
        public int? ContactEmployeeAbsEntry { get; set; }
        public int? CommunicationMediaId { get; set; }
        public BoYesNoEnum? Choose { get; set; }
        public string CardCode { get; set; }
        public string ContactPersonName { get; set; }
    }
}
