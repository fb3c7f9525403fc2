/*
 * Builds a grade-entry grid for one class and one course, and lets the user switch terms from a
 * dropdown. The grid is created in code on every request, and OnLoad fills the term list only
 * while the dropdown is empty. After that, the dropdown's change handler or load() rebinds the
 * grid. bindGridData sets column visibility and headers for the term, then queries
 * OgrenciNotlariDAL, and NotGrid_ItemDataBound adjusts each row. OnPreRender fills the course,
 * weekly hours and class labels and passes the class to registerVariables.
 */
using System;
using System.Collections;
using System.Data;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Web.UI.WebControls;
using CyteTra.KLS.UI.Web;

public partial class Component_Ogrenci_Klasik_TeknolojiTasarimNotGirisi_14_15 : KlasikTeknolojiTasarimNotGirisi_14_15
{
    public const int SCROLLBAR_HEIGHT = 265;
    /// <summary>
    /// Returned by Donem1ResourceKey and Donem2ResourceKey.
    /// </summary>
    public const string RESOURCEKEY_D1 = "KlasikTeknolojiTasarimNotGirisi_D1";
    public const string RESOURCEKEY_D2 = "KlasikTeknolojiTasarimNotGirisi_D2";

    /// <summary>
    /// Header keys for the per-term score and grade columns; both terms share the same two keys.
    /// </summary>
    public const string RESOURCEKEY_PUAN = "KlasikTeknolojiTasarimNotGirisi_Puan";
    public const string RESOURCEKEY_NOT = "KlasikTeknolojiTasarimNotGirisi_Not";

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Runs on every request, postbacks included, because the grid exists only in code and must
        // be rebuilt before posted values and events are applied to it.
        drawGrid(Sinif());
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);

        // Assumes the hosting page is a MainPage; with any other page the as-cast yields null and
        // this line throws.
        BDropDownListDonem.ConfirmationScript = (Page as MainPage).getCheckFormMessageScript();

        // An empty list marks the first load. The enum is bound and the user's current term
        // preselected only then; this block never refills the list.
        if (BDropDownListDonem.Items.Count <= 0)
        {
            BDropDownListDonem.DataSourceEnum = typeof(Donemler);
            BDropDownListDonem.SelectedValue = ((int)CurrentUser.Donem).ToString();
            bindGridData();
        }
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        registerScriptFiles();
        // The course row is reloaded on every render, so the labels always come from the current
        // DersHavuzuID record.
        DersHavuzu dh = (DersHavuzu)new DersHavuzuDAL().convertToEntity(new DersHavuzuDAL().getByID(DersHavuzuID));
        BLabelDersAdi.Text = dh.DersKodu + " " + dh.DersAdi;
        // The custom format "##" prints the whole number with no leading zero, so 4 shows as "4"
        // and zero shows as an empty string.
        BLabelHDS.Text = dh.HaftalikDersSaati.ToString("##");
        BLabelSinifAdi.Text = Sinif().SinifKodu + " " + Sinif().SinifAdi;

        // Receives the formatted label text, not the number, so an empty string arrives here when
        // the weekly hours are zero.
        registerVariables(Sinif(), BLabelHDS.Text);
    }

    /// <summary>
    /// Creates a fresh 1200-pixel grid with sorting, paging, row selection and column resizing
    /// turned off, and makes it the only control in ucPH. Each score column takes 7 percent of the
    /// width.
    /// </summary>
    private void drawGrid(Sinif sinif)
    {
        Unit unit = Unit.Percentage(7);
        notGrid = new bGrid();
        notGrid.ID = "G";
        notGrid.MasterTableView.ID = "T";
        notGrid.MasterTableView.Style.Add("text-align", "center");
        notGrid.Skin = "not";
        notGrid.Width = Unit.Pixel(1200);
        notGrid.MasterTableView.Width = Unit.Pixel(1200);
        notGrid.Visible = true;
        notGrid.EnableViewState = true;
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;
        notGrid.MasterTableView.AllowMultiColumnSorting = false;
        notGrid.MasterTableView.AllowCustomSorting = true;
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;
        notGrid.ClientSettings.Selecting.AllowRowSelect = false;
        notGrid.ClientSettings.Resizing.AllowColumnResize = false;
        // count starts at -1 and is pre-incremented only for the template columns. The two leading
        // text columns both get -1, d1PuanColumn is 0, donemNotColumn is 16 and dersSabitIDColumn
        // is 17. The three hidden ID columns added before it take no index.
        int count = -1;

        ogrenciNoColumn = count;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_No", "", "Numarasi", "Numarasi", true, Unit.Percentage(5)); // was bGridColumnType.bText

        ogrenciAdiColumn = count;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_AdiSoyadi", "", "AdiSoyadi", "AdiSoyadi", true, Unit.Percentage(15)); // was bGridColumnType.bText

        d1PuanColumn = ++count;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_PUAN, "", "Donem1_DonemPuani", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Donem1_PuanOrtalamasi"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.P4Point0

        d1Column = ++count;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_NOT, "", "Donem1_DonemNotu", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem1_DonemNotu", false), HorizontalAlign.Center, false); // was bGridColumnType.TemplateColumn

        d2PuanColumn = ++count;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_PUAN, "", "Donem2_DonemPuani", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Donem2_PuanOrtalamasi"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.P4Point0

        d2Column = ++count;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_NOT, "", "Donem2_DonemNotu", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem2_DonemNotu", false), HorizontalAlign.Center, false); // was bGridColumnType.TemplateColumn

        ysPuanColumn = ++count;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Nt Puan", "", "YilSonuPuani", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "YilSonuNotu", false), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.P4Point0

        ysNotColumn = ++count;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_YS", "", "YilSonuNotu", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "YilSonuNotu", false), HorizontalAlign.Left, false); // was bGridColumnType.TemplateColumn

        agColumn = ++count;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_YSA", "", "YilsonuToplamAgirligi", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "YilsonuToplamAgirligi", false), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.P100

        proje1Column = ++count;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_DuzenKusagi", "", "Proje1", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Proje1"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.P4Point1

        proje2Column = ++count;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_KurguKusagi", "", "Proje2", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Proje2"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.P4Point1

        performans1Column = ++count;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_Performans1", "", "Perf1", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Perf1"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.P4Point1

        performans2Column = ++count;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_Performans2", "", "Perf2", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Perf2"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.P4Point1

        performans3Column = ++count;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_Performans3", "", "Perf3", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Perf3"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.P4Point1

        performans4Column = ++count;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_Performans4", "", "Perf4", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Perf4"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.P4Point1

        performans5Column = ++count;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_Performans5", "", "Perf5", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Perf5"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.P4Point1

        donemPuanOrtColumn = ++count;
        notGrid.ColumnList.Add(bGridColumnType.Template, "", "", "DonemPuanOrt", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "", false), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.P4Point1

        ortalamaColumn = ++count;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_Ortalama", "", "PuanOrtalamasi", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "PuanOrtalamasi"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.P4Point1

        donemNotColumn = ++count;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Look_ItemDataBound", "", "DonemNotu", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, string.Empty), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn

        // Hidden key columns for each row; OgrenciSeviyeID also serves as the grid's selection key
        // below.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.bText
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false); // was bGridColumnType.bText
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.bText

        dersSabitIDColumn = ++count;

        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersSabitID", "DersSabitID", false); // was bGridColumnType.bText

        notGrid.SelectedIDUniqueName = "OgrenciSeviyeID";

        notGrid.ApplyColumns();

        // Styling by position relies on the number and name columns having been added first.
        notGrid.Columns[0].ItemStyle.CssClass = "tr";
        notGrid.Columns[1].ItemStyle.CssClass = "td";

        // Clearing first keeps exactly one grid in the placeholder even if drawGrid runs again on
        // the same instance.
        ucPH.Controls.Clear();
        ucPH.Controls.Add(notGrid);

        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        // The handlers are attached on every request because the grid object is new each time.
        notGrid.ItemDataBound += new GridItemEventHandler(NotGrid_ItemDataBound);
        notGrid.ItemCreated += new GridItemEventHandler(NotGrid_ItemCreated);
    }

    /// <summary>
    /// Layout follows the Donem property, while the query uses the dropdown's selected value, so
    /// the two must agree. Layout runs before the empty-ID check, so headers match the term even
    /// when no data is bound.
    /// </summary>
    protected void bindGridData()
    {
        // Hidden on every bind, whatever the term.
        notGrid.Columns.FindByUniqueName("PuanOrtalamasi").Display = false;
        notGrid.Columns.FindByUniqueName("DonemNotu").Display = false;

        // In the second term the first project column gets the YapimKusagi header and the second
        // is hidden. Any other term restores the first-term header and shows both.
        if (Donem == Donemler.Donem2)
        {
            notGrid.Columns.FindByUniqueName("Proje1").HeaderText = ResourceManager.getResourceValue("KlasikTeknolojiTasarimNotGirisi_YapimKusagi");
            notGrid.Columns.FindByUniqueName("Proje2").Display = false;
        }
        else
        {
            notGrid.Columns.FindByUniqueName("Proje1").HeaderText = ResourceManager.getResourceValue("KlasikTeknolojiTasarimNotGirisi_DuzenKusagi");
            notGrid.Columns.FindByUniqueName("Proje2").Display = true;
        }

        // With no class or no course, the grid keeps its previous data source and is not rebound.
        if (SinifID == "" || DersHavuzuID == "") return;

        OgrenciNotlariDAL onDAL = new OgrenciNotlariDAL();
        DataSet ds = onDAL.find(SinifID, (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue), CurrentUser.ArsivTuru, DersHavuzuID);

        notGrid.DataSource = ds;
        notGrid.DataBind();
    }

    protected void BDropDownListDonem_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Donem must be set before binding, because bindGridData and the row handler read it to
        // choose headers and the term-grade column.
        Donem = (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue);
        bindGridData();
    }

    /// <summary>
    /// Acts only on data rows; headers, footers and other item types pass through unchanged.
    /// </summary>
    protected void NotGrid_ItemDataBound(object sender,
GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem edt = e.Item as GridDataItem;
            
            // Eski değerleri HTML5 özelliği ile sakla.
            bNotTextBox donemNotu;
            // Any term other than Donem1 maps to the second-term grade column. The guarded lookup
            // skips this step when the grid lacks that column.
            string donemNotAdi = (Donem == Donemler.Donem1) ? "Donem1_DonemNotu" : "Donem2_DonemNotu";
            if (notGrid.MasterTableView.Columns.FindByUniqueNameSafe(donemNotAdi) != null)
            {
                donemNotu = (bNotTextBox)edt[donemNotAdi].Controls[0];
                // Trimmed, so surrounding whitespace in the bound text does not end up in
                // old_value.
                donemNotu.Attributes.Add("old_value", donemNotu.Text.Trim());
            }

            // Rows for either music course skip the Yazili3 and Yazili4 handling entirely.
            if (edt["DersSabitID"].Text != ((int)DersSabitleri.Lise_Muzik).ToString()) // was DersSabitList.MUZIK_BILGISI
                if (edt["DersSabitID"].Text != ((int)DersSabitleri.IlkOgretim_Muzik).ToString()) // was DersSabitList.MUZIK_EGITIMI
                {
                    // Both columns must exist before their controls are read from the row; if
                    // either is absent, the row is left as it is.
                    if (notGrid.MasterTableView.Columns.FindByUniqueNameSafe("Yazili3") == null || notGrid.MasterTableView.Columns.FindByUniqueNameSafe("Yazili4") == null)
                        return;

                    bNotTextBox yazili3 = (bNotTextBox)edt["Yazili3"].Controls[0];
                    bNotTextBox yazili4 = (bNotTextBox)edt["Yazili4"].Controls[0];

                    // Multimedia and sound-editing rows get both boxes disabled. Every other
                    // non-music row has them enabled explicitly, so each row's state depends only
                    // on its own DersSabitID.
                    if (edt["DersSabitID"].Text == ((int)DersSabitleri.MULTIMEDYA).ToString() || edt["DersSabitID"].Text == ((int)DersSabitleri.SES_EDITORLUGU).ToString()) // was DersSabitList.MULTIMEDYA, DersSabitList.SES_EDITORLUGU
                    {
                        yazili3.Enabled = false;
                        yazili4.Enabled = false;
                    }
                    else
                    {
                        yazili3.Enabled = true;
                        yazili4.Enabled = true;
                    }

                }

           
        }
        
    }

    #region << ABSTRACT METOTLAR >>
    public override String EntityID
    {
        set { throw new Exception("The method or operation is not implemented."); }
        get { throw new Exception("The method or operation is not implemented."); }
    }
    #endregion << ABSTRACT METOTLAR >>

    #region << ABSTRACT PROPERTYLER >>
    /// <summary>
    /// This screen covers a single course, so the list always holds exactly one entry,
    /// DersHavuzuID.
    /// </summary>
    protected override ArrayList DersIDs
    {
        get
        {
            ArrayList arl = new ArrayList();
            arl.Add(DersHavuzuID);
            return arl;

        }
    }
    protected override String KanaatMesaj
    {
        get
        {
            return ResourceManager.getResourceValue("KLS_TopluNotGirisi_KanaatMsg");
        }
    }
    protected override String Donem1ResourceKey
    {
        get
        {
            return RESOURCEKEY_D1;
        }
    }
    protected override String Donem2ResourceKey
    {
        get
        {
            return RESOURCEKEY_D2;
        }
    }
    #endregion << ABSTRACT PROPERTYLER >>

    #region << FIX SINIF PROPERTY OVERRIDE >>
    /// <summary>
    /// Loads the class by SinifID on the first call and caches it in sinif. OnInit and OnPreRender
    /// call this several times per request, but SinifDAL is queried once per control instance.
    /// </summary>
    protected override Sinif Sinif()
    {
        if (sinif == null)
        {
            SinifDAL sDAL = new SinifDAL();
            sinif = (Sinif)sDAL.convertToEntity(sDAL.getByID(SinifID));
        }
        return sinif;
    }
    #endregion << FIX SINIF PROPERTY OVERRIDE >>
    /// <summary>
    /// Exposes VariablesLiteral as the literal the base class asks for under this name.
    /// </summary>
    protected override Literal JavaScriptVariablesLiteral
    {
        get { return VariablesLiteral; }
    }

    /// <summary>
    /// Reloading only rebinds the grid for the current class, course and selected term, and returns
    /// null rather than an entity.
    /// </summary>
    public override Entity load()
    {
        bindGridData();
        return null;
    }
 
}
