/*
 * Code-behind of a page for entering, showing, deleting and reporting guidance meetings between a
 * guidance teacher and a student. On first load it fills the drop-downs, fetches the meeting
 * stored for the requested date and teacher, copies it into the form, and builds the action bar
 * according to the user's role. The student is chosen by number, either typed in or sent by an
 * ajax request. araOgrenci then checks the student and calls loadOgrenciData, which fills the
 * profile, relatives and the grid of that student's meetings. Save checks the required fields,
 * checks the time against existing meetings and personal calendar entries, and writes the
 * session-held Gorusme through GorusmeDal. State lives in Session (the DAL under a page-keyed name
 * and the meeting under a fixed key), in PageSession, and in hidden fields that carry the student
 * and meeting IDs across postbacks.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Data;
using Telerik.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.RHB.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._RHB
{
	/// <summary>
	/// Report page: the action bar handler sets raporTuru before calling Preview, and buildReport
	/// reads it to choose which report to build.
	/// </summary>
	public class GorusmeZamanCizelgesiForm : ReportMainPage
	{
        /// <summary>
        /// 1 selects the single-meeting report, 2 the meeting list; as a plain instance field it is
        /// reset on every request, so it must be set in the same request that builds the report.
        /// </summary>
        private int raporTuru;
        /// <summary>
        /// Local copy of the DAL; the Session entry read by GorusmeDal is the copy that lasts
        /// across requests.
        /// </summary>
        private GorusmeDAL _SelectedGorusmeDal;
        protected Panel pnlBilgiler;
        protected bPanel pnlKisiselTakvim;
        protected bLabel BLabelKaydedildi;
        protected bLabel lblError;
        protected Component_Ogrenci_OgrenciFihrist OgrenciFihrist;
        protected bCustomValidator OgrenciNumarasiBCustomValidator;
        protected bLabel OgrenciNoLabel;
        protected bTextBox OgrenciNoTextBox;
        protected bButton araBtn;
        protected bLoadingPanel BPanel1;
        protected bPanel ogrenciBilgileriPanel;
        protected Panel updatePnl;
        protected Component_Rehberlik_RehberlikOgrenciProfil RehberlikOgrenciProfil;
        protected CyteTra.GNL.Web.Component.Component_Ogrenci_OgrenciYakiniListe ogrenciYakini;
        protected bLoadingPanel LoadPnl;
        protected bPanel pnlGorusmeDetaylari;
        protected bPanel pnlGorusmeDetaylari1;
        protected bLabel gorusmeTuruLb;
        protected bDropDownList ddlGorusmeTipleri;
        protected bLabel lblGorusulenKisi;
        protected bTextBox txtGorusulenKisi;
        protected bLoadingPanel BLP;
        protected bLabel lblGorusmeNedeni;
        protected bDropDownList ddlGorusmeNedenleri;
        protected bLabel lblEkGorusmeNedeni;
        protected bDropDownList ddlEkGorusmeNedenleri;
        protected bLabel sevkEdilenRehberLb;
        protected bDropDownList ddlRehberlikOgretmenleri;
        protected bLabel lblGorusmeTarihiSaati;
        protected bDateTimePicker dtpGorusmeTarihi;
        protected bTimeField tflGorusmeSaati;
        protected bLabel BLabel1;
        protected bDateTimePicker dtpGorusmeTarihiBitis;
        protected bTimeField tflGorusmeSaatiBitis;
        protected bLabel lbGorusmeSonucu;
        protected bDropDownList ddlGorusmeSonuclari;
        protected bLabel aciklamaLb;
        protected Telerik.Web.UI.RadEditor txtAciklama2;
        protected bLabel lbGorusmeOzeti;
        protected Telerik.Web.UI.RadEditor txtGorusmeOzeti2;
        protected bActionBar actionBar;
        protected bPanel pnlOgrencininTumGorusmeleri;
        protected bGrid RehberlikGorusmeleriGrid;
        /// <summary>
        /// Holds the ID of the student currently shown; the grid, Save and both reports read it,
        /// and loadOgrenciData and fillForm write it.
        /// </summary>
        protected HiddenField hdOgrenciID;
        protected HiddenField hdAdayOgrenciID;
        /// <summary>
        /// Holds the ID of the meeting being edited; empty means a new meeting, which changes the
        /// clash check in Save and blocks Delete and the single-meeting report.
        /// </summary>
        protected HiddenField gorusmeIDHdn;
        protected bWindow bWindowOgrenciSecim;
        protected RadAjaxManager RAM;

		/// <summary>
		/// Half-hour slots from 07:00 to 19:00 inclusive, 25 entries, turned into a table by
		/// GetSaatlerDt.
		/// </summary>
		private String[] Saatler =
			{"07:00","07:30","08:00","08:30","09:00","09:30","10:00","10:30","11:00", "11:30","12:00","12:30", 
             "13:00", "13:30", "14:00", "14:30", "15:00", "15:30", "16:00", "16:30", "17:00", "17:30", "18:00", 
             "18:30", "19:00"};
		/// <summary>
		/// Resource keys of the seven weekday names, starting with Monday.
		/// </summary>
		public static string[] Gunler = {
												"__GENEL_Gun_Pazartesi","__GENEL_Gun_Sali","__GENEL_Gun_Carsamba","__GENEL_Gun_Persembe",
												"__GENEL_Gun_Cuma","__GENEL_Gun_Cumartesi","__GENEL_Gun_Pazar"
											};
        public string SelectedGorusmeDalSessionKey
        {
            get
            {
                // The page ID is appended so each page keeps its own DAL; PageID returns 0 here,
                // so the key is "sesSelectedGorusmeDalSessionKey_0".
                return string.Format("sesSelectedGorusmeDalSessionKey_{0}", PageID());
            }
        }
        private string OgrenciSeviyeID
        {
            get
            {
                // Stored per page through PageSession; when nothing has been stored, the value is
                // an empty string.
                return FromPageSession<string>("OgrenciSeviyeID", string.Empty);
            }
            set
            {
                PageSession["OgrenciSeviyeID"] = value;

            }
        }
        /// <summary>
        /// Set from the ajax student selection and cleared when a guidance specialist has no
        /// assigned-teacher record for that student.
        /// </summary>
        private string OgrenciID
        {
            get
            {
                return FromPageSession<string>("OgrenciID", string.Empty);
            }
            set
            {
                PageSession["OgrenciID"] = value;
            }
        }

        public GorusmeDAL GorusmeDal
        {

            get
            {
                // Lazily creates one GorusmeDAL per session and key and stores it, so later
                // requests reuse the same instance; the setter replaces both the field and the
                // Session entry.
                if (Session[SelectedGorusmeDalSessionKey] != null)
                {
                    _SelectedGorusmeDal = Session[SelectedGorusmeDalSessionKey] as GorusmeDAL;
                }
                else
                {
                    Session[SelectedGorusmeDalSessionKey] = _SelectedGorusmeDal = new GorusmeDAL();
                }
                return _SelectedGorusmeDal;
            }

            set { Session[SelectedGorusmeDalSessionKey] = _SelectedGorusmeDal = value; }
        }

        public DateTime SelectedTarih
        {
            get
            {
                DateTime result;
                // Reads the "date" query parameter; if it is missing or cannot be parsed, the
                // value is today at 00:00. If the parameter carries a time of day, fillForm shows
                // that time in the start time field.
                if (DateTime.TryParse(Request.QueryString["date"], out result))
                {
                    return result;
                }
                return DateTime.Today;
            }
           
        }
		//Bu parametre Bitiş tarihi kısmının bilgilerinin alınabilmesi için gerekli
        public DateTime SelectedTarihBitis
        {
            get
            {
                DateTime result;
                // Same rule as SelectedTarih, but for the "dateBitis" parameter that fills the end
                // date and time of a new meeting.
                if (DateTime.TryParse(Request.QueryString["dateBitis"], out result))
                {
                    return result;
                }
                return DateTime.Today;
            }
        }

		//Rehberlik öğretmeni bilgisinini tutan parametre
        public string SelectedRehber
        {
            get
            {
                // Returns the raw "rehber" query parameter.
                return Request.QueryString["rehber"].ToString();
            }
           
        }

		//Gorusme entitysinin session a aktarıldığı ve aktarımın sqlden çekilmesinin sağlandığı bölüm
        private Gorusme SelectedGorusme
        {
            get
            {
                // Unlike the DAL, the meeting is cached under one fixed key shared by every page
                // of the session. On a cache miss it queries by the requested date, the current
                // year, the teacher chosen in the drop-down and the school. Guidance specialists
                // pass null as the fourth argument and all other users pass false, which is the
                // only difference between the two calls.
                if (Session["sesSelectedGorusmeZamanCizelgesiForm"] != null)
                {
                    return Session["sesSelectedGorusmeZamanCizelgesiForm"] as Gorusme;
                }
                if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.Rehberlik
                {
                    Session["sesSelectedGorusmeZamanCizelgesiForm"] = GorusmeDal.Get_ByDateDersYiliOgretmen(SelectedTarih, CurrentUser.DersYiliID, ddlRehberlikOgretmenleri.SelectedValue, null, CurrentUser.OkulID);
                }
                else
                {
                    Session["sesSelectedGorusmeZamanCizelgesiForm"] = GorusmeDal.Get_ByDateDersYiliOgretmen(SelectedTarih, CurrentUser.DersYiliID, ddlRehberlikOgretmenleri.SelectedValue, false, CurrentUser.OkulID);
                }
                return Session["sesSelectedGorusmeZamanCizelgesiForm"] as Gorusme;
            }
            set
            {
                Session["sesSelectedGorusmeZamanCizelgesiForm"] = value;
            }
        }
        private DataTable GetSaatlerDt()
        {
            // Builds a single-column "Saat" table with one row per entry of Saatler, 25 rows in
            // all.
            DataTable dt = new DataTable("Saatler");
            dt.Columns.Add("Saat");
            foreach (string saat in Saatler)
                dt.Rows.Add(new Object[] { saat });
            return dt;
        }

		//Gorusmenin girilip kaydedilebilmesi için gerekli form işlemlerinin bulunduğu fonksiyonlar
        private void fillForm()
        {
            // A null GorusmeID means no stored meeting was found for the requested slot, so only
            // the dates and times from the query string are prefilled. Otherwise every field is
            // copied from the stored meeting. This must run after fillDropDownLists, because
            // setting SelectedValue needs the items to exist.
            if (SelectedGorusme.GorusmeID == null)
            {
                dtpGorusmeTarihi.SelectedDate = SelectedTarih;
                tflGorusmeSaati.Text = SelectedTarih.ToShortTimeString();
                dtpGorusmeTarihiBitis.SelectedDate = SelectedTarihBitis;
                tflGorusmeSaatiBitis.Text = SelectedTarihBitis.ToShortTimeString();
            }
            else
            {
                // The type and result lists are bound to enums, so their values are the numeric
                // enum values as strings; the stored enum is cast to int to match them.
                ddlGorusmeTipleri.SelectedValue = ((int)SelectedGorusme.GorusmeTipiID).ToString();

                ddlGorusmeNedenleri.SelectedValue = SelectedGorusme.GorusmeNedeniID.ToString();
                ddlEkGorusmeNedenleri.SelectedValue = SelectedGorusme.EkGorusmeNedeniID.ToString();
                ddlRehberlikOgretmenleri.SelectedValue = SelectedGorusme.RehberlikOgretmenID;

                txtAciklama2.Content = SelectedGorusme.GonderenAciklama.ToString();
                txtGorusmeOzeti2.Content = SelectedGorusme.GorusmeOzeti.ToString();

                dtpGorusmeTarihi.SelectedDate = SelectedGorusme.GorusmeTarihi;
                
                dtpGorusmeTarihiBitis.SelectedDate = SelectedGorusme.GorusmeTarihiBitis;

                // The time fields take only the time of day from the stored start and end; Save
                // later adds those times back onto the picked dates.
                DateTime baslangic = SelectedGorusme.GorusmeTarihi;
                DateTime bitis = SelectedGorusme.GorusmeTarihiBitis;

                tflGorusmeSaati.Text = baslangic.ToShortTimeString();
                tflGorusmeSaatiBitis.Text = bitis.ToShortTimeString();

                txtGorusulenKisi.Text = SelectedGorusme.GorusulenKisiAdi;

                ddlGorusmeSonuclari.SelectedValue = ((int)SelectedGorusme.GorusmeSonucuID).ToString();

                hdOgrenciID.Value = SelectedGorusme.OgrenciID;
                gorusmeIDHdn.Value = SelectedGorusme.GorusmeID;

                OgrenciSeviyeDAL oDal = new OgrenciSeviyeDAL();
                DataSet dsAday = new DataSet();
                // The student ID is first looked up as a candidate (aday) student. If a row
                // exists, the profile is filled from it, with the guardian's name appended to the
                // birthplace text after "  / Velisi: ".
                dsAday = new AdayOgrenciDAL().FindByAdayOgrenciID(hdOgrenciID.Value);
                if (dsAday.Tables[0].Rows.Count > 0)
                {
                    RehberlikOgrenciProfil.Adi = dsAday.Tables[0].Rows[0]["Adi"].ToString();
                    RehberlikOgrenciProfil.Soyadi = dsAday.Tables[0].Rows[0]["Soyadi"].ToString();
                    RehberlikOgrenciProfil.TcKimlikNo = Convert.ToInt64(dsAday.Tables[0].Rows[0]["TCKimlikNo"]);
                    RehberlikOgrenciProfil.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(dsAday.Tables[0].Rows[0]["CinsiyetID"]);
                    RehberlikOgrenciProfil.DogumYeri = dsAday.Tables[0].Rows[0]["DogumYeri"].ToString() + "  / Velisi: " + dsAday.Tables[0].Rows[0]["Velisi"].ToString();
                    RehberlikOgrenciProfil.DogumTarihi = Convert.ToDateTime(dsAday.Tables[0].Rows[0]["DogumTarihi"].ToString());
                    RehberlikOgrenciProfil.load();
                }
                
                DataSet ds = new DataSet();
                // If the student has a level record in the current school year, its number goes
                // into the text box and araOgrenci runs the normal search, which reloads the
                // profile from that search row together with the relatives and the grid.
                ds=oDal.find_byOgrenciIDDersYiliID(hdOgrenciID.Value, CurrentUser.DersYiliID);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    OgrenciNoTextBox.Text = ds.Tables[0].Rows[0]["Numarasi"].ToString();
                    araOgrenci();
                }
            }
        }
		//Sayfayı açan kullanıcının rehberlik öğretmeni olup olmadığına bağlı işlem.
		//Rehberlik öğretmeni ise açılan ekrana ekleme yapabilir
		//Rehberlik öğretmeni değilse açılan ekranda ekleme yapamaz
        protected void Page_Load(object sender, EventArgs e)
        {
            // For users who are not guidance specialists, this query parameter is the teacher ID
            // used to fetch the meeting.
            string userID = Request.QueryString["UserID"];


            // Runs only on the first request; postbacks rely on ViewState and on the Session
            // entries set here.
            if (!IsPostBack)
            {
                // The lists must be filled first: the guidance specialist branch below reads
                // ddlRehberlikOgretmenleri.SelectedValue, which fillRehberlikOgretmenleri sets to
                // the current user.
                fillDropDownLists();
                if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.Rehberlik
                {
                    // Assigning here overwrites any meeting cached by an earlier visit under the
                    // shared session key, so the form shows the slot that was asked for.
                    SelectedGorusme = GorusmeDal.Get_ByDateDersYiliOgretmen(SelectedTarih, CurrentUser.DersYiliID, ddlRehberlikOgretmenleri.SelectedValue, null, CurrentUser.OkulID);
                }
                else
                {
                    SelectedGorusme = GorusmeDal.Get_ByDateDersYiliOgretmen(SelectedTarih, CurrentUser.DersYiliID, userID, false, CurrentUser.OkulID);
                }
                fillForm();
                //Rehberlik Rolünde olan kullanıcı üzerinde site butonları
                if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.Rehberlik
                {
                    // Guidance specialists get six buttons in this order: New, Save, Delete,
                    // report, Print and Back. Their ButtonList indexes are 0 to 5, which the lines
                    // below and ekranKitle/ekranAc depend on.
                    actionBar.add(ActionBarButtonType.New);
                    actionBar.add(ActionBarButtonType.Save);
                    actionBar.add(ActionBarButtonType.Delete);
                    actionBar.add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_RaporAl")); // was ActionBarButtonType.Custom
                    actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
                    actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close

                    // Index 2 is Delete for this role, so the confirmation is attached to the
                    // delete button.
                    actionBar.ButtonList[2].ConfirmationMessage = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_MesajSilinsinMi");
                    // Index 5 is Back; the script goes to the list page in the browser, and
                    // "return false" stops the postback.
                    actionBar.ButtonList[5].ClientOnClick = "window.location.replace('GorusmeZamanCizelgesi_mn.aspx'); return false;";
                    actionBar.ApplytoForm();
                }
                //Rehberlik Rolünde olmayan kullanıcı üzerinden site butonları
                else
                {
                    // Other users get only three buttons (report, Print and Back), so Back is
                    // index 2 here. In this role, indexes 1 and 2 toggled by ekranKitle/ekranAc
                    // are Print and Back.
                    actionBar.add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_RaporAl")); // was ActionBarButtonType.Custom
                    actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
                    actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close

                    actionBar.ButtonList[2].ClientOnClick = "window.location.replace('GorusmeZamanCizelgesi_mn.aspx'); return false;";
                    actionBar.ApplytoForm();
                }
                OgrenciNoTextBox.Focus();
            }
        }

		//Site de kullanılılan bütün actionBar butonlarının fonksiyonları
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            // Dispatches on the type of the clicked action bar button; every branch works on the
            // form values posted with that click.
            switch (e.Button.Type)
            {
				//yeni görüşme girebilmek için sayfayı boşaltan fonksiyon
                case ActionBarButtonType.New:
                    // Clearing comes first so that ekranAc then enables a blank form for a new
                    // meeting.
                    ekranBosalt();
                    ekranAc();
                    break;
				//Rehberlik görüşmesini kaydeden kısım
                case ActionBarButtonType.Save:

                    // The date picker gives a date at 00:00 and the time field adds the time of
                    // day; for example, a picked day plus a 14:30 time gives 14:30 on that day.
                    DateTime baslangic = dtpGorusmeTarihi.SelectedDate.Value;
                    baslangic = baslangic.Add(tflGorusmeSaati.Time);
                    DateTime bitis = dtpGorusmeTarihiBitis.SelectedDate.Value;
                    bitis = bitis.Add(tflGorusmeSaatiBitis.Time);
                    // dsnull holds meetings of the chosen teacher that start at exactly this start
                    // time (passing null as the flag), and dsTakvim holds that teacher's personal
                    // calendar entries at the same moment. Both are fetched before any field is
                    // checked.
                    DataSet dsnull = new GorusmeDAL().Get_ByDateDersYiliOgretmen2(baslangic, CurrentUser.DersYiliID, ddlRehberlikOgretmenleri.SelectedValue, null, CurrentUser.OkulID);
                    DataSet dsTakvim = new KisiselTakvimDAL().Search(ddlRehberlikOgretmenleri.SelectedValue, Convert.ToDateTime(baslangic));
                    //görüşmeyi kaydetmek için
                    //zorunlu bilgilerin tespiti
                    if (ddlGorusmeNedenleri.SelectedIndex == 0)
                    {
                        OgrenciNumarasiBCustomValidator.IsValid = false;
                        OgrenciNumarasiBCustomValidator.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_GorusmeBilgiError");
                        return;
                    }
                    if (ddlGorusmeSonuclari.SelectedIndex == 0)
                    {
                        OgrenciNumarasiBCustomValidator.IsValid = false;
                        OgrenciNumarasiBCustomValidator.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_GorusmeBilgiError");
                        return;
                    }
                    if (ddlGorusmeTipleri.SelectedIndex == 0)
                    {
                        OgrenciNumarasiBCustomValidator.IsValid = false;
                        OgrenciNumarasiBCustomValidator.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_GorusmeBilgiError");
                        return;
                    }
                    if (ddlRehberlikOgretmenleri.SelectedIndex == 0)
                    {
                        OgrenciNumarasiBCustomValidator.IsValid = false;
                        OgrenciNumarasiBCustomValidator.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_GorusmeBilgiError");
                        return;
                    }
                    // A start later than the end is rejected; an equal start and end is allowed.
                    if (baslangic > bitis)
                    {
                        OgrenciNumarasiBCustomValidator.IsValid = false;
                        OgrenciNumarasiBCustomValidator.Text = ResourceManager.getResourceValue("Görüşme başlangıç tarihi bitiş tarihinden büyük olamaz.");
                        return;
                    }
                    if (tflGorusmeSaati.Text == String.Empty)
                    {
                        OgrenciNumarasiBCustomValidator.IsValid = false;
                        OgrenciNumarasiBCustomValidator.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_GorusmeBilgiError");
                        return;
                    }
                    // Any calendar entry at that start is a clash, and so is any stored meeting
                    // when a new one is being created (empty meeting ID). When a meeting is being
                    // edited, a stored meeting is compared by ID further down instead.
                    if (dsTakvim.Tables[0].Rows.Count > 0 || (dsnull.Tables[0].Rows.Count > 0 && gorusmeIDHdn.Value == string.Empty))
                    {
                        lblError.Visible = true;
                        lblError.Text = ResourceManager.getResourceValue("Rehberlik_Gorusmeler_BelirtilenTarihteGorusmeVar");
                    }
                    else
                    {
                        // The student must have been loaded by loadOgrenciData or fillForm, which
                        // set this hidden field.
                        if (hdOgrenciID.Value.ToString() == string.Empty)
                        {
                            OgrenciNumarasiBCustomValidator.IsValid = false;
                            OgrenciNumarasiBCustomValidator.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_OgrenciSeciniz");
                            return;
                        }
                        //görüşme tipi, rehberlik öğretmeni, neden ve teslim edilen rehberlik öğretmeni
                        //alanların kontrolü ve boşsa uyarı verilmesinin sağlanması.
                        if (ddlGorusmeTipleri.SelectedValue == "-1")
                        {
                            OgrenciNumarasiBCustomValidator.IsValid = false;
                            OgrenciNumarasiBCustomValidator.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_GorusmeTipiSeciniz");
                            return;
                        }
                        if (ddlRehberlikOgretmenleri.SelectedValue == "-1")
                        {
                            OgrenciNumarasiBCustomValidator.IsValid = false;
                            OgrenciNumarasiBCustomValidator.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_RehberlikOgretmeniSeciniz");
                            return;
                        }
                        if (ddlGorusmeNedenleri.SelectedValue == "-1")
                        {
                            OgrenciNumarasiBCustomValidator.IsValid = false;
                            OgrenciNumarasiBCustomValidator.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_GorusmeNedeniSeciniz");
                            return;
                        }
                        // Saving is refused when the result whose enum value is 0 is selected; a
                        // different message is shown for this case.
                        if (ddlGorusmeSonuclari.Items.FindByValue("0").Selected == true)
                        {
                            OgrenciNumarasiBCustomValidator.IsValid = false;
                            OgrenciNumarasiBCustomValidator.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_MesajSevkKaydedilemez");
                            return;
                        }
                        // Only the teacher chosen in the drop-down may save, and that teacher must
                        // be the current user; anyone else gets a message and nothing is written.
                        if (ddlRehberlikOgretmenleri.SelectedValue != CurrentUser.UserID)
                        {
                            OgrenciNumarasiBCustomValidator.IsValid = false;
                            OgrenciNumarasiBCustomValidator.Text = ResourceManager.getResourceValue("Rehberlik_Gorusmeler_BaskaOgretmenKaydet");
                            return;
                        }
                        else
                        {
                            // When editing, only the first meeting found at this start is
                            // compared. If it is the meeting being edited, the IDs match and the
                            // save goes ahead; any other ID counts as a clash.
                            if (dsnull.Tables[0].Rows.Count > 0 && gorusmeIDHdn.Value != dsnull.Tables[0].Rows[0]["GorusmeID"].ToString())
                            {
                                lblError.Visible = true;
                                lblError.Text = ResourceManager.getResourceValue("Rehberlik_Gorusmeler_BelirtilenTarihteGorusmeVar");
                            }
                            else 
                            {
                                gorusmeKaydet();
                                // After saving, the client script closes this window and refreshes
                                // the parent, passing the current user's ID.
                                Page.ClientScript.RegisterStartupScript(Page.GetType(), "kapat", "closeAndRefreshParent('" + CurrentUser.UserID + "');", true);
                            }
                        }                    
                    }
                    break;
				//Kaydedilmiş bir görüşme kaydının silinmesine yaryan kısım.
                case ActionBarButtonType.Delete:
                    // The guard checks the hidden meeting ID, while gorusmeSil deletes by the
                    // GorusmeID of the Gorusme held in Session.
                    if (gorusmeIDHdn.Value != string.Empty)
                    {
                        gorusmeSil();
                        Page.ClientScript.RegisterStartupScript(Page.GetType(), "kapat", "closeAndRefreshParent('" + CurrentUser.UserID + "');", true);
                    }
                    else
                    {
                        OgrenciNumarasiBCustomValidator.IsValid = false;
                        OgrenciNumarasiBCustomValidator.Text = ResourceManager.getResourceValue("Rehberlik_Gorusmeler_GorusmeSeciniz");
                        return;
                    }
                    break;
				//Sayfayı kapatmaya yarayan kısın.
                case ActionBarButtonType.Cancel:
                    // With "Sayfa=false" the window is closed through ScriptManager; any other
                    // value of Sayfa returns with no script. Only when the parameter is absent are
                    // the window closed and the parent refreshed.
                    if (Request.QueryString["Sayfa"] != null)
                    {
                        if (Request.QueryString["Sayfa"].ToString() == "false")
                        {
                            string script = "window.close()";
                            Page page = HttpContext.Current.Handler as Page;
                            ScriptManager.RegisterStartupScript(Page, page.GetType(), "aKey", script, true);
                        }
                        return;
                    }
                    Page.ClientScript.RegisterStartupScript(GetType(), "a", "closeAndRefreshParent('" + CurrentUser.UserID + "');", true);
                    break;
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Custom
                    // raporTuru is set just before Preview so that buildReport builds the
                    // single-meeting report. Afterwards, if a student number is entered,
                    // araOgrenci reloads the student panels.
                    raporTuru = 1;
                    Preview(this);

                    if (OgrenciNoTextBox.Text != string.Empty)
                    {
                        araOgrenci();
                    }
                    break;
                case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                    // Same flow as the report button, but with raporTuru 2 so that buildReport
                    // builds the meeting list.
                    raporTuru = 2;
                    Preview(this);

                    if (OgrenciNoTextBox.Text != string.Empty)
                    {
                        araOgrenci();
                    }
                    break;
            }

        }
		
		//Görüşme tipi seçilmesi ile beraber hangi kişinin isminin gözükeceğinin seçildiği kısım.
        protected void ddlGorusmeTipleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Find_Ogrenci returns the student's name, class teacher and guardian for the current
            // year and school. Only the Ogrenci, SinifOgretmeni and Velisi types copy a name into
            // the text box; every other type clears it. If no row is found, the text box is left
            // as it was.
            DataSet ds = new GorusmeDAL().Find_Ogrenci(hdOgrenciID.Value, CurrentUser.DersYiliID, CurrentUser.OkulID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The blank item has the value "-1", which parses and casts to an enum value with
                // no case, so it ends up in the default branch and clears the name.
                switch ((GorusmeTipleri)int.Parse(ddlGorusmeTipleri.SelectedValue))
                {
				
                    case GorusmeTipleri.Baba:
                        txtGorusulenKisi.Text = string.Empty;
                        break;
                    case GorusmeTipleri.Anne:
                        txtGorusulenKisi.Text = string.Empty;
                        break;
                    case GorusmeTipleri.Diger:
                        txtGorusulenKisi.Text = string.Empty;
                        break;
                    case GorusmeTipleri.Kendisi:
                        txtGorusulenKisi.Text = string.Empty;
                        break;
                    case GorusmeTipleri.Ogrenci:
                        txtGorusulenKisi.Text = ds.Tables[0].Rows[0]["OgrenciAdiSoyadi"].ToString();
                        break;
                    case GorusmeTipleri.SinifOgretmeni:
                        txtGorusulenKisi.Text = ds.Tables[0].Rows[0]["SinifOgretmeni"].ToString();
                        break;
                    case GorusmeTipleri.KurumSosyalYasamHizmetleri:
                        txtGorusulenKisi.Text = string.Empty;

                        break;
                    case GorusmeTipleri.Velisi: // was GorusmeTipleri.Veli
                        txtGorusulenKisi.Text = ds.Tables[0].Rows[0]["VeliAdiSoyadi"].ToString();
                        break;
                    default:
                        txtGorusulenKisi.Text = string.Empty;
                        break;
                }
            }
            // Runs whether or not a row was found, so the student panels are reloaded after every
            // type change.
            araOgrenci();
        }
		
		//ajax sistemi için.Öğrenci seçimi için.
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // The argument is expected in the form "OgrenciSeviyeID_<id>": the text before the
            // first underscore is compared, and the rest becomes the level ID. For example,
            // "OgrenciSeviyeID_abc" gives the prefix "OgrenciSeviyeID" and the ID "abc".
            if (e.Argument.Substring(0, e.Argument.IndexOf("_")) == "OgrenciSeviyeID")
            {
                OgrenciSeviyeID = e.Argument.Substring(e.Argument.IndexOf("_") + 1);

                OgrenciSeviyeDAL oDal = new OgrenciSeviyeDAL();
                DataRow dr = oDal.getByID(OgrenciSeviyeID);
                // The level row gives the student number shown in the text box and the student ID
                // kept in PageSession.
                OgrenciNoTextBox.Text = ((OgrenciSeviye)oDal.convertToEntity(dr)).Numarasi.ToString();
                OgrenciID = ((OgrenciSeviye)oDal.convertToEntity(dr)).OgrenciID;
                OgrenciNoTextBox.Focus();
                OgretmenYetkileriDAL dal = new OgretmenYetkileriDAL();
                DataSet ds = dal.Find_AtananOgretmen(OgrenciID, CurrentUser.DersYiliID);
                // A guidance specialist needs an assigned-teacher record for the student in the
                // current year; without one, an error is shown and the stored student ID is
                // cleared. Other roles skip this check.
                if (ds.Tables[0].Rows.Count == 0 && CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.Rehberlik
                {
                    OgrenciNumarasiBCustomValidator.IsValid = false;
                    OgrenciNumarasiBCustomValidator.Text = string.Format(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_OgrenciYetkiError"), OgrenciNoTextBox.Text.ToString());
                    OgrenciID = string.Empty;
                }
                else
                {
                    araOgrenci();

                    // Once the student has loaded, the two rich text editors are enabled for
                    // input.
                    txtAciklama2.Enabled = true;
                    txtGorusmeOzeti2.Enabled = true;
                }
            }
        }
        private void araOgrenci()
        {
            // Turns the typed number into a long and searches the current year and archive type
            // for the current user, using the first row found. When no row matches, the validator
            // shows the number that was searched.
            long OgrenciNo = Converter.stringToInt64(OgrenciNoTextBox.Text);
            OgrenciSeviyeDAL oDal = new OgrenciSeviyeDAL();
            DataSet ds = oDal.find_forSearchRehber(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, "", 0, OgrenciNo, "", "", "", CurrentUser.Kullanici.ID);
            var OgrenciId = string.Empty;
            if (ds.Tables[0].Rows.Count > 0 )
            {
                OgrenciId =ds.Tables[0].Rows[0]["OgrenciID"].ToString();
            }
            else
            {
                OgrenciId = string.Empty;
                OgrenciNumarasiBCustomValidator.IsValid = false;
                OgrenciNumarasiBCustomValidator.Text = string.Format(ResourceManager.getResourceValue("DevamsizlikGun_mn_OgrenciNumarasiValidator"), OgrenciNo.ToString());
                OgrenciId = string.Empty;
            }
            OgretmenYetkileriDAL dal = new OgretmenYetkileriDAL();
            // The assigned-teacher lookup runs even when no student was found, in which case the
            // ID is empty; the row count checks below decide what happens next.
            DataSet dsYetki = dal.Find_AtananOgretmen(OgrenciId, CurrentUser.DersYiliID);
            if (ds.Tables[0].Rows.Count == 0)
            {
                OgrenciNumarasiBCustomValidator.IsValid = false;
                OgrenciNumarasiBCustomValidator.Text = string.Format(ResourceManager.getResourceValue("DevamsizlikGun_mn_OgrenciNumarasiValidator"), OgrenciNo.ToString());
                OgrenciId = string.Empty;
            }
            else
            {
                // Guidance specialists with no assigned-teacher record for the student see an
                // error and nothing is loaded; for all other users, a found student is loaded
                // directly.
                if (dsYetki.Tables[0].Rows.Count == 0 && CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.Rehberlik
                {
                    OgrenciNumarasiBCustomValidator.IsValid = false;
                    OgrenciNumarasiBCustomValidator.Text = string.Format(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_OgrenciYetkiError"), OgrenciNo.ToString());
                    OgrenciId = string.Empty;
                }
                else
                {
                    loadOgrenciData(ds.Tables[0].Rows[0]);
                }
            }
        }

        private void loadOgrenciData(DataRow dr)
        {
            // A null row is ignored, so the panels keep whatever they showed before.
            if (dr == null)
                return;
			//Öğrencinin sınıf bilgisinin getirilmesini sağlayan required alanlardaki dataların setediği kısım.
            string idOgrenci = dr["OgrenciID"].ToString();
            string idOgrSeviye = dr["OgrenciSeviyeID"].ToString();
            OgrenciNoTextBox.Text = dr["Numarasi"].ToString();
            RehberlikOgrenciProfil.OgrenciID = dr["OgrenciID"].ToString();
            RehberlikOgrenciProfil.OgrenciSeviyeID = dr["OgrenciSeviyeID"].ToString();
            RehberlikOgrenciProfil.Numarasi = Convert.ToInt64(dr["Numarasi"].ToString());
            RehberlikOgrenciProfil.Adi = dr["Adi"].ToString();
            RehberlikOgrenciProfil.Soyadi = dr["Soyadi"].ToString();
            RehberlikOgrenciProfil.TcKimlikNo = Convert.ToInt64(dr["TCKimlikNo"]);
            RehberlikOgrenciProfil.SinifID = dr["SinifID"].ToString();
            // The boxed CinsiyetID value is unboxed straight to the enum, which only succeeds when
            // the column holds the enum's underlying integer type.
            RehberlikOgrenciProfil.Cinsiyeti = (Cinsiyetler)dr["CinsiyetID"];
            RehberlikOgrenciProfil.SinifKodu = dr["SinifKodu"].ToString();
            RehberlikOgrenciProfil.EntityID = dr["OgrenciID"].ToString();

            var nufusDal = new NufusDAL();
            // The population (Nufus) record fills in the birthplace and birth date only when one
            // is found for the student.
            var nufus = (Nufus)nufusDal.convertToEntity(nufusDal.getByID(dr["OgrenciID"].ToString()));
            if (nufus != null)
            {
                RehberlikOgrenciProfil.DogumYeri = nufus.DogumYeri;
                RehberlikOgrenciProfil.DogumTarihi = nufus.DogumTarihi;
            }

            RehberlikOgrenciProfil.load();

            ogrenciYakini.EntityID = idOgrenci;
            ogrenciYakini.OgrenciSeviyeID = idOgrSeviye;
            ogrenciYakini.load();

            // The hidden field must be set before Rebind, because NeedDataSource reads it to
            // choose whose meetings the grid lists.
            hdOgrenciID.Value = idOgrenci;

            RehberlikGorusmeleriGrid.Rebind();
        }
		//sayfaya gösterilen Grid in doldurulmasını sağlayan fonksiyon
        protected void RehberlikGorusmeleriGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // Lists the meetings of the student in the hidden field. As in the other queries,
            // guidance specialists pass null as the third argument and all other users pass false.
            GorusmeDAL dal = new GorusmeDAL();
            if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.Rehberlik
                RehberlikGorusmeleriGrid.DataSource = dal.Find_ByOgrenciID(hdOgrenciID.Value, null, null, null);
            else
                RehberlikGorusmeleriGrid.DataSource = dal.Find_ByOgrenciID(hdOgrenciID.Value, null, false, null);
        }

        protected void RehberlikGorusmeleriGrid_ItemCommand(object source, GridCommandEventArgs e)
        {
            try
            {
                // On Select, the meeting is loaded by the ID in the grid's GorusmeID cell. The
                // form is opened for editing only when that meeting's teacher is the current user;
                // otherwise it is locked. The ID is then stored so that Save, Delete and the
                // report act on this meeting. Any exception is reported through SystemError.
                if (e.CommandName == "Select")
                {
                    GridDataItem item = e.Item as GridDataItem;
                    String gorusmeID = "";

                    gorusmeID = item["GorusmeID"].Text;

                    DataSet ds = new GorusmeDAL().Find(gorusmeID);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        if (ds.Tables[0].Rows[0]["RehberlikOgretmenID"].ToString() == CurrentUser.UserID)
                            ekranAc();
                        else
                            ekranKitle();
                        gorusmeGoster(ds.Tables[0].Rows[0]);
                        gorusmeIDHdn.Value = gorusmeID;
                    }
                }
            }
            catch (Exception err)
            {
                SystemError(SystemErrorMessage.generalError, err); // was SystemErrorMessage.Transaction
            }
        }

        /// <summary>
        /// Left empty; the grid items get no extra formatting.
        /// </summary>
        protected void RehberlikGorusmeleriGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {

        }

		//kaydet butonuna basılınca hangi tablolara kaydedileceğinin tespit edildiği kısım
        private void gorusmeKaydet()
        {
            // Copies the form into the Gorusme held in Session and saves it through GorusmeDal. An
            // empty hidden ID is carried into GorusmeID for a new meeting. GizliMi is always true,
            // the sent date is today, and the role stored is the first one in the user's role
            // list.
            SelectedGorusme.GorusmeID = gorusmeIDHdn.Value;
            SelectedGorusme.DersYiliID = CurrentUser.DersYiliID;
            SelectedGorusme.GizliMi = true;
            SelectedGorusme.GorusulenKisiAdi = txtGorusulenKisi.Text;
            SelectedGorusme.RehberlikOgretmenID = ddlRehberlikOgretmenleri.SelectedValue;
            SelectedGorusme.OgrenciID = hdOgrenciID.Value;
            SelectedGorusme.GorusmeOzeti = txtGorusmeOzeti2.Content;
            SelectedGorusme.GonderenAciklama = txtAciklama2.Content;
            SelectedGorusme.GonderilmeTarihi = DateTime.Today;
            SelectedGorusme.GonderenKisiID = CurrentUser.UserID;
            SelectedGorusme.GonderenRolID = (int)CurrentUser.Kullanici.Rolleri[0];
            SelectedGorusme.OkulID = CurrentUser.OkulID;
            SelectedGorusme.GorusmeNedeniID = ddlGorusmeNedenleri.SelectedValue;
            // If the additional reason list has an item with this text and nothing was chosen
            // (index 0), that reason's ID is looked up by name and selected, so the meeting is
            // saved with it instead of the blank "-1".
            string belirtilMemis = "Belirtilmemiş";
            //gönderenden ön tanımlı neden seçilmemiş ise Belirelnmemiş nedeni seçilerek kaydedilmesi.
            if (ddlEkGorusmeNedenleri.Items.FindByText(belirtilMemis) != null)
            {
                if (ddlEkGorusmeNedenleri.SelectedIndex == 0)
                {
                    DataSet ds = new GorusmeNedenleriDAL().FindID(belirtilMemis);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        ddlEkGorusmeNedenleri.SelectedValue = ds.Tables[0].Rows[0]["GorusmeNedeniID"].ToString();
                    }
                }
            }

            SelectedGorusme.EkGorusmeNedeniID = ddlEkGorusmeNedenleri.SelectedValue;
            // The result has already been checked as chosen, so its value is a numeric enum value
            // that int.Parse accepts.
            SelectedGorusme.GorusmeSonucuID = (GorusmeSonuclari)int.Parse(ddlGorusmeSonuclari.SelectedValue);
            int GorusmeTipi;
            // If the type value does not parse, GorusmeTipiID keeps whatever the Gorusme held
            // before.
            if (int.TryParse(ddlGorusmeTipleri.SelectedValue, out GorusmeTipi))
            {
                SelectedGorusme.GorusmeTipiID = (GorusmeTipleri)GorusmeTipi;
            }
			//bölümlerin birleştirildiği ve saatlerin de birleştirildiği kısım
            DateTime baslangic = dtpGorusmeTarihi.SelectedDate.Value;
            baslangic = baslangic.Add(tflGorusmeSaati.Time);
            SelectedGorusme.GorusmeTarihi = baslangic;
            DateTime bitis = dtpGorusmeTarihiBitis.SelectedDate.Value;
            bitis = bitis.Add(tflGorusmeSaatiBitis.Time);
            SelectedGorusme.GorusmeTarihiBitis = bitis;

            GorusmeDal.save(SelectedGorusme);
        }

        /// <summary>
        /// Fills the form from a meeting row returned by Find; a null row leaves the form
        /// unchanged. Only EkGorusmeNedeniID is checked for DBNull, and the other columns are cast
        /// directly.
        /// </summary>
        private void gorusmeGoster(DataRow gorusmeRow)
        {
            if (gorusmeRow != null)
            {
                ddlGorusmeTipleri.SelectedValue = ((int)gorusmeRow["GorusmeTipiID"]).ToString() ?? "";

                ddlGorusmeNedenleri.SelectedValue = ((Guid)gorusmeRow["GorusmeNedeniID"]).ToString() ?? "";
                if (gorusmeRow["EkGorusmeNedeniID"] != System.DBNull.Value)
                    ddlEkGorusmeNedenleri.SelectedValue = ((Guid)gorusmeRow["EkGorusmeNedeniID"]).ToString() ?? "";
                txtGorusulenKisi.Text = gorusmeRow["GorusulenKisiAdi"].ToString();
                ddlRehberlikOgretmenleri.SelectedValue = ((Guid)gorusmeRow["RehberlikOgretmenID"]).ToString() ?? "";
                txtAciklama2.Content = gorusmeRow["GonderenAciklama"].ToString();
                txtGorusmeOzeti2.Content = gorusmeRow["GorusmeOzeti"].ToString();
                dtpGorusmeTarihi.SelectedDate = (DateTime)gorusmeRow["GorusmeTarihi"];
                dtpGorusmeTarihiBitis.SelectedDate = (DateTime)gorusmeRow["GorusmeTarihiBitis"];
                DateTime baslangic = (DateTime)gorusmeRow["GorusmeTarihi"];
                tflGorusmeSaati.Text = baslangic.ToShortTimeString();
                DateTime bitis = (DateTime)gorusmeRow["GorusmeTarihiBitis"];
                tflGorusmeSaatiBitis.Text = bitis.ToShortTimeString();
                ddlGorusmeSonuclari.SelectedValue = ((int)gorusmeRow["GorusmeSonucuID"]).ToString() ?? "";
                string OgrenciID = gorusmeRow["OgrenciID"].ToString();
                OgrenciSeviyeDAL oDal = new OgrenciSeviyeDAL();
                DataSet ds = oDal.find_byOgrenciIDDersYiliID(OgrenciID, CurrentUser.DersYiliID);
                OgrenciNoTextBox.Text = ds.Tables[0].Rows[0]["Numarasi"].ToString();
                // Loads the student by the number found for the current year, which also reloads
                // the profile, relatives and grid.
                araOgrenci();
                DataSet gorusme = new GorusmeDAL().Find_Ogrenci(OgrenciID, CurrentUser.DersYiliID, CurrentUser.OkulID);
                // Uses the same mapping as ddlGorusmeTipleri_SelectedIndexChanged. For every type,
                // it replaces the stored person's name set earlier: the three listed types take a
                // name from Find_Ogrenci, and all others clear it.
                switch ((GorusmeTipleri)int.Parse(ddlGorusmeTipleri.SelectedValue))
                {
                    case GorusmeTipleri.Baba:
                        txtGorusulenKisi.Text = string.Empty;
                        break;
                    case GorusmeTipleri.Anne:
                        txtGorusulenKisi.Text = string.Empty;
                        break;
                    case GorusmeTipleri.Diger:
                        txtGorusulenKisi.Text = string.Empty;
                        break;
                    case GorusmeTipleri.Kendisi:
                        txtGorusulenKisi.Text = string.Empty;
                        break;
                    case GorusmeTipleri.Ogrenci:
                        txtGorusulenKisi.Text = gorusme.Tables[0].Rows[0]["OgrenciAdiSoyadi"].ToString();
                        break;
                    case GorusmeTipleri.SinifOgretmeni:
                        txtGorusulenKisi.Text = gorusme.Tables[0].Rows[0]["SinifOgretmeni"].ToString();
                        break;
                    case GorusmeTipleri.KurumSosyalYasamHizmetleri:
                        txtGorusulenKisi.Text = string.Empty;
                        break;
                    case GorusmeTipleri.Velisi: // was GorusmeTipleri.Veli
                        txtGorusulenKisi.Text = gorusme.Tables[0].Rows[0]["VeliAdiSoyadi"].ToString();
                        break;
                    default:
                        txtGorusulenKisi.Text = string.Empty;
                        break;
                }
            }

        }

		//ekranı boşaltan ve yeni bilgiler girebilmek için gerekli ekranı açan komutlar
        private void ekranBosalt()
        {
            // The grid is rebound with the current student, since hdOgrenciID is not cleared here
            // and the student stays selected. Clearing the meeting ID at the end makes the next
            // Save treat the form as a new meeting.
            RehberlikGorusmeleriGrid.Rebind();

            lblError.Visible = false;
            BLabelKaydedildi.Visible = false;

            // Setting SelectedIndex to -1 removes the selection; fillDropDownLists below then
            // rebuilds the lists and, for guidance specialists, selects the current user as
            // teacher again.
            ddlGorusmeNedenleri.SelectedIndex = -1;
            ddlEkGorusmeNedenleri.SelectedIndex = -1;
            ddlGorusmeTipleri.SelectedIndex = -1;
            ddlGorusmeSonuclari.SelectedIndex = -1;

            txtGorusulenKisi.Text = string.Empty;
            dtpGorusmeTarihi.SelectedDate = DateTime.Today;
            tflGorusmeSaati.Text = string.Empty;
            dtpGorusmeTarihiBitis.SelectedDate = DateTime.Today;
            tflGorusmeSaatiBitis.Text = string.Empty;

            fillDropDownLists();

            OgrenciNoTextBox.Focus();

            gorusmeIDHdn.Value = string.Empty;

        }

        private void fillDropDownLists()
        {
            // The lists are emptied first so that repeated calls (first load and New) do not add
            // duplicate items.
            ddlGorusmeNedenleri.Clear();
            ddlEkGorusmeNedenleri.Clear();
            ddlRehberlikOgretmenleri.Clear();
            ddlGorusmeTipleri.Clear();
            ddlGorusmeSonuclari.Clear();
            DataSet ds = new GorusmeDAL().Find_OkulRehberlikOgretmenleri(CurrentUser.OkulID);

            fillRehberlikOgretmenleri(ds.Tables[0]);
            // Both reason lists get the same items from Find(1, 0).
            ds = new GorusmeNedenleriDAL().Find(1, 0);
            fillGorusmeNedenleri(ds.Tables[0]);
            // The blank "-1" item is inserted at index 0 after the data items are added; the index
            // 0 checks in Save depend on this position.
            ddlGorusmeNedenleri.Items.Insert(0, new ListItem("", "-1"));
            ddlEkGorusmeNedenleri.Items.Insert(0, new ListItem("", "-1"));
            ddlRehberlikOgretmenleri.Items.Insert(0, new ListItem("", "-1"));
            // The type and result lists are filled from their enums, and the blank item is
            // inserted only after binding so that it still lands at index 0.
            ddlGorusmeTipleri.DataSourceEnum = typeof(GorusmeTipleri);
            ddlGorusmeTipleri.Items.Insert(0, new ListItem("", "-1"));
            ddlGorusmeSonuclari.DataSourceEnum = typeof(GorusmeSonuclari);
            ddlGorusmeSonuclari.Items.Insert(0, new ListItem("", "-1"));
        }

        private void fillRehberlikOgretmenleri(DataTable dt)
        {
            // Each item shows the teacher's name and carries the teacher ID as its value.
            foreach (DataRow dr in dt.Rows)
                ddlRehberlikOgretmenleri.Items.Add(new ListItem(dr["AdiSoyadi"].ToString(), dr["OgretmenID"].ToString()));

            // Guidance specialists start with themselves selected; other users start with no
            // selection.
            if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.Rehberlik
                ddlRehberlikOgretmenleri.SelectedValue = CurrentUser.UserID ?? "";
            else
                ddlRehberlikOgretmenleri.SelectedIndex = -1;
        }

        private void fillGorusmeNedenleri(DataTable dt)
        {
            // Each reason row is added to both the main and the additional reason lists.
            foreach (DataRow dr in dt.Rows)
            {
                ddlGorusmeNedenleri.Items.Add(new ListItem(dr["GorusmeNedeni"].ToString(), dr["GorusmeNedeniID"].ToString()));
                ddlEkGorusmeNedenleri.Items.Add(new ListItem(dr["GorusmeNedeni"].ToString(), dr["GorusmeNedeniID"].ToString()));
            }
        }

        private void ekranKitle()
        {
            // Locks the meeting fields but leaves the two rich text editors as they are; ekranAc
            // is the only code that enables them again.
            ddlGorusmeNedenleri.Enabled = false;
            ddlEkGorusmeNedenleri.Enabled = false;
            ddlGorusmeTipleri.Enabled = false;
            ddlGorusmeSonuclari.Enabled = false;
            txtGorusulenKisi.Enabled = false;
            dtpGorusmeTarihi.Enabled = false;
            tflGorusmeSaati.Enabled = false;
            dtpGorusmeTarihiBitis.Enabled = false;
            tflGorusmeSaatiBitis.Enabled = false;
            OgrenciNoTextBox.Focus();
            // Users in any of these three roles can change the teacher and have buttons 1 and 2
            // hidden; all others have the teacher list disabled and those buttons shown. For
            // guidance specialists, buttons 1 and 2 are Save and Delete; for other users they are
            // Print and Back.
            if (CurrentUser.Kullanici.IsInRole(Rol.IlederneGorevli) || CurrentUser.Kullanici.IsInRole(Rol.Egitim_Denetmeni) || CurrentUser.Kullanici.IsInRole(Rol.YetkiligorusmeRol)) // was Rol.EgitimDenetmenı
            {
                ddlRehberlikOgretmenleri.Enabled = true;
                actionBar.ButtonList[1].Visible = false;
                actionBar.ButtonList[2].Visible = false;
            }
            else
            {
                ddlRehberlikOgretmenleri.Enabled = false;
                actionBar.ButtonList[1].Visible = true;
                actionBar.ButtonList[2].Visible = true;
            }
        }

        private void ekranAc()
        {
            // Enables every meeting field, including the two editors; the role block below is the
            // same as in ekranKitle.
            ddlGorusmeNedenleri.Enabled = true;
            ddlEkGorusmeNedenleri.Enabled = true;
            ddlGorusmeTipleri.Enabled = true;
            ddlGorusmeSonuclari.Enabled = true;
            txtAciklama2.Enabled = true;
            txtGorusmeOzeti2.Enabled = true;
            txtGorusulenKisi.Enabled = true;
            dtpGorusmeTarihi.Enabled = true;
            tflGorusmeSaati.Enabled = true;
            dtpGorusmeTarihiBitis.Enabled = true;
            tflGorusmeSaatiBitis.Enabled = true;
            OgrenciNoTextBox.Focus();
            if (CurrentUser.Kullanici.IsInRole(Rol.IlederneGorevli) || CurrentUser.Kullanici.IsInRole(Rol.Egitim_Denetmeni) || CurrentUser.Kullanici.IsInRole(Rol.YetkiligorusmeRol)) // was Rol.EgitimDenetmenı
            {
                ddlRehberlikOgretmenleri.Enabled = true;
                actionBar.ButtonList[1].Visible = false;
                actionBar.ButtonList[2].Visible = false;
            }
            else
            {
                ddlRehberlikOgretmenleri.Enabled = false;
                actionBar.ButtonList[1].Visible = true;
                actionBar.ButtonList[2].Visible = true;
            }
        }
        private void gorusmeSil()
        {
            // Deletes by the ID of the Gorusme held in Session.
            GorusmeDal.delete(SelectedGorusme.GorusmeID);
        }
        public override int PageID()
        {
            // Also used as the suffix of the session key for the DAL.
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
        protected override bool EnableServerSideViewState
        {
            get
            {
                // Always true for this page.
                return true;
            }
        }
        protected override BaseReport buildReport()
        {
            BaseReport rapor = null;
            // Any value other than 1 or 2 leaves the report null.
            switch (raporTuru)
            {
                case 1:
                    rapor = gorusmeRaporAl();
                    break;
                case 2:
                    rapor = gorusmeListeAl();
                    break;
            }
            return rapor;
        }
        protected void araBtn_Click(object sender, EventArgs e)
        {
            // Runs the same student search as after a selection.
            araOgrenci();
        }
        private BaseReport gorusmeRaporAl()
        {
            // The single-meeting report needs a selected meeting ID; without one, the validator
            // shows a message and no report is returned.
            if (gorusmeIDHdn.Value != string.Empty)
            {
                BaseReport rapor = new RaporGorusmeRapor(new RaporGorusmeRaporOptions
                {
                    DersYiliID = CurrentUser.DersYiliID,
                    OgrenciID = hdOgrenciID.Value,                    
                    GorusmeID = gorusmeIDHdn.Value,
                    OkulID = CurrentUser.OkulID
                });
                return rapor;
            }
            OgrenciNumarasiBCustomValidator.IsValid = false;
            OgrenciNumarasiBCustomValidator.Text = ResourceManager.getResourceValue("Rehberlik_Gorusmeler_RaporGorusmeSeciniz");
            return null;
        }
        private BaseReport gorusmeListeAl()
        {
            // As in the grid, Bval stays null for guidance specialists and is false for all other
            // users.
            bool? bval = null;
            var options = new RaporGorusmeListeOptions();
            options.DersYiliID = CurrentUser.DersYiliID;
            options.OgrenciID = hdOgrenciID.Value;

            if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.Rehberlik
                options.Bval = bval;
            else
            {
                bval = false;
                options.Bval = bval;
            }

            return new RaporGorusmeListe(options);
        }
        protected override BaseReport getReport()
        {
            // Always null.
            return null;
        }

    }
}
