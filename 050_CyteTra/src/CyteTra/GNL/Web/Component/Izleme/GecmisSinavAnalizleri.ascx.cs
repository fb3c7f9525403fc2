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
using CyteTra.KA.Business;
using CyteTra.KRM.Report;
using CyteTra.SGL.Entities;
using CyteTra.SGL.Data;
using CyteTra.KLS.Entities;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Security;
using CyteTra.IZL.Business;
using CyteTra.PRF.Entities;
using CyteTra.SB.Business;
using CyteTra.SNV.Enumeration;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.SNV.Business;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Web.UI.HtmlControls;
using CyteTra.KLS.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.KTP.Data;
using CyteTra.TPL.Data;
using CyteTra.TPL.Entities;
using CyteTra.KRM.UI.Web;
using CyteTra.OGT.Entities;
using CyteTra.KLS.Business;
using CyteTra.ODV.Data;
using CyteTra.KRM.Data;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Report;
using CyteTra.MSG.Entities;
using System.Web.Security;
using System.Web.UI.WebControls.WebParts;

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
                return CurrentUser != null && CurrentUser.OkulTuru == KurumTurleri.OlcmeDegerlendirmeBirimi;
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
                    ? "<style type=\"text/css\">@media print { @page { size: A4 landscape; margin: 8mm; } }</style>"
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

/*
 * Fills the exam-type combo from the user's institution type, loads the matching exams for the
 * chosen school, year and level, and sets which report, list and Excel buttons are enabled. The
 * filter change handlers clear the report, rebind level and class lists, then rebuild the exam
 * combo, passing the previously checked exam IDs so they stay checked if still listed.
 * BindSinavlar depends on the exam-type selection that GetSelectedSinavTurleriInts reads. When
 * only the placeholder type is chosen, ExpandSinavTurleriForSinavLoading swaps it for every real
 * type in the combo. Button state methods read the same selection and the current ParamRaporModu,
 * so they should run after the combos are bound. A client-side toast reports the case where valid
 * filters still match no exam.
 */

        /// <summary>
        /// Rebuilds the type combo from scratch for the user's institution type; every branch puts
        /// the "0" placeholder first, so the final SelectedIndex = 0 always selects the
        /// placeholder. The ODB branch lists the union of the OO and LISE types.
        /// </summary>
        private void BindSinavTurleriCombo()
        {
            if (cmbSinavTurleri == null)
                return;

            // Clearing first keeps repeated binds from duplicating items.
            cmbSinavTurleri.Items.Clear();

            // The institution type is mapped to an ambient string, and that string picks the
            // switch branch; an unmatched value falls to default and gets only the placeholder.
            Enum kurumTipi = (Enum)CurrentUser.OkulTuru;
            string kurumTipiAmbient = ResourceManager.GetEnumAmbient(typeof(KurumTurleri), kurumTipi);
            switch (kurumTipiAmbient)
            {
                // With only the placeholder present, GetAllSinavTuruIntValuesFromCombo returns an
                // empty list, so BindSinavlar finds no types and lists no exams for this case.
                case "IO":
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem("Sınav türü seçiniz", "0"));
                    break;
                case "OO":
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem("Sınav türü seçiniz", "0"));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("STS_IO"), ((int)SinavListeTurleri.STS_IO).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("LGS"), ((int)SinavListeTurleri.LGS).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("YAZILI_IO"), ((int)SinavListeTurleri.YAZILI_IO).ToString(CultureInfo.InvariantCulture)));
                    break;
                case "LISE":
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem("Sınav türü seçiniz", "0"));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("STS_LISE"), ((int)SinavListeTurleri.STS_Lise).ToString(CultureInfo.InvariantCulture))); // was SinavListeTurleri.STS_LISE
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("YAZILI_LISE"), ((int)SinavListeTurleri.YAZILI_LISE).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("TYT"), ((int)SinavListeTurleri.TYT).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("YKS"), ((int)SinavListeTurleri.YKS).ToString(CultureInfo.InvariantCulture)));
                    break;
                case "ODB":
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem("Sınav türü seçiniz", "0"));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("STS_IO"), ((int)SinavListeTurleri.STS_IO).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("LGS"), ((int)SinavListeTurleri.LGS).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("YAZILI_IO"), ((int)SinavListeTurleri.YAZILI_IO).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("STS_LISE"), ((int)SinavListeTurleri.STS_Lise).ToString(CultureInfo.InvariantCulture))); // was SinavListeTurleri.STS_LISE
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("YAZILI_LISE"), ((int)SinavListeTurleri.YAZILI_LISE).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("TYT"), ((int)SinavListeTurleri.TYT).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("YKS"), ((int)SinavListeTurleri.YKS).ToString(CultureInfo.InvariantCulture)));
                    break;
                default:
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem("Sınav türü seçiniz", "0"));
                    break;
            }

            // Every branch adds at least the placeholder, so this check holds whenever the switch
            // runs.
            if (cmbSinavTurleri.Items.Count > 0)
                cmbSinavTurleri.SelectedIndex = 0;            
        }

        /// <summary>
        /// Collects every real type value in the combo, in combo order, and skips blank,
        /// non-numeric and zero (placeholder) values. For the LISE branch this yields the four
        /// values for STS_LISE, YAZILI_LISE, TYT and YKS.
        /// </summary>
        private List<int> GetAllSinavTuruIntValuesFromCombo()
        {
            List<int> list = new List<int>();
            if (cmbSinavTurleri == null)
                return list;
            foreach (RadComboBoxItem ri in cmbSinavTurleri.Items)
            {
                int v;
                // Trimming before parsing lets values with stray whitespace still count; TryParse
                // drops any value that is not an integer instead of throwing.
                if (ri.Value != null && ri.Value.Trim().Length > 0 && int.TryParse(ri.Value.Trim(), out v) && v != 0)
                    list.Add(v);
            }

            return list;
        }

        /// <summary>
        /// Seçimde yalnız şablon satırı (0) varsa combo'daki tüm gerçek (0 hariç) tür değerleri kullanılır.
        /// </summary>
        private List<int> ExpandSinavTurleriForSinavLoading(List<int> raw)
        {
            // Null or empty input means no type was chosen at all, so nothing is loaded.
            if (raw == null || raw.Count == 0)
                return new List<int>();
            // Real (non-zero) choices win outright. For example, [0, 5] becomes [5] and the
            // placeholder is ignored.
            List<int> positive = raw.FindAll(delegate(int x) { return x != 0; });
            if (positive.Count > 0)
                return positive;
            // Only an input made of zeros reaches the combo expansion, so [0] becomes all real
            // combo types.
            if (!raw.Contains(0))
                return new List<int>();
            return GetAllSinavTuruIntValuesFromCombo();
        }

        /// <summary>
        /// Reads the combo's single SelectedValue, so the list holds at most one value, and that
        /// value may be the placeholder 0. An empty or non-numeric selection gives an empty list.
        /// </summary>
        private List<int> GetSelectedSinavTurleriInts()
        {
            List<int> list = new List<int>();
            if (cmbSinavTurleri == null)
                return list;
            string val = cmbSinavTurleri.SelectedValue;
            if (val == null || val.Trim().Length == 0)
                return list;
            int v;
            if (int.TryParse(val.Trim(), out v))
                list.Add(v);
            return list;
        }

        /// <summary>
        /// Rebuilds the exam combo from the data layer. Exams are gathered for each requested type,
        /// kept only when their year and level match, de-duplicated by SinavID, sorted newest
        /// first, and checked again if their IDs appear in restoreIds.
        /// </summary>
        private void BindSinavlar(List<string> restoreIds)
        {
            if (cmbSinavlar == null)
                return;

            // The combo is cleared before the early return below, so incomplete filters leave an
            // empty exam list and not a stale one.
            cmbSinavlar.Items.Clear();

            string okulId = GetReportOkulID();
            int? seviyeId = SelectedSeviyeID();
            EgitimYillari? seciliEgitimYili = SelectedEgitimYili();
            // When no year is selected, the user's current education year is used, so the year
            // filter is always applied.
            int egitimYiliId = (int)(seciliEgitimYili.HasValue ? seciliEgitimYili.Value : CurrentUser.EgitimYili);

            List<int> requestedTurler = ExpandSinavTurleriForSinavLoading(GetSelectedSinavTurleriInts());

            // School, level and at least one type are all required; the same three checks in
            // IsSinavListesiFiltreyeRagmenBos decide whether the "no exam" notice may appear. This
            // return also skips the hidden-field sync at the end.
            if (string.IsNullOrEmpty(okulId) || okulId.Trim().Length == 0 ||
                seviyeId == null ||
                requestedTurler.Count == 0)
            {
                return;
            }

            // Keyed by SinavID without regard to case. The first row seen for an ID wins, so an
            // exam returned under several types shows up once.
            Dictionary<string, DataRow> uniqueRows = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
            // One level cache is shared by every type in this bind, so each SinavID is looked up
            // in the database at most once per call.
            Dictionary<string, int?> sinavSeviyeCache = new Dictionary<string, int?>(StringComparer.OrdinalIgnoreCase);

            foreach (int turValue in requestedTurler)
            {
                SinavListeTurleri tur = (SinavListeTurleri)turValue;
                // One data-layer query is made per type. A missing or tableless result skips that
                // type and does not abort the bind.
                DataSet ds = SinavlarBLL.FindByOkulIDForSinavSelector(okulId, tur, CurrentUser.OkulTuru);
                if (ds == null || ds.Tables.Count == 0)
                    continue;

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // Rows from other education years are dropped. Convert.ToInt32 assumes this
                    // column is always present and convertible.
                    if (Convert.ToInt32(row[SinavlarBLL.DAL.FIELD_EGITIMYILID]) != egitimYiliId)
                        continue;

                    if (!RowMatchesSelectedSeviye(row, seviyeId, sinavSeviyeCache))
                        continue;

                    string sinavId = row[SinavlarBLL.DAL.FIELD_SINAVID].ToString();
                    if (!uniqueRows.ContainsKey(sinavId))
                        uniqueRows[sinavId] = row;
                }
            }

            // The comparer passes (db, da), which reverses the date order so the newest exam comes
            // first. Rows with no date read as DateTime.MinValue and sort last.
            List<DataRow> sorted = new List<DataRow>(uniqueRows.Values);
            sorted.Sort(delegate(DataRow a, DataRow b)
            {
                DateTime da = GetRowSinavTarihi(a);
                DateTime db = GetRowSinavTarihi(b);
                return DateTime.Compare(db, da);
            });

            // The restore IDs are trimmed and matched without regard to case; blank entries are
            // ignored.
            Dictionary<string, bool> restoreSet =
                   new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);

            if (restoreIds != null)
            {
                foreach (string r in restoreIds)
                {
                    if (!string.IsNullOrEmpty(r) && r.Trim().Length > 0)
                        restoreSet[r.Trim()] = true;
                }
            }

            foreach (DataRow row in sorted)
            {
                string sinavId = row[SinavlarBLL.DAL.FIELD_SINAVID].ToString();
                // A null exam code gives an empty string, so the label then starts with the
                // separator.
                string sinavKodu = row[SinavlarBLL.DAL.FIELD_SINAVKODU] != DBNull.Value
                    ? Convert.ToString(row[SinavlarBLL.DAL.FIELD_SINAVKODU])
                    : "";

                DateTime tarih = GetRowSinavTarihi(row);

                // The label is "code · date", with the date in invariant dd.MM.yyyy format. For
                // example, code "D1" with a date in March 2024 shows "D1 · 15.03.2024". An exam
                // with no date shows 01.01.0001.
                string text = sinavKodu + " · " +
                              tarih.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);

                RadComboBoxItem item = new RadComboBoxItem(text, sinavId);

                // Check marks are set only when something is to be restored. With an empty restore
                // set, items keep the combo's default checked state.
                if (restoreSet.Count > 0)
                    item.Checked = restoreSet.ContainsKey(sinavId);

                cmbSinavlar.Items.Add(item);
            }

            // This runs after all items and check marks are final.
            SyncSelectedSinavIdsHiddenFieldFromCombo();
        }

        /// <summary>Sınav Türü / Okul / Seviye seçimi geçerliyken hiç sınav listelenmediyse true döner.</summary>
        private bool IsSinavListesiFiltreyeRagmenBos()
        {
            // Returns true only when the list is empty although school, level and at least one
            // resolvable type are all set, so incomplete filters never raise the notice. If the
            // combo has items, the answer is false right away.
            if (cmbSinavlar == null || cmbSinavlar.Items.Count > 0)
                return false;
            string okul = GetReportOkulID();
            if (String.IsNullOrEmpty(okul) || okul.Trim().Length == 0)
                return false;
            if (SelectedSeviyeID() == null)
                return false;
            // With the placeholder selected, this counts the combo's real types. For the IO branch
            // that count is zero, so no notice appears there.
            return ExpandSinavTurleriForSinavLoading(GetSelectedSinavTurleriInts()).Count > 0;
        }

        private void ShowSinavBulunamadiUyarisiIfNeeded()
        {
            if (IsSinavListesiFiltreyeRagmenBos())
                ShowIzlemeToast(SinavBulunamadiMesaji);
        }

        /// <summary>
        /// Null and DBNull both become DateTime.MinValue, which keeps sorting and label formatting
        /// free of null checks.
        /// </summary>
        private static DateTime GetRowSinavTarihi(DataRow row)
        {
            object v = row[SinavlarBLL.DAL.FIELD_SINAVTARIHI];
            if (v == null || v == DBNull.Value)
                return DateTime.MinValue;
            return Convert.ToDateTime(v);
        }

        /// <summary>
        /// Matching prefers a SeviyeID column in the row itself. Only when that column is absent
        /// does it fall back to a database lookup by SinavID. A missing level filter, a missing row
        /// or table, a null value or a non-numeric value all count as no match.
        /// </summary>
        private static bool RowMatchesSelectedSeviye(
            DataRow row,
            int? seviyeId,
            Dictionary<string, int?> sinavSeviyeCache)
        {
            if (!seviyeId.HasValue)
                return false;
            if (row == null || row.Table == null)
                return false;

            if (row.Table.Columns.Contains(SinavlarBLL.DAL.FIELD_SEVIYEID))
            {
                object o = row[SinavlarBLL.DAL.FIELD_SEVIYEID];
                if (o == null || o == DBNull.Value)
                    return false;
                int t;
                // The value is parsed through its string form so that any numeric column type can
                // compare with the int level.
                if (!int.TryParse(Convert.ToString(o), out t))
                    return false;
                return t == seviyeId.Value;
            }

            // Without either column there is nothing to match on, so the row is excluded.
            if (!row.Table.Columns.Contains(SinavlarBLL.DAL.FIELD_SINAVID))
                return false;

            int? sid = GetSinavSeviyeId(Convert.ToString(row[SinavlarBLL.DAL.FIELD_SINAVID]), sinavSeviyeCache);
            return sid.HasValue && sid.Value == seviyeId.Value;
        }

        /// <summary>Sınav kaydından (dbo.SNV_Sinavlar.SeviyeID) seviye bul; cache ile tekrarı önler.</summary>
        private static int? GetSinavSeviyeId(
            string sinavId,
            Dictionary<string, int?> sinavSeviyeCache)
        {
            // Blank IDs never reach the database.
            if (string.IsNullOrEmpty(sinavId) || sinavId.Trim().Length == 0)
                return null;
            // A null cache is swapped for a local dictionary so the lookup still works, but
            // nothing is cached for later calls.
            if (sinavSeviyeCache == null)
                sinavSeviyeCache = new Dictionary<string, int?>(StringComparer.OrdinalIgnoreCase);

            int? hit;
            // Earlier misses are cached as null too, so an ID with no row is not queried again
            // within the same bind.
            if (sinavSeviyeCache.TryGetValue(sinavId, out hit))
                return hit;

            int? result = null;
            // Opens a new connection for each uncached ID and disposes it through the using
            // blocks. ExecuteScalar returns the first row's SeviyeID, or null when no row matches.
            using (SqlConnection con = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand cmd = new SqlCommand(
                "SELECT SeviyeID FROM dbo.SNV_Sinavlar WHERE CONVERT(NVARCHAR(50), SinavID) = @SinavID",
                con))
            {
                // The ID goes in as a 50-character NVARCHAR parameter and the query converts
                // SinavID to the same type for comparison, so the ID string is compared as text.
                // The cache key stays untrimmed while the query uses the trimmed value.
                cmd.Parameters.Add("@SinavID", SqlDbType.NVarChar, 50).Value = sinavId.Trim();
                con.Open();
                object o = cmd.ExecuteScalar();
                int parsed;
                if (o != null && o != DBNull.Value && int.TryParse(Convert.ToString(o), out parsed))
                    result = parsed;
            }
            // The result is stored even when it is null, which is what makes the miss caching
            // above work.
            sinavSeviyeCache[sinavId] = result;
            return result;
        }

        /// <summary>
        /// Rebuilds the score-type controls for the current exam-type selection. A single real type
        /// loads its score types by enum name. Anything else clears and hides them.
        /// </summary>
        private void RefreshPuanTurleriFromSelection()
        {
            List<int> sel = GetSelectedSinavTurleriInts();
            if (sel.Count == 1 && sel[0] != 0)
            {
                // The enum name (for example "LGS") is passed as a string, so the value must map
                // to a named SinavListeTurleri member for a meaningful name.
                PuanTurleri(((SinavListeTurleri)sel[0]).ToString());
                BindPuanListesiYaziliDersDropdown();
            }
            else
            {
                ClearPuanListesiStsAltDropdown();
                ClearPuanListesiYaziliDersDropdown();
                bdropdownListPuanTurleri.Items.Clear();
                bdropdownListPuanTurleri.Visible = false;
            }
            // Label visibility and the posted-value restore run after the rebind, because
            // rebinding replaces the items and would lose the user's posted selection.
            SyncPuanTipVisibility();
            RestorePuanListesiDropdownPostSelection();
        }

        /// <summary>
        /// Postback'te "Puan Listesi Türü" ve M1/M2/Yazılı dropdown seçimlerini formdan gelen değere hizalar.
        /// </summary>
        private void RestorePuanListesiDropdownPostSelection()
        {
            // On a first load there is no posted form data to restore.
            if (!IsPostBack)
                return;

            if (bdropdownListPuanTurleri != null && bdropdownListPuanTurleri.Items.Count > 0)
                TrySelectDropDownByPostedValue(bdropdownListPuanTurleri);

            if (ddlPuanListesiStsAlt != null && ddlPuanListesiStsAlt.Items.Count > 0)
                TrySelectDropDownByPostedValue(ddlPuanListesiStsAlt);

            if (ddlPuanListesiYaziliDers != null && ddlPuanListesiYaziliDers.Items.Count > 0)
                TrySelectDropDownByPostedValue(ddlPuanListesiYaziliDers);
        }

        /// <summary>
        /// Reads the raw posted value by the control's UniqueID. It tries an exact value match
        /// first, then a case-insensitive scan. If neither matches, or nothing was posted, the
        /// current selection is left untouched.
        /// </summary>
        private static void TrySelectDropDownByPostedValue(DropDownList list)
        {
            if (list == null || HttpContext.Current == null || HttpContext.Current.Request == null)
                return;
            string postedVal = HttpContext.Current.Request.Form[list.UniqueID];
            if (String.IsNullOrEmpty(postedVal) || postedVal.Trim().Length == 0)
                return;
            string v = postedVal.Trim();
            ListItem byValue = list.Items.FindByValue(v);
            if (byValue != null)
            {
                // ClearSelection comes before setting Selected, because a DropDownList with two
                // selected items throws at render.
                list.ClearSelection();
                byValue.Selected = true;
                return;
            }
            foreach (ListItem li in list.Items)
            {
                if (String.Equals(li.Value, v, StringComparison.OrdinalIgnoreCase))
                {
                    list.ClearSelection();
                    li.Selected = true;
                    return;
                }
            }
        }

        /// <summary>
        /// The label shows only when its dropdown is both visible and non-empty, so an empty
        /// visible list hides the label too.
        /// </summary>
        private void SyncPuanTipVisibility()
        {
            if (lblPuanTip == null || bdropdownListPuanTurleri == null)
                return;
            bool show = bdropdownListPuanTurleri.Visible && bdropdownListPuanTurleri.Items.Count > 0;
            lblPuanTip.Visible = show;
        }

        private void SyncDerslerLabelVisibility()
        {
            if (lblDersler == null || bdropdownListDersler == null)
                return;
            lblDersler.Visible = bdropdownListDersler.Visible && bdropdownListDersler.Items.Count > 0;
        }

        /// <summary>
        /// Hides and clears the score-list warning, always enables btnPuanlarListesi, and enables
        /// btnPuanListesiListele only for a single real type whose required sub-list has items.
        /// </summary>
        private void UpdatePuanButtonState()
        {
            List<int> sel = GetSelectedSinavTurleriInts();
            bool hasSingleConcreteTur = sel.Count == 1;

            if (lblPuanListesiUyari != null)
            {
                lblPuanListesiUyari.Visible = false;
                lblPuanListesiUyari.Text = string.Empty;
            }

            bool harness;
            // 300 and 301 need no sub-list. Type names that contain "STS" need the STS
            // sub-dropdown to have items. Every other type needs score-type items. For example,
            // STS_LISE depends on ddlPuanListesiStsAlt, while LGS depends on
            // bdropdownListPuanTurleri.
            if (hasSingleConcreteTur && sel.Count == 1 && sel[0] != 0)
            {
                int seciliTurDeger = sel[0];
                if (seciliTurDeger == 300 || seciliTurDeger == 301)
                {
                    harness = true;
                }
                else
                {
                    SinavListeTurleri tur = (SinavListeTurleri)seciliTurDeger;
                    // The branch is chosen by substring search on the enum's name, so renaming a
                    // member changes which dropdown it depends on.
                    if (tur.ToString().IndexOf("STS", StringComparison.Ordinal) >= 0)
                        harness = ddlPuanListesiStsAlt != null && ddlPuanListesiStsAlt.Items.Count > 0;
                    else
                        harness = bdropdownListPuanTurleri != null && bdropdownListPuanTurleri.Items.Count > 0;
                }
            }
            else
            {
                harness = false;
            }

            bool listele = hasSingleConcreteTur && harness && sel.Count == 1 && sel[0] != 0;
            // With the placeholder selected, the list button is off whatever else holds.
            if (sel.Count == 1 && sel[0] == 0)
                listele = false;

            if (btnPuanlarListesi != null)
                btnPuanlarListesi.Enabled = true;

            if (btnPuanListesiListele != null)
                btnPuanListesiListele.Enabled = listele;
        }

        /// <summary>LGS, TYT, YKS.</summary>
        private static bool SinavTuruIsLgsTytYks(int turValue)
        {
            return turValue == (int)SinavListeTurleri.LGS ||
                turValue == (int)SinavListeTurleri.TYT ||
                turValue == (int)SinavListeTurleri.YKS;
        }

        /// <summary>LGS / TYT / YKS için Başarı Karşılaştırmalı listesi kapalı.</summary>
        private static bool SinavTuruBlocksBasariListesi(int turValue)
        {
            return SinavTuruIsLgsTytYks(turValue);
        }

        /// <summary>
        /// Because the selection holds at most one value, this loop checks only that value; the
        /// placeholder 0 never blocks.
        /// </summary>
        private bool SelectedSinavTurleriBlocksBasariListesi()
        {
            foreach (int v in GetSelectedSinavTurleriInts())
            {
                if (v != 0 && SinavTuruBlocksBasariListesi(v))
                    return true;
            }
            return false;
        }

        /// <summary>Yalnız Yazılı (IO=300, Lise=301) için Net Listesi kapalı.</summary>
        private static bool SinavTuruBlocksNetListesi(int turValue)
        {
            if (turValue == 0)
                return false;
            return turValue == 300 || turValue == 301;
        }

        /// <summary>
        /// This follows the same single-value rule as the success-list check, but uses the net-list
        /// block, which covers only 300 and 301.
        /// </summary>
        private bool SelectedSinavTurleriBlocksNetListesi()
        {
            foreach (int v in GetSelectedSinavTurleriInts())
            {
                if (v != 0 && SinavTuruBlocksNetListesi(v))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// HTML reports need a year, a level, non-empty class and exam XML, and a school only in
        /// the IsOlcmeDegerlendirme case.
        /// </summary>
        private bool HasValidFiltersForHtmlReports()
        {
            if (ddlEgitimYili == null || ddlEgitimYili.SelectedValue == null || ddlEgitimYili.SelectedValue.Trim().Length == 0)
                return false;
            if (IsOlcmeDegerlendirme && (SelectedOkulID() == null || SelectedOkulID().Length == 0))
                return false;
            if (SelectedSeviyeID() == null)
                return false;
            if (String.IsNullOrEmpty(GetSinifXml()))
                return false;
            if (String.IsNullOrEmpty(GetSinavXml()))
                return false;
            return true;
        }

        /// <summary>
        /// The report button follows only the type block. The list button also needs valid
        /// HTML-report filters and at least one course item.
        /// </summary>
        private void UpdateBasariListeleButtonState()
        {
            bool yasakli = SelectedSinavTurleriBlocksBasariListesi();
            if (btnBasariListesi != null)
                btnBasariListesi.Enabled = !yasakli;
            if (btnBasariListesiListele == null)
                return;
            bool canList = !yasakli && HasValidFiltersForHtmlReports() && bdropdownListDersler != null &&
                bdropdownListDersler.Items.Count > 0;
            btnBasariListesiListele.Enabled = canList;
        }

        /// <summary>
        /// The photo button reuses the success-list block, so LGS, TYT and YKS disable it too.
        /// </summary>
        private void UpdateKazanimFotoButtonState()
        {
            if (btnKazanimFoto == null)
                return;
            bool yasakli = SelectedSinavTurleriBlocksBasariListesi();
            btnKazanimFoto.Enabled = !yasakli;
        }

        private void UpdateNetListeleButtonState()
        {
            bool yasakli = SelectedSinavTurleriBlocksNetListesi();
            if (btnNetListesi != null)
                btnNetListesi.Enabled = !yasakli;
            if (btnNetListesiListele == null)
                return;
            bool canList = !yasakli && HasValidFiltersForHtmlReports() && bdropdownListDersler != null &&
                bdropdownListDersler.Items.Count > 0;
            btnNetListesiListele.Enabled = canList;
        }

        /// <summary>
        /// Matches the HTML-report check minus the exam XML requirement, so this report can be
        /// enabled with no exam chosen.
        /// </summary>
        private bool HasValidFiltersForOgrenciKonuSsrs()
        {
            if (ddlEgitimYili == null || ddlEgitimYili.SelectedValue == null || ddlEgitimYili.SelectedValue.Trim().Length == 0)
                return false;
            if (IsOlcmeDegerlendirme && (SelectedOkulID() == null || SelectedOkulID().Length == 0))
                return false;
            if (SelectedSeviyeID() == null)
                return false;
            if (String.IsNullOrEmpty(GetSinifXml()))
                return false;
            return true;
        }

        /// <summary>
        /// Enables the topic/outcome list button only in the four comparison modes. Three of them
        /// need the full HTML filters, while OgrenciKonuKarsilastirmali needs only the looser check
        /// without an exam.
        /// </summary>
        private void UpdateKonuListeleButtonState()
        {
            if (btnKonuRaporListele == null)
                return;
            GecmisSinavParamRaporModu m = ParamRaporModu;
            if (m != GecmisSinavParamRaporModu.SinifKonuKarsilastirmali &&
                m != GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali &&
                m != GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali &&
                m != GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali)
            {
                btnKonuRaporListele.Enabled = false;
                return;
            }

            switch (m)
            {
                case GecmisSinavParamRaporModu.SinifKonuKarsilastirmali:
                case GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali:
                case GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali:
                    btnKonuRaporListele.Enabled = HasValidFiltersForHtmlReports();
                    break;
                default:
                    btnKonuRaporListele.Enabled = HasValidFiltersForOgrenciKonuSsrs();
                    break;
            }
        }

        /// <summary>
        /// The checks run in order and the first one that applies decides. No mode or Diger
        /// disables export, type blocks disable the matching modes, and the remaining modes use
        /// their own filter checks. Any mode not named here stays disabled.
        /// </summary>
        private void UpdateExcelExportButtonState()
        {
            if (btnExcelAktar == null)
                return;
            GecmisSinavParamRaporModu m = ParamRaporModu;
            if (m == GecmisSinavParamRaporModu.None || m == GecmisSinavParamRaporModu.Diger)
            {
                btnExcelAktar.Enabled = false;
                return;
            }

            if (m == GecmisSinavParamRaporModu.NetListesi && SelectedSinavTurleriBlocksNetListesi())
            {
                btnExcelAktar.Enabled = false;
                return;
            }

            if (m == GecmisSinavParamRaporModu.BasariNet && SelectedSinavTurleriBlocksBasariListesi())
            {
                btnExcelAktar.Enabled = false;
                return;
            }

            if (m == GecmisSinavParamRaporModu.SinavOgrenciKazanimFotografliHtml && SelectedSinavTurleriBlocksBasariListesi())
            {
                btnExcelAktar.Enabled = false;
                return;
            }

            // This follows the same single-type and sub-list rule as btnPuanListesiListele, so
            // export and list stay in step for score lists.
            if (m == GecmisSinavParamRaporModu.PuanListesi)
            {
                List<int> selP = GetSelectedSinavTurleriInts();
                bool ttP = selP.Count == 1 && selP[0] != 0;
                bool hhP;
                if (ttP)
                {
                    int t = selP[0];
                    if (t == 300 || t == 301)
                    {
                        hhP = true;
                    }
                    else
                    {
                        SinavListeTurleri p = (SinavListeTurleri)t;
                        if (p.ToString().IndexOf("STS", StringComparison.Ordinal) >= 0)
                            hhP = ddlPuanListesiStsAlt != null && ddlPuanListesiStsAlt.Items.Count > 0;
                        else
                            hhP = bdropdownListPuanTurleri != null && bdropdownListPuanTurleri.Items.Count > 0;
                    }
                }
                else
                    hhP = false;
                btnExcelAktar.Enabled = ttP && hhP;
                return;
            }

            if (m == GecmisSinavParamRaporModu.BasariNet || m == GecmisSinavParamRaporModu.NetListesi)
            {
                btnExcelAktar.Enabled = HasValidFiltersForHtmlReports() &&
                    bdropdownListDersler != null &&
                    bdropdownListDersler.Items.Count > 0;
            }
            else if (m == GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali)
            {
                btnExcelAktar.Enabled = HasValidFiltersForOgrenciKonuSsrs();
            }
            else if (m == GecmisSinavParamRaporModu.SinifKonuKarsilastirmali ||
                     m == GecmisSinavParamRaporModu.SinavOgrenciKonuHtml ||
                     m == GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali ||
                     m == GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali ||
                     m == GecmisSinavParamRaporModu.SinavOgrenciKazanimDyBbHtml ||
                     m == GecmisSinavParamRaporModu.SinavOgrenciKazanimMatrisHtml ||
                     m == GecmisSinavParamRaporModu.SinavOgrenciKazanimFotografliHtml)
            {
                btnExcelAktar.Enabled = HasValidFiltersForHtmlReports();
            }
            else
            {
                btnExcelAktar.Enabled = false;
            }
        }

        /// <summary>
        /// Year and school changes rebind both level and class. Report clearing comes first so no
        /// stale output or mode survives the filter change.
        /// </summary>
        protected void ddlEgitimYili_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearReport();
            ResetSinifCheckAllState();
            BindSeviye_FromDAL();
            BindSinif_FromDAL();
            // The previously checked exam IDs are passed in so exams still in the new list stay
            // checked. The notice check runs after the rebind because it inspects the new item
            // count.
            BindSinavlar(GetSelectedSinavIdsFromHiddenField());
            ShowSinavBulunamadiUyarisiIfNeeded();
        }

        protected void ddlOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearReport();
            ResetSinifCheckAllState();
            BindSeviye_FromDAL();
            BindSinif_FromDAL();
            BindSinavlar(GetSelectedSinavIdsFromHiddenField());
            ShowSinavBulunamadiUyarisiIfNeeded();
        }

        /// <summary>
        /// A level change keeps the level list and rebinds only classes and exams.
        /// </summary>
        protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearReport();
            ResetSinifCheckAllState();
            BindSinif_FromDAL();
            BindSinavlar(GetSelectedSinavIdsFromHiddenField());
            ShowSinavBulunamadiUyarisiIfNeeded();
        }

        /// <summary>
        /// Setting the mode to None also makes the Excel and topic-list buttons disable on their
        /// next state update.
        /// </summary>
        private void ClearReport()
        {
            ParamRaporModu = GecmisSinavParamRaporModu.None;
            if (litUyari != null)
                litUyari.Text = string.Empty;
            ClearRaporIcerigi();
            ClearPrintHeaderContent();
        }

        /// <summary>HTML rapor gövdesini temizler.</summary>
        private void ClearRaporIcerigi()
        {
            if (litRapor != null)
                litRapor.Text = string.Empty;
            if (phRaporParcalari != null)
                phRaporParcalari.Controls.Clear();
        }

        /// <summary>HTML rapor parçasını place holder'a ekler.</summary>
        private void AppendRaporParcasi(string html)
        {
            if (phRaporParcalari == null || string.IsNullOrEmpty(html))
                return;
            phRaporParcalari.Controls.Add(new LiteralControl(html));
        }

        /// <summary>Yazdırma başlığının içeriğini temizler.</summary>
        private void ClearPrintHeaderContent()
        {
            if (printHeader == null)
                return;
            printHeader.InnerHtml = string.Empty;
            // Resetting the class attribute drops any class added after the base print-header
            // class.
            printHeader.Attributes["class"] = "bsk-print-header";
        }        

        /// <summary>
        /// Escapes the message for a single-quoted JavaScript string. Backslashes are doubled first
        /// so the escapes added for quotes are not doubled again, and line breaks become spaces.
        /// For example, "O'nun" is sent as O\'nun.
        /// </summary>
        private void ShowIzlemeToast(string message)
        {
            if (String.IsNullOrEmpty(message) || Page == null)
                return;
            string safe = message;
            safe = safe.Replace("\\", "\\\\");
            safe = safe.Replace("'", "\\'");
            safe = safe.Replace("\r", " ");
            safe = safe.Replace("\n", " ");
            // A fresh GUID key gives every call its own registration, because
            // RegisterStartupScript ignores a second script with the same type and key in one
            // request.
            string key = "gsaIzlemeToast_" + Guid.NewGuid().ToString("N");
            // The typeof guard makes the script a no-op when the page defines no gsaIzlemeToast
            // function.
            Page.ClientScript.RegisterStartupScript(
                GetType(),
                key,
                "if (typeof window.gsaIzlemeToast === 'function') { window.gsaIzlemeToast('" + safe + "'); }",
                true);
        }

