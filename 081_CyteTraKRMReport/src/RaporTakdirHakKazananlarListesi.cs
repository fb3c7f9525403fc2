/*
 * Prepares the honour-list certificate data. find turns the selected IDs held by the base class
 * into XML and sends them, with the year and option values, to one stored procedure. The
 * procedure's first table is named BELGE and bound to the report. Both constructors set the base
 * approval count to 2, and the report receives the base OnayList.
 */
using System;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Report.Raporlar;
using DataDynamics.ActiveReports;
using System.Data;

namespace CyteTra.KRM.Report
{
    public class RaporTakdirHakKazananlarListesi : BaseReport
    {
        private const string PROCEDURE_REPORT =
              "PRC_GNL_Rapor_BasariBelge_Report";

        private string _dersYiliID;

        private TakdirHakKazananlarOptions _options = new TakdirHakKazananlarOptions();

        private const int ONAYSAYISI = 2;

        /// <summary>
        /// Without arguments, _dersYiliID stays null and a default options object supplies the
        /// option parameters.
        /// </summary>
        public RaporTakdirHakKazananlarListesi():base("TakdirHakKazananlarListesi")
        {
            setOnaySayisi();
        }
        private void setOnaySayisi()
        {
            base.onaySayisi = 2;
        }
        public RaporTakdirHakKazananlarListesi(string dersYiliID, TakdirHakKazananlarOptions opts)
            : base("TakdirHakKazananlarListesi")
        {
            _dersYiliID = dersYiliID;
            _options = opts;
            setOnaySayisi();
        }


        protected override ActiveReport3 getReport()
        {

            return new rptTakdirHakKazananlarListesi(_dersYiliID,_options,base.OnayList);

        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "BELGE";
        }


        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "BELGE";

            return ds;
        }

        public override DataSet find()
        {
            string idList = base.GetIDListAsXML();
            return find(idList, _dersYiliID);
        }

      
        public DataSet find(string ogrenciSeviyeXML, string dersYiliID)
        {
            // A new command is built on every call, so parameters never accumulate across repeated
            // find calls.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_REPORT);

            AddInParameter(cmd, "OgrenciSeviyeXML", DbType.Xml, ogrenciSeviyeXML);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd,"BelgeYazi", DbType.String,_options.BelgeYazi);
            AddInParameter(cmd, "isArtarak", DbType.Boolean, _options.IsArtarak);
            AddInParameter(cmd, "SayiGenislik", DbType.Int32, _options.SayiGenislik);
            AddInParameter(cmd, "BelgeSayi", DbType.Int32, _options.BelgeSayi);
            AddInParameter(cmd, "Donem", DbType.Int32, _options.Donem);
            // The certificate type enum is sent as its integer value.
            AddInParameter(cmd, "RaporTipi", DbType.Int32, (int)(_options.belgeTuru));

            return ExecuteDataSet(cmd);
        }
    }
}
