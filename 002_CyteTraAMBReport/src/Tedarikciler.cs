/*
 * Builds the supplier list for rptTedarikciler in the same way as the materials list. find either
 * fetches every supplier of OkulID through TedarikciDAL.Find_Rapor_ByOkulID or, when searchAll is
 * false, calls Find with each text filter. buildDataset then renames the first table to LISTE to
 * match setDataMember.
 */
using System.Data;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.DataSources;
using DataDynamics.ActiveReports.Viewer;

using CyteTra.AMB.Entities;
using CyteTra.AMB.Data;

namespace CyteTra.AMB.Report
{
    #region RaporTedarikcilerOptions

    public class RaporTedarikcilerOptions
    {
        public string OkulID;
        public string DersYiliID;
        /// <summary>
        /// When true, only OkulID is sent and the text fields below are ignored.
        /// </summary>
        public bool searchAll;
        public string tedarikciKodu;
        public string tedarikciAdi;
        public string yetkiliKisi;
        public string adres;
        public string telefon;
        public string faks;
        public string email;
        public string vergiDairesi;
        public string vergiNo;
        /// <summary>
        /// vade is a string like the other filters, so every filter after searchAll is passed to
        /// Find as text.
        /// </summary>
        public string vade;
        public string aciklama;
    }

    #endregion

    #region RaporTedarikciler

    public class RaporTedarikciler : BaseReport
    {
        public const string MEMBERNAME = "LISTE";

        private const string reportName = "RaporTedarikciler";
        private RaporTedarikcilerOptions _options;
        public RaporTedarikciler(RaporTedarikcilerOptions options) : base(reportName)
        {
          _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptTedarikciler(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();
            // An empty DataSet from either branch makes Tables[0] throw.
            ds.Tables[0].TableName = MEMBERNAME;

            return ds;
        }

        public override DataSet find()
        {
            DataSet ds = null;

            TedarikciDAL dal = new TedarikciDAL();
            if (_options.searchAll)
                ds = dal.Find_Rapor_ByOkulID(_options.OkulID);
            else
                ds = dal.Find(
                    _options.OkulID,
                    _options.tedarikciKodu,
                    _options.tedarikciAdi,
                    _options.yetkiliKisi,
                    _options.adres,
                    _options.telefon,
                    _options.faks,
                    _options.email,
                    _options.vergiDairesi,
                    _options.vergiNo,
                    _options.vade,
                    _options.aciklama,
                    1,
                    0
                );

            return ds;
        }
    }

    #endregion
}
