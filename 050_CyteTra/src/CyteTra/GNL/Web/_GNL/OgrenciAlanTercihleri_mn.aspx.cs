/*
 * Lets staff pick a grade level and classes, list the students in those classes, then see the
 * fields one student qualifies for and prefers and record one chosen field. Control passes down
 * three grids: ogrenciGrid, alanGrid and alanDersGrid. The student and field picked along the way
 * are kept in view state so each grid's data-source handler can reload after postbacks. Choosing a
 * new class set or student clears the selections below it. Print buttons send the checked classes
 * to server reports, and buildReport builds a petition or list report from the selected student
 * rows.
 */
using System;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using CyteTra.GNL.Report;
using CyteTra.KRM.Report;


namespace CyteTra.GNL.Web._GNL
{
    public partial class OgrenciAlanTercihleri_mn : ReportMainPage
    {
        #region Page Vars
        /// <summary>
        /// Holds the OgrenciSeviyeID of the student clicked in ogrenciGrid. It is empty until one
        /// is chosen, and alanGrid and alanDersGrid query with it.
        /// </summary>
        public string OgrenciSeviyeID
        {
            get
            {
                // A missing entry is stored as an empty string first, so the getter never returns
                // null.
                if (ViewState["OgrenciSeviyeID"] == null)
                    ViewState["OgrenciSeviyeID"] = string.Empty;
                return ViewState["OgrenciSeviyeID"].ToString();
            }
            set { ViewState["OgrenciSeviyeID"] = value; }
        }
        /// <summary>
        /// Holds the field whose courses alanDersGrid shows. It is reset to empty whenever the
        /// student or the class list changes.
        /// </summary>
        public string AlanBolumID
        {
            get
            {
                if (ViewState["AlanBolumID"] == null)
                    ViewState["AlanBolumID"] = string.Empty;
                return ViewState["AlanBolumID"].ToString();
            }
            set { ViewState["AlanBolumID"] = value; }
        }

        /// <summary>
        /// Chooses between the petition and the student list in buildReport. It is false when never
        /// set.
        /// </summary>
        public bool Dilekce
        {
            get
            {
                if (ViewState["Dilekce"] == null)
                    ViewState["Dilekce"] = false;
                return Convert.ToBoolean(ViewState["Dilekce"]);
            }
            set { ViewState["Dilekce"] = value; }
        }
        #endregion

        #region Events
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Binds the level list and, through it, the classes of the first level.
                this.fillDropDownList();

                (ogrenciGrid.Columns.FindByUniqueName("Select") as Telerik.WebControls.GridButtonColumn).Text = (ResourceManager.getResourceValue("OgrenciAlanTercihleri_mn_Tercih"));
                (alanGrid.Columns.FindByUniqueName("View") as Telerik.WebControls.GridButtonColumn).Text = (ResourceManager.getResourceValue("OgrenciAlanTercihleri_mn_Detay"));

