/*
 * Shows, edits and charts per-class counts of academic activities in five categories for the
 * school year chosen in the combo. Page_Load rebuilds the category map on every request. On first
 * load it fills the year combo, the level tabs and the grid through HesaplaVeVeriGetir, which
 * later year changes, tab clicks and calculate clicks also run. HesaplaVeVeriGetir picks its data
 * from the session school list and the selected tab, binds the grid, locks input in the aggregate
 * views, builds the chart and wires client-side sum scripts. Grid footer binding appends a
 * row-total key to the shared category map, which the later lock and script code rely on. Saving
 * reads each row's textboxes back and writes one record per category.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Web.UI.WebControls;

using CyteTra.GNL.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using Telerik.Web.UI;
using CyteTra.SYVORIA.Entities;
using CyteTra.SYVORIA.Data;

namespace CyteTra.GNL.Web._SYVORIA.Performans
{
    public class AkademikEtkinlik : MainPage
    {       
        protected bLabel lblSuccess;
        protected bLabel lblError;
        protected RadComboBox cmbEgitimYillari;
        protected RadTabStrip rtsSeviyeler;
        protected RadGrid grdEtkinlikler;
        protected RadButton btnHesapla;
        protected RadButton btnKaydet;
        protected PlaceHolder phGrafik;

        /// <summary>
        /// Each key is both a data column name and the suffix of the textbox ids txt{key} and
        /// txtToplam{key}, and maps to the category id saved with each record. Rebuilt in every
        /// request by Page_Load. Footer binding appends Satir, so code running after a bind sees
        /// six keys, and the ElementAt loops rely on insertion order to find Satir last.
        /// </summary>
        private Dictionary<string, string> _alanlar = new Dictionary<string,string>();
        private int[] _alanToplam = new int[5];

        public override int PageID() { return 0; }
        public override string PageTitle() { return ""; }
        public override string PageDescription() { return ""; }

        /// <summary>
        /// Session-backed list of selected schools. A non-empty list switches HesaplaVeVeriGetir to
        /// the multi-school branch.
        /// </summary>
        private List<string> SeciliOkullar
        {
            get
            {
                object sessionValue = Session["OkulPerformans_SeciliOkullar"];
                // A missing entry is replaced by a stored empty list, so the getter never returns
                // null and callers can test Count directly. Setting null only clears the entry
                // until the next read.
                if (sessionValue == null)
                {
                    sessionValue = new List<string>();
                    Session["OkulPerformans_SeciliOkullar"] = sessionValue;
                }
                return (List<string>)sessionValue;
            }
            set
            {
                Session["OkulPerformans_SeciliOkullar"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Filled on postbacks too, because the field does not survive between requests.
            // Dictionary.Add would throw if this ran twice in one request.
            _alanlar.Add("Bilimsel", "ABDDA3AF-64A2-4D3D-A890-3FE3CDA8AB5A");
            _alanlar.Add("Sanatsal", "71C0388A-A1BA-445C-9CA7-AA279775F706");
            _alanlar.Add("Sportif", "47FD1F24-AD80-4AE3-85D9-26532797961C");
            _alanlar.Add("Kulturel", "90CB68C6-E71D-4572-B7F6-3C1562F2916B");
            _alanlar.Add("Sosyal", "215046CA-754C-4A8A-A2A4-2E0353CF67B5");

            if (!Page.IsPostBack)
            {
                // With GosterimTipi=toplu the page is view-only: tabs and both buttons are hidden.
                // Any non-empty value keeps the session school list. Without the parameter the
                // list is cleared, so only the user's own school is shown.
                if (!string.IsNullOrEmpty(Request.QueryString["GosterimTipi"]))
                {
                    if (Request.QueryString["GosterimTipi"] == "toplu")
                    {
                        rtsSeviyeler.Visible = false;
                        btnHesapla.Visible = false;
                        btnKaydet.Visible = false;
                    }
                }
                else
                {
                    SeciliOkullar = null;
                }

                // Order matters: the levels query needs the selected year, and HesaplaVeVeriGetir
                // needs both a year and a selected tab.
                EgitimYillariDoldur();
                SeviyeleriDoldur();
                HesaplaVeVeriGetir(false);
            }
        }

        protected void cmbEgitimYillari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Rebuilding the tabs resets the selection to Tümü, so a year change always returns to
            // the whole-school view.
            SeviyeleriDoldur();
            HesaplaVeVeriGetir(false);
        }

        protected void rtsSeviyeler_TabClick(object sender, RadTabStripEventArgs e)
        {
            HesaplaVeVeriGetir(false);
        }

        /// <summary>
        /// Data rows receive their stored counts and a row total. The footer is bound after the
        /// rows, so it sums column totals from the textboxes the rows already filled.
        /// </summary>
        protected void grdEtkinlikler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
                DataRowView dataRow = (DataRowView)item.DataItem;
                int satirToplam = 0;
                string textboxClientIdArray = "['";
                for (int i = 0; i < _alanlar.Keys.Count; i++)
                {
                    string key = _alanlar.Keys.ElementAt(i);
                    RadNumericTextBox txt = (RadNumericTextBox)item.FindControl("txt" + key);
                    // Null cells stay blank and add nothing. A zero is also left blank but still
                    // counted. Fractional values are truncated when added, so 2.7 adds 2.
                    if (dataRow[key] != DBNull.Value)
                    {
                        double value = Convert.ToDouble(dataRow[key]);
                        if (value > 0)
                            txt.Value = value;
                        satirToplam += (int)value;
                    }
                    // Collects this row's category textbox ids, in _alanlar order, into the
                    // arguments of a toplam call whose last argument is the row-total box.
                    textboxClientIdArray += txt.ClientID;
                    if (i < _alanlar.Keys.Count - 1)
                        textboxClientIdArray += "'],['";
                }
                textboxClientIdArray += "']";
                string satirTotalTextboxClientId = ((RadNumericTextBox)item.FindControl("txtSatir")).ClientID;
                string js = string.Format("toplam({0}, '{1}');", textboxClientIdArray, satirTotalTextboxClientId);

                // Attributes.Add on a key that already exists replaces its value. Each later row
                // binding therefore overwrites onkeypress, and the footer binding below sets the
                // final handler.
                for (int i = 0; i < _alanlar.Keys.Count; i++)
                {
                    string key = _alanlar.Keys.ElementAt(i);
                    for (int m = 0; m < grdEtkinlikler.MasterTableView.Items.Count; m++)
                    {
                        RadNumericTextBox txt = (RadNumericTextBox)grdEtkinlikler.MasterTableView.Items[m].FindControl("txt" + key);
                        txt.Attributes.Add("onkeypress", js);
                    }
                }

                // A zero total leaves the row-total box blank, matching the blank-for-zero cells.
                if (satirToplam > 0)
                {
                    ((RadNumericTextBox)item.FindControl("txtSatir")).Value = satirToplam;
                }
            }

            if (e.Item is GridFooterItem)
            {
                // From here on, the row-total boxes (txtSatir, txtToplamSatir) join every key
                // loop, including DisableDevamsizlikGiris and AddClientScriptToGridTextboxes.
                // Because Add throws on a duplicate key, the footer may bind only once per
                // request.
                _alanlar.Add("Satir", "");
                GridFooterItem item = (GridFooterItem)e.Item;
                // For each key, gathers the ids of that column's box in every row and builds a
                // toplam call that targets the footer box txtToplam{key}.
                for (int i = 0; i < _alanlar.Keys.Count; i++)
                {
                    string key = _alanlar.Keys.ElementAt(i);
                    string textboxClientIdArray = "['";
                    for (int m = 0; m < grdEtkinlikler.MasterTableView.Items.Count; m++)
                    {
                        RadNumericTextBox txt = (RadNumericTextBox)grdEtkinlikler.MasterTableView.Items[m].FindControl("txt" + key);
                        textboxClientIdArray += txt.ClientID;
                        if (m < grdEtkinlikler.MasterTableView.Items.Count - 1)
                            textboxClientIdArray += "'],['";
                    }
                    textboxClientIdArray += "']";
                    string textboxTotalClientId = ((RadNumericTextBox)item.FindControl("txtToplam" + key)).ClientID;
                    string js = string.Format("toplam({0}, '{1}');", textboxClientIdArray, textboxTotalClientId);
                    for (int m = 0; m < grdEtkinlikler.MasterTableView.Items.Count; m++)
                    {
                        RadNumericTextBox txt = (RadNumericTextBox)grdEtkinlikler.MasterTableView.Items[m].FindControl("txt" + key);
                        txt.Attributes.Add("onkeypress", js);
                    }
                }

                // Totals come from the values just placed in the row textboxes, not from the data
                // table. Blank boxes count as zero, and the Satir column sums the row totals. For
                // example, rows holding 3 and 4 in Bilimsel put 7 in txtToplamBilimsel.
                foreach (string s in _alanlar.Keys)
                {
                    int total = 0;
                    for (int m = 0; m < grdEtkinlikler.MasterTableView.Items.Count; m++)
                    {
                        RadNumericTextBox txt = (RadNumericTextBox)grdEtkinlikler.MasterTableView.Items[m].FindControl("txt" + s);
                        if (txt.Value != null)
                            total += (int)txt.Value;
                    }
                    if (total > 0)
                        ((RadNumericTextBox)item.FindControl("txtToplam" + s)).Value = total;
                }
            }
        }

        /// <summary>
        /// Reloads the current view with hesapla set to true, which Find and FindBySeviyeID
        /// receive; the multi-school branch does not pass it on. Failures appear in lblError
        /// together with the exception message.
        /// </summary>
        protected void btnHesapla_Click(object sender, EventArgs e)
        {
            try
            {
                HesaplaVeVeriGetir(true);
            }
            catch (Exception ex)
            {
                ShowMessage("Hesaplama işleminda hata meydana geldi. " + ex.Message, true);
            }
        }

        /// <summary>
        /// Writes one record per class row and category, using the user's school and the selected
        /// year. Level and class come from the grid's data keys, and a blank box is saved as 0.
        /// Every record gets a fresh GUID on each save.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                AkademikEtkinliklerDAL dal = new AkademikEtkinliklerDAL();

                for (int i = 0; i < grdEtkinlikler.MasterTableView.Items.Count; i++)
                {
                    GridDataItem item = grdEtkinlikler.MasterTableView.Items[i];
                    // Page_Load does not rebind on postback, so here _alanlar holds only the five
                    // categories and no Satir record is built.
                    foreach (string key in _alanlar.Keys)
                    {
                        RadNumericTextBox txt = (RadNumericTextBox)item.FindControl("txt" + key);
                        AkademikEtkinlikler etkinlik = new AkademikEtkinlikler();
                        etkinlik.EtkinlikID = Guid.NewGuid().ToString();
                        etkinlik.AkademikEtkinlikKategoriID = _alanlar[key];
                        etkinlik.OkulID = CurrentUser.OkulID;
                        etkinlik.EgitimYiliID = (int)GetSeciliEgitimYili();
                        etkinlik.SeviyeID = int.Parse(item.GetDataKeyValue("SeviyeID").ToString());
                        etkinlik.SinifID = item.GetDataKeyValue("SinifID").ToString();
                        etkinlik.AkademikEtkinlikKategoriID = _alanlar[key];
                        etkinlik.EtkinlikSayisi = txt.Value != null ? (int)txt.Value : 0;
                        dal.save(etkinlik);
                    }
                }

            }
            catch
            {
                // Any failure, including a missing data key or a bad year value, ends in a browser
                // alert that closes the window. The exception itself is discarded.
                Page.ClientScript.RegisterStartupScript(GetType(), "closewindow", "<script>alert('Lütfen sınıfların içinde değişiklik yapınız.');self.close();</script>");
            }
        }

        /// <summary>
        /// Binds every year from the first table of findAll and preselects the current user's year.
        /// The combo's SelectedValue is what every later year lookup parses.
        /// </summary>
        private void EgitimYillariDoldur()
        {
            EgitimYiliDAL egitimYiliDal = new EgitimYiliDAL();
            cmbEgitimYillari.DataSource = egitimYiliDal.findAll().Tables[0];
            cmbEgitimYillari.DataTextField = "EgitimYili";
            cmbEgitimYillari.DataValueField = "EgitimYilID";
            cmbEgitimYillari.DataBind();
            cmbEgitimYillari.SelectedValue = ((int)CurrentUser.EgitimYili).ToString();
        }

        /// <summary>
        /// Lists the levels of the user's school for the selected year, then inserts Tümü with
        /// value 0 first and selects it. Clearing first keeps tabs from accumulating across year
        /// changes.
        /// </summary>
        private void SeviyeleriDoldur()
        {
            EgitimYillari egitimYili = (EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);
            rtsSeviyeler.Tabs.Clear();
            SeviyeDAL seviyeDal = new SeviyeDAL();
            DataSet ds = seviyeDal.FindByOkulIDEgitimYiliID(CurrentUser.OkulID, egitimYili);
            rtsSeviyeler.DataSource = ds.Tables[0];
            rtsSeviyeler.DataTextField = "SeviyeAdi";
            rtsSeviyeler.DataValueField = "SeviyeID";
            rtsSeviyeler.DataBind();
            rtsSeviyeler.Tabs.Insert(0, new RadTab("Tümü", "0"));
            rtsSeviyeler.SelectedIndex = 0;
        }

        /// <summary>
        /// Chooses one of three sources: the session school list when it has entries, the whole
        /// school for tab value 0, or a single level otherwise. When the first two return no rows,
        /// the grid keeps what it showed before and no chart is built; a level is bound even empty.
        /// Client scripts are wired in every case.
        /// </summary>
        private void HesaplaVeVeriGetir(bool hesapla)
        {
            AkademikEtkinliklerDAL dal = new AkademikEtkinliklerDAL();
            EgitimYillari egitimYili = GetSeciliEgitimYili();
            int seviyeID = int.Parse(rtsSeviyeler.SelectedTab.Value);
            string seviyeValue = rtsSeviyeler.SelectedTab.Value;

            // A non-empty list takes priority over the tab choice, so the multi-school view
            // ignores the level tabs, which toplu mode hides.
            if (SeciliOkullar.Count > 0)
            {
                // Toplu Okul
                DataTable dt = dal.GetTopluOkulData(SeciliOkullar, egitimYili);

                if (dt != null && dt.Rows.Count > 0)
                {
                    grdEtkinlikler.DataSource = dt;
                    grdEtkinlikler.DataBind();
                    // Aggregate views lock the inputs; the single-level branch below leaves them
                    // editable.
                    DisableDevamsizlikGiris();
                    GrafikHazirla(GetTopluOkulGrafikData());
                }
            }
            else if (seviyeValue == "0")
            {
                DataTable dt = dal.Find(CurrentUser.OkulID, egitimYili, hesapla);

                if (dt != null && dt.Rows.Count > 0)
                {
                    grdEtkinlikler.DataSource = dt;
                    grdEtkinlikler.DataBind();
                    DisableDevamsizlikGiris();
                    GrafikHazirla(GetOkulGrafikData());
                }
            }
            else
            {
                DataTable dt = dal.FindBySeviyeID(CurrentUser.OkulID, egitimYili, rtsSeviyeler.SelectedTab.Value, hesapla);

                if (dt != null)
                {
                    grdEtkinlikler.DataSource = dt;
                    grdEtkinlikler.DataBind();
                    // The chart shows whole-school figures even when only one level is in the
                    // grid.
                    GrafikHazirla(GetOkulGrafikData());
                }
            }
            AddClientScriptToGridTextboxes();
        }

        private EgitimYillari GetSeciliEgitimYili()
        {
            // int.Parse throws if the combo has no selected value.
            return (EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);
        }

        /// <summary>
        /// Sets the boxes read-only. It runs after binding, so when the footer was bound the keys
        /// include Satir and the row-total boxes are locked as well.
        /// </summary>
        private void DisableDevamsizlikGiris()
        {
            for (int i = 0; i < grdEtkinlikler.MasterTableView.Items.Count; i++)
            {
                foreach (string key in _alanlar.Keys)
                {
                    ((RadNumericTextBox)grdEtkinlikler.MasterTableView.Items[i].FindControl("txt" + key)).ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Shows exactly one of the two labels, so a previous message of the other kind is hidden.
        /// </summary>
        private void ShowMessage(string message, bool isError) 
        { 
            if (isError) 
            {
                lblError.Visible = true; 
                lblSuccess.Visible = false;
                lblError.Text = message; 
            } 
            else 
            { 
                lblError.Visible = false; 
                lblSuccess.Visible = true;
                lblSuccess.Text = message; 
            } 
        }

        /// <summary>
        /// Wires typing in a category box (onkeyup) to recompute its row total and then the grand
        /// total of row totals. Leaving a box (onblur) recomputes its column total in the footer.
        /// It reads client ids from the bound grid, so it must run after DataBind.
        /// </summary>
        private void AddClientScriptToGridTextboxes()
        {
            //satir toplamlarini sutun toplamina dahil etme
            string textboxSubClientIdArray = "['";
            // Builds a quoted id list of every row's txtSatir; rows r1, r2 and r3 give
            // ['r1','r2','r3'].
            for (int m = 0; m < grdEtkinlikler.MasterTableView.Items.Count; m++)
            {
                RadNumericTextBox txt = (RadNumericTextBox)grdEtkinlikler.MasterTableView.Items[m].FindControl("txtSatir");
                if (txt != null)
                {
                    textboxSubClientIdArray += txt.ClientID;
                    if (m < grdEtkinlikler.MasterTableView.Items.Count - 1)
                        textboxSubClientIdArray += "','";
                }                
            }
            textboxSubClientIdArray += "']";

            // Without a footer, or without a txtToplamSatir in it, the grand-total call stays
            // empty and the column wiring further down is skipped.
            GridItem[] footerItem = grdEtkinlikler.MasterTableView.GetItems(GridItemType.Footer);
            GridItem item = footerItem.Length > 0 ? footerItem[0] : null;
            string satirToplamiJs = "";
            if (item != null)
            {
                RadNumericTextBox satirToplam = item.FindControl("txtToplamSatir") as RadNumericTextBox;
                if (satirToplam != null)
                {
                    satirToplamiJs = string.Format("toplam({0}, '{1}');",
                        textboxSubClientIdArray, 
                        satirToplam.ClientID);
                }
            }

            for (int i = 0; i < grdEtkinlikler.MasterTableView.Items.Count; i++)
            {
                string textboxClientIdArray = "['";
                GridDataItem item1 = grdEtkinlikler.MasterTableView.Items[i];
                List<RadNumericTextBox> textboxList = new List<RadNumericTextBox>();

                // Stops one key short so that, once footer binding has appended Satir, the
                // row-total column is left out of its own sum. With six keys, m runs from 0 to 4,
                // and the separator test m < 4 joins the five ids with four commas.
                for (int m = 0; m < _alanlar.Keys.Count - 1; m++)
                {
                    string key = _alanlar.Keys.ElementAt(m);
                    RadNumericTextBox txt = (RadNumericTextBox)item1.FindControl("txt" + key);
                    if (txt != null)
                    {
                        textboxClientIdArray += txt.ClientID;
                        if (m < _alanlar.Keys.Count - 2)
                            textboxClientIdArray += "','";
                        textboxList.Add(txt);
                    }
                }
                textboxClientIdArray += "']";
                string js1 = "";
                RadNumericTextBox txtToplamSatir = (RadNumericTextBox)item1.FindControl("txtSatir");
                if (txtToplamSatir != null)
                {
                    // The row total is computed before the grand total, because the grand total
                    // sums the row-total boxes that the first call has just updated.
                    js1 = string.Format("toplam({0}, '{1}'); {2}",
                        textboxClientIdArray,
                        txtToplamSatir.ClientID,
                        satirToplamiJs);
                }

                foreach (RadNumericTextBox txt in textboxList)
                {
                    txt.Attributes.Add("onkeyup", js1);
                }
            }

            // Uses the same key range per column; every box in the column gets an onblur that
            // recomputes the matching footer total.
            for (int m = 0; m < _alanlar.Keys.Count - 1; m++)
            {
                string key = _alanlar.Keys.ElementAt(m);
                string textboxClientIdArray = "['";
                List<RadNumericTextBox> textboxList = new List<RadNumericTextBox>();
                for (int i = 0; i < grdEtkinlikler.MasterTableView.Items.Count; i++)
                {
                    RadNumericTextBox txt = (RadNumericTextBox)grdEtkinlikler.MasterTableView.Items[i].FindControl("txt" + key);
                    if (txt != null)
                    {
                        textboxClientIdArray += txt.ClientID;
                        if (i < grdEtkinlikler.MasterTableView.Items.Count - 1)
                            textboxClientIdArray += "','";
                        textboxList.Add(txt);
                    }
                }
                textboxClientIdArray += "']";

                if (textboxList.Count > 0 && item != null)
                {
                    RadNumericTextBox textboxTotal = item.FindControl("txtToplam" + key) as RadNumericTextBox;
                    if (textboxTotal != null)
                    {
                        string js = string.Format("toplam({0}, '{1}')", textboxClientIdArray, textboxTotal.ClientID);
                        foreach (RadNumericTextBox txt in textboxList)
                        {
                            txt.Attributes.Add("onblur", js);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a column chart with one series per category. The x axis covers the selected year
        /// value and the four before it, labelled as pairs: with value n the labels run from n-4 to
        /// n-3 up to n to n+1. The y axis starts at 0 and steps by 5.
        /// </summary>
        private void GrafikHazirla(DataTable dt)
        {
            int gap = 1;
            int stepLength = 5;
            int currentYear = int.Parse(cmbEgitimYillari.SelectedValue);

            RadHtmlChart chart = new RadHtmlChart();
            chart.ID = "chart";
            // The chart is created in code and added to phGrafik only when rows exist, so it
            // appears only on requests that run this method with data.
            chart.EnableViewState = false;

            chart.PlotArea.XAxis.MinValue = (decimal)(currentYear - 4);
            chart.PlotArea.XAxis.MaxValue = currentYear;
            chart.PlotArea.XAxis.Step = gap;

            for (int i = currentYear - 4; i <= currentYear; i++)
            {
                AxisItem item = new AxisItem(string.Format("{0}-{1}", i, i + 1));
                chart.PlotArea.XAxis.Items.Add(item);
            }

            int maxValue = 0;

            if (dt != null && dt.Rows.Count > 0)
            {
                chart.PlotArea.YAxis.MinValue = 0;
                chart.PlotArea.YAxis.Step = stepLength;

                ColumnSeries bilimsel = new ColumnSeries();
                bilimsel.Name = "Bilimsel";

                ColumnSeries sanatsal = new ColumnSeries();
                sanatsal.Name = "Sanatsal";

                ColumnSeries sportif = new ColumnSeries();
                sportif.Name = "Sportif";

                ColumnSeries kulturel = new ColumnSeries();
                kulturel.Name = "Kültürel";

                ColumnSeries sosyal = new ColumnSeries();
                sosyal.Name = "Sosyal";

                // Every row adds one point per series at the selected year value, whatever year
                // the row holds. Null cells are plotted as 0.
                foreach (DataRow dr in dt.Rows)
                {
                    int bilimselVal = 0;
                    int sanatsalVal = 0;
                    int sportifVal = 0;
                    int kulturelVal = 0;
                    int sosyalVal = 0;
                    int tableValue = 0;

                    if (dr["EgitimYilID"] != DBNull.Value)
                        Convert.ToInt32(dr["EgitimYilID"]);
                    if (dr["Bilimsel"] != DBNull.Value)
                        bilimselVal = Convert.ToInt32(dr["Bilimsel"]);
                    bilimsel.Items.Add(new SeriesItem(currentYear, bilimselVal));
                    bilimsel.LabelsAppearance.DataFormatString = "{0}";

                    if (dr["Sanatsal"] != DBNull.Value)
                        sanatsalVal = Convert.ToInt32(dr["Sanatsal"]);
                    sanatsal.Items.Add(new SeriesItem(currentYear, sanatsalVal));
                    sanatsal.LabelsAppearance.DataFormatString = "{0}";

                    if (dr["Sportif"] != DBNull.Value)
                        sportifVal = Convert.ToInt32(dr["Sportif"]);
                    sportif.Items.Add(new SeriesItem(currentYear, sportifVal));
                    sportif.LabelsAppearance.DataFormatString = "{0}";

                    if (dr["Kulturel"] != DBNull.Value)
                        kulturelVal = Convert.ToInt32(dr["Kulturel"]);
                    kulturel.Items.Add(new SeriesItem(currentYear, kulturelVal));
                    kulturel.LabelsAppearance.DataFormatString = "{0}";


                    if (dr["Sosyal"] != DBNull.Value)
                        sosyalVal = Convert.ToInt32(dr["Sosyal"]);
                    sosyal.Items.Add(new SeriesItem(currentYear, sosyalVal));
                    sosyal.LabelsAppearance.DataFormatString = "{0}";

                    if (dr["Toplam"] != DBNull.Value)
                    {
                        tableValue = Convert.ToInt32(dr["Toplam"]);
                        if (tableValue > maxValue)
                            maxValue = tableValue;
                    }
                }
                chart.PlotArea.Series.Add(bilimsel);
                chart.PlotArea.Series.Add(sanatsal);
                chart.PlotArea.Series.Add(sportif);
                chart.PlotArea.Series.Add(kulturel);
                chart.PlotArea.Series.Add(sosyal);
                chart.Width = new Unit("1000px");
                phGrafik.Controls.Add(chart);
            }
        }

        /// <summary>
        /// Whole-school chart figures for the user's school and the selected year, whatever tab is
        /// selected.
        /// </summary>
        private DataTable GetOkulGrafikData()
        {
            int egitimYili = int.Parse(cmbEgitimYillari.SelectedValue);
            AkademikEtkinliklerDAL dal = new AkademikEtkinliklerDAL();
            DataTable dt = dal.GetGrafikData(CurrentUser.OkulID,
                (EgitimYillari)egitimYili);
            return dt;
        }

        /// <summary>
        /// Chart figures for the session school list and the selected year.
        /// </summary>
        private DataTable GetTopluOkulGrafikData()
        {
            int egitimYili = int.Parse(cmbEgitimYillari.SelectedValue);
            AkademikEtkinliklerDAL dal = new AkademikEtkinliklerDAL();
            DataTable dt = dal.GetTopluOkulGrafikData(SeciliOkullar,
                (EgitimYillari)egitimYili);
            return dt;
        }


    }
}
