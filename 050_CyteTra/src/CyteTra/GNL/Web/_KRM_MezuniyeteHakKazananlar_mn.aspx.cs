/*
 * Lists the students of the current school year who are eligible to graduate, shows their yearly
 * scores and the computed diploma score in a grid, and writes diploma numbers and dates for them
 * or clears that data. OnInit builds the grid on every request, with columns that depend on the
 * school's course length, so that rows shown before a postback are still there when Save or Clear
 * reads them. Save and Clear turn the grid rows into one XML document, pass it to the data layer,
 * then drop the cached table and reload the grid so it shows the stored values. The report links
 * store a report type in ViewState, and getReport and buildReport later switch on that type to
 * create the report.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Xml;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Report;
using CyteTra.KRM.Data;
using CyteTra.GNL.Report;
using Telerik.WebControls;

namespace CyteTra.GNL.Web
{
    public partial class _KRM_MezuniyeteHakKazananlar_mn : ReportMainPage
    {
        /// <summary>
        /// Holds the graduate table for the current request only; MezunlarTablosu fills it on first
        /// read, and null means not yet loaded.
        /// </summary>
        private DataTable dtMezunlar;
        private bGrid ogrenciGrid;
        /// <summary>
        /// Running row number for the grid; a new page instance starts it at zero on each request,
        /// and ItemDataBound adds one per data row.
        /// </summary>
        private int ogrenciGrid_SiraNo;
        /// <summary>
        /// Caches the school's course length in years for the current request; zero means not yet
        /// read from the database.
        /// </summary>
        private int _ogretimSuresi;
        private HesaplamaAraligiDAL hesaplamaAraligiDAL = new HesaplamaAraligiDAL();

        /// <summary>
        /// These names must match the data fields bound in createOgrenciGrid, because ItemDataBound
        /// and the score code read cells by these unique names.
        /// </summary>
        private const string COL_SIRANO = "SiraNo";
        private const string COL_ADISOYADI = "AdiSoyadi";
        private const string COL_DIPLOMADERECESI = "DiplomaDerecesi";
        private const string COL_LISE1 = "Lise1";
        private const string COL_LISE2 = "Lise2";
        private const string COL_LISE3 = "Lise3";
        private const string COL_LISE4 = "Lise4";
        private const string COL_YURTICISEVIYESAYISI = "YurtIciSeviyeSayisi";
        private const string COL_YURTDISISEVIYESAYISI = "YurtDisiSeviyeSayisi";
        private const string COL_OGRETIMSURESI = "OgretimSuresi";

        /// <summary>
        /// Per-year rounding flag that is passed to the diploma score rounding. It lives in
        /// ViewState so it survives postbacks; Page_Load sets it from the school year on first
        /// load, and if it was never set the getter stores false before reading it.
        /// </summary>
        private bool YilSonuPuanYuvarlansin
        {
            get
            {
                if (ViewState["YilSonuPuanYuvarlansin"] == null)
                {
                    YilSonuPuanYuvarlansin = false;
                }
                return Convert.ToBoolean(ViewState["YilSonuPuanYuvarlansin"]);
            }
            set
            {
                ViewState["YilSonuPuanYuvarlansin"] = value;
            }
        }

        /// <summary>
        /// Report chosen by the last clicked link or button, kept in ViewState so the report build
        /// on a later request can still see it; if nothing has been chosen yet it reads as
        /// HarcListesiYaz.
        /// </summary>
        private ListeTipi RaporTipi
        {
            get
            {
                if (ViewState["RAPOR"] == null)
                {
                    return ListeTipi.HarcListesiYaz;

                }
                else
                {
                    return (ListeTipi)ViewState["RAPOR"];
                }
            }
            set
            {
                ViewState["RAPOR"] = value;
            }
        }

        private enum ListeTipi
        {
            DiplomaAlmayaHakKazananlar,
            MezuniyeteHakKazanalarListesi,
            HarcListesiYaz,
            HarcListesiSubat
        }

        /// <summary>
        /// Lazy access to the graduate table: reading it runs the query only once per request, and
        /// assigning null forces a fresh query on the next read, which is how Save, Clear and Show
        /// get current data.
        /// </summary>
        private DataTable MezunlarTablosu
        {
            get
            {
                if (dtMezunlar == null)
                {
                    dtMezunlar = getMezunlarTable();
                }
                return dtMezunlar;
            }
            set
            {
                dtMezunlar = value;
            }
        }

        /// <summary>
        /// Reads the course length through OkulDAL for the user's school on the first call and
        /// returns the cached value after that; a school whose stored length is zero is queried
        /// again on every call.
        /// </summary>
        private int getOgretimSuresi()
        {
            if (_ogretimSuresi == 0)
            {
                OkulDAL okul_dal = new OkulDAL();
                Okul k = (Okul)okul_dal.convertToEntity(okul_dal.getByID(this.CurrentUser.OkulID));
                _ogretimSuresi = k.OgretimSuresi;
            }
            return _ogretimSuresi;
        }

        /// <summary>
        /// Always returns an empty string, so both report option sets get an empty filter.
        /// </summary>
        private string getFilter()
        {
            string filter = string.Empty;
            return filter;
        }

        /// <summary>
        /// Queries the data layer for students in the user's school year, in the active student
        /// archive, between two class levels.
        /// </summary>
        private DataTable getMezunlarTable()
        {
            Seviyeler altSinifSeviyesi = Seviyeler.Lise_4; // was Seviyeler.Sinif12
            Seviyeler sonSinifSeviyesi;

            // The upper level depends on course length: a 3-year school stops at AraSinif and a
            // 4-year school goes up to Sinif13. buildReport uses the same rule, so the grid and
            // the reports list the same range.
            if (getOgretimSuresi() < 4)
            {
                sonSinifSeviyesi = Seviyeler.Lise_3; // was Seviyeler.AraSinif
            }
            else
            {
                sonSinifSeviyesi = Seviyeler.Lise_4; // was Seviyeler.Sinif13
            }

            OgrenciArsivTurleri OgrenciArsivTuru = OgrenciArsivTurleri.Normal; // was OgrenciArsivTurleri.Ogrenci
            KRMOgrenciDAL ogrenciDAL = new KRMOgrenciDAL();
            DataTable tmp = ogrenciDAL.find_forMezuniyet(this.CurrentUser.DersYiliID, OgrenciArsivTuru, altSinifSeviyesi, sonSinifSeviyesi, string.Empty).Tables[0];
            return tmp;
        }

        /// <summary>
        /// The grid is created here instead of in Page_Load so that it exists before ViewState and
        /// postback events are processed; its columns depend on getOgretimSuresi, so CurrentUser
        /// must already be available at this point.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            createOgrenciGrid();
        }

        /// <summary>
        /// The first request sets default dates, adds the action bar buttons and binds an empty
        /// grid; later postbacks rely on the ViewState of those controls.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                //Eğer kurum onay mekanizmasındaysa, onaylı oturumda olup olmadığına bakar.
                this.SetOnaySessionSettings();

                //Diploma alacakların bilgileri,gösterilecek ve basılacak listede varsayılan tarih değerlerini alır.
                this.DiplomaTarihiBDateTimePicker.SelectedDate = DateTime.Today;
                this.DiplomaVerilisTarihiBDateTimePicker.SelectedDate = DateTime.Today;
                registerJavaScript();
                this.chkOYSAlinmasin.Attributes["onclick"] = "showInformation()";
                this.chkSSAlinsin.Attributes["onclick"] = "swapCheckBox()";
                // The order of these add calls matters: enableButtons switches buttons by index,
                // so Save must be first in actionBar, and Rpt_Onay and Preview must be first and
                // second in actionBarReport.
                actionBar.add(ActionBarButtonType.Save, "KRMMezuniyeteHakKazananlar_mn_Aktar");
                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
                actionBarReport.add(ActionBarButtonType.Custom1, "Rpt_Onay"); // was ActionBarButtonType.UserDefined1
                actionBarReport.add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
                // Binding null leaves the grid empty and disables the save, report and clear
                // controls until the user presses Show.
                setGridDataSource(null);

                DersYiliDAL Yil_dal = new DersYiliDAL();
                // The result may not be a DersYili, in which case the rounding flag keeps its
                // default of false.
                DersYili yil = Yil_dal.convertToEntity(Yil_dal.getByID(this.CurrentUser.DersYiliID)) as DersYili;

                if (yil != null)
                {
                    this.YilSonuPuanYuvarlansin = yil.YilSonuPuanYuvarlansin;
                }
            }
        }

        /// <summary>
        /// Emits two client functions. swapCheckBox makes the two option checkboxes mutually
        /// exclusive, and showInformation unchecks the other box and then runs the localized
        /// message script when the first box is checked.
        /// </summary>
        private void registerJavaScript()
        {
            bMessageBox bmesaj = new bMessageBox(this);
            string messageStr = bmesaj.getInformationMessage("KRMMezuniyeteHakKazananlar_mn_OYSGirenlerAlinmasinMesaj");
            StringBuilder sb = new StringBuilder();
            sb.Append("<script language='javascript'>");
            sb.Append("function swapCheckBox()");
            sb.Append("{");
            sb.Append(" var checkBox1 = document.getElementById('" + chkOYSAlinmasin.ClientID + "');");
            sb.Append(" var checkBox2 = document.getElementById('" + chkSSAlinsin.ClientID + "');");
            sb.Append(" if (checkBox1.checked) checkBox2.checked=false; ");
            sb.Append(" if (checkBox2.checked) checkBox1.checked=false; ");
            sb.Append("}");
            sb.Append("function showInformation()");
            sb.Append("{");
            sb.Append(" var checkBox = document.getElementById('" + chkOYSAlinmasin.ClientID + "');");
            // The message string from bMessageBox is inserted into the function body as script,
            // not as a quoted text literal.
            sb.Append(" if (checkBox.checked) { swapCheckBox(); " + messageStr + "}");
            sb.Append("}");
            sb.Append("</script>");
            // The fixed key stops the block from being added twice in one page render.
            if (!this.Page.ClientScript.IsClientScriptBlockRegistered("OYSMessage"))
                this.Page.ClientScript.RegisterClientScriptBlock(this.GetType(), "OYSMessage",
                                                                 sb.ToString());
        }

        #region getOgrencilerGrid
        /// <summary>
        /// Builds the student grid with no sorting or paging, so row order matches the data source
        /// order, and that order decides how diploma numbers are assigned on save.
        /// </summary>
        private void createOgrenciGrid()
        {
            //Ogrenci Grid
            ogrenciGrid = new bGrid();
            ogrenciGrid.ID = "OG";
            ogrenciGrid.MasterTableView.ID = "OT";
            ogrenciGrid.MasterTableView.Width = Unit.Percentage(100);
            ogrenciGrid.AllowSorting = false;
            ogrenciGrid.AllowPaging = false;
            ogrenciGrid.ClientSettings.Resizing.AllowColumnResize = false;
            ogrenciGrid.MouseOverEffect = false;

            // Schools with a course length above 3 years get a Lise4 column, and the other column
            // widths shrink to make room; both branches must keep the same unique names, because
            // later code reads cells by them.
            if (getOgretimSuresi() > 3)
            {
                // The row number column is bound to a field name but filled in ItemDataBound.
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_SIRANO, true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_OgrenciNumarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(6), HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_OgrenciAdiSoyadi", "", COL_ADISOYADI, COL_ADISOYADI, true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_SinifKodu", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(6), HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_OgretimSuresi", "", COL_OGRETIMSURESI, COL_OGRETIMSURESI, true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_DiplomaNotu", "", "DiplomaNotu", "DiplomaNotu", true, Unit.Percentage(5), "{0:0.00}", HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciGelisGidis_VerilisTarihi", "", "VerilisTarihi", "VerilisTarihi", true, Unit.Percentage(7), "{0:d}", HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_DiplomaTarihi", "", "BelgeTarihi", "BelgeTarihi", true, Unit.Percentage(7), "{0:d}", HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_DiplomaNo", "", "BelgeSayi", "BelgeSayi", true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_Lise1", "", COL_LISE1, COL_LISE1, true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_Lise2", "", COL_LISE2, COL_LISE2, true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_Lise3", "", COL_LISE3, COL_LISE3, true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_Lise4", "", COL_LISE4, COL_LISE4, true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.LabelColumn
            }
            else // 3 Yıllık Okullarda LİSE4 Bulunmamaktadir.
            {
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_SIRANO, true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_OgrenciNumarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(12), HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_OgrenciAdiSoyadi", "", COL_ADISOYADI, COL_ADISOYADI, true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_SinifKodu", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_OgretimSuresi", "", COL_OGRETIMSURESI, COL_OGRETIMSURESI, true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_DiplomaNotu", "", "DiplomaNotu", "DiplomaNotu", true, Unit.Percentage(7), "{0:0.00}", HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciGelisGidis_VerilisTarihi", "", "VerilisTarihi", "VerilisTarihi", true, Unit.Percentage(8), "{0:d}", HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_DiplomaTarihi", "", "BelgeTarihi", "BelgeTarihi", true, Unit.Percentage(8), "{0:d}", HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_DiplomaNo", "", "BelgeSayi", "BelgeSayi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_Lise1", "", COL_LISE1, COL_LISE1, true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_Lise2", "", COL_LISE2, COL_LISE2, true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.LabelColumn
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMMezuniyeteHakKazananlar_mn_Lise3", "", COL_LISE3, COL_LISE3, true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.LabelColumn
            }
            // These headerless columns carry the values the score calculation and the save step
            // read back from the cells: the level count used as the divisor, and the two IDs
            // written into the XML.
            ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", COL_YURTICISEVIYESAYISI, COL_YURTICISEVIYESAYISI, true, false); // was bGridColumnType.LabelColumn
            ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", COL_YURTDISISEVIYESAYISI, COL_YURTDISISEVIYESAYISI, true, false); // was bGridColumnType.LabelColumn
            ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciID", "OgrenciID", true, false); // was bGridColumnType.LabelColumn
            ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciOkulBilgiID", "OgrenciOkulBilgiID", true, false); // was bGridColumnType.LabelColumn

            // Row selection is keyed on the student ID column.
            ogrenciGrid.SelectedIDUniqueName = "OgrenciID";
            ogrenciGrid.ApplyColumns();
            // The first column, which shows the row number, gets the header style.
            ogrenciGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
            ogrenciGrid.ClientSettings.Selecting.AllowRowSelect = true;
            ogrenciGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
            ogrenciGrid.ItemDataBound += new GridItemEventHandler(ogrenciGrid_ItemDataBound);
            pnlGrid.Controls.Clear();
            pnlGrid.Controls.Add(ogrenciGrid);
        }

        /// <summary>
        /// Formats each data row: it numbers the row, shows the yearly scores with four decimals,
        /// and replaces the diploma score cell with the value computed from those cells.
        /// </summary>
        private void ogrenciGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem di = e.Item as GridDataItem;
                ogrenciGrid_SiraNo++;
                di[COL_SIRANO].Text = ogrenciGrid_SiraNo.ToString();
                // The yearly cells are rewritten before the score is computed, so
                // getOgrenciDipNotuVePuani parses the formatted text.
                di[COL_LISE1].Text = Puanlar.ToStringWithDecimals4(di[COL_LISE1].Text);
                di[COL_LISE2].Text = Puanlar.ToStringWithDecimals4(di[COL_LISE2].Text);
                di[COL_LISE3].Text = Puanlar.ToStringWithDecimals4(di[COL_LISE3].Text);

                // Lise4 exists only in the 4-year grid layout, so it is formatted only when that
                // column was created.
                if (getOgretimSuresi() > 3)
                {
                    di[COL_LISE4].Text = Puanlar.ToStringWithDecimals4(di[COL_LISE4].Text);
                }
                

                CyteTra.GNL.Entities.Notlar dipNotu;
                decimal dipPuani;
                // Only the score is shown; the grade returned next to it is not used here.
                getOgrenciDipNotuVePuani(di, out dipNotu, out dipPuani);
                di["DiplomaNotu"].Text = Puanlar.ToStringWithDecimals4(dipPuani);
            }
        }
        #endregion

        /// <summary>
        /// Turns on or off the save, approval and preview buttons and every report and clear link;
        /// Close is never affected. Buttons are chosen by position, so this depends on the add
        /// order in Page_Load.
        /// </summary>
        private void enableButtons(bool value)
        {
            actionBar.ButtonList[0].Enabled = value;
            actionBarReport.ButtonList[0].Enabled = value;
            actionBarReport.ButtonList[1].Enabled = value;
            lnkHarcListesiYaz.Enabled = value;
            lnkHarcListesiSubat.Enabled = value;
            lnkDiplomaHakKazananlarListesi.Enabled = value;
            lnkListe.Enabled = value;
            lnkDiplomaBilgileriniTemizle.Enabled = value;
        }

        /// <summary>
        /// Disables everything before binding and enables it again only when the table has at least
        /// one visible row, so an empty result or null leaves every action except Close
        /// unavailable.
        /// </summary>
        private void setGridDataSource(object dataSource)
        {
            enableButtons(false);
            ogrenciGrid.DataSource = dataSource;
            ogrenciGrid.DataBind();

            // Only with rows present does the clear link get the confirmation prompt; otherwise
            // its client handler is cleared, so no stale prompt remains.
            if (dataSource != null && (dataSource as DataTable).DefaultView.Count > 0)
            {
                enableButtons(true);
                bMessageBox bm_silmeSoru = new bMessageBox(this);
                lnkDiplomaBilgileriniTemizle.Attributes["onclick"] = bm_silmeSoru.getConfirmMessage("KRMMezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizleSoru");
            }
            else
            {
                lnkDiplomaBilgileriniTemizle.Attributes["onclick"] = "";
            }
        }

        /// <summary>
        /// Save stores the diploma data first and only then drops the cached table, so the reload
        /// shows the numbers and dates just written.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save)
            {
                saveorDeleteDiplomaBilgileri(false);
                MezunlarTablosu = null;
                setGridDataSource(MezunlarTablosu);
            }

            if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.Close
            {
                this.RedirectHomePage();
            }
        }

        /// <summary>
        /// Preview always selects the graduation list; the fee lists are reached only through their
        /// own links.
        /// </summary>
        protected void actionBarReport_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.UserDefined1
            {
                OnayShow(this);
            }
            if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Preview
            {
                this.RaporTipi = ListeTipi.MezuniyeteHakKazanalarListesi;
                this.Preview(this);
            }
        }


        /// <summary>
        /// The summer and February fee lists use the same report and options and differ only in the
        /// localized report type text set in buildReport.
        /// </summary>
        protected void lnkHarcListesiYaz_Click(object sender, EventArgs e)
        {
            this.RaporTipi = ListeTipi.HarcListesiYaz;
            this.Preview(this);
        }

        protected void lnkHarcListesiSubat_Click(object sender, EventArgs e)
        {
            this.RaporTipi = ListeTipi.HarcListesiSubat;
            this.Preview(this);
        }

        /// <summary>
        /// This link and the one below both select the graduation list report.
        /// </summary>
        protected void lnkListe_Click(object sender, EventArgs e)
        {
            this.RaporTipi = ListeTipi.MezuniyeteHakKazanalarListesi;
            this.Preview(this);
        }

        protected void lnkDiplomaHakKazananlarListesi_Click(object sender, EventArgs e)
        {
            this.RaporTipi = ListeTipi.MezuniyeteHakKazanalarListesi;
            this.Preview(this);
        }

        /// <summary>
        /// Show discards the cached table and queries again, so the grid reflects the database as
        /// of this request.
        /// </summary>
        protected void btnGoster_Click(object sender, EventArgs e)
        {
            MezunlarTablosu = null;
            setGridDataSource(MezunlarTablosu);
        }

        /// <summary>
        /// Clear passes true, which skips input checks and sends only the student IDs, then reloads
        /// the grid.
        /// </summary>
        protected void lnkDiplomaBilgileriniTemizle_Click(object sender, EventArgs e)
        {
            saveorDeleteDiplomaBilgileri(true);
            MezunlarTablosu = null;
            setGridDataSource(MezunlarTablosu);
        }

        /// <summary>
        /// Checks the input before a save. Each failure sets a localized message key on the custom
        /// validator and returns false, and the first failure stops the checks.
        /// </summary>
        private bool validateInputs()
        {
            //Ogrenci yoksa işlemi geri döndürür.
            if (ogrenciGrid.MasterTableView.Items.Count == 0)
            {
                // An empty grid fails silently, without a validator message, so Save does nothing.
                return false;
            }

            int tmp;
            //Eğer Diploma Başlangıç Derecesi sayı değilse işlemi geri döndürür.
            if (!Int32.TryParse(BaslangicDiplomaNoBTextBox.Text, out tmp))
            {
                // The starting number must parse as a 32-bit integer, for example "150"; text such
                // as "150a" or an empty box stops here.
                CValidator.Text = "KRMMezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali";
                CValidator.IsValid = false;
                return false;
            }

            //Eğer Diploma tarihi boş ya da minDate değerine eşit ise işlemi geri döndürür.
            if (this.DiplomaTarihiBDateTimePicker.SelectedDate == null || this.DiplomaTarihiBDateTimePicker.IsEmpty || this.DiplomaTarihiBDateTimePicker.SelectedDate == this.DiplomaTarihiBDateTimePicker.MinDate)
            {
                // A date counts as missing when nothing is selected or when it equals the picker's
                // minimum date; the issue date below follows the same rule.
                CValidator.Text = "KRMMezuniyeteHakKazananlar_mn_DiplomaTarihiHatali";
                CValidator.IsValid = false;
                return false;
            }
            
            //Eğer diploma veriliş tarihi boş ya da minDate değerine eşit ise işlemi geri döndürür.
            if (this.DiplomaVerilisTarihiBDateTimePicker.SelectedDate == null || this.DiplomaVerilisTarihiBDateTimePicker.IsEmpty || this.DiplomaVerilisTarihiBDateTimePicker.SelectedDate == this.DiplomaVerilisTarihiBDateTimePicker.MinDate)
            {
                CValidator.Text = "KRMMezuniyeteHakKazananlar_mn_DiplomaVerilisTarihiHatali";
                CValidator.IsValid = false;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Null cell text becomes 0; other text is converted and rounded to four decimals with the
        /// rounding flag passed as false.
        /// </summary>
        private decimal getAsDecimal(string str)
        {
            if (str == null) return 0.0M;

            return Converter.DecimalRound(Converter.stringToDecimal(str), 4, false);
        }

        /// <summary>
        /// Computes the diploma score as the sum of the yearly scores divided by the row's domestic
        /// level count; the grade it returns is always BOS.
        /// </summary>
        private void getOgrenciDipNotuVePuani(GridDataItem item, out CyteTra.GNL.Entities.Notlar dipNotu, out decimal dipPuani)
        {
            CyteTra.GNL.Entities.Notlar tmpNot = CyteTra.GNL.Entities.Notlar._Bos; // was Notlar.BOS
            decimal tmpPuan = 0.0M;

            decimal lise1 = getAsDecimal(item[COL_LISE1].Text);
            decimal lise2 = getAsDecimal(item[COL_LISE2].Text);
            decimal lise3 = getAsDecimal(item[COL_LISE3].Text);
            decimal lise4 = 0.0M;
            // Lise4 is read only when the row's own course length is above 3, so 3-year rows add
            // nothing for a fourth year.
            if (getAsDecimal(item[COL_OGRETIMSURESI].Text) > 3)
            {
                lise4 = getAsDecimal(item[COL_LISE4].Text);
            }
            // Example: a 3-year row with 80, 85 and 90 sums to 255; with a level count of 3 the
            // score is 255 / 3 = 85.0000.
            decimal toplam = getAsDecimal(item[COL_OGRETIMSURESI].Text) < 4 ? lise1 + lise2 + lise3 : lise1 + lise2 + lise3 + lise4;
            decimal puan = getAsDecimal(item[COL_YURTICISEVIYESAYISI].Text);
            // A level count of zero or less, or an empty cell, leaves the score at 0 and avoids
            // dividing by zero.
            if (puan > 0)
            {
                // Four decimals are kept, and the school year's rounding flag is passed to the
                // rounding call.
                tmpPuan = Converter.DecimalRound(toplam / puan, 4, YilSonuPuanYuvarlansin);
            }
            dipNotu = tmpNot;
            dipPuani = tmpPuan;
        }

        /// <summary>
        /// Serializes every grid row into one DiplomaBilgileri XML element and hands it to the data
        /// layer together with the delete flag.
        /// </summary>
        private void saveorDeleteDiplomaBilgileri(bool delete)
        {
            string ogrenciID;
            int baslangicDiplomaNo = 0;
            DateTime diplomaTarihi = DateTime.MinValue, verilisTarihi = DateTime.MinValue;

            //Silme olmadığı takdirde değerleri alır ve doğruluğunu kontrol eder.
            if (delete == false)
            {
                // In save mode, failed validation returns before any XML is written, so the data
                // layer is never called.
                if (!validateInputs())
                {
                    return;
                }
                baslangicDiplomaNo = Convert.ToInt32(BaslangicDiplomaNoBTextBox.Text);
                diplomaTarihi = (DateTime)DiplomaTarihiBDateTimePicker.SelectedDate;
                verilisTarihi = (DateTime)DiplomaVerilisTarihiBDateTimePicker.SelectedDate;
            }

            // Holds the integer value 0 and is never changed; both DiplomaDereceID and DiplomaNotu
            // are written from it.
            DiplomaDereceleri noDerecesi = DiplomaDereceleri.Belirtilmemis;
            StringBuilder stringBuilder = new StringBuilder();
            // XmlWriter writes into the StringBuilder, and the XML is read from the builder only
            // after the using block has closed the writer.
            using (XmlWriter sw = XmlWriter.Create(stringBuilder))
            {
                sw.WriteStartElement("DiplomaBilgileri");

                // Rows are read from the grid as it was rebuilt on this postback, in display
                // order, not from a fresh query.
                for (int i = 0; i < ogrenciGrid.MasterTableView.Items.Count; i++)
                {
                    GridDataItem item = ogrenciGrid.MasterTableView.Items[i];
                    // Each Diploma element always carries the student and school record IDs, taken
                    // from the headerless columns.
                    ogrenciID = item["OgrenciID"].Text;

                    //Diploma Notu ve Diploma Puanı item içerisindeki değerlerden hesaplanır.
                    CyteTra.GNL.Entities.Notlar dipNotu;
                    decimal dipPuani;
                    getOgrenciDipNotuVePuani(item, out dipNotu, out dipPuani);

                    sw.WriteStartElement("Diploma");
                    sw.WriteStartElement("OgrenciID");
                    sw.WriteValue(ogrenciID);
                    sw.WriteEndElement();
                    sw.WriteStartElement("OgrenciOkulBilgiID");
                    sw.WriteValue(item["OgrenciOkulBilgiID"].Text);
                    sw.WriteEndElement();

                    // Only a save adds numbers, dates and the score; a delete sends the IDs alone.
                    if (delete == false)
                    {
                        sw.WriteStartElement("DiplomaDereceID");
                        sw.WriteValue(Convert.ToInt32(noDerecesi));
                        sw.WriteEndElement();
                        sw.WriteStartElement("VerilisTarihi");
                        sw.WriteValue(verilisTarihi);
                        sw.WriteEndElement();
                        sw.WriteStartElement("BelgeTarihi");
                        sw.WriteValue(diplomaTarihi);
                        sw.WriteEndElement();
                        sw.WriteStartElement("BelgeSayi");
                        // Diploma numbers are handed out in grid order from the starting value and
                        // incremented after each write: a start of 150 with three rows gives 150,
                        // 151 and 152.
                        sw.WriteValue(baslangicDiplomaNo++);
                        sw.WriteEndElement();
                        sw.WriteStartElement("DiplomaNotu");
                        sw.WriteValue(Convert.ToInt32(noDerecesi));
                        sw.WriteEndElement();
                        sw.WriteStartElement("DiplomaPuani");
                        // The score is computed again from the cell text, so it matches what
                        // ItemDataBound showed.
                        sw.WriteValue(dipPuani);
                        sw.WriteEndElement();
                    }
                    sw.WriteEndElement();
                }
                sw.WriteEndElement();
                sw.Close();
            }
            GelisGidisBilgisiDAL dal = new GelisGidisBilgisiDAL();
            // The same call handles both modes; the delete flag tells the data layer whether to
            // store or clear the diploma data in the XML.
            dal.saveDiplomaXML(stringBuilder.ToString(), delete);
        }

        /// <summary>
        /// Returns a report object without options, chosen by the stored report type; both fee list
        /// types map to the same report, and any other type returns null.
        /// </summary>
        protected override BaseReport getReport()
        {
            switch (RaporTipi)
            {
                case ListeTipi.HarcListesiYaz:
                case ListeTipi.HarcListesiSubat:
                    return new RaporHarcListesi(null);
                case ListeTipi.MezuniyeteHakKazanalarListesi:
                    return new RaporMezuniyeteHakKazananlar(null);
            }

            return null;
        }

        /// <summary>
        /// Builds the chosen report with options drawn from the current user and the same level
        /// range as the grid query; any other report type returns null.
        /// </summary>
        protected override BaseReport buildReport()
        {
            switch (RaporTipi)
            {
                case ListeTipi.HarcListesiYaz:
                case ListeTipi.HarcListesiSubat:
                    {
                        RaporHarcListesiOptions options = new RaporHarcListesiOptions();
                        options.DersYiliID = this.CurrentUser.DersYiliID;
                        options.EgitimYili = this.CurrentUser.EgitimYili;
                        options.OgrenciArsivTuru = OgrenciArsivTurleri.Normal; // was OgrenciArsivTurleri.Ogrenci

                        options.AltSinifSeviyesi = Seviyeler.Lise_4; // was Seviyeler.Sinif12
                        // Same upper level rule as getMezunlarTable, so the fee lists cover the
                        // same classes as the grid.
                        options.SonSinifSeviyesi = getOgretimSuresi() < 4 ? Seviyeler.Lise_3 : Seviyeler.Lise_4; // was Seviyeler.Sinif13, Seviyeler.AraSinif

                        options.Filter = getFilter();
                        options.LocalizedEgitimYiliText = ResourceManager.getEnumDescription(typeof(EgitimYillari), options.EgitimYili);
                        // The stored report type picks the localized title text that tells the two
                        // fee lists apart.
                        if (RaporTipi == ListeTipi.HarcListesiYaz)
                            options.LocalizedReportTypeText = ResourceManager.getResourceValue("rptHarcListesi_Yaz");
                        else
                            options.LocalizedReportTypeText = ResourceManager.getResourceValue("rptHarcListesi_Subat");
                        options.KurumGurubu=this.CurrentUser.OkulGrubu;

                        return new RaporHarcListesi(options);
                    }
                case ListeTipi.MezuniyeteHakKazanalarListesi:
                    {
                        // The graduation list gets the same year, archive type, level range,
                        // filter and school group as the fee lists, but no localized title texts.
                        return new RaporMezuniyeteHakKazananlar(new RaporMezuniyeteHakKazananlarOptions
                        {
                            DersYiliID = this.CurrentUser.DersYiliID,
                            EgitimYili = this.CurrentUser.EgitimYili,
                            OgrenciArsivTuru = OgrenciArsivTurleri.Normal, // was OgrenciArsivTurleri.Ogrenci
                            AltSinifSeviyesi = Seviyeler.Lise_4, // was Seviyeler.Sinif12
                            SonSinifSeviyesi = getOgretimSuresi() < 4 ? Seviyeler.Lise_3 : Seviyeler.Lise_4, // was Seviyeler.Sinif13, Seviyeler.AraSinif
                            Filter = getFilter(),
                            KurumGrubu = this.CurrentUser.OkulGrubu
                        });
                    }
            }

            return null;
        }

        public override int PageID()
        {
            return 702;
        }

        public override string PageTitle()
        {
            return "KRMMezuniyeteHakKazananlar_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "KRMMezuniyeteHakKazananlar_mn_PageDescription";
        }
    }
}
