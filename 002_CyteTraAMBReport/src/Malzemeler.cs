/*
 * Builds the materials list for rptMalzemeler. find picks one of two MalzemeDAL queries: with
 * searchAll set, it fetches every material of OkulID through Find_Rapor_ByOkulID; otherwise it
 * calls Find with the school and each filter field. Either result has its first table renamed
 * LISTE in buildDataset, matching the DataMember that setDataMember sets.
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
    #region RaporMalzemelerOptions

    public class RaporMalzemelerOptions
    {
        public string OkulID;
        public string DersYiliID;
        /// <summary>
        /// When true, every field below it is ignored and only OkulID filters the rows.
        /// </summary>
        public bool searchAll;
        public string malzemeKodu;
        public string malzemeAdi;
        public string stokGrupAdi;
        public string stokBirimAdi;
        public decimal kdvOrani;
        /// <summary>
        /// minMiktari and maxMiktari are ints, while malzemeAdet and sonFiyati are decimals. All of
        /// them reach Find as 0 when unset.
        /// </summary>
        public int minMiktari;
        public int maxMiktari;
        public string aciklama;
        public int kalorisi;
        public decimal malzemeAdet;
        public decimal sonFiyati;
        public string muhasebeKodu;
    }

    #endregion

    #region RaporMalzemeler

    public class RaporMalzemeler : BaseReport
    {
        public const string MEMBERNAME = "LISTE";

        private const string reportName = "RaporMalzemeler";
        private RaporMalzemelerOptions _options;
        public RaporMalzemeler(RaporMalzemelerOptions options) : base(reportName)
        {
          _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptMalzemeler(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;

            return ds;
        }

        public override DataSet find()
        {
            DataSet ds = null;

            MalzemeDAL dal = new MalzemeDAL();

            if (_options.searchAll)
                ds = dal.Find_Rapor_ByOkulID(_options.OkulID);
            else
                ds = dal.Find(
                    _options.OkulID,
                    _options.malzemeKodu,
                    _options.malzemeAdi,
                    _options.stokGrupAdi,
                    _options.stokBirimAdi,
                    _options.kdvOrani,
                    _options.minMiktari,
                    _options.maxMiktari,
                    _options.sonFiyati,
                    _options.kalorisi,
                    _options.aciklama,
                    _options.muhasebeKodu,
                    _options.malzemeAdet,
                    1,
                    0
                );

            return ds;
        }
    }

    #endregion
}
