/*
 * Lists, shows, adds, edits and deletes the fixed detail records of one activity for one fixed
 * type. That type comes from the EtkinlikSabitTurID query value and is kept in hdnEstId. Page_Load
 * stores the activity id, fills the list box, and hides the edit buttons from users who may not
 * edit. Selecting a list item loads that record into the form. The content type held in
 * hdnSelectedType decides whether the note editor, URL box or image upload is shown and which one
 * btnSave reads. The ViewState id etkinlikSabitDetayId goes onto the saved entity only when
 * non-empty, and btnNew clears it; every save or delete ends with the list rebound.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.DDD.Data;
using CyteTra.DDD.Entities;
using CyteTra.DDD.Enumeration;
using CyteTra.GNL.Business;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class EtkinlikOgrenmeOgretmeSureci : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Limits the sum of all files handled by imageUploader_FileUploaded in one request. With
        /// totalBytes at 0, a 1,500,000-byte file is accepted, bringing the total to 1,500,000. A
        /// following 700,000-byte file would raise it to 2,200,000, above 2,097,152, so it is
        /// marked invalid.
        /// </summary>
        const int maxTotalBytes = 2097152; //This is the limit for the TOTAL content length. Below is the limit per file.
        const int maxFileSize = 1073741824; // 1 GB
        /// <summary>
        /// Running sum of accepted upload sizes; as an instance field it starts at zero on each
        /// request, since a new page object serves every request.
        /// </summary>
        private long totalBytes;
        /// <summary>
        /// One data-access object per page instance, shared by listing, loading, saving and
        /// deleting.
        /// </summary>
        private EtkinlikSabitDetaylariDAL etkinlikSabitDetaylariDal = new EtkinlikSabitDetaylariDAL();

        #region Properties

        /// <summary>
        /// The property that returns ID of the etkinligi.
        /// </summary>
        private string etkinlikId
        {
            get
            {
                // Returns null when nothing is stored; callers test with IsNullOrEmpty, so null
                // and empty behave the same.
                if (ViewState["etkinlikId"] == null) { return null; }
                return ViewState["etkinlikId"].ToString();
            }
            set { ViewState["etkinlikId"] = value; }
        }
        private string etkinlikSabitDetayId
        {
            get
            {
                // Id of the record being edited: set when a list item is selected, set to empty by
                // btnNew, and read by btnSave to decide whether the entity gets an id.
                if (ViewState["etkinlikSabitDetayId"] == null) { return null; }
                return ViewState["etkinlikSabitDetayId"].ToString();
            }
            set { ViewState["etkinlikSabitDetayId"] = value; }
        }

        #endregion

        #region Events

        protected void Page_Load(object sender, EventArgs e)
        {
            // Initial binding happens only on the first request; postbacks rely on the controls'
            // own state.
            if (Page.IsPostBack) { return; }

            if (string.IsNullOrEmpty(Request.QueryString["EtkinlikID"])) { return; }

            etkinlikId = Request.QueryString["EtkinlikID"];
            // The fixed type id goes into a hidden field; bindIcerikler and btnSave read it back
            // through Convert.ToByte, so it must be a number from 0 to 255.
            hdnEstId.Value = Request.QueryString["EtkinlikSabitTurID"];

            bindIcerikler();

            // Users who may not edit still see the list but lose the new, delete and exit buttons;
            // btnSave repeats the check on its own.
            if (!canEditEtkinlik())
            {
                btnNew.Visible = btnDelete.Visible = btnExit.Visible = false;
            }
        }
        
        /// <summary>
        /// Fills the listbox with the contents returned by EtkinlikSabitDetaylariDAL.Find for the etkinlik and its sabit tur.
        /// </summary>
        private void bindIcerikler()
        {
            // Clearing first keeps items from doubling when the list is rebound after a save or
            // delete.
            lbIcerikler.Items.Clear();

            if (string.IsNullOrEmpty(etkinlikId)) { return; }            

            // An empty or non-numeric hdnEstId makes Convert.ToByte throw here.
            DataTable dt = etkinlikSabitDetaylariDal.Find(etkinlikId, (EtkinlikSabitTurleri)Convert.ToByte(hdnEstId.Value));
            if (dt == null) { return;  }

            foreach(DataRow row in dt.Rows)
            {
                // Item text joins the content-type description and the content description with "
                // - ", giving "A - B" for A and B; the item value is the record id later read by
                // the selection handler and btnDelete.
                lbIcerikler.Items.Add(new RadListBoxItem(row["EtkinlikIcerikTurAciklamasi"].ToString() + " - " + row["IcerikAciklamasi"].ToString(), row["EtkinlikSabitDetayID"].ToString()));
            }  
        }

        /// <summary>
        /// Sabit Ogrenme Ogretme Sureci EtkinlikSabitDetayi entity.
        /// </summary>
        private void bindEtkinlikSabitDetayi()
        {
            // Nothing changes on screen when no record is selected.
            if (string.IsNullOrEmpty(etkinlikSabitDetayId)) { return; }

            divIcerikTanimi.Visible = true;
            // All content panels are hidden first, so after the switch only the one matching the
            // record's type is visible; any other type leaves them all hidden.
            divNotlar.Visible = divUrl.Visible = divResim.Visible = divImage.Visible = false;

            EtkinlikSabitDetayi detay = etkinlikSabitDetaylariDal.Get(etkinlikSabitDetayId);
            txtIcerikAciklamasi.Text = detay.IcerikAciklamasi;
            switch(detay.EtkinlikIcerikTurID)
            {
                case EtkinlikIcerikTurleri.SadeceNot:
                    divNotlar.Visible = true;
                    editorNotlar.Content = detay.Icerik;
                    break;

                case EtkinlikIcerikTurleri.WebAdresi:
                    divUrl.Visible = true;
                    txtUrl.Text = detay.Icerik;
                    break;

                case EtkinlikIcerikTurleri.Resim:
                    divResim.Visible = divImage.Visible = true;
                    // Images are stored in Icerik as Base64 text, the form btnSave writes, and
                    // decoded back to bytes for the binary image control.
                    binaryImage.DataValue = System.Convert.FromBase64String(detay.Icerik);
                    break;
            }
            // Records the loaded record's type so a following save goes through the matching
            // branch.
            hdnSelectedType.Value = ((byte)detay.EtkinlikIcerikTurID).ToString();
        }

        /// <summary>
        /// Set information labels to False.
        /// </summary>
        private void setInformationLabels()
        {
            // Called at the start of each action so a message from an earlier postback does not
            // stay on screen.
            lblSuccess.Visible = lblError.Visible = false;
        }

        /// <summary>
        /// This function is called for selecting the asyncupload's type.
        /// </summary>
        protected void cmbIcerikTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Hides the three input panels, then shows the one for the chosen type; divImage,
            // which shows an existing image, is left as it is.
            divNotlar.Visible = divResim.Visible = divUrl.Visible = false;

            switch ((EtkinlikIcerikTurleri)System.Convert.ToByte(cmbIcerikTuru.SelectedValue))
            {
                case EtkinlikIcerikTurleri.SadeceNot:
                    divNotlar.Visible = true;
                    break;

                case EtkinlikIcerikTurleri.WebAdresi:
                    divUrl.Visible = true;
                    break;

                case EtkinlikIcerikTurleri.Resim:
                    divResim.Visible = true;
                    break;
            }

            // btnSave reads hdnSelectedType, not the combo box, so the hidden field must follow
            // the selection.
            hdnSelectedType.Value = cmbIcerikTuru.SelectedValue.ToString();
        }

        /// <summary>
        /// This function is called for seeing selected content.
        /// </summary>
        protected void lbIcerikler_SelectedIndexChanged(object sender, EventArgs e)
        {
            setInformationLabels();

            // The id is stored before binding because bindEtkinlikSabitDetayi reads it from the
            // property.
            etkinlikSabitDetayId = lbIcerikler.SelectedValue;
            bindEtkinlikSabitDetayi();
        }

        /// <summary>
        /// Sets file validaties.
        /// </summary>
        public void imageUploader_FileUploaded(Object sender, FileUploadedEventArgs e)
        {
            Label label = new Label();            
            label.Text = e.File.FileName;

            // A file is accepted only while the running total stays at or under maxTotalBytes;
            // accepted sizes are added so later files in the same request have less room.
            if (totalBytes + e.File.ContentLength <= maxTotalBytes)
            {
                e.IsValid = true;
                totalBytes += e.File.ContentLength;
            }
            else
            {
                e.IsValid = false;
            }

            // The file name label goes to ValidFiles or InvalidFiles depending on the decision
            // above.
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

        /// <summary>
        /// Resets all inputs.
        /// </summary>
        protected void btnNew_Click(object sender, EventArgs e)
        {
            setInformationLabels();

            // Resets to the first combo item and copies its value to hdnSelectedType so a save
            // uses that type's branch.
            cmbIcerikTuru.SelectedIndex = 0;
            hdnSelectedType.Value = cmbIcerikTuru.SelectedValue.ToString();

            editorNotlar.Content = String.Empty;

            txtIcerikAciklamasi.Text = txtUrl.Text = String.Empty;
            // Shows the type, description and note areas and hides the URL and image areas.
            divIcerikTuru.Visible = divIcerikTanimi.Visible = divNotlar.Visible = true;
            divUrl.Visible = divResim.Visible = false;

            // An empty id makes btnSave leave EtkinlikSabitDetayID unset on the new entity.
            etkinlikSabitDetayId = String.Empty;
        }

        /// <summary>
        /// This function is for deleting selected content.
        /// </summary>
        protected void btnDelete_Click(object sender, EventArgs e)
        {
            setInformationLabels();
            try
            {
                // Deletes the record selected in the list box, then rebinds; an exception from
                // either call is shown through lblError.
                etkinlikSabitDetaylariDal.Delete(lbIcerikler.SelectedValue);
                bindIcerikler();
            }
            catch(Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Silme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        /// <summary>
        /// Hide divIcerikTuru and divIcerikTanimi.
        /// </summary>
        protected void btnCancel_Click(object sender, EventArgs e)
        {
            setInformationLabels();
            // Only hides the input areas; etkinlikSabitDetayId and the entered values stay as they
            // were.
            divIcerikTuru.Visible = divIcerikTanimi.Visible = false;
        }

        /// <summary>
        /// Returns true when the current user owns the etkinlik and it can be edited.
        /// </summary>
        private bool canEditEtkinlik()
        {
            // Editing is allowed only when the activity exists, belongs to the current teacher
            // (ids compared as strings) and its status is not YuklemeYapiliyor.
            if (string.IsNullOrEmpty(etkinlikId)) { return false; }
            Etkinlik etkinlik = new EtkinliklerDAL().Get(etkinlikId);
            return etkinlik != null && CurrentUser.Kullanici.OkulOgretmenID == etkinlik.OkulOgretmenID.ToString() && etkinlik.EtkinlikDurumID != EtkinlikDurumlari.YuklemeYapiliyor;
        }

        /// <summary>
        /// This function saves etkinlik sabit detayi by its types
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            setInformationLabels();
            // Returns without a message for users who may not edit, so hidden buttons are not the
            // only check.
            if (!canEditEtkinlik()) { return; }
            try
            {
                EtkinlikSabitDetayi detay = new EtkinlikSabitDetayi();
                // The branch follows hdnSelectedType, set by the combo box or a loaded record; an
                // empty value makes Convert.ToInt32 throw and control goes to the catch block.
                EtkinlikIcerikTurleri type = (EtkinlikIcerikTurleri)System.Convert.ToInt32(hdnSelectedType.Value);
                switch(type)
                {
                    #region Sadece Not

                    case EtkinlikIcerikTurleri.SadeceNot:
                        detay.EtkinlikID = new Guid(etkinlikId);
                        detay.EtkinlikSabitTurID = (EtkinlikSabitTurleri)Convert.ToByte(hdnEstId.Value);
                        detay.EtkinlikIcerikTurID = EtkinlikIcerikTurleri.SadeceNot;
                        detay.IcerikAciklamasi = txtIcerikAciklamasi.Text;
                        detay.Icerik = editorNotlar.Content;
                        // The id is copied only when an existing record was selected; otherwise
                        // the entity keeps its default id.
                        if (!string.IsNullOrEmpty(etkinlikSabitDetayId)) { detay.EtkinlikSabitDetayID = new Guid(etkinlikSabitDetayId); }

                        etkinlikSabitDetaylariDal.Save(detay);
                        break;
                    #endregion
                    #region Web Adresi

                    case EtkinlikIcerikTurleri.WebAdresi:
                        detay.EtkinlikID = new Guid(etkinlikId);
                        detay.EtkinlikSabitTurID = (EtkinlikSabitTurleri)Convert.ToByte(hdnEstId.Value);
                        detay.EtkinlikIcerikTurID = EtkinlikIcerikTurleri.WebAdresi;
                        detay.IcerikAciklamasi = txtIcerikAciklamasi.Text;
                        detay.Icerik = txtUrl.Text;
                        if (!string.IsNullOrEmpty(etkinlikSabitDetayId)) { detay.EtkinlikSabitDetayID = new Guid(etkinlikSabitDetayId); }

                        etkinlikSabitDetaylariDal.Save(detay);
                        break;
                    #endregion
                    #region Resim

                    case EtkinlikIcerikTurleri.Resim:
                        // With no uploaded file this branch saves nothing, and control still
                        // reaches the rebind and success message.
                        if (imageUploader.UploadedFiles.Count > 0) {
                            // Each uploaded file is saved through the same detay object with the
                            // same description and, if set, the same record id.
                            foreach (Telerik.Web.UI.UploadedFile file in imageUploader.UploadedFiles)
                            {
                                detay.EtkinlikID = new Guid(etkinlikId);
                                detay.EtkinlikSabitTurID = (EtkinlikSabitTurleri)Convert.ToByte(hdnEstId.Value);
                                detay.EtkinlikIcerikTurID = EtkinlikIcerikTurleri.Resim;
                                detay.IcerikAciklamasi = txtIcerikAciklamasi.Text;

                                // The stream is read into a buffer sized to its length and stored
                                // as Base64, the form bindEtkinlikSabitDetayi decodes.
                                byte[] bytes = new byte[file.InputStream.Length];
                                file.InputStream.Read(bytes, 0, bytes.Length);
                                detay.Icerik = System.Convert.ToBase64String(bytes);
                                if (!string.IsNullOrEmpty(etkinlikSabitDetayId)) { detay.EtkinlikSabitDetayID = new Guid(etkinlikSabitDetayId); }

                                etkinlikSabitDetaylariDal.Save(detay);
                            }
                        }
                        break;
                    #endregion
                }

                // After any branch the list is rebound, the input areas hidden, and the success
                // text read from the DDD_SaveSuccessMsg resource.
                bindIcerikler();
                divIcerikTuru.Visible = divIcerikTanimi.Visible = false;
                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("DDD_SaveSuccessMsg");
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Silme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }
        #endregion

        #region MainPage Members

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return String.Empty;
        }

        public override string PageDescription()
        {
            return String.Empty;
        }
        #endregion
    }
}
