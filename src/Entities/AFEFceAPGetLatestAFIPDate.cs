/*
 * Wraps a single nullable DateTime, max_FCE_DocDate, which stays null when no value is assigned.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class AFEFceAPGetLatestAFIPDate
    {
        public DateTime? max_FCE_DocDate { get; set; }
    }
}
