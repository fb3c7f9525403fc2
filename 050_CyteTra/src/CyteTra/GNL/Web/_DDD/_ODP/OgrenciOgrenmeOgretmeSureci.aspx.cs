/*
 * Lets a user keep notes and comments about one lesson-plan relation, given by the
 * OgretmenDersPlaniIliskiID query value, and lets a teacher approve a student comment. The page
 * has two modes. The list mode, run by bindSurecDetaylari, lists the current user's notes and the
 * comments. The approval mode opens when both OgrenciSurecDetayID and IsOnay are in the query, and
 * shows one record read-only with approve buttons. The ViewState-backed ogrenciSurecDetayId is the
 * state the handlers share: selecting a list item sets it, the New buttons clear it, btnSave_Click
 * inserts when it is empty and updates otherwise, and btnOnay_Click approves the record it names.
 * Saving a comment also sends a message to the class teacher with a link back to this page in
 * approval mode.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.DDD.Data;
using CyteTra.DDD.Enumeration;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.DDD.Entities;
using CyteTra.MSG.Data;

namespace CyteTra.GNL.Web._DDD._ODP
{
    public partial class OgrenciOgrenmeOgretmeSureci : MainPage
    {
        #region Constants
        OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetaylariDAL surecDetaylariDal = new OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetaylariDAL();
        #endregion

        #region Properties

        /// <summary>
        /// Kept in ViewState so the selected record survives postbacks. Null means nothing was ever
        /// stored, and an empty string means the next save creates a new record.
        /// </summary>
        private string ogrenciSurecDetayId
        {
            get
            {
                if (ViewState["ogrenciSurecDetayId"] == null) return null;
                return ViewState["ogrenciSurecDetayId"].ToString();
            }
            set { ViewState["ogrenciSurecDetayId"] = value; }
        }
        #endregion
        #region Events
        protected void Page_Load(object sender, EventArgs e)
        {           
            if (Page.IsPostBack) return;

            // Both query values are needed for approval mode. This is the pair added to the link
            // that btnSave_Click puts in the teacher's message.
            if (!string.IsNullOrEmpty(Request.QueryString["OgrenciSurecDetayID"]) && !string.IsNullOrEmpty(Request.QueryString["IsOnay"]))
            {
                ogrenciSurecDetayId = Request.QueryString["OgrenciSurecDetayID"].ToString();
                bindYorumForOnay();
            }
            else
                bindSurecDetaylari();
            

        }

        /// <summary>
        /// Shows the one record named in the query as read-only content and swaps the edit and
        /// delete buttons for the approve and close buttons.
        /// </summary>
        private void bindYorumForOnay()
        {
            divIcerik.Visible = true;
            divNotlar.Visible = divYorumlar.Visible = false;
            editorNotlar.Content = "";
            // The editor is cleared before the lookup, so it stays blank if the record is not
            // found.
            OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetayi surecDetayEntity = surecDetaylariDal.Get(ogrenciSurecDetayId);
            if (surecDetayEntity == null) return;

            hdnSelectedType.Value = ((byte)surecDetayEntity.SurecIcerikTurID).ToString();
            txtIcerikAciklamasi.Text = surecDetayEntity.IcerikAciklamasi;
            editorNotlar.Content = surecDetayEntity.Icerik;
            txtIcerikAciklamasi.Enabled = false;
            btnSave.Visible = btnCancel.Visible
                = btnDeleteYorum.Visible = false;
            btnOnayClose.Visible = btnOnay.Visible = true;
            
        }

        /// <summary>
        /// Loads every process detail for the relation as seen by the current user, then fills the
        /// notes list and the comments list from the same table by SurecIcerikTurID.
        /// </summary>
        private void bindSurecDetaylari()
        {
            try
            {
                DataTable dt = surecDetaylariDal.Find(Request.QueryString["OgretmenDersPlaniIliskiID"].ToString(), CurrentUser.Kullanici.ID);
                if (dt == null) return;

                // Only a user who is solely a student sees the notes list. For anyone else the
                // notes panel and the new and delete comment buttons are hidden, so they can only
                // read and select comments.
                if (CurrentUser.Kullanici.isOnlyOgrenci())
                {
                    dt.DefaultView.RowFilter = "SurecIcerikTurID = " + (byte)OgrenciOgrenmeOgretmeSureciIcerikTurleri.Notlar;
                    lbNotlar.DataSource = dt.DefaultView.ToTable();
                    lbNotlar.DataValueField = "OgrenciSurecDetayID";
                    lbNotlar.DataTextField = "IcerikAciklamasi";
                    lbNotlar.DataBind();                     
                }
                else
                    divNotlar.Visible = btnNewYorum.Visible = btnDeleteYorum.Visible = false; 

              

                lbYorumlar.Items.Clear();
                dt.DefaultView.RowFilter = "SurecIcerikTurID = " + (byte)OgrenciOgrenmeOgretmeSureciIcerikTurleri.Yorumlar;
                if (dt.DefaultView.ToTable() == null) return;
                // The comment items are built by hand. Each item's text is "Adi Soyadi -
                // IcerikAciklamasi", and its value is "KisiID@OgrenciSurecDetayID", which the
                // comment handlers split on '@', taking index 1 to get the record ID.
                foreach (DataRow drYorum in dt.DefaultView.ToTable().Rows)
                {
                    lbYorumlar.Items.Add(new RadListBoxItem(
                        drYorum["Adi"].ToString() + " " + drYorum["Soyadi"].ToString() +  " - " + drYorum["IcerikAciklamasi"].ToString(), 
                        drYorum["KisiID"].ToString() + "@" + drYorum["OgrenciSurecDetayID"].ToString())
                        );
                }
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "bindSurecDetaylari metodunda hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        /// <summary>
        /// Hides the success, error and info labels so that each action shows only its own result.
        /// </summary>
        private void setInformationLabels()
        {
            lblSuccess.Visible = lblError.Visible = lblInfo.Visible = false;
        }


        /// <summary>
        /// Loads the selected note into the editor and makes it the current record, so that Save
        /// updates that note.
        /// </summary>
        protected void lbNotlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            divIcerik.Visible = true;
            editorNotlar.Content = "";
            OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetayi surecDetayEntity = surecDetaylariDal.Get(lbNotlar.SelectedValue);
            if (surecDetayEntity == null) return;

            ogrenciSurecDetayId = surecDetayEntity.OgrenciSurecDetayID.ToString();
            btnSave.Visible = true;

            hdnSelectedType.Value = ((byte)surecDetayEntity.SurecIcerikTurID).ToString();
            txtIcerikAciklamasi.Text = surecDetayEntity.IcerikAciklamasi;
            editorNotlar.Content = surecDetayEntity.Icerik;
        }

        /// <summary>
        /// Loads the selected comment. Save and delete are shown only when the comment's creator
        /// ID, as a string, equals the current user's ID, so other people's comments are read-only.
        /// </summary>
        protected void lbYorumlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            divIcerik.Visible = true;
            editorNotlar.Content = "";
            OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetayi surecDetayEntity = surecDetaylariDal.Get(lbYorumlar.SelectedValue.Split('@')[1]);
            if (surecDetayEntity == null) return;
            ogrenciSurecDetayId = surecDetayEntity.OgrenciSurecDetayID.ToString();
            hdnSelectedType.Value = ((byte)surecDetayEntity.SurecIcerikTurID).ToString();
            txtIcerikAciklamasi.Text = surecDetayEntity.IcerikAciklamasi;
            editorNotlar.Content = surecDetayEntity.Icerik;
            btnSave.Visible = btnDeleteYorum.Visible = surecDetayEntity.OlusturanKisiID.ToString() == CurrentUser.Kullanici.ID ? true : false;
        }

        /// <summary>
        /// Opens an empty editor for a new note. Clearing ogrenciSurecDetayId makes btnSave_Click
        /// insert instead of update, and the hidden field records the content type to save.
        /// </summary>
        protected void btnNewNot_Click(object sender, EventArgs e)
        {
            divIcerik.Visible = true;
            txtIcerikAciklamasi.Text = editorNotlar.Content = "";
            hdnSelectedType.Value = ((byte)OgrenciOgrenmeOgretmeSureciIcerikTurleri.Notlar).ToString();
            ogrenciSurecDetayId = string.Empty;
        }

        /// <summary>
        /// Same as btnNewNot_Click but tags the new record as a comment, which also triggers the
        /// teacher notification on save.
        /// </summary>
        protected void btnNewYorum_Click(object sender, EventArgs e)
        {
            divIcerik.Visible = true;
            txtIcerikAciklamasi.Text = editorNotlar.Content = "";
            hdnSelectedType.Value = ((byte)OgrenciOgrenmeOgretmeSureciIcerikTurleri.Yorumlar).ToString();
            ogrenciSurecDetayId = string.Empty;
        }

        /// <summary>
        /// Does nothing when no note is selected. After a delete it clears the current record and
        /// hides the editor, so a later Save cannot target the deleted ID, and then rebinds the
        /// lists.
        /// </summary>
        protected void btnDeleteNot_Click(object sender, EventArgs e)
        {
            setInformationLabels();
            if (string.IsNullOrEmpty(lbNotlar.SelectedValue)) return;
            try
            {
                surecDetaylariDal.Delete(lbNotlar.SelectedValue);
                ogrenciSurecDetayId = string.Empty;
                divIcerik.Visible = false;
                setInformationLabels();

                bindSurecDetaylari();
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Silme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        protected void btnDeleteYorum_Click(object sender, EventArgs e)
        {
            setInformationLabels();
            if (string.IsNullOrEmpty(lbYorumlar.SelectedValue)) return;
            try
            {
                // The comment's record ID is the part of the list value after '@'.
                surecDetaylariDal.Delete(lbYorumlar.SelectedValue.Split('@')[1]);
                ogrenciSurecDetayId = string.Empty;
                divIcerik.Visible = false;
                setInformationLabels();

                bindSurecDetaylari();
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
            divIcerik.Visible = false;
        }

        /// <summary>
        /// Approves the record loaded in approval mode, passing the current user as the approver.
        /// </summary>
        protected void btnOnay_Click(object sender, EventArgs e)
        {
            setInformationLabels();
            try
            {
                surecDetaylariDal.UpdateOnay(ogrenciSurecDetayId, CurrentUser.Kullanici.ID);
                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("DDD_SaveSuccessMsg");
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Onay işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        /// <summary>
        /// Builds an entity from the editor and the hidden content type and saves it. The ID
        /// returned by Save is written back so that further saves of the same content update the
        /// record instead of adding duplicates.
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            setInformationLabels();
            try
            {
                OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetayi surecDetailEntity = new OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetayi();
                // The ID is assigned only for an existing record. When it is empty, a new record
                // is inserted.
                if (!string.IsNullOrEmpty(ogrenciSurecDetayId))
                {
                    surecDetailEntity.OgrenciSurecDetayID = new Guid(ogrenciSurecDetayId);
                }

                surecDetailEntity.OgretmenDersPlaniIliskiID = new Guid(Request.QueryString["OgretmenDersPlaniIliskiID"]);
                surecDetailEntity.SurecIcerikTurID = (OgrenciOgrenmeOgretmeSureciIcerikTurleri)Convert.ToInt32(hdnSelectedType.Value);
                surecDetailEntity.IcerikAciklamasi = txtIcerikAciklamasi.Text.Trim();
                surecDetailEntity.Icerik = editorNotlar.Content;
                surecDetailEntity.OlusturanKisiID = new Guid(CurrentUser.Kullanici.ID);

                ogrenciSurecDetayId = surecDetaylariDal.Save(surecDetailEntity);

                //Öğrenciden öğretmene yorum bildirimi
                if (surecDetailEntity.SurecIcerikTurID == OgrenciOgrenmeOgretmeSureciIcerikTurleri.Yorumlar)
                {
                    DataSet dsSeviye = new OgrenciSeviyeDAL().FindSonOgrenciSeviyesi(CurrentUser.Kullanici.ID);
                    string sinifId = "", sinifkodu = "";
                    if (dsSeviye.Tables.Count != 0 && dsSeviye.Tables[0].Rows.Count != 0)
                    {
                        sinifId = dsSeviye.Tables[0].Rows[0]["SinifID"].ToString();
                        sinifkodu = dsSeviye.Tables[0].Rows[0]["SinifKodu"].ToString();
                    }
                    dsSeviye = new SinifOgretmenDAL().find_bySinifOgretmenTur(sinifId, OgretmenTurleri.SinifOgretmeni); // was OgretmenTurleri.SinifOgretmeniEAsil
                    // The message is sent only when a class teacher of type SinifOgretmeni is
                    // found, and only the first returned teacher becomes the recipient.
                    if (dsSeviye.Tables[0].Rows.Count > 0)
                    {
                        XMLParameter parameter = new XMLParameter();
                        XmlElement mainElement;

                        Guid? gelenMesajId = Guid.NewGuid();
                        // The user-entered content and description are HTML-encoded before they go
                        // into the HTML message body. The link reopens this page with
                        // OgrenciSurecDetayID and IsOnay=1, which puts Page_Load into approval
                        // mode.
                        gelenMesajId = new GelenMesajlarDAL().MesajSave(gelenMesajId, (short)1,
                            "Öğrenci Yorum Onaylama",
                            sinifkodu + " şubesinde okuyan " + CurrentUser.Kullanici.Adi + " " + CurrentUser.Kullanici.Soyadi + " öğrencisi tarafından<br/>" +
                            CurrentUser.Kullanici.DijitalDersDefteriAktifKonu + " konusuna<br/>" +
                            "İçerik : " + HttpUtility.HtmlEncode(surecDetailEntity.Icerik) + "<br/>" +
                            "İçerik Açıklaması : " + HttpUtility.HtmlEncode(surecDetailEntity.IcerikAciklamasi) + "<br/> yorumu eklenmiştir.<br/>" +
                            "Onaylamak için lütfen <a href=" + Request.Url.AbsoluteUri + "&OgrenciSurecDetayID=" + surecDetailEntity.OgrenciSurecDetayID.ToString() + "&IsOnay=1 target=\"_blank\">buraya</a> tıklayınız.",
                            DateTime.Now, CurrentUser.Kullanici.ID, null, 1, null);


                        mainElement = parameter.Add("MessageBoxes", "");
                        parameter.Add(mainElement, "KisiID", dsSeviye.Tables[0].Rows[0]["OgretmenID"].ToString());

                        // The recipient list is stored only when the XML parameter holds more than
                        // the bare root element.
                        if (parameter.ToString() != "<Table />")
                            new GelenMesajlarDAL().SaveXML(gelenMesajId.ToString(), parameter.ToString(), null);
                    }
                   
                }

                // After a successful save the lists are rebound and the editor is hidden. Any
                // exception above skips this step and shows the error label instead.
                bindSurecDetaylari();
                divIcerik.Visible = false;
                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("DDD_SaveSuccessMsg");
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Kayıt işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }
        #endregion

        #region Methods
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return string.Empty;
        }

        public override string PageDescription()
        {
            return string.Empty;
        }
        #endregion
    }
}
