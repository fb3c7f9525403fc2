/*
 * Lets a student or parent choose, rank, save and approve club preferences for the current term.
 * Page_Load works out the student and enrolment, builds the action bar and calls prepareScreen,
 * which uses the clubs the student is already placed in to decide whether preferences can still be
 * made. Two list boxes hold the available and the chosen clubs, and the assign, remove, up and
 * down buttons move items between them or reorder the chosen list on the server. The order of the
 * chosen list becomes the rank that save sends, and approve saves first, then marks the
 * preferences approved and reloads them.
 */
using System;
using System.Web.UI.HtmlControls;
using System.Xml;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using VeliKulupTercihleriDALNS = CyteTra.GNL.Data;
using CyteTra.ETK.Data;
using CyteTra.GNL.Data.VeliKulupTercihleriTableAdapters;

public class OGRVeliKulupTercih : MainPage {
    protected HtmlTableRow trinfolbl;
    protected bLabel infoLb;
    protected HtmlTableRow yerlesmisRow1;
    protected bLabel yerInfoLb;
    protected HtmlTableRow yerlesmisRow2;
    protected bListBox kulupLB;
    protected HtmlTableRow tercihRow1;
    protected bPanel KulupPnl;
    protected bListBox SecilebilecekKulupLB;
    protected bButton assignBtn;
    protected bButton removeBtn;
    protected bPanel secimPnl;
    protected bListBox SecilmisKulupLB;
    protected bButton upBtn;
    protected bButton downBtn;
    protected HtmlTableRow tercihRow2;
    protected bLabel onayBilgiLb;
    protected bActionBar action;

    /// <summary>
    /// Kept in view state because it is set only on the first request but read by loadAvailable,
    /// loadChosen, save and approve on later postbacks.
    /// </summary>
    private string OgrenciID {
        get {
            if(ViewState["OgrenciID"] == null)
                ViewState["OgrenciID"] = string.Empty;
            return ViewState["OgrenciID"].ToString();
        }
        set {
            ViewState["OgrenciID"] = value;
        }
    }

    private string OgrenciSeviyeID {
        get {
            if(ViewState["OgrenciSeviyeID"] == null)
                ViewState["OgrenciSeviyeID"] = string.Empty;
            return ViewState["OgrenciSeviyeID"].ToString();
        }
        set {
            ViewState["OgrenciSeviyeID"] = value;
        }
    }

    /// <summary>
    /// Placed clubs are read by enrolment, while available and chosen clubs are read by student,
    /// current year and term.
    /// </summary>
    private void prepareScreen() {
        OgrenciKulupDAL dal = new OgrenciKulupDAL();
        System.Data.DataSet ds = dal.find(OgrenciSeviyeID);
        // If the query returns no table, every row keeps its markup visibility and no list is
        // filled.
        if(ds.Tables.Count > 0) {
            // Two placed clubs means nothing more can be chosen. The preference rows and the first
            // two action buttons are hidden; by the add order in Page_Load these are the approve
            // and save buttons. Only the placed clubs are listed.
            if(ds.Tables[0].Rows.Count == 2) {//Iki sira yerlestirilmis kulup olamaz
                tercihRow1.Visible = false;
                tercihRow2.Visible = false;
                action.ButtonList[0].Visible = false;
                action.ButtonList[1].Visible = false;
                kulupLB.DataSource = ds;
                kulupLB.DataTextField = "KulupAdi";
                kulupLB.DataValueField = "KulupID";
                kulupLB.DataBind();
            } else if(ds.Tables[0].Rows.Count == 0) {//Hic kulupe yerlestirilmis degil
                yerlesmisRow1.Visible = false;
                yerlesmisRow2.Visible = false;
                loadAvailable();
                loadChosen();
            } else {
                kulupLB.DataSource = ds;
                kulupLB.DataTextField = "KulupAdi";
                kulupLB.DataValueField = "KulupID";
                kulupLB.DataBind();
                loadAvailable();
                loadChosen();
            }

        }
    }


