/*
 * Lets a logged-in student file a leave request, either as whole days or, when the school year
 * turns it on, with chosen start and end times. The hourly flag is read from the leave settings on
 * the first request and kept in ViewState. It decides which time pickers are shown and how the
 * start and end values are built. The save button runs a fixed chain of checks: student role,
 * leave open, no active penalty, boarder status, dates, and overlap with the student's unapproved
 * or pending requests. It then saves and sends push notifications to the approver and, when
 * enabled, to the parent. Each failed check shows an error in the message label and stops the
 * chain; a successful save resets the form.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using Telerik.Web.UI.Calendar ;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SGL.Data;
using CyteTra.KRM.Data;
using CyteTra.IZN.Data;
using CyteTra.KTP.Data;
using CyteTra.ETK.Data;
using CyteTra.KLS.Business;
using System.Web.Services;




namespace CyteTra.GNL.Web._IZN
{
    public partial class İzinTalep2 : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Filled by the save handler after a successful save and read by SendYonetici and
        /// SendVeli, so it must be set before either is called; their local variables of the same
        /// name hide it, which is why they read this.mesaj.
        /// </summary>
        string mesaj = "";

        // Saatlik izin aciksa ViewState'te tutulan bayrak
        private const string VsSaatlikIzin = "IznTalepSaatlikIzin";

        /// <summary>
        /// A missing ViewState entry reads as false, so the page stays in daily mode until
        /// YukleSaatlikAyar has stored a value on the first request.
        /// </summary>
        private bool SaatlikIzinMod
        {
            get { return (ViewState[VsSaatlikIzin] != null) && (bool)ViewState[VsSaatlikIzin]; }
            set { ViewState[VsSaatlikIzin] = value; }
        }


        /// <summary>
        /// The setting is loaded from the database only on the first request; postbacks reuse the
        /// ViewState copy and only reapply panel visibility.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                YukleSaatlikAyar();
            }
            else
            {
                // Postback'te de denetleyicileri guncelle (gorunurluk tekrar uygulanir)
                ApplySaatlikUi();
            }
        }

        /// <summary>
        /// Saat denetleyicileri boyutunu ayarlar.
        /// Bu metot width ve CSS class'i uygular.
        /// </summary>
        private static void UygulaSaatInputBoyutu(Telerik.WebControls.RadTimePicker picker)
        {
            // Pickers that do not exist or have no date input are left unchanged.
            if (picker == null || picker.DateInput == null)
            {
                return;
            }
            picker.DateInput.Width = Unit.Pixel(155);
            // The class is appended only when its text is not already in the list, so calling this
            // on every render never adds it twice.
            if (string.IsNullOrEmpty(picker.DateInput.CssClass))
            {
                picker.DateInput.CssClass = "izn-saat-input";
            }
            else if (picker.DateInput.CssClass.IndexOf("izn-saat-input") < 0)
            {
                picker.DateInput.CssClass = picker.DateInput.CssClass + " izn-saat-input";
            }
        }

        /// <summary>
        /// Runs after all postback handlers, so panel visibility reflects the final mode and the
        /// width is set after any handler code has run.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            ApplySaatlikUi();

            // Pre-render son adimda saat kutularinin genisligini ayarla.
            UygulaSaatInputBoyutu(dpBasSaati);
            UygulaSaatInputBoyutu(dpBitSaati);
        }

        private void YukleSaatlikAyar()
        {
            // Without a user or a school year the hourly mode is off and the page works as daily
            // leave.
            string dersYiliId = (CurrentUser != null) ? CurrentUser.DersYiliID : string.Empty;

            if (string.IsNullOrEmpty(dersYiliId))
            {
                SaatlikIzinMod = false;
            }
            else
            {
                IzinIslemTanimlariDAL dal = new IzinIslemTanimlariDAL();
                SaatlikIzinMod = dal.IsSaatlikIzinAktif(dersYiliId);
            }

            ApplySaatlikUi();
        }

        /// <summary>
        /// Saatlik izin aciksa saat denetleyicilerini gorunur yapar,
        /// ilk ziyaretlerde 08:00 / 18:00 ile acar, postback'te
        /// saatlere dokunmaz (kullanici manuel degistirebilsin).
        /// Saatlik kapali ise gizler.
        /// </summary>
        private void ApplySaatlikUi()
        {
            bool aktif = SaatlikIzinMod;

            pnlBasSaati.Visible = aktif;
            pnlBitSaati.Visible = aktif;

            // The start date is set to today in both modes and the end date is left for the user;
            // on the first request this runs from both load and prerender with the same result.
            if (!IsPostBack)
            {
                DateTime bugun = DateTime.Today;
                dtpBasTarih.SelectedDate = bugun;
                if (aktif)
                {
                    dpBasSaati.SelectedDate = bugun.AddHours(8);
                    dpBitSaati.SelectedDate = bugun.AddHours(18);
                }
            }
        }

        /// <summary>
        /// Called after a successful save; the time pickers are cleared and reseeded to 08:00 and
        /// 18:00 only in hourly mode, so in daily mode they stay empty.
        /// </summary>
        public void Bosalt()
        {
            dtpBasTarih.SelectedDate = DateTime.Today;
            dtpBitTarih.SelectedDate = null;
            dpBasSaati.SelectedDate = null;
            dpBitSaati.SelectedDate = null;
            txtTestAciklama.Text = "";

            if (SaatlikIzinMod)
            {
                // Saatlik acikken temizlendikten sonra tekrar varsayilan baslangic/bitis saatleri kur.
                DateTime bugun = DateTime.Today;
                dpBasSaati.SelectedDate = bugun.AddHours(8);
                dpBitSaati.SelectedDate = bugun.AddHours(18);
            }
        }
        /// <summary>
        /// Stores the request for the current user and school year with the already combined start
        /// and end values and the note text; every check is done in the click handler before this
        /// is called.
        /// </summary>
        public void Save(DateTime baslangicTarihi,DateTime bitisTarihi)
        {
            IzinDetayOgrenciDAL dal = new IzinDetayOgrenciDAL();
            string aciklama = txtTestAciklama.Text;
            string KisiID = this.CurrentUser.Kullanici.ID;
            string dersyiliid = this.CurrentUser.DersYiliID;

           
            dal.Kaydet(KisiID, baslangicTarihi, bitisTarihi, aciklama, dersyiliid);
        }

        /// <summary>
        /// Returns true when any row in the first table intersects the new range; null, table-less
        /// or empty data counts as no conflict.
        /// </summary>
        private static bool HasOverlap(DataSet ds, DateTime bas, DateTime bit)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0] == null) return false;
            if (ds.Tables[0].Rows.Count == 0) return false;

            DataTable t = ds.Tables[0];

            bool hasBaslangic = t.Columns.Contains("BaslangicTarihi");
            bool hasBitis = t.Columns.Contains("BitisTarihi");

            // SP'den aralik bilgisi geliyorsa kesisimi hesapla:
            // Kesisim <=> yeniBas <= eskiBit AND yeniBit >= eskiBas
            if (hasBaslangic && hasBitis)
            {
                foreach (DataRow r in t.Rows)
                {
                    object oBas = r["BaslangicTarihi"];
                    object oBit = r["BitisTarihi"];
                    // Rows with a missing start or end are skipped rather than counted as
                    // conflicts.
                    if (oBas == DBNull.Value || oBit == DBNull.Value) continue;

                    DateTime eskiBas = Convert.ToDateTime(oBas);
                    DateTime eskiBit = Convert.ToDateTime(oBit);

                    // Both bounds are inclusive: if an old request ends on day 12 at 23:00, a new
                    // one starting on day 12 at exactly 23:00 still counts as overlapping.
                    if (bas <= eskiBit && bit >= eskiBas)
                    {
                        return true;
                    }
                }
                return false;
            }

            // Son care: sadece satir varligi yanlis-pozitif olsa da korumak icin
            return t.Rows.Count > 0;
        }

        /// <summary>
        /// Saatlik izin KAPALI iken gun secimine gore saatleri otomatik set eder:
        /// Baslangic = secilen gun 00:00, Bitis = secilen gun 23:00.
        /// </summary>
        private void SetAutoTimes()
        {
            // Only pickers that have a chosen date are updated; the values match the 00:00 and
            // 23:00 bounds that TryBuildIzinDateTimes uses for daily leave.
            if (dtpBasTarih.SelectedDate.HasValue)
            {
                dpBasSaati.SelectedDate = Convert.ToDateTime(dtpBasTarih.SelectedDate).Date.AddHours(0);
            }
            if (dtpBitTarih.SelectedDate.HasValue)
            {
                dpBitSaati.SelectedDate = Convert.ToDateTime(dtpBitTarih.SelectedDate).Date.AddHours(23);
            }
        }

        /// <summary>
        /// Saatlik izin AKTIF iken kullanicin tarih + saat seciminden DateTime olusturur.
        /// Boyle bir durumda tarih parametresi secilen gun olmalidir.
        /// </summary>
        private bool TryBuildIzinDateTimes(out DateTime datebas, out DateTime datebit, out string hata)
        {
            datebas = DateTime.MinValue;
            datebit = DateTime.MinValue;
            hata = string.Empty;

            // An unselected picker would convert to the minimum date here; the click handler
            // checks both dates for a value before calling this.
            DateTime baslangicGun = Convert.ToDateTime(dtpBasTarih.SelectedDate).Date;
            DateTime bitisGun = Convert.ToDateTime(dtpBitTarih.SelectedDate).Date;

            if (!SaatlikIzinMod)
            {
                // Gunluk izin: saatleri ekrandan set et ve eski tarih hesaplamasini kullan
                SetAutoTimes();
                // Example: start day 10 and end day 12 give day 10 00:00 to day 12 23:00, whatever
                // the time pickers show.
                datebas = baslangicGun.AddHours(0);
                datebit = bitisGun.AddHours(23);
                return true;
            }

            if (!dpBasSaati.SelectedDate.HasValue)
            {
                hata = "Başlangıç saati boş olamaz.";
                return false;
            }
            if (!dpBitSaati.SelectedDate.HasValue)
            {
                hata = "Bitiş saati boş olamaz.";
                return false;
            }

            TimeSpan saatBas = dpBasSaati.SelectedDate.Value.TimeOfDay;
            TimeSpan saatBit = dpBitSaati.SelectedDate.Value.TimeOfDay;

            // Only the time of day is taken from the time pickers and the day comes from the date
            // pickers, so start day 10 at 08:00 and end day 10 at 18:00 give day 10 from 08:00 to
            // 18:00.
            datebas = baslangicGun.Add(saatBas);
            datebit = bitisGun.Add(saatBit);
            return true;
        }

        protected void btnkaydet_Click(object sender, EventArgs e)
        {
            // For users without the student role the button does nothing.
            if (this.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                string dersyiliid = CurrentUser.DersYiliID;
               string kisiid = this.CurrentUser.Kullanici.ID;

                CezaliOgrenciDAL cdal = new CezaliOgrenciDAL();
                string cezaiHnt = "False";

                // 1. Ceza kontrolü
                DataSet ds = cdal.IsCezaliOgrenci2(kisiid, dersyiliid);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // The flag is compared as text, so only a value that reads exactly True leads
                    // to the penalty lookup.
                    cezaiHnt = ds.Tables[0].Rows[0]["Deger"].ToString();
                }

                // 2. İzin aktiflik bilgisi
                IzinIslemTanimlariDAL izinDal = new IzinIslemTanimlariDAL();
                DataSet da = izinDal.GetAktiflik(dersyiliid);

                if (da == null || da.Tables.Count == 0 || da.Tables[0].Rows.Count == 0)
                {
                    ShowMsgErr("İzin ayarları bulunamadı.");
                    return;
                }

                // When leave taking is switched off, the save button is hidden for this response;
                // all later steps sit in the else branch, so nothing more runs.
                if (da.Tables[0].Rows[0]["IsAktiflik"].ToString() == "False")
                {
                    ShowMsgErr("İZİN ALMA AKTİF DEĞİLDİR.");
                    btnkaydet.Visible = false;
                }
                else
                {
                    bool hnt = false;

                    // 3. Ceza bilgisi
                    if (cezaiHnt == "True")
                    {
                        DataSet cd = cdal.GetCezaliOgrenci(kisiid, dersyiliid);

                        if (cd != null &&
                            cd.Tables.Count > 0 &&
                            cd.Tables[0] != null &&
                            cd.Tables[0].Rows.Count > 0)
                        {
                            DateTime cezaBitis = Convert.ToDateTime(cd.Tables[0].Rows[0]["CezaBitisTarihi"]).Date;

                            // The comparison is by date only, so a student whose penalty ends
                            // today is still refused.
                            if (cezaBitis >= DateTime.Today)
                            {
                                hnt = true;

                                string cezaTarihi = cd.Tables[0].Rows[0]["CezaBitisTarihi"].ToString();
                                ShowMsgErr(cezaTarihi + "'E KADAR CEZALI OLDUĞUNUZ İÇİN İZİN TALEBİNDE BULUNAMAZSINIZ.");
                                btnkaydet.Visible = false;
                            }
                        }
                    }

                    if (!hnt)
                    {
                        // 4. Kampüs dışı / yatılı kontrol
                        try
                        {
                            OgrenciSeviyeDAL osDal = new OgrenciSeviyeDAL();
                            DataSet osDs = osDal.find_byOgrenciIDDersYiliID(kisiid, dersyiliid);

                            if (osDs != null &&
                                osDs.Tables.Count > 0 &&
                                osDs.Tables[0] != null &&
                                osDs.Tables[0].Rows.Count > 0 &&
                                osDs.Tables[0].Columns.Contains("Yatili"))
                            {
                                object y = osDs.Tables[0].Rows[0]["Yatili"];
                                // A null flag counts as non-boarder; when the row or the column is
                                // missing, the check is skipped and the request goes on.
                                bool yatili = (y != DBNull.Value) && Convert.ToBoolean(y);
                                if (!yatili)
                                {
                                    ShowMsgErr("Pansiyonda kalmayan öğrenciler izin talebi oluşturamaz.");
                                    return;
                                }
                            }
                        }
                        catch
                        {
                            // SP yanıt vermezse kontrolü geç (uyumluluk)
                        }

                        // 5. Tarih doğrulamaları (saat modundan bagimsiz - tarih formatindan emin ol)
                        if (!dtpBasTarih.SelectedDate.HasValue)
                        {
                            ShowMsgErr("Başlangıç Tarihi boş olamaz.");
                            return;
                        }
                        if (!dtpBitTarih.SelectedDate.HasValue)
                        {
                            ShowMsgErr("Bitiş Tarihi boş olamaz.");
                            return;
                        }

                        // These date-only values serve the past-day check; the combined values
                        // from TryBuildIzinDateTimes carry the times used for saving and overlap.
                        DateTime bas = Convert.ToDateTime(dtpBasTarih.SelectedDate).Date;
                        DateTime bit = Convert.ToDateTime(dtpBitTarih.SelectedDate).Date;

                        DateTime datebas;
                        DateTime datebit;
                        string saatHata;
                        if (!TryBuildIzinDateTimes(out datebas, out datebit, out saatHata))
                        {
                            ShowMsgErr(saatHata);
                            return;
                        }

                        // In daily mode this is the only past-date check, so a request that starts
                        // today is accepted at any hour.
                        if (bas.Date < DateTime.Today)
                        {
                            ShowMsgErr("Başlangıç Tarihi Geçmiş Tarih Olamaz.");
                            return;
                        }

                        if (SaatlikIzinMod)
                        {
                            // Saatlikte kullanici kendi saat araligini belirler;
                            // baslangic tarih ve saati gecmis olamaz.
                            if (datebas < DateTime.Now)
                            {
                                ShowMsgErr("Başlangıç tarihi ve saati geçmiş olamaz.");
                                return;
                            }
                        }

                        // Equal start and end pass; in daily mode a same-day request (00:00 to
                        // 23:00) always passes, while an end day before the start day fails.
                        if (datebas > datebit)
                        {
                            ShowMsgErr("Başlangıç Tarihi Bitiş Tarihinden Büyük Olamaz.");
                            return;
                        }

                        // 6. Çakışma kontrolü
                        IzinDetayOgrenciDAL dt = new IzinDetayOgrenciDAL();

                        // Both the pending and the unapproved lists are checked, so a range that
                        // overlaps a request of either kind is refused.
                        DataSet g1 = dt.OnayBekleyenİzin(kisiid, dersyiliid);
                        DataSet g2 = dt.Onaylanmayanİzin(kisiid, dersyiliid);

                        if (HasOverlap(g1, datebas, datebit) || HasOverlap(g2, datebas, datebit))
                        {
                            ShowMsgErr("Seçtiğiniz tarih aralığında aktif/bekleyen bir izin talebiniz bulunmaktadır.");
                            return;
                        }

                        // 7. Kayıt
                        Save(datebas, datebit);

                        ShowMsgOk("İZİN BAŞVURUSU BAŞARILI.");

                        // Builds the shared notification text from the combined start and end
                        // values, formatted with the server's current culture.
                        mesaj = datebas.ToString() + "- ";
                        mesaj = mesaj + datebit.ToString() + " TARİH ARALIKLARINDA İZİN TALEP ETMEKTEDİR.";

                        // 8. Veli bilgileri ve bildirim
                        OgrenciYakiniDAL dalYakin = new OgrenciYakiniDAL();

                        string vehnt4 = "False";
                        DataSet dsYakin = dalYakin.find_OnlyVeli2(kisiid);

                        if (dsYakin != null && dsYakin.Tables.Count > 0 && dsYakin.Tables[0].Rows.Count > 0)
                        {
                            // The parent is notified only when this text flag is exactly True; a
                            // missing row keeps it False.
                            vehnt4 = dsYakin.Tables[0].Rows[0]["Deger"].ToString();
                        }

                        // Onaylayan görevlilere
                        SendYonetici(dersyiliid);

                        // The approver is notified before this point regardless of the parent
                        // flags.
                        if (vehnt4 == "True")
                        {
                            IzinIslemTanimlariDAL dw = new IzinIslemTanimlariDAL();
                            DataSet ds55 = dw.GetVeliAktiflik(dersyiliid);

                            // When the parent setting row is missing, the default True lets the
                            // parent be notified; only an explicit False stops it.
                            string vehnt55 = "True";
                            if (ds55 != null && ds55.Tables.Count > 0 && ds55.Tables[0].Rows.Count > 0)
                            {
                                vehnt55 = ds55.Tables[0].Rows[0]["IsVeliDurum"].ToString();
                            }

                            if (vehnt55 != "False")
                            {
                                SendVeli(kisiid);
                            }
                        }

                        // The form is reset only after a successful save; every earlier return
                        // leaves the user's input in place.
                        Bosalt();
                    }
                }
            }
        }

       

        /// <summary>
        /// Sends one push notification to the first approver configured for the school year, tagged
        /// with that person's ID; missing data or an empty ID ends the method without sending.
        /// </summary>
        private void SendYonetici(string dersYiliId)
        {
            string adi = this.CurrentUser.Kullanici.Adi;
            string soyadi = this.CurrentUser.Kullanici.Soyadi;

            string mesaj = ResourceManager.getResourceValue("Ogrenciniz") +
                " " +
                adi.ToUpper() + " " + soyadi.ToUpper() +
                " " + this.mesaj +
                " LÜTFEN İZİN ONAY/RED İŞLEMLERİNİ GERÇEKLEŞTİRİNİZ. ";

            IzinIslemTanimlariDAL iDal = new IzinIslemTanimlariDAL();
            DataSet ds = iDal.GetYonetici(dersYiliId);

            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return;

            object vObj = ds.Tables[0].Rows[0]["IzinIslemYetkiliKisiID"];
            if (vObj == null || vObj == DBNull.Value) return;

            string yoneticiId = vObj.ToString();
            if (string.IsNullOrEmpty(yoneticiId)) return;

            var os = new testOneSignal.OneSignal();
            os.SendNotificationWithTag(yoneticiId, mesaj);
        }

        /// <summary>
        /// Sends the same message as SendYonetici to the first parent found for the student;
        /// nothing is sent when the student ID, the parent row or its ID is empty.
        /// </summary>
        private void SendVeli(string ogrenciId)
        {
            if (string.IsNullOrEmpty(ogrenciId)) return;

            string adi = this.CurrentUser.Kullanici.Adi;
            string soyadi = this.CurrentUser.Kullanici.Soyadi;

            string mesaj = ResourceManager.getResourceValue("Ogrenciniz") +
                " " +
                adi.ToUpper() + " " + soyadi.ToUpper() +
                " " + this.mesaj +
                " LÜTFEN İZİN ONAY/RED İŞLEMLERİNİ GERÇEKLEŞTİRİNİZ. ";

            OgrenciYakiniDAL yDal = new OgrenciYakiniDAL();
            DataSet ds = yDal.find_OnlyVeli(ogrenciId);

            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return;

            object vObj = ds.Tables[0].Rows[0]["KisiID"];
            if (vObj == null || vObj == DBNull.Value) return;

            string veliKisiId = vObj.ToString();
            if (string.IsNullOrEmpty(veliKisiId)) return;

            var os = new testOneSignal.OneSignal();
            os.SendNotificationWithTag(veliKisiId, mesaj);
        }

        /// <summary>
        /// The text is HTML-encoded before display, so messages that contain database values, such
        /// as the penalty date, show as plain text; the CSS class picks the success style.
        /// </summary>
        private void ShowMsgOk(string msg)
        {
            if (lblMesaj == null) return;
            lblMesaj.Visible = true;
            lblMesaj.Text = HttpUtility.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--ok";
        }

        /// <summary>
        /// Same as ShowMsgOk with the error style; when several messages are set in one request,
        /// the last call decides what is shown.
        /// </summary>
        private void ShowMsgErr(string msg)
        {
            if (lblMesaj == null) return;
            lblMesaj.Visible = true;
            lblMesaj.Text = HttpUtility.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--err";
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
