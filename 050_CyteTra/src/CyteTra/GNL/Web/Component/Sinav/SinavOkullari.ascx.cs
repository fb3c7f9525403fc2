/*
 * Lists the schools or institutions that can register for the user's active exam in a grid built
 * in code, with one checkbox per row, and saves the checked rows as XML. The active exam, the
 * viewer's permission row and the exam owner's KisiID are loaded into ViewState once and read on
 * every postback. OnInit builds the grid on each request, and NeedDataSource fills it. The command
 * item links tick or clear the enabled boxes. The action bar buttons first check the exam lock,
 * then save the choice and enroll students, then rebind.
 */
using System;
using System.Web.UI;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using Telerik.WebControls;
using System.Xml;
using System.Text;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavOkullari : MainUserControl
    {
        /// <summary>
        /// Created in CreateKurumlarGrid on every request rather than declared in markup, so it is
        /// null until OnInit runs.
        /// </summary>
        private bGrid BGridKurumlar;
        protected bLegendLabel bLegendLabel_AktifSinav;
        protected SinavTabs sinavTab;
        protected Panel aspPanelKurumlar;
        protected bActionBar bActionBar;

        /// <summary>
        /// Kept in ViewState because it is loaded only on the first request; postbacks read the
        /// stored copy, so the object must be serializable by the view state formatter. Returns
        /// null before the first load.
        /// </summary>
        private SinavlarBLL AktifSinav
        {
            get
            {
                if (ViewState["AktifSinav"] == null)
                    return null;

                return (SinavlarBLL)ViewState["AktifSinav"];
            }
            set
            {
                ViewState["AktifSinav"] = value;
            }
        }

        /// <summary>
        /// The current teacher's permission row for the active exam, loaded once like AktifSinav.
        /// SinaviDegistirmeYetkisi reads its IsDegistirebilir flag.
        /// </summary>
        private SinaviGorebilecekOgretmenlerBLL SinavOgretmen
        {
            get
            {
                if (ViewState["SinavOgretmen"] == null)
                    return null;

                return (SinaviGorebilecekOgretmenlerBLL)ViewState["SinavOgretmen"];
            }
            set
            {
                ViewState["SinavOgretmen"] = value;
            }
        }

        /// <summary>
        /// KisiID of the teacher whose OkulOgretmenID owns the active exam, passed by
        /// NeedDataSource to ChoiseToRegisterForSinav. It stays null when no teacher row was found.
        /// </summary>
        private string KisiID
        {
            get
            {
                if (ViewState["KisiID"] == null)
                    return null;

                return ViewState["KisiID"].ToString();
            }
            set
            {
                ViewState["KisiID"] = value;
            }
        }


        [Serializable]
        private class CheckBoxItemTemplate
            : ITemplate
        {
            private CheckBox CheckBox;

            private readonly string DataFieldIsSelected;

            public CheckBoxItemTemplate(string isSelected)
            {
                this.DataFieldIsSelected = isSelected;
            }

            void ITemplate.InstantiateIn(System.Web.UI.Control container)
            {
                this.CheckBox = new CheckBox();
                this.CheckBox.DataBinding += new System.EventHandler(this.CheckBoxDataBinding);
                // ItemCommand finds the box by this ID, but SaveSinavOkullari takes Controls[0],
                // so the checkbox must remain the cell's first control.
                CheckBox.ID = "chkSec";
                container.Controls.Add(this.CheckBox);
            }

            private void CheckBoxDataBinding(object sender, System.EventArgs e)
            {
                if (CheckBox == null)
                    return;

                if (this.CheckBox.NamingContainer == null)
                    return;

                GridDataItem container = this.CheckBox.NamingContainer as GridDataItem;
                if (container == null)
                    return;
                object Title = DataBinder.Eval(container.DataItem, DataFieldIsSelected);
                // A stored value of -1 means selected. Zero, any other number, or a null item
                // (Convert.ToInt16(null) is 0) leaves the box unchecked.
                CheckBox.Checked = Convert.ToInt16(Title) == -1;
                // A disabled box always shows as checked, whatever the data says.
                if (CheckBox.Enabled == false)
                    CheckBox.Checked = true;
            }
        }

        private class MyCommandItemTemplate : ITemplate
        {
            protected LinkButton lnkBtnSelectAll;
            protected LinkButton lnkBtnDeselectAll;

            public MyCommandItemTemplate()
            {
            }

            /// <summary>
            /// The command names set here are the ones BGridKurumlarItemCommand switches on, so
            /// both sides must change together.
            /// </summary>
            public void InstantiateIn(Control container)
            {
                //Create the CheckAll and UncheckAll link buttons explicitly, rather than obtaining the ones supplied by the grid
                this.lnkBtnSelectAll = new LinkButton();
                lnkBtnSelectAll.ID = "lnkBtnSelectAll";
                lnkBtnSelectAll.Text = ResourceManager.getResourceValue("SinavKurumlari_SelectAll");
                lnkBtnSelectAll.CommandName = "SelectAll";
                lnkBtnSelectAll.Style.Add(HtmlTextWriterStyle.Color, "#bf2b2e;");

                this.lnkBtnDeselectAll = new LinkButton();
                lnkBtnDeselectAll.ID = "lnkBtnDeselectAll";
                lnkBtnDeselectAll.Text = ResourceManager.getResourceValue("SinavKurumlari_DeselectAll");
                lnkBtnDeselectAll.CommandName = "DeselectAll";
                lnkBtnDeselectAll.Style.Add(HtmlTextWriterStyle.Color, "#bf2b2e;");

                //Add the two link button controls to the item template
                container.Controls.Add(this.lnkBtnSelectAll);
                container.Controls.Add(new LiteralControl(" "));
                container.Controls.Add(this.lnkBtnDeselectAll);
            }
        }

        /// <summary>
        /// The grid is created in OnInit, before view state and posted data are applied. Its
        /// checkboxes and command links therefore exist in time to get their posted state and raise
        /// their events; built later, the ticks would be lost on postback.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            CreateKurumlarGrid();
        }


        protected void Page_Load(object sender, EventArgs e)
        {
            // First request only: the exam, the owner's KisiID and the permission row are fetched
            // once and kept in ViewState for later postbacks.
            if (!Page.IsPostBack)
            {
                AktifSinav = new SinavlarBLL().Get(CurrentUser.AktifSinavID , null);

                // Looks up the teacher record that owns the exam. Only the first row's KisiID is
                // used.
                DataSet ogretmen = new CyteTra.OGT.Data.OkulOgretmenDAL().FindByOkulOgretmenID(AktifSinav.OkulOgretmenID);
                if (ogretmen.Tables.Count > 0 && ogretmen.Tables[0].Rows.Count > 0)
                {
                    KisiID = ogretmen.Tables[0].Rows[0]["KisiID"].ToString();
                }

                bLegendLabel_AktifSinav.Text = AktifSinav.SinavAciklamasi + " - " + AktifSinav.SinavTarihi.ToShortDateString();
                SinavOgretmen = new CyteTra.SNV.Business.SinaviGorebilecekOgretmenlerBLL().Get(CurrentUser.AktifSinavID, CurrentUser.Kullanici.OkulOgretmenID);
            }

            // Buttons are added only when the list is empty, so a list that survives postbacks is
            // not filled twice. Index 0 is Imza and index 1 is Kaydet, by this order.
            if (bActionBar != null && bActionBar.ButtonList.Count == 0)
            {
                bActionBar.ButtonList.Add(ActionBarButtonType.Imza);
                bActionBar.ButtonList.Add(ActionBarButtonType.Save, "SinavKurumlari_OgrenciSave", true, "", true, "SinavKurumlari_OgrenciSaveMSG"); // was ActionBarButtonType.Kaydet
            }

            // Both buttons start disabled and are enabled only when SinaviDegistirmeYetkisi grants
            // change rights.
            bActionBar.ButtonList[0].Enabled = false;
            bActionBar.ButtonList[1].Enabled = false;

            if (SinaviDegistirmeYetkisi())
            {
                bActionBar.ButtonList[0].Enabled = true;
                bActionBar.ButtonList[1].Enabled = true;
            }

            // For the teogvsbk application type, Imza is hidden, and Kaydet is also hidden when
            // the student and parent view of the exam is on.
            if (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.teogvsbk)
            {
                if (AktifSinav.isOgrenciVeliSinavVisible)
                {
                    bActionBar.ButtonList[1].Visible = false;
                }
                bActionBar.ButtonList[0].Visible = false;
            }


            // aktif sınavda okul kaydı varsa & okullar ılan edildiyse kaydet butonunu güncellebilecek 

            bActionBar.ButtonList[0].Visible = false;
            // Together with the line above, this settles the Imza button no matter what the
            // earlier steps set: it is always hidden, and it is enabled only when the exam already
            // has saved school rows.
            bActionBar.ButtonList[0].Enabled = checkSinavOkullari();
        }

        /// <summary>
        /// True when FindBySinavID returns at least one table with at least one row. An empty
        /// DataSet or an empty first table gives false.
        /// </summary>
        private bool checkSinavOkullari()
        {
            DataSet data = SinavOkullariBLL.FindBySinavID(AktifSinav.SinavID);
            if (data.Tables.Count != 0 && data.Tables[0].Rows.Count != 0) { return true; }
            return false;
           
        }

        /// <summary>
        /// Compares the user's OkulTuru with 9901. CreateKurumlarGrid uses this to pick the column
        /// caption, and NeedDataSource repeats the same test inline.
        /// </summary>
        private bool IsDershaneModu()
        {
            return CurrentUser.OkulTuru == KurumTurleri.Dershane;
        }

        private void CreateKurumlarGrid()
        {
            BGridKurumlar = new bGrid();
            BGridKurumlar.ID = "GRD_SR";
            BGridKurumlar.MasterTableView.ID = "MV_GRD_SR";
            BGridKurumlar.AutoGenerateColumns = false;
            BGridKurumlar.MasterTableView.CommandItemDisplay = GridCommandItemDisplay.Top;
            // Data comes through NeedDataSource, so a Rebind queries again instead of reusing an
            // old source.
            BGridKurumlar.NeedDataSource += new GridNeedDataSourceEventHandler(BGridKurumlarNeedDataSource);
            BGridKurumlar.ItemCommand += new GridCommandEventHandler(BGridKurumlarItemCommand);
            BGridKurumlar.MasterTableView.CommandItemTemplate = new MyCommandItemTemplate();

            BGridKurumlar.Width = Unit.Percentage(100);
            BGridKurumlar.MasterTableView.Width = Unit.Percentage(100);

            BGridKurumlar.ClientSettings.Selecting.AllowRowSelect = true;
            BGridKurumlar.AllowMultiRowSelection = false;
            BGridKurumlar.AllowPaging = false;

            BGridKurumlar.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavOkullariBLL.DAL.FIELD_SINAVOKULID, // was bGridColumnType.Data
                                         SinavOkullariBLL.DAL.FIELD_SINAVOKULID, false, true);
            BGridKurumlar.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavOkullariBLL.DAL.FIELD_OKULID, // was bGridColumnType.Data
                                         SinavOkullariBLL.DAL.FIELD_OKULID, false, true);

            BGridKurumlar.ColumnList.Add(bGridColumnType.Template, "", "", SinavOkullariBLL.DAL.SP_FIELD_ISSELECTED,
                                         true, Unit.Percentage(5), new CheckBoxItemTemplate(SinavOkullariBLL.DAL.SP_FIELD_ISSELECTED), HorizontalAlign.Center);
            BGridKurumlar.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOptikDosyalari_OkulAdi"), "", "OkulAdi", "OkulAdi", // was bGridColumnType.Data
                                    true, Unit.Percentage(55), HorizontalAlign.Left);

            // In that mode the caption key switches to KurumAdi, while the bound field stays
            // OkulAdi.
            var yaziKuruhOkuOkul = IsDershaneModu() ? "SinavOptikDosyalari_KurumAdi" : "SinavOptikDosyalari_OkulAdi";
            BGridKurumlar.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue(yaziKuruhOkuOkul), "", "OkulAdi", "OkulAdi", // was bGridColumnType.Data
                                    true, Unit.Percentage(55), HorizontalAlign.Left);

            BGridKurumlar.ApplyColumns();
            BGridKurumlar.SelectedIDUniqueName = SinavOkullariBLL.DAL.FIELD_OKULID;

            // Clearing first leaves the panel holding only the grid built in this request.
            aspPanelKurumlar.Controls.Clear();
            aspPanelKurumlar.Controls.Add(BGridKurumlar);
        }

        /// <summary>
        /// Only SelectAll ticks. DeselectAll and any other command leave check false, so they clear
        /// the boxes. Disabled boxes keep their state, and data binding shows them as checked.
        /// </summary>
        private void BGridKurumlarItemCommand(object source, GridCommandEventArgs e)
        {
            bool check = false;
            switch (e.CommandName)
            {
                case "SelectAll":
                    check = true;
                    break;
                case "DeselectAll":

                    break;
                default:
                    break;
            }
            foreach (GridDataItem item in ((bGrid)source).Items)
            {
                CheckBox chkSec = ((CheckBox)((GridEditableItem)item)[SinavOkullariBLL.DAL.SP_FIELD_ISSELECTED].FindControl("chkSec"));

                if (chkSec.Enabled == true)
                {
                    chkSec.Checked = check;
                }
            }
        }

        /// <summary>
        /// In the 9901 mode the Dershane group is passed in place of the user's OkulGrubu. All
        /// other arguments are the same in both branches.
        /// </summary>
        private void BGridKurumlarNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
             if( CurrentUser.OkulTuru == KurumTurleri.Dershane ){
                 BGridKurumlar.DataSource = SinavOkullariBLL.ChoiseToRegisterForSinav(CurrentUser.KurumID, KisiID, CyteTra.GNL.Entities.KurumGruplari.Dershane, CurrentUser.OkulID, CurrentUser.AktifSinavID);
            } else { BGridKurumlar.DataSource = SinavOkullariBLL.ChoiseToRegisterForSinav(CurrentUser.KurumID, KisiID, CurrentUser.OkulGrubu, CurrentUser.OkulID, CurrentUser.AktifSinavID); }
        }

        /// <summary>
        /// Uses the ViewState exam when it is present, and otherwise falls back to the user's
        /// active exam ID. When the exam is locked, it registers the client warning and returns
        /// true so the caller stops before saving.
        /// </summary>
        private bool KilitliIseUyar()
        {
            if (!SinavlarBLL.IsKilitli(AktifSinav != null ? AktifSinav.SinavID : CurrentUser.AktifSinavID))
                return false;

            SinavClientDialog.RegisterKilitliSinavUyarisi(this);
            return true;
        }

        /// <summary>
        /// A locked exam blocks both Imza and Kaydet. Kaydet saves the school choice and then
        /// enrolls students. Imza saves the choice, refreshes its own enabled state, and enrolls
        /// students only for teogvsbk.
        /// </summary>
        protected void bActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Imza || e.Button.Type == ActionBarButtonType.Save) // was ActionBarButtonType.Kaydet
            {
                if (KilitliIseUyar())
                    return;
            }
            if (e.Button != null)
            {
                switch (e.Button.Type)
                {
                    case ActionBarButtonType.Imza:
                        SaveSinavOkullari();
                        // kaydete basınca kaydetin aktifliğini güncelle
                        bActionBar.ButtonList[0].Enabled = checkSinavOkullari();

                        if (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.teogvsbk)
                            SaveOkulOgrencileri();
                        break;
                    case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                        SaveSinavOkullari();
                        SaveOkulOgrencileri();
                        break;
                }
            }
            // Clearing the source and rebinding makes NeedDataSource read the saved selection
            // again, so the checkboxes show what was stored.
            BGridKurumlar.DataSource = null;
            BGridKurumlar.Rebind();
        }

        private void SaveOkulOgrencileri()
        {
            // Enrolls the students of all schools in the active exam in one call, then shows the
            // confirmation message.
            SinavOgrencileriBLL.SaveAllOkul(CurrentUser.AktifSinavID);
            SinavClientDialog.RegisterFromShowMessage(this, "SinavKurumlari_SinavOgrenciSaveMSG");
        }

        /// <summary>
        /// Writes the checked rows as XML and hands the whole set to SaveXML for the active exam.
        /// For example, two checked rows give a SinavOkullari root with two ID elements, each with
        /// the row's FIELD_OKULID and FIELD_SINAVOKULID values as attributes. With nothing checked,
        /// the root is empty.
        /// </summary>
        private void SaveSinavOkullari()
        {
            StringBuilder xmlOutput = new StringBuilder();
            XmlWriter xmlWriter = XmlWriter.Create(xmlOutput);
            if (xmlWriter != null)
            {
                xmlWriter.WriteStartElement("SinavOkullari");
                foreach (GridDataItem Item in BGridKurumlar.Items)
                {
                    // Reads the box as the cell's first control, which must be the chkSec added by
                    // CheckBoxItemTemplate.
                    if (((CheckBox)((GridEditableItem)Item)[SinavOkullariBLL.DAL.SP_FIELD_ISSELECTED].Controls[0]).Checked)
                    {
                        // This local holds the FIELD_SINAVOKULID cell text. HtmlDecode followed by
                        // Trim turns an encoded cell such as &nbsp; into an empty string, because
                        // the decoded non-breaking space counts as whitespace.
                        string KisiID = Server.HtmlDecode(((GridEditableItem)Item)[SinavOkullariBLL.DAL.FIELD_SINAVOKULID].Text).Trim();
                        string OkulID = Server.HtmlDecode(((GridEditableItem)Item)[SinavOkullariBLL.DAL.FIELD_OKULID].Text).Trim();
                        xmlWriter.WriteStartElement("ID");
                        xmlWriter.WriteAttributeString(SinavOkullariBLL.DAL.FIELD_OKULID, OkulID);
                        xmlWriter.WriteAttributeString(SinavOkullariBLL.DAL.FIELD_SINAVOKULID, KisiID);

                        xmlWriter.WriteEndElement();
                    }
                }

                xmlWriter.WriteEndElement();
                // Close flushes the writer; reading xmlOutput before this could give incomplete
                // XML.
                xmlWriter.Close();
            }

            SinavOkullariBLL.SaveXML(xmlOutput.ToString(), CurrentUser.AktifSinavID);
        }

        /// <summary>
        /// Grants change rights when the exam has not been evaluated and the teacher either may
        /// change it or owns it. A system administrator gets them whether or not the exam has been
        /// evaluated.
        /// </summary>
        private bool SinaviDegistirmeYetkisi()
        {   bool izin = false;

            if ((AktifSinav.IsDegerlendirildi == false && SinavOgretmen.IsDegistirebilir == true)
                || (AktifSinav.IsDegerlendirildi == false && AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID)
                )
            {
                izin = true;
            }


            if (CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.SistemYoneticisi
            {
                izin = true;
            }

            return izin;
        }

        private bool DegistirmeYetkisi()
        {
            return (SinavOgretmen.IsDegistirebilir || AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID);
        }

        private bool SinaviAcan()
        {
            return AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID;
        }

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
