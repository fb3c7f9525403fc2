/*
 * Lets a user pick courses from a grid shown in a popup window and passes their IDs back to the
 * window that opened it. On first load the page reads the level and the course year from the query
 * string into ViewState. It then builds a select button and a close button, and hides three
 * columns for OrtaOgretim users. The grid's data handler queries DersHavuzuDAL with those two
 * values. A select click registers a script that hands the chosen IDs to oWindow.CallBack.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Text;
using System.Collections.Generic;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._GNL
{
    public class DersHavuzuDersSecimi_sel : MainPage
    {
        protected bGrid dersGrid;
        protected bActionBar actionBar;

        /// <summary>
        /// Stays null until an ID query value is stored. While it is null, the grid handler binds
        /// nothing and the grid stays empty.
        /// </summary>
        private Seviyeler? Seviye
        {
            set { this.ViewState["Seviye"] = value; }
            get 
            { 
                if (this.ViewState["Seviye"] == null)
                {
                    this.ViewState["Seviye"] = null;
                }
                return (Seviyeler?)this.ViewState["Seviye"]; 
            }
        }

        /// <summary>
        /// On first read it falls back to CurrentUser.DersYiliID and writes that value into
        /// ViewState. Later postbacks reuse the stored value instead of reading the user again.
        /// </summary>
        private string DersYiliID
        {
            set { this.ViewState["DersYiliID"] = value; }
            get
            {
                if (this.ViewState["DersYiliID"] == null)
                {
                    this.ViewState["DersYiliID"] = CurrentUser.DersYiliID;
                }
                return this.ViewState["DersYiliID"].ToString(); ;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                if (Request.QueryString["ID"] != null)
                {
                    // Parsed as an int and cast to Seviyeler, so "2" becomes (Seviyeler)2. A
                    // non-numeric value makes int.Parse throw FormatException, and the cast also
                    // accepts numbers that match no named member.
                    Seviye = (Seviyeler)int.Parse(Request.QueryString["ID"]);
                }
                if (Request.QueryString["DersYiliID"] != null)
                {
                    DersYiliID = Request.QueryString["DersYiliID"].ToString();
                }

               
                // The add order fixes the indexes used below: the select button is ButtonList[0]
                // and Back is ButtonList[1].
                actionBar.ButtonList.Add(ActionBarButtonType.Custom1,"DersHavuzuDersSecimi_sel_Sec"); // was ActionBarButtonType.SELECT
                actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.CLOSE

                bMessageBox mBox = new bMessageBox(this);
                // Wraps the information-message script in a browser-side test, so the message runs
                // only when the grid has no selected row.
                actionBar.ButtonList[0].ClientOnClick = "if(" + dersGrid.ClientID + ".MasterTableView.SelectedRows.length==0)\n" +
                                                                    @"{" + mBox.getInformationMessage("DersHavuzuDersSecimi_sel_DersSecilmedi") + "}";
                actionBar.ButtonList[1].ClientOnClick = "radCloseNoReloadWindow();return false;";

                //Sistemde sadece lise ve myo okulları varsa bu alanların görünmesine gerek yoktur.
                if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Ortaogretim
                {
                    dersGrid.Columns.FindByUniqueName("AlanDalDersi").Visible = false;
                    dersGrid.Columns.FindByUniqueName("SinavSayisi").Visible = false;
                    dersGrid.Columns.FindByUniqueName("SinavSekli").Visible = false;
                }
            }
        }
        protected void ogrenciGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            // A missing level leaves DataSource unset instead of calling the DAL with no value.
            if (Seviye == null)
                return;

            DersHavuzuDAL dao = new DersHavuzuDAL();
            DataSet dtset = dao.find(DersYiliID, Seviye.Value, false);
            dersGrid.DataSource = dtset;
        }
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            // The server checks SelectedIDs.Count as well, so a click that arrives with nothing
            // selected registers no script.
            if (e.Button.Type == ActionBarButtonType.Custom1 && (dersGrid.SelectedIDs.Count > 0)) // was ActionBarButtonType.SELECT
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("var oWindow = GetRadWindow();\n");
                string[] selectedValue=new string[dersGrid.SelectedIDs.Count];
                dersGrid.SelectedIDs.CopyTo(selectedValue);

                // The IDs are joined into one quoted, comma-separated string. For example,
                // selected IDs 12 and 15 give oWindow.CallBack('12,15');.
                sb.Append("oWindow.CallBack('" + string.Join(",", selectedValue) + "');\n");
                // Registered with script tags under the key DERSSELECT, so the callback runs when
                // the returned page loads in the popup.
                this.Page.ClientScript.RegisterStartupScript(this.GetType(), "DERSSELECT", sb.ToString(), true);
            }
        }

        public override int PageID()
        {
            return (int)Pages.NONE;
        }
        public override string PageTitle()
        {
            return "DersHavuzuDersSecimi_sel_PageTitle";
        }
        public override string PageDescription()
        {
            return "DersHavuzuDersSecimi_sel_PageDescription";
        }
    }
}
