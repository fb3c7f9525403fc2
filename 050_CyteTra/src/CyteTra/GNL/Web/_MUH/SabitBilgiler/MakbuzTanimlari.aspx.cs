/*
 * Maintains receipt templates: the grid lists every stored record, selecting a row loads its
 * description and HTML text into the form, and the buttons create, save or delete a record. The
 * key of the record being edited lives in view state, so it survives postbacks. The entity object
 * is rebuilt on each request, so it is reloaded by key before saving. An empty key means a new
 * record. Deletion can come from the delete button or from an AJAX request, and both paths check
 * authorization, delete, clear the selection and refresh the grid.
 */
using System;
using System.Web.UI;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class MakbuzTanimlari : MainPage
    {
        /// <summary>
        /// Holds the set last given to the grid; a page object lives for one request, so the set is
        /// fetched again whenever the grid needs data.
        /// </summary>
        System.Data.DataSet ds;

        //****************************************************
        //****************************************************
        //********* BU BÖLÜMÜ ELLEME !!! *********************
        //**************** BAŞLANGIÇ *************************
        //****************************************************
        public string SelectedMakbuzID
        {
            // Falls back to an empty string, which the handlers treat as no selection, so a save
            // then inserts a new record.
            get
            {
                return this.FromViewState<string>("SelectedMakbuzID", "");
            }
            set
            {
                ViewState["SelectedMakbuzID"] = value;
            }
        }
        /// <summary>
        /// Starts empty on every request and holds a loaded record only within the handler that
        /// fills it, which is why saving reloads it by key first.
        /// </summary>
        Muh_Makbuzlar SelectedMakbuz = new Muh_Makbuzlar();
        Muh_MakbuzlarDAL SelectedMakbuzDAL = new Muh_MakbuzlarDAL();

        private void fillForm()
        {
            txtAciklama.Text = SelectedMakbuz.Aciklama;

            // The template text is stored as bytes, so it is decoded as UTF-8, the same encoding
            // used when saving; a null value, as on a new record, clears the editor.
            System.Text.UTF8Encoding encode = new System.Text.UTF8Encoding();
            if (SelectedMakbuz.MakbuzMetniHtml != null)
                MakbuzMetniHtml.Content = encode.GetString(SelectedMakbuz.MakbuzMetniHtml);
            else
                MakbuzMetniHtml.Content = "";
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the first request binds the grid explicitly; on later postbacks the grid asks
            // for data through NeedDataSource.
            if (!this.IsPostBack)
            {
                grdMakbuzlar.Rebind();
                txtAciklama.Focus();
            }
        }

        protected void grdMakbuzlar_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            // Loads every record each time, so the grid shows the current table after a save or
            // delete.
            ds = new Muh_MakbuzlarDAL().findAllRows();
            grdMakbuzlar.DataSource = ds;
        }


        protected void grdMakbuzlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is the clicked row's key; the entity is fetched fresh and its key kept
            // in view state so later save and delete postbacks know which record to use.
            SelectedMakbuz = (Muh_Makbuzlar)(SelectedMakbuzDAL.convertToEntity(SelectedMakbuzDAL.getByID(grdMakbuzlar.SelectedValue.ToString())));
            SelectedMakbuzID = SelectedMakbuz.MakbuzID;
            fillForm();
        }

        /// <summary>
        /// Setting IsValid to false makes the validator display the text, and the enum name becomes
        /// the CSS class, so EntryLabelError styles the message with class EntryLabelError.
        /// </summary>
        private void fillOdemePlaniResult(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Visible = true;
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }

        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        /// <summary>
        /// Seçilen kaydın silinebile bilinebile bilmediğine bakılır.
        /// </summary>    
        private bool KayitSilinebilirmi()
        {
            return true;
        }
        //****************************************************
        //****************************************************
        //********* BU BÖLÜMÜ ELLEME !!! *********************
        //************* BİTİŞ ********************************
        //****************************************************
        //****************************************************

        /// <summary>
        /// Ajax request sonucunda yapılması gereken işlemin belirlendiği metot.
        /// Bu metot ASP Page tarafından otomotik olarak çalışır.   
        /// </summary>
        /// <param name="sender">radajaxmanager.</param>
        /// <param name="e">Kullanılan ajax requestle ilgili paremetreler.</param>    
        protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            if (e.Argument == "MakbuzSil")
            {
                try
                {
                    // With no record selected there is nothing to delete, and the authorization
                    // check stops the delete when the user lacks the delete right.
                    if (SelectedMakbuzID == "") return;
                    if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete)) return; // was ActionBarButtonType.Tap_DeleteButton

                    if (!KayitSilinebilirmi())
                    {
                        fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt Borçlu Sözleşmelerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                        return;
                    }
                    Muh_MakbuzlarDAL dal = new Muh_MakbuzlarDAL();
                    dal.delete(SelectedMakbuzID);
                    fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                    // After a successful delete the key is cleared and an empty entity is shown,
                    // so the next save inserts rather than updating the removed record.
                    SelectedMakbuzID = "";
                    SelectedMakbuz = new Muh_Makbuzlar();

                    fillForm();
                    grdMakbuzlar.Rebind();
                    txtAciklama.Focus();
                }
                catch (Exception ex)
                {
                    fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                }
            }
        }
        protected void btnSil_Click(object sender, EventArgs e)
        {
            try
            {
                if (SelectedMakbuzID == "") return;
                if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete)) return; // was ActionBarButtonType.Tap_DeleteButton
                if (!KayitSilinebilirmi())
                {
                    fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt Borçlu Sözleşmelerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                    return;
                }
                Muh_MakbuzlarDAL dal = new Muh_MakbuzlarDAL();
                dal.delete(SelectedMakbuzID);
                SelectedMakbuzID = "";
                fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
            }
            catch (Exception ex)
            {
                fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                return;
            }
            // Reached only after a successful delete, because the guards and the catch all return
            // earlier.
            SelectedMakbuz = new Muh_Makbuzlar();

            fillForm();
            ds = new Muh_MakbuzlarDAL().findAllRows();
            grdMakbuzlar.DataSource = ds;
            grdMakbuzlar.Rebind();
            txtAciklama.Focus();
        }
        /// <summary>
        /// Kaydet butonuna basınca yapılacak işlem.      
        /// </summary>    
        /// <param name="sender">btnKaydet.</param>
        /// <param name="e">Kaydet butonununa basınca oluşturulan event.
        /// </param>   
        protected void btnKaydet_Click(object sender, EventArgs e)
        {

            // Both fields are required; each failed check shows a warning, moves focus to the
            // empty field and stops before anything is saved.
            if ((txtAciklama.Text.Trim() == ""))
            {
                showResultMessage("Makbuz Tanımı girilmedi. ", MesajTipleri.EntryLabelWarning);
                txtAciklama.Focus();
                return;
            }
            // Text is the editor's content without markup, so HTML with no visible text counts as
            // empty here, while Content, markup included, is what gets saved.
            if ((MakbuzMetniHtml.Text.Trim() == ""))
            {
                showResultMessage("Makbuz Taslağı girilmedi. ", MesajTipleri.EntryLabelWarning);
                MakbuzMetniHtml.Focus();
                return;
            }

            // SelectedMakbuzID != "" ise ekranda var olan kaydı güncellemek demektir. 
            // Boş ise yeni kayıt ekleme yapmak demektir.
            if (SelectedMakbuzID != "")
            {
                // Reloads the stored record so its other fields keep their saved values; only the
                // description and template text are overwritten below.
                SelectedMakbuz = (Muh_Makbuzlar)(SelectedMakbuzDAL.convertToEntity(SelectedMakbuzDAL.getByID(SelectedMakbuzID)));
                                
            }

            SelectedMakbuz.Aciklama = txtAciklama.Text;
            System.Text.UTF8Encoding encode = new System.Text.UTF8Encoding();
            string htmlyazi;

            htmlyazi = MakbuzMetniHtml.Content;
            SelectedMakbuz.MakbuzMetniHtml = encode.GetBytes(htmlyazi);            

            try
            {
                // save returns the record's key, which is kept so the next click updates this
                // record instead of inserting a copy.
                SelectedMakbuzID = SelectedMakbuzDAL.save(SelectedMakbuz);
                showResultMessage("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
            }
            catch (Exception ex)
            {
                showResultMessage("Kaydetme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
            }
            // Runs whether or not the save succeeded, redisplaying the entity as it now stands and
            // refreshing the grid.
            fillForm();
            grdMakbuzlar.Rebind();
        }

        protected void btnYeni_Click(object sender, EventArgs e)
        {
            // Clearing both the entity and the key makes the next save insert; the grid selection
            // and any earlier result message are removed too.
            SelectedMakbuz = new Muh_Makbuzlar();
            SelectedMakbuzID = "";

            fillForm();
            grdMakbuzlar.MasterTableView.ClearSelectedItems();
            vldResult.Visible = false;
            txtAciklama.Focus();
            
            
        }
        /// <summary>
        /// Like fillOdemePlaniResult, this sets Visible, so the message shows even after the
        /// validator was hidden.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi)
        {
            fillOdemePlaniResult(mesaj, hatatipi);
        }

        /// <summary>
        /// The controller's Page ID number
        /// </summary>
        /// <returns>The Page ID</returns>
        public override int PageID()
        {
            return 99019;
        }

        /// <summary>
        /// Title of the controller (nullable)
        /// </summary>
        /// <returns>The Page Title</returns>
        public override string PageTitle()
        {
            return "MUH_MakbuzTanimlari_PageTitle";
        }

        /// <summary>
        /// Description of the Controller (nullable)
        /// </summary>
        /// <returns>The Page Description</returns>
        public override string PageDescription()
        {
            return "MUH_MakbuzTanimlari_PageDescription";
        }

        /// <summary>
        /// The message methods use the member names as CSS class names, so renaming a member
        /// changes the style applied.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }
    }
}
