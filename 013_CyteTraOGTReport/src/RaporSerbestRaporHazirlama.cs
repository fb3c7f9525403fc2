/*
 * Produces a free-form report whose columns come from the options. find sends the institution ID,
 * teachers XML, archive type and column list to one stored procedure. It names the first table
 * TABLENAME, which is also the data member bound by setDataMember. The rptSerbestRaporHazirlama
 * layout receives the same options object.
 */
using System;
using System.Data;
using System.Data.Common;


using DataDynamics.ActiveReports;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.OGT.Entities;

namespace CyteTra.OGT.Report
{
    public class RaporSerbestRaporHazirlama : BaseReport
    {
        RaporSerbestRaporHazirlamaOptions options;
        private const string DATAMEMBER = "TABLENAME";
        private const string PROCEDURENAME = "PRC_OGT_Rapor_SerbestRaporHazirlama";

        public RaporSerbestRaporHazirlama(RaporSerbestRaporHazirlamaOptions options)
            : base("OGT_RaporSerbestRaporHazirlama")
        {
            this.options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
          
                return new Raporlar.rptSerbestRaporHazirlama(options);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = DATAMEMBER;
        }
        protected override DataSet buildDataset()
        {
            // No renaming is needed here, because find already names the table.
            return find();
        }

        public override System.Data.DataSet find()
        {
            System.Data.Common.DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURENAME);

            // KurumID goes through GuidIDConverter. The teachers list is typed DbType.Xml, and the
            // column array is flattened into one string by GetArrayToString.
            this.AddInParameter(dbCommand, "KurumID", System.Data.DbType.Guid, GuidIDConverter(options.KurumID));
            this.AddInParameter(dbCommand, "OgretmenlerXML", System.Data.DbType.Xml, options.OgretmenlerXML);
            this.AddInParameter(dbCommand, "OgretmenArsivTurID", System.Data.DbType.Int32, (int)options.OgretmenArsivTuru);
            this.AddInParameter(dbCommand, "Columns", System.Data.DbType.String, options.Columns.GetArrayToString());

            DataSet ds = this.ExecuteDataSet(dbCommand);
            // Requires at least one result set from the procedure; the name must match DATAMEMBER
            // for the layout binding.
            ds.Tables[0].TableName = DATAMEMBER;


            return ds;


        }
    }
}
