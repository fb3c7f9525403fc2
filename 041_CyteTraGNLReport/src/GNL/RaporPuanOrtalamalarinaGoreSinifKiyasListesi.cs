/*
 * Defines the report comparing classes by average scores for one year, term and level. find runs a
 * stored procedure through the base report helpers with three typed parameters. The year ID string
 * is converted by GuidIDConverter before it is sent as a Guid. Unlike the other reports here, find
 * renames the first table LISTE only when a table exists, and buildDataset returns find directly.
 * The layout receives the whole options object, so OkulAdi, Donemi and Seviyesi reach it as text.
 */
using System;
using System.Data.Common;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data.Util;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report.Raporlar;
using CyteTra.GNL.Report.GNL.Raporlar;
using CyteTra.GNL.Options;

namespace CyteTra.GNL.Report.GNL
{
    public class PuanOrtalamalarinaGoreSinifKiyasListesiOptions
    {
        /// <summary>
        /// Sent as a Guid after base.GuidIDConverter converts it, so it must be a string that
        /// method accepts.
        /// </summary>
        public String DersYiliID;
        public int DonemID;
        public int SeviyeID;
        /// <summary>
        /// OkulAdi, Donemi and Seviyesi are display text for the layout and are not sent to the
        /// procedure.
        /// </summary>
        public String OkulAdi;
        public String Donemi;
        public String Seviyesi;
    }

    public class PuanOrtalamalarinaGoreSinifKiyasListesi : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        /// <summary>
        /// These public constants are the procedure parameter names used in find. Changing one
        /// changes which parameter receives the value.
        /// </summary>
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_DONEMID = "DonemID";
        public const string FIELD_SEVIYEID = "SeviyeID";
        private const string PROCEDURE_PUANORTALAMALARINAGORESINIFKIYASLISTESI = "PRC_GNL_Rapor_PuanOrtalamalarinaGoreSinifKiyasListesi_Report";

        /// <summary>
        /// Public, and passed to the base constructor as this report's name.
        /// </summary>
        public const string ReportName = "PuanOrtalamalarinaGoreSinifKiyasListesiReport";

        private PuanOrtalamalarinaGoreSinifKiyasListesiOptions options;

        public PuanOrtalamalarinaGoreSinifKiyasListesi(PuanOrtalamalarinaGoreSinifKiyasListesiOptions rptOptions)
            : base(ReportName)
        {
            options = rptOptions;
        }

        #region Override Methods

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptPuanOrtalamalarinaGoreSinifKiyasListesi(this.options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            return this.find();
        }

        #endregion Override Methods

        #region Public Methods

        public override DataSet find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_PUANORTALAMALARINAGORESINIFKIYASLISTESI);

            // DbType.Guid requires the converted value, not the raw string.
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, base.GuidIDConverter(options.DersYiliID));
            AddInParameter(cmd, FIELD_DONEMID, DbType.Int32, options.DonemID);
            AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, options.SeviyeID);

            DataSet ds = ExecuteDataSet(cmd);
            // An empty result leaves the DataSet unchanged instead of throwing. The layout then
            // has no LISTE table to read.
            if (ds.Tables.Count > 0)
            {
                ds.Tables[0].TableName = MEMBERNAME;
            }
            return ds;
        }

        #endregion Public Methods
    }
}
