/*
 * Lets staff map each current-year class to a target class in the next school year, one for
 * students who pass and one for students who stay, and then stores those choices in session for
 * the next page. OnInit builds the grid in code on every request. NeedDataSource loads the
 * current-year classes and caches the next-year classes in dtGecenKalanSiniflar, and ItemDataBound
 * then fills each row's two dropdowns from that cache. The first load checks whether the next year
 * exists; if it does not, the grid is hidden and a link to create that year is shown. The forward
 * button validates the choices, writes a SinifGecirmeAyarlari object to session and redirects.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Reflection;
using Telerik.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

public partial class _GNL_BirUstSinifaGecirme_dt : MainPage
{
    /// <summary>
    /// These column unique names are shared by the grid setup, row binding and the loops that read
    /// the dropdowns back, so renaming one here changes all of them.
    /// </summary>
    private const string COL_SIRANO = "SiraNo";
    private const string COL_GECENLER = "Gecenler";
    private const string COL_KALANLAR = "Kalanlar";
    private const string COL_SINIFMEVCUDU = "SinifMevcudu";

    /// <summary>
    /// Built in createGridStructure during OnInit, not declared in markup.
    /// </summary>
    private bGrid sinifBGrid;
    /// <summary>
    /// Next-year classes, loaded in NeedDataSource before rows are bound; while it is null,
    /// fillGecenKalanSinif returns at once and the dropdowns stay completely empty, without even
    /// the blank item.
    /// </summary>
    private DataTable dtGecenKalanSiniflar;
    /// <summary>
    /// Row counter for the number column; a new page instance starts it at 0, and ItemDataBound
    /// adds one per data row.
    /// </summary>
    private int siraNo;
    /// <summary>
    /// Set only by checkNewDersYili, which runs on the first request; on postbacks it keeps its
    /// default of false, so binding is allowed.
    /// </summary>
    private bool disableGridDataBinding;

    /// <summary>
    /// An empty string means the value has not been looked up yet, so a lookup that returns empty
    /// is repeated on every read.
    /// </summary>
    private string _yeniDersYiliID = String.Empty;
    private string _beklemeliSinifKodu = String.Empty;

    /// <summary>
    /// Lazily looks up the ID of the school's year whose EgitimYili is one more than the user's
    /// current one.
    /// </summary>
    private string YeniDersYiliID
    {
        get
        {
            if (_yeniDersYiliID == String.Empty)
            {
                _yeniDersYiliID = new DersYiliDAL().getDersYiliID(CurrentUser.OkulID, Convert.ToInt32(CurrentUser.EgitimYili + 1));
            }
            return _yeniDersYiliID;
        }

    }
    /// <summary>
    /// Picks the held-class code from the school's OgretimSuresi: 4 or more gives "BEK-12",
    /// anything lower gives "BEK-11". If the school is not found, the code stays empty, and every
    /// caller treats an empty code as "no held class".
    /// </summary>
    private string BeklemeliSinifKodu
    {
        get
        {
            if (_beklemeliSinifKodu == String.Empty)
            {
                OkulDAL okulDAL = new OkulDAL();
                Okul okul = okulDAL.convertToEntity(okulDAL.getByID(CurrentUser.OkulID)) as Okul;
                if (okul != null)
                {
                    if (okul.OgretimSuresi >= 4)
                        _beklemeliSinifKodu = "BEK-12";
                    else
                        _beklemeliSinifKodu = "BEK-11";
                }
            }
            return _beklemeliSinifKodu;
        }
    }

    private ListItem _beklemeliSinif = null;

    /// <summary>
    /// Reading this property can write to the database: it finds the held class in the next year by
    /// code, and if none exists it saves a new one with level Seviye9999 and uses the ID returned
    /// by save. It is only read from fillGecenKalanSinif.
    /// </summary>
    private ListItem BeklemeliSinif
    {
        get
        {
            // The empty-code guard keeps the property from creating a class with no code.
            if (_beklemeliSinif == null && BeklemeliSinifKodu != string.Empty)
            {
                SinifDAL sinifDAL = new SinifDAL();
                DataSet ds = sinifDAL.find(YeniDersYiliID, BeklemeliSinifKodu);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    _beklemeliSinif = new ListItem(ds.Tables[0].Rows[0]["SinifKodu"].ToString(), ds.Tables[0].Rows[0]["SinifID"].ToString());
                }
                else
                {
                    Sinif beklemeliSinif = new Sinif();
                    beklemeliSinif.DersYiliID = YeniDersYiliID;
                    beklemeliSinif.SinifKodu = BeklemeliSinifKodu;
                    beklemeliSinif.SinifAdi = BeklemeliSinifKodu;
                    beklemeliSinif.Seviye = Seviyeler.Seviye9999;
                    beklemeliSinif.Sanal = false;
                    string sinifID = sinifDAL.save(beklemeliSinif);
                    _beklemeliSinif = new ListItem(BeklemeliSinifKodu, sinifID);
                }
            }
            return _beklemeliSinif;
        }
    }

    #region Events

    /// <summary>
    /// The grid is rebuilt before view state and posted values are applied, so on postback the
    /// dropdowns exist again and their selections can be read by SelectionExist,
    /// SaveSelectionToSession and the auto-assign handler.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        createGridStructure();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // The wait message is hidden again on every request, including postbacks.
        waitMessage.Style[HtmlTextWriterStyle.Visibility] = "hidden";
        if (!this.Page.IsPostBack)
        {
            // Clears settings left from an earlier visit so a stale mapping is never passed on.
            this.Session["SINIF_GECIRME_AYARLARI"] = null;
            aktifYilBLabel.Text = String.Format(ResourceManager.getResourceValue("BirUstSinifaGecirme_dt_AktifYil"), ResourceManager.getEnumDescription(typeof (EgitimYillari), CurrentUser.EgitimYili));
            gecilecekYilBLabel.Text = String.Format(ResourceManager.getResourceValue("BirUstSinifaGecirme_dt_GecilecekYil"), ResourceManager.getEnumDescription(typeof (EgitimYillari), CurrentUser.EgitimYili + 1));

            actionBar.add(ActionBarButtonType.Save, "BirUstSinifaGecirme_dt_Ileri");
            actionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.Undo

            gecenlerBCheckBox.Checked = true;
            kalanlarBCheckBox.Checked = true;
            beklemelilerBCheckBox.Checked = true;
            // Primary school groups cannot choose held students: the box is unchecked and hidden,
            // so SaveSelectionToSession always records Beklemeliler as false for them.
            if (CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim // was KurumGruplari.MesleKisiIlkogretimOkulu
                || CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim // was KurumGruplari.OzelIlkOgretimOkulu
                || CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim // was KurumGruplari.ResmiIlkOgretimOkulu
                )
            {
                beklemelilerBCheckBox.Checked = false;
                beklemelilerBCheckBox.Visible = false;
            }
            checkNewDersYili();
        }
    }

    /// <summary>
    /// When gecenler is checked, kalanlar and beklemeliler are disabled, and gecenler copies
    /// kalanlar's Enabled value, so all three become locked. If the year-end passers option is on,
    /// the boxes are also forced to gecenler only.
    /// </summary>
    private void modifyCheckBoxes()
    {
        kalanlarBCheckBox.Enabled
 = beklemelilerBCheckBox.Enabled = gecenlerBCheckBox.Checked ? false : true;
        gecenlerBCheckBox.Enabled = kalanlarBCheckBox.Enabled;
        if (BCheckBoxYilSonuKontroluGecenler.Checked)
        {
            gecenlerBCheckBox.Checked = true;
            kalanlarBCheckBox.Checked = false;
            beklemelilerBCheckBox.Checked = false;
        }
    }

    /// <summary>
    /// Clearing DataSource before Rebind makes the grid raise NeedDataSource, so rows and dropdowns
    /// are reloaded under the new checkbox filters.
    /// </summary>
    protected void GecenlerKalanlar_CheckedChanged(object sender, EventArgs e)
    {
        sinifBGrid.DataSource = null;
        sinifBGrid.Rebind();
    }

    /// <summary>
    /// The two year-end options exclude each other. Unlike the Kalanlar handler, this one does not
    /// rebind the grid.
    /// </summary>
    protected void BCheckBoxYilSonuKontroluGecenler_CheckedChanged(object sender, EventArgs e)
    {
        modifyCheckBoxes();
        if (BCheckBoxYilSonuKontroluGecenler.Checked)
        {
            BCheckBoxYilSonuKontroluKalanlar.Checked = false;
        }
    }

    /// <summary>
    /// This runs whether the box was checked or unchecked: it always leaves only kalanlar checked,
    /// locks kalanlar and gecenler, and reloads the grid.
    /// </summary>
    protected void BCheckBoxYilSonuKontroluKalanlar_CheckedChanged(object sender, EventArgs e)
    {
        gecenlerBCheckBox.Checked = beklemelilerBCheckBox.Checked = false;
        kalanlarBCheckBox.Enabled = gecenlerBCheckBox.Enabled = false;
        kalanlarBCheckBox.Checked = true;
        if (BCheckBoxYilSonuKontroluKalanlar.Checked)
        {
            BCheckBoxYilSonuKontroluGecenler.Checked = false;
        }
        sinifBGrid.DataSource = null;
        sinifBGrid.Rebind();
    }

    /// <summary>
    /// Creates the grid, its columns and its event handlers. It is called from OnInit on every
    /// request, and the column set must stay the same between requests so posted dropdown values
    /// map back to the same cells.
    /// </summary>
    private void createGridStructure()
    {
        sinifBGrid = new bGrid();
        sinifBGrid.ID = "G";

        sinifBGrid.MasterTableView.ID = "T";
        sinifBGrid.Width = Unit.Pixel(500);
        sinifBGrid.MasterTableView.Width = Unit.Pixel(480);
        sinifBGrid.AllowSorting = false;
        sinifBGrid.AllowPaging = false;
        sinifBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        sinifBGrid.PageSize = 1000;
        sinifBGrid.ClientSettings.Scrolling.AllowScroll = true;
        sinifBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        sinifBGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(350);
        sinifBGrid.MouseOverEffect = false;

        //25.03.2011*** SiraNo olarak AutoNumberColumn kullanıldığı zaman GridPageSize>10 ise postback olunca
        //grid scroll girilen değere geri dönüyor. Muhtemelne Telerik e bir bug. Bu yüzden ownerdrawcolumn olarak
        //ekledik.
        sinifBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_SIRANO, true, Unit.Percentage(5), HorizontalAlign.Center);

        sinifBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_dt_SinifKodu", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(10), HorizontalAlign.Center);
        sinifBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_dt_SinifAdi", "", "SinifAdi", "SinifAdi", true, Unit.Percentage(25), HorizontalAlign.Left);

        sinifBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_dt_SinifSeviyesi", "", "SeviyeID", "SeviyeID", true, Unit.Percentage(25), HorizontalAlign.Left);
        sinifBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_dt_SinifMevcudu", "", COL_SINIFMEVCUDU, COL_SINIFMEVCUDU, true, Unit.Percentage(25), HorizontalAlign.Center);

        // Each template column gets its own SinifSecimiTemplateColumn instance, which puts a
        // single dropdown at Controls[0] of the cell; every reader of these columns depends on
        // that index.
        sinifBGrid.ColumnList.Add(bGridColumnType.Template, "BirUstSinifaGecirme_dt_Gecenler", "", COL_GECENLER, true, Unit.Percentage(15), new SinifSecimiTemplateColumn(), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
        sinifBGrid.ColumnList.Add(bGridColumnType.Template, "BirUstSinifaGecirme_dt_Kalanlar", "", COL_KALANLAR, true, Unit.Percentage(15), new SinifSecimiTemplateColumn(), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn

        // SinifID serves as the row key (SelectedIDUniqueName) and is the source value
        // SaveSelectionToSession reads for each row.
        sinifBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SinifID", "SinifID", true, false);
        sinifBGrid.SelectedIDUniqueName = "SinifID";

        sinifBGrid.ApplyColumns();
        sinifBGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
        sinifBGrid.ClientSettings.Selecting.AllowRowSelect = true;

        sinifBGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;

        sinifBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(sinifBGrid_NeedDataSource);
        sinifBGrid.ItemDataBound += new GridItemEventHandler(sinifBGrid_ItemDataBound);

        // Clearing first ensures the panel holds only this one grid.
        grdPanel.Controls.Clear();
        grdPanel.Controls.Add(sinifBGrid);
    }

    /// <summary>
    /// Handles three cases for the next year. If its EgitimYili is not a defined enum value,
    /// binding is disabled and a validator error is shown. If the year exists, the grid is shown,
    /// and the pre-start message appears unless the request carries a Sender query value. Otherwise
    /// the grid is hidden and a create link with a confirm prompt is shown.
    /// </summary>
    private void checkNewDersYili()
    {
        int newDersYiliEgitimYili = Convert.ToInt32(CurrentUser.EgitimYili) + 1;

        if (!Enum.IsDefined(typeof(EgitimYillari), newDersYiliEgitimYili))
        {
            disableGridDataBinding = true;
            customValidator.ErrorMessage = ResourceManager.getResourceValue("BirUstSinifaGecirme_dt_TanimlanmamisEgitimYili");
            customValidator.IsValid = false;
        }
        else if (new DersYiliDAL().dersYiliExists(CurrentUser.OkulID, newDersYiliEgitimYili))
        {
            disableGridDataBinding = false;

            tableMessage.Visible = false;
            tableMaster.Visible = true;
            if (String.IsNullOrEmpty(this.Request.QueryString["Sender"]))
            {
                showBeforeStartMessage();
            }
        }
        else
        {
            disableGridDataBinding = true;

            tableMessage.Visible = true;
            tableMaster.Visible = false;
            string strDersAcJsKodu;
            strDersAcJsKodu = new bMessageBox(this.Page).getConfirmMessage("BirUstSinifaGecirme_dt_DersYiliAcmaOnayMesaji");
            lnkCreateDersYili.OnClientClick = strDersAcJsKodu;
            lnkCreateDersYili.Text = String.Format(ResourceManager.getResourceValue("BirUstSinifaGecirme_dt_GecilecekDersYiliYokMesaji"), ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili + 1));
        }
    }

    /// <summary>
    /// Creates the next year for the user's school and selected program, swaps the message table
    /// for the grid, and rebinds so NeedDataSource loads the new year's classes.
    /// </summary>
    public void createNewDersYili()
    {
        int newDersYiliEgitimYili = Convert.ToInt32(CurrentUser.EgitimYili) + 1;
        DersYiliDAL dersYiliDAL = new DersYiliDAL();
        dersYiliDAL.createNew(CurrentUser.OkulID, newDersYiliEgitimYili, CurrentUser.SelectedProgram);
        tableMessage.Visible = false;
        tableMaster.Visible = true;
        showBeforeStartMessage();
        sinifBGrid.Rebind();
    }

    /// <summary>
    /// Only the ResmiOrtaOgretim group sees this window. Its continue button hides the window on
    /// the client and returns false, so no postback happens.
    /// </summary>
    private void showBeforeStartMessage()
    {
        if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.ResmiOrtaOgretim
        {
            messageWindow.Style[HtmlTextWriterStyle.Visibility] = "visible";
            devamBButton.Attributes["onclick"] = messageWindow.ClientID + ".style.visibility='hidden';return false;";
        }
    }

    /// <summary>
    /// Keeps only letter characters, in order, and drops everything else; for example "9-A" gives
    /// "A" and "10B" gives "B". Char.IsLetter also accepts non-Latin letters.
    /// </summary>
    private string getOnlyLetter(string sinifKodu)
  {
      string sifSinifKodu = string.Empty;
      for (int i = 0; i < sinifKodu.Length; i++)
      {
          if (Char.IsLetter(sinifKodu[i]))
          {
              sifSinifKodu += sinifKodu[i].ToString();
          }
      }
      return sifSinifKodu;
    }

    //--- Kontrol
    private bool SelectionExist(out string errMessage)
    {
        // Returns true only when at least one row has a non-blank target in either dropdown and at
        // least one student group is chosen; the held group counts only for ResmiOrtaOgretim.
        // errMessage receives a resource key, and a missing class choice is reported before a
        // missing group.
        errMessage = "";
        // Aktarılacak öğrenci olup olmadığı kontol ediliyor
        bool okulBelirliler = false;
        bool sinifExists = false;
        for (int counter = 0; counter < sinifBGrid.MasterTableView.Items.Count; counter++)
        {
            GridDataItem item = sinifBGrid.MasterTableView.Items[counter];
            bDropDownList ddlKalanlar = ((GridEditableItem)item)[COL_KALANLAR].Controls[0] as bDropDownList;
            bDropDownList ddlGecenler = ((GridEditableItem)item)[COL_GECENLER].Controls[0] as bDropDownList;

            if (ddlGecenler.SelectedValue.Trim().Length > 0 || ddlKalanlar.SelectedValue.Trim().Length > 0)
            {
                sinifExists = true;
                break;
            }
        }

        if (gecenlerBCheckBox.Checked || kalanlarBCheckBox.Checked || (beklemelilerBCheckBox.Checked && CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim)) // was KurumGruplari.ResmiOrtaOgretim
        {
            okulBelirliler = true;
        }

        if (!sinifExists)
            errMessage = "BirUstSinifaGecirme_dt_AktarilacakSiniflariSecmelisiniz";
        else
            if (!okulBelirliler)
                errMessage = "BirUstSinifaGecirme_dt_AktarilacakOgrencileriSecmelisiniz";

        return (sinifExists && okulBelirliler);
    }

    /// <summary>
    /// Copies the checkbox states, then adds one SinifAtamaItem per row that has at least one
    /// target; the side with no choice is stored as an empty string. For example, a row with a
    /// passers target X and no stayers target becomes (rowID, X, "").
    /// </summary>
    private void SaveSelectionToSession()
    {
        // öğrencilerin aktarılmasına dair bilgiler session'a aktarılıyor
        SinifGecirmeAyarlari settings = new SinifGecirmeAyarlari();
        settings.Gecenler = gecenlerBCheckBox.Checked;
        settings.Kalanlar = kalanlarBCheckBox.Checked;
        settings.Beklemeliler = beklemelilerBCheckBox.Checked;
        settings.YilSonuKontroluGecenler = BCheckBoxYilSonuKontroluGecenler.Checked;
        settings.YilSonuKontroluKalanlar = BCheckBoxYilSonuKontroluKalanlar.Checked;
        for (int counter = 0; counter < sinifBGrid.MasterTableView.Items.Count; counter++)
        {
            GridDataItem item = sinifBGrid.MasterTableView.Items[counter];
            string sinifID = ((GridEditableItem)item)["SinifID"].Text;
            string gecenlerSinifID = String.Empty;
            string kalanlarSinifID = String.Empty;
            bDropDownList ddlKalanlar = ((GridEditableItem)item)[COL_KALANLAR].Controls[0] as bDropDownList;
            bDropDownList ddlGecenler = ((GridEditableItem)item)[COL_GECENLER].Controls[0] as bDropDownList;
            if (ddlGecenler.SelectedItem != null && ddlGecenler.SelectedItem.Value.Trim().Length > 0)
            {
                gecenlerSinifID = ddlGecenler.SelectedItem.Value.Trim();
            }
            if (ddlKalanlar.SelectedItem != null && ddlKalanlar.SelectedItem.Value.Trim().Length > 0)
            {
                kalanlarSinifID = ddlKalanlar.SelectedItem.Value.Trim();
            }
            if (gecenlerSinifID != "" || kalanlarSinifID != "")
            {
                settings.SinifAtamaListesi.Add(new SinifAtamaItem(sinifID, gecenlerSinifID, kalanlarSinifID));
            }
        }
        // This is the same session key that the first page load clears.
        Session["SINIF_GECIRME_AYARLARI"] = settings;
    }

    /// <summary>
    /// Filters the cached next-year classes to the given level, leaving out the held-class code.
    /// The list is built as a blank item first, then the held class (only for Seviye12 in
    /// ResmiOrtaOgretim), and then the filtered classes. The blank item is what lets a row have "no
    /// target".
    /// </summary>
    private void fillGecenKalanSinif(Seviyeler seviye, bDropDownList dropDownControl)
    {
        if (dtGecenKalanSiniflar == null)
            return;
        DataView dvGecenKalanSiniflar = new DataView(dtGecenKalanSiniflar);
        dvGecenKalanSiniflar.RowFilter = "SeviyeID=" + Convert.ToInt32(seviye).ToString();
        if (BeklemeliSinifKodu != string.Empty)
            dvGecenKalanSiniflar.RowFilter += " AND SinifKodu<>'" + BeklemeliSinifKodu + "'";
        
        // AppendDataBoundItems keeps the items added before DataBind instead of replacing them.
        dropDownControl.AppendDataBoundItems = true;
        dropDownControl.Items.Insert(0, new ListItem("", ""));
        if ((Convert.ToInt32(seviye) == Convert.ToInt32(Seviyeler.Lise_4)) && CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim && BeklemeliSinif != null) // was Seviyeler.Seviye12, KurumGruplari.ResmiOrtaOgretim
        {
            dropDownControl.Items.Add(BeklemeliSinif);
        }

        dropDownControl.DataTextField = "SinifKodu";
        dropDownControl.DataValueField = "SinifID";
        dropDownControl.DataSource = dvGecenKalanSiniflar;
        dropDownControl.DataBind();
    }

    /// <summary>
    /// Skips rows entirely when binding is disabled. For each data row it writes the row number,
    /// swaps the level ID for its description, and fills the dropdowns whose checkbox is on.
    /// </summary>
    private void sinifBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (disableGridDataBinding)
            return;
        if (e.Item is GridDataItem)
        {
            //
            // Sıra numarasını yazıyoruz
            //
            GridDataItem dataItem = e.Item as GridDataItem;
            siraNo++;
            dataItem[COL_SIRANO].Text = siraNo.ToString();

            //
            // Geçenler/Kalanlar kolonları doldurulmaya başlanıyor
            //
            Seviyeler seviyeID = (Seviyeler)Convert.ToInt32(dataItem["SeviyeID"].Text);
            bDropDownList ddlKalanlar = dataItem[COL_KALANLAR].Controls[0] as bDropDownList;
            bDropDownList ddlGecenler = dataItem[COL_GECENLER].Controls[0] as bDropDownList;
            if (Enum.GetName(typeof(Seviyeler), seviyeID) == null)
            {
                dataItem["SeviyeID"].Text = "";
            }
            else
            {
                dataItem["SeviyeID"].Text = ResourceManager.getEnumDescription(typeof(Seviyeler), seviyeID);
            }
            // Stayers are offered classes at the same level in the next year.
            if (ddlKalanlar != null && kalanlarBCheckBox.Checked)
            {
                fillGecenKalanSinif(seviyeID, ddlKalanlar);
            }
            // Passers are offered classes one level up: Seviye11 maps to Seviye12, Seviye10 maps
            // to Seviye11, and any other level n maps to the numeric value n + 1.
            if (ddlGecenler != null && gecenlerBCheckBox.Checked)
            {
                if (seviyeID == Seviyeler.Lise_3) // was Seviyeler.Seviye11
                    fillGecenKalanSinif(Seviyeler.Lise_4, ddlGecenler); // was Seviyeler.Seviye12
                else if (seviyeID == Seviyeler.Lise_2) // was Seviyeler.Seviye10
                    fillGecenKalanSinif(Seviyeler.Lise_3, ddlGecenler); // was Seviyeler.Seviye11
                else
                    fillGecenKalanSinif((Seviyeler)((int)seviyeID + 1), ddlGecenler);
            }
        }
    }

    /// <summary>
    /// Loads the next-year classes first, because ItemDataBound fills dropdowns from them, then
    /// loads the current-year classes and filters them by the selected program. Ortaokul with
    /// OzelIlkOgretimOkulu, and any program not listed here, get no filter, so all classes are
    /// shown.
    /// </summary>
    private void sinifBGrid_NeedDataSource(Object source, GridNeedDataSourceEventArgs e)
    {
        if (disableGridDataBinding)
            return;
        DataSet dsSiniflar;

        if (YeniDersYiliID != string.Empty)
        {
            SinifDAL sinifDAL = new SinifDAL();
            dtGecenKalanSiniflar = sinifDAL.find(YeniDersYiliID).Tables[0];
        }
        SinifDAL sinifDAL2 = new SinifDAL();
        dsSiniflar = sinifDAL2.find(CurrentUser.DersYiliID);

        switch (CurrentUser.SelectedProgram)
        {
            case Programlar.Program_Ilkokul: // was Programlar.Ilkogretim
                // In Ilkogretim, the level set includes 17 only when kalanlar is checked and
                // gecenler is not.
                if (kalanlarBCheckBox.Checked && !gecenlerBCheckBox.Checked)
                    dsSiniflar.Tables[0].DefaultView.RowFilter = "SeviyeID IN (15,16,17,18,23) ";
                else if (!kalanlarBCheckBox.Checked && gecenlerBCheckBox.Checked)
                    dsSiniflar.Tables[0].DefaultView.RowFilter = "SeviyeID IN (15,16,18,23) ";
                else
                    dsSiniflar.Tables[0].DefaultView.RowFilter = "SeviyeID IN (15,16,18,23) ";
                break;
            case Programlar.Program_Ortaokul: // was Programlar.Ortaokul
                if (CurrentUser.OkulGrubu != KurumGruplari.IlkOgretim) // was KurumGruplari.OzelIlkOgretimOkulu
                    dsSiniflar.Tables[0].DefaultView.RowFilter = "SeviyeID IN (2,3,4) ";
                break;
            case Programlar.Program_Lise: // was Programlar.Lise
                dsSiniflar.Tables[0].DefaultView.RowFilter = "SeviyeID IN (6,7,8) ";
                break;
            case Programlar.Yetiskin:
                dsSiniflar.Tables[0].DefaultView.RowFilter = "SeviyeID IN (10,11,12,13) ";
                break;
        }
        // The grid binds to the filtered DefaultView, not to the table itself, so the RowFilter
        // set above takes effect.
        sinifBGrid.DataSource = dsSiniflar.Tables[0].DefaultView;

    }

    #endregion

    #region Events


    /// <summary>
    /// Undo leaves for the home page. Save validates first and, only if the check passes, stores
    /// the settings and moves to the next page with Sender=dt_Form; otherwise the resource text for
    /// the returned key is shown.
    /// </summary>
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Cancel) //-- İptal // was ActionBarButtonType.Undo
        {
            RedirectHomePage();
        }
        else if (e.Button.Type == ActionBarButtonType.Save) //-- İleri
        {
            string strErrMessage;

            if (SelectionExist(out strErrMessage))
            {
                SaveSelectionToSession();
                RedirectPage("~/_GNL/BirUstSinifaGecirme_mn.aspx?Sender=dt_Form");
            }
            else
            {
                customValidator.ErrorMessage = ResourceManager.getResourceValue(strErrMessage);
                customValidator.IsValid = false;
            }

        }

    }


    /// <summary>
    /// For each row, reduces the class code to its letters, clears both dropdowns, and selects the
    /// first item whose text reduces to the same letters. For example, row "9-A" gives "A", which
    /// matches a target "10-A" but not the blank item.
    /// </summary>
    protected void siniflariOtomatikAtaBLinkButton_Click(object sender, EventArgs e)
    {
        for (int counter = 0; counter < sinifBGrid.MasterTableView.Items.Count; counter++)
        {
            GridDataItem item = sinifBGrid.MasterTableView.Items[counter];
            string sinifKodu = ((GridEditableItem)item)["SinifKodu"].Text;
            bDropDownList ddlKalanlar = ((GridEditableItem)item)[COL_KALANLAR].Controls[0] as bDropDownList;
            bDropDownList ddlGecenler = ((GridEditableItem)item)[COL_GECENLER].Controls[0] as bDropDownList;
            if (!String.IsNullOrEmpty(sinifKodu) && ddlKalanlar != null && ddlGecenler != null)
            {
                
                sinifKodu = getOnlyLetter(sinifKodu);
                ddlKalanlar.SelectedValue = string.Empty;
                ddlGecenler.SelectedValue = string.Empty;

                for (int listItemCount = 0; listItemCount < ddlKalanlar.Items.Count; listItemCount++)
                {
                    if (sinifKodu.Equals(getOnlyLetter(ddlKalanlar.Items[listItemCount].Text)))
                    {
                        ddlKalanlar.SelectedValue = ddlKalanlar.Items[listItemCount].Value;
                        break;
                    }
                }

                for (int listItemCount = 0; listItemCount < ddlGecenler.Items.Count; listItemCount++)
                {
                    if (sinifKodu.Equals(getOnlyLetter(ddlGecenler.Items[listItemCount].Text)))
                    {
                        ddlGecenler.SelectedValue = ddlGecenler.Items[listItemCount].Value;
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Cancel works the same as the action bar's Undo.
    /// </summary>
    protected void iptalBButton_Click(object sender, EventArgs e)
    {
        RedirectHomePage();
    }

    /// <summary>
    /// Creating the year happens on postback, after the user accepts the confirm prompt set in
    /// checkNewDersYili.
    /// </summary>
    protected void lnkCreateDersYili_Click(object sender, EventArgs e)
    {
        createNewDersYili();
    }

    #endregion

    #region Inherited Methods
    public override int PageID()
    {
        return 517;
    }

    public override String PageTitle()
    {
        return "BirUstSinifaGecirme_dt_PageTitle";
    }

    public override String PageDescription()
    {
        return "BirUstSinifaGecirme_dt_PageDescription";
    }
    #endregion

    /// <summary>
    /// Creates one dropdown per cell, always as the cell's only control, which is why readers use
    /// Controls[0].
    /// </summary>
    private class SinifSecimiTemplateColumn : ITemplate
    {
        void ITemplate.InstantiateIn(Control container)
        {
            bDropDownList ddl = new bDropDownList();
            ddl.Width = Unit.Percentage(98);
            ddl.Visible = true;
            container.Controls.Add(ddl);
        }
    }
}
