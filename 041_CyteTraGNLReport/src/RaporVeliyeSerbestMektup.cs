/*
 * Prints free-text letters to parents. The constructor takes the year, a student ID list and a
 * letter ID, and fixes the approval count at one. find() sends these, with the warning date from
 * Options, to the letter procedure. buildDataset renames the first table to match the bound
 * member. The layout receives Options and the approval list, so callers must fill the public
 * Options before the report is built.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Report.GNL.Raporlar;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report
{
    public class RaporVeliyeSerbestMektup : BaseReport
    {
        #region Fields

        private const string PROCEDURE_FIND_RAPOR = "PRC_GNL_VeliMektuplari_Find_forRapor";

        private const string MASTER_TABLE_NAME = "VeliMektuplari";
        /// <summary>
        /// One approval is stored through setOnaySayisi by both constructors.
        /// </summary>
        private const int ONAYSAYISI = 1;

        private string _DersYiliID = string.Empty;
        private string _VeliMektupID = string.Empty;
        private string _OgrenciIDList = string.Empty;

        #endregion //End of Fields

        public RaporVeliyeSerbestMektupOptions Options = new RaporVeliyeSerbestMektupOptions();

        #region Constructor

        /// <summary>
        /// With this constructor the year, letter and student fields stay empty.
        /// </summary>
        public RaporVeliyeSerbestMektup()
            : base("VeliyeSerbestMektup")
        {
            setOnaySayisi();
        }

        public RaporVeliyeSerbestMektup(string dersYiliID, string ogrenciIDList, string veliMektupID)
            : base("VeliyeSerbestMektup")
        {
            _DersYiliID = dersYiliID;
            _OgrenciIDList = ogrenciIDList;
            _VeliMektupID = veliMektupID;

            setOnaySayisi();
        }

        #endregion //Constructor

        #region Public Methods


        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            // OnayList is passed to the layout, so the approval count set in the constructor
            // decides how many approvals it gets.
            return new CyteTra.GNL.Report.GNL.Raporlar.rptVeliyeSerbestMektup(this.Options, this.OnayList);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MASTER_TABLE_NAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet returnValue = find();
            // Renamed to match MASTER_TABLE_NAME in setDataMember.
            returnValue.Tables[0].TableName = MASTER_TABLE_NAME;

            return returnValue;
        }

        public override DataSet find()
        {
            // Uses the student list given to the constructor, not the current selection XML that
            // the other reports read.
            return find(_OgrenciIDList, _DersYiliID, _VeliMektupID);
        }
        #endregion //End of Public Methods

        #region Private Methods

        private DataSet find(string ogrenciIDXML, string dersYiliID, string veliMektupID)
        {
            string procedureName = string.Empty;

            // The procedure name is always this one constant.
            procedureName = PROCEDURE_FIND_RAPOR;

            DbCommand cmd = this.GetStoredProcCommand(procedureName);

            this.AddInParameter(cmd, "XMLData", DbType.Xml, ogrenciIDXML);
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            this.AddInParameter(cmd, "VeliMektupID", DbType.Guid, GuidIDConverter(veliMektupID));

            // The date comes from the public Options, not from a constructor argument.
            this.AddInParameter(cmd, "Tarih", DbType.DateTime, Options.uyariTarihi);

            return this.ExecuteDataSet(cmd);
        }

        private void setOnaySayisi()
        {
            this.onaySayisi = ONAYSAYISI;
        }
         #endregion //End of Private Methods
       
    }
}
