/*
 * Shows the school's exams in a grid, narrows them by exam type, grade level and term, and opens
 * details or returns the picked exam to the calling page. Page_Load runs once: it copies
 * query-string switches and role-based IDs into ViewState, then builds the dropdowns, and calls
 * BindSinavlar. BindSinavlar fetches rows for the user's roles and passes them through
 * GetFilteredRows (query-string filters) and then GetDropDownFilteredRows (dropdown choices). It
 * also sets Ogretmen and OgrenciID, which grdSinavlar_ItemDataBound then reads to build each row's
 * client-side link. Selecting a row loads the exam into SinavViewer unless
 * OgrenciSinavBilgileriLoad blocks it.
 */
using System;
using System.Web;
using System.Data;
using System.Linq;
using System.Configuration;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavSecimi : MainUserControl
    {
        # region fields
        /// <summary>
        /// Serves both as a grid column unique name (header text, the YAZILI check) and as a
        /// DataTable column name when the exam-type dropdown is filled from distinct rows.
        /// </summary>
        private const string FIELD_SINAV_TURADI = "SinavTurAdi";
        private const string FIELD_SINAV_USERNAME = "UserName";
        private const string FIELD_SINAV_SEVIYEKODU = "SeviyeKodu";

        #endregion

        #region properties
        /// <summary>
        /// Page_Load sets it on first load and ViewState carries it across postbacks; the getter
        /// unboxes without a null check.
        /// </summary>
        protected bool sinavDetayIsYeniSinav
        {
            get { return (bool)ViewState["sinavDetayIsYeniSinav"]; }
            set { ViewState["sinavDetayIsYeniSinav"] = value; }
        }

        /// <summary>
        /// Holds the student whose exam records are looked up. It is set for a student user, or for
        /// a parent's active student, and is empty for everyone else.
        /// </summary>
        string OgrenciID
        {
            set { ViewState["OgrenciID"] = value; }
            get
            {
                if (ViewState["OgrenciID"] == null)
                    return string.Empty;
                return ViewState["OgrenciID"].ToString();
            }
        }

        /// <summary>
        /// Query-string switch kept in ViewState so it survives postbacks; a missing entry reads as
        /// false.
        /// </summary>
        bool SinavYerleriDagitim
        {
            set { ViewState["SinavYerleriDagitim"] = value; }
            get
            {
                if (ViewState["SinavYerleriDagitim"] == null)
                    return false;
                return (bool)ViewState["SinavYerleriDagitim"];

            }
        }

        /// <summary>
        /// Together with SinavTab this decides two things: whether the written-exam filter panel is
        /// shown, and whether GetFilteredRows applies its type, term and definition filter.
        /// </summary>
        bool TopluOgrenciCevap
        {
            set { ViewState["TopluOgrenciCevap"] = value; }
            get
            {
                if (ViewState["TopluOgrenciCevap"] == null)
                    return false;
                return (bool)ViewState["TopluOgrenciCevap"];

            }
        }

        /// <summary>
        /// Rewritten for each grid row from that row's type name, so the link branch in
        /// ItemDataBound sees the value of the row being bound.
        /// </summary>
        protected bool KlasikSinav
        {
            set { ViewState["KlasikSinav"] = value; }
            get { return (bool)ViewState["KlasikSinav"]; }
        }

        bool SinavTab
        {
            set { ViewState["SinavTab"] = value; }
            get
            {
                if (ViewState["SinavTab"] == null)
                    return false;
                return (bool)ViewState["SinavTab"];

            }
        }

        /// <summary>
        /// The string "1" sends rows to the teacher-side client functions and "0" to redirectOD. It
        /// is also passed as a text argument into the generated scripts.
        /// </summary>
        string Ogretmen
        {
            set { ViewState["Ogretmen"] = value; }
            get
            {
                if (ViewState["Ogretmen"] == null)
                    return string.Empty;
                return ViewState["Ogretmen"].ToString();
            }
        }

        /// <summary>
        /// Once true, GetFilteredRows keeps only graded rows on every later bind, because the flag
        /// stays in ViewState.
        /// </summary>
        bool Degerlendirilmis
        {
            set { ViewState["Degerlendirilmis"] = value; }
            get
            {
                if (ViewState["Degerlendirilmis"] == null)
                    return false;
                return (bool)ViewState["Degerlendirilmis"];

            }
        }

        #endregion

        #region page events

        /// <summary>
        /// Setup runs only on first load. On postbacks, the event handlers rebind the grid
        /// themselves.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack) return;

            // Stores the menu role check for the new-exam page path, for the markup to read later.
            sinavDetayIsYeniSinav = new ModulMenuDAL().CheckRollerForSinavDockPanelLinkButton(CurrentUser.OkulID, "_SNV/YeniSinav_mn.aspx");

            // The query-string flags must be in ViewState before BindSinavlar runs, since
            // GetFilteredRows reads them. Any non-empty value counts as true.
            if (!string.IsNullOrEmpty(Request.QueryString["SinavYerleriDagitim"]))
                SinavYerleriDagitim = true;
            else
                SinavYerleriDagitim = false;

            if (!string.IsNullOrEmpty(Request.QueryString["TopluOgrenciCevap"]))
                TopluOgrenciCevap = true;
            else
                TopluOgrenciCevap = false;

            if (!string.IsNullOrEmpty(Request.QueryString["KlasikSinav"]))
                KlasikSinav = true;
            else
                KlasikSinav = false;

            if (!string.IsNullOrEmpty(Request.QueryString["SinavTab"]))
                SinavTab = true;
            else
                SinavTab = false;

            // Unlike the other switches, this one is only ever set to true here; when the key is
            // absent, the getter's default of false applies.
            if (!string.IsNullOrEmpty(Request.QueryString["Degerlendirilmis"]))
                Degerlendirilmis = true;

            // The close button runs a client-side function that closes the hosting window.
            bActionBar.ButtonList.Add(ActionBarButtonType.Back, null, true, "radCloseNoReloadWindowWithoutBrowserWindowReload();"); // was ActionBarButtonType.Close

            // A student looks up their own exam records, so their person ID becomes OgrenciID.
            if (CurrentUser.Kullanici.Rolleri.IndexOf(Rol.Ogrenci) >= 0)
            {
                OgrenciID = ((Kisi)(CurrentUser.Kullanici)).ID;
            }

            // Clicking a row posts back, which raises grdSinavlar_SelectedIndexChanged and loads
            // the exam into the viewer.
            grdSinavlar.ClientSettings.Selecting.AllowRowSelect = true;
            grdSinavlar.ClientSettings.EnablePostBackOnRowClick = true;

            // Each enum dropdown gets a leading blank item with value "0". GetDropDownFilteredRows
            // and GetFilteredRows treat "0" as "no filter", unlike the other dropdowns, which use
            // "".
            ddlDonem.DataSourceEnum = typeof(Donemler);
            ddlDonem.Items.Insert(0, new ListItem("", "0"));
            ddlDonem.SelectedIndex = 0;

            bdropdownlist_Donem.DataSourceEnum = typeof(Donemler);
            bdropdownlist_Donem.Items.Insert(0, new ListItem("", "0"));
            bdropdownlist_Donem.SelectedIndex = 0;

            ddlSinavTuru.DataSourceEnum = typeof(SinavTanimlari);
            ddlSinavTuru.Items.Insert(0, new ListItem("", "0"));
            ddlSinavTuru.SelectedIndex = 0;

            // Uses the same condition that turns on the written-exam filter in GetFilteredRows, so
            // the panel only shows when its choices have an effect.
            if (TopluOgrenciCevap && !SinavTab)
            {
                pnlYaziliSinavFiltrele.Visible = true;

            }
            else
            {
                pnlYaziliSinavFiltrele.Visible = false;
            }

            // Any student, or a user whose only role is parent, loses the graded-only link.
            if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci) || (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.Yakin))) // was Rol.Veli
            {
                lnkDegerlendirilmis.Visible = false;
            }

            lnkBtnSinavlariniz.Visible = false;

            // Convert.ToBoolean accepts only text such as "true" or "false" from the isBRALATIX
            // setting. When it is on, the detail column is hidden for a user whose one role is
            // student or parent.
            if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
            {
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci) || CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                {
                    if (CurrentUser.Kullanici.Rolleri.Count == 1)
                    {
                        grdSinavlar.MasterTableView.GetColumn("SinavDetay").Visible = false;
                    }
                }
            }

            // Passing null makes BindSinavlar fetch the rows itself based on the user's roles.
            BindSinavlar(null);
        }

        #endregion

        #region grid events



        /// <summary>
        /// Reads the current term and exam-definition choices from the filter panel on rebind.
        /// </summary>
        protected void btnYaziliSinavAra_Click(object sender, EventArgs e)
        {
            BindSinavlar(null);
        }

        /// <summary>
        /// For the header, sets localized captions. For each data row, it picks a status icon and
        /// CSS class, shows the term text, builds the detail link's client script for the user's
        /// role, and sets the two yes/no icons.
        /// </summary>
        protected void grdSinavlar_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem item = e.Item;
            if (item.ItemType == GridItemType.Header)
            {
                ((GridHeaderItem)(item))["SinavDurumu"].Text = ResourceManager.getResourceValue("Sinavlarim_SinavDurumu");

                ((GridHeaderItem)(item))["SinavTarihi"].Text =
                    ResourceManager.getResourceValue("YeniSinav_SinavTarihi");
                ((GridHeaderItem)(item))["SinavBitisTarihi"].Text =
                        ResourceManager.getResourceValue("YeniSinav_SinavBitisTarihi");
                ((GridHeaderItem)(item))[FIELD_SINAV_TURADI].Text =
                    ResourceManager.getResourceValue("Sinavlarim_SinavTuru");
                ((GridHeaderItem)(item))["SinavKodu"].Text =
                                ResourceManager.getResourceValue("YeniSinav_SinavKodu");
                ((GridHeaderItem)(item))["SinavAciklamasi"].Text =
                                ResourceManager.getResourceValue("YeniSinav_SinavAciklamasi");
                ((GridHeaderItem)(item))["OgrenciVeliSinavVisible"].Text =
                                ResourceManager.getResourceValue("YeniSinav_OgrenciVeliSinavVisible");

                ((GridHeaderItem)(item))["NotAktarimi"].Text =
                                ResourceManager.getResourceValue("YeniSinav_isNotAktarildi");

                // Only a user whose single role is student or parent loses these two header cells;
                // the matching row cells are hidden at the end of the method.
                if (CurrentUser.Kullanici.Rolleri.Count == 1)
                {
                    if (CurrentUser.Kullanici.Rolleri.IndexOf(Rol.Ogrenci) >= 0 ||
                        CurrentUser.Kullanici.Rolleri.IndexOf(Rol.Yakin) >= 0) // was Rol.Veli
                    {
                        ((GridHeaderItem)(item))["OgrenciVeliSinavVisible"].Visible = ((GridHeaderItem)(item))["NotAktarimi"].Visible = false;
                    }

                }

            }

            // bool.Parse accepts only "True" or "False" text, so the graded, grade-transfer and
            // visibility cells must render that way.
            if (item.ItemType == GridItemType.Item || item.ItemType == GridItemType.AlternatingItem)
            {
                bool isDegerlendirildi = bool.Parse(((GridEditableItem)((GridDataItem)(item)))[CyteTra.SNV.Business.SinavlarBLL.DAL.
                        FIELD_ISDEGERLENDIRILDI].Text);

                // A graded exam is always marked complete, whatever its dates are.
                if (isDegerlendirildi)
                {
                    ((Image)((GridEditableItem)((GridDataItem)(item)))["SinavDurumu"].FindControl("imgSinavDurum")).ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/tamamlandi.gif");
                    ((GridDataItem)(item)).CssClass += " sinav-tamamlandi";
                }
                else
                {
                    // A blank end-date cell arrives as "&nbsp;" and is replaced by a far-future
                    // date, so only the start date matters. For example, with a start of 10:00 and
                    // no end date, a row is pending at 09:00 and active at 11:00.
                    DateTime sinavTarihi = Convert.ToDateTime(((GridEditableItem)((GridDataItem)(item)))["SinavTarihi"].Text);
                    DateTime sinavBitisTarihi = ((GridEditableItem)((GridDataItem)(item)))["SinavBitisTarihi"].Text == "&nbsp;" ? new DateTime(2099, 1, 1) : Convert.ToDateTime(((GridEditableItem)((GridDataItem)(item)))["SinavBitisTarihi"].Text);
                    if (DateTime.Now >= sinavTarihi && DateTime.Now <= sinavBitisTarihi)
                    {
                        ((Image)((GridEditableItem)((GridDataItem)(item)))["SinavDurumu"].FindControl("imgSinavDurum")).ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/etkin.gif");
                        ((GridDataItem)(item)).CssClass += " sinav-etkin";
                    }
                    else
                    {
                        ((Image)((GridEditableItem)((GridDataItem)(item)))["SinavDurumu"].FindControl("imgSinavDurum")).ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/beklemede.gif");

                        ((GridDataItem)(item)).CssClass += " sinav-beklemede";
                    }
                }
                // An empty term ID leaves the label blank; otherwise the ID is cast to Donemler
                // and shown as that enum's description.
                if (string.IsNullOrEmpty(DataBinder.Eval(item.DataItem, "NotDonemID").ToString()))
                {
                    ((bLabel)((GridEditableItem)((GridDataItem)(item)))["SinavNotDonemi"].FindControl("sinavDonem")).Text = "";
                }
                else
                {
                    ((bLabel)((GridEditableItem)((GridDataItem)(item)))["SinavNotDonemi"].FindControl("sinavDonem")).Text = ResourceManager.getEnumDescription(typeof(Donemler), (Donemler)Convert.ToInt32(((GridEditableItem)((GridDataItem)(item)))["NotDonemID"].Text));
                }

                // A row counts as classic when its type-name cell contains the literal text
                // "YAZILI".
                KlasikSinav = ((GridEditableItem)((GridDataItem)(item)))[FIELD_SINAV_TURADI].Text.Contains("YAZILI");
                ((bLinkButton)((GridEditableItem)((GridDataItem)(item)))["SinavDetay"].FindControl("btnSinavDetay")).Text = ResourceManager.getResourceValue("Sinavlarim_Incele");

                // Any of these staff roles takes precedence. A user who is also a parent or
                // student still gets the staff link.
                if (CurrentUser.Kullanici.Rolleri.IndexOf(Rol.Ogretmen) >= 0 ||
                    CurrentUser.Kullanici.Rolleri.IndexOf(Rol.Ogretmen) >= 0 || // was Rol.OgretmenYardimcisi
                    CurrentUser.Kullanici.Rolleri.IndexOf(Rol.PDR_Uzmani) >= 0 || // was Rol.RehberOgretmen
                    CurrentUser.Kullanici.Rolleri.IndexOf(Rol.Okul_Yoneticisi) >= 0 || // was Rol.OkulYonetimi
                    CurrentUser.Kullanici.Rolleri.IndexOf(Rol.Okul_Yonetici_Yardimcisi) >= 0 || // was Rol.MudurYardimcisi
                    CurrentUser.Kullanici.Rolleri.IndexOf(Rol.Eb_Bilgi) >= 0 ||
                    CurrentUser.Kullanici.Rolleri.IndexOf(Rol.EbilsaEditor) >= 0) // was Rol.Eb_Editor
                {
                    // The link script has the form "if(!f(...)) return false;", so a falsy result
                    // from the client function cancels the postback.
                    if (KlasikSinav)
                    {
                        if (Ogretmen == "1")
                        {
                            // Only on the exam-selection page does a classic exam close the window
                            // through the classic handler; on other pages it hands the exam ID to
                            // returnToParent.
                            if (Page.AppRelativeVirtualPath == "~/_SNV/SinavSecimi_mn.aspx")
                            {
                                ((bLinkButton)((GridEditableItem)((GridDataItem)(item)))["SinavDetay"].FindControl("btnSinavDetay")).OnClientClick = "if(!radCloseWindowForSinavDegistirme_Klasik('" +
                                    ((GridEditableItem)((GridDataItem)(item)))[CyteTra.SNV.Business.SinavlarBLL.DAL.
                        FIELD_SINAVID].Text + "','" + Ogretmen + "')) return false;";
                            }
                            else
                            {
                                ((bLinkButton)((GridEditableItem)((GridDataItem)(item)))["SinavDetay"].FindControl("btnSinavDetay")).OnClientClick = "if(!returnToParent('" +
                                    ((GridEditableItem)((GridDataItem)(item)))[CyteTra.SNV.Business.SinavlarBLL.DAL.
                        FIELD_SINAVID].Text + "')) return false;";
                            }
                        }
                        else
                        {
                            ((bLinkButton)((GridEditableItem)((GridDataItem)(item)))["SinavDetay"].FindControl("btnSinavDetay")).OnClientClick = "if(!redirectOD('" +
                                ((GridEditableItem)((GridDataItem)(item)))[CyteTra.SNV.Business.SinavlarBLL.DAL.
                        FIELD_SINAVID].Text + "','" + OgrenciID + "','" + Ogretmen + "')) return false;";
                        }
                    }
                    else
                    {
                        // Non-classic exams have no page-path check; teacher mode always calls the
                        // non-classic close handler.
                        if (Ogretmen == "1")
                        {
                            ((bLinkButton)((GridEditableItem)((GridDataItem)(item)))["SinavDetay"].FindControl("btnSinavDetay")).OnClientClick = "if(!radCloseWindowForSinavDegistirme('" +
                                ((GridEditableItem)((GridDataItem)(item)))[CyteTra.SNV.Business.SinavlarBLL.DAL.
                        FIELD_SINAVID].Text + "','" + Ogretmen + "')) return false;";
                        }
                        else
                        {
                            ((bLinkButton)((GridEditableItem)((GridDataItem)(item)))["SinavDetay"].FindControl("btnSinavDetay")).OnClientClick = "if(!redirectOD('" +
                                ((GridEditableItem)((GridDataItem)(item)))[CyteTra.SNV.Business.SinavlarBLL.DAL.
                        FIELD_SINAVID].Text + "','" + OgrenciID + "','" + Ogretmen + "')) return false;";
                        }
                    }
                }
                else if (CurrentUser.Kullanici.Rolleri.IndexOf(Rol.Yakin) >= 0 || CurrentUser.Kullanici.Rolleri.IndexOf(Rol.Ogrenci) >= 0) // was Rol.Veli
                {
                    // Students and parents get a detail link only for graded exams. Clearing the
                    // text leaves the link with nothing to click.
                    if (isDegerlendirildi)
                    {
                        ((bLinkButton)((GridEditableItem)((GridDataItem)(item)))["SinavDetay"].FindControl("btnSinavDetay")).OnClientClick = "if(!redirectOD('" +
                             ((GridEditableItem)((GridDataItem)(item)))[CyteTra.SNV.Business.SinavlarBLL.DAL.
                        FIELD_SINAVID].Text + "','" + OgrenciID + "','" + Ogretmen + "')) return false;";
                    }
                    else
                    {
                         ((bLinkButton)((GridEditableItem)((GridDataItem)(item)))["SinavDetay"].FindControl("btnSinavDetay")).Text = string.Empty;
                    }

                }

                // Shows the ok or off icon depending on whether the grades were transferred.
                bool isNotAktarildi = bool.Parse(((GridEditableItem)((GridDataItem)(item)))["isNotAktarildi"].Text);

                if (isNotAktarildi)
                {
                    ((Image)((GridEditableItem)((GridDataItem)(item)))["NotAktarimi"].FindControl("imgIsNotAktarildi")).ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/ok.gif");
                }
                else
                {
                    ((Image)((GridEditableItem)((GridDataItem)(item)))["NotAktarimi"].FindControl("imgIsNotAktarildi")).ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                }

                // Shows the ok or off icon depending on whether the exam is visible to students
                // and parents.
                bool isOgrenciVeliSinavVisible = bool.Parse(((GridEditableItem)((GridDataItem)(item)))[CyteTra.SNV.Business.SinavlarBLL.DAL.
                        FIELD_ISOGRENCIVELISINAVVISIBLE].Text);

                if (isOgrenciVeliSinavVisible)
                {
                    ((Image)((GridEditableItem)((GridDataItem)(item)))["OgrenciVeliSinavVisible"].FindControl("imgOgrVeliSnvVisible")).ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/ok.gif");
                }
                else
                {
                    ((Image)((GridEditableItem)((GridDataItem)(item)))["OgrenciVeliSinavVisible"].FindControl("imgOgrVeliSnvVisible")).ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                }

                // Hides the same two cells as in the header, so rows stay aligned with the header
                // for single-role students and parents.
                if (CurrentUser.Kullanici.Rolleri.Count == 1)
                {
                    if (CurrentUser.Kullanici.Rolleri.IndexOf(Rol.Ogrenci) >= 0 ||
                        CurrentUser.Kullanici.Rolleri.IndexOf(Rol.Yakin) >= 0) // was Rol.Veli
                    {
                        ((GridEditableItem)((GridDataItem)(item)))["OgrenciVeliSinavVisible"].Visible = ((GridEditableItem)((GridDataItem)(item)))["NotAktarimi"].Visible = false;
                    }

                }


            }
        }

        /// <summary>
        /// Fired by row-click postbacks; it does nothing when no row is selected.
        /// </summary>
        protected void grdSinavlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (grdSinavlar.SelectedIndexes.Count <= 0) return;

            OgrenciSinavBilgileriLoad();
        }

        /// <summary>
        /// Loads the selected exam into SinavViewer. A student or parent is blocked only for an
        /// exam whose application-mode ID is 2 while it is running.
        /// </summary>
        private void OgrenciSinavBilgileriLoad()
        {
            if (grdSinavlar.SelectedItems.Count <= 0) return;

            GridDataItem dataItem = (GridDataItem)grdSinavlar.SelectedItems[0];

            // The viewer gets the exam ID even when the check below later stops it from loading.
            SinavViewer.SinavID = ((GridEditableItem)(dataItem))["SinavID"].Text;

            string sinavUygulamaSekliID = ((GridEditableItem)(dataItem))["SinavUygulamaSekliID"].Text;
            string sinavTarihi = ((GridEditableItem)(dataItem))["SinavTarihi"].Text;
            string bitisTarihi = ((GridEditableItem)(dataItem))["SinavBitisTarihi"].Text;
            bool kontrol = true;
			// The check fails only when all of these hold: the user is a student or parent, the
			// mode ID is 2, the end date is not blank, and the current time is strictly between
			// start and end.
			if (!string.IsNullOrEmpty(sinavUygulamaSekliID))
			{
				if(CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)||CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
				{
					if(Convert.ToInt32(sinavUygulamaSekliID)==2)
					{
						if (!string.IsNullOrEmpty(bitisTarihi) && bitisTarihi != "&nbsp;" && !string.IsNullOrEmpty(sinavTarihi) && DateTime.Compare(DateTime.Now, Convert.ToDateTime(sinavTarihi)) > 0 && DateTime.Compare(DateTime.Now, Convert.ToDateTime(bitisTarihi)) < 0)
						{
							kontrol = false;
						}

					}

				}
			}

            

            // A student-exam record is looked up only when there is a student context and the exam
            // is allowed.
            if (!string.IsNullOrEmpty(OgrenciID)& kontrol)
            {
                DataTable tblSinavOgrenciler = CyteTra.SNV.Business.SinavOgrencileriBLL.FindBySinavIDOgrenciID(SinavViewer.SinavID, OgrenciID);

                // When several records match, the first one supplies SinavOgrenciID; when none
                // match, the viewer keeps its previous value.
                if (tblSinavOgrenciler.Rows.Count != 0)
                {
                    SinavViewer.SinavOgrenciID = tblSinavOgrenciler.Rows[0]["SinavOgrenciID"].ToString();
                }
            }

            // The viewer is made visible only here, so a blocked exam never shows.
            if (kontrol)
            {
                SinavViewer.Visible = true;
                SinavViewer.LoadSinav();
            }
         
        }

        


        #endregion

        /// <summary>
        /// Rebinding applies the new exam-type choice through GetDropDownFilteredRows.
        /// </summary>
        protected void bdropdownlist_sinavTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindSinavlar(null);
        }

        /// <summary>
        /// Binds the grid from the given rows, or fetches them when none are given. The first time
        /// rows exist, it also fills the exam-type and grade-level dropdowns.
        /// </summary>
        private void BindSinavlar(DataTable sinavlar)
        {
            DataView dv;
            if (sinavlar == null)
            {
                DataTable tblSinavlar = null;
                // Role count picks the query. For example, a user with both teacher and parent
                // roles has a count of 2, so they get teacher mode ("1") and a search by their own
                // roles.
                if (CurrentUser.Kullanici.Rolleri.Count == 1)
                {
                    if (CurrentUser.Kullanici.Rolleri.IndexOf(Rol.Ogrenci) >= 0)
                    {
                        Ogretmen = "0";
                        OgrenciID = ((Kisi)(CurrentUser.Kullanici)).ID;
                        tblSinavlar = CyteTra.SNV.Business.SinavlarBLL.Find(CurrentUser.Kullanici.OkulOgretmenID, CurrentUser.EgitimYili, CurrentUser.OkulID, ((Kisi)(CurrentUser.Kullanici)).ID, CurrentUser.Kullanici.Rolleri, null);

                    }
                    else if (CurrentUser.Kullanici.Rolleri.IndexOf(Rol.Yakin) >= 0) // was Rol.Veli
                    {
                        // A parent searches as a student for the active student. If no active
                        // student is set, OgrenciID keeps its earlier value.
                        Ogretmen = "0";
                        if (!string.IsNullOrEmpty(CurrentUser.AktifOgrenciID))
                        {
                            OgrenciID = CurrentUser.AktifOgrenciID;
                        }

                        List<Rol> roller = new List<Rol>();
                        roller.Add(Rol.Ogrenci);
                        tblSinavlar = CyteTra.SNV.Business.SinavlarBLL.Find(CurrentUser.Kullanici.OkulOgretmenID, CurrentUser.EgitimYili, CurrentUser.OkulID, CurrentUser.AktifOgrenciID, roller, null);
                    }
                    else
                    {
                        Ogretmen = "1";
                        tblSinavlar = CyteTra.SNV.Business.SinavlarBLL.Find(CurrentUser.Kullanici.OkulOgretmenID, CurrentUser.EgitimYili, CurrentUser.OkulID, ((Kisi)(CurrentUser.Kullanici)).ID, CurrentUser.Kullanici.Rolleri, null);
                    }
                }
                else
                {
                    Ogretmen = "1";
                    tblSinavlar = CyteTra.SNV.Business.SinavlarBLL.Find(CurrentUser.Kullanici.OkulOgretmenID, CurrentUser.EgitimYili, CurrentUser.OkulID, ((Kisi)(CurrentUser.Kullanici)).ID, CurrentUser.Kullanici.Rolleri, null);
                }

                // With no result, the grid binds an empty table and the dropdowns below are left
                // as they are.
                if (tblSinavlar != null)
                {
                    // Query-string filters are applied first, then the dropdown filters on a copy
                    // of the result.
                    dv = GetFilteredRows(tblSinavlar);
                    grdSinavlar.DataSource = GetDropDownFilteredRows(dv.ToTable());
                }
                else
                {
                    dv = null;
                    grdSinavlar.DataSource = new DataTable();
                }

                grdSinavlar.DataBind();
            }
            else
            {
                // Rows passed in by the link handlers go through the same two filters.
                dv = GetFilteredRows(sinavlar);
                grdSinavlar.DataSource = GetDropDownFilteredRows(dv.ToTable());
                grdSinavlar.DataBind();
            }

            // Uses dv, which has not had the dropdown filters applied, so the dropdown lists are
            // built from every row the query-string filters allow.
            if (dv != null && dv.Count > 0)
            {

                // Filled only while empty, so later binds keep the first list and the user's
                // selection.
                if (bdropdownlist_sinavTuru.Items.Count == 0)
                {
                    bdropdownlist_sinavTuru.Items.Add(new ListItem("", ""));
                    // Sorting before ToTable(true, ...) makes the distinct name/ID pairs come out
                    // in type-ID order.
                    dv.Sort = "SinavTurID ASC";

                    foreach (DataRow dr in dv.ToTable(true, FIELD_SINAV_TURADI, "SinavTurID").Rows)
                    {
                        bdropdownlist_sinavTuru.Items.Add(new ListItem(dr[FIELD_SINAV_TURADI].ToString(), dr["SinavTurID"].ToString()));
                    }
                }

                if (bdropdownlist_SeviyeID.Items.Count == 0)
                {
                    DataTable dtCloned = new DataTable();
                    dtCloned.Clear();
                    dtCloned.Columns.Add("SeviyeID", typeof(int));
                    dtCloned.Columns.Add("SeviyeAdi", typeof(string));

                    // Each distinct level ID gets its name from a separate lookup call.
                    DataTable dtDistinct = dv.ToTable(true, "SeviyeID");
                    SeviyeDAL slsDal = new SeviyeDAL();
                    foreach (DataRow dr in dtDistinct.Rows)
                    {
                        DataRow drCloned = dtCloned.NewRow();
                        int seviyeID = Convert.ToInt32(dr["SeviyeID"]);
                        drCloned["SeviyeID"] = seviyeID;
                        drCloned["SeviyeAdi"] = slsDal.FindSeviyeIDBySeviyeID(seviyeID);
                        dtCloned.Rows.Add(drCloned);
                    }

                    dtCloned.DefaultView.Sort = "SeviyeID ASC";
                    bdropdownlist_SeviyeID.DataSource = dtCloned.DefaultView;
                    bdropdownlist_SeviyeID.DataTextField = "SeviyeAdi";
                    bdropdownlist_SeviyeID.DataValueField = "SeviyeID";
                    bdropdownlist_SeviyeID.DataBind();

                    // The blank item is added after DataBind, because DataBind would otherwise
                    // replace it; its value "" means "all levels".
                    bdropdownlist_SeviyeID.Items.Insert(0, new ListItem("", ""));
                }
            }
        }

        /// <summary>
        /// Applies the exam-type, level and term dropdowns one after another. For example, type 5
        /// with a blank level and term "0" keeps only rows where SinavTurID = 5, sorted newest
        /// first.
        /// </summary>
        private DataView GetDropDownFilteredRows(DataTable sinavlar)
        {
            DataTable tblFiltered = new DataTable();
            if (bdropdownlist_sinavTuru.SelectedValue == "")
            {
                // With no type chosen, all rows are copied into a clone, so the returned view
                // never shares a table with the input.
                tblFiltered = sinavlar.Clone();
                foreach (DataRow dr in sinavlar.Rows)
                {

                    tblFiltered.Rows.Add(dr.ItemArray);
                }
            }
            else
            {
                // Field<int> requires SinavTurID to be a non-null int column; the filtered rows
                // are copied into a new table.
                tblFiltered = sinavlar.AsEnumerable().Where(r => r.Field<int>("SinavTurID") == bdropdownlist_sinavTuru.SelectedValueInt32).AsDataView().ToTable();
            }

            if (bdropdownlist_SeviyeID.SelectedValue != "")
            {
                tblFiltered = tblFiltered.AsEnumerable().Where(r => r.Field<int>("SeviyeID") == bdropdownlist_SeviyeID.SelectedValueInt32).AsDataView().ToTable();
            }

            // The term dropdown uses "0" for "all", matching the blank item added in Page_Load.
            if (bdropdownlist_Donem.SelectedValue != "0")
            {
                tblFiltered = tblFiltered.AsEnumerable().Where(r => r.Field<int>("NotDonemID") == bdropdownlist_Donem.SelectedValueInt32).AsDataView().ToTable();
            }

            // The date sort is set only when rows exist, since an empty copied table may lack the
            // SinavTarihi column.
            if (tblFiltered.Rows.Count > 0)
            {
                tblFiltered.DefaultView.Sort = "SinavTarihi DESC";
            }

            return tblFiltered.DefaultView;
        }

        /// <summary>
        /// Sets RowFilter on the table's own DefaultView, which changes that table's default view
        /// for every reader.
        /// </summary>
        private DataView GetFilteredRows(DataTable sinavlar)
        {
            // A table without columns cannot be filtered by column name, so its view is returned
            // unchanged.
            if (sinavlar.DefaultView.Table.Columns.Count == 0)
                return sinavlar.DefaultView;

            if (Degerlendirilmis)
            {
                // Boolean.ToString gives "True", so this keeps rows whose graded column matches
                // 'True'.
                sinavlar.DefaultView.RowFilter = CyteTra.SNV.Business.SinavlarBLL.DAL.FIELD_ISDEGERLENDIRILDI + " = '" + Degerlendirilmis.ToString() + "'";
            }

            if (TopluOgrenciCevap && !SinavTab)
            {
                // Limits rows to the two listed exam type IDs, then adds term and exam-definition
                // conditions taken from the enum dropdown values.
                string strFilter = CyteTra.SNV.Business.SinavlarBLL.DAL.FIELD_SINAVTURID + " IN (300,301) ";
                if (ddlDonem.SelectedValue != "0")
                {
                    strFilter = strFilter + " AND NotDonemID = " + ddlDonem.SelectedValue;
                }
                if (ddlSinavTuru.SelectedValue != "0")
                {
                    strFilter = strFilter + " AND SinavTanimID = " + ddlSinavTuru.SelectedValue;
                }
                if (Degerlendirilmis)
                {
                    strFilter = "(" + sinavlar.DefaultView.RowFilter + ") AND " + strFilter;
                }
                sinavlar.DefaultView.RowFilter = strFilter;
            }

            return sinavlar.DefaultView;
        }

        /// <summary>
        /// Shows the user's own exams in teacher mode. The role-based branch of BindSinavlar is
        /// skipped, so Ogretmen stays "1" for ItemDataBound.
        /// </summary>
        protected void lnkBtnSinavlariniz_Click(object sender, EventArgs e)
        {
            Ogretmen = "1";
            if (CurrentUser.Kullanici.Rolleri.IndexOf(Rol.Ogrenci) >= 0)
            {
                OgrenciID = ((Kisi)(CurrentUser.Kullanici)).ID;
            }
            DataTable sinavlar = CyteTra.SNV.Business.SinavlarBLL.Find(CurrentUser.Kullanici.OkulOgretmenID, CurrentUser.EgitimYili, CurrentUser.OkulID, ((Kisi)(CurrentUser.Kullanici)).ID, CurrentUser.Kullanici.Rolleri, null);
            BindSinavlar(sinavlar);
        }

        /// <summary>
        /// Shows the active student's exams in parent mode; Ogretmen "0" routes row links to
        /// redirectOD.
        /// </summary>
        protected void lnkBtnYakinOgrenciSinavlari_Click(object sender, EventArgs e)
        {
            Ogretmen = "0";
            KlasikSinav = false;

            if (!string.IsNullOrEmpty(CurrentUser.AktifOgrenciID))
            {
                OgrenciID = CurrentUser.AktifOgrenciID;
            }

            List<Rol> roller = new List<Rol>();
            roller.Add(Rol.Ogrenci);
            DataTable sinavlar = CyteTra.SNV.Business.SinavlarBLL.Find(CurrentUser.Kullanici.OkulOgretmenID, CurrentUser.EgitimYili, CurrentUser.OkulID, CurrentUser.AktifOgrenciID, roller, null);

            BindSinavlar(sinavlar);
        }

        /// <summary>
        /// Sends the AJAX argument back as a script call to returnToParent, escaped so it stays
        /// inside the single-quoted literal.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            RAM.ResponseScripts.Add(string.Format("returnToParent('{0}')", EncodeJsString(e.Argument)));
        }

        private static string EncodeJsString(string value)
        {
            if (string.IsNullOrEmpty(value))
                return string.Empty;

            System.Text.StringBuilder sb = new System.Text.StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '\'' || c == '"' || c == '\\' || c == '<' || c == '>' || c == '&' || c < 0x20 || c == '\u2028' || c == '\u2029')
                    sb.AppendFormat("\\u{0:x4}", (int)c);
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Sets the flag in ViewState so this bind and all later ones keep only graded rows.
        /// </summary>
        protected void lnkDegerlendirilmis_Click(object sender, EventArgs e)
        {
            Degerlendirilmis = true;
            BindSinavlar(null);
        }

        /// <summary>
        /// Prepends the completed icon to the link text while the link is visible.
        /// </summary>
        protected void Page_PreRender(object sender, EventArgs e)
        {
            if (lnkDegerlendirilmis.Visible)
            {
                string checked_Img = "<img src=\"" + ResolveUrl("~/App_Themes/Default/images/Sinav/tamamlandi.gif") + "\" style=\"vertical-align: middle; margin-right: 5px;\" />";
                string lnk_text = lnkDegerlendirilmis.Text;
                // The Contains check stops the icon from being added again when the text already
                // carries it.
                if (!lnk_text.Contains("<img"))
                {
                    lnkDegerlendirilmis.Text = checked_Img + lnk_text;
                }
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

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
