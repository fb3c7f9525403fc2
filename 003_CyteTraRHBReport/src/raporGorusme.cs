/*
 * Builds the RaporOgrenciGorusmeleri report and picks its query from the report type in
 * RaporGorusmeOptions. The options object is kept for find and is also handed to the
 * rptOgrenciGorusmeleri layout. buildDataset runs find and renames the first table to LISTE so it
 * matches the DataMember that setDataMember sets.
 */
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using CyteTra.RHB.Data;
using System.Data;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;


namespace CyteTra.RHB.Report
{
    public class RaporGorusmeOptions
    {
        public string OgrenciID;
        public string DersYiliID;
        public string RehberlikOgretmenID;
        /// <summary>
        /// Chooses the branch in find; in the OkulaGore branch the query is filtered by DersYiliID
        /// and OkulID.
        /// </summary>
        public GorusmeRaporTipleri raporTİpi;
        public Donemler Donem;
        public GorusmeSonuclari GorusmeSonucu;
        public bool Tumu;
        public string OkulID;
    }

    public class RaporGorusme : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporOgrenciGorusmeleri";
        RaporGorusmeOptions _options;
        public RaporGorusme(RaporGorusmeOptions options)
            : base(reportName)
        {

            _options = options;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptOgrenciGorusmeleri(_options);
        }
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            // Requires find to return a DataSet with at least one table; only that first table is
            // renamed, and any others keep their names.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }
        public override DataSet find()
        {
            GorusmeDAL dal = new GorusmeDAL();
            if (_options.raporTİpi == GorusmeRaporTipleri.OgrenciyeGore)
            {

                return null;
            }
            else if (_options.raporTİpi == GorusmeRaporTipleri.OkulaGore)
            {
                return dal.Find_ByDersYiliID(_options.DersYiliID,_options.OkulID);
            }
            else if (_options.raporTİpi == GorusmeRaporTipleri.DonemeGore)
            {
                return null;
            }

            return new DataSet();
        }
    }

}
