/*
 * Presents a DataSet the caller has already loaded as the homework list report, with no query of
 * its own: find hands back that DataSet, buildDataset renames its first table to ODEVLER, and
 * setDataMember binds the rptOdevListesi layout, built from the options, to the same name.
 */
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.ODV.Report.Raporlar;


namespace CyteTra.ODV.Report
{
    public class OdevListesiOptions
    {
             public string okulAdi;
             
    } 

    public class RaporOdevListesi : BaseReport
    {

        private OdevListesiOptions _options;
        private DataSet _ds;
        private bool _isKonuSecildi;

        public RaporOdevListesi(bool isKonuSecildi,OdevListesiOptions options,DataSet ds)
            : base("OdevListesi") {

            _options = options;
            _ds = ds;
            _isKonuSecildi = isKonuSecildi;
        }



        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptOdevListesi(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "ODEVLER";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // Renames the caller's own DataSet in place, so the caller sees ODEVLER afterwards
            // too.
            ds.Tables[0].TableName = "ODEVLER";
            return ds;
        }

        public override DataSet find()
        {
            return _ds;
        }

        
    }

}
