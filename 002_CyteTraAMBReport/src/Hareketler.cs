/*
 * Builds the stock movement report. The options object carries the filters, and find passes them
 * to MalHareketDAL.FindHareketler. buildDataset renames the first returned table to LISTE, and
 * setDataMember points the layout at that same name. The layout rptHareketler also receives the
 * options, so the filters go both to the query and to the printed page.
 */
using System;
using System.Data;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.DataSources;
using DataDynamics.ActiveReports.Viewer;

using CyteTra.AMB.Entities;
using CyteTra.AMB.Data;

namespace CyteTra.AMB.Report
{
    #region RaporHareketlerOptions

    public class RaporHareketlerOptions
    {
        public string DersYiliID;
        public string MalzemeKodu;
        public string MalzemeAdi;
        public string IsletmeKodu;
        public string IsletmeAdi;
        public string TedarikciKodu;
        public string TedarikciAdi;
        public string StokGrupKodu;
        public string StokGrupAdi;
        public int HareketTipID;
        /// <summary>
        /// BelgeTarihi, IlkBelgeTarihi and SonBelgeTarihi are nullable, so a date filter can be
        /// left unset and reaches the query as null rather than as a default date.
        /// </summary>
        public DateTime? BelgeTarihi;
        public DateTime? IlkBelgeTarihi;
        public DateTime? SonBelgeTarihi;
        public decimal Miktar;
        public decimal ToplamTutari;
    }

    #endregion

    #region RaporHareketler

    public class RaporHareketler : BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporHareketler";
        private RaporHareketlerOptions _options;
        public RaporHareketler(RaporHareketlerOptions options) : base(reportName)
        {
            _options = options;
        }
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptHareketler(_options);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        /// <summary>
        /// The table must carry the name that setDataMember assigns. A DataSet with no tables makes
        /// Tables[0] throw.
        /// </summary>
        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {
            // Arguments are positional, so their order here must match FindHareketler's parameter
            // list. DersYiliID is not among them, and unset Miktar and ToplamTutari arrive as 0.
            return new MalHareketDAL().FindHareketler(
                    _options.MalzemeKodu,
                    _options.MalzemeAdi,
                    _options.IsletmeKodu,
                    _options.IsletmeAdi,
                    _options.TedarikciKodu,
                    _options.TedarikciAdi,
                    _options.StokGrupKodu,
                    _options.StokGrupAdi,
                    _options.HareketTipID,
                    _options.BelgeTarihi,
                    _options.IlkBelgeTarihi,
                    _options.SonBelgeTarihi,
                    _options.Miktar,
                    _options.ToplamTutari
                );
        }
    }

    #endregion
}
