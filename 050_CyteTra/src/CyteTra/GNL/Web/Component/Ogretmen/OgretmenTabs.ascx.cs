 /*
  * Builds the tab strip for a person's record pages and, for most users, a row of index buttons
  * that open a picker window. Page_Load rebuilds the index buttons on every request but adds the
  * tabs only on the first request. The payments tab depends on two checks: the person's roles from
  * the data layer, and the signed-in user's program and roles. Render runs last and applies the
  * host-set IsTabsActive and PageParameters to every tab just before output, so a host can set
  * them at any point before rendering. Every path except the payments check casts the host page to
  * MainPage without a null check, so the control needs a MainPage host.
  */
 using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
namespace CyteTra.GNL.Web.Component.Ogretmen
{
    public class OgretmenTabs : System.Web.UI.UserControl
    {
        /// <summary>
        /// Defaults to false, which leaves every tab after the first disabled unless the host turns
        /// it on.
        /// </summary>
        bool isTabsActive;

        /// <summary>
        /// Query-string fragment appended to every tab URL at render time, after an ampersand or,
        /// when the URL has no query part yet, a question mark; when empty, URLs are left as built.
        /// </summary>
        string pageParameters = string.Empty;

        protected System.Web.UI.WebControls.PlaceHolder OgretmenFihristPlaceHolder;
        protected bTabStript RTS;
        protected bWindow window;

        public bool IsTabsActive
        {
            get { return isTabsActive; }
            set { isTabsActive = value; }
        }
        public string PageParameters
        {
            get { return pageParameters; }
            set { pageParameters = value; }
        }
        public string ConfirmMessage
        {
            // Passes through the host page's form-check script, and throws if the host is not a
            // MainPage.
            get { return (this.Page as MainPage).getCheckFormMessageScript(); }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on postbacks too, because buttons created in code must be rebuilt on each
            // request to exist again.
            fillTabStript();

            if (!IsPostBack)
            {
                addTab("OgretmenBilgisi_mn");
                addTab("OgretmenNufus_mn");
                addTab("OgretmenAdres_mn");
                addTab("OgretmenMezuniyet_mn");
                addTab("OgretmenDersler_mn");

                // The person check runs first and queries the database; because of the
                // short-circuit, the user check runs only when it passes.
                if (SeciliKisiOgretmenRolunde() && KullaniciOgretmenOdemelerSekmesiGorebilirMi())
                {
                    addTab("OgretmenOdemeler_mn");
                }
            }

        }
        protected override void Render(HtmlTextWriter writer)
        {
            for (int i = 0; i < RTS.Tabs.Count; i++)
            {
                // Index 0 is never disabled, so the first tab stays reachable even when
                // IsTabsActive is false.
                if (i > 0)
                {
                    RTS.Tabs[i].Enabled = IsTabsActive;
                }
                if (PageParameters != string.Empty)
                {
                    Tab tab = RTS.Tabs[i];
                    tab.NavigateUrl += (tab.NavigateUrl.Contains("?") ? "&" : "?") + PageParameters;

                }
            }
            base.Render(writer);
        }

