/*
 * Shows one student's profile and the list of items that student has borrowed, reading the student
 * id from the query string on first load or from an AJAX request sent after a picker window is
 * used. Page_Load and RAM_AjaxRequest both store the id in view state and then call ogrenciYukle
 * followed by OgrenciYayinBilgileriDoldur. Both read the shared ogrenciID and SelectedDersYiliID
 * properties, so those must be set first. ogrenciYukle fills the labels from the student's level
 * record for the chosen academic year. OgrenciYayinBilgileriDoldur binds the borrowing grid.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

using Telerik.Web.UI;
using CyteTra.KTP.Data;

public class _KTP_OgrenciBilgisiKutuphane : MainPage
{

    #region Controls

    protected RadAjaxLoadingPanel Loading;
    protected bPanel pnlOgrenci;
    protected bLabel BLabelKaydedildi;
    protected bCustomValidator CV;
    protected System.Web.UI.HtmlControls.HtmlGenericControl DivForm;
    protected System.Web.UI.WebControls.CustomValidator vldOgrenci;
    protected bLabel BLabel1;
    protected Component_Kisi_Foto OgrenciFotograf;
    protected bLabel lbAdiSoyadi1;
    protected bLabel AdiValueLabel;
    protected bLabel TCKimlikNoLabel;
    protected bLabel TCKimlikNoValueLabel;
    protected bLabel NumarasiLabel;
    protected bLabel NumarasiValueLabel;
    protected bLabel SinifiLabel;
    protected bLabel SinifiValueLabel;
    protected bLabel YabanciDilLabel;
    protected bLabel YabanciDilValueLabel;
    protected bLabel lbCepTel;
    protected RadMaskedTextBox CepTelValueLabel;
    protected bLabel SinifOgretmeniLabel;
    protected bLabel SinifOgretmeniValueLabel;
    protected bLabel lbCinsiyet;
    protected bLabel lblCinsiyetValue;
    protected bLabel lbDogumTarihiYeri;
    protected bLabel lbDogumtarihiYeriValue;
    protected bLabel lbltd;
    protected bGrid OgrenciKitapGridBilgileri;
    protected RadWindowManager RAW;
    protected RadWindow wndOgrenciSec;
    protected RadAjaxManager RAM;
    protected RadCodeBlock RCB;

    #endregion

    #region Fields

    /// <summary>
    /// The member names double as CSS class names, because showResultMessage assigns
    /// hatatipi.ToString() to the validator's CssClass.
    /// </summary>
    public enum MesajTipleri
    { 
        EntryLabelSuccess,
        EntryLabelError,
        EntryLabelWarning
    }      
    #endregion

    #region Properties

   /// <summary>
   /// Holds the academic year that ogrenciYukle uses to pick the student's level record; it reads
   /// as an empty string until Page_Load or RAM_AjaxRequest sets it.
   /// </summary>
   public string SelectedDersYiliID
    {
        get { return FromViewState<string>("SelectedDersYiliID",""); }
        set { ViewState["SelectedDersYiliID"] = value; }
    }
    /// <summary>
    /// Never returns null: on the first read an empty string is stored, so callers only need to
    /// test for empty.
    /// </summary>
    private string ogrenciID
    {
        get
        {
            if (ViewState["ogrenciID"] == null)
            {
                ViewState["ogrenciID"] = string.Empty;
            }
            return ViewState["ogrenciID"].ToString();
        }
        set { ViewState["ogrenciID"] = value; }
    }        
    #endregion        

    #region Events


    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on the first request; later loads come through RAM_AjaxRequest, and the
        // controls keep their values in view state.
        if (!Page.IsPostBack)
        {
            string OgrenciID = Request.QueryString["ogrID"];
            if (!string.IsNullOrEmpty(OgrenciID))
            {
                this.ogrenciID = OgrenciID;
                // Keeps SelectedDersYiliID empty when the user has no current year, so the level
                // lookup then runs with an empty year id.
                if (!string.IsNullOrEmpty(CurrentUser.DersYiliID))
                {
                    SelectedDersYiliID = CurrentUser.DersYiliID;
                }
                ogrenciYukle();
                OgrenciYayinBilgileriDoldur();
            }
            else
            {
                // With no ogrID in the URL, the script waits 1500 ms and then opens the
                // wndOgrenciSec window so a student can be chosen.
                System.Web.UI.WebControls.Literal litScript = new System.Web.UI.WebControls.Literal();
                litScript.Text = "<script type='text/javascript'>setTimeout('WindowOpen(\"wndOgrenciSec\");',1500);</script>";
                this.Page.Controls.Add(litScript);
            }
        }

    }

    /// <summary>
    /// Setting IsValid to false is what makes the validator render its text, styled by the enum
    /// name.
    /// </summary>
    private void showResultMessage(string mesaj, MesajTipleri hatatipi, System.Web.UI.WebControls.CustomValidator vld)
    {
        vld.Text = mesaj;
        vld.CssClass = hatatipi.ToString();
        vld.IsValid = false;
    }

    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        string OkulID = "";
        // The argument is expected as "Ogrenci|<guid>"; arguments with another prefix are ignored.
        string[] arrgitmesayfa = e.Argument.Split('|');

        if (arrgitmesayfa[0] == "Ogrenci")
        {
            // The id is an OgrenciSeviye id, not a student id; new Guid throws on a malformed
            // value.
            Guid perID = new Guid(arrgitmesayfa[1]);
            DataRow drSeviye = new OgrenciSeviyeDAL().getByID(perID.ToString());
            // The year and school come from the level's class, so loading a student from another
            // year switches SelectedDersYiliID to that year.
            DataRow drSinif = new SinifDAL().getByID(drSeviye["SinifID"].ToString());
            SelectedDersYiliID = drSinif["DersYiliID"].ToString();
            OkulID = drSinif["OkulID"].ToString();
            // Takes the first row returned for the student in that school; an empty result throws
            // here, before ogrenciID changes.
            Ogrenci ogrenci = (OgrenciOkulBilgileri)new OgrenciOkulBilgileriDAL().convertToEntity(new OgrenciOkulBilgileriDAL().getOgrenci(drSeviye["OgrenciID"].ToString(), OkulID).Tables[0].Rows[0]);
            this.ogrenciID = ogrenci.ID;
            ogrenciYukle();
            OgrenciYayinBilgileriDoldur();

        }
    }

    private void OgrenciYayinBilgileriDoldur()
    {
        // Any exception leaves the grid without a new data source and returns without showing a
        // message.
        try
        {
            OgrenciKitapGridBilgileri.Dispose();
            DataSet dsOdunc = new OduncDAL().Find_OduncAldiklarim_By_KisiID(this.ogrenciID);
            OgrenciKitapGridBilgileri.DataSource = dsOdunc;
            OgrenciKitapGridBilgileri.DataBind();
        }
        catch
        {
            return;
        }
    }


    private void ogrenciYukle()
    {
        // These roles replace whatever id came from the URL or the picker: RSM users always see
        // their own record with the form disabled, and RVL users see their active student.
        if (CurrentUser.Kullanici.IsInRole(Rol.RSM))
        {
            DivForm.Disabled = true;
            this.ogrenciID = CurrentUser.UserID;
        }
        else if (CurrentUser.Kullanici.IsInRole(Rol.RVL))
        {
            this.ogrenciID = CurrentUser.AktifOgrenciID;
        }

        // With no id there is nothing to load, so the labels keep their previous values.
        if (string.IsNullOrEmpty(this.ogrenciID))
                return;

        MaintainableDAL mdUniversite = (MaintainableDAL)new KurumDAL();
        Kurum kurum = (Kurum)mdUniversite.convertToEntity(mdUniversite.getByID(CurrentUser.KurumID));
      
        OgrenciFotograf.EntityID = this.ogrenciID;
        OgrenciFotograf.ShowPhoto();

        OgrenciSeviyeDAL osd = new OgrenciSeviyeDAL();
        DataSet dsSeviye = osd.find_byOgrenciIDDersYiliID(this.ogrenciID, SelectedDersYiliID);
        OgrenciSeviye os = null;

        // Only the first level row for this student and year is used; with none, the method stops
        // after the photo has already been shown.
        if (dsSeviye.Tables[0].Rows.Count > 0)         
            os = (OgrenciSeviye)osd.convertToEntity(dsSeviye.Tables[0].Rows[0]);
        
                    
        if (os == null)
                return;
            
        SinifDAL sinifDAL = new SinifDAL();
        Sinif sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(os.SinifID));                   
        
        // Built as the field name, plus "<br>" and the branch name when DalID is non-empty.
        string bolumValue = "";
        CyteTra.KRM.Data.KRMOgrenciSeviyeDAL kos = new CyteTra.KRM.Data.KRMOgrenciSeviyeDAL();
        DataRow drKOS = kos.getByID(os.ID);
       
        bolumValue = "";
        if (drKOS != null)
        {
            CyteTra.KRM.Entities.KRMOgrenciSeviye kosRow = (CyteTra.KRM.Entities.KRMOgrenciSeviye)kos.convertToEntity(drKOS);

            MaintainableDAL abDal = new CyteTra.KRM.Data.KRMAlanBolumDAL();
            CyteTra.KRM.Entities.KRMAlanBolum alanBolum = (CyteTra.KRM.Entities.KRMAlanBolum)abDal.convertToEntity(abDal.getByID(kosRow.AlanBolumID));

            if (alanBolum != null)
            {
                bolumValue = alanBolum.AlanBolumAdi;
                if (kosRow.DalID != null && kosRow.DalID != string.Empty)
                {
                    CyteTra.KRM.Entities.KRMDal krmDal = (CyteTra.KRM.Entities.KRMDal)new CyteTra.KRM.Data.KRMDalDAL().convertToEntity(new CyteTra.KRM.Data.KRMDalDAL().getByID(kosRow.DalID));
                    bolumValue += "<br>" + krmDal.DalAdi;
                }
            }

        }

        KisiTelefonDAL ktdal = new KisiTelefonDAL();
        ktdal.findByTur(this.ogrenciID, Convert.ToInt32(KisiTelefonTurleri.CepTelefon)); // was KisiTelefonTurleri.IlkCepTel

        DataSet telNo = new KisiTelefonDAL().findByTur(this.ogrenciID, Convert.ToInt32(KisiTelefonTurleri.CepTelefon)); // was KisiTelefonTurleri.IlkCepTel
        // Shows the TelefonYarim column of the first mobile-phone row; with no rows the masked box
        // keeps its current text.
        if (telNo.Tables[0].Rows.Count > 0)            
          CepTelValueLabel.Text = telNo.Tables[0].Rows[0]["TelefonYarim"].ToString();           
                                
        
        MaintainableDAL ndal = new NufusDAL();
        Nufus nufus = (Nufus)ndal.convertToEntity(ndal.getByID(this.ogrenciID));

        if (nufus != null)
        {
            // The date is left blank when missing, so the label can read " / " followed by only
            // the birthplace.
            lbDogumtarihiYeriValue.Text = (nufus.DogumTarihi != null ? nufus.DogumTarihi.Value.ToShortDateString() : "") + " / " + nufus.DogumYeri;
        }

        // Sınıfın öğretmenini bul
       
        string ogrVal = "";
        SinifOgretmenDAL sinOgrDAL = new SinifOgretmenDAL();

        SinifOgretmen so = null;

           // Reuses dsSeviye for the class-teacher query; only the first teacher row is used, and
           // without one the teacher label is cleared.
           dsSeviye = sinOgrDAL.find_bySinifOgretmenTur(sinif.ID, OgretmenTurleri.SinifOgretmeni);
            if (dsSeviye.Tables[0].Rows.Count > 0)
                so = (SinifOgretmen)sinOgrDAL.convertToEntity(dsSeviye.Tables[0].Rows[0]);

      
        
        if (so != null)
        {
            MaintainableDAL kisiDAL = new CyteTra.OGT.Data.OgretmenDAL();
            CyteTra.OGT.Entities.Ogretmen ogretmen = (CyteTra.OGT.Entities.Ogretmen)kisiDAL.convertToEntity(kisiDAL.getByID(so.OgretmenID));
            ogrVal = ogretmen.Adi + " " + ogretmen.Soyadi;
        }

        // Any value other than Erkek, including unset ones, shows "Kız".
        if (os.Cinsiyeti == Cinsiyetler.Erkek)
        {
            lblCinsiyetValue.Text = "Erkek";
        }
        else
        {
            lblCinsiyetValue.Text = "Kız";
        }
        TCKimlikNoValueLabel.Text = os.TCKimlikNo.ToString();
        NumarasiValueLabel.Text = os.Numarasi.ToString();
        AdiValueLabel.Text = os.Adi + " " + os.Soyadi;
        // Shows the resource description of the foreign-language enum value, not its raw number.
        YabanciDilValueLabel.Text = ResourceManager.getEnumDescription(typeof(YabanciDiller), os.YabanciDil);
        SinifiValueLabel.Text = sinif.SinifKodu;
        SinifOgretmeniValueLabel.Text = ogrVal ;
    }

    #endregion      

    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        // Only reveals the saved label and shows a resource message; nothing is written to storage
        // here.
        this.BLabelKaydedildi.Visible = true;
        bMessageBox mesaj = new bMessageBox(this);
        mesaj.showMessage("OgrOgrenciBilgisi_Kaydedildi");
    }

    private string gizliBilgiYaz()
    {
        string gizli = ResourceManager.getResourceValue("OGROgrenciBilgisi_GizliBilgiLabel");
        return gizli;    
    }

    /// <summary>
    /// RVL users get page id 1401, and every other user gets 1301.
    /// </summary>
    public override int PageID()
    {
        if (CurrentUser.Kullanici.IsInRole(Rol.RVL))
            return 1401;
        else
            return 1301;
    }

    public override string PageTitle()
    {
        return "OGROgrenciBilgisi_PageTitle";
    }

    public override string PageDescription()
    {
        return "OGROgrenciBilgisi_PageDescription";
    }
}
