/*
 * Shows and edits one teacher record inside a user control. load fills the person, education,
 * position, branch, payroll and health fields from the stored Ogretmen, or from a blank instance
 * when EntityID is empty. It then sets up BGrid with the schools the current user may see and
 * selects the teacher's school. save checks the identity number, the grid selection and the
 * e-mail, then writes the Ogretmen, keeps an Idareci row in step with the position, links the
 * teacher to the chosen schools and saves the user account for each through kullaniciBilgi.
 * EntityID and SelectedOkulID live in ViewState so they survive postbacks, and
 * TCKimlikNoBCustomValidator carries the errors from load, save and its own ServerValidate
 * handler.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;
using CyteTra.GNL.Security.User;
using CyteTra.KRM.Data;
using System.Collections.Generic;
using Telerik.WebControls;

public partial class Component_Ogretmen_OgretmenDetay : MainUserControl
{
    /// <summary>
    /// Shared by BGrid_NeedDataSource, BGrid_ItemCommand and the gridKullaniciYetki source handler,
    /// so each one overwrites what the last one stored; BGrid_ItemDataBound declares its own local
    /// ds and does not touch this field.
    /// </summary>
    DataSet ds;

    /// <summary>
    /// Role list kept in ViewState under "Roller" so it survives postbacks; the getter creates and
    /// stores an empty list on first read, so callers always get a list, even after the setter was
    /// given null.
    /// </summary>
    public List<Rol> Roller
    {
        get
        {
            if (ViewState["Roller"] == null)
            {
                ViewState["Roller"] = new List<Rol>();
            }
            return (List<Rol>)ViewState["Roller"];
        }
        set
        {
            ViewState["Roller"] = value;
        }
    }

    /// <summary>
    /// The culture check runs before base.OnInit so the date picker has its culture before the rest
    /// of initialisation.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        // The comparison is an exact match on the culture name, so any UI culture not named
        // exactly "tr" switches the health card expiry picker to en-US.
        if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")//eğer 1. şart gerçekleşmezse
        {
            SaglikKarnesiBitisTarihiBDateTimePicker.Culture = new
System.Globalization.CultureInfo("en-US");//ingilizce
        }
        base.OnInit(e);
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Looks up the role checkbox list inside the kullaniciBilgi child control by its ID.
        bCheckBoxList rollerCH = (bCheckBoxList)kullaniciBilgi.FindControl("rollerCH");
        // Registered on every request, outside the IsPostBack check, so a change in the service
        // class list updates the position list through a partial update with LoadingPanel shown on
        // postbacks as well.
        RAM.AjaxSettings.AddAjaxSetting(HizmetSinifiBDropDownList, GorevBDropDownList, LoadingPanel);

        if (!IsPostBack)
        {
            // The teacher type list is bound only on the first request; load selects it by
            // OgretmenTurID, which only matches once these items exist.
            this.ddlOgretmentur();
            if (CurrentUser.SelectedProgram == Programlar.OzelDurum)
            {
                BGrid.MasterTableView.Visible = false;
            }
            // Any value under "UserRol" in session turns the archive button off and hides the
            // school grid's table on the first request.
            if (Session["UserRol"] != null)
            {
                BButtonArsiveGonder.Enabled = false;
                BGrid.MasterTableView.Visible = false;
            }
            // A user holding only the announcement role, without Admin or OkulKurumAdmin, loses
            // the e-Okul authority checkbox, the archive button and the whole school grid.
            if (CurrentUser.Kullanici.IsInRole(Rol.BilgiIslemDuyuruSorumlusu) && !CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) && !CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) // was Rol.Admin, Rol.OkulKurumAdmin
            {
                EOkulIslemYetkilisiBLabel.Visible = false;
                EOkulIslemYetkilisiBCheckBox.Visible = false;
                BButtonArsiveGonder.Visible = false;
                BGrid.Visible = false;
            }
        }

        // Runs on every request, so the school column heading keeps this text after postbacks too.
        if (CurrentUser.OkulTuru == KurumTurleri.OzelDurum)
        {
            grvkurum.InnerText = "Görev Yaptığı Kurum";
        }
    }

    #region public Properties

    /// <summary>
    /// The teacher key in ViewState under "OgretmenID"; an empty string, never null, means no
    /// stored teacher, and load and save use that to tell a new record from an existing one.
    /// </summary>
    public override string EntityID
    {
        get
        {
            if (ViewState["OgretmenID"] != null)
                return ViewState["OgretmenID"].ToString();
            else
                return string.Empty;
        }
        set
        {
            ViewState["OgretmenID"] = value;
        }
    }
    /// <summary>
    /// School that BGrid should show as selected, kept in ViewState under "OkulID"; empty string
    /// when never set.
    /// </summary>
    public string SelectedOkulID
    {
        get
        {
            if (ViewState["OkulID"] != null)
                return ViewState["OkulID"].ToString();
            else
                return string.Empty;
        }
        set
        {
            ViewState["OkulID"] = value;
        }
    }
    #endregion

    #region public Methods
    /// <summary>
    /// Fills the form from the teacher named by EntityID and returns that Ogretmen, or a blank
    /// instance when EntityID is empty or the lookup finds nothing.
    /// </summary>
    public override Entity load()
    {
        // These roles go into kullaniciBilgi.Roller before kullaniciBilgi.load() further down, so
        // they are in place when the child control loads for this teacher.
        kullaniciBilgi.Roller.Add(Rol.BilgiIslemDuyuruSorumlusu);
        kullaniciBilgi.Roller.Add(Rol.Kurum_Yoneticisi); // was Rol.OkulKurumAdmin
        kullaniciBilgi.Roller.Add(Rol.Sistem_ADMIN); // was Rol.Admin
        kullaniciBilgi.Roller.Add(Rol.OkulTabletAdmin);
        kullaniciBilgi.Roller.Add(Rol.IstatistikUstGozden);
        kullaniciBilgi.Roller.Add(Rol.IstatistikOkulSorumlusu);
        kullaniciBilgi.Roller.Add(Rol.IstatistikSinifOgretmeniCOMP);
        kullaniciBilgi.Roller.Add(Rol.IstatistikSinifEgitimSorumlusuCOMP);
        kullaniciBilgi.Roller.Add(Rol.IstatistikBeceriAtolyeSorumlusuCOMP);
        kullaniciBilgi.Roller.Add(Rol.IstatistikDikeyGecisSinavSorumlusuCOMP);
        kullaniciBilgi.Roller.Add(Rol.PDR_Uzmani); // was Rol.DanismanOgretmen
        kullaniciBilgi.Roller.Add(Rol.DanismanOgretmenAdmin);
        kullaniciBilgi.Roller.Add(Rol.ResmiKurum);
        kullaniciBilgi.Roller.Add(Rol.IlceOptimization);
        kullaniciBilgi.Roller.Add(Rol.IlOptimization);
        kullaniciBilgi.Roller.Add(Rol.ResmiKurumOptimization);
        kullaniciBilgi.Roller.Add(Rol.IlceMEBkurumOnay);
        kullaniciBilgi.Roller.Add(Rol.IlMEBkurumOnay);
        kullaniciBilgi.Roller.Add(Rol.IlALRINIAAdminAltOkullarTalepOnay);
        kullaniciBilgi.Roller.Add(Rol.BransAtamaOnayYetkisi);
        kullaniciBilgi.Roller.Add(Rol.IlceWebServiceDekontLogYazici);
        kullaniciBilgi.Roller.Add(Rol.BransAtamaMazeretsiz);
        kullaniciBilgi.Roller.Add(Rol.IlALRINIAWebServiceDekontLogYazici);
        kullaniciBilgi.Roller.Add(Rol.BransAtamaMazeretli);
        kullaniciBilgi.Roller.Add(Rol.TabletUygulamaAdmin);
        kullaniciBilgi.Roller.Add(Rol.IlceOkulKurumOnay);
        kullaniciBilgi.Roller.Add(Rol.IlMudurlukAdmin);

        GorevDurumuBDropDownList.DataSourceEnum = typeof(OgretmenGorevDurumlari);
        OgrenimDurumuBDropDownList.DataSourceEnum = typeof(OgretmenOgrenimDurumlari);
        // For the OzelDurum program only the two directorate school types get a service class
        // source here; any other school type leaves HizmetSinifiBDropDownList without one.
        if (CurrentUser.SelectedProgram == Programlar.OzelDurum)
        {
            if (CurrentUser.OkulTuru == KurumTurleri.IlMilliEgitimMudurlugu)
            {
                HizmetSinifiBDropDownList.DataSourceEnum = typeof(ILHizmetSiniflari);
            }
            if (CurrentUser.OkulTuru == KurumTurleri.IlceMilliEgitimMudurlugu)
            {
                HizmetSinifiBDropDownList.DataSourceEnum = typeof(ILceHizmetSiniflari);
            }
        }
        else
        {
            HizmetSinifiBDropDownList.DataSourceEnum = typeof(HizmetSiniflari);
        }

        BransBDropDownList.DataSourceObject = YanBransBDropDownList.DataSourceObject = new OgretmenBransDAL();

        OgretmenDAL dal1 = new OgretmenDAL();
        // A blank instance from the DAL is the fallback, so every field below still has a value to
        // copy when no teacher is loaded.
        Ogretmen ogretmen = (Ogretmen)dal1.getInstance();

        blegendLabelArsivMsg.Text = "";
        if (this.EntityID != "")
        {
            // getByID and convertToEntity run twice, once for the null test and again for the
            // assignment, so the record is read from the database two times.
            if ((Ogretmen)dal1.convertToEntity(dal1.getByID(this.EntityID)) != null)
            {
                ogretmen = (Ogretmen)dal1.convertToEntity(dal1.getByID(this.EntityID));
                // A converted entity with an empty ID counts as not found and stops the load with
                // an exception.
                if (ogretmen.ID == string.Empty)
                {
                    throw new Exception(ogretmen.ID + " Ogretmen Bulunmadi.");
                }
                this.Kisi1.EntityID = ogretmen.ID;
                Kisi1.Kisi = ogretmen;
            }
            else
            {
                // No stored teacher for this ID: the validator is marked invalid and the form
                // fills from the blank instance, and save later returns null at its first check
                // because of this flag.
                this.TCKimlikNoBCustomValidator.IsValid = false;
                this.TCKimlikNoBCustomValidator.Text = "Ogretmen Bulunmadi.";
            }
        }

        MebsisNoBTextBox.Text = ogretmen.MebsisNumarasi;
        OgrenimDurumuBDropDownList.SelectedValue = ((int)ogretmen.OgrenimDurumu).ToString();
        GorevDurumuBDropDownList.SelectedValue = ((int)ogretmen.GorevDurumu).ToString();
        // Which position category fills GorevBDropDownList depends on program and school type, and
        // must match the choice made in HizmetSinifiBDropDownList_SelectedIndexChanged.
        if (CurrentUser.SelectedProgram == Programlar.OzelDurum)
        {
            if (CurrentUser.OkulTuru == KurumTurleri.IlMilliEgitimMudurlugu)
            {
                HizmetSinifiBDropDownList.SelectedValue = ((int)ogretmen.HizmetSinifi).ToString();
                GorevBDropDownList.EnumCategory = ResourceManager.getEnumCategory(typeof(OgretmenGorevleri), OgretmenGorevleri.BelirtilmemisIL); // was OgretmenGorevleri.IL_IKINCIALTGRUP
                GorevBDropDownList.DataSourceEnumCategory = typeof(OgretmenGorevleri);
            }
            if (CurrentUser.OkulTuru == KurumTurleri.IlceMilliEgitimMudurlugu)
            {
                HizmetSinifiBDropDownList.SelectedValue = ((int)ogretmen.HizmetSinifi).ToString();
                GorevBDropDownList.EnumCategory = ResourceManager.getEnumCategory(typeof(OgretmenGorevleri), OgretmenGorevleri.BelirtilmemisILCE); // was OgretmenGorevleri.ILCE_IKINCIALTGRUP
                GorevBDropDownList.DataSourceEnumCategory = typeof(OgretmenGorevleri);
            }
        }
        else
        {
            HizmetSinifiBDropDownList.SelectedValue = ((int)ogretmen.HizmetSinifi).ToString();
            GorevBDropDownList.EnumCategory = ResourceManager.getEnumCategory(typeof(OgretmenGorevleri), OgretmenGorevleri.BelirtilmemisEgitim); // was OgretmenGorevleri.IKINCIALTGRUP
            GorevBDropDownList.DataSourceEnumCategory = typeof(OgretmenGorevleri);
        }

        // The stored position is selected only if it exists in the category just bound, so a
        // GoreviID from another category leaves the list at its default.
        if (GorevBDropDownList.Items.FindByValue(ogretmen.GoreviID.ToString()) != null)
        {
            GorevBDropDownList.SelectedValue = ogretmen.GoreviID.ToString();
        }

        // The former position list always uses the IKINCIALTGRUP category, whatever the program or
        // school type.
        EskiGorevBDropDownList.EnumCategory = ResourceManager.getEnumCategory(typeof(OgretmenGorevleri), OgretmenGorevleri.BelirtilmemisEgitim); // was OgretmenGorevleri.IKINCIALTGRUP
        EskiGorevBDropDownList.DataSourceEnumCategory = typeof(OgretmenGorevleri); ;

        if (EskiGorevBDropDownList.Items.FindByValue(ogretmen.EskiGoreviID.ToString()) != null)
        {
            EskiGorevBDropDownList.SelectedValue = ogretmen.EskiGoreviID.ToString();
        }


        // Branch and side branch are selected without an existence check, unlike the two position
        // lists above.
        BransBDropDownList.SelectedValue = ogretmen.BransiID.ToString();
        YanBransBDropDownList.SelectedValue = ogretmen.YanBransiID.ToString();
        KurumSicilNoBTextBox.Text = ogretmen.KurumSicilNo;
        EmekliSicilNoBTextBox.Text = ogretmen.EmekliSicilNo;
        SigortaSicilNoBTextBox.Text = ogretmen.SigortaSicilNo;
        EmekliSicilNoBTextBox.Text = ogretmen.EmekliSicilNo;
        VergiNoBTextBox.Text = ogretmen.VergiNo;
        VergiDairesiBTextBox.Text = ogretmen.VergiDairesi;
        SaglikKarneNumarasiBTextBox.Text = ogretmen.SaglikKarnesiNo;
        MezunOlunanOkulTextBox.Text = ogretmen.MezunOlunanOkul;
        IseBaslamaTarihiBDateTimePicker.SelectedDate = ogretmen.IseBaslamaTarihi;
        IlkIseBaslamaTarihiBDateTimePicker.SelectedDate = ogretmen.IlkIseBaslamaTarihi;
        // An empty OgretmenTurID keeps the teacher type list at its default item.
        if (ogretmen.OgretmenTurID != String.Empty)
        {
            ddlOgretmenTuru.SelectedValue = ogretmen.OgretmenTurID.ToString();
        }
        if (ogretmen.SaglikKarnesiBitisTarihi != null) SaglikKarnesiBitisTarihiBDateTimePicker.SelectedDate = ogretmen.SaglikKarnesiBitisTarihi;

        if (ogretmen.EOkulIslemYetkilisi == true) EOkulIslemYetkilisiBCheckBox.Checked = true;
        else EOkulIslemYetkilisiBCheckBox.Checked = false;

        // The button label shows the move that is possible: "send to archive" while the teacher is
        // in the active archive, and "take from archive" otherwise.
        string OgretmenArsivDurumu = ogretmen.ArsivTuru == OgretmenArsivTurleri.Normal ? "OgretmenBilgisi_mn_ArsiveGonder" : "OgretmenBilgisi_mn_ArsivdenAl"; // was OgretmenArsivTurleri.AktifArsiv
        BButtonArsiveGonder.Text = ResourceManager.getResourceValue(OgretmenArsivDurumu);

        // kullaniciBilgi must get the teacher key before its load call so it reads this teacher's
        // account and roles.
        kullaniciBilgi.EntityID = this.EntityID;
        kullaniciBilgi.load();

        // Row selection, the key column and the postback on row click are set on every load call;
        // the postback is what raises BGrid_SelectedIndexChanged.
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        BGrid.SelectedIDUniqueName = "OkulID";

        BGrid.ClientSettings.EnablePostBackOnRowClick = true;
        BGrid.SelectedIndexChanged += new EventHandler(BGrid_SelectedIndexChanged);
        // Guarded by IsPostBack, so the columns are added once, on the first request.
        if (!Page.IsPostBack)
        {
            // Hidden key column; save, the delete handler and the reselect loops all read the
            // school ID from this "OkulID" cell.
            BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "ID", "", "OkulID", "OkulID", false, Unit.Percentage(0), false); // was bGridColumnType.Text
            BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, ResourceManager.getResourceValue("LiseyeAktarma_OkulAdi"), "", "OkulAdi", "OkulAdi", true, Unit.Percentage(80)); // was bGridColumnType.Text
            // "GorevliMi" has no data field; BGrid_ItemDataBound fills it per row with yes or no.
            BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, ResourceManager.getResourceValue("Personel_GorevliMi"), "", "", "GorevliMi", true, Unit.Percentage(20), System.Web.UI.WebControls.HorizontalAlign.Center); // was bGridColumnType.Text
            // Only Admin or OkulKurumAdmin users who do not also hold OkulTabletAdmin get the
            // checkbox column and an enabled archive button; everyone else gets a disabled button.
            if (!CurrentUser.Kullanici.IsInRole(Rol.OkulTabletAdmin))
            {
                if ((CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) || (CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi))) // was Rol.Admin, Rol.OkulKurumAdmin
                {
                    BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.CheckBox, ResourceManager.getResourceValue("TopluGorusIsleme_mn_Bos"), "", "", "", true, Unit.Percentage(7), true);
                    BButtonArsiveGonder.Enabled = true;
                }
                else
                {
                    BButtonArsiveGonder.Enabled = false;
                }
            }
            else
            {
                BButtonArsiveGonder.Enabled = false;
            }
            BGrid.ClientSettings.Selecting.AllowRowSelect = true;
            BGrid.SelectedIDUniqueName = "OkulID";
            BGrid.ApplyColumns();
        }

        // With no grid selection the user's own school becomes the selected school; otherwise the
        // first selected ID is used. For example, with nothing selected and CurrentUser.OkulID
        // equal to "A", the row whose OkulID cell reads "A" is selected after the rebind.
        if (BGrid.SelectedIDs.Count == 0)
        {
            this.SelectedOkulID = this.CurrentUser.OkulID;
        }
        else
        {
            SelectedOkulID = BGrid.SelectedIDs[0].ToString();
        }

        // Rebinding clears the row selection, so the loop below selects again every row whose
        // OkulID matches SelectedOkulID.
        BGrid.Rebind();
        if (BGrid.Items.Count > 0)
        {
            BGrid.SelectedIndexes.Clear();
            foreach (GridDataItem item in BGrid.MasterTableView.Items)
            {
                if (((GridEditableItem)item)["OkulID"].Text.ToString() == SelectedOkulID)
                    item.Selected = true;
            }
        }

        return ogretmen;
    }

    /// <summary>
    /// Checks the input, saves the teacher, then the headmaster record, school links and user
    /// accounts in that order, and returns the saved Ogretmen; a failed check sets the validator
    /// and returns null.
    /// </summary>
    public override Entity save()
    {
        if (this.TCKimlikNoBCustomValidator.IsValid == false)
        {
            return null;
        }
        else
        {
            // Ministry-type schools require exactly 11 digits. The count is taken from the
            // number's decimal form, so 12345678901 passes, and a zero gives "0", one digit, and
            // fails.
            if (CurrentUser.OkulTuru==KurumTurleri.BakanlikYY)
            {
                long tckimlik = (long)Kisi1.Kisi.TCKimlikNo;
                if (tckimlik.ToString().Length != 11)
                {
                    this.TCKimlikNoBCustomValidator.IsValid = false;
                    this.TCKimlikNoBCustomValidator.Text = "";
                    this.TCKimlikNoBCustomValidator.Text = ResourceManager.getResourceValue("TCKimlik_11Karakter");
                    return null;
                }
            }
            // Any person row holding this identity number blocks the save unless its KisiID equals
            // EntityID; ServerValidate may already have set EntityID to that KisiID when the
            // number also belongs to a Yakin.
            DataSet ds_kisi = new KisiDAL().find_byTCKimlikNo((long)Kisi1.Kisi.TCKimlikNo, null);
            if ((ds_kisi.Tables[0].Rows.Count > 0) && this.EntityID != ds_kisi.Tables[0].Rows[0]["KisiID"].ToString())
            {
                this.TCKimlikNoBCustomValidator.IsValid = false;
                this.TCKimlikNoBCustomValidator.Text = string.Format(ResourceManager.getResourceValue("TCKimlik_Atanmis"), ds_kisi.Tables[0].Rows[0]["Adi"].ToString() + " " + ds_kisi.Tables[0].Rows[0]["Soyadi"].ToString());
                return null;
            }

            // At least one school row must be selected before anything is written.
            if (this.BGrid.SelectedIDs.Count == 0)
            {
                this.TCKimlikNoBCustomValidator.IsValid = false;
                this.TCKimlikNoBCustomValidator.Text = ResourceManager.getResourceValue("Gorev_OkulOgretmen");
                return null;
            }

            if (!string.IsNullOrEmpty(Kisi1.Kisi.ePosta))
            {
                try
                {
                    // The MailAddress constructor throws on a malformed address; the catch marks
                    // the validator and raises a new exception carrying the same formatted message
                    // instead of returning null.
                    new System.Net.Mail.MailAddress(Kisi1.Kisi.ePosta);
                }
                catch
                {
                    this.TCKimlikNoBCustomValidator.IsValid = false;
                    this.TCKimlikNoBCustomValidator.ErrorMessage = string.Format(ResourceManager.getResourceValue("OgrenciPersonelYakin_GecersizEmailAdresi"), Kisi1.Kisi.ePosta);
                    throw new Exception(string.Format(ResourceManager.getResourceValue("OgrenciPersonelYakin_GecersizEmailAdresi"), Kisi1.Kisi.ePosta));
                }
            }

            OgretmenDAL dal = new OgretmenDAL();
            // ds1 holds passive archive teachers with this identity number and ds2 holds Yakin
            // rows with it; together with EntityID they choose how the entity is built below, and
            // they decide again whether school links are written.
            DataSet ds1 = new CyteTra.OGT.Data.OgretmenDAL().find_ByPasifOgretmenTCKimlikNo((long)Kisi1.Kisi.TCKimlikNo);
            DataSet ds2 = new CyteTra.GNL.Data.YakinDAL().find_byTCKimlikNo((long)Kisi1.Kisi.TCKimlikNo, null);
            Ogretmen ogretmen = (Ogretmen)dal.getInstance();

            // With both rows present, only the ID is set on a blank instance, so any field not
            // copied from the form below keeps the instance default instead of the stored value.
            if (EntityID != "" && ds1.Tables[0].Rows.Count > 0 && ds2.Tables[0].Rows.Count > 0)
            {
                ogretmen.ID = EntityID;
            }
            else if (EntityID != "" && ds1.Tables[0].Rows.Count > 0 && ds2.Tables[0].Rows.Count == 0)
            {
                ogretmen = (Ogretmen)dal.convertToEntity(dal.getByID(EntityID));
            }
            else if (EntityID != "" && ds1.Tables[0].Rows.Count == 0 && ds2.Tables[0].Rows.Count == 0)
            {
                ogretmen = (Ogretmen)dal.convertToEntity(dal.getByID(EntityID));
            }
            else
            {
                ogretmen.ID = null;
            }
            Session["TCKimlikNo"] = Kisi1.Kisi.TCKimlikNo;
  
            ogretmen.TCKimlikNo = Kisi1.Kisi.TCKimlikNo;
            ogretmen.Adi = Kisi1.Kisi.Adi;
            ogretmen.Soyadi = Kisi1.Kisi.Soyadi;
            ogretmen.Yasamiyor = Kisi1.Kisi.Yasamiyor;
            ogretmen.ePosta = Kisi1.Kisi.ePosta;
            ogretmen.Okuvaryum_KullaniciAdi = Kisi1.Kisi.Okuvaryum_KullaniciAdi;
            ogretmen.Okuvaryum_Sifre = Kisi1.Kisi.Okuvaryum_Sifre;
            ogretmen.Cinsiyeti = Kisi1.Kisi.Cinsiyeti;
            // The archive type comes from the current user's setting, not from the stored record,
            // so saving sets it to the archive the user is working in.
            ogretmen.ArsivTuru = CurrentUser.OgretmenArsivTuru;
            // Convert.ToInt32 throws FormatException on an empty SelectedValue, so each of these
            // lists needs a selected item.
            ogretmen.OgrenimDurumu = (OgretmenOgrenimDurumlari)Convert.ToInt32(OgrenimDurumuBDropDownList.SelectedValue);
            ogretmen.GorevDurumu = (OgretmenGorevDurumlari)Convert.ToInt32(GorevDurumuBDropDownList.SelectedValue);
            // Only HizmetSinifi is stored (OgretmenDAL has no column for IlHizmetSinifi or
            // IlceHizmetSinifi), so the list value goes there for every program; load reads it back.
            ogretmen.HizmetSinifi = (HizmetSiniflari)Convert.ToInt32(HizmetSinifiBDropDownList.SelectedValue);
            ogretmen.GoreviID = Convert.ToInt32(GorevBDropDownList.SelectedValue);
            ogretmen.EskiGoreviID = Convert.ToInt32(EskiGorevBDropDownList.SelectedValue);
            ogretmen.BransiID = Convert.ToInt32(BransBDropDownList.SelectedValue);
            ogretmen.YanBransiID = Convert.ToInt32(YanBransBDropDownList.SelectedValue);
            ogretmen.MebsisNumarasi = MebsisNoBTextBox.Text.Trim();
            ogretmen.KurumSicilNo = KurumSicilNoBTextBox.Text.Trim();
            ogretmen.EmekliSicilNo = EmekliSicilNoBTextBox.Text.Trim();
            ogretmen.SigortaSicilNo = SigortaSicilNoBTextBox.Text.Trim();
            ogretmen.VergiNo = VergiNoBTextBox.Text.Trim();
            ogretmen.VergiDairesi = VergiDairesiBTextBox.Text.Trim();
            ogretmen.SaglikKarnesiNo = SaglikKarneNumarasiBTextBox.Text.Trim();
            ogretmen.SaglikKarnesiBitisTarihi = SaglikKarnesiBitisTarihiBDateTimePicker.SelectedDate;
            ogretmen.MezunOlunanOkul = MezunOlunanOkulTextBox.Text.Trim();
            ogretmen.IseBaslamaTarihi = IseBaslamaTarihiBDateTimePicker.SelectedDate;
            ogretmen.OgretmenTurID = ddlOgretmenTuru.SelectedValue;
            ogretmen.IlkIseBaslamaTarihi = IlkIseBaslamaTarihiBDateTimePicker.SelectedDate;
            ogretmen.EOkulIslemYetkilisi = false;
            if (EOkulIslemYetkilisiBCheckBox.Checked)
            {
                ogretmen.EOkulIslemYetkilisi = true;
            }
            bool yeniOgretmen = string.IsNullOrEmpty(ogretmen.ID);
            try
            {
                // EntityID takes the key returned by the DAL even when it is empty, just before
                // the empty check throws.
                this.EntityID = ogretmen.ID = dal.save(ogretmen);
                if (ogretmen.ID == string.Empty)
                {
                    throw new Exception(ogretmen.ID + " Ogretmen kaydedilemedi.");
                }

                // The former and the current position IDs are each mapped to a headmaster kind;
                // any ID other than the three listed leaves OgretmenGorevlendirme.
                IdareciTurleri eskiGorevTuru = IdareciTurleri.OgretmenGorevlendirme;
                switch (ogretmen.EskiGoreviID)
                {
                    case 1013//Okul Müdürü
                        :
                        eskiGorevTuru = IdareciTurleri.Mudur;
                        break;
                    case 1016//Okul Müdürü Yrd.
                        :
                        eskiGorevTuru = IdareciTurleri.Mudur_Yardimcisi; // was IdareciTurleri.MudurYardimcisi
                        break;

                    case 1014//Okul Müdürü V.
                        :
                        eskiGorevTuru = IdareciTurleri.MudurVekili;
                        break;
                }

                IdareciTurleri eskiGorevTuru1 = IdareciTurleri.OgretmenGorevlendirme;
                switch (ogretmen.GoreviID)
                {
                    case 1013//Okul Müdürü
                        :
                        eskiGorevTuru1 = IdareciTurleri.Mudur;
                        break;
                    case 1016//Okul Müdürü Yrd.
                        :
                        eskiGorevTuru1 = IdareciTurleri.Mudur_Yardimcisi; // was IdareciTurleri.MudurYardimcisi
                        break;

                    case 1014//Okul Müdürü V.
                        :
                        eskiGorevTuru1 = IdareciTurleri.MudurVekili;
                        break;
                }


                // A headmaster row is written only when the current position is one of the three
                // headmaster kinds; a teacher moving out of such a position gets no change here.
                if (eskiGorevTuru1 != IdareciTurleri.OgretmenGorevlendirme)
                {
                    Idareci idareci = null;
                    // The lookup is first by the former kind, so an existing row is reused and
                    // retyped. For example, with former position 1016 and current 1013, the
                    // MudurYardimcisi row for this year is found and saved again as Mudur.
                    DataSet dsIdareci1 = new IdareciDAL().find_IdareciID(CurrentUser.DersYiliID, ogretmen.ID, eskiGorevTuru);
                    if (dsIdareci1.Tables.Count > 0 && dsIdareci1.Tables[0].Rows.Count > 0)
                    {
                        idareci = (Idareci)new IdareciDAL().convertToEntity(new IdareciDAL().getByID(dsIdareci1.Tables[0].Rows[0]["IdareciID"].ToString()));
                    }
                    // With no row under the former kind, the row under the current kind is tried,
                    // and a new Idareci is created when neither exists.
                    if (idareci == null)
                    {
                        DataSet dsIdareci2 = new IdareciDAL().find_IdareciID(CurrentUser.DersYiliID, ogretmen.ID, eskiGorevTuru1);
                        if (dsIdareci2.Tables.Count > 0 && dsIdareci2.Tables[0].Rows.Count > 0)
                        {
                            idareci = (Idareci)new IdareciDAL().convertToEntity(new IdareciDAL().getByID(dsIdareci2.Tables[0].Rows[0]["IdareciID"].ToString()));
                            if (idareci == null)
                            {
                                idareci = new Idareci();
                            }
                        }
                        else
                        {
                            idareci = new Idareci();
                        }
                    }
                    idareci.DersYiliID = CurrentUser.DersYiliID;
                    idareci.OgretmenID = ogretmen.ID;
                    idareci.Unvani = "";
                    idareci.IngilizceUnvani = "";
                    idareci.Onay = "";
                    idareci.IdareciTuru = eskiGorevTuru1;
                    // Only one headmaster of a kind is allowed per school year; the teacher is
                    // already saved at this point, so returning null here leaves the teacher
                    // stored without the headmaster row.
                    if (new IdareciDAL().checkTekMudurPerDersYili(idareci.ID, CurrentUser.DersYiliID, eskiGorevTuru1) == false)
                    {
                        this.TCKimlikNoBCustomValidator.IsValid = false;
                        this.TCKimlikNoBCustomValidator.Text = ResourceManager.getResourceValue("Idareci_mn_TekMudurCustomValidator");
                        this.TCKimlikNoBCustomValidator.ErrorMessage = ResourceManager.getResourceValue("Idareci_mn_TekMudurCustomValidator");
                        return null;
                    }
                    new IdareciDAL().save(idareci);
                }
                

                // Runs for a teacher that had no key before this save, or when the passive teacher
                // lookup and the Yakin lookup both returned rows or both returned none.
                if (yeniOgretmen || this.EntityID != "" && (ds1.Tables[0].Rows.Count > 0) == (ds2.Tables[0].Rows.Count > 0))
                {
                    if (BGrid.SelectedItems.Count > 0)
                    {
                        OkulOgretmenDAL DAL2 = new OkulOgretmenDAL();
                        // One OkulOgretmen instance serves every row; its ID is set again from the
                        // lookup each time, so a row with an existing link updates it and a row
                        // without one creates a new link.
                        OkulOgretmen OO = (OkulOgretmen)DAL2.getInstance();
                        DataSet ds3 = new DataSet();
                        foreach (GridDataItem item in BGrid.MasterTableView.Items)
                        {
                            UserControl ctl00 = (UserControl)this.FindControl("kullaniciBilgi");
                            // If the OkulKurumAdmin role is selected in kullaniciBilgi's cmRoller
                            // combo, every school row is linked, not only the selected ones.
                            Telerik.Web.UI.RadComboBox ddlKullaniciRol = this.kullaniciBilgi.FindControl("cmRoller") as Telerik.Web.UI.RadComboBox;
                            bool eOkulOgretmeni = false;
                            for (int i = 0; i < ddlKullaniciRol.Items.Count; i++)
                            {
                                if (ddlKullaniciRol.Items[i].Selected && Convert.ToInt32(ddlKullaniciRol.Items[i].Value) == (int)Rol.Kurum_Yoneticisi) // was Rol.OkulKurumAdmin
                                {
                                    eOkulOgretmeni = true;
                                    break;
                                }
                            }
                            if (item.Selected || eOkulOgretmeni) {
                            ds3 = new OkulOgretmenDAL().find_OkulOgretmen(((GridEditableItem)item)["OkulID"].Text.ToString(), ogretmen.ID);
                            if (ds3.Tables[0].Rows.Count > 0)
                                OO.ID = ds3.Tables[0].Rows[0]["OkulOgretmenID"].ToString();
                            else
                                OO.ID = null;

                            OO.OkulID = ((GridEditableItem)item)["OkulID"].Text.ToString();
                            OO.OgretmenID = ogretmen.ID;
                            OO.ID = DAL2.save(OO);

                                if (OO.ID == string.Empty)
                                {
                                    throw new Exception(ogretmen.ID + " Okul Öğretmeni kaydedilemedi.");
                                }
                            }
                        }
                    }
                    else
                    {
                        {
                          throw new Exception(ogretmen.ID + "okul bilgisi seçilmediği için öğretmen kaydedilemedi.");
                        }
                    }
                }
                // Runs whether or not the block above did. The user account is saved once per
                // selected school, or once per listed school when OkulKurumAdmin is chosen, each
                // time with that school's OkulID.
                foreach (GridDataItem item in BGrid.MasterTableView.Items)
                {
                    UserControl ctl00 = (UserControl)this.FindControl("kullaniciBilgi");
                    Telerik.Web.UI.RadComboBox ddlKullaniciRol = this.kullaniciBilgi.FindControl("cmRoller") as Telerik.Web.UI.RadComboBox;
                    bool eOkulOgretmeni = false;
                    for (int i = 0; i < ddlKullaniciRol.Items.Count; i++)
                    {
                        if (ddlKullaniciRol.Items[i].Selected && Convert.ToInt32(ddlKullaniciRol.Items[i].Value) == (int)Rol.Kurum_Yoneticisi) // was Rol.OkulKurumAdmin
                        {
                            eOkulOgretmeni = true;
                            break;
                        }
                    }
                    if (item.Selected || eOkulOgretmeni)
                    {
                        kullaniciBilgi.EntityID = ogretmen.ID;
                        kullaniciBilgi.OkulID = ((GridEditableItem)item)["OkulID"].Text.ToString();
                        kullaniciBilgi.save(true);
                    }
                }
                // Hands the saved entity, now with its key, back to the person control.
                Kisi1.Kisi = ogretmen;

                if (BGrid.SelectedIDs.Count == 0)
                {
                    this.SelectedOkulID = this.CurrentUser.OkulID;
                }
                else
                {
                    SelectedOkulID = BGrid.SelectedIDs[0].ToString();
                }
                BGrid.Rebind();
            }
            catch (Exception ex)
            {
                throw ex;
            }

            // After the try block the grid is rebound and the selected school row selected again,
            // then kullaniciBilgi reloads from the stored data so the form shows what was saved.
            this.EntityID = ogretmen.ID;
            BGrid.Rebind();
            foreach (GridDataItem item in BGrid.MasterTableView.Items)
            {
                if (((GridEditableItem)item)["OkulID"].Text.ToString() == SelectedOkulID)
                    item.Selected = true;
            }
            kullaniciBilgi.EntityID = this.EntityID;
            kullaniciBilgi.load();
            return ogretmen;
        }
    }

    /// <summary>
    /// Partial update handler: empties the position list, then fills it from the category that
    /// matches the new service class.
    /// </summary>
    protected void HizmetSinifiBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        GorevBDropDownList.Clear();
        // For the OzelDurum program the category depends only on school type, not on the selected
        // value, and school types other than the two directorates leave the list empty.
        if (CurrentUser.SelectedProgram == Programlar.OzelDurum)
        {
            switch (CurrentUser.OkulTuru)
            {
                case KurumTurleri.IlMilliEgitimMudurlugu:
                    GorevBDropDownList.EnumCategory = ResourceManager.getEnumCategory(typeof(OgretmenGorevleri), OgretmenGorevleri.BelirtilmemisIL); // was OgretmenGorevleri.IL_IKINCIALTGRUP
                    GorevBDropDownList.DataSourceEnumCategory = typeof(OgretmenGorevleri);
                    break;
                case KurumTurleri.IlceMilliEgitimMudurlugu:
                    GorevBDropDownList.EnumCategory = ResourceManager.getEnumCategory(typeof(OgretmenGorevleri), OgretmenGorevleri.BelirtilmemisILCE); // was OgretmenGorevleri.ILCE_IKINCIALTGRUP
                    GorevBDropDownList.DataSourceEnumCategory = typeof(OgretmenGorevleri);
                    break;
            }
        }
        else
        {

            // The service class values "1" to "5" each map to one position category; any other
            // value leaves the position list empty.
            switch (((bDropDownList)sender).SelectedValue)
            {
                case "1":
                    GorevBDropDownList.EnumCategory = ResourceManager.getEnumCategory(typeof(OgretmenGorevleri), OgretmenGorevleri.BelirtilmemisEgitim); // was OgretmenGorevleri.IKINCIALTGRUP
                    GorevBDropDownList.DataSourceEnumCategory = typeof(OgretmenGorevleri);
                    break;
                case "2":
                    GorevBDropDownList.EnumCategory = ResourceManager.getEnumCategory(typeof(OgretmenGorevleri), OgretmenGorevleri.BelirtilmemisGenelIdari); // was OgretmenGorevleri.UCUNCU_GRUP
                    GorevBDropDownList.DataSourceEnumCategory = typeof(OgretmenGorevleri);
                    break;
                case "3":
                    GorevBDropDownList.EnumCategory = ResourceManager.getEnumCategory(typeof(OgretmenGorevleri), OgretmenGorevleri.BelirtilmemisSaglik); // was OgretmenGorevleri.DORDUNCU_GRUP
                    GorevBDropDownList.DataSourceEnumCategory = typeof(OgretmenGorevleri);
                    break;
                case "4":
                    GorevBDropDownList.EnumCategory = ResourceManager.getEnumCategory(typeof(OgretmenGorevleri), OgretmenGorevleri.BelirtilmemisTeknik); // was OgretmenGorevleri.BES_GRUP
                    GorevBDropDownList.DataSourceEnumCategory = typeof(OgretmenGorevleri);
                    break;
                case "5":
                    GorevBDropDownList.EnumCategory = ResourceManager.getEnumCategory(typeof(OgretmenGorevleri), OgretmenGorevleri.BelirtilmemisYardim); // was OgretmenGorevleri.ALTINCI_GRUP
                    GorevBDropDownList.DataSourceEnumCategory = typeof(OgretmenGorevleri);
                    break;

            }
        }
    }

    #endregion

    /// <summary>
    /// Deleting a row removes the teacher's link to that school and then the person's user link to
    /// it; the grid row lists schools and stays in place.
    /// </summary>
    protected void BGrid_ItemCommand(object source, GridCommandEventArgs e)
    {
        if (e.CommandName == "Delete")
        {
            string okulid = ((GridEditableItem)(e.Item as GridDataItem))["OkulID"].Text;
            // The lookup needs both the school ID from the row and the teacher key; with no stored
            // link nothing is deleted.
            ds = new OkulOgretmenDAL().find_OkulOgretmen(okulid, EntityID);
            try
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    new OkulOgretmenDAL().delete(ds.Tables[0].Rows[0]["OkulOgretmenID"].ToString());
                }
            }
            catch (Exception ex)
            {
                // A failure shows the error and returns, so when the school link delete fails the
                // user link delete is not tried.
                new bMessageBox(this).showMessage(new ExceptionManager(ex).Message);

                return;
            }
            finally
            {
                ds.Dispose();
            }

            // Removes the OkulKullanici row for the same school and person, so the user account no
            // longer points at that school.
            ds = new OkulKullaniciDAL().Find_ByOkulIDKisiID(okulid, EntityID);
            try
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    new OkulKullaniciDAL().delete(ds.Tables[0].Rows[0]["OkulKullaniciID"].ToString());
                }
            }
            catch (Exception ex)
            {
                new bMessageBox(this).showMessage(new ExceptionManager(ex).Message);

                return;
            }
            finally
            {
                ds.Dispose();
            }
            //Personelin kaydı silindiğinde okulun datagridinde olmadığı için diğer okula atanıyordu. bu nedenle atılan satırın okulidsine postback olurken aktarıldı
            this.SelectedOkulID = okulid;
            BGrid.Rebind();
        }
    }
    //Öğretmen Türü ddl Doldur
    protected void ddlOgretmentur()
    {

        // Teacher types are bound with OgretmenTurID as the value, the same value load selects and
        // save stores.
        DataSet dsOgretmenTur = new OgretmenDAL().OgretmenTurleri();
        ddlOgretmenTuru.DataTextField = "OgretmenTuru";
        ddlOgretmenTuru.DataValueField = "OgretmenTurID";
        ddlOgretmenTuru.DataSource = dsOgretmenTur;
        ddlOgretmenTuru.DataBind();
    }
    /// <summary>
    /// Which schools the grid lists: all schools of the institution for OkulKurumAdmin, the
    /// statistics set for the institution under the OzelDurum program, and otherwise only the
    /// user's own school.
    /// </summary>
    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        if (CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) // was Rol.OkulKurumAdmin
        {
            ds = new OkulDAL().Find_ByKurumID(CurrentUser.KurumID);
        }
        else
        {
            if (this.CurrentUser.SelectedProgram == Programlar.OzelDurum)
            {
                ds = new OkulDAL().Find_ByKurumIDforIstatistik(this.CurrentUser.KurumID);
            }
            else
            {
                ds = new OkulDAL().findbyokul(CurrentUser.OkulID);
            }
        }

        // The DataSet is kept in the shared ds field as well as handed to the grid.
        BGrid.DataSource = ds;
    }
    //Öğretmen Personel Atanmış Okulları getirdik.
    protected void BGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Only data rows get the yes or no text, and each row costs one OkulOgretmen lookup
        // against the database.
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            try
            {
                string okulid=string.Empty;
                okulid = ((GridEditableItem)item)["OkulID"].Text;
                // The counter i is an instance field starting at 0, so in one request the first
                // bound row's cell gets ID "Gorev1", the next "Gorev2", and a second bind in the
                // same request keeps counting from where it stopped.
                i++;
                ((GridEditableItem)item)["GorevliMi"].ID = "Gorev" + i;
                DataSet ds = new OkulOgretmenDAL().find_OkulOgretmen(okulid, this.EntityID);
                // A link row for this school and teacher shows yes in green; no row shows no in
                // the default colour.
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        ((GridEditableItem)item)["GorevliMi"].Text = ResourceManager.getResourceValue("_GENEL_Evet");
                        ((GridEditableItem)item)["GorevliMi"].ForeColor = System.Drawing.Color.Green;
                    }
                    else
                    {
                        ((GridEditableItem)item)["GorevliMi"].Text = ResourceManager.getResourceValue("_GENEL_Hayir");
                    }
                   
                    
                    
                }
                ds.Dispose();
            }
            catch (Exception exp)
            {
            // Any failure while marking a row is caught and only its message read, so that row
            // keeps its bound cell text and binding of the remaining rows continues.
            string err = exp.Message;
            }
        }
        
    }
    int i = 0;
    /// <summary>
    /// Raised by the row click postback set up in load; kullaniciBilgi is reloaded for the first
    /// selected school only, so its role data follows the school the user clicked.
    /// </summary>
    protected void BGrid_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Altgrid öğretmenin seçilen okullara göre tabletadmin olacağını tespit ediliyor.
        foreach (GridDataItem item in BGrid.MasterTableView.Items)
        {
            if (item.Selected)
            {
                kullaniciBilgi.OkulID = ((GridEditableItem)item)["OkulID"].Text.ToString();
                kullaniciBilgi.EntityID = this.EntityID;
                kullaniciBilgi.load();
                break;
            }
        }
    }
    /// <summary>
    /// Checks the identity number on the server, and may also change EntityID, which save's own
    /// duplicate check then relies on.
    /// </summary>
    protected void TCKimlikNoBCustomValidator_ServerValidate(object source, ServerValidateEventArgs args)
    {
        // A zero identity number marks the check invalid, but the lookups below still run.
        if (Kisi1.Kisi.TCKimlikNo == 0)
        {
            args.IsValid = false;
        }

        // The lookups run only for a new teacher or when the person control holds someone other
        // than the stored teacher.
        if (Kisi1.Kisi.ID != EntityID || EntityID == string.Empty)
        {
            DataSet ds_kisi = new KisiDAL().find_byTCKimlikNo(Convert.ToInt64(Kisi1.Kisi.TCKimlikNo.ToString()), null);
            DataSet ds2 = new CyteTra.GNL.Data.YakinDAL().find_byTCKimlikNo(Convert.ToInt64(Kisi1.Kisi.TCKimlikNo.ToString()), null);
            // A number found both as a person and as a Yakin adopts that person's KisiID as
            // EntityID, so save reuses that record instead of reporting a duplicate.
            if (ds_kisi.Tables[0].Rows.Count > 0 && ds2.Tables[0].Rows.Count > 0)
            {
                EntityID = ds_kisi.Tables[0].Rows[0]["KisiID"].ToString();
            }
            else if (ds_kisi.Tables[0].Rows.Count > 0)
            {
                args.IsValid = false;
            }
            else if (ds_kisi.Tables[0].Rows.Count == 0)
            {
                args.IsValid = Kisi1.Kisi.TCKimlikNo != 0;
            }
        }
    }

    /// <summary>
    /// Moves the stored teacher between the active and passive archive, then sends the user to the
    /// teacher list page.
    /// </summary>
    protected void BButtonArsiveGonder_Click(object sender, EventArgs e)
    {
        // Does nothing while the identity check is invalid or when no teacher is stored yet.
        if (!TCKimlikNoBCustomValidator.IsValid)
            return;

        if (EntityID == "")
            return;
        try
        {
            OgretmenDAL dalOgr = new OgretmenDAL();
            Ogretmen Ogr = (Ogretmen)dalOgr.convertToEntity(dalOgr.getByID(EntityID));

            // Each click reverses the archive state: active becomes passive and anything else
            // becomes active.
            Ogr.ArsivTuru = Ogr.ArsivTuru == OgretmenArsivTurleri.Normal ? OgretmenArsivTurleri.Arsiv : OgretmenArsivTurleri.Normal; // Aktif Arşive Gönder Pasif Arşive Gönder // was OgretmenArsivTurleri.PasifArsiv, OgretmenArsivTurleri.AktifArsiv
            Ogr.ID = dalOgr.save(Ogr);
            //Aktif arşivden pasif arşive gönderilirse bilgi mesajı
            if (Ogr.ArsivTuru == OgretmenArsivTurleri.Arsiv) // was OgretmenArsivTurleri.PasifArsiv
            {
                blegendLabelArsivMsg.Text = "OgretmenDetay_Arsiv_Mesaj1";
            }
            else
                blegendLabelArsivMsg.Text = "OgretmenDetay_Arsiv_Mesaj2";

            string OgretmenArsivDurumu = Ogr.ArsivTuru == OgretmenArsivTurleri.Normal ? "OgretmenBilgisi_mn_ArsiveGonder" : "OgretmenBilgisi_mn_ArsivdenAl"; // was OgretmenArsivTurleri.AktifArsiv
            BButtonArsiveGonder.Text = ResourceManager.getResourceValue(OgretmenArsivDurumu);
            // Returns to the teacher list page after the change has been saved.
            Response.Redirect("~/_OGT/OgretmenBilgisi_mn.aspx");
        }
        catch (System.Threading.ThreadAbortException)
        {
            throw;
        }
        catch (Exception exc)
        {
            (this.Page as MainPage).SystemError(SystemErrorMessage.saveError, exc); // was SystemErrorMessage.SaveError
        }
    }
    //Okulun öğretmen personeli tablet admini
    protected void gridKullaniciYetki_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
    {
        // Chooses the schools with the same role and program rules as BGrid_NeedDataSource.
        if (CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) // was Rol.OkulKurumAdmin
        {
            ds = new OkulDAL().Find_ByKurumID(CurrentUser.KurumID);
        }
        else
        {
            //Öğretmen Durum ve Istatistik Tablet Uygulaması için sadece okulunu getiriyordu (düzenleme 17 Temmuz 2014) bu nedenle kurum ıd göre tüm okullar geliyor. webservice hizmetiyle alakalı değil.  
            if (this.CurrentUser.SelectedProgram == Programlar.OzelDurum)
            {
                ds = new OkulDAL().Find_ByKurumIDforIstatistik(this.CurrentUser.KurumID);
            }
            else
            {
                ds = new OkulDAL().findbyokul(CurrentUser.OkulID);
            }
        }

        ((Telerik.Web.UI.RadGrid)sender).DataSource = ds;
    }

    protected void gridKullaniciYetki_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
    { }

}
