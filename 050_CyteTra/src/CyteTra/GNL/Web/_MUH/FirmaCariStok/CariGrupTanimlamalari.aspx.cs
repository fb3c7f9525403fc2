/*
 * Keeps the customer account group list. A grid loads every group from the data layer, and
 * selecting a row loads that group into the code and description boxes. Save, new and delete all
 * work on the group whose ID is kept in view state. The entity field is rebuilt on every request,
 * so save reloads the stored group by that ID before overwriting its fields. Delete arrives as an
 * AJAX request with a fixed argument, and every outcome is shown through one validator whose CSS
 * class is the message type name.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._MUH.FirmaCariStok
{
    public partial class CariGrupTanimlamalari : MainPage
    {
        /// <summary>
        /// Holds the grid's rows only for the request that fills it, because fields are not kept
        /// across postbacks.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Member names double as CSS class names, since the result helper assigns the ToString()
        /// of the chosen value to the validator.
        /// </summary>
        public enum MesajTipleri { EntryLabelSuccess, EntryLabelError, EntryLabelWarning }
        /// <summary>
        /// Survives postbacks in view state. An empty string, which is also the default, means no
        /// group is selected and the form is for a new entry.
        /// </summary>
        public string SelectedCariGrupID
        {
            get
            {
                return FromViewState<string>("SelectedCariGrupID", "");
            }
            set
            {
                this.ViewState["SelectedCariGrupID"] = value;
            }
        }

        /// <summary>
        /// The field initializer creates a fresh entity on each request, so between postbacks only
        /// the ID above carries the selection.
        /// </summary>
        Muh_CariGruplari SelectedCariGrup = new Muh_CariGruplari();
        MUH_CariGruplariDAL SelectedCariGrupDAL = new MUH_CariGruplariDAL();

        private void fillForm()
        {
            this.txtKod.Text = SelectedCariGrup.Kod;
            this.txtAciklama.Text = SelectedCariGrup.Aciklama;
        }

        /// <summary>
        /// Marking the validator invalid is what makes the text appear; the message type only
        /// changes the styling.
        /// </summary>
        private void fillOdemePlaniResult(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Rebind raises NeedDataSource, which loads the rows; on later postbacks the grid
                // keeps its own state.
                this.grdCariGrup.Rebind();
                this.txtKod.Focus();
            }
        }
        protected void grdCariGrup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reads the row by the grid's selected key and converts it to an entity before copying
            // it into the form.
            SelectedCariGrup = (Muh_CariGruplari)SelectedCariGrupDAL.convertToEntity(SelectedCariGrupDAL.getByID(this.grdCariGrup.SelectedValue.ToString()));
            SelectedCariGrupID = SelectedCariGrup.CariGrupID;
            fillForm();
        }
        protected void grdCariGrup_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            ds = new MUH_CariGruplariDAL().findAllRows();
            this.grdCariGrup.DataSource = ds;
        }
        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            SelectedCariGrup = new Muh_CariGruplari();
            // Clearing the ID makes the next save create a record instead of updating the previous
            // one.
            SelectedCariGrupID = "";
            fillForm();
            // Removes the row highlight so the grid no longer points at the old record.
            this.grdCariGrup.MasterTableView.ClearSelectedItems();
            this.txtKod.Focus();
        }
        /// <summary>
        /// Returns true in every case, so this check never refuses a deletion.
        /// </summary>
        private bool KayitSilinebilirmi()
        {
            bool silinebilir = true;
            return silinebilir;
        }
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // Stops when either box is empty.
                if (this.txtKod.Text == string.Empty || this.txtAciklama.Text == string.Empty)
                {
                    fillOdemePlaniResult("Cari grubu bilgileri eksik girildi !", MesajTipleri.EntryLabelWarning);
                    return;
                }
                // Reloads the stored record so fields not on the form keep their saved values.
                // With no ID, the blank entity from the field initializer is saved as a new group.
                if (SelectedCariGrupID != "")
                {
                    SelectedCariGrup = (Muh_CariGruplari)SelectedCariGrupDAL.convertToEntity(SelectedCariGrupDAL.getByID(SelectedCariGrupID));
                }
                SelectedCariGrup.Kod = this.txtKod.Text;
                SelectedCariGrup.Aciklama = this.txtAciklama.Text;
                // Keeps the returned ID so a second save updates the same record instead of adding
                // another.
                SelectedCariGrupID = SelectedCariGrupDAL.save(SelectedCariGrup);
                fillOdemePlaniResult("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                this.grdCariGrup.Rebind();
            }
            catch (Exception Hata)
            {
                fillOdemePlaniResult("Kaydetme işlemi yapılamadı. \n\r " + Hata.Message, MesajTipleri.EntryLabelError);
            }
        }
        protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            // Other AJAX arguments fall through and do nothing.
            if (e.Argument == "CariGrupSil")
            {
                try
                {
                    if (!KayitSilinebilirmi())
                    {
                        fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt işlemlerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                        return;
                    }
                    // Deletes by the view-state ID; with no selection that ID is an empty string.
                    new MUH_CariGruplariDAL().delete(SelectedCariGrupID);
                    SelectedCariGrupID = "";
                    fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                }
                catch (Exception Hata)
                {
                    fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + Hata.Message, MesajTipleri.EntryLabelError);
                    return;
                }
                // Reached only after a successful delete, because both failure paths return first.
                SelectedCariGrup = new Muh_CariGruplari();
                fillForm();
                this.grdCariGrup.Rebind();
            }
        }

        #region Sayfa Resource Tanimlari
        /// <summary>
        /// Overrides of MainPage members that return this page's number and the keys for its title
        /// and description.
        /// </summary>
        public override int PageID()
        {
            return 99025;
        }
        public override string PageTitle()
        {
            return "MUH_CariGrupTanimlama_PageTitle";
        }
        public override string PageDescription()
        {
            return "MUH_CariGrupTanimlama_PageDescription";
        }
        #endregion
    }
}
