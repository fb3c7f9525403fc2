/*
 * Staff page that lists student leave requests for the current school year in three grids:
 * unapproved, waiting for approval and approved. Each grid loads its rows from its own query, puts
 * them in order with the newest start first, and gets a fixed-width sequence column numbered
 * across pages. The waiting grid also shows, for each row, whether the parent has approved; this
 * column is hidden when parent approval is switched off for the year. Its approve command passes
 * the chosen request ID to client script through the session. A refresh button reloads all three
 * grids.
 */
using System;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.IZN.Data;
using CyteTra.GNL.Entities;
using System.Data;
using CyteTra.KTP.Data;
using CyteTra.ETK.Data;
using testOneSignal;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


namespace CyteTra.GNL.Web._IZN
{
    public partial class İzinTanimlari : CyteTra.GNL.UI.Web.MainPage
    {

        /// <summary>
        /// Used for both the column-level widths and the per-cell widths, so the header and data
        /// cells stay the same width.
        /// </summary>
        private const int SiraKolonGenislikPx = 26;

        /// <summary>
        /// Runs on every request, including postbacks, so the grids' sort is set back to start date
        /// descending each time.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            AyarlaIzinGridSiralama(grid1);
            AyarlaIzinGridSiralama(grid2);
            AyarlaIzinGridSiralama(grid3);
        }

        private static void AyarlaIzinGridSiralama(RadGrid grid)
        {
            grid.MasterTableView.SortExpressions.Clear();
            GridSortExpression se = new GridSortExpression();
            se.FieldName = "BaslangicTarihi";
            se.SortOrder = GridSortOrder.Descending;
            grid.MasterTableView.SortExpressions.AddSortExpression(se);
        }

        /// <summary>
        /// Runs after binding, so the column settings and the parent column's visibility apply to
        /// the rendered grids.
        /// </summary>
        protected void Page_PreRender(object sender, EventArgs e)
        {
            SabitleSiraKolonu(grid1);
            SabitleSiraKolonu(grid2);
            SabitleSiraKolonu(grid3);

            // Veli onayi ayarlardan kapaliysa "Onay Bekleyen" grid'indeki
            // veli onayi kolonu gizlenir.
            bool veliOnayGerekli = VeliOnayGerekliMi(CurrentUser.DersYiliID);
            // GetColumnSafe returns null when no column has that name, so the page still renders
            // if the column is absent.
            GridColumn cVeli = grid2.MasterTableView.GetColumnSafe("VeliOnayi");
            if (cVeli != null)
            {
                cVeli.Visible = veliOnayGerekli;
            }
        }

        /// <summary>
        /// The rows pass through SiralaIzinGridKaynak, so they arrive already ordered newest start
        /// first.
        /// </summary>
        protected void grid1_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            IzinDetayOgrenciDAL dal = new IzinDetayOgrenciDAL();
            string dersyiliid = this.CurrentUser.DersYiliID;