                actionBar.add(ActionBarButtonType.Save);
                actionBar.add(ActionBarButtonType.Print);
                actionBar.add(ActionBarButtonType.Custom1, "OgrenciAlanTercihleri_mn_Dilekce"); // was ActionBarButtonType.PrintOHS
                actionBar.add(ActionBarButtonType.Cancel);
            }
        }

        /// <summary>
        /// Changing the level reloads only the class checkboxes. The student grid keeps its rows
        /// until gosterBtn is clicked.
        /// </summary>
        protected void seviyeDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillSinifList(this.seviyeDdl.SelectedValue);
        }

        protected void ogrenciGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            // Collects the values of the checked classes in list order. With none checked, an
            // empty list is sent.
            ArrayList sinifID = new ArrayList();
            foreach (ListItem item in sinifCbl.Items)
            {
                if (item.Selected) sinifID.Add(item.Value);
            }

            string sinifIDXML = XMLList.getIDListAsXML(sinifID);

            OgrenciSeviyeDAL bOgrenciSeviyeDAL = new OgrenciSeviyeDAL();
            ogrenciGrid.DataSource = bOgrenciSeviyeDAL.find_bySinifIDXML(sinifIDXML, 1, 0, (short)CurrentUser.ArsivTuru, "Numarasi", false, true, true, true, false, true, false, true);
        }

        protected void gosterBtn_Click(object sender, EventArgs e)
        {
            // The student grid is reloaded and both IDs are cleared before the lower grids rebind.
            // The lower grids then query with empty IDs, and the headers and the saved notice are
            // reset.
            ogrenciGrid.Rebind();
            this.AlanBolumID = string.Empty;
            this.OgrenciSeviyeID = string.Empty;
            this.alanGrid.Rebind();
            this.alanDersGrid.Rebind();
            this.alanPnl.Text = "";
            this.dersPnl.Text = "";
            this.BLabelKaydedildi.Visible = false;
        }

        protected void ogrenciGrid_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {
                Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;
                alanPnl.Text = item["Numarasi"].Text + " " + item["Adi"].Text.ToUpper() + " " + item["Soyadi"].Text.ToUpper();
                // The hidden OgrenciSeviyeID cell of the clicked row becomes the key for alanGrid.
                this.OgrenciSeviyeID = item["OgrenciSeviyeID"].Text;
                this.alanGrid.Rebind();

                // The previously viewed field belonged to another student, so it is cleared and
                // alanDersGrid rebinds with an empty field ID.
                this.AlanBolumID = string.Empty;
                this.alanDersGrid.Rebind();
                this.dersPnl.Text = "";
                this.BLabelKaydedildi.Visible = false;
            }
        }

        protected void alanGrid_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
        {
            if (e.CommandName == "View")
            {
                Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;
                this.dersPnl.Text = item["AlanBolumAdi"].Text.ToUpper();
                // The clicked row's field ID keys alanDersGrid.
                this.AlanBolumID = item["AlanBolumID"].Text;
                alanDersGrid.Rebind();
            }
        }

        protected void alanGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            KRMAlanTercihiDAL bAlanTercihleriDAL = new KRMAlanTercihiDAL();
            this.alanGrid.DataSource = bAlanTercihleriDAL.find(this.OgrenciSeviyeID);
        }

        protected void alanGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item is Telerik.WebControls.GridDataItem)
            {
                Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;
                // A field the student hasn't qualified for (Haketti false) gets a disabled
                // checkbox. Among qualified fields, the one already preferred (Tercih true) is
                // preselected, so save() keeps it unless staff change the selection.
                if (!Convert.ToBoolean(DataBinder.Eval(item.DataItem, "Haketti")))
                {
                    (item["Select"].Controls[0] as CheckBox).Enabled = false;
                }
                else
                {
                    if (Convert.ToBoolean(DataBinder.Eval(item.DataItem, "Tercih")))
                    {
                        item.Selected = true;
                    }
                }
            }
        }

        protected void alanDersGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            KRMAlanTercihiDAL bAlanTercihleriDAL = new KRMAlanTercihiDAL();
            // Filters by both student and field. After a reset, one or both IDs may be empty.
            this.alanDersGrid.DataSource = bAlanTercihleriDAL.find(this.OgrenciSeviyeID, this.AlanBolumID);
        }

        protected void alanDersGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item is Telerik.WebControls.GridDataItem)
            {
                Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;

                // The level cell holds the integer value of Seviyeler and is replaced by its
                // localized description.
                item["SeviyeID"].Text = ResourceManager.getEnumDescription(typeof(Seviyeler), (Seviyeler)Convert.ToInt32(item["SeviyeID"].Text));
            }
        }

        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    save();
                    break;
                case ActionBarButtonType.Print:
                    printReport();
                    break;
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.PrintOHS
                    printReport2();
                    break;

                case ActionBarButtonType.Cancel:
                    RedirectHomePage();
                    break;
            }
        }
        #endregion

        private void fillDropDownList()
        {
            this.seviyeDdl.Items.Clear();
            this.seviyeDdl.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(Seviyeler), Seviyeler.Lise_2), Convert.ToInt32(Seviyeler.Lise_2).ToString())); // was Seviyeler.Onuncu
            this.seviyeDdl.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(Seviyeler), Seviyeler.Lise_3), Convert.ToInt32(Seviyeler.Lise_3).ToString())); // was Seviyeler.OnbirinciveyaUstu

            // Selecting the first level explicitly lets fillSinifList load the classes for the
            // level shown.
            this.seviyeDdl.SelectedIndex = 0;

            fillSinifList(this.seviyeDdl.SelectedValue);
        }

        private void fillSinifList(string seviyeID)
        {
            this.sinifCbl.Items.Clear();
            this.sinifCbl.DataValueField = "SinifID";
            this.sinifCbl.DataTextField = "SinifKodu";
            // Loads the classes of the chosen level in the current school year. The level value is
            // the enum's integer as text.
            DataSet ds = new SinifDAL().Find_BySeviyeID(Convert.ToInt32(seviyeID), CurrentUser.DersYiliID);
            this.sinifCbl.DataSource = ds;
            this.sinifCbl.DataBind();
        }

        private void save()
        {
            try
            {
                // With no field selected, an alert is shown and nothing is saved.
                if (this.alanGrid.SelectedItems.Count == 0)
                {
                    Page.ClientScript.RegisterStartupScript(GetType(), "MSG", "alert('" + ResourceManager.getResourceValue("OgrenciAlanTercihleri_mn_AlanTercihiYapilmadi") + "');", true);
                    return;
                }
                // Only the first selected field is stored for the current student. OgrenciSeviyeID
                // must already have been set by a Select click.
                Telerik.WebControls.GridDataItem selectedItem = this.alanGrid.SelectedItems[0] as Telerik.WebControls.GridDataItem;
                string alanBolumID = selectedItem["AlanBolumID"].Text;
                KRMAlanTercihiDAL del = new KRMAlanTercihiDAL();
                del.save(this.OgrenciSeviyeID, alanBolumID);
                // Shows the saved notice. An exception hides it instead and reports a save error.
                this.BLabelKaydedildi.Visible = true;
            }
            catch (Exception ex)
            {
                this.BLabelKaydedildi.Visible = false;
                SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.Save
            }
        }

        #region DataAccess

        public override int PageID()
        {
            return 5103;
        }

        public override string PageTitle()
        {
            return "OgrenciAlanTercihleri_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgrenciAlanTercihleri_mn_PageDescription";
        }

        protected override BaseReport buildReport()
        {
            // The report type follows Dilekce, and the petition date is the server's current time.
            RaporOgrenciAlanTercihiDilekcesiListesiOptions options = new RaporOgrenciAlanTercihiDilekcesiListesiOptions();
            options.EgitimYili = CurrentUser.EgitimYili;
            options.DilekceTarihi = DateTime.Now;
            options.RaporTuru = Dilekce ? RaporOgrenciAlanTercihiRaporTurleri.Dilekce : RaporOgrenciAlanTercihiRaporTurleri.Liste; // was RaporOgrenciAlanTercihiRaporTurleri.OgrenciListesi
            RaporOgrenciAlanTercihiDilekcesiListesi rapor = new RaporOgrenciAlanTercihiDilekcesiListesi(CurrentUser.DersYiliID, options);

            // Only students selected in ogrenciGrid are added, one OgrenciSeviyeID each. With none
            // selected, IDList stays empty.
            foreach (Telerik.WebControls.GridDataItem item in ogrenciGrid.SelectedItems)
            {
                rapor.IDList.Add(item["OgrenciSeviyeID"].Text);
            }
            return rapor;
        }

        protected override CyteTra.GNL.Report.BaseReport getReport()
        {
            return null;
        }

        private void printReport()
        {
            ReportParameters reportParameters = new ReportParameters();
            reportParameters.ReportPath = "/CyteTra.GNL.Reports/OgrenciAlanTercihleri";

            // Sends the same checked-class XML that ogrenciGrid uses, so the report covers every
            // listed class, not only the selected students.
            ArrayList sinifID = new ArrayList();
            foreach (ListItem item in sinifCbl.Items)
            {
                if (item.Selected) sinifID.Add(item.Value);
            }

            string sinifIDXML = XMLList.getIDListAsXML(sinifID);

            // Builds the school-year label from the numeric year: a year value of N becomes
            // "N-(N+1)".
            string EgitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + (((int)CurrentUser.EgitimYili) + 1).ToString();
            // Report Viewer matches these by name, so each must match a parameter declared in the
            // server report at ReportPath.
            reportParameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] 
            { 
                new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring), 
                new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID",CurrentUser.DersYiliID),
                new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeIDXML",sinifIDXML),
                new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili",EgitimYili),
                new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi",CurrentUser.OkulAdi),
            };

            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }

        private void printReport2()
        {
            ReportParameters reportParameters = new ReportParameters();
            // The petition report takes the same class list but no year label or school name.
            reportParameters.ReportPath = "/CyteTra.GNL.Reports/OgrenciAlanTercihleri_Dilekce";

            ArrayList sinifID = new ArrayList();
            foreach (ListItem item in sinifCbl.Items)
            {
                if (item.Selected) sinifID.Add(item.Value);
            }

            string sinifIDXML = XMLList.getIDListAsXML(sinifID);

            reportParameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] 
            { 
                new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring), 
                new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID",CurrentUser.DersYiliID),
                new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeIDXML",sinifIDXML)
            };

            ReportManager reportManager = new ReportManager(this.Page, reportParameters);
            reportManager.Execute();
        }
        #endregion
    }
}
