using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Plain data holder keyed by the string Code, with ObjectType also a string. The yes/no
    /// settings are nullable BoYesNoEnum values, so null is distinct from every enum value.
    /// NoofCopies and NoofCopiesforManualDoc are separate nullable counts, so null is distinct from
    /// 0 copies.
    /// </summary>
    public class DefaultDocument
    {
        /// <summary>
        /// getting from property : AddExport
        /// </summary>
        public BoYesNoEnum? AddExport { get; set; }

        /// <summary>
        /// getting from property : AddPrint
        /// </summary>
        public BoYesNoEnum? AddPrint { get; set; }

        /// <summary>
        /// getting from property : Code
        /// </summary>
        public String Code { get; set; }

        /// <summary>
        /// getting from property : EnglishKeyboardEnteringBPC
        /// </summary>
        public BoYesNoEnum? EnglishKeyboardEnteringBPC { get; set; }

        /// <summary>
        /// getting from property : NoofCopies
        /// </summary>
        public Int32? NoofCopies { get; set; }

        /// <summary>
        /// getting from property : NoofCopiesforManualDoc
        /// </summary>
        public Int32? NoofCopiesforManualDoc { get; set; }

        /// <summary>
        /// getting from property : ObjectType
        /// </summary>
        public String ObjectType { get; set; }

        /// <summary>
        /// getting from property : PermanentRemark
        /// </summary>
        public String PermanentRemark { get; set; }

        /// <summary>
        /// getting from property : PrintDiscountData
        /// </summary>
        public BoYesNoEnum? PrintDiscountData { get; set; }

        /// <summary>
        /// getting from property : PrintToals
        /// </summary>
        public BoYesNoEnum? PrintToals { get; set; }

        /// <summary>
        /// getting from property : PrintVendorCatalogNo
        /// </summary>
        public BoYesNoEnum? PrintVendorCatalogNo { get; set; }

        /// <summary>
        /// getting from property : TotalsRounding
        /// </summary>
        public BoYesNoEnum? TotalsRounding { get; set; }
    }
}
