/*
 * Backs a three-tab settings page: daily lesson count and break length stored per school year,
 * notification channels, the message template and absence alert channels stored per school, and
 * weekly tutoring limits per course per school year. Page_Load reapplies tab visibility on every
 * request and fills each tab from its DAL only on first load. Each save handler validates input,
 * writes through its DAL and reports through the shared lblError/lblSuccess pair. Users for whom
 * IsKullaniciOgretmen holds get only the limit tab, filled with their own courses. That same
 * course query also filters which rows a limit save may write.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.ETUT.Data;
using CyteTra.ETUT.Entities;

namespace CyteTra.GNL.Web._ETD
{
    public partial class EtutTanimlamaAyarlari : MainPage
    {
        /// <summary>
        /// Used both when the stored template is missing or null and when the template box is left
        /// blank on save, so an empty template is never written.
        /// </summary>
        private const string DEFAULT_SABLON =
            "[OgrAdiSoyadi][OgretmenAdi][Tarih][Saat][Ders]";
        protected void Page_Load(object sender, EventArgs e)
        {
            txtGunlukDersSayisi.Attributes["type"] = "number";
            txtTeneffusSuresi.Attributes["type"] = "number";
            // Runs before the IsPostBack check so tab hiding is applied on postbacks too, not only
            // on the first render.
            SekmeYetkileriniUygula();
            if (!Page.IsPostBack)
            {
                getZamanAyar();
                getEtutAyarlari();
                getDevamsizlikAyar();
                LimitleriBagla();

                ActionBar.add(ActionBarButtonType.Save);
                gizle.Visible = false;
                gizle1.Visible = false;

                if (IsKullaniciOgretmen())
                {
                    // Time and notification tabs are hidden for these users, so the active-tab
                    // value is pointed at the only tab they can see.
                    hfAktifSekme.Value = "limit";
                }
            }
        }

        /// <summary>
        /// True for a user in the teacher role unless isOnlyOkulYonetici returns true for them. It
        /// decides tab visibility, which courses the limit list shows and which empty-list message
        /// appears.
        /// </summary>
        private bool IsKullaniciOgretmen()
        {
            return CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)
                && !CurrentUser.Kullanici.isOnlyOkulYonetici();
        }

        private void SekmeYetkileriniUygula()
        {
            bool ogretmen = IsKullaniciOgretmen();

            tabZaman.Visible = !ogretmen;
            tabBildirim.Visible = !ogretmen;

            if (pnlZamanSekme != null)
            {
                pnlZamanSekme.Visible = !ogretmen;
            }
            if (pnlBildirimSekme != null)
            {
                pnlBildirimSekme.Visible = !ogretmen;
            }
        }

        /// <summary>
        /// Joins the visible course list with stored weekly limits into a string-typed table sorted
        /// by course name. Courses with no stored limit get an empty string rather than 0. Example:
        /// course A with limit 3 and course B with none bind as ("A","3") and ("B","").
        /// </summary>
        private void LimitleriBagla()
        {
            DataTable dersler = LimitEkranininDersleri();
            if (dersler == null)
            {
                dersler = new DataTable();
            }

            // Case-insensitive keys let a DersID stored in different letter casing in the limit
            // table still match its course row.
            Dictionary<string, int> limitler = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            try
            {
                DataTable limitTablosu = new DersEtutLimitDAL().GetByDersYili(CurrentUser.DersYiliID);
                if (limitTablosu != null)
                {
                    foreach (DataRow row in limitTablosu.Rows)
                    {
                        string dersId = Convert.ToString(row["DersID"]);
                        int limit;
                        // A null HaftalikLimit becomes an empty string through Convert.ToString
                        // and fails TryParse, so that row is skipped. For duplicate DersID rows,
                        // the last one wins.
                        if (!string.IsNullOrEmpty(dersId) && int.TryParse(Convert.ToString(row["HaftalikLimit"]), out limit))
                        {
                            limitler[dersId] = limit;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Limit okunamazsa hata gösterilsin; liste bağlanmaz ki boş limitler 0 olarak kaydedilmesin.
                ShowError("Etüt limitleri yüklenirken hata oluştu: " + ex.Message);
                return;
            }

            DataTable satirlar = new DataTable();
            satirlar.Columns.Add("DersID", typeof(string));
            satirlar.Columns.Add("DersAdi", typeof(string));
            satirlar.Columns.Add("Limit", typeof(string));

            foreach (DataRow row in dersler.Rows)
            {
                string dersId = Convert.ToString(row["DersID"]);
                // Courses without an ID are left out here, as they are from the allowed set in
                // btnKaydetLimit_Click.
                if (string.IsNullOrEmpty(dersId))
                {
                    continue;
                }

                int limit;
                satirlar.Rows.Add(
                    dersId,
                    Convert.ToString(row["DersAdi"]),
                    limitler.TryGetValue(dersId, out limit) ? limit.ToString() : string.Empty);
            }

            // Sorting the DefaultView leaves the table's row order alone; the sorted view is what
            // gets bound.
            satirlar.DefaultView.Sort = "DersAdi ASC";
            rptLimit.DataSource = satirlar.DefaultView;
            rptLimit.DataBind();
            // The repeater renders no rows for an empty source, so the literal supplies a
            // two-column table row holding the message.
            ltLimitBos.Visible = satirlar.Rows.Count == 0;
            if (ltLimitBos.Visible)
            {
                ltLimitBos.Text = IsKullaniciOgretmen()
                    ? "<tr><td colspan=\"2\"><div class=\"empty-state\">Size atanmış ders bulunamadı.</div></td></tr>"
                    : "<tr><td colspan=\"2\"><div class=\"empty-state\">Ders bulunamadı.</div></td></tr>";
            }
        }

        /// <summary>
        /// Teachers get their own courses for the current school year, and any failure yields an
        /// empty table. Everyone else gets all courses of the school year, and an exception on that
        /// path propagates to the caller.
        /// </summary>
        private DataTable LimitEkranininDersleri()
        {
            DersDAL dersDal = new DersDAL();
            if (IsKullaniciOgretmen())
            {
                try
                {
                    DataSet dersler = dersDal.FindByOgretmenID(
                        ((Kisi)CurrentUser.Kullanici).ID,
                        CurrentUser.DersYiliID,
                        0,
                        null,
                        DersDAL.OgretmenAraTurleri.DersYili); // was DersDAL.OgretmenAraTurleri.Giris (only the course year is passed)
                    return dersler != null && dersler.Tables.Count > 0
                        ? dersler.Tables[0]
                        : new DataTable();
                }
                catch
                {
                    return new DataTable();
                }
            }

            return dersDal.GetByDersYiliID(CurrentUser.DersYiliID);
        }

        /// <summary>
        /// Writes a limit for each repeater row whose hidden course ID is in a freshly queried
        /// course list for the current user. Posted IDs outside that list are skipped, so the set
        /// of writable courses matches what LimitleriBagla shows.
        /// </summary>
        protected void btnKaydetLimit_Click(object sender, EventArgs e)
        {
            try
            {
                DersEtutLimitDAL dal = new DersEtutLimitDAL();
                int kaydedilen = 0;

                // Rebuilt from the database instead of read from the repeater, because
                // hidden-field values arrive from the posted form.
                HashSet<string> ekrandakiDersler = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                DataTable dersler = LimitEkranininDersleri();
                if (dersler != null)
                {
                    foreach (DataRow row in dersler.Rows)
                    {
                        string dersId = Convert.ToString(row["DersID"]);
                        if (!string.IsNullOrEmpty(dersId))
                        {
                            ekrandakiDersler.Add(dersId);
                        }
                    }
                }

                foreach (RepeaterItem item in rptLimit.Items)
                {
                    // Header, footer and separator items hold no inputs.
                    if (item.ItemType != ListItemType.Item && item.ItemType != ListItemType.AlternatingItem)
                    {
                        continue;
                    }

                    HiddenField hfDersID = item.FindControl("hfLimitDersID") as HiddenField;
                    System.Web.UI.HtmlControls.HtmlInputText txtLimit =
                        item.FindControl("txtLimit") as System.Web.UI.HtmlControls.HtmlInputText;
                    if (hfDersID == null || txtLimit == null)
                    {
                        continue;
                    }

                    if (string.IsNullOrEmpty(hfDersID.Value) || !ekrandakiDersler.Contains(hfDersID.Value))
                    {
                        continue;
                    }

                    string rawLimit = (txtLimit.Value ?? string.Empty).Trim();
                    int limit;
                    // A blank box is saved as 0, so clearing a limit stores 0 rather than removing
                    // it.
                    if (rawLimit.Length == 0)
                    {
                        limit = 0;
                    }
                    else if (!int.TryParse(rawLimit, out limit) || limit < 0)
                    {
                        // Stops at the first invalid value, but rows earlier in the repeater have
                        // already gone through Kaydet. Example: entries "2" then "x" save the
                        // first course and then show this error.
                        ShowError("Limit değerleri 0 veya daha büyük bir tam sayı olmalıdır.");
                        return;
                    }

                    dal.Kaydet(
                        CurrentUser.DersYiliID,
                        hfDersID.Value,
                        limit,
                        ((Kisi)CurrentUser.Kullanici).ID);
                    kaydedilen++;
                }

                // Keeps the limit tab selected and rebinds so stored values show, e.g. a box left
                // blank now reads 0.
                hfAktifSekme.Value = "limit";
                LimitleriBagla();
                ShowSuccess(string.Format("Etüt limitleri kaydedildi ({0} ders).", kaydedilen));
            }
            catch (Exception ex)
            {
                ShowError("Etüt limitleri kaydedilemedi: " + ex.Message);
            }
        }

        /// <summary>
        /// Fills the fields from the school year's single ZamanAyar. If there is none,
        /// hfZamanAyarID stays empty and the next save sends ID 0.
        /// </summary>
        private void getZamanAyar()
        {
            try
            {
                ZamanAyarDAL zamanAyarContext = new ZamanAyarDAL();
                ZamanAyar zamanAyar = zamanAyarContext.GetByDersYiliID(CurrentUser.DersYiliID);

                if (zamanAyar != null)
                {
                    hfZamanAyarID.Value = zamanAyar.ID.ToString();
                    txtGunlukDersSayisi.Value = zamanAyar.GunlukDersSayisi.ToString();
                    txtTeneffusSuresi.Value = zamanAyar.TeneffusSuresi.ToString();
                }
            }
            catch (Exception ex)
            {
                ShowError("Zaman ayarları yüklenirken hata oluştu: " + ex.Message);
            }
        }

        protected void btnKaydetZaman_Click(object sender, EventArgs e)
        {
            try
            {
                int gunlukDersSayisi;
                // Any integer passes, including 0 and negatives; only a missing or non-numeric
                // value is rejected.
                if (!int.TryParse((txtGunlukDersSayisi.Value ?? string.Empty).Trim(), out gunlukDersSayisi))
                {
                    ShowError("Lütfen günlük ders sayısı giriniz");
                    return;
                }

                if (!int.TryParse((txtTeneffusSuresi.Value ?? string.Empty).Trim(), out int teneffusSuresi))
                {
                    ShowError("Lütfen teneffüs süresi giriniz.");
                    return;
                }

                ZamanAyar ZamanAyar = new ZamanAyar
                {
                    ID = string.IsNullOrEmpty(hfZamanAyarID.Value) ? 0 : int.Parse(hfZamanAyarID.Value),
                    DersYiliID = CurrentUser.DersYiliID,
                    GunlukDersSayisi = gunlukDersSayisi,
                    TeneffusSuresi = teneffusSuresi
                };

                ZamanAyarDAL dal = new ZamanAyarDAL();
                dal.save(ZamanAyar);
                // Kaydet sonrası tekrar yükle ki hfZamanAyarID dolsun
                getZamanAyar();
                ShowSuccess("Zaman ayarları kaydedildi.");
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        /// <summary>
        /// Runs the same two saves as the action bar Save button. Each save sets the message labels
        /// and the absence save runs last; an error from the template save is shown again afterwards
        /// so a later success text does not hide it.
        /// </summary>
        protected void btnKaydetBildirim_Click(object sender, EventArgs e)
        {
            this.saveEtutAyarlari();
            string etutHatasi = lblError.Visible ? lblError.Text : null;
            this.saveDevamsizlikAyar();
            if (etutHatasi != null)
            {
                ShowError(lblError.Visible ? etutHatasi + " " + lblError.Text : etutHatasi);
            }
        }

        #region Messages
        /// <summary>
        /// Error and success labels are mutually exclusive; each setter hides the other.
        /// </summary>
        private void ShowError(string message)
        {
            lblError.Visible = true;
            lblError.Text = message;
            lblSuccess.Visible = false;
        }

        private void ShowSuccess(string message)
        {
            lblError.Visible = false;
            lblSuccess.Visible = true;
            lblSuccess.Text = message;
        }
        #endregion

        #region PageProperties
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "EtutTanimlamaAyarlari_PageTitle";
        }

        public override string PageDescription()
        {
            return "EtutTanimlamaAyarlari_PageDescription";
        }
        #endregion

        #region Action Bar Events
        protected void ActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save)
            {
                btnKaydetBildirim_Click(this, EventArgs.Empty);
            }
        }
        #endregion

        #region etut ayarları      
        /// <summary>
        /// The DAL call sits outside the try, so a failure there is not swallowed, while errors
        /// reading the row are. GetBool makes missing or null columns read as unchecked.
        /// </summary>
        private void getEtutAyarlari()
        {
            ETD.Data.EtutDAL dal = new ETD.Data.EtutDAL();
            DataSet ds = dal.findTanimlamaAyarlaribyOkulID(CurrentUser.OkulID);

            try
            {
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];

                    chkSMS.Checked = GetBool(dr, "Sms");
                    chkEposta.Checked = GetBool(dr, "Eposta");

                    chkOgtSMS.Checked = GetBool(dr, "OgtSMS");
                    chkOgtEposta.Checked = GetBool(dr, "OgtEposta");

                    chkOgrSMS.Checked = GetBool(dr, "OgrSMS");
                    chkOgrEposta.Checked = GetBool(dr, "OgrEposta");

                    chkVeliIptalSMS.Checked = GetBool(dr, "VeliIptalSMS");
                    chkVeliIptalEposta.Checked = GetBool(dr, "VeliIptalEposta");
                    chkVeliIptalBildirim.Checked = GetBool(dr, "VeliIptalBildirim");

                    txtAciklama.Text = dr.Table.Columns.Contains("Sablon") &&
                                       dr["Sablon"] != DBNull.Value
                                       ? Convert.ToString(dr["Sablon"])
                                       : DEFAULT_SABLON;
                }
                else
                {
                    // With no settings row, the checkboxes keep their markup defaults and only the
                    // template is set.
                    txtAciklama.Text = DEFAULT_SABLON;
                }
            }
            catch
            {
                // Ayar okunamazsa sayfa varsayılan ekranla açılsın.
            }
        }
        private void saveEtutAyarlari()
        {
            try
            {
                // Whitespace-only text counts as blank and is replaced by DEFAULT_SABLON.
                string aciklama = IsBlank(txtAciklama.Text)
                                  ? DEFAULT_SABLON
                                  : txtAciklama.Text;
                ETD.Data.EtutDAL dal = new ETD.Data.EtutDAL();
                bool ogtSms = chkOgtSMS.Checked;
                bool ogtEposta = chkOgtEposta.Checked;
                bool ogrSms = chkOgrSMS.Checked;
                bool ogrEposta = chkOgrEposta.Checked;

                dal.SaveTanimlamaAyarlari(
                    CurrentUser.OkulID,
                    chkSMS.Checked,
                    chkEposta.Checked,
                    ogtSms,
                    ogtEposta,
                    ogrSms,
                    ogrEposta,
                    chkVeliIptalSMS.Checked,
                    chkVeliIptalEposta.Checked,
                    chkVeliIptalBildirim.Checked,
                    aciklama);

                lblError.Visible = false;
                lblSuccess.Visible = true;
                lblSuccess.Text = "Kayıt işlemi tamamlandı.";
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Hata: " + ex.Message;
            }
        }

        private static bool IsBlank(string s)
        {
            return s == null || s.Trim().Length == 0;
        }

        private static bool GetBool(DataRow dr, string col)
        {
            // False when the column is missing, the value is DBNull, or it converts to false. A
            // value Convert.ToBoolean cannot handle throws, and getEtutAyarlari's catch then
            // leaves the remaining boxes unset.
            return dr.Table.Columns.Contains(col) && dr[col] != DBNull.Value && Convert.ToBoolean(dr[col]);
        }
        #endregion
        #region devamsızlık ayarları
        /// <summary>
        /// Devamsızlık ayarlarını DB'den yükler ve checkbox'lara set eder.
        /// </summary>
        private void getDevamsizlikAyar()
        {
            try
            {
                // OkulID must be in GUID format; otherwise the constructor throws and the catch
                // below shows the error.
                Guid okulID = new Guid(CurrentUser.OkulID);
                var dal = new ETD.Data.EtutDAL();
                DataTable dt = dal.GetDevamsizlikAyar(okulID);

                // Only the first row is read, and the SMS, Mail and Bildirim columns must exist or
                // the indexer throws into the catch.
                if (dt.Rows.Count > 0)
                {
                    // Checkbox'ları doldur
                    DataRow dr = dt.Rows[0];

                    chkSMSVeli.Checked = dr["SMS"] != DBNull.Value && Convert.ToBoolean(dr["SMS"]);
                    chkMail.Checked = dr["Mail"] != DBNull.Value && Convert.ToBoolean(dr["Mail"]);
                    chkBildirim.Checked = dr["Bildirim"] != DBNull.Value && Convert.ToBoolean(dr["Bildirim"]);
                }
            }
            catch (Exception ex)
            {
                // Sets the error without hiding lblSuccess, unlike ShowError.
                lblError.Text = "Devamsızlık ayarları yüklenirken hata oluştu: " + ex.Message;
                lblError.Visible = true;
            }
        }

        private void saveDevamsizlikAyar()
        {
            try
            {
                var dal = new ETD.Data.EtutDAL();
                // The school ID is passed as a string here, while loading converts it to a Guid.
                dal.SaveDevamsizlikAyar(
                    CurrentUser.OkulID.ToString(),   // string
                    chkSMSVeli.Checked,
                    chkMail.Checked,
                    chkBildirim.Checked
                );

                // This success text overwrites whatever the template save reported just before.
                lblError.Visible = false;
                lblSuccess.Visible = true;
                lblSuccess.Text = "Devamsızlık ayarları kaydedildi.";
            }
            catch (Exception ex)
            {
                lblError.Text = "Devamsızlık ayarları kaydedilirken hata oluştu: " + ex.Message;
                lblError.Visible = true;
                lblSuccess.Visible = false;
            }
        }
        #endregion
    }
}
