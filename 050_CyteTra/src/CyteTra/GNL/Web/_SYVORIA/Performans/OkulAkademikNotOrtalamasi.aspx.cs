/*
 * Shows, recalculates and saves one school's per-course grade averages for the two terms and the
 * year end, or compares the schools kept in session. Page_Load fills the year combo and runs the
 * year-change handler, which rebuilds the level tabs, then the class tabs, and then calls
 * HesaplaVeVeriGetir. Each tab click reruns the later steps of that chain. HesaplaVeVeriGetir
 * picks a data source from the session school list and the selected tabs, binds grdNotlar, and
 * leaves the grade boxes editable only for a single class. btnKaydet_Click packs the edited rows
 * into one XML document, makes one save call and then reloads.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using System.Drawing;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using Entities = CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Data;
using Telerik.Web.UI;
using System.Xml;

namespace CyteTra.GNL.Web._SYVORIA.Performans
{
    public partial class OkulAkademikNotOrtalamasi : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// School ids for the multi-school mode, kept in session so they survive postbacks. The
        /// getter never returns null: after the setter stores null, the next read stores and
        /// returns a new empty list. Nothing in this page adds to the list, and a non-empty list
        /// switches HesaplaVeVeriGetir into multi-school mode.
        /// </summary>
        private List<string> SeciliOkullar
        {
            get
            {
                if (Session["OkulPerformans_SeciliOkullar"] == null)
                {
                    Session["OkulPerformans_SeciliOkullar"] = new List<string>();
                }
                return (List<string>)Session["OkulPerformans_SeciliOkullar"];
            }
            set
            {
                Session["OkulPerformans_SeciliOkullar"] = value;
            }
        }

        #region Events
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // With GosterimTipi=toplu the page is read-only: the level and class tabs are
                // hidden, and so are the calculate and save buttons. With no parameter at all, the
                // session list is cleared and the compare button is hidden. Any other value
                // changes neither.
                string gosterimTipi = Request.QueryString["GosterimTipi"];
                if (!String.IsNullOrEmpty(gosterimTipi))
                {
                    if (gosterimTipi == "toplu")
                    {
                        rtsSeviyeler.Visible = false;
                        rtsSiniflar.Visible = false;
                        btnHesapla.Visible = false;
                        btnKaydet.Visible = false;
                    }
                }
                else
                {
                    SeciliOkullar = null;
                    btnBasariKarsilastirma.Visible = false;
                }

                EgitimYillariDoldur();
                // Runs the year-change chain by hand for the first render. It passes null for both
                // arguments, which is fine because the handler never reads them.
                cmbEgitimYillari_SelectedIndexChanged(null, null);
            }
        }

        protected void cmbEgitimYillari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Levels must be rebuilt before classes, because SiniflariDoldur reads the level
            // strip's selected index. Both must be rebuilt before HesaplaVeVeriGetir reads the
            // selected tab values.
            SeviyeleriDoldur(int.Parse(cmbEgitimYillari.SelectedValue));
            SiniflariDoldur();
            HesaplaVeVeriGetir(false);
        }
        protected void rtsSeviyeler_TabClick(object sender, RadTabStripEventArgs e)
        {
            // A new level makes the class tabs stale, so they are rebuilt, which also empties the
            // grid, before the data reload.
            SiniflariDoldur();
            HesaplaVeVeriGetir(false);
        }
        protected void rtsSiniflar_TabClick(object sender, RadTabStripEventArgs e)
        {
            HesaplaVeVeriGetir(false);
        }

        protected void grdNotlar_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem gridItem = (GridDataItem)e.Item;
                System.Data.DataRowView data = (System.Data.DataRowView)gridItem.DataItem;

                RadNumericTextBox txtDonem1Puan = gridItem.FindControl("txtDonem1Puan") as RadNumericTextBox;
                RadNumericTextBox txtDonem2Puan = gridItem.FindControl("txtDonem2Puan") as RadNumericTextBox;
                RadNumericTextBox txtYilSonu = gridItem.FindControl("txtYilSonu") as RadNumericTextBox;

                // DBNull maps to a null Value, so a course with no stored average shows an empty
                // box rather than 0.
                txtDonem1Puan.Value = data["Donem1NotOrtalamasi"] == DBNull.Value ? null : (double?)Convert.ToDouble(data["Donem1NotOrtalamasi"]);
                txtDonem2Puan.Value = data["Donem2NotOrtalamasi"] == DBNull.Value ? null : (double?)Convert.ToDouble(data["Donem2NotOrtalamasi"]);
                txtYilSonu.Value = data["YilsonuNotOrtalamasi"] == DBNull.Value ? null : (double?)Convert.ToDouble(data["YilsonuNotOrtalamasi"]);

                // Every row gets its own call to the client function OrtalamaHesapla, carrying the
                // client ids of that row's three boxes. The call is fired on blur of the two term
                // boxes only, not the year-end box.
                string ortalamaHesaplaScript = String.Format("OrtalamaHesapla('{0}', '{1}', '{2}')",
                    txtDonem1Puan.ClientID, txtDonem2Puan.ClientID, txtYilSonu.ClientID);

                txtDonem1Puan.Attributes.Add("onblur", ortalamaHesaplaScript);
                txtDonem2Puan.Attributes.Add("onblur", ortalamaHesaplaScript);
            }
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            bool kayitAsamasi = false;
            try
            {
                XMLParameter xmlParam = new XMLParameter();
                XmlElement xmlEle;

                string okulAkademikNotOrtalamaId = "";
                int dersSabitId = 0;

                decimal donem1Puan = 0, donem2Puan = 0, yilSonuPuan = 0;
                for (int i = 0; i < grdNotlar.MasterTableView.Items.Count; i++)
                {
                    GridDataItem gridItem = grdNotlar.MasterTableView.Items[i];
                    // For a row with no stored record, the key is DBNull, whose ToString gives an
                    // empty string. Such rows get a new Guid further down.
                    okulAkademikNotOrtalamaId = gridItem.GetDataKeyValue("OkulAkademikNotOrtalamaID").ToString();
                    dersSabitId = Converter.stringToInt32(gridItem.GetDataKeyValue("DersSabitID").ToString());

                    RadNumericTextBox txtDonem1Puan = gridItem.FindControl("txtDonem1Puan") as RadNumericTextBox;
                    RadNumericTextBox txtDonem2Puan = gridItem.FindControl("txtDonem2Puan") as RadNumericTextBox;
                    RadNumericTextBox txtYilSonu = gridItem.FindControl("txtYilSonu") as RadNumericTextBox;

                    // An empty box is saved as 0, not left null.
                    donem1Puan = txtDonem1Puan.Value.HasValue ? (decimal)txtDonem1Puan.Value.Value : 0;
                    donem2Puan = txtDonem2Puan.Value.HasValue ? (decimal)txtDonem2Puan.Value.Value : 0;
                    yilSonuPuan = txtYilSonu.Value.HasValue ? (decimal)txtYilSonu.Value.Value : 0;

                    // Rows that already have a record keep their id. Rows without one get a fresh
                    // Guid, so each grid row maps to exactly one id in the saved XML.
                    okulAkademikNotOrtalamaId = okulAkademikNotOrtalamaId.Length > 0 ?
                        okulAkademikNotOrtalamaId : Guid.NewGuid().ToString();

                    xmlEle = xmlParam.Add("OkulAkademikNotOrtalamasi", "");
                    xmlParam.Add(xmlEle, "OkulAkademikNotOrtalamaID", okulAkademikNotOrtalamaId);
                    xmlParam.Add(xmlEle, "OkulID", CurrentUser.OkulID);
                    xmlParam.Add(xmlEle, "EgitimYilID", cmbEgitimYillari.SelectedValue);
                    // Level and class come from the selected tabs, so every row is saved against
                    // the class currently shown.
                    xmlParam.Add(xmlEle, "SeviyeID", rtsSeviyeler.SelectedTab.Value);
                    xmlParam.Add(xmlEle, "SinifID", rtsSiniflar.SelectedTab.Value);
                    xmlParam.Add(xmlEle, "DersSabitID", dersSabitId.ToString());
                    // decimal.ToString follows the current culture, so a comma separator is
                    // swapped for a dot. For example, 85,5 is written as 85.5.
                    xmlParam.Add(xmlEle, "Donem1NotOrtalamasi", donem1Puan.ToString().Replace(",", "."));
                    xmlParam.Add(xmlEle, "Donem2NotOrtalamasi", donem2Puan.ToString().Replace(",", "."));
                    xmlParam.Add(xmlEle, "YilsonuNotOrtalamasi", yilSonuPuan.ToString().Replace(",", "."));
                }
                if (xmlParam.ToString().Length > 0)
                {
                    OkulAkademikNotOrtalamasiDAL dal = new OkulAkademikNotOrtalamasiDAL();
                    kayitAsamasi = true;
                    dal.save(xmlParam.ToString());
                }

                HesaplaVeVeriGetir(false);
            }
            catch
            {
                // A failed save says so and leaves the window open with the typed figures. A
                // failure while reading the rows shows an alert asking the user to make changes
                // inside the classes, and then closes the window.
                if (kayitAsamasi)
                {
                    this.ClientScript.RegisterStartupScript(this.GetType(), "kayitHata", "<script>alert('Kayıt yapılamadı.');</script>");
                    return;
                }
                this.ClientScript.RegisterStartupScript(this.GetType(), "closewindow", "<script>alert('Lütfen sınıfların içinde değişiklik yapınız.');self.close();</script>");
            }
        }

        protected void btnHesapla_Click(object sender, EventArgs e)
        {
            // Only this button passes true. Every other reload reads stored averages without
            // asking the data layer to calculate.
            HesaplaVeVeriGetir(true);
        }

        private void HesaplaVeVeriGetir(bool hesapla)
        {
            OkulAkademikNotOrtalamasiDAL dal = new OkulAkademikNotOrtalamasiDAL();
            // The combo and tab values are numeric ids cast straight to the entity enums. A
            // non-numeric value throws in int.Parse.
            Entities.EgitimYillari egitimYili = (CyteTra.GNL.Entities.EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);
            Entities.Seviyeler seviye = (CyteTra.GNL.Entities.Seviyeler)int.Parse(rtsSeviyeler.SelectedTab.Value);
            string seviyeId = rtsSeviyeler.SelectedTab.Value;

            // A non-empty school list takes priority over the level and class tabs. In that mode
            // the grid always shows all selected schools for the year and is read-only.
            if (SeciliOkullar.Count > 0)
            {
                grdNotlar.DataSource = dal.GetTopluOkulData(SeciliOkullar, (int)egitimYili);
                grdNotlar.DataBind();
                DisableNotGiris();
                GrafikHazirla(GetTopluOkulGrafikData(), GetTopluOkulDersAdlari());

                grdKarsilastirma.DataSource = dal.GetKarsilastirmaliDersData(SeciliOkullar, egitimYili);
                grdKarsilastirma.DataBind();
            }
            else
            {
                // The level tab "0" is the Tümü tab inserted by SeviyeleriDoldur, and it means all
                // levels of the user's school.
                if (seviyeId == "0")
                {
                    DataTable dtOut = dal.Find_TumSeviyeler(CurrentUser.OkulID, egitimYili, hesapla);
                    // When the lookup returns nothing, the grid is not rebound and the chart is
                    // not prepared.
                    if (dtOut != null && dtOut.Rows.Count > 0)
                    {
                        grdNotlar.DataSource = dtOut;
                        grdNotlar.DataBind();
                        DisableNotGiris();
                        GrafikHazirla(GetOkulGrafikData(null, null), GetOkulDersAdlari(null, null));
                    }
                }
                else
                {
                    string sinifId = rtsSiniflar.SelectedTab.Value;

                    if (sinifId != "0")
                    {
                        // Only the single-class branch skips DisableNotGiris, so only here can
                        // averages be typed in and saved.
                        DataSet ds = dal.find(CurrentUser.OkulID, egitimYili, seviye, rtsSiniflar.SelectedTab.Value, hesapla);
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            grdNotlar.DataSource = ds.Tables[0];
                            grdNotlar.DataBind();
                            GrafikHazirla(GetOkulGrafikData(seviyeId, sinifId), GetOkulDersAdlari(seviyeId, null));
                        }
                    }
                    else
                    {
                        // The class tab "0" is the Tümü tab, so the grid shows every class of the
                        // selected level.
                        DataTable dtout = dal.Find_TumSiniflar(CurrentUser.OkulID, ((int)seviye).ToString(), egitimYili, hesapla);
                        if (dtout != null && dtout.Rows.Count > 0)
                        {
                            grdNotlar.DataSource = dtout;
                            grdNotlar.DataBind();
                            DisableNotGiris();
                            // sinifId here is "0", which is not empty, so GetOkulDersAdlari takes
                            // its last branch. That branch gives the same level-scoped result as
                            // passing null would.
                            GrafikHazirla(GetOkulGrafikData(seviyeId, null), GetOkulDersAdlari(seviyeId, sinifId));
                        }
                        else
                        {
                            grdNotlar.DataSource = null;
                            grdNotlar.DataBind();
                        }
                    }
                }
            }
        }

        #endregion

        #region Methods

        private void EgitimYillariDoldur()
        {
            EgitimYiliDAL dalEgitimYili = new EgitimYiliDAL();
            cmbEgitimYillari.DataSource = dalEgitimYili.findAll().Tables[0];
            cmbEgitimYillari.DataTextField = "EgitimYili";
            cmbEgitimYillari.DataValueField = "EgitimYilID";
            cmbEgitimYillari.DataBind();

            // Preselects the current user's year. The later int.Parse of SelectedValue relies on
            // the combo having a value.
            cmbEgitimYillari.SelectedValue = ((int)CurrentUser.EgitimYili).ToString();
        }

        private void SeviyeleriDoldur(int egitimYiliId)
        {
            rtsSeviyeler.Tabs.Clear();

            SeviyeDAL dalSeviye = new SeviyeDAL();
            DataSet dsSeviyeler = dalSeviye.FindByOkulIDEgitimYiliID(CurrentUser.OkulID, (Entities.EgitimYillari)egitimYiliId);
            rtsSeviyeler.DataSource = dsSeviyeler.Tables[0];
            rtsSeviyeler.DataTextField = "SeviyeAdi";
            rtsSeviyeler.DataValueField = "SeviyeID";
            rtsSeviyeler.DataBind();

            // The Tümü tab with value "0" is inserted after binding, so it always sits at index 0
            // and starts selected.
            rtsSeviyeler.Tabs.Insert(0, new RadTab("Tümü", "0"));
            rtsSeviyeler.SelectedIndex = 0;
        }

        private void SiniflariDoldur()
        {
            rtsSiniflar.Tabs.Clear();
            // Empties the grid so that a new level or year never shows the rows of the old
            // selection.
            grdNotlar.DataSource = null;
            grdNotlar.DataBind();

            SinifDAL dalSinif = new SinifDAL();
            // Index 0 is Tümü. In that case the class strip stays empty, and HesaplaVeVeriGetir
            // never reads it in the all-levels branch.
            if (rtsSeviyeler.SelectedIndex > 0)
            {
                DataTable dtSiniflar = dalSinif.FindByEgitimYiliAndSeviye(
                    cmbEgitimYillari.SelectedValue, rtsSeviyeler.SelectedTab.Value, CurrentUser.OkulID);
                rtsSiniflar.DataSource = dtSiniflar;
                rtsSiniflar.DataTextField = "SinifAdi";
                rtsSiniflar.DataValueField = "SinifID";
                rtsSiniflar.DataBind();

                rtsSiniflar.Tabs.Insert(0, new RadTab("Tümü", "0"));
                rtsSiniflar.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Makes every grade box in the current grid read-only. It is used for the aggregate views,
        /// whose rows are not tied to a single class that could be saved.
        /// </summary>
        private void DisableNotGiris()
        {
            for (int i = 0; i < grdNotlar.MasterTableView.Items.Count; i++)
            {
                RadNumericTextBox txtDonem1Puan = grdNotlar.MasterTableView.Items[i].FindControl("txtDonem1Puan") as RadNumericTextBox;
                RadNumericTextBox txtDonem2Puan = grdNotlar.MasterTableView.Items[i].FindControl("txtDonem2Puan") as RadNumericTextBox;
                RadNumericTextBox txtYilSonu = grdNotlar.MasterTableView.Items[i].FindControl("txtYilSonu") as RadNumericTextBox;

                txtDonem1Puan.ReadOnly = true;
                txtDonem2Puan.ReadOnly = true;
                txtYilSonu.ReadOnly = true;
            }
        }
        #endregion

        public override int PageID() { return 0; }

        public override string PageTitle() { return ""; }

        public override string PageDescription() { return ""; }
        #region Grafik
        private void GrafikHazirla(System.Data.DataTable dt, System.Data.DataTable dtDersAdlari)
        {
        }

        /// <summary>
        /// Maps any index onto a fixed palette of 15 colours, cycling through them. For example,
        /// GetColor(17) gives 17 % 15 = 2, which is Green.
        /// </summary>
        public static class StaticColors
        {
            private static readonly Color[] colors = new Color[]
            {
        Color.Red, Color.Blue, Color.Green, Color.Yellow, Color.Purple, Color.Orange,
        Color.Violet, Color.DarkSlateBlue, Color.CornflowerBlue, Color.DarkGray,
        Color.DeepSkyBlue, Color.Coral, Color.DarkSalmon, Color.DarkKhaki, Color.DarkOrchid
            };

            public static Color GetColor(int index)
            {
                return colors[index % colors.Length];
            }
        }

        private DataTable GetOkulGrafikData(string seviyeId, string sinifId)
        {
            OkulAkademikNotOrtalamasiDAL dal = new OkulAkademikNotOrtalamasiDAL();
            int egitimYiliId = int.Parse(cmbEgitimYillari.SelectedValue);

            DataTable dtOut = null;
            // Scope is chosen by which ids are set. Both empty selects the whole school, level
            // only selects the level, and otherwise the data is for one class within the level.
            if (String.IsNullOrEmpty(seviyeId) && String.IsNullOrEmpty(sinifId))
            {
                dtOut = dal.GetOkulGrafikData(CurrentUser.OkulID, egitimYiliId);
                dal.GetOkulGrafikDataDersAdi(CurrentUser.OkulID, egitimYiliId);

            }
            else if (!String.IsNullOrEmpty(seviyeId) && String.IsNullOrEmpty(sinifId))
            {
                int seviyeid = int.Parse(seviyeId);
                dtOut = dal.GetSeviyeGrafikData(CurrentUser.OkulID, egitimYiliId, seviyeid);
                dal.GetOkulGrafikDataSeviyeDersAdi(CurrentUser.OkulID, egitimYiliId, seviyeid);

            }
            else
            {
                int seviyeid = int.Parse(seviyeId);
                dtOut = dal.GetSinifGrafikData(CurrentUser.OkulID, egitimYiliId, sinifId, seviyeid);
                dal.GetOkulGrafikDataSeviyeDersAdi(CurrentUser.OkulID, egitimYiliId, seviyeid);
            }
            return dtOut;
        }


        private DataTable GetOkulDersAdlari(string seviyeId, string sinifId)
        {
            OkulAkademikNotOrtalamasiDAL dal = new OkulAkademikNotOrtalamasiDAL();
            int egitimYiliId = int.Parse(cmbEgitimYillari.SelectedValue);
            DataTable dtOut = null;
            // Course names are scoped to the school or to the level only. The class id never
            // narrows the result once a level id is given.
            if (String.IsNullOrEmpty(seviyeId) && String.IsNullOrEmpty(sinifId))
            {
                dtOut = dal.GetOkulGrafikDataDersAdi(CurrentUser.OkulID, egitimYiliId);
            }
            else if (!String.IsNullOrEmpty(seviyeId) && String.IsNullOrEmpty(sinifId))
            {
                int seviyeid = int.Parse(seviyeId);
                dtOut = dal.GetOkulGrafikDataSeviyeDersAdi(CurrentUser.OkulID, egitimYiliId, seviyeid);
            }
            else
            {
                int seviyeid = int.Parse(seviyeId);
                dtOut = dal.GetOkulGrafikDataSeviyeDersAdi(CurrentUser.OkulID, egitimYiliId, seviyeid);
            }
            return dtOut;
        }

        private DataTable GetTopluOkulGrafikData()
        {
            OkulAkademikNotOrtalamasiDAL dal = new OkulAkademikNotOrtalamasiDAL();
            int egitimYiliId = int.Parse(cmbEgitimYillari.SelectedValue);

            // Both multi-school helpers read the same session list and selected year as the grid
            // query in HesaplaVeVeriGetir, so chart and grid cover the same schools.
            return dal.GetTopluOkulGrafikData(SeciliOkullar, egitimYiliId);
        }

        private DataTable GetTopluOkulDersAdlari()
        {
            OkulAkademikNotOrtalamasiDAL dal = new OkulAkademikNotOrtalamasiDAL();
            int egitimYiliId = int.Parse(cmbEgitimYillari.SelectedValue);

            return dal.GetTopluOkulDersAdlari(SeciliOkullar, egitimYiliId);
        }
        #endregion

        protected void btnBasariKarsilastirma_Click(object sender, EventArgs e)
        {
            // Reloads first so that both grids hold current data before the swap.
            HesaplaVeVeriGetir(false);
            // Swaps which grid is shown: the comparison grid becomes visible exactly when the
            // grade grid was visible. The button text then names the view the next click will
            // switch to.
            grdKarsilastirma.Visible = grdNotlar.Visible;
            grdNotlar.Visible = !grdKarsilastirma.Visible;

            if (grdKarsilastirma.Visible)
                btnBasariKarsilastirma.Text = "Seviyeleri Karşılaştır";
            else
                btnBasariKarsilastirma.Text = "Okulları Karşılaştır";
        }

        protected void grdKarsilastirma_ColumnCreated(object sender, GridColumnCreatedEventArgs e)
        {
            // The comparison grid generates its columns, so every bound column except the school
            // name is formatted with two decimals.
            if (e.Column is GridBoundColumn)
            {
                GridBoundColumn clmn = e.Column as GridBoundColumn;
                if (clmn.DataField != "OkulAdi")
                {
                    clmn.DataFormatString = "{0:### ##0.00}";
                }
            }
        }
    }
}
