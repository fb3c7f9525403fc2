/*
 * Prints transfer documents for the selected students' files. Both constructors set zero
 * approvals. find() sends the selection XML, the year and a fixed transfer process type to the
 * procedure. buildDataset names three result tables: CURRENTOKUL is bound as the data member,
 * while NEWOKUL and OKUL are left for the layout. The layout also gets the multi flag, the options
 * and the approval list.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report
{
    /// <summary>
    /// Dosya öðrenim belgesi gönderme raporu
    /// </summary>
    public class RaporDosyaOgrenimBelgesiGonderme : BaseReport
    {
        #region Fields

        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_DosyaOgrenimBelgesiIstemeGonderme_Report";
        /// <summary>
        /// Zero approvals, so OnayList given to the layout is expected to carry none.
        /// </summary>
        private const int ONAYSAYISI = 0;

        /// <summary>
        /// This fixed process type is always sent; it is never taken from the options.
        /// </summary>
        private const byte gelisGidisID = 1;

        private string _dersYiliID;
        /// <summary>
        /// Only the layout reads this; the query does not change with it.
        /// </summary>
        private bool _Multi = false;

        private RaporDosyaOgrenimBelgesiOptions _options = new RaporDosyaOgrenimBelgesiOptions();


        #endregion //End of Fields

        #region Constructor

        public RaporDosyaOgrenimBelgesiGonderme()
            : base("DosyaOgrenimBelgesiGonderme")
        {
            setOnaylar();
        }

        private void setOnaylar()
        {
            onaySayisi = ONAYSAYISI;
        }

        public RaporDosyaOgrenimBelgesiGonderme(string dersYiliID, bool isMulti, RaporDosyaOgrenimBelgesiOptions opts)
            : base("DosyaOgrenimBelgesiGonderme")
        {
            _dersYiliID = dersYiliID;
            _Multi = isMulti;
            _options = opts;

            setOnaylar();
        }

        #endregion //Constructor

        #region Public Methods

        protected override DataSet buildDataset()
        {
            DataSet returnValue = find();

            // Assumes three tables in this order; fewer tables make these indexes throw, and a
            // reordered result binds the wrong data.
            returnValue.Tables[0].TableName = "CURRENTOKUL";
            returnValue.Tables[1].TableName = "NEWOKUL";
            returnValue.Tables[2].TableName = "OKUL";

            return returnValue;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.Raporlar.rptDosyaOgrenimBelgesiGonderme(_Multi, _options, this.OnayList);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            // Only CURRENTOKUL drives the detail rows; the other two tables are reached by name.
            rpt.DataMember = "CURRENTOKUL";
        }

        #endregion //End of Public Methods

        #region Public Query Methods

        public override DataSet find()
        {
            string sXML = this.GetIDListAsXML();
            return find(sXML, _dersYiliID);
        }

        public DataSet find(string ogrenciIDXML, string dersYiliID)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);

            this.AddInParameter(cmd, "OgrenciSeviyeIDXML", DbType.Xml, ogrenciIDXML);
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            // Sent as DbType.Byte to match the byte constant.
            this.AddInParameter(cmd, "GelisGidisIslemTurID", DbType.Byte, gelisGidisID);

            return this.ExecuteDataSet(cmd);
        }
        #endregion // End of Public Query Methods
    }
}
