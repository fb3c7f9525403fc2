/*
 * Builds the warning letter to parents: find passes the student XML, term and the converted school
 * and year IDs to one procedure, and buildDataset names its four result sets UYARI, OZET, VELI and
 * OKULBASLIK by position. The layout receives both the options and the base class's OnayList, and
 * both constructors set the approval count to 1.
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
    public class DurumPuanUyariMektubuOptions
    {
        public string uyariYazisi;
        public Boolean KonuSayiGorunsun;
        public string sayi;
        public string konu;
        public string tarih;
        public string ogrenciXML;
        /// <summary>
        /// OkulID and DersYiliID are kept as strings and converted to Guid values by
        /// Converter.GuidIDConverter inside find.
        /// </summary>
        public string OkulID;
        public int DonemID;
        public string DersYiliID;
    }
    public class DurumPuanUyariMektubu : BaseReport
    {
        private const string PROCEDURE_FIND = "PRC_GNL_Rapor_OgrenciDuzensizlik_Find";
        private const string DATATABLENAME = "UYARI";
        private const int ONAYSAYISI = 1;
        public DurumPuanUyariMektubuOptions options = new DurumPuanUyariMektubuOptions();
        public DurumPuanUyariMektubu()
            : base("UyariMektubu")
        {
            // Both constructors call setOnaySayisi, so OnaySayisi reads 1 whichever options are
            // used.
            setOnaySayisi();
        }
        public DurumPuanUyariMektubu(DurumPuanUyariMektubuOptions _options)
            : base("UyariMektubu")
        {
            options = _options;
            setOnaySayisi();

        }


        private void setOnaySayisi()
        {
            onaySayisi = 1;
        }

        protected override ActiveReport3 getReport()
        {
            // OnayList is the base class's list passed by reference; the entries added to it
            // before Report() is called are what the layout receives.
            return new rptDurumPuanUyariMektubu(options, OnayList);
        }


        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = DATATABLENAME;
        }

        protected override DataSet buildDataset()
        {
            // Four result sets are expected in this fixed order; fewer fail on the table index.
            DataSet ds = find();
            ds.Tables[0].TableName = DATATABLENAME;
            ds.Tables[1].TableName = "OZET";
            ds.Tables[2].TableName = "VELI";
            ds.Tables[3].TableName = "OKULBASLIK";
            return ds;
        }

        public override DataSet find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommand, "OgrenciXML", DbType.Xml, options.ogrenciXML);
            AddInParameter(dbCommand, "DonemID", DbType.Int32, options.DonemID);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, Converter.GuidIDConverter(options.OkulID));
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, Converter.GuidIDConverter(options.DersYiliID));
            return ExecuteDataSet(dbCommand);
        }
    }
}
