/*
 * Lists, adds, edits and deletes the practical-lesson hour records of one school year in a grid
 * with an entry panel. The host sets EntityID to the year's ID and then calls load, which binds
 * the grid. The year ID and the ID of the record being edited are kept in ViewState so they
 * survive the postbacks from the buttons. Add and Edit fill the entry panel and set or clear the
 * record ID, Save builds an entity from the panel for the data layer, and Save and Delete rebind
 * the grid and report through the success and error labels.
 */
using System;
using CyteTra.GNL.Business;
using System.Data.Common;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;


namespace CyteTra.GNL.Web.Component
{
    public partial class DersUygulamaSureleri : MainUserControl
    {
        /// <summary>
        /// Year whose records are shown and saved; null until EntityID is set, and read back as
        /// text from ViewState on each postback.
        /// </summary>
        private string dersYiliId
        {
            get
            {
                if (ViewState["dersYiliId"] == null)
                    return null;
                else
                    return ViewState["dersYiliId"].ToString();
            }
            set
            {
                ViewState["dersYiliId"] = value;
            }
        }

        /// <summary>
        /// ID of the record open in the entry panel; empty or null means the panel holds a new
        /// record.
        /// </summary>
        private string dersUygulamaSureId
        {
            get
            {
                if (ViewState["dersUygulamaSureId"] == null)
                    return null;
                else
                    return ViewState["dersUygulamaSureId"].ToString();
            }
            set
            {
                ViewState["dersUygulamaSureId"] = value;
            }
        }

        #region Events
        /// <summary>
        /// Column headers, button captions and empty-grid texts are read from the resource manager
        /// on every init.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            grdDersUygulamaSureleri.MasterTableView.GetColumn("Sira").HeaderText = ResourceManager.getResourceValue("DersUygulamaSureleri_Sira");
            grdDersUygulamaSureleri.MasterTableView.GetColumn("Saat").HeaderText = ResourceManager.getResourceValue("DersUygulamaSureleri_Saat");
            grdDersUygulamaSureleri.MasterTableView.GetColumn("Aciklama").HeaderText = ResourceManager.getResourceValue("DersUygulamaSureleri_Aciklama");

            btnAdd.Text = ResourceManager.getResourceValue("__Btn_Ekle");
            btnEdit.Text = ResourceManager.getResourceValue("__Btn_Duzenle");
            btnDelete.Text = ResourceManager.getResourceValue("__Btn_Sil");
            btnSave.Text = ResourceManager.getResourceValue("__Btn_Kaydet");
            grdDersUygulamaSureleri.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
            grdDersUygulamaSureleri.MasterTableView.NoDetailRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        private void bindDersUygulamaSureleri()
        {
            DersUygulamaSureleriDAL dal = new DersUygulamaSureleriDAL();
            // Find is queried with the year ID from ViewState, so EntityID must be set before
            // binding.
            grdDersUygulamaSureleri.DataSource = dal.Find(dersYiliId);

            // A null result is replaced by an empty DataTable so the grid still binds and shows
            // its no-records text.
            if (grdDersUygulamaSureleri.DataSource == null)
            {
                grdDersUygulamaSureleri.DataSource = new System.Data.DataTable();
            }
            else
            {
                btnEdit.Enabled = btnDelete.Enabled = true;
            }

            grdDersUygulamaSureleri.DataBind();
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {

            DersUygulamaSuresi dus = new DersUygulamaSuresi();
            try
            {
                // Without a stored ID the entity keeps its default ID and is passed to Save that
                // way.
                if (!string.IsNullOrEmpty( dersUygulamaSureId))
                    dus.DersUygulamaSureID = new Guid(dersUygulamaSureId);

                // Convert.ToByte limits the hour to 0 to 255: 300 throws an overflow, empty or
                // non-numeric text a format error, and a missing year ID makes new Guid throw; all
                // end in the catch below.
                dus.Saat = Convert.ToByte(txtSaat.Text);
                dus.Aciklama = txtAciklama.Text;
                dus.DersYiliID = new Guid(dersYiliId);

                DersUygulamaSureleriDAL dal = new DersUygulamaSureleriDAL();

                dal.Save(dus,null);

                lblError.Visible = false;
                lblSuccess.Visible = true;

                lblSuccess.Text = ResourceManager.getResourceValue("DDD_SaveSuccessMsg");
                // The panel closes and the grid rebinds only after Save returns, so a failed save
                // leaves the entered values on screen.
                pnlTanimlama.Visible = false;
                bindDersUygulamaSureleri();
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Kayıt işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        protected void btnAdd_Click(object sender, EventArgs e)
        {
            lblSuccessErrorVisibleFalse();

            pnlTanimlama.Visible = true;
            // Clearing the stored record ID makes the next save build an entity without an ID
            // instead of reusing the last edited record's.
            txtSaat.Text = txtAciklama.Text = dersUygulamaSureId = string.Empty;
        }

        private void lblSuccessErrorVisibleFalse()
        {
            lblSuccess.Visible=lblError.Visible = false;
        }

        protected void btnEdit_Click(object sender, EventArgs e)
        {
            lblSuccessErrorVisibleFalse();
            try
            {
                // Nothing happens without a grid selection; the selected row's key is passed to
                // Get as text.
                if (grdDersUygulamaSureleri.SelectedValue == null)
                    return;

                string s = grdDersUygulamaSureleri.SelectedValue.ToString();
                DersUygulamaSureleriDAL dal = new DersUygulamaSureleriDAL();
                
                DersUygulamaSuresi dus = dal.Get(s);

                if (dus == null)
                    return;

                txtSaat.Text = dus.Saat.ToString();
                txtAciklama.Text = dus.Aciklama;
                // Storing the record's ID routes the next save to this record, and its year ID
                // replaces the stored one so the save keeps the record in its own year.
                dersUygulamaSureId = dus.DersUygulamaSureID.ToString();
                dersYiliId = dus.DersYiliID.ToString();
                pnlTanimlama.Visible = true;

            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Açıklama tanımı düzenleme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        protected void btnDelete_Click(object sender, EventArgs e)
        {
            lblSuccessErrorVisibleFalse();

            if (grdDersUygulamaSureleri.SelectedValue == null)
                return;

            try
            {
                DersUygulamaSureleriDAL aDAL = new DersUygulamaSureleriDAL();

                aDAL.Delete(grdDersUygulamaSureleri.SelectedValue.ToString());

                // The deleted record's ID is dropped so a later save cannot target it.
                dersUygulamaSureId = string.Empty;
                bindDersUygulamaSureleri();

                lblError.Visible = false;
                lblSuccess.Visible = true;

                lblSuccess.Text = ResourceManager.getResourceValue("DDD_DeleteSuccessMsg");

            }
            catch (Exception ex)
            {
                lblSuccess.Visible=false;
                lblError.Visible = true;
                lblError.Text = "Silme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }
        #endregion

        #region IMainUserControl Members

        /// <summary>
        /// Binds the grid for the year in EntityID and returns no entity.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity load()
        {
            bindDersUygulamaSureleri();
            return null;
        }

        public override string EntityID
        {
            get
            {
                return dersYiliId;
            }

            set
            {
                dersYiliId = value;
            }

        }

        #endregion

        protected void grdDersUygulamaSureleri_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;
                // Rows are numbered from the count of items the grid already holds: with two items
                // counted, the next row shows 3.
                int rowNumber = (sender as RadGrid).Items.Count + 1;
                item["Sira"].Text = rowNumber.ToString();
            }
        }

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
