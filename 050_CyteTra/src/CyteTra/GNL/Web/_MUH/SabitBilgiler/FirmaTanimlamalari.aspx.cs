/*
 * Maintains the company list: a grid of all companies, an edit form for the selected company and
 * its contact person, and a business-activity combo box. Only SelectedFirmaID survives postbacks,
 * because it is kept in ViewState; the Firmalar entity and ds are page fields that are rebuilt on
 * every request. Selecting a grid row sets the ID and calls fillForm, which loads that row and
 * then calls fillFaaliyet to reselect the company's activity. Saving and deleting both clear the
 * ID, reload the now-empty form and rebind the grid. An empty ID means a new company is being
 * entered.
 */
using System;
using System.Data.SqlClient;
using CyteTra.MUH.Data;
using CyteTra.GNL.Data;
using Telerik.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data;
using System.Net.Mail;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Entities;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using Telerik.Web.UI.Upload;
using CyteTra.GNL.Report;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using RadComboBoxItem = Telerik.Web.UI.RadComboBoxItem;

namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    /// <summary>
    /// Bu sayfa sistemde kullanılacak Firmaların tanımının yapıldığı ekrandır.
    /// </summary>
    public partial class FirmaTanimlamalari : MainPage
    {
        #region Page Fields
        /// <summary>
        /// Filled from the text boxes just before saving. Because it is a page field it starts
        /// fresh on each postback, so nothing in it outlives the request.
        /// </summary>
        Muh_Firmalar Firmalar = new Muh_Firmalar();
        MUH_FirmalarDAL FirmalarDAL = new MUH_FirmalarDAL();
        /// <summary>
        /// Shared by fillForm and the grid's data source handler; fillFaaliyet uses its own local
        /// DataSet instead.
        /// </summary>
        DataSet ds;
        #endregion

        #region Page Properties
        /// <summary>
        /// Key of the company being edited, kept in ViewState so it survives postbacks. An empty
        /// string, which is the default when nothing is stored, means no company is selected and
        /// the next save creates a new one.
        /// </summary>
        public string SelectedFirmaID
        {
            get
            {
                return FromViewState<string>("SelectedFirmaID", "");
            }
            set
            {
                ViewState["SelectedFirmaID"] = value;
            }
        }
        #endregion

        /// <summary>
        /// Shows a message by marking the validator invalid. The enum name becomes the CSS class,
        /// so MesajTipleri.EntryLabelError styles the text with the class EntryLabelError.
        /// </summary>
        private void FirmaResult(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Sayfa ilk yuklendiginde
            if (!IsPostBack)
            {
                // The combo is filled here only on the first request; after that, fillForm and
                // btnYeni_Click rebind it when needed.
                fillFaaliyet(); // Seçenekleri doldur
            }
        }

        /// <summary>
        /// Faaliyet alanlarını DropDownList'e doldurur
        /// </summary>
        private void fillFaaliyet()
        {
            MUH_FirmalarDAL Firma = new MUH_FirmalarDAL(); // Faaliyet Seçeneklerini Çek
            DataSet ds = Firma.GetFaaliyet(); // Data Nesnesine Çekilen Faaliyetler Alanını Aktar
            RadComboBox_Faaliyet.DataTextField = "Aciklama"; // ComboBox Gösterim İçin Otomatik Kod
            RadComboBox_Faaliyet.DataValueField = "FaaliyetID"; // ComboBox Çekilen Veri İçin Otomatik Kod
            RadComboBox_Faaliyet.DataSource = ds; // ComboBoxın Data Kaynağına Oluşan Dataset'i Aktar
            RadComboBox_Faaliyet.DataBind(); //ComboBoxa Verileri Dataset'ten Otomatik Aktar
            // The placeholder with an empty value is added only when at least one activity exists,
            // so an empty table leaves the list with no items at all.
            if (ds.Tables[0].Rows.Count > 0) // ComboBoxa Eklenmiş Serilerin Count'u Sıfırdan Büyükse
            {
                RadComboBox_Faaliyet.Items.Insert(0, new RadComboBoxItem("Seçiniz..", "")); // ComboBox'ın başına boş seçenek ekle
            }
            // When a company is selected, its record is read again from the database and the combo
            // item whose value matches its FaaliyetID is selected. A company with no activity
            // keeps the default selection.
            if (SelectedFirmaID != "")
            {
                DataSet dsF = FirmalarDAL.getFirmaByID(SelectedFirmaID);
                DataRow dr = dsF.Tables[0].Rows[0];
                if (dr["FaaliyetID"].ToString() != "")
                {
                    int li_index = RadComboBox_Faaliyet.FindItemIndexByValue(dr["FaaliyetID"].ToString());
                    RadComboBox_Faaliyet.Items[li_index].Selected = true;
                }
            }
        }

        /// <summary>
        /// Firma Tanımlamaları Ekranındaki Kaydet Butonu
        /// Firma bilgilerini kaydeder
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {

                // Every text field must be non-empty. The comparison is against the exact empty
                // string, so a field of spaces counts as filled, and the activity combo is not
                // required.
                if ((txtFirmaAdi.Text == "") || (txtFirmaAdresi.Text == "") || (txtFirmaTelefon.Text == "") || (txtFirmaEposta.Text == "") ||
                    (txtYetkiliAdi.Text == "") || (txtYetkiliSoyadi.Text == "") || (txtYetkiliTelefon.Text == "") || (txtYetkiliEposta.Text == ""))
                {
                    FirmaResult("Boş alan bırakılmamalıdır. \n\r " , MesajTipleri.EntryLabelError);
                    return;
                }
                // An existing ID means an update. Otherwise a new GUID string is generated and
                // written to ViewState before the save is attempted.
                if (SelectedFirmaID != "")
                {
                    Firmalar.FirmaID = SelectedFirmaID;
                }
                else
                {
                    SelectedFirmaID = Guid.NewGuid().ToString();
                    Firmalar.FirmaID = SelectedFirmaID;
                }
                Firmalar.FirmaAdi = txtFirmaAdi.Text;
                Firmalar.FirmaAdresi = txtFirmaAdresi.Text;
                Firmalar.FirmaTelefon = txtFirmaTelefon.Text;
                Firmalar.FirmaEposta = txtFirmaEposta.Text;
                Firmalar.YetkiliAdi = txtYetkiliAdi.Text;
                Firmalar.YetkiliSoyadi = txtYetkiliSoyadi.Text;
                Firmalar.YetkiliTelefon = txtYetkiliTelefon.Text;
                Firmalar.YetkiliEposta = txtYetkiliEposta.Text;
                // When the placeholder is chosen this value is the empty string, and that is what
                // gets saved as the activity.
                Firmalar.FaaliyetID = RadComboBox_Faaliyet.SelectedValue.ToString();
                FirmalarDAL.save(Firmalar);
                FirmaResult("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                // The ID is cleared before fillForm runs, so fillForm blanks the fields and
                // rebuilds the combo, leaving the form ready for a new company after every
                // successful save.
                SelectedFirmaID = "";
                fillForm();
                grdFirma.Rebind();
             }
             catch (Exception ex)
             {
                 // Any exception from the save is caught and shown with its message appended; it
                 // is not rethrown.
                 FirmaResult("Kaydetme işlemi yapılamadı. \n\r " + ex.Message, MesajTipleri.EntryLabelError);
             }
        }
        /// <summary>
        /// Seçili firmanın
        /// verilerine göre Form
         ///  doldurulur
        /// </summary>
        private void fillForm()
        {
            // Seçili Firma var ise
            if (SelectedFirmaID != "")
            {
                // Only the first row of the result is read. fillFaaliyet then runs its own lookup
                // for the same ID to select the activity.
                ds = FirmalarDAL.getFirmaByID(SelectedFirmaID);
                DataRow dr = ds.Tables[0].Rows[0];
                txtFirmaAdi.Text = dr["FirmaAdi"].ToString();
                txtFirmaAdresi.Text = dr["FirmaAdresi"].ToString();
                txtFirmaTelefon.Text = dr["FirmaTelefon"].ToString();
                txtFirmaEposta.Text = dr["FirmaEposta"].ToString();
                
                txtYetkiliAdi.Text = dr["YetkiliAdi"].ToString();
                txtYetkiliSoyadi.Text = dr["YetkiliSoyadi"].ToString();
                txtYetkiliTelefon.Text = dr["YetkiliTelefon"].ToString();
                txtYetkiliEposta.Text = dr["YetkiliEposta"].ToString();
            }
            else
            {
                txtFirmaAdi.Text = "";
                txtFirmaAdresi.Text="" ;
                txtFirmaTelefon.Text = "";
                txtFirmaEposta.Text = "";
                txtYetkiliAdi.Text = "";
                txtYetkiliSoyadi.Text = "";
                txtYetkiliTelefon.Text = "";
                txtYetkiliEposta.Text = "";
             
            }
            // Runs in both branches so the combo's selection always follows SelectedFirmaID.
            fillFaaliyet();
        }

        /// <summary>
        /// SQL'den Firmaları Çeker
        /// </summary>
        protected void grdFirma_NeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            // The grid calls this whenever it needs data, including after each Rebind; the full
            // company list is loaded every time.
            ds = FirmalarDAL.GetFirma();
            grdFirma.DataSource = ds;
        }

        /// <summary>
        /// Belirlenen Firmayı Seçer
        /// </summary>
        protected void grdFirma_ItemCommand(object sender, Telerik.WebControls.GridCommandEventArgs e)
        {
            // This is null for commands not raised from a data row, but it is only read inside the
            // Select branch.
            Telerik.WebControls.GridDataItem dataItem = e.Item as Telerik.WebControls.GridDataItem;

            if (e.CommandName == "Select")
            {
                SelectedFirmaID = dataItem["FirmaID"].Text;

            }

            // Runs for every grid command, not just Select, so the form always reflects the
            // current SelectedFirmaID.
            fillForm();
        }
        /// <summary>
        /// Firma Tanımlamalarındaki
        /// "Yeni" Butonu
        /// </summary>
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            // Clears the selection, the fields and the entity, then rebuilds the combo so it shows
            // the placeholder again.
            SelectedFirmaID = "";
            txtFirmaAdi.Text = string.Empty;
            txtFirmaAdresi.Text = string.Empty;
            txtFirmaTelefon.Text = string.Empty;
            txtFirmaEposta.Text =string.Empty;
            txtYetkiliAdi.Text = string.Empty;
            txtYetkiliSoyadi.Text =string.Empty ;
            txtYetkiliTelefon.Text = string.Empty;
            txtYetkiliEposta.Text = string.Empty;
            Firmalar = new Muh_Firmalar();
            grdFirma.MasterTableView.ClearSelectedItems();
            fillFaaliyet();
        }
        /// <summary>
        /// Firmanın silinip silinemediğini kontrol eder.
        /// </summary>
        /// <returns></returns>
        private bool KayitSilinebilirmi()
        {
            return true;
        }
        /// <summary>
        /// Seçili Firma silinir.	
        /// </summary>
        protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            // A delete arrives as an AJAX request from the client carrying this argument; any
            // other argument is ignored.
            if (e.Argument == "FirmaSil")
            {
                try
                {
                    if (SelectedFirmaID == "") return;
                    // Without delete rights the request returns with no message and nothing
                    // changed.
                    if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete))
                        return;

                    // Deletes using the ID from ViewState as it stands. After success the ID is
                    // cleared, the emptied form is reloaded and the grid is rebound.
                    FirmalarDAL.DeleteFirma(SelectedFirmaID);
                    SelectedFirmaID = "";
                    FirmaResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                    fillForm();
                    grdFirma.Rebind();
                }
                catch (Exception)
                {

                    // Any exception from the delete is reported with this fixed text instead of
                    // the exception's own message. The ID stays set, so the company remains
                    // selected.
                    FirmaResult("Firmaya ait fatura bilgisi bulunduğu için silme işlemi yapılamadı. \r\n", MesajTipleri.EntryLabelError);
                }
            }
        }

        #region Page Abstract Methods
        public override int PageID()
        {
            return 99016;
        }
        public override string PageTitle()
        {
            return "MUH_FirmaTanimlama_PageTitle";
        }
        public override string PageDescription()
        {
            return "MUH_FirmaTanimlama_PageDescription"; 
        }
        #endregion

        /// <summary>
        /// Member names are used as CSS class names through ToString, so renaming a member changes
        /// the styling.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }

    }
}
