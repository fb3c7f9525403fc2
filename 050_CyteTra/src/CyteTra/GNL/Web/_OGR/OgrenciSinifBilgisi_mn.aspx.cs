/*
 * Shows the pupil's class courses in a read-only grid built in code on every request, with one of
 * two column sets chosen by the user's school group. When the grid asks for data, it works out the
 * pupil: the student for a student login, the active pupil for a parent login. It then finds that
 * pupil's class for the current school year and loads two things: the class's course teachers into
 * dsDersOgretmenleri and the class courses as the grid's data source. Binding each row numbers it,
 * adds its weekly hours to a running total shown in the footer, greys out sub-courses and fills
 * the teacher names from dsDersOgretmenleri, so the data must be loaded before any row is bound.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

using Telerik.WebControls;
using Telerik.RadGridUtils;

namespace CyteTra.GNL.Web._OGR
{
    /// <summary>
    /// Secmeli dersler icin OkulGrubu == IlkOgretim olani <br />
    /// ve lise olani ayni olarak gormesi lazim.       <br />
    /// Diger Okul grubu olanlar farkli gosterecek.    <br />
    /// bak: okulgrubuna gore gosterilecek.  <br />
    /// </summary>
    public class OgrenciSinifBilgisi_mn : MainPage
    {
        #region Fields

        /// <summary>
        /// Serves as the unique name of the first, unbound grid column and as the key ItemDataBound
        /// uses to write each row's running number into it.
        /// </summary>
        private string colNumber = "Number";
        /// <summary>
        /// Joins teacher names for display; valueSeperator joins teacher IDs, and
        /// dersOgretmenleriniGetir trims a trailing one of each.
        /// </summary>
        private string textSeperator = ",";
        private string valueSeperator = ";";
        /// <summary>
        /// Created again by createGrid on every request, so it and its event handlers exist before
        /// view state and postback events are processed.
        /// </summary>
        private bGrid DersBGrid;

        /// <summary>
        /// Holds the dynamically created grid; createGrid empties it before adding the grid.
        /// </summary>
        protected Panel gridPnl;

        /// <summary>
        /// Kept in view state; the getter stores an empty string on first read, so it never returns
        /// null.
        /// </summary>
        private string OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] == null)
                    ViewState["OgrenciID"] = string.Empty;
                return ViewState["OgrenciID"].ToString();
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        } // OgrenciID

        /// <summary>
        /// Filled by DersBGrid_NeedDataSource and read by dersOgretmenleriniGetir for every bound
        /// data row.
        /// </summary>
        private DataSet dsDersOgretmenleri;

        /// <summary>
        /// Running weekly-hours sum and row counter, both reset when the row with ItemIndex 0 is
        /// bound; toplamHDS ends up in the footer.
        /// </summary>
        private int toplamHDS;
        private int toplamDers;

        /// <summary>
        /// Unique name of the teacher template column, whose cell text ItemDataBound overwrites
        /// with the teacher names.
        /// </summary>
        private const string colOgretmenColumn = "DersOgretmeni";
        private const string colOgretmenSelectColumn = "DersOgretmenSelect";
        private const string colDersDeleteColumn = "DersDelete";

        #endregion Fields

        #region PageEvents

        protected void Page_Load(object sender, EventArgs e)
        {
        } // Page_Load

        protected override void OnInit(EventArgs e)
        {
            // The grid is built before base.OnInit so the control is in the page tree early enough
            // for its view state and events on every request.
            createGrid();
            base.OnInit(e);
        } // OnInit


        #endregion PageEvents

        #region createGrid

        /// <summary>
        /// Configures a fixed-layout, unpaged, unsorted grid, adds the columns, applies them, wires
        /// the data events and places the grid in gridPnl.
        /// </summary>
        private void createGrid()
        {
            DersBGrid = new bGrid();
            DersBGrid.ID = "DersBGrid";
            DersBGrid.Width = Unit.Percentage(100);
            DersBGrid.MasterTableView.Width = Unit.Percentage(100);
            DersBGrid.MasterTableView.ShowFooter = true;
            DersBGrid.AllowSorting = false;
            DersBGrid.AllowPaging = false;
            DersBGrid.MasterTableView.TableLayout = GridTableLayout.Fixed;
            DersBGrid.MouseOverEffect = false;
            DersBGrid.ClientSettings.Resizing.AllowColumnResize = false;
            DersBGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
            DersBGrid.ClientSettings.Selecting.AllowRowSelect = true;
            DersBGrid.EnableAJAX = false;

            // The "#" column has no data field; its cell text is set in ItemDataBound from
            // toplamDers.
            DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", colNumber, true, Unit.Percentage(3), HorizontalAlign.Center);                 
            DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_DersKodu", "", "DersKodu", "DersKodu", true, Unit.Percentage(9));
            DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_DersAdi", "", "DersAdi", "DersAdi", true, Unit.Percentage(23));
            // OgretmenTemplate adds no controls, so this column shows only the text ItemDataBound
            // writes.
            DersBGrid.ColumnList.Add(bGridColumnType.Template, "DersHavuzu_dt_DersOgretmeni", null, colOgretmenColumn, true, Unit.Percentage(15), new OgretmenTemplate(), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
            // Anaokulu and Lisans users get wider hour and grade columns plus KarneSirasi; every
            // other group gets AlanDalDersi, SinavSayisi and SinavSekli instead.
            if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi || // was KurumGruplari.Anaokulu
                CurrentUser.OkulGrubu == KurumGruplari.Diger) // was KurumGruplari.Lisans
            {
                // With the "{0:#}" format a weekly-hours value of 0 renders as empty text, while 4
                // renders as "4".
                DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_HaftalikDersSaati", "", "HaftalikDersSaati", "HaftalikDersSaati", true, Unit.Percentage(8), "{0:#}", HorizontalAlign.Left);
                DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_SinifGecmeNotu", "", "SinifGecmeNotu", "SinifGecmeNotu", true, Unit.Percentage(8), HorizontalAlign.Left);
                DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_TakdirTesekkurNotu", "", "TakdirTesekkurNotu", "TakdirTesekkurNotu", true, Unit.Percentage(6), HorizontalAlign.Left);
                DersBGrid.ColumnList.Add(bGridColumnType.CheckBox, "DersHavuzu_dt_SecmeliDers", "", "SecmeliDers", "SecmeliDers", true, Unit.Percentage(6), HorizontalAlign.Left);  // was bGridColumnType.CheckBoxColumn
                DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_KarneSirasi", "", "KarneSirasi", "KarneSirasi", true, Unit.Percentage(6), HorizontalAlign.Left);
            }
            else
            {
                DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_HaftalikDersSaati", "", "HaftalikDersSaati", "HaftalikDersSaati", true, Unit.Percentage(5), "{0:#}", HorizontalAlign.Left);
                DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_SinifGecmeNotu", "", "SinifGecmeNotu", "SinifGecmeNotu", true, Unit.Percentage(5), HorizontalAlign.Left);
                DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_TakdirTesekkurNotu", "", "TakdirTesekkurNotu", "TakdirTesekkurNotu", true, Unit.Percentage(5), HorizontalAlign.Left);
                DersBGrid.ColumnList.Add(bGridColumnType.CheckBox, "DersHavuzu_dt_SecmeliDers", "", "SecmeliDers", "SecmeliDers", true, Unit.Percentage(6), HorizontalAlign.Left);                 // was bGridColumnType.CheckBoxColumn
                DersBGrid.ColumnList.Add(bGridColumnType.CheckBox, "DersHavuzu_dt_AlanDalDersi", "", "AlanDalDersi", "AlanDalDersi", true, Unit.Percentage(6), HorizontalAlign.Left); // was bGridColumnType.CheckBoxColumn
                DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_SinavSayisi", "", "SinavSayisi", "SinavSayisi", true, Unit.Percentage(6), HorizontalAlign.Left);
                DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_SinavSekli","", "SinavSekli","SinavSekilID", true, Unit.Percentage(6), HorizontalAlign.Left);
            }
            // Hidden columns carry AltDers, DersHavuzuID and SinifDersID so ItemDataBound can read
            // them from cell text and the grid can use SinifDersID as the selected-row ID.
            DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "AltDers","AltDers", false);                   
            DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", false);
            DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SinifDersID", "SinifDersID", false);           
           

            

            // Must follow all ColumnList additions, so index 0 below refers to the "#" column.
            DersBGrid.ApplyColumns();
            DersBGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
            DersBGrid.SelectedIDUniqueName = "SinifDersID";

            // Handlers are attached on every request because the grid object is new each time.
            DersBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(DersBGrid_NeedDataSource);
            DersBGrid.ItemDataBound += new GridItemEventHandler(DersBGrid_ItemDataBound);
           
            // Clearing first keeps the panel from holding two grids if createGrid runs more than
            // once.
            gridPnl.Controls.Clear();
            gridPnl.Controls.Add(DersBGrid);
        } // createGrid          

        #endregion createGrid

        #region GridEvents

        /// <summary>
        /// For each data row, sets the row number, adds top-level weekly hours to the total, marks
        /// sub-courses and fills teacher and grade cells; for the footer, prints the total.
        /// </summary>
        protected void DersBGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;

                // Resets the totals at the first row, so a second binding in the same request
                // starts again from zero.
                if (item.ItemIndex == 0)
                {
                    toplamHDS = 0;
                    toplamDers = 0;
                }
                toplamDers++;

                // The number shown is the count of rows bound so far, e.g. the third row shows 3.
                item[colNumber].Text = toplamDers.ToString();
               
                string ogretmenIDler, ogretmenAdi;
                string ustDersIDStr = string.Empty;
                // UstDersID is read only when the source row has that column; any failure while
                // reading it treats the row as a top-level course.
                try
                {
                    var rowView = item.DataItem as System.Data.DataRowView;
                    if (rowView != null && rowView.Row.Table.Columns.Contains("UstDersID"))
                    {
                        var v = rowView["UstDersID"];
                        if (v != null && v != DBNull.Value)
                        {
                            ustDersIDStr = v.ToString().Trim();
                        }
                    }
                }
                catch
                {
                    ustDersIDStr = string.Empty;
                }

                // Only rows with no UstDersID add to the total, e.g. a 4-hour course with two
                // 2-hour rows that carry its ID as UstDersID adds 4, not 8.
                if (string.IsNullOrEmpty(ustDersIDStr))
                {
                    // Empty cells hold "&nbsp;", and decoding and trimming turns that into an
                    // empty string before conversion.
                    toplamHDS += Converter.stringToInt32(Server.HtmlDecode(item["HaftalikDersSaati"].Text).Trim());
                }

                // The AltDers cell must decode to text Convert.ToBoolean accepts, such as "True"
                // or "False", or this line throws.
                if (Convert.ToBoolean(Server.HtmlDecode(item["AltDers"].Text)))
                {
                    // Sub-courses get a dotted prefix and grey code and name so they read as
                    // indented under their parent.
                    item["DersAdi"].Text = "....." + Server.HtmlDecode(item["DersAdi"].Text);
                    item["DersAdi"].Style.Add(HtmlTextWriterStyle.Color, "gray");
                    item["DersKodu"].Style.Add(HtmlTextWriterStyle.Color, "gray");
                }

                // Teachers are matched by the course's DersHavuzuID, not by SinifDersID.
                dersOgretmenleriniGetir(Server.HtmlDecode(item["DersHavuzuID"].Text), out ogretmenIDler, out ogretmenAdi);
                
                item[colOgretmenColumn].Text = ogretmenAdi;

                // Blank grade cells get a non-breaking space so the cell still renders.
                if (Server.HtmlDecode(item["SinifGecmeNotu"].Text).Trim() == "")
                    item["SinifGecmeNotu"].Text = "&nbsp;";

                if (Server.HtmlDecode(item["TakdirTesekkurNotu"].Text).Trim() == "")
                    item["TakdirTesekkurNotu"].Text = "&nbsp;";
            }
            // The footer shows toplamHDS in bold under the weekly-hours column.
            if (e.Item is GridFooterItem)
            {
                (e.Item as GridFooterItem)["HaftalikDersSaati"].Text = string.Format("<b>{0}</b>", toplamHDS.ToString());
            }
            
        } // grid_ItemDataBound         

        /// <summary>
        /// Runs whenever the grid needs data; it fills dsDersOgretmenleri before handing the course
        /// list to the grid, which is the order the row binding relies on.
        /// </summary>
        protected void DersBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            /*OGR/OgrenciSinifBilgisi_mn.aspx.cs*/
            OgrenciOkulBilgileriDAL _ogrenciOkulBilgileriDAL = new OgrenciOkulBilgileriDAL();
            // A student sees their own data and a parent sees the active pupil; for any other role
            // OgrenciID keeps its view-state value.
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                OgrenciID = CurrentUser.UserID;
            else if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                OgrenciID = CurrentUser.AktifOgrenciID;

            // Takes SinifID from the first row of the first table returned for this pupil and
            // school year.
            DataTable _dtSinif = _ogrenciOkulBilgileriDAL.getForSinifID(OgrenciID, CurrentUser.DersYiliID).Tables[0];
            string _sinifID = _dtSinif.Rows.Count > 0 ? _dtSinif.Rows[0]["SinifID"].ToString() : string.Empty;
            SinifDAL _sinifDAL = new SinifDAL();
          
            // With no class, the grid gets no data source and dsDersOgretmenleri stays unset.
            if (_sinifID == string.Empty)
                return;

            SinifOgretmenDAL _sinifOgretmenDAL = new SinifOgretmenDAL();
            // Loads only teachers of type Ders, keyed by DersHavuzuID, for
            // dersOgretmenleriniGetir.
            dsDersOgretmenleri= _sinifOgretmenDAL.find_bySinifOgretmenTur(_sinifID, OgretmenTurleri.DersOgretmeni);             // was OgretmenTurleri.Ders
            DataSet dsSguDer = new SinifDersDAL().find(_sinifID, true);
            DersBGrid.DataSource = dsSguDer;
        } // NeedDataSource

        #endregion GridEvents               
        
        #region dersOgretmenleriniGetir
        /// <summary>
        /// Scans every teacher row whose DersHavuzuID text equals _dersID and builds "id1;id2" and
        /// "Adi Soyadi,Adi Soyadi". With no match the names become "&amp;nbsp;"; with two or more
        /// they are wrapped in an abbr whose title repeats the list.
        /// </summary>
        protected void dersOgretmenleriniGetir(string _dersID, out string _ogretmenIDleri, out string _ogretmenIsimleri)
        {
            _ogretmenIDleri = string.Empty;
            _ogretmenIsimleri = string.Empty;

            DataTable dt = dsDersOgretmenleri.Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i]["DersHavuzuID"].ToString() == _dersID)
                {
                    _ogretmenIDleri = _ogretmenIDleri + dt.Rows[i]["OgretmenID"].ToString() + valueSeperator;
                    string isimSoyisim = dt.Rows[i]["Adi"].ToString().Trim();
                    isimSoyisim = isimSoyisim + " " + dt.Rows[i]["Soyadi"].ToString().Trim();                   
                    _ogretmenIsimleri = _ogretmenIsimleri + Server.HtmlEncode(isimSoyisim) + textSeperator;
                }
            }
            // TrimEnd drops every trailing separator, e.g. "x;y;" becomes "x;y".
            _ogretmenIDleri = _ogretmenIDleri.TrimEnd(valueSeperator.ToCharArray());
            _ogretmenIsimleri = _ogretmenIsimleri.TrimEnd(textSeperator.ToCharArray());
            if (_ogretmenIsimleri == string.Empty)
            {
                _ogretmenIsimleri = "&nbsp;";
                return;
            }

            // A comma at any position after 0 means at least two names were joined.
            if (_ogretmenIsimleri.IndexOf(textSeperator) > 0)
            {
                // The title repeats the full list so the browser can show it on hover when the
                // fixed-width cell cuts it off.
                _ogretmenIsimleri = string.Format("<abbr title=\"{0}\">{0}</abbr>", _ogretmenIsimleri);
            }
        } // dersOgretmenleriniGetir
        #endregion dersOgretmenleriniGetir

        #region GetPageIDs
        public override int PageID()
        {
            return 16;
        }
        /// <summary>
        /// Title and description are resource keys, not display text.
        /// </summary>
        public override string PageTitle()
        {
            return "OgrenciSinifBilgisi_mn_PageTitle";
        }
        public override string PageDescription()
        {
            return "OgrenciOgretmenBilgisi_mn_PageDescription";
        }
        #endregion GetPageIDs
        
        #region Template
        /// <summary>
        /// Seçmeli derslerin KarneGosterilsinMi alanında gösterilmesi için.. <br />
        /// Şimdilik Lise için.. <br />
        /// Sonradan veli uygulamasına da eklenebilir.
        /// </summary>
        private class SecmeliDersGosterCheckBoxTemplate : ITemplate
        {
            /// <summary>
            /// Created fresh in InstantiateIn with the fixed ID chkSecmeliDersKarnedeGoster; the
            /// second AutoPostBack assignment wins, so it ends up false.
            /// </summary>
            private CheckBox m_chk;
            public void InstantiateIn(System.Web.UI.Control container)
            {
                m_chk = new CheckBox();
                m_chk.AutoPostBack = true;
                m_chk.ID = "chkSecmeliDersKarnedeGoster";
                m_chk.AutoPostBack = false;
                container.Controls.Add(m_chk);
            }
        } // SecmeliDersGosterCheckBoxTemplate

        [Serializable()]
        private class OgretmenTemplate : ITemplate
        {
            /// <summary>
            /// Adds nothing, so the cell content comes only from text set at bind time.
            /// </summary>
            public void InstantiateIn(System.Web.UI.Control container)
            {
            }
        } // OgretmenTemplate

        [Serializable()]
        private class DersDeleteTemplate : ITemplate
        {
            /// <summary>
            /// Adds a small button whose CommandName "Delete" raises the grid's delete command; its
            /// tooltip is a resource key.
            /// </summary>
            public void InstantiateIn(System.Web.UI.Control container)
            {
                bButton DelButton = new bButton();
                DelButton.ID = "delBtn";
                DelButton.CommandName = "Delete";
                DelButton.CssClass = "BtnRemoveSmall";
                DelButton.Visible = true;
                DelButton.ToolTip = "SinifBilgisi_mn_DersSil_Tooltip";
                container.Controls.Add(DelButton);                
            }
        } // DersDeleteTemplate
        
        [Serializable()]
        private class OgretmenSelectTemplate : ITemplate
        {
            /// <summary>
            /// Builds a teacher label, two hidden fields for new and original values, and a
            /// 20-pixel "..." select button, in that order.
            /// </summary>
            public void InstantiateIn(System.Web.UI.Control container)
            {
                Label ogretmenLbl = new Label();
                ogretmenLbl.ID = "ogretmenLbl";
                container.Controls.Add(ogretmenLbl);

                HiddenField alanNewValues = new HiddenField();
                alanNewValues.ID = "fldNewValues";
                container.Controls.Add(alanNewValues);

                HiddenField alanOrjValues = new HiddenField();
                alanOrjValues.ID = "fldOrjValues";
                container.Controls.Add(alanOrjValues);

                bButton selectButton = new bButton();
                selectButton.ID = "btnSelect";
                selectButton.Width = Unit.Pixel(20);
                selectButton.Height = Unit.Pixel(20);
                selectButton.CssClass = "Btn";
                selectButton.Text = "...";
                container.Controls.Add(selectButton);
            }
        } // OgretmenSelectTemplate
        #endregion
    } // OgrenciSinifBilgisi_mn
} // CyteTra.GNL.Web._OGR
