/*
 * Prints temporary graduation certificates and records each one issued. find sends the selected
 * IDs, the school year and a photo flag to one stored procedure that returns four result sets.
 * buildDataset names those sets by position. It then saves an entry/exit record for each returned
 * student before handing the data to the layout. As a result, every dataset build writes one new
 * record per returned student.
 */
using System;
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.KRM.Report
{
    public class RaporGeciciMezuniyetBelgesi : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_KRM_Rapor_GeciciMezuniyetBelgesi_Report";

        private string _dersYiliID;
        private string _egitimYili;
        private GeciciMezuniyetBelgesiOptions _options = new GeciciMezuniyetBelgesiOptions();

        public RaporGeciciMezuniyetBelgesi()
            : base("GeciciMezuniyetBelgesi")
        {
        }

        public RaporGeciciMezuniyetBelgesi(string dersYiliID, string egitimYili, GeciciMezuniyetBelgesiOptions opts)
            : base("GeciciMezuniyetBelgesi")
        {
            _dersYiliID = dersYiliID;
            _egitimYili = egitimYili;
            _options = opts;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptGeciciMezuniyetBelgesi(_egitimYili,_options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "MEZUN";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            ds.Tables[0].TableName = "MEZUN";
            ds.Tables[1].TableName = "OKUL";
            ds.Tables[2].TableName = "TEL";
            ds.Tables[3].TableName = "IDARECI";

            // Records are written only after all four tables are named; if saving throws partway,
            // rows already saved stay saved and no dataset is returned.
            GeciciMezuniyetKaydet(ds.Tables[0]);
            return ds;
        }

        private void GeciciMezuniyetKaydet(DataTable dt)
        {
            // Taken once, so every record in one batch carries the same timestamp.
            DateTime dtBelgeTarihi = System.DateTime.Now;
            GelisGidisBilgisiDAL _dal = new GelisGidisBilgisiDAL();
            // One item is reused for every row; each pass reassigns every field, ID included, so
            // nothing carries over from the previous student.
            GelisGidisBilgisi _item = new GelisGidisBilgisi();

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                _item.BelgeSayi = "";
                _item.BelgeTarihi = dtBelgeTarihi;
                _item.DiplomaDerecesi = DiplomaDereceleri.Belirtilmemis; // was DiplomaDereceleri.Hicbiri
                _item.GelisGidisBelgeTuru = GelisGidisBelgeTurleri.GeciciMezuniyet; // was GelisGidisBelgeTurleri.GeciciMezuniyetBelgesi
                _item.GelisGidisIslemTuru = GelisGidisIslemTurleri.GeciciMezuniyet; // was GelisGidisIslemTurleri.CikisDiplomaBelgesi
                _item.ID = "";
                // Int64.Parse throws when Numarasi is empty, DBNull or not a whole number, and
                // that stops the loop at that row.
                _item.OgrenciNumarasi = Int64.Parse(dt.Rows[i]["Numarasi"].ToString());
                _item.OgrenciID = dt.Rows[i]["OgrenciID"].ToString();

                // The value save returns is kept only until the next row overwrites it.
                _item.ID = _dal.save(_item);
            }
        }

        public override DataSet find()
        {
            string IDList = GetIDListAsXML();
            // The photo flag comes from the options, while the student list comes from the base
            // report's selection.
            return find(IDList, _dersYiliID, _options.Fotografli);
        }

        public DataSet find(string ogrenciSeviyeXML, string dersYiliID, bool withPhoto)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_REPORT);

            AddInParameter(dbComm, "OgrenciSeviyeIDXML", DbType.Xml, ogrenciSeviyeXML);
            AddInParameter(dbComm, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbComm, "Fotografli", DbType.Boolean, withPhoto);

            return ExecuteDataSet(dbComm);
        }
    }
}
