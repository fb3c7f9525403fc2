/*
 * Produces a user password list. find hands the whole query to KullaniciDAL.Find_ByOrigin with the
 * school, year, class list, person type, archive type and sort values. buildDataset renames the
 * first returned table to KULLANICI, the same name setDataMember binds the report to.
 */
using System.Data;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Report
{
    public class RaporKullaniciSifreListesi : BaseReport
    {
        int _arsivTuru;
        string _dersYiliID = string.Empty;
        string _okulID = string.Empty;
        string _siniflar = string.Empty;
        string _siralama = string.Empty;
        string _listeAciklama = string.Empty;
        /// <summary>
        /// Defaults to Ogretmen, but the only constructor always overwrites it with the kisiTipi
        /// argument.
        /// </summary>
        Entities.KisiTipleri _kisiTipi = Entities.KisiTipleri.Ogretmen;
        
        public RaporKullaniciSifreListesi(string okulID, string dersYiliID, string siniflar, string listeAciklama, Entities.KisiTipleri kisiTipi, int arsivTuru, string siralama)
            : base("KullaniciSifreListesi")
        {
            _okulID = okulID;
            _dersYiliID = dersYiliID;            
            _kisiTipi = kisiTipi;
            _siniflar = siniflar;
            _listeAciklama = listeAciklama;
            _arsivTuru = arsivTuru;
            _siralama = siralama;            
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            // Only the year, person type, description and school reach the layout; the class list,
            // archive type and sort order affect only the query.
            return new Raporlar.rptKullaniciSifreListesi(_dersYiliID, _kisiTipi, _listeAciklama, _okulID);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "KULLANICI";
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "KULLANICI";
            return ds;
        }
        public override System.Data.DataSet find()
        {
            return new KullaniciDAL().Find_ByOrigin(_okulID, _dersYiliID, _siniflar, _kisiTipi, _arsivTuru, _siralama);
        }
    }    
}
