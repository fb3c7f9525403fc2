/*
 * Builds a school-finance report of received payments and offers it three ways: an on-page list
 * with totals, an Excel download, and a printable report object. Page_Load fills the bank and
 * payment-method combos on the first request and recomputes the date-shortcut fields on every
 * request, so the day, month and year link handlers can use them. btnListele_Click gets rows
 * through GetReportData, which calls the stored-procedure wrapper with XML ID lists and then
 * filters by bank in memory. It binds those rows to the repeater, sums the totals and keeps the
 * table in Session. btnExcel_Click later reads that Session table, not the current filters, and
 * writes it as an HTML table the browser saves as .xls. buildReport is a separate path that
 * fetches rows with quoted comma-separated ID lists and wraps them in a
 * RaporOdemeTuruneGoreYapilanOdemeler.
 */
using System;
using System.Data;
using System.Collections.Generic;

using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using Microsoft.Reporting.WebForms;
using CyteTra.MUH.Report;
using System.Data.SqlClient;
using Telerik.Web.UI.PivotGrid;
using System.Globalization;
using Telerik.Web.UI;
using System.Text;


using System.Web.UI.WebControls;
using System.Web;


namespace CyteTra.GNL.Web._MUH.Reports
{
    /// <summary>
    /// Report page built on ReportMainPage; the list, the Excel export and the printable report
    /// each read the same date, contract, debt-type and bank controls, but through their own
    /// queries.
    /// </summary>
    public class OdemeTuruneGoreYapilanOdemelerRaporu_rpt : ReportMainPage
    {
        /// <summary>
        /// Today's date parts and the previous and next month boundaries. Page_Load fills these on
        /// every request, including postbacks, because fields are not kept between requests and the
        /// link click handlers read them after Page_Load has run.
        /// </summary>
        private int Yil;
        private int Ay;
        private int Bugun;
        private DateTime SonrakiAyBas;
        private DateTime SonrakiAyBit;
        private DateTime OncekiAyBas;
        private DateTime OncekiAyBit;

        /// <summary>
        /// Session key for the DataTable from the last successful listing; btnExcel_Click exports
        /// only what is stored under it, and ClearGrid removes it.
        /// </summary>
        private const string SessKey = "RG_ODEMELER_DT";
        /// <summary>
        /// Excel cell number format put into each money cell's style attribute: a ₺ currency
        /// pattern with thousands grouping, two decimals and a separate negative section. Excel
        /// applies it when it opens the HTML as a workbook.
        /// </summary>
        private const string MsoTL = "mso-number-format:\\0022₺\\0022\\ \\#\\,\\#\\#0\\,\\#\\#;\\-\\0022₺\\0022\\ \\#\\,\\#\\#0\\,\\#\\#";

        protected CyteTra.GNL.Web.Component.Sozlesme.SozlesmeFiltreleme sozlesmeFiltreleme1;
        protected RadPanelBar pnlRaporKriterleri;
        protected bLabel BLabel5;
        protected RadComboBox cmbBanka;
        protected bLabel BLabel1;
        protected RadComboBox cmbOdemeSekli;
        protected System.Web.UI.WebControls.Label lblTarihAraligi;
        protected bDateTimePicker TarihBaslangic;
        protected System.Web.UI.WebControls.Label Label5;
        protected bDateTimePicker TarihBitis;
        protected bCheckBox chkFatura;
        protected RadButton btnListele;
        protected System.Web.UI.WebControls.Label lblHata;
        protected bPanel Pnl;
        protected RadButton btnExceleAktar;
        protected System.Web.UI.WebControls.Repeater rptOdemeler;
        protected System.Web.UI.WebControls.Label lblTopOdeme;
        protected System.Web.UI.WebControls.Label lblTopPesinat;

        /// <summary>
        /// Wires the filter control's events during Init, so the handlers are already attached when
        /// postback events are raised later in the page cycle.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            this.sozlesmeFiltreleme1.OnOkulSelected += SozlesmeFiltreleme1_OnOkulSelected;
            this.sozlesmeFiltreleme1.OnSeviyeSelected += SozlesmeFiltreleme1_OnSeviyeSelected;
            this.sozlesmeFiltreleme1.CmbBorcTuru.SelectedIndexChanged += new RadComboBoxSelectedIndexChangedEventHandler(this.cmbBorcTuru_SelectedIndexChanged);
            
        }

