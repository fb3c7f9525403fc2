/*
 * Runs a Web Forms page with two parts: maintenance of activity codes and named activities, and a
 * grid of student, teacher and parent counts per activity with a five-year column chart. Page_Load
 * creates the data-access objects on every request, and fills the year, levels and codes on first
 * load. Each change of year, level tab or class tab reloads the data through HesaplaVeVeriGetir.
 * That method rebinds grdDurum, whose ItemDataBound fills the cells and footer totals, redraws the
 * chart and wires client-side total scripts. A non-empty school selection in session switches
 * every load to combined figures.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using Telerik.Web.UI.HtmlChart;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SYVORIA.Data;
using CyteTra.SYVORIA.Entities;

namespace CyteTra.GNL.Web._SYVORIA.Performans
{
    public partial class ProjeVeFaaliyet : MainPage
    {
        private ProjeFaaliyetKodlariDAL _projeFaaliyetKodDal;
        private ProjeFaaliyetTanimlariDAL _projeFaliyetTanimlariDal;

        /// <summary>
        /// Each name is both a column of the bound DataTable and, prefixed with "txt", the ID of a
        /// numeric box in every grid row and in the footer. The last entry, "Toplam", is the row
        /// total; AddScript relies on it being last, because its row loop stops at Length - 1.
        /// </summary>
        private string[] _alanlar = 
        {
            "OgrenciSayisi", "OgretmenSayisi", "VeliSayisi", "Toplam"
        };

        private ProjeFaaliyetlerDAL _projeFaaliyetlerDal;

        /// <summary>
        /// Keeps the school selection in session so it survives postbacks. The getter never returns
        /// null: when nothing is stored, it stores and returns a new empty list. Assigning null
        /// therefore amounts to clearing the selection.
        /// </summary>
        private List<string> SeciliOkullar
        {
            get
            {
                object o = Session["OkulPerformans_SeciliOkullar"];
                if (o == null)
                {
                    o = new List<string>();
                    Session["OkulPerformans_SeciliOkullar"] = o;
                }
                return (List<string>)o;
            }
            set
            {
                Session["OkulPerformans_SeciliOkullar"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Created on every request, postbacks included, because Page_Load runs before the
            // control event handlers that use these objects.
            _projeFaaliyetKodDal = new ProjeFaaliyetKodlariDAL();
            _projeFaliyetTanimlariDal = new ProjeFaaliyetTanimlariDAL();
            _projeFaaliyetlerDal = new ProjeFaaliyetlerDAL();
            if (!Page.IsPostBack)
            {
                string gosterimTipi = Request.QueryString["GosterimTipi"];
                if (!string.IsNullOrEmpty(gosterimTipi))
                {
                    // In combined mode the stored school selection is kept, and the editing tabs
                    // and code save button are hidden, so the page is view-only.
                    if (gosterimTipi == "toplu")
                    {
                        rts.Visible = false;
                        rtsTanim.Visible = false;
                        rtsSeviyeler.Visible = false;
                        btnKaydet.Visible = false;
                    }
                }
                else
                {
                    // Without a display type the selection is dropped, so SeciliOkullar comes back
                    // empty and HesaplaVeVeriGetir takes the single-school paths.
                    SeciliOkullar = null;
                }

                // The year list must be bound and set to the user's year first, because the level
                // fill and data load below parse cmbEgitimYillari.SelectedValue.
                EgitimYillariDoldur();
                cmbEgitimYillari_SelectedIndexChanged(null, null);
                KodlariDoldur();

                HesaplaVeVeriGetir(false);
            }
            else
            {
                try
                {
                    GrafikHazirla(SeciliOkullar.Count > 0 ? GetTopluOkulGrafikData() : GetOkulGrafikData());
                }
                catch (Exception ex)
                {
                    ShowMessage("Veriler getirilirken hata meydana geldi.", true);
                }
            }
        }

        #region Kodlar

        protected void grdKod_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                DataTable dt = _projeFaaliyetKodDal.Find();
                if (dt != null && dt.Rows.Count > 0)
                    grdKod.DataSource = dt;
                else
                    grdKod.DataSource = new DataTable();
            }
            catch (Exception ex)
            {
                ShowMessage("Veriler getirilirken hata meydana geldi.", true);
            }
        }

        protected void grdKod_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                // Both commands read the row's ID data key. The checks are independent ifs, not
                // else-ifs.
                int id = int.Parse(((GridDataItem) e.Item).GetDataKeyValue("ID").ToString());
                if (e.CommandName == "Delete")
                {
                    _projeFaaliyetKodDal.deleteByIntID(id);
                    grdKod.Rebind();
                    KodlariDoldur();
                }
                if (e.CommandName == "RowClick")
                {
                    // Loading the name into the box only edits it. The grid's selection is what
                    // makes btnKaydet update this row rather than insert.
                    DataRow dr = _projeFaaliyetKodDal.getByID(id);
                    txtKodAdi.Text = dr["KodAdi"].ToString();
                    txtKodAdi.Focus();
                }
            }
        }

        protected void btnYeni_Click(object sender, EventArgs e)
        {
            KodAlaniTemizle();
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            // An empty name returns silently, with no message.
            if (string.IsNullOrEmpty(txtKodAdi.Text))
                return;
            // An ID of 0 means nothing is selected. ID is then left unset, so save adds a new code
            // instead of updating one.
            int id = 0;
            if (grdKod.SelectedValue != null)
            {
                id = Convert.ToInt32(grdKod.SelectedValue);
            }
            try
            {
                ProjeFaaliyetKodlari pfk = new ProjeFaaliyetKodlari();
                if (id > 0)
                    pfk.ID = id;
                pfk.KodAdi = txtKodAdi.Text.Trim();
                _projeFaaliyetKodDal.save(pfk);
                grdKod.Rebind();
                KodAlaniTemizle();
                // Rebinds the code combo on the definition tab so a newly added or renamed code
                // can be chosen there at once.
                KodlariDoldur();
            }
            catch (Exception ex)
            {
                ShowMessage("Kayıt işlerinde hata meydana geldi.", true);
            }
        }

        private void KodAlaniTemizle()
        {
            txtKodAdi.Text = "";
            txtKodAdi.Focus();
            // Clearing the selection matters: otherwise the next save would still overwrite the
            // previously clicked code.
            grdKod.MasterTableView.ClearSelectedItems();
        }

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

        #endregion

        protected void btnYeniTanim_Click(object sender, EventArgs e)
        {
            TanimAlaniTemizle();
        }

        protected void btnKaydetTanim_Click(object sender, EventArgs e)
        {
            try
            {
                int id = 0;
                if (gridProje.SelectedValue != null)
                {
                    id = Convert.ToInt32(gridProje.SelectedValue);
                }

                ProjeFaaliyetTanimlari pft = new ProjeFaaliyetTanimlari();
                if (id > 0)
                    pft.ID = id;
                pft.Adi = txtAdi.Text.Trim();
                // Throws when the combo has no selected value, for example when no codes exist.
                // The catch below then shows the generic save error.
                pft.ProjeFaaliyetKodID = int.Parse(cmbKod.SelectedValue);
                _projeFaliyetTanimlariDal.save(pft);
                gridProje.Rebind();
                TanimAlaniTemizle();
            }
            catch (Exception ex)
            {
                ShowMessage("Kayıt işleminde hata meydana geldi.", true);
            }
        }

        protected void gridProje_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                DataTable dt = _projeFaliyetTanimlariDal.Find();
                if (dt != null && dt.Rows.Count > 0)
                    gridProje.DataSource = dt;
                else
                    gridProje.DataSource = new DataTable();
            }
            catch (Exception ex)
            {
                ShowMessage("Veriler getirilirken hata meydana geldi.", true);
            }
        }

        protected void gridProje_ItemCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                if (e.Item is GridDataItem)
                {
                    int id = int.Parse(((GridDataItem) e.Item).GetDataKeyValue("ID").ToString());
                    if (e.CommandName == "Delete")
                    {
                        _projeFaliyetTanimlariDal.deleteByIntID(id);
                        gridProje.Rebind();
                    }
                    if (e.CommandName == "RowClick")
                    {
                        DataRow dr = _projeFaliyetTanimlariDal.getByID(id);
                        // Restores the definition's code in the combo along with its name. Saving
                        // then updates this row because gridProje keeps it selected.
                        cmbKod.SelectedValue = dr["ProjeFaaliyetKodID"].ToString();
                        txtAdi.Text = dr["Adi"].ToString();
                        txtAdi.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ShowMessage("İşlem sırasında hata meydana geldi.", true);
            }
        }

        private void KodlariDoldur()
        {
            DataTable dt = _projeFaaliyetKodDal.Find();
            cmbKod.DataSource = dt;
            cmbKod.DataTextField = "KodAdi";
            cmbKod.DataValueField = "ID";
            cmbKod.DataBind();
            // Selects the first code by default. TanimAlaniTemizle resets the combo to the same
            // index.
            cmbKod.SelectedIndex = 0;
        }

        private void TanimAlaniTemizle()
        {
            cmbKod.SelectedIndex = 0;
            txtAdi.Text = "";
            txtAdi.Focus();
            gridProje.MasterTableView.ClearSelectedItems();
        }

        protected void rtsSeviyeler_TabClick(object sender, RadTabStripEventArgs e)
        {
            // Class tabs depend on the chosen level, so they are rebuilt before the data reload
            // reads the selected class.
            SiniflariDoldur();
            HesaplaVeVeriGetir(false);
        }

        protected void rtsSiniflar_TabClick(object sender, RadTabStripEventArgs e)
        {
            HesaplaVeVeriGetir(false);
        }

        protected void cmbEgitimYillari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            SeviyeleriDoldur();
            HesaplaVeVeriGetir(false);
        }

        protected void btnKaydet_Durum(object sender, EventArgs e)
        {
            try
            {
                // This handler is only reachable when btnKaydetDurum is enabled, which happens
                // only in the single-class branch. A real level and class tab are therefore
                // selected here.
                int egitimYiliID = int.Parse(cmbEgitimYillari.SelectedValue);
                int seviyeID = int.Parse(rtsSeviyeler.SelectedTab.Value);
                string sinifID = rtsSiniflar.SelectedTab.Value;
                foreach (GridDataItem item in grdDurum.MasterTableView.Items)
                {
                    RadNumericTextBox txtOgrenciSayisi = (RadNumericTextBox)item.FindControl("txtOgrenciSayisi");
                    RadNumericTextBox txtOgretmenSayisi = (RadNumericTextBox)item.FindControl("txtOgretmenSayisi");
                    RadNumericTextBox txtVeliSayisi = (RadNumericTextBox)item.FindControl("txtVeliSayisi");
                    // Writes one record per grid row, keyed by school, year, level, class and
                    // activity definition. Empty boxes are saved as 0. The box values are doubles
                    // cast to int, so 3.7 would be stored as 3.
                    ProjeFaaliyetler pf = new ProjeFaaliyetler
                    {
                        OkulID = this.CurrentUser.OkulID,
                        EgitimYiliID = egitimYiliID,
                        SeviyeID = seviyeID,
                        SinifID = sinifID,
                        ProjeFaaliyetTanimID = int.Parse(item.GetDataKeyValue("ID").ToString()),
                        OgrenciSayisi = txtOgrenciSayisi.Value == null ? 0 : (int)txtOgrenciSayisi.Value.Value,
                        OgretmenSayisi = txtOgretmenSayisi.Value == null ? 0 : (int)txtOgretmenSayisi.Value.Value,
                        VeliSayisi = txtVeliSayisi.Value == null ? 0 : (int)txtVeliSayisi.Value.Value,
                    };
                    _projeFaaliyetlerDal.save(pf);
                }
                // Reloads so totals and the chart reflect what was just saved.
                HesaplaVeVeriGetir(false);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Used for the whole-school and whole-level views, where saving stays disabled. All four
        /// boxes in each row, the total included, become read-only.
        /// </summary>
        private void DisableControls()
        {
            foreach (GridDataItem item in grdDurum.MasterTableView.Items)
            {
                foreach (var alan in _alanlar)
                {
                    RadNumericTextBox txt = (RadNumericTextBox)item.FindControl("txt" + alan);
                    txt.ReadOnly = true;
                }
            }
        }

        private void EgitimYillariDoldur()
        {
            EgitimYiliDAL dal = new EgitimYiliDAL();
            cmbEgitimYillari.DataSource = dal.findAll().Tables[0];
            cmbEgitimYillari.DataTextField = "EgitimYili";
            cmbEgitimYillari.DataValueField = "EgitimYilID";
            cmbEgitimYillari.DataBind();
            cmbEgitimYillari.SelectedValue = ((int)this.CurrentUser.EgitimYili).ToString();
        }

        private void SeviyeleriDoldur()
        {
            // The year combo's value is used directly as the numeric value of the EgitimYillari
            // enum.
            EgitimYillari egitimYili = (EgitimYillari)(int.Parse(cmbEgitimYillari.SelectedValue));
            // Clearing first keeps a re-bind from appending a second set of level tabs.
            rtsSeviyeler.Tabs.Clear();
            SeviyeDAL dal = new SeviyeDAL();
            DataSet ds = dal.FindByOkulIDEgitimYiliID(CurrentUser.OkulID, egitimYili);
            rtsSeviyeler.DataSource = ds.Tables[0];
            rtsSeviyeler.DataTextField = "SeviyeAdi";
            rtsSeviyeler.DataValueField = "SeviyeID";
            rtsSeviyeler.DataBind();
            // The "Tümü" tab, with value "0", is put in front and selected. HesaplaVeVeriGetir
            // reads "0" as the whole-school view.
            rtsSeviyeler.Tabs.Insert(0, new RadTab("Tümü", "0"));
            rtsSeviyeler.SelectedIndex = 0;
        }

        private void SiniflariDoldur()
        {
            rtsSiniflar.Tabs.Clear();
            SinifDAL dal = new SinifDAL();
            // Classes are only listed for a specific level. For "Tümü" the strip stays empty, so
            // its SelectedTab is null and HesaplaVeVeriGetir treats the class as "0".
            if (rtsSeviyeler.SelectedIndex > 0)
            {
                DataTable siniflar = dal.FindByEgitimYiliAndSeviye(cmbEgitimYillari.SelectedValue, rtsSeviyeler.SelectedTab.Value, CurrentUser.OkulID);
                rtsSiniflar.DataSource = siniflar;
                rtsSiniflar.DataTextField = "SinifAdi";
                rtsSiniflar.DataValueField = "SinifID";
                rtsSiniflar.DataBind();
                rtsSiniflar.Tabs.Insert(0, new RadTab("Tümü", "0"));
                rtsSiniflar.SelectedIndex = 0;
            }
        }

        private void AddScript()
        {
            // Expects the grid to render a footer item. Index 0 would fail without one.
            GridItem footerItem = this.grdDurum.MasterTableView.GetItems(GridItemType.Footer)[0];
            RadNumericTextBox txtToplam = (RadNumericTextBox)(footerItem.FindControl("txtToplam"));
            // Builds a client-side array literal of the row total boxes' client IDs. With two rows
            // it gives "['a','b']". With no rows it gives "['']", an array holding one empty
            // string.
            string toplamIDs = "['";
            for (int j = 0; j < this.grdDurum.MasterTableView.Items.Count; j++)
            {
                RadNumericTextBox txt = (RadNumericTextBox)(this.grdDurum.MasterTableView.Items[j].FindControl("txtToplam"));
                toplamIDs += txt.ClientID;
                if (j < this.grdDurum.MasterTableView.Items.Count - 1)
                    toplamIDs += "','";
            }
            toplamIDs += "']";

            // This call, with the footer total box as target, is appended to every row script
            // below, so the grand total is refreshed after each row total.
            string footerRowIDs = string.Format("toplam({0}, '{1}');", toplamIDs, txtToplam.ClientID);

            // Per column: each cell's onkeyup calls the client toplam function with that column's
            // cells and the column's footer box.
            foreach (var alan in _alanlar)
            {
                string ids = "['";
                for (int j = 0; j < this.grdDurum.MasterTableView.Items.Count; j++)
                {
                    GridDataItem item = this.grdDurum.MasterTableView.Items[j];
                    RadNumericTextBox txt = (RadNumericTextBox)(item.FindControl("txt" + alan));
                    ids += txt.ClientID;
                    if (j < this.grdDurum.MasterTableView.Items.Count - 1)
                        ids += "','";
                }
                ids += "']";

                string footer = ((RadNumericTextBox)(footerItem.FindControl("txt" + alan))).ClientID;
                string script = string.Format("toplam({0}, '{1}');", ids, footer);
                for (int j = 0; j < this.grdDurum.MasterTableView.Items.Count; j++)
                {
                    RadNumericTextBox txt = (RadNumericTextBox)(this.grdDurum.MasterTableView.Items[j].FindControl("txt" + alan));
                    txt.Attributes.Add("onkeyup", script);
                }
            }

            // Per row: the three count boxes, which exclude Toplam, get an onblur that calls
            // toplam for the row's own total box and then runs the footer script.
            for (int j = 0; j < this.grdDurum.MasterTableView.Items.Count; j++)
            {
                GridDataItem item = this.grdDurum.MasterTableView.Items[j];
                List<RadNumericTextBox> txts = new List<RadNumericTextBox>();
                string ids = "['";
                for (var index = 0; index < _alanlar.Length - 1; index++)
                {
                    string alan = _alanlar[index];
                    RadNumericTextBox txt = (RadNumericTextBox)(item.FindControl("txt" + alan));
                    ids += txt.ClientID;
                    // The separator is skipped after the last count box; with three boxes, index 2
                    // is the last.
                    if (index < _alanlar.Length - 2)
                        ids += "','";
                    txts.Add(txt);
                }
                ids += "']";
                string toplam = ((RadNumericTextBox)(item.FindControl("txtToplam"))).ClientID;
                string script = string.Format("toplam({0}, '{1}'); {2}", ids, toplam, footerRowIDs);
                foreach (RadNumericTextBox txtNumeric in txts)
                {
                    txtNumeric.Attributes.Add("onblur", script);
                }
            }
        }

        private void GrafikHazirla(DataTable dt)
        {
            int step = 1;
            // The selected year value is used as a calendar start year. Selecting 2020 gives the
            // axis 2016 to 2020, with labels "2016 - 2017" through "2020 - 2021".
            int end = int.Parse(cmbEgitimYillari.SelectedValue);
            DataTable dtFaaliyetler = _projeFaliyetTanimlariDal.Find();
            // The chart is rebuilt on each load with view state off, so the placeholder is cleared
            // first to avoid stacking charts.
            phGrafik.Controls.Clear();
            RadHtmlChart radHtmlChart = new RadHtmlChart();
            radHtmlChart.EnableViewState = false;
            radHtmlChart.Width = new Unit("1000px");
            radHtmlChart.PlotArea.XAxis.MinValue = end - 4;
            radHtmlChart.PlotArea.XAxis.MaxValue = end;
            radHtmlChart.PlotArea.XAxis.Step = step;
            for (int i = end - 4; i <= end; i++)
            {
                AxisItem axisItem = new AxisItem(string.Format("{0} - {1}", i, i + 1));
                radHtmlChart.PlotArea.XAxis.Items.Add(axisItem);
            }

            List<ColumnSeries> columnSeriesFaaliyetler = new List<ColumnSeries>();
            if (dtFaaliyetler != null && dtFaaliyetler.Rows.Count > 0)
            {
                foreach (DataRow row in dtFaaliyetler.Rows)
                {
                    // One series per distinct activity name, so two definitions sharing a name are
                    // drawn as one series.
                    if (!columnSeriesFaaliyetler.Any(s => s.Name == row["Adi"].ToString()))
                    {
                        ColumnSeries columnSeries = new ColumnSeries();
                        columnSeries.Name = row["Adi"].ToString();
                        columnSeriesFaaliyetler.Add(columnSeries);
                    }
                }
            }


            foreach (ColumnSeries columnSeries in columnSeriesFaaliyetler)
            {
                for (int i = end - 4; i <= end; i++)
                {
                    decimal val = 0;
                    string egitimYili = string.Format("{0} - {1}", i, i + 1);
                    DataView dv = dt.DefaultView;
                    // Names are quoted in the RowFilter expression, so apostrophes are doubled.
                    // Setting RowFilter on DefaultView changes the filter on the passed table
                    // itself.
                    dv.RowFilter = string.Format("Adi = '{0}' AND EgitimYili = '{1}'", (columnSeries.Name ?? "").Replace("'", "''"), egitimYili);
                    DataTable dtNew = dv.ToTable();
                    if (dtNew != null && dtNew.Rows.Count > 0)
                    {
                        // Only the first matching row's Toplam is used, rounded to 2 decimals away
                        // from zero, so 12.345 becomes 12.35. A year with no row is plotted as 0.
                        val = Decimal.Round(Convert.ToDecimal(dtNew.Rows[0]["Toplam"]), 2,
                            MidpointRounding.AwayFromZero);
                    }
                    columnSeries.Items.Add(new SeriesItem(i, val));
                }
            }

            foreach (ColumnSeries columnSeries in columnSeriesFaaliyetler)
            {
                radHtmlChart.PlotArea.Series.Add(columnSeries);
            }
            phGrafik.Controls.Add(radHtmlChart);
        }

        private DataTable GetTopluOkulGrafikData()
        {
            int egitimYiliID = int.Parse(cmbEgitimYillari.SelectedValue);
            return _projeFaaliyetlerDal.GetTopluOkulGrafikData(SeciliOkullar, egitimYiliID);
        }

        private DataTable GetOkulGrafikData()
        {
            int egitimYiliID = int.Parse(cmbEgitimYillari.SelectedValue);
            return _projeFaaliyetlerDal.GetGrafikData(CurrentUser.OkulID, (EgitimYillari)egitimYiliID);
        }

        private void HesaplaVeVeriGetir(bool hesapla)
        {
            try
            {
                int egitimYiliID = int.Parse(cmbEgitimYillari.SelectedValue);
                EgitimYillari egitimYili = (EgitimYillari)egitimYiliID;
                string seviyeID = rtsSeviyeler.SelectedTab == null ? "0" : rtsSeviyeler.SelectedTab.Value;
                string sinifID = rtsSiniflar.SelectedTab == null ? "0" : rtsSiniflar.SelectedTab.Value;
                DataTable dt = null;
                // Saving starts disabled; only the single-class branch below turns it back on.
                btnKaydetDurum.Enabled = false;
                //Toplu
                if (SeciliOkullar.Count > 0)
                {
                    // A school selection overrides the level and class tabs entirely.
                    dt = _projeFaaliyetlerDal.GetTopluOkulData(SeciliOkullar, egitimYiliID);
                    this.grdDurum.DataSource = dt;
                    this.grdDurum.DataBind();
                    GrafikHazirla(GetTopluOkulGrafikData());
                }
                else if (seviyeID == "0")
                {
                    dt = _projeFaaliyetlerDal.GetByOkul(CurrentUser.OkulID, egitimYili);
                    this.grdDurum.DataSource = dt;
                    this.grdDurum.DataBind();
                    DisableControls();
                    GrafikHazirla(GetOkulGrafikData());
                }
                else if (sinifID == "0")
                {
                    dt = _projeFaaliyetlerDal.GetBySeviye(CurrentUser.OkulID, egitimYili, seviyeID);
                    this.grdDurum.DataSource = dt;
                    this.grdDurum.DataBind();
                    DisableControls();
                    GrafikHazirla(GetOkulGrafikData());
                }
                else
                {
                    dt = _projeFaaliyetlerDal.GetBySinif(CurrentUser.OkulID, egitimYili, seviyeID, sinifID);
                    this.grdDurum.DataSource = dt;
                    this.grdDurum.DataBind();
                    btnKaydetDurum.Enabled = true;
                    GrafikHazirla(GetOkulGrafikData());
                }
                // Runs after binding, because it needs the data rows and footer to exist to read
                // their client IDs.
                AddScript();
            }
            catch (Exception ex)
            {
                ShowMessage("Veriler getirilirken hata meydana geldi.", true);
            }
        }

        protected void grdDurum_ItemDataBound(object sender, GridItemEventArgs e)
        {
            try
            {
                if (e.Item is GridDataItem)
                {
                    GridDataItem item = (GridDataItem)e.Item;
                    DataRowView rowView = (DataRowView)item.DataItem;
                    foreach (var alan in _alanlar)
                    {
                        RadNumericTextBox txt = (RadNumericTextBox)item.FindControl("txt" + alan);
                        // DBNull cells leave the box empty. The footer sum and the save handler
                        // then count them as 0.
                        if (rowView[alan] != DBNull.Value)
                            txt.Value = Convert.ToDouble(rowView[alan]);
                    }
                }
                // Footer totals are read back from the boxes of data rows that are already bound,
                // so this relies on the footer being bound after the data items.
                if (e.Item is GridFooterItem)
                {
                    GridItem footerItem = this.grdDurum.MasterTableView.GetItems(GridItemType.Footer)[0];
                    foreach (var alan in _alanlar)
                    {
                        double toplam = 0;
                        foreach (GridDataItem dataItem in this.grdDurum.MasterTableView.Items)
                        {
                            RadNumericTextBox txt = (RadNumericTextBox)(dataItem.FindControl("txt" + alan));
                            toplam += (txt.Value.HasValue ? txt.Value.Value : 0);
                        }
                        ((RadNumericTextBox)(footerItem.FindControl("txt" + alan))).Value = toplam;
                    }
                }
            }
            catch (Exception ex)
            {
                ShowMessage("İşlem sırasında hata meydana geldi.", true);
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Proje ve Faaliyet Kodları";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
