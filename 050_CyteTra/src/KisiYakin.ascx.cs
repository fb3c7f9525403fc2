/*
 * Drives a form that shows and looks up a Kisi record, keeping the current record's ID in
 * ViewState under "KisiID", a slot that KisiID and EntityID both read and write. A record reaches
 * the form through the Telerik AJAX request, the TC number search or the student search. Each path
 * sets EntityID and calls load(), which reads the row through KisiDAL and assigns the Kisi
 * property. That setter fills the fields, the school list and the student details, while the
 * getter builds a new entity from the fields. The Enabled flag, applied in prepareUserControl,
 * switches the form between editable and read-only.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Data.SqlClient;
using CyteTra.GNL.UI.Web;
using System.Data;

public partial class Component_Kisi_KisiYakin : MainUserControl
{
    #region Properties

    /// <summary>
    /// On first read a missing slot is stored as an empty string, so later reads never see null.
    /// </summary>
    protected String KisiID
    {
        get
        {
            if (ViewState["KisiID"] == null)
                ViewState["KisiID"] = String.Empty;
            return ViewState["KisiID"].ToString();
        }

        set { ViewState["KisiID"] = value; }
    }
    /// <summary>
    /// Refreshes the photo on every gender change, since showphoto picks the placeholder image from
    /// the selected index.
    /// </summary>
    protected void CinsiyetBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        showphoto();
    }
    /// <summary>
    /// Rebinds the school list to the schools of the current user's institution and preselects the
    /// user's own school. The Kisi setter may then override that choice with the student's school.
    /// </summary>
    public void fillokul()
    {
        ddlOkullar.Items.Clear();
        ddlOkullar.DataValueField = "OkulID";
        ddlOkullar.DataTextField = "OkulAdi";
        DataSet ds = new DataSet();
        ds = new OkulDAL().Find_ByKurumID(CurrentUser.KurumID);
        ddlOkullar.DataSource = ds;
        ddlOkullar.DataBind();
        // The user's OkulID must be among the bound values, because ASP.NET throws when
        // SelectedValue names a value absent from a bound list.
        ddlOkullar.SelectedValue = CurrentUser.OkulID;
    }

    protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
    {
        // The argument is expected as "id,action", so "42,Kisi" gives id 42 and action Kisi. An
        // argument without a comma throws when index 1 is read.
        String[] argument = e.Argument.Split(",".ToCharArray());

        string action = argument[1].ToString();
        string id = argument[0].ToString();

        // Only the "Kisi" action is handled, and any other action is ignored.
        if (action == "Kisi")
        {
            KisiID = id;
            DataRow kisiRow = new KisiDAL().getByID(id);
            kisiGoster(kisiRow);
        }
    }

    /// <summary>
    /// These boolean properties let the host page show or hide single search fields and buttons.
    /// bCinsiyetBDropDownList exposes the selected index instead.
    /// </summary>
    public bool lbOgrenciNoBLabel
    {
        get { return OgrenciNoBLabel.Visible; }
        set { OgrenciNoBLabel.Visible = value; }
    }
    public bool txtOgrenciNoBTextBox
    {
        get { return OgrenciNoBTextBox.Visible; }
        set { OgrenciNoBTextBox.Visible = value; }
    }
    public bool txtTcKimlikNoBTextBox
    {
        get { return TcKimlikNoBTextBox.Visible; }
        set { TcKimlikNoBTextBox.Visible = value; }
    }
    public bool lbTcKimlikNoBLabel
    {
        get { return TcKimlikNoBLabel.Visible; }
        set { TcKimlikNoBLabel.Visible = value; }
    }
    public bool btnAraBtn
    {
        get { return araBtn.Visible; }
        set { araBtn.Visible = value; }
    }
    public bool btnAraOgrenciBtn
    {
        get { return araOgrenciBtn.Visible; }
        set { araOgrenciBtn.Visible = value; }
    }
    public bool dddlOkullar
    {
        get { return ddlOkullar.Visible; }
        set { ddlOkullar.Visible = value; }
    }
    public bool lbOkul
    {
        get { return MezuniyetDurumuBildirmeBelgesi_rpt_Okulu.Visible; }
        set { MezuniyetDurumuBildirmeBelgesi_rpt_Okulu.Visible = value; }
    }
    public int bCinsiyetBDropDownList
    {
        get { return CinsiyetBDropDownList.SelectedIndex; }
        set { CinsiyetBDropDownList.SelectedIndex = value; }
    }

    #endregion

    #region Public Methods
    public Kisi Kisi
    {
        get
        {
            // Each read builds a fresh entity from the current field values and also replaces the
            // cached kisi field that showphoto later updates.
            kisi = new Kisi();
            kisi.ID = EntityID;
            kisi.Adi = AdiTextBox.Text;
            kisi.Soyadi = SoyadiBTextBox.Text;
            // An empty box gives 0, and non-numeric text makes Convert.ToInt64 throw
            // FormatException.
            kisi.TCKimlikNo = TcKimlikNoBTextBox.Text.Length > 0 ? Convert.ToInt64(TcKimlikNoBTextBox.Text) : 0;
            // The blank item inserted in OnInit has the value "". When it is selected, no gender
            // is assigned and the entity keeps its default.
            if (CinsiyetBDropDownList.SelectedValue != "")
            {
                kisi.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(CinsiyetBDropDownList.SelectedValue);
            }
            kisi.ePosta = ePostaBTextBox.Text;
            kisi.Yasamiyor = YasamiyorBCheckBox.Checked;
            return kisi;
        }
        set
        {
            kisi = value;
            EntityID = kisi.ID;
            AdiTextBox.Text = kisi.Adi;
            SoyadiBTextBox.Text = kisi.Soyadi;
            TcKimlikNoBTextBox.Text = kisi.TCKimlikNo.ToString();
            // The code maps Kiz to index 2, Erkek to index 1 and anything else to the blank item
            // at index 0.
            if (kisi.Cinsiyeti == Cinsiyetler.Kiz) // was Cinsiyetler.Kadın
            {
                CinsiyetBDropDownList.SelectedIndex = 2;
            }
            else if (kisi.Cinsiyeti == Cinsiyetler.Erkek)
            {
                CinsiyetBDropDownList.SelectedIndex = 1;
            }
            else
            {
                CinsiyetBDropDownList.SelectedIndex = 0;
            }

            ePostaBTextBox.Text = kisi.ePosta;
            YasamiyorBCheckBox.Checked = kisi.Yasamiyor;
            // When the current academic year has a row, it overrides the school, fills the student
            // number and sets the gender index straight from CinsiyetID. That column must hold an
            // Int32 for the cast to work, and its value must be a valid index.
            DataSet ogrenciSeviyeDetay = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(EntityID, CurrentUser.DersYiliID);
            fillokul();
            if (ogrenciSeviyeDetay.Tables[0].Rows.Count > 0)
            {
                ddlOkullar.SelectedValue = ogrenciSeviyeDetay.Tables[0].Rows[0]["OkulID"].ToString();
                OgrenciNoBTextBox.Text = ogrenciSeviyeDetay.Tables[0].Rows[0]["Numarasi"].ToString();
                CinsiyetBDropDownList.SelectedIndex = (int)ogrenciSeviyeDetay.Tables[0].Rows[0]["CinsiyetID"];
            }
        }
    }
    #endregion

    #region Delegates
    public delegate void TriggeredDelegateMethod();
    /// <summary>
    /// Raised by kisiGoster once a record found by ID or TC number has loaded. The student search
    /// does not raise it.
    /// </summary>
    public event TriggeredDelegateMethod callExternalLoad;
    #endregion

    #region Fields
    private Kisi kisi = new Kisi();
    /// <summary>
    /// The flag is not kept in ViewState, so it returns to true on each request unless the host
    /// sets it again.
    /// </summary>
    private Boolean enabled = true;
    #endregion

    #region Properties
    [System.ComponentModel.Description("Kisi Bilgisi Enable")]
    [System.ComponentModel.Category("Behavior")]
    public Boolean Enabled
    {
        get { return enabled; }
        set { enabled = value; }
    }
    #endregion

    #region Methods
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every request, so read-only states and validators follow Enabled on postbacks
        // too.
        prepareUserControl();

        if (!Page.IsPostBack)
        {

            prepareUserControl();

            // MILEVIO institutions get the chkTC box and relabelled TC text from resources. These
            // are set only on the first load and rely on the controls' view state to persist.
            if (CurrentUser.OkulTuru == KurumTurleri.MILEVIO) // was OkulTurleri.MILEVIO
            {
                chkTC.Visible = true;
                chkTC.Text = ResourceManager.getResourceValue("MILEVIO_OtomatikSayac");
                TcKimlikNoBLabel.Text = ResourceManager.getResourceValue("TCKimlikNo_MILEVIO");
            }
            else
            {
                chkTC.Visible = false;
            }
        }
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // The enum is bound in OnInit, before view state loads, and a blank item is then put at
        // index 0. This fixes the index layout that the Kisi setter and showphoto depend on.
        CinsiyetBDropDownList.DataSourceEnum = typeof(CinsiyetlerErkekKadin);
        CinsiyetBDropDownList.Items.Insert(0, new ListItem("", ""));
    }

    protected void araBtn_Click(object sender, EventArgs e)
    {
        Int64 tckimlikno = Converter.stringToInt64(TcKimlikNoBTextBox.Text);

        KisiDAL kdal = new KisiDAL();
        DataSet ds = kdal.find_byTCKimlikNo(tckimlikno, null);
        // The text check treats an empty box as no match even when rows came back. In that case
        // kisiGoster(null) flags the not-found error.
        if (ds.Tables[0].Rows.Count > 0 && TcKimlikNoBTextBox.Text != "")
        {
            kisiGoster(ds.Tables[0].Rows[0]);
            OgrenciDurumuKontrol(ds.Tables[0].Rows[0]["KisiID"].ToString());
        }
        else
        {
            kisiGoster(null);
        }
    }

    /// <summary>
    /// Reads ogrenciArsivTurID for the current academic year. A value of 1 fails cvError and
    /// disables the .chkveli checkboxes through jQuery on document ready. A value of 2 shows
    /// "Mezun", any other value shows "Ayrılma", and no row shows a not-registered message.
    /// </summary>
    private void OgrenciDurumuKontrol(string KisiID)
    {
        KisiDAL kdal = new KisiDAL();
        DataSet ds = kdal.find_OgrenciDurumuKontrol(KisiID, CurrentUser.DersYiliID, null);
        if (ds.Tables[0].Rows.Count > 0)
        {
            bogrencidurumMesaj.Visible = false;
            if (ds.Tables[0].Rows[0]["ogrenciArsivTurID"].ToString() == "1")
            {
                bogrencidurumMesaj.Text = "";
                bogrencidurumMesaj.Visible = false;
                cvError.IsValid = false;
                cvError.Text = ResourceManager.getResourceValue("KisiYakin_YakinAtamaOkuyorAynıYil");
                // With an empty key, a second registration of the same type and key in one request
                // is ignored.
                Page.ClientScript.RegisterStartupScript(this.GetType(), "", "<script>  $(document).ready(function () { $('.chkveli').attr('disabled','true');  });</script>");
            
            }
            else
            {
                bogrencidurumMesaj.Text = ResourceManager.getResourceValue("KisiYakin_YakinAtamaOgrenciDurumu")+": "+ (ds.Tables[0].Rows[0]["ogrenciArsivTurID"].ToString() == "2" ? "Mezun" : "Ayrılma");
                bogrencidurumMesaj.Visible = true;

            }
        }
        else
        {
            bogrencidurumMesaj.Text = ResourceManager.getResourceValue("KisiYakin_YakinAtamaTcOgrenciKayitliDegil");
            bogrencidurumMesaj.Visible = true;
        }
    }

    protected void araOgrenciBtn_Click(object sender, EventArgs e)
    {
        Int64 ogrenciNo = Converter.stringToInt64(OgrenciNoBTextBox.Text);

        // Searches by name, surname, student number and selected school. The number is parsed as
        // Int64 for the error message and as Int32 for the query. With no match the name boxes are
        // cleared and the validator shows the formatted resource text.
        DataSet ds = new OgrenciOkulBilgileriDAL().findForYakinlar(AdiTextBox.Text, SoyadiBTextBox.Text, Converter.stringToInt32(OgrenciNoBTextBox.Text), ddlOkullar.SelectedValue);

        string ID;
        if (ds.Tables[0].Rows.Count > 0)
        {
            ID = ds.Tables[0].Rows[0]["OgrenciID"].ToString();
        }
        else
        {
            ID = string.Empty;
            AdiTextBox.Text = string.Empty;
            SoyadiBTextBox.Text = string.Empty;
            OgrenciNumarasiBCustomValidator.IsValid = false;
            OgrenciNumarasiBCustomValidator.Text = string.Format(ResourceManager.getResourceValue("DevamsizlikGun_mn_OgrenciNumarasiValidator"), ogrenciNo.ToString());
            ID = string.Empty;
        }
        if (ID != string.Empty)
        {
            ogrenciGoster(ds.Tables[0].Rows[0]);
        }
    }

    /// <summary>
    /// Unlike kisiGoster, this reads the OgrenciID column, refreshes the photo and does not raise
    /// callExternalLoad.
    /// </summary>
    private void ogrenciGoster(DataRow ogrenciRow)
    {
        if (ogrenciRow != null)
        {
            EntityID = ogrenciRow["OgrenciID"].ToString();
            load();
            showphoto();
        }
        else
        {
            cvError.IsValid = false;
            cvError.Text = ResourceManager.getResourceValue("Kutuphane_OduncVerme_mn_KisiBulunamadi");
        }
    }
   
    /// <summary>
    /// A null row means no match and sets the not-found error on cvError.
    /// </summary>
    private void kisiGoster(DataRow kisiRow)
    {
        if (kisiRow != null)
        {
            EntityID = kisiRow["KisiID"].ToString();
            load();

            if (this.callExternalLoad != null)
            {
                this.callExternalLoad();
            }
        }
        else
        {
            cvError.IsValid = false;
            cvError.Text = ResourceManager.getResourceValue("Kutuphane_OduncVerme_mn_KisiBulunamadi");
        }
    }

    /// <summary>
    /// Required markers and validators follow enabled, and the text boxes turn read-only when it is
    /// off. The photo control stays disabled while no record is loaded.
    /// </summary>
    private void prepareUserControl()
    {
        AdiBLabel.IsRequired = enabled;
        AdiBRequiredFieldValidator.Enabled = enabled;

        SoyadiBLabel.IsRequired = enabled;
        SoyadiBRequiredFieldValidator.Enabled = enabled;

        AdiTextBox.ReadOnly = !enabled;
        SoyadiBTextBox.ReadOnly = !enabled;
        TcKimlikNoBTextBox.ReadOnly = !enabled;


        ePostaBTextBox.ReadOnly = !enabled;

        YasamiyorBCheckBox.Enabled = enabled;
        KisiFotograf.Enabled = enabled;
        if (EntityID.Length == 0)
        {
            KisiFotograf.Enabled = false;
        }
        if (!enabled)
        {
            // With a TabIndex of zero the tabindex attribute is not rendered, so these boxes fall
            // back to the default tab order.
            AdiTextBox.TabIndex=0; 
            SoyadiBTextBox.TabIndex=0; 
            TcKimlikNoBTextBox.TabIndex=0; 
            ePostaBTextBox.TabIndex = 0; 
        }
        // Focus moves to the TC box on every request, whatever the enabled state.
        TcKimlikNoBTextBox.Focus(); 
       

    }

    public void showphoto()
    {
        // Only index 1 maps to Erkek. The blank item and index 2 both give Kiz, so an unset gender
        // shows the KizBuyuk image.
        if (CinsiyetBDropDownList.SelectedIndex == 1)
        {
            kisi.Cinsiyeti = Cinsiyetler.Erkek;
        }
        else
        {
            kisi.Cinsiyeti = Cinsiyetler.Kiz; // was Cinsiyetler.Kadın
        }
        this.KisiFotograf.EntityID = EntityID;
        this.KisiFotograf.FotografSahibi = this.kisi.Cinsiyeti == Cinsiyetler.Kiz ? Component_Kisi_Foto.FotografSahipleri.KizBuyuk : Component_Kisi_Foto.FotografSahipleri.ErkekBuyuk; // was Cinsiyetler.Kadın, FotografSahipleri.ÖğrenciAnne, FotografSahipleri.ÖğrenciBaba
        this.KisiFotograf.Enabled = enabled;
        KisiFotograf.ShowPhoto();
    }

    #endregion

    #region Entity Methods

    /// <summary>
    /// Returns null and leaves the form as it is when no ID is set or the row converts to null.
    /// Otherwise the assignment to Kisi fills the fields and the student details.
    /// </summary>
    public override Entity load()
    {
        if (EntityID == String.Empty)
            return null;

        Kisi tmpKisi = new Kisi();
        MaintainableDAL tmpKisiDAL = new KisiDAL();
        tmpKisi = (Kisi)tmpKisiDAL.convertToEntity(tmpKisiDAL.getByID(EntityID));

        if (tmpKisi == null)
            return null;

        // Writing back the entity's own ID keeps ViewState in line with the record actually
        // loaded.
        EntityID = tmpKisi.ID;
        Kisi = tmpKisi;
        return tmpKisi;
    }

    public override Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override String EntityID
    {
        // Unlike KisiID, this getter does not write an empty string back when the slot is missing.
        get
        {
            if (ViewState["KisiID"] != null)
                return ViewState["KisiID"].ToString();

            return String.Empty;
        }

        set
        {
            ViewState["KisiID"] = value;
        }
    }
    #endregion
}