/*
 * Code-behind for the past-exam analysis user control. Each list button handler first records the
 * report mode in ParamRaporModu, then validates the chosen school year, school, level, classes and
 * exams. It then turns the checked classes and exams into XML strings, runs a stored procedure
 * through ADO.NET, and writes either HTML into litRapor or an encoded warning into litUyari. Every
 * Execute method opens its own connection and returns only the first result table, or null when
 * nothing usable comes back. The KonuRapor helpers read DataRow cells defensively and build sort
 * keys for exams and students. They also map subject names onto a fixed order of ten known
 * subjects, with all other subjects placed after them alphabetically.
 */

        /// <summary>
        /// Returns the trimmed values of checked items and skips blank ones. A null combo gives an
        /// empty list, never null, so callers can enumerate the result without checks.
        /// </summary>
        private static List<string> GetCheckedValues(RadComboBox combo)
        {
            var list = new List<string>();
            if (combo == null) return list;
            foreach (RadComboBoxItem it in combo.Items)
            {
                if (it.Checked && it.Value != null && it.Value.Trim().Length > 0)
                    list.Add(it.Value.Trim());
            }
            return list;
        }

        /// <summary>
        /// Builds a VALUES XML with one ID element per non-blank class id, each carrying OkulID and
        /// the trimmed SinifID. For example, okulId "5" with ids "12", " " and "7 " gives two
        /// elements, with SinifID 12 and 7. Null or all-blank input returns an empty string, which
        /// callers read as "nothing selected".
        /// </summary>
        private static string BuildSinifXml(string okulId, IEnumerable<string> sinifIds)
        {
            if (sinifIds == null) return string.Empty;
            var xml = new XMLParameter("VALUES");
            // Counts the elements written, so an XML with no children is never returned.
            int n = 0;
            foreach (var id in sinifIds)
            {
                if (id == null || id.Trim().Length == 0) continue;
                n++;
                var el = xml.Add("ID", null);
                xml.AddAttribute(el, "OkulID", okulId);
                xml.AddAttribute(el, "SinifID", id.Trim());
            }
            if (n == 0) return string.Empty;
            return xml.ToString();
        }

        /// <summary>
        /// Works like BuildSinifXml but with only a SinavID attribute per element, and also returns
        /// an empty string on null or all-blank input.
        /// </summary>
        private static string BuildSinavXml(IEnumerable<string> sinavIds)
        {
            if (sinavIds == null) return string.Empty;
            var xml = new XMLParameter("VALUES");
            int n = 0;
            foreach (var id in sinavIds)
            {
                if (id == null || id.Trim().Length == 0) continue;
                n++;
                var el = xml.Add("ID", null);
                xml.AddAttribute(el, "SinavID", id.Trim());
            }
            if (n == 0) return string.Empty;
            return xml.ToString();
        }

        private string GetSinifXml()
        {
            // Without a report school id the class XML is empty even if classes are checked, and
            // validation then reports a missing school or class.
            var okulId = GetReportOkulID();

            if (okulId == null || okulId.Trim().Length == 0) return string.Empty;
            return BuildSinifXml(okulId, GetCheckedValues(cmbSiniflar));
        }

        private string GetSinavXml()
        {
            return BuildSinavXml(GetSelectedSinavValues());
        }

        /// <summary>
        /// Checks the year, then the school (only when IsOlcmeDegerlendirme), then the level, the
        /// classes, and the exams when requireSinav is set. It shows a toast for the first missing
        /// item only and returns false, so later checks run only after earlier ones pass.
        /// </summary>
        private bool ValidateFilterForReports(bool requireSinav)
        {
            if (ddlEgitimYili == null || ddlEgitimYili.SelectedValue == null || ddlEgitimYili.SelectedValue.Trim().Length == 0)
            {
                ShowIzlemeToast("Lütfen eğitim yılı seçiniz.");
                return false;
            }

            if (IsOlcmeDegerlendirme)
            {
                if (SelectedOkulID() == null || SelectedOkulID().Length == 0)
                {
                    ShowIzlemeToast("Lütfen bir okul seçiniz.");
                    return false;
                }
            }
            if (SelectedSeviyeID() == null)
            {
                ShowIzlemeToast("Lütfen bir seviye seçiniz.");
                return false;
            }

            // One empty-XML check covers both a missing school id and no checked classes, which is
            // why the message names both.
            var sinifXml = GetSinifXml();
            if (string.IsNullOrEmpty(sinifXml))
            {
                ShowIzlemeToast("Lütfen okul ya da sınıf seçiniz.");
                return false;
            }

            if (requireSinav)
            {
                var sinavXml = GetSinavXml();
                if (string.IsNullOrEmpty(sinavXml))
                {
                    // When the exam list is empty despite the filters, a not-found message is
                    // shown instead of asking the user to pick an exam.
                    ShowIzlemeToast(IsSinavListesiFiltreyeRagmenBos()
                        ? SinavBulunamadiMesaji
                        : "Lütfen sınav seçiniz.");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// <c>dbo.PRC_IZL_RPT_FindOgrenciGecmisSinavPuanlari</c> (@sinifxml, @sinavxml, @PuanTipKodu).
        /// </summary>
        private void RunPuanListesiReport()
        {
            // The score list needs everything the other lists need, plus exactly one selected exam
            // type that is not 0.
            if (!ValidateFilterForReports(true))
                return;

            var selTurleri = GetSelectedSinavTurleriInts();
            // With zero or several exam types selected the method returns silently, without any
            // message.
            if (selTurleri.Count != 1) return;
            if (selTurleri[0] == 0)
            {
                ShowIzlemeToast("Lütfen sınav türü olarak Tümü yerine belirli bir tür seçiniz.");
                return;
            }

            // The XML is rebuilt after validation; the empty check repeats the validation guard
            // before the database call.
            var sinifXml = GetSinifXml();
            var sinavXml = GetSinavXml();
            if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
                return;

            var puanTipKoduResolved = BuildPuanListesiPuanTipParam();

            DataTable dt;
            // On any execution error the report and print header are cleared and the exception
            // text is HTML-encoded, so it is shown as text and not as markup.
            try
            {
                dt = ExecutePuanListesi(sinifXml, sinavXml, puanTipKoduResolved);
            }
            catch (Exception ex)
            {
                if (litRapor != null) litRapor.Text = string.Empty;
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">" + HttpUtility.HtmlEncode(ex.Message) + "</div>";
                return;
            }

            // Null covers a procedure that returned no result set at all.
            if (dt == null || dt.Rows.Count == 0)
            {
                if (litRapor != null) litRapor.Text = string.Empty;
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun puan kaydı bulunamadı.</div>";
                return;
            }

            // Clearing the warning keeps an earlier error from staying next to the new results.
            litUyari.Text = string.Empty;
            litRapor.Text = BuildPuanListHtml(dt);
            UpdatePrintHeader(dt);
        }

        protected void btnPuanlarListesi_Click(object sender, EventArgs e)
        {
            // This only switches the mode; no query runs until a Listele button is pressed.
            ParamRaporModu = GecmisSinavParamRaporModu.PuanListesi;
        }

        protected void btnPuanListesiListele_Click(object sender, EventArgs e)
        {
            ParamRaporModu = GecmisSinavParamRaporModu.PuanListesi;
            RunPuanListesiReport();
        }

        protected void btnBasariListesiListele_Click(object sender, EventArgs e)
        {
            // The mode is set before validation, so it stays switched even when validation stops
            // the run.
            ParamRaporModu = GecmisSinavParamRaporModu.BasariNet;
            if (!ValidateFilterForReports(true))
                return;

            var sinifXml = GetSinifXml();
            var sinavXml = GetSinavXml();
            if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
                return;

            // The subject dropdown value becomes @PuanTipKodu; null means the procedure receives
            // DBNull.
            var puanTipKoduResolved = BuildBasariListesiPuanTipParam();

            DataTable dt;
            try
            {
                dt = ExecuteBasariListesi(sinifXml, sinavXml, puanTipKoduResolved);
            }
            catch (Exception ex)
            {
                if (litRapor != null) litRapor.Text = string.Empty;
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">" + HttpUtility.HtmlEncode(ex.Message) + "</div>";
                return;
            }

            if (dt == null || dt.Rows.Count == 0)
            {
                if (litRapor != null) litRapor.Text = string.Empty;
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun başarı kaydı bulunamadı.</div>";
                return;
            }

            // An empty HTML result is treated as a table without the needed columns, and the user
            // is warned instead of shown a blank report.
            var basHtml = BuildBasariListHtml(dt);
            if (string.IsNullOrEmpty(basHtml))
            {
                if (litRapor != null) litRapor.Text = string.Empty;
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Başarı listesi için gerekli kolonlar bulunamadı veya veri yapısı uygun değil.</div>";
                return;
            }

            litUyari.Text = string.Empty;
            litRapor.Text = basHtml;
            UpdatePrintHeaderBasariListesi(dt);
        }

        protected void btnNetListesiListele_Click(object sender, EventArgs e)
        {
            // When this returns true the handler exits before ParamRaporModu changes, so the
            // previous mode stays in effect.
            if (SelectedSinavTurleriBlocksNetListesi())
            {
                return;
            }
            ParamRaporModu = GecmisSinavParamRaporModu.NetListesi;
            if (!ValidateFilterForReports(true))
                return;

            var sinifXml = GetSinifXml();
            var sinavXml = GetSinavXml();
            if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
                return;

            // The net list reuses the subject parameter of the success list.
            var puanTipKoduResolved = BuildBasariListesiPuanTipParam();

            DataTable dt;
            try
            {
                dt = ExecuteNetListesi(sinifXml, sinavXml, puanTipKoduResolved);
            }
            catch (Exception ex)
            {
                if (litRapor != null) litRapor.Text = string.Empty;
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">" + HttpUtility.HtmlEncode(ex.Message) + "</div>";
                return;
            }

            if (dt == null || dt.Rows.Count == 0)
            {
                if (litRapor != null) litRapor.Text = string.Empty;
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun net kaydı bulunamadı.</div>";
                return;
            }

            var netHtml = BuildNetListHtml(dt);
            if (string.IsNullOrEmpty(netHtml))
            {
                if (litRapor != null) litRapor.Text = string.Empty;
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Net listesi için gerekli kolonlar bulunamadı veya veri yapısı uygun değil.</div>";
                return;
            }

            litUyari.Text = string.Empty;
            litRapor.Text = netHtml;
            UpdatePrintHeaderNetListesi(dt);
        }

        private string BuildBasariListesiPuanTipParam()
        {
            if (bdropdownListDersler == null || bdropdownListDersler.SelectedValue == null) return null;
            var v = bdropdownListDersler.SelectedValue.Trim();
            if (v.Length == 0 || v == "-1") return null;
            return v;
        }

        private DataTable ExecutePuanListesi(string sinifXml, string sinavXml, string puanTipKoduResolved)
        {
            var selSinavTurleri = GetSelectedSinavTurleriInts();
            bool isYaziliReport = selSinavTurleri.Count == 1 &&
                                  (selSinavTurleri[0] == 300 || selSinavTurleri[0] == 301);
            string spSql = isYaziliReport
                ? "EXEC dbo.PRC_IZL_RPT_FindOgrenciGecmisSinavPuanlari_YAZILI_BySinifSinavXml @sinifxml, @sinavxml, @PuanTipKodu, @SinavDersAdi"
                : "EXEC dbo.PRC_IZL_RPT_FindOgrenciGecmisSinavPuanlari @sinifxml, @sinavxml, @PuanTipKodu";

            var ds = new DataSet();
            using (var cn = new SqlConnection(DALGlobalVariables.connectionstring))
            using (var cmd = new SqlCommand(spSql, cn))
            {
                cmd.CommandType = CommandType.Text;
                // Size -1 maps to nvarchar(max), so long XML lists are passed whole.
                cmd.Parameters.Add("@sinifxml", SqlDbType.NVarChar, -1).Value = sinifXml;
                cmd.Parameters.Add("@sinavxml", SqlDbType.NVarChar, -1).Value = sinavXml;
                // In this method @PuanTipKodu is declared with length 10; a null or whitespace
                // value is sent as DBNull.
                var pPt = new SqlParameter("@PuanTipKodu", SqlDbType.NVarChar, 10);
                if (string.IsNullOrWhiteSpace(puanTipKoduResolved))
                    pPt.Value = DBNull.Value;
                else
                    pPt.Value = puanTipKoduResolved.Trim();
                cmd.Parameters.Add(pPt);

                if (isYaziliReport)
                {
                    var pSde = new SqlParameter("@SinavDersAdi", SqlDbType.NVarChar, 200);
                    // A null or whitespace subject name is sent as DBNull; otherwise it is
                    // trimmed.
                    string sde = BuildPuanListesiYaziliDersParam();
                    if (string.IsNullOrWhiteSpace(sde))
                        pSde.Value = DBNull.Value;
                    else
                        pSde.Value = sde.Trim();
                    cmd.Parameters.Add(pSde);
                }

                // The fill runs inside the using blocks while the connection is open. Only the
                // first table is returned and any further result sets are ignored.
                var da = new SqlDataAdapter(cmd);
                cn.Open();
                da.Fill(ds);
            }

            if (ds.Tables.Count == 0)
                return null;
            return ds.Tables[0];
        }

        private DataTable ExecuteBasariListesi(string sinifXml, string sinavXml, string puanTipKoduResolved)
        {
            string spSql = "EXEC dbo.PRC_IZL_RPT_FindOgrenciGecmisSinavBasarilari @sinifxml, @sinavxml, @PuanTipKodu";

            var ds = new DataSet();
            using (var cn = new SqlConnection(DALGlobalVariables.connectionstring))
            using (var cmd = new SqlCommand(spSql, cn))
            {
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@sinifxml", SqlDbType.NVarChar, -1).Value = sinifXml;
                cmd.Parameters.Add("@sinavxml", SqlDbType.NVarChar, -1).Value = sinavXml;
                var p = new SqlParameter("@PuanTipKodu", SqlDbType.NVarChar, -1);
                if (string.IsNullOrWhiteSpace(puanTipKoduResolved))
                    p.Value = DBNull.Value;
                else
                    p.Value = puanTipKoduResolved.Trim();
                cmd.Parameters.Add(p);
                var da = new SqlDataAdapter(cmd);
                cn.Open();
                da.Fill(ds);
            }
            if (ds.Tables.Count == 0)
                return null;
            return ds.Tables[0];
        }

        /// <summary>
        /// Follows the same steps as ExecuteBasariListesi, calling the net procedure instead.
        /// </summary>
        private DataTable ExecuteNetListesi(string sinifXml, string sinavXml, string puanTipKoduResolved)
        {
            string spSql = "EXEC dbo.PRC_IZL_RPT_FindOgrenciGecmisSinavNetleri @sinifxml, @sinavxml, @PuanTipKodu";

            var ds = new DataSet();
            using (var cn = new SqlConnection(DALGlobalVariables.connectionstring))
            using (var cmd = new SqlCommand(spSql, cn))
            {
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@sinifxml", SqlDbType.NVarChar, -1).Value = sinifXml;
                cmd.Parameters.Add("@sinavxml", SqlDbType.NVarChar, -1).Value = sinavXml;
                var p = new SqlParameter("@PuanTipKodu", SqlDbType.NVarChar, -1);
                if (string.IsNullOrWhiteSpace(puanTipKoduResolved))
                    p.Value = DBNull.Value;
                else
                    p.Value = puanTipKoduResolved.Trim();
                cmd.Parameters.Add(p);
                var da = new SqlDataAdapter(cmd);
                cn.Open();
                da.Fill(ds);
            }
            if (ds.Tables.Count == 0)
                return null;
            return ds.Tables[0];
        }

        /// <summary>
        /// Topic report with a 180-second timeout; null XML is sent as an empty string rather than
        /// DBNull.
        /// </summary>
        private DataTable ExecuteSinavOgrenciKonuRaporu(string sinifXml, string sinavXml)
        {
            var ds = new DataSet();
            using (var cn = new SqlConnection(DALGlobalVariables.connectionstring))
            using (var cmd = new SqlCommand("EXEC dbo.PRC_OD_FindOgrenciKonuBasarilariGecmisSinavlar_BySinavID @SinifXml, @SinavXml", cn))
            {
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = 180;
                cmd.Parameters.Add("@SinifXml", SqlDbType.NVarChar, -1).Value = sinifXml ?? string.Empty;
                cmd.Parameters.Add("@SinavXml", SqlDbType.NVarChar, -1).Value = sinavXml ?? string.Empty;
                var da = new SqlDataAdapter(cmd);
                cn.Open();
                da.Fill(ds);
            }
            if (ds.Tables.Count == 0) return null;
            return ds.Tables[0];
        }

        /// <summary>
        /// Loads a sequential-access reader into a DataTable. Unlike the DataSet-based methods, it
        /// returns null whenever the table has no rows, not only when there is no result set.
        /// </summary>
        private DataTable ExecuteSinavOgrenciKazanimDyBbRaporu(string sinifXml, string sinavXml)
        {
            var dt = new DataTable();
            using (var cn = new SqlConnection(DALGlobalVariables.connectionstring))
            using (var cmd = new SqlCommand("EXEC dbo.PRC_OD_FindOgrenciKazanimBasarilariGecmisSinavlar_BySinavIDOkulKategoriXML @SinifXml, @SinavXml", cn))
            {
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = 180;
                cmd.Parameters.Add("@SinifXml", SqlDbType.NVarChar, -1).Value = sinifXml ?? string.Empty;
                cmd.Parameters.Add("@SinavXml", SqlDbType.NVarChar, -1).Value = sinavXml ?? string.Empty;
                cn.Open();
                using (var rdr = cmd.ExecuteReader(CommandBehavior.SequentialAccess))
                    dt.Load(rdr);
            }
            if (dt.Rows.Count == 0) return null;
            return dt;
        }

        /// <summary>
        /// Runs the same procedure, parameters and null-on-no-rows rule as
        /// ExecuteSinavOgrenciKazanimDyBbRaporu.
        /// </summary>
        private DataTable ExecuteSinifDersKazanimHtmlRaporu(string sinifXml, string sinavXml)
        {
            var dt = new DataTable();
            using (var cn = new SqlConnection(DALGlobalVariables.connectionstring))
            using (var cmd = new SqlCommand("EXEC dbo.PRC_OD_FindOgrenciKazanimBasarilariGecmisSinavlar_BySinavIDOkulKategoriXML @SinifXml, @SinavXml", cn))
            {
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = 180;
                cmd.Parameters.Add("@SinifXml", SqlDbType.NVarChar, -1).Value = sinifXml ?? string.Empty;
                cmd.Parameters.Add("@SinavXml", SqlDbType.NVarChar, -1).Value = sinavXml ?? string.Empty;
                cn.Open();
                using (var rdr = cmd.ExecuteReader(CommandBehavior.SequentialAccess))
                    dt.Load(rdr);
            }
            if (dt.Rows.Count == 0) return null;
            return dt;
        }

        /// <summary>
        /// Calls the _HtmlMatrix procedure with the same timeout, parameters and null-on-no-rows
        /// rule.
        /// </summary>
        private DataTable ExecuteSinavOgrenciKazanimHtmlMatrixRaporu(string sinifXml, string sinavXml)
        {
            var dt = new DataTable();
            using (var cn = new SqlConnection(DALGlobalVariables.connectionstring))
            using (var cmd = new SqlCommand("EXEC dbo.PRC_OD_FindOgrenciKazanimBasarilariGecmisSinavlar_BySinavIDOkulKategoriXML_HtmlMatrix @SinifXml, @SinavXml", cn))
            {
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = 180;
                cmd.Parameters.Add("@SinifXml", SqlDbType.NVarChar, -1).Value = sinifXml ?? string.Empty;
                cmd.Parameters.Add("@SinavXml", SqlDbType.NVarChar, -1).Value = sinavXml ?? string.Empty;
                cn.Open();
                using (var rdr = cmd.ExecuteReader(CommandBehavior.SequentialAccess))
                    dt.Load(rdr);
            }
            if (dt.Rows.Count == 0) return null;
            return dt;
        }

        /// <summary>
        /// Calls the _Fotografli procedure with the same timeout, parameters and null-on-no-rows
        /// rule.
        /// </summary>
        private DataTable ExecuteSinavOgrenciKazanimFotografliRaporu(string sinifXml, string sinavXml)
        {
            var dt = new DataTable();
            using (var cn = new SqlConnection(DALGlobalVariables.connectionstring))
            using (var cmd = new SqlCommand("EXEC dbo.PRC_OD_FindOgrenciKazanimBasarilariGecmisSinavlar_BySinavIDOkulKategoriXML_Fotografli @SinifXml, @SinavXml", cn))
            {
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = 180;
                cmd.Parameters.Add("@SinifXml", SqlDbType.NVarChar, -1).Value = sinifXml ?? string.Empty;
                cmd.Parameters.Add("@SinavXml", SqlDbType.NVarChar, -1).Value = sinavXml ?? string.Empty;
                cn.Open();
                using (var rdr = cmd.ExecuteReader(CommandBehavior.SequentialAccess))
                    dt.Load(rdr);
            }
            if (dt.Rows.Count == 0) return null;
            return dt;
        }

        /// <summary>
        /// Returns the exception message, with a fixed column note appended when the message
        /// mentions AldigiPuan (any case). A null exception gives an empty string.
        /// </summary>
        private static string FormatKazanimBasariStoredProcExceptionMessage(Exception ex)
        {
            if (ex == null) return string.Empty;
            string message = ex.Message ?? string.Empty;
            if (message.IndexOf("AldigiPuan", StringComparison.OrdinalIgnoreCase) >= 0)
                message += " SP: SOSC.AldigiPuan, SS.SoruPuani (SNV_SinavOgrencileri.AldigiPuan yok).";
            return message;
        }

        /// <summary>
        /// Returns the trimmed cell text, or an empty string when the row, table or column is
        /// missing or the value is DBNull; the long parser builds on it.
        /// </summary>
        private static string KonuRaporCellStr(DataRow row, string columnName)
        {
            if (row == null || row.Table == null || !row.Table.Columns.Contains(columnName) || row[columnName] == DBNull.Value)
                return string.Empty;
            return Convert.ToString(row[columnName]).Trim();
        }

        /// <summary>
        /// Parses an invariant integer from the trimmed cell text, so " 42" gives 42. Text such as
        /// "4.2", an empty cell or a missing column gives 0, which cannot be told apart from a real
        /// 0.
        /// </summary>
        private static long KonuRaporCellLong(DataRow row, string columnName)
        {
            long v;
            if (!long.TryParse(KonuRaporCellStr(row, columnName), NumberStyles.Integer, CultureInfo.InvariantCulture, out v))
                return 0;
            return v;
        }

        /// <summary>
        /// Converts the raw cell value instead of its text, so a decimal 4.6 becomes 5. Anything
        /// missing or unconvertible returns 0.
        /// </summary>
        private static int KonuRaporCellInt(DataRow row, string columnName)
        {
            if (row == null || row.Table == null || !row.Table.Columns.Contains(columnName) || row[columnName] == DBNull.Value)
                return 0;
            try
            {
                return Convert.ToInt32(row[columnName], CultureInfo.InvariantCulture);
            }
            catch
            {
                return 0;
            }
        }

        private static string KonuRaporOgrenciKonuSinavSortKey(DataRow r)
        {
            if (r == null)
                return string.Empty;
            string sortDate = KonuRaporCellStr(r, "SinavTarihi1");
            if (sortDate.Length == 0)
                sortDate = KonuRaporCellStr(r, "SinavTarihi");
            string sinavId = KonuRaporCellStr(r, "SinavID");
            if (sortDate.Length == 0)
                return "\u007F" + sinavId;
            return sortDate + "\u0001" + sinavId;
        }

        private static int KonuRaporCompareRowsBySinavSort(DataRow a, DataRow b)
        {
            // Works as a Comparison for List.Sort; a null row gets an empty key and sorts first.
            return string.CompareOrdinal(KonuRaporOgrenciKonuSinavSortKey(a), KonuRaporOgrenciKonuSinavSortKey(b));
        }

        /// <summary>
        /// Rounds to a whole number with halves away from zero and formats it with
        /// KonuRaporTrCulture, so 49.5 gives "50" and 12.4 gives "12". A missing or unconvertible
        /// value gives an empty string.
        /// </summary>
        private static string KonuRaporFormatOrtYuzdeWhole(DataRow r, string columnName)
        {
            if (r == null || r.Table == null || !r.Table.Columns.Contains(columnName) || r[columnName] == DBNull.Value)
                return string.Empty;
            try
            {
                var d = Math.Round(Convert.ToDecimal(r[columnName], CultureInfo.InvariantCulture), 0, MidpointRounding.AwayFromZero);
                return d.ToString("0", KonuRaporTrCulture);
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>Konu açıklaması boşsa "-" anahtarı.</summary>
        private static string KonuRaporKonuAnahtar(string dugumAciklamaTrimli)
        {
            if (dugumAciklamaTrimli == null || dugumAciklamaTrimli.Length == 0)
                return "-";
            return dugumAciklamaTrimli;
        }

        /// <summary>
        /// Rounds to two decimals with halves away from zero, and "0.##" drops trailing zeros. For
        /// example, 12.345 gives 12.35 and 40.00 gives "40", using the decimal separator of
        /// KonuRaporTrCulture.
        /// </summary>
        private static string KonuRaporFormatYuzdeDecimal(DataRow row, string columnName)
        {
            if (row == null || row.Table == null || !row.Table.Columns.Contains(columnName) || row[columnName] == DBNull.Value)
                return "";
            try
            {
                var d = Math.Round(Convert.ToDecimal(row[columnName], CultureInfo.InvariantCulture), 2, MidpointRounding.AwayFromZero);
                return d.ToString("0.##", KonuRaporTrCulture);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Ders adından sabit ders sırası (0–9), bulunamazsa -1.
        /// </summary>
        private static int KonuRaporKnownDersIndex(string dersKodu)
        {
            if (string.IsNullOrEmpty(dersKodu))
                return -1;
            // Upper-cases with KonuRaporTrTextInfo and tests both dotted and dotless spellings.
            // The first matching rule wins, so the foreign-language checks take precedence over
            // every later one.
            var u = KonuRaporTrTextInfo.ToUpper(dersKodu.Trim());
            if (u.Length == 0)
                return -1;
            if (u.IndexOf("YABANCI", StringComparison.Ordinal) >= 0 && u.IndexOf("DİL", StringComparison.Ordinal) >= 0)
                return 9;
            if (u.IndexOf("İNGİLİZ", StringComparison.Ordinal) >= 0 || u.IndexOf("INGILIZ", StringComparison.Ordinal) >= 0 ||
                u == "İNG" || u == "ING" || u.StartsWith("İNG ", StringComparison.Ordinal) || u.StartsWith("ING ", StringComparison.Ordinal))
                return 9;
            // For example, "Türk Dili ve Edebiyatı" matches TÜRK here and gets 0 before the DİN
            // check further down is reached.
            if (u.IndexOf("TÜRK", StringComparison.Ordinal) >= 0 || u.IndexOf("TURK", StringComparison.Ordinal) >= 0 || u == "TDE" || u.StartsWith("TDE ", StringComparison.Ordinal))
                return 0;
            if (u.IndexOf("TARİH", StringComparison.Ordinal) >= 0 || u.IndexOf("TARIH", StringComparison.Ordinal) >= 0 || u == "TAR")
                return 1;
            if (u.IndexOf("COĞRAF", StringComparison.Ordinal) >= 0 || u.IndexOf("COGRAF", StringComparison.Ordinal) >= 0 || u == "COĞ" || u == "COG")
                return 2;
            if (u.IndexOf("FELSEFE", StringComparison.Ordinal) >= 0 || u == "FEL")
                return 3;
            if (u.IndexOf("DİN", StringComparison.Ordinal) >= 0 || u.IndexOf("DIN", StringComparison.Ordinal) >= 0 || u.IndexOf("DKAB", StringComparison.Ordinal) >= 0 ||
                u.IndexOf("AHLAK", StringComparison.Ordinal) >= 0)
                return 4;
            // For example, "Matematik" upper-cases to "MATEMATİK", contains MATEMAT, and so gets
            // 5.
            if (u.IndexOf("MATEMAT", StringComparison.Ordinal) >= 0 || u == "MAT")
                return 5;
            if (u.IndexOf("FİZİK", StringComparison.Ordinal) >= 0 || u.IndexOf("FIZIK", StringComparison.Ordinal) >= 0 || u == "FİZ" || u == "FIZ")
                return 6;
            if (u.IndexOf("KİMYA", StringComparison.Ordinal) >= 0 || u.IndexOf("KIMYA", StringComparison.Ordinal) >= 0 || u == "KİM" || u == "KIM")
                return 7;
            if (u.IndexOf("BİYOL", StringComparison.Ordinal) >= 0 || u.IndexOf("BIYOL", StringComparison.Ordinal) >= 0 || u == "BİY" || u == "BIY")
                return 8;
            return -1;
        }

        private static string KonuRaporDersCanonicalKey(string dersKodu)
        {
            // Known subjects get "K" plus their index and others get "U" plus the trimmed name;
            // the prefix letter tells the comparer which group a key belongs to. For example,
            // "Fizik" gives "K6" and "Robotik" gives "URobotik".
            var bi = KonuRaporKnownDersIndex(dersKodu);
            if (bi >= 0)
                return "K" + bi.ToString(CultureInfo.InvariantCulture);
            return "U" + (dersKodu.Trim());
        }

        private static string KonuRaporDersDisplayName(string dersKodu)
        {
            // A known index returns the fixed name from KonuRaporDersAdlariSirali when it is in
            // range. Otherwise the trimmed input is returned, or "-" for null or empty input.
            var bi = KonuRaporKnownDersIndex(dersKodu);
            if (bi >= 0 && bi < KonuRaporDersAdlariSirali.Length)
                return KonuRaporDersAdlariSirali[bi];
            if (!string.IsNullOrEmpty(dersKodu))
                return dersKodu.Trim();
            return "-";
        }

        /// <summary>Sabit Türkçe adlarla eşleşenler dizi sırasına göre, diğerleri alfabetik (büyük/küçük güvenli).</summary>
        private static int KonuRaporCompareCanonicalDersKey(string ka, string kb)
        {
            var canA = ka.Length > 0 && ka[0] == 'K';
            var canB = kb.Length > 0 && kb[0] == 'K';
            // Indexes stay within 0–9, so the comparison after "K" is numeric. For example, K2
            // against K9 gives a negative result, and K2 against URobotik gives -1.
            if (canA && canB)
            {
                var ia = int.Parse(ka.Substring(1), CultureInfo.InvariantCulture);
                var ib = int.Parse(kb.Substring(1), CultureInfo.InvariantCulture);
                return ia.CompareTo(ib);
            }

            if (canA)
                return -1;
            if (canB)
                return 1;
            // Two unknown subjects compare their names after the "U" prefix, ignoring case.
            return string.Compare(ka.Substring(1), kb.Substring(1), StringComparison.OrdinalIgnoreCase);
        }

        private static string KonuRaporStudentGroupKey(DataRow r)
        {
            // A null row or a row without a table gets an empty key, so all such rows fall into
            // one group.
            if (r == null || r.Table == null)
                return string.Empty;
            // A non-blank KisiID gives the key "I|" plus that id and takes precedence over the
            // name-based key.
            if (r.Table.Columns.Contains("KisiID"))
            {
                var aid = KonuRaporCellStr(r, "KisiID");
                if (aid.Length > 0)
                    return "I|" + aid;
            }

            var class0 = KonuRaporCellStr(r, "SinifKodu");
            var num = KonuRaporCellStr(r, "OgrenciNumarasi");
            if (num.Length == 0 && r.Table.Columns.Contains("OgrenciNumarasi") && r["OgrenciNumarasi"] != DBNull.Value)
                num = Convert.ToString(r["OgrenciNumarasi"], CultureInfo.InvariantCulture).Trim();
            // Without a KisiID the key is "N|class|number|full name". For example, class "9A",
            // number "123", first name "A" and an empty surname give "N|9A|123|A".
            var nm = (KonuRaporCellStr(r, "Adi") + " " + KonuRaporCellStr(r, "Soyadi")).Trim();
            return "N|" + class0 + "|" + num + "|" + nm;
        }

    /// Izleme - Gecmis Sinav Analizleri: Puan / Başarı / Net Listesi.

/*
 * Turns a table of past exam result rows into HTML report strings, one topic table per student.
 * The two builders work the same way: they group rows by student key, sort the students, split
 * each student's rows by canonical subject key, order topics by where they first appear, and write
 * HTML-encoded markup into one presized StringBuilder. The first builder puts every exam side by
 * side as five columns. The second sums each topic across exams into a question count, a success
 * rate, and optional averages and comment columns. The static SinifKonu helpers build keys, sort
 * keys, comparisons and percentage text from single rows.
 */

        /// <summary>
        /// Öğrenci kartı: Ders | Konu ve her sınav için SS/D/Y/B/% sütunları.
        /// </summary>
        private string BuildSinavOgrenciKonuHtml(DataTable dt)
        {
            // A null or empty table, or one without SinifKodu or SinavID, gives an empty string,
            // so the caller gets no markup at all rather than an empty wrapper.
            if (dt == null || dt.Rows.Count == 0 || !dt.Columns.Contains("SinifKodu") || !dt.Columns.Contains("SinavID"))
                return string.Empty;

            // Rows are bucketed per student with an ordinal comparer, so keys that differ only in
            // case count as different students. Rows whose key is empty are dropped and never
            // appear on any card.
            Dictionary<string, List<DataRow>> grouped = new Dictionary<string, List<DataRow>>(StringComparer.Ordinal);
            foreach (DataRow r in dt.Rows)
            {
                string key = KonuRaporStudentGroupKey(r);
                if (key.Length == 0)
                    continue;
                if (!grouped.ContainsKey(key))
                    grouped[key] = new List<DataRow>();
                grouped[key].Add(r);
            }

            if (grouped.Count == 0)
                return string.Empty;

            // Dictionary order is not defined, so the groups are copied and sorted by comparing
            // each group's first row. Every group holds at least one row, so the count check only
            // guards the comparer. List.Sort is not stable, so students that compare equal may
            // come out in either order.
            List<KeyValuePair<string, List<DataRow>>> orderedStudents = new List<KeyValuePair<string, List<DataRow>>>(grouped);
            orderedStudents.Sort((x, y) => x.Value.Count > 0 && y.Value.Count > 0
                ? KonuRaporCompareStudentGroups(x.Value[0], y.Value[0])
                : 0);

            /* ~0,18 kB satır başına: yüksek satırlı raporlarda önceden ayırma GC yükünü azaltır */
            int capacity = dt.Rows.Count * 180;
            // The estimate is clamped to a range. For example, 100 rows give 18,000, which is
            // raised to 65,536. 50,000 rows give 9,000,000, which is capped at 5,242,880.
            if (capacity < 64 * 1024)
                capacity = 64 * 1024;
            if (capacity > 5 * 1024 * 1024)
                capacity = 5 * 1024 * 1024;
            StringBuilder sb = new StringBuilder(capacity);
            sb.Append("<div class=\"bsk-report-wrap\">");
            // Stays false until a student card is actually written, and decides at the end whether
            // the wrapper is returned or thrown away.
            bool anyRendered = false;

            foreach (KeyValuePair<string, List<DataRow>> group in orderedStudents)
            {
                List<DataRow> studentRows = group.Value;
                if (studentRows == null || studentRows.Count == 0)
                    continue;

                // The class, name and school on the card come only from the student's first row.
                // Differing values on later rows of the same student are ignored. Trim keeps a
                // lone first or last name free of a stray space.
                DataRow first = studentRows[0];
                string sinifKod = KonuRaporCellStr(first, "SinifKodu");
                string isim = (KonuRaporCellStr(first, "Adi") + " " + KonuRaporCellStr(first, "Soyadi")).Trim();
                string okulAdi = KonuRaporCellStr(first, "OkulAdi");

                Dictionary<string, string> sinavColById;
                // Gives this student's exam ids in column order and, through the out dictionary, a
                // header label for each id. A student with no exams gets no card at all.
                List<string> sinavIdsOrdered = KonuRaporGetStudentSinavIdsOrdered(studentRows, out sinavColById);
                if (sinavIdsOrdered == null || sinavIdsOrdered.Count == 0)
                    continue;

                /* (sınav, ders, konu) ilk satır; ders bazlı satırlar; ders-bazlı konu sırası */
                var cellByTriple = new Dictionary<string, DataRow>(StringComparer.Ordinal);
                // Each row goes into its subject bucket, keyed by canonical subject key. Rows
                // whose raw codes give the same canonical key therefore share one subject block.
                var rowsByCanonDers = new Dictionary<string, List<DataRow>>(StringComparer.Ordinal);
                var dersDisplayByCanon = new Dictionary<string, string>(StringComparer.Ordinal);
                var konuFirstIdx = new Dictionary<string, int>(StringComparer.Ordinal);
                // One counter runs across all of this student's subjects, so each (subject, topic)
                // pair's rank is the position of its first appearance in the student's rows.
                int idxCtr = 0;
                foreach (DataRow r in studentRows)
                {
                    string sid = KonuRaporCellStr(r, "SinavID");
                    string ders = KonuRaporCellStr(r, "DersKodu");
                    string konuAnahtarKolon = KonuRaporKonuAnahtar(KonuRaporCellStr(r, "DugumAciklama"));
                    string dersC = KonuRaporDersCanonicalKey(ders);
                    string tpl = sid + "\u0001" + dersC + "\u0001" + konuAnahtarKolon;
                    // Only the first row for an (exam, subject, topic) triple is kept, so later
                    // duplicate rows never reach a cell.
                    if (!cellByTriple.ContainsKey(tpl))
                        cellByTriple[tpl] = r;
                    if (!dersDisplayByCanon.ContainsKey(dersC))
                        dersDisplayByCanon[dersC] = ders;
                    List<DataRow> bucket;
                    if (!rowsByCanonDers.TryGetValue(dersC, out bucket))
                    {
                        bucket = new List<DataRow>();
                        rowsByCanonDers[dersC] = bucket;
                    }
                    bucket.Add(r);
                    // This key matches the one rebuilt during rendering, so ranks found here are
                    // looked up there.
                    string pairKey = dersC + "\u0001" + konuAnahtarKolon;
                    if (!konuFirstIdx.ContainsKey(pairKey))
                        konuFirstIdx[pairKey] = idxCtr++;
                }

                var canonOrdered = new List<string>(rowsByCanonDers.Keys);
                // Subjects follow the canonical-key comparer, not the order of the rows, while
                // topics inside a subject keep row order.
                canonOrdered.Sort(KonuRaporCompareCanonicalDersKey);

                anyRendered = true;
                sb.Append("<div class=\"bsk-report-card bsk-table-dense bsk-konu-student-card\">");
                // The school and class line appears only when the school name is non-empty. The
                // student bar below is always written.
                if (okulAdi.Length > 0)
                {
                    sb.Append("<div class=\"bsk-view-title bsk-konu-okul-sinif\">");
                    sb.Append(HttpUtility.HtmlEncode(okulAdi + " · " + sinifKod));
                    sb.Append("</div>");
                }
                sb.Append("<div class=\"bsk-konu-student-bar\">");
                sb.Append("<span class=\"bsk-konu-student-id\">");
                sb.Append(HttpUtility.HtmlEncode(sinifKod + " - " + isim));
                sb.Append("</span>");
                sb.Append("</div>");
                sb.Append("<div class=\"bsk-table-scroll bsk-konu-scroll\">");
                sb.Append("<table class=\"bsk-table bsk-table-dense bsk-konu-table bsk-konu-matrix\" cellspacing=\"0\">");
                sb.Append("<thead>");
                sb.Append("<tr class=\"bsk-konu-matrix-head-row1\">");
                sb.Append("<th rowspan=\"2\" class=\"bsk-konu-th-ders\">Ders</th>");
                sb.Append("<th rowspan=\"2\" class=\"bsk-konu-th-konu\">Konu</th>");
                foreach (string sid in sinavIdsOrdered)
                {
                    string colLabel;
                    // A missing, null or empty label falls back to the raw exam id, so every exam
                    // column still has a heading.
                    if (!sinavColById.TryGetValue(sid, out colLabel) || colLabel == null || colLabel.Length == 0)
                        colLabel = sid;
                    // colspan 5 matches the five sub-headers in the second header row. Ders and
                    // Konu span both header rows through rowspan 2.
                    sb.Append("<th colspan=\"5\" class=\"bsk-konu-th-date\">");
                    sb.Append(HttpUtility.HtmlEncode(colLabel));
                    sb.Append("</th>");
                }
                sb.Append("</tr>");
                sb.Append("<tr class=\"bsk-konu-matrix-head-row2\">");
                // Writes five sub-headers per exam, in the same exam order as the first row, so
                // each exam heading sits over its own SS/D/Y/B/% group.
                foreach (string sid in sinavIdsOrdered)
                {
                    sb.Append("<th class=\"bsk-konu-ssdyb\">SS</th>");
                    sb.Append("<th class=\"bsk-konu-ssdyb\">D</th>");
                    sb.Append("<th class=\"bsk-konu-ssdyb\">Y</th>");
                    sb.Append("<th class=\"bsk-konu-ssdyb\">B</th>");
                    sb.Append("<th class=\"bsk-konu-ssdyb\">%</th>");
                }
                sb.Append("</tr>");
                sb.Append("</thead><tbody>");

                foreach (string dersCanon in canonOrdered)
                {
                    List<DataRow> dersRows;
                    // A canonical key with no rows writes nothing, so no empty subject block
                    // appears.
                    if (!rowsByCanonDers.TryGetValue(dersCanon, out dersRows) || dersRows == null || dersRows.Count == 0)
                        continue;

                    string dersAnaKoduIlk;
                    if (!dersDisplayByCanon.TryGetValue(dersCanon, out dersAnaKoduIlk))
                        dersAnaKoduIlk = string.Empty;
                    // The subject label comes from the first raw code recorded for this canonical
                    // key. An unknown key falls back to an empty code.
                    string dersAdi = KonuRaporDersDisplayName(dersAnaKoduIlk);

                    var konularSirali = new List<string>();
                    HashSet<string> seenK = new HashSet<string>(StringComparer.Ordinal);
                    var pairs = new List<KeyValuePair<string, int>>();
                    // Collects each distinct topic of the subject once, paired with its
                    // first-appearance rank from the pass above.
                    foreach (DataRow r in dersRows)
                    {
                        string konuAnahtarK = KonuRaporKonuAnahtar(KonuRaporCellStr(r, "DugumAciklama"));
                        if (!seenK.Contains(konuAnahtarK))
                        {
                            seenK.Add(konuAnahtarK);
                            string pairKey = dersCanon + "\u0001" + konuAnahtarK;
                            int rank;
                            if (!konuFirstIdx.TryGetValue(pairKey, out rank))
                                rank = 999999;
                            pairs.Add(new KeyValuePair<string, int>(konuAnahtarK, rank));
                        }
                    }

                    // Every rank is unique within a subject, so this ordering is fully determined
                    // even though the sort is not stable.
                    pairs.Sort((x, y) => x.Value.CompareTo(y.Value));
                    foreach (KeyValuePair<string, int> p in pairs)
                        konularSirali.Add(p.Key);

                    if (konularSirali.Count == 0)
                        continue;

                    int nKonu = konularSirali.Count;
                    for (int ki = 0; ki < konularSirali.Count; ki++)
                    {
                        string konuKey = konularSirali[ki];
                        sb.Append("<tr>");
                        // The subject cell is written only on the first topic row and spans nKonu
                        // rows. Every topic below writes exactly one row, so the span matches.
                        if (ki == 0)
                        {
                            sb.Append("<td class=\"bsk-konu-ders\" rowspan=\"");
                            sb.Append(nKonu.ToString(CultureInfo.InvariantCulture));
                            sb.Append("\">");
                            sb.Append(HttpUtility.HtmlEncode(dersAdi));
                            sb.Append("</td>");
                        }
                        sb.Append("<td class=\"bsk-konu-metin\">");
                        sb.Append(HttpUtility.HtmlEncode(konuKey));
                        sb.Append("</td>");
                        // Each exam adds its cell group. When the student has no row for that
                        // exam, subject and topic, null is passed. The header gave each exam five
                        // columns, so every call must fill five cells for the row to line up.
                        foreach (string sid in sinavIdsOrdered)
                        {
                            string tKey = sid + "\u0001" + dersCanon + "\u0001" + konuKey;
                            DataRow cell;
                            if (!cellByTriple.TryGetValue(tKey, out cell))
                                cell = null;
                            KonuRaporAppendSsDyBbYuzdeCells(sb, cell);
                        }
                        sb.Append("</tr>");
                    }
                }

                // Closes the tbody, table, scroll div and card that were opened for this student.
                sb.Append("</tbody></table></div></div>");
            }

            // When every student was skipped, the wrapper already in the builder is discarded and
            // an empty string is returned.
            if (!anyRendered)
                return string.Empty;

            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>
        /// Öğrenci ve ders başına kart: Konu | Soru Sayısı [| Öğr. Ort. | Sınıf Ort. | Okul Ort.] [| Açıklama]
        /// İsteğe bağlı ortalama ve yorum sütunları.
        /// </summary>
        private string BuildOgrenciKonuPerDersHtml(DataTable dt, bool showOrtalama, bool showYorum)
        {
            // This view needs DersKodu instead of SinavID, because exams are summed rather than
            // shown as separate columns.
            if (dt == null || dt.Rows.Count == 0 || !dt.Columns.Contains("SinifKodu") || !dt.Columns.Contains("DersKodu"))
                return string.Empty;

            Dictionary<string, List<DataRow>> grouped = new Dictionary<string, List<DataRow>>(StringComparer.Ordinal);
            foreach (DataRow r in dt.Rows)
            {
                string key = KonuRaporStudentGroupKey(r);
                if (key.Length == 0)
                    continue;
                if (!grouped.ContainsKey(key))
                    grouped[key] = new List<DataRow>();
                grouped[key].Add(r);
            }

            if (grouped.Count == 0)
                return string.Empty;

            List<KeyValuePair<string, List<DataRow>>> orderedStudents = new List<KeyValuePair<string, List<DataRow>>>(grouped);
            // Students are ordered by comparing their first rows, as in the exam-matrix builder.
            orderedStudents.Sort((x, y) => x.Value.Count > 0 && y.Value.Count > 0
                ? KonuRaporCompareStudentGroups(x.Value[0], y.Value[0])
                : 0);

            // A smaller per-row estimate with its own clamp. For example, 1,000 rows give 120,000,
            // and 200 rows give 24,000, which is raised to 49,152.
            int capacity = dt.Rows.Count * 120;
            if (capacity < 48 * 1024)
                capacity = 48 * 1024;
            if (capacity > 4 * 1024 * 1024)
                capacity = 4 * 1024 * 1024;
            StringBuilder sb = new StringBuilder(capacity);
            sb.Append("<div class=\"bsk-report-wrap\">");
            bool anyRendered = false;

            foreach (KeyValuePair<string, List<DataRow>> group in orderedStudents)
            {
                List<DataRow> studentRows = group.Value;
                if (studentRows == null || studentRows.Count == 0)
                    continue;

                DataRow first = studentRows[0];
                string sinifKod = KonuRaporCellStr(first, "SinifKodu");
                string isim = (KonuRaporCellStr(first, "Adi") + " " + KonuRaporCellStr(first, "Soyadi")).Trim();

                // Buckets this student's rows by canonical subject key, so each subject gets its
                // own card.
                var byDers = new Dictionary<string, List<DataRow>>(StringComparer.Ordinal);
                foreach (DataRow r in studentRows)
                {
                    string ce = KonuRaporDersCanonicalKey(KonuRaporCellStr(r, "DersKodu"));
                    List<DataRow> bucket;
                    if (!byDers.TryGetValue(ce, out bucket))
                    {
                        bucket = new List<DataRow>();
                        byDers[ce] = bucket;
                    }
                    bucket.Add(r);
                }

                var orderedCanonDers = new List<string>(byDers.Keys);
                orderedCanonDers.Sort(KonuRaporCompareCanonicalDersKey);

                foreach (string canonDers in orderedCanonDers)
                {
                    List<DataRow> dersRows;
                    if (!byDers.TryGetValue(canonDers, out dersRows) || dersRows == null || dersRows.Count == 0)
                        continue;

                    // The subject name comes from the raw code on the first row of the bucket.
                    string dersAnaKodu = KonuRaporCellStr(dersRows[0], "DersKodu");
                    string dersAdi = KonuRaporDersDisplayName(dersAnaKodu);

                    // Here the counter restarts for each subject, so ranks are positions within
                    // this subject's rows only.
                    var konuFirstIdx = new Dictionary<string, int>(StringComparer.Ordinal);
                    int idxCtr = 0;
                    foreach (DataRow r in dersRows)
                    {
                        string ck = KonuRaporKonuAnahtar(KonuRaporCellStr(r, "DugumAciklama"));
                        if (!konuFirstIdx.ContainsKey(ck))
                            konuFirstIdx[ck] = idxCtr++;
                    }

                    var sortedKonuPairs = new List<KeyValuePair<string, int>>();
                    foreach (KeyValuePair<string, int> kp in konuFirstIdx)
                        sortedKonuPairs.Add(kp);
                    sortedKonuPairs.Sort((x, y) => x.Value.CompareTo(y.Value));
                    // A subject with no topics gets no card and does not set anyRendered.
                    if (sortedKonuPairs.Count == 0)
                        continue;

                    // One card is written per student per subject, so the student bar repeats on
                    // every subject card of the same student.
                    anyRendered = true;
                    sb.Append("<div class=\"bsk-ogrenci-konu-card bsk-konu-student-card\">");
                    sb.Append("<div class=\"bsk-konu-student-bar\">");
                    sb.Append("<span class=\"bsk-konu-student-id\">");
                    sb.Append(HttpUtility.HtmlEncode(sinifKod + " - " + isim));
                    sb.Append("</span></div>");
                    sb.Append("<div class=\"bsk-ogrenci-konu-ders-line\">");
                    sb.Append(HttpUtility.HtmlEncode(dersAdi + " Dersi"));
                    sb.Append("</div>");
                    sb.Append("<div class=\"bsk-table-scroll bsk-ogrenci-konu-scroll\">");
                    sb.Append("<table class=\"bsk-table bsk-table-dense bsk-ogrenci-konu-table\" cellspacing=\"0\"><thead><tr>");
                    sb.Append("<th class=\"bsk-ogrenci-konu-th-konu\">Konu</th>");
                    sb.Append("<th class=\"bsk-ogrenci-konu-th-metric\" title=\"");
                    sb.Append(HttpUtility.HtmlAttributeEncode("Soru Sayısı"));
                    sb.Append("\">");
                    sb.Append(HttpUtility.HtmlEncode("Soru Sayısı"));
                    sb.Append("</th>");
                    // These three headers appear only with showOrtalama. The body cells below test
                    // the same flag, so headers and cells stay aligned.
                    if (showOrtalama)
                    {
                        sb.Append("<th class=\"bsk-ogrenci-konu-th-metric\" title=\"");
                        sb.Append(HttpUtility.HtmlAttributeEncode("Öğrenci ortalaması (doğru yüzdesi)"));
                        sb.Append("\">");
                        sb.Append(HttpUtility.HtmlEncode("Öğr. Ort."));
                        sb.Append("</th>");
                        sb.Append("<th class=\"bsk-ogrenci-konu-th-metric\" title=\"");
                        sb.Append(HttpUtility.HtmlAttributeEncode("Sınıf ortalaması"));
                        sb.Append("\">");
                        sb.Append(HttpUtility.HtmlEncode("Sınıf Ort."));
                        sb.Append("</th>");
                        sb.Append("<th class=\"bsk-ogrenci-konu-th-metric\" title=\"");
                        sb.Append(HttpUtility.HtmlAttributeEncode("Okul ortalaması"));
                        sb.Append("\">");
                        sb.Append(HttpUtility.HtmlEncode("Okul Ort."));
                        sb.Append("</th>");
                    }
                    // The comment column is controlled the same way by showYorum, in both the
                    // header and the body.
                    if (showYorum)
                    {
                        sb.Append("<th class=\"bsk-ogrenci-konu-th-yorum\" title=\"");
                        sb.Append(HttpUtility.HtmlAttributeEncode("Performans yorumu"));
                        sb.Append("\">");
                        sb.Append(HttpUtility.HtmlEncode("Açıklama"));
                        sb.Append("</th>");
                    }
                    sb.Append("</tr></thead><tbody>");

                    foreach (KeyValuePair<string, int> kvKonu in sortedKonuPairs)
                    {
                        string konuKey = kvKonu.Key;
                        // Gathers every row of this topic across all exams by scanning the
                        // subject's rows again, so the work grows with topics times rows.
                        var perSinav = new List<DataRow>();
                        foreach (DataRow r in dersRows)
                        {
                            string rk = KonuRaporKonuAnahtar(KonuRaporCellStr(r, "DugumAciklama"));
                            if (!string.Equals(rk, konuKey, StringComparison.Ordinal))
                                continue;
                            perSinav.Add(r);
                        }
                        if (perSinav.Count == 0)
                            continue;

                        // After sorting, the first row alone supplies the class and school
                        // averages shown for the topic.
                        perSinav.Sort(KonuRaporCompareRowsBySinavSort);
                        DataRow ortSource = perSinav[0];

                        int sumD = 0;
                        int sumY = 0;
                        int sumB = 0;
                        foreach (DataRow r in perSinav)
                        {
                            sumD += KonuRaporCellInt(r, "DogruSayisi");
                            sumY += KonuRaporCellInt(r, "YanlisSayisi");
                            sumB += KonuRaporCellInt(r, "BosSayisi");
                        }

                        // n is the total number of questions over all exams. For example, D=7,
                        // Y=2, B=1 across two exams gives n=10.
                        int n = sumD + sumY + sumB;

                        /* Öğrenci ortalaması: D/(D+Y+B) yüzdesi; puan sütunları varsa alınan puan / soru puanı. */
                        decimal? ogrOrtKonuAraligi = null;
                        // With the numbers above, 7*100/10 = 70. For 2 of 3 correct, 66.67 rounds
                        // away from zero to 67. When n is zero the value stays null, which leaves
                        // the average and comment cells blank.
                        if (n > 0)
                            ogrOrtKonuAraligi = Math.Round(sumD * 100m / n, 0, MidpointRounding.AwayFromZero);

                        decimal puanToplam = 0m;
                        decimal aldigiToplam = 0m;
                        bool hasSoruPuan = false;
                        // Rows without SoruPuaniToplam are skipped here but still counted in n. A
                        // missing AldigiPuanToplam adds nothing, which amounts to zero points
                        // earned.
                        foreach (DataRow r in perSinav)
                        {
                            if (!r.Table.Columns.Contains("SoruPuaniToplam") || r["SoruPuaniToplam"] == DBNull.Value)
                                continue;
                            hasSoruPuan = true;
                            puanToplam += Convert.ToDecimal(r["SoruPuaniToplam"], CultureInfo.InvariantCulture);
                            if (r.Table.Columns.Contains("AldigiPuanToplam") && r["AldigiPuanToplam"] != DBNull.Value)
                                aldigiToplam += Convert.ToDecimal(r["AldigiPuanToplam"], CultureInfo.InvariantCulture);
                        }

                        // When any row has question points, the points ratio replaces the
                        // correct-answer rate. For example, 45 of 60 points gives 75. A points
                        // total of zero gives 0, not null.
                        if (hasSoruPuan)
                            ogrOrtKonuAraligi = puanToplam > 0m
                                ? Math.Round(aldigiToplam * 100m / puanToplam, 0, MidpointRounding.AwayFromZero)
                                : 0m;

                        sb.Append("<tr><td class=\"bsk-ogrenci-konu-td-konu\">");
                        sb.Append(HttpUtility.HtmlEncode(konuKey));
                        sb.Append("</td><td class=\"bsk-ogrenci-konu-td-num\">");
                        // The "Soru Sayısı" column shows n, the summed D+Y+B, not a separate
                        // question-count column.
                        sb.Append(HttpUtility.HtmlEncode(n.ToString(CultureInfo.InvariantCulture)));
                        sb.Append("</td>");
                        if (showOrtalama)
                        {
                            sb.Append("<td class=\"bsk-ogrenci-konu-td-num\">");
                            // The format "0" prints the rounded whole percentage, and a null value
                            // prints an empty cell.
                            sb.Append(ogrOrtKonuAraligi.HasValue
                                ? HttpUtility.HtmlEncode(ogrOrtKonuAraligi.Value.ToString("0", KonuRaporTrCulture))
                                : string.Empty);
                            sb.Append("</td><td class=\"bsk-ogrenci-konu-td-num\">");
                            // Class and school averages are read only from ortSource, the first
                            // row after sorting, and are not combined across exams.
                            sb.Append(HttpUtility.HtmlEncode(KonuRaporFormatOrtYuzdeWhole(ortSource, "SinifDogruYuzdesi")));
                            sb.Append("</td><td class=\"bsk-ogrenci-konu-td-num\">");
                            sb.Append(HttpUtility.HtmlEncode(KonuRaporFormatOrtYuzdeWhole(ortSource, "OkulDogruYuzdesi")));
                            sb.Append("</td>");
                        }
                        if (showYorum)
                        {
                            // The CSS class uses the same bands as the text below: under 51, above
                            // 81, otherwise the middle. A null average adds no band class.
                            sb.Append("<td class=\"bsk-ogrenci-konu-td-yorum");
                            if (ogrOrtKonuAraligi.HasValue)
                            {
                                decimal yy = ogrOrtKonuAraligi.Value;
                                if (yy < 51m)
                                    sb.Append(" bsk-ogrenci-konu-yorum-gelistirilmeli");
                                else if (yy > 81m)
                                    sb.Append(" bsk-ogrenci-konu-yorum-cokiyi");
                                else
                                    sb.Append(" bsk-ogrenci-konu-yorum-iyi");
                            }
                            sb.Append("\">");
                            if (ogrOrtKonuAraligi.HasValue)
                            {
                                decimal ytmp = ogrOrtKonuAraligi.Value;
                                // Since the value is a whole number, 50 gives "Geliştirilmeli", 51
                                // to 81 give "İyi", and 82 gives "Çok İyi". These bands must
                                // change together with the CSS bands above.
                                string yorum = ytmp < 51m ? "Geliştirilmeli" : ytmp > 81m ? "Çok İyi" : "İyi";
                                sb.Append(HttpUtility.HtmlEncode(yorum));
                            }
                            sb.Append("</td>");
                        }
                        sb.Append("</tr>");
                    }

                    sb.Append("</tbody></table></div></div>");
                }
            }

            if (!anyRendered)
                return string.Empty;

            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>
        /// Builds a per-student column key. A non-empty KisiID gives "I|id". Otherwise number and
        /// full name give "N|number|name". The prefixes keep the two kinds of keys from ever
        /// matching, and two students without an id who share a number and name get the same key.
        /// </summary>
        private static string SinifKonuStudentColKey(DataRow r)
        {
            if (r == null || r.Table == null)
                return string.Empty;
            if (r.Table.Columns.Contains("KisiID"))
            {
                string kid = KonuRaporCellStr(r, "KisiID");
                if (kid.Length > 0)
                    return "I|" + kid;
            }
            string nr = KonuRaporCellStr(r, "OgrenciNumarasi");
            string nm = (KonuRaporCellStr(r, "Adi") + " " + KonuRaporCellStr(r, "Soyadi")).Trim();
            return "N|" + nr + "|" + nm;
        }

        /// <summary>
        /// Prefers SinavTarihi1 and falls back to SinavTarihi when it is empty. The value is
        /// returned as text, so callers order by its string form.
        /// </summary>
        private static string SinifKonuSinavSortKey(DataRow r)
        {
            if (r == null)
                return string.Empty;
            string a = KonuRaporCellStr(r, "SinavTarihi1");
            if (a.Length == 0)
                a = KonuRaporCellStr(r, "SinavTarihi");
            return a;
        }

        /// <summary>Öğrenci satırlarını sınıf, numara ve ada göre karşılaştırır.</summary>
        private static int SinifKonuCompareStudentRepRows(DataRow a, DataRow b)
        {
            // Class codes are compared ordinally without regard to case, and they decide the order
            // first.
            int c = string.Compare(KonuRaporCellStr(a, "SinifKodu"), KonuRaporCellStr(b, "SinifKodu"), StringComparison.OrdinalIgnoreCase);
            if (c != 0)
                return c;
            // Student numbers are compared as numbers, so 9 comes before 10, which a text
            // comparison would not do.
            long na = KonuRaporCellLong(a, "OgrenciNumarasi");
            long nb = KonuRaporCellLong(b, "OgrenciNumarasi");
            c = na.CompareTo(nb);
            if (c != 0)
                return c;
            string ia = (KonuRaporCellStr(a, "Adi") + " " + KonuRaporCellStr(a, "Soyadi")).Trim();
            string ib = (KonuRaporCellStr(b, "Adi") + " " + KonuRaporCellStr(b, "Soyadi")).Trim();
            // The full name is the last tie-breaker. Rows equal on all three compare as 0.
            return string.Compare(ia, ib, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Gives the student's topic success as text with a "%" sign, or an empty string when it
        /// cannot be worked out.
        /// </summary>
        private static string SinifKonuFormatYuzdeOgrenciDugum(DataRow r)
        {
            if (r == null || r.Table == null)
                return string.Empty;
            // A stored percentage wins. It is rounded to two places, and "0.##" drops trailing
            // zeros, so 40.00 prints as "40" and 12.50 as "12.5", followed by "%".
            if (r.Table.Columns.Contains("OgrenciDugumBasariYuzdesi") && r["OgrenciDugumBasariYuzdesi"] != DBNull.Value)
            {
                decimal p = Convert.ToDecimal(r["OgrenciDugumBasariYuzdesi"], CultureInfo.InvariantCulture);
                return Math.Round(p, 2, MidpointRounding.AwayFromZero).ToString("0.##", KonuRaporTrCulture) + "%";
            }

            // Without a stored percentage, both the question-count and correct-count columns must
            // exist and be non-null to compute one.
            if (!r.Table.Columns.Contains("DugumSoruSayisi") || !r.Table.Columns.Contains("OgrenciDugumDogruSayisi"))
                return string.Empty;
            if (r["DugumSoruSayisi"] == DBNull.Value || r["OgrenciDugumDogruSayisi"] == DBNull.Value)
                return string.Empty;
            try
            {
                decimal ds = Convert.ToDecimal(r["DugumSoruSayisi"], CultureInfo.InvariantCulture);
                // A zero question count gives an empty string, which avoids dividing by zero. For
                // example, 3 correct of 8 gives 37.5%.
                if (ds == 0)
                    return string.Empty;
                decimal dg = Convert.ToDecimal(r["OgrenciDugumDogruSayisi"], CultureInfo.InvariantCulture);
                decimal pct = Math.Round(dg * 100m / ds, 2, MidpointRounding.AwayFromZero);
                return pct.ToString("0.##", KonuRaporTrCulture) + "%";
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Formats a named average column rounded to two places. Unlike the student percentage, it
        /// adds no "%" sign.
        /// </summary>
        private static string SinifKonuFormatOrtalamaYuzde(DataRow r, string columnName)
        {
            if (r == null || r.Table == null || string.IsNullOrEmpty(columnName))
                return string.Empty;
            // A missing column or a DBNull value gives an empty string.
            if (!r.Table.Columns.Contains(columnName) || r[columnName] == DBNull.Value)
                return string.Empty;
            try
            {
                decimal p = Convert.ToDecimal(r[columnName], CultureInfo.InvariantCulture);
                p = Math.Round(p, 2, MidpointRounding.AwayFromZero);
                // "0.##" prints at most two decimals and drops trailing zeros, so 55.50 prints as
                // "55.5" and 70 as "70".
                return p.ToString("0.##", KonuRaporTrCulture);
            }
            catch
            {
                return string.Empty;
            }
        }

/*
 * Turns exam-result DataTables into HTML comparison cards, one table per class or per class and
 * subject, with one column per student and optional class and school average columns. Both
 * builders follow the same path: drop rows without a class key, group the rest, pick one
 * representative row per student for the header, then emit body rows by looking up each student's
 * values under composite keys joined with the U+0001 character. Outcome cells are summed over
 * every matching row, and score totals, when present, replace per-question correctness through a
 * shared pair of helpers. A separate filter copies only rows matching the subject chosen in a
 * dropdown, and the remaining helpers supply sort orders and group keys.
 */

        /// <summary>
        /// Returns the topic comparison markup, or an empty string when the table is null or empty,
        /// lacks the SinifKodu or DugumAciklama column, or yields no class with at least one
        /// student. Rows are first reduced to one per class, student, subject and topic, and every
        /// per-student cell is later read back from that same dictionary, so the key built here
        /// must match the lookup key built in the body loop.
        /// </summary>
        private string BuildSinifKonuKarsilastirmaliHtml(DataTable dt, bool showOrtalamalar)
        {
            if (dt == null || dt.Rows.Count == 0 || !dt.Columns.Contains("SinifKodu") || !dt.Columns.Contains("DugumAciklama"))
                return string.Empty;

            // Aynı (sınıf, öğrenci, ders, düğüm) için birden çok satır gelirse sınav sıralama anahtarı en büyük olanı koru.
            var deduped = new Dictionary<string, DataRow>(StringComparer.Ordinal);
            foreach (DataRow row in dt.Rows)
            {
                var sinifKey = KonuRaporCellStr(row, "SinifKodu");
                if (sinifKey.Length == 0)
                    continue;
                var stuk = SinifKonuStudentColKey(row);
                if (stuk.Length == 0)
                    continue;
                var dersCan = KonuRaporDersCanonicalKey(KonuRaporCellStr(row, "DersKodu"));
                var konuKey = KonuRaporKonuAnahtar(KonuRaporCellStr(row, "DugumAciklama"));
                // Parts are joined with U+0001 so neighbouring values cannot run together: class
                // "5A" with student "B1" and class "5AB" with student "1" would both read "5AB1"
                // without it. The subject part is the canonical key, so codes that canonicalise
                // alike share one cell.
                var dk = sinifKey + "\x01" + stuk + "\x01" + dersCan + "\x01" + konuKey;
                var nextSortKey = SinifKonuSinavSortKey(row);
                DataRow prev;
                if (!deduped.TryGetValue(dk, out prev))
                {
                    deduped[dk] = row;
                    continue;
                }
                var prevSortKey = SinifKonuSinavSortKey(prev);
                // Only a strictly larger ordinal sort key replaces the kept row, so on equal keys
                // the row met first wins.
                if (string.CompareOrdinal(nextSortKey, prevSortKey) > 0)
                    deduped[dk] = row;
            }

            if (deduped.Count == 0)
                return string.Empty;

            // Grouping by class ignores letter case, and the class list below is sorted the same
            // way, so cards appear in ordinal, case-insensitive class order.
            var bySinif = new Dictionary<string, List<DataRow>>(StringComparer.OrdinalIgnoreCase);
            foreach (var row in deduped.Values)
            {
                var key = KonuRaporCellStr(row, "SinifKodu");
                List<DataRow> list;
                if (!bySinif.TryGetValue(key, out list))
                {
                    list = new List<DataRow>();
                    bySinif[key] = list;
                }
                list.Add(row);
            }

            var sinifKeys = new List<string>(bySinif.Keys);
            sinifKeys.Sort(StringComparer.OrdinalIgnoreCase);

            // Initial capacity is 120 characters per source row, raised to at least 65,536 and
            // capped at 5,242,880: 100 rows start at 65,536, 1,000 rows at 120,000.
            var sb = new StringBuilder(Math.Min(5242880, Math.Max(65536, dt.Rows.Count * 120)));
            sb.Append("<div class=\"bsk-report-wrap\">");

            // The opening wrapper is appended before any card, so this flag is what lets a run
            // that skips every class return an empty string instead of a bare wrapper.
            var emittedAny = false;

            foreach (var sinifKey in sinifKeys)
            {
                var sinifRows = bySinif[sinifKey];
                if (sinifRows == null || sinifRows.Count == 0)
                    continue;

                // The first row seen for each student becomes that student's representative and
                // supplies the header number and name; rows with an empty student key never get a
                // column.
                var students = new Dictionary<string, DataRow>(StringComparer.Ordinal);
                foreach (DataRow r in sinifRows)
                {
                    var sk = SinifKonuStudentColKey(r);
                    if (sk.Length == 0 || students.ContainsKey(sk))
                        continue;
                    students[sk] = r;
                }

                if (students.Count == 0)
                    continue;

                var studentRows = new List<DataRow>(students.Values);
                // The body loop walks this same sorted list, so each percentage cell lines up
                // under its student header.
                studentRows.Sort(SinifKonuCompareStudentRepRows);

                var bySubject = new Dictionary<string, List<DataRow>>(StringComparer.Ordinal);
                var subjectCanonToDisplay = new Dictionary<string, string>(StringComparer.Ordinal);
                // Ranks each subject-and-topic pair by first appearance in this class's rows, so
                // topics within a subject keep the order in which they were first met.
                var konuSortRank = new Dictionary<string, int>(StringComparer.Ordinal);
                var konuRankCounter = 0;
                foreach (DataRow r in sinifRows)
                {
                    var dersKod = KonuRaporCellStr(r, "DersKodu");
                    var dersCan = KonuRaporDersCanonicalKey(dersKod);
                    // The first raw DersKodu seen for a canonical key is the value displayed for
                    // the whole subject.
                    if (!subjectCanonToDisplay.ContainsKey(dersCan))
                        subjectCanonToDisplay[dersCan] = dersKod;
                    List<DataRow> g;
                    if (!bySubject.TryGetValue(dersCan, out g))
                    {
                        g = new List<DataRow>();
                        bySubject[dersCan] = g;
                    }
                    g.Add(r);
                    var konuKey = KonuRaporKonuAnahtar(KonuRaporCellStr(r, "DugumAciklama"));
                    var sortDk = dersCan + "\x01" + konuKey;
                    if (!konuSortRank.ContainsKey(sortDk))
                        konuSortRank[sortDk] = konuRankCounter++;
                }

                var subjectOrder = new List<string>(bySubject.Keys);
                // Subjects are ordered by the canonical comparer, not by their raw codes.
                subjectOrder.Sort(KonuRaporCompareCanonicalDersKey);

                // The school name is read only from the first row of the class; a blank value
                // suppresses the school heading.
                var okulAdiReport = KonuRaporCellStr(sinifRows[0], "OkulAdi");

                emittedAny = true;
                sb.Append("<div class=\"bsk-report-card bsk-table-dense bsk-sinif-konu-card\">");
                if (okulAdiReport.Length > 0)
                {
                    sb.Append("<div class=\"bsk-view-title bsk-sinif-konu-okul\">");
                    sb.Append(HttpUtility.HtmlEncode(okulAdiReport));
                    sb.Append("</div>");
                }
                sb.Append("<div class=\"bsk-view-title bsk-sinif-konu-sinif\">");
                sb.Append(HttpUtility.HtmlEncode("Sınıf: " + sinifKey));
                sb.Append("</div>");
                sb.Append("<div class=\"bsk-table-scroll bsk-sinif-konu-scroll\">");
                sb.Append("<table class=\"bsk-table bsk-table-dense bsk-sinif-konu-table\" cellspacing=\"0\"><thead><tr>");
                sb.Append("<th class=\"bsk-sinif-konu-th-ders\">Ders</th>");
                sb.Append("<th class=\"bsk-sinif-konu-th-konu\">Konu</th>");
                sb.Append("<th class=\"bsk-sinif-konu-th-soru\" title=\"");
                sb.Append(HttpUtility.HtmlAttributeEncode("Soru Sayısı"));
                sb.Append("\"><div class=\"bsk-sinif-konu-ogr-head\"><div class=\"bsk-sinif-konu-ogr-name\">");
                sb.Append(HttpUtility.HtmlEncode("Sayısı"));
                sb.Append("</div><div class=\"bsk-sinif-konu-ogr-num bsk-sinif-konu-soru-label\">");
                // The question-count header is split into a styled first letter and the rest,
                // placed in the same two-line name and number layout the student headers use.
                sb.Append("<span class=\"bsk-sinif-konu-soru-cap\">S</span>");
                sb.Append(HttpUtility.HtmlEncode("oru"));
                sb.Append("</div></div></th>");

                foreach (var r in studentRows)
                {
                    var no = KonuRaporCellStr(r, "OgrenciNumarasi");
                    var ad = (KonuRaporCellStr(r, "Adi") + " " + KonuRaporCellStr(r, "Soyadi")).Trim();
                    // The tooltip joins number and full name with an en dash; attribute encoding
                    // keeps quotes in a name from ending the title attribute.
                    var tipTitle = no + " – " + ad;
                    sb.Append("<th class=\"bsk-sinif-konu-th-ogr\" title=\"");
                    sb.Append(HttpUtility.HtmlAttributeEncode(tipTitle));
                    sb.Append("\">");
                    sb.Append("<div class=\"bsk-sinif-konu-ogr-head\">");
                    sb.Append("<div class=\"bsk-sinif-konu-ogr-name\">");
                    sb.Append(HttpUtility.HtmlEncode(ad));
                    sb.Append("</div><div class=\"bsk-sinif-konu-ogr-num\">");
                    sb.Append(HttpUtility.HtmlEncode(no));
                    sb.Append("</div></div></th>");
                }

                // These header cells use the same flag as the body average cells, keeping header
                // and body column counts equal.
                if (showOrtalamalar)
                {
                    sb.Append("<th class=\"bsk-sinif-konu-th-ort\">Sınıf Ort.</th>");
                    sb.Append("<th class=\"bsk-sinif-konu-th-ort\">Okul Ort.</th>");
                }
                sb.Append("</tr></thead><tbody>");

                foreach (var dersCan in subjectOrder)
                {
                    List<DataRow> subjRows;
                    if (!bySubject.TryGetValue(dersCan, out subjRows) || subjRows == null || subjRows.Count == 0)
                        continue;

                    string dersKodSample;
                    if (!subjectCanonToDisplay.TryGetValue(dersCan, out dersKodSample))
                        dersKodSample = string.Empty;
                    var dersDisplay = KonuRaporDersDisplayName(dersKodSample);

                    // Collects each distinct topic of the subject once, tagged with its class-wide
                    // rank, then sorts the topics by that rank.
                    var konuFirstIndex = new HashSet<string>(StringComparer.Ordinal);
                    var konuKeysDersOrder = new List<KeyValuePair<string, int>>();
                    foreach (var r in subjRows)
                    {
                        var konuKey = KonuRaporKonuAnahtar(KonuRaporCellStr(r, "DugumAciklama"));
                        if (konuFirstIndex.Contains(konuKey))
                            continue;
                        konuFirstIndex.Add(konuKey);
                        var sortDk = dersCan + "\x01" + konuKey;
                        int rk;
                        if (!konuSortRank.TryGetValue(sortDk, out rk))
                            rk = 999999;
                        konuKeysDersOrder.Add(new KeyValuePair<string, int>(konuKey, rk));
                    }

                    konuKeysDersOrder.Sort((x, y) => x.Value.CompareTo(y.Value));
                    var konuKeys = new List<string>();
                    foreach (var kv in konuKeysDersOrder)
                        konuKeys.Add(kv.Key);

                    if (konuKeys.Count == 0)
                        continue;

                    // The subject cell is written only on the first topic row, with a rowspan
                    // equal to the topic count: with three topics the first row carries rowspan 3
                    // and the next two rows begin directly with the topic cell.
                    var rspan = konuKeys.Count;
                    for (var ci = 0; ci < konuKeys.Count; ci++)
                    {
                        var konuKey = konuKeys[ci];
                        sb.Append("<tr>");
                        if (ci == 0)
                        {
                            sb.Append("<td class=\"bsk-sinif-konu-ders\" rowspan=\"");
                            sb.Append(rspan.ToString(CultureInfo.InvariantCulture));
                            sb.Append("\">");
                            sb.Append(HttpUtility.HtmlEncode(dersDisplay));
                            sb.Append("</td>");
                        }

                        sb.Append("<td class=\"bsk-sinif-konu-konu\">");
                        sb.Append(HttpUtility.HtmlEncode(konuKey));
                        sb.Append("</td>");

                        // The question count and both averages come from the first row of the
                        // subject with this topic, whichever student that row belongs to.
                        DataRow konuDetay = null;
                        foreach (var r in subjRows)
                        {
                            if (KonuRaporKonuAnahtar(KonuRaporCellStr(r, "DugumAciklama")) != konuKey)
                                continue;
                            konuDetay = r;
                            break;
                        }

                        sb.Append("<td class=\"bsk-sinif-konu-soru\">");
                        sb.Append(konuDetay != null
                            ? HttpUtility.HtmlEncode(KonuRaporCellStr(konuDetay, "DugumSoruSayisi"))
                            : string.Empty);
                        sb.Append("</td>");

                        foreach (var st in studentRows)
                        {
                            var stuk = SinifKonuStudentColKey(st);
                            // Built the same way as the deduplication key; when the student has no
                            // row for this topic the lookup leaves cell null and the formatter
                            // receives that null.
                            var k = sinifKey + "\x01" + stuk + "\x01" + dersCan + "\x01" + konuKey;
                            DataRow cell;
                            deduped.TryGetValue(k, out cell);
                            var pctStr = SinifKonuFormatYuzdeOgrenciDugum(cell);

                            sb.Append("<td class=\"bsk-sinif-konu-pct\">");
                            sb.Append(HttpUtility.HtmlEncode(pctStr));
                            sb.Append("</td>");
                        }

                        if (showOrtalamalar)
                        {
                            sb.Append("<td class=\"bsk-sinif-konu-ort\">");
                            sb.Append(HttpUtility.HtmlEncode(SinifKonuFormatOrtalamaYuzde(konuDetay, "SinifDogruYuzdesi")));
                            sb.Append("</td><td class=\"bsk-sinif-konu-ort\">");
                            sb.Append(HttpUtility.HtmlEncode(SinifKonuFormatOrtalamaYuzde(konuDetay, "OkulDogruYuzdesi")));
                            sb.Append("</td>");
                        }

                        sb.Append("</tr>");
                    }
                }

                // Closes the table, scroll container and card opened for this class.
                sb.Append("</tbody></table></div></div>");
            }

            // The wrapper was already opened, so the partly built string is discarded here.
            if (!emittedAny)
                return string.Empty;

            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>
        /// Returns one outcome comparison card per class and subject pair, or an empty string under
        /// the same empty-input rules as the topic report, with KazanimAciklama required instead of
        /// DugumAciklama. Rows are not deduplicated here: a student's cell sums every row for that
        /// outcome, so several exams contribute to one percentage.
        /// </summary>
        private string BuildSinifDersKazanimKarsilastirmaliHtml(DataTable dt, bool showOrtalamalar)
        {
            if (dt == null || dt.Rows.Count == 0 || !dt.Columns.Contains("SinifKodu") || !dt.Columns.Contains("KazanimAciklama"))
                return string.Empty;

            // Groups by class and the raw DersKodu rather than its canonical key, with keys
            // compared case-insensitively.
            var groups = new Dictionary<string, List<DataRow>>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRow row in dt.Rows)
            {
                var sinifKey = KonuRaporCellStr(row, "SinifKodu");
                if (sinifKey.Length == 0)
                    continue;
                var dersKey = KonuRaporCellStr(row, "DersKodu");
                var groupKey = sinifKey + "\x01" + dersKey;
                List<DataRow> list;
                if (!groups.TryGetValue(groupKey, out list))
                {
                    list = new List<DataRow>();
                    groups[groupKey] = list;
                }
                list.Add(row);
            }

            if (groups.Count == 0)
                return string.Empty;

            var groupKeys = new List<string>(groups.Keys);
            // Because U+0001 sorts below printable characters, each class's groups stay together:
            // "5A" plus the separator sorts before "5AB", so all 5A subjects come before any 5AB
            // subject.
            groupKeys.Sort(StringComparer.OrdinalIgnoreCase);

            var sb = new StringBuilder(Math.Min(5242880, Math.Max(65536, dt.Rows.Count * 140)));
            sb.Append("<div class=\"bsk-report-wrap bsk-sinif-kazanim-wrap\">");

            var emittedAny = false;

            foreach (var groupKey in groupKeys)
            {
                var groupRows = groups[groupKey];
                if (groupRows == null || groupRows.Count == 0)
                    continue;

                var sampleRow = groupRows[0];
                var sinifKey = KonuRaporCellStr(sampleRow, "SinifKodu");
                var dersKey = KonuRaporCellStr(sampleRow, "DersKodu");
                // Known subject codes use the canonical display name; other codes fall back to the
                // DersAdi column, then to the raw code when DersAdi is blank.
                var dersDisplay = KonuRaporKnownDersIndex(dersKey) >= 0
                    ? KonuRaporDersDisplayName(dersKey)
                    : (KonuRaporCellStr(sampleRow, "DersAdi").Length > 0 ? KonuRaporCellStr(sampleRow, "DersAdi") : dersKey);
                var okulKey = KonuRaporCellStr(sampleRow, "OkulAdi");

                var students = new Dictionary<string, DataRow>(StringComparer.Ordinal);
                foreach (var row in groupRows)
                {
                    var stuKey = SinifKonuStudentColKey(row);
                    if (stuKey.Length == 0 || students.ContainsKey(stuKey))
                        continue;
                    students[stuKey] = row;
                }

                if (students.Count == 0)
                    continue;

                var studentRows = new List<DataRow>(students.Values);
                studentRows.Sort(SinifKonuCompareStudentRepRows);

                // The sort runs on a copy, leaving groupRows in table order for the aggregation
                // loops below.
                var sortedExamRows = new List<DataRow>(groupRows);
                sortedExamRows.Sort(KazanimCompareExamRows);

                // The first row of each distinct outcome text, in sorted order, fixes that
                // outcome's body row position; rows with a blank outcome get no body row.
                var uniqueKazanimRows = new List<DataRow>();
                var seenKazanimKeys = new HashSet<string>(StringComparer.Ordinal);
                foreach (var r in sortedExamRows)
                {
                    var kazanimKey = KonuRaporCellStr(r, "KazanimAciklama");
                    if (kazanimKey.Length == 0 || seenKazanimKeys.Contains(kazanimKey))
                        continue;
                    seenKazanimKeys.Add(kazanimKey);
                    uniqueKazanimRows.Add(r);
                }

                if (uniqueKazanimRows.Count == 0)
                    continue;

                emittedAny = true;

                var dersCornerTitle = dersDisplay + " Dersi";

                sb.Append("<div class=\"bsk-report-card bsk-table-dense bsk-sinif-kazanim-card\">");
                // School and class are joined with a middle dot only when both are present; with
                // neither, no heading div is written.
                if (okulKey.Length > 0 || sinifKey.Length > 0)
                {
                    sb.Append("<div class=\"bsk-view-title bsk-sinif-kazanim-okul\">");
                    if (okulKey.Length > 0)
                        sb.Append(HttpUtility.HtmlEncode(okulKey));
                    if (okulKey.Length > 0 && sinifKey.Length > 0)
                        sb.Append(" · ");
                    if (sinifKey.Length > 0)
                        sb.Append(HttpUtility.HtmlEncode(sinifKey));
                    sb.Append("</div>");
                }

                sb.Append("<div class=\"bsk-table-scroll bsk-sinif-kazanim-scroll\">");
                sb.Append("<table class=\"bsk-table bsk-table-dense bsk-sinif-kazanim-table\" cellspacing=\"0\"><thead><tr>");
                sb.Append("<th class=\"bsk-sinif-kazanim-th-corner\" rowspan=\"2\">");
                sb.Append(HttpUtility.HtmlEncode(dersCornerTitle));
                sb.Append("</th>");
                sb.Append("<th class=\"bsk-sinif-kazanim-th-soru\" rowspan=\"2\" title=\"");
                sb.Append(HttpUtility.HtmlAttributeEncode("Soru Sayısı"));
                sb.Append("\">");
                sb.Append(HttpUtility.HtmlEncode("Soru Sayısı"));
                sb.Append("</th>");

                foreach (var st in studentRows)
                {
                    var no = KonuRaporCellStr(st, "OgrenciNumarasi");
                    var ad = (KonuRaporCellStr(st, "Adi") + " " + KonuRaporCellStr(st, "Soyadi")).Trim();
                    var tipTitle = no + " – " + ad;
                    sb.Append("<th class=\"bsk-sinif-kazanim-th-ogr\" rowspan=\"2\" title=\"");
                    sb.Append(HttpUtility.HtmlAttributeEncode(tipTitle));
                    sb.Append("\">");
                    sb.Append("<div class=\"bsk-sinif-kazanim-ogr-head\">");
                    sb.Append("<div class=\"bsk-sinif-kazanim-ogr-name\">");
                    sb.Append(HttpUtility.HtmlEncode(ad));
                    sb.Append("</div><div class=\"bsk-sinif-kazanim-ogr-num\">");
                    sb.Append(HttpUtility.HtmlEncode(no));
                    sb.Append("</div></div></th>");
                }

                if (showOrtalamalar)
                {
                    sb.Append("<th class=\"bsk-sinif-kazanim-th-ort\" rowspan=\"2\">Sınıf Ort.</th>");
                    sb.Append("<th class=\"bsk-sinif-kazanim-th-ort\" rowspan=\"2\">Okul Ort.</th>");
                }
                sb.Append("</tr></thead><tbody>");

                foreach (var kazanimRow in uniqueKazanimRows)
                {
                    var kazanimKey = KonuRaporCellStr(kazanimRow, "KazanimAciklama");
                    sb.Append("<tr><td class=\"bsk-sinif-kazanim-td-kazanim\">");
                    sb.Append(HttpUtility.HtmlEncode(kazanimKey));
                    sb.Append("</td>");

                    // The question count shown is the largest GercekSoruSayisi among all rows of
                    // this outcome, across students and exams, not their sum: values 3, 4 and 4
                    // show 4. Null or unconvertible values are skipped, and if none remain the
                    // cell stays empty.
                    decimal maxGercekSoruSayisi = 0;
                    bool hasGercekSoruSayisi = false;
                    foreach (var row in groupRows)
                    {
                        if (KonuRaporCellStr(row, "KazanimAciklama") != kazanimKey)
                            continue;
                        if (!dt.Columns.Contains("GercekSoruSayisi") || row["GercekSoruSayisi"] == DBNull.Value)
                            continue;
                        try
                        {
                            var cellSoru = Convert.ToDecimal(row["GercekSoruSayisi"], CultureInfo.InvariantCulture);
                            hasGercekSoruSayisi = true;
                            if (cellSoru > maxGercekSoruSayisi)
                                maxGercekSoruSayisi = cellSoru;
                        }
                        catch
                        {
                        }
                    }

                    sb.Append("<td class=\"bsk-sinif-kazanim-td-soru\">");
                    if (hasGercekSoruSayisi)
                        sb.Append(HttpUtility.HtmlEncode(Math.Round(maxGercekSoruSayisi, 0, MidpointRounding.AwayFromZero).ToString("0", KonuRaporTrCulture)));
                    sb.Append("</td>");

                    foreach (var st in studentRows)
                    {
                        var stuKey = SinifKonuStudentColKey(st);
                        // Totals for one student and one outcome across every matching row;
                        // kazPuanliAgg becomes true if any of those rows carries score totals.
                        decimal sumGercek = 0, sumSoru = 0, sumAldigi = 0, sumTam = 0;
                        bool kazPuanliAgg = false;

                        foreach (var row in groupRows)
                        {
                            if (KonuRaporCellStr(row, "KazanimAciklama") != kazanimKey)
                                continue;
                            if (SinifKonuStudentColKey(row) != stuKey)
                                continue;
                            KazanimPuanTopla(row, ref sumAldigi, ref sumTam, ref kazPuanliAgg);

                            // Null or unconvertible values add nothing, and the empty catch lets
                            // the remaining rows still count.
                            if (dt.Columns.Contains("GercekDogruYuzdesi") && row["GercekDogruYuzdesi"] != DBNull.Value)
                            {
                                try { sumGercek += Convert.ToDecimal(row["GercekDogruYuzdesi"], CultureInfo.InvariantCulture); } catch { }
                            }
                            if (row["SoruSayisi"] != DBNull.Value)
                            {
                                try { sumSoru += Convert.ToDecimal(row["SoruSayisi"], CultureInfo.InvariantCulture); } catch { }
                            }
                        }

                        // When score totals were found, the correctness sum is replaced by the
                        // score ratio scaled up by the question count, so the division in the
                        // formatter yields the score percentage; otherwise the sum passes through
                        // unchanged.
                        sumGercek = KazanimPuanOraniylaGercek(sumGercek, sumSoru, sumAldigi, sumTam, kazPuanliAgg);

                        // Gives an empty string when the student has no questions for this
                        // outcome, including when no row matched.
                        var pctStr = SinifKazanimFormatWeightedYuzde(sumGercek, sumSoru);
                        sb.Append("<td class=\"bsk-sinif-kazanim-td-pct\">");
                        sb.Append(HttpUtility.HtmlEncode(pctStr));
                        sb.Append("</td>");
                    }

                    if (showOrtalamalar)
                    {
                        // Averages come from the first row of this outcome in table order, which
                        // may differ from the row that fixed the outcome's position after sorting.
                        DataRow kazanimRef = null;
                        foreach (var r in groupRows)
                        {
                            if (KonuRaporCellStr(r, "KazanimAciklama") == kazanimKey)
                            {
                                kazanimRef = r;
                                break;
                            }
                        }

                        sb.Append("<td class=\"bsk-sinif-kazanim-td-ort\">");
                        sb.Append(HttpUtility.HtmlEncode(SinifKazanimFormatOrtTamSayi(kazanimRef, "SinifDogruYuzdesi")));
                        sb.Append("</td><td class=\"bsk-sinif-kazanim-td-ort\">");
                        sb.Append(HttpUtility.HtmlEncode(SinifKazanimFormatOrtTamSayi(kazanimRef, "OkulDogruYuzdesi")));
                        sb.Append("</td>");
                    }

                    sb.Append("</tr>");
                }

                sb.Append("</tbody></table></div></div>");
            }

            if (!emittedAny)
                return string.Empty;

            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>Satırda SoruPuaniToplam varsa puan toplamlarını (tam puan ve alınan puan) biriktirir ve satırı puanlı olarak işaretler.</summary>
        private static void KazanimPuanTopla(DataRow r, ref decimal sumAldigi, ref decimal sumTam, ref bool puanli)
        {
            // Returns without touching the totals or the flag when the column is absent or null.
            // Conversion failures are not caught here and reach the caller.
            if (r == null || !r.Table.Columns.Contains("SoruPuaniToplam") || r["SoruPuaniToplam"] == DBNull.Value)
                return;
            puanli = true;
            sumTam += Convert.ToDecimal(r["SoruPuaniToplam"], CultureInfo.InvariantCulture);
            // The full score has already been added even when the earned total is null, so a null
            // earned value counts as zero against that full score.
            if (r.Table.Columns.Contains("AldigiPuanToplam") && r["AldigiPuanToplam"] != DBNull.Value)
                sumAldigi += Convert.ToDecimal(r["AldigiPuanToplam"], CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Puts accumulated score totals on the same scale as summed correctness values: earned
        /// times 100 over full, multiplied by the question count. With 15 earned of 20 full and 4
        /// questions this returns 75 × 4 = 300, which SinifKazanimFormatWeightedYuzde divides by 4
        /// back to 75. A zero full score gives 0, and no scored rows or zero questions return
        /// sumGercek unchanged.
        /// </summary>
        private static decimal KazanimPuanOraniylaGercek(decimal sumGercek, decimal sumSoru, decimal sumAldigi, decimal sumTam, bool puanli)
        {
            if (!puanli || sumSoru == 0)
                return sumGercek;
            var pctPuanOrani = sumTam > 0 ? sumAldigi * 100m / sumTam : 0m;
            return pctPuanOrani * sumSoru;
        }

        /// <summary>Toplam gerçek doğru değerini toplam soru sayısına böler; sonuç en sonda bir kez TAM sayıya yuvarlanır (MidpointRounding.AwayFromZero).</summary>
        private static string SinifKazanimFormatWeightedYuzde(decimal sumGercekDogruYuzdesi, decimal sumSoruSayisi)
        {
            // Zero questions give an empty string instead of a division by zero.
            if (sumSoruSayisi == 0)
                return string.Empty;
            try
            {
                // For example, 250 over 4 gives 62.5, rounded to 63, and 249 over 4 gives 62.25,
                // rounded to 62; any arithmetic or cast failure yields an empty string.
                var weighted = sumGercekDogruYuzdesi / sumSoruSayisi;
                var whole = (long)Math.Round(weighted, 0, MidpointRounding.AwayFromZero);
                return whole.ToString("0", KonuRaporTrCulture);
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Reads one average column and rounds it half away from zero to a whole number, so 72.5
        /// shows as 73. A null row, a row without a table, a blank or absent column name, a
        /// database null or an unconvertible value all give an empty string.
        /// </summary>
        private static string SinifKazanimFormatOrtTamSayi(DataRow r, string columnName)
        {
            if (r == null || r.Table == null || string.IsNullOrEmpty(columnName) ||
                !r.Table.Columns.Contains(columnName) || r[columnName] == DBNull.Value)
                return string.Empty;
            try
            {
                var v = Convert.ToDecimal(r[columnName], CultureInfo.InvariantCulture);
                var whole = (long)Math.Round(v, 0, MidpointRounding.AwayFromZero);
                return whole.ToString("0", KonuRaporTrCulture);
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Joins the student group key and the canonical subject key with U+0001; when the student
        /// key is empty the result is empty rather than a key holding only the subject.
        /// </summary>
        private static string OgrenciKazanimStudentDersGroupKey(DataRow r)
        {
            var sk = KonuRaporStudentGroupKey(r);
            if (sk.Length == 0) return string.Empty;
            var dc = KonuRaporDersCanonicalKey(KonuRaporCellStr(r, "DersKodu"));
            return sk + "\x01" + dc;
        }

        /// <summary>
        /// Sort comparison that orders by student through KonuRaporCompareStudentGroups and, for
        /// the same student, by canonical subject order.
        /// </summary>
        private static int OgrenciKazanimCompareStudentDersGroups(DataRow a, DataRow b)
        {
            var byStudent = KonuRaporCompareStudentGroups(a, b);
            if (byStudent != 0)
                return byStudent;
            var ca = KonuRaporDersCanonicalKey(KonuRaporCellStr(a, "DersKodu"));
            var cb = KonuRaporDersCanonicalKey(KonuRaporCellStr(b, "DersKodu"));
            return KonuRaporCompareCanonicalDersKey(ca, cb);
        }

        /// <summary>Kazanım satırının seçili derse uyup uymadığını döndürür (ders adı, görünen ad, ders adında kısmi eşleşme veya ders kodu).</summary>
        private static bool OgrenciKazanimRowMatchesSelectedDers(DataRow r, string selectedDersSabitAdi)
        {
            // A null row is rejected before the selection is examined, so it fails even when there
            // is no filter.
            if (r == null)
                return false;
            // A null, blank or -1 selection means no subject filter, so every row matches.
            if (selectedDersSabitAdi == null || selectedDersSabitAdi.Trim().Length == 0 || selectedDersSabitAdi.Trim() == "-1")
                return true;
            var sel = selectedDersSabitAdi.Trim();
            var dersAdi = KonuRaporCellStr(r, "DersAdi");
            // Checks run from an exact DersAdi match, through the display name of a known code, to
            // a substring of DersAdi and finally the raw DersKodu, all ignoring case; the
            // substring test lets a selection of "Fen" match a DersAdi of "Fen Bilimleri".
            if (string.Equals(dersAdi, sel, StringComparison.OrdinalIgnoreCase))
                return true;
            var dk = KonuRaporCellStr(r, "DersKodu");
            var idx = KonuRaporKnownDersIndex(dk);
            // The display name is compared only for codes that KonuRaporKnownDersIndex recognises.
            if (idx >= 0 && string.Equals(KonuRaporDersDisplayName(dk), sel, StringComparison.OrdinalIgnoreCase))
                return true;
            // Ders adında kısmi eşleşme
            if (dersAdi.IndexOf(sel, StringComparison.OrdinalIgnoreCase) >= 0)
                return true;
            return string.Equals(dk, sel, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Filters by the subject selected in bdropdownListDersler; when there is no dropdown, or
        /// the selection is null, blank or -1, the same source instance is returned unfiltered.
        /// </summary>
        private DataTable ApplyOgrenciKazanimDersFilter(DataTable source)
        {
            if (source == null || bdropdownListDersler == null)
                return source;
            var selected = bdropdownListDersler.SelectedValue;
            if (selected == null)
                selected = string.Empty;
            else
                selected = selected.Trim();
            if (selected.Length == 0 || selected == "-1")
                return source;
            // Clone copies only the schema and ImportRow copies each matching row, so the source
            // table is left unchanged and the result may be empty while keeping all columns.
            var filtered = source.Clone();
            foreach (DataRow row in source.Rows)
            {
                if (!OgrenciKazanimRowMatchesSelectedDers(row, selected))
                    continue;
                filtered.ImportRow(row);
            }
            return filtered;
        }

/*
 * Turns a flat DataTable of score rows into printable HTML, one card per class code, with one
 * table per card. Both builders follow the same path. They collect the distinct class codes,
 * select each class's rows, and group exam IDs under subject groups ordered by an exam-order key.
 * Students are then sorted by their numeric number, and the table gets a two-row header, one row
 * per student with per-group averages, and summary rows. The static helpers do linear scans over
 * the class's row array, so cost grows with rows × students × exams. The builders share no state,
 * and each returns an empty string for null or empty input.
 */

        /// <summary>
        /// Puan listesi print: dersler yan yana (AÖ benzeri), her sınıf (SinifKodu) ayrı tablo.
        /// Sütun grubu = ders sınavları + ders ortalaması; ortalama satırları altta sınıf ve okul ortalamalarından.
        /// </summary>
        private string BuildPuanListHtml(DataTable dt)
        {
            // Null or empty input returns an empty string rather than an empty wrapper div, so the
            // caller gets nothing to print.
            if (dt == null || dt.Rows.Count == 0) return string.Empty;

            // Distinct class codes are kept in first-seen order, and a DBNull code becomes the
            // empty string. Each code later becomes one card.
            var sinifKodlari = new List<string>();
            foreach (DataRow r in dt.Rows)
            {
                string sk = r["SinifKodu"] != DBNull.Value ? Convert.ToString(r["SinifKodu"]) : "";
                if (!sinifKodlari.Contains(sk)) sinifKodlari.Add(sk);
            }
            // Ordinal sort keeps card order independent of the server culture. For example, "10-A"
            // comes before "9-A" because the character '1' sorts below '9'.
            sinifKodlari.Sort(StringComparer.Ordinal);

            StringBuilder sb = new StringBuilder(8192);
            sb.Append("<div class=\"bsk-report-wrap bsk-report-wrap-puan\">");

            foreach (string sinifKodu in sinifKodlari)
            {
                // Apostrophes are doubled so the code stays a valid DataTable filter literal. For
                // example, O'B becomes 'O''B'. A code whose filter matches no rows produces no
                // card.
                DataRow[] classRows = dt.Select("SinifKodu = '" + sinifKodu.Replace("'", "''") + "'");
                if (classRows.Length == 0) continue;

                // Only the first row seen for each SinavID decides its group key and its order
                // key. Later rows of the same exam are ignored, so every exam sits in exactly one
                // group column block.
                var sinavIds = new List<string>();
                var sinavOrder = new Dictionary<string, string>();
                var puanListesiGroupKeys = new List<string>();
                var sinavIdsByDersGroup = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
                foreach (DataRow r in classRows)
                {
                    string sid = r["SinavID"].ToString();
                    if (!sinavIds.Contains(sid))
                    {
                        string gk = GetPuanListesiGroupKeyFromRow(r);
                        sinavIds.Add(sid);
                        sinavOrder[sid] = r["SinavTarihiOrder"] != DBNull.Value ? Convert.ToString(r["SinavTarihiOrder"]) : "";
                        if (!puanListesiGroupKeys.Contains(gk)) puanListesiGroupKeys.Add(gk);
                        if (!sinavIdsByDersGroup.ContainsKey(gk)) sinavIdsByDersGroup[gk] = new List<string>();
                        sinavIdsByDersGroup[gk].Add(sid);
                    }
                }
                // Each group's exams are sorted by SinavTarihiOrder as ordinal text. Numeric keys
                // therefore need equal width: "10" sorts before "9". A missing key becomes "" and
                // sorts first. List.Sort is not stable, so exams with equal keys may swap.
                foreach (string gk in puanListesiGroupKeys)
                {
                    sinavIdsByDersGroup[gk].Sort(delegate (string a, string b) {
                        return string.Compare(sinavOrder[a], sinavOrder[b], StringComparison.Ordinal);
                    });
                }
                // sinavIds is rebuilt in group-then-order sequence so that it matches the rendered
                // columns. sinavIds[0] is the first exam column, which the student row lookup
                // relies on.
                sinavIds.Clear();
                foreach (string gk in puanListesiGroupKeys)
                {
                    sinavIds.AddRange(sinavIdsByDersGroup[gk]);
                }

                // The compress flag is passed to every FormatPuanListValue call in this card once
                // there are more than 33 exam columns.
                bool puanListesiCompress = sinavIds.Count > 33;
                // Leaf columns are the exam columns plus one average column per group. For
                // example, 5 exams in 2 groups give 7 (not dense), while 6 exams in 2 groups give
                // 8 (dense).
                int maxLeafSegments = sinavIds.Count + puanListesiGroupKeys.Count;
                bool puanListesiDense = maxLeafSegments >= 8;
                // Sparse applies only to a single group with at most 5 leaf columns. For example,
                // 4 exams plus 1 average gives 5. Dense and sparse can never both be set.
                bool puanListesiSparse = !puanListesiDense && puanListesiGroupKeys.Count == 1 && maxLeafSegments <= 5;
                string puanTableClasses = puanListesiDense ? " bsk-table-dense" : "";
                string puanWrapSparse = puanListesiSparse ? " bsk-puan-sparse" : "";
                // The sparse modifier carries the exam count, for example " bsk-puan-exams-3", so
                // styles can size columns per count.
                string puanWrapExamClass = puanListesiSparse ? " bsk-puan-exams-" + sinavIds.Count.ToString(CultureInfo.InvariantCulture) : "";
                // The cell opening tags are chosen once per class and reused for every score and
                // summary cell.
                string tdExam = puanListesiDense ? "<td class=\"bsk-exam-cell\">" : "<td>";
                string tdGreenExam = puanListesiDense ? "<td class=\"bsk-score-green bsk-exam-cell\">" : "<td class=\"bsk-score-green\">";

                // Öğrenci sırası: numaraya göre
                var ogrenciIdsInOrder = new List<string>();
                // Students are collected by OgrenciSeviyeID in first-seen order. Every ID comes
                // from classRows, so each one has at least one row in this class.
                foreach (DataRow r in classRows)
                {
                    string oid = r["OgrenciSeviyeID"].ToString();
                    if (!ogrenciIdsInOrder.Contains(oid)) ogrenciIdsInOrder.Add(oid);
                }
                // The sort is by Numarasi parsed as a long, and a missing or unparsable number
                // counts as 0, so such students come first. GetNumara scans the rows twice per
                // comparison.
                ogrenciIdsInOrder.Sort(delegate (string a, string b) {
                    long na = GetNumara(classRows, a);
                    long nb = GetNumara(classRows, b);
                    return na.CompareTo(nb);
                });

                // The school name comes from the first row of the class, so all rows of a class
                // are expected to carry the same OkulAdi.
                string okulAdiDisplay = classRows[0]["OkulAdi"] != DBNull.Value ? Convert.ToString(classRows[0]["OkulAdi"]) : "";
                // The same modifier classes are repeated on the card, the scroll wrapper and the
                // table, so CSS can target any of the three levels.
                sb.Append("<div class=\"bsk-report-card bsk-puan-list-card");
                sb.Append(puanTableClasses);
                sb.Append(puanWrapSparse);
                sb.Append(puanWrapExamClass);
                sb.Append("\">");
                sb.Append("<div class=\"bsk-view-title\">");
                // Every data value written into markup goes through HtmlEncode. The title joins
                // school name and class code with a middle dot.
                sb.Append(HttpUtility.HtmlEncode(okulAdiDisplay + " · " + sinifKodu));
                sb.Append("</div>");
                sb.Append("<div class=\"bsk-table-scroll bsk-puan-scroll");
                sb.Append(puanTableClasses);
                sb.Append(puanWrapSparse);
                sb.Append(puanWrapExamClass);
                sb.Append("\"><table class=\"bsk-table bsk-puan-table");
                sb.Append(puanTableClasses);
                sb.Append(puanWrapSparse);
                sb.Append(puanWrapExamClass);
                sb.Append("\" cellspacing=\"0\">");

                sb.Append("<thead>");
                // Üst satır: Öğrenci No / Adı Soyadı sütunları rowspan=2; ders başlığı soldan sağa birleşik hücre (sınav sayısı + 1 ort. sütunu).
                sb.Append("<tr>");
                sb.Append("<th class=\"bsk-num\" rowspan=\"2\">No</th>");
                sb.Append("<th class=\"bsk-name\" rowspan=\"2\">Adı Soyadı</th>");
                // Each group's colspan is its exam count plus one average column, so 3 exams give
                // colspan 4. This count must match the second header row and every body row, or
                // the columns shift.
                foreach (string gk in puanListesiGroupKeys)
                {
                    sb.Append("<th colspan=\"");
                    sb.Append(sinavIdsByDersGroup[gk].Count + 1);
                    sb.Append("\" class=\"bsk-subject-bar\">");
                    // The group caption is resolved against the whole table dt, not only this
                    // class's rows.
                    sb.Append(HttpUtility.HtmlEncode(ResolvePuanListesiDersGroupCaption(dt, gk)));
                    sb.Append("</th>");
                }
                sb.Append("</tr>");
                sb.Append("<tr>");
                foreach (string gk in puanListesiGroupKeys)
                {
                    foreach (string sinavId in sinavIdsByDersGroup[gk])
                    {
                        // The exam column label is the SinavTarihi text of the exam's first row in
                        // this class. It is empty when that value is null, and it is the exam ID
                        // only when no row matches.
                        string header = FindHeaderLabel(classRows, sinavId);
                        sb.Append("<th class=\"bsk-exam-head bsk-exam-head-v\">");
                        sb.Append("<div class=\"bsk-sinif-konu-ogr-head\">");
                        sb.Append("<span class=\"bsk-sinif-konu-ogr-name\">");
                        sb.Append(HttpUtility.HtmlEncode(header));
                        sb.Append("</span></div></th>");
                    }
                    // One "Ort." header closes each group and supplies the extra column counted in
                    // the colspan above.
                    sb.Append("<th class=\"bsk-exam-ort-head\">Ort.</th>");
                }
                sb.Append("</tr></thead>");

                sb.Append("<tbody>");
                foreach (string ogrenciId in ogrenciIdsInOrder)
                {
                    DataRow r0 = null;
                    // Identity fields come from the student's row for the first exam column, with
                    // any row of the student as the fallback.
                    if (sinavIds.Count > 0) r0 = FindRow(classRows, ogrenciId, sinavIds[0]);
                    if (r0 == null) { foreach (DataRow r in classRows) { if (r["OgrenciSeviyeID"].ToString() == ogrenciId) { r0 = r; break; } } }
                    if (r0 == null) continue;
                    // The name is Adi and Soyadi joined by a space, then trimmed so a missing part
                    // leaves no stray space. The invariant uppercase maps a dotted 'i' to 'I', not
                    // to 'İ'.
                    string ogrenciAdi = (r0["Adi"] != DBNull.Value ? Convert.ToString(r0["Adi"]) : "") + " " + (r0["Soyadi"] != DBNull.Value ? Convert.ToString(r0["Soyadi"]) : "");
                    string numara = r0["Numarasi"] != DBNull.Value ? Convert.ToString(r0["Numarasi"]) : "";
                    sb.Append("<tr><td class=\"bsk-num\">");
                    sb.Append(HttpUtility.HtmlEncode(numara));
                    sb.Append("</td><td class=\"bsk-name\">");
                    sb.Append(HttpUtility.HtmlEncode(ogrenciAdi.Trim().ToUpperInvariant()));
                    sb.Append("</td>");
                    foreach (string gk in puanListesiGroupKeys)
                    {
                        // A student's group average covers only the exams that have a score, and
                        // blanks are not counted as zero. For example, 80, blank and 90 give 170 /
                        // 2 = 85.
                        decimal sumP = 0;
                        int cntP = 0;
                        foreach (string sinavId in sinavIdsByDersGroup[gk])
                        {
                            DataRow cell = FindRow(classRows, ogrenciId, sinavId);
                            string puanStr = "";
                            if (cell != null && cell["Puan"] != DBNull.Value)
                            {
                                // Convert.ToDecimal throws if Puan holds non-numeric text, which
                                // aborts the whole report.
                                decimal p = Convert.ToDecimal(cell["Puan"]);
                                puanStr = FormatPuanListValue(p, puanListesiCompress);
                                sumP += p;
                                cntP++;
                            }
                            sb.Append(tdExam);
                            sb.Append(HttpUtility.HtmlEncode(puanStr));
                            sb.Append("</td>");
                        }
                        // The average cell stays empty when the student has no score in the group,
                        // which also avoids dividing by zero.
                        string ortOgr = "";
                        if (cntP > 0)
                            ortOgr = FormatPuanListValue(sumP / cntP, puanListesiCompress);
                        sb.Append("<td class=\"bsk-puan-ort-cell\">");
                        sb.Append(HttpUtility.HtmlEncode(ortOgr));
                        sb.Append("</td>");
                    }
                    sb.Append("</tr>");
                }

                // The summary labels span the No and name columns, so the summary cells line up
                // under the exam columns.
                string labelSinif = "Sınıf Ort.";
                string labelOkul = "Okul Ort.";
                sb.Append("<tr class=\"bsk-summary-row\">");
                sb.Append("<th colspan=\"2\" class=\"bsk-score-green bsk-summary-label\">");
                sb.Append(HttpUtility.HtmlEncode(labelSinif));
                sb.Append("</th>");
                foreach (string gk in puanListesiGroupKeys)
                {
                    // The group average in this row is the mean of the per-exam class averages,
                    // not a recomputation from student scores. For example, exam averages 70 and
                    // 80 give 75.
                    decimal groupSum = 0;
                    int groupCnt = 0;
                    foreach (string sinavId in sinavIdsByDersGroup[gk])
                    {
                        // With a null student, FindRow returns the exam's first row in the class.
                        // This assumes SinifOrtalamasi is the same on every row of that exam.
                        DataRow cell = FindRow(classRows, null, sinavId);
                        string val = "";
                        if (cell != null && cell["SinifOrtalamasi"] != DBNull.Value)
                        {
                            decimal v = Convert.ToDecimal(cell["SinifOrtalamasi"]);
                            val = FormatPuanListValue(v, puanListesiCompress);
                            groupSum += v;
                            groupCnt++;
                        }
                        sb.Append(tdGreenExam);
                        sb.Append(HttpUtility.HtmlEncode(val));
                        sb.Append("</td>");
                    }
                    string ortSm = "";
                    if (groupCnt > 0)
                        ortSm = FormatPuanListValue(groupSum / groupCnt, puanListesiCompress);
                    sb.Append("<td class=\"bsk-score-green bsk-puan-ort-cell\">");
                    sb.Append(HttpUtility.HtmlEncode(ortSm));
                    sb.Append("</td>");
                }
                sb.Append("</tr>");
                sb.Append("<tr class=\"bsk-summary-row\">");
                sb.Append("<th colspan=\"2\" class=\"bsk-score-green bsk-summary-label\">");
                sb.Append(HttpUtility.HtmlEncode(labelOkul));
                sb.Append("</th>");
                foreach (string gk in puanListesiGroupKeys)
                {
                    decimal groupSumO = 0;
                    int groupCntO = 0;
                    foreach (string sinavId in sinavIdsByDersGroup[gk])
                    {
                        DataRow cell = FindRow(classRows, null, sinavId);
                        string val = "";
                        // The school value prefers TumOkulOrtalamasi and falls back to
                        // OkulOrtalamasi separately for each exam, so one group average can mix
                        // both sources.
                        if (cell != null && cell["TumOkulOrtalamasi"] != DBNull.Value)
                        {
                            decimal v = Convert.ToDecimal(cell["TumOkulOrtalamasi"]);
                            val = FormatPuanListValue(v, puanListesiCompress);
                            groupSumO += v;
                            groupCntO++;
                        }
                        else if (cell != null && cell["OkulOrtalamasi"] != DBNull.Value)
                        {
                            decimal v = Convert.ToDecimal(cell["OkulOrtalamasi"]);
                            val = FormatPuanListValue(v, puanListesiCompress);
                            groupSumO += v;
                            groupCntO++;
                        }
                        sb.Append(tdGreenExam);
                        sb.Append(HttpUtility.HtmlEncode(val));
                        sb.Append("</td>");
                    }
                    string ortOk = "";
                    if (groupCntO > 0)
                        ortOk = FormatPuanListValue(groupSumO / groupCntO, puanListesiCompress);
                    sb.Append("<td class=\"bsk-score-green bsk-puan-ort-cell\">");
                    sb.Append(HttpUtility.HtmlEncode(ortOk));
                    sb.Append("</td>");
                }
                sb.Append("</tr>");

                // This closes tbody, table, the scroll div and the card div, in the reverse of the
                // order they were opened.
                sb.Append("</tbody></table></div></div>");
            }

            // This closes the outer wrapper opened before the class loop.
            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>
        /// Basarı Listesi printi: puan listesi ile aynı iskelet (şube → dikey sınav başlıkları).
        /// Ders ortalamaları: satır = o dersin denemelerindeki <c>Puannn</c> (yoksa <c>Puan</c>); sütun sonu = o satırdaki bu dersin tüm denemeleri. Ortalama satırı: o ders için sınıftaki tüm öğrencilerin bireysel puanları (varsa).
        /// </summary>
        private string BuildBasariListHtml(DataTable dt)
        {
            // Empty input gives an empty string, the same as in the score list builder.
            if (dt == null || dt.Rows.Count == 0) return string.Empty;

            // The required columns are checked up front so a missing one yields an empty report
            // instead of an exception. Puan and Puannn are interchangeable here, and at least one
            // must exist. Other columns are tested before each use.
            if (!dt.Columns.Contains("SinifKodu") || !dt.Columns.Contains("OgrenciSeviyeID")
                || !dt.Columns.Contains("DersAdi") || !dt.Columns.Contains("SinavID")
                || (!dt.Columns.Contains("Puan") && !dt.Columns.Contains("Puannn")))
                return string.Empty;

            var sinifKodlari = new List<string>();
            foreach (DataRow r in dt.Rows)
            {
                // The helper trims codes and turns missing or null values into "". Surrounding
                // spaces therefore don't split a class.
                string sk = BasariListGetCellStr(r, "SinifKodu");
                if (!sinifKodlari.Contains(sk)) sinifKodlari.Add(sk);
            }
            sinifKodlari.Sort(StringComparer.Ordinal);

            StringBuilder sb = new StringBuilder(16384);
            sb.Append("<div class=\"bsk-report-wrap bsk-report-wrap-basari\">");

            foreach (string sinifKodu in sinifKodlari)
            {
                // The same quote doubling as in the score list keeps the filter literal valid.
                DataRow[] classRows = dt.Select("SinifKodu = '" + sinifKodu.Replace("'", "''") + "'");
                if (classRows.Length == 0) continue;

                // Subjects are matched case-insensitively, and the first spelling seen becomes
                // both key and caption. For example, "Math" then "MATH" form one group shown as
                // "Math". Rows with a blank DersAdi join no column.
                var dersBase = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (DataRow r in classRows)
                {
                    string d = BasariListGetCellStr(r, "DersAdi");
                    if (d.Length == 0) continue;
                    if (!dersBase.ContainsKey(d)) dersBase[d] = d;
                }
                var dersGroupOrder = new List<string>(dersBase.Values);
                // Subjects are ordered case-insensitively. A class with no named subject is
                // skipped, so it gets no card at all.
                dersGroupOrder.Sort(StringComparer.OrdinalIgnoreCase);
                if (dersGroupOrder.Count == 0) continue;

                var sinavIdsByDersGroup = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
                var sinavOrder = new Dictionary<string, string>(StringComparer.Ordinal);
                // Unlike the score list, grouping here uses (subject, exam) pairs, so the same
                // exam ID can appear under several subjects. Each subject scans all of the class's
                // rows.
                foreach (string gk in dersGroupOrder)
                {
                    var sinavSet = new HashSet<string>(StringComparer.Ordinal);
                    foreach (DataRow r in classRows)
                    {
                        if (!string.Equals(BasariListGetCellStr(r, "DersAdi"), gk, StringComparison.OrdinalIgnoreCase)) continue;
                        string sid = r["SinavID"].ToString();
                        // HashSet.Add returns false for repeats, so the order key comes from the
                        // first row of each exam within this subject. sinavOrder is shared across
                        // subjects and overwritten, but each list is sorted right after its own
                        // writes.
                        if (!sinavSet.Add(sid)) continue;
                        // SinavTarihiOrder is optional. Without it every key is "", and the exams
                        // keep an unspecified order.
                        string ord = dt.Columns.Contains("SinavTarihiOrder") && r["SinavTarihiOrder"] != DBNull.Value
                            ? Convert.ToString(r["SinavTarihiOrder"])
                            : "";
                        sinavOrder[sid] = ord;
                    }
                    var list = new List<string>(sinavSet);
                    list.Sort(delegate(string a, string b) {
                        return string.Compare(sinavOrder[a], sinavOrder[b], StringComparison.Ordinal);
                    });
                    sinavIdsByDersGroup[gk] = list;
                }

                // totalSinavs counts exam columns across all subjects, so an exam shared by two
                // subjects counts twice.
                int totalSinavs = 0;
                foreach (string gk in dersGroupOrder)
                    totalSinavs += sinavIdsByDersGroup[gk].Count;

                int maxLeafSegments = totalSinavs + dersGroupOrder.Count;
                // Here compress starts at 33 leaf columns, counting the average columns. For
                // example, 3 subjects with 10 exams each give 30 + 3 = 33, so compress is on.
                // Dense starts at 8.
                bool basariCompress = maxLeafSegments >= 33;
                bool dense = maxLeafSegments >= 8;
                string denseWrapClass = dense ? " bsk-table-dense" : "";
                string basariExamTableClass = " bsk-basari-table";
                string tdExam = dense ? "<td class=\"bsk-exam-cell\">" : "<td>";
                string tdGreen = dense ? "<td class=\"bsk-score-green bsk-exam-cell\">" : "<td class=\"bsk-score-green\">";

                // Students are collected and ordered exactly as in the score list: first-seen,
                // then by numeric Numarasi with unparsable numbers as 0.
                var ogrenciIdsInOrder = new List<string>();
                foreach (DataRow r in classRows)
                {
                    string oid = r["OgrenciSeviyeID"].ToString();
                    if (!ogrenciIdsInOrder.Contains(oid)) ogrenciIdsInOrder.Add(oid);
                }
                ogrenciIdsInOrder.Sort(delegate(string a, string b) {
                    long na = GetNumara(classRows, a);
                    long nb = GetNumara(classRows, b);
                    return na.CompareTo(nb);
                });

                // OkulAdi is optional here, and the title falls back to just " · " plus the class
                // code.
                string okulAdiDisplay = "";
                if (dt.Columns.Contains("OkulAdi") && classRows[0]["OkulAdi"] != DBNull.Value)
                    okulAdiDisplay = Convert.ToString(classRows[0]["OkulAdi"]);

                sb.Append("<div class=\"bsk-report-card bsk-basari-list-card");
                sb.Append(denseWrapClass);
                sb.Append("\">");
                sb.Append("<div class=\"bsk-view-title\">");
                sb.Append(HttpUtility.HtmlEncode(okulAdiDisplay + " · " + sinifKodu));
                sb.Append("</div>");
                sb.Append("<div class=\"bsk-table-scroll bsk-basari-scroll");
                sb.Append(denseWrapClass);
                sb.Append("\"><table class=\"bsk-table");
                sb.Append(denseWrapClass);
                sb.Append(basariExamTableClass);
                sb.Append("\" cellspacing=\"0\">");

                sb.Append("<thead>");
                sb.Append("<tr>");
                // An extra class column repeats the class code on every student row, which is why
                // the summary label spans 3 columns.
                sb.Append("<th class=\"bsk-sub\" rowspan=\"2\">Şube</th>");
                sb.Append("<th class=\"bsk-num\" rowspan=\"2\">Öğr. No</th>");
                sb.Append("<th class=\"bsk-name\" rowspan=\"2\">Adı Soyadı</th>");
                foreach (string gk in dersGroupOrder)
                {
                    sb.Append("<th colspan=\"");
                    sb.Append(sinavIdsByDersGroup[gk].Count + 1);
                    sb.Append("\" class=\"bsk-subject-bar\">");
                    // The subject caption drops the schooling-level label through
                    // BasariListFormatDersHeader. The colspan is the exam count plus one for the
                    // "Ders Ort." column.
                    sb.Append(HttpUtility.HtmlEncode(BasariListFormatDersHeader(gk)));
                    sb.Append("</th>");
                }
                sb.Append("</tr>");
                sb.Append("<tr>");
                foreach (string gk in dersGroupOrder)
                {
                    foreach (string sid in sinavIdsByDersGroup[gk])
                    {
                        // The exam label is taken from the first row matching both exam and
                        // subject, so one exam can be labelled differently under different
                        // subjects.
                        string hdr = FindBasariExamHeader(classRows, sid, gk);
                        sb.Append("<th class=\"bsk-exam-head bsk-exam-head-v\">");
                        sb.Append("<div class=\"bsk-sinif-konu-ogr-head\">");
                        sb.Append("<span class=\"bsk-sinif-konu-ogr-name\">");
                        sb.Append(HttpUtility.HtmlEncode(hdr));
                        sb.Append("</span></div></th>");
                    }
                    // The average header reuses the vertical head markup, so it rotates the same
                    // way as the exam labels.
                    sb.Append("<th class=\"bsk-ders-ort-head\">");
                    sb.Append("<div class=\"bsk-sinif-konu-ogr-head\">");
                    sb.Append("<span class=\"bsk-sinif-konu-ogr-name\">");
                    sb.Append(HttpUtility.HtmlEncode("Ders Ort."));
                    sb.Append("</span></div></th>");
                }
                sb.Append("</tr></thead>");

                sb.Append("<tbody>");
                foreach (string ogrenciId in ogrenciIdsInOrder)
                {
                    DataRow r0 = null;
                    // The first row of the student in any exam supplies the identity fields.
                    foreach (DataRow r in classRows)
                    {
                        if (r["OgrenciSeviyeID"].ToString() == ogrenciId) { r0 = r; break; }
                    }
                    if (r0 == null) continue;

                    // Adi, Soyadi and Numarasi are each optional, and a missing one renders as
                    // empty text.
                    string ogrenciAdi = (dt.Columns.Contains("Adi") && r0["Adi"] != DBNull.Value ? Convert.ToString(r0["Adi"]) : "")
                        + " " + (dt.Columns.Contains("Soyadi") && r0["Soyadi"] != DBNull.Value ? Convert.ToString(r0["Soyadi"]) : "");
                    string numara = dt.Columns.Contains("Numarasi") && r0["Numarasi"] != DBNull.Value ? Convert.ToString(r0["Numarasi"]) : "";

                    sb.Append("<tr><td class=\"bsk-sub\">");
                    sb.Append(HttpUtility.HtmlEncode(sinifKodu));
                    sb.Append("</td><td class=\"bsk-num\">");
                    sb.Append(HttpUtility.HtmlEncode(numara));
                    sb.Append("</td><td class=\"bsk-name\">");
                    sb.Append(HttpUtility.HtmlEncode(ogrenciAdi.Trim().ToUpperInvariant()));
                    sb.Append("</td>");

                    foreach (string gk in dersGroupOrder)
                    {
                        decimal sumP = 0;
                        int cntP = 0;
                        foreach (string sid in sinavIdsByDersGroup[gk])
                        {
                            // The lookup must match student, exam and subject.
                            // BasariTryGetCellPuan reads Puannn first and falls back to Puan.
                            DataRow cell = FindBasariRow(classRows, ogrenciId, sid, gk);
                            decimal pVal;
                            bool hasP = BasariTryGetCellPuan(cell, out pVal);
                            string puanStr = hasP ? FormatPuanListValue(pVal, basariCompress) : "";
                            if (hasP)
                            {
                                sumP += pVal;
                                cntP++;
                            }
                            sb.Append(tdExam);
                            sb.Append(HttpUtility.HtmlEncode(puanStr));
                            sb.Append("</td>");
                        }
                        // The student's subject average is the mean of the scores present. For
                        // example, 60, 70 and blank give 65, and all blanks give an empty cell.
                        string ortOgrDers = "";
                        if (cntP > 0)
                            ortOgrDers = FormatPuanListValue(sumP / cntP, basariCompress);
                        sb.Append("<td class=\"bsk-ders-ort-cell\">");
                        sb.Append(HttpUtility.HtmlEncode(ortOgrDers));
                        sb.Append("</td>");
                    }
                    sb.Append("</tr>");
                }

                // The single "Ort." row is computed from student scores in this table, not from
                // class or school average columns.
                sb.Append("<tr class=\"bsk-summary-row\">");
                sb.Append("<th colspan=\"3\" class=\"bsk-score-green bsk-summary-label\">");
                sb.Append(HttpUtility.HtmlEncode("Ort."));
                sb.Append("</th>");
                foreach (string gk in dersGroupOrder)
                {
                    foreach (string sid in sinavIdsByDersGroup[gk])
                    {
                        // Each exam column's average covers only students with a score. For
                        // example, 50, 70 and blank give 60.
                        decimal sumCl = 0;
                        int cntCl = 0;
                        foreach (string oid in ogrenciIdsInOrder)
                        {
                            decimal pv;
                            if (!BasariTryGetCellPuan(FindBasariRow(classRows, oid, sid, gk), out pv)) continue;
                            sumCl += pv;
                            cntCl++;
                        }
                        string col = "";
                        if (cntCl > 0)
                            col = FormatPuanListValue(sumCl / cntCl, basariCompress);
                        sb.Append(tdGreen);
                        sb.Append(HttpUtility.HtmlEncode(col));
                        sb.Append("</td>");
                    }
                    // The subject column is the mean of per-student subject means, so each student
                    // weighs the same however many exams they sat. For example, A with 80 and 60
                    // (mean 70) and B with only 90 give (70 + 90) / 2 = 80, not the pooled 76.67.
                    decimal banySum = 0;
                    int banyDerCnt = 0;
                    foreach (string oid in ogrenciIdsInOrder)
                    {
                        decimal sumO = 0;
                        int cntO = 0;
                        foreach (string sid in sinavIdsByDersGroup[gk])
                        {
                            decimal pv;
                            if (!BasariTryGetCellPuan(FindBasariRow(classRows, oid, sid, gk), out pv)) continue;
                            sumO += pv;
                            cntO++;
                        }
                        // A student with no score in this subject is left out of the subject
                        // average instead of counting as zero.
                        if (cntO <= 0) continue;
                        banySum += (sumO / cntO);
                        banyDerCnt++;
                    }
                    string banyLast = "";
                    if (banyDerCnt > 0)
                        banyLast = FormatPuanListValue(banySum / banyDerCnt, basariCompress);
                    sb.Append("<td class=\"bsk-score-green bsk-ders-ort-cell\">");
                    sb.Append(HttpUtility.HtmlEncode(banyLast));
                    sb.Append("</td>");
                }
                sb.Append("</tr>");

                sb.Append("</tbody></table></div></div>");
            }

            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the trimmed text of the column. A missing column or a DBNull value gives an
        /// empty string, so callers can compare values without null checks.
        /// </summary>
        private static string BasariListGetCellStr(DataRow r, string col)
        {
            if (r.Table.Columns.Contains(col) && r[col] != DBNull.Value)
                return Convert.ToString(r[col]).Trim();
            return string.Empty;
        }

        /// <summary>Basarı Listesi başlığı: <c>DersAdi</c> etiketindeki «(Ortaöğretim)» metnini gösterimden çıkarır.</summary>
        private static string BasariListFormatDersHeader(string dersKey)
        {
            // Null input is handled, and blank input is returned as "".
            string t = dersKey == null ? string.Empty : dersKey.Trim();
            if (t.Length == 0)
                return t;

            // Four spellings of the level label are removed wherever they appear, using
            // String.Replace, which is ordinal and case-sensitive. The result is then trimmed, so
            // "X (Orta Öğretim)" becomes "X".
            t = t.Replace("(Ortaöğretim)", string.Empty)
                 .Replace("(Ortaögretim)", string.Empty)
                 .Replace("(Ortaogretim)", string.Empty)
                 .Replace("(Orta Öğretim)", string.Empty)
                 .Trim();
            return t;
        }

        private static bool BasariTryGetCellPuan(DataRow cell, out decimal p)
        {
            // p is set before any return so the out value is always defined, and it is 0 when the
            // method returns false. Puannn wins whenever it is non-null, even if Puan also has a
            // value. Non-numeric text makes Convert.ToDecimal throw.
            p = 0;
            if (cell == null) return false;
            if (cell.Table.Columns.Contains("Puannn") && cell["Puannn"] != DBNull.Value)
            {
                p = Convert.ToDecimal(cell["Puannn"]);
                return true;
            }
            if (cell.Table.Columns.Contains("Puan") && cell["Puan"] != DBNull.Value)
            {
                p = Convert.ToDecimal(cell["Puan"]);
                return true;
            }
            return false;
        }

        /// <summary>Sınav başlığı: sınav tarihi ve varsa soru sayısı; yoksa sınav kimliği.</summary>
        private static string FindBasariExamHeader(DataRow[] rows, string sinavId, string dersAdi)
        {
            // Returns the label from the first row matching both exam and subject (subject
            // compared case-insensitively after trimming). With no match, the label is the raw
            // exam ID.
            foreach (DataRow r in rows)
            {
                if (r["SinavID"].ToString() != sinavId) continue;
                if (!string.Equals(BasariListGetCellStr(r, "DersAdi"), dersAdi, StringComparison.OrdinalIgnoreCase)) continue;
                return NetExamHeaderFromRow(r);
            }
            return sinavId;
        }

        private static string NetExamHeaderFromRow(DataRow r)
        {
            // The label is the SinavTarihi text followed by the question count in parentheses. For
            // example, label T with 40 questions becomes "T (40)".
            string sinavId = r["SinavID"].ToString();
            string header = r.Table.Columns.Contains("SinavTarihi") && r["SinavTarihi"] != DBNull.Value ? Convert.ToString(r["SinavTarihi"]) : "";
            int? soruSay = null;
            int parsedSoru;

            // SoruSayisiiii is used when it parses as an invariant integer.
            if (r.Table.Columns.Contains("SoruSayisiiii") && r["SoruSayisiiii"] != DBNull.Value
                && int.TryParse(Convert.ToString(r["SoruSayisiiii"]), NumberStyles.Integer, CultureInfo.InvariantCulture, out parsedSoru))
                soruSay = parsedSoru;

            // SoruSayisi is consulted only when the SoruSayisiiii column is absent. If that column
            // exists but is null or unparsable, the label gets no count.
            if (!soruSay.HasValue && !r.Table.Columns.Contains("SoruSayisiiii") && r.Table.Columns.Contains("SoruSayisi")
                && r["SoruSayisi"] != DBNull.Value)
            {
                int pq;
                if (int.TryParse(Convert.ToString(r["SoruSayisi"]), NumberStyles.Integer, CultureInfo.InvariantCulture, out pq))
                    soruSay = pq;
            }
            if (soruSay.HasValue) header += " (" + soruSay.Value.ToString(CultureInfo.InvariantCulture) + ")";
            // An empty label with no count falls back to the exam ID. A count alone gives a label
            // such as " (40)".
            return header.Length > 0 ? header : sinavId;
        }

        private static string NetExamHeaderPrintShort(string full)
        {
            // Splits the label at the first " (" so the question count suffix survives the
            // shortening.
            if (full == null || full.Trim().Length == 0) return string.Empty;
            string f = full.Trim();
            int p = f.IndexOf(" (", StringComparison.Ordinal);
            string prefix = p >= 0 ? f.Substring(0, p).Trim() : f;
            string suffix = p >= 0 ? f.Substring(p) : string.Empty;
            CultureInfo tr = new CultureInfo("tr-TR");
            DateTime dt;
            // The prefix is read as a date in tr-TR first, then invariant, and rewritten as
            // dd.MM.yy with the suffix kept.
            if (DateTime.TryParse(prefix, tr, DateTimeStyles.None, out dt) || DateTime.TryParse(prefix, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
                return dt.ToString("dd.MM.yy", tr) + suffix;
            // A prefix that is not a date is cut to 9 characters. For example, "ABCDEFGHIJK (40)"
            // becomes "ABCDEFGHI (40)". Shorter prefixes are returned as the trimmed input.
            if (prefix.Length > 9) return prefix.Substring(0, 9) + suffix;
            return f;
        }

        /// <summary>
        /// Looks up a score in a three-level map of subject, then student, then exam. It returns
        /// false at the first missing level, with p equal to 0.
        /// </summary>
        private static bool NetTryGetPuan(Dictionary<string, Dictionary<string, Dictionary<string, decimal>>> map, string dersCanon, string ogrenciSeviyeId, string sinavId, out decimal p)
        {
            p = 0;
            Dictionary<string, Dictionary<string, decimal>> om;
            if (!map.TryGetValue(dersCanon, out om)) return false;
            Dictionary<string, decimal> sm;
            if (!om.TryGetValue(ogrenciSeviyeId, out sm)) return false;
            return sm.TryGetValue(sinavId, out p);
        }

        /// <summary>
        /// This is a linear scan that requires student, exam and trimmed subject to match, and it
        /// returns null if none do. It runs inside the student and exam loops, so large classes
        /// cost rows × cells.
        /// </summary>
        private static DataRow FindBasariRow(DataRow[] rows, string ogrenciSeviyeId, string sinavId, string dersAdi)
        {
            foreach (DataRow r in rows)
            {
                if (r["OgrenciSeviyeID"].ToString() != ogrenciSeviyeId) continue;
                if (r["SinavID"].ToString() != sinavId) continue;
                if (!string.Equals(BasariListGetCellStr(r, "DersAdi"), dersAdi, StringComparison.OrdinalIgnoreCase)) continue;
                return r;
            }
            return null;
        }

        /// <summary>
        /// Returns the first parsable Numarasi among the student's rows, using long.TryParse with
        /// the current culture. It returns 0 when none parse, which puts such students first in the
        /// sort.
        /// </summary>
        private static long GetNumara(DataRow[] rows, string ogrenciSeviyeId)
        {
            foreach (DataRow r in rows)
            {
                if (r["OgrenciSeviyeID"].ToString() != ogrenciSeviyeId) continue;
                long n;
                if (r["Numarasi"] != DBNull.Value && long.TryParse(Convert.ToString(r["Numarasi"]), out n)) return n;
            }
            return 0;
        }

        /// <summary>
        /// The method has two modes. With both IDs it finds the exact student-and-exam row. With a
        /// null student it finds the exam's first row, which the summary rows use to read per-exam
        /// averages. A null exam always gives null.
        /// </summary>
        private static DataRow FindRow(DataRow[] rows, string ogrenciSeviyeId, string sinavId)
        {
            if (ogrenciSeviyeId != null && sinavId != null)
            {
                foreach (DataRow r in rows)
                {
                    if (r["OgrenciSeviyeID"].ToString() == ogrenciSeviyeId && r["SinavID"].ToString() == sinavId)
                        return r;
                }
            }
            if (ogrenciSeviyeId == null && sinavId != null)
            {
                foreach (DataRow r in rows)
                {
                    if (r["SinavID"].ToString() == sinavId) return r;
                }
            }
            return null;
        }

        /// <summary>
        /// The label is the SinavTarihi text of the exam's first row. A null date gives an empty
        /// label rather than the ID, and the ID is used only when no row has that exam.
        /// </summary>
        private static string FindHeaderLabel(DataRow[] rows, string sinavId)
        {
            foreach (DataRow r in rows)
            {
                if (r["SinavID"].ToString() == sinavId)
                {
                    if (r["SinavTarihi"] == DBNull.Value) return "";
                    return Convert.ToString(r["SinavTarihi"]);
                }
            }
            return sinavId;
        }

/*
 * Builds the per-class, per-course score report as one HTML string and manages the course and
 * sub-score filter dropdowns of the exam analysis screen. BuildNetListHtml groups a result table
 * by class and then by course, pivots each student's scores into one column per exam, and appends
 * row, column and overall averages; FormatPuanListValue decides the rounding. The written-exam
 * course dropdown is filled by a parameterized query over the selected exams, and
 * BuildPuanListesiYaziliDersParam reads its selection back. Sub-score dropdown items and report
 * captions both pass through ExpandStsAltPuanTipDisplayText, so a truncated name shows the same
 * expanded text in the list and in the heading. ResolvePuanListesiDersGroupCaption reuses the
 * dropdown's texts when the dropdown has already been bound.
 */

        /// <summary>
        /// Returns an empty string when there is nothing to show. Otherwise it returns one wrapper
        /// div holding a card per class, and each card holds a table per course. Each table has a
        /// row per student, one column per exam ordered by SinavTarihiOrder, a per-student course
        /// average column and a closing summary row of averages. A cell is left blank rather than
        /// zero when NetTryGetPuan reports no score for that student and exam.
        /// </summary>
        private string BuildNetListHtml(DataTable dt)
        {
            if (dt == null || dt.Rows.Count == 0)
            {
                return string.Empty;
            }

            // The grouping, student, course and exam columns are required, plus a score in either
            // the Puan or the Puannn column. Without them the report is empty instead of failing
            // on a missing column later.
            if (!dt.Columns.Contains("SinifKodu") || !dt.Columns.Contains("OgrenciSeviyeID") ||
                !dt.Columns.Contains("DersAdi") || !dt.Columns.Contains("SinavID") ||
                (!dt.Columns.Contains("Puan") && !dt.Columns.Contains("Puannn")))
            {
                return string.Empty;
            }

            // Each distinct class code is kept once, in first-seen order, and the list is then
            // sorted.
            List<string> sinifKeyOrder = new List<string>();
            foreach (DataRow rCk in dt.Rows)
            {
                string ck = BasariListGetCellStr(rCk, "SinifKodu");
                if (!sinifKeyOrder.Contains(ck))
                {
                    sinifKeyOrder.Add(ck);
                }
            }
            // An ordinal sort compares character codes, so "10A" comes before "9A" and upper-case
            // letters come before lower-case ones.
            sinifKeyOrder.Sort(StringComparer.Ordinal);

            StringBuilder sb = new StringBuilder(16384);
            sb.Append("<div class=\"bsk-report-wrap bsk-report-wrap-net\">");

            foreach (string sinifKey in sinifKeyOrder)
            {
                // Single quotes are doubled because the class code goes inside a quoted DataTable
                // filter literal. A code like A'B becomes 'A''B' and still matches its rows.
                DataRow[] rowsInSifinif = dt.Select("SinifKodu = '" + sinifKey.Replace("'", "''") + "'");
                if (rowsInSifinif.Length == 0)
                {
                    continue;
                }

                // These maps are rebuilt for every class, so courses, exams and students never
                // carry over between class cards. dersAdiCanonical maps each course name to the
                // first spelling seen, ignoring case, so a later "MATEMATIK" row lands under an
                // earlier "Matematik".
                Dictionary<string, string> dersAdiCanonical = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                // Course, then student id, then exam id, then score. The inner maps use default
                // comparers, so student and exam ids must match exactly.
                Dictionary<string, Dictionary<string, Dictionary<string, decimal>>> matrisPerDers = new Dictionary<string, Dictionary<string, Dictionary<string, decimal>>>(StringComparer.OrdinalIgnoreCase);
                Dictionary<string, Dictionary<string, string>> sinavKolonBasliklari = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
                Dictionary<string, Dictionary<string, string>> dersSinavSorting = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
                // oidToNum keeps a student's first parseable Numarasi. ogrenciAdSoyad keeps the
                // first name seen, and its keys decide which students get rows.
                Dictionary<string, long> oidToNum = new Dictionary<string, long>();
                Dictionary<string, string> ogrenciAdSoyad = new Dictionary<string, string>();

                foreach (DataRow row in rowsInSifinif)
                {
                    string oid = row["OgrenciSeviyeID"].ToString();
                    // A non-numeric or null number leaves the student without an entry. Such a
                    // student is shown with a blank number and sorted as 0.
                    if (!oidToNum.ContainsKey(oid) && row["Numarasi"] != DBNull.Value)
                    {
                        long n;
                        if (long.TryParse(Convert.ToString(row["Numarasi"]), out n))
                        {
                            oidToNum[oid] = n;
                        }
                    }

                    if (!ogrenciAdSoyad.ContainsKey(oid))
                    {
                        // A missing Adi or Soyadi column, or a null value, contributes an empty
                        // part. Trim removes the joining space, so a student with only a surname
                        // shows just the upper-cased surname.
                        string fullName = (dt.Columns.Contains("Adi") && row["Adi"] != DBNull.Value ? Convert.ToString(row["Adi"]) : "")
                            + " "
                            + (dt.Columns.Contains("Soyadi") && row["Soyadi"] != DBNull.Value ? Convert.ToString(row["Soyadi"]) : "");
                        ogrenciAdSoyad[oid] = fullName.Trim().ToUpperInvariant();
                    }

                    string dersDisplay = BasariListGetCellStr(row, "DersAdi");
                    // The student is already registered above. That is why every student of the
                    // class appears in every course table, with blank cells where no score exists.
                    if (dersDisplay.Length == 0)
                    {
                        continue;
                    }

                    if (!dersAdiCanonical.ContainsKey(dersDisplay))
                    {
                        dersAdiCanonical[dersDisplay] = dersDisplay;
                    }

                    string canonicalDers = dersAdiCanonical[dersDisplay];
                    string sinavId = row["SinavID"].ToString();

                    if (!matrisPerDers.ContainsKey(canonicalDers))
                    {
                        matrisPerDers[canonicalDers] = new Dictionary<string, Dictionary<string, decimal>>();
                    }

                    Dictionary<string, Dictionary<string, decimal>> studentMap = matrisPerDers[canonicalDers];
                    if (!studentMap.ContainsKey(oid))
                    {
                        studentMap[oid] = new Dictionary<string, decimal>();
                    }

                    decimal pz;
                    // Only rows that yield a score fill a cell. If one student has several rows
                    // for the same course and exam, the last one read wins. The exam column below
                    // is registered even when no score is found.
                    if (BasariTryGetCellPuan(row, out pz))
                    {
                        studentMap[oid][sinavId] = pz;
                    }

                    if (!sinavKolonBasliklari.ContainsKey(canonicalDers))
                    {
                        sinavKolonBasliklari[canonicalDers] = new Dictionary<string, string>(StringComparer.Ordinal);
                    }

                    if (!sinavKolonBasliklari[canonicalDers].ContainsKey(sinavId))
                    {
                        // The column header comes from the first row seen for that exam within the
                        // course.
                        sinavKolonBasliklari[canonicalDers][sinavId] = NetExamHeaderFromRow(row);
                    }

                    if (!dersSinavSorting.ContainsKey(canonicalDers))
                    {
                        dersSinavSorting[canonicalDers] = new Dictionary<string, string>(StringComparer.Ordinal);
                    }

                    // Unlike the header, the sort text is overwritten by every row, so the last
                    // row for an exam decides the column's position. A missing value becomes empty
                    // and sorts first.
                    string sortText = dt.Columns.Contains("SinavTarihiOrder") && row["SinavTarihiOrder"] != DBNull.Value
                        ? Convert.ToString(row["SinavTarihiOrder"])
                        : "";
                    dersSinavSorting[canonicalDers][sinavId] = sortText;
                }

                List<string> dersKeysSorted = new List<string>(dersAdiCanonical.Values);
                dersKeysSorted.Sort(StringComparer.OrdinalIgnoreCase);
                // A class whose rows all lack a course name produces no card at all, because this
                // happens before any card markup is appended.
                if (dersKeysSorted.Count == 0)
                {
                    continue;
                }

                Dictionary<string, List<string>> sinavColsPerDers = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
                foreach (string courseKey in dersKeysSorted)
                {
                    Dictionary<string, string> ordMap = dersSinavSorting[courseKey];
                    List<string> cols = new List<string>(ordMap.Keys);
                    // The comparison is an ordinal string compare, so "10" sorts before "9"; order
                    // texts have to be fixed width for chronological order to hold. List.Sort is
                    // not stable, so exams with equal order texts have no fixed relative order.
                    cols.Sort(delegate(string a, string b)
                    {
                        return string.Compare(ordMap[a], ordMap[b], StringComparison.Ordinal);
                    });
                    sinavColsPerDers[courseKey] = cols;
                }

                string okulAdi = "";
                // The school name is read from the first row of the class only.
                if (dt.Columns.Contains("OkulAdi") && rowsInSifinif[0]["OkulAdi"] != DBNull.Value)
                {
                    okulAdi = Convert.ToString(rowsInSifinif[0]["OkulAdi"]);
                }

                sb.Append("<div class=\"bsk-report-card\">");
                sb.Append("<div class=\"bsk-view-title\">");
                sb.Append(HttpUtility.HtmlEncode(okulAdi + " · " + sinifKey));
                sb.Append("</div>");

                // The same student order is used by every course table in the card. Students
                // without a number compare as 0, so they come ahead of any positive number.
                List<string> studentOrder = new List<string>(ogrenciAdSoyad.Keys);
                studentOrder.Sort(delegate(string a, string b)
                {
                    long na = oidToNum.ContainsKey(a) ? oidToNum[a] : 0L;
                    long nb = oidToNum.ContainsKey(b) ? oidToNum[b] : 0L;
                    return na.CompareTo(nb);
                });

                foreach (string dersKey in dersKeysSorted)
                {
                    List<string> sinavCols = sinavColsPerDers[dersKey];
                    // Example: 4 exams give visibleCols 5, which is not dense, so the tables get "
                    // bsk-net-compact" and " bsk-net-exams-4". 7 exams give visibleCols 8, which
                    // makes the table dense, and no size classes are added. With 33 or more exams
                    // every value in the table is rounded to a whole number.
                    int nSinav = sinavCols.Count;
                    int visibleCols = nSinav + 1;
                    bool isMpList = nSinav >= 33;
                    bool denseDersTable = visibleCols >= 8;
                    bool narrowNetDersWrap = !denseDersTable;

                    string netDersExtraClass = "";
                    string netExamCountClass = "";
                    if (narrowNetDersWrap)
                    {
                        if (nSinav <= 2)
                        {
                            netDersExtraClass = " bsk-net-sparse";
                        }
                        else if (nSinav <= 5)
                        {
                            netDersExtraClass = " bsk-net-compact";
                        }
                        else
                        {
                            netDersExtraClass = " bsk-net-medium";
                        }

                        netExamCountClass = " bsk-net-exams-" + nSinav.ToString(CultureInfo.InvariantCulture);
                    }

                    string denseClass = denseDersTable ? " bsk-table-dense" : "";
                    string netTableExtra = " bsk-basari-table bsk-net-table";
                    string examCellAttr = denseDersTable ? "<td class=\"bsk-exam-cell\">" : "<td class=\"bsk-exam-cell\">";
                    string ltdNotAvgAttr = denseDersTable
                        ? "<td class=\"bsk-score-green bsk-exam-cell\">"
                        : "<td class=\"bsk-score-green bsk-exam-cell\">";

                    // The same size suffixes are appended to the course wrapper, the scroll div
                    // and the table.
                    sb.Append("<div class=\"bsk-net-ders-wrap");
                    sb.Append(netDersExtraClass);
                    sb.Append(netExamCountClass);
                    sb.Append("\">");
                    sb.Append("<div class=\"bsk-subject-bar bsk-net-ders-title\">");
                    sb.Append(HttpUtility.HtmlEncode(dersKey));
                    sb.Append("</div>");
                    sb.Append("<div class=\"bsk-table-scroll bsk-basari-scroll");
                    sb.Append(denseClass);
                    sb.Append(netDersExtraClass);
                    sb.Append(netExamCountClass);
                    sb.Append("\"><table class=\"bsk-table");
                    sb.Append(denseClass);
                    sb.Append(netDersExtraClass);
                    sb.Append(netExamCountClass);
                    sb.Append(netTableExtra);
                    sb.Append("\" cellspacing=\"0\">");
                    sb.Append("<thead><tr>");
                    sb.Append("<th class=\"bsk-hash\">#</th>");
                    sb.Append("<th class=\"bsk-sub\">Şube</th>");
                    sb.Append("<th class=\"bsk-num\">Öğr. No</th>");
                    sb.Append("<th class=\"bsk-name\">Adı Soyadı</th>");

                    Dictionary<string, string> labels = sinavKolonBasliklari[dersKey];
                    foreach (string sinavIdOrdered in sinavCols)
                    {
                        string colTitle;
                        // When no header was stored, the raw exam id is used as the title.
                        if (!labels.TryGetValue(sinavIdOrdered, out colTitle))
                        {
                            colTitle = sinavIdOrdered;
                        }

                        // Both the full title and the NetExamHeaderPrintShort form are written, in
                        // separate spans. Which one is visible is left to the bsk-net-hdr-full and
                        // bsk-net-hdr-print classes.
                        string netPrintShort = NetExamHeaderPrintShort(colTitle);
                        sb.Append("<th class=\"bsk-exam-head bsk-exam-head-v\">");
                        sb.Append("<div class=\"bsk-sinif-konu-ogr-head\">");
                        sb.Append("<span class=\"bsk-sinif-konu-ogr-name\">");
                        sb.Append("<span class=\"bsk-net-hdr-full\">");
                        sb.Append(HttpUtility.HtmlEncode(colTitle));
                        sb.Append("</span><span class=\"bsk-net-hdr-print\">");
                        sb.Append(HttpUtility.HtmlEncode(netPrintShort));
                        sb.Append("</span></span></div></th>");
                    }

                    sb.Append("<th class=\"bsk-col-ders-ort\">");
                    sb.Append(HttpUtility.HtmlEncode("Ders Ort."));
                    sb.Append("</th>");

                    sb.Append("</tr></thead><tbody>");

                    // rn numbers the rows 1, 2, 3 in studentOrder order, independent of the
                    // student number column.
                    int rn = 0;
                    foreach (string oidRow in studentOrder)
                    {
                        rn++;
                        if (!ogrenciAdSoyad.ContainsKey(oidRow))
                        {
                            continue;
                        }

                        string ogrNoVal = oidToNum.ContainsKey(oidRow) ? oidToNum[oidRow].ToString(CultureInfo.InvariantCulture) : "";
                        sb.Append("<tr><td class=\"bsk-hash\">");
                        sb.Append(HttpUtility.HtmlEncode(rn.ToString(CultureInfo.InvariantCulture)));
                        sb.Append("</td><td class=\"bsk-sub\">");
                        sb.Append(HttpUtility.HtmlEncode(sinifKey));
                        sb.Append("</td><td class=\"bsk-num\">");
                        sb.Append(HttpUtility.HtmlEncode(ogrNoVal));
                        sb.Append("</td><td class=\"bsk-name\">");
                        sb.Append(HttpUtility.HtmlEncode(ogrenciAdSoyad[oidRow]));
                        sb.Append("</td>");

                        // The row average uses only the exams the student has a score for. Scores
                        // of 80, blank and 60 give 70, not 46.67. The cell stays empty when there
                        // are no scores.
                        decimal rowAvgAcum = 0;
                        int rowAvgCnt = 0;
                        foreach (string sinavIdCol in sinavCols)
                        {
                            decimal cellV;
                            bool hasCellData = NetTryGetPuan(matrisPerDers, dersKey, oidRow, sinavIdCol, out cellV);
                            string cellTxt = hasCellData ? FormatPuanListValue(cellV, isMpList) : "";
                            if (hasCellData)
                            {
                                rowAvgAcum += cellV;
                                rowAvgCnt++;
                            }

                            sb.Append(examCellAttr);
                            sb.Append(HttpUtility.HtmlEncode(cellTxt));
                            sb.Append("</td>");
                        }

                        string avgCell = "";
                        if (rowAvgCnt > 0)
                        {
                            avgCell = FormatPuanListValue(rowAvgAcum / rowAvgCnt, isMpList);
                        }

                        sb.Append("<td class=\"bsk-col-ders-ort\">");
                        sb.Append(HttpUtility.HtmlEncode(avgCell));
                        sb.Append("</td>");

                        sb.Append("</tr>");
                    }

                    sb.Append("<tr class=\"bsk-summary-row\">");
                    // The label cell spans the four leading columns: #, Şube, Öğr. No and Adı
                    // Soyadı.
                    sb.Append("<th colspan=\"4\" class=\"bsk-score-green\">");
                    sb.Append(HttpUtility.HtmlEncode("Ort."));
                    sb.Append("</th>");

                    // Each exam's average is taken over the students who have a score for that
                    // exam. Blank cells are left out, not counted as zero.
                    foreach (string sinavIdCol2 in sinavCols)
                    {
                        decimal stSum = 0;
                        int stCnt = 0;
                        foreach (string oidRow2 in studentOrder)
                        {
                            decimal cv;
                            if (NetTryGetPuan(matrisPerDers, dersKey, oidRow2, sinavIdCol2, out cv))
                            {
                                stSum += cv;
                                stCnt++;
                            }
                        }

                        string colAvg = "";
                        if (stCnt > 0)
                        {
                            colAvg = FormatPuanListValue(stSum / stCnt, isMpList);
                        }

                        sb.Append(ltdNotAvgAttr);
                        sb.Append(HttpUtility.HtmlEncode(colAvg));
                        sb.Append("</td>");
                    }

                    // The overall course average is the mean of the per-student averages, not of
                    // all cells. If A has 80 and 60 (average 70) and B has only 90, the result is
                    // 80, not 76.67. Students with no scores are left out.
                    decimal subTotalAcum = 0;
                    int subTotalCnt = 0;
                    foreach (string oid2 in studentOrder)
                    {
                        decimal rowSum = 0;
                        int rowCnt = 0;
                        foreach (string sinavIdCol3 in sinavCols)
                        {
                            decimal cv;
                            if (NetTryGetPuan(matrisPerDers, dersKey, oid2, sinavIdCol3, out cv))
                            {
                                rowSum += cv;
                                rowCnt++;
                            }
                        }

                        if (rowCnt > 0)
                        {
                            subTotalAcum += (rowSum / rowCnt);
                            subTotalCnt++;
                        }
                    }

                    string subTotalAvg = "";
                    if (subTotalCnt > 0)
                    {
                        subTotalAvg = FormatPuanListValue(subTotalAcum / subTotalCnt, isMpList);
                    }

                    sb.Append("<td class=\"bsk-score-green bsk-col-ders-ort\">");
                    sb.Append(HttpUtility.HtmlEncode(subTotalAvg));
                    sb.Append("</td>");
                    sb.Append("</tr>");

                    // This closes the table, the scroll div and the course wrapper opened for this
                    // course.
                    sb.Append("</tbody></table></div></div>");
                }

                // This closes the class card.
                sb.Append("</div>");
            }

            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>
        /// With tamSayi set, the value is rounded half away from zero to a whole number: 12.5
        /// becomes "13" and -12.5 becomes "-13".
        /// </summary>
        private static string FormatPuanListValue(decimal d, bool tamSayi)
        {
            if (tamSayi)
            {
                return Math.Round(d, 0, MidpointRounding.AwayFromZero).ToString("0", CultureInfo.InvariantCulture);
            }

            return FormatDecimal(d);
        }

        /// <summary>
        /// The value is rounded to two decimals, half away from zero, and "0.##" drops trailing
        /// zeros. So 12.345 becomes "12.35", 12.50 becomes "12.5" and 12.00 becomes "12". The
        /// invariant culture always uses a dot as the separator.
        /// </summary>
        private static string FormatDecimal(decimal d)
        {
            return Math.Round(d, 2, MidpointRounding.AwayFromZero).ToString("0.##", CultureInfo.InvariantCulture);
        }

        private void ClearPuanListesiStsAltDropdown()
        {
            // Returns early when the control does not exist. The label is hidden independently
            // when it exists.
            if (ddlPuanListesiStsAlt == null) { return; }
            ddlPuanListesiStsAlt.Items.Clear();
            ddlPuanListesiStsAlt.Visible = false;
            if (lblPuanStsAlt != null) { lblPuanStsAlt.Visible = false; }
        }

        private void ClearPuanListesiYaziliDersDropdown()
        {
            // Returns early when the control does not exist. Items are emptied and both the
            // control and its label are hidden.
            if (ddlPuanListesiYaziliDers == null) { return; }
            ddlPuanListesiYaziliDers.Items.Clear();
            ddlPuanListesiYaziliDers.Visible = false;
            if (lblPuanYaziliDers != null) { lblPuanYaziliDers.Visible = false; }
        }

        /// <summary>
        /// Null means no course filter. This covers a missing control, no selection, a blank value
        /// and the "-1" value of the "Tüm dersler" item.
        /// </summary>
        private string BuildPuanListesiYaziliDersParam()
        {
            if (ddlPuanListesiYaziliDers == null || ddlPuanListesiYaziliDers.SelectedValue == null)
            {
                return null;
            }
            string v = ddlPuanListesiYaziliDers.SelectedValue.Trim();
            if (v.Length == 0 || v == "-1")
            {
                return null;
            }
            return v;
        }

        /// <summary>
        /// The dropdown is always reset first, so a skipped or failed bind leaves it hidden instead
        /// of showing courses from an earlier selection.
        /// </summary>
        private void BindPuanListesiYaziliDersDropdown()
        {
            if (ddlPuanListesiYaziliDers == null) { return; }
            ddlPuanListesiYaziliDers.Items.Clear();
            ddlPuanListesiYaziliDers.Visible = false;
            if (lblPuanYaziliDers != null) { lblPuanYaziliDers.Visible = false; }

            // Binding continues only when IsSingleSinavTuruYazili holds and the exam combo exists.
            if (!IsSingleSinavTuruYazili() || cmbSinavlar == null) { return; }

            List<string> sinavIds = GetSelectedSinavValues();
            if (sinavIds == null || sinavIds.Count == 0) { return; }

            StringBuilder sql = new StringBuilder();
            // DISTINCT is applied to the function's output, so a course shared by several selected
            // exams is listed once, ordered by name.
            sql.Append("SELECT DISTINCT dbo.FNC_SNV_SinavDersSabitleri_GetDersAdi(DS.DersSabitAdi) AS DersAdi ");
            sql.Append("FROM SNV_Sinavlar S ");
            sql.Append("INNER JOIN SNV_SinavKategorileri SK ON SK.SinavID = S.SinavID ");
            sql.Append("INNER JOIN SNV_SinavDersleri SD ON SD.SinavKategoriID = SK.SinavKategoriID ");
            sql.Append("INNER JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID ");
            sql.Append("INNER JOIN GNL_DersSabitleri DS ON DS.DersSabitID = SDS.DersSabitID ");
            sql.Append("WHERE S.SinavID IN (");
            // One parameter is created per selected exam, so the ids never enter the SQL text.
            // Three ids produce "IN (@g0, @g1, @g2)".
            for (int i = 0; i < sinavIds.Count; i++)
            {
                if (i > 0) { sql.Append(", "); }
                sql.Append("@g").Append(i.ToString(CultureInfo.InvariantCulture));
            }
            sql.Append(") ORDER BY DersAdi");

            // Any exception from the query or the binding is caught and ignored. The dropdown then
            // stays hidden, because Visible is set to true only at the end.
            try
            {
                DataSet ds = new DataSet();
                using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                {
                    using (SqlCommand cmd = new SqlCommand(sql.ToString(), conn))
                    {
                        cmd.CommandType = CommandType.Text;
                        for (int i = 0; i < sinavIds.Count; i++)
                        {
                            // Each exam id is bound as NVarChar with size 50, matched by name to
                            // its @g placeholder.
                            cmd.Parameters.Add("@g" + i.ToString(CultureInfo.InvariantCulture), SqlDbType.NVarChar, 50).Value = sinavIds[i];
                        }
                        using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                        {
                            conn.Open();
                            da.Fill(ds);
                        }
                    }
                }

                // An empty result keeps the dropdown hidden.
                if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) { return; }

                // Text and value are both the course name, so BuildPuanListesiYaziliDersParam
                // returns the name itself.
                ddlPuanListesiYaziliDers.DataTextField = "DersAdi";
                ddlPuanListesiYaziliDers.DataValueField = "DersAdi";
                ddlPuanListesiYaziliDers.DataSource = ds;
                ddlPuanListesiYaziliDers.DataBind();

                // "Tüm dersler" with value "-1" is added only when there is more than one course.
                // A single course is shown alone, with nothing else to choose.
                if (ddlPuanListesiYaziliDers.Items.Count > 1)
                {
                    ListItem first = new ListItem("Tüm dersler", "-1");
                    ddlPuanListesiYaziliDers.Items.Insert(0, first);
                }

                ddlPuanListesiYaziliDers.Visible = true;
                if (lblPuanYaziliDers != null) { lblPuanYaziliDers.Visible = true; }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Alt puan tipi dizisinde DB bazen «TÜRK DİLİ VE» vb. kesik ders satırları döndürür; çıktı ve dropdown için genişletilir.
        /// </summary>
        private static string ExpandStsAltPuanTipDisplayText(string puanTipKodu, string puanTipAdiDb, bool stsLiseSinavTuru)
        {
            // Null inputs are treated as empty. With no database name, the trimmed code is
            // returned as the display text.
            string kod = puanTipKodu == null ? "" : puanTipKodu.Trim();
            string dbName = puanTipAdiDb == null ? "" : puanTipAdiDb.Trim();
            if (dbName.Length == 0)
            {
                return kod;
            }

            // Upper-casing with the Turkish culture turns "i" into "İ", so "Türk dili ve" becomes
            // "TÜRK DİLİ VE" and matches. The later checks also accept spellings without Turkish
            // letters.
            string u = CultureInfo.GetCultureInfo("tr-TR").TextInfo.ToUpper(dbName);

            // Each rule expands the name only when the word that completes it is absent. A full
            // name such as "Türk Dili ve Edebiyatı" contains "edebiyat", skips the rule and is
            // returned unchanged at the end.
            if (u.StartsWith("TÜRK DİLİ VE", StringComparison.Ordinal)
                && dbName.IndexOf("edebiyat", StringComparison.OrdinalIgnoreCase) < 0)
            {
                return "Türk Dili ve Edebiyatı";
            }

            if (u.IndexOf("DİN KÜLTÜR", StringComparison.Ordinal) >= 0 || u.IndexOf("DIN KULTUR", StringComparison.Ordinal) >= 0)
            {
                if (dbName.IndexOf("ahlak", StringComparison.OrdinalIgnoreCase) < 0)
                {
                    return "Din Kültürü ve Ahlak Bilgisi";
                }
            }

            // The name must contain both "meslek" and "yaban" but neither "yabancı" nor "yabanci",
            // so a stem such as "Mesleki Yaban" is expanded.
            if (dbName.IndexOf("meslek", StringComparison.OrdinalIgnoreCase) >= 0
                && dbName.IndexOf("yaban", StringComparison.OrdinalIgnoreCase) >= 0
                && dbName.IndexOf("yabancı", StringComparison.OrdinalIgnoreCase) < 0
                && dbName.IndexOf("yabanci", StringComparison.OrdinalIgnoreCase) < 0)
            {
                return "Mesleki Yabancı Dil";
            }

            if (u.StartsWith("SAĞLIK", StringComparison.Ordinal) || u.StartsWith("SAGLIK", StringComparison.Ordinal))
            {
                if (dbName.IndexOf("bilgisi", StringComparison.OrdinalIgnoreCase) < 0)
                {
                    return "Sağlık Bilgisi";
                }
            }

            // This needs a T.C. or TC prefix, an inkılap stem, fewer than 36 characters and no
            // "atatürk" or "ataturk" in the name.
            if ((u.Contains("T.C") || u.StartsWith("TC ", StringComparison.Ordinal))
                && (u.Contains("İNKIL") || u.Contains("INKIL") || u.Contains("İNKİL") || u.Contains("INKI"))
                && dbName.Length < 36
                && dbName.IndexOf("atatürk", StringComparison.OrdinalIgnoreCase) < 0
                && dbName.IndexOf("ataturk", StringComparison.OrdinalIgnoreCase) < 0)
            {
                return "T.C. İnkılap Tarihi ve Atatürkçülük";
            }

            if (u.StartsWith("FEN BİLİM", StringComparison.Ordinal) || u.StartsWith("FEN BILIM", StringComparison.Ordinal))
            {
                // Any name not ending in "leri" is taken as truncated.
                if (!dbName.EndsWith("leri", StringComparison.OrdinalIgnoreCase))
                {
                    return "Fen Bilimleri";
                }
            }

            if (u.StartsWith("SOSYAL BİL", StringComparison.Ordinal)
                || u.StartsWith("SOSYAL BIL", StringComparison.Ordinal))
            {
                // The same truncated stem expands to "Sosyal Bilimler" when the flag is set and to
                // "Sosyal Bilgiler" otherwise.
                if (stsLiseSinavTuru)
                {
                    if (dbName.IndexOf("bilimler", StringComparison.OrdinalIgnoreCase) < 0)
                    {
                        return "Sosyal Bilimler";
                    }
                }
                else
                {
                    if (dbName.IndexOf("bilgiler", StringComparison.OrdinalIgnoreCase) < 0)
                    {
                        return "Sosyal Bilgiler";
                    }
                }
            }

            if (u.StartsWith("GÖRSEL SA", StringComparison.Ordinal)
                || u.StartsWith("GORSEL SA", StringComparison.Ordinal))
            {
                if (dbName.IndexOf("sanat", StringComparison.OrdinalIgnoreCase) < 0)
                {
                    return "Görsel Sanatlar";
                }
            }

            // Names that match no rule are returned as the trimmed database text.
            return dbName;
        }

        private bool IsPuanListesiStsLiseSinavTuru()
        {
            // Returns true only when exactly one exam type is selected, it is not 0, and it equals
            // STS_Lise.
            List<int> turler = GetSelectedSinavTurleriInts();
            if (turler.Count != 1 || turler[0] == 0)
            {
                return false;
            }

            return turler[0] == (int)SinavListeTurleri.STS_Lise;
        }

        /// <summary>
        /// Puan listesi başlığı: önce SinavDersAdi, sonra dropdown, en son ekran dönüşümü.
        /// </summary>
        private string ResolvePuanListesiDersGroupCaption(DataTable sourceTable, string puanTipKodu)
        {
            // An empty code and the literal "Puan" code are returned unchanged, without any
            // lookup.
            if (string.IsNullOrEmpty(puanTipKodu))
            {
                return puanTipKodu;
            }
            if (string.Equals(puanTipKodu, "Puan", StringComparison.OrdinalIgnoreCase))
            {
                return puanTipKodu;
            }

            string trimmed = puanTipKodu.Trim();

            // The first row whose SinavDersAdi equals the code, ignoring case, gives the caption
            // in that row's own spelling.
            if (sourceTable != null && sourceTable.Columns.Contains("SinavDersAdi"))
            {
                foreach (DataRow r in sourceTable.Rows)
                {
                    string sda = r["SinavDersAdi"] != DBNull.Value ? Convert.ToString(r["SinavDersAdi"]).Trim() : "";
                    if (sda.Length > 0 && string.Equals(sda, trimmed, StringComparison.OrdinalIgnoreCase))
                    {
                        return sda;
                    }
                }
            }

            // Dropdown texts were already expanded when the list was bound, so a match here gives
            // the heading the same text as the list.
            if (ddlPuanListesiStsAlt != null)
            {
                foreach (ListItem li in ddlPuanListesiStsAlt.Items)
                {
                    if (li.Value != null && string.Equals(li.Value.Trim(), trimmed, StringComparison.OrdinalIgnoreCase))
                    {
                        return li.Text;
                    }
                }
            }

            // Only the first row with a matching code is consulted. If its name is empty, the loop
            // breaks and the code itself is expanded below.
            if (sourceTable != null && sourceTable.Columns.Contains("PuanTipAdi"))
            {
                foreach (DataRow r in sourceTable.Rows)
                {
                    string pk = r["PuanTipKodu"] != DBNull.Value ? Convert.ToString(r["PuanTipKodu"]).Trim() : "";
                    if (!string.Equals(pk, trimmed, StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    string adDb = r["PuanTipAdi"] != DBNull.Value ? Convert.ToString(r["PuanTipAdi"]).Trim() : "";
                    if (adDb.Length > 0)
                    {
                        return ExpandStsAltPuanTipDisplayText(trimmed, adDb, IsPuanListesiStsLiseSinavTuru());
                    }
                    break;
                }
            }

            // The code is passed as both code and name, so a truncated code text still goes
            // through the expansion rules.
            return ExpandStsAltPuanTipDisplayText(trimmed, trimmed, IsPuanListesiStsLiseSinavTuru());
        }

        private void BindPuanListesiStsAltFromTable(DataTable dt, bool stsLiseSinavTuru)
        {
            // The list is cleared first, so old items never mix with new ones and the dropdown
            // stays hidden on every early return.
            ClearPuanListesiStsAltDropdown();
            if (ddlPuanListesiStsAlt == null || dt == null || dt.Rows.Count == 0) { return; }

            // The code column name comes from the DAL constant. If the table lacks that column,
            // the dropdown stays empty and hidden.
            string fPk = CyteTra.OD.Business.SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
            if (!dt.Columns.Contains(fPk)) { return; }

            foreach (DataRow row in dt.Rows)
            {
                string pk = row[fPk] != DBNull.Value ? Convert.ToString(row[fPk]).Trim() : "";
                // Rows with a blank code are skipped. Every other row adds one item, so duplicate
                // codes give duplicate items.
                if (pk.Length == 0) { continue; }

                string nameFromRow = dt.Columns.Contains("PuanTipAdi") && row["PuanTipAdi"] != DBNull.Value
                    ? Convert.ToString(row["PuanTipAdi"]).Trim()
                    : "";
                string display = ExpandStsAltPuanTipDisplayText(pk, nameFromRow, stsLiseSinavTuru);
                if (display.Length == 0) { display = pk; }

                ListItem li = new ListItem(display, pk);
                // The tooltip pairs the expanded text with its code, for example "Fen Bilimleri
                // (X)" for code X.
                String tip = display + " (" + pk + ")";
                li.Attributes.Add("title", tip);
                ddlPuanListesiStsAlt.Items.Add(li);
            }

            // With no real items, the dropdown stays hidden and no "Tüm dersler" entry is added.
            if (ddlPuanListesiStsAlt.Items.Count == 0) { return; }

            // The all-courses entry goes first with value "-1", and only then are the control and
            // its label shown.
            ListItem first = new ListItem("Tüm dersler", "-1");
            first.Attributes.Add("title", "Tüm dersler için alt puan tipleri");
            ddlPuanListesiStsAlt.Items.Insert(0, first);
            ddlPuanListesiStsAlt.Visible = true;
            if (lblPuanStsAlt != null) { lblPuanStsAlt.Visible = true; }
        }

        private List<string> GetCheckedSinavIdListForStsFilter()
        {
            // Null, empty and whitespace-only values are dropped. The rest are trimmed before
            // being added.
            List<string> list = new List<string>();
            foreach (string v in GetSelectedSinavValues())
            {
                if (string.IsNullOrEmpty(v)) { continue; }
                string t = v.Trim();
                if (t.Length > 0) { list.Add(t); }
            }
            return list;
        }

        private static int? TryResolveStsDbSinavTurId(string sinavListeTuruAsString)
        {
            if (string.IsNullOrEmpty(sinavListeTuruAsString)) { return null; }
            try
            {
                // Parsing ignores case and is done after Trim, so " sts_lise " is accepted. Only
                // STS and STS_Lise give a value; any other member returns null. Text that is not a
                // member name throws ArgumentException, which is caught, so null is returned.
                SinavListeTurleri t = (SinavListeTurleri)Enum.Parse(typeof(SinavListeTurleri), sinavListeTuruAsString.Trim(), true);
                if (t == SinavListeTurleri.STS) { return (int)SinavListeTurleri.STS; }
                if (t == SinavListeTurleri.STS_Lise) { return (int)SinavListeTurleri.STS_Lise; }
            }
            catch (ArgumentException)
            {
            }
            return null;
        }

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
