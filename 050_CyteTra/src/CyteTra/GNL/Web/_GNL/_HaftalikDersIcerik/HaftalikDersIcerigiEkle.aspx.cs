/*
 * Adds or edits one HaftalikDersIcerikleri record in a dialog page. On the first request Page_Load
 * binds the content types and reads DersProgramiID, OgretmenID, ID, Tarih and Saat from the query
 * string. When ID is given, it loads the record and SetScreen copies it into the controls. The
 * selected type drives the panels through cmbIcerikTuru_SelectedIndexChanged1, and on save it
 * decides whether IcerikAdresi comes from the text box or from an uploaded file. State lives in
 * page-session properties keyed by PageSessionKeyPrefix, so the entity and its IDs survive
 * postbacks until btnKaydet or btnDosyaSil writes them.
 */
using System;
using System.Data.Common;
using System.IO;
using System.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Enumeration;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._GNL._HaftalikDersIcerik
{
    public partial class HaftalikDersIcerigiEkle : MainPage
    {
        /// <summary>
        /// Shared DAL for lookups, record loading and the file-removal save with its transaction;
        /// btnKaydet saves through a separate instance.
        /// </summary>
        private HaftalikDersIcerikleriDAL _haftaliKDersIcerikleriDal = new HaftalikDersIcerikleriDAL();

        string DersProgramiID
        {
            get { return FromPageSession(PageSessionKeyPrefix + "_DersProgramiID", (string)null); }
            set { PageSession[PageSessionKeyPrefix + "_DersProgramiID"] = value; }
        }

        /// <summary>
        /// DateTime.Now is the fallback passed to FromPageSession when no Tarih has been stored in
        /// page session.
        /// </summary>
        DateTime Tarih
        {
            get { return FromPageSession(PageSessionKeyPrefix + "_Tarih", DateTime.Now); }
            set { PageSession[PageSessionKeyPrefix + "_Tarih"] = value; }
        }

        /// <summary>
        /// Null means a new record; btnKaydet then creates one with a fresh GUID ID and stores it
        /// here, so a retry on the same page reuses that ID.
        /// </summary>
        HaftalikDersIcerikleri SeciliHaftalikDersIcerik
        {
            get { return FromPageSession(PageSessionKeyPrefix + "_SeciliHaftalikDersIcerik", (HaftalikDersIcerikleri)null); }
            set { PageSession[PageSessionKeyPrefix + "_SeciliHaftalikDersIcerik"] = value; }
        }

        string OgretmenID
        {
            get { return FromPageSession(PageSessionKeyPrefix + "OgretmenId", (string)null); }
            set { PageSession[PageSessionKeyPrefix + "OgretmenId"] = value; }
        }

        /// <summary>
        /// Binds the types with ID as the value and preselects "1". It then calls the handler
        /// directly so the panels match that default before the user changes anything; the handler
        /// never reads its arguments, so passing null is fine.
        /// </summary>
        void FillIcerikTurleri()
        {
            var dt = _haftaliKDersIcerikleriDal.GetIcerikTurleri();
            cmbIcerikTuru.DataSource = dt;
            cmbIcerikTuru.DataTextField = "IcerikTuru";
            cmbIcerikTuru.DataValueField = "ID";
            cmbIcerikTuru.DataBind();
            cmbIcerikTuru.SelectedValue = "1";
            cmbIcerikTuru.SelectedIndexChanged += cmbIcerikTuru_SelectedIndexChanged1;
            cmbIcerikTuru_SelectedIndexChanged1(null, null);
        }

        void SetScreen()
        {
            if (SeciliHaftalikDersIcerik != null)
            {
                DersProgramiID = SeciliHaftalikDersIcerik.DersProgramiID;
                OgretmenID = SeciliHaftalikDersIcerik.OgretmenID;
                Tarih = SeciliHaftalikDersIcerik.Tarih;


                txtBaslik.Text = SeciliHaftalikDersIcerik.Baslik;
                cmbIcerikTuru.SelectedValue = SeciliHaftalikDersIcerik.IcerikTurID.ToString();
                txtIcerikAdresi.Text = SeciliHaftalikDersIcerik.IcerikAdresi;
                txtAciklama.Text = SeciliHaftalikDersIcerik.Aciklama;

                if (SeciliHaftalikDersIcerik.BaslamaSaati.HasValue)
                {
                    // The picker needs a DateTime, so the stored time is put on today's date with
                    // seconds dropped: 09:30:45 becomes today at 09:30:00.
                    DateTime date = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                                                 SeciliHaftalikDersIcerik.BaslamaSaati.Value.Hours,
                                                 SeciliHaftalikDersIcerik.BaslamaSaati.Value.Minutes, 0);
                    rtpBaslamaSaati.SelectedDate = date;
                }

                // Re-applies panel visibility for the record's type, since only the selected value
                // was set above.
                cmbIcerikTuru_SelectedIndexChanged1(null, null);

                // A type 2 record with a stored file shows a link to IcerikIndir.aspx for this ID
                // instead of the uploader; the title is HTML-encoded for the link text.
                if (SeciliHaftalikDersIcerik.IcerikTurID == 2 && !string.IsNullOrEmpty(SeciliHaftalikDersIcerik.IcerikAdresi))
                {
                    pnlDosyaLink.Visible = true;
                    upDosya.Visible = false;
                    hlDosya.Text = System.Web.HttpUtility.HtmlEncode(SeciliHaftalikDersIcerik.Baslik);
                    hlDosya.NavigateUrl = string.Format("IcerikIndir.aspx?id={0}", SeciliHaftalikDersIcerik.ID);
                }

                chbAktif.Checked = SeciliHaftalikDersIcerik.Aktif;
            }
        }

        /// <summary>
        /// FillIcerikTurleri runs first so SetScreen can select the record's type in an already
        /// bound list. The query values are stored first, and a loaded record then overwrites
        /// DersProgramiID, OgretmenID and Tarih. Finally, Tarih and Saat from the query string win
        /// over the record.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                FillIcerikTurleri();

                DersProgramiID = Request.QueryString["DersProgramiID"];
                OgretmenID = Request.QueryString["OgretmenID"];

                var ID = Request.QueryString["ID"];
                var queryTarih = Request.QueryString["Tarih"];
                var queryBaslamaSaati = Request.QueryString["Saat"];

                if (!string.IsNullOrEmpty(ID))
                {
                    SeciliHaftalikDersIcerik =
                        _haftaliKDersIcerikleriDal.convertToEntity(_haftaliKDersIcerikleriDal.getByID(ID)) as
                        HaftalikDersIcerikleri;
                    SetScreen();
                }

                if (!string.IsNullOrEmpty(queryTarih))
                {
                    // Convert.ToDateTime parses with the current culture and throws
                    // FormatException on text it cannot read.
                    Tarih = Convert.ToDateTime(queryTarih);
                }

                if (!string.IsNullOrEmpty(queryBaslamaSaati))
                {
                    rtpBaslamaSaati.SelectedDate = Convert.ToDateTime(queryBaslamaSaati);
                }


            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        /// <summary>
        /// Builds the entity from the controls and page-session values and saves it. On success the
        /// client script closes the dialog; on any exception a generic error is shown and the
        /// dialog stays open.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                if (SeciliHaftalikDersIcerik == null)
                {
                    SeciliHaftalikDersIcerik = new HaftalikDersIcerikleri { ID = Guid.NewGuid().ToString() };
                }

                // Types other than 1 and 3 take a file. With no file chosen, IcerikAdresi is left
                // as it was, so editing a record keeps its existing file.
                if (!"1,3".Contains(cmbIcerikTuru.SelectedValue))
                {
                    if (upDosya.HasFile)
                    {
                        string allowFileFormat = ".pdf, .doc, .docx, .xls, .xlsx, .ppt, .pptx, .txt, .rtf, .jpg, .jpeg, .png, .bmp";

                        FileInfo fileInfo = new FileInfo(upDosya.FileName);

                        // The extension is lower-cased first, so "Rapor.PDF" is checked as ".pdf".
                        if (allowFileFormat.Contains(fileInfo.Extension.ToLowerInvariant()))
                        {
                            // A GUID name keeps two uploads with the same name from overwriting
                            // each other. The app-relative path, not the physical one, is stored
                            // so that MapPath can resolve it again when the file is deleted.
                            string fileName = string.Format("{0}{1}", Guid.NewGuid().ToString(), fileInfo.Extension);
                            var path = "~/App_Data/HaftalikDersIcerik/" + fileName;
                            upDosya.SaveAs(Server.MapPath(path));
                            SeciliHaftalikDersIcerik.IcerikAdresi = path;
                        }
                        else
                        {
                            ltInfo.Text =
                                ShowMessage("Geçersiz dosya formatı seçtiniz.",
                                            MessageType.Warning);
                            // Returns before anything is saved; a new entity created above stays
                            // in page session.
                            return;
                        }
                    }
                }
                else
                {
                    SeciliHaftalikDersIcerik.IcerikAdresi = txtIcerikAdresi.Text.Trim();
                }
                SeciliHaftalikDersIcerik.DersProgramiID = DersProgramiID;
                SeciliHaftalikDersIcerik.Tarih = Tarih;
                SeciliHaftalikDersIcerik.OgretmenID = OgretmenID;
                SeciliHaftalikDersIcerik.IcerikTurID = int.Parse(cmbIcerikTuru.SelectedValue);
                SeciliHaftalikDersIcerik.Baslik = txtBaslik.Text.Trim();
                SeciliHaftalikDersIcerik.Aciklama = txtAciklama.Text.Trim();

                // Only type 1 keeps a start time, taken as the time of day of the picker value; an
                // empty picker gives null, and any other type clears it.
                if (int.Parse(cmbIcerikTuru.SelectedValue) == 1)
                {
                    SeciliHaftalikDersIcerik.BaslamaSaati = rtpBaslamaSaati.SelectedDate.HasValue
                                                                ? rtpBaslamaSaati.SelectedDate.Value.TimeOfDay
                                                                : (TimeSpan?)null;
                }
                else
                {
                    SeciliHaftalikDersIcerik.BaslamaSaati = null;
                }

                // CurrentUser.Kullanici is cast to Kisi to read the ID, which is stored with the
                // change time on every save.
                SeciliHaftalikDersIcerik.KullaniciID = ((Kisi)CurrentUser.Kullanici).ID;
                SeciliHaftalikDersIcerik.SonIslemTarihi = DateTime.Now;
                SeciliHaftalikDersIcerik.Aktif = chbAktif.Checked;

                HaftalikDersIcerikleriDAL dal = new HaftalikDersIcerikleriDAL();
                dal.save(SeciliHaftalikDersIcerik);

                // Registers a startup script that calls the client-side Close function with "ok"
                // when the response renders.
                ScriptManager.RegisterStartupScript(Page, GetType(), "close",
                                                    string.Format("Close('{0}');", "ok"), true);
            }
            catch (Exception)
            {
                ltInfo.Text =
                    ShowMessage("İşlem sırasında hata meydana geldi",
                                MessageType.Error);
            }
        }

        protected void cmbIcerikTuru_SelectedIndexChanged1(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (cmbIcerikTuru.SelectedValue == "1") // Video
            {
                pnlVideo.Visible = pnlBaslamaSaati.Visible = true;
                pnlDosya.Visible = false;
            }
            else if (cmbIcerikTuru.SelectedValue == "3") // Link
            {
                pnlVideo.Visible = true;
                pnlBaslamaSaati.Visible = false;
                pnlDosya.Visible = false;
            }
            else
            {
                pnlVideo.Visible = pnlBaslamaSaati.Visible = false;
                pnlDosya.Visible = true;
            }
        }

        /// <summary>
        /// Deletes the stored file if it exists on disk, clears IcerikAdresi, saves, then commits
        /// the DAL transaction; any exception rolls it back and shows a message. No file or record
        /// is touched while no record is loaded.
        /// </summary>
        protected void btnDosyaSil_Click(object sender, EventArgs e)
        {
            var transaction = _haftaliKDersIcerikleriDal.getTransaction();

            try
            {
                if (SeciliHaftalikDersIcerik != null)
                {
                    // IcerikAdresi holds an app-relative path such as
                    // ~/App_Data/HaftalikDersIcerik/<guid>.pdf, which MapPath turns into the
                    // physical file path.
                    FileInfo fileInfo = new FileInfo(Server.MapPath(SeciliHaftalikDersIcerik.IcerikAdresi));
                    if (fileInfo.Exists)
                    {
                        fileInfo.Delete();
                    }

                    SeciliHaftalikDersIcerik.IcerikAdresi = "";

                    _haftaliKDersIcerikleriDal.save(SeciliHaftalikDersIcerik);

                    transaction.Commit();

                    // Swaps the link back to the uploader so a new file can be chosen.
                    pnlDosyaLink.Visible = false;
                    upDosya.Visible = true;
                }
            }
            catch (Exception)
            {
                transaction.Rollback();

                ltInfo.Text =
                    ShowMessage("Dosya silinirken hata meydana geldi.",
                                MessageType.Error);
            }
        }

        /// <summary>
        /// Closes the dialog with the same client call as a save, without saving anything.
        /// </summary>
        protected void btnKapat_Click(object sender, EventArgs e)
        {
            ScriptManager.RegisterStartupScript(Page, GetType(), "close",
                                                string.Format("Close('{0}');", "ok"), true);
        }
    }
}
