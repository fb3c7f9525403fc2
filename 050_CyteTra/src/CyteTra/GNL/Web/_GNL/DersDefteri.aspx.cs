/*
 * Lets a teacher record the topics covered in one lesson of one class section and view, complete
 * or delete earlier entries. Page_Load reads the section, course pool, lesson period, weekday and
 * date from the query string on every request, then DefterOgretmenIDBul picks whose notebook is
 * open. An admin can name a teacher; an on-duty substitute gets the regular teacher's notebook;
 * everyone else gets their own. On first load FillKonu chooses between a curriculum dropdown with
 * an outcome checklist and a free-text topic box, preselecting from the newest saved entry, and
 * BindKonular fills the repeater of saved topics. When NobetciVekil is set, row buttons and
 * repeater commands are limited to records entered today for this lesson period.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.KA.Data;

namespace CyteTra.GNL.Web._GNL
{
    // ReSharper disable once InconsistentNaming
    public class DersDefteri : MainPage
    {
        protected Literal litDersAdi;
        protected Literal litBilgi;
        protected LinkButton btnGeriHaftalik;
        protected LinkButton btnGeriDevamsizlik;
        protected Panel pnlVekil;
        protected Literal litVekil;
        protected Panel pnlKaydedildi;
        protected Panel pnlHata;
        protected Literal litHata;
        /// <summary>
        /// FillKonu shows exactly one of phProgram and phSerbestKonu, and btnKaydet_Click reads
        /// their visibility to decide which input mode is active.
        /// </summary>
        protected PlaceHolder phProgram;
        protected DropDownList dugumCmb;
        protected Panel pnlKazanimlar;
        protected CheckBoxList kazanimCmb;
        protected Panel pnlKazanimArac;
        protected Panel pnlKazanimYok;
        protected PlaceHolder phSerbestKonu;
        protected TextBox konuTxt;
        protected TextBox aciklamaTxt;
        protected CheckBox chkKonuIslendi;
        protected LinkButton btnKonuKaydet;
        protected LinkButton btnKonuYeni;
        protected Literal litKonuSayisi;
        protected PlaceHolder phKonular;
        protected Repeater rptKonular;
        protected PlaceHolder phKonuYok;

        public override string PageTitle() { return ""; }
        public override int PageID() { return 0; }
        public override string PageDescription() { return ""; }
        public string DersHavuzuID { get; set; }
        public string _HaftaGunu { get; set; }
        /// <summary>
        /// Set to true only inside DefterOgretmenIDBul, and it is not kept in view state, so its
        /// value on a postback depends on Page_Load running that method again.
        /// </summary>
        private bool NobetciVekil { get; set; }
        public bool konuVarMi { get; set; }//true:programdan seç konuvarmı , false:serbest konu giriş
        public string SinifID { get; set; }
        public string OgretmenID { get; set; }
        /// <summary>
        /// Set to 1 when the newest saved entry is marked done and 0 otherwise, then passed to
        /// SetChecked to pick how the dropdown is preselected.
        /// </summary>
        public int deger { get; set; }
        /// <summary>
        /// Convert.ToInt16 turns a missing dersSirasi into 0, which NobetciMi and
        /// BaslikBilgisiniGoster treat as no lesson period.
        /// </summary>
        public int DersSirasi { get; set; }
        public static string Log { get; set; }
        /// <summary>
        /// Haftalık ders programından gelince verilen tarih (saat yoksa 00:00 gelir; kayıtta şimdiki saat eklenir).
        /// </summary>
        public DateTime? _Tarih { get; set; }

        /// <summary>
        /// True for school admins and deputy admins. It decides whether the ogretmenID query value
        /// is honored and whether the duty check runs at all.
        /// </summary>
        private bool IsYonetici()
        {
            return CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi); // was Rol.Müdür // was Rol.MüdürYardımcısı
        }

        // Yönetici sorguda verilen öğretmenin, nöbetçi şubedeki dersin öğretmeninin, diğerleri kendi defterini açar.
        private string DefterOgretmenIDBul()
        {
            // This value is ignored for non-admins, so a teacher cannot open another teacher's
            // notebook through the URL.
            string programOgretmenID = Request.QueryString["ogretmenID"];
            // The admin branch applies only when Converter.GuidIDConverter yields a value for the
            // given ID; otherwise the admin falls through to the later checks.
            if (IsYonetici() && !string.IsNullOrEmpty(programOgretmenID)
                && Converter.GuidIDConverter(programOgretmenID).HasValue)
            {
                return programOgretmenID;
            }

            // A non-admin on duty gets the course's assigned teacher for this section. If no
            // teacher is found, or it is the current user, the user's own ID is returned and
            // NobetciVekil stays false.
            if (!IsYonetici() && NobetciMi())
            {
                string gercekOgretmenID = new SinifOgretmenDAL().findDersOgretmenIDBySinifIDDersHavuzuID(SinifID, DersHavuzuID);
                if (!string.IsNullOrEmpty(gercekOgretmenID)
                    && !string.Equals(gercekOgretmenID, ((Kisi)CurrentUser.Kullanici).ID, StringComparison.OrdinalIgnoreCase))
                {
                    NobetciVekil = true;
                    return gercekOgretmenID;
                }
            }
            return ((Kisi)CurrentUser.Kullanici).ID;
        }

        /// <summary>
        /// All of these must hold: a positive lesson period, a date from the query equal to today,
        /// and parseable section and course IDs. Only then is the school setting read, and last the
        /// duty roster for today and this period. Any exception yields false, so a database error
        /// drops substitute mode instead of failing the page.
        /// </summary>
        private bool NobetciMi()
        {
            if (DersSirasi <= 0 || !_Tarih.HasValue || _Tarih.Value.Date != DateTime.Today
                || !Converter.GuidIDConverter(SinifID).HasValue || !Converter.GuidIDConverter(DersHavuzuID).HasValue)
            {
                return false;
            }

            try
            {
                DAL dal = new DAL();
                // Per-school setting that decides whether on-duty teachers may fill in notebooks
                // for every class.
                DbCommand cmd = dal.DALDatabase.GetSqlStringCommand("SELECT IsNobetciOgretmenTumSiniflar FROM dbo.GNL_DevamsizlikAyarlari WHERE OkulID = @OkulID");
                dal.DALDatabase.AddInParameter(cmd, "@OkulID", DbType.Guid, Guid.Parse(CurrentUser.OkulID));
                object sonuc = dal.DALDatabase.ExecuteScalar(cmd);

                // A missing row, a NULL, or false all disable substitute mode.
                if (sonuc == null || sonuc == DBNull.Value || !Convert.ToBoolean(sonuc))
                {
                    return false;
                }

                return new NobetciOgretmenDAL().AktifNobetciMi(CurrentUser.OkulID, CurrentUser.DersYiliID, CurrentUser.UserID, DateTime.Today, DersSirasi);
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Lazy cache of record IDs a substitute may change. BindKonular sets it back to null so a
        /// fresh save is picked up.
        /// </summary>
        private List<string> _nobetciDegistirebilecegiKayitlar;
        private string _ogretmenAdi;

        /// <summary>
        /// Collects the IDs of this notebook's entries for this section, course and period whose
        /// Tarih falls between today at midnight and tomorrow at midnight, exclusive. IDs are
        /// lowercased so the Contains check does not depend on GUID letter case. If the query
        /// fails, the list stays empty, so a substitute can change nothing.
        /// </summary>
        private List<string> NobetciDegistirebilecegiKayitlar()
        {
            if (_nobetciDegistirebilecegiKayitlar != null)
            {
                return _nobetciDegistirebilecegiKayitlar;
            }
            _nobetciDegistirebilecegiKayitlar = new List<string>();
            try
            {
                DAL dal = new DAL();
                DbCommand cmd = dal.DALDatabase.GetSqlStringCommand("SELECT DersDefteriID FROM dbo.GNL_DersDefteri WHERE OgretmenID = @OgretmenID AND SinifID = @SinifID AND DersHavuzuID = @DersHavuzuID AND DersSirasi = @DersSirasi AND Tarih >= @Bugun AND Tarih < @Yarin");
                dal.DALDatabase.AddInParameter(cmd, "@OgretmenID", DbType.Guid, Guid.Parse(OgretmenID));
                dal.DALDatabase.AddInParameter(cmd, "@SinifID", DbType.Guid, Guid.Parse(SinifID));
                dal.DALDatabase.AddInParameter(cmd, "@DersHavuzuID", DbType.Guid, Guid.Parse(DersHavuzuID));
                dal.DALDatabase.AddInParameter(cmd, "@DersSirasi", DbType.Int32, DersSirasi);
                dal.DALDatabase.AddInParameter(cmd, "@Bugun", DbType.DateTime, DateTime.Today);
                dal.DALDatabase.AddInParameter(cmd, "@Yarin", DbType.DateTime, DateTime.Today.AddDays(1));
                DataSet ds = dal.DALDatabase.ExecuteDataSet(cmd);
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    _nobetciDegistirebilecegiKayitlar.Add(row[0].ToString().ToLowerInvariant());
                }
            }
            catch { /* ignored */ }
            return _nobetciDegistirebilecegiKayitlar;
        }

        private bool NobetciDegistirebilirMi(string dersDefteriID)
        {
            // Outside substitute mode every record may be changed. A null ID becomes an empty
            // string, which never matches a stored ID.
            if (NobetciVekil)
            {
                return NobetciDegistirebilecegiKayitlar().Contains((dersDefteriID ?? string.Empty).ToLowerInvariant());
            }
            return true;
        }

        /// <summary>
        /// İşlem konu sahibinin öğretmeninin adına yapılıyorsa (nöbetçi öğretmen başkasının dersine
        /// konu giriyorsa) ekranda açıkça belirtir.
        /// </summary>
        private void VekilBilgisiniGoster()
        {
            // The notice stays hidden when the open notebook belongs to the signed-in user.
            if (string.Equals(OgretmenID, ((Kisi)CurrentUser.Kullanici).ID, StringComparison.OrdinalIgnoreCase))
            {
                return;
            }
            string ad = OgretmenAdi();
            // The name is HTML-encoded because it goes into a Literal. When the name lookup comes
            // back empty, the name and its trailing space are left out.
            string bilgi = "Bu ders defterini dersin öğretmeni " + (ad.Length > 0 ? HttpUtility.HtmlEncode(ad) + " " : string.Empty)
                         + "adına dolduruyorsunuz; girdiğiniz konu öğretmenin defterinde görünür.";
            if (NobetciVekil)
            {
                bilgi += " Nöbetçi öğretmen olarak yalnızca bugün bu ders saatine girilen konuları silebilir veya tamamlandı yapabilirsiniz.";
            }
            litVekil.Text = bilgi;
            pnlVekil.Visible = true;
        }

        /// <summary>
        /// An empty string marks both a finished lookup and a failed one. Either way later calls
        /// reuse it without querying again.
        /// </summary>
        private string OgretmenAdi()
        {
            if (_ogretmenAdi != null)
            {
                return _ogretmenAdi;
            }

            _ogretmenAdi = string.Empty;
            try
            {
                DataRow satir = ((MaintainableDAL)new KisiDAL()).getByID(OgretmenID);
                if (satir != null)
                {
                    // Trim removes the joining space when the first or last name is empty.
                    _ogretmenAdi = (satir["Adi"]?.ToString() + " " + satir["Soyadi"]?.ToString()).Trim();
                }
            }
            catch { /* ignored */ }
            return _ogretmenAdi;
        }

        // Haftalık program "tarih=yyyy-MM-dd" ile dersin günü (saatsiz tarih); bozuk/boş ise null.
        private DateTime? TarihBul()
        {
            string gelen = Request.QueryString["tarih"];
            DateTime gun;
            // The pattern is exact, so a value without zero-padded month and day, or with a time
            // part, is treated as absent.
            if (!string.IsNullOrEmpty(gelen) && DateTime.TryParseExact(gelen, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out gun))
            {
                return gun.Date;
            }
            return null;
        }

        /// <summary>
        /// The IDs, period and date must be set before DefterOgretmenIDBul runs, because NobetciMi
        /// reads all of them.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            DersHavuzuID = Request.QueryString["dersHavuzuID"];
            SinifID = Request.QueryString["SID"];
            DersSirasi = Convert.ToInt16(Request.QueryString["dersSirasi"]);
            _HaftaGunu = Request.QueryString["HaftaGunu"];
            _Tarih = TarihBul();
            OgretmenID = DefterOgretmenIDBul();

            // Controls keep their state through view state on postbacks, so dropdown filling and
            // preselection happen only on the first request.
            if (!IsPostBack)
            {
                VekilBilgisiniGoster();
                if (YoneticiGirisindenMi())
                {
                    btnGeriHaftalik.Text = "&#8592; Ders Defteri Girişi";
                }
                // FillKonu must come first. It sets konuVarMi and creates the dropdown items that
                // SetChecked looks up.
                FillKonu();
                DataSet ds;
                if (konuVarMi)
                {
                    DAL defterDal = new DAL();
                    // Ordered newest first, so row 0 is the latest entry for this teacher,
                    // section, course and year.
                    DbCommand defterCmd = defterDal.DALDatabase.GetSqlStringCommand("SELECT * FROM  dbo.GNL_DersDefteri   WHERE DersHavuzuID = @DersHavuzuID  AND  DersYiliID=@DersYiliID  AND  OgretmenID=@OgretmenID  AND  SinifID=@SinifID Order By Tarih Desc");
                    defterDal.DALDatabase.AddInParameter(defterCmd, "@DersHavuzuID", DbType.String, DersHavuzuID);
                    defterDal.DALDatabase.AddInParameter(defterCmd, "@DersYiliID", DbType.String, CurrentUser.DersYiliID);
                    defterDal.DALDatabase.AddInParameter(defterCmd, "@OgretmenID", DbType.String, OgretmenID);
                    defterDal.DALDatabase.AddInParameter(defterCmd, "@SinifID", DbType.String, SinifID);
                    ds = defterDal.DALDatabase.ExecuteDataSet(defterCmd);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        bool IsKonuIslendi = Convert.ToBoolean(ds.Tables[0].Rows[0]["IsKonuIslendi"]);
                        string DugumID = ds.Tables[0].Rows[0]["DugumID"].ToString();

                        // A finished topic moves the selection to the next curriculum node. For
                        // example, with five nodes and the latest at index 2, index 3 is selected.
                        // If the latest is the last node, the selection stays on it.
                        if (IsKonuIslendi == true)
                        {
                            deger = 1;
                            SetChecked(deger, DugumID, null);
                        }
                        else
                        {
                            deger = 0;
                            // Outcome IDs are stored as one comma-separated string. An empty value
                            // splits into a single empty element, which SetCheckedRoller skips.
                            string[] KazanimID = ds.Tables[0].Rows[0]["KazanimID"].ToString().Split(',');
                            SetChecked(deger, DugumID, KazanimID);
                        }
                    }
                }
                DAL dersDal = new DAL();
                DbCommand dersCmd = dersDal.DALDatabase.GetSqlStringCommand("SELECT  DersAdi FROM GNL_DersHavuzlari DH INNER JOIN   dbo.GNL_Dersler D ON D.DersID = DH.DersID WHERE DersHavuzuID = @DersHavuzuID  AND  DersYiliID=@DersYiliID");
                dersDal.DALDatabase.AddInParameter(dersCmd, "@DersHavuzuID", DbType.String, DersHavuzuID);
                dersDal.DALDatabase.AddInParameter(dersCmd, "@DersYiliID", DbType.String, CurrentUser.DersYiliID);
                ds = dersDal.DALDatabase.ExecuteDataSet(dersCmd);
                // Falls back to a generic title when the course pool has no row for the current
                // year.
                litDersAdi.Text = ds.Tables[0].Rows.Count > 0 ? HttpUtility.HtmlEncode(ds.Tables[0].Rows[0]["DersAdi"].ToString()) : "Ders Defteri";
                BaslikBilgisiniGoster();
                BindKonular();
            }
        }

        /// <summary>Şube, ders saati, tarih ve öğretmen bilgisini başlık altında etiketler halinde gösterir.</summary>
        private void BaslikBilgisiniGoster()
        {
            // A failed lookup or a non-GUID SinifID leaves the name empty, and the section chip is
            // left out.
            string sinifAdi = string.Empty;
            try
            {
                DAL dal = new DAL();
                DbCommand cmd = dal.DALDatabase.GetSqlStringCommand("SELECT SinifKodu FROM dbo.GNL_Siniflar WHERE SinifID = @SinifID");
                dal.DALDatabase.AddInParameter(cmd, "@SinifID", DbType.Guid, Guid.Parse(SinifID));
                object sonuc = dal.DALDatabase.ExecuteScalar(cmd);
                if (sonuc != null && sonuc != DBNull.Value)
                {
                    sinifAdi = sonuc.ToString();
                }
            }
            catch { /* ignored */ }

            string bilgi = string.Empty;
            if (sinifAdi.Length > 0)
            {
                bilgi += Chip("Şube", sinifAdi);
            }
            if (DersSirasi > 0)
            {
                bilgi += Chip("Ders", DersSirasi + ". ders");
            }
            // KayitTarihi adds the current time of day, but only the date and weekday name are
            // shown.
            DateTime? tarih = KayitTarihi();
            if (tarih.HasValue)
            {
                bilgi += Chip("Tarih", tarih.Value.ToString("dd.MM.yyyy") + " " + GunAdi(tarih.Value));
            }
            if (OgretmenAdi().Length > 0)
            {
                bilgi += Chip("Öğretmen", OgretmenAdi());
            }
            litBilgi.Text = bilgi;
        }

        /// <summary>
        /// Both label and value are HTML-encoded before they are wrapped in markup.
        /// </summary>
        private static string Chip(string etiket, string deger)
        {
            return "<span class=\"chip\">" + HttpUtility.HtmlEncode(etiket) + ": <b>" + HttpUtility.HtmlEncode(deger) + "</b></span>";
        }

        private static string GunAdi(DateTime tarih)
        {
            // Fixed to the tr-TR culture, so the weekday name is Turkish whatever the request
            // culture is.
            return tarih.ToString("dddd", new CultureInfo("tr-TR"));
        }

        private void SetChecked(int deger, string DugumID, string[] kazanimID)
        {
            if (deger == 0)
            {
                // If DugumID is not in the list, IndexOf gets null and returns -1. DugumSec then
                // leaves the current selection as it is.
                DugumSec(dugumCmb.Items.IndexOf(dugumCmb.Items.FindByValue(DugumID)));
                SetCheckedRoller(kazanimID);
            }
            else
            {
                int idx = dugumCmb.Items.IndexOf(dugumCmb.Items.FindByValue(DugumID));
                if (idx >= 0 && idx + 1 < dugumCmb.Items.Count)
                    idx = idx + 1;
                DugumSec(idx);
                FiilKazanim();
            }
        }
        /// <summary>
        /// Out-of-range indexes are ignored rather than assigned.
        /// </summary>
        private void DugumSec(int indx)
        {
            if (indx >= 0 && indx < dugumCmb.Items.Count)
                dugumCmb.SelectedIndex = indx;
        }
        /// <summary>
        /// Reloads the outcomes for the newly selected node before clearing and checking items, so
        /// the checks apply to the right list. Values are trimmed, and IDs with no matching item
        /// are skipped.
        /// </summary>
        private void SetCheckedRoller(string[] kazanimID)
        {
            FiilKazanim();
            foreach (ListItem li in kazanimCmb.Items)
            {
                li.Selected = false;
            }
            foreach (string i in kazanimID)
            {
                if (i == "")
                    continue;
                ListItem pos = kazanimCmb.Items.FindByValue(i.Trim());
                if (pos != null)
                {
                    pos.Selected = true;
                }
            }
        }
        /// <summary>
        /// A non-empty node list for this year and course means program mode. Without it, free-text
        /// mode pre-fills the topic only when the newest entry is unfinished and has no node, which
        /// is how free-text saves are stored.
        /// </summary>
        private void FillKonu()
        {
            DersDefteriDAL dersDefteriDAL = new DersDefteriDAL();
            DataSet ds = dersDefteriDAL.getDugumByDersYiliDersHavuzuID(CurrentUser.DersYiliID, DersHavuzuID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                konuVarMi = true;
                dugumCmb.Items.Clear();
                dugumCmb.DataSource = ds.Tables[0];
                dugumCmb.DataTextField = "DugumAciklama";
                dugumCmb.DataValueField = "DugumID";
                dugumCmb.DataBind();
                // After DataBind the dropdown's first item is the selected value, so the outcomes
                // shown are for the first node until SetChecked changes it.
                FiilKazanim();
                phProgram.Visible = true;
                phSerbestKonu.Visible = false;
            }
            else
            {
                DAL dal = new DAL();
                DbCommand cmd = dal.DALDatabase.GetSqlStringCommand("SELECT * FROM  dbo.GNL_DersDefteri   WHERE DersHavuzuID = @DersHavuzuID  AND  DersYiliID=@DersYiliID  AND  OgretmenID=@OgretmenID  AND  SinifID=@SinifID Order By Tarih Desc");
                dal.DALDatabase.AddInParameter(cmd, "@DersHavuzuID", DbType.String, DersHavuzuID);
                dal.DALDatabase.AddInParameter(cmd, "@DersYiliID", DbType.String, CurrentUser.DersYiliID);
                dal.DALDatabase.AddInParameter(cmd, "@OgretmenID", DbType.String, OgretmenID);
                dal.DALDatabase.AddInParameter(cmd, "@SinifID", DbType.String, SinifID);
                ds = dal.DALDatabase.ExecuteDataSet(cmd);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    bool IsKonuIslendi = Convert.ToBoolean(ds.Tables[0].Rows[0]["IsKonuIslendi"]);
                    string DugumID = ds.Tables[0].Rows[0]["DugumID"].ToString();

                    if (IsKonuIslendi == false && DugumID == "")
                    {
                        konuTxt.Text = ds.Tables[0].Rows[0]["Konu"].ToString();
                    }
                }
                phProgram.Visible = false;
                phSerbestKonu.Visible = true;
                konuVarMi = false;
            }
        }
        /// <summary>
        /// Lists the child nodes of the selected node as checkable outcomes. The outcome panels and
        /// the no-outcome panel are switched to match the item count.
        /// </summary>
        private void FiilKazanim()
        {
            kazanimCmb.Items.Clear();
            DersDefteriDAL def = new DersDefteriDAL();
            DataSet ds = def.Find_DugumByDersYiliIDDersHavuzuIDParentDugumID(CurrentUser.DersYiliID, DersHavuzuID, dugumCmb.SelectedValue);
            if (ds.Tables[0].Rows.Count > 0)
            {

                kazanimCmb.DataSource = ds.Tables[0];
                kazanimCmb.DataTextField = "DugumAciklama";
                kazanimCmb.DataValueField = "DugumID";
                kazanimCmb.DataBind();
            }
            bool kazanimVar = kazanimCmb.Items.Count > 0;
            pnlKazanimlar.Visible = kazanimVar;
            pnlKazanimArac.Visible = kazanimVar;
            pnlKazanimYok.Visible = !kazanimVar;
        }
        protected void dugumCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebinding clears any outcome checks made under the previous node.
            FiilKazanim();
        }
        /// <summary>
        /// A query date wins and gets the current time of day added. Without one, a null weekday
        /// yields null, which blocks saving. A weekday name is mapped to the date of that day in
        /// the current Monday-to-Sunday week. For example, "Cuma" (5) seen on a Sunday (7) gives
        /// AddDays(-2), and seen on a Monday (1) gives AddDays(4). An unrecognized name leaves
        /// kriterGun at 0, and the current moment is returned.
        /// </summary>
        private DateTime? KayitTarihi()
        {
            DateTime gecerliZaman = DateTime.Now;
            if (_Tarih.HasValue)//HaftalıkDersProgramından gelen tarih
                return _Tarih.Value.Add(gecerliZaman.TimeOfDay);
            if (_HaftaGunu == null)
                return null;

            int kriterGun = 0;
            switch (_HaftaGunu)
            {
                case "Pazartesi":
                    kriterGun = 1;
                    break;
                case "Salı":
                    kriterGun = 2;
                    break;
                case "Çarşamba":
                    kriterGun = 3;
                    break;
                case "Perşembe":
                    kriterGun = 4;
                    break;
                case "Cuma":
                    kriterGun = 5;
                    break;
                case "Cumartesi":
                    kriterGun = 6;
                    break;
                case "Pazar":
                    kriterGun = 7;
                    break;
            }
            // DayOfWeek numbers Sunday as 0, so it is remapped to 7 to match the 1-to-7
            // Monday-first numbering used by kriterGun.
            int gun = gecerliZaman.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)gecerliZaman.DayOfWeek;//Bugunun gunu
            if (kriterGun > 0)
            {
                return gecerliZaman.AddDays(kriterGun - gun);//ex kriter:cuma / bugun=7 (5-7)
            }
            return gecerliZaman;
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            pnlKaydedildi.Visible = false;
            pnlHata.Visible = false;
            string Konu;
            // The input mode is read from panel visibility, which is restored from view state on
            // the postback.
            if (phSerbestKonu.Visible)
            {
                if (konuTxt.Text.Trim() == "")
                {
                    HataGoster("Lütfen konuyu yazınız.");
                    return;
                }
                Konu = konuTxt.Text;
            }
            else
            {
                if (dugumCmb.SelectedItem == null)
                {
                    HataGoster("Lütfen konu seçiniz.");
                    return;
                }
                // In program mode the stored topic text is the selected node's display text.
                Konu = dugumCmb.SelectedItem.Text;
            }
            DateTime? gecerliZaman = KayitTarihi();
            if (!gecerliZaman.HasValue)
            {
                HataGoster("Konu kaydedilmedi: dersin günü belirlenemedi. Ders defterini haftalık ders planından veya devamsızlık ekranından açın.");
                return;
            }

            string kazanimIDler = string.Empty;
            // Checked outcome values are joined with commas, and the trailing comma is cut off.
            // For example, checked items x and y give "x,y," and then "x,y".
            foreach (ListItem item in kazanimCmb.Items)
            {
                if (item.Selected)
                    kazanimIDler = kazanimIDler + item.Value + ",";
            }
            if (kazanimIDler != "")
            {
                kazanimIDler = kazanimIDler.Substring(0, kazanimIDler.Length - 1);
            }
            DateTime gecerliTarih = gecerliZaman.Value;
            // Uses the same Monday=1 to Sunday=7 numbering as KayitTarihi.
            int HaftaninGunu = gecerliTarih.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)gecerliTarih.DayOfWeek;
            // Free-text saves store an empty node ID, which FillKonu later uses to recognize them.
            string dugumID = phProgram.Visible ? dugumCmb.SelectedValue : string.Empty;
            // Each save gets a new GUID, so it adds a row instead of updating an earlier entry.
            new DersDefteriDAL().SaveDersDefteri(Guid.NewGuid().ToString(), //dersDefteriID
                CurrentUser.DersYiliID,
                DersHavuzuID,
                OgretmenID,
                SinifID,
                dugumID,
                kazanimIDler,
                Konu,
                aciklamaTxt.Text,
                gecerliTarih,
                chkKonuIslendi.Checked,
                CurrentUser.OkulID,
                HaftaninGunu,
                DersSirasi);
            // Rebinding also clears the substitute cache, so today's new record becomes editable
            // at once.
            BindKonular();
            pnlKaydedildi.Visible = true;
        }

        private void HataGoster(string metin)
        {
            litHata.Text = HttpUtility.HtmlEncode(metin);
            pnlHata.Visible = true;
        }

        /// <summary>
        /// Shows every entry of the notebook's teacher for this section, course and year. Sorting
        /// by Tarih descending happens only when the result has that column. The count label and
        /// the empty-state placeholder follow the view's row count.
        /// </summary>
        private void BindKonular()
        {
            _nobetciDegistirebilecegiKayitlar = null;
            DersDefteriDAL dal = new DersDefteriDAL();
            DataTable dt = dal.findDersDefteri(CurrentUser.DersYiliID, DersHavuzuID, OgretmenID, SinifID).Tables[0];
            if (dt.Columns.Contains("Tarih"))
            {
                dt.DefaultView.Sort = "Tarih DESC";
            }
            int n = dt.DefaultView.Count;
            litKonuSayisi.Text = "(" + n + ")";
            phKonular.Visible = n > 0;
            phKonuYok.Visible = n == 0;

            rptKonular.DataSource = dt.DefaultView;
            rptKonular.DataBind();
        }

        /// <summary>
        /// Null values come out as an empty string before encoding.
        /// </summary>
        protected string Kodla(object deger)
        {
            return HttpUtility.HtmlEncode(Convert.ToString(deger));
        }

        /// <summary>
        /// Returns an empty string for null or DBNull. Otherwise it returns the date plus a muted
        /// Turkish weekday name.
        /// </summary>
        protected string TarihMetni(object tarih)
        {
            if (tarih == null || tarih == DBNull.Value)
            {
                return string.Empty;
            }
            DateTime gun = Convert.ToDateTime(tarih);
            return gun.ToString("dd.MM.yyyy") + " <span class=\"muted\">" + HttpUtility.HtmlEncode(GunAdi(gun)) + "</span>";
        }

        /// <summary>
        /// Null and DBNull count as not done.
        /// </summary>
        protected string DurumRozeti(object isKonuIslendi)
        {
            bool islendi = isKonuIslendi != null && isKonuIslendi != DBNull.Value && Convert.ToBoolean(isKonuIslendi);
            return islendi
                ? "<span class=\"badge b-onay\">Tamamlandı</span>"
                : "<span class=\"badge b-bekliyor\">Devam ediyor</span>";
        }

        /// <summary>
        /// Joins four fields with '|'. rptKonular_ItemCommand splits the string back by position:
        /// index 0 is the course pool, 1 the section key, 2 the node, 3 the outcomes.
        /// </summary>
        protected string OdevArgumani(object dataItem)
        {
            DataRowView satir = (DataRowView)dataItem;
            return Convert.ToString(satir["DersHavuzuID"]) + "|" + Convert.ToString(satir["SinifDersKey"]) + "|" + Convert.ToString(satir["DugumID"]) + "|" + Convert.ToString(satir["KazanimID"]);
        }

        protected void rptKonular_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            // Header, footer and separator items have no data row, so they are skipped.
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
            {
                return;
            }
            DataRowView satir = (DataRowView)e.Item.DataItem;
            // Homework assignment is hidden for substitutes. The complete button is hidden once a
            // topic is done. Records outside the substitute's allowed list lose both the delete
            // and complete buttons.
            e.Item.FindControl("btnOdevAta").Visible = !NobetciVekil;
            bool islendi = satir["IsKonuIslendi"] != DBNull.Value && Convert.ToBoolean(satir["IsKonuIslendi"]);
            e.Item.FindControl("btnTamamla").Visible = !islendi;
            if (!NobetciDegistirebilirMi(Convert.ToString(satir["DersDefteriID"])))
            {
                e.Item.FindControl("btnSil").Visible = false;
                e.Item.FindControl("btnTamamla").Visible = false;
            }
        }

        protected void rptKonular_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            // Holds the pipe-joined OdevArgumani string for odevAta and a record ID for delete and
            // complete.
            string konuID = Convert.ToString(e.CommandArgument);
            if (NobetciVekil)
            {
                // Because && binds tighter than ||, a substitute is refused every odevAta command,
                // but delete and complete are refused only for records not in today's allowed
                // list.
                if (e.CommandName == "odevAta"
                    || (e.CommandName == "konuSil" || e.CommandName == "konuTamamlandi") && !NobetciDegistirebilirMi(konuID))
                {
                    HataGoster("Nöbetçi öğretmen olarak bu işlemi yapamazsınız.");
                    return;
                }
            }
            if (e.CommandName == "odevAta")
            {
                // Homework assignment needs the homework module in the school's license menu.
                if (CurrentUser.lisans.allModuleMenuNames.Contains("Menu_Odevler"))
                {
                    string[] parcalar = konuID.Split('|');
                    string dugumID = parcalar.Length > 2 ? parcalar[2] : string.Empty;
                    string kazanimID = parcalar.Length > 3 ? parcalar[3] : string.Empty;
                    // The bool becomes the text True or False in the redirect URL.
                    bool dugumVar = dugumID != "";
                    Response.Redirect("/_GNL/_OdevTakip/OdevAtama.aspx?DersHavuzuID=" + parcalar[0]
                        + "&SinifDersKey=" + (parcalar.Length > 1 ? parcalar[1] : string.Empty)
                        + "&DugumID=" + dugumID
                        + "&KazanimID=" + kazanimID
                        + "&KonuVarMi=" + dugumVar);
                    return;
                }
                HataGoster("Ödev modülü olmadığından ödev atayamazsınız.");
                return;
            }
            if (e.CommandName == "konuSil" || e.CommandName == "konuTamamlandi")
            {
                // Both statements also filter on OgretmenID, so only rows in the open notebook's
                // teacher can change.
                string sql = e.CommandName == "konuSil"
                    ? "DELETE FROM dbo.GNL_DersDefteri WHERE DersDefteriID = @DersDefteriID AND OgretmenID = @OgretmenID"
                    : "UPDATE dbo.GNL_DersDefteri SET IsKonuIslendi = 1 WHERE DersDefteriID = @DersDefteriID AND OgretmenID = @OgretmenID";
                try
                {
                    DAL dal = new DAL();
                    DbCommand cmd = dal.DALDatabase.GetSqlStringCommand(sql);
                    // A command argument that is not a GUID makes Guid.Parse throw. The catch
                    // below turns that into the error message.
                    dal.DALDatabase.AddInParameter(cmd, "@DersDefteriID", DbType.Guid, Guid.Parse(konuID));
                    dal.DALDatabase.AddInParameter(cmd, "@OgretmenID", DbType.Guid, Guid.Parse(OgretmenID));
                    dal.DALDatabase.ExecuteNonQuery(cmd);
                }
                catch (Exception)
                {
                    HataGoster(e.CommandName == "konuSil" ? "Konu silinemedi!" : "Konu tamamlama işlemi başarısız.");
                    return;
                }
                // Redirecting with the same query string redraws the page from scratch, so the
                // list and button visibility are rebuilt.
                Response.Redirect(YenidenYukleUrl());
            }
        }

        protected void btnGeri_Click(object sender, EventArgs e)
        {
            RedirectPage("../_GNL/DersSaatiDevamsizlik_mn.aspx");
        }

        /// <summary>
        /// Rebuilds the current query string. ogretmenID is honored again only for admins, and
        /// substitute mode is recomputed by DefterOgretmenIDBul. QueryString lookups ignore case,
        /// so haftaGunu is still read as HaftaGunu. The weekday is URL-encoded because of its
        /// Turkish letters.
        /// </summary>
        private string YenidenYukleUrl()
        {
            string url = "DersDefteri.aspx"
                       + "?SID=" + SinifID
                       + "&dersHavuzuID=" + DersHavuzuID
                       + "&ogretmenID=" + OgretmenID
                       + "&dersSirasi=" + DersSirasi
                       + "&haftaGunu=" + HttpUtility.UrlEncode(_HaftaGunu ?? string.Empty);
            if (_Tarih.HasValue)
            {
                url += "&tarih=" + _Tarih.Value.ToString("yyyy-MM-dd");
            }
            if (YoneticiGirisindenMi())
            {
                url += "&kaynak=giris";
            }
            return url;
        }

        private bool YoneticiGirisindenMi()
        {
            // kaynak=giris marks a page opened from the admin notebook entry screen. It changes
            // the back button's label and target.
            return Request.QueryString["kaynak"] == "giris";
        }

        protected void btnYeni_Click(object sender, EventArgs e)
        {
            // Reloads the page to reset the form to its first-load state.
            Response.Redirect(YenidenYukleUrl());
        }
        protected void btnGeriHaftalik_Click(object sender, EventArgs e)
        {
            // Admin entry goes back to the notebook entry screen for the same section and date.
            // Everyone else goes back to the weekly timetable.
            if (YoneticiGirisindenMi())
            {
                string url = "../_GNL/DersDefteriGirisi_mn.aspx?SID=" + SinifID;
                if (_Tarih.HasValue)
                {
                    url += "&tarih=" + _Tarih.Value.ToString("yyyy-MM-dd");
                }
                RedirectPage(url);
            }
            else
            {
                RedirectPage("../_GNL/DersDefteriHaftalikDersProgrami.aspx");
            }
        }
    }
}
