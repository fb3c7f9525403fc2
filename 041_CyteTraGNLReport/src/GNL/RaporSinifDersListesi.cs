/*
 * Defines the class course list, built by running a stored procedure through the base report
 * helpers. find sends SiniflarXML as an Xml parameter, executes the command and names the first
 * table LISTE itself, so buildDataset just returns find. The layout gets the whole options object,
 * which is how DersYiliID, EgitimYili, Tarih and Baslik can reach the page without being sent to
 * the procedure.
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
    #region CLASS: RaporSinifDersListesiOptions

    /// <summary>
    /// The Class that defines the options for RaporSinifDersListesi
    /// </summary>
    public class RaporSinifDersListesiOptions
	{		
		public String DersYiliID;

        /// <summary>
        /// The only option sent to the procedure, typed as DbType.Xml.
        /// </summary>
        public String SiniflarXML;

        public EgitimYillari EgitimYili;

        public DateTime Tarih;

        public String Baslik;

		public RaporSinifDersListesiOptions()
		{
		}
	}

    #endregion

    #region CLASS: RaporSinifDersListesi

    /// <summary>
    /// The Report Class that defines RaporSinifDersListesi
    /// </summary>
    public class RaporSinifDersListesi : BaseReport
	{
		private const string MEMBERNAME = "LISTE";

        /// <summary>
        /// The stored procedure find runs. The parameter name in find must match this procedure's
        /// parameter.
        /// </summary>
        private const string PROCEDURE_SINIFDERSLISTESI = "PRC_GNL_Rapor_SinifDersListesi_Report";

        private RaporSinifDersListesiOptions options;

        #region CONSTRUCTOR

        public RaporSinifDersListesi(RaporSinifDersListesiOptions rptOptions) : base("GNL_RaporSinifDersListesi")
        {
            options = rptOptions;
        }

        #endregion

        #region Override Methods

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptSinifDersListesi(this.options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            // find has already renamed the table, so no extra step is needed.
            return this.find();
        }

        #endregion Override Methods

        #region Public Methods

        public override DataSet find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SINIFDERSLISTESI);

            // The parameter name here is SiniflarXML, unlike RaporSubeListesi, which sends the
            // same kind of value as Seviye.
            AddInParameter(cmd, "SiniflarXML", DbType.Xml, options.SiniflarXML);

            DataSet ds = ExecuteDataSet(cmd);
            // Renaming inside find gives direct callers the LISTE name too. A procedure that
            // returns no result set makes this index throw.
            ds.Tables[0].TableName = MEMBERNAME;

            return ds;
        }

        #endregion Public Methods
    }

    #endregion
}
