/*
 * Lets the signed-in user view and edit homeroom teacher comments for students, filtered by
 * academic year, grade level and class. The year combo fills the level tabs, a level fills the
 * class tabs, and a specific class loads the students into the grid, each step clearing what lies
 * below it. All lookups go through SinifOgretmenGorusleriDAL with the current user's school and
 * user ID. The save button collects every grid row into one XMLParameter batch, saves it in one
 * call and reloads the grid.
 */
using CyteTra.GNL.Business;
using System;


namespace CyteTra.GNL.Web._YNL
{
    public partial class SinifOgretmenGorusleri : UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                EgitimYillariDoldur();

                // Called directly with nulls, which the handler never reads, so the default year
                // cascades into the tabs on first load.
                cmbEgitimYillari_SelectedIndexChanged(null, null);
            }
        }

        protected void cmbEgitimYillari_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // The order matters: SiniflariDoldur parses the level tab that SeviyeleriDoldur
            // selects.
            SeviyeleriDoldur();
            SiniflariDoldur();
        }

        protected void rtsSeviyeler_TabClick(object sender, Telerik.Web.UI.RadTabStripEventArgs e)
        {
            SiniflariDoldur();
        }

        protected void rtsSiniflar_TabClick(object sender, Telerik.Web.UI.RadTabStripEventArgs e)
        {
            Getir();
        }

        void EgitimYillariDoldur()
        {
            YNL.Data.Dal.SinifOgretmenGorusleriDAL t = new YNL.Data.Dal.SinifOgretmenGorusleriDAL();

            cmbEgitimYillari.DataSource = t.Find_TumYillar(
                CurrentUser.OkulID,
                CurrentUser.Kullanici.ID
                );

            cmbEgitimYillari.DataTextField = "EgitimYili";
            cmbEgitimYillari.DataValueField = "EgitimYilID";
            cmbEgitimYillari.DataBind();

            // The year enum becomes its number as text, matching the EgitimYilID values bound into
            // the combo.
            cmbEgitimYillari.SelectedValue = (int)CurrentUser.EgitimYili + "";
        }

        void SeviyeleriDoldur()
        {
            GNL.Entities.EgitimYillari EgitimYilID = (GNL.Entities.EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);

            rtsSeviyeler.Tabs.Clear();
            System.Data.DataTable t = new YNL.Data.Dal.SinifOgretmenGorusleriDAL().Find_TumSeviyeler(
                CurrentUser.OkulID,
                EgitimYilID,
                CurrentUser.Kullanici.ID
                );

            rtsSeviyeler.DataSource = t;
            rtsSeviyeler.DataTextField = "SeviyeAdi";
            rtsSeviyeler.DataValueField = "SeviyeID";
            rtsSeviyeler.DataBind();

            // The "Tümü" tab, value "0", goes in after binding and is selected, so classes stay
            // empty until a real level is chosen.
            rtsSeviyeler.Tabs.Insert(0, new Telerik.Web.UI.RadTab("Tümü", "0"));
            rtsSeviyeler.SelectedIndex = 0;
        }

        void SiniflariDoldur()
        {
            GNL.Entities.EgitimYillari EgitimYilID = (GNL.Entities.EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);
            GNL.Entities.Seviyeler SeviyeID = (GNL.Entities.Seviyeler)int.Parse(rtsSeviyeler.SelectedTab.Value);

            // The class tabs are emptied and the grid is bound to null so no students from an
            // earlier selection remain.
            rtsSiniflar.Tabs.Clear();
            grdNotlar.DataSource = null;
            grdNotlar.DataBind();

            YNL.Data.Dal.SinifOgretmenGorusleriDAL t = new YNL.Data.Dal.SinifOgretmenGorusleriDAL();

            // SelectedIndex 0 is the "Tümü" level, for which no classes are fetched.
            if (rtsSeviyeler.SelectedIndex > 0)
            {
                System.Data.DataTable d = t.Find_TumSiniflar(
                    CurrentUser.OkulID,
                    EgitimYilID,
                    CurrentUser.Kullanici.ID,
                    (int)SeviyeID
                    );

                rtsSiniflar.DataSource = d;
                rtsSiniflar.DataTextField = "SinifKodu";
                rtsSiniflar.DataValueField = "SinifID";
                rtsSiniflar.DataBind();

                // The leading "0" class tab is treated by Getir as no class chosen.
                rtsSiniflar.Tabs.Insert(0, new Telerik.Web.UI.RadTab("Tümü", "0"));
                rtsSiniflar.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Reads the year, level and class selections, treating a missing class tab as no class
        /// chosen; it runs only from the class tab click and after a save.
        /// </summary>
        void Getir()
        {
            YNL.Data.Dal.SinifOgretmenGorusleriDAL t = new YNL.Data.Dal.SinifOgretmenGorusleriDAL();
            GNL.Entities.EgitimYillari EgitimYilID = (GNL.Entities.EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);
            GNL.Entities.Seviyeler SeviyeID = (GNL.Entities.Seviyeler)int.Parse(rtsSeviyeler.SelectedTab.Value);
            string SinifID = rtsSiniflar.SelectedTab != null ? rtsSiniflar.SelectedTab.Value : "0";

            grdNotlar.DataSource = null;
            grdNotlar.DataBind();

            // The "0" sentinel of the "Tümü" class tab skips the query.
            if (SinifID != "0")
            {
                System.Data.DataTable d = t.Find(
                    CurrentUser.OkulID,
                    EgitimYilID,
                    CurrentUser.Kullanici.ID,
                    (int)SeviyeID,
                    SinifID
                    );

                // An empty or null result leaves the grid empty.
                if (d != null && d.Rows.Count > 0)
                {
                    grdNotlar.DataSource = d;
                    grdNotlar.DataBind();
                }
            }

            // Both controls are made visible in every case, even without a query.
            grdNotlar.Visible =
                btnKaydet.Visible =
                true;
        }

        /// <summary>
        /// Copies each data row's SinifOgretmenGorusu column into the templated text box; other
        /// item types are skipped.
        /// </summary>
        protected void grdNotlar_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
            if (e.Item is Telerik.Web.UI.GridDataItem)
            {
                Telerik.Web.UI.GridDataItem gridDataItem = (Telerik.Web.UI.GridDataItem)e.Item;
                System.Data.DataRowView drv = (System.Data.DataRowView)gridDataItem.DataItem;

                (gridDataItem.FindControl("txtSinifOgretmenGorusu") as Telerik.Web.UI.RadTextBox).Text
                    = drv["SinifOgretmenGorusu"].ToString();
            }
        }

        /// <summary>
        /// Every grid row is sent on each save, whether edited or not.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                XMLParameter d = new XMLParameter();
                System.Xml.XmlElement row;

                string SinifOgretmenGorusID = "";
                string OgrenciSeviyeID = "";
                string SinifOgretmenGorusu = "";
                string SinifOgretmenID = "";

                for (int i = 0; i < grdNotlar.MasterTableView.Items.Count; i++)
                {
                    Telerik.Web.UI.GridDataItem dataitem = grdNotlar.MasterTableView.Items[i];

                    // These values are read as grid data keys, so all three names must be declared
                    // as keys.
                    SinifOgretmenGorusID = dataitem.GetDataKeyValue("SinifOgretmenGorusID").ToString();
                    OgrenciSeviyeID = dataitem.GetDataKeyValue("OgrenciSeviyeID").ToString();
                    SinifOgretmenID = dataitem.GetDataKeyValue("SinifOgretmenID").ToString();

                    SinifOgretmenGorusu = (dataitem.FindControl("txtSinifOgretmenGorusu") as Telerik.Web.UI.RadTextBox).Text;

                    // Rows without a stored comment have an empty ID and get a fresh GUID here.
                    SinifOgretmenGorusID =
                        SinifOgretmenGorusID.Length > 0 ?
                            SinifOgretmenGorusID :
                            Guid.NewGuid()
                            .ToString();

                    // Each row becomes one SinifOgretmenGorusleri element carrying its four
                    // values.
                    row = d.Add("SinifOgretmenGorusleri", "");
                    d.Add(row, "SinifOgretmenGorusID", SinifOgretmenGorusID);
                    d.Add(row, "SinifOgretmenID", SinifOgretmenID);
                    d.Add(row, "SinifOgretmenGorusu", SinifOgretmenGorusu);
                    d.Add(row, "OgrenciSeviyeID", OgrenciSeviyeID);
                }

                // The DAL is called only for a non-empty serialized batch.
                if (d.ToString().Length > 0)
                {
                    new YNL.Data.Dal.SinifOgretmenGorusleriDAL()
                        .save(d.ToString());
                }

                // Reloading rebinds the grid from the store so newly created IDs become the row
                // keys.
                Getir();
            }
            catch
            {
                // Any exception shows an alert and closes the window, skipping the reload.
                Page.ClientScript.RegisterStartupScript(GetType(), "closewindow", "<script>alert('Hata!');self.close();</script>");
            }
        }

        #region Page
        /// <summary>
        /// MainPage overrides, returning zero and empty strings for this page.
        /// </summary>
        public override int PageID() { return 0; }
        public override string PageTitle() { return ""; }
        public override string PageDescription() { return ""; }
        #endregion
    }
}
