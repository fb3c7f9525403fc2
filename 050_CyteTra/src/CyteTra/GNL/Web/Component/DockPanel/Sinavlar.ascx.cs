/*
 * Renders the dashboard exam panel: a tab strip that switches between exam cards and an analysis
 * area, three dropdown filters, and a repeater of status cards. loadSinav is the central path.
 * getSinavlar fetches exams according to the user's roles and also sets the OgrenciID, Ogretmen
 * and ShowOnlineSinavColumn view-state values. The filters or TopDataRow then choose the rows to
 * bind. rptSinavlar_ItemDataBound builds each card's status styling and action control, reading
 * the view-state values set during the fetch, so the fetch must run before binding.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.UI;
using CyteTra.GNL.Entities;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.KLS.Data;
using CyteTra.KLS.Business;
using CyteTra.SNV.Business;


namespace CyteTra.GNL.Web.Component.DockPanel
{
    public class Sinavlar : CyteTra.GNL.UI.Web.MainUserControl
    {
        #region Properties
        protected RadTabStrip RadTabStrip;
        protected bLinkButton blinkButtonClose;
        protected HtmlGenericControl imgWaitSinav;
        protected HtmlGenericControl divSinavTuru;
        protected bLabel blabel_sinavlar_SinavTuru;
        protected bDropDownList bdropdownlist_sinavTuru;
        protected bLabel blabel_sinavlar_Seviye;
        protected bDropDownList bdropdownlist_SeviyeID;
        protected bLabel blabel_sinavlar_Donem;
        protected bDropDownList bdropdownlist_Donem;
        protected HtmlGenericControl divSinavlar;
        protected bLabel bLabelSinavYok;
        protected HtmlGenericControl divSinavKartGrid;
        protected System.Web.UI.WebControls.Repeater rptSinavlar;
        protected HtmlGenericControl divanalizler;
        protected HtmlGenericControl iframeAnaliz;
        /// <summary>
        /// Student whose results the action links point to, or an empty string when unset.
        /// Page_Load sets it from the user's role and getSinavlar may overwrite it.
        /// </summary>
        private string OgrenciID
        {
            get
            {
                if (this.ViewState["OgrenciID"] != null)
                    return this.ViewState["OgrenciID"].ToString();
                else
                    return string.Empty;
            }
            set { this.ViewState["OgrenciID"] = value; }
        }
        /// <summary>
        /// Holds "0" for a single-role student or guardian and "1" for everyone else. It is sent as
        /// the Ogt parameter of result links.
        /// </summary>
        private string Ogretmen
        {
            get
            {
                if (this.ViewState["Ogretmen"] != null)
                    return this.ViewState["Ogretmen"].ToString();
                else
                    return string.Empty;
            }
            set { this.ViewState["Ogretmen"] = value; }
        }
        protected bool SinavDetayIsYeniSinav
        {
            get { return (bool)this.ViewState["sinavDetayIsYeniSinav"]; }
            set { this.ViewState["sinavDetayIsYeniSinav"] = value; }
        }

        #endregion

 
        /// <summary>
        /// True only after getSinavlar has run for a user whose single role is student. It enables
        /// the online button on cards and reads as false when absent.
        /// </summary>
        private bool ShowOnlineSinavColumn
        {
            get
            {
                return this.ViewState["ShowOnlineSinav"] != null ? (bool)this.ViewState["ShowOnlineSinav"] : false;
            }
            set { this.ViewState["ShowOnlineSinav"] = value; }
        }
        /// <summary>
        /// Raised at the end of every tab switch with the tab value, such as "0" or "1".
        /// </summary>
        public event SelectedHandler TabSelected;
        public delegate void SelectedHandler(object sender, string selectedTab);
        #region Page Load
        /// <summary>
        /// The close handler is attached on every request, including postbacks, because an event
        /// wired in code must be attached again before postback events are raised for the click to
        /// fire.
        /// </summary>
        protected void Page_Load(object sender, System.EventArgs e)
        {
            this.blinkButtonClose.Click += new EventHandler(blinkButtonClose_Click);
            if (!Page.IsPostBack)
            {
                // Read from the menu role settings on the first load only, then carried in
                // ViewState.
                SinavDetayIsYeniSinav = new CyteTra.GNL.Data.ModulMenuDAL().CheckRollerForSinavDockPanelLinkButton(this.CurrentUser.OkulID, "_SNV/YeniSinav_mn.aspx");
              
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                {
                    OgrenciID = CurrentUser.UserID;
                   
                }
                else if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                {
                    OgrenciID = CurrentUser.AktifOgrenciID;
                }


                if (CurrentUser.Kullanici.isOnlyVeliOrOgrenci())
                {
                    RadTabStrip.Visible = false;
                }
                // Term items come from the Donemler enum. The blank item inserted at index 0 and
                // selected means no term filter.
                bdropdownlist_Donem.DataSourceEnum = typeof(Donemler);
                bdropdownlist_Donem.Items.Insert(0, new ListItem("", ""));
                bdropdownlist_Donem.SelectedIndex = 0;
                // loadSinav runs before the container check, so the tab strip and filter area are
                // hidden after the data is bound. Setting isContainer back to "0" limits its
                // effect to one load.
                loadSinav();
                if (Session["isContainer"] == "1")
                {
                    RadTabStrip.Visible = false;
                    divSinavTuru.Visible = false;
                    Session["isContainer"] = "0";
                }
                
            }
        }
        /// <summary>
        /// Returns to tab 0, which reloads the exam list through the same path as a tab click.
        /// </summary>
        protected void blinkButtonClose_Click(object sender, EventArgs e)
        {
            RadTabStrip.Tabs[0].Selected = true;
            RadTabStrip_TabClick_Event("0");
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Reloads the exam list when the host page asks for it.
        /// </summary>
        public void Load()
        {
            loadSinav();
        }
       
        #endregion

        protected void bdropdownlist_sinavTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
           loadSinav();
        }

        /// <summary>
        /// Chooses the query by role. A user whose only role is student queries with their own ID
        /// and role list and turns the online button on. A single-role guardian queries with the
        /// active student's ID and a student-only role list. Every other user, including anyone
        /// with several roles, queries as staff with Ogretmen "1".
        /// </summary>
        private DataTable getSinavlar()
        {
            DataTable table = null;
            // Reset first so a true left from an earlier call does not survive a fetch for another
            // role path.
            ShowOnlineSinavColumn = false;
            if (this.CurrentUser.Kullanici.Rolleri.Count == 1)
            {
                if (this.CurrentUser.Kullanici.Rolleri.IndexOf(Rol.Ogrenci) >= 0)
                {
                    this.Ogretmen = "0";

                    this.OgrenciID = ((Kisi)this.CurrentUser.Kullanici).ID;
                    ShowOnlineSinavColumn = true;
                    table = CyteTra.SNV.Business.SinavlarBLL.Find(this.CurrentUser.Kullanici.OkulOgretmenID, this.CurrentUser.EgitimYili, this.CurrentUser.OkulID, ((Kisi)this.CurrentUser.Kullanici).ID,
                                this.CurrentUser.Kullanici.Rolleri, string.Empty);
                }
                else if (this.CurrentUser.Kullanici.Rolleri.IndexOf(Rol.Yakin) >= 0) // was Rol.Veli
                {
                    this.Ogretmen = "0";
                    // With no active student, OgrenciID keeps its earlier value, while the query
                    // itself still uses AktifOgrenciID.
                    if (!string.IsNullOrEmpty(this.CurrentUser.AktifOgrenciID))
                    {
                        this.OgrenciID = this.CurrentUser.AktifOgrenciID;
                    }

                    List<Rol> rollist1 = new List<Rol>() { Rol.Ogrenci };
                    table = CyteTra.SNV.Business.SinavlarBLL.Find(this.CurrentUser.Kullanici.OkulOgretmenID, this.CurrentUser.EgitimYili, this.CurrentUser.OkulID, this.CurrentUser.AktifOgrenciID,
                                rollist1, null);

                }
                else
                {
                    this.Ogretmen = "1";

                    table = CyteTra.SNV.Business.SinavlarBLL.Find(this.CurrentUser.Kullanici.OkulOgretmenID, this.CurrentUser.EgitimYili, this.CurrentUser.OkulID, ((Kisi)this.CurrentUser.Kullanici).ID, this.CurrentUser.Kullanici.Rolleri, null);
                }
            }
            else
            {
                this.Ogretmen = "1";

                table = CyteTra.SNV.Business.SinavlarBLL.Find(this.CurrentUser.Kullanici.OkulOgretmenID, this.CurrentUser.EgitimYili, this.CurrentUser.OkulID, ((Kisi)this.CurrentUser.Kullanici).ID, this.CurrentUser.Kullanici.Rolleri, null);
            }
            return table;
        }



        /// <summary>
        /// Toggles the label through its display style rather than Visible, so the label is always
        /// rendered and only shown or hidden in the browser.
        /// </summary>
        private void SinavListeGorunumunuAyarla(bool veriVar)
        {
            divSinavKartGrid.Visible = veriVar;
            rptSinavlar.Visible = veriVar;
            bLabelSinavYok.Style["display"] = veriVar ? "none" : "block";
        }

        public void loadSinav()
        {
            imgWaitSinav.Style.Add("display", "none");
            // Tabs are created only when the strip is empty, so repeated loads keep the existing
            // tabs and selection.
            if (RadTabStrip.Tabs.Count == 0)
            {
                RadTabStrip.Tabs.Add(new RadTab(ResourceManager.getResourceValue("sinavlar_sinavlar_sinavlar"), "0"));

                RadTabStrip.Tabs.Add(new RadTab(ResourceManager.getResourceValue("sinavlar_sinavlar_analizler"), "1"));

                RadTabStrip.Tabs[0].Selected = true;

            }


            DataTable dt = getSinavlar();
            // With no exams, the repeater is bound to an empty list, the visible() client function
            // is queued and the method returns before the filters are touched.
            if (dt == null || dt.Rows.Count == 0)
            {
                rptSinavlar.DataSource = new System.Collections.ArrayList();
                rptSinavlar.DataBind();
                SinavListeGorunumunuAyarla(false);
                ScriptManager.RegisterStartupScript(Page, Page.GetType(), "visible", "visible();", true);
                return;
            }

            // The exam type list is built only once. Sorting by name and taking distinct
            // SinavTurAdi/SinavTurID pairs gives one item per type; for example, rows of types B,
            // A, B yield the items blank, A, B.
            if (bdropdownlist_sinavTuru.Items.Count == 0)
            {
                bdropdownlist_sinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem("", ""));

                dt.DefaultView.Sort = "SinavTurAdi ASC";
                foreach (DataRow drr in dt.DefaultView.ToTable(true, new string[] { "SinavTurAdi", "SinavTurID" }).Rows)
                {
                    bdropdownlist_sinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem(drr["SinavTurAdi"].ToString(), drr["SinavTurID"].ToString()));


                }
                dt.DefaultView.Sort = "SinavTarihi DESC";
            }

            DataTable DtShow = null;
            if (dt.Rows.Count == 0)
            {
                rptSinavlar.DataSource = new System.Collections.ArrayList();
            }
            else
            {
                // Each filter compares against the dropdown's integer value. NotDonemID is read as
                // int?, so rows with no term never match a chosen term.
                if (bdropdownlist_sinavTuru.SelectedValue != "")
                {
                    DtShow = dt.AsEnumerable()
                       .Where(r => r.Field<int>("SinavTurID") == bdropdownlist_sinavTuru.SelectedValueInt32)
                       .AsDataView()
                       .ToTable();
                }


                if (bdropdownlist_SeviyeID.SelectedValue != "")
                {
                    DtShow = (DtShow ?? dt).AsEnumerable()
                       .Where(r => r.Field<int>("SeviyeID") == bdropdownlist_SeviyeID.SelectedValueInt32)
                       .AsDataView()
                       .ToTable();
                }


                if (bdropdownlist_Donem.SelectedValue != "")
                {
                    DtShow = (DtShow ?? dt).AsEnumerable()
                       .Where(r => r.Field<int?>("NotDonemID") == bdropdownlist_Donem.SelectedValueInt32)
                       .AsDataView()
                       .ToTable();
                }

                // With no filter chosen, or if DtShow is still null, only the leading rows of dt
                // are shown through TopDataRow.
                DataTable NewTable = DtShow;
                if (bdropdownlist_sinavTuru.SelectedValue == "" && bdropdownlist_SeviyeID.SelectedValue == "" && bdropdownlist_Donem.SelectedValue == "")
                {
                    NewTable = TopDataRow(dt);
                }
                
                if (NewTable == null)
                    NewTable = TopDataRow(dt);

              

                rptSinavlar.DataSource = NewTable;
            }
            rptSinavlar.DataBind();

       
            // Visibility follows the bound item count, so a filter that matches nothing shows the
            // empty label and queues visible().
            bool veriVar = rptSinavlar.Items.Count > 0;
            SinavListeGorunumunuAyarla(veriVar);
            if (!veriVar)
            {
                ScriptManager.RegisterStartupScript(Page, Page.GetType(), "visible", "visible();", true);
            }

        }
        /// <summary>
        /// Clones the schema and imports rows in dt.Rows order until six are taken. A ten-row table
        /// gives its first six rows and a three-row table gives all three. The order comes from the
        /// table itself, not from its DefaultView sort.
        /// </summary>
        public DataTable TopDataRow(DataTable dt)
        {
            DataTable dtx = dt.Clone();
            int counter = 0;

            foreach (DataRow rx in dt.Rows)
            {
                if (counter < 6)
                {
                    dtx.ImportRow(rx);
                    counter++;
                }
                if (counter > 6)
                {
                    break;
                }
            }

            return dtx;
        }
        /// <summary>
        /// Hides every panel first, then shows the ones for the chosen tab. Tab 0 shows the filters
        /// and list, hides the close button and reloads; tab 1 shows the analysis area and the
        /// close button. Any other value leaves all panels hidden.
        /// </summary>
        private void RadTabStrip_TabClick_Event(string e_tab_value)
        {
            divanalizler.Visible = false;
            divSinavTuru.Visible = false;
            divSinavlar.Visible = false;
            switch (e_tab_value)
            {
                case "0":
                    divSinavTuru.Visible = true;
                    divSinavlar.Visible = true;
                    blinkButtonClose.Visible = false;
                    loadSinav();
                    break;
                case "1":
                    divanalizler.Visible = true;
                    blinkButtonClose.Visible = true;
                    break;
                default:
                    break;
            }
            TabSelected(this, e_tab_value);
        }

        protected void RadTabStrip_TabClick(object sender, Telerik.Web.UI.RadTabStripEventArgs e)
        {
            RadTabStrip_TabClick_Event(e.Tab.Value);
        }

        /// <summary>
        /// Sınav Durum Sınıfına göre özelleştirilir.  dashboard-ic-kart--etkin,dashboard-ic-kart--tamamlandi, dashboard-ic-kart--beklemede
        /// </summary>
        /// <param name="isDegerlendirildi">Öğrenci Sınavı Tamamladı mı?</param>
        private static string SinavDurumSinifi(bool isDegerlendirildi,  DateTime sinavBaslangicTarihi, DateTime sinavBitisTarihi)
        {
            // An evaluated exam counts as completed regardless of dates. Otherwise it is active
            // while now lies between start and end inclusive, and pending both before the start
            // and after the end.
            if (isDegerlendirildi)
                return "dashboard-ic-kart--tamamlandi";
            if (DateTime.Now >= sinavBaslangicTarihi && DateTime.Now <= sinavBitisTarihi)
                return "dashboard-ic-kart--etkin";
            return "dashboard-ic-kart--beklemede";
        }

        /// <summary>
        /// Uses the same decision order as SinavDurumSinifi. The three helpers must keep identical
        /// conditions so a card's class, icon and text agree.
        /// </summary>
        private static string SinavDurumMetni(bool isDegerlendirildi, DateTime sinavBaslangicTarihi, DateTime sinavBitisTarihi)
        {
            if (isDegerlendirildi)
                return "Tamamlandı";
            if (DateTime.Now >= sinavBaslangicTarihi && DateTime.Now <= sinavBitisTarihi)
                return "Etkin";
            return "Beklemede";
        }

        private static string SinavDurumIkonSinifi(bool isDegerlendirildi, DateTime sinavBaslangicTarihi, DateTime sinavBitisTarihi)
        {
            // Same three-way decision, returning the Font Awesome icon class for the card.
            if (isDegerlendirildi)
                return "fa-check-circle";
            if (DateTime.Now >= sinavBaslangicTarihi && DateTime.Now <= sinavBitisTarihi)
                return "fa-play-circle";
            return "fa-clock-o";
        }

        /// <summary>
        /// Repeater item her bağlandığında çalışır: sınav kartındaki ikon, durum etiketi
        /// ve aksiyon butonunu (Incele / Online Test / Sınav Sonucu)
        /// sınav durum + rol kurallarına göre setler.
        /// </summary>
        protected void rptSinavlar_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            // Header, footer and separator items carry no data row, so they are skipped.
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;

            DataRowView row = e.Item.DataItem as DataRowView;
            if (row == null)
                return;

            HtmlGenericControl divSinavKart = e.Item.FindControl("divSinavKart") as HtmlGenericControl;
            Literal litSinavIco = e.Item.FindControl("litSinavIco") as Literal;
            Literal litSinavDurum = e.Item.FindControl("litSinavDurum") as Literal;
            PlaceHolder phSinavAksiyon = e.Item.FindControl("phSinavAksiyon") as PlaceHolder;
            // If the template lacks any of these controls, the card is left unstyled rather than
            // throwing.
            if (divSinavKart == null || litSinavIco == null || litSinavDurum == null || phSinavAksiyon == null)
                return;

            bool isDegerlendirildi = Convert.ToBoolean(row[CyteTra.SNV.Business.SinavlarBLL.DAL.FIELD_ISDEGERLENDIRILDI]);
            DateTime sinavBaslangicTarihi = Convert.ToDateTime(row["SinavTarihi"]);
            object bitisRaw = row["SinavBitisTarihi"];
            // A missing end date becomes a far-future value. Such an exam then counts as active
            // from its start onward and, before evaluation, always gets the Online Test label.
            DateTime sinavBitisTarihi = (bitisRaw == null || bitisRaw == DBNull.Value)
                ? new DateTime(2099, 1, 1)
                : Convert.ToDateTime(bitisRaw);

            string siniflar = SinavDurumSinifi(isDegerlendirildi, sinavBaslangicTarihi, sinavBitisTarihi);
            divSinavKart.Attributes["class"] = "dashboard-ic-kart sinav-mini-kart " + siniflar;

            string ikonSinifi = SinavDurumIkonSinifi(isDegerlendirildi, sinavBaslangicTarihi, sinavBitisTarihi);
            string durumMetni = SinavDurumMetni(isDegerlendirildi, sinavBaslangicTarihi, sinavBitisTarihi);
            litSinavIco.Text = "<i class=\"fa " + ikonSinifi + "\"></i>";
            litSinavDurum.Text = durumMetni;

            // Aksiyon butonu.
            string sinavId = row[CyteTra.SNV.Business.SinavlarBLL.DAL.FIELD_SINAVID].ToString();
            int sinavTurId = Convert.ToInt32(row["SinavTurID"]);
            // NavigateUrl is a no-op script, so the real target lives only in the custom link
            // attribute added below.
            HyperLink hlAksiyon = new HyperLink();
            hlAksiyon.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Sinavlarim_Incele");
            hlAksiyon.CssClass = "dashboard-ic-kart-link btnBlue tabLink";
            hlAksiyon.NavigateUrl = "javascript:;";
            hlAksiyon.Attributes.Add("rel", "Sınav");

            // Staff roles get the review link and the method returns at once. A user who holds a
            // staff role alongside a student or guardian role therefore never reaches the result
            // or online buttons.
            if (this.CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) // was Rol.Admin
                || this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) // was Rol.Mudur
                || this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) // was Rol.MudurYard
                || this.CurrentUser.Kullanici.IsInRole(Rol.Sinav_Gorevlisi) // was Rol.Sinav
                || this.CurrentUser.Kullanici.IsInRole(Rol.EkstraKategoriSinav)
                || this.CurrentUser.Kullanici.IsInRole(Rol.EkstraSinavModulu))
            {
                // Exam types 300 and 301 open the KlasikSinav page; every other type opens
                // YeniSinav_mn.aspx.
                if (sinavTurId == 300 || sinavTurId == 301)
                {
                    hlAksiyon.Attributes.Add("link", "../_SNV/KlasikSinav_mn.aspx?page=KlasikSinav&sid=" + sinavId);
                }
                else
                {
                    hlAksiyon.Attributes.Add("link", "../_SNV/YeniSinav_mn.aspx?sid=" + sinavId);
                }
                phSinavAksiyon.Controls.Add(hlAksiyon);
                return;
            }

            // Students and guardians get the result link only once the exam is evaluated. It
            // carries OgrenciID and Ogretmen from ViewState. If neither this branch nor the online
            // branch adds a control, the placeholder stays empty.
            if (this.CurrentUser.Kullanici.IsInRole(Rol.Yakin) || this.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.Veli
            {
                if (isDegerlendirildi)
                {
                    hlAksiyon.Attributes.Add("link", "../_OD/SinavaAitOlcmeDegerlendirme.aspx?sid=" + sinavId + "&OgrId=" + this.OgrenciID + "&Ogt=" + this.Ogretmen);
                    phSinavAksiyon.Controls.Add(hlAksiyon);
                }

                if (ShowOnlineSinavColumn)
                {
                    object onlineRaw = row["SinavUygulamaSekliID"];
                    // Only a SinavUygulamaSekliID of 2 shows the online button. Null and DBNull
                    // are checked before conversion, so they give false instead of an exception.
                    bool isOnlineSinav = onlineRaw != null && onlineRaw != DBNull.Value && Convert.ToInt32(onlineRaw) == 2;
                    if (isOnlineSinav)
                    {
                        CyteTra.GNL.UI.Web.bButton btnOnline = new CyteTra.GNL.UI.Web.bButton();
                        btnOnline.CssClass = "dashboard-ic-kart-online";
                        // The click opens a popup window and returns false, so the button causes
                        // no postback.
                        btnOnline.OnClientClick = "popupWindow('../_SNV/OnlineSinav.html?soid=" + row["SinavOgrenciID"]?.ToString() + "');return false;";
                        if (isDegerlendirildi)
                        {
                            btnOnline.Text = "Sınav Sonucu";
                        }
                        else
                        {
                            // Before evaluation the label reads Online Test until the end date
                            // passes, then Sınav Sonucu. With no end date it stays Online Test.
                            btnOnline.Text = DateTime.Now <= sinavBitisTarihi ? "Online Test" : "Sınav Sonucu";
                        }
                        phSinavAksiyon.Controls.Add(btnOnline);
                    }
                }
            }
        }

        /// <summary>
        /// Always returns an empty string and ignores assignments.
        /// </summary>
        public override string EntityID
        {
            get
            {
                return string.Empty;
            }
            set
            {

            }
        }


        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
