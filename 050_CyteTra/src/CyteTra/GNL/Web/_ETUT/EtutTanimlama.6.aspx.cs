/*
 * Implements part of the page class for planning sessions: topic lists, the list filters, and the
 * schedule tab with its right-click actions. The schedule data and the slot availability are
 * written into literals as JSON script blocks, and client input comes back through hidden fields
 * such as hfSekme, hfCizelgeHafta, hfCzHucre, hfCzDers, hfCzOgretmen, hfCzMekan and hfCzOgrenci.
 * CizelgeSaatiniDogrula and SaatDolulugu are shared by the availability menu and by session
 * creation, so both apply the same slot rules and the same occupancy data. Creating from a slot
 * first validates and re-checks occupancy, then clears the form and fills it in a fixed order. The
 * topic list is filled last, once the lesson and students are known.
 */
using CyteTra.GNL.Data;
using CyteTra.ETUT.Data;
using CyteTra.ETUT.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._ETUT.Models;
using CyteTra.GNL.Web._ETUT.UserControls;
using CyteTra.KA.Business;
using CyteTra.KA.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web.Script.Serialization;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._ETUT
{
    public partial class EtutTanimlama : MainPage
    {
        /// <summary>
        /// Refills cmbKonu with the topics of the current DersID for the user's year, narrowed to
        /// the level codes of the chosen students or, if there are none, of OgretmenID. With
        /// seciliKoru true it tries to keep the topic that was selected before. Otherwise, or if
        /// that topic is gone, the "-1" placeholder is selected.
        /// </summary>
        private void KonuListesiniDoldur(bool seciliKoru)
        {
            // With no lesson there is nothing to query, and the combo keeps its current items.
            if (String.IsNullOrEmpty(DersID))
            {
                return;
            }

            // The old value and text are read before Items.Clear below, which would discard them.
            string onSeciliDeger = seciliKoru ? cmbKonu.SelectedValue : null;
            string onSeciliMetin = seciliKoru && cmbKonu.SelectedItem != null ? cmbKonu.SelectedItem.Text : null;

            DataTable dt = _ogretimProgramiDal.GetByDersYiliIdDersSabitID(CurrentUser.DersYiliID, DersID);

            // A null or empty level set means no filtering, so every topic of the lesson is
            // listed.
            HashSet<string> ogrenciSeviye = null;
            try
            {
                if (Ogrenciler != null && Ogrenciler.Count > 0)
                {
                    // Students take precedence over the teacher: once any student is chosen, the
                    // teacher's levels are ignored.
                    ogrenciSeviye = EtutHelper.OgrenciSeviyeKodlari(Ogrenciler.Select(o => o.OgrenciSeviyeID));
                }
                else if (!String.IsNullOrEmpty(OgretmenID))
                {
                    ogrenciSeviye = EtutHelper.OgretmenSeviyeKodlari(OgretmenID, DersID, CurrentUser.DersYiliID);
                }
            }
            catch
            {
                // A failure while reading levels falls back to the unfiltered list instead of
                // stopping the page.
                ogrenciSeviye = null;
            }

            List<ListItem> filtrelenmis = new List<ListItem>();
            List<ListItem> tumu = new List<ListItem>();
            // Every row goes into tumu, but only rows whose level code is in the set go into
            // filtrelenmis. For example, with set {A} and rows of levels A and B, only the A topic
            // is listed.
            foreach (DataRow row in dt.Rows)
            {
                ListItem item = new ListItem(
                    String.Format("{0} - {1}", Convert.ToString(row["Seviye"]), Convert.ToString(row["DugumAciklama"])),
                    Convert.ToString(row["DugumID"]));
                tumu.Add(item);
                if (ogrenciSeviye == null || ogrenciSeviye.Count == 0 ||
                    ogrenciSeviye.Contains(EtutHelper.KonuSeviyeKodu(row["Seviye"])))
                {
                    filtrelenmis.Add(item);
                }
            }
            if (filtrelenmis.Count == 0)
            {
                filtrelenmis = tumu; // eşleşme yoksa tüm konuları göster
            }

            cmbKonu.Items.Clear();
            cmbKonu.Items.Add(new ListItem("Konu Seçiniz", "-1"));
            foreach (ListItem item in filtrelenmis)
            {
                cmbKonu.Items.Add(item);
            }

            // Önceden seçili konu korunur.
            if (!String.IsNullOrEmpty(onSeciliDeger) && onSeciliDeger != "-1")
            {
                // Eşleşen seviye dışındaki konu, etüdün kendi konusuysa listeye eklenir.
                if (cmbKonu.Items.FindByValue(onSeciliDeger) == null &&
                    String.Equals(onSeciliDeger, KonuID, StringComparison.OrdinalIgnoreCase))
                {
                    // The topic is added back with its old text, so an existing session keeps its
                    // own topic even when the chosen students' levels no longer include it. Other
                    // missing values are dropped.
                    cmbKonu.Items.Add(new ListItem(onSeciliMetin ?? onSeciliDeger, onSeciliDeger));
                }
                ListItem secili = cmbKonu.Items.FindByValue(onSeciliDeger);
                if (secili != null)
                {
                    this.cmbKonu.ClearSelection();
                    secili.Selected = true;
                    return;
                }
            }
            // Index 0 is the "-1" placeholder added above.
            cmbKonu.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds the topic filter options from the lessons in hfDersFiltre, a comma-separated
        /// list of ids. It then drops from hfKonuFiltre every topic that no longer belongs to a
        /// selected lesson and reloads the list from its first page.
        /// </summary>
        protected void btnDersFiltreDegisti_Click(object sender, EventArgs e)
        {
            List<ListItem> konular = new List<ListItem>();
            if (!String.IsNullOrEmpty(hfDersFiltre.Value))
            {
                // Çoklu seçim: seçili her ders için konular birleştirilir
                DataTable dtTum = new DataTable();
                // The topic tables of all selected lessons are merged into one. The first Merge
                // into the empty table also brings in the columns.
                OgretimProgramiDAL opDal = new OgretimProgramiDAL();
                foreach (string dersId in hfDersFiltre.Value.Split(','))
                {
                    string d = dersId.Trim();
                    // Empty entries, for example from a trailing comma, are skipped.
                    if (d.Length == 0) continue;
                    DataTable dtKonu = opDal.GetByDersYiliIdDersSabitID(CurrentUser.DersYiliID, d);
                    if (dtKonu != null && dtKonu.Rows.Count > 0)
                    {
                        dtTum.Merge(dtKonu);
                    }
                }

                foreach (DataRow row in dtTum.Rows)
                {
                    konular.Add(new ListItem(
                        String.Format("{0} - {1}", Convert.ToString(row["Seviye"]), Convert.ToString(row["DugumAciklama"])),
                        Convert.ToString(row["DugumID"])));
                }

                // Seçili derslere ait olmayan konular filtreden çıkarılır
                List<string> gecerliKonular = new List<string>();
                // For example, hfKonuFiltre "a,b,,c" with only a and c among the new topics
                // becomes "a,c". Empty entries are dropped.
                string[] eskiKonular = hfKonuFiltre.Value.Split(',');
                for (int k = 0; k < eskiKonular.Length; k++)
                {
                    string konuId = eskiKonular[k];
                    if (konuId.Length > 0 && konular.Exists(item => item.Value == konuId))
                    {
                        gecerliKonular.Add(konuId);
                    }
                }
                hfKonuFiltre.Value = String.Join(",", gecerliKonular.ToArray());
            }
            else
            {
                // With no lesson selected, no topic filter may remain.
                hfKonuFiltre.Value = String.Empty;
            }

            this.rptFKonu.DataSource = konular;
            this.rptFKonu.DataBind();
            // The topic filter can only be used when at least one topic was found.
            this.cmbKonuFiltre.Enabled = konular.Count > 0;

            // The page number is reset before binding, because the filtered list may have fewer
            // pages than the one being shown.
            SayfaNo = 0;
            this.BindEtutListesi();
        }

        /// <summary>
        /// The list and the form panels are never visible together. CizelgeVerisiniYaz writes
        /// nothing while the list panel is hidden.
        /// </summary>
        private void GorunumListe()
        {
            this.pnlListe.Visible = true;
            this.pnlForm.Visible = false;
        }

        private void GorunumForm()
        {
            this.pnlListe.Visible = false;
            this.pnlForm.Visible = true;
        }

        /// <summary>
        /// The postback itself causes the refresh; the handler only keeps the schedule tab
        /// selected, so CizelgeVerisiniYaz produces data.
        /// </summary>
        protected void btnCizelgeYukle_Click(object sender, EventArgs e)
        {
            // Yalnız çizelge sekmesini seçili tut
            hfSekme.Value = "cizelge";
        }

        // Çizelge üzerindeki bir etüt kartından açılan menüler
        protected void btnCizelgeDuzenle_Click(object sender, EventArgs e)
        {
            CizelgeKomutu("Duzenle");
        }

        protected void btnCizelgeDevamsizlik_Click(object sender, EventArgs e)
        {
            CizelgeKomutu("DevamsizlikGirisi");
        }

        /// <summary>
        /// Runs a command from a schedule card through the same path as the session list's
        /// ItemCommand. The session id comes from hfCizelgeEtutID.
        /// </summary>
        private void CizelgeKomutu(string komut)
        {
            string etutId = hfCizelgeEtutID.Value;
            // The hidden field is cleared before dispatch, so a later postback does not repeat the
            // command on the same session.
            hfCizelgeEtutID.Value = String.Empty;
            if (String.IsNullOrEmpty(etutId))
            {
                return;
            }
            // The args carry a null source and a null Item. Only CommandName and CommandArgument
            // (the session id) are set.
            rptEtutler_ItemCommand(
                rptEtutler,
                new RepeaterCommandEventArgs(null, null, new CommandEventArgs(komut, etutId)));
        }

        /// <summary>
        /// Writes the schedule JSON into ltCizelgeVeri for the client script.
        /// </summary>
        private void CizelgeVerisiniYaz()
        {
            // Cleared first, so no earlier schedule is rendered when the tab is not active or the
            // list is hidden.
            ltCizelgeVeri.Text = String.Empty;

            if (pnlListe == null || !pnlListe.Visible || hfSekme.Value != "cizelge")
            {
                return;
            }

            string json;
            try
            {
                DateTime hafta = EtutCizelgesi.HaftaBasiOku(hfCizelgeHafta.Value);
                // The normalized week and month starts are written back, so the next postback
                // reads them in yyyy-MM-dd form.
                hfCizelgeHafta.Value = hafta.ToString("yyyy-MM-dd");
                // Only the value "ay" selects month mode, and then the month start is passed
                // instead of the week start.
                bool ayModu = hfCizelgeKip.Value == "ay";
                DateTime ay = EtutCizelgesi.AyBasiOku(hfCizelgeAy.Value);
                hfCizelgeAy.Value = ay.ToString("yyyy-MM-dd");
                json = EtutCizelgesi.JsonUret(
                    CurrentUser.DersYiliID,
                    ayModu ? ay : hafta,
                    ayModu,
                    IsKullaniciOgretmen() ? ((Kisi)CurrentUser.Kullanici).ID : null,
                    CizelgeDersleri(),
                    CizelgeOgretmenleri(),
                    SorguGuvenli(delegate() { return _etutTanimlariDal.GetMekanByDersYiliID(CurrentUser.DersYiliID); }));
            }
            catch (Exception)
            {
                // Any failure still yields valid JSON carrying a "hata" key instead of a missing
                // script block.
                json = "{\"hata\":\"Çizelge verisi alınırken hata meydana geldi.\"}";
            }

            // Escaping "</" keeps a "</script>" inside the data from ending the script element
            // early. The same escaping is used for the availability JSON.
            ltCizelgeVeri.Text = "<script type=\"application/json\" id=\"czVeri\">" + json.Replace("</", "<\\/") + "</script>";
        }

        /// <summary>
        /// Returns the teacher rows for the schedule. A teacher user gets a one-row table of their
        /// own; other users get every teacher of the school, or null if the query fails.
        /// </summary>
        private DataTable CizelgeOgretmenleri()
        {
            if (IsKullaniciOgretmen())
            {
                // Öğretmen yalnız kendi satırını görür.
                DataTable benBendenim = new DataTable();
                benBendenim.Columns.Add("OgretmenID");
                benBendenim.Columns.Add("Adi");
                benBendenim.Columns.Add("Soyadi");
                // The full name goes into Adi and Soyadi is left empty, keeping the same three
                // columns as the school-wide query.
                benBendenim.Rows.Add(((Kisi)CurrentUser.Kullanici).ID, OgretmenAdi(((Kisi)CurrentUser.Kullanici).ID), String.Empty);
                return benBendenim;
            }

            return SorguGuvenli(delegate() { return new OgretmenZamanTablosuDAL().GetOgretmenlerByOkulId(CurrentUser.OkulID); });
        }

        /// <summary>
        /// Any exception from the query becomes null, so every caller must accept a null table.
        /// </summary>
        private static DataTable SorguGuvenli(Func<DataTable> sorgu)
        {
            try
            {
                return sorgu();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the schedule's lesson table sorted by DersAdi, or null on any failure.
        /// </summary>
        private DataTable CizelgeDersleri()
        {
            try
            {
                DersDAL dersDal = new DersDAL();
                // Öğretmen yalnız girebildiği dersleri görür
                DataTable dt = IsKullaniciOgretmen()
                    ? OgretmeninDersleri(dersDal, ((Kisi)CurrentUser.Kullanici).ID)
                    : null;
                // If a teacher's own lessons come back as null, or the user is not a teacher,
                // every lesson of the year is used.
                if (dt == null)
                {
                    dt = dersDal.GetByDersYiliID(CurrentUser.DersYiliID);
                }
                // Alfabetik sıra
                if (dt != null && dt.Columns.Contains("DersAdi"))
                {
                    dt.DefaultView.Sort = "DersAdi ASC";
                    // DefaultView.ToTable makes a new table in the view's sort order; setting Sort
                    // alone would leave the row order unchanged.
                    dt = dt.DefaultView.ToTable();
                }
                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Answers the right-click on a slot: the availability JSON for cell hfCzHucre and lesson
        /// hfCzDers is written into its own literal, and the schedule tab stays selected.
        /// </summary>
        protected void btnCizelgeMusaitlik_Click(object sender, EventArgs e)
        {
            hfSekme.Value = "cizelge";
            ltCizelgeMusaitlik.Text = "<script type=\"application/json\" id=\"czMusait\">"
                + CizelgeMusaitlikJson(hfCzHucre.Value, hfCzDers.Value).Replace("</", "<\\/") + "</script>";
        }

        // Çizelgedeki boş saatten etüt oluştur — form doğrudan hazır gelir
        protected void btnCizelgeEtutAc_Click(object sender, EventArgs e)
        {
            // Creates a session from an empty schedule slot and opens the form pre-filled. Slot,
            // lesson, room, teacher and chosen students come from the hidden fields set by the
            // availability menu.
            string kztId = hfCzHucre.Value;
            string dersId = hfCzDers.Value;
            // A teacher user always creates sessions as themselves; hfCzOgretmen is used only for
            // other users.
            string ogretmenId = IsKullaniciOgretmen() ? ((Kisi)CurrentUser.Kullanici).ID : hfCzOgretmen.Value;
            string mekanId = hfCzMekan.Value;

            string hata;
            KurumZamanTablosu kzt = CizelgeSaatiniDogrula(kztId, out hata);
            // A validation message from CizelgeSaatiniDogrula is shown first. The generic message
            // appears only when the slot is valid but lesson, teacher or room is missing.
            if (kzt == null || String.IsNullOrEmpty(dersId) || String.IsNullOrEmpty(ogretmenId)
                || String.IsNullOrEmpty(mekanId))
            {
                ltInfo.Text = ShowMessage(
                    hata ?? "Ders, öğretmen ve mekan seçilmelidir.", MessageType.Hata);
                return;
            }

            // Birkaç kişi aynı anda etüt açarsa saat hâlâ boş mu?
            KeyValuePair<HashSet<string>, HashSet<string>> saatDolulugu = SaatDolulugu(kztId);
            if (saatDolulugu.Key.Contains(ogretmenId) || saatDolulugu.Value.Contains(mekanId))
            {
                ltInfo.Text = ShowMessage(
                    "Seçilen öğretmen ya da mekan bu saatte artık dolu. Lütfen yeniden seçiniz." + Yardim(
                        "Pencere açıkken bu saate başka bir etüt eklenmiş. Çizelgede aynı saate yeniden" +
                        " <b>sağ tıklayın</b>; güncel müsait öğretmen ve mekanlar listelenir."),
                    MessageType.Hata);
                return;
            }

            List<ETUTOgrenci> ogrenciler = new List<ETUTOgrenci>();
            // Bu saatte meşgul olan öğrenciler eklenmez
            List<string> mesgulEklenmedi = new List<string>();
            // A null list means no students were chosen, and the form opens without students.
            List<string> ogrenciSeviyeIdleri = FiltreListesi(hfCzOgrenci);
            if (ogrenciSeviyeIdleri != null)
            {
                Dictionary<string, string> hucreMesgul = _etutTanimlariDal.SaatteMesgulOgrenciNedenleri(kztId);
                foreach (ETUTOgrenci o in OgrencileriBul(ogrenciSeviyeIdleri))
                {
                    string neden;
                    // Students busy at this slot are left out, and their name and reason are
                    // collected for the message.
                    if (hucreMesgul.TryGetValue(o.OgrenciSeviyeID ?? String.Empty, out neden))
                    {
                        mesgulEklenmedi.Add(o.AdiSoyadi + " — " + neden);
                        continue;
                    }
                    ogrenciler.Add(o);
                }
            }

            // The form is cleared only after all checks pass, so a rejected request leaves the
            // current screen as it was.
            ClearEtutScreen();

            // Etüt tarih aralığı seçilen saatin haftasıdır
            DateTime pazartesi = EtutCizelgesi.HaftaBasi(kzt.Tarih);
            BaslamaTarihi = pazartesi;
            BitisTarihi = pazartesi.AddDays(6);
            SetHaftaTarihAraligi();

            if (!IsKullaniciOgretmen())
            {
                hfOgretmenID.Value = ogretmenId;
                // Loads the teacher through the same handler as the teacher button, after its
                // hidden field is set.
                btnOgretmenGetir_Click(null, null);
            }

            MekanID = mekanId;
            hfMekanID.Value = mekanId;
            SetMekan();

            EtudunDersiniListeyeAl(dersId);
            SeciliYap(cmbDers, dersId);
            DersID = dersId;
            // Topics are filled first without students, so they follow the teacher's levels. They
            // are filled again below once students are set.
            this.KonuListesiniDoldur(false);
            cmbKonu.Enabled = true;
            // The chosen slot becomes the session's only time slot and is marked in the time table
            // control.
            EtutSaatleri = new List<KurumZamanTablosu> { kzt };
            this.ucETUTZamanTabloControl.SetSecili(this.EtutSaatleri);

            int kapasiteDisi = 0;
            // A capacity of zero or less means no limit. For example, capacity 20 with 25 students
            // keeps the first 20 and reports 5 as not added.
            if (SeciliMekanKapasitesi > 0 && ogrenciler.Count > SeciliMekanKapasitesi)
            {
                kapasiteDisi = ogrenciler.Count - SeciliMekanKapasitesi;
                ogrenciler = ogrenciler.GetRange(0, SeciliMekanKapasitesi);
            }

            if (ogrenciler.Count > 0)
            {
                this.Ogrenciler = ogrenciler;
                // The first student also becomes the single-student selection and its text box
                // value.
                SeciliOgrenci = ogrenciler[0];
                txtTekOgrenci.Text = ogrenciler[0].AdiSoyadi;
                ltOgrenciSayisi.Text = String.Format("{0} öğrenci seçildi", ogrenciler.Count);
                this.BindOgrenciListesi();
                // Refilters topics by the students' levels and keeps the topic chosen by the first
                // fill if it is still allowed.
                KonuListesiniDoldur(true);
            }

            GorunumForm();
            SetZamanTabloData();

            StringBuilder mesaj = new StringBuilder(SaatMetni(kzt) + " saati seçildi. ");
            mesaj.Append(ogrenciler.Count > 0
                ? ogrenciler.Count.ToString() + " öğrenci etüde eklendi; etüt türünü seçip kaydedebilirsiniz."
                : "Etüt türünü ve öğrencileri seçip kaydedebilirsiniz.");
            if (mesgulEklenmedi.Count > 0)
            {
                mesaj.Append(" Bu saatte meşgul olduğu için eklenmeyen: "
                    + Server.HtmlEncode(String.Join("; ", mesgulEklenmedi.ToArray())) + ".");
            }
            if (kapasiteDisi > 0)
            {
                mesaj.AppendFormat(" Mekân kapasitesi ({0}) nedeniyle {1} öğrenci eklenmedi.{2}",
                    SeciliMekanKapasitesi, kapasiteDisi, OgrenciKapasitesiYardimi());
            }
            // The message is shown as an error whenever any student was left out, even though the
            // form did open.
            ltInfo.Text = ShowMessage(mesaj.ToString(),
                mesgulEklenmedi.Count > 0 || kapasiteDisi > 0 ? MessageType.Hata : MessageType.Bilgi);
        }

        /// <summary>
        /// Maps OgrenciSeviyeID values to student records, keeping the requested order and dropping
        /// duplicates. An empty input returns an empty list.
        /// </summary>
        private List<ETUTOgrenci> OgrencileriBul(List<string> ogrenciSeviyeIdleri)
        {
            List<ETUTOgrenci> sonuc = new List<ETUTOgrenci>();
            if (ogrenciSeviyeIdleri == null || ogrenciSeviyeIdleri.Count == 0)
            {
                return sonuc;
            }
            try
            {
                // Ids are matched without regard to case. If two students share an id, the later
                // one wins.
                Dictionary<string, ETUTOgrenci> dictionary = new Dictionary<string, ETUTOgrenci>(StringComparer.OrdinalIgnoreCase);
                foreach (ETUTOgrenci o in TumOgrenciler())
                {
                    dictionary[o.OgrenciSeviyeID] = o;
                }
                foreach (string id in ogrenciSeviyeIdleri)
                {
                    ETUTOgrenci bulunan;
                    if (dictionary.TryGetValue(id, out bulunan) && !sonuc.Contains(bulunan))
                    {
                        sonuc.Add(bulunan);
                    }
                }
            }
            catch { }
            return sonuc;
        }

        // Kurumun tüm öğrencileri
        private List<ETUTOgrenci> TumOgrenciler()
        {
            // A null table gives an empty list, so callers can enumerate the result without a null
            // check.
            DataTable dt = new EtutOgrenciDAL().GetOgrenciler(CurrentUser.DersYiliID, 0, String.Empty, String.Empty, 0);
            return dt != null ? EtutHelper.ConvertToEtutOgrenciList(dt) : new List<ETUTOgrenci>();
        }

        /// <summary>
        /// Returns the slot only if it exists, has start and end times, is not in the past, and its
        /// ZamanDurumID is not 2. Otherwise hata holds the first failing reason and null is
        /// returned.
        /// </summary>
        private KurumZamanTablosu CizelgeSaatiniDogrula(string kztId, out string hata)
        {
            hata = null;
            if (String.IsNullOrEmpty(kztId))
            {
                hata = "Saat seçilmedi.";
                return null;
            }
            KurumZamanTablosu kzt = null;
            try
            {
                kzt = _kurumZamanTablosuDal.Get(kztId);
            }
            catch { }
            if (kzt == null)
            {
                hata = "Seçilen saat bulunamadı. Çizelgeyi yenileyip tekrar deneyiniz.";
                return null;
            }
            if (!kzt.BaslamaSaati.HasValue || !kzt.BitisSaati.HasValue)
            {
                hata = "Bu ders saatinin başlama/bitiş saati tanımlı değil. "
                    + "Etütler › Etüt Zaman Tabloları › Kurum sekmesinde bu saate başlama ve bitiş saati girin.";
                return null;
            }
            // The past check runs only after the start and end times are known to be set.
            if (ETUTZamanTabloDS.GecmisMi(kzt))
            {
                hata = "Geçmiş bir saate etüt oluşturulamaz. Çizelgede şu andan sonraki bir saate sağ tıklayın.";
                return null;
            }
            if (kzt.ZamanDurumID == 2)
            {
                hata = "Bu saat kurum tarafından etüde kapatılmış. Açmak için Etütler › Etüt Zaman Tabloları "
                    + "› Kurum sekmesinde bu saati etüde açın.";
                return null;
            }
            return kzt;
        }

        // Saatte o an hangi öğretmenlerin ve mekanların dolu olduğu.
        private KeyValuePair<HashSet<string>, HashSet<string>> SaatDolulugu(string kztId)
        {
            HashSet<string> ogretmenler = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            HashSet<string> mekanlar = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            DataTable doluluk = _etutTanimlariDal.GetSaatDolulugu(kztId);
            if (doluluk != null)
            {
                foreach (DataRow row in doluluk.Rows)
                {
                    if (row["OgretmenID"] != DBNull.Value)
                    {
                        ogretmenler.Add(Convert.ToString(row["OgretmenID"]));
                    }
                    if (row["MekanID"] != DBNull.Value)
                    {
                        mekanlar.Add(Convert.ToString(row["MekanID"]));
                    }
                }
            }
            return new KeyValuePair<HashSet<string>, HashSet<string>>(ogretmenler, mekanlar);
        }

        // Sağ tıkla açılan çizelge menüsü: seçili saatin o an müsait öğretmen ve mekanları.
        private string CizelgeMusaitlikJson(string kztId, string dersId)
        {
            // The JSON always carries the requested hucre and ders. It then holds either "hata" or
            // the full lists, so the client can echo the request back.
            Dictionary<string, object> sonuc = new Dictionary<string, object>();
            sonuc["hucre"] = kztId;
            sonuc["ders"] = dersId;
            // Set to the maximum because the full student list can exceed the serializer's default
            // length limit.
            JavaScriptSerializer serializer = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };
            try
            {
                string hata;
                KurumZamanTablosu kzt = CizelgeSaatiniDogrula(kztId, out hata);
                if (kzt == null)
                {
                    sonuc["hata"] = hata;
                    return serializer.Serialize(sonuc);
                }
                if (String.IsNullOrEmpty(dersId))
                {
                    sonuc["hata"] = "Ders seçilmedi.";
                    return serializer.Serialize(sonuc);
                }

                DateTime pazartesi = EtutCizelgesi.HaftaBasi(kzt.Tarih);
                DateTime pazar = pazartesi.AddDays(6);
                KeyValuePair<HashSet<string>, HashSet<string>> doluluk = this.SaatDolulugu(kztId);

                // Dersi okutan öğretmenler: program tanımlıysa onlar, yoksa kurumun tüm öğretmenleri.
                List<KeyValuePair<string, string>> liste = new List<KeyValuePair<string, string>>();
                bool atamaYok = false;
                // A teacher user is offered only themselves, so atamaYok stays false.
                if (IsKullaniciOgretmen())
                {
                    liste.Add(new KeyValuePair<string, string>(((Kisi)CurrentUser.Kullanici).ID, OgretmenAdi(((Kisi)CurrentUser.Kullanici).ID)));
                }
                else
                {
                    DataTable okuyanlar = _etutTanimlariDal.GetDersOgretmenleri(CurrentUser.DersYiliID, dersId);
                    if (okuyanlar != null && okuyanlar.Rows.Count > 0)
                    {
                        foreach (DataRow row in okuyanlar.Rows)
                        {
                            liste.Add(new KeyValuePair<string, string>(
                                Convert.ToString(row["OgretmenID"]), Convert.ToString(row["AdiSoyadi"])));
                        }
                    }
                    else
                    {
                        // atamaYok tells the client that the list is the school's whole staff, not
                        // the lesson's assigned teachers.
                        atamaYok = true;
                        DataTable tumOgretmenler = new OgretmenZamanTablosuDAL().GetOgretmenlerByOkulId(CurrentUser.OkulID);
                        if (tumOgretmenler != null)
                        {
                            foreach (DataRow row in tumOgretmenler.Rows)
                            {
                                liste.Add(new KeyValuePair<string, string>(
                                    Convert.ToString(row["OgretmenID"]),
                                    (Convert.ToString(row["Adi"]) + " " + Convert.ToString(row["Soyadi"])).Trim()));
                            }
                        }
                    }
                }

                // Önceden seçili öğretmen dersi okutanlar arasında değilse listeye müsait değil olarak eklenir.
                string onOgretmen = IsKullaniciOgretmen() ? null : hfCzOgretmen.Value;
                bool onOgretmenListeye = false;
                if (!String.IsNullOrEmpty(onOgretmen)
                    && !liste.Exists(delegate(KeyValuePair<string, string> o) { return String.Equals(o.Key, onOgretmen, StringComparison.OrdinalIgnoreCase); }))
                {
                    // The previously chosen teacher stays visible but is marked unavailable with
                    // the no-assignment reason, so the choice is not silently lost.
                    liste.Add(new KeyValuePair<string, string>(onOgretmen, OgretmenAdi(onOgretmen)));
                    onOgretmenListeye = true;
                }

                List<object> ogretmenler = new List<object>();
                foreach (KeyValuePair<string, string> o in liste)
                {
                    if (onOgretmenListeye && String.Equals(o.Key, onOgretmen, StringComparison.OrdinalIgnoreCase))
                    {
                        Dictionary<string, object> satir = new Dictionary<string, object>();
                        satir["id"] = o.Key;
                        satir["ad"] = o.Value;
                        satir["musait"] = false;
                        satir["neden"] = "Bu dersi okutmuyor (öğretmenin bu derste şube ataması yok)";
                        ogretmenler.Add(satir);
                        continue;
                    }

                    // Checks run in a fixed order and only the first reason is reported: another
                    // session at this slot, then a timetable lesson overlapping the slot, then the
                    // slot appearing in the teacher's GetOgretmenDersleri list for the week.
                    string neden = null;
                    if (doluluk.Key.Contains(o.Key))
                    {
                        neden = "Bu saatte başka etüdü var";
                    }
                    else if (this.DersProgramiCakisiyor(o.Key, kzt, pazartesi, pazar))
                    {
                        neden = "Bu saatte dersi var (ders programı)";
                    }
                    else if (SaatListedeMi(
                        _kurumZamanTablosuDal.GetOgretmenDersleri(CurrentUser.DersYiliID, pazartesi, pazar, o.Key), kzt.ID))
                    {
                        neden = "Bu saat öğretmene kapalı (Etüt Zaman Tabloları › Öğretmen)";
                    }

                    Dictionary<string, object> ogretmen = new Dictionary<string, object>();
                    ogretmen["id"] = o.Key;
                    ogretmen["ad"] = o.Value;
                    ogretmen["musait"] = neden == null;
                    ogretmen["neden"] = neden ?? String.Empty;
                    ogretmenler.Add(ogretmen);
                }

                List<object> mekanlar = new List<object>();
                DataTable mekanListesi = _etutTanimlariDal.GetMekanByDersYiliID(CurrentUser.DersYiliID);
                if (mekanListesi != null)
                {
                    foreach (DataRow row in mekanListesi.Rows)
                    {
                        string mekanId = Convert.ToString(row["MekanID"]);
                        // Rooms are unavailable only when another session already uses them at
                        // this slot.
                        bool mesgul = doluluk.Value.Contains(mekanId);
                        Dictionary<string, object> mekan = new Dictionary<string, object>();
                        mekan["id"] = mekanId;
                        mekan["ad"] = String.Format("{0} - {1} - {2}", row["Bina"], row["Kat"], row["Mekan"]);
                        mekan["musait"] = !mesgul;
                        mekan["neden"] = mesgul ? "Bu saatte başka etüt var" : String.Empty;
                        mekanlar.Add(mekan);
                    }
                }

                // Öğrenciler sınıf ve ad sırasıyla, bu saatteki meşguliyetleriyle birlikte listelenir.
                Dictionary<string, string> mesgulNedenleri = _etutTanimlariDal.SaatteMesgulOgrenciNedenleri(kztId);
                List<object> ogrenciListesi = new List<object>();
                List<ETUTOgrenci> tumOgrenciler = TumOgrenciler();
                // Students are sorted by class name, then by full name, both in the current
                // culture.
                tumOgrenciler.Sort(delegate(ETUTOgrenci x, ETUTOgrenci y)
                {
                    int sinifSirasi = String.Compare(x.SinifAdi, y.SinifAdi, StringComparison.CurrentCulture);
                    return sinifSirasi != 0
                        ? sinifSirasi
                        : String.Compare(x.AdiSoyadi, y.AdiSoyadi, StringComparison.CurrentCulture);
                });
                foreach (ETUTOgrenci ogr in tumOgrenciler)
                {
                    Dictionary<string, object> ogrenci = new Dictionary<string, object>();
                    // The id is lowercased, so the same student always yields the same id string
                    // whatever the stored casing. A null id becomes an empty string.
                    ogrenci["id"] = (ogr.OgrenciSeviyeID ?? String.Empty).ToLowerInvariant();
                    ogrenci["ad"] = ogr.AdiSoyadi;
                    ogrenci["sinif"] = ogr.SinifAdi;
                    ogrenci["no"] = ogr.Numarasi;
                    string mesgulNeden;
                    // The lookup uses the unlowered id, the same way btnCizelgeEtutAc_Click checks
                    // it.
                    ogrenci["mesgul"] = mesgulNedenleri.TryGetValue(ogr.OgrenciSeviyeID ?? String.Empty, out mesgulNeden);
                    ogrenci["mesgulNeden"] = mesgulNeden ?? String.Empty;
                    ogrenciListesi.Add(ogrenci);
                }

                sonuc["ogrenciler"] = ogrenciListesi;
                sonuc["baslik"] = SaatMetni(kzt);
                sonuc["atamaYok"] = atamaYok;
                sonuc["ogretmenler"] = ogretmenler;
                sonuc["mekanlar"] = mekanlar;
            }
            catch (Exception hataNesnesi)
            {
                // The exception message is passed to the client inside the JSON instead of failing
                // the postback.
                sonuc["hata"] = "Müsaitlik hesaplanırken hata meydana geldi: " + hataNesnesi.Message;
            }

            return serializer.Serialize(sonuc);
        }

        /// <summary>
        /// Returns the trimmed "Adi Soyadi" of the person, or an empty string when the row is
        /// missing or the lookup fails.
        /// </summary>
        private string OgretmenAdi(string kisiId)
        {
            try
            {
                DataRow kisi = new KisiDAL().getByID(kisiId);
                if (kisi != null)
                {
                    return (Convert.ToString(kisi["Adi"]) + " " + Convert.ToString(kisi["Soyadi"])).Trim();
                }
            }
            catch { }
            return String.Empty;
        }

        /// <summary>
        /// Tells whether the slot id appears in the list, comparing both as strings without regard
        /// to case. A null list gives false.
        /// </summary>
        private static bool SaatListedeMi(List<KurumZamanTablosu> liste, string kztId)
        {
            if (liste == null)
            {
                return false;
            }
            foreach (KurumZamanTablosu zaman in liste)
            {
                if (String.Equals(Convert.ToString(zaman.ID), kztId, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        // Öğretmenin ders programında seçilen saatle çakışan bir ders var mı?
        private bool DersProgramiCakisiyor(string ogretmenId, KurumZamanTablosu kzt, DateTime bas, DateTime bit)
        {
            // Returns whether a timetable lesson of the teacher, within bas..bit, falls on the
            // slot's weekday and overlaps its time. Without start and end times no overlap can be
            // computed, so the result is false.
            if (!kzt.BaslamaSaati.HasValue || !kzt.BitisSaati.HasValue)
            {
                return false;
            }
            DataTable ders = _kurumZamanTablosuDal.GetOgretmenDersProgrami(CurrentUser.DersYiliID, ogretmenId, bas, bit);
            if (ders == null)
            {
                return false;
            }
            foreach (DataRow row in ders.Rows)
            {
                int gun = Convert.ToInt32(row["HaftaGunu"]);
                int gun2 = gun == 7 ? 0 : gun; // DayOfWeek ile aynı index (0-6); 7=Pazar → 0
                // For example, HaftaGunu 3 matches only a slot on a Wednesday, whose DayOfWeek is
                // 3. Rows outside the timetable's period, as decided by DersProgramiDonemindeMi,
                // are skipped.
                if ((int)kzt.Tarih.DayOfWeek != gun2 || !DersProgramiDonemindeMi(row, kzt.Tarih))
                {
                    continue;
                }
                TimeSpan dersBaslangic = Convert.ToDateTime(row["BaslangicSaati"]).TimeOfDay;
                TimeSpan dersBitis = Convert.ToDateTime(row["BitisSaati"]).TimeOfDay;
                // Only time of day is compared. For a slot of 10:00–10:40, a lesson of 09:30–10:15
                // matches the second test, 09:00–11:00 the first, and 10:20–11:00 the third. A
                // lesson of 09:00–10:00 matches none.
                if ((kzt.BaslamaSaati.Value >= dersBaslangic && kzt.BitisSaati.Value <= dersBitis) ||
                    (dersBaslangic < kzt.BaslamaSaati.Value && dersBitis > kzt.BaslamaSaati.Value && dersBitis <= kzt.BitisSaati.Value) ||
                    (dersBaslangic >= kzt.BaslamaSaati.Value && dersBaslangic <= kzt.BitisSaati.Value))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Kept in ViewState, so the value survives postbacks on this page only. It is null until
        /// set.
        /// </summary>
        private string SilinecekEtutID
        {
            get { return ViewState["EtutTanimlama_SilinecekEtutID"] as string; }
            set { ViewState["EtutTanimlama_SilinecekEtutID"] = value; }
        }
    }
}
