/*
 * Produces the teacher absence list. find passes the teachers XML and school year from the options
 * to OgretmenDevamsizlikDAL. buildDataset names the first returned table OGRETMENDEVAMSIZLIK, and
 * setDataMember binds the rptOgretmenDevamsizlikListesi layout to that name. The layout receives
 * the same options object.
 */
using System.Data;
using System.Data.Common;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Export.Html;
using DataDynamics.ActiveReports.Export.Pdf;
using DataDynamics.ActiveReports.Export.Excel;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;

namespace CyteTra.OGT.Report
{
    public class RaporOgretmenDevamsizlikOptions
    {
        public string _ogretmenlerXML;
        public string _dersYiliID;
        /// <summary>
        /// Not passed to the DAL; only the layout, which receives the whole options object, can
        /// read it.
        /// </summary>
        public string _raporTarihi;
    }
    public class RaporOgretmenDevamsizlik : BaseReport
    {
        public RaporOgretmenDevamsizlik(RaporOgretmenDevamsizlikOptions ogretmenDevamsizlikOptions): base("OgretmenDevamsizlikRapor")
        {
            this.rptOptions = ogretmenDevamsizlikOptions;
        }

        RaporOgretmenDevamsizlikOptions rptOptions;

        private const string DATA_MEMBER = "OGRETMENDEVAMSIZLIK";


        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptOgretmenDevamsizlikListesi(rptOptions);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = DATA_MEMBER;
        }
        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds =  this.find();

            // Assumes the DAL returns at least one table; renaming it to DATA_MEMBER is what lets
            // the data member binding find it.
            ds.Tables[0].TableName = DATA_MEMBER;
            return ds;
        }

        public override System.Data.DataSet find()
        {
            OgretmenDevamsizlikDAL devDal = new OgretmenDevamsizlikDAL();
            return devDal.find_ByOgretmenlerXML(rptOptions._ogretmenlerXML, rptOptions._dersYiliID);
       }
    }
}
