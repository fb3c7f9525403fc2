/*
 * Builds the study-session definition page's save and confirmation texts, sends notifications
 * after a save, and paints the weekly time grid. After a session is saved, EtutBildirimiGonder
 * reloads its students and, per the Ayar* flags, fills fixed Turkish templates through
 * GetMessageFor, whose date and time come from the earliest slot in EtutSaatleri; each send method
 * looks up phone or e-mail and swallows every failure so saving is never interrupted.
 * SetZamanTabloData first loads the institution slots into ucETUTZamanTabloControl, then closes
 * cells layer by layer: institution (silver), teacher lessons and sessions (orange), room (pink),
 * current selection (green), then student busyness. Weekly repetition uses a TekrarPlani:
 * TekrarOnayGoster shows its skipped dates in a modal before saving, and KayitMesaji reports the
 * outcome afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Script.Services;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Web._ETUT.Models;
using CyteTra.GNL.Web._ETUT.UserControls;
using CyteTra.ETUT.Data;
using CyteTra.ETUT.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using System.Data;

namespace CyteTra.GNL.Web._ETUT
{
    public partial class EtutTanimlama : UI.Web.MainPage
    {
        /// <summary>Kayıt sonrası kullanıcıya gösterilecek mesaj; tekrar kaydedildiyse eklenen hafta sayısı.</summary>
        private static string KayitMesaji(TekrarPlani plan, int tekrarSayisi)
        {
            // A null plan means weekly repetition was not requested, so only the base sentence is
            // returned.
            if (plan == null)
                return "Etüt bilgileri kaydedilmiştir.";
            System.Text.StringBuilder sb = new System.Text.StringBuilder("Etüt bilgileri kaydedilmiştir.");
            // A plan with zero extra weeks means no later week qualified. Example: tekrarSayisi 3
            // and 2 full slots give "... Haftalık tekrar: 3 hafta daha oluşturuldu (son etüt
            // dd.MM.yyyy). Dolu olduğu için 2 saat atlandı."
            if (tekrarSayisi > 0)
            {
                sb.AppendFormat(" Haftalık tekrar: {0} hafta daha oluşturuldu", tekrarSayisi);
                if (plan.SonTarih.HasValue)
                    sb.AppendFormat(" (son etüt {0})", plan.SonTarih.Value.ToString("dd.MM.yyyy"));
                sb.Append(".");
            }
            else
            {
                sb.Append(" Tekrar için uygun ileri hafta bulunamadı; yalnız seçili hafta oluşturuldu.");
            }
            // The skipped-hours count is appended in both branches, so it also appears when only
            // the selected week was created.
            if (plan.DoluSaatler.Count > 0)
                sb.AppendFormat(" Dolu olduğu için {0} saat atlandı.", plan.DoluSaatler.Count);
            return sb.ToString();
        }

        /// <summary>
        /// Seçilen gün ve saatler haftalık tekrarlanacak; hangi tarihlerde dolu olduğu
        /// için atlanacağını listeler, yine de kaydetmek için onay ister.
        /// </summary>
        private void TekrarOnayGoster(TekrarPlani plan)
        {
            // The markup goes straight into the ltTekrarOnay literal, so every entry taken from
            // plan.DoluSaatler is HTML-encoded below while the fixed sentences are written as raw
            // markup.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<p class=\"lead\" style=\"margin:0 0 10px\">Seçilen gün ve saatler her hafta tekrarlanacak. ");
            sb.Append("Aşağıdaki tarihlerde ilgili saat <b>dolu</b> olduğu için o hafta(lar)da oluşturulmayacak:</p>");
            sb.Append("<ul style=\"margin:0 0 12px 18px;padding:0;line-height:1.9\">");
            int listeSayisi = 0;
            foreach (string d in plan.DoluSaatler)
            {
                // The visible list stops at TEKRAR_ONAY_LISTE_SINIRI entries so a long repetition
                // cannot make the modal endless; the remainder is summarised after the list.
                if (listeSayisi >= TEKRAR_ONAY_LISTE_SINIRI)
                    break;
                sb.AppendFormat("<li>{0}</li>", Server.HtmlEncode(d));
                listeSayisi++;
            }
            sb.Append("</ul>");
            // Only the hidden remainder is counted. Example: with a limit of 10 and 14 busy
            // entries, 10 are listed and "… ve 4 kayıt daha." follows.
            if (plan.DoluSaatler.Count > listeSayisi)
                sb.AppendFormat("<p class=\"muted\" style=\"margin:0 0 12px\">… ve {0} kayıt daha.</p>", plan.DoluSaatler.Count - listeSayisi);
            // The closing question matches KayitMesaji: with future weeks left it gives their
            // count and the last date, otherwise it warns that only the selected week will be
            // saved.
            if (plan.Haftalar.Count > 0)
                sb.AppendFormat("<p style=\"margin:0\">Bunların dışındaki <b>{0} hafta</b> için etüt oluşturulacaktır{1}. Devam edilsin mi?</p>",
                    plan.Haftalar.Count,
                    plan.SonTarih.HasValue ? " (son etüt " + plan.SonTarih.Value.ToString("dd.MM.yyyy") + ")" : string.Empty);
            else
                sb.Append("<p style=\"margin:0\">Uygun başka hafta kalmadığı için yalnızca <b>seçili haftanın</b> etüdü oluşturulacaktır. Devam edilsin mi?</p>");
            ltTekrarOnay.Text = sb.ToString();
            // Dropping "hidden" from the class makes the panel visible; TekrarOnayKapat puts it
            // back to close the modal.
            pnlTekrarOnay.CssClass = "modal";
        }

        private void TekrarOnayKapat()
        {
            // The null check lets this be called from any path, even when the panel reference is
            // not set.
            if (pnlTekrarOnay != null)
                pnlTekrarOnay.CssClass = "modal hidden";
        }


        #region Gönderim Yardımcıları (sayfa üzerinden)
        /// <summary>
        /// Whitespace-only text counts as blank, so a contact field holding only spaces is treated
        /// like a missing one.
        /// </summary>
        private static bool IsBlank(string s)
        {
            return (s == null) || (s.Trim().Length == 0);
        }

        /// <summary>
        /// Reads the current user's school record on every call; the mail helpers use its SMTP
        /// host, port, user, password and SSL settings.
        /// </summary>
        private Okul GetOkulSmtp()
        {
            var drOkul = new OkulDAL().getByID(CurrentUser.OkulID);
            var okul = (Okul)new OkulDAL().convertToEntity(drOkul);
            return okul;
        }

        /// <summary>
        /// Any lookup or conversion error, or a blank address, ends as null, so callers only need
        /// an IsBlank check.
        /// </summary>
        private string TryGetEmailByKisiId(string kisiId)
        {
            try
            {
                var dr = new KisiDAL().getByID(kisiId);
                var k = (Kisi)new KisiDAL().convertToEntity(dr);
                return IsBlank(k.ePosta) ? null : k.ePosta;
            }
            catch { return null; }
        }

        /// <summary>
        /// Takes only the first phone row that findByTur returns for type 5; with no table or no
        /// rows the result is null.
        /// </summary>
        private string TryGetGsmByKisiId(string kisiId)
        {
            try
            {
                var ds = new KisiTelefonDAL().findByTur(kisiId, 5);
                if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return null;
                var row = ds.Tables[0].Rows[0];
                // When a code column is present the number is built as UlkeKodu + AlanKodu +
                // Telefon, e.g. "90" + "532" + "1234567" gives "905321234567"; otherwise Telefon
                // alone is used.
                string tel = row.Table.Columns.Contains("UlkeKodu") || row.Table.Columns.Contains("AlanKodu")
                    ? (Convert.ToString(row["UlkeKodu"]) + Convert.ToString(row["AlanKodu"]) + Convert.ToString(row["Telefon"]))
                    : Convert.ToString(row["Telefon"]);
                return IsBlank(tel) ? null : tel;
            }
            catch { return null; }
        }

        /// <summary>
        /// Turns a student-level record ID into the student's person ID (OgrenciID), which the
        /// phone and e-mail lookups need.
        /// </summary>
        private string TryGetOgrenciKisiIdFromSeviye(string ogrenciSeviyeId)
        {
            try
            {
                var dalSeviye = new OgrenciSeviyeDAL();
                var dr = dalSeviye.getByID(ogrenciSeviyeId);
                var osev = (OgrenciSeviye)dalSeviye.convertToEntity(dr);
                return osev != null ? osev.OgrenciID : null;
            }
            catch { return null; }
        }

        /// <summary>
        /// Only the first guardian row is used; its OgrenciYakinID goes to getSelectedPhoneItems to
        /// build the phone items, and an empty result sends nothing. Errors are swallowed so one
        /// guardian cannot stop the loop in EtutBildirimiGonder.
        /// </summary>
        private void GonderVeliSMS(string ogrenciSeviyeId, string mesaj)
        {
            try
            {
                var yakinDal = new YakinDAL();
                var dsVeli = yakinDal.getVeliByOgrenciSeviyeID(ogrenciSeviyeId);
                if (dsVeli.Tables.Count == 0 || dsVeli.Tables[0].Rows.Count == 0) return;
                var row = dsVeli.Tables[0].Rows[0];
                string ogrenciYakinID = Convert.ToString(row["OgrenciYakinID"]);
                var items = getSelectedPhoneItems(ogrenciYakinID, mesaj);
                if (items == null || items.Count == 0) return;
                var smsMgr = new SMSManager();
                smsMgr.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.BireyselMesaj, items, MesajGonderimTipleri.VeliCepIlk);
            }
            catch { }
        }

        /// <summary>
        /// Mails the first guardian row's VeliKisiID address through the school's SMTP settings; a
        /// missing guardian or blank address silently ends the call.
        /// </summary>
        private void GonderVeliMail(string ogrenciSeviyeId, string icerikHtml)
        {
            try
            {
                var yakinDal = new YakinDAL();
                var dsVeli = yakinDal.getVeliByOgrenciSeviyeID(ogrenciSeviyeId);
                if (dsVeli.Tables.Count == 0 || dsVeli.Tables[0].Rows.Count == 0) return;
                var row = dsVeli.Tables[0].Rows[0];
                string veliKisiId = Convert.ToString(row["VeliKisiID"]);
                string eposta = TryGetEmailByKisiId(veliKisiId);
                if (IsBlank(eposta)) return;
                var okul = GetOkulSmtp();
                var mail = new MailSender("Etüt Bilgilendirme", icerikHtml, System.Text.Encoding.UTF8, System.Text.Encoding.UTF8,
                    okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName, okul.SmtpPassword,
                    okul.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, true);
                mail.To.Add(eposta);
                mail.Send();
            }
            catch { }
        }

        /// <summary>
        /// The student is reached in two steps, level ID to person ID and then person ID to mobile
        /// number; a blank result at either step ends the call without sending.
        /// </summary>
        private void GonderOgrenciSMS(string ogrenciSeviyeId, string mesaj)
        {
            try
            {
                string ogrenciKisiId = TryGetOgrenciKisiIdFromSeviye(ogrenciSeviyeId);
                if (IsBlank(ogrenciKisiId)) return;
                string gsm = TryGetGsmByKisiId(ogrenciKisiId);
                if (IsBlank(gsm)) return;
                var items = new List<PhoneItem> {
                        new PhoneItem { KisiID = ogrenciKisiId, OgrenciGSM = gsm, Mesaj = mesaj }
                    };
                var smsMgr = new SMSManager();
                smsMgr.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.BireyselMesaj, items, MesajGonderimTipleri.OgrenciCepIlk);
            }
            catch { }
        }

        /// <summary>
        /// Uses the same level-to-person lookup as the student SMS and then the person's e-mail,
        /// sent through the school SMTP settings.
        /// </summary>
        private void GonderOgrenciMail(string ogrenciSeviyeId, string icerikHtml)
        {
            try
            {
                string ogrenciKisiId = TryGetOgrenciKisiIdFromSeviye(ogrenciSeviyeId);
                if (IsBlank(ogrenciKisiId)) return;
                string eposta = TryGetEmailByKisiId(ogrenciKisiId);
                if (IsBlank(eposta)) return;
                var okul = GetOkulSmtp();
                var mail = new MailSender("Etüt Bilgilendirme", icerikHtml, System.Text.Encoding.UTF8, System.Text.Encoding.UTF8,
                    okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName, okul.SmtpPassword,
                    okul.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, true);
                mail.To.Add(eposta);
                mail.Send();
            }
            catch { }
        }

        /// <summary>
        /// Teachers are addressed by person ID directly, so no level lookup is needed; the number
        /// goes into OgretmenGSM and the send uses the teacher-mobile type.
        /// </summary>
        private void GonderOgretmenSMS(string ogretmenKisiId, string mesaj)
        {
            try
            {
                if (IsBlank(ogretmenKisiId)) return;
                string gsm = TryGetGsmByKisiId(ogretmenKisiId);
                if (IsBlank(gsm)) return;
                var items = new List<PhoneItem> {
                        new PhoneItem { KisiID = ogretmenKisiId, OgretmenGSM = gsm, Mesaj = mesaj }
                    };
                var smsMgr = new SMSManager();
                smsMgr.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.BireyselMesaj, items, MesajGonderimTipleri.OgretmenCepIlk);
            }
            catch { }
        }

        /// <summary>
        /// Like GonderOgretmenSMS but by e-mail; a blank ID or address returns before any SMTP
        /// settings are read.
        /// </summary>
        private void GonderOgretmenMail(string ogretmenKisiId, string icerikHtml)
        {
            try
            {
                if (IsBlank(ogretmenKisiId)) return;
                string eposta = TryGetEmailByKisiId(ogretmenKisiId);
                if (IsBlank(eposta)) return;
                var okul = GetOkulSmtp();
                var mail = new MailSender("Etüt Bilgilendirme", icerikHtml, System.Text.Encoding.UTF8, System.Text.Encoding.UTF8,
                    okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName, okul.SmtpPassword,
                    okul.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, true);
                mail.To.Add(eposta);
                mail.Send();
            }
            catch { }
        }
        #endregion

        #region EtutOgrenci Helpers

        /// <summary>
        /// Holds the student names from the list as a string,
        /// this string is used for SMS/email message.
        /// </summary>
        private string BuildTeacherStudentParam(List<ETUTOgrenci> ogrenciler)
        {
            // Null entries and blank names are skipped and the rest trimmed. Example: "Ali
            // Yılmaz", null, " Ayşe Kaya " give "Ali Yılmaz, Ayşe Kaya"; a joined text over 140
            // characters becomes just the count, such as "12 öğrenci".
            if (ogrenciler == null || ogrenciler.Count == 0) return "";
            var names = new List<string>();
            for (int i = 0; i < ogrenciler.Count; i++)
            {
                var o = ogrenciler[i];
                string adi = o != null ? o.AdiSoyadi : null;
                if (IsBlank(adi)) continue;
                names.Add(adi.Trim());
            }
            if (names.Count == 0) return "";
            string combined = string.Join(", ", names.ToArray());
            // Uzun listelerde mesajı kısaltmak için 140 karakter eşiği
            if (combined.Length > 140)
                return names.Count.ToString() + " öğrenci";
            return combined;
        }
        #endregion

        /// <summary>
        /// The session counts as a group session only when rblEtutTuru's selected value is "1"; a
        /// missing control or any exception is treated as one-to-one.
        /// </summary>
        private bool IsGroupEtut()
        {
            try { return rblEtutTuru != null && rblEtutTuru.SelectedValue == "1"; }
            catch { return false; }
        }

        private void EtutBildirimiGonder(string etutId)
        {
            // Students are reloaded from storage by etutId rather than taken from the page, so
            // this is meant to run after the save; a null conversion becomes an empty list, and
            // the parent and student loops then send nothing.
            var ogrls = _etutOgrenciDal.GetByEtutID(etutId);
            var list = EtutHelper.ConvertToEtutOgrenciList(ogrls) ?? new List<ETUTOgrenci>();

            // Veli
            if (AyarVeliSMS || AyarVeliMail)
            {
                foreach (var o in list)
                {
                    try
                    {
                        // Both the SMS and e-mail texts are built even when only one channel is
                        // enabled; each send has its own try so a failed SMS does not block the
                        // e-mail.
                        var smsVeli = GetMessageFor(RecipientRole.Veli, false, o.AdiSoyadi);
                        var mailVeli = GetMessageFor(RecipientRole.Veli, true, o.AdiSoyadi);
                        if (AyarVeliSMS) { try { GonderVeliSMS(o.OgrenciSeviyeID, smsVeli); } catch { } }
                        if (AyarVeliMail) { try { GonderVeliMail(o.OgrenciSeviyeID, mailVeli); } catch { } }
                    }
                    catch { continue; }
                }
            }

            // Öğrenci
            if (AyarOgrSMS || AyarOgrMail)
            {
                foreach (var o in list)
                {
                    try
                    {
                        // The same per-student pattern as for parents, using the student template
                        // and each student's OgrenciSeviyeID.
                        var smsOgr = GetMessageFor(RecipientRole.Ogrenci, false, o.AdiSoyadi);
                        var mailOgr = GetMessageFor(RecipientRole.Ogrenci, true, o.AdiSoyadi);
                        if (AyarOgrSMS) { try { GonderOgrenciSMS(o.OgrenciSeviyeID, smsOgr); } catch { } }
                        if (AyarOgrMail) { try { GonderOgrenciMail(o.OgrenciSeviyeID, mailOgr); } catch { } }
                    }
                    catch { continue; }
                }
            }

            // Öğretmen: grup etütte öğrenci isimleri tek mesajda; birebir etütte öğrenci bazında.
            if (AyarOgtSMS || AyarOgtMail)
            {
                if (IsGroupEtut())
                {
                    string ogrenciParam = BuildTeacherStudentParam(list);
                    // One message to the teacher with all names joined by
                    // BuildTeacherStudentParam, or the student count when the list is long.
                    var smsOgt = GetMessageFor(RecipientRole.Ogretmen, false, ogrenciParam);
                    var mailOgt = GetMessageFor(RecipientRole.Ogretmen, true, ogrenciParam);
                    if (AyarOgtSMS) { try { GonderOgretmenSMS(OgretmenID, smsOgt); } catch { } }
                    if (AyarOgtMail) { try { GonderOgretmenMail(OgretmenID, mailOgt); } catch { } }
                }
                else if (list.Count == 0)
                {
                    // Öğrenci kaydı yoksa öğretmene öğrenci adı olmadan gönderilir
                    var smsOgt = GetMessageFor(RecipientRole.Ogretmen, false, "");
                    var mailOgt = GetMessageFor(RecipientRole.Ogretmen, true, "");
                    if (AyarOgtSMS) { try { GonderOgretmenSMS(OgretmenID, smsOgt); } catch { } }
                    if (AyarOgtMail) { try { GonderOgretmenMail(OgretmenID, mailOgt); } catch { } }
                }
                else
                {
                    // Birebir etütte her öğrenci için ayrı gönderim
                    foreach (var o in list)
                    {
                        try
                        {
                            // The teacher gets one SMS and/or e-mail per student, each naming that
                            // student.
                            var smsOgt = GetMessageFor(RecipientRole.Ogretmen, false, o.AdiSoyadi);
                            var mailOgt = GetMessageFor(RecipientRole.Ogretmen, true, o.AdiSoyadi);
                            if (AyarOgtSMS) { try { GonderOgretmenSMS(OgretmenID, smsOgt); } catch { } }
                            if (AyarOgtMail) { try { GonderOgretmenMail(OgretmenID, mailOgt); } catch { } }
                        }
                        catch { continue; }
                    }
                }
            }
        }

        private string BuildBaseTemplate(RecipientRole role)
        {
            // Kaydet akışında UI'dan gelen metinlere bakılmaz.
            // Türkçe sabit şablonlar (placeholder: [OgrAdiSoyadi], [Ders], [Tarih], [Saat], [OgretmenAdi]).
            switch (role)
            {
                case RecipientRole.Veli:
                    return "Sayın veli, öğrenciniz [OgrAdiSoyadi]’nin [Ders] etüdü [Tarih] tarihinde saat [Saat]’te [OgretmenAdi] öğretmen ile gerçekleştirilecektir.";
                case RecipientRole.Ogrenci:
                    return "Merhaba [OgrAdiSoyadi], [Ders] etüdün [Tarih] tarihinde saat [Saat]’te [OgretmenAdi] öğretmen ile yapılacaktır.";
                case RecipientRole.Ogretmen:
                    return "Sayın [OgretmenAdi], [OgrAdiSoyadi] öğrencinizle [Ders] etüdünüz [Tarih] tarihinde saat [Saat]’te planlanmıştır.";
                default:
                    // An unknown role gives an empty template, and GetMessageFor then returns an
                    // empty message.
                    return "";
            }
        }

        private void GetEtutBilgileri(out string tarih, out string saat, out string dersAdi, out string ogretmenAdi)
        {
            // The course name comes from the cmbDers selection and the teacher name from
            // txtOgretmen's text, so both reflect the page state at the time of sending.
            tarih = ""; saat = ""; dersAdi = SeciliMetin(cmbDers); ogretmenAdi = (txtOgretmen != null ? txtOgretmen.Text : "");

            if (EtutSaatleri != null && EtutSaatleri.Count > 0)
            {
                // Only the earliest slot, by date and then lesson order, is reported, so a session
                // with several slots is announced with its first one.
                var ilk = EtutSaatleri.OrderBy(o => o.Tarih).ThenBy(d => d.DersSirasi).FirstOrDefault();
                if (ilk != null)
                {
                    tarih = ilk.Tarih.ToString("dd.MM.yyyy");
                    var bas = ilk.BaslamaSaati.HasValue ? ilk.BaslamaSaati.Value : TimeSpan.Zero;
                    var bit = ilk.BitisSaati.HasValue ? ilk.BitisSaati.Value : TimeSpan.Zero;
                    // Missing times become 00:00. Example: 14:30 to 15:10 gives "14:30-15:10";
                    // with no slots both tarih and saat stay empty.
                    saat = string.Format("{0:D2}:{1:D2}-{2:D2}:{3:D2}", bas.Hours, bas.Minutes, bit.Hours, bit.Minutes);
                }
            }
        }

        private string GetMessageFor(RecipientRole role, bool isEposta, string ogrenciAdiSoyadiOrEmpty)
        {
            // Every call rebuilds the template and rereads the session info, so messages always
            // use the current page state.
            var template = BuildBaseTemplate(role);
            if (IsBlank(template)) return "";

            string tarih, saat, dersAdi, ogretmenAdi;
            GetEtutBilgileri(out tarih, out saat, out dersAdi, out ogretmenAdi);

            // Replace placeholders
            var msg = template
                .Replace("[OgrAdiSoyadi]", ogrenciAdiSoyadiOrEmpty ?? "")
                .Replace("[Ders]", dersAdi ?? "")
                .Replace("[Tarih]", tarih ?? "")
                .Replace("[Saat]", saat ?? "")
                .Replace("[OgretmenAdi]", ogretmenAdi ?? "");

            if (isEposta)
            {
                // E-mail bodies are HTML, so line breaks become <br/>.
                msg = msg.Replace("\n", "<br/>");
            }
            else
            {
                // SMS text is flattened to one line and double spaces are collapsed. Example: an
                // empty student name in the teacher template leaves "Sayın X,  öğrencinizle" with
                // two spaces, which becomes one.
                msg = msg.Replace("\r", " ").Replace("\n", " ");
                while (msg.IndexOf("  ") >= 0) msg = msg.Replace("  ", " ");
            }
            return msg.Trim();
        }

        private void SetZamanTabloData()
        {
            // Kurum Tipi Zaman Tablosu Bilgileri
            List<KurumZamanTablosu> kurumZamTbls = _kurumZamanTablosuDal.GetByDersYili(CurrentUser.DersYiliID, BaslamaTarihi, BitisTarihi);
            // With no institution slots the grid gets no base data, and the teacher-timetable
            // clash check below is skipped as well.
            if (kurumZamTbls != null && kurumZamTbls.Count > 0)
            {
                // Etut zamanları, default olarak boş gösteriliyor
                List<ETUTZamanTablosu> _zamanTablosu = EtutHelper.ConvertToETUTZamanTablosu(kurumZamTbls);
                ucETUTZamanTabloControl.BaslamaTarihi = this.BaslamaTarihi;
                ucETUTZamanTabloControl.BitisTarihi = this.BitisTarihi;
                ucETUTZamanTabloControl.SetData(_zamanTablosu);

            }
            // Hours the institution has closed are painted silver.
            List<KurumZamanTablosu> kurumTakililar = _kurumZamanTablosuDal.GetKurumKapatilanSaatler(CurrentUser.DersYiliID, BaslamaTarihi, BitisTarihi);
            if (kurumTakililar != null && kurumTakililar.Count > 0)
            {
                // Kapatılan saatler, default olarak kurumdan engellenmiş saatler gösteriliyor
                ucETUTZamanTabloControl.SetKapatilanDersler(kurumTakililar, System.Drawing.Color.Silver, EtutZamanTabloKapatmaTurleri.Kurum);
            }
            List<KurumZamanTablosu> ogrtmnTakililar = _kurumZamanTablosuDal.GetOgretmenDersleri(CurrentUser.DersYiliID, BaslamaTarihi, BitisTarihi, OgretmenID);
            List<KurumZamanTablosu> ogrtmnDersleri = new List<KurumZamanTablosu>();

            // Seçilen öğretmenin haftalık ders programına göre etütlerin engelleneceği alan
            DataTable dtDersProgrami = _kurumZamanTablosuDal.GetOgretmenDersProgrami(CurrentUser.DersYiliID, OgretmenID, BaslamaTarihi, BitisTarihi);
            // Each timetable row is compared with every grid slot on the same weekday that falls
            // inside the timetable's term; clashing slots are collected and closed in orange.
            if (dtDersProgrami != null && dtDersProgrami.Rows.Count > 0 && kurumZamTbls != null)
            {
                foreach (DataRow row in dtDersProgrami.Rows)
                {
                    int dersSirasi = Convert.ToInt32(row["DersSirasi"]);
                    int haftaGunu = Convert.ToInt32(row["HaftaGunu"]);
                    TimeSpan baslangic = Convert.ToDateTime(row["BaslangicSaati"]).TimeOfDay;
                    TimeSpan bitis = Convert.ToDateTime(row["BitisSaati"]).TimeOfDay;

                    foreach (KurumZamanTablosu kzt in kurumZamTbls)
                    {
                        // Zaman tablosu haftaGunu 7 -> DateTime.DayOfWeek 0 (Pazar)
                        int kztGunu = (haftaGunu == 7) ? 0 : haftaGunu;

                        if ((int)kzt.Tarih.DayOfWeek == kztGunu)
                        {
                            // Ders programı yalnızca kendi dönemi içinde geçerli
                            if (!DersProgramiDonemindeMi(row, kzt.Tarih)) continue;

                            // Etüt saatleri ile ders saatleri çakışıyor mu
                            if (kzt.BaslamaSaati.HasValue && kzt.BitisSaati.HasValue)
                            {
                                // The three cases are: slot inside the lesson; lesson starting
                                // before the slot and ending inside it; lesson starting within the
                                // slot. Example: slot 10:00–10:40 with lesson 09:50–10:30 matches
                                // the second case; a lesson starting at exactly 10:40 matches the
                                // third, since the bound is inclusive.
                                if ((kzt.BaslamaSaati >= baslangic && kzt.BitisSaati <= bitis) ||
                                    (baslangic < kzt.BaslamaSaati.Value && bitis > kzt.BaslamaSaati.Value && bitis <= kzt.BitisSaati.Value) ||
                                    (baslangic >= kzt.BaslamaSaati.Value && baslangic <= kzt.BitisSaati.Value))
                                {
                                    // Sets ZamanDurumID on the slot object itself, which is also
                                    // in kurumZamTbls, so the change is visible to
                                    // OgrenciDolulugunuIsaretle later.
                                    kzt.ZamanDurumID = 2;
                                    ogrtmnDersleri.Add(kzt);
                                }
                            }
                        }
                    }
                }
                if (ogrtmnDersleri.Count > 0)
                    ucETUTZamanTabloControl.SetKapatilanDersler(ogrtmnDersleri, System.Drawing.Color.Orange, EtutZamanTabloKapatmaTurleri.Ogretmen);
            }

            if (ogrtmnTakililar != null && ogrtmnTakililar.Count > 0)
            {
                ucETUTZamanTabloControl.SetKapatilanDersler(ogrtmnTakililar, System.Drawing.Color.Orange, EtutZamanTabloKapatmaTurleri.Ogretmen);
            }
            List<KurumZamanTablosu> ogrtmnEtutleri = _kurumZamanTablosuDal.GetOgretmenDersleri(CurrentUser.DersYiliID, BaslamaTarihi, BitisTarihi, OgretmenID);
            if (ogrtmnEtutleri != null && ogrtmnEtutleri.Count > 0)
            {
                ucETUTZamanTabloControl.SetKapatilanDersler(ogrtmnEtutleri, System.Drawing.Color.Orange, EtutZamanTabloKapatmaTurleri.Ogretmen);
            }

            // Öğretmenin mevcut etütleri
            if (!string.IsNullOrEmpty(OgretmenID))
            {
                if (this.BaslamaTarihi.HasValue && this.BitisTarihi.HasValue)
                {
                    // Existing sessions need both week bounds; without them this layer is skipped.
                    List<KurumZamanTablosu> ogrEtutleri = _kurumZamanTablosuDal.GetOgretmenEtutleri(CurrentUser.DersYiliID, this.BaslamaTarihi.Value, this.BitisTarihi.Value, OgretmenID, EtutTanimID);
                    if (ogrEtutleri != null && ogrEtutleri.Count > 0)
                    {
                        ucETUTZamanTabloControl.SetKapatilanDersler(ogrEtutleri, System.Drawing.Color.Orange, EtutZamanTabloKapatmaTurleri.Ogretmen);
                    }
                }
            }
            if (!string.IsNullOrEmpty(MekanID))
            {
                if (this.BaslamaTarihi.HasValue && this.BitisTarihi.HasValue)
                {
                    // The room's existing sessions in the week are painted pink.
                    List<KurumZamanTablosu> mekanEtutleri = _kurumZamanTablosuDal.GetMekanEtutleri(CurrentUser.DersYiliID, this.BaslamaTarihi.Value, this.BitisTarihi.Value, MekanID, EtutTanimID);
                    if (mekanEtutleri != null && mekanEtutleri.Count > 0)
                    {
                        ucETUTZamanTabloControl.SetKapatilanDersler(mekanEtutleri, System.Drawing.Color.Pink, EtutZamanTabloKapatmaTurleri.Mekan); // Anlamı: Mekanın mevcut etüt programıdır.
                    }
                }
            }
            if (!string.IsNullOrEmpty(MekanID))
            {
                // The capacity check uses only the first eligible slot of the current selection;
                // if the room is full then, all of the room's lessons on that day are closed.
                List<KurumZamanTablosu> selectedDers = ucETUTZamanTabloControl.GetSelectedDers();
                if (selectedDers != null && selectedDers.Count > 0)
                {
                    List<KurumZamanTablosu> etutSaatleri = ucETUTZamanTabloControl.GetUygunEtutSaatleri(selectedDers);

                    if (etutSaatleri != null && etutSaatleri.Count > 0)
                    {
                        DateTime tarih = etutSaatleri[0].Tarih;
                        TimeSpan basSaat = etutSaatleri[0].BaslamaSaati.HasValue ? etutSaatleri[0].BaslamaSaati.GetValueOrDefault() : TimeSpan.Zero;
                        TimeSpan bitSaat = etutSaatleri[0].BitisSaati.HasValue ? etutSaatleri[0].BitisSaati.GetValueOrDefault() : TimeSpan.Zero;
                        int mevcutSayi;
                        int kapasite;
                        bool dolu;
                        GetMekanKapasiteBilgisi(MekanID, tarih, basSaat, bitSaat, out mevcutSayi, out kapasite, out dolu);
                        if (dolu)
                        {
                            List<KurumZamanTablosu> mekanDersleri = _kurumZamanTablosuDal.GetMekanDersleri(CurrentUser.DersYiliID, tarih, tarih, MekanID);
                            if (mekanDersleri != null && mekanDersleri.Count > 0)
                            {
                                ucETUTZamanTabloControl.SetKapatilanDersler(mekanDersleri, System.Drawing.Color.Pink, EtutZamanTabloKapatmaTurleri.Mekan);
                            }
                        }
                    }
                }
            }
            if (EtutSaatleri != null)
            {
                // Slots already chosen for this session are painted green after the blocking
                // layers.
                ucETUTZamanTabloControl.SetKapatilanDersler(EtutSaatleri, System.Drawing.Color.LightGreen, EtutZamanTabloKapatmaTurleri.Etut);
            }
            // Student busyness is marked from the same institution slot list, after the
            // teacher-lesson clash step has updated it.
            OgrenciDolulugunuIsaretle(kurumZamTbls);

            // Seçim kilidi ve zaman tablosu ipucu
            bool ogrenciVar = Ogrenciler != null && Ogrenciler.Count > 0;
            // Hour selection stays locked until both a teacher and a room are chosen; the reason
            // text is set on the control for display.
            bool oneceOgrMekan = string.IsNullOrEmpty(OgretmenID) || string.IsNullOrEmpty(MekanID);
            // The grid panel is only enabled here once students exist; nothing in this method
            // disables it again.
            if (ogrenciVar) pnlZamanTablosu.Enabled = true;
            // Filling from the previous week needs a room, so the button follows MekanID alone.
            btnOncekiHaftadanDoldur.Enabled = !string.IsNullOrEmpty(MekanID);
            ucETUTZamanTabloControl.SecimKilitli = oneceOgrMekan;
            ucETUTZamanTabloControl.SecimKilitNedeni = "Saat seçmek için önce öğretmen ve mekan seçin.";
            // No hint without students; with students the text depends on the selection lock, and
            // for more than one student it explains that the cell shows how many are busy.
            ltZtIpucu.Text = !ogrenciVar
                ? string.Empty
                : oneceOgrMekan
                    ? "<div class=\"zt-ipucu\">&#128161; <b>Mor</b> saatlerde öğrenci meşgul; hücrede nerede olduğu yazar (<b>derste</b> / <b>etütte</b>). Beyaz saatler öğrenci için uygun; saat seçmek için önce <b>öğretmen</b> ve <b>mekan</b> seçin.</div>"
                    : "<div class=\"zt-ipucu\">&#128161; <b>Beyaz</b> saatlerde öğrenci, öğretmen ve mekan uygun. <b>Mor</b> saatlerde öğrenci meşgul"
                      + (Ogrenciler.Count > 1 ? " (hücredeki sayı kaç öğrencinin dolu olduğunu gösterir; üzerine gelince kimin derste, kimin etütte olduğu görünür)" : "; hücrede nerede olduğu yazar (<b>derste</b> / <b>etütte</b>)")
                      + ".</div>";
        }
    }
}
