/*
 * Defines a pick-list header, its Params type and its lines. PickList has an int key, owner, date,
 * remarks, status, object type and PickListsLine rows; PickListParams carries the same key as
 * nullable. Each line points to an order entry and row, tracks picked and released quantities, and
 * holds serial, batch and bin-allocation lists. None of these lists has an initializer, so each is
 * null until assigned.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class PickList
    {
        /// <summary>
        /// The header key is spelled Absoluteentry, while PickListsLine uses AbsoluteEntry, and any
        /// name-based mapping must use each spelling as written.
        /// </summary>
        public int Absoluteentry { get; set; }
        public string Name { get; set; }
        public int? OwnerCode { get; set; }
        public string OwnerName { get; set; }
        public DateTime? PickDate { get; set; }
        public string Remarks { get; set; }
        public BoPickStatus? Status { get; set; }
        public string ObjectType { get; set; }
        public BoYesNoEnum? UseBaseUnits { get; set; }
        public List<PickListsLine> PickListsLines { get; set; }
    }

    public class PickListParams
    {
        public int? Absoluteentry { get; set; }
    }

    public class PickListsLine
    {
        public int? AbsoluteEntry { get; set; }
        public int? LineNumber { get; set; }
        public int? OrderEntry { get; set; }
        public int? OrderRowID { get; set; }
        public double? PickedQuantity { get; set; }
        public BoPickStatus? PickStatus { get; set; }
        public double? ReleasedQuantity { get; set; }
        public double? PreviouslyReleasedQuantity { get; set; }
        public int? BaseObjectType { get; set; }
        public List<SerialNumber> SerialNumbers { get; set; }
        public List<BatchNumber> BatchNumbers { get; set; }
        public List<DocumentLinesBinAllocation> DocumentLinesBinAllocations { get; set; }
    }

    
}
