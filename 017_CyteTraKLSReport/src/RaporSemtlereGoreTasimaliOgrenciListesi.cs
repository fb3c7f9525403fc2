/*
 * Builds the lists of transported pupils by district in three layouts. The tip field of the
 * options selects both the report class in getReport and the stored procedure in find, so the two
 * switches must be kept in step: TasimaFormu, TasimaFormu2 and Detayli each pair one layout with
 * one procedure. Each data access method converts the ders yili to a Guid and the archive type to
 * Int32, runs its procedure, and names the first table TABLO, the name setDataMember binds. Only
 * the Detayli procedure also receives the pupil XML and the sort column.
 */
using System;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using CyteTra.KLS.Report.Raporlar;
using System.Data.Common;

namespace CyteTra.KLS.Report
{
    /// <summary>
    /// Semtlere Gore Tasimali Ogrenci Listesi Options Nesnesi
    /// </summary>
    public class RaporSemtlereGoreTasimaliOgrenciListesiOptions
    {
        #region fields

        public string DersYiliID;
        /// <summary>
        /// Read only for the Detayli type.
        /// </summary>
        public string OgrencilerXML;
        /// <summary>
        /// Defaults to an empty string, which is sent to the Detayli procedure unchanged.
        /// </summary>
        public string OrderColumn = "";
        public string Tarih;
        /// <summary>
        /// Semt, Tarih and egitimYili are not read in this class; they reach the layouts through
        /// the options object.
        /// </summary>
        public string Semt;
        public RaporSemtlereGoreTasimaliOgrenciListesiTipi tip;
        public EgitimYillari egitimYili;
        public OgrenciArsivTurleri arsivTuru = OgrenciArsivTurleri.Normal;         // was OgrenciArsivTurleri.Ogrenci

        #endregion
    }

    /// <summary>
    /// Semtlere Gore Tasimali Ogrenci Listesi
    /// </summary>
    public class RaporSemtlereGoreTasimaliOgrenciListesi : BaseReport
    {
        #region fields

        /// <summary>
        /// Rapor case nesnesi
        /// </summary>
        public RaporSemtlereGoreTasimaliOgrenciListesiOptions options;

        /// <summary>
        /// DataTable adi
        /// </summary>
        private const string DATAMEMBER = "TABLO";

        #endregion

        #region Procedures

        private const string PRC_KLS_SEMTLEREGORETASIMALIOGRENCILISTESI_TASIMAFORMU = "PRC_KLS_SemtlereGoreTasimaliOgrenciListesi_Tasima_Report";
        private const string PRC_KLS_SEMTLEREGORETASIMALIOGRENCILISTESI_TASIMAFORMU2 = "PRC_KLS_SemtlereGoreTasimaliOgrenciListesi_Tasima2_Report";
        private const string PRC_KLS_SEMTLEREGORETASIMALIOGRENCILISTESI_DETAYLI = "PRC_KLS_SemtlereGoreTasimaliOgrenciListesi_Detayli_Report";

        #endregion

        #region Constructors

        /// <summary>
        /// Rapor Constructor
        /// </summary>
        public RaporSemtlereGoreTasimaliOgrenciListesi(RaporSemtlereGoreTasimaliOgrenciListesiOptions rptOptions)
            : base("KLS_SemtlereGoreTasimaliOgrenciListesi")
        {
            options = rptOptions;
        }

        #endregion

        #region Abstract Methods

        /// <summary>
        /// Rapor Nesnesi
        /// </summary>
        protected override ActiveReport3 getReport()
        {
            if (options.tip == RaporSemtlereGoreTasimaliOgrenciListesiTipi.TasimaFormu)
            {
                return new rptSemtlereGoreTasimaliOgrenciListesi_TasimaFormu(options);
            }
            else if (options.tip == RaporSemtlereGoreTasimaliOgrenciListesiTipi.TasimaFormu2)
            {
                return new rptSemtlereGoreTasimaliOgrenciListesi_TasimaFormu2(options);
            }
            else if (options.tip == RaporSemtlereGoreTasimaliOgrenciListesiTipi.Detayli)
            {
                return new rptSemtlereGoreTasimaliOgrenciListesi_DetayliForm(options);
            }
            else
            {
                // Any other tip value yields no report object, while find throws for the same
                // value.
                return null;
            }
        }

