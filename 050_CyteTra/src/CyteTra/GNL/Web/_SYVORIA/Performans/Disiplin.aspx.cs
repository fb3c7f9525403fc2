/*
 * Drives a page with two tabbed grids for the selected school year: one holds disciplinary penalty
 * counts and the other achievement certificate counts, per level and class, and each has a
 * five-year column chart. The year combo controls everything. Changing it rebinds the level tab
 * strips, then both grids and both charts, while the main tab strip, the level tabs and grid row
 * clicks rebind only their own side. When the session list SeciliOkullar is non-empty, both grids
 * load multi-school data and comparison grids instead of the current user's school. Row and column
 * totals are computed on the server during binding and wired to client script handlers so they
 * follow edits, and saving serialises every grid row into an XML parameter and then reloads.
 */
using System;
using System.Data;
using System.Xml;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.SYVORIA.Data;
using System.Collections.Generic;

namespace CyteTra.GNL.Web._SYVORIA.Performans
{
    public partial class Disiplin : CyteTra.GNL.UI.Web.MainPage
    {
        #region Variables
        /// <summary>
        /// Each entry is both a column name in the bound disciplinary data and, prefixed with
        /// "txt", the ID of a numeric text box in every grid row and in the footer. The loops for
        /// totals, read-only state, client scripts and saving all walk this array, so a new name
        /// needs a matching data column and template text box.
        /// </summary>
        private string[] _disiplinAlanlari = new string[]
        { 
            "Tur_Uyari", "Tur_Kinama", "Tur_OkulDegistirme", 
            "Tur_KisaSureliUzaklastirma", "Tur_TastiknameIleUzaklastirma",
            "Tur_OrgunEgitimDisinaCikarma"
        };

        /// <summary>
        /// Same role as _disiplinAlanlari for the certificate grid grdTablo2: each name is a data
        /// column and, with the "txt" prefix, a text box ID in the rows and the footer.
        /// </summary>
        private string[] _basariBelgeleri = new string[]
        { 
            "Tur_TesekkurBelgesi", "Tur_TakdirBelgesi", "Tur_OnurBelgesi",
            "Tur_UstunBasariBelgesi"
        };
        #endregion

        #region Properties
        /// <summary>
        /// Selection kept in session across postbacks under one key; when it is non-empty,
        /// HesaplaVeVeriGetir and HesaplaVeVeriGetir2 both switch to their multi-school branch.
        /// </summary>
        private List<string> SeciliOkullar
        {
            get
            {
                object seciliOkullarObj = Session["OkulPerformans_SeciliOkullar"];
                // An empty list is created and stored on first read, so callers never see null and
                // can test Count directly; assigning null therefore means single-school mode from
                // the next read on.
                if (seciliOkullarObj == null)
                {
                    seciliOkullarObj = new List<string>();
                    Session["OkulPerformans_SeciliOkullar"] = seciliOkullarObj;
                }
                return (List<string>)seciliOkullarObj;
            }
            set
            {
                Session["OkulPerformans_SeciliOkullar"] = value;
            }
        }
        #endregion

        #region Soyut Methodlar

        /// <summary>
        /// The base page's abstract members are met with a zero ID and an empty title and
        /// description.
        /// </summary>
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
        #endregion
        #region Methods
        protected void Page_Load(object sender, EventArgs e)
        {
            // Setup runs only on the first request; postbacks rely on view state and the event
            // handlers to rebind.
            if (!Page.IsPostBack)
            {
                // With GosterimTipi equal to "toplu", the level tabs and the save button are
                // hidden and the session selection is kept. Any other non-empty value changes
                // nothing here. A missing value clears the selection and hides both comparison
                // buttons.
                string viewType = Request.QueryString["GosterimTipi"];
                if (!string.IsNullOrEmpty(viewType))
                {
                    if (viewType == "toplu")
                    {
                        rtsSeviyeler.Visible = false;
                        rtsSeviyeler2.Visible = false;
                        btnKaydet.Visible = false;
                    }
                }
                else
                {
                    SeciliOkullar = null;
                    btnBasariKarsilastirma.Visible = false;
                    btnOkulKarsilastirma.Visible = false;
                }
                // Years must be bound and preselected before the handler runs, because it parses
                // cmbEgitimYillari.SelectedValue; the handler does not use its sender or args, so
                // nulls are passed.
                EgitimYillariDoldur();
                cmbEgitimYillari_SelectedIndexChanged(null, null);
            }
        }

        protected void cmbEgitimYillari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Rebinding the levels first resets both strips to the "Tümü" tab, so both grids then
            // load the whole-school or multi-school view for the new year.
            SeviyeleriDoldur(int.Parse(cmbEgitimYillari.SelectedValue));
            HesaplaVeVeriGetir(false);
            HesaplaVeVeriGetir2(false);
        }

