/*
 * Presents a DataSet the caller has already loaded as one homework's per-student list: find
 * returns it, buildDataset renames its first table to ODEVLER, and setDataMember binds
 * rptOgrenciOdevListesi to that name. OgrenciOdevListesiOptions carries the header values the
 * layout receives; nothing here computes them.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.ODV.Report.Raporlar;



namespace CyteTra.ODV.Report
{
    public class OgrenciOdevListesiOptions 
    {
        public string okulAdi;
        public string seviye = string.Empty;
        public string sinif = string.Empty;
        public DateTime? tarih;
        public DateTime? teslimtarihi;
        public string odevtipi = string.Empty;
        /// <summary>
        /// Counts are set by the caller and passed to the layout as given; nothing here checks them
        /// against verilenogrencisayisi.
        /// </summary>
        public int verilenogrencisayisi;
        public int degerlendirilmemis;
        public int kabuledilmis;
        public int kabuledilmemis;
        public int gorulmus;
        public int gorulmemis;
        public string ogretmen = string.Empty;
        public string dersadi = string.Empty;
        public string tanim;
        public string aciklama;
        public string odevkonulari;
        /// <summary>
        /// An int, so the caller must round or truncate an average before storing it.
        /// </summary>
        public int odevortalama;
    }
    

    public class RaporOgrenciOdevListesi : BaseReport 
    {    
        private OgrenciOdevListesiOptions _options;
        private DataSet _ds;
         
 
        public RaporOgrenciOdevListesi(OgrenciOdevListesiOptions options, DataSet ds)
            : base("OgrenciOdevListesi") {
         
              _options = options;
                _ds = ds;
            }


        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptOgrenciOdevListesi(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "ODEVLER";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // Needs at least one table in the supplied DataSet; that table is renamed in place.
            ds.Tables[0].TableName = "ODEVLER";
            return ds;
        }

        public override DataSet find()
        {
            return _ds;
        }

    
        
    }
}
