/*
 * Drives a page that sends one custom SMS text to recipients picked from three Telerik grids:
 * students' families, teachers or staff. On first load three lists cascade: institution, then
 * school, then a class checklist. The chosen school and classes decide which rows each grid loads
 * in its NeedDataSource handler. The send-type dropdown picks the visible grid panel, the
 * client-side check on the Next button, and which phone number each selected row gives. On Next,
 * the selected rows become PhoneItem objects carrying header plus body text and go to SMSManager,
 * either per school or per the user's own institution depending on chkGonderen, after which the
 * remaining-credit labels are read again.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Web.Configuration;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using ListItem = System.Web.UI.WebControls.ListItem;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.RHB.Data;
using CyteTra.MSG.Data;

public partial class _SMS_VeliyeOzelMesajGonderme_mn : CyteTra.GNL.UI.Web.MainPage
{

    #region Private Properties
    /// <summary>
    /// Academic-year ID of the selected school, kept in page session so it survives postbacks; it
    /// is written only by fillSinif, and the getter yields an empty string until a school with an
    /// open year has been chosen.
    /// </summary>
    private string DersYiliID
    {
        set
        {
            this.PageSession["DersYiliID"] = value;
        }
        get
        {
            return this.FromPageSession<string>("DersYiliID", string.Empty);
        }
    }

    #endregion

    #region Page Events
    protected void Page_Load(object sender, EventArgs e)
    {
        // When the isSMS app setting has any value, the sender checkbox is hidden and forced on,
        // so every send and every credit lookup takes the school-based branch.
        if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isSMS"]))
        {
            chkGonderen.Visible = false;
            chkGonderen.Checked = true;
        }
        // The tooltip scripts are registered on every request, postbacks included.
        Page.ClientScript.RegisterClientScriptInclude(GetType(), "TOOLTIPJS", ResolveUrl("~/scripts/tooltip/wz_tooltip.js"));
        Page.ClientScript.RegisterClientScriptInclude(GetType(), "BALLOONJS", ResolveUrl("~/scripts/tooltip/tip_balloon.js"));
        Page.ClientScript.RegisterClientScriptInclude(GetType(), "CENTERWINDOWJS", ResolveUrl("~/scripts/tooltip/tip_centerwindow.js"));
        // Buttons, lists, templates, credit and the cascade are set up only on the first request;
        // postbacks keep them through view state.
        if (!Page.IsPostBack)
        {
            // The Next button is added first, so ButtonList[0] here and in
            // ddlMesajGondermeSecenekleri_SelectedIndexChanged always refers to it.
            actionBar.ButtonList.Add(ActionBarButtonType.Custom1, "VeliyeOzelMesajGonderme_mn_SMSGonder"); // was ActionBarButtonType.Next
            actionBar.ButtonList[0].ValidatioGroup = "smsMessage";
            this.actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.HomePage
            // This must run before the send type is read below, because it fills the type list
            // from the enum and selects its first item.
            fillDropDownList();
            CyteTra.GNL.Data.KurumDAL dal = new CyteTra.GNL.Data.KurumDAL();
            // The header box starts out as the trimmed short name from the first row returned for
            // the user's institution, and it is put in front of every message unless the user
            // clears it.
            txtMsgHeader.Text = dal.find(CurrentUser.KurumID).Tables[0].Rows[0]["KurumKisaAdi"].ToString().Trim(); // was KurumKisa

            // kelimeKontrol is a client function that runs on every keystroke in either text box.
            txtMsjBody.Attributes.Add("onkeyup", "kelimeKontrol();");
            txtMsgHeader.Attributes.Add("onkeyup", "kelimeKontrol();");

            bMessageBox messageBox = new bMessageBox(this);
            // The send type is read from the list that was just filled, so on first load it is
            // always the enum's first item.
            MesajGonderimTipleri MesajGonderimTipleri = (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue);
            trOgretmenSec.Visible = false;
            // The Next button's client click blocks the postback and shows an information message
            // when no row is selected in the grid for the send type, and it also requires
            // smsControl() to return true. Teachers and staff use the RadGrid client selection;
            // the student types use the client variable selectedGridRowCount.
            if (MesajGonderimTipleri == MesajGonderimTipleri.OgretmeneGonder) // was MesajGonderimTipleri.Öğretmenler
            {
                actionBar.ButtonList[0].ClientOnClick = "if(" + grdOgretmen.ClientID + ".MasterTableView.SelectedRows.length==0)\n{" + messageBox.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration) + "return false;};if(!smsControl()) return false;";
                trOgretmenSec.Visible = true;
            }
            else if (MesajGonderimTipleri == MesajGonderimTipleri.PersoneleGonder) // was MesajGonderimTipleri.Personeller
            {
                actionBar.ButtonList[0].ClientOnClick = "if(" + grdPersonel.ClientID + ".MasterTableView.SelectedRows.length==0)\n{" + messageBox.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration) + "return false;};if(!smsControl()) return false;";
                trOgretmenSec.Visible = true;
            }
            else
            {
                actionBar.ButtonList[0].ClientOnClick = "if(selectedGridRowCount==0)\n{" + messageBox.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration) + "return false;};if(!smsControl()) return false;";
            }
            // Whatever the initial type, the student panel is the one shown on first load.
            pnlOgretmen.Visible = false;
            pnlPersonel.Visible = false;
            ogrenciPnl.Visible = true;
            txtCharsCount.Attributes.Add("readonly", "readonly");
            kalanSMS();
            // Starts the institution, school and class cascade.
            this.fillKurum();
        }
        // Registered on every request, so the client check runs again after each postback renders
        // the text boxes.
        Page.ClientScript.RegisterStartupScript(this.GetType(), "CheckSms", "kelimeKontrol();", true);
    }

    protected void ddlKurumlar_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Refilling the schools also refills the class checklist through fillokul.
        this.fillokul();
    }

    protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Credit is read again because, with chkGonderen checked, it depends on the selected
        // school.
        fillSinif();
        kalanSMS();
    }

    protected void ddlMesajGondermeSecenekleri_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Each change first resets the page to the student layout, and the branches below switch
        // panels for teachers or staff.
        trOgretmenSec.Visible = false;
        MesajGonderimTipleri MesajGonderimTipleri = (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue);
        pnlOgretmen.Visible = false;
        pnlPersonel.Visible = false;
        ogrenciPnl.Visible = true;
        bMessageBox messageBox = new bMessageBox(this);
        if (MesajGonderimTipleri == MesajGonderimTipleri.OgretmeneGonder) // was MesajGonderimTipleri.Öğretmenler
        {
            pnlOgretmen.Visible = true;
            ogrenciPnl.Visible = false;
            actionBar.ButtonList[0].ClientOnClick = "if(" + grdOgretmen.ClientID + ".MasterTableView.SelectedRows.length==0)\n{" + messageBox.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration) + "return false;};if(!smsControl()) return false;";
            trOgretmenSec.Visible = true;
        }
        else if (MesajGonderimTipleri == MesajGonderimTipleri.PersoneleGonder) // was MesajGonderimTipleri.Personeller
        {
            // The staff grid needs no class choice, so it loads as soon as staff is picked; the
            // teacher grid waits for the search button or a class change.
            grdPersonel.Rebind();
            pnlOgretmen.Visible = false;
            pnlPersonel.Visible = true;
            ogrenciPnl.Visible = false;
            actionBar.ButtonList[0].ClientOnClick = "if(" + grdPersonel.ClientID + ".MasterTableView.SelectedRows.length==0)\n{" + messageBox.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration) + "return false;};if(!smsControl()) return false;";
        }
        else
        {
            actionBar.ButtonList[0].ClientOnClick = "if(selectedGridRowCount==0)\n{" + messageBox.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration) + "return false;};if(!smsControl()) return false;";
            // Choosing a student type unticks the all-teachers box so its state does not carry
            // over.
            chkSinifSecimsiz.Checked = false;
        }
        // The bar built its buttons before this handler ran; rebuild them so the send button
        // carries the check of the type just chosen.
        actionBar.ApplytoForm();
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        ActionBarButtonType buttonType = e.Button.Type;
        switch (buttonType)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Next
                // The flag and the current person's ID go into session before either send branch,
                // including the branch that returns early with a warning.
                Session["isRET"] = 1;
                Session["kisiID"] = ((Kisi)CurrentUser.Kullanici).ID;
                // Recipients are gathered before the branch, so rows without a usable number are
                // already dropped; an empty list is still passed on.
                List<PhoneItem> phoneItem = getSelectedPhoneItems();
                SMSManager smsManager = new SMSManager();
                MesajGonderimTipleri gonderimTipi = (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue);
                // With the sender box checked the send is tied to one school, so the all-schools
                // value "0" is rejected with a warning and nothing is sent.
                if (chkGonderen.Checked == true)
                {
                    if (ddlOkullar.SelectedValue == "0")
                    {
                        bLabelUyari.Visible = true;
                        bLabelUyari.CssClass = "EntryLabelError";
                        bLabelUyari.Text = "Lütfen Okul Seçimi yapınız!";
                        return;
                    }
                    else
                    {
                        // The academic-year ID is looked up at send time for the chosen school and
                        // the user's current education year.
                        smsManager.sendSmsByOkulID(this, ddlOkullar.SelectedValue, new DersYiliDAL().getDersYiliID(ddlOkullar.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili)), SMSMesajTipleri.Ozel, phoneItem, gonderimTipi); // was SMSMesajTipleri.OzelMesaj
                    }
                }
                else
                {
                    // With the box unchecked, the send uses the user's own institution, school and
                    // academic year, whatever the dropdowns show.
                    smsManager.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, phoneItem, gonderimTipi); // was SMSMesajTipleri.OzelMesaj
                }
                // Credit is read again after the send, using the same school-or-institution rule
                // as the send.
                kalanSMS();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.HomePage
                RedirectHomePage();
                break;
        }
    }
    /// <summary>
    /// click event of the search button
    /// </summary>
    /// <param name="sender">sender of the event</param>
    /// <param name="e">parameters for the event</param>
    protected void searchBtn_Click(object sender, EventArgs e)
    {
        // Rebind makes the matching RadGrid raise NeedDataSource, which reads the current school
        // and class selections.
        MesajGonderimTipleri gonderimTipi = (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue);
        if (gonderimTipi == MesajGonderimTipleri.OgretmeneGonder) // was MesajGonderimTipleri.Öğretmenler
        {
            grdOgretmen.Rebind();
        }
        else if (gonderimTipi == MesajGonderimTipleri.PersoneleGonder) // was MesajGonderimTipleri.Personeller
        {
            grdPersonel.Rebind();
        }
        else
        {
            ogrenciGrid.Rebind();
        }
    }

    /// <summary>
    /// Same dispatch as searchBtn_Click, so changing the class selection reloads the visible grid
    /// at once.
    /// </summary>
    protected void ddlSiniflar_SelectdIndexChanged(object sender, EventArgs e)
    {
        MesajGonderimTipleri gonderimTipi = (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue);
        if (gonderimTipi == MesajGonderimTipleri.OgretmeneGonder) // was MesajGonderimTipleri.Öğretmenler
        {
            grdOgretmen.Rebind();
        }
        else if (gonderimTipi == MesajGonderimTipleri.PersoneleGonder) // was MesajGonderimTipleri.Personeller
        {
            grdPersonel.Rebind();
        }
        else
        {
            ogrenciGrid.Rebind();
        }
    }
    protected void ogrenciGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Collects the values of the ticked classes; with none ticked the list is empty.
        ArrayList arrayList = new ArrayList();

        // The warning is hidden at the start of each load so that a message from an earlier
        // postback does not stay; only the no-year branch shows it again.
        bLabelUyari.Visible = false;
        foreach (System.Web.UI.WebControls.ListItem listitem in classCbl.Items)
        {
            if (listitem.Selected)
            {
                arrayList.Add(listitem.Value);
            }
        }

        CyteTra.GNL.Data.OgrenciYakiniDAL dal = new CyteTra.GNL.Data.OgrenciYakiniDAL();
        // For example, ticked classes with values "12" and "15" give a two-item list that
        // XMLList.getIDListAsXML turns into the XML ID list the data layer takes.
        string sinifListXML = XMLList.getIDListAsXML(arrayList);

        DataSet tbl = new DataSet();

        // "0" means all schools and uses the user's own academic year; otherwise the year is
        // looked up for the chosen school and the user's education year, and the first row is
        // used.
        if (ddlOkullar.SelectedValue == "0")
        {
            tbl = dal.find_VeliyeOzelMesajGonderme(CurrentUser.DersYiliID, sinifListXML, CurrentUser.ArsivTuru);
        }
        else
        {
            DataSet dsDersYili = new DersYiliDAL().find_byOkulEgitimYil(ddlOkullar.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili), null);
            if (dsDersYili.Tables[0].Rows.Count > 0)
            {
                tbl = dal.find_VeliyeOzelMesajGonderme(dsDersYili.Tables[0].Rows[0]["DersYiliID"].ToString(), sinifListXML, CurrentUser.ArsivTuru);
            }
            else
            {
                // When the school has no open year, the warning is shown and the grid binds to the
                // empty DataSet created above.
                bLabelUyari.Visible = true; bLabelUyari.CssClass = "EntryLabelError";
                bLabelUyari.Text = "Seçili okulun Aktif Eğitim Yılı henüz açılmamıştır. Lütfen Seçili Okulun Ders Yılını Okul Bilgileri menüsündeki Ders Yılı Bilgileri sayfasından açınız!";
            }
        }
        ogrenciGrid.DataSource = tbl;
    }

    protected void grdOgretmen_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        ArrayList arrayList = new ArrayList();
        foreach (System.Web.UI.WebControls.ListItem listitem in classCbl.Items)
        {
            if (listitem.Selected)
            {
                arrayList.Add(listitem.Value);
            }
        }

        string sinifListXML = XMLList.getIDListAsXML(arrayList);

        DataTable tbl = new DataTable();
        SinifOgretmenDAL sinifOgretmen = new SinifOgretmenDAL();

        bLabelUyari.Visible = false;

        // With the all-teachers box ticked, classes are ignored and every teacher phone is loaded,
        // either for the chosen school or, for school "0", with a null school and the user's
        // academic year.
        if (chkSinifSecimsiz.Checked == true)
        {
            TelefonDAL dalOgretmen = new TelefonDAL();
            if (ddlOkullar.SelectedValue == "0")
            {
                tbl = dalOgretmen.findOgretmenTelefon(null, CurrentUser.DersYiliID).Tables[0];
            }
            else
            {
                DataSet dsDersYili = new DersYiliDAL().find_byOkulEgitimYil(ddlOkullar.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili), null);
                if (dsDersYili.Tables[0].Rows.Count > 0)
                {
                    tbl = dalOgretmen.findOgretmenTelefon(ddlOkullar.SelectedValue, dsDersYili.Tables[0].Rows[0]["DersYiliID"].ToString()).Tables[0];
                }
                else
                {
                    bLabelUyari.Visible = true; bLabelUyari.CssClass = "EntryLabelError";
                    bLabelUyari.Text = "Seçili okulun Aktif Eğitim Yılı henüz açılmamıştır. Lütfen Seçili Okulun Ders Yılını Okul Bilgileri menüsündeki Ders Yılı Bilgileri sayfasından açınız!";
                }

            }
        }
        else
        {
            // Without the box, teachers load only when at least one class is ticked; otherwise the
            // grid binds to an empty table.
            if (arrayList.Count > 0)
            {
                if (ddlOkullar.SelectedValue == "0")
                {
                    tbl = sinifOgretmen.FindOgretmeneOzelMesajGonderme(CurrentUser.DersYiliID, sinifListXML);
                }
                else
                {
                    DataSet dsDersYili = new DersYiliDAL().find_byOkulEgitimYil(ddlOkullar.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili), null);
                    tbl = sinifOgretmen.FindOgretmeneOzelMesajGonderme(dsDersYili.Tables[0].Rows[0]["DersYiliID"].ToString(), sinifListXML);
                }
            }
        }
        grdOgretmen.DataSource = tbl;
    }

    protected void grdPersonel_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        bLabelUyari.Visible = false;
        DataTable tbl = new DataTable();
        // Staff are looked up by the school value as it stands, "0" included, and by the user's
        // education year; no class filter applies.
        tbl = new SinifOgretmenDAL().FindPersoneleOzelMesajGonderme(ddlOkullar.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili));
        grdPersonel.DataSource = tbl;
    }
    protected void lnkSinif_OnClick(object sender, EventArgs e)
    {
        // Inverts every class tick: ticks on A and C out of A, B, C become a single tick on B.
        foreach (System.Web.UI.WebControls.ListItem li in classCbl.Items)
        {
            if (!li.Selected)
                li.Selected = true;
            else
                li.Selected = false;
        }
    }
    /// <summary>
    /// Ticks every class in the checklist.
    /// </summary>
    protected void lnkTumu_Click(object sender, EventArgs e)
    {
        foreach (System.Web.UI.WebControls.ListItem li in classCbl.Items)
        {
            li.Selected = true;
        }
    }
    /// <summary>
    /// Unticks every class in the checklist.
    /// </summary>
    protected void lnkHicbiri_Click(object sender, EventArgs e)
    {
        foreach (System.Web.UI.WebControls.ListItem li in classCbl.Items)
        {
            li.Selected = false;
        }
    }
    #endregion

    #region Funtions

    #region Fill Sınıf
    protected void fillKurum()
    {
        ddlKurumlar.Items.Clear();
        ddlKurumlar.DataValueField = "KurumID";
        ddlKurumlar.DataTextField = "KurumAdi";
        DataSet kurum = new DataSet();
        // Institution-program users and admins see their connected institutions. When there is
        // more than one, an "all" entry with value "0" heads the list; otherwise the query is
        // replaced by the user's own institution only.
        if (this.CurrentUser.SelectedProgram == Programlar.MerkezKurum || this.CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || this.CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Programlar.Kurum, Rol.Admin
        {
            kurum = new KurumDAL().findBagliKurum(this.CurrentUser.KurumID);
            if (kurum.Tables[0].Rows.Count > 1)
            {
                this.ddlKurumlar.Items.Add(new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
            }
            else
            {
                kurum = new KurumDAL().find(this.CurrentUser.KurumID);
            }
        }
        else
        {
            kurum = new KurumDAL().find(this.CurrentUser.KurumID);
        }

        foreach (DataRow row in kurum.Tables[0].Rows)
        {
            this.ddlKurumlar.Items.Add(new ListItem(row["KurumAdi"].ToString(), row["KurumID"].ToString()));
        }

        // When no "all" entry was added, the user's KurumID is written as the value of the
        // currently selected item, which is the first one.
        if (this.ddlKurumlar.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
        {
            this.ddlKurumlar.SelectedItem.Value = this.CurrentUser.KurumID;
        }
        // Continues the cascade, so schools and classes are rebuilt every time the institution
        // list is.
        this.fillokul();
    }

    protected void fillokul()
    {
        this.ddlOkullar.Items.Clear();
        this.ddlOkullar.DataValueField = "OkulID";
        this.ddlOkullar.DataTextField = "OkulAdi";

        DataSet okul = new DataSet();
        if (this.ddlKurumlar.SelectedValue != "0")
        {
            // Institution-program users, admins and institution managers get every school of the
            // institution; other users get only the schools linked to their user for messaging.
            if (this.CurrentUser.SelectedProgram == Programlar.MerkezKurum || this.CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || this.CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) // was Programlar.Kurum, Rol.Admin, Rol.KurumYoneticisi
            {
                okul = new OkulDAL().Find_ByKurumID(this.ddlKurumlar.SelectedValue);
            }
            else
            {
                okul = new KullaniciDAL().FindOkulByKullaniciMesajKime(this.CurrentUser.UserID, this.ddlKurumlar.SelectedValue);
            }
        }
        else
        {
            // Value "0" lists the schools of all connected institutions.
            okul = new KurumDAL().GetBagliKurumOkullari(this.CurrentUser.KurumID);
        }

        // When there is no table, the school list stays empty and the method returns before
        // fillSinif runs.
        if (okul.Tables.Count == 0)
            return;

        // Teachers and staff never get the "all schools" entry; other users get it only when more
        // than one school is listed.
        if (!this.CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !this.CurrentUser.Kullanici.IsInRole(Rol.Personel))
            if (okul.Tables[0].Rows.Count > 1)
                this.ddlOkullar.Items.Add(new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));

        foreach (DataRow row in okul.Tables[0].Rows)
        {
            this.ddlOkullar.Items.Add(new ListItem(row["OkulAdi"].ToString(), row["OkulID"].ToString()));
        }

        // Same rule as in fillKurum, using the user's OkulID.
        if (this.ddlOkullar.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
        {
            this.ddlOkullar.SelectedItem.Value = this.CurrentUser.OkulID;
        }
        this.fillSinif();
    }

    protected void fillSinif()
    {
        this.classCbl.Items.Clear();
        DataSet sinif = new DataSet();

        bLabelUyari.Visible = false;

        if (this.ddlOkullar.SelectedValue != "0")
        {
            // The year is found for the school and the user's education year, and only its first
            // row is used.
            DataSet dsDersYili = new DersYiliDAL().find_byOkulEgitimYil(ddlOkullar.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili), null);

            SinifDAL sinifDal = new SinifDAL();
            if (dsDersYili.Tables[0].Rows.Count > 0)
            {
                this.DersYiliID = dsDersYili.Tables[0].Rows[0]["DersYiliID"].ToString();
                // Users who are only a parent or only a student see just the active student's
                // class; everyone else sees all classes of that year.
                if (this.CurrentUser.Kullanici.isOnlyVeliOrOgrenci())
                    sinif = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(this.CurrentUser.AktifOgrenciID, this.DersYiliID);
                else
                    sinif = sinifDal.Find_ByDersYiliID(this.DersYiliID);

                this.classCbl.DataValueField = "SinifID";
                this.classCbl.DataTextField = "SinifKodu";
                this.classCbl.DataSource = sinif;
                this.classCbl.DataBind();
            }
            else
            {
                // With no open year, the warning stays visible and the method returns before the
                // select-all links are touched.
                bLabelUyari.Visible = true; bLabelUyari.CssClass = "EntryLabelError";
                bLabelUyari.Text = "Seçili okulun Aktif Eğitim Yılı henüz açılmamıştır. Lütfen Seçili Okulun Ders Yılını Okul Bilgileri menüsündeki Ders Yılı Bilgileri sayfasından açınız!";
                return;
            }

        }
        else
        {
            // For "all schools", the classes of every listed school are added in turn. A school
            // with no open year is skipped without a message, and DersYiliID is not updated on
            // this path.
            if (this.ddlOkullar.Items[0].Text == ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText") && this.ddlOkullar.SelectedIndex == 0)
            {
                foreach (ListItem item in ddlOkullar.Items)
                {
                    if (item.Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
                    {
                        DataSet dsDersYili = new DersYiliDAL().find_byOkulEgitimYil(item.Value, Convert.ToInt32(CurrentUser.EgitimYili), null);

                        if (dsDersYili.Tables.Count > 0 && dsDersYili.Tables[0].Rows.Count > 0)
                        {
                            sinif = new SinifDAL().Find_ByDersYiliID(dsDersYili.Tables[0].Rows[0]["DersYiliID"].ToString());

                            foreach (DataRow row in sinif.Tables[0].Rows)
                            {
                                this.classCbl.Items.Add(new ListItem(row["SinifKodu"].ToString(), row["SinifID"].ToString()));
                            }
                        }
                    }
                }
            }
        }

        // lnkSinif is always hidden. The all and none links are shown only when there is more than
        // one class, and this method never hides them again.
        lnkSinif.Visible = false;
        if (classCbl.Items.Count > 1)
        {
            lnkHicbiri.Visible = lnkTumu.Visible = true;
            lnkTumu.Text = ResourceManager.getResourceValue("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretli");
            lnkHicbiri.Text = ResourceManager.getResourceValue("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretsiz");
            lnkSinif.Text = "(" + ResourceManager.getResourceValue("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretli") + "/" + ResourceManager.getResourceValue("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretsiz") + ")";
        }

    }
    #endregion

    /// <summary>
    /// fill dropdownlist list
    /// </summary>
    protected void fillDropDownList()
    {
        this.ddlMesajGondermeSecenekleri.Items.Clear();
        // The list is filled from MesajGonderimTipleri, and every handler casts the selected value
        // back to that enum through its integer.
        ddlMesajGondermeSecenekleri.DataSourceEnum = typeof(MesajGonderimTipleri);

        ddlMesajGondermeSecenekleri.Items[0].Selected = true;

        // Only the logged-in person's own templates are listed.
        this.fillddlMesajHavuzu(((Kisi)CurrentUser.Kullanici).ID);
    }
    /// <summary>
    /// returns checked phone list
    /// </summary>
    /// <returns>checked phonelist</returns>
    private List<PhoneItem> getSelectedPhoneItems()
    {
        // GetPhoneItem returns null for rows with no usable number, and those rows are skipped, so
        // the list can be shorter than the selection or empty.
        List<PhoneItem> phoneItem = new List<PhoneItem>();

        MesajGonderimTipleri gonderimTipi = (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue);

        // The teacher and staff grids use RadGrid's own row selection.
        if (gonderimTipi == MesajGonderimTipleri.OgretmeneGonder) // was MesajGonderimTipleri.Öğretmenler
        {
            for (int i = 0; i < grdOgretmen.SelectedItems.Count; i++)
            {
                GridDataItem gridItem = grdOgretmen.SelectedItems[i] as GridDataItem;

                if (gridItem != null)
                {
                    PhoneItem item = GetPhoneItem(gridItem, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue));
                    if (item != null)
                    {
                        phoneItem.Add(item);
                    }
                }
            }
        }
        else if (gonderimTipi == MesajGonderimTipleri.PersoneleGonder) // was MesajGonderimTipleri.Personeller
        {
            for (int i = 0; i < grdPersonel.SelectedItems.Count; i++)
            {
                GridDataItem gridItem = grdPersonel.SelectedItems[i] as GridDataItem;

                if (gridItem != null)
                {
                    PhoneItem item = GetPhoneItem(gridItem, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue));
                    if (item != null)
                    {
                        phoneItem.Add(item);
                    }
                }
            }
        }
        else
        {
            // Student rows are picked by the cbSelectRow checkbox in cell 1 of each row in Items,
            // not by grid selection.
            for (int i = 0; i < ogrenciGrid.Items.Count; i++)
            {
                GridDataItem gridItem = ogrenciGrid.Items[i];

                if (gridItem != null)
                {
                    HtmlInputCheckBox cbSecim = gridItem.Cells[1].FindControl("cbSelectRow") as HtmlInputCheckBox;
                    if (cbSecim != null && cbSecim.Checked)
                    {
                        PhoneItem item = GetPhoneItem(gridItem, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue));
                        if (item != null)
                        {
                            phoneItem.Add(item);
                        }
                    }
                }
            }
        }
        return phoneItem;
    }
    /// <summary>
    /// returns check phone item
    /// </summary>
    /// <param name="item">item to be send</param>
    /// <returns>send phone item</returns>
    private PhoneItem GetPhoneItem(GridDataItem item, MesajGonderimTipleri gonderimTipi)
    {
        // Only the variables for the current recipient group are filled below; the rest stay
        // empty, so the checks further down find no number for other groups.
        PhoneItem phoneItem = null;
        string ocep = "";
        string vcep = "";
        string acep = "";
        string bcep = "";
        string ocgsm = "";
        string opgsm = "";

        if (gonderimTipi == MesajGonderimTipleri.OgretmeneGonder) // was MesajGonderimTipleri.Öğretmenler
        {
            phoneItem = new PhoneItem(item["OgretmenID"].Text.ToString(), "", item["Adi"].Text.ToString(), item["Soyadi"].Text.ToString(), item["Siniflar"].Text.ToString());
            // HtmlDecode and then Trim turn an empty cell's rendered "&nbsp;" into an empty
            // string: the entity decodes to a non-breaking space, which Trim removes.
            ocgsm = Server.HtmlDecode(item["OgretmenGSM"].Text).Trim();
        }
        else if (gonderimTipi == MesajGonderimTipleri.PersoneleGonder) // was MesajGonderimTipleri.Personeller
        {
            phoneItem = new PhoneItem(item["KisiID"].Text.ToString(), "", item["Adi"].Text.ToString(), item["Soyadi"].Text.ToString(), "");
            opgsm = Server.HtmlDecode(item["PersonelGSM"].Text).Trim();
        }
        else
        {
            // Student rows carry the student number and class code, and all four family numbers
            // are read so that every student send type can choose among them.
            phoneItem = new PhoneItem(item["OgrenciID"].Text.ToString(), item["Numarasi"].Text.ToString(), item["Adi"].Text.ToString(), item["Soyadi"].Text.ToString(), item["SinifKodu"].Text.ToString());
            ocep = Server.HtmlDecode(item["OgrenciGSM"].Text).Trim();
            vcep = Server.HtmlDecode(item["VeliGSM"].Text).Trim();
            acep = Server.HtmlDecode(item["AnneGSM"].Text).Trim();
            bcep = Server.HtmlDecode(item["BabaGSM"].Text).Trim();
        }

        // A blank header sends the body alone; otherwise header and body are joined by one space,
        // so header "ABC" and body "Meeting at 10" give "ABC Meeting at 10".
        if (txtMsgHeader.Text.Trim() == string.Empty)
        {
            phoneItem.Mesaj = txtMsjBody.Text.Trim();
        }
        else
        {
            phoneItem.Mesaj = txtMsgHeader.Text.Trim() + " " + txtMsjBody.Text.Trim();
        }

        // Single-target types return the item only when that one number is present, and null
        // otherwise.
        if (gonderimTipi == MesajGonderimTipleri.AnneyeGonder) // was MesajGonderimTipleri.AnneyeSMSGonder
        {
            if (acep != string.Empty)
            {
                phoneItem.AnneGSM = acep;
                return phoneItem;
            }
            else
            {
                return null;
            }
        }
        else if (gonderimTipi == MesajGonderimTipleri.OgrenciyeGonder) // was MesajGonderimTipleri.ÖğrenciyeGönder
        {
            if (ocep != string.Empty)
            {
                phoneItem.OgrenciGSM = ocep;
                return phoneItem;
            }
            else
            {
                return null;
            }
        }
        else if (gonderimTipi == MesajGonderimTipleri.BabayaGonder) // was MesajGonderimTipleri.BabayaSMSGonder
        {
            if (bcep != string.Empty)
            {
                phoneItem.BabaGSM = bcep;
                return phoneItem;
            }
            else
            {
                return null;
            }
        }
        else if (gonderimTipi == MesajGonderimTipleri.VeliyeGonder) // was MesajGonderimTipleri.VeliyeGönder
        {
            if (vcep != string.Empty)
            {
                phoneItem.VeliGSM = vcep;
                return phoneItem;
            }
            else
            {
                return null;
            }
        }
        else if (gonderimTipi == MesajGonderimTipleri.OgretmeneGonder) // was MesajGonderimTipleri.Öğretmenler
        {
            if (ocgsm != string.Empty)
            {
                phoneItem.OgretmenGSM = ocgsm;
                return phoneItem;
            }
            else
            {
                return null;
            }
        }
        else if (gonderimTipi == MesajGonderimTipleri.PersoneleGonder) // was MesajGonderimTipleri.Personeller
        {
            if (opgsm != string.Empty)
            {
                // Staff numbers are stored in the item's OgretmenGSM field.
                phoneItem.OgretmenGSM = opgsm;
                return phoneItem;
            }
            else
            {
                return null;
            }
        }

        else if (gonderimTipi == MesajGonderimTipleri.HerhangiBirineGonder) // was MesajGonderimTipleri.AileleriniSMSGonder
        {
            // Only one number is used, the first present in the order student, guardian, mother,
            // father; with no student number but a guardian number, only VeliGSM is set.
            if (ocep != string.Empty)
            {
                phoneItem.OgrenciGSM = ocep;
                return phoneItem;
            }
            else if (vcep != string.Empty)
            {
                phoneItem.VeliGSM = vcep;
                return phoneItem;
            }
            else if (acep != string.Empty)
            {
                phoneItem.AnneGSM = acep;
                return phoneItem;
            }
            else if (bcep != string.Empty)
            {
                phoneItem.BabaGSM = bcep;
                return phoneItem;
            }
            else
            {
                return null;
            }
        }
        else if (gonderimTipi == MesajGonderimTipleri.TumuneGonder) // was MesajGonderimTipleri.AileleriniAyriAyriGönder
        {
            // Every number that is present is set, so one item can reach up to four phones.
            if (ocep != string.Empty)
            {
                phoneItem.OgrenciGSM = ocep;
            }
            if (vcep != string.Empty)
            {
                phoneItem.VeliGSM = vcep;
            }
            if (acep != string.Empty)
            {
                phoneItem.AnneGSM = acep;
            }
            if (bcep != string.Empty)
            {
                phoneItem.BabaGSM = bcep;
            }
            // Checked after the assignments, so an item with no number at all is dropped instead
            // of being returned empty.
            if (ocep == string.Empty && vcep == string.Empty && acep == string.Empty && bcep == string.Empty)
            {
                return null;
            }

            return phoneItem;
        }
        // Any other send type gives no item.
        return null;
    }

    /// <summary>
    /// Set sms count
    /// </summary>
    private void kalanSMS()
    {
        // With the sender box checked, credit comes from the selected school, or from the user's
        // own school when "0" is selected; otherwise it comes from the user's institution.
        if (chkGonderen.Checked == true)
        {
            string okulID = "";

            if (ddlOkullar.SelectedValue == "0")
            {
                okulID = CurrentUser.OkulID;
            }
            else
            {
                okulID = ddlOkullar.SelectedValue;
            }

            // The same text goes to the label in each of the three panels, since only one panel is
            // visible at a time.
            kalanSMSLbl.Text = String.Format(ResourceManager.getResourceValue("VeliyeOzelMesajGonderme_mn_KalanMesaj"), new SMSManager().smsCountByOkulID(okulID));
            OgtKalanSms.Text = String.Format(ResourceManager.getResourceValue("VeliyeOzelMesajGonderme_mn_KalanMesaj"), new SMSManager().smsCountByOkulID(okulID));
            PersonelKalanSms.Text = String.Format(ResourceManager.getResourceValue("VeliyeOzelMesajGonderme_mn_KalanMesaj"), new SMSManager().smsCountByOkulID(okulID));
        }
        else
        {
            kalanSMSLbl.Text = String.Format(ResourceManager.getResourceValue("VeliyeOzelMesajGonderme_mn_KalanMesaj"), new SMSManager().smsCount(CurrentUser.KurumID));
            OgtKalanSms.Text = String.Format(ResourceManager.getResourceValue("VeliyeOzelMesajGonderme_mn_KalanMesaj"), new SMSManager().smsCount(CurrentUser.KurumID));
            PersonelKalanSms.Text = String.Format(ResourceManager.getResourceValue("VeliyeOzelMesajGonderme_mn_KalanMesaj"), new SMSManager().smsCount(CurrentUser.KurumID));
        }
    }
    #endregion

    public override int PageID()
    {
        return 0;
    }

    public override String PageTitle()
    {
        // Returns a key of the same form as those passed to ResourceManager.getResourceValue
        // elsewhere on this page.
        return "VeliyeOzelMesajGonderme_mn_PageTitle";
    }
    /// <summary>
    /// Gets helper message for a page
    /// </summary>
    /// <returns>Helper message for the page</returns>
    public override string PageDescription()
    {
        return "VeliyeOzelMesajGonderme_mn_PageDescription";
    }

    protected void chkGonderen_CheckedChanged(object sender, EventArgs e)
    {
        // Credit depends on this checkbox, so it is read again on each change.
        kalanSMS();
    }
    protected void chkSinifSecimsiz_CheckedChanged(object sender, EventArgs e)
    {
        // Ticking or unticking the all-teachers box clears every class tick: when ticked,
        // grdOgretmen ignores classes, and when unticked the user starts from an empty selection.
        foreach (ListItem li in classCbl.Items)
        {
            if (li.Selected)
                li.Selected = false;
        }
    }
    protected void ddlMesajHavuzu_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            // Loads the template's Konu into the header and its Mesaj into the body; any failure,
            // such as no row at index 0 for the chosen value, falls into the catch, which empties
            // both boxes.
            DataSet ds = new MesajHavuzuDAL().SMSFindByMesajHavuzID(ddlMesajHavuzu.SelectedValue);
            txtMsgHeader.Text = ds.Tables[0].Rows[0]["Konu"].ToString();
            txtMsjBody.Text = ds.Tables[0].Rows[0]["Mesaj"].ToString();
        }
        catch
        {
            txtMsgHeader.Text = txtMsjBody.Text = "";
        }
    }

    private void fillddlMesajHavuzu(string kisiID)
    {
        // The list always starts with a placeholder valued "-1". Templates with an empty Konu are
        // left out, and a null result leaves only the placeholder.
        this.ddlMesajHavuzu.Clear();
        ddlMesajHavuzu.Items.Add(new ListItem(ResourceManager.getResourceValue("Seçiniz"), "-1"));
        DataSet ds = new MesajHavuzuDAL().SMSFindByKisiID(kisiID);
        if (ds != null)
        {
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                if (row["Konu"].ToString() != string.Empty)
                {
                    ddlMesajHavuzu.Items.Add(new ListItem(row["Konu"].ToString(), row["MesajHavuzID"].ToString()));
                }
            }
        }
    }
}
