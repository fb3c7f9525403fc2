/*
 * Runs the make-up exam results page. On first load it fills the exam-number list, the grade-level
 * list and the class checkboxes, and presets the board chair from the school's principal record.
 * The student grid is rebuilt in code on every request. Whenever the grid rebinds, NeedDataSource
 * turns the checked classes into an ID-list XML, loads results for the selected exam number, and
 * collapses them to one row per student course with a passed or pending note. The list action
 * sends the classes, exam number, per-class flag and chair name as parameters to a server report,
 * while buildReport copies the selected grid rows into its own data set.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Collections.Generic;
using System.Text;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using Microsoft.Reporting.WebForms;
using CyteTra.KA.Business;
using CyteTra.KRM.Business;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Report;
using Telerik.WebControls;

namespace CyteTra.GNL.Web
{
    public partial class _KRM__SNV_SorumlulukSinaviSonuclari : ReportMainPage
    {
        /// <summary>
        /// Unique name of the row-number column, shared by the column definition and
        /// OgrenciGrid_ItemDataBound so both address the same cell.
        /// </summary>
        private const string COL_NUMBER = "Number";
        /// <summary>
        /// Created in OnInit on every request, not kept between postbacks; every handler below
        /// works on the instance built for the current request.
        /// </summary>
        private bGrid GridOgrenciler;

        #region EventHandler

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // The grid must be built before view state and postback events are processed, so that
            // selections and NeedDataSource work; building it later in the page cycle would lose
            // them.
            createGridOgrenciler();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // When PolisKoleji is set, the page hands over to another results page, and none
                // of the setup below runs.
                if (this.PolisKoleji == true)
                {
                    RedirectPage("TDS_Sonuclari.aspx");
                    return;
                }

                // The order of these two adds fixes the indexes: GoGeriYaz is ButtonList[0] and
                // ListeAl is ButtonList[1], which the client script further down relies on.
                BActionBar2.ButtonList.Add(ActionBarButtonType.HOME); // was ActionBarButtonType.GoGeriYaz
                BActionBar2.ButtonList.Add(ActionBarButtonType.List, "SorumlulukSinavi_dt_ListeAl"); // was ActionBarButtonType.ListeAl
                BActionBar2.ApplytoForm();
                cbKistas.Enabled = false;

                ReportOkulBilgileri dt_mudurlerdt = new ReportOkulBilgileri(CurrentUser.DersYiliID);
                // Uses the first MudurBilgisi entry as the default chair name, so at least one
                // entry must exist; staff can overwrite the text before printing.
                txtSinavKomisyonuBaskani.Text = dt_mudurlerdt.MudurBilgisi[0].AdSoyad;

                // The exam-number combo has to be filled before any rebind, because NeedDataSource
                // and getSorumlulukSinavi parse its selected value.
                setSorumlulukSinavSayisi();
                fillDdlSeviyeler();
                // fillDdlSeviyeler must run first: fillSiniflar derives the level from
                // ddlSeviyeSinif.SelectedIndex, which fillDdlSeviyeler sets to 0.
                fillSiniflar();
                bMessageBox myBoxMessage = new bMessageBox(this);

                // Client-side check on the list button: it shows an information message when no
                // row of the client grid object is selected.
                BActionBar2.ButtonList[1].ClientOnClick =
                                    "if(OgrenciGrid.MasterTableView.SelectedRows.length==0)\n" +
                                    "{" +
                                        myBoxMessage.getInformationMessage(
                                            CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                                            CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                                            CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration) +
                                    "}";
            }
        }

        /// <summary>
        /// Handles clicks from the action bar. Going back uses RAM.Redirect, so the redirect also
        /// works from within an AJAX request. The list button prints through printReport.
        /// </summary>
        public void SorumlulukSinaviSonuclariBActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.HOME: // was ActionBarButtonType.GoGeriYaz
                    RAM.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                    break;

                case ActionBarButtonType.List: // was ActionBarButtonType.ListeAl
                    printReport();
                    break;
            }
        }

        protected void btnOgrencileriGetir_Click(object sender, EventArgs e)
        {
            // Clearing DataSource before Rebind forces the grid to raise NeedDataSource, so the
            // query runs again with the current class and exam selections.
            GridOgrenciler.DataSource = null;
            GridOgrenciler.Rebind();
        }

        protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the class checkboxes are refreshed for the new level; the grid keeps its old
            // rows until it is rebound.
            fillSiniflar();
        }

        protected void comboSinavNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            GridOgrenciler.Rebind();
        }

        /// <summary>
        /// Defines the student grid. Columns with width 0 and a trailing false carry the IDs that
        /// getReportSource and the report need without showing them. Sorting and paging are off, so
        /// every row is rendered and the running numbers stay continuous.
        /// </summary>
        private void createGridOgrenciler()
        {
            GridOgrenciler = new bGrid();
            GridOgrenciler.ID = "GO";
            GridOgrenciler.MasterTableView.ID = "TO";
            GridOgrenciler.MasterTableView.Style.Add("text-align", "center");
            GridOgrenciler.Width = Unit.Percentage(100);
            GridOgrenciler.AllowSorting = false;
            GridOgrenciler.AllowPaging = false;
            GridOgrenciler.ClientSettings.Resizing.AllowColumnResize = false;
            GridOgrenciler.MouseOverEffect = false;

            GridOgrenciler.MasterTableView.Width = Unit.Percentage(100);

            GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "#", // was bGridColumnType.Label
                                          "", "", COL_NUMBER, true, Unit.Percentage(5),
                                          HorizontalAlign.Left);
            // The Sec check column supplies the multi-row selection that the list action and
            // getReportSource depend on.
            GridOgrenciler.ColumnList.Add(bGridColumnType.CheckBox, "", "", "Sec", // was bGridColumnType.Check
                                          "Sec", true, Unit.Percentage(5),
                                          HorizontalAlign.Left);
            GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikOgrenci_mn_OgrenciNo", "", // was bGridColumnType.Label
                                          "Numarasi", "Numarasi", true, Unit.Percentage(8),
                                          HorizontalAlign.Left);
            GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciID", // was bGridColumnType.Label
                                          "OgrenciID", true, Unit.Percentage(0),
                                          HorizontalAlign.Left, false);
            GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "_OgretmenDevamsizlik_OgretmenAdi", "", // was bGridColumnType.Label
                                          "Adi", "Adi", true, Unit.Percentage(15),
                                          HorizontalAlign.Left);
            GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "BeceriSinavi_Siralama_Soyadi", "", // was bGridColumnType.Label
                                          "Soyadi", "Soyadi", true, Unit.Percentage(15),
                                          HorizontalAlign.Left);
            GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "Sınıfı", "", // was bGridColumnType.Label
                                          "SinifKodu", "SinifKodu", true, Unit.Percentage(8),
                                          HorizontalAlign.Left);
            GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "BasarisizDerslerGrid_Svy", "", // was bGridColumnType.Label
                                          "Svy", "Svy", true, Unit.Percentage(6),
                                          HorizontalAlign.Left);
            GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "NYS_Sinavina_Girecekler_Ders_Ders_Adi", "", // was bGridColumnType.Label
                                          "DersAdi", "DersAdi", true, Unit.Percentage(15),
                                          HorizontalAlign.Left);
            GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.Label
                                          "DersID", "DersID", true, Unit.Percentage(0),
                                          HorizontalAlign.Left, false);
            GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "NotBildirimiDerseGore_Notu", "", // was bGridColumnType.Label
                                          "Notu", "Notu", true, Unit.Percentage(8),
                                          HorizontalAlign.Left);
            GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.Label
                                          "Puan", "Puan", true, Unit.Percentage(0),
                                          HorizontalAlign.Left);
            GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.Label
                                          "YilSonuSinavID", "YilSonuSinavID", true, Unit.Percentage(0),
                                          HorizontalAlign.Left, false);
            GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.Label
                                          "OgrenciDersID", "OgrenciDersID", true, Unit.Percentage(0),
                                          HorizontalAlign.Left, false);
            GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.Label
                                          "SinavNo", "SinavNo", true, Unit.Percentage(0),
                                          HorizontalAlign.Left, false);
            GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.Label
                                          "OgrenciID", "OgrenciID", true, Unit.Percentage(0),
                                          HorizontalAlign.Left, false);
            GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.Label
                                          "SinavBasarisi", "SinavBasarisi", true, Unit.Percentage(0),
                                          HorizontalAlign.Left, false);
            GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "_OgretmenDevamsizlik_Aciklama", "", // was bGridColumnType.Label
                                          "Aciklama", "Aciklama", true, Unit.Percentage(15),
                                          HorizontalAlign.Left);

            // Selection is keyed on OgrenciID, so SelectedIDs holds student IDs. getReportSource
            // matches these against each item's OgrenciID cell.
            GridOgrenciler.SelectedIDUniqueName = "OgrenciID";
            GridOgrenciler.ApplyColumns();

            // Column indexes 0 and 1 are the row-number and check columns, in the order they were
            // added above.
            GridOgrenciler.Columns[0].ItemStyle.CssClass = "tr";
            GridOgrenciler.Columns[1].ItemStyle.CssClass = "td";
            GridOgrenciler.ClientSettings.Selecting.AllowRowSelect = true;

            GridOgrenciler.AllowMultiRowSelection = true;
            GridOgrenciler.ClientSettings.ClientEvents.OnGridCreated = "OgrencilerGridCreated";
            GridOgrenciler.ClientSettings.Resizing.ClipCellContentOnResize = false;
            GridOgrenciler.ItemDataBound += new GridItemEventHandler(OgrenciGrid_ItemDataBound);
            GridOgrenciler.NeedDataSource += new GridNeedDataSourceEventHandler(OgrenciBGrid_NeedDataSource);
            GridOgrenciler.DataBound += new EventHandler(OgrenciGrid_DataBound);
            // This later assignment overrides the false set at the top, so columns end up
            // resizable.
            GridOgrenciler.ClientSettings.Resizing.AllowColumnResize = true;
            GridOgrenciler.ClientSettings.Resizing.AllowRowResize = false;

            // Clearing first keeps exactly one grid in the panel even if the method runs again
            // within the same request.
            PanelOgrenciler.Controls.Clear();
            PanelOgrenciler.Controls.Add(GridOgrenciler);
        }

        private void OgrenciGrid_ItemDataBound(System.Object sender,
                                 Telerik.WebControls.GridItemEventArgs e)
        {
            // Numbers each data row from the count of items already in the grid plus one, so rows
            // bound in order read 1, 2, 3. Header and footer items are skipped by the type check.
            if (e.Item is GridDataItem)
            {
                (e.Item as GridDataItem)[COL_NUMBER].Text =
                       Convert.ToString(((bGrid)sender).Items.Count + 1);
            }
        }

        /// <summary>
        /// Loads the grid rows. The checked classes go to the data layer as IDLIST XML, together
        /// with the current year, the per-class flag and the exam number. The raw rows are then
        /// reduced by getSorumlulukSinavi. comboSinavNo must have a selection: if no exam numbers
        /// were listed, int.Parse of the empty value throws.
        /// </summary>
        private void OgrenciBGrid_NeedDataSource(object source,
                                                  Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            string pSinifIDList = getCheckedSinifIDListAsXML();
            bool isSinifBazinda = false;
            if (cbSinifBazinda.Checked)
            {
                isSinifBazinda = true;
            }
            KRMSorumlulukSinaviDAL dal = new KRMSorumlulukSinaviDAL();
            DataSet dt = new DataSet();
            dt = dal.findSinavSonuclari(pSinifIDList, CurrentUser.DersYiliID, isSinifBazinda, int.Parse(comboSinavNo.SelectedValue));

            dt = getSorumlulukSinavi(dt);
            GridOgrenciler.DataSource = dt;
        }

        private void OgrenciGrid_DataBound(System.Object sender, System.EventArgs e)
        {
        }



        /// <summary>
        /// Copies dt into dt2 as text. Columns are created by name only when dt2 has none, and
        /// every cell is stored through ToString, so typed values such as numbers become strings.
        /// Rows are appended, so reusing a filled dt2 adds to its existing rows.
        /// </summary>
        private DataTable getDataTable(DataTable dt, DataTable dt2)
        {
            if (dt2.Columns.Count < 1)
            {
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    DataColumn col = new DataColumn(dt.Columns[i].ColumnName);
                    dt2.Columns.Add(col);
                }
            }

            object[] data = new object[dt.Columns.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    data[j] = dt.Rows[i][j].ToString();
                }
                // Rows.Add builds a new row from the array's current values, which is why one
                // array can be reused for every row.
                dt2.Rows.Add(data);
            }
            return dt2;
        }

        /// <summary>
        /// Totals SorumlulukSinavSayisi over all rows of the first table, counting a 0 as 2. For
        /// example, rows holding 3 and 0 give 3 + 2 = 5. A value that is not an integer makes
        /// int.Parse throw.
        /// </summary>
        private int getSinavSayisi(DataSet ds)
        {
            int sayi = 0;
            int tempSayi = 0;
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                tempSayi = int.Parse(ds.Tables[0].Rows[i]["SorumlulukSinavSayisi"].ToString());
                if (tempSayi == 0)
                {
                    sayi += 2;
                }
                else
                {
                    sayi += tempSayi;
                }
            }
            return sayi;
        }

        /// <summary>
        /// Collapses the raw results to one row per OgrenciDersID. Each run of adjacent rows with
        /// the same OgrenciDersID is taken as a group, and the wanted exam number is worked out for
        /// it. The group row with that SinavNo is kept, or the first row is reused with its scores
        /// blanked, and Aciklama is set from SinavBasarisi. Only adjacent rows are grouped, so one
        /// OgrenciDersID split across the input yields several output rows. Empty input returns a
        /// table with no columns.
        /// </summary>
        private DataSet getSorumlulukSinavi(DataSet ds)
        {
            DataSet ds2 = new DataSet();
            DataTable kayitlar = new DataTable();
            object[] dataRow = new object[0];
            int sinavNo = -1;
            int tempSeciliSinav = -1;
            if (comboSinavNo.SelectedItem != null)
            {
                tempSeciliSinav = int.Parse(comboSinavNo.SelectedItem.Value);
            }
            int kalan = -1;
            // kalan is 0 for an even selected exam number and 1 for an odd one. With no selection
            // it is -1 % 2 = -1, which adds 1 to the count below.
            kalan = tempSeciliSinav % 2;

            bool bitisKontrol = true;
            int indis = 0;
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
                {
                    kayitlar.Columns.Add(ds.Tables[0].Columns[i].ColumnName);
                }

                int seciliSonucIndeks = -1;
                DataTable bufferDt = new DataTable();
                // bitisKontrol never changes, so the loop ends only through the break once indis
                // has consumed every input row.
                while (bitisKontrol)
                {
                    seciliSonucIndeks = -1;
                    bufferDt = getThisDataTable(indis, ds);
                    DersYiliDAL dy = new DersYiliDAL();
                    DataSet ds3 = new DataSet();
                    // Uses the first four characters of the group's EgitimYili as an integer,
                    // together with the current DersYiliID, to fetch year rows whose exam counts
                    // getSinavSayisi totals.
                    ds3 = dy.findBetween(int.Parse((bufferDt.Rows[0]["EgitimYili"].ToString()).Substring(0, 4)), CurrentUser.DersYiliID);
                    // Example: year rows with counts 2 and 0 total 4. With exam 2 selected (kalan
                    // 0) the target is 4; with exam 3 selected (kalan 1) it is 3.
                    sinavNo = getSinavSayisi(ds3) - kalan;

                    // A -1 target arises only from a zero total with an odd selection; the
                    // selected exam number is then used directly.
                    if (sinavNo == -1)
                    {
                        sinavNo = int.Parse(comboSinavNo.SelectedValue);
                    }
                    dataRow = new object[bufferDt.Columns.Count];
                    if (bufferDt.Rows.Count > 0)
                    {
                        for (int i = 0; i < bufferDt.Rows.Count; i++)
                        {
                            // A row with an empty SinavNo is stamped with the target number and
                            // picked provisionally. The scan goes on, so a later row whose SinavNo
                            // equals the target replaces it and ends the scan.
                            if (bufferDt.Rows[i]["SinavNo"].ToString() != "")
                            {
                                if (sinavNo == int.Parse(bufferDt.Rows[i]["SinavNo"].ToString()))
                                {
                                    seciliSonucIndeks = i;
                                    break;
                                }
                            }
                            else
                            {
                                bufferDt.Rows[i]["SinavNo"] = sinavNo.ToString();
                                seciliSonucIndeks = i;
                            }
                        }
                    }
                    else
                    {
                        if (bufferDt.Rows[0]["SinavNo"].ToString().Trim() == "")
                        {
                            bufferDt.Rows[0]["SinavNo"] = comboSinavNo.SelectedItem.Value.ToString();
                            seciliSonucIndeks = 0;
                        }
                        else
                        {
                            if (sinavNo == int.Parse(bufferDt.Rows[0]["SinavNo"].ToString()))
                            {
                                seciliSonucIndeks = 0;
                            }
                        }

                    }
                    // SinavBasarisi "1" gives "Basarili"; any other value, including empty, gives
                    // "Sorumluluk devam ediyor".
                    if (seciliSonucIndeks != -1)
                    {
                        if (bufferDt.Rows[seciliSonucIndeks]["SinavBasarisi"].ToString() == "1")
                        {
                            bufferDt.Rows[seciliSonucIndeks]["Aciklama"] = "Basarili";

                        }
                        else
                        {

                            bufferDt.Rows[seciliSonucIndeks]["Aciklama"] = "Sorumluluk devam ediyor";
                        }
                        // Values are copied into the output by column name, in column order, so
                        // kayitlar and bufferDt must share the same column names and order, which
                        // both take from the input table.
                        for (int j = 0; j < dataRow.Length; j++)
                        {
                            dataRow[j] = bufferDt.Rows[seciliSonucIndeks][bufferDt.Columns[j].ColumnName].ToString();
                        }
                        kayitlar.Rows.Add(dataRow);
                    }
                    else
                    {
                        // No row carries the target exam number, so the first row of the group
                        // stands in for it. Its score, grade and exam record ID are blanked, and
                        // it is labelled with the target number so the student still shows for
                        // that exam.
                        bufferDt.Rows[0]["Puan"] = "";
                        bufferDt.Rows[0]["Notu"] = "";
                        bufferDt.Rows[0]["SinavNo"] = sinavNo.ToString();
                        bufferDt.Rows[0]["YilSonuSinavID"] = "";
                        if (bufferDt.Rows[0]["SinavBasarisi"].ToString() == "1")
                        {
                            bufferDt.Rows[0]["Aciklama"] = "Basarili";

                        }
                        else
                        {
                            bufferDt.Rows[0]["Aciklama"] = "Sorumluluk devam ediyor";
                        }

                        for (int j = 0; j < dataRow.Length; j++)
                        {
                            dataRow[j] = bufferDt.Rows[0][bufferDt.Columns[j].ColumnName].ToString();
                        }
                        kayitlar.Rows.Add(dataRow);
                    }
                    // Skips past the whole group. Group sizes always add up to the row count, so
                    // this equality is eventually reached.
                    indis += bufferDt.Rows.Count;
                    if (indis == ds.Tables[0].Rows.Count)
                    {
                        break;
                    }
                }
            }
            ds2.Tables.Add(kayitlar);
            return ds2;
        }

        /// <summary>
        /// Returns, as text, the run of rows starting at indis that share that row's OgrenciDersID,
        /// stopping at the first row with a different value. The row at indis always matches
        /// itself, so the result holds at least one row.
        /// </summary>
        private DataTable getThisDataTable(int indis, DataSet ds)
        {
            DataTable dt = new DataTable();
            for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
            {
                dt.Columns.Add(ds.Tables[0].Columns[i].ColumnName);
            }

            object[] dataRow = new object[dt.Columns.Count];
            string tempStr = ds.Tables[0].Rows[indis]["OgrenciDersID"].ToString();

            for (int i = indis; i < ds.Tables[0].Rows.Count; i++)
            {
                if (!(ds.Tables[0].Rows[i]["OgrenciDersID"].ToString() == tempStr))
                {
                    break;
                }
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    dataRow[j] = ds.Tables[0].Rows[i][j].ToString();
                }
                dt.Rows.Add(dataRow);
            }
            return dt;
        }

        /// <summary>
        /// Fills comboSinavNo with "1" up to the year's SorumlulukSinavSayisi; a count of 3 gives
        /// items 1, 2 and 3. If no year row is found, the count stays -1 and the combo stays empty.
        /// Items are appended without clearing, so this runs only on the first load.
        /// </summary>
        private void setSorumlulukSinavSayisi()
        {
            DersYiliDAL dt = new DersYiliDAL();
            DataRow bufferRow = null;
            bufferRow = (DataRow)dt.getByID(CurrentUser.DersYiliID);
            int sorumlulukSinavSayisi = -1;

            if (bufferRow != null)
            {
                sorumlulukSinavSayisi = int.Parse(bufferRow["SorumlulukSinavSayisi"].ToString());
            }
            int i = -1;
            for (int j = 0; j < sorumlulukSinavSayisi; j++)
            {
                i = j + 1;
                comboSinavNo.Items.Add(i.ToString());
            }
        }

        /// <summary>
        /// Builds the level list from four Seviyeler values cast from 11 to 14, shown by their enum
        /// descriptions, followed by "Hepsi" as the fifth item. fillSiniflar relies on this order.
        /// </summary>
        protected void fillDdlSeviyeler()
        {
            ddlSeviyeSinif.Items.Clear();
            Seviyeler seviye;
            List<Seviyeler> seviyeler = new List<Seviyeler>();

            for (int i = 0; i < 4; i++)
            {
                seviye = (Seviyeler)(i + 11);
                seviyeler.Add(seviye);
            }
            for (int i = 0; i < seviyeler.Count; i++)
            {
                ddlSeviyeSinif.Items.Add(ResourceManager.getEnumDescription(typeof(Seviyeler), seviyeler[i]));
            }
            ddlSeviyeSinif.Items[0].Selected = true;
            ddlSeviyeSinif.Items.Add("Hepsi");
        }

        protected void fillSiniflar()
        {
            SinifBCheckBoxList.DataValueField = "SinifID";
            SinifBCheckBoxList.DataTextField = "SinifKodu";
            int seviyeID = -1;
            SinifDAL sd = new SinifDAL();
            DataSet dt = new DataSet();
            DataSet ds2 = new DataSet();
            DataTable dtsorted = new DataTable();

            // Reverses fillDdlSeviyeler: index 0 to 3 becomes 11 to 14, and index 4 ("Hepsi")
            // gives 15, which is replaced by 0 before the query.
            seviyeID = ddlSeviyeSinif.SelectedIndex + 11;

            if (seviyeID == 15)
            {
                seviyeID = 0;
            }
            dt = sd.Find_BySeviyeID(seviyeID, CurrentUser.DersYiliID);
            // Copies the query result into a fresh text-only table before binding. SinifID and
            // SinifKodu, set as the value and text fields above, must be among its columns.
            dtsorted = getDataTable(dt.Tables[0], dtsorted);
            ds2.Tables.Add(dtsorted);
            SinifBCheckBoxList.DataSource = ds2;
            SinifBCheckBoxList.DataBind();
        }

        #endregion

        #region Tools

        /// <summary>
        /// Builds the local report data from the rendered grid, not from the database. It makes one
        /// column per grid column unique name and keeps the items whose OgrenciID cell text occurs
        /// in the XML of selected IDs. Cells rendered as "&amp;nbsp;" become empty strings.
        /// </summary>
        private DataSet getReportSource()
        {
            string xmlSchema = "";

            xmlSchema = XMLList.getIDListAsXML(GridOgrenciler.SelectedIDs);

            DataSet bufferDs = new DataSet();
            DataTable bufferDt = new DataTable();

            for (int i = 0; i < GridOgrenciler.Columns.Count; i++)
            {
                bufferDt.Columns.Add(GridOgrenciler.Columns[i].UniqueName);
            }

            Telerik.WebControls.GridDataItemCollection gridOgrencilerDi = new Telerik.WebControls.GridDataItemCollection();
            gridOgrencilerDi = GridOgrenciler.Items;

            object[] dataRow = new object[bufferDt.Columns.Count];

            TableCell bufferTableCell;
            foreach (GridDataItem bItem in GridOgrenciler.Items)
            {
                bufferTableCell = bItem["OgrenciID"];
                if (xmlSchema.IndexOf(bufferTableCell.Text) > -1)
                {
                    for (int i = 0; i < bufferDt.Columns.Count; i++)
                    {
                        bufferTableCell = bItem[GridOgrenciler.Columns[i].UniqueName];
                        if (bufferTableCell.Text.Trim() == "&nbsp;")
                        {
                            dataRow[i] = "";
                        }
                        else
                        {
                            dataRow[i] = bufferTableCell.Text.Trim();
                        }
                    }
                    bufferDt.Rows.Add(dataRow);
                }
            }

            bufferDs.Tables.Add(bufferDt);
            return bufferDs;
        }

        /// <summary>
        /// Writes one exam record per row and marks it as a make-up exam. Each row must carry
        /// numeric SSYaziliPuani, SSSozluPuani, SinavNo and Ortalama values. Notu must be "G" or an
        /// integer, otherwise int.Parse throws. The return value joins the result of every save
        /// into one string.
        /// </summary>
        private string SaveYilsonuSinavi(DataSet ds)
        {
            KRMYilSonuSinavDAL yilSonuSinavDal = new KRMYilSonuSinavDAL();
            KRMOgrenciYilsonuNotDAL ogrenciYilSonuDal = new KRMOgrenciYilsonuNotDAL();
            KRMOgrenciYilsonuNot ogrenciYilSonu;
            KRMYilSonuSinav yilSonuSinav;
            string temp = "";

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                yilSonuSinav = new KRMYilSonuSinav();
                yilSonuSinav.YilSonuSinavTuru = KRMYilsonuSinavTurleri.Sorumluluk_Sinavi; // was KRMYilsonuSinavTurleri.Sorumluluk
                yilSonuSinav.YaziliPuani = Convert.ToDecimal(ds.Tables[0].Rows[i]["SSYaziliPuani"].ToString());
                yilSonuSinav.SozluPuani = Convert.ToDecimal(ds.Tables[0].Rows[i]["SSSozluPuani"].ToString());
                yilSonuSinav.SinavSirasi = int.Parse(ds.Tables[0].Rows[i]["SinavNo"].ToString());
                yilSonuSinav.PuanOrtalamasi = Convert.ToDecimal(ds.Tables[0].Rows[i]["Ortalama"].ToString());
                yilSonuSinav.Notu = ds.Tables[0].Rows[i]["Notu"].ToString();
                yilSonuSinav.OgrenciDersID = ds.Tables[0].Rows[i]["OgrenciDersID"].ToString();
                yilSonuSinav.ID = ds.Tables[0].Rows[i]["YilSonuSinavID"].ToString();

                ///Sorumluluk sınavı sonucu 2 ve üzerinde ise
                ///OgrenciYilsonuNot tablosu guncelleniyor
                if (yilSonuSinav.Notu != "G" && int.Parse(yilSonuSinav.Notu) > 1)
                {
                    yilSonuSinav.SinavBasarisi = true;
                    ogrenciYilSonu = new KRMOgrenciYilsonuNot();
                    // A passing grade also updates the student's year-end record for the course.
                    // The year-end score becomes the mean of the old score and the exam average,
                    // for example (40 + 70) / 2 = 55.
                    ogrenciYilSonu = (KRMOgrenciYilsonuNot)ogrenciYilSonuDal.convertToEntity(ogrenciYilSonuDal.get(ds.Tables[0].Rows[i]["OgrenciDersID"].ToString()));
                    ogrenciYilSonu.YilSonuPuani = (ogrenciYilSonu.YilSonuPuani +
                                                  yilSonuSinav.PuanOrtalamasi) / 2;
                    decimal ort = 0;
                    if (ogrenciYilSonu.YilsonuNotu.isNumber())
                    {
                        // Averages the old numeric grade with the exam grade and rounds up when
                        // the fraction exceeds the threshold. With the current culture reading
                        // "0,45" as 0.45, old 1 and new 4 give 2.5, which rises to 3.5 and casts
                        // to 3.
                        ort = (decimal.Parse(((int)ogrenciYilSonu.YilsonuNotu).ToString()) +
                            decimal.Parse(ds.Tables[0].Rows[i]["Notu"].ToString())) / 2;
                        if ((decimal.Parse(ort.ToString()) - decimal.Parse(((int)ort).ToString())) > decimal.Parse("0,45"))
                        {
                            ort = ort + 1;
                        }
                        ogrenciYilSonu.YilsonuNotu = (Notlar)((int)ort);
                    }
                    else
                    {
                        // Without a numeric old grade, the exam grade alone is halved and rounded
                        // the same way: 5 gives 2.5, which becomes 3, and 2 gives exactly 1.
                        ort = decimal.Parse(ds.Tables[0].Rows[i]["Notu"].ToString()) / 2;
                        if ((decimal.Parse(ort.ToString()) - decimal.Parse(((int)ort).ToString())) > decimal.Parse("0,45"))
                        {
                            ort = ort + 1;
                        }
                        ogrenciYilSonu.YilsonuNotu = (Notlar)((int)ort);
                    }
                    // The course counts as passed for the year, and its pending marker is cleared.
                    ogrenciYilSonu.YilsonuBasarili = true;
                    ogrenciYilSonu.YilsonuSorumlu = "";
                    ogrenciYilSonuDal.save(ogrenciYilSonu);
                }
                ///eger ogrenci hala basarisiz ise sorumlu olarak devam ediyor
                else
                {
                    // A "G" grade or a grade of 1 or less keeps the course pending: the record is
                    // flagged "S" and marked as failed.
                    yilSonuSinav.DersSorumlu = "S";
                    yilSonuSinav.SinavBasarisi = false;
                }
                temp += yilSonuSinavDal.save(yilSonuSinav);
            }
            return temp;
        }

        /// <summary>
        /// Returns the values of the checked class boxes in list order; the list is empty when none
        /// are checked.
        /// </summary>
        private List<string> getCheckedSinifIDList()
        {
            List<string> selectedSinifIDList = new List<string>();
            for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
            {
                if (SinifBCheckBoxList.Items[i].Selected)
                {
                    selectedSinifIDList.Add(SinifBCheckBoxList.Items[i].Value);
                }
            }
            return selectedSinifIDList;
        }

        /// <summary>
        /// Serializes the checked class IDs as &lt;IDLIST&gt;&lt;ID
        /// VALUE="..."/&gt;…&lt;/IDLIST&gt;, which is the format findSinavSonuclari and the
        /// SiniflarXML report parameter receive. With nothing checked, the writer emits an empty
        /// &lt;IDLIST /&gt; element.
        /// </summary>
        public string getCheckedSinifIDListAsXML()
        {
            StringBuilder sb = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(sb))
            {
                List<string> pList = getCheckedSinifIDList();
                writer.WriteStartElement("IDLIST");
                for (int i = 0; i < pList.Count; i++)
                {
                    writer.WriteStartElement("ID");
                    writer.WriteAttributeString("VALUE", pList[i]);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.Close();
            }

            return sb.ToString();
        }

        /// <summary>
        /// Assembles the local report options from the current user's year, the chair text box and
        /// the selected grid rows from getReportSource.
        /// </summary>
        protected override BaseReport buildReport()
        {
            RaporSorumlulukSinaviSonuclariOptions rporSinaviSonuclariOptions = new RaporSorumlulukSinaviSonuclariOptions();
            // Keeps the EgitimYili text after its first underscore and turns the remaining
            // underscores into dashes; "ab_cd_ef" becomes "cd-ef".
            rporSinaviSonuclariOptions.dersYili = CurrentUser.EgitimYili.ToString().Substring(CurrentUser.EgitimYili.ToString().IndexOf("_") + 1).Replace("_","-");
            rporSinaviSonuclariOptions.dersYiliID = CurrentUser.DersYiliID;
            rporSinaviSonuclariOptions.komisyonBaskani = txtSinavKomisyonuBaskani.Text;
            rporSinaviSonuclariOptions.dataSource = getReportSource();
            return new RaporSorumlulukSinaviSonuclari(rporSinaviSonuclariOptions);
        }

        protected override BaseReport getReport()
        {
            return null;
        }

        public override int PageID()
        {
            return 5619;
        }

        public override string PageTitle()
        {
            return "SorumlulukSinaviSonuclari_PageTitle";
        }

        public override string PageDescription()
        {
            return "SorumlulukSinaviSonuclari_PageDescription";
        }


        /// <summary>
        /// Runs the server report by path, passing the same class XML, exam number and per-class
        /// flag that fill the grid, so the report reads its own data rather than the grid rows. A
        /// selected exam number is required; with an empty combo SelectedItem is null and this
        /// throws.
        /// </summary>
        private void printReport()
        {
            ReportParameters myParams = new ReportParameters();

            myParams.ReportPath = "/CyteTra.GNL.Reports/SorumlulukSinaviSonuclari";

            string seciliSiniflar = getCheckedSinifIDListAsXML();
            // Uses the integer value of EgitimYili and the next integer, so a value n becomes
            // "n-(n+1)".
            string egitimYili = (int)CurrentUser.EgitimYili + "-" + ((int)CurrentUser.EgitimYili + 1);

            // The array size must equal the number of parameters set below; an unset slot would
            // pass null to the report.
            Microsoft.Reporting.WebForms.ReportParameter[] prms = new ReportParameter[8];
            prms[0] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            prms[1] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID);
            prms[2] = new Microsoft.Reporting.WebForms.ReportParameter("SiniflarXML", seciliSiniflar);
            prms[3] = new Microsoft.Reporting.WebForms.ReportParameter("SinavNo", comboSinavNo.SelectedItem.Value.ToString());
            prms[4] = new Microsoft.Reporting.WebForms.ReportParameter("isSinifBazinda", cbSinifBazinda.Checked.ToString());
            prms[5] = new Microsoft.Reporting.WebForms.ReportParameter("komisyonBaskani", txtSinavKomisyonuBaskani.Text.ToString());
            prms[6] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili", egitimYili);
            prms[7] = new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", CurrentUser.OkulAdi);
            myParams.RptParameters = prms;

            ReportManager manager = new ReportManager(this.Page, myParams);
            manager.Execute();
        }

        #endregion
    }
}
