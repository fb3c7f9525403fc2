/*
 * Builds interim report cards for the selected IDs in a chosen year. The constructor fixes the
 * card type, which both extends _reportName and later chooses between the horizontal and standard
 * layouts in getReport. find sends the ID XML, the year ID and the photo flag to one procedure.
 * buildDataset then names its four result sets, and setDataMember binds the layout to the first of
 * them.
 */
using System;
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
    public class RaporAraKarne : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_AraKarne_Report";
        private string _dersYiliID;
        private string _egitimYili;
        private AraKarneTurleri _karneTuru;

        /// <summary>
        /// The only constructor overwrites this with opts, so a null opts makes find throw
        /// NullReferenceException when it reads Fotografli.
        /// </summary>
        RaporAraKarneOptions options = new RaporAraKarneOptions();

        public RaporAraKarne(string dersYiliID, string egitimYili, AraKarneTurleri karneTuru, RaporAraKarneOptions opts)
            :  base("AraKarne")
        {
            options = opts;
            
            _dersYiliID = dersYiliID;
            _karneTuru = karneTuru;
            _egitimYili = egitimYili;

            // Appends a type-specific suffix to _reportName, and the suffix is not always the enum
            // name. For example, LazerMatbuForm appends LazerMatbuForm02L, and
            // DuzFormYatayOgretmenGoruslu appends DuzFormYatayKRMOgretmenGoruslu. A type not
            // listed leaves the name unchanged.
            switch (karneTuru)
            {
                case AraKarneTurleri.DuzFormKRM:
                    _reportName += "DuzFormKRM";
                    break;

                case AraKarneTurleri.DuzFormYatayKRM:
                    _reportName += "DuzFormYatayKRM";
                    break;
                case AraKarneTurleri.DuzFormYatayKrmOgretmenGoruslu: // was AraKarneTurleri.DuzFormYatayOgretmenGoruslu
                    _reportName += "DuzFormYatayKRMOgretmenGoruslu";
                    break;
                case AraKarneTurleri.DuzFormOrtalamaliKRM:
                    _reportName += "DuzFormOrtalamaliKRM";
                    break;

                case AraKarneTurleri.DuzFormBasariOranliKRM:
                    _reportName += "DuzFormBasariOranliKRM";
                    break;

                case AraKarneTurleri.MatbuForm_EVR02: // was AraKarneTurleri.MatbuForm
                    _reportName += "MatbuForm";
                    break;

                case AraKarneTurleri.LazerMatbuForm_EVR02L: // was AraKarneTurleri.LazerMatbuForm
                    _reportName += "LazerMatbuForm02L"; 
                    break;

                case AraKarneTurleri.MatbuFormGoruslu_EVR53: // was AraKarneTurleri.MatbuFormGoruslu
                    _reportName += "MatbuFormGoruslu";
                    break;

                case AraKarneTurleri.DuzFormKLS:
                    _reportName += "DuzFormKLS";
                    break;

                case AraKarneTurleri.DuzFormBasariSiralamaliKLS: // was AraKarneTurleri.DuzFormBasariSiralamali
                    _reportName += "DuzFormBasariSiralamali";
                    break;

                case AraKarneTurleri.LazerMatbuForm_EVR05L: // was AraKarneTurleri.LazerMatbuForm05L
                    _reportName += "LazerMatbuForm05L";
                    break;
            }
        }

        /// <summary>
        /// The procedure's table order is fixed: index 0 is SEVIYE, 1 is OKUL, 2 is TEL and 3 is
        /// IDARE. A result with fewer than four tables throws here.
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
            // Only the two horizontal types get rptAraKarneYatay. Every other type, including
            // unlisted ones, falls through to rptAraKarne, and both layouts receive the type
            // itself.
            if (_karneTuru == AraKarneTurleri.DuzFormYatayKRM || _karneTuru == AraKarneTurleri.DuzFormYatayKrmOgretmenGoruslu) // was AraKarneTurleri.DuzFormYatayOgretmenGoruslu
                return new Raporlar.rptAraKarneYatay(options, _dersYiliID, _karneTuru, _egitimYili);
            else
                return new Raporlar.rptAraKarne(options, _dersYiliID, _karneTuru, _egitimYili);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "SEVIYE";
        }


        public override DataSet find()
        {
            string ogrenciID = this.GetIDListAsXML();
            
            return find(ogrenciID, _dersYiliID,options.Fotografli);
        }

        /// <summary>
        /// Overload for explicit values; the year string goes through GuidIDConverter to fill the
        /// DbType.Guid parameter.
        /// </summary>
        public DataSet find(string ogrenciID, string dersYiliID, bool fotografli)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);

            this.AddInParameter(cmd, "OgrenciSeviyeIDXML", DbType.Xml, ogrenciID);
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            this.AddInParameter(cmd, "Fotografli", DbType.Boolean, fotografli);

            return ExecuteDataSet(cmd);
        }
    }

}
