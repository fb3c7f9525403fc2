/*
 * Lets the signed-in user view and edit guidance counsellor comments for students, narrowed by
 * academic year, then grade level, then class. The year combo, level tabs and class tabs fill in
 * cascade: each choice clears and refills what sits below it, and only a specific class tab loads
 * students into the grid. Every query passes the current user's school and user ID to
 * RehberlikOgretmenGorusleriDAL. Saving walks every grid row, packs the rows into one XMLParameter
 * batch, sends it in a single save call and then reloads the grid.
 */
using CyteTra.GNL.Business;
using System;


namespace CyteTra.GNL.Web._YNL
{
    public partial class RehberlikOgretmenGorusleri : UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The filling runs only on the first request, and later requests are driven by the
            // control events below.
            if (!Page.IsPostBack)
            {
                EgitimYillariDoldur();

                // The handler ignores its arguments, so it is called with nulls to cascade the
                // preselected year into the level and class tabs.
                cmbEgitimYillari_SelectedIndexChanged(null, null);
            }
        }

        protected void cmbEgitimYillari_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Levels must be refilled before classes, because SiniflariDoldur reads the level tab
            // that SeviyeleriDoldur has just selected.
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

        /// <summary>
        /// Binds the years offered to this user at their school and preselects the user's current
        /// year.
        /// </summary>
        void EgitimYillariDoldur()
        {
            YNL.Data.Dal.RehberlikOgretmenGorusleriDAL t = new YNL.Data.Dal.RehberlikOgretmenGorusleriDAL();

            cmbEgitimYillari.DataSource = t.Find_TumYillar(
                CurrentUser.OkulID,
                CurrentUser.Kullanici.ID
                );

            cmbEgitimYillari.DataTextField = "EgitimYili";
            cmbEgitimYillari.DataValueField = "EgitimYilID";
            cmbEgitimYillari.DataBind();

            // The enum is cast to its number and turned into text to match DataValueField; for
            // example, a year value of 5 selects the item whose EgitimYilID is "5".
            cmbEgitimYillari.SelectedValue = (int)CurrentUser.EgitimYili + "";
        }

        void SeviyeleriDoldur()
        {
            // int.Parse needs the combo to hold a numeric selected value, and an empty selection
            // throws here.
            GNL.Entities.EgitimYillari EgitimYilID = (GNL.Entities.EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);

            rtsSeviyeler.Tabs.Clear();
            System.Data.DataTable t = new YNL.Data.Dal.RehberlikOgretmenGorusleriDAL().Find_TumSeviyeler(
                CurrentUser.OkulID,
                EgitimYilID,
                CurrentUser.Kullanici.ID
                );

            rtsSeviyeler.DataSource = t;
            rtsSeviyeler.DataTextField = "SeviyeAdi";
            rtsSeviyeler.DataValueField = "SeviyeID";
            rtsSeviyeler.DataBind();

            // The "Tümü" tab with value "0" is inserted after DataBind so binding cannot drop it,
            // and selecting it makes SiniflariDoldur leave the class tabs empty.
            rtsSeviyeler.Tabs.Insert(0, new Telerik.Web.UI.RadTab("Tümü", "0"));
            rtsSeviyeler.SelectedIndex = 0;
        }

        void SiniflariDoldur()
        {
            GNL.Entities.EgitimYillari EgitimYilID = (GNL.Entities.EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);
            GNL.Entities.Seviyeler SeviyeID = (GNL.Entities.Seviyeler)int.Parse(rtsSeviyeler.SelectedTab.Value);

            // Clearing the class tabs and binding the grid to null removes the previous students
            // whenever the year or level changes.
            rtsSiniflar.Tabs.Clear();
            grdNotlar.DataSource = null;
            grdNotlar.DataBind();

            YNL.Data.Dal.RehberlikOgretmenGorusleriDAL t = new YNL.Data.Dal.RehberlikOgretmenGorusleriDAL();

            // Index 0 is the "Tümü" tab, so classes are listed only for a concrete level.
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

                // The class tabs also start with a "0" entry, which Getir treats as no class
                // chosen.
                rtsSiniflar.Tabs.Insert(0, new Telerik.Web.UI.RadTab("Tümü", "0"));
                rtsSiniflar.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Loads the selected class's students into the grid; it reads both tab strips and treats
        /// a missing class tab as no class chosen.
        /// </summary>
        void Getir()
        {
            YNL.Data.Dal.RehberlikOgretmenGorusleriDAL t = new YNL.Data.Dal.RehberlikOgretmenGorusleriDAL();
            GNL.Entities.EgitimYillari EgitimYilID = (GNL.Entities.EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);
            GNL.Entities.Seviyeler SeviyeID = (GNL.Entities.Seviyeler)int.Parse(rtsSeviyeler.SelectedTab.Value);
            string SinifID = rtsSiniflar.SelectedTab != null ? rtsSiniflar.SelectedTab.Value : "0";

            grdNotlar.DataSource = null;
            grdNotlar.DataBind();

            // The "0" value of the "Tümü" class tab skips the query.
            if (SinifID != "0")
            {
                System.Data.DataTable d = t.Find(
                    CurrentUser.OkulID,
                    EgitimYilID,
                    CurrentUser.Kullanici.ID,
                    (int)SeviyeID,
                    SinifID
                    );

                // Only a non-empty result is bound; otherwise the grid stays empty.
                if (d != null && d.Rows.Count > 0)
                {
                    grdNotlar.DataSource = d;
                    grdNotlar.DataBind();
                }
            }

            // The grid and save button are shown whether or not rows were found.
            grdNotlar.Visible =
                btnKaydet.Visible =
                true;
        }

        /// <summary>
        /// The comment box sits in a template, so its text is copied from the row's column; the
        /// type check skips header and footer items.
        /// </summary>
        protected void grdNotlar_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
            if (e.Item is Telerik.Web.UI.GridDataItem)
            {
                Telerik.Web.UI.GridDataItem gridDataItem = (Telerik.Web.UI.GridDataItem)e.Item;
                System.Data.DataRowView drv = (System.Data.DataRowView)gridDataItem.DataItem;

                (gridDataItem.FindControl("txtRehberlikOgretmenGorusu") as Telerik.Web.UI.RadTextBox).Text
                    = drv["RehberlikOgretmenGorusu"].ToString();

                System.Web.UI.WebControls.HyperLink hlDevamsizlik = (System.Web.UI.WebControls.HyperLink)e.Item.FindControl("hpLDevamsizlik");
                // The href does nothing, so the click runs only the onclick script.
                hlDevamsizlik.Attributes["href"] = "javascript:void(0);";
                // The client function gets the row's OgrenciSeviyeID data key and its item index,
                // so OgrenciSeviyeID must be declared as a grid data key.
                hlDevamsizlik.Attributes["onclick"] =
                    string.Format("return devamsizlik('{0}','{1}');",
                    e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["OgrenciSeviyeID"],
                    e.Item.ItemIndex);


                // Wired the same way as the absence link, but calling dersort.
                System.Web.UI.WebControls.HyperLink hlDersOrt = (System.Web.UI.WebControls.HyperLink)e.Item.FindControl("hpLDersOrt");
                hlDersOrt.Attributes["href"] = "javascript:void(0);";
                hlDersOrt.Attributes["onclick"] =
                    string.Format("return dersort('{0}','{1}');",
                    e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["OgrenciSeviyeID"],
                    e.Item.ItemIndex);
            }
        }

        /// <summary>
        /// Sends every row now in the grid, changed or not, as one batch.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                XMLParameter d = new XMLParameter();
                System.Xml.XmlElement row;

                string RehberlikOgretmenGorusID = "";
                string OgrenciSeviyeID = "";
                string RehberlikOgretmenGorusu = "";
                string RehberlikOgretmenID = "";

                for (int i = 0; i < grdNotlar.MasterTableView.Items.Count; i++)
                {
                    Telerik.Web.UI.GridDataItem dataitem = grdNotlar.MasterTableView.Items[i];

                    // The IDs come from the grid's data keys, so RehberlikOgretmenGorusID,
                    // OgrenciSeviyeID and RehberlikOgretmenID must all be declared as keys.
                    RehberlikOgretmenGorusID = dataitem.GetDataKeyValue("RehberlikOgretmenGorusID").ToString();
                    OgrenciSeviyeID = dataitem.GetDataKeyValue("OgrenciSeviyeID").ToString();
                    RehberlikOgretmenID = dataitem.GetDataKeyValue("RehberlikOgretmenID").ToString();

                    RehberlikOgretmenGorusu = (dataitem.FindControl("txtRehberlikOgretmenGorusu") as Telerik.Web.UI.RadTextBox).Text;

                    // An empty ID marks a student with no stored comment yet, so a new GUID is
                    // made for that row before it joins the batch.
                    RehberlikOgretmenGorusID =
                        RehberlikOgretmenGorusID.Length > 0 ?
                            RehberlikOgretmenGorusID :
                            Guid.NewGuid()
                            .ToString();

                    // Each grid row becomes one RehberlikOgretmenGorusleri element with the four
                    // values added under it.
                    row = d.Add("RehberlikOgretmenGorusleri", "");
                    d.Add(row, "RehberlikOgretmenGorusID", RehberlikOgretmenGorusID);
                    d.Add(row, "RehberlikOgretmenID", RehberlikOgretmenID);
                    d.Add(row, "RehberlikOgretmenGorusu", RehberlikOgretmenGorusu);
                    d.Add(row, "OgrenciSeviyeID", OgrenciSeviyeID);
                }

                // save is called only when the batch serializes to a non-empty string.
                if (d.ToString().Length > 0)
                {
                    new YNL.Data.Dal.RehberlikOgretmenGorusleriDAL()
                        .save(d.ToString());
                }

                // Reloading rebinds the grid from the store, so rows saved under new GUIDs carry
                // those IDs as data keys on the next save.
                Getir();
            }
            catch
            {
                // Any failure while reading rows or saving shows an alert and closes the browser
                // window, and the grid is not reloaded.
                Page.ClientScript.RegisterStartupScript(GetType(), "closewindow", "<script>alert('Hata!');self.close();</script>");
            }
        }

        #region Page
        /// <summary>
        /// Overrides required by MainPage; this page returns zero and empty strings.
        /// </summary>
        public override int PageID() { return 0; }
        public override string PageTitle() { return ""; }
        public override string PageDescription() { return ""; }
        #endregion
    }
}
