/*
 * Popup page that shows one teacher's absences, with the teacher taken from the OgretmenID
 * query-string value. The grid's two columns, absence type and date, are defined in OnInit under a
 * header spanning both. NeedDataSource wraps the single ID in a one-item XML list and fetches that
 * teacher's absences for the current user's academic year. It then loads the teacher record to
 * fill the name and surname boxes. Back runs client script that closes the window.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.SNV.Enumeration;
using Telerik.PivotGrid;
using Telerik.WebControls.RadAjaxUtils;
using CyteTra.GNL.Report;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;

public partial class _SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_mn : MainPage {


    protected override void OnInit(EventArgs e) {
        createOgretmenGrid();
        base.OnInit(e);
    }
    protected void Page_Load(object sender, EventArgs e) {
        if (!this.Page.IsPostBack) {
            // The Back button has client script that closes the popup without reloading the page
            // that opened it.
            BActionBar.add(ActionBarButtonType.Back, null, true, "return radCloseNoReloadWindow();"); // was ActionBarButtonType._close
            BActionBar.ApplytoForm();
        }
        BActionBar.ActionBarClick += new ActionBarEventHandler(BActionBar_ActionBarClick);

    }
    protected void BActionBar_ActionBarClick(ActionBarEventArgs e) {
    }

    private void createOgretmenGrid()
    {
        BGrid.Height = Unit.Pixel(200);
        BGrid.Width = Unit.Pixel(300);

        BGrid.ClientSettings.Scrolling.AllowScroll = true;
        BGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(200);

        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "_OgretmenDevamsizlik_DevamsizlikTuru", "", "DevamsizlikAdi", "DevamsizlikAdi", true, Unit.Percentage(60), HorizontalAlign.Center); // was bGridColumnType._defaultBound
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "_OgretmenDevamsizlik_Tarih", "", "Tarih", "Tarih", true, Unit.Percentage(40), HorizontalAlign.Center); // was bGridColumnType._defaultBound
        BGrid.ApplyColumns();

        // The header spans 2 columns, the same number defined just above.
        BGrid.HeaderColumnList.Add("OGTOgretmenGridBilgisi_mn_AyHeader", 2);
        BGrid.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(OgretmenGrid_NeedDataSource);

    }
  
    private void OgretmenGrid_NeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        OgretmenDevamsizlikDAL _dal = new OgretmenDevamsizlikDAL();

        // The lookup takes an XML list of IDs, so the single teacher ID is placed in a one-item
        // list first.
        ArrayList _list = new ArrayList();
        _list.Add(Request.QueryString["OgretmenID"].Trim());

        if (Request.QueryString["OgretmenID"].Trim() != "")
            BGrid.DataSource = _dal.find_ByOgretmenlerXML(XMLList.getIDListAsXML(_list), CurrentUser.DersYiliID);
        else
            BGrid.DataSource = _dal.find_ByOgretmenlerXML(XMLList.getIDListAsXML(_list), CurrentUser.DersYiliID);


        // When an ID is present, the teacher record is fetched by that ID and cast to Ogretmen to
        // fill the read-only name fields.
        if (Request.QueryString["OgretmenID"].Trim() != "")
        {
            CyteTra.OGT.Entities.Ogretmen _entity = new CyteTra.OGT.Entities.Ogretmen();
            MaintainableDAL _ogretmenDal = new OgretmenDAL();

            _entity = (CyteTra.OGT.Entities.Ogretmen)_ogretmenDal.convertToEntity(_ogretmenDal.getByID(Request.QueryString["OgretmenID"].Trim()));
            
            txtOgretmenAdi.Text = _entity.Adi;
            txtOgretmenSoyadi.Text = _entity.Soyadi;
        }

    }

    public override int PageID() {
        return -1;
    }

    public override string PageTitle() {
        return "";
    }

    public override string PageDescription() {
        return "";
    }

}
