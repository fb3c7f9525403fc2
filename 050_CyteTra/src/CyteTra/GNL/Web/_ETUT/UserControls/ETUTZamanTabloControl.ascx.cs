/*
 * Binds a RadGrid of weekly rows from a list of ETUTZamanTablosu kept in ViewState. It dates the
 * seven header labels from BaslamaTarihi and hides or shades rows past the active ZamanAyar's
 * GunlukDersSayisi. Closed slot IDs are kept per closure type in a per-user Session dictionary:
 * SetKapatilanDersler replaces one type's list and greys and disables the matching cells, and the
 * Kurum closures are reloaded after every bind. Each slot cell carries its KurumZamanTablosu ID in
 * a hidden field inside a div, and that is how coloring, GetSelectedDers and GetUygunEtutSaatleri
 * match cells to records. Callers set the dates and DersYiliID before SetData, then read the
 * selection and its still-free part; an AJAX "save" request raises OnDersDagitimiYapildi.
 */
#region USINGS
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._ETUT.Models;
using CyteTra.KLS.Entities;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.KTP.Data;
using CyteTra.RHB.Entities;
using CyteTra.ETUT.Entities;
using CyteTra.ETUT.Data;
using System.Web.Services;
using Telerik.Web.UI;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;
using CyteTra.SB.Business;
#endregion
namespace CyteTra.GNL.Web._ETUT.UserControls
{
    public partial class ETUTZamanTabloControl : MainUserControl
    {
        #region EVENTS
        /// <summary>
        /// Raised only from ramTablo_AjaxRequest when the client sends the argument "save"; the
        /// AJAX sender and AjaxRequestEventArgs are passed through unchanged.
        /// </summary>
        public event EventHandler OnDersDagitimiYapildi;
        #endregion EVENTS

        #region FIELDS
        public const string KURUM = "kurum";
        public const string MEKAN = "mekan";
        public const string OGRETMEN = "ogretmen";
        #endregion

        #region PROPERTIES
        public DateTime? BaslamaTarihi
        {
            get
            {
                // Stored in ViewState, so the value survives postbacks; it is null until set.
                object value = ViewState["ETUTZamanTabloControl_BaslamaTarihi"];
                if (value != null)
                    return Convert.ToDateTime(value);
                else
                    return null;
            }
            set
            {
                ViewState["ETUTZamanTabloControl_BaslamaTarihi"] = value;
                // The setter also mirrors the date into a hidden field as yyyy-MM-dd for client
                // script, and writes an empty string when the value is null.
                hfBaslamaTarihi.Value = value.HasValue ? value.Value.ToString("yyyy-MM-dd"): ""; 
            }
        }

        public DateTime? BitisTarihi
        {
            get
            {
                object value = ViewState["ETUTZamanTabloControl_BitisTarihi"];
                if (value != null)
                    return Convert.ToDateTime(value);
                else
                    return null;
            }
            set
            {
                ViewState["ETUTZamanTabloControl_BitisTarihi"] = value;
                // Mirrored into hfBitisTarihi in the same yyyy-MM-dd form as BaslamaTarihi, so the
                // client sees both ends of the range.
                hfBitisTarihi.Value = value.HasValue ? value.Value.ToString("yyyy-MM-dd"): ""; 
            }
        }

        public string DersYiliID
        {
            get
            {
                object value = ViewState["ETUTZamanTabloControl_DersYiliID"];
                if (value != null)
                    return value.ToString();
                else
                    return null;
            }
            set { ViewState["ETUTZamanTabloControl_DersYiliID"] = value; }
        }

        //Fiili Düzenleme yapılabilirlik ayarı. 
        public bool DuzenlemeYapilabilir
        {
            get
            {
                // Defaults to false when never set; Page_Load copies it as "True" or "False" into
                // hfDuzenlemeYapabilir on every request.
                object value = ViewState["ETUTZamanTabloControl_DuzenlemeYapilabilir"];
                if (value != null)
                    return Convert.ToBoolean(value);
                else
                    return false;
            }
            set { ViewState["ETUTZamanTabloControl_DuzenlemeYapilabilir"] = value; }
        }