        /// <summary>
        /// Both tab strips get the same level rows from one query for the user's school and year,
        /// plus a leading "Tümü" tab whose value "0" the loaders read as all levels. Tabs are
        /// cleared first, so repeated calls do not pile up tabs.
        /// </summary>
        private void SeviyeleriDoldur(int egitimYiliId)
        {
            CyteTra.GNL.Data.SeviyeDAL dal = new CyteTra.GNL.Data.SeviyeDAL();
            DataSet ds = dal.FindByOkulIDEgitimYiliID(CurrentUser.OkulID, (CyteTra.GNL.Entities.EgitimYillari)egitimYiliId);
            rtsSeviyeler.Tabs.Clear();
            rtsSeviyeler.DataSource = ds.Tables[0];
            rtsSeviyeler.DataTextField = "SeviyeAdi";
            rtsSeviyeler.DataValueField = "SeviyeID";
            rtsSeviyeler.DataBind();
            rtsSeviyeler.Tabs.Insert(0, new RadTab("Tümü", "0"));
            rtsSeviyeler2.Tabs.Clear();
            rtsSeviyeler2.DataSource = ds.Tables[0];
            rtsSeviyeler2.DataTextField = "SeviyeAdi";
            rtsSeviyeler2.DataValueField = "SeviyeID";
            rtsSeviyeler2.DataBind();
            rtsSeviyeler2.Tabs.Insert(0, new RadTab("Tümü", "0"));
            rtsSeviyeler.SelectedIndex = 0;
            rtsSeviyeler2.SelectedIndex = 0;
        }

        private void EgitimYillariDoldur()
        {
            CyteTra.GNL.Data.EgitimYiliDAL dal = new CyteTra.GNL.Data.EgitimYiliDAL();
            cmbEgitimYillari.DataSource = dal.findAll().Tables[0];
            cmbEgitimYillari.DataTextField = "EgitimYili";
            cmbEgitimYillari.DataValueField = "EgitimYilID";
            cmbEgitimYillari.DataBind();
            // Preselects the user's current school year; the value is set after DataBind, so the
            // matching item already exists.
            cmbEgitimYillari.SelectedValue = ((int)CurrentUser.EgitimYili).ToString();
        }

        protected void rtsSeviyeler_TabClick(object sender, RadTabStripEventArgs e)
        {
            HesaplaVeVeriGetir(false);
        }

        protected void rtsSeviyeler2_TabClick(object sender, RadTabStripEventArgs e)
        {
            HesaplaVeVeriGetir2(false);
        }
        #region HesaplaVeVeriGetir
        /// <summary>
        /// Loads grdTablo and its chart from one of three sources. With schools selected it uses
        /// multi-school data and fills the comparison grid; with the "Tümü" tab (value "0") it uses
        /// the whole school; otherwise it uses the single selected level. The hesapla flag is
        /// passed through to the data layer unchanged. Column-total scripts are wired last because
        /// they need the rows and footer that binding creates.
        /// </summary>
        private void HesaplaVeVeriGetir(bool hesapla)
        {
            DisiplinDAL dal = new DisiplinDAL();
            CyteTra.GNL.Entities.EgitimYillari egitimYiliId = (CyteTra.GNL.Entities.EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);
            int seviyeId = int.Parse(rtsSeviyeler.SelectedTab.Value);
            string seviye = rtsSeviyeler.SelectedTab.Value;
            if (SeciliOkullar.Count > 0)
            {
                grdTablo.DataSource = dal.GetTopluOkulData(SeciliOkullar, egitimYiliId);
                grdTablo.DataBind();
                DisableDevamsizlikGiris();
                GrafikHazirla(GetTopluOkulGrafikData());
                grdDisiplinKarsilastirma.DataSource = dal.GetDisiplinKarsilastirmaData(SeciliOkullar, egitimYiliId);
                grdDisiplinKarsilastirma.DataBind();
            }
            else if (seviye == "0")
            {
                DataSet ds = dal.find(CurrentUser.OkulID, egitimYiliId, hesapla);
                // Rows are bound and charted only when a table comes back; otherwise nothing is
                // rebound or charted in this branch.
                if (ds != null && ds.Tables.Count > 0)
                {
                    grdTablo.DataSource = ds.Tables[0];
                    grdTablo.DataBind();
                    // In the whole-school and multi-school views the penalty boxes are made
                    // read-only; the single-level branch leaves them editable.
                    DisableDevamsizlikGiris();
                    GrafikHazirla(GetOkulGrafikData(null, null));
                }
            }
            else
            {
                DataTable dt = dal.FindBySeviye(CurrentUser.OkulID, egitimYiliId, rtsSeviyeler.SelectedTab.Value, hesapla);
                if (dt != null)
                {
                    grdTablo.DataSource = dt;
                    grdTablo.DataBind();
                    GrafikHazirla(GetOkulGrafikData(rtsSeviyeler.SelectedTab.Value, null));
                }
            }
            SetSutunToplamScript();
        }

        /// <summary>
        /// Mirror of HesaplaVeVeriGetir for grdTablo2. Its chart comes from GrafikHazirlaBasari,
        /// which runs its own query from the selected year and the given level or class. The
        /// multi-school branch builds no chart here and leaves the boxes editable.
        /// </summary>
        private void HesaplaVeVeriGetir2(bool hesapla)
        {
            BasariBelgeleriDAL dal = new BasariBelgeleriDAL();
            CyteTra.GNL.Entities.EgitimYillari egitimYiliId = (CyteTra.GNL.Entities.EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);
            int seviyeId = int.Parse(rtsSeviyeler2.SelectedTab.Value);
            string seviye = rtsSeviyeler2.SelectedTab.Value;
            if (SeciliOkullar.Count > 0)
            {
                grdTablo2.DataSource = dal.GetTopluOkulData(SeciliOkullar, egitimYiliId);
                grdTablo2.DataBind();
                grdBasariKarsilastirma.DataSource = dal.GetBasariBelgesiKarsilastirmaData(SeciliOkullar, egitimYiliId);
                grdBasariKarsilastirma.DataBind();
            }
            else if (seviye == "0")
            {
                DataSet ds = dal.find(CurrentUser.OkulID, egitimYiliId, hesapla);
                if (ds != null && ds.Tables.Count > 0)
                {
                    grdTablo2.DataSource = ds.Tables[0];
                    grdTablo2.DataBind();
                    DisableDevamsizlikGiris2();
                    GrafikHazirlaBasari(null, null);
                }
            }
            else
            {
                DataTable dt = dal.FindBySeviye(CurrentUser.OkulID, egitimYiliId, rtsSeviyeler2.SelectedTab.Value, hesapla);
                if (dt != null)
                {
                    grdTablo2.DataSource = dt;
                    grdTablo2.DataBind();
                    GrafikHazirlaBasari(rtsSeviyeler2.SelectedTab.Value, null);
                }
            }
            SetSutunToplamScript2();
        }

