/*
 * Lists the students allowed to sit grade-improvement exams. An options object carries the user's
 * choices. On each call, find builds a new stored-procedure command from it, sending the class
 * XML, the sort code and the failed-course count range. buildDataset then names the first table
 * LISTE to match the data member. The whole options object also goes to the report layout, so the
 * fields the query does not send, such as ListeTarihi or HerSiniftaSayfaBasi, reach only the
 * layout.
 */
using System;
using System.Data.Common;
using System.Data;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// A plain field bag with no validation: unset ints stay 0 and an unset ListeTarihi stays null.
    /// </summary>
    public class RaporOgrenciNotYukseltmeSinavinaGirecekOgrencilerOptions
    {
        public EgitimYillari EgitimYili;
        public string DersYiliID;
        public string SiniflarXML;
        public DateTime? ListeTarihi;
        public int intOrder;
        public int minDersSayisi;
        public int maxDersSayisi;
        public bool SinifBazinda;
        public bool HerSiniftaSayfaBasi;
    }

    public class RaporNotYukseltmeSinavinaGirecekOgrencilerListesi : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string PROCEDURE_REPORT = "PRC_KRM_Ogrenci_NotYukseltmeSinavinaGireceklerBySiniflarXML";

        private RaporOgrenciNotYukseltmeSinavinaGirecekOgrencilerOptions options;

        public RaporNotYukseltmeSinavinaGirecekOgrencilerListesi(RaporOgrenciNotYukseltmeSinavinaGirecekOgrencilerOptions rptOptions)
            : base("GNL_RaporNotYukseltmeSinavinaGirecekOgencilerveDersleri")
        {
            options = rptOptions;
        }

        protected override ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptNotYukseltmeSinavinaGirecekOgrenciler(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }
        
        public override DataSet find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_REPORT);

            AddInParameter(cmd, "SiniflarXML", DbType.Xml, options.SiniflarXML);

            // The count range is passed as given, and nothing here checks that the minimum does
            // not exceed the maximum.
            AddInParameter(cmd, "OrderInt",DbType.Int32,options.intOrder);
            AddInParameter(cmd, "MinBasarisizDersSayisi",DbType.Int32,options.minDersSayisi);
            AddInParameter(cmd, "MaxBasarisizDersSayisi",DbType.Int32,options.maxDersSayisi);
            
            return ExecuteDataSet(cmd);
        }
    }
}
