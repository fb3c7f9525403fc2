/*
 * Manages note types for each course and the notes under each type. Page_Load fills the courses on
 * the first request, and each bind method then fills the next level: courses, then types, then the
 * notes grid. Two ViewState-backed IDs remember which type and which note the open form is
 * editing. Add sets the ID to empty, Edit sets it to the selected record's ID, and Save builds the
 * entity with that ID when it is non-empty. Save then stores the returned ID and rebinds. Changing
 * the course resets both IDs and hides both forms.
 */
using System;
using System.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.DDD.Data;
using CyteTra.DDD.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._DDD._ACIKLAMA
{
    public class KazanimAciklamaTanimlama : MainPage
    {
        protected bLabel lblSuccess;
        protected bLabel lblError;
        protected bPanel pnlAciklamaTanimlama;
        protected Telerik.Web.UI.RadComboBox cmbDersler;
        protected Telerik.Web.UI.RadComboBox cmbAciklamaTuru;
        protected System.Web.UI.WebControls.Button btnAciklamaTuruAdd;
        protected System.Web.UI.WebControls.Button btnAciklamaTuruEdit;
        protected System.Web.UI.WebControls.Button btnAciklamaTuruDelete;
        protected bPanel pnlAciklamaTuru;
        protected Telerik.Web.UI.RadTextBox txtAciklamaTuru;
        protected Telerik.Web.UI.RadButton btnAciklamaTuruSave;
        protected Telerik.Web.UI.RadGrid grdAciklamaTanimlari;
        protected Telerik.Web.UI.RadButton btnAciklamaTanimiAdd;
        protected Telerik.Web.UI.RadButton btnAciklamaTanimiEdit;
        protected Telerik.Web.UI.RadButton btnAciklamaTanimiDelete;
        protected Telerik.Web.UI.RadButton btnAciklamaTanimiCikis;
        protected bPanel pnlAciklamaTanimi;
        protected Telerik.Web.UI.RadNumericTextBox txtSira;
        protected Telerik.Web.UI.RadTextBox txtBaslik;
        protected Telerik.Web.UI.RadTextBox txtKisaBaslik;
        protected Telerik.Web.UI.RadTextBox txtAciklama;
        protected Telerik.Web.UI.RadButton btnAciklamaTanimiSave;
        protected Telerik.Web.UI.RadCodeBlock rcb;

        /// <summary>
        /// tanimDal reads and writes notes, and turDal reads and writes note types. Both are
        /// created fresh on every request.
        /// </summary>
        KazanimAciklamaTanimlariDAL tanimDal = new KazanimAciklamaTanimlariDAL();
        KazanimAciklamaTurleriDAL turDal = new KazanimAciklamaTurleriDAL();
        /// <summary>
        /// The ID is kept in ViewState because the page object is rebuilt on every postback. The
        /// value is null when never set, empty after Add or a course change, and an ID string while
        /// editing. Both save handlers treat null and empty the same way.
        /// </summary>
        private string aktifAciklamaTurId
        {
            get
            {
                if (ViewState["aktifAciklamaTurId"] == null) return null;
                return ViewState["aktifAciklamaTurId"].ToString();
            }
            set
            {
                ViewState["aktifAciklamaTurId"] = value;
            }
        }

        private string aktifAciklamaTanimId
        {
            get
            {
                if (ViewState["aktifAciklamaTanimId"] == null) return null;
                return ViewState["aktifAciklamaTanimId"].ToString();
            }
            set
            {
                ViewState["aktifAciklamaTanimId"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks keep the restored combo and grid state, and the event handlers rebind only
            // what changed.
            if (IsPostBack) return;

            bindDersler();
        }

        private void bindDersler()
        {
            // Lists all courses of the current user's school, then cascades into their note types.
            cmbDersler.DataSource = new DersDAL().find(CurrentUser.OkulID);
            cmbDersler.DataBind();

            bindAciklamaTurleri();
        }

        private void bindAciklamaTurleri()
        {
            // With no course selected the method returns before clearing, so the type list and
            // notes grid keep their current contents.
            if (string.IsNullOrEmpty(cmbDersler.SelectedValue)) return;
            cmbAciklamaTuru.Items.Clear();
            cmbAciklamaTuru.DataSource = turDal.Find(cmbDersler.SelectedValue);
            cmbAciklamaTuru.DataBind();

            bindAciklamaTanimlari();
        }

        private void bindAciklamaTanimlari()
        {
            // With no type selected the grid is bound to an empty table.
            if (string.IsNullOrEmpty(cmbAciklamaTuru.SelectedValue))
            {
                grdAciklamaTanimlari.DataSource = new DataTable();
                grdAciklamaTanimlari.DataBind();
                return;
            }

            // Add is enabled whenever a type is selected. Edit and Delete are enabled only when
            // Find returns a non-null result. Nothing in this method disables any of the three
            // buttons.
            btnAciklamaTanimiAdd.Enabled = true;
            grdAciklamaTanimlari.DataSource = tanimDal.Find(cmbAciklamaTuru.SelectedValue);
            if (grdAciklamaTanimlari.DataSource != null)
                btnAciklamaTanimiEdit.Enabled = btnAciklamaTanimiDelete.Enabled = true;
            else
                grdAciklamaTanimlari.DataSource = new DataTable();

            grdAciklamaTanimlari.DataBind();
        }

        protected void btnAciklamaTanimiAdd_Click(object sender, EventArgs e)
        {
            // Clearing aktifAciklamaTanimId makes the next save build the entity without an ID.
            txtSira.Text = txtBaslik.Text = txtKisaBaslik.Text = txtAciklama.Text = aktifAciklamaTanimId = string.Empty;
            pnlAciklamaTanimi.Visible = true;
        }

        protected void btnAciklamaTanimiEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // The handler returns silently when no grid row is selected or the record cannot
                // be found. The form then stays as it was.
                if (grdAciklamaTanimlari.SelectedValue == null) return;

                string tanimId = grdAciklamaTanimlari.SelectedValue.ToString();
                KazanimAciklamaTanimi entity = tanimDal.Get(tanimId);

                if (entity == null) return;

                // Sira goes into a text box here and is read back through Convert.ToInt16 when
                // saving.
                txtSira.Text = entity.Sira.ToString();
                txtBaslik.Text = entity.Baslik;
                txtKisaBaslik.Text = entity.KisaBaslik;
                txtAciklama.Text = entity.Aciklama;
                aktifAciklamaTanimId = tanimId;

                pnlAciklamaTanimi.Visible = true;
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Açıklama tanımı düzenleme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        protected void btnAciklamaTanimiDelete_Click(object sender, EventArgs e)
        {
            if (grdAciklamaTanimlari.SelectedValue == null) return;
            string aciklamaTanimId = grdAciklamaTanimlari.SelectedValue.ToString();
            try
            {
                // Deletes the selected note, then rebinds the grid so the removed row disappears.
                tanimDal.Delete(aciklamaTanimId);
                bindAciklamaTanimlari();

                lblError.Visible = false;
                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("DDD_DeleteSuccessMsg");
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Silme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        protected void btnAciklamaTanimiSave_Click(object sender, EventArgs e)
        {
            // Both messages are hidden first, so only the outcome of this save is shown.
            lblError.Visible = lblSuccess.Visible = false;
            try
            {
                KazanimAciklamaTanimi entity = new KazanimAciklamaTanimi();
                // Any parse failure here or on the next line is caught below and shown. An empty
                // type value fails the Guid parse. A Sira of "" or "abc" throws FormatException,
                // and "40000" exceeds Int16 and throws OverflowException.
                entity.KazanimAciklamaTurID = new Guid(cmbAciklamaTuru.SelectedValue);
                entity.Sira = Convert.ToInt16(txtSira.Text);
                entity.Baslik = txtBaslik.Text;
                entity.KisaBaslik = txtKisaBaslik.Text;
                entity.Aciklama = txtAciklama.Text;
                if (!string.IsNullOrEmpty(aktifAciklamaTanimId))
                    entity.KazanimAciklamaTanimID = new Guid(aktifAciklamaTanimId);

                // The returned ID is stored so that saving again without pressing Add passes this
                // ID to Save.
                aktifAciklamaTanimId = tanimDal.Save(entity, null);

                pnlAciklamaTanimi.Visible = false;
                bindAciklamaTanimlari();
                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("DDD_SaveSuccessMsg");
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblError.Text = "Kayıt işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        protected void btnAciklamaTuruAdd_Click(object sender, EventArgs e)
        {
            pnlAciklamaTuru.Visible = true;
            // Resetting the remembered type ID makes the next type save build the entity without
            // an ID.
            txtAciklamaTuru.Text = aktifAciklamaTurId = string.Empty;
        }

        protected void btnAciklamaTuruEdit_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cmbAciklamaTuru.SelectedValue)) return;
            pnlAciklamaTuru.Visible = true;
            // The form is filled from the combo item itself, so no database read is needed.
            txtAciklamaTuru.Text = cmbAciklamaTuru.SelectedItem.Text;
            aktifAciklamaTurId = cmbAciklamaTuru.SelectedValue;
        }

        protected void btnAciklamaTuruDelete_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cmbAciklamaTuru.SelectedValue)) return;
            try
            {
                turDal.Delete(cmbAciklamaTuru.SelectedValue);
                // Rebinding the types also rebinds the notes grid for whichever type is now
                // selected.
                bindAciklamaTurleri();

                lblError.Visible = false;
                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("DDD_DeleteSuccessMsg");
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Silme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        protected void btnAciklamaTuruSave_Click(object sender, EventArgs e)
        {
            // A type needs a course. Without one the handler does nothing and leaves the form
            // open.
            if (string.IsNullOrEmpty(cmbDersler.SelectedValue)) return;
            try
            {
                KazanimAciklamaTuru entity = new KazanimAciklamaTuru();
                entity.DersID = new Guid(cmbDersler.SelectedValue);
                entity.Aciklama = txtAciklamaTuru.Text;
                if (!string.IsNullOrEmpty(aktifAciklamaTurId))
                    entity.KazanimAciklamaTurID = new Guid(aktifAciklamaTurId);

                // The returned ID is stored, and the notes form is hidden along with the type
                // form.
                aktifAciklamaTurId = turDal.Save(entity, null);
                pnlAciklamaTuru.Visible = pnlAciklamaTanimi.Visible = false;
                bindAciklamaTurleri();

                lblError.Visible = false;
                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("DDD_SaveSuccessMsg");
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Kayıt işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        protected void cmbDersler_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // The types are rebound first, and then both remembered IDs are emptied. This way an
            // edit started under the previous course cannot carry its ID into a save under the new
            // one.
            bindAciklamaTurleri();
            aktifAciklamaTurId = aktifAciklamaTanimId = string.Empty;
            pnlAciklamaTuru.Visible = pnlAciklamaTanimi.Visible = false;
        }

        protected void cmbAciklamaTuru_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Hiding both forms means a note edit can only resume through Add or Edit, and both of
            // those set aktifAciklamaTanimId again.
            pnlAciklamaTuru.Visible = pnlAciklamaTanimi.Visible = false;
            bindAciklamaTanimlari();
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "KazanimAciklamaTanimlama_PageTitle";
        }

        public override string PageDescription()
        {
            return "KazanimAciklamaTanimlama_PageDescription";
        }

    }
}
