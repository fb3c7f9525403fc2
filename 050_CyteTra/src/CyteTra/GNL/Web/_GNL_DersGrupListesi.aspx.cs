/*
 * Lists the course group definitions for the user's school year in grdDersGruplari, optionally
 * narrowed to one level picked in ddlSeviyeFilter, and shows the students of the ticked groups in
 * grdOgrenciler. The chosen level is kept in view state as filtre, and
 * grdDersGruplari_NeedDataSource reads it on every rebind. The ticked checkboxes are the shared
 * selection. The checkbox handlers, GetOgreciler, buildReport, getReport and printReport each walk
 * the grid rows and turn every ticked row's group ID into a DGO element of an IDLIST XML
 * parameter. The Refresh button prints the DersGrupListesi server report with that list, and Close
 * returns to the home page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;

using CyteTra.GNL.Entities;

using CyteTra.GNL.Data;

using CyteTra.GNL.Report;

using Telerik.Web.UI;

using CyteTra.GNL.UI.Web;
using System.Xml;
using System.Data;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Report.GNL;

namespace CyteTra.GNL.Web
{
    public partial class _GNL_DersGrupListesi : ReportMainPage
    {
        public int rowCount { get; set; }
        /// <summary>
        /// Level filter kept in view state so it survives postbacks. It is empty until a level is
        /// picked, and "H" stands for all levels; both show every group.
        /// </summary>
        public string filtre
        {
            get
            {
                // Seeds an empty string on first read, so the getter never returns null.
                if (ViewState["filtre"] == null)
                    ViewState["filtre"] = Convert.ToString(string.Empty);
                return ViewState["filtre"].ToString();
            }
            set
            {
                ViewState["filtre"] = value;
            }
        }
        /// <summary>
        /// View-state string that starts empty; nothing in this class reads or writes it beyond
        /// this property.
        /// </summary>
        public string dataSourceKaynak
        {
            get
            {
                if (ViewState["dataSourceKaynak"] == null)
                    ViewState["dataSourceKaynak"] = Convert.ToString(string.Empty);
                return ViewState["dataSourceKaynak"].ToString();
            }
            set
            {
                ViewState["dataSourceKaynak"] = value;

            }
        }

        protected void Page_Load(object sender, System.EventArgs e)
        {

            // Action bar buttons and the level list are built only on the first request. Later
            // postbacks restore them from view state.
            if (!Page.IsPostBack)
            {



                this.ActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Refresh
                this.ActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
                this.ActionBar.ApplytoForm();



                // Must run before the grid's first bind. Its DataBind also fires
                // ddlSeviyeFilter_DataBound, which puts the "Hepsi" item first.
                fillSeviye();


                grdDersGruplari.Rebind();


            }


            // Event handlers are not kept between requests, so the click handler is attached on
            // every load, postbacks included.
            this.ActionBar.ActionBarClick += new ActionBarEventHandler(ActionBar_ActionBarClick);
        }

        /// <summary>
        /// Column headers are localised on every request, before any binding, so both grids always
        /// show resource text rather than the markup defaults.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            grdDersGruplari.MasterTableView.GetColumn("DersAdi").HeaderText = ResourceManager.getResourceValue("DersGrupListesi_DersAdi");
            grdDersGruplari.MasterTableView.GetColumn("GrupAdi").HeaderText = ResourceManager.getResourceValue("DersGrupListesi_GrupAdi");
            grdDersGruplari.MasterTableView.GetColumn("OgretmenAdiSoyadi").HeaderText = ResourceManager.getResourceValue("OGRNotBilgisi_DersOgretmeni");
            grdDersGruplari.MasterTableView.GetColumn("Sayi").HeaderText = ResourceManager.getResourceValue("DersGrupListesi_Sayi");
            grdOgrenciler.MasterTableView.GetColumn("Numarasi").HeaderText = ResourceManager.getResourceValue("DersGrupListesi_OgrenciNumarasi");
            grdOgrenciler.MasterTableView.GetColumn("AdiSoyadi").HeaderText = ResourceManager.getResourceValue("DersGrupListesi_OgrenciAdiSoyadi");
            grdOgrenciler.MasterTableView.GetColumn("GrupAdi").HeaderText = ResourceManager.getResourceValue("DersGrupListesi_GrupAdi");
            grdOgrenciler.MasterTableView.GetColumn("GrupKodu").HeaderText = ResourceManager.getResourceValue("DersGrupListesi_GrupKodu");
            

        }

        /// <summary>
        /// Data source for grdDersGruplari, called from NeedDataSource. It loads all group
        /// definitions of the year and filters them in memory by level.
        /// </summary>
        private void GrdOgreciDersGruplariDoldur()
        {

            OgrenciDersGrubuDAL ogrencidersgrubudal = new OgrenciDersGrubuDAL();
            OgrenciDersGrupTanimiDAL ogrencidersgrupTanimidal = new OgrenciDersGrupTanimiDAL();
            System.Data.DataTable dt = ogrencidersgrupTanimidal.FindAll(this.CurrentUser.DersYiliID).Tables[0];
            string rowfilter = "";
            if (filtre != "H" && !string.IsNullOrEmpty(filtre))
            {
                // Single quotes are doubled because RowFilter is a DataView expression string. For
                // example, filtre 10 gives Seviye='10'. ToTable copies only the rows that match.
                rowfilter = "Seviye='" + filtre.Replace("'", "''") + "'";
                dt.DefaultView.RowFilter = rowfilter;
                grdDersGruplari.DataSource = dt.DefaultView.ToTable();



            }
            else
            {
                grdDersGruplari.DataSource =  dt;
                
            }

        }

        /// <summary>
        /// Only Refresh and Close are handled, and Refresh prints the report rather than reloading
        /// the grid.
        /// </summary>
        private void ActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            ActionBarButtonType type = e.Button.Type;

            switch (type)
            {
                case ActionBarButtonType.Print: // was ActionBarButtonType.Refresh
                    printReport();
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                    RedirectHomePage();
                    break;
            }
        }

        public override int PageID()
        {
            return 2113;
        }


        /// <summary>
        /// Returns a resource key of the same form as those passed to
        /// ResourceManager.getResourceValue, not display text; PageDescription does the same.
        /// </summary>
        public override string PageTitle()
        {
            return "DersGrupListesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "DersGrupListesi_PageDescription";
        }


        protected override BaseReport buildReport()
        {
            RaporDersGrubuOgrenciListesiOptions Options = new RaporDersGrubuOgrenciListesiOptions();

            // Each ticked row adds one DGO element whose ID attribute is the text of that row's
            // OgrenciDersGrupTanimID label. With nothing ticked, the IDLIST has no children.
            XMLParameter ogrenciDersGrupTanimIDList = new XMLParameter("IDLIST");
            foreach (GridDataItem item in this.grdDersGruplari.MasterTableView.Items)
            {
                CheckBox checkBox = item.FindControl("CheckBox1") as CheckBox;
                if (checkBox.Checked)
                {
                    XmlElement element = ogrenciDersGrupTanimIDList.Add("DGO");
                    ogrenciDersGrupTanimIDList.AddAttribute(element, "ID", (item.FindControl("OgrenciDersGrupTanimID") as Label).Text);

                }
            }


            // The selected program is passed as its int value.
            Options.ProgramID = ((int)this.CurrentUser.SelectedProgram);
            Options.DersYiliID = this.CurrentUser.DersYiliID;

            Options.OgrenciDersGrupTanimIDleri = ogrenciDersGrupTanimIDList.ToString();

            return new RaporDersGrubuOgrenciListesi(Options);

        }


        /// <summary>
        /// Builds the same group list as buildReport, with the year and group IDs.
        /// </summary>
        protected override BaseReport getReport()
        {
            RaporDersGrubuOgrenciListesiOptions Options = new RaporDersGrubuOgrenciListesiOptions();

            XMLParameter ogrenciDersGrupTanimIDList = new XMLParameter("IDLIST");
            foreach (GridDataItem item in this.grdDersGruplari.MasterTableView.Items)
            {
                CheckBox checkBox = item.FindControl("CheckBox1") as CheckBox;
                if (checkBox.Checked)
                {
                    XmlElement element = ogrenciDersGrupTanimIDList.Add("DGO");
                    ogrenciDersGrupTanimIDList.AddAttribute(element, "ID", (item.FindControl("OgrenciDersGrupTanimID") as Label).Text);

                }
            }

            Options.DersYiliID = this.CurrentUser.DersYiliID;

            Options.OgrenciDersGrupTanimIDleri = ogrenciDersGrupTanimIDList.ToString();



            return new RaporDersGrubuOgrenciListesi(Options);


        }

        protected void grdDersGruplari_SelectedCellChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Handler for the header checkbox. It copies the header's state to every row checkbox and
        /// row selection, then reloads the student grid for the new set.
        /// </summary>
        protected void ToggleSelectedState(object sender, EventArgs e)
        {
            CheckBox headerCheckBox = (sender as CheckBox);

            foreach (GridDataItem dataItem in grdDersGruplari.MasterTableView.Items)
            {
                (dataItem.FindControl("CheckBox1") as CheckBox).Checked = headerCheckBox.Checked;
                dataItem.Selected = headerCheckBox.Checked;
            }

            grdOgrenciler.DataSource = GetOgreciler();
            grdOgrenciler.DataBind();
        }

        /// <summary>
        /// Handler for a row checkbox. It marks the row selected or not, then ticks the header only
        /// when every row is ticked. The loop stops at the first unticked row.
        /// </summary>
        protected void ToggleRowSelection(object sender, EventArgs e)
        {
            ((sender as CheckBox).NamingContainer as GridItem).Selected = (sender as CheckBox).Checked;
            bool checkHeader = true;
            foreach (GridDataItem dataItem in grdDersGruplari.MasterTableView.Items)
            {
                if (!(dataItem.FindControl("CheckBox1") as CheckBox).Checked)
                {
                    checkHeader = false;
                    break;
                }
            }
            // Expects the grid to render a header row, since it takes the first header item
            // directly.
            GridHeaderItem headerItem = grdDersGruplari.MasterTableView.GetItems(GridItemType.Header)[0] as GridHeaderItem;
            (headerItem.FindControl("headerChkbox") as CheckBox).Checked = checkHeader;
            grdOgrenciler.DataSource = GetOgreciler();
            grdOgrenciler.DataBind();
        }
        /// <summary>
        /// Loads the students of the ticked groups for the current program. Both checkbox handlers
        /// use it as grdOgrenciler's data source.
        /// </summary>
        private DataSet GetOgreciler()
        {
            XMLParameter ogrenciDersGrupTanimIDList = new XMLParameter("IDLIST");
            foreach (GridDataItem item in this.grdDersGruplari.MasterTableView.Items)
            {
                CheckBox checkBox = item.FindControl("CheckBox1") as CheckBox;
                if (checkBox.Checked)
                {
                    XmlElement element = ogrenciDersGrupTanimIDList.Add("DGO");
                    ogrenciDersGrupTanimIDList.AddAttribute(element, "ID", (item.FindControl("OgrenciDersGrupTanimID") as Label).Text);

                }
            }
            OgrenciDersGrubuDAL _dal = new OgrenciDersGrubuDAL();
            try
            {
                return _dal.find_DersGrubuOgrencileri_By_OgrenciDersGrupTanimXML(
                    (int)this.CurrentUser.SelectedProgram,
                    ogrenciDersGrupTanimIDList.ToString()
                );

            }
            catch (Exception e)
            {
                // Any data error is reported through SystemError, and null is returned as the
                // grid's data source.
                SystemError(SystemErrorMessage.generalError, e); // was SystemErrorMessage.SystemError
                return null;
            }
        }
        /// <summary>
        /// Fills the level list with each distinct Seviye value in first-seen order. For example,
        /// rows with levels 9, 9 and 10 give the items 9 and 10.
        /// </summary>
        private void fillSeviye()
        {
            List<string> data = new List<string>();
            OgrenciDersGrubuDAL ogrencidersgrubudal = new OgrenciDersGrubuDAL();
            OgrenciDersGrupTanimiDAL ogrencidersgrupTanimidal = new OgrenciDersGrupTanimiDAL();
            DataTable tanimdt = ogrencidersgrupTanimidal.FindAll(this.CurrentUser.DersYiliID).Tables[0];
            data = tanimdt.AsEnumerable().Select(myRow => myRow["Seviye"].ToString()).Distinct().ToList();
            ddlSeviyeFilter.DataSource = data.ToArray();
            ddlSeviyeFilter.DataBind();
        }



        /// <summary>
        /// The inserted "Hepsi" item has value "H", so picking it stores "H" and the grid shows all
        /// levels. Rebind raises NeedDataSource, which applies the new filtre.
        /// </summary>
        protected void ddlSeviyeFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddlSeviyeFilter.SelectedValue == "Hepsi")
                filtre = "H";
            else
                filtre = ddlSeviyeFilter.SelectedValue;
            grdDersGruplari.MasterTableView.Rebind();
        }

        protected void grdDersGruplari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            GrdOgreciDersGruplariDoldur();
        }
        protected void ddlSeviyeFilter_DataBound(object sender, EventArgs e)
        {
            // Runs after every DataBind of the list, so the all-levels item is always at index 0.
            ddlSeviyeFilter.Items.Insert(0, new ListItem("Hepsi", "H"));
        }

        /// <summary>
        /// Sends the ticked group IDs, school, year, program and school name to the DersGrupListesi
        /// server report. The data connection string is passed as a report parameter.
        /// </summary>
        private void printReport()
        {
            ReportParameters rp = new ReportParameters()
            {
                ReportPath = "/CyteTra.GNL.Reports/DersGrupListesi"
            };

            XMLParameter ogrenciDersGrupTanimIDList = new XMLParameter("IDLIST");
            foreach (GridDataItem item in this.grdDersGruplari.MasterTableView.Items)
            {
                CheckBox checkBox = item.FindControl("CheckBox1") as CheckBox;
                if (checkBox.Checked)
                {
                    XmlElement element = ogrenciDersGrupTanimIDList.Add("DGO");
                    ogrenciDersGrupTanimIDList.AddAttribute(element, "ID", (item.FindControl("OgrenciDersGrupTanimID") as Label).Text);

                }
            }
            string ProgramID = ((int)this.CurrentUser.SelectedProgram).ToString();
            rp.RptParameters = new ReportParameter[]{
                    new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring),
                    new ReportParameter("OkulID",this.CurrentUser.OkulID),
                    new ReportParameter("DersYiliID",this.CurrentUser.DersYiliID),
                    new ReportParameter("OgrenciDersGrupTanimIDleri",ogrenciDersGrupTanimIDList.ToString()),
                    new ReportParameter("ProgramID",ProgramID),
                    new ReportParameter("OkulAdi",this.CurrentUser.OkulAdi)
            };

            ReportManager rm = new ReportManager(this.Page, rp);
            rm.Execute();
        }
    }
}
