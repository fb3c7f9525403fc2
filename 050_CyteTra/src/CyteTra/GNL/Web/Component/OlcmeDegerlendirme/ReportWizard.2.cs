/*
 * Shows the options panel for a chosen report and fills that panel's selectors from the current
 * user's active exam. showActiveDiv takes the report number as a string and reveals the panel
 * whose id is "div" plus that number. It then reloads the class selector and, in one switch, binds
 * only the lists that report needs: score types or lessons of the active exam, enum-backed sort
 * orders, district lists and per-exam-type extras. Most school and class report numbers also call
 * setSinifSelectorVisibleForOgrenci, and several load the exam through sinavlarBLL.Get before
 * testing its SinavTurID. Any exception inside the switch is caught and dropped. A role check
 * after it then hides the selector pane for single-role students and AMB users who have an
 * OgrenciSeviyeID.
 */
using System;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;

using CyteTra.KLS.UI.Web;
using CyteTra.KA.Business;

using CyteTra.KRM.UI.Web;

using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;

using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;

using CyteTra.RHB.Data;

using CyteTra.ETK.Data;
using CyteTra.ETK.Entities;

using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;

using Microsoft.Reporting.WebForms;
using Res = CyteTra.GNL.Business.ResourceManager;

using CyteTra.SNV.Business;
using CyteTra.OD.Business;

namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme
{
    public partial class ReportWizard : CyteTra.GNL.UI.Web.MainUserControl
    {
        #region Private Methods
        /// <summary>
        /// DivNumber must be the numeric suffix of a panel id in the markup, so "303" reveals
        /// div303 and fills the lists for report 303. A number with no case below only reveals its
        /// panel and reloads the class selector. The method returns nothing; all of its results are
        /// left in the state of the page controls.
        /// </summary>
        private void showActiveDiv(string DivNumber)
        {
            // Everything up to the end of the switch sits inside this try. A missing panel, a
            // non-numeric DivNumber or a data call that throws ends the filling at that point with
            // no message. The student check after the catch still runs in every case.
            try
            {
                // divBlank is hidden before the lookup. If FindControl finds nothing, the cast of
                // null succeeds and the Visible assignment throws, so neither divBlank nor any
                // report panel is visible afterwards. A control of another type makes the cast
                // itself throw.
                divBlank.Visible = false;
                ((HtmlGenericControl)FindControl("div" + DivNumber)).Visible = true;

                // The number is parsed only after the panel has been shown. A non-numeric
                // DivNumber that still matched a control throws here, and the catch skips the
                // whole switch. For example, "724" selects case 724 and "0" selects case 0.
                int selectedRadioButtonValue = Convert.ToInt32(DivNumber);

                // The flag is reset and the selector is reloaded for the active exam and school on
                // every call. This keeps the IsOnlyOkul = true that case 204 sets from carrying
                // over to the next report. In both places it is used, the flag is assigned before
                // Load.
                SinifSelector.IsOnlyOkul = false;
                SinifSelector.Load(CurrentUser.AktifSinavID, CurrentUser.OkulID);

                #region DropDownListlerin Doldurulması
                // Each case fills only the controls of its own panel; lists on other panels keep
                // what they already held. Every score-type list binds the same way: text from
                // SP_FIELD_PUANTIPKODU, value from FIELD_SINAVPUANTIPID, and rows from
                // SinavPuanTipleriBLL.Find for the active exam.
                switch (selectedRadioButtonValue)
                {
                    case 0:
                        {
                            // The sort list is given an enum type as its source instead of rows.
                            // The score-type list beside it is then bound to the active exam's
                            // score types.
                            bDropDownList_Siralama_OkulTurleri_PuanDerslerBazinda.DataSourceEnum = typeof(SiralamaTipleri_OkulTuruPuanBazında);
                            bDropDownList_OkulTurleri_PuanDerslerBazinda.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulTurleri_PuanDerslerBazinda.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulTurleri_PuanDerslerBazinda.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulTurleri_PuanDerslerBazinda.DataBind();
                            break;
                        }
                    case 1:
                        {
                            // Same score-type binding as the other cases. After it, an extra
                            // choice may be put at the top depending on the exam type.
                            bDropDownList_EnBasariliOgrenci_PuanTuru.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_EnBasariliOgrenci_PuanTuru.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_EnBasariliOgrenci_PuanTuru.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_EnBasariliOgrenci_PuanTuru.DataBind();

                            // Get loads the active exam into sinavlarBLL, and that must happen
                            // before SinavTurID is compared on the next line.
                            sinavlarBLL.Get(CurrentUser.AktifSinavID);
                            // Only the StsFenBilgisi and StsSosyalBilgiler exam types get the
                            // extra choice. An empty score-type list gets nothing, so the list
                            // never holds only the extra choice.
                            if ((sinavlarBLL.SinavTurID == SinavTipleri.StsFenBilgisi || sinavlarBLL.SinavTurID == SinavTipleri.StsSosyalBilgiler) && bDropDownList_EnBasariliOgrenci_PuanTuru.Items.Count > 0)
                            {
                                // The all-scores choice has value "-1" and is inserted at index 0
                                // after DataBind, so it sits above the bound score types. Code
                                // that reads this list must treat "-1" as all score types rather
                                // than a SinavPuanTipID.
                                bDropDownList_EnBasariliOgrenci_PuanTuru.Items.Insert(
                                    0, new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("SinavBazindaListe_EnBasariliOgrenci_TumPuanlar"), "-1"));
                            }
                            break;
                        }
                    case 4:
                        {
                            // Plain score-type binding with no extra choice, even for the Sts exam
                            // types that get one in case 1.
                            bDropDownList_TumListeler_EnBasariliSiniflar.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_TumListeler_EnBasariliSiniflar.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_TumListeler_EnBasariliSiniflar.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_TumListeler_EnBasariliSiniflar.DataBind();
                            break;
                        }
                    case 5:
                        {
                            // Only the participation-rate sort order is set here. Case 104 uses
                            // the same enum on its own district panel.
                            bDropDownList_KatilimOraniOrder.DataSourceEnum = typeof(SiralamaTipleri_SinavKatilimOranlari);
                            break;
                        }
                    case 15:
                        {
                            // Same enum and score-type pair as case 0, placed on the school-level
                            // controls of this panel.
                            bDropDownList_Siralama_Okullar_PuanDerslerBazinda.DataSourceEnum = typeof(SiralamaTipleri_OkulTuruPuanBazında);
                            bDropDownList_Okullar_PuanDerslerBazinda.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_Okullar_PuanDerslerBazinda.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_Okullar_PuanDerslerBazinda.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_Okullar_PuanDerslerBazinda.DataBind();
                            break;
                        }

                    case 100:   //Puan 

                        // Score-based report: the sort enum differs from the school-type cases
                        // (SiralamaTipleri_PuanBazinda), and the score types come from the same
                        // source.
                        bDropDownList_SiralamaPuanBazinda.DataSourceEnum = typeof(SiralamaTipleri_PuanBazinda);
                        bDropDownList_PuanTuru.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                        bDropDownList_PuanTuru.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                        bDropDownList_PuanTuru.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                        bDropDownList_PuanTuru.DataBind();
                        break;

                    case 101:   //Ders

                        bDropDownList_SiralamaDersBazinda.DataSourceEnum = typeof(SiralamaTipleri_DersBazinda);
                        // Lesson lists use the literal column "DersAdi" for their text and the DAL
                        // constant for their value. Renaming that column in the data breaks every
                        // binding that names it this way.
                        bDropDownList_SinavDersleri.DataTextField = "DersAdi";
                        bDropDownList_SinavDersleri.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                        bDropDownList_SinavDersleri.DataSource = SinavDersleriBLL.FindBySinavID(CurrentUser.AktifSinavID);
                        bDropDownList_SinavDersleri.DataBind();
                        break;

                    case 102:   //Puan ve Dersler

                        // Same sort enum as case 100, with a separate score-type list for the
                        // lesson-and-score panel.
                        bDropDownList_SiralamaPuanBazinda_Dersler.DataSourceEnum = typeof(SiralamaTipleri_PuanBazinda);
                        bDropDownList_PuanTuru_Dersler.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                        bDropDownList_PuanTuru_Dersler.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                        bDropDownList_PuanTuru_Dersler.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                        bDropDownList_PuanTuru_Dersler.DataBind();
                        break;

                    case 103:   //Puan ve İlçe
                        {
                            // The district list is filled first, then the score types are bound.
                            // The two lists do not depend on each other.
                            FillIlceDropDownList(bDropDownList_IlceListeleri_IlceAdi);
                            bDropDownList_IlceListeleri_EnBasariliOgrenci_PuanTuru.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_IlceListeleri_EnBasariliOgrenci_PuanTuru.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_IlceListeleri_EnBasariliOgrenci_PuanTuru.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_IlceListeleri_EnBasariliOgrenci_PuanTuru.DataBind();
                            break;
                        }
                    case 104:   //Ilce ve Sinav Katilim Oranlari

                        // District list plus the participation-rate sort enum also used by case 5.
                        FillIlceDropDownList(bDropDownList_IlceBazinda_SinavaKatilimOranlari_Ilce);
                        bDropDownList_KatilimOraniIlceOrder.DataSourceEnum = typeof(SiralamaTipleri_SinavKatilimOranlari);
                        break;

                    case 105:   //Ilce Bazında Konu Analizi

                        // This panel needs a district, then a lesson from the active exam.
                        FillIlceDropDownList(bDropDownList_IlceBazindaKonuAnalizi);

                        bDropDownList_KonuAnaliziIlce_Ders.DataTextField = "DersAdi";
                        bDropDownList_KonuAnaliziIlce_Ders.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                        bDropDownList_KonuAnaliziIlce_Ders.DataSource = SinavDersleriBLL.FindBySinavID(CurrentUser.AktifSinavID);
                        bDropDownList_KonuAnaliziIlce_Ders.DataBind();
                        // A blank item with an empty value is inserted at index 0 after binding,
                        // so the lesson list opens with nothing chosen. An empty SelectedValue
                        // therefore means no lesson was picked.
                        bDropDownList_KonuAnaliziIlce_Ders.Items.Insert(0, new System.Web.UI.WebControls.ListItem("", ""));
                        
                        break;

                    case 106:

                        // Unlike case 105, no blank item is added here, so the first lesson of the
                        // exam is selected by default.
                        bDropDownList_KonuBazindaIlceAnalizi_Dersler.DataTextField = "DersAdi";
                        bDropDownList_KonuBazindaIlceAnalizi_Dersler.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                        bDropDownList_KonuBazindaIlceAnalizi_Dersler.DataSource = SinavDersleriBLL.FindBySinavID(CurrentUser.AktifSinavID);
                        bDropDownList_KonuBazindaIlceAnalizi_Dersler.DataBind();

                        break; 

                    case 110:
                        
                        {
                            bDropDownList_IlceDersGecmisSinavBasarilari.DataTextField = "DersAdi";
                            bDropDownList_IlceDersGecmisSinavBasarilari.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                            System.Data.DataSet ds = SinavDersleriBLL.FindBySinavID(CurrentUser.AktifSinavID);
                            // The row filter drops lesson rows whose SinavDersID is null, and the
                            // filtered DefaultView is what gets bound. For example, three lesson
                            // rows with one null id give a list of two lessons.
                            ds.Tables[0].DefaultView.RowFilter = "SinavDersID is not null";
                            bDropDownList_IlceDersGecmisSinavBasarilari.DataSource = ds.Tables[0].DefaultView;

                            bDropDownList_IlceDersGecmisSinavBasarilari.DataBind();
                            break;
                        }
                    case 201:
                        {
                            // The class-selector call comes before the lists are bound, as in the
                            // other school and class cases.
                            setSinifSelectorVisibleForOgrenci();
                            // The school-level sort enum for score reports differs from the
                            // SiralamaTipleri_PuanBazinda enum used by case 100.
                            bDropDownList_SiralamaPuanBazinda_Okul.DataSourceEnum = typeof(SiralamaTipleri_PuanBazinda_Okul);
                            bDropDownList_PuanTuru_Okul.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_PuanTuru_Okul.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_PuanTuru_Okul.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_PuanTuru_Okul.DataBind();
                            break;
                        }

                    case 202:
                        {
                            FillIlceDropDownList(bDropDownList_OkulListeleri_DersBazinda_IlceAdi);
                            // A blank district item with value "-1" goes to the top. Case 105 uses
                            // an empty-string value for its blank item instead, so readers of this
                            // list see "-1" for no district.
                            bDropDownList_OkulListeleri_DersBazinda_IlceAdi.Items.Insert(0, new System.Web.UI.WebControls.ListItem("", "-1"));

                            // The lesson sort uses the school-level enum, and the lessons come
                            // from FindBySinavID without a null-id filter.
                            bDropDownList_SiralamaDersBazinda_Okul.DataSourceEnum = typeof(SiralamaTipleri_DersBazinda_Okul);
                            bDropDownList_SinavDersleri_Okul.DataTextField = "DersAdi";
                            bDropDownList_SinavDersleri_Okul.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                            bDropDownList_SinavDersleri_Okul.DataSource = SinavDersleriBLL.FindBySinavID(CurrentUser.AktifSinavID);
                            bDropDownList_SinavDersleri_Okul.DataBind();
                            break;
                        }


                    case 203:   //Okullar
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // Past-exam score list for the school; it is bound like every other
                            // score-type list.
                            bDropDownList_OkulListeleri_GecmisSinavlar_PuanTuru.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulListeleri_GecmisSinavlar_PuanTuru.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulListeleri_GecmisSinavlar_PuanTuru.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulListeleri_GecmisSinavlar_PuanTuru.DataBind();
                            break;
                        }
                    case 204:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_GecmisSinavlarDers.DataTextField = "DersAdi";
                            bDropDownList_GecmisSinavlarDers.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                            // Same null-id filter on lesson rows as case 110, applied to this
                            // panel's list.
                            System.Data.DataSet ds = SinavDersleriBLL.FindBySinavID(CurrentUser.AktifSinavID);
                            ds.Tables[0].DefaultView.RowFilter = "SinavDersID is not null";
                            bDropDownList_GecmisSinavlarDers.DataSource = ds.Tables[0].DefaultView;

                            bDropDownList_GecmisSinavlarDers.DataBind();

                            // The class selector is loaded a second time with IsOnlyOkul = true,
                            // overriding the load made before the switch for this report only. The
                            // next call to this method sets the flag back to false.
                            SinifSelector.IsOnlyOkul = true;
                            SinifSelector.Load(CurrentUser.AktifSinavID, CurrentUser.OkulID);

                            break;
                        }
                    case 205:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 206:   //Optikform Seçme
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // The optical form type list is fed from an enum and needs no exam
                            // data.
                            bDropDownListOptikTuru.DataSourceEnum = typeof(SiralamaTipleri_OptikFormTurleri);
                            break;
                        }
                    case 301://puanTuru
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // Score types for the in-school list report.
                            bDropDownList_OkulIciListeler_PuanTuru.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_PuanTuru.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_PuanTuru.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_PuanTuru.DataBind();
                            break;
                        }
                    case 306://puanTuru - okul dahil
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // Same binding for the in-school report that includes the school
                            // itself, on its own list.
                            bDropDownList_OkulIciListeler_PuanTuru_OkulDahil.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_PuanTuru_OkulDahil.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_PuanTuru_OkulDahil.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_PuanTuru_OkulDahil.DataBind();
                            break;
                        }
                    case 302:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // Score types for the exam-ordered student list.
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinavSiraliListe_PuanTuru.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinavSiraliListe_PuanTuru.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinavSiraliListe_PuanTuru.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinavSiraliListe_PuanTuru.DataBind();
                            break;
                        }
                    case 303:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe_SiralamaTuru.DataSourceEnum = typeof(SiralamaTipleri_OkulIciSiralama);
                            // The helper is called after the enum has filled the sort list, so it
                            // works on the items the enum produced. The same order is kept in
                            // cases 304, 305, 351, 353 and 358.
                            YaziliSinavdaNeteGoreSiralamayiKaldir(bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe_SiralamaTuru);
                            bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleri_OkulSiraliListe.DataBind();
                            break;
                        }
                    case 304:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_Siralama.DataSourceEnum = typeof(SiralamaTipleri_OkulIciSiralama);
                            // Same sort-then-helper order as case 303, applied to the
                            // class-ordered list.
                            YaziliSinavdaNeteGoreSiralamayiKaldir(bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_Siralama);
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe.DataBind();

                            break;
                        }
                    case 305:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan_Siralama.DataSourceEnum = typeof(SiralamaTipleri_OkulIciSiralama);
                            // Same order on the score-only class list.
                            YaziliSinavdaNeteGoreSiralamayiKaldir(bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan_Siralama);
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan.DataBind();
                            break;
                        }
                    case 307:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4.DataBind();
                            // AltDersleriPuanTipiListesineEkle runs after DataBind, so it receives
                            // the bound score types of the active exam. No other score-type list
                            // in this method is passed to it.
                            AltDersleriPuanTipiListesineEkle(bDropDownList_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4);
                            break;
                        }
                    case 351:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe_Siralama.DataSourceEnum = typeof(SiralamaTipleri_OkulIciSiralama);
                            // Same sort-then-helper order as case 303, applied to the lesson list
                            // ordered by school.
                            YaziliSinavdaNeteGoreSiralamayiKaldir(bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe_Siralama);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.DataBind();

                            // Same exam-type test as case 1. The two Sts types get a "-1"
                            // all-scores choice at index 0 when the list is not empty.
                            sinavlarBLL.Get(CurrentUser.AktifSinavID);
                            if ((sinavlarBLL.SinavTurID == SinavTipleri.StsFenBilgisi || sinavlarBLL.SinavTurID == SinavTipleri.StsSosyalBilgiler) && bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.Items.Count > 0)
                            {
                                bDropDownList_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe.Items.Insert(
                                    0, new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("SinavBazindaListe_EnBasariliOgrenci_TumPuanlar"), "-1"));
                            }

                            break;
                        }
                    case 352:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // This list uses the SiralamaTipleri_OkulIciSiralamaSinif enum. Unlike
                            // the other in-school sort lists, it is not passed to
                            // YaziliSinavdaNeteGoreSiralamayiKaldir.
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Siralama.DataSourceEnum =
                                typeof(SiralamaTipleri_OkulIciSiralamaSinif);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe.DataTextField =
                                SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe.DataValueField =
                                SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe.DataSource =
                                SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe.DataBind();
                            break;
                        }
                    case 353:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok_Siralama.
                                DataSourceEnum = typeof(SiralamaTipleri_OkulIciSiralama);
                            // Same sort-then-helper order as case 303, applied to the class list
                            // that has no ranking.
                            YaziliSinavdaNeteGoreSiralamayiKaldir(bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok_Siralama);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok.DataTextField =
                                SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok.DataValueField =
                                SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok.DataSource =
                                SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok.DataBind();
                            break;
                        }
                    case 354:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // Cases 354 and 355 share the SiralamaTipleri_OkulIciSiralamaSinifDers
                            // enum, each on its own list, and bind nothing else.
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu.DataSourceEnum =
                                typeof(SiralamaTipleri_OkulIciSiralamaSinifDers);
                            break;
                        }
                    case 355:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim.DataSourceEnum =
                                typeof(SiralamaTipleri_OkulIciSiralamaSinifDers);
                            break;
                        }
                    case 356:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 357:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe.DataBind();


                            // A third copy of the Sts test from case 1, with the same "-1" choice
                            // at index 0.
                            sinavlarBLL.Get(CurrentUser.AktifSinavID);
                            if ((sinavlarBLL.SinavTurID == SinavTipleri.StsFenBilgisi || sinavlarBLL.SinavTurID == SinavTipleri.StsSosyalBilgiler) && bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe.Items.Count > 0)
                            {
                                bDropDownList_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe.Items.Insert(
                                    0, new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("SinavBazindaListe_EnBasariliOgrenci_TumPuanlar"), "-1"));
                            }

                            break;
                        }
                    case 358:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs_Siralama.DataSourceEnum = typeof(SiralamaTipleri_OkulIciSiralama);
                            // Same sort-then-helper order as case 303.
                            YaziliSinavdaNeteGoreSiralamayiKaldir(bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs_Siralama);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs.DataBind();
                            break;
                        }

                    case 400:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // The exam types are filled by loadSinavTurleriToDropDownList rather
                            // than through a DataSource binding here.
                            loadSinavTurleriToDropDownList();
                            break;
                        }
                    case 401://sinav turu
                        {
                            setSinifSelectorVisibleForOgrenci();

                            // The exam is loaded first because its SinavTurID and
                            // YaziliStsSinavDersiDersHavuzuID both decide whether a lesson list is
                            // built.
                            sinavlarBLL.Get(CurrentUser.AktifSinavID);

                            // strSinavID holds OgrenciSeviyeID and strOgrenciID holds
                            // SinavOgrenciID; empty values become null so that the lookup below
                            // receives null.
                            string strSinavID = string.IsNullOrEmpty(OgrenciSeviyeID) ? null : OgrenciSeviyeID;
                            string strOgrenciID = string.IsNullOrEmpty(SinavOgrenciID) ? null : SinavOgrenciID;
                            // The education year is turned into a string here and back into a
                            // number with Convert.ToInt32 at the lookup; the round trip keeps the
                            // same value.
                            string strEgitimYili = CurrentUser.EgitimYili.ToString();

                            // The lesson row starts hidden. It ends visible only when the exam
                            // qualifies and the lookup returns at least one row.
                            trDersler.Visible = false;
                            if (!string.IsNullOrEmpty(sinavlarBLL.YaziliStsSinavDersiDersHavuzuID))
                            {
                                System.Data.DataTable dt = new System.Data.DataTable();

                                // Only the four Sts exam types build the lesson list. Any other
                                // type leaves the row hidden and the list untouched.
                                if (sinavlarBLL.SinavTurID == SinavTipleri.StsFenBilgisi
                                    || sinavlarBLL.SinavTurID == SinavTipleri.StsSosyalBilgiler
                                    || sinavlarBLL.SinavTurID == SinavTipleri.StsTurkce
                                    || sinavlarBLL.SinavTurID == SinavTipleri.StsMatematik)
                                {
                                    if (!string.IsNullOrEmpty(sinavlarBLL.YaziliStsSinavDersiDersHavuzuID))
                                    {
                                        trDersler.Visible = true;
                                    }

                                    // With neither id set, lessons come from
                                    // FindKayitliOlanlarBySinavID for the active exam. With either
                                    // one set, FindDersAdlariBySinavTur is used and the missing id
                                    // is passed as null. For example, OgrenciSeviyeID "" and
                                    // SinavOgrenciID "15" give the call (type, null, year, "15").
                                    if (string.IsNullOrEmpty(strSinavID) && string.IsNullOrEmpty(strOgrenciID))
                                    {
                                        dt = SinavDersleriBLL.FindKayitliOlanlarBySinavID(CurrentUser.AktifSinavID).Tables[0];
                                    }
                                    else
                                    {
                                        dt = SinavDersleriBLL.FindDersAdlariBySinavTur(sinavlarBLL.SinavTurID,
                                                         strSinavID, Convert.ToInt32(strEgitimYili), strOgrenciID).Tables[0];
                                    }

                                    // The row count decides visibility here, overriding the
                                    // assignment made a few lines above.
                                    if (dt.Rows.Count == 0)
                                    {
                                        trDersler.Visible = false;
                                    }
                                    else
                                    {
                                        trDersler.Visible = true;
                                       
                                    }

                                    // "Tümü" has value "0". Each lesson after it uses its DersAdi
                                    // as both text and value, so the selected value is a lesson
                                    // name, not an id.
                                    bDropDownListSTSDersler.Items.Add(new System.Web.UI.WebControls.ListItem("Tümü", "0"));

                                    foreach (System.Data.DataRow dr in dt.Rows)
                                    {
                                        bDropDownListSTSDersler.Items.Add(new System.Web.UI.WebControls.ListItem(dr["DersAdi"].ToString(), dr["DersAdi"].ToString()));
                                    }
                                }
                            }

                            break;
                        }
                    // These report numbers need no lists; they only run the class-selector call.
                    case 451:
                    case 452:
                    case 453:
                    case 454:
                    case 455:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 501:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 502:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 551:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 552:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_KazanimAnalizi_SinifBazindaDersListesi.DataTextField = "DersAdi";
                            bDropDownList_KazanimAnalizi_SinifBazindaDersListesi.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                            // Lessons come from FindBySinavIdUseSinavSorulari rather than
                            // FindBySinavID. AltDersleriAnaDersleDegistir runs after DataBind, so
                            // it acts on the bound items.
                            bDropDownList_KazanimAnalizi_SinifBazindaDersListesi.DataSource = SinavDersleriBLL.FindBySinavIdUseSinavSorulari(CurrentUser.AktifSinavID);
                            bDropDownList_KazanimAnalizi_SinifBazindaDersListesi.DataBind();
                            AltDersleriAnaDersleDegistir(bDropDownList_KazanimAnalizi_SinifBazindaDersListesi);
                            break;
                        }
                    case 553:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_KazanimAnalizi_OkulBazindaDersListesi.DataTextField = "DersAdi";
                            bDropDownList_KazanimAnalizi_OkulBazindaDersListesi.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                            // Same source and post-bind helper as case 552, on the school-level
                            // list.
                            bDropDownList_KazanimAnalizi_OkulBazindaDersListesi.DataSource = SinavDersleriBLL.FindBySinavIdUseSinavSorulari(CurrentUser.AktifSinavID);
                            bDropDownList_KazanimAnalizi_OkulBazindaDersListesi.DataBind();
                            AltDersleriAnaDersleDegistir(bDropDownList_KazanimAnalizi_OkulBazindaDersListesi);
                            break;
                        }
                    case 554:
                        {
                            // Unlike 552, 553 and 555, this case neither calls
                            // setSinifSelectorVisibleForOgrenci nor passes its list to
                            // AltDersleriAnaDersleDegistir.
                            bDropDownList_KazanimAnalizi_SinavBazindaDersListesi.DataTextField = "DersAdi";
                            bDropDownList_KazanimAnalizi_SinavBazindaDersListesi.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                            bDropDownList_KazanimAnalizi_SinavBazindaDersListesi.DataSource = SinavDersleriBLL.FindBySinavIdUseSinavSorulari(CurrentUser.AktifSinavID);
                            bDropDownList_KazanimAnalizi_SinavBazindaDersListesi.DataBind();
                            break;
                        }
                    case 555:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            bDropDownList_KazanimAnalizi_Kiyaslamali_DersListesi.DataTextField = "DersAdi";
                            bDropDownList_KazanimAnalizi_Kiyaslamali_DersListesi.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                            // Same source and helper order as case 552, for the comparative
                            // analysis.
                            bDropDownList_KazanimAnalizi_Kiyaslamali_DersListesi.DataSource = SinavDersleriBLL.FindBySinavIdUseSinavSorulari(CurrentUser.AktifSinavID);
                            bDropDownList_KazanimAnalizi_Kiyaslamali_DersListesi.DataBind();
                            AltDersleriAnaDersleDegistir(bDropDownList_KazanimAnalizi_Kiyaslamali_DersListesi);
                            break;
                        }
                    case 556:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 600:
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 601://Standart listeler
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // Same lesson source and post-bind helper as the cases from 552 on.
                            bDropDownList_StandartaUlasamayanOgrenciler.DataTextField = "DersAdi";
                            bDropDownList_StandartaUlasamayanOgrenciler.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                            bDropDownList_StandartaUlasamayanOgrenciler.DataSource = SinavDersleriBLL.FindBySinavIdUseSinavSorulari(CurrentUser.AktifSinavID);
                            bDropDownList_StandartaUlasamayanOgrenciler.DataBind();
                            AltDersleriAnaDersleDegistir(bDropDownList_StandartaUlasamayanOgrenciler);
                            break;
                        }
                    case 701://ogrenci bazinda - okul bazinda
                    case 702:
                    case 703://Diplomalar
                        {
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                    case 721://Kitapcıklar
                        {
                            setSinifSelectorVisibleForOgrenci(); break;
                        }

                    case 722://Sınıf Puan Frekans Listesi
                        {
                            setSinifSelectorVisibleForOgrenci();
                            // Score types for the class score frequency list.
                            bDropDownList_SinifPuanFrekansListesi_PuanTuru.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_SinifPuanFrekansListesi_PuanTuru.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_SinifPuanFrekansListesi_PuanTuru.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_SinifPuanFrekansListesi_PuanTuru.DataBind();
                            break;
                        }

                    case 723://Sınıf Ders Puan Frekans Listesi
                        {
                            setSinifSelectorVisibleForOgrenci();

                            bDropDownList_SinifDers_PuanFrekansListesi.DataTextField = SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                            bDropDownList_SinifDers_PuanFrekansListesi.DataValueField = SinavPuanTipleriBLL.DAL.FIELD_SINAVPUANTIPID;
                            bDropDownList_SinifDers_PuanFrekansListesi.DataSource = SinavPuanTipleriBLL.Find(CurrentUser.AktifSinavID);
                            bDropDownList_SinifDers_PuanFrekansListesi.DataBind();


                            // The exam must be loaded before its type is read on the next line.
                            sinavlarBLL.Get(CurrentUser.AktifSinavID);

                            // showEntry is false only for StsTurkce and StsMatematik. For example,
                            // an StsFenBilgisi exam leaves both radio buttons visible, while an
                            // StsTurkce exam hides them.
                            bool showEntry = !(sinavlarBLL.SinavTurID == SinavTipleri.StsTurkce || sinavlarBLL.SinavTurID == SinavTipleri.StsMatematik);
                            BRadioButton_Net.Visible = showEntry;
                            BRadioButton_Dogru.Visible = showEntry;
                            break;
                        }

                    case 724://Ölçme Değerlendirme Raporu
                        {
                            // OkulTuru is cast to EgitimKurumTurleri. KurumunKendisi calls Load()
                            // with no arguments; any other value loads by the user's school and
                            // education year. SinavSelector.loadKlasik then runs for the school in
                            // both branches. Cases 724 to 727 do not call
                            // setSinifSelectorVisibleForOgrenci.
                            if ((EgitimKurumTurleri)CurrentUser.OkulTuru == EgitimKurumTurleri.KurumunKendisi)
                                SS.Load();
                            else
                                SS.LoadOkulSiniflari(CurrentUser.OkulID, CurrentUser.EgitimYili);
                            SinavSelector.loadKlasik(CurrentUser.OkulID);
                            break;
                        }

                    case 725://Ders Bazinda Puan Ortalamalari
                        {
                            // Same branch on the institution type as case 724, on a different
                            // selector and without the SinavSelector call.
                            if ((EgitimKurumTurleri)CurrentUser.OkulTuru == EgitimKurumTurleri.KurumunKendisi)
                                SSDersBazindaOrtalama.Load();
                            else
                                SSDersBazindaOrtalama.LoadOkulSiniflari(CurrentUser.OkulID, CurrentUser.EgitimYili);
                            break;
                        }

                    case 727:
                        {
                            // A third selector loaded with the same institution-type branch.
                            if ((EgitimKurumTurleri)CurrentUser.OkulTuru == EgitimKurumTurleri.KurumunKendisi)
                                SSDersPuan.Load();
                            else
                                SSDersPuan.LoadOkulSiniflari(CurrentUser.OkulID, CurrentUser.EgitimYili);
                            break;
                        }

                    case 728: //Yanit Listeleri
                        {
                            setSinifSelectorVisibleForOgrenci();

                            // The exam is loaded so that isYanitPuanListesiDersBazli can test its
                            // type.
                            sinavlarBLL.Get(CurrentUser.AktifSinavID);

                            // The row is hidden and the list cleared before the type test. For an
                            // exam type that the test rejects, the row stays hidden and no items
                            // from an earlier call remain.
                            trYanitPuanDersler.Visible = false;
                            bDropDownList_YanitPuanDersler.Items.Clear();
                            if (isYanitPuanListesiDersBazli(sinavlarBLL.SinavTurID))
                            {
                                DataSet ds = SinavDersleriBLL.FindBySinavIDForOgrenciCevaplari(CurrentUser.AktifSinavID);
                                ds.Tables[0].DefaultView.RowFilter = "SinavDersID is not null";
                                // Lessons with a null SinavDersID are filtered out and the rest
                                // are ordered by the Sira column, so items follow that column
                                // rather than the row order of the lookup. The table must contain
                                // Sira; otherwise setting Sort throws and the catch ends the
                                // filling.
                                ds.Tables[0].DefaultView.Sort = "Sira";
                                bDropDownList_YanitPuanDersler.DataTextField = "DersAdi";
                                bDropDownList_YanitPuanDersler.DataValueField = SinavDersleriBLL.DAL.FIELD_SINAVDERSID;
                                bDropDownList_YanitPuanDersler.DataSource = ds.Tables[0].DefaultView;
                                bDropDownList_YanitPuanDersler.DataBind();
                                // The row is shown only when binding produced at least one lesson.
                                // An exam whose lessons all have null ids leaves it hidden.
                                trYanitPuanDersler.Visible = bDropDownList_YanitPuanDersler.Items.Count > 0;
                            }

                            break;
                        }

                    case 730:
                        {
                            // Only the class-selector call is needed for this report.
                            setSinifSelectorVisibleForOgrenci();
                            break;
                        }
                }
                #endregion

            }
            catch
            { }

            //OGRENCILERE AÇIK FAKAT SADECE UYGULAMA İÇERISINDEKİ İLGİLİ RAPOR KULLANILACAK
            if ((CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci)) || (CurrentUser.Kullanici.Rolleri.Contains(Rol.AMB)))
            {
                // This check runs after the catch, so it applies even when filling failed. The
                // condition holds for a user whose only role is Ogrenci, or for any user who holds
                // AMB among their roles. For example, roles Ogrenci and one other without AMB do
                // not match. The pane is then hidden only when OgrenciSeviyeID is non-empty.
                if (!string.IsNullOrEmpty(OgrenciSeviyeID)) { radpaneSelectors.Visible = false; }
            }
        }
        #endregion
    }
}
