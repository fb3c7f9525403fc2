/*
 * LinkButton that localizes its Text and ToolTip through ResourceManager and defaults its CSS
 * class when none is set. It can attach a client-side confirmation to onclick and keeps a string
 * Value in view state.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Data;
using Telerik.Web.UI;

namespace CyteTra.GNL.UI.Web
{
    /// <summary>
    /// Base LinkButton
    /// </summary>
    public class bLinkButton : System.Web.UI.WebControls.LinkButton
    {
        /// <summary>
        /// Varsayilan Yapici Metod
        /// </summary>
        public bLinkButton()
        {
        }

        bool confirmationMessage = false;
        /// <summary>
        /// Uyari  mesajinin verilip verilmemesini belirler
        /// </summary>
        [Bindable(false),
        Description("Uyarı mesajı  verilmesi istendiginde true yapılmalıdır."),
        Category("Behavior"),
        Browsable(true),
        DefaultValue(false)]
        public bool ConfirmationMessage
        {
            get { return confirmationMessage; }
            set { confirmationMessage = value; }
        }

        string confirmationMessageText = "";
        /// <summary>
        /// Uyari  mesajinin text ini belirler
        /// </summary>
        [Bindable(false),
        Description("Uyarı mesajı."),
        Category("Behavior"),
        Browsable(true),
        DefaultValue("")]
        public string ConfirmationMessageText
        {
            get { return confirmationMessageText; }
            set { confirmationMessageText = value; }
        }

        /// <summary>
        /// LinkButton Degeri
        /// </summary>
        [Bindable(true),
        Description("Value"),
        Category("Behavior"),
        Browsable(true),
        DefaultValue("")]
        public string Value
        {
            get {
                // The first read stores an empty string, so this getter never returns null.
                if (ViewState["Value"] == null)
                    ViewState["Value"] = "";
                return ViewState["Value"].ToString(); 
            }
            set { ViewState["Value"] = value; }
        }
        /// <summary>
        ///Sayfa En bOna Ait Yuklenmeden Once Yapilacak Islemler
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Text and ToolTip are taken as resource keys and replaced with their looked-up values
            // on load.
            Text = ResourceManager.getResourceValue(Text);
            ToolTip = ResourceManager.getResourceValue(ToolTip);
            string cssClass = CssClass.ToString();
            if (cssClass == "" || cssClass == string.Empty)
                    CssClass = "Hyperlink";
            //Uyari mesagi verilmesini saglar
            if(confirmationMessage)
            {
                bMessageBox msgBox = new bMessageBox(this);
                // The confirmation script is built here, not at render, so ConfirmationMessage and
                // its text must be set before Load runs.
                Attributes.Add("onclick", msgBox.getConfirmMessage(confirmationMessageText, "", 0));
            }
            base.OnLoad(e);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // Text is looked up again just before rendering, so a key assigned after Load, for
            // example in an event handler, is still shown translated.
            Text = Business.ResourceManager.getResourceValue(Text);
            // ToolTip is looked up only when it is not empty; an empty tooltip is left as is.
            if (!string.IsNullOrEmpty(ToolTip))
            {
                ToolTip = Business.ResourceManager.getResourceValue(ToolTip);
            }
            base.Render(writer);
        }
    }
}
