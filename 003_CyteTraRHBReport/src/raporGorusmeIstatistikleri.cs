/*
 * Builds the RaporGorusmeIstatistikleri report from GorusmeDAL.Find_Istatistik, filtered by
 * statistic type, DersYiliID and OkulID. The options object goes both to the
 * rptGorusmeIstatistikleri layout and to find. buildDataset renames the first returned table to
 * LISTE to match the DataMember set in setDataMember.
 */
using CyteTra.GNL.Report;
using System;
using DataDynamics.ActiveReports;
using CyteTra.RHB.Data;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.RHB.Entities;

namespace CyteTra.RHB.Report
{
    public class RaporGorusmeIstatistikleriOptions
    {
        public string DersYiliID;
        public RehberlikIstatistikTipleri IstatistikTipi;
        public string OkulID;
    }
    public class RaporGorusmeIstatistikleri : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporGorusmeIstatistikleri";
        RaporGorusmeIstatistikleriOptions _options;
        public RaporGorusmeIstatistikleri(RaporGorusmeIstatistikleriOptions options)
            : base(reportName)
        {

            _options = options;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptGorusmeIstatistikleri(_options);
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
            GorusmeDAL dal = new GorusmeDAL();
            // Convert.ToInt16 passes the enum's underlying numeric value, not its name; a value
            // outside the Int16 range throws OverflowException.
            return dal.Find_Istatistik(Convert.ToInt16(_options.IstatistikTipi), _options.DersYiliID, _options.OkulID);
        }

    }
}
