/*
 * Loads grade-analysis rows for the selected classes through SinifNotAnaliziDAL and names the
 * first table LISTE for the layout. isKlasik chooses between the Klasik and the Karma query. Only
 * the Karma query receives the list type.
 */
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL
{
    public class RaporSinifNotAnaliziOptions
    {
        public string SiniflarXML;
        public string DersYiliID;
        public int NotTuru;
        /// <summary>
        /// The archive type is held as a plain int rather than the OgrenciArsivTurleri enum and
        /// goes to the DAL unchanged. listeTarihi and egitimYili are not sent to either query.
        /// </summary>
        public int ogrenciArsivTuru;
        public string listeTarihi;
        public string egitimYili;
        public bool isKlasik;
        public int listeTuru;
    }

    /// <summary>
    /// Summary description for RaporSinifNotAnalizi.
    /// </summary>
    public class RaporSinifNotAnalizi : BaseReport
    {
        private RaporSinifNotAnaliziOptions options;

        private const string MEMBERNAME = "LISTE";

        public RaporSinifNotAnalizi(RaporSinifNotAnaliziOptions rptOptions)
            : base("GNL_SinifNotAnalizi")
        {
            options = rptOptions;
        }

        protected override ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptSinifNotAnalizi(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            return find();
        }

        public override DataSet find()
        {
            SinifNotAnaliziDAL dal = new SinifNotAnaliziDAL();
            DataSet reportDs;

            // listeTuru is ignored when isKlasik is true, because find_ForKlasik takes no
            // list-type argument.
            if (options.isKlasik)
            {
                reportDs = dal.find_ForKlasik(options.SiniflarXML, options.DersYiliID, options.NotTuru, options.ogrenciArsivTuru);
            }
            else
            {
                reportDs = dal.find_ForKarma(options.SiniflarXML, options.DersYiliID, options.NotTuru, options.listeTuru, options.ogrenciArsivTuru);
            }

            reportDs.Tables[0].TableName = MEMBERNAME;
            return reportDs;
        }
    }
}
