using System;

namespace CyteTra.RHB.Report
{
    public class RaporSubTest9Rapor1Options
    {
        public string OkulID;
        public string ogrenciXML;
        public string TestID;
        public string DersYiliID;
        public DateTime ListeTarihi;
        public string TestTuru;
        /// <summary>
        /// Bas and Bitis, like ogrenciXML, are not read by find here; only TestID reaches the
        /// query, so they do not change which rows are loaded.
        /// </summary>
        public string Bas;
        public string Bitis;
        public bool SonucGoster;
        public string ListeAciklama;
    }
}
