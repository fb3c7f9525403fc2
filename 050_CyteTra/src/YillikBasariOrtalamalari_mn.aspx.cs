/*
 * Lists the students of the classes chosen in SinifSelector1 in a paged, sortable grid, and runs a
 * year-end calculation over them. The grid is built in code during OnInit, so it is recreated on
 * every request and its events can fire. GridNeedDataSource is the one path that sets the page
 * index, queries OgrenciSeviyeDAL and binds. The sort order persists in view state through
 * OrderStr and is passed to every query. The calculate button collects OgrenciSeviyeID values,
 * picks a calculator by CurrentUser.OkulGrubu, and runs it inside one DAL transaction that commits
 * or rolls back as a whole.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.KRM.Business;
using CyteTra.KLS.Business;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

public partial class _GNL_YillikBasariOrtalamalari_mn : MainPage
{

    /// <summary>
    /// The current sort expression, possibly ending in " DESC". It is empty until a column is
    /// sorted.
    /// </summary>
    public string OrderStr
    {
        set
        {
            ViewState["OrderStr"] = value;
        }
        get
        {
            if (ViewState["OrderStr"] == null)
                return String.Empty;
            else
                return (String)ViewState["OrderStr"];
        }
    }

    /// <summary>
    /// Created by createGrid on every init rather than declared in markup.
    /// </summary>
    bGrid OgrenciGrid;

    #region asp controls

    protected Component_Selectors_SinifSelector SinifSelector1;
    protected bPanel ogrenciPnl;
    protected bLoadingPanel ogrenciGridLoadingPanel;
    protected Panel ogrencilerPanel;
    protected bActionBar hesaplaActionBar;
    protected HtmlGenericControl IptalDevamDiv;
    protected bLabel uyariLabel;
    protected bLabel hesaplamayaEsasDegerlerTextBLabel;
    protected bLabel dersYiliTextBLabel;
    protected bLabel dersYiliBLabel;
    protected bLabel donemTextBLabel;
    protected bLabel donemBLabel;
    protected bLabel AciklamaLabel;
    protected bActionBar iptalDevamActionBar;
    protected Telerik.WebControls.RadAjaxManager RAM;
    #endregion

    /// <summary>
    /// createGrid runs before the AJAX setting is added, so the control with ID OgrenciGrid is
    /// already on the page. The setting shows ogrenciGridLoadingPanel while the grid updates.
    /// </summary>
    override protected void OnInit(EventArgs e)
    {
        base.OnInit(e);
        createGrid();
        AjaxSetting setting = new AjaxSetting("OgrenciGrid");
        setting.UpdatedControls.Add(new AjaxUpdatedControl("OgrenciGrid", "ogrenciGridLoadingPanel"));
        RAM.AjaxSettings.Add(setting);
    }

    /// <summary>
    /// On the first request this sets up both action bars and binds page 1. The "&amp;nbsp;"
    /// suffixes are HTML entities that put one or two spaces before each colon.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            hesaplaActionBar.add(ActionBarButtonType.Custom1, "YillikBasariOrt_HesaplaButtonText"); // was ActionBarButtonType.Link
            hesaplaActionBar.add(ActionBarButtonType.Cancel);
            hesaplaActionBar.ApplytoForm();
            GridNeedDataSource(1);

            uyariLabel.Style.Add(HtmlTextWriterStyle.TextAlign, "center");
            hesaplaActionBar.Style.Add(HtmlTextWriterStyle.TextAlign, "center");
            #region Hesaplanacak Etkini Değerleri

            dersYiliBLabel.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili);
            donemBLabel.Text = ResourceManager.getEnumDescription(typeof(Donemler), CurrentUser.Donem);
            dersYiliTextBLabel.Text = ResourceManager.getResourceValue("YillikBasariOrt_DersYiliText");
            donemTextBLabel.Text = ResourceManager.getResourceValue("YillikBasariOrt_DonemText");

            dersYiliTextBLabel.Text += "&nbsp;:";
            donemTextBLabel.Text += "&nbsp;&nbsp;:";

            iptalDevamActionBar.add(ActionBarButtonType.Custom1, "YillikBasariOrt_DevamText"); // was ActionBarButtonType.Link
            iptalDevamActionBar.add(ActionBarButtonType.Cancel);
            iptalDevamActionBar.ApplytoForm();
            #endregion

        }
    }

    #region Action View Control Detail
    /// <summary>
    /// Calculate runs first and then page 1 is rebound, so the grid shows fresh data from its first
    /// page.
    /// </summary>
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel:
                RedirectHomePage();
                break;

            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Link
                hesapla();
                GridNeedDataSource(1);
                break;
        }
    }

    /// <summary>
    /// Continue hides IptalDevamDiv with visibility:hidden, which keeps its space in the layout.
    /// </summary>
    protected void iptalDevamActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel:
                RedirectHomePage();
                break;

            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Link
                IptalDevamDiv.Style.Add(System.Web.UI.HtmlTextWriterStyle.Visibility, "hidden");
                break;
        }
    }
    #endregion

    #region Ogrenci Grid Data Binding

    /// <summary>
    /// The grid's page index is zero-based and GridNeedDataSource takes a one-based page, so
    /// NewPageIndex 2 requests page 3.
    /// </summary>
    protected void Grid_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
        GridNeedDataSource((short)(e.NewPageIndex + 1));
    }

    /// <summary>
    /// The five visible columns take 10, 25, 25, 10 and 30 percent, which adds up to 100. The
    /// hidden OgrenciSeviyeID column supplies SelectedIDUniqueName. The panel is cleared first, so
    /// it holds only this grid.
    /// </summary>
    void createGrid()
    {
        OgrenciGrid = new bGrid();
        OgrenciGrid.ID = "OgrenciGrid";

        OgrenciGrid.MasterTableView.Width = Unit.Percentage(100);
        OgrenciGrid.Visible = true;
        OgrenciGrid.EnableViewState = true;
        OgrenciGrid.ClientSettings.Selecting.AllowRowSelect = false;
        OgrenciGrid.AllowSorting = true;
        OgrenciGrid.EnableAJAX = false;

        OgrenciGrid.SortCommand += new GridSortCommandEventHandler(OgrenciGrid_SortCommand);

        OgrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "YillikBasariOrtalamaHesap_No", "", "Numarasi", "Numarasi", true, Unit.Percentage(10)); // was bGridColumnType.TextBoxColumn
        OgrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "YillikBasariOrtalamaHesap_Adi", "", "Adi", "Adi", true, Unit.Percentage(25)); // was bGridColumnType.TextBoxColumn
        OgrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "YillikBasariOrtalamaHesap_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(25)); // was bGridColumnType.TextBoxColumn
        OgrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "YillikBasariOrtalamaHesap_Sinifi", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(10)); // was bGridColumnType.TextBoxColumn

        int sonucWidth = 30;

        OgrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "YillikBasariOrtalamaHesap_Sonuc", "", "Aciklama", "Aciklama", true, Unit.Percentage(sonucWidth)); // was bGridColumnType.TextBoxColumn
        OgrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false, false); // was bGridColumnType.TextBoxColumn

        OgrenciGrid.ApplyColumns();
        OgrenciGrid.SelectedIDUniqueName = "OgrenciSeviyeID";

        ogrencilerPanel.Controls.Clear();
        ogrencilerPanel.Controls.Add(OgrenciGrid);
    }

    /// <summary>
    /// The built-in sort is cancelled and the order is passed to the query instead. Example:
    /// clicking Adi with OrderStr "" sets "Adi", a second click sets "Adi DESC", and a third sets
    /// "Adi" again because "Adi DESC" no longer equals "Adi". The current page is then rebound.
    /// </summary>
    void OgrenciGrid_SortCommand(object source, GridSortCommandEventArgs e)
    {
        e.Canceled = true;
        if (this.OrderStr == e.SortExpression) this.OrderStr = this.OrderStr + " DESC";
        else this.OrderStr = e.SortExpression;
        GridNeedDataSource((short)(OgrenciGrid.CurrentPageIndex + 1));
    }

    /// <summary>
    /// Only one page is bound. The first cell of the second table holds the total row count, which
    /// becomes VirtualItemCount so the pager can show every page. The (int) cast needs that cell to
    /// be a boxed Int32, and the line throws if the table has no row.
    /// </summary>
    void GridNeedDataSource(short PageIndex)
    {
        OgrenciGrid.CurrentPageIndex = PageIndex - 1;
        DataSet ds = SetGridDataSource(PageIndex);
        OgrenciGrid.VirtualItemCount = (int)ds.Tables[1].Rows[0][0];
        OgrenciGrid.DataSource = ds;
        OgrenciGrid.DataBind();
    }

    /// <summary>
    /// The selected class IDs are sent as XML together with the page, the user's ArsivTuru and
    /// OrderStr.
    /// </summary>
    DataSet SetGridDataSource(short pageIndex)
    {
        OgrenciSeviyeDAL myDAL = new OgrenciSeviyeDAL();

        String xml = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);

        DataSet dataSource = myDAL.find_bySinifIDXML(xml, pageIndex, 0, (short)CurrentUser.ArsivTuru, OrderStr);

        return dataSource;

    }
    #endregion

    #region  Hesapla

    /// <summary>
    /// The IDs come from the same query the grid uses for page 1, with the same order. When no rows
    /// are found, no transaction is opened.
    /// </summary>
    void hesapla()
    {
        OgrenciSeviyeDAL myOgrenciDAL = new OgrenciSeviyeDAL();
        String xml = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);

        DataSet ds = myOgrenciDAL.find_bySinifIDXML(xml, 1, 0, (short)CurrentUser.ArsivTuru, OrderStr);
        List<string> idList = new List<string>();

        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            idList.Add(dr["OgrenciSeviyeID"].ToString());
        }

        if (idList.Count > 0)
        {
            // The connection is kept in a local so it can still be closed in finally after the
            // transaction is disposed. Any exception rolls back and is rethrown.
            System.Data.Common.DbTransaction tran = myOgrenciDAL.getTransaction();
            System.Data.Common.DbConnection tranConnection = tran.Connection;
            try
            {
                // Two groups use the KLS calculator with Donem, and IlkOgretim uses the KRM
                // calculator, which also takes OkulID and PolisKoleji. The other cases, and any
                // value not listed, run no calculation but still reach Commit.
                switch (CurrentUser.OkulGrubu)
                {
                    case KurumGruplari.OzgunlesmeKalitimsalOzgunlesme:
                        {
                            CyteTra.KLS.Business.YilSonuHesaplama myYsHes = new CyteTra.KLS.Business.YilSonuHesaplama();
                            myYsHes.calculateStudentYsNot(idList,CurrentUser.Donem, true, tran);
                            break;
                        }
                    case KurumGruplari.TeknikSinifi:
                        {
                            CyteTra.KLS.Business.YilSonuHesaplama myYsHes = new CyteTra.KLS.Business.YilSonuHesaplama();
                            myYsHes.calculateStudentYsNot(idList,CurrentUser.Donem, true, tran);
                            break;
                        }
                    case KurumGruplari.IlkOgretim: // was KurumGruplari.IlkogretimOkulu
                        {
                            CyteTra.KRM.Business.YilSonuHesaplama ilkogretimYilSonuHesaplama = new CyteTra.KRM.Business.YilSonuHesaplama();
                            ilkogretimYilSonuHesaplama.calculateStudentYsNot(idList, CurrentUser.OkulID,CurrentUser.Donem, true, base.PolisKoleji, tran);
                            break;
                        }
                    case KurumGruplari.OrtaOgretim: // was KurumGruplari.Mesleki_Teknik_AnadoluLisesi
                        {
                            break;
                        }
                    case KurumGruplari.AnadoluPolisMeslekYuksekOkulu:
                        {
                            break;
                        }
                    case KurumGruplari.TopkapiLisesi:
                        {
                            break;
                        }
                    case KurumGruplari.Diger:
                        {
                            break;
                        }
                }
                tran.Commit();
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                tran.Dispose();
                tranConnection.Close();
            }
        }
    }
    #endregion


    public override int PageID()
    {
        return 501;
    }

    public override string PageTitle()
    {
        return "yillikBasariOrtalamalari_PageTitle";
    }

    public override string PageDescription()
    {
        return "yillikBasariOrtalamalari_PageDescription";
    }
}
