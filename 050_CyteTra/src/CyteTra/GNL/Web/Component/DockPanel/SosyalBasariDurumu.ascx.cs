/*
 * Draws a social-success chart whose Y values are shown as percentages, with the data chosen by
 * the user's role. Load turns the role into a flag and a user ID. A student, or a parent viewing
 * the active child, gets the chart for the student's class; a teacher gets the first class they
 * lead. School and institution admins get one tab per level through tabDoldur, which binds the
 * first level. Clicking a tab rebinds the chart for that tab's level. After each bind the title is
 * cleared, and every series item takes its name from the row's Name column.
 */
#region +using directives
using System;
using System.Data;
using CyteTra.GNL.UI.Web;
using Telerik.Charting;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
#endregion

namespace CyteTra.GNL.Web.Component.DockPanel
{
    public partial class SosyalBasariDurumu : MainUserControl
    {
        #region member variables
        protected RadTabStrip RadTabStripSosyalBasari;
        protected RadChart RadChart1;
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
            }
        }
        public void Load()
        {

            // Stays empty for roles outside the chain, but those return before it is used.
            string SelectedUserID = "";
            
            // Exactly one of these flags is set by the role chain below, and it picks the data
            // branch.
            bool ogrenci=false;
            bool ogretmen = false;
            bool yerelyon = false;
            bool bolyon = false;
            bool ulyon = false;

            // The first matching role wins, so the order of the checks decides the result for
            // users with several roles.
            if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogrenci))
            {
                SelectedUserID = CurrentUser.UserID;
                ogrenci = true;
                
            }
            else if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Yakin)) // was Rol.Veli
            {
                SelectedUserID = CurrentUser.AktifOgrenciID;
                ogrenci = true;
                
            }
            else if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen))
            {
                SelectedUserID = CurrentUser.UserID;
                ogretmen = true;
            }
            else if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi)) // was Rol.OkulAdmin
            {
                // OkulAdmin sets bolyon and KurumAdmin sets yerelyon; both branches later call
                // tabDoldur, so both roles get the same tabbed chart.
                SelectedUserID = CurrentUser.UserID;
                bolyon = true;
            }
            else if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Kurum_Yoneticisi)) // was Rol.KurumAdmin
            {
                SelectedUserID = CurrentUser.UserID;
                yerelyon = true;
            }
                
            else
                return;

            // Starts as an empty DataSet, so the teacher branch can test Tables.Count and the
            // Dispose at the end always has an object, even when no query ran.
            DataSet ds = new DataSet();

            // "0\%" prints the value with a literal percent sign, e.g. 45 becomes "45%". The
            // escape stops % from multiplying the value by 100.
            RadChart1.PlotArea.YAxis.Appearance.CustomFormat = "0\\%";
            // Clearing the source first means a branch that finds no data binds an empty chart.
            RadChart1.DataSource = null;

            

            //Öğrenci veya veli için

            if (ogrenci)
            {
                OgrenciOkulBilgileriDAL ooBasariDAL = new OgrenciOkulBilgileriDAL();

                //OgrenciSeviye
                OgrenciSeviyeDAL sevDAL = new OgrenciSeviyeDAL();
                // The first row of the student's level record for this lesson year gives both the
                // level record ID and the class ID.
                DataSet sevOgrenciDS = sevDAL.find_byOgrenciIDDersYiliID(SelectedUserID, CurrentUser.DersYiliID);

                if (sevOgrenciDS.Tables[0].Rows.Count > 0)
                {

                    string SeviyeID = sevOgrenciDS.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                    string SinifID = sevOgrenciDS.Tables[0].Rows[0]["SinifID"].ToString();

                    // Passes the class, the student and the level record, in that order.
                    ds = ooBasariDAL.find_forOgrenciSosyalBasariGrafigi2(SinifID, SelectedUserID, SeviyeID);

                    this.RadChart1.DataSource = ds.Tables[0];
                    this.RadChart1.ChartTitle.TextBlock.Text = "";
                }
            }

            //Sınıf Öğretmeni için sınıf sınıf
            else if (ogretmen)
            {
                SinifOgretmenDAL sinifOgretmenDAL = new SinifOgretmenDAL();
                OgrenciOkulBilgileriDAL ooBasariDAL = new OgrenciOkulBilgileriDAL();

                // Only the first class returned for the teacher is charted.
                DataSet dsSinif = new SinifDAL().Find_forSinifOgretmeni(SelectedUserID);
                if (dsSinif.Tables[0].Rows.Count > 0)
                {
                    ds = ooBasariDAL.find_forOgretmenSosyalBasariGrafigi2(CurrentUser.DersYiliID, dsSinif.Tables[0].Rows[0]["SinifID"].ToString());
                }

                // With no class found, ds has no tables and the chart is bound to a null source.
                if (ds.Tables.Count > 0)
                    this.RadChart1.DataSource = ds.Tables[0];
                else
                    RadChart1.DataSource = null;

                
    
            }
            else if (bolyon)
            {
                // tabDoldur sets the source and binds by itself; the DataBind after this block
                // then binds the same source again.
                tabDoldur();
               
            }
            else if (yerelyon)
            {
                tabDoldur();
               
            }

            // This single bind serves the student and teacher branches and re-binds the admin
            // branches.
            RadChart1.DataBind();
            ds.Dispose();
        }

        /// <summary>
        /// Clears the title after every bind, so no title text is rendered.
        /// </summary>
        protected void RadChart1_DataBound(object sender, EventArgs e)
        {
            this.RadChart1.ChartTitle.TextBlock.Text = "";
        }

        /// <summary>
        /// e.DataItem must be a DataRowView with a Name column, so the chart needs a DataTable or
        /// DataSet source for this cast to work.
        /// </summary>
        protected void RadChart2_ItemDataBound(object sender, ChartItemDataBoundEventArgs e)
        {
            e.SeriesItem.Name = ((DataRowView)e.DataItem)["Name"].ToString();
        }

        protected void Page_PreRenderComplete(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// The tab's Value holds the school ID. The lesson year is then looked up from that school
        /// and the user's education year, as the first bind in tabDoldur also does.
        /// A tab with no "seviye" attribute just rebinds the current
        /// source.
        /// </summary>
        protected void RadTabStripSosyalBasari_TabClick(object sender, RadTabStripEventArgs e)
        {
            string OkulID = e.Tab.Value.ToString();

            CyteTra.GNL.Data.DersYiliDAL dyDAL = new CyteTra.GNL.Data.DersYiliDAL();
            int EgitimYili = (int)base.CurrentUser.EgitimYili;
            string DersYiliID = dyDAL.getDersYiliID(OkulID, EgitimYili);

            if (!string.IsNullOrEmpty(e.Tab.Attributes["seviye"]))
            {
                // The "seviye" attribute written by tabDoldur must parse as an integer level ID.
                int SeviyeID = Convert.ToInt32(e.Tab.Attributes["seviye"].ToString());
                DataSet ds = new DataSet();
                ds = new OgrenciOkulBilgileriDAL().find_forYoneticiSosyalBasariGrafigi2(DersYiliID, SeviyeID);
                // The whole DataSet is bound here, while the other paths bind its first table.
                RadChart1.DataSource = ds;
                RadChart1.DataBind();

            }
            else
                RadChart1.DataBind();
        }

        private void tabDoldur()
        {
            #region Tab doldur

            string[] moduleIDs = (CurrentUser.ModuleIDs).Split(',');
            int[] dizi = new int[moduleIDs.Length];
            for (int i = 0; i < dizi.Length; i++)
            {
                dizi[i] = Convert.ToInt32(moduleIDs[i]);
            }
            Array.Sort(dizi);
            string fark;
            fark = "";
            for (int i = 0; i < dizi.Length; i++)
            {
                if (dizi[i] < 5)
                {
                    fark += dizi[i].ToString() + ",";
                }
            }
            if (fark.Length > 1)
            {
                fark = fark.Substring(0, fark.Length - 1);
            }

            // Builds one tab per level returned for the user's school group, type, education year
            // and school. Each tab stores the level ID in "seviye" and the school ID as its Value,
            // which the tab click handler reads back.
            DataTable dtSeviye = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
            foreach (DataRow dr in dtSeviye.Rows)
            {
                RadTab addTab = new RadTab();
                addTab.Text = dr["SeviyeAdi"].ToString();

                addTab.Value = CurrentUser.OkulID;

                addTab.Attributes["seviye"] = dr["SeviyeID"].ToString();
                addTab.ToolTip = CurrentUser.OkulAdi;
                addTab.Attributes["OkulID"] = CurrentUser.OkulID;
                addTab.Attributes["child"] = "0";

                this.RadTabStripSosyalBasari.Tabs.Add(addTab);
            }

            // Tabs[0] throws when no level was returned. Selecting it gives SelectedTab a value,
            // which the level ID read below needs.
            this.RadTabStripSosyalBasari.Tabs[0].Selected = true;
            // bu rolle girenlerin bir okulları olacağından 
            // bu genel idare okulu için dersyiliID si bulunur

            string selectedVal = CurrentUser.OkulID;
            CyteTra.GNL.Data.DersYiliDAL dyDAL = new CyteTra.GNL.Data.DersYiliDAL();
            int EgitimYili = (int)base.CurrentUser.EgitimYili;

            string DersYiliID = dyDAL.getDersYiliID(selectedVal, EgitimYili);

            // The initial chart shows the first level.
            int seviyeID = Convert.ToInt32(this.RadTabStripSosyalBasari.SelectedTab.Attributes["seviye"]);
            DataSet ds = new DataSet();
            OgrenciOkulBilgileriDAL ooBasariDAL = new OgrenciOkulBilgileriDAL();
            SinifOgretmenDAL sinifOgretmenDAL = new SinifOgretmenDAL();
            // A rotation of 0 keeps the X-axis labels horizontal.
            this.RadChart1.PlotArea.XAxis.Appearance.LabelAppearance.RotationAngle = 0f;
            ds = ooBasariDAL.find_forYoneticiSosyalBasariGrafigi2(DersYiliID, seviyeID);
            this.RadChart1.DataSource = ds.Tables[0];

            RadChart1.DataBind();

            // Only this admin path makes the tab strip visible.
            this.RadTabStripSosyalBasari.Visible = true;
            #endregion

        }
        #region MainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool delete()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Kept in ViewState so it survives postbacks; the getter returns an empty string instead
        /// of null when unset.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (ViewState["EntityID"] == null)
                {
                    ViewState["EntityID"] = string.Empty;
                }

                return ViewState["EntityID"].ToString();
            }
            set
            {
                ViewState["EntityID"] = value;
            }
        }


        #endregion
    }
}
