/*
 * Lists a student's leave requests in three Telerik grids, each filled on demand from
 * IzinDetayOgrenciDAL and reordered newest-first by start date: grid1 holds rejected requests
 * (Onaylanmayanİzin), grid2 pending ones (OnayBekleyenİzin) and grid3 approved ones
 * (Onaylananİzin). Parents are queried by their own person ID and see a status column. Students
 * are queried by their active student ID. A row command puts the chosen IzinDetayOgrenciID into
 * Session and fires a client script, and that Session value is how the approval page learns which
 * request to show. During row binding, the parents' status HTML and the students' parent-approval
 * controls are built from per-request lookups in the parent and administrator approval tables.
 */
#region

using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.IZN.Data;

#endregion

namespace CyteTra.GNL.Web._IZN
{
    public partial class İzinTalep : MainPage
    {

        /// <summary>
        /// Runs on every request, postbacks included, so column visibility and the default sort are
        /// set again before any NeedDataSource or Rebind that follows.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Only parents get status HTML, because BindOnayDurumuOgrenci returns early for
            // everyone else. The column is hidden for other roles so it does not show up empty.
            bool veliGoruyor = this.CurrentUser.Kullanici.IsInRole(Rol.Yakin); // was Rol.Veli

            grid1.MasterTableView.GetColumn("OnayDurumu").Visible = veliGoruyor;
            grid2.MasterTableView.GetColumn("OnayDurumu").Visible = veliGoruyor;
            grid3.MasterTableView.GetColumn("OnayDurumu").Visible = veliGoruyor;

            AyarlaIzinGridSiralama(grid1);
            AyarlaIzinGridSiralama(grid2);
            AyarlaIzinGridSiralama(grid3);
        }

        /// <summary>
        /// The list is cleared first because this runs on every load. Without the clear, each
        /// postback would append another BaslangicTarihi expression.
        /// </summary>
        private static void AyarlaIzinGridSiralama(Telerik.Web.UI.RadGrid grid)
        {
            grid.MasterTableView.SortExpressions.Clear();
            Telerik.Web.UI.GridSortExpression sortExpression = new Telerik.Web.UI.GridSortExpression();
            sortExpression.FieldName = "BaslangicTarihi";
            sortExpression.SortOrder = Telerik.Web.UI.GridSortOrder.Descending;
            grid.MasterTableView.SortExpressions.AddSortExpression(sortExpression);
        }

        protected void grid3_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
            // Header, footer and pager items also raise this event. Only data rows carry the cells
            // and controls used below.
            if (!(e.Item is Telerik.Web.UI.GridDataItem))
                return;

            Telerik.Web.UI.GridDataItem item = e.Item as Telerik.Web.UI.GridDataItem;

            // Students get no detail pop-up from the approved tab, so their Detay2 cell is hidden.
            if (this.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                ((Telerik.Web.UI.GridEditableItem)item)["Detay2"].Visible = false;

            // tabKind "Onaylanmis" makes both status lines read as approved without querying the
            // approval tables.
            BindOnayDurumuOgrenci(item, "Onaylanmis");

        }

