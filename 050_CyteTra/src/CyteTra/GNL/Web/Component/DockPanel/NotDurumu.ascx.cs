/*
 * Shows an academic results panel whose content depends on the signed-in user's role. Load builds
 * one tab per school level and calls grid.Rebind, which raises grid_NeedDataSource and so runs
 * LoadGridData. Every later change of tab, statistic type, teacher or course also comes back
 * through Rebind. For parents and students LoadGridData embeds a per-student grade control when
 * the lesson year allows it; for teachers and administrators it binds the grid from
 * FindForYoneticiAkademikBasari and shows or hides columns by the chosen statistic type. The
 * teacher drop-down doubles as state: while it is empty, the next bind is treated as the first
 * one.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.ComponentModel;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.KLS.Business;
using CyteTra.KLS.UI.Web;
using Rol = CyteTra.GNL.Entities.Rol;
using CyteTra.KRM.UI.Web;

namespace CyteTra.GNL.Web.Component.DockPanel
{
    public partial class NotDurumu : MainUserControl
    {
        public const string QUERYSTRING_OGRENCISEVIYEID = "ID";
        public const string QUERYSTRING_DERSYILI = "DersYiliID";
        public const string QUERYSTRING_EGITIMYILI = "EgitimYili";
        public const string QUERYSTRING_DONEM = "Donem";
        /// <summary>
        /// This value is also used as the column name read from the student-level row in
        /// LoadGridData, so the key and that column name must stay equal.
        /// </summary>
        public const string VIEWSTATE_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string VIEWSTATE_DERSYILIID = "DersDiliID";

        /// <summary>
        /// Holds the grade control built for a parent or student in LoadGridData; it is reassigned
        /// each time that branch runs.
        /// </summary>
        KlasikBaseNotGirisi Not;
        private KarmaBaseNotGirisi Not2;
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rebuilds the level tabs from scratch for the user's school group, type, education year
        /// and school, then rebinds the grid. When the user has no school ID it returns after
        /// clearing, leaving an empty tab strip and no bind.
        /// </summary>
        public void Load()
        {
            RadTabStripAkademikBasari.Tabs.Clear();
            if (String.IsNullOrEmpty(CurrentUser.OkulID))
                return;
            //Seviyeler
            foreach (System.Data.DataRow dr in SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false).Rows) // was (int)CurrentUser.OkulTuru
            {
                RadTab tab = new RadTab();
                tab.Text = dr["SeviyeAdi"].ToString();
                // Both Value and the OkulID attribute carry the school ID, while the "seviye"
                // attribute carries the level ID that LoadGridData reads and the tab click handler
                // tests.
                tab.Value = CurrentUser.OkulID;
                tab.Attributes["seviye"] = dr["SeviyeID"].ToString();
                tab.ToolTip = CurrentUser.OkulAdi;
                tab.Attributes["OkulID"] = CurrentUser.OkulID;
                tab.Attributes["child"] = "0";
                RadTabStripAkademikBasari.Tabs.Add(tab);
            }
            if (RadTabStripAkademikBasari.Tabs.Count == 0)
                return;
            // Selects the last tab, so the first bind shows the last level in the order
            // SeviyeHelper returned them.
            RadTabStripAkademikBasari.Tabs[RadTabStripAkademikBasari.Tabs.Count - 1].Selected = true;
            grid.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("Chart_BosVeri");
            // Rebind raises grid_NeedDataSource, which runs LoadGridData against the tab selected
            // just above.
            grid.Rebind();
        }

        /// <summary>
        /// Runs for every grid bind and splits on role: parents and students get an embedded grade
        /// control, everyone else gets the grid.
        /// </summary>
        public void LoadGridData()
        {

            this.imgWait.Style.Add("display", "none");
            this.imgWait.Attributes.Add("class", "imgHide");
            string ogrenciID = "";
            string ogrenciSeviyeID = "";
            if (CurrentUser.Kullanici.isOnlyVeliOrOgrenci())
            {
                // Starts as shown: if no lesson-year row is found the flag stays true, and any
                // exception while reading it turns the panel off.
                bool teskereveyaOgrenciDersNotlariAktif = true;
                try
                {
                    System.Data.DataRow drDersYili = new DersYiliDAL().getByID(CurrentUser.DersYiliID);
                    if (drDersYili != null)
                    {
                        DersYili dersyili = (DersYili)new DersYiliDAL().convertToEntity(drDersYili);
                        teskereveyaOgrenciDersNotlariAktif = dersyili != null ? dersyili.VeliOgrenciDersNotlariAktiflik : false;
                    }
                }
                catch
                {
                    teskereveyaOgrenciDersNotlariAktif = false;
                }

                // Hiding tableOgrenci and returning leaves the placeholder without a grade control
                // for this bind.
                this.tableOgrenci.Visible = teskereveyaOgrenciDersNotlariAktif;
                if (!teskereveyaOgrenciDersNotlariAktif)
                    return;
                // Opens the detailed grades page in a new window; returning false stops the link's
                // own navigation.
                this.BHyperNotDetaylari.Attributes.Add("onclick", "javascript:window.open('../_OGR/OGRNotBilgisi_new.aspx');return false;");

                ogrenciID = CurrentUser.UserID;
                OgrenciSeviyeDAL service = new OgrenciSeviyeDAL();
                System.Data.DataSet ds = service.find_byOgrenciIDDersYiliID(ogrenciID, CurrentUser.DersYiliID);
                // Without a student-level row for the current lesson year, ogrenciSeviyeID stays
                // empty and the control below gets an empty EntityID.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    ogrenciSeviyeID = ds.Tables[0].Rows[0][VIEWSTATE_OGRENCISEVIYEID].ToString();
                    // ViewState keeps only the first ID seen; later binds refresh the local
                    // variable but leave the stored value unchanged.
                    if (ViewState[VIEWSTATE_OGRENCISEVIYEID] == null)
                    {
                        ViewState[VIEWSTATE_OGRENCISEVIYEID] = ds.Tables[0].Rows[0][VIEWSTATE_OGRENCISEVIYEID].ToString();
                    }
                }

                if (ViewState[VIEWSTATE_DERSYILIID] == null)
                    ViewState[VIEWSTATE_DERSYILIID] = CurrentUser.DersYiliID;

                // The control is created anew on every bind, with the fixed ID "yeni", the user's
                // education year and the year-end period.
                Component_Klasik_OgrenciNotBilgisi or = (Component_Klasik_OgrenciNotBilgisi)LoadControl("~/Component/Klasik/OgrenciNotBilgisi.ascx");
                or.ID = "yeni";
                or.EgitimYili = CurrentUser.EgitimYili;
                or.Donem = (Donemler)(Convert.ToInt32(Donemler.Yilsonu));
                or.EntityID = ogrenciSeviyeID;
                or.EnableViewState = true;
                or.ShowContextMenu = true;
                // Clearing first keeps repeated binds from stacking copies of the control that
                // would share the ID "yeni".
                Not_07_08_PlaceHolder.Controls.Clear();
                Not_07_08_PlaceHolder.Controls.Add(or);
                Not = or;
            }
            else
            {
                // The variable starts as the school ID only so it can be passed to getDersYiliID,
                // which returns the lesson-year ID for that school and education year.
                string dersyiliID = CurrentUser.OkulID;
                DersYiliDAL dersyiliservice = new DersYiliDAL();
                int EgitimYili = (int)CurrentUser.EgitimYili;
                dersyiliID = dersyiliservice.getDersYiliID(dersyiliID, EgitimYili);
                // Column visibility is reset on every bind before the administrator branch adjusts
                // it; column 5 stays hidden unless the statistic type is neither 1 nor 2.
                this.grid.MasterTableView.Columns[0].Visible = true;
                this.grid.MasterTableView.Columns[1].Visible = true;
                this.grid.MasterTableView.Columns[5].Visible = false;
                grid.Visible = true;

                // Teachers get statistic type 3 with level 0, filtered by their own person ID. A
                // user who is also an administrator has this DataSource overwritten below.
                if (CurrentUser.Kullanici.isOnlyOgretmen())
                {
                    System.Data.DataSet ds = new OgrenciDAL().FindForYoneticiAkademikBasari(dersyiliID, 0, 3, ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID, null);
                    grid.DataSource = ds;
                    
                }

                if (CurrentUser.Kullanici.isYonetici())
                {
                    // The statistic-type list is filled from the enum only while it is empty, so
                    // the user's later choice is kept across binds.
                    if (bdropdownlist_istatistikTuru.Items.Count == 0)
                    {
                        bdropdownlist_istatistikTuru.DataSourceEnum = typeof(NotDurumu_IstatikTurleri);
                        bdropdownlist_istatistikTuru.SelectedIndex = 2;
                    }

                    // The level ID comes from the "seviye" attribute that Load set on the selected
                    // tab.
                    int seviyeID = Convert.ToInt32(RadTabStripAkademikBasari.SelectedTab.Attributes["seviye"].ToString());

                    // An empty teacher list marks the first bind: query without teacher or course
                    // filter, bind that result, and build both filter lists from it. If the query
                    // returns no rows the list stays empty and the next bind takes this branch
                    // again.
                    if (bdropdownlistOgretmenler.Items.Count == 0)
                    {
                        System.Data.DataSet dsFilter = new OgrenciDAL().FindForYoneticiAkademikBasari(dersyiliID, (Seviyeler)seviyeID, bdropdownlist_istatistikTuru.SelectedValueInt32, null, null);
                        grid.DataSource = dsFilter;

                        DataTable dtOgretmenler = dsFilter.Tables[0];
                        // Sorting by name puts equal names next to each other, so comparing each
                        // row with the last added item is enough to skip duplicates. Example:
                        // names B, A, A give the items "", A, B, where the blank first item stands
                        // for no teacher filter.
                        dtOgretmenler.DefaultView.Sort = "OgretmenAdiSoyadi Asc";
                        dtOgretmenler = dtOgretmenler.DefaultView.ToTable();
                        for (int i = 0; i < dtOgretmenler.Rows.Count; i++)
                        {
                            System.Data.DataRow dr = dtOgretmenler.Rows[i];
                            string ogrtmName = "";
                            if (bdropdownlistOgretmenler.Items.Count > 0)
                                ogrtmName = bdropdownlistOgretmenler.Items[bdropdownlistOgretmenler.Items.Count - 1].Text;
                            if (dr["OgretmenAdiSoyadi"].ToString() != ogrtmName)
                            {
                                string otrID = dr["OgretmenID"].ToString();
                                ogrtmName = dr["OgretmenAdiSoyadi"].ToString();
                                if (bdropdownlistOgretmenler.Items.Count == 0)
                                    bdropdownlistOgretmenler.Items.Add(new ListItem("", ""));
                                bdropdownlistOgretmenler.Items.Add(new ListItem(ogrtmName, otrID));
                            }
                        }

                        // The course list is built the same way after sorting by course name,
                        // again with a blank first item and one entry per distinct name.
                        DataTable dtDersler = dsFilter.Tables[0];
                        dtDersler.DefaultView.Sort = "DersAdi Asc";
                        dtDersler = dtDersler.DefaultView.ToTable();
                        for (int i = 0; i < dtDersler.Rows.Count; i++)
                        {
                            System.Data.DataRow dr = dtDersler.Rows[i];
                            string derAdi = "";
                            if (bdropdownlistDersler.Items.Count > 0)
                                derAdi = bdropdownlistDersler.Items[bdropdownlistDersler.Items.Count - 1].Text;
                            if (dr["DersAdi"].ToString() != derAdi)
                            {
                                string derID = dr["DersID"].ToString();
                                derAdi = dr["DersAdi"].ToString();
                                if (bdropdownlistDersler.Items.Count == 0)
                                    bdropdownlistDersler.Items.Add(new ListItem("", ""));
                                bdropdownlistDersler.Items.Add(new ListItem(derAdi, derID));
                            }
                        }

                    }
                    else
                    {
                        // Later binds pass the selected teacher and course; a blank selection
                        // passes null, just as the unfiltered first query does.
                        System.Data.DataSet dsFilter = new OgrenciDAL().FindForYoneticiAkademikBasari(dersyiliID, (Seviyeler)seviyeID, bdropdownlist_istatistikTuru.SelectedValueInt32,
                            bdropdownlistOgretmenler.SelectedItem.Value == "" ? null : bdropdownlistOgretmenler.SelectedItem.Value
                            , bdropdownlistDersler.SelectedItem.Value == "" ? null : bdropdownlistDersler.SelectedItem.Value);
                        grid.DataSource = dsFilter;
                    }

                    divYonetici.Visible = true;

                    // Type 1 hides column 1, type 2 hides column 0, and any other type shows
                    // column 5.
                    switch (bdropdownlist_istatistikTuru.SelectedValueInt32)
                    { 
                        case 1: grid.MasterTableView.Columns[1].Visible = false; break;
                        case 2: grid.MasterTableView.Columns[0].Visible = false; break;
                        default: grid.MasterTableView.Columns[5].Visible = true; break;
                    }
                }
            }
        }

        

        /// <summary>
        /// Fills the statistic-type list; its selected integer value is what LoadGridData passes as
        /// the statistic type, and the Description strings are resource keys.
        /// </summary>
        private enum NotDurumu_IstatikTurleri
        {
            [System.ComponentModel.Description("NotDurumu_IstatikTurleri_Ders")]
            Ders = 1,
            [System.ComponentModel.Description("NotDurumu_IstatikTurleri_Sinif")]
            Sinif = 2,
            [System.ComponentModel.Description("NotDurumu_IstatikTurleri_DersSinif")]
            DersSinif = 3,
            [System.ComponentModel.Description("NotDurumu_IstatikTurleri_SinifDers")]
            SinifDers = 4
        }

        protected void bdropdownlistDersler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The course list is disabled while statistic type 1 is chosen; this is checked only
            // when a course is picked.
            bdropdownlistDersler.Enabled = (bdropdownlist_istatistikTuru.SelectedValueInt32 != 1);
            grid.Rebind();
        }

        protected void bdropdownlist_istatistikTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The teacher filter is enabled only for types 3 and 4.
            bdropdownlistOgretmenler.Enabled = bdropdownlist_istatistikTuru.SelectedValueInt32 > 2;
            grid.Rebind();
        }

        
        /// <summary>
        /// Header texts are set from resources, by column unique name, each time the header item is
        /// created.
        /// </summary>
        protected void grid_ItemCreated(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridHeaderItem)
            {
                GridHeaderItem item = (GridHeaderItem)e.Item;
                item["DersAdi"].Text = ResourceManager.getResourceValue("DersGrupOgrenciEkle_mn_DersAdi");
                item["SinifKodu"].Text = ResourceManager.getResourceValue("DersGrupOgrenciEkle_mn_SinifAdi");
                item["DN1PuanOrtalama"].Text = ResourceManager.getResourceValue("DersYili_mn_Donem1");
                item["DN2PuanOrtalama"].Text = ResourceManager.getResourceValue("DersYili_mn_Donem2");
                item["YilSonuPuanOrtalama"].Text = ResourceManager.getResourceValue("NotIlanCizelgesi_rpt_Yilsonu");
                item["OgretmenAdiSoyadi"].Text = ResourceManager.getResourceValue("NotIlanCizelgesi_OgretmenAdiSoyadi");
            }
        }

        protected void bdropdownlistOgretmenler_SelectedIndexChanged(object sender, EventArgs e)
        {
            grid.Rebind();
        }

        

        protected void grid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            LoadGridData();
        }

       
        /// <summary>
        /// Tabs without a "seviye" attribute only make the grid visible; level tabs also rebind it,
        /// so LoadGridData reads the new level.
        /// </summary>
        protected void RadTabStripAkademikBasari_TabClick(object sender, RadTabStripEventArgs e)
        {
            grid.Visible = true;
            if(!String.IsNullOrEmpty(e.Tab.Attributes["seviye"]))
            {
                grid.Rebind();
            }
        }

        public override Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Entity save()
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
    }
}
