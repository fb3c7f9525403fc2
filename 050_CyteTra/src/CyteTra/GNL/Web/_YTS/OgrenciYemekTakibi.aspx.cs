/*
 * Monthly meal attendance page for the active student. The shown year and month are kept in
 * PageSession and default to the current year and month. The previous and next buttons move that
 * month and rebuild a table with one row per day and one column per meal, each cell filled by a
 * status lookup. The page also shows the student's payment plan and remaining credit, and can send
 * the school's menu file for the shown month as a download.
 */
using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Globalization;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.YemekhaneTakipSistemi;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._YTS
{
    public partial class OgrenciYemekTakibi : MainPage
    {
        private readonly YTSOgrenciHareketDAL _ogrenciHareketDAL = new YTSOgrenciHareketDAL();
        private readonly YTSOgunlerDAL _ogunlerDAL = new YTSOgunlerDAL();
        private readonly YTSKalanKrediMiktarlariDAL _kalanKrediDAL = new YTSKalanKrediMiktarlariDAL();
        private readonly YemekEklentileriDAL _yemekEklentileriDAL = new YemekEklentileriDAL();

        #region Private - Property

        /// <summary>
        /// The value is kept in PageSession under this page's key prefix so the browsed month
        /// survives postbacks; with nothing stored it falls back to the current date.
        /// </summary>
        private int AktifYil
        {
            get { return FromPageSession(PageSessionKeyPrefix + "AktifYil", DateTime.Now.Year); }
            set { PageSession[PageSessionKeyPrefix + "AktifYil"] = value; }
        }

        private int AktifDonem
        {
            get { return FromPageSession(PageSessionKeyPrefix + "AktifDonem", DateTime.Now.Month); }
            set { PageSession[PageSessionKeyPrefix + "AktifDonem"] = value; }
        }
        #endregion

        #region Private Method
        private DataTable GetOgunler()
        {
            return _ogunlerDAL.GetOgunler();
        }
        private int GetMonthDayCount()
        {
            // Number of days in the shown month, for example 29 for a leap-year February and 30
            // for April; it sets how many day rows CreateTable draws.
            return CultureInfo.GetCultureInfo("tr-TR").Calendar.GetDaysInMonth(AktifYil, AktifDonem);
        }

        private void CreateTable()
        {
            // The table is built in code, so it is cleared and rebuilt each time the month changes
            // or the page needs it drawn again.
            phTable.Controls.Clear();

            DataTable dtOgunler = GetOgunler();
            int ayGunSayisi = GetMonthDayCount();

            Table tbl = new Table();
            tbl.CssClass = "table table-hover table-bordered table-striped table-condensed";
            tbl.BorderStyle = BorderStyle.Solid;
            tbl.CellPadding = 5;
            tbl.CellSpacing = 1;

            TableHeaderRow headerRow = new TableHeaderRow();
            TableHeaderCell headerCell = new TableHeaderCell();
            headerCell.Text = "Günler";
            headerRow.Cells.Add(headerCell);

            foreach (DataRow dr in dtOgunler.Rows)
            {
                TableHeaderCell tblHeaderCell = new TableHeaderCell();
                tblHeaderCell.Text = dr["OgunAdi"].ToString();
                headerRow.Cells.Add(tblHeaderCell);
            }

            tbl.Rows.Add(headerRow);
            for (int i = 1; i <= ayGunSayisi; i++)
            {
                DateTime gun = new DateTime(AktifYil, AktifDonem, i);

                TableRow tblRow = new TableRow();

                TableCell tblCell = new TableCell();
                // The day, short month, year and weekday name in this text use the current thread
                // culture.
                tblCell.Text = gun.ToString("dd MMM yyyy dddd");
                tblRow.Cells.Add(tblCell);

                // Today's row gets the active CSS class, which only happens when the shown month
                // contains today.
                if (gun == DateTime.Now.Date)
                    tblRow.CssClass = "active";

                foreach (DataRow drOgun in dtOgunler.Rows)
                {
                    TableCell tblC = new TableCell();
                    // There is one status lookup per day and meal, so 31 days with 3 meals make 93
                    // DAL calls.
                    tblC.Text = _ogrenciHareketDAL.GetOgunDurum(CurrentUser.AktifOgrenciID, gun, Convert.ToInt32(drOgun["ID"]));

                    tblRow.Cells.Add(tblC);
                }

                tbl.Rows.Add(tblRow);
            }

            phTable.Controls.Add(tbl);
        }

        private void SetYilDonem()
        {
            string ay = CultureInfo.GetCultureInfo("tr-TR").DateTimeFormat.GetMonthName(AktifDonem);
            lblAktifDonem.Text = string.Format("{0} - {1}", ay, AktifYil);
        }

        private void SetKrediMiktari()
        {
            YTSKalanKrediMiktarlari kredi = _kalanKrediDAL.GetByOgrenci(CurrentUser.AktifOgrenciID);
            // With no credit record, the two labels keep their markup values.
            if (kredi != null)
            {
                lblOdemePlani.Text = kredi.OdemePlani;
                lblKalanTutar.Text = kredi.KalanMiktar;
            }
        }

        #endregion


        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                CreateTable();
                SetYilDonem();
                SetKrediMiktari();
            }
        }

        protected void btnOncekiDonem_Click(object sender, EventArgs e)
        {
            AktifDonem--;
            // Going back from month 1 gives 0, which wraps to month 12 of the previous year.
            if (AktifDonem == 0)
            {
                AktifDonem = 12;
                AktifYil -= 1;
            }
            SetYilDonem();
            CreateTable();
        }

        protected void btnSonrakiDonem_Click(object sender, EventArgs e)
        {
            AktifDonem++;
            // Going forward from month 12 gives 13, which wraps to month 1 of the next year.
            if (AktifDonem > 12)
            {
                AktifDonem = 1;
                AktifYil += 1;
            }
            SetYilDonem();
            CreateTable();
        }

        protected void btnYemekListesi_Click(object sender, EventArgs e)
        {
            try
            {
                // The menu is looked up by the school and the first day of the shown month; only
                // the first row found is sent.
                DateTime tarih = new DateTime(AktifYil, AktifDonem, 1);
                DataTable dt = _yemekEklentileriDAL.GetYemekEklentisi(CurrentUser.OkulID, tarih);

                if (dt != null && dt.Rows.Count > 0 && dt.Rows[0]["Dosya"] != DBNull.Value)
                {
                    var file = new FileInfo(dt.Rows[0]["DosyaAdi"].ToString());
                    var baslik = dt.Rows[0]["Baslik"].ToString().Replace(" ", "_");
                    var byteData = dt.Rows[0]["Dosya"] != DBNull.Value ? (byte[])(dt.Rows[0]["Dosya"]) : null;

                    Response.Clear();
                    // The download name is Baslik with spaces turned into underscores, plus the
                    // extension of DosyaAdi. For example, Mart Menüsü and menu.pdf give
                    // Mart_Menüsü.pdf.
                    Response.AddHeader("Content-Disposition", "attachment; filename=" + baslik + file.Extension);
                    Response.AddHeader("Content-Length", byteData.Length.ToString());
                    Response.ContentType = MimeTypes.GetMimeType(file.FullName);
                    Response.BinaryWrite(byteData);
                    // Ends the response so no page markup is appended after the file bytes.
                    Response.End();

                }
                else
                {
                    ltInfo.Text = ShowMessage("Tanımlı yemek listesi bulunamamıştır.", MessageType.Info);
                    // The code-built table is not kept across postbacks, so it is drawn again
                    // beside the message.
                    CreateTable();
                }
            }
            catch (Exception ex)
            {
                ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
            }
        }


        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        public override int PageID()
        {
            return 0;
        }
    }
}
