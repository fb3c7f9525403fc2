/*
 * Prints a student's education document in one of four layouts chosen by
 * Tasdikname_OgrenimBelgesiTurleri. Genel, YilYil and YilYilDetayli share one stored procedure,
 * which gets the layout's numeric value as its Genel parameter. YilYilYeni uses a separate
 * procedure that gets only the student and the year. buildDataset names the returned tables by
 * position for each result shape, and setDataMember binds the layout to one of those names.
 * getReport, buildDataset, setDataMember and find all branch on the same _turu, so a new layout
 * needs matching cases in each.
 */
using System;
using System.Data.Common;
using System.Data;

using DataDynamics.ActiveReports;

using CyteTra.GNL.Report;
using CyteTra.KRM.Report.Raporlar;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.KRM.Report
{
    public class RaporTasdikname_OgrenimBelgesi : BaseReport
    {
        private const string PROCEDURE_REPORT_GENEL = "PRC_GNL_Rapor_TasdiknameOgrenimBelgesiGenel_Report";
        private const string PROCEDURE_REPORT_YILYILYENI = "PRC_KRM_Rapor_OgrenimBelgesiYilYil_Yeni";
        
        private string _dersYiliID;
        Tasdikname_OgrenimBelgesiTurleri _turu;
        short _genel;

        Tasdikname_OgrenimBelgesiOptions _options;
        
        public RaporTasdikname_OgrenimBelgesi(string dersYiliID, Tasdikname_OgrenimBelgesiTurleri turu, Tasdikname_OgrenimBelgesiOptions options) : base("OgrenimBelgesi")
        {
            _dersYiliID = dersYiliID;
            _turu = turu;
            // The enum's underlying number becomes the Genel parameter of the shared procedure, so
            // renumbering Tasdikname_OgrenimBelgesiTurleri changes what the query receives.
            _genel = (short)turu;
            _options = options;

            // Every listed value appends its own name to _reportName; any other value leaves the
            // name unchanged.
            switch (turu)
            {
                case Tasdikname_OgrenimBelgesiTurleri.Genel:
                    _reportName += "Genel";
                break;
                case Tasdikname_OgrenimBelgesiTurleri.YilYil:
                    _reportName += "YilYil";
                break;
                case Tasdikname_OgrenimBelgesiTurleri.YilYilDetayli:
                    _reportName += "YilYilDetayli";
                break;
                case Tasdikname_OgrenimBelgesiTurleri.YilYilYeni:
                    _reportName += "YilYilYeni";
                    break;
                default:
                break;
            }
            
        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();
            // There are three result shapes. Genel returns seven tables starting with DERSLER and
            // DERSORTALAMA. YilYil and YilYilDetayli return five starting with SEVIYE. YilYilYeni
            // returns OGRENCI, DERSLER and YILSONU.
            if (_turu != Tasdikname_OgrenimBelgesiTurleri.YilYilYeni)
            {
                if (_turu == Tasdikname_OgrenimBelgesiTurleri.Genel)
                {
                    ds.Tables[0].TableName = "DERSLER";
                    ds.Tables[1].TableName = "DERSORTALAMA";
                    ds.Tables[2].TableName = "OGR";
                    ds.Tables[3].TableName = "SEVIYE";

                    ds.Tables[4].TableName = "OKUL";
                    ds.Tables[5].TableName = "TEL";
                    ds.Tables[6].TableName = "IDARE";
                }
                else
                {
                    ds.Tables[0].TableName = "SEVIYE";
                    ds.Tables[1].TableName = "OGR";

                    ds.Tables[2].TableName = "OKUL";
                    ds.Tables[3].TableName = "TEL";
                    ds.Tables[4].TableName = "IDARE";
                }
            }
            else
            {
                ds.Tables[0].TableName = "OGRENCI";
                ds.Tables[1].TableName = "DERSLER";
                ds.Tables[2].TableName = "YILSONU";
            }

            return ds;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            ActiveReport3 rpt = null;
            
            switch (_turu)
            {
                case Tasdikname_OgrenimBelgesiTurleri.Genel:
                    rpt = new rptTasdikname_OgrenimBelgesi_Genel(_options);
                break;
                case Tasdikname_OgrenimBelgesiTurleri.YilYil:
                    // YilYil and YilYilDetayli use the same layout class; only the boolean
                    // differs, true for YilYilDetayli.
                    rpt = new rptTasdikname_OgrenimBelgesi_YilYil(_options, false);
                break;
                case Tasdikname_OgrenimBelgesiTurleri.YilYilDetayli:
                    rpt = new rptTasdikname_OgrenimBelgesi_YilYil(_options, true);
                break;
                case Tasdikname_OgrenimBelgesiTurleri.YilYilYeni:
                    // This layout is built from the year ID alone, without the options object.
                    rpt = new rptTasdikname_OgrenimBelgesi_YilYil_Yeni(_dersYiliID);
                break;
                default:
                break;
            }
            
            return rpt;
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            // The year-by-year layouts bind to SEVIYE. Genel and YilYilYeni both bind to a table
            // named DERSLER, which is table 0 for Genel and table 1 for YilYilYeni.
            if (_turu != Tasdikname_OgrenimBelgesiTurleri.YilYilYeni)
            {
                if (_turu != Tasdikname_OgrenimBelgesiTurleri.Genel)
                    rpt.DataMember = "SEVIYE";
                else
                    rpt.DataMember = "DERSLER";
            }
            else
            {
                rpt.DataMember = "DERSLER";
            }
        }
        
        public override System.Data.DataSet find()
        {
            // Only the first ID in IDList is used.
            return find(IDList[0], _dersYiliID);    
        }
        
        public DataSet find(string ogrenciSeviyeID,string dersYiliID)
        {
            DbCommand cmd;
            if (_turu != Tasdikname_OgrenimBelgesiTurleri.YilYilYeni)
            {
                cmd = GetStoredProcCommand(PROCEDURE_REPORT_GENEL);
                AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
                AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
                // _genel carries the layout choice, so the one procedure can return either the
                // seven-table or the five-table shape.
                AddInParameter(cmd, "Genel", DbType.Int16, _genel);
            }
            else
            {
                // The newer procedure takes no Genel parameter and returns the three-table shape
                // named in buildDataset.
                cmd = GetStoredProcCommand(PROCEDURE_REPORT_YILYILYENI);
                AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
                AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            }

            return ExecuteDataSet(cmd);
        }
    }
}
