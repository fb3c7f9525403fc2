/*
 * Letter index bar. On every load it creates one button per character of the resource value
 * OgrenciFihrist_FihristHarfleri, with spaces removed, plus a leading "*" button when ButtonAll is
 * true. Clicking any button raises CharSelected with the button's text and then stores that text
 * in SelectedChar.
 */
using System;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._ETD.UserControls
{
    public partial class Fihrist : System.Web.UI.UserControl
    {
        public delegate void SelectedHandler(object sender, string SelectedChar);
        public event SelectedHandler CharSelected;

        [System.ComponentModel.DefaultValue("A")]
        public object SelectedChar
        {
            get
            {
                // Falls back to "A" when nothing has been stored. The value is typed object, so
                // callers receive whatever was assigned.
                if (ViewState["SelectedChar"] != null)
                {
                    return ViewState["SelectedChar"];
                }
                else
                {
                    return "A";
                }
            }
            set
            {
                ViewState["SelectedChar"] = value;
            }
        }

        public bool ButtonAll
        {
            // Reads false until something sets it true.
            get { return (ViewState["ButtonAll"] != null) && ((bool)ViewState["ButtonAll"]); }
            set { ViewState["ButtonAll"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Buttons are rebuilt on every load, postbacks included, so the clicked dynamic button
            // exists again and its Click event can fire.
            fillTabStript();
        }

        private void fillTabStript()
        {
            string ResValue = ResourceManager.getResourceValue("OgrenciFihrist_FihristHarfleri");
            ResValue = ResValue.Replace(" ", "");
            UTF8Encoding enc = new UTF8Encoding();
            
            if (ButtonAll)
            {
                Button notAll = new Button();
                notAll.Text = "*";
                notAll.CssClass = "FihristButton";
                notAll.Click += new EventHandler(tab_Click);
                btnList.Controls.Add(notAll);
            }

            foreach (char c in enc.GetChars(enc.GetBytes(ResValue)))
            {
                Button tab = new Button();
                tab.Text = c.ToString();
                tab.CssClass = "FihristButton";
                tab.Click += new EventHandler(tab_Click);
                btnList.Controls.Add(tab);
            }
        }

        private void tab_Click(object sender, EventArgs e)
        {
            // CharSelected is raised without a null check, so a handler must be attached. The
            // ViewState value is updated only after the handler returns.
            CharSelected((object)this, ((Button)sender).Text);
            SelectedChar = ((Button)sender).Text;
        }
    }
}
