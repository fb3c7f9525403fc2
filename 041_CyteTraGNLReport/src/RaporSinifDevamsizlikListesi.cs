/*
 * Produces a class absence list. find sends the ID XML, year GUID, term, order and Yatililar flag
 * to PRC_GNL_Rapor_SinifDevamsizlikListesi_Report. buildDataset names the first table LISTE for
 * setDataMember, and getReport builds the layout with the year ID and narrow margins.
 */
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Report
{
    public class RaporSinifDevamsizlikListesi : BaseReport
    {
        #region Fields

        const string PROCEDURE_REPORT = "PRC_GNL_Rapor_SinifDevamsizlikListesi_Report";
        int _donem;
        string _dersYiliID;
        int _orderBy;
        bool _sadeceYatililar;
        #endregion

        #region Ctors

        /// <summary>
        /// Leaves _dersYiliID null and every number at zero, so find sends whatever GuidIDConverter
        /// makes of null, plus term 0 and order 0.
        /// </summary>
        public RaporSinifDevamsizlikListesi()
            : base("SinifDevamsizlikListesi")
        {
        }
        public RaporSinifDevamsizlikListesi(string dersYiliID, int donem, int orderBy, bool sadeceYatililar)
            : base("SinifDevamsizlikListesi")
        {
            _donem = donem;
            _dersYiliID = dersYiliID;
            _orderBy = orderBy;
            _sadeceYatililar = sadeceYatililar;
        } 
        #endregion

        #region Override Methods
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            Raporlar.rptSinifDevamsizlikListesi r3 = new CyteTra.GNL.Report.Raporlar.rptSinifDevamsizlikListesi(_dersYiliID);
            // ActiveReports margins are in inches, so 0.15f is about 3.8 mm per side. Because they
            // are set after construction, they replace any margins the layout defines.
            r3.PageSettings.Margins.Top = 0.15f;
            r3.PageSettings.Margins.Left = 0.15f;
            r3.PageSettings.Margins.Right = 0.15f;
            r3.PageSettings.Margins.Bottom = 0.15f;
            return r3;
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "LISTE";
            return ds;
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "LISTE";
        }
        public override DataSet find()
        {
            string xmlstr = GetIDListAsXML();
            return find(xmlstr);
        }

        /// <summary>
        /// Everything except the XML comes from the stored fields, so only the student list varies
        /// between calls.
        /// </summary>
        public DataSet find(string ogrenciIDXml)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(command, "OgrenciSeviyeIDXml", DbType.Xml, ogrenciIDXml);
            AddInParameter(command, "DersYiliID", DbType.Guid, this.GuidIDConverter(_dersYiliID));
            AddInParameter(command, "Donem", DbType.Int32, _donem);
            AddInParameter(command, "OrderBy", DbType.Int32, _orderBy);
            AddInParameter(command, "Yatililar", DbType.Boolean, _sadeceYatililar);
            return ExecuteDataSet(command);
        }
        #endregion
    }
}
