/*
 * Code-behind for the study-session page: it resets and opens the session form, fills the
 * drop-downs and filter repeaters, returns a session summary as JSON and builds parent
 * notifications. OgrenciBazliFormuAc and ClearEtutScreen reset the shared page state (Ogrenciler,
 * EtutSaatleri, selected IDs) before the form is shown. OnPreRender then reads that state on every
 * request to set the title, buttons, input types and time table. Filter choices arrive as
 * comma-separated hidden-field values read by FiltreDegerleri, and date inputs carry ISO-style
 * text parsed with the invariant culture. GetEtutOzet runs as a static page method, outside the
 * page lifecycle, so it reads the signed-in user straight from the session.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.KRM.Business;
using CyteTra.ETUT.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Security.User.Extensions;
using CyteTra.GNL.Web._ETUT.Models;
using CyteTra.GNL.Web.Helpers;

namespace CyteTra.GNL.Web._ETUT
{
    using System.Web.Script.Serialization;
    using System.Web.Script.Services;
    using System.Web.Services;
    using KLS.Entities;

    public partial class EtutTanimlama : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Opens a new-session form for the given student-level IDs. If no student is found, it
        /// only shows a warning and leaves the current form untouched. ClearEtutScreen must run
        /// before Ogrenciler is assigned, because clearing resets that list to empty.
        /// </summary>
        private void OgrenciBazliFormuAc(List<string> ogrenciSeviyeIdleri)
        {
            var ogrenciler = OgrencileriBul(ogrenciSeviyeIdleri);
            if (ogrenciler.Count == 0)
            {
                ltInfo.Text = ShowMessage("Seçilen öğrenciler bu eğitim yılında bulunamadı.", CyteTra.GNL.UI.Web.MessageType.Warning);
                return;
            }

            // More than one student means group mode. For example, 3 students select the session
            // type whose value is "1"; a single student selects the first type whose value is not
            // "1" and whose lowercased text contains "özel" or "ozel".
            bool topluGrup = ogrenciler.Count > 1;

            ClearEtutScreen();
            Ogrenciler = ogrenciler;
            SeciliOgrenci = ogrenciler[0];
            txtTekOgrenci.Text = ogrenciler[0].AdiSoyadi;

            foreach (ListItem tur in rblEtutTuru.Items)
            {
                string turAdi = (tur.Text ?? string.Empty).ToLowerInvariant();
                if (topluGrup
                        ? tur.Value == "1"
                        : tur.Value != "1" &&
                          (turAdi.Contains("özel") || turAdi.Contains("ozel")))
                {
                    rblEtutTuru.ClearSelection();
                    tur.Selected = true;
                    // Setting Selected in code does not raise SelectedIndexChanged, so the handler
                    // is called directly. It gets null sender and args, so it must not use them.
                    rblEtutTuru_SelectedIndexChanged(null, null);
                    break;
                }
            }

            // The list is bound, the form is shown and hours are loaded before OgrBazliGeldi is
            // set, because ClearEtutScreen had set that flag to false.
            BindOgrenciListesi();
            GorunumForm();
            SetZamanTabloData();
            OgrBazliGeldi = true;

            if (!topluGrup)
            {
                // The name is HTML-encoded because ShowMessage output goes into a literal as
                // markup.
                ltInfo.Text = ShowMessage(
                    string.Format("<b>{0}</b> için yeni özel etüt. Öğretmen, mekan, ders ve saati seçip kaydedebilirsiniz.",
                                  Server.HtmlEncode(ogrenciler[0].AdiSoyadi)), CyteTra.GNL.UI.Web.MessageType.Info);
                return;
            }

            var adlar = new List<string>();
            // At most 12 names are listed. With 15 students, 12 names are shown followed by " ve 3
            // öğrenci daha".
            for (int i = 0; i < ogrenciler.Count && i < 12; i++)
                adlar.Add(Server.HtmlEncode(ogrenciler[i].AdiSoyadi));
            string adListesi = string.Join(", ", adlar.ToArray());
            if (ogrenciler.Count > 12)
                adListesi += string.Format(" ve {0} öğrenci daha", ogrenciler.Count - 12);

            ltInfo.Text = ShowMessage(
                string.Format("{0} öğrenciyle yeni grup etüdü: {1}. Öğretmen, mekan, ders ve saati seçip kaydedebilirsiniz; mekanın öğrenci kapasitesi {0} öğrenciden az olmamalıdır.",
                              ogrenciler.Count, adListesi), CyteTra.GNL.UI.Web.MessageType.Info);
        }
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetEtutOzet(string etutId)
        {
            var serializer = new JavaScriptSerializer();
            var ctx = System.Web.HttpContext.Current;
            // There is no page instance in a static method, so CurrentUser is not available and
            // the user comes from the session key directly.
            var systemUser = ctx != null && ctx.Session != null ? ctx.Session[SystemUser.SESSIONUSERKEY] as SystemUser : null;
            if (systemUser == null || systemUser.Kullanici == null)
                return serializer.Serialize(new { hata = "Oturumunuz kapanmış. Sayfayı yenileyip yeniden giriş yapınız." });
            if (!EtutOgrenciBazli.PersonelMi(systemUser.Kullanici))
                return serializer.Serialize(new { hata = "Bu bilgiyi görüntüleme yetkiniz yok." });
            if (string.IsNullOrEmpty(etutId))
                return serializer.Serialize(new { hata = "Etüt belirtilmedi." });

            try
            {
                var etut = new CyteTra.ETUT.Data.EtutTanimlariDAL().GetEtutById(etutId);
                if (etut == null)
                    return serializer.Serialize(new { hata = "Etüt bulunamadı." });
                // A user in the teacher role who is not only a school manager may view only
                // sessions whose OgretmenID equals their own ID, compared case-insensitively.
                // Other staff roles pass this check.
                if (systemUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen)
                    && !systemUser.Kullanici.isOnlyOkulYonetici()
                    && !string.Equals(etut.OgretmenID, ((Kisi)systemUser.Kullanici).ID, StringComparison.OrdinalIgnoreCase))
                    return serializer.Serialize(new { hata = "Bu etüdü görüntüleme yetkiniz yok." });

                var ogrenciler = new List<object>();
                DataTable dtOgrenci = new CyteTra.ETUT.Data.EtutTanimlariDAL().GetEtutOgrencileriOzet(etutId);
                if (dtOgrenci != null)
                {
                    foreach (DataRow dr in dtOgrenci.Rows)
                        ogrenciler.Add(new
                        {
                            no = Convert.ToString(dr["Numarasi"]),
                            sinif = Convert.ToString(dr["SinifAdi"]),
                            ad = Convert.ToString(dr["AdiSoyadi"]),
                            devam = dr["DevamsizlikDurumID"] == DBNull.Value ? 0 : Convert.ToInt32(dr["DevamsizlikDurumID"])
                        });
                }

                return serializer.Serialize(new { aciklama = etut.Aciklama ?? string.Empty, ogrenciler = ogrenciler });
            }
            catch (Exception ex)
            {
                // Any failure while loading is reported through the same hata key, with the
                // exception message appended.
                return serializer.Serialize(new { hata = "Etüt bilgileri alınamadı: " + ex.Message });
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            // yeniEtut is true when EtutTanimID is set. In that case the title reads "Etüt
            // Düzenle", the update button is shown and the save button and weekly-repeat panel are
            // hidden.
            bool yeniEtut = !string.IsNullOrEmpty(EtutTanimID);

            ltFormBaslik.Text = yeniEtut ? "Etüt Düzenle" : "Yeni Etüt";
            // Postback sonrası öğrenci önizlemeyi mevcut seçimle senkron tut
            SeciliOgrenciler = new List<Models.ETUTOgrenci>(Ogrenciler ?? new List<Models.ETUTOgrenci>());
            // Shows the count of chosen hours, or 0 when the list is null.
            ltSecSayi.Text = string.Format("{0} saat", EtutSaatleri == null ? 0 : EtutSaatleri.Count);

            // Butonlar mod'a göre
            if (btnEtutKaydet != null) btnEtutKaydet.Visible = !yeniEtut;
            if (btnEtutGuncelle != null) btnEtutGuncelle.Visible = yeniEtut;
            if (pnlHerHaftaTekrarla != null) pnlHerHaftaTekrarla.Visible = !yeniEtut;
            // The student-required marker is hidden while online applications are enabled.
            if (ltOgrenciZorunlu != null) ltOgrenciZorunlu.Visible = !cbOnlineBasvuruAlabilir.Checked;
            if (btnOgretmenSec != null) btnOgretmenSec.Visible = !IsKullaniciOgretmen();
            // The four inputs are re-typed on every render so that they render as native date and
            // time pickers with current empty-state styling.
            ZamanGirisiniHazirla(rdpTarihBaslama, "date");
            ZamanGirisiniHazirla(rdpTarihBitis, "date");
            ZamanGirisiniHazirla(rtpSaatBaslama, "time");
            ZamanGirisiniHazirla(rtpSaatBitis, "time");
            // Form açıkken tablo verisi her render'da tazelenir.
            if (pnlForm != null && pnlForm.Visible) SetZamanTabloData();
            // When the form is visible, the info message is mirrored into the form's own error
            // literal so it appears inside the form.
            if (pnlForm != null && pnlForm.Visible && ltError != null && ltInfo != null)
                ltError.Text = ltInfo.Text;
            CizelgeVerisiniYaz();
            ListeAltBilgisiniYaz();

            base.OnPreRender(e);
        }

        /// <summary>
        /// Sets the HTML input type and marks empty inputs with the "tarih-bos" class. The inline
        /// handlers toggle that class in the browser as the value changes. Any existing class
        /// attribute is replaced.
        /// </summary>
        private static void ZamanGirisiniHazirla(HtmlInputText girdi, string tur)
        {
            if (girdi == null) return;

            bool dolu = !string.IsNullOrEmpty(girdi.Value);
            girdi.Attributes["type"] = tur;
            // Boş alanlar "tarih-bos" sınıfıyla işaretlenir; değer değişince sınıf güncellenir.
            girdi.Attributes["class"] = dolu ? string.Empty : "tarih-bos";
            girdi.Attributes["autocomplete"] = "off";
            girdi.Attributes.Remove("placeholder");
            girdi.Attributes["oninput"] = "this.className = this.value ? '' : 'tarih-bos';";
            girdi.Attributes["onchange"] = "this.className = this.value ? '' : 'tarih-bos';";
        }
        /// <summary>
        /// Reads the relative row for the given ID and takes its YakinID, then reads that person's
        /// type-5 phone number. It returns a list with at most one PhoneItem, keyed by the
        /// student's OgrenciID. Any failure, such as missing rows, is swallowed and yields an empty
        /// list.
        /// </summary>
        private List<PhoneItem> getSelectedPhoneItems(string OgrenciYakiniID, string Mesaj)
        {

            List<PhoneItem> ogrenci = new List<PhoneItem>();
            try
            {
                OgrenciYakiniDAL ozet = new OgrenciYakiniDAL();
                DataSet ds = ozet.findbyid(OgrenciYakiniID);

                KisiDAL kdal = new KisiDAL();
                String GSM = kdal.findTel(ds.Tables[0].Rows[0]["YakinID"].ToString(), 5).Tables[0].Rows[0]["Telefon"].ToString();

                PhoneItem phoneItem = new PhoneItem();
                phoneItem.VeliGSM = GSM;
                phoneItem.Mesaj = Mesaj;
                OgrenciSeviyeDAL os7dal = new OgrenciSeviyeDAL();
                os7dal.find_byOgrenciIDDersYiliID(ds.Tables[0].Rows[0]["OgrenciID"].ToString(), CurrentUser.DersYiliID);
                phoneItem.KisiID = ds.Tables[0].Rows[0]["OgrenciID"].ToString();
                if (phoneItem != null)
                    ogrenci.Add(phoneItem);
            }
            catch
            {
            }
            return ogrenci;
        }
        protected void rblEtutTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool ozelEtut = rblEtutTuru.SelectedValue == "1";
            ozelEtut = true;
            // Because ozelEtut is set to true just above, the online-application and multi-student
            // panels are always shown and the single-student panel is always hidden, whatever item
            // is selected.
            pnlOnlineBasvuruAlabilir.Visible = ozelEtut;
            pnlCokluOgrenciSecimi.Visible = btnTopluOgrenciSeçimi.Enabled = ozelEtut;



            pnlTekOgrenciSecimi.Visible = pnlOgrenci.Enabled = !ozelEtut;
        }

        // --------------------------------------------------------
        private void ClearEtutScreen()
        {
            // State
            EtutTanimID = null;
            // Resets every piece of page state for a blank session. Callers that prefill students
            // or values must do so after this call.
            OgrBazliGeldi = false;
            DersID = null;
            KonuID = null;
            MekanID = null;
            OgretmenID = null;
            Ogrenciler = new List<Models.ETUTOgrenci>();
            SeciliOgrenciler = new List<Models.ETUTOgrenci>();
            SeciliOgrenci = new ETUTOgrenci();
            SeciliMekanKapasitesi = 0;
            // ReferansTarih is reset to the current time.
            ReferansTarih = DateTime.Now;
            IlkEtutSaatleri = new List<ETUT.Entities.KurumZamanTablosu>();

            // Zaman Çizelgesi Kontrolü
            if (ucETUTZamanTabloControl != null)
            {
                // The time-table control is cleared before EtutSaatleri is nulled, so neither a
                // selected date nor a clicked cell carries over from the previous session.
                ucETUTZamanTabloControl.SetSecili((DateTime?)null);
                ucETUTZamanTabloControl.TiklananHucreyiTemizle();
            }

            // Grid
            EtutSaatleri = null;
            TemizlenecekEtutSaatleri = null;

            // Hidden fields
            hfOgretmenID.Value = null;
            hfMekanID.Value = null;

            // Text fields
            txtOgretmen.Text = null;
            txtMekan.Text = null;

            // Combo boxes
            cmbDers.ClearSelection();
            cmbKonu.ClearSelection();
            // After clearing, the first item, when present, is reselected so the combos never
            // render with no selection.
            if (cmbDers.Items.Count > 0) cmbDers.SelectedIndex = 0;
            if (cmbKonu.Items.Count > 0) cmbKonu.SelectedIndex = 0;

            txtAciklama.Text = string.Empty;

            // Öğrenci alanları
            txtTekOgrenci.Text = string.Empty;
            ltOgrenciSayisi.Text = string.Empty;

            // diğer alanlar
            cmbEtutDurumu.ClearSelection();
            if (cmbEtutDurumu.Items.Count > 0) cmbEtutDurumu.SelectedIndex = 0;

            TarihSaatYaz(rdpOnlineBasvuruBaslamaTarihi, null);
            TarihSaatYaz(rdpOnlineBasvuruBitisTarihi, null);


            // Enable/Disable
            pnlMekan.Enabled = false;
            // The course and topic combos start disabled.
            cmbDers.Enabled = false;
            cmbKonu.Enabled = false;

            // Radio buttons
            rblEtutTuru.ClearSelection();

            // Checkboxes
            cbOnlineBasvuruAlabilir.Checked = false;
            cbHerHaftaTekrarla.Checked = false;
            // TekrarOnayKapat, DevamsizlikKapat, SetHaftaTarih and SetZamanTabloData run after the
            // state fields are reset, so they see the cleared values.
            TekrarOnayKapat();

            // Panels visibility
            pnlOnlineBasvuruAlabilir.Visible = false;
            pnlOnlineBasvuruBilgileri.Visible = false;
            pnlTekOgrenciSecimi.Visible = false;
            pnlCokluOgrenciSecimi.Visible = false;

            // Devamsızlık kapat
            DevamsizlikKapat();

            // Tarihleri sıfırla
            SetHaftaTarih();

            // Saatleri yükle
            SetZamanTabloData();

            // For a teacher user, the teacher picker is locked to their own ID and the
            // teacher-load handler is invoked as if clicked, with null sender and args.
            if (IsKullaniciOgretmen())
            {
                pnlOgretmen.Enabled = false;
                hfOgretmenID.Value = ((Kisi)CurrentUser.Kullanici).ID;
                btnOgretmenGetir_Click(null, null);
            }
        }

        /// <summary>
        /// Ders filtresi: mevcut kullanıcı öğretmense kendi id'si, değilse formdaki seçili öğretmen.
        /// </summary>
        private string DersSuzmeOgretmeniID()
        {
            if (IsKullaniciOgretmen()) return ((Kisi)CurrentUser.Kullanici).ID;
            // For other users this is the OgretmenID state value, which may be null;
            // OgretmeninDersleri then returns null and FillDersCombo falls back to all courses.
            return OgretmenID;
        }

        /// <summary>
        /// Verilen öğretmenin bu eğitim yılındaki derslerini döndürür; yoksa null.
        /// </summary>
        private DataTable OgretmeninDersleri(DersDAL dersDal, string ogretmenId)
        {
            // A null return makes FillDersCombo fall back to every course of the year.
            if (string.IsNullOrEmpty(ogretmenId)) return null;
            try
            {
                DataSet dsDers = dersDal.FindByOgretmenID(
                    ogretmenId,
                    CurrentUser.DersYiliID,
                    0,
                    null,
                    DersDAL.OgretmenAraTurleri.DersKonuYillikPlanYuvasi);
                if (dsDers == null || dsDers.Tables.Count == 0) return null;
                DataTable dt = dsDers.Tables[0];
                // An empty table is turned into null, and so is any exception below, so the
                // caller's ?? fallback covers "no courses" and "lookup failed" alike.
                return dt.Rows.Count > 0 ? dt : null;
            }
            catch
            {
                return null;
            }
        }

        private void EtudunDersiniListeyeAl(string dersId)
        {
            // "-1" is the placeholder value that FillDersCombo inserts, so it is never added as a
            // course.
            if (string.IsNullOrEmpty(dersId) || dersId == "-1") return;
            // Adds the session's course to the combo only when it is missing, so a course outside
            // the teacher's list can still be selected when editing.
            if (cmbDers.Items.FindByValue(dersId) != null) return;
            try
            {
                DersDAL dersDal = new DersDAL();
                DataRow drDers = ((MaintainableDAL)dersDal).getByID(dersId);
                if (drDers == null) return;
                string dersAdi = Convert.ToString(drDers["DersAdi"]);
                if (string.IsNullOrEmpty(dersAdi)) dersAdi = "(ders)";
                cmbDers.Items.Add(new ListItem(dersAdi, dersId));
            }
            catch { cmbDers.Items.Add(new ListItem("(ders)", dersId)); }
        }

        private void FillDersCombo()
        {
            try
            {
                // The previous selection is captured before rebinding, because DataBind replaces
                // the items.
                string onceki = cmbDers.SelectedValue;
                DersDAL dersDal = new DersDAL();
                // Uses the filtering teacher's courses when there are any; otherwise all courses
                // of the current year.
                DataTable dt = OgretmeninDersleri(dersDal, DersSuzmeOgretmeniID())
                               ?? dersDal.GetByDersYiliID(CurrentUser.DersYiliID);
                // When no rows come back, the existing items stay and only the restore check below
                // runs.
                if (dt != null && dt.Rows.Count > 0)
                {
                    dt.DefaultView.Sort = "DersAdi ASC";
                    cmbDers.DataSource = dt.DefaultView;
                    cmbDers.DataTextField = "DersAdi";
                    cmbDers.DataValueField = "DersID";
                    cmbDers.DataBind();
                    // The placeholder "-1" is inserted at index 0 after binding, so it stays first
                    // despite the sort by DersAdi.
                    cmbDers.Items.Insert(0, new ListItem("Ders Adı", "-1"));
                    cmbDers.SelectedIndex = 0;
                }
                // The prior course is restored only if it still exists in the new list. Otherwise
                // the course and topic state is cleared and the topic combo is emptied and
                // disabled, since topics depend on the course.
                if (!string.IsNullOrEmpty(onceki) && onceki != "-1" && cmbDers.Items.FindByValue(onceki) != null)
                {
                    SeciliYap(cmbDers, onceki);
                }
                else
                {
                    DersID = null;
                    KonuID = null;
                    cmbKonu.Items.Clear();
                    cmbKonu.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ltInfo.Text = ShowMessage(ex.Message, CyteTra.GNL.UI.Web.MessageType.Error);
            }
        }
        private void FillDersFiltreCombo()
        {
            DersDAL dersDal = new DersDAL();
            DataTable dt = dersDal.GetByDersYiliID(CurrentUser.DersYiliID);
            rptFDers.DataSource = FiltreSecenekleri(dt, "DersAdi", "DersID");
            rptFDers.DataBind();
        }
        private void FillEtutDurumlari()
        {
            // SqlDataAdapter.Fill opens and closes the connection itself. The using blocks dispose
            // the command and connection.
            using (SqlConnection cn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                using (SqlCommand cmd = new SqlCommand("SELECT * FROM ETUT_EtutDurumlari ORDER BY ID", cn))
                {
                    SqlDataAdapter sda = new SqlDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    sda.Fill(dt);

                    cmbEtutDurumu.DataSource = dt;
                    cmbEtutDurumu.DataTextField = "EtutDurumu";
                    cmbEtutDurumu.DataValueField = "ID";
                    cmbEtutDurumu.DataBind();
                }
            }
        }
        private void FillEtutDurumlariFiltreCombo()
        {
            using (SqlConnection cn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                using (SqlCommand cmd = new SqlCommand("SELECT * FROM ETUT_EtutDurumlari ORDER BY ID", cn))
                {
                    SqlDataAdapter sda = new SqlDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    sda.Fill(dt);
                    // Reads the same status table as FillEtutDurumlari, but feeds the filter
                    // repeater as text/value ListItems.
                    rptFDurum.DataSource = FiltreSecenekleri(dt, "EtutDurumu", "ID");
                    rptFDurum.DataBind();
                }
            }
        }

        private void FillEtutTurleri()
        {
            CyteTra.ETUT.Data.EtutTurleriDAL dal = new CyteTra.ETUT.Data.EtutTurleriDAL();
            DataTable dt = dal.GetAll();

            // One DataTable feeds both the form's radio list and the filter repeater, so both show
            // the same type IDs.
            rblEtutTuru.DataSource = dt;
            rblEtutTuru.DataTextField = "EtutTanimi";
            rblEtutTuru.DataValueField = "ID";
            rblEtutTuru.DataBind();

            rptFTur.DataSource = FiltreSecenekleri(dt, "EtutTanimi", "ID");
            rptFTur.DataBind();
        }
        private void FillMekanFiltreCombo()
        {
            DataTable dt = _etutTanimlariDal.GetMekanByDersYiliID(CurrentUser.DersYiliID);
            List<ListItem> secenekler = new List<ListItem>();
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // Option text is "building - floor - room" and the value is MekanID.
                    secenekler.Add(new ListItem(
                        string.Format("{0} - {1} - {2}",
                            Convert.ToString(dr["Bina"]),
                            Convert.ToString(dr["Kat"]),
                            Convert.ToString(dr["Mekan"])),
                        Convert.ToString(dr["MekanID"])));
                }
            }
            rptFMekan.DataSource = secenekler;
            rptFMekan.DataBind();
        }
        private void FillOgretmenFiltreCombo()
        {
            CyteTra.ETUT.Data.OgretmenZamanTablosuDAL ozdal = new CyteTra.ETUT.Data.OgretmenZamanTablosuDAL();
            DataTable dt = ozdal.GetOgretmenlerByOkulId(CurrentUser.OkulID);
            List<ListItem> secenekler = new List<ListItem>();
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // Option text is first name plus last name and the value is OgretmenID. The
                    // list covers the teachers of the user's school, not only those of the current
                    // year.
                    secenekler.Add(new ListItem(
                        string.Format("{0} {1}",
                            Convert.ToString(dr["Adi"]),
                            Convert.ToString(dr["Soyadi"])),
                        Convert.ToString(dr["OgretmenID"])));
                }
            }
            rptFOgretmen.DataSource = secenekler;
            rptFOgretmen.DataBind();
        }
        private string getMessage(bool isEposta, string ogrenciAdi)
        {
            string tarih = "";
            string zaman = "";
            ETUT.Entities.KurumZamanTablosu ilkSaat = null;
            if (EtutSaatleri != null && EtutSaatleri.Count > 0)
            {
                // The message uses the earliest hour, ordered by date and then by lesson order.
                // With no hours, the date and time placeholders are replaced by empty text.
                ilkSaat = EtutSaatleri.OrderBy(o => o.Tarih).ThenBy(d => d.DersSirasi).FirstOrDefault();
                tarih = ilkSaat.Tarih.ToString("dd.MM.yyyy");
                zaman = string.Format("{0}:{1}-{2}:{3}", ilkSaat.BaslamaSaati.Value.Hours, ilkSaat.BaslamaSaati.Value.Minutes, ilkSaat.BitisSaati.Value.Hours, ilkSaat.BitisSaati.Value.Minutes);
            }
            string mesaj = SMSSablon;
            // Each bracketed placeholder in SMSSablon is replaced with the current form values;
            // the course name comes from the combo's selected text.
            mesaj = mesaj.Replace("[OgrAdiSoyadi]", ogrenciAdi).Replace("[OgretmenAdi]", txtOgretmen.Text).Replace("[Derslik]", txtMekan.Text).Replace("[Ders]", SeciliMetin(cmbDers)).Replace("[Tarih]", tarih).Replace("[Saat]", zaman);
            // For SMS, line breaks and tabs become spaces so the message stays on one line. For
            // e-mail, line breaks become <br/> tags.
            if (!isEposta)
            {
                mesaj = mesaj.Replace("\n", " ");
                mesaj = mesaj.Replace("\t", " ");
            }
            else
            {
                mesaj = mesaj.Replace("\n", "<br/>");
                mesaj = mesaj.Replace("\t", " ");
            }
            return mesaj;
        }

        // --------------------------------------------------------
        private PhoneItem GetPhoneItem(string ogrenciSeviyeID, CyteTra.GNL.Business.MesajGonderimTipleri gonderimTipi)
        {
            OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();
            OgrenciSeviyeDAL os7dal = new OgrenciSeviyeDAL();
            // Loads the student-level record by ID and converts it into an OgrenciSeviye entity.
            ogrenciSeviye = (OgrenciSeviye)((MaintainableDAL)os7dal).convertToEntity(((MaintainableDAL)os7dal).getByID(ogrenciSeviyeID));
            PhoneItem item = null;

            item = new PhoneItem(ogrenciSeviye.OgrenciID, ogrenciSeviye.Numarasi.ToString(), ogrenciSeviye.Adi, ogrenciSeviye.Soyadi, "");
            string AdiSoyadi = ogrenciSeviye.Adi + " " + ogrenciSeviye.Soyadi;
            OgrenciYakiniDAL oy7dal = new OgrenciYakiniDAL();
            DataSet dsOgrenciYakini = oy7dal.find(ogrenciSeviye.OgrenciID);
            // Keeps only relatives flagged as Veli, and the first match is used.
            string queryOgrenciYakini = "Veli = 1";
            dsOgrenciYakini.Tables[0].DefaultView.RowFilter = queryOgrenciYakini;
            // A push notification is sent to the student before any parent check, so it goes out
            // even when null is returned.
            this.SendPushNotification(ogrenciSeviye.OgrenciID, AdiSoyadi);
            if (dsOgrenciYakini.Tables[0].DefaultView.ToTable().Rows.Count > 0)
            {
                string YakinID = dsOgrenciYakini.Tables[0].DefaultView.ToTable().Rows[0]["YakinID"].ToString();
                this.SendPushNotification(YakinID, AdiSoyadi);
                // The parent also gets a push notification, and an e-mail when EpostaGonder is
                // set, whatever gonderimTipi is.
                if (this.EpostaGonder) this.SendEmail(YakinID, AdiSoyadi);
                KisiTelefonDAL kisitelefon = new KisiTelefonDAL();
                DataSet telefondt = kisitelefon.findByTur(YakinID, 5);
                if (telefondt.Tables.Count > 0 && telefondt.Tables[0].Rows.Count > 0)
                {
                    // The number is built from country code, area code and number of the type-5
                    // phone.
                    string telefon = telefondt.Tables[0].Rows[0]["UlkeKodu"].ToString() + telefondt.Tables[0].Rows[0]["AlanKodu"].ToString() + telefondt.Tables[0].Rows[0]["Telefon"].ToString();
                    // An item is returned only for SMS with a non-empty number. Every other path
                    // returns null after the notifications above have been sent.
                    if (gonderimTipi == CyteTra.GNL.Business.MesajGonderimTipleri.Sms)
                    {
                        if (telefon != string.Empty)
                        {
                            item.VeliGSM = telefon;
                            return item;
                        }
                        return null;
                    }
                }
            }

            return null;
        }


        // Filtre alanlarındaki seçimleri virgülle ayrılmış liste olarak okur.
        private string GetSeciliDersler()
        {
            return FiltreDegerleri(hfDersFiltre);
        }

        private string GetSeciliEtutDurumlari()
        {
            return FiltreDegerleri(hfDurumFiltre);
        }

        private string GetSeciliEtutTurleri()
        {
            return FiltreDegerleri(hfTurFiltre);
        }

        private string GetSeciliKonular()
        {
            return FiltreDegerleri(hfKonuFiltre);
        }

        private string GetSeciliMekanlar()
        {
            return FiltreDegerleri(hfMekanFiltre);
        }

        private string GetSeciliOgretmenler()
        {
            return FiltreDegerleri(hfOgretmenFiltre);
        }

        private string FiltreDegerleri(HiddenField hf)
        {
            // A missing or empty field returns null, meaning no filter.
            if (hf == null || string.IsNullOrEmpty(hf.Value)) return null;
            List<string> secimler = new List<string>();
            // Splits on commas, trims each piece and drops empty ones. For example, " 3, ,5" keeps
            // "3" and "5" before VirgulleBirlestir joins them.
            foreach (string parca in hf.Value.Split(','))
            {
                string deger = parca.Trim();
                if (deger.Length > 0) secimler.Add(deger);
            }
            return VirgulleBirlestir(secimler);
        }

        private static DateTime? TarihSaatOku(HtmlInputText girdi)
        {
            if (girdi == null || string.IsNullOrEmpty(girdi.Value)) return null;
            DateTime deger;
            // Parses with the invariant culture. Text that does not parse is treated like an empty
            // input and returns null.
            if (!DateTime.TryParse(girdi.Value, System.Globalization.CultureInfo.InvariantCulture,
                    System.Globalization.DateTimeStyles.None, out deger)) return null;
            return deger;
        }

        private static void TarihSaatYaz(HtmlInputText girdi, DateTime? deger)
        {
            if (girdi == null) return;
            // Writes the "yyyy-MM-ddTHH:mm" form used by datetime-local inputs; the T is escaped
            // so it is written as a literal. Null clears the input.
            girdi.Value = deger.HasValue ? deger.Value.ToString("yyyy-MM-dd\\THH:mm") : string.Empty;
        }

        private static void SeciliYap(DropDownList ddl, string deger)
        {
            if (ddl == null || string.IsNullOrEmpty(deger)) return;
            ListItem bulunan = ddl.Items.FindByValue(deger);
            // If the value is not in the list, the current selection is left unchanged.
            if (bulunan != null)
            {
                ddl.ClearSelection();
                bulunan.Selected = true;
            }
        }

        private static string SeciliMetin(DropDownList ddl)
        {
            if (ddl == null || ddl.SelectedItem == null) return string.Empty;
            return ddl.SelectedItem.Text;
        }

        // Başlangıç tarihini içinde bulunulan haftanın pazartesine çeker; diğer zaman alanlarını boşaltır.
        private void FiltreZamanTemizle()
        {
            var bugun = System.DateTime.Today;
            // Turns DayOfWeek, where Sunday is 0, into an offset from Monday. Sunday gives (0+6)%7
            // = 6, so it goes back six days; Wednesday gives 2.
            int pzTarih = ((int)bugun.DayOfWeek + 6) % 7; // Pazartesi = 0
            rdpTarihBaslama.Value = bugun.AddDays(-pzTarih).ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
            rdpTarihBitis.Value = string.Empty;
            rtpSaatBaslama.Value = string.Empty;
            rtpSaatBitis.Value = string.Empty;
        }

        /// <summary>
        /// Widens the date filter so that all hours of the loaded record fall inside it. A bound
        /// moves only if it is already set and the record lies outside it; for example, an earliest
        /// hour two days before the start date moves the start back to that day.
        /// </summary>
        private void FiltreyiKaydaGoreGenislet(System.Collections.Generic.List<CyteTra.ETUT.Entities.KurumZamanTablosu> saatler)
        {
            if (saatler == null || saatler.Count == 0) return;
            // Only the date parts are compared, because the filter inputs hold dates only.
            System.DateTime minSaat = saatler.Min(s => s.Tarih).Date;
            System.DateTime maxSaat = saatler.Max(s => s.Tarih).Date;

            var kult = System.Globalization.CultureInfo.InvariantCulture;
            var baslama = FiltreTarihi(rdpTarihBaslama);
            if (baslama.HasValue && minSaat < baslama.Value)
                rdpTarihBaslama.Value = minSaat.ToString("yyyy-MM-dd", kult);

            var bitis = FiltreTarihi(rdpTarihBitis);
            if (bitis.HasValue && maxSaat > bitis.Value)
                rdpTarihBitis.Value = maxSaat.ToString("yyyy-MM-dd", kult);
        }

        private System.DateTime? ZamanFiltresiTarihi(HtmlInputText girdi)
        {
            return FiltreTarihi(girdi);
        }

        private System.TimeSpan? ZamanFiltresiSaati(HtmlInputText girdi)
        {
            return FiltreSaati(girdi);
        }

        private static System.DateTime? FiltreTarihi(HtmlInputText girdi)
        {
            if (girdi == null || string.IsNullOrEmpty(girdi.Value)) return null;
            System.DateTime deger;
            // Accepts only the exact "yyyy-MM-dd" form that a date input submits. Anything else
            // returns null.
            if (!System.DateTime.TryParseExact(girdi.Value, "yyyy-MM-dd",
                    System.Globalization.CultureInfo.InvariantCulture,
                    System.Globalization.DateTimeStyles.None, out deger)) return null;
            return deger;
        }

        private static System.TimeSpan? FiltreSaati(HtmlInputText girdi)
        {
            if (girdi == null || string.IsNullOrEmpty(girdi.Value)) return null;
            System.TimeSpan deger;
            // Uses the current culture. "14:30" parses as 14 hours 30 minutes, and invalid text
            // returns null.
            if (!System.TimeSpan.TryParse(girdi.Value, out deger)) return null;
            return deger;
        }

        private static List<ListItem> FiltreSecenekleri(DataTable dt, string textKolon, string valueKolon)
        {
            var secenekler = new List<ListItem>();
            // A null table yields an empty list, so the repeater binds with no options.
            // Convert.ToString turns DBNull cells into empty strings.
            if (dt == null) return secenekler;
            foreach (DataRow dr in dt.Rows)
            {
                secenekler.Add(new ListItem(Convert.ToString(dr[textKolon]), Convert.ToString(dr[valueKolon])));
            }
            return secenekler;
        }
    }
}
