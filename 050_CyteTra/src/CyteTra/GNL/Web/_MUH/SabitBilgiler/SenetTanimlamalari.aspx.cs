/*
 * Maintains promissory note templates, each made of a description, an HTML body and a payment
 * method chosen from a combo box filled directly from the MUH_OdemeSekilleri table. The whole
 * selected Muh_Senetler entity is kept in ViewState as SelectedSenet, and a SenetID of Guid.Empty
 * marks a template that has not been saved yet. Selecting a grid row loads the entity, and
 * fillForm copies it into the controls. Saving writes the controls back into the entity and stores
 * the returned ID, while the AJAX delete removes the template and resets the form to a new entity.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Entities;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    /// <summary>
    /// Senet Tanımlarının Giriş Yapıldığı Ekrandır.
    /// </summary>
    public partial class SenetTanimlamalari : MainPage
    {
        #region Page Properties

        /// <summary>
        /// When nothing is stored, the getter supplies a new Muh_Senetler, so callers never receive
        /// null. The entity has to be storable in ViewState.
        /// </summary>
        public Muh_Senetler SelectedSenet
        {
            get { return FromViewState<Muh_Senetler>("SelectedSenet", new Muh_Senetler()); }
            set { ViewState["SelectedSenet"] = value; }
        }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                grdSenetler.Rebind();
                txtAciklama.Focus();
                // The payment combo is filled only on the first request.
                FillcmbOdemeSekilleri();
            }

        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            if (txtAciklama.Text.Trim() == "")
            {
                showResultMessage("Senet Tanımı girilmedi. ", MesajTipleri.EntryLabelWarning);
                txtAciklama.Focus();
                return;
            }

            if (SenetMetniHtml.Text.Trim() == "")
            {
                showResultMessage("Senet Taslağı girilmedi. ", MesajTipleri.EntryLabelWarning);
                SenetMetniHtml.Focus();
                return;
            }
            // The placeholder item has an empty value, so this check rejects it and ensures
            // Convert.ToInt32 below receives a real ID.
            if (cmbOdemeSekilleri.SelectedValue == "")
            {
                showResultMessage("Ödeme Şekli seçilmedi. ", MesajTipleri.EntryLabelWarning);
                cmbOdemeSekilleri.Focus();
                return;
            }

            SelectedSenet.Aciklama = txtAciklama.Text;
            // Unlike the registration form screen, the body is kept as a string rather than as
            // bytes.
            SelectedSenet.SenetMetniHtml = SenetMetniHtml.Content;
            SelectedSenet.OdemeSekliID = Convert.ToInt32(cmbOdemeSekilleri.SelectedValue);

            try
            {
                // Save returns the ID, which is written back so later saves update this record
                // instead of creating another.
                SelectedSenet.SenetID = new MuhSenetlerDAL().Save(SelectedSenet);

                showResultMessage("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
            }
            catch (Exception ex)
            {
                showResultMessage("Kaydetme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
            }
            fillForm();
            grdSenetler.Rebind();
        }
        /// <summary>
        /// Ödeme şekillerini ComboBox'a doldurur
        /// </summary>
        protected void FillcmbOdemeSekilleri()
        {
            // Rows of the first table supply the item text from Aciklama and the values from
            // OdemeSekliID. The placeholder is then inserted at index 0, even when the table is
            // empty.
            DataSet dsTemp = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT OdemeSekliID , Aciklama FROM MUH_OdemeSekilleri");
            cmbOdemeSekilleri.DataSource = dsTemp.Tables[0];
            cmbOdemeSekilleri.DataTextField = "Aciklama";
            cmbOdemeSekilleri.DataValueField = "OdemeSekliID";
            cmbOdemeSekilleri.DataBind();
            cmbOdemeSekilleri.Items.Insert(0, new RadComboBoxItem("-- Ödeme şekli --", ""));

        }

        protected void btnYeni_Click(object sender, EventArgs e)
        {
            SelectedSenet = new Muh_Senetler();
            fillForm();
            grdSenetler.MasterTableView.ClearSelectedItems();
            vldResult.Visible = false;
            txtAciklama.Focus();
        }


        protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            if (e.Argument == "SenetSil")
            {
                try
                {
                    // An entity with an empty GUID has never been saved, so there is nothing to
                    // delete.
                    if (SelectedSenet.SenetID == Guid.Empty)
                        return;

                    if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete))
                        return;


                    new MuhSenetlerDAL().Delete(SelectedSenet.SenetID);
                    showResultMessage("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                    SelectedSenet = new Muh_Senetler();
                    fillForm();
                    grdSenetler.Rebind();
                    txtAciklama.Focus();
                }
                catch (Exception ex)
                {
                    showResultMessage("Silme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                }
            }
        }

        protected void grdSenetler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            grdSenetler.DataSource = new MuhSenetlerDAL().FindAllRows();
        }

        protected void grdSenetler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The grid's selected key is cast to Guid, so its data key has to hold GUID values.
            SelectedSenet = new MuhSenetlerDAL().Get(new Guid(grdSenetler.SelectedValue.ToString())); // was (Guid)grdSenetler.SelectedValue
            fillForm();
        }

        private void fillForm()
        {
            txtAciklama.Text = SelectedSenet.Aciklama;

            if (SelectedSenet.SenetMetniHtml != null)
            {
                SenetMetniHtml.Content = SelectedSenet.SenetMetniHtml;
            }
            else
            {
                SenetMetniHtml.Content = "";
            }
            // Selects the payment method by its ID converted to text; a new entity passes its
            // default ID.
            cmbOdemeSekilleri.SelectedValue = SelectedSenet.OdemeSekliID.ToString();
        }

        private void showResultMessage(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Visible = true;
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }

        #region Page Abstract Methods
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "MUH_SenetTanimlari_PageTitle";
        }
        public override string PageDescription()
        {
            return "MUH_SenetTanimlari_PageDescription";
        }
        #endregion

        /// <summary>
        /// Member names are used as CSS class names through showResultMessage.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }
    }
}
