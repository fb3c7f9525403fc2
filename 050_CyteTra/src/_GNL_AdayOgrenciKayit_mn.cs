/*
 * Runs the candidate student registration page: it validates and saves a candidate, the
 * candidate's relative (guardian) with home and work addresses and phone numbers, and deletes
 * either record. RAM_AjaxRequest can fill the form from an existing student, which sets
 * OgrenciSeviyeID and switches several save steps to that student's stored IDs. State between
 * postbacks lives in hidden fields and members such as AdayOgrenciIDHiddenField, hdnYakinID,
 * OgrenciSeviyeID, AdayOgrenciYakinID and siraNo. adayOgrenciKaydet must succeed before
 * adayOgrenciYakiniKaydet, because the relative link uses the candidate ID it puts in
 * AdayOgrenciIDHiddenField and the relative button is enabled only then. EmptyScreen resets all of
 * this state so the next save creates new records.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Security.Cryptography;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Security.User;
using CyteTra.SNV.Enumeration;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using CyteTra.KLS.Entities;
using CyteTra.TPL.Entities;
using CyteTra.KLS.Data;
using CyteTra.KLS.Business;
using CyteTra.TPL.Data;
using CyteTra.KLS.UI.Web;
using Telerik.WebControls;

public partial class _GNL_AdayOgrenciKayit_mn : MainPage
{

    #region Fonksiyonlar

    /// <summary>
    /// Validates the form, fixes the sequence number and the candidate ID, builds an AdayOgrenci
    /// entity and saves it, then refreshes the grids. Each failed check sets the CV validator's
    /// message and returns before anything is written. A successful save enables the relative
    /// toolbar so relatives can be added.
    /// </summary>
    private void adayOgrenciKaydet()
    {

        // Only the length is checked here, and it must be exactly 11 characters; the digits are
        // parsed later by Convert.ToInt64 and Int64.Parse.
        if (TcKimlikBTextBox.Text.Length != 11)
        {
            CV.IsValid = false;
            CV.Text = "Lütfen öğrenci için geçerli bir TcKimlik Numarası giriniz";
            return;
        }

        // Aynı tckimlik ile kaydedilmiş bir öğrenci olup almadığı kontrol ediliyor
        DataSet dsAdayOgrenci = new AdayOgrenciDAL().FindKisiVarMi(hdnokulID.Value, CurrentUser.DersYiliID, Convert.ToInt64(TcKimlikBTextBox.Text));

        // Kişidaki bilgilerle uyuşuyor mu diye bakılıyor
        DataSet dsKisi = new KisiDAL().find_byTCKimlikNo(Convert.ToInt64(TcKimlikBTextBox.Text), null);
        // Kisi ataması yapalmış ise

        if (dsKisi.Tables[0].Rows.Count > 0 && dsAdayOgrenci.Tables[0].Rows.Count > 0 && !duzenleme)
        {
            // A new record is rejected when the identity number matches both a person and a
            // candidate already stored for this school and lesson year.
            CV.IsValid = false;
            CV.Text = ResourceManager.getResourceValue("STcKimlik_AtanmisOgrenci");
            return;
        }

        // In edit mode the same match is allowed only when it is the record being edited: editing
        // candidate X while typing the number of candidate Y fails because Y's KisiID differs from
        // the hidden ID.
        if (dsKisi.Tables[0].Rows.Count > 0 && dsAdayOgrenci.Tables[0].Rows.Count > 0 && duzenleme && dsAdayOgrenci.Tables[0].Rows[0]["KisiID"].ToString() != AdayOgrenciIDHiddenField.Value)
        {
            CV.IsValid = false;
            CV.Text = ResourceManager.getResourceValue("STcKimlik_AtanmisOgrenci");
            return;
        }


        // Unlike the other checks, a missing birth place or birth date also calls EmptyScreen, so
        // the whole form and its hidden IDs are cleared before returning.
        if (txtDogumYeri.Text == String.Empty)
        {
            CV.IsValid = false;
            CV.Text = "Başka okuldan çağırdığınız öğrencinin doğum yeri girilmemiştir. Lütfen çağırdığınız okulun sistemine bağlanıp doğum yeri bilgisini güncelleyiniz";
            EmptyScreen();
            return;
        }

        if (!dtpDogumTarihi.SelectedDate.HasValue)
        {
            CV.IsValid = false;
            CV.Text = "Başka okuldan çağırdığınız öğrencinin doğum tarihi girilmemiştir. Lütfen çağırdığınız okulun sistemine bağlanıp doğum tarihi bilgisini güncelleyiniz";
            EmptyScreen();
            return;
        }

        // Index 0 is the blank item with value "-1" that PrepareScreenSettings inserts, so it
        // means no level was chosen.
        if (SeviyeBDropDownList.SelectedIndex == 0)
        {
            CV.IsValid = false;
            CV.Text = "Lütfen aday öğrencinin kayıt olacağı seviyeyi seçiniz";
            return;
        }

        // The sequence number is read for the school selected in ddlOkul, while the duplicate
        // check above used hdnokulID.
        DataSet dsSiraNo = new AdayOgrenciDAL().FindCurrentSiraNo(ddlOkul.SelectedValue, CurrentUser.DersYiliID);

        // Cases are tried in order: no stored number and siraNo still 0 gives 1; a new record gets
        // the stored number plus one (stored 41 gives 42); an edit keeps the number typed in
        // txtSiraNo. If none applies, siraNo keeps the value it already had.
        if (dsSiraNo.Tables[0].Rows.Count == 0 && siraNo == 0)
        {
            siraNo = 1;
        }
        else if (AdayOgrenciIDHiddenField.Value == String.Empty && dsSiraNo.Tables[0].Rows.Count > 0)
        {
            // The cast to int requires the SiraNo column to come back as a boxed Int32.
            siraNo = 1 + (int)dsSiraNo.Tables[0].Rows[0]["SiraNo"];
        }
        else if (AdayOgrenciIDHiddenField.Value != String.Empty)
        {
            siraNo = Convert.ToInt32(txtSiraNo.Text);
        }

        AdayOgrenciDAL adayOgrenciDal = new AdayOgrenciDAL();
        AdayOgrenci adayOgrenci = new AdayOgrenci();
        // For a new candidate the ID is taken from an existing person with the same identity
        // number, so the candidate shares that person's ID; otherwise a fresh GUID is made. The
        // hidden field is set before saving so the relative save can use it.
        if (AdayOgrenciIDHiddenField.Value == string.Empty)
        {
            if (dsKisi != null && dsKisi.Tables.Count != 0 && dsKisi.Tables[0].Rows.Count > 0)
            {
                AdayOgrenciIDHiddenField.Value = dsKisi.Tables[0].Rows[0]["KisiID"].ToString();
            }
            else
            {
                AdayOgrenciIDHiddenField.Value = Guid.NewGuid().ToString();
            }
        }
        else
        {
            // Entity üretiliyor
            DataRow rowAdayOgrenci = adayOgrenciDal.FindByAdayOgrenciIDDersYiliID(AdayOgrenciIDHiddenField.Value, CurrentUser.DersYiliID);
            // In edit mode the stored entity is loaded, so properties that the form does not set
            // keep their saved values.
            adayOgrenci = (AdayOgrenci)adayOgrenciDal.convertToEntity(rowAdayOgrenci);
        }

        //Özel şartlar

        DataSet dsOgrenciYakinlari = new DataSet();
        // A non-empty OgrenciSeviyeID means the form was filled from an existing student; that
        // student's relatives are read here to get the student ID used below.
        if (OgrenciSeviyeID != "")
        {
            OgrenciSeviyeDAL ogsDAL = new OgrenciSeviyeDAL();
            DataRow ogsRow = ogsDAL.getByID(OgrenciSeviyeID);

            dsOgrenciYakinlari = new OgrenciYakiniDAL().find(((OgrenciSeviye)ogsDAL.convertToEntity(ogsRow)).OgrenciID.ToString());
        }

        adayOgrenci.Adi = AdiBTextBox.Text;
        adayOgrenci.Soyadi = SoyadiBTextBox.Text;
        adayOgrenci.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(CinsiyetBDropDownList.SelectedValue);
        adayOgrenci.TCKimlikNo = Int64.Parse(TcKimlikBTextBox.Text);


        // A student filled from an existing record keeps its own OgrenciID, taken from the first
        // relative row, so this path depends on that student having at least one relative row.
        if (OgrenciSeviyeID == "")
        {
            adayOgrenci.AdayOgrenciID = AdayOgrenciIDHiddenField.Value;
        }
        else
        {
            adayOgrenci.AdayOgrenciID = dsOgrenciYakinlari.Tables[0].Rows[0]["OgrenciID"].ToString();
        }

        // Candidates for the user's own school use the user's lesson year; for another school the
        // first row returned for that school supplies DersYiliID.
        if (ddlOkul.SelectedValue == CurrentUser.OkulID)
        {
            adayOgrenci.DersYiliID = CurrentUser.DersYiliID;
        }
        else
        {
            DataSet dsDYb = new DersYiliDAL().find(ddlOkul.SelectedValue);
            adayOgrenci.DersYiliID = dsDYb.Tables[0].Rows[0]["DersYiliID"].ToString();
        }

        // The birth date was checked for a value above, so this conversion always receives a date.
        adayOgrenci.DogumTarihi = Convert.ToDateTime(dtpDogumTarihi.SelectedDate);
        adayOgrenci.DogumYeri = txtDogumYeri.Text;
        adayOgrenci.GeldigiOkul = txtGeldigiOkul.Text;
        adayOgrenci.HesKodu = bTextBox_HesKodu.Text;
        adayOgrenci.TeklifEdilenUcret = bTextBox_TeklifEdilenUcret.Text;
        adayOgrenci.YabanciDilID = (YabanciDiller)Convert.ToInt32(ddlYabanciDiller.SelectedValue);
        adayOgrenci.IkinciYabanciDilID = (YabanciDiller)Convert.ToInt32(ddlIkinciYabanciDil.SelectedValue);
        adayOgrenci.TercihYabanciDilID = (YabanciDiller)Convert.ToInt32(ddlTercihYabanciDil.SelectedValue);
        adayOgrenci.OkulID = ddlOkul.SelectedValue;
        adayOgrenci.SeviyeID = Convert.ToInt32(SeviyeBDropDownList.SelectedValue);
        adayOgrenci.OkuldaKardesiVarMi = BCheckBoxOkuldaKardesiVarMi.Checked;
        adayOgrenci.SuregelenHastaligiVarMi = BCheckBoxSuregelenHastaligiVarMi.Checked;
        adayOgrenci.SuregelenHastalik = bTextBoxHastalik.Text;
        adayOgrenci.SiraNo = siraNo;
        // Convert.ToDateTime turns an empty nullable date into DateTime.MinValue instead of
        // throwing.
        adayOgrenci.BasvuruTarihi = Convert.ToDateTime(BasvuruTarihiBDropDownList.SelectedDate);


        adayOgrenci.SinavTipID = (AdayKayitSinavTipleri)Convert.ToInt32(ddlSinavTipi.SelectedValue);



        // The link to the existing student's level record is stored only when the form came from
        // RAM_AjaxRequest.
        if (OgrenciSeviyeID != "")
        {
            adayOgrenci.OgrenciSeviyeID = OgrenciSeviyeID;
        }


        try
        {
            // Saving before enabling the toolbar keeps relatives from being attached to a
            // candidate that does not exist yet.
            adayOgrenciDal.save(adayOgrenci);

            OgrenciYakinEkleBActionBar.Enabled = true;
        }
        catch
        {
            // After a failed insert the generated ID is cleared so the next attempt is treated as
            // new again; in edit mode the existing ID is kept.
            if (!duzenleme)
            {
                AdayOgrenciIDHiddenField.Value = "";
            }

            SystemError(SystemErrorMessage.saveError, new Exception("")); // was SystemErrorMessage.SaveError
            return;
        }









        // The saved label is shown only after a successful save.
        BLabelKaydedildi.Visible = true;

        if (dsAdayOgrenci != null)
            dsAdayOgrenci.Dispose();


        if (dsKisi != null)
            dsKisi.Dispose();

        // Points the relatives grid at the relatives stored for the current candidate ID; the
        // candidate list is then rebound to include the saved row.
        GrdOgrenciYakinlari.DataSource = new AdayOgrenciYakinlariDAL().FindByAdayOgrenci(AdayOgrenciIDHiddenField.Value);


        OgrenciListesiBGrid.Rebind();
    }

    /// <summary>
    /// Deletes the selected candidate unless it already has a lesson year in the next education
    /// year. With no lesson year in the current year the candidate is removed with delete,
    /// otherwise with DeleteMevcut. Any exception is reported as a delete error with a message
    /// pointing to the student information module.
    /// </summary>
    private void adayOgrenciSil()
    {
        try
        {
            // Both lookups run before the empty-ID check, for education year N and N+1 of the
            // current user.
            DataSet dsDYB = new DersYiliDAL().findbyOgrenciIDEgitimYilID(AdayOgrenciIDHiddenField.Value, Convert.ToInt32(CurrentUser.EgitimYili));
            DataSet dsDYA = new DersYiliDAL().findbyOgrenciIDEgitimYilID(AdayOgrenciIDHiddenField.Value, Convert.ToInt32(CurrentUser.EgitimYili + 1));

            if (AdayOgrenciIDHiddenField.Value != String.Empty)
            {

                // A row in year N+1 blocks deletion and only sets the validator message.
                if (dsDYA.Tables[0].Rows.Count > 0)
                {
                    CV.IsValid = false;
                    CV.Text = ResourceManager.getResourceValue("AdayKayit_OgrenciKayitOlmus");
                }
                else
                {
                    AdayOgrenciDAL adayOgrenciDal = new AdayOgrenciDAL();

                    if (dsDYB.Tables[0].Rows.Count == 0)
                    {
                        adayOgrenciDal.delete(AdayOgrenciIDHiddenField.Value);
                    }
                    else
                    {
                        adayOgrenciDal.DeleteMevcut(AdayOgrenciIDHiddenField.Value);
                    }
                    OgrenciListesiBGrid.Rebind();
                }
            }
        }
        catch
        {
            SystemError(SystemErrorMessage.deleteError, new Exception("Kayıt olmuş aday öğrenciyi silmek için öğrenci bilgileri modülünden işlem yapınız.")); // was SystemErrorMessage.DeleteError
        }
    }

    /// <summary>
    /// Sets up the page controls: hides the status labels, fills the level list for the user's
    /// institution group, binds the enum-based dropdowns and the profession list, and closes the
    /// relative panel.
    /// </summary>
    private void PrepareScreenSettings()
    {
        BLabelKaydedildi.Visible = false;
        BLabelError.Visible = false;

        // This blank item at index 0 is what adayOgrenciKaydet and EmptyScreen treat as no level
        // selected.
        SeviyeBDropDownList.Items.Insert(0, new ListItem("", "-1"));
        DataSet ds = new DataSet();
        // The first matching institution group decides which levels are loaded; OkulTuru is
        // compared with 9901 only when no group matched, and with no match ds stays a DataSet
        // without tables.
        if (CurrentUser.OkulGrubu == KurumGruplari.IlkVeOrtaOgretim)
        {
            ds = new SeviyeDAL().find(KurumGruplari.IlkVeOrtaOgretim);
        }
        else if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
        {

            ds = new SeviyeDAL().find(KurumGruplari.OrtaOgretim); // was KurumGruplari.Lise
        }else if(CurrentUser.OkulGrubu == KurumGruplari.Dershane){ // was KurumGruplari.Kurs
            ds = new SeviyeDAL().find(KurumGruplari.Dershane); // was KurumGruplari.Kurs
        }
        else if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Anaokulu
        {
            ds = new SeviyeDAL().find(KurumGruplari.OkulOncesi); // was KurumGruplari.Anaokulu
        }
        else if ((Int32)CurrentUser.OkulTuru == 9901)
        {
            ds = new SeviyeDAL().find(KurumGruplari.Universite);
        }


        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            SeviyeBDropDownList.Items.Add(new ListItem(dr["SeviyeAdi"].ToString(), dr["SeviyeID"].ToString()));
        }

        YakinligiBDropDownList.DataSourceEnum = typeof(YakinTurleri);

        CinsiyetBDropDownList.DataSourceEnum = typeof(Cinsiyetler);

        VeliCinsiyetBDropDownList.DataSourceEnum = typeof(Cinsiyetler);
        // Item 1's text is replaced from the resource Cinsiyet_Bayan and index 2 is selected by
        // default; both depend on the item order that DataSourceEnum produces.
        VeliCinsiyetBDropDownList.Items[1].Text = ResourceManager.getResourceValue("Cinsiyet_Bayan");
        VeliCinsiyetBDropDownList.SelectedIndex = 2;

        ddlSinavTipi.DataSourceEnum = typeof(AdayKayitSinavTipleri);

        // Default province and district for the home address selector; EmptyScreen later sets both
        // selectors to 0.
        IlceSelector.IlID = 34;
        IlceSelector.IlceID = 3421;


        // An empty OgrenciSeviyeID marks a candidate entered by hand rather than loaded from an
        // existing student.
        OgrenciSeviyeID = "";

        ddlYabanciDiller.DataSourceEnum = typeof(YabanciDiller);
        // All three language lists start at Belirtilmemis.
        ddlYabanciDiller.SelectedValue = YabanciDiller.Belirtilmemis.ToString(); // was YabanciDiller.Null

        ddlIkinciYabanciDil.DataSourceEnum = typeof(YabanciDiller);
        ddlIkinciYabanciDil.SelectedValue = YabanciDiller.Belirtilmemis.ToString(); // was YabanciDiller.Null

        ddlTercihYabanciDil.DataSourceEnum = typeof(YabanciDiller);
        ddlTercihYabanciDil.SelectedValue = YabanciDiller.Belirtilmemis.ToString(); // was YabanciDiller.Null

        // ddlMeslek is filled by hand from MeslekDAL rows, with the profession name as text and
        // MeslekID as value.
        DataSet mesleklerDs = new MeslekDAL().Find();
        foreach (DataRow row in mesleklerDs.Tables[0].Rows)
        {
            ddlMeslek.Items.Add(new ListItem(row["Meslek"].ToString(), row["MeslekID"].ToString()));
        }

        // The relative fields stay disabled until a student is loaded or saved.
        veliPanelKapa();
    }


    #endregion

    #region Olaylar

    /// <summary>
    /// Expects an argument of the form "OgrenciSeviyeID_&lt;id&gt;": for "OgrenciSeviyeID_abc" the
    /// prefix is "OgrenciSeviyeID" and the ID is "abc". An argument without "_" makes Substring
    /// throw, which the catch below turns into the generic message. Other prefixes are ignored.
    /// </summary>
    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {

        try
        {
            if (e.Argument.Substring(0, e.Argument.IndexOf("_")) == "OgrenciSeviyeID")
            {
                // The form is cleared first, and because EmptyScreen also empties OgrenciSeviyeID,
                // the new ID must be set after this call.
                EmptyScreen();

                AdayOgrenciYakinID = string.Empty;
                hdnYakinID.Value = string.Empty;

                OgrenciSeviyeID = e.Argument.Substring(e.Argument.IndexOf("_") + 1);
                OgrenciSeviyeDAL ogsDAL = new OgrenciSeviyeDAL();
                DataRow ogsRow = ogsDAL.getByID(OgrenciSeviyeID);

                // tcKimlikControl is called with the stored student's identity number, and the
                // form is filled only when yeni is true afterwards.
                Int64 tcKimlikNo = ((OgrenciSeviye)ogsDAL.convertToEntity(ogsRow)).TCKimlikNo;
                tcKimlikControl(tcKimlikNo);

                if (yeni)
                {
                    // The row is converted again for each field; the enum values are used directly
                    // as SelectedIndex, so the list order must match the enum values.
                    AdiBTextBox.Text = ((OgrenciSeviye)ogsDAL.convertToEntity(ogsRow)).Adi.ToString();
                    SoyadiBTextBox.Text = ((OgrenciSeviye)ogsDAL.convertToEntity(ogsRow)).Soyadi.ToString();
                    CinsiyetBDropDownList.SelectedIndex = Converter.stringToInt32(((OgrenciSeviye)ogsDAL.convertToEntity(ogsRow)).Cinsiyeti.ToString());
                    TcKimlikBTextBox.Text = ((OgrenciSeviye)ogsDAL.convertToEntity(ogsRow)).TCKimlikNo.ToString();
                    // The same converted entity is cast to OgrenciOkulBilgileri to read the
                    // language fields.
                    ddlYabanciDiller.SelectedIndex = Converter.stringToInt32(((OgrenciOkulBilgileri)ogsDAL.convertToEntity(ogsRow)).YabanciDil.ToString());
                    ddlIkinciYabanciDil.SelectedIndex = Converter.stringToInt32(((OgrenciOkulBilgileri)ogsDAL.convertToEntity(ogsRow)).IkinciYabanciDil.ToString());

                    // Birth place and date come from the population record whose ID is the
                    // student's OgrenciID.
                    Nufus nufus = (Nufus)new NufusDAL().convertToEntity(new NufusDAL().getByID(((OgrenciSeviye)ogsDAL.convertToEntity(ogsRow)).OgrenciID.ToString()));
                    txtDogumYeri.Text = nufus.DogumYeri;
                    dtpDogumTarihi.SelectedDate = nufus.DogumTarihi;

                    // School name, HesKodu and offered fee come from the first row for the student
                    // and class.
                    DataSet dsOgrenciGidecegiOkul = new OgrenciSeviyeDAL().FindByOgrenciIDSinifID(((OgrenciSeviye)ogsDAL.convertToEntity(ogsRow)).OgrenciID.ToString(), ((OgrenciSeviye)ogsDAL.convertToEntity(ogsRow)).SinifID.ToString());
                    txtGeldigiOkul.Text = dsOgrenciGidecegiOkul.Tables[0].Rows[0]["OkulAdi"].ToString();
                    bTextBox_HesKodu.Text = dsOgrenciGidecegiOkul.Tables[0].Rows[0]["HesKodu"].ToString();
                    bTextBox_TeklifEdilenUcret.Text = dsOgrenciGidecegiOkul.Tables[0].Rows[0]["TeklifEdilenUcret"].ToString();


                    OgrenciYakiniDAL ogrenciYakiniDAL = new OgrenciYakiniDAL();
                    DataSet ds = ogrenciYakiniDAL.find(((OgrenciSeviye)ogsDAL.convertToEntity(ogsRow)).OgrenciID.ToString());

                    // The Veli=1 filter only decides hdnYakinID; without a guardian row a new GUID
                    // is used, so saving creates a new relative.
                    ds.Tables[0].DefaultView.RowFilter = "Veli=1";
                    if (ds.Tables[0].DefaultView.ToTable().Rows.Count != 0)
                    {
                        hdnYakinID.Value = ds.Tables[0].DefaultView.ToTable().Rows[0]["YakinID"].ToString();
                    }
                    else
                    {
                        hdnYakinID.Value = System.Guid.NewGuid().ToString();
                    }

                    // The filter affects only DefaultView, so these fields come from Rows[0] of
                    // the table itself, which is the first relative in query order and not
                    // necessarily the guardian.
                    VeliAdiBTextBox.Text = ds.Tables[0].Rows[0]["Adi"].ToString();
                    VeliSoyadiBTextBox.Text = ds.Tables[0].Rows[0]["Soyadi"].ToString();
                    VeliTcKimlikBTextBox.Text = ds.Tables[0].Rows[0]["TCKimlikNo"].ToString();

                    VeliCinsiyetBDropDownList.SelectedValue = ds.Tables[0].Rows[0]["CinsiyetID"].ToString();

                    // The int casts require YakinTurID and MeslekID to be Int32 columns with a
                    // value.
                    YakinligiBDropDownList.SelectedValue = ((int)ds.Tables[0].Rows[0]["YakinTurID"]).ToString();
                    ddlMeslek.SelectedValue = ((int)ds.Tables[0].Rows[0]["MeslekID"]).ToString();
                    MeslekDetayiBTextBox.Text = ds.Tables[0].Rows[0]["MeslekAciklama"].ToString();
                    txtBorcluEvTelefonu.Text = ds.Tables[0].Rows[0]["EvTel"].ToString();
                    txtBorcluIsTelefonu.Text = ds.Tables[0].Rows[0]["IsTel"].ToString();
                    txtBorcluCepTelefonu.Text = ds.Tables[0].Rows[0]["CepTel"].ToString();
                    txtBorcluEmailAdresi.Text = ds.Tables[0].Rows[0]["ePosta"].ToString();
                    AdresTextBox.Text = ds.Tables[0].Rows[0]["Adres"].ToString();
                    SemtTextBox.Text = ds.Tables[0].Rows[0]["Semt"].ToString();
                    PostaKoduTextBox.Text = ds.Tables[0].Rows[0]["PostaKodu"].ToString();
                    IlceSelector.IlceID = Convert.ToInt32(ds.Tables[0].Rows[0]["IlceID"].ToString());

                    ddlSinavTipi.SelectedIndex = 0;

                    // Opens the relative panel for editing and sets today's date as the
                    // application date.
                    veliPanelAc();
                    BasvuruTarihiBDropDownList.SelectedDate = DateTime.Now;
                }

            }
        }
        catch
        {
            // Any failure while loading lands here, and fields filled before the failure keep
            // their values.
            CV.IsValid = false;
            CV.Text = "Hata Oluştu. Tüm yıldızlı alanların doldurulduğundan emin olunuz. Başka bir okuldan öğrenci çağırıyor iseniz yıldızlı alanlara denk gelen öğrenci bilgilerini girdiğinizden emin olunuz";
        }
    }

    /// <summary>
    /// Binds grupLb to the profession list, with Meslek as text and MeslekID as value.
    /// </summary>
    private void fillMeslekler()
    {
        DataSet dsMeslek = new MeslekDAL().Find();
        grupLb.DataSource = dsMeslek;
        grupLb.DataTextField = "Meslek";
        grupLb.DataValueField = "MeslekID";
        grupLb.DataBind();
    }


    /// <summary>
    /// Enables every relative field and the relative toolbar; veliPanelKapa disables exactly the
    /// same controls.
    /// </summary>
    private void veliPanelAc()
    {
        YakinligiBDropDownList.Enabled = true;
        VeliCinsiyetBDropDownList.Enabled = true;
        VeliAdiBTextBox.Enabled = true;
        VeliSoyadiBTextBox.Enabled = true;
        MeslekDetayiBTextBox.Enabled = true;
        ddlMeslek.Enabled = true;
        txtBorcluEmailAdresi.Enabled = true;
        txtBorcluEvTelefonu.Enabled = true;
        txtBorcluIsTelefonu.Enabled = true;
        txtBorcluCepTelefonu.Enabled = true;
        AdresTextBox.Enabled = true;
        SemtTextBox.Enabled = true;
        PostaKoduTextBox.Enabled = true;
        IsAdresTextBox.Enabled = true;
        IsSemtTextBox.Enabled = true;
        IsPostaKoduTextBox.Enabled = true;;
        chkDilekceliKayitMi.Enabled = true;
        chkVeliMi.Enabled = true;
        chkBorcluMu.Enabled = true;
        VeliTcKimlikBTextBox.Enabled = true;
        OgrenciYakinEkleBActionBar.Enabled = true;
    }

    /// <summary>
    /// Disables the relative fields and the relative toolbar so nothing can be added before a
    /// candidate exists.
    /// </summary>
    private void veliPanelKapa()
    {
        YakinligiBDropDownList.Enabled = false;
        VeliCinsiyetBDropDownList.Enabled = false;
        VeliAdiBTextBox.Enabled = false;
        VeliSoyadiBTextBox.Enabled = false;
        MeslekDetayiBTextBox.Enabled = false;
        ddlMeslek.Enabled = false;
        txtBorcluEmailAdresi.Enabled = false;
        txtBorcluEvTelefonu.Enabled = false;
        txtBorcluIsTelefonu.Enabled = false;
        txtBorcluCepTelefonu.Enabled = false;
        AdresTextBox.Enabled = false;
        SemtTextBox.Enabled = false;
        PostaKoduTextBox.Enabled = false;
        IsAdresTextBox.Enabled = false;
        IsSemtTextBox.Enabled = false;
        IsPostaKoduTextBox.Enabled = false;
        chkDilekceliKayitMi.Enabled = false;
        chkVeliMi.Enabled = false;
        chkBorcluMu.Enabled = false;
        VeliTcKimlikBTextBox.Enabled = false;
        OgrenciYakinEkleBActionBar.Enabled = false;
    }

    #endregion

    /// <summary>
    /// Validates the relative's identity number, mobile phone and address, then saves the relative
    /// person (only for hand-entered candidates), the candidate-relative link, the home and work
    /// addresses and up to three phones. Only failures up to and including the link save stop the
    /// method; later save errors are reported and the remaining saves still run.
    /// </summary>
    private void adayOgrenciYakiniKaydet()
    {
        if (VeliTcKimlikBTextBox.Text.Length != 11)
        {
            CV.IsValid = false;
            CV.Text = "Lütfen Veli için geçerli bir TcKimlik Numarası giriniz. Mevcut bir okuldan öğrenci çağırmış iseniz okulun sistemine girip veli tckimlik numarasını güncelleyiniz.";
            return;
        }
        // The mobile phone and home address are required because they are saved unconditionally
        // further down.
        if (txtBorcluCepTelefonu.Text == String.Empty)
        {
            CV.IsValid = false;
            CV.Text = "Başka okuldan çağırdığınız öğrenci yakının cep telefonu bilgisi girilmemiştir. Lütfen çağırdığınız okulun sistemine bağlanıp cep telefonu bilgisini güncelleyiniz";
            return;
        }
        if (AdresTextBox.Text == String.Empty)
        {
            CV.IsValid = false;
            CV.Text = "Başka okuldan çağırdığınız öğrenci yakının adres bilgisi girilmemiştir. Lütfen çağırdığınız okulun sistemine bağlanıp  adres bilgisini güncelleyiniz";
            return;
        }
        DataSet dsVeli = new KisiDAL().find_byTCKimlikNo(Convert.ToInt64(VeliTcKimlikBTextBox.Text));

        DataSet dsTumKayitAlinanVeliler = new OgrenciYakiniDAL().findByYakinID(hdnYakinID.Value);
        string cepTel = txtBorcluCepTelefonu.Text;
        string isTel = txtBorcluIsTelefonu.Text;
        string evTel = txtBorcluEvTelefonu.Text;

        YakinDAL YakinDAL = new YakinDAL();

        Yakin Yakin = new Yakin();

        // The mobile phone needs at least 10 characters, and home or work phones need 10 when
        // given, because each is later split into 3 + 7 characters. For example, "1234567890"
        // gives area "123" and number "4567890", and any characters after the tenth are dropped.
        if (cepTel.Length < 10)
        {
            CV.IsValid = false; CV.Text = ResourceManager.getResourceValue("AdayKayit_Ceptel");

            return;

        }

        if ((evTel != "") && (evTel.Length < 10))
        {
            CV.IsValid = false; CV.Text = ResourceManager.getResourceValue("AdayKayit_Evtel");

            return;

        }


        if ((isTel != "") && (isTel.Length < 10))
        {

            CV.IsValid = false; CV.Text = ResourceManager.getResourceValue("AdayKayit_Istel"); return;

        }


        // The relative person is created or updated only for hand-entered candidates; for students
        // loaded from another record the existing relative is not rewritten here.
        if (OgrenciSeviyeID == "")
        {
            #region Kisi Bilgileri

            // With no relative yet, a new GUID becomes the relative ID and is kept in hdnYakinID
            // for the link, address and phone saves.
            if (hdnYakinID.Value == "")
            {
                hdnYakinID.Value = Guid.NewGuid().ToString();
                Yakin.ID = hdnYakinID.Value;
            }
            else
            {
                // An existing relative is reloaded as a person and, if it has a relative row, as a
                // Yakin, so fields the form does not set keep their stored values.
                Yakin.ID = hdnYakinID.Value;
                KisiDAL KisiDAL = new KisiDAL();
                Kisi Kisi = new Kisi();
                Kisi = (Kisi)KisiDAL.convertToEntity(KisiDAL.getByID(Yakin.ID));
                if (new YakinDAL().findByYakinID(Yakin.ID).Tables[0].Rows.Count > 0)
                {
                    Yakin = (Yakin)YakinDAL.convertToEntity(YakinDAL.getByID(Yakin.ID));
                }
                // When the typed identity number differs from the stored person's, the old
                // relative is deleted and a new ID is made; if the delete fails the message says
                // the relative has a registered student, and nothing is saved.
                if ((Kisi.TCKimlikNo != Convert.ToInt64(VeliTcKimlikBTextBox.Text)) && (dsTumKayitAlinanVeliler == null))
                {
                    try
                    {
                        YakinDAL.deleteYakin(Yakin.ID);
                    }
                    catch
                    {
                        CV.IsValid = false; 
                        CV.Text = "Atandığınız yakının kesin kayıtlı bir öğrencisi olduğu için kayıt yapılamadı.";
                        
                        return;
                    }
                
                    hdnYakinID.Value = Guid.NewGuid().ToString();
                    Yakin.ID = hdnYakinID.Value;
                }
            }


            // Form values overwrite the loaded or new Yakin before it is saved.
            Yakin.Adi = VeliAdiBTextBox.Text;
            Yakin.Soyadi = VeliSoyadiBTextBox.Text;
            Yakin.TCKimlikNo = Convert.ToInt64(VeliTcKimlikBTextBox.Text);
            Yakin.Yasamiyor = false;
            Yakin.Cinsiyeti = (Cinsiyetler)(Convert.ToInt32(VeliCinsiyetBDropDownList.SelectedValue));
            Yakin.ePosta = txtBorcluEmailAdresi.Text;
            if (Yakin != null)
            {
                Yakin.ePostaSifresi = Yakin.ePostaSifresi;
                Yakin.MeslekID = Convert.ToInt32(ddlMeslek.SelectedValue);
                Yakin.MeslekAciklama = MeslekDetayiBTextBox.Text;
                Yakin.OgrenimDurumu = Yakin.OgrenimDurumu;
                Yakin.GelirDurumu = Yakin.GelirDurumu;
                Yakin.MezunOlunanOkul = txtMezun.Text;

            }

            try
            {
                // saveForAday receives the relative's fields one by one, with 0 passed for two
                // positional arguments.
                YakinDAL.saveForAday(Yakin.ID, Convert.ToInt32(VeliCinsiyetBDropDownList.SelectedValue), Yakin.Adi, Yakin.Soyadi, Yakin.TCKimlikNo, Yakin.ePosta, Yakin.Yasamiyor, Yakin.ePostaSifresi, 0, 0, Yakin.MeslekID, Yakin.MeslekAciklama, Yakin.MezunOlunanOkul);

            }
            catch
            {
                // A failed relative save is reported, but the method goes on to save the link and
                // the contact data.
                SystemError(SystemErrorMessage.saveError, new Exception("")); // was SystemErrorMessage.saveProcessError
            }
            #endregion
        }

        DataSet dsPerOkuyanBilgileri = new DataSet();
        // For a loaded student, the first relative row's identity number must equal the typed one;
        // otherwise the form is cleared and nothing more is saved.
        if (OgrenciSeviyeID != "")
        {
            CyteTra.GNL.Data.OgrenciSeviyeDAL OgrenciSeviyeDAL = new CyteTra.GNL.Data.OgrenciSeviyeDAL();
            System.Data.DataRow OgrenciSeviyeRow = OgrenciSeviyeDAL.getByID(OgrenciSeviyeID);
            CyteTra.GNL.Entities.OgrenciSeviye OgrenciSeviye = (CyteTra.GNL.Entities.OgrenciSeviye)OgrenciSeviyeDAL.convertToEntity(OgrenciSeviyeRow);

            dsPerOkuyanBilgileri = new OgrenciYakiniDAL().find(OgrenciSeviye.OgrenciID.ToString());

            if (Convert.ToInt64(dsPerOkuyanBilgileri.Tables[0].Rows[0]["TCKimlikNo"]) != Convert.ToInt64(VeliTcKimlikBTextBox.Text))
            {
                CV.IsValid = false;
                CV.Text = "Okuldaki mevcut öğrenci velisinin TCKimlik numarası aday kayıt ekranından değiştirilemez. Lütfen öğrenciyi çağırdığınız okulun sistemine girerek TCKimlik numarası değişikliği yapınız.";
                EmptyScreen();
                return;
            }
           
        }


        try
        {
            #region Aday OgrenciYakini Ekleme

            AdayOgrenciYakini AdayOgrenciYakini = new AdayOgrenciYakini();

            // The link ID is reused once it is set, and the value returned by save is written
            // back, so repeated saves update the same link.
            if (string.IsNullOrEmpty(AdayOgrenciYakinID))
            {

                AdayOgrenciYakinID = System.Guid.NewGuid().ToString();
            }
            AdayOgrenciYakini.AdayOgrenciYakinID = AdayOgrenciYakinID;

            if (OgrenciSeviyeID == "")
            {
                // Hand-entered candidates are linked by the ID that adayOgrenciKaydet stored, and
                // loaded students by their OgrenciID from the relative rows.
                AdayOgrenciYakini.AdayOgrenciID = AdayOgrenciIDHiddenField.Value;
            }
            else { AdayOgrenciYakini.AdayOgrenciID = dsPerOkuyanBilgileri.Tables[0].Rows[0]["OgrenciID"].ToString(); }


            AdayOgrenciYakini.YakinID = hdnYakinID.Value;

            AdayOgrenciYakini.YakinTurID = (YakinTurleri)YakinligiBDropDownList.SelectedValueInt32;

            AdayOgrenciYakini.DilekceliKayitMi = chkDilekceliKayitMi.Checked;
            AdayOgrenciYakini.isVeli = chkVeliMi.Checked;
            AdayOgrenciYakini.isBorclu = chkBorcluMu.Checked;
            AdayOgrenciYakini.DersYiliID = base.CurrentUser.DersYiliID;

            // The returned link ID is kept in AdayOgrenciYakinID, which adayOgrenciYakiniSil later
            // uses to delete the link.
            AdayOgrenciYakinID = new AdayOgrenciYakinlariDAL().save(AdayOgrenciYakini);

            #endregion
        }
        catch
        {
            SystemError(SystemErrorMessage.saveError, new Exception("")); // was SystemErrorMessage.saveProcessError

            return;

        }
        #region Adres Kaydetme

        // The home and work addresses are saved separately, each reusing the stored address ID of
        // the same type when one exists so the row is updated rather than duplicated.
        CyteTra.GNL.Data.KisiAdresDAL KisiAdresDAL;

        KisiAdres KisiAdres;

        DataSet dsKisiAdres;

        KisiAdresDAL = new CyteTra.GNL.Data.KisiAdresDAL();

        KisiAdres = new CyteTra.GNL.Entities.KisiAdres();

        dsKisiAdres = KisiAdresDAL.find(hdnYakinID.Value, KisiAdresTurleri.Ev);


        // When no home address is stored, ID stays unset and the save creates a new address.
        if (dsKisiAdres.Tables[0].Rows.Count > 0) KisiAdres.ID = dsKisiAdres.Tables[0].Rows[0]["KisiAdresID"].ToString();

        KisiAdres.KisiID = hdnYakinID.Value;

        KisiAdres.Adresi = AdresTextBox.Text;

        KisiAdres.IlceID = IlceSelector.IlceID;

        KisiAdres.KisiAdresTuru = KisiAdresTurleri.Ev;

        KisiAdres.PostaKodu = PostaKoduTextBox.Text;

        KisiAdres.Semt = SemtTextBox.Text;

        // The home address is marked as the contact address and uses IlceSelector; the work
        // address below uses IlceSelector1 and is not marked for contact.
        KisiAdres.Irtibat = true;

        try
        {

            KisiAdresDAL.save(KisiAdres);


        }
        catch
        {
            SystemError(SystemErrorMessage.saveError, new Exception("")); // was SystemErrorMessage.saveProcessError
        }

        // A fresh entity is used so the home address's ID and fields do not carry over into the
        // work address.
        KisiAdres = new CyteTra.GNL.Entities.KisiAdres();

        dsKisiAdres = KisiAdresDAL.find(hdnYakinID.Value, KisiAdresTurleri.Is);

        if (dsKisiAdres.Tables[0].Rows.Count > 0) KisiAdres.ID = dsKisiAdres.Tables[0].Rows[0]["KisiAdresID"].ToString();

        KisiAdres.KisiID = hdnYakinID.Value;

        KisiAdres.Adresi = IsAdresTextBox.Text;

        KisiAdres.IlceID = IlceSelector1.IlceID;

        KisiAdres.KisiAdresTuru = KisiAdresTurleri.Is;

        KisiAdres.PostaKodu = IsPostaKoduTextBox.Text;

        KisiAdres.Semt = IsSemtTextBox.Text;

        KisiAdres.Irtibat = false;

        try
        {
            KisiAdresDAL.save(KisiAdres);

        }
        catch
        {
            SystemError(SystemErrorMessage.saveError, new Exception("")); // was SystemErrorMessage.saveProcessError
        }

        #endregion


        #region TElefon Kaydetme

        // Each phone type is looked up by type to reuse its TelefonID, or gets a new GUID, and is
        // saved with country code "90".
        CyteTra.GNL.Data.KisiTelefonDAL KisiTelefonDAL;

        KisiTelefon KisiTelefon;

        DataSet dsKisiTelefon;


        //Yakının cep telefon kaydı
        KisiTelefonDAL = new CyteTra.GNL.Data.KisiTelefonDAL();

        KisiTelefon = new CyteTra.GNL.Entities.KisiTelefon();


        dsKisiTelefon = KisiTelefonDAL.findByTur(hdnYakinID.Value, (int)KisiTelefonTurleri.CepTelefon); // was KisiTelefonTurleri.Cep


        if (dsKisiTelefon.Tables[0].Rows.Count > 0)
            KisiTelefon.ID = dsKisiTelefon.Tables[0].Rows[0]["TelefonID"].ToString();
        else
            KisiTelefon.ID = System.Guid.NewGuid().ToString();

        KisiTelefon.KisiID = hdnYakinID.Value;

        // The length check above guarantees at least 10 characters, so both substrings are in
        // range.
        KisiTelefon.AlanKodu = cepTel.Substring(0, 3);

        KisiTelefon.TelefonNo = cepTel.Substring(3, 7);


        KisiTelefon.TelefonTuru = KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.Cep

        KisiTelefon.Irtibat = true;

        KisiTelefon.UlkeKodu = "90";

        try
        {
            KisiTelefonDAL.save(KisiTelefon);


        }
        catch
        {
            SystemError(SystemErrorMessage.saveError, new Exception("")); // was SystemErrorMessage.saveProcessError
        }




        //Yakının iş telefon kaydı

        KisiTelefonDAL = new CyteTra.GNL.Data.KisiTelefonDAL();

        KisiTelefon = new CyteTra.GNL.Entities.KisiTelefon();

        dsKisiTelefon = KisiTelefonDAL.findByTur(hdnYakinID.Value, (int)KisiTelefonTurleri.IsTelefon); // was KisiTelefonTurleri.IsTelefonu

        if (dsKisiTelefon.Tables[0].Rows.Count > 0) KisiTelefon.ID = dsKisiTelefon.Tables[0].Rows[0]["TelefonID"].ToString();
        else KisiTelefon.ID = System.Guid.NewGuid().ToString();


        KisiTelefon.KisiID = hdnYakinID.Value;

        // The work and home phones are saved only when typed, so clearing either field leaves any
        // stored number unchanged.
        if (isTel != "")
        {
            KisiTelefon.AlanKodu = isTel.Substring(0, 3);

            KisiTelefon.TelefonNo = isTel.Substring(3, 7);


            KisiTelefon.TelefonTuru = KisiTelefonTurleri.IsTelefon; // was KisiTelefonTurleri.IsTelefonu

            KisiTelefon.Irtibat = true;

            KisiTelefon.UlkeKodu = "90";

            try
            {

                KisiTelefonDAL.save(KisiTelefon);


            }
            catch
            {
                SystemError(SystemErrorMessage.saveError, new Exception("")); // was SystemErrorMessage.saveProcessError
            }
        }


        //Yakının ev telefon kaydı

        KisiTelefonDAL = new CyteTra.GNL.Data.KisiTelefonDAL();

        KisiTelefon = new CyteTra.GNL.Entities.KisiTelefon();

        dsKisiTelefon = KisiTelefonDAL.findByTur(hdnYakinID.Value, (int)KisiTelefonTurleri.EvTelefon); // was KisiTelefonTurleri.EvTelefonu


        if (dsKisiTelefon.Tables[0].Rows.Count > 0)
            KisiTelefon.ID = dsKisiTelefon.Tables[0].Rows[0]["TelefonID"].ToString();
        else
            KisiTelefon.ID = System.Guid.NewGuid().ToString();


        KisiTelefon.KisiID = hdnYakinID.Value;


        if (evTel != "")
        {

            KisiTelefon.AlanKodu = evTel.Substring(0, 3);

            KisiTelefon.TelefonNo = evTel.Substring(3, 7);


            KisiTelefon.TelefonTuru = KisiTelefonTurleri.EvTelefon; // was KisiTelefonTurleri.EvTelefonu

            KisiTelefon.Irtibat = true;

            KisiTelefon.UlkeKodu = "90";

            try
            {
                KisiTelefonDAL.save(KisiTelefon);


            }
            catch
            {
                SystemError(SystemErrorMessage.saveError, new Exception("")); // was SystemErrorMessage.saveProcessError
            }

        }
        #endregion
        // Releases the DataSets read at the start once all saves have run.
        if (dsTumKayitAlinanVeliler != null)
            dsTumKayitAlinanVeliler.Dispose();
        if (dsVeli != null)
            dsVeli.Dispose();

    }

    /// <summary>
    /// Deletes the link identified by AdayOgrenciYakinID, then calls YakinBilgileriniYukle and
    /// veliBilgiTemizle; an exception from any of the three is passed to SystemError.
    /// </summary>
    private void adayOgrenciYakiniSil()
    {
        try
        {
            new AdayOgrenciYakinlariDAL().delete(AdayOgrenciYakinID);
            YakinBilgileriniYukle();
            veliBilgiTemizle();


        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.deleteProcessError

        }
    }

    /// <summary>
    /// Resets the page for a new entry: selects the user's own school, clears every hidden ID so
    /// the next save creates new records, clears all fields and the relatives grid, and closes the
    /// relative panel. Both district selectors go to 0 rather than the defaults set in
    /// PrepareScreenSettings.
    /// </summary>
    private void EmptyScreen()
    {
        // ddlOkul and hdnokulID are both reset because the sequence number and the duplicate check
        // read different ones of the two.
        ddlOkul.SelectedValue = base.CurrentUser.OkulID;
        hdnokulID.Value = base.CurrentUser.OkulID;
        txtSiraNo.Text = "";
        AdayOgrenciIDHiddenField.Value = "";
        // Clearing OgrenciSeviyeID returns the save methods to the hand-entered path.
        OgrenciSeviyeID = "";
        hdnYakinID.Value = "";
        SeviyeBDropDownList.SelectedIndex = 0;
        AdiBTextBox.Text = "";
        SoyadiBTextBox.Text = "";
        TcKimlikBTextBox.Text = "";
        txtDogumYeri.Text = "";
        CinsiyetBDropDownList.SelectedIndex = 0;
        txtGeldigiOkul.Text = "";
        bTextBox_HesKodu.Text = "";
        bTextBox_TeklifEdilenUcret.Text = "";
        YakinligiBDropDownList.SelectedIndex = 0;
        VeliAdiBTextBox.Text = "";
        VeliSoyadiBTextBox.Text = "";
        VeliTcKimlikBTextBox.Text = "";
        ddlMeslek.SelectedIndex = 0;
        ddlYabanciDiller.SelectedIndex = 0;
        chkDilekceliKayitMi.Checked = false;
        BCheckBoxSuregelenHastaligiVarMi.Checked = false;
        bTextBoxHastalik.Text = "";
        BCheckBoxOkuldaKardesiVarMi.Checked = false;
        ddlIkinciYabanciDil.SelectedIndex = 0;
        ddlTercihYabanciDil.SelectedIndex = 0;
        MeslekDetayiBTextBox.Text = "";
        txtBorcluEvTelefonu.Text = "";
        txtBorcluIsTelefonu.Text = "";
        txtBorcluCepTelefonu.Text = "";
        txtBorcluEmailAdresi.Text = "";
        dtpDogumTarihi.SelectedDate = null;
        AdresTextBox.Text = "";
        SemtTextBox.Text = "";
        PostaKoduTextBox.Text = "";
        IsAdresTextBox.Text = "";
        IsSemtTextBox.Text = "";
        IsPostaKoduTextBox.Text = "";
        // The candidate list is rebound as part of the reset.
        OgrenciListesiBGrid.Rebind();
        ddlSinavTipi.SelectedIndex = 0;

        BLabelKaydedildi.Visible = false;
        BLabelError.Visible = false;
        hdnYakinID.Value = "";
        meslekIDHdn.Value = "";
        chkVeliMi.Checked = false;
        chkBorcluMu.Checked = false;
        
        // veli/borclu/dilekcekayitli kontrolleri acildigi zaman acik olacak panel
        veliPanelKapa();

        // A new entry starts with today's application date.
        BasvuruTarihiBDropDownList.SelectedDate = DateTime.Now;
        EmptyOgrenciYakinlariGrid();
        IlceSelector.IlID = IlceSelector1.IlID = 0;
        IlceSelector.IlceID = IlceSelector1.IlceID = 0;
    }

    /// <summary>
    /// Binding an empty ArrayList makes the grid show no rows until a candidate is saved or loaded.
    /// </summary>
    private void EmptyOgrenciYakinlariGrid()
    {
        GrdOgrenciYakinlari.DataSource = new System.Collections.ArrayList();
        GrdOgrenciYakinlari.DataBind();
    }

/// <summary>
/// _GNL_AdayOgrenciKayit_mn sayfasının kodları
/// </summary>
}
