/*
 * Runs a two-step online application form: the first step records a candidate student and the
 * second records that student's guardian. Page_Load fills the school and level lists and the
 * action bars once per session, then leaves the guardian panel closed. Entering the student's
 * 11-digit number runs tcKimlikControl, which either reloads an existing candidate record for the
 * current year or rejects people already registered as a relative or teacher. adayOgrenciKaydet
 * saves the candidate and opens the guardian panel, and adayOgrenciYakiniKaydet then writes the
 * guardian, the link row, the addresses and the mobile phone. The steps pass state through
 * ViewState flags, the PageSession values OgrenciSeviyeID and AdayOgrenciYakinID, and the hidden
 * fields AdayOgrenciIDHiddenField and hdnYakinID, so the student save has to come before the
 * guardian save. An AJAX request shaped like "OgrenciSeviyeID_<id>" starts the same flow from a
 * student who is already enrolled.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;

namespace CyteTra.GNL.Web._GNL
{
	public partial class AdayKayitBasvurulari : MainPage
	{
        #region Properties
        /// <summary>
        /// Sequence number for the application, kept in ViewState so it survives postbacks. It
        /// reads 0 when nothing has been stored yet, and adayOgrenciKaydet treats 0 as "no number
        /// issued yet".
        /// </summary>
        public int siraNo
        {
            get
            {
                return ViewState["siraNo"] == null ? 0 : (int)ViewState["siraNo"];
            }
            set { ViewState["siraNo"] = value; }
        }
        /// <summary>
        /// When false, adayOgrenciKaydet refuses any existing candidate at the school with the same
        /// identity number. When true, it refuses only a candidate whose KisiID differs from
        /// AdayOgrenciIDHiddenField. On a failed save it also decides whether the hidden candidate
        /// ID is kept.
        /// </summary>
        public bool duzenleme
        {
            get { return ViewState["duzenleme"] == null ? false : (bool)ViewState["duzenleme"]; }
            set { ViewState["duzenleme"] = value; }
        }
        /// <summary>
        /// Page_Load resets this to true on every request. tcKimlikControl sets it to false when a
        /// candidate record already exists for the current year, and RAM_AjaxRequest checks it
        /// afterwards so it does not overwrite that record with enrolled-student data.
        /// </summary>
        public bool yeni
        {
            get { return ViewState["yeni"] == null ? false : (bool)ViewState["yeni"]; }
            set { ViewState["yeni"] = value; }
        }
        /// <summary>
        /// ViewState-backed flag that reads false when nothing has been stored. tcKimlikControl
        /// sets it to false when an existing candidate is loaded.
        /// </summary>
        public bool kayitEdilebilir
        {
            get { return ViewState["kayitEdilebilir"] == null ? false : (bool)ViewState["kayitEdilebilir"]; }
            set { ViewState["kayitEdilebilir"] = value; }
        }
        /// <summary>
        /// Held in PageSession with an empty-string default. Empty means a fresh applicant. A value
        /// means the applicant was picked from an enrolled student through RAM_AjaxRequest, and
        /// then both save methods take the candidate ID from that student's OgrenciID instead of
        /// the hidden field.
        /// </summary>
        private string OgrenciSeviyeID
        {
            get { return FromPageSession<string>("OgrenciSeviyeID", string.Empty); }
            set { PageSession["OgrenciSeviyeID"] = value; }
        }
        /// <summary>
        /// ID of the row that links the candidate to the guardian. VeliTcKimlikBTextBox_TextChanged
        /// fills it from an existing link, adayOgrenciYakiniKaydet creates a Guid when it is empty,
        /// and the value returned by that save is written back, so saving the same guardian again
        /// updates the same link.
        /// </summary>
        private string AdayOgrenciYakinID
        {
            get { return FromPageSession<string>("AdayOgrenciYakinID", string.Empty); }
            set { PageSession["AdayOgrenciYakinID"] = value; }
        }
        #endregion
		#region Events

		/// <summary>
		/// yeni is set before the IsPostBack check, so every request, postbacks included, starts
		/// out assuming a new applicant until tcKimlikControl finds an existing one.
		/// </summary>
		protected void Page_Load(object sender, EventArgs e)
		{
            yeni = true;
			if (!Page.IsPostBack)
			{
                DAL dal = new DAL();
                // Loads the schools, excluding rows whose AlriniaKurumTurID is 9999 and rows whose
                // name contains the fixed text. There is no ORDER BY, so which school sits at
                // index 0 depends on database order.
                DataSet ds = dal.DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT OkulID,OkulAdi FROM dbo.GNL_Okullar WHERE AlriniaKurumTurID NOT IN (9999) AND OkulAdi NOT LIKE '%kütüp%'");

                // The list is cleared first so that AppendDataBoundItems adds the bound rows to an
                // empty list and does not repeat them.
                ddlOkul.Items.Clear();
                ddlOkul.AppendDataBoundItems = true;
                ddlOkul.DataValueField = "OkulID";
                ddlOkul.DataTextField = "OkulAdi";
                ddlOkul.DataSource = ds;
                ddlOkul.DataBind();
                ddlOkul.SelectedIndex = 0;
                // hdnokulID mirrors the selection. EmptyScreen later sets both to the user's own
                // school. The duplicate check in adayOgrenciKaydet reads hdnokulID, while the
                // sequence number and OkulID read ddlOkul.SelectedValue.
                hdnokulID.Value = ddlOkul.SelectedValue;

                // Buttons are added in this order, so Custom1 (clear) is at index 0 and Save is at
                // index 1. These ButtonList indexes are also used here and in tcKimlikControl.
                // Clear skips validation so it works with empty required fields, and Save
                // validates only the "OgrenciKayit" group.
                OgrenciEkleBActionBar.add(ActionBarButtonType.Custom1, "bUpload_Temizle", true, "", true, "", "LargeButton"); // was ActionBarButtonType.Default
                OgrenciEkleBActionBar.add(ActionBarButtonType.Save, "CokluOrtamlar_Ileri", true, "", true, "", "LargeButton");
                OgrenciEkleBActionBar.ButtonList[0].CausesValidation = false;
                OgrenciEkleBActionBar.ButtonList[1].ValidatioGroup = "OgrenciKayit";
				OgrenciEkleBActionBar.ApplytoForm();

                // The guardian bar has a single Save button, at index 0, which validates the
                // "YakinKayit" group.
                OgrenciYakinEkleBActionBar.add(ActionBarButtonType.Save, "AdayOgrenciBasvuruTamamla", true, "", true, "", "LargeButton");
                OgrenciYakinEkleBActionBar.ButtonList[0].ValidatioGroup = "YakinKayit";
                OgrenciYakinEkleBActionBar.ApplytoForm();
				// PrepareScreenSettings has to fill the dropdowns before EmptyScreen sets their
				// SelectedIndex. Both of them, and veliPanelKapat as well, leave the guardian
				// panel hidden.
				PrepareScreenSettings();
				EmptyScreen();
                veliPanelKapat();
			}
		}

        #endregion

        #region Methods

        /// <summary>
        /// Accepts only text that is exactly 11 characters long and parses as a long. For example,
        /// "12345678901" goes on to tcKimlikControl, while ten digits or "1234567890a" give the
        /// AdayKAyit_GecerliTc message. long.TryParse also accepts a leading sign, so a sign
        /// followed by ten digits passes too.
        /// </summary>
        protected void TcKimlikBTextBox_TextChanged(object sender, EventArgs e)
        {
            long tcKimlikNo;
            if (TcKimlikBTextBox.Text.Length == 11 && long.TryParse(TcKimlikBTextBox.Text, out tcKimlikNo))
            {
                tcKimlikControl(tcKimlikNo);
            }
            else
            {
                CV.IsValid = false;
                CV.Text = ResourceManager.getResourceValue("AdayKAyit_GecerliTc");
            }
        }

        /// <summary>
        /// Looks up the number as a person. If a candidate record exists for that KisiID in
        /// CurrentUser.DersYiliID, the form and, when possible, the guardian are filled from it.
        /// Otherwise the person must not already be a student's or candidate's relative, or a
        /// teacher. At the end the student Save button is enabled or disabled to match CV.IsValid.
        /// </summary>
        private void tcKimlikControl(long tckimlikNo)
        {
            KisiDAL kisiDAL = new KisiDAL();
            DataSet ds = kisiDAL.find_byTCKimlikNo(tckimlikNo, null);
            string yakinKisiID = "";
            string YakinID = "";
            // When no person has this number, nothing is loaded and only the Save-button state at
            // the end is applied.
            if (ds.Tables[0].Rows.Count > 0)
            {
                Ogrenci tmpOgrenci = new Ogrenci();
                AdayOgrenci tmpAdayOgrenci = new AdayOgrenci();
                OgrenciDAL ogrenciDal     = new OgrenciDAL();
                AdayOgrenciDAL adayogrenciDal = new AdayOgrenciDAL();
                Kisi tmpKisi = new Kisi();
                tmpAdayOgrenci = new AdayOgrenci();
                Kisi entity_yakinKisi = new Kisi();
                KisiDAL idal = new KisiDAL();
                // The person's KisiID is used as the candidate ID, because candidate records are
                // keyed by the same ID. adayOgrenciKaydet likewise reuses the KisiID for a new
                // application.
                yakinKisiID = ds.Tables[0].Rows[0]["KisiID"].ToString();

                AdayOgrenciDAL aodal = new AdayOgrenciDAL();
                // The "as" cast gives null when no candidate exists for this year or when the
                // converted object is not an AdayOgrenci. The null branch is the new-applicant
                // path.
                tmpAdayOgrenci = aodal.convertToEntity(aodal.FindByAdayOgrenciIDDersYiliID(yakinKisiID, CurrentUser.DersYiliID)) as AdayOgrenci;
                
                if (tmpAdayOgrenci != null)
                {
                    // An existing candidate was found. Clearing yeni stops RAM_AjaxRequest from
                    // replacing these values with enrolled-student data.
                    yeni = false;
                    kayitEdilebilir = false;
                    TcKimlikBTextBox.Text = tmpAdayOgrenci.TCKimlikNo.ToString();
                    // A non-empty hidden ID makes adayOgrenciKaydet load and update this record
                    // and keep the sequence number shown in txtSiraNo.
                    AdayOgrenciIDHiddenField.Value = tmpAdayOgrenci.ID;
                    SeviyeBDropDownList.SelectedValue = tmpAdayOgrenci.SeviyeID.ToString();
                    CinsiyetBDropDownList.SelectedValue = ((int)tmpAdayOgrenci.Cinsiyeti).ToString();
                    txtSiraNo.Text = tmpAdayOgrenci.SiraNo.ToString();
                    AdiBTextBox.Text = tmpAdayOgrenci.Adi;
                    SoyadiBTextBox.Text = tmpAdayOgrenci.Soyadi;
                    txtGeldigiOkul.Text = tmpAdayOgrenci.GeldigiOkul;
                    dtpDogumTarihi.SelectedDate = tmpAdayOgrenci.DogumTarihi;
                    txtDogumYeri.Text = tmpAdayOgrenci.DogumYeri;
                    YakinID = tmpAdayOgrenci.YakinID;
                    // A candidate with no guardian returns here, before the Save button is toggled
                    // at the end, so the button keeps its previous state.
                    if (string.IsNullOrEmpty(YakinID))
                        return;
                    entity_yakinKisi = idal.convertToEntity(idal.getByID(YakinID)) as Kisi;
                    long adayYakinTCKimlikNo = entity_yakinKisi.TCKimlikNo;
                    // The guardian is fetched again by identity number through the detailed
                    // lookup, which supplies the Adi, Soyadi, CinsiyetID, CepTel and Adres columns
                    // read below.
                    DataSet yakins_ = idal.find_byTCKimlikNoDetayli(Convert.ToInt64(adayYakinTCKimlikNo));
                    if (yakins_.Tables[0].Rows.Count > 0)
                    {
                        hdnYakinID.Value = yakins_.Tables[0].Rows[0]["KisiID"].ToString();
                        // The guardian is prefilled only when the number has no school-record row
                        // and there is no candidate student with that KisiID. A person who is a
                        // student cannot also be entered as a guardian.
                        DataSet kontrol = new OgrenciOkulBilgileriDAL().getOgrenciOkulBilgisi(entity_yakinKisi.TCKimlikNo.ToString());

                        tmpAdayOgrenci = adayogrenciDal.convertToEntity(adayogrenciDal.getByID(hdnYakinID.Value)) as AdayOgrenci;
                        if (kontrol.Tables[0].Rows.Count==0 && tmpAdayOgrenci == null)                    
                            {
                                VeliAdiBTextBox.Text = yakins_.Tables[0].Rows[0]["Adi"].ToString();
                                VeliSoyadiBTextBox.Text = yakins_.Tables[0].Rows[0]["Soyadi"].ToString();
                                VeliTcKimlikBTextBox.Text = yakins_.Tables[0].Rows[0]["TCKimlikNo"].ToString();
                                VeliCinsiyetBDropDownList.SelectedValue = yakins_.Tables[0].Rows[0]["CinsiyetID"].ToString();
                                // Phone, address and relation are filled on a best-effort basis.
                                // An exception stops the remaining assignments silently and the
                                // fields already set stay as they are.
                                try
                                {
                                    txtBorcluCepTelefonu.Text = yakins_.Tables[0].Rows[0]["CepTel"].ToString();
                                    AdresTextBox.Text = yakins_.Tables[0].Rows[0]["Adres"].ToString();
                                    var iliskiDB = new AdayOgrenciYakinlariDAL();
                                    DataSet iliskiDS = iliskiDB.FindByAdayOgrenciYakinID(AdayOgrenciIDHiddenField.Value, hdnYakinID.Value);
                                    if (iliskiDS.Tables.Count > 0 && iliskiDS.Tables[0].Rows.Count>0)
                                    {
                                        // DBNull.ToString() returns an empty string, so this test
                                        // skips null relation types before the value is unboxed as
                                        // an int.
                                        if (iliskiDS.Tables[0].Rows[0]["YakinTurID"].ToString() != "")
                                        {
                                            YakinligiBDropDownList.SelectedValue = ((int)iliskiDS.Tables[0].Rows[0]["YakinTurID"]).ToString();
                                        }
                                    }
                                }
                                catch
                                {
                                }
                            }
                            else {
                                // Rejects the guardian: the number is cleared, the panel is
                                // closed, and the early return also skips the Save-button toggle.
                                CV.IsValid = false;
                                CV.Text = ResourceManager.getResourceValue("Aday_OgrenciVeliOlarakAtanamz");
                                VeliTcKimlikBTextBox.Text = string.Empty;
                                veliPanelKapat();
                                return;
                            }
                    }
                }
                else
                { AdayOgrenciIDHiddenField.Value = "";
                // The person exists but has no candidate record this year. Both hidden IDs are
                // cleared so that a later save creates new records, and the checks below decide
                // whether this person may apply at all.
                hdnYakinID.Value = "";
                Yakin tmpYakin = new Yakin();
                var yakindal = new YakinDAL();
                Yakin entity_yakin = yakindal.convertToEntity(yakindal.getByID(yakinKisiID)) as Yakin;
                Ogretmen tmpOgretmen = new Ogretmen();
                OgretmenDAL oDal = new OgretmenDAL();
                // A non-null teacher entity for the same KisiID means the person is a teacher,
                // which is rejected further down.
                Ogretmen entity_OgretmenYakin = oDal.convertToEntity(oDal.getByID(yakinKisiID)) as Ogretmen;
                // Parameterised query on the student-relative table that skips rows with
                // YakinTurID 5. The next query does the same on the candidate-relative table, and
                // a row in either table means the person already acts as someone's relative.
                string QueryOgrenciYakini = "SELECT * FROM GNL_OgrenciYakinlari OY WHERE OY.YakinID=@YakinID AND OY.YakinTurID <> 5 ";
                DAL ogrenciYakiniDal = new DAL();
                DbCommand ogrenciYakiniCmd = ogrenciYakiniDal.DALDatabase.GetSqlStringCommand(QueryOgrenciYakini);
                ogrenciYakiniDal.DALDatabase.AddInParameter(ogrenciYakiniCmd, "@YakinID", DbType.String, yakinKisiID);
                DataSet ogrenciYakiniDs = ogrenciYakiniDal.DALDatabase.ExecuteDataSet(ogrenciYakiniCmd);

                string QueryAdayOgrenciYakini = "SELECT * FROM GNL_AdayOgrenciYakinlari OY WHERE OY.YakinID=@YakinID AND OY.YakinTurID <> 5 ";
                DAL adayOgrenciYakiniDal = new DAL();
                DbCommand adayOgrenciYakiniCmd = adayOgrenciYakiniDal.DALDatabase.GetSqlStringCommand(QueryAdayOgrenciYakini);
                adayOgrenciYakiniDal.DALDatabase.AddInParameter(adayOgrenciYakiniCmd, "@YakinID", DbType.String, yakinKisiID);
                DataSet adayOgrenciYakiniDs = adayOgrenciYakiniDal.DALDatabase.ExecuteDataSet(adayOgrenciYakiniCmd);

                // Both checks run independently. If both match, the teacher message is written
                // last and is the one that gets shown.
                if (ogrenciYakiniDs.Tables[0].Rows.Count > 0 || adayOgrenciYakiniDs.Tables[0].Rows.Count>0)
                    {
                        CV.IsValid = false;
                        CV.Text = ResourceManager.getResourceValue("Aday_VeliOgrenciOlarakAtanamz"); ;
                        TcKimlikBTextBox.Text = string.Empty;
                    }
                    if (entity_OgretmenYakin != null)
                    {
                        CV.IsValid = false;
                        CV.Text = ResourceManager.getResourceValue("Aday_OgretmenOgrenciOlarakAtanamz");
                        TcKimlikBTextBox.Text = string.Empty;
                    }
                }
            }
            // Reached only when no early return happened. The student Save button follows the
            // validator, so any rejection above disables it.
            if (CV.IsValid)
            { OgrenciEkleBActionBar.ButtonList[1].Enabled = true; }
            else
            { OgrenciEkleBActionBar.ButtonList[1].Enabled = false; }
        }

        /// <summary>
        /// Validates the guardian number with the same 11-character rule, then looks the person up.
        /// A person who is found and eligible is loaded into the guardian fields. A person who is
        /// found but is a student or candidate is rejected. An unknown number leaves the typed
        /// fields alone and opens the panel for new entry.
        /// </summary>
        protected void VeliTcKimlikBTextBox_TextChanged(object sender, EventArgs e)
        {
            BLabelKaydedildi.Visible = false;
            BLabelError.Visible = false;
            long veliTc;
            if (VeliTcKimlikBTextBox.Text.Length == 11 && long.TryParse(VeliTcKimlikBTextBox.Text, out veliTc))
            {
                KisiDAL kisiDAL = new KisiDAL();
                Ogrenci tmpOgrenci = new Ogrenci();
                AdayOgrenci tmpAdayOgrenci = new AdayOgrenci();
                OgrenciDAL ogrenciDal = new OgrenciDAL();
                AdayOgrenciDAL adayogrenciDal = new AdayOgrenciDAL();


                DataSet yakins_ = kisiDAL.find_byTCKimlikNoDetayli(Convert.ToInt64(VeliTcKimlikBTextBox.Text));
                
                if (yakins_.Tables[0].Rows.Count > 0)
                {
                    // hdnYakinID takes the found person's KisiID, and adayOgrenciYakiniKaydet
                    // later uses it as the guardian's ID.
                    hdnYakinID.Value = yakins_.Tables[0].Rows[0]["KisiID"].ToString();
                    DataSet kontrol = new OgrenciOkulBilgileriDAL().getOgrenciOkulBilgisi(VeliTcKimlikBTextBox.Text);
                    tmpAdayOgrenci = adayogrenciDal.convertToEntity(adayogrenciDal.getByID(hdnYakinID.Value)) as AdayOgrenci;
                    // Same eligibility rule as in tcKimlikControl: no school-record row for this
                    // number and no candidate student with this KisiID.
                    if (kontrol.Tables[0].Rows.Count==0 && tmpAdayOgrenci == null)
                    {
                        // An existing link between this candidate and this guardian has its ID
                        // kept, so the guardian save updates that link instead of adding a second
                        // one. Otherwise the ID is emptied so the save creates a new one.
                        DataSet ayakin = new AdayOgrenciYakinlariDAL().FindByAdayOgrenciYakinID(AdayOgrenciIDHiddenField.Value, hdnYakinID.Value);
                        if (ayakin.Tables.Count > 0 && ayakin.Tables[0].Rows.Count > 0)
                            AdayOgrenciYakinID = ayakin.Tables[0].Rows[0]["AdayOgrenciYakinID"].ToString();
                        else
                            AdayOgrenciYakinID = string.Empty;

                        VeliAdiBTextBox.Text = yakins_.Tables[0].Rows[0]["Adi"].ToString();
                        VeliSoyadiBTextBox.Text = yakins_.Tables[0].Rows[0]["Soyadi"].ToString();
                        VeliTcKimlikBTextBox.Text = yakins_.Tables[0].Rows[0]["TCKimlikNo"].ToString();
                        VeliCinsiyetBDropDownList.SelectedValue = yakins_.Tables[0].Rows[0]["CinsiyetID"].ToString();
                        // Best-effort fill: an exception stops the remaining assignments without a
                        // message.
                        try
                        {
                            txtBorcluCepTelefonu.Text = yakins_.Tables[0].Rows[0]["CepTel"].ToString();
                            AdresTextBox.Text = yakins_.Tables[0].Rows[0]["Adres"].ToString();
                            // A null relation type is skipped before the value is unboxed.
                            if (yakins_.Tables[0].Rows[0]["YakinTurID"] != DBNull.Value)
                            {
                                YakinligiBDropDownList.SelectedValue = ((int?)yakins_.Tables[0].Rows[0]["YakinTurID"]).ToString() ?? "";
                            }
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        // The person is a student or candidate. The number is cleared along with
                        // the other guardian fields, and the return keeps the panel in its current
                        // state.
                        CV.IsValid = false;
                        CV.Text = ResourceManager.getResourceValue("Aday_OgrenciVeliOlarakAtanamz");
                        VeliTcKimlikBTextBox.Text = string.Empty;
                        veliBilgiTemizle();
                        return;
                    }
                }
                // Reached both for an accepted existing person and for a number with no person
                // row, so a new guardian can be typed in.
                veliPanelAc();
            }
            else
            {
                // An invalid number clears all guardian fields, not only the number.
                CV.IsValid = false;
                CV.Text = ResourceManager.getResourceValue("AdayKAyit_GecerliTc");
                veliBilgiTemizle();
            }
        }

        /// <summary>
        /// Sets the guardian gender dropdown by index from the chosen relation type. What index 0
        /// and index 1 mean depends on the item order produced by DataSourceEnum for Cinsiyetler,
        /// where PrepareScreenSettings labels item 1 with the Cinsiyet_Kadin resource. Relation
        /// types not listed here fall to index 1, and int.Parse throws if the selected value is not
        /// numeric.
        /// </summary>
        protected void YakinligiBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch ((YakinTurleri)int.Parse(YakinligiBDropDownList.SelectedValue))
            {
                case YakinTurleri.Agabey: // was YakinTurleri.Abi
                    VeliCinsiyetBDropDownList.SelectedIndex = 1;
                    break;
                case YakinTurleri.Amca:
                    VeliCinsiyetBDropDownList.SelectedIndex = 0;
                    break;
                case YakinTurleri.Abla: // was YakinTurleri.Ablası
                    VeliCinsiyetBDropDownList.SelectedIndex = 1;
                    break;
                case YakinTurleri.Anne:
                    VeliCinsiyetBDropDownList.SelectedIndex = 1;
                    break;
                case YakinTurleri.Baba:
                    VeliCinsiyetBDropDownList.SelectedIndex = 0;
                    break;
                case YakinTurleri.Dayi:
                    VeliCinsiyetBDropDownList.SelectedIndex = 1;
                    break;
                case YakinTurleri.Dede:
                    VeliCinsiyetBDropDownList.SelectedIndex = 0;
                    break;
                case YakinTurleri.EsBaba:
                    VeliCinsiyetBDropDownList.SelectedIndex = 0;
                    break;
                case YakinTurleri.EsAnne:
                    VeliCinsiyetBDropDownList.SelectedIndex = 0;
                    break;
                case YakinTurleri.Yeğeni:
                    VeliCinsiyetBDropDownList.SelectedIndex = 0;
                    break;
                case YakinTurleri.Amcasi:
                    VeliCinsiyetBDropDownList.SelectedIndex = 1;
                    break;
                case YakinTurleri.Evlat:
                    VeliCinsiyetBDropDownList.SelectedIndex = 0;
                    break;
                case YakinTurleri.Eş:
                    VeliCinsiyetBDropDownList.SelectedIndex = 0;
                    break;
                case YakinTurleri.DigerErkek:
                    VeliCinsiyetBDropDownList.SelectedIndex = 1;
                    break;
                default:
                    VeliCinsiyetBDropDownList.SelectedIndex = 1;
                    break;
            }
           
        }

        /// <summary>
        /// Custom1 clears the whole form and shows the student panel again. Save runs the student
        /// step.
        /// </summary>
        protected void OgrenciEkleBActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom1: EmptyScreen(); // was ActionBarButtonType.Default
                    kayitPnl.Visible = true;
                    break;
                case ActionBarButtonType.Save: adayOgrenciKaydet();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Only Save is handled; it runs the guardian step.
        /// </summary>
        protected void OgrenciYakinEkleBActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save: adayOgrenciYakiniKaydet();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Resets every input and both hidden IDs, points the school at CurrentUser.OkulID, and
        /// closes the guardian panel. siraNo, AdayOgrenciYakinID and the ViewState flags are not
        /// touched here; RAM_AjaxRequest clears AdayOgrenciYakinID itself.
        /// </summary>
        private void EmptyScreen()
        {
            ddlOkul.SelectedValue = CurrentUser.OkulID;
            hdnokulID.Value = CurrentUser.OkulID;
            AdayOgrenciIDHiddenField.Value = "";
            OgrenciSeviyeID = "";
            hdnYakinID.Value = "";
            // Index 0 of the level list is the "Seçiniz" placeholder, which the level check in
            // adayOgrenciKaydet treats as not chosen.
            SeviyeBDropDownList.SelectedIndex = 0;
            AdiBTextBox.Text = "";
            SoyadiBTextBox.Text = "";
            TcKimlikBTextBox.Text = "";
            txtDogumYeri.Text = "";
            CinsiyetBDropDownList.SelectedIndex = 0;
            txtGeldigiOkul.Text = "";
            YakinligiBDropDownList.SelectedIndex = 0;
            VeliAdiBTextBox.Text = "";
            VeliSoyadiBTextBox.Text = "";
            VeliTcKimlikBTextBox.Text = "";
            txtBorcluCepTelefonu.Text = "";
            dtpDogumTarihi.SelectedDate = null;
            AdresTextBox.Text = "";
            IsAdresTextBox.Text = "";
            BLabelKaydedildi.Visible = false;
            BLabelError.Visible = false;
            hdnYakinID.Value = "";
            meslekIDHdn.Value = "";
            veliPanelKapat();
        }

        /// <summary>
        /// Validates the student fields, checks for a duplicate candidate, works out the sequence
        /// number and the candidate ID, saves the candidate, and on success swaps the student panel
        /// for an empty guardian panel.
        /// </summary>
        private void adayOgrenciKaydet()
        {
            // Only the length is checked here. The numeric check lives in
            // TcKimlikBTextBox_TextChanged, and Convert.ToInt64 below expects digits.
            if (TcKimlikBTextBox.Text.Length != 11)
            {
                CV.IsValid = false;
                CV.Text = "Lütfen Öğrenci için geçerli bir TcKimlik Numrası giriniz";
                return;
            }

            var adayOgrenciDAL = new AdayOgrenciDAL();
            // Finds candidates with this number at the school in hdnokulID for the user's current
            // year.
            DataSet aKayitli = adayOgrenciDAL.FindKisiVarMi(hdnokulID.Value, CurrentUser.DersYiliID, Convert.ToInt64(TcKimlikBTextBox.Text));

            KisiDAL kisiDAL = new KisiDAL();
            DataSet yakins_ = kisiDAL.find_byTCKimlikNo(Convert.ToInt64(TcKimlikBTextBox.Text), null);

            // A duplicate blocks the save only when both a person row and a candidate row exist.
            // With duzenleme false any match blocks; with duzenleme true the match must belong to
            // a different KisiID than the one being edited.
            if (yakins_.Tables[0].Rows.Count > 0 && aKayitli.Tables[0].Rows.Count > 0 && duzenleme == false)
            {
                CV.IsValid = false;
                CV.Text = ResourceManager.getResourceValue("STcKimlik_AtanmisOgrenci");
                return;
            }
            else if (yakins_.Tables[0].Rows.Count > 0 && aKayitli.Tables[0].Rows.Count > 0 && duzenleme == true)
            {
                if (aKayitli.Tables[0].Rows[0]["KisiID"].ToString() != AdayOgrenciIDHiddenField.Value)
                {
                    CV.IsValid = false;
                    CV.Text = ResourceManager.getResourceValue("STcKimlik_AtanmisOgrenci");
                    return;
                }
            }
            // A missing birth place or birth date wipes the whole form through EmptyScreen, unlike
            // the level check below, which keeps what was typed.
            if (txtDogumYeri.Text == string.Empty)
            {
                CV.IsValid = false;
                CV.Text = "Başka okuldan çağırdığınız öğrencinin doğum yeri girilmemiştir. Lütfen çağırdığınız okulun sistemine bağlanıp doğum yeri bilgisini güncelleyiniz";
                EmptyScreen();
                return;
            }
            if (dtpDogumTarihi.SelectedDate==null)
            {
                CV.IsValid = false;
                CV.Text = "Başka okuldan çağırdığınız öğrencinin doğum tarihi girilmemiştir. Lütfen çağırdığınız okulun sistemine bağlanıp doğum tarihi bilgisini güncelleyiniz";
                EmptyScreen();
                return;
            }
            // Index 0 is the "-1" placeholder added by PrepareScreenSettings.
            if (SeviyeBDropDownList.SelectedIndex == 0)
            {
                CV.IsValid = false;
                CV.Text = "Lütfen aday öğrencinin kayıt olacağı seviyeyi seçiniz";
                return;
            }
            var dersyiliDAL = new DersYiliDAL();
            // Uses the active year of the selected school, taken from the first row. The duplicate
            // check and the reload of an existing candidate use CurrentUser.DersYiliID instead.
            string dersYiliID = dersyiliDAL.findAktifDersYili(ddlOkul.SelectedValue).Tables[0].Rows[0]["DersYiliID"].ToString();
            var sdt = new AdayOgrenciDAL().FindCurrentSiraNo(ddlOkul.SelectedValue, dersYiliID);

            // The first row's SiraNo is treated as the last number issued. Example: no rows and
            // siraNo 0 gives 1; a new applicant with a row holding 41 gives 42; an existing
            // applicant keeps the number shown in txtSiraNo. With no rows, siraNo already non-zero
            // and no candidate ID, the previous ViewState value is reused.
            if (sdt.Tables[0].Rows.Count == 0 && siraNo==0)
            {
                siraNo = 1;
            }
            else if (AdayOgrenciIDHiddenField.Value == string.Empty && sdt.Tables[0].Rows.Count > 0)
            {
                // The cast needs the SiraNo column to hold a boxed int.
                siraNo = 1 + (int)sdt.Tables[0].Rows[0]["SiraNo"];
            }
            else if (AdayOgrenciIDHiddenField.Value != string.Empty)
            {
                siraNo = Convert.ToInt32(txtSiraNo.Text);
            }
            var aodal = new AdayOgrenciDAL();
            AdayOgrenci entity_AdayOgrenci = new AdayOgrenci();
            // A new applicant who is already a person reuses their KisiID as the candidate ID, and
            // anyone else gets a fresh Guid. The value stays in the hidden field for the guardian
            // step.
            if (AdayOgrenciIDHiddenField.Value == string.Empty)
            {
                if (yakins_ != null && yakins_.Tables.Count>0 && yakins_.Tables[0].Rows.Count>0)
                    AdayOgrenciIDHiddenField.Value = yakins_.Tables[0].Rows[0]["KisiID"].ToString();
                else
                AdayOgrenciIDHiddenField.Value = Guid.NewGuid().ToString();
            }
            else
            {
                // Editing reloads the stored candidate for the current year so that the fields not
                // set below keep their stored values.
                entity_AdayOgrenci = aodal.convertToEntity(aodal.FindByAdayOgrenciIDDersYiliID(AdayOgrenciIDHiddenField.Value, CurrentUser.DersYiliID)) as AdayOgrenci;
            }

            DataSet ds = new DataSet();
            // For an applicant picked from an enrolled student, the student's relative rows are
            // loaded here. Their first row's OgrenciID becomes the candidate ID, so the candidate
            // reuses the enrolled student's ID.
            if (OgrenciSeviyeID != "")
            {
                var ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
                DataRow oc = ogrenciSeviyeDAL.getByID(OgrenciSeviyeID);
                ds = new OgrenciYakiniDAL().find(((OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(oc)).OgrenciID.ToString());
            }

            entity_AdayOgrenci.Adi = AdiBTextBox.Text;
            entity_AdayOgrenci.Soyadi = SoyadiBTextBox.Text;
            entity_AdayOgrenci.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(CinsiyetBDropDownList.SelectedValue);
            entity_AdayOgrenci.TCKimlikNo = Int64.Parse(TcKimlikBTextBox.Text);

            if (entity_AdayOgrenci == null)
            {
                entity_AdayOgrenci.Yasamiyor = false;
                entity_AdayOgrenci.ePosta = "";
                entity_AdayOgrenci.ePostaSifresi = "";
            }
            if (OgrenciSeviyeID == "")
            {
                entity_AdayOgrenci.AdayOgrenciID = AdayOgrenciIDHiddenField.Value;
            }
            else
            {
                entity_AdayOgrenci.AdayOgrenciID = ds.Tables[0].Rows[0]["OgrenciID"].ToString();
            }
            // The candidate is filed under the school's active year computed above.
            entity_AdayOgrenci.DersYiliID = dersYiliID;
            entity_AdayOgrenci.DogumTarihi = Convert.ToDateTime(dtpDogumTarihi.SelectedDate);
            entity_AdayOgrenci.DogumYeri = txtDogumYeri.Text;
            entity_AdayOgrenci.GeldigiOkul = txtGeldigiOkul.Text;
            entity_AdayOgrenci.YabanciDilID = 0;
            entity_AdayOgrenci.IkinciYabanciDilID = 0;
            entity_AdayOgrenci.TercihYabanciDilID = 0;
            entity_AdayOgrenci.OkulID = ddlOkul.SelectedValue;
            entity_AdayOgrenci.SeviyeID = Convert.ToInt32(SeviyeBDropDownList.SelectedValue);
            entity_AdayOgrenci.SiraNo = siraNo;
            entity_AdayOgrenci.BasvuruTarihi = Convert.ToDateTime(DateTime.Now);
            // Every application from this page gets exam type value 5 and zero for all three
            // language fields.
            entity_AdayOgrenci.SinavTipID = (AdayKayitSinavTipleri)Convert.ToInt32(5);
            if (OgrenciSeviyeID != "")
            {
                entity_AdayOgrenci.OgrenciSeviyeID = OgrenciSeviyeID;
            }
            // When the save fails, a new applicant's generated ID is cleared so that a retry
            // starts fresh. The exception produces no message and the guardian panel stays as it
            // was.
            try
            {
                adayOgrenciDAL.save(entity_AdayOgrenci);
                OgrenciYakinEkleBActionBar.Enabled = true;
            }
            catch
            {
                if (!duzenleme)
                {
                    AdayOgrenciIDHiddenField.Value = "";
                }
                return;
            }
            if (aKayitli != null)
                aKayitli.Dispose();

            if (yakins_ != null)
                yakins_.Dispose();
			// After a successful save the student panel is hidden and the guardian panel is opened
			// empty, ready for adayOgrenciYakiniKaydet.
			kayitPnl.Visible = false;
            VelikayitPnl.Visible = true;
            veliBilgiTemizle();
            veliPanelAc();
        }

        /// <summary>
        /// Validates the guardian fields, writes the guardian person (fresh applicants only), saves
        /// the candidate-guardian link, then writes the home and work addresses and the mobile
        /// phone, all keyed by hdnYakinID. It depends on AdayOgrenciIDHiddenField or
        /// OgrenciSeviyeID having been set by the student step.
        /// </summary>
        private void adayOgrenciYakiniKaydet()
        {
            if (VeliTcKimlikBTextBox.Text.Length != 11)
            {
                CV.IsValid = false;
                CV.Text = "Lütfen Veli için geçerli bir TcKimlik Numrası giriniz. Mevcut bir okuldan öğrenci çağırmış iseniz okulun sistemine girip veli tckimlik numarasını güncelleyiniz.";
                return;
            }
            if (txtBorcluCepTelefonu.Text == string.Empty)
            {
                CV.IsValid = false;
                CV.Text = "Başka okuldan çağırdığınız öğrenci yakının cep telefonu bilgisi girilmemiştir. Lütfen çağırdığınız okulun sistemine bağlanıp cep telefonu bilgisini güncelleyiniz";
                return;
            }
            if (AdresTextBox.Text == string.Empty)
            {
                    CV.IsValid = false;
                    CV.Text = "Başka okuldan çağırdığınız öğrenci yakının adres bilgisi girilmemiştir. Lütfen çağırdığınız okulun sistemine bağlanıp  adres bilgisini güncelleyiniz";
                    return;
            }
            var kisiDAL = new KisiDAL();
            DataSet yakins_ = kisiDAL.find_byTCKimlikNo(Convert.ToInt64(VeliTcKimlikBTextBox.Text), null);
            DataSet ous = new OgrenciYakiniDAL().findByYakinID(hdnYakinID.Value);
            string cepTel = txtBorcluCepTelefonu.Text;
            var yakindal = new YakinDAL();
            Yakin entity_Yakin = new Yakin();
            // At least 10 characters are required because the phone is split further down with
            // Substring(0, 3) and Substring(3, 7). For example, "5321234567" gives AlanKodu "532"
            // and TelefonNo "1234567", and any characters after the tenth are dropped.
            if (cepTel.Length < 10)
            {
                CV.IsValid = false;
                CV.Text = ResourceManager.getResourceValue("AdayKayit_Ceptel");
                return;
            }
            // The guardian person is written only for fresh applicants. For an enrolled student
            // the existing guardian is kept and only its number is compared further down.
            if (OgrenciSeviyeID == "")
            {
                // No guardian was chosen or found, so a new Guid becomes the guardian ID and is
                // kept in hdnYakinID for the link, address and phone rows.
                if (hdnYakinID.Value == "")
                {
                    hdnYakinID.Value = Guid.NewGuid().ToString();
                    entity_Yakin.ID = hdnYakinID.Value;
                }
                else
                {
                    // For an existing guardian, the Kisi row supplies the stored number. If a
                    // Yakin row exists, the full entity is loaded so that its other fields are
                    // carried into the save.
                    entity_Yakin.ID = hdnYakinID.Value;
                    var tmpKisiDal = new KisiDAL();
                    Kisi tmpKisi = tmpKisiDal.convertToEntity(tmpKisiDal.getByID(entity_Yakin.ID)) as Kisi;

                    var yn = new YakinDAL().findByYakinID(entity_Yakin.ID);
                    if (yn.Tables[0].Rows.Count > 0)
                    {
                        entity_Yakin = yakindal.convertToEntity(yakindal.getByID(entity_Yakin.ID)) as Yakin;
                    }
                    // The stored guardian is deleted and replaced under a new Guid only when the
                    // typed number differs from the stored one and the earlier findByYakinID
                    // lookup returned null. If the delete fails, the save stops with a message.
                    if (tmpKisi.TCKimlikNo != Convert.ToInt64(VeliTcKimlikBTextBox.Text) && ous == null)
                    {
                        try
                        {
                            yakindal.deleteYakin(entity_Yakin.ID);
                        }
                        catch
                        {
                            CV.IsValid = false;
                            CV.Text = "Atandığınız yakının kesin kayıtlı bir öğrencisi olduğu için kayıt yapılamadı.";
                            return;
                        }
                        entity_Yakin.ID = Guid.NewGuid().ToString();
                        hdnYakinID.Value = entity_Yakin.ID;
                    }
                }
                // Name, number and gender always come from the form. Email is blanked and the
                // living flag is set to false before saving.
                entity_Yakin.Adi = VeliAdiBTextBox.Text;
                entity_Yakin.Soyadi = VeliSoyadiBTextBox.Text;
                entity_Yakin.TCKimlikNo = Convert.ToInt64(VeliTcKimlikBTextBox.Text);
                entity_Yakin.Yasamiyor = false;
                entity_Yakin.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(VeliCinsiyetBDropDownList.SelectedValue);
                entity_Yakin.ePosta = "";
                if (entity_Yakin != null)
                {
                    entity_Yakin.ePostaSifresi = entity_Yakin.ePostaSifresi;
                    entity_Yakin.MeslekID = 0;
                    entity_Yakin.MeslekAciklama = "";
                    entity_Yakin.OgrenimDurumu = entity_Yakin.OgrenimDurumu;
                    entity_Yakin.GelirDurumu = entity_Yakin.GelirDurumu;
                    entity_Yakin.MezunOlunanOkul = entity_Yakin.MezunOlunanOkul;
                }
                // A failure in saveForAday is ignored, and the link, address and phone steps still
                // run.
                try
                {
                    yakindal.saveForAday(entity_Yakin.ID, Convert.ToInt32(VeliCinsiyetBDropDownList.SelectedValue), entity_Yakin.Adi, entity_Yakin.Soyadi, entity_Yakin.TCKimlikNo, entity_Yakin.ePosta, entity_Yakin.Yasamiyor, entity_Yakin.ePostaSifresi, 0, 0, entity_Yakin.MeslekID, entity_Yakin.MeslekAciklama, entity_Yakin.MezunOlunanOkul);
                }
                catch
                {
                }
            }

            DataSet odskisiadreskayit = new DataSet();
            // For an enrolled student the guardian number cannot change here: the first relative
            // row's TCKimlikNo must equal the typed number, otherwise the form is wiped and the
            // save stops.
            if (OgrenciSeviyeID != "")
            {
                var ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
                DataRow oc = ogrenciSeviyeDAL.getByID(OgrenciSeviyeID);
                var yc = new OgrenciYakiniDAL();
                odskisiadreskayit = yc.find(((OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(oc)).OgrenciID.ToString());

                if (Convert.ToInt64(odskisiadreskayit.Tables[0].Rows[0]["TCKimlikNo"]) != Convert.ToInt64(VeliTcKimlikBTextBox.Text))
                {
                    CV.IsValid = false;
                    CV.Text = "Okuldaki mevcut öğrenci velisinin TCKimlik numarası aday kayıt ekranından değiştirilemez. Lütfen öğrenciyi çağırdığınız okulun sistemine girerek TCKimlik numarası değişikliği yapınız.";
                    EmptyScreen();
                    return;
                }
        }
            // Builds the link row. Its ID is reused from AdayOgrenciYakinID or newly generated,
            // and the value returned by save is stored back so that a repeat save updates the same
            // row. A failure returns silently before any address or phone is written.
            try
            {
                AdayOgrenciYakini aoy = new AdayOgrenciYakini();
                if (string.IsNullOrEmpty(AdayOgrenciYakinID))
                {
                    AdayOgrenciYakinID = Guid.NewGuid().ToString();
                }
                aoy.AdayOgrenciYakinID = AdayOgrenciYakinID;
                if (OgrenciSeviyeID == "")
                {
                    // Fresh applicants link to the candidate ID from the student step, and
                    // enrolled students link to their own OgrenciID.
                    aoy.AdayOgrenciID = AdayOgrenciIDHiddenField.Value;
                }
                else
                {
                    aoy.AdayOgrenciID = odskisiadreskayit.Tables[0].Rows[0]["OgrenciID"].ToString();
                }
                aoy.YakinID = hdnYakinID.Value;
                aoy.YakinTurID = (YakinTurleri)YakinligiBDropDownList.SelectedValueInt32;
                aoy.DilekceliKayitMi = false;
                aoy.isVeli = true;
                aoy.isBorclu = true;
                aoy.DersYiliID = CurrentUser.DersYiliID;
                AdayOgrenciYakinID = new AdayOgrenciYakinlariDAL().save(aoy);
            }
            catch
            {
                return;
            }
            #region Adres
            var kisiAdresiDAL = new KisiAdresDAL();
            var oKisiAdresi = new KisiAdres();
            // An existing home address of the guardian has its KisiAdresID reused, so the save
            // updates it. Otherwise the ID is left unset for the save to handle.
            var dskisiadreskayit = kisiAdresiDAL.find(hdnYakinID.Value, KisiAdresTurleri.Ev); // was KisiAdresTurleri.EvAdresi
            if (dskisiadreskayit.Tables[0].Rows.Count > 0)
            {
                oKisiAdresi.ID = dskisiadreskayit.Tables[0].Rows[0]["KisiAdresID"].ToString();
            }
            oKisiAdresi.KisiID = hdnYakinID.Value;
            oKisiAdresi.Adresi = AdresTextBox.Text;
            oKisiAdresi.IlceID = 0;
            oKisiAdresi.KisiAdresTuru = KisiAdresTurleri.Ev; // was KisiAdresTurleri.EvAdresi
            oKisiAdresi.PostaKodu = "";
            oKisiAdresi.Semt = "";
            // The home address is marked as the contact address (Irtibat true) and the work
            // address below is not.
            oKisiAdresi.Irtibat = true;
            try
            {
                kisiAdresiDAL.save(oKisiAdresi);
            }
            catch
            {
                return;
            }
            // Same lookup-and-save pattern for the work address, whose text comes from
            // IsAdresTextBox. A failure returns before the phone is written.
            oKisiAdresi = new KisiAdres();
            var okiadreskayit = kisiAdresiDAL.find(hdnYakinID.Value, KisiAdresTurleri.Is); // was KisiAdresTurleri.IsAdresi
            if (okiadreskayit.Tables[0].Rows.Count > 0)
            {
                oKisiAdresi.ID = okiadreskayit.Tables[0].Rows[0]["KisiAdresID"].ToString();
            }
            oKisiAdresi.KisiID = hdnYakinID.Value;
            oKisiAdresi.Adresi = IsAdresTextBox.Text;
            oKisiAdresi.IlceID = 0;
            oKisiAdresi.KisiAdresTuru = KisiAdresTurleri.Is; // was KisiAdresTurleri.IsAdresi
            oKisiAdresi.PostaKodu = "";
            oKisiAdresi.Semt = "";
            oKisiAdresi.Irtibat = false;
            try
            {
                kisiAdresiDAL.save(oKisiAdresi);
            }
            catch
            {
                return;
            }
            #endregion
            #region CepTelefonu
            KisiTelefonDAL kisiTelefonDAL = new KisiTelefonDAL();
            KisiTelefon kisiTelefon = new KisiTelefon();

            // Looks up the guardian's phone of type code 5. An existing TelefonID is reused so the
            // number is updated, otherwise a new Guid is used.
            DataSet dst = kisiTelefonDAL.findByTur(hdnYakinID.Value, 5);
            if (dst.Tables[0].Rows.Count > 0)
            {
                kisiTelefon.ID = dst.Tables[0].Rows[0]["TelefonID"].ToString();
            }
            else
            {
                kisiTelefon.ID = Guid.NewGuid().ToString();
            }
            kisiTelefon.KisiID = hdnYakinID.Value;
            kisiTelefon.AlanKodu = cepTel.Substring(0, 3);
            kisiTelefon.TelefonNo = cepTel.Substring(3, 7);
            kisiTelefon.TelefonTuru = KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.CepTelefonu
            kisiTelefon.Irtibat = true;
            // The country code is fixed to "90" and the phone is marked as the contact number.
            kisiTelefon.UlkeKodu = "90";
            try
            {
                kisiTelefonDAL.save(kisiTelefon);
            }
            catch
            {
                return;
            }
            KisiTelefonDAL kDal = new KisiTelefonDAL();
            KisiTelefon kt = new KisiTelefon();
            DataSet dt = kDal.findByTur(hdnYakinID.Value, 2);
            if (dt.Tables[0].Rows.Count > 0)
            {
                kt.ID = dt.Tables[0].Rows[0]["TelefonID"].ToString();
            }
            else
            {
                kt.ID = Guid.NewGuid().ToString();
            }
            kt.KisiID = hdnYakinID.Value;

            KisiTelefonDAL edkisiTelefonDAL = new KisiTelefonDAL();
            KisiTelefon edkisiTelefon = new KisiTelefon();

            DataSet eddst = edkisiTelefonDAL.findByTur(hdnYakinID.Value, 1);
            if (eddst.Tables[0].Rows.Count > 0)
            {
                edkisiTelefon.ID = eddst.Tables[0].Rows[0]["TelefonID"].ToString();
            }
            else
            {
                edkisiTelefon.ID = Guid.NewGuid().ToString();
            }
            edkisiTelefon.KisiID = hdnYakinID.Value;
            #endregion
            if (ous != null)
                ous.Dispose();

            if (yakins_ != null)
                yakins_.Dispose();
            // On success both panels are hidden and only the thank-you label remains.
            kayitPnl.Visible = false;
            VelikayitPnl.Visible = false;
            BLabelKaydedildi.Visible = true;
            BLabelKaydedildi.Text = "Başvurunuz Alınmıştır. Teşekkür Ederiz.";
        }
        /// <summary>
        /// Fills the level list with the "-1" placeholder first, then the levels of three
        /// institution groups in the order shown. It binds the relation and gender lists to their
        /// enums, relabels guardian gender item 1 and selects it, and clears OgrenciSeviyeID so a
        /// new visit starts as a fresh applicant.
        /// </summary>
        private void PrepareScreenSettings()
        {
            BLabelKaydedildi.Visible = false;
            BLabelError.Visible = false;
            SeviyeBDropDownList.Items.Clear();
            SeviyeBDropDownList.Items.Insert(0, new ListItem("Seçiniz", "-1"));
            DataSet ds = new DataSet();
            SeviyeDAL seviyelerDAL = new SeviyeDAL();
            ds = seviyelerDAL.find(KurumGruplari.AgireBilimli);
            foreach (DataRow dr in ds.Tables[0].Rows)
                SeviyeBDropDownList.Items.Add(new ListItem(dr["SeviyeAdi"].ToString(), dr["SeviyeID"].ToString()));
            ds = seviyelerDAL.find(KurumGruplari.OkulOncesi); // was KurumGruplari.AnaOkulu
            foreach (DataRow dr in ds.Tables[0].Rows)
                SeviyeBDropDownList.Items.Add(new ListItem(dr["SeviyeAdi"].ToString(), dr["SeviyeID"].ToString()));
            ds = seviyelerDAL.find(KurumGruplari.IlkOgretim); // was KurumGruplari.İlkOkul
            foreach (DataRow dr in ds.Tables[0].Rows)
                SeviyeBDropDownList.Items.Add(new ListItem(dr["SeviyeAdi"].ToString(), dr["SeviyeID"].ToString()));
            YakinligiBDropDownList.DataSourceEnum = typeof(YakinTurleri);
            CinsiyetBDropDownList.DataSourceEnum = typeof(Cinsiyetler);
            VeliCinsiyetBDropDownList.DataSourceEnum = typeof(Cinsiyetler);
            // Relies on the Cinsiyetler enum producing at least two items.
            VeliCinsiyetBDropDownList.Items[1].Text = ResourceManager.getResourceValue("Cinsiyet_Kadin");
            VeliCinsiyetBDropDownList.SelectedIndex = 1;
            OgrenciSeviyeID = "";
            veliPanelKapat();
        }
        /// <summary>
        /// Handles AJAX calls whose argument is "OgrenciSeviyeID_&lt;id&gt;". For example,
        /// "OgrenciSeviyeID_abc" gives the prefix "OgrenciSeviyeID" and the id "abc". An argument
        /// without "_" makes Substring(0, -1) throw, which lands in the catch and shows the generic
        /// message.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
        {
            try
            {
                if (e.Argument.Substring(0, e.Argument.IndexOf("_")) == "OgrenciSeviyeID")
                {
                    // Clears the screen and the guardian link state before the enrolled student's
                    // ID is stored, so nothing from a previous applicant leaks into this one.
                    EmptyScreen();
                    AdayOgrenciYakinID = string.Empty;
                    hdnYakinID.Value = string.Empty;
                    OgrenciSeviyeID = e.Argument.Substring(e.Argument.IndexOf("_") + 1);
                    OgrenciSeviyeDAL tmp = new OgrenciSeviyeDAL();
                    DataRow row = tmp.getByID(OgrenciSeviyeID);
                    long tc = ((Kisi)(OgrenciSeviye)tmp.convertToEntity(row)).TCKimlikNo;
                    // Runs the same checks as a typed number. If that finds a candidate record for
                    // this year, yeni becomes false and the enrolled data below is skipped.
                    tcKimlikControl(tc);
                    if (yeni)
                    {
                        AdiBTextBox.Text = ((Kisi)(OgrenciSeviye)tmp.convertToEntity(row)).Adi.ToString();
                        SoyadiBTextBox.Text = ((Kisi)(OgrenciSeviye)tmp.convertToEntity(row)).Soyadi.ToString();
                        CinsiyetBDropDownList.SelectedIndex = Converter.stringToInt32(((Kisi)(OgrenciSeviye)tmp.convertToEntity(row)).Cinsiyeti.ToString());
                        TcKimlikBTextBox.Text = ((Kisi)(OgrenciSeviye)tmp.convertToEntity(row)).TCKimlikNo.ToString();
                        // Birth place and date come from the Nufus record keyed by the student's
                        // OgrenciID, and the previous school name comes from the first row of the
                        // student's class lookup.
                        NufusDAL t = new NufusDAL();
                        Nufus entity_nufus = (Nufus)t.convertToEntity(t.getByID(((OgrenciSeviye)tmp.convertToEntity(row)).OgrenciID.ToString()));
                        txtDogumYeri.Text = entity_nufus.DogumYeri;
                        dtpDogumTarihi.SelectedDate = entity_nufus.DogumTarihi;


                        DataSet bilgi = new OgrenciSeviyeDAL().FindByOgrenciIDSinifID(((OgrenciSeviye)tmp.convertToEntity(row)).OgrenciID.ToString(), ((OgrenciSeviye)tmp.convertToEntity(row)).SinifID.ToString());
                        txtGeldigiOkul.Text = bilgi.Tables[0].Rows[0]["OkulAdi"].ToString();
                                                
                        OgrenciYakiniDAL oy = new OgrenciYakiniDAL();
                        DataSet okm = oy.find(((OgrenciSeviye)tmp.convertToEntity(row)).OgrenciID.ToString());
                        // The "Veli=1" filter picks the guardian row, whose YakinID is kept;
                        // without such a row a new Guid is used. The name, number, relation and
                        // contact fields below are read from the first row of the unfiltered
                        // table.
                        okm.Tables[0].DefaultView.RowFilter = "Veli=1";
                        if (okm.Tables[0].DefaultView.ToTable().Rows.Count != 0)
                        {
                            hdnYakinID.Value = okm.Tables[0].DefaultView.ToTable().Rows[0]["YakinID"].ToString();
                        }
                        else
                        {
                            hdnYakinID.Value = Guid.NewGuid().ToString();
                        }
                        VeliAdiBTextBox.Text = okm.Tables[0].Rows[0]["Adi"].ToString();
                        VeliSoyadiBTextBox.Text = okm.Tables[0].Rows[0]["Soyadi"].ToString();
                        VeliTcKimlikBTextBox.Text = okm.Tables[0].Rows[0]["TCKimlikNo"].ToString();
                        VeliCinsiyetBDropDownList.SelectedValue = okm.Tables[0].Rows[0]["CinsiyetID"].ToString();
                        YakinligiBDropDownList.SelectedValue = ((int?)okm.Tables[0].Rows[0]["YakinTurID"]).ToString() ?? "";
                        txtBorcluCepTelefonu.Text = okm.Tables[0].Rows[0]["CepTel"].ToString();
                        AdresTextBox.Text = okm.Tables[0].Rows[0]["Adres"].ToString();

                        // Opens the guardian panel only when the enrolled data was loaded.
                        veliPanelAc();
                    }
                }
            }
            catch
            {
                CV.IsValid = false;
                CV.Text = "Hata Oluştu. Tüm Yıldızlı alanların doldurulduğundan emin olunuz. Başka bir okuldan öğrenci çağrıyor iseniz yıldızlı alanlara denk gelen öğrenci bilgilerini girdiğinizden emin olunuz";
            }

        }

        /// <summary>
        /// Shows the guardian panel and enables its inputs and its Save bar. veliPanelKapat below
        /// is its exact reverse.
        /// </summary>
        private void veliPanelAc()
        {
            VelikayitPnl.Visible = true;
            YakinligiBDropDownList.Enabled = true;
            VeliCinsiyetBDropDownList.Enabled = true;
            VeliAdiBTextBox.Enabled = true;
            VeliSoyadiBTextBox.Enabled = true;
            txtBorcluCepTelefonu.Enabled = true;
            AdresTextBox.Enabled = true;
            IsAdresTextBox.Enabled = true;
            VeliTcKimlikBTextBox.Enabled = true;
            OgrenciYakinEkleBActionBar.Enabled = true;
        }
        private void veliPanelKapat()
        {
            VelikayitPnl.Visible = false;
            YakinligiBDropDownList.Enabled = false;
            VeliCinsiyetBDropDownList.Enabled = false;
            VeliAdiBTextBox.Enabled = false;
            VeliSoyadiBTextBox.Enabled = false;
            txtBorcluCepTelefonu.Enabled = false;
            AdresTextBox.Enabled = false;
            IsAdresTextBox.Enabled = false;
            VeliTcKimlikBTextBox.Enabled = false;
            OgrenciYakinEkleBActionBar.Enabled = false;
        }
        /// <summary>
        /// Clears the guardian inputs and resets gender to index 1, matching PrepareScreenSettings.
        /// hdnYakinID and AdayOgrenciYakinID are not cleared.
        /// </summary>
        private void veliBilgiTemizle()
        {
            YakinligiBDropDownList.SelectedIndex = 0;
            VeliCinsiyetBDropDownList.SelectedIndex = 1;
            VeliAdiBTextBox.Text = "";
            VeliSoyadiBTextBox.Text = "";
            txtBorcluCepTelefonu.Text = "";
            AdresTextBox.Text = "";
            IsAdresTextBox.Text = "";
            VeliTcKimlikBTextBox.Text = "";
        }

        /// <summary>
        /// Deletes the profession in meslekIDHdn only when no Yakin row refers to it. An empty
        /// hidden value returns at once, and a failure of the delete itself is ignored.
        /// </summary>
        protected void silBtn_Click(object sender, EventArgs e)
        {
            if (meslekIDHdn.Value == string.Empty)
                return;
            // Convert.ToInt32 expects the hidden value to be a whole number.
            DataSet dt = new YakinDAL().findByMeslekID(Convert.ToInt32(meslekIDHdn.Value));

            if (meslekIDHdn.Value != string.Empty && dt.Tables[0].Rows.Count==0)
            {
                try
                {
                    MeslekDAL mtmp = new MeslekDAL();
                    int id = Convert.ToInt32(meslekIDHdn.Value);
                    mtmp.deleteByMeslek(id);
                }
                catch
                {

                }
            }
            else
            {
                CV.IsValid = false;
                CV.Text = "Silmek istediğiniz meslek bir veya daha fazla yakına atanmıştır. Silme işlemi yapamazsınız.";
            }
        }

        /// <summary>
        /// Clears the selected profession ID so that the delete button has nothing to act on.
        /// </summary>
        protected void yeniBtn_Click(object sender, EventArgs e)
        {
            meslekIDHdn.Value = string.Empty;
        }

        protected void kapatBtn_Click(object sender, EventArgs e)
        {
            meslekIDHdn.Value = string.Empty;
        }
        #endregion
        #region PageTitle

        /// <summary>
        /// This page reports page ID 0 to MainPage.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        /// <summary>
        /// The title is the KurumAdi of the first GNL_Kurumlar row, with no ORDER BY, followed by
        /// the localised page-title resource.
        /// </summary>
        public override string PageTitle()
        {
            DAL dal = new DAL();
            DataSet ds = dal.DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT TOP(1) KurumAdi FROM dbo.GNL_Kurumlar");
            return ds.Tables[0].Rows[0]["KurumAdi"].ToString() + " " + ResourceManager.getResourceValue("AdayOgrenciBasvurulari_PageTitle");
        }
        /// <summary>
        /// Returns the resource key itself, not the resolved text.
        /// </summary>
        public override string PageDescription()
        {
            return "AdayOgrenciBasvurulari_PageDescription";
        }
        #endregion
    }
}
