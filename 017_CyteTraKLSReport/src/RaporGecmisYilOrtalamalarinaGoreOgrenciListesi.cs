/*
 * Prints a student list ordered by past-year averages. find passes most options to
 * KLSOgrenciSeviyeDAL.find_GecmisYilOrtalamalari and names the first returned table
 * OgrenciOrtalamalari, which setDataMember binds. The whole options object is also given to the
 * layout. The options defaults are per-class grouping, grade-average calculation, averaging
 * enabled, the student information archive and EgitimYillari._2006.
 */
using System.Data;
using DataDynamics.ActiveReports;

using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Data;


namespace CyteTra.KLS.Report
{
    public class RaporGecmisYilOrtalamalarinaGoreOgrenciListesiOptions
    {
        public string DersYiliID;
        public string SiniflarXML;
        public bool IsSinifBazinda = true;
        public bool IsTumYillar;
        /// <summary>
        /// Nullable, so a SortKey left unset reaches the query as null.
        /// </summary>
        public NotFisiSiralamaTurleri? SortKey;
        public OrtalamaHesapTurleri OrtalamaHesapTuru = OrtalamaHesapTurleri.AritmetikOrtalama; // was OrtalamaHesapTurleri.NotOrtalamasi
        public EgitimYillari EgitimYili = EgitimYillari.Yil_2006_2007; // was EgitimYillari._2006
        public OgrenciArsivTurleri ArsivTurID = OgrenciArsivTurleri.Normal; // was OgrenciArsivTurleri.OgrenciBilgileri
        public string Tarih;
        public int puan;
        public bool IsOrtalamaHesapla = true;
    }

    public class RaporGecmisYilOrtalamalarinaGoreOgrenciListesi : BaseReport
    {
        private RaporGecmisYilOrtalamalarinaGoreOgrenciListesiOptions options;
        public const string DATAMEMBER = "OgrenciOrtalamalari";

        public RaporGecmisYilOrtalamalarinaGoreOgrenciListesi(RaporGecmisYilOrtalamalarinaGoreOgrenciListesiOptions rptOptions): base("KLS_GecmisYilOrtalamalarinaGoreOgrenciListesi")
        {
            options = rptOptions;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptGecmisYilOrtalamalarinaGoreOgrenciListesi(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = DATAMEMBER;

        }

        protected override DataSet buildDataset()
        {
            return find();
        }

        public override DataSet find()
        {
            KLSOgrenciSeviyeDAL disk = new KLSOgrenciSeviyeDAL();
            // EgitimYili and Tarih are not part of the query; every other option is passed in.
            DataSet ds = disk.find_GecmisYilOrtalamalari(options.DersYiliID, options.SiniflarXML, options.SortKey, options.IsSinifBazinda, options.IsTumYillar,  options.OrtalamaHesapTuru, options.ArsivTurID, options.puan, options.IsOrtalamaHesapla);
            ds.Tables[0].TableName = DATAMEMBER;
            return ds;
        }
    }
}
