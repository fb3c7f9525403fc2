/*
 * Runs the attendance panel for a study session: it lists the session's students, lets staff
 * switch each one between present, absent and late, and notifies guardians. Marks are kept in the
 * in-memory Ogrenciler list. Once the session has an EtutTanimID, each change is also written
 * through TransactionIcinde, which commits or rolls back one transaction per call. A new absent or
 * late mark calls SendDevamsizlikBildirim, which reads the school's channel switches and gathers
 * per-channel failures into one warning. btnKaydet_Click sends on the same channels for every
 * absent or late student in one pass. DevamsizlikAc must run before binding so that unmarked
 * students get the present default.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.ETUT.Entities;
using CyteTra.ETUT.Data;
using CyteTra.GNL.Web._ETUT.Models;
using ETUTDevamDurumu = CyteTra.GNL.Web._ETUT.Models.ETUTDevamDurumlari;

namespace CyteTra.GNL.Web._ETUT
{
    public partial class EtutTanimlama : MainPage
    {
        #region butonEvents

        /// <summary>
        /// Sends notifications for every student currently marked absent or late, using the
        /// channels enabled in the school's settings row. Any exception in the settings query, the
        /// message building or a send ends the whole loop. The error text then replaces the success
        /// message, so students after the failing one get no notification.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                #region Devamsızlık ayarlarını DB'den çek
                var db = new DAL().DALDatabase;
                // One settings row per school; it holds the SMS, Mail and Bildirim switches read
                // below.
                var cmdDevAyar = db.GetSqlStringCommand("SELECT * FROM ETUT_DevamsizlikAyarlari WHERE OkulID = @OkulID");
                db.AddInParameter(cmdDevAyar, "@OkulID", DbType.String, CurrentUser.OkulID);
                DataSet dsDevAyar = db.ExecuteDataSet(cmdDevAyar);

                bool gonderSMS = false;
                bool gonderMail = false;
                bool gonderBildirim = false;

                // With no settings row all three switches stay false, so the loop below still runs
                // but sends nothing. A DBNull in any column makes Convert.ToBoolean throw
                // InvalidCastException, which lands in the outer catch.
                if (dsDevAyar.Tables.Count > 0 && dsDevAyar.Tables[0].Rows.Count > 0)
                {
                    gonderSMS = Convert.ToBoolean(dsDevAyar.Tables[0].Rows[0]["SMS"]);
                    gonderMail = Convert.ToBoolean(dsDevAyar.Tables[0].Rows[0]["Mail"]);
                    gonderBildirim = Convert.ToBoolean(dsDevAyar.Tables[0].Rows[0]["Bildirim"]);
                }
                #endregion

                #region Etüt bilgilerini hazırla
                string etutTarihi = "";
                string etutSaat = "";
                if (EtutSaatleri != null && EtutSaatleri.Count > 0)
                {
                    // The earliest slot, ordered by date and then by lesson order, describes the
                    // session. A slot starting 9:05 and ending 9:45 formats as "09:05-09:45". A
                    // null start or end time makes .Value throw, which is caught by the outer
                    // catch.
                    var etutSaatiEntity = EtutSaatleri.OrderBy(o => o.Tarih).ThenBy(d => d.DersSirasi).FirstOrDefault();
                    etutTarihi = etutSaatiEntity.Tarih.ToString("dd.MM.yyyy");
                    etutSaat = string.Format("{0:D2}:{1:D2}-{2:D2}:{3:D2}",
                        etutSaatiEntity.BaslamaSaati.Value.Hours, etutSaatiEntity.BaslamaSaati.Value.Minutes,
                        etutSaatiEntity.BitisSaati.Value.Hours, etutSaatiEntity.BitisSaati.Value.Minutes);
                }

                string dersId = SeciliMetin(cmbDers);
                string dersAdi = dersId;
                string egitmenAdi = txtOgretmen.Text;
                string mekanAdi = txtMekan.Text;
                // A shared suffix appended to every guardian message: date, time range, lesson
                // text and teacher name in parentheses.
                string bilgiSatiri = string.Format(" ({0} {1} - Ders: {2} / Öğretmen: {3})", etutTarihi, etutSaat, dersAdi, egitmenAdi);
                #endregion

                foreach (var ogr in Ogrenciler)
                {
                    // Unmarked and present students are skipped, so only absent and late students
                    // reach the delivery steps.
                    if (ogr.DevamDurumu == null) continue;
                    if (ogr.DevamDurumu == ETUTDevamDurumu.Var) continue;

                    #region Mesaj içeriklerini hazırla
                    string detayMetni = bilgiSatiri;

                    // The name is upper-cased only in the guardian text; the absent or late
                    // wording is appended below.
                    string mesajKurum = "Sevgili veli, öğrenciniz " + ogr.AdiSoyadi.ToUpper();
                    string mesajOgrenci = "Merhaba " + ogr.AdiSoyadi + ", ";

                    if (ogr.DevamDurumu == ETUTDevamDurumu.Devamsiz)
                    {
                        mesajKurum += " etüde katılmamıştır." + detayMetni;
                        mesajOgrenci += " etüde katılmadınız." + detayMetni;
                    }
                    else if (ogr.DevamDurumu == ETUTDevamDurumu.Gec)
                    {
                        mesajKurum += " etüde geç katılmıştır." + detayMetni;
                        mesajOgrenci += " etüde geç katıldınız." + detayMetni;
                    }

                    #endregion

                    #region Veli bilgilerini çek (tüm iletim adımları bunu kullanır)
                    // Only the first guardian row is used. A student with no guardian row is
                    // skipped on every channel.
                    DataSet dsVeli = new YakinDAL().getVeliByOgrenciSeviyeID(ogr.OgrenciSeviyeID);
                    if (dsVeli.Tables.Count == 0 || dsVeli.Tables[0].Rows.Count == 0) continue;

                    string veliKisiId = dsVeli.Tables[0].Rows[0]["VeliKisiID"].ToString();
                    string velilOgrenciYakinId = dsVeli.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
                    #endregion

                    #region SMS
                    if (gonderSMS)
                    {
                        // An SMS is sent only when getSelectedPhoneItems returns a non-empty list
                        // for this guardian.
                        var item = getSelectedPhoneItems(velilOgrenciYakinId, mesajKurum);
                        if (item != null && item.Any())
                        {
                            SMSManager manager = new SMSManager();
                            manager.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ogrenci, item, MesajGonderimTipleri.DevamSizlik);
                        }
                    }
                    #endregion

                    #region E-Posta
                    if (gonderMail)
                    {
                        // The school record is reloaded for each student, because this block runs
                        // once per loop pass.
                        DataRow drOkul = new OkulDAL().getByID(CurrentUser.OkulID);
                        Okul okul = (Okul)new OkulDAL().convertToEntity(drOkul);

                        DataRow drKisi = new KisiDAL().getByID(veliKisiId);
                        Kisi veli = (Kisi)new KisiDAL().convertToEntity(drKisi);

                        // A guardian with a blank or null e-mail address gets no mail. The
                        // school's SMTP settings are used as stored, without the checks that
                        // SendDevamsizlikBildirim applies.
                        if (veli.ePosta != null && veli.ePosta.Trim() != "")
                        {
                            MailSender mailManager = new MailSender("Devamsızlık Bildirimi", mesajKurum, Encoding.UTF8, Encoding.UTF8
                                , okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName, okul.SmtpPassword, okul.SmtpEnableSsl
                                , MailSender.SmtpDeliveryMethodType.Network, true)
                            {
                                To = { veli.ePosta }
                            };
                            mailManager.Send();
                        }
                    }
                    #endregion

                    #region OneSignal (Mobil Bildirim)
                    if (gonderBildirim)
                    {
                        testOneSignal.OneSignal oneSignal = new testOneSignal.OneSignal();
                        // The guardian's person ID is passed as the target value together with the
                        // guardian text.
                        oneSignal.SendNotificationWithTag(veliKisiId, mesajKurum);
                    }
                    #endregion
                }
                // This line is reached only when every student and channel completed without an
                // exception.
                ltInfo.Text = ShowMessage("Kayıt Başarılı.", MessageType.Success);
            }
            catch (Exception ex)
            {
                ltInfo.Text = ShowMessage("Bildirim gönderiminde hata: " + ex.Message, MessageType.Error);
            }
        }
        #endregion

        #region Repeater (Öğrenci listesi)
        /// <summary>
        /// Styles the row for one student so that only the button matching the stored status gets
        /// the "on" class and the status badge. Header and footer rows carry no data item and
        /// return early.
        /// </summary>
        protected void rptOgrenci_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;

            ETUTOgrenci ogr = e.Item.DataItem as ETUTOgrenci;
            if (ogr == null) return;

            LinkButton lnkVar = (LinkButton)e.Item.FindControl("lnkVar");
            LinkButton lnkDevamsiz = (LinkButton)e.Item.FindControl("lnkDevamsiz");
            LinkButton lnkGec = (LinkButton)e.Item.FindControl("lnkGec");
            Literal ltDurum = (Literal)e.Item.FindControl("ltDevamDurumu");

            // The tooltip asks for a second click because rptOgrenci_ItemCommand clears a status
            // when the same button is pressed again. Unmarked rows keep the button styles from the
            // markup and show a dash.
            if (ogr.DevamDurumu == ETUTDevamDurumu.Var)
            {
                lnkVar.CssClass = "btn dvbtn var on";
                lnkVar.ToolTip = "İşareti kaldırmak için yeniden tıklayın";
                ltDurum.Text = "<span class=\"badge b-onay\"><span class=\"dot\"></span>Katıldı</span>";
            }
            else if (ogr.DevamDurumu == ETUTDevamDurumu.Devamsiz)
            {
                lnkDevamsiz.CssClass = "btn btn-danger dvbtn dev on";
                lnkDevamsiz.ToolTip = "İşareti kaldırmak için yeniden tıklayın";
                ltDurum.Text = "<span class=\"badge b-gecikme\"><span class=\"dot\"></span>Devamsız</span>";
            }
            else if (ogr.DevamDurumu == ETUTDevamDurumu.Gec)
            {
                lnkGec.CssClass = "btn btn-secondary dvbtn gec on";
                lnkGec.ToolTip = "İşareti kaldırmak için yeniden tıklayın";
                ltDurum.Text = "<span class=\"badge b-bekliyor\"><span class=\"dot\"></span>Geç</span>";
            }
            else
            {
                ltDurum.Text = "<span class=\"muted\">—</span>";
            }
        }
        #endregion

        #region Handlers

        #region PageLoad
        /// <summary>
        /// Prepares the page on first load and can reopen the student selection handed over by the
        /// student-based screen.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // These run on postbacks too, before the first-load check, so the inputs are rendered
            // as datetime-local pickers.
            rdpOnlineBasvuruBaslamaTarihi.Attributes["type"] = "datetime-local";
            rdpOnlineBasvuruBitisTarihi.Attributes["type"] = "datetime-local";

            if (!Page.IsPostBack)
            {
                // Clears state that may be left from an earlier visit before the combos and the
                // session list are filled.
                EtutSaatleri = null;
                SeciliMekanKapasitesi = 0;

                FillOgretmenFiltreCombo();
                FillMekanFiltreCombo();
                FillDersFiltreCombo();
                FillEtutDurumlariFiltreCombo();

                FiltreZamanTemizle();

                FillDersCombo();
                FillEtutTurleri();
                FillEtutDurumlari();
                SetHaftaTarih();
                SetKullanici();
                SetEtutMesajSablon();
                BindEtutListesi();

                // Öğrenci Bazlı ekranından dönüşte seçimler session üzerinden karşılanır.
                if (Request.QueryString["ogrbazli"] == "1")
                {
                    // The session key includes the user's ID, so two users in the same session
                    // store cannot read each other's selection.
                    string tmpAnahtar = CurrentUser.UserID + "EtutOgrenciBazli_Secim";
                    var listeSessiondaki = Session[tmpAnahtar] as List<string>;
                    // The entry is removed before use, so the selection is applied only once; a
                    // later visit with the same query string finds nothing.
                    Session.Remove(tmpAnahtar);

                    if (listeSessiondaki != null && listeSessiondaki.Count > 0)
                    {
                        OgrenciBazliFormuAc(listeSessiondaki);
                    }
                }
            }
        }
        #endregion

        #endregion

        #region Devamsızlık listesi

        /// <summary>
        /// Öğrenci listesini panelde gösterir.
        /// </summary>
        private void BindOgrenciListesi()
        {
            // Binding fires rptOgrenci_ItemDataBound for each student, which styles the buttons
            // from DevamDurumu.
            rptOgrenci.DataSource = Ogrenciler;
            rptOgrenci.DataBind();

            bool bos = Ogrenciler == null || Ogrenciler.Count == 0;
            ltOgrenciBos.Visible = bos;
            if (bos)
            {
                // colspan 6 makes the empty-state cell span the table's six columns.
                ltOgrenciBos.Text = "<tr><td colspan=\"6\"><div class=\"empty-state\">Bu etüde henüz öğrenci eklenmedi.</div></td></tr>";
            }

            // Example: with 4 students the counter reads "4 öğrenci seçildi"; with none it is
            // empty.
            ltOgrenciSayisi.Text = Ogrenciler != null && Ogrenciler.Count > 0
                ? string.Format("{0} öğrenci seçildi", Ogrenciler.Count)
                : string.Empty;

            SetMekanKapasitesi();
        }

        /// <summary>
        /// Opens the attendance modal. The default must be applied before BindOgrenciListesi so
        /// that the rows render the marks it sets.
        /// </summary>
        private void DevamsizlikAc()
        {
            pnlDevamsizlik.CssClass = "modal modal-lg";
            ltDevamsizlikBaslik.Text = Server.HtmlEncode(EtutOzetMetni(EtutTanimID));

            // İşaretlenmemiş öğrenciler varsayılan olarak "Var" kabul edilir.
            VarsayilanDevamDurumunuUygula();

            BindOgrenciListesi();
        }

        /// <summary>
        /// Marks every unmarked student as present, in memory and, for a saved session, in the
        /// database. While AcikEtutYoklamaEngeli reports a block it does nothing and shows no
        /// message, so those students stay unmarked.
        /// </summary>
        private void VarsayilanDevamDurumunuUygula()
        {
            var isaretsizler = Ogrenciler.Where(o => o.DevamDurumu == null).ToList();
            if (isaretsizler.Count == 0) return;

            if (AcikEtutYoklamaEngeli() != null)
            {
                return;
            }

            if (string.IsNullOrEmpty(EtutTanimID))
            {
                // Henüz kaydedilmemiş etüt: yalnızca bellekte işaretlenir
                foreach (var o in isaretsizler) o.DevamDurumu = ETUTDevamDurumu.Var;
                return;
            }

            string hata;
            // All updates share one transaction, so either every default is stored or none is.
            // Example: with 3 of 10 students unmarked, 3 updates are committed together.
            bool ok = TransactionIcinde(_ =>
            {
                foreach (var o in isaretsizler)
                {
                    _etutOgrenciDal.UpdateDevamsizlikDurumu(EtutTanimID, o.OgrenciSeviyeID,
                        (int)ETUTDevamDurumu.Var, _);
                }
            }, out hata);

            // Memory changes only after a commit. On failure the students stay unmarked, so the
            // screen matches the database.
            if (ok)
            {
                foreach (var o in isaretsizler) o.DevamDurumu = ETUTDevamDurumu.Var;
            }
            else
            {
                ltInfo.Text = ShowMessage("Varsayılan devam durumu kaydedilemedi: " + hata, MessageType.Error);
            }
        }

        /// <summary>
        /// Runs islem inside a new transaction from _etutTanimlariDal and reports success. The
        /// delegate receives that transaction and must pass it to every data call, as the callers
        /// do through their "_" parameter. On failure it returns false with the exception message
        /// in hata, and does not rethrow.
        /// </summary>
        private bool TransactionIcinde(Action<System.Data.Common.DbTransaction> islem, out string hata)
        {
            hata = null;
            System.Data.Common.DbTransaction tx = _etutTanimlariDal.getTransaction();
            // The connection is captured before Commit or Rollback, because a finished transaction
            // may no longer report its connection. It is needed later for disposal.
            System.Data.Common.DbConnection con = tx.Connection;
            try
            {
                islem(tx);
                tx.Commit();
                return true;
            }
            catch (Exception ex)
            {
                // Rollback errors are swallowed so that hata keeps the message of the original
                // failure.
                try { tx.Rollback(); } catch { }
                hata = ex.Message;
                return false;
            }
            finally
            {
                // Both the transaction and the connection are released on success and on failure,
                // so each call opens and closes its own connection.
                tx.Dispose();
                if (con != null) con.Dispose();
            }
        }

        private void DevamsizlikKapat()
        {
            pnlDevamsizlik.CssClass = "modal modal-lg hidden";
        }

        /// <summary>
        /// Öğrenci listesinde seçili olanların öğrenci-seviye kimliklerini döner.
        /// </summary>
        private List<string> SeciliOgrenciKimlikleri()
        {
            var liste = new List<string>();
            // Reads the rows created by the last binding. A row counts only if its checkbox is
            // checked and its hidden field holds a non-empty ID.
            foreach (RepeaterItem item in rptOgrenci.Items)
            {
                var chk = item.FindControl("chkSec") as CheckBox;
                var hf  = item.FindControl("hfOgrenciSeviyeID") as HiddenField;
                if (chk != null && hf != null && chk.Checked && !string.IsNullOrEmpty(hf.Value))
                    liste.Add(hf.Value);
            }
            return liste;
        }

        /// <summary>
        /// Handles the three status buttons and the remove button on a student row.
        /// </summary>
        protected void rptOgrenci_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            if (e.CommandName == "SetDevamsiz" || e.CommandName == "SetGec" || e.CommandName == "SetVar")
            {
                // Any block reported by AcikEtutYoklamaEngeli stops all three status commands
                // before memory or the database is touched.
                string engel = AcikEtutYoklamaEngeli();
                if (engel != null)
                {
                    ltInfo.Text = ShowMessage(YoklamaEngeliMesaji(engel), MessageType.Warning);
                    return;
                }

                try
                {
                    // CommandArgument carries the student's OgrenciSeviyeID. An ID not found in
                    // Ogrenciler leaves everything unchanged and skips the rebind.
                    string ogrenciSeviyeId = Convert.ToString(e.CommandArgument);
                    ETUTOgrenci o = Ogrenciler.FirstOrDefault(x => x.OgrenciSeviyeID == ogrenciSeviyeId);
                    if (o != null)
                    {
                        ETUTDevamDurumu yeniDurum = e.CommandName == "SetDevamsiz"
                            ? ETUTDevamDurumu.Devamsiz
                            : (e.CommandName == "SetGec" ? ETUTDevamDurumu.Gec : ETUTDevamDurumu.Var);
                        bool ayniDurum = o.DevamDurumu == yeniDurum;
                        // Pressing the current status clears it. Example: a late student pressed
                        // on SetGec becomes null, and pressed on SetDevamsiz becomes Devamsiz.
                        o.DevamDurumu = ayniDurum ? (ETUTDevamDurumu?)null : yeniDurum;

                        // Etüt kayıtlıysa değişikliği DB'ye yaz
                        if (!string.IsNullOrEmpty(EtutTanimID))
                        {
                            // eskiDurum is yeniDurum when this click cleared a mark, and null
                            // otherwise. It is written back to memory if the update fails.
                            ETUTDevamDurumu? eskiDurum = ayniDurum ? yeniDurum : (ETUTDevamDurumu?)null;
                            string hata;
                            // A cleared status is stored as null; any other status is stored as
                            // its enum's integer value.
                            bool ok = TransactionIcinde(_ =>
                                _etutOgrenciDal.UpdateDevamsizlikDurumu(EtutTanimID, ogrenciSeviyeId,
                                    o.DevamDurumu.HasValue ? (int?)(int)o.DevamDurumu.Value : null, _), out hata);
                            if (!ok)
                            {
                                o.DevamDurumu = eskiDurum; // DB'ye yazılamadı, belleği geri al
                                ltInfo.Text = ShowMessage("Durum kaydedilemedi: " + hata, MessageType.Error);
                            }
                        }

                        // Yeni atanan durum için bildirim gönder
                        if (!ayniDurum && yeniDurum != ETUTDevamDurumu.Var)
                            SendDevamsizlikBildirim(o);

                        BindOgrenciListesi();
                    }
                }
                catch (Exception ex)
                {
                    ltInfo.Text = ShowMessage("Durum atanırken hata: " + ex.Message, MessageType.Error);
                }
            }

            // Removal changes only the in-memory lists; no database call is made here.
            if (e.CommandName == "Sil")
            {
                string ogrenciSeviyeId = Convert.ToString(e.CommandArgument);
                var silinen = Ogrenciler.FirstOrDefault(o => o.OgrenciSeviyeID == ogrenciSeviyeId);
                if (silinen != null)
                {
                    Ogrenciler.Remove(silinen);
                    // The list is read, filtered and assigned back through the property so that
                    // the setter stores the change.
                    var secililer = SeciliOgrenciler;
                    secililer.RemoveAll(o => o.OgrenciSeviyeID == ogrenciSeviyeId);
                    SeciliOgrenciler = secililer;
                    BindOgrenciListesi();
                    KonuListesiniDoldur(true);
                }
            }
        }

        /// <summary>
        /// Notifies the guardian of one student about that student's current status, on each
        /// channel enabled for the school. Each channel has its own try/catch, so one failing
        /// channel does not stop the others. Failures are gathered into one warning that treats the
        /// attendance record as saved. When nothing fails, ltInfo is left as it was.
        /// </summary>
        private void SendDevamsizlikBildirim(ETUTOgrenci ogrenci)
        {
            try
            {
                #region Devamsızlık ayarlarını DB'den çek
                var db = new DAL().DALDatabase;
                var cmdDevAyar = db.GetSqlStringCommand("SELECT * FROM ETUT_DevamsizlikAyarlari WHERE OkulID = @OkulID");
                db.AddInParameter(cmdDevAyar, "@OkulID", DbType.String, CurrentUser.OkulID);
                DataSet dsDevAyar = db.ExecuteDataSet(cmdDevAyar);

                bool gonderSMS = false;
                bool gonderMail = false;
                bool gonderBildirim = false;

                // With no settings row no channel runs and no warning appears. A DBNull value
                // throws InvalidCastException and falls to the outer catch.
                if (dsDevAyar.Tables.Count > 0 && dsDevAyar.Tables[0].Rows.Count > 0)
                {
                    gonderSMS = Convert.ToBoolean(dsDevAyar.Tables[0].Rows[0]["SMS"]);
                    gonderMail = Convert.ToBoolean(dsDevAyar.Tables[0].Rows[0]["Mail"]);
                    gonderBildirim = Convert.ToBoolean(dsDevAyar.Tables[0].Rows[0]["Bildirim"]);
                }
                #endregion

                #region Etüt bilgilerini hazırla
                string etutTarihi = "";
                string etutSaat = "";
                if (EtutSaatleri != null && EtutSaatleri.Count > 0)
                {
                    var etutSaatiEntity = EtutSaatleri.OrderBy(o => o.Tarih).ThenBy(d => d.DersSirasi).FirstOrDefault();
                    etutTarihi = etutSaatiEntity.Tarih.ToString("dd.MM.yyyy");
                    etutSaat = string.Format("{0:D2}:{1:D2}-{2:D2}:{3:D2}",
                        etutSaatiEntity.BaslamaSaati.Value.Hours, etutSaatiEntity.BaslamaSaati.Value.Minutes,
                        etutSaatiEntity.BitisSaati.Value.Hours, etutSaatiEntity.BitisSaati.Value.Minutes);
                }

                string dersId = SeciliMetin(cmbDers);
                string dersAdi = dersId;
                string egitmenAdi = txtOgretmen.Text;
                string bilgiSatiri = string.Format(" ({0} {1} - Ders: {2} / Öğretmen: {3})", etutTarihi, etutSaat, dersAdi, egitmenAdi);
                #endregion

                #region Mesaj içeriklerini hazırla
                string mesajKurum = "Sevgili veli, öğrenciniz " + ogrenci.AdiSoyadi.ToUpper();

                // Only absent and late statuses add wording; any other status leaves the bare
                // greeting.
                if (ogrenci.DevamDurumu == ETUTDevamDurumu.Devamsiz)
                    mesajKurum += " etüde katılmamıştır." + bilgiSatiri;
                else if (ogrenci.DevamDurumu == ETUTDevamDurumu.Gec)
                    mesajKurum += " etüde geç katılmıştır." + bilgiSatiri;
                #endregion

                #region Veli bilgilerini çek
                DataSet dsVeli = new YakinDAL().getVeliByOgrenciSeviyeID(ogrenci.OgrenciSeviyeID);
                // No guardian row means no delivery and no warning.
                if (dsVeli.Tables.Count == 0 || dsVeli.Tables[0].Rows.Count == 0) return;

                string veliKisiId = dsVeli.Tables[0].Rows[0]["VeliKisiID"].ToString();
                string velilOgrenciYakinId = dsVeli.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
                #endregion

                #region Gönderim sorunları
                var sorunlar = new List<string>();
                #endregion

                #region SMS
                if (gonderSMS)
                {
                    try
                    {
                        // An SMS is sent only when a non-empty phone list comes back. A throw from
                        // the lookup or from sending adds one generic SMS problem.
                        var item = getSelectedPhoneItems(velilOgrenciYakinId, mesajKurum);
                        if (item != null && item.Any())
                        {
                            SMSManager manager = new SMSManager();
                            manager.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ogrenci, item, MesajGonderimTipleri.DevamSizlik);
                        }
                    }
                    catch
                    {
                        sorunlar.Add("SMS gönderilemedi." + Yardim("<b>Okul Bilgisi</b> ekranı (üstteki <i>Menüde ara</i> kutusuna «Okul Bilgisi» yazarak bulabilirsiniz) → SMS kullanıcı adı ve şifresini kontrol edin; SMS paketinizin bakiyesi bitmiş olabilir."));
                    }
                }
                #endregion

                #region E-Posta
                if (gonderMail)
                {
                    try
                    {
                        // The whole e-mail step, record loading included, sits inside this try, so
                        // a failed lookup becomes the generic e-mail problem.
                        DataRow drOkul = new OkulDAL().getByID(CurrentUser.OkulID);
                        Okul okul = (Okul)new OkulDAL().convertToEntity(drOkul);

                        DataRow drKisi = new KisiDAL().getByID(veliKisiId);
                        Kisi veli = (Kisi)new KisiDAL().convertToEntity(drKisi);

                        // A missing guardian record or address becomes an empty string, which
                        // skips e-mail without a warning.
                        string epo = veli == null || veli.ePosta == null ? string.Empty : veli.ePosta.Trim();
                        if (epo.Length > 0)
                        {
                            // The guardian's address is checked first, then the school's SMTP user
                            // name, which must itself parse as an address. Each gets its own
                            // specific warning.
                            if (!GecerliEpostaMi(epo))
                            {
                                // Name and address are HTML-encoded because the warning text is
                                // shown as markup, alongside the tags Yardim is given.
                                sorunlar.Add(Server.HtmlEncode(ogrenci.AdiSoyadi) + " velisinin e-posta adresi geçersiz (" + Server.HtmlEncode(epo) + "); e-posta gönderilemedi." + Yardim("Velinin e-posta adresini öğrencinin <b>veli / yakın bilgilerinden</b> düzeltin."));
                            }
                            else if (okul == null || !GecerliEpostaMi(okul.SmtpUserName))
                            {
                                sorunlar.Add("Okulun e-posta (SMTP) ayarları eksik; e-posta gönderilemedi." + Yardim("<b>Okul Bilgisi</b> ekranı (üstteki <i>Menüde ara</i> kutusuna «Okul Bilgisi» yazarak bulabilirsiniz) → <b>E-Posta Sunucu Adresi</b>, kullanıcı adı ve şifre alanlarını doldurup kaydedin."));
                            }
                            else
                            {
                                MailSender mailManager = new MailSender("Devamsızlık Bildirimi", mesajKurum, Encoding.UTF8, Encoding.UTF8
                                    , okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName, okul.SmtpPassword, okul.SmtpEnableSsl
                                    , MailSender.SmtpDeliveryMethodType.Network, true)
                                {
                                    To = { epo }
                                };
                                mailManager.Send();
                            }
                        }
                    }
                    catch
                    {
                        sorunlar.Add("E-posta gönderilemedi." + Yardim("<b>Okul Bilgisi</b> ekranı (üstteki <i>Menüde ara</i> kutusuna «Okul Bilgisi» yazarak bulabilirsiniz) → e-posta (SMTP) sunucu, kullanıcı adı ve şifre bilgilerini kontrol edin."));
                    }
                }
                #endregion

                #region OneSignal
                if (gonderBildirim)
                {
                    try
                    {
                        testOneSignal.OneSignal oneSignal = new testOneSignal.OneSignal();
                        // A push failure only adds a warning; the status already set is not
                        // changed.
                        oneSignal.SendNotificationWithTag(veliKisiId, mesajKurum);
                    }
                    catch
                    {
                        sorunlar.Add("Mobil bildirim gönderilemedi." + Yardim("Bildirim servisine ulaşılamadı; devamsızlık kaydı etkilenmedi. Bir süre sonra durumu yeniden kaydederek bildirimi tekrar gönderebilirsiniz."));
                    }
                }
                #endregion

                if (sorunlar.Count > 0)
                {
                    // Problems are joined with spaces after a lead sentence saying the absence was
                    // recorded.
                    ltInfo.Text = ShowMessage("Devamsızlık kaydedildi. " + string.Join(" ", sorunlar.ToArray()), MessageType.Warning);
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the channel blocks: the settings query, slot
                // formatting, message building and guardian lookup.
                ltInfo.Text = ShowMessage("Bildirim gönderiminde hata: " + ex.Message, MessageType.Error);
            }
        }

        /// <summary>
        /// Returns true when the trimmed text parses as a System.Net.Mail.MailAddress. Null, empty
        /// and whitespace-only input returns false before parsing. Text such as "abc" makes the
        /// constructor throw, which gives false.
        /// </summary>
        private static bool GecerliEpostaMi(string adres)
        {
            if (string.IsNullOrEmpty(adres) || adres.Trim().Length == 0) return false;
            try
            {
                new System.Net.Mail.MailAddress(adres.Trim());
                return true;
            }
            catch
            {
                return false;
            }
        }


        #endregion
    }
}
