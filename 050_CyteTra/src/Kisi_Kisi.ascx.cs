/*
 * Edits a person's identity details: name, surname, national ID number, gender, e-mail, Okuvaryum
 * login fields and a deceased flag. It can also look a person up by national ID number. load reads
 * the person by EntityID through KisiDAL and pushes it into the form via the Kisi setter, which
 * also drives the embedded photo control; the Kisi getter builds a fresh entity from the form on
 * every read. Page_Load calls prepareUserControl on every request so read-only and required states
 * follow Enabled, then on first load adjusts controls by user role and school type.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;

public partial class Component_Kisi_Kisi : MainUserControl
{
    /// <summary>
    /// Holds the last entity assigned through the Kisi setter; the getter replaces it with a new
    /// one built from the form.
    /// </summary>
    private Kisi kisi = new Kisi();
    bool enabled = true;

    public Kisi Kisi
    {
        get {
            kisi = new Kisi();
            kisi.ID = this.EntityID;
            kisi.Adi = AdiTextBox.Text;
            kisi.Soyadi = SoyadiBTextBox.Text;
            
            // For MILEVIO schools a new person (empty ID) gets its number from the first row
            // TCkimlikHazirla returns, ignoring the text box; an existing person keeps what the
            // box holds.
            if ((KurumTurleri)CurrentUser.OkulTuru == KurumTurleri.MILEVIO) // was SchoolTypes
            {
                if (kisi.ID == "")
                {
                    string kayitNo = new KisiDAL().TCkimlikHazirla().Tables[0].Rows[0]["TCKimlikNo"].ToString();
                    kisi.TCKimlikNo = Convert.ToInt64(kayitNo);
                }
                else
                    kisi.TCKimlikNo = TcKimlikNoBTextBox.Text.Length > 0 ? Convert.ToInt64(TcKimlikNoBTextBox.Text) : 0;
            }
            else
            {
                // An empty box gives 0; a non-numeric entry makes Convert.ToInt64 throw a
                // FormatException.
                kisi.TCKimlikNo = TcKimlikNoBTextBox.Text.Length > 0 ? Convert.ToInt64(TcKimlikNoBTextBox.Text) : 0;
            }
            // The dropdown value is the integer of the gender enum, the same form the setter
            // writes.
            kisi.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(CinsiyetBDropDownList.SelectedValue);
            kisi.ePosta = ePostaBTextBox.Text;

            kisi.Okuvaryum_KullaniciAdi = BTextBox_Okuvaryum_KullaniciAdi.Text;
            kisi.Okuvaryum_Sifre = BTextBox_Okuvaryum_Sifre.Text;

            kisi.Yasamiyor = YasamiyorBCheckBox.Checked; 
            return kisi;
        }
        set
        {
            // Besides filling the fields, the setter points the photo control at this person and
            // refreshes it at once rather than waiting for its pre-render.
            kisi = value;
            EntityID = kisi.ID;
            AdiTextBox.Text = kisi.Adi;
            SoyadiBTextBox.Text = kisi.Soyadi;
            TcKimlikNoBTextBox.Text = kisi.TCKimlikNo.ToString();
            CinsiyetBDropDownList.SelectedValue = Convert.ToInt32(kisi.Cinsiyeti).ToString();
            ePostaBTextBox.Text = kisi.ePosta;
            KisiFotograf.FotografSahibi = Component_Kisi_Foto.FotografSahipleri.KizBuyuk;
            BTextBox_Okuvaryum_KullaniciAdi.Text = kisi.Okuvaryum_KullaniciAdi;
            BTextBox_Okuvaryum_Sifre.Text = kisi.Okuvaryum_Sifre;
            YasamiyorBCheckBox.Checked = kisi.Yasamiyor;

            KisiFotograf.EntityID = kisi.ID;
            // A girl gets the KizBuyuk photo owner and everyone else ErkekBuyuk, which changes the
            // Type sent to the image pages.
            KisiFotograf.FotografSahibi = kisi.Cinsiyeti == Cinsiyetler.Kiz ? Component_Kisi_Foto.FotografSahipleri.KizBuyuk : Component_Kisi_Foto.FotografSahipleri.ErkekBuyuk;
            KisiFotograf.Enabled = enabled;
            KisiFotograf.ShowPhoto();
        }
    }
    [System.ComponentModel.Description("Kisi Bilgisi Enable"), System.ComponentModel.Category("Behavior")]
    public bool Enabled
    {
        get { return enabled; }
        set { enabled = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on postbacks too, because Enabled is a plain field that is not kept between
        // requests.
        prepareUserControl();
        if (!Page.IsPostBack)
        {
            if (Session["UserRol"] != null)
            {
                // A non-null UserRol session value locks both the search button and the ID box.
                araBtn.Enabled = TcKimlikNoBTextBox.Enabled = false ;
            }
            // Only a user whose single role is Veli loses the search button; a Veli who also has
            // other roles keeps it.
            if(CurrentUser.Kullanici.Rolleri.Count==1)
            {
                if (CurrentUser.IsInRole(Rol.Yakin.ToString())) // was Rol.Veli
                {
                    araBtn.Visible=false;
                    TcKimlikNoBTextBox.Enabled=false;
                }
            }

            // The Okuvaryum login rows are hidden with CSS, not removed, for schools whose name
            // lacks the checked text.
            if(!CurrentUser.OkulAdi.Contains("IRMAK")) {
                Okuvaryum_KullaniciAdi.Style.Add("display","none");
                Okuvaryum_Sifre.Style.Add("display","none");
            }
            

            chkTC.Visible = chkTC.Checked = (KurumTurleri)CurrentUser.OkulTuru == KurumTurleri.MILEVIO ? true : false; // was SchoolTypes
            // For MILEVIO schools the checkbox is shown ticked and locked, with resource texts for
            // the automatic counter and a relabelled ID field.
            if ((KurumTurleri)CurrentUser.OkulTuru == KurumTurleri.MILEVIO) // was SchoolTypes
            {
                chkTC.Visible = true;
                chkTC.Checked = true;
                chkTC.Enabled = false;
                chkTC.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("MILEVIO_OtomatikSayac");
                TcKimlikNoBLabel.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("TCKimlikNo_MILEVIO");
            }
            else 
            {
                chkTC.Visible = false ;
                chkTC.Checked = false;
            }
            
        }
        // Checked on every request, so on these two pages the search stays hidden even after a
        // postback.
        if (Page.AppRelativeVirtualPath == "~/_GNL/OgrenciYakini_mn.aspx" || Page.AppRelativeVirtualPath=="~/_OGT/Idareci_mn.aspx")
        {
            araBtn.Visible = false;
            TcKimlikNoBTextBox.Enabled = false;
        }
    }
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Set in OnInit so the gender list is configured before Page_Load or load selects a value
        // in it.
        this.CinsiyetBDropDownList.DataSourceEnum = typeof(CinsiyetlerErkekKadin);
    }
    protected void tcBtn_Click(object sender, EventArgs e)
    {
        // Throws if TCkimlikHazirla returns no rows.
        this.TcKimlikNoBTextBox.Text = new KisiDAL().TCkimlikHazirla().Tables[0].Rows[0]["TCKimlikNo"].ToString();
    }
    protected void tc_CheckChanged(object sender, EventArgs e)
    {
        // Ticked puts "0" in the ID box and moves focus to the name; unticked clears the box and
        // focuses it for typing.
        if (chkTC.Checked)
        {
            TcKimlikNoBTextBox.Text = "0";
            AdiTextBox.Focus();
        }
        else
        {
            TcKimlikNoBTextBox.Text = "";
            TcKimlikNoBTextBox.Focus();
        }
    }
    protected void araBtn_Click(object sender, EventArgs e)
    {
        Int64 tc = Converter.stringToInt64(this.TcKimlikNoBTextBox.Text);
        KisiDAL kisiDAL = new KisiDAL();
        // The non-empty text check means a blank box never counts as a match, whatever number the
        // converter returns for it.
        DataSet ds = kisiDAL.find_byTCKimlikNo(tc);
        if (ds.Tables[0].Rows.Count > 0 && TcKimlikNoBTextBox.Text!="")
        {
            // After loading the found person the browser is sent to the teacher information page
            // with their ID; Response.Redirect ends the current response there.
            this.kisiGoster(ds.Tables[0].Rows[0]);

            //tcKimlike göre Yurt öğretmeni varsa sayfayı sonra yönlendirelim 
            Response.Redirect("~/_OGT/OgretmenBilgisi_mn.aspx?id=" + EntityID);
        }
        else
        {
            // No match shows the not-found message through the custom validator.
            this.kisiGoster(null);
        }
    }

    //Kisi bilgilerini halletmeli
    private void kisiGoster(DataRow kisiRow)
    {
        if (kisiRow != null)
        {
            // The row's KisiID column becomes the ViewState ID that load reads next.
            this.EntityID = kisiRow["KisiID"].ToString();
            this.load();
        }
        else
        {
            cvError.IsValid = false;
            cvError.Text = ResourceManager.getResourceValue("Kutuphane_OduncVerme_mn_KisiBulunamadi");
        }
    }

    #region UserController
    /// <summary>
    /// When Enabled is false every edit field turns read-only and unrequired, and the validators
    /// are switched off as well.
    /// </summary>
    private void prepareUserControl()
    {
        TcKimlikNoBLabel.IsRequired = enabled;
        AdiBLabel.IsRequired = enabled;
        SoyadiBLabel.IsRequired = enabled;

        AdiBRequiredFieldValidator.Enabled = enabled;
        SoyadiBRequiredFieldValidator.Enabled = enabled;
        AdiTextBox.ReadOnly = !enabled;
        SoyadiBTextBox.ReadOnly = !enabled;
        TcKimlikNoBTextBox.ReadOnly = !enabled;
        CinsiyetBDropDownList.ReadOnly = !enabled;
        ePostaBTextBox.ReadOnly = !enabled;
        YasamiyorBCheckBox.Enabled = enabled;
        
        KisiFotograf.Enabled = enabled;
        // Photo upload also stays off while no person ID is stored.
        if (EntityID.Length == 0)
            KisiFotograf.Enabled = false;

        if (!enabled)
        {
            // TabIndex 0 is applied to the read-only fields when the control is disabled.
            AdiTextBox.TabIndex = 0;
            SoyadiBTextBox.TabIndex = 0;
            TcKimlikNoBTextBox.TabIndex = 0;
            CinsiyetBDropDownList.TabIndex = 0;
            ePostaBTextBox.TabIndex = 0;
        }
        // Focus lands on the ID box every request unless a later handler such as tc_CheckChanged
        // moves it.
        TcKimlikNoBTextBox.Focus();
    }
    #endregion

    public override CyteTra.GNL.Entities.Entity load()
    {
        // With no ID there is nothing to read, so null is returned without touching the form.
        if (this.EntityID == string.Empty)
            return null;
        Kisi k = new Kisi();
        MaintainableDAL entDAL = new KisiDAL();
        k = (Kisi)entDAL.convertToEntity(entDAL.getByID(this.EntityID));
        if (k==null)
            return null;
        EntityID = k.ID;
        // Assigning the Kisi property fills the form and shows the photo.
        Kisi = k;
        return k;
    }
    public override CyteTra.GNL.Entities.Entity save()
    {
        // save always throws.
        throw new Exception("The method or operation is not implemented.");
    }
    public override string EntityID
    {
        set { this.ViewState["KisiID"] = value; }
        get
        {
            // Gives an empty string when no ID was stored, without writing anything on read.
            if (this.ViewState["KisiID"] != null)
                return this.ViewState["KisiID"].ToString();
            return string.Empty;
        }
    }
}
