/*
 * Renders a skill-exam sheet from data the caller already holds. find runs no query and returns
 * options.dataSource, and buildDataset renames that DataSet's first table to LISTE in place, so
 * the caller's own DataSet object is changed. getReport picks rptBeceriSinaviNotCizelgesi for
 * BeceriSinaviNotCizelgesi and rptBeceriSinaviNotFisi for every other raporTuru.
 */
using System.Data;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report
{
    public class RaporBeceriSinaviOptions
    {
        /// <summary>
        /// Must contain at least one table before the report is built, because buildDataset indexes
        /// Tables[0].
        /// </summary>
        public DataSet dataSource;
        public string dersYiliID;
        public string dersYili;
        public string tarih;
        public BeceriSinaviRaporTurleri raporTuru;
    }

    public class RaporBeceriSinavi : GNL.Report.BaseReport
    {

        private RaporBeceriSinaviOptions options;

        private const string MEMBERNAME = "LISTE";

        public RaporBeceriSinavi(RaporBeceriSinaviOptions rptOptions)
            : base("KRM_BeceriSinaviReport")
        {
            options = rptOptions;
        }

        protected override  DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            if (options.raporTuru == BeceriSinaviRaporTurleri.NotCizelgesi) // was BeceriSinaviRaporTurleri.BeceriSinaviNotCizelgesi
                return new Raporlar.rptBeceriSinaviNotCizelgesi(options);
            else
                return new Raporlar.rptBeceriSinaviNotFisi(options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet dataset = new DataSet();
            dataset = find();
            dataset.Tables[0].TableName = MEMBERNAME;
            return dataset;
        }

        public override DataSet find()
        {
            return options.dataSource;
        }
    }
}