        /// <summary>
        /// DataMemberi belirler
        /// </summary>
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = DATAMEMBER;
        }

        /// <summary>
        /// Dataset dondurur
        /// </summary>
        protected override DataSet buildDataset()
        {
            return find();
        }

        #endregion

        #region IReport Members

        /// <summary>
        /// Verileri Doldurur
        /// </summary>
        public override DataSet find()
        {
            if (options.tip == RaporSemtlereGoreTasimaliOgrenciListesiTipi.TasimaFormu)
            {
                return Find_TasimaFormu(options.DersYiliID, options.arsivTuru);
            }
            else if (options.tip == RaporSemtlereGoreTasimaliOgrenciListesiTipi.TasimaFormu2)
            {
                return Find_TasimaFormu2(options.DersYiliID, options.arsivTuru);
            }
            else if (options.tip == RaporSemtlereGoreTasimaliOgrenciListesiTipi.Detayli)
            {
                return Find_Detayli(options.DersYiliID, options.OgrencilerXML, options.OrderColumn, options.arsivTuru);
            }
            else
            {
                // Reached for any tip other than the three handled above.
                throw new System.Exception("The method or operation is not implemented.");
            }
        }

        #endregion

        #region Data Access Methods

        private DataSet Find_TasimaFormu(string dersYiliID, OgrenciArsivTurleri arsivTuru)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PRC_KLS_SEMTLEREGORETASIMALIOGRENCILISTESI_TASIMAFORMU);

            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            // The enum is sent as its underlying integer value.
            this.AddInParameter(dbCommand, "ArsivTuru", DbType.Int32, Convert.ToInt32(arsivTuru));

            DataSet dataSet = this.ExecuteDataSet(dbCommand);
            // This literal repeats DATAMEMBER; the two must stay equal for the report to bind this
            // table.
            dataSet.Tables[0].TableName = "TABLO";

            return dataSet;
        }

        /// <summary>
        /// Public, so it can be called with explicit arguments apart from the options. It differs
        /// from Find_TasimaFormu only in the procedure it runs.
        /// </summary>
        public DataSet Find_TasimaFormu2(string dersYiliID, OgrenciArsivTurleri arsivTuru)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PRC_KLS_SEMTLEREGORETASIMALIOGRENCILISTESI_TASIMAFORMU2);

            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            this.AddInParameter(dbCommand, "ArsivTuru", DbType.Int32, Convert.ToInt32(arsivTuru));

            DataSet dataSet = this.ExecuteDataSet(dbCommand);
            dataSet.Tables[0].TableName = "TABLO";

            return dataSet;
        }

        /// <summary>
        /// The pupil XML and orderColumn go to the procedure unchanged; this method does no
        /// filtering or sorting of its own.
        /// </summary>
        public DataSet Find_Detayli(string dersYiliID, string ogrencilerXML, string orderColumn, OgrenciArsivTurleri arsivTuru)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PRC_KLS_SEMTLEREGORETASIMALIOGRENCILISTESI_DETAYLI);

            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            this.AddInParameter(dbCommand, "OgrencilerXML", DbType.Xml, ogrencilerXML);
            this.AddInParameter(dbCommand, "OrderColumn", DbType.String, orderColumn);
            this.AddInParameter(dbCommand, "ArsivTuru", DbType.Int32, Convert.ToInt32(arsivTuru));

            DataSet dataSet = this.ExecuteDataSet(dbCommand);
            dataSet.Tables[0].TableName = "TABLO";

            return dataSet;
        }

        #endregion
    }
}
