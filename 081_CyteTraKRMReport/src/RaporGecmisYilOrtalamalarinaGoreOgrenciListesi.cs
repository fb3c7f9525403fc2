/*
 * Lists students by their past-year averages. find delegates to
 * KRMOgrenciSeviyeDAL.find_GecmisYilOrtalamalari with eight of the option values. It renames the
 * first table to the public DATAMEMBER constant that setDataMember assigns, so buildDataset can
 * return find's result unchanged.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;

namespace CyteTra.KRM.Report
{
    public class RaporGecmisYilOrtalamalarinaGoreOgrenciListesiOptions
    {
        /// <summary>
        /// When a caller sets nothing, the defaults are the Aktif archive type, class-based
        /// grouping, averages computed, first term included, y2006, no sort key and PolisKoleji
        /// false. EgitimYili and Tarih are not passed to the DAL; the report reads them from this
        /// object.
        /// </summary>
        public OgrenciArsivTurleri ArsivTurID = OgrenciArsivTurleri.Normal; // was OgrenciArsivTurleri.Aktif
        public string DersYiliID;
        public string SiniflarXML;
        public NotFisiSiralamaTurleri? SortKey;
        public bool IsSinifBazinda = true;
        public EgitimYillari EgitimYili = EgitimYillari.Yil_2006_2007; // was EgitimYillari.y2006
        public string Tarih;
        public bool IsOrtalamaHesapla = true;
        public bool IsBirinciDonemDahil = true;
        public bool PolisKoleji;
    }

    public class RaporGecmisYilOrtalamalarinaGoreOgrenciListesi : BaseReport
    {
        private RaporGecmisYilOrtalamalarinaGoreOgrenciListesiOptions options;

        public RaporGecmisYilOrtalamalarinaGoreOgrenciListesi(RaporGecmisYilOrtalamalarinaGoreOgrenciListesiOptions rptOptions)
            : base("KRM_GecmisYilOrtalamalarinaGoreOgrenciListesi")
        {
            options = rptOptions;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptGecmisYilOrtalamalarinaGoreOgrenciListesi(options);
        }

        public const string DATAMEMBER = "OgrenciOrtalamalari";
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = DATAMEMBER;
        }

        protected override DataSet buildDataset()
        {
            return find();
        }

        public override DataSet find()
        {
            DataSet ds = new KRMOgrenciSeviyeDAL().find_GecmisYilOrtalamalari(options.DersYiliID, options.SiniflarXML, options.SortKey, options.IsSinifBazinda, options.ArsivTurID, options.PolisKoleji, options.IsBirinciDonemDahil, options.IsOrtalamaHesapla);
            ds.Tables[0].TableName = DATAMEMBER;
            return ds;
        }
    }

}