    /// <summary>
    /// Ogrencinin secebilecegi kulupleri yukler.
    /// </summary>
    private void loadAvailable() {
        VeliKulupTercihleriDALNS.VeliKulupTercihleri.AtanabilecekKuluplerDataTable dt = new AtanabilecekKuluplerTableAdapter().Find(Converter.GuidIDConverter(OgrenciID), Converter.GuidIDConverter(CurrentUser.DersYiliID), (int)CurrentUser.Donem);
        SecilebilecekKulupLB.DataSource = dt;
        SecilebilecekKulupLB.DataTextField = dt.KulupAdiColumn.ColumnName;
        SecilebilecekKulupLB.DataValueField = dt.KulupIDColumn.ColumnName;
        SecilebilecekKulupLB.DataBind();			     	
    }

    /// <summary>
    /// Ogrenci icin simdiye kadar secilmis kulupleri yukler.
    /// </summary>
    private void loadChosen() {
        VeliKulupTercihleriDALNS.VeliKulupTercihleri.AtanmisKuluplerDataTable dt = new AtanmisKuluplerTableAdapter().Find(Converter.GuidIDConverter(OgrenciID), Converter.GuidIDConverter(CurrentUser.DersYiliID), (int)CurrentUser.Donem);
        SecilmisKulupLB.DataSource = dt;
        SecilmisKulupLB.DataTextField = dt.KulupAdiColumn.ColumnName;
        SecilmisKulupLB.DataValueField = dt.KulupIDColumn.ColumnName;
        SecilmisKulupLB.DataBind();
        // The approval notice shows when nothing is chosen yet or when any chosen club is not
        // approved. For three clubs with approvals true, false, true, the loop stops at the second
        // club and the notice is shown.
        bool onay = false;
        if(dt.Rows.Count == 0) {
            onayBilgiLb.Visible = true;
            return;
        }
        onay = true;
        for(int i = 0; i < dt.Rows.Count; i++) {
            if(!dt[i].Onay) {
                onay = false;
                break;
            }
        }
        onayBilgiLb.Visible = !onay;
    }

    /// <summary>
    /// Sends the chosen list as XML with one Kulupler element per club, holding its KulupID and a
    /// 1-based Sira taken from list order, so clubs listed X, Y, Z get ranks 1, 2, 3.
    /// </summary>
    private void save() {
        XMLParameter param = new XMLParameter();
        XmlElement element;
        int sira = 0;
        foreach(System.Web.UI.WebControls.ListItem i in this.SecilmisKulupLB.Items) {
            element = param.Add("Kulupler", "");
            param.Add(element, "KulupID", i.Value);
            sira++;
            param.Add(element, "Sira", sira.ToString());
        }
        AtanmisKuluplerTableAdapter atanmisKuluplerDAL = new AtanmisKuluplerTableAdapter();
        try {
            atanmisKuluplerDAL.Save(Converter.GuidIDConverter(OgrenciID), Converter.GuidIDConverter(CurrentUser.DersYiliID), (int)CurrentUser.Donem, param.ToString());
            // Reached only when the save call did not throw.
            onayBilgiLb.Visible = true;
        } catch(Exception ex) {
            base.SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveError
        }
    }

