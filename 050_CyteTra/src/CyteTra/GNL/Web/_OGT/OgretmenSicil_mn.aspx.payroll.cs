/*
 * Pairs a SatirMetni text with a DateTime SortKey for ordering.
 */
using System;

namespace CyteTra.GNL.Web._OGT
{
    public sealed class PayrollEksikSlotLine
    {
        public DateTime SortKey { get; set; }

        public string SatirMetni { get; set; }
    }
}