        public override string EntityID { get; set; }

        /// <summary>
        /// Backed by ViewState, so the list and its ETUTDers items must stay serializable;
        /// NeedDataSource rebinds the grid from this list on each postback.
        /// </summary>
        public List<ETUTZamanTablosu> EtutZamanTablosu
        {
            get
            {
                object value = ViewState["ETUTZamanTabloControl_EtutZamanTablosu"];
                if (value != null)
                    return (List<ETUTZamanTablosu>)value;
                else
                    return null;
            }
            set { ViewState["ETUTZamanTabloControl_EtutZamanTablosu"] = value; }
        }

        public bool GunlukDersSayisindanSonrasiniGosterme
        {
            get
            {
                // When true, rows past the daily lesson count are hidden; when false or unset,
                // they are only shaded Silver in ItemDataBound.
                object value = ViewState["ETUTZamanTabloControl_MaksimumDersSuresindenSonrasiniGosterme"];
                if (value != null)
                    return Convert.ToBoolean(value);
                else
                    return false;

            }
            set { ViewState["ETUTZamanTabloControl_MaksimumDersSuresindenSonrasiniGosterme"] = value; }
        }

        public Dictionary<EtutZamanTabloKapatmaTurleri, List<string>> KapaliDersSaatleri
        {
            get
            {
                // The key is prefixed with the user ID, so users never share the dictionary, but
                // every instance of this control for one user in one session shares it. The getter
                // lazily stores an empty dictionary, so callers can always call ContainsKey or
                // Remove, and changes made through the returned instance persist without the
                // setter.
                var value = Session[this.CurrentUser.UserID+"ETUTZamanTabloControl_KapaliDersSaatleri"] as Dictionary<EtutZamanTabloKapatmaTurleri, List<string>>;
                if (value == null)
                {
                    value = new Dictionary<EtutZamanTabloKapatmaTurleri, List<string>>();
                    Session[this.CurrentUser.UserID + "ETUTZamanTabloControl_KapaliDersSaatleri"] = value;
                }
                return value;
            }
            set { Session[this.CurrentUser.UserID + "ETUTZamanTabloControl_KapaliDersSaatleri"] = value; }
        }

        private ZamanAyar AktifZamanAyar
        {
            get
            {
                // Loaded once from the current user's DersYiliID and then reused from Session
                // under a fixed key for the rest of the session; only ItemDataBound reads it, for
                // GunlukDersSayisi.
                ZamanAyar value = Page.Session["ETUTZamanTabloControl_ZamanAyar"] as ZamanAyar;
                if (value == null)
                {
                    ZamanAyarDAL da = new ZamanAyarDAL();
                    value = da.GetByDersYiliID(this.CurrentUser.DersYiliID);
                    Page.Session["ETUTZamanTabloControl_ZamanAyar"] = value;
                }

                return value;
            }

            set
            {
                Page.Session["ETUTZamanTabloControl_ZamanAyar"] = value;
            }
        }
        #endregion PROPERTIES

        #region METHODS

