/*
 * Defines the class section list, and runs a stored procedure through the base report helpers
 * instead of a DAL class. find builds the command, sends SiniflarXML as an Xml parameter, executes
 * it and names the first table LISTE itself. That is why buildDataset only returns find. The
 * layout receives the whole options object, so DersYiliID, EgitimYili, Tarih and Baslik can reach
 * the page even though the procedure gets only the XML.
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
    #region CLASS: RaporSubeListesiOptions

    /// <summary>
    /// The Class that defines the options for RaporSubeListesi
    /// </summary>
    public class RaporSubeListesiOptions
	{		
		public String DersYiliID;

        public String SiniflarXML;

        public EgitimYillari EgitimYili;

        public DateTime Tarih;

        public String Baslik;

		public RaporSubeListesiOptions()
		{
		}
	}

    #endregion

    #region CLASS: RaporSubeListesi

    /// <summary>
    /// The Report Class that defines RaporSubeListesi
    /// </summary>
    public class RaporSubeListesi : BaseReport
	{
		private const string MEMBERNAME = "LISTE";

        /// <summary>
        /// Name of the stored procedure find runs. Renaming the procedure in the database requires
        /// changing this constant.
        /// </summary>
        private const string PROCEDURE_SUBELISTESI = "PRC_GNL_Rapor_SeviyelereGoreSubeListesi_Report";

        private RaporSubeListesiOptions options;

        #region CONSTRUCTOR

        public RaporSubeListesi(RaporSubeListesiOptions rptOptions) : base("GNL_RaporSubeListesi")
        {
            options = rptOptions;
        }

        #endregion

        #region Override Methods

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptSubeListesi(this.options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            // No rename is needed here, because find already names the table.
            return this.find();
        }

        #endregion Override Methods

        #region Public Methods

        public override DataSet find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SUBELISTESI);

            // The procedure parameter is named Seviye, but it receives the SiniflarXML string
            // typed as DbType.Xml.
            AddInParameter(cmd, "Seviye", DbType.Xml, options.SiniflarXML);

            DataSet ds = ExecuteDataSet(cmd);
            // Renaming inside find means direct callers of find also get a table named LISTE. If
            // the procedure returns no result set, this index throws.
            ds.Tables[0].TableName = MEMBERNAME;

            return ds;
        }

        #endregion Public Methods
    }

    #endregion
}
