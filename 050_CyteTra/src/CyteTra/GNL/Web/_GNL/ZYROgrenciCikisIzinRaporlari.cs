/*
 * Report page with two tabs: a daily list of exit permission records over a date range, optionally
 * narrowed by the text in txtOkulNo, and a monthly summary whose rows open the records of one
 * student for that month. Each loaded table is stored in ViewState under VsGunlukDt or VsAylikDt.
 * The Excel buttons load data only when nothing is stored yet, and then export the grid. Switching
 * tabs only toggles panel visibility and does not reload anything.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._GNL
{
    public class ZYROgrenciCikisIzinRaporlari : MainPage
    {
        #region Constants

        /// <summary>
        /// These indexes must match the tab order in tabRapor, because SekmeyiGoster uses them both
        /// to compare against and to index Tabs.
        /// </summary>
        private const int TabGunluk = 0;
        private const int TabAylik = 1;

        /// <summary>
        /// ViewState keys for the last loaded tables. The export handlers only check whether these
        /// values are null.
        /// </summary>
        private const string VsGunlukDt = "ZYRIznRaporGunlukDt";
        private const string VsAylikDt = "ZYRIznRaporAylikDt";

        #endregion

        #region Controls

        protected bLabel lblSuccess;
        protected bLabel lblError;
        protected bTabStript tabRapor;
        protected bPanel pnlGunluk;
        protected bDateTimePicker dtpGunlukBas;
        protected bDateTimePicker dtpGunlukBit;
        protected bTextBox txtOkulNo;
        protected bButton btnGunlukListele;
        protected bButton btnGunlukExcel;
        protected bGrid BGridGunluk;
        protected bPanel pnlAylik;
        protected bDateTimePicker dtpAylikBas;
        protected bDateTimePicker dtpAylikBit;
        protected bButton btnAylikListele;
        protected bButton btnAylikExcel;
        protected bGrid BGridAylik;
        protected bPanel pnlAylikDetay;
        protected bGrid BGridAylikDetay;

        #endregion

        #region Fields

        private readonly ZYROgrenciCikisIzinDAL _dal = new ZYROgrenciCikisIzinDAL();

        #endregion

        #region Page Events

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                DateTime bugun = DateTime.Today;
                dtpGunlukBas.SelectedDate = bugun;
                dtpGunlukBit.SelectedDate = bugun;
                // The monthly range defaults to the span from one month back up to today.
                dtpAylikBas.SelectedDate = bugun.AddMonths(-1);
                dtpAylikBit.SelectedDate = bugun;
                SekmeyiGoster(TabGunluk);
            }
        }

        protected void tabRapor_TabClick(object sender, TabStripEventArgs e)
        {
            SekmeyiGoster(e.Tab.Index);
        }

        protected void btnGunlukListele_Click(object sender, EventArgs e)
        {
            GunlukListeyiYukle();
        }

        protected void btnAylikListele_Click(object sender, EventArgs e)
        {
            AylikOzetiYukle();
        }

        /// <summary>
        /// If the list has never been loaded on this page, it is loaded with the current picker
        /// values first; otherwise the export uses what the grid already holds.
        /// </summary>
        protected void btnGunlukExcel_Click(object sender, EventArgs e)
        {
            if (ViewState[VsGunlukDt] == null)
                GunlukListeyiYukle();
            BGridGunluk.MasterTableView.ExportToExcel();
        }

        protected void btnAylikExcel_Click(object sender, EventArgs e)
        {
            if (ViewState[VsAylikDt] == null)
                AylikOzetiYukle();
            BGridAylik.MasterTableView.ExportToExcel();
        }

        /// <summary>
        /// On ShowDetails, reads the row's Ay cell (expected in yyyy-MM form) and its student level
        /// key. It then loads that whole month's daily list and filters it down to this student in
        /// a DataView.
        /// </summary>
        protected void BGridAylik_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName != "ShowDetails")
                return;

            GridDataItem gridItem = e.Item as GridDataItem;
            if (gridItem == null)
                return;

            string ayText = gridItem["Ay"].Text;
            string ogrenciSeviyeId = gridItem.OwnerTableView.DataKeyValues[gridItem.ItemIndex]["OgrenciSeviyeID"].ToString();

            DateTime baslangic;
            DateTime bitis;
            // ParseExact throws when the cell text is not in yyyy-MM form, and nothing in this
            // handler catches it.
            AyAraliginiHesapla(ayText, out baslangic, out bitis);

            // Passing null for the last two arguments requests the whole month for the school and
            // year, and the student filter is applied below.
            DataTable dt = _dal.GetGunlukListe(baslangic, bitis, CurrentUser.DersYiliID, CurrentUser.OkulID, null, null);
            if (dt != null && dt.Rows.Count > 0)
            {
                DataView dv = dt.DefaultView;
                dv.RowFilter = "OgrenciSeviyeID = '" + ogrenciSeviyeId + "'";
                BGridAylikDetay.DataSource = dv.ToTable();
            }
            else
            {
                // An empty table still gets bound, so the detail grid shows no rows instead of
                // keeping an earlier result.
                BGridAylikDetay.DataSource = new DataTable();
            }
            BGridAylikDetay.DataBind();
            pnlAylikDetay.Visible = true;
        }

        #endregion

        #region Methods

        private void GunlukListeyiYukle()
        {
            if (!dtpGunlukBas.SelectedDate.HasValue || !dtpGunlukBit.SelectedDate.HasValue)
            {
                MesajGoster("", "Lütfen tarih aralığını seçiniz.");
                return;
            }

            // The .Date call drops any time part, so the range runs from midnight to midnight.
            DateTime baslangic = dtpGunlukBas.SelectedDate.Value.Date;
            DateTime bitis = dtpGunlukBit.SelectedDate.Value.Date;
            string okulNo = txtOkulNo.Text;

            DataTable dt = _dal.GetGunlukListe(baslangic, bitis, CurrentUser.DersYiliID, CurrentUser.OkulID, okulNo, null);
            ViewState[VsGunlukDt] = dt;

            BGridGunluk.DataSource = dt;
            BGridGunluk.DataBind();
            MesajGoster("Liste güncellendi.", "");
        }

        private void AylikOzetiYukle()
        {
            if (!dtpAylikBas.SelectedDate.HasValue || !dtpAylikBit.SelectedDate.HasValue)
            {
                MesajGoster("", "Lütfen tarih aralığını seçiniz.");
                return;
            }

            DateTime baslangic = dtpAylikBas.SelectedDate.Value.Date;
            DateTime bitis = dtpAylikBit.SelectedDate.Value.Date;

            DataTable dt = _dal.GetAylikOzet(baslangic, bitis, CurrentUser.DersYiliID, CurrentUser.OkulID);
            ViewState[VsAylikDt] = dt;

            BGridAylik.DataSource = dt;
            BGridAylik.DataBind();
            // Each new summary hides the detail panel, since detail from an earlier row no longer
            // matches the new list.
            pnlAylikDetay.Visible = false;
            MesajGoster("Aylık özet güncellendi.", "");
        }

        /// <summary>
        /// Shows only the panel that matches the index, so any index other than the two constants
        /// hides both panels.
        /// </summary>
        private void SekmeyiGoster(int tabIndex)
        {
            pnlGunluk.Visible = (tabIndex == TabGunluk);
            pnlAylik.Visible = (tabIndex == TabAylik);
            tabRapor.Tabs[tabIndex].Selected = true;
        }

        /// <summary>
        /// Appends "-01" and parses the result as the first of the month. The end date is one month
        /// later minus one day, so a February gives the 1st through the 28th or 29th depending on
        /// the year.
        /// </summary>
        private static void AyAraliginiHesapla(string ay, out DateTime baslangic, out DateTime bitis)
        {
            DateTime parsed = DateTime.ParseExact(ay + "-01", "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
            baslangic = new DateTime(parsed.Year, parsed.Month, 1);
            bitis = baslangic.AddMonths(1).AddDays(-1);
        }

        private void MesajGoster(string basarili, string hata)
        {
            lblSuccess.Visible = basarili != null && basarili.Length > 0;
            lblSuccess.Text = basarili ?? string.Empty;
            lblError.Visible = hata != null && hata.Length > 0;
            lblError.Text = hata ?? string.Empty;
        }

        #endregion

        #region Overrides

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Öğrenci Çıkış İzni Raporları";
        }

        public override string PageDescription()
        {
            return string.Empty;
        }

        #endregion
    }
}