        /// <summary>
        /// Collects the IDs of selected slots and loads each one through the DAL. IDs that resolve
        /// to null are dropped, and duplicate IDs yield duplicate records.
        /// </summary>
        public List<KurumZamanTablosu> GetSelectedDers()
        {
            KurumZamanTablosuDAL davk = new KurumZamanTablosuDAL();
            List<string> selectedCells = new List<string>();
            // Birinci yöntem JavaScript hidden field üzerinden
            if (!string.IsNullOrEmpty(hfSelectedCells.Value))
            {
                try
                {
                    System.Web.Script.Serialization.JavaScriptSerializer serializer = 
                        new System.Web.Script.Serialization.JavaScriptSerializer();
                    // The client posts a JSON array of objects, each with an "id" key; for example
                    // [{"id":"a"},{"id":"b"}] gives ["a","b"]. Entries without "id" are skipped,
                    // and a parse failure is swallowed so the grid fallback below runs.
                    var selectedItems = serializer.Deserialize<List<Dictionary<string, string>>>(hfSelectedCells.Value);
                    
                    if (selectedItems != null && selectedItems.Count > 0)
                    {
                        foreach (var item in selectedItems)
                        {
                            if (item.ContainsKey("id"))
                            {
                                selectedCells.Add(item["id"]);
                            }
                        }
                    }
                }
                catch
                {
                    // Hata durumunda aşağıdaki alternatif yöntem çalışacak
                }
            }
            
            // JavaScript yöntemi çalışmazsa, Grid'in SelectedCells koleksiyonundan al
            if (selectedCells.Count == 0)
            {
                // Fallback: walks the server-side selected cells and takes every HiddenField
                // inside each div-prefixed HtmlControl, the same layout GetDersId reads.
                foreach (GridTableCell gc in gridTablo.SelectedCells)
                {
                    foreach (Control c in gc.Controls)
                    {
                        if (c is HtmlControl && c.ID.StartsWith("div"))
                        {
                            foreach (Control c1 in c.Controls)
                            {
                                if (c1 is HiddenField)
                                {
                                    string id = (c1 as HiddenField).Value;
                                    selectedCells.Add(id);
                                }
                            }

                        }
                    }
                }
            }
            
            List<KurumZamanTablosu> dersler = new List<KurumZamanTablosu>();
            if (selectedCells.Count > 0)
            {
                foreach (var id in selectedCells)
                {
                    KurumZamanTablosu ders = davk.Get(id);
                    if (ders != null)
                        dersler.Add(ders);
                }
            }

            return dersler;
        }

        /// <summary>
        /// Keeps only the given slots whose ID is absent from all three closure lists, in their
        /// original order. For example, with A, B and C selected, B closed by Kurum and C closed by
        /// Ogretmen, only A is returned. A missing closure type counts as an empty list.
        /// </summary>
        public List<KurumZamanTablosu> GetUygunEtutSaatleri(List<KurumZamanTablosu> secilenSaatler)
        {
            List<KurumZamanTablosu> uygunSaatler = new List<KurumZamanTablosu>();
            List<string> kapatilanKurumSaatleri =new List<string>(); 
            if (KapaliDersSaatleri.ContainsKey(EtutZamanTabloKapatmaTurleri.Kurum))
                kapatilanKurumSaatleri = KapaliDersSaatleri[EtutZamanTabloKapatmaTurleri.Kurum];
            
            List<string> kapatilanOgretmenSaatleri = new List<string>();
            if (KapaliDersSaatleri.ContainsKey(EtutZamanTabloKapatmaTurleri.Ogretmen))
                kapatilanOgretmenSaatleri = KapaliDersSaatleri[EtutZamanTabloKapatmaTurleri.Ogretmen];

            List<string> kapatilanMekanSaatleri = new List<string>();
            if (KapaliDersSaatleri.ContainsKey(EtutZamanTabloKapatmaTurleri.Mekan))
                kapatilanMekanSaatleri = KapaliDersSaatleri[EtutZamanTabloKapatmaTurleri.Mekan];

            foreach (var item in secilenSaatler)
            {
                bool kurum = !kapatilanKurumSaatleri.Contains(item.ID);
                bool ogretmen = !kapatilanOgretmenSaatleri.Contains(item.ID);
                bool mekan = !kapatilanMekanSaatleri.Contains(item.ID);
                if (kurum && ogretmen && mekan)
                    uygunSaatler.Add(item);
            }
            return uygunSaatler;
            
        }

        /// <summary>
        /// Both overrides return null; this control's data moves through SetData, GetSelectedDers
        /// and the DAL calls instead.
        /// </summary>
        public override Entity load()
        {
            return null;
        }

        public override Entity save()
        {
            return null;
        }

        /// <summary>
        /// The order matters: the list is stored first so NeedDataSource binds it, and Rebind comes
        /// before the Kurum closures are applied because coloring acts on the grid's current cells.
        /// </summary>
        public void SetData(List<ETUTZamanTablosu> zamanTablo)
        {
            EtutZamanTablosu = zamanTablo;
            gridTablo.Rebind();
            SetKapatilanKurumSaatleri();
        }

