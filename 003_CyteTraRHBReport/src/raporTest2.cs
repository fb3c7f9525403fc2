/*
 * Holds two report wrappers, RaporTest2Grafik1 and RaporTest2Rapor1, that load the same data from
 * OgrenciTestleriDAL.FindTest2Rapor1_XML using TestID, Bas, Bitis and ogrenciXML. They differ only
 * in the layout they create and the report name they pass to the base. Each keeps its options,
 * gives them to its layout, and in buildDataset renames the first returned table to LISTE to match
 * the DataMember set in setDataMember. The two options classes have identical fields but are
 * distinct types.
 */
using CyteTra.GNL.Report;
using System;
using DataDynamics.ActiveReports;
using CyteTra.RHB.Data;
using System.Data;


namespace CyteTra.RHB.Report
{
    public class RaporTest2Grafik1Options
    {
        public string OkulID;
        /// <summary>
        /// ogrenciXML is passed to the DAL unchanged in both branches of find.
        /// </summary>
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
    public class RaporTest2Grafik1 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTest2Grafik1";
        RaporTest2Grafik1Options _options;
        public RaporTest2Grafik1(RaporTest2Grafik1Options options)
            : base(reportName)
        {

            _options = options;
        }
        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptTest2Grafik1(_options);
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
            // Bas and Bitis travel as a pair: if either one is the empty string, both are sent as
            // empty. For example, Bas "3" with Bitis "" sends "" and "". A null value does not
            // equal string.Empty, so it takes the else branch and is passed on as null.
            if (_options.Bas == string.Empty || _options.Bitis == string.Empty)
            {
                OgrenciTestleriDAL dal = new OgrenciTestleriDAL();
                return dal.FindTest2Rapor1_XML(_options.TestID, string.Empty, string.Empty, _options.ogrenciXML);
            }
            else
            {
                OgrenciTestleriDAL dal = new OgrenciTestleriDAL();
                return dal.FindTest2Rapor1_XML(_options.TestID, _options.Bas, _options.Bitis, _options.ogrenciXML);
            }
            
        }

    }
    /// <summary>
    /// Its fields match RaporTest2Grafik1Options one for one, but the two types are not
    /// interchangeable.
    /// </summary>
    public class RaporTest2Rapor1Options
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
    public class RaporTest2Rapor1 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTest2Rapor1";
        RaporTest2Rapor1Options _options;
        public RaporTest2Rapor1(RaporTest2Rapor1Options options)
            : base(reportName)
        {

            _options = options;
        }
        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptTest2Rapor1(_options);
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
            // Uses the same pair rule as RaporTest2Grafik1.find, so both reports query with
            // identical arguments for identical option values.
            if (_options.Bas == string.Empty || _options.Bitis == string.Empty)
            {
                OgrenciTestleriDAL dal = new OgrenciTestleriDAL();
                return dal.FindTest2Rapor1_XML(_options.TestID, string.Empty, string.Empty, _options.ogrenciXML);
            }
            else
            {
                OgrenciTestleriDAL dal = new OgrenciTestleriDAL();
                return dal.FindTest2Rapor1_XML(_options.TestID, _options.Bas, _options.Bitis, _options.ogrenciXML);
            }
        }
    }

}
