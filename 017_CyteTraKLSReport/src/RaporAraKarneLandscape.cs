/*
 * Prints an interim report card for the selected student level records and one DersYiliID, in one
 * of many layouts chosen by AraKarneTurleri. The constructor appends a layout suffix to the
 * inherited report name. find turns the inherited ID list into XML and runs one stored procedure
 * with the DersYiliID and a photo flag. buildDataset names the four result tables so the layout
 * can bind to SEVIYE. The layout itself is given the options, the DersYiliID, the layout kind and
 * the education year.
 */
using System;
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Report;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Report.Raporlar;

namespace CyteTra.KLS.Report
{
    public class RaporAraKarneLandscape : BaseReport
    {
        /// <summary>
        /// The initial instance is replaced by the constructor argument, so a null opts leaves
        /// options null and find then fails on options.Fotografli.
        /// </summary>
        private RaporAraKarneOptions options = new RaporAraKarneOptions();
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_AraKarne_Report";
        private string _dersYiliID;

        private string _egitimYili;

        private AraKarneTurleri _karneTuru;

        public RaporAraKarneLandscape(string dersYiliID, string egitimYili, AraKarneTurleri karneTuru, RaporAraKarneOptions opts)
            : base("AraKarne")
        {
            options = opts;
            _dersYiliID = dersYiliID;
            _karneTuru = karneTuru;
            _egitimYili = egitimYili;
            // Appends the layout suffix to _reportName; for example, DuzFormKRM adds "DuzFormKRM"
            // to the name given to the base. Any value not listed hits default and adds nothing.
            switch (karneTuru)
            {
                case AraKarneTurleri.DuzFormKRM:
                    _reportName += "DuzFormKRM";
                    break;

                case AraKarneTurleri.DuzFormOrtalamaliKRM:
                    _reportName += "DuzFormOrtalamaliKRM";
                    break;

                case AraKarneTurleri.DuzFormBasariOranliKRM:
                    _reportName += "DuzFormBasariOranliKRM";

                    break;

                case AraKarneTurleri.MatbuForm_EVR02:
                    _reportName += "MatbuForm_EVR02";
                    break;

                case AraKarneTurleri.LazerMatbuForm_EVR02L:
                    _reportName += "LazerMatbuForm_EVR02L";
                    break;
                case AraKarneTurleri.MatbuFormGoruslu_EVR53:
                    _reportName += "MatbuFormGoruslu_EVR53";
                    break;
                case AraKarneTurleri.DuzFormKLS:
                    _reportName += "DuzFormKLS";
                    break;
                case AraKarneTurleri.DuzFormKLSByKLS:
                    _reportName += "DuzFormKLSByKLS";
                    break;

                case AraKarneTurleri.DuzFormBasariSiralamaliKLS:
                    _reportName += "DuzFormBasariSiralamaliKLS";
                    break;

                case AraKarneTurleri.LazerMatbuForm_EVR05L:
                    _reportName += "LazerMatbuForm_EVR05L";
                    break;

                case AraKarneTurleri.DuzFormYatayKRM:
                    _reportName += "DuzFormYatayKRM";
                    break;

                case AraKarneTurleri.DuzFormYatayKrmOgretmenGoruslu:
                    _reportName += "DuzFormYatayKrmOgretmenGoruslu";
                    break;

                case AraKarneTurleri.DuzFormYatayIlkUcOgretmenGoruslu:
                    _reportName += "DuzFormYatayIlkUcOgretmenGoruslu";
                    break;

                case AraKarneTurleri.DuzFormYatayIlkUc:
                    _reportName += "DuzFormYatayIlkUc";
                    break;

                case AraKarneTurleri.DuzFormYatayOrta_1415:
                    _reportName += "DuzFormYatayOrta_1415";
                    break;

                case AraKarneTurleri.DuzFormYatayOrtaGoruslu_1415:
                    _reportName += "DuzFormYatayOrtaGoruslu_1415";
                    break;

                case AraKarneTurleri.DuzForm2YatayIlkUc:
                    _reportName += "DuzForm2YatayIlkUc";
                    break;
                case AraKarneTurleri.DuzForm2KLS:
                    _reportName += "DuzForm2KLS";
                    break;
                default: break;
            }
        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();
            // The procedure must return at least four result sets, which are named SEVIYE, OKUL,
            // TEL and IDARE in that order. With fewer result sets, the higher indexes throw.
            ds.Tables[0].TableName = "SEVIYE";
            ds.Tables[1].TableName = "OKUL";
            ds.Tables[2].TableName = "TEL";
            ds.Tables[3].TableName = "IDARE";

            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptAraKarneLandscape(options, _dersYiliID, _karneTuru,_egitimYili);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            // The report iterates the SEVIYE table, while the other three named tables stay in the
            // same data set.
            rpt.DataMember = "SEVIYE";
        }

        public override System.Data.DataSet find()
        {
            // The inherited ID list goes in as one XML parameter, so a single call covers every
            // selected record.
            string ogrenciID = base.GetIDListAsXML();
            return find(ogrenciID, _dersYiliID, options.Fotografli);
        }

        /// <summary>
        /// Builds a fresh command on every call, so it can be called directly with explicit values
        /// without touching the instance fields. dersYiliID passes through GuidIDConverter before
        /// it is bound as a Guid.
        /// </summary>
        public DataSet find(string ogrenciID, string dersYiliID, bool fotografli)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(dbCommand, "OgrenciSeviyeIDXML", DbType.Xml, ogrenciID);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "Fotografli", DbType.Boolean, fotografli);

            return ExecuteDataSet(dbCommand);
        }
    }
}
