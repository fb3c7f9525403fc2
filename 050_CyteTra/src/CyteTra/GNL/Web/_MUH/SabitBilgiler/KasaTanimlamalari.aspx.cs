/*
 * Lets staff list, add, edit and delete cash registers, each optionally tied to a school. The
 * school combo is filled once from the user's institution, filtered by MuhasebeOkulYetkisi, with a
 * leading item that has an empty value and means "not tied to a school". The grid's register list
 * is passed through the same helper class before it is shown. Selecting a row loads the record and
 * keeps its ID in ViewState. Save checks school access again before writing. Delete arrives as a
 * client Ajax request. btnAktif passes the selected row to UpdateIsAktif.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class KasaTanimlamalari : MainPage
    {
        #region Properties

        /// <summary>
        /// ID of the register being edited, kept in ViewState across postbacks. An empty string
        /// means the next save starts from a new Muh_Kasalar.
        /// </summary>
        public string SelectedKasaID
        {
            get
            {
                return FromViewState<string>("SelectedKasaID", "");
            }
            set
            {
                ViewState["SelectedKasaID"] = value;
            }
        }

        /// <summary>
        /// Created again on every request, so it carries no data between postbacks. Handlers reload
        /// it from SelectedKasaID.
        /// </summary>
        Muh_Kasalar SelectedKasa = new Muh_Kasalar();
        MUH_KasalarDAL SelectedKasaDAL = new MUH_KasalarDAL();

        DataSet ds;

        #endregion
        #region Form Fonksiyonlari

        private void fillForm()
        {
            txtKod.Text = SelectedKasa.Kod;
            txtAciklama.Text = SelectedKasa.Aciklama;
            // If the OkulID is empty, or that school is not in the combo because the user cannot
            // see it, the first item is selected. That item is the unattached entry with an empty
            // value. For example, a register tied to a school missing from the list shows as not
            // tied.
            var okulItem = string.IsNullOrEmpty(SelectedKasa.OkulID) ? null : cmbOkul.FindItemByValue(SelectedKasa.OkulID);
            if (okulItem != null) okulItem.Selected = true;
            else if (cmbOkul.Items.Count > 0) cmbOkul.SelectedIndex = 0;
        }

        /// <summary>
        /// Okul combobox'ını doldurur.
        /// </summary>
        private void fillOkul()
        {
            // Clearing first keeps repeated calls from duplicating items. The inserted first item
            // is what fillForm falls back to at index 0.
            cmbOkul.Items.Clear();
            cmbOkul.Items.Add(new Telerik.Web.UI.RadComboBoxItem("(Okula bağlı değil)", ""));
            var okulDAL = new CyteTra.GNL.Data.OkulDAL();
            var okulAdDS = okulDAL.Find_OnlyOkul(CurrentUser.KurumID);
            // Schools of the user's institution are narrowed by the helper on the OkulID column.
            // The rows must carry OkulAdi and OkulID columns for the loop below.
            var kullaniciOkulDS = MuhasebeOkulYetkisi.OkulListesiniSuz(CurrentUser, okulAdDS, "OkulID");
            if (kullaniciOkulDS != null && kullaniciOkulDS.Tables.Count > 0)
            {
                foreach (DataRow row in kullaniciOkulDS.Tables[0].Rows)
                {
                    cmbOkul.Items.Add(new Telerik.Web.UI.RadComboBoxItem(row["OkulAdi"].ToString(), row["OkulID"].ToString()));
                }
                // The items are already copied into the combo, so the filtered DataSet is released
                // here. A null result or one without tables leaves only the unattached item.
                kullaniciOkulDS.Dispose();
            }
        }

        #endregion
        #region Mesaj Fonksiyonlari
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning

        }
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
                // The school combo must be filled before any row is selected, because fillForm
                // looks up its items by value.
                fillOkul();
                grdKasa.Rebind();
                txtKod.Focus();
            }
        }
        protected void grdKasa_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedKasa = (Muh_Kasalar)SelectedKasaDAL.convertToEntity(SelectedKasaDAL.getByID(grdKasa.SelectedValue.ToString()));
            SelectedKasaID = SelectedKasa.KasaID;

            fillForm();
        }
        protected void grdKasa_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            MUH_KasalarDAL kasaDAL = new MUH_KasalarDAL();
            // The full register list goes through KasaListesiniSuz, keyed on the OkulID column,
            // before it is bound.
            ds = MuhasebeOkulYetkisi.KasaListesiniSuz(CurrentUser, kasaDAL.findAllRows(), "OkulID");
            grdKasa.DataSource = ds;
        }
        #endregion
        #region Button Click Fonksiyonlari
        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            SelectedKasa = new Muh_Kasalar();
            SelectedKasaID = "";
            fillForm();
            grdKasa.MasterTableView.ClearSelectedItems();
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
                // Reloading the stored record keeps fields not on this form. With no ID, the blank
                // entity from btnYeni or the field initializer is saved.
                if(SelectedKasaID != "")
                    SelectedKasa = (Muh_Kasalar)SelectedKasaDAL.convertToEntity(SelectedKasaDAL.getByID(SelectedKasaID));
                
                SelectedKasa.Kod = txtKod.Text;
                SelectedKasa.Aciklama = txtAciklama.Text;
                var selectedOkulID = cmbOkul.SelectedValue;
                // An empty value, meaning not tied to a school, skips the access check. Any chosen
                // school must pass OkulaErisebilir. Otherwise the handler returns before save, so
                // the Kod and Aciklama already set on the in-memory entity are never written.
                if (!string.IsNullOrEmpty(selectedOkulID) && !MuhasebeOkulYetkisi.OkulaErisebilir(CurrentUser, selectedOkulID))
                {
                    fillOdemePlaniResult("Seçtiğiniz okul için yetkiniz bulunmuyor.", MesajTipleri.EntryLabelWarning);
                    return;
                }
                SelectedKasa.OkulID = selectedOkulID;
                // The returned ID is kept so later saves and deletes target this record.
                SelectedKasaID = SelectedKasaDAL.save(SelectedKasa);
                fillOdemePlaniResult("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                grdKasa.Rebind();
            }
            catch (Exception ex)
            {
                fillOdemePlaniResult("Kaydetme işlemi yapılamadı. \n\r " + ex.Message, MesajTipleri.EntryLabelError);
            }
        }

        /// <summary>
        /// Handles the client Ajax argument KasaSil. The delete uses the ViewState ID, not the
        /// grid's current selection.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            switch (e.Argument)
            {
                case "KasaSil":
                    try
                    {
                        if (SelectedKasaID == "") return;
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete))
                            return;

                        if (!KayitSilinebilirmi())
                        {
                            fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt işlemlerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                            return;
                        }

                        MUH_KasalarDAL SelectedKasaDAL = new MUH_KasalarDAL();

                        SelectedKasaDAL.delete(SelectedKasaID);
                        SelectedKasaID = "";
                        fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);

                    }
                    catch (Exception ex)
                    {

                        // The return skips the form reset, leaving the fields as they were.
                        fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                        return;
                    }
                    // Reached only after a successful delete. The blank entity resets the text
                    // boxes and sets the school combo back to its first item.
                    SelectedKasa = new Muh_Kasalar();
                    fillForm();
                    grdKasa.Rebind();
                    break;
            }
        }

        #endregion

        public override int PageID()
        {
            return 99016;
        }
        public override string PageTitle()
        {
            return "MUH_KasaTanimlama_PageTitle";
        }
        public override string PageDescription()
        {
            return "MUH_KasaTanimlama_PageDescription";
        }


        protected void btnAktif_Click(object sender, EventArgs e)
        {
            // With no grid row selected, nothing happens and no message is shown.
            if (grdKasa.SelectedValue == null)
                return;
            new MUH_KasalarDAL().UpdateIsAktif(grdKasa.SelectedValue.ToString());
            grdKasa.Rebind();
        }
    }
}
