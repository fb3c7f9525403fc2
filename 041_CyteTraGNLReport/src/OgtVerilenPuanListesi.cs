/*
 * Builds the list of points given by teachers along the same path as DavranisPuanListesi, but
 * sends a teacher ID XML instead of a class XML to its own procedure; buildDataset names the first
 * two result sets DATA and OKULBASLIK.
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
    public class OgtVerilenPuanListesiOptions
    {
        public string ogretmenXML;
        public Guid DersYiliID;
        public int DonemID;
        /// <summary>
        /// Nullable so the irregularity-type filter can be left out of the procedure call.
        /// </summary>
        public int? DuzensizlikTurID;
    }
    public class OgtVerilenPuanListesi : BaseReport
    {
        private const string PROCEDURE_FIND = "PRC_GNL_Rapor_OgretmenVerilenPuanListesi_Report";
        private const string DATATABLENAME = "DATA";

        public OgtVerilenPuanListesiOptions options = new OgtVerilenPuanListesiOptions();
        public OgtVerilenPuanListesi() : base("OgtVerilenPuanListesi")
        {

        }
        public OgtVerilenPuanListesi(OgtVerilenPuanListesiOptions _opts)
            : base("OgtVerilenPuanListesi")
        {
            options = _opts;

        }
    
        protected override ActiveReport3 getReport()
        {
            // The layout receives the same options object that find reads from.
            return new rptOgtVerilenPuanListesi(options);
        }


        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = DATATABLENAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // Renames by position, so the procedure must return at least two result sets in this
            // order.
            ds.Tables[0].TableName = DATATABLENAME;
            ds.Tables[1].TableName = "OKULBASLIK";
            return ds;
        }

        public override DataSet find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommand, "OgretmenIDXML", DbType.Xml, options.ogretmenXML);
            AddInParameter(dbCommand, "DonemID", DbType.Int32, options.DonemID);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, options.DersYiliID);
            // The parameter is only added when a type is chosen; otherwise the call goes without
            // it.
            if (options.DuzensizlikTurID.HasValue)
            {
                AddInParameter(dbCommand, "DuzensizlikTurID", DbType.Int32, options.DuzensizlikTurID);
            }

            return ExecuteDataSet(dbCommand);
        }
    }
}
