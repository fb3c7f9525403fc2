/*
 * Records a teacher's absence for one date and lists that teacher's absences for the current
 * user's school year. The teacher id comes from the ID query string on first load or from a client
 * Ajax request, and it is kept in ViewState so that Page_Load can restore it into _ogretmenID on
 * every request. The Ajax handler also fills the name boxes and the enum dropdowns. Saving builds
 * an OgretmenDevamsizlik from the calendar, dropdowns and note, then rebinds OgretmenGrid, whose
 * NeedDataSource handler queries by _ogretmenID.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;
using CyteTra.SGL.Entities;
using CyteTra.GNL.Business;
using Telerik.WebControls.Base.Calendar.Events;

public class _OGT_OgretmenDevamsizlikGirisi_mn : MainPage
{
    protected Component_Ogretmen_OgretmenFihrist OgretmenFihrist;
    protected bLoadingPanel LoadingPanel;
    protected Panel Panel;
    protected bCalendar Calendar;
    protected bLabel lbTarih;
    protected bLabel BLabel3;
    protected bLabel lbOgretmenAdi;
    protected bTextBox txtOgretmenAdi;
    protected bLabel lbOgretmenSoyadi;
    protected bTextBox txtOgretmenSoyadi;
    protected bLabel lbDevamsizlikTuru;
    protected bDropDownList ddlDevamsizlikTuru;
    protected bLabel lbDevamsizlikPeriyodu;
    protected bDropDownList ddlDevamsizlikPeriyodu;
    protected bLabel lbAciklama;
    protected bTextBox txtAciklama;
    protected bActionBar OgretmenDevamsizlikBActionBar;
    protected Panel Panel1;
    protected HtmlGenericControl Fieldset1;
    protected bGrid OgretmenGrid;
    protected RadAjaxManager RAM;
    protected HiddenField hiddenSelected;
    protected bWindow OgretmenWindow;

    #region Member Variables

    /// <summary>
    /// Both fields start empty on every request and are reloaded from ViewState in Page_Load.
    /// </summary>
    private string _ogretmenID = String.Empty;
    private string _geldigiEkran = String.Empty;
    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // A missing GeldigiEkran is stored as an empty string, so the unconditional ViewState
            // read below never meets a null.
            if (Request.QueryString["GeldigiEkran"] != null)
            {
                _geldigiEkran = Request.QueryString["GeldigiEkran"].ToString().Trim();
            }

            ViewState.Add("GeldigiEkran", _geldigiEkran);

            if (Request.QueryString["ID"] != null)
            {
                _ogretmenID = Request.QueryString["ID"].ToString().Trim();
            }

            // An ID of 0 is treated the same as no ID.
            if (_ogretmenID == "0")
                _ogretmenID = string.Empty;

            ViewState.Add("ogretmenID", _ogretmenID);
            Calendar.SelectedDate = DateTime.Today;
            // The date has no zero padding, and the weekday name comes from a resource key built
            // from the DayOfWeek number, where Sunday is 0; a Monday reads key HaftaninGunleri_1.
            // Calendar_SelectionChanged repeats this format.
            lbTarih.Text = Calendar.SelectedDate.Value.Day + " / " + Calendar.SelectedDate.Value.Month + " / " + Calendar.SelectedDate.Value.Year + " ," + ResourceManager.getResourceValue("HaftaninGunleri_" + (int)Calendar.SelectedDate.Value.DayOfWeek);
            EnableCheckForm = true;
            CheckForm = false;
        }

        // Instance fields do not survive between requests, so both values are restored here from
        // ViewState, which the first request always fills.
        _geldigiEkran = ViewState["GeldigiEkran"].ToString();
        _ogretmenID = ViewState["ogretmenID"].ToString();
    }

    protected override void OnInit(EventArgs e)
    {
        createOgretmenGrid();
        base.OnInit(e);
    }

    protected void OgretmenDevamsizlikBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                {
                    saveDevamsizlik();
                    // Clearing DataSource and calling Rebind makes the grid raise NeedDataSource
                    // again, so the list is reloaded and includes the record just saved.
                    OgretmenGrid.DataSource = null;
                    OgretmenGrid.Rebind();
                }
                break;

            case ActionBarButtonType.Back: // was ActionBarButtonType.GeriDon
                RedirectHomePage();
                break;
        }
    }

    public void saveDevamsizlik()
    {
        // Both dropdown values must parse as integers, and each is cast to its enum. ID is left
        // empty, and the school year comes from the current user rather than from the page.
        if (String.IsNullOrEmpty(_ogretmenID) || ddlDevamsizlikTuru.SelectedItem == null || ddlDevamsizlikPeriyodu.SelectedItem == null)
            return;

        OgretmenDevamsizlik od = new OgretmenDevamsizlik();

        od.OgretmenID = _ogretmenID;
        od.Tarih = Calendar.SelectedDate.Value;
        od.DevamsizlikKodu = (DevamsizlikKodlari)int.Parse(ddlDevamsizlikTuru.SelectedItem.Value);
        od.DersYiliID = CurrentUser.DersYiliID;
        od.DevamsizlikPeriyodu = (DevamsizlikPeriyodlari)int.Parse(ddlDevamsizlikPeriyodu.SelectedItem.Value);
        od.ID = "";
        od.Aciklama = txtAciklama.Text;

        OgretmenDevamsizlikDAL oddal = new OgretmenDevamsizlikDAL();
        oddal.save(od);
    }

    public void Calendar_SelectionChanged(object sender, SelectedDatesEventArgs e)
    {
        lbTarih.Text = Calendar.SelectedDate.Value.Day + " / " + Calendar.SelectedDate.Value.Month + " / " + Calendar.SelectedDate.Value.Year + " ," + ResourceManager.getResourceValue("HaftaninGunleri_" + (int)Calendar.SelectedDate.Value.DayOfWeek);
    }

    private void setViewState(Entity entity)
    {
        if (entity is Ogretmen)
        {
            Ogretmen ogretmen = (Ogretmen)entity;
            ViewState["ogretmenID"] = ogretmen.ID;
            _ogretmenID = ogretmen.ID;
        }
    }

    #region "RAM Ajax Request"

    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        // The argument is split at the first underscore, so "A_42" gives teacher id 42. The local
        // _ogretmenID shadows the field, which is why this. is needed to store it.
        string requestString = e.Argument.Substring(0, e.Argument.IndexOf("_"));
        string _ogretmenID = e.Argument.Substring(e.Argument.IndexOf("_") + 1);
        this._ogretmenID = _ogretmenID;
        // StateBag.Add replaces an existing key, so a new selection overwrites the id stored on
        // first load.
        ViewState.Add("ogretmenID", this._ogretmenID);
        Ogretmen ogretmen = new Ogretmen();
        MaintainableDAL mDAL = new OgretmenDAL();
        ogretmen = (Ogretmen)mDAL.convertToEntity(mDAL.getByID(this._ogretmenID));
        txtOgretmenAdi.Text = ogretmen.Adi;
        txtOgretmenSoyadi.Text = ogretmen.Soyadi;

        // Binding to the enum types supplies the values that saveDevamsizlik parses back and casts
        // to these same enums.
        ddlDevamsizlikTuru.DataSourceEnum = typeof(DevamsizlikKodlari);
        ddlDevamsizlikPeriyodu.DataSourceEnum = typeof(DevamsizlikPeriyodlari);

        OgretmenGrid.DataSource = null;
        OgretmenGrid.Rebind();
    }

    private void createOgretmenGrid()
    {
        // The column widths 35 + 25 + 25 + 15 add to 100%, and one header cell spans all four
        // columns.
        OgretmenGrid.Height = Unit.Pixel(220);

        this.OgretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "_OgretmenDevamsizlik_OgretmenAdi", "", "Adi", "Adi", true, Unit.Percentage(35), HorizontalAlign.Center); // was bGridColumnType.Text
        this.OgretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "_OgretmenDevamsizlik_OgretmenSoyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(25), HorizontalAlign.Center); // was bGridColumnType.Text
        this.OgretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "_OgretmenDevamsizlik_DevamsizlikTuru", "", "DevamsizlikAdi", "DevamsizlikAdi", true, Unit.Percentage(25), HorizontalAlign.Center); // was bGridColumnType.Text
        this.OgretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "_OgretmenDevamsizlik_Tarih", "", "Tarih", "Tarih", true, Unit.Percentage(15), HorizontalAlign.Center); // was bGridColumnType.Text

        this.OgretmenGrid.ApplyColumns();
        this.OgretmenGrid.HeaderColumnList.Add("OGTOgretmenGridBilgisi_mn_AyHeader", 4);
        this.OgretmenGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OgretmenGrid_NeedDataSource);
    }

    private void OgretmenGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        OgretmenDevamsizlikDAL odDAL = new OgretmenDevamsizlikDAL();
        // Depends on _ogretmenID having been restored in Page_Load or set by RAM_AjaxRequest
        // before binding.
        OgretmenGrid.DataSource = odDAL.find_ByID(_ogretmenID, CurrentUser.DersYiliID);
    }
    #endregion

    #region "Implementation of abstract class MainPage"
    public override int PageID()
    {
        return 922;
    }

    public override string PageTitle()
    {
        return "_OGT_OgretmenDevamsizlikGirisi_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "_OGT_OgretmenDevamsizlikGirisi_mn_PageDescription";
    }
    #endregion
}
