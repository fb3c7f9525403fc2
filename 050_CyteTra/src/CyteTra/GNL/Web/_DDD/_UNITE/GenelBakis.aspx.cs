/*
 * Lists and edits the content items of one unit node for one section. The node id and the section
 * come from the query string on the first request and are then kept in ViewState. An item is
 * either a rich-text note, a URL text, or uploaded images stored as Base64 strings, and the combo
 * values 1, 2 and 3 reveal the matching input area. New clears the form, Edit loads the selected
 * list item into it, Save writes the form through the DAL and rebinds the list, and Delete removes
 * the selected list item. uniteTanimIcerikId records across postbacks which item the form is
 * editing, and a null or empty value means a new item.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.DDD.Entities;
using CyteTra.DDD.Enumeration;
using CyteTra.DDD.Data;
using Telerik.Web.UI;
using System.IO;

namespace CyteTra.GNL.Web._DDD._UNITE
{
    public partial class GenelBakis : System.Web.UI.Page
    {
        /// <summary>
        /// Null before any edit and an empty string after New. Save treats both cases as a new
        /// item.
        /// </summary>
        private string uniteTanimIcerikId
        {
            get
            {
                if (ViewState["uniteTanimIcerikId"] != null)
                    return ViewState["uniteTanimIcerikId"].ToString();

                return null;
            }
            set { ViewState["uniteTanimIcerikId"] = value; }
        }

        /// <summary>
        /// This field shares its name with its type, and C# resolves calls such as
        /// UniteTanimIcerikleriDAL.Save through the instance field.
        /// </summary>
        UniteTanimIcerikleriDAL UniteTanimIcerikleriDAL = new UniteTanimIcerikleriDAL();

        /// <summary>
        /// Ekle butonunu kontrol ederek dosya gönderildiğinde meydana gelen olayları yönetir.
        /// </summary>
        // This is for checking if we post the file..
        protected void btnSave_Click(object sender, EventArgs e)
        {
           setInformationLabels();
           try
           {
               CyteTra.DDD.Entities.UniteTanimIcerikleri item = new UniteTanimIcerikleri();

               // A new item is sent with Guid.Empty as its id.
               if(string.IsNullOrEmpty(uniteTanimIcerikId))
                   item.UniteTanimIcerikID = Guid.Empty;
               else
                   item.UniteTanimIcerikID = new Guid(uniteTanimIcerikId);

               // pageType falls back to Genelbakış if ViewState holds no value.
               item.UniteTanimSabitID = pageType;
               // An empty dugumID, for example when the page was opened with no node selected,
               // makes new Guid throw, and the catch shows the error.
               item.DugumID = new Guid(dugumID);
     
                // The combo's selected value is converted to an int and cast to the content type.
                // A non-numeric value throws and is caught below.
                UniteTanimIcerikDetayTurleri iType = (UniteTanimIcerikDetayTurleri)Convert.ToInt32(cmbIcerikTuru.SelectedValue);

                
                switch (iType)
                {
                    case UniteTanimIcerikDetayTurleri.Not:
                        item.UniteTanimIcerikDetayTurID = UniteTanimIcerikDetayTurleri.Not;
                        item.UniteTanimIcerikAciklamasi = txtIcerikAciklamasi.Text;
                        item.UniteTanimIcerik = editorNotlar.Content;
                           if (!string.IsNullOrEmpty(uniteTanimIcerikId))
                                item.UniteTanimIcerikID = new Guid(uniteTanimIcerikId);

                            UniteTanimIcerikleriDAL.Save(item);
                        break;
                    case UniteTanimIcerikDetayTurleri.Url:
                        item.UniteTanimIcerikDetayTurID = UniteTanimIcerikDetayTurleri.Url;
                        item.UniteTanimIcerikAciklamasi = txtIcerikAciklamasi.Text;
                        item.UniteTanimIcerik = txtUrl.Text;
                        if (!string.IsNullOrEmpty(uniteTanimIcerikId))
                            item.UniteTanimIcerikID = new Guid(uniteTanimIcerikId);

                            UniteTanimIcerikleriDAL.Save(item);
                        break;
                    case UniteTanimIcerikDetayTurleri.Resim:
                        // For images, nothing is saved unless at least one file was uploaded.
                        // Otherwise an error is shown and the method returns before rebinding, so
                        // the form stays open.
                        if (imageUploader.UploadedFiles.Count > 0)
                        {
                            // Each uploaded file is read into an array sized to its stream length
                            // and stored as Base64, where every 3 bytes become 4 characters. Every
                            // file is saved through the same item object with the same id.
                            foreach (UploadedFile FileEntry in imageUploader.UploadedFiles)
                            {
                                item.UniteTanimIcerikDetayTurID = UniteTanimIcerikDetayTurleri.Resim;
                                item.UniteTanimIcerikAciklamasi = txtIcerikAciklamasi.Text;
                                byte[] bytes = new byte[FileEntry.InputStream.Length];
                                FileEntry.InputStream.Read(bytes, 0, bytes.Length);
                                item.UniteTanimIcerik = Convert.ToBase64String(bytes);
                                if (!string.IsNullOrEmpty(uniteTanimIcerikId))
                                    item.UniteTanimIcerikID = new Guid(uniteTanimIcerikId);

                                UniteTanimIcerikleriDAL.Save(item);
                            }
                        }
                        else
                        {
                            lblError.Visible = true;
                            lblError.Text = "Save işleminde hata oluştu.";
                            return;
                        }
                        break;
                }

                // After a save, the list is refreshed and the type and definition areas are
                // hidden, which closes the form.
                bindIcerikler();
                divIcerikTuru.Visible = divIcerikTanimi.Visible = false;

              
                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("DDD_SaveSuccessMsg");
           }
           catch (Exception ex)
           {
               lblSuccess.Visible = false;
               lblError.Visible = true;
               lblError.Text = "Save işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
           }
        }

        /// <summary>
        /// Unit node id taken from the query string on the first request and kept across postbacks.
        /// </summary>
        private string dugumID
        {
            get
            {
                if (ViewState["dugumID"] == null)
                    return null;

                return ViewState["dugumID"].ToString();
            }
            set { ViewState["dugumID"] = value; }
        }

        /// <summary>
        /// Section of the unit that this page instance shows. UniteTanimi passes it as an int in
        /// the query string.
        /// </summary>
        private UniteTanimSabitleri pageType
        {
            get
            {
                if (ViewState["PageType"] == null)
                    return  UniteTanimSabitleri.Genelbakış;

                return (UniteTanimSabitleri)ViewState["PageType"];
            }
            set { ViewState["PageType"] = value; }
        }

        /// <summary>
        /// Sayfa yüklendiğinde yapılacak işlemler.
        /// tanimlanan dugumlerin tipi ve ID DEğeri request ile alınıyor
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Both dugumID and pageType must be present on the first request, because a missing
            // value fails at ToString before anything is bound.
            if (!Page.IsPostBack)
            {
                dugumID = Request.QueryString["dugumID"].ToString();
                pageType = (UniteTanimSabitleri)Convert.ToInt16(Request.QueryString["pageType"].ToString());
                bindIcerikler();
            }
        }

        /// <summary>
        /// /pageType ve dugumID e göre etkinlikleri ve kazanımlara bağlama
        /// </summary>
        private void bindIcerikler()
        {
            // The list is cleared first so that rebinding after a save or delete does not
            // duplicate entries.
            lbIcerikler.Items.Clear();
            // With no node id, the list stays empty and the DAL is not called.
            if (string.IsNullOrEmpty(dugumID)) return;
            DataTable dt = UniteTanimIcerikleriDAL.Find(pageType,dugumID);
            if (dt == null) return;
                                        

            foreach (DataRow dr in dt.Rows)
            {
                // Rows with type id 3 show as the description followed by " - Resim", and other
                // rows show the type name, a dash and the description. Every item's value is the
                // content id that Edit and Delete read.
                if ((int)dr["UniteTanimIcerikDetayTurID"] != 3)
                    lbIcerikler.Items.Add(new RadListBoxItem(dr["UniteTanimIcerikDetayTuru"].ToString() + " - " + dr["UniteTanimIcerikAciklamasi"].ToString(), dr["UniteTanimIcerikID"].ToString()));
                else
                    lbIcerikler.Items.Add(new RadListBoxItem(dr["UniteTanimIcerikAciklamasi"].ToString() + " - Resim", dr["UniteTanimIcerikID"].ToString()));
            }
        }

        /// <summary>
        /// Seçilen Etkinlik ve kazanım detaylarını eklenmek için detay divini açar
        /// </summary>
        private void bindEtkinlikSabitDetayi()
        {
            // When no item is selected, the form stays as it is.
            if (string.IsNullOrEmpty(uniteTanimIcerikId)) return;
            divIcerikTanimi.Visible = true;
            // All content areas are hidden first, and the switch then shows only the one that
            // matches the stored type.
            divNotlar.Visible = divUrl.Visible = divResim.Visible = divImage.Visible = false;

            UniteTanimIcerikleri item = UniteTanimIcerikleriDAL.Get(uniteTanimIcerikId);

            txtIcerikAciklamasi.Text = item.UniteTanimIcerikAciklamasi;

            switch (item.UniteTanimIcerikDetayTurID)
            {
                case UniteTanimIcerikDetayTurleri.Not:
                    divNotlar.Visible = true;
                    editorNotlar.Content = item.UniteTanimIcerik;
                    break;
                case UniteTanimIcerikDetayTurleri.Url:
                    divUrl.Visible = true;
                    txtUrl.Text = item.UniteTanimIcerik;
                    break;
                case UniteTanimIcerikDetayTurleri.Resim:
                    divResim.Visible = divImage.Visible = true;
                    // The stored Base64 text is decoded back into bytes for the binary image
                    // control.
                    binaryImage.DataValue = Convert.FromBase64String(item.UniteTanimIcerik);
                    break;
            }

            // post edildiğinde selectedtype kontrolü için
            hdnSelectedType.Value = ((int)item.UniteTanimIcerikDetayTurID).ToString();
            // Keeps the combo in step with the loaded item so that a later Save takes the same
            // type branch.
            cmbIcerikTuru.SelectedValue = ((int)item.UniteTanimIcerikDetayTurID).ToString();

        }

        private void setInformationLabels()
        {
            lblSuccess.Visible = lblError.Visible = false;

        }


        /// <summary>
        /// Resets the form to the first combo entry with empty fields and only the notes area
        /// visible. The empty id makes the next Save create a new item.
        /// </summary>
        protected void btnNew_Click(object sender, EventArgs e)
        {
            setInformationLabels();
            cmbIcerikTuru.SelectedIndex = 0;
            editorNotlar.Content = String.Empty;
            txtIcerikAciklamasi.Text = txtUrl.Text = String.Empty;

            divIcerikTuru.Visible = divIcerikTanimi.Visible = divNotlar.Visible = true;
            divUrl.Visible = divResim.Visible  = false;
            uniteTanimIcerikId = string.Empty;
        }

        /// <summary>
        /// Seçili İçeriği silmek için
        /// </summary>
        protected void btnDelete_Click(object sender, EventArgs e)
        {
            setInformationLabels();
            try
            {
                // Deletes the item whose id is the list box's selected value, then rebinds the
                // list.
                UniteTanimIcerikleriDAL.Delete(lbIcerikler.SelectedValue);
                bindIcerikler();
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Silme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        protected void btnCancel_Click(object sender, EventArgs e)
        {
            setInformationLabels();
            // Cancel only hides the form, and uniteTanimIcerikId keeps whatever value it had.
            divIcerikTuru.Visible = divIcerikTanimi.Visible = false;
        }

        protected void btnEdit_Click(object sender, EventArgs e)
        {
            setInformationLabels();
            // The selected list item becomes the item being edited. An empty selection makes the
            // detail load return without changes.
            uniteTanimIcerikId = lbIcerikler.SelectedValue;
            bindEtkinlikSabitDetayi();
        }

     

        protected void cmbIcerikTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // All three input areas are hidden, and only the one matching "1", "2" or "3" is shown
            // again. Any other value leaves them all hidden.
            divNotlar.Visible = divResim.Visible = divUrl.Visible = false;
            switch (cmbIcerikTuru.SelectedValue)
            {
                case "1":
                    divNotlar.Visible = true;
                    break;
                case "2":
                    divUrl.Visible = true;
                    break;
                case "3":
                    divResim.Visible = true;
                    break;
            }

            // post edildiğinde selectedtype kontrolü için
            hdnSelectedType.Value = cmbIcerikTuru.SelectedValue.ToString();
        }

        /// <summary>
        /// Instance field, so the sum starts at 0 on every request and counts only the files
        /// uploaded during that request.
        /// </summary>
        private long totalBytes;
        /// <summary>
        /// (2 * 1024) * 1024 = 2,097,152 bytes.
        /// </summary>
        readonly int maxTotalBytes = (2 * 1024) * 1024; // 2 MB
        /// <summary>
        /// (1024 * 1024) * 1024 = 1,073,741,824 bytes, which still fits in an int.
        /// </summary>
        readonly int maxFileSize = (1024 * 1024) * 1024; // 1GB
        public void imageUploader_FileUploaded(object sender, FileUploadedEventArgs e)
        {
            Label label = new Label();
            label.Text = e.File.FileName;

            // A file is accepted only while the running total stays within 2 MB. After 1.5 MB, a
            // 0.6 MB file is rejected and the total stays unchanged, so a following 0.4 MB file is
            // still accepted.
            if (totalBytes + e.File.ContentLength <= maxTotalBytes)
            {
                e.IsValid = true;
                totalBytes += e.File.ContentLength;
            }
            else
                e.IsValid = false;

            // The file name label goes into either the valid panel or the invalid panel, and that
            // panel is made visible.
            if (e.IsValid)
            {
                ValidFiles.Visible = true;
                ValidFiles.Controls.Add(label);
            }
            else
            {
                InvalidFiles.Visible = true;
                InvalidFiles.Controls.Add(label);
            }
        }
    }
}
