/*
 * Builds and prints the paper-usage record for make-up exams. Filters and a student grid are set
 * up, the chosen course, classes, level and exam number go to a data call that fills the grid, and
 * the selected students feed the report. The student grid is created in OnInit on every request.
 * On first load, Page_Load fills the exam numbers, levels, classes and courses in that order.
 * Checked class boxes drive the course list through fillDersler, the chosen course drives the grid
 * through Rebind and OgrenciBGrid_NeedDataSource, and the grid's selected OgrenciID values gate
 * printing.
 */
namespace CyteTra.GNL.Web
{
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Data;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Report;
    using CyteTra.GNL.UI.Web;
    using CyteTra.KRM.Data;
    using CyteTra.KRM.Entities;
    using CyteTra.KRM.Report;
    using Microsoft.Reporting.WebForms;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Text;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Xml;
    using Telerik.WebControls;

    /// <summary>
    /// Page Code - _KRM__SNV_SorumlulukSinaviKagitSarfTutanagi.aspx
    /// </summary>
    public class _KRM__SNV_SorumlulukSinaviKagitSarfTutanagi : ReportMainPage
    {
        #region " Constants "

        /// <summary>
        /// Unique name of the template column that OgrenciGrid_ItemDataBound fills with a running
        /// row number.
        /// </summary>
        private const string COL_NUMBER = "Number";
        #endregion " Constants "

        #region " Grid Variables "
        /// <summary>
        /// Built in code by createGridOgrenciler, so it must be recreated on every request before
        /// postback events run.
        /// </summary>
        private bGrid GridOgrenciler;
        #endregion

        #region " Controls "
        protected bPanel BPanel2;
        protected bPanel pnlSinifSecimi;
        protected bLabel lblSeviyeSinif;
        protected bDropDownList ddlSeviyeSinif;
        protected bLabel lblSinif;
        protected bLoadingPanel SinifLoadingPanel;
        protected Panel SinifPanel;
        protected bCheckBoxList SinifBCheckBoxList;
        protected bButton btnDersleriGetir;
        protected bPanel pnlSinav;
        protected bLabel LabelSinavNo1;
        protected bLabel LabelSinavNo2;
        protected bLabel LabelSinavNo3;
        protected bDropDownList comboSinavNo;
        protected bPanel pnlDersSecimi;
        protected bLabel lblSeviyeDers;
        protected bDropDownList ddlSeviyeDers;
        protected bLabel lblDers;
        protected bLoadingPanel DersLoadingPanel;
        protected Panel DersPanel;
        protected bDropDownList ddlDers;
        protected bButton btnOgrencileriGetir;
        protected bPanel PanelOgrenci;
        protected bLoadingPanel loadingPanelOgrenciler;
        protected Panel PanelOgrenciler;
        protected bLabel lbSinavKomisyonuBaskani;
        protected bTextBox txtSinavKomisyonuBaskani;
        protected bLabel lbSinavTarihi;
        protected bDateTimePicker dtpSinavTarihi;
        protected bActionBar BActionBar1;
        protected bActionBar BActionBar2;
        protected RadAjaxManager RAM;
        protected Panel PopUpLiteralPanel;
        #endregion " Controls "

        #region " Grid Create "

