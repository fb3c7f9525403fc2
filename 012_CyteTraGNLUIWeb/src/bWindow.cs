/*
 * A RadWindowManager preloaded with one modal window named MasterWindow, plus two page scripts.
 * RadShowWindow(url, width, height) resizes that window, loads the url and shows it. RefreshPage
 * posts back with target RadWindow and argument Page.Refresh.
 */
using System;
using System.Security.Permissions;
using System.Web;
using System.Web.UI;
using CyteTra.GNL.Business;
using Telerik.WebControls;

namespace CyteTra.GNL.UI.Web
{
    /// <summary>
    /// Window Manager Custom control
    /// </summary> 
    [AspNetHostingPermission(SecurityAction.Demand, Level = AspNetHostingPermissionLevel.Minimal)]
    [AspNetHostingPermission(SecurityAction.InheritanceDemand, Level = AspNetHostingPermissionLevel.Minimal)]
    public class bWindow : Telerik.WebControls.RadWindowManager
    {
        public bWindow()
            : base()
        {
            // Only the close button is offered.
            Behavior = RadWindowBehaviorFlags.Close;
            Title = " ";
            RadWindow rw = new RadWindow();

            #region pencerenin ozellikleri
            rw.Modal = true;
            rw.ID = "MasterWindow";
            rw.NavigateUrl = "N/A";
            rw.Title = " ";
            #endregion

            Windows.Add(rw);
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            // RadShowWindow returns false, so an onclick that returns its result cancels the
            // element's default action; the string carries its own script tags.
            string scriptString =
                    "<script language=\"JavaScript\">" +
                    "function RadShowWindow(url, mwidth, mheight)" +
                    "{var oManager = GetRadWindowManager();var oWnd = oManager.GetWindowByName('MasterWindow');oWnd.SetSize(mwidth,mheight);oWnd.SetUrl(url);oWnd.Show();return false;}" +
                    "function RefreshPage(){__doPostBack(\"RadWindow\",\"Page.Refresh\");}</script>";

            if (!Page.ClientScript.IsClientScriptBlockRegistered("RadWindowShow"))
            {
                Page.ClientScript.RegisterClientScriptBlock(GetType(), "RadWindowShow", scriptString);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Language and standard popups are set before base.OnLoad on every request.
            Language = "tr-TR";
            EnableStandardPopups = true;

            base.OnLoad(e);
        }
    }

}
