/*
 * Lists class branches by selected course pools as an ActiveReports report. The caller fills
 * RaporDerseGoreSubeListesiOptions; find passes DersHavuzuIDs and SinifID to
 * OgrenciDAL.find_byDersHavuzuXML, buildDataset renames the first returned table to LISTE, and
 * setDataMember binds the rptDerseGoreSubeListesi layout to that table. The layout also receives
 * the options object through getReport.
 */
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Export.Pdf;
using DataDynamics.ActiveReports.Export.Xls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Report.Raporlar;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL.Raporlar;
using CyteTra.GNL.Report.HTML.Raporlar;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Report.Html;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// Bildirilen ders havuzları ve sınıfa göre şubeleri listeleyen rapor
    /// </summary>
    public class RaporDerseGoreSubeListesi : BaseReport {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporDerseGoreSubeListesi";

        private RaporDerseGoreSubeListesiOptions options;
        /// <summary>
        /// Derse göre şube listesini görüntülemek için kullanılan sınıf
        /// </summary>
        /// <param name="rptOptions">Derse göre şube listesini görüntülemek için gerekli parametreler</param>
        public RaporDerseGoreSubeListesi(RaporDerseGoreSubeListesiOptions rptOptions) : base("RaporDerseGoreSubeListesi") { options = rptOptions; }
        /// <summary>
        /// The layout gets the same options instance that find reads from.
        /// </summary>
        protected override ActiveReport3 getReport() {
            return new rptDerseGoreSubeListesi(options);
        }
        protected override void setDataMember(ActiveReport3 rpt) { rpt.DataMember = MEMBERNAME; }
        /// <summary>
        /// Derse göre şube listesi oluştururken gerekli parametrelere göre SP çalıştırılarak dataset elde edilir.
        /// </summary>
        /// <returns>DataSet döner.</returns>
        protected override DataSet buildDataset() {
            DataSet ds = find();
            // The table takes the LISTE name that setDataMember assigns as DataMember; a DataSet
            // with no tables makes Tables[0] throw.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        /// <summary>
        /// Derse göre şube listesi oluştururken gerekli parametrelere göre SP çalıştırılarak dataset elde edilir.
        /// </summary>
        /// <returns>DataSet döner.</returns>
        public override DataSet find() {
            OgrenciDAL oDAL = new OgrenciDAL();
            // Only the pool string and SinifID are sent to the query.
            DataSet ds = oDAL.find_byDersHavuzuXML(options.DersHavuzuIDs, options.SinifID);
            return ds;
        }
    }
}
