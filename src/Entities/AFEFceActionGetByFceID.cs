/*
 * Holds one set of values as plain settable properties, with no logic or checks of its own. Every
 * number field and the status are nullable, so a value that was never set stays null rather than
 * turning into zero.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AFEFceActionGetByFceID
    {
        public string SrcObjType { get; set; }
        public string DocSubType { get; set; }
        public int? SrcObjAbs { get; set; }
        public string AssignedID { get; set; }
        public int? FCE_ID { get; set; }
        public double? FCE_TotalVal { get; set; }
        public string FCE_Currency { get; set; }
        public string FCE_DcApStat { get; set; }
        /// <summary>
        /// Null here means no status was set, which is kept apart from every EcmActionStatusEnum
        /// member, including its default one.
        /// </summary>
        public EcmActionStatusEnum? ActStatus { get; set; }
        public int? FCE_DocType { get; set; }
        public string FCE_POI { get; set; }
        public int? FCE_Folio { get; set; }
        public string FCE_RjRsnCod { get; set; }
        public string FCE_RjRsnDes { get; set; }
        public string GUID { get; set; }
        public int? AbsEntry { get; set; }
    }
}
