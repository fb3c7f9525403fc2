/*
 * Renders a panel as a table with a header row and a content cell that wraps the panel's child
 * controls. The header row holds the translated title, an optional '?' help link and an optional
 * close link. RenderContents writes the opening of that table before the children, and
 * RenderEndTag writes its closing before the panel's own end tag, so the two overrides must stay
 * paired. When Draggable is set, OnPreRender positions the panel absolutely and registers, once
 * per page, a helper function and the drag library script files from ScriptPath. It also registers
 * a per-panel load handler that passes the panel's ClientID to the helper. All settings live in
 * view state.
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.UI.Web
{
    public class bPanel : Panel
    {
        /// <summary>
        /// The helper takes the panel's client id and makes the element with id &lt;id&gt;_header
        /// the handle for dragging the whole panel; RenderContents emits that header id.
        /// </summary>
        private const string C_DRAGGABLE_REGISTRATION = "function DraggableScript(objId)\n"
        + "{\n"
        + "	var group;\n"
        + "	var drag = ToolMan.drag();\n"
        + "	var boxHandle = document.getElementById(objId);\n"
        + "	group = drag.createSimpleGroup(boxHandle, document.getElementById(objId + \"_header\"));\n"
        + "	}\n";

        /// <summary>
        /// The title shown in the header, stored in view state and translated in OnPreRender; it
        /// reads as empty when unset.
        /// </summary>
        [Bindable(true)]
        [Category("Appearance")]
        [DefaultValue("")]
        public string Text
        {
            get
            {
                object text = ViewState["text"];
                if (text != null)
                    return text.ToString();
                else
                    return string.Empty;
            }
            set
            {
                ViewState["text"] = value;
            }
        }

        /// <summary>
        /// The folder is resolved to a client URL in OnPreRender, and a trailing slash is added
        /// there when missing.
        /// </summary>
        [Bindable(true)]
        [Category("Behavior")]
        [DefaultValue(false)]
        [Description("Script Files Path")]
        public string ScriptPath
        {
            get
            {
                object scriptPath = ViewState["scriptPath"];
                if (scriptPath == null)
                    return string.Empty;
                else
                    return scriptPath.ToString();
            }
            set
            {
                ViewState["scriptPath"] = value;
            }
        }

        /// <summary>
        /// Make the panel draggable using scripts provided at http://tool-man.org/
        /// Work only in IE6, Firefox 1.0, and Safari 1.3
        /// Check http://tool-man.org/ for updated scripts
        /// </summary>
        [Bindable(true)]
        [Category("Behavior")]
        [DefaultValue(false)]
        [Description("Make the panel draggable using scripts provided at http://tool-man.org/. Work only in IE6, Firefox 1.0, and Safari 1.3. Check http://tool-man.org/ for updated scripts")]
        public bool Draggable
        {
            get
            {
                object draggable = ViewState["draggable"];
                if (draggable == null)
                    return false;
                else
                    return Convert.ToBoolean(draggable);
            }
            set
            {
                ViewState["draggable"] = value;
            }
        }

        /// <summary>
        /// The X link hides the panel only on the client by setting display to none. Nothing is
        /// posted back, so the panel shows again after the next round trip.
        /// </summary>
        [Bindable(true)]
        [Category("Appearance")]
        [DefaultValue(false)]
        [Description("Close panel")]
        public bool Closable
        {
            get
            {
                object closable = ViewState["closable"];
                if (closable == null)
                    return false;
                else
                    return Convert.ToBoolean(closable);
            }
            set
            {
                ViewState["closable"] = value;
            }
        }

        /// <summary>
        /// When non-empty, this replaces CssClass in createLayout during OnPreRender.
        /// </summary>
        [Bindable(true)]
        [Category("Appearance")]
        [DefaultValue("")]
        [Description("Stylesheet class to apply for the container area")]
        public string PanelCSS
        {
            get
            {
                object css = ViewState["panelCSS"];
                if (css == null)
                    return string.Empty;
                else
                    return css.ToString();
            }
            set
            {
                ViewState["panelCSS"] = value;
            }
        }

        [Bindable(true)]
        [Category("description")]
        [DefaultValue(false)]
        [Description("Description Panel")]
        public string description
        {
            get
            {
                if (ViewState["Description"] == null)
                {
                    ViewState["Description"] = "";
                }
                return ViewState["Description"].ToString();
            }
            set
            {
                ViewState["Description"] = value;
            }
        }

        /// <summary>
        /// ScriptPath is stored in view state here, before tracking starts, so it acts as a default
        /// that markup can override.
        /// </summary>
        public bPanel()
        {
            ScriptPath = "~/scripts/Panel";
        }

        protected override void OnPreRender(EventArgs e)
        {
            // Text is translated before the help link is appended, so on the first request the
            // link markup is not sent through the lookup.
            Text = ResourceManager.getResourceValue(Text);
            ToolTip = ResourceManager.getResourceValue(ToolTip);


            if (description != "")
            {
                string strFunc = "";
                // This uses the same escaping as the label's help link. Quotes become backticks or
                // spaces, <br> becomes the two-character \n escape, and raw line breaks become
                // spaces. The link is appended only when Text does not already contain it.
                string strMesage = ResourceManager.getResourceValue(description).Replace("'", "`").Replace('"', ' ');
                strMesage = strMesage.Replace('"', ' ');
                strMesage = strMesage.Replace("<br>", "\\n \\n");
                strMesage = strMesage.Replace('\n', ' ');
                strMesage = strMesage.Replace('\r', ' ');
                strFunc = "alert('" + strMesage + "');";
                string closing = "<a class='labelDescription' style=\"text-align:right;\" onclick=\"" + strFunc + "\">&nbsp;?&nbsp;</a>";
                if (Text.IndexOf(closing) == -1)
                    Text += closing;
            }
            
            #region Draggable capability
            // Absolute position and the left float take the panel out of normal flow so it can be
            // moved.
            if (Draggable)
            {
                //must be absolute to be draggable
                Style.Add(HtmlTextWriterStyle.Position, "absolute");
                // to make it not occupy horizontal space
                Style.Add("float", "left");

                //we need js files for drag capability to be registered once
                if (!Page.ClientScript.IsStartupScriptRegistered(this.GetType(), "dragInit"))
                {
                    // The helper function is registered once per page under a fixed key, whereas
                    // each panel gets its own load handler keyed by its ClientID.
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "dragInit", C_DRAGGABLE_REGISTRATION, true);
                }

                // put draggable specif script as startup script
                string scriptKey = "dragScript" + this.ClientID;
                // attachEvent serves older Internet Explorer and addEventListener the other
                // browsers. Either way, DraggableScript runs after the window load event, when all
                // the library files have loaded.
                string script = "if(window.attachEvent != null) "
                + "window.attachEvent('onload',function(){DraggableScript('" + this.ClientID + "');})\n"
                + "else "
                + "window.addEventListener('load',function(){DraggableScript('" + this.ClientID + "');},false)\n";

                Page.ClientScript.RegisterStartupScript(this.GetType(), scriptKey, script, true);

                // The five library files are registered together, but only the first key is
                // checked. Startup scripts are emitted in registration order, so core.js comes
                // before drag.js. The load handler registered above is emitted earlier but runs
                // only on load, after these files.
                if (!Page.ClientScript.IsStartupScriptRegistered(this.GetType(), "dragScripts"))
                {
                    // ResolveClientUrl makes the folder relative to the current page. For example,
                    // from a page one folder down, ~/scripts/Panel becomes ../scripts/Panel,
                    // giving ../scripts/Panel/core.js.
                    string physicalPath = Page.ResolveClientUrl(ScriptPath);
                    if (physicalPath != string.Empty)
                        physicalPath += (physicalPath[physicalPath.Length - 1] == '/' ? string.Empty : "/");

                    Page.ClientScript.RegisterStartupScript(this.GetType(), "dragScripts", "<script src=\"" + physicalPath + "core.js\" type=\"text/javascript\"></script>");
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "dragScripts_2", "<script src=\"" + physicalPath + "events.js\" type=\"text/javascript\"></script>");
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "dragScripts_3", "<script src=\"" + physicalPath + "css.js\" type=\"text/javascript\"></script>");
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "dragScripts_4", "<script src=\"" + physicalPath + "coordinates.js\" type=\"text/javascript\"></script>");
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "dragScripts_5", "<script src=\"" + physicalPath + "drag.js\" type=\"text/javascript\"></script>");
                }
            }
            #endregion

            // The class from PanelCSS is applied before base pre-render, so it is in place when
            // rendering starts.
            createLayout();

            base.OnPreRender(e);
        }

        // making sure we don't render the end tag - we do that in separate method
        protected override void RenderContents(HtmlTextWriter writer)
        {
            // The ids <ClientID>_header, _title and _content are what the drag helper and other
            // client script address. Text and ToolTip are written without HTML encoding, which
            // lets the help link markup render as a working link.
            string onMouseMove = Draggable ? " style=\"cursor: move;\"" : "";
            string closeBtn = Closable ? "<a href=\"#\" onclick=\"document.getElementById('" + this.ClientID + "').style.display = 'none';\">X</a>" : "";
            string header = "<table cellPadding=\"0\" cellSpacing=\"0\" class=\"pnltbl\">" +
                           "   <tr>" +
                           "       <td id=\"" + this.ClientID + "_header\" class=\"pnlhdr\"" + onMouseMove + ">" +
                           "           <table cellPadding=\"0\" cellSpacing=\"0\" border=\"0\" style=\"width:100%;\">" +
                           "           <tr><td style=\"text-align:left;\"><span id=\"" + this.ClientID + "_title\" title=\"" + ToolTip + "\">" + Text + "</span></td>" +
                           "               <td style=\"text-align:right;\">" + closeBtn + "</td></tr>" +
                           "           </table>" +
                           "       </td>" +
                           "   </tr>" +
                           "   <tr>" +
                           "       <td id=\"" + this.ClientID + "_content\" class=\"pnlcnt\">";
            writer.Write(header);

            // making sure we don't render the end tag
            base.RenderContents(writer);
        }

        /// <summary>
        /// This closes the content cell, row and table opened in RenderContents, then lets Panel
        /// write its own end tag, so the panel's outer element wraps the whole table.
        /// </summary>
        public override void RenderEndTag(HtmlTextWriter writer)
        {
            // make up for the eaten end tag that we don't render in the Container level
            string end = "</td></tr></table>";
            writer.Write(end);
            // adding the Panel end tag back to the rendered output
            base.RenderEndTag(writer);
        }

        /// <summary>
        /// An empty PanelCSS leaves any CssClass from markup in place.
        /// </summary>
        private void createLayout()
        {
            if (PanelCSS != string.Empty)
            {
                CssClass = PanelCSS;
            }
        }
    }
}
