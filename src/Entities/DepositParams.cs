/*
 * Filter input for Deposit lookups, with equality filters on DepositNumber, AbsEntry and Series;
 * all three are int?, so any of them can be left unset.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class DepositParams
    {
        [Parameter("DepositNumber", FilterOperatorBOList.Equal)]
        public int? DepositNumber { get; set; }

        [Parameter("AbsEntry", FilterOperatorBOList.Equal)]
        public int? AbsEntry { get; set; }

        [Parameter("Series", FilterOperatorBOList.Equal)]
        public int? Series { get; set; }
    }
}
