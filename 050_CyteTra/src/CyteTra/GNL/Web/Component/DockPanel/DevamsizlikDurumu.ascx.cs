/*
 * Shows attendance according to the signed-in user's role. Students and parents see per-category
 * absence totals and a detail grid for one student, while other users see the school's absences
 * for a chosen day, which defaults to today. Load picks the role, sets which table is visible and
 * the OgrenciID field, then fills the totals and rebinds the matching grid. Both NeedDataSource
 * handlers check that visibility before querying, so each grid loads data only for its own role.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using Telerik.Web.UI;
using System.Threading;
using System.Globalization;
using CyteTra.KRM.UI.Web;

namespace CyteTra.GNL.Web.Component.DockPanel
{
    public partial class DevamsizlikDurumu : MainUserControl
    {
        #region Page Events
        /// <summary>
        /// Set only by Load and not kept across requests, so it is empty in any request where Load
        /// has not run. devamsizlikGrid_NeedDataSource then leaves the student grid unbound.
        /// </summary>
        private string OgrenciID = "";
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // The date column header is localized once per request, during init.
            bGridDevamsizlik.MasterTableView.GetColumn("Tarih").HeaderText = ResourceManager.getResourceValue("BursluYatiliOgrListesi_TarihLabelText");
            // Only an exact "tr" UI culture keeps the picker's culture; any other name, including
            // a regional one such as "tr-TR", switches it to en-US.
            if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
                BDateTimePicker_tarih.Culture = new CultureInfo("en-US");
        }

        #endregion 

        #region UserControl methods
        public void Load()
        {
            // The student table is shown by default and swapped for the administrator table when
            // the user is neither a student nor a parent.
            tableyonetici.Visible = false;
            tableOgrenci.Visible = true;
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                OgrenciID = CurrentUser.UserID;
            }
            else
                if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                OgrenciID = CurrentUser.AktifOgrenciID;
            }
            else
            {
                tableOgrenci.Visible = false;
                tableyonetici.Visible = true;
            }
            // Runs for every role; for users who are neither student nor parent it is called with
            // an empty OgrenciID.
            loadTotalDevamsizlikInfo();
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci) || CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                this.BHyperDevamsizlikBilgisi.Attributes.Add("onclick", "javascript:window.open('../_OGR/OGRDevamsizlikBilgisi.aspx');return false;");
                bGridDevamsizlik.Rebind();
            }
            else
                if(!BDateTimePicker_tarih.SelectedDate.HasValue)
            {
                BDateTimePicker_tarih.SelectedDate = DateTime.Now;
                bgrid_YoneticiDevamsizlik.Rebind();
            }

        }

        protected void BDateTimePicker_tarih_SelectedDateChanged(object sender, Telerik.Web.UI.Calendar.SelectedDateChangedEventArgs e)
        {
            bgrid_YoneticiDevamsizlik.Rebind();
        }

        /// <summary>
        /// Fills nine total boxes for OgrenciID in the current lesson year. If the student has no
        /// level row for that year it returns and leaves the boxes unchanged.
        /// </summary>
        private void loadTotalDevamsizlikInfo()
        {
            OgrenciSeviyeDAL service = new OgrenciSeviyeDAL();
            DataSet ds = service.find_byOgrenciIDDersYiliID(OgrenciID, CurrentUser.DersYiliID);
            if (ds.Tables[0].Rows.Count == 0)
                return;
            string ogrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
            OgrenciSeviye seviye = (OgrenciSeviye)new OgrenciSeviyeDAL().convertToEntity(new OgrenciSeviyeDAL().getByID(ogrenciSeviyeID));
            // These locals are the same text box controls under other names; the chained
            // assignment resets all nine boxes to "0" before the totals are added.
            bTextBox GecTextBox2 = GecTextBox;
            bTextBox DevamsizTextBox2 = DevamsizTextBox;
            bTextBox RaporluTextBox1 = RaporluTextBox;
            bTextBox CezaTextBox1 = CezaTextBox;
            bTextBox IzinTextBox1 = IzinTextBox;
            bTextBox NobetTextBox1 = NobetTextBox;
            bTextBox SevkTextBox1 = SevkTextBox;
            FaaliyetTextBox.Text = MazaretTextBox.Text = SevkTextBox1.Text = NobetTextBox1.Text = IzinTextBox1.Text = CezaTextBox1.Text = RaporluTextBox1.Text = DevamsizTextBox2.Text = GecTextBox2.Text = "0";
            OgrenciDevamsizlikDAL dal = new OgrenciDevamsizlikDAL();

            // Each result row holds one absence code with its day total; codes are paired per box,
            // so totals of both codes add up.
            ds = dal.findToplam(CurrentUser.DersYiliID, OgrenciID);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                int devamsizlikkodid = Convert.ToInt32( ds.Tables[0].Rows[i]["DevamsizlikKodID"]);
                double ToplamGun = Convert.ToDouble(ds.Tables[0].Rows[i]["ToplamGun"]);
                switch (devamsizlikkodid)
                { 
                    // Example: rows (2, 1.5) and (3, 2) take DevamsizTextBox from "0" to 1.5 and
                    // then 3.5. Codes outside 1 to 17 are ignored. The text is parsed and
                    // formatted with the current culture both ways, so the running total
                    // round-trips.
                    case 1 : GecTextBox.Text = GecTextBox.Text==""? ToplamGun.ToString() : Convert.ToString(Convert.ToDouble(GecTextBox.Text) + ToplamGun); break;
                    case 2 : 
                    case 3 : DevamsizTextBox.Text = DevamsizTextBox.Text==""? ToplamGun.ToString() : Convert.ToString(Convert.ToDouble(DevamsizTextBox.Text) + ToplamGun); break;
                    case 4 : 
                    case 5 : RaporluTextBox.Text = RaporluTextBox.Text == "" ? ToplamGun.ToString() : Convert.ToString(Convert.ToDouble(RaporluTextBox.Text) + ToplamGun); break;
                    case 6 : 
                    case 7 : CezaTextBox.Text = CezaTextBox.Text == "" ? ToplamGun.ToString() : Convert.ToString(Convert.ToDouble(CezaTextBox.Text) + ToplamGun); break;
                    case 8: 
                    case 9: IzinTextBox.Text = IzinTextBox.Text == "" ? ToplamGun.ToString() : Convert.ToString(Convert.ToDouble(IzinTextBox.Text) + ToplamGun); break;
                    case 10: 
                    case 11: NobetTextBox.Text = NobetTextBox.Text == "" ? ToplamGun.ToString() : Convert.ToString(Convert.ToDouble(NobetTextBox.Text) + ToplamGun); break;
                    case 12: 
                    case 13: SevkTextBox.Text = SevkTextBox.Text == "" ? ToplamGun.ToString() : Convert.ToString(Convert.ToDouble(SevkTextBox.Text) + ToplamGun); break;
                    case 14: 
                    case 15: FaaliyetTextBox.Text = FaaliyetTextBox.Text == "" ? ToplamGun.ToString() : Convert.ToString(Convert.ToDouble(FaaliyetTextBox.Text) + ToplamGun); break;
                    case 16:
                    case 17: MazaretTextBox.Text = MazaretTextBox.Text == "" ? ToplamGun.ToString() : Convert.ToString(Convert.ToDouble(MazaretTextBox.Text) + ToplamGun); break;
                }

            }
        }

        /// <summary>
        /// Header texts are reset on every bind; the query runs only when the administrator table
        /// is visible and a date is chosen.
        /// </summary>
        protected void bgrid_YoneticiDevamsizlik_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            bgrid_YoneticiDevamsizlik.MasterTableView.Columns[0].HeaderText = ResourceManager.getResourceValue("yonetici_devamsizlik_Numarasi");
            bgrid_YoneticiDevamsizlik.MasterTableView.Columns[1].HeaderText = ResourceManager.getResourceValue("yonetici_devamsizlik_SinifKodu");
            bgrid_YoneticiDevamsizlik.MasterTableView.Columns[2].HeaderText = ResourceManager.getResourceValue("yonetici_devamsizlik_Adi");
            bgrid_YoneticiDevamsizlik.MasterTableView.Columns[3].HeaderText = ResourceManager.getResourceValue("yonetici_devamsizlik_Soyadi");
            bgrid_YoneticiDevamsizlik.MasterTableView.Columns[4].HeaderText = ResourceManager.getResourceValue("yonetici_devamsizlik_DevamsizlikAdi");

            if (!tableyonetici.Visible || !BDateTimePicker_tarih.SelectedDate.HasValue)
                return;

            OgrenciDevamsizlikDAL service = new OgrenciDevamsizlikDAL();
            // Looks up the current lesson year's absences for the selected date.
            DataSet ds = service.find(CurrentUser.DersYiliID, BDateTimePicker_tarih.SelectedDate.Value, 1, 0);
            bgrid_YoneticiDevamsizlik.DataSource = ds;
            // An empty result shows the administrator-specific empty text.
            if (ds.Tables[0].Rows.Count == 0)
                bgrid_YoneticiDevamsizlik.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGridDevamsizlikYonetici_KayitYok");
        }

        /// <summary>
        /// Binds the selected student's absence list for the current lesson year; it is skipped for
        /// administrators and whenever OgrenciID is empty.
        /// </summary>
        protected void devamsizlikGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            if (!tableOgrenci.Visible || OgrenciID=="")
                return;
            OgrenciDevamsizlikDAL service = new OgrenciDevamsizlikDAL();
            DataSet ds = service.find(CurrentUser.DersYiliID, OgrenciID);
            bGridDevamsizlik.DataSource = ds;
            if (ds.Tables[0].Rows.Count == 0)
                bGridDevamsizlik.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGridDevamsizlik_KayitYok");
        }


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
        #endregion

        #region UserControl properties
        /// <summary>
        /// Backed by ViewState; the getter stores and returns an empty string on first read, so it
        /// never returns null.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (this.ViewState["EntityID"] == null)
                {
                    this.ViewState["EntityID"] = string.Empty;
                }
                return this.ViewState["EntityID"].ToString();
            }
            set
            {
                this.ViewState["EntityID"] = value;
            }
        }
        #endregion 


    }
}