        /// <summary>
        /// Removing the type first makes each call replace that type's closure list instead of
        /// accumulating it. Matching cells in every data row are then colored and disabled; cells
        /// colored by earlier calls are not reset here.
        /// </summary>
        public void SetKapatilanDersler(List<KurumZamanTablosu> zamanTablosu, System.Drawing.Color color, EtutZamanTabloKapatmaTurleri turu)
        {
            KapaliDersSaatleri.Remove(turu);
            AddToKapatilanDersSaatleri(zamanTablosu, turu);
            foreach (GridDataItem item in gridTablo.MasterTableView.Items)
            {
                foreach (TableCell td in item.Cells)
                {
                     SetCellColor(zamanTablosu, color, td);
                }
            }
        }
        #endregion METHODS

        #region EVENT METHODS
        protected void gridTablo_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "SelectRow")
            {
                // All selections are cleared before the toggle, so at most one row is selected
                // afterwards.
                GridDataItem gridItem = e.Item as GridDataItem;
                bool wasSelected = gridItem.Selected;
                gridTablo.MasterTableView.ClearSelectedItems();
                gridItem.Selected = !wasSelected;
            }
        }

        protected void gridTablo_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridHeaderItem)
            {
                GridHeaderItem headerItem = e.Item as GridHeaderItem;

                Label lblPazartesi = headerItem.FindControl("lblPazartesiTarih") as Label;
                Label lblSali = headerItem.FindControl("lblSaliTarih") as Label;
                Label lblCarsamba = headerItem.FindControl("lblCarsambaTarih") as Label;
                Label lblPersembe = headerItem.FindControl("lblPersembeTarih") as Label;
                Label lblCuma = headerItem.FindControl("lblCumaTarih") as Label;
                Label lblCumartesi = headerItem.FindControl("lblCumartesiTarih") as Label;
                Label lblPazar = headerItem.FindControl("lblPazarTarih") as Label;

                // BaslamaTarihi is taken as the Pazartesi column's date, and each following column
                // adds one day, up to six days for Pazar; labels not found in the header are
                // skipped.
                if (this.BaslamaTarihi != null)
                {
                    if (lblPazartesi != null)
                        lblPazartesi.Text = this.BaslamaTarihi.Value.ToString("dd.MM.yyyy");
                    if (lblSali != null)
                        lblSali.Text = this.BaslamaTarihi.Value.AddDays(1).ToString("dd.MM.yyyy");
                    if (lblCarsamba != null)
                        lblCarsamba.Text = this.BaslamaTarihi.Value.AddDays(2).ToString("dd.MM.yyyy");
                    if (lblPersembe != null)
                        lblPersembe.Text = this.BaslamaTarihi.Value.AddDays(3).ToString("dd.MM.yyyy");
                    if (lblCuma != null)
                        lblCuma.Text = this.BaslamaTarihi.Value.AddDays(4).ToString("dd.MM.yyyy");
                    if (lblCumartesi != null)
                        lblCumartesi.Text = this.BaslamaTarihi.Value.AddDays(5).ToString("dd.MM.yyyy");
                    if (lblPazar != null)
                        lblPazar.Text = this.BaslamaTarihi.Value.AddDays(6).ToString("dd.MM.yyyy");
                }
            }
            else if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;
                // ItemIndex is zero-based, so adding 1 gives the lesson order. With
                // GunlukDersSayisi 8, index 8 (the ninth row) and later rows are hidden or shaded.
                if (e.Item.ItemIndex + 1 > this.AktifZamanAyar.GunlukDersSayisi)
                {
                    if (GunlukDersSayisindanSonrasiniGosterme)
                        e.Item.Display = false;
                    else
                        item.BackColor = System.Drawing.Color.Silver;
                }
            }
        }

        protected void gridTablo_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // With no list, an empty DataTable is bound so the grid renders without rows instead
            // of lacking a data source.
            if (this.EtutZamanTablosu != null)
                gridTablo.DataSource = this.EtutZamanTablosu;
            else
                gridTablo.DataSource = new System.Data.DataTable();

        }

        protected void Page_Load(object sender, EventArgs e)
        {
            hfDuzenlemeYapabilir.Value = this.DuzenlemeYapilabilir.ToString();
            if (!Page.IsPostBack)
            {
                // On first load, closures left in Session from an earlier visit are discarded
                // before the grid is bound and the Kurum closures are reapplied. On postbacks the
                // dictionary is kept, so GetUygunEtutSaatleri still sees the closures.
                KapaliDersSaatleri = new Dictionary<EtutZamanTabloKapatmaTurleri, List<string>>();  
                gridTablo.Rebind();
                SetKapatilanKurumSaatleri();
            }
        }



        protected void ramTablo_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (!string.IsNullOrEmpty(e.Argument) && e.Argument == "save")
            {
                if (OnDersDagitimiYapildi != null) 
                    OnDersDagitimiYapildi(sender, e);
            }
        }

        #endregion

        /// <summary>
        /// Appends to an existing list for the type or adds a new one; after SetKapatilanDersler's
        /// Remove, it always adds a new one.
        /// </summary>
        private void AddToKapatilanDersSaatleri(List<KurumZamanTablosu> zamanTablosu, EtutZamanTabloKapatmaTurleri turu)
        {
            List<string> ids = (zamanTablosu.Select(k => k.ID)).ToList<string>();
            if (!KapaliDersSaatleri.Keys.Contains(turu))
                KapaliDersSaatleri.Add(turu, ids);
            else
                KapaliDersSaatleri[turu].AddRange(ids);
        }

        /// <summary>
        /// Returns the first HiddenField value found inside a div-prefixed HtmlControl in the cell,
        /// or null when the cell has no such field.
        /// </summary>
        private string GetDersId(TableCell tc)
        {
            string id = null;
            foreach (Control c in tc.Controls)
            {
                if (c is HtmlControl && c.ID.StartsWith("div"))
                {
                    foreach (Control c1 in c.Controls)
                    {
                        if (c1 is HiddenField)
                        {
                            return (c1 as HiddenField).Value;
                        }
                    }

                }
            }
            return id;
        }

        private void SetCellColor(List<KurumZamanTablosu> zamanTablosu, System.Drawing.Color color, TableCell tc)
        {
            string id = GetDersId(tc);
            // Cells without a slot ID are left untouched; a matching cell gets the color, is
            // disabled, and shows a not-allowed cursor on its divs.
            if (!string.IsNullOrEmpty(id))
            {
                bool contains = zamanTablosu.Any(d => d.ID == id);
                if (contains)
                { 
                    tc.BackColor = color;
                    tc.Enabled = false;
                    SetDivCursor(tc, "not-allowed");
                }
            }
        }

        private void SetDivCursor(TableCell tc, string cursorType)
        {
            foreach (Control c in tc.Controls)
            {
                // Sets an inline CSS cursor on every div-prefixed HtmlControl in the cell, not
                // just the first.
                if (c is HtmlControl && c.ID.StartsWith("div"))
                {
                    (c as HtmlControl).Style["cursor"] = cursorType;
                    
                }
            }
        }

        private void SetKapatilanKurumSaatleri()
        {
            KurumZamanTablosuDAL da = new KurumZamanTablosuDAL();
            // The date range may be null at either end; a null result leaves both the dictionary
            // and the grid unchanged. Kurum closures use the same Silver as the rows past the
            // daily count.
            List<KurumZamanTablosu> kapatilanKurumSaatleri = da.GetKurumKapatilanSaatler(this.DersYiliID, this.BaslamaTarihi, this.BitisTarihi);
            if (kapatilanKurumSaatleri != null)
                SetKapatilanDersler(kapatilanKurumSaatleri, System.Drawing.Color.Silver, EtutZamanTabloKapatmaTurleri.Kurum);
        }
    }
}
