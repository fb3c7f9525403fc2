/*
 * Produces the most active readers report. find passes the VerildigiIlk and VerildigiSon dates,
 * EgitimYilID, SinifID and OkulID to OduncDAL.FindEnCokOkuyanlar. buildDataset renames the first
 * result table to MEMBERNAME, and setDataMember binds rptEnCokOkuyanlar to that name. getReport
 * also hands the options object to the layout.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.KTP.Report.Raporlar;
using CyteTra.KTP.Data;
using System;

namespace CyteTra.KTP.Report
{
    public class RaporEnCokOkuyanlarOptions
    {
        public string OkulID;
        public string DersYiliID;
        public DateTime? VerildigiIlk;
        public DateTime? VerildigiSon;
        
        /// <summary>
        /// find forwards EgitimYilID, not DersYiliID, as the year value, and it reaches the data
        /// layer as a string without any parsing.
        /// </summary>
        public string EgitimYilID;
        public string SinifID;
        public string SinifAdi;
    }

    public class RaporEnCokOkuyanlar : BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        const string reportName = "RaporEnCokOkuyanlar";

        RaporEnCokOkuyanlarOptions _options;

        public RaporEnCokOkuyanlar(RaporEnCokOkuyanlarOptions options)
            : base("RaporEnCokOkuyanlar")
        {
            _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptEnCokOkuyanlar(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {
            OduncDAL dal = new OduncDAL();
            return dal.FindEnCokOkuyanlar(_options.VerildigiIlk, _options.VerildigiSon, _options.EgitimYilID, _options.SinifID, _options.OkulID);
        }
    }
}
