/*
 * Prints the education page of the primary schools' information form for one school year and
 * student archive type: find runs the report procedure, which returns the rows the layout prints
 * (one per level, the total and the leavers', new registrations' and graduates' rows) and then the
 * year's teaching type and year, which the layout's page header reads from the second table.
 */
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report
{
    public class RaporIlkogretimKurumlariBilgiFormu : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_KLS_Rapor_IlkogretimKurumlariBilgiFormu_Report";
        private const string MEMBERNAME = "LISTE";

        private RaporIlkogretimKurumlariBilgiFormuOptions options;

        public RaporIlkogretimKurumlariBilgiFormu(RaporIlkogretimKurumlariBilgiFormuOptions rptOptions)
            : base("KLS_IlkogretimKurumlariBilgiFormu")
        {
            options = rptOptions;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptRaporIlkogretimKurumlariBilgiFormu(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;
            ds.Tables[1].TableName = "BILGI";
            return ds;
        }

        public override DataSet find()
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(dbComm, "DersYiliID", DbType.Guid, GuidIDConverter(options.DersYiliID));
            AddInParameter(dbComm, "OgrenciArsivTurID", DbType.Int32, options.OgrenciArsivTurID);
            return ExecuteDataSet(dbComm);
        }
    }
}
