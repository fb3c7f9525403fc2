/*
 * Holds one day of a per-day summary; for permanent staff, a list of these goes from the
 * attendance summary call into the salary computation.
 */
using System;
using System.Collections.Generic;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;

namespace CyteTra.GNL.Web._OGT
{
    public sealed class PayrollKadrolGunOzetLine
    {
        public DateTime Gun { get; set; }
        public byte UOzet { get; set; }
        public List<byte> Hucreler { get; set; }
    }

}
