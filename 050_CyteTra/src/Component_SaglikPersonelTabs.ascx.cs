/*
 * Builds the navigation for the staff health pages: a tab strip that links to five health pages, a
 * letter index of buttons that each open a teacher selection window, and a menu with two report
 * links. Page_Load creates the tabs and the index buttons. Render then enables the tabs, appends
 * PageParameters to their links and rebuilds the report menu, so property values set at any point
 * before rendering take effect.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;


	public partial class SaglikPersonelTabs : System.Web.UI.UserControl
	{
		private bool isTabsActive;
		private string pageParameters = string.Empty;

		public bool IsTabsActive
		{
			get { return this.isTabsActive; }
			set { this.isTabsActive = value; }
		}
		public string PageParameters
		{
			get { return this.pageParameters; }
			set { this.pageParameters = value; }
		}

		public string ConfirmMessage
		{
			get
			{
				// The hosting page must derive from MainPage, because the "as" cast gives null for
				// any other page.
				return (this.Page as MainPage).getCheckFormMessageScript();
			}
		}

		protected void Page_Load(object sender, EventArgs e)
		{
			// The index buttons are dynamic controls, so they are recreated on every request,
			// postbacks included.
			fillTabStript();
			
			// Tabs are added only on the first request, so a postback never appends a second set.
			if (!IsPostBack)
			{
				addTab("Saglik_PerHastaKayit");
				addTab("Saglik_PerTeshisMuayene");
				addTab("Saglik_PerOzelDoktor");
				addTab("Saglik_PerAsilar");
				addTab("Saglik_PerKazaAmeliyatHastalik");
			}
		}

		protected override void Render(HtmlTextWriter writer)
		{
			for (int i = 0; i < RTS.Tabs.Count; i++)
            {
                // The first tab is always left enabled; the other tabs follow IsTabsActive.
                if (i > 0)
					RTS.Tabs[i].Enabled = this.IsTabsActive;
				
				if (PageParameters != string.Empty)
                    RTS.Tabs[i].NavigateUrl = RTS.Tabs[i].NavigateUrl + "?" + PageParameters;
            }

			SaglikMenuleri.Enabled = this.IsTabsActive;
			// For example, PageParameters "KisiID=7" on "~/_SGL/Saglik_PerAsilar.aspx" with the
			// query "?x=1" gives "KisiID=7&prePage=" followed by the encoded
			// "~/_SGL/Saglik_PerAsilar.aspx?x=1".
			String pagePars = PageParameters + "&prePage=" + Server.UrlEncode(this.Page.AppRelativeVirtualPath + Request.Url.Query);
			
			// The menu is cleared first because it is rebuilt on every render.
			SaglikMenuleri.Items.Clear();
			RadMenuItem item;

			item = new RadMenuItem();
			item.Text = ResourceManager.getResourceValue("SaglikPersonelTabs_OgtPerSaglikFormLink");
			item.NavigateUrl = "~/_SGL/Reports/OgtPerSaglikFormu_rpt.aspx?" + pagePars;
			SaglikMenuleri.Items.Add(item);			

			item = new RadMenuItem();
			item.Text = ResourceManager.getResourceValue("SaglikPersonelTabs_OgtPerRevirBilgiFormLink");
			item.NavigateUrl = "~/_SGL/Reports/OgtPerRevirBilgiFormu_rpt.aspx?" + pagePars;
			SaglikMenuleri.Items.Add(item);
						
			base.Render(writer);
		}

		private void addTab(string name)
		{
			RTS.Tabs.Add(new Tab());
			RTS.Tabs[RTS.Tabs.Count - 1].Text = ResourceManager.getResourceValue(name);
			RTS.Tabs[RTS.Tabs.Count - 1].NavigateUrl = "~/_SGL/" + name + ".aspx";

			// Selects the tab for the current page. For example, "Saglik_PerOzelDoktor" is
			// selected on "~/_SGL/Saglik_PerOzelDoktor.aspx".
			if (name == System.IO.Path.GetFileName(Page.AppRelativeVirtualPath).Replace(".aspx", ""))
				RTS.Tabs[RTS.Tabs.Count - 1].Selected = true;
		}

		private void fillTabStript()
		{
			string fihristHarfleri = ResourceManager.getResourceValue("OgrenciFihrist_FihristHarfleri");

			bButton btn = new bButton();
            btn.Text = ResourceManager.getResourceValue("OgrenciFihrist_Tumu");
            btn.Value = "TUMU";
            btn.CssClass = "FihristLargeButton";
			btn.Attributes.Add("onclick", getOgrenciSecimScript("A", string.Empty));
			OgretmenFihristPlaceHolder.Controls.Add(btn);

            // Adds one button for each character of the resource string, and each button searches
            // by that single character.
            for (int i = 0; i < fihristHarfleri.Length; i++)
			{
				btn = new bButton();
                btn.Text = fihristHarfleri.Substring(i, 1);
                btn.Value = fihristHarfleri.Substring(i, 1);
                btn.CssClass = "FihristButton";
                btn.Attributes.Add("onclick", getOgrenciSecimScript("A", fihristHarfleri.Substring(i, 1)));
				OgretmenFihristPlaceHolder.Controls.Add(btn);
			}
		}

		private string getOgrenciSecimScript(string searchOrder, string searchKey)
		{
			string parameters = "Master=Window&SearchOrder=" + searchOrder + "&SearchKey=" + searchKey;

			string url =  this.ResolveUrl("~/_OGT/OgretmenSecim_sel.aspx?" + parameters);		
			url += "&ADY=1";

			// The window opens on the client at 500 by 500, and "return false;" stops the button
			// from posting back.
			return "RadShowWindow('" + url + "',500,500);return false;";
		}
	}
