/*
 * Prints a student certificate in one of two layouts chosen by TasdiknameTurleri. The constructor
 * stores the selection and adds a suffix to the report name. find runs one stored procedure for
 * the first ID in IDList and tells it which layout is wanted. buildDataset names the returned
 * tables by position, and getReport and setDataMember pick the matching layout class and the table
 * it binds to. The ListeTuru1 result has three extra tables ahead of the shared NOTLAR, OKUL, TEL
 * and IDARE tables, so the naming branches must follow the procedure's output order.
 */
using System;
using System.Data.Common;
using System.Data;

using DataDynamics.ActiveReports;

using CyteTra.GNL.Report;
using CyteTra.KRM.Report.Raporlar;

namespace CyteTra.KRM.Report
{
    public class RaporTasdikname : BaseReport
    {
        public const string PROCEDURE_REPORT = "PRC_GNL_Rapor_Tasdikname_Report";

        private string _dersYiliID;
        private int _donemID;
        /// <summary>
        /// Passed whole to the layout class; the query uses only its Donem value, copied into
        /// _donemID by the constructor.
        /// </summary>
        TasdiknameOptions Options;

        private string _egitimYili;

        short _altDersler;
        /// <summary>
        /// This field, _ogrTuru and _ogrBelgeOptions are not sent to the procedure; they are only
        /// handed to the layout class in getReport.
        /// </summary>
        bool _ogrBelgeIste;
        Tasdikname_OgrenimBelgesiTurleri _ogrTuru;

        TasdiknameTurleri _turu;

        Tasdikname_OgrenimBelgesiOptions _ogrBelgeOptions = new Tasdikname_OgrenimBelgesiOptions();

        public RaporTasdikname(string egitimYili,string DersYiliID, TasdiknameOptions options, short altDersler, TasdiknameTurleri turu, bool ogrenimBelIste, Tasdikname_OgrenimBelgesiTurleri ogrTuru, Tasdikname_OgrenimBelgesiOptions ogrBelOptions) : base("Tasdikname")
        {
            _dersYiliID = DersYiliID;
            _donemID = options.Donem;
            _egitimYili = egitimYili;
            _altDersler = altDersler;
            Options = options;
            _turu = turu;

            _ogrBelgeIste = ogrenimBelIste;
            _ogrBelgeOptions = ogrBelOptions;
            _ogrTuru = ogrTuru;

            // Only the two known layouts change the name: ListeTuru2, for example, appends
            // "ListeTuru2" to _reportName. Any other value keeps the name the base constructor
            // set.
            switch (turu)
            {
                case TasdiknameTurleri.ListeTuru1:
                    _reportName += "ListeTuru1";
                break;
                case TasdiknameTurleri.ListeTuru2:
                    _reportName += "ListeTuru2";
                break;
            }
        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();

            ds.Tables[0].TableName = "TASDIKNAME";

            // ListeTuru1 gets eight tables and the other layout five. Names are assigned by index,
            // so if the procedure reorders its results, tables are silently mislabelled.
            if (_turu == TasdiknameTurleri.ListeTuru1)
            {
                ds.Tables[1].TableName = "LISEORT";
                ds.Tables[2].TableName = "HAZIRLIK";
                ds.Tables[3].TableName = "SORUMLUDERSLER";
                
                ds.Tables[4].TableName = "NOTLAR";
                ds.Tables[5].TableName = "OKUL";
                ds.Tables[6].TableName = "TEL";
                ds.Tables[7].TableName = "IDARE";
            }
            else
            {
                ds.Tables[1].TableName = "NOTLAR";
                ds.Tables[2].TableName = "OKUL";
                ds.Tables[3].TableName = "TEL";
                ds.Tables[4].TableName = "IDARE";
            }

            return ds;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            ActiveReport3 rpt = null;

            switch (_turu)
            {
                case TasdiknameTurleri.ListeTuru1:
                    rpt = new rptTasdikname_ListeTuru1(_egitimYili,_dersYiliID, Options, _ogrBelgeIste, _ogrTuru, _ogrBelgeOptions);
                break;
                case TasdiknameTurleri.ListeTuru2:
                    rpt = new rptTasdikname_ListeTuru2(_egitimYili,_dersYiliID, Options, _ogrBelgeIste, _ogrTuru, _ogrBelgeOptions);
                break;
            }

            return rpt;
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            switch (_turu)
            {
                case TasdiknameTurleri.ListeTuru1:
                    // Each layout binds to a table named in buildDataset: ListeTuru1 to TASDIKNAME
                    // (table 0), ListeTuru2 to NOTLAR (table 1).
                    rpt.DataMember = "TASDIKNAME";
                break;
                case TasdiknameTurleri.ListeTuru2:
                    rpt.DataMember = "NOTLAR";
                break;
            }
        }

        public override DataSet find()
        {
            // Only the first ID in IDList is reported; any further IDs are ignored here.
            return find(IDList[0], _dersYiliID, _donemID, _altDersler);
        }

        public DataSet find(string ogrenciID, string dersYiliID, int donemID, short altDersler)
        {
            // Sent as the ListeTuru1 parameter so the procedure returns the table set that
            // buildDataset expects for the chosen layout.
            bool lisIO = _turu == TasdiknameTurleri.ListeTuru1 ? true : false;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            // The student ID goes in under the OgrenciSeviyeID parameter name, converted by
            // GuidIDConverter for the Guid-typed parameter.
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            AddInParameter(cmd, "AltDersler", DbType.Int16, altDersler);
            AddInParameter(cmd, "ListeTuru1", DbType.Boolean, lisIO);

            return ExecuteDataSet(cmd);
        }
    }
}
