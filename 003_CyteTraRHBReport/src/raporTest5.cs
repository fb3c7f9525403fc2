/*
 * Builds the RaporTest5Rapor1 report from OgrenciTestleriDAL.FindTest5Rapor1, called with TestID,
 * the Bas and Bitis pair and ogrenciXML. The options also go to the rptTest5Rapor1 layout.
 * buildDataset renames the first returned table to LISTE so it matches the DataMember set by
 * setDataMember.
 */
using CyteTra.GNL.Report;
using System;
using DataDynamics.ActiveReports;
using CyteTra.RHB.Data;
using System.Data;


namespace CyteTra.RHB.Report
{
    public class RaporTest5Rapor1Options
    {
        public string OkulID;
        public string TestID;
        public string DersYiliID;
        public string ogrenciXML;
        public DateTime ListeTarihi;
        public string TestTuru;
        public string Bas;
        public string Bitis;
        public bool SonucGoster;
        /// <summary>
        /// PuanGoster appears only in this options type; like SonucGoster, it is not read by find.
        /// </summary>
        public bool PuanGoster;
        public string ListeAciklama;
    }
    public class RaporTest5Rapor1 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTest5Rapor1";
        RaporTest5Rapor1Options _options;
        public RaporTest5Rapor1(RaporTest5Rapor1Options options)
            : base(reportName)
        {

            _options = options;
        }
        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptTest5Rapor1(_options);
        }
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }
        public override DataSet find()
        {
            // An empty Bas or Bitis sends both as empty strings, so Bas "4" with Bitis "" is sent
            // as "" and "". Null is not caught by this check and passes through as null.
            if (_options.Bas == string.Empty || _options.Bitis == string.Empty)
            {
                OgrenciTestleriDAL dal = new OgrenciTestleriDAL();
                return dal.FindTest5Rapor1(_options.TestID, string.Empty, string.Empty, _options.ogrenciXML);
            }
            else
            {
                OgrenciTestleriDAL dal = new OgrenciTestleriDAL();
                return dal.FindTest5Rapor1(_options.TestID, _options.Bas, _options.Bitis, _options.ogrenciXML);
            }
        }

    }

}
