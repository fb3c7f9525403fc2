/*
 * Lets the signed-in user view and edit relatives' comments on students for one academic year,
 * with no level or class filter. Choosing a year reloads the grid directly from YakinGorusleriDAL
 * using the user's school and user ID. Saving packs every grid row into one XMLParameter batch,
 * saves it in one call and reloads the grid.
 */
using CyteTra.GNL.Business;
using System;


namespace CyteTra.GNL.Web._YNL
{
    public partial class YakinGorusleri : UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                EgitimYillariDoldur();

                // The handler ignores its arguments, so calling it with nulls loads the grid for
                // the preselected year.
                cmbEgitimYillari_SelectedIndexChanged(null, null);
            }
        }

        protected void cmbEgitimYillari_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            Getir();
        }

        void EgitimYillariDoldur()
        {
            YNL.Data.Dal.YakinGorusleriDAL t = new YNL.Data.Dal.YakinGorusleriDAL();

            cmbEgitimYillari.DataSource = t.Find_TumYillar(
                CurrentUser.OkulID,
                CurrentUser.Kullanici.ID
                );

            cmbEgitimYillari.DataTextField = "EgitimYili";
            cmbEgitimYillari.DataValueField = "EgitimYilID";
            cmbEgitimYillari.DataBind();

            // The year enum is turned into its number as text to match the EgitimYilID values in
            // the combo.
            cmbEgitimYillari.SelectedValue = (int)CurrentUser.EgitimYili + "";
        }


        void Getir()
        {
            YNL.Data.Dal.YakinGorusleriDAL t = new YNL.Data.Dal.YakinGorusleriDAL();
            // int.Parse needs a numeric selected year in the combo.
            GNL.Entities.EgitimYillari EgitimYilID = (GNL.Entities.EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);

            grdNotlar.DataSource = null;
            grdNotlar.DataBind();

            System.Data.DataTable d = t.Find(
                CurrentUser.OkulID,
                EgitimYilID,
                CurrentUser.Kullanici.ID
                );

            // A null or empty result leaves the grid empty.
            if (d != null && d.Rows.Count > 0)
            {
                grdNotlar.DataSource = d;
                grdNotlar.DataBind();
            }


            // The grid and save button are shown in every case.
            grdNotlar.Visible =
                btnKaydet.Visible =
                true;
        }

        /// <summary>
        /// Fills the templated text box from each data row's YakinGorusu column; non-data items are
        /// skipped.
        /// </summary>
        protected void grdNotlar_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
            if (e.Item is Telerik.Web.UI.GridDataItem)
            {
                Telerik.Web.UI.GridDataItem gridDataItem = (Telerik.Web.UI.GridDataItem)e.Item;
                System.Data.DataRowView drv = (System.Data.DataRowView)gridDataItem.DataItem;

                (gridDataItem.FindControl("txtYakinGorusu") as Telerik.Web.UI.RadTextBox).Text
                    = drv["YakinGorusu"].ToString();
            }
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                XMLParameter d = new XMLParameter();
                System.Xml.XmlElement row;

                string YakinGorusID = "";
                string OgrenciSeviyeID = "";
                string YakinGorusu = "";
                string YakinID = "";

                for (int i = 0; i < grdNotlar.MasterTableView.Items.Count; i++)
                {
                    Telerik.Web.UI.GridDataItem dataitem = grdNotlar.MasterTableView.Items[i];

                    // YakinGorusID, OgrenciSeviyeID and YakinID are read as grid data keys, so all
                    // three must be declared as keys.
                    YakinGorusID = dataitem.GetDataKeyValue("YakinGorusID").ToString();
                    OgrenciSeviyeID = dataitem.GetDataKeyValue("OgrenciSeviyeID").ToString();
                    YakinID = dataitem.GetDataKeyValue("YakinID").ToString();

                    YakinGorusu = (dataitem.FindControl("txtYakinGorusu") as Telerik.Web.UI.RadTextBox).Text;

                    // An empty ID means no stored comment yet, so a new GUID is assigned before
                    // the row joins the batch.
                    YakinGorusID =
                        YakinGorusID.Length > 0 ?
                            YakinGorusID :
                            Guid.NewGuid()
                            .ToString();

                    // Each grid row becomes one YakinGorusleri element with its four values.
                    row = d.Add("YakinGorusleri", "");
                    d.Add(row, "YakinGorusID", YakinGorusID);
                    d.Add(row, "YakinID", YakinID);
                    d.Add(row, "YakinGorusu", YakinGorusu);
                    d.Add(row, "OgrenciSeviyeID", OgrenciSeviyeID);
                }

                // save runs only when the batch serializes to a non-empty string.
                if (d.ToString().Length > 0)
                {
                    new YNL.Data.Dal.YakinGorusleriDAL()
                        .save(d.ToString());
                }

                // Reloading rebinds the grid from the store so new IDs become the row keys for the
                // next save.
                Getir();
            }
            catch
            {
                // On any exception an alert is shown and the window closes, and the grid is not
                // reloaded.
                Page.ClientScript.RegisterStartupScript(GetType(), "closewindow", "<script>alert('Hata!');self.close();</script>");
            }
        }

        #region Page
        /// <summary>
        /// MainPage overrides, returning zero and empty strings here.
        /// </summary>
        public override int PageID() { return 0; }
        public override string PageTitle() { return ""; }
        public override string PageDescription() { return ""; }
        #endregion
    }
}
