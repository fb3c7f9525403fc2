/*
 * Popup control that lists publications matching the barkodNo query string value for the current
 * user's school, and sends the chosen one back to the opening window. NeedDataSource loads and
 * numbers the rows, ItemDataBound rewrites the status cells as resource text, and ItemCommand
 * emits a script that calls window.opener.setYayin with the selected YayinID and closes the popup.
 * It needs a MainPage host to reach CurrentUser.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Services;
using Telerik.Web.UI;

using CyteTra.GNL.Business;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web.Component.Popups
{
    public partial class YayinSec_ByBarkod : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sayfaya ait interface
        /// </summary>
        private MainPage BasePage
        {
            // Gives null when the host is not a MainPage; the query below then throws, and the
            // catch shows the error text in the grid's empty-data message.
            get { return this.Page as MainPage; }
        }

        protected void grdYayinlar_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                string barkodNo = Request.QueryString["barkodNo"];
                // Without barkodNo the data source is never set, so the grid shows no rows.
                if (!string.IsNullOrEmpty(barkodNo))
                {
                    var dal = new YayinDAL();

                    var dt = dal.FindYayinProfil1(false, barkodNo, string.Empty, string.Empty, string.Empty, string.Empty,  BasePage.CurrentUser.OkulID).Tables[0];

                    // Adds a 1-based row number: three rows get Sira 1, 2 and 3, in the order the
                    // query returns them.
                    dt.Columns.Add("Sira", typeof(int));

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        dt.Rows[i]["Sira"] = i + 1;
                    }

                    grdYayinlar.DataSource = dt;
                }
            }
            catch (Exception ex)
            {
                grdYayinlar.MasterTableView.NoMasterRecordsText = HttpUtility.HtmlEncode(ex.Message);
                grdYayinlar.DataSource = new object[0];
            }
        }

        protected void grdYayinlar_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Sec")
            {
                GridDataItem item = e.Item as GridDataItem;

                if (item != null)
                {
                    // YayinID must be one of the grid's DataKeyNames, or GetDataKeyValue finds no
                    // value.
                    string yeniID = item.GetDataKeyValue("YayinID").ToString();
                    // The opening window must define setYayin; the ID is placed inside a
                    // single-quoted script string.
                    string popupKlozSc = "window.opener.setYayin('" + yeniID + "'); window.close();";
                    ScriptManager.RegisterStartupScript(this, this.GetType(), "ClosePopup", popupKlozSc, true);
                }
            }
        }

        protected void grdYayinlar_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;

                string iceride = item["Iceride"].Text.Trim();
                // The cell text is compared with bool.TrueString ("True"); any other text,
                // including an empty cell, shows the second resource.
                item["Iceride"].Text = iceride == bool.TrueString ? ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Iceride") : ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Disarida");
                string rezerve = item["Rezerve"].Text.Trim();
                item["Rezerve"].Text = rezerve == bool.TrueString ? ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Rezerve") : ResourceManager.getResourceValue("Component_Selectors_YayinSelector_RezerveDegil");

                string oduncDurumu = item["OduncDurumu"].Text.Trim();
                // An empty cell is rendered as "&nbsp;", so both forms are replaced by "-".
                if (String.IsNullOrEmpty(oduncDurumu) || oduncDurumu == "&nbsp;")
                {
                    item["OduncDurumu"].Text = "-";
                }
            }
        }
    }

}
