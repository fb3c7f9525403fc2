/*
 * Builds a grid of the current year's classes. Each row has two drop-downs that pick the next-year
 * target class for promoted and for held-back students, and the page stores the staff's picks in
 * session before redirecting. The grid is created in code on every request in OnInit. On the first
 * request Page_Load checks that the next year exists. When it does, the grid's NeedDataSource
 * loads both years' classes into a shared table that ItemDataBound uses to fill each row's
 * drop-downs. The next year's ID, the holding class code and the holding class item are looked up
 * lazily and cached in fields for the rest of the request, and a link can create the missing year
 * or pre-fill the drop-downs by matching class-code letters.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.MSG.Data;
using CyteTra.MSG.Entities;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using CyteTra.PRF.Data;
using CyteTra.PRF.Entities;
using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Business;
using CyteTra.KLS.Report;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Report;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Report;
using CyteTra.SNV.Enumeration;
using CyteTra.TPL.Data;
using CyteTra.TPL.Entities;
using CyteTra.AMB.Data;
using CyteTra.AMB.Entities;
using CyteTra.ODV.Data;
using CyteTra.ODV.Entities;
using CyteTra.ETK.Data;
using CyteTra.ETK.Entities;

public class _GNL_IlkokulaGecirme_dt : MainPage
{
    /// <summary>
    /// Unique names of grid columns; createGridStructure registers them and the row handlers look
    /// up cells by the same strings, so both sides must stay in step.
    /// </summary>
    private const string COL_SIRANO = "SiraNo";
    private const string COL_GECENLER = "Gecenler";
    private const string COL_KALANLAR = "Kalanlar";
    private const string COL_SINIFMEVCUDU = "SinifMevcudu"; 

    /// <summary>
    /// Empty means not looked up yet; the properties below fill these fields on first read and keep
    /// them for the rest of the request.
    /// </summary>
    private string _yeniDersYiliID = string.Empty;
    private string _beklemeliSinifKodu = string.Empty;

    /// <summary>
    /// Rebuilt in OnInit on every request, so it is set before any event handler reads it.
    /// </summary>
    private bGrid sinifBGrid;
    /// <summary>
    /// Classes of the next year. It is loaded by sinifBGrid_NeedDataSource and read in
    /// fillGecenKalanSinif for every row. It stays null when the next year has no ID, and then the
    /// drop-downs get no items at all.
    /// </summary>
    private DataTable dtGecenKalanSiniflar;
    /// <summary>
    /// Running row number, raised once per data row in ItemDataBound, so the first row bound in a
    /// request shows 1.
    /// </summary>
    private int siraNo;
    /// <summary>
    /// Set only by checkNewDersYili, which runs only on the first request; on later postbacks it
    /// keeps its default of false, so grid binding is allowed.
    /// </summary>
    bool disableGridDataBinding;

    protected HtmlTable tableMessage;
    protected bLinkButton lnkCreateDersYili;
    protected bLabel waitMessage;
    protected bCustomValidator customValidator;
    protected HtmlTable tableMaster;
    protected bLabel aktifYilBLabel;
    protected bLabel gecilecekYilBLabel;
    protected Panel grdPanel;
    protected HtmlTableCell tdCheckBoxes;
    protected bLabel aktarilacakOgrencilerBLabel;
    protected bCheckBox gecenlerBCheckBox;
    protected bCheckBox kalanlarBCheckBox;
    protected bCheckBox beklemelilerBCheckBox;
    protected bCheckBox BCheckBoxYilSonuKontrolu;
    protected bLabel aciklamaBLabel;
    protected bLabel islemAciklamaBLabel;
    protected bLinkButton dersYiliBLinkButton;
    protected bLinkButton siniflariOtomatikAtaBLinkButton;
    protected bActionBar actionBar;
    protected HtmlGenericControl messageWindow;
    protected bLabel messageBLabel;
    protected bButton devamBButton;
    protected bButton iptalBButton;

    /// <summary>
    /// Looks up the next year's ID by adding one to the user's EgitimYili; an empty result is not
    /// cached, so the lookup repeats on each read.
    /// </summary>
    private string YeniDersYiliID
    {
        get
        {
            if (_yeniDersYiliID == string.Empty)
            {
                DersYiliDAL dersYiliDAL = new DersYiliDAL();
                _yeniDersYiliID = dersYiliDAL.getDersYiliID(CurrentUser.OkulID, Convert.ToInt32(CurrentUser.EgitimYili + 1));
            }
            return _yeniDersYiliID;
        }
    }
    /// <summary>
    /// Chooses between two holding class codes by the school's OgretimSuresi: 4 or more gives
    /// BEK-12, less gives BEK-11. If the school entity is not found the code stays empty, which
    /// turns off both the holding class filter and the holding class item in fillGecenKalanSinif.
    /// </summary>
    private string BeklemeliSinifKodu
    {

        get
        {
            if (_beklemeliSinifKodu == string.Empty)
            {
                OkulDAL dal = new OkulDAL();
                Okul entity = dal.convertToEntity(dal.getByID(CurrentUser.OkulID)) as Okul;

                if (entity != null)
                {
                    if (entity.OgretimSuresi >= 4)
                    {
                        _beklemeliSinifKodu = "BEK-12";
                    }
                    else
                    {
                        _beklemeliSinifKodu = "BEK-11";
                    }
                }
            }
            return _beklemeliSinifKodu;
        }
    }
    private ListItem _beklemeliSinif = null;
    /// <summary>
    /// Finds the holding class in the next year by its code. When none exists, it saves a new Sinif
    /// at level ilkokul_1 that uses the code as both code and name, then wraps the returned ID, so
    /// the first read can write to the database. Returns null when BeklemeliSinifKodu is empty.
    /// </summary>
    private ListItem BeklemeliSinif
    {
        get
        {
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
                    Sinif entity = new Sinif();
                    entity.DersYiliID = YeniDersYiliID;
                    entity.SinifKodu = BeklemeliSinifKodu;
                    entity.SinifAdi = BeklemeliSinifKodu;
                    entity.Seviye = Seviyeler.Ilkokul_1; // was Seviyeler.ilkokul_1
                    entity.Sanal = false;
                    string sinifID = sinifDAL.save(entity);
                    _beklemeliSinif = new ListItem(BeklemeliSinifKodu, sinifID);
                }
            }

            return _beklemeliSinif;
        }
    }

    #region Events

    /// <summary>
    /// The grid is added in code, so it must be recreated on every request before view state loads;
    /// this lets its rows, drop-down values and postback events be restored.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        createGridStructure();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Hidden on every request, first load and postback alike.
        waitMessage.Style[HtmlTextWriterStyle.Visibility] = "hidden";

        if (!Page.IsPostBack)
        {
            // Clears selections left in session by an earlier run, so choices from a previous
            // visit are not carried into this one.
            Session["SINIF_GECIRME_AYARLARI"] = null;
            aktifYilBLabel.Text = string.Format(ResourceManager.getResourceValue("BirUstSinifaGecirme_dt_AktifYil"), ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili));
            gecilecekYilBLabel.Text = string.Format(ResourceManager.getResourceValue("BirUstSinifaGecirme_dt_GecilecekYil"), ResourceManager.getEnumDescription(typeof(EgitimYillari), (EgitimYillari)(CurrentUser.EgitimYili + 1)));
            actionBar.add(ActionBarButtonType.Custom1, "BirUstSinifaGecirme_dt_Ileri"); // was ActionBarButtonType.Forward
            actionBar.add(ActionBarButtonType.Cancel);

            // All three student groups start selected. The IlkOgretim school group then loses the
            // beklemeliler option entirely, and SelectionExist counts that option only for
            // OrtaOgretim.
            gecenlerBCheckBox.Checked = true;
            kalanlarBCheckBox.Checked = true;
            beklemelilerBCheckBox.Checked = true;

            if (CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim)
            {
                beklemelilerBCheckBox.Checked = false;
                beklemelilerBCheckBox.Visible = false;
            }

            // Yeni ders yılı tanımlı mı?
            checkNewDersYili();

            // For KLASIK_IlkOgretim, modifyCheckBoxes forces only gecenler on, and the checkbox
            // cell is hidden so that choice cannot be changed; grid column index 6 is hidden too.
            if (CurrentUser.SelectedProgram == Programlar.Program_Ilkokul) // was Programlar.KLASIK_IlkOgretim
            {
                BCheckBoxYilSonuKontrolu.Checked = true;
                modifyCheckBoxes();
                islemAciklamaBLabel.Text = ResourceManager.getResourceValue("BirUstSinifaGecirme_IlkOgretimeAktarma");
                tdCheckBoxes.Style[HtmlTextWriterStyle.Display] = "none";
                sinifBGrid.MasterTableView.Columns[6].Visible = false;
            }
        }
    }

    /// <summary>
    /// Enables the group checkboxes only while gecenler is unchecked, judged by its state before
    /// the year-end step below. When the year-end check is on, gecenler is then forced on and the
    /// other two off. Example: gecenler checked and year-end off leaves all three disabled with
    /// their values unchanged.
    /// </summary>
    void modifyCheckBoxes()
    {
        bool enabled = kalanlarBCheckBox.Enabled = beklemelilerBCheckBox.Enabled = !gecenlerBCheckBox.Checked;
        gecenlerBCheckBox.Enabled = enabled;

        if (BCheckBoxYilSonuKontrolu.Checked)
        {
            gecenlerBCheckBox.Checked = true;
            kalanlarBCheckBox.Checked = false;
            beklemelilerBCheckBox.Checked = false;
        }
    }

    /// <summary>
    /// Reapplies the checkbox rules whenever the year-end check changes.
    /// </summary>
    protected void BCheckBoxYilSonuKontrolu_CheckedChanged(object sender, EventArgs e)
    {
        modifyCheckBoxes();
    }

    private void createGridStructure()
    {
        sinifBGrid = new bGrid();
        sinifBGrid.ID = "G";
        sinifBGrid.MasterTableView.ID = "T";

        sinifBGrid.Width = Unit.Pixel(400);
        sinifBGrid.MasterTableView.Width = Unit.Pixel(380);
        sinifBGrid.AllowSorting = false;
        sinifBGrid.AllowPaging = false;
        sinifBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        sinifBGrid.PageSize = 1000;
        sinifBGrid.ClientSettings.Scrolling.AllowScroll = true;
        sinifBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        sinifBGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(350);
        sinifBGrid.MouseOverEffect = false;

        // Gecenler and Kalanlar below are template columns whose cells each get one drop-down from
        // SinifSecimiTemplateColumn; the row handlers read it as Controls[0].
        sinifBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_SIRANO, true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.BoundField
        sinifBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_dt_SinifKodu", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.BoundField
        sinifBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_dt_SinifAdi", "", "SinifAdi", "SinifAdi", true, Unit.Percentage(25), HorizontalAlign.Left); // was bGridColumnType.BoundField
        sinifBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_dt_SinifSeviyesi", "", "SeviyeID", "SeviyeID", true, Unit.Percentage(15), HorizontalAlign.Left); // was bGridColumnType.BoundField
        sinifBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_dt_SinifMevcudu", "", COL_SINIFMEVCUDU, COL_SINIFMEVCUDU, true, Unit.Percentage(15), HorizontalAlign.Center); // was bGridColumnType.BoundField
        sinifBGrid.ColumnList.Add(bGridColumnType.Template, "BirUstSinifaGecirme_dt_Gecenler", "", COL_GECENLER, true, Unit.Percentage(15), new SinifSecimiTemplateColumn(), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
        sinifBGrid.ColumnList.Add(bGridColumnType.Template, "BirUstSinifaGecirme_dt_Kalanlar", "", COL_KALANLAR, true, Unit.Percentage(15), new SinifSecimiTemplateColumn(), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
        // SaveSelectionToSession reads this column's cell text as the source class ID.
        sinifBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SinifID", "SinifID", true, false); // was bGridColumnType.BoundField

        sinifBGrid.SelectedIDUniqueName = "SinifID";
        sinifBGrid.ApplyColumns();

        sinifBGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
        sinifBGrid.ClientSettings.Selecting.AllowRowSelect = true;
        sinifBGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;

        // NeedDataSource supplies rows and ItemDataBound fills each row's drop-downs; both return
        // at once while disableGridDataBinding is set.
        sinifBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(sinifBGrid_NeedDataSource);
        sinifBGrid.ItemDataBound += new GridItemEventHandler(sinifBGrid_ItemDataBound);

        // Clearing first leaves the grid as the panel's only child.
        grdPanel.Controls.Clear();
        grdPanel.Controls.Add(sinifBGrid);
    }

    /// <summary>
    /// Applies two gates. First, the next year number must be a defined EgitimYillari value, or the
    /// validator shows an error and binding stays off. Second, the school must already have that
    /// year; if not, the master table is hidden and the create link is shown with a confirm prompt.
    /// </summary>
    private void checkNewDersYili()
    {
        int yeniEgitimYili = Convert.ToInt32(CurrentUser.EgitimYili) + 1;
        if (!Enum.IsDefined(typeof(EgitimYillari), yeniEgitimYili))
        {
            disableGridDataBinding = true;
            customValidator.ErrorMessage = ResourceManager.getResourceValue("BirUstSinifaGecirme_dt_TanimlanmamisEgitimYili");
            customValidator.IsValid = false;
            return;
        }
            

        DersYiliDAL dersYiliDAL = new DersYiliDAL();
        if (dersYiliDAL.dersYiliExists(CurrentUser.OkulID, yeniEgitimYili))
        {
            disableGridDataBinding = false;
            tableMessage.Visible = false;
            tableMaster.Visible = true;

            // The before-start message is shown only when the request carries no Sender query
            // value.
            if (string.IsNullOrEmpty(Request.QueryString["Sender"]))
            {
                showBeforeStartMessage();
            }
        }
        else
        {
            disableGridDataBinding = true;
            tableMessage.Visible = true;
            tableMaster.Visible = false;
            string confirmMessage = new bMessageBox(Page).getConfirmMessage("BirUstSinifaGecirme_dt_DersYiliAcmaOnayMesaji");
            lnkCreateDersYili.OnClientClick = confirmMessage;
            lnkCreateDersYili.Text = string.Format(ResourceManager.getResourceValue("BirUstSinifaGecirme_dt_GecilecekDersYiliYokMesaji"), ResourceManager.getEnumDescription(typeof(EgitimYillari), (EgitimYillari)(CurrentUser.EgitimYili + 1)));
        }
    }

    /// <summary>
    /// Creates the year for the user's school and program, then switches to the master table.
    /// Rebind makes the grid ask NeedDataSource for rows now that the year exists.
    /// disableGridDataBinding is already false on this postback because checkNewDersYili runs only
    /// on the first request.
    /// </summary>
    public void createNewDersYili()
    {
        int yeniEgitimYili = Convert.ToInt32(CurrentUser.EgitimYili) + 1;
        
        DersYiliDAL dersYiliDAL = new DersYiliDAL();
        dersYiliDAL.createNew(CurrentUser.OkulID, yeniEgitimYili, (Programlar)CurrentUser.SelectedProgram);

        tableMessage.Visible = false;
        tableMaster.Visible = true;

        showBeforeStartMessage();

        sinifBGrid.Rebind();
    }

    /// <summary>
    /// Only the OrtaOgretim group sees the message window; its continue button hides the window in
    /// the browser and returns false, so no postback happens.
    /// </summary>
    private void showBeforeStartMessage()
    {
        if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim)
        {
            messageWindow.Style[HtmlTextWriterStyle.Visibility] = "visible";
            devamBButton.Attributes["onclick"] = messageWindow.ClientID + ".style.visibility='hidden';return false;";
        }
    }
    /// <summary>
    /// Keeps only the letter characters, in order: 10-A gives A and 9B gives B. A code with no
    /// letters gives an empty string.
    /// </summary>
    private string getOnlyLetter(string sinifKodu)
    {
        string sinifKoduHarf = string.Empty;
        for (int i = 0; i < sinifKodu.Length; i++)
        {
            if (Char.IsLetter(sinifKodu[i]))
            {
                sinifKoduHarf += sinifKodu[i].ToString();
            }
        }
        return sinifKoduHarf;
    }


    /// <summary>
    /// Returns true only when at least one row has a value in either drop-down and at least one
    /// student group is checked. errMessage receives a resource key, with the missing class choice
    /// reported ahead of the missing group choice. An empty grid fails the class check.
    /// </summary>
    private bool SelectionExist(out string errMessage)
    {
        errMessage = "";
        bool sinifSecimiVar = false;
        bool aktarilacakOgrenciSecimiVar = false;

        for (int i = 0; i < sinifBGrid.MasterTableView.Items.Count; i++)
        {
            GridDataItem item = sinifBGrid.MasterTableView.Items[i];

            bDropDownList cbGecenler = ((bDropDownList)((GridEditableItem)item)[COL_GECENLER].Controls[0]);
            bDropDownList cbKalanlar = ((bDropDownList)((GridEditableItem)item)[COL_KALANLAR].Controls[0]);

            if (cbGecenler.SelectedValue.Trim().Length > 0 ||
                    cbKalanlar.SelectedValue.Trim().Length > 0)
            {
                sinifSecimiVar = true;
                break;
            }
        }

        if (gecenlerBCheckBox.Checked || kalanlarBCheckBox.Checked || (beklemelilerBCheckBox.Checked && CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim))
        {
            aktarilacakOgrenciSecimiVar = true;
        }

        if (!sinifSecimiVar) errMessage = "BirUstSinifaGecirme_dt_AktarilacakSiniflariSecmelisiniz";
        else if (!aktarilacakOgrenciSecimiVar) errMessage = "BirUstSinifaGecirme_dt_AktarilacakOgrencileriSecmelisiniz";

        return sinifSecimiVar && aktarilacakOgrenciSecimiVar;
    }

    /// <summary>
    /// Copies the four checkbox states into the settings object. For each row with at least one
    /// target chosen, it adds a SinifAtamaItemIlkokul holding the source, promoted-target and
    /// held-back-target IDs. Rows with both drop-downs blank are left out, and a blank side is
    /// passed as an empty string.
    /// </summary>
    private void SaveSelectionToSession()
    {
        IlkokulaGecirmeAyarlari ayarlar = new IlkokulaGecirmeAyarlari();
        ayarlar.Gecenler = gecenlerBCheckBox.Checked;
        ayarlar.Kalanlar = kalanlarBCheckBox.Checked;
        ayarlar.Beklemeliler = beklemelilerBCheckBox.Checked;
        ayarlar.YilSonuKontrolu = BCheckBoxYilSonuKontrolu.Checked;

        for (int i = 0; i < sinifBGrid.MasterTableView.Items.Count; i++)
        {
            GridDataItem item = sinifBGrid.MasterTableView.Items[i];

            string sourceSinifID = ((GridEditableItem)item)["SinifID"].Text;
            string sinifID = string.Empty;
            string kalanlarSinifID = string.Empty;
            bDropDownList cbKalanlar = ((bDropDownList)((GridEditableItem)item)[COL_KALANLAR].Controls[0]);
            bDropDownList cbGecenler = ((bDropDownList)((GridEditableItem)item)[COL_GECENLER].Controls[0]);
            if (cbGecenler.SelectedItem != null && cbGecenler.SelectedItem.Value.Trim().Length > 0)
            {
                sinifID = cbGecenler.SelectedItem.Value.Trim();
            }
            if (cbKalanlar.SelectedItem != null && cbKalanlar.SelectedItem.Value.Trim().Length > 0)
            {
                kalanlarSinifID = cbKalanlar.SelectedItem.Value.Trim();
            }

            if (sinifID != "" || kalanlarSinifID != "")
            {
                ayarlar.SinifAtamaListesi.Add(new SinifAtamaItemIlkokul(sourceSinifID, sinifID, kalanlarSinifID));
            }
        }

        // Replaces any earlier session value; this is what the next page receives.
        Session["SINIF_GECIRME_AYARLARI"] = ayarlar;
    }

    /// <summary>
    /// Fills a drop-down with next-year classes of the given level, showing SinifKodu and using
    /// SinifID as the value. The blank first item plus AppendDataBoundItems keep the hand-added
    /// items ahead of the bound rows, so each filled list starts with an empty pick. The holding
    /// class is filtered out of the bound rows and added once by hand instead, only for lise_11 in
    /// OrtaOgretim. Reading BeklemeliSinif here can create that class.
    /// </summary>
    private void fillGecenKalanSinif(Seviyeler seviye, bDropDownList dropDownControl)
    {
        if (dtGecenKalanSiniflar == null) return;

        DataView dataView = new DataView(dtGecenKalanSiniflar);
        dataView.RowFilter = "SeviyeID=" + Convert.ToInt32(seviye).ToString();

        if (BeklemeliSinifKodu != string.Empty)
        {
            dataView.RowFilter += " AND SinifKodu<>'" + BeklemeliSinifKodu + "'";
        }

        dropDownControl.AppendDataBoundItems = true;
        dropDownControl.Items.Insert(0, new ListItem("", ""));

        if (Convert.ToInt32(seviye) == Convert.ToInt32(Seviyeler.Lise_3) && CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim && BeklemeliSinif != null) // was Seviyeler.lise_11
        {
            dropDownControl.Items.Add(BeklemeliSinif);
        }

        dropDownControl.DataTextField = "SinifKodu";
        dropDownControl.DataValueField = "SinifID";
        dropDownControl.DataSource = dataView;
        dropDownControl.DataBind();
    }

    /// <summary>
    /// Numbers each data row and replaces the level number with its description, or with blank when
    /// the number is not a Seviyeler name. The Kalanlar list gets next-year classes of the row's
    /// own level, while the Gecenler list always gets lise_10 classes whatever the row's level.
    /// </summary>
    private void sinifBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (disableGridDataBinding) return;

        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            siraNo++;
            ((GridEditableItem)item)[COL_SIRANO].Text = siraNo.ToString();

            Seviyeler seviye = (Seviyeler)Convert.ToInt32(((GridEditableItem)item)["SeviyeID"].Text);
            bDropDownList cbKalanlar = ((GridEditableItem)item)[COL_KALANLAR].Controls[0] as bDropDownList;
            bDropDownList cbGecenler = ((GridEditableItem)item)[COL_GECENLER].Controls[0] as bDropDownList;

            // The numeric text has to be parsed above first, because after this step the cell
            // holds a description that no longer converts.
            if (Enum.GetName(typeof(Seviyeler), seviye) == null)
            {
                ((GridEditableItem)item)["SeviyeID"].Text = "";
            }
            else
            {
                ((GridEditableItem)item)["SeviyeID"].Text = ResourceManager.getEnumDescription(typeof(Seviyeler), seviye);
            }

            if (cbKalanlar != null)
            {
                fillGecenKalanSinif(seviye, cbKalanlar);
            }

            if (cbGecenler != null)
            {
                fillGecenKalanSinif(Seviyeler.Lise_2, cbGecenler); // was Seviyeler.lise_10
            }
        }
    }

    /// <summary>
    /// Loads next year's classes into dtGecenKalanSiniflar first, so the table is ready when
    /// ItemDataBound runs for each row, then binds the current year's classes. For
    /// KLASIK_IlkOgretim only rows with SeviyeID 17 are bound through the default view; for other
    /// programs the whole DataSet is bound.
    /// </summary>
    private void sinifBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        if (disableGridDataBinding) return;

        if (YeniDersYiliID != string.Empty)
        {
            SinifDAL yeniYilSinifDAL = new SinifDAL();
            dtGecenKalanSiniflar = yeniYilSinifDAL.find(YeniDersYiliID).Tables[0];
        }

        SinifDAL sinifDAL = new SinifDAL();
        DataSet dsSinif = sinifDAL.find(CurrentUser.DersYiliID);

        if (CurrentUser.SelectedProgram == Programlar.Program_Ilkokul) // was Programlar.KLASIK_IlkOgretim
        {
            dsSinif.Tables[0].DefaultView.RowFilter = "SeviyeID=17";
            sinifBGrid.DataSource = dsSinif.Tables[0].DefaultView;
        }
        else
        {
            sinifBGrid.DataSource = dsSinif;
        }
    }

    /// <summary>
    /// Forward saves and redirects only when SelectionExist passes. Otherwise the returned key is
    /// turned into text and shown through the validator, and the page stays.
    /// </summary>
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Cancel)
        {
            RedirectHomePage();
        }
        else if (e.Button.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.Forward
        {
            string errMessage;
            if (SelectionExist(out errMessage))
            {
                SaveSelectionToSession();
                RedirectPage("~/_GNL/BirUstSinifaGecirme_mn.aspx?Sender=dt_Form");
            }
            else
            {
                customValidator.ErrorMessage = ResourceManager.getResourceValue(errMessage);
                customValidator.IsValid = false;
            }
        }
    }

    /// <summary>
    /// For each row, clears both drop-downs and then picks the first item whose code has the same
    /// letters as the row's code: row 9A picks 10A, not 10B. Rows with no match stay on the blank
    /// item. A row code with no letters matches the first item without letters, which is the blank
    /// one. These picks live only on the page until Forward saves them.
    /// </summary>
    protected void siniflariOtomatikAtaBLinkButton_Click(object sender, EventArgs e)
    {
        for (int i = 0; i < sinifBGrid.MasterTableView.Items.Count; i++)
        {
            GridDataItem item = sinifBGrid.MasterTableView.Items[i];
            string sinifKodu = ((GridEditableItem)item)["SinifKodu"].Text;
            bDropDownList cbKalanlar = ((GridEditableItem)item)[COL_KALANLAR].Controls[0] as bDropDownList;
            bDropDownList cbGecenler = ((GridEditableItem)item)[COL_GECENLER].Controls[0] as bDropDownList;

            if (!string.IsNullOrEmpty(sinifKodu) && cbKalanlar != null && cbGecenler != null)
            {
                sinifKodu = getOnlyLetter(sinifKodu);
                cbKalanlar.SelectedValue = string.Empty;
                cbGecenler.SelectedValue = string.Empty;

                for (int j = 0; j < cbKalanlar.Items.Count; j++)
                {
                    if (sinifKodu.Equals(getOnlyLetter(cbKalanlar.Items[j].Text)))
                    {
                        cbKalanlar.SelectedValue = cbKalanlar.Items[j].Value;
                        break;
                    }
                }

                for (int j = 0; j < cbGecenler.Items.Count; j++)
                {
                    if (sinifKodu.Equals(getOnlyLetter(cbGecenler.Items[j].Text)))
                    {
                        cbGecenler.SelectedValue = cbGecenler.Items[j].Value;
                        break;
                    }
                }
            }
        }
    }

    protected void iptalBButton_Click(object sender, EventArgs e)
    {
        RedirectHomePage();
    }
    /// <summary>
    /// Runs after the client-side confirm that checkNewDersYili attaches to this link.
    /// </summary>
    protected void lnkCreateDersYili_Click(object sender, EventArgs e)
    {
        createNewDersYili();
    }

    #endregion

    #region IExecutableMainPage Members

    /// <summary>
    /// Fixed page number returned through the MainPage override.
    /// </summary>
    public override int PageID()
    {
        return 518;
    }

    /// <summary>
    /// KLASIK_IlkOgretim gets its own title key; for the same program, PageDescription returns the
    /// key that Page_Load shows in islemAciklamaBLabel.
    /// </summary>
    public override string PageTitle()
    {
        if (CurrentUser.SelectedProgram == Programlar.Program_Ilkokul) // was Programlar.KLASIK_IlkOgretim
        {
            return ("BirUstSinifaGecirme_dt_IlkOgretim_PageTitle");
        }

        return ("BirUstSinifaGecirme_dt_PageTitle");
    }

    public override string PageDescription()
    {
        if (CurrentUser.SelectedProgram == Programlar.Program_Ilkokul) // was Programlar.KLASIK_IlkOgretim
        {
            return ("BirUstSinifaGecirme_IlkOgretimeAktarma");
        }

        return ("BirUstSinifaGecirme_dt_PageDescription");
    }
    #endregion

    /// <summary>
    /// Template for the Gecenler and Kalanlar cells. Each cell gets a single drop-down, which the
    /// handlers reach as Controls[0] and ItemDataBound fills row by row.
    /// </summary>
    private class SinifSecimiTemplateColumn : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bDropDownList dropDownList = new bDropDownList();
            dropDownList.Width = Unit.Percentage(98);
            dropDownList.Visible = true;
            container.Controls.Add(dropDownList);
        }
    }
}
