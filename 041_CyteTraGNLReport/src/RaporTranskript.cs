/*
 * Prints transcripts for the selected students. The full constructor stores the levels XML, sort
 * order, date, language and two display flags. find() sends the student selection XML, the levels
 * XML and the sort order to the transcript procedure. buildDataset names the first table with the
 * shared TABLE_NAME that setDataMember also uses. Date, flags, language and year go only to the
 * layout, never to the procedure.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report.Raporlar;

namespace CyteTra.GNL.Report
{
    public class RaporTranskript : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_Transkript_Report";
        /// <summary>
        /// Shared by buildDataset and setDataMember so the renamed table and the bound member
        /// always agree.
        /// </summary>
        private const string TABLE_NAME = "Belge";

        private XMLParameter _seviyeler;
        private int _order;
        private DateTime _tarih;

        /// <summary>
        /// Both flags default to true, and only the parameterless constructor keeps those defaults.
        /// </summary>
        private bool _yilsonuOrtCiksin = true;
        private bool _isNot = true;

        private TranskriptDili _dil;
        public string _dersYiliID;

        #region Constructor

        public RaporTranskript()
            : base("Transkript")
        {
        }

        public RaporTranskript(XMLParameter seviyeler, DateTime tarih, int order, bool yilsonuOrtCiksin, bool isNot, TranskriptDili dil,string dersYiliID)
            : base("Transkript")
        {
            _seviyeler = seviyeler;
            _order = order;
            _tarih = tarih;
            _yilsonuOrtCiksin = yilsonuOrtCiksin;
            _dil = dil;
            _isNot = isNot;
            _dersYiliID = dersYiliID;
        }

        #endregion //Constructor


        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            // The same rptTranskript_Eng layout is used for every language; _dil is handed to it
            // to decide the wording.
            return new CyteTra.GNL.Report.Raporlar.rptTranskript_Eng(_tarih, _yilsonuOrtCiksin, _dil, _isNot, _dersYiliID);
        }

        protected override DataSet buildDataset()
        {
            DataSet returnValue = find();
            returnValue.Tables[0].TableName = TABLE_NAME;
            
            return returnValue;
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = TABLE_NAME;
        }

        public override DataSet find()
        {
            string sXML = this.GetIDListAsXML();
            // The level filter given in the constructor is passed along together with the current
            // selection.
            return find(sXML, _seviyeler);
        }

        /// <summary>
        /// Öðrenci Seviye ID listesi ile Transkript Öðrenci Bilgilerini Getirir
        /// </summary>
        /// <param name="ogrenciIDXml">Öðrenci Seviye ID Liste</param>
        private DataSet find(string ogrenciIDXml, XMLParameter seviyeler)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);

            this.AddInParameter(cmd, "OgrencilerXml", DbType.Xml, ogrenciIDXml);
            // The levels are sent through their ToString() form as the XML parameter.
            this.AddInParameter(cmd, "SeviyelerXml", DbType.Xml, seviyeler != null ? seviyeler.ToString() : null);
            // The sort choice is passed as a plain integer for the procedure to interpret.
            this.AddInParameter(cmd, "OrderBy", DbType.Int32, _order);
            
            return this.ExecuteDataSet(cmd);
        }
    }
}