        protected void grid3_ItemCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            if (e.CommandName == "Detay2")
            {
                // Reads the request key from the row's IzinDetayOgrenciID cell and stores it in
                // Session, where the approval pop-up reads it. The startup script runs testSecim2
                // in the browser once this postback's response arrives.
                string izinDetayID = (((Telerik.Web.UI.GridEditableItem)(e.Item as Telerik.Web.UI.GridDataItem)))["IzinDetayOgrenciID"].Text;
                System.Web.HttpContext.Current.Session["IzinDetayOgrenciID"] = izinDetayID.ToString();
                Page.ClientScript.RegisterStartupScript(this.GetType(), "TESTSEC2", "testSecim2()", true);
            }
        }

        /// <summary>
        /// Both queries are limited to the current DersYiliID. A user holding both roles gets both
        /// queries, and the student result, assigned last, replaces the parent's. If a student has
        /// no active student ID, DataSource is left unset.
        /// </summary>
        protected void grid3_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            IzinDetayOgrenciDAL _DAL = new IzinDetayOgrenciDAL();

            if (this.CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                string kisiIDDeger = ((CyteTra.GNL.Entities.Kisi)this.CurrentUser.Kullanici).ID;
                string dersYili = this.CurrentUser.DersYiliID;
                DataSet ds = _DAL.Onaylananİzin(kisiIDDeger, dersYili);
                grid3.DataSource = SiralaIzinGridKaynak(ds);
            }

            if (this.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                string ogrID1 = this.CurrentUser.AktifOgrenciID;
                // An empty AktifOgrenciID means there is no student in the active term, so the
                // query is skipped rather than run with an empty key.
                if (ogrID1 != "")
                {
                    string dersYili = this.CurrentUser.DersYiliID;
                    DataSet ds = _DAL.Onaylananİzin(ogrID1, dersYili);
                    grid3.DataSource = SiralaIzinGridKaynak(ds);
                }
            }
        }

        /// <summary>
        /// Uses the same role split as the approved grid, but with the pending-request query.
        /// </summary>
        protected void grid2_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            IzinDetayOgrenciDAL _DAL = new IzinDetayOgrenciDAL();

            if (this.CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                string kisiIDDeger1 = ((CyteTra.GNL.Entities.Kisi)this.CurrentUser.Kullanici).ID;
                string dersYili = this.CurrentUser.DersYiliID;
                DataSet ds = _DAL.OnayBekleyenİzin(kisiIDDeger1, dersYili);
                grid2.DataSource = SiralaIzinGridKaynak(ds);
            }

            if (this.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                string ogrID1 = this.CurrentUser.AktifOgrenciID;
                if (ogrID1 != "")
                {
                    string dersYili = this.CurrentUser.DersYiliID;
                    DataSet ds = _DAL.OnayBekleyenİzin(ogrID1, dersYili);
                    grid2.DataSource = SiralaIzinGridKaynak(ds);
                }

            }
        }

        /// <summary>
        /// "Onay" opens the approval pop-up through testSecim with the row key in Session. "Delete"
        /// removes the request by that key through IzinDetayOgrenciDAL.Delete.
        /// </summary>
        protected void grid2_ItemCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            if (e.CommandName == "Onay")
            {
                string izinDetayID = (((Telerik.Web.UI.GridEditableItem)(e.Item as Telerik.Web.UI.GridDataItem)))["IzinDetayOgrenciID"].Text;
                System.Web.HttpContext.Current.Session["IzinDetayOgrenciID"] = izinDetayID.ToString();
                Page.ClientScript.RegisterStartupScript(this.GetType(), "TESTSEC", "testSecim()", true);
            }

            if (e.CommandName == "Delete")
            {
                string izinDetayID = (((Telerik.Web.UI.GridEditableItem)(e.Item as Telerik.Web.UI.GridDataItem)))["IzinDetayOgrenciID"].Text;
                IzinDetayOgrenciDAL dal = new IzinDetayOgrenciDAL();
                dal.Delete(izinDetayID);
            }
        }

        protected void grid2_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
            if (!(e.Item is Telerik.Web.UI.GridDataItem))
                return;

            Telerik.Web.UI.GridDataItem item = e.Item as Telerik.Web.UI.GridDataItem;

            // Parents lose the Onay column and get status HTML with tabKind "Bekleyen". Unlike the
            // approved tab, this tab queries both approval tables.
            if (this.CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                ((Telerik.Web.UI.GridEditableItem)item)["Onay"].Visible = false;
                BindOnayDurumuOgrenci(item, "Bekleyen");
                return;
            }

            if (!this.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                return;

            ((Telerik.Web.UI.GridEditableItem)item)["Delete"].Visible = false;

            LinkButton veliOnayButton = item.FindControl("btnVeliOnay") as LinkButton;
            Literal veliOnaylandi = item.FindControl("litVeliOnaylandi") as Literal;
            string dersYiliIDi = this.CurrentUser.DersYiliID;
            IzinIslemTanimlariDAL dal1 = new IzinIslemTanimlariDAL();
            // This is a per-year setting, read again for each bound row. When IsVeliDurum reads
            // exactly "False", parent approval is not used that year and both controls are hidden.
            // A missing row or any other value falls through to the per-request check.
            DataSet ds = dal1.GetVeliAktiflik(dersYiliIDi);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0]["IsVeliDurum"].ToString() == "False")
            {
                if (veliOnayButton != null)
                    veliOnayButton.Visible = false;
                if (veliOnaylandi != null)
                    veliOnaylandi.Visible = false;
                return;
            }

            // The button and the literal are never shown together: a recorded parent approval
            // shows the literal, otherwise the button shows. The null checks let the row template
            // omit either control.
            if (VeliIzniOnaylamisMi(((Telerik.Web.UI.GridEditableItem)item)["IzinDetayOgrenciID"].Text))
            {
                if (veliOnayButton != null)
                    veliOnayButton.Visible = false;
                if (veliOnaylandi != null)
                    veliOnaylandi.Visible = true;
            }
            else
            {
                if (veliOnayButton != null)
                    veliOnayButton.Visible = true;
                if (veliOnaylandi != null)
                    veliOnaylandi.Visible = false;
            }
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
        protected void gridizinler_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
        }

        protected void gridizinler_ItemCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
        }

        protected void gridizinler_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
        }
        /// <summary>
        /// Rebind makes each grid raise NeedDataSource again, so all three tabs re-query and a
        /// request that changed state appears in its new tab.
        /// </summary>
        protected void btnRefreshGrids_Click(object sender, EventArgs e)
        {
            grid1.Rebind();
            grid2.Rebind();
            grid3.Rebind();
        }

        protected void grid1_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
            if (!(e.Item is Telerik.Web.UI.GridDataItem))
                return;

            Telerik.Web.UI.GridDataItem item = e.Item as Telerik.Web.UI.GridDataItem;

            // Students cannot open the detail pop-up from the rejected tab either.
            if (this.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                ((Telerik.Web.UI.GridEditableItem)item)["Detay"].Visible = false;

            BindOnayDurumuOgrenci(item, "Reddedilen");
        }

        /// <summary>
        /// Uses the same role split, but only this grid writes the no-active-student message, so it
        /// appears once rather than once per tab.
        /// </summary>
        protected void grid1_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            IzinDetayOgrenciDAL _DAL = new IzinDetayOgrenciDAL();

            if (this.CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                string kisiIDDeger = ((CyteTra.GNL.Entities.Kisi)this.CurrentUser.Kullanici).ID;
                string dersYili = this.CurrentUser.DersYiliID;
                DataSet ds = _DAL.Onaylanmayanİzin(kisiIDDeger, dersYili);
                grid1.DataSource = SiralaIzinGridKaynak(ds);
            }

            if (this.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                string ogrID = this.CurrentUser.AktifOgrenciID;
                if (ogrID != "")
                {
                    string dersYili = this.CurrentUser.DersYiliID;
                    DataSet ds = _DAL.Onaylanmayanİzin(ogrID, dersYili);
                    grid1.DataSource = SiralaIzinGridKaynak(ds);
                }
                else
                    ltlInfo.Text = ShowMessage("AKTİF DÖNEMDE ÖĞRENCİNİZ BULUNMADIĞI İÇİN İZİN DURUMLARI SAYFASINA ERİŞİLEMEMEKTEDİR.", MessageType.Error);
            }
        }

        protected void grid1_ItemCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            if (e.CommandName == "Detay")
            {
                string izinDetayID = (((Telerik.Web.UI.GridEditableItem)(e.Item as Telerik.Web.UI.GridDataItem)))["IzinDetayOgrenciID"].Text;
                System.Web.HttpContext.Current.Session["IzinDetayOgrenciID"] = izinDetayID.ToString();
                Page.ClientScript.RegisterStartupScript(this.GetType(), "TESTSEC2", "testSecim2()", true);
            }
        }

        /// <summary>
        /// A row without the litOnayDurumu literal is left alone. The Literal writes its Text as
        /// raw markup, so the per-line text is encoded in FormatDurumSatir.
        /// </summary>
        private void BindOnayDurumuOgrenci(Telerik.Web.UI.GridDataItem item, string tabKind)
        {
            if (!this.CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                return;

            Literal lit = item.FindControl("litOnayDurumu") as Literal;
            if (lit == null)
                return;

            string izinDetayOgrenciId = ((Telerik.Web.UI.GridEditableItem)item)["IzinDetayOgrenciID"].Text;
            lit.Text = BuildIzinOnayDurumHtml(izinDetayOgrenciId, this.CurrentUser.DersYiliID, tabKind);
        }

        /// <summary>
        /// Returns empty for a missing key. Otherwise it wraps an optional parent line and an
        /// administrator line in one izn-durum-wrap div. Example: a pending request that the parent
        /// approved and the administrator has not decided yields "Veli onayladı." with
        /// izn-durum-ok, then "Yönetici onayı bekleniyor." with izn-durum-wait.
        /// </summary>
        private static string BuildIzinOnayDurumHtml(string izinDetayOgrenciId, string dersYiliId, string tabKind)
        {
            if (string.IsNullOrEmpty(izinDetayOgrenciId))
                return string.Empty;

            bool veliGerekli = VeliOnayGerekliMi(dersYiliId);
            string veliHtml = BuildVeliDurumSatir(izinDetayOgrenciId, veliGerekli, tabKind);

            string yoneticiHtml = BuildYoneticiDurumSatir(izinDetayOgrenciId, tabKind);

            return string.Format("<div class=\"izn-durum-wrap\">{0}{1}</div>", veliHtml, yoneticiHtml);
        }

        /// <summary>
        /// Checks run in a fixed order: the approved tab short-circuits, then a rejection record,
        /// then an approval, else waiting. Because rejection is tested first, a request holding
        /// both kinds of record shows as rejected.
        /// </summary>
        private static string BuildVeliDurumSatir(string izinDetayOgrenciId, bool veliGerekli, string tabKind)
        {
            if (!veliGerekli)
                return string.Empty;

            if (tabKind == "Onaylanmis")
                return FormatDurumSatir("izn-durum-ok", "Veli onayladı.");

            if (VeliIzniReddedilmisMi(izinDetayOgrenciId))
                return FormatDurumSatir("izn-durum-reject", "Veli reddetti.");

            if (VeliIzniOnaylamisMi(izinDetayOgrenciId))
                return FormatDurumSatir("izn-durum-ok", "Veli onayladı.");

            return FormatDurumSatir("izn-durum-wait", "Veli onayı bekleniyor.");
        }

        /// <summary>
        /// Follows the same order as the parent line but always produces a line, since no per-year
        /// switch applies to administrators.
        /// </summary>
        private static string BuildYoneticiDurumSatir(string izinDetayOgrenciId, string tabKind)
        {
            if (tabKind == "Onaylanmis")
                return FormatDurumSatir("izn-durum-ok", "Yönetici onayladı.");

            if (YoneticiIzniReddedilmisMi(izinDetayOgrenciId))
                return FormatDurumSatir("izn-durum-reject", "Yönetici reddetti.");

            if (YoneticiIzniOnaylamisMi(izinDetayOgrenciId))
                return FormatDurumSatir("izn-durum-ok", "Yönetici onayladı.");

            return FormatDurumSatir("izn-durum-wait", "Yönetici onayı bekleniyor.");
        }

        /// <summary>
        /// Only the text is encoded; cssClass always comes from the fixed names above.
        /// </summary>
        private static string FormatDurumSatir(string cssClass, string text)
        {
            return string.Format("<div class=\"izn-durum-row {0}\">{1}</div>", cssClass, HttpUtility.HtmlEncode(text));
        }

        /// <summary>
        /// Defaults to required when the year is empty or has no setting row. Only a stored false,
        /// which a DataRow renders as "False", turns parent approval off.
        /// </summary>
        private static bool VeliOnayGerekliMi(string dersYiliId)
        {
            if (string.IsNullOrEmpty(dersYiliId))
                return true;

            IzinIslemTanimlariDAL dal = new IzinIslemTanimlariDAL();
            DataSet ds = dal.GetVeliAktiflik(dersYiliId);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return true;

            return ds.Tables[0].Rows[0]["IsVeliDurum"].ToString() != "False";
        }

        /// <summary>
        /// Reads Deger from the first row of IzinVeliOnayDAL.Sorgula2 and counts the request as
        /// parent-approved only when it reads "False". A missing key or an empty result gives
        /// false.
        /// </summary>
        private static bool VeliIzniOnaylamisMi(string izinDetayOgrenciId)
        {
            if (string.IsNullOrEmpty(izinDetayOgrenciId))
                return false;

            IzinVeliOnayDAL dal = new IzinVeliOnayDAL();
            DataSet ds = dal.Sorgula2(izinDetayOgrenciId);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return false;

            return ds.Tables[0].Rows[0]["Deger"].ToString() == "False";
        }

        /// <summary>
        /// With isOnay false, this looks for IZN_IzinVeliOnay rows whose IsOnay is 0.
        /// </summary>
        private static bool VeliIzniReddedilmisMi(string izinDetayOgrenciId)
        {
            return SqlExistsOnayKaydi("IZN_IzinVeliOnay", izinDetayOgrenciId, false);
        }

        /// <summary>
        /// Mirrors VeliIzniOnaylamisMi, using IzinYoneticiOnayDAL.Sorgula.
        /// </summary>
        private static bool YoneticiIzniOnaylamisMi(string izinDetayOgrenciId)
        {
            if (string.IsNullOrEmpty(izinDetayOgrenciId))
                return false;

            IzinYoneticiOnayDAL dal = new IzinYoneticiOnayDAL();
            DataSet ds = dal.Sorgula(izinDetayOgrenciId);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return false;

            return ds.Tables[0].Rows[0]["Deger"].ToString() == "False";
        }

        private static bool YoneticiIzniReddedilmisMi(string izinDetayOgrenciId)
        {
            return SqlExistsOnayKaydi("IZN_IzinYoneticiOnay", izinDetayOgrenciId, false);
        }

        private static bool SqlExistsOnayKaydi(string tableName, string izinDetayOgrenciId, bool isOnay)
        {
            if (string.IsNullOrEmpty(izinDetayOgrenciId))
                return false;

            CyteTra.GNL.Data.DAL db = new CyteTra.GNL.Data.DAL();
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("SELECT CASE WHEN EXISTS(");
            sb.Append("SELECT 1 FROM ");
            sb.Append(tableName);
            sb.Append(" WHERE IzinDetayOgrenciID=@IzinDetayOgrenciID AND IsOnay=");
            sb.Append(isOnay ? "1" : "0");
            sb.Append(") THEN 1 ELSE 0 END AS Deger");

            System.Data.Common.DbCommand cmd = db.DALDatabase.GetSqlStringCommand(sb.ToString());
            db.DALDatabase.AddInParameter(cmd, "IzinDetayOgrenciID", System.Data.DbType.String, izinDetayOgrenciId);
            DataSet ds = db.DALDatabase.ExecuteDataSet(cmd);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return false;

            return ds.Tables[0].Rows[0]["Deger"].ToString() == "1";
        }

        /// <summary>
        /// Returns the untouched DataSet when it is empty or lacks BaslangicTarihi, otherwise a new
        /// DataTable sorted newest-first; RadGrid takes either as DataSource. A DateTime column is
        /// sorted through DefaultView. Any other type is sorted by parsed value, so text dates
        /// order by date, not alphabetically.
        /// </summary>
        private static object SiralaIzinGridKaynak(DataSet ds)
        {
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return ds;

            DataTable dt = ds.Tables[0];
            if (!dt.Columns.Contains("BaslangicTarihi"))
                return ds;

            if (dt.Columns["BaslangicTarihi"].DataType == typeof(DateTime))
            {
                dt.DefaultView.Sort = "BaslangicTarihi DESC";
                return dt.DefaultView.ToTable();
            }

            DataTable sorted = dt.Clone();
            DataRow[] rows = dt.Select();
            // Comparing b against a gives descending order. Empty or unparsable dates become
            // DateTime.MinValue and so sort last.
            Array.Sort(rows, delegate (DataRow a, DataRow b)
            {
                return GetBaslangicTarihi(b).CompareTo(GetBaslangicTarihi(a));
            });

            // ImportRow copies each row into the clone's schema, leaving the source table's row
            // order unchanged.
            foreach (DataRow row in rows)
                sorted.ImportRow(row);

            return sorted;
        }

        /// <summary>
        /// Null, DBNull and text that DateTime.TryParse rejects under the current culture all map
        /// to DateTime.MinValue.
        /// </summary>
        private static DateTime GetBaslangicTarihi(DataRow row)
        {
            object val = row["BaslangicTarihi"];
            if (val == null || val == DBNull.Value)
                return DateTime.MinValue;

            if (val is DateTime)
                return (DateTime)val;

            DateTime parsed;
            if (DateTime.TryParse(val.ToString(), out parsed))
                return parsed;

            return DateTime.MinValue;
        }
    }
}
