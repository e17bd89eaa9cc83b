/*
 * Filter input for a CreditPaymentMethod lookup that matches PaymentMethodCode by equality; being
 * int?, the code can be left unset.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
   public class CreditPaymentMethodParams
   {
      [Parameter("PaymentMethodCode", FilterOperatorBOList.Equal)]
      public int? PaymentMethodCode { get; set; }

   }
}
