/*
 * Produces interim report cards for the selected students. The constructor chooses a template name
 * suffix from the form type and keeps the year values and options. The overridden hooks supply the
 * data set, the report object and its data member. find sends the selected IDs as XML, with the
 * year ID and the photo flag, to one stored procedure. buildDataset names the four result tables
 * the template binds to, and SEVIYE is the main table.
 */
using System;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;
using DataDynamics.ActiveReports;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Xml;

namespace CyteTra.KLS.Report
{
    public class RaporAraKarne : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_AraKarne_Report";

        string _dersYiliID;

        string _egitimYili;

        AraKarneTurleri _karneTuru;

        /// <summary>
        /// The constructor replaces this instance with opts; a null opts leaves options null, and
        /// find then throws on options.Fotografli.
        /// </summary>
        RaporAraKarneOptions options = new RaporAraKarneOptions();

        public RaporAraKarne(string dersYiliID,string egitimYili, AraKarneTurleri karneTuru,RaporAraKarneOptions opts)
            : base("AraKarne")
        {
            options = opts;
            this._dersYiliID = dersYiliID;
            this._karneTuru = karneTuru;
            this._egitimYili = egitimYili;

            // Appends a suffix to _reportName. For example, DuzFormOrtalamali adds
            // "DuzFormOrtalamaliKRM" and LazerMatbuForm adds "LazerMatbuForm05L"; a form type not
            // listed adds nothing.
            switch (karneTuru)
            {
                case AraKarneTurleri.DuzFormKRM: // was AraKarneTurleri.DuzForm
                    _reportName += "DuzFormKRM";
                    break;
                case AraKarneTurleri.DuzFormOrtalamaliKRM: // was AraKarneTurleri.DuzFormOrtalamali
                    _reportName += "DuzFormOrtalamaliKRM";
                    break;
                case AraKarneTurleri.DuzFormBasariOranliKRM: // was AraKarneTurleri.DuzFormBasariOranli
                    _reportName += "DuzFormBasariOranliKRM";
                    break;
                case AraKarneTurleri.MatbuForm_EVR02: // was AraKarneTurleri.MatbuForm
                    _reportName += "MatbuForm";
                    break;
                case AraKarneTurleri.LazerMatbuForm_EVR02L: // was AraKarneTurleri.LazerMatbuForm02L
                    _reportName += "LazerMatbuForm02L";
                    break;
                case AraKarneTurleri.MatbuFormGoruslu_EVR53: // was AraKarneTurleri.MatbuFormGoruslu
                    _reportName += "MatbuFormGoruslu";
                    break;
                case AraKarneTurleri.DuzFormKLS:
                    _reportName += "DuzFormKLS";
                    break;
                case AraKarneTurleri.LazerMatbuForm_EVR05L: // was AraKarneTurleri.LazerMatbuForm
                    _reportName += "LazerMatbuForm05L";
                    break;
                case AraKarneTurleri.DuzFormBasariSiralamaliKLS: // was AraKarneTurleri.DuzFormBasariSiralamali
                    _reportName += "DuzFormBasariSiralamali";
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The procedure must return at least four tables in this order, or the indexing throws.
        /// </summary>
        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = "SEVIYE";
            ds.Tables[1].TableName = "OKUL";
            ds.Tables[2].TableName = "TEL";
            ds.Tables[3].TableName = "IDARE";
            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            // The same template class serves every form type; the form type and year values are
            // handed to it.
            return new rptAraKarne(options,_dersYiliID,_karneTuru,_egitimYili);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "SEVIYE";
        }

        public override DataSet find()
        {
            // The parameterless override reads the selected IDs and the stored option, then defers
            // to the explicit overload below, which callers can also use directly.
            string XMLofIDList = this.GetIDListAsXML();
            return this.find(XMLofIDList, _dersYiliID, options.Fotografli);
        }

        public DataSet find(string ogrenciID, string dersYiliID, bool fotografli)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_REPORT);
            // Despite its name, ogrenciID carries the XML list of student-level IDs and is sent as
            // an Xml parameter.
            AddInParameter(dbCommand, "OgrenciSeviyeIDXML", DbType.Xml, ogrenciID);
            AddInParameter(dbCommand, "DersYiliID",System.Data.DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "Fotografli", System.Data.DbType.Boolean, fotografli);
            return ExecuteDataSet(dbCommand);
        }
    }
}
