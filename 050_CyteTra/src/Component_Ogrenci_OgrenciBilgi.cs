/*
 * Runs a web form for enrolling and editing students. OnInit fills the class and gender lists, and
 * load fills the form from the record in EntityID. araButonClick searches by school number or
 * national ID number and redirects to the enrolment page with the first match. saveOgrenci checks
 * the input, saves the level record and, for a new record, the login account in one transaction.
 * It then saves the student's detail record in a second transaction. ViewState holds the current
 * record IDs across postbacks, and Session carries the level IDs used to clean up after a school
 * transfer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Security;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.UI.Web;
using System.Security.Cryptography;

/// <summary>
/// Keeps the record being edited in ViewState rather than in fields, because a new instance is
/// created for every request.
/// </summary>
public class Component_Ogrenci_OgrenciBilgi : MainUserControl
{
    private long _tcKimlikNo;
    private string _adi = "";
    private string _soyadi = "";
    private Cinsiyetler _cinsiyeti = Cinsiyetler.Erkek;
    private string _ePosta = "";
    private YakinTurleri _yakinTuru = YakinTurleri.Anne;
    private string _telefon = "";
    private string _adres = "";

    protected bButton kayitButton;
    protected Panel updatePnl;
    protected Telerik.Web.UI.RadWindowManager RadWindowManager1;
    protected Telerik.Web.UI.RadWindow RadWindow1;
    protected Component_Kisi_Foto OgrenciFotograf;
    protected bLabel errorLabel;
    protected bLabel OkulNoBLabel;
    protected bTextBox OkulNoBTextBox;
    protected bButton araBtn;
    protected ImageButton OkulNoBulImageButton;
    protected bLabel SinifBLabel;
    protected bDropDownList SinifBDropDownList;
    protected bLabel TcKimlikNoBLabel;
    protected bTextBox TcKimlikNoBTextBox;
    protected bCheckBox chkTC;
    protected bLabel CinsiyetBLabel;
    protected bDropDownList CinsiyetBDropDownList;
    protected bLabel AdiBLabel;
    protected bTextBox AdiTextBox;
    protected bLabel OgretimSuresiBLabel;
    protected bTextBox OgretimSuresiBTextBox;
    protected bLabel SoyadiBLabel;
    protected bTextBox SoyadiBTextBox;
    protected bLabel KayitTarihiBLabel;
    protected bDateTimePicker KayitTarihiBDateTimePicker;
    protected HtmlTableRow trArsivBilgi;
    protected System.Web.UI.WebControls.Label lblArsivTuru;
    protected System.Web.UI.WebControls.Label lblEgitimYili;
    protected LinkButton DersleriAtaBLinkButton;
    protected bCustomValidator OkulNoBCustomValidator;
    protected bRequiredFieldValidator SinifRequired;
    protected bRequiredFieldValidator OkulNoRequired;
    protected bRequiredFieldValidator AdiRequired;
    protected bRequiredFieldValidator SoyadiRequired;
    protected Telerik.WebControls.RadAjaxManager RAM;

    public long TcKimlikNo { get { return _tcKimlikNo; } set { _tcKimlikNo = value; } }
    public string Adi { get { return _adi; } set { _adi = value; } }
    public string Soyadi { get { return _soyadi; } set { _soyadi = value; } }
    public Cinsiyetler Cinsiyeti { get { return _cinsiyeti; } set { _cinsiyeti = value; } }
    public string ePosta { get { return _ePosta; } set { _ePosta = value; } }
    public YakinTurleri YakinTuru { get { return _yakinTuru; } set { _yakinTuru = value; } }
    public string Telefon { get { return _telefon; } set { _telefon = value; } }
    public string Adres { get { return _adres; } set { _adres = value; } }

    /// <summary>
    /// Identifies the person behind the level record. An empty string means it is not yet known,
    /// and saveOgrenci checks this before its payment rule.
    /// </summary>
    public string OgrenciID
    {
        get
        {
            if (ViewState["OgrenciID"] != null)
                return ViewState["OgrenciID"].ToString();
            else
                return string.Empty;
        }
        set
        {
            ViewState["OgrenciID"] = value;
        }
    }

    /// <summary>
    /// Filled by load, either from the student's school record for the current school or with a
    /// fresh Guid when that school has no record.
    /// </summary>
    public string OgrenciOkulBilgiID
    {
        get
        {
            if (ViewState["OgrenciOkulBilgiID"] != null)
                return ViewState["OgrenciOkulBilgiID"].ToString();
            else
                return string.Empty;
        }
        set
        {
            ViewState["OgrenciOkulBilgiID"] = value;
        }
    }

    /// <summary>
    /// Runs on every request. It shows the automatic counter checkbox only for MILEVIO schools, and
    /// shows the archive row when EntityID points at a record that is not Aktif.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        #region Page load

        OkulNoBTextBox.Focus();
        OkulNoBulImageButton.ToolTip = ResourceManager.getResourceValue("OgrenciSeviye_OkulNoBul_ToolTip"); ;

        if (CurrentUser.OkulTuru == KurumTurleri.MILEVIO) // was CyteTra.GNL.Entities.OkulTurleri.MILEVIO
        {
            chkTC.Visible = true;
            chkTC.Text = ResourceManager.getResourceValue("MILEVIO_OtomatikSayac"); ;
            TcKimlikNoBLabel.Text = ResourceManager.getResourceValue("TCKimlikNo_MILEVIO");
        }
        else
        {
            chkTC.Visible = false;
        }

        if (!string.IsNullOrEmpty(EntityID))
        {
            OgrenciSeviyeDAL OgrenciSeviyeDAL = new OgrenciSeviyeDAL();
            DataRow row = OgrenciSeviyeDAL.find_ById(EntityID);

            if (row == null)
                return;

            // Convert.ToInt32 on the column's text throws a FormatException if the column is
            // DBNull, because its text is then empty.
            int OgrenciArsivTurId = Convert.ToInt32(row["OgrenciArsivTurID"].ToString());

            if (OgrenciArsivTurId != (int)OgrenciArsivTurleri.Normal) // was OgrenciArsivTurleri.Aktif
            {
                OgrenciArsivTurleri gelenOgrenciArsivTur = (OgrenciArsivTurleri)OgrenciArsivTurId;
                trArsivBilgi.Visible = true;
                lblArsivTuru.Text = gelenOgrenciArsivTur.ToString();
                // The year span is the column value followed by that value plus one, so a value N
                // shows as "N-N+1". The cast needs the column to hold a boxed int.
                lblEgitimYili.Text = row["EgitimYilID"].ToString() + "-" + ((int)row["EgitimYilID"] + 1);
            }
        }


        #endregion
    }

    #region OnInit

    /// <summary>
    /// Binding the lists during Init means their items already exist when posted values are
    /// applied, so a selected class or gender survives a postback.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        fillDropDownList();
        // Compares the full culture name, so only the neutral "tr" keeps the default picker
        // culture. Any other name, "tr-TR" included, switches the date picker to en-US.
        if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
            KayitTarihiBDateTimePicker.Culture = new System.Globalization.CultureInfo("en-US");
        }
    }
    #endregion

    #region OkulNoBCustomValidator_ServerValidate
    /// <summary>
    /// For a new record (EntityID empty), any row with this school number in the current year and
    /// archive type makes the number invalid. When editing, only a row that belongs to a different
    /// OgrenciID counts.
    /// </summary>
    protected void OkulNoBCustomValidator_ServerValidate(object source, ServerValidateEventArgs args)
    {
        #region OkulNoBCustomValidator

        DataRow _geciciRow = null;

        if (EntityID == string.Empty)
        {
            _geciciRow = new OgrenciSeviyeDAL().FindByDersYiliOkulNoArsivTuru(CurrentUser.DersYiliID, Converter.stringToInt64(OkulNoBTextBox.Text), CurrentUser.ArsivTuru);

            args.IsValid = (_geciciRow == null);

            OkulNoBCustomValidator.ErrorMessage = string.Format(ResourceManager.getResourceValue("OgrenciSeviye_OkulNoValidator"), OkulNoBTextBox.Text);
        }
        else
        {
            _geciciRow = new OgrenciSeviyeDAL().OkulNoIsUsedForAnotherStudent(CurrentUser.DersYiliID, Converter.stringToInt64(OkulNoBTextBox.Text), OgrenciID, CurrentUser.ArsivTuru);

            args.IsValid = (_geciciRow == null);

            OkulNoBCustomValidator.ErrorMessage = string.Format(ResourceManager.getResourceValue("OgrenciSeviye_OkulNoValidator"), OkulNoBTextBox.Text);
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// Only delegates, so that saveOgrenci can run the same search after inserting a record.
    /// </summary>
    protected void araBtn_Click(object sender, EventArgs e)
    {

        araButonClick();
    }
    /// <summary>
    /// Clears the stored tab selection, picks a search according to the user's roles, and ends in a
    /// redirect to the enrolment page, with or without an id.
    /// </summary>
    public void araButonClick()
    {

        #region araBtn_Click

        Session["SelectedTabName"] = null;
        Session["SelectedTabText"] = null;

        long tcKimlikNo = Converter.stringToInt64(TcKimlikNoBTextBox.Text);
        long okulNo = Converter.stringToInt64(OkulNoBTextBox.Text);
        string Adi = AdiTextBox.Text;
        string Soyadi = SoyadiBTextBox.Text;
        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        DataSet ogrenciSeviyeDataSet = null;

        //ARAMA BUTONUNA BASILDIĞINDA

        bool SinifYok = false;

        // On this path the search is scoped by CurrentUser.UserID. The class list and the SinifYok
        // flag below play no part.
        if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) && CurrentUser.Kullanici.Rolleri.Count == 1) // was Rol.RehberOgretmen
        {
            //Öğretim elemanı sadece rehberse
            //SeviyeID yoluyla tablo birleştirerek Öğrenci seçilir.
            ogrenciSeviyeDataSet = ogrenciSeviyeDAL.find_forSearchRehber(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, "", tcKimlikNo, okulNo, Adi, Soyadi, "", CurrentUser.UserID);
        }
        else
        {
            SinifDAL sinifDAL = new SinifDAL();
            string IDList = string.Empty;
            //Aktif Öğretim Elemanı ise
            //Öğretim elemanına atanmış sınıfları id -> string'e basılır
            if ((CurrentUser.IsInRole(Rol.AktifOgretimElemani.ToString())) && (!CurrentUser.IsInRole(Rol.AGNO.ToString())) && (!CurrentUser.IsInRole(Rol.AkademikDanisman.ToString())) && (!CurrentUser.IsInRole(Rol.RDOTO.ToString())))
            {
                ogrenciSeviyeDataSet = sinifDAL.find_forSearch(CurrentUser.DersYiliID, ((Kisi)(CurrentUser.Kullanici)).ID);

                if (ogrenciSeviyeDataSet != null)
                {
                    if (ogrenciSeviyeDataSet.Tables[0].Rows.Count > 0)
                    {
                        if (string.IsNullOrEmpty(IDList))
                        {
                            // Builds an IDLIST parameter with one ID node per assigned class, each
                            // carrying the SinifID in its VALUE attribute. Three assigned classes
                            // give three ID nodes.
                            XMLParameter parameter = new XMLParameter("IDLIST");
                            for (int i = 0; i < ogrenciSeviyeDataSet.Tables[0].Rows.Count; i++)
                            {
                                System.Xml.XmlElement idNode = parameter.Add("ID", ""); // was int idNode =
                                parameter.AddAttribute(idNode, "VALUE", ogrenciSeviyeDataSet.Tables[0].Rows[i]["SinifID"].ToString());
                            }

                            IDList = parameter.ToString();
                        }
                    }
                    else
                    {
                        // A teacher with no assigned classes gets no search at all, so the empty
                        // table below leads to a redirect to a blank form.
                        SinifYok = true;
                    }
                }
            }

            // Replaces whatever the class query returned, so a skipped search reaches the switch
            // below as zero rows.
            ogrenciSeviyeDataSet = new DataSet();
            ogrenciSeviyeDataSet.Tables.Add(new DataTable());

            if (!SinifYok)
            {
                // An ID number with a blank school number searches every archive type and every
                // school of the user, in the student's latest education year when one is found.
                // Any other input searches by school number alone in the current year and archive
                // type.
                if (!string.IsNullOrEmpty(TcKimlikNoBTextBox.Text) && string.IsNullOrEmpty(OkulNoBTextBox.Text))
                {
                    DersYiliDAL dyd = new DersYiliDAL();

                    DataSet dersYiliDataSet = dyd.find_byTCKimlikNo(TcKimlikNoBTextBox.Text);

                    KullaniciDAL kullaniciDAL = new KullaniciDAL();

                    DataSet kullaniciDataSet = kullaniciDAL.FindOkulByKullanici(CurrentUser.Kullanici.ID, CurrentUser.KurumID);

                    string okulId = string.Empty;
                    // Tries the user's schools in order and stops at the first one that returns a
                    // match. If the user has no schools, the result stays the empty table.
                    foreach (DataRow item in kullaniciDataSet.Tables[0].Rows)
                    {
                        okulId = item["OkulID"].ToString();

                        if (dersYiliDataSet.Tables[0].Rows.Count > 0)
                        {
                            
                            // Records which education year the shown level belongs to. It is empty
                            // when the ID number has no year, and the current year on the school
                            // number path.
                            Session["SonSeviyeDersYiliID"] = dersYiliDataSet.Tables[0].Rows[0]["EgitimYili"].ToString();                           
                            ogrenciSeviyeDataSet = ogrenciSeviyeDAL.find_forSearchByOkulIDForTumArsivTurleri(dersYiliDataSet.Tables[0].Rows[0]["DersYiliID"].ToString(), IDList, tcKimlikNo, okulNo, Adi, Soyadi, "", okulId);
                        }
                        else
                        {
                            Session["SonSeviyeDersYiliID"] = "";
                            ogrenciSeviyeDataSet = ogrenciSeviyeDAL.find_forSearchByOkulIDForTumArsivTurleri(CurrentUser.DersYiliID, IDList, tcKimlikNo, okulNo, Adi, Soyadi, "", okulId);
                        }

                        if (ogrenciSeviyeDataSet.Tables[0].Rows.Count > 0)
                            break;
                    }

                }
                else
                {
                    // Blanking these makes the school number the only filter passed to the search.
                    tcKimlikNo = 0;
                    Adi = "";
                    Soyadi = "";
                    ogrenciSeviyeDataSet = ogrenciSeviyeDAL.find_forSearch(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, IDList, tcKimlikNo, okulNo, Adi, Soyadi, "");
                    Session["SonSeviyeDersYiliID"] = CurrentUser.EgitimYili;
                }

            }

        }



        // Zero rows clear EntityID and open a blank form. One or more rows both open the first
        // row, so with three matches the first row's OgrenciSeviyeID is used.
        switch (ogrenciSeviyeDataSet.Tables[0].Rows.Count)
        {
            case 0:
                //Bu seviyede / ArşivTürüünde EntityID belirlenmez
                this.EntityID = string.Empty;
                // Redirect without the second argument ends the response at once, while the two
                // calls below pass false and let the method return normally.
                Page.Response.Redirect("~/_GNL/OgrenciKayit_mn.aspx");
                break;
            case 1:
                EntityID = ogrenciSeviyeDataSet.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();

                Page.Response.Redirect("~/_GNL/OgrenciKayit_mn.aspx?id=" + this.EntityID, false);

                break;
            default:
                EntityID = ogrenciSeviyeDataSet.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();

                Page.Response.Redirect("~/_GNL/OgrenciKayit_mn.aspx?id=" + this.EntityID, false);
                break;
        }
        #endregion
    }

    /// <summary>
    /// Binds gender from the Cinsiyetler enum and classes by SinifKodu and SinifID.
    /// </summary>
    private void fillDropDownList()
    {
        #region fillDropDownList

        CinsiyetBDropDownList.DataSourceEnum = typeof(Cinsiyetler);

        SinifBDropDownList.DataTextField = "SinifKodu";
        SinifBDropDownList.DataValueField = "SinifID";

        SinifDAL _SinifDAL = new SinifDAL();
        DataSet SinifDS;

        // These users get only the classes assigned to them, or no classes when the query returns
        // null.
        if ((CurrentUser.IsInRole(Rol.AktifOgretimElemani.ToString())) && (!CurrentUser.IsInRole(Rol.AGNO.ToString())) && (!CurrentUser.IsInRole(Rol.AkademikDanisman.ToString())) && (!CurrentUser.IsInRole(Rol.RDOTO.ToString())))
        {
            SinifDS = _SinifDAL.find_forSearch(CurrentUser.DersYiliID, ((Kisi)(CurrentUser.Kullanici)).ID);
            if (SinifDS != null)
            {
                SinifBDropDownList.DataSource = SinifDS.Tables[0];
                SinifBDropDownList.DataBind();
            }
            // Returning here keeps these users from falling through to the full class list, even
            // when their own list came back null.
            return;
        }
        // All other users see every class of the current year. The list is bound only when at
        // least one row comes back.
        SinifDS = new SinifDAL().find(CurrentUser.DersYiliID);
        if (SinifDS != null
            && SinifDS.Tables.Count > 0
            && SinifDS.Tables[0].Rows.Count > 0)
        {
            SinifBDropDownList.DataSource = SinifDS.Tables[0];
            SinifBDropDownList.DataBind();
        }

        #endregion
    }

    private ListItem bringEmptyItem()
    {
        #region ListItem

        ListItem EmptyItem = new ListItem();
        EmptyItem.Text = string.Empty;
        EmptyItem.Value = null;

        return EmptyItem;

        #endregion
    }

    #region editForm
    /// <summary>
    /// Resets the photo to the boy placeholder and empties the personal fields, but leaves the
    /// school number box as typed. The photo control is disabled while its owner changes and
    /// enabled again before ShowPhoto.
    /// </summary>
    public void clearForm()
    {
        OgrenciFotograf.Enabled = false;
        OgrenciFotograf.EntityID = string.Empty;
        OgrenciFotograf.FotografSahibi = Component_Kisi_Foto.FotografSahipleri.ErkekOgrenci;
        OgrenciFotograf.Enabled = true;
        OgrenciFotograf.ShowPhoto();

        TcKimlikNoBTextBox.Text = string.Empty;
        AdiTextBox.Text = string.Empty;
        SoyadiBTextBox.Text = string.Empty;
        SinifBDropDownList.SelectedIndex = -1;
        CinsiyetBDropDownList.SelectedIndex = -1;
        KayitTarihiBDateTimePicker.SelectedDate = null;
        // Sets the default teaching period text from the school group and leaves the box blank for
        // any other group.
        if (CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim)
            OgretimSuresiBTextBox.Text = "4";
        else if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Ortaogretim
            OgretimSuresiBTextBox.Text = "4";
        else if (CurrentUser.OkulGrubu == KurumGruplari.Meslek)
            OgretimSuresiBTextBox.Text = "2";
        else if (CurrentUser.OkulGrubu == KurumGruplari.MesleketigYO)
            OgretimSuresiBTextBox.Text = "13";
        else
            OgretimSuresiBTextBox.Text = string.Empty;

    }
    #endregion
    /// <summary>
    /// Holds the OgrenciSeviye ID under its own ViewState key. An empty value marks a new record
    /// for the validator, for load and for save.
    /// </summary>
    public override string EntityID
    {
        get
        {
            if (ViewState["OgrenciSeviyeID"] != null)
                return ViewState["OgrenciSeviyeID"].ToString();
            else
                return string.Empty;
        }
        set
        {
            ViewState["OgrenciSeviyeID"] = value;
        }
    }

    #region load
    /// <summary>
    /// Returns null, after setting today's date, when there is no EntityID. Returns null with an
    /// error when the record is missing. Otherwise fills the form and returns the loaded level.
    /// </summary>
    public override Entity load()
    {
        clearForm();
        OgrenciFotograf.Enabled = false;
        if (EntityID == string.Empty)
        {
            KayitTarihiBDateTimePicker.SelectedDate = DateTime.Today;
            return null;
        }

        OgrenciSeviye _OgrenciSeviye = new OgrenciSeviye();
        OgrenciSeviyeDAL OgrenciSeviyeDAL = new OgrenciSeviyeDAL();
        _OgrenciSeviye = (OgrenciSeviye)OgrenciSeviyeDAL.convertToEntity(OgrenciSeviyeDAL.getByID(EntityID));

        if (_OgrenciSeviye == null)
        {
            errorLabel.Text = ResourceManager.getResourceValue("OgrenciBilgi_OgrenciBulunamadi"); ;
            errorLabel.Visible = true;//Öğrenci bulunamadı!
            return null;
        }

        OgrenciOkulBilgileriDAL _ogrenciOkulDAL = new OgrenciOkulBilgileriDAL();

        // Looks for the student's school record in the current school. Only when one exists are
        // the teaching period and the photo taken from it.
        if (_ogrenciOkulDAL.getOgrenci(_OgrenciSeviye.OgrenciID, CurrentUser.OkulID).Tables[0].Rows.Count > 0)
        {
            DataRow dr = _ogrenciOkulDAL.getOgrenci(_OgrenciSeviye.OgrenciID, CurrentUser.OkulID).Tables[0].Rows[0];

            var _ogrenciOkulBilgi = (OgrenciOkulBilgileri)_ogrenciOkulDAL.convertToEntity(dr);

            OgrenciOkulBilgiID = _ogrenciOkulBilgi.OgrenciOkulBilgiID.ToString();

            OgretimSuresiBTextBox.Text = _ogrenciOkulBilgi.OgretimSuresi.ToString();

            OgrenciFotograf.EntityID = _OgrenciSeviye.OgrenciID;
            // Kiz gets the girl placeholder photo, and every other value gets the boy one.
            OgrenciFotograf.FotografSahibi = _OgrenciSeviye.Cinsiyeti == Cinsiyetler.Kiz ? Component_Kisi_Foto.FotografSahipleri.KizOgrenci :
                                                                    Component_Kisi_Foto.FotografSahipleri.ErkekOgrenci;
            OgrenciFotograf.Enabled = true;
            OgrenciFotograf.ShowPhoto();

            EntityID = _OgrenciSeviye.ID;
            OgrenciID = _OgrenciSeviye.OgrenciID;
            TcKimlikNoBTextBox.Text = _OgrenciSeviye.TCKimlikNo.ToString();
            OkulNoBTextBox.Text = _OgrenciSeviye.Numarasi.ToString();
            AdiTextBox.Text = _OgrenciSeviye.Adi;
            SoyadiBTextBox.Text = _OgrenciSeviye.Soyadi;
            SinifBDropDownList.SelectedValue = _OgrenciSeviye.SinifID;
            CinsiyetBDropDownList.SelectedValue = Convert.ToInt32(_OgrenciSeviye.Cinsiyeti).ToString();
            KayitTarihiBDateTimePicker.SelectedDate = null; KayitTarihiBDateTimePicker.SelectedDate = _OgrenciSeviye.KayitTarihi;

            errorLabel.Visible = false;

            return _OgrenciSeviye;
        }
        else
        {
            // Here the student has no record in the current school, as after a transfer. A Mezun
            // record also shows its archive type as the localized enum description, where
            // Page_Load shows the enum name.
            DataRow dataRow = new OgrenciSeviyeDAL().find_ById(EntityID);
            int OgrenciArsivTurId = Convert.ToInt32(dataRow["OgrenciArsivTurID"].ToString());
            if (OgrenciArsivTurId == (int)OgrenciArsivTurleri.Mezunlar) // was OgrenciArsivTurleri.Mezun
            {
                OgrenciArsivTurleri gelenOgrenciArsivTur = (OgrenciArsivTurleri)OgrenciArsivTurId;
                trArsivBilgi.Visible = true;
                lblArsivTuru.Text = ResourceManager.getEnumDescription(typeof(OgrenciArsivTurleri), gelenOgrenciArsivTur);
                lblEgitimYili.Text = dataRow["EgitimYilID"].ToString() + "-" + ((int)dataRow["EgitimYilID"] + 1);
            }



            // Both IDs are replaced with new Guids and the form is filled from the loaded level,
            // so a later save looks up the new ID and not the record that was read.
            _OgrenciSeviye.ID = Guid.NewGuid().ToString();
            OgrenciOkulBilgiID = Guid.NewGuid().ToString();

            EntityID = _OgrenciSeviye.ID;
            OgrenciID = _OgrenciSeviye.OgrenciID;
            TcKimlikNoBTextBox.Text = _OgrenciSeviye.TCKimlikNo.ToString();
            OkulNoBTextBox.Text = _OgrenciSeviye.Numarasi.ToString();
            AdiTextBox.Text = _OgrenciSeviye.Adi;
            SoyadiBTextBox.Text = _OgrenciSeviye.Soyadi;
            SinifBDropDownList.SelectedValue = _OgrenciSeviye.SinifID;
            CinsiyetBDropDownList.SelectedValue = Convert.ToInt32(_OgrenciSeviye.Cinsiyeti).ToString();
            KayitTarihiBDateTimePicker.SelectedDate = null; KayitTarihiBDateTimePicker.SelectedDate = _OgrenciSeviye.KayitTarihi;
            errorLabel.Visible = false;


            return _OgrenciSeviye;
        }

    }
    #endregion

    #region DersleriAtaBLinkButton_Click
    /// <summary>
    /// This is the postback target of the first button in the class-change dialog. It deletes every
    /// course assignment of the current level record in its own transaction, committed at once.
    /// </summary>
    protected void DersleriAtaBLinkButton_Click(object sender, EventArgs e)
    {
        DbTransaction trans = new DAL().getTransaction();
        new OgrenciDersDAL().deleteAll(this.EntityID, trans);
        trans.Commit();
    }
    #endregion

    /// <summary>
    /// Prepares text for a JavaScript single-quoted literal. Backslashes are doubled first, so the
    /// backslashes added by later replacements are not doubled again. "&lt;" becomes \x3c, so the
    /// text cannot contain a closing script tag. CR is dropped and LF becomes \n. For example,
    /// O'Neil becomes O\'Neil. Null or empty input gives "".
    /// </summary>
    private static string EscapeForJsSingleQuotedString(string value)
    {
        if (string.IsNullOrEmpty(value))
            return "";
        return value
            .Replace("\\", "\\\\")
            .Replace("'", "\\'")
            .Replace("\"", "\\\"")
            .Replace("<", "\\x3c")
            .Replace("\r", "")
            .Replace("\n", "\\n");
    }

    #region Save

    /// <summary>
    /// The base save path passes false, so an ID number that exists elsewhere only shows a message.
    /// kayitButton_Click passes true and goes on to enrol.
    /// </summary>
    public override Entity save()
    {
        return saveOgrenci(false);
    }

    /// <summary>
    /// Checks run in order: validator, ID number length or generation, class capacity, checks on
    /// the existing person, level renewal, warning about assigned courses, payment rule. Only then
    /// does it save. Any check that fails sets OkulNoBCustomValidator with its message and returns
    /// null.
    /// </summary>
    private Entity saveOgrenci(bool isOverride)
    {
        #region

        bool kayitEklendi = false;
        OgrenciSeviyeDAL _OgrenciSeviyeDAL = new OgrenciSeviyeDAL();
        // The server validator has already run during postback validation, so a taken school
        // number stops here with its own message.
        if (!OkulNoBCustomValidator.IsValid)
        {
            return null;
        }
        // A new MILEVIO record takes a generated ID number that replaces anything typed. Other
        // saves require exactly 11 characters, and only the length is checked, so "123" fails.
        if (CurrentUser.OkulTuru == KurumTurleri.MILEVIO) // was OkulTurleri.MILEVIO
        {
            if (EntityID == "")
            {
                TcKimlikNoBTextBox.Text = new KisiDAL().TCkimlikHazirla().Tables[0].Rows[0]["TCKimlikNo"].ToString();
            }
            else
            {
                if (TcKimlikNoBTextBox.Text.Length != 11)
                {
                    OkulNoBCustomValidator.IsValid = false;
                    OkulNoBCustomValidator.ErrorMessage = ResourceManager.getResourceValue("TCKimlik_11Karakter");
                    return null;
                }
                
            }


        }
        else
        {
            if (TcKimlikNoBTextBox.Text.Length != 11)
            {
                OkulNoBCustomValidator.IsValid = false;
                OkulNoBCustomValidator.ErrorMessage = ResourceManager.getResourceValue("TCKimlik_11Karakter");
                return null;
            }
        }

        // The selected class ID is sent with single quotes doubled, so it stays inside its string
        // literal. Only a KayitEdilebilir of "0" blocks the save, and any other value lets it
        // continue.
        DataSet dsSinifKapasite = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "EXEC PRC_GNL_SinifMekanlariKontrol '" + SinifBDropDownList.SelectedValue.Replace("'", "''") + "'");
        string BosKapasiteVarmi = dsSinifKapasite.Tables[0].Rows[0]["KayitEdilebilir"].ToString();
        if(BosKapasiteVarmi == "0")
        {
            OkulNoBCustomValidator.IsValid = false;
            OkulNoBCustomValidator.ErrorMessage = "Sýnýf kapasitesi dolmuþtur. Lütfen baþka sýnýflara kaydetmeyi deneyiniz.";
            return null;
        }

        // A null result means nothing is stored under EntityID, so this is a new enrolment. A
        // non-null result means an edit.
        OgrenciSeviye _OgrenciSeviye = (OgrenciSeviye)_OgrenciSeviyeDAL.convertToEntity(_OgrenciSeviyeDAL.getByID(EntityID));

        //TCKimlikNo Geçiyor İSE
        if (_OgrenciSeviye == null)
        {
            // For a new enrolment, looks up whether this ID number already has a school record
            // anywhere. A blacklisted student is rejected before any message is built.
            DataSet dataSet = new OgrenciOkulBilgileriDAL().getOgrenciOkulBilgisi(TcKimlikNoBTextBox.Text);
            DataRow dataRow;

            if (dataSet.Tables[0].Rows.Count > 0)
            {
                dataRow = dataSet.Tables[0].Rows[0];

                DataSet _KaraListeds = new KaraListeDAL().Get_By_OgrenciID(dataRow["OgrenciID"].ToString());


                if (_KaraListeds.Tables[0].Rows.Count > 0)
                {
                    OkulNoBCustomValidator.IsValid = false;
                    OkulNoBCustomValidator.ErrorMessage = string.Format("Öðrenci kara listededir.", dataRow["TCKimlikNo"].ToString());
                    return null;
                }

                // Fills the resource message in this order: ID number, full name, education year,
                // school and level name, class code, active or passive text. The cast needs
                // isAktif to be a bool column.
                string message = string.Format(ResourceManager.getResourceValue("OgrenciOkulBilgileriKayitMSG"),
                                                dataRow["TCKimlikNo"].ToString(),
                                                dataRow["Adi"].ToString() + " " + dataRow["Soyadi"].ToString(),
                                                dataRow["EgitimYili"].ToString(),
                                                dataRow["OkulAdi"].ToString() + " " + dataRow["SeviyeAdi"].ToString(),
                                                dataRow["SinifKodu"].ToString(),
                                                ((bool)dataRow["isAktif"]) ? ResourceManager.getResourceValue("OgrenciOkulBilgileriKayitAktif") : ResourceManager.getResourceValue("OgrenciOkulBilgileriKayitPasif"));
                // Stored before the branch, so the existing level's ID is in Session whether the
                // user is only warned or goes on to enrol.
                this.Session.Add("mevcutSeviyeID", dataRow["OgrenciSeviyeID"].ToString());
                // Without override, the message is shown after half a second and a non-null
                // placeholder entity is returned, so nothing is saved. With override, the existing
                // OgrenciID is reused and a new level record is created for that person.
                if (!isOverride)
                {
                    RAM.ResponseScripts.Add(
                        "setTimeout(function(){kayitMsg('" + EscapeForJsSingleQuotedString(message) + "');}, 500);"
                    );
                    _OgrenciSeviye = new OgrenciSeviye();
                    _OgrenciSeviye.ID = "99999999-9999-9999-9999-999999999999";
                    return _OgrenciSeviye;
                }
                else
                {
                    OgrenciID = dataRow["OgrenciID"].ToString();
                }
            }
        }
        else
        {
            // When editing, an ID number that belongs to another person passes only if name and
            // surname match after trimming and upper-casing. "ayse " and "AYSE" count as equal.
            long tcKimlikNoSayi;
            if (!long.TryParse(TcKimlikNoBTextBox.Text, out tcKimlikNoSayi))
            {
                OkulNoBCustomValidator.IsValid = false;
                OkulNoBCustomValidator.ErrorMessage = ResourceManager.getResourceValue("TCKimlik_11Karakter");
                return null;
            }
            DataSet ogrenciKisiDS = new KisiDAL().find_byTCKimlikNo(tcKimlikNoSayi);
            if (ogrenciKisiDS.Tables[0].Rows.Count > 0 && OgrenciID != ogrenciKisiDS.Tables[0].Rows[0]["KisiID"].ToString())
            {
                if
                    ((ogrenciKisiDS.Tables[0].Rows[0]["Adi"].ToString().ToUpper().Trim() == AdiTextBox.Text.Trim().ToUpper()
                    && ogrenciKisiDS.Tables[0].Rows[0]["Soyadi"].ToString().ToUpper().Trim() == SoyadiBTextBox.Text.Trim().ToUpper())
                    )
                {
                    OkulNoBCustomValidator.IsValid = true;
                }
                else
                {
                    OkulNoBCustomValidator.IsValid = false;
                    OkulNoBCustomValidator.ErrorMessage = string.Format(ResourceManager.getResourceValue("TCKimlik_Atanmis"), ogrenciKisiDS.Tables[0].Rows[0]["Adi"].ToString() + " " + ogrenciKisiDS.Tables[0].Rows[0]["Soyadi"].ToString());
                    return null;
                }

            }
        }


        #region Eðer bu öðrenci kaydýný güncelliyorsak, dersleriSeçilen Tablosundaki öðrenci dersleri deðiþtirilmeli
        DbTransaction trans = null;

        // A non-MILEVIO edit whose stored class belongs to another DersYiliID is a level renewal.
        // A new level record is created, and the old ID goes to Session for the transfer cleanup.
        bool SeviyeYenilemeMi = false;
        if ((CurrentUser.OkulTuru != KurumTurleri.MILEVIO) && (_OgrenciSeviye != null)) // was OkulTurleri.MILEVIO
        {
            Sinif tmpEskiSinif = (Sinif)new SinifDAL().convertToEntity(new SinifDAL().getByID(_OgrenciSeviye.SinifID));

            if (tmpEskiSinif.DersYiliID != CurrentUser.DersYiliID)
            {// Seviye Yenilemesi var
                SeviyeYenilemeMi = true;
                this.Session.Add("mevcutSeviyeID", _OgrenciSeviye.ID);
            }

        }

        // Both new records and renewals are inserts. kayitEklendi later creates the login account
        // and runs the search redirect.
        if ((_OgrenciSeviye == null) || (SeviyeYenilemeMi == true))
        {
            kayitEklendi = true;
            _OgrenciSeviye = new OgrenciSeviye();
            _OgrenciSeviye.OgrenciArsivTurID = OgrenciArsivTurleri.Normal; // was OgrenciArsivTurleri.Aktif
            _OgrenciSeviye.OgrenciID = OgrenciID;

            if (SeviyeYenilemeMi == true)
            {
                _OgrenciSeviye.KayitYenileme = true;
            }
        }
        else if (CurrentUser.OkulTuru == KurumTurleri.MILEVIO) // was OkulTurleri.MILEVIO
        {
            if (_OgrenciSeviye.SinifID != SinifBDropDownList.SelectedValue)
            {
                Sinif eskiSinif = (Sinif)new SinifDAL().convertToEntity(new SinifDAL().getByID(_OgrenciSeviye.SinifID));
                Sinif yeniSinif = (Sinif)new SinifDAL().convertToEntity(new SinifDAL().getByID(SinifBDropDownList.SelectedValue));

                if (eskiSinif.Seviye != yeniSinif.Seviye)
                {
                    Page.ClientScript.RegisterStartupScript(GetType(), "", "alert('" + ResourceManager.getResourceValue("MILEVIO_SinifDegistirSeviyeKontrolu") + "')", true);
                }
            }
        }
        else
        {

            // For other edits, a class change while the student has courses in the current term
            // registers a dialog once per request. The save continues either way, and the dialog
            // appears only when the response reaches the browser.
            DataSet dataSet = new OgrenciDersDAL().find_by_OgrenciSeviye(_OgrenciSeviye.ID, (int)CurrentUser.Donem);
            if (_OgrenciSeviye.SinifID != SinifBDropDownList.SelectedValue)
            {
                if (dataSet.Tables[0].Rows.Count > 0)
                {
                    string csname1 = "jvkey_DersleriAta";
                    if (!(Page.ClientScript.IsStartupScriptRegistered(csname1)))
                    {
             
                        // The postback reference makes the first dialog button post back as
                        // DersleriAtaBLinkButton, which deletes the courses. The second button
                        // only removes the overlay, so the courses stay.
                        PostBackOptions options = new PostBackOptions(DersleriAtaBLinkButton);
                        string dersleriAtaButtonScript = Page.ClientScript.GetPostBackEventReference(options);
                
                        string szMsg1 = ResourceManager.getResourceValue("Uyari_OgrenciSinifDegistirdiDersSilinsinmi");
                        string szBtn1 = ResourceManager.getResourceValue("Uyari_OgrenciSinifDegistirdi_ButtonSilerek");
                        string szBtn2 = ResourceManager.getResourceValue("Uyari_OgrenciSinifDegistirdi_ButtonSilmeden");

                        // Builds the dialog with DOM calls and createTextNode, so the message and
                        // button texts are shown as plain text. Sor returns false and is called as
                        // soon as the script runs.
                        System.Text.StringBuilder kutuChecksension = new System.Text.StringBuilder();
                        kutuChecksension.Append("<script type=\"text/javascript\">");
                        kutuChecksension.Append("function Sor(){");
                        kutuChecksension.Append("(function(){");
                        kutuChecksension.Append("var m='").Append(EscapeForJsSingleQuotedString(szMsg1)).Append("';");
                        kutuChecksension.Append("var t1='").Append(EscapeForJsSingleQuotedString(szBtn1)).Append("';");
                        kutuChecksension.Append("var t2='").Append(EscapeForJsSingleQuotedString(szBtn2)).Append("';");
                        kutuChecksension.Append("var ov=document.createElement('div');ov.setAttribute('id','ogrSinifDegModalOverlay');");
                        kutuChecksension.Append("ov.style.cssText=");
                        kutuChecksension.Append("'position:fixed;left:0;top:0;width:100%;height:100%;background-color:rgba(0,0,0,0.45);z-index:99999;text-align:center;padding:20px;overflow:auto;box-sizing:border-box;font-family:Tahoma,Arial,sans-serif;';");
                        kutuChecksension.Append("var box=document.createElement('div');");
                        kutuChecksension.Append("box.style.cssText=");
                        kutuChecksension.Append("'display:inline-block;max-width:560px;margin-top:6%;background:#fff;border:1px solid #999;padding:18px;text-align:left;';");
                        kutuChecksension.Append("var p=document.createElement('div');");
                        kutuChecksension.Append("p.style.cssText='margin-bottom:16px;line-height:1.45;font-size:13px;color:#000;';");
                        kutuChecksension.Append("p.appendChild(document.createTextNode(m));");
                        kutuChecksension.Append("var b1=document.createElement('button');b1.type='button';");
                        kutuChecksension.Append("b1.style.cssText=");
                        kutuChecksension.Append("'display:block;width:100%;margin-bottom:10px;padding:10px 8px;font-size:12px;cursor:pointer;background-color:#c62828;color:#111;font-weight:bold;border:1px solid #8d1e1e;';");
                        kutuChecksension.Append("b1.appendChild(document.createTextNode(t1));");
                        kutuChecksension.Append("var b2=document.createElement('button');b2.type='button';");
                        kutuChecksension.Append("b2.style.cssText=");
                        kutuChecksension.Append("'display:block;width:100%;padding:10px 8px;font-size:12px;cursor:pointer;background-color:lightgreen;color:#111;font-weight:bold;border:1px solid #5a9a5a;';");
                        kutuChecksension.Append("b2.appendChild(document.createTextNode(t2));");
                        kutuChecksension.Append("b1.onclick=function(){try{document.body.removeChild(ov);}catch(e1){}");
                        kutuChecksension.Append(dersleriAtaButtonScript).Append(";");
                        kutuChecksension.Append("};");
                        kutuChecksension.Append("b2.onclick=function(){try{document.body.removeChild(ov);}catch(e2){}};");
                        kutuChecksension.Append("box.appendChild(p);box.appendChild(b1);box.appendChild(b2);ov.appendChild(box);document.body.appendChild(ov);");
                        kutuChecksension.Append("})();return false;");
                        kutuChecksension.Append("}Sor();");
                        kutuChecksension.Append("</script>");
                        Page.ClientScript.RegisterStartupScript(Page.GetType(), csname1, kutuChecksension.ToString());
                    }
                }
            }
        }

        try
        {
        // The payment rule applies only when the student is known and the school's
        // OdemeYapilmadanKayit setting is true. A changed class is then refused when the check
        // with false returns a table and the check with true returns no rows.
        if (!string.IsNullOrEmpty(OgrenciID.Trim()))
        {
            AdayKayitAyarDAL akDAL = new AdayKayitAyarDAL();
            DataSet ds = akDAL.FindRehberOnay(CurrentUser.OkulID);
            if (ds.Tables[0].Rows.Count > 0 && Convert.ToBoolean(ds.Tables[0].Rows[0]["OdemeYapilmadanKayit"]) == true)
            {

                if (new AdayOgrenciOnaylariDAL().AdayOgrenciBorcluSozlesmeKayitKontrol(_OgrenciSeviye.ID, false) != null && new AdayOgrenciOnaylariDAL().AdayOgrenciBorcluSozlesmeKayitKontrol(_OgrenciSeviye.ID, true).Rows.Count == 0)
                {
                    if (_OgrenciSeviye.SinifID != SinifBDropDownList.SelectedValue)
                    {
                        OkulNoBCustomValidator.IsValid = false; OkulNoBCustomValidator.ErrorMessage = ResourceManager.getResourceValue("AdayKayit_SinifDegistirOdeme");
                        return null;
                    }
                }
            }
        }

        // Copies the form into the entity. The gender list's value is the enum's integer, and the
        // school comes from CurrentUser.OkulID as a Guid.
        _OgrenciSeviye.OgrenciID = OgrenciID;
        _OgrenciSeviye.TCKimlikNo = Converter.stringToInt64(TcKimlikNoBTextBox.Text);
            _OgrenciSeviye.Numarasi = Converter.stringToInt64(OkulNoBTextBox.Text);
        _OgrenciSeviye.Adi = AdiTextBox.Text;
        _OgrenciSeviye.Soyadi = SoyadiBTextBox.Text;
            _OgrenciSeviye.KayitTarihi = KayitTarihiBDateTimePicker.SelectedDate;
        _OgrenciSeviye.SinifID = SinifBDropDownList.SelectedValue;
        _OgrenciSeviye.OkulID = new Guid(CurrentUser.OkulID);
        _OgrenciSeviye.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(CinsiyetBDropDownList.SelectedValue);

        // A blank teaching period leaves the entity's value as it was.
        if (OgretimSuresiBTextBox.Text.Trim() != "")
            _OgrenciSeviye.OgretimSuresi = Convert.ToInt32(OgretimSuresiBTextBox.Text);

        if (isOverride)
            _OgrenciSeviye.isAktif = true;
        
            // The level record and the new login account share this transaction and are committed
            // together.
            trans = new DAL().getTransaction();
        _OgrenciSeviye.ID = _OgrenciSeviyeDAL.save(_OgrenciSeviye, trans);
        // Only inserts create an account. Its ID is the OgrenciID, its username is the ID number
        // as text, and its first password comes from IlkSifre.Uret, marked as always valid. The
        // account holds the Student role.
        if (_OgrenciSeviye.ID != "" && kayitEklendi)
        {
            KullaniciDAL _KullaniciDAL = new KullaniciDAL();
            Kullanici _Kullanici = new Kullanici();
            _Kullanici.ID = _OgrenciSeviye.OgrenciID;
            _Kullanici.KurumID = CurrentUser.KurumID;
            _Kullanici.OkulID = CurrentUser.OkulID;
            _Kullanici.Adi = _OgrenciSeviye.Adi;
            _Kullanici.Soyadi = _OgrenciSeviye.Soyadi;
            _Kullanici.TCKimlikNo = _OgrenciSeviye.TCKimlikNo;
            _Kullanici.ePosta = _OgrenciSeviye.ePosta;
            _Kullanici.Cinsiyeti = _OgrenciSeviye.Cinsiyeti;
            _Kullanici.Yasamiyor = _OgrenciSeviye.Yasamiyor;
            _Kullanici.Aktif = true;
            _Kullanici.ePostaSifresi = _OgrenciSeviye.ePostaSifresi;
            _Kullanici.KullaniciAdi = Convert.ToString(_OgrenciSeviye.TCKimlikNo);
            _Kullanici.Sifre = IlkSifre.Uret(_OgrenciSeviye.TCKimlikNo);
            _Kullanici.SifreSurekliGecerli = true;
            _Kullanici.Rolleri = new List<Rol>();
            if (_Kullanici.Rolleri != null)
            {
                if (!_Kullanici.Rolleri.Contains(Rol.Ogrenci)) // was Rol.Student
                {
                    _Kullanici.Rolleri.Add(Rol.Ogrenci); // was Rol.Student
                }
            }
            else
            {
                _Kullanici.Rolleri = new List<Rol>();
                _Kullanici.Rolleri.Add(Rol.Ogrenci); // was Rol.Student
            }
            _KullaniciDAL.save(_Kullanici, trans);
        }

        trans.Commit();
        trans = null;

        // When a previous level ID is in Session, the transfer link between the old and new level
        // records is deleted. Neither key is removed here, so both values stay in Session for
        // later requests.
        this.Session.Add("yeniSeviyeID", _OgrenciSeviye.ID.ToString());

        if (!string.IsNullOrEmpty(this.Session["yeniSeviyeID"] as string) && !string.IsNullOrEmpty(this.Session["mevcutSeviyeID"] as string))
        {
            _OgrenciSeviyeDAL.deleteOkulTasimaOgrenciSeviyeID(this.Session["yeniSeviyeID"].ToString(), this.Session["mevcutSeviyeID"].ToString());
        }

        // Points the photo at the saved student, with the placeholder matching the saved gender.
        OgrenciFotograf.EntityID = _OgrenciSeviye.OgrenciID;
        OgrenciFotograf.FotografSahibi = _OgrenciSeviye.Cinsiyeti == Cinsiyetler.Kiz ? Component_Kisi_Foto.FotografSahipleri.KizOgrenci :
                                                                Component_Kisi_Foto.FotografSahipleri.ErkekOgrenci;
        OgrenciFotograf.ShowPhoto();

        EntityID = _OgrenciSeviye.ID;
        OgrenciID = _OgrenciSeviye.OgrenciID;

        // Each student has one detail record whose ID is the OgrenciID. A missing one is created
        // with status Aktif and committed, and an existing one is left unchanged by rolling back.
        DbTransaction detayTrans = new DAL().getTransaction();
            OgrenciDetayDAL _ogrenciDetayDAL = new OgrenciDetayDAL();
            OgrenciDetay _OgrenciDetay = (OgrenciDetay)_ogrenciDetayDAL.convertToEntity(_ogrenciDetayDAL.getByID(OgrenciID, detayTrans));

        if (_OgrenciDetay == null)
        {
            _OgrenciDetay = new OgrenciDetay();
            _OgrenciDetay.ID = OgrenciID;
            _OgrenciDetay.OgrenciDurumu = OgrenciDurumlari.KayitliOgrenci; // was OgrenciDurumlari.Aktif
            _OgrenciDetay.ID = _ogrenciDetayDAL.save(_OgrenciDetay, detayTrans);
            detayTrans.Commit();
        }
        else
        {
            detayTrans.Rollback();
        }

        // After an insert, the search redirects to the enrolment page with the first level found,
        // so the form reloads in edit mode.
        if (kayitEklendi)
            araButonClick();


        return _OgrenciSeviye;
        
        }
        catch
        {
            if (trans != null)
                trans.Rollback();
            throw;
        }

        #endregion

        #endregion 
    }

    #endregion

    /// <summary>
    /// Saves with override, so an ID number that exists elsewhere is enrolled rather than only
    /// reported. On success it also saves the first control in the grandparent's pnlControls,
    /// unless the grandparent's first child is a LiteralControl, whose type name is what ToString
    /// returns.
    /// </summary>
    protected void kayitButton_Click(object sender, EventArgs e)
    {
        Entity selectedEntity = saveOgrenci(true);
        if (selectedEntity != null)
        {
            if (((bPanel)Parent).Parent.Controls[0].ToString() != "System.Web.UI.LiteralControl")
                ((MainUserControl)((bPanel)Parent).Parent.FindControl("pnlControls").Controls[0]).save();
        }
    }
}
