/*
 * Presents a DataSet the caller has already loaded as one homework's per-student list: find
 * returns it, buildDataset renames its first table to ODEVLER, and setDataMember binds
 * rptOgrenciOdevListesi to that name. OgrenciOdevListesiOptions carries the header values the
 * layout receives; nothing here computes them.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.ODV.Report.Raporlar;



namespace CyteTra.ODV.Report
{

    public class RaporOgrenciOdevListesi : BaseReport 
    {    
        private OgrenciOdevListesiOptions _options;
        private DataSet _ds;
         
 
        public RaporOgrenciOdevListesi(OgrenciOdevListesiOptions options, DataSet ds)
            : base("OgrenciOdevListesi") {
         
              _options = options;
                _ds = ds;
            }


        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptOgrenciOdevListesi(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "ODEVLER";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // Needs at least one table in the supplied DataSet; that table is renamed in place.
            ds.Tables[0].TableName = "ODEVLER";
            return ds;
        }

        public override DataSet find()
        {
            return _ds;
        }

    
        
    }
}
