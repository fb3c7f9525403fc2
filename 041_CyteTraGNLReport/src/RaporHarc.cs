/*
 * Prints either birth registry copies or enrolment envelopes for the selected students. The
 * isKayitZarfi flag switches three things together: the report name in the constructor, the layout
 * in getReport and the procedure in find(). Both procedures take the same selection XML, year and
 * photo flag. Their first table is renamed SURET for either layout. Two approvals are set and
 * passed to the layout with the options.
 */
using System;
using CyteTra.GNL.Data;
using DataDynamics.ActiveReports;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report
{
    public class RaporOgrenciNufusSureti : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_NufusSureti_Report";
        private const string PROC_NUFUSKAYITZARFI = "PRC_GNL_Rapor_NufusKayitZarfi_Report";
        /// <summary>
        /// Two approvals, stored through setOnaySayisi by both constructors.
        /// </summary>
        private const int ONAYSAYISI = 2;

        private string _dersYiliID;

        //for birth certifias.
        private RaporOgrenciNufusSuretiOptions Options = new RaporOgrenciNufusSuretiOptions();
        public RaporOgrenciNufusSureti()
            : base("OgrenciNufusSureti")
        {
            setOnaySayisi();
        }
        private void setOnaySayisi()
        {
            onaySayisi = ONAYSAYISI;
        }

        public RaporOgrenciNufusSureti(string dersYiliID, RaporOgrenciNufusSuretiOptions Opts)
            : base("OgrenciNufusSureti")
        {
            _dersYiliID = dersYiliID;
            Options = Opts;
            setOnaySayisi();

            if (Opts.isKayitZarfi)
            {
                // Only the envelope renames the report; the registry copy keeps the name given to
                // the base constructor.
                this._reportName = "OgrenciKayitZarfi";
            }
        }

        protected override DataSet buildDataset()
        {
            DataSet returnValue = find();

            // The same table name serves both procedures, so each must return its main data first.
            returnValue.Tables[0].TableName = "SURET";

            return returnValue;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            // Must choose the same way as find() does, or the layout gets data from the other
            // procedure.
            if (Options.isKayitZarfi)
                return new CyteTra.GNL.Report.Raporlar.rptOgrenciKayitZarfi(this.Options, this.OnayList);

            return new CyteTra.GNL.Report.Raporlar.rptOgrenciNufusSureti(this.Options, this.OnayList);
        }


        #region Public Methods

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "SURET";
        }

        #endregion

        #region Public Query Methods

        /// <summary>
        /// SP PRC_GNL_Rapor_NufusSureti_Report
        /// </summary>
        public override DataSet find()
        {
            string sXML = this.GetIDListAsXML();
            // ShowPhoto is the only option that reaches the query; it becomes Fotografli.
            return find(sXML, Options.ShowPhoto, _dersYiliID);
        }

        public DataSet find(string ogrenciID, bool withPhoto, string dersYiliID)
        {
            DbCommand cmd;

            // Tied to the same flag as getReport so the data shape fits the chosen layout.
            if (Options.isKayitZarfi)
                cmd = this.GetStoredProcCommand(PROC_NUFUSKAYITZARFI);
            else
                cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);

            // Both procedures receive the same three parameters.
            this.AddInParameter(cmd, "OgrenciXML", DbType.Xml, ogrenciID);
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            this.AddInParameter(cmd, "Fotografli", DbType.Boolean, withPhoto);

            return this.ExecuteDataSet(cmd);
        }
        #endregion // End of Public Query Methods
    }
}
