/*
 * Builds and validates the form for creating or editing a study session, and sends SMS, e-mail and
 * push notifications to the students on it. Editing starts in SetEtutTanim, which fills the
 * controls in a cascade: teacher, then room, then course, topic, session type, students, online
 * application dates and time slots. Each step enables the panel for the next one. The page
 * properties (OgretmenID, MekanID, Ogrenciler, EtutSaatleri, BaslamaTarihi/BitisTarihi) hold state
 * shared between these steps and the validation. GetValidationAlerts turns that state into a list
 * of HTML messages for ShowAlerts.
 */
using CyteTra.ETUT.Data;
using CyteTra.ETUT.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._ETUT.Models;
using CyteTra.GNL.Web._ETUT.UserControls;
using CyteTra.KA.Data;
using CyteTra.KRM.Business;
using CyteTra.KRM.Entities;
using CyteTra.SB.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Net.Mail;
using System.Text;
using System.Web.Configuration;
using System.Web.UI.WebControls;
using testOneSignal;

namespace CyteTra.GNL.Web._ETUT
{
    public partial class EtutTanimlama : MainPage
    {
        #region Private & Public Variables

        /// <summary>
        /// Each page instance creates its own data access objects, so none of them are shared
        /// between requests.
        /// </summary>
        private EtutOgrenciDAL _etutOgrenciDal = new EtutOgrenciDAL();
        private EtutTanimlariDAL _etutTanimlariDal = new EtutTanimlariDAL();
        private EtutZamanDAL _etutZamanDal = new EtutZamanDAL();
        private GrupEtutleriDAL _grupEtutDal = new GrupEtutleriDAL();
        private KurumZamanTablosuDAL _kurumZamanTablosuDal = new KurumZamanTablosuDAL();
        private OgretimProgramiDAL _ogretimProgramiDal = new OgretimProgramiDAL();

        #endregion Private & Public Variables

        #region Nested Types

        /// <summary>
        /// One week of slots, with its distance in weeks stored in HaftaFarki.
        /// </summary>
        private class TekrarHaftasi
        {
            public int HaftaFarki;
            public List<KurumZamanTablosu> Saatler = new List<KurumZamanTablosu>();
        }

        private class TekrarPlani
        {
            public DateTime? SonTarih;
            public List<TekrarHaftasi> Haftalar = new List<TekrarHaftasi>();
            public List<string> DoluSaatler = new List<string>();
        }

        /// <summary>
        /// Explicit values 1 to 3, so the numbers stay fixed if members are reordered.
        /// </summary>
        private enum RecipientRole
        {
            Veli = 1,
            Ogrenci = 2,
            Ogretmen = 3,
        }

        #endregion Nested Types

        #region Methods

