/*
 * Each click handler turns the active exam, the classes chosen in SinifSelector and the categories
 * in KategoriSelectorMain into a report path and a ReportParameter array, then hands both to
 * ReportManager. Every handler runs the same steps in the same order: it stops if
 * checkSinifSelected fails, calls SelectAllKategori, calls sinavlarBLL.Get for
 * CurrentUser.AktifSinavID, and switches on sinavlarBLL.SinavTurID to pick a path and fill the
 * array. It then logs usage with KaydetRaporKullanimIstatistigi and calls Execute. An exam type
 * outside a handler's case list falls to default and returns before anything is logged or shown.
 * The handlers keep no state between them; they read page controls, CurrentUser and sinavlarBLL,
 * and every report also gets the connection string as a parameter.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Microsoft.Reporting.WebForms;
using System;

namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme
{
    public partial class ReportWizard : MainUserControl
    {
        /// <summary>
        /// Builds the exam-wide ranking list. Unlike the school and class lists it sends no Order
        /// or Order2, so its array has seven slots instead of nine.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleri_SinavSiraliListe_Click(object sender, EventArgs e)
        {
            // A false result ends the handler before the category step, the exam lookup, the
            // logging and the report, so a click made without classes leaves no usage record.
            if (!checkSinifSelected())
            {
                return;
            }
            // Runs before kxml is read below, so the category XML the report receives is whatever
            // the selector holds after this call, not what the user had picked before clicking.
            KategoriSelectorMain.SelectAllKategori();
            // The result is kept in sinav, but the switch reads the exam type from
            // sinavlarBLL.SinavTurID, so this call has to come before the switch.
            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);

            ReportParameters reportParameters = new ReportParameters();
            // Stays null unless a case matches. Every path that leaves it null returns in default,
            // so RptParameters is never set to null.
            ReportParameter[] rptParams = null;

            // The thirteen exam types listed here share one report. Any type not listed ends in
            // default with no report.
            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                case CyteTra.SNV.Enumeration.SinavTurleri.OOM:
                case CyteTra.SNV.Enumeration.SinavTurleri.DENEME:
                case CyteTra.SNV.Enumeration.SinavTurleri.SBS:
                case CyteTra.SNV.Enumeration.SinavTurleri.TEOG:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGS:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGSAgirlikli:
                case CyteTra.SNV.Enumeration.SinavTurleri.YS:
                case CyteTra.SNV.Enumeration.SinavTurleri.YM:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYH:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYHAgirlikli:
                    // The length must equal the number of slots filled below, because the whole
                    // array is passed on. Adding a parameter means raising this count and using
                    // the next free index.
                    rptParams = new ReportParameter[7];

                    reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_SinavBazinda_PuanSiraliListe_Ogrenci_SBS";
                    rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    // SinavPuanTipID takes the dropdown's value and PuanTipKodu takes the text of
                    // the same selected item, so the report gets both the id and the label of one
                    // score type.
                    rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_OgrenciListeleri_SinavSiraliListe_PuanTuru.SelectedValue);
                    // xml carries the class selection and kxml carries the category selection,
                    // both as XML strings read from the selector controls at click time.
                    rptParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    rptParams[3] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                    rptParams[4] = new ReportParameter("PuanTipKodu", bDropDownList_OkulIciListeler_OgrenciListeleri_SinavSiraliListe_PuanTuru.SelectedItem.Text);
                    // The header is looked up by resource key rather than written here, so
                    // changing the title means editing the resource entry, not this code.
                    rptParams[5] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleri_SinavSiraliListe"));
                    // The connection string is sent as an ordinary report parameter and always
                    // sits in the last slot of every array in this class.
                    rptParams[6] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                    break;
                default:
                    // Returning here skips both logging and Execute, so for an unsupported exam
                    // type this handler gives the user no report and no message.
                    return;
            }

            reportParameters.RptParameters = rptParams;
            // Logged after the path is chosen and before Execute, so the entry names the exact
            // report, and it is written even if opening the report fails afterwards.
            KaydetRaporKullanimIstatistigi("Öğrenci Listeleri - Sınav Sıralı Liste", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Builds the school ranking list. It uses the same report path as the class ranking
        /// handler below and sends Order as 1 where that handler sends 0.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleri_OkulSiraliListe_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
            {
                return;
            }

            // As in the other handlers, this must run before KategoriSelectorMain.SelectedXML is
            // read for kxml.
            KategoriSelectorMain.SelectAllKategori();

            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParams = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                case CyteTra.SNV.Enumeration.SinavTurleri.OOM:
                case CyteTra.SNV.Enumeration.SinavTurleri.DENEME:
                case CyteTra.SNV.Enumeration.SinavTurleri.SBS:
                case CyteTra.SNV.Enumeration.SinavTurleri.TEOG:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGS:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGSAgirlikli:
                case CyteTra.SNV.Enumeration.SinavTurleri.YS:
                case CyteTra.SNV.Enumeration.SinavTurleri.YM:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYH:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYHAgirlikli:
                    // Nine slots: the seven from the exam-wide list plus Order and Order2, with
                    // the connection string moved to index 8.
                    rptParams = new ReportParameter[9];

                    reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_PuanSiraliListe_Ogrenci_SBS";
                    rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe.SelectedValue);
                    rptParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    rptParams[3] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                    rptParams[4] = new ReportParameter("PuanTipKodu", bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe.SelectedItem.Text);
                    rptParams[5] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleri_OkulSiraliListe"));
                    // Fixed at 1 here and at 0 in the class ranking handler, and both use the same
                    // report. Apart from the header and the dropdowns they read, this value is the
                    // only difference between what the two handlers send.
                    rptParams[6] = new ReportParameter("Order", 1.ToString());
                    // Order2 is the user's choice from this list's sort dropdown, while Order is
                    // fixed by which button was clicked.
                    rptParams[7] = new ReportParameter("Order2", bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe_SiralamaTuru.SelectedValue);
                    rptParams[8] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                    break;
                default:
                    return;
            }

            reportParameters.RptParameters = rptParams;
            KaydetRaporKullanimIstatistigi("Öğrenci Listeleri - Okul Sıralı Liste", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Builds the class ranking list. It has the same report and the same nine-parameter layout
        /// as the school list, with Order fixed at 0.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
            {
                return;
            }

            KategoriSelectorMain.SelectAllKategori();

            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParams = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                case CyteTra.SNV.Enumeration.SinavTurleri.OOM:
                case CyteTra.SNV.Enumeration.SinavTurleri.DENEME:
                case CyteTra.SNV.Enumeration.SinavTurleri.SBS:
                case CyteTra.SNV.Enumeration.SinavTurleri.TEOG:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGS:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGSAgirlikli:
                case CyteTra.SNV.Enumeration.SinavTurleri.YS:
                case CyteTra.SNV.Enumeration.SinavTurleri.YM:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYH:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYHAgirlikli:
                    rptParams = new ReportParameter[9];

                    // The class list uses the OkulBazinda report path too. The Order value at
                    // index 6 is what this handler changes.
                    reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_PuanSiraliListe_Ogrenci_SBS";
                    rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe.SelectedValue);
                    rptParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    rptParams[3] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                    rptParams[4] = new ReportParameter("PuanTipKodu", bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe.SelectedItem.Text);
                    rptParams[5] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe"));
                    // Example: the school button sends Order=1, this button sends Order=0, and
                    // each sends Order2 from its own sort dropdown.
                    rptParams[6] = new ReportParameter("Order", 0.ToString());
                    rptParams[7] = new ReportParameter("Order2", bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_Siralama.SelectedValue);
                    rptParams[8] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                    break;
                default:
                    return;
            }

            reportParameters.RptParameters = rptParams;
            // Each handler logs its own label together with the path. Usage records can therefore
            // tell apart buttons that share a report path, such as the school and class ranking
            // lists.
            KaydetRaporKullanimIstatistigi("Öğrenci Listeleri - Sınıf Sıralı Liste", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Builds the score-only class list. Its parameter layout matches the class ranking, but it
        /// uses the separate SinifBazinda_SadecePuanlar report.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
            {
                return;
            }

            KategoriSelectorMain.SelectAllKategori();

            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParams = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                case CyteTra.SNV.Enumeration.SinavTurleri.OOM:
                case CyteTra.SNV.Enumeration.SinavTurleri.DENEME:
                case CyteTra.SNV.Enumeration.SinavTurleri.SBS:
                case CyteTra.SNV.Enumeration.SinavTurleri.TEOG:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGS:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGSAgirlikli:
                case CyteTra.SNV.Enumeration.SinavTurleri.YS:
                case CyteTra.SNV.Enumeration.SinavTurleri.YM:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYH:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYHAgirlikli:
                    rptParams = new ReportParameter[9];

                    // This report is used only by this handler. Every other value is built the
                    // same way as in the class ranking handler.
                    reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_SinifBazinda_SadecePuanlar_Ogrenci_SBS";
                    rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan.SelectedValue);
                    rptParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                    rptParams[3] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                    rptParams[4] = new ReportParameter("PuanTipKodu", bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan.SelectedItem.Text);
                    rptParams[5] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan"));
                    // Order is fixed at 0 as in the class ranking, and Order2 comes from this
                    // button's own sort dropdown.
                    rptParams[6] = new ReportParameter("Order", 0.ToString());
                    rptParams[7] = new ReportParameter("Order2", bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan_Siralama.SelectedValue);
                    rptParams[8] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                    break;
                default:
                    return;
            }

            reportParameters.RptParameters = rptParams;
            KaydetRaporKullanimIstatistigi("Öğrenci Listeleri - Sınıf Sıralı Sadece Puan", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Builds the per-subject success analysis with scores only. No kxml is sent, so the
        /// category selection made by SelectAllKategori does not reach this report.
        /// </summary>
        protected void bLinkButton_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
            {
                return;
            }

            KategoriSelectorMain.SelectAllKategori();

            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParams = null;

            // Starts as "0" and becomes "1" only when the user's OkulGrubu is KurumGruplari.Olcme.
            // The report receives it as a string flag.
            string isOlcmeDegerlendirmeDurum = "0";
            if (CurrentUser.OkulGrubu == CyteTra.GNL.Entities.KurumGruplari.Olcme)
                isOlcmeDegerlendirmeDurum = "1";

            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                case CyteTra.SNV.Enumeration.SinavTurleri.OOM:
                case CyteTra.SNV.Enumeration.SinavTurleri.DENEME:
                case CyteTra.SNV.Enumeration.SinavTurleri.SBS:
                case CyteTra.SNV.Enumeration.SinavTurleri.TEOG:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGS:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGSAgirlikli:
                case CyteTra.SNV.Enumeration.SinavTurleri.YS:
                case CyteTra.SNV.Enumeration.SinavTurleri.YM:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYH:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYHAgirlikli:
                    // Six slots: there is no kxml, PuanTipKodu or Order, and the flag computed
                    // above is added.
                    rptParams = new ReportParameter[6];

                    reportParameters.ReportPath = "/CyteTra.OD.Reports/BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4";
                    rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                    rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4.SelectedValue);
                    // Reporting Services matches parameters by name, so this one must stay
                    // sinifxml for this report, even though the other handlers send the class XML
                    // as xml.
                    rptParams[2] = new ReportParameter("sinifxml", SinifSelector.SelectedXML);
                    rptParams[3] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4"));
                    rptParams[4] = new ReportParameter("isOlcmeDegerlendirmeDurum", isOlcmeDegerlendirmeDurum);
                    rptParams[5] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                    break;
                default:
                    return;
            }

            reportParameters.RptParameters = rptParams;
            KaydetRaporKullanimIstatistigi("Başarı Analizleri - Sınıf Bazında Sadece Puan", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Builds the per-subject school list with an Excel option. A score-type dropdown value of
        /// -1 switches it to an all-scores report with fewer parameters.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
            {
                return;
            }

            KategoriSelectorMain.SelectAllKategori();

            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParams = null;

            // TYH and TYHAgirlikli are missing from this case list, so for those exam types this
            // button produces nothing.
            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                case CyteTra.SNV.Enumeration.SinavTurleri.OOM:
                case CyteTra.SNV.Enumeration.SinavTurleri.DENEME:
                case CyteTra.SNV.Enumeration.SinavTurleri.SBS:
                case CyteTra.SNV.Enumeration.SinavTurleri.TEOG:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGS:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGSAgirlikli:
                case CyteTra.SNV.Enumeration.SinavTurleri.YS:
                case CyteTra.SNV.Enumeration.SinavTurleri.YM:
                    {
                        // The check compares SelectedValue with the string "-1", so the dropdown
                        // item for all scores must carry exactly that value to reach this branch.
                        if (bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.SelectedValue == "-1")
                        {
                            // Six slots: SinavPuanTipID, PuanTipKodu and Order2 are not sent in
                            // this branch, and the connection string moves to index 5.
                            rptParams = new ReportParameter[6];

                            // When bCheckBoxExcel is ticked, the _Excel twin of the report is
                            // chosen. The parameters are the same either way.
                            if (bCheckBoxExcel.Checked == false)
                                reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_STS_TumPuanlar";
                            else
                                reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_STS_TumPuanlar_Excel";

                            rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                            rptParams[1] = new ReportParameter("xml", SinifSelector.SelectedXML);
                            rptParams[2] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                            rptParams[3] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe"));
                            // Here Order takes the user's sort choice. In the ranking lists above,
                            // Order is fixed and Order2 is the user's choice.
                            rptParams[4] = new ReportParameter("Order", bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe_Siralama.SelectedValue);
                            rptParams[5] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                        }
                        else
                        {
                            rptParams = new ReportParameter[9];

                            // Sets the SBS report as the default. The check below replaces it for
                            // YS, YM, TYT and AYT, so the SBS path stays only for OOS, OOM,
                            // DENEME, SBS, TEOG, LGS and LGSAgirlikli.
                            if (bCheckBoxExcel.Checked == false)
                                reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_SBS";
                            else
                                reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_SBS_Excel";


                            // This override exists only in the single-score branch, so with -1
                            // every listed exam type gets the STS all-scores report. Example: a
                            // TYT exam with a score type picked and Excel ticked first gets
                            // DersOgrenciRpt_SBS_Excel, then this block replaces it with
                            // DersOgrenciRpt_YGS_Excel.
                            if (sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.YS || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.YM
                                || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.TYT || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.AYT)
                            {
                                // The Excel checkbox is tested again here, so the YGS report keeps
                                // the same screen-or-Excel choice as the default path it replaces.
                                if (bCheckBoxExcel.Checked == false)
                                    reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_YGS";
                                else
                                    reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_YGS_Excel";
                            }

                            rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                            rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.SelectedValue);
                            rptParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                            rptParams[3] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                            rptParams[4] = new ReportParameter("PuanTipKodu", bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.SelectedItem.Text);
                            rptParams[5] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe"));
                            rptParams[6] = new ReportParameter("Order", bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe_Siralama.SelectedValue);
                            // Order2 is fixed at 1 for this school-level list. The class-level
                            // per-subject handler sends 0 to the same report paths.
                            rptParams[7] = new ReportParameter("Order2", 1.ToString());
                            rptParams[8] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                        }
                        break;
                    }

                default:
                    return;
            }



            reportParameters.RptParameters = rptParams;
            KaydetRaporKullanimIstatistigi("Öğrenci Listeleri Ders - Okul Sıralı Liste", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Builds the per-subject class list. It reuses the OkulBazinda per-subject reports of the
        /// school handler, but has no -1 all-scores branch and no Excel option.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
            {
                return;
            }

            KategoriSelectorMain.SelectAllKategori();

            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParams = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                case CyteTra.SNV.Enumeration.SinavTurleri.OOM:
                case CyteTra.SNV.Enumeration.SinavTurleri.DENEME:
                case CyteTra.SNV.Enumeration.SinavTurleri.SBS:
                case CyteTra.SNV.Enumeration.SinavTurleri.TEOG:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGS:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGSAgirlikli:
                case CyteTra.SNV.Enumeration.SinavTurleri.YS:
                // As in the school per-subject handler, TYH and TYHAgirlikli have no case here and
                // fall to default.
                case CyteTra.SNV.Enumeration.SinavTurleri.YM:
                    {
                        rptParams = new ReportParameter[9];

                        reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_SBS";
                        // Uses the same override rule as the school handler: YS, YM, TYT and AYT
                        // switch to the YGS report, and every other listed type keeps SBS.
                        if (sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.YS || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.YM
                                || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.TYT || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.AYT)
                        {
                            reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_YGS";
                        }
                        rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                        rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe.SelectedValue);
                        rptParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                        rptParams[3] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                        rptParams[4] = new ReportParameter("PuanTipKodu", bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe.SelectedItem.Text);
                        rptParams[5] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe"));
                        // Order comes from this button's sort dropdown, matching the per-subject
                        // school handler's layout.
                        rptParams[6] = new ReportParameter("Order", bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Siralama.SelectedValue);
                        // Fixed at 0 here and at 1 in the per-subject school handler, which sends
                        // to the same paths. This value is the only difference between the two in
                        // Order and Order2.
                        rptParams[7] = new ReportParameter("Order2", 0.ToString());
                        rptParams[8] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                        break;
                    }

                default:
                    return;
            }

            reportParameters.RptParameters = rptParams;
            KaydetRaporKullanimIstatistigi("Öğrenci Listeleri Ders - Sınıf Sıralı Liste", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Builds the per-subject class list without ranking, using the SiraYok reports. Its
        /// parameter layout matches the per-subject class handler.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
            {
                return;
            }

            KategoriSelectorMain.SelectAllKategori();

            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParams = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                case CyteTra.SNV.Enumeration.SinavTurleri.OOM:
                case CyteTra.SNV.Enumeration.SinavTurleri.DENEME:
                case CyteTra.SNV.Enumeration.SinavTurleri.SBS:
                case CyteTra.SNV.Enumeration.SinavTurleri.TEOG:
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGS:
                case CyteTra.SNV.Enumeration.SinavTurleri.LGSAgirlikli:
                case CyteTra.SNV.Enumeration.SinavTurleri.YS:
                case CyteTra.SNV.Enumeration.SinavTurleri.YM:
                    {
                        rptParams = new ReportParameter[9];

                        // SiraYok_SBS is the default, and the block below replaces it with
                        // SiraYok_YGS for YS, YM, TYT and AYT, following the same rule as the
                        // other per-subject handlers.
                        reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_SiraYok_SBS";
                        if (sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.YS || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.YM
                                || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.TYT || sinavlarBLL.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.AYT)
                        {
                            reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_DersOgrenciRpt_SiraYok_YGS";
                        }
                        rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                        rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok.SelectedValue);
                        rptParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                        rptParams[3] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                        rptParams[4] = new ReportParameter("PuanTipKodu", bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok.SelectedItem.Text);
                        rptParams[5] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok"));
                        // Order comes from this button's own sort dropdown and Order2 is fixed at
                        // 0, as in the per-subject class handler.
                        rptParams[6] = new ReportParameter("Order", bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok_Siralama.SelectedValue);
                        rptParams[7] = new ReportParameter("Order2", 0.ToString());
                        rptParams[8] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                        break;
                    }

                default:
                    return;
            }

            reportParameters.RptParameters = rptParams;
            KaydetRaporKullanimIstatistigi("Öğrenci Listeleri Ders - Sınıf Sıralı Sıralama Yok", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Builds the TEOGS all-subjects class list. Only the OOS exam type is handled, so any
        /// other active exam makes the click return with no report and no log entry.
        /// </summary>
        protected void bLinkButton_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs_Click(object sender, EventArgs e)
        {
            if (!checkSinifSelected())
            {
                return;
            }

            KategoriSelectorMain.SelectAllKategori();

            var sinav = sinavlarBLL.Get(CurrentUser.AktifSinavID);
            ReportParameters reportParameters = new ReportParameters();
            ReportParameter[] rptParams = null;

            switch (sinavlarBLL.SinavTurID)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.OOS:
                    {
                        // Seven slots with no PuanTipKodu and no Order2, so the score type reaches
                        // this report only as its id.
                        rptParams = new ReportParameter[7];

                        reportParameters.ReportPath = "/CyteTra.OD.Reports/OkulIciListeler_OkulBazinda_TumDersler_DersOgrenciRpt_Teogs";
                        rptParams[0] = new ReportParameter("SinavID", CurrentUser.AktifSinavID);
                        rptParams[1] = new ReportParameter("SinavPuanTipID", bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs.SelectedValue);
                        rptParams[2] = new ReportParameter("xml", SinifSelector.SelectedXML);
                        rptParams[3] = new ReportParameter("kxml", KategoriSelectorMain.SelectedXML);
                        rptParams[4] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs"));
                        // Order again comes from this button's own sort dropdown, with no fixed
                        // companion value.
                        rptParams[5] = new ReportParameter("Order", bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs_Siralama.SelectedValue);
                        rptParams[6] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                        break;
                    }
                default:
                    return;
            }

            reportParameters.RptParameters = rptParams;
            // The label is logged before Execute, like every other handler, so this button's usage
            // is counted apart from the other class-level lists.
            KaydetRaporKullanimIstatistigi("Öğrenci Listeleri Ders - TEOGS Sınıf Sıralı", reportParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }
    }
}
