/*
 * Loads the absence-failure notice list for the selected classes through OgrenciDevamsizlikDAL,
 * using year, classes and archive type. It names the first table LISTE, which the layout binds to
 * through setDataMember.
 */
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// Summary description for RaporDevamsizlikBasarisizBildirimi.
    /// </summary>
    public class RaporDevamsizlikBasarisizBildirimi : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private RaporDevamsizlikBasarisizBildirimiOptions options;

        public RaporDevamsizlikBasarisizBildirimi(RaporDevamsizlikBasarisizBildirimiOptions rptOptions)
            : base("GNL_DevamsizlikBasarisizBildirimi")
        {
            options = rptOptions;
        }

        protected override ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptRaporDevamsizlikBasarisiz(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }


        protected override DataSet buildDataset()
        {
            return find();
        }

        public override DataSet find()
        {
            OgrenciDevamsizlikDAL dal = new OgrenciDevamsizlikDAL();
            // The DAL takes the year first and the class XML second. This order differs from the
            // other report classes, so arguments must not be swapped when editing.
            DataSet reportDs = dal.Find_Rapor_DevamsizlikBasarisizBildirimi(options.DersYiliID, options.SiniflarXML, options.ogrenciArsivTuru);

            reportDs.Tables[0].TableName = MEMBERNAME;
            return reportDs;
        }
    }
}
