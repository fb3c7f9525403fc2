/*
 * Drives a weekly grid of institution time slots for the user's teaching year. The grid is shown
 * in one of three tabs: the institution itself, a selected teacher or a selected room. Every
 * postback handler changes data through the zaman tablosu DAL objects or direct SQL, clears the
 * hidden cell selection and ends with Yenile, which restyles the tabs and rebinds the grid. Before
 * binding, IzgarayiBagla fills per-request sets of normalized slot ids for institution-closed,
 * teacher-closed, room-closed and session-booked slots, and HucreYaz reads these sets for every
 * cell. The week bounds live in the page session and the active tab in view state; slot time edits
 * come from two inputs checked by SaatAraligiOku.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._ETUT.Models;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.ETUT.Entities;
using CyteTra.ETUT.Data;
using CyteTra.SNV.Data;
using CyteTra.MSG.Entities;
using CyteTra.MSG.Data;
using CyteTra.GNL.Report;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;

namespace CyteTra.GNL.Web._ETUT
{
    public partial class EtutZamanTablolari : MainPage
    {
        #region Alanlar

        /// <summary>
        /// One DAL per calendar level. The institution DAL also serves the grid queries: closed
        /// slots, teacher and room lessons, and out-of-term closing. The teacher and room DALs
        /// store per-target rows against a slot's KurumZamanTabloID, and the teacher one also lists
        /// the school's teachers.
        /// </summary>
        private readonly KurumZamanTablosuDAL _kurumDal = new KurumZamanTablosuDAL();
        private readonly OgretmenZamanTablosuDAL _ogretmenDal = new OgretmenZamanTablosuDAL();
        private readonly MekanZamanTablosuDAL _mekanDal = new MekanZamanTablosuDAL();

        /// <summary>Kurum takviminde kapalı saatlerin KurumZamanTabloID'leri.</summary>
        private HashSet<string> _kurumKapali = new HashSet<string>();

        /// <summary>Öğretmen takviminde kapalı saatlerin KurumZamanTabloID'leri.</summary>
        private HashSet<string> _ogretmenKapali = new HashSet<string>();

        /// <summary>Mekan takviminde kapalı saatlerin KurumZamanTabloID'leri (seçili mekanda).</summary>
        private HashSet<string> _mekanKapali = new HashSet<string>();

        /// <summary>Etüt tanımlı saatlerin KurumZamanTabloID'leri.</summary>
        private HashSet<string> _etutDolu = new HashSet<string>();

        /// <summary>KurumZamanTabloID -> etiket (öğretmende ders adı, mekanda "katılımcı/kapasite").</summary>
        private Dictionary<string, string> _etutEtiket = new Dictionary<string, string>();

        /// <summary>
        /// Day names start on Monday. GunBasliklariniYaz pairs index i with BaslamaTarihi plus i
        /// days, so this order must stay aligned with the Monday week start from SetHaftaTarih and
        /// with the seven cells written per row in rptZaman_ItemDataBound.
        /// </summary>
        private static readonly string[] GUN_ADLARI = { "Pazartesi", "Salı", "Çarşamba", "Perşembe", "Cuma", "Cumartesi", "Pazar" };

        /// <summary>
        /// Tab keys stored in view state. On first load they are accepted from the sekme query
        /// value, and any other string falls back to the institution tab.
        /// </summary>
        private const string SEKME_KURUM = "kurum";
        private const string SEKME_OGRETMEN = "ogretmen";
        private const string SEKME_MEKAN = "mekan";

        /// <summary>
        /// Monday of the shown week, kept in the page session across postbacks. SetHaftaTarih sets
        /// it, and HaftaKaydir moves it together with BitisTarihi, so in this code the pair always
        /// spans seven days. While it is null, most actions return without doing anything.
        /// </summary>
        public DateTime? BaslamaTarihi
        {
            get { return FromPageSession<DateTime?>(PageSessionKeyPrefix + "EtutZamanTablolari_BaslamaTarihi", null); }
            set { PageSession[PageSessionKeyPrefix + "EtutZamanTablolari_BaslamaTarihi"] = value; }
        }

        /// <summary>
        /// Sunday of the same week, six days after BaslamaTarihi. It is the inclusive upper bound
        /// in every BETWEEN query and every week-range DAL call.
        /// </summary>
        public DateTime? BitisTarihi
        {
            get { return FromPageSession<DateTime?>(PageSessionKeyPrefix + "EtutZamanTablolari_BitisTarihi", null); }
            set { PageSession[PageSessionKeyPrefix + "EtutZamanTablolari_BitisTarihi"] = value; }
        }

        /// <summary>
        /// Active tab key, kept in view state so it survives postbacks. While unset it reads as the
        /// institution tab.
        /// </summary>
        private string AktifSekme
        {
            get { return ViewState["EtutZamanTablolari_AktifSekme"] as string ?? SEKME_KURUM; }
            set { ViewState["EtutZamanTablolari_AktifSekme"] = value; }
        }

        /// <summary>
        /// Returns the empty string while the placeholder item is selected; HedefSecildiMi and
        /// HedefSecimineGoreIzgarayiAyarla treat that as no teacher chosen.
        /// </summary>
        private string OgretmenID
        {
            get { return ddlOgretmen.SelectedValue; }
        }

        /// <summary>
        /// Returns the empty string for the placeholder item, meaning no room chosen.
        /// </summary>
        private string MekanID
        {
            get { return ddlMekan.SelectedValue; }
        }

        /// <summary>Aktif ders yılının zaman ayarı (sayfa oturumunda saklanır).</summary>
        private ZamanAyar AktifZamanAyar
        {
            // Reads the setting for CurrentUser.DersYiliID once and caches it in the page session.
            // Later calls return the cached object, so the break length used by the adapt buttons
            // does not change while that entry exists.
            get
            {
                ZamanAyar z = FromPageSession<ZamanAyar>(PageSessionKeyPrefix + "EtutZamanTablolari_ZamanAyar", null);
                if (z == null)
                {
                    z = new ZamanAyarDAL().GetByDersYiliID(CurrentUser.DersYiliID);
                    PageSession[PageSessionKeyPrefix + "EtutZamanTablolari_ZamanAyar"] = z;
                }
                return z;
            }
        }

        #endregion

        #region Sayfa olayları

        /// <summary>
        /// Setup runs only on the first request; postbacks rely on each handler calling Yenile. The
        /// order matters: the week must be set and both drop-downs filled before Yenile, because
        /// the grid reads the dates and the selected teacher or room.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                string istenen = Request["sekme"];
                AktifSekme = (istenen == SEKME_OGRETMEN || istenen == SEKME_MEKAN) ? istenen : SEKME_KURUM;

                SetHaftaTarih();
                OgretmenleriDoldur();
                MekanlariDoldur();
                Yenile();
            }
        }

        /// <summary>
        /// Switching tabs drops the selected cells, so an open or close in the new tab does not act
        /// on cells picked in the previous view. The command argument is stored as given.
        /// </summary>
        protected void Sekme_Command(object sender, CommandEventArgs e)
        {
            AktifSekme = Convert.ToString(e.CommandArgument);
            hfSecili.Value = string.Empty;
            Yenile();
        }

        /// <summary>
        /// Runs on every request, postbacks included, so the two time inputs render as browser time
        /// pickers whichever handler ran.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            SaatKutulariniHazirla();
            base.OnPreRender(e);
        }

        protected void btnOncekiHafta_Click(object sender, EventArgs e) { HaftaKaydir(-7); }
        protected void btnSonrakiHafta_Click(object sender, EventArgs e) { HaftaKaydir(7); }

        /// <summary>
        /// Moves both bounds by the same number of days (−7 or +7), so the week stays Monday to
        /// Sunday. If either bound is missing, nothing moves but the grid is still redrawn. On an
        /// error the message is shown and the grid is rebuilt.
        /// </summary>
        private void HaftaKaydir(int gun)
        {
            try
            {
                if (BaslamaTarihi != null && BitisTarihi != null)
                {
                    BaslamaTarihi = BaslamaTarihi.Value.AddDays(gun);
                    BitisTarihi = BitisTarihi.Value.AddDays(gun);
                }
                hfSecili.Value = string.Empty;
                Yenile();
            }
            catch (Exception ex) { Hata(ex.Message); Yenile(); }
        }

        protected void btnOncekiHaftadanDoldur_Click(object sender, EventArgs e)
        {
            try
            {
                if (BaslamaTarihi == null || BitisTarihi == null) return;
                if (!HedefSecildiMi()) return;

                // Any slot in the week with a session attached blocks the whole fill before
                // anything is written, so a refusal leaves the week untouched.
                int dolu = EtuteBagliSaatSayisi(BaslamaTarihi.Value, BitisTarihi.Value);
                if (dolu > 0)
                {
                    Hata("Bu haftada etüt tanımlı " + dolu + " saat olduğu için tablo önceki haftadan doldurulamaz; " +
                         "doldurma haftanın tüm saatlerini yeniden oluşturur ve etütlerin tarihleri kaybolur.");
                    hfSecili.Value = string.Empty;
                    Yenile();
                    return;
                }

                // The teacher or room copy below runs only after the institution week has been
                // filled and trimmed to the term. On the institution tab, only this institution
                // copy happens.
                _kurumDal.OncekiHaftadanDoldur(CurrentUser.DersYiliID, BaslamaTarihi.Value, BitisTarihi.Value);

                // Aktif dönem dışına düşen saatler kapatılır.
                DonemDisiSaatleriKapat(BaslamaTarihi, BitisTarihi);

                if (AktifSekme == SEKME_OGRETMEN)
                    _ogretmenDal.OncekiHaftadanDoldur(CurrentUser.DersYiliID, OgretmenID, BaslamaTarihi.Value, BitisTarihi.Value);
                else if (AktifSekme == SEKME_MEKAN)
                    _mekanDal.OncekiHaftadanDoldur(CurrentUser.DersYiliID, MekanID, BaslamaTarihi.Value, BitisTarihi.Value);

                Basari("Tablo önceki haftadan dolduruldu.");
            }
            catch (Exception ex) { Hata(ex.Message); }
            // Reached after both a successful fill and a caught error.
            hfSecili.Value = string.Empty;
            Yenile();
        }

        /// <summary>Haftadaki etüt tanımlı (EtutZaman bağlı) kurum zaman dilimlerini sayar.</summary>
        private int EtuteBagliSaatSayisi(DateTime baslangic, DateTime bitis)
        {
            // Counts the week's institution slots that at least one ETUT_EtutZaman row points to.
            // BETWEEN is inclusive, so slots on both the Monday and the Sunday count. A null
            // DersYiliID is sent as DBNull; that matches no row and gives 0.
            string sql = "SELECT COUNT(*) FROM ETUT_KurumZamanTablosu KZ " +
                         "where KZ.DersYiliID = @DersYiliID " +
                              "and KZ.Tarih between @BaslamaTarihi and @BitisTarihi " +
                              "and EXISTS (SELECT 1 FROM ETUT_EtutZaman EZ WHERE EZ.KurumZamanTabloID = KZ.ID)";
            object o;
            using (SqlConnection con = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand com = new SqlCommand(sql, con))
            {
                com.Parameters.AddWithValue("@DersYiliID", (object)CurrentUser.DersYiliID ?? DBNull.Value);
                com.Parameters.AddWithValue("@BaslamaTarihi", baslangic.Date);
                com.Parameters.AddWithValue("@BitisTarihi", bitis.Date);
                con.Open();
                o = com.ExecuteScalar();
            }
            // COUNT(*) yields a number, but a null or DBNull scalar is still mapped to 0.
            return (o != null && o != DBNull.Value) ? Convert.ToInt32(o) : 0;
        }

        protected void btnTabloBosalt_Click(object sender, EventArgs e)
        {
            try
            {
                if (BaslamaTarihi == null || BitisTarihi == null) return;
                if (!HedefSecildiMi()) return;

                if (AktifSekme == SEKME_KURUM)
                {
                    // Yalnızca etüt tanımlı olmayan haftalık ders saatleri silinir.
                    int korunan = EtuteBagliSaatSayisi(BaslamaTarihi.Value, BitisTarihi.Value);
                    // Teacher rows pointing at the slots to be removed are deleted first, in the
                    // same batch and with the same NOT EXISTS filter, so both statements select
                    // the same slot set. Swapped, the first delete would leave no slots for the
                    // teacher rows to match.
                    string sql =
                        "delete FROM ETUT_OgretmenZamanTablosu where KurumZamanTabloID in " +
                        "(SELECT KZ.ID from ETUT_KurumZamanTablosu KZ where KZ.DersYiliID = @DersYiliID " +
                                                                        "and KZ.Tarih between @BaslamaTarihi and @BitisTarihi " +
                                                                        "and NOT EXISTS (SELECT 1 FROM ETUT_EtutZaman EZ WHERE EZ.KurumZamanTabloID = KZ.ID)) " +
                        "DELETE KZ from ETUT_KurumZamanTablosu KZ where KZ.DersYiliID = @DersYiliID " +
                                                                    "and KZ.Tarih between @BaslamaTarihi and @BitisTarihi " +
                                                                    "and NOT EXISTS (SELECT 1 FROM ETUT_EtutZaman EZ WHERE EZ.KurumZamanTabloID = KZ.ID)";
                    using (SqlConnection con = new SqlConnection(DALGlobalVariables.connectionstring))
                    using (SqlCommand com = new SqlCommand(sql, con))
                    {
                        com.Parameters.AddWithValue("@DersYiliID", (object)CurrentUser.DersYiliID ?? DBNull.Value);
                        com.Parameters.AddWithValue("@BaslamaTarihi", BaslamaTarihi.Value.Date);
                        com.Parameters.AddWithValue("@BitisTarihi", BitisTarihi.Value.Date);
                        con.Open();
                        com.ExecuteNonQuery();
                    }

                    // The kept count was taken before the delete. When any slots were kept, this
                    // message explains why and replaces the usual one.
                    if (korunan > 0)
                    {
                        Basari("Tablo temizlendi. Etüt tanımlı " + korunan + " saat korundu; bu saatleri kaldırmak için önce Etütler ekranından ilgili etütleri silin.");
                        hfSecili.Value = string.Empty;
                        Yenile();
                        return;
                    }
                }
                else
                {
                    // Teacher and room tabs leave the institution slots alone. They remove the
                    // selected target's rows for each slot of the week, which reopens every slot
                    // for that target. Teacher rows are removed only where GetByKurumZamanTabloID
                    // reports one; room rows are deleted without that check.
                    foreach (KurumZamanTablosu kzt in _kurumDal.GetByDersYili(CurrentUser.DersYiliID, BaslamaTarihi, BitisTarihi))
                    {
                        if (AktifSekme == SEKME_OGRETMEN)
                        {
                            if (_ogretmenDal.GetByKurumZamanTabloID(OgretmenID, kzt.ID))
                                _ogretmenDal.DeleteByKurumZamanTabloID(OgretmenID, kzt.ID);
                        }
                        else
                            _mekanDal.DeleteByKurumZamanTabloID(MekanID, kzt.ID);
                    }
                }
                Basari("Tablo temizlendi.");
            }
            catch (Exception ex) { Hata("Tablo silinemedi. " + ex.Message); }
            hfSecili.Value = string.Empty;
            Yenile();
        }

        /// <summary>
        /// The term range is checked here only to give a clear message; DonemDisiSaatleriKapat
        /// repeats the lookup itself. A reported count of 0 covers both nothing to close and a
        /// failure inside the DAL, since that method swallows errors.
        /// </summary>
        protected void btnDonemDisiKapat_Click(object sender, EventArgs e)
        {
            DateTime bas, bit;
            if (!AktifDonemAraligi(out bas, out bit))
            {
                Hata("Aktif dönemin başlangıç/bitiş tarihi tanımlı değil. Ders Yılı Bilgileri ekranından giriniz.");
                Yenile();
                return;
            }

            int adet = DonemDisiSaatleriKapat(null, null);
            Basari(string.Format("Dönem dışı {0} saat kapatıldı. (Aktif dönem: {1} – {2})",
                                 adet, bas.ToString("dd.MM.yyyy"), bit.ToString("dd.MM.yyyy")));
            hfSecili.Value = string.Empty;
            Yenile();
        }

        protected void btnAc_Click(object sender, EventArgs e) { AcKapat(true); }
        protected void btnKapat_Click(object sender, EventArgs e) { AcKapat(false); }

        // ---------------------------------------------------------------------
        // Aktif dönem / dönem-dışı kapatma

        /// <summary>Aktif dersyılı + aktif döneme göre (Donem1/2/3) dönem aralığı.</summary>
        private bool AktifDonemAraligi(out DateTime baslangic, out DateTime bitis)
        {
            // Both outputs start at DateTime.MinValue, so callers get defined values whenever
            // false is returned. Any exception while loading the year also yields false.
            baslangic = DateTime.MinValue;
            bitis = DateTime.MinValue;
            try
            {
                DersYiliDAL dersYiliDal = new DersYiliDAL();
                DataSet ds = dersYiliDal.getbyid(CurrentUser.DersYiliID);
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return false;

                DersYili dersYili = (DersYili)dersYiliDal.convertToEntity(ds.Tables[0].Rows[0]);
                if (dersYili == null) return false;

                DateTime? bas, bit;
                // Donem1 and Donem2 use their own dates; every other Donem value falls through to
                // the third term's dates.
                switch (CurrentUser.Donem)
                {
                    case Donemler.Donem1:
                        bas = dersYili.Donem1BaslangicTarihi; bit = dersYili.Donem1BitisTarihi;
                        break;
                    case Donemler.Donem2:
                        bas = dersYili.Donem2BaslangicTarihi; bit = dersYili.Donem2BitisTarihi;
                        break;
                    default: // Donem3
                        bas = dersYili.Donem3BaslangicTarihi; bit = dersYili.Donem3BitisTarihi;
                        break;
                }

                // A missing start or end gives false. Equal dates are accepted as a one-day term;
                // an end before the start is rejected. Both are cut with .Date, so the range
                // covers whole days.
                if (bas == null || bit == null) return false;
                baslangic = bas.Value.Date;
                bitis = bit.Value.Date;
                return bitis >= baslangic;
            }
            catch { return false; }
        }

        /// <summary>
        /// Aktif dönem aralığına düşmeyen saatleri kapatır.
        /// haftaBas/haftaBit verilirse kapsamı o haftayla sınırlı tutar (null = tüm dersyılı).
        /// </summary>
        private int DonemDisiSaatleriKapat(DateTime? haftaBas, DateTime? haftaBit)
        {
            DateTime bas, bit;
            if (!AktifDonemAraligi(out bas, out bit)) return 0;

            try
            {
                // 1 and 2 are the same ZamanDurumID values AcKapat writes for open and closed. If
                // the term range cannot be found, the method returns 0 without calling the DAL.
                // DAL errors also give 0 and show no message.
                return _kurumDal.DonemDisiSaatleriKapat(CurrentUser.DersYiliID, haftaBas, haftaBit,
                                                        bas, bit, 1, 2);
            }
            catch { return 0; /* sessiz */ }
        }

        /// <summary>
        /// Opens (ac true) or closes every selected slot, with a meaning that depends on the tab.
        /// On the institution tab it sets the slot's status. On the teacher and room tabs, a target
        /// row against the slot means closed, so opening deletes that row and closing adds one.
        /// </summary>
        private void AcKapat(bool ac)
        {
            try
            {
                pnlMesaj.Visible = false;
                if (!HedefSecildiMi()) return;

                List<KurumZamanTablosu> liste = SeciliDersler();
                if (liste.Count == 0)
                {
                    Hata("Önce tablodan saat seçin.");
                    Yenile();
                    return;
                }

                if (AktifSekme == SEKME_KURUM)
                {
                    // 1 marks open and 2 marks closed. Saving only changes the status; sessions
                    // bound to the slot stay as they are.
                    int durum = ac ? 1 : 2;
                    foreach (KurumZamanTablosu kzt in liste)
                    {
                        kzt.ZamanDurumID = durum;
                        _kurumDal.save(kzt);   // Kurum takvimini KAPATMAK EtutZaman silmez.
                    }
                }
                else if (AktifSekme == SEKME_OGRETMEN)
                {
                    if (ac)
                    {
                        StringBuilder hatalar = new StringBuilder();
                        foreach (KurumZamanTablosu kzt in liste)
                        {
                            // Reopening works only where the teacher has a row for the slot. Every
                            // other selected slot adds a dated line to one combined error message
                            // instead of failing the whole action.
                            if (_ogretmenDal.GetByKurumZamanTabloID(OgretmenID, kzt.ID))
                                _ogretmenDal.DeleteByKurumZamanTabloID(OgretmenID, kzt.ID);
                            else
                                hatalar.AppendFormat("{0} tarihinde {1}-{2} saatleri arasında seçili öğretmen uygun değildir. ", kzt.Tarih.ToString("dd.MM.yyyy"), kzt.BaslamaSaati, kzt.BitisSaati);
                        }

                        if (hatalar.Length > 0)
                            Hata(hatalar + "Lütfen etüt listelerinden ya da personel bilgilerinden kontrol ediniz.");
                    }
                    else
                    {
                        foreach (KurumZamanTablosu kzt in liste)
                        {
                            // Only slots the institution has open (status 1) get a teacher row,
                            // each with a fresh Guid id. No check for an existing row is made
                            // here.
                            if (kzt.ZamanDurumID != 1) continue;
                            _ogretmenDal.save(new OgretmenZamanTablosu { ID = Guid.NewGuid().ToString(), KurumZamanTabloID = kzt.ID, OgretmenID = OgretmenID });
                        }
                    }
                }
                else // SEKME_MEKAN
                {
                    if (ac)
                    {
                        // Room rows are deleted without the existence check used for teachers, and
                        // no per-slot error is collected.
                        foreach (KurumZamanTablosu kzt in liste)
                            _mekanDal.DeleteByKurumZamanTabloID(MekanID, kzt.ID);
                    }
                    else
                    {
                        foreach (KurumZamanTablosu kzt in liste)
                        {
                            if (kzt.ZamanDurumID != 1) continue;
                            _mekanDal.save(new MekanZamanTablosu { ID = Guid.NewGuid().ToString(), KurumZamanTabloID = kzt.ID, MekanID = MekanID });
                        }
                    }
                }

                // If Hata ran above, the visible panel holds back the count message, so the
                // per-slot errors stay on screen. The count covers all selected slots, including
                // any skipped as institution-closed.
                if (!pnlMesaj.Visible)
                    Basari(string.Format("{0} saat {1}.", liste.Count, ac ? "açıldı" : "kapatıldı"));
            }
            catch (Exception ex) { Hata(ex.Message); }
            hfSecili.Value = string.Empty;
            Yenile();
        }

        /// <summary>
        /// Changing the teacher, or the room in the next handler, clears the selection because
        /// every cell state is recomputed for the new target.
        /// </summary>
        protected void ddlOgretmen_SelectedIndexChanged(object sender, EventArgs e)
        {
            hfSecili.Value = string.Empty;
            Yenile();
        }

        protected void ddlMekan_SelectedIndexChanged(object sender, EventArgs e)
        {
            hfSecili.Value = string.Empty;
            Yenile();
        }

        #endregion

        #region Seçiciler

        /// <summary>
        /// The first item has an empty value, which OgretmenID returns until a real teacher is
        /// chosen; it is re-added after Clear, so a refill keeps it first. Names are trimmed part
        /// by part and again as a whole, so a missing surname leaves no trailing space.
        /// </summary>
        private void OgretmenleriDoldur()
        {
            ddlOgretmen.Items.Clear();
            ddlOgretmen.Items.Add(new ListItem("Öğretmen seçiniz", string.Empty));

            DataTable dt = _ogretmenDal.GetOgretmenlerByOkulId(CurrentUser.OkulID);
            if (dt == null) return;

            foreach (DataRow r in dt.Rows)
            {
                string ad = string.Format("{0} {1}", Convert.ToString(r["Adi"]).Trim(), Convert.ToString(r["Soyadi"]).Trim()).Trim();
                ddlOgretmen.Items.Add(new ListItem(ad, Convert.ToString(r["OgretmenID"])));
            }
        }

        private void MekanlariDoldur()
        {
            ddlMekan.Items.Clear();
            ddlMekan.Items.Add(new ListItem("Mekan seçiniz", string.Empty));

            BinalarDAL binaDal = new BinalarDAL();
            KatlarDAL katDal = new KatlarDAL();
            MekanlarDAL mekanDal = new MekanlarDAL();

            // Walks building, then floor, then room, with one query per building and one per
            // floor, skipping any level whose table is null. Labels join building, floor and room
            // names, so rooms sharing a name stay distinguishable.
            DataTable binalar = binaDal.GetAllByOkulID(CurrentUser.OkulID);
            if (binalar == null) return;

            foreach (DataRow bina in binalar.Rows)
            {
                DataTable katlar = katDal.GetAllByBinaID(Convert.ToString(bina["BinaID"]));
                if (katlar == null) continue;

                foreach (DataRow kat in katlar.Rows)
                {
                    DataTable mekanlar = mekanDal.GetAllByKatId(Convert.ToString(kat["KatID"]));
                    if (mekanlar == null) continue;

                    foreach (DataRow m in mekanlar.Rows)
                    {
                        string metin = string.Format("{0} · {1} · {2}",
                            Convert.ToString(bina["Aciklama"]).Trim(),
                            Convert.ToString(kat["Aciklama"]).Trim(),
                            Convert.ToString(m["MekanAciklama"]).Trim());
                        ddlMekan.Items.Add(new ListItem(metin, Convert.ToString(m["MekanID"])));
                    }
                }
            }
        }

        /// <summary>Öğretmen / mekan sekmelerinde hedef seçilmemişse hata verir.</summary>
        private bool HedefSecildiMi()
        {
            // The institution tab needs no target and always passes. A failed check has already
            // shown its message, so callers only return.
            if (AktifSekme == SEKME_OGRETMEN && string.IsNullOrEmpty(OgretmenID))
            {
                Hata("Önce bir öğretmen seçiniz.");
                return false;
            }
            if (AktifSekme == SEKME_MEKAN && string.IsNullOrEmpty(MekanID))
            {
                Hata("Önce bir mekan seçiniz.");
                return false;
            }
            return true;
        }

        #endregion

        #region Ders saati tanımlama / düzenleme

        /// <summary>
        /// Saves only the edited slot's times. DersEditKaydet shows its own error and returns null
        /// on missing or invalid input, which suppresses the success message.
        /// </summary>
        protected void btnDersEditKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                KurumZamanTablosu d = DersEditKaydet();
                if (d != null) Basari("Ders saati güncellendi.");
            }
            catch (Exception ex) { Hata(ex.Message); }
            Yenile();
        }

        protected void btnBuguneUyarla_Click(object sender, EventArgs e)
        {
            try
            {
                KurumZamanTablosu d = DersEditKaydet();
                if (d == null) { Yenile(); return; }

                TimeSpan baslama, bitis;
                if (!SaatAraligiOku(out baslama, out bitis)) { Yenile(); return; }
                TimeSpan sure = bitis - baslama;
                // The chain reuses the entered slot's length and the break from AktifZamanAyar.
                // Example: entered 09:00–09:40 with a 10-minute break gives 09:50–10:30 and then
                // 10:40–11:20 for the next two slots of that day.
                int teneffus = AktifZamanAyar.TeneffusSuresi;

                // Aynı gündeki sonraki dersler, önceki dersin bitişinden teneffüs sonra aynı süreyle başlar.
                int fromSira = d.DersSirasi + 1;
                // Slots returned for the same date from DersSirasi + 1 are chained in the order
                // GetByTarih returns them. The edited slot itself was already saved by
                // DersEditKaydet.
                foreach (KurumZamanTablosu k in _kurumDal.GetByTarih(d.DersYiliID, d.Tarih, fromSira))
                {
                    baslama = bitis + new TimeSpan(0, teneffus, 0);
                    bitis = baslama + sure;

                    // Only the hour and minute components are kept, so seconds are dropped and a
                    // time past midnight wraps: one day and 10 minutes is stored as 00:10.
                    k.BaslamaSaati = new TimeSpan(baslama.Hours, baslama.Minutes, 0);
                    k.BitisSaati = new TimeSpan(bitis.Hours, bitis.Minutes, 0);
                    _kurumDal.save(k);
                }
                Basari("Ders saatleri bugüne uyarlandı.");
            }
            catch (Exception ex) { Hata(ex.Message); }
            Yenile();
        }

        protected void btnHaftayaUyarla_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the day version, nothing is saved first. On every day of the shown week,
                // the first slot returned from DersSirasi onward takes the entered times, and the
                // following slots are chained with the same length and break.
                KurumZamanTablosu d = SeciliDersEdit();
                if (d == null) { Yenile(); return; }
                if (BaslamaTarihi == null || BitisTarihi == null) { Yenile(); return; }

                TimeSpan ilkBaslama, ilkBitis;
                if (!SaatAraligiOku(out ilkBaslama, out ilkBitis)) { Yenile(); return; }
                int teneffus = AktifZamanAyar.TeneffusSuresi;
                TimeSpan sure = ilkBitis - ilkBaslama;

                // Haftanın her gününde düzenlenen ders sırasından itibaren saatler aynı şekilde uyarlanır.
                DateTime tarih = BaslamaTarihi.Value;
                while (tarih <= BitisTarihi.Value)
                {
                    // Times restart from the entered pair each day, so every day gets the same
                    // schedule from that lesson order on. j marks the first slot, which is not
                    // shifted.
                    TimeSpan baslama = ilkBaslama, bitis = ilkBitis;
                    int j = 1;
                    foreach (KurumZamanTablosu k in _kurumDal.GetByTarih(d.DersYiliID, tarih, d.DersSirasi))
                    {
                        if (j != 1) { baslama = bitis + new TimeSpan(0, teneffus, 0); bitis = baslama + sure; }
                        k.BaslamaSaati = new TimeSpan(baslama.Hours, baslama.Minutes, 0);
                        k.BitisSaati = new TimeSpan(bitis.Hours, bitis.Minutes, 0);
                        _kurumDal.save(k);
                        j++;
                    }
                    tarih = tarih.AddDays(1);
                }
                Basari("Ders saatleri haftaya uyarlandı.");
            }
            catch (Exception ex) { Hata(ex.Message); }
            Yenile();
        }

        private KurumZamanTablosu SeciliDersEdit()
        {
            // A missing hidden id and an id Get cannot resolve give the same message and a null
            // result.
            if (string.IsNullOrEmpty(hfDersEditID.Value)) { Hata("Düzenlenecek ders saati bulunamadı."); return null; }
            KurumZamanTablosu d = _kurumDal.Get(hfDersEditID.Value);
            if (d == null) Hata("Düzenlenecek ders saati bulunamadı.");
            return d;
        }

        private KurumZamanTablosu DersEditKaydet()
        {
            KurumZamanTablosu d = SeciliDersEdit();
            if (d == null) return null;

            // Validation happens before anything is written, so invalid times leave the slot
            // unchanged. The saved object is returned so the adapt buttons can read its year, date
            // and lesson order.
            TimeSpan baslama, bitis;
            if (!SaatAraligiOku(out baslama, out bitis)) return null;

            d.BaslamaSaati = baslama;
            d.BitisSaati = bitis;
            _kurumDal.save(d);
            return d;
        }

        private bool SaatAraligiOku(out TimeSpan baslama, out TimeSpan bitis)
        {
            baslama = TimeSpan.Zero; bitis = TimeSpan.Zero;
            string b = (txtDersBaslama.Value ?? string.Empty).Trim();
            string t = (txtDersBitis.Value ?? string.Empty).Trim();

            // Rejects empty fields, text SaatOku cannot read, and an end not strictly after the
            // start; for example, 15:50–15:50 fails. Each failure shows its own message and
            // returns false.
            if (b.Length == 0 || t.Length == 0)
            {
                Hata("Başlama ve bitiş saatini giriniz.");
                return false;
            }
            if (!SaatOku(b, out baslama) || !SaatOku(t, out bitis))
            {
                Hata("Saatleri SS:DD biçiminde giriniz. (Örn. 15:50)");
                return false;
            }
            if (bitis <= baslama)
            {
                Hata("Bitiş saati, başlama saatinden sonra olmalıdır.");
                return false;
            }
            return true;
        }

        /// <summary>Saat kutularını tarayıcının saat girişi olarak hazırlar.</summary>
        private void SaatKutulariniHazirla()
        {
            if (txtDersBaslama != null)
            {
                txtDersBaslama.Attributes["type"] = "time";
                // The HTML time input's step is in seconds, so 300 limits the picker to 5-minute
                // steps.
                txtDersBaslama.Attributes["step"] = "300";
                txtDersBaslama.Attributes["autocomplete"] = "off";
            }
            if (txtDersBitis != null)
            {
                txtDersBitis.Attributes["type"] = "time";
                txtDersBitis.Attributes["step"] = "300";
                txtDersBitis.Attributes["autocomplete"] = "off";
            }
        }

        /// <summary>Hem <c>15:50</c> hem de <c>15:50:00</c> kabul eder.</summary>
        private static bool SaatOku(string metin, out TimeSpan sonuc)
        {
            sonuc = TimeSpan.Zero;
            if (string.IsNullOrEmpty(metin)) return false;
            // Colons and dots are stripped, so 15.50 is read like 15:50. Six digits lose their
            // seconds, and only exactly four digits pass, so 9:05 (905) is rejected. Hours must be
            // 0–23 and minutes 0–59.
            metin = metin.Replace(":", "").Replace(".", "").Trim();          // 1550 / 155000
            if (metin.Length == 6) metin = metin.Substring(0, 4);            // saniyeyi at
            if (metin.Length != 4) return false;

            int h, m;
            if (!int.TryParse(metin.Substring(0, 2), out h)) return false;
            if (!int.TryParse(metin.Substring(2, 2), out m)) return false;
            if (h < 0 || h > 23 || m < 0 || m > 59) return false;
            sonuc = new TimeSpan(h, m, 0); return true;
        }

        #endregion

        #region Izgara

        private void SetHaftaTarih()
        {
            // Finds the Monday of today's week. weekNum counts Monday-start weeks, with week 1
            // holding 1 January, and offset steps back from 1 January to the Monday on or before
            // it. Example: if 1 January is a Wednesday, offset is −2, week 1 starts two days
            // earlier, and the 15th (week 3) gives that Monday plus 14 days, the 13th.
            int weekNum = System.Globalization.CultureInfo.CurrentCulture.Calendar
                .GetWeekOfYear(DateTime.Now, System.Globalization.CalendarWeekRule.FirstDay, System.DayOfWeek.Monday);

            DateTime yilBasi = new DateTime(DateTime.Now.Year, 1, 1);
            int offset = 0;
            // Matches on the English DayOfWeek enum names, so the lookup does not depend on the
            // culture.
            switch (yilBasi.DayOfWeek.ToString())
            {
                case "Monday": offset = 0; break;
                case "Tuesday": offset = -1; break;
                case "Wednesday": offset = -2; break;
                case "Thursday": offset = -3; break;
                case "Friday": offset = -4; break;
                case "Saturday": offset = -5; break;
                case "Sunday": offset = -6; break;
            }

            DateTime haftaBasi = yilBasi.AddDays((weekNum - 1) * 7).AddDays(offset);
            BaslamaTarihi = haftaBasi;
            BitisTarihi = haftaBasi.AddDays(6);
        }

        private void Yenile()
        {
            // Every handler ends here. Tab styling, button enabling and the legend are applied
            // before the grid is bound.
            SekmeUygula();
            IzgarayiBagla();
        }

        private void SekmeUygula()
        {
            tabKurum.CssClass = (AktifSekme == SEKME_KURUM) ? "tab active" : "tab";
            tabOgretmen.CssClass = (AktifSekme == SEKME_OGRETMEN) ? "tab active" : "tab";
            tabMekan.CssClass = (AktifSekme == SEKME_MEKAN) ? "tab active" : "tab";

            pnlPickerOgretmen.Visible = (AktifSekme == SEKME_OGRETMEN);
            pnlPickerMekan.Visible = (AktifSekme == SEKME_MEKAN);

            HedefSecimineGoreIzgarayiAyarla();

            // Swatch letters k, o, m and e match the zt-k, zt-o, zt-m and zt-e classes HucreYaz
            // puts on cells. Only the institution tab hints at double-click editing, which matches
            // the data-duzenle attribute written only there.
            if (AktifSekme == SEKME_OGRETMEN)
                ltLegend.Text = "<span class=\"lg\"><span class=\"sw k\"></span> Kurum (kapalı)</span>" +
                                "<span class=\"lg\"><span class=\"sw o\"></span> Öğretmen (kapalı)</span>" +
                                "<span class=\"lg\"><span class=\"sw e\"></span> Etüt (dolu)</span>" +
                                "<span class=\"lg\"><span class=\"sw\" style=\"background:var(--card)\"></span> Müsait</span>";
            else if (AktifSekme == SEKME_MEKAN)
                ltLegend.Text = "<span class=\"lg\"><span class=\"sw k\"></span> Kurum (kapalı)</span>" +
                                "<span class=\"lg\"><span class=\"sw m\"></span> Mekan (kapalı)</span>" +
                                "<span class=\"lg\"><span class=\"sw e\"></span> Etüt (dolu) — katılımcı/kapasite</span>" +
                                "<span class=\"lg\"><span class=\"sw\" style=\"background:var(--card)\"></span> Müsait</span>";
            else
                ltLegend.Text = "<span class=\"lg\"><span class=\"sw k\"></span> Kurum (kapalı)</span>" +
                                "<span class=\"lg\"><span class=\"sw\" style=\"background:var(--card)\"></span> Müsait</span>" +
                                "<span class=\"hint\" style=\"margin-left:auto\">Bir hücreye çift tıklayarak o ders saatinin başlama/bitiş saatini düzenleyebilirsiniz.</span>";
        }

        /// <summary>Öğretmen/mekan seçilmeden ızgara pasif gösterilir ve işlem düğmeleri kapatılır.</summary>
        private void HedefSecimineGoreIzgarayiAyarla()
        {
            // Only the teacher and room tabs can wait for a target. Until one is chosen, the grid
            // is dimmed and all action buttons are disabled, while week navigation stays enabled.
            bool hedefliSekme = (AktifSekme == SEKME_OGRETMEN || AktifSekme == SEKME_MEKAN);
            bool hedefSecili = (AktifSekme == SEKME_OGRETMEN) ? !string.IsNullOrEmpty(OgretmenID)
                             : (AktifSekme == SEKME_MEKAN) ? !string.IsNullOrEmpty(MekanID)
                             : true;
            bool hedefBekleniyor = hedefliSekme && !hedefSecili;

            pnlIzgara.CssClass = hedefBekleniyor ? "zt-wrap zt-pasif" : "zt-wrap";
            pnlHedefUyari.Visible = hedefBekleniyor;
            if (hedefBekleniyor)
                ltHedefUyari.Text = (AktifSekme == SEKME_OGRETMEN)
                    ? "&#9757; Tabloyu görüntülemek ve saat açıp kapatmak için önce yukarıdan bir <b>öğretmen</b> seçin."
                    : "&#9757; Tabloyu görüntülemek ve saat açıp kapatmak için önce yukarıdan bir <b>mekan</b> seçin.";

            btnOncekiHaftadanDoldur.Enabled = !hedefBekleniyor;
            btnTabloBosalt.Enabled = !hedefBekleniyor;
            btnDonemDisiKapat.Enabled = !hedefBekleniyor;
            btnAc.Enabled = !hedefBekleniyor;
            btnKapat.Enabled = !hedefBekleniyor;
        }

        private void IzgarayiBagla()
        {
            HaftaEtiketiYaz();
            GunBasliklariniYaz();

            // The three closed sets are replaced at the start of each bind. They must all be
            // filled before DataBind, because rptZaman_ItemDataBound reads them through HucreYaz
            // for every cell.
            _kurumKapali = new HashSet<string>();
            _ogretmenKapali = new HashSet<string>();
            _mekanKapali = new HashSet<string>();

            // All slots of the week for the year. The teacher branch also uses this list to match
            // timetable lessons by weekday and time.
            List<KurumZamanTablosu> data = _kurumDal.GetByDersYili(CurrentUser.DersYiliID, BaslamaTarihi, BitisTarihi);

            // Kurum takviminde kapatılmış saatler.
            KimlikleriTopla(_kurumDal.GetKurumKapatilanSaatler(CurrentUser.DersYiliID, BaslamaTarihi, BitisTarihi), _kurumKapali);

            // Target sets are filled only when a target is chosen; otherwise cells show only the
            // institution state.
            if (AktifSekme == SEKME_OGRETMEN && !string.IsNullOrEmpty(OgretmenID))
            {
                OgretmenKapaliSaatleriHesapla(data);
                EtutDolulugunuHesapla();
            }
            else if (AktifSekme == SEKME_MEKAN && !string.IsNullOrEmpty(MekanID))
            {
                KimlikleriTopla(_kurumDal.GetMekanDersleri(CurrentUser.DersYiliID, BaslamaTarihi, BitisTarihi, MekanID), _mekanKapali);
                EtutDolulugunuHesapla();
            }

            // EtutHelper turns the flat slot list into week rows, one per repeater item, each with
            // a property per weekday from Pazartesi to Pazar.
            List<ETUTZamanTablosu> liste = EtutHelper.ConvertToETUTZamanTablosu(data);
            rptZaman.DataSource = liste;
            rptZaman.DataBind();

            bool bos = (liste == null || liste.Count == 0);
            ltBosSatir.Visible = bos;
            if (bos)
                ltBosSatir.Text = "<tr><td colspan=\"8\" style=\"height:auto\"><div class=\"empty-state\">" +
                                  "Bu hafta için ders saati bulunamadı. Günlük ders sayısı ve saat ayarlarını <b>Tanımlamalar</b> ekranından kontrol ediniz." +
                                  "</div></td></tr>";
        }

        /// <summary>
        /// Seçili öğretmenin hafta içindeki dersleri ile ders programıyla çakışan saatler kapalı sayılır.
        /// Ders programının HaftaGunu kullanılır; dönem tarihleri olmayan eski kayıtlar için aralık kontrolü atlanır.
        /// </summary>
        private void OgretmenKapaliSaatleriHesapla(List<KurumZamanTablosu> data)
        {
            // First collects the slots returned by GetOgretmenDersleri for this teacher and week.
            // The loop below then adds slots that overlap the weekly timetable by time.
            KimlikleriTopla(_kurumDal.GetOgretmenDersleri(CurrentUser.DersYiliID, BaslamaTarihi, BitisTarihi, OgretmenID), _ogretmenKapali);

            DataTable dersProgrami = _kurumDal.GetOgretmenDersProgrami(CurrentUser.DersYiliID, OgretmenID, BaslamaTarihi, BitisTarihi);
            if (dersProgrami == null || dersProgrami.Rows.Count == 0 || data == null) return;

            foreach (DataRow d in dersProgrami.Rows)
            {
                int haftaGunu = Convert.ToInt32(d["HaftaGunu"]);
                // Timetable times arrive as date-time values; only their time of day is kept.
                TimeSpan bas = Convert.ToDateTime(d["BaslangicSaati"]).TimeOfDay;
                TimeSpan bit = Convert.ToDateTime(d["BitisSaati"]).TimeOfDay;
                int gun = (haftaGunu == 7) ? 0 /*Pazar*/ : haftaGunu; // 1=Pazartesi ... 7=Pazar → DayOfWeek

                foreach (KurumZamanTablosu k in data)
                {
                    if ((int)k.Tarih.DayOfWeek != gun) continue;
                    if (!DersProgramiDonemindeMi(d, k.Tarih)) continue;
                    if (k.BaslamaSaati == null || k.BitisSaati == null) continue;

                    // The three tests cover a slot inside the lesson, a lesson starting before the
                    // slot and ending inside it, and a lesson starting inside the slot, with ends
                    // inclusive. Example with slot 10:00–10:40: a lesson 10:40–11:20 counts by the
                    // third test, but 09:20–10:00 does not, because its end must be past the slot
                    // start.
                    bool cakisiyor =
                           (k.BaslamaSaati >= bas && k.BitisSaati <= bit)
                        || (bas < k.BaslamaSaati && bit > k.BaslamaSaati && bit <= k.BitisSaati)
                        || (bas >= k.BaslamaSaati && bas <= k.BitisSaati);

                    if (cakisiyor) _ogretmenKapali.Add(Anahtar(k.ID));
                }
            }
        }

        /// <summary>Ders programı kaydının DonemBaslamaTarihi/DonemBitisTarihi kapsamına giren bir tarih mi (eski kayıtlarda bu alanlar null olabildiği için null ise her tarihi sayar).</summary>
        private static bool DersProgramiDonemindeMi(DataRow programSatiri, DateTime tarih)
        {
            if (programSatiri["DonemBaslamaTarihi"] == DBNull.Value || programSatiri["DonemBitisTarihi"] == DBNull.Value)
                return true;

            // Both bounds are compared as whole dates and are inclusive, so a slot on the term's
            // first or last day counts.
            DateTime donemBas = Convert.ToDateTime(programSatiri["DonemBaslamaTarihi"]).Date;
            DateTime donemBit = Convert.ToDateTime(programSatiri["DonemBitisTarihi"]).Date;
            return tarih.Date >= donemBas && tarih.Date <= donemBit;
        }

        /// <summary>Seçili öğretmen/mekan için hâlihazırda etüt tanımlı kurum zaman dilimleri.</summary>
        private void EtutDolulugunuHesapla()
        {
            if (BaslamaTarihi == null || BitisTarihi == null) return;

            bool ogretmen = (AktifSekme == SEKME_OGRETMEN);
            // Any tab other than teacher is treated as room here. IzgarayiBagla calls this only
            // from its teacher and room branches.
            string id = ogretmen ? OgretmenID : MekanID;
            if (string.IsNullOrEmpty(id)) return;

            // Yalnızca seçili haftadaki etüt tanımlı kurum zaman dilimleri çekilir.
            string sql = @"
SELECT  EZ.KurumZamanTabloID           AS KurumZamanTabloID,
        D.DersAdi                      AS DersAdi,
        M.Kapasite                     AS Kapasite,
        (SELECT COUNT(*) FROM ETUT_EtutOgrenci EO
          WHERE EO.EtutID = ETT.ID) AS OgrenciSayisi   /* FK adı EtutID (bkz. EtutOgrenciDAL) */
FROM    ETUT_EtutTanimlari ETT
        INNER JOIN ETUT_EtutZaman EZ         ON EZ.EtutTanimID = ETT.ID
        INNER JOIN ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID
        LEFT  JOIN GNL_Dersler D             ON D.DersID = ETT.DersID
        LEFT  JOIN SNV_Mekanlar M            ON M.MekanID = ETT.MekanID
WHERE   ETT.DersYiliID = @DersYiliID
        AND KZ.Tarih BETWEEN @BaslamaTarihi AND @BitisTarihi
        AND " + (ogretmen ? "ETT.OgretmenID = @OzneID" : "ETT.MekanID = @OzneID");

            // Only the target column is chosen by concatenation; year, dates and target id are all
            // parameters. OgrenciSayisi counts enrolled students per session for the room label.
            // new Guid throws for a non-GUID year or target id, and that exception, like any query
            // failure, lands in the catch below.
            try
            {
                using (SqlConnection con = new SqlConnection(DALGlobalVariables.connectionstring))
                using (SqlCommand com = new SqlCommand(sql, con))
                {
                    com.Parameters.AddWithValue("@DersYiliID", new Guid(CurrentUser.DersYiliID));
                    com.Parameters.AddWithValue("@BaslamaTarihi", BaslamaTarihi.Value);
                    com.Parameters.AddWithValue("@BitisTarihi", BitisTarihi.Value);
                    com.Parameters.AddWithValue("@OzneID", new Guid(id));

                    con.Open();
                    using (SqlDataReader r = com.ExecuteReader())
                    {
                        while (r.Read())
                        {
                            string zamanId = Anahtar(Convert.ToString(r["KurumZamanTabloID"]));
                            // A slot appears once for each session attached to it. It is marked
                            // booked every time, but only the first row sets its label, and with
                            // no ORDER BY which session that is is not fixed.
                            _etutDolu.Add(zamanId);

                            if (_etutEtiket.ContainsKey(zamanId)) continue;

                            // The teacher label is the lesson name; it is empty when no lesson
                            // joins, and HucreYaz then skips it. The room label is
                            // participants/capacity: 3 students and capacity 10 give 3/10, and a
                            // missing capacity gives 3/?.
                            if (ogretmen)
                                _etutEtiket[zamanId] = Convert.ToString(r["DersAdi"]);
                            else
                            {
                                int katilimci = (r["OgrenciSayisi"] == DBNull.Value) ? 0 : Convert.ToInt32(r["OgrenciSayisi"]);
                                string kapasite = (r["Kapasite"] == DBNull.Value) ? "?" : Convert.ToString(r["Kapasite"]);
                                _etutEtiket[zamanId] = string.Format("{0}/{1}", katilimci, kapasite);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Sessiz geçilirse kullanıcı "etüt var mı, doluluk kaç" sorusunda bilgisizce karar verirdi.
                pnlMesaj.Visible = true;
                // Writes the panel directly with the same style as Hata but its own prefix. The
                // grid still renders, just without booking marks.
                pnlMesaj.CssClass = "savemsg err";
                ltMesaj.Text = "⚠ Etüt doluluk bilgisi alınamadı: " + Server.HtmlEncode(ex.Message);
            }
        }

        private static void KimlikleriTopla(List<KurumZamanTablosu> liste, HashSet<string> hedef)
        {
            // A null list adds nothing. Ids go through Anahtar so they match HucreYaz's lookups,
            // and duplicates collapse in the set.
            if (liste == null) return;
            foreach (KurumZamanTablosu k in liste)
                hedef.Add(Anahtar(k.ID));
        }

        /// <summary>
        /// Karşılaştırma için normalize edilmiş anahtar. Kimlikler DB'den string gelir; büyük harf/küçük harf
        /// ve başta-sonda boşluk farkı eşlemeyi bozardı.
        /// GUID ise .ToString("D"); değilse trim + küçük harf.
        /// </summary>
        private static string Anahtar(string id)
        {
            // Null and empty ids all map to the empty key. Parsing first makes upper-case or
            // braced spellings of one GUID compare equal; non-GUID ids reach the fallback through
            // an exception on each call.
            if (string.IsNullOrEmpty(id)) return string.Empty;
            try { return new Guid(id).ToString("D"); }
            catch { return id.Trim().ToLowerInvariant(); }
        }

        private void HaftaEtiketiYaz()
        {
            // Shows a dash when either bound is missing.
            ltHafta.Text = (BaslamaTarihi == null || BitisTarihi == null)
                ? "-"
                : string.Format("{0} – {1}", BaslamaTarihi.Value.ToString("dd.MM.yyyy"), BitisTarihi.Value.ToString("dd.MM.yyyy"));
        }

        private void GunBasliklariniYaz()
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < GUN_ADLARI.Length; i++)
            {
                // Header i is BaslamaTarihi plus i days, so the dates line up with GUN_ADLARI only
                // while the week starts on Monday.
                string tarih = (BaslamaTarihi == null) ? string.Empty : BaslamaTarihi.Value.AddDays(i).ToString("dd.MM");
                sb.AppendFormat("<th>{0}<span class=\"zt-d\">{1}</span></th>", GUN_ADLARI[i], tarih);
            }
            ltGunBasliklari.Text = sb.ToString();
        }

        protected void rptZaman_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            // Header, footer and separator items carry no slot row and are skipped.
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem) return;

            ETUTZamanTablosu z = (ETUTZamanTablosu)e.Item.DataItem;
            Literal l = (Literal)e.Item.FindControl("ltHucreler");

            StringBuilder sb = new StringBuilder();
            // Cells are written Monday to Sunday, matching the header order from
            // GunBasliklariniYaz.
            HucreYaz(sb, z.Pazartesi);
            HucreYaz(sb, z.Sali);
            HucreYaz(sb, z.Carsamba);
            HucreYaz(sb, z.Persembe);
            HucreYaz(sb, z.Cuma);
            HucreYaz(sb, z.Cumartesi);
            HucreYaz(sb, z.Pazar);

            l.Text = sb.ToString();
        }

        private void HucreYaz(StringBuilder sb, ETUTDers ders)
        {
            if (ders == null)
            {
                // A weekday with no slot renders as an empty cell so the columns stay aligned.
                sb.Append("<td></td>");
                return;
            }

            string id = Anahtar(ders.ID.ToString());
            string saat = ders.BaslamaBitisSaati;

            // Saat tanımlı değilse boş gösterilir; kurum sekmesinde çift tıklayarak saat girilebilir.
            if (ders.BaslamaSaati == null || ders.BitisSaati == null)
            {
                // Untimed slots get a data-tanimsiz marker. On the institution tab they carry
                // data-duzenle and invite a time entry; on other tabs they carry data-locked and
                // show a dash.
                const string tanimsiz = "<td><span class=\"zt-cell zt-tanimsiz\" data-id=\"{0}\" data-tanimsiz=\"1\" data-saat=\"\"{1} title=\"{2}\">{3}</span></td>";
                bool kurumSekmesi = (AktifSekme == SEKME_KURUM);
                sb.AppendFormat(tanimsiz,
                    Server.HtmlEncode(ders.ID.ToString()),
                    kurumSekmesi ? " data-duzenle=\"1\"" : " data-locked=\"1\"",
                    kurumSekmesi ? "Ders saati tanımlı değil — saat girmek için çift tıklayın" : "Ders saati tanımlı değil",
                    kurumSekmesi ? "&#65291; saat tanımla" : "&ndash;");
                return;
            }

            // A slot counts as closed if the institution query listed it or the row's own
            // EtutZamanDurumu is Kapali.
            bool kapaliSaat = _kurumKapali.Contains(id) || ders.EtutZamanDurumu == EtutZamanDurumlari.Kapali;

            string css = "zt-cell";
            string lockAttr = string.Empty;
            string editAttr = string.Empty;

            if (AktifSekme == SEKME_KURUM)
            {
                // On the institution tab, closed cells are styled but never locked, and every
                // timed cell is editable.
                if (kapaliSaat) css += " zt-k";
                editAttr = " data-duzenle=\"1\"";
            }
            else
            {
                // Öğretmen / mekan sekmesinde kapalı saat (kurumdan geldiyse de) kilitli sayılır.
                if (kapaliSaat)
                {
                    css += " zt-k";
                    lockAttr = " data-locked=\"1\"";
                }
                else if (_etutDolu.Contains(id))
                {
                    // The order of precedence is closed, then booked, then the target's own
                    // closure. Booked cells are locked, while teacher- or room-closed cells stay
                    // selectable so they can be reopened.
                    css += " zt-e";
                    lockAttr = " data-locked=\"1\"";
                }
                else if (AktifSekme == SEKME_OGRETMEN && _ogretmenKapali.Contains(id))
                    css += " zt-o";
                else if (AktifSekme == SEKME_MEKAN && _mekanKapali.Contains(id))
                    css += " zt-m";
            }

            string etiket = string.Empty;
            string title = saat;
            // The booking label appears only for a booked slot with a non-empty label, and the
            // tooltip then adds it after the time.
            if (_etutDolu.Contains(id) && _etutEtiket.ContainsKey(id))
            {
                string deger = _etutEtiket[id];
                if (!string.IsNullOrEmpty(deger))
                {
                    etiket = "<span class=\"zt-dolu\">" + Server.HtmlEncode(deger) + "</span>";
                    title = saat + " · Etüt: " + deger;
                }
            }

            // {2} fills both data-saat and the visible text. data-id carries the raw ID, while the
            // lookups above used the normalized key. Values are HTML-encoded except the prebuilt
            // attribute strings and the already encoded label.
            const string html = "<td><span class=\"{0}\" data-id=\"{1}\" data-saat=\"{2}\"{3}{4} title=\"{5}\">{2}{6}</span></td>";
            sb.AppendFormat(html,
                css,
                Server.HtmlEncode(ders.ID.ToString()),
                Server.HtmlEncode(saat),
                lockAttr,
                editAttr,
                Server.HtmlEncode(title),
                etiket);
        }

        private List<KurumZamanTablosu> SeciliDersler()
        {
            List<KurumZamanTablosu> sonuc = new List<KurumZamanTablosu>();
            // Splits the comma-separated ids from hfSecili, skips blanks, and leaves out ids for
            // which Get returns null. A repeated id yields the same slot twice, which AcKapat then
            // processes and counts twice.
            if (string.IsNullOrEmpty(hfSecili.Value)) return sonuc;

            foreach (string parca in hfSecili.Value.Split(','))
            {
                string id = parca.Trim();
                if (id.Length == 0) continue;
                KurumZamanTablosu k = _kurumDal.Get(id);
                if (k != null) sonuc.Add(k);
            }
            return sonuc;
        }

        private void Basari(string mesaj)
        {
            // Overwrites any earlier message in the request, so the last Basari or Hata call wins.
            // The text is HTML-encoded.
            pnlMesaj.Visible = true;
            pnlMesaj.CssClass = "savemsg";
            ltMesaj.Text = "✓ " + Server.HtmlEncode(mesaj);
        }

        private void Hata(string mesaj)
        {
            // Makes the message panel visible, which AcKapat checks to hold back its success
            // message.
            pnlMesaj.Visible = true;
            pnlMesaj.CssClass = "savemsg err";
            ltMesaj.Text = "⚠ " + Server.HtmlEncode(mesaj);
        }

        #endregion

        public override int PageID() { return 0; }
        public override string PageTitle() { return ""; }
        public override string PageDescription() { return ""; }
    }
}
