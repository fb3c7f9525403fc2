/*
 * Builds the Test7 report: find queries OgrenciTestleriDAL by TestID, an optional date window and
 * ogrenciXML, buildDataset renames the first returned table, and setDataMember points the layout
 * at that same name.
 */
using System;
using System.Data;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Report.Raporlar;
using CyteTra.GNL.Report;

namespace CyteTra.RHB.Report
{
    public class RaporTest7Rapor1 : BaseReport
    {
        /// <summary>
        /// setDataMember and buildDataset both use this name, so the layout binds only while the
        /// two agree.
        /// </summary>
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTest7Rapor1";


       private RaporTest7Rapor1Options _options;
        public RaporTest7Rapor1(RaporTest7Rapor1Options options)
            : base(reportName)
        {
            this._options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
           return new rptTest7Rapor1(_options);
          
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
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
            CyteTra.RHB.Data.OgrenciTestleriDAL _dal = new CyteTra.RHB.Data.OgrenciTestleriDAL();
            // Both bounds or neither: if either is empty, both go as empty, so Bas set with Bitis
            // "" drops the window; a null bound is not String.Empty and passes on to the else
            // branch.
            if (_options.Bas == String.Empty || _options.Bitis == String.Empty)
                return _dal.FindTest7Rapor1(_options.TestID, String.Empty, String.Empty,_options.ogrenciXML);
            else
                return _dal.FindTest7Rapor1(_options.TestID,_options.Bas,_options.Bitis,_options.ogrenciXML);
        }                
            
    }
   
}