        private void SozlesmeFiltreleme1_OnOkulSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
           
        }

        private void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
           
        }

        protected void cmbBorcTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            
        }

        /// <summary>
        /// On the first request, fills the filters and combos and sets both dates to today; on
        /// every request, computes the month boundaries used by the shortcut links.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Fills the contract, debt type, school and level filters of the shared filter
                // control; its CheckedItems are read later by GetReportData and buildReport.
                this.sozlesmeFiltreleme1.FillFilters();

                if (cmbOdemeSekli != null)
                {
                    cmbOdemeSekli.Items.Clear();
                    CyteTra.GNL.Data.DAL dal = new CyteTra.GNL.Data.DAL();

                    string odemeSekliSql = "SELECT OdemeSekliID, Aciklama FROM MUH_OdemeSekilleri ORDER BY OdemeSekliID";
                    DataSet osDs = dal.DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, odemeSekliSql);
                    if (osDs != null && osDs.Tables.Count > 0 && osDs.Tables[0].Rows.Count > 0)
                    {
                        // The "Tümü.." item has an empty value. GetListFromFilterControl skips
                        // empty values, so checking it adds no payment-method ID and does not
                        // filter by it.
                        cmbOdemeSekli.Items.Add(new RadComboBoxItem("Tümü..", ""));
                        foreach (DataRow r in osDs.Tables[0].Rows)
                        {
                            cmbOdemeSekli.Items.Add(new RadComboBoxItem(r["Aciklama"].ToString(), r["OdemeSekliID"].ToString()));
                        }
                    }
                    if (osDs != null) osDs.Dispose();
                }

                cmbBanka.Items.Clear();
                // Bank list for the combo. The item text, not the BankaID value, is what
                // GetReportData compares against the Banka_Aciklama column.
                DataSet BankaDatasi = new CyteTra.MUH.Data.MUH_BankalarDAL().findAllRows();
                if (BankaDatasi.Tables[0].Rows.Count > 0)
                {
                    // The "all" entry is added only when banks exist, so the first real bank sits
                    // at index 1 and SelectedIndex > 0 means a specific bank was chosen.
                    cmbBanka.Items.Add(new RadComboBoxItem("Tümü..", ""));
                }
                foreach (DataRow r in BankaDatasi.Tables[0].Rows)
                    cmbBanka.Items.Add(new RadComboBoxItem(r["Aciklama"].ToString(), r["BankaID"].ToString()));
                BankaDatasi.Dispose();
            }

            this.Yil = System.DateTime.Now.Year;
            this.Ay = System.DateTime.Now.Month;
            this.Bugun = System.DateTime.Now.Day;
            // Builds the first day of the current month as a day.month.year string, parses it with
            // the current culture and moves it one month forward. In December the year rolls over
            // with it, so SonrakiAyBit gets January's 31 days of the following year.
            this.SonrakiAyBas = System.DateTime.Parse("1." + this.Ay.ToString() + "." + this.Yil.ToString()).AddMonths(1);
            this.SonrakiAyBit = System.DateTime.Parse(System.DateTime.DaysInMonth(this.SonrakiAyBas.Year, this.SonrakiAyBas.Month) + "." + this.SonrakiAyBas.Month.ToString() + "." + this.SonrakiAyBas.Year.ToString());
            // Same start shifted one month back. In March this gives February, and OncekiAyBit
            // takes 28 or 29 from DaysInMonth for that year.
            this.OncekiAyBas = System.DateTime.Parse("1." + this.Ay.ToString() + "." + this.Yil.ToString()).AddMonths(-1);
            this.OncekiAyBit = System.DateTime.Parse(System.DateTime.DaysInMonth(this.OncekiAyBas.Year, this.OncekiAyBas.Month) + "." + this.OncekiAyBas.Month.ToString() + "." + this.OncekiAyBas.Year.ToString());

            if (!IsPostBack)
            {
                this.TarihBaslangic.SelectedDate = System.DateTime.Parse(this.Bugun.ToString() + "." + this.Ay.ToString() + "." + this.Yil.ToString());
                this.TarihBitis.SelectedDate = System.DateTime.Parse(this.Bugun.ToString() + "." + this.Ay.ToString() + "." + this.Yil.ToString());
            }
        }

        /// <summary>
        /// Builds the printable report. It needs both dates set, because .Value on an empty picker
        /// throws. It also needs at least one checked contract and debt type, otherwise it shows a
        /// message and returns null. It returns null when the query gives no rows.
        /// </summary>
        protected override BaseReport buildReport()
        {
            RaporOdemeTuruneGoreYapilanOdemelerOptions rapor = new RaporOdemeTuruneGoreYapilanOdemelerOptions();
            rapor.baslangicTarihi = this.TarihBaslangic.SelectedDate;
            rapor.bitisTarihi = this.TarihBitis.SelectedDate;

            string sqlFilter = "";
            string tarihSecim = " MUH_YapilanOdemeler.OdemeTarihi >=  CONVERT(DATETIME, '" + this.TarihBaslangic.SelectedDate.Value.Year + "-" + this.TarihBaslangic.SelectedDate.Value.Month + "-" + this.TarihBaslangic.SelectedDate.Value.Day + " 00:00:00', 102)";
            tarihSecim += " AND MUH_YapilanOdemeler.OdemeTarihi <= CONVERT(DATETIME, '" + this.TarihBitis.SelectedDate.Value.Year + "-" + this.TarihBitis.SelectedDate.Value.Month + "-" + this.TarihBitis.SelectedDate.Value.Day + " 00:00:00', 102)";
            sqlFilter = tarihSecim;

            int Fatura = 0;
            string pMusteriTipi = string.Empty;
            
            // Index 0 is the "Tümü.." entry, so a bank clause is added only for a specific bank.
            if (cmbBanka.SelectedIndex > 0)
                sqlFilter += " AND  MUH_YapilanOdemeler.BankaID ='" + cmbBanka.SelectedValue.ToString().Replace("'", "''") + "'";

            
            
            RadComboBox cmbSozlesme = sozlesmeFiltreleme1.CmbSozlesmeler;
            RadComboBox cmbBorc = sozlesmeFiltreleme1.CmbBorcTuru;

            if (cmbSozlesme == null || cmbBorc == null || cmbSozlesme.CheckedItems.Count < 1 || cmbBorc.CheckedItems.Count < 1)
            {
                new bMessageBox(this.Page).showMessage("Lütfen En az 1 Sözleşme ve Borç türü seçin!");
                return null;
            }

            string sozlesmeIDS = "";

            string borcTuruIDS = "";
            if (cmbSozlesme != null && cmbSozlesme.CheckedItems.Count > 0)
            {
                foreach (Telerik.Web.UI.RadComboBoxItem r in cmbSozlesme.CheckedItems)
                {
                    // Each checked value is single-quoted with inner quotes doubled and followed
                    // by a comma. Values A and B give "'A','B'," here, and the Substring below
                    // drops the last comma to give "'A','B'".
                    sozlesmeIDS = sozlesmeIDS + "'" + (r.Value ?? "").Replace("'", "''") + "',";
                }
                sozlesmeIDS = sozlesmeIDS.Substring(0, sozlesmeIDS.Length - 1);
            }
            if (cmbBorc != null && cmbBorc.CheckedItems.Count > 0)
            {
                foreach (Telerik.Web.UI.RadComboBoxItem r in cmbBorc.CheckedItems)
                {
                    borcTuruIDS = borcTuruIDS + "'" + (r.Value ?? "").Replace("'", "''") + "',";
                }
                borcTuruIDS = borcTuruIDS.Substring(0, borcTuruIDS.Length - 1);
            }

            // Dates are sent as year-month-day strings with no zero padding. The end date gets
            // 23:59:59 appended, so payments made at any time on the last day are included.
            string baslangicDate = this.TarihBaslangic.SelectedDate.Value.Year.ToString() + "-" + this.TarihBaslangic.SelectedDate.Value.Month.ToString() + "-" + this.TarihBaslangic.SelectedDate.Value.Day.ToString();
            string bitisDate = this.TarihBitis.SelectedDate.Value.Year.ToString() + "-" + this.TarihBitis.SelectedDate.Value.Month.ToString() + "-" + this.TarihBitis.SelectedDate.Value.Day.ToString();
            DataSet ds;
            // The invoiced-only box chooses the _Fatura query; both variants take the same
            // arguments, including the fixed Fatura value 0 and an empty customer-type string.
            if (chkFatura.Checked == true)
            {
                ds = new CyteTra.MUH.Data.Muh_YapilanOdemelerDAL().findOdemeTuruneGoreYapilanOdemeler_Fatura(baslangicDate + " 00:00:00", bitisDate + " 23:59:59", pMusteriTipi, Fatura, sozlesmeIDS, borcTuruIDS);
            }
            else
            {
                ds = new CyteTra.MUH.Data.Muh_YapilanOdemelerDAL().findOdemeTuruneGoreYapilanOdemeler(baslangicDate + " 00:00:00", bitisDate + " 23:59:59", pMusteriTipi, Fatura, sozlesmeIDS, borcTuruIDS);
            }

            // Index 0 is the "Tümü.." entry; for a specific bank, rows of other banks are removed.
            if (cmbBanka.SelectedIndex > 0 && ds.Tables[0].Columns.Contains("Banka_Aciklama"))
            {
                string bankaAdi = cmbBanka.SelectedItem.Text;
                for (int i = ds.Tables[0].Rows.Count - 1; i >= 0; i--)
                    if (!string.Equals(Convert.ToString(ds.Tables[0].Rows[i]["Banka_Aciklama"]), bankaAdi, StringComparison.OrdinalIgnoreCase))
                        ds.Tables[0].Rows.RemoveAt(i);
            }

            if (ds.Tables[0].Rows.Count > 0)
            {
                rapor.ds = ds;
            }
            else
            {
                return null;
            }

            return new RaporOdemeTuruneGoreYapilanOdemeler(rapor);
        }

        protected override BaseReport getReport()
        {
            return null;
        }

        public override int PageID()
        {
            return 99024;
        }

        public override string PageTitle()
        {
            return "MUH_OdemeTuruneGoreYapilanOdemelerRaporu_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_OdemeTuruneGoreYapilanOdemelerRaporu_PageDescription";
        }

        /// <summary>
        /// Day shortcuts take today from the fields set in Page_Load and move both pickers
        /// together, so the range is always a single day.
        /// </summary>
        protected void lnkOncekiGun_Click(object sender, EventArgs e)
        {
            this.TarihBaslangic.SelectedDate = System.DateTime.Parse(this.Bugun.ToString() + "." + this.Ay.ToString() + "." + this.Yil.ToString()).AddDays(-1.0);
            this.TarihBitis.SelectedDate = System.DateTime.Parse(this.Bugun.ToString() + "." + this.Ay.ToString() + "." + this.Yil.ToString()).AddDays(-1.0);
        }

        protected void lnkBulunduguGun_Click(object sender, EventArgs e)
        {
            this.TarihBaslangic.SelectedDate = System.DateTime.Parse(this.Bugun.ToString() + "." + this.Ay.ToString() + "." + this.Yil.ToString());
            this.TarihBitis.SelectedDate = System.DateTime.Parse(this.Bugun.ToString() + "." + this.Ay.ToString() + "." + this.Yil.ToString());
        }

        protected void lnkSonrakiGun_Click(object sender, EventArgs e)
        {
            this.TarihBaslangic.SelectedDate = System.DateTime.Parse(this.Bugun.ToString() + "." + this.Ay.ToString() + "." + this.Yil.ToString()).AddDays(1.0);
            this.TarihBitis.SelectedDate = System.DateTime.Parse(this.Bugun.ToString() + "." + this.Ay.ToString() + "." + this.Yil.ToString()).AddDays(1.0);
        }

        protected void lnkOncekiAy_Click(object sender, EventArgs e)
        {
            this.TarihBaslangic.SelectedDate = this.OncekiAyBas;
            this.TarihBitis.SelectedDate = this.OncekiAyBit;
        }

        protected void lnkBulunduguAy_Click(object sender, EventArgs e)
        {
            this.TarihBaslangic.SelectedDate = System.DateTime.Parse("1." + this.Ay.ToString() + "." + this.Yil.ToString());
            this.TarihBitis.SelectedDate = System.DateTime.Parse(System.DateTime.DaysInMonth(this.Yil, this.Ay) + "." + this.Ay.ToString() + "." + this.Yil.ToString());
        }

        protected void lnkSonrakiAy_Click(object sender, EventArgs e)
        {
            this.TarihBaslangic.SelectedDate = this.SonrakiAyBas;
            this.TarihBitis.SelectedDate = this.SonrakiAyBit;
        }

        /// <summary>
        /// Previous year: 1 January to 31 December of last year. DaysInMonth(year, 12) is always
        /// 31, so the end is 31 December before the one-year shift.
        /// </summary>
        protected void lnkOncekiYil_Click(object sender, EventArgs e)
        {
            this.TarihBaslangic.SelectedDate = System.DateTime.Parse("1.1." + this.Yil.ToString()).AddYears(-1);
            this.TarihBitis.SelectedDate = System.DateTime.Parse(System.DateTime.DaysInMonth(this.Yil, 12) + ".12." + this.Yil.ToString()).AddYears(-1);
        }

        protected void lnkBulunduguYil_Click(object sender, EventArgs e)
        {
            this.TarihBaslangic.SelectedDate = System.DateTime.Parse("1.1." + this.Yil.ToString());
            this.TarihBitis.SelectedDate = System.DateTime.Parse(System.DateTime.DaysInMonth(this.Yil, 12) + ".12." + this.Yil.ToString());
        }

        protected void lnkSonrakiYil_Click(object sender, EventArgs e)
        {
            this.TarihBaslangic.SelectedDate = System.DateTime.Parse("1.1." + this.Yil.ToString()).AddYears(1);
            this.TarihBitis.SelectedDate = System.DateTime.Parse(System.DateTime.DaysInMonth(this.Yil, 12) + ".12." + this.Yil.ToString()).AddYears(1);
        }

        /// <summary>
        /// Lists the rows for the current filters. Validation errors from GetReportData arrive as
        /// exceptions, and the catch clears the grid and shows their message. An empty result
        /// clears the grid and shows a not-found label instead.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {
            try
            {
                lblHata.Visible = false;

                DataSet ds = GetReportData();
                DataTable dt = (ds != null && ds.Tables.Count > 0) ? ds.Tables[0] : null;

                if (dt == null || dt.Rows.Count == 0)
                {
                    ClearGrid();
                    lblHata.Text = "Seçilen kriterlerde kayıt bulunamadı.";
                    lblHata.Visible = true;
                    return;
                }

                // Saved before binding so the Excel export later gets exactly the rows shown,
                // including the in-memory bank filter.
                Session[SessKey] = dt;

                rptOdemeler.DataSource = dt;
                rptOdemeler.DataBind();

                // Alt toplam
                decimal topOdeme = 0, topPes = 0;
                // Column checks and DBNull checks let a result without these columns, or with null
                // amounts, still produce totals; rows with null amounts add nothing.
                foreach (DataRow r in dt.Rows)
                {
                    if (dt.Columns.Contains("OdemeTutari") && r["OdemeTutari"] != DBNull.Value)
                        topOdeme += Convert.ToDecimal(r["OdemeTutari"]);
                    if (dt.Columns.Contains("Pesinat") && r["Pesinat"] != DBNull.Value)
                        topPes += Convert.ToDecimal(r["Pesinat"]);
                }
                // "C2" formats with the current culture's currency symbol and separators, so the
                // labels follow the server's culture, not the Excel format in MsoTL.
                lblTopOdeme.Text = topOdeme.ToString("C2");
                lblTopPesinat.Text = topPes.ToString("C2");
            }
            catch (Exception ex)
            {
                ClearGrid();
                new bMessageBox(this.Page).showMessage(ex.Message);
            }
        }

        /// <summary>
        /// Exports the last listed table, so filters changed after clicking Listele are not
        /// reflected until the list is refreshed. With nothing stored it only clears the page
        /// state.
        /// </summary>
        protected void btnExcel_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Session[SessKey] as DataTable;
                if (dt == null || dt.Rows.Count == 0)
                {
                    ClearGrid(); // üst toplam vb. gizli alanlar temizlensin
                    return;
                }

                // A cleared picker falls back to today; the dates are used only in the heading and
                // the file name, not to filter rows.
                DateTime bas = TarihBaslangic.SelectedDate ?? DateTime.Today;
                DateTime bit = TarihBitis.SelectedDate ?? DateTime.Today;

                // Sadece detaylı tablo
                string detayTable = BuildDetayHtml(dt);

                // Tek tablo Excel döküman
                string rawHtml = BuildExcelOneTable(this.CurrentUser.KurumAdi, "ÖDEME TÜRÜNE GÖRE YAPILAN ÖDEMELER", bas, bit, detayTable);
                // The file name carries both ends of the range in yyyyMMdd form, joined by a
                // hyphen.
                string fileName = string.Format("OdemeTuruneGore_{0:yyyyMMdd}-{1:yyyyMMdd}.xls", bas, bit);

                // Buffered output replaces the page with the HTML document; the .xls name and the
                // ms-excel content type make the browser hand it to Excel.
                Response.Clear();
                Response.Buffer = true;
                Response.Charset = "";
                Response.ContentType = "application/vnd.ms-excel";
                Response.AddHeader("content-disposition", "attachment;filename=" + fileName);
                Response.ContentEncoding = System.Text.Encoding.UTF8;
                Response.Write(rawHtml);
                // Response.End stops the request by throwing ThreadAbortException; the first catch
                // below absorbs it so no error message is shown after a successful download.
                Response.End();
            }
            catch (System.Threading.ThreadAbortException)
            {
                /* Response.End normal akışı */
                // Mono doesn't raise the absorbed abort again at the end of this catch, so the page
                // went on and its markup followed the workbook: End ends the request from here.
                Response.End();
            }
            catch (Exception ex)
            {
                new bMessageBox(this.Page).showMessage(ex.Message);
            }
        }

        protected void rgOdemeler_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            // Repeater gösterime alındığı için burası boş bırakılabilir.
        }

        /// <summary>
        /// Collects and validates the filter selections and runs the report query. It returns null
        /// when the query gives no rows, and otherwise a DataSet whose first table is ready for
        /// binding and export. Missing dates or missing contract or debt-type selections throw
        /// InvalidOperationException with a user-facing message.
        /// </summary>
        private DataSet GetReportData()
        {
            // 1) Tarih kontrol
            if (!TarihBaslangic.SelectedDate.HasValue || !TarihBitis.SelectedDate.HasValue)
                throw new InvalidOperationException("Başlangıç ve bitiş tarihlerini seçiniz.");

            // Only the date part is kept; the range end is passed as midnight of the end day, and
            // the data layer decides whether that day is fully included.
            DateTime t0 = TarihBaslangic.SelectedDate.Value.Date;
            DateTime t1 = TarihBitis.SelectedDate.Value.Date;

            // 2) Zorunlu seçimler (her biri için en az 1)
            var c1 = sozlesmeFiltreleme1.CmbSozlesmeler;
            var c2 = sozlesmeFiltreleme1.CmbBorcTuru;

            if (c1 == null || c2 == null ||
                c1.CheckedItems.Count < 1 ||
                c2.CheckedItems.Count < 1)
            {
                throw new InvalidOperationException("Lütfen en az 1 Sözleşme ve 1 Borç Türü seçin.");
            }

            var sozIDs = GetListFromCombo(c1);
            var borcTIDs = GetListFromCombo(c2);

            // A second check is needed because checked items with empty or blank values pass the
            // CheckedItems count but give a null XML list.
            string sozXml = CreateXMLFromIDList(sozIDs);
            string borcXml = CreateXMLFromIDList(borcTIDs);

            if (string.IsNullOrEmpty(sozXml) || string.IsNullOrEmpty(borcXml))
                throw new InvalidOperationException("Lütfen en az 1 Sözleşme ve 1 Borç Türü seçin.");

            // 3) Opsiyoneller
            string okulXml = CreateXMLFromIDList(GetListFromFilterControl(sozlesmeFiltreleme1.CmbOkul));
            string sinifXml = CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedSinifIDs);
            string seviyeXml = CreateXMLFromIDList(GetListFromFilterControl(sozlesmeFiltreleme1.CmbSeviyeControl));

            // Ödeme Şekli (opsiyonel)
            string odemeSekliXml = null;
            // Set when any checked payment method has the value "1"; it is passed to the query as
            // a separate flag beside the full payment-method list.
            bool kkAcikKrediFlag = false;
            if (cmbOdemeSekli != null)
            {
                odemeSekliXml = CreateXMLFromIDList(GetListFromFilterControl(cmbOdemeSekli));
                foreach (Telerik.Web.UI.RadComboBoxItem it in cmbOdemeSekli.CheckedItems)
                {
                    if (it.Value == "1") { kkAcikKrediFlag = true; break; }
                }
            }

            // Banka filtresi Excel/Rapor’da uygulanacak
            string bankaAciklamaFilter = (this.cmbBanka.SelectedIndex > 0) ? this.cmbBanka.SelectedItem.Text : null;

            // 4) SP çağrısı
            var ds = new CyteTra.MUH.Data.Muh_YapilanOdemelerDAL().GetOdemeTuruneGoreYapilanOdemelerRaporu(t0, t1, sozXml, borcXml, odemeSekliXml, okulXml, sinifXml, seviyeXml, kkAcikKrediFlag, this.chkFatura.Checked);

            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return null;

            // Sadece tablo hazırlığı:
            var dt = ds.Tables[0];
            // Adds an empty payment-method text column when the result lacks one, so the repeater
            // binding and BuildDetayHtml can read it without a missing-column error.
            if (!dt.Columns.Contains("OdemeSekli_Aciklama"))
            {
                dt.Columns.Add("OdemeSekli_Aciklama", typeof(string));
                foreach (var r in dt.Rows) ((DataRow)r)["OdemeSekli_Aciklama"] = "";
            }

            // Banka filtresi (client-side) uygulanıyorsa:
            if (!string.IsNullOrEmpty(bankaAciklamaFilter) && ds.Tables[0].Columns.Contains("Banka_Aciklama"))
            {
                DataView dv = ds.Tables[0].DefaultView;
                var v = bankaAciklamaFilter.Replace("'", "''");
                dv.RowFilter = "Banka_Aciklama = '" + v + "'";
                ds = new DataSet { Tables = { dv.ToTable() } };
            }

            return ds;
        }

        /// <summary>
        /// Returns the values of checked items, skipping empty values such as the "Tümü.." entry. A
        /// null combo gives an empty list rather than null.
        /// </summary>
        private List<string> GetListFromFilterControl(RadComboBox cmb)
        {
            var list = new List<string>();
            if (cmb != null)
            {
                foreach (RadComboBoxItem it in cmb.CheckedItems)
                    if (!string.IsNullOrEmpty(it.Value)) list.Add(it.Value);
            }
            return list;
        }

        /// <summary>(Kısayol) RadComboBox yardımcı sarmalayıcı</summary>
        private List<string> GetListFromCombo(RadComboBox cmb)
        {
            return GetListFromFilterControl(cmb);
        }

        /// <summary>
        /// Turns an ID list into the XML argument the query expects. Null, empty or all-blank lists
        /// give null, so callers can treat "nothing selected" the same way. Blank entries are
        /// dropped before conversion.
        /// </summary>
        private static string CreateXMLFromIDList(List<string> ids)
        {
            if (ids == null || ids.Count == 0) return null;
            var clean = new List<string>();
            foreach (var s in ids)
                if (!string.IsNullOrEmpty(s) && s.Trim() != "") clean.Add(s);
            if (clean.Count == 0) return null;
            return XMLList.getIDListAsXML(clean);
        }



        /// <summary>
        /// Used by the repeater markup; returns the trimmed payment-method text, or an empty string
        /// for null, DBNull, a non-DataRowView item or a missing column.
        /// </summary>
        protected string SafeOdemeSekliAciklama(object dataItem)
        {
            if (dataItem == null) return "";
            var drv = dataItem as System.Data.DataRowView;
            if (drv != null && drv.Row.Table.Columns.Contains("OdemeSekli_Aciklama"))
            {
                var v = drv["OdemeSekli_Aciklama"];
                return (v != null && v != DBNull.Value) ? Convert.ToString(v).Trim() : "";
            }
            return "";
        }

        /// <summary>
        /// Maps a month number to its Turkish name. 3 gives "Mart". Out-of-range or non-numeric
        /// values such as 13 or "abc" are returned unchanged as text, and null or DBNull give an
        /// empty string.
        /// </summary>
        protected string GetAyAdi(object ay)
        {
            if (ay == null || ay == DBNull.Value) return "";
            int a;
            if (!int.TryParse(Convert.ToString(ay), out a) || a < 1 || a > 12) return ay.ToString();

            string[] aylar = { "Ocak", "Şubat", "Mart", "Nisan", "Mayıs", "Haziran", "Temmuz", "Ağustos", "Eylül", "Ekim", "Kasım", "Aralık" };
            return aylar[a - 1];
        }

        // --------------------
        // Yardımcılar
        // --------------------
        private void ClearGrid()
        {
            Session.Remove(SessKey);
            rptOdemeler.DataSource = null;
            rptOdemeler.DataBind();
            lblTopOdeme.Text = string.Empty;
            lblTopPesinat.Text = string.Empty;
        }

        /// <summary>
        /// HTML-encodes any value for the export markup, turning null into an empty string.
        /// </summary>
        private static string H(object v) { return HttpUtility.HtmlEncode(v == null ? "" : v.ToString()); }

        /// <summary>
        /// Parses with the current culture and writes back with the invariant culture. A decimal
        /// 1234.5 becomes "1234.5", and text that does not parse becomes an empty string.
        /// </summary>
        private static string Num(object v)
        {
            decimal d;
            return decimal.TryParse(Convert.ToString(v), out d)
                ? d.ToString(System.Globalization.CultureInfo.InvariantCulture) // ondalık için nokta
                : "";
        }


        /// <summary> Tek tablo Excel HTML (üstte kurum adı + başlık + tarih aralığı, altta detaylı tablo) </summary>
        private string BuildExcelOneTable(string kurumAdi, string raporBasligi, DateTime bas, DateTime bit, string htmlTable)
        {
            string bugun = DateTime.Now.ToString("dd.MM.yyyy");
            string aralik = string.Format("{0:dd.MM.yyyy} - {1:dd.MM.yyyy}", bas, bit);

            var sb = new StringBuilder();
            sb.Append("<html><head>")
              .Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8' />")
              .Append("<style>")
              .Append("table{border-collapse:collapse;width:100%;}")
              .Append("th,td{border:1px solid #000;padding:4px;text-align:center;}")
              .Append("th{background:#D9D9D9;font-weight:bold;}")
              .Append("</style></head><body>");


            // KURUM (font: "Source Sans Pro")
            sb.Append("<div style='font-family:\"Source Sans Pro\", Arial, sans-serif;")
              .Append("font-weight:bold;font-size:22pt;text-align:center;margin:6px 0;'>")
              .Append(H(kurumAdi)).Append("</div>")
              .Append("<br />");
            // BAŞLIK (tarih + rapor başlığı)
            sb.Append("<div style='font-family:\"Source Sans Pro\", Arial, sans-serif;")
              .Append("font-weight:bold;font-size:14pt;text-align:center;margin:8px 0;'>")
              .Append(H(bugun)).Append(" TARİHLİ ").Append(H(raporBasligi)).Append("</div>")
              .Append("<br />");
            // TARİH ARALIĞI
            sb.Append("<div style='font-family:\"Source Sans Pro\", Arial, sans-serif;")
              .Append("font-size:11pt;text-align:center;margin:0 0 10px 0;'>")
              .Append("Tarih Aralığı: ").Append(H(aralik)).Append("</div>")
              .Append("<br />");

            // Alttaki ANA TABLO (Detay)
            sb.Append(htmlTable);

            sb.Append("</body></html>");
            return sb.ToString();
        }

        /// <summary>
        /// SP'den gelen detay DataTable'ı (satır satır) Excel'e tablo olarak döker,
        /// sonuna TOPLAM satırı ekler.
        /// </summary>
        private string BuildDetayHtml(DataTable dt)
        {
            var sb = new StringBuilder();
            sb.Append("<table>")
              .Append("<tr>")
              .Append("<th>Yıl</th>")
              .Append("<th>Ay</th>")
              .Append("<th>Ödeme Şekli</th>")
              .Append("<th>Banka</th>")
              .Append("<th>Ödeme Tutarı</th>")
              .Append("<th>Peşinat</th>")
              .Append("</tr>");

            decimal tOdeme = 0, tPes = 0;
            foreach (DataRow r in dt.Rows)
            {
                decimal d;
                // Amounts that do not parse are left out of the totals but still printed as their
                // raw text in the cell.
                if (decimal.TryParse(Convert.ToString(r["OdemeTutari"]), out d)) tOdeme += d;
                if (decimal.TryParse(Convert.ToString(r["Pesinat"]), out d)) tPes += d;

                sb.Append("<tr>")
                  .Append("<td>").Append(H(r["Yil"])).Append("</td>")
                  .Append("<td>").Append(H(r["Ay"])).Append("</td>")
                  .Append("<td>").Append(H(r["OdemeSekli_Aciklama"])).Append("</td>")
                  .Append("<td>").Append(H(r["Banka_Aciklama"])).Append("</td>")
                  .Append("<td style='").Append(MsoTL).Append(";text-align:right'>").Append(H(r["OdemeTutari"])).Append("</td>")
                  .Append("<td style='").Append(MsoTL).Append(";text-align:right'>").Append(H(r["Pesinat"])).Append("</td>")
                  .Append("</tr>");
            }

            // The total label spans the four text columns, so the two sums line up under the
            // amount columns and take the same MsoTL currency format.
            sb.Append("<tr>")
              .Append("<td colspan='4' style='text-align:right;font-weight:bold'>TOPLAM</td>")
              .Append("<td style='font-weight:bold;").Append(MsoTL).Append(";text-align:right'>").Append(H(tOdeme)).Append("</td>")
              .Append("<td style='font-weight:bold;").Append(MsoTL).Append(";text-align:right'>").Append(H(tPes)).Append("</td>")
              .Append("</tr>");

            sb.Append("</table>");
            return sb.ToString();
        }


        /// <summary>
        /// Writes every column of the table with its column name as the header. Columns named
        /// OdemeTutari or Pesinat, compared without case, are written as invariant-culture numbers
        /// with Excel's Standard format; other cells are HTML-encoded, with DBNull as empty.
        /// </summary>
        private string BuildHtmlTableFromDataTable(DataTable dt)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<table border='1' style='border-collapse:collapse;width:100%'>");
            sb.Append("<tr>");

            // Header
            foreach (DataColumn col in dt.Columns)
            {
                sb.Append("<th style='background-color:#D9D9D9;font-weight:bold'>")
                  .Append(H(col.ColumnName))
                  .Append("</th>");
            }
            sb.Append("</tr>");

            // Rows
            foreach (DataRow r in dt.Rows)
            {
                sb.Append("<tr>");
                foreach (DataColumn col in dt.Columns)
                {
                    object val = (r[col] == DBNull.Value) ? "" : r[col];

                    // Para kolonu ise düzgün formatla
                    if (col.ColumnName.Equals("OdemeTutari", StringComparison.OrdinalIgnoreCase) ||
                        col.ColumnName.Equals("Pesinat", StringComparison.OrdinalIgnoreCase))
                    {
                        decimal d;
                        string numeric = "";
                        if (decimal.TryParse(Convert.ToString(val), out d))
                        {
                            numeric = d.ToString(CultureInfo.InvariantCulture); // ondalık için nokta
                        }

                        sb.Append("<td style='mso-number-format:Standard;text-align:right'>")
                          .Append(numeric)
                          .Append("</td>");
                    }
                    else
                    {
                        sb.Append("<td>")
                          .Append(H(val))
                          .Append("</td>");
                    }
                }
                sb.Append("</tr>");
            }

            sb.Append("</table>");

            return sb.ToString();
        }


        /// <summary> TOPLAM satırını DataTable'a ekle </summary>
        private void AppendGrandTotalRowInTable(DataTable dt)
        {
            if (!dt.Columns.Contains("OdemeTutari")) return;
            if (!dt.Columns.Contains("Pesinat")) dt.Columns.Add("Pesinat", typeof(decimal));

            decimal ot = 0, pe = 0;
            foreach (DataRow r in dt.Rows)
            {
                decimal d;
                if (decimal.TryParse(Convert.ToString(r["OdemeTutari"]), out d)) ot += d;
                if (decimal.TryParse(Convert.ToString(r["Pesinat"]), out d)) pe += d;
            }

            DataRow total = dt.NewRow();
            // The label goes in the payment-method text column when present, else in the bank text
            // column; with neither, the total row has amounts only.
            if (dt.Columns.Contains("OdemeSekli_Aciklama"))
                total["OdemeSekli_Aciklama"] = "TOPLAM";
            else if (dt.Columns.Contains("Banka_Aciklama"))
                total["Banka_Aciklama"] = "TOPLAM";

            total["OdemeTutari"] = ot;
            total["Pesinat"] = pe;
            dt.Rows.Add(total);
        }


        /// <summary>
        /// Builds a standalone HTML workbook from any result table. The total row is appended
        /// first, so it is part of the generated table. A blank or null filter summary leaves out
        /// its line under the date range.
        /// </summary>
        private string BuildExcelHtmlDocument(DataTable dt, string kurumAdi, DateTime bas, DateTime bit, string filtreOzet, string baslik)
        {
            AppendGrandTotalRowInTable(dt);   // toplam satırı dahil
            string aralik = string.Format("{0:dd.MM.yyyy} - {1:dd.MM.yyyy}", bas, bit);

            StringBuilder sb = new StringBuilder();
            sb.Append("<html><head>")
              .Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8' />")
              .Append("<style>")
              .Append("body{font-family:Arial, sans-serif; font-size:10pt;} ")
              .Append("h2{font-size:16pt;font-weight:bold;text-align:center;margin:4px 0;} ")
              .Append("h3{font-size:12pt;font-weight:bold;text-align:center;margin:6px 0 10px 0;} ")
              .Append("p{margin:2px 0;} ")
              .Append("</style></head><body>");

            sb.Append("<h2>").Append(H(kurumAdi)).Append("</h2>");
            sb.Append("<h3>").Append(H(baslik)).Append("</h3>");
            sb.Append("<p style='text-align:center'>Tarih Aralığı: ").Append(H(aralik)).Append("</p>");
            if (filtreOzet != null && filtreOzet.Trim().Length > 0)
                sb.Append("<p style='text-align:center'>").Append(H(filtreOzet)).Append("</p>");
            sb.Append("<br/>");

            sb.Append(BuildHtmlTableFromDataTable(dt));

            sb.Append("</body></html>");
            return sb.ToString();
        }
    }
}
