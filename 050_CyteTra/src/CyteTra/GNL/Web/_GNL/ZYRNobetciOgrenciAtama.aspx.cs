/*
 * Shows a month grid of student duty assignments, with one column per location returned by
 * GetActiveLokasyonlar and one row per day of the current month. Each cell lists the assigned
 * students from a stored procedure, each with a delete button, plus an add button that opens
 * NobetciOgrenciEkle.aspx for that day and location. Date, location and a week range are kept in
 * PageSession under keys built from PageSessionKeyPrefix, so they survive postbacks. CreateTable
 * rebuilds the whole grid into phTable; it runs on first load, for both week buttons and for the
 * "update" and "IcerikSil" Ajax requests. Because the grid is built in code, it appears only on
 * requests that call CreateTable.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.AMB.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KA.Business;
using CyteTra.KLS.Data;
using CyteTra.KRM.Entities;
using CyteTra.MSG.Data;
using CyteTra.MSG.Entities;
using CyteTra.ODV.Entities;
using CyteTra.SB.Business;
using CyteTra.KRM.Business;
using System.Drawing;
using System.Data.SqlClient;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._GNL
{
    public class ZYRNobetciOgrenciAtama : CyteTra.GNL.UI.Web.MainPage
    {
        protected RadWindowManager rwmZYRNobetciOgrenciAtama;
        protected RadWindow rwIcerikEkle;
        protected RadWindow rwIcerikGoruntuleme;
        protected RadAjaxManager AjaxManager;
        protected System.Web.UI.WebControls.Panel pnlMain;
        protected System.Web.UI.WebControls.Menu MenuUzep;
        protected System.Web.UI.WebControls.MultiView MultiViewUzep;
        protected System.Web.UI.WebControls.View ViewUzepOgretmen;
        protected RadButton btnOncekiHafta;
        protected Label lblHaftaAraligi;
        protected RadButton btnSonrakiHafta;
        protected PlaceHolder phTable;
        /// <summary>
        /// One DAL instance is created per page object and is used both for the location list and
        /// for deletes.
        /// </summary>
        private readonly ZYRNobetciOgrenciAtamaDAL _zyrNobetciOgrenciAtamaDAL = new ZYRNobetciOgrenciAtamaDAL();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Query string values apply only on the first load. A parseable "date" replaces the
            // stored Tarih and a non-empty "lokasyonId" replaces LokasyonID; a date that does not
            // parse is ignored, and the stored or current date stays.
            if (!IsPostBack)
            {
                // Query string'den tarih ve lokasyon ID'yi al
                string dateParam = Request.QueryString["date"];
                string lokasyonIdParam = Request.QueryString["lokasyonId"];

                // Tarih varsa, ilgili sayfanın tarihini ayarla
                if (!string.IsNullOrEmpty(dateParam) && DateTime.TryParse(dateParam, out DateTime parsedDate))
                {
                    Tarih = parsedDate;
                }

                // Lokasyon ID varsa, ilgili sayfanın lokasyon ID'sini ayarla
                if (!string.IsNullOrEmpty(lokasyonIdParam))
                {
                    LokasyonID = lokasyonIdParam;
                }

                // Hafta aralığını tarihe göre ayarla (Pazartesi - Pazar)
                DateTime haftaBasi = NobetciOgretmenDAL.HaftaBasi(Tarih);
                // The end date is six days after the week start from HaftaBasi, giving a seven-day
                // inclusive range. SetHaftaTarihAraligi reads these stored values, so they have to
                // be written before it is called.
                BaslamaTarihi = haftaBasi;
                BitisTarihi = haftaBasi.AddDays(6);
                SetHaftaTarihAraligi();

                LoadLokasyonlar();
                CreateTable(); // Tabloyu oluştur
            }
        }
        /// <summary>
        /// Week start: null until the first load stores it. The week buttons move it by seven days
        /// together with BitisTarihi.
        /// </summary>
        public DateTime? BaslamaTarihi
        {
            get => FromPageSession($"{PageSessionKeyPrefix}_BaslamaTarihi", (DateTime?)null);
            set => PageSession[$"{PageSessionKeyPrefix}_BaslamaTarihi"] = value;
        }

        /// <summary>
        /// DateTime.Now is passed as the default value to FromPageSession, so a first load without
        /// a date parameter works from the current date.
        /// </summary>
        private DateTime Tarih
        {
            get => FromPageSession($"{PageSessionKeyPrefix}_Tarih", DateTime.Now);
            set => PageSession[$"{PageSessionKeyPrefix}_Tarih"] = value;
        }

        private string LokasyonID
        {
            get => FromPageSession($"{PageSessionKeyPrefix}LokasyonID", (string)null);
            set => PageSession[$"{PageSessionKeyPrefix}LokasyonID"] = value;
        }
        public DateTime? BitisTarihi
        {
            get => FromPageSession($"{PageSessionKeyPrefix}_BitisTarihi", (DateTime?)null);
            set => PageSession[$"{PageSessionKeyPrefix}_BitisTarihi"] = value;
        }

        protected void GenerateTable(int selectedMonth)
        {
            // Seçilen aydaki gün sayısını al
            int currentYear = DateTime.Now.Year;
            int daysInMonth = DateTime.DaysInMonth(currentYear, selectedMonth);

            // Aydaki ilk gün
            DateTime firstDayInSelectedMonth = new DateTime(currentYear, selectedMonth, 1);

            // Lokasyonları getir
            DataTable dtLokasyonlar = GetLokasyonlar();

            // Dinamik tablo oluştur
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<table class='tbl'>");

            // Tablo başlığı
            sb.Append("<tr>");
            sb.Append("<th>Gün</th>");
            foreach (DataRow row in dtLokasyonlar.Rows)
            {
                sb.Append("<th style='width: 8px;'>" + row["LokasyonAdi"]?.ToString() + "</th>");
            }
            sb.Append("</tr>");

            // Seçilen aydaki her gün için satır oluştur
            for (int i = 1; i <= daysInMonth; i++)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + firstDayInSelectedMonth.AddDays(i - 1).ToString("dd MMM yyyy") + "</td>"); // Gün

                // Lokasyonlara göre hücreleri doldur
                foreach (DataRow row in dtLokasyonlar.Rows)
                {
                    sb.Append("<td>&nbsp;</td>"); // Boş hücre
                }
                sb.Append("</tr>");
            }

            sb.Append("</table>");

            // HTML tablo kodunu Literal kontrolüne ekle
            phTable.Controls.Add(new Literal { Text = sb.ToString() });
        }


        protected void LoadLokasyonlar()
        {
            DataTable dtLokasyonlar = GetLokasyonlar();

            foreach (DataRow row in dtLokasyonlar.Rows)
            {
                // Loop'un içi boş, herhangi bir işlem yapmıyor olabilir.
            }
        }

        /// <summary>
        /// Reads LokasyonID and LokasyonAdi of the rows with Aktiflik=1 directly from ZYR_Lokasyon.
        /// SqlDataAdapter.Fill opens and closes the connection itself, so no Open call is needed
        /// here.
        /// </summary>
        private DataTable GetLokasyonlar()
        {
            DataTable dtLokasyonlar = new DataTable();

            using (SqlConnection connection = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                // Lokasyonları almak için gerekli SQL sorgusunu oluştur
                using (SqlCommand command = new SqlCommand("SELECT LokasyonID, LokasyonAdi FROM ZYR_Lokasyon WHERE Aktiflik=1", connection))
                {
                    // SqlDataAdapter kullanarak veriyi doldur
                    SqlDataAdapter adapter = new SqlDataAdapter(command);
                    adapter.Fill(dtLokasyonlar);
                }
            }

            return dtLokasyonlar;
        }

        #region Yardımcı Metodlar

        /// <summary>
        /// Dispatches Ajax arguments by prefix. "update" only rebuilds the grid;
        /// "IcerikSil=&lt;id&gt;" deletes that record and then rebuilds. For "IcerikSil=42" the
        /// split yields "42". An argument without "=" throws IndexOutOfRangeException, and for
        /// "IcerikSil=4=2" only "4" is used.
        /// </summary>
        protected void AjaxManager_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            if (e.Argument.StartsWith("update"))
            {
                CreateTable();
            }
            else if (e.Argument.StartsWith("IcerikSil"))
            {
                string icerikId = e.Argument.Split('=')[1];
                _zyrNobetciOgrenciAtamaDAL.delete(icerikId);
                CreateTable(); // Tabloyu yeniden oluştur
            }
        }

        private void SetHaftaTarihAraligi()
        {
            // Shows the stored range as "dd.MM.yyyy - dd.MM.yyyy", or "-" when either end is
            // missing.
            if (BaslamaTarihi.HasValue && BitisTarihi.HasValue)
            {
                lblHaftaAraligi.Text = $"{BaslamaTarihi.Value:dd.MM.yyyy} - {BitisTarihi.Value:dd.MM.yyyy}";
            }
            else
            {
                lblHaftaAraligi.Text = "-";
            }
        }

        protected void btnOncekiHafta_Click(object sender, EventArgs e)
        {
            // Tarihi bir hafta geriye al
            if (BaslamaTarihi.HasValue && BitisTarihi.HasValue)
            {
                BaslamaTarihi = BaslamaTarihi.Value.AddDays(-7);
                BitisTarihi = BitisTarihi.Value.AddDays(-7);
            }

            SetHaftaTarihAraligi();

            // Tabloyu yeniden oluştur
            CreateTable();
        }
        /// <summary>
        /// Lokasyondaki öğrencilerin nöbet bilgilerini içeren bir nöbet takvimini getirir.
        /// </summary>
        /// <param name="lokasyonId">Lokasyon ID'si.</param>
        /// <param name="tarih">Tarih.</param>
        /// <param name="dersYiliId">Ders yılı ID'si.</param>
        public DataTable GetOgrenciNobetTakvimi(string lokasyonId, DateTime tarih, string dersYiliId)
        {
            // Runs PRC_OgrenciNobetTakvimi_Gett for one location, one day and one lesson year and
            // returns its first result set; CreateTable reads ID, AdiSoyadi and SinifKodu from
            // those rows. Each call opens and disposes its own connection.
            string connectionString = DALGlobalVariables.connectionstring;
            DataTable nobetTakvimi = new DataTable();

            using (SqlConnection connectionAsansor = new SqlConnection(connectionString))
            {
                using (SqlCommand cmdAsansor = new SqlCommand("PRC_OgrenciNobetTakvimi_Gett", connectionAsansor))
                {
                    cmdAsansor.CommandType = CommandType.StoredProcedure;
                    cmdAsansor.Parameters.Add(new SqlParameter("@LokasyonID", lokasyonId));
                    cmdAsansor.Parameters.Add(new SqlParameter("@NobetTarihi", tarih));
                    cmdAsansor.Parameters.Add(new SqlParameter("@DersYiliID", dersYiliId));

                    connectionAsansor.Open();

                    using (SqlDataAdapter da = new SqlDataAdapter(cmdAsansor))
                    {
                        da.Fill(nobetTakvimi);
                    }
                }
            }

            return nobetTakvimi;
        }
        /// <summary>
        /// Asansör takvimini oluşturur.
        /// </summary>
        private void CreateTable()
        {
            // Ayın ilk ve son gününü bulma
            DateTime firstDayInMonth = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // Rows run from the 1st to the last day of the month of DateTime.Now, for example 30
            // rows for a 30-day month. They are not derived from Tarih or the stored week range.
            int totalDaysInMonth = DateTime.DaysInMonth(firstDayInMonth.Year, firstDayInMonth.Month);

            // Lokasyonları açılan DataTable'dan alma
            DataTable dtAsansorler = _zyrNobetciOgrenciAtamaDAL.GetActiveLokasyonlar();

            // Dinamik HTML tablo oluşturma
            Table table = new Table
            {
                CssClass = "tbl",
                CellPadding = 0,
                CellSpacing = 0,
                BorderWidth = new System.Web.UI.WebControls.Unit("0px"),
                EnableViewState = false // ViewState'in sıfırlanması
            };

            // Tablo başlığı
            TableHeaderRow headerRow = new TableHeaderRow(); // TableHeaderRow kullanıyoruz

            // Gün sütunu
            TableHeaderCell dayHeaderCell = new TableHeaderCell { Text = "Tarih", BackColor = Color.LightGray, Width = new Unit("50px") };
            headerRow.Cells.Add(dayHeaderCell);

            // Lokasyon sütunları
            foreach (DataRow row in dtAsansorler.Rows)
            {
                // There is one header column per location, in the order GetActiveLokasyonlar
                // returns them. Body cells are added in the same order, so each cell lines up
                // under its header.
                TableHeaderCell asansorHeaderCell = new TableHeaderCell { Text = row["LokasyonAdi"].ToString(), BackColor = Color.LightGray, Width = new Unit("50px") };
                headerRow.Cells.Add(asansorHeaderCell);
            }

            table.Rows.Add(headerRow);

            // Tablo gövdesi
            for (int i = 1; i <= totalDaysInMonth; i++)
            {
                // Each row is one day. Every cell makes one stored-procedure call, so 31 days and
                // 4 locations make 124 database round trips per rebuild.
                TableRow bodyRow = new TableRow();

                // Gün sütunu
                DateTime today = firstDayInMonth.AddDays(i - 1);
                TableCell dayCell = new TableCell { Text = today.ToString("dd.MM.yyyy"), BackColor = Color.LightGray, Width = new Unit("50px") };
                bodyRow.Cells.Add(dayCell);

                // Lokasyon hücreleri
                foreach (DataRow row in dtAsansorler.Rows)
                {
                    TableCell asansorCell = new TableCell { BackColor = Color.White, Width = new Unit("50px"), VerticalAlign = VerticalAlign.Top };

                    // Ekleme düğmesi oluşturma ve yapılandırma
                    string asansorId = row["LokasyonID"].ToString();
                    Panel containerPanel = new Panel { Width = new Unit("50px") };
                    // The lesson year is the current user's DersYiliID, and the same value is used
                    // for every cell.
                    string dersYiliId = base.CurrentUser.DersYiliID;
                    DataTable nobetTakvimi = GetOgrenciNobetTakvimi(asansorId, today, dersYiliId);

                    // Each assignment row becomes its own one-row inner table holding name, class
                    // code and a delete button. Both texts are HTML-encoded because they are
                    // written as raw cell Text.
                    if (nobetTakvimi != null && nobetTakvimi.Rows.Count > 0)
                    {
                        foreach (DataRow row1 in nobetTakvimi.Rows)
                        {
                            Table innerTable = new Table
                            {
                                CssClass = "innerTable"
                            };

                            TableRow innerRow = new TableRow();
                            TableCell nameCell = new TableCell { Text = HttpUtility.HtmlEncode(row1["AdiSoyadi"].ToString()), BackColor = Color.LightCyan };
                            TableCell classCell = new TableCell { Text = HttpUtility.HtmlEncode(row1["SinifKodu"].ToString()), BackColor = Color.LightCyan };
                            innerRow.Cells.Add(nameCell);
                            innerRow.Cells.Add(classCell);

                            // Silme düğmesi için hücre oluşturma ve yapılandırma
                            TableCell iconCell = new TableCell
                            {
                                Width = new Unit("30px"),
                                HorizontalAlign = HorizontalAlign.Center,
                                VerticalAlign = VerticalAlign.Middle,
                                BackColor = Color.LightCyan
                            };
                            RadButton icerikSilButton = new RadButton
                            {
                                AutoPostBack = false,
                                Icon = { PrimaryIconCssClass = "rbRemove" },
                                ButtonType = RadButtonType.LinkButton,
                                BorderStyle = BorderStyle.None,
                                BackColor = Color.LightCyan
                            };
                            // The delete button does not post back. Its onclick calls the client
                            // function icerikSil with the row's ID as a quoted string argument. On
                            // the server, deletes arrive in AjaxManager_AjaxRequest as
                            // "IcerikSil=<id>".
                            icerikSilButton.Attributes.Add("onclick", string.Format("icerikSil('{0}')", row1["ID"]));
                            iconCell.Controls.Add(icerikSilButton);

                            innerRow.Cells.Add(iconCell);

                            innerTable.Rows.Add(innerRow);
                            containerPanel.Controls.Add(innerTable);
                        }
                    }
                    else
                    {
                        Label noDataLabel = new Label
                        {
                            Text = "",
                            ForeColor = Color.Red,
                            Font = { Size = FontUnit.Small }
                        };
                        containerPanel.Controls.Add(noDataLabel);
                    }

                    // The add link carries the day as yyyy-MM-dd and the URL-encoded location id,
                    // using the same parameter names this page's Page_Load reads. It opens through
                    // the client function rwIcerikEkleShow instead of posting back.
                    string url = $"NobetciOgrenciEkle.aspx?date={today.ToString("yyyy-MM-dd")}&lokasyonId={HttpUtility.UrlEncode(asansorId)}";
                    RadButton ekleButton = new RadButton
                    {
                        ButtonType = RadButtonType.LinkButton,
                        AutoPostBack = false,
                        Icon = { PrimaryIconCssClass = "rbAdd" },
                        BorderStyle = BorderStyle.None,
                        CssClass = "btnIcerikEkle"
                    };
                    ekleButton.Attributes.Add("onclick", String.Format("rwIcerikEkleShow('{0}')", url));

                    // Butonun ekleme düğmesi alanı
                    Panel buttonPanel = new Panel { CssClass = "buttonPanel" };
                    buttonPanel.Style.Add("position", "relative");
                    buttonPanel.Style.Add("text-align", "right");
                    buttonPanel.Style.Add("padding", "5px");
                    buttonPanel.Style.Add("height", "100%");
                    buttonPanel.Style.Add("width", "100%");
                    buttonPanel.Controls.Add(ekleButton);

                    asansorCell.Controls.Add(containerPanel);
                    asansorCell.Controls.Add(buttonPanel);

                    bodyRow.Cells.Add(asansorCell);
                }

                table.Rows.Add(bodyRow);
            }

            // Clearing first makes each rebuild replace the previous grid instead of adding a
            // second one. With view state off, the table's content reflects only the most recent
            // CreateTable call.
            phTable.Controls.Clear();
            phTable.Controls.Add(table);
        }

        protected void btnSonrakiHafta_Click(object sender, EventArgs e)
        {
            // Tarihi bir hafta ileriye al
            if (BaslamaTarihi.HasValue && BitisTarihi.HasValue)
            {
                BaslamaTarihi = BaslamaTarihi.Value.AddDays(7);
                BitisTarihi = BitisTarihi.Value.AddDays(7);
            }

            SetHaftaTarihAraligi();

            // Tabloyu yeniden oluştur
            CreateTable();
        }

        protected void MenuUzep_MenuItemClick(object sender, MenuEventArgs e)
        {
            // The menu item's Value must be a view index written as a number; for example, "0"
            // shows the first view. A non-numeric value makes int.Parse throw FormatException.
            MultiViewUzep.ActiveViewIndex = int.Parse(e.Item.Value);
        }

        #endregion
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
