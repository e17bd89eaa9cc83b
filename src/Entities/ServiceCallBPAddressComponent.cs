/*
 * Holds the address parts for a service call's business partner: thirteen ship-to string fields
 * followed by thirteen matching bill-to fields, all nullable.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceCallBPAddressComponent
    {
        /// <summary>
        /// Each ShipTo property has a BillTo counterpart with the same suffix, so a change to one
        /// group usually needs the same change to the other to keep them aligned.
        /// </summary>
        public string? ShipToStreet { get; set; }
        public string? ShipToStreetNo { get; set; }
        public string? ShipToBlock { get; set; }
        public string? ShipToBuilding { get; set; }
        public string? ShipToCity { get; set; }
        public string? ShipToZipCode { get; set; }
        public string? ShipToState { get; set; }
        public string? ShipToCounty { get; set; }
        public string? ShipToCountry { get; set; }
        public string? ShipToAddressType { get; set; }
        public string? ShipToAddress2 { get; set; }
        public string? ShipToAddress3 { get; set; }
        public string? ShipToGlobalLocationNumber { get; set; }

        /// <summary>
        /// The BillTo group repeats the ShipTo layout in the same order.
        /// </summary>
        public string? BillToStreet { get; set; }
        public string? BillToStreetNo { get; set; }
        public string? BillToBlock { get; set; }
        public string? BillToBuilding { get; set; }
        public string? BillToCity { get; set; }
        public string? BillToZipCode { get; set; }
        public string? BillToState { get; set; }
        public string? BillToCounty { get; set; }
        public string? BillToCountry { get; set; }
        public string? BillToAddressType { get; set; }
        public string? BillToAddress2 { get; set; }
        public string? BillToAddress3 { get; set; }
        public string? BillToGlobalLocationNumber { get; set; }
    }
}
