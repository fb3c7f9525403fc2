/*
 * Each click handler here builds the parameter set for one Reporting Services report and hands it
 * to ReportManager for the current page. A handler picks a report path and fills a ReportParameter
 * array whose length matches exactly the slots it fills. It then attaches the array to a
 * ReportParameters object, records the use through KaydetRaporKullanimIstatistigi, and only after
 * that calls Execute. Almost every handler shares the active exam from CurrentUser.AktifSinavID
 * and the selected classes from SinifSelector.SelectedXML. Handlers that vary by exam type first
 * call sinavlarBLL.Get so that SinavTurID describes the active exam before a switch reads it.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.OD.Business;
using CyteTra.SNV.Business;
using Microsoft.Reporting.WebForms;
using Rol = CyteTra.GNL.Entities.Rol;

namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme
{
    public partial class ReportWizard : MainUserControl
    {
        /// <summary>
        /// Builds the school-level outcome analysis for the lesson chosen in the school-level
        /// lesson list. Exam types 300 and 301 get the SinavOkulKazanimAnalizi_Yazili report and
        /// every other type gets SinavOkulKazanimAnalizi. Both receive the same five parameters in
        /// the same order. No class-selection check runs here, so SelectedXML is passed as it
        /// stands.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazinda_Click(object sender, EventArgs e)
        {
            // Loads the active exam into sinavlarBLL. The switch below reads SinavTurID from it,
            // so this call must stay before the switch or the report choice would follow whatever
            // exam was loaded earlier.
            sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters ReportParameters = new ReportParameters();
            // All five slots are filled in each branch. The names passed here must match the
            // parameters declared by the chosen report.
            ReportParameter[] rptParameters = new ReportParameter[5];
            // The cast to int lets the exam type be matched against constant cases. Types 300 and
            // 301 share one branch because the empty case label falls through.
            switch ((int)sinavlarBLL.SinavTurID)
            {
                case 300:
                case 301:
                    ReportParameters.ReportPath = "/CyteTra.OD.Reports/SinavOkulKazanimAnalizi_Yazili";
                    // The lesson identifier is the selected value of the school-level lesson list,
                    // not a value taken from the exam itself.
                    rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_KazanimAnalizi_OkulBazindaDersListesi.SelectedValue);
                    rptParameters[1] = new ReportParameter("SinavSiniflariXML", SinifSelector.SelectedXML);
                    rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazindaKazanimlar"));
                    rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                default:
                    // Every exam type other than 300 and 301 lands here, including types added
                    // later, and gets SinavOkulKazanimAnalizi.
                    ReportParameters.ReportPath = "/CyteTra.OD.Reports/SinavOkulKazanimAnalizi";
                    rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_KazanimAnalizi_OkulBazindaDersListesi.SelectedValue);
                    rptParameters[1] = new ReportParameter("SinavSiniflariXML", SinifSelector.SelectedXML);
                    rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazindaKazanimlar"));
                    rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
            }
            // The array is attached after the switch, so each branch only has to choose the path
            // and fill the slots.
            ReportParameters.RptParameters = rptParameters;
            // The usage record is written with the report path actually chosen and before the
            // report runs, so a record exists even when Execute throws afterwards.
            KaydetRaporKullanimIstatistigi("Kazanım Analizleri - Okul Bazında", ReportParameters.ReportPath);
            // ReportManager receives the hosting Page together with the assembled parameters, and
            // Execute runs the report for this page using them.
            ReportManager ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// Builds the class-level outcome analysis. The checkbox sets SinifSayisi to 4 when checked
        /// and 5 otherwise, and that value picks the report only for exam types 300 and 301.
        /// Example: type 300 with the box checked gives 4, which falls to the default branch and
        /// runs BasariAnalizleri_SinifBazinda_DersOgrenciRpt_Kazanim_A4 with four parameters. The
        /// same exam with the box cleared runs SinavSinifKazanimAnalizi_Yazili with five.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazinda_Click(object sender, EventArgs e)
        {
            sinavlarBLL.Get(CurrentUser.AktifSinavID);
            // Only 4 and 5 can come out of this expression, so in the inner switches case 5 means
            // unchecked and default means checked.
            int SinifSayisi = this.bCheckBoxilkokulicinsinifkazanimlistesi.Checked ? 4 : 5;
            ReportParameters ReportParameters = new ReportParameters();
            // Left unassigned here because every branch of the nested switches creates an array
            // sized to its own parameter list. The compiler must see an assignment on every path
            // before the array is used after the switch.
            ReportParameter[] rptParameters;
            switch ((int)sinavlarBLL.SinavTurID)
            {
                case 300:
                case 301:
                    switch (SinifSayisi)
                    {
                        case 5:
                            rptParameters = new ReportParameter[5];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/SinavSinifKazanimAnalizi_Yazili";
                            rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_KazanimAnalizi_SinifBazindaDersListesi.SelectedValue);
                            rptParameters[1] = new ReportParameter("SinavSiniflariXML", SinifSelector.SelectedXML);
                            rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazindaKazanimlar"));
                            rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                        default:
                            // The A4 report takes a different parameter set, so the array is one
                            // slot shorter. It has no lesson identifier, puts the exam identifier
                            // first, and passes the class XML as xml and the title as
                            // ListeBasligi.
                            rptParameters = new ReportParameter[4];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/BasariAnalizleri_SinifBazinda_DersOgrenciRpt_Kazanim_A4";
                            rptParameters[0] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
                            rptParameters[2] = new ReportParameter("ListeBasligi", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazindaKazanimlar"));
                            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                    }
                    break;
                default:
                    // For every other exam type both inner branches build the same report with the
                    // same parameters, so the result does not depend on the checkbox.
                    switch (SinifSayisi)
                    {
                        case 5:
                            rptParameters = new ReportParameter[5];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/SinavSinifKazanimAnalizi";
                            rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_KazanimAnalizi_SinifBazindaDersListesi.SelectedValue);
                            rptParameters[1] = new ReportParameter("SinavSiniflariXML", SinifSelector.SelectedXML);
                            rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazindaKazanimlar"));
                            rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                        default:
                            rptParameters = new ReportParameter[5];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/SinavSinifKazanimAnalizi";
                            rptParameters[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_KazanimAnalizi_SinifBazindaDersListesi.SelectedValue);
                            rptParameters[1] = new ReportParameter("SinavSiniflariXML", SinifSelector.SelectedXML);
                            rptParameters[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazindaKazanimlar"));
                            rptParameters[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                    }
                    break;
            }
            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Kazanım Analizleri - Sınıf Bazında", ReportParameters.ReportPath);
            ReportManager ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// Builds the student-level outcome analysis, either for one student or for the selected
        /// classes. A single-role user with OgrenciSeviyeID set is treated as viewing one student.
        /// If that student has no SinavOgrenciID for this exam, students and family users are
        /// warned and nothing runs. If it is set, the single-student report runs and the handler
        /// ends. All other users need a class selection and get a class list whose report depends
        /// on the exam type and on SinifSayisi.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_KazanimAnalizleri_OgrenciBazinda_Click(object sender, EventArgs e)
        {
            // Loaded first because both the single-student switch and the class switch below read
            // SinavTurID.
            sinavlarBLL.Get(CurrentUser.AktifSinavID);
            // Checked gives 3 and unchecked gives 4. The inner switches below test for 4, so case
            // 4 means the box is clear and default means it is checked.
            int SinifSayisi = this.bCheckBoxilkokulicinogrencikazanimlistesi.Checked ? 3 : 4;
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameter[] rptParameters;

            // Example: a user holding only the Aile role, with OgrenciSeviyeID set and
            // SinavOgrenciID empty, reaches the warning and leaves. A single-role user in neither
            // role passes through this block, fails the next condition too and continues to the
            // class-selection check. Users with more than one role never enter either block.
            if (!string.IsNullOrEmpty(OgrenciSeviyeID) && CurrentUser.Kullanici.Rolleri.Count == 1 && string.IsNullOrEmpty(SinavOgrenciID))
            {
                if (CurrentUser.IsInRole(Rol.Ogrenci.ToString()) || CurrentUser.IsInRole(Rol.Aile.ToString()))
                {
                    // The message is shown as is, and the handler returns before any report
                    // parameter or usage record is created.
                    new bMessageBox(this).showMessage("Seçili öğrenci bu sınava girmemiş.");
                    return;
                }
            }

            // Differs from the check above only in requiring SinavOgrenciID to be present. The
            // role is not tested here, so any single-role user with both values set gets the
            // single-student report.
            if (!string.IsNullOrEmpty(OgrenciSeviyeID) && CurrentUser.Kullanici.Rolleri.Count == 1 && !string.IsNullOrEmpty(SinavOgrenciID))
            {
                // Exam types 300 and 301 use OgrenciKazanimAnaliziYazili with its own header
                // resource. All other types use OgrenciKazanimAnalizi with the
                // KonuAnalizleriGenel_Rpt_ReportHeader2 header. Both take the student's
                // SinavOgrenciID rather than class XML.
                switch ((int)sinavlarBLL.SinavTurID)
                {
                    case 300:
                    case 301:
                        {
                            rptParameters = new ReportParameter[4];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OgrenciKazanimAnaliziYazili";
                            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("OgrenciKazanimAnaliziYazili_Header"));
                            // SinavOgrenciID is passed together with the exam identifier in the
                            // next slot, so the report receives both the student entry and the
                            // exam.
                            rptParameters[1] = new ReportParameter(SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID, SinavOgrenciID);
                            rptParameters[2] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                        }
                    default:
                        {
                            rptParameters = new ReportParameter[4];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OgrenciKazanimAnalizi";
                            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("KonuAnalizleriGenel_Rpt_ReportHeader2"));
                            rptParameters[1] = new ReportParameter(SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID, SinavOgrenciID);
                            rptParameters[2] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                        }
                }

                // The single-student path logs and runs its report here, so it never needs a class
                // selection.
                ReportParameters.RptParameters = rptParameters;
                KaydetRaporKullanimIstatistigi("Kazanım Analizleri - Öğrenci Bazında", ReportParameters.ReportPath);
                var ReportManager = new ReportManager(Page, ReportParameters);
                ReportManager.Execute();
                // Without this return the method would go on to build and run the class-level
                // report as well.
                return;
            }
            else if (!checkSinifSelected())
                return;

            // Class-level path, reached only when checkSinifSelected returned true.
            switch ((int)sinavlarBLL.SinavTurID)
            {
                case 300:
                case 301:
                    switch (SinifSayisi)
                    {
                        // For exam types 300 and 301, the cleared box (4) runs
                        // OkulIciListeler_OgrenciKazanimAnalizi_Yazili with a header. The checked
                        // box runs OkulIciListeler_OgrenciKazanimAnalizi_Ilkokul_Yazili, which
                        // takes no ReportHeader and so uses a three-slot array.
                        case 4:
                            rptParameters = new ReportParameter[4];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OgrenciKazanimAnalizi_Yazili";
                            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKazanimlar"));
                            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                        default:
                            rptParameters = new ReportParameter[3];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OgrenciKazanimAnalizi_Ilkokul_Yazili";
                            rptParameters[0] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
                            rptParameters[2] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                    }
                    break;
                default:
                    // As in the class-level handler, other exam types build the same
                    // OkulIciListeler_OgrenciKazanimAnalizi report with the same parameters in
                    // both branches.
                    switch (SinifSayisi)
                    {
                        case 4:
                            rptParameters = new ReportParameter[4];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OgrenciKazanimAnalizi";
                            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKazanimlar"));
                            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                        default:
                            rptParameters = new ReportParameter[4];
                            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OgrenciKazanimAnalizi";
                            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKazanimlar"));
                            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                            rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                            break;
                    }
                    break;
            }

            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Kazanım Analizleri - Öğrenci Bazında", ReportParameters.ReportPath);
            // The variable is named ReportManager1 because a local named ReportManager is already
            // declared inside the single-student block. C# does not allow the same local name in
            // an enclosing scope.
            ReportManager ReportManager1 = new ReportManager(Page, ReportParameters);
            ReportManager1.Execute();
        }

        /// <summary>
        /// Builds the class-level item analysis for the selected classes. Unlike the frequency
        /// handlers, it runs without checkSinifSelected and without loading the exam, so the report
        /// is the same whatever the exam type. The genel parameter is fixed at "0" here and in the
        /// detailed variant below.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_MaddeAnalizleri_SinifBazinda_Click(object sender, EventArgs e)
        {
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameter[] rptParameters = new ReportParameter[5];
            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_MaddeAnalizleriRpt";
            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_MaddeAnalizleri_SinifBazinda"));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
            rptParameters[3] = new ReportParameter("genel", "0");
            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Madde Analizleri - Sınıf Bazında", ReportParameters.ReportPath);
            var ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// Takes the same parameters as the class-level item analysis; only the report path, header
        /// resource and usage label differ. Keep the two in step when the parameter list changes.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_MaddeAnalizleri_Detayli_SinifBazinda_Click(object sender, EventArgs e)
        {
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameter[] rptParameters = new ReportParameter[5];
            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_MaddeAnalizleriRpt_Detayli";
            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_MaddeAnalizleri_Detayli_SinifBazinda"));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
            rptParameters[3] = new ReportParameter("genel", "0");
            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Madde Analizleri - Detaylı Sınıf Bazında", ReportParameters.ReportPath);
            var ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// Question frequency analysis by class. It passes the exam, a header named SinavHeader and
        /// the class XML named sinifxml, unlike the xml name used by the other class-list reports
        /// here.
        /// </summary>
        protected void OkulIciListeler_SoruAnalizleri_SinifBazinda_FrekansAnalizi_Click(object sender, EventArgs e)
        {
            // Returns before any parameter is built or any usage is logged when no class is
            // selected.
            if (!checkSinifSelected()) return;
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameters.ReportPath = "/CyteTra.OD.Reports/SinifAnalizleri_YaziliSinavSinifSoruFrekansAnalizi";
            ReportParameter[] rptParameters = new ReportParameter[4];
            rptParameters[0] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[1] = new ReportParameter("SinavHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SoruAnalizleri_SinifBazinda_FrekansAnalizi"));
            rptParameters[2] = new ReportParameter("sinifxml", SinifSelector.SelectedXML);
            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Soru Analizleri - Sınıf Bazında Frekans Analizi", ReportParameters.ReportPath);
            var ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// School-level frequency analysis. Its parameters match the class-level one, including the
        /// selection guard; only the report path, header resource and usage label change.
        /// </summary>
        protected void OkulIciListeler_SoruAnalizleri_OkulBazinda_FrekansAnalizi_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected()) return;
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameters.ReportPath = "/CyteTra.OD.Reports/SinifAnalizleri_YaziliSinavOkulSoruFrekansAnalizi";
            ReportParameter[] rptParameters = new ReportParameter[4];
            rptParameters[0] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[1] = new ReportParameter("SinavHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SoruAnalizleri_OkulBazinda_FrekansAnalizi"));
            rptParameters[2] = new ReportParameter("sinifxml", SinifSelector.SelectedXML);
            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Soru Analizleri - Okul Bazında Frekans Analizi", ReportParameters.ReportPath);
            var ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// Exam-level frequency analysis, built exactly like the other two frequency handlers,
        /// including the class-selection guard and the sinifxml name for the class list.
        /// </summary>
        protected void OkulIciListeler_SoruAnalizleri_SinavBazinda_FrekansAnalizi_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected()) return;
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameters.ReportPath = "/CyteTra.OD.Reports/SinifAnalizleri_YaziliSinavSinavSoruFrekansAnalizi";
            ReportParameter[] rptParameters = new ReportParameter[4];
            rptParameters[0] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[1] = new ReportParameter("SinavHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SoruAnalizleri_SinavBazinda_FrekansAnalizi"));
            rptParameters[2] = new ReportParameter("sinifxml", SinifSelector.SelectedXML);
            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Soru Analizleri - Sınav Bazında Frekans Analizi", ReportParameters.ReportPath);
            var ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// Class lesson net-percentage report for the selected classes. It runs without a
        /// class-selection check and does not depend on the exam type.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDersNetYuzde_Click(object sender, EventArgs e)
        {
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameter[] rptParameters = new ReportParameter[4];
            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_SinifDersNetYuzde";
            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDersNetYuzde"));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
            rptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Sınıf Analizleri - Sınıf Ders Net Yüzde", ReportParameters.ReportPath);
            var ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// Class lesson score report. It is the only handler here that takes its class list from
        /// SSDersPuan rather than SinifSelector. It passes no exam identifier, so the report gets
        /// only that XML and the header.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_SinifAnalizleri_YaziliSinavSinifDersPuanlari_Click(object sender, EventArgs e)
        {
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameter[] rptParameters = new ReportParameter[3];
            ReportParameters.ReportPath = "/CyteTra.OD.Reports/YAZILI_SinavDersPuanlariMaster";
            rptParameters[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_YaziliSinavSinifDersPuanlari_Report"));
            rptParameters[1] = new ReportParameter("sinifxml", SSDersPuan.SelectedXML);
            rptParameters[2] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Sınıf Analizleri - Yazılı Sınav Sınıf Ders Puanları", ReportParameters.ReportPath);
            var ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }

        /// <summary>
        /// Class score frequency list for the score type chosen in
        /// bDropDownList_SinifPuanFrekansListesi_PuanTuru. The list's selected value goes to the
        /// report as the SINAVPUANTIPID field, and its display text fills the header.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi_Click(object sender, EventArgs e)
        {
            ReportParameters ReportParameters = new ReportParameters();
            ReportParameter[] rptParameters = new ReportParameter[5];
            ReportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_SinifPuanFrekansListesi";
            // The resource value is used as a format string with the score type's display text as
            // argument {0}. The list must therefore have a selected item, since SelectedItem.Text
            // is read here.
            rptParameters[0] = new ReportParameter("ReportHeader", string.Format(ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi_Report"), bDropDownList_SinifPuanFrekansListesi_PuanTuru.SelectedItem.Text));
            rptParameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            rptParameters[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
            rptParameters[3] = new ReportParameter(SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID, bDropDownList_SinifPuanFrekansListesi_PuanTuru.SelectedValue);
            rptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            ReportParameters.RptParameters = rptParameters;
            KaydetRaporKullanimIstatistigi("Sınıf Analizleri - Sınıf Puan Frekans Listesi", ReportParameters.ReportPath);
            var ReportManager = new ReportManager(Page, ReportParameters);
            ReportManager.Execute();
        }
    }
}
