using System;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Holds only BPCode, a string that may be null. It is the element type of
    /// CustomerEquipmentCard.CustomerEquipmentCardBusinessPartners.
    /// </summary>
    public class CustomerEquipmentCardBusinessPartner
    {

        /// <summary>
        /// getting from property : BPCode
        /// </summary>
        public String BPCode { get; set; }



    }
}
