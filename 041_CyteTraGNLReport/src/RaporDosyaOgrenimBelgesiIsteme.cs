/*
 * Produces file-request letters. find sends the ID XML, the year GUID and a fixed
 * GelisGidisIslemTurID to PRC_GNL_Rapor_DosyaOgrenimBelgesiIstemeGonderme_Report. buildDataset
 * names the three result tables, and getReport passes the multi flag, the options and the
 * inherited OnayList to the layout. Both constructors set the approval count to zero.
 */
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report
{
    public class RaporDosyaOgrenimBelgesiIsteme : BaseReport
    {
        #region Fields
        const string PROCEDURE_REPORT = "PRC_GNL_Rapor_DosyaOgrenimBelgesiIstemeGonderme_Report";
        const int ONAYSAYISI = 0;
        /// <summary>
        /// Starts as an empty options object; the second constructor replaces it with whatever the
        /// caller passes.
        /// </summary>
        RaporDosyaOgrenimBelgesiOptions _options = new RaporDosyaOgrenimBelgesiOptions();
        string _dersYiliID;
        bool _Multi;

        /// <summary>
        /// Fixed at the Giden enum value cast to byte, so every query from this report uses that
        /// one operation type.
        /// </summary>
        const byte gelisGidisID = (byte)GelisGidisIslemTurleri.OkuldanAyrilma; // was GelisGidisIslemTurleri.Giden

        #endregion

        #region Ctors

        public RaporDosyaOgrenimBelgesiIsteme()
            : base("DosyaOgrenimBelgesiIsteme")
        {
            setOnaySayisi();
        }

        private void setOnaySayisi()
        {
            onaySayisi = ONAYSAYISI;
        }

        public RaporDosyaOgrenimBelgesiIsteme(string dersYiliID, bool isMulti, RaporDosyaOgrenimBelgesiOptions opts)
            : base("DosyaOgrenimBelgesiIsteme")
        {
            _dersYiliID = dersYiliID;
            _Multi = isMulti;
            _options = opts;
            setOnaySayisi();
        }
        #endregion

        #region Override Members
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "CURRENTOKUL";
            // Result sets are named by position, so the procedure's order CURRENTOKUL, OLDOKUL,
            // OKUL must not change; fewer than three tables throws an index error.
            ds.Tables[1].TableName = "OLDOKUL";
            ds.Tables[2].TableName = "OKUL";
            return ds;
        }
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptDosyaOgrenimBelgesiIsteme(_Multi, _options, this.OnayList);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "CURRENTOKUL";
        }
        #endregion

        #region  private-protected methods
        public override DataSet find()
        {
            string xmlstr = GetIDListAsXML();
            return find(xmlstr,_dersYiliID);
        }

        public DataSet find(string ogrenciIDXML, string dersYiliID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(command, "OgrenciSeviyeIDXML", DbType.Xml, ogrenciIDXML);
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, "GelisGidisIslemTurID", DbType.Byte, gelisGidisID);
            return ExecuteDataSet(command);
        }
        #endregion
    }
}
