/*
 * Renders one student's grade sheet. The student-level id, taken from EntityID or else from the
 * session, is resolved to its class, and the grade grid for that class is built: during init on
 * postbacks, and during load on the first request. The grid rows supply the course-id list, and
 * before rendering the shared script files and page variables for the class are sent to the
 * browser.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KRM.Business;
using CyteTra.KRM.UI.Web;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;

public class Component_Karma_OgrenciNotFisiGirisi : KarmaNotFisiGirisi {
    public const int GRID_HEIGHT = 230;
    public const int SCROLL_HEIGHT = 190;
    public const string OGRENCISEVIYEID_SESSION = "OgrenciSeviyeID";

    protected System.Web.UI.WebControls.PlaceHolder NotGridPlaceHolder;
    protected System.Web.UI.WebControls.Literal VariablesLiteral;

    protected override void OnInit(EventArgs e) {
        base.OnInit(e);
        // A fresh visit drops any id left in the session by an earlier page, so Sinif() falls back
        // to EntityID.
        if (!Page.IsPostBack) {
            Session.Remove(OGRENCISEVIYEID_SESSION);
        }

        // On postback the grid is rebuilt during init, so its controls exist before view state and
        // posted events are restored to them.
        if (Page.IsPostBack) {
            this.drawGrid(Sinif());
        }
    }

    protected override void OnLoad(EventArgs e) {
        base.OnLoad(e);
        if (!Page.IsPostBack) {
            this.drawGrid(Sinif());
        }
    }

    protected override void OnPreRender(EventArgs e) {
        base.OnPreRender(e);

        base.registerScriptFiles();
        base.registerVariables(this.Sinif(), "");
    }

    private void drawGrid(Sinif sinif) {
        this.drawGrid_2006_Oncesi(sinif);
    }

    // The grade slip of the years before 2006-2007: written, oral, project and homework marks, the
    // term mark and average, and the Kanaat mark, which save() stores for those years only.
    private void drawGrid_2006_Oncesi(Sinif sinif) {
        Unit unitDersKod = Unit.Percentage(7);
        Unit unitDersAd = Unit.Percentage(20);
        Unit unitNot = Unit.Percentage(4);
        Unit unitProje = Unit.Percentage(3);
        Unit unitDonemNotu = Unit.Percentage(5);

        notGrid = new bGrid();
        notGrid.ID = "G";
        notGrid.Skin = "not";
        notGrid.Width = Unit.Pixel(1300);
        notGrid.MasterTableView.Width = Unit.Pixel(1300);
        notGrid.Visible = true;
        notGrid.EnableViewState = true;
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;
        notGrid.MasterTableView.ID = "T";
        notGrid.MasterTableView.AllowMultiColumnSorting = false;
        notGrid.MasterTableView.AllowCustomSorting = true;
        notGrid.ClientSettings.Selecting.AllowRowSelect = false;
        notGrid.ClientSettings.Resizing.AllowColumnResize = false;
        notGrid.ClientSettings.Scrolling.AllowScroll = false;

        // The index fields count from HDS at 0; the two course columns before it take -1.
        int i = -1;
        dersKoduColumn = i;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Karma_OgrenciNotGirisi_DersKod", "", DERS_KODU, DERS_KODU, true, unitDersKod);
        dersAdiColumn = i;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Karma_OgrenciNotGirisi_DersAd", "", DERS_ADI, DERS_ADI, true, unitDersAd);
        hdsColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_HDS", "", HDS, true, unitNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, HDS, false), HorizontalAlign.Center);
        d1Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_D1", "", D1, true, Unit.Pixel(0), new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, D1, false), HorizontalAlign.Left, false);
        d2Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_D2", "", D2, true, Unit.Pixel(0), new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, D2, false), HorizontalAlign.Left, false);

        string[] yazililar = { Y1, Y2, Y3, Y4, Y5, Y6 };
        string[] sozluler = { S1, S2, S3, S4, S5, S6 };
        int[] yaziliColumns = new int[6];
        int[] sozluColumns = new int[6];
        for (int n = 0; n < 6; n++) {
            yaziliColumns[n] = ++i;
            notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_Y" + (n + 1), "", yazililar[n], true, unitNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, yazililar[n]), HorizontalAlign.Center);
        }
        for (int n = 0; n < 6; n++) {
            sozluColumns[n] = ++i;
            notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_S" + (n + 1), "", sozluler[n], true, unitNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, sozluler[n]), HorizontalAlign.Center);
        }
        y1Column = yaziliColumns[0]; y2Column = yaziliColumns[1]; y3Column = yaziliColumns[2];
        y4Column = yaziliColumns[3]; y5Column = yaziliColumns[4]; y6Column = yaziliColumns[5];
        s1Column = sozluColumns[0]; s2Column = sozluColumns[1]; s3Column = sozluColumns[2];
        s4Column = sozluColumns[3]; s5Column = sozluColumns[4]; s6Column = sozluColumns[5];

        projeAldiColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_ProjeAldi", "", PROJE_ALDI, true, unitProje, new SelectColumnTemplate(PROJE_ALDI, true, notGirisTipi));
        projeColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_Proje", "", PROJE, true, unitNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, PROJE), HorizontalAlign.Center);
        odevAldiColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_OdevAldi", "", ODEV_ALDI, true, unitProje, new SelectColumnTemplate(ODEV_ALDI, true, notGirisTipi));
        odevColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_Odev", "", ODEV, true, unitNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, ODEV), HorizontalAlign.Center);
        donemNotColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_DonemNot", "", DONEMNOTU, true, unitDonemNotu, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, DONEMNOTU, false), HorizontalAlign.Center);
        ortalamaColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_Ortalama", "", ORTALAMA, true, unitDonemNotu, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, ORTALAMA, false), HorizontalAlign.Center);
        kanaatColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_Kanaat", "", KANAAT, true, unitDonemNotu, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, KANAAT), HorizontalAlign.Center);

        // Row keys, read back by name in save() and DersIDs.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", OGRENCISEVIYEID_SESSION, OGRENCISEVIYEID_SESSION, false);
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false);
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false);
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", false);
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "isPuanNotHesapDahil", "isPuanNotHesapDahil", false);
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", ALTDERSIVAR, ALTDERSIVAR, true, false);

        notGrid.SelectedIDUniqueName = OGRENCISEVIYEID_SESSION;
        notGrid.ApplyColumns();

        notGrid.Columns[0].ItemStyle.CssClass = "td";
        notGrid.Columns[1].ItemStyle.CssClass = "td";

        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Ders", 3);
        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Yazili", 6);
        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Sozlu", 6);
        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Proje", 2);
        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Odev", 2);
        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Ozet", 3);

        NotGridPlaceHolder.Controls.Clear();
        NotGridPlaceHolder.Controls.Add(notGrid);

        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        notGrid.NeedDataSource += new GridNeedDataSourceEventHandler(notGrid_NeedDataSource);
        notGrid.ItemCreated += new GridItemEventHandler(NotGrid_ItemCreated);
        notGrid.ItemDataBound += new GridItemEventHandler(NotGrid_ItemDataBound);
    }

    private void notGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e) {
        // Loads grades for the stored EntityID and the current term, cast to Int32.
        DataSet ds = new KRMOgrenciNotlariDAL().Find(this.EntityID, (Int32)this.Donem);

        notGrid.DataSource = ds;
    }

    protected override KarmaNotGirisTipi notGirisTipi {
        get {
            return KarmaNotGirisTipi.OgrenciNotFisiGirisi; // was KarmaNotGirisTipi.OgrenciNotFisi
        }
    }

    public override String EntityID {
		get {
			// Defaults to an empty string, so callers never get null.
			if (this.ViewState["EntityID"] == null) {
				this.ViewState["EntityID"] = "";
			}
			return this.ViewState["EntityID"].ToString();
		}
		set {
			this.ViewState["EntityID"] = value;
		}
	}

    protected override ArrayList DersIDs {
        get {
            // Holds one entry per master-table row, in row order, taken from the text of its
            // DersHavuzuID cell; the list is empty when the grid has no rows.
            ArrayList result = new ArrayList();
            for (int i = 0; i < this.notGrid.MasterTableView.Items.Count; i++) {
                result.Add(this.notGrid.MasterTableView.Items[i]["DersHavuzuID"].Text);
            }
            return result;
        }
    }

    protected override String KanaatMesaj {
        get {
            return ResourceManager.getResourceValue("Karma_OgrenciNotFisiGirisi_KanaatHataMesaj");
        }
    }

    protected override String Donem1ResourceKey {
        get {
            throw new Exception("This property is not used in Component_Karma_OgrenciNotFisiGirisi");
        }
    }

	protected override String Donem2ResourceKey {
        get {
            throw new Exception("This property is not used in Component_Karma_OgrenciNotFisiGirisi");
        }
    }
    
    protected override Sinif Sinif() {
        // The class is cached in the sinif field, so the lookups below run once per control
        // instance.
        if(sinif != null) return sinif;
        else {
            //Masterdan gelmis olan EntityID SinavAnaliz sayfasinda kullanilmaktadir.
            //Hata oldugu gozlenmistir. Bu nedenle asagidaki gibi elde edildi
			String seviyeID = "";
			// EntityID takes precedence over the session value; the session value is used only
			// when EntityID is not yet available.
			if (this.EntityID != "") {
				seviyeID = this.EntityID;
			} else if (Session[OGRENCISEVIYEID_SESSION] != null) {
				seviyeID = this.Session[OGRENCISEVIYEID_SESSION].ToString();
			}
            Session[OGRENCISEVIYEID_SESSION] = seviyeID;
            OgrenciSeviye os = (OgrenciSeviye) new OgrenciSeviyeDAL().convertToEntity(new OgrenciSeviyeDAL().getByID(seviyeID));

            sinif = (Sinif) new SinifDAL().convertToEntity(new SinifDAL().getByID(os.SinifID));

            return sinif;
        }
    }

    protected override System.Web.UI.WebControls.Literal JavaScriptVariablesLiteral {
        get {
            return VariablesLiteral;
        }
    }

}
