/*
 * Produces diplomas. find sends the ID XML from GetIDListAsXML and the year GUID to
 * PRC_KLS_Rapor_Diploma_Report. buildDataset names the first table DIPLOMA for setDataMember, and
 * getReport hands the parameter list and two display flags to the layout.
 */
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Report
{
    public class RaporDiploma : BaseReport
    {
        #region Fields

        const string PROCEDURE_REPORT = "PRC_KLS_Rapor_Diploma_Report";
        string _dersYiliID;
        /// <summary>
        /// The parameter set built from a DataSet by DiplomaParametreleri; it is passed to the
        /// layout unchanged.
        /// </summary>
        DiplomaParametreleri _dipParams;
        bool _isimlerIlkHarfHaricKucuk;
        bool _chkSablonlu;
        #endregion

        #region Ctors

        public RaporDiploma(DiplomaParametreleri dipParams, string dersYiliID, bool isimlerIlkHarfHaricKucuk, string formID, bool chkSablonlu)
            : base("Diploma")
        {
            _dipParams = dipParams;
            _dersYiliID = dersYiliID;
            _isimlerIlkHarfHaricKucuk = isimlerIlkHarfHaricKucuk;
            _chkSablonlu = chkSablonlu;
        } 
        #endregion

        #region Override Methods
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptDiploma(_dipParams, _isimlerIlkHarfHaricKucuk, _chkSablonlu);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "DIPLOMA";
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "DIPLOMA";
            return ds;
        }

        public override DataSet find()
        {
            return find(this.GetIDListAsXML(), _dersYiliID);
        }

        /// <summary>
        /// Public so a caller can run the same query for an explicit XML list and year, bypassing
        /// the inherited ID list.
        /// </summary>
        public DataSet find(string ogrenciSeviyeXml, string dersYiliID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(command, "OgrenciSeviyeXml", DbType.Xml, ogrenciSeviyeXml);
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(command);
        }
        #endregion


    }
}
