/*
 * Builds the student point list: find sends the student XML, term, school year, an optional
 * irregularity type and a decimal point range to one procedure, and buildDataset names the three
 * result sets DATA, BAZDURUMPUAN and OKULBASLIK by position before the base class binds the layout
 * to DATA.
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
    public class OgrPuanListesiOptions
    {
        public string ogrenciXML;
        public Guid DersYiliID;
        public int DonemID;
        public int? DuzensizlikTurID;
        /// <summary>
        /// Both bounds are always sent as BasDeger and BitDeger, so when they are never set they go
        /// as 0.
        /// </summary>
        public decimal basDeger;
        public decimal bitDeger;
    }
    public class OgrPuanListesi : BaseReport
    {
        private const string PROCEDURE_FIND = "PRC_GNL_Rapor_OgrenciPuanListesi_Report";
        private const string DATATABLENAME = "DATA";

        public OgrPuanListesiOptions options = new OgrPuanListesiOptions();
        public OgrPuanListesi() : base("OgrPuanListesi")
        {

        }
        public OgrPuanListesi(OgrPuanListesiOptions _opts)
            : base("OgrPuanListesi")
        {
            options = _opts;

        }
    
        protected override ActiveReport3 getReport()
        {
            // The layout takes the same options instance, so what it reads from the options
            // matches what was sent to the procedure.
            return new rptOgrPuanListesi(options);
        }


        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = DATATABLENAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // Three result sets are required in this order; the renaming fails on the index if
            // fewer come back.
            ds.Tables[0].TableName = DATATABLENAME;
            ds.Tables[1].TableName = "BAZDURUMPUAN";
            ds.Tables[2].TableName = "OKULBASLIK";
            return ds;
        }

        public override DataSet find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommand, "OgrenciIDXML", DbType.Xml, options.ogrenciXML);
            AddInParameter(dbCommand, "DonemID", DbType.Int32, options.DonemID);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, options.DersYiliID);
            // Left out of the call when no irregularity type is chosen.
            if (options.DuzensizlikTurID.HasValue)
            {
                AddInParameter(dbCommand, "DuzensizlikTurID", DbType.Int32, options.DuzensizlikTurID);
            }

            AddInParameter(dbCommand, "BasDeger", DbType.Decimal, options.basDeger);
            AddInParameter(dbCommand, "BitDeger", DbType.Decimal, options.bitDeger);
            return ExecuteDataSet(dbCommand);
        }
    }
}
