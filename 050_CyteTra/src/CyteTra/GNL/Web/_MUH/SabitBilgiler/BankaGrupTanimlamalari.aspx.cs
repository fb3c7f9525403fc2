/*
 * Lets staff list, add, edit and delete bank groups, each with a code and a description. The grid
 * shows every group from MUH_BankaGruplariDAL. Picking a row loads that record into the two text
 * boxes and keeps its ID in ViewState. Only that ID survives postbacks, so save and delete both
 * work from it, and delete arrives as a client Ajax request. Every outcome, success included, is
 * shown through the vldResult validator.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class BankaGrupTanimlamalari : MainPage
    {
        #region Properties

        /// <summary>
        /// ID of the group being edited, kept in ViewState. An empty string means nothing is
        /// selected, so the next save starts from a new entity.
        /// </summary>
        public string SelectedBankaGrupID
        {
            get
            {
                return FromViewState<string>("SelectedBankaGrupID", "");
            }
            set
            {
                ViewState["SelectedBankaGrupID"] = value;
            }
        }
        /// <summary>
        /// Created empty again on every request, so it holds a record only after a handler in the
        /// same request loads one from the ID.
        /// </summary>
        Muh_BankaGruplari SelectedBankaGrup = new Muh_BankaGruplari();
        MUH_BankaGruplariDAL SelectedBankaGrupDAL = new MUH_BankaGruplariDAL();

        System.Data.DataSet ds;
        #endregion
        #region Form Fonksiyonlari

        private void fillForm()
        {
            txtKod.Text = SelectedBankaGrup.Kod;
            txtAciklama.Text = SelectedBankaGrup.Aciklama;
        }
        #endregion
        #region Mesaj Fonksiyonlari
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning

        }
        /// <summary>
        /// Shows any message by marking the validator invalid, which makes it render its text. The
        /// enum name becomes the CSS class, for example EntryLabelWarning.
        /// </summary>
        private void fillOdemePlaniResult(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }
        #endregion
        #region Sayfa Fonksiyonlari
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Rebind raises NeedDataSource, which supplies the rows.
                grdBankaGrup.Rebind();
                txtKod.Focus();
            }
        }
        protected void grdBankaGrup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The row is fetched again by the grid's selected key rather than read from the grid
            // cells, and its ID is stored for the later save or delete.
            SelectedBankaGrup = (Muh_BankaGruplari)SelectedBankaGrupDAL.convertToEntity(SelectedBankaGrupDAL.getByID(grdBankaGrup.SelectedValue.ToString()));
            SelectedBankaGrupID = SelectedBankaGrup.BankaGrupID;

            fillForm();
        }
        protected void grdBankaGrup_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            MUH_BankaGruplariDAL bankaGrupDAL = new MUH_BankaGruplariDAL();
            ds = bankaGrupDAL.findAllRows();
            grdBankaGrup.DataSource = ds;
        }
        #endregion
        #region Button Click Fonksiyonlari
        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            // Clearing both the entity and the ViewState ID makes the next save start from a new
            // record. The grid selection is cleared too, so no row looks selected while a new one
            // is typed.
            SelectedBankaGrup = new Muh_BankaGruplari();
            SelectedBankaGrupID = "";
            fillForm();
            grdBankaGrup.MasterTableView.ClearSelectedItems();
            txtKod.Focus();
        }
        private bool KayitSilinebilirmi()
        {
            bool result = true;
            return result;
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                if ((txtKod.Text == string.Empty) || (txtAciklama.Text == string.Empty))
                {
                    fillOdemePlaniResult("Banka grubu bilgileri eksik girildi !", MesajTipleri.EntryLabelWarning);
                    return;
                }
                // With an ID set, the stored record is reloaded so that fields not on this form
                // keep their saved values.
                if(SelectedBankaGrupID != "")
                    SelectedBankaGrup = (Muh_BankaGruplari)SelectedBankaGrupDAL.convertToEntity(SelectedBankaGrupDAL.getByID(SelectedBankaGrupID));  

                SelectedBankaGrup.Kod = txtKod.Text;
                SelectedBankaGrup.Aciklama = txtAciklama.Text;               
                // The returned ID goes back into ViewState, so a second click reloads this record
                // instead of starting from a blank one.
                SelectedBankaGrupID = SelectedBankaGrupDAL.save(SelectedBankaGrup);
                fillOdemePlaniResult("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                grdBankaGrup.Rebind();
            }
            catch (Exception ex)
            {
                fillOdemePlaniResult("Kaydetme işlemi yapılamadı. \n\r " + ex.Message, MesajTipleri.EntryLabelError);
            }
        }

        /// <summary>
        /// Runs the delete when the client sends the argument BankaGrupSil, and acts on the ID held
        /// in ViewState.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            switch (e.Argument)
            {
                case "BankaGrupSil":
                    try
                    {
                        if (SelectedBankaGrupID == "") return;
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete))
                            return;

                        if (!KayitSilinebilirmi())
                        {
                            fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt işlemlerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                            return;
                        }

                        MUH_BankaGruplariDAL SelectedBankaGrupDAL = new MUH_BankaGruplariDAL();

                        SelectedBankaGrupDAL.delete(SelectedBankaGrupID);
                        SelectedBankaGrupID = "";
                        fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);

                    }
                    catch (Exception ex)
                    {

                        // The return skips the form reset below, so the fields keep their values
                        // after a failed delete.
                        fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                        return;
                    }
                    // Reached only after a successful delete. The blank entity empties the form,
                    // and the grid is refreshed without the removed row.
                    SelectedBankaGrup = new Muh_BankaGruplari();
                    fillForm();
                    grdBankaGrup.Rebind();
                    break;
            }
        }

        #endregion

        public override int PageID()
        {
            return 99025;
        }
        public override string PageTitle()
        {
            return "MUH_BankaGrupTanimlama_PageTitle";
        }
        public override string PageDescription()
        {
            return "MUH_BankaGrupTanimlama_PageDescription";
        }
    }
}
