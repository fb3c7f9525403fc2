/*
 * Manages one student's disciplinary penalty records and keeps the student's stored behaviour
 * score in step with them. On first load it reads the student ID and level ID from the query
 * string and keeps them in ViewState so postbacks can restore them. It then loads the profile
 * header and current score and builds the two action bars according to the user's role. The top
 * bar opens the detail panel for a new or selected record, or navigates back. The form bar saves,
 * deletes or cancels; save and delete write the penalty row first and only then the level row
 * whose score they adjusted. Button styling is applied in OnPreRender, after the click handlers
 * have run.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using Telerik.Web.UI;

public class _KRM_OgrenciCeza_mn : MainPage
{
    /// <summary>
    /// Fallback target when either required query string ID is missing; the Print handler builds
    /// the same path itself, with the level ID appended.
    /// </summary>
    public const string URL_OGRENCIKAYIT = "~/_GNL/OgrenciKayit_mn.aspx";

    /// <summary>Disiplin sayfası CSS ek dosyaları için önbellek kırıcı.</summary>
    private const string CSS_SURUM = "2026-10-06-s";

    protected Literal ltOgrenciBaslik;
    protected HyperLink lnkGeriDon;
    protected bActionBar OgrenciCeza_mn_BActionBar;
    protected Component_Ogrenci_OgrenciProfil OgrenciProfil;
    protected HtmlGenericControl Pnl;
    protected bLabel lbDavranisPuani;
    protected bTextBox txtDavranisPuani;
    protected bCustomValidator CV;
    protected Panel CezaDetayPnl;
    protected bLabel BLabel5;
    protected bLabel TarihBLabel;
    protected bDateTimePicker TarihBDTP;
    protected bLabel BLabel1;
    protected bTextBox AciklamaBTB;
    protected bRequiredFieldValidator aciklamaRFV;
    protected bLabel BLabel2;
    protected bLabel lbCezaTuru;
    protected bDropDownList dropCezaTuru;
    protected bLabel lbCezaTuruAciklama;
    protected bLabel CezaDetayBLabel;
    protected bDropDownList CezaDetayBDDL;
    protected bLabel lbDusulenDP;
    protected bTextBox txtDusulenDP;
    protected bRequiredFieldValidator dusulenRFV;
    protected bLabel lbKararTarihi;
    protected bDateTimePicker dateKarar;
    protected bRequiredFieldValidator dateKararRFV;
    protected bLabel lbKararAciklama;
    protected bTextBox txtKararAciklama;
    protected bCheckBox chkOdulBelgesiAlamaz;
    protected bCheckBox chkHukumlu;
    protected bCheckBox chkTutuklu;
    protected bLabel BLabel3;
    protected bCheckBox chkIadeEdildiMi;
    protected bLabel lbIadeNo;
    protected bTextBox txtIadeNo;
    protected bLabel lbIadeTarihi;
    protected bDateTimePicker dateIade;
    protected bLabel BLabel4;
    protected bCheckBox chkIptal;
    protected bLabel lbIptalAciklama;
    protected bTextBox txtIptalAciklama;
    protected bActionBar Ceza_BActionBar;
    protected bLabel ListeBaslikBLabel;
    protected Telerik.Web.UI.RadGrid VCezalarBGrid;
    protected PlaceHolder PH;
    protected HiddenField HF_OgrenciCezaID;

    /// <summary>
    /// These fields hold values for one request only; Page_Load refills them from ViewState on
    /// every postback so the grid, save and delete code sees the right student and level.
    /// </summary>
    private string _ogrenciID = String.Empty;
    private string _ogrenciSeviyeID = String.Empty;
    /// <summary>
    /// Built up by save_Validated and shown through the custom validator when save stops; a new
    /// page object per request means it starts empty each time.
    /// </summary>
    private string _errorMessage = String.Empty;



    public override int PageID()
    {
        return 101;
    }

    //Sayfanın page Title Alanı
    public override string PageTitle()
    {
        return "OgrenciCeza_mn_PageTitle";
    }

    //Sayfanın page Description Alanı
    public override string PageDescription()
    {
        return "OgrenciCeza_mn_PageDescription";
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on postbacks too, because links added to the header in code are not kept across
        // requests and must be added again each time.
        cssBagla("~/App_Themes/Default/css/okul-kurum-bilgisi.css");
        cssBagla("~/App_Themes/Default/css/dravitor-dyb-dersyili.css");
        cssBagla("~/App_Themes/Default/css/dravitor-ogk-ogrencikayit.css");

        if (!Page.IsPostBack)
        {
            if (string.IsNullOrEmpty(Request.QueryString["OgrenciID"]))
            {
                this.RedirectPage(URL_OGRENCIKAYIT);
            }
            if (string.IsNullOrEmpty(Request.QueryString["ID"]))
            {
                this.RedirectPage(URL_OGRENCIKAYIT);
            }
            _ogrenciID = Request.QueryString["OgrenciID"].ToString();
            // The IDs go into ViewState because the fields reset on each request; the lines after
            // this block read them back.
            ViewState["OgrenciID"] = this._ogrenciID;
            _ogrenciSeviyeID = Request.QueryString["ID"].ToString();
            ViewState["ID"] = this._ogrenciSeviyeID;
            // The profile must be loaded before baslikBilgileri, which reads its name, class code
            // and number.
            OgrenciProfil.load(_ogrenciSeviyeID);
            baslikBilgileri();
            // Shows the level's stored score with two decimals; save and delete later overwrite
            // this box with the new score, and save_Validated reads it back as the current score.
            DavranisPuanHesapla();

            AciklamaBTB.CausesValidation = false;
            txtDusulenDP.CausesValidation = false;

            // Student users get only the Print button, which acts as a back button. Other users
            // get New, Update and Print on the top bar, plus Save, Delete and a Custom2 cancel
            // button on the form bar.
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                OgrenciCeza_mn_BActionBar.add(ActionBarButtonType.Print);
                OgrenciCeza_mn_BActionBar.ButtonList[0].CausesValidation = true;
            }
            else
            {
                OgrenciCeza_mn_BActionBar.add(ActionBarButtonType.New); // was ActionBarButtonType.Insert
                OgrenciCeza_mn_BActionBar.add(ActionBarButtonType.Update);
                OgrenciCeza_mn_BActionBar.add(ActionBarButtonType.Print);
                // Index 1 is Update only because of the add order above; inserting another button
                // before it would move the validation group to the wrong button.
                OgrenciCeza_mn_BActionBar.ButtonList[1].ValidatioGroup = "diger";
                Ceza_BActionBar.add(ActionBarButtonType.Save);
                Ceza_BActionBar.add(ActionBarButtonType.Delete);
                Ceza_BActionBar.add(ActionBarButtonType.Custom2, "OgrenciCeza_mn_IptalEt"); // was ActionBarButtonType.Confirm
            }

            dropCezaTuru.DataSourceObject = new KRMDisiplinCezaDAL();
            // On first load the detail list is filled for penalty type ID 1. Later,
            // dropCezaTuru_SelectedIndexChanged, reNewDetails and fillDetails rebuild it.
            setCezaDetayBCB(1);
        }

        // Runs on every request, so on postbacks the fields get back the IDs stored on the first
        // load.
        if (ViewState["OgrenciID"] != null)
            _ogrenciID = Convert.ToString(ViewState["OgrenciID"]);
        if (ViewState["ID"] != null)
            _ogrenciSeviyeID = Convert.ToString(ViewState["ID"]);

        // silKontrol sets __Sil to 0, runs the confirm script that bMessageBox generates, and then
        // sets it to 1; whether that last step runs depends on the generated script.
        Page.ClientScript.RegisterHiddenField("__Sil", "0");
        string silKontrolScript = "function silKontrol(){ \n" +
            "document.getElementById('__Sil').value = '0';\n" +
            new CyteTra.GNL.UI.Web.bMessageBox(this).getConfirmMessage("OgrenciCeza_mn_SilOnayMesaj", "", 0) +
            "document.getElementById('__Sil').value = '1';\n}";

        // The key check keeps the block from being registered twice under the same type and key.
        if (!Page.ClientScript.IsClientScriptBlockRegistered(GetType(), "silKontrol"))
        {
            Page.ClientScript.RegisterClientScriptBlock(GetType(), "silKontrol", silKontrolScript, true);
        }
        // Reset before any click handler runs, so an error set by save or delete shows only on the
        // request that set it.
        CV.IsValid = true;
    }
    /// <summary>
    /// New clears the form and opens the panel. Update loads the selected grid row into the form.
    /// Print navigates back.
    /// </summary>
    protected void OgrenciCeza_mn_BActionBar_ActionBarClick(ActionBarEventArgs e)
    {

        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.New: // was ActionBarButtonType.Insert
                CezaDetayPnl.Visible = true;
                reNewDetails();

                dropCezaTuru.Focus();
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Update:
                // With no selection the handler does nothing; SelectedValue is the data key of the
                // selected row, which fillDetails treats as the penalty record ID.
                if (VCezalarBGrid.SelectedValues == null) return;
                if (VCezalarBGrid.SelectedValues.Count > 0)
                {
                    fillDetails(VCezalarBGrid.SelectedValue.ToString());
                    CezaDetayPnl.Visible = true;
                }
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Print:
                // The prePage value is followed only when yerelAdresMi accepts it; otherwise the
                // user goes to the registration page for this level.
                if (Request.QueryString["prePage"] != null && yerelAdresMi(Request.QueryString["prePage"].ToString()))
                {
                    this.RedirectPage(Request.QueryString["prePage"].ToString());
                    return;
                }
                this.RedirectPage("~/_GNL/OgrenciKayit_mn.aspx?ID=" + _ogrenciSeviyeID);
                break;
        }
    }
    protected void VCezalarBGrid_NeedDataSource(object source, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
    {
        KRMOgrenciCezaDAL dal = new KRMOgrenciCezaDAL();
        // The query gets the student ID and the user's current course year ID; ItemDataBound then
        // compares each row's year with the current one to highlight it.
        VCezalarBGrid.DataSource = dal.find(_ogrenciID, CurrentUser.DersYiliID);
    }
    protected void VCezalarBGrid_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
    {
        // Only data rows are handled; header and footer items have none of these cells or
        // controls.
        if (e.Item.ItemType == Telerik.Web.UI.GridItemType.AlternatingItem || e.Item.ItemType == Telerik.Web.UI.GridItemType.Item)
        {
            Telerik.Web.UI.GridDataItem item = (Telerik.Web.UI.GridDataItem)e.Item;
            Label lbl = e.Item.FindControl("numberLabel") as Label;
            CheckBox iptalCB = (CheckBox)item["IptalMi"].FindControl("chkIptalMi");
            CheckBox iadeCB = (CheckBox)item["IadeMi"].FindControl("chkIadeMi");

            // Builds the detail column from the order number, e.g. Sira 3 gives "Madde 3".
            item["SiraX"].Text = "Madde " + item["Sira"].Text;
            // Boolean columns arrive as cell text, so "True" is compared as a string to tick the
            // template check boxes.
            if (item["Iptal"].Text == "True")
            {
                iptalCB.Checked = true;
            }
            if (item["DavranisPuaniIadeEdildiMi"].Text == "True")
            {
                iadeCB.Checked = true;
            }
            // Rows from the user's current course year get a light steel blue background.
            if (item["DersYiliID"].Text == CurrentUser.DersYiliID)
            {
                item.BackColor = System.Drawing.Color.LightSteelBlue;
            }
            // The running number is the item index plus one, e.g. index 0 shows "1".
            lbl.Text = (e.Item.ItemIndex + 1).ToString();
        }
       
    }
    protected void dropCezaTuru_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Rebuilds the detail list for the newly chosen penalty type; the selected value must be
        // an integer type ID.
        setCezaDetayBCB(Convert.ToInt32(((CyteTra.GNL.UI.Web.bDropDownList)sender).SelectedValue));
    }
    protected void Ceza_BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Save:
                save();
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Delete:
                delete();
                break;
            // Cancel clears the form and hides it without saving anything.
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Custom2: // was ActionBarButtonType.Confirm
                reNewDetails();
                CezaDetayPnl.Visible = false;
                break;
        }
    }

    private void DavranisPuanHesapla()
    {
        OgrenciSeviyeDAL ogDAL = new OgrenciSeviyeDAL();
        // Reads the level record by _ogrenciSeviyeID, so it needs the ID to be set first.
        OgrenciSeviye ogSeviye = (OgrenciSeviye)ogDAL.convertToEntity(ogDAL.getByID(_ogrenciSeviyeID));

        txtDavranisPuani.Text = ogSeviye.DavranisPuani.ToString("0.00");
    }

    private void reNewDetails()
    {
        // An empty hidden ID makes the next save insert a new record and makes delete do nothing.
        HF_OgrenciCezaID.Value = string.Empty;
        // The type list goes back to its first entry and the detail list is rebuilt to match it;
        // the dates default to today and the award-certificate box starts ticked.
        dropCezaTuru.SelectedIndex = 0;
        setCezaDetayBCB(Convert.ToInt32(dropCezaTuru.SelectedValue));
        TarihBDTP.SelectedDate = DateTime.Today;
        dateIade.SelectedDate = null;
        dateKarar.SelectedDate = DateTime.Today;
        txtDusulenDP.Text = string.Empty;
        txtIadeNo.Text = string.Empty;
        txtKararAciklama.Text = string.Empty;
        txtIptalAciklama.Text = string.Empty;
        AciklamaBTB.Text = string.Empty;

        chkIptal.Checked = false;
        chkHukumlu.Checked = false;
        chkTutuklu.Checked = false;
        chkOdulBelgesiAlamaz.Checked = true;
        chkIadeEdildiMi.Checked = false;

        txtDusulenDP.ReadOnly = false;
        dateKarar.SelectedDate = DateTime.Today;
        chkOdulBelgesiAlamaz.Checked = true;
    }

    private void fillDetails(string ogrenciCezaID)
    {
        KRMOgrenciCeza ogrenciCeza = new KRMOgrenciCeza();
        MaintainableDAL dal = new KRMOgrenciCezaDAL();
        ogrenciCeza = (KRMOgrenciCeza)dal.convertToEntity(dal.getByID(ogrenciCezaID));

        KRMDisiplinCezaDetayDAL DisiplinCezaDetayDAL = new KRMDisiplinCezaDetayDAL();
        // The stored record keeps only the detail ID, so the parent penalty type is looked up from
        // it before the type list is set.
        dropCezaTuru.SelectedValue = DisiplinCezaDetayDAL.Find_ByDisiplinCezaDetayID(ogrenciCeza.DisiplinCezaDetayID).ToString();

        // The detail list has to be rebuilt for that type before the detail value is chosen,
        // because its items depend on the type.
        setCezaDetayBCB(Convert.ToInt32(dropCezaTuru.SelectedValue));
        CezaDetayBDDL.SelectedValue = ogrenciCeza.DisiplinCezaDetayID.ToString();

        // Setting the hidden ID makes a later save update this record and lets delete find it.
        HF_OgrenciCezaID.Value = ogrenciCeza.ID;

        TarihBDTP.SelectedDate = ogrenciCeza.Tarihi;
        AciklamaBTB.Text = ogrenciCeza.Aciklama;

        chkIptal.Checked = ogrenciCeza.Iptal;
        txtIptalAciklama.Text = ogrenciCeza.IptalAciklama;
        chkHukumlu.Checked = ogrenciCeza.Hukum;
        chkTutuklu.Checked = ogrenciCeza.Tutuklama;
        dateKarar.SelectedDate = ogrenciCeza.KararTarihi;
        txtKararAciklama.Text = ogrenciCeza.KararAciklama;
        txtDusulenDP.Text = ogrenciCeza.DusulenDavranisPuani.ToString("0.00");
        chkOdulBelgesiAlamaz.Checked = ogrenciCeza.OdulBelgesiAlamaz;

        dateIade.SelectedDate = ogrenciCeza.IadeTarihi;
        txtIadeNo.Text = ogrenciCeza.IadeKararNo;
        chkIadeEdildiMi.Checked = ogrenciCeza.DavranisPuaniIadeEdildiMi;
    }
    private void save()
    {
        // Any validation message stops the save before the database is touched and is shown
        // through the custom validator.
        if (!save_Validated())
        {
            CV.IsValid = false;
            CV.Text = _errorMessage;
            return;
        }

        KRMOgrenciCeza ogrenciCeza = new KRMOgrenciCeza();
        KRMOgrenciCezaDAL ogrenciCezaDAL = new KRMOgrenciCezaDAL();
        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeDAL.getByID(_ogrenciSeviyeID));
        // When editing, the stored row is loaded so the old deducted points and refund flag can be
        // compared with the form. A record from a course year other than the user's current one is
        // refused.
        if (HF_OgrenciCezaID.Value != string.Empty)
        {
            ogrenciCeza = (KRMOgrenciCeza)ogrenciCezaDAL.convertToEntity(ogrenciCezaDAL.getByID(HF_OgrenciCezaID.Value));
            if (ogrenciCeza.DersYiliID != CurrentUser.DersYiliID)
            {
                CV.IsValid = false;
                CV.Text = "İçinde bulunmadığınız ders yılında değişiklik yapmak için öncelikle ders yılını seçiniz.";
                return;
            }
        }

        ogrenciCeza.ID = HF_OgrenciCezaID.Value;
        ogrenciCeza.OgrenciID = _ogrenciID;
        ogrenciCeza.DisiplinCezaDetayID = Convert.ToInt32(CezaDetayBDDL.SelectedValue);
        ogrenciCeza.Tarihi = Convert.ToDateTime(TarihBDTP.SelectedDate);
        ogrenciCeza.Aciklama = AciklamaBTB.Text;
        ogrenciCeza.Iptal = chkIptal.Checked;
        ogrenciCeza.IptalAciklama = (chkIptal.Checked) ? txtIptalAciklama.Text : string.Empty;
        ogrenciCeza.Hukum = chkHukumlu.Checked;
        ogrenciCeza.Tutuklama = chkTutuklu.Checked;
        // Only records with no year yet, which means new ones, take the user's current year;
        // edited records keep theirs.
        if (ogrenciCeza.DersYiliID == "") ogrenciCeza.DersYiliID = CurrentUser.DersYiliID;
        // An empty decision date or refund date is stored as the picker's MinDate.
        ogrenciCeza.KararTarihi = (dateKarar.SelectedDate.HasValue) ? dateKarar.SelectedDate.Value : dateKarar.MinDate;
        ogrenciCeza.KararAciklama = txtKararAciklama.Text.Trim();
        ogrenciCeza.OdulBelgesiAlamaz = chkOdulBelgesiAlamaz.Checked;
        ogrenciCeza.IadeTarihi = (dateIade.SelectedDate.HasValue) ? dateIade.SelectedDate.Value : dateIade.MinDate;
        ogrenciCeza.IadeKararNo = txtIadeNo.Text;
        // Only new records take the deducted points and refund flag from the form here. Edits keep
        // the stored values so the branches below can compare old and new.
        if(HF_OgrenciCezaID.Value == string.Empty)
        {
            ogrenciCeza.DavranisPuaniIadeEdildiMi = chkIadeEdildiMi.Checked;
            // An empty box counts as 0 points.
            ogrenciCeza.DusulenDavranisPuani = txtDusulenDP.Text.Trim() != "" ? decimal.Parse(txtDusulenDP.Text) : 0;
        }
        // A new record that is not refunded subtracts its points from the level, e.g. a score of
        // 90 with 5 points deducted becomes 85.
        if(HF_OgrenciCezaID.Value == string.Empty && !ogrenciCeza.DavranisPuaniIadeEdildiMi) //Yeni ayıplama işlemi
        {
            ogrenciSeviye.DavranisPuani -= ogrenciCeza.DusulenDavranisPuani;
        }
        else if (ogrenciCeza.DusulenDavranisPuani == Convert.ToDecimal(txtDusulenDP.Text) && HF_OgrenciCezaID.Value != string.Empty && !ogrenciCeza.DavranisPuaniIadeEdildiMi && !chkIadeEdildiMi.Checked) //Eski ayıplama işlemi, düşülen puan aynı
        {
            // An edit that keeps the same points and has no refund on either side leaves the score
            // as it is.
            ogrenciSeviye.DavranisPuani = ogrenciSeviye.DavranisPuani;
        }
        else if(ogrenciCeza.DusulenDavranisPuani != Convert.ToDecimal(txtDusulenDP.Text) && HF_OgrenciCezaID.Value != string.Empty
            && !ogrenciCeza.DavranisPuaniIadeEdildiMi && !chkIadeEdildiMi.Checked) //Eski ayıplama işlemi, düşülen puanın değiştirilmesi
        {
            // Changing the points on an edit moves the score only by the difference. Stored 5 and
            // new 3 add 2 back (85 to 87); stored 5 and new 8 take 3 off (85 to 82).
            if (ogrenciCeza.DusulenDavranisPuani > Convert.ToDecimal(txtDusulenDP.Text))
            {
                ogrenciSeviye.DavranisPuani += ogrenciCeza.DusulenDavranisPuani - Convert.ToDecimal(txtDusulenDP.Text);
            }
            else
            {
                ogrenciSeviye.DavranisPuani -= Convert.ToDecimal(txtDusulenDP.Text) - ogrenciCeza.DusulenDavranisPuani;
            }
            // The record then keeps the new amount, so the next edit compares against it.
            ogrenciCeza.DusulenDavranisPuani = Convert.ToDecimal(txtDusulenDP.Text);
        }
        else if(!ogrenciCeza.DavranisPuaniIadeEdildiMi && chkIadeEdildiMi.Checked //Yeni iade işlemi
            && HF_OgrenciCezaID.Value != string.Empty && ogrenciCeza.DusulenDavranisPuani == Convert.ToDecimal(txtDusulenDP.Text))
        {
            // Ticking refund on an existing record with unchanged points gives the stored points
            // back, e.g. 85 + 5 = 90. Flagging the record as refunded means no later branch gives
            // the points back again.
            ogrenciCeza.DavranisPuaniIadeEdildiMi = true;
            ogrenciSeviye.DavranisPuani += ogrenciCeza.DusulenDavranisPuani;
        }
        else
        {
            // No other case changes the score. A refunded record whose points differ from the form
            // stops with a message, and so does a new record that arrives already refunded. Any
            // other combination is saved with the score untouched.
            if(ogrenciCeza.DavranisPuaniIadeEdildiMi && chkIadeEdildiMi.Checked
            && HF_OgrenciCezaID.Value != string.Empty && ogrenciCeza.DusulenDavranisPuani != Convert.ToDecimal(txtDusulenDP.Text))
            {
                CV.IsValid = false;
                CV.Text = "Lütfen iade işlemini davranış puanını değiştirmeden Yapınız";
                return;
            }
            else if(ogrenciCeza.DavranisPuaniIadeEdildiMi && HF_OgrenciCezaID.Value == string.Empty
            && ogrenciCeza.DusulenDavranisPuani == Convert.ToDecimal(txtDusulenDP.Text))
            {
                CV.IsValid = false;
                CV.Text = "Yeni Davranış puanı eklenirken İade yapılamaz";
                return;
            }
            else if(ogrenciCeza.DavranisPuaniIadeEdildiMi && HF_OgrenciCezaID.Value == string.Empty
            && ogrenciCeza.DusulenDavranisPuani != Convert.ToDecimal(txtDusulenDP.Text))
            {
                CV.IsValid = false;
                CV.Text = "Yeni Davranış puanı eklenirken İade yapılamaz";
                return;
            }
        }

        // An empty result from the penalty save counts as failure and returns before the level row
        // is written. The score therefore changes only after the penalty row is stored.
        if (ogrenciCezaDAL.save(ogrenciCeza) == String.Empty)
        {
            this.SystemError(SystemErrorMessage.saveError, new Exception()); // was SystemErrorMessage.SaveError
            return;
        }
        ogrenciSeviyeDAL.save(ogrenciSeviye);

        // After success the form is reset, the grid is re-queried, the panel is hidden and the new
        // score is shown.
        reNewDetails();
        VCezalarBGrid.Rebind();
        CezaDetayPnl.Visible = false;
        txtDavranisPuani.Text = ogrenciSeviye.DavranisPuani.ToString("0.00");
    }

    private bool save_Validated()
    {
        if (AciklamaBTB.Text.Trim() == string.Empty)
            _errorMessage += ResourceManager.getResourceValue("OgrenciCeza_mn_HATA_AciklamaBelirtilmelidir");

        // Messages are joined with "<br>" because they are shown as HTML in the validator text.
        decimal dusulenPuan;
        if (!decimal.TryParse(txtDusulenDP.Text.Trim(), out dusulenPuan))
        {
            if (_errorMessage != string.Empty) _errorMessage += "<br>";
            _errorMessage += "Düşülen davranış puanı geçerli bir sayı olmalıdır.";
        }
        else if (dusulenPuan > Convert.ToDecimal(txtDavranisPuani.Text) + oncekiDusulenPuan())
        {
            _errorMessage += ResourceManager.getResourceValue("OgrenciCeza_mn_HATA_DusulenDavranisPuaniKalanPuandanBuyukOlamaz");
        }

        if (CezaDetayBDDL.SelectedValue == string.Empty)
        {
            if (_errorMessage != string.Empty) _errorMessage += "<br>";
                _errorMessage += "Ceza sebebi seçilmelidir.";
        }
        // The penalty date must be set and later than the picker's MinDate.
        if (TarihBDTP.SelectedDate == null || TarihBDTP.SelectedDate <= TarihBDTP.MinDate)
        {
            if (_errorMessage != string.Empty) _errorMessage += "<br>";
            _errorMessage += ResourceManager.getResourceValue("OgrenciCeza_mn_HATA_TarihBelirtilmemis");
        }
        DersYiliDAL dlDersYili = new DersYiliDAL();
        // The decision date must fall between the first term's start and the second term's end of
        // each row returned for the current year. A null date compares false both ways and passes
        // this check.
        foreach (DataRow dr in dlDersYili.getbyid(CurrentUser.DersYiliID).Tables[0].Rows)
        {
            if ((dateKarar.SelectedDate < (DateTime)dr["Donem1BaslangicTarihi"]) || (dateKarar.SelectedDate > (DateTime)dr["Donem2BitisTarihi"]))
            {
                if (_errorMessage != string.Empty) _errorMessage += "<br>";
                _errorMessage += ResourceManager.getResourceValue("OgrenciCeza_mn_HATA_AktifDersYiliDisi");
            }
        }
        return _errorMessage == string.Empty;
    }

    /// <summary>
    /// Gives the points the edited record currently holds against the score. It returns 0 for a new
    /// record, and 0 for a refunded one because those points are already back in the score.
    /// </summary>
    private decimal oncekiDusulenPuan()
    {
        if (HF_OgrenciCezaID.Value == string.Empty) return 0;
        KRMOgrenciCezaDAL dal = new KRMOgrenciCezaDAL();
        KRMOgrenciCeza kayit = (KRMOgrenciCeza)dal.convertToEntity(dal.getByID(HF_OgrenciCezaID.Value));
        return kayit.DavranisPuaniIadeEdildiMi ? 0 : kayit.DusulenDavranisPuani;
    }

    private void delete()
    {
        // With no record loaded there is nothing to delete and the handler returns quietly.
        if (HF_OgrenciCezaID.Value == string.Empty) return;
        KRMOgrenciCezaDAL dal = new KRMOgrenciCezaDAL();
        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeDAL.getByID(_ogrenciSeviyeID));
        KRMOgrenciCeza silinecekKayit = (KRMOgrenciCeza)dal.convertToEntity(dal.getByID(HF_OgrenciCezaID.Value));
        // Like save, this refuses to change records from a year other than the user's current
        // course year.
        if (silinecekKayit.DersYiliID != CurrentUser.DersYiliID)
        {
            CV.IsValid = false;
            CV.Text = "İçinde bulunmadığınız ders yılında değişiklik yapmak için öncelikle ders yılını seçiniz.";
            return;
        }
        // The row is deleted before the score is touched, so a failed delete leaves the score
        // unchanged.
        if (!dal.delete(HF_OgrenciCezaID.Value))
        {
            this.SystemError(SystemErrorMessage.deleteError, new Exception()); // was SystemErrorMessage.DeleteError
            return;
        }
        // Deleting an unrefunded record gives its points back, e.g. 85 + 5 = 90. A refunded
        // record's points are already back, so nothing is added.
        if (!silinecekKayit.DavranisPuaniIadeEdildiMi)
        {
            ogrenciSeviye.DavranisPuani += silinecekKayit.DusulenDavranisPuani;
        }
        // The level row is written even when the score did not change.
        ogrenciSeviyeDAL.save(ogrenciSeviye);
        reNewDetails();
        VCezalarBGrid.Rebind();
        CezaDetayPnl.Visible = false;
        txtDavranisPuani.Text = ogrenciSeviye.DavranisPuani.ToString("0.00");
    }
    protected void VCezalarBGrid_ItemCreated(object sender, Telerik.Web.UI.GridItemEventArgs e)
    {
        // Only the header row is relabelled from resources; each key here must match a column
        // unique name in the grid markup.
        if (e.Item is Telerik.Web.UI.GridHeaderItem)
        {
            Telerik.Web.UI.GridHeaderItem header = (Telerik.Web.UI.GridHeaderItem)e.Item;
            header["EgitimYili"].Text = ResourceManager.getResourceValue("DersYili_mn_EgitimYilID");
            header["Tarihi"].Text = ResourceManager.getResourceValue("OgrenciCeza_mn_Tarih");
            header["DisiplinCezasi"].Text = ResourceManager.getResourceValue("OgrenciCeza_mn_Ceza");
            header["SiraX"].Text = ResourceManager.getResourceValue("OgrenciCeza_mn_CezaDetay");
            header["Aciklama"].Text = ResourceManager.getResourceValue("OgrenciCeza_mn_Aciklama");
            header["DusulenDavranisPuani"].Text = ResourceManager.getResourceValue("OgrenciCeza_mn_DusulenPuan");
            header["IptalMi"].Text = ResourceManager.getResourceValue("OgrenciCeza_mn_Iptal");
            header["IadeMi"].Text = ResourceManager.getResourceValue("OgrenciCeza_mn_DavranisPuaniIadeMi");
        }
    }

    private void cssBagla(string yol)
    {
        // Without a server-side head element there is nowhere to add the link, so nothing is
        // added.
        if (this.Page.Header == null) return;
        HtmlLink link = new HtmlLink();
        // The app-relative path is resolved and the cache value is appended, e.g. a
        // "~/App_Themes/..." sheet becomes its site URL followed by "?v=".
        link.Href = this.ResolveUrl(yol + "?v=" + CSS_SURUM);
        link.Attributes["rel"] = "stylesheet";
        link.Attributes["type"] = "text/css";
        this.Page.Header.Controls.Add(link);
    }

    private void baslikBilgileri()
    {
        // Name and class code are HTML-encoded because the text goes into a Literal as markup. The
        // number is shown only when it is greater than 0, and the parts are joined with middle
        // dots.
        string ad = (OgrenciProfil.Adi ?? string.Empty) + " " + (OgrenciProfil.Soyadi ?? string.Empty);
        if (ad.Trim() != string.Empty)
        {
            string metin = Server.HtmlEncode(ad.Trim());
            if (!string.IsNullOrEmpty(OgrenciProfil.SinifKodu))
            {
                metin += " &middot; " + Server.HtmlEncode(OgrenciProfil.SinifKodu);
            }
            if (OgrenciProfil.Numarasi > 0)
            {
                metin += " &middot; No " + OgrenciProfil.Numarasi.ToString();
            }
            ltOgrenciBaslik.Text = metin;
        }

        string prePage = Request.QueryString["prePage"];
        // The back link is shown only for a prePage value that yerelAdresMi accepts.
        if (!string.IsNullOrEmpty(prePage))
        {
             if (yerelAdresMi(prePage))
             {
                 lnkGeriDon.NavigateUrl = prePage;
                 lnkGeriDon.Visible = true;
             }
        }
    }
    private static bool yerelAdresMi(string adres)
    {
        if (string.IsNullOrEmpty(adres)) return false;
        return adres.StartsWith("~/")
            || (adres.StartsWith("/") && !adres.StartsWith("//") && !adres.StartsWith("/\\"));
    }

    private void dsDugmeSiniflari()
    {
        // Both bars get CSS classes by button type: New and Save are primary, Print is ghost, and
        // any other type is secondary on the top bar and ghost on the form bar.
        foreach (CyteTra.GNL.UI.Web.bActionButton btn in OgrenciCeza_mn_BActionBar.ButtonList)
        {
            if (btn.Type == CyteTra.GNL.UI.Web.ActionBarButtonType.New) // was ActionBarButtonType.Insert
                btn.CssClass = "btn btn-primary";
            else if (btn.Type == CyteTra.GNL.UI.Web.ActionBarButtonType.Print)
                btn.CssClass = "btn btn-ghost";
            else btn.CssClass = "btn btn-secondary";
        }
        // Ceza formu alt butonları
        foreach (CyteTra.GNL.UI.Web.bActionButton btn in Ceza_BActionBar.ButtonList)
        {
            if (btn.Type == CyteTra.GNL.UI.Web.ActionBarButtonType.Save)
                btn.CssClass = "btn btn-primary";
            else if (btn.Type == CyteTra.GNL.UI.Web.ActionBarButtonType.Delete)
            {
                btn.CssClass = "btn btn-danger";
                // The client click runs ogkDspSilSor first and cancels the postback when it
                // returns false.
                btn.ClientOnClick = "if (!ogkDspSilSor(this)) return false;";
            }
            else btn.CssClass = "btn btn-ghost";
        }
        // Called after every button's class has been set, so the changes reach the rendered bars.
        OgrenciCeza_mn_BActionBar.ApplytoForm();
        Ceza_BActionBar.ApplytoForm();
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // PreRender comes after the click handlers, so styling covers each request's final set of
        // buttons, postbacks included.
        dsDugmeSiniflari();
    }

    private void setCezaDetayBCB(int selectedCezaID)
    {
        // The list is cleared first so a type change does not keep the previous type's details.
        CezaDetayBDDL.Items.Clear();
        KRMDisiplinCezaDetayDAL dal = new KRMDisiplinCezaDetayDAL();
        DataSet ds = dal.find(selectedCezaID);
        int i = 0;
        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            i++;
            ListItem li = new ListItem();
            // Items are numbered from 1 in query order, e.g. the second row shows "2. " plus its
            // detail text. The value is the detail ID, which save and fillDetails use.
            li.Text = i.ToString() + ". " + dr["DisiplinCezaDetayi"].ToString();
            li.Value = dr["DisiplinCezaDetayID"].ToString();
            CezaDetayBDDL.Items.Add(li);
        }
    }
}
