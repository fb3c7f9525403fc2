/*
 * Builds an absence subreport for the inherited ID. Each instance prepares one stored-procedure
 * command with two Guid parameters at construction and reuses it. find sets that ID and the year
 * ID on the command, then runs it. getReport chooses the layout: the term-based one when isKlasik
 * is true, with or without display options, otherwise the yearly one, built with or without
 * _isAraKarne.
 */
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Report
{
    public class RaporDevamsizlik : BaseSubReport
    {
        #region Fields
        string PROCEDURE_REPORT = "PRC_GNL_Rapor_Devamsizlik_Find";
        DevamsizlikOptions options = new DevamsizlikOptions();
        bool _withOptions = false;
        string _dersYiliID;
        int _donemID;
        /// <summary>
        /// Created once per instance. addParameters adds to this command, so it must run after the
        /// command is assigned.
        /// </summary>
        DbCommand cmd;
        bool _isKlasik;
        bool _isAraKarne;
        #endregion

        #region ctors
        public RaporDevamsizlik(string dersYiliID,bool isKlasik,int donemID)
        {
            _dersYiliID = dersYiliID;
            cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            _isKlasik = isKlasik;
            // Must follow the command creation above. _donemID is not a command parameter, so
            // setting it afterwards is harmless.
            addParameters();
            _donemID = donemID;
        }
        public RaporDevamsizlik(string dersYiliID, bool isKlasik, int donemID,bool isAraKarne)
        {
            _dersYiliID = dersYiliID;
            cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            _isKlasik = isKlasik;
            addParameters();
            _donemID = donemID;
            _isAraKarne = isAraKarne;
        }
        /// <summary>
        /// Chains to the three-argument constructor, so _isAraKarne stays false and these options
        /// only ever reach the term layout.
        /// </summary>
        public RaporDevamsizlik(string dersYiliID, bool isKlasik,int donemID, DevamsizlikOptions opts)
            : this(dersYiliID, isKlasik, donemID)
        {
            this.options = opts;
            this._withOptions = true;
        }
        #endregion

        #region Override Methods
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "DEVAMSIZLIK";
            return ds;
        }
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            DataDynamics.ActiveReports.ActiveReport3 report = null;
            if (_isKlasik)
            {
                if (_withOptions) report = new Raporlar.rptDonemlikDevamsizliklar(_donemID, options);
                else report = new Raporlar.rptDonemlikDevamsizliklar(_donemID);
            }
            else
            {
                if (!_isAraKarne)
                {
                    report = new Raporlar.rptYillikDevamsizliklar();
                }
                else
                {
                    report = new Raporlar.rptYillikDevamsizliklar(_isAraKarne);
                }
                

            }
            return report;
                
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "DEVAMSIZLIK";
        }

        public override DataSet find()
        {
            return find(ID, _dersYiliID);
        }

        public DataSet find(string ID, string dersYiliID)
        {
            // Each call overwrites the values on the shared command, so an instance always returns
            // results for whichever IDs were set last.
            cmd.Parameters["@OgrenciSeviyeID"].Value = GuidIDConverter(ID);
            cmd.Parameters["@DersYiliID"].Value = GuidIDConverter(dersYiliID);
            return ExecuteDataSet(cmd);
        }
        protected override void addParameters()
        {
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid);
            AddInParameter(cmd, "DersYiliID", DbType.Guid);
        }
        #endregion

    }
}