        private bool KullaniciOgretmenOdemelerSekmesiGorebilirMi()
        {
            MainPage page = this.Page as MainPage;
            if (page == null || page.CurrentUser == null || page.CurrentUser.Kullanici == null)
            {
                return false;
            }

            // Users working in any other program never see the payments tab, whatever their roles.
            if (page.CurrentUser.SelectedProgram != CyteTra.GNL.Entities.Programlar.AileBilgisiSistemi)
            {
                return false;
            }

            CyteTra.GNL.Entities.Kullanici kullanici = page.CurrentUser.Kullanici;

            // Any one of these five roles is enough.
            return kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Sistem_ADMIN) || // was Rol.Sistem
                   kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi) || // was Rol.Yonetici
                   kullanici.IsInRole(CyteTra.GNL.Entities.Rol.YK_Ogretmen) ||
                   kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Muhasebe_Gorevlisi) || // was Rol.Muhasebe
                   kullanici.IsInRole(CyteTra.GNL.Entities.Rol.AileBakanligiMuhasebe);
        }

        /// <summary>
        /// Sadece seçili kişi Öğretmen rolüne sahipse sekme görünür olsun diye kullanılır.
        /// </summary>
        private bool SeciliKisiOgretmenRolunde()
        {
            try
            {
                // The person comes from the id query-string value; without it there is nobody to
                // check.
                string kisiId = Request.QueryString["id"];
                if (string.IsNullOrEmpty(kisiId))
                {
                    return false;
                }
                var kisiDAL = new GNL.Data.KisiDAL();
                DataSet ds = kisiDAL.find_tumroller_byID(kisiId);
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    return false;
                }
                int rolId = 0;
                // One row per role the person holds; the first RolID equal to Ogretmen ends the
                // scan with true.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    rolId = Convert.ToInt32(ds.Tables[0].Rows[i]["RolID"].ToString());
                    if (rolId == (int)CyteTra.GNL.Entities.Rol.Ogretmen)
                    {
                        return true;
                    }
                }
                return false;
            }
            catch
            {
                // Any failure, such as a database error or a RolID that is not a number, hides the
                // tab instead of breaking the page.
                return false;
            }
        }

        void addTab(string name)
        {
            // Both the tab text and the URL are built from the same name: the text comes from the
            // resource entry keyed by it, and OgretmenAdres_mn gives ~/_OGT/OgretmenAdres_mn.aspx.
            RTS.Tabs.Add(new Tab());
            RTS.Tabs[RTS.Tabs.Count - 1].Text = ResourceManager.getResourceValue(name);
            RTS.Tabs[RTS.Tabs.Count - 1].NavigateUrl = "~/_OGT/" + name + ".aspx";

            if (!string.IsNullOrEmpty((this.Page as MainPage).AuthorizationPageUrl))
            {
                RTS.Tabs[RTS.Tabs.Count - 1].NavigateUrl += "?AuthorizationPageUrl=" + (this.Page as MainPage).AuthorizationPageUrl;
            }

            // Selects the tab for the page being shown: on ~/_OGT/OgretmenAdres_mn.aspx the file
            // name without .aspx is OgretmenAdres_mn, which matches that tab.
            if (name == System.IO.Path.GetFileName(this.Page.AppRelativeVirtualPath).Replace(".aspx", ""))
            {
                RTS.Tabs[RTS.Tabs.Count - 1].Selected = true;
            }
        }

        void fillTabStript()
        {
            // With no UserRol in session, a user whose only role is Ogretmen gets no index
            // buttons; when UserRol is set, a value of 0 gets none and any other value gets them.
            if (Session["UserRol"] == null)
            {
                CyteTra.GNL.Security.User.SystemUser user = (this.Page as MainPage).CurrentUser;
                if (user.Kullanici.Rolleri.Count == 1)
                {
                    if (user.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen.ToString()))
                    {
                        return;
                    }
                }
                string FihristHarfleri = ResourceManager.getResourceValue("OgrenciFihrist_FihristHarfleri");
                // The all button sends an empty SearchKey, while each letter button below sends
                // its own letter.
                bButton button = new bButton();
                button.Text = ResourceManager.getResourceValue("OgrenciFihrist_Tumu");
                button.Value = "TUMU";
                button.ID = "tumu";
                button.CssClass = "FihristLargeButton";
                button.Attributes.Add("onclick", getOgrenciSecimScript("A", ""));
                OgretmenFihristPlaceHolder.Controls.Add(button);
                // Adds one button per character of the resource string, using that character as
                // text, value and ID; a string of ABC would add buttons A, B and C after the all
                // button.
                for (int i = 0; i < FihristHarfleri.Length; i++)
                {
                    button = new bButton();
                    button.Text = FihristHarfleri.Substring(i, 1);
                    button.Value = FihristHarfleri.Substring(i, 1);
                    button.ID = FihristHarfleri.Substring(i, 1);
                    button.CssClass = "FihristButton";
                    button.Attributes.Add("onclick", getOgrenciSecimScript("A", FihristHarfleri.Substring(i, 1)));
                    OgretmenFihristPlaceHolder.Controls.Add(button);
                }
            }
            else if (Session["UserRol"].ToString() != Convert.ToString(0))
            {
                // Builds the same buttons as the branch above, here when UserRol is present and
                // not 0.
                string FihristHarfleri = ResourceManager.getResourceValue("OgrenciFihrist_FihristHarfleri");
                bButton button = new bButton();
                button.Text = ResourceManager.getResourceValue("OgrenciFihrist_Tumu");
                button.Value = "TUMU";
                button.ID = "tumu";
                button.CssClass = "FihristLargeButton";
                button.Attributes.Add("onclick", getOgrenciSecimScript("A", ""));
                OgretmenFihristPlaceHolder.Controls.Add(button);
                for (int i = 0; i < FihristHarfleri.Length; i++)
                {
                    button = new bButton();
                    button.Text = FihristHarfleri.Substring(i, 1);
                    button.Value = FihristHarfleri.Substring(i, 1);
                    button.ID = FihristHarfleri.Substring(i, 1);
                    button.CssClass = "FihristButton";
                    button.Attributes.Add("onclick", getOgrenciSecimScript("A", FihristHarfleri.Substring(i, 1)));
                    OgretmenFihristPlaceHolder.Controls.Add(button);
                }
            }
        }

        private string getOgrenciSecimScript(string searchOrder, string searchKey)
        {
            // Both arguments are inserted as given; searchOrder A with key B yields
            // SearchOrder=A&SearchKey=B.
            string url = this.ResolveUrl("~/_OGT/OgretmenSecim_sel.aspx?Master=Window&SearchOrder=" + searchOrder + "&SearchKey=" + searchKey);

            // The trailing return false cancels the button's default click action, so a click only
            // opens the 500 by 500 window.
            return "RadShowWindow('" + url + "',500,500);return false;";
        }
    }
}
