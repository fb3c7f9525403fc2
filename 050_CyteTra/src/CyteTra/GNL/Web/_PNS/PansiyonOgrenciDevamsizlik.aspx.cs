/*
 * Runs the dormitory roll-call page for one school, school year and day, all taken from the
 * signed-in user, with the day held in ViewState. On first load it fills the session dropdown and
 * then the duty summary and room combo: ordinary staff need a duty row for the day, while users in
 * the administrator role skip that check. Listele sends the checked room IDs and the chosen
 * session to the business layer, binds the returned students and keeps that table in ViewState.
 * Kaydet reads each grid row back, takes the leave flag from that stored table and not from the
 * posted form, saves the records and lists the students again. ListeYuklu is the flag that links
 * these steps: only a bind that returns rows sets it, and every reset clears it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.Pansiyon;
using CyteTra.GNL.Business.Pansiyon;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._PNS
{
    /// <summary>
    /// Each handler ends by calling upMain.Update, so messages, panels and grid changes reach the
    /// browser through the update panel.
    /// </summary>
    public class PansiyonOgrenciDevamsizlik : MainPage
    {
        /// <summary>
        /// Key for the ListeYuklu flag in ViewState. Kaydet needs the flag to be true, and it is
        /// true only while the grid holds a list that came from a bind returning rows.
        /// </summary>
        private const string VsListeYuklu = "PnsDevListeYuklu";

        protected UpdatePanel upMain;
        protected Label lblMesaj;
        protected Panel pnlNobetYok;
        protected TextBox txtTarih;
        protected Literal litGorevBilgi;
        protected Panel pnlOdaSecim;
        protected Panel pnlOdaRcbWrap;
        protected RadComboBox rcbOdalar;
        protected Panel pnlYoklamaSecim;
        protected DropDownList ddlYoklama;
        protected Panel pnlListele;
        protected Button btnListele;
        protected GridView gvOgrenciler;
        protected Button btnPnsDevKaydet;

        /// <summary>
        /// Each identity property returns an empty string, never null, when the user or the value
        /// is missing. This lets Page_Load use a single IsNullOrEmpty test for both cases.
        /// </summary>
        private string OkulId { get { return CurrentUser != null && CurrentUser.OkulID != null ? CurrentUser.OkulID : string.Empty; } }
        private string DersYiliId { get { return CurrentUser != null && CurrentUser.DersYiliID != null ? CurrentUser.DersYiliID : string.Empty; } }
        private string KullaniciId { get { return CurrentUser != null && CurrentUser.Kullanici != null ? CurrentUser.Kullanici.ID : string.Empty; } }
        /// <summary>
        /// The user's own ID is the value passed to the business layer as the staff ID for duty,
        /// rooms, listing and saving.
        /// </summary>
        private string PersonelId { get { return KullaniciId; } }

        /// <summary>
        /// Stores only the date part and falls back to today when nothing is stored. Every
        /// business-layer call uses this value for the day.
        /// </summary>
        private DateTime SeciliTarih
        {
            get { return ViewState["PnsDevTarih"] != null ? (DateTime)ViewState["PnsDevTarih"] : DateTime.Today; }
            set { ViewState["PnsDevTarih"] = value.Date; }
        }

        /// <summary>
        /// A missing ViewState entry reads as false, so a new page starts with saving turned off.
        /// </summary>
        private bool ListeYuklu
        {
            get { return ViewState[VsListeYuklu] != null && (bool)ViewState[VsListeYuklu]; }
            set { ViewState[VsListeYuklu] = value; }
        }

        /// <summary>
        /// The three context checks run on every request, including postbacks. If any value is
        /// missing, the page shows the error, hides the working panels and skips all other loading.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(OkulId)) { ShowMsgErr("Okul bilgisi alınamadı."); SetUiNobetYok(); return; }
            if (string.IsNullOrEmpty(DersYiliId)) { ShowMsgErr("Ders yılı bilgisi alınamadı."); SetUiNobetYok(); return; }
            if (string.IsNullOrEmpty(KullaniciId)) { ShowMsgErr("Kullanıcı bilgisi alınamadı."); SetUiNobetYok(); return; }

            // The dropdown and the room combo are filled only on the first request. After that
            // they keep their items and checked state across postbacks through ViewState.
            if (!IsPostBack)
            {
                SeciliTarih = DateTime.Today;
                txtTarih.Text = SeciliTarih.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);
                ListeYuklu = false;
                YukleYoklamaZamanlari();
                YukleNobetVeOdalar();
            }
        }

        /// <summary>Seçilen yoklama oturumu; panel görünmüyorsa boş.</summary>
        private string SeciliZamanId
        {
            get
            {
                // This is empty whenever the panel is hidden, which happens when the day has fewer
                // than two sessions or loading them failed. The list and save calls then get an
                // empty session ID.
                if (!pnlYoklamaSecim.Visible)
                    return string.Empty;
                return ddlYoklama.SelectedValue;
            }
        }

        /// <summary>
        /// Fills the session dropdown and preselects the latest session that has already started,
        /// judged by the server clock.
        /// </summary>
        private void YukleYoklamaZamanlari()
        {
            ddlYoklama.Items.Clear();
            pnlYoklamaSecim.Visible = false;
            try
            {
                DataTable dt = PansiyonOgrenciDevamsizlikBLL.YoklamaZamanlari(OkulId, DersYiliId, SeciliTarih);
                // With zero or one session there is nothing to choose, so the panel stays hidden
                // and SeciliZamanId stays empty.
                if (dt == null || dt.Rows.Count < 2)
                    return;

                string varsayilan = null;
                // Compares times as minutes since midnight and ignores the date. Example: sessions
                // at 07:00, 12:30 and 21:00 give 420, 750 and 1260. At 13:05 the current value is
                // 785, and because each later match overwrites the last, the 12:30 session is
                // chosen.
                int simdi = DateTime.Now.Hour * 60 + DateTime.Now.Minute;

                foreach (DataRow r in dt.Rows)
                {
                    string zid = Convert.ToString(r["ZamanID"]);
                    string baslik = Convert.ToString(r["Ad"]);
                    string saatEtk = string.Empty;
                    if (r["BaslangicSaat"] != DBNull.Value)
                    {
                        TimeSpan b = (TimeSpan)r["BaslangicSaat"];
                        saatEtk = string.Format(CultureInfo.InvariantCulture, "{0:00}:{1:00}", b.Hours, b.Minutes);
                        int bas = b.Hours * 60 + b.Minutes;
                        if (bas <= simdi)
                            varsayilan = zid;
                    }
                    string metin = string.IsNullOrEmpty(saatEtk) ? baslik : baslik + " · " + saatEtk;
                    ddlYoklama.Items.Add(new ListItem(metin, zid));
                }

                // If no session has started yet, or none has a start time, the first item is
                // selected.
                if (varsayilan == null && ddlYoklama.Items.Count > 0)
                    varsayilan = ddlYoklama.Items[0].Value;
                if (varsayilan != null)
                    ddlYoklama.SelectedValue = varsayilan;

                // The panel is shown only after the items are filled. An exception skips this
                // line, so the panel stays hidden and the message shows what went wrong.
                pnlYoklamaSecim.Visible = true;
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
            }
        }

        /// <summary>
        /// Changing the session clears the grid and the loaded flag. Kaydet saves under the session
        /// selected when it runs, so without this reset marks listed for one session could be
        /// stored under another.
        /// </summary>
        protected void ddlYoklama_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListeYuklu = false;
            gvOgrenciler.DataSource = null;
            gvOgrenciler.DataBind();
            btnPnsDevKaydet.Visible = false;
            ShowMsgOk("Yoklama değişti. Listelemek için \"Listele\" deyin.");
            upMain.Update();
        }

        /// <summary>
        /// Users in this role skip the duty check in Listele, and the business-layer calls receive
        /// kyAdmin set to true.
        /// </summary>
        private bool IsKurumYoneticisi()
        {
            return CurrentUser != null && CurrentUser.Kullanici != null
                   && CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi); // was Rol.Yonetici
        }

        /// <summary>Kurum yöneticisi için görev özeti: tüm pansiyon.</summary>
        private static string BuildKurumYoneticiGorevHtml()
        {
            const string etiket = "Kurum yöneticisi — tüm pansiyon";
            return "<div class=\"pns-gorev-ozet\" title=\"" + etiket + "\"><span class=\"pns-gorev-chip\">" + HttpUtility.HtmlEncode(etiket) + "</span></div>";
        }

        /// <summary>
        /// Builds the duty summary and fills the room combo, then always ends with an empty grid
        /// and a cleared ListeYuklu.
        /// </summary>
        private void YukleNobetVeOdalar()
        {
            bool kyAdmin = IsKurumYoneticisi();
            // Staff without a duty row for the selected day get the duty-missing state, and no
            // rooms are loaded.
            if (!kyAdmin)
            {
                DataTable nobet = PansiyonOgrenciDevamsizlikBLL.ListPersonelNobet(OkulId, PersonelId, SeciliTarih);
                if (nobet == null || nobet.Rows.Count == 0)
                {
                    SetUiNobetYok();
                    return;
                }
                litGorevBilgi.Text = BuildGorevHtml(nobet);
            }
            else
            {
                litGorevBilgi.Text = BuildKurumYoneticiGorevHtml();
            }

            pnlNobetYok.Visible = false;
            pnlOdaSecim.Visible = true;
            pnlListele.Visible = true;
            btnListele.Enabled = true;

            // Each combo item's value is the OdaID. Listele and Kaydet later read these values
            // from the checked items.
            DataTable odalar = PansiyonOgrenciDevamsizlikBLL.GorevliOdalar(OkulId, PersonelId, SeciliTarih, kyAdmin);
            rcbOdalar.Items.Clear();
            if (odalar != null)
            {
                foreach (DataRow r in odalar.Rows)
                {
                    string oid = r["OdaID"].ToString();
                    string label = BuildOdaComboText(r);
                    rcbOdalar.Items.Add(new RadComboBoxItem(label, oid));
                }
            }

            // When no rooms come back, the combo is disabled and its empty message tells the user
            // why.
            if (rcbOdalar.Items.Count == 0)
            {
                rcbOdalar.EmptyMessage = "Görev alanınızda yatakhane odası bulunamadı";
                rcbOdalar.Enabled = false;
            }
            else
            {
                rcbOdalar.EmptyMessage = "Oda seçiniz";
                rcbOdalar.Enabled = true;
            }

            // Clearing the grid here keeps a list from an earlier day or user from being saved.
            gvOgrenciler.DataSource = null;
            gvOgrenciler.DataBind();
            btnPnsDevKaydet.Visible = false;
            ListeYuklu = false;
        }

        /// <summary>Bina / kat / oda etiketi.</summary>
        private static string BuildOdaComboText(DataRow r)
        {
            // A non-blank OdaEtiket wins. Otherwise the label joins building, floor and room with
            // " / ". Example: empty OdaEtiket, BinaAdi "A", no KatAdi, KatNo 2 and OdaNo "204"
            // give "A / 2 / 204".
            if (r["OdaEtiket"] != DBNull.Value && !string.IsNullOrEmpty(r["OdaEtiket"].ToString().Trim()))
                return r["OdaEtiket"].ToString().Trim();

            string bina = r["BinaAdi"] != DBNull.Value ? r["BinaAdi"].ToString().Trim() : string.Empty;
            string kat = r["KatAdi"] != DBNull.Value ? r["KatAdi"].ToString().Trim() : string.Empty;
            // KatNo is used only when KatAdi is missing or blank.
            if (string.IsNullOrEmpty(kat) && r["KatNo"] != DBNull.Value)
                kat = r["KatNo"].ToString();
            string oda = r["OdaNo"] != DBNull.Value ? r["OdaNo"].ToString().Trim() : string.Empty;
            var parts = new System.Collections.Generic.List<string>();
            if (!string.IsNullOrEmpty(bina)) parts.Add(bina);
            if (!string.IsNullOrEmpty(kat)) parts.Add(kat);
            if (!string.IsNullOrEmpty(oda)) parts.Add(oda);
            // If all three parts are empty, oda is also empty, so the item gets an empty label.
            return parts.Count > 0 ? string.Join(" / ", parts.ToArray()) : oda;
        }

        /// <summary>Nöbetin GorevAlan satırlarından HTML özeti (kompakt, title=tam metin).</summary>
        private static string BuildGorevHtml(DataTable nobet)
        {
            // Turns the duty rows into chips: at most one for type 1, one per type-2 row, and one
            // per building group for type-3 rows. Rows of any other type are ignored.
            if (nobet == null || nobet.Rows.Count == 0)
                return "<div class=\"pns-gorev-ozet\">—</div>";

            bool tumPansiyon = false;
            var binalar = new System.Collections.Generic.List<string>();
            var odalarPerBina = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>();
            var binaAdBukVsKey = new System.Collections.Generic.Dictionary<string, string>();

            foreach (DataRow r in nobet.Rows)
            {
                int tip = 0;
                // The type column is optional. Without it, every row counts as type 0 and adds no
                // chip.
                if (r.Table.Columns.Contains("GorevAlanTipID") && r["GorevAlanTipID"] != DBNull.Value)
                    tip = Convert.ToInt32(r["GorevAlanTipID"], CultureInfo.InvariantCulture);

                string bId = r.Table.Columns.Contains("BinaID") && r["BinaID"] != DBNull.Value ? r["BinaID"].ToString() : string.Empty;
                string bAd = r["BinaAdi"] != DBNull.Value ? r["BinaAdi"].ToString().Trim() : string.Empty;
                string katAd = r["KatAdi"] != DBNull.Value ? r["KatAdi"].ToString().Trim() : string.Empty;

                // Any number of type-1 rows still add only one chip, and that chip is placed
                // first.
                if (tip == 1)
                {
                    tumPansiyon = true;
                    continue;
                }
                // Type-2 rows are not merged, so two rows for the same building make two identical
                // chips.
                if (tip == 2)
                {
                    string chip = string.IsNullOrEmpty(bAd) ? "Bina" : "Bina · " + bAd;
                    binalar.Add(chip);
                    continue;
                }
                // Type-3 rows are grouped by building, and each group keeps a list of distinct
                // floor names (KatAdi). A row with no floor name still creates its group.
                if (tip == 3)
                {
                    // The key joins BinaID and BinaAdi with "|", so rows that share an ID but have
                    // different names fall into separate groups.
                    string bkey = (string.IsNullOrEmpty(bId) ? string.Empty : bId) + "|" + (string.IsNullOrEmpty(bAd) ? string.Empty : bAd);
                    if (!odalarPerBina.ContainsKey(bkey))
                        odalarPerBina[bkey] = new List<string>();
                    if (!string.IsNullOrEmpty(katAd))
                    {
                        var lst = odalarPerBina[bkey];
                        if (lst.IndexOf(katAd) < 0)
                            lst.Add(katAd);
                    }
                    if (!binaAdBukVsKey.ContainsKey(bkey))
                        binaAdBukVsKey[bkey] = bAd;
                }
            }

            var chips = new List<string>();
            if (tumPansiyon)
                chips.Add("Tüm pansiyon");
            for (int bi = 0; bi < binalar.Count; bi++)
                chips.Add(binalar[bi]);
            // Example: type-3 rows (B1, "Kuzey", "2. Kat") and (B1, "Kuzey", "1. Kat") give the
            // chip "Kuzey — 1. Kat, 2. Kat". A group with neither a name nor floors shows "—".
            foreach (KeyValuePair<string, List<string>> kp in odalarPerBina)
            {
                string bina = binaAdBukVsKey.ContainsKey(kp.Key) ? binaAdBukVsKey[kp.Key] : string.Empty;
                List<string> odaList = kp.Value ?? new List<string>();
                // Floors are sorted with the server's current culture, ignoring case, so the order
                // can differ between cultures.
                odaList.Sort(StringComparer.CurrentCultureIgnoreCase);
                string odalarStr = odaList.Count > 0 ? string.Join(", ", odaList.ToArray()) : string.Empty;
                string bTxt = string.IsNullOrEmpty(bina) ? string.Empty : bina;
                string chip;
                if (string.IsNullOrEmpty(bTxt))
                    chip = string.IsNullOrEmpty(odalarStr) ? "—" : odalarStr;
                else
                    chip = string.IsNullOrEmpty(odalarStr) ? bTxt : bTxt + " — " + odalarStr;
                chips.Add(chip);
            }

            if (chips.Count == 0)
                return "<div class=\"pns-gorev-ozet\">—</div>";

            var inner = new StringBuilder();
            // The title attribute holds every chip joined with " | ", so the full text is still
            // readable when the chips are cut short.
            string fullTitle = HttpUtility.HtmlAttributeEncode(string.Join(" | ", chips.ToArray()));
            inner.Append("<div class=\"pns-gorev-ozet\" title=\"").Append(fullTitle).Append("\">");
            for (int ci = 0; ci < chips.Count; ci++)
            {
                string c = chips[ci];
                inner.Append("<span class=\"pns-gorev-chip\">");
                inner.Append(HttpUtility.HtmlEncode(c));
                inner.Append("</span>");
            }
            inner.Append("</div>");
            return inner.ToString();
        }

        /// <summary>
        /// Puts the page in its duty-missing state: panels hidden, combo and list buttons off, grid
        /// empty, ListeYuklu cleared.
        /// </summary>
        private void SetUiNobetYok()
        {
            pnlNobetYok.Visible = true;
            pnlOdaSecim.Visible = false;
            pnlListele.Visible = false;
            btnListele.Enabled = false;
            btnPnsDevKaydet.Visible = false;
            litGorevBilgi.Text = "<div class=\"pns-gorev-ozet\">—</div>";
            rcbOdalar.Items.Clear();
            rcbOdalar.Enabled = false;
            gvOgrenciler.DataSource = null;
            gvOgrenciler.DataBind();
            ListeYuklu = false;
        }

        /// <summary>
        /// Lists students for the checked rooms and the current session.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {
            try
            {
                bool kyAdmin = IsKurumYoneticisi();
                // Duty is checked again on every click, not only on first load, so a page left
                // open over a change of duty cannot list students.
                if (!kyAdmin && !PansiyonOgrenciDevamsizlikBLL.PersonelNobetVar(OkulId, PersonelId, SeciliTarih))
                {
                    ShowMsgErr("Seçili tarihte pansiyon nöbet göreviniz bulunmamaktadır.");
                    SetUiNobetYok();
                    upMain.Update();
                    return;
                }

                // An empty CSV means no room is checked. The business layer is not called, and any
                // grid already shown stays as it is.
                string odaler = GetSeciliOdaCsv();
                if (string.IsNullOrEmpty(odaler))
                {
                    ShowMsgErr("En az bir oda seçilmelidir.");
                    upMain.Update();
                    return;
                }

                // The same arguments are passed again after a save, so the list shown after saving
                // matches what a new Listele would show.
                DataTable dt = PansiyonOgrenciDevamsizlikBLL.OgrenciListesi(
                    OkulId, DersYiliId, PersonelId, SeciliTarih, odaler, kyAdmin, SeciliZamanId);
                BindOgrenciGrid(dt);
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
            }
            upMain.Update();
        }

        /// <summary>
        /// A null or empty table hides Kaydet and clears ListeYuklu. Only a bind that returns rows
        /// turns saving on.
        /// </summary>
        private void BindOgrenciGrid(DataTable dt)
        {
            // Keeps the bound table so Kaydet can look up each student's leave flag and leave
            // source as they were when listed.
            ViewState["PnsDevOgrDt"] = dt;
            gvOgrenciler.DataSource = dt;
            gvOgrenciler.DataBind();
            bool liste = dt != null && dt.Rows.Count > 0;
            btnPnsDevKaydet.Visible = liste;
            ListeYuklu = liste;
        }

        /// <summary>
        /// Returns 3 only for students on leave. Otherwise it returns the selected radio value, 1
        /// when nothing is selected, and turns a posted 3 into 1. Example: a student not on leave
        /// with "Yok" selected gives 2.
        /// </summary>
        private static int ReadDurumIdFromRow(bool izinli, RadioButtonList rbl)
        {
            if (izinli)
                return 3;
            int val = 1;
            if (rbl != null && !string.IsNullOrEmpty(rbl.SelectedValue))
                val = Convert.ToInt32(rbl.SelectedValue, CultureInfo.InvariantCulture);
            if (val == 3)
                val = 1;
            return val;
        }

        /// <summary>
        /// Returns the room IDs as one comma-separated string, or an empty string when none is
        /// checked.
        /// </summary>
        private string GetSeciliOdaCsv()
        {
            List<string> ids = CollectSelectedOdaIds();
            if (ids == null || ids.Count == 0)
                return string.Empty;
            return string.Join(",", ids.ToArray());
        }

        /// <summary>Seçili oda kimlikleri — yinelenenler tek; alfabetik.</summary>
        private List<string> CollectSelectedOdaIds()
        {
            // Values are trimmed and compared without case, so "12" and " 12" count once. Blank
            // values are skipped.
            var set = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (RadComboBoxItem item in rcbOdalar.Items)
            {
                if (!item.Checked)
                    continue;
                if (string.IsNullOrEmpty(item.Value) || item.Value.Trim().Length == 0)
                    continue;
                set.Add(item.Value.Trim());
            }
            // CheckedItems is read only when the loop over Items found nothing checked.
            if (set.Count == 0)
            {
                foreach (RadComboBoxItem item in rcbOdalar.CheckedItems)
                {
                    if (string.IsNullOrEmpty(item.Value) || item.Value.Trim().Length == 0)
                        continue;
                    set.Add(item.Value.Trim());
                }
            }
            var list = new List<string>(set);
            // The sort is ordinal, not numeric. Example: IDs "3" and "12" become "12,3".
            list.Sort(StringComparer.OrdinalIgnoreCase);
            return list;
        }

        /// <summary>
        /// Sets each student row's attendance controls, QR badge, leave markers and photo from the
        /// bound DataRowView.
        /// </summary>
        protected void gvOgrenciler_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType != DataControlRowType.DataRow)
                return;
            DataRowView drv = e.Row.DataItem as DataRowView;
            if (drv == null)
                return;

            // A null IzinliMi counts as not on leave, and a null SeciliDurumID counts as 1.
            bool izinli = drv["IzinliMi"] != DBNull.Value && Convert.ToBoolean(drv["IzinliMi"]);
            int durum = drv["SeciliDurumID"] != DBNull.Value ? Convert.ToInt32(drv["SeciliDurumID"], CultureInfo.InvariantCulture) : 1;

            Panel pnlVarYok = e.Row.FindControl("pnlDurumVarYok") as Panel;
            Literal litIzinli = e.Row.FindControl("litDurumIzinli") as Literal;
            RadioButtonList rblDurum = e.Row.FindControl("rblDurum") as RadioButtonList;
            Literal litQr = e.Row.FindControl("litQRNot") as Literal;
            // The QR badge and the QR row classes are applied only when the row has a QRIleGiris
            // column and a litQRNot control.
            if (litQr != null && drv.Row.Table.Columns.Contains("QRIleGiris"))
            {
                bool hareketVar = drv.Row.Table.Columns.Contains("SonHareketTuru")
                                  && drv["SonHareketTuru"] != DBNull.Value;
                int turu = hareketVar ? Convert.ToInt32(drv["SonHareketTuru"]) : 0;
                bool legacyGiris = drv["QRIleGiris"] != DBNull.Value
                                   && Convert.ToBoolean(drv["QRIleGiris"]);
                // A row counts as having QR activity when it has a SonHareketTuru value, or,
                // without one, when QRIleGiris is true.
                bool qrVar = hareketVar || legacyGiris;
                if (!izinli)
                {
                    // Rows not on leave get a class showing whether they have QR activity. Rows on
                    // leave get their class replaced further down.
                    e.Row.CssClass = (e.Row.CssClass + (qrVar ? " pns-satir-qr" : " pns-satir-qryok")).Trim();
                }
                if (hareketVar || legacyGiris)
                {
                    bool cikisMi = turu == 2;
                    int tokenTuru = 0;
                    if (drv.Row.Table.Columns.Contains("SonHareketTokenTuru") && drv["SonHareketTokenTuru"] != DBNull.Value)
                        tokenTuru = Convert.ToInt32(drv["SonHareketTokenTuru"]);
                    // Token type 2 gives the "Evci" badge even when the movement type is 2.
                    // Movement type 2 gives the exit badge, and anything else gives the entry
                    // badge.
                    bool evci = tokenTuru == 2;
                    string saat = string.Empty;
                    // The time comes from SonHareketSaati when there is a movement type, and
                    // otherwise from QRGirisSaati. Example: an exit at 21:40 shows "QR ile çıkış ·
                    // 21:40".
                    if (hareketVar)
                    {
                        if (drv["SonHareketSaati"] != DBNull.Value)
                            saat = Convert.ToDateTime(drv["SonHareketSaati"]).ToString("HH:mm", CultureInfo.InvariantCulture);
                    }
                    else if (drv.Row.Table.Columns.Contains("QRGirisSaati") && drv["QRGirisSaati"] != DBNull.Value)
                    {
                        saat = Convert.ToDateTime(drv["QRGirisSaati"]).ToString("HH:mm", CultureInfo.InvariantCulture);
                    }
                    string sinif;
                    string etiket;
                    if (evci)
                    {
                        sinif = "pns-qr-rozet pns-qr-rozet--evci";
                        etiket = "Evci çıkış";
                    }
                    else if (cikisMi)
                    {
                        sinif = "pns-qr-rozet pns-qr-rozet--cikis";
                        etiket = "QR ile çıkış";
                    }
                    else
                    {
                        sinif = "pns-qr-rozet";
                        etiket = "QR ile giriş";
                    }

                    if (!string.IsNullOrEmpty(saat))
                        etiket += " · " + saat;
                    litQr.Visible = true;
                    litQr.Text = "<span class=\"" + sinif + "\">" + etiket + "</span>";
                }
            }

            // Rows on leave hide the radio panel and show a dash instead. Their whole CssClass is
            // replaced, which also drops any QR row class.
            if (izinli)
            {
                if (pnlVarYok != null) pnlVarYok.Visible = false;
                if (litIzinli != null)
                {
                    litIzinli.Visible = true;
                    litIzinli.Text = "<span class=\"pns-durum-izinli-dash\">—</span>";
                }
                e.Row.CssClass = "pns-row-izinli";
            }
            else
            {
                if (rblDurum != null)
                {
                    if (pnlVarYok != null) pnlVarYok.Visible = true;
                    if (litIzinli != null) litIzinli.Visible = false;
                    rblDurum.Items.Clear();
                    rblDurum.Items.Add(new ListItem("Var", "1"));
                    rblDurum.Items.Add(new ListItem("Yok", "2"));
                    // Rows not on leave offer only 1 and 2. A stored value outside these, such as
                    // 3 from an earlier leave that no longer applies, is shown as 1.
                    if (durum != 1 && durum != 2)
                        durum = 1;
                    ListItem sel = rblDurum.Items.FindByValue(durum.ToString(CultureInfo.InvariantCulture));
                    if (sel != null)
                        sel.Selected = true;
                    else
                        rblDurum.Items[0].Selected = true;
                }
            }

            TextBox txtAc = e.Row.FindControl("txtAciklama") as TextBox;
            // The note box of a row on leave is locked and filled with "İzinli". Kaydet writes the
            // same text without reading the box.
            if (txtAc != null && izinli)
            {
                txtAc.Text = "İzinli";
                txtAc.Enabled = false;
                txtAc.CssClass = "pns-inp-acik pns-acik-izinli";
            }

            // The hidden fields put the leave flag and IzinKaynakID into the row's markup. Kaydet
            // does not read them; it uses the stored table.
            HiddenField hid = e.Row.FindControl("hidIzinli") as HiddenField;
            if (hid != null)
                hid.Value = izinli ? "1" : "0";

            HiddenField hk = e.Row.FindControl("hidIzinKaynak") as HiddenField;
            if (hk != null)
                hk.Value = drv["IzinKaynakID"] != DBNull.Value && drv["IzinKaynakID"] != null
                    ? drv["IzinKaynakID"].ToString()
                    : string.Empty;

            // A photo is requested only when the row has an OgrenciID.
            Component_Kisi_Foto fotoComp = e.Row.FindControl("OgrenciFotograf") as Component_Kisi_Foto;
            if (fotoComp != null && drv["OgrenciID"] != DBNull.Value)
            {
                fotoComp.EntityID = drv["OgrenciID"].ToString();
                fotoComp.FotografTuru = Component_Kisi_Foto.FotografTurleri.Kucuk;
                // A null gender column uses Cinsiyet.Erkek, so only Cinsiyet.Kiz selects the
                // girl-student photo type.
                int cins = drv["KisiCinsiyetID"] != DBNull.Value ? Convert.ToInt32(drv["KisiCinsiyetID"], CultureInfo.InvariantCulture) : (int)Cinsiyetler.Erkek; // was Cinsiyet.Erkek
                fotoComp.FotografSahibi = (cins == (int)Cinsiyetler.Kiz) ? Component_Kisi_Foto.FotografSahipleri.KizOgrenci : Component_Kisi_Foto.FotografSahipleri.ErkekOgrenci; // was ...FotografSahipleri.Kiz_Ogrenci / Erkek_Ogrenci // was Cinsiyet.Kiz
                fotoComp.ShowPhoto();
            }
        }

        /// <summary>
        /// Builds one record per grid row, saves them all in one call, then lists the students
        /// again.
        /// </summary>
        protected void btnPnsDevKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // A postback that comes before a successful Listele, or right after a reset, stops
                // here with an error.
                if (!ListeYuklu || gvOgrenciler.Rows.Count == 0)
                {
                    ShowMsgErr("Kaydedilecek liste bulunamadı. Önce Listele yapın.");
                    upMain.Update();
                    return;
                }

                var liste = new List<PansiyonOgrenciDevamsizlikKayit>();
                foreach (GridViewRow gr in gvOgrenciler.Rows)
                {
                    if (gr.RowType != DataControlRowType.DataRow)
                        continue;
                    // Each row is identified by the grid's OgrenciSeviyeID and OgrenciID data
                    // keys. If a key is missing, this throws, and the catch shows the error
                    // message.
                    string ogrSev = gvOgrenciler.DataKeys[gr.RowIndex]["OgrenciSeviyeID"].ToString();
                    string ogrId = gvOgrenciler.DataKeys[gr.RowIndex]["OgrenciID"].ToString();
                    // The leave flag and leave source come from the table stored at listing, not
                    // from the posted form. If no match is found, the student counts as not on
                    // leave with an empty source.
                    DataRow listeSatiri = FindListeSatiri(ogrSev, ogrId);
                    bool izinli = listeSatiri != null && listeSatiri["IzinliMi"] != DBNull.Value
                                  && Convert.ToBoolean(listeSatiri["IzinliMi"]);
                    RadioButtonList rblDurum = gr.FindControl("rblDurum") as RadioButtonList;
                    // The durum ID is 3 for students on leave, and 1 or 2 from the radio list for
                    // the others.
                    int durumId = ReadDurumIdFromRow(izinli, rblDurum);
                    string izinKay = listeSatiri != null && listeSatiri["IzinKaynakID"] != DBNull.Value
                        ? listeSatiri["IzinKaynakID"].ToString()
                        : string.Empty;
                    TextBox txtAc = gr.FindControl("txtAciklama") as TextBox;
                    // İzinliyken Açıklama kutusu kilitlidir; postback'te Text boş gelebilir.
                    string acik = izinli ? "İzinli" : (txtAc != null ? txtAc.Text.Trim() : string.Empty);

                    liste.Add(new PansiyonOgrenciDevamsizlikKayit
                    {
                        OgrenciSeviyeID = ogrSev,
                        OgrenciID = ogrId,
                        DevamsizlikDurumID = durumId,
                        IzinliMi = izinli,
                        IzinKaynakID = izinKay,
                        Aciklama = acik
                    });
                }

                bool kyAdmin = IsKurumYoneticisi();
                // The session is read at save time. Changing the session clears the grid first, so
                // the saved rows always belong to the current selection.
                PansiyonOgrenciDevamsizlikBLL.Kaydet(liste, OkulId, PersonelId, SeciliTarih, KullaniciId, kyAdmin, SeciliZamanId);
                ShowMsgOk("Devamsızlık kayıtları kaydedildi.");

                // Listeyi güncel tut
                string odaler = GetSeciliOdaCsv();
                // Listing again after saving replaces the stored table and grid with what the
                // business layer returns, and so resets ListeYuklu.
                DataTable dt = PansiyonOgrenciDevamsizlikBLL.OgrenciListesi(OkulId, DersYiliId, PersonelId, SeciliTarih, odaler, kyAdmin, SeciliZamanId);
                BindOgrenciGrid(dt);
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
            }
            upMain.Update();
        }

        /// <summary>
        /// Searches the stored table row by row. It returns null when no table is stored or no row
        /// matches.
        /// </summary>
        private DataRow FindListeSatiri(string ogrSev, string ogrId)
        {
            DataTable dt = ViewState["PnsDevOgrDt"] as DataTable;
            if (dt == null)
                return null;
            foreach (DataRow r in dt.Rows)
            {
                // Both IDs are compared as strings with exact, case-sensitive matching.
                if (string.Equals(Convert.ToString(r["OgrenciSeviyeID"]), ogrSev, StringComparison.Ordinal)
                    && string.Equals(Convert.ToString(r["OgrenciID"]), ogrId, StringComparison.Ordinal))
                    return r;
            }
            return null;
        }

        private void ShowMsgOk(string msg)
        {
            lblMesaj.Visible = true;
            // The Label renders Text as raw HTML, so the message is encoded first. This matters
            // when it carries an exception's message.
            lblMesaj.Text = HttpUtility.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--ok";
            RegisterToastHideScript();
        }

        private void ShowMsgErr(string msg)
        {
            lblMesaj.Visible = true;
            lblMesaj.Text = HttpUtility.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--err";
            RegisterToastHideScript();
        }

        /// <summary>
        /// Uses the same script key every time, so the hide script is registered only once per
        /// request. The script does nothing if the page has not defined pnsScheduleToastHide.
        /// </summary>
        private void RegisterToastHideScript()
        {
            ScriptManager.RegisterStartupScript(upMain, upMain.GetType(), "pnsToastHide",
                "if(window.pnsScheduleToastHide)pnsScheduleToastHide();", true);
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "PansiyonOgrenciDevamsizlik_PageTitle";
        }

        public override string PageDescription()
        {
            return "PansiyonOgrenciDevamsizlik_PageDescription";
        }
    }
}
