/*
 * Drives the past-exam analysis control. On first load it fills the education year, optional
 * school, level, class and exam-type lists. On every request it then recomputes which parameter
 * panels and report buttons are visible or highlighted. The chosen report mode is kept in
 * ViewState and steers both ApplyParamPanelVisibility and the print page rule. Selected exam ids
 * travel in a comma-separated hidden field that takes precedence over the exam combo's checked
 * items. The lists cascade in a fixed order: the year must be set before levels bind and the level
 * before classes, and the school id comes from ddlOkul only when IsOlcmeDegerlendirme is true,
 * otherwise from the current user.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Report;
using CyteTra.OGT.Report;
using CyteTra.KA.Entities;
using CyteTra.KA.Business;
using CyteTra.KRM.Report;
using CyteTra.SGL.Entities;
using CyteTra.SGL.Data;
using CyteTra.KLS.Entities;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Security;
using CyteTra.IZL.Business;
using CyteTra.PRF.Business;
using CyteTra.PRF.Entities;
using CyteTra.SB.Business;
using CyteTra.SNV.Enumeration;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web.Component.Izleme
{
    public partial class GecmisSinavAnalizleri : MainUserControl
    {
        /// <summary>
        /// Key under which ParamRaporModu is kept, as an int, in ViewState so it persists across
        /// postbacks.
        /// </summary>
        private const string VsParamRaporModu = "GsaParamRaporModu";

        private const string SinavBulunamadiMesaji = "Seçtiğiniz eğitim yılı, seviye ve sınav türü için tanımlı bir sınav bulunamadı. " +
            "Lütfen farklı bir seviye ya da sınav türü seçerek tekrar deneyiniz.";

        private const int MaxSinavCountSinavOgrenciKonuRapor = 6;

        /// <summary>
        /// Protected fields are matched by ID to controls declared in the markup. Most methods
        /// null-check them before use, so a control missing from the markup turns its feature off
        /// rather than throwing.
        /// </summary>
        protected bPanel MainPanel;
        protected System.Web.UI.HtmlControls.HtmlGenericControl divGsaReportShell;
        protected bLabel lblEgitimYili;
        protected bDropDownList ddlEgitimYili;
        protected Panel pnlOkulFilter;
        protected bLabel lblOkul;
        protected bDropDownList ddlOkul;
        protected bLabel lblSeviye;
        protected bDropDownList ddlSeviye;
        protected bLabel lblSinif;
        protected RadComboBox cmbSiniflar;
        protected bLabel lblSinavTurleri;
        protected RadComboBox cmbSinavTurleri;
        protected bLabel lblSinavlar;
        protected RadComboBox cmbSinavlar;
        protected bButton btnPdfAl;
        protected bButton btnExcelAktar;
        protected bLabel lblPuanListesiUyari;
        protected bButton btnPuanlarListesi;
        protected bButton btnBasariListesi;
        protected bButton btnNetListesi;
        protected bButton btnSinavOgrenciKonu;
        protected bButton btnSinifKonu;
        protected bButton btnOgrenciKonu;
        protected bButton btnKazanim1;
        protected bButton btnKazanim2;
        protected bButton btnKazanimSinif;
        protected bButton btnKazanimOgrenci;
        protected bButton btnKazanimFoto;
        protected Panel pnlParamSection;
        protected Panel pnlParamBosWrap;
        protected Literal litParamBosMesaj;
        protected Panel pnlParamIcerik;
        protected Panel pnlParamPuanListesi;
        protected bLabel lblPuanTip;
        protected bDropDownList bdropdownListPuanTurleri;
        protected Panel pnlParamPuanYaziliDers;
        protected bLabel lblPuanYaziliDers;
        protected bDropDownList ddlPuanListesiYaziliDers;
        protected Panel pnlParamPuanStsAlt;
        protected bLabel lblPuanStsAlt;
        protected bDropDownList ddlPuanListesiStsAlt;
        protected Panel pnlParamPuanListeleBtn;
        protected bButton btnPuanListesiListele;
        protected Panel pnlParamDersBasariNet;
        protected bLabel lblDersler;
        protected bDropDownList bdropdownListDersler;
        protected Panel pnlParamBasariListeleBtn;
        protected bButton btnBasariListesiListele;
        protected Panel pnlParamNetListeleBtn;
        protected bButton btnNetListesiListele;
        protected Panel pnlParamCheckboxes;
        protected bCheckBox chkOrtalama;
        protected bCheckBox chkOrtlamaSinif;
        protected bCheckBox chkOgrenciOrtalamasi;
        protected bCheckBox chkYorum;
        protected bCheckBox chkSoruSayisi;
        protected Panel pnlParamKonuListeleBtn;
        protected bButton btnKonuRaporListele;
        protected HiddenField hidSinifCheckAllState;
        protected HiddenField hidSeciliSinavIdleri;
        protected System.Web.UI.HtmlControls.HtmlGenericControl printHeader;
        protected Literal litUyari;
        protected Literal litRapor;
        protected PlaceHolder phRaporParcalari;
        protected Literal litPrintPageRule;

        /// <summary>
        /// Before any assignment the getter reports None, which ApplyParamPanelVisibility turns
        /// into the empty-parameter message and which ApplySelectedReportButtonState treats as no
        /// highlighted button.
        /// </summary>
        private GecmisSinavParamRaporModu ParamRaporModu
        {
            get
            {
                object o = this.ViewState[VsParamRaporModu];
                if (o == null) return GecmisSinavParamRaporModu.None;
                return (GecmisSinavParamRaporModu)(int)o;
            }
            set { this.ViewState[VsParamRaporModu] = (int)value; }
        }

        /// <summary>
        /// KurumTurID=9906 (Ölçme Değerlendirme); okul filtresi bu kurum türünde gösterilir.
        /// Diger kurumlar her zaman CurrentUser.OkulID ile çalışır.
        /// </summary>
        private bool IsOlcmeDegerlendirme
        {
            get
            {
                // Compares the numeric value of OkulTuru; a null CurrentUser yields false.
                return CurrentUser != null && (int)CurrentUser.OkulTuru == 9906;
            }
        }

        /// <summary>
        /// Seçili okul: ddlOkul seçimi; yalnızca OlcmeDegerlendirme modunda, seçimsizse null (tüm okullar).
        /// </summary>
        private string SelectedOkulID()
        {
            if (!IsOlcmeDegerlendirme || ddlOkul == null)
            {
                return null;
            }

            // A blank or whitespace-only selection, such as the placeholder with an empty value,
            // counts as no school and yields null.
            if (ddlOkul.SelectedValue != null && ddlOkul.SelectedValue.Trim().Length > 0)
            {
                return ddlOkul.SelectedValue.Trim();
            }

            return null;
        }

        /// <summary>
        /// Rapor veri çağrıları (Kurum, Seviye, Sınıf): seçili okul varsa onu, yoksa giriş yapanın OkulID'si.
        /// </summary>
        private string GetReportOkulID()
        {
            // Outside that mode the user's own school is always used and ddlOkul is ignored.
            // Inside it the result can be null, which makes BindSeviye_FromDAL and
            // BindSinif_FromDAL stop after their placeholders.
            if (!IsOlcmeDegerlendirme)
                return CurrentUser.OkulID;

            return SelectedOkulID();
        }

        private int? SelectedSeviyeID()
        {
            int v;
            // Returns null both for the empty placeholder and for any non-numeric value, so
            // callers cannot tell "no level" from "unparseable".
            if (ddlSeviye == null || !int.TryParse(ddlSeviye.SelectedValue, out v)) return null;
            return v;
        }

        private EgitimYillari? SelectedEgitimYili()
        {
            int v;
            if (ddlEgitimYili == null || !int.TryParse(ddlEgitimYili.SelectedValue, out v)) return null;
            // The parsed integer is cast to the enum without checking that it is a defined member.
            return (EgitimYillari)v;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs before the first-load branch. When __EVENTTARGET names the exam-type
            // combo, the report is cleared and the exam list is rebound here, in Page_Load,
            // passing the ids held in the hidden field to BindSinavlar.
            if (IsPostBack && IsSinavTurleriPostBack())
            {
                ClearReport();
                BindSinavlar(GetSelectedSinavIdsFromHiddenField());
                ShowSinavBulunamadiUyarisiIfNeeded();
            }

            if (!IsPostBack)
            {
                BindEgitimYili();
                if (pnlOkulFilter != null)
                    pnlOkulFilter.Visible = IsOlcmeDegerlendirme;
                if (IsOlcmeDegerlendirme)
                    BindOkul_FromDAL();

                BindSinavTurleriCombo();

                // Must come before BindSeviye_FromDAL and BindSinif_FromDAL, which read the year
                // back from this list; the school list is bound earlier for the same reason.
                if (ddlEgitimYili != null)
                    ddlEgitimYili.SelectedValue = ((int)CurrentUser.EgitimYili).ToString(CultureInfo.InvariantCulture);

                ResetSinifCheckAllState();

                BindSeviye_FromDAL();
                BindSinif_FromDAL();
                BindSinavlar(GetSelectedSinavIdsFromHiddenField());

                FillbdropdownListDersler();
                RefreshPuanTurleriFromSelection();
            }
            else
            {
                // RefreshPuanTurleriFromSelection also runs on every postback, and in the page
                // lifecycle that is before control event handlers fire.
                RefreshPuanTurleriFromSelection();
            }

            // UpdatePuanButtonState runs only here. The other five update calls are repeated in
            // OnPreRender so that they also see changes made by postback event handlers.
            UpdatePuanButtonState();
            UpdateBasariListeleButtonState();
            UpdateKazanimFotoButtonState();
            UpdateNetListeleButtonState();
            UpdateKonuListeleButtonState();
            UpdateExcelExportButtonState();
        }

        protected override void OnPreRender(EventArgs e)
        {
            // PreRender follows control event handlers in the Web Forms lifecycle, so the
            // visibility and highlighting set here reflect the final ParamRaporModu for this
            // request; base.OnPreRender is called last.
            ApplyParamPanelVisibility();
            UpdateBasariListeleButtonState();
            UpdateKazanimFotoButtonState();
            UpdateNetListeleButtonState();
            UpdateKonuListeleButtonState();
            UpdateExcelExportButtonState();
            ApplySelectedReportButtonState();

            // The wrapper's class attribute is overwritten on every render, replacing any class
            // set elsewhere.
            if (divGsaReportShell != null)
                divGsaReportShell.Attributes["class"] = "GecmisSinavAnalizleri";

            if (litPrintPageRule != null)
            {
                // A print @page rule is emitted into the literal for these three modes only; every
                // other mode renders an empty string, so no rule is added.
                bool landscapePrint =
                    ParamRaporModu == GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali
                    || ParamRaporModu == GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali
                    || ParamRaporModu == GecmisSinavParamRaporModu.SinavOgrenciKazanimFotografliHtml;
                litPrintPageRule.Text = landscapePrint
                    ? "<style type=\"text/css\">@media print { @page { size: A4 portrait; margin: 8mm; } }</style>"
                    : string.Empty;
            }

            base.OnPreRender(e);
        }

        private bool IsSingleSinavTuruSts()
        {
            List<int> turler = GetSelectedSinavTurleriInts();
            if (turler.Count != 1 || turler[0] == 0)
                return false;

            SinavListeTurleri st = (SinavListeTurleri)turler[0];
            // True only when exactly one non-zero exam type is selected and its enum name contains
            // "STS" (ordinal, case-sensitive). A value with no enum name formats as digits, so it
            // fails the test; two types or a single 0 also return false.
            return st.ToString().IndexOf("STS", StringComparison.Ordinal) >= 0;
        }

        private bool IsSingleSinavTuruYazili()
        {
            List<int> turler = GetSelectedSinavTurleriInts();
            if (turler.Count != 1 || turler[0] == 0)
                return false;
            // Uses the same single-type rule as IsSingleSinavTuruSts, but matches the numeric
            // codes 300 and 301 instead of a name.
            return turler[0] == 300 || turler[0] == 301;
        }

        private void ApplyParamPanelVisibility()
        {
            GecmisSinavParamRaporModu mode = ParamRaporModu;
            if (pnlParamSection != null)
            {
                // These modes hide the whole parameter section and return early, so the child
                // panels and checkboxes below keep whatever visibility they already had.
                if (mode == GecmisSinavParamRaporModu.Diger
                    || mode == GecmisSinavParamRaporModu.SinavOgrenciKonuHtml
                    || mode == GecmisSinavParamRaporModu.SinavOgrenciKazanimDyBbHtml
                    || mode == GecmisSinavParamRaporModu.SinavOgrenciKazanimMatrisHtml
                    || mode == GecmisSinavParamRaporModu.SinavOgrenciKazanimFotografliHtml)
                {
                    pnlParamSection.Visible = false;
                    return;
                }

                pnlParamSection.Visible = true;
            }

            // None shows only the empty-state wrapper and skips every per-report setting below.
            bool showEmpty = mode == GecmisSinavParamRaporModu.None;

            if (pnlParamBosWrap != null)
                pnlParamBosWrap.Visible = showEmpty;
            if (pnlParamIcerik != null)
                pnlParamIcerik.Visible = !showEmpty;

            if (showEmpty)
                return;

            bool isPuan = mode == GecmisSinavParamRaporModu.PuanListesi;
            bool isBasari = mode == GecmisSinavParamRaporModu.BasariNet;
            bool isNet = mode == GecmisSinavParamRaporModu.NetListesi;

            if (pnlParamPuanListesi != null)
            {
                // For a single STS type the general puan panel is hidden and the STS sub-panel
                // appears instead, but only when its list has items. For example, one STS type
                // with an empty ddlPuanListesiStsAlt leaves both panels hidden while the Listele
                // button panel stays visible.
                if (isPuan && IsSingleSinavTuruSts())
                    pnlParamPuanListesi.Visible = false;
                else
                    pnlParamPuanListesi.Visible = isPuan;
            }

            if (pnlParamPuanListeleBtn != null)
                pnlParamPuanListeleBtn.Visible = isPuan;

            if (pnlParamPuanStsAlt != null)
                pnlParamPuanStsAlt.Visible = isPuan && IsSingleSinavTuruSts() &&
                                             ddlPuanListesiStsAlt != null &&
                                             ddlPuanListesiStsAlt.Items.Count > 0;

            if (pnlParamPuanYaziliDers != null)
                pnlParamPuanYaziliDers.Visible = isPuan && IsSingleSinavTuruYazili() &&
                                                 ddlPuanListesiYaziliDers != null &&
                                                 ddlPuanListesiYaziliDers.Items.Count > 0;

            // The ders list serves Başarı, Net and the student kazanım comparison.
            if (pnlParamDersBasariNet != null)
                pnlParamDersBasariNet.Visible = isBasari || isNet || mode == GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali;

            if (pnlParamBasariListeleBtn != null)
                pnlParamBasariListeleBtn.Visible = isBasari;
            if (pnlParamNetListeleBtn != null)
                pnlParamNetListeleBtn.Visible = isNet;

            if (pnlParamKonuListeleBtn != null)
            {
                pnlParamKonuListeleBtn.Visible = mode == GecmisSinavParamRaporModu.SinifKonuKarsilastirmali ||
                                                 mode == GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali ||
                                                 mode == GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali ||
                                                 mode == GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali;
            }

            // KonuAnaliz parametre alanları: sınıf/öğrenci konu ve sınıf/öğrenci kazanım karşılaştırmalı
            if (pnlParamCheckboxes != null)
                pnlParamCheckboxes.Visible = mode == GecmisSinavParamRaporModu.SinifKonuKarsilastirmali ||
                                             mode == GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali ||
                                             mode == GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali ||
                                             mode == GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali;

            // Konu raporlarında görünecek checkbox'lardan bazıları sadece belirli modlarda görünür
            if (chkOrtalama != null)
                chkOrtalama.Visible = mode == GecmisSinavParamRaporModu.SinifKonuKarsilastirmali ||
                                      mode == GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali ||
                                      mode == GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali ||
                                      mode == GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali;

            // chkYorum covers three of the four comparison modes, leaving out
            // SinifKonuKarsilastirmali; the next three checkboxes belong to
            // OgrenciKazanimKarsilastirmali alone.
            if (chkYorum != null)
                chkYorum.Visible = mode == GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali ||
                                   mode == GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali ||
                                   mode == GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali;

            if (chkSoruSayisi != null)
                chkSoruSayisi.Visible = mode == GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali;

            if (chkOgrenciOrtalamasi != null)
                chkOgrenciOrtalamasi.Visible = mode == GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali;

            if (chkOrtlamaSinif != null)
                chkOrtlamaSinif.Visible = mode == GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali;

            // The sync helpers run only when their panel has ended up visible, after all the
            // visibility decisions above.
            if (pnlParamPuanListesi != null && pnlParamPuanListesi.Visible)
                SyncPuanTipVisibility();

            if (pnlParamDersBasariNet != null && pnlParamDersBasariNet.Visible)
            {
                SyncDerslerLabelVisibility();

                // Öğrenci kazanım karşılaştırmalı: reload (PostBack) sonrası ddlDersler boşsa derslerin yeniden dolmasını garanti et
                if (mode == GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali && bdropdownListDersler != null)
                {
                    if (bdropdownListDersler.Items == null || bdropdownListDersler.Items.Count == 0)
                    {
                        FillbdropdownListDersler();
                    }
                }
            }
            // The label is shown only when its list is visible and has items; in every other case
            // it is hidden, so it never stays visible once its panel is gone.
            if (pnlParamPuanStsAlt != null && pnlParamPuanStsAlt.Visible && lblPuanStsAlt != null && ddlPuanListesiStsAlt != null)
            {
                lblPuanStsAlt.Text = "Ders";
                lblPuanStsAlt.Visible = ddlPuanListesiStsAlt.Visible && ddlPuanListesiStsAlt.Items.Count > 0;
            }
            else if (lblPuanStsAlt != null)
            {
                lblPuanStsAlt.Visible = false;
            }

            // The written-exam ders label follows the same rule as the STS label above.
            if (pnlParamPuanYaziliDers != null && pnlParamPuanYaziliDers.Visible && lblPuanYaziliDers != null && ddlPuanListesiYaziliDers != null)
            {
                lblPuanYaziliDers.Text = "Ders";
                lblPuanYaziliDers.Visible = ddlPuanListesiYaziliDers.Visible && ddlPuanListesiYaziliDers.Items.Count > 0;
            }
            else if (lblPuanYaziliDers != null)
            {
                lblPuanYaziliDers.Visible = false;
            }
        }

        /// <summary>
        /// Highlights at most one report button, the one whose mode equals ParamRaporModu; every
        /// other button loses the class.
        /// </summary>
        private void ApplySelectedReportButtonState()
        {
            SetReportButtonSelectedState(btnPuanlarListesi, ParamRaporModu == GecmisSinavParamRaporModu.PuanListesi);
            SetReportButtonSelectedState(btnBasariListesi, ParamRaporModu == GecmisSinavParamRaporModu.BasariNet);
            SetReportButtonSelectedState(btnNetListesi, ParamRaporModu == GecmisSinavParamRaporModu.NetListesi);
            SetReportButtonSelectedState(btnSinavOgrenciKonu, ParamRaporModu == GecmisSinavParamRaporModu.SinavOgrenciKonuHtml);
            SetReportButtonSelectedState(btnSinifKonu, ParamRaporModu == GecmisSinavParamRaporModu.SinifKonuKarsilastirmali);
            SetReportButtonSelectedState(btnOgrenciKonu, ParamRaporModu == GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali);
            SetReportButtonSelectedState(btnKazanim1, ParamRaporModu == GecmisSinavParamRaporModu.SinavOgrenciKazanimDyBbHtml);
            SetReportButtonSelectedState(btnKazanim2, ParamRaporModu == GecmisSinavParamRaporModu.SinavOgrenciKazanimMatrisHtml);
            SetReportButtonSelectedState(btnKazanimSinif, ParamRaporModu == GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali);
            SetReportButtonSelectedState(btnKazanimOgrenci, ParamRaporModu == GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali);
            SetReportButtonSelectedState(btnKazanimFoto, ParamRaporModu == GecmisSinavParamRaporModu.SinavOgrenciKazanimFotografliHtml);
        }

        private static void SetReportButtonSelectedState(bButton button, bool selected)
        {
            if (button == null)
                return;

            // The token is removed first so that repeated calls across postbacks never stack
            // duplicates; for example "btn btn-rapor-selected" with selected false becomes "btn".
            string css = button.CssClass ?? string.Empty;
            css = RemoveCssClassToken(css, "btn-rapor-selected");
            if (selected)
            {
                css = AddCssClassToken(css, "btn-rapor-selected");
            }

            button.CssClass = css;
        }

        /// <summary>
        /// Removes the token and then appends it, so adding one that is already present moves it to
        /// the end instead of doubling it: "a b c" plus "b" gives "a c b".
        /// </summary>
        private static string AddCssClassToken(string cssClass, string token)
        {
            string cleaned = RemoveCssClassToken(cssClass, token);
            if (string.IsNullOrEmpty(token))
                return cleaned;
            return string.IsNullOrEmpty(cleaned)
                ? token
                : cleaned + " " + token;
        }

        /// <summary>
        /// Splits on spaces, drops empty entries and rejoins with single spaces, so whitespace is
        /// normalised as a side effect; matching is exact and case-sensitive. For example, " a  x
        /// b" minus "x" gives "a b". An empty class string or token is returned unchanged, and null
        /// becomes the empty string.
        /// </summary>
        private static string RemoveCssClassToken(string cssClass, string token)
        {
            if (string.IsNullOrEmpty(cssClass) || string.IsNullOrEmpty(token))
                return cssClass ?? string.Empty;

            string[] parts = cssClass.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            for (int i = 0; i < parts.Length; i++)
            {
                if (string.Equals(parts[i], token, StringComparison.Ordinal))
                    continue;

                if (sb.Length > 0)
                    sb.Append(' ');
                sb.Append(parts[i]);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Puan listesi dönütü API puanTip kodu. LGS/utk/üçlü: yalnızca bdropdownListPuanTurleri. STS alt türü: ddlPuanListesiStsAlt.
        /// Yazılı Sonuç: ddlPuanListesiYaziliDers seçili iken bdropdown kullanılmamalı (422Y vb. aynı ders).
        /// </summary>
        private string BuildPuanListesiPuanTipParam()
        {
            if (bdropdownListPuanTurleri == null)
                return null;

            // Null means no puan type parameter. It is returned whenever the selection is not
            // exactly one non-zero exam type.
            List<int> turler = GetSelectedSinavTurleriInts();
            if (turler.Count != 1 || turler[0] == 0)
                return null;

            // STS types take the code from the sub-type list's value, where "-1" or blank means
            // none; the main puan list is not consulted in this branch.
            if (((SinavListeTurleri)turler[0]).ToString().IndexOf("STS", StringComparison.Ordinal) >= 0)
            {
                if (ddlPuanListesiStsAlt == null || ddlPuanListesiStsAlt.SelectedValue == null || ddlPuanListesiStsAlt.SelectedValue == "-1")
                    return null;
                string vs = ddlPuanListesiStsAlt.SelectedValue.Trim();
                if (vs.Length == 0)
                    return null;
                // Cut to at most ten characters, so a 12-character value keeps only its first 10.
                return vs.Length <= 10 ? vs : vs.Substring(0, 10);
            }

            // For codes 300 and 301 an empty puan list yields null instead of falling through to
            // SelectedValue.
            if (turler[0] == 300 || turler[0] == 301)
            {
                if (bdropdownListPuanTurleri.Items == null || bdropdownListPuanTurleri.Items.Count == 0)
                    return null;
            }

            if (bdropdownListPuanTurleri.SelectedValue == "-1" || string.IsNullOrEmpty(bdropdownListPuanTurleri.SelectedValue))
                return null;

            // Unlike the STS branch, this uses the visible text of the selected item, not its
            // value. The text is trimmed and cut to ten characters.
            string t = bdropdownListPuanTurleri.SelectedItem != null
                ? bdropdownListPuanTurleri.SelectedItem.Text.Trim()
                : null;
            if (t == null || t.Length == 0)
                return null;
            return t.Length <= 10 ? t : t.Substring(0, 10);
        }

        private bool IsSinavTurleriPostBack()
        {
            if (cmbSinavTurleri == null)
                return false;

            string eventTarget = Request.Form["__EVENTTARGET"];
            if (eventTarget == null || eventTarget.Trim().Length == 0)
                return false;

            // A case-insensitive substring match on the combo's server ID, so any event target
            // that contains it, such as a container-prefixed UniqueID, counts.
            return eventTarget.IndexOf(cmbSinavTurleri.ID, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        private void ResetSinifCheckAllState()
        {
            // Called on first load and at the start of every class rebind, so the check-all flag
            // starts at "0" for each new class list.
            if (hidSinifCheckAllState != null)
                hidSinifCheckAllState.Value = "0";
        }

        /// <summary>
        /// Parses the hidden field into distinct trimmed ids in first-seen order; for example "12,
        /// 7,,12" gives ["12","7"]. A missing control or an empty value gives an empty list, never
        /// null.
        /// </summary>
        private List<string> GetSelectedSinavIdsFromHiddenField()
        {
            List<string> ids = new List<string>();

            if (hidSeciliSinavIdleri == null || string.IsNullOrEmpty(hidSeciliSinavIdleri.Value))
                return ids;

            string[] rawIds = hidSeciliSinavIdleri.Value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < rawIds.Length; i++)
            {
                string id = rawIds[i] == null ? null : rawIds[i].Trim();
                if (!string.IsNullOrEmpty(id) && !ids.Contains(id))
                    ids.Add(id);
            }

            return ids;
        }

        private void SyncSelectedSinavIdsHiddenFieldFromCombo()
        {
            if (hidSeciliSinavIdleri == null)
                return;

            List<string> ids = GetCheckedValues(cmbSinavlar);
            // An empty selection writes an empty string rather than leaving the previous ids in
            // place.
            hidSeciliSinavIdleri.Value = ids.Count == 0 ? string.Empty : string.Join(",", ids.ToArray());
        }

        private List<string> GetSelectedSinavValues()
        {
            // The hidden field wins whenever it holds any id; the combo's checked items are read
            // only when it is empty.
            List<string> hiddenIds = GetSelectedSinavIdsFromHiddenField();
            if (hiddenIds.Count > 0)
                return hiddenIds;

            return GetCheckedValues(cmbSinavlar);
        }

        private void BindEgitimYili()
        {
            if (ddlEgitimYili == null)
                return;
            ddlEgitimYili.Items.Clear();
            // The placeholder has an empty value, which SelectedEgitimYili parses as no year.
            ddlEgitimYili.Items.Add(new ListItem("Eğitim yılı seçiniz", ""));
            foreach (EgitimYillari ey in Enum.GetValues(typeof(EgitimYillari)))
            {
                int v = (int)ey;
                // Only enum members from 2005 to 2030 inclusive are listed, each shown as a
                // two-year range; for example 2019 gets the text "2019 - 2020" and the value
                // "2019".
                if (v < 2005 || v > 2030) continue;
                string text = v.ToString(CultureInfo.InvariantCulture) + " - " + (v + 1).ToString(CultureInfo.InvariantCulture);
                ddlEgitimYili.Items.Add(new ListItem(text, v.ToString(CultureInfo.InvariantCulture)));
            }
        }

        private void BindOkul_FromDAL()
        {
            if (ddlOkul == null)
            {
                return;
            }

            ddlOkul.Items.Clear();
            ddlOkul.Items.Add(new ListItem("Okul seçiniz", ""));

            System.Data.DataSet ds = null;
            try
            {
                // Any exception from the lookup is swallowed, which leaves only the placeholder
                // item.
                ds = new OkulDAL().find(CurrentUser.KurumID);
            }
            catch
            {
                ds = null;
            }

            if (ds == null || ds.Tables.Count == 0)
            {
                return;
            }

            System.Data.DataTable dt = ds.Tables[0];
            bool hasKurumTurID = dt.Columns.Contains("KurumTurID");
            foreach (System.Data.DataRow row in dt.Rows)
            {
                int kurumTurId;
                // Rows are filtered only when the column exists and is not null; the value must
                // then parse and be 1, 2, 3 or within 50–99. So "75" is kept, "4" or "abc" is
                // skipped, and rows with no KurumTurID are always added.
                if (hasKurumTurID && row["KurumTurID"] != System.DBNull.Value)
                {
                    string raw = System.Convert.ToString(row["KurumTurID"]);
                    bool parsed = int.TryParse(raw, out kurumTurId);
                    bool isAllowed = parsed && (
                        kurumTurId == 1 ||
                        kurumTurId == 2 ||
                        kurumTurId == 3 ||
                        (kurumTurId >= 50 && kurumTurId <= 99));
                    if (!isAllowed)
                    {
                        continue;
                    }
                }

                // OkulID becomes the item value that SelectedOkulID later returns, and OkulAdi
                // becomes the text.
                ListItem item = new ListItem(
                    System.Convert.ToString(row["OkulAdi"]),
                    System.Convert.ToString(row["OkulID"]));
                ddlOkul.Items.Add(item);
            }
        }

        private void BindSeviye_FromDAL()
        {
            if (ddlSeviye == null)
                return;
            ddlSeviye.Items.Clear();
            ddlSeviye.Items.Add(new ListItem("Seviye seçiniz", ""));

            string okulId = GetReportOkulID();
            EgitimYillari? ey = SelectedEgitimYili();
            // Without a school id or a year only the placeholder remains, which in turn leaves
            // SelectedSeviyeID null and the class list empty.
            if (okulId == null || okulId.Trim().Length == 0 || !ey.HasValue)
                return;

            System.Data.DataSet ds = null;
            try
            {
                CyteTra.GNL.Data.SeviyeDAL dal = new CyteTra.GNL.Data.SeviyeDAL();
                // Failures are swallowed here as in BindOkul_FromDAL, leaving just the
                // placeholder.
                ds = dal.FindByOkulIDEgitimYiliID(okulId, ey.Value);
            }
            catch
            {
                ds = null;
            }
            if (ds == null || ds.Tables.Count == 0)
                return;

            foreach (System.Data.DataRow row in ds.Tables[0].Rows)
            {
                string t = Convert.ToString(row["SeviyeAdi"]);
                // SeviyeID becomes the value that SelectedSeviyeID parses as an int.
                string v = Convert.ToString(row["SeviyeID"]);
                ddlSeviye.Items.Add(new ListItem(t, v));
            }
        }

        private void BindSinif_FromDAL()
        {
            if (cmbSiniflar == null)
                return;
            // The reset comes before the checks, so the flag is "0" even when the method returns
            // early because the school, level or year is missing.
            ResetSinifCheckAllState();
            cmbSiniflar.Items.Clear();

            string okulId = GetReportOkulID();
            int? seviyeId = SelectedSeviyeID();
            EgitimYillari? ey = SelectedEgitimYili();
            // All three selections are required; each cascade step reads the list bound by the
            // step before it.
            if (okulId == null || okulId.Trim().Length == 0 || !seviyeId.HasValue || !ey.HasValue)
                return;

            System.Data.DataSet ds = null;
            try
            {
                PerformansBLL bll = new PerformansBLL();
                // Failures are swallowed, leaving the class combo empty.
                ds = bll.ListSiniflar_ByOkulYilSeviye(okulId, ey.Value, seviyeId.Value);
            }
            catch
            {
                ds = null;
            }
            if (ds == null || ds.Tables.Count == 0)
                return;

            foreach (System.Data.DataRow row in ds.Tables[0].Rows)
            {
                string val = Convert.ToString(row["SinifID"]);
                // Rows with a blank SinifID are skipped; SinifKodu becomes the item text.
                if (val == null || val.Trim().Length == 0)
                    continue;

                string text = Convert.ToString(row["SinifKodu"]);
                cmbSiniflar.Items.Add(new RadComboBoxItem(text, val));
            }
        }
    }
}
