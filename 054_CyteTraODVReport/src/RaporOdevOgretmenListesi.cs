/*
 * Presents a DataSet the caller has already loaded as a teacher's homework list: find returns it
 * unchanged, buildDataset renames its first table to ODEVLER, and setDataMember binds the
 * rptOdevOgretmenListesi layout, which receives the options, to that name.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.ODV.Report.Raporlar;



namespace CyteTra.ODV.Report
{
        public class OdevOgretmenListesiOptions
        {
             public string okulAdi;
             /// <summary>
             /// Nullable; stays null when the caller sets no date.
             /// </summary>
             public DateTime? tarih;
             /// <summary>
             /// Level and class names start empty rather than null when the caller sets nothing.
             /// </summary>
             public string seviyeadi = string.Empty;
             public string sinifadi = string.Empty;
             
        }

    public class RaporOdevOgretmenListesi : BaseReport 
    {    
        
         private OdevOgretmenListesiOptions _options;
        private DataSet _ds;
 
        public RaporOdevOgretmenListesi(OdevOgretmenListesiOptions options,DataSet ds)
            : base("OgrenciOdevListesi") {
         
              _options = options;
                _ds = ds;
            }

       

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptOdevOgretmenListesi(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "ODEVLER";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // The supplied DataSet must hold at least one table; that table is renamed in place.
            ds.Tables[0].TableName = "ODEVLER";
            return ds;
        }

        public override DataSet find()
        {
            return _ds;
        }

    
        
    }
}
