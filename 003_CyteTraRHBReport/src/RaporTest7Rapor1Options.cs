/*
 * Declares only RaporTest7Rapor1Options, which holds the same filter fields as
 * RaporTest5Rapor1Options except PuanGoster; the file defines no report class.
 */
using CyteTra.GNL.Report;
using System;
using DataDynamics.ActiveReports;
using CyteTra.RHB.Data;


namespace CyteTra.RHB.Report
{
    public class RaporTest7Rapor1Options
    {
        public string OkulID;
        public string TestID;
        public string DersYiliID;
        public string ogrenciXML;
        public DateTime ListeTarihi;
        public string TestTuru;
        public string Bas;
        public string Bitis;
        public bool SonucGoster;
        public string ListeAciklama;
    }
}
