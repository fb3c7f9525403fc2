/*
 * Prints education certificates for the selected IDs. find sends their XML list to one procedure,
 * buildDataset renames the first result table to OGRBELGE, and setDataMember binds the layout to
 * that name. The year ID, type and options go straight to rptOgrenimBelgesi and never reach the
 * procedure.
 */
using System.Windows.Forms;
using System.Web;
using System.Web.UI;
using System.Data;
using System.Data.Common;


using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Export.Pdf;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;

namespace CyteTra.KRM.Report
{
    public class RaporOgrenimBelgesi : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_OgrenimBelgesi_Report";
        private string _dersYiliID;

        private Tasdikname_OgrenimBelgesiTurleri _turu;
        private Tasdikname_OgrenimBelgesiOptions _options;

        
        public RaporOgrenimBelgesi(string dersYiliID, Tasdikname_OgrenimBelgesiTurleri turu, Tasdikname_OgrenimBelgesiOptions options)
            : base("OgrenimBelgesi")
        {
            _dersYiliID = dersYiliID;

            _turu = turu;
            _options = options;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptOgrenimBelgesi(_dersYiliID, _turu, _options);
        }


        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRBELGE";
        }


        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = "OGRBELGE";
            return ds;
        }

        public override DataSet find()
        {
            string ogrenciSeviyeID = this.GetIDListAsXML();

            return find(ogrenciSeviyeID);
        }

        /// <summary>
        /// Takes a ready XML string so a caller can supply its own ID list; the parameterless find
        /// feeds it GetIDListAsXML.
        /// </summary>
        public DataSet find(string ogrenciSeviyeIDXML)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);

            this.AddInParameter(cmd, "OgrenciSeviyeIDXML", DbType.Xml, ogrenciSeviyeIDXML);
            
            return ExecuteDataSet(cmd);
        }
    }
}
