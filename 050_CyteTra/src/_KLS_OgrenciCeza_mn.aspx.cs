/*
 * Manages one student's disciplinary penalties and the behaviour points they deduct, working
 * within the user's current study year. On the first request Page_Load reads OgrenciID and ID from
 * the query string and keeps them in ViewState, loads the profile, header and remaining points,
 * and builds the action bars according to the user's role. The grid lists the penalty records; the
 * upper bar opens the detail panel for a new or selected record, and the lower bar's save and
 * delete change the penalty record together with the student's OgrenciSeviye.DavranisPuani.
 * HF_OgrenciCezaID links these steps: it is empty for a new record and holds the edited record's
 * ID otherwise.
 */
using System;
using System.Data;
using System.Linq.Expressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;

/// <summary>
/// Özet açıklama: _KLS_OgrenciCeza_mn.
///
/// Davranış puanları ve disiplin cezaları yönetimi:
/// - Ceza/iade işlemleri
/// - Davranış puan düşürme ve ödül belgesi kısıtlaması
/// - Tutuklama / hükme ilişkin alanlar
/// </summary>
public class _KLS_OgrenciCeza_mn : MainPage
{
    /// <summary>Öğrenci kayıt / profil ekranı (prePage hedefi).</summary>
    public const string URL_OGRENCIKAYIT = "~/_GNL/OgrenciKayit_mn.aspx";

    #region Constants

    /// <summary>CSS önbelleği için sürüm.</summary>
    private const string CSS_SURUM = "2026-10-06-s";

    #endregion

    #region Controls

    protected System.Web.UI.WebControls.Literal ltOgrenciBaslik;
    protected System.Web.UI.WebControls.HyperLink lnkGeriDon;
    protected Component_Ogrenci_OgrenciProfil OgrenciProfil;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Pnl;
    protected bLabel lbDavranisPuani;
    protected bTextBox txtDavranisPuani;
    protected bCustomValidator CV;
    protected System.Web.UI.WebControls.Panel CezaDetayPnl;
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
    protected bActionBar OgrenciCeza_mn_BActionBar;
    protected System.Web.UI.WebControls.PlaceHolder PH;
    /// <summary>
    /// Empty string means the form describes a new penalty. save, delete and oncekiDusulenPuan all
    /// branch on this.
    /// </summary>
    protected System.Web.UI.WebControls.HiddenField HF_OgrenciCezaID;

    #endregion

    #region Fields

    /// <summary>
    /// Both IDs are filled again from ViewState on every request in Page_Load, so handlers that run
    /// after it (grid data source, save, delete) can rely on them.
    /// </summary>
    string _ogrenciID = string.Empty;
    string _ogrenciSeviyeID = string.Empty;
    /// <summary>
    /// Collects validation messages joined by "&lt;br&gt;". save_Validated appends to it and save
    /// shows the result in CV.Text.
    /// </summary>
    string _errorMessage = string.Empty;

    #endregion

    /// <summary>
    /// Form/PageID.
    /// </summary>
    public override int PageID()
    {
        return 101;
    }

    /// <summary>
    /// Title.
    /// </summary>
    public override string PageTitle()
    {
        return "OgrenciCeza_mn_PageTitle";
    }

    /// <summary>
    /// Description.
    /// </summary>
    public override string PageDescription()
    {
        return "OgrenciCeza_mn_PageDescription";
    }

