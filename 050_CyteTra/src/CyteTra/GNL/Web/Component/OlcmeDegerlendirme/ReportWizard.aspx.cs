/*
 * Click handlers that each build a report request for the current user's active exam and hand it
 * to ReportManager. Most handlers first load that exam into the shared sinavlarBLL field and then
 * switch on its exam type to choose a report path and a parameter set. Where a switch has a
 * default case, other exam types make the handler return without logging or opening anything.
 * Parameter values come from the control's drop-down lists and text boxes, headers come from
 * resource patterns filled with the selected display text, and every report also receives the
 * connection string. Each handler records the request with KaydetRaporKullanimIstatistigi under a
 * fixed label and the chosen path, and only then builds ReportManager on the page and calls
 * Execute.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme
{
    using System.Data.Common;
    using Microsoft.Reporting.WebForms;
    using CyteTra.GNL.Data;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.UI.Web;
    using CyteTra.GNL.Entities;
    using CyteTra.SNV.Business;
    using CyteTra.SNV.Entities;
    using CyteTra.SNV.Enumeration;
    using Telerik.Web.UI;
    using System.Data.SqlClient;
    using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

    public partial class ReportWizard : MainUserControl
    {
        /// <summary>
        /// Ranks school types by score or course. The header is formatted once, before the switch,
        /// from the selected item's text, so both branches share it. SBS-family exams get a
        /// four-parameter report that takes no score type. YGS, MerkeziYerlesme and DIKEY_GECIS get
        /// a five-parameter report that also sends the selected value of the same drop-down as
        /// SinavPuanTipID.
        /// </summary>
        protected void bLinkButton_OkulTurleri_PuanDerslerBazinda_Click(object sender, EventArgs e)
        {
            // Loads the active exam into the shared sinavlarBLL. This has to run before SinavTurID
            // is read, so that the switch reflects the current user's active exam.
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParameters = null;
            // The selected item's display text is the first format argument of the resource
            // pattern; its value is used only in the YGS branch.
            string reportHeader = string.Format(ResourceManager.getResourceValue("IlBazindaBasariSiralari_OkulTurleri_PuanDerslerBazindaReportHeader"), this.bDropDownList_OkulTurleri_PuanDerslerBazinda.SelectedItem.Text);
            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.SBS:
                case SinavTurleri.SBS_LGS:
                case SinavTurleri.OBBS:
                case SinavTurleri.SBS_10:
                case SinavTurleri.BJÖK:
                    // Four slots: SinavID, ReportHeader, Order and ConnectionString. The report
                    // server matches ReportParameter objects by name, so these names must match
                    // the parameters defined in the report at ReportPath.
                    rptParameters = new ReportParameter[4];
                    reportParameters.ReportPath = "/CyteTra.OD.Reports/IlListeleri_IlceBazindaBasariSiralari_OkulTurleri_PuanDerslerBazinda_SBS_Rpt";
                    rptParameters[0] = new ReportParameter("SinavID", this.CurrentUser.AktifSinavID);
                    rptParameters[1] = new ReportParameter("ReportHeader", reportHeader);
                    rptParameters[2] = new ReportParameter("Order", this.bDropDownList_Siralama_OkulTurleri_PuanDerslerBazinda.SelectedValue);
                    rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                case SinavTurleri.YGS:
                case SinavTurleri.MerkeziYerlesme:
                case SinavTurleri.DIKEY_GECIS:
                    // Five slots: this report also takes SinavPuanTipID, and the array size must
                    // equal the number of assignments below.
                    rptParameters = new ReportParameter[5];
                    reportParameters.ReportPath = "/CyteTra.OD.Reports/IlListeleri_IlceBazindaBasariSiralari_OkulTurleri_PuanDerslerBazinda_YGS_Rpt";
                    rptParameters[0] = new ReportParameter("SinavID", this.CurrentUser.AktifSinavID);
                    rptParameters[1] = new ReportParameter("SinavPuanTipID", this.bDropDownList_OkulTurleri_PuanDerslerBazinda.SelectedValue);
                    rptParameters[2] = new ReportParameter("ReportHeader", reportHeader);
                    rptParameters[3] = new ReportParameter("Order", this.bDropDownList_Siralama_OkulTurleri_PuanDerslerBazinda.SelectedValue);
                    rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                // Any other exam type leaves without a usage record and without a report.
                default:
                    return;
            }

            // Parameters are attached and the path is already set before logging, so the usage
            // record carries the path of the branch that ran. The label stays fixed whichever
            // branch ran.
            reportParameters.RptParameters = rptParameters;
            this.KaydetRaporKullanimIstatistigi("Okul Türleri - Puan/Dersler Bazında", reportParameters.ReportPath);

            // ReportManager gets the hosting page and the assembled request. Execute comes last,
            // after the usage record has been written.
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Follows the same flow as the school-type handler, but ranks individual schools. It reads
        /// its own header drop-down and its own sort drop-down, and it uses its own pair of report
        /// paths.
        /// </summary>
        protected void bLinkButton_Okullar_PuanDerslerBazinda_Click(object sender, EventArgs e)
        {
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParameters = null;
            string reportHeader = string.Format(ResourceManager.getResourceValue("IlBazindaBasariSiralari_Okullar_PuanDerslerBazindaReportHeader"), this.bDropDownList_Okullar_PuanDerslerBazinda.SelectedItem.Text);
            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.SBS:
                case SinavTurleri.SBS_LGS:
                case SinavTurleri.OBBS:
                case SinavTurleri.SBS_10:
                case SinavTurleri.BJÖK:
                    rptParameters = new ReportParameter[4];
                    reportParameters.ReportPath = "/CyteTra.OD.Reports/IlListeleri_IlceBazindaBasariSiralari_Okullar_PuanDerslerBazinda_SBS_Rpt";
                    rptParameters[0] = new ReportParameter("SinavID", this.CurrentUser.AktifSinavID);
                    rptParameters[1] = new ReportParameter("ReportHeader", reportHeader);
                    rptParameters[2] = new ReportParameter("Order", this.bDropDownList_Siralama_Okullar_PuanDerslerBazinda.SelectedValue);
                    rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                case SinavTurleri.YGS:
                case SinavTurleri.MerkeziYerlesme:
                case SinavTurleri.DIKEY_GECIS:
                    rptParameters = new ReportParameter[5];
                    reportParameters.ReportPath = "/CyteTra.OD.Reports/IlListeleri_IlceBazindaBasariSiralari_Okul_PuanDerslerBazinda_YGS_Rpt";
                    rptParameters[0] = new ReportParameter("SinavID", this.CurrentUser.AktifSinavID);
                    rptParameters[1] = new ReportParameter("SinavPuanTipID", this.bDropDownList_Okullar_PuanDerslerBazinda.SelectedValue);
                    rptParameters[2] = new ReportParameter("ReportHeader", reportHeader);
                    rptParameters[3] = new ReportParameter("Order", this.bDropDownList_Siralama_Okullar_PuanDerslerBazinda.SelectedValue);
                    rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                default:
                    return;
            }

            reportParameters.RptParameters = rptParameters;
            this.KaydetRaporKullanimIstatistigi("Okullar - Puan/Dersler Bazında", reportParameters.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Lists the most successful students province-wide. It accepts every exam type handled in
        /// this control, including TEOG and TEOG_DENEME. Inside the case, it branches on the
        /// score-type selection rather than on the exam type.
        /// </summary>
        protected void bLinkButton_SinavBazindaListe_EnBasariliOgrenci_Click(object sender, EventArgs e)
        {
            // A count of zero or below becomes int.MaxValue. For example, 0 or -3 sends
            // "2147483647" both as OgrenciSayisi and inside the header, while 50 passes through as
            // "50".
            int OgrenciSayisi = this.bTextBox_SinavBazindaListe_EnBasariliOgrenci_OgrenciSayisi.Int32Value;
            OgrenciSayisi = OgrenciSayisi <= 0 ? int.MaxValue : OgrenciSayisi;
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParameters = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.SBS:
                case SinavTurleri.SBS_LGS:
                case SinavTurleri.OBBS:
                case SinavTurleri.SBS_10:
                case SinavTurleri.BJÖK:
                case SinavTurleri.YGS:
                case SinavTurleri.MerkeziYerlesme:
                case SinavTurleri.DIKEY_GECIS:
                case SinavTurleri.TEOG:
                case SinavTurleri.TEOG_DENEME:
                    // The selection value "-1" routes to the all-scores report. That report takes
                    // no SinavPuanTipID, and the header's second argument is the literal "PUAN"
                    // rather than an item text.
                    if (this.bDropDownList_EnBasariliOgrenci_PuanTuru.SelectedValue == "-1")
                    {
                        rptParameters = new ReportParameter[4];
                        reportParameters.ReportPath = "/CyteTra.OD.Reports/IlListeleri_EnBasariliOgrenci_SBS_TumPuanlar_Rpt";
                        rptParameters[0] = new ReportParameter("SinavID", this.CurrentUser.AktifSinavID);
                        // Header arguments are ordered count first, then score label.
                        rptParameters[1] = new ReportParameter("ReportHeader", string.Format(ResourceManager.getResourceValue("SinavBazindaListe_EnBasariliOgrenci_ListeBasligi"), OgrenciSayisi.ToString(), "PUAN"));
                        rptParameters[2] = new ReportParameter("OgrenciSayisi", OgrenciSayisi.ToString());
                        rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    }
                    else
                    {
                        // For a specific score type, its value becomes SinavPuanTipID and its
                        // display text fills the header after the count.
                        rptParameters = new ReportParameter[5];
                        reportParameters.ReportPath = "/CyteTra.OD.Reports/IlListeleri_EnBasariliOgrenci_SBS_Rpt";
                        rptParameters[0] = new ReportParameter("SinavID", this.CurrentUser.AktifSinavID);
                        rptParameters[1] = new ReportParameter("SinavPuanTipID", this.bDropDownList_EnBasariliOgrenci_PuanTuru.SelectedValue);
                        rptParameters[2] = new ReportParameter("ReportHeader", string.Format(ResourceManager.getResourceValue("SinavBazindaListe_EnBasariliOgrenci_ListeBasligi"), OgrenciSayisi.ToString(), this.bDropDownList_EnBasariliOgrenci_PuanTuru.SelectedItem.Text));
                        rptParameters[3] = new ReportParameter("OgrenciSayisi", OgrenciSayisi.ToString());
                        rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    }
                    break;

                default:
                    return;
            }

            reportParameters.RptParameters = rptParameters;
            this.KaydetRaporKullanimIstatistigi("En Başarılı Öğrenci Listesi", reportParameters.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Does not load the exam or check its type, so it opens the same report for every exam
        /// type. The SinavID parameter name is taken from SinavlarBLL.DAL.FIELD_SINAVID, so it
        /// follows that constant rather than a literal.
        /// </summary>
        protected void bLinkButton_TumListeler_MaddeAnalizleri_Click(object sender, EventArgs e)
        {
            ReportParameters reportParameters = new ReportParameters();
            reportParameters.ReportPath = @"/CyteTra.OD.Reports/OkulIciListeler_MaddeAnalizleriRpt";
            ReportParameter[] rptParameters = new ReportParameter[5];
            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_TumListeler_MaddeAnalizleri"));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.CurrentUser.AktifSinavID);
            // xml and genel are constants here, an empty VALUES element and "1"; no control on
            // this page feeds them.
            rptParameters[2] = new ReportParameter("xml", "<VALUES></VALUES>");
            rptParameters[3] = new ReportParameter("genel", "1");
            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParameters.RptParameters = rptParameters;
            this.KaydetRaporKullanimIstatistigi("Madde Analizleri", reportParameters.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Differs from the item-analysis handler only in report path, header resource key and
        /// usage label. The parameters, including the fixed xml and genel values, are the same
        /// five.
        /// </summary>
        protected void bLinkButton_TumListeler_Detayli_MaddeAnalizleri_Click(object sender, EventArgs e)
        {
            ReportParameters reportParameters = new ReportParameters();
            reportParameters.ReportPath = @"/CyteTra.OD.Reports/OkulIciListeler_MaddeAnalizleriRpt_Detayli";
            ReportParameter[] rptParameters = new ReportParameter[5];
            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_TumListeler_Detayli_MaddeAnalizleri"));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.CurrentUser.AktifSinavID);
            rptParameters[2] = new ReportParameter("xml", "<VALUES></VALUES>");
            rptParameters[3] = new ReportParameter("genel", "1");
            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParameters.RptParameters = rptParameters;
            this.KaydetRaporKullanimIstatistigi("Detaylı Madde Analizleri", reportParameters.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Lists the most successful classes. Every listed exam type shares one five-parameter
        /// report, and the score-type drop-down supplies both SinavPuanTipID and the header's score
        /// text.
        /// </summary>
        protected void bLinkButton_SinavBazindaListe_EnBasariliSinif_Click(object sender, EventArgs e)
        {
            // Uses the same rule as the student count: 0 or a negative entry sends SinifSayisi as
            // "2147483647", while 10 stays "10". This is done before the exam lookup, so it also
            // applies to types that later return.
            int SinifSayisi = this.bTextBox_TumListeler_EnBasariliSiniflar.Int32Value;
            SinifSayisi = SinifSayisi <= 0 ? int.MaxValue : SinifSayisi;
            // Loads the active exam so that SinavTurID is current for the switch below.
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParameters = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.SBS:
                case SinavTurleri.SBS_LGS:
                case SinavTurleri.OBBS:
                case SinavTurleri.SBS_10:
                case SinavTurleri.BJÖK:
                case SinavTurleri.YGS:
                case SinavTurleri.MerkeziYerlesme:
                case SinavTurleri.DIKEY_GECIS:
                case SinavTurleri.TEOG:
                case SinavTurleri.TEOG_DENEME:
                    rptParameters = new ReportParameter[5];
                    reportParameters.ReportPath = "/CyteTra.OD.Reports/IlListeleri_EnBasariliSinif_Rpt";
                    rptParameters[0] = new ReportParameter("SinavID", this.CurrentUser.AktifSinavID);
                    rptParameters[1] = new ReportParameter("SinavPuanTipID", this.bDropDownList_TumListeler_EnBasariliSiniflar.SelectedValue);
                    rptParameters[2] = new ReportParameter("ReportHeader", string.Format(ResourceManager.getResourceValue("SinavBazindaListe_EnBasariliSinif_ListeBasligi"), SinifSayisi.ToString(), this.bDropDownList_TumListeler_EnBasariliSiniflar.SelectedItem.Text));
                    rptParameters[3] = new ReportParameter("SinifSayisi", SinifSayisi.ToString());
                    rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                default:
                   return;
            }

            reportParameters.RptParameters = rptParameters;
            this.KaydetRaporKullanimIstatistigi("En Başarılı Sınıf Listesi", reportParameters.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Needs no exam lookup or type check. IlceID is fixed at "-1", and only the sort order
        /// comes from the control.
        /// </summary>
        protected void bLinkButton_SinavBazindaListe_SinavKatilimOranlari_Click(object sender, EventArgs e)
        {
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParameters = null;
            rptParameters = new ReportParameter[5]; 
            reportParameters.ReportPath = @"/CyteTra.OD.Reports/OkulListeleri_OkulBazinda_SinavKatilimOranlari";
            rptParameters[0] = new ReportParameter("SinavID", this.CurrentUser.AktifSinavID);
            rptParameters[1] = new ReportParameter("IlceID", "-1");
            rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_TumListeler_SinavaKatilimOranlari"));
            rptParameters[3] = new ReportParameter("Order", this.bDropDownList_KatilimOraniOrder.SelectedValue);
            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            reportParameters.RptParameters = rptParameters;
            this.KaydetRaporKullanimIstatistigi("Sınava Katılım Oranları", reportParameters.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// The exam is loaded here for its DogruSilenYanlisSayisi value rather than for a switch,
        /// so Get must come before that property is read. The report opens for every exam type.
        /// </summary>
        protected void bLinkButton_SinavBazindaListe_KonuAnalizi_Click(object sender, EventArgs e)
        {
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParameters = null;

            reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_SinavRpt";
            rptParameters = new ReportParameter[4];
            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_TumListeler_SinavBazindaKonuAnalizi"));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.CurrentUser.AktifSinavID);
            // The parameter name comes from the DAL field constant, and the value is the loaded
            // exam's DogruSilenYanlisSayisi converted with ToString.
            rptParameters[2] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            reportParameters.RptParameters = rptParameters;
            this.KaydetRaporKullanimIstatistigi("Konu Analizi", reportParameters.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Ranks by score on a district basis. The header is built from the score-type drop-down's
        /// text for both exam groups, but only the YGS-group report also receives that drop-down's
        /// value as SinavPuanTipID.
        /// </summary>
        protected void bLinkButton_PuanBazinda_Click(object sender, EventArgs e)
        {
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParameters = null;
            string reportHeader = string.Format(ResourceManager.getResourceValue("IlBazindaBasariSiralari_MainPanel_Header"), this.bDropDownList_PuanTuru.SelectedItem.Text);

            // SBS-family exams use the four-parameter SBS report. YGS, MerkeziYerlesme and
            // DIKEY_GECIS use the five-parameter YGS report. Anything else returns early.
            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.SBS:
                case SinavTurleri.SBS_LGS:
                case SinavTurleri.OBBS:
                case SinavTurleri.SBS_10:
                case SinavTurleri.BJÖK:
                    rptParameters = new ReportParameter[4];
                    reportParameters.ReportPath = "/CyteTra.OD.Reports/IlListeleri_IlceBazindaBasariSiralari_PuanBazinda_SBS_Rpt";
                    rptParameters[0] = new ReportParameter("SinavID", this.CurrentUser.AktifSinavID);
                    rptParameters[1] = new ReportParameter("ReportHeader", reportHeader);
                    rptParameters[2] = new ReportParameter("Order", this.bDropDownList_SiralamaPuanBazinda.SelectedValue);
                    rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                case SinavTurleri.YGS:
                case SinavTurleri.MerkeziYerlesme:
                case SinavTurleri.DIKEY_GECIS:
                    rptParameters = new ReportParameter[5];
                    reportParameters.ReportPath = "/CyteTra.OD.Reports/IlListeleri_IlceBazindaBasariSiralari_PuanBazinda_YGS_Rpt";
                    rptParameters[0] = new ReportParameter("SinavID", this.CurrentUser.AktifSinavID);
                    rptParameters[1] = new ReportParameter("SinavPuanTipID", this.bDropDownList_PuanTuru.SelectedValue);
                    rptParameters[2] = new ReportParameter("ReportHeader", reportHeader);
                    rptParameters[3] = new ReportParameter("Order", this.bDropDownList_SiralamaPuanBazinda.SelectedValue);
                    rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                default:
                    return;
            }

            reportParameters.RptParameters = rptParameters;
            this.KaydetRaporKullanimIstatistigi("İlçe Bazlı - Puan Bazlı Liste", reportParameters.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Ranks by course on a district basis. It runs for every exam type without loading the
        /// exam, and it always uses the SBS-named report path.
        /// </summary>
        protected void bLinkButton_DersBazinda_Click(object sender, EventArgs e)
        {
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParameters = new ReportParameter[5];
            reportParameters.ReportPath = "/CyteTra.OD.Reports/IlListeleri_IlceBazindaBasariSiralari_DersBazinda_SBS_Rpt";
            rptParameters[0] = new ReportParameter("SinavID", this.CurrentUser.AktifSinavID);
            rptParameters[1] = new ReportParameter("SinavDersID", this.bDropDownList_SinavDersleri.SelectedValue);
            // The selected course's value becomes SinavDersID. Its text is upper-cased with
            // ToUpper(), which follows the current culture, before it fills the header.
            rptParameters[2] = new ReportParameter("ReportHeader", string.Format(ResourceManager.getResourceValue("IlBazindaBasariSiralari_DersBazinda_Liste_Header"), this.bDropDownList_SinavDersleri.SelectedItem.Text.ToUpper()));
            rptParameters[3] = new ReportParameter("Order", this.bDropDownList_SiralamaDersBazinda.SelectedValue);
            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            reportParameters.RptParameters = rptParameters;
            this.KaydetRaporKullanimIstatistigi("İlçe Bazlı - Ders Bazlı Liste", reportParameters.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Uses the same two report paths as the school-type score/course handler, but reads its
        /// order and score-type selections from its own drop-downs and logs under its own label.
        /// </summary>
        protected void bLinkButton_PuanTuru_Dersler_Click(object sender, EventArgs e)
        {
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParameters = null;
            string reportHeader = "";

            // The SBS family sends no score type, and the YGS group sends
            // bDropDownList_PuanTuru_Dersler's value as SinavPuanTipID. Other exam types return
            // before logging.
            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.SBS:
                case SinavTurleri.SBS_LGS:
                case SinavTurleri.OBBS:
                case SinavTurleri.SBS_10:
                case SinavTurleri.BJÖK:
                    rptParameters = new ReportParameter[4];
                    reportParameters.ReportPath = "/CyteTra.OD.Reports/IlListeleri_IlceBazindaBasariSiralari_PuanDerslerBazinda_SBS_Rpt";
                    rptParameters[0] = new ReportParameter("SinavID", this.CurrentUser.AktifSinavID);
                    rptParameters[1] = new ReportParameter("ReportHeader", reportHeader);
                    rptParameters[2] = new ReportParameter("Order", this.bDropDownList_SiralamaPuanBazinda_Dersler.SelectedValue);
                    rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                case SinavTurleri.YGS:
                case SinavTurleri.MerkeziYerlesme:
                case SinavTurleri.DIKEY_GECIS:
                    rptParameters = new ReportParameter[5];
                    reportParameters.ReportPath = "/CyteTra.OD.Reports/IlListeleri_IlceBazindaBasariSiralari_PuanDerslerBazinda_YGS_Rpt";
                    rptParameters[0] = new ReportParameter("SinavID", this.CurrentUser.AktifSinavID);
                    rptParameters[1] = new ReportParameter("SinavPuanTipID", this.bDropDownList_PuanTuru_Dersler.SelectedValue);
                    rptParameters[2] = new ReportParameter("ReportHeader", reportHeader);
                    rptParameters[3] = new ReportParameter("Order", this.bDropDownList_SiralamaPuanBazinda_Dersler.SelectedValue);
                    rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                default:
                    return;
            }

            reportParameters.RptParameters = rptParameters;
            this.KaydetRaporKullanimIstatistigi("İlçe Bazlı - Puan Türü/Dersler", reportParameters.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Lists the most successful students within one district. Unlike the province-wide list,
        /// it requires a district, and both exam groups share one six-parameter report that carries
        /// IlceID from the district drop-down.
        /// </summary>
        protected void bLinkButton_IlceListeleri_EnBasariliOgrenci_Click(object sender, EventArgs e)
        {
            // The count is normalised before the district check, using the same
            // non-positive-to-int.MaxValue rule as the province-wide list.
            int OgrenciSayisi = this.bTextBox_IlceListeleri_EnBasariliOgrenci_OgrenciSayisi.Int32Value;
            OgrenciSayisi = OgrenciSayisi <= 0 ? int.MaxValue : OgrenciSayisi;
            // The first entry of the district list counts as no choice. It shows the message keyed
            // IlceListeleri_EnBasariliOgrenci_IlceSecimiMSG and returns before the exam lookup,
            // the usage record or the report.
            if (this.bDropDownList_IlceListeleri_IlceAdi.SelectedIndex == 0)
            {
                new bMessageBox(this).showMessage("IlceListeleri_EnBasariliOgrenci_IlceSecimiMSG");
                return;
            }
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParameters = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.SBS:
                case SinavTurleri.SBS_LGS:
                case SinavTurleri.OBBS:
                case SinavTurleri.SBS_10:
                case SinavTurleri.BJÖK:
                case SinavTurleri.YGS:
                case SinavTurleri.MerkeziYerlesme:
                case SinavTurleri.DIKEY_GECIS:
                    rptParameters = new ReportParameter[6];
                    reportParameters.ReportPath = "/CyteTra.OD.Reports/IlceListeleri_EnBasariliOgrenci_SBS_Rpt";
                    rptParameters[0] = new ReportParameter("SinavID", this.CurrentUser.AktifSinavID);
                    rptParameters[1] = new ReportParameter("SinavPuanTipID", this.bDropDownList_IlceListeleri_EnBasariliOgrenci_PuanTuru.SelectedValue);
                    // The district's value becomes IlceID, and the score type is sent regardless
                    // of exam group.
                    rptParameters[2] = new ReportParameter("IlceID", this.bDropDownList_IlceListeleri_IlceAdi.SelectedValue);
                    // Header arguments are ordered district name first, then count, which is the
                    // reverse of the province-wide header. For example, a chosen district with a
                    // count of 20 passes its name and then "20".
                    rptParameters[3] = new ReportParameter("ReportHeader", string.Format(ResourceManager.getResourceValue("IlceListesiListe_EnBasariliOgrenci_ListeBasligi"), this.bDropDownList_IlceListeleri_IlceAdi.SelectedItem.Text, OgrenciSayisi.ToString()));
                    rptParameters[4] = new ReportParameter("OgrenciSayisi", OgrenciSayisi.ToString());
                    rptParameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                // TEOG and TEOG_DENEME are not listed here, so for them this handler returns
                // without a report, although the province-wide list accepts them.
                default:
                    return;
            }

            reportParameters.RptParameters = rptParameters;
            this.KaydetRaporKullanimIstatistigi("İlçe Listeleri - En Başarılı Öğrenci", reportParameters.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }
    }
}
