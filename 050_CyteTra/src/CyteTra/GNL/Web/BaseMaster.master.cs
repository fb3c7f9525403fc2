/*
 * Base master page that registers a client-side showChangeMessage confirmation script, adds shared
 * script bundles and shows the assembly version. It also lets pages write a title, a description
 * and a validation error into named controls. Each control is looked up on this master first and
 * then on its parent master.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web
{
    public partial class BaseMaster : System.Web.UI.MasterPage, IMasterPage
    {
        public bool UseMetaTag
        {
            get
            {
                // Reads false until a value has been set in ViewState.
                object o = this.ViewState["usemetatag"];
                return o == null ? false : (bool)o;
            }
            set
            {
                this.ViewState["usemetatag"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            bMessageBox MesageBox = new bMessageBox(this);
            System.Text.StringBuilder sbmessage = new System.Text.StringBuilder();
            // The generated showChangeMessage asks for confirmation only when CheckForm returns
            // '1' and returns the answer. Otherwise it returns true so the action goes ahead.
            sbmessage.Append("function showChangeMessage(){\n");
            sbmessage.Append("  if(CheckForm() == '1'){ \n");
            sbmessage.Append("      var result = function(){" + MesageBox.getConfirmMessage(ResourceManager.getResourceValue("__GENEL_SayfaDegisiklikKontrolMesaji"), "", 0) + "};\n");
            sbmessage.Append("      if(result() == false)\n");
            sbmessage.Append("          return false;\n");
            sbmessage.Append("      else \n");
            sbmessage.Append("          return true;\n");
            sbmessage.Append("  }\n");
            sbmessage.Append("  else \n");
            sbmessage.Append("      return true;}\n");

            // The type and key guard keeps the block from being registered twice when the method
            // runs more than once for a page.
            if (!this.Page.ClientScript.IsClientScriptBlockRegistered(this.GetType(), "MessageBox"))
                this.Page.ClientScript.RegisterClientScriptBlock(this.GetType(), "MessageBox", sbmessage.ToString(), true);

            FenrarioMasterPageItems.EnsureDravitorJqueryConfirmBundle(this);
            FenrarioMasterPageItems.EnsureTelerikClientStateScrollFix(this);
             
            FenrarioMasterPageItems.EnsureDravitorRaporOkulAdi(this);
            // The version comes from the executing assembly's metadata, so the label follows the
            // deployed build.
            versionLbl.Text = "Ver.:" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        /// <summary>
        /// Returns silently when no DescriptionPlaceHolder exists. An empty title hides
        /// DescriptionPanel, but the label is still added. Prefixing the label ID with ClientID
        /// ties it to this master.
        /// </summary>
        public void PageTitle(string title)
        {
            PlaceHolder ph = (PlaceHolder)this.FindControl("DescriptionPlaceHolder");
            if (ph == null) ph = (PlaceHolder)this.Master.FindControl("DescriptionPlaceHolder");
            if (ph == null) return;

            Panel panel = (Panel)this.FindControl("DescriptionPanel");
            if (panel == null) panel = (Panel)this.Master.FindControl("DescriptionPanel");

            if (title == string.Empty)
            {
                panel.Visible = false;
            }
            else
            {
                panel.Visible = true;
            }
            bLabel lbl = new bLabel();
            lbl.ID = this.ClientID + "_PageTitle";
            lbl.Text = title;
            lbl.SkinID = ".";
            lbl.CssClass = "PageTitle";
            ph.Controls.Add(lbl);
        }

        /// <summary>
        /// Adds nothing for an empty description. Because it appends to the same placeholder,
        /// calling it after PageTitle places the description under the title.
        /// </summary>
        public void PageDescription(string description)
        {
            PlaceHolder ph = (PlaceHolder)this.FindControl("DescriptionPlaceHolder");
            if (ph == null) ph = (PlaceHolder)this.Master.FindControl("DescriptionPlaceHolder");
            if (ph == null) return;

            if (description != string.Empty)
            {
                ph.Controls.Add(new LiteralControl("<br/>"));

                bLabel lbl = new bLabel();
                lbl.ID = this.ClientID + "_PageDescription";
                lbl.Text = description;
                lbl.SkinID = ".";
                lbl.CssClass = "PageDescription";
                ph.Controls.Add(lbl);
            }
        }

        /// <summary>
        /// Always makes ValidationPanel visible. Passing false for isValid marks SystemValidator as
        /// failed with the given message.
        /// </summary>
        public void PageError(bool isValid, string errorMessage)
        {
            bCustomValidator cv = (bCustomValidator)this.FindControl("SystemValidator");
            Panel panel = (Panel)this.FindControl("ValidationPanel");
            if (panel == null) panel = (Panel)this.Master.FindControl("ValidationPanel");
            panel.Visible = true;

            if (cv == null) cv = (bCustomValidator)this.Master.FindControl("SystemValidator");

            cv.IsValid = isValid;
            cv.ErrorMessage = errorMessage;
        }

        /// <summary>
        /// Returns null when neither this master nor its parent has a ValidationPanel.
        /// </summary>
        public Panel getValidationPanel()
        {
            Panel panel = (Panel)this.FindControl("ValidationPanel");
            if (panel == null) panel = (Panel)this.Master.FindControl("ValidationPanel");
            return panel;
        }

        protected void ValidationSummary_PreRender(object sender, EventArgs e)
        {
        }
    }

    
}