        private void DisableDevamsizlikGiris()
        {
            // Walks every data row and marks each penalty box read-only, finding it by the "txt" +
            // name IDs from _disiplinAlanlari.
            for (int i = 0; i < grdTablo.MasterTableView.Items.Count; i++)
            {
                foreach (string devAlan in _disiplinAlanlari)
                {
                    RadNumericTextBox txt = grdTablo.MasterTableView.Items[i].FindControl("txt" + devAlan) as RadNumericTextBox;
                    txt.ReadOnly = true;
                }
            }
        }

        private void DisableDevamsizlikGiris2()
        {
            for (int i = 0; i < grdTablo2.MasterTableView.Items.Count; i++)
            {
                foreach (string devAlan in _basariBelgeleri)
                {
                    RadNumericTextBox txt = grdTablo2.MasterTableView.Items[i].FindControl("txt" + devAlan) as RadNumericTextBox;
                    txt.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// For each penalty column, builds a JavaScript array literal of that column's row text box
        /// client IDs, then sets every box's onblur to call DisiplinToplam with that array and the
        /// footer box ID. Example: three rows give ['id1','id2','id3']; with no rows the literal
        /// becomes [''].
        /// </summary>
        private void SetSutunToplamScript()
        {
            foreach (string devAlan in _disiplinAlanlari)
            {
                string clientIds = "['";
                for (int i = 0; i < grdTablo.MasterTableView.Items.Count; i++)
                {
                    RadNumericTextBox txt = grdTablo.MasterTableView.Items[i].FindControl("txt" + devAlan) as RadNumericTextBox;
                    clientIds += txt.ClientID;
                    if (i < grdTablo.MasterTableView.Items.Count - 1)
                    {
                        clientIds += "','";
                    }
                }
                clientIds += "']";
                // Uses the first footer item; its text box for each column has the same "txt" +
                // name ID as the row boxes.
                GridFooterItem footerItem = grdTablo.MasterTableView.GetItems(GridItemType.Footer)[0] as GridFooterItem;
                RadNumericTextBox footerTextBox = footerItem.FindControl("txt" + devAlan) as RadNumericTextBox;
                string scriptText = string.Format("DisiplinToplam({0}, '{1}')", clientIds, footerTextBox.ClientID);
                for (int i = 0; i < grdTablo.MasterTableView.Items.Count; i++)
                {
                    RadNumericTextBox txt = grdTablo.MasterTableView.Items[i].FindControl("txt" + devAlan) as RadNumericTextBox;
                    txt.Attributes.Add("onblur", scriptText);
                }
            }
        }

        /// <summary>
        /// Same column wiring for the certificate columns of grdTablo2, also calling the
        /// DisiplinToplam client function with each column's IDs and its footer box.
        /// </summary>
        private void SetSutunToplamScript2()
        {
            foreach (string devAlan in _basariBelgeleri)
            {
                string clientIds = "['";
                for (int i = 0; i < grdTablo2.MasterTableView.Items.Count; i++)
                {
                    RadNumericTextBox txt = grdTablo2.MasterTableView.Items[i].FindControl("txt" + devAlan) as RadNumericTextBox;
                    clientIds += txt.ClientID;
                    if (i < grdTablo2.MasterTableView.Items.Count - 1)
                    {
                        clientIds += "','";
                    }
                }
                clientIds += "']";
                GridFooterItem footerItem = grdTablo2.MasterTableView.GetItems(GridItemType.Footer)[0] as GridFooterItem;
                RadNumericTextBox footerTextBox = footerItem.FindControl("txt" + devAlan) as RadNumericTextBox;
                string scriptText = string.Format("DisiplinToplam({0}, '{1}')", clientIds, footerTextBox.ClientID);
                for (int i = 0; i < grdTablo2.MasterTableView.Items.Count; i++)
                {
                    RadNumericTextBox txt = grdTablo2.MasterTableView.Items[i].FindControl("txt" + devAlan) as RadNumericTextBox;
                    txt.Attributes.Add("onblur", scriptText);
                }
            }
        }
        #endregion
        protected void rtsDisiplinTakip_TabClick(object sender, RadTabStripEventArgs e)
        {
            // The value "DisiplinOnaySayilari" selects the penalty side, and any other tab value
            // selects the certificate side. Only the chosen grid is rebound, and only its chart
            // holder is shown.
            if (e.Tab.Value == "DisiplinOnaySayilari")
            {
                HesaplaVeVeriGetir(false);
                grafikHolder.Visible = true;
                grafikHolderBasari.Visible = false;
            }
            else
            {
                HesaplaVeVeriGetir2(false);
                grafikHolderBasari.Visible = true;
                grafikHolder.Visible = false;
            }
        }

        /// <summary>
        /// Runs for each grid item during binding. Data rows fill their boxes and row total. The
        /// footer, bound after the data rows, sums the boxes already filled in those rows.
        /// </summary>
        protected void grdTablo_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
                DataRowView dr = (DataRowView)item.DataItem;
                double toplam = 0;
                List<string> clientIds = new List<string>();
                foreach (string devAlan in _disiplinAlanlari)
                {
                    RadNumericTextBox txt = item.FindControl("txt" + devAlan) as RadNumericTextBox;
                    // Null and non-positive counts leave the box empty and add nothing to the row
                    // total. Example: Tur_Uyari 2, Tur_Kinama 0 and the rest null give a box
                    // showing 2, empty boxes elsewhere and SatirToplam 2.
                    double? devamsizlik = dr[devAlan] != DBNull.Value ? Convert.ToDouble(dr[devAlan]) : (double?)null;
                    if (devamsizlik.HasValue && devamsizlik.Value > 0)
                    {
                        txt.Value = devamsizlik;
                        toplam += devamsizlik.Value;
                    }
                    clientIds.Add(txt.ClientID);
                }
                RadNumericTextBox txtSatirToplam = item.FindControl("txtSatirToplam") as RadNumericTextBox;
                // The row total is always assigned, so a row with no counts shows 0 while its
                // individual boxes stay empty.
                txtSatirToplam.Value = toplam;
                // Every penalty box in the row gets an onkeyup call to DisiplinToplam with the
                // row's box IDs and the row total box ID; this is the row counterpart of the
                // column wiring in SetSutunToplamScript.
                string clientIdsStr = "['" + string.Join("','", clientIds.ToArray()) + "']";
                string scriptText = string.Format("DisiplinToplam({0}, '{1}')", clientIdsStr, txtSatirToplam.ClientID);
                foreach (string devAlan in _disiplinAlanlari)
                {
                    RadNumericTextBox txt = item.FindControl("txt" + devAlan) as RadNumericTextBox;
                    txt.Attributes.Add("onkeyup", scriptText);
                }
            }
            if (e.Item is GridFooterItem)
            {
                // The footer sums each penalty column plus the row totals; the footer box for the
                // row totals is txtSutunToplam rather than txtSatirToplam.
                string[] ekAlanlar = new string[_disiplinAlanlari.Length + 1];
                _disiplinAlanlari.CopyTo(ekAlanlar, 0);
                ekAlanlar[ekAlanlar.Length - 1] = "SatirToplam";
                foreach (string devAlan in ekAlanlar)
                {
                    double toplam = 0;
                    for (int i = 0; i < grdTablo.MasterTableView.Items.Count; i++)
                    {
                        RadNumericTextBox txt = grdTablo.MasterTableView.Items[i].FindControl("txt" + devAlan) as RadNumericTextBox;
                        if (txt.Value.HasValue)
                        {
                            toplam += txt.Value.Value;
                        }
                    }
                    string toplamAlan = devAlan == "SatirToplam" ? "SutunToplam" : devAlan;
                    RadNumericTextBox txtFooter = e.Item.FindControl("txt" + toplamAlan) as RadNumericTextBox;
                    // A zero sum leaves the footer box empty. Example: Tur_Uyari values 2, empty
                    // and 3 across the rows give 5, and row totals 2, 0 and 3 give txtSutunToplam
                    // 5.
                    txtFooter.Value = toplam > 0 ? toplam : (double?)null;
                }
            }
        }

        /// <summary>
        /// Same as grdTablo_ItemDataBound but for the certificate columns, except that row boxes
        /// call BasariBelgesiToplam on key-up.
        /// </summary>
        protected void grdTablo2_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
                DataRowView dr = (DataRowView)item.DataItem;
                double toplam = 0;
                List<string> clientIds = new List<string>();
                foreach (string devAlan in _basariBelgeleri)
                {
                    RadNumericTextBox txt = item.FindControl("txt" + devAlan) as RadNumericTextBox;
                    double? basariBelgesiSayisi = dr[devAlan] != DBNull.Value ? Convert.ToDouble(dr[devAlan]) : (double?)null;
                    if (basariBelgesiSayisi.HasValue && basariBelgesiSayisi.Value > 0)
                    {
                        txt.Value = basariBelgesiSayisi;
                        toplam += basariBelgesiSayisi.Value;
                    }
                    clientIds.Add(txt.ClientID);
                }
                RadNumericTextBox txtSatirToplam = item.FindControl("txtSatirToplam") as RadNumericTextBox;
                txtSatirToplam.Value = toplam;
                string clientIdsStr = "['" + string.Join("','", clientIds.ToArray()) + "']";
                string scriptText = string.Format("BasariBelgesiToplam({0}, '{1}')", clientIdsStr, txtSatirToplam.ClientID);
                foreach (string devAlan in _basariBelgeleri)
                {
                    RadNumericTextBox txt = item.FindControl("txt" + devAlan) as RadNumericTextBox;
                    txt.Attributes.Add("onkeyup", scriptText);
                }
            }
            if (e.Item is GridFooterItem)
            {
                string[] ekAlanlar = new string[_basariBelgeleri.Length + 1];
                _basariBelgeleri.CopyTo(ekAlanlar, 0);
                ekAlanlar[ekAlanlar.Length - 1] = "SatirToplam";
                foreach (string devAlan in ekAlanlar)
                {
                    double toplam = 0;
                    for (int i = 0; i < grdTablo2.MasterTableView.Items.Count; i++)
                    {
                        RadNumericTextBox txt = grdTablo2.MasterTableView.Items[i].FindControl("txt" + devAlan) as RadNumericTextBox;
                        if (txt.Value.HasValue)
                        {
                            toplam += txt.Value.Value;
                        }
                    }
                    string toplamAlan = devAlan == "SatirToplam" ? "SutunToplam" : devAlan;
                    RadNumericTextBox txtFooter = e.Item.FindControl("txt" + toplamAlan) as RadNumericTextBox;
                    txtFooter.Value = toplam > 0 ? toplam : (double?)null;
                }
            }
        }

        /// <summary>
        /// Serialises every row of grdTablo into one XML parameter, with one DisiplinTakipCizelgesi
        /// element per row, whatever level is shown. It sends this to DisiplinDAL.save and then
        /// reloads the grid from storage. Any exception becomes a browser alert followed by
        /// self.close().
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                CyteTra.GNL.Business.XMLParameter param = new CyteTra.GNL.Business.XMLParameter();
                XmlElement element;
                string id = "";
                int seviyeId = 0;
                for (int i = 0; i < grdTablo.MasterTableView.Items.Count; i++)
                {
                    GridDataItem item = grdTablo.MasterTableView.Items[i];
                    id = item.GetDataKeyValue("DisiplinTakipCizelgeID").ToString();
                    seviyeId = Convert.ToInt32(item.GetDataKeyValue("SeviyeID"));
                    string sinifId = item.GetDataKeyValue("SinifID").ToString();
                    // A row without a stored record key gets a fresh GUID, so one save call covers
                    // both rows already stored and rows stored for the first time.
                    id = id.Length > 0 ? id : Guid.NewGuid().ToString();
                    element = param.Add("DisiplinTakipCizelgesi", "");
                    param.Add(element, "DisiplinTakipCizelgeID", id);
                    param.Add(element, "OkulID", CurrentUser.OkulID);
                    param.Add(element, "EgitimYilID", cmbEgitimYillari.SelectedValue);
                    param.Add(element, "SeviyeID", seviyeId.ToString());
                    param.Add(element, "SinifID", sinifId);
                    foreach (string devAlan in _disiplinAlanlari)
                    {
                        RadNumericTextBox txt = grdTablo.MasterTableView.Items[i].FindControl("txt" + devAlan) as RadNumericTextBox;
                        // Empty boxes are saved as "0", and a comma decimal separator becomes a
                        // dot, so "1,5" is sent as "1.5".
                        string deger = !string.IsNullOrEmpty(txt.Text) ? txt.Text.Replace(",", ".") : "0";
                        param.Add(element, devAlan, deger);
                    }
                }
                if (param.ToString().Length > 0)
                {
                    DisiplinDAL dal = new DisiplinDAL();
                    dal.save(param.ToString());
                }
                // Reloading with hesapla false re-reads the stored values, so row totals, footer
                // totals and client scripts are rebuilt from what was saved.
                HesaplaVeVeriGetir(false);
            }
            catch
            {

                Page.ClientScript.RegisterStartupScript(this.GetType(), "closewindow", "<script>alert('Lütfen sınıfların içinde değişiklik yapınız.');self.close();</script>");

            }
        }

        /// <summary>
        /// Same save flow for grdTablo2, using BasariBelgeleriTakipCizelgesi elements keyed by
        /// BasariBelgeleriTakipCizelgeID and sent to BasariBelgeleriDAL.
        /// </summary>
        protected void btnKaydet2_Click(object sender, EventArgs e)
        {
            try
            {
                CyteTra.GNL.Business.XMLParameter param = new CyteTra.GNL.Business.XMLParameter();
                XmlElement element;
                string id = "";
                int seviyeId = 0;
                for (int i = 0; i < grdTablo2.MasterTableView.Items.Count; i++)
                {
                    GridDataItem item = grdTablo2.MasterTableView.Items[i];
                    id = item.GetDataKeyValue("BasariBelgeleriTakipCizelgeID").ToString();
                    seviyeId = Convert.ToInt32(item.GetDataKeyValue("SeviyeID"));
                    string sinifId = item.GetDataKeyValue("SinifID").ToString();
                    id = id.Length > 0 ? id : Guid.NewGuid().ToString();
                    element = param.Add("BasariBelgeleriTakipCizelgesi", "");
                    param.Add(element, "BasariBelgeleriTakipCizelgeID", id);
                    param.Add(element, "OkulID", CurrentUser.OkulID);
                    param.Add(element, "EgitimYilID", cmbEgitimYillari.SelectedValue);
                    param.Add(element, "SeviyeID", seviyeId.ToString());
                    param.Add(element, "SinifID", sinifId);
                    foreach (string devAlan in _basariBelgeleri)
                    {
                        RadNumericTextBox txt = grdTablo2.MasterTableView.Items[i].FindControl("txt" + devAlan) as RadNumericTextBox;
                        string deger = !string.IsNullOrEmpty(txt.Text) ? txt.Text.Replace(",", ".") : "0";
                        param.Add(element, devAlan, deger);
                    }
                }
                if (param.ToString().Length > 0)
                {
                    BasariBelgeleriDAL dal = new BasariBelgeleriDAL();
                    dal.save(param.ToString());
                }
                HesaplaVeVeriGetir2(false);
            }
            catch
            {

                Page.ClientScript.RegisterStartupScript(this.GetType(), "closewindow", "<script>alert('Lütfen sınıfların içinde değişiklik yapınız.');self.close();</script>");
            }
        }
        #region Okul Grafik Methodları
        /// <summary>
        /// Builds a new column chart on each call and adds it to grafikHolder; with view state off,
        /// it exists only in the response that built it. The X axis always has five categories
        /// ending at the selected year value, each labelled i-(i+1), so a selected value N yields
        /// N-4 through N. An empty or null table hides the chart but still adds it.
        /// </summary>
        private void GrafikHazirla(DataTable dt)
        {
            RadHtmlChart _chart = new RadHtmlChart();
            _chart.ID = "chart";
            _chart.EnableViewState = false;
            _chart.PlotArea.Series.Clear();

            int egitimYili = int.Parse(cmbEgitimYillari.SelectedValue);
            for (int i = egitimYili - 4; i <= egitimYili; i++)
            {
                AxisItem item = new AxisItem(string.Format("{0}-{1}", i, i + 1));
                _chart.PlotArea.XAxis.Items.Add(item);
            }
            if (dt != null && dt.Rows.Count > 0)
            {
                DataView myView = dt.AsDataView();
                // Sorting a copy by Toplam descending puts the largest total in the first row,
                // which becomes the Y-axis maximum; an empty Toplam string leaves the maximum at
                // 0.
                myView.Sort = "Toplam DESC";
                DataTable newtable = myView.ToTable();
                decimal maximum = Convert.ToDecimal(0);
                if (newtable.Rows[0]["Toplam"].ToString() != "")
                {
                    maximum = Convert.ToDecimal(newtable.Rows[0]["Toplam"]);
                }
                _chart.PlotArea.YAxis.MinValue = 0;
                _chart.PlotArea.YAxis.MaxValue = Convert.ToInt64(maximum);
                // Example: a maximum of 73 gives a step of 10, and a maximum of 240 gives a step
                // of 50. Convert.ToInt64 rounds the decimal maximum to a whole number.
                _chart.PlotArea.YAxis.Step = Convert.ToInt64(maximum) < 100 ? 10 : 50;
                ColumnSeries uyariSeries = new ColumnSeries();
                uyariSeries.Name = "Uyarı";
                ColumnSeries kinamaSeries = new ColumnSeries();
                kinamaSeries.Name = "Kınama";
                ColumnSeries okulDegisSeries = new ColumnSeries();
                okulDegisSeries.Name = "Okul Değiştirme";
                ColumnSeries kisaUzakSeries = new ColumnSeries();
                kisaUzakSeries.Name = "Kısa Süreli Uzaklaştırma";
                ColumnSeries tastikUzakSeries = new ColumnSeries();
                tastikUzakSeries.Name = "Tasdikname ile Uzaklaştırma";
                ColumnSeries orgunDisiSeries = new ColumnSeries();
                orgunDisiSeries.Name = "Örgün Öğretim Dışına Çıkarma";
                foreach (DataRow dr in dt.Rows)
                {
                    // A null cell counts as 0, so each of the six series gets exactly one item per
                    // row and the series stay the same length.
                    int uyari = 0, kinama = 0, okulDegis = 0, kisaUzak = 0, tastikUzak = 0, orgunDisi = 0; int egitimYilID = 0;
                    if (dr["EgitimYilID"] != DBNull.Value)
                    {
                        egitimYilID = Convert.ToInt32(dr["EgitimYilID"]);
                    }
                    if (dr["Tur_Uyari"] != DBNull.Value)
                    {
                        uyari = Convert.ToInt32(dr["Tur_Uyari"]);
                    }
                    uyariSeries.Items.Add(new SeriesItem(egitimYilID, uyari));
                    uyariSeries.LabelsAppearance.DataFormatString = "{0}";
                    if (dr["Tur_Kinama"] != DBNull.Value)
                    {
                        kinama = Convert.ToInt32(dr["Tur_Kinama"]);
                    }
                    kinamaSeries.Items.Add(new SeriesItem(egitimYilID, kinama));
                    kinamaSeries.LabelsAppearance.DataFormatString = "{0}";
                    if (dr["Tur_OkulDegistirme"] != DBNull.Value)
                    {
                        okulDegis = Convert.ToInt32(dr["Tur_OkulDegistirme"]);
                    }
                    okulDegisSeries.Items.Add(new SeriesItem(egitimYilID, okulDegis));
                    okulDegisSeries.LabelsAppearance.DataFormatString = "{0}";
                    if (dr["Tur_KisaSureliUzaklastirma"] != DBNull.Value)
                    {
                        kisaUzak = Convert.ToInt32(dr["Tur_KisaSureliUzaklastirma"]);
                    }
                    kisaUzakSeries.Items.Add(new SeriesItem(egitimYilID, kisaUzak));
                    kisaUzakSeries.LabelsAppearance.DataFormatString = "{0}";
                    if (dr["Tur_TastiknameIleUzaklastirma"] != DBNull.Value)
                    {
                        tastikUzak = Convert.ToInt32(dr["Tur_TastiknameIleUzaklastirma"]);
                    }
                    tastikUzakSeries.Items.Add(new SeriesItem(egitimYilID, tastikUzak));
                    tastikUzakSeries.LabelsAppearance.DataFormatString = "{0}";
                    if (dr["Tur_OrgunEgitimDisinaCikarma"] != DBNull.Value)
                    {
                        orgunDisi = Convert.ToInt32(dr["Tur_OrgunEgitimDisinaCikarma"]);
                    }
                    orgunDisiSeries.Items.Add(new SeriesItem(egitimYilID, orgunDisi));
                    orgunDisiSeries.LabelsAppearance.DataFormatString = "{0}";
                }
                _chart.PlotArea.Series.Add(uyariSeries);
                _chart.PlotArea.Series.Add(kinamaSeries);
                _chart.PlotArea.Series.Add(okulDegisSeries);
                _chart.PlotArea.Series.Add(kisaUzakSeries);
                _chart.PlotArea.Series.Add(tastikUzakSeries);
                _chart.PlotArea.Series.Add(orgunDisiSeries);
            }
            else
            {
                _chart.Visible = false;
            }
            grafikHolder.Controls.Add(_chart);
        }

        /// <summary>
        /// A row click rebuilds only the penalty chart for that row. The row's SeviyeID and SinifID
        /// data keys, when present, pick the level or class query in GetOkulGrafikData.
        /// </summary>
        protected void grdTablo_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                if (e.CommandName == "RowClick")
                {
                    string seviyeId = null;
                    string sinifId = null;
                    if (grdTablo.MasterTableView.DataKeyValues[e.Item.ItemIndex]["SeviyeID"] != null)
                    {
                        seviyeId = grdTablo.MasterTableView.DataKeyValues[e.Item.ItemIndex]["SeviyeID"].ToString();
                    }
                    if (grdTablo.MasterTableView.DataKeyValues[e.Item.ItemIndex]["SinifID"] != null)
                    {
                        sinifId = grdTablo.MasterTableView.DataKeyValues[e.Item.ItemIndex]["SinifID"].ToString();
                    }
                    GrafikHazirla(GetOkulGrafikData(seviyeId, sinifId));
                }
            }
        }

        /// <summary>
        /// Builds the certificate chart the same way as GrafikHazirla, but fetches its own data: no
        /// IDs select the whole school, a level ID alone selects that level, and any class ID
        /// selects that class. The Y-axis step is fixed at 10 and no minimum or maximum is set.
        /// </summary>
        private void GrafikHazirlaBasari(string seviyeId, string sinifId)
        {
            int maxStep = 10;
            RadHtmlChart _chart = new RadHtmlChart();
            _chart.ID = "chartBasari";
            _chart.EnableViewState = false;
            _chart.PlotArea.Series.Clear();
            DataTable dt = null;
            BasariBelgeleriDAL dal = new BasariBelgeleriDAL();
            int egitimYiliId = int.Parse(cmbEgitimYillari.SelectedValue);
            if (string.IsNullOrEmpty(seviyeId) && string.IsNullOrEmpty(sinifId))
            {
                dt = dal.GetOkulGrafikData(CurrentUser.OkulID, egitimYiliId);
            }
            else if (!string.IsNullOrEmpty(seviyeId) && string.IsNullOrEmpty(sinifId))
            {
                dt = dal.GetSeviyeGrafikData(CurrentUser.OkulID, egitimYiliId, int.Parse(seviyeId));
            }
            else
            {
                dt = dal.GetSinifGrafikData(CurrentUser.OkulID, egitimYiliId, sinifId);
            }

            for (int i = egitimYiliId - 4; i <= egitimYiliId; i++)
            {
                AxisItem item = new AxisItem(string.Format("{0}-{1}", i, i + 1));
                _chart.PlotArea.XAxis.Items.Add(item);
            }
            if (dt != null && dt.Rows.Count > 0)
            {
                _chart.PlotArea.YAxis.Step = maxStep;
                ColumnSeries tesekkurSeries = new ColumnSeries();
                tesekkurSeries.Name = "Teşekkür Belgesi";
                ColumnSeries takdirSeries = new ColumnSeries();
                takdirSeries.Name = "Takdir Belgesi";
                ColumnSeries onurSeries = new ColumnSeries();
                onurSeries.Name = "Onur Belgesi";
                ColumnSeries ustBasariSeries = new ColumnSeries();
                ustBasariSeries.Name = "Üstün Başarı Belgesi";
                foreach (DataRow dr in dt.Rows)
                {
                    int tesekkur = 0, takdir = 0, onur = 0, ustBasari = 0, egitimYilId = 0;
                    if (dr["EgitimYilID"] != DBNull.Value)
                    {
                        egitimYilId = Convert.ToInt32(dr["EgitimYilID"]);
                    }
                    if (dr["Tur_TesekkurBelgesi"] != DBNull.Value)
                    {
                        tesekkur = Convert.ToInt32(dr["Tur_TesekkurBelgesi"]);
                    }
                    tesekkurSeries.Items.Add(new SeriesItem(egitimYilId, tesekkur));
                    tesekkurSeries.LabelsAppearance.DataFormatString = "{0}";
                    if (dr["Tur_TakdirBelgesi"] != DBNull.Value)
                    {
                        takdir = Convert.ToInt32(dr["Tur_TakdirBelgesi"]);
                    }
                    takdirSeries.Items.Add(new SeriesItem(egitimYilId, takdir));
                    takdirSeries.LabelsAppearance.DataFormatString = "{0}";
                    if (dr["Tur_OnurBelgesi"] != DBNull.Value)
                    {
                        onur = Convert.ToInt32(dr["Tur_OnurBelgesi"]);
                    }
                    onurSeries.Items.Add(new SeriesItem(egitimYilId, onur));
                    onurSeries.LabelsAppearance.DataFormatString = "{0}";
                    if (dr["Tur_UstunBasariBelgesi"] != DBNull.Value)
                    {
                        ustBasari = Convert.ToInt32(dr["Tur_UstunBasariBelgesi"]);
                    }
                    ustBasariSeries.Items.Add(new SeriesItem(egitimYilId, ustBasari));
                    ustBasariSeries.LabelsAppearance.DataFormatString = "{0}";
                }
                _chart.PlotArea.Series.Add(tesekkurSeries);
                _chart.PlotArea.Series.Add(takdirSeries);
                _chart.PlotArea.Series.Add(onurSeries);
                _chart.PlotArea.Series.Add(ustBasariSeries);
            }
            else
            {
                _chart.Visible = false;
            }
            grafikHolderBasari.Controls.Add(_chart);
        }

        /// <summary>
        /// Row clicks on grdTablo2 rebuild the certificate chart from the clicked row's SeviyeID
        /// and SinifID data keys; a null key stays null and widens the query.
        /// </summary>
        protected void grdTablo2_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                if (e.CommandName == "RowClick")
                {
                    string seviyeId = null;
                    string sinifId = null;
                    if (grdTablo2.MasterTableView.DataKeyValues[e.Item.ItemIndex]["SeviyeID"] != null)
                    {
                        seviyeId = grdTablo2.MasterTableView.DataKeyValues[e.Item.ItemIndex]["SeviyeID"].ToString();
                    }
                    if (grdTablo2.MasterTableView.DataKeyValues[e.Item.ItemIndex]["SinifID"] != null)
                    {
                        sinifId = grdTablo2.MasterTableView.DataKeyValues[e.Item.ItemIndex]["SinifID"].ToString();
                    }
                    GrafikHazirlaBasari(seviyeId, sinifId);
                }
            }
        }

        /// <summary>
        /// Picks the penalty chart query for the user's school and the selected year. Both IDs
        /// empty reads the whole school, a level without a class reads that level, and any class
        /// ID, with or without a level, reads that class.
        /// </summary>
        private DataTable GetOkulGrafikData(string seviyeId, string sinifId)
        {
            DataTable dt = null;
            DisiplinDAL dal = new DisiplinDAL();
            int egitimYiliId = int.Parse(cmbEgitimYillari.SelectedValue);
            if (string.IsNullOrEmpty(seviyeId) && string.IsNullOrEmpty(sinifId))
            {
                dt = dal.GetOkulGrafikData(CurrentUser.OkulID, egitimYiliId);
            }
            else if (!string.IsNullOrEmpty(seviyeId) && string.IsNullOrEmpty(sinifId))
            {
                dt = dal.GetSeviyeGrafikData(CurrentUser.OkulID, egitimYiliId, int.Parse(seviyeId));
            }
            else
            {
                dt = dal.GetSinifGrafikData(CurrentUser.OkulID, egitimYiliId, sinifId);
            }
            return dt;
        }

        /// <summary>
        /// Multi-school chart data for the session selection and the selected year, used by
        /// HesaplaVeVeriGetir when schools are selected.
        /// </summary>
        private DataTable GetTopluOkulGrafikData()
        {
            DisiplinDAL dal = new DisiplinDAL();
            int egitimYiliId = int.Parse(cmbEgitimYillari.SelectedValue);
            return dal.GetTopluOkulGrafikData(SeciliOkullar, (CyteTra.GNL.Entities.EgitimYillari)egitimYiliId);
        }
        #endregion
        #endregion

        /// <summary>
        /// The only caller that passes true for hesapla, which the data layer receives when loading
        /// the certificate figures; any exception from the reload is shown as a browser alert.
        /// </summary>
        protected void btnHesapla2_Click(object sender, EventArgs e)
        {
            try
            {
                HesaplaVeVeriGetir2(true);
            }
            catch (Exception)
            {
                Page.ClientScript.RegisterStartupScript(this.GetType(), "hesaplaHata", "<script>alert('Hesaplama sırasında bir hata oluştu.');</script>");
            }
        }

        /// <summary>
        /// Rebinds the certificate data, then swaps which of grdTablo2 and grdBasariKarsilastirma
        /// is visible. The comparison grid takes the table grid's previous visibility and the table
        /// grid takes the opposite, so each click flips the view. The caption names the view the
        /// next click switches to.
        /// </summary>
        protected void btnBasariKarsilastirma_Click(object sender, EventArgs e)
        {
            HesaplaVeVeriGetir2(false);
            grdBasariKarsilastirma.Visible = grdTablo2.Visible;
            grdTablo2.Visible = !grdBasariKarsilastirma.Visible;
            if (grdBasariKarsilastirma.Visible)
            {
                btnBasariKarsilastirma.Text = "Seviyeleri Karşılaştır";
            }
            else
            {
                btnBasariKarsilastirma.Text = "Okulları Karşılaştır";
            }
        }

        /// <summary>
        /// Same toggle for grdTablo and grdDisiplinKarsilastirma after rebinding the penalty data;
        /// the caption changes the same way.
        /// </summary>
        protected void btnOkulKarsilastirma_Click(object sender, EventArgs e)
        {
            HesaplaVeVeriGetir(false);
            grdDisiplinKarsilastirma.Visible = grdTablo.Visible;
            grdTablo.Visible = !grdDisiplinKarsilastirma.Visible;
            if (grdDisiplinKarsilastirma.Visible)
            {
                btnOkulKarsilastirma.Text = "Seviyeleri Karşılaştırma";
            }
            else
            {
                btnOkulKarsilastirma.Text = "Okulları Karşılaştırma";
            }
        }

        /// <summary>
        /// For auto-created bound columns of the certificate comparison grid, every column except
        /// OkulAdi is typed as int and shown as a whole number, so 12.0 is displayed as 12.
        /// </summary>
        protected void grdBasariKarsilastirma_ColumnCreated(object sender, GridColumnCreatedEventArgs e)
        {
            if (e.Column is GridBoundColumn)
            {
                GridBoundColumn boundCol = e.Column as GridBoundColumn;
                if (boundCol.DataField != "OkulAdi")
                {
                    boundCol.DataFormatString = "{0:0}";
                    boundCol.DataType = typeof(int);
                }
            }
        }
    }
}
