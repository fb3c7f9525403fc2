/*
 * Prints a behaviour grade list for one term and DersYiliID. The student set is chosen either by a
 * class list in XML or by a course group id. find picks one of two KLSOgrenciDavranisNotDAL
 * queries and names the three result tables. setDataMember binds the report to the student list,
 * and the whole options object goes to the layout.
 */
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Report.Raporlar;
using DataDynamics.ActiveReports;
using CyteTra.KLS.Data;

namespace CyteTra.KLS.Report
{
    public class RaporDavranisNotlariListesi : BaseReport
    {
        private const string DAVRANIS_TANIMLARI = "DAVRANIS_TANIMLARI";
        private const string OGRENCİ_LISTESI = "OGRENCİ_LISTESI";
        private const string DAVRANIS_NOTLARI = "DAVRANIS_NOTLARI";

        private RaporDavranisNotlariListesiOptions options;
        private DataSet ds;

        public RaporDavranisNotlariListesi(RaporDavranisNotlariListesiOptions rptOptions): base("KLS_Reports_DavranisNotlariListesi")
        {
            options = rptOptions;
            // Runs the query as soon as the report is constructed, so the options must be complete
            // before construction.
            ds = find();
        }

        protected override ActiveReport3 getReport()
        {
            return new rptDavranisNotlari(options);
        }
        
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = OGRENCİ_LISTESI;

        }

        protected override DataSet buildDataset()
        {
            return find();
        }

        public override DataSet find()
        {
            KLSOgrenciDavranisNotDAL _disk_KLSOgrenciDavranisNotDAL = new KLSOgrenciDavranisNotDAL();
            DataSet _ds;

            // The default empty dersGrupTanimId selects the class-list query. Any other value,
            // null included, selects the group query and ignores siniflarXML.
            if (options.dersGrupTanimId == string.Empty)
            {
                _ds = _disk_KLSOgrenciDavranisNotDAL.find_Rapor_DavranisNotlariListesi(options.donemID, options.dersYiliID, options.siniflarXML);
            }
            else
            {
                _ds = _disk_KLSOgrenciDavranisNotDAL.find_Rapor_DavranisNotlariListesiByOgrenciDersGrupTanimID(options.donemID, options.dersYiliID, options.dersGrupTanimId);
            }
            // The query must return three tables in this order. OGRENCİ_LISTESI is spelt with a
            // dotted capital İ, and setDataMember uses the same constant.
            _ds.Tables[0].TableName = DAVRANIS_TANIMLARI;
            _ds.Tables[1].TableName = OGRENCİ_LISTESI;
            _ds.Tables[2].TableName = DAVRANIS_NOTLARI;

            return _ds;
        }
    }
}
