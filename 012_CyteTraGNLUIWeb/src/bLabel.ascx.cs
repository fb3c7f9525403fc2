/*
 * Extends a label so its text and tooltip pass through the resource lookup. At pre-render it
 * appends a red asterisk for required fields and a clickable '?' link that shows a translated
 * description in an alert. The required flag and description are kept in view state. The appended
 * markup is found with IndexOf before it is added, so a Text restored from view state on postback,
 * which already contains the asterisk and link, does not get them twice.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.UI.Web
{
	public class bLabel : System.Web.UI.WebControls.Label
	{
        public bLabel()
		{
		}

        /// <summary>
        /// The getter stores an empty string in view state on its first read, so an unset value
        /// reads as empty.
        /// </summary>
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Description("Değer")]
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DefaultValue("")]
        public string Value
        {
            get
            {
                if (ViewState["Value"] == null)
                {
                    ViewState["Value"] = "";
                }
                return ViewState["Value"].ToString();
            }
            set
            {
                ViewState["Value"] = value; 
            }
        }


        /// <summary>
        /// This defaults to false; when true, OnPreRender appends the red asterisk to Text.
        /// </summary>
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Description("Değer")]
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DefaultValue("")]
        public bool IsRequired
        {
            get
            {
                if (ViewState["IsRequired"] == null)
                {
                    ViewState["IsRequired"] = false;
                }
                return (bool)ViewState["IsRequired"];
            }
            set
            {
                ViewState["IsRequired"] = value;
            }
        }
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Description("description")]
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DefaultValue("")]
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
        /// Text and tooltip are translated before page events run, so handlers that read Text see
        /// the translated value.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // get resource values
            Text = ResourceManager.getResourceValue(Text);
            ToolTip = ResourceManager.getResourceValue(ToolTip);

			base.OnLoad(e);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);

            if (IsRequired)
            {
                string str = "<span style=\"color:#ff0000;\">*</span>";
                if (Text.IndexOf(str) == -1)
                    Text += str;
            }

            if (description != "")
            {
                // Single quotes become backticks and double quotes become spaces, so the text fits
                // inside the single-quoted alert argument within the double-quoted onclick
                // attribute. <br> becomes the two-character escape \n, giving line breaks in the
                // alert, and raw line breaks become spaces. For example, "Line1<br>Line2" renders
                // as alert('Line1\n \nLine2').
                string strMesage = ResourceManager.getResourceValue(description).Replace("'", "`").Replace('"', ' ');
                strMesage = strMesage.Replace('"', ' ');
                strMesage = strMesage.Replace("<br>", "\\n \\n");
                strMesage = strMesage.Replace('\n', ' ');
                strMesage = strMesage.Replace('\r', ' ');
                string strFunc = "alert('" + strMesage + "');";
                string closing = "<a class='labelDescription' onclick=\"" + strFunc + "\">&nbsp;?&nbsp;</a>";
                if (Text.IndexOf(closing) == -1)
                    Text += closing;
            }
        }

        /// <summary>
        /// The text is translated again at render time, so Text assigned by code after OnLoad is
        /// also looked up.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            // get resource values
            Text = ResourceManager.getResourceValue(Text);
            ToolTip = ResourceManager.getResourceValue(ToolTip);
            
            base.Render(writer);
        }
	}
}
