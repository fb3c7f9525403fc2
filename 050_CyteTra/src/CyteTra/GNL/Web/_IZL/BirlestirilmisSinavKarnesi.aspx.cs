/*
 * Drives a cascading filter of school, grade level (seviye), exam type and saved analysis, then
 * builds and shows one combined report card per student. ProduceAnalizSonN takes the latest N
 * exams across every class of the chosen level, collects scores, nets and topic-achievement rows,
 * and stores one analysis record plus one card record per student, with exam rows kept as JSON and
 * the topic table as ready HTML. LoadCardsFromAnaliz reads those stored cards back for the chosen
 * analysis, class and students and binds them to rptCards, whose ItemDataBound fills each card's
 * header, exam grid, chart JSON and topic table. UpdateControlState recomputes every enable flag
 * and style from the current selections and runs after each handler. Data access failures are
 * caught and treated as empty results.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.IZL.Business;
using CyteTra.IZL.Data;
using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;
using Telerik.Web.UI;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.GNL.Web._IZL
{
    /// <summary>
    /// Page class; CurrentUser is inherited, so user, school and education year are read from it on
    /// every request instead of being kept in fields of this class.
    /// </summary>
    public class BirlestirilmisSinavKarnesi : MainPage
    {
        /// <summary>
        /// One student's result in one exam. The totals (ToplamNet, Puan) are used for most exam
        /// types, and the EA/Sayisal/Sozel fields only for SinavTurYks exams. SerializeExamRows
        /// writes every property under its own name and DeserializeExamRows reads the same keys
        /// back, so a new property must be added to both or it is lost when cards are saved and
        /// reloaded.
        /// </summary>
        private sealed class ExamSummaryRow
        {
            public string SinavID { get; set; }
            public string SinavKodu { get; set; }
            public string SinavAciklamasi { get; set; }
            public DateTime? SinavTarihi { get; set; }
            public decimal? ToplamNet { get; set; }
            public decimal? Puan { get; set; }
            public decimal? PuanEA { get; set; }
            public decimal? PuanSayisal { get; set; }
            public decimal? PuanSozel { get; set; }
            public decimal? PuanDil { get; set; }
            public decimal? NetEA { get; set; }
            public decimal? NetSayisal { get; set; }
            public decimal? NetSozel { get; set; }
            public decimal? NetDil { get; set; }
            public int SinavTurID { get; set; }
            public int? ToplamSoruSayisi { get; set; }
            public int? SoruSayisiEA { get; set; }
            public int? SoruSayisiSayisal { get; set; }
            public int? SoruSayisiSozel { get; set; }
            public int? SoruSayisiDil { get; set; }
        }

        /// <summary>
        /// A lesson or single-question line with correct, wrong and blank counts, produced by
        /// BuildLessonRow. BasariYuzde stays null only when the source has no percent column and no
        /// positive question count.
        /// </summary>
        private sealed class LessonKazanimRow
        {
            public string DersAdi { get; set; }
            public string SinavKodu { get; set; }
            public string KazanimAdi { get; set; }
            public string SinavSorusu { get; set; }
            public int Dogru { get; set; }
            public int Yanlis { get; set; }
            public int Bos { get; set; }
            public decimal? BasariYuzde { get; set; }
        }

        /// <summary>
        /// Data item for one rptCards entry. The topic table arrives in one of two forms:
        /// KonuKazanimTable on freshly built cards, filled by AttachKonuKazanimToCards, or
        /// KonuKazanimHtml on cards read back from a saved analysis; rptCards_ItemDataBound uses
        /// the HTML first when it is non-empty. BuildStudentInfoMap also reuses the type to hold
        /// only ID, number and name.
        /// </summary>
        private sealed class StudentReportCard
        {
            public string OgrenciID { get; set; }
            public string OgrenciNo { get; set; }
            public string OgrenciAdSoyad { get; set; }
            public string SinifKodu { get; set; }
            public string KursAdi { get; set; }
            public List<ExamSummaryRow> ExamRows { get; set; }
            public List<LessonKazanimRow> LessonRows { get; set; }
            public DataTable KonuKazanimTable { get; set; }
            // Kayitli analizden gelen hazir Konu-Kazanim tablosu (HTML).
            public string KonuKazanimHtml { get; set; }
        }
        /// <summary>
        /// Per-student details gathered while producing an analysis. SinifID both splits students
        /// by class for the score query and is stored with each saved card; SinifKodu becomes the
        /// class text shown on the card.
        /// </summary>
        private sealed class OgrenciBilgi
        {
            public string OgrenciNo { get; set; }
            public string AdSoyad { get; set; }
            public string SinifID { get; set; }
            public string SinifKodu { get; set; }
        }

        /// <summary>
        /// SinavTurYks is the only type that gets the area columns and chart series (IsAytExam);
        /// SinavTurYazili and SinavTurSTS together form the yazılı group checked by
        /// IsYaziliSinavTur, IsYuzlukSinav, GetMaxPuanByTur and FetchStudentExamTableByType. They
        /// are compared against SinavTurID values read from query results.
        /// </summary>
        private const int SinavTurYks = 108;
        private const int SinavTurYazili = 300;
        private const int SinavTurSTS = 301;

        /// <summary>
        /// The length of this array sets how many area series BuildCardChartJson creates and
        /// labels. The GetAyt*ByIndex switches know only indexes 0 to 2, so a fourth label would
        /// get a series of zeros.
        /// </summary>
        private static readonly string[] AytLabels = new string[] { "EA", "Sayısal", "Sözel" };
        private static readonly string[] AytPuanColumnNames = new string[] { "PuanEA", "PuanSayisal", "PuanSozel" };
        private static readonly string[] AytNetColumnNames = new string[] { "NetEA", "NetSayisal", "NetSozel" };
        private static readonly string[] AytSoruColumnNames = new string[] { "SoruSayisiEA", "SoruSayisiSayisal", "SoruSayisiSozel" };
        private static readonly CultureInfo ChartInv = CultureInfo.InvariantCulture;

        protected Panel pnlOkulFilter;
        protected CyteTra.GNL.UI.Web.bLabel bLabelOkul;
        protected CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Okul;
        protected CyteTra.GNL.UI.Web.bLabel bLabelSeviye;
        protected CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Seviye;
        protected CyteTra.GNL.UI.Web.bLabel bLabelSinavTur;
        protected CyteTra.GNL.UI.Web.bDropDownList bDropDownList_SinavTur;
        protected Panel pnlAnalizFilter;
        protected CyteTra.GNL.UI.Web.bLabel bLabelAnalizIlk;
        protected CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Analiz;
        protected CyteTra.GNL.UI.Web.bButton btnSon5Sinav;
        protected CyteTra.GNL.UI.Web.bButton btnSon10Sinav;
        protected Panel pnlOpenModalLink;
        protected CyteTra.GNL.UI.Web.bButton btnPdfAl;
        protected Literal litAnalizTamamMesaj;
        protected Panel pnlKarneModal;
        protected CyteTra.GNL.UI.Web.bLabel bLabelSinif;
        protected CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Sinif;
        protected CyteTra.GNL.UI.Web.bLabel bLabelOgrenciler;
        protected Panel wrapOgr;
        protected RadComboBox cmbOgrenciler;
        protected CyteTra.GNL.UI.Web.bButton btnBirlesikKarneAl;
        protected Panel wrapSin;
        protected CyteTra.GNL.UI.Web.bLabel bLabelSinavlar;
        protected RadComboBox cmbSinavlar;
        /// <summary>
        /// Comma-joined ID lists written by SyncSelectionsAndValidate and split again by
        /// ParseCsvIds; the change handlers clear them whenever the filters above change, so a
        /// stale selection is not reused.
        /// </summary>
        protected HiddenField hdnSelectedOgrenciIDs;
        protected HiddenField hdnSelectedSinavIDs;
        /// <summary>
        /// Set to "1" by the class and analysis change handlers when an analysis is selected;
        /// nothing in this class resets it.
        /// </summary>
        protected HiddenField hdnOpenKarneModal;
        protected System.Web.UI.HtmlControls.HtmlGenericControl bskPrintHeader;
        protected Literal litPrintHeader;
        protected Panel pnlReportResults;
        protected Literal litEmpty;
        protected Repeater rptCards;

        /// <summary>
        /// On the first request the lists are filled in dependency order: school (ölçme users
        /// only), then level, exam type and analysis, each keyed by GetReportOkulID. The analysis
        /// labels are looked up in the exam type list bound just before. UpdateControlState runs on
        /// every request, but Web Forms raises change and click events after Load, so each handler
        /// calls it again to reflect its own changes.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // For ölçme users no school is selected yet, so GetReportOkulID returns null and
                // the level, type and analysis lists get only their placeholders until
                // bDropDownList_Okul_SelectedIndexChanged rebinds them. Other users have their own
                // school and get filled lists at once.
                if (IsOlcmeDegerlendirme)
                {
                    pnlOkulFilter.Visible = true;
                    BindOkul_FromDAL();
                }
                else
                {
                    pnlOkulFilter.Visible = false;
                }

                BindSeviye_FromDAL();
                BindSinavTurleri_FromDAL();
                BindAnaliz_FromDAL();
                ResetSinif();
                ResetOgrenciler();
                ResetSinavlar();
                pnlReportResults.Visible = false;
                litEmpty.Visible = false;
                rptCards.Visible = false;
                litPrintHeader.Text = string.Empty;
                if (litAnalizTamamMesaj != null)
                    litAnalizTamamMesaj.Visible = false;
            }

            UpdateControlState();
        }

        /// <summary>
        /// True only when a user exists and OkulTuru matches KurumTurleri.OlcmeDegerlendirme;
        /// decides whether the school comes from bDropDownList_Okul or from CurrentUser.OkulID.
        /// </summary>
        private bool IsOlcmeDegerlendirme
        {
            get { return CurrentUser != null && (int)CurrentUser.OkulTuru == (int)KurumTurleri.OlcmeDegerlendirmeBirimi; } // was KurumTurleri.OlcmeDegerlendirme
        }

        /// <summary>
        /// Returns a value only for ölçme users with a non-placeholder school; every other user
        /// gets null even though they have a school, which is why UpdateControlState uses hasOkul
        /// only in the ölçme branches.
        /// </summary>
        private string SelectedOkulID()
        {
            if (IsOlcmeDegerlendirme && bDropDownList_Okul != null)
            {
                if (!string.IsNullOrEmpty(bDropDownList_Okul.SelectedValue))
                    return bDropDownList_Okul.SelectedValue;
                return null;
            }
            return null;
        }

        /// <summary>Seviye/sinav turu/analiz liste için okul ID. Ölçme ise seçili okul; değilse kullanıcının okulu.</summary>
        private string GetReportOkulID()
        {
            // Every bind method and report query returns early when this yields null, so an ölçme
            // user without a selected school sees only placeholders.
            if (IsOlcmeDegerlendirme)
            {
                string okulID = SelectedOkulID();
                return string.IsNullOrEmpty(okulID) ? null : okulID;
            }
            return CurrentUser.OkulID;
        }

        /// <summary>
        /// Null for the "Seçiniz" placeholder as well as for a missing control; callers treat null
        /// as "no saved analysis chosen".
        /// </summary>
        private string SelectedAnalizID()
        {
            if (bDropDownList_Analiz == null || string.IsNullOrEmpty(bDropDownList_Analiz.SelectedValue))
                return null;
            return bDropDownList_Analiz.SelectedValue;
        }

        /// <summary>
        /// Rebuilds the saved analysis list for the school and education year, narrowed by level
        /// and exam type when they are chosen and by nothing otherwise. The list always starts with
        /// the placeholder, so UpdateControlState reads Items.Count &gt; 1 as "at least one
        /// analysis exists".
        /// </summary>
        private void BindAnaliz_FromDAL()
        {
            if (bDropDownList_Analiz == null)
                return;
            bDropDownList_Analiz.Items.Clear();
            bDropDownList_Analiz.Items.Add(new ListItem("Seçiniz", ""));

            string okulID = GetReportOkulID();
            if (string.IsNullOrEmpty(okulID))
                return;
            int? seviyeId = SelectedSeviyeID();
            int? sinavTurId = null;
            int parsedTur;
            // An empty or non-numeric type value leaves sinavTurId null, so the list is not
            // narrowed by type.
            if (int.TryParse(bDropDownList_SinavTur.SelectedValue, out parsedTur))
                sinavTurId = parsedTur;

            DataSet ds = null;
            try
            {
                var bll = new PerformansBLL();
                ds = bll.BirlestirilmisKarne_Analiz_List(okulID, (int)CurrentUser.EgitimYili, seviyeId, sinavTurId);
            }
            catch { ds = null; }

            if (ds == null || ds.Tables.Count == 0)
                return;

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // Rows without an AnalizID are skipped because the ID is the item value later
                // passed to LoadCardsFromAnaliz.
                string analizID = Convert.ToString(row["AnalizID"]);
                if (string.IsNullOrEmpty(analizID))
                    continue;
                DateTime? uretim = row["UretimTarihi"] != null && row["UretimTarihi"] != DBNull.Value
                    ? (DateTime?)Convert.ToDateTime(row["UretimTarihi"])
                    : null;
                int kac = row["SonKacSinav"] != null && row["SonKacSinav"] != DBNull.Value ? Convert.ToInt32(row["SonKacSinav"]) : 0;
                int sinavTur = row["SinavTurID"] != null && row["SinavTurID"] != DBNull.Value ? Convert.ToInt32(row["SinavTurID"]) : 0;

                string sinavTurAdi = GetSinavTurAdiByID(sinavTur);
                string tarihStr = uretim.HasValue ? uretim.Value.ToString("dd.MM.yyyy HH:mm") : "-";
                // Label layout is "dd.MM.yyyy HH:mm – Son N Sınav (type text)"; a missing
                // production time shows "-" and a null SonKacSinav shows "Son 0 Sınav". With N = 5
                // and a type whose dropdown text is T, the tail reads "– Son 5 Sınav (T)".
                string text = tarihStr + " – Son " + kac.ToString() + " Sınav (" + sinavTurAdi + ")";
                bDropDownList_Analiz.Items.Add(new ListItem(text, analizID));
            }
        }

        /// <summary>
        /// Turns a type ID into the text shown in the currently bound exam type list, so
        /// BindSinavTurleri_FromDAL must run before BindAnaliz_FromDAL for labels to show names. An
        /// ID not in the list, including 0 from a null column, comes back as its digits.
        /// </summary>
        private string GetSinavTurAdiByID(int sinavTurID)
        {
            if (bDropDownList_SinavTur == null)
                return sinavTurID.ToString();
            string id = sinavTurID.ToString();
            foreach (ListItem li in bDropDownList_SinavTur.Items)
            {
                if (li.Value == id)
                    return li.Text;
            }
            return sinavTurID.ToString();
        }

        /// <summary>
        /// The placeholder "" fails the parse and gives null, which disables the class list and the
        /// Son 5/Son 10 buttons.
        /// </summary>
        private int? SelectedSeviyeID()
        {
            int parsedVal;
            if (int.TryParse(bDropDownList_Seviye.SelectedValue, out parsedVal))
                return parsedVal;
            return null;
        }

        /// <summary>
        /// Null for the placeholder; ResetSinif makes sure the placeholder is always present and
        /// first.
        /// </summary>
        private string SelectedSinifID()
        {
            if (!string.IsNullOrEmpty(bDropDownList_Sinif.SelectedValue))
                return bDropDownList_Sinif.SelectedValue;
            return null;
        }

        /// <summary>
        /// Lists the schools of the user's kurum. A row is kept when the table has no KurumTurID
        /// column, when its value is null, or when it parses to 1, 2, 3 or a number from 50 to 99;
        /// a non-numeric value drops the row.
        /// </summary>
        private void BindOkul_FromDAL()
        {
            if (bDropDownList_Okul == null)
                return;

            bDropDownList_Okul.Items.Clear();
            bDropDownList_Okul.Items.Add(new ListItem("Okul seçiniz", ""));

            DataSet ds = null;
            try
            {
                ds = new OkulDAL().find(CurrentUser.KurumID);
            }
            catch { ds = null; }

            if (ds == null || ds.Tables.Count == 0)
                return;

            DataTable dt = ds.Tables[0];
            bool hasKurumTur = dt.Columns.Contains("KurumTurID");
            foreach (DataRow row in dt.Rows)
            {
                int kurumTur;
                if (!hasKurumTur || row["KurumTurID"] == null || row["KurumTurID"] == DBNull.Value ||
                    (int.TryParse(Convert.ToString(row["KurumTurID"]), out kurumTur) &&
                    (kurumTur == 1 || kurumTur == 2 || kurumTur == 3 || (kurumTur >= 50 && kurumTur <= 99))))
                {
                    bDropDownList_Okul.Items.Add(new ListItem(
                        Convert.ToString(row["OkulAdi"]),
                        Convert.ToString(row["OkulID"])));
                }
            }
        }

        /// <summary>
        /// Fills levels for the report school and education year; with no school, or a failed
        /// query, only the placeholder remains.
        /// </summary>
        private void BindSeviye_FromDAL()
        {
            bDropDownList_Seviye.Items.Clear();
            bDropDownList_Seviye.Items.Add(new ListItem("Seçiniz", ""));

            string okulID = GetReportOkulID();
            if (string.IsNullOrEmpty(okulID))
                return;

            DataSet ds = null;
            try
            {
                ds = new SeviyeDAL().FindByOkulIDEgitimYiliID(okulID, CurrentUser.EgitimYili);
            }
            catch { ds = null; }

            if (ds == null || ds.Tables.Count == 0)
                return;
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                bDropDownList_Seviye.Items.Add(new ListItem(
                    Convert.ToString(row["SeviyeAdi"]),
                    Convert.ToString(row["SeviyeID"])));
            }
        }

        /// <summary>
        /// The reset comes first, so even when level or school is missing the list still holds its
        /// placeholder and SelectedSinifID returns null. Classes without an ID are skipped since
        /// the ID is the item value.
        /// </summary>
        private void BindSinif_FromDAL()
        {
            ResetSinif();

            int? seviyeId = SelectedSeviyeID();
            if (!seviyeId.HasValue)
                return;

            string okulID = GetReportOkulID();
            if (string.IsNullOrEmpty(okulID))
                return;

            DataSet ds = null;
            try
            {
                ds = new PerformansBLL().ListSiniflar_ByOkulYilSeviye(okulID, CurrentUser.EgitimYili, seviyeId.Value);
            }
            catch { ds = null; }

            if (ds == null || ds.Tables.Count == 0)
                return;

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                string sinifId = Convert.ToString(row["SinifID"]);
                if (string.IsNullOrEmpty(sinifId))
                    continue;
                bDropDownList_Sinif.Items.Add(new ListItem(Convert.ToString(row["SinifKodu"]), sinifId));
            }
        }

        /// <summary>
        /// With no school the list is cleared to its placeholder. Otherwise the list is data-bound
        /// from the query and the placeholder is inserted afterwards at index 0, because DataBind
        /// replaces the items; ResetSinavTur depends on that placeholder being first.
        /// </summary>
        private void BindSinavTurleri_FromDAL()
        {
            string okulID = GetReportOkulID();
            if (string.IsNullOrEmpty(okulID))
            {
                bDropDownList_SinavTur.Items.Clear();
                bDropDownList_SinavTur.Items.Add(new ListItem("Sınav Türü Seçiniz", ""));
                return;
            }

            int egitimYilID = (int)CurrentUser.EgitimYili;
            DataSet ds = new PerformansBLL().ListSinavTurleri_ByOkulIDEgitimYilID(okulID, egitimYilID);

            bDropDownList_SinavTur.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
            bDropDownList_SinavTur.DataTextField = "SinavTurAdi";
            bDropDownList_SinavTur.DataValueField = "SinavTurID";
            bDropDownList_SinavTur.DataBind();

            bDropDownList_SinavTur.Items.Insert(0, new ListItem("Sınav Türü Seçiniz", ""));
        }

        /// <summary>
        /// Students of the selected class in the current education year; null when no class is
        /// selected, the query fails or it returns no table. Shared by BindOgrenciler_FromDAL and
        /// BuildStudentInfoMap.
        /// </summary>
        private DataTable GetSinifOgrencileri()
        {
            string sinifID = SelectedSinifID();
            if (string.IsNullOrEmpty(sinifID))
                return null;

            DataSet ds = null;
            try
            {
                ds = new PerformansDAL().Ogrenci_Find_BySinifIDEgitimYilID(sinifID, (int)CurrentUser.EgitimYili);
            }
            catch { ds = null; }

            if (ds == null || ds.Tables.Count == 0)
                return null;

            return ds.Tables[0];
        }

        /// <summary>
        /// Display text prefers the combined number-and-name column and falls back to AdiSoyadi;
        /// students without an ID are skipped because the ID is the checked value later read from
        /// CheckedItems.
        /// </summary>
        private void BindOgrenciler_FromDAL()
        {
            ResetOgrenciler();

            DataTable dt = GetSinifOgrencileri();
            if (dt == null || dt.Rows.Count == 0)
                return;

            foreach (DataRow row in dt.Rows)
            {
                string ogrenciID = Convert.ToString(row["OgrenciID"]);
                if (string.IsNullOrEmpty(ogrenciID))
                    continue;

                string text = Convert.ToString(row["OgrenciNoAdSoyad"]);
                if (string.IsNullOrEmpty(text))
                    text = Convert.ToString(row["AdiSoyadi"]);

                cmbOgrenciler.Items.Add(new RadComboBoxItem(text, ogrenciID));
            }
        }

        /// <summary>
        /// Lists exams of the selected class, narrowed by exam type when one is chosen, in the
        /// order the query returns them.
        /// </summary>
        private void BindSinavlar_BySinif()
        {
            ResetSinavlar();

            string sinifID = SelectedSinifID();
            if (string.IsNullOrEmpty(sinifID))
                return;

            int? sinavTurID = null;
            int parsedVal;
            if (int.TryParse(bDropDownList_SinavTur.SelectedValue, out parsedVal))
                sinavTurID = parsedVal;

            DataSet ds = null;
            try
            {
                string okulIDStr = GetReportOkulID();
                if (string.IsNullOrEmpty(okulIDStr))
                    return;
                var dal = new SinavSiniflariDAL();

                ds = dal.FindSinavlarBySinifIDOkulIDEgitimYili_SP(
                    sinifID,
                    okulIDStr,
                    (int)CurrentUser.EgitimYili,
                    null,
                    sinavTurID);
            }
            catch { ds = null; }

            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return;

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                string sinavID = Convert.ToString(row["SinavID"]);
                if (string.IsNullOrEmpty(sinavID))
                    continue;

                DateTime? sinavTarihi = null;
                if (row["SinavTarihi"] != null && row["SinavTarihi"] != DBNull.Value)
                    sinavTarihi = Convert.ToDateTime(row["SinavTarihi"]);

                string datePart = sinavTarihi.HasValue ? sinavTarihi.Value.ToString("dd.MM.yyyy") : "";
                string codePart = GetFirstValue(row, "SinavKodu");
                // Text is "dd.MM.yyyy CODE", trimmed so a missing date or code leaves just the
                // other part; with neither, the description is used, and "SINAV" as the last
                // resort.
                string text = (datePart + " " + codePart).Trim();
                if (string.IsNullOrEmpty(text))
                    text = GetFirstValue(row, "SinavAciklamasi");
                if (string.IsNullOrEmpty(text))
                    text = "SINAV";

                cmbSinavlar.Items.Add(new RadComboBoxItem(text, sinavID));
            }
        }

        /// <summary>
        /// Returns the first non-empty value among the candidate columns, skipping columns the
        /// table does not have, so one call can read result sets that name a field differently.
        /// Example: with Numarasi present but DBNull and OgrenciNo holding "123",
        /// GetFirstValue(row, "Numarasi", "OgrenciNo") returns "123". When nothing matches it
        /// returns an empty string, never null.
        /// </summary>
        private static string GetFirstValue(DataRow row, params string[] columnNames)
        {
            if (row == null || row.Table == null || columnNames == null)
                return string.Empty;

            foreach (string column in columnNames)
            {
                if (!row.Table.Columns.Contains(column))
                    continue;

                object value = row[column];
                if (value != null && value != DBNull.Value)
                {
                    string text = Convert.ToString(value);
                    if (!string.IsNullOrEmpty(text))
                        return text;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Keeps a single "" placeholder so SelectedSinifID reads null and the dependent combos
        /// become disabled.
        /// </summary>
        private void ResetSinif()
        {
            bDropDownList_Sinif.Items.Clear();
            bDropDownList_Sinif.Items.Add(new ListItem("Seçiniz", ""));
        }

        private void ResetOgrenciler()
        {
            cmbOgrenciler.Items.Clear();
        }

        private void ResetSinavlar()
        {
            cmbSinavlar.Items.Clear();
        }

        /// <summary>
        /// Only moves the selection back to the first item; the list itself is kept.
        /// </summary>
        private void ResetSinavTur()
        {
            if (bDropDownList_SinavTur.Items.Count > 0)
                bDropDownList_SinavTur.SelectedIndex = 0;
        }

        /// <summary>
        /// Depth-first search of the whole control tree with a case-insensitive ID match; the first
        /// match in tree order is returned, and each call walks the tree again.
        /// </summary>
        private static Control FindControlRecursive(Control root, string id)
        {
            if (root == null || string.IsNullOrEmpty(id))
                return null;
            if (string.Equals(root.ID, id, StringComparison.OrdinalIgnoreCase))
                return root;
            foreach (Control child in root.Controls)
            {
                Control found = FindControlRecursive(child, id);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>
        /// Derives every enabled flag and CSS class from the current selections only; it stores
        /// nothing, so calling it twice is harmless, and it must be the last step of any handler
        /// that changes selections.
        /// </summary>
        private void UpdateControlState()
        {
            bool hasOkul = !string.IsNullOrEmpty(SelectedOkulID());
            bool hasAnaliz = !string.IsNullOrEmpty(SelectedAnalizID());
            // Ölçme users need a school before level and type can be picked; other users always
            // can.
            if (IsOlcmeDegerlendirme)
            {
                bDropDownList_Seviye.Enabled = hasOkul;
                bDropDownList_SinavTur.Enabled = hasOkul;
            }
            else
            {
                bDropDownList_Seviye.Enabled = true;
                bDropDownList_SinavTur.Enabled = true;
            }
            bDropDownList_Sinif.Enabled = SelectedSeviyeID().HasValue;

            bool sinifSecildi = !string.IsNullOrEmpty(SelectedSinifID());
            // Students can be picked once a class is chosen or, for saved cards, once an analysis
            // is chosen; the exam combo serves live selection only and stays disabled while an
            // analysis is chosen.
            cmbOgrenciler.Enabled = sinifSecildi || hasAnaliz;
            if (cmbSinavlar != null)
                cmbSinavlar.Enabled = sinifSecildi && !hasAnaliz;

            bool hasSeviyeAndTur = SelectedSeviyeID().HasValue && !string.IsNullOrEmpty(bDropDownList_SinavTur.SelectedValue);
            // The analysis list is usable only when a type is chosen and the list holds at least
            // one entry besides the placeholder.
            bool hasAnalizListede = !string.IsNullOrEmpty(bDropDownList_SinavTur.SelectedValue) && bDropDownList_Analiz != null && bDropDownList_Analiz.Items.Count > 1;

            // Son 5 and Son 10 share one rule: level and type chosen, no analysis selected, and
            // for ölçme users a school. Selecting an analysis therefore locks production until the
            // analysis is cleared.
            bool canSon5 = hasSeviyeAndTur && !hasAnaliz;
            if (IsOlcmeDegerlendirme)
                canSon5 = canSon5 && hasOkul;
            if (btnSon5Sinav != null)
                btnSon5Sinav.Enabled = canSon5;
            if (btnSon10Sinav != null)
                btnSon10Sinav.Enabled = canSon5;
            if (bDropDownList_Analiz != null)
                bDropDownList_Analiz.Enabled = hasAnalizListede;

            // The panel is restyled rather than hidden, so the analysis filter stays on screen
            // with the extra analiz-pasif class when it has nothing to offer.
            var pnlAnaliz = FindControlRecursive(this, "pnlAnalizFilter") as Panel;
            if (pnlAnaliz != null)
                pnlAnaliz.CssClass = "filter-item" + (hasAnalizListede ? "" : " analiz-pasif");

            if (btnBirlesikKarneAl != null)
                btnBirlesikKarneAl.Enabled = hasAnaliz;
            // PDF export follows the results panel, which RenderStudentReportCards shows even for
            // an empty result.
            if (btnPdfAl != null)
                btnPdfAl.Enabled = pnlReportResults.Visible;

            var pnlOpen = FindControlRecursive(this, "pnlOpenModalLink") as Panel;
            if (pnlOpen != null)
                pnlOpen.Visible = hasAnaliz;

            // Wraps get the dim class when no class is selected; the exam wrap also counts a
            // chosen analysis as a selection.
            wrapOgr.CssClass = sinifSecildi ? "rcb-wrap" : "rcb-wrap dim";
            if (wrapSin != null)
                wrapSin.CssClass = (sinifSecildi || hasAnaliz) ? "rcb-wrap" : "rcb-wrap dim";
        }

        /// <summary>
        /// A new school invalidates everything below it: levels, types and analyses are rebound
        /// (types before analyses, for the labels), the class, student and exam lists are emptied,
        /// hidden selections cleared and any shown report hidden.
        /// </summary>
        protected void bDropDownList_Okul_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindSeviye_FromDAL();
            BindSinavTurleri_FromDAL();
            BindAnaliz_FromDAL();
            ResetSinif();
            ResetOgrenciler();
            ResetSinavlar();
            hdnSelectedOgrenciIDs.Value = string.Empty;
            hdnSelectedSinavIDs.Value = string.Empty;
            pnlReportResults.Visible = false;
            litEmpty.Text = string.Empty;
            litPrintHeader.Text = string.Empty;
            if (litAnalizTamamMesaj != null)
                litAnalizTamamMesaj.Visible = false;
            UpdateControlState();
        }

        /// <summary>
        /// A new level reloads classes and analyses and moves exam type back to its placeholder,
        /// then clears the lists and selections that depended on the old level.
        /// </summary>
        protected void bDropDownList_Seviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindSinif_FromDAL();
            BindAnaliz_FromDAL();
            ResetSinavTur();
            ResetOgrenciler();
            ResetSinavlar();
            hdnSelectedOgrenciIDs.Value = string.Empty;
            hdnSelectedSinavIDs.Value = string.Empty;
            pnlReportResults.Visible = false;
            litEmpty.Text = string.Empty;
            litPrintHeader.Text = string.Empty;
            if (litAnalizTamamMesaj != null)
                litAnalizTamamMesaj.Visible = false;
            UpdateControlState();
        }

        /// <summary>
        /// Reloads students and exams for the new class and drops earlier selections. When an
        /// analysis is already chosen, hdnOpenKarneModal is set after UpdateControlState.
        /// </summary>
        protected void bDropDownList_Sinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindOgrenciler_FromDAL();
            BindSinavlar_BySinif();
            hdnSelectedOgrenciIDs.Value = string.Empty;
            hdnSelectedSinavIDs.Value = string.Empty;
            pnlReportResults.Visible = false;
            litEmpty.Text = string.Empty;
            litPrintHeader.Text = string.Empty;
            UpdateControlState();
            if (!string.IsNullOrEmpty(SelectedAnalizID()))
                hdnOpenKarneModal.Value = "1";
        }

        /// <summary>
        /// A new type changes which exams and analyses apply, so those lists are rebound and the
        /// exam selection cleared; the student selection is kept.
        /// </summary>
        protected void bDropDownList_SinavTur_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindSinavlar_BySinif();
            BindAnaliz_FromDAL();
            hdnSelectedSinavIDs.Value = string.Empty;
            pnlReportResults.Visible = false;
            litEmpty.Text = string.Empty;
            litPrintHeader.Text = string.Empty;
            if (litAnalizTamamMesaj != null)
                litAnalizTamamMesaj.Visible = false;
            UpdateControlState();
        }

        /// <summary>
        /// Choosing an analysis loads the classes of the current level so the saved cards can be
        /// narrowed by class; going back to the placeholder empties the class and student lists
        /// instead.
        /// </summary>
        protected void bDropDownList_Analiz_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(SelectedAnalizID()))
            {
                BindSinif_FromDAL();
                hdnOpenKarneModal.Value = "1";
            }
            else
            {
                ResetSinif();
                ResetOgrenciler();
            }
            hdnSelectedOgrenciIDs.Value = string.Empty;
            pnlReportResults.Visible = false;
            litEmpty.Text = string.Empty;
            litPrintHeader.Text = string.Empty;
            UpdateControlState();
        }

        /// <summary>
        /// Produces and saves an analysis of the latest five exams through ProduceAnalizSonN.
        /// </summary>
        protected void btnSon5Sinav_Click(object sender, EventArgs e)
        {
            ProduceAnalizSonN(5);
        }

        protected void btnSon10Sinav_Click(object sender, EventArgs e)
        {
            ProduceAnalizSonN(10);
        }

        /// <summary>
        /// Unchecks every exam, then checks the first min(n, count) items in list order. With n =
        /// 10 and 7 listed exams, all 7 end up checked.
        /// </summary>
        private void SelectFirstNSinavlar(int n)
        {
            foreach (RadComboBoxItem item in cmbSinavlar.Items)
                item.Checked = false;
            int count = Math.Min(n, cmbSinavlar.Items.Count);
            for (int i = 0; i < count; i++)
                cmbSinavlar.Items[i].Checked = true;
            UpdateControlState();
        }

        /// <summary>
        /// Builds and saves an analysis for every student of the selected level: gather classes,
        /// collect exams of the chosen type across them, keep the latest sonKacSinav, collect
        /// students, query scores per class, query topic rows, then store the analysis header and
        /// one card per student. Every validation that fails before the save returns early, so
        /// nothing is stored in that case.
        /// </summary>
        private void ProduceAnalizSonN(int sonKacSinav)
        {
            if (IsOlcmeDegerlendirme && string.IsNullOrEmpty(SelectedOkulID()))
            {
                ShowAlert("Lütfen okul seçiniz.");
                return;
            }

            int? seviyeId = SelectedSeviyeID();
            int sinavTurID;
            if (!seviyeId.HasValue || !int.TryParse(bDropDownList_SinavTur.SelectedValue, out sinavTurID))
            {
                ShowAlert("Lütfen seviye ve sınav türü seçiniz.");
                return;
            }
            string okulID = GetReportOkulID();
            if (string.IsNullOrEmpty(okulID))
                return;

            int egitimYilID = (int)CurrentUser.EgitimYili;
            var currentUser = CurrentUser;
            // The system administrator flag is passed to the score and topic queries along with
            // school, year and level.
            bool isSistemYonetici = currentUser != null && currentUser.IsInRole(Rol.Sistem_ADMIN.ToString()); // was Rol.SistemYoneticisi

            DataSet dsSinif = null;
            try
            {
                dsSinif = new PerformansBLL().ListSiniflar_ByOkulYilSeviye(okulID, CurrentUser.EgitimYili, seviyeId.Value);
            }
            catch { dsSinif = null; }
            if (dsSinif == null || dsSinif.Tables.Count == 0 || dsSinif.Tables[0].Rows.Count == 0)
            {
                ShowAlert("Seçili seviyede sınıf bulunamadı.");
                return;
            }
            // The same class table drives the three later loops (exams, students, scores), so all
            // of them see the same set of classes.
            DataTable dtSinif = dsSinif.Tables[0];

            // Exams are collected per class, so an exam given to several classes appears once per
            // class here; the repeats are removed below.
            var sinavRows = new List<DataRow>();
            foreach (DataRow sinifRow in dtSinif.Rows)
            {
                string sid = Convert.ToString(sinifRow["SinifID"]);
                if (string.IsNullOrEmpty(sid)) continue;
                DataSet ds = null;
                try
                {
                    ds = new SinavSiniflariDAL().FindSinavlarBySinifIDOkulIDEgitimYili_SP(
                        sid,
                        okulID,
                        egitimYilID,
                        null,
                        sinavTurID);
                }
                catch { ds = null; }
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                        sinavRows.Add(row);
                }
            }

            // Only the first row's table is checked for column names; without any exam rows
            // sinavIdColumn stays null and the alert below fires. A missing date column makes
            // every exam sort as DateTime.MinValue.
            string sinavTarihColumn = sinavRows.Count > 0 && sinavRows[0].Table.Columns.Contains("SinavTarihi") ? "SinavTarihi" : null;
            string sinavIdColumn = sinavRows.Count > 0 && sinavRows[0].Table.Columns.Contains("SinavID") ? "SinavID" : null;
            if (string.IsNullOrEmpty(sinavIdColumn))
            {
                ShowAlert("Sınav listesi alınamadı.");
                return;
            }
            // Keeps one row per exam ID, sorts newest first with a missing date counted as
            // DateTime.MinValue so undated exams come last, then keeps the first sonKacSinav.
            // Example: class A has exams X (day 3) and Y (day 2), class B has X and Z (day 1);
            // grouping gives X, Y, Z and sonKacSinav = 2 keeps X and Y.
            var sonNSinavlarRows = sinavRows
                .Where(r => r[sinavIdColumn] != null && r[sinavIdColumn] != DBNull.Value)
                .GroupBy(r => Convert.ToString(r[sinavIdColumn]))
                .Select(g => g.First())
                .OrderByDescending(r => sinavTarihColumn != null && r[sinavTarihColumn] != DBNull.Value
                    ? Convert.ToDateTime(r[sinavTarihColumn])
                    : DateTime.MinValue)
                .Take(sonKacSinav)
                .ToList();

            var sinavIDsList = sonNSinavlarRows.Select(r => Convert.ToString(r[sinavIdColumn])).Distinct().ToList();
            if (sinavIDsList.Count == 0)
            {
                ShowAlert("Seçili kriterlere uygun sınav bulunamadı.");
                return;
            }

            // ogrenciIDsList keeps every ID in class order without removing repeats, while
            // ogrenciBilgiMap keeps the first class a student was seen in.
            var ogrenciIDsList = new List<string>();
            var ogrenciBilgiMap = new Dictionary<string, OgrenciBilgi>(StringComparer.OrdinalIgnoreCase);
            string dersYiliIdForAnaliz = null;

            foreach (DataRow sinifRow in dtSinif.Rows)
            {
                string ogrSinifID = Convert.ToString(sinifRow["SinifID"]);
                string ogrSinifKodu = GetFirstValue(sinifRow, "SinifKodu");
                if (string.IsNullOrEmpty(ogrSinifID)) continue;

                // The first class row carrying a DersYiliID supplies it for the whole level;
                // GetOgrenciKursAdlari uses it to find course names for every student.
                if (string.IsNullOrEmpty(dersYiliIdForAnaliz) && sinifRow.Table.Columns.Contains("DersYiliID") &&
                    sinifRow["DersYiliID"] != null && sinifRow["DersYiliID"] != DBNull.Value)
                    dersYiliIdForAnaliz = Convert.ToString(sinifRow["DersYiliID"]);

                DataSet dsOgr = null;
                try
                {
                    dsOgr = new PerformansDAL().Ogrenci_Find_BySinifIDEgitimYilID(ogrSinifID, egitimYilID);
                }
                catch { dsOgr = null; }
                if (dsOgr == null || dsOgr.Tables.Count == 0) continue;

                foreach (DataRow ogrRow in dsOgr.Tables[0].Rows)
                {
                    string ogrId = GetFirstValue(ogrRow, "OgrenciID");
                    if (string.IsNullOrEmpty(ogrId)) continue;
                    ogrenciIDsList.Add(ogrId);

                    // The number comes from Numarasi or OgrenciNo, otherwise from the digits
                    // before the dash in OgrenciNoAdSoyad; the name falls back to "Ogrenci".
                    string no = GetFirstValue(ogrRow, "Numarasi", "OgrenciNo");
                    if (string.IsNullOrEmpty(no)) no = ExtractNoFromNoAdSoyad(GetFirstValue(ogrRow, "OgrenciNoAdSoyad"));
                    string ad = GetFirstValue(ogrRow, "AdiSoyadi", "OgrenciNoAdSoyad");
                    if (string.IsNullOrEmpty(ad)) ad = "Ogrenci";

                    if (!ogrenciBilgiMap.ContainsKey(ogrId))
                        ogrenciBilgiMap[ogrId] = new OgrenciBilgi
                        {
                            OgrenciNo = no ?? "",
                            AdSoyad = ad,
                            SinifID = ogrSinifID,
                            SinifKodu = ogrSinifKodu ?? ""
                        };
                }
            }

            if (ogrenciIDsList.Count == 0)
            {
                ShowAlert("Seçili seviyede öğrenci bulunamadı.");
                return;
            }

            // Scores are queried one class at a time with only that class's students, matched by
            // SinifID in ogrenciBilgiMap. The first non-empty result is copied and defines the
            // columns; later results are appended with ImportRow, so they are expected to share
            // that layout.
            DataTable mergedPuanNetTable = null;
            foreach (DataRow sr in dtSinif.Rows)
            {
                string sinifID = Convert.ToString(sr["SinifID"]);
                if (string.IsNullOrEmpty(sinifID)) continue;
                var ogrInSinifID = new List<string>();
                foreach (string ogrId in ogrenciIDsList)
                {
                    OgrenciBilgi bilgi;
                    if (ogrenciBilgiMap.TryGetValue(ogrId, out bilgi) && bilgi.SinifID == sinifID)
                        ogrInSinifID.Add(ogrId);
                }
                if (ogrInSinifID.Count == 0) continue;
                DataSet dsPuanNet = null;
                try
                {
                    dsPuanNet = new PerformansBLL().FindBirlestirilmisSinavKarnesiPuanNet(
                        okulID,
                        ogrInSinifID,
                        sinavIDsList,
                        egitimYilID,
                        seviyeId,
                        sinifID,
                        isSistemYonetici);
                }
                catch { dsPuanNet = null; }
                if (dsPuanNet != null && dsPuanNet.Tables.Count > 0 && dsPuanNet.Tables[0].Rows.Count > 0)
                {
                    if (mergedPuanNetTable == null)
                        mergedPuanNetTable = dsPuanNet.Tables[0].Copy();
                    else
                    {
                        foreach (DataRow pr in dsPuanNet.Tables[0].Rows)
                            mergedPuanNetTable.ImportRow(pr);
                    }
                }
            }
            // With no scores at all an empty table is used; GroupExamRowsByOgrenciId then returns
            // an empty map and every card gets an empty exam list.
            if (mergedPuanNetTable == null)
                mergedPuanNetTable = new DataTable();

            // Exam metadata keyed by ID, taken from the rows kept by the selection;
            // GroupExamRowsByOgrenciId reads ToplamSoruSayisi from it when the score result has no
            // such column.
            var sinavMetaById = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRow s in sonNSinavlarRows)
            {
                string id = Convert.ToString(s[sinavIdColumn]);
                if (!string.IsNullOrEmpty(id) && !sinavMetaById.ContainsKey(id))
                    sinavMetaById[id] = s;
            }
            var examRowsByStudent = GroupExamRowsByOgrenciId(mergedPuanNetTable, sinavIDsList, sinavMetaById);
            // Topic rows are queried once for all students and chosen exams with a null class
            // argument, unlike the per-class score query; a failure leaves every card without a
            // topic table.
            DataTable konuKazanimAll = null;
            try
            {
                DataSet dsKonuKazanim = new PerformansBLL().FindDersKonuKazanimAnalizi_SeciliSinavlar_Ogrenciler(
                    okulID,
                    ogrenciIDsList,
                    sinavIDsList,
                    egitimYilID,
                    seviyeId,
                    null,
                    isSistemYonetici);
                if (dsKonuKazanim != null && dsKonuKazanim.Tables.Count > 0)
                    konuKazanimAll = dsKonuKazanim.Tables[0];
            }
            catch { konuKazanimAll = null; }

            var kursAdlariByOgrenciID = GetOgrenciKursAdlari(dersYiliIdForAnaliz);

            // Unlike BuildStudentReportCards, a card is created for every collected student, even
            // one with no exam rows.
            var cards = new List<StudentReportCard>();
            foreach (string ogrenciID in ogrenciIDsList)
            {
                List<ExamSummaryRow> examRows;
                if (!examRowsByStudent.TryGetValue(ogrenciID, out examRows))
                    examRows = new List<ExamSummaryRow>();
                OgrenciBilgi ogrBilgi;
                ogrenciBilgiMap.TryGetValue(ogrenciID, out ogrBilgi);
                string ogrenciNo = ogrBilgi != null ? ogrBilgi.OgrenciNo : "";
                string ogrenciAdSoyad = ogrBilgi != null ? ogrBilgi.AdSoyad : "Ogrenci";
                string sinifKodu = ogrBilgi != null ? ogrBilgi.SinifKodu : "";
                string kursAdi = null;
                if (kursAdlariByOgrenciID != null && kursAdlariByOgrenciID.ContainsKey(ogrenciID))
                    kursAdi = kursAdlariByOgrenciID[ogrenciID];

                var card = new StudentReportCard
                {
                    OgrenciID = ogrenciID,
                    OgrenciNo = ogrenciNo,
                    OgrenciAdSoyad = ogrenciAdSoyad,
                    SinifKodu = sinifKodu,
                    KursAdi = kursAdi,
                    ExamRows = examRows,
                    LessonRows = new List<LessonKazanimRow>()
                };
                cards.Add(card);
            }

            // Konu Kazanim satirlarini kartlara dagit
            AttachKonuKazanimToCards(cards, konuKazanimAll);

            // The chosen exam IDs are stored with the analysis as a JSON array of strings.
            string seciliSinavIDsSerialized = new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(sinavIDsList);
            string olusturanID = CurrentUser != null && !string.IsNullOrEmpty(CurrentUser.UserID) ? CurrentUser.UserID : null;
            string analizIDNew;
            // The analysis header is saved first because each card insert needs its returned ID.
            // If it fails, the error text is shown and no cards are written.
            try
            {
                analizIDNew = new PerformansBLL().BirlestirilmisKarne_Analiz_Insert(
                    okulID,
                    egitimYilID,
                    seviyeId.Value,
                    sinavTurID,
                    sonKacSinav,
                    olusturanID,
                    seciliSinavIDsSerialized);
            }
            catch (Exception ex)
            {
                ShowAlert("Analiz kaydı oluşturulurken hata: " + ex.Message);
                return;
            }

            // Each card is stored with its exam rows as JSON and its topic table already rendered
            // to HTML, so reloading needs no recomputation. A failing card insert is ignored and
            // the loop goes on, so a saved analysis can hold fewer cards than there are students.
            var bll = new PerformansBLL();
            foreach (StudentReportCard card in cards)
            {
                string examJson = SerializeExamRows(card.ExamRows);
                string konuKazanimHtmlCard = card.KonuKazanimTable != null && card.KonuKazanimTable.Rows.Count > 0
                    ? BuildKonuKazanimHtml(card.KonuKazanimTable) : null;

                OgrenciBilgi kKartOgr;
                ogrenciBilgiMap.TryGetValue(card.OgrenciID, out kKartOgr);
                string sinifIDKart = kKartOgr != null ? kKartOgr.SinifID : "";
                try
                {
                    bll.BirlestirilmisKarne_AnalizKart_Insert(
                        analizIDNew,
                        card.OgrenciID,
                        card.OgrenciNo ?? "",
                        card.OgrenciAdSoyad ?? "",
                        sinifIDKart,
                        card.SinifKodu ?? "",
                        card.KursAdi ?? "",
                        examJson,
                        konuKazanimHtmlCard ?? "");
                }
                catch { }
            }

            // The analysis list is rebound so the new entry appears, then the entry is selected;
            // setting SelectedValue throws when the value is not in the list, which the empty
            // catch absorbs. Classes are reloaded so the saved cards can be filtered straight
            // away.
            BindAnaliz_FromDAL();
            BindSinif_FromDAL();
            if (bDropDownList_Analiz != null)
            {
                try { bDropDownList_Analiz.SelectedValue = analizIDNew; } catch { }
            }

            // Registers a call to openKarneModal() that runs when the response loads.
            if (pnlKarneModal != null)
                ClientScript.RegisterStartupScript(GetType(), "OpenKarneModal", "openKarneModal();", true);

            UpdateControlState();
        }

        /// <summary>
        /// Writes each row as a dictionary keyed by property name; dates go out as round-trip "o"
        /// strings so GetDictDate can parse them back. A null or empty list gives "[]".
        /// </summary>
        private static string SerializeExamRows(List<ExamSummaryRow> rows)
        {
            if (rows == null || rows.Count == 0)
                return "[]";
            var list = rows.Select(r => new Dictionary<string, object>
            {
                { "SinavID", r.SinavID },
                { "SinavKodu", r.SinavKodu },
                { "SinavAciklamasi", r.SinavAciklamasi },
                { "SinavTarihi", r.SinavTarihi.HasValue ? r.SinavTarihi.Value.ToString("o") : null },
                { "ToplamNet", r.ToplamNet },
                { "Puan", r.Puan },
                { "PuanEA", r.PuanEA },
                { "PuanSayisal", r.PuanSayisal },
                { "PuanSozel", r.PuanSozel },
                { "PuanDil", r.PuanDil },
                { "NetEA", r.NetEA },
                { "NetSayisal", r.NetSayisal },
                { "NetSozel", r.NetSozel },
                { "NetDil", r.NetDil },
                { "SinavTurID", r.SinavTurID },
                { "ToplamSoruSayisi", r.ToplamSoruSayisi },
                { "SoruSayisiEA", r.SoruSayisiEA },
                { "SoruSayisiSayisal", r.SoruSayisiSayisal },
                { "SoruSayisiSozel", r.SoruSayisiSozel },
                { "SoruSayisiDil", r.SoruSayisiDil }
            }).ToList();
            return new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(list);
        }

        /// <summary>
        /// Copies checked students and exams from the combos into the hidden fields as comma-joined
        /// IDs. More than ten exams are rejected before anything is written; items with empty
        /// values are ignored.
        /// </summary>
        private bool SyncSelectionsAndValidate()
        {
            var ogrIDs = new List<string>();
            foreach (RadComboBoxItem item in cmbOgrenciler.CheckedItems)
            {
                if (!string.IsNullOrEmpty(item.Value))
                    ogrIDs.Add(item.Value);
            }

            var sinavIDs = new List<string>();
            foreach (RadComboBoxItem item in cmbSinavlar.CheckedItems)
            {
                if (!string.IsNullOrEmpty(item.Value))
                    sinavIDs.Add(item.Value);
            }

            if (sinavIDs.Count > 10)
            {
                ShowAlert("En fazla 10 sınav seçebilirsiniz.");
                return false;
            }

            hdnSelectedOgrenciIDs.Value = string.Join(",", ogrIDs.ToArray());
            hdnSelectedSinavIDs.Value = string.Join(",", sinavIDs.ToArray());
            return true;
        }

        /// <summary>
        /// Shows saved cards for the chosen analysis, narrowed by class and checked students,
        /// reveals the results panel and registers closeKarneModal().
        /// </summary>
        protected void btnBirlesikKarneAl_Click(object sender, EventArgs e)
        {
            string analizID = SelectedAnalizID();
            if (string.IsNullOrEmpty(analizID))
            {
                ShowAlert("Lütfen bir analiz seçiniz.");
                return;
            }
            LoadCardsFromAnaliz(analizID);
            pnlReportResults.Visible = true;
            ClientScript.RegisterStartupScript(GetType(), "CloseKarneModal", "closeKarneModal();", true);
            UpdateControlState();
        }

        /// <summary>
        /// Builds cards live from checked students and exams without a saved analysis. Checks run
        /// in a fixed order (at most ten exams, at least one student, at least one exam, then level
        /// and class), and only the first failure is shown. Topic rows here are narrowed to the
        /// selected class as well.
        /// </summary>
        protected void btnKarneUret_Click(object sender, EventArgs e)
        {
            if (!SyncSelectionsAndValidate())
                return;

            if (string.IsNullOrEmpty(hdnSelectedOgrenciIDs.Value))
            {
                ShowAlert("Lütfen en az bir öğrenci seçiniz.");
                return;
            }
            if (string.IsNullOrEmpty(hdnSelectedSinavIDs.Value))
            {
                ShowAlert("Lütfen en az bir sınav seçiniz.");
                return;
            }
            if (!SelectedSeviyeID().HasValue || string.IsNullOrEmpty(SelectedSinifID()))
            {
                ShowAlert("Lütfen seviye ve sınıf seçiniz.");
                return;
            }

            // ParseCsvIds trims, drops empties and removes case-insensitive repeats before the IDs
            // reach the queries.
            List<string> ogrenciIDsList = ParseCsvIds(hdnSelectedOgrenciIDs.Value);
            List<string> sinavIDsList = ParseCsvIds(hdnSelectedSinavIDs.Value);

            var cards = BuildStudentReportCards(ogrenciIDsList, sinavIDsList);
            DataTable konuKazanimAll = null;
            try
            {
                string okulIDFilter = GetReportOkulID();
                if (!string.IsNullOrEmpty(okulIDFilter))
                {
                    DataSet dsKonuKazanim = new PerformansBLL().FindDersKonuKazanimAnalizi_SeciliSinavlar_Ogrenciler(
                        okulIDFilter,
                        ogrenciIDsList,
                        sinavIDsList,
                        (int)CurrentUser.EgitimYili,
                        SelectedSeviyeID(),
                        SelectedSinifID(),
                        CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())); // was Rol.SistemYoneticisi
                    if (dsKonuKazanim != null && dsKonuKazanim.Tables.Count > 0)
                        konuKazanimAll = dsKonuKazanim.Tables[0];
                }
            }
            catch { konuKazanimAll = null; }

            // Her kart için ilgili Konu-Kazanım satırlarını filtrele
            AttachKonuKazanimToCards(cards, konuKazanimAll);

            RenderStudentReportCards(cards);
            if (cards == null || cards.Count == 0)
                ShowAlert("Seçili kriterler için karne verisi bulunamadı.");
        }

        /// <summary>
        /// Moves each topic row onto the card of its student. Cards are indexed by ID, the first
        /// card winning on a repeated ID, and rows for unknown students are dropped. Each card's
        /// table starts as a Clone of the shared table, with the same columns but none of its rows,
        /// and rows are added with ImportRow.
        /// </summary>
        private static void AttachKonuKazanimToCards(List<StudentReportCard> cards, DataTable konuKazanimAll)
        {
            if (cards == null || cards.Count == 0)
                return;
            if (konuKazanimAll == null || konuKazanimAll.Rows.Count == 0)
                return;

            if (!konuKazanimAll.Columns.Contains("OgrenciID"))
                return;

            var map = new Dictionary<string, StudentReportCard>(StringComparer.OrdinalIgnoreCase);
            foreach (var c in cards)
            {
                if (c == null || string.IsNullOrEmpty(c.OgrenciID)) continue;
                if (!map.ContainsKey(c.OgrenciID))
                    map.Add(c.OgrenciID, c);
            }

            // When the source has a SinavID column, a row whose exam is not among the card's
            // ExamRows is dropped, while a row with an empty SinavID is kept. A card with an empty
            // exam list therefore gets no rows that carry an exam ID.
            bool hasSinavIdCol = konuKazanimAll.Columns.Contains("SinavID");
            foreach (DataRow row in konuKazanimAll.Rows)
            {
                string ogrId = Convert.ToString(row["OgrenciID"]);
                StudentReportCard card;
                if (string.IsNullOrEmpty(ogrId) || !map.TryGetValue(ogrId, out card) || card == null)
                    continue;

                // Yalnizca kartta bulunan sinavlarin satirlari alinir.
                if (hasSinavIdCol)
                {
                    string sinavId = GetFirstValue(row, "SinavID");
                    if (!string.IsNullOrEmpty(sinavId) && card.ExamRows != null)
                    {
                        var kartSinavIds = new HashSet<string>(
                            card.ExamRows.Select(x => x.SinavID),
                            StringComparer.OrdinalIgnoreCase);
                        if (!kartSinavIds.Contains(sinavId))
                            continue;
                    }
                }

                if (card.KonuKazanimTable == null)
                    card.KonuKazanimTable = konuKazanimAll.Clone();
                card.KonuKazanimTable.ImportRow(row);
            }
        }

        /// <summary>
        /// Reads saved cards for an analysis, narrowed by the selected class (null when none) and
        /// by the checked students (null when none are checked). Cards come back with ready HTML
        /// for the topic table, so nothing is recomputed here.
        /// </summary>
        private void LoadCardsFromAnaliz(string analizId)
        {
            string sinifID = SelectedSinifID();
            List<string> ogrenciIDs = null;
            if (cmbOgrenciler != null)
            {
                foreach (RadComboBoxItem item in cmbOgrenciler.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                    {
                        if (ogrenciIDs == null) ogrenciIDs = new List<string>();
                        ogrenciIDs.Add(item.Value);
                    }
                }
            }
            DataSet dsKart = null;
            try
            {
                dsKart = new PerformansBLL().BirlestirilmisKarne_AnalizKart_Get(analizId, sinifID, ogrenciIDs);
            }
            catch { dsKart = null; }
            // No rows or a failed query renders the empty message and shows an alert.
            if (dsKart == null || dsKart.Tables.Count == 0 || dsKart.Tables[0].Rows.Count == 0)
            {
                RenderStudentReportCards(new List<StudentReportCard>());
                ShowAlert("Seçili filtre için kayıtlı analiz kartı bulunamadı.");
                return;
            }
            var cardsFromDb = new List<StudentReportCard>();
            foreach (DataRow row in dsKart.Tables[0].Rows)
            {
                string ogrID = GetFirstValue(row, "OgrenciID");
                if (string.IsNullOrEmpty(ogrID)) continue;
                string examJson = GetFirstValue(row, "ExamRowsJson");
                var examRows = DeserializeExamRows(examJson);
                string konuKazanimHtml = GetFirstValue(row, "KonuKazanimHtml");
                var card = new StudentReportCard
                {
                    OgrenciID = ogrID,
                    OgrenciNo = GetFirstValue(row, "OgrenciNo"),
                    OgrenciAdSoyad = GetFirstValue(row, "OgrenciAdSoyad"),
                    SinifKodu = GetFirstValue(row, "SinifKodu"),
                    KursAdi = GetFirstValue(row, "KursAdi"),
                    ExamRows = examRows ?? new List<ExamSummaryRow>(),
                    KonuKazanimHtml = string.IsNullOrEmpty(konuKazanimHtml) ? null : konuKazanimHtml
                };
                cardsFromDb.Add(card);
            }
            RenderStudentReportCards(cardsFromDb);
        }

        /// <summary>
        /// Rebuilds exam rows from the JSON written by SerializeExamRows; empty text, "[]", null
        /// entries and any parse failure all give an empty list rather than an error. The
        /// SoruSayisi fields are null only when their key is absent or null.
        /// </summary>
        private static List<ExamSummaryRow> DeserializeExamRows(string json)
        {
            if (string.IsNullOrEmpty(json) || json == "[]")
                return new List<ExamSummaryRow>();
            try
            {
                var list = new System.Web.Script.Serialization.JavaScriptSerializer().Deserialize<List<Dictionary<string, object>>>(json);
                if (list == null) return new List<ExamSummaryRow>();
                var result = new List<ExamSummaryRow>();
                foreach (var d in list)
                {
                    if (d == null) continue;
                    result.Add(new ExamSummaryRow
                    {
                        SinavID = GetDictString(d, "SinavID"),
                        SinavKodu = GetDictString(d, "SinavKodu"),
                        SinavAciklamasi = GetDictString(d, "SinavAciklamasi"),
                        SinavTarihi = GetDictDate(d, "SinavTarihi"),
                        ToplamNet = GetDictDecimal(d, "ToplamNet"),
                        Puan = GetDictDecimal(d, "Puan"),
                        PuanEA = GetDictDecimal(d, "PuanEA"),
                        PuanSayisal = GetDictDecimal(d, "PuanSayisal"),
                        PuanSozel = GetDictDecimal(d, "PuanSozel"),
                        PuanDil = GetDictDecimal(d, "PuanDil"),
                        NetEA = GetDictDecimal(d, "NetEA"),
                        NetSayisal = GetDictDecimal(d, "NetSayisal"),
                        NetSozel = GetDictDecimal(d, "NetSozel"),
                        NetDil = GetDictDecimal(d, "NetDil"),
                        SinavTurID = GetDictInt(d, "SinavTurID"),
                        ToplamSoruSayisi = d != null && d.ContainsKey("ToplamSoruSayisi") && d["ToplamSoruSayisi"] != null ? (int?)GetDictInt(d, "ToplamSoruSayisi") : null,
                        SoruSayisiEA = d != null && d.ContainsKey("SoruSayisiEA") && d["SoruSayisiEA"] != null ? (int?)GetDictInt(d, "SoruSayisiEA") : null,
                        SoruSayisiSayisal = d != null && d.ContainsKey("SoruSayisiSayisal") && d["SoruSayisiSayisal"] != null ? (int?)GetDictInt(d, "SoruSayisiSayisal") : null,
                        SoruSayisiSozel = d != null && d.ContainsKey("SoruSayisiSozel") && d["SoruSayisiSozel"] != null ? (int?)GetDictInt(d, "SoruSayisiSozel") : null,
                        SoruSayisiDil = d != null && d.ContainsKey("SoruSayisiDil") && d["SoruSayisiDil"] != null ? (int?)GetDictInt(d, "SoruSayisiDil") : null
                    });
                }
                // Newest first, with missing dates last.
                return result.OrderByDescending(x => x.SinavTarihi ?? DateTime.MinValue).ToList();
            }
            catch { return new List<ExamSummaryRow>(); }
        }

        /// <summary>
        /// A missing key or null value gives null; other values are turned into text and trimmed.
        /// </summary>
        private static string GetDictString(Dictionary<string, object> d, string key)
        {
            if (d == null || !d.ContainsKey(key)) return null;
            var v = d[key];
            if (v == null) return null;
            return Convert.ToString(v).Trim();
        }

        /// <summary>
        /// Parses the text stored by SerializeExamRows; empty or unparsable text gives null.
        /// </summary>
        private static DateTime? GetDictDate(Dictionary<string, object> d, string key)
        {
            string s = GetDictString(d, key);
            if (string.IsNullOrEmpty(s)) return null;
            DateTime dt;
            if (DateTime.TryParse(s, out dt)) return dt;
            return null;
        }

        /// <summary>
        /// Numeric values are converted directly; anything else is parsed with the invariant
        /// culture, so "12.5" becomes 12.5. Missing or unparsable values give null.
        /// </summary>
        private static decimal? GetDictDecimal(Dictionary<string, object> d, string key)
        {
            if (d == null || !d.ContainsKey(key)) return null;
            var v = d[key];
            if (v == null) return null;
            if (v is decimal) return (decimal)v;
            if (v is double) return (decimal)(double)v;
            if (v is int) return (decimal)(int)v;
            if (v is long) return (decimal)(long)v;
            decimal parsed;
            if (decimal.TryParse(Convert.ToString(v), NumberStyles.Any, CultureInfo.InvariantCulture, out parsed))
                return parsed;
            return null;
        }

        /// <summary>
        /// Missing, null or unparsable values all give 0, so callers that need null, such as the
        /// SoruSayisi fields, check the key and value before calling.
        /// </summary>
        private static int GetDictInt(Dictionary<string, object> d, string key)
        {
            if (d == null || !d.ContainsKey(key)) return 0;
            var v = d[key];
            if (v == null) return 0;
            if (v is int) return (int)v;
            if (v is long) return (int)(long)v;
            int parsed;
            if (int.TryParse(Convert.ToString(v), out parsed)) return parsed;
            return 0;
        }

        /// <summary>
        /// Live card build for the selected class. It loads student names, exam metadata and scores
        /// for all chosen students at once, course names by education year, and lesson rows per
        /// student and exam; cards with neither exam rows nor lesson rows are left out. Returns an
        /// empty list when either ID list is empty.
        /// </summary>
        private List<StudentReportCard> BuildStudentReportCards(List<string> ogrenciIds, List<string> sinavIds)
        {
            var cards = new List<StudentReportCard>();
            if (ogrenciIds == null || ogrenciIds.Count == 0 || sinavIds == null || sinavIds.Count == 0)
                return cards;

            var studentMap = BuildStudentInfoMap();
            var sinavMetaById = BuildSinavMetaMap();

            DataTable puanNetTable = null;
            try
            {
                string okulIDList = GetReportOkulID();
                if (!string.IsNullOrEmpty(okulIDList))
                {
                    DataSet dsList = new PerformansBLL().FindBirlestirilmisSinavKarnesiPuanNet(
                        okulIDList,
                        ogrenciIds,
                        sinavIds,
                        (int)CurrentUser.EgitimYili,
                        SelectedSeviyeID(),
                        SelectedSinifID(),
                        CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())); // was Rol.SistemYoneticisi
                    if (dsList != null && dsList.Tables.Count > 0)
                        puanNetTable = dsList.Tables[0];
                }
            }
            catch { puanNetTable = null; }

            var examRowsByStudent = GroupExamRowsByOgrenciId(puanNetTable, sinavIds, sinavMetaById);

            // Course names use the user's DersYiliID when set, otherwise the one found for the
            // selected class; when neither exists the course map is empty and KursAdi stays null.
            string dersYiliIdForStudents = (CurrentUser != null && !string.IsNullOrEmpty(CurrentUser.DersYiliID))
                ? CurrentUser.DersYiliID : null;
            if (string.IsNullOrEmpty(dersYiliIdForStudents))
            {
                string sinifIDForSeviye = SelectedSinifID();
                if (!string.IsNullOrEmpty(sinifIDForSeviye))
                {
                    try
                    {
                        var dsSinif = new SinifDAL().FindSeviyeForSinifID(sinifIDForSeviye);
                        if (dsSinif != null && dsSinif.Tables.Count > 0 && dsSinif.Tables[0].Rows.Count > 0)
                        {
                            DataRow sinifRow = dsSinif.Tables[0].Rows[0];
                            if (sinifRow.Table.Columns.Contains("DersYiliID") && sinifRow["DersYiliID"] != null && sinifRow["DersYiliID"] != DBNull.Value)
                                dersYiliIdForStudents = sinifRow["DersYiliID"].ToString();
                        }
                    }
                    catch { }
                }
            }
            var kursAdlariByOgrenciID = GetOgrenciKursAdlari(dersYiliIdForStudents);

            foreach (string ogrenciID in ogrenciIds)
            {
                List<ExamSummaryRow> examRows;
                if (!examRowsByStudent.TryGetValue(ogrenciID, out examRows))
                    examRows = new List<ExamSummaryRow>();

                // Defaults are applied first and overwritten from studentMap, so a student missing
                // from the class list still gets a card titled "Ogrenci" with no number. The class
                // text is the selected dropdown text.
                var card = new StudentReportCard
                {
                    OgrenciID = ogrenciID,
                    OgrenciNo = string.Empty,
                    OgrenciAdSoyad = "Ogrenci",
                    SinifKodu = bDropDownList_Sinif.SelectedItem != null ? bDropDownList_Sinif.SelectedItem.Text : string.Empty,
                    KursAdi = null,
                    ExamRows = examRows,
                    LessonRows = LoadLessonRowsForStudent(ogrenciID, sinavIds, sinavMetaById)
                };

                StudentReportCard info;
                if (studentMap.TryGetValue(ogrenciID, out info))
                {
                    card.OgrenciNo = info.OgrenciNo;
                    card.OgrenciAdSoyad = info.OgrenciAdSoyad;
                }

                string kursAdi;
                if (kursAdlariByOgrenciID != null && kursAdlariByOgrenciID.TryGetValue(ogrenciID, out kursAdi))
                    card.KursAdi = kursAdi;

                // A student with no result in any chosen exam and no lesson rows gets no card.
                if (card.ExamRows.Count == 0 && card.LessonRows.Count == 0)
                    continue;

                cards.Add(card);
            }

            return cards;
        }

        /// <summary>
        /// Maps each student of the selected class to ID, number and name; a repeated ID keeps the
        /// last row. Returns an empty map when no class is selected.
        /// </summary>
        private Dictionary<string, StudentReportCard> BuildStudentInfoMap()
        {
            var map = new Dictionary<string, StudentReportCard>(StringComparer.OrdinalIgnoreCase);
            DataTable dt = GetSinifOgrencileri();
            if (dt == null)
                return map;

            foreach (DataRow row in dt.Rows)
            {
                string ogrenciID = Convert.ToString(row["OgrenciID"]);
                if (string.IsNullOrEmpty(ogrenciID))
                    continue;

                string ad = GetFirstValue(row, "AdiSoyadi", "OgrenciNoAdSoyad");
                if (string.IsNullOrEmpty(ad))
                    ad = "Ogrenci";

                string no = GetFirstValue(row, "Numarasi", "OgrenciNo");
                if (string.IsNullOrEmpty(no))
                    no = ExtractNoFromNoAdSoyad(GetFirstValue(row, "OgrenciNoAdSoyad"));

                map[ogrenciID] = new StudentReportCard
                {
                    OgrenciID = ogrenciID,
                    OgrenciNo = no,
                    OgrenciAdSoyad = ad
                };
            }

            return map;
        }

        /// <summary>
        /// Returns the part before the first dash only when it parses as an integer. "123 - NAME"
        /// gives "123"; "A12 - NAME" and text starting with a dash give an empty string.
        /// </summary>
        private static string ExtractNoFromNoAdSoyad(string text)
        {
            if (string.IsNullOrEmpty(text))
                return string.Empty;

            int dashIndex = text.IndexOf('-');
            if (dashIndex <= 0)
                return string.Empty;

            string noPart = text.Substring(0, dashIndex).Trim();
            int temp;
            if (!int.TryParse(noPart, out temp))
                return string.Empty;

            return noPart;
        }

        /// <summary>
        /// Returns the trimmed text after the first dash, or the whole trimmed text when there is
        /// no dash or the dash is last. "123 - NAME" gives "NAME".
        /// </summary>
        private static string ExtractNameFromNoDashName(string text)
        {
            if (string.IsNullOrEmpty(text))
                return string.Empty;

            int dashIndex = text.IndexOf("-");
            if (dashIndex >= 0 && dashIndex + 1 < text.Length)
                return text.Substring(dashIndex + 1).Trim();

            return text.Trim();
        }

        /// <summary>
        /// Builds a map from student ID to that student's course names joined by " • ", using the
        /// parameterised query below. With no DersYiliID, a failed query or no rows the map is
        /// empty.
        /// </summary>
        private Dictionary<string, string> GetOgrenciKursAdlari(string dersYiliId)
        {
            var map = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (string.IsNullOrEmpty(dersYiliId))
                return map;

            DataSet ds = null;
            try
            {
                string sql = @"
            SELECT oh.OgrenciId, h.Tanim
            FROM DRS_OgrenciHizmetler oh
            INNER JOIN DRS_Hizmetler h ON h.HizmetId = oh.HizmetId
            WHERE oh.DersYiliID = @DersYiliID
            ORDER BY oh.OgrenciId, h.Tanim";
                var dal = new DAL();
                var cmd = dal.DALDatabase.GetSqlStringCommand(sql);
                dal.DALDatabase.AddInParameter(cmd, "@DersYiliID", System.Data.DbType.String, dersYiliId);
                ds = dal.DALDatabase.ExecuteDataSet(cmd);
            }
            catch { ds = null; }

            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return map;

            DataTable dt = ds.Tables[0];

            // The grouping relies on the query's ORDER BY oh.OgrenciId: names are gathered while
            // the ID stays the same and flushed when it changes, with one last flush after the
            // loop. Rows (S1, X), (S1, Y), (S2, Z) give S1 → "X • Y" and S2 → "Z"; a student whose
            // names are all empty maps to "".
            string currentOgrenciId = null;
            var currentNames = new List<string>();

            foreach (DataRow row in dt.Rows)
            {
                string ogrenciId = Convert.ToString(row["OgrenciId"]);
                string kursAdi = row["Tanim"] != DBNull.Value ? Convert.ToString(row["Tanim"]).Trim() : string.Empty;

                if (string.IsNullOrEmpty(ogrenciId))
                    continue;

                if (!string.Equals(ogrenciId, currentOgrenciId, StringComparison.OrdinalIgnoreCase))
                {
                    if (!string.IsNullOrEmpty(currentOgrenciId))
                        map[currentOgrenciId] = currentNames.Count > 0 ? string.Join(" • ", currentNames.ToArray()) : string.Empty;

                    currentOgrenciId = ogrenciId;
                    currentNames.Clear();
                }

                if (!string.IsNullOrEmpty(kursAdi))
                    currentNames.Add(kursAdi);
            }

            if (!string.IsNullOrEmpty(currentOgrenciId))
                map[currentOgrenciId] = currentNames.Count > 0 ? string.Join(" • ", currentNames.ToArray()) : string.Empty;

            return map;
        }

        /// <summary>
        /// Exam rows of the selected class, narrowed by the chosen type, keyed by SinavID with the
        /// first row kept on repeats. Used for ToplamSoruSayisi and exam codes when building live
        /// cards.
        /// </summary>
        private Dictionary<string, DataRow> BuildSinavMetaMap()
        {
            var map = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
            DataSet ds = null;
            int? sinavTurID = null;
            int parsedVal;
            if (int.TryParse(bDropDownList_SinavTur.SelectedValue, out parsedVal))
                sinavTurID = parsedVal;

            try
            {
                string okulIDStr = GetReportOkulID();
                if (!string.IsNullOrEmpty(okulIDStr))
                {
                    ds = new SinavSiniflariDAL().FindSinavlarBySinifIDOkulIDEgitimYili_SP(
                        SelectedSinifID(),
                        okulIDStr,
                        (int)CurrentUser.EgitimYili,
                        null,
                        sinavTurID);
                }
            }
            catch { ds = null; }

            if (ds == null || ds.Tables.Count == 0)
                return map;

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                string id = GetFirstValue(row, "SinavID");
                if (!string.IsNullOrEmpty(id) && !map.ContainsKey(id))
                    map.Add(id, row);
            }

            return map;
        }

        /// <summary>
        /// Groups score rows into per-student exam lists, keeping only the chosen exams by
        /// case-insensitive ID match. Rows missing the student or exam ID are dropped, and a table
        /// without either column gives an empty map. Each list is sorted newest first before
        /// returning.
        /// </summary>
        private static Dictionary<string, List<ExamSummaryRow>> GroupExamRowsByOgrenciId(
            DataTable puanNetTable,
            List<string> selectedSinavIds,
            Dictionary<string, DataRow> sinavMetaById)
        {
            var result = new Dictionary<string, List<ExamSummaryRow>>(StringComparer.OrdinalIgnoreCase);
            if (puanNetTable == null || puanNetTable.Rows.Count == 0 || selectedSinavIds == null || selectedSinavIds.Count == 0)
                return result;

            bool hasOgrenciId = puanNetTable.Columns.Contains("OgrenciID");
            bool hasSinavId = puanNetTable.Columns.Contains("SinavID");
            if (!hasOgrenciId || !hasSinavId)
                return result;

            foreach (DataRow row in puanNetTable.Rows)
            {
                string ogrenciId = GetFirstValue(row, "OgrenciID");
                string sinavId = GetFirstValue(row, "SinavID");
                if (string.IsNullOrEmpty(ogrenciId) || string.IsNullOrEmpty(sinavId))
                    continue;

                if (!selectedSinavIds.Any(id => string.Equals(id, sinavId, StringComparison.OrdinalIgnoreCase)))
                    continue;

                if (!result.ContainsKey(ogrenciId))
                    result[ogrenciId] = new List<ExamSummaryRow>();

                DataRow sinavRow;
                sinavMetaById.TryGetValue(sinavId, out sinavRow);

                // ReadInt returns 0 for a DBNull cell, so once the score table has a
                // ToplamSoruSayisi column the value is set, and the metadata branch is reached
                // only when that column is absent. BuildExamGridDataTable treats 0 the same as a
                // missing count.
                int? toplamSoruSayisiVal = null;
                if (puanNetTable.Columns.Contains("ToplamSoruSayisi"))
                    toplamSoruSayisiVal = ReadInt(row, "ToplamSoruSayisi");
                if (!toplamSoruSayisiVal.HasValue && sinavRow != null && sinavRow.Table.Columns.Contains("ToplamSoruSayisi"))
                    toplamSoruSayisiVal = ReadInt(sinavRow, "ToplamSoruSayisi");

                // The area SoruSayisi fields likewise read 0, not null, for empty cells;
                // AreaNetPct returns 0 for a count of 0.
                result[ogrenciId].Add(new ExamSummaryRow
                {
                    SinavID = sinavId,
                    SinavKodu = GetFirstValue(row, "SinavKodu"),
                    SinavAciklamasi = GetFirstValue(row, "SinavAciklamasi"),
                    SinavTarihi = ReadDate(row, "SinavTarihi"),
                    ToplamNet = ReadDecimal(row, "ToplamNet", "OgrenciNet"),
                    Puan = ReadDecimal(row, "Puan", "OgrenciPuani"),
                    PuanEA = ReadDecimal(row, "PuanEA"),
                    PuanSayisal = ReadDecimal(row, "PuanSayisal"),
                    PuanSozel = ReadDecimal(row, "PuanSozel"),
                    PuanDil = ReadDecimal(row, "PuanDil"),
                    NetEA = ReadDecimal(row, "NetEA"),
                    NetSayisal = ReadDecimal(row, "NetSayisal"),
                    NetSozel = ReadDecimal(row, "NetSozel"),
                    NetDil = ReadDecimal(row, "NetDil"),
                    SinavTurID = ReadInt(row, "SinavTurID"),
                    ToplamSoruSayisi = toplamSoruSayisiVal,
                    SoruSayisiEA = ReadInt(row, "SoruSayisiEA"),
                    SoruSayisiSayisal = ReadInt(row, "SoruSayisiSayisal"),
                    SoruSayisiSozel = ReadInt(row, "SoruSayisiSozel"),
                    SoruSayisiDil = ReadInt(row, "SoruSayisiDil")
                });
            }

            foreach (string key in result.Keys.ToList())
            {
                var rows = result[key];
                result[key] = rows.OrderByDescending(x => x.SinavTarihi ?? DateTime.MinValue).ToList();
            }

            return result;
        }

        /// <summary>
        /// The enum cast accepts any number. Yazılı-group types and the two LGS enum members use a
        /// 100-point scale, every other type 500.
        /// </summary>
        private static decimal GetMaxPuanByTur(int sinavTurId)
        {
            try
            {
                SinavTurleri tur = (SinavTurleri)sinavTurId;
                bool yazili = (int)tur == SinavTurYazili || (int)tur == SinavTurSTS;
                bool lgs = tur == SinavTurleri.LGS || tur == SinavTurleri.LGS; // was SinavTurleri.LGSYeniSinaviDeneme, SinavTurleri.LGSSinavi
                if (yazili || lgs)
                    return 100m;
            }
            catch { }
            return 500m; // YKS ve digerleri
        }

        private static bool IsAytExam(int sinavTurId)
        {
            // Yalnizca YKS sinavlari AYT alanlariyla gosterilir.
            return sinavTurId == SinavTurYks;
        }

        private static bool IsYaziliSinavTur(int sinavTurId)
        {
            return sinavTurId == SinavTurYazili || sinavTurId == SinavTurSTS;
        }

        /// <summary>
        /// Judges by the card's own exams: ignoring rows with no type, the card is yazılı only if
        /// every remaining exam is in the yazılı group. A SinavTurYazili exam plus an untyped one
        /// counts as yazılı; one SinavTurYks exam among them makes it not. With no typed rows the
        /// selected exam type decides.
        /// </summary>
        private bool IsYaziliKarne(StudentReportCard card)
        {
            if (card != null && card.ExamRows != null)
            {
                var tursWithTur = card.ExamRows.Where(x => x.SinavTurID > 0).ToList();
                if (tursWithTur.Count > 0)
                    return tursWithTur.All(x => IsYaziliSinavTur(x.SinavTurID));
            }

            int st;
            return bDropDownList_SinavTur != null
                   && int.TryParse(bDropDownList_SinavTur.SelectedValue, out st)
                   && IsYaziliSinavTur(st);
        }

        private static decimal ClampPct(decimal pct)
        {
            // Limits a percent to the range 0 to 100.
            if (pct < 0m) return 0m;
            if (pct > 100m) return 100m;
            return pct;
        }

        // AYT alanlari: alan puan / 500 * 100 (en fazla 500), alan net / alan soru * 100
        private static decimal AreaPuanPct(decimal? puan)
        {
            // A score of 350 gives 70; 600 gives 120, clamped to 100; a null or non-positive score
            // gives 0.
            if (!puan.HasValue || puan.Value <= 0m) return 0m;
            return ClampPct(puan.Value / 500m * 100m);
        }

        private static decimal AreaNetPct(decimal? net, int? soruSayisi)
        {
            // 30 net of 40 questions gives 75; a missing or zero question count, or a missing net,
            // gives 0, and a negative net clamps to 0.
            if (!net.HasValue || !soruSayisi.HasValue || soruSayisi.Value <= 0) return 0m;
            return ClampPct(net.Value / soruSayisi.Value * 100m);
        }

        // Index: 0=EA, 1=Sayisal, 2=Sozel (chart serileri AytLabels ile hizali)
        private static decimal? GetAytPuanByIndex(ExamSummaryRow exam, int index)
        {
            if (exam == null) return null;
            switch (index)
            {
                case 0: return exam.PuanEA;
                case 1: return exam.PuanSayisal;
                case 2: return exam.PuanSozel;
                default: return null;
            }
        }

        private static decimal? GetAytNetByIndex(ExamSummaryRow exam, int index)
        {
            if (exam == null) return null;
            switch (index)
            {
                case 0: return exam.NetEA;
                case 1: return exam.NetSayisal;
                case 2: return exam.NetSozel;
                default: return null;
            }
        }

        private static int? GetAytSoruByIndex(ExamSummaryRow exam, int index)
        {
            if (exam == null) return null;
            switch (index)
            {
                case 0: return exam.SoruSayisiEA;
                case 1: return exam.SoruSayisiSayisal;
                case 2: return exam.SoruSayisiSozel;
                default: return null;
            }
        }

        // Puan oldugu gibi kullanilir; yeniden hesaplama yapilmaz.
        private static decimal NormalizePuan(decimal? puan, int sinavTurId)
        {
            return puan.GetValueOrDefault();
        }

        /// <summary>
        /// The scale is 100 for yazılı and LGS types and 500 otherwise: 85 on a yazılı exam gives
        /// 85, 400 on another type gives 80. Null or non-positive scores give 0, and results above
        /// 100 are clamped.
        /// </summary>
        private static decimal PuanPct(decimal? puan, int sinavTurId)
        {
            if (!puan.HasValue) return 0m;
            decimal p = puan.Value;
            if (p <= 0) return 0m;
            decimal max = IsYuzlukSinav(sinavTurId) ? 100m : 500m;
            decimal pct = (p / max) * 100m;
            if (pct < 0m) return 0m;
            if (pct > 100m) return 100m;
            return pct;
        }

        /// <summary>
        /// Same type test as GetMaxPuanByTur, answering whether a type uses the 100-point scale.
        /// </summary>
        private static bool IsYuzlukSinav(int sinavTurId)
        {
            try
            {
                SinavTurleri tur = (SinavTurleri)sinavTurId;
                bool yazili = (int)tur == SinavTurYazili || (int)tur == SinavTurSTS;
                bool lgs = tur == SinavTurleri.LGS || tur == SinavTurleri.LGS; // was SinavTurleri.LGSYeniSinaviDeneme, SinavTurleri.LGSSinavi
                if (yazili || lgs)
                    return true;
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Parses with the invariant culture first and the current culture second, then formats
        /// with at most two decimals; a null or unparsable value prints "0", unlike PuanText, which
        /// prints "-".
        /// </summary>
        protected string PuanTextByTur(object puanObj, object sinavTurObj)
        {
            decimal? puan = null;
            if (puanObj != null && puanObj != DBNull.Value)
            {
                decimal d;
                if (decimal.TryParse(Convert.ToString(puanObj, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d))
                    puan = d;
                else if (decimal.TryParse(Convert.ToString(puanObj), out d))
                    puan = d;
            }

            int sinavTur = 0;
            if (sinavTurObj != null && sinavTurObj != DBNull.Value)
                int.TryParse(Convert.ToString(sinavTurObj), out sinavTur);

            // Puan oldugu gibi gosterilir.
            return (puan ?? 0m).ToString("0.##", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Fetches one result table per exam type among the chosen exams and keeps rows of chosen
        /// exams, then adds an empty row with no net or score for each chosen exam the student has
        /// no result for, so every chosen exam is listed. Sorted newest first.
        /// </summary>
        private List<ExamSummaryRow> LoadExamRowsForStudent(string ogrenciId, List<string> selectedSinavIds, Dictionary<string, DataRow> sinavMetaById)
        {
            var rows = new List<ExamSummaryRow>();
            if (string.IsNullOrEmpty(ogrenciId) || selectedSinavIds == null || selectedSinavIds.Count == 0)
                return rows;

            var grouped = selectedSinavIds
                .Select(id => new { SinavID = id, SinavTurID = ReadSinavTurID(sinavMetaById, id) })
                .GroupBy(x => x.SinavTurID)
                .ToList();

            foreach (var g in grouped)
            {
                DataTable table = FetchStudentExamTableByType(ogrenciId, g.Key);
                if (table == null || table.Rows.Count == 0)
                    continue;

                foreach (DataRow row in table.Rows)
                {
                    string sinavId = GetFirstValue(row, "SinavID");
                    if (string.IsNullOrEmpty(sinavId) || !selectedSinavIds.Any(id => string.Equals(id, sinavId, StringComparison.OrdinalIgnoreCase)))
                        continue;

                    DataRow sinavRow;
                    sinavMetaById.TryGetValue(sinavId, out sinavRow);
                    int? toplamSoruSayisi = sinavRow != null && sinavRow.Table.Columns.Contains("ToplamSoruSayisi") ? (int?)ReadInt(sinavRow, "ToplamSoruSayisi") : null;

                    rows.Add(new ExamSummaryRow
                    {
                        SinavID = sinavId,
                        SinavKodu = GetFirstValue(row, "SinavKodu", "SinavAciklamasi"),
                        SinavAciklamasi = GetFirstValue(row, "SinavAciklamasi"),
                        SinavTarihi = ReadDate(row, "SinavTarihi"),
                        ToplamNet = ReadDecimal(row, "OgrenciNet", "NetOrtalama", "Net"),
                        Puan = ReadDecimal(row, "OgrenciPuani", "Puan", "PuanOrtalama"),
                        PuanEA = ReadDecimal(row, "PuanEA"),
                        PuanSayisal = ReadDecimal(row, "PuanSayisal"),
                        PuanSozel = ReadDecimal(row, "PuanSozel"),
                        PuanDil = ReadDecimal(row, "PuanDil"),
                        NetEA = ReadDecimal(row, "NetEA"),
                        NetSayisal = ReadDecimal(row, "NetSayisal"),
                        NetSozel = ReadDecimal(row, "NetSozel"),
                        NetDil = ReadDecimal(row, "NetDil"),
                        SinavTurID = ReadSinavTurID(sinavMetaById, sinavId),
                        ToplamSoruSayisi = toplamSoruSayisi,
                        SoruSayisiEA = ReadInt(row, "SoruSayisiEA"),
                        SoruSayisiSayisal = ReadInt(row, "SoruSayisiSayisal"),
                        SoruSayisiSozel = ReadInt(row, "SoruSayisiSozel"),
                        SoruSayisiDil = ReadInt(row, "SoruSayisiDil")
                    });
                }
            }

            foreach (string sinavId in selectedSinavIds)
            {
                if (rows.Any(x => string.Equals(x.SinavID, sinavId, StringComparison.OrdinalIgnoreCase)))
                    continue;

                DataRow sinavRow;
                sinavMetaById.TryGetValue(sinavId, out sinavRow);
                int? toplamSoruSayisi = sinavRow != null && sinavRow.Table.Columns.Contains("ToplamSoruSayisi") ? (int?)ReadInt(sinavRow, "ToplamSoruSayisi") : null;

                rows.Add(new ExamSummaryRow
                {
                    SinavID = sinavId,
                    SinavKodu = sinavRow != null ? GetFirstValue(sinavRow, "SinavKodu", "SinavAciklamasi") : "SINAV",
                    SinavTarihi = sinavRow != null ? ReadDate(sinavRow, "SinavTarihi") : null,
                    ToplamNet = null,
                    Puan = null,
                    SinavTurID = ReadSinavTurID(sinavMetaById, sinavId),
                    ToplamSoruSayisi = toplamSoruSayisi
                });
            }

            return rows.OrderByDescending(x => x.SinavTarihi ?? DateTime.MinValue).ToList();
        }

        /// <summary>
        /// For each chosen exam, finds the student's entry and its SinavOgrenciID and loads lesson
        /// statistics for it; exams the student did not take, or failed lookups, add nothing. Rows
        /// are appended in exam order.
        /// </summary>
        private List<LessonKazanimRow> LoadLessonRowsForStudent(string ogrenciId, List<string> selectedSinavIds, Dictionary<string, DataRow> sinavMetaById)
        {
            var rows = new List<LessonKazanimRow>();
            if (string.IsNullOrEmpty(ogrenciId) || selectedSinavIds == null || selectedSinavIds.Count == 0)
                return rows;

            var sinavOgrDal = new SinavOgrencileriDAL();
            var cevapDal = new SinavOgrenciSoruCevaplariDAL();

            foreach (string sinavId in selectedSinavIds)
            {
                DataTable soTable = null;
                try
                {
                    soTable = sinavOgrDal.FindBySinavIDOgrenciID(sinavId, ogrenciId);
                }
                catch { soTable = null; }

                if (soTable == null || soTable.Rows.Count == 0)
                    continue;

                string sinavOgrenciId = GetFirstValue(soTable.Rows[0], "SinavOgrenciID");
                if (string.IsNullOrEmpty(sinavOgrenciId))
                    continue;

                List<LessonKazanimRow> singleExamRows = LoadLessonRowsForSingleExam(cevapDal, sinavOgrenciId, sinavId, sinavMetaById);
                if (singleExamRows.Count > 0)
                    rows.AddRange(singleExamRows);
            }

            return rows;
        }

        /// <summary>
        /// Loads per-lesson statistics for one student entry. For each lesson it tries
        /// question-level statistics; when those exist they replace the lesson's own row, otherwise
        /// the lesson row is used as it is. Every row is tagged with the lesson name and the exam
        /// code from sinavMetaById, with "Ders" and "SINAV" as fallbacks.
        /// </summary>
        private List<LessonKazanimRow> LoadLessonRowsForSingleExam(SinavOgrenciSoruCevaplariDAL cevapDal, string sinavOgrenciId, string sinavId, Dictionary<string, DataRow> sinavMetaById)
        {
            var rows = new List<LessonKazanimRow>();

            DataSet ds = null;
            try
            {
                ds = cevapDal.FindIstatistikBySinavOgrenciIDDersBazindaLoadDers(sinavOgrenciId);
            }
            catch { ds = null; }

            DataTable lessonStats = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
            if (lessonStats == null || lessonStats.Rows.Count == 0)
                return rows;

            string sinavKodu = "SINAV";
            DataRow sinavRow;
            if (sinavMetaById.TryGetValue(sinavId, out sinavRow))
            {
                sinavKodu = GetFirstValue(sinavRow, "SinavKodu", "SinavAciklamasi");
                if (string.IsNullOrEmpty(sinavKodu))
                    sinavKodu = "SINAV";
            }

            foreach (DataRow row in lessonStats.Rows)
            {
                string dersAdi = GetFirstValue(row, "DersAdi", "DersKodu");
                if (string.IsNullOrEmpty(dersAdi))
                    dersAdi = "Ders";

                string sinavDersId = GetFirstValue(row, "SinavDersID");
                Guid sinavOgrId = Guid.Empty;
                Guid sinavDersGuid = Guid.Empty;
                bool hasIds = !string.IsNullOrEmpty(sinavDersId);

                // Soru bazli istatistik Guid parametre istedigi icin ID'ler once Guid'e cevrilir.
                bool ogrIdOk = false, derIdOk = false;
                // A null or malformed ID makes the Guid constructor throw; the flag stays false
                // and the lesson falls back to its summary row.
                try { sinavOgrId = new Guid(sinavOgrenciId); ogrIdOk = true; } catch { ogrIdOk = false; }
                try { sinavDersGuid = new Guid(sinavDersId); derIdOk = true; } catch { derIdOk = false; }

                if (hasIds && ogrIdOk && derIdOk)
                {
                    DataSet dsLessonQuestions = null;
                    try
                    {
                        dsLessonQuestions = cevapDal.FindIstatistikBySinavOgrenciIDDersBazinda(sinavOgrId, sinavDersGuid);
                    }
                    catch { dsLessonQuestions = null; }

                    DataTable lessonQuestions = dsLessonQuestions != null && dsLessonQuestions.Tables.Count > 0 ? dsLessonQuestions.Tables[0] : null;
                    if (lessonQuestions != null && lessonQuestions.Rows.Count > 0)
                    {
                        foreach (DataRow qRow in lessonQuestions.Rows)
                            rows.Add(BuildLessonRow(dersAdi, sinavKodu, qRow));

                        // continue keeps the lesson summary row from being added next to its
                        // question rows.
                        continue;
                    }
                }

                rows.Add(BuildLessonRow(dersAdi, sinavKodu, row));
            }

            return rows;
        }

        /// <summary>
        /// Reads counts through several candidate column names because lesson-level and
        /// question-level results name them differently. Without a percent column the success rate
        /// is correct answers over questions: 7 correct of 20 gives 35; with no questions it stays
        /// null.
        /// </summary>
        private LessonKazanimRow BuildLessonRow(string dersAdi, string sinavKodu, DataRow row)
        {
            int soruSayisi = ReadInt(row, "SoruSayisi", "DersSoruSayisi", "ToplamSoruSayisi");
            int dogru = ReadInt(row, "DogruSayisi", "DogruCevap");
            int yanlis = ReadInt(row, "YanlisSayisi", "YanlisCevap");
            int bos = ReadInt(row, "BosSayisi", "Bos", "BosBirakilanSoruSayisi");
            decimal? basariYuzde = ReadDecimal(row, "BasariYuzde", "NetYuzdesi");
            if (!basariYuzde.HasValue && soruSayisi > 0)
                basariYuzde = ((decimal)dogru * 100m) / soruSayisi;

            return new LessonKazanimRow
            {
                DersAdi = string.IsNullOrEmpty(dersAdi) ? "Ders" : dersAdi,
                SinavKodu = string.IsNullOrEmpty(sinavKodu) ? "SINAV" : sinavKodu,
                KazanimAdi = GetFirstValue(row, "KazanimAdi", "DugumAciklama", "KonuAdi"),
                SinavSorusu = GetFirstValue(row, "SoruAdi", "SoruNo", "SoruSirasi"),
                Dogru = dogru,
                Yanlis = yanlis,
                Bos = bos,
                BasariYuzde = basariYuzde
            };
        }

        /// <summary>
        /// Picks the score and net queries by type: the yazılı group gets scores only, the two LGS
        /// enum members get STS scores and nets, every other type gets YKS scores and nets, and the
        /// two tables are merged by exam ID. Type 0 or below, no student or no school returns null.
        /// The student ID sits at a different position in the score and net calls, so argument
        /// order must follow each method.
        /// </summary>
        private DataTable FetchStudentExamTableByType(string ogrenciId, int sinavTurId)
        {
            if (sinavTurId <= 0 || string.IsNullOrEmpty(ogrenciId))
                return null;

            var bll = new PerformansBLL();
            DataSet puanDataSet = null;
            DataSet netDataSet = null;

            string okulIDRaw = GetReportOkulID();
            if (string.IsNullOrEmpty(okulIDRaw))
                return null;
            string sinavTurIdStr = sinavTurId.ToString();
            string egitimYilIDStr = ((int)CurrentUser.EgitimYili).ToString();
            string seviyeIDStr = SelectedSeviyeID().HasValue ? SelectedSeviyeID().Value.ToString() : null;
            string sinifIDStr = SelectedSinifID();
            bool isAdminRole = CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString()); // was Rol.SistemYoneticisi

            try
            {
                SinavTurleri tur = (SinavTurleri)sinavTurId;
                bool yazili = (int)tur == SinavTurYazili || (int)tur == SinavTurSTS;
                bool lgs = tur == SinavTurleri.LGS || tur == SinavTurleri.LGS; // was SinavTurleri.LGSYeniSinaviDeneme, SinavTurleri.LGSSinavi
                if (yazili)
                {
                    puanDataSet = bll.GetOgrenciYaziliPuanlari(okulIDRaw, sinavTurIdStr, egitimYilIDStr, null, seviyeIDStr, null, sinifIDStr, ogrenciId, isAdminRole);
                }
                else if (lgs)
                {
                    puanDataSet = bll.GetOgrenciSTSPuanlari(okulIDRaw, sinavTurIdStr, egitimYilIDStr, null, seviyeIDStr, null, sinifIDStr, ogrenciId, isAdminRole);
                    netDataSet = bll.GetOgrenciSTSNetleri(okulIDRaw, ogrenciId, sinavTurIdStr, egitimYilIDStr, null, seviyeIDStr, null, sinifIDStr, isAdminRole);
                }
                else
                {
                    puanDataSet = bll.GetOgrenciYKSPuanlari(okulIDRaw, ogrenciId, sinavTurIdStr, egitimYilIDStr, null, seviyeIDStr, null, sinifIDStr, isAdminRole);
                    netDataSet = bll.GetOgrenciYKSNetleri(okulIDRaw, ogrenciId, sinavTurIdStr, egitimYilIDStr, null, seviyeIDStr, null, sinifIDStr, isAdminRole);
                }
            }
            catch
            {
                // Any failure drops both tables, and the method then returns null through
                // MergeBySinavId.
                puanDataSet = null;
                netDataSet = null;
            }

            DataTable puanTable = puanDataSet != null && puanDataSet.Tables.Count > 0 ? puanDataSet.Tables[0] : null;
            DataTable netTable = netDataSet != null && netDataSet.Tables.Count > 0 ? netDataSet.Tables[0] : null;

            return MergeBySinavId(puanTable, netTable);
        }

        /// <summary>
        /// Combines score and net rows by exam ID. With only one table a copy of it is returned,
        /// and if either lacks SinavID the score copy comes back unchanged. Otherwise net columns
        /// are added to the score copy, matching rows receive every net column value (overwriting
        /// same-named columns), and net rows with no matching score row are appended. Example: a
        /// score row and a net row for E1 become one row with both; a net row for E2 alone becomes
        /// a new row with only net fields.
        /// </summary>
        private DataTable MergeBySinavId(DataTable puanTable, DataTable netTable)
        {
            if (puanTable == null && netTable == null)
                return null;
            if (puanTable == null)
                return netTable.Copy();
            if (netTable == null)
                return puanTable.Copy();

            DataTable merged = puanTable.Copy();
            if (!merged.Columns.Contains("SinavID") || !netTable.Columns.Contains("SinavID"))
                return merged;

            foreach (DataColumn col in netTable.Columns)
            {
                if (!merged.Columns.Contains(col.ColumnName))
                    merged.Columns.Add(col.ColumnName, col.DataType);
            }

            var indexBySinavId = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRow row in merged.Rows)
            {
                string sinavId = Convert.ToString(row["SinavID"]);
                if (!string.IsNullOrEmpty(sinavId) && !indexBySinavId.ContainsKey(sinavId))
                    indexBySinavId.Add(sinavId, row);
            }

            foreach (DataRow netRow in netTable.Rows)
            {
                string sinavId = Convert.ToString(netRow["SinavID"]);
                if (string.IsNullOrEmpty(sinavId))
                    continue;

                DataRow target;
                if (!indexBySinavId.TryGetValue(sinavId, out target))
                {
                    target = merged.NewRow();
                    target["SinavID"] = sinavId;
                    merged.Rows.Add(target);
                    indexBySinavId[sinavId] = target;
                }

                foreach (DataColumn col in netTable.Columns)
                    target[col.ColumnName] = netRow[col.ColumnName];
            }

            return merged;
        }

        /// <summary>
        /// 0 when the exam is unknown or its type does not parse; 0 is the "no type" value that
        /// FetchStudentExamTableByType and IsYaziliKarne skip.
        /// </summary>
        private int ReadSinavTurID(Dictionary<string, DataRow> sinavMetaById, string sinavId)
        {
            if (string.IsNullOrEmpty(sinavId) || sinavMetaById == null)
                return 0;

            DataRow row;
            if (!sinavMetaById.TryGetValue(sinavId, out row) || row == null)
                return 0;

            int tur;
            string raw = GetFirstValue(row, "SinavTurID");
            if (!int.TryParse(raw, out tur))
                return 0;

            return tur;
        }

        /// <summary>
        /// Splits on commas, trims, drops empties and removes case-insensitive repeats, keeping the
        /// first. " a, ,A ,b" gives ["a", "b"].
        /// </summary>
        private static List<string> ParseCsvIds(string csv)
        {
            if (string.IsNullOrEmpty(csv))
                return new List<string>();

            return csv
                .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(x => x.Trim())
                .Where(x => !string.IsNullOrEmpty(x))
                .Distinct(StringComparer.OrdinalIgnoreCase)
                .ToList();
        }

        /// <summary>
        /// Tries the columns in order and returns the first usable value, so the first name listed
        /// has priority, for example "ToplamNet" before "OgrenciNet". Numeric cells convert
        /// directly; text is tried with the current culture, then tr-TR, then invariant, and the
        /// first that parses wins. Null or unparsable cells move on to the next column; if none
        /// works the result is null.
        /// </summary>
        private static decimal? ReadDecimal(DataRow row, params string[] columnNames)
        {
            if (row == null || columnNames == null)
                return null;

            foreach (string column in columnNames)
            {
                if (!row.Table.Columns.Contains(column))
                    continue;

                if (row[column] == DBNull.Value)
                    continue;

                object value = row[column];
                if (value is decimal) return (decimal)value;
                if (value is double) return (decimal)(double)value;
                if (value is float) return (decimal)(float)value;
                if (value is int) return (decimal)(int)value;
                if (value is long) return (decimal)(long)value;

                string textVal = Convert.ToString(value);
                if (string.IsNullOrEmpty(textVal))
                    continue;

                decimal parsed;
                if (decimal.TryParse(textVal, NumberStyles.Any, CultureInfo.CurrentCulture, out parsed))
                    return parsed;
                if (decimal.TryParse(textVal, NumberStyles.Any, new CultureInfo("tr-TR"), out parsed))
                    return parsed;
                if (decimal.TryParse(textVal, NumberStyles.Any, CultureInfo.InvariantCulture, out parsed))
                    return parsed;
            }

            return null;
        }

        /// <summary>
        /// Tries columns in order; a value that is not an integer is parsed as decimal in the
        /// current culture and rounded with Math.Round, which sends midpoints to the even number
        /// (2.5 becomes 2, 3.5 becomes 4). Missing columns, DBNull and unparsable values give 0, so
        /// 0 cannot be told apart from a real zero.
        /// </summary>
        private static int ReadInt(DataRow row, params string[] columnNames)
        {
            if (row == null || columnNames == null)
                return 0;

            foreach (string column in columnNames)
            {
                if (!row.Table.Columns.Contains(column))
                    continue;

                if (row[column] == DBNull.Value)
                    continue;

                int parsed;
                if (int.TryParse(Convert.ToString(row[column]), out parsed))
                    return parsed;

                decimal dec;
                if (decimal.TryParse(Convert.ToString(row[column]), out dec))
                    return (int)Math.Round(dec);
            }

            return 0;
        }

        /// <summary>
        /// Parses the cell's text with the current culture; the first column that parses wins,
        /// otherwise null.
        /// </summary>
        private static DateTime? ReadDate(DataRow row, params string[] columnNames)
        {
            if (row == null || columnNames == null)
                return null;

            foreach (string column in columnNames)
            {
                if (!row.Table.Columns.Contains(column))
                    continue;
                if (row[column] == DBNull.Value)
                    continue;

                DateTime parsed;
                if (DateTime.TryParse(Convert.ToString(row[column]), out parsed))
                    return parsed;
            }

            return null;
        }

        private static decimal PctValuePuan(decimal? puan)
        {
            if (!puan.HasValue) return 0m;
            decimal p = puan.Value;
            if (p > 100m) p = p / 100m;
            if (p <= 0) return 0m;
            if (p <= 100m) return p;
            if (p <= 500m) return (p / 500m) * 100m;
            return 100m;
        }

        /// <summary>
        /// Net as a percent of maxNet, limited to 0 to 100: 30 against a maximum of 40 gives 75. A
        /// null net or a non-positive maximum gives 0.
        /// </summary>
        private static decimal PctValueNet(decimal? net, decimal maxNet)
        {
            if (!net.HasValue || maxNet <= 0) return 0m;
            decimal pct = (net.Value / maxNet) * 100m;
            if (pct < 0m) return 0m;
            if (pct > 100m) return 100m;
            return pct;
        }

        private static string PuanText(decimal? val)
        {
            // Null prints "-"; otherwise at most two decimals with a dot: 80 prints "80", 12.5
            // prints "12.5".
            if (!val.HasValue) return "-";
            return val.Value.ToString("0.##", CultureInfo.InvariantCulture);
        }

        private static string NetText(decimal? val)
        {
            if (!val.HasValue) return "-";
            return val.Value.ToString("0.##", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Score bands: 85 and above green, from 70 amber, from 50 blue, below that red; 72 gives
        /// ka--amber.
        /// </summary>
        private static string PctLabelClassFromPct(decimal pct)
        {
            if (pct >= 85m) return "ka--green";
            if (pct >= 70m) return "ka--amber";
            if (pct >= 50m) return "ka--blue";
            return "ka--red";
        }

        /// <summary>
        /// Same cut-offs as PctLabelClassFromPct, returning a color instead of a class.
        /// </summary>
        private static string PctColorHexFromPct(decimal pct)
        {
            if (pct >= 85m) return "#81C995";
            if (pct >= 70m) return "#F4D03F";
            if (pct >= 50m) return "#F39C12";
            return "#E74C3C";
        }

        /// <summary>
        /// Net bands use different cut-offs from score bands: below 20 red, below 50 blue, below 75
        /// amber, otherwise green. 80 is green here but amber on the score scale.
        /// </summary>
        private static string PctLabelClassNet(decimal pct)
        {
            if (pct < 20m) return "ka--red";
            if (pct < 50m) return "ka--blue";
            if (pct < 75m) return "ka--amber";
            return "ka--green";
        }

        private static string PctColorHexNet(decimal pct)
        {
            if (pct < 20m) return "#E74C3C";
            if (pct < 50m) return "#F39C12";
            if (pct < 75m) return "#F4D03F";
            return "#81C995";
        }

        // Overloads for ASPX binding (runtime object typing)
        protected string PuanText(object val)
        {
            // Data-binding expressions pass plain objects, so these overloads parse with the
            // invariant culture and hand off to the typed versions; calls with decimal? bind to
            // the typed overload directly. Unparsable values print "-".
            if (val == null || val == DBNull.Value) return "-";
            decimal d;
            if (!decimal.TryParse(Convert.ToString(val, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d)) return "-";
            return PuanText((decimal?)d);
        }
        protected string NetText(object val)
        {
            if (val == null || val == DBNull.Value) return "-";
            decimal d;
            if (!decimal.TryParse(Convert.ToString(val, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d)) return "-";
            return NetText((decimal?)d);
        }
        protected string PctLabelClassFromPct(object pct)
        {
            decimal d;
            // Null or unparsable percents fall into the lowest band.
            if (pct == null || pct == DBNull.Value || !decimal.TryParse(Convert.ToString(pct, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d)) return "ka--red";
            return PctLabelClassFromPct(d);
        }
        protected string PctColorHexFromPct(object pct)
        {
            decimal d;
            if (pct == null || pct == DBNull.Value || !decimal.TryParse(Convert.ToString(pct, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d)) return "#E74C3C";
            return PctColorHexFromPct(d);
        }
        protected string PctLabelClassNet(object pct)
        {
            decimal d;
            if (pct == null || pct == DBNull.Value || !decimal.TryParse(Convert.ToString(pct, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d)) return "ka--red";
            return PctLabelClassNet(d);
        }
        protected string PctColorHexNet(object pct)
        {
            decimal d;
            if (pct == null || pct == DBNull.Value || !decimal.TryParse(Convert.ToString(pct, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d)) return "#E74C3C";
            return PctColorHexNet(d);
        }

        /// <summary>
        /// Shows the results panel even when there are no cards, so btnPdfAl is enabled in both
        /// cases. With no cards it shows the empty message and clears the print header; otherwise
        /// binding rptCards runs rptCards_ItemDataBound once per card before the header is set.
        /// </summary>
        private void RenderStudentReportCards(List<StudentReportCard> cards)
        {
            pnlReportResults.Visible = true;
            if (cards == null || cards.Count == 0)
            {
                litEmpty.Visible = true;
                litEmpty.Text = "<div class='bsk-empty'>Secili filtreler icin rapor verisi bulunamadi.</div>";
                rptCards.Visible = false;
                litPrintHeader.Text = string.Empty;
                UpdateControlState();
                return;
            }

            litEmpty.Visible = false;
            rptCards.Visible = true;
            rptCards.DataSource = cards;
            rptCards.DataBind();

            SetPrintHeaderContent();
            UpdateControlState();
        }

        /// <summary>
        /// Builds the printed heading: the chosen school for ölçme users with a selection,
        /// otherwise the user's school name or "-", plus the page title and today's date. Text
        /// values are HTML-encoded before they are inserted.
        /// </summary>
        private string GetPrintHeaderHtml()
        {
            string okul;
            if (IsOlcmeDegerlendirme && bDropDownList_Okul != null && !string.IsNullOrEmpty(bDropDownList_Okul.SelectedValue) && bDropDownList_Okul.SelectedItem != null)
                okul = "Seçilen Okul: " + HttpUtility.HtmlEncode(bDropDownList_Okul.SelectedItem.Text ?? "");
            else
                okul = CurrentUser != null && !string.IsNullOrEmpty(CurrentUser.OkulAdi) ? HttpUtility.HtmlEncode(CurrentUser.OkulAdi) : "-";
            string ekran = "Birleştirilmiş Karne";
            string tarih = DateTime.Now.ToString("dd.MM.yyyy");
            return "<div style=\"font-size:18px;font-weight:700;margin-bottom:8px;text-align:center;\">" + okul +
                "</div><div style=\"display:flex;justify-content:space-between;align-items:center;font-size:16px;font-weight:600;margin-bottom:6px;\">" +
                "<span>" + HttpUtility.HtmlEncode(ekran) + "</span>" +
                "<span style=\"font-size:13px;font-weight:500;\">Tarih: " + HttpUtility.HtmlEncode(tarih) + "</span></div>";
        }

        private void SetPrintHeaderContent()
        {
            litPrintHeader.Text = GetPrintHeaderHtml();
        }

        /// <summary>
        /// Fills one card. Header and footer items are skipped; each part is looked up by control
        /// ID inside the item and filled only when its controls are found.
        /// </summary>
        protected void rptCards_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;

            var card = (StudentReportCard)e.Item.DataItem;
            var litName = (Literal)e.Item.FindControl("litCardName");
            var litLine2 = (Literal)e.Item.FindControl("litCardLine2");
            var litPrintHeaderItem = (Literal)e.Item.FindControl("litCardPrintHeader");
            var gridExams = e.Item.FindControl("gridExams") as bGrid;
            var pnlChart = e.Item.FindControl("pnlCardChartWrap") as Panel;
            var hfChart = e.Item.FindControl("hfCardChartData") as HiddenField;

            if (litPrintHeaderItem != null)
                litPrintHeaderItem.Text = GetPrintHeaderHtml();

            // The chart panel is hidden when the card has no exam rows, but its data is still
            // written so the hidden field always matches the card; yazılı cards get an extra
            // modifier class.
            if (pnlChart != null && hfChart != null)
            {
                bool hasExamData = card.ExamRows != null && card.ExamRows.Count > 0;
                pnlChart.Visible = hasExamData;
                hfChart.Value = BuildCardChartJson(card);
                if (IsYaziliKarne(card))
                    pnlChart.CssClass = "bsk-card-chart-wrap bsk-card-chart-wrap--yazili";
            }

            var pnlKonuKazanimItem = e.Item.FindControl("pnlKonuKazanimItem") as Panel;
            var litKonuKazanimTableItem = e.Item.FindControl("litKonuKazanimTableItem") as Literal;

            // Shows the text after the first dash of the stored name, so "123 - NAME" displays
            // "NAME"; a name without a dash shows whole and an empty result shows "-".
            if (litName != null)
            {
                string raw = (card.OgrenciAdSoyad ?? string.Empty).Trim();
                string namePart = raw;
                int dashIdx = raw.IndexOf('-');
                if (dashIdx >= 0)
                    namePart = raw.Substring(dashIdx + 1).Trim();
                if (string.IsNullOrEmpty(namePart))
                    namePart = "-";
                litName.Text = HttpUtility.HtmlEncode(namePart);
            }
            if (litLine2 != null)
            {
                string no = string.IsNullOrEmpty(card.OgrenciNo) ? "-" : HttpUtility.HtmlEncode(card.OgrenciNo);
                string sinif = string.IsNullOrEmpty(card.SinifKodu) ? "-" : HttpUtility.HtmlEncode(card.SinifKodu);
                string line2 = "Numara: " + no + "  •  Sınıf: " + sinif;
                // The course part is added only for users in
                // KurumGruplari.KoordinatorluklarHighSchool whose OkulTuru is Dershane; all other
                // users see number and class only.
                if (CurrentUser != null && CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim && CurrentUser.OkulTuru == KurumTurleri.Dershane) // was KurumGruplari.KoordinatorluklarHighSchool
                {
                    string kurs = string.IsNullOrEmpty(card.KursAdi) ? "-" : HttpUtility.HtmlEncode(card.KursAdi);
                    line2 += "  •  Kurs: " + kurs;
                }
                litLine2.Text = line2;
            }

            // Columns are set after binding: area columns when any exam on the card is a
            // SinavTurYks exam, totals otherwise. Yazılı cards then also hide ToplamNet, so that
            // call must come after UpdateExamGridColumnVisibility.
            if (gridExams != null)
            {
                DataTable examTable = BuildExamGridDataTable(card);
                gridExams.DataSource = examTable;
                gridExams.DataBind();
                bool hasAytStyle = card != null && card.ExamRows != null && card.ExamRows.Any(x => IsAytExam(x.SinavTurID));
                UpdateExamGridColumnVisibility(gridExams, hasAytStyle);
                if (IsYaziliKarne(card))
                    SetGridColumnVisibility(gridExams, "ToplamNet", false);
            }

            if (pnlKonuKazanimItem != null && litKonuKazanimTableItem != null)
            {
                // Stored HTML is inserted as it is, because BuildKonuKazanimHtml encoded its text
                // when the analysis was saved; live cards render their table here, and the panel
                // hides when there is nothing to show.
                if (!string.IsNullOrEmpty(card.KonuKazanimHtml))
                {
                    pnlKonuKazanimItem.Visible = true;
                    litKonuKazanimTableItem.Text = card.KonuKazanimHtml;
                }
                else
                {
                    DataTable konuKazanimTable = card.KonuKazanimTable;
                    if (konuKazanimTable == null || konuKazanimTable.Rows.Count == 0)
                    {
                        pnlKonuKazanimItem.Visible = false;
                        litKonuKazanimTableItem.Text = string.Empty;
                    }
                    else
                    {
                        pnlKonuKazanimItem.Visible = true;
                        litKonuKazanimTableItem.Text = BuildKonuKazanimHtml(konuKazanimTable);
                    }
                }
            }
        }

        /// <summary>
        /// Applies one fixed uppercase spelling replacement to topic names before display; other
        /// text passes through unchanged.
        /// </summary>
        private static string NormalizeKonuKazanimMetin(string text)
        {
            if (string.IsNullOrEmpty(text))
                return text;
            return text.Replace("EDEB\u0130YAT\u0130", "E" + "DEB\u0130YATI");
        }

        /// <summary>
        /// Renders a topic table with one row per input row. RowType picks the CSS class and the
        /// name column: DERS uses DersAdi with row-ders, KONU uses KonuAdi with row-konu, KAZANIM
        /// uses KazanimAdi, and any other or missing type reads DersAdi; both of the last two get
        /// row-kazanim. An empty name prints "-".
        /// </summary>
        private static string BuildKonuKazanimHtml(DataTable dt)
        {
            if (dt == null || dt.Rows.Count == 0)
                return string.Empty;

            var sb = new System.Text.StringBuilder();
            sb.Append("<table class='bsk-konu-kazanim-table'><thead><tr>");
            sb.Append("<th>Konu Adı</th><th>SS</th><th>D</th><th>Y</th><th>B</th><th>Baş.(%)</th>");
            sb.Append("</tr></thead><tbody>");

            foreach (DataRow row in dt.Rows)
            {
                string rowType = GetString(row, "RowType");
                string rowClass = "row-kazanim";
                if (rowType == "DERS") rowClass = "row-ders";
                else if (rowType == "KONU") rowClass = "row-konu";

                string ad = GetString(row, "DersAdi");
                if (rowType == "KONU") ad = GetString(row, "KonuAdi");
                else if (rowType == "KAZANIM") ad = GetString(row, "KazanimAdi");
                if (string.IsNullOrEmpty(ad)) ad = "-";
                ad = NormalizeKonuKazanimMetin(ad);

                int soruSayisi = GetInt(row, "SoruSayisi");
                int dogru = GetInt(row, "Dogru");
                int yanlis = GetInt(row, "Yanlis");
                int bos = GetInt(row, "Bos");
                // BasariYuzde 64.5 prints "64.5" in a cell with bsk-basari-yellow; a missing value
                // prints "-" with no class.
                decimal? basariPct = GetDecimal(row, "BasariYuzde");
                string progressClass = BasariCssClass(basariPct);
                string progressText = basariPct.HasValue ? basariPct.Value.ToString("0.##", CultureInfo.InvariantCulture) : "-";

                sb.Append("<tr class='").Append(rowClass).Append("'>");
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(ad)).Append("</td>");
                sb.Append("<td>").Append(soruSayisi).Append("</td>");
                sb.Append("<td>").Append(dogru).Append("</td>");
                sb.Append("<td>").Append(yanlis).Append("</td>");
                sb.Append("<td>").Append(bos).Append("</td>");
                sb.Append("<td class='").Append(progressClass).Append("'>").Append(HttpUtility.HtmlEncode(progressText)).Append("</td>");
                sb.Append("</tr>");
            }

            sb.Append("</tbody></table>");
            return sb.ToString();
        }

        /// <summary>
        /// Does nothing when the grid or the column is not found; sets both Visible and Display, so
        /// a hidden column is neither rendered nor shown.
        /// </summary>
        private static void SetGridColumnVisibility(bGrid grid, string uniqueName, bool visible)
        {
            if (grid == null || grid.MasterTableView == null || string.IsNullOrEmpty(uniqueName))
                return;
            Telerik.WebControls.GridColumn col = grid.MasterTableView.GetColumnSafe(uniqueName);
            if (col == null)
                return;
            col.Visible = visible;
            col.Display = visible;
        }

        // Grid kolonlari: YKS kartlari AYT alanlariyla (CssClass bsk-exam-grid--ayt), diger sinavlar toplam puan/net
        private static void UpdateExamGridColumnVisibility(bGrid grid, bool showAyt)
        {
            if (grid != null)
                grid.CssClass = showAyt ? "bsk-exam-grid bsk-exam-grid--ayt" : "bsk-exam-grid";

            // The total and area toggles are exact opposites, and the Dil columns are always
            // hidden.
            SetGridColumnVisibility(grid, "ToplamNet", !showAyt);
            SetGridColumnVisibility(grid, "Puan", !showAyt);
            SetGridColumnVisibility(grid, "PuanEA", showAyt);
            SetGridColumnVisibility(grid, "PuanSayisal", showAyt);
            SetGridColumnVisibility(grid, "PuanSozel", showAyt);
            SetGridColumnVisibility(grid, "PuanDil", false);
            SetGridColumnVisibility(grid, "NetEA", showAyt);
            SetGridColumnVisibility(grid, "NetSayisal", showAyt);
            SetGridColumnVisibility(grid, "NetSozel", showAyt);
            SetGridColumnVisibility(grid, "NetDil", false);
        }

        /// <summary>
        /// Escapes backslashes and double quotes and turns line breaks into spaces so the text fits
        /// inside a JSON string.
        /// </summary>
        private static string EscapeChartJson(string s)
        {
            if (string.IsNullOrEmpty(s))
                return string.Empty;
            return s.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\r", " ").Replace("\n", " ");
        }

        /// <summary>
        /// Builds the chart data for one card, oldest exam first so the x axis runs forward in
        /// time: dates as labels, exam codes as names, total net and score per exam, optional
        /// EA/Sayısal/Sözel series, and rounded axis maxima.
        /// </summary>
        private string BuildCardChartJson(StudentReportCard card)
        {
            if (card == null || card.ExamRows == null || card.ExamRows.Count == 0)
            {
                // An empty card still returns a complete object with empty arrays and default
                // maxima, so the chart data has the same shape either way. The title shows the
                // education year and the year after it.
                string empty = "Öğrenci Puanları • " + (CurrentUser != null ? string.Format("{0} - {1}", (int)CurrentUser.EgitimYili, (int)CurrentUser.EgitimYili + 1) : "");
                var emptyObj = new
                {
                    labels = new string[0],
                    names = new string[0],
                    netValues = new decimal[0],
                    puanValues = new decimal[0],
                    maxNet = 20,
                    maxPuan = 100,
                    title = empty,
                    metric = "PUAN",
                    netSeries = new object[0],
                    puanSeries = new object[0],
                    showLegend = false
                };
                return new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(emptyObj);
            }

            var ordered = card.ExamRows.OrderBy(x => x.SinavTarihi ?? DateTime.MinValue).ToList();
            string[] labels = new string[ordered.Count];
            string[] kod = new string[ordered.Count];
            decimal[] baseSinavNet = new decimal[ordered.Count];
            decimal[] basePuan = new decimal[ordered.Count];
            var netSeriesAyt = new decimal[AytLabels.Length][];
            var puanSeriesAyt = new decimal[AytLabels.Length][];

            decimal lineMaxNet = 0m;
            decimal lineMaxPuan = 0m;
            // showAyt is true when any exam is in the yazılı group and only changes the score axis
            // rule below; the area series depend on includeAytInChart, which is true when any exam
            // is a SinavTurYks exam.
            bool showAyt = ordered.Any(x => x.SinavTurID == SinavTurYazili || x.SinavTurID == SinavTurSTS);
            bool includeAytInChart = ordered.Any(x => IsAytExam(x.SinavTurID));

            for (int a = 0; a < AytLabels.Length; a++)
            {
                netSeriesAyt[a] = new decimal[ordered.Count];
                puanSeriesAyt[a] = new decimal[ordered.Count];
            }

            for (int i = 0; i < ordered.Count; i++)
            {
                ExamSummaryRow e = ordered[i];
                string dt = e.SinavTarihi.HasValue ? e.SinavTarihi.Value.ToString("dd.MM.yyyy") : "";
                string code = string.IsNullOrEmpty(e.SinavKodu) ? "" : e.SinavKodu;
                decimal net = e.ToplamNet.GetValueOrDefault();
                decimal puan = e.Puan.GetValueOrDefault();

                labels[i] = dt;
                kod[i] = code;
                baseSinavNet[i] = net;
                basePuan[i] = puan;

                if (net > lineMaxNet) lineMaxNet = net;
                if (puan > lineMaxPuan) lineMaxPuan = puan;

                // Without a SinavTurYks exam the area arrays stay all zero and are not sent; with
                // one, every exam gets area values, zero where missing, and these also raise the
                // axis maxima.
                if (!includeAytInChart) continue;

                for (int a = 0; a < AytLabels.Length; a++)
                {
                    // Kayit defterindeki sinav sonucu alan sutunlari (yeniden hesap yok).
                    decimal aytNet = GetAytNetByIndex(e, a).GetValueOrDefault();
                    decimal aytPuan = GetAytPuanByIndex(e, a).GetValueOrDefault();
                    netSeriesAyt[a][i] = aytNet;
                    puanSeriesAyt[a][i] = aytPuan;
                    if (aytNet > lineMaxNet) lineMaxNet = aytNet;
                    if (aytPuan > lineMaxPuan) lineMaxPuan = aytPuan;
                }
            }

            // The net axis adds 20 to the highest net and rounds up to a multiple of 5, never
            // below 20: a highest net of 47.5 gives ceil(67.5 / 5) * 5 = 70; with no positive net
            // it stays 20.
            int pmax = 20;
            if (lineMaxNet > 0)
            {
                pmax = (int)Math.Ceiling(((double)lineMaxNet + 20d) / 5d) * 5;
                if (pmax < 20) pmax = 20;
            }
            // For yazılı cards the score axis is 100, or the highest score rounded up to a
            // multiple of 10 when above 100 (134 gives 140). Otherwise it is 100 up to 100, 500 up
            // to 500, and beyond that rounded up to a multiple of 100 (612 gives 700).
            int nmax = 100;
            if (showAyt)
            {
                nmax = 100;
                if (lineMaxPuan > 100)
                    nmax = (int)Math.Ceiling(((double)lineMaxPuan) / 10d) * 10;
            }
            else
            {
                if (lineMaxPuan <= 0)
                    nmax = 100;
                else if (lineMaxPuan <= 100)
                    nmax = 100;
                else if (lineMaxPuan <= 500)
                    nmax = 500;
                else
                    nmax = (int)Math.Ceiling(((double)lineMaxPuan) / 100d) * 100;
            }

            string egitimYili2 = CurrentUser != null ? string.Format("{0} - {1}", (int)CurrentUser.EgitimYili, (int)CurrentUser.EgitimYili + 1) : "";
            string pTitle = "Öğrenci Puanları • " + egitimYili2;

            object[] netSeries = new object[0];
            object[] puanSeries = new object[0];

            if (includeAytInChart)
            {
                netSeries = new object[AytLabels.Length];
                puanSeries = new object[AytLabels.Length];
                for (int a = 0; a < AytLabels.Length; a++)
                {
                    netSeries[a] = new { label = AytLabels[a], values = netSeriesAyt[a] };
                    puanSeries[a] = new { label = AytLabels[a], values = puanSeriesAyt[a] };
                }
            }

            var obj = new
            {
                labels = labels,
                names = kod,
                netValues = baseSinavNet,
                puanValues = basePuan,
                maxNet = pmax,
                maxPuan = nmax,
                title = pTitle,
                metric = "PUAN",
                netSeries = netSeries,
                puanSeries = puanSeries,
                showLegend = includeAytInChart
            };
            return new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(obj);
        }

        /// <summary>
        /// Turns the card's exam rows into the grid table, in the card's order, with value and
        /// percent columns for the totals and, for SinavTurYks rows, for the three areas; other
        /// rows leave the area columns DBNull.
        /// </summary>
        private static DataTable BuildExamGridDataTable(StudentReportCard card)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("SinavKodu", typeof(string));
            dt.Columns.Add("SinavAciklamasi", typeof(string));
            dt.Columns.Add("SinavTarihi", typeof(string));
            dt.Columns.Add("PuanDegeri", typeof(decimal));
            dt.Columns.Add("PuanPct", typeof(decimal));
            dt.Columns.Add("NetDegeri", typeof(decimal));
            dt.Columns.Add("NetPct", typeof(decimal));
            dt.Columns.Add("SinavTurID", typeof(int));
            dt.Columns.Add("PuanEA", typeof(decimal));
            dt.Columns.Add("PuanSayisal", typeof(decimal));
            dt.Columns.Add("PuanSozel", typeof(decimal));
            dt.Columns.Add("NetEA", typeof(decimal));
            dt.Columns.Add("NetSayisal", typeof(decimal));
            dt.Columns.Add("NetSozel", typeof(decimal));
            dt.Columns.Add("PuanEAPct", typeof(decimal));
            dt.Columns.Add("PuanSayisalPct", typeof(decimal));
            dt.Columns.Add("PuanSozelPct", typeof(decimal));
            dt.Columns.Add("NetEAPct", typeof(decimal));
            dt.Columns.Add("NetSayisalPct", typeof(decimal));
            dt.Columns.Add("NetSozelPct", typeof(decimal));

            // maxNet starts at 1 and becomes the card's highest positive net; it is the fallback
            // denominator for exams without a question count.
            decimal maxNet = 1;
            var validNets = card.ExamRows.Where(x => x.ToplamNet.HasValue && x.ToplamNet.Value > 0).Select(x => x.ToplamNet.Value).ToList();
            if (validNets.Count > 0)
            {
                decimal calculatedMax = validNets.Max();
                if (calculatedMax > 0) maxNet = calculatedMax;
            }

            foreach (ExamSummaryRow exam in card.ExamRows)
            {
                // NormalizePuan gives the raw score, 0 when null, while PuanPct scales it against
                // 100 or 500.
                decimal puanDegeri = NormalizePuan(exam.Puan, exam.SinavTurID);
                decimal puanPct = PuanPct(exam.Puan, exam.SinavTurID);
                decimal netDegeri = exam.ToplamNet.HasValue ? exam.ToplamNet.Value : 0m;
                decimal netPct;
                // ToplamSoruSayisi varsa net / soru sayisi; yoksa en yuksek nete gore oran.
                if (exam.ToplamSoruSayisi.HasValue && exam.ToplamSoruSayisi.Value > 0 && exam.ToplamNet.HasValue)
                {
                    // With 120 questions and a net of 90 the percent is 75. Without a positive
                    // count the percent is relative to the best net on the card: nets of 60 and 80
                    // give 75 and 100.
                    netPct = (exam.ToplamNet.Value / exam.ToplamSoruSayisi.Value) * 100m;
                    if (netPct < 0) netPct = 0;
                    if (netPct > 100) netPct = 100;
                }
                else
                {
                    netPct = PctValueNet(exam.ToplamNet, maxNet);
                }

                DataRow row = dt.NewRow();
                row["SinavKodu"] = string.IsNullOrEmpty(exam.SinavKodu) ? "SINAV" : exam.SinavKodu;
                row["SinavAciklamasi"] = string.IsNullOrEmpty(exam.SinavAciklamasi) ? "" : exam.SinavAciklamasi;
                row["SinavTarihi"] = exam.SinavTarihi.HasValue ? exam.SinavTarihi.Value.ToString("dd.MM.yyyy") : "-";
                row["PuanDegeri"] = puanDegeri;
                row["PuanPct"] = puanPct;
                row["NetDegeri"] = netDegeri;
                row["NetPct"] = netPct;
                row["SinavTurID"] = exam.SinavTurID;

                if (IsAytExam(exam.SinavTurID))
                {
                    row["PuanEA"] = exam.PuanEA.GetValueOrDefault();
                    row["PuanSayisal"] = exam.PuanSayisal.GetValueOrDefault();
                    row["PuanSozel"] = exam.PuanSozel.GetValueOrDefault();
                    row["NetEA"] = exam.NetEA.GetValueOrDefault();
                    row["NetSayisal"] = exam.NetSayisal.GetValueOrDefault();
                    row["NetSozel"] = exam.NetSozel.GetValueOrDefault();
                    row["PuanEAPct"] = AreaPuanPct(exam.PuanEA);
                    row["PuanSayisalPct"] = AreaPuanPct(exam.PuanSayisal);
                    row["PuanSozelPct"] = AreaPuanPct(exam.PuanSozel);
                    row["NetEAPct"] = AreaNetPct(exam.NetEA, exam.SoruSayisiEA);
                    row["NetSayisalPct"] = AreaNetPct(exam.NetSayisal, exam.SoruSayisiSayisal);
                    row["NetSozelPct"] = AreaNetPct(exam.NetSozel, exam.SoruSayisiSozel);
                }

                dt.Rows.Add(row);
            }

            return dt;
        }

        /// <summary>
        /// These three helpers parse with the invariant culture only, unlike ReadInt and
        /// ReadDecimal; GetInt uses NumberStyles.Integer, so a cell whose text is "12.0" reads as
        /// 0.
        /// </summary>
        private static string GetString(DataRow row, string col)
        {
            if (!row.Table.Columns.Contains(col) || row[col] == null || row[col] == DBNull.Value)
                return string.Empty;
            return Convert.ToString(row[col]).Trim();
        }

        private static int GetInt(DataRow row, string col)
        {
            if (!row.Table.Columns.Contains(col) || row[col] == null || row[col] == DBNull.Value)
                return 0;

            int val;
            if (!int.TryParse(Convert.ToString(row[col], CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out val))
                return 0;
            return val;
        }

        private static decimal? GetDecimal(DataRow row, string col)
        {
            if (!row.Table.Columns.Contains(col) || row[col] == null || row[col] == DBNull.Value)
                return null;

            decimal val;
            if (!decimal.TryParse(Convert.ToString(row[col], CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out val))
                return null;
            return val;
        }

        /// <summary>
        /// Success bands for topic rows: 70 and above green, from 50 yellow, below that red, and no
        /// class for null; these cut-offs differ from the ka-- bands.
        /// </summary>
        private static string BasariCssClass(decimal? pct)
        {
            if (!pct.HasValue) return "";
            if (pct.Value >= 70m) return "bsk-basari-green";
            if (pct.Value >= 50m) return "bsk-basari-yellow";
            return "bsk-basari-red";
        }

        /// <summary>
        /// Escapes backslashes and single quotes so the message fits inside the single-quoted alert
        /// call. Each call gets its own key from the current tick count because ScriptManager keeps
        /// only one script per type and key.
        /// </summary>
        private void ShowAlert(string message)
        {
            string safe = (message ?? string.Empty).Replace("\\", "\\\\").Replace("'", "\\'");
            ScriptManager.RegisterStartupScript(this, GetType(), "bsk_alert_" + DateTime.Now.Ticks.ToString(), "alert('" + safe + "');", true);
        }

        public override int PageID()
        {
            return 100;
        }

        public override string PageTitle()
        {
            return "Ogrenci Birlestirilmis Karne";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
