/*
 * Builds and opens Reporting Services reports from the page's link buttons. Every click handler
 * follows the same path. It may first check the class selection, and it may load the active exam
 * into the shared sinavlarBLL object. It then picks a report path, sometimes by exam type, and
 * fills a ReportParameter array whose length must match the slots it fills. It records usage
 * through KaydetRaporKullanimIstatistigi and finally hands the page and parameters to
 * ReportManager.Execute. Inputs come from CurrentUser's active exam, the drop-downs and text
 * boxes, and the SinifSelector and KategoriSelectorMain controls. Report cards and per-student
 * past-exam results are dispatched by exam type to print methods of this partial class.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using Telerik.Web.UI;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors;
using CyteTra.GNL.UI.Web;

using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;


using CyteTra.KLS.Data;
using CyteTra.KLS.Business;
using CyteTra.SNV.Entities;
using Microsoft.Reporting.WebForms;


namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme
{
    public partial class ReportWizard : MainUserControl
    {
        /// <summary>
        /// Builds the district participation-rate report from five fixed parameters: the active
        /// exam, the district picked in its drop-down and a sort order. It does not load the exam
        /// record first, since nothing from it is used.
        /// </summary>
        protected void bLinkButton_IlceBazindaListe_SinavKatilimOranlari_Click(object sender, EventArgs e)
        {
            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;
            // The array length must equal the number of slots filled below; a slot left unassigned
            // stays null and is still handed on through RptParameters.
            GidenReportParameters = new ReportParameter[5];

            GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulListeleri_OkulBazinda_SinavKatilimOranlari";
            // Each name string must equal the parameter name declared in the report definition
            // exactly, since that is how the report identifies the value.
            GidenReportParameters[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            GidenReportParameters[1] = new ReportParameter("IlceID", bDropDownList_IlceBazinda_SinavaKatilimOranlari_Ilce.SelectedValue);
            GidenReportParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_TumListeler_SinavaKatilimOranlari"));
            // Order is sent as the drop-down's SelectedValue string, so the report receives
            // whatever values that list was filled with.
            GidenReportParameters[3] = new ReportParameter("Order", bDropDownList_KatilimOraniIlceOrder.SelectedValue);
            // The database connection string travels as an ordinary report parameter, so the
            // report must declare a ConnectionString parameter to receive it.
            GidenReportParameters[4] = new ReportParameter("ConnectionString",  CyteTra.GNL.Data.DALGlobalVariables.connectionstring);

            
            GelenReportParameters.RptParameters = GidenReportParameters;
            // The usage record call comes before ReportManager is created, so it is made even if
            // building or running the report afterwards throws.
            KaydetRaporKullanimIstatistigi("İlçe Bazlı - Sınava Katılım Oranları", GelenReportParameters.ReportPath);

            // ReportManager receives the page and the finished ReportParameters; Execute is the
            // last step and must come after RptParameters has been assigned.
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();

        }
        /// <summary>
        /// Topic analysis for one district and one course. The active exam is loaded first because
        /// slot 3 takes that exam's DogruSilenYanlisSayisi value.
        /// </summary>
        protected void bLinkButton_IlceBazindaListe_KonuAnalizi_Click(object sender, EventArgs e)
        {
                       

            // Get fills the shared sinavlarBLL with the active exam's record; properties read from
            // it below reflect that exam only after this call.
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;

            SinavTurleri SinavTurID = sinavlarBLL.SinavTurID;

                GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_IlceRpt";
                GidenReportParameters = new ReportParameter[6];
             
                
                GidenReportParameters[0] = new ReportParameter("ReportHeader", GNL.Business.ResourceManager.getResourceValue("ReportWizard_TumListeler_IlceBazindaKonuAnalizi"));
                // The parameter name comes from the DAL's FIELD_SINAVID constant rather than a
                // literal, so changing that constant changes the name the report must declare.
                GidenReportParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                GidenReportParameters[2] = new ReportParameter("IlceID", bDropDownList_IlceBazindaKonuAnalizi.SelectedValue);
                
                // The count is converted with ToString because every ReportParameter value in this
                // class is passed as a string.
                GidenReportParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                GidenReportParameters[4] = new ReportParameter("DersID", bDropDownList_KonuAnaliziIlce_Ders.SelectedValue);                
                GidenReportParameters[5] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);

            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("İlçe Bazlı - Konu Analizi", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
        

        }
        /// <summary>
        /// Topic analysis by district for the course chosen in its drop-down. The course's display
        /// text fills the header template and its value is sent as DersID.
        /// </summary>
        protected void bLinkButton_KonuBazindaIlceAnalizi_Dersler_Click(object sender, EventArgs e)
        {
            

            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;

            SinavTurleri SinavTurID = sinavlarBLL.SinavTurID;
            
                GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/ilListeleri_KonuAnalizleri_IlceRpt";
                GidenReportParameters = new ReportParameter[4];
                
                // The resource template's placeholder takes the selected course's text, so a
                // template "{0} ..." with course M gives "M ...". The drop-down must have a
                // selected item here, because SelectedItem.Text is read.
                GidenReportParameters[0] = new ReportParameter("ReportHeader", string.Format(GNL.Business.ResourceManager.getResourceValue("ReportWizard_TumListeler_IlceBazindaKonuAnaliziHeader"), bDropDownList_KonuBazindaIlceAnalizi_Dersler.SelectedItem.Text));
                GidenReportParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                GidenReportParameters[2] = new ReportParameter("DersID", bDropDownList_KonuBazindaIlceAnalizi_Dersler.SelectedValue);
                GidenReportParameters[3] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
           
            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Konu Bazlı İlçe Analizi - Dersler", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();

        }
        /// <summary>
        /// District analysis by course. Only the header, the exam id and the connection string are
        /// sent, so no district or course filter reaches the report.
        /// </summary>
        protected void bLinkButton_DersBazindaIlceAnalizi_Click(object sender, EventArgs e)
        {
            

            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;

            SinavTurleri SinavTurID = sinavlarBLL.SinavTurID;
            
                GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/iLListeleri_DersNetAnalizleri_IlceRpt";
                GidenReportParameters = new ReportParameter[3];             
                GidenReportParameters[0] = new ReportParameter("ReportHeader", GNL.Business.ResourceManager.getResourceValue("ReportWizard_TumListeler_DersBazindaIlceAnalizi"));
                GidenReportParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                GidenReportParameters[2] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);

            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Ders Bazlı İlçe Analizi", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
           

        }     

        /// <summary>
        /// Sends the same three parameters as the handler above, so the two differ only in which
        /// report path and header resource they use.
        /// </summary>
        protected void bLinkButton_DersBazindaIlceAnalizi_Dersler_Click(object sender, EventArgs e)
        {
            
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;

            SinavTurleri SinavTurID = sinavlarBLL.SinavTurID;

                GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/iLListeleri_DersAnalizleri_IlceRpt";
                GidenReportParameters = new ReportParameter[3];                
                GidenReportParameters[0] = new ReportParameter("ReportHeader", GNL.Business.ResourceManager.getResourceValue("ReportWizard_TumListeler_DersBazindaIlceAnalizi_Matrix"));
                GidenReportParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                GidenReportParameters[2] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Ders Bazlı İlçe Analizi - Dersler", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
            
        }

        /// <summary>
        /// District average-score comparison with earlier exams. Only ReportHeader and the
        /// FIELD_SINAVID-named parameter are sent; unlike the other handlers, no ConnectionString
        /// parameter is included.
        /// </summary>
        protected void bLinkButton_IlcelerPuanAnalizi_GecmisSinavlar_Click(object sender, EventArgs e)
        {
                        
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;

            GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/BasariAnalizleri_IlceBazindaOrtalama_Puan_GecmisSinavlar_Rpt_A4";
            GidenReportParameters = new ReportParameter[2];
                   
            GidenReportParameters[0] = new ReportParameter("ReportHeader", GNL.Business.ResourceManager.getResourceValue("ReportWizard_TumListeler_IlceBazindaOrtalamaPuan_GecmisSinavlar"));
            GidenReportParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("İlçe Bazlı Puan Analizi - Geçmiş Sınavlar", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
        }

        /// <summary>
        /// District past-exam comparison for one course. It does not load the exam record; the exam
        /// type for the header comes from CurrentUser.AktifSinavTuru instead.
        /// </summary>
        protected void bLinkButton_IlceGecmisSinavlarDers_Click(object sender, EventArgs e)
        {
            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = new ReportParameter[4];
            
            GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/BasariAnalizleri_IlceBazindaOrtalama_Puan_GecmisSinavlarDers_Rpt_A4";
            // The header template's placeholder gets the exam type's enum description followed by
            // the selected course in parentheses; description D with course M gives "D (M)".
            string rptHeader = string.Format(GNL.Business.ResourceManager.getResourceValue("BasariListeleri_IlceGecmisSinavlar"),
                GNL.Business.ResourceManager.getEnumDescription(typeof(SinavTurleri), CurrentUser.AktifSinavTuru) + " (" + bDropDownList_IlceDersGecmisSinavBasarilari.SelectedItem.Text + ")");    
            
            GidenReportParameters[0] = new ReportParameter("ReportHeader", rptHeader);
            GidenReportParameters[1] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            // SinavDersID is the selected value of the same drop-down whose text went into the
            // header, so the header and the filter always name the same course.
            GidenReportParameters[2] = new ReportParameter("SinavDersID", bDropDownList_IlceDersGecmisSinavBasarilari.SelectedValue);
            GidenReportParameters[3] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("İlçe Bazlı Geçmiş Sınavlar - Ders", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
        }


        /// <summary>
        /// School ranking by score type, where the report and its parameters depend on the active
        /// exam's type. LGS, OKULICISBS, SBS, ULUSALSBS and IHSBS use a report without a score-type
        /// parameter, while YGS, TYT and YKS add SinavPuanTipID. Any other type, LYS included,
        /// returns without logging or running anything.
        /// </summary>
        protected void bLinkButton_PuanBazinda_Okul_Click(object sender, EventArgs e)
        {
            
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            // The header is built before the type check, from the score-type drop-down's text, so
            // it is computed even on the path that returns early.
            string rptHeader = string.Format(GNL.Business.ResourceManager.getResourceValue("ReportWizard_OkulListeleri_PuanBazindaReportHeader"), bDropDownList_PuanTuru_Okul.SelectedItem.Text);
            
            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;

            // Reading SinavTurID relies on the Get call above having loaded the active exam.
            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.LGS: 
                case SinavTurleri.OKULICISBS:
                case SinavTurleri.SBS:
                case SinavTurleri.ULUSALSBS:
                case SinavTurleri.IHSBS:
                    // Each branch allocates its own array (five slots here, six below) so its
                    // length matches exactly what that branch fills.
                    GidenReportParameters = new ReportParameter[5];
                    GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulListeleri_OkulBazindaBasariSiralari_PuanBazinda_SBS_Rpt";
                    GidenReportParameters[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    GidenReportParameters[1] = new ReportParameter("ReportHeader", rptHeader);
                    GidenReportParameters[2] = new ReportParameter("Order", bDropDownList_SiralamaPuanBazinda_Okul.SelectedValue);
                    // The class selection is sent as SinifSelector.SelectedXML under the name
                    // sinifxml, spelled as this report expects it.
                    GidenReportParameters[3] = new ReportParameter("sinifxml", SinifSelector.SelectedXML);
                    GidenReportParameters[4] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);


                    break;

                case SinavTurleri.YGS:
                case SinavTurleri.TYT:
                case SinavTurleri.YKS:
                    GidenReportParameters = new ReportParameter[6];

                    GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulListeleri_OkulBazindaBasariSiralari_PuanBazinda_YGS_Rpt";
                    GidenReportParameters[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    // Only this branch forwards the score type, so for the first group of exam
                    // types the score-type drop-down affects only the header text.
                    GidenReportParameters[1] = new ReportParameter("SinavPuanTipID", bDropDownList_PuanTuru_Okul.SelectedValue);
                    GidenReportParameters[2] = new ReportParameter("ReportHeader", rptHeader);
                    GidenReportParameters[3] = new ReportParameter("Order", bDropDownList_SiralamaPuanBazinda_Okul.SelectedValue);
                    GidenReportParameters[4] = new ReportParameter("sinifxml", SinifSelector.SelectedXML);
                    GidenReportParameters[5] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);


                    break;

                // Exam types not listed fall here; the handler returns before RptParameters is
                // set, so no usage is recorded and no report opens.
                default:
                    return;
            }
                        
            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Okul Bazlı - Puan Bazlı Liste", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
        }
        /// <summary>
        /// School ranking for a single course, filtered by the district drop-down of its own panel.
        /// It runs the same report for every exam type, since no type check is made.
        /// </summary>
        protected void bLinkButton_DersBazinda_Okul_Click(object sender, EventArgs e)
        {
            
            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = new ReportParameter[6];
            
            GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulListeleri_OkulBazindaBasariSiralari_DersBazinda_SBS_Rpt";            
            GidenReportParameters[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            GidenReportParameters[1] = new ReportParameter("SinavDersID", bDropDownList_SinavDersleri_Okul.SelectedValue);
            // ToUpper uses the current thread culture, so under a Turkish culture a lowercase i in
            // the course name becomes a dotted capital İ in the header.
            GidenReportParameters[2] = new ReportParameter("ReportHeader", string.Format(GNL.Business.ResourceManager.getResourceValue("ReportWizard_OkulListeleri_DersBazinda"), bDropDownList_SinavDersleri_Okul.SelectedItem.Text.ToUpper()));
            GidenReportParameters[3] = new ReportParameter("Order", bDropDownList_SiralamaDersBazinda_Okul.SelectedValue);
            GidenReportParameters[4] = new ReportParameter("IlceID", bDropDownList_OkulListeleri_DersBazinda_IlceAdi.SelectedValue);
            GidenReportParameters[5] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
            
            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Okul Bazlı - Ders Bazlı Liste", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
        }
        /// <summary>
        /// School past-exam average comparison for the selected classes and score type.
        /// </summary>
        protected void bLinkButton_OkulListeleri_GecmisSinavlar_Click(object sender, EventArgs e)
        {
            // When checkSinifSelected returns false the handler stops here, so nothing is logged
            // and no report runs.
            if (!checkSinifSelected()) return;
            

            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = new ReportParameter[5];
            
            GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/BasariAnalizleri_OkulBazindaOrtalama_Puan_GecmisSinavlar_Rpt_A4";
            string rptHeader = string.Format(GNL.Business.ResourceManager.getResourceValue("BasariListeleri_OkulGecmisSinavlar"), GNL.Business.ResourceManager.getEnumDescription(typeof(SinavTurleri), CurrentUser.AktifSinavTuru));    

            GidenReportParameters[0] = new ReportParameter("ReportHeader", rptHeader);
            GidenReportParameters[1] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            // SinifSelector.SelectedXML is sent under the name xml, which the report must declare
            // with that exact spelling.
            GidenReportParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
            GidenReportParameters[3] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulListeleri_GecmisSinavlar_PuanTuru.SelectedValue);
            GidenReportParameters[4] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);


            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Okul Listeleri - Geçmiş Sınavlar", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
        }
        /// <summary>
        /// Course variant of the school past-exam report. It runs the same class check, but the
        /// header adds the selected course in parentheses and the report receives different
        /// selector XML.
        /// </summary>
        protected void bLinkButton_GecmisSinavlarDers_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected()) return;


            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = new ReportParameter[5];
            
            GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/BasariAnalizleri_OkulBazindaOrtalama_Puan_GecmisSinavlarDers_Rpt_A4";
            string rptHeader = string.Format(GNL.Business.ResourceManager.getResourceValue("BasariListeleri_OkulGecmisSinavlar"), GNL.Business.ResourceManager.getEnumDescription(typeof(SinavTurleri), CurrentUser.AktifSinavTuru) + " (" + bDropDownList_GecmisSinavlarDers.SelectedItem.Text + ")");    

            GidenReportParameters[0] = new ReportParameter("ReportHeader", rptHeader);
            GidenReportParameters[1] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            GidenReportParameters[2] = new ReportParameter("SinavDersID", bDropDownList_GecmisSinavlarDers.SelectedValue);
            // SelectedOkulXML is passed here, whereas the score-type variant above passes
            // SelectedXML under the same parameter name.
            GidenReportParameters[3] = new ReportParameter("xml", SinifSelector.SelectedOkulXML);
            GidenReportParameters[4] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);


            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Okul Listeleri - Geçmiş Sınavlar Ders", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();
        }
        /// <summary>
        /// Report-card dispatcher. With no OgrenciSeviyeID set, it requires a class selection and
        /// then selects every category in KategoriSelectorMain; with one set, both steps are
        /// skipped. It then loads the active exam and calls the print method for that exam's type
        /// group.
        /// </summary>
        protected void bLinkButton_KarneTuru_Click(object sender, EventArgs e)
        {
            if(string.IsNullOrEmpty(OgrenciSeviyeID))
            {
                if (!checkSinifSelected()) return;
                // Categories are selected only after the class check passes, so a failed check
                // leaves the category selection as it was.
                KategoriSelectorMain.SelectAllKategori();
            }

            // The exam is loaded after the selection steps and before the switch, which reads
            // SinavTurID from it.
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            // Each case returns right after its print call; an exam type with no case falls out of
            // the switch and the click does nothing further.
            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.LGS:
                case SinavTurleri.OKULICISBS:
                case SinavTurleri.SBS:
                case SinavTurleri.ULUSALSBS:
                case SinavTurleri.IHSBS:
                    printReportSBS();
                    return;
                case SinavTurleri.YGS:
                case SinavTurleri.LYS:
                case SinavTurleri.TYT:
                case SinavTurleri.YKS:
                    printReportOSS();
                    return;
                case SinavTurleri.YAZILI: 
                case SinavTurleri.OKULICIYAZILI:
                    printReportYAZILI();
                    return;
                case SinavTurleri.STS:
                case SinavTurleri.ISKUR:
                    printReportSTS();
                    return;
            }
        }

        /// <summary>
        /// Per-student past-exam results, with the same selection steps as the report-card handler
        /// but a finer split by exam type. YGS, TYT, YKS and LYS each get their own print method.
        /// </summary>
        protected void bLinkButton_OgrenciGecmisSinavSonuc_Click(object sender, EventArgs e)
        {
            
            if (string.IsNullOrEmpty(OgrenciSeviyeID))
            {
                if (!checkSinifSelected()) return;
                KategoriSelectorMain.SelectAllKategori();
            }

            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);

            // LGS, OKULICISBS and SBS have no case here, unlike in the report-card switch, so for
            // those exams this click produces no report.
            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.ULUSALSBS:
                case SinavTurleri.IHSBS:
                    printReportGecmisSinavTEOGS();
                    return;
                case SinavTurleri.YGS:
                    printReportGecmisSinavYGS();
                    return;
                case SinavTurleri.TYT:
                    printReportGecmisSinavTYT();
                    return;
                case SinavTurleri.YKS:
                    printReportGecmisSinavYKS();
                    return;
                case SinavTurleri.LYS:
                    printReportGecmisSinavLYS();
                    return;
                case SinavTurleri.YAZILI:
                case SinavTurleri.OKULICIYAZILI:
                    printReportGecmisSinavYAZILI();
                    return;
                case SinavTurleri.STS:
                case SinavTurleri.ISKUR:
                    printReportGecmisSinavSTS();
                    return;
            }
        }
        /// <summary>
        /// Top-student list for the selected classes and score type; every listed exam type shares
        /// one report, and only unlisted types return early.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_EnBasariliOgrenciler_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected()) return;
            int ogrenciSayisi = this.bTextBox_OkulIciListeler_OgrenciSayisi.Int32Value;
            // A count of zero or less is replaced by int.MaxValue. An entry of 0 therefore sends
            // "2147483647" both in the header and as OgrenciSayisi.
            ogrenciSayisi = ogrenciSayisi <= 0 ? int.MaxValue : ogrenciSayisi;

            // The header is formatted from the adjusted count, so it shows the replaced value
            // rather than what was typed; with 25 and score type P, the template receives "25" and
            // "P".
            string rptHeader = string.Format(GNL.Business.ResourceManager.getResourceValue("OkulIciListeler_EnBasariliOgrenci_ListeBasligiReportHeader"), ogrenciSayisi.ToString(), this.bDropDownList_OkulIciListeler_PuanTuru.SelectedItem.Text);
            
            // The exam is loaded after the header is built, since only the switch below needs it.
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);
            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.LGS:
                case SinavTurleri.OKULICISBS:
                case SinavTurleri.SBS:
                case SinavTurleri.ULUSALSBS:
                case SinavTurleri.IHSBS:
                case SinavTurleri.YGS:
                case SinavTurleri.LYS:
                case SinavTurleri.TYT:
                case SinavTurleri.YKS:
                case SinavTurleri.YAZILI:
                case SinavTurleri.OKULICIYAZILI:
                case SinavTurleri.STS:
                case SinavTurleri.ISKUR:
                    // All thirteen listed types build the same six parameters, so the switch
                    // serves only to exclude other exam types.
                    GidenReportParameters = new ReportParameter[6];
                    GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_EnBasariliOgrenci_SBS_Rpt";
                    GidenReportParameters[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    GidenReportParameters[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_PuanTuru.SelectedValue);
                    GidenReportParameters[2] = new ReportParameter("SinifXML", SinifSelector.SelectedXML);
                    GidenReportParameters[3] = new ReportParameter("ReportHeader", rptHeader);
                    GidenReportParameters[4] = new ReportParameter("OgrenciSayisi", ogrenciSayisi.ToString());
                    GidenReportParameters[5] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);

                    break;

                default:
                    return;
            }
            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Okul İçi Listeler - En Başarılı Öğrenciler", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();

        }

        /// <summary>
        /// Variant of the top-student list that opens the report whose path names the school, using
        /// its own count box and score-type drop-down.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_PuanTuru_OkulDahil_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected()) return;
            
            int ogrenciSayisi = this.bTextBox_OkulIciListeler_PuanTuru_OkulDahil.Int32Value;
            // Same rule as the handler above: a non-positive count becomes int.MaxValue before it
            // is used anywhere.
            ogrenciSayisi = ogrenciSayisi <= 0 ? int.MaxValue : ogrenciSayisi;
                       
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);
            ReportParameters GelenReportParameters = new ReportParameters();
            ReportParameter[] GidenReportParameters = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.LGS:
                case SinavTurleri.OKULICISBS:
                case SinavTurleri.SBS:
                case SinavTurleri.ULUSALSBS:
                case SinavTurleri.IHSBS:
                case SinavTurleri.YGS:
                case SinavTurleri.LYS:
                case SinavTurleri.TYT:
                case SinavTurleri.YKS:
                case SinavTurleri.YAZILI:
                case SinavTurleri.OKULICIYAZILI:
                case SinavTurleri.STS:
                case SinavTurleri.ISKUR:
                    GidenReportParameters = new ReportParameter[6];
                    GelenReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_EnBasariliOgrenci_OkulAdiIceren_SBS_Rpt";
                    GidenReportParameters[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    GidenReportParameters[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_PuanTuru_OkulDahil.SelectedValue);
                    GidenReportParameters[2] = new ReportParameter("SinifXML", SinifSelector.SelectedXML);
                    // This header template takes only the count, not the score type as the
                    // previous handler's header does.
                    GidenReportParameters[3] = new ReportParameter("ReportHeader", string.Format(GNL.Business.ResourceManager.getResourceValue("OkulIciListeler_EnBasariliOgrenci_ListeBasligi"), ogrenciSayisi.ToString()));
                    GidenReportParameters[4] = new ReportParameter("OgrenciSayisi", ogrenciSayisi.ToString());
                    GidenReportParameters[5] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);

                    break;

                // Types outside the list return here without logging or running the report.
                default:
                    return;
            }
            GelenReportParameters.RptParameters = GidenReportParameters;
            KaydetRaporKullanimIstatistigi("Okul İçi Listeler - Puan Türü Okul Dahil", GelenReportParameters.ReportPath);
            ReportManager reporter = new ReportManager(this.Page, GelenReportParameters);
            reporter.Execute();

        }


    }

}
