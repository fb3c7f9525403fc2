/*
 * Prints the discount list by querying debtor contracts with the options' SorguSarti. Which query
 * runs depends on a stored module setting: find reads the first parameter row and picks either the
 * dynamic-discount query or the fixed one. The options object, with its many student and discount
 * fields, is passed whole to the layout, but the wrapper itself uses only SorguSarti.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.MUH.Report.Raporlar;
using DataDynamics.ActiveReports;
using CyteTra.MUH.Data;

namespace CyteTra.MUH.Report 
{
    public class RaporIndirimListesiOptions
    {
        public string OkulID;
        public string DersYiliID;
        public long OgrNo;
        public string OgrAdiSoyadi;
        public string Sinif;
        public string Okul;
        public string VeliAdiSoyadi;
        public int TaahhutNo;
        public string IndirimTipi;
        public float IndirimOrani;
        public string SorguSarti;
        public string RaporBaslik;
        public string SorguBilgi;

    }

    public class RaporIndirimListesi : GNL.Report.BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporIndirimListesi";

        private RaporIndirimListesiOptions _options;

        public RaporIndirimListesi(RaporIndirimListesiOptions options)
            : base("RaporIndirimListesi")
        {
            _options = options;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptIndirimListesi(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;            
            return ds;
        }

        /// <summary>
        /// The setting is read fresh on each call. The parameter table must have at least one row,
        /// or Rows[0] throws.
        /// </summary>
        public override DataSet find()
        {
            DataSet ds = null;

            Muh_BorcluSozlesmeleriDAL Muh_BorcluSozlesmeleriDAL = new Muh_BorcluSozlesmeleriDAL();

            // Only a value whose text is exactly True selects the dynamic query. Anything else,
            // including False or an empty value, takes the fixed query, which is called with two
            // empty extra arguments instead of one.
            if (new MUH_ParametrelerDAL().findAllRows().Tables[0].Rows[0]["IndirimTurleriDinamik"].ToString() == "True")
            {
                ds = Muh_BorcluSozlesmeleriDAL.getBorcluSozlesmeBySorguDinamik(_options.SorguSarti,"");
            }
            else 
            {
                ds = Muh_BorcluSozlesmeleriDAL.getBorcluSozlesmeBySorgu(_options.SorguSarti, "", "");
            }

            return ds;
        }
    }
}