        //Grid Öğrenci
        private void createGridOgrenciler()
        {
            // A new grid instance is made on each call, and the panel is cleared before it is
            // added at the end.
            this.GridOgrenciler = new CyteTra.GNL.UI.Web.bGrid();

            // Fixed short IDs keep the grid's client IDs the same on every request, which view
            // state and postback event routing for a control built in code depend on.
            this.GridOgrenciler.ID = "GO";
            this.GridOgrenciler.MasterTableView.ID = "TO";
            
            
            this.GridOgrenciler.MasterTableView.Style.Add("text-align", "center");

            this.GridOgrenciler.Width = Unit.Percentage(100);

            // Sorting
            this.GridOgrenciler.AllowSorting = false;

            // Paging
            this.GridOgrenciler.AllowPaging = false;
            this.GridOgrenciler.ClientSettings.Resizing.AllowColumnResize = true;
            // With paging off, every row returned by the data call is rendered on one page.
            this.GridOgrenciler.PageSize = 200;

            //Scrolling
            this.GridOgrenciler.ClientSettings.Scrolling.AllowScroll = false;
            this.GridOgrenciler.MouseOverEffect = false;

            // Columns
            this.GridOgrenciler.MasterTableView.Width = Unit.Percentage(100);

            // Column order matters: Columns[0] and Columns[1] get CSS classes by index below, and
            // getReportSource builds its report table from these columns in this order, reading
            // each cell by the column's unique name.
            this.GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "#", "", "", COL_NUMBER, true, Unit.Percentage(5), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
            this.GridOgrenciler.ColumnList.Add(bGridColumnType.BoundCheckBox, "", "", "Sec", "Sec", true, Unit.Percentage(5), HorizontalAlign.Left); // was bGridColumnType.bCheckBoxBoundColumn
            this.GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "DevamsizlikOgrenci_mn_OgrenciNo", "", "Numarasi", "Numarasi", true, Unit.Percentage(10), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
            this.GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "_OgretmenDevamsizlik_OgretmenAdi", "", "Adi", "Adi", true, Unit.Percentage(15), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
            this.GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "BeceriSinavi_Siralama_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
            this.GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "DersSaatiDevamsizlik_mn_Sinif", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(10), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
            this.GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "BasarisizDerslerGrid_Svy", "", "SeviyeKodu", "SeviyeKodu", true, Unit.Percentage(10), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
            this.GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "ToplantiTutanagi_DersYiliLabelText", "", "EgitimYili", "EgitimYili", true, Unit.Percentage(8), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
            this.GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "ToplantiTutanagi_SinavNo", "", "SinavNo", "SinavNo", true, Unit.Percentage(7), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
            // DersAdi, DersKodu, DersID and OgrenciID take zero width and an extra false argument;
            // they still carry each row's keys, and getReportSource reads OgrenciID to choose
            // report rows.
            this.GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "", "", "DersAdi", "DersAdi", true, Unit.Percentage(0), HorizontalAlign.Left, false); // was bGridColumnType.TemplateColumn
            this.GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "", "", "DersKodu", "DersKodu", true, Unit.Percentage(0), HorizontalAlign.Left, false); // was bGridColumnType.TemplateColumn
            this.GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "", "", "DersID", "DersID", true, Unit.Percentage(0), HorizontalAlign.Left, false); // was bGridColumnType.TemplateColumn
            this.GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "", "", "OgrenciID", "OgrenciID", true, Unit.Percentage(0), HorizontalAlign.Left, false); // was bGridColumnType.TemplateColumn


            // Rows are identified by their OgrenciID values; SelectedIDs, used by the print check
            // and getReportSource, holds these values.
            this.GridOgrenciler.SelectedIDUniqueName = "OgrenciID";

            // ApplyColumns turns ColumnList into real grid columns, so the Columns indexes below
            // are valid only after it runs.
            this.GridOgrenciler.ApplyColumns();
            this.GridOgrenciler.Columns[0].ItemStyle.CssClass = "tr";
            this.GridOgrenciler.Columns[1].ItemStyle.CssClass = "td";
            // Names the client function to call when the grid is created in the browser.
            this.GridOgrenciler.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

            // Multi-row selection lets the user pick several students for one record.
            this.GridOgrenciler.ClientSettings.Selecting.AllowRowSelect = true;
            this.GridOgrenciler.AllowMultiRowSelection = true;

            this.GridOgrenciler.ClientSettings.Resizing.ClipCellContentOnResize = false;

            // NeedDataSource is raised by Rebind, which is how the buttons and drop-down handlers
            // refresh the student list.
            this.GridOgrenciler.ItemDataBound += new GridItemEventHandler(this.OgrenciGrid_ItemDataBound);
            this.GridOgrenciler.NeedDataSource += new GridNeedDataSourceEventHandler(this.OgrenciBGrid_NeedDataSource);
            this.GridOgrenciler.ClientSettings.Resizing.AllowColumnResize = true;
            this.GridOgrenciler.ClientSettings.Resizing.AllowRowResize = false;

            // Clearing first keeps the panel holding exactly one grid.
            this.PanelOgrenciler.Controls.Clear();
            this.PanelOgrenciler.Controls.Add(this.GridOgrenciler);
        }

        /// <summary>
        /// Header and footer items fail the GridDataItem test and get no number. A data row shows
        /// the grid's current item count plus one, so with two items already present the row shows
        /// 3.
        /// </summary>
        private void OgrenciGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                ((GridDataItem)(e.Item as GridDataItem))[COL_NUMBER].Text = Convert.ToString(((bGrid)(sender as CyteTra.GNL.UI.Web.bGrid)).Items.Count + 1);
            }
        }

        #endregion " Grid Create "

        #region " Grid Need DataSource "

        /// <summary>
        /// Loads the students for the current filters when the grid asks for data. The course list
        /// holds at most the one course chosen in ddlDers, the classes are the checked boxes, and
        /// the level and exam number follow the same mapping as fillDersler.
        /// </summary>
        private void OgrenciBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            CyteTra.KRM.Data.KRMSorumlulukSinaviDAL devamsizlikOgrenci = new KRMSorumlulukSinaviDAL();
            System.Data.DataSet ds = new System.Data.DataSet();

            string derslerXML = this.getCheckedDersIDListAsXML();
            string siniflarXML = this.getCheckedSinifIDListAsXML();

            // The level index maps to a level number by adding 11: index 0 gives 11 and index 3
            // gives 14. A value of 15, which an index of 4 would give, becomes 0.
            int seviye = (int)ddlSeviyeDers.SelectedIndex;
            seviye += 11;
            if (seviye == 15) seviye = 0;
            // Exam number 1 is used when the combo has no selected item, such as when the year has
            // no make-up exam count configured.
            int selectedSinavNo = 1;
            if (this.comboSinavNo.SelectedItem != null)
            {
                selectedSinavNo = int.Parse(this.comboSinavNo.SelectedItem.Value);
            }
            
            ds = devamsizlikOgrenci.findForSorumluluGecenlerByDerslerXML(derslerXML, siniflarXML, seviye, base.CurrentUser.DersYiliID, selectedSinavNo);
            this.GridOgrenciler.DataSource = ds;
        }

        #endregion " Grid Need DataSource "

        #region " Page Events "

        /// <summary>
        /// Creating the grid here, before view state is loaded, lets its items, selection and
        /// events carry across postbacks.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            createGridOgrenciler();
        }

        protected void Page_Load(object sender, System.EventArgs e)
        {
            // Runs only on first load; on postbacks the controls keep their items through view
            // state.
            if (!this.Page.IsPostBack)
            {
                ReportOkulBilgileri okulBilgileri = new ReportOkulBilgileri(base.CurrentUser.DersYiliID);

                dtpSinavTarihi.SelectedDate = DateTime.Today;
                // MudurBilgisi must have at least one entry; its first name becomes the default
                // committee head, which the user may overwrite.
                txtSinavKomisyonuBaskani.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;

                BActionBar1.add(ActionBarButtonType.Custom1, "SorumlulukSinaviSarf_RaporDevam"); // was ActionBarButtonType.Devam
                BActionBar1.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
                // ButtonList[1] is the Geri button just added. Its client script calls
                // changeVisibleControl with 'gosterme' and returns false, so clicking it causes no
                // postback.
                BActionBar1.ButtonList[1].ClientOnClick = "changeVisibleControl('gosterme');return false;";

                BActionBar2.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
                // Here Geri comes first, so Devam is ButtonList[1].
                BActionBar2.add(ActionBarButtonType.Custom1, "SorumlulukSinaviSarf_ListeAl"); // was ActionBarButtonType.Devam

                bMessageBox mb = new bMessageBox(this);
                // The script checks the browser-side BGrid object. With no selected rows it shows
                // the information message. Otherwise it calls changeVisibleControl with 'goster'
                // and returns false, so this button only switches panels in the browser.
                BActionBar2.ButtonList[1].ClientOnClick = "if(BGrid.MasterTableView.SelectedRows.length==0)\n{" +
                                                        mb.getInformationMessage(ResourceManager.getResourceValue(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText),
                                                                                 ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                                                                                 ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration,
                                                                                 false) +
                                                    "}else { changeVisibleControl('goster');return false;}";

                // Order matters: fillSiniflar reads the level list filled just before it, and
                // fillDersler reads the exam numbers and the class boxes. On first load no class
                // box is checked yet, so the course query gets an empty class list.
                this.setSorumlulukSinavSayisi();
                this.fillDdlSeviyeler();
                this.fillSiniflar();
                this.fillDersler();
            }


        }

        /// <summary>
        /// Refreshes the course list from the checked classes; with no class checked it only sends
        /// an alert back through the Ajax manager.
        /// </summary>
        protected void btnDersleriGetir_Click(object sender, System.EventArgs e)
        {
            if (this.getCheckedSinifIDList().Count > 0)
            {
                this.fillDersler();
            }
            else
            {
                // The resource text is placed inside single quotes in the script, so it must
                // contain no single quote.
                string _script = " alert('" + ResourceManager.getResourceValue(ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinavSelectorMessageText) + "');";
                this.RAM.ResponseScripts.Add(_script);
            }
        }

        /// <summary>
        /// Reloads the grid only when a course is selected; Rebind raises NeedDataSource.
        /// </summary>
        protected void btnOgrencileriGetir_Click(object sender, System.EventArgs e)
        {
            if (this.getCheckedDersIDList().Count > 0)
            {
                GridOgrenciler.Rebind();
            }
            else
            {
                string _script = " alert('" + ResourceManager.getResourceValue(ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifDersSelectorMessageText) + "');";
                this.RAM.ResponseScripts.Add(_script);
            }
        }

        /// <summary>
        /// Action Bar'daki Butonlara tıklanınca tetiklenir.
        /// </summary>
        /// <param name="e"></param>
        public void SorumlulukSinaviNotGirisiBActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            // Only Geri is handled; it leaves the page through the Ajax manager's redirect.
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back: // was ActionBarButtonType.Geri
                    this.RAM.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                    break;
            }
        }

        /// <summary>
        /// Action Bar'daki Butonlara tıklanınca tetiklenir.
        /// </summary>
        /// <param name="e"></param>
        public void SorumlulukSinaviRaporDevamBActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            // Printing needs at least one selected student on the server side; with none, Devam
            // does nothing.
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back: // was ActionBarButtonType.Geri
                    break;

                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Devam
                    if (this.GridOgrenciler.SelectedIDs.Count > 0)
                    {
                        this.printReport();
                    }
                    break;
            }
        }

        #endregion " Page Events "

        #region " Combobox Events "
        /// <summary>
        /// Clearing the data source and rebinding makes the grid request fresh rows through
        /// NeedDataSource with the newly chosen exam number.
        /// </summary>
        public void comboSinavNoSelectedIndexChanged(Object sender, EventArgs e)
        {
            
            GridOgrenciler.DataSource = null;
            GridOgrenciler.Rebind();
        }
        #endregion

        #region " DropDownList Events "
        protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads the class boxes for the new level; rebinding the list drops any earlier
            // checks.
            this.fillSiniflar();
        }

        protected void ddlSeviyeDers_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The key is replaced by its resource text, which becomes the alert text.
            string sMessage = "SorumlulukNotGirisi_SinifSecimi";
            sMessage = ResourceManager.getResourceValue(sMessage);
            if (this.getCheckedSinifIDList().Count > 0)
            {
                this.fillDersler();
            }
            else
            {
                string _script = " alert('" + sMessage + "');";
                this.RAM.ResponseScripts.Add(_script);
            }
        }

        /// <summary>
        /// Choosing a course reloads the students at once, without pressing btnOgrencileriGetir.
        /// </summary>
        protected void ddlDers_SelectedIndexChanged(object sender, EventArgs e)
        {
            GridOgrenciler.Rebind();
        }

        /// <summary>
        /// The course list depends on the exam number, so it is refilled first; the grid then uses
        /// whichever course ddlDers holds after the refill.
        /// </summary>
        protected void comboSinavNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.fillDersler();
            GridOgrenciler.Rebind();
        }
        #endregion


        #region " Fill"

        /// <summary>
        /// Builds the level choices from the four Seviyeler values 11 through 14, shown by their
        /// enum descriptions.
        /// </summary>
        protected void fillDdlSeviyeler()
        {
            ddlSeviyeSinif.Items.Clear();

            Seviyeler sevy;
            List<Seviyeler> listSeviyeler = new List<Seviyeler>();
            for (int i = 0; i < 4; i++)
            {
                // Casting i + 11 gives 11, 12, 13 and 14 in order, so list position equals
                // drop-down index, which is why other methods add 11 to SelectedIndex.
                sevy = (Seviyeler)(i + 11);
                listSeviyeler.Add(sevy);
            }

            for (int i = 0; i < listSeviyeler.Count; i++)
            {
                ddlSeviyeSinif.Items.Add(ResourceManager.getEnumDescription(typeof(Seviyeler), listSeviyeler[i]));
            }

            ddlSeviyeSinif.Items[0].Selected = true;
            // Hepsi is added only to the class level list, as a fifth item at index 4, which
            // fillSiniflar maps to 15 and then to 0.
            ddlSeviyeSinif.Items.Add("Hepsi");
            for (int i = 0; i < listSeviyeler.Count; i++)
            {
                // The course level list gets only the four levels.
                ddlSeviyeDers.Items.Add(ResourceManager.getEnumDescription(typeof(Seviyeler), listSeviyeler[i]));
            }
            ddlSeviyeDers.Items[0].Selected = true;
        }

        protected void fillSiniflar()
        {
            SinifBCheckBoxList.DataValueField = "SinifID";
            SinifBCheckBoxList.DataTextField = "SinifKodu";
            int seviye = -1;
            SinifDAL _SinifDAL = new SinifDAL();
            DataSet ds = new DataSet();
            DataSet dsSinif = new DataSet();
            DataTable dtSinif = new DataTable();

            // Index 4 (Hepsi) gives 15, which becomes 0 and is passed as the level to
            // Find_BySeviyeID.
            seviye = ddlSeviyeSinif.SelectedIndex + 11;
            if (seviye == 15) seviye = 0;
            ds = _SinifDAL.Find_BySeviyeID(seviye, base.CurrentUser.DersYiliID);

            // The first table is copied into a new table of text values before binding; it must
            // have SinifID and SinifKodu columns, which the boxes use as value and text.
            dtSinif = getDataTable(ds.Tables[0], dtSinif);
            dsSinif.Tables.Add(dtSinif);

            this.SinifBCheckBoxList.DataSource = dsSinif;
            this.SinifBCheckBoxList.DataBind();
        }


        protected void fillDersler()
        {
            // Same index-to-level mapping as OgrenciBGrid_NeedDataSource.
            int seviye = (int)ddlSeviyeDers.SelectedIndex;
            seviye += 11;
            if (seviye == 15) seviye = 0;

            int selectedSinavNo = 1;
            if (this.comboSinavNo.SelectedItem != null)
            {
                selectedSinavNo = int.Parse(this.comboSinavNo.SelectedItem.Value);
            }
            
            ddlDers.DataValueField = "DersID";
            ddlDers.DataTextField = "DersAdi";
            // Courses depend on the checked classes, the level and the exam number; with no class
            // checked the class XML is an empty list.
            ddlDers.DataSource = new KRMSorumlulukSinaviDAL().findSorumlulukSinavDers(getCheckedSinifIDListAsXML(), seviye, selectedSinavNo);
            ddlDers.DataBind();
        }
        /// <summary>
        /// Sorumluluk sınavı sayısına göre sınav numaralarını doldurur.
        /// </summary>
        private void setSorumlulukSinavSayisi()
        {
            DersYiliDAL dersYilDal = new DersYiliDAL();
            DataRow drdersYil = null;
            drdersYil = (DataRow)dersYilDal.getByID(base.CurrentUser.DersYiliID);
            int sorumlulukCount = -1;
            // If the year row is missing, the count stays -1 and the loop adds nothing, leaving
            // the combo empty.
            if (drdersYil != null)
            {
                // The column must hold an integer text, as int.Parse throws otherwise.
                sorumlulukCount = int.Parse(drdersYil["SorumlulukSinavSayisi"].ToString());
            }
            
            int sinav = -1;

            // A count of 3 adds 1, 2 and 3, each as both text and value, which is what int.Parse
            // reads later.
            for (int i = 0; i < sorumlulukCount; i++)
            {
                sinav = i + 1;
                this.comboSinavNo.Items.Add(sinav.ToString());
            }
        }

        #endregion " Fill"

        #region " getChecked CheckBoxList"

        /// <summary>
        /// Collects the SinifID values of checked boxes in list order; none checked gives an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<string> getCheckedSinifIDList()
        {
            System.Collections.Generic.List<string> strIDLıst = new System.Collections.Generic.List<string>();
            for (int i = 0; i < this.SinifBCheckBoxList.Items.Count; i++)
            {
                if (this.SinifBCheckBoxList.Items[i].Selected)
                {
                    strIDLıst.Add(this.SinifBCheckBoxList.Items[i].Value);
                }
            }
            return strIDLıst;
        }

        /// <summary>
        /// Writes an IDLIST element with one ID child per checked class, the id in its VALUE
        /// attribute. With default writer settings an XML declaration comes first, and an empty
        /// list gives an empty IDLIST element.
        /// </summary>
        public string getCheckedSinifIDListAsXML()
        {
            StringBuilder sb = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(sb))
            {
                System.Collections.Generic.List<string> IDList = this.getCheckedSinifIDList();
                writer.WriteStartElement("IDLIST");
                for (int i = 0; i < IDList.Count; i++)
                {
                    writer.WriteStartElement("ID");
                    writer.WriteAttributeString("VALUE", IDList[i]);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.Close();
            }
            return sb.ToString();
        }

        /// <summary>
        /// ddlDers allows one choice, so the list holds zero or one course id. An empty selected
        /// value gives an empty list, which callers treat as no course chosen.
        /// </summary>
        private System.Collections.Generic.List<string> getCheckedDersIDList()
        {
            System.Collections.Generic.List<string> strIDLıst = new System.Collections.Generic.List<string>();

            if (ddlDers.SelectedValue != "")
            {
                strIDLıst.Add(ddlDers.SelectedValue);
            }


            return strIDLıst;
        }

        /// <summary>
        /// Same XML shape as getCheckedSinifIDListAsXML, holding at most one ID.
        /// </summary>
        public string getCheckedDersIDListAsXML()
        {
            StringBuilder sb = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(sb))
            {
                System.Collections.Generic.List<string> IDList = this.getCheckedDersIDList();
                writer.WriteStartElement("IDLIST");
                for (int i = 0; i < IDList.Count; i++)
                {
                    writer.WriteStartElement("ID");
                    writer.WriteAttributeString("VALUE", IDList[i]);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.Close();
            }
            return sb.ToString();
        }

        #endregion " getChecked CheckBoxList"

        #region functions

        /// <summary>
        /// Copies every row of dt into dt2 as text, so DBNull values become empty strings. Columns
        /// are created by name only when dt2 has none, so a dt2 that already has columns must match
        /// dt's column count and order.
        /// </summary>
        private DataTable getDataTable(DataTable dt, DataTable dt2)
        {
            if (dt2.Columns.Count < 1)
            {
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    DataColumn Coll = new DataColumn(dt.Columns[i].ColumnName);
                    dt2.Columns.Add(Coll);
                }
            }
            // One buffer is reused for all rows; Rows.Add copies its values into a new row, so
            // later overwrites leave added rows unchanged.
            object[] temp = new object[dt.Columns.Count];
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                for (int k = 0; k < dt.Columns.Count; k++)
                {
                    temp[k] = dt.Rows[j][k].ToString();
                }
                dt2.Rows.Add(temp);
            }
            return dt2;
        }

        /// <summary>
        /// Builds the report table from the rendered grid: one column per grid column, named by
        /// unique name, and one row per grid item whose OgrenciID text equals one of the grid's
        /// selected IDs. Values are the cells' displayed text, including the row number.
        /// </summary>
        private DataSet getReportSource()
        {
            System.Data.DataTable dtReport = new System.Data.DataTable();
            HashSet<string> seciliIDler = new HashSet<string>();
            foreach (object id in this.GridOgrenciler.SelectedIDs)
                seciliIDler.Add(id.ToString());

            Telerik.WebControls.GridDataItemCollection gdic = new GridDataItemCollection();
            gdic = this.GridOgrenciler.Items;

            // ColumnList and Columns line up one to one after ApplyColumns, so index i names the
            // same column in both.
            for (int i = 0; i < this.GridOgrenciler.ColumnList.Count; i++)
            {
                dtReport.Columns.Add(this.GridOgrenciler.Columns[i].UniqueName);
            }
            object[] values = new object[dtReport.Columns.Count];

            for (int i = 0; i < gdic.Count; i++)
            {
                // A row is kept when its OgrenciID cell text equals a selected ID.
                if (seciliIDler.Contains(((GridDataItem)((GridDataItem)gdic[i]))["OgrenciID"].Text))
                {
                    for (int j = 0; j < dtReport.Columns.Count; j++)
                        values[j] = ((GridDataItem)((GridDataItem)gdic[i]))[dtReport.Columns[j].ColumnName].Text;

                    dtReport.Rows.Add(values);
                }
            }

            DataSet ds = new DataSet();
            ds.Tables.Add(dtReport);
            return ds;
        }

        /// <summary>
        /// Copies the first table of ds as text and adds a SinavNo column filled with the current
        /// exam number, so comboSinavNo must have a selected item. With three source columns, slots
        /// 0 to 2 get the source values and slot 3 gets the exam number.
        /// </summary>
        private DataSet getDataSourceForGridOgrenciler(DataSet ds)
        {
            DataSet result = new DataSet();
            DataTable dtOgrenciler = new DataTable();
            for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
            {
                dtOgrenciler.Columns.Add(ds.Tables[0].Columns[i].ColumnName);
            }
            dtOgrenciler.Columns.Add("SinavNo");

            object[] tempRow = new object[dtOgrenciler.Columns.Count];
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                for (int j = 0; j < dtOgrenciler.Columns.Count - 1; j++)
                {
                    tempRow[j] = ds.Tables[0].Rows[i][j].ToString();
                }
                tempRow[dtOgrenciler.Columns.Count - 1] = this.comboSinavNo.SelectedItem.Value.ToString();
                dtOgrenciler.Rows.Add(tempRow);
            }

            result.Tables.Add(dtOgrenciler);

            return result;
        }

        #endregion

        #region " Report "
        /// <summary>
        /// Gathers the report options: the selected student rows from getReportSource, the year id,
        /// the committee head text, the exam date and a display year. dtpSinavTarihi must hold a
        /// date, since reading Value with no date throws.
        /// </summary>
        protected override BaseReport buildReport()
        {
            RaporSorumlulukSinaviSarfKagitTutanagiOptions options = new RaporSorumlulukSinaviSarfKagitTutanagiOptions();
            options.dataSource = this.getReportSource();
            options.dersYiliID = base.CurrentUser.DersYiliID;

            options.komisyonBaskani = this.txtSinavKomisyonuBaskani.Text;
            options.sinavTarihi = (dtpSinavTarihi.SelectedDate.Value).ToShortDateString();
            
            // The display year is the EgitimYili enum name after its first underscore, with
            // remaining underscores turned into hyphens; a name of the form P_A_B gives A-B.
            options.dersYili = ((EgitimYillari)(base.CurrentUser.EgitimYili)).ToString().Substring(((EgitimYillari)(base.CurrentUser.EgitimYili)).ToString().IndexOf("_") + 1).Replace("_", "-");

            return new RaporSorumlulukSinaviSarfKagitTutanagi(options);
        }

        protected override CyteTra.GNL.Report.BaseReport getReport()
        {
            return null;
        }
        #endregion " Report "


        #region " Sayfa Özellikleri "
        public override int PageID()
        {
            return 5618;/* Sorumluluk Sınavı Sarf Kağıtı Tutanağı */
        }

        public override string PageTitle()
        {
            return "SorumlulukSinaviSarfTutanagi_PageTitle";
        }

        public override string PageDescription()
        {
            return "SorumlulukSinaviSarfTutanagi_PageDescription";
        }
        #endregion " Sayfa Özellikleri "

        #region printReport
        /// <summary>
        /// Runs the server report at a fixed path, passing the data-access connection string, the
        /// same course and class XML used for the grid, the year id, the exam date, the school
        /// name, a year range, a level and the exam number.
        /// </summary>
        private void printReport()
        {
            ReportParameters reportParameters = new ReportParameters();
            reportParameters.ReportPath = @"/CyteTra.GNL.Reports/SorumlulukSinaviKagitSarfTutanagi";

            // The year range is the numeric EgitimYili value and the next one, so a value N gives
            // the text N-(N+1).
            string egitimYili = ((int)this.CurrentUser.EgitimYili).ToString() + "-" + (((int)this.CurrentUser.EgitimYili) + 1).ToString();


            string derslerXML = this.getCheckedDersIDListAsXML();
            string siniflarXML = this.getCheckedSinifIDListAsXML();
            // SeviyeID takes the first two characters of ddlSeviyeSinif's selected value, which is
            // its enum description text, so that text must have at least two characters; SinavNo
            // needs a selected exam number.
            reportParameters.RptParameters = new ReportParameter[]
            { new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring)
            , new ReportParameter("DerslerXML", derslerXML)
            , new ReportParameter("SiniflarXML", siniflarXML)
            , new ReportParameter("DersYiliID", base.CurrentUser.DersYiliID)
            , new ReportParameter("SinavTarihi", (dtpSinavTarihi.SelectedDate.Value).ToShortDateString())
            , new ReportParameter("OkulAdi", base.CurrentUser.OkulAdi)
            , new ReportParameter("EgitimYili", egitimYili)
            , new ReportParameter("SeviyeID", this.ddlSeviyeSinif.SelectedValue.Substring(0, 2).ToString())
            , new ReportParameter("SinavNo", this.comboSinavNo.SelectedValue.ToString())
            };



            // ReportManager gets this page and the parameters, and Execute runs the report for
            // this request.
            ReportManager r_m = new ReportManager(this.Page, reportParameters);
            r_m.Execute();

        }
        #endregion
    }
}
