/*
 * Builds the students-by-club report from a stored procedure. The constructor stores the date,
 * school year ID, year text, term and page-break flag. getReport passes all of these except the
 * year ID to the layout, while find sends the year ID, the term and an XML ID list to the
 * procedure. buildDataset names the first result table LISTE to match setDataMember.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.ETK.Report
{
    public class RaporKuluplereGoreOgrenciListesi : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_KuluplereGoreOgrenciListesi_Report";

        private string _tarih;
        /// <summary>
        /// Holds a GUID in text form, which is converted before it is sent as the DersYiliID
        /// parameter.
        /// </summary>
        private string _dersYiliID;
        private string _egitimYili;
        private Donemler _donemID;
        private bool _herSiniftaSayfaBasi;

        public RaporKuluplereGoreOgrenciListesi() : base("KuluplereGoreOgrenciListesi")
        {
        }

        public RaporKuluplereGoreOgrenciListesi( string tarih, string dersYiliID, string egitimYili
                                    , bool herSiniftaSayfaBasi, Donemler donem)
            : base("KuluplereGoreOgrenciListesi")
        {
            _tarih = tarih;
            _dersYiliID = dersYiliID;
            _egitimYili = egitimYili;
            _herSiniftaSayfaBasi = herSiniftaSayfaBasi;
            _donemID = donem;
        }

        protected override ActiveReport3 getReport()
        {
            return new ETK.Report.Raporlar.rptKuluplereGoreOgrenciListesi(_tarih, _egitimYili, _herSiniftaSayfaBasi, _donemID);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "LISTE";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();

            // Must stay equal to the DataMember set in setDataMember, and it needs the procedure
            // to return at least one table.
            ds.Tables[0].TableName = "LISTE";
            return ds;
        }

        public override DataSet find()
        {
            string xml = GetIDListAsXML();
            return find(xml, _dersYiliID, _donemID);
        }

        /// <summary>
        /// Overload that takes explicit arguments. The term enum is sent as its integer value, so a
        /// member with value 2 goes as DonemID 2.
        /// </summary>
        public DataSet find(string ogrenciSeviyeIDXML, string dersYiliID, Donemler donem)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);
            this.AddInParameter(cmd, "OgrenciSeviyeIDXML", DbType.Xml, ogrenciSeviyeIDXML);
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            this.AddInParameter(cmd, "DonemID", DbType.Int32, (int)donem);
            return this.ExecuteDataSet(cmd);
        }
    }
}
