/*
 * Edits, per school, which message roles a selected role may message. gridMesajRolleri lists every
 * role. Its Select command stores the chosen ID in SelectedRolId and rebinds gridRolYetkileri,
 * which loads candidate roles for the current school and that role and ticks each row's cbYetkili
 * box from its Yetkili column. btnKaydet reads the ticked boxes back, turns each into a
 * MesajYetkileri entity and passes the full list, with the school and role, to the data layer in
 * one call. It then rebinds the grid to show the stored state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.MSG.Data;
using Telerik.Web.UI;
using CyteTra.MSG.Entities;

namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class MesajYetkileri : MainPage
    {
        #region Sınıf Düzeyinde Tanımlamalar

        MesajRolleriDAL _mesajRolleriDal = new MesajRolleriDAL();
        MesajYetkileriDAL _mesajYetkileriDal = new MesajYetkileriDAL();

        /// <summary>
        /// Kept in the page session under a key built from PageSessionKeyPrefix, so it survives
        /// postbacks of this page. It reads as 0 before any role is selected, and both grid loading
        /// and saving then use role 0.
        /// </summary>
        private int SelectedRolId
        {
            get { return FromPageSession(PageSessionKeyPrefix + "_SelectedRolId", 0); }
            set { PageSession[PageSessionKeyPrefix + "_SelectedRolId"] = value; }
        }

        #endregion

        #region  Sayfanın Yüklenmesi

        protected void Page_Load(object sender, EventArgs e)
        {
            if(!Page.IsPostBack)
            {
            }
        }
        #endregion

        #region Grid Olayları

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                List<CyteTra.MSG.Entities.MesajYetkileri> mesajYetkileriList = new List<CyteTra.MSG.Entities.MesajYetkileri>();

                // Walks the rows currently rendered in the right grid, so only roles listed there
                // can be granted. Each checkbox holds the state posted back from the browser.
                foreach (GridDataItem gridItem in gridRolYetkileri.MasterTableView.Items)
                {
                    if (gridItem != null)
                    {
                        HtmlInputCheckBox cbPresence = gridItem.FindControl("cbYetkili") as HtmlInputCheckBox;
                        if ((cbPresence != null) && (cbPresence.Checked))
                        {
                            // Each ticked row becomes one entity with a new GUID, and its data key
                            // "ID" becomes YetkiliMesajRolID. A key that is not an integer throws,
                            // and the save ends in ShowError.
                            CyteTra.MSG.Entities.MesajYetkileri ent = new CyteTra.MSG.Entities.MesajYetkileri()
                            {
                                ID = Guid.NewGuid().ToString(),
                                OkulID = CurrentUser.OkulID, 
                                MesajRolID = this.SelectedRolId, 
                                YetkiliMesajRolID = Convert.ToInt32(gridItem.GetDataKeyValue("ID").ToString())
                            };
                            mesajYetkileriList.Add(ent);
                        }
                    }
                }

                // The whole list, which is empty when nothing is ticked, goes to the DAL together
                // with its school and role. The rebind that follows reloads the ticks from
                // storage.
                _mesajYetkileriDal.MesajYetkileriKaydet(CurrentUser.OkulID, SelectedRolId, mesajYetkileriList);
                gridRolYetkileri.Rebind();

                ShowSuccess("Kaydetme işlemi tamamlandı.");
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridMesajRolleri_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                if (e.CommandName == "Select")
                {
                    // The row's ID is read from the data keys by item index and parsed as int. It
                    // is stored before the rebind so that gridRolYetkileri_NeedDataSource queries
                    // the new role.
                    SelectedRolId = int.Parse(e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["ID"].ToString());
                    gridRolYetkileri.Rebind();

                    // Clearing first and then selecting keeps exactly one role highlighted.
                    gridMesajRolleri.MasterTableView.ClearSelectedItems();
                    e.Item.Selected = true;
                }
            }
        }

        protected void gridMesajRolleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DataTable dataTable = _mesajRolleriDal.GetAll();

            // A null or empty result binds an empty DataTable, so the grid always has a source.
            if ((dataTable != null) && (dataTable.Rows.Count > 0))
                this.gridMesajRolleri.DataSource = dataTable;
            else
                this.gridMesajRolleri.DataSource = new System.Data.DataTable();
        }

        protected void gridRolYetkileri_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                // DataItem is a DataRowView only while rows are bound from a DataTable; otherwise
                // the checkbox is left as rendered.
                DataRowView rowView = e.Item.DataItem as DataRowView;
                if (rowView != null)
                {
                    HtmlInputCheckBox cbPresence = e.Item.FindControl("cbYetkili") as HtmlInputCheckBox;
                    if (cbPresence != null)
                    {
                        cbPresence.Checked = Convert.ToBoolean(rowView["Yetkili"]);
                    }
                }
            }
        }

        protected void gridRolYetkileri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Uses SelectedRolId, so before any selection this queries role 0; an empty result
            // binds an empty table.
            DataTable dataTable = _mesajYetkileriDal.GetByRolId(CurrentUser.OkulID, this.SelectedRolId);

            if ((dataTable != null) && (dataTable.Rows.Count > 0))
                this.gridRolYetkileri.DataSource = dataTable;
            else
                this.gridRolYetkileri.DataSource = new System.Data.DataTable();
        }

        #endregion

        #region Çeşitli Metodlar

        /// <summary>
        /// ShowError and ShowSuccess each hide the other label, so at most one status label is
        /// visible.
        /// </summary>
        private void ShowError(string message)
        {
            lblSuccess.Visible = false;
            lblError.Visible = true;
            lblError.Text = message;
        }

        private void ShowSuccess(string message)
        {
            lblError.Visible = false;
            lblSuccess.Text = message;
            lblSuccess.Visible = true;
        }

        #endregion

        #region Sayfanın Gerekli Metodları

        /// <summary>
        /// MainPage overrides: this page supplies an empty description and title and page ID 0.
        /// </summary>
        public override string PageDescription()
        {
            return "";
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        #endregion
    }
}
