/*
 * Maintains discount groups (code, description and order) in a grid with an editor beside it. The
 * selected group's ID lives in ViewState while the entity field is rebuilt on each request, so
 * save reloads the stored group by ID before copying the form into it. An empty ID makes save work
 * on a fresh entity. Deletion checks permission first, then refuses when any discount still refers
 * to the group, and only then deletes and clears the editor.
 */
using System;
using CyteTra.GNL.UI.Web;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using Telerik.Web.UI;
using CyteTra.MUH.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class IndirimGrupTanimlamalari : MainPage
    {
        /// <summary>
        /// Empty means no group is selected, so save works on a new entity.
        /// </summary>
        public string SelectedIndirimGrupID
        {
            get { return FromViewState<string>("SelectedIndirimGrupID", ""); }
            set { ViewState["SelectedIndirimGrupID"] = value; }
        }

        private CyteTra.MUH.Entities.Muh_IndirimGruplari SelectedIndirimGrup = new CyteTra.MUH.Entities.Muh_IndirimGruplari();
        private CyteTra.MUH.Data.MUH_IndirimGruplariDAL SelectedIndirimGrupDAL = new CyteTra.MUH.Data.MUH_IndirimGruplariDAL();

        /// <summary>
        /// Copies the code, description and order into the controls; it is called after a
        /// selection, after New and after a successful delete.
        /// </summary>
        private void fillForm()
        {
            this.txtKod.Text = SelectedIndirimGrup.Kod;
            this.txtAciklama.Text = SelectedIndirimGrup.Aciklama;
            this.txtSira.Value = SelectedIndirimGrup.Sira;
        }

        /// <summary>
        /// Reports through the validator: IsValid false makes it show its Text, and the enum name
        /// becomes the CSS class.
        /// </summary>
        private void fillOdemePlaniResult(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }


        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }

        DataSet ds;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Rebinding on first load makes the grid raise NeedDataSource and fill itself.
            if (!IsPostBack)
            {
                grdIndirimGruplari.Rebind();
                txtKod.Focus();
            }
        }



        /// <summary>
        /// Loads the clicked group by the grid's selected key and keeps its ID for save and delete.
        /// </summary>
        protected void grdIndirimGruplari_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedIndirimGrup = (CyteTra.MUH.Entities.Muh_IndirimGruplari)SelectedIndirimGrupDAL.convertToEntity(SelectedIndirimGrupDAL.getByID(grdIndirimGruplari.SelectedValue.ToString()));
            SelectedIndirimGrupID = SelectedIndirimGrup.IndirimGrupID;
            fillForm();
        }

        protected void grdIndirimGruplari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            CyteTra.MUH.Data.MUH_IndirimGruplariDAL d = new CyteTra.MUH.Data.MUH_IndirimGruplariDAL();
            ds = d.findAllRows();
            grdIndirimGruplari.DataSource = ds;
        }

        /// <summary>
        /// Clears the ID and the grid selection so the next save works on a fresh entity.
        /// </summary>
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            SelectedIndirimGrup = new CyteTra.MUH.Entities.Muh_IndirimGruplari();
            SelectedIndirimGrupID = "";
            fillForm();
            grdIndirimGruplari.MasterTableView.ClearSelectedItems();
            txtKod.Focus();
        }

        /// <summary>
        /// Returns false when any discount row carries this group's IndirimGrupID. Single quotes in
        /// the ID are doubled so it stays inside the SQL literal, e.g. ab'c becomes 'ab''c', and a
        /// null ID is searched as an empty string.
        /// </summary>
        private bool KayitSilinebilirmi()
        {
            bool donecekdeger = true;
            CyteTra.MUH.Data.Muh_IndirimlerDAL d = new MUH.Data.Muh_IndirimlerDAL();
            ds = d.getBySorgu("I.IndirimGrupID = '" + (SelectedIndirimGrupID ?? "").Replace("'", "''") + "'");
            if (ds.Tables[0].Rows.Count > 0)
            {
                donecekdeger = false;
            }
            return donecekdeger;
        }
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {

                // The input is rejected when the code or the description is empty.
                if (this.txtKod.Text == string.Empty || this.txtAciklama.Text == string.Empty)
                {
                    fillOdemePlaniResult("İndirim grubu bilgileri eksik girildi !", MesajTipleri.EntryLabelWarning);
                    return;
                }

                // With an ID, the stored group is reloaded so fields not on the form are kept.
                if (SelectedIndirimGrupID != "")
                {
                    SelectedIndirimGrup = (CyteTra.MUH.Entities.Muh_IndirimGruplari)SelectedIndirimGrupDAL.convertToEntity(SelectedIndirimGrupDAL.getByID(SelectedIndirimGrupID));
                }
                SelectedIndirimGrup.Kod = this.txtKod.Text;
                SelectedIndirimGrup.Aciklama = this.txtAciklama.Text;
                // An empty order box becomes 0. Convert.ToInt16 rounds the double, so 3.6 becomes
                // 4, and values beyond 32767 throw OverflowException, which the catch reports.
                SelectedIndirimGrup.Sira = Convert.ToInt16((txtSira.Value == null ? 0 : txtSira.Value));
                // The key returned by save becomes the current ID, so later clicks work on the
                // same group.
                SelectedIndirimGrupID = SelectedIndirimGrupDAL.save(SelectedIndirimGrup);
                fillOdemePlaniResult("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                grdIndirimGruplari.Rebind();
            }
            catch (Exception ex)
            {
                fillOdemePlaniResult("Kaydetme işlemi yapılamadı. \n\r " + ex.Message, MesajTipleri.EntryLabelError);
            }
        }
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument == "IndirimSil")
            {
                try
                {
                    if (SelectedIndirimGrupID == "") return;
                    // Without delete permission the handler returns silently.
                    if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete)) return; // was ActionBarButtonType.Silme
                    // Groups still used by discounts are kept, and an error message is shown.
                    if (!KayitSilinebilirmi())
                    {
                        fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt İndirim Tanımlamalarında kullanılıyor !", MesajTipleri.EntryLabelError);
                        return;
                    }


                    CyteTra.MUH.Data.MUH_IndirimGruplariDAL d = new CyteTra.MUH.Data.MUH_IndirimGruplariDAL();
                    d.delete(SelectedIndirimGrupID);
                    SelectedIndirimGrupID = "";
                    fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                }
                catch (Exception ex)
                {
                    fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                    return;
                }
                // Reached only after a successful delete: the editor is blanked and the grid
                // reloaded.
                SelectedIndirimGrup = new CyteTra.MUH.Entities.Muh_IndirimGruplari();
                fillForm();
                grdIndirimGruplari.Rebind();

            }
        }

        public override int PageID()
        {
            return 99003;
        }

        public override string PageTitle()
        {
            return "MUH_IndirimGrupTanimlama_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_IndirimGrupTanimlama_PageDescription";
        }
    }
}