    /// <summary>
    /// OnInit.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
    }

    /// <summary>
    /// Sayfa yükleme / postback akışı.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on postbacks too, because header links added in code are not kept between requests.
        cssBagla("~/App_Themes/Default/css/okul-kurum-bilgisi.css");
        cssBagla("~/App_Themes/Default/css/dravitor-dyb-dersyili.css");
        cssBagla("~/App_Themes/Default/css/dravitor-ogk-ogrencikayit.css");

        if (!Page.IsPostBack)
        {
            // Both OgrenciID and ID are required. Without either one, the user is sent to the
            // student registration page.
            if (string.IsNullOrEmpty(Request.QueryString["OgrenciID"]))
            {
                RedirectPage(URL_OGRENCIKAYIT);
            }

            //Öncelikle ID'yi aktarıyoruz..
            if (string.IsNullOrEmpty(Request.QueryString["ID"]))
            {
                RedirectPage(URL_OGRENCIKAYIT);
            }

            _ogrenciID = Request.QueryString["OgrenciID"].ToString();
            // Postbacks read the IDs from ViewState, not from the query string.
            ViewState["OgrenciID"] = _ogrenciID;
            _ogrenciSeviyeID = Request.QueryString["ID"].ToString();
            ViewState["ID"] = _ogrenciSeviyeID;
            OgrenciProfil.load(_ogrenciSeviyeID);
            baslikBilgileri();

            //Öğrencinin kalan davranış puanları hesaplanıyor..
            DavranisPuanHesapla();

            // Typing in these two boxes does not trigger page validation by itself.
            AciklamaBTB.CausesValidation = false;
            txtDusulenDP.CausesValidation = false;

            // Student affairs staff get only the first button and return early. This skips the
            // penalty type setup further down, so that work runs only for the other roles.
            if (CurrentUser.Kullanici.IsInRole(Rol.OgrenciIsleri_Gorevlisi)) // was Rol.OgrenciKayitSorumlusu
            {
                OgrenciCeza_mn_BActionBar.add(ActionBarButtonType.Cancel);
                OgrenciCeza_mn_BActionBar.ButtonList[0].CausesValidation = true;

                // Every button after index 0 is hidden, leaving just the first one visible.
                if (OgrenciCeza_mn_BActionBar.ButtonList.Count > 1)
                {
                    for (int i = 1; i < OgrenciCeza_mn_BActionBar.ButtonList.Count; i++)
                    {
                        OgrenciCeza_mn_BActionBar.ButtonList[i].Visible = false;
                    }
                }

                return;
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Mudur
            {
                // School administrators also get Cancel only, but they continue on to the dropdown
                // setup below.
                OgrenciCeza_mn_BActionBar.add(ActionBarButtonType.Cancel);
                OgrenciCeza_mn_BActionBar.ButtonList[0].CausesValidation = true;
            }
            else
            {
                // All other users get New, Edit and Cancel on the upper bar and Save, Delete and
                // Custom1 on the detail bar. The button at index 1 is put into the "diger"
                // validation group.
                OgrenciCeza_mn_BActionBar.add(ActionBarButtonType.New); // was ActionBarButtonType.AddNew
                OgrenciCeza_mn_BActionBar.add(ActionBarButtonType.Edit);
                OgrenciCeza_mn_BActionBar.add(ActionBarButtonType.Cancel);
                OgrenciCeza_mn_BActionBar.ButtonList[1].ValidatioGroup = "diger";
                Ceza_BActionBar.add(ActionBarButtonType.Save);
                Ceza_BActionBar.add(ActionBarButtonType.Delete);
                Ceza_BActionBar.add(ActionBarButtonType.Custom1, "OgrenciCeza_mn_IptalEt"); // was ActionBarButtonType.CustomAccociate
            }

            // The type list is bound to KLSDisiplinCezaDAL. The detail list is then filled for the
            // type whose value is 1, so CezaDetayBDDL is not empty when the panel first opens.
            dropCezaTuru.DataSourceObject = new KLSDisiplinCezaDAL();
            setCezaDetayBCB(1);
        }

        // Restores the IDs on postbacks; on the first request they were just written above.
        if (ViewState["OgrenciID"] != null)
        {
            _ogrenciID = Convert.ToString(ViewState["OgrenciID"]);
        }

        if (ViewState["ID"] != null)
        {
            _ogrenciSeviyeID = Convert.ToString(ViewState["ID"]);
        }

        // silKontrol sets the hidden __Sil field to "0", runs the confirmation text from
        // bMessageBox, and then sets the field to "1".
        Page.ClientScript.RegisterHiddenField("__Sil", "0");

        string onayMesaj = new CyteTra.GNL.UI.Web.bMessageBox(this).getConfirmMessage("OgrenciCeza_mn_SilOnayMesaj");

        string scriptMessage =
            "function silKontrol(){ \n" +
            "document.getElementById('__Sil').value = '0';\n" +
            onayMesaj +
            "document.getElementById('__Sil').value = '1';\n" +
            "}";

        // The key check keeps the script block from being registered twice.
        if (!Page.ClientScript.IsClientScriptBlockRegistered(GetType(), "silKontrol"))
        {
            Page.ClientScript.RegisterClientScriptBlock(GetType(), "silKontrol", scriptMessage, true);
        }
        // Clears any earlier error on each load. Control events run after Page_Load, so save and
        // delete can still set CV back to invalid in the same request.
        CV.IsValid = true;
    }

    /// <summary>
    /// OgrenciCeza_mn_* ActionBar butonuna basıldığında.
    /// </summary>
    protected void OgrenciCeza_mn_BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // New clears the form and shows the panel. Edit loads the grid's selected record only when
        // there is a selection. Cancel leaves the page.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New: // was ActionBarButtonType.AddNew
                CezaDetayPnl.Visible = true;
                reNewDetails();
                dropCezaTuru.Focus();
                break;
            case ActionBarButtonType.Edit:
                if (VCezalarBGrid.SelectedValues == null)
                {
                    break;
                }
                if (VCezalarBGrid.SelectedValues.Count > 0)
                {
                    fillDetails(VCezalarBGrid.SelectedValue.ToString());
                    CezaDetayPnl.Visible = true;
                    break;
                }
                break;
            case ActionBarButtonType.Cancel:
                // prePage is followed only when yerelAdresMi accepts it. Otherwise the user goes
                // to the registration page with the level ID.
                if (Request.QueryString["prePage"] != null && yerelAdresMi(Request.QueryString["prePage"]))
                {
                    RedirectPage(Request.QueryString["prePage"].ToString());
                }
                else
                {
                    RedirectPage(URL_OGRENCIKAYIT + "?ID=" + _ogrenciSeviyeID);
                }

                break;
        }
    }

    /// <summary>
    /// NeedDataSource.
    /// </summary>
    protected void VCezalarBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Loads the student's penalties for the current user's study year ID.
        VCezalarBGrid.DataSource = new KLSOgrenciCezaDAL().find(_ogrenciID, CurrentUser.DersYiliID);
    }

    /// <summary>
    /// ItemDataBound.
    /// </summary>
    protected void VCezalarBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Only data rows are handled; header and footer items are skipped.
        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            GridDataItem item = (GridDataItem)e.Item;

            Label lbl = e.Item.FindControl("numberLabel") as Label;

            CheckBox chkIptal = (CheckBox)((GridEditableItem)item)["IptalMi"].FindControl("chkIptalMi");
            CheckBox chkIade = (CheckBox)((GridEditableItem)item)["IadeMi"].FindControl("chkIadeMi");

            ((GridEditableItem)item)["SiraX"].Text = "Madde " + ((GridEditableItem)item)["Sira"].Text;

            // Boolean columns arrive as bound cell text, so they are compared with the string
            // "True".
            if (((GridEditableItem)item)["Iptal"].Text == "True")
            {
                chkIptal.Checked = true;
            }

            if (((GridEditableItem)item)["DavranisPuaniIadeEdildiMi"].Text == "True")
            {
                chkIade.Checked = true;
            }

            // Highlights rows from the current study year. save and delete refuse records from any
            // other year.
            if (((GridEditableItem)item)["DersYiliID"].Text == CurrentUser.DersYiliID)
            {
                item.BackColor = System.Drawing.Color.LightSteelBlue;
            }

            // Gives a 1-based row number; ItemIndex 0 shows "1".
            lbl.Text = (e.Item.ItemIndex + 1).ToString();
        }
    }

    /// <summary>
    /// SelectedIndexChanged.
    /// </summary>
    protected void dropCezaTuru_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Rebuilds the detail list for the newly chosen penalty type.
        setCezaDetayBCB(Convert.ToInt32(((bDropDownList)sender).SelectedValue));
    }

    /// <summary>
    /// Kaydetme / silme.
    /// </summary>
    protected void Ceza_BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            // Custom1 throws away the form contents and hides the panel without saving.
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.CustomAccociate
                reNewDetails();
                CezaDetayPnl.Visible = false;
                break;
            case ActionBarButtonType.Delete:
                delete();
                break;
            case ActionBarButtonType.Save:
                save();
                break;
        }
    }

    /// <summary>
    /// DavranisPuanHesapla.
    /// </summary>
    private void DavranisPuanHesapla()
    {
        // Shows the stored remaining points with two decimals; for example, 85 becomes "85.00" in
        // the current culture.
        OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)new OgrenciSeviyeDAL().convertToEntity(new OgrenciSeviyeDAL().getByID(_ogrenciSeviyeID));
        txtDavranisPuani.Text = ogrenciSeviye.DavranisPuani.ToString("0.00");
    }

    /// <summary>
    /// Seçimleri sıfırlar (düzenlemeden çıkmak vb.).
    /// </summary>
    private void reNewDetails()
    {
        // Clearing the ID makes the next save insert a new record.
        HF_OgrenciCezaID.Value = string.Empty;
        dropCezaTuru.SelectedIndex = 0;
        // Selects the first type and rebuilds the detail list so that both lists match.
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
        // The award certificate restriction is checked by default on a new form.
        chkOdulBelgesiAlamaz.Checked = true;
        chkIadeEdildiMi.Checked = false;
        txtDusulenDP.ReadOnly = false;
        dateKarar.SelectedDate = DateTime.Today;
        chkOdulBelgesiAlamaz.Checked = true;
    }

    /// <summary>
    /// Formu doldurur.
    /// </summary>
    private void fillDetails(string ogrenciCezaID)
    {
        KLSOgrenciCeza entity = new KLSOgrenciCeza();
        MaintainableDAL dal = new KLSOgrenciCezaDAL();
        entity = (KLSOgrenciCeza)dal.convertToEntity(dal.getByID(ogrenciCezaID));

        // The record stores only the detail ID. Its type is looked up first and the detail list is
        // rebuilt for that type, so the detail ID exists in the list before the next line selects
        // it.
        dropCezaTuru.SelectedValue = new KLSDisiplinCezaDetayDAL().Find_ByDisiplinCezaDetayID(entity.DisiplinCezaDetayID).ToString();
        setCezaDetayBCB(Convert.ToInt32(dropCezaTuru.SelectedValue));
        CezaDetayBDDL.SelectedValue = entity.DisiplinCezaDetayID.ToString();
        // Setting the ID turns the next save into an update and allows delete.
        HF_OgrenciCezaID.Value = entity.ID;
        TarihBDTP.SelectedDate = entity.Tarihi;
        AciklamaBTB.Text = entity.Aciklama;

        chkIptal.Checked = entity.Iptal;
        txtIptalAciklama.Text = entity.IptalAciklama;
        chkHukumlu.Checked = entity.Hukum;
        chkTutuklu.Checked = entity.Tutuklama;
        dateKarar.SelectedDate = entity.KararTarihi;
        txtKararAciklama.Text = entity.KararAciklama;
        // Shown with two decimals; save later compares this text with the stored amount.
        txtDusulenDP.Text = entity.DusulenDavranisPuani.ToString("0.00");
        chkOdulBelgesiAlamaz.Checked = entity.OdulBelgesiAlamaz;
        dateIade.SelectedDate = entity.IadeTarihi;
        txtIadeNo.Text = entity.IadeKararNo;
        chkIadeEdildiMi.Checked = entity.DavranisPuaniIadeEdildiMi;
    }

    /// <summary>
    /// Kaydet.
    /// </summary>
    private void save()
    {
        // Nothing is read or written until every check passes; the failures are shown together in
        // CV.
        if (!save_Validated())
        {
            CV.IsValid = false;
            CV.Text = _errorMessage;
            return;
        }

        KLSOgrenciCeza entity = new KLSOgrenciCeza();
        KLSOgrenciCezaDAL dal = new KLSOgrenciCezaDAL();
        // The student's level row is loaded here so its points can be adjusted in the branches
        // below.
        OgrenciSeviye ogrenci = (OgrenciSeviye)new OgrenciSeviyeDAL().convertToEntity(new OgrenciSeviyeDAL().getByID(_ogrenciSeviyeID));

        if (HF_OgrenciCezaID.Value != string.Empty)
        {
            // Editing requires the record to belong to the user's current study year.
            entity = (KLSOgrenciCeza)dal.convertToEntity(dal.getByID(HF_OgrenciCezaID.Value));
            if (entity.DersYiliID != CurrentUser.DersYiliID)
            {
                CV.IsValid = false;
                CV.Text = "İçinde bulunmadığınız ders yılında değişiklik yapmak için öncelikle ders yılını seçiniz.";
                return;
            }
        }

        // For a new record the ID copied from the hidden field is an empty string.
        entity.ID = HF_OgrenciCezaID.Value;
        entity.OgrenciID = _ogrenciID;
        entity.DisiplinCezaDetayID = Convert.ToInt32(CezaDetayBDDL.SelectedValue);
        entity.Tarihi = Convert.ToDateTime(TarihBDTP.SelectedDate);
        entity.Aciklama = AciklamaBTB.Text;
        entity.Iptal = chkIptal.Checked;
        entity.IptalAciklama = chkIptal.Checked ? txtIptalAciklama.Text : string.Empty;
        entity.Hukum = chkHukumlu.Checked;
        entity.Tutuklama = chkTutuklu.Checked;

        // An existing record keeps its own year; a new record gets the current one.
        if (string.IsNullOrEmpty(entity.DersYiliID))
        {
            entity.DersYiliID = CurrentUser.DersYiliID;
        }

        // An empty date is stored as the picker's MinDate.
        entity.KararTarihi = dateKarar.SelectedDate.HasValue ? dateKarar.SelectedDate.Value : dateKarar.MinDate;
        entity.KararAciklama = txtKararAciklama.Text.Trim();
        entity.OdulBelgesiAlamaz = chkOdulBelgesiAlamaz.Checked;
        entity.IadeTarihi = dateIade.SelectedDate.HasValue ? dateIade.SelectedDate.Value : dateIade.MinDate;
        entity.IadeKararNo = txtIadeNo.Text;

        // Only a new record takes its returned flag and amount from the form, and empty text
        // becomes 0. An existing record keeps its stored values, which the branches below compare
        // with the textbox.
        if (HF_OgrenciCezaID.Value == string.Empty)
        {
            entity.DavranisPuaniIadeEdildiMi = chkIadeEdildiMi.Checked;
            entity.DusulenDavranisPuani = txtDusulenDP.Text.Trim() != "" ? decimal.Parse(txtDusulenDP.Text) : 0;
        }

        // New record not returned: the amount is subtracted, for example 100 remaining minus 10
        // gives 90. For an existing record, the returned flag can only change here from false to
        // true, never back.
        if (HF_OgrenciCezaID.Value == string.Empty && !entity.DavranisPuaniIadeEdildiMi)
        {
            ogrenci.DavranisPuani -= entity.DusulenDavranisPuani;
        }
        else if (entity.DusulenDavranisPuani == Convert.ToDecimal(txtDusulenDP.Text) && HF_OgrenciCezaID.Value != string.Empty && !entity.DavranisPuaniIadeEdildiMi && !chkIadeEdildiMi.Checked)
        {
            // Existing, not returned, amount unchanged and box unticked: the points stay as they
            // are.
            ogrenci.DavranisPuani = ogrenci.DavranisPuani;
        }
        else if (entity.DusulenDavranisPuani != Convert.ToDecimal(txtDusulenDP.Text) && HF_OgrenciCezaID.Value != string.Empty && !entity.DavranisPuaniIadeEdildiMi && !chkIadeEdildiMi.Checked)
        {
            // Existing and not returned, amount edited: only the difference is applied. For
            // example, with 90 remaining, changing 10 to 15 gives 85, and changing 10 to 4 gives
            // 96. The stored amount is then updated.
            if (entity.DusulenDavranisPuani > Convert.ToDecimal(txtDusulenDP.Text))
            {
                ogrenci.DavranisPuani += (entity.DusulenDavranisPuani - Convert.ToDecimal(txtDusulenDP.Text));
            }
            else
            {
                ogrenci.DavranisPuani -= (Convert.ToDecimal(txtDusulenDP.Text) - entity.DusulenDavranisPuani);
            }

            entity.DusulenDavranisPuani = Convert.ToDecimal(txtDusulenDP.Text);
        }
        else if (!entity.DavranisPuaniIadeEdildiMi && chkIadeEdildiMi.Checked && HF_OgrenciCezaID.Value != string.Empty && entity.DusulenDavranisPuani == Convert.ToDecimal(txtDusulenDP.Text))
        {
            // Existing record being marked as returned now with an unchanged amount: the flag is
            // set and the whole amount is given back, so 90 plus 10 gives 100.
            entity.DavranisPuaniIadeEdildiMi = true;
            ogrenci.DavranisPuani += entity.DusulenDavranisPuani;
        }
        else if (entity.DavranisPuaniIadeEdildiMi && chkIadeEdildiMi.Checked && HF_OgrenciCezaID.Value != string.Empty && entity.DusulenDavranisPuani != Convert.ToDecimal(txtDusulenDP.Text))
        {
            // A record that is already returned cannot have its amount changed. Combinations that
            // match no branch, such as saving a returned record with the same amount, change no
            // points.
            CV.IsValid = false;
            CV.Text = "Lütfen iade işlemini davranış puanını değiştirmeden Yapınız";
            return;
        }
        else if (entity.DavranisPuaniIadeEdildiMi && HF_OgrenciCezaID.Value == string.Empty && entity.DusulenDavranisPuani == Convert.ToDecimal(txtDusulenDP.Text))
        {
            // A new record that is marked as returned is rejected whether or not the amounts
            // match.
            CV.IsValid = false;
            CV.Text = "Yeni Davranış puanı eklenirken İade yapılamaz";
            return;
        }
        else if (entity.DavranisPuaniIadeEdildiMi && HF_OgrenciCezaID.Value == string.Empty && entity.DusulenDavranisPuani != Convert.ToDecimal(txtDusulenDP.Text))
        {
            CV.IsValid = false;
            CV.Text = "Yeni Davranış puanı eklenirken İade yapılamaz";
            return;
        }

        // An empty result from dal.save counts as failure and returns before the student's points
        // are written.
        if (dal.save(entity) == string.Empty)
        {
            SystemError(SystemErrorMessage.saveError, new Exception()); // was SystemErrorMessage.SaveError
            return;
        }

        // The student's points are written only after the penalty record has been saved.
        new OgrenciSeviyeDAL().save(ogrenci);

        // Resets the form, refreshes the grid and shows the new remaining points.
        reNewDetails();
        VCezalarBGrid.Rebind();
        CezaDetayPnl.Visible = false;
        txtDavranisPuani.Text = ogrenci.DavranisPuani.ToString("0.00");
    }

    /// <summary>
    /// Validated.
    /// </summary>
    private bool save_Validated()
    {
        // Each check adds its own message, separated by "<br>", so CV shows every problem at once.
        if (AciklamaBTB.Text.Trim() == string.Empty)
        {
            _errorMessage += CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciCeza_mn_HATA_AciklamaBelirtilmelidir");
        }

        decimal dusulenDavranisPuani;
        // The amount must parse as a decimal and may not exceed the remaining points plus whatever
        // this record already deducted. For example, with 80 remaining and an edited record that
        // took 10, up to 90 is allowed; for a new record the limit is 80.
        if (!decimal.TryParse(txtDusulenDP.Text.Trim(), out dusulenDavranisPuani))
        {
            if (_errorMessage != string.Empty)
            {
                _errorMessage += "<br>";
            }

            _errorMessage += "Düşülen davranış puanı geçerli bir sayı olmalıdır.";
        }
        else if (dusulenDavranisPuani > Convert.ToDecimal(txtDavranisPuani.Text) + oncekiDusulenPuan())
        {
            if (_errorMessage != string.Empty)
            {
                _errorMessage += "<br>";
            }

            _errorMessage += CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciCeza_mn_HATA_DusulenDavranisPuaniKalanPuandanBuyukOlamaz");
        }

        // The selected value is empty when the chosen type has no details.
        if (CezaDetayBDDL.SelectedValue == string.Empty)
        {
            if (_errorMessage != string.Empty)
            {
                _errorMessage += "<br>";
            }

            _errorMessage += "Ceza sebebi seçilmelidir.";
        }

        // The penalty date is required and must be later than the picker's MinDate.
        if (TarihBDTP.SelectedDate == null || TarihBDTP.SelectedDate <= TarihBDTP.MinDate)
        {
            if (_errorMessage != string.Empty)
            {
                _errorMessage += "<br>";
            }

            _errorMessage += CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciCeza_mn_HATA_TarihBelirtilmemis");
        }

        // The decision date must lie between the first term's start and the second term's end of
        // the current study year's row. An unset date compares false both ways, so it raises no
        // message here.
        DersYiliDAL dersYiliDAL = new DersYiliDAL();
        DataSet dt = dersYiliDAL.getbyid(CurrentUser.DersYiliID);
        foreach (DataRow dr in dt.Tables[0].Rows)
        {
            if ((dateKarar.SelectedDate < (DateTime?)dr["Donem1BaslangicTarihi"] && dateKarar.SelectedDate < (DateTime?)dr["Donem1BaslangicTarihi"]) || (dateKarar.SelectedDate > (DateTime?)dr["Donem2BitisTarihi"]))
            {
                if (_errorMessage != string.Empty)
                {
                    _errorMessage += "<br>";
                }

                _errorMessage += CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciCeza_mn_HATA_AktifDersYiliDisi");
            }
        }

        // Valid only when no message was added.
        return _errorMessage == string.Empty;
    }

    /// <summary>
    /// Sil.
    /// </summary>
    private void delete()
    {
        // Nothing is deleted unless a record is loaded into the form.
        if (HF_OgrenciCezaID.Value == string.Empty)
        {
            return;
        }

        KLSOgrenciCezaDAL dal = new KLSOgrenciCezaDAL();
        OgrenciSeviye ogrenci = (OgrenciSeviye)new OgrenciSeviyeDAL().convertToEntity(new OgrenciSeviyeDAL().getByID(_ogrenciSeviyeID));
        KLSOgrenciCeza entity = (KLSOgrenciCeza)dal.convertToEntity(dal.getByID(HF_OgrenciCezaID.Value));

        // As in save, records from another study year cannot be changed.
        if (entity.DersYiliID != CurrentUser.DersYiliID)
        {
            CV.IsValid = false;
            CV.Text = "İçinde bulunmadığınız ders yılında değişiklik yapmak için öncelikle ders yılını seçiniz.";
            return;
        }

        // If the delete fails, the student's points are left untouched.
        if (!dal.delete(HF_OgrenciCezaID.Value))
        {
            SystemError(SystemErrorMessage.deleteError, new Exception()); // was SystemErrorMessage.DeleteError
            return;
        }

        // The deducted amount is given back only if it was not already returned during save; for
        // example, 90 plus 10 gives 100.
        if (!entity.DavranisPuaniIadeEdildiMi)
        {
            ogrenci.DavranisPuani += entity.DusulenDavranisPuani;
        }

        new OgrenciSeviyeDAL().save(ogrenci);

        reNewDetails();
        VCezalarBGrid.Rebind();
        CezaDetayPnl.Visible = false;
        txtDavranisPuani.Text = ogrenci.DavranisPuani.ToString("0.00");
    }

    /// <summary>
    /// ItemCreated.
    /// </summary>
    protected void VCezalarBGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        // Header texts come from resources; data rows are not touched here.
        if (e.Item is GridHeaderItem)
        {
            GridHeaderItem item = (GridHeaderItem)e.Item;

            //EgitimYili başlık
            item["EgitimYili"].Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("DersYili_mn_EgitimYilID");
            item["Tarihi"].Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciCeza_mn_Tarih");
            item["DisiplinCezasi"].Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciCeza_mn_Ceza");
            item["SiraX"].Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciCeza_mn_CezaDetay");
            item["Aciklama"].Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciCeza_mn_Aciklama");
            item["DusulenDavranisPuani"].Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciCeza_mn_DusulenPuan");
            item["IptalMi"].Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciCeza_mn_Iptal");
            item["IadeMi"].Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciCeza_mn_DavranisPuaniIadeMi");
        }
    }


    /// <summary>
    /// Sayfa başlığına sürümlü stil dosyası bağlantısı ekler.
    /// </summary>
    private void cssBagla(string yol)
    {
        // Without a server-side head element, no stylesheet link is added.
        if (Page.Header == null)
        {
            return;
        }

        var link = new System.Web.UI.HtmlControls.HtmlLink();
        // The version query string changes the URL whenever CSS_SURUM changes, so browsers load
        // the new file.
        link.Href = ResolveUrl(yol + "?v=" + CSS_SURUM);
        link.Attributes["rel"] = "stylesheet";
        link.Attributes["type"] = "text/css";
        Page.Header.Controls.Add(link);
    }

    private void baslikBilgileri()
    {
        // Null name parts are treated as empty and the result is trimmed, so a missing name leaves
        // the header unchanged.
        string adSoyad = ((OgrenciProfil.Adi ?? string.Empty) + " " + (OgrenciProfil.Soyadi ?? string.Empty)).Trim();
        if (adSoyad != string.Empty)
        {
            // The Literal writes raw HTML, so the name and class code are encoded while the
            // &middot; separators are kept as entities.
            string enc = System.Web.HttpUtility.HtmlEncode(adSoyad);
            if (!string.IsNullOrEmpty(OgrenciProfil.SinifKodu))
            {
                enc = enc + " &middot; " + System.Web.HttpUtility.HtmlEncode(OgrenciProfil.SinifKodu);
            }

            // The student number is shown only when it is positive.
            if (OgrenciProfil.Numarasi > 0L)
            {
                enc = enc + " &middot; No " + OgrenciProfil.Numarasi.ToString();
            }

            ltOgrenciBaslik.Text = enc;
        }

        // The back link appears only for prePage values that yerelAdresMi accepts.
        string gd = Request.QueryString["prePage"];
        if (!string.IsNullOrEmpty(gd))
        {
            if (yerelAdresMi(gd))
            {
                lnkGeriDon.NavigateUrl = gd;
                lnkGeriDon.Visible = true;
            }
        }
    }

    private static bool yerelAdresMi(string adres)
    {
        if (string.IsNullOrEmpty(adres))
        {
            return false;
        }

        return adres.StartsWith("~/") || (adres.StartsWith("/") && !adres.StartsWith("//") && !adres.StartsWith("/\\"));
    }

    private void dsDugmeSiniflari()
    {
        // Styles the buttons by type. The delete button gets a client click that cancels the
        // postback when ogkDspSilSor returns false.
        foreach (bActionButton b in OgrenciCeza_mn_BActionBar.ButtonList)
        {
            if (b.Type == ActionBarButtonType.New) // was ActionBarButtonType.AddNew
            {
                b.CssClass = "btn btn-primary";
            }
            else if (b.Type == ActionBarButtonType.Cancel)
            {
                b.CssClass = "btn btn-ghost";
            }
            else
            {
                b.CssClass = "btn btn-secondary";
            }
        }

        foreach (bActionButton b in Ceza_BActionBar.ButtonList)
        {
            if (b.Type == ActionBarButtonType.Save)
            {
                b.CssClass = "btn btn-primary";
            }
            else if (b.Type == ActionBarButtonType.Delete)
            {
                b.CssClass = "btn btn-danger";
                b.ClientOnClick = "if (!ogkDspSilSor(this)) return false;";
            }
            else
            {
                b.CssClass = "btn btn-ghost";
            }
        }

        // ApplytoForm runs after the classes are set on both bars.
        OgrenciCeza_mn_BActionBar.ApplytoForm();
        Ceza_BActionBar.ApplytoForm();
    }

    /// <summary>
    /// The points that the edited penalty already took off (none for a new or a returned one), which
    /// the remaining points are checked against as well.
    /// </summary>
    private decimal oncekiDusulenPuan()
    {
        // Used by save_Validated's upper limit. A new record has taken nothing, and a returned
        // record counts as zero.
        if (HF_OgrenciCezaID.Value == string.Empty)
        {
            return 0;
        }

        KLSOgrenciCezaDAL dal = new KLSOgrenciCezaDAL();
        KLSOgrenciCeza kayit = (KLSOgrenciCeza)dal.convertToEntity(dal.getByID(HF_OgrenciCezaID.Value));
        return kayit.DavranisPuaniIadeEdildiMi ? 0 : kayit.DusulenDavranisPuani;
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // Runs in PreRender, after Page_Load and the click handlers, so it styles every button
        // that was added, on every request.
        dsDugmeSiniflari();
    }

    private void setCezaDetayBCB(int selectedCezaID)
    {
        // Clearing first keeps details from different types from mixing. Each item's text is
        // numbered from 1, such as "1. text", and its value is the detail ID.
        CezaDetayBDDL.Items.Clear();

        var dt = new KLSDisiplinCezaDetayDAL().find(selectedCezaID);
        int i = 0;
        foreach (DataRow dr in dt.Tables[0].Rows)
        {
            i++;
            var li = new System.Web.UI.WebControls.ListItem();
            li.Text = i.ToString() + ". " + dr["DisiplinCezaDetayi"].ToString();
            li.Value = dr["DisiplinCezaDetayID"].ToString();
            CezaDetayBDDL.Items.Add(li);
        }
    }
}
