/*
 * Edits one record through EtkinlikDAL. On the first request it fills the combo boxes, reads
 * EtkinlikID from the query string and, if it is present, loads that record into the form. The
 * four multi-select combos are stored as comma-separated ID strings: doldur splits them to check
 * matching items, and btnKaydet_Click joins the checked items back into the same format before
 * saving. rcmb_Sinif depends on which rcmb_Seviye items are checked, so FillSinif refills it after
 * level checks are set in doldur and whenever the level selection changes. The record ID lives in
 * view state, so saves after a load pass that ID, and btnYeni_Click clears it.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Globalization;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.ETK.Data;
using CyteTra.ETK.Entities;
using CyteTra.GNL.Security.User;


public partial class _GNL__Etkinlik_EtkinlikTanimlama_mn : MainPage
{
    #region asp controls
    protected Label BLabelKaydedildi;
    protected Label Label6;
    protected Panel PanelEtkinlik;
    protected Label lblBaslik;
    protected TextBox BaslikTxt;
    protected Label Label1;
    protected Telerik.Web.UI.RadDateTimePicker dtpBaslangicTarihi;
    protected Label Label5;
    protected Telerik.Web.UI.RadDateTimePicker dtpBitisTarihi;
    protected Label Label2;
    protected Telerik.Web.UI.RadComboBox cmb_EtkinlikTuru;
    protected Label Label3;
    protected Telerik.Web.UI.RadComboBox rcmb_Seviye;
    protected Label Label4;
    protected Telerik.Web.UI.RadComboBox rcmb_Sinif;
    protected Label Label7;
    protected Telerik.Web.UI.RadComboBox rcmb_Idareci;
    protected Label Label8;
    protected Telerik.Web.UI.RadComboBox rcmb_Ogretmen;
    protected Telerik.Web.UI.RadFormDecorator RadFormDecorator1;
    protected Telerik.Web.UI.RadEditor radText;
    protected Telerik.Web.UI.RadButton btnYeni;
    protected Telerik.Web.UI.RadButton btnKaydet;
    #endregion
    /// <summary>
    /// Holds the current record ID across postbacks, with an empty string meaning no record is
    /// loaded. The getter never returns null: a missing or null entry, such as a null assigned when
    /// the query string has no EtkinlikID, reads back as "".
    /// </summary>
    public string EtkinlikID
    {
        get
        {
            if (ViewState["EtkinlikID"] == null)
            {
                ViewState["EtkinlikID"] = "";
                return ViewState["EtkinlikID"].ToString();
            }
            else
                return ViewState["EtkinlikID"].ToString();
        }
        set
        {
            ViewState["EtkinlikID"] = value;
        }
    }
    /// <summary>
    /// The check compares the whole culture name with "tr", so any other name, including "tr-TR",
    /// also switches both date pickers to en-US.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
            dtpBitisTarihi.Culture = dtpBaslangicTarihi.Culture = new CultureInfo("en-US");
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        // The lists are filled before doldur runs, because doldur finds items by value and skips
        // any stored ID that has no matching item.
        if (!this.IsPostBack)
        {
            FillSeviye();
            FillEtkinlikTurleri();
            FillOgretmen();
            FillIdareci();
            EtkinlikID = Request.QueryString["EtkinlikID"];
            if (EtkinlikID != "")
            {
                doldur();
            }
        }
    }
    /// <summary>
    /// Reads only the first row of the first table and leaves the form unchanged when there is no
    /// row. The dates are converted through a string, so parsing follows the current thread
    /// culture.
    /// </summary>
    protected void doldur()
    {
        DataSet dsEdit = new EtkinlikDAL().GetEtkinlik(EtkinlikID);
        if (dsEdit == null || dsEdit.Tables.Count == 0 || dsEdit.Tables[0].Rows.Count == 0)
            return;
        BaslikTxt.Text = dsEdit.Tables[0].Rows[0]["Baslik"].ToString();
        dtpBaslangicTarihi.SelectedDate = Convert.ToDateTime(dsEdit.Tables[0].Rows[0]["BaslangicTarihi"].ToString());
        dtpBitisTarihi.SelectedDate = Convert.ToDateTime(dsEdit.Tables[0].Rows[0]["BitisTarihi"].ToString());
        cmb_EtkinlikTuru.SelectedValue = dsEdit.Tables[0].Rows[0]["EtkinlikTurID"].ToString();
        radText.Content = dsEdit.Tables[0].Rows[0]["Detay"].ToString();

        // Example: "3,7," splits into "3", "7" and "". The empty piece is skipped, and an ID
        // missing from the list gives index -1 and is skipped too. Each match is both checked and
        // selected.
        string[] seviyeArr = dsEdit.Tables[0].Rows[0]["SeviyeID"].ToString().Split(',');
        rcmb_Seviye.ClearCheckedItems();
        foreach (string item in seviyeArr)
        {
            int index = rcmb_Seviye.FindItemIndexByValue(item);
            if (!string.IsNullOrEmpty(item) && index >= 0)
            {
                rcmb_Seviye.Items[index].Checked = true;
                rcmb_Seviye.Items[index].Selected = true;
            }
        }

        // This must follow the level checks, because FillSinif builds its query from the checked
        // rcmb_Seviye items. Called earlier, it would query with an empty ID list before the
        // SinifID values are matched.
        FillSinif();
        string[] sinifArr = dsEdit.Tables[0].Rows[0]["SinifID"].ToString().Split(',');
        rcmb_Sinif.ClearCheckedItems();
        foreach (string item in sinifArr)
        {
            int index = rcmb_Sinif.FindItemIndexByValue(item);
            if (!string.IsNullOrEmpty(item) && index >= 0)
            {
                rcmb_Sinif.Items[index].Checked = true;
                rcmb_Sinif.Items[index].Selected = true;
            }
        }

        string[] idareciArr = dsEdit.Tables[0].Rows[0]["IdareciID"].ToString().Split(',');
        rcmb_Idareci.ClearCheckedItems();
        foreach (string item in idareciArr)
        {
            int index = rcmb_Idareci.FindItemIndexByValue(item);
            if (!string.IsNullOrEmpty(item) && index >= 0)
            {
                rcmb_Idareci.Items[index].Checked = true;
                rcmb_Idareci.Items[index].Selected = true;
            }
        }

        string[] ogretmenArr = dsEdit.Tables[0].Rows[0]["OgretmenID"].ToString().Split(',');
        rcmb_Ogretmen.ClearCheckedItems();
        foreach (string item in ogretmenArr)
        {
            int index = rcmb_Ogretmen.FindItemIndexByValue(item);
            if (!string.IsNullOrEmpty(item) && index >= 0)
            {
                rcmb_Ogretmen.Items[index].Checked = true;
                rcmb_Ogretmen.Items[index].Selected = true;
            }
        }
    }
    /// <summary>
    /// Adds one item per row for the user's KurumID and EgitimYili without clearing existing items,
    /// so it runs only on the first request.
    /// </summary>
    protected void FillSeviye()
    {
        SeviyeDAL mySeviyeDal = new SeviyeDAL();

        DataSet ds = mySeviyeDal.FindByKurumIDEgitimYiliID(CurrentUser.KurumID, CurrentUser.EgitimYili);

        foreach (DataRow myRow in ds.Tables[0].Rows)
        {
            rcmb_Seviye.Items.Add(new Telerik.Web.UI.RadComboBoxItem(myRow["SeviyeAdi"].ToString(), myRow["SeviyeID"].ToString()));
        }
    }
    /// <summary>
    /// Joins checked rcmb_Seviye values with commas and trims the trailing comma. Checked 2 and 5
    /// give "2,5", and none gives "". The result is used to rebind rcmb_Sinif with SinifKodu as
    /// text and SinifID as value.
    /// </summary>
    protected void FillSinif()
    {
        string secilenSeviyeIDs = string.Empty;

        foreach (Telerik.Web.UI.RadComboBoxItem item in rcmb_Seviye.Items)
        {
            if (item.Checked)
            {
                secilenSeviyeIDs += item.Value + ",";
            }
        }

        if (secilenSeviyeIDs != "")
        {
            secilenSeviyeIDs = secilenSeviyeIDs.Substring(0, secilenSeviyeIDs.Length - 1);
        }
        DataSet DSSinif = new DataSet();

        DSSinif = new SinifDAL().FindSinifByTopluSeviyeIDKurumID(secilenSeviyeIDs, CurrentUser.KurumID);
        rcmb_Sinif.DataValueField = "SinifID";
        rcmb_Sinif.DataTextField = "SinifKodu";
        rcmb_Sinif.DataSource = DSSinif;
        rcmb_Sinif.DataBind();
    }
    /// <summary>
    /// Item values come from EtkinlikTurID. The save converts the selected value with
    /// Convert.ToInt32, so a value that is not an integer fails there.
    /// </summary>
    protected void FillEtkinlikTurleri()
    {
        DataSet ds = new EtkinlikDAL().GetEtkinlikTurleri();

        foreach (DataRow myRow in ds.Tables[0].Rows)
        {
            cmb_EtkinlikTuru.Items.Add(new Telerik.Web.UI.RadComboBoxItem(myRow["EtkinlikTuru"].ToString(), myRow["EtkinlikTurID"].ToString()));
        }

    }
    /// <summary>
    /// Lists only the IdareciTurleri.Mudur entries for the user's KurumID. Item values come from
    /// the OgretmenID column, and those values are what the save joins into IdareciID.
    /// </summary>
    protected void FillIdareci()
    {
        IdareciDAL myIdareciDAL = new IdareciDAL();
        IdareciTurleri myIdareciTuru = new IdareciTurleri();

        myIdareciTuru = IdareciTurleri.Mudur;

        DataSet ds = myIdareciDAL.find_By_IdareciTuruKurumID(CurrentUser.KurumID, myIdareciTuru);

        foreach (DataRow myRow in ds.Tables[0].Rows)
        {
            rcmb_Idareci.Items.Add(new Telerik.Web.UI.RadComboBoxItem(myRow["AdiSoyadi"].ToString(), myRow["OgretmenID"].ToString()));

        }
    }
    /// <summary>
    /// Binds only when the first table has rows. Values come from KisiID, and the save joins them
    /// into OgretmenID.
    /// </summary>
    protected void FillOgretmen()
    {
        OkulOgretmenDAL myOgretmenDAL = new OkulOgretmenDAL();
        DataTable dt = myOgretmenDAL.find_OgretmenlerByKurumIDTur(CurrentUser.KurumID, OgretmenTurleri.DersOgretmeni).Tables[0]; // was OgretmenTurleri.Ogretmen
        if (dt != null && dt.Rows.Count > 0)
        {
            rcmb_Ogretmen.DataSource = dt;
            rcmb_Ogretmen.DataTextField = "AdiSoyadi";
            rcmb_Ogretmen.DataValueField = "KisiID";
            rcmb_Ogretmen.DataBind();
        }
    }
    /// <summary>
    /// Rebuilds the class list from the newly checked levels.
    /// </summary>
    protected void rcmb_Seviye_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
    {
        FillSinif();
    }
    public override int PageID()
    {
        return 1901;
    }
    public override string PageTitle()
    {
        return "Etkinlik_PageTitle";
    }
    public override string PageDescription()
    {
        return "Etkinlik_PageDescription";
    }
    /// <summary>
    /// Each combo's checked values are joined with commas and the trailing comma trimmed, which is
    /// the format doldur splits. The save is refused with a message in Label6 when either date, the
    /// level list, the class list or the title is empty. The administrator and teacher lists may be
    /// empty.
    /// </summary>
    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        string secilenSeviyeIDs = string.Empty;

        foreach (Telerik.Web.UI.RadComboBoxItem item in rcmb_Seviye.Items)
        {
            if (item.Checked)
            {
                secilenSeviyeIDs += item.Value + ",";
            }
        }

        if (secilenSeviyeIDs != "")
        {
            secilenSeviyeIDs = secilenSeviyeIDs.Substring(0, secilenSeviyeIDs.Length - 1);
        }

        string secilenSinifIDs = string.Empty;

        foreach (Telerik.Web.UI.RadComboBoxItem item in rcmb_Sinif.Items)
        {
            if (item.Checked)
            {
                secilenSinifIDs += item.Value + ",";
            }
        }

        if (secilenSinifIDs != "")
        {
            secilenSinifIDs = secilenSinifIDs.Substring(0, secilenSinifIDs.Length - 1);
        }

        string secilenIdareciIDs = string.Empty;

        foreach (Telerik.Web.UI.RadComboBoxItem item in rcmb_Idareci.Items)
        {
            if (item.Checked)
            {
                secilenIdareciIDs += item.Value + ",";
            }
        }

        if (secilenIdareciIDs != "")
        {
            secilenIdareciIDs = secilenIdareciIDs.Substring(0, secilenIdareciIDs.Length - 1);
        }

        string secilenOgretmenIDs = string.Empty;

        foreach (Telerik.Web.UI.RadComboBoxItem item in rcmb_Ogretmen.Items)
        {
            if (item.Checked)
            {
                secilenOgretmenIDs += item.Value + ",";
            }
        }

        if (secilenOgretmenIDs != "")
        {
            secilenOgretmenIDs = secilenOgretmenIDs.Substring(0, secilenOgretmenIDs.Length - 1);
        }

        if (dtpBaslangicTarihi.SelectedDate == null || dtpBitisTarihi.SelectedDate == null || secilenSeviyeIDs == "" || secilenSinifIDs == "" || BaslikTxt.Text == "")
        {
            Label6.Visible = true;
            Label6.Text = "Lütfen eksik alanları doldurunuz.";
        }
        else
        {
            SystemUser kullanici = base.CurrentUser;

            // Saving happens only for users in at least one of these four roles. For any other
            // user the click writes nothing and changes no label.
            if (kullanici.IsInRole(Rol.Sistem_ADMIN.ToString()) || kullanici.IsInRole(Rol.Uye.ToString()) || kullanici.IsInRole(Rol.PremiumKullanici.ToString()) || kullanici.IsInRole(Rol.PrivateUser.ToString())) // was Rol.Admin
            {
                EtkinlikDAL myDAL = new EtkinlikDAL();
                Etkinlik Item = (Etkinlik)myDAL.getInstance();
                // save returns an ID that is stored back in EtkinlikID, so a later click in the
                // same page passes that ID instead of "".
                if (EtkinlikID != "")
                {
                    Item.EtkinlikID = EtkinlikID;
                }
                else
                {
                    Item.EtkinlikID = "";
                }
                Item.Baslik = BaslikTxt.Text;
                Item.Detay = radText.Content;
                Item.BaslangicTarihi = dtpBaslangicTarihi.SelectedDate;
                Item.BitisTarihi = dtpBitisTarihi.SelectedDate;
                Item.EtkinlikTurID = Convert.ToInt32(cmb_EtkinlikTuru.SelectedValue);
                Item.SeviyeID = secilenSeviyeIDs;
                Item.SinifID = secilenSinifIDs;
                Item.IdareciID = secilenIdareciIDs;
                Item.OgretmenID = secilenOgretmenIDs;
                EtkinlikID = myDAL.save(Item);
                this.BLabelKaydedildi.Visible = true;
                Label6.Visible = false;
            }
        }
    }
    /// <summary>
    /// Resets the inputs and clears EtkinlikID, so the next save passes an empty ID. The lists are
    /// not refilled, so rcmb_Sinif keeps the classes of the last checked levels, now unchecked.
    /// </summary>
    protected void btnYeni_Click(object sender, EventArgs e)
    {
        dtpBaslangicTarihi.SelectedDate = null;
        dtpBitisTarihi.SelectedDate = null;
        rcmb_Seviye.ClearCheckedItems();
        rcmb_Sinif.ClearCheckedItems();
        rcmb_Idareci.ClearCheckedItems();
        rcmb_Ogretmen.ClearCheckedItems();
        BaslikTxt.Text = "";
        radText.Content = "";
        // Selects the first type only when the list has items, because setting index 0 on an empty
        // list is skipped.
        if (cmb_EtkinlikTuru.Items.Count > 0)
            cmb_EtkinlikTuru.SelectedIndex = 0;
        BLabelKaydedildi.Visible = false;
        Label6.Visible = false;
        EtkinlikID = "";
    }
}
