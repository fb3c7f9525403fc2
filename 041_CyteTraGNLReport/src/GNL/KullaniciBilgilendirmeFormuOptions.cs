/*
 * A serializable bag of report settings with no checks of its own, so any string or list may still
 * be null when read.
 */
using System;
using System.Collections.Generic;

namespace CyteTra.GNL.Report.GNL
{
    [Serializable()]
    public sealed class KullaniciBilgilendirmeFormuOptions
    {

        /// <summary>
        /// Both parent flags default to true, and the ID lists stay null until a caller assigns
        /// them.
        /// </summary>
        public KullaniciBilgilendirmeFormuOptions()
        {
            this.AnneDahil = true;
            this.BabaDahil = true;
        }

        public string OkulID { get; set; }
        public string DersYiliID { get; set; }
        public List<string> OgrenciIDList { get; set; }
        public List<string> YakinIDList { get; set; }

        public bool AnneDahil { get; set; }
        public bool BabaDahil { get; set; }
        public string PortalUrl { get; set; }

        public string MobilUygulamaAdi { get; set; }

        public string AppStoreUrl { get; set; }
        public string GooglePlayUrl { get; set; }

    }

}
