/*
 * Draws the health-records tab strip and the student index for the pages under _SGL. On the first
 * request it adds one tab per health page and marks the current page's tab as selected; the
 * diagnosis tab is left out for users whose single role is the normal or super user role.
 * Page_Load rebuilds the index buttons on every request unless the user's only role is the normal
 * user role, and each button opens the student selection window through client script. Just before
 * output, Render sets whether the tabs after the first are enabled, following IsTabsActive, and
 * appends PageParameters to every tab link.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using System.IO;
using System.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;

using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web.Component.Saglik
{
    public partial class SaglikOgrenciTabs : UserControl
    {
        /// <summary>
        /// Defaults to false, so only the first tab is clickable until the host enables the rest.
        /// </summary>
        private bool isTabsActive = false;
        /// <summary>
        /// Query string without a leading "?"; empty means tab links stay unchanged.
        /// </summary>
        private string pageParameters = string.Empty;

        public bool IsTabsActive
        {
            get
            {
                return this.isTabsActive;
            }
            set
            {
                this.isTabsActive = value;
            }
        }

        public string PageParameters
        {
            get
            {
                return this.pageParameters;
            }
            set
            {
                this.pageParameters = value;
            }
        }

        /// <summary>
        /// Taken from the host page, so this control must sit on a MainPage, otherwise the cast
        /// yields null and the access throws.
        /// </summary>
        public string ConfirmMessage
        {
            get
            {
                return (this.Page as MainPage).getCheckFormMessageScript();
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            SystemUser currentUser = (this.Page as MainPage).CurrentUser;

            // A user whose only role is the normal user role gets no index buttons.
            if (currentUser.Kullanici.Rolleri.Count == 1 &&
                 currentUser.IsInRole(Rol.NormalUserRole.ToString()))
            {
                //sadece tabstript goster
            }
            else
            {
                fillTabStript();
            }

            // Tabs are added only on the first request, while the index buttons are re-added on
            // each request because dynamically added controls are not recreated automatically.
            if (!IsPostBack)
            {
                AddSaglikOgrenciTabs();
            }
        }
        public void load()
        {
            fillTabStript();
            if (!IsPostBack)
            {
                AddSaglikOgrenciTabs();
            }
        }

        private void AddSaglikOgrenciTabs()
        {
            SystemUser user = (this.Page as MainPage).CurrentUser;
            bool btn_disable;
            // The diagnosis tab is hidden when the user has exactly one role and it is the normal
            // or the super user role; with several roles it is always shown.
            if (user.Kullanici.Rolleri.Count == 1 )
            {
                if (user.IsInRole(Rol.NormalUserRole.ToString()))
                    btn_disable = true;
                else
                    btn_disable = user.IsInRole(Rol.SuperUserRole.ToString());
            }
                
            else
                btn_disable = false;

            addTab("Saglik_OgrHastaKayit");
            if (!btn_disable) {
                addTab("Saglik_TeshisMuayene");
            }
            addTab("Saglik_OzelDoktor");
            addTab("Saglik_VeliBilgileri");
            addTab("Saglik_BoyKilo");
            addTab("Saglik_Asilar");
            addTab("Saglik_KazaAmeliyatHastalik");
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // Runs at render time, so values the host sets during the page's events still take
            // effect.
            for (int i = 0; i < this.RTS.Tabs.Count; i++)
            {
                // Index 0 stays enabled whatever IsTabsActive is.
                if (i > 0)
                {
                    this.RTS.Tabs[i].Enabled = this.IsTabsActive;
                }

                if (this.PageParameters != string.Empty)
                {
                    // For example, PageParameters "x=1" turns "~/_SGL/Saglik_BoyKilo.aspx" into
                    // "~/_SGL/Saglik_BoyKilo.aspx?x=1".
                    this.RTS.Tabs[i].NavigateUrl += ("?" + this.PageParameters);
                }
            }

            //Ogrenci Menuleri
            SaglikMenuleri.Enabled = this.isTabsActive;
            string url = this.PageParameters + "&prePage=" + Server.UrlEncode(Page.AppRelativeVirtualPath + Request.Url.Query);
            SystemUser user = (this.Page as MainPage).CurrentUser;

            SaglikMenuleri.Items.Clear();

            base.Render(writer);
        }

        /// <summary>
        /// The tab text comes from the resource of the same name, and the link points to the page
        /// of that name under ~/_SGL.
        /// </summary>
        private void addTab(string name)
        {
           
            this.RTS.Tabs.Add(new Tab());
            this.RTS.Tabs[this.RTS.Tabs.Count - 1].Text = ResourceManager.getResourceValue(name);
            this.RTS.Tabs[this.RTS.Tabs.Count - 1].NavigateUrl = "~/_SGL/" + name + ".aspx";
            // Selects the tab whose name equals the current page's file name without ".aspx"; for
            // example, Saglik_Asilar.aspx selects Saglik_Asilar.
            if (name == System.IO.Path.GetFileName(Page.AppRelativeVirtualPath).Replace(".aspx",""))
                this.RTS.Tabs[this.RTS.Tabs.Count - 1].Selected = true;
        }

        private void fillTabStript()
        {
            //Ogrenci Fihristi oluyor
            string fihristHarfleri = ResourceManager.getResourceValue("OgrenciFihrist_FihristHarfleri");
            // Spaces are removed so the resource may list letters separated by spaces; each
            // remaining character becomes one button.
            fihristHarfleri = fihristHarfleri.Replace(" ", "");

            bButton btn = new bButton();
            btn.Text = "...";
            btn.Value = "...";
            btn.CssClass = "FihristLargeButton";
            // The "..." button opens the window in custom search mode with an empty key.
            btn.Attributes.Add("onclick", this.getOgrenciSecimScript("&isCustomSearch=1", ""));
            this.OgrenciFihristPlaceHolder.Controls.Add(btn);

            btn = new bButton();
            btn.Text = ResourceManager.getResourceValue("OgrenciFihrist_Sinif");
            btn.Value = "SNF";
            btn.CssClass = "FihristLargeButton";
            btn.Attributes.Add("onclick", this.getOgrenciSecimScript("SNF", ""));
            this.OgrenciFihristPlaceHolder.Controls.Add(btn);

            for (int i = 0; i < fihristHarfleri.Length; i++)
            {
                btn = new bButton();
                btn.Text = fihristHarfleri.Substring(i, 1);
                btn.Value = fihristHarfleri.Substring(i, 1);
                btn.CssClass = "FihristButton";
                // Each letter button searches with order "A" and that letter as the key.
                btn.Attributes.Add("onclick", this.getOgrenciSecimScript("A", fihristHarfleri.Substring(i, 1)));
                this.OgrenciFihristPlaceHolder.Controls.Add(btn);
            }
        }

        private string getOgrenciSecimScript(string searchOrder, string searchKey)
        {
            string url = this.ResolveUrl("~/_GNL/OgrenciSecim_sel.aspx?Master=Window&SearchOrder=" + searchOrder + "&SearchKey=" + getUTF8Value(searchKey));

            url += ("&" + "ADY=1");

            // Ends with return false so the click handler cancels the default action after opening
            // the window.
            string script = "RadShowWindow('" + url + "',500,500);return false;";

            return script;
        }

        public string getUTF8Value(string value)
        {
            string returnValue = value;

            // Only a single character among the listed uppercase letters is replaced by fixed
            // percent-escaped text. All other values, including the empty key of the non-letter
            // buttons, go into the URL unchanged, and a null value throws at the Length check.
            if (value.Length == 1)
            {
                switch (value)
                {
                    case "İ":
                        returnValue = "%C4%B0";
                        break;

                    case "Ü":

                        returnValue = "%C3%9C";
                        break;

                    case "Ğ":
                        returnValue = "%C4%9E";
                        break;

                    case "Ş":
                        returnValue = "%C5%9E";
                        break;

                    case "Ç":
                        returnValue = "%C3%87";
                        break;

                    case "Ö":
                        returnValue = "%C3%96";
                        break;

                    default:
                        break;
                }
            }

            return returnValue;
        }
    }
}