        /// <summary>
        /// A single selected student takes precedence over the whole list. The list is used only
        /// when SeciliOgrenci is null. Students with no phone entry are skipped, and the result is
        /// empty rather than null when nobody qualifies.
        /// </summary>
        private List<PhoneItem> getSelectedPhoneItems()
        {
            List<PhoneItem> list = new List<PhoneItem>();
            if (SeciliOgrenci != null)
            {
                PhoneItem item = CreatePhoneItem(SeciliOgrenci);
                if (item != null)
                    list.Add(item);
            }
            else if (Ogrenciler != null && Ogrenciler.Count > 0)
            {
                foreach (ETUTOgrenci etutOgrenci in Ogrenciler)
                {
                    PhoneItem item = CreatePhoneItem(etutOgrenci);
                    if (item != null)
                        list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Returns null when no phone item exists for the student's level ID. The SMS text is built
        /// with getMessage(false, ...), while e-mail and push use getMessage(true, ...).
        /// </summary>
        private PhoneItem CreatePhoneItem(ETUTOgrenci etutOgrenci)
        {
            PhoneItem phoneItem = GetPhoneItem(etutOgrenci.OgrenciSeviyeID, MesajGonderimTipleri.Ogrenci);
            if (phoneItem != null)
            {
                phoneItem.Mesaj = getMessage(false, etutOgrenci.AdiSoyadi);
                return phoneItem;
            }
            return null;
        }

        /// <summary>
        /// Returns the earliest slot start as the slot date plus its start time, treating a missing
        /// start time as midnight. For example, slots on Tuesday 10:00 and Monday 14:00 give Monday
        /// 14:00. Returns null when no slots are chosen, which makes the later application-end
        /// check in GetValidationAlerts skip.
        /// </summary>
        private System.Nullable<DateTime> EtudunBaslangicZamani()
        {
            List<KurumZamanTablosu> list = EtutSaatleri;
            if (list == null || list.Count == 0)
                return null;

            System.Nullable<DateTime> nullable;
            nullable = null;
            foreach (KurumZamanTablosu item in list)
            {
                DateTime dateTime;
                DateTime dateTime2 = item.Tarih;
                DateTime date = dateTime2.Date;
                System.Nullable<TimeSpan> baslamaSaati = item.BaslamaSaati;
                dateTime = date + (baslamaSaati.HasValue ? baslamaSaati.GetValueOrDefault() : TimeSpan.Zero);
                if (!nullable.HasValue || dateTime < nullable.Value)
                    nullable = item.Tarih.Date + (item.BaslamaSaati ?? TimeSpan.Zero);
            }
            return nullable;
        }

        /// <summary>
        /// Collects every problem at once instead of stopping at the first, so the user sees all
        /// missing fields together. The comparison with the current user's ID ignores case, so a
        /// teacher can only save a session whose teacher is themselves.
        /// </summary>
        private List<string> GetValidationAlerts()
        {
            var list = new List<string>();
            if (IsKullaniciOgretmen()
                && !string.IsNullOrEmpty(OgretmenID)
                && !string.Equals(OgretmenID, ((Kisi)base.CurrentUser.Kullanici).ID, StringComparison.OrdinalIgnoreCase))
            {
                list.Add("Yalnızca kendi adınıza etüt açabilirsiniz.");
            }

            if (string.IsNullOrEmpty(OgretmenID))
                list.Add("Lütfen öğretmen seçiniz." + Yardim("<b>Öğretmen</b> kutusunun yanındaki <b>Seç</b> düğmesine basın."));

            if (string.IsNullOrEmpty(MekanID))
                list.Add("Lütfen mekan seçiniz." + Yardim("<b>Mekan</b> kutusunun yanındaki <b>Seç</b> düğmesine basın (öğretmen seçildikten sonra açılır). Aradığınız mekan listede yoksa <b>Bina, Kat, Mekan Tanımlama</b> ekranından ekleyin."));

            // Index 0 is treated as "nothing chosen", so the course combo is expected to start
            // with a placeholder item.
            if (cmbDers.SelectedIndex == 0)
                list.Add("Lütfen ders seçiniz." + Yardim("Ders listesi mekan seçilince açılır ve seçili öğretmenin derslerini gösterir. Aradığınız ders yoksa öğretmenin o derste şube ataması yapılmamış olabilir."));

            // The online-date and student checks run only after a session type is picked, so an
            // unpicked type yields just the type message for that part.
            if (rblEtutTuru.SelectedIndex < 0)
                list.Add("Lütfen etüt türü seçiniz." + Yardim("<b>Etüt Türü</b> alanındaki seçeneklerden birine tıklayın; öğrenci seçimi de bundan sonra açılır."));
            else
            {
                if (cbOnlineBasvuruAlabilir.Checked)
                {
                    DateTime? baslama = TarihSaatOku(rdpOnlineBasvuruBaslamaTarihi);
                    DateTime? bitis = TarihSaatOku(rdpOnlineBasvuruBitisTarihi);

                    if (!baslama.HasValue) list.Add("Lütfen online başvuru başlama tarihini giriniz.");
                    if (!bitis.HasValue) list.Add("Lütfen online başvuru bitiş tarihini giriniz.");
                    if (baslama.HasValue && bitis.HasValue && bitis < baslama)
                        list.Add("Online başvuru bitişi, başlamadan önce olamaz.");

                    // GeçMiş zaman yalnızca yeni açılıyorsa: eski etüt düzenlenirken, artık
                    // anlamsız kalan bir başlama tarihi kuralı illa değiştirilmek zorunda kalmasın.
                    if (string.IsNullOrEmpty(EtutTanimID) && baslama.HasValue && baslama.Value < DateTime.Now)
                        list.Add(string.Format(
                            "Online başvuru başlama tarihi geçmiş bir zaman olamaz (şu an {0}).",
                            DateTime.Now.ToString("dd.MM.yyyy HH:mm")));

                    // The application window may end exactly at the first slot's start but not
                    // after it. For example, a session starting Monday 14:00 rejects an
                    // application end of Monday 14:01.
                    DateTime? etut = EtudunBaslangicZamani();
                    if (bitis.HasValue && etut.HasValue && bitis.Value > etut.Value)
                        list.Add(string.Format(
                            "Online başvuru bitişi etüdün başlangıcını geçemez. Etüt {0} tarihinde başlıyor; başvuru en geç o ana kadar açık kalabilir.",
                            etut.Value.ToString("dd.MM.yyyy HH:mm")));
                }

                // Students are mandatory only when online applications are off; with online
                // applications, an empty list is accepted.
                if (!cbOnlineBasvuruAlabilir.Checked && Ogrenciler.Count == 0)
                    list.Add("Lütfen öğrenci seçiniz." + Yardim("<b>＋ Öğrencileri Seç</b> düğmesiyle öğrenci ekleyin. Öğrencilerin etüde kendilerinin başvurmasını istiyorsanız <b>Online başvuru alabilir</b> kutusunu işaretleyin; o zaman öğrenci seçmek zorunlu değildir."));
            }

            if (EtutSaatleri == null || (EtutSaatleri != null && EtutSaatleri.Count == 0))
                list.Add("Lütfen etüt saat aralığını seçiniz." + Yardim("Sağdaki zaman tablosunda <b>beyaz</b> (boş) bir hücreye tıklayın; ‹ › ile haftayı değiştirebilirsiniz. Tablo boşsa o haftanın etüt saatleri <b>Etütler › Etüt Zaman Tabloları</b> ekranında tanımlanmamıştır."));

            return list;
        }

        /// <summary>
        /// True for users with the session-definitions role or for users for whom
        /// isOnlyOkulYonetici returns true.
        /// </summary>
        private bool IsKullaniciEtutYoneticisiOrKurumYoneticisi()
        {
            if (base.CurrentUser.Kullanici.IsInRole(Rol.ETUTTanimlamalar)
                || base.CurrentUser.Kullanici.isOnlyOkulYonetici())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// A user with the teacher role is not treated as a teacher when isOnlyOkulYonetici is
        /// true, so such users are not limited to their own sessions.
        /// </summary>
        private bool IsKullaniciOgretmen()
        {
            if (base.CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !base.CurrentUser.Kullanici.isOnlyOkulYonetici())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Sends through the school's own SMTP settings, using the SMTP user name as both sender
        /// and read-receipt address. An address without "@" returns without sending. Any exception
        /// from the lookups or the send is caught and discarded, so the caller continues with the
        /// next recipient.
        /// </summary>
        private void SendEmail(string kisiID, string ogrenciAdiSoyadi)
        {
            Okul okul = new Okul();
            var okulDal = new OkulDAL();
            var dataRow = okulDal.getByID(base.CurrentUser.OkulID);
            okul = (Okul)okulDal.convertToEntity(dataRow);
            Kisi kisi = new Kisi();
            try
            {
                var kisiDal = new KisiDAL();
                dataRow = kisiDal.getByID(kisiID);
                kisi = (Kisi)kisiDal.convertToEntity(dataRow);

                string ePosta = kisi.ePosta;
                if (String.IsNullOrEmpty(ePosta) || !ePosta.Contains("@"))
                {
                    kisi.kisiEPostaGonderimHatasi = "Gecersiz eposta adresi";
                    return;
                }

                new MailSender(okul.OkulAdi + " ÖĞRENCİ ETÜT BİLDİRİMİ", getMessage(true, ogrenciAdiSoyadi),
                    Encoding.UTF8, Encoding.UTF8, okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort,
                    okul.SmtpUserName, okul.SmtpPassword, okul.SmtpEnableSsl,
                    MailSender.SmtpDeliveryMethodType.Network, true)
                {
                    DeliveryNotificationOptions = DeliveryNotificationOptions.OnSuccess | DeliveryNotificationOptions.OnFailure | DeliveryNotificationOptions.Delay,
                    Headers = { { "Disposition-Notification-To", okul.SmtpUserName } },
                    To = { kisi.ePosta }
                }.Send();
            }
            catch
            {
            }
        }

        /// <summary>OneSignal üzerinden kişinin kimligine bildirim gonderir.</summary>
        private void SendPushNotification(string kisiID, string ogrenciAdiSoyadi)
        {
            // The notification is tagged with the person ID passed in, and failures are swallowed
            // the same way as in SendEmail.
            try
            {
                Kisi kisi = new Kisi();
                var kisiDal = new KisiDAL();
                var dataRow = kisiDal.getByID(kisiID);
                kisi = (Kisi)kisiDal.convertToEntity(dataRow);

                var oSignal = new OneSignal();
                oSignal.SendNotificationWithTag(kisiID, "ÖĞRENCİ ETÜT BİLDİRİMİ - " + getMessage(true, ogrenciAdiSoyadi));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Changes attendance only in the in-memory student list. Nothing is saved here; the grid
        /// is just rebound.
        /// </summary>
        private void SetDevamDurumu(ETUTDevamDurumlari? etutDevamDurumu)
        {
            List<string> list = SeciliOgrenciKimlikleri();
            if (list.Count == 0)
                return;

            // A non-null result from AcikEtutYoklamaEngeli blocks the whole change and shows a
            // warning, so no student is updated.
            string engel = AcikEtutYoklamaEngeli();
            if (engel != null)
            {
                ltInfo.Text = ShowMessage(YoklamaEngeliMesaji(engel), MessageType.Warning);
                return;
            }

            foreach (string ogrenciSeviyeId in list)
            {
                // Selected IDs that are not in Ogrenciler are ignored.
                ETUTOgrenci ogrenci = Ogrenciler.FirstOrDefault((ETUTOgrenci o) => o.OgrenciSeviyeID == ogrenciSeviyeId);
                if (ogrenci != null)
                    ogrenci.DevamDurumu = etutDevamDurumu;
            }
            BindOgrenciListesi();
        }

        private void SetEtutMesajSablon()
        {
            // Mesaj şablonu ve mesajın hangi taraflara gideceği, okulun etüt tanımlama ayarlarından okunur.
            try
            {
                // With no settings row, or on any error, the template is empty and every channel
                // flag is off, so no notification channel is enabled.
                DataSet ds = new CyteTra.ETD.Data.EtutDAL().findTanimlamaAyarlaribyOkulID(base.CurrentUser.OkulID);
                if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    SMSSablon = "";
                    AyarVeliSMS = AyarVeliMail = false;
                    AyarOgrSMS = AyarOgrMail = false;
                    AyarOgtSMS = AyarOgtMail = false;
                    return;
                }
                DataRow row = ds.Tables[0].Rows[0];
                SMSSablon = row["Sablon"] != DBNull.Value ? Convert.ToString(row["Sablon"]) : "";
                // A missing column or a DB null counts as false. This keeps older settings tables
                // from throwing.
                AyarVeliSMS = row.Table.Columns.Contains("Sms") && row["Sms"] != DBNull.Value && Convert.ToBoolean(row["Sms"]);
                AyarVeliMail = row.Table.Columns.Contains("Eposta") && row["Eposta"] != DBNull.Value && Convert.ToBoolean(row["Eposta"]);
                AyarOgtSMS = row.Table.Columns.Contains("OgtSMS") && row["OgtSMS"] != DBNull.Value && Convert.ToBoolean(row["OgtSMS"]);
                AyarOgtMail = row.Table.Columns.Contains("OgtEposta") && row["OgtEposta"] != DBNull.Value && Convert.ToBoolean(row["OgtEposta"]);
                AyarOgrSMS = row.Table.Columns.Contains("OgrSMS") && row["OgrSMS"] != DBNull.Value && Convert.ToBoolean(row["OgrSMS"]);
                AyarOgrMail = row.Table.Columns.Contains("OgrEposta") && row["OgrEposta"] != DBNull.Value && Convert.ToBoolean(row["OgrEposta"]);
            }
            catch
            {
                SMSSablon = "";
                AyarVeliSMS = AyarVeliMail = false;
                AyarOgrSMS = AyarOgrMail = false;
                AyarOgtSMS = AyarOgtMail = false;
            }
        }

        /// <summary>
        /// Does nothing when the session ID is not found. The order matters: teacher and room must
        /// be set first because they enable the room panel and the course combo, and the course
        /// list must be filled before the stored course can be selected.
        /// </summary>
        private void SetEtutTanim()
        {
            EtutTanimlari etutTanim = _etutTanimlariDal.GetEtutById(EtutTanimID);
            if (null == etutTanim)
                return;

            cbHerHaftaTekrarla.Checked = false;
            OgretmenID = etutTanim.OgretmenID;
            MekanID = etutTanim.MekanID;

            SetOgretmen();
            SetMekan();
            FillDersCombo();
            EtudunDersiniListeyeAl(etutTanim.DersID);
            SeciliYap(cmbDers, etutTanim.DersID);

            KonuID = etutTanim.Konu;
            DersID = etutTanim.DersID;

            // Students are loaded before the course-changed handler is invoked by hand, and they
            // are loaded again after the session-type handler has run.
            Ogrenciler = EtutHelper.ConvertToEtutOgrenciList(_etutOgrenciDal.GetByEtutID(etutTanim.ID));

            cmbDers_SelectedIndexChanged(null, EventArgs.Empty);

            // If the stored topic is not among the combo items, it is looked up in the curriculum
            // rows by DugumID, ignoring case. It is added as "Seviye - DugumAciklama" so that it
            // can still be shown as selected.
            if (! string.IsNullOrEmpty(etutTanim.Konu) && cmbKonu.Items.FindByValue(etutTanim.Konu) == null)
            {
                foreach (DataRow konu in _ogretimProgramiDal.GetByDersYiliIdDersSabitID(base.CurrentUser.DersYiliID, etutTanim.DersID).Rows)
                {
                    if (String.Equals(Convert.ToString(konu["DugumID"]), etutTanim.Konu, StringComparison.OrdinalIgnoreCase))
                    {
                        cmbKonu.Items.Add(new ListItem(string.Format("{0} - {1}", Convert.ToString(konu["Seviye"]), Convert.ToString(konu["DugumAciklama"])), Convert.ToString(konu["DugumID"])));
                        break;
                    }
                }
            }
            SeciliYap(cmbKonu, etutTanim.Konu);

            txtAciklama.Text = etutTanim.Aciklama;
            SeciliYap(cmbEtutDurumu, etutTanim.EtutDurumID.ToString());
            DersID = etutTanim.DersID;
            KonuID = etutTanim.Konu;
            rblEtutTuru.SelectedValue = etutTanim.EtutTurID.ToString();
            rblEtutTuru_SelectedIndexChanged(null, null);

            DataTable etutOgrenciler = _etutOgrenciDal.GetByEtutID(etutTanim.ID);
            Ogrenciler = EtutHelper.ConvertToEtutOgrenciList(etutOgrenciler);
            // SeciliOgrenciler gets its own list over the same student objects, so adding to or
            // removing from one list does not change the other.
            SeciliOgrenciler = new List<ETUTOgrenci>(Ogrenciler);

            GrupEtutleri grupEtut = _grupEtutDal.GetGrupEtutByEtutID(etutTanim.ID);
            if (grupEtut != null)
            {
                // Online application values come from the group record. They are left untouched
                // when the session has no group record.
                cbOnlineBasvuruAlabilir.Checked = grupEtut.OnlineBasvuruAlabilir;
                TarihSaatYaz(rdpOnlineBasvuruBaslamaTarihi, grupEtut.OnlineBasvuruBaslamaTarihi);
                TarihSaatYaz(rdpOnlineBasvuruBitisTarihi, grupEtut.OnlineBasvuruBitisTarihi);
                cbOnlineBasvuruAlabilir_CheckedChanged(null, null);
            }

            btnTopluOgrenciGetir_Click(null, null);

            EtutSaatleri = _kurumZamanTablosuDal.GetByEtutID(etutTanim.ID);
            if (EtutSaatleri != null && EtutSaatleri.Count > 0)
                ReferansTarih = EtutSaatleri.OrderBy(et => et.Tarih).First().Tarih;

            ucETUTZamanTabloControl.SetSecili(EtutSaatleri);
            ucETUTZamanTabloControl.TiklananHucreyiTemizle();
            // A separate list holding the slots as they were at load time, so later changes to
            // EtutSaatleri's list do not alter it.
            IlkEtutSaatleri = EtutSaatleri == null ? new List<KurumZamanTablosu>() : new List<KurumZamanTablosu>(EtutSaatleri);

            SetHaftaTarih();
            SetZamanTabloData();
        }

        /// <summary>
        /// Sets the displayed week to the Monday–Sunday week containing today, whatever the
        /// session's slots are. Weeks count from the one holding January 1
        /// (CalendarWeekRule.FirstDay).
        /// </summary>
        private void SetHaftaTarih()
        {
            int thisWeek = CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(DateTime.Now, CalendarWeekRule.FirstDay, DayOfWeek.Monday);
            DateTime januaryFirst = new DateTime(DateTime.Now.Year, 1, 1);
            string firstDayOfYear = januaryFirst.DayOfWeek.ToString();
            int firstDateOfYear = 0;
            // The offset moves back to the Monday on or before January 1. For example, when
            // January 1 is a Wednesday the offset is -2, so week 1 starts two days before January
            // 1 and week 3 starts twelve days after it.
            switch (firstDayOfYear)
            {
                case "Monday": firstDateOfYear = 0; break;
                case "Tuesday": firstDateOfYear = -1; break;
                case "Wednesday": firstDateOfYear = -2; break;
                case "Thursday": firstDateOfYear = -3; break;
                case "Friday": firstDateOfYear = -4; break;
                case "Saturday": firstDateOfYear = -5; break;
                case "Sunday": firstDateOfYear = -6; break;
            }

            DateTime firstDateOfWeek = januaryFirst.AddDays((thisWeek - 1) * 7).AddDays(firstDateOfYear);
            BaslamaTarihi = firstDateOfWeek;
            BitisTarihi = firstDateOfWeek.AddDays(6);

            SetHaftaTarihAraligi();
        }

        /// <summary>
        /// Shows "-" unless both ends of the week are known.
        /// </summary>
        private void SetHaftaTarihAraligi()
        {
            if (BaslamaTarihi.HasValue && BitisTarihi.HasValue)
            {
                txtHaftaAraligi.Text = string.Format("{0} - {1}", BaslamaTarihi.Value.ToString("dd.MM.yyyy"), BitisTarihi.Value.ToString("dd.MM.yyyy"));
            }
            else
            {
                txtHaftaAraligi.Text = "-";
            }
        }

        /// <summary>
        /// Teachers get the filter fixed to their own ID and the filter combo locked. Managers get
        /// it unlocked. Any other user leaves the combo as it was.
        /// </summary>
        private void SetKullanici()
        {
            if (IsKullaniciOgretmen())
            {
                hfOgretmenFiltre.Value = ((Kisi)base.CurrentUser.Kullanici).ID;
                cmbOgretmenFiltre.Enabled = false;
            }
            else if (IsKullaniciEtutYoneticisiOrKurumYoneticisi())
            {
                cmbOgretmenFiltre.Enabled = true;
            }
        }

        /// <summary>
        /// The course, status and time-table controls are enabled even when the room is not found.
        /// In that case the text stays empty and the capacity is not updated.
        /// </summary>
        private void SetMekan()
        {
            Mekan mekan = new MekanlarDAL().GetById(MekanID);
            txtMekan.Text = "";
            if (mekan != null)
            {
                txtMekan.Text = mekan.MekanAciklama;
                SeciliMekanKapasitesi = mekan.Kapasite;
                SetMekanKapasitesi();
            }
            cmbDers.Enabled = true;
            cmbEtutDurumu.Enabled = true;
            pnlZamanTablosu.Enabled = true;
        }

        /// <summary>
        /// Remaining places are capacity minus students already listed. For example, capacity 30
        /// with 25 students shows "5" and keeps the add button. At exactly 30 the button is hidden.
        /// When the list exceeds capacity, neither branch runs and the label and button keep their
        /// previous state.
        /// </summary>
        private void SetMekanKapasitesi()
        {
            if ((this.SeciliMekanKapasitesi - this.Ogrenciler.Count) > 0)
            {
                this.btnOgrenciEkle.Visible = true;
                this.lblMekanKapasitesi.Text = string.Format("Listeye {0} kişi ekleyebilirsiniz.", this.SeciliMekanKapasitesi - this.Ogrenciler.Count);
            }
            else if ((this.SeciliMekanKapasitesi - this.Ogrenciler.Count) == 0)
            {
                this.lblMekanKapasitesi.Text = string.Format("Listeye {0} öğrenci eklediniz. Mekan kapasitesi doldu — artırmak için: Bina, Kat, Mekan Tanımlama ekranında mekanın sıra sayılarını artırın.", this.Ogrenciler.Count);
                this.btnOgrenciEkle.Visible = false;
            }
        }

        /// <summary>
        /// Shows "Adi Soyadi" for the teacher and always enables the room panel, which is the next
        /// step of the cascade.
        /// </summary>
        private void SetOgretmen()
        {
            DataRow person = new KisiDAL().getByID(OgretmenID);
            txtOgretmen.Text = "";
            if (person != null && person.ItemArray.Length != 0)
            {
                txtOgretmen.Text = string.Format("{0} {1}", person["Adi"].ToString(), person["Soyadi"].ToString());
            }
            pnlMekan.Enabled = true;
        }

        /// <summary>
        /// Messages are inserted as raw HTML, because the help texts from GetValidationAlerts carry
        /// markup.
        /// </summary>
        private void ShowAlerts(List<string> alerts)
        {
            string liste = "<ul>";
            foreach (string alert in alerts)
            {
                liste += string.Format("<li>{0}</li>", alert);
            }
            liste = liste + "</ul>";
            string message = string.Format("<div style=\"width:100%;\">{0}</div>", liste);
            ltInfo.Text = base.ShowMessage(message, MessageType.Alert);
        }

        /// <summary>
        /// The phone list is built whenever either student source is set, but nothing is sent
        /// unless SMSGonder is true.
        /// </summary>
        private void SmsGonder()
        {
            if (SeciliOgrenci != null || Ogrenciler != null)
            {
                List<PhoneItem> phoneItemList = getSelectedPhoneItems();
                SMSManager manager = new SMSManager();

                if (SMSGonder)
                    manager.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.ETUTGonderim, phoneItemList, MesajGonderimTipleri.Ogrenci);
            }
        }

        /// <summary>
        /// Wraps each item in single quotes and joins them with commas. For example, ["a","b"]
        /// gives 'a','b'. A null or empty list returns null, not an empty string.
        /// </summary>
        private string VirgulleBirlestir(System.Collections.Generic.IList<string> strings)
        {
            string str = null;
            if (strings != null && strings.Count > 0)
            {
                for (int index = 0; index < strings.Count; ++index)
                {
                    str = str + "'" + strings[index] + "'";
                    if (index < strings.Count - 1)
                        str = str + ",";
                }
            }
            return str;
        }

        /// <summary>
        /// Needs a room and a known week. It copies slots into the week currently shown and then
        /// reloads the table. Any exception message is shown in the info area instead of
        /// propagating.
        /// </summary>
        protected void btnOncekiHaftadanDoldur_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(MekanID))
                    return;
                if (BaslamaTarihi.HasValue && BitisTarihi.HasValue)
                {
                    _kurumZamanTablosuDal.OncekiHaftadanDoldur(base.CurrentUser.DersYiliID, BaslamaTarihi.Value, BitisTarihi.Value);
                    SetZamanTabloData();
                }
            }
            catch (Exception ex)
            {
                ltInfo.Text = base.ShowMessage(ex.Message, MessageType.Alert);
            }
        }

        #endregion Methods
    }
}
