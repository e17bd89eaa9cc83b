/*
 * Carries four optional values: a log instance number, an update date, a user name and an object
 * code.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
     public class ChangeLogParams
    {
      public int? LogInstance { get; set; }
      public DateTime? UpdatedDate { get; set; }
      public string UserName { get; set; }
      public string ObjectCode { get; set; }
    }
}
