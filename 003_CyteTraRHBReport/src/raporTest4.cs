/*
 * Defines three report wrappers over OgrenciTestleriDAL, each with its own options type and
 * layout. RaporTest4Rapor1 queries FindTest4Rapor1 by TestID, RaporTest4Rapor2 queries
 * FindTest4Rapor2 by TestID with the Bas and Bitis pair, and RaporTest4Rapor3 queries
 * FindTest4Rapor3 by TestID and ogrenciXML. All three keep their options for find and pass them to
 * the layout in getReport. In buildDataset each renames the first returned table to LISTE, which
 * must equal the DataMember that setDataMember assigns for the layout to bind the rows.
 */
using CyteTra.GNL.Report;
using System;
using DataDynamics.ActiveReports;
using CyteTra.RHB.Data;
using System.Data;


namespace CyteTra.RHB.Report
{
    public class RaporTest4Rapor1Options
    {
        public string OkulID;
        public string TestID;
        public string DersYiliID;
        public DateTime ListeTarihi;
        public string TestTuru;
        public string ListeAciklama;
    }
    public class RaporTest4Rapor1 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTest4Rapor1";
        RaporTest4Rapor1Options _options;
        public RaporTest4Rapor1(RaporTest4Rapor1Options options)
            : base(reportName)
        {

            _options = options;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptTest4Rapor1(_options);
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
            OgrenciTestleriDAL dal = new OgrenciTestleriDAL();
            // Only TestID is used; ListeAciklama and the other fields reach the report only
            // through the options object.
            return dal.FindTest4Rapor1(_options.TestID);
        }

    }
    public class RaporTest4Rapor2Options
    {
        public string OkulID;
        public string TestID;
        public string DersYiliID;
        public DateTime ListeTarihi;
        public string TestTuru;
        public string ListeAciklama;

        /// <summary>
        /// Bas and Bitis exist only on the Rapor2 options; the Rapor1 and Rapor3 options have no
        /// such fields.
        /// </summary>
        public string Bas;
        public string Bitis;
    }
    public class RaporTest4Rapor2 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTest4Rapor2";
        RaporTest4Rapor2Options _options;
        public RaporTest4Rapor2(RaporTest4Rapor2Options options)
            : base(reportName)
        {

            _options = options;
        }
        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptTest4Rapor2(_options);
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
            // If either field equals string.Empty, both are sent as empty, so Bas "2" with Bitis
            // "" becomes "" and "". A null value is not matched and reaches the DAL as null.
            // Unlike the Test2 and Test3 reports, this one passes no ogrenciXML.
            if (_options.Bas == string.Empty || _options.Bitis == string.Empty)
            {
                OgrenciTestleriDAL dal = new OgrenciTestleriDAL();
                return dal.FindTest4Rapor2(_options.TestID, string.Empty, string.Empty);
            }
            else
            {
                OgrenciTestleriDAL dal = new OgrenciTestleriDAL();
                return dal.FindTest4Rapor2(_options.TestID, _options.Bas, _options.Bitis);
            }
        }

    }
    public class RaporTest4Rapor3Options
    {
        public string OkulID;
        public string TestID;
        /// <summary>
        /// Only the Rapor3 options carry ogrenciXML, and find forwards it unchanged to
        /// FindTest4Rapor3.
        /// </summary>
        public string ogrenciXML;
        public string DersYiliID;
        public DateTime ListeTarihi;
        public string TestTuru;
        public string ListeAciklama;
    }
    public class RaporTest4Rapor3 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTest4Rapor3";
        RaporTest4Rapor3Options _options;
        public RaporTest4Rapor3(RaporTest4Rapor3Options options)
            : base(reportName)
        {

            _options = options;
        }
        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptTest4Rapor3(_options);
        }
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            // Indexes Tables[0], so FindTest4Rapor3 must return at least one table; any further
            // tables keep their names.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }
        public override DataSet find()
        {
            OgrenciTestleriDAL dal = new OgrenciTestleriDAL();
            return dal.FindTest4Rapor3(_options.TestID, _options.ogrenciXML);
        }

    }

}
