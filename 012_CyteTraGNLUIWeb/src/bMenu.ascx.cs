/*
 * Wraps a RadMenu with a fixed skin and translated item texts. When it is used as a context menu,
 * it also adds a page-wide ShowMenu script and a hidden field that carry the clicked row index
 * through a postback. Client code calls ShowMenu(index, event) from a row, which stores the index
 * in the hidden field. After the postback, OnLoad reads the index and SelectedRowIndex returns it.
 */
using System;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using Telerik.WebControls;

namespace CyteTra.GNL.UI.Web
{
	public class bMenu : RadMenu
	{
        public const string SHOW_MENU_FUNCTION = "ShowMenu";
        public const string SELECTED_ROW_INDEX = "ContextMenuSelectedRowIndexHiddenField";
        private int selectedRowIndex = -1;

		public bMenu() : base()
		{
            SkinsPath = "~/App_Themes/_Skins/menu";
            Skin = "default";
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
            // The skin is set again after base OnLoad, so any skin from markup is replaced by this
            // one.
            SkinsPath = "~/App_Themes/_Skins/menu";
            Skin = "default";
            // Only the collection in Items is walked here; nested child items are not visited.
            for (int i = 0; i < this.Items.Count; i++ )
            {
                this.Items[i].Text = ResourceManager.getResourceValue(this.Items[i].Text);
            }

            if (IsContext)
            {
                string menuScript = "";

                // The posted value is parsed only when it is numeric; otherwise selectedRowIndex
                // stays -1.
                if (this.Page.Request.Form[SELECTED_ROW_INDEX] != null && Converter.IsNumeric(this.Page.Request.Form[SELECTED_ROW_INDEX]))
                {
                    selectedRowIndex = Convert.ToInt32(this.Page.Request.Form[SELECTED_ROW_INDEX]);
                }

                // The field is registered empty on every load, so an index from a previous
                // postback is not posted again unless the client sets it anew.
                this.Page.ClientScript.RegisterHiddenField(SELECTED_ROW_INDEX, "");

                menuScript += "<script type='text/javascript'>\r";
                menuScript += "function ShowMenu(index, event)\r";
                menuScript += "{\r";
                menuScript += "   var rowIndexHidden = document.getElementById('ContextMenuSelectedRowIndexHiddenField');\r";
                menuScript += "   rowIndexHidden.value = index;\r";
                // The client menu object is reached through a global variable named by this
                // control's ClientID.
                menuScript += "   var menu = " + this.ClientID + ";\r";
                menuScript += "   menu.Show(event);\r";
                menuScript += "\r";
                menuScript += "   event.cancelBubble = true; //prevents IE from closing the menu\r";
                menuScript += "\r";
                menuScript += "   if (event.stopPropagation)\r";
                menuScript += "      event.stopPropagation(); //prevents Firefox/Modzilla/Opera from closing the menu\r";
                menuScript += "}\r";
                menuScript += "</script>\r";

                // The block is keyed "ShowMenuScript" under typeof(string), so with several
                // context menus on one page, only the first menu's ClientID ends up inside
                // ShowMenu.
                if (!this.Page.ClientScript.IsClientScriptBlockRegistered("ShowMenuScript"))
                {
                    this.Page.ClientScript.RegisterClientScriptBlock(typeof(string), "ShowMenuScript", menuScript);
                }
            }
		}

        public int SelectedRowIndex()
        {
            if (IsContext)
            {
                return selectedRowIndex;
            }
            else
            {
                return -1;
            }
        }
	}
}
