/*
 * Emits client script that closes a popup window, and builds a loading panel. The static helper
 * appends a label holding a script block to the page, with the script chosen by the close type.
 * The panel class keeps its position and style in ViewState. When it loads, it adds a positioned
 * container holding a loading image.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


namespace CyteTra.GNL.UI.Web
{
    public static class bStaticWindow
    {
        /// <summary>
        /// Closes the window without reloading the opener.
        /// </summary>
        public static void closeRadWindow(System.Web.UI.Page page)
        {
            closeRadWindow(page, WindowCloseType.Close);
        }

        /// <summary>
        /// Passes an empty function name, which only the CloseAndRunFunction case would use.
        /// </summary>
        public static void closeRadWindow(System.Web.UI.Page page, WindowCloseType closeType)
        {
            closeRadWindow(page, closeType, "");
        }

        public static void closeRadWindow(System.Web.UI.Page page, WindowCloseType closeType, string funcName)
        {
            System.Web.UI.WebControls.Label lbl = new System.Web.UI.WebControls.Label();
            lbl.ID = "scriptLabel";

            // Each close type maps to one client call; a value matching no case leaves the label
            // text empty, yet the label is still added.
            switch (closeType)
            {
                case WindowCloseType.Close:
                    lbl.Text = "<script language='JavaScript'>radCloseNoReloadWindow();</script>"; break;
                case WindowCloseType.CloseAndReload:
                    lbl.Text = "<script language='JavaScript'>radCloseWindow();</script>"; break;
                case WindowCloseType.CloseAndPostBack:
                    lbl.Text = "<script language='JavaScript'>radCallFunctionAndClose('RefreshPage');</script>"; break;
                case WindowCloseType.CloseAndRunFunction:
                    // The function name goes between single quotes, so funcName "Done" yields
                    // radCallFunctionAndClose('Done').
                    lbl.Text = "<script language='JavaScript'>radCallFunctionAndClose('" + funcName + "');</script>"; break;
            }

            // Inserting at index Count appends the label as the page's last control, so its script
            // is emitted after the page's other controls.
            page.Controls.AddAt(page.Controls.Count, lbl);
        }
    }

    /// <summary>
    /// Customized Loading Panel
    /// </summary>    
    public class bLoadingPanel : Telerik.WebControls.AjaxLoadingPanel
    {
        private bLoadingPanelPosition position;
        private bLoadingPanelStyle panelStyle;

        public bLoadingPanel()
        { }

        [System.ComponentModel.Description("Loading Panel Position")]
        [System.ComponentModel.Category("Behavior"),
        System.ComponentModel.Browsable(true)]
        public bLoadingPanelPosition Position
        {
            get
            {
                // On the first read with nothing stored, Absolute is written to ViewState and
                // returned, so the getter itself supplies the default.
                if (this.ViewState["bLPPosition"] == null)
                {
                    this.ViewState["bLPPosition"] = bLoadingPanelPosition.Absolute;
                }
                return (bLoadingPanelPosition)this.ViewState["bLPPosition"];
            }
            set
            {
                position = value;
                this.ViewState["bLPPosition"] = value;
            }
        }

        [System.ComponentModel.Description("Loading Panel Style")]
        [System.ComponentModel.Category("Behavior"),
        System.ComponentModel.Browsable(true)]
        public bLoadingPanelStyle PanelStyle
        {
            get
            {
                if (this.ViewState["bLPStyle"] == null)
                {
                    // Page is the default, stored on the first read in the same way as Position.
                    this.ViewState["bLPStyle"] = bLoadingPanelStyle.Page;
                }
                return (bLoadingPanelStyle)this.ViewState["bLPStyle"];
            }
            set
            {
                panelStyle = value;
                this.ViewState["bLPStyle"] = value;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            string str = "";

            // Reads the position kept in ViewState through the Position property; Absolute gives
            // absolute, Relative gives relative, and any other value gives static.
            position = Position;
            if (position == bLoadingPanelPosition.Absolute)
            {
                str = "absolute";
            }
            else if (position == bLoadingPanelPosition.Relative)
            {
                str = "relative";
            }
            else
            {
                str = "static";
            }


            System.Web.UI.WebControls.Image imgLoading = new System.Web.UI.WebControls.Image();
            System.Web.UI.WebControls.Panel panLoading = new System.Web.UI.WebControls.Panel();
            panLoading.Style.Add("position", str);
            // A z-index of 999 stacks the panel above page elements with a lower z-index.
            panLoading.Style.Add("z-index", "999");


            // The ~ path is resolved against the application root, so the image loads from any
            // page's folder.
            imgLoading.ImageUrl = ResolveUrl("~/App_Themes/_Skins/ajax/default/Loading5.gif");
            panLoading.Controls.Add(imgLoading);
            this.Controls.Add(panLoading);
            base.OnLoad(e);
        }
    }


}
