/*
 * Builds SQL Server Reporting Services report requests for the active exam from the selections on
 * this control and opens them. Every click handler follows the same path. It picks a report path,
 * often after loading the active exam into the shared sinavlarBLL field and branching on its exam
 * type. It then fills a ReportParameter array whose last entry is always the connection string,
 * records usage with KaydetRaporKullanimIstatistigi, and hands the set to ReportManager.Execute
 * for the current page. Wherever SinavTurID or DogruSilenYanlisSayisi is read, sinavlarBLL.Get
 * must run first so those values describe the active exam.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ICSharpCode.SharpZipLib.Zip;
using System.Data.SqlClient;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.OD.Business;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;
using Microsoft.Reporting.WebForms;
using Telerik.Web.UI;
using CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors;


namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme
{
    public partial class ReportWizard : MainUserControl
    {

        /// <summary>
        /// Opens the class and subject score frequency list. When rblGrupSinif has "1" selected,
        /// the group template is used whatever the exam type. Otherwise multiple-choice and written
        /// exams get the written template and all other types get the plain one. The six parameters
        /// are the same for all three templates.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_PuanFrekansListesi_Click(object sender, EventArgs e)
        {
            ReportParameters objReportParameters = new ReportParameters();

            //1:Net, 2:Doðru
            int SonucTipi = 1;
            // Neither radio checked, or only the net radio checked, leaves the result type at 1;
            // only a checked Dogru radio sends 2.
            if (BRadioButton_Dogru.Checked)
            {
                SonucTipi = 2;
            }


            
            ReportParameter[] rptParameters;

            // The group choice is tested before the exam is loaded, so in the group case
            // sinavlarBLL is not refreshed by this handler.
            if(rblGrupSinif.SelectedValue=="1")
            {
                objReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_Sinif_Ders_PuanFrekansListesiGrup";


            }
            else
            {
                // SinavTurID in the switch below comes from this load of the active exam.
                sinavlarBLL.Get(CurrentUser.AktifSinavID);
                switch (sinavlarBLL.SinavTurID)
                {
                    // Multiple-choice and written exams fall through to the same written template.
                    case CyteTra.SNV.Enumeration.SinavTurleri.CokluSecenekli:
                    case CyteTra.SNV.Enumeration.SinavTurleri.Yazili:

                        objReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_Sinif_Ders_PuanFrekansListesiYazili";



                        break;
                    default:

                        objReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_Sinif_Ders_PuanFrekansListesi";



                        break;
                }





            }

            // Parameter names must match those the server report declares. The exam and score type
            // names come from DAL field constants. The header is the resource format string with
            // its placeholder filled by the chosen score type's display text, so choosing an item
            // shown as "Matematik" puts that text into the title.
            rptParameters = new ReportParameter[6];
            rptParameters[0] = new ReportParameter("ReportHeader", String.Format(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_PuanFrekansListesi_Report"), bDropDownList_SinifDers_PuanFrekansListesi.SelectedItem.Text));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            // The classes chosen in SinifSelector travel to the report as one XML string under the
            // name "xml".
            rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
            rptParameters[3] = new ReportParameter(SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID, bDropDownList_SinifDers_PuanFrekansListesi.SelectedValue);
            rptParameters[4] = new ReportParameter("SonucTipi", SonucTipi.ToString());
            rptParameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            objReportParameters.RptParameters = rptParameters;

            // Usage is logged before the report opens. It uses a fixed label together with the
            // path actually chosen, so the log shows which of the three variants ran.
            KaydetRaporKullanimIstatistigi("Sınıf Analizleri - Sınıf Ders Puan Frekans Listesi", objReportParameters.ReportPath);

            // Handing the parameter set to ReportManager is the last step. Nothing else in the
            // handler runs after Execute.
            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();

        }
                


        /// <summary>
        /// Opens the comparative class-based subject score list. It always uses the same report
        /// path with no exam-type branch. Classes come from the SS selector and exams from
        /// SinavSelector, whose subject name also fills the header placeholder.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_SinifAnalizleri_Karsilastirmali_DersPuanistesi_Click(object sender, EventArgs e)
        {
            ReportParameters objReportParameters = new ReportParameters();
            objReportParameters.ReportPath = "/CyteTra.OD.Reports/YAZILI_SinifBazindaKarsilastirmaliDersPuanListesi";

            ReportParameter[] rptParameters;
            rptParameters = new ReportParameter[6];
            rptParameters[0] = new ReportParameter("ReportHeader", String.Format(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaKarsilastirmaliDersPuanListesi"), SinavSelector.SinavDersAdi));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[2] = new ReportParameter("SinifXml", SS.SelectedXML);
            rptParameters[3] = new ReportParameter("SinavXml", SinavSelector.SelectedXML);
            // ReportParameter values are strings, so the numeric fixed subject id is converted
            // with ToString.
            rptParameters[4] = new ReportParameter("SinavDersSabitID", SinavSelector.SinavDersSabitID.ToString());
            rptParameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Sınıf Analizleri - Karşılaştırmalı Ders Puan Listesi", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }

        /// <summary>
        /// Opens per-subject score averages for the classes chosen in SSDersBazindaOrtalama. It
        /// also passes the user's education year, converted to its integer value and then to text.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_SinifAnalizleri_DersBazinda_Ortalamalar_Click(object sender, EventArgs e)
        {
            ReportParameters objReportParameters = new ReportParameters();
            objReportParameters.ReportPath = "/CyteTra.OD.Reports/YAZILI_DersBazindaPuanOrtalamalari";

            ReportParameter[] rptParameters;
            rptParameters = new ReportParameter[5];
            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaDersBazindaPuanOrtalamalari"));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[2] = new ReportParameter("SinifXml", SSDersBazindaOrtalama.SelectedXML);
            rptParameters[3] = new ReportParameter("EgitimYili", ((int)CurrentUser.EgitimYili).ToString());
            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Sınıf Analizleri - Ders Bazında Ortalamalar", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }


        /// <summary>
        /// Opens class success percentages and averages by grade range for the classes in
        /// SSNotAraligi. It sends only four parameters: header, exam, classes and connection
        /// string.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_SinifAnalizleri_NotAraliklarinaGoreSinifYuzdeBasariVeOrtalamalari_Click(object sender, EventArgs e)
        {
            ReportParameters objReportParameters = new ReportParameters();
            objReportParameters.ReportPath = "/CyteTra.OD.Reports/YAZILI_NotAraliklarinaGoreSinifYuzdeBasariVeOrtalamalari";

            ReportParameter[] rptParameters;
            rptParameters = new ReportParameter[4];
            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_NotAraliklarinaGoreSinifYuzdeBasariVeOrtalamalari"));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[2] = new ReportParameter("SinifXml", SSNotAraligi.SelectedXML);
            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Sınıf Analizleri - Not Aralıklarına Göre Sınıf Yüzde Başarı ve Ortalamaları", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }

        /// <summary>
        /// Opens the list of students who did not sit the exam. The array order differs from the
        /// other handlers, with the exam id first and the header third. Each value is identified by
        /// its parameter name.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_SinavaGirmeyenOgrenciler_Click(object sender, EventArgs e)
        {
            ReportParameters objReportParameters = new ReportParameters();
            objReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_SinavaGirmeyenOgrenciler";

            ReportParameter[] rptParameters;
            rptParameters = new ReportParameter[4];
            rptParameters[0] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[1] = new ReportParameter("SiniflarXML", SinifSelector.SelectedXML);
            rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_SinavaGirmeyenOgrenciler"));
            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Diğer Listeler - Sınava Girmeyen Öğrenciler", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }


        protected void btnSinavSecimi_Click(object sender, EventArgs e)
        {

        }




        /// <summary>
        /// Opens the comparative outcome analysis. Both switch branches build the same five
        /// parameters from the subject dropdown, the class selector, the header resource and the
        /// active exam. Only the report path depends on the exam type loaded just before.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_KazanimAnalizleri_Kiyaslamali(object sender, EventArgs e)
        {
            sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters objReportParameters = new ReportParameters();

            ReportParameter[] rptParameters;
            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.CokluSecenekli:
                case CyteTra.SNV.Enumeration.SinavTurleri.Yazili:

                    objReportParameters.ReportPath = "/CyteTra.OD.Reports/KiyaslamaliKazanimAnalizi_Yazili";

                    rptParameters = new ReportParameter[5];
                    // The selected value of the subject dropdown is sent as the exam subject id;
                    // its display text is not used.
                    rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_KazanimAnalizi_Kiyaslamali_DersListesi.SelectedValue);


                    rptParameters[1] = new ReportParameter("SinavSiniflariXML", SinifSelector.SelectedXML);
                    rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_Kiyaslamali"));
                    rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

                    break;
                default:

                    objReportParameters.ReportPath = "/CyteTra.OD.Reports/KiyaslamaliKazanimAnalizi";

                    rptParameters = new ReportParameter[5];
                    rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_KazanimAnalizi_Kiyaslamali_DersListesi.SelectedValue);

                    rptParameters[1] = new ReportParameter("SinavSiniflariXML", SinifSelector.SelectedXML);
                    rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_Kiyaslamali"));
                    rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

                    break;
            }

            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Kazanım Analizleri - Kıyaslamalı", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }

        #region  Konu Analizleri - Karþýlaþtýrmalý

        /// <summary>
        /// Opens the comparative topic analysis. Multiple-choice and written exams get a
        /// four-parameter written template. Every other type also sends the exam's
        /// DogruSilenYanlisSayisi, which makes five parameters.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_KonuAnalizleri_Kiyaslamali(object sender, EventArgs e)
        {
            sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters objReportParameters = new ReportParameters();
            ReportParameter[] rptParameters;
            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.CokluSecenekli:
                case CyteTra.SNV.Enumeration.SinavTurleri.Yazili:
                    rptParameters = new ReportParameter[4];
                    objReportParameters.ReportPath = "/CyteTra.OD.Reports/KiyaslamaliKonuAnalizi_Yazili";

                    rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_Kiyaslamali"));
                    rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                default:
                    rptParameters = new ReportParameter[5];
                    objReportParameters.ReportPath = "/CyteTra.OD.Reports/KiyaslamaliKonuAnalizi";

                    rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_Kiyaslamali"));
                    rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    // This value comes from the exam loaded at the top of the handler and is
                    // converted to text for the report.
                    rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                    rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;

            }

            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Konu Analizleri - Kıyaslamalı", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }

        #endregion

        #region Standarda Ulaþamayan Öðrenciler



        /// <summary>
        /// Opens the list of students below a success threshold. It first returns early when
        /// checkSinifSelected returns false. The threshold text, after trimming, must parse as a
        /// whole number from 0 to 100 inclusive. An empty, non-numeric, overflowing or out-of-range
        /// entry shows the warning label and opens nothing.
        /// </summary>
        protected void bLinkButton_StandardaUlasamayanOgrenciler_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
                return;

            // Whitespace-only input counts as empty because of Trim.
            if (String.IsNullOrEmpty(bTextBasariSiiri.Text.Trim()))
            {
                blblStndUlsOgrUyari.Visible = true;
                return;
            }
            try
            {
                // Each Convert.ToInt32 call parses the text separately. "85" passes, while "101"
                // and "-1" fail the range check. "8.5" or "abc" throws FormatException and a value
                // past int range throws OverflowException; both are caught below.
                if (Convert.ToInt32(bTextBasariSiiri.Text.Trim()) < 0 || Convert.ToInt32(bTextBasariSiiri.Text.Trim()) > 100)
                {
                    blblStndUlsOgrUyari.Visible = true;
                    return;
                }
            }
            catch (Exception)
            {
                // Any parse failure is handled the same way as an out-of-range value: the warning
                // is shown and no report opens.
                blblStndUlsOgrUyari.Visible = true;
                return;
            }
            // Hides a warning left visible by an earlier failed attempt, now that the input is
            // valid.
            blblStndUlsOgrUyari.Visible = false;

            // The exam type and DogruSilenYanlisSayisi used in the switch come from this load.
            sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters objReportParameters = new ReportParameters();
            ReportParameter[] rptParameters = null;
            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.CokluSecenekli:
                case CyteTra.SNV.Enumeration.SinavTurleri.Yazili:
                    // Written and multiple-choice exams send six parameters. The threshold is
                    // passed as the trimmed text rather than the parsed number, so "085" reaches
                    // the report as typed.
                    rptParameters = new ReportParameter[6];
                    objReportParameters.ReportPath = "/CyteTra.OD.Reports/StandardaUlasamayanOgrenciler_Yazili";


                    rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_StandartaUlasamayanOgrenciler.SelectedValue);
                    rptParameters[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_StandartaUlasamayanOgrenciler"));
                    rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[4] = new ReportParameter(SinavlarBLL.DAL.FIELD_BASARISINIRI, bTextBasariSiiri.Text.Trim());
                    rptParameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                default:
                    // All other exam types send seven parameters, adding DogruSilenYanlisSayisi
                    // before the connection string.
                    rptParameters = new ReportParameter[7];
                    objReportParameters.ReportPath = "/CyteTra.OD.Reports/StandardaUlasamayanOgrenciler";


                    rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_StandartaUlasamayanOgrenciler.SelectedValue);
                    rptParameters[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_StandartaUlasamayanOgrenciler"));
                    rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[4] = new ReportParameter(SinavlarBLL.DAL.FIELD_BASARISINIRI, bTextBasariSiiri.Text.Trim());
                    rptParameters[5] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                    rptParameters[6] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
            }

            objReportParameters.RptParameters = rptParameters;


            // This handler opens the report directly after building the parameters.
            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }

        #endregion


        #region Optik Form Basýmý Listesi

        /// <summary>
        /// Opens the optical form print report for the classes in SinifSelector. Before building
        /// the request it stores the top and left margins in session. A comma is replaced with a
        /// dot and "cm" is appended, so "1,5" becomes "1.5cm". An empty box stores just "cm".
        /// </summary>
        protected void bLink_GenelListeler_OptikFormBasimi(object sender, EventArgs e)
        {
            ReportParameters objReportParameters = new ReportParameters();

            //@TOPMARGIN, @LEFTMARGIN
            Session["RS_TOPMARGIN"] = bTextBox_TopMargin.Text.Replace(",", ".") + "cm";
            Session["RS_LEFTMARGIN"] = bTextBox_LeftMargin.Text.Replace(",", ".") + "cm";

            ReportParameter[] rptParameters;
            rptParameters = new ReportParameter[2];

            // The default print template. It is replaced below when the ilBAP app setting is true.
            objReportParameters.ReportPath = "/CyteTra.OD.Reports/GenelListeler_OptikFormBasimi_RennoTec";

            // The setting is read only when present and non-empty. Convert.ToBoolean accepts
            // "true" or "false" in any letter case and throws FormatException for any other text.
            if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["ilBAP"]) && Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["ilBAP"]))
            {
                objReportParameters.ReportPath = "/CyteTra.OD.Reports/optik_antalyaIl_sinifxml";
            }

            // Only the classes XML and the connection string are sent; no exam id goes to this
            // report.
            rptParameters[0] = new ReportParameter("xml", SinifSelector.SelectedXML);
            rptParameters[1] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Genel Listeler Optik Form Basimi RennoTec", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();


        }

        #endregion


        #region Okul Listeleri - Ders - Konu Baþarý Oranlarý

        /// <summary>
        /// Opens school-based topic success rankings. For multiple-choice and written exams it
        /// returns before building anything, so no report opens and no usage is recorded. Other
        /// types send five parameters including DogruSilenYanlisSayisi.
        /// </summary>
        protected void bLink_OkulListeleri_KonuBazinda(object sender, EventArgs e)
        {
            sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters objReportParameters = new ReportParameters();

            ReportParameter[] rptParameters = null;
            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.CokluSecenekli:
                case CyteTra.SNV.Enumeration.SinavTurleri.Yazili:
                    return;
                default:
                    rptParameters = new ReportParameter[5];
                    objReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulListeleri_OkulBazindaBasariSiralari_KonuBazinda";

                    rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulListeleri_KonuBazinda"));
                    rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                    rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
            }

            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Okullar Kıyaslamalı Konu Başarı Oranı", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }


        #endregion

        #region Sýnav Sorularý Zorluk Ayýrt Etme Güçlük Dereceleri

        /// <summary>
        /// Opens question difficulty and discrimination levels for the active exam. Unlike the
        /// other handlers, the exam id is named with the literal "SinavID" rather than the DAL
        /// constant. The title is sent as "ListeBasligi" rather than "ReportHeader".
        /// </summary>
        protected void bLinkButton_SinavZorlukAyirtEtme_Click(object sender, EventArgs e)
        {
            ReportParameters objReportParameters = new ReportParameters();
            objReportParameters.ReportPath = "/CyteTra.OD.Reports/SinavSorulariZorlukAyirtEtmeGuclukDereceleri";
            ReportParameter[] rptParameters = new ReportParameter[3];
            rptParameters[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            rptParameters[1] = new ReportParameter("ListeBasligi", ResourceManager.getResourceValue("ReportWizard_OkulListeleri_SinavZorlukAyirtEtme"));
            rptParameters[2] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Sinav Sorulari Zorluk Ayirt Etme Gucluk Dereceleri", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();
        }


        #region Gecmis Sýnavlar

        /// <summary>
        /// Builds the student past-exams report. It loads the active exam into a local SinavlarBLL,
        /// so the shared sinavlarBLL field is left untouched. As a side effect it hides
        /// rblGrupSinif. Program is "2" for the two field exams and the two development exam types
        /// listed, and "1" for every other type.
        /// </summary>
        private void printReportGecmisSinavYAZILI()
        {
            string Program = "";
            SinavlarBLL sinavlar = new SinavlarBLL();
            sinavlar.Get(CurrentUser.AktifSinavID);



            // Index 0 of the subject dropdown means no subject, which is sent as "0". Any later
            // index sends its selected value.
            string dersAdi = "0";
            if (bDropDownListSTSDersler.SelectedIndex > 0)
                dersAdi = bDropDownListSTSDersler.SelectedValue;

            rblGrupSinif.Visible = false;

            if (sinavlar.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.AlanSinavi1 ||
                sinavlar.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.AlanSinavi2 ||
                sinavlar.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.Gelisimhomojen3 ||
                sinavlar.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.GelisimSinavi)
                Program = "2";
            else
                Program = "1";




            ReportParameters objReportParameters = new ReportParameters();
            objReportParameters.ReportPath = "/CyteTra.IZL.Reports/GecmisSinavlar_Ogrenci_Yazili";
            // Thirteen parameters, with SiralamaTipi always fixed at 2.
            ReportParameter[] rptParameters = new ReportParameter[13];
            rptParameters[0] = new ReportParameter("SiniflarXML", SinifSelector.SelectedXML);
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[2] = new ReportParameter("SiralamaTipi", 2.ToString());
            // A non-empty OgrenciSeviyeID is preferred; otherwise the logged-in user's id is sent
            // in its place.
            if (!string.IsNullOrEmpty(OgrenciSeviyeID))
                rptParameters[3] = new ReportParameter("OgrenciSeviyeID", OgrenciSeviyeID);
            else
                rptParameters[3] = new ReportParameter("OgrenciSeviyeID", CurrentUser.Kullanici.ID);

            rptParameters[4] = new ReportParameter("OkulID", CurrentUser.OkulID);
            rptParameters[5] = new ReportParameter("ListeBasligi", ResourceManager.getResourceValue("GecmisSinavAnalizleri_Ogrenci_YAZILI"));
            rptParameters[6] = new ReportParameter("Program", Program);
            // The one-element array holding null sends this parameter with a null value.
            rptParameters[7] = new ReportParameter("OgrenciSeviyeXML", new string[] { null });
            rptParameters[8] = new ReportParameter("EgitimYilID", Convert.ToString((int)CurrentUser.EgitimYili));

            // The flag is "1" only when the user has exactly one role and that role is parent or
            // student. A user with both a parent and a teacher role has a count of 2 and gets "0".
            if (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Veli.ToString()) == true)
                rptParameters[9] = new ReportParameter("isOgrenciVeli", "1");
            else if (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Ogrenci.ToString()) == true)
                rptParameters[9] = new ReportParameter("isOgrenciVeli", "1");
            else
                rptParameters[9] = new ReportParameter("isOgrenciVeli", "0");

            rptParameters[10] = new ReportParameter("DersAdi", dersAdi);
            // The term is taken from the selected value of bdropdownlist_Donem.
            rptParameters[11] = new ReportParameter("DonemID", bdropdownlist_Donem.SelectedValue);
            rptParameters[12] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            objReportParameters.RptParameters = rptParameters;

            KaydetRaporKullanimIstatistigi("Gecmis Sinav Analizleri Ogrenci YAZILI", objReportParameters.ReportPath);

            ReportManager rptManager = new ReportManager(this.Page, objReportParameters);
            rptManager.Execute();

        }




        #endregion

        #endregion

    }
}
