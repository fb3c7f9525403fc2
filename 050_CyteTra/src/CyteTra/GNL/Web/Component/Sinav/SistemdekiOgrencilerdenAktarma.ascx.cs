/*
 * Lets staff pick a school, level and class (or a course group), lists the students that match,
 * and saves which of them sit the active exam. Page_Load reloads the active exam and the teacher's
 * exam record into ViewState and decides whether Save is enabled. The drop-downs cascade school →
 * level → class, and each step ends in a grid rebind that raises NeedDataSource. ItemDataBound
 * ticks the rows already assigned to the exam. On Save, getXMLList sends every listed row with a
 * 1/0 flag, so a single call both adds and removes students. Print runs a seating report and is
 * offered only for pre-registration exams.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Enumeration;
using System.Collections.Generic;
using CyteTra.SNV.Data;
using CyteTra.GNL.Data;
using CyteTra.SNV.Business;
using CyteTra.SNV.Entities;
using Telerik.Web.UI;
using System.Data;
using System.Xml;
using System.Text;
using CyteTra.GNL.Business;
using GridNeedDataSourceEventArgs = Telerik.WebControls.GridNeedDataSourceEventArgs;
using GridNeedDataSourceEventHandler = Telerik.WebControls.GridNeedDataSourceEventHandler;
using GridItemEventArgs = Telerik.WebControls.GridItemEventArgs;
using GridItemEventHandler = Telerik.WebControls.GridItemEventHandler;
using GridDataItem = Telerik.WebControls.GridDataItem;
using Microsoft.Reporting.WebForms;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;


namespace CyteTra.GNL.Web.Component.Sinav
{

    public partial class SistemdekiOgrencilerdenAktarma : MainUserControl
    {


        #region Memebers
        /// <summary>
        /// Built in code during OnInit on every request rather than in markup; the columns named
        /// below are read back by cell name when rows are bound and when saving.
        /// </summary>
        bGrid grdOgrenciler;

        #region Header Properties
        /// <summary>
        /// Unique names of the row-number, checkbox and assigned-flag columns; ItemDataBound
        /// indexes cells with these same strings.
        /// </summary>
        const string SIRA_VALUE = "Sira";
        const string SEL_VALUE = "Sel";
        const string SEC_VALUE = "Sec";


        const string HEADER_SIRA = "#";
        const string HEADER_TCKIMLIKNO = "SistemdekiOgrencilerdenAktarma_TCKimlikNo";
        const string HEADER_KULLANICIADI = "SistemdekiOgrencilerdenAktarma_KullaniciAdi";
        const string HEADER_ADI = "SistemdekiOgrencilerdenAktarma_Adi";
        const string HEADER_SOYADI = "SistemdekiOgrencilerdenAktarma_Soyadi";
        const string HEADER_EPOSTA = "SistemdekiOgrencilerdenAktarma_EPosta";
        const string HEADER_NUMARASI = "SistemdekiOgrencilerdenAktarma_Numarasi";
        const string HEADER_SINIFI = "SistemdekiOgrencilerdenAktarma_Sinifi";

        #endregion


        #endregion

        #region Properties

        /// <summary>
        /// Exam being edited, kept in ViewState; an empty string means unset, and Page_Load then
        /// fills it from the user's active exam.
        /// </summary>
        public string SinavID
        {
            get
            {
                if (ViewState["SinavID_SOA"] == null)
                    return string.Empty;
                else
                    return ViewState["SinavID_SOA"].ToString();

            }
            set
            {
                ViewState["SinavID_SOA"] = value;
            }
        }


        /// <summary>
        /// Reloaded on every Page_Load and kept in ViewState, so the stored object must be
        /// serializable.
        /// </summary>
        private SinavlarBLL AktifSinav
        {
            get
            {
                if (ViewState["AktifSinav"] == null)
                    return null;
                else
                    return (SinavlarBLL)ViewState["AktifSinav"];
            }
            set
            {
                ViewState["AktifSinav"] = value;
            }
        }

        private SinaviGorebilecekOgretmenlerBLL SinavOgretmen
        {
            get
            {
                if (ViewState["SinavOgretmen"] == null)
                    return null;
                else
                    return (SinaviGorebilecekOgretmenlerBLL)ViewState["SinavOgretmen"];
            }
            set
            {
                ViewState["SinavOgretmen"] = value;
            }
        }

        /// <summary>
        /// Values of the ticked course groups; returns an empty list when nothing is ticked.
        /// </summary>
        public List<string> SelectedDersGrubuList
        {
            get
            {
                List<string> ret = new List<string>();
                foreach (RadComboBoxItem item in ddlDersGrubu.CheckedItems)
                {
                    ret.Add(item.Value);
                }
                return ret;
            }
        }

        /// <summary>
        /// Builds an IDLIST holding a single ID, the combo's selected value, which NeedDataSource
        /// passes as the course-group filter.
        /// </summary>
        public string dersGruplariXml
        {
            get
            {
                StringBuilder stringXml = new StringBuilder();
                stringXml.AppendLine("<IDLIST>");
                stringXml.Append("<ID VALUE=" + "\"" + ddlDersGrubu.SelectedValue + "\"" + "/>");
                stringXml.Append("</IDLIST>");
                return stringXml.ToString();
            }
        }

        /// <summary>
        /// Lazily stores a new list in ViewState on first read, so items added to the returned list
        /// persist across postbacks.
        /// </summary>
        public List<string> SinavDersHavuzuIDList
        {
            get
            {
                if (ViewState["SinavDersHavuzuIDList"] == null)
                    ViewState["SinavDersHavuzuIDList"] = new List<string>();
                return (List<string>)ViewState["SinavDersHavuzuIDList"];
            }
            set
            {
                ViewState["SinavDersHavuzuIDList"] = value;
            }
        }

        /// <summary>
        /// Same IDLIST shape as above, with one ID element per stored value; an empty list yields
        /// just the opening and closing tags.
        /// </summary>
        public string dersHavuzlariXml
        {
            get
            {
                StringBuilder stringXml = new StringBuilder();
                stringXml.AppendLine("<IDLIST>");
                foreach (string item in SinavDersHavuzuIDList)
                {
                    stringXml.Append("<ID VALUE=" + "\"" + item + "\"" + "/>");
                }
                stringXml.Append("</IDLIST>");
                return stringXml.ToString();
            }
        }

        #endregion

        #region System Events

        /// <summary>
        /// The grid is a dynamic control, so it must be recreated on every request before ViewState
        /// and postback events are processed, or its rows and selections would be lost.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            createOgrencilerGrid();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on postbacks too, so the exam and teacher data always reflect the current
            // database state.
            AktifSinav = new SinavlarBLL().Get(CurrentUser.AktifSinavID, null);

            SinavOgretmen = new SinaviGorebilecekOgretmenlerBLL()
                              .Get(CurrentUser.AktifSinavID,
                                   CurrentUser.Kullanici.OkulOgretmenID);
            if (SinavID == string.Empty)
            {
                SinavID = CurrentUser.AktifSinavID;
            }

            // Items persist in ViewState after the first load, so an empty school list marks the
            // first request; reloading on postbacks would discard the user's choices.
            if (BDropDownList_Okul.Items.Count == 0)
            {
                loadDropDownLists();
            }


            // Buttons are added once; Save is always ButtonList[0], which the enable logic below
            // relies on.
            if (actionBar.ButtonList.Count == 0)
            {
                actionBar.ButtonList.Add(ActionBarButtonType.Save);
                if(AktifSinav.IsOnKayitSinavi)
                {
                    actionBar.ButtonList.Add(ActionBarButtonType.Print);
                }
            }

            // Save is reset to disabled on every request and re-enabled only when
            // SinaviDegistirmeYetkisi grants it.
            actionBar.ButtonList[0].Enabled = false;
            if(SinaviDegistirmeYetkisi())
            {
                actionBar.ButtonList[0].Enabled = true;
            }
        }

        #endregion

        #region Event Handlers

        protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            // loadSiniflar also rebinds the grid, so the student list follows the new level.
            loadSiniflar();
        }

        protected void ddlokul_SelectedIndexChanged(object sender, EventArgs e)
        {
            loadSeviyeler();
            loadSiniflar();
        }

        protected void ddlSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.grdOgrenciler.Rebind();
        }



        /// <summary>
        /// Returns true and registers the client-side locked-exam warning when the exam is locked;
        /// the caller must then stop. Uses the loaded exam's ID and falls back to the user's active
        /// exam.
        /// </summary>
        private bool KilitliIseUyar()
        {
            string sinavId = AktifSinav != null ? AktifSinav.SinavID : CurrentUser.AktifSinavID;
            if (!SinavlarBLL.IsKilitli(sinavId))
                return false;

            SinavClientDialog.RegisterKilitliSinavUyarisi(this);
            return true;
        }

        protected void actionBar_OnClick(ActionBarEventArgs e)
        {
            // Only Save is blocked by the lock check; Print still runs on a locked exam.
            if (e.Button.Type == ActionBarButtonType.Save && KilitliIseUyar())
                return;

            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    saveSinavOgrencileri();
                    break;
                case ActionBarButtonType.Print:
                    printReport();
                    break;
            }
        }

        /// <summary>
        /// Raised by Rebind. Course-group exams list the members of the selected group, or an empty
        /// table until one is chosen; other exams list the selected class. Either way, rows carry a
        /// Sec value flagging students already on this exam.
        /// </summary>
        protected void grdOgrenciler_NeedDataSource(object sender,
          GridNeedDataSourceEventArgs e)
        {
            SinavlarBLL sinav = new SinavlarBLL();
            if (SinavID == string.Empty)
            {
                sinav.Get(CurrentUser.AktifSinavID, null);
            }
            else
            {
                sinav.Get(CurrentUser.AktifSinavID, null);
            }
            if (sinav.IsDersGrubuSecimi)
            {
                if (ddlDersGrubu.SelectedValue != "")
                    grdOgrenciler.DataSource =
                        new OgrenciDersGrubuDAL().FindForSinavaDersGrubundakiOgrencileriAktarmak(dersGruplariXml,
                                                                                                 sinav.SinavID);
                else
                    grdOgrenciler.DataSource = new DataTable();
            }
            else
                grdOgrenciler.DataSource = new OgrenciDAL().FindForSinavaSistemdekiOgrencileriAktarmak(ddlSinif.SelectedValue,
                                                                                                      sinav.SinavID);
        }

        protected void grdOgrenciler_ItemDataBound(object sender,
            GridItemEventArgs e)
        {
            // Header, footer and other non-data items are skipped.
            if (!(e.Item is GridDataItem)) return;
            GridDataItem item = (GridDataItem)e.Item;
            // The row number is the count of items the grid holds at this moment, plus one.
            item[SIRA_VALUE].Text = (grdOgrenciler.Items.Count + 1).ToString();
            ((CheckBox)item[SEL_VALUE].Controls[0]).Checked = Convert.ToBoolean(Convert.ToInt32(item[SEC_VALUE].Text));
            // The row's selection mirrors the checkbox, so students already assigned start out
            // selected and are reported as selected by getXMLList unless the user clears them.
            item.Selected = ((CheckBox)item[SEL_VALUE].Controls[0]).Checked;

        }
        #endregion

        #region Methods
        /// <summary>
        /// Order matters: levels depend on the selected school, and classes on both school and
        /// level.
        /// </summary>
        protected void loadDropDownLists()
        {
            loadOkullar();
            loadSeviyeler();
            loadSiniflar();
        }

        private void loadOkullar()
        {
            BDropDownList_Okul.Items.Clear();
            DataSet EmptyDataSet = null;
            // SinaviAcan tells the query whether the current teacher opened the exam; a null
            // result leaves the school list empty.
            EmptyDataSet = SinavOkullariBLL.FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri(CurrentUser.AktifSinavID, ((Kisi)CurrentUser.Kullanici).ID, SinaviAcan());
            if (EmptyDataSet == null)
            {
                return;
            }
            this.BDropDownList_Okul.DataTextField = "OkulAdi";
            this.BDropDownList_Okul.DataValueField = "OkulID";
            this.BDropDownList_Okul.DataSource = EmptyDataSet;
            this.BDropDownList_Okul.DataBind();
        }

        private void loadSeviyeler()
        {
            DataSet ds =
                new SeviyeDAL().FindByOkulIDEgitimYiliID(this.BDropDownList_Okul.SelectedValue,
                                                         CurrentUser.EgitimYili);
            this.ddlSeviye.DataTextField = "SeviyeAdi";
            this.ddlSeviye.DataValueField = "SeviyeID";
            this.ddlSeviye.DataSource = ds;
            this.ddlSeviye.DataBind();

            // setSinavSeviye runs only when levels exist. It also loads either the classes or the
            // course groups, so with no levels neither list is filled here.
            if (ddlSeviye.Items.Count > 0)
            {
                setSinavSeviye(ds);

            }
        }

        private void loadSiniflar()
        {
            DataSet ds =
                new SinifDAL().FindForSearchOkulIdEgitimYilIdSeviyeId(this.BDropDownList_Okul.SelectedValue,
                                                                      (int)CurrentUser.EgitimYili,
                                                                      ddlSeviye.SelectedValueInt32);

            this.ddlSinif.DataValueField = "SinifID";
            this.ddlSinif.DataTextField = "SinifKodu";
            this.ddlSinif.DataSource = ds;
            this.ddlSinif.DataBind();
            // Clearing the source and rebinding makes the grid fetch students for the newly bound
            // class list instead of showing the previous class's rows.
            grdOgrenciler.DataSource = null;
            grdOgrenciler.Rebind();
        }

        private void createOgrencilerGrid()
        {
            grdOgrenciler = new bGrid();
            grdOgrenciler.ID = "GRD_OGR";
            grdOgrenciler.MasterTableView.ID = "GRD_OGR_MTV";
            grdOgrenciler.Width = Unit.Percentage(99);
            grdOgrenciler.MasterTableView.Width = Unit.Percentage(100);
            grdOgrenciler.AllowSorting = false;
            grdOgrenciler.ClientSettings.Selecting.AllowRowSelect = true;
            grdOgrenciler.AllowMultiRowSelection = true;
            grdOgrenciler.AllowPaging = false;


            // Column order sets the display order; the number column comes first and the selection
            // checkbox second.
            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_SIRA, SIRA_VALUE, "", SIRA_VALUE, true, Unit.Percentage(6));
            grdOgrenciler.ColumnList.Add(bGridColumnType.SelectionColumn, "", SEL_VALUE, "", SEL_VALUE, true, Unit.Percentage(6)); // was bGridColumnType.CheckBoxSelectColumn
            // The Sec, OgrenciID, OgrenciSeviyeID and OkulID columns carry data rather than
            // display text; Sec feeds the initial ticks, and OgrenciSeviyeID and OkulID are
            // written into the save XML.
            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SEC_VALUE, SEC_VALUE, true, false);
            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciID", "OgrenciID", true, false);
            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", true, false);
            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_SINIFI, "", "SinifKodu", "SinifKodu", true, Unit.Percentage(8));
            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_NUMARASI, "", "Numarasi", "Numarasi", true, Unit.Percentage(10));
            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_TCKIMLIKNO, "", "TCKimlikNo", "TCKimlikNo", true, Unit.Percentage(15));
            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_ADI, "", "Adi", "Adi", true, Unit.Percentage(20));
            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_SOYADI, "", "Soyadi", "Soyadi", true, Unit.Percentage(18));
            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OkulID", "OkulID", true, false);

            // Set to OgrenciSeviyeID, the same value getXMLList compares against SelectedIDs to
            // decide each row's isSave flag.
            grdOgrenciler.SelectedIDUniqueName = "OgrenciSeviyeID";
            grdOgrenciler.ApplyColumns();
            grdOgrenciler.NeedDataSource += new
                GridNeedDataSourceEventHandler(grdOgrenciler_NeedDataSource);
            grdOgrenciler.ItemDataBound += new GridItemEventHandler(grdOgrenciler_ItemDataBound);
            // Clearing first leaves the panel holding only this grid instance.
            pnlOgrenciler.Controls.Clear();
            pnlOgrenciler.Controls.Add(this.grdOgrenciler);
        }

        private void saveSinavOgrencileri()
        {
            if (SinavID != string.Empty)
            {
                SinavlarBLL sinavBll = new SinavlarBLL().Get(SinavID, null);
                // For exam type IDs 300 and 301, an unapproved (Onay false) record is also saved
                // for the selected class before the students. It reads ddlSinif's selected item,
                // so a class must be selected.
                if ((int)sinavBll.SinavTurID == 300 ||
                    (int)sinavBll.SinavTurID == 301)
                {
                    YaziliSinavSinifOnaylariBLL.Save(new YaziliSinavSinifOnaylari
                    {
                        YaziliSinavSinifOnayID = Guid.NewGuid(),
                        SinavID = new Guid(CurrentUser.AktifSinavID),
                        SinifKodu = ddlSinif.SelectedItem.Text,
                        SinifID = new Guid(ddlSinif.SelectedValue),
                        Onay = false
                    }, null);
                }
                // The course-year ID is looked up from the selected school and the current
                // education year and passed along with the student XML.
                string dersYiliID = new DersYiliDAL().getDersYiliID(BDropDownList_Okul.SelectedValue, (int)CurrentUser.EgitimYili);
                try
                {
                    // On success the grid is rebound to show the new assignments, and the sibling
                    // control with ID SinavOgrencileri is reloaded. The parent must contain that
                    // control with that type, or the lookup or cast fails.
                    SinavOgrencileriBLL.SaveXML(SinavID, getXMLList(), dersYiliID);
                    SinavClientDialog.RegisterFromShowMessage(this, "SistemdekiOgrencilerdenAktarma_KayitTamam");
                    this.grdOgrenciler.Rebind();
                    ((SinavOgrencileri)this.Parent.FindControl("SinavOgrencileri")).Load();
                }
                catch (InvalidOperationException ex)
                {
                    SinavClientDialog.RegisterFromShowMessage(this, ex.Message);
                }
            }
            else
            {
                SinavClientDialog.RegisterFromShowMessage(this, "SistemdekiOgrencilerdenAktarma_AktifSinavYok");
            }


        }

        /// <summary>
        /// Selects the level whose SeviyeKodu equals the resource text for the exam's SeviyeID. If
        /// no row matches, the level keeps its default selection.
        /// </summary>
        private void setSinavSeviye(DataSet ds)
        {
            SinavlarBLL sinav = new SinavlarBLL();
            sinav.Get(SinavID, null);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                if (ResourceManager.GetEnumAmbient(typeof(Seviyeler),
                        sinav.SeviyeID) == ds.Tables[0].Rows[i]["SeviyeKodu"].ToString())
                {
                    ddlSeviye.SelectedIndex = i;
                    break;
                }
            }

            // Course-group exams swap the class and level pickers for the group combo; other exams
            // load classes for the chosen level.
            if (sinav.IsDersGrubuSecimi)
            {
                getDersGrup(CurrentUser.UserID);
            }
            else
            {
                loadSiniflar();
            }

            // Only pre-registration exams make the level list editable here.
            if (sinav.SinavTurID == SinavTurleri.OnKayitSinavi)
            {
                ddlSeviye.ReadOnly = false;
            }

        }

        /// <summary>
        /// First loads the groups tied to this person. If there are none, it queries again with a
        /// null person to get every group for the exam and school.
        /// </summary>
        private void getDersGrup(string kisiID)
        {
            DataSet DS_DEMO = null;
            string okulID = !string.IsNullOrEmpty(this.BDropDownList_Okul.SelectedValue) ? this.BDropDownList_Okul.SelectedValue : "";

            OgrenciDersGrupTanimiDAL dersGrup = new OgrenciDersGrupTanimiDAL();

            ddlDersGrubu.Items.Clear();
            DS_DEMO = dersGrup.findBySinavIdKisiIdOkulId(SinavID, kisiID, okulID);

            if (DS_DEMO.Tables[0].Rows.Count == 0)
            {
                DS_DEMO = dersGrup.findBySinavIdKisiIdOkulId(SinavID, null, okulID);
            }
            // Shows the group picker and hides class and level up front; if no group was found at
            // all, the else branch restores the class and level pickers.
            lblDersGrubu.Visible = true;
            ddlDersGrubu.Visible = true;
            ddlSinif.Visible = false;
            lblSinif.Visible = false;
            lblSeviye.Visible = false;
            ddlSeviye.Visible = false;

            if (DS_DEMO != null && DS_DEMO.Tables[0].Rows.Count > 0)
            {
                ddlDersGrubu.DataSource = DS_DEMO;
                ddlDersGrubu.DataTextField = "GrupAdi";
                ddlDersGrubu.DataValueField = "OgrenciDersGrupTanimID";
                ddlDersGrubu.DataBind();
            }
            else
            {
                lblDersGrubu.Visible = false;
                ddlDersGrubu.Visible = false;
                ddlSinif.Visible = true;
                lblSinif.Visible = true;
                lblSeviye.Visible = true;
                ddlSeviye.Visible = true;
            }
        }

        /// <summary>
        /// Writes an IDLIST with one ID element per grid row, selected or not: VALUE is
        /// OgrenciSeviyeID, plus the row's school ID and isSave. For example, rows A, B and C with
        /// A and C selected give isSave 1, 0 and 1, so B is removed or left out while A and C are
        /// kept.
        /// </summary>
        private string getXMLList()
        {
            StringBuilder xmlString = new StringBuilder();
            // With default settings, XmlWriter.Create writes an XML declaration before IDLIST.
            XmlWriter wr = XmlWriter.Create(xmlString);
            wr.WriteStartElement("IDLIST");
            int count = grdOgrenciler.SelectedIDs.Count;
            for (int i = 0; i < grdOgrenciler.Items.Count; i++)
            {
                GridDataItem item = grdOgrenciler.Items[i];
                string iD = item["OgrenciSeviyeID"].Text;
                wr.WriteStartElement("ID");
                wr.WriteAttributeString("VALUE", iD);
                wr.WriteAttributeString(SinavOgrencileriBLL.DAL.FIELD_SINAVAGIRILECEKOKULID, item["OkulID"].Text);
                bool isOrdered = false;
                // Linear scan over the selected IDs for each row, so the cost grows with rows
                // times selections.
                for (int j = 0; j < count; j++)
                {
                    if (iD == grdOgrenciler.SelectedIDs[j].ToString())
                    {
                        isOrdered = true;
                        break;
                    }
                }
                wr.WriteAttributeString("isSave", isOrdered ? "1" : "0");
                wr.WriteEndElement();
            }

            wr.WriteEndElement();
            // Close flushes the writer's buffer; reading the builder before this could return
            // truncated XML.
            wr.Close();
            return xmlString.ToString();
        }

        /// <summary>
        /// Grants change rights when the exam is not yet evaluated and either the teacher's exam
        /// record allows changes or the current teacher opened the exam. A super user is granted
        /// rights even after evaluation.
        /// </summary>
        private bool SinaviDegistirmeYetkisi()
        {
            bool Yetkisi = false;
            if (!AktifSinav.IsDegerlendirildi && SinavOgretmen.IsDegistirebilir)
            {
                Yetkisi = true;
            }
            else if (!AktifSinav.IsDegerlendirildi && AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID)
            {
                Yetkisi = true;
            }
            if (CurrentUser.IsInRole(Rol.SuperUserRole.ToString())) // was Rol.SuperUser
            {
                Yetkisi = true;
            }
            return Yetkisi;
        }

        /// <summary>
        /// True when the current teacher's OkulOgretmenID matches the exam's opener; this flag is
        /// passed to the school query in loadOkullar.
        /// </summary>
        private bool SinaviAcan()
        {
            return AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID;
        }

        #endregion

        /// <summary>
        /// Selecting a group triggers NeedDataSource, which reads the group combo's selected value.
        /// </summary>
        protected void ddlDersGrubu_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grdOgrenciler.Rebind();
        }

        /// <summary>
        /// Runs the seating report with the active exam's ID as its only parameter; the button
        /// exists only for pre-registration exams.
        /// </summary>
        private void printReport()
        {
            ReportParameters rp = new ReportParameters();
            rp.ReportPath = "/CyteTra.GNL.Reports/AdayKayitSinavYerleri";
            rp.RptParameters =  new ReportParameter[]{
           new ReportParameter ("SinavID", AktifSinav.SinavID)};
            var rm = new ReportManager(this.Page, rp);
            rm.Execute();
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
