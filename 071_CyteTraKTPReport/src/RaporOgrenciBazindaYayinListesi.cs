/*
 * Produces the per-student reading list report. find asks OduncDAL.Find_OkuduguKitaplar for one
 * person's rows, and buildDataset renames the first returned table to MEMBERNAME. setDataMember
 * points the rptOgrenciBazindaYayinListesi layout at that same name, so the two agree. The options
 * object is stored by the constructor and read on every find call.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.KTP.Report.Raporlar;
using CyteTra.KTP.Data;

namespace CyteTra.KTP.Report
{
    public class RaporOgrenciBazindaYayinListesiOptions
    {
        public string KutuphaneID;
        public string DersYiliID;

        public int EgitimYiliID;

        public string KisiID;
    }

    public class RaporOgrenciBazindaYayinListesi : BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        const string reportName = "RaporOgrenciBazindaYayinListesi";

        RaporOgrenciBazindaYayinListesiOptions _options;

        public RaporOgrenciBazindaYayinListesi(RaporOgrenciBazindaYayinListesiOptions options)
            : base("RaporOgrenciBazindaYayinListesi")
        {
            _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptOgrenciBazindaYayinListesi(_options);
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
            OduncDAL dal = new OduncDAL();
            // KisiID is the single argument passed, and a null or empty value is forwarded
            // unchanged.
            return dal.Find_OkuduguKitaplar(_options.KisiID);
        }
    }
}
