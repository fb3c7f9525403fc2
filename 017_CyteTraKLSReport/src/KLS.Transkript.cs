/*
 * Builds the transcript report for the selected students by running one stored procedure and
 * binding its first result table to the rptTranskript layout. find takes the student ids as XML
 * from GetIDListAsXML and sends them with the grade levels, term and sort order. buildDataset
 * renames table 0 to Belge, the same name setDataMember binds the layout to. The date, the average
 * and conduct-grade flags, the language and the year id are not sent to the query; they go only to
 * the layout.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

using CyteTra.KLS.Report.Raporlar;
using CyteTra.KLS.Entities;



namespace CyteTra.KLS.Report
{
    public class RaporTranskript : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_KLS_Rapor_Transkript_Report";
        private const string TABLE_NAME = "Belge";
        private XMLParameter _seviyeler;
        private int _order;
        private DateTime _tarih;
        private Donemler _donem = Donemler.Donem1; // was Donemler.BirinciDonem
        private bool _yilsonuOrtCiksin = true;
        private bool _DavranisNotlariCiksin = true;
        private bool _isNot = true;
        private TranskriptDili _dil;
        private string _dersYilId;

        public RaporTranskript()
            : base("Transkript")
        { 
        
        }

        /// <summary>
        /// Use this constructor before calling find: the parameterless one leaves _seviyeler null,
        /// and find calls ToString on it to build the SeviyelerXml parameter.
        /// </summary>
        public RaporTranskript(XMLParameter seviyeler, DateTime tarih, Donemler donem, int order, bool yilsonuOrtCiksin, bool isNot, TranskriptDili dil, bool DavranisNotlariCiksin, string dersYilID)
            : base("Transkript")
        {
            _seviyeler = seviyeler;
            _order = order;
            _tarih = tarih;
            _donem = donem;
            _yilsonuOrtCiksin = yilsonuOrtCiksin;
            _DavranisNotlariCiksin = DavranisNotlariCiksin;
            _dil = dil;
            _isNot = isNot;
            _dersYilId = dersYilID;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptTranskript(_tarih, _yilsonuOrtCiksin, _dil, _isNot, _DavranisNotlariCiksin, _dersYilId);
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            // This name must stay equal to the DataMember set in setDataMember, or the layout is
            // not bound to this table.
            ds.Tables[0].TableName = RaporTranskript.TABLE_NAME;

            return ds;
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = RaporTranskript.TABLE_NAME;
        }

        public override DataSet find()
        {
            string ogrenciID = GetIDListAsXML();
            return find(ogrenciID, _seviyeler, _donem);
        }

        private DataSet find(string ogrenciIDXml, XMLParameter seviyeler, Donemler donem)
        {
            DbCommand cmd = this.GetStoredProcCommand(RaporTranskript.PROCEDURE_REPORT);
            this.AddInParameter(cmd, "OgrencilerXml", DbType.Xml, ogrenciIDXml);
            this.AddInParameter(cmd, "SeviyelerXml", DbType.Xml, seviyeler.ToString());
            // The term enum is sent as its underlying integer value.
            this.AddInParameter(cmd, "DonemID", DbType.Int32, Convert.ToInt32(donem));
            this.AddInParameter(cmd, "OrderBy", DbType.Int32, _order);

            return ExecuteDataSet(cmd);
        }
    }
}