    private void approve() {
        AtanmisKuluplerTableAdapter atanmisKuluplerDAL = new AtanmisKuluplerTableAdapter();
        try {
            // Saving first makes the approval apply to the list as it is currently arranged on
            // screen, and loadChosen afterwards re-reads the approval flags for the notice.
            save();
            atanmisKuluplerDAL.Onay(Converter.GuidIDConverter(OgrenciID), Converter.GuidIDConverter(CurrentUser.DersYiliID), (int)CurrentUser.Donem);
            loadChosen();
        } catch(Exception ex) {
            base.SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveError
        }
    }
    protected void Page_Load(object sender, EventArgs e) {
        if(!Page.IsPostBack) {
            if(CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) {
                trinfolbl.Visible = false;
                OgrenciID = CurrentUser.UserID;
                yerInfoLb.Text = ResourceManager.getResourceValue("OGRVeliKulupTercihOgrenciUyari");
            } else if(CurrentUser.Kullanici.IsInRole(Rol.Yakin)) { // was Rol.Veli
                OgrenciID = CurrentUser.AktifOgrenciID;
            }
            OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();
            OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
            System.Data.DataSet ds = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(OgrenciID, CurrentUser.DersYiliID);
            if(ds.Tables[0].Rows.Count > 0) {
                ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ds.Tables[0].Rows[0]);
                OgrenciSeviyeID = ogrenciSeviye.ID;
            }
            action.add((CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1), "OGRVeliKulupTercih_Onay"); // was ActionBarButtonType.Custom
            action.add(ActionBarButtonType.Save);
            action.add(ActionBarButtonType.Cancel);
            action.ApplytoForm();
            prepareScreen();

        }
        // Runs on every request, not only the first, so the buttons always carry their client-side
        // checks.
        bMessageBox msg = new bMessageBox(this);
        string kayitSecilmemis = msg.getInformationMessage("OGRVeliKulupTercih_KayitSecilmemis", "",5,false);
        string max6TercihYapilabilir = msg.getInformationMessage("OGRVeliKulupTercih_Max6TercihYapilabilir", "",5,false);
        // The client script stops the postback when no club is selected, and it stops adding once
        // six clubs are already chosen.
        assignBtn.OnClientClick = "if(" + SecilebilecekKulupLB.ClientID + ".selectedIndex == -1) {" + kayitSecilmemis + " return false;} if(" + SecilmisKulupLB.ClientID + ".options.length == 6) {" + max6TercihYapilabilir + " return false;}";
        removeBtn.OnClientClick = "if(" + SecilmisKulupLB.ClientID + ".selectedIndex == -1) {" + kayitSecilmemis + " return false;}";
        upBtn.OnClientClick = "if(" + SecilmisKulupLB.ClientID + ".selectedIndex == -1) {" + kayitSecilmemis + " return false;}";
        downBtn.OnClientClick = "if(" + SecilmisKulupLB.ClientID + ".selectedIndex == -1) {" + kayitSecilmemis + " return false;}";
    }

    /// <summary>
    /// Moves the selected club one place down: with three clubs, index 1 moves to 2, while index 2
    /// is already last and stays.
    /// </summary>
    protected void downBtn_Click(object sender, EventArgs e) {
        int selectedIndex = SecilmisKulupLB.SelectedIndex;
        if(selectedIndex + 1 < SecilmisKulupLB.Items.Count) {
            System.Web.UI.WebControls.ListItem item = SecilmisKulupLB.SelectedItem;
            SecilmisKulupLB.Items.Remove(SecilmisKulupLB.SelectedItem);
            SecilmisKulupLB.Items.Insert(selectedIndex + 1, item);
        }
    }

    /// <summary>
    /// Moves the selected club one place up; index 0 is already first and stays where it is.
    /// </summary>
    protected void upBtn_Click(object sender, EventArgs e) {
        int selectedIndex = SecilmisKulupLB.SelectedIndex;
        if(selectedIndex > 0) {
            System.Web.UI.WebControls.ListItem item = SecilmisKulupLB.SelectedItem;
            SecilmisKulupLB.Items.Remove(SecilmisKulupLB.SelectedItem);
            SecilmisKulupLB.Items.Insert(selectedIndex - 1, item);
        }
    }

    /// <summary>
    /// The moved item keeps its selected state, so it is cleared in the list it lands in;
    /// assignBtn_Click does the same in the other direction.
    /// </summary>
    protected void removeBtn_Click(object sender, EventArgs e) {
        SecilebilecekKulupLB.Items.Add(SecilmisKulupLB.SelectedItem);
        SecilmisKulupLB.Items.Remove(SecilmisKulupLB.SelectedItem);
        SecilebilecekKulupLB.Items[SecilebilecekKulupLB.Items.Count - 1].Selected = false;
    }

    protected void assignBtn_Click(object sender, EventArgs e) {
        SecilmisKulupLB.Items.Add(SecilebilecekKulupLB.SelectedItem);
        SecilebilecekKulupLB.Items.Remove(SecilebilecekKulupLB.SelectedItem);
        SecilmisKulupLB.Items[SecilmisKulupLB.Items.Count - 1].Selected = false;
    }

    /// <summary>
    /// The Custom button is the approve button added first in Page_Load.
    /// </summary>
    protected void action_ActionBarClick(ActionBarEventArgs e) {
        switch(e.Button.Type) {
            case ActionBarButtonType.Cancel:
                base.RedirectHomePage();
                break;
            case ActionBarButtonType.Save:
                this.save();
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Custom
                approve();
                break;
        }
    }

    public override int PageID() {
        return (int)PageIndex.OGRVeliKulupTercih;
    }

    public override string PageTitle() {
        return "OGRVeliKulupTercih_PageTitle";
    }

    public override string PageDescription() {
        return "OGRVeliKulupTercih_PageDescription";
    }
}
