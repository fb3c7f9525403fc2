/*
 * Builds the graduation notice without querying any data. find returns a DataSet holding one empty
 * table named EMPTYTABLE, and setDataMember binds the report to it. Everything printed therefore
 * comes from the options object that getReport passes to rptMezuniyetBildirmeBelgesi.
 */
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using CyteTra.KLS.Report.Raporlar;

namespace CyteTra.KLS.Report
{
    /// <summary>
    /// Mezuniyet Bildirme Belgesi Options Nesnesi
    /// </summary>
    public class RaporMezuniyetBildirmeBelgesiOptions
    {
        #region fields

        /// <summary>
        /// None of these fields is read in this class; they are carried to
        /// rptMezuniyetBildirmeBelgesi. The number and the dates are plain strings and are not
        /// parsed here.
        /// </summary>
        public EgitimYillari EgitimYili;
        public string DersYiliID;
        public string MezunOlanOgrenciID;
        public string Aciklama;
        public string Sayi;
        public string KurumAdi;
        public string IstekTarihi;
        public string VerilisTarihi;

        #endregion
    }

    /// <summary>
    /// Mezuniyet Bildirme Belgesi
    /// </summary>
    public class RaporMezuniyetBildirmeBelgesi : BaseReport
    {
        RaporMezuniyetBildirmeBelgesiOptions options;

        /// <summary>
        /// Bos DataTable adi
        /// </summary>
        private const string EMPTYTABLE_NAME = "EMPTYTABLE";

        #region Constructors

        /// <summary>
        /// Rapor Constructor
        /// </summary>
        public RaporMezuniyetBildirmeBelgesi(RaporMezuniyetBildirmeBelgesiOptions rptOptions)
            : base("KLS_MezuniyetBildirmeBelgesi")
        {
            options = rptOptions;
        }

        /// <summary>
        /// Rapor Constructor without options, for the page's default report
        /// </summary>
        public RaporMezuniyetBildirmeBelgesi()
            : this(null)
        {
        }

        #endregion

        #region Abstract Methods

        /// <summary>
        /// Rapor Nesnesi
        /// </summary>
        protected override ActiveReport3 getReport()
        {
            return new rptMezuniyetBildirmeBelgesi(options);
        }

        /// <summary>
        /// DataMemberi belirler
        /// </summary>
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = EMPTYTABLE_NAME;
        }

        protected override DataSet buildDataset()
        {
            return find();
        }

        #endregion

        #region IReport Members

        /// <summary>
        /// Bos bir tablo iceren DataSet dondurur
        /// </summary>
        public override DataSet find()
        {
            DataSet ds = new DataSet();
            // The table has no columns or rows; it gives the report a named data member to bind
            // to.
            ds.Tables.Add(new DataTable(EMPTYTABLE_NAME));
            return ds;
        }

        #endregion
    }
}
