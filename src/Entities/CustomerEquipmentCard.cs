using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Plain data holder keyed by EquipmentCardNum, a non-nullable Int32 that reads 0 when unset.
    /// Every other numeric, date and enum member is nullable, so null marks a value not supplied.
    /// RequiredResolutionTime is only a count, and its unit sits in RequiredResolutionUnit, so the
    /// same count of 4 means different spans under different unit values. Customer and
    /// direct-customer codes each have a separate name member, and nothing here keeps a code and
    /// its name in step. ContractStartDate and ContractEndDate are unrelated nullable dates with no
    /// enforced order. ReplaceSN and ReplacedBySN are separate nullable Int32 values that are not
    /// kept consistent with each other here.
    /// </summary>
    public class CustomerEquipmentCard
    {
        /// <summary>
        /// getting from property : EquipmentCardNum
        /// </summary>
        public Int32 EquipmentCardNum { get; set; }

        /// <summary>
        /// getting from property : CustomerCode
        /// </summary>
        public String CustomerCode { get; set; }

        /// <summary>
        /// getting from property : CustomerName
        /// </summary>
        public String CustomerName { get; set; }

        /// <summary>
        /// getting from property : ContactEmployeeCode
        /// </summary>
        public Int32? ContactEmployeeCode { get; set; }

        /// <summary>
        /// getting from property : DirectCustomerCode
        /// </summary>
        public String DirectCustomerCode { get; set; }

        /// <summary>
        /// getting from property : DirectCustomerName
        /// </summary>
        public String DirectCustomerName { get; set; }

        /// <summary>
        /// getting from property : ManufacturerSerialNum
        /// </summary>
        public String ManufacturerSerialNum { get; set; }

        /// <summary>
        /// getting from property : InternalSerialNum
        /// </summary>
        public String InternalSerialNum { get; set; }

        /// <summary>
        /// getting from property : RequiredResolutionTime
        /// </summary>
        public Int32? RequiredResolutionTime { get; set; }

        /// <summary>
        /// getting from property : RequiredResolutionUnit
        /// </summary>
        public BoResolutionUnits? RequiredResolutionUnit { get; set; }

        /// <summary>
        /// getting from property : ItemCode
        /// </summary>
        public String ItemCode { get; set; }

        /// <summary>
        /// getting from property : ItemDescription
        /// </summary>
        public String ItemDescription { get; set; }

        /// <summary>
        /// getting from property : InvoiceCode
        /// </summary>
        public Int32? InvoiceCode { get; set; }

        /// <summary>
        /// getting from property : InvoiceNumber
        /// </summary>
        public Int32? InvoiceNumber { get; set; }

        /// <summary>
        /// getting from property : DeliveryDate
        /// </summary>
        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// getting from property : ContactPhone
        /// </summary>
        public String ContactPhone { get; set; }

        /// <summary>
        /// getting from property : Street
        /// </summary>
        public String Street { get; set; }

        /// <summary>
        /// getting from property : Block
        /// </summary>
        public String Block { get; set; }

        /// <summary>
        /// getting from property : ZipCode
        /// </summary>
        public String ZipCode { get; set; }

        /// <summary>
        /// getting from property : City
        /// </summary>
        public String City { get; set; }

        /// <summary>
        /// getting from property : County
        /// </summary>
        public String County { get; set; }

        /// <summary>
        /// getting from property : CountryCode
        /// </summary>
        public String CountryCode { get; set; }

        /// <summary>
        /// getting from property : StateCode
        /// </summary>
        public String StateCode { get; set; }

        /// <summary>
        /// getting from property : InstallLocation
        /// </summary>
        public String InstallLocation { get; set; }

        /// <summary>
        /// getting from property : ContractCode
        /// </summary>
        public Int32? ContractCode { get; set; }

        /// <summary>
        /// getting from property : ContractStartDate
        /// </summary>
        public DateTime? ContractStartDate { get; set; }

        /// <summary>
        /// getting from property : ContractEndDate
        /// </summary>
        public DateTime? ContractEndDate { get; set; }

        /// <summary>
        /// getting from property : DeliveryCode
        /// </summary>
        public Int32? DeliveryCode { get; set; }

        /// <summary>
        /// getting from property : DeliveryNumber
        /// </summary>
        public Int32? DeliveryNumber { get; set; }

        /// <summary>
        /// getting from property : StatusOfSerialNumber
        /// </summary>
        public BoSerialNumberStatus? StatusOfSerialNumber { get; set; }

        /// <summary>
        /// getting from property : ReplaceSN
        /// </summary>
        public Int32? ReplaceSN { get; set; }

        /// <summary>
        /// getting from property : DefaultTechnician
        /// </summary>
        public Int32? DefaultTechnician { get; set; }

        /// <summary>
        /// getting from property : ReplacedBySN
        /// </summary>
        public Int32? ReplacedBySN { get; set; }

        /// <summary>
        /// getting from property : Defaultterritory
        /// </summary>
        public Int32? Defaultterritory { get; set; }

        /// <summary>
        /// getting from property : BuildingFloorRoom
        /// </summary>
        public String BuildingFloorRoom { get; set; }

        /// <summary>
        /// getting from property : AttachmentEntry
        /// </summary>
        public Int32? AttachmentEntry { get; set; }

        /// <summary>
        /// getting from property : StreetNo
        /// </summary>
        public String StreetNo { get; set; }

        /// <summary>
        /// getting from property : ServiceBPType
        /// </summary>
        public BoEquipmentBPType? ServiceBPType { get; set; }

        /// <summary>
        /// Has no initializer, so it is null, not empty, until assigned. Check for null before
        /// iterating or adding to it.
        /// </summary>
        public List<CustomerEquipmentCardBusinessPartner> CustomerEquipmentCardBusinessPartners { get; set; }
    }
}
