/*
 * Stops an evaluation when the uploaded answer table repeats a national ID number, and asks the
 * user to confirm first. When the business layer reports duplicates and the hidden field does not
 * hold "1", it builds an HTML list of the IDs and their row numbers. A startup script passes that
 * list, the button's unique ID and the hidden field's client ID to the browser, and the method
 * returns false. On a later request that carries "1", the flag is cleared and the duplicate rows
 * are removed before it returns true.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.SNV.Business;

namespace CyteTra.GNL.Web.Component.Sinav {
    public partial class SinavOgrenciSoruCevaplari : CyteTra.GNL.UI.Web.MainUserControl, System.Web.UI.IPostBackEventHandler {

        /// <summary>
        /// Returns false only when duplicates exist and no confirmation came with the request;
        /// removedCount is nonzero only after removal.
        /// </summary>
        private bool TryConfirmOrRemoveDuplicateTcBeforeSave(System.Data.DataTable dt, out int removedCount) {
            removedCount = 0;
            if (dt == null || dt.Rows == null || dt.Rows.Count == 0) {
                return true;
            }

            var duplicates = SinavOgrenciSoruCevaplariBLL.FindDuplicateTcKimlikRows(dt);
            if (duplicates == null || duplicates.Count == 0) {
                return true;
            }

            // The ordinal comparison makes exactly "1" count as confirmation; a missing field is
            // treated as unconfirmed.
            if (hfDegerlendirYinelenenTcOnay == null ||
                !string.Equals(hfDegerlendirYinelenenTcOnay.Value, "1", StringComparison.Ordinal)) {
                RegisterYinelenenTcConfirmScript(duplicates);
                return false;
            }

            if (hfDegerlendirYinelenenTcOnay != null) {
                // The flag is cleared before removal, so one confirmation covers one evaluation
                // and later duplicates prompt again.
                hfDegerlendirYinelenenTcOnay.Value = string.Empty;
            }
            removedCount = SinavOgrenciSoruCevaplariBLL.RemoveDuplicateTcKimlikRows(dt);
            return true;
        }

        private void RegisterYinelenenTcConfirmScript(
            List<SinavOgrenciSoruCevaplariBLL.DuplicateTcKimlikRowInfo> duplicates) {
            var sb = new StringBuilder();
            sb.Append("<p style=\"margin:0 0 8px 0;line-height:1.35;font-size:12px;\">Optik dosyada aynı TC Kimlik Numarası birden fazla satırda kullanılmış:</p>");
            sb.Append("<ul style=\"margin:0 0 8px 16px;padding:0;line-height:1.35;font-size:12px;\">");
            foreach (var info in duplicates) {
                // Entries without an ID are skipped, so the list can come out empty while the
                // dialog still appears.
                if (info == null || string.IsNullOrEmpty(info.TcKimlikNo)) {
                    continue;
                }
                var parts = new List<string>();
                if (info.SiraNumbers != null) {
                    foreach (var sira in info.SiraNumbers) {
                        parts.Add("satır " + sira);
                    }
                }
                // Example: rows 3 and 7 give "satır 3, satır 7", shown after the encoded ID.
                string siraText = parts.Count > 0 ? string.Join(", ", parts.ToArray()) : string.Empty;
                sb.Append("<li>");
                sb.Append(HttpUtility.HtmlEncode(info.TcKimlikNo));
                if (!string.IsNullOrEmpty(siraText)) {
                    sb.Append(" — ");
                    sb.Append(HttpUtility.HtmlEncode(siraText));
                }
                sb.Append("</li>");
            }
            sb.Append("</ul>");
            sb.Append("<p style=\"margin:0;line-height:1.35;font-size:12px;\"><strong>Yinelenen satırlar değerlendirmeye dahil edilmeden devam edilsin mi?</strong></p>");

            // Each argument is escaped because it is placed inside a single-quoted JavaScript
            // literal in the format string below.
            string htmlJs = EscapeForJavaScriptString(sb.ToString());
            string btnUniqueJs = EscapeForJavaScriptString(btnDegerlendir.UniqueID);
            string hfIdJs = EscapeForJavaScriptString(hfDegerlendirYinelenenTcOnay.ClientID);
            string script = string.Format(
                "showDegerlendirYinelenenTcConfirm('{0}','{1}','{2}');",
                htmlJs,
                btnUniqueJs,
                hfIdJs);
            System.Web.UI.ScriptManager.RegisterStartupScript(this, GetType(), "YinelenenTcOnay", script, true);
        }

        private static string EscapeForJavaScriptString(string value) {
            if (string.IsNullOrEmpty(value)) {
                return string.Empty;
            }
            // Backslashes are doubled first so the backslashes added before quotes are not doubled
            // again; for example a'b becomes a\'b.
            return value.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", string.Empty).Replace("\n", string.Empty);
        }
    }
}
