/*
 * Serves the results page for the survey whose ID comes from the AnketId query string. Page_Load
 * stores that ID in AnketID on every request, and the grid and print handlers that run after it
 * depend on it. Page_Load also chooses which written-answer tab to show by comparing the signed-in
 * user's role IDs with the survey's VerilecekRolID list. Each grid pulls its own data in a
 * NeedDataSource handler. The two print handlers send the same survey ID and connection string to
 * two different reports.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Reporting.WebForms;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._ANK
{
    
    
    public partial class AnketSonuclari : global::CyteTra.GNL.UI.Web.MainPage {
        /// <summary>
        /// Filled from the query string at the start of each Page_Load. It is not kept across
        /// requests, so every handler sees the value read on its own request.
        /// </summary>
        public string AnketID { get; set; }

        /// <summary>
        /// RadTabStrips control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadTabStrip RadTabStrips;
        
        /// <summary>
        /// YayinAnketler control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadTab YayinAnketler;
        
        /// <summary>
        /// GecmisAnketlerim control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadTab GecmisAnketlerim;
        
        /// <summary>
        /// GecmisAnketlerimKisi control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadTab GecmisAnketlerimKisi;
        
        /// <summary>
        /// RadTabStrip2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadMultiPage RadTabStrip2;
        
        /// <summary>
        /// rpvButonnAnketler control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadPageView rpvButonnAnketler;
        
        /// <summary>
        /// TestLinkButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.LinkButton TestLinkButton;
        
        /// <summary>
        /// RadGrid1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadGrid RadGrid1;
        
        /// <summary>
        /// rpvTextAnketler control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadPageView rpvTextAnketler;
        
        /// <summary>
        /// ButonLinkButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.LinkButton ButonLinkButton;
        
        /// <summary>
        /// RadSkin control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadSkinManager RadSkin;
        
        /// <summary>
        /// gridAnketYaziliCevap control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadGrid gridAnketYaziliCevap;
        
        /// <summary>
        /// rpvTextAnketlerKisi control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadPageView rpvTextAnketlerKisi;
        
        /// <summary>
        /// gridAnketYaziliCevapKisi control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadGrid gridAnketYaziliCevapKisi;
        
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing AnketId key leaves AnketID null, and that null is what the data and report
            // calls below receive.
            AnketID = Request.QueryString["AnketId"];

            AnketSorulariDAL ansrd = new AnketSorulariDAL();
            int a = ansrd.AnketSonuclar(AnketID).Tables.Count;

            // If the user is viewing the form for the first time and not
            // posting a value back to the server.
            if (!this.IsPostBack)
            {
                // Set the default skin.
                RadSkin.Skin = "MetroTouch";
            }



            if (!this.IsPostBack)
            {
                // Set the default skin.
                RadSkin.Skin = "MetroTouch";
            }
            // Only the first row of the first table is read. A survey ID with no matching row
            // leaves every tab as set in markup.
            AnketDAL ads = new AnketDAL();
            DataSet ds = ads.GetByAnketID(AnketID);
            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return;
            DataTable yayin = ds.Tables[0];

            // VerilecekRolID is a comma-separated list. For example, "3,5" becomes ["3","5"]. The
            // values are compared as exact strings below, so "3, 5" with a space would not match
            // role "5".
            string[] cevap = ds.Tables[0].Rows[0]["VerilecekRolID"].ToString().Split(',');
            List<Rol> rol = CurrentUser.Kullanici.Rolleri;
            // The user's roles are joined into one comma-separated string and split again, giving
            // role IDs as strings that can be compared with cevap.
            string m = ads.FromRoleListToRoleString(rol);
            string k1 = ads.FromRoleListToRoleString(rol);
            string[] Gelen_roller = k1.Split(',');
            string[] Roller2 = m.Split(',');
            // First pass: holding role ID 4, 5 or 6 shows the overall written-answers tab and
            // hides the per-person one. With none of these roles, both tabs keep the visibility
            // set in markup.
            for (int i = 0; i < Roller2.Length; i++)
            {              
                    if(Roller2[i].ToString() == "4" || Roller2[i].ToString() == "5" || Roller2[i].ToString() == "6"){
                        GecmisAnketlerim.Visible = true;
                        GecmisAnketlerimKisi.Visible = false;
                    }
                
            }


            // Second pass runs after the first and can override it. A user role that appears in
            // the survey's list shows the per-person tab, unless that same role is 4, 5 or 6.
            // Example: user roles 2 and 5 with survey list "2". The first pass shows
            // GecmisAnketlerim. Role 2 then matches and switches to GecmisAnketlerimKisi. That
            // choice stays, because role 5 never equals "2" and so is not checked again.
            for (int i = 0; i < cevap.Length; i++)
            {
                for (int j = 0; j < Roller2.Length; j++)
                {
                    if (Roller2[j] == cevap[i]) 
                    {
                        GecmisAnketlerim.Visible = false;
                        GecmisAnketlerimKisi.Visible = true;
                        

                        if (Roller2[j].ToString() == "4" || Roller2[j].ToString() == "5" || Roller2[j].ToString() == "6")
                        {
                            GecmisAnketlerim.Visible = true;
                            GecmisAnketlerimKisi.Visible = false;
                        }

                    }

                }
            }
        }
        #region bActionBar
        /// <summary>
        /// Telerik raises this whenever RadGrid1 needs data, such as the first bind, paging or
        /// sorting. If the DataSet has no tables, DataSource is left unset.
        /// </summary>
        protected void grdAnketSonuc_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            AnketSorulariDAL ansrd = new AnketSorulariDAL();
            DataSet ds = ansrd.AnketSonuclar(AnketID);

            if (ds.Tables.Count > 0)
                RadGrid1.DataSource = ds;
        }

        /// <summary>
        /// Runs the AnketSonuclari report with two parameters, the survey ID and the data layer's
        /// connection string. ReportManager executes it in the context of this page.
        /// </summary>
        protected void PrintAnket(object sender, EventArgs e)
        {
            ReportParameters rpQtest = new ReportParameters();
            rpQtest.ReportPath = "/CyteTra.GNL.Reports/AnketSonuclari";
            rpQtest.RptParameters = new ReportParameter[] { new ReportParameter("AnketID", AnketID), new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring) };
            ReportManager mgr = new ReportManager(this.Page, rpQtest);
            mgr.Execute();
        }

        /// <summary>
        /// Same steps as PrintAnket but with the AnketRaporu report path. Both reports receive the
        /// AnketID read by Page_Load on this postback.
        /// </summary>
        protected void PrintAnketRaporu(object sender, EventArgs e)
        {
            ReportParameters rpQtest = new ReportParameters();
            rpQtest.ReportPath = "/CyteTra.GNL.Reports/AnketRaporu";
            rpQtest.RptParameters = new ReportParameter[] { new ReportParameter("AnketID", AnketID), new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring) };
            ReportManager mgr = new ReportManager(this.Page, rpQtest);
            mgr.Execute();
        }

        /// <summary>
        /// Base-page hooks: this page reports ID 0 and an empty title and description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        #endregion

        protected void grdAnketSonuc_ItemDataBound(object sender, GridItemEventArgs e) 
        {
            if (e.Item is GridDataItem)
            { 
                GridDataItem item = (GridDataItem)e.Item;
                foreach (GridColumn oColumn in RadGrid1.MasterTableView.AutoGeneratedColumns)
                {
                    
                }
                             
            }
        }

        /// <summary>
        /// Fills the overall written-answer grid from GetSoruByAnketIDSoruTipText for AnketID. As
        /// with the other grids, a DataSet with no tables leaves DataSource unset.
        /// </summary>
        protected void RadGrid2_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            AnketSorulariDAL ansrd = new AnketSorulariDAL();
            DataSet ds = ansrd.GetSoruByAnketIDSoruTipText(AnketID);

            if (ds.Tables.Count > 0)
                gridAnketYaziliCevap.DataSource = ds;
        }

        /// <summary>
        /// The cast requires CurrentUser.Kullanici to be a Kisi. Any other type throws
        /// InvalidCastException before the query runs. That person's ID together with AnketID
        /// limits the grid to that person's written answers.
        /// </summary>
        protected void gridAnketYaziliCevapKisi_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string AnketKatilimciID = ((Kisi)CurrentUser.Kullanici).ID;

            AnketSorulariDAL ansrd = new AnketSorulariDAL();
            DataSet ds = ansrd.GetYaziliCevapByKisi(AnketID,AnketKatilimciID);

            if (ds.Tables.Count > 0)
                gridAnketYaziliCevapKisi.DataSource = ds;
        }

        protected void gridAnketYaziliCevap_DataBound(object sender, EventArgs e)
        {

        }

        protected void rpvButonnAnketler_Load(object sender, EventArgs e)
        {

        }

    }
}

#pragma warning restore 1591
