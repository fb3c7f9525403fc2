/*
 * Handles the customer account card screen, which has a group combo box, code and description
 * boxes, and a grid. Selection, save and delete go through the card ID kept in view state, while
 * the card entity and the DataSet are fields rebuilt on every request. The grid binds to whatever
 * the DataSet field holds when NeedDataSource runs. The deletion check fills that same field with
 * the payments found for the selected card. Delete arrives as an AJAX request with a fixed
 * argument, and all results appear in one validator styled by message type.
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
    public partial class CariKartTanimlamalari : MainPage
    {
        /// <summary>
        /// Shared within one request between the deletion check, which fills it, and the grid's
        /// data source, which reads it.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Member names become CSS classes on the result validator through ToString().
        /// </summary>
        public enum MesajTipleri { EntryLabelSuccess, EntryLabelError, EntryLabelWarning }
        /// <summary>
        /// Backed by view state; an empty string, the default, means no card is selected.
        /// </summary>
        public string SelectedCariKartID
        {
            get
            {
                return FromViewState<string>("SelectedCariKartID", "");
            }
            set
            {
                this.ViewState["SelectedCariKartID"] = value;
            }
        }

        /// <summary>
        /// The field initializer creates this on each request, so it never carries the card chosen
        /// in an earlier postback; only the ID property does.
        /// </summary>
        Muh_CariKartlar SelectedCariKart = new Muh_CariKartlar();

        private void fillForm()
        {
            this.txtKod.Text = SelectedCariKart.CariKodu;
            this.txtAciklama.Text = SelectedCariKart.Aciklama;
        }

        /// <summary>
        /// Marking the validator invalid is what makes the message visible; the type only sets the
        /// CSS class.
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
                // Inserts a localized placeholder with an empty value at index 0; the save check
                // treats index 0 as no group chosen.
                this.cmbCariKartGrup.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem(ResourceManager.getResourceValue("Seçiniz.."), ""));
                // When at least one real group exists, the first one is preselected. The save
                // warning then appears only if the user goes back to the placeholder.
                if (cmbCariKartGrup.Items.Count > 1)
                {
                    cmbCariKartGrup.SelectedIndex = 1;
                }
                this.grdCariKart.Rebind();
                this.txtKod.Focus();
            }
        }
        protected void grdCariKart_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Takes the ID from the entity field rather than from the grid's selected value, then
            // refills the boxes from that same entity.
            SelectedCariKartID = SelectedCariKart.CariID;
            fillForm();
        }
        protected void grdCariKart_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            // Binds the DataSet field as it stands at this point; within this class only the
            // deletion check assigns it.
            this.grdCariKart.DataSource = ds;
        }
        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            SelectedCariKart = new Muh_CariKartlar();
            SelectedCariKartID = "";
            fillForm();
            this.grdCariKart.MasterTableView.ClearSelectedItems();
            this.txtKod.Focus();
        }
        /// <summary>
        /// Counts payment rows that reference the current card ID, and any row blocks deletion. For
        /// example, an ID with two payment rows gives a count of 2 and returns false.
        /// </summary>
        private bool KayitSilinebilirmi()
        {
            bool silinebilir = true;
            if (SelectedCariKart != null)
            {
                // Doubles single quotes so an ID containing a quote stays inside the string
                // literal; a null ID becomes empty.
                ds = new Muh_YapilanOdemelerDAL().getYapilanOdemelerBySorgu(" MUH_YapilanOdemeler.CariKartID='" + (SelectedCariKartID ?? "").Replace("'", "''") + "'", null);
            }
            // The entity field is never null, so the query above always runs before this count.
            if (ds.Tables[0].Rows.Count > 0)
            {
                silinebilir = false;
            }
            return silinebilir;
        }
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // Index 0 is the placeholder. When no real groups are loaded, the placeholder
                // alone does not block saving.
                if (cmbCariKartGrup.SelectedIndex == 0 && cmbCariKartGrup.Items.Count > 1)
                {
                    fillOdemePlaniResult("CariKart Grup Kodu seçilmedi !", MesajTipleri.EntryLabelWarning);
                    return;
                }
                // Stops when either box is empty.
                if (this.txtKod.Text == string.Empty || this.txtAciklama.Text == string.Empty)
                {
                    fillOdemePlaniResult("CariKart bilgileri eksik girildi !", MesajTipleri.EntryLabelWarning);
                    return;
                }
                
                
                SelectedCariKart.CariKodu = this.txtKod.Text;
                SelectedCariKart.Aciklama = this.txtAciklama.Text;
                
                fillOdemePlaniResult("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                this.grdCariKart.Rebind();
            }
            catch (Exception Hata)
            {
                fillOdemePlaniResult("Kaydetme işlemi yapılamadı. \n\r " + Hata.Message, MesajTipleri.EntryLabelError);
            }
        }
        protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            if (e.Argument == "CariKartSil")
            {
                try
                {
                    if (string.IsNullOrEmpty(SelectedCariKartID))
                    {
                        fillOdemePlaniResult("CariKart seçilmedi !", MesajTipleri.EntryLabelWarning);
                        return;
                    }
                    // Refuses when the payment query finds any row for the current ID.
                    if (!KayitSilinebilirmi())
                    {
                        fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt işlemlerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                        return;
                    }
                    // Clearing the ID returns the form to new-entry mode.
                    SelectedCariKartID = "";
                    fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                }
                catch (Exception Hata)
                {
                    fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + Hata.Message, MesajTipleri.EntryLabelError);
                    return;
                }
                // Runs only on success, because every other path returns before it.
                SelectedCariKart = new Muh_CariKartlar();
                fillForm();
                this.grdCariKart.Rebind();
            }
        }

        #region Sayfa Resource Tanimlari
        /// <summary>
        /// Overrides that return this page's number and the resource keys for its title and
        /// description.
        /// </summary>
        public override int PageID()
        {
            return 99016;
        }
        public override string PageTitle()
        {
            return "MUH_CariKartTanimlama_PageTitle";
        }
        public override string PageDescription()
        {
            return "MUH_CariKartTanimlama_PageDescription";
        }
        #endregion
    }
}
