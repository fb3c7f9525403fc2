/*
 * Fills one chart with academic results. The branch depends on the signed-in user's role: students
 * and parents see a student's chart, teachers see their own, and the two manager-type roles get a
 * tab per grade level with the chart for one grade. Load must be called to build the tabs and the
 * first chart. The tab click handler then rebinds the chart for the clicked tab, using the tab's
 * Value and attributes set in Load. Whenever a query returns no rows, a single placeholder row
 * carrying a localized message is added so the chart still has something to draw.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.KTP.Report;
using Telerik.Web.UI;
using CyteTra.KTP.Entities;

namespace CyteTra.GNL.Web.Component.DockPanel
{
    public class AkademikBasariDurumu : MainUserControl
    {
        /// <summary>
        /// The tab strip gets one tab per grade level and is shown only for the manager-type
        /// branches. Each tab carries the school ID as its Value and the seviye, OkulID and child
        /// attributes that the click handler reads back.
        /// </summary>
        protected RadTabStrip RadTabStripAkademikBasari;
        protected RadChart RadChartAB;

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
        }

        /// <summary>
        /// Roles are checked in a fixed order and the first match wins, so a user in both the
        /// teacher and an SMS role gets the teacher chart. A user in none of the listed roles
        /// leaves with the chart cleared and the tab strip hidden.
        /// </summary>
        public void Load()
        {
            RadChartAB.Clear();
            string userID = "";
            bool ogrenci = false;
            bool ogretmen = false;
            bool ikincil = false;
            bool rapor = false;
            // The strip is hidden by default; only the ikincil and rapor branches make it visible
            // again.
            RadTabStripAkademikBasari.Visible = false;

            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.GNL_OgrenciRole
            {
                userID = CurrentUser.UserID;
                ogrenci = true;
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.GNL_VelyRole
            {
                // A parent takes the student path but uses CurrentUser.AktifOgrenciID instead of
                // the parent's own user ID, so the chart is for that student.
                userID = CurrentUser.AktifOgrenciID;
                ogrenci = true;
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.KLS_OgretmenRole
            {
                userID = CurrentUser.UserID;
                ogretmen = true;
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.KLS_SmsRole) ||
                CurrentUser.Kullanici.IsInRole(Rol.KTP_SmsRole))
            {
                userID = CurrentUser.UserID;
                ikincil = true;
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi)) // was Rol.GNL_IkincilYoneticiRole
            {
                userID = CurrentUser.UserID;
                rapor = true;
            }
            else
            {
                return;
            }

            DataTable dt = new DataTable();
            DataSet ds = new DataSet();
            RadChartAB.PlotArea.Appearance.Dimensions.Margins.Bottom = Telerik.Charting.Styles.Unit.Percentage(30);
            if (ogrenci)
            {
                OgrenciOkulBilgileriDAL oobDAL = new OgrenciOkulBilgileriDAL();
                ds = oobDAL.find_forOgrenciAkademikBasariGrafigi(CurrentUser.DersYiliID, userID,
                    OgrenciArsivTurleri.AkademikBasariDurumu);

                // With rows, the query result is bound as it is; with none, the placeholder row is
                // added to the empty table.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    RadChartAB.DataSourceID = "DersHavuzuID";
                    RadChartAB.DataSource = ds.Tables[0];
                }
                else
                {
                    dt = ds.Tables[0];

                    DataRow newRow = dt.NewRow();
                    // The placeholder is filled by column position: column 0 gets the localized
                    // message and columns 1 and 2 get 60. This relies on the student query
                    // returning its label column first and two numeric columns after it.
                    newRow[0] = CyteTra.GNL.Business.ResourceManager.getResourceValue("GNL_Grafik_Degerlendirme_Yapilmamis");
                    newRow[1] = 60;
                    newRow[2] = 60;
                    dt.Rows.Add(newRow);
                    RadChartAB.DataSourceID = "DersHavuzuID";
                    RadChartAB.DataSource = dt;
                }
                // Student and teacher charts have no title; only the grade-level branches set one.
                RadChartAB.ChartTitle.TextBlock.Text = "";
               
            }
            else if (ogretmen)
            {
                OgrenciOkulBilgileriDAL oobDAL = new OgrenciOkulBilgileriDAL();
                ds = oobDAL.find_forOgretmenAkademikBasariGrafigi(CurrentUser.DersYiliID, CurrentUser.UserID,
                    OgretmenTurleri.BranskodAltTumBransOgretmenleri);
                // Here the table is bound first and the placeholder row, if needed, is added to
                // that same table afterwards. The outcome matches the student branch.
                RadChartAB.DataSourceID = "DersHavuzuID";
                RadChartAB.DataSource = ds.Tables[0];
                if (ds.Tables[0].Rows.Count == 0)
                {
                    dt = ds.Tables[0];

                    DataRow newRow = dt.NewRow();
                    newRow[0] = CyteTra.GNL.Business.ResourceManager.getResourceValue("GNL_Grafik_Degerlendirme_Yapilmamis");
                    newRow[1] = 60;
                    newRow[2] = 60;
                    dt.Rows.Add(newRow);
                    RadChartAB.DataSource = dt;

                }
                RadChartAB.ChartTitle.TextBlock.Text = "";
            }
            else if (ikincil)
            {
                OgrenciOkulBilgileriDAL oobDAL = new OgrenciOkulBilgileriDAL();
                RadChartAB.ChartTitle.TextBlock.Text = "";
                // Adds one tab per grade level that SeviyeHelper returns for the user's school.
                // child is set to "1", which makes the click handler read the grade from the
                // clicked tab itself.
                foreach (DataRow row in SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false).Rows)
                {
                    RadTab rt = new RadTab();
                    rt.Text = row["SeviyeAdi"].ToString();
                    rt.Value = CurrentUser.OkulID;
                    rt.Attributes["seviye"] = row["SeviyeID"].ToString();
                    rt.Attributes["OkulID"] = CurrentUser.OkulID;
                    rt.Attributes["child"] = "1";
                    RadTabStripAkademikBasari.Tabs.Add(rt);
                }
                RadTabStripAkademikBasari.Tabs[0].Selected = true;
                // The grade ID comes from whichever tab the strip has selected and must parse as
                // an integer.
                int seviye = Convert.ToInt32(RadTabStripAkademikBasari.SelectedTab.Attributes["seviye"].ToString());
                DersYiliDAL ddDAL = new DersYiliDAL();
                int egitimyili = (int)CurrentUser.EgitimYili;
                // The year ID is looked up from the selected tab's Value, which holds the user's
                // school ID, together with the current education year cast to int.
                string dersyiliID = ddDAL.getDersYiliID(RadTabStripAkademikBasari.SelectedTab.Value, egitimyili);
                ds = oobDAL.find_forYoneticiAkademikBasariGrafigiSeviye(dersyiliID, seviye);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    RadChartAB.DataSourceID = "DersHavuzuID";
                    RadChartAB.DataSource = ds.Tables[0];
                }
                else
                {
                    dt = ds.Tables[0];

                    DataRow newRow = dt.NewRow();
                    newRow[0] = CyteTra.GNL.Business.ResourceManager.getResourceValue("GNL_Grafik_Degerlendirme_Yapilmamis");
                    // Grade-level tables have one more column than the student and teacher tables.
                    // The placeholder therefore puts a fixed GUID-format string at index 1 and the
                    // two 60 values at indexes 2 and 3.
                    newRow[1] = "00000000-0000-0000-0000-000000000001";
                    newRow[2] = 60;
                    newRow[3] = 60;
                    dt.Rows.Add(newRow);
                    RadChartAB.DataSource = dt;
                }
                // The chart title is the selected grade's name. The strip becomes visible only
                // now, after its tabs have been added.
                RadChartAB.ChartTitle.TextBlock.Text = RadTabStripAkademikBasari.SelectedTab.Text;
                RadTabStripAkademikBasari.Visible = true;
               
            }
            else if (rapor)
            {
                RadTab rt;
                string[] moduls = CurrentUser.ModuleIDs.Split(Convert.ToChar(","));
                int[] mlist = new int[moduls.Length];

                for (int i = 0; i < mlist.Length; i++)
                {
                    mlist[i] = Convert.ToInt32(moduls[i]);
                }

                Array.Sort(mlist);

                string modul = "";
                for (int i = 0; i < mlist.Length; i++)
                {
                    if (mlist[i] < 5)
                    {
                        modul = modul + mlist[i].ToString() + ",";
                    }
                }

                if (modul.Length > 1)
                {
                    modul = modul.Substring(0, modul.Length - 1);
                }

                // Builds the same tabs as the ikincil branch and adds the school name as a
                // tooltip. child is "0", so the click handler takes its other path for these tabs.
                foreach (DataRow row in SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false).Rows)
                {
                    rt = new RadTab();
                    rt.Text = row["SeviyeAdi"].ToString();
                    rt.Value = CurrentUser.OkulID;
                    rt.Attributes["seviye"] = row["SeviyeID"].ToString();
                    rt.ToolTip = CurrentUser.OkulAdi;
                    rt.Attributes["OkulID"] = CurrentUser.OkulID;
                    rt.Attributes["child"] = "0";
                    RadTabStripAkademikBasari.Tabs.Add(rt);
                }

                // The first tab is selected explicitly and its grade is charted. Because Tabs[0]
                // is read directly, SeviyeHelper must return at least one row.
                RadTabStripAkademikBasari.Tabs[0].Selected = true;
                int seviye2 = Convert.ToInt32(RadTabStripAkademikBasari.Tabs[0].Attributes["seviye"].ToString());
                DersYiliDAL ddDAL = new DersYiliDAL();
                int egitimyili = (int)CurrentUser.EgitimYili;
                // Here the year ID is looked up from CurrentUser.OkulID directly rather than from
                // a tab's Value; in this branch both hold the same school ID.
                string dersyiliID = ddDAL.getDersYiliID(CurrentUser.OkulID, egitimyili);
                OgrenciOkulBilgileriDAL oobDAL = new OgrenciOkulBilgileriDAL();
                ds = oobDAL.find_forYoneticiAkademikBasariGrafigiSeviye(dersyiliID, seviye2);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    RadChartAB.DataSourceID = "DersHavuzuID";
                    RadChartAB.DataSource = ds.Tables[0];
                }
                else
                {
                    dt = ds.Tables[0];

                    DataRow newRow = dt.NewRow();
                    newRow[0] = CyteTra.GNL.Business.ResourceManager.getResourceValue("GNL_Grafik_Degerlendirme_Yapilmamis");
                    newRow[1] = "00000000-0000-0000-0000-000000000001";
                    newRow[2] = 60;
                    newRow[3] = 60;
                    dt.Rows.Add(newRow);
                    RadChartAB.DataSource = dt;
                }
                RadChartAB.ChartTitle.TextBlock.Text = RadTabStripAkademikBasari.SelectedTab.Text;
                RadTabStripAkademikBasari.Tabs[0].Selected = true;
                RadTabStripAkademikBasari.Visible = true;
                
            }           
        }

        protected void RadChartAB_DataBound(object sender, EventArgs e)
        {
        }

        protected void Page_PreRenderComplete(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// load, save and delete always throw; this control offers none of the base class's entity
        /// operations.
        /// </summary>
        public override Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool delete()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// EntityID is stored in ViewState so it persists across postbacks, and it reads as an
        /// empty string until set.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (ViewState["EntityID"] == null)
                    ViewState["EntityID"] = string.Empty;

                return ViewState["EntityID"].ToString();
            }
            set
            {
                ViewState["EntityID"] = value;
            }
        }

        /// <summary>
        /// Rebinds the chart after a tab click by repeating Load's grade-level query for the
        /// clicked tab. The tabs themselves, with their Value and attributes, come from Load.
        /// </summary>
        protected void RadTabStripAkademikBasari_TabClick(object sender, RadTabStripEventArgs e)
        {
            string ADI = e.Tab.Text.ToString();
            string OKUL = e.Tab.Value.ToString();
            // child is "1" on tabs added by the ikincil branch and "0" on those added by the rapor
            // branch.
            string child= e.Tab.Attributes["child"].ToString();
            RadChartAB.Visible = true;
            RadChartAB.Series[0].Visible = false;
            RadChartAB.Series[0].Name = "";
            DataTable dt = new DataTable();
            if (child == "1")
            {
                // For child "1" tabs, the grade ID is read from the clicked tab's own seviye
                // attribute.
                int seviye = Convert.ToInt32(e.Tab.Attributes["seviye"].ToString());
                DersYiliDAL ddDAL = new DersYiliDAL();
                int egitimyili = (int)CurrentUser.EgitimYili;
                // The year ID comes from the clicked tab's Value, which is the school ID stored
                // when the tab was created.
                string dersyiliID = ddDAL.getDersYiliID(OKUL, egitimyili);
                DataSet ds = new DataSet();
                RadChartAB.DataSourceID = "DersHavuzuID";
                OgrenciOkulBilgileriDAL oobDAL = new OgrenciOkulBilgileriDAL();
                ds = oobDAL.find_forYoneticiAkademikBasariGrafigiSeviye(dersyiliID, seviye);
                
                RadChartAB.DataSource = ds.Tables[0];
                RadChartAB.ChartTitle.TextBlock.Text = ADI;
                // An empty result gets the same four-column placeholder row that Load uses for
                // grade-level charts.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    dt = ds.Tables[0];

                    DataRow newRow = dt.NewRow();
                    newRow[0] = CyteTra.GNL.Business.ResourceManager.getResourceValue("GNL_Grafik_Degerlendirme_Yapilmamis");
                    newRow[1] = "00000000-0000-0000-0000-000000000001";
                    newRow[2] = 60;
                    newRow[3] = 60;
                    dt.Rows.Add(newRow);
                    RadChartAB.DataSource = dt;
                }
            }
            else
            {
                // For other tabs the grade, the school ID and the title all come from the clicked
                // tab.
                int seviye = Convert.ToInt32(e.Tab.Attributes["seviye"].ToString());
                DersYiliDAL ddDAL = new DersYiliDAL();
                int egitimyili = (int)CurrentUser.EgitimYili;
                string dersyiliID = ddDAL.getDersYiliID(OKUL, egitimyili);
                DataSet ds = new DataSet();
                RadChartAB.DataSourceID = "DersHavuzuID";
                OgrenciOkulBilgileriDAL oobDAL = new OgrenciOkulBilgileriDAL();
                ds = oobDAL.find_forYoneticiAkademikBasariGrafigiSeviye(dersyiliID, seviye);
                
                RadChartAB.DataSource = ds.Tables[0];
                RadChartAB.ChartTitle.TextBlock.Text = ADI;
                if (ds.Tables[0].Rows.Count == 0)
                {
                    dt = ds.Tables[0];

                    DataRow newRow = dt.NewRow();
                    newRow[0] = CyteTra.GNL.Business.ResourceManager.getResourceValue("GNL_Grafik_Degerlendirme_Yapilmamis");
                    newRow[1] = "00000000-0000-0000-0000-000000000001";
                    newRow[2] = 60;
                    newRow[3] = 60;
                    dt.Rows.Add(newRow);
                    RadChartAB.DataSource = dt;
                }
            }
        }

        protected void RadChartAB_ItemDataBound(object sender, Telerik.Charting.ChartItemDataBoundEventArgs e)
        {
            
        }
        protected void RadChartAB_Disposed(object sender, EventArgs e)
        {
            
        }

        protected void RadChartAB_Unload(object sender, EventArgs e)
        {
            
        }
    }
}
