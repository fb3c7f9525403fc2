/*
 * Defines RaporTest3Grafik1 and RaporTest3Rapor1, two report wrappers over one query,
 * OgrenciTestleriDAL.FindTest3Rapor1, called with TestID, Bas, Bitis and ogrenciXML. They differ
 * only in the layout created in getReport and the name given to the base constructor. Each
 * buildDataset renames the first returned table to LISTE so it matches the DataMember that
 * setDataMember assigns. Each options object is shared between find and the layout.
 */
using CyteTra.GNL.Report;
using System;
using DataDynamics.ActiveReports;
using CyteTra.RHB.Data;
using System.Data;


namespace CyteTra.RHB.Report
{
    public class RaporTest3Grafik1Options
    {
        public string OkulID;
        public string ogrenciXML;
        public string TestID;
        public string DersYiliID;
        public DateTime ListeTarihi;
        public string TestTuru;
        public string Bas;
        public string Bitis;
        /// <summary>
        /// SonucGoster and ListeAciklama are never read by find; they reach the report only through
        /// the options object passed to the layout.
        /// </summary>
        public bool SonucGoster;
        public string ListeAciklama;
    }
    public class RaporTest3Grafik1 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTest3Grafik1";
        RaporTest3Grafik1Options _options;
        public RaporTest3Grafik1(RaporTest3Grafik1Options options)
            : base(reportName)
        {

            _options = options;
        }
        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptTest3Grafik1(_options);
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
            // If Bas or Bitis is the empty string, both go to the DAL as empty. A half-filled pair
            // such as Bas "" and Bitis "7" is sent as two empty strings. Only string.Empty
            // triggers this: null fails the comparison and passes through unchanged in the else
            // branch.
            if (_options.Bas == string.Empty || _options.Bitis == string.Empty)
            {
                OgrenciTestleriDAL dal = new OgrenciTestleriDAL();
                return dal.FindTest3Rapor1(_options.TestID, string.Empty, string.Empty, _options.ogrenciXML);
            }
            else
            {
                OgrenciTestleriDAL dal = new OgrenciTestleriDAL();
                return dal.FindTest3Rapor1(_options.TestID, _options.Bas, _options.Bitis, _options.ogrenciXML);
            }
   
        }

    }
    /// <summary>
    /// Has the same fields as RaporTest3Grafik1Options, as a separate type.
    /// </summary>
    public class RaporTest3Rapor1Options
    {
        public string OkulID;
        public string ogrenciXML;
        public string TestID;
        public string DersYiliID;
        public DateTime ListeTarihi;
        public string TestTuru;
        public string Bas;
        public string Bitis;
        public bool SonucGoster;
        public string ListeAciklama;
    }
    public class RaporTest3Rapor1 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTest3Rapor1";
        RaporTest3Rapor1Options _options;
        public RaporTest3Rapor1(RaporTest3Rapor1Options options)
            : base(reportName)
        {

            _options = options;
        }
        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptTest3Rapor1(_options);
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
            // Mirrors the check in RaporTest3Grafik1.find, which keeps both reports on the same
            // arguments for the same option values.
            if (_options.Bas == string.Empty || _options.Bitis == string.Empty)
            {
                OgrenciTestleriDAL dal = new OgrenciTestleriDAL();
                return dal.FindTest3Rapor1(_options.TestID, string.Empty, string.Empty, _options.ogrenciXML);
            }
            else
            {
                OgrenciTestleriDAL dal = new OgrenciTestleriDAL();
                return dal.FindTest3Rapor1(_options.TestID, _options.Bas, _options.Bitis, _options.ogrenciXML);
            }
        }

    }

}
