/*
 * Shows a weekly timetable grid whose header carries the date of each weekday, greys or hides the
 * periods beyond the daily lesson count, and reports which lesson cells the user selected. The
 * host sets the week start and end, the editing flag and the rows through SetData. These are kept
 * in ViewState, and the dates and the flag are also copied into hidden fields for client script.
 * SetData stores the rows and rebinds, which runs NeedDataSource and then ItemDataBound for the
 * header and each row. A client ajax request with the argument save raises OnDersDagitimiYapildi
 * to the host.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Drawing;
using Telerik.Web.UI;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._ETUT.Models;
using CyteTra.ETUT.Data;
using CyteTra.ETUT.Entities;

namespace CyteTra.GNL.Web.Component
{
    public partial class ETUTZamanTabloControl : MainUserControl
    {
        /// <summary>
        /// Raised only from ramTablo_AjaxRequest when the argument is save; the ajax sender and
        /// arguments are passed on unchanged.
        /// </summary>
        public event EventHandler OnDersDagitimiYapildi;
        /// <summary>
        /// Date of the first grid day, shown under the Monday label; the setter also writes it as
        /// yyyy-MM-dd into hfBaslamaTarihi, or an empty string when null.
        /// </summary>
        public DateTime? BaslamaTarihi
        {
            get
            {
                object o = ViewState["ETUTZamanTabloControl_BaslamaTarihi"];
                if (o != null)
                {
                    return Convert.ToDateTime(o);
                }

                return null;
            }
            set
            {
                ViewState["ETUTZamanTabloControl_BaslamaTarihi"] = value;
                hfBaslamaTarihi.Value = value != null ? value.Value.ToString("yyyy-MM-dd") : "";
            }
        }
        /// <summary>
        /// End of the shown week, mirrored into hfBitisTarihi in the same yyyy-MM-dd form.
        /// </summary>
        public DateTime? BitisTarihi
        {
            get
            {
                object o = ViewState["ETUTZamanTabloControl_BitisTarihi"];
                if (o != null)
                {
                    return Convert.ToDateTime(o);
                }

                return null;
            }
            set
            {
                ViewState["ETUTZamanTabloControl_BitisTarihi"] = value;
                hfBitisTarihi.Value = value != null ? value.Value.ToString("yyyy-MM-dd") : "";
            }
        }
        public string DersYiliID
        {
            get
            {
                object o = ViewState["ETUTZamanTabloControl_DersYiliID"];
                if (o != null)
                {
                    return o.ToString();
                }

                return null;
            }
            set { ViewState["ETUTZamanTabloControl_DersYiliID"] = value; }
        }
        /// <summary>
        /// Missing ViewState reads as false; Page_Load copies the value into hfDuzenlemeYapabilir
        /// on every request.
        /// </summary>
        public bool DuzenlemeYapilabilir
        {
            get
            {
                object o = ViewState["ETUTZamanTabloControl_DuzenlemeYapilabilir"];
                return o != null && Convert.ToBoolean(o);
            }
            set { ViewState["ETUTZamanTabloControl_DuzenlemeYapilabilir"] = value; }
        }
        public override string EntityID { get; set; }
        /// <summary>
        /// Rows bound to the grid, held in ViewState, so the list and its items must be
        /// serializable and travel with every postback.
        /// </summary>
        public List<ETUTZamanTablosu> EtutZamanTablosu
        {
            get
            {
                object o = ViewState["ETUTZamanTabloControl_EtutZamanTablosu"];
                if (o != null)
                {
                    return (List<ETUTZamanTablosu>)o;
                }

                return null;
            }
            set { ViewState["ETUTZamanTabloControl_EtutZamanTablosu"] = value; }
        }
        /// <summary>
        /// When true, rows past the daily lesson count are hidden; when false they stay visible in
        /// silver.
        /// </summary>
        public bool GunlukDersSayisindanSonrasiniGosterme
        {
            get
            {
                object o = ViewState["ETUTZamanTabloControl_MaksimumDersSuresindenSonrasiniGosterme"];
                return o != null && Convert.ToBoolean(o);
            }
            set { ViewState["ETUTZamanTabloControl_MaksimumDersSuresindenSonrasiniGosterme"] = value; }
        }

        /// <summary>
        /// Time settings read from the session, so every instance in the same user session shares
        /// one value under this key.
        /// </summary>
        private ZamanAyar AktifZamanAyar
        {
            get
            {
                var zamanAyar = Page.Session["ETUTZamanTabloControl_ZamanAyar"] as ZamanAyar;
                if (zamanAyar == null)
                {
                    ZamanAyarDAL dal = new ZamanAyarDAL();
                    Page.Session["ETUTZamanTabloControl_ZamanAyar"] = zamanAyar;
                }

                return zamanAyar;
            }
            set { Page.Session["ETUTZamanTabloControl_ZamanAyar"] = value; }
        }
        public new const string KURUM = "kurum";
        public new const string MEKAN = "mekan";
        public new const string OGRETMEN = "ogretmen";

        /// <summary>
        /// Collects the lesson IDs held in hidden fields inside the div containers of each selected
        /// cell, then loads each ID through the data layer. IDs with no record are skipped, and no
        /// selection gives an empty list.
        /// </summary>
        public List<KurumZamanTablosu> GetSelectedDers()
        {
            KurumZamanTablosuDAL dal = new KurumZamanTablosuDAL();

            List<string> list = new List<string>();
            List<KurumZamanTablosu> zt = new List<KurumZamanTablosu>();

            foreach (TableCell tc in gridTablo.SelectedCells)
            {
                foreach (Control c in tc.Controls)
                {
                    // Only HtmlControl children whose ID starts with div are searched, and every
                    // hidden field inside them adds one ID.
                    if (c is HtmlControl && c.ID.StartsWith("div"))
                    {
                        foreach (Control ct in c.Controls)
                        {
                            if (ct is HiddenField)
                            {
                                string dersId = ((HiddenField)ct).Value;
                                list.Add(dersId);
                            }
                        }
                    }
                }
            }
            
            if (list.Count > 0)
            {
                foreach (string dersId in list)
                {
                    KurumZamanTablosu zaman = dal.Get(dersId);
                    if (zaman != null)
                    {
                        zt.Add(zaman);
                    }
                }
            }
            return zt;
        }
        public override Entity load()
        {
            return null;
        }
        public override Entity save()
        {
            return null;
        }
        /// <summary>
        /// Rebind raises NeedDataSource, which picks up the list just stored.
        /// </summary>
        public void SetData(List<ETUTZamanTablosu> zamanTablo)
        {
            EtutZamanTablosu = zamanTablo;
            gridTablo.Rebind();
        }
        protected void gridTablo_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "SelectRow")
            {
                // Selections are cleared first, so the toggle leaves the clicked row as the single
                // selected row.
                gridTablo.MasterTableView.ClearSelectedItems();
                GridDataItem dataItem = e.Item as GridDataItem;
                dataItem.Selected = !dataItem.Selected;
            }
        }
        protected void gridTablo_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridHeaderItem)
            {
                GridHeaderItem item = e.Item as GridHeaderItem;
                Label lblPazartesi = item.FindControl("lblPazartesiTarih") as Label;
                Label lblSali = item.FindControl("lblSaliTarih") as Label;
                Label lblCarsamba = item.FindControl("lblCarsambaTarih") as Label;
                Label lblPersembe = item.FindControl("lblPersembeTarih") as Label;
                Label lblCuma = item.FindControl("lblCumaTarih") as Label;
                Label lblCumartesi = item.FindControl("lblCumartesiTarih") as Label;
                Label lblPazar = item.FindControl("lblPazarTarih") as Label;

                // Without a start date the header labels keep their markup text; otherwise each
                // day label gets the start date plus its offset, Monday 0 through Sunday 6, in
                // dd.MM.yyyy.
                if (BaslamaTarihi != null)
                {
                    if (lblPazartesi != null)
                        lblPazartesi.Text = BaslamaTarihi.Value.ToString("dd.MM.yyyy");
                    if (lblSali != null)
                        lblSali.Text = BaslamaTarihi.Value.AddDays(1).ToString("dd.MM.yyyy");
                    if (lblCarsamba != null)
                        lblCarsamba.Text = BaslamaTarihi.Value.AddDays(2).ToString("dd.MM.yyyy");
                    if (lblPersembe != null)
                        lblPersembe.Text = BaslamaTarihi.Value.AddDays(3).ToString("dd.MM.yyyy");
                    if (lblCuma != null)
                        lblCuma.Text = BaslamaTarihi.Value.AddDays(4).ToString("dd.MM.yyyy");
                    if (lblCumartesi != null)
                        lblCumartesi.Text = BaslamaTarihi.Value.AddDays(5).ToString("dd.MM.yyyy");
                    if (lblPazar != null)
                        lblPazar.Text = BaslamaTarihi.Value.AddDays(6).ToString("dd.MM.yyyy");
                }
            }
            else if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;

                // ItemIndex is zero-based, so with GunlukDersSayisi 8 the first eight rows stay
                // normal and the ninth row, index 8, is the first hidden or greyed.
                if (e.Item.ItemIndex + 1 > AktifZamanAyar.GunlukDersSayisi)
                {
                    if (GunlukDersSayisindanSonrasiniGosterme == true)
                    {
                        e.Item.Display = false;
                    }
                    else
                    {
                        item.BackColor = Color.Silver;
                    }
                }

            }
        }
        protected void gridTablo_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Without rows an empty DataTable is bound so the grid renders empty.
            if (EtutZamanTablosu != null)
            {
                gridTablo.DataSource = EtutZamanTablosu;
            }
            else
            {
                gridTablo.DataSource = new System.Data.DataTable();
            }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            hfDuzenlemeYapabilir.Value = DuzenlemeYapilabilir.ToString();

            // Only the first request rebinds here.
            if (!Page.IsPostBack)
            {
                gridTablo.Rebind();
            }
        }
        protected void ramTablo_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // Any other argument is ignored, and nothing is raised when no handler is attached.
            if (!string.IsNullOrEmpty(e.Argument) && e.Argument == "save")
            {
                if (OnDersDagitimiYapildi != null)
                {
                    OnDersDagitimiYapildi(sender, e);
                }
            }
        }

        /// <summary>
        /// Returns the first hidden field value inside the first matching div, or null when the
        /// cell has none.
        /// </summary>
        private string GetDersId(TableCell tc)
        {
            foreach (Control c in tc.Controls)
            {
                if (c is HtmlControl && c.ID.StartsWith("div"))
                {
                    foreach (Control ct in c.Controls)
                    {
                        if (ct is HiddenField) return ((HiddenField) ct).Value;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// A cell whose lesson ID is in the list gets the color, is disabled and shows a
        /// not-allowed cursor on its div; cells without an ID are left as they are.
        /// </summary>
        private void SetCellColor(List<KurumZamanTablosu> zamanTablosu, Color color, TableCell tc)
        {
            string dersId = GetDersId(tc);
            if (!String.IsNullOrEmpty(dersId) && zamanTablosu.Any(d => d.ID == dersId))
            {
                tc.BackColor = color;
                tc.Enabled = false;
                SetDivCursor(tc, "not-allowed");
            }
        }
        private void SetDivCursor(TableCell tc, string cursorType)
        {
            foreach (Control c in tc.Controls)
            {
                if (c is HtmlControl && c.ID.StartsWith("div"))
                {
                    (c as HtmlControl).Style["cursor"] = cursorType;
                }
            }
        }
    }
}
