using System;
using System.Data;
using System.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;

/// <summary>
/// _GNL_AdayOgrenciKayit_mn sayfasının kodları
/// </summary>
public partial class _GNL_AdayOgrenciKayit_mn : MainPage
{
    #region Web Form Events, Public and Protected Methods

    private void adayOgrenciYakiniKaydet()
    {
        if (VeliTcKimlikBTextBox.Text.Length != 11)
        {
            CV.IsValid = false;
            CV.Text = "Lütfen Veli için geçerli bir TcKimlik Numarası giriniz. Mevcut bir okuldan öğrenci çağırmış iseniz okulun sistemine girip veli tckimlik numarasını güncelleyiniz.";
            return;
        }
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


        if (OgrenciSeviyeID == "")
        {
            #region Kisi Bilgileri

            if (hdnYakinID.Value == "")
            {
                hdnYakinID.Value = Guid.NewGuid().ToString();
                Yakin.ID = hdnYakinID.Value;
            }
            else
            {
                Yakin.ID = hdnYakinID.Value;
                KisiDAL KisiDAL = new KisiDAL();
                Kisi Kisi = new Kisi();
                Kisi = (Kisi)KisiDAL.convertToEntity(KisiDAL.getByID(Yakin.ID));
                if (new YakinDAL().findByYakinID(Yakin.ID).Tables[0].Rows.Count > 0)
                {
                    Yakin = (Yakin)YakinDAL.convertToEntity(YakinDAL.getByID(Yakin.ID));
                }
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
                YakinDAL.saveForAday(Yakin.ID, Convert.ToInt32(VeliCinsiyetBDropDownList.SelectedValue), Yakin.Adi, Yakin.Soyadi, Yakin.TCKimlikNo, Yakin.ePosta, Yakin.Yasamiyor, Yakin.ePostaSifresi, 0, 0, Yakin.MeslekID, Yakin.MeslekAciklama, Yakin.MezunOlunanOkul);

            }
            catch
            {
                SystemError(SystemErrorMessage.saveProcessError, new Exception(""));
            }
            #endregion
        }

        DataSet dsPerOkuyanBilgileri = new DataSet();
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

            if (string.IsNullOrEmpty(AdayOgrenciYakinID))
            {

                AdayOgrenciYakinID = System.Guid.NewGuid().ToString();
            }
            AdayOgrenciYakini.AdayOgrenciYakinID = AdayOgrenciYakinID;

            if (OgrenciSeviyeID == "")
            {
                AdayOgrenciYakini.AdayOgrenciID = AdayOgrenciIDHiddenField.Value;
            }
            else { AdayOgrenciYakini.AdayOgrenciID = dsPerOkuyanBilgileri.Tables[0].Rows[0]["OgrenciID"].ToString(); }


            AdayOgrenciYakini.YakinID = hdnYakinID.Value;

            AdayOgrenciYakini.YakinTurID = (YakinTurleri)YakinligiBDropDownList.SelectedValueInt32;

            AdayOgrenciYakini.DilekceliKayitMi = chkDilekceliKayitMi.Checked;
            AdayOgrenciYakini.isVeli = chkVeliMi.Checked;
            AdayOgrenciYakini.isBorclu = chkBorcluMu.Checked;
            AdayOgrenciYakini.DersYiliID = base.CurrentUser.DersYiliID;

            AdayOgrenciYakinID = new AdayOgrenciYakinlariDAL().save(AdayOgrenciYakini);

            #endregion
        }
        catch
        {
            SystemError(SystemErrorMessage.saveProcessError, new Exception(""));

            return;

        }
        #region Adres Kaydetme

        CyteTra.GNL.Data.KisiAdresDAL KisiAdresDAL;

        KisiAdres KisiAdres;

        DataSet dsKisiAdres;

        KisiAdresDAL = new CyteTra.GNL.Data.KisiAdresDAL();

        KisiAdres = new CyteTra.GNL.Entities.KisiAdres();

        dsKisiAdres = KisiAdresDAL.find(hdnYakinID.Value, KisiAdresTurleri.Ev);


        if (dsKisiAdres.Tables[0].Rows.Count > 0) KisiAdres.ID = dsKisiAdres.Tables[0].Rows[0]["KisiAdresID"].ToString();

        KisiAdres.KisiID = hdnYakinID.Value;

        KisiAdres.Adresi = AdresTextBox.Text;

        KisiAdres.IlceID = IlceSelector.IlceID;

        KisiAdres.KisiAdresTuru = KisiAdresTurleri.Ev;

        KisiAdres.PostaKodu = PostaKoduTextBox.Text;

        KisiAdres.Semt = SemtTextBox.Text;

        KisiAdres.Irtibat = true;

