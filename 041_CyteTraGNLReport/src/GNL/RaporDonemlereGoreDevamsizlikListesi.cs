/*
 * Loads a per-period absence list for the selected classes through
 * OgrenciDevamsizlikDAL.findForDonemlikDevamsizlik. The class XML, year, archive type, sort key
 * and class-based flag are passed through unchanged. The first table is named LISTE so the
 * layout's DataMember binds to it.
 */
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// Summary description for RaporDonemlereGoreDevamsizlikListesi.
    /// </summary>
    public class RaporDonemlereGoreDevamsizlikListesi : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private RaporDonemlereGoreDevamsizlikListesiOptions options;

        public RaporDonemlereGoreDevamsizlikListesi(RaporDonemlereGoreDevamsizlikListesiOptions rptOptions)
            : base("GNL_DonemlereGoreOgrenciListesi")
        {
            options = rptOptions;
        }


        protected override ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptDonemlereGoreDevamsizlikListesi(options);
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
            DataSet reportDs;

            // listeTarihi is not part of this call. Only the five listed options affect which rows
            // come back.
            reportDs = dal.findForDonemlikDevamsizlik(options.SiniflarXML, options.DersYiliID, options.ogrenciArsivTuru, options.sortKey, options.isSinifBazinda);

            reportDs.Tables[0].TableName = MEMBERNAME;

            return reportDs;
        }
    }

}
