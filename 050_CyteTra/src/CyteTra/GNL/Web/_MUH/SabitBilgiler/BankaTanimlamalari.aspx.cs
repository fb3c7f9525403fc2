/*
 * Lets staff list, add, edit and delete banks. A bank carries a group, tax and registry details,
 * and instalment terms. The group combo is bound once, with a leading "Seçiniz.." item that has an
 * empty value, and the grid shows every bank. Selecting a row loads the record into the form and
 * keeps its ID in ViewState. Save reloads that record, checks the group and text fields, and
 * converts the instalment fields to integers. Delete arrives as a client Ajax request and is
 * refused while MUH_YapilanOdemeler rows still reference the bank.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using CyteTra.GNL.Data;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class BankaTanimlamalari : MainPage
    {
        #region Properties

        /// <summary>
        /// ID of the bank being edited, kept in ViewState. An empty string makes the next save
        /// start from the fresh Muh_Bankalar in SelectedBanka.
        /// </summary>
        public string SelectedBankaID
        {
            get
            {
                return FromViewState<string>("SelectedBankaID", "");
            }
            set
            {
                ViewState["SelectedBankaID"] = value;
            }
        }
        /// <summary>
        /// Created again on every request. Only the ID above survives postbacks.
        /// </summary>
        Muh_Bankalar SelectedBanka = new Muh_Bankalar();
        MUH_BankalarDAL SelectedBankaDAL = new MUH_BankalarDAL();

        System.Data.DataSet ds;
        #endregion
        #region Form Fonksiyonlari

        private void fillForm()
        {
            // A null group selects the placeholder at index 0. An empty string goes to the else
            // branch, and there it matches the placeholder's empty value.
            if(SelectedBanka.BankaGrupID == null)
            {
                cmbBankaGrup.SelectedIndex = 0;
            }
            else
                cmbBankaGrup.SelectedValue = SelectedBanka.BankaGrupID;

            txtKod.Text = SelectedBanka.Kod;
            txtAciklama.Text = SelectedBanka.Aciklama;
            txtVergiDairesi.Text = SelectedBanka.VergiDairesi;
            txtKanuniIdareMerkezi.Text = SelectedBanka.KanuniIdareMerkezi;
            txtTicaretSicilNumarasi.Text = SelectedBanka.TicaretSicilNumarasi;
            txtWebAdresi.Text = SelectedBanka.WebAdresi;
            chkIsVadeSonuTumuTahsil.Checked = SelectedBanka.isVadeSonuTumuTahsil;
            // Both numbers are shown as text. The combo needs an item whose value equals
            // TaksitSayisi as a string, for example "3" for 3.
            cmbTaksitSayisi.SelectedValue = SelectedBanka.TaksitSayisi.ToString();
            txtVadeGunSayisi.Text = SelectedBanka.VadeGunSayisi.ToString();

            SelectedBanka.VergiDairesi = txtVergiDairesi.Text;
            SelectedBanka.KanuniIdareMerkezi = txtKanuniIdareMerkezi.Text;
            SelectedBanka.TicaretSicilNumarasi = txtTicaretSicilNumarasi.Text;
            SelectedBanka.WebAdresi = txtWebAdresi.Text;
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

                cmbBankaGrup.DataSource = new MUH_BankaGruplariDAL().findAllRows();
                cmbBankaGrup.DataTextField = "Aciklama";
                cmbBankaGrup.DataValueField = "BankaGrupID";
                cmbBankaGrup.DataBind();
                // The placeholder is inserted after DataBind so the binding does not replace it.
                // Its text comes from the resource manager.
                cmbBankaGrup.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("Seçiniz.."), ""));

                // With at least one real group, the first real one is preselected. For example, 3
                // groups give 4 items and index 1. With no groups, only the placeholder remains.
                if (cmbBankaGrup.Items.Count > 1)
                    cmbBankaGrup.SelectedIndex = 1;

                grdBanka.Rebind();
                txtKod.Focus();
            }
        }
        protected void grdBanka_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The record is fetched again by the grid key, and its ID is stored for the later save
            // and delete.
            SelectedBanka = (Muh_Bankalar)SelectedBankaDAL.convertToEntity(SelectedBankaDAL.getByID(grdBanka.SelectedValue.ToString()));
            SelectedBankaID = SelectedBanka.BankaID;

            fillForm();
        }
        protected void grdBanka_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            MUH_BankalarDAL bankaDAL = new MUH_BankalarDAL();
            // Every bank is listed, with no filtering.
            ds = bankaDAL.findAllRows();
            grdBanka.DataSource = ds;
        }
        #endregion
        #region Button Click Fonksiyonlari
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            // The blank entity has no group, so fillForm puts the group combo back on the
            // placeholder.
            SelectedBanka = new Muh_Bankalar();
            SelectedBankaID = "";
            fillForm();
            grdBanka.MasterTableView.ClearSelectedItems();
            txtKod.Focus();
        }
        /// <summary>
        /// Returns false when any payment row references the ViewState bank ID. The query result is
        /// kept in the page-level ds field.
        /// </summary>
        private bool KayitSilinebilirmi()
        {
            bool result = true;
            if (SelectedBanka != null)
            {
                // Single quotes in the ID are doubled before it is placed inside the quoted
                // condition.
                ds = new Muh_YapilanOdemelerDAL().getYapilanOdemelerBySorgu(" MUH_YapilanOdemeler.BankaID='" + SelectedBankaID.Replace("'", "''") + "'",null);
            }
            if (ds.Tables[0].Rows.Count > 0)
                result = false;
            return result;
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // The placeholder blocks save only when real groups exist. With no groups, for
                // example 1 item, the check is skipped and an empty BankaGrupID is saved.
                if (cmbBankaGrup.SelectedIndex == 0 && cmbBankaGrup.Items.Count > 1)
                {
                    fillOdemePlaniResult("Banka Grup Kodu seçilmedi !", MesajTipleri.EntryLabelWarning);
                    return;
                }
                // Reloading keeps stored fields that this form does not show.
                if(SelectedBankaID != "")
                    SelectedBanka = (Muh_Bankalar)SelectedBankaDAL.convertToEntity(SelectedBankaDAL.getByID(SelectedBankaID));

                SelectedBanka.BankaGrupID = cmbBankaGrup.SelectedValue;

                // This check runs after the group is assigned, but a return here leaves the change
                // only on the in-memory entity.
                if ((txtKod.Text == string.Empty) || (txtAciklama.Text == string.Empty))
                {
                    fillOdemePlaniResult("Banka bilgileri eksik girildi !", MesajTipleri.EntryLabelWarning);
                    return;
                }
                SelectedBanka.Kod = txtKod.Text;
                SelectedBanka.Aciklama = txtAciklama.Text;
                SelectedBanka.VergiDairesi = txtVergiDairesi.Text;
                SelectedBanka.KanuniIdareMerkezi = txtKanuniIdareMerkezi.Text;
                SelectedBanka.TicaretSicilNumarasi = txtTicaretSicilNumarasi.Text;
                SelectedBanka.WebAdresi = txtWebAdresi.Text;
                SelectedBanka.isVadeSonuTumuTahsil = chkIsVadeSonuTumuTahsil.Checked;
                // Convert.ToInt32 throws on empty or non-numeric text, for example "abc" in the
                // day count. The catch below then shows the error, and nothing is saved.
                SelectedBanka.TaksitSayisi = Convert.ToInt32(cmbTaksitSayisi.SelectedValue);
                SelectedBanka.VadeGunSayisi = Convert.ToInt32(txtVadeGunSayisi.Text);
                // The returned ID goes into ViewState, so later saves and deletes use this record.
                SelectedBankaID = SelectedBankaDAL.save(SelectedBanka);
                fillOdemePlaniResult("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                grdBanka.Rebind();
            }
            catch (Exception ex)
            {
                fillOdemePlaniResult("Kaydetme işlemi yapılamadı. \n\r " + ex.Message, MesajTipleri.EntryLabelError);
            }
        }

        /// <summary>
        /// Runs the delete when the client sends the argument BankaSil, and works from the
        /// ViewState ID.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            switch (e.Argument)
            {
                case "BankaSil":
                    try
                    {
                        if (SelectedBankaID == "") return;
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete))
                            return;

                        // If any payment references this bank, the handler stops with an error,
                        // and the record and form stay unchanged.
                        if (!KayitSilinebilirmi())
                        {
                            fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt işlemlerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                            return;
                        }

                        MUH_BankalarDAL SelectedBankaDAL = new MUH_BankalarDAL();

                        SelectedBankaDAL.delete(SelectedBankaID);
                        SelectedBankaID = "";
                        fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);

                    }
                    catch (Exception ex)
                    {

                        fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                        return;
                    }
                    // Reached only after a successful delete. The form is cleared and the grid is
                    // reloaded.
                    SelectedBanka = new Muh_Bankalar();
                    fillForm();
                    grdBanka.Rebind();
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
            return "MUH_BankaTanimlama_PageTitle";
        }
        public override string PageDescription()
        {
            return "MUH_BankaTanimlama_PageDescription";
        }
    }
}
