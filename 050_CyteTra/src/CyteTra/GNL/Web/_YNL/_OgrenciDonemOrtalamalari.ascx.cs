/*
 * Shows one student's per-year results: a tab for each year returned by Find_TumYillar, and a grid
 * filled by Find for the selected tab. The student id comes from the OgrenciID query value on
 * every call. First load builds the tabs, selects the first one and calls Getir, and each tab
 * click calls Getir again. Both methods catch every exception and leave the controls as they were.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.YNL.Data.Dal;

namespace CyteTra.GNL.Web._YNL
{
    public partial class _OgrenciDonemOrtalamalari : UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                string OgrenciID = Request.QueryString["OgrenciID"];
                EgitimYillariDoldur(OgrenciID);
            }
        }

        private void EgitimYillariDoldur(string ogrenciID)
        {
            try
            {
                OgrenciDonemOrtalamalariDAL odokDAL = new OgrenciDonemOrtalamalariDAL();
                // Tab text comes from the EgitimYili column and tab value from EgitimYilID. Getir
                // parses that value back into a year.
                rtsEgitimYillari.DataSource = odokDAL.Find_TumYillar(ogrenciID);
                rtsEgitimYillari.DataTextField = "EgitimYili";
                rtsEgitimYillari.DataValueField = "EgitimYilID";
                rtsEgitimYillari.DataBind();

                rtsEgitimYillari.SelectedIndex = 0;
                // Getir is called directly because choosing a tab in code does not raise TabClick.
                Getir();
            }
            catch (Exception)
            {
            }
        }

        protected void rtsEgitimYillari_TabClick(object sender, RadTabStripEventArgs e)
        {
            Getir();
        }

        private void Getir()
        {
            try
            {
                OgrenciDonemOrtalamalariDAL odokDAL = new OgrenciDonemOrtalamalariDAL();
                // The tab's Value is parsed as an int and cast to EgitimYillari. A value that
                // fails to parse throws here and is swallowed by the catch below.
                EgitimYillari EgitimYili = (EgitimYillari)int.Parse(rtsEgitimYillari.SelectedTab.Value);
                // The id is re-read from the query string on each call, since the page keeps no
                // field for it between requests.
                string OgrenciID = Request.QueryString["OgrenciID"];

                DataTable notlar = odokDAL.Find(OgrenciID, EgitimYili);
                if (notlar != null && notlar.Rows.Count > 0)
                {
                    grdNotlar.DataSource = notlar;
                    grdNotlar.DataBind();
                }
                else
                {
                    // With null or zero rows, an empty table is bound so the grid drops the
                    // previous tab's rows instead of keeping them.
                    grdNotlar.DataSource = new DataTable();
                    grdNotlar.DataBind();
                }
            }
            catch (Exception)
            {
            }
        }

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
    }
}