        try
        {

            KisiAdresDAL.save(KisiAdres);


        }
        catch
        {
            SystemError(SystemErrorMessage.saveProcessError, new Exception(""));
        }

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
            SystemError(SystemErrorMessage.saveProcessError, new Exception(""));
        }

        #endregion


        #region TElefon Kaydetme

        CyteTra.GNL.Data.KisiTelefonDAL KisiTelefonDAL;

        KisiTelefon KisiTelefon;

        DataSet dsKisiTelefon;


        //Yakının cep telefon kaydı
        KisiTelefonDAL = new CyteTra.GNL.Data.KisiTelefonDAL();

        KisiTelefon = new CyteTra.GNL.Entities.KisiTelefon();


        dsKisiTelefon = KisiTelefonDAL.findByTur(hdnYakinID.Value, (int)KisiTelefonTurleri.Cep);


        if (dsKisiTelefon.Tables[0].Rows.Count > 0)
            KisiTelefon.ID = dsKisiTelefon.Tables[0].Rows[0]["TelefonID"].ToString();
        else
            KisiTelefon.ID = System.Guid.NewGuid().ToString();

        KisiTelefon.KisiID = hdnYakinID.Value;

        KisiTelefon.AlanKodu = cepTel.Substring(0, 3);

        KisiTelefon.TelefonNo = cepTel.Substring(3, 7);


        KisiTelefon.TelefonTuru = KisiTelefonTurleri.Cep;

        KisiTelefon.Irtibat = true;

        KisiTelefon.UlkeKodu = "90";

        try
        {
            KisiTelefonDAL.save(KisiTelefon);


        }
        catch
        {
            SystemError(SystemErrorMessage.saveProcessError, new Exception(""));
        }




        //Yakının iş telefon kaydı

        KisiTelefonDAL = new CyteTra.GNL.Data.KisiTelefonDAL();

        KisiTelefon = new CyteTra.GNL.Entities.KisiTelefon();

        dsKisiTelefon = KisiTelefonDAL.findByTur(hdnYakinID.Value, (int)KisiTelefonTurleri.IsTelefonu);

        if (dsKisiTelefon.Tables[0].Rows.Count > 0) KisiTelefon.ID = dsKisiTelefon.Tables[0].Rows[0]["TelefonID"].ToString();
        else KisiTelefon.ID = System.Guid.NewGuid().ToString();


        KisiTelefon.KisiID = hdnYakinID.Value;

        if (isTel != "")
        {
            KisiTelefon.AlanKodu = isTel.Substring(0, 3);

            KisiTelefon.TelefonNo = isTel.Substring(3, 7);


            KisiTelefon.TelefonTuru = KisiTelefonTurleri.IsTelefonu;

            KisiTelefon.Irtibat = true;

            KisiTelefon.UlkeKodu = "90";

            try
            {

                KisiTelefonDAL.save(KisiTelefon);


            }
            catch
            {
                SystemError(SystemErrorMessage.saveProcessError, new Exception(""));
            }
        }


        //Yakının ev telefon kaydı

        KisiTelefonDAL = new CyteTra.GNL.Data.KisiTelefonDAL();

        KisiTelefon = new CyteTra.GNL.Entities.KisiTelefon();

        dsKisiTelefon = KisiTelefonDAL.findByTur(hdnYakinID.Value, (int)KisiTelefonTurleri.EvTelefonu);


        if (dsKisiTelefon.Tables[0].Rows.Count > 0)
            KisiTelefon.ID = dsKisiTelefon.Tables[0].Rows[0]["TelefonID"].ToString();
        else
            KisiTelefon.ID = System.Guid.NewGuid().ToString();


        KisiTelefon.KisiID = hdnYakinID.Value;


        if (evTel != "")
        {

            KisiTelefon.AlanKodu = evTel.Substring(0, 3);

            KisiTelefon.TelefonNo = evTel.Substring(3, 7);


            KisiTelefon.TelefonTuru = KisiTelefonTurleri.EvTelefonu;

            KisiTelefon.Irtibat = true;

            KisiTelefon.UlkeKodu = "90";

            try
            {
                KisiTelefonDAL.save(KisiTelefon);


            }
            catch
            {
                SystemError(SystemErrorMessage.saveProcessError, new Exception(""));
            }

        }
        #endregion
        if (dsTumKayitAlinanVeliler != null)
            dsTumKayitAlinanVeliler.Dispose();
        if (dsVeli != null)
            dsVeli.Dispose();

    }

    #endregion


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
            SystemError(SystemErrorMessage.deleteProcessError, ex);

        }
    }

    #region Clear/Fill Control Methods

    
    private void EmptyScreen()
    {
        ddlOkul.SelectedValue = base.CurrentUser.OkulID;
        hdnokulID.Value = base.CurrentUser.OkulID;
        txtSiraNo.Text = "";
        AdayOgrenciIDHiddenField.Value = "";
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

        BasvuruTarihiBDropDownList.SelectedDate = DateTime.Now;
        EmptyOgrenciYakinlariGrid();
        IlceSelector.IlID = IlceSelector1.IlID = 0;
        IlceSelector.IlceID = IlceSelector1.IlceID = 0;
    }

    private void EmptyOgrenciYakinlariGrid()
    {
        GrdOgrenciYakinlari.DataSource = new System.Collections.ArrayList();
        GrdOgrenciYakinlari.DataBind();
    }

    
    #endregion
}
