/*
 * Builds and opens Reporting Services reports from the click handlers of an exam report page. Each
 * handler follows the same path. It may first require a class selection through
 * checkSinifSelected, then loads the active exam through sinavlarBLL.Get and picks a report path
 * from checkboxes or the exam type. It then fills a ReportParameter array whose names must match
 * the server report's parameters, records usage through KaydetRaporKullanimIstatistigi and hands
 * the page and parameters to ReportManager.Execute. The handlers share CurrentUser.AktifSinavID,
 * the XML of the class and category selectors, and the sinavlarBLL instance, whose exam type and
 * DogruSilenYanlisSayisi are read only after Get has run with the active exam id.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme
{
    public partial class ReportWizard : MainUserControl
    {
        #region Ogrenci Listeleri / Okul Ici Listeler
        /// <summary>
        /// Builds the score-ranked student list for the selected classes. Its checkboxes pick one
        /// of four report paths, the grouped variant also needs the exam type, and a score-type
        /// dropdown sets Order and SinavPuanTipID.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe_Click(object sender, EventArgs e)
        {
            // Without a class selection the handler returns here, before any report path is
            // chosen, any usage is logged or any report is run.
            if (!checkSinifSelected())
                return;
            // This runs before KategoriSelectorMain.SelectedXML is read at index 4, so kxml
            // carries whatever state SelectAllKategori leaves on the selector, not only what the
            // user ticked.
            KategoriSelectorMain.SelectAllKategori();
            // Loading the active exam here is what lets the grouped branch below read SinavTurID
            // for the Tip parameter.
            sinavlarBLL.Get(CurrentUser.AktifSinavID);


            ReportParameters parameters = new ReportParameters();
            // Array length: 8 slots for indices 0 to 7, shared by every variant, raised to 9 only
            // in the grouped branch so index 8 can hold Tip.
            int ParametreIndex = 8;
            string ReportHeader = ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe");
            
            // The checkboxes are tested in order, so the first ticked one wins: Excel beats GSM,
            // and GSM beats grouped. For example, Excel and GSM both ticked gives the Excel path.
            // When none is ticked, the plain ranked list is used.
            if (bCheckBox_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListeExcel.Checked)
            {
                parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OgrenciListeleriDers_PuanSiraliListeForExcel";
            }
            else if (bCheckBox_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListeGSM.Checked)
            {
                parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OgrenciListeleriDers_PuanSiraliListeCep";
            }
            else if (bCheckBox_OkulIciListeler_OgrenciListeleriDers_Gruplandirilmis.Checked)
            {
                parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OgrenciListeleriDers_BolumKategoriGrupSiraliListe";
                // Only the grouped list swaps the resource header; the other three variants keep
                // the ranked-list header read above.
                ReportHeader = ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_GrupSiraliListe");
                ParametreIndex += 1;
            }
            else
            {
                parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe";
            }
            string SinavPuanTipID = "";
            string Order = "";
            // The dropdown value -1 is a sentinel that sends Order 31 with the fixed
            // SinavPuanTipID below. Any other value sends Order 0 and passes the selected value on
            // unchanged as SinavPuanTipID.
            if (bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe.SelectedValue == "-1")
            {
                Order = "31";
                SinavPuanTipID = "00000000-0000-0000-0000-000000000000";
            }
            else
            {
                Order = "0";
                SinavPuanTipID = bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe.SelectedValue; 
            }

            ReportParameter[] arrParams = new ReportParameter[ParametreIndex];
            arrParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            arrParams[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
            arrParams[2] = new ReportParameter("SinavPuanTipID", SinavPuanTipID);
            // The same class selection XML is sent under two parameter names, xml and sinifxml, so
            // both always carry identical content.
            arrParams[3] = new ReportParameter("sinifxml", SinifSelector.SelectedXML);
            // kxml is read here, after SelectAllKategori has already run at the top of the
            // handler.
            arrParams[4] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
            arrParams[5] = new ReportParameter("ReportHeader", ReportHeader);
            arrParams[6] = new ReportParameter("Order", Order);
            arrParams[7] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            // Tip is YGS only when the loaded exam's type is YGS. Every other exam type sends LYS.
            if (bCheckBox_OkulIciListeler_OgrenciListeleriDers_Gruplandirilmis.Checked)
                arrParams[8] = new ReportParameter("Tip", (sinavlarBLL.SinavTurID == SinavTurleri.YGS) ? "YGS" : "LYS");

            parameters.RptParameters = arrParams;
            // Usage is logged after the path is chosen, so the entry records the actual variant,
            // such as the Excel or GSM path, under one fixed label.
            this.KaydetRaporKullanimIstatistigi("Öğrenci Listeleri Ders - Puan Sıralı Liste", parameters.ReportPath);
            // ReportManager receives the page and the finished parameters; all report-specific
            // choices are already made by this point.
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }
        #endregion

        #region Ogrenci Listeleri / Bireysel Geri Besleme Raporu
        /// <summary>
        /// Builds the individual feedback report for the selected classes, in a school-wide or a
        /// student-based layout. Both layouts get the same six parameters.
        /// </summary>
        protected void bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
                return;
            KategoriSelectorMain.SelectAllKategori();
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            ReportParameters parameters = new ReportParameters();
            // Six fixed slots cover indices 0 to 5. Neither path changes the count, because the
            // checkbox only switches the report path.
            ReportParameter[] arrParams = new ReportParameter[6];

            // The student-based checkbox only swaps the report path; the header, Order and other
            // parameters stay the same for both layouts.
            if (chkOgrenciBazli.Checked)
                parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda__BireyselGeriBeslemeRaporu_OgrenciBazli";
            else
                parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda__BireyselGeriBeslemeRaporu";
            arrParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            arrParams[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
            arrParams[2] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
            arrParams[3] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu"));
            // Unlike the ranked list, the dropdown value goes to Order unchanged, with no sentinel
            // mapping.
            arrParams[4] = new ReportParameter("Order", bDropDownList_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu.SelectedValue);
            arrParams[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            parameters.RptParameters = arrParams;
            this.KaydetRaporKullanimIstatistigi("Bireysel Geri Besleme Raporu", parameters.ReportPath);
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }
        #endregion

        #region Ogrenci Listeleri / Ders Baz;nda Biresysel Geri Besleme
        /// <summary>
        /// Learning-outcome version of the feedback report. It has the same shape as the handler
        /// above, but uses its own student-based checkbox, header resource and Order dropdown.
        /// </summary>
        protected void bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
                return;
            KategoriSelectorMain.SelectAllKategori();
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            ReportParameters parameters = new ReportParameters();
            ReportParameter[] arrParams = new ReportParameter[6];

            // This checkbox is separate from chkOgrenciBazli, so each feedback report keeps its
            // own layout choice.
            if (chkOgrenciBazliKazanim.Checked)
                parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda__BireyselGeriBeslemeRaporu_Kazanim_OgrenciBazli";
            else
                parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda__BireyselGeriBeslemeRaporu_Kazanim";
            arrParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            arrParams[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
            arrParams[2] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
            arrParams[3] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim"));
            arrParams[4] = new ReportParameter("Order", bDropDownList_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim.SelectedValue);
            arrParams[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            parameters.RptParameters = arrParams;
            this.KaydetRaporKullanimIstatistigi("Bireysel Geri Besleme Raporu - Kazanım", parameters.ReportPath);
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }

        /// <summary>
        /// Topic version of the feedback report. It has one layout only, so no checkbox is read.
        /// </summary>
        protected void bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Konu_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
                return;
            KategoriSelectorMain.SelectAllKategori();
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            ReportParameters parameters = new ReportParameters();
            ReportParameter[] arrParams = new ReportParameter[6];

            parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda__BireyselGeriBeslemeRaporu_Konu";
            arrParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            arrParams[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
            arrParams[2] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
            arrParams[3] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Konu"));
            // This report has no ordering dropdown, so Order is fixed at 0.
            arrParams[4] = new ReportParameter("Order", "0");
            arrParams[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            parameters.RptParameters = arrParams;
            this.KaydetRaporKullanimIstatistigi("Bireysel Geri Besleme Raporu - Konu", parameters.ReportPath);
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }

        /// <summary>
        /// Student-level learning-outcome feedback report. It has the same parameter layout as the
        /// topic version and also uses a fixed Order.
        /// </summary>
        protected void bLinkButton_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_KazanimOgrenci_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
                return;
            KategoriSelectorMain.SelectAllKategori();
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            ReportParameters parameters = new ReportParameters();
            ReportParameter[] arrParams = new ReportParameter[6];

            parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda__BireyselGeriBeslemeRaporu_KazanimOgrenci";
            arrParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
            arrParams[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
            arrParams[2] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
            arrParams[3] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_KazanimOgrenci"));
            arrParams[4] = new ReportParameter("Order", "0");
            arrParams[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            parameters.RptParameters = arrParams;
            this.KaydetRaporKullanimIstatistigi("Bireysel Geri Besleme Raporu - Kazanım Öğrenci", parameters.ReportPath);
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }
        #endregion


        /// <summary>
        /// Builds the school-wide topic analysis. The exam type picks both the report path and
        /// whether the DogruSilenYanlisSayisi parameter is sent. No class selection check is made,
        /// but the class selector's XML is still passed as xml.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_KonuAnalizleri_OkulBazindaKonular_Click(object sender, EventArgs e)
        {
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            ReportParameters parameters = new ReportParameters();
            ReportParameter[] arrParams = null;
            // The two in-institution exam types share one report and a four-parameter array. Every
            // other type falls to default, which uses five parameters.
            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.KurumIciDenemeYazili:
                case SinavTurleri.KurumIciDenemeOptik:
                    arrParams = new ReportParameter[4];
                    parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_OkulRpt_Yazili";
                    arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_OkulBazindaKonular"));
                    // The parameter name comes from the DAL field constant, so the server report's
                    // parameter must carry that exact name.
                    arrParams[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    arrParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    arrParams[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                default:
                    arrParams = new ReportParameter[5];
                    parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_OkulRpt";
                    arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_OkulBazindaKonular"));
                    arrParams[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    arrParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    // Only the default path sends DogruSilenYanlisSayisi, converted to a string
                    // from the exam loaded by Get above. The in-institution reports receive no
                    // such parameter.
                    arrParams[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                    arrParams[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
            }
            parameters.RptParameters = arrParams;
            this.KaydetRaporKullanimIstatistigi("Konu Analizleri - Okul Bazında Konular", parameters.ReportPath);
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }

        /// <summary>
        /// Class-based topic analysis. It uses the same exam-type split as the school-wide handler,
        /// with its own report paths and header resource.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular_Click(object sender, EventArgs e)
        {
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            ReportParameters parameters = new ReportParameters();

            ReportParameter[] arrParams = null; 
            // The switch reads SinavTurID from the exam that Get loaded a few lines above, so the
            // branch follows the active exam's type.
            switch(sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.KurumIciDenemeYazili:
                case SinavTurleri.KurumIciDenemeOptik:
                    parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_OkulSinifRpt_yazili";
                    arrParams = new ReportParameter[4];
                    arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular"));
                    arrParams[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    arrParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    arrParams[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

                    break;

                default:
                    parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_OkulSinifRpt";
                    arrParams = new ReportParameter[5];

                    arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular"));
                    arrParams[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    arrParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    // The default branch sends five parameters, with DogruSilenYanlisSayisi at
                    // index 3 and ConnectionString moved to index 4.
                    arrParams[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                    arrParams[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
            }

            parameters.RptParameters = arrParams;
            this.KaydetRaporKullanimIstatistigi("Konu Analizleri - Sınıf Bazında Konular", parameters.ReportPath);
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }

        /// <summary>
        /// Topic-by-class analysis. It follows the same pattern, with four parameters for
        /// in-institution exams and five, including DogruSilenYanlisSayisi, for all other types.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar_Click(object sender, EventArgs e)
        {
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            ReportParameters parameters = new ReportParameters();
            ReportParameter[] arrParams = null;
            switch (sinavlarBLL.SinavTurID)
            {
                case SinavTurleri.KurumIciDenemeYazili:
                case SinavTurleri.KurumIciDenemeOptik:
                    parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_OkulKonuSinifRpt_Yazili";
                    arrParams = new ReportParameter[4];
                    arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar"));
                    arrParams[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    arrParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    arrParams[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                default:
                    parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_OkulKonuSinifRpt";
                    arrParams = new ReportParameter[5];
                    arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar"));
                    arrParams[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    arrParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    arrParams[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                    arrParams[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
            }

            parameters.RptParameters = arrParams;
            this.KaydetRaporKullanimIstatistigi("Konu Analizleri - Konu Bazında Sınıflar", parameters.ReportPath);
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }

        /// <summary>
        /// Topic analysis for one student or for the selected classes. When OgrenciSeviyeID and
        /// SinavOgrenciID are both set, a single-student report runs for SinavOgrenciID. Otherwise,
        /// unless the role check below stops it, the class-level report runs and needs a class
        /// selection.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular_Click(object sender, EventArgs e)
        {
            ReportParameters parameters = new ReportParameters();
            ReportParameter[] arrParams = null;
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            // This block applies when a student level is set but the student has no SinavOgrenciID
            // for this exam.
            if (!String.IsNullOrEmpty(OgrenciSeviyeID) && String.IsNullOrEmpty(SinavOgrenciID))
            {
                // The request is refused with a message only when the user has exactly one role
                // and it is SubeYoneticisi or Ogretmen. For example, a user holding Ogretmen plus
                // a second role has a role count of 2, skips this block and falls through to the
                // class-level branch below.
                if (CurrentUser.Kullanici.Rolleri.Count == 1 &&
                    (CurrentUser.IsInRole(Rol.SubeYoneticisi.ToString()) || CurrentUser.IsInRole(Rol.Ogretmen.ToString())))
                {
                    var message = new bMessageBox(this);
                    message.showMessage("Seçili öğrenci bu sınava girmemiş.");
                    return;
                }
            }

            // When both ids are present, the single-student path runs and no class selection check
            // is made.
            if (!String.IsNullOrEmpty(OgrenciSeviyeID) && !String.IsNullOrEmpty(SinavOgrenciID))
            {
                // In-institution exams use the written report with four parameters. Other types
                // use the general report, which also takes DogruSilenYanlisSayisi.
                if (sinavlarBLL.SinavTurID == SinavTurleri.KurumIciDenemeOptik ||
                    sinavlarBLL.SinavTurID == SinavTurleri.KurumIciDenemeYazili)
                {
                    arrParams = new ReportParameter[4];
                    parameters.ReportPath = "/CyteTra.OD.Reports/KonuAnalizleri_OgrenciKonu_YaziliRpt";
                    arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("KonuAnalizleri_OgrenciKonu_YaziliRpt_Header"));
                    // The student is identified by SinavOgrenciID under the DAL field name,
                    // alongside the exam id at index 2.
                    arrParams[1] = new ReportParameter(SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID, SinavOgrenciID);
                    arrParams[2] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    arrParams[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    parameters.RptParameters = arrParams;
                }
                else
                {
                    arrParams = new ReportParameter[5];
                    parameters.ReportPath = "/CyteTra.OD.Reports/KonuAnalizleri_OgrenciKonuRpt";
                    arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("KonuAnalizleriGenel_Rpt_ReportHeader2"));
                    arrParams[1] = new ReportParameter(SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID, SinavOgrenciID);
                    arrParams[2] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                    arrParams[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                    arrParams[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    parameters.RptParameters = arrParams;
                }

                // The student report is run here; the else branch below does not execute in this
                // case.
                ReportManager manager2 = new ReportManager(this.Page, parameters);
                manager2.Execute();
            }
            else
            {
                // Only the class-level path requires a class selection. When none is selected, the
                // handler returns without running anything.
                if (!checkSinifSelected())
                    return;

                // This is the same exam-type split as the other topic handlers: four parameters
                // for in-institution exams and five otherwise.
                switch (sinavlarBLL.SinavTurID)
                {
                    case SinavTurleri.KurumIciDenemeYazili:
                    case SinavTurleri.KurumIciDenemeOptik:
                        parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_OkulOgrenciKonuRpt_Yazili";
                        arrParams = new ReportParameter[4];
                        arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular"));
                        arrParams[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                        arrParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                        arrParams[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                        break;
                    default:
                        parameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_KonuAnalizleri_OkulOgrenciKonuRpt";
                        arrParams = new ReportParameter[5];
                        arrParams[0] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular"));
                        arrParams[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
                        arrParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                        arrParams[3] = new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString());
                        arrParams[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                        break;
                }
                parameters.RptParameters = arrParams;
                ReportManager manager = new ReportManager(this.Page, parameters);
                manager.Execute();
            }
        }

        #region Kazanım Analizleri
        /// <summary>
        /// Learning-outcome analysis for one exam subject. It runs without a class selection check
        /// and without loading the exam, since its parameters carry only the chosen subject, the
        /// header, the active exam id and the connection string.
        /// </summary>
        protected void ReportWizard_OkulIciListeler_KazanimAnalizleri_SinavBazinda_Click(object sender, EventArgs e)
        {
            ReportParameters parameters = new ReportParameters();
            parameters.ReportPath = "/CyteTra.OD.Reports/SinavKazanimAnalizi";
            ReportParameter[] arrParams = new ReportParameter[4];
            // The selected value of the subject dropdown goes out under the DAL SinavDersID field
            // name. Whatever the dropdown currently holds is passed on as-is.
            arrParams[0] = new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_KazanimAnalizi_SinavBazindaDersListesi.SelectedValue);
            arrParams[1] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinavBazindaKazanimlar"));
            arrParams[2] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            arrParams[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            parameters.RptParameters = arrParams;
            // The label and path are logged before the report runs.
            this.KaydetRaporKullanimIstatistigi("Kazanım Analizleri - Sınav Bazında", parameters.ReportPath);
            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }
        #endregion
    }
}
