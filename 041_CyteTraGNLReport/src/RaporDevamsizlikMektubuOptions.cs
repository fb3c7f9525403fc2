using System.Data;
using System;

namespace CyteTra.GNL.Report
{
    public class RaporDevamsizlikMektubuOptions
    {
        public bool AdresSolaDayali = false;
        public string Sayi = string.Empty;
        public byte UyariMektupNo = 0;
        public DateTime? uyariTarihi = null;
        /// <summary>
        /// getReport fills this on every call, overwriting any table a caller set.
        /// </summary>
        public DataTable DevamsizlikKodlari = null;
    }
}
