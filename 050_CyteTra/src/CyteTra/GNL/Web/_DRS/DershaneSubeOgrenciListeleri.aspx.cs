/*
 * Lists the students of the signed-in user's school year, either for the classes picked in
 * SinifSelector1 or for the services ticked in HizmetlerCheckBoxList, and turns the listed rows
 * into a printable page or an .xls download. The grid's NeedDataSource picks one of two SQL
 * queries by the mode in ViewState["_MODE"], then keeps the result table in ViewState["_GRID_DT"]
 * so the print and Excel buttons reuse it without querying again. Printing builds a full HTML
 * document, parks it in Session under PRINT_SESSION_KEY and points a hidden iframe at this same
 * page with print=1, which Page_Load answers by writing that document back. Excel export writes
 * HTML with a spreadsheet content type straight into the response. The clear button resets the
 * mode, the selections, the buttons, the stored print document and the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Security;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._DRS
{
    /// <summary>
    /// Overrides PageID, PageTitle and PageDescription from MainPage, and reads the user's year,
    /// school and institution name through CurrentUser.
    /// </summary>
    public class DershaneSubeOgrenciListeleri : MainPage
    {
        /// <summary>
        /// Session slot for the print document: btnYazdir_Click writes it, RenderPrintOutput reads
        /// it on the print=1 request, and btnTemizle_Click removes it. It outlives the postback, so
        /// the iframe request, which carries no form data, can still find the HTML.
        /// </summary>
        private const string PRINT_SESSION_KEY = "_DRS_SUBEKURS_PRINT_HTML";

        #region Controls

        protected Component_Selectors_SinifSelector SinifSelector1;
        protected bPanel pnlHizmet;
        protected CheckBoxList HizmetlerCheckBoxList;
        protected bPanel pnlButtons;
        protected bButton btnSinifaGore;
        protected bButton btnHizmeteGore;
        protected bButton btnExcel;
        protected bButton btnYazdir;
        protected bButton btnTemizle;
        protected bPanel pnlSubeOgrenci;
        protected RadGrid grdSubeOgrenci;
        protected bLabel lblInfo;

        #endregion

        #region Fields & Properties

        /// <summary>
        /// Read once per page instance. Both list queries open their own connection with it, while
        /// LoadHizmetler goes through the DAL class instead.
        /// </summary>
        private readonly string connStr = CyteTra.GNL.Data.DALGlobalVariables.connectionstring;
        private List<string> _secilenHizmetler = new List<string>();

        public List<string> SecilenHizmetler
        {
            get => _secilenHizmetler;
            set => _secilenHizmetler = value;
        }

        #endregion

        #region Page Lifecycle

        protected void Page_Load(object sender, EventArgs e)
        {
            // Tarayıcı yazdırma penceresi (aynı Aspx içinden)
            if (Request.QueryString["print"] == "1")
            {
                // The print=1 request is answered before any control setup. RenderPrintOutput ends
                // the response, so nothing of the normal page is rendered into the iframe.
                RenderPrintOutput();
                return;
            }

            // Runs only on the first request. The checkbox items and their ticks are carried
            // across postbacks by the control's own state, and the mode starts as class mode until
            // a mode button is clicked.
            if (!IsPostBack)
            {
                LoadHizmetler();
                ViewState["_MODE"] = "SINIF"; // varsayılan
            }
        }

        #endregion

        #region XML Builder (Stored Procedure ihtiyacı yok)

        /// <summary>
        /// Wraps the ids in the root/id shape that the queries read with nodes('/root/id'). Null
        /// and all-blank entries are skipped and the rest are trimmed, so [" a ", null, "",
        /// "b&amp;c"] gives
        /// &lt;root&gt;&lt;id&gt;a&lt;/id&gt;&lt;id&gt;b&amp;amp;c&lt;/id&gt;&lt;/root&gt;. A null
        /// or fully skipped list gives &lt;root&gt;&lt;/root&gt;, which matches no class or service
        /// in the queries.
        /// </summary>
        private static string MakeIdXml(IEnumerable<string> ids)
        {
            // <root><id>GUID-1</id><id>GUID-2</id>...</root>
            var sb = new StringBuilder();
            sb.Append("<root>");
            if (ids != null)
            {
                foreach (var raw in ids)
                {
                    if (raw == null) continue;
                    var id = raw.Trim();
                    if (id.Length == 0) continue;
                    // Escapes &, <, >, quotes and apostrophes, so an id stays text inside its
                    // element instead of changing the XML structure.
                    var enc = SecurityElement.Escape(id);
                    sb.Append("<id>").Append(enc).Append("</id>");
                }
            }
            sb.Append("</root>");
            return sb.ToString();
        }

        #endregion

        #region SQL → Sınıfa Göre (XML ile Sınıf Seçimi)

        /// <summary>
        /// Sınıfa göre: Seçilen sınıflardaki öğrenciler + DRS hizmetleri + Sınıf bilgisi
        /// Kaynaklar:
        /// - GNL_DersYillari (dy), GNL_Siniflar (s)
        /// - GNL_OgrenciSeviyeleri (os)
        /// - GNL_Kisiler (k) - Öğrenci kişi bilgileri
        /// - GNL_OgrenciOkulBilgileri (oo) - Öğrenci okul bilgileri (Numarası)
        /// - DRS_OgrenciHizmetler (oh), DRS_Hizmetler (h2)
        /// Filtreler:
        /// - dy.DersYiliID = @DersYiliID
        /// - @OkulID (NULL olabilir; NULL ise okul filtresi uygulanmaz)
        /// - @SinifXML içindeki s.SinifID listesi (XML üzerinden IN)
        /// </summary>
        private DataTable GetSinifaGoreListe(string dersYiliId, string okulId, IEnumerable<string> sinifIdList)
        {
            string sinifXml = MakeIdXml(sinifIdList);

            // SeciliSiniflar keeps only the picked classes that belong to the given year, so ids
            // from another year drop out. Ogr lists every student placement in those classes. Hiz
            // folds each student's services for the year into one text: names A and B give ', A,
            // B' from FOR XML PATH, and STUFF(...,1,2,'') cuts the leading comma and space to give
            // 'A, B'. The left joins keep students who have no services (Hizmet becomes '') or no
            // active school record (OgrenciNo becomes NULL).
            const string sql = @"
                    DECLARE @DersYiliID UNIQUEIDENTIFIER = @pDersYiliID;
                    DECLARE @OkulID     UNIQUEIDENTIFIER = @pOkulID;
                    DECLARE @SinifXML   XML              = @pSinifXML;

                    ;WITH SeciliSiniflar AS (
                        SELECT s.SinifID, s.SinifAdi
                        FROM   dbo.GNL_Siniflar s
                        INNER JOIN dbo.GNL_DersYillari dy ON dy.DersYiliID = s.DersYiliID
                        WHERE  dy.DersYiliID = @DersYiliID
                          AND  s.SinifID IN (SELECT T.N.value('.', 'uniqueidentifier')
                                             FROM   @SinifXML.nodes('/root/id') AS T(N))
                    ),
                    Ogr AS (
                        SELECT os.OgrenciID, os.SinifID
                        FROM   dbo.GNL_OgrenciSeviyeleri os
                        INNER JOIN SeciliSiniflar f ON f.SinifID = os.SinifID
                    ),
                    Hiz AS (
                        SELECT
                            oh.OgrenciId,
                            STUFF((
                                SELECT ', ' + h2.Tanim
                                FROM   dbo.DRS_OgrenciHizmetler oh2
                                INNER JOIN dbo.DRS_Hizmetler     h2 ON h2.HizmetId = oh2.HizmetId
                                WHERE  oh2.OgrenciId  = oh.OgrenciId
                                  AND  oh2.DersYiliID = @DersYiliID
                                FOR XML PATH(''), TYPE
                            ).value('.', 'nvarchar(max)'),1,2,'') AS HizmetTanim
                        FROM dbo.DRS_OgrenciHizmetler oh
                        WHERE oh.DersYiliID = @DersYiliID
                        GROUP BY oh.OgrenciId
                    )
                    SELECT
                        ROW_NUMBER() OVER (ORDER BY s.SinifAdi, k.Soyadi, k.Adi, CAST(oo.Numarasi AS BIGINT)) AS Sira,
                        CAST(oo.Numarasi AS BIGINT) AS OgrenciNo,
                        k.Adi,
                        k.Soyadi,
                        CASE k.CinsiyetID WHEN 1 THEN 'E' WHEN 2 THEN 'K' ELSE '' END AS Cinsiyet,
                        ISNULL(hz.HizmetTanim, '') AS Hizmet,
                        s.SinifAdi
                    FROM   Ogr os
                    INNER JOIN dbo.GNL_Kisiler k ON k.KisiID = os.OgrenciID
                    INNER JOIN SeciliSiniflar s  ON s.SinifID = os.SinifID
                    LEFT  JOIN dbo.GNL_OgrenciOkulBilgileri oo
                           ON oo.OgrenciID = os.OgrenciID AND oo.isAktif = 1
                          AND (@OkulID IS NULL OR oo.OkulID = @OkulID)
                    LEFT  JOIN Hiz hz ON hz.OgrenciId = os.OgrenciID
                    ORDER BY s.SinifAdi, k.Soyadi, k.Adi, CAST(oo.Numarasi AS BIGINT);
                    ";

            // The adapter opens the closed connection for Fill and closes it again. The using
            // blocks dispose the connection, command and adapter whether or not the query throws.
            using (var cn = new SqlConnection(connStr))
            using (var cmd = new SqlCommand(sql, cn))
            using (var da = new SqlDataAdapter(cmd))
            {
                cmd.CommandType = CommandType.Text;
                // Ids travel as strings, and the DECLARE lines convert them to uniqueidentifier
                // inside the batch.
                cmd.Parameters.AddWithValue("@pDersYiliID", dersYiliId);
                // A null okulId becomes DBNull, so @OkulID IS NULL holds and the school condition
                // on the record join is off. That condition sits in a LEFT JOIN, so it only
                // decides whether OgrenciNo is filled. It never removes a student, and several
                // matching active records would repeat the student's row.
                cmd.Parameters.AddWithValue("@pOkulID",     (object)okulId ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@pSinifXML",   (object)sinifXml ?? DBNull.Value);

                var ds = new DataSet();
                da.Fill(ds);
                // The batch returns one result set. The fallback keeps callers from indexing a
                // missing table.
                return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
            }
        }

        #endregion

        #region SQL → Hizmete Göre (XML ile Hizmet Seçimi)

        /// <summary>
        /// Hizmete göre: Seçilen hizmetleri alan öğrenciler + Sınıf bilgisi
        /// Kaynaklar:
        /// - GNL_Siniflar (s), GNL_DersYillari (dy)
        /// - GNL_OgrenciSeviyeleri (os)
        /// - GNL_Kisiler (k) - Öğrenci kişi bilgileri
        /// - GNL_OgrenciOkulBilgileri (oo) - Öğrenci okul bilgileri (Numarası)
        /// - DRS_OgrenciHizmetler (oh), DRS_Hizmetler (h)
        /// Filtreler:
        /// - dy.DersYiliID = @DersYiliID
        /// - @OkulID (NULL olabilir; NULL ise okul filtresi uygulanmaz)
        /// - @HizmetXML içindeki oh.HizmetId listesi (XML üzerinden IN)
        /// </summary>
        private DataTable GetHizmeteGoreListe(string dersYiliId, string okulId, IEnumerable<string> hizmetIdList)
        {
            // Builds the same root/id document as class mode, here holding service ids.
            string hizmetXml = MakeIdXml(hizmetIdList);

            // Starts from the service enrolments of the year and keeps only the ticked services. A
            // student therefore appears once per ticked service taken and once per class placement
            // in the year, and Hizmet holds just that one service name rather than class mode's
            // comma-joined list. Example: a student in one class taking two ticked services yields
            // two rows, which later land in two different course groups when printing or exporting
            // by course. Students without a class placement in the year are dropped by the inner
            // join to OgrSinif.
            const string sql = @"
                    DECLARE @DersYiliID UNIQUEIDENTIFIER = @pDersYiliID;
                    DECLARE @OkulID     UNIQUEIDENTIFIER = @pOkulID;
                    DECLARE @HizmetXML  XML              = @pHizmetXML;

                    ;WITH OgrSinif AS (
                        SELECT os.OgrenciID, os.SinifID
                        FROM   dbo.GNL_OgrenciSeviyeleri os
                        INNER JOIN dbo.GNL_Siniflar s     ON s.SinifID     = os.SinifID
                        INNER JOIN dbo.GNL_DersYillari dy ON dy.DersYiliID = s.DersYiliID
                        WHERE  dy.DersYiliID = @DersYiliID
                    )
                    SELECT
                        ROW_NUMBER() OVER (ORDER BY s.SinifAdi, k.Soyadi, k.Adi, CAST(oo.Numarasi AS BIGINT)) AS Sira,
                        CAST(oo.Numarasi AS BIGINT) AS OgrenciNo,
                        k.Adi,
                        k.Soyadi,
                        CASE k.CinsiyetID WHEN 1 THEN 'E' WHEN 2 THEN 'K' ELSE '' END AS Cinsiyet,
                        h.Tanim AS Hizmet,
                        s.SinifAdi
                    FROM   dbo.DRS_OgrenciHizmetler oh
                    INNER JOIN dbo.DRS_Hizmetler h ON h.HizmetId = oh.HizmetId
                    INNER JOIN OgrSinif os         ON os.OgrenciID = oh.OgrenciId
                    INNER JOIN dbo.GNL_Siniflar s  ON s.SinifID    = os.SinifID
                    INNER JOIN dbo.GNL_Kisiler k   ON k.KisiID     = oh.OgrenciId
                    LEFT  JOIN dbo.GNL_OgrenciOkulBilgileri oo
                           ON oo.OgrenciID = oh.OgrenciId AND oo.isAktif = 1
                          AND (@OkulID IS NULL OR oo.OkulID = @OkulID)
                    WHERE  oh.DersYiliID = @DersYiliID
                      AND  oh.HizmetId IN (
                           SELECT T.N.value('.', 'uniqueidentifier')
                           FROM   @HizmetXML.nodes('/root/id') AS T(N)
                      )
                    ORDER BY s.SinifAdi, k.Soyadi, k.Adi, CAST(oo.Numarasi AS BIGINT);
                    ";

            using (var cn = new SqlConnection(connStr))
            using (var cmd = new SqlCommand(sql, cn))
            using (var da = new SqlDataAdapter(cmd))
            {
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue("@pDersYiliID", dersYiliId);
                // A null okulId again switches off the school condition, and only on the
                // school-record join.
                cmd.Parameters.AddWithValue("@pOkulID",     (object)okulId ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@pHizmetXML",  (object)hizmetXml ?? DBNull.Value);

                var ds = new DataSet();
                da.Fill(ds);
                return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
            }
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Fills the checkbox list with every service, sorted by Tanim. Each item shows Tanim and
        /// posts back HizmetId as its value, which is what the service query compares against
        /// oh.HizmetId.
        /// </summary>
        private void LoadHizmetler()
        {
            try
            {
                string query = "SELECT HizmetId, Tanim, Aciklama FROM DRS_Hizmetler ORDER BY Tanim";
                DataTable dt = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, query).Tables[0];

                HizmetlerCheckBoxList.DataSource = dt;
                HizmetlerCheckBoxList.DataTextField = "Tanim";
                HizmetlerCheckBoxList.DataValueField = "HizmetId";
                HizmetlerCheckBoxList.DataBind();
            }
            catch (Exception ex)
            {
                // Any failure leaves the list empty rather than raising an error. The cause is
                // traced and the user is told that the services could not be loaded.
                HizmetlerCheckBoxList.Items.Clear();
                System.Diagnostics.Trace.TraceError(ex.ToString());
                ScriptManager.RegisterStartupScript(this, GetType(), "hizmetLoadErr", "alert('Hizmetler yüklenemedi.');", true);
            }
        }

        #endregion

        #region RadGrid Events

        /// <summary>
        /// Called by the grid whenever it needs rows, including after Rebind from the mode buttons.
        /// Depending on the mode it requires at least one ticked service or one picked class. It
        /// shows a prompt in lblInfo when there is none, and otherwise runs the matching query.
        /// </summary>
        protected void grdSubeOgrenci_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // A missing or non-string mode falls back to class mode.
            string mode = ViewState["_MODE"] as string ?? "SINIF";
            string dersYiliId = CurrentUser.DersYiliID;
            string okulId = CurrentUser.OkulID;

            // Starting from the empty typed table means the grid always gets the same seven
            // columns, even when the selection is empty and no query runs.
            DataTable dt = GetEmptyResultTable();

            if (mode == "HIZMET")
            {
                // Only ticked items with a non-empty value count. The values are the HizmetId
                // strings bound in LoadHizmetler.
                var hizmetIds = HizmetlerCheckBoxList.Items.Cast<ListItem>()
                    .Where(i => i.Selected && !string.IsNullOrEmpty(i.Value))
                    .Select(i => i.Value)
                    .ToList();

                if (hizmetIds.Count == 0)
                {
                    lblInfo.Text = "Lütfen en az bir hizmet seçin.";
                }
                else
                {
                    dt = GetHizmeteGoreListe(dersYiliId, okulId, hizmetIds);
                    lblInfo.Text = "";
                }
            }
            else
            {
                // SelectedIDList items are cast to string, so it must hold strings. An empty list
                // leaves dt as the empty table.
                var sinifIds = SinifSelector1.SelectedIDList.Cast<string>().ToList();
                if (sinifIds.Count == 0)
                {
                    lblInfo.Text = "Lütfen en az bir sınıf seçin.";
                }
                else
                {
                    dt = GetSinifaGoreListe(dersYiliId, okulId, sinifIds);
                    lblInfo.Text = "";
                }
            }

            // The same table goes to the grid and into ViewState["_GRID_DT"], serialized with the
            // page. Print and Excel then use exactly the rows last listed, without another query.
            grdSubeOgrenci.DataSource = dt;

            // YAZDIRMA ve EXCEL için datayı sakla
            ViewState["_GRID_DT"] = dt;
            // Both buttons are on only when the last listing returned rows. A prompt or an empty
            // result turns them off.
            btnExcel.Enabled = (dt != null && dt.Rows.Count > 0);
            btnYazdir.Enabled = btnExcel.Enabled;
        }

        /// <summary>
        /// Grid binding sonrası – Cinsiyet & Hizmet kolonları footer'da özet
        /// </summary>
        protected void grdSubeOgrenci_DataBound(object sender, EventArgs e)
        {
            // Counts the K and E values in the rendered Cinsiyet cells and writes the totals into
            // the footer's Cinsiyet and Hizmet cells.
            var grid = (RadGrid)sender;
            // With no rows nothing is counted and the footer keeps whatever it had.
            if (grid.MasterTableView.Items.Count == 0)
                return;

            int kizCount = 0, erkekCount = 0;

            foreach (GridDataItem item in grid.MasterTableView.Items)
            {
                // Null text is treated as empty and case is folded, so only K or E count. The
                // query writes '' for any CinsiyetID other than 1 or 2.
                string c = (item["Cinsiyet"].Text ?? "").Trim().ToUpperInvariant();
                if (c == "K") kizCount++;
                else if (c == "E") erkekCount++;
            }

            // Rows with an empty gender fall into neither count. With 10 rows of which 4 are K, 5
            // are E and 1 is blank, the footer shows Kız: 4 | Erkek: 5 and Mevcut: 9.
            int toplam = kizCount + erkekCount;

            // Takes the first footer item, so the master table must render a footer.
            var footer = (GridFooterItem)grid.MasterTableView.GetItems(GridItemType.Footer)[0];

            // &nbsp; is written as markup into the cell, putting spaces around the bar.
            footer["Cinsiyet"].Text = $"Kız: {kizCount} &nbsp;|&nbsp; Erkek: {erkekCount}";
            footer["Hizmet"].Text = $"Mevcut: {toplam}";
        }

        #endregion

        #region Button Events

        /// <summary>
        /// Each mode button stores its mode before Rebind, because NeedDataSource reads the mode
        /// from ViewState to decide which query to run.
        /// </summary>
        protected void btnSinifaGore_Click(object sender, EventArgs e)
        {
            ViewState["_MODE"] = "SINIF";
            grdSubeOgrenci.Rebind();
        }

        protected void btnHizmeteGore_Click(object sender, EventArgs e)
        {
            ViewState["_MODE"] = "HIZMET";
            grdSubeOgrenci.Rebind();
        }

        /// <summary>
        /// Puts the page back to its start state: class mode, no ticks, no selector selection, no
        /// message, disabled output buttons, no stored print document and an empty grid. The
        /// selector is cleared both on the server grid and, through the startup script, in the
        /// browser's checkboxes.
        /// </summary>
        protected void btnTemizle_Click(object sender, EventArgs e)
        {
            // 0) Modu varsayılana döndür
            ViewState["_MODE"] = "SINIF";

            // 1) Hizmet seçimlerini temizle (CheckBoxList)
            if (HizmetlerCheckBoxList != null)
            {
                // ClearSelection unticks every item but keeps the items themselves.
                HizmetlerCheckBoxList.ClearSelection(); // Seçimleri sıfırla
            }

            // 2) Sınıf seçimlerini temizle (SinifSelector → BGrid seçimi)
            if (SinifSelector1.SelectedIDList.Count > 0)
            {
                // RadGrid seçimlerini temizle
                SinifSelector1.BGrid.SelectedIndexes.Clear();
            }

            // 3) Sayaç metnini sıfırla
            lblInfo.Text = "";

            // 4) Excel ve yazdırma butonlarını devre dışı bırak
            btnExcel.Enabled = false;
            btnYazdir.Enabled = false;

            // 5) Varsa yazdırma verisi session'ı sil
            Session.Remove(PRINT_SESSION_KEY);

            // 6) Grid'i boş tablo ile doldur (sınıf/hizmet seçimi temizlenmiş olacak)
            grdSubeOgrenci.DataSource = GetEmptyResultTable();
            // Bound directly with DataBind and the empty table, bypassing NeedDataSource. The next
            // Rebind from a mode button queries again in whatever mode that button sets.
            grdSubeOgrenci.DataBind();

            // 7) Seçici içindeki checkbox'ları istemci tarafında da temizle
            string js = @"
                    (function(){
                        var root = document.getElementById('" + SinifSelector1.ClientID + @"');
                        if(!root) return;
                        var inputs = root.getElementsByTagName('input');
                        for(var i=0;i<inputs.length;i++){
                            var el = inputs[i];
                            if(el && el.type && el.type.toLowerCase()==='checkbox'){
                                el.checked = false;
                            }
                        }
                    })();";
            // Registered as a startup script, so it runs once the response, full or partial,
            // reaches the browser. It unticks every checkbox input inside the selector's rendered
            // element and does nothing if that element is absent.
            ScriptManager.RegisterStartupScript(this, GetType(), "clrSelectorCbs", js, true);
        }

        /// <summary>
        /// Boş sonuç tablosu (grid her zaman DataTable almalı)
        /// </summary>
        private DataTable GetEmptyResultTable()
        {
            // Column names and types mirror the query aliases: Sira is int, OgrenciNo is bigint
            // read as long, and the rest are text. The grid columns, the footer lookups on
            // Cinsiyet and Hizmet and the builders' column reads therefore see the same shape
            // whether or not a query ran.
            return new DataTable
            {
                Columns =
                {
                    { "Sira", typeof(int) },
                    { "OgrenciNo", typeof(long) },
                    { "Adi", typeof(string) },
                    { "Soyadi", typeof(string) },
                    { "Cinsiyet", typeof(string) },
                    { "Hizmet", typeof(string) },
                    { "SinifAdi", typeof(string) }
                }
            };
        }

        #endregion

        #region MainPage Overrides

        public override int PageID()
        {
            return 0;
        }

        /// <summary>
        /// Title and description are fixed strings with the DRS_ prefix, returned as they stand.
        /// </summary>
        public override string PageTitle()
        {
            return "DRS_DershaneSubeOgrenciListeleri_PageTitle";
        }

        public override string PageDescription()
        {
            return "DRS_DershaneSubeOgrenciListeleri_PageDescription";
        }

        #endregion

        #region YAZDIRMA (Tarayıcı Yazdırma: print penceresi aynı Aspx içinde açılır)

        /// <summary>
        /// Works only from ViewState["_GRID_DT"], the table of the last listing. With no rows it
        /// only sets a message.
        /// </summary>
        protected void btnYazdir_Click(object sender, EventArgs e)
        {
            DataTable dt = ViewState["_GRID_DT"] as DataTable;
            if (dt == null || dt.Rows.Count == 0)
            {
                lblInfo.Text = "Yazdırılacak veri bulunamadı.";
                return;
            }

            // The date is stamped at click time in dd.MM.yyyy form from the server's clock.
            string kurumAdi = CurrentUser.KurumAdi;
            string tarih = DateTime.Now.ToString("dd.MM.yyyy");
            string mode = ViewState["_MODE"] as string ?? "SINIF";

            // Hizmet mi seçili? (hizmete göre akışında hangi sütun grup kolonu olacak belirlemek için)
            bool hizmetSecili = false;
            if (HizmetlerCheckBoxList != null)
            {
                foreach (ListItem li in HizmetlerCheckBoxList.Items)
                {
                    if (li.Selected) { hizmetSecili = true; break; }
                }
            }
            // The grouping column is decided from the current ticks, not from the query that
            // filled the table. Course grouping needs service mode and at least one ticked box;
            // otherwise rows are grouped by class.
            bool kursaGore = (mode == "HIZMET") && hizmetSecili;

            string baslik = kursaGore ? "KURS LİSTESİ" : "ŞUBE LİSTESİ";

            // Print HTML hazırla, Session'a koy
            string html = BuildPrintHtml(dt, kurumAdi, baslik, tarih, kursaGore);
            // The document waits in Session until the iframe's print=1 request picks it up. It
            // stays there afterwards, so a later print=1 request shows the same document until a
            // new print or the clear button replaces it.
            Session[PRINT_SESSION_KEY] = html;

            lblInfo.Text = "";

            // Aynı Aspx içindeki gizli iframe'e yazdırma URL'sini yükle
            // ?print=1 → DershaneSubeOgrenciListeleri.aspx içinde Page_Load → RenderPrintOutput()
            string printUrl = ResolveUrl("~/_DRS/DershaneSubeOgrenciListeleri.aspx") + "?print=1&t=";
            // printUrl ends in t=, and the script appends the current time in milliseconds. Each
            // click therefore loads a different URL into the iframe with id ifrYazdir, and the
            // browser fetches the fresh document. Without that element the script does nothing.
            string js = @"
                    (function(){
                        var f = document.getElementById('ifrYazdir');
                        if(!f) return;
                        f.src = '" + printUrl + @"' + (new Date()).getTime();
                    })();";

            // Emitted with the postback's response, so the iframe is pointed at the print URL only
            // after Session already holds the new document.
            ScriptManager.RegisterStartupScript(this, GetType(), "drsYazdir", js, true);
        }

        /// <summary>
        /// Session'da hazırlanmış yazdırma HTML'ini yanıt olarak yazar (iframe içinde açılır).
        /// </summary>
        private void RenderPrintOutput()
        {
            // Answers the print=1 request. It writes the stored document, or a short UTF-8 page
            // with a no-data message when Session holds nothing.
            string printHtml = Session[PRINT_SESSION_KEY] as string;
            if (string.IsNullOrEmpty(printHtml))
            {
                printHtml = "<html><head><meta http-equiv='Content-Type' content='text/html; charset=utf-8'/></head><body style='font-family:Calibri,Arial;'>Yazdırılacak veri bulunamadı.</body></html>";
            }

            // Clears anything already buffered and declares UTF-8 HTML, matching the meta tag
            // inside the document, so Turkish characters render correctly.
            Response.Clear();
            Response.Buffer = true;
            Response.Charset = "utf-8";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            Response.ContentType = "text/html";

            // HTML’i ekrana bas (iframe içinde kalır)
            Response.Write(printHtml);
            // Response.End stops the request here, so the rest of the page life cycle never adds
            // its own markup to the iframe.
            Response.End();
        }


        /// <summary>
        /// Builds one self-printing HTML document with a block per group: one per Hizmet value in
        /// course mode, otherwise one per SinifAdi. Every block repeats the institution name,
        /// title, group label and date, then lists its rows with numbering restarting at 1 and
        /// gender counts restarting at 0.
        /// </summary>
        private string BuildPrintHtml(DataTable dt, string kurumAdi, string raporBaslik, string tarih, bool kursaGore)
        {
            string grupKolon = kursaGore ? "Hizmet" : "SinifAdi";
            string grupLabel = kursaGore ? "KURS" : "SINIF"; // Bilgi satırında gözüken etiket

            // Sorts by group, then surname, first name and student number. Missing columns and
            // DBNull are read as '' or 0, so no sort key is null.
            var rows = dt.AsEnumerable()
                .OrderBy(r => SafeStr(r, grupKolon))
                .ThenBy(r => SafeStr(r, "Soyadi"))
                .ThenBy(r => SafeStr(r, "Adi"))
                .ThenBy(r => SafeLong(r, "OgrenciNo"))
                .ToList();

            var sb = new StringBuilder();

            sb.Append("<html><head>");
            sb.Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8'/>");
            sb.Append("<title>" + Html(raporBaslik) + "</title>");
            sb.Append("<style>");

            sb.Append("@page { size: A4 portrait; margin: 12mm; } ");
            sb.Append("body { font-family: Calibri, Arial; font-size: 11pt; margin: 0; } ");

            sb.Append(".grup { page-break-inside: auto; } ");
            // Every block after the first starts on a new page, while a block itself may run
            // across pages.
            sb.Append(".grup + .grup { page-break-before: always; } ");

            sb.Append(".hdr1 { font-size: 18pt; font-weight: 900; text-align: center; } ");
            sb.Append(".hdr2 { font-size: 13pt; font-weight: 900; text-align: center; margin-top: 2px; } ");

            sb.Append(".info { display: table; width: 100%; margin: 14px 0 6px 0; font-weight: bold; } ");
            sb.Append(".info .sol { display: table-cell; text-align: left; } ");
            sb.Append(".info .sag { display: table-cell; text-align: right; } ");

            sb.Append(".tbl { border-collapse: collapse; width: 100%; } ");
            sb.Append(".tbl th, .tbl td { border: 1px solid #000; padding: 4px 6px; font-size: 10pt; } ");
            sb.Append(".tbl th { font-weight: bold; text-align: center; background: #eee; } ");
            // Table rows are not split across a page boundary.
            sb.Append(".tbl tr { page-break-inside: avoid; } ");
            sb.Append(".c { text-align: center; } ");

            sb.Append(".summary { margin: 10px 0 0 0; font-size: 11pt; line-height: 1.5; } ");

            // print-color-adjust: exact asks the browser to print the grey header background as
            // shown on screen.
            sb.Append("@media print { .tbl th { background: #eee; -webkit-print-color-adjust: exact; print-color-adjust: exact; } } ");
            sb.Append("</style></head><body>");

            // GroupBy keeps the order in which keys first appear. Groups therefore come out in
            // sorted order, and rows inside each group keep their surname, name and number order.
            var groups = rows.GroupBy(r => SafeStr(r, grupKolon)).ToList();

            foreach (var g in groups)
            {
                sb.Append("<div class='grup'>");

                sb.AppendFormat("<div class='hdr1'>{0}</div>", Html(kurumAdi));
                sb.AppendFormat("<div class='hdr2'>{0}</div>", Html(raporBaslik));

                sb.Append("<div class='info'>");
                // grupLabel is a fixed literal and is written as is. The group key and the other
                // texts pass through Html.
                sb.AppendFormat("<span class='sol'>{0} : {1}</span>", grupLabel, Html(g.Key));
                sb.AppendFormat("<span class='sag'>TARİH : {0}</span>", Html(tarih));
                sb.Append("</div>");

                sb.Append("<table class='tbl'>");
                sb.Append("<thead><tr>");
                sb.Append("<th style='width:40px;'>S.N.</th>");
                sb.Append("<th style='width:80px;'>ÖĞR.NO</th>");
                sb.Append("<th>ADI</th>");
                sb.Append("<th>SOYADI</th>");
                sb.Append("<th style='width:60px;'>CİNSİYET</th>");
                sb.Append("<th>KURS</th>");
                sb.Append("<th style='width:80px;'>ŞUBE</th>");
                sb.Append("</tr></thead><tbody>");

                // Counters reset per group, so S.N. runs 1..n inside each block.
                int sira = 1;
                int kiz = 0, erkek = 0;

                foreach (var r in g)
                {
                    // Gender is read case-folded. A blank value is printed as blank and counted in
                    // neither total.
                    string cin = SafeStr(r, "Cinsiyet").ToUpperInvariant();
                    if (cin == "K") kiz++;
                    else if (cin == "E") erkek++;

                    sb.Append("<tr>");
                    sb.AppendFormat("<td class='c'>{0}</td>", sira++);
                    sb.AppendFormat("<td class='c'>{0}</td>", SafeLong(r, "OgrenciNo"));
                    sb.AppendFormat("<td>{0}</td>", Html(SafeStr(r, "Adi")));
                    sb.AppendFormat("<td>{0}</td>", Html(SafeStr(r, "Soyadi")));
                    sb.AppendFormat("<td class='c'>{0}</td>", Html(cin));
                    sb.AppendFormat("<td>{0}</td>", Html(SafeStr(r, "Hizmet")));
                    sb.AppendFormat("<td class='c'>{0}</td>", Html(SafeStr(r, "SinifAdi")));
                    sb.Append("</tr>");
                }

                sb.Append("</tbody></table>");

                sb.Append("<div class='summary'>");
                sb.AppendFormat("Kız Öğrenci Mevcudu: {0}<br/>", kiz);
                sb.AppendFormat("Erkek Öğrenci Mevcudu: {0}<br/>", erkek);
                // The group total is kiz + erkek, so rows with a blank gender are listed but not
                // counted. Three K, two E and one blank give 6 rows and a total of 5.
                sb.AppendFormat("{0} Mevcudu: {1}", (kursaGore ? "Kurs" : "Şube"), (kiz + erkek));
                sb.Append("</div>");

                sb.Append("</div>"); // .grup
            }

            // Printing starts on its own once the iframe has loaded the document. Focus moves to
            // the iframe window first, so that window is printed rather than the outer page.
            sb.Append("<script type='text/javascript'>");
            sb.Append("window.onload = function(){ window.focus(); window.print(); };");
            sb.Append("</script>");

            sb.Append("</body></html>");
            return sb.ToString();
        }




        #endregion




        /// <summary>
        /// Exports the last listed rows as HTML that downloads as .xls. It groups by course in
        /// service mode with at least one tick, and by class otherwise, using the same decision as
        /// printing.
        /// </summary>
        protected void btnExcel_Click(object sender, EventArgs e)
        {
            var dt = ViewState["_GRID_DT"] as DataTable;
            if (dt == null || dt.Rows.Count == 0)
            {
                lblInfo.Text = "Dışa aktarılacak veri bulunamadı.";
                return;
            }

            string kurumAdi = CurrentUser.KurumAdi;
            string tarih = DateTime.Now.ToString("dd.MM.yyyy");
            string mode = ViewState["_MODE"] as string ?? "SINIF";

            // Hizmet seçimi var mı? (hem mode hem checkbox durumu)
            bool hizmetSecili = false;
            // Collects the visible names of the ticked services alongside the tick check.
            List<string> selectedNames = new List<string>();

            if (HizmetlerCheckBoxList != null)
            {
                foreach (ListItem li in HizmetlerCheckBoxList.Items)
                {
                    if (li.Selected)
                    {
                        hizmetSecili = true;
                        selectedNames.Add(li.Text);
                    }
                }
            }

            string html;

            // HİZMETE GÖRE + en az 1 hizmet seçiliyse:
            // - grupla (Hizmet)
            if (mode == "HIZMET" && hizmetSecili)
            {
                // Names are joined with ', ', so ticks A and B give 'A, B' for secilenHizmetler.
                string hizmetAdlari = string.Join(", ", selectedNames);

                html = BuildExcelHtml_ServiceGrouped(
                    dt: dt,
                    kurumAdi: kurumAdi,
                    raporBaslik: "KURS LİSTESİ",
                    tarih: tarih,
                    secilenHizmetler: hizmetAdlari);
            }
            else
            {
                // SINIFA GÖRE veya hizmet seçmeden: sınıfa göre gruplanır
                // (ŞUBE alanı = SinifAdi kolon tekrar eder, bilgi satırında SINIF: ... label'ı var)
                html = BuildExcelHtml_SingleHeaderGrouped(
                    dt: dt,
                    kurumAdi: kurumAdi,
                    raporBaslik: "ŞUBE LİSTESİ",
                    tarih: tarih);
            }

            // Rebuilds the response from scratch as buffered UTF-8 with a spreadsheet MIME type.
            // The attachment header makes the browser download SubeOgrenciListesi.xls instead of
            // showing it.
            Response.Clear();
            Response.Buffer = true;
            Response.Charset = "utf-8";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            Response.ContentType = "application/vnd.ms-excel";
            Response.AddHeader("content-disposition", "attachment;filename=SubeOgrenciListesi.xls");

            // UTF8 BOM + HTML as Excel
            var preamble = System.Text.Encoding.UTF8.GetPreamble();
            // The UTF-8 byte-order mark goes out before the HTML, after Clear, so it is the first
            // bytes of the file and the text is read as UTF-8.
            Response.BinaryWrite(preamble);
            Response.Write(html);
            Response.Flush();
            // Flush sends the buffered file, and SuppressContent drops the page markup rendered
            // afterwards. CompleteRequest then makes ASP.NET skip the remaining pipeline events
            // without the thread abort that Response.End raises.
            Response.SuppressContent = true;
            HttpContext.Current.ApplicationInstance.CompleteRequest();
        }


        // --- HTML oluşturucular ---

        private string BuildExcelHtml_SingleHeaderGrouped(DataTable dt, string kurumAdi, string raporBaslik, string tarih)
        {
            // Builds the class-grouped sheet: one institution and title header at the top, then
            // per class an info row, a 14-column table and a gender summary.
            StringBuilder sb = new StringBuilder();

            sb.Append("<html><head>");
            sb.Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8'/>");
            sb.Append("<style>");
            sb.Append("body { font-family: Calibri, Arial; font-size: 11pt; margin: 0; padding: 20px; } ");

            sb.Append(".no-border { width: 100%; border: none; margin-bottom: 20px; border-collapse: collapse; } ");
            sb.Append(".no-border td { border: none; padding: 4px; } ");
            sb.Append(".hdr { text-align: center; font-weight: 900; color: black; } ");
            sb.Append(".info-header { font-weight: bold; font-size: 11pt; } ");

            sb.Append(".tbl { border-collapse: collapse; width: 100%; table-layout: fixed; margin-bottom: 15px; } ");
            sb.Append(".tbl th, .tbl td { border: 1px solid black; padding: 5px; font-size: 10pt; } ");
            sb.Append(".tbl th { font-weight: bold; text-align: center; background-color: white; } ");

            sb.Append(".summary { margin: 15px 0 50px 0; font-size: 12pt; line-height: 1.6; font-weight: 500; } ");
            sb.Append("</style></head><body>");

            // Başlık Alanı
            sb.Append("<table class='no-border' cellpadding='0' cellspacing='0'>");
            // colspan 14 spans the full width of the 14-column grid used by the tables below, so
            // the centred headers sit over the whole sheet.
            sb.Append("<tr><td colspan='14' class='hdr' style='font-size:20pt;'>" + HttpUtility.HtmlEncode(kurumAdi) + "</td></tr>");
            sb.Append("<tr><td colspan='14' class='hdr' style='font-size:15pt; padding-top:4px;'>" + HttpUtility.HtmlEncode(raporBaslik) + "</td></tr>");
            sb.Append("</table>");
            sb.Append("<br />");

            // Gruplama ve Sıralama (Sınıf > Soyadı > Adı > Numara)
            var rows = dt.AsEnumerable()
                .OrderBy(r => r.Field<string>("SinifAdi"))
                .ThenBy(r => r.Field<string>("Soyadi"))
                .ThenBy(r => r.Field<string>("Adi"))
                .ThenBy(r => SafeLong(r, "OgrenciNo"))
                .ToList();

            // Rows are grouped by SinifAdi after sorting. GroupBy keeps first-appearance order, so
            // classes appear in sorted order.
            var groups = rows.GroupBy(r => r.Field<string>("SinifAdi")).ToList();

            foreach (var g in groups)
            {
                // A null class name is written as '' in the info row.
                string sinifAdiVal = g.Key ?? "";

                // Blank lines separate blocks and never precede the first. IndexOf compares group
                // objects, so each group is found at its own position.
                if (groups.IndexOf(g) > 0) sb.Append("<br/><br/>");

                // ŞUBE Detay Satırı
                sb.Append("<table class='no-border' cellpadding='0' cellspacing='0'>");
                sb.Append("<colgroup>");
                // Fourteen empty cols give the info table the same column count as the data table,
                // and the two 7-wide cells split it in half.
                for (int i = 0; i < 14; i++) sb.Append("<col/>");
                sb.Append("</colgroup>");
                sb.Append("<tr>");
                sb.Append("<td colspan='7' class='info-header' style='text-align:left;'><b>SINIF : " + HttpUtility.HtmlEncode(sinifAdiVal) + "</b></td>");
                sb.Append("<td colspan='7' class='info-header' style='text-align:right;'><b>TARİH : " + HttpUtility.HtmlEncode(tarih) + "</b></td>");
                sb.Append("</tr>");
                sb.Append("</table>");

                sb.Append("<table class='tbl'>");
                // Fourteen widths: two for S.N. and the number, then twelve that the five text
                // columns below share through colspan.
                sb.Append("<colgroup>");
                sb.Append("<col width='70'/>"); // S.N.
                sb.Append("<col width='100'/>"); // Öğr.No
                sb.Append("<col width='150'/>");
                sb.Append("<col width='150'/>");
                sb.Append("<col width='60'/>");
                sb.Append("<col width='180'/>");
                sb.Append("<col width='120'/>");
                sb.Append("<col width='80'/>");
                sb.Append("<col width='80'/>");
                sb.Append("<col width='80'/>");
                sb.Append("<col width='80'/>");
                sb.Append("<col width='80'/>");
                sb.Append("<col width='80'/>");
                sb.Append("<col width='80'/>");
                sb.Append("</colgroup>");

                // Header spans add up to 1+1+3+3+2+2+2 = 14, matching the colgroup. Data rows use
                // the same spans, so any new column must keep the sum at 14.
                sb.Append("<tr>");
                sb.Append("<th>S.N.</th>");
                sb.Append("<th>ÖĞR.NO</th>");
                sb.Append("<th colspan='3'>ADI</th>");
                sb.Append("<th colspan='3'>SOYADI</th>");
                sb.Append("<th colspan='2'>CİNSİYET</th>");
                sb.Append("<th colspan='2'>KURS</th>");
                sb.Append("<th colspan='2'>ŞUBE</th>");
                sb.Append("</tr>");

                // Numbering and counts restart for every class block.
                int sira = 1, kiz = 0, erkek = 0;
                foreach (var r in g)
                {
                    string cin = SafeStr(r, "Cinsiyet").ToUpperInvariant();
                    if (cin == "K") kiz++; else if (cin == "E") erkek++;

                    sb.Append("<tr>");
                    sb.Append($"<td style='text-align:center;'>{sira++}</td>");
                    sb.Append($"<td style='text-align:center;'>{SafeLong(r, "OgrenciNo")}</td>");
                    sb.Append($"<td colspan='3' style='text-align:left;'>{Html(SafeStr(r, "Adi"))}</td>");
                    sb.Append($"<td colspan='3' style='text-align:left;'>{Html(SafeStr(r, "Soyadi"))}</td>");
                    sb.Append($"<td colspan='2' style='text-align:center;'>{Html(cin)}</td>");
                    sb.Append($"<td colspan='2' style='text-align:left;'>{Html(SafeStr(r, "Hizmet"))}</td>");
                    sb.Append($"<td colspan='2' style='text-align:center;'>{Html(SafeStr(r, "SinifAdi"))}</td>");
                    sb.Append("</tr>");
                }
                sb.Append("</table>");

                // ÖZET ALANI
                sb.Append("<br />");
                // Şube Mevcudu is kiz + erkek, so a row with a blank gender is listed but not
                // counted.
                int toplam = kiz + erkek;
                sb.Append("<div class='summary'>");
                sb.AppendFormat("Kız Öğrenci Mevcudu: {0}<br/>", kiz);
                sb.AppendFormat("Erkek Öğrenci Mevcudu: {0}<br/>", erkek);
                sb.AppendFormat("Şube Mevcudu: {0}", toplam);
                sb.Append("</div>");
            }

            sb.Append("</body></html>");
            return sb.ToString();
        }

        /// <summary>
        /// Builds the course-grouped sheet in one pass over a sorted view. A new info row and table
        /// start whenever the Hizmet value changes, and CloseSummary ends the previous table with
        /// its counts.
        /// </summary>
        private string BuildExcelHtml_ServiceGrouped(DataTable dt, string kurumAdi, string raporBaslik, string tarih, string secilenHizmetler)
        {
            var sb = new StringBuilder();
            sb.Append("<html><head>");
            sb.Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8'/>");
            sb.Append("<style>");
            sb.Append("body{font-family:Calibri,Arial; font-size:11pt; margin:0; padding:24px;}");
            sb.Append(".hdr1{font-size:20pt; font-weight:900; text-align:center;}");
            sb.Append(".hdr2{font-size:15pt; font-weight:900; text-align:center; margin-top:4px;}");
            sb.Append(".no-border{width:100%; border:none; margin:18px 0 10px 0; border-collapse:collapse;}");
            sb.Append(".no-border td{border:none; padding:4px;}");
            sb.Append(".info-header{font-weight:bold; font-size:11pt;}");
            sb.Append(".tbl{border-collapse:collapse; width:100%; table-layout:fixed; margin-bottom:15px;}");
            sb.Append(".tbl th,.tbl td{border:1px solid #000; padding:6px; font-size:10pt;}");
            sb.Append(".tbl th{text-align:center; font-weight:bold; background:#fff;}");
            sb.Append(".summary{margin:15px 0 50px 0; font-size:12pt; line-height:1.6; font-weight:500;}");
            sb.Append(".hizmet-block{margin-bottom:40px;}");
            sb.Append("</style></head><body>");
            sb.AppendFormat("<div class='hdr1'>{0}</div>", HttpUtility.HtmlEncode(kurumAdi));
            sb.AppendFormat("<div class='hdr2'>{0}</div>", HttpUtility.HtmlEncode(raporBaslik));
            sb.Append("<br/>");
            var dv = new System.Data.DataView(dt);
            // Sorting by Hizmet first brings equal services together, which the change check below
            // depends on. Within a service, rows run by class, surname, name and number.
            dv.Sort = "Hizmet ASC, SinifAdi ASC, Soyadi ASC, Adi ASC, OgrenciNo ASC";
            // Starts as null while SafeStr never returns null, so the first row always opens a
            // block, even when its Hizmet is ''.
            string lastHizmet = null;
            bool tableOpen = false;
            int sira = 0, kiz = 0, erkek = 0, toplam = 0;
            // Captures sb and the counters. If a table is open it closes it, writes the summary
            // and resets every counter to 0, so the next block numbers from 1. With no table open
            // it does nothing, so the first call and the call after an empty view write nothing.
            Action CloseSummary = () =>
            {
                if (tableOpen)
                {
                    sb.Append("</table>");
                    sb.Append("<br/>");
                    sb.Append("<div class='summary'>");
                    sb.AppendFormat("Kız Öğrenci Mevcudu: {0}<br/>", kiz);
                    sb.AppendFormat("Erkek Öğrenci Mevcudu: {0}<br/>", erkek);
                    sb.AppendFormat("Toplam Mevcut: {0}", toplam);
                    sb.Append("</div>");
                    tableOpen = false;
                    sira = 0; kiz = 0; erkek = 0; toplam = 0;
                }
            };

            for (int i = 0; i < dv.Count; i++)
            {
                DataRowView rv = dv[i];
                string hizmetVal = SafeStr(rv.Row, "Hizmet");
                if (hizmetVal != lastHizmet)
                {
                    CloseSummary();
                    // Spacing goes only between blocks, because lastHizmet is still null before
                    // the first.
                    if (lastHizmet != null)
                        sb.Append("<br/><br/>");
                    lastHizmet = hizmetVal;
                    sb.Append("<table class='no-border' cellpadding='0' cellspacing='0'>");
                    sb.Append("<colgroup>");
                    for (int k = 0; k < 14; k++) sb.Append("<col/>");
                    sb.Append("</colgroup>");
                    sb.Append("<tr>");
                    sb.Append("<td colspan='7' class='info-header' style='text-align:left;'><b>KURS : " + HttpUtility.HtmlEncode(hizmetVal) + "</b></td>");
                    sb.Append("<td colspan='7' class='info-header' style='text-align:right;'><b>TARİH : " + HttpUtility.HtmlEncode(tarih) + "</b></td>");
                    sb.Append("</tr>");
                    sb.Append("</table>");
                    sb.Append("<table class='tbl'>");
                    sb.Append("<colgroup>");
                    sb.Append("<col width='70'/>"); // 0
                    sb.Append("<col width='100'/>"); // 1
                    sb.Append("<col width='150'/>");
                    sb.Append("<col width='150'/>");
                    sb.Append("<col width='60'/>");
                    sb.Append("<col width='180'/>");
                    sb.Append("<col width='120'/>");
                    sb.Append("<col width='80'/>"); sb.Append("<col width='80'/>"); sb.Append("<col width='80'/>"); sb.Append("<col width='80'/>"); sb.Append("<col width='80'/>"); sb.Append("<col width='80'/>"); sb.Append("<col width='80'/>");
                    sb.Append("</colgroup>");
                    sb.Append("<tr>");
                    sb.Append("<th>S.N.</th>"); sb.Append("<th>ÖĞR.NO</th>"); sb.Append("<th colspan='3'>ADI</th>");
                    sb.Append("<th colspan='3'>SOYADI</th>"); sb.Append("<th colspan='2'>CİNSİYET</th>");
                    sb.Append("<th colspan='2'>KURS</th>"); sb.Append("<th colspan='2'>ŞUBE</th>");
                    sb.Append("</tr>");
                    tableOpen = true;
                }

                string cinsiyet = SafeStr(rv.Row, "Cinsiyet").ToUpperInvariant();
                if (cinsiyet == "K") kiz++;
                else if (cinsiyet == "E") erkek++;
                // toplam counts every row, blank gender included, so Toplam Mevcut here can exceed
                // Kız plus Erkek: rows K, E and blank give 1, 1 and 3. The class sheet and the
                // print page show kiz + erkek instead.
                toplam++;
                // sira is incremented before it is written, so numbering starts at 1 after a reset
                // to 0.
                sira++;
                sb.Append("<tr>");
                sb.AppendFormat("<td style='text-align:center;'>{0}</td>", sira);
                sb.AppendFormat("<td style='text-align:center;'>{0}</td>", SafeLong(rv.Row, "OgrenciNo"));
                sb.AppendFormat("<td colspan='3' style='text-align:left;'>{0}</td>", HttpUtility.HtmlEncode(SafeStr(rv.Row, "Adi")));
                sb.AppendFormat("<td colspan='3' style='text-align:left;'>{0}</td>", HttpUtility.HtmlEncode(SafeStr(rv.Row, "Soyadi")));
                sb.AppendFormat("<td colspan='2' style='text-align:center;'>{0}</td>", HttpUtility.HtmlEncode(cinsiyet));
                sb.AppendFormat("<td colspan='2' style='text-align:left;'>{0}</td>", HttpUtility.HtmlEncode(SafeStr(rv.Row, "Hizmet")));
                sb.AppendFormat("<td colspan='2' style='text-align:center;'>{0}</td>", HttpUtility.HtmlEncode(SafeStr(rv.Row, "SinifAdi")));
                sb.Append("</tr>");
            }
            // Closes the last block. With zero rows nothing was opened, so only the header and
            // title are written.
            CloseSummary();
            sb.Append("</body></html>");
            return sb.ToString();
        }



        // --- Baskı için yardımcı string'e dönüştürme fonksiyonları ---
        private static string Html(string s)
            => HttpUtility.HtmlEncode(s ?? "");

        /// <summary>
        /// Reads a column as text for the builders. A missing column or DBNull gives '', so callers
        /// never see null.
        /// </summary>
        private static string SafeStr(DataRow r, string col)
        {
            if (!r.Table.Columns.Contains(col))
                return "";
            object v = r[col];
            return (v == DBNull.Value) ? "" : Convert.ToString(v);
        }

        /// <summary>
        /// Reads a column as a long through its text form. A missing column, DBNull or text that
        /// does not parse gives 0, and any exception is also turned into 0. A bigint 123
        /// round-trips to 123, and a NULL OgrenciNo from the left join prints as 0.
        /// </summary>
        private static long SafeLong(DataRow r, string col)
        {
            try
            {
                if (!r.Table.Columns.Contains(col))
                    return 0L;
                object v = r[col];
                if (v == DBNull.Value)
                    return 0L;
                string s = Convert.ToString(v);
                long lv;
                if (long.TryParse(s, out lv))
                    return lv;
            }
            catch
            {
            }
            return 0L;
        }



    }
}
