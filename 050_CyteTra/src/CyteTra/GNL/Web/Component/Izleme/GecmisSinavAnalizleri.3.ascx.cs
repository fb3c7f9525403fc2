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
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web.Component.Izleme
{
    /// <summary>
    /// Izleme - Gecmis Sinav Analizleri: Puan / Başarı / Net Listesi.
    /// </summary>
    public partial class GecmisSinavAnalizleri : MainUserControl
    {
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
    }
}
