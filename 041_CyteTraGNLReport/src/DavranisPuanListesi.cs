/*
 * Produces the class point list: options choose classes, term and school year, find sends them to
 * one stored procedure, and buildDataset names its first two result sets DATA and OKULBASLIK
 * before the base class binds the layout to DATA.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO.Compression;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Report
{
    public class DavranisPuanListesiOptions
    {
        public string sinifXML;
        public Guid DersYiliID;
        public int DonemID;
        /// <summary>
        /// Nullable so the irregularity-type filter can be left out of the procedure call entirely.
        /// </summary>
        public int? DuzensizlikTurID;
    }
    public class DavranisPuanListesi : BaseReport
    {
        private const string PROCEDURE_FIND = "PRC_GNL_Rapor_DavranisPuanListesi_Report";
        private const string DATATABLENAME = "DATA";

        public DavranisPuanListesiOptions options = new DavranisPuanListesiOptions();
        public DavranisPuanListesi() : base("DavranisPuanListesi")
        {

        }
        /// <summary>
        /// Replaces the default options object; the layout built by getReport receives this same
        /// instance.
        /// </summary>
        public DavranisPuanListesi( DavranisPuanListesiOptions _opts)
            : base("DavranisPuanListesi")
        {
            options = _opts;

        }
    
        protected override ActiveReport3 getReport()
        {
            return new rptDavranisPuanListesi(options);
        }


        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = DATATABLENAME;
        }

        protected override DataSet buildDataset()
        {
            // Renames by position, so at least two result sets must come back and their order must
            // stay fixed.
            DataSet ds = find();
            ds.Tables[0].TableName = DATATABLENAME;
            ds.Tables[1].TableName = "OKULBASLIK";
            return ds;
        }

        public override DataSet find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommand, "SinifIDXML", DbType.Xml, options.sinifXML);
            AddInParameter(dbCommand, "DonemID", DbType.Int32, options.DonemID);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, options.DersYiliID);
            // The parameter is left out rather than sent when no type is chosen.
            if (options.DuzensizlikTurID.HasValue)
            {
                AddInParameter(dbCommand, "DuzensizlikTurID", DbType.Int32, options.DuzensizlikTurID);
            }

            return ExecuteDataSet(dbCommand);
        }
    }
}
