/*
 * Lists teachers' term and year-end grade averages for one school year, computes them on request,
 * saves edits and charts three years of year-end averages. On first load it fills the year combo
 * and the subject tabs, then calls the year-change handler. The year change, a tab click, save and
 * compute all end in HesaplaVeVeriGetir, which binds the grid. The session list of selected
 * schools is state shared across requests. While that list has entries, the grid shows
 * multi-school data read-only and the subject tabs are ignored.
 */
#region USINGS
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.SYVORIA.Data;
using CyteTra.GNL.Data;
#endregion

namespace CyteTra.GNL.Web._SYVORIA.Performans
{
    public partial class OgretmenAkademikNotOrtalamasi
        : MainPage
    {
        /// <summary>
        /// Session-backed list, so it survives postbacks. The getter creates and stores an empty
        /// list on first access, so it never returns null. Assigning null clears the list, and the
        /// next get starts an empty one.
        /// </summary>
        private List<string> SeciliOkullar
        {
            get
            {
                if (Session["OkulPerformans_SeciliOkullar"] == null)
                {
                    Session["OkulPerformans_SeciliOkullar"] = new List<string>();
                }
                return ((List<string>)Session["OkulPerformans_SeciliOkullar"]);
            }
            set
            {
                Session["OkulPerformans_SeciliOkullar"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request; later postbacks keep control state and rebind
            // through the event handlers.
            if (!Page.IsPostBack)
            {
                String gosterimTipi = Request.QueryString["GosterimTipi"];
                if (!String.IsNullOrEmpty(gosterimTipi))
                {
                    // In "toplu" mode the session school selection is kept, and the tabs and
                    // buttons are hidden, so the page can only view data. Any other non-empty
                    // value keeps the selection and leaves the controls visible, but
                    // HesaplaVeVeriGetir hides the save button while schools are selected.
                    if (gosterimTipi == "toplu")
                    {
                        rtsDersler.Visible = false;
                        btnHesapla.Visible = false;
                        btnKaydet.Visible = false;
                    }
                }
                else
                {
                    // Without GosterimTipi the selection is cleared, which forces single-school
                    // mode in HesaplaVeVeriGetir.
                    SeciliOkullar = null;
                }

                EgitimYillariDoldur();
                // Needs the combo already bound and defaulted by EgitimYillariDoldur, or int.Parse
                // gets no valid value.
                DersleriDoldur(int.Parse(cmbEgitimYillari.SelectedValue));
                // The handler ignores both arguments, so passing nulls just reuses its tab refill
                // and non-computing data load.
                cmbEgitimYillari_SelectedIndexChanged(null, null);
            }
        }

        #region Event Handler

        /// <summary>
        /// Refilling the tabs resets the selection to "Tümü", so a year change always shows all
        /// teachers first.
        /// </summary>
        protected void cmbEgitimYillari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            DersleriDoldur(int.Parse(cmbEgitimYillari.SelectedValue));
            HesaplaVeVeriGetir(false);
        }

        protected void rtsDersler_TabClick(object sender, RadTabStripEventArgs e)
        {
            HesaplaVeVeriGetir(false);
        }

        /// <summary>
        /// Grid rows come from DataTables, so each DataItem is a DataRowView.
        /// </summary>
        protected void grdNotlar_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
                DataRowView row = (DataRowView)item.DataItem;
                RadNumericTextBox txtDonem1 = item.FindControl("txtDonem1Puan") as RadNumericTextBox;
                RadNumericTextBox txtDonem2 = item.FindControl("txtDonem2Puan") as RadNumericTextBox;
                RadNumericTextBox txtYilsonu = item.FindControl("txtYilSonu") as RadNumericTextBox;

                // DBNull becomes a null Value, so a missing average shows as an empty box rather
                // than 0.
                txtDonem1.Value = row["Donem1NotOrtalamasi"] == DBNull.Value ? (double?)null : Convert.ToDouble(row["Donem1NotOrtalamasi"]);
                txtDonem2.Value = row["Donem2NotOrtalamasi"] == DBNull.Value ? (double?)null : Convert.ToDouble(row["Donem2NotOrtalamasi"]);
                txtYilsonu.Value = row["YilsonuNotOrtalamasi"] == DBNull.Value ? (double?)null : Convert.ToDouble(row["YilsonuNotOrtalamasi"]);

                // Both term boxes call the client function OrtalamaHesapla with all three box IDs
                // when they lose focus. The year-end box gets no handler.
                string onblur = string.Format("OrtalamaHesapla('{0}', '{1}', '{2}')", txtDonem1.ClientID, txtDonem2.ClientID, txtYilsonu.ClientID);
                txtDonem1.Attributes.Add("onblur", onblur);
                txtDonem2.Attributes.Add("onblur", onblur);
            }
        }

