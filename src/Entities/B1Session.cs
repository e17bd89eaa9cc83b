/*
 * Holds a session's Version and SessionId strings and a SessionTimeout as a nullable int.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class B1Session
    {
        public string Version { get; set; }
        public int? SessionTimeout { get; set; }
        public string SessionId { get; set; }
    }
}
