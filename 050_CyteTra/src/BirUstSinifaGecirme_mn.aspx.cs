/*
 * Moves the listed students into next year's classes. OnInit builds both grids on every request,
 * Page_Load fills the labels, buttons and the two shared DataTables on the first request, and the
 * grids read those tables in their NeedDataSource handlers. For each student row, ItemDataBound
 * fills a class dropdown and may preselect a class. Saving reads every dropdown back, sends the
 * chosen pairs as one XML list, then reloads the tables and rebinds both grids. The filters in
 * these steps are driven by the settings object kept in Session.
 */
using System;
using System.Data;
using System.Text;
using System.Xml;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

public class _GNL_BirUstSinifaGecirme_mn : MainPage
{
    /// <summary>
    /// Unique column names used to look up cells by name; COL_YENISINIF is the template column that
    /// holds the class dropdown.
    /// </summary>
    const string COL_YENISINIF = "YeniSinif";
    const string COL_SIRANO = "SiraNo";
    const string COL_ADISOYADI = "AdiSoyadi";
    const string COL_SONUCKODU = "SonucKodu";

    protected bLabel aktifYilBLabel;
    protected bLabel gecilecekYilBLabel;
    protected bLabel aktarilacakOgrencilerBLabel;
    protected bLabel aktarilamayanOgrencilerBLabel;
    protected Panel grdPanel_1;
    protected Panel grdPanel_2;
    protected HtmlGenericControl divSummary;
    protected bActionBar actionBar;

    /// <summary>
    /// One student table feeds both grids, each through its own DataView filter; loadDataTables
    /// fills it.
    /// </summary>
    private DataTable dtOgrencilerTable;
    /// <summary>
    /// Classes of the next school year; it is only assigned when a next-year record is found, so
    /// otherwise it keeps its earlier value.
    /// </summary>
    private DataTable dtYeniSiniflar;
    private bGrid ogrenciGrid;
    private bGrid aktarilmayanlarGrid;

    /// <summary>
    /// Row counters start at zero with each page instance and rise by one per data row, giving
    /// numbers 1, 2, 3 in the "#" column.
    /// </summary>
    private int ogrenciGrid_SiraNo;
    private int aktarilmayanlarGrid_SiraNo;

    /// <summary>
    /// The grids are dynamic controls, so they are rebuilt on every request, before view state and
    /// postback events need them.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        createOgrenciGrid();
        createAktarilmayanlarGrid();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // Without the session settings or the Sender query value, the page was not reached
            // through the detail page, so it sends the user back there.
            if ((Ayarlar == null) || String.IsNullOrEmpty(Request.QueryString["Sender"]))
            {
                RedirectPage("~/_GNL/BirUstSinifaGecirme_dt.aspx");
            }

