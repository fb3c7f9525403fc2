using System;

namespace CyteTra.RHB.Report
{
    /// <summary>
    /// Only TestID and ogrenciXML are read by find; the other fields reach the report only through
    /// the options object given to the layout.
    /// </summary>
    public class RaporAlanGrafikOptions
    {
        public string OkulID;
        public string ogrenciXML;
        public string TestID;
        public string DersYiliID;
        public string TestTuru;
        public DateTime ListeTarihi;
        public bool SonucGoster;
        public string ListeAciklama;
     }
}