            DataSet oOgrenciIzinTanimlari = dal.YoneticiOnaylanmayanİzin(dersyiliid);
            grid1.DataSource = SiralaIzinGridKaynak(oOgrenciIzinTanimlari);
        }
        protected void grid1_ItemDataBound(object sender, GridItemEventArgs e)
        {
            BindIzinGridRow(e);
        }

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

        protected void grid2_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            IzinDetayOgrenciDAL dal = new IzinDetayOgrenciDAL();
            string dersyiliid = this.CurrentUser.DersYiliID;

            DataSet oOgrenciIzinTanimlari = dal.YoneticiOnayBekleyenİzin(dersyiliid);
            grid2.DataSource = SiralaIzinGridKaynak(oOgrenciIzinTanimlari);
        }

        protected void grid2_ItemCommand(object sender, GridCommandEventArgs e)
        {
            // Only the Onay command is handled: the row's request ID is stored in the session
            // under IzinDetayOgrenciID, and the client function testSecim is queued to run once
            // the page loads.
            if (e.CommandName == "Onay")
            {
                GridDataItem item = e.Item as GridDataItem;
                var r = item;
                string izinDetayOgrenciId = r["IzinDetayOgrenciID"].Text;


                Session["IzinDetayOgrenciID"] = izinDetayOgrenciId;


                Page.ClientScript.RegisterStartupScript(this.GetType(), "TESTSEC_ONAY", "testSecim();", true);
            }
        }
        /// <summary>
        /// Besides numbering the row, this fills the parent status literal; the parent setting is
        /// read again for every data row.
        /// </summary>
        protected void grid2_ItemDataBound(object sender, GridItemEventArgs e)
        {
            BindIzinGridRow(e);

            GridDataItem item = e.Item as GridDataItem;
            if (item == null)
            {
                return;
            }

            Literal litVeliDurum = item.FindControl("litVeliDurum") as Literal;
            if (litVeliDurum == null)
            {
                return;
            }

            string id = item["IzinDetayOgrenciID"].Text;
            bool veliOnayGerekli = VeliOnayGerekliMi(CurrentUser.DersYiliID);
            litVeliDurum.Text = BuildVeliDurumSatir(id, veliOnayGerekli);
        }
        /// <summary>
        /// Izin Tanimlari sayfasindaki 3 grid'in ilk kolonu (Sira No) icin is kurali.
        /// Hucredeki sira 1,2,3,... gibi artan deger
        /// sayfa boyutu, sayfa no ve ItemIndex ile hesaplanir.
        /// </summary>
        protected void grid3_ItemDataBound(object sender, GridItemEventArgs e)
        {
            BindIzinGridRow(e);
        }

        protected void grid3_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            IzinDetayOgrenciDAL dal = new IzinDetayOgrenciDAL();
            string dersyiliid = this.CurrentUser.DersYiliID;

            DataSet oOgrenciIzinTanimlari = dal.YoneticiOnaylananİzin(dersyiliid);
            grid3.DataSource = SiralaIzinGridKaynak(oOgrenciIzinTanimlari);
        }

        /// <summary>
        /// Rebind makes each grid raise NeedDataSource again, so all three lists are reloaded and
        /// re-sorted.
        /// </summary>
        protected void btnRefreshGrids_Click(object sender, EventArgs e)
        {
            grid1.Rebind();
            grid2.Rebind();
            grid3.Rebind();
        }

        /// <summary>
        /// Sets the column-level width and class; BindIzinGridRow also sets the same width on each
        /// header and data cell.
        /// </summary>
        private static void SabitleSiraKolonu(RadGrid grid)
        {
            if (grid == null || grid.MasterTableView == null)
            {
                return;
            }
            GridColumn col = grid.MasterTableView.Columns.FindByUniqueNameSafe("SiraNo");
            if (col == null)
            {
                return;
            }
            col.HeaderStyle.Width = Unit.Pixel(SiraKolonGenislikPx);
            col.ItemStyle.Width = Unit.Pixel(SiraKolonGenislikPx);
            col.HeaderStyle.CssClass = "izn-col-sira";
            col.ItemStyle.CssClass = "izn-col-sira";
        }

        private static void BindIzinGridRow(GridItemEventArgs e)
        {
            TableCell hucre = null;
            // Header and data rows get the fixed width; other item types, such as footer or pager
            // rows, are left unchanged.
            if (e.Item is GridHeaderItem)
            {
                hucre = (e.Item as GridHeaderItem)["SiraNo"];
            }
            else if (e.Item is GridDataItem)
            {
                hucre = (e.Item as GridDataItem)["SiraNo"];
            }
            if (hucre != null)
            {
                int g = SiraKolonGenislikPx;
                hucre.Width = Unit.Pixel(g);
                hucre.Style["width"] = g + "px";
                hucre.Style["max-width"] = g + "px";
                hucre.Style["min-width"] = g + "px";
                hucre.Style["padding-left"] = "2px";
                hucre.Style["padding-right"] = "2px";
                hucre.Style["text-align"] = "center";
                // The class is appended only when its text is not already present, so rebinding
                // never adds it twice.
                if (string.IsNullOrEmpty(hucre.CssClass))
                {
                    hucre.CssClass = "izn-col-sira";
                }
                else if (hucre.CssClass.IndexOf("izn-col-sira") < 0)
                {
                    hucre.CssClass = hucre.CssClass + " izn-col-sira";
                }
            }

            GridDataItem dataItem = e.Item as GridDataItem;
            if (dataItem == null)
            {
                return;
            }
            RadGrid owner = dataItem.OwnerTableView.OwnerGrid;
            Label siraLabel = dataItem.FindControl("lblSira") as Label;
            if (siraLabel != null)
            {
                // Numbering continues across pages: with page size 10, page index 2 and item index
                // 3, the label shows 24.
                siraLabel.Text = ((owner.PageSize * owner.CurrentPageIndex) + dataItem.ItemIndex + 1).ToString();
            }
        }

        /// <summary>
        /// İkonlu, kısa durum satırı (HTML). Sistem ayarlarında doğrulama (veli) kapalıysa veli satırı hiç gösterilmez.
        /// </summary>
        private static string BuildVeliDurumSatir(string izinDetayOgrenciId, bool veliGerekli)
        {
            // An empty string leaves the literal blank, which matches the hidden parent column
            // when approval is off.
            if (!veliGerekli)
            {
                return string.Empty;
            }

            if (VeliIzniOnaylamisMi(izinDetayOgrenciId))
            {
                return FormatDurumSatir("izn-durum-ok", "Veli onayladı.");
            }

            return FormatDurumSatir("izn-durum-wait", "Veli onayı bekleniyor.");
        }

        private static string FormatDurumSatir(string cssClass, string text)
        {
            string metin = HttpUtility.HtmlEncode(text);
            return string.Format(
                "<div class=\"izn-durum-row {0}\">{1}</div>",
                cssClass,
                metin);
        }

        /// <summary>
        /// A missing school year or a missing settings row counts as approval required; only the
        /// text False turns it off.
        /// </summary>
        private static bool VeliOnayGerekliMi(string dersYiliId)
        {
            if (string.IsNullOrEmpty(dersYiliId))
            {
                return true;
            }

            IzinIslemTanimlariDAL dal = new IzinIslemTanimlariDAL();
            DataSet ds = dal.GetVeliAktiflik(dersYiliId);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return true;
            }

            return ds.Tables[0].Rows[0]["IsVeliDurum"].ToString() != "False";
        }

        private static bool VeliIzniOnaylamisMi(string izinDetayOgrenciId)
        {
            // An empty ID or a missing row counts as not yet approved, so the row shows the
            // waiting status.
            if (string.IsNullOrEmpty(izinDetayOgrenciId))
            {
                return false;
            }

            IzinVeliOnayDAL dal = new IzinVeliOnayDAL();
            DataSet ds = dal.Sorgula2(izinDetayOgrenciId);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return false;
            }

            // Deger False = veli onay kaydı var, True = henüz yok
            return ds.Tables[0].Rows[0]["Deger"].ToString() == "False";
        }

        /// <summary>
        /// Grid kaynağını Başlangıç Tarihi'ne göre azalan (DESC) sıralar.
        /// </summary>
        private static object SiralaIzinGridKaynak(DataSet ds)
        {
            // Empty or column-less data is returned as the original DataSet; otherwise a new
            // DataTable is returned, which is why the result type is object.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return ds;
            }

            DataTable t = ds.Tables[0];
            if (!t.Columns.Contains("BaslangicTarihi"))
            {
                return ds;
            }

            // SP'den gelen veri tipi DateTime ise: DataView ile sirala.
            if (t.Columns["BaslangicTarihi"].DataType == typeof(DateTime))
            {
                // DefaultView.ToTable copies the rows, in view order, into a new table for the
                // grid.
                t.DefaultView.Sort = "BaslangicTarihi DESC";
                return t.DefaultView.ToTable();
            }

            // SP, tarihi string olarak donduruyorsa manuel parse ile sirala.
            DataTable siralanmis = t.Clone();
            DataRow[] rows = t.Select();
            Array.Sort(rows, delegate (DataRow a, DataRow b)
            {
                DateTime ta = GetBaslangicTarihi(a);
                DateTime tb = GetBaslangicTarihi(b);
                return tb.CompareTo(ta); // DESC
            });
            foreach (DataRow r in rows)
            {
                siralanmis.ImportRow(r);
            }
            return siralanmis;
        }

        /// <summary>
        /// Null, missing or unparsable values become DateTime.MinValue, so those rows sort last in
        /// descending order; text is parsed with the server's current culture.
        /// </summary>
        private static DateTime GetBaslangicTarihi(DataRow row)
        {
            object o = row["BaslangicTarihi"];
            if (o == null || o == DBNull.Value)
            {
                return DateTime.MinValue;
            }
            if (o is DateTime)
            {
                return (DateTime)o;
            }
            DateTime parsed;
            if (DateTime.TryParse(o.ToString(), out parsed))
            {
                return parsed;
            }
            return DateTime.MinValue;
        }
    }
}
