/*
 * Lists teachers of a chosen school whose subject areas (branches) are ticked, and prints that
 * list as a report. On first load the school list is filled according to the user's role, then the
 * branch checklist for the selected school, then the teacher grid. Changing the school refills
 * only the branches, and changing the branch choice reloads the grid. getDataSource, buildReport,
 * getReport and printReport each join the ticked branch values into a comma-separated string for
 * the data query or the BranslaraGoreOgretmenler report.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Telerik.Web.UI;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using System.Data;
using CyteTra.GNL.Report.GNL;
namespace CyteTra.GNL.Web
{
    public partial class _GNL_Reports_BranslaraGoreOgretmenler_rpt : ReportMainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The form ID is set on every request, postbacks included.
            this.CurrentUser.CurrentFormID = PageID();
            if (!Page.IsPostBack)
            {
                fillOkullar();
                // The branches depend on the school, so fillOkullar must run first; its result
                // decides the selected value.
                fillBranslar(this.ddlOkullar.SelectedValue);
                // With no branches ticked yet on first load, getDataSource returns null and the
                // grid binds no teachers.
                this.grdOretmenler.DataSource = getDataSource();
                this.grdOretmenler.DataBind();
            }

            // The print button is a plain button whose Click goes straight to printReport. It is
            // attached on every request because handlers are not kept between postbacks.
            this.ActionBar.Click += new EventHandler((a, b) =>
            {
                printReport();
            });

			// Checklist texts and grid headers are localised on each request.
			ddlBranslar.Localization.CheckAllString = ResourceManager.getResourceValue("DerslereGoreOgretmenler_TumunuSec");
			ddlBranslar.Localization.NoMatches = ResourceManager.getResourceValue("DerslereGoreOgretmenler_EslesmeYok");
			ddlBranslar.Localization.AllItemsCheckedString = ResourceManager.getResourceValue("DerslereGoreOgretmenler_TumuSecili");
			ddlBranslar.Localization.ItemsCheckedString = ResourceManager.getResourceValue("DerslereGoreOgretmenler_OgeSecili");

			// Headers are matched by column UniqueName, and columns not named here keep their
			// markup text.
			foreach (GridColumn item in grdOretmenler.Columns)
			{
				switch (item.UniqueName)
				{
					case "TCKimlikNo":
						item.HeaderText = ResourceManager.getResourceValue("IdareciBilgi_TcKimlikNo");
						break;
					case "AdiSoyadi":
						item.HeaderText = ResourceManager.getResourceValue("DerslereGoreOgretmenler_Ogretmen");
						break;
					case "OkulAdi":
						item.HeaderText = ResourceManager.getResourceValue("DerslereGoreOgretmenler_OkulAdi");
						break;
					case "Gorev":
						item.HeaderText = ResourceManager.getResourceValue("Idareci_mn_Gorevi");
						break;
					case "Brans":
						item.HeaderText = ResourceManager.getResourceValue("Idareci_mn_Bransi");
						break;
				}

			}
			
        }
        /// <summary>
        /// Clearing first stops items from piling up when the school changes. For the value -1, an
        /// empty table is bound instead of running the query, so the checklist is empty.
        /// </summary>
        private void fillBranslar(string selectedOkulId)
        {
            CyteTra.OGT.Data.OgretmenBransDAL _dal = new CyteTra.OGT.Data.OgretmenBransDAL();
            this.ddlBranslar.Items.Clear();
            this.ddlBranslar.DataValueField = "BransID";
            this.ddlBranslar.DataTextField = "Brans";
            if (selectedOkulId != "-1")
            {
                this.ddlBranslar.DataSource = _dal.FindBransByOkuld(selectedOkulId);
            }
            else
            {
                this.ddlBranslar.DataSource = new DataTable();
            }
            this.ddlBranslar.DataBind();
        }
        private void ActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            ActionBarButtonType type = e.Button.Type;

            switch (type)
            {
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Refresh
                    printReport();
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                    RedirectHomePage();
                    break;
            }
        }
        protected void ddlBranslar_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            this.grdOretmenler.DataSource = getDataSource();
            this.grdOretmenler.DataBind();
        }
        /// <summary>
        /// Joins the ticked branch values with commas and drops the trailing one; for example,
        /// ticked 3 and 7 gives "3,7,", which becomes "3,7". With nothing ticked, no query runs and
        /// null is returned.
        /// </summary>
        private object getDataSource()
        {
            string selectedBransIDs = string.Empty;
            DataSet _list = null;
            foreach (Telerik.Web.UI.RadComboBoxItem checkedItems in this.ddlBranslar.CheckedItems)
            {
                selectedBransIDs += checkedItems.Value + ",";
            }
            if (!String.IsNullOrEmpty(selectedBransIDs))
            {
                selectedBransIDs = selectedBransIDs.Substring(0, selectedBransIDs.Length - 1);
                string selectedOkulID = this.ddlOkullar.SelectedValue;
                _list = new CyteTra.OGT.Data.OgretmenDAL().findByOkulKurum(selectedBransIDs, selectedOkulID);
            }
            return _list;
        }
        /// <summary>
        /// Non-admin users get only their own school. Admins get every school of their institution,
        /// through a separate query when the selected program is FinansVeMuhasebe.
        /// </summary>
        protected void fillOkullar()
        {
            this.ddlOkullar.Items.Clear();
            this.ddlOkullar.DataValueField = "OkulID";
            this.ddlOkullar.DataTextField = "OkulAdi";
            DataSet list = new DataSet();
            if (!CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.Admin
            {
                list = new OkulDAL().findbyokul(CurrentUser.OkulID);
            
            }
            else
            {
                if (this.CurrentUser.SelectedProgram == Programlar.Program_Muhasebe) // was Programlar.FinansVeMuhasebe
                {
                    list = new OkulDAL().Find_ByKurumIDformuhasebe(this.CurrentUser.KurumID);
                }
                else
                {
                    list = new OkulDAL().Find_ByKurumID(this.CurrentUser.KurumID);

                }
            }

            // Users in the Hafiz role lose the more-results box and the check-all box.
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.Hafiz
            {
                ddlOkullar.ShowMoreResultsBox = false;
                ddlOkullar.EnableCheckAllItemsCheckBox = false;
            }

            this.ddlOkullar.DataSource = list;
            this.ddlOkullar.DataBind();

            // After binding, Hafiz users have their own school selected and checked in the list.
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.Hafiz
            {
                int idx = ddlOkullar.FindItemIndexByValue(CurrentUser.OkulID);
                ddlOkullar.Items[idx].Selected = true;
                ddlOkullar.Items[idx].Checked = true;
                ddlOkullar.Enabled = true; 
            }

 
        }

        /// <summary>
        /// Only the branches are refilled here, and the grid keeps its old rows until the branch
        /// choice changes.
        /// </summary>
        protected void ddlOkullar_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            fillBranslar(this.ddlOkullar.SelectedValue);
        }


        /// <summary>
        /// Options for the report object: the school from the list, the year, and the ticked
        /// branches as a comma-separated string, which is empty when none are ticked.
        /// </summary>
        protected override BaseReport buildReport()
        {
            RaporBranslaraGoreOgretmenlerOptions Options = new RaporBranslaraGoreOgretmenlerOptions();

            Options.OkulID = this.ddlOkullar.SelectedValue;

            IList<Telerik.Web.UI.RadComboBoxItem> collection = this.ddlBranslar.CheckedItems;
            string selectedBransIDs = string.Empty;
            foreach (Telerik.Web.UI.RadComboBoxItem checkedItems in collection)
            {
                selectedBransIDs += checkedItems.Value + ",";
            }
            if (!String.IsNullOrEmpty(selectedBransIDs))
            {
                selectedBransIDs = selectedBransIDs.Substring(0, selectedBransIDs.Length - 1);
            }
            Options.BransIDs = selectedBransIDs;

            Options.DersYiliID = this.CurrentUser.DersYiliID;

            return new RaporBranslaraGoreOgretmenler(
                Options
            );
        }


        protected override BaseReport getReport()
        {
            RaporBranslaraGoreOgretmenlerOptions Options = new RaporBranslaraGoreOgretmenlerOptions();

            Options.OkulID = this.ddlOkullar.SelectedValue;

            IList<Telerik.Web.UI.RadComboBoxItem> collection = this.ddlBranslar.CheckedItems;
            string selectedBransIDs = string.Empty;
            foreach (Telerik.Web.UI.RadComboBoxItem checkedItems in collection)
            {
                selectedBransIDs += checkedItems.Value + ",";
            }
            if (!String.IsNullOrEmpty(selectedBransIDs))
            {
                selectedBransIDs = selectedBransIDs.Substring(0, selectedBransIDs.Length - 1);
            }

            Options.DersYiliID = this.CurrentUser.DersYiliID;

            Options.BransIDs = selectedBransIDs;

            return new RaporBranslaraGoreOgretmenler(
                Options
            );
        }


        public override int PageID()
        {
            return 2035;
        }


        public override string PageTitle()
        {
            return "BranslaraGoreOgretmenler_rpt_PageTitle";
        }

        public override string PageDescription()
        {
            return "BranslaraGoreOgretmenler_rpt_PageDescription";
        }

        /// <summary>
        /// Builds the BranslaraGoreOgretmenler server report parameters. BransID carries the same
        /// comma-separated list, or an empty string, alongside the school chosen in ddlOkullar and
        /// the user's own school name.
        /// </summary>
        private void printReport()
        {
            ReportParameters rp = new ReportParameters()
            {
                ReportPath = "/CyteTra.GNL.Reports/BranslaraGoreOgretmenler"
            };

            IList<Telerik.Web.UI.RadComboBoxItem> collection = this.ddlBranslar.CheckedItems;
            string selectedBransIDs = string.Empty;
            foreach (Telerik.Web.UI.RadComboBoxItem checkedItems in collection)
            {
                selectedBransIDs += checkedItems.Value + ",";
            }
            if (!String.IsNullOrEmpty(selectedBransIDs))
            {
                selectedBransIDs = selectedBransIDs.Substring(0, selectedBransIDs.Length - 1);
            }

            
            rp.RptParameters = new ReportParameter[]{
                    new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring),
                    new ReportParameter("DersYiliID", this.CurrentUser.DersYiliID),
                    new ReportParameter("OkulAdi", this.CurrentUser.OkulAdi),
                    new ReportParameter("OkulID", this.ddlOkullar.SelectedValue.ToString()),
                    new ReportParameter("BransID", selectedBransIDs)
            };

            ReportManager rm = new ReportManager(this.Page, rp);
            rm.Execute();
        }
    }
}
