/*
 * Builds the data for the interim report card subreport. The constructor prepares one
 * stored-procedure command and its parameters, and buildDataset runs it through find() and names
 * the returned tables by position so the report that getReport creates can bind to them. The card
 * type passed in drives three things together: the expected table order, the boolean flags sent to
 * the procedure, and the report class. The inherited ID is sent as OgrenciSeviyeID, while the
 * year, term and sub-course values come from the constructor arguments and options.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report
{
    public class RaporSubReportAraKarne : BaseSubReport
    {
        private const string PROCEDURE_REPORT =
          "PRC_GNL_Rapor_SubReportAraKarne_Report";


        /// <summary>
        /// Created once in the constructor and reused by every find call, which only overwrites the
        /// values of the parameters added in addParameters.
        /// </summary>
        private DbCommand cmd;
        /// <summary>
        /// Replaced by the constructor argument; its Donem, ShowAltDers and isKlasik values become
        /// procedure parameters.
        /// </summary>
        private RaporAraKarneOptions options = new RaporAraKarneOptions();
        private string _dersYiliID;
        private string _egitimYili;
        private AraKarneTurleri _karneTuru;


        public RaporSubReportAraKarne(string dersYiliID, string egitimYili,AraKarneTurleri karneTuru, RaporAraKarneOptions opts)
        {
            // The command and its parameters must exist before find runs, since find only looks up
            // parameters by name; a name missing from addParameters throws at that lookup.
            cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            addParameters();
            options = opts;
            _dersYiliID = dersYiliID;
            _karneTuru = karneTuru;
            _egitimYili = egitimYili;
        }

        protected override System.Data.DataSet buildDataset()
        {
            // Tables are named by position, so the procedure's result sets must arrive in the
            // order this branch expects. The procedure gets the same Matbu and isBasariOranli
            // flags that select the branch here, and fewer than nine tables makes the indexing
            // throw.
            DataSet ds = find();
            if (isMatbu())
            {//tüm matbu karneler
                ds.Tables[0].TableName = "KARNE";
                ds.Tables[1].TableName = "OKUL";
                ds.Tables[2].TableName = "TEL";
                ds.Tables[3].TableName = "IDARECI";
                ds.Tables[4].TableName = "SINIFOGRETMENI";
                ds.Tables[5].TableName = "SINIFOGRETMENGORUSU";
                ds.Tables[6].TableName = "DEVAMSIZLIK";
                ds.Tables[7].TableName = "YILSONUPUANLARI";
                ds.Tables[8].TableName = "SORUMLULUK";
            }
            else if (isBasariOranli() || _karneTuru==AraKarneTurleri.DuzFormBasariOranliKRM) // was AraKarneTurleri.UlusalDuzen_BasariOranli
            {
                ds.Tables[0].TableName = "KARNE";
                ds.Tables[1].TableName = "OGRORT";
                ds.Tables[2].TableName = "SINIFORT";
                ds.Tables[3].TableName = "SEVIYEORT";
                ds.Tables[4].TableName = "OKUL";
                 ds.Tables[5].TableName = "TEL";
                ds.Tables[6].TableName = "IDARECI";
                ds.Tables[7].TableName = "SINIFOGRETMENI";
                ds.Tables[8].TableName = "DEVAMSIZLIK";
             }
            else
            {
                ds.Tables[0].TableName = "KARNE";
                ds.Tables[1].TableName = "OKUL";
                ds.Tables[2].TableName = "TEL";
                ds.Tables[3].TableName = "IDARECI";
                ds.Tables[4].TableName = "SINIFOGRETMENI";
                ds.Tables[5].TableName = "SINIFOGRETMENGORUSU";
                ds.Tables[6].TableName = "DEVAMSIZLIK";
                ds.Tables[7].TableName = "YILSONUPUANLARI";
                ds.Tables[8].TableName = "SORUMLULUK";
            }
            return ds;
        }
        protected override ActiveReport3 getReport()
        {

            ActiveReport3 rpt = null;
            // Each card type maps to one report class. The classic forms also receive the
            // education year text, and the UlusalDuzen forms receive only the year ID and options.
            // A value not listed here leaves rpt null.
            switch (_karneTuru)
            {

                case AraKarneTurleri.MatbuForm_EVR02: // was AraKarneTurleri.Klasik_Matbu
                    rpt = new rptAraKarne_MatbuForm(options, _dersYiliID, _egitimYili);
                    break;
                case AraKarneTurleri.LazerMatbuForm_EVR02L: // was AraKarneTurleri.Klasik_LazerMatbu
                    rpt = new rptAraKarne_LazerMatbuForm(options, _dersYiliID, _egitimYili);
                    break;
                case AraKarneTurleri.MatbuFormGoruslu_EVR53: // was AraKarneTurleri.Klasik_MatbuFormGoruslu
                    rpt = new rptAraKarne_MatbuFormGoruslu(options, _dersYiliID, _egitimYili);
                    break;
                case AraKarneTurleri.DuzFormKRM: // was AraKarneTurleri.UlusalDuzen
                    rpt = new rptAraKarne_DuzForm(options, _dersYiliID);
                    break;
                case AraKarneTurleri.DuzFormYatayKRM: // was AraKarneTurleri.UlusalDuzen_Yatay
                    rpt = new rptAraKarne_DuzFormYatay(options, _dersYiliID);
                    break;
                case AraKarneTurleri.DuzFormYatayKrmOgretmenGoruslu: // was AraKarneTurleri.UlusalDuzen_Yatay_Goruslu
                    rpt = new rptAraKarne_DuzFormYatay_OgretmenGoruslu(options, _dersYiliID);
                    break;
                case AraKarneTurleri.DuzFormOrtalamaliKRM: // was AraKarneTurleri.UlusalDuzen_Ortalamali
                    rpt = new rptAraKarne_DuzFormOrtalamali(options, _dersYiliID);
                    break;
                case AraKarneTurleri.DuzFormBasariOranliKRM: // was AraKarneTurleri.UlusalDuzen_BasariOranli
                    rpt = new rptAraKarne_DuzFormBasariOranli(options, _dersYiliID);
                    break;
            }


            return rpt;
        }
        protected override void setDataMember(ActiveReport3 rpt)
        {
            // KARNE is the first table in every layout, so one data member serves all card types.
            rpt.DataMember = "KARNE";
        }


        /// <summary>
        /// Fills every parameter on the shared command and runs it. The last two flags come from
        /// _karneTuru rather than from arguments, so one instance always sends the same flags.
        /// Example: UlusalDuzen_Ortalamali sends isBasariOranli true and Matbu false, and
        /// Klasik_LazerMatbu sends false and true.
        /// </summary>
        public DataSet find(
            string ogrenciSeviyeID,
            string dersYiliID,
            Int32 donemID,
            Boolean altDersler
            )
        {
            cmd.Parameters["OgrenciSeviyeID"].Value = GuidIDConverter(ogrenciSeviyeID);
            cmd.Parameters["DersYiliID"].Value = GuidIDConverter(dersYiliID);
            cmd.Parameters["DonemID"].Value = donemID;
            cmd.Parameters["AltDersler"].Value = altDersler;
            cmd.Parameters["isBasariOranli"].Value = (isBasariOranli() || _karneTuru ==AraKarneTurleri.DuzFormBasariOranliKRM); // was AraKarneTurleri.UlusalDuzen_BasariOranli
            cmd.Parameters["isKlasik"].Value = options.isKlasik;
            cmd.Parameters["Matbu"].Value = isMatbu();

            return ExecuteDataSet(cmd);
        }

        public override DataSet find()
        {
            return find(
                ID,
                _dersYiliID,
                options.Donem,
                options.ShowAltDers
                );
        }


        protected override void addParameters()
        {
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid);
            AddInParameter(cmd, "DersYiliID", DbType.Guid);
            AddInParameter(cmd, "DonemID", DbType.Int32);
            AddInParameter(cmd, "AltDersler", DbType.Boolean);
            AddInParameter(cmd, "isBasariOranli", DbType.Boolean);
            AddInParameter(cmd, "isKlasik", DbType.Boolean);
            AddInParameter(cmd,"Matbu",DbType.Boolean);
        }
        /// <summary>
        /// True only for the three classic printed-form types, which share the first table order in
        /// buildDataset.
        /// </summary>
        private Boolean isMatbu()
        {
            return (_karneTuru == AraKarneTurleri.MatbuForm_EVR02 || _karneTuru == AraKarneTurleri.LazerMatbuForm_EVR02L || _karneTuru == AraKarneTurleri.MatbuFormGoruslu_EVR53); // was AraKarneTurleri.Klasik_MatbuFormGoruslu, AraKarneTurleri.Klasik_Matbu, AraKarneTurleri.Klasik_LazerMatbu
        }
        /// <summary>
        /// True for both UlusalDuzen_BasariOranli and UlusalDuzen_Ortalamali, so averaged cards
        /// also get the average tables.
        /// </summary>
        private bool isBasariOranli()
        {
            return (_karneTuru == AraKarneTurleri.DuzFormBasariOranliKRM || _karneTuru==AraKarneTurleri.DuzFormOrtalamaliKRM); // was AraKarneTurleri.UlusalDuzen_Ortalamali, AraKarneTurleri.UlusalDuzen_BasariOranli
        }
     }
}
