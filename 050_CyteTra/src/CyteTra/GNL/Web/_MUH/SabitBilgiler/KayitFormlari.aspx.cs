/*
 * Maintains registration form templates, each made of a short description and an HTML body that is
 * edited in a RadEditor and stored as UTF-8 bytes. Only SelectedKayitFormuID survives postbacks,
 * because it is kept in ViewState. The SelectedKayitFormu entity is a page field, so every handler
 * that needs it either reloads it from the DAL or starts a new one before calling fillForm.
 * Selecting a grid row loads the record into the form, and btnKaydet reloads the record,
 * overwrites its fields and saves it. There are two delete paths, an AJAX request and a button
 * click; both run the same checks and then reset the form and the grid.
 */
using System;
using System.Data.SqlClient;
using CyteTra.MUH.Data;
using CyteTra.GNL.Data;
using System.Text;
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

namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    /// <summary>
    /// Bu sayfa Kayıt Formlari Eklemek, silmek ve güncelleştirme işlemleri yapıldığı sayfadır.	
    /// </summary>
    public partial class KayitFormlari : MainPage
    {
        #region Page Fields
        /// <summary>
        /// Starts as a new, empty template on every request. fillForm displays whatever this holds
        /// at the moment it runs.
        /// </summary>
        Muh_KayitFormlari SelectedKayitFormu = new Muh_KayitFormlari();
        Muh_KayitFormlariDAL SelectedKayitFormuDAL = new Muh_KayitFormlariDAL();
        DataSet ds;
        #endregion

        #region Page Properties
        /// <summary>
        /// An empty string, which is the default, means no template is selected and the next save
        /// creates a new one.
        /// </summary>
        public string SelectedKayitFormuID{
            get
            {
                return FromViewState<string>("SelectedKayitFormuID", "");
            }
            set
            {
                ViewState["SelectedKayitFormuID"] = value;
            }
        }
        #endregion


        /// <summary>
        /// Seçili kayıt formu bilgisiyle formu dolduruyor
        /// </summary>
        private void fillForm()
        {
                txtAciklama.Text = SelectedKayitFormu.Aciklama;

                // The body is kept as bytes and decoded as UTF-8 for the editor. A null body, as
                // on a new template, shows an empty editor.
                if (SelectedKayitFormu.KayitFormuMetniHtml != null)
                { 
                    System.Text.UTF8Encoding enc = new System.Text.UTF8Encoding();
                    KayitFormuMetniHtml.Content = enc.GetString(SelectedKayitFormu.KayitFormuMetniHtml);
                }
                else
                {
                    KayitFormuMetniHtml.Content = "";
                }
        }

        /// <summary>
        /// PageLoad
        ///  Formu yukler
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Sayfa ilk yuklendiginde
            if (!IsPostBack)
            {
                
                    // Rebinding on first load makes the grid call grdKayitFormlari_NeedDataSource
                    // to fetch its rows.
                    grdKayitFormlari.Rebind();
                    txtAciklama.Focus();
            }
        }
        /// <summary>
        /// Veriyi NeedData Tetikleyicidir
        /// Grid Rebind Çağrısında ortaya çıkar
        /// </summary>
        protected void grdKayitFormlari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            ds = SelectedKayitFormuDAL.findAllRows();
            grdKayitFormlari.DataSource = ds;
        }

        /// <summary>
        /// Grid Kayıt Formları Değiştikçe
        /// Grid üzerindeyken seçili Olan Kayıt Formunu seçer,Form Dolar
        /// </summary>
        protected void grdKayitFormlari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks up the grid's selected key, converts the result to an entity and casts it. The
            // ID is copied to ViewState because the entity itself is lost after this request.
            SelectedKayitFormu = (Muh_KayitFormlari)SelectedKayitFormuDAL.convertToEntity(SelectedKayitFormuDAL.getByID(grdKayitFormlari.SelectedValue.ToString()));
            SelectedKayitFormuID = SelectedKayitFormu.KayitFormuID;
            fillForm();
        }

        /// <summary>
        /// Like showResultMessage, this also sets Visible back to true after btnYeni_Click has
        /// turned it off.
        /// </summary>
        private void fillOdemePlaniResult(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Visible = true;
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }
        /// <summary>
        /// Kayıt Formları Ekranının Çıkış Butonu
        /// Kullanıcı ekranına döner
        /// </summary>
        protected void btnCikis_Click(object sender, EventArgs e)
        {
            // Response.Redirect ends the current response, so no code after it runs.
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        /// <summary>
        /// Kayıt Formunun silinip silinemediğini kontrol eder.
        /// </summary>
        /// <returns></returns>
        private bool KayitSilinebilirmi()
        {
            return true;
        }
        /// <summary>
        /// KayitFormu Tuşlarından Silme Butonu 
        /// Tıklandığında
        /// Kayıt Formunu Siler
        /// </summary>
        protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            if (e.Argument == "KayitFormuSil")
            {
                try
                {
                    // With no selection the request returns silently, before the authorization
                    // check is made.
                    if (SelectedKayitFormuID == "")
                        return;
                    if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete))
                        return;

                    // This check comes after authorization, so the refusal message is only ever
                    // shown to users who are allowed to delete.
                    if (!KayitSilinebilirmi())
                    {
                        fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt Borçlu Kayıt Formulerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                        return;
                    }
                    // After the delete, the ID and entity are reset before fillForm runs, so the
                    // form shows blank fields, and the grid is rebound without the removed row.
                    new Muh_KayitFormlariDAL().delete(SelectedKayitFormuID);
                    fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                    SelectedKayitFormuID = "";
                    SelectedKayitFormu = new Muh_KayitFormlari();
                    fillForm();
                    grdKayitFormlari.Rebind();
                    txtAciklama.Focus();
                }
               catch (Exception ex)
                {
                  fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n"+ex.Message, MesajTipleri.EntryLabelError);
                }
            }
        }
        protected void btnSil_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs the same checks, in the same order, as the AJAX delete in RAM_AjaxRequest.
                if (SelectedKayitFormuID == "")
                    return;
                if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete))
                    return;

                if (!KayitSilinebilirmi())
                {
                    fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt Borçlu Kayıt Formulerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                    return;
                }
               SelectedKayitFormuDAL.delete(SelectedKayitFormuID);
               SelectedKayitFormuID = "";
                fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
             }
             catch (Exception ex)
                {
                  fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                  // Returning here keeps the selected template on screen; only a successful delete
                  // reaches the reset code below.
                  return;
                }
              SelectedKayitFormu = new Muh_KayitFormlari();
              fillForm();
              // The grid is given a freshly loaded list and then rebound, so the deleted row no
              // longer appears.
              ds = SelectedKayitFormuDAL.findAllRows();
              grdKayitFormlari.DataSource = ds;
              grdKayitFormlari.Rebind();

            txtAciklama.Focus();
        }
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            // Both checks run before anything is loaded, so a missing description or body leaves
            // the entity and ViewState unchanged.
            if (txtAciklama.Text.Trim() == "")
            {
                showResultMessage("Kayıt Formu Tanımı girilmedi. ", MesajTipleri.EntryLabelWarning);
                txtAciklama.Focus();
                return;
            }

            if (KayitFormuMetniHtml.Text.Trim() == "")
            {
                showResultMessage("Kayıt Formu Taslağı girilmedi. ", MesajTipleri.EntryLabelWarning);
                KayitFormuMetniHtml.Focus();
                return;
            }
            // When editing, the stored record is reloaded first, so fields that are not on this
            // form keep their saved values. A new template uses the empty page-field entity
            // instead.
            if (SelectedKayitFormuID != "")
            {
                SelectedKayitFormu = (Muh_KayitFormlari)SelectedKayitFormuDAL.convertToEntity(SelectedKayitFormuDAL.getByID(SelectedKayitFormuID));
            }

            SelectedKayitFormu.Aciklama = txtAciklama.Text;

            System.Text.UTF8Encoding enc = new System.Text.UTF8Encoding();
            // The editor's HTML is stored as UTF-8 bytes. For example, <p>Ad</p> becomes 9 bytes,
            // and each character outside ASCII takes two or more bytes.
            SelectedKayitFormu.KayitFormuMetniHtml = enc.GetBytes(KayitFormuMetniHtml.Content);
         
           try
           {
            // save returns the template's ID. Keeping it means a second click updates the same
            // record instead of inserting another.
            SelectedKayitFormuID = SelectedKayitFormuDAL.save(SelectedKayitFormu);
            showResultMessage("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
           }
           catch (Exception ex)
           {
            showResultMessage("Kaydetme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
           }
          // Runs after both success and failure, redisplaying the entity as it was assembled
          // above.
          fillForm();
          grdKayitFormlari.Rebind();
        }
        /// <summary>
        /// "Yeni" Butonuna tıklandığında
        /// verileri temizler
        /// Yeni Giriş yapılmasına olanak sağlar
        /// Formu Sıfırlar
        /// </summary>
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            // A fresh entity and an empty ID make fillForm blank the description and the editor;
            // the message area is hidden as well.
            SelectedKayitFormu = new Muh_KayitFormlari();
            SelectedKayitFormuID = "";
            fillForm();
            grdKayitFormlari.MasterTableView.ClearSelectedItems();
            vldResult.Visible = false;
            txtAciklama.Focus();
        }
        /// <summary>
        /// Marks the validator invalid so its Text is displayed, with the enum name used as the CSS
        /// class.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi)
        {
            fillOdemePlaniResult(mesaj, hatatipi);
        }
              #region Page Abstract Methods
        public override int PageID()
        {
             return 99002;//Muh Kayıt Formu Id
     
        }
        public override string PageTitle()
        {
            return "MUH_KayitFormlari_PageTitle";
        }
        public override string PageDescription()
        {
            return "MUH_KayitFormlari_PageDescription"; 
        }
        #endregion

        /// <summary>
        /// Member names serve as CSS class names through ToString in both message helpers.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }

    }
}
