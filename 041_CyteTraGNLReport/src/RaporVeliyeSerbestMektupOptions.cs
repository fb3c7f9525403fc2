using System;

namespace CyteTra.GNL.Report
{
    public class RaporVeliyeSerbestMektupOptions
    {
        /// <summary>
        /// Both default to empty rather than null; DersYiliID here is separate from the year given
        /// to the constructor.
        /// </summary>
        public string Sayi = string.Empty;
        public string DersYiliID =string.Empty;

        public bool AdresSolaDayali;

        /// <summary>
        /// Nullable, and sent as the procedure's Tarih parameter.
        /// </summary>
        public DateTime? uyariTarihi;
    }
}