        /// <summary>
        /// Sends every grid row, changed or not, to the DAL as one XML batch. Any exception shows
        /// an alert and closes the window.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                XMLParameter xml = new XMLParameter();
                System.Xml.XmlElement element;
                string OgretmenAkademikNotOrtalamaId = "";
                string OgretmenId = "";
                int DersSabitId = 0;
                decimal DonemPuan1 = 0, DonemPuan2 = 0, YilsonuPuan = 0;

                for (int k = 0; k < grdNotlar.MasterTableView.Items.Count; k++)
                {
                    GridDataItem gdi = grdNotlar.MasterTableView.Items[k];
                    OgretmenAkademikNotOrtalamaId = gdi.GetDataKeyValue("OgretmenAkademikNotOrtalamaID").ToString();
                    OgretmenId = gdi.GetDataKeyValue("OgretmenID").ToString();
                    DersSabitId = Converter.stringToInt32(gdi.GetDataKeyValue("DersSabitID").ToString());
                    RadNumericTextBox txtDonem1 = gdi.FindControl("txtDonem1Puan") as RadNumericTextBox;
                    RadNumericTextBox txtDonem2 = gdi.FindControl("txtDonem2Puan") as RadNumericTextBox;
                    RadNumericTextBox txtYilsonu = gdi.FindControl("txtYilSonu") as RadNumericTextBox;

                    // An empty box is saved as 0, not as null.
                    DonemPuan1 = txtDonem1.Value == null ? 0 : (decimal)txtDonem1.Value.Value;
                    DonemPuan2 = txtDonem2.Value == null ? 0 : (decimal)txtDonem2.Value.Value;
                    YilsonuPuan = txtYilsonu.Value == null ? 0 : (decimal)txtYilsonu.Value.Value;

                    // A row without a stored ID gets a new GUID, so a row never saved before still
                    // gets a key.
                    OgretmenAkademikNotOrtalamaId = OgretmenAkademikNotOrtalamaId.Length > 0 ? OgretmenAkademikNotOrtalamaId : System.Guid.NewGuid().ToString();
                    element = xml.Add("OgretmenAkademikNotOrtalamasi", "");
                    xml.Add(element, "OgretmenAkademikNotOrtalamaID", OgretmenAkademikNotOrtalamaId);
                    // School comes from the current user, not from the row.
                    xml.Add(element, "OkulID", CurrentUser.OkulID);
                    xml.Add(element, "EgitimYilID", cmbEgitimYillari.SelectedValue);
                    xml.Add(element, "DersSabitID", DersSabitId.ToString());
                    // decimal.ToString follows the current culture. A comma-decimal culture gives
                    // "85,5", which is rewritten to "85.5".
                    xml.Add(element, "Donem1NotOrtalamasi", DonemPuan1.ToString().Replace(",", "."));
                    xml.Add(element, "Donem2NotOrtalamasi", DonemPuan2.ToString().Replace(",", "."));
                    xml.Add(element, "YilsonuNotOrtalamasi", YilsonuPuan.ToString().Replace(",", "."));
                    xml.Add(element, "OgretmenID", OgretmenId);
                }