            aktifYilBLabel.Text = String.Format(ResourceManager.getResourceValue("BirUstSinifaGecirme_dt_AktifYil"),
                               ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili));
            // The target year is the current enum value plus one, cast back to EgitimYillari.
            gecilecekYilBLabel.Text = String.Format(ResourceManager.getResourceValue("BirUstSinifaGecirme_dt_GecilecekYil"),
                               ResourceManager.getEnumDescription(typeof(EgitimYillari), (EgitimYillari)(((int)(CurrentUser.EgitimYili)) + 1)));

            bMessageBox mb = new bMessageBox(this);
            // The confirm message is attached to the Kaydet button, so the move is only sent after
            // the user confirms it.
            String confirmMsg = mb.getConfirmMessage("BirUstSinifaGecirme_dt_OgrencilerYeniYilaAktarilsinmi",
                                            "BirUstSinifaGecirme_dt_Aktarim");

            this.actionBar.add(ActionBarButtonType.Back, // was ActionBarButtonType.Geri
                    "BirUstSinifaGecirme_mn_Geri");
            this.actionBar.add(ActionBarButtonType.Save, // was ActionBarButtonType.Kaydet
                    "BirUstSinifaGecirme_mn_Aktar", true, confirmMsg);
            this.actionBar.add(ActionBarButtonType.HOME); // was ActionBarButtonType.Anasayfa

            // The tables are loaded on the first request and again after a save.
            loadDataTables();
        }
    }

    #region GENEL METOTLAR

    /// <summary>
    /// Builds one XML document of the form IDLIST with one ID element per student, holding the
    /// OgrenciID and SinifID attributes, and hands it to the DAL in a single call. An empty grid
    /// returns before the DAL is called, but a grid where every dropdown is blank still sends an
    /// empty IDLIST.
    /// </summary>
    private void birUstSinifaGecir()
    {
        if (this.ogrenciGrid.MasterTableView.Items.Count == 0)
        {
            return;
        }

        StringBuilder sbOgrenciDump = new StringBuilder();

        using (XmlWriter xw = XmlWriter.Create(sbOgrenciDump))
        {
            xw.WriteStartElement("IDLIST");
            for (int i = 0; i < this.ogrenciGrid.MasterTableView.Items.Count; i++)
            {
                GridDataItem row = this.ogrenciGrid.MasterTableView.Items[i];
                String OgrenciID = row["OgrenciID"].Text;
                // Controls[0] is the dropdown that SinifSecimiTemplateColumn adds to each cell.
                bDropDownList ddSinif = row[COL_YENISINIF].Controls[0] as bDropDownList;

                // The blank first item has the value "", so students left without a choice are not
                // written and are not moved.
                if (ddSinif.SelectedValue.Trim().Length > 0)
                {
                    xw.WriteStartElement("ID");
                    xw.WriteAttributeString("OgrenciID", OgrenciID);
                    xw.WriteAttributeString("SinifID", ddSinif.SelectedValue.Trim());
                    xw.WriteEndElement();
                }
            }

            xw.WriteEndElement();
            xw.Close();
        }

        // The builder is read only after the writer has been closed and disposed, so all the XML
        // has been written to it.
        new OgrenciSeviyeDAL().birUstSinifaGecirXML(sbOgrenciDump.ToString());
    }

    /// <summary>
    /// Looks up the school's record for the next year. If one exists, loads that year's classes. It
    /// then loads the students of the current year for the classes chosen in the settings.
    /// </summary>
    private void loadDataTables()
    {
        String DersYiliID = new DersYiliDAL().getDersYiliID(CurrentUser.OkulID, Convert.ToInt32(CurrentUser.EgitimYili + 1));
        if (DersYiliID != String.Empty)
        {
            SinifDAL sinifDAL = new SinifDAL();
            dtYeniSiniflar = sinifDAL.find(DersYiliID).Tables[0];
        }

        // The class IDs picked on the detail page are turned into an XML list for the query.
        String SinifIDList = XMLList.getIDListAsXML(Ayarlar.GetUsedSinifIDList());

        DataSet dsOgrenciler = new OgrenciSeviyeDAL().find_forBirUstSinifaGecirme(
                CurrentUser.DersYiliID, DersYiliID, SinifIDList,
                OgrenciArsivTurleri.Normal); // was OgrenciArsivTurleri.Aktif
        dtOgrencilerTable = dsOgrenciler.Tables[0];
    }

    /// <summary>
    /// When YilSonuKontroluKalanlar is set, the result is ignored and no one counts as failed.
    /// Otherwise only the three failing results return true.
    /// </summary>
    private bool isKaldi(Sonuclar sonuc)
    {
        if (Ayarlar.YilSonuKontroluKalanlar)
        {
            return false;
        }
        else 
        {
            switch (sonuc)
            {
                case Sonuclar.KaldigiSinifiOkuyacak:
                case Sonuclar.Kaldi:
                case Sonuclar.KaldiOryantasyonda:
                    return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Most levels step to the next enum value, so a level with value n maps to n+1. PreSchool and
    /// ZeroClass are mapped by name instead: PreSchool goes to ZeroClass and ZeroClass goes to
    /// FirstClass.
    /// </summary>
    private Seviyeler getUstSeviye(Seviyeler seviye)
    {
        Seviyeler ret;

        switch (seviye)
        {
            case Seviyeler.AnaSinifi: // was Seviyeler.ZeroClass
                ret = Seviyeler.Ilkokul_1; // was Seviyeler.FirstClass
                break;
            case Seviyeler.PreSchool:
                ret = Seviyeler.AnaSinifi; // was Seviyeler.ZeroClass
                break;
            default:
                ret = (Seviyeler)(((int)(seviye)) + 1);
                break;
        }

        return ret;
    }

    /// <summary>
    /// When YilSonuKontroluGecenler is set, every student counts as passed whatever the result.
    /// Otherwise only the four passing results return true.
    /// </summary>
    private bool isGecti(Sonuclar sonuc)
    {
        if (Ayarlar.YilSonuKontroluGecenler)
        {
            return true;
        }
        else
        {
            switch (sonuc)
            {
                case Sonuclar.Gecti:
                case Sonuclar.OsmanliDuzeyinde:
                case Sonuclar.OryantasyondaGecti:
                case Sonuclar.PekiyiBasariyla:
                    return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Paging is off and the grid scrolls within 350 pixels, so all students are on one page. The
    /// "#" column has no data field and is filled in ItemDataBound.
    /// </summary>
    private void createOgrenciGrid()
    {
        this.ogrenciGrid = new bGrid();
        this.ogrenciGrid.ID = "OG";
        this.ogrenciGrid.MasterTableView.ID = "OT";
        this.ogrenciGrid.Width = Unit.Pixel(400);
        this.ogrenciGrid.MasterTableView.Width = Unit.Pixel(380);
        this.ogrenciGrid.AllowSorting = false;
        this.ogrenciGrid.AllowPaging = false;
        this.ogrenciGrid.ClientSettings.Resizing.AllowColumnResize = false;
        this.ogrenciGrid.PageSize = 1000;
        this.ogrenciGrid.ClientSettings.Scrolling.AllowScroll = true;
        this.ogrenciGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        this.ogrenciGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(350);
        this.ogrenciGrid.MouseOverEffect = false;
        this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "",
                        COL_SIRANO, true, Unit.Percentage(5), HorizontalAlign.Center);
        this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_mn_SinifKodu", "", "SinifKodu",
                        "SinifKodu", true, Unit.Percentage(10), HorizontalAlign.Center);
        this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_mn_OgrenciNumarasi", "",
                        "Numarasi", "Numarasi", true, Unit.Percentage(10), HorizontalAlign.Center);
        this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_mn_OgrenciAdiSoyadi", "",
                        "AdiSoyadi", "AdiSoyadi", true, Unit.Percentage(25), HorizontalAlign.Left);
        this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_mn_SonucKodu", "", "SonucKodu",
                        "SonucKodu", true, Unit.Percentage(15), HorizontalAlign.Center);
        // This template column holds one class dropdown per row.
        this.ogrenciGrid.ColumnList.Add(bGridColumnType.Template, "BirUstSinifaGecirme_mn_YeniSinif", "", // was bGridColumnType.TemplateColumn
                        "YeniSinif", true, Unit.Percentage(15), new SinifSecimiTemplateColumn(),
                        HorizontalAlign.Left);

        // These four columns hold the values that ItemDataBound and birUstSinifaGecir read back by
        // name from each row.
        this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SeviyeID",
                        "SeviyeID", true, false);
        this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SonucID",
                        "SonucID", true, false);
        this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SinifID",
                        "SinifID", true, false);
        this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciID",
                        "OgrenciID", true, false);

        this.ogrenciGrid.SelectedIDUniqueName = "OgrenciID";
        this.ogrenciGrid.ApplyColumns();

        this.ogrenciGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
        this.ogrenciGrid.ClientSettings.Selecting.AllowRowSelect = true;
        this.ogrenciGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
        this.ogrenciGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        this.ogrenciGrid.NeedDataSource += new GridNeedDataSourceEventHandler(this.ogrenciGrid_NeedDataSource);
        this.ogrenciGrid.ItemDataBound += new GridItemEventHandler(ogrenciGrid_ItemDataBound);

        // The panel is cleared first, so it holds only this freshly built grid.
        this.grdPanel_1.Controls.Clear();
        this.grdPanel_1.Controls.Add(this.ogrenciGrid);
    }

    /// <summary>
    /// Has the same layout as the student grid, without the dropdown column. It lists the students
    /// that have no year-end result.
    /// </summary>
    private void createAktarilmayanlarGrid()
    {
        this.aktarilmayanlarGrid = new bGrid();
        this.aktarilmayanlarGrid.ID = "AG";
        this.aktarilmayanlarGrid.MasterTableView.ID = "AT";
        this.aktarilmayanlarGrid.Width = Unit.Pixel(400);
        this.aktarilmayanlarGrid.MasterTableView.Width = Unit.Pixel(380);
        this.aktarilmayanlarGrid.AllowSorting = false;
        this.aktarilmayanlarGrid.AllowPaging = false;
        // Unlike the student grid, this one lets columns be resized.
        this.aktarilmayanlarGrid.ClientSettings.Resizing.AllowColumnResize = true;
        this.aktarilmayanlarGrid.PageSize = 1000;
        this.aktarilmayanlarGrid.ClientSettings.Scrolling.AllowScroll = true;
        this.aktarilmayanlarGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        this.aktarilmayanlarGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(350);
        this.aktarilmayanlarGrid.MouseOverEffect = false;
        this.aktarilmayanlarGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "",
                        COL_SIRANO, true, Unit.Percentage(5), HorizontalAlign.Center);
        this.aktarilmayanlarGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_mn_SinifKodu", "", "SinifKodu",
                        "SinifKodu", true, Unit.Percentage(10), HorizontalAlign.Center);
        this.aktarilmayanlarGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_mn_OgrenciNumarasi", "",
                        "Numarasi", "Numarasi", true, Unit.Percentage(15), HorizontalAlign.Center);
        this.aktarilmayanlarGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_mn_OgrenciAdiSoyadi", "",
                        "AdiSoyadi", "AdiSoyadi", true, Unit.Percentage(35), HorizontalAlign.Left);
        this.aktarilmayanlarGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_mn_SonucKodu", "", "SonucKodu",
                        "SonucKodu", true, Unit.Percentage(35), HorizontalAlign.Center);

        this.aktarilmayanlarGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciID",
                        "OgrenciID", false, false);

        this.aktarilmayanlarGrid.SelectedIDUniqueName = "OgrenciID";
        this.aktarilmayanlarGrid.ApplyColumns();

        this.aktarilmayanlarGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
        this.aktarilmayanlarGrid.ClientSettings.Selecting.AllowRowSelect = true;
        this.aktarilmayanlarGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
        this.aktarilmayanlarGrid.NeedDataSource += new GridNeedDataSourceEventHandler(this.aktarilmayanlarGrid_NeedDataSource);
        this.aktarilmayanlarGrid.ItemDataBound += new GridItemEventHandler(aktarilmayanlarGrid_ItemDataBound);

        this.grdPanel_2.Controls.Clear();
        this.grdPanel_2.Controls.Add(this.aktarilmayanlarGrid);

    }
    #endregion

    #region EVENT METOTLARI
    /// <summary>
    /// For each data row, this numbers the row, reads the level and the result, and fills the
    /// dropdown with next year's classes filtered by level according to the console flags. It then
    /// preselects the target class from the settings' mapping for the student's current class.
    /// </summary>
    private void ogrenciGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            ogrenciGrid_SiraNo++;

            item[COL_SIRANO].Text = ogrenciGrid_SiraNo.ToString();

            String SinifID = item["SinifID"].Text;
            Sonuclar sonuc = 0;

            //SONUC ALINIYORSA KONTROL EDILMELIDIR
            if (Server.HtmlDecode(item["SonucID"].Text).Trim() != "")
            {
                sonuc = (Sonuclar)Convert.ToInt32(item["SonucID"].Text);
            }
            Seviyeler seviye = (Seviyeler)Convert.ToInt32(item["SeviyeID"].Text);

            bDropDownList ddYeniSinif = item[COL_YENISINIF].Controls[0] as bDropDownList;

            if (ddYeniSinif != null)
            {
                DataView dvYeniSiniflar = new DataView(dtYeniSiniflar);

                //KONSOLDAN ONAY SECENEK GELDIYSE BURADA FILTRE EDILIYOR
                if (Ayarlar.YilSonuKontroluGecenler && !Ayarlar.YilSonuKontroluKalanlar)
                {
                    dvYeniSiniflar.RowFilter = "SeviyeID=" +
                            Convert.ToInt32(seviye).ToString() +
                            " OR SeviyeID=" +
                            Convert.ToInt32(getUstSeviye(seviye)).ToString();
                }
                else if (!Ayarlar.YilSonuKontroluGecenler && Ayarlar.YilSonuKontroluKalanlar)
                {
                    dvYeniSiniflar.RowFilter = "SeviyeID=" +
                                            Convert.ToInt32(seviye).ToString();
                }
                else
                {
                    if (isKaldi(sonuc))
                    {
                        dvYeniSiniflar.RowFilter = "SeviyeID=" +
                                            Convert.ToInt32(seviye).ToString();
                    }
                    if (isGecti(sonuc))
                    {
                        dvYeniSiniflar.RowFilter = "SeviyeID=" +
                                            Convert.ToInt32(getUstSeviye(seviye)).ToString();
                    }
                }

                // AppendDataBoundItems keeps the blank item inserted before DataBind, and
                // birUstSinifaGecir treats that blank value as no choice.
                ddYeniSinif.AppendDataBoundItems = true;
                ddYeniSinif.Items.Insert(0, new ListItem("", ""));
                ddYeniSinif.DataTextField = "SinifKodu";
                ddYeniSinif.DataValueField = "SinifID";
                ddYeniSinif.DataSource = dvYeniSiniflar;
                ddYeniSinif.DataBind();
                // Rows start with nothing chosen, so a student is only moved if the mapping or the
                // user picks a class.
                ddYeniSinif.SelectedValue = "";

                // The mapping for the current class gives a class to use when the student stays
                // (KalinanSinifID) and one to use when the student passes (GecilenSinifID). Each
                // is selected only if FindByValue finds it in the filtered list.
                SinifAtamaItem item2 = Ayarlar.FindItemBySinifID(SinifID);

                if (item2 != null)
                {
                    // isGecti is always true here, so the passed class is set last and wins over
                    // the stay class whenever it is in the list.
                    if (Ayarlar.YilSonuKontroluGecenler)
                    {
                        if (isKaldi(sonuc) && (ddYeniSinif.Items.FindByValue(item2.KalinanSinifID) != null))
                        {
                            ddYeniSinif.SelectedValue = item2.KalinanSinifID;
                        }

                        if (isGecti(sonuc) && (ddYeniSinif.Items.FindByValue(item2.GecilenSinifID) != null))
                        {
                            ddYeniSinif.SelectedValue = item2.GecilenSinifID;
                        }
                    }
                    else if (Ayarlar.YilSonuKontroluKalanlar)
                    {
                        if (ddYeniSinif.Items.FindByValue(item2.KalinanSinifID) != null)
                        {
                            ddYeniSinif.SelectedValue = item2.KalinanSinifID;
                        }
                    }
                    else
                    {
                        if (isKaldi(sonuc) && (ddYeniSinif.Items.FindByValue(item2.KalinanSinifID) != null))
                        {
                            ddYeniSinif.SelectedValue = item2.KalinanSinifID;
                        }

                        if (isGecti(sonuc) && (ddYeniSinif.Items.FindByValue(item2.GecilenSinifID) != null))
                        {
                            ddYeniSinif.SelectedValue = item2.GecilenSinifID;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Kaydet saves the choices, reloads both tables and rebinds both grids so they show data
    /// fetched after the save. Geri goes back with Sender=mn_Form.
    /// </summary>
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Save) // was ActionBarButtonType.Kaydet
        {
            birUstSinifaGecir();
            loadDataTables();
            this.ogrenciGrid.Rebind();
            this.aktarilmayanlarGrid.Rebind();
        }
        else if (e.Button.Type == ActionBarButtonType.HOME) // was ActionBarButtonType.Anasayfa
        {
            RedirectHomePage();
        }
        else if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.Geri
        {
            RedirectPage("~/_GNL/BirUstSinifaGecirme_dt.aspx?Sender=mn_Form");
        }
    }

    /// <summary>
    /// When neither console flag is set, this builds an OR chain of result IDs from the Gecenler,
    /// Kalanlar and Beklemeliler choices. For example, Gecenler and Beklemeliler give the four pass
    /// IDs joined by OR, then " OR Beklemeli=1". When either flag is set, no filter is applied. If
    /// no choice is made, the filter stays empty and a DataView with an empty RowFilter shows every
    /// row.
    /// </summary>
    private void ogrenciGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataView dv = new DataView(this.dtOgrencilerTable);
        String filter = String.Empty;

        const String fieldName = "SonucID";
        string orStr = ""; // OR atamasini baslangicta devre disi tutar. Orn: SonucID=X OR SonucID=Y

        if (!Ayarlar.YilSonuKontroluGecenler && !Ayarlar.YilSonuKontroluKalanlar)
        {
            if (Ayarlar.Gecenler)
            {
                filter += String.Format(orStr +
                               fieldName + "={0} OR " +
                               fieldName + "={1} OR " +
                               fieldName + "={2} OR " +
                               fieldName + "={3}", Convert.ToInt32(Sonuclar.Gecti), Convert.ToInt32(Sonuclar.OsmanliDuzeyinde),
                            Convert.ToInt32(Sonuclar.OryantasyondaGecti), Convert.ToInt32(Sonuclar.PekiyiBasariyla));
            }

            // Once any group is in the filter, the next group must start with " OR " to join it.
            if (filter != String.Empty)
            {
                orStr = " OR ";
            }
            else
            {
                orStr = "";
            }

            if (Ayarlar.Kalanlar)
            {
                filter += String.Format(orStr + 
                               fieldName + "={0} OR " +
                               fieldName + "={1} OR " +
                               fieldName + "={2}",
                                Convert.ToInt32(Sonuclar.KaldigiSinifiOkuyacak),
                                Convert.ToInt32(Sonuclar.Kaldi),
                                Convert.ToInt32(Sonuclar.KaldiOryantasyonda));
            }

            if (filter != String.Empty)
            {
                orStr = " OR ";
            }
            else
            {
                orStr = "";
            }

            if (Ayarlar.Beklemeliler)
            {
                filter = filter + orStr + 
                          "Beklemeli=1";
            }

            dv.RowFilter = filter;
        }

        this.ogrenciGrid.DataSource = dv;
    }
    /// <summary>
    /// Numbers each row and, where the result code is empty, writes a resource text in its place.
    /// </summary>
    private void aktarilmayanlarGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            aktarilmayanlarGrid_SiraNo++;

            item[COL_SIRANO].Text = aktarilmayanlarGrid_SiraNo.ToString();

            // The same HtmlDecode and Trim are used here because an empty cell arrives as a
            // non-breaking space.
            if (String.IsNullOrEmpty(Server.HtmlDecode(item[COL_SONUCKODU].Text).Trim()))
            {
                //SONUC ALINAMIYORSA YAZILMALIDIR
                item[COL_SONUCKODU].Text = ResourceManager.getResourceValue("BirUstSinifaGecirme_dt_YilSonuNotlariHesaplanmamis");
            }
        }

    }

    private void aktarilmayanlarGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        //KONSOLDAN HIÇBIRI SEÇILMEDI ISE BURASI FILTRE EDILIYOR
        if (!Ayarlar.YilSonuKontroluGecenler && !Ayarlar.YilSonuKontroluKalanlar)
        {
            DataView dv = new DataView(dtOgrencilerTable);

            dv.RowFilter = "SonucID IS NULL";
            this.aktarilmayanlarGrid.DataSource = dv;
        }
    }
    #endregion

    #region GRID TEMPLATE COLUMN CLASS
    /// <summary>
    /// Each cell gets an empty dropdown whose change runs the client function showSummary(). The
    /// items are added later in ogrenciGrid_ItemDataBound.
    /// </summary>
    private class SinifSecimiTemplateColumn : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bDropDownList ddYeniSinif1 = new bDropDownList();
            ddYeniSinif1.Width = Unit.Percentage(98);
            ddYeniSinif1.Visible = true;
            ddYeniSinif1.Attributes["onchange"] = "showSummary()";
            container.Controls.Add(ddYeniSinif1);
        }
    }
    #endregion

    #region METADATA
    public override int PageID()
    {
        return 517;
    }

    /// <summary>
    /// Returns a resource key rather than text, chosen by the user's selected program.
    /// </summary>
    public override string PageTitle()
    {
        if (CurrentUser.SelectedProgram == Programlar.Program_Ilkokul) // was Programlar.IlkOgretim
        {
            return "BirUstSinifaGecirme_dt_IlkOgretim_PageTitle";
        }
        else
        {
            return "BirUstSinifaGecirme_dt_PageTitle";
        }
    }

    public override string PageDescription()
    {
        if (CurrentUser.SelectedProgram == Programlar.Program_Ilkokul) // was Programlar.IlkOgretim
        {
            return "BirUstSinifaGecirme_IlkOgretimeAktarma";
        }
        else
        {
            return "BirUstSinifaGecirme_dt_PageDescription";
        }
    }
    #endregion

    #region PROPERIES

    /// <summary>
    /// The settings stored in Session by the detail page are read on every access. The value is
    /// null when they are missing, which Page_Load checks on the first request.
    /// </summary>
    private SinifGecirmeAyarlari Ayarlar
    {
        get
        {
            return (Session["SINIF_GECIRME_AYARLARI"] as SinifGecirmeAyarlari);
        }
    }
    #endregion
}