                if (xml.ToString().Length > 0)
                {
                    OgretmenAkademikNotOrtalamasiDAL ogretmenAkademikDal = new OgretmenAkademikNotOrtalamasiDAL();
                    ogretmenAkademikDal.save(xml.ToString());
                }
                // Reloads without computing, so the grid shows what the DAL returns after the
                // save.
                HesaplaVeVeriGetir(false);
            }
            catch
            {
                Page.ClientScript.RegisterStartupScript(this.GetType(), "closewindow", "<script>alert('Lütfen sınıfların içinde değişiklik yapınız.');self.close();</script>");
            }
        }

        protected void btnHesapla_Click(object sender, EventArgs e)
        {
            HesaplaVeVeriGetir(true);
        }

        #region Functions

        /// <summary>
        /// Picks the grid source in this order: the session school selection, then the "Tümü" tab,
        /// then one subject. Only the single-subject branch leaves the boxes editable and draws the
        /// chart. hesapla is passed through to the DAL, but the multi-school branch does not use
        /// it.
        /// </summary>
        private void HesaplaVeVeriGetir(bool hesapla)
        {
            OgretmenAkademikNotOrtalamasiDAL dal = new OgretmenAkademikNotOrtalamasiDAL();

            EgitimYillari egitimYili = (EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);
            string dersSabitId = "0";
            // With no selected tab, SelectedTab is null and the access throws. The catch keeps
            // "0", so the page falls back to all teachers.
            try
            {
                dersSabitId = rtsDersler.SelectedTab.Value;
            }
            catch { }

            if (SeciliOkullar.Count > 0)
            {
                // Returns early, so the subject tab and hesapla play no part here.
                DataTable dtOkullar = dal.GetTopluOkulData(SeciliOkullar, (int)egitimYili);
                grdNotlar.DataSource = dtOkullar;
                grdNotlar.DataBind();
                DisableNotGiris();
                btnKaydet.Visible = false;
                return;
            }

            if (dersSabitId == "0")
            {
                DataTable dt = dal.Find_TumOgretmenler(CurrentUser.OkulID, egitimYili, hesapla);
                // An empty result clears the grid, so rows from another tab never stay on screen.
                if (dt != null && dt.Rows.Count > 0)
                {
                    grdNotlar.DataSource = dt;
                    grdNotlar.DataBind();
                    DisableNotGiris();
                }
                else
                {
                    grdNotlar.DataSource = null;
                    grdNotlar.DataBind();
                }
            }
            else
            {
                DataSet dsAkademikOrtalama = dal.find(CurrentUser.OkulID, egitimYili, int.Parse(rtsDersler.SelectedTab.Value), hesapla);
                if (dsAkademikOrtalama != null && dsAkademikOrtalama.Tables.Count > 0)
                {
                    grdNotlar.DataSource = dsAkademikOrtalama.Tables[0];
                    grdNotlar.DataBind();
                    GrafikHazirla();
                }
            }
        }

        /// <summary>
        /// SelectedValue is set after DataBind, so the current user's year becomes the default only
        /// if it exists among the bound items.
        /// </summary>
        private void EgitimYillariDoldur()
        {
            EgitimYiliDAL dal = new EgitimYiliDAL();
            cmbEgitimYillari.DataSource = dal.findAll().Tables[0];
            cmbEgitimYillari.DataTextField = "EgitimYili";
            cmbEgitimYillari.DataValueField = "EgitimYilID";
            cmbEgitimYillari.DataBind();
            cmbEgitimYillari.SelectedValue = ((int)CurrentUser.EgitimYili).ToString();
        }

        /// <summary>
        /// Empties the grid as well as the tabs, so rows from a previous year never stay on screen
        /// under new tabs.
        /// </summary>
        private void DersleriDoldur(int egitimYiliId)
        {
            rtsDersler.Tabs.Clear();
            grdNotlar.DataSource = null;
            grdNotlar.DataBind();

            OgretmenAkademikNotOrtalamasiDAL dal = new OgretmenAkademikNotOrtalamasiDAL();
            DataTable dt = dal.Find_DersAdi(CurrentUser.OkulID, (EgitimYillari)egitimYiliId);

            rtsDersler.DataSource = dt;
            rtsDersler.DataTextField = "DersAdi";
            rtsDersler.DataValueField = "DersSabitID";
            rtsDersler.DataBind();
            // Value "0" is the sentinel HesaplaVeVeriGetir reads as all teachers. Inserting at
            // index 0 makes it the default tab.
            rtsDersler.Tabs.Insert(0, new RadTab("Tümü", "0"));
            rtsDersler.SelectedIndex = 0;
        }

        /// <summary>
        /// Must run after DataBind, since it walks the items bound at that point.
        /// </summary>
        private void DisableNotGiris()
        {
            for (int k = 0; k < grdNotlar.MasterTableView.Items.Count; k++)
            {
                RadNumericTextBox txtDonem1 = grdNotlar.MasterTableView.Items[k].FindControl("txtDonem1Puan") as RadNumericTextBox;
                RadNumericTextBox txtDonem2 = grdNotlar.MasterTableView.Items[k].FindControl("txtDonem2Puan") as RadNumericTextBox;
                RadNumericTextBox txtYilsonu = grdNotlar.MasterTableView.Items[k].FindControl("txtYilSonu") as RadNumericTextBox;

                txtDonem1.ReadOnly = true;
                txtDonem2.ReadOnly = true;
                txtYilsonu.ReadOnly = true;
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


        /// <summary>
        /// Builds a column chart with one series per teacher, covering the selected year ID and the
        /// two before it. Year IDs are taken as consecutive integers.
        /// </summary>
        private void GrafikHazirla()
        {
            int yMax = 100;
            int yStep = 10;
            DataTable dt = null;
            int selectedEgitimYili = int.Parse(cmbEgitimYillari.SelectedValue);
            int dersSabitId = int.Parse(rtsDersler.SelectedTab.Value);

            // Create chart instance
            RadHtmlChart chart = new RadHtmlChart();
            // The chart is rebuilt and added to the placeholder each time, so it appears only in
            // the response that calls this method.
            chart.EnableViewState = false;

            chart.PlotArea.YAxis.MaxValue = yMax;
            chart.PlotArea.YAxis.Step = yStep;
            chart.PlotArea.YAxis.AxisCrossingValue = 0;

            for (int i = selectedEgitimYili - 2; i <= selectedEgitimYili; i++)
            {
                DataTable dtGrafik = new OgretmenAkademikNotOrtalamasiDAL().GetGrafikData(CurrentUser.OkulID, i, dersSabitId);
                if (dt == null)
                {
                    // The first year's table supplies the schema. Rows from all three years are
                    // then merged into one table.
                    dt = dtGrafik.Clone();
                }

                foreach (DataRow row in dtGrafik.Rows)
                {
                    dt.ImportRow(row);
                }

                // The label joins the ID and the ID plus one. For selected ID 10 the axis reads
                // "8-9", "9-10", "10-11".
                AxisItem item = new AxisItem(string.Format("{0}-{1}", i, i + 1));
                chart.PlotArea.XAxis.Items.Add(item);
            }

            // One series per distinct teacher name. Two teachers with the same name would share a
            // series.
            List<ColumnSeries> series = new List<ColumnSeries>();
            foreach (DataRow row in dt.Rows)
            {
                string ogretmenAdi = row["Ogretmen"].ToString();
                if (!series.Any(s=> s.Name == ogretmenAdi))
                {
                    ColumnSeries columnSeries = new ColumnSeries();
                    columnSeries.Name = ogretmenAdi;
                    series.Add(columnSeries);
                }
            }

            foreach (ColumnSeries s in series)
            {
                for (int i = selectedEgitimYili - 2; i <= selectedEgitimYili; i++)
                {
                    decimal not = 0;

                    DataView view = dt.DefaultView;
                    // Doubling single quotes keeps a name with an apostrophe from breaking the
                    // RowFilter expression.
                    view.RowFilter = string.Format("Ogretmen = '{0}' AND EgitimYilID = {1}", s.Name.Replace("'", "''"), i);
                    DataTable tbl = view.ToTable();
                    if (tbl != null && tbl.Rows.Count > 0 && tbl.Rows[0]["YilsonuNotOrtalamasi"] != DBNull.Value)
                    {
                        // Takes the first matching row and rounds it away from zero, so 84.125
                        // becomes 84.13.
                        not = decimal.Round(Convert.ToDecimal(tbl.Rows[0]["YilsonuNotOrtalamasi"]), 2, MidpointRounding.AwayFromZero);
                    }
                    // A year with no row, or no stored average, adds 0. Every series then has three
                    // points in the same order as the axis items.
                    s.Items.Add(new SeriesItem(i, not));
                }
            }

            foreach (ColumnSeries columnSeries in series)
            {
                chart.PlotArea.Series.Add(columnSeries);
            }

            // Add chart to placeholder
            grafikHolder.Controls.Add(chart);
        }

        #endregion

        #endregion
    }
}
