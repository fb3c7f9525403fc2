/*
 * Manages news records on one page: a grid lists the records the current user may edit, and a form
 * creates a new record or edits the one named by the HaberId query-string value. Page_Load fills
 * the school list, the grid and the role list before GetNewsData loads an existing record, because
 * loading checks combo items by value and needs them already bound. On Save, saveHaber or
 * updateHaber builds a Haberler entity from the form. They also store attachments through
 * DosyalarTableAdapter, turn local images in the message HTML into database rows, and write the
 * school links. The session key "HaberDosyaIDFromDatabase" carries the current attachment id
 * between GetNewsData, updateHaber, the New button and RadButton_Remove_Click.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.DosyaTableAdapters;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web;
using CyteTra.KTP.Data;
using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;
using Telerik.Web.UI;
using Telerik.Web.UI.Upload;

#endregion

namespace CyteTra.GNL.Web._GNL._Haberler
{
    public partial class HaberListe : MainPage
    {
        /// <summary>
        /// These names serve as grid column names in OnInit and the sort handler, and as column
        /// keys into the news data row. FIELD_HABERID is also the query-string key whose presence
        /// switches the page from create mode to edit mode.
        /// </summary>
        public const string FIELD_HABERID = "HaberId";
        public const string FIELD_TARIH = "GondermeTarihi";
        public const string FIELD_MESAJ = "Mesaj";
        public const string FIELD_BASLIK = "Baslik";
        public int HaberId { get; set; }
        public string Mesaj { get; set; }
        public string Baslik { get; set; }
        public string Tarih { get; set; }

        /// <summary>
        /// Runs on every request and hides both status labels, so a label shows only on the
        /// postback that sets it. On the first GET it builds the action bar and sets today's date.
        /// It then calls fillokul, FillGrid, GetRoles and GetNewsData in that order, because
        /// GetNewsData checks items that the earlier calls bind.
        /// </summary>
        public void Page_Load(object sender, EventArgs e)
        {
            CurrentUser.CurrentFormID = PageID();

            eksikbilgiLbl.Visible = false;
            kaydedildiLbl.Visible = false;

            if (IsPostBack == false)
            {
                action.add(ActionBarButtonType.New);
                action.add(ActionBarButtonType.Save);
                action.add(ActionBarButtonType.Cancel);
                // ButtonList[1] is the second button added above, Save, so only Save is tied to
                // validation group "1".
                action.ButtonList[1].ValidatioGroup = "1";
                RadDatePicker1.SelectedDate = (DateTime.Now);
                fillokul();
                FillGrid();
                GetRoles();
                GetNewsData();
                // Picks the heading over the school combo from the user's institution type:
                // "Kurumlar" for KurumTurleri.KURUM, "Okullar" for any other type.
                if (CurrentUser.OkulTuru == KurumTurleri.KURUM) // was OkulTurleri.KURUM
                {
                    bLiteral1.Text = "Kurumlar";
                }
                else
                {
                    bLiteral1.Text = "Okullar";
                }
            }

            // Sits outside the first-load block, so the upload texts are set again on every
            // postback.
            RadUpload_Dosya.Localization.Select = CyteTra.GNL.Business.ResourceManager.getResourceValue("bUpload_Sec");
            RadUpload_Dosya.Localization.Clear = CyteTra.GNL.Business.ResourceManager.getResourceValue("bUpload_Temizle");
            RadButton_Remove.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("bUpload_Temizle");

        }

        /// <summary>
        /// Fills ddlOkullar by role. Users outside kLTemsilcileri get only their own OkulID. Users
        /// in that role get every school of their KurumID, and a separate query runs when the
        /// selected program is StratejikPlanFormuHazirla. Kurum_Yoneticisi users also lose the
        /// check-all and more-results boxes.
        /// </summary>
        protected void fillokul()
        {
            ddlOkullar.Items.Clear();
            ddlOkullar.DataValueField = ("OkulID");
            ddlOkullar.DataTextField = ("OkulAdi");
            DataSet ds = new DataSet();
            if (!CurrentUser.Kullanici.IsInRole(Rol.kLTemsilcileri))
            {
                ds = new OkulDAL().findbyokul(CurrentUser.OkulID);
            }
            else
            {
                if (CurrentUser.SelectedProgram == Programlar.StratejikPlanFormuHazirla)
                {
                    ds = new OkulDAL().Find_ByKurumIDformuhasebe(CurrentUser.KurumID);//stratejik plan
                }
                else
                {
                    ds = new OkulDAL().Find_ByKurumID(CurrentUser.KurumID);
                }
            }
            if (CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) // was Rol.KurumOkulYoneticisi
            {
                ddlOkullar.ShowMoreResultsBox = false;
                ddlOkullar.EnableCheckAllItemsCheckBox = false;
            }
            ddlOkullar.DataSource = ds;
            ddlOkullar.DataBind();

            // Runs after DataBind, because FindItemIndexByValue searches only bound items. It
            // preselects and checks the user's own school.
            if (CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) // was Rol.KurumOkulYoneticisi
            {
                int index = ddlOkullar.FindItemIndexByValue(CurrentUser.OkulID);
                ddlOkullar.Items[index].Selected = true;
                ddlOkullar.Items[index].Checked = true;
                ddlOkullar.Enabled = true;

            }
        }

        /// <summary>
        /// Tries the Rol values 1 through 32 and skips FonksiyonAdmin and RaporAdmin. Each item
        /// shows the enum description and holds the number as text, for example "5". saveHaber and
        /// updateHaber parse that value back with Convert.ToInt32, and SetCheckedRoller matches
        /// stored role numbers against it.
        /// </summary>
        private void GetRoles()
        {
            RcbRoller.Items.Clear();

            for (int i = 1; i < 33; i++)
            {
                if (i != (int)Rol.FonksiyonAdmin && i != (int)Rol.RaporAdmin)
                {
                    RadComboBoxItem item = new RadComboBoxItem();
                    item.Text = ResourceManager.getEnumDescription(typeof(Rol), (Rol)i);
                    item.Value = i.ToString();
                    RcbRoller.Items.Add(item);
                }
            }



        }

        /// <summary>
        /// Handles the action bar. New drops the stored attachment id and reloads the bare URL,
        /// which leaves edit mode. Save creates a record when HaberId is absent from the query
        /// string and updates one otherwise. Delete removes the rows checked in the grid.
        /// </summary>
        protected void action_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New:
                    try
                    {

                        Session.Remove("HaberDosyaIDFromDatabase");
                        Panel_UploadedFile.Visible = true;
                        Panel_FilenameFromDatabase.Visible = false;


                    }
                    catch
                    {

                    }
                    // Request.ServerVariables["URL"] carries no query string, so the reload
                    // returns to create mode. The redirect ends the response, so the panel changes
                    // above are not rendered, and the new GET rebuilds the form.
                    Response.Redirect(Request.ServerVariables["URL"]);
                    break;
                case ActionBarButtonType.Cancel:
                    RedirectHomePage();
                    break;
                case ActionBarButtonType.Save:

                    if (Request.QueryString[FIELD_HABERID] == null)
                    {
                        saveHaber();
                    }
                    else
                    {
                        updateHaber();
                    }
                    break;
                case ActionBarButtonType.Delete:
                    deleteHaber();

                    break;

            }
        }

        /// <summary>
        /// The grid's DataSource is assigned by hand and is not kept between requests, so a page
        /// change must fetch and bind the data again.
        /// </summary>
        protected void RadGrid1_PageIndexChanged(object sender, GridPageChangedEventArgs e)
        {
            FillGrid();
        }


        /// <summary>
        /// Users outside kLTemsilcileri get records filtered by their OkulID and UserID. Users in
        /// that role get the overload without arguments. FillGrid and the sort handler both read
        /// from here.
        /// </summary>
        private DataSet getDataSource()
        {
            DataSet ds = null;

            if (!CurrentUser.Kullanici.IsInRole(Rol.kLTemsilcileri))
            {
                ds = new HaberDAL().FindHaberByOkulKurumForEdit(CurrentUser.OkulID, CurrentUser.UserID);
            }
            else
            {
                ds = new HaberDAL().FindHaberByOkulKurumForEdit();
            }

            return ds;
        }

        /// <summary>
        /// Does anything only in edit mode. It reads row 0 of table 0 for the given id, so the
        /// record must exist. It fills the role checks, title, date, the two flags, the image
        /// preview and the message HTML. Roles are stored as comma-separated numbers, so "3,7"
        /// checks the items whose values are "3" and "7".
        /// </summary>
        private void GetNewsData()
        {
            if (Request.QueryString[FIELD_HABERID] != null)
            {

                string id = Request.QueryString[FIELD_HABERID].ToString();
                DataRow dantry = new HaberDAL().FindHaber(id).Tables[0].Rows[0];

                string[] roller = dantry["Roller"].ToString().Split(',');
                SetCheckedRoller(roller);

                txtBaslik.Text = dantry[FIELD_BASLIK].ToString();
                RadDatePicker1.SelectedDate = Convert.ToDateTime(dantry[FIELD_TARIH].ToString());
                bcheckbox_HaberOnemi.Checked = (bool)dantry["IsPopUp"];
                bcheckbox_ZorunluOnay.Checked = (bool)dantry["IsAuthentication"];
                // Strips the path and query from the absolute URI. An absolute URI of scheme and
                // host plus "/app/Page.aspx?HaberId=5" becomes just scheme and host, so
                // ShowImage.ashx resolves from the site root.
                string pageUrl = System.Web.HttpContext.Current.Request.Url.PathAndQuery;
                string baseUrl = System.Web.HttpContext.Current.Request.Url.AbsoluteUri.Replace(pageUrl, "");
                imgHaberResim.ImageUrl = baseUrl + "/ShowImage.ashx?HaberId=" + id + "&Type=1";
                radText.Content = dantry[FIELD_MESAJ].ToString();

                // When the record has an attachment, the upload panel is swapped for the stored
                // file name, and the DosyaID goes into session. updateHaber then keeps that file,
                // and RadButton_Remove_Click can delete it. With no attachment, the session value
                // is cleared and the upload panel shows.
                if (!string.IsNullOrEmpty(dantry["DosyaID"].ToString()))
                {
                    DosyalarTableAdapter ta = new DosyalarTableAdapter();
                    Dosya.DosyalarRow dosyalarRow =
                        (Dosya.DosyalarRow)ta.Find(((Guid)(dantry["DosyaID"]))).Rows[0];

                    Panel_FilenameFromDatabase.Visible = true;
                    Panel_UploadedFile.Visible = false;
                    RadTextBox_FromFileName.Text = dosyalarRow.DosyaAdi;
                    Session["HaberDosyaIDFromDatabase"] = dosyalarRow.DosyaID;
                }
                else
                {
                    Session["HaberDosyaIDFromDatabase"] = null;
                    Panel_FilenameFromDatabase.Visible = false;
                    Panel_UploadedFile.Visible = true;
                }


                // Runs last, after ddlOkullar was bound in Page_Load, so the stored school ids can
                // be found among its items.
                SetCheckedOkullar(id);

            }

        }

        /// <summary>
        /// Checks and selects the RcbRoller item for each stored role number. Each number is looked
        /// up among items that GetRoles has already added.
        /// </summary>
        private void SetCheckedRoller(string[] roller)
        {

            foreach (string role in roller)
            {
                int indexey = RcbRoller.FindItemIndexByValue(role);
                this.RcbRoller.Items[indexey].Checked = true;
                this.RcbRoller.Items[indexey].Selected = true;

            }
        }

        /// <summary>
        /// Column index 2 of every row, in every returned table, holds a school id. That id is
        /// matched against ddlOkullar item values to restore the record's school checks.
        /// </summary>
        private void SetCheckedOkullar(string HaberId)
        {

            DataSet ds = new HaberOkulDAL().FindHaberOkul(HaberId);

            foreach (DataTable dt in ds.Tables)
            {
                foreach (DataRow item in dt.Rows)
                {
                    int index = this.ddlOkullar.FindItemIndexByValue(item[2].ToString());
                    ddlOkullar.Items[index].Checked = true;
                    ddlOkullar.Items[index].Selected = true;

                }
            }


        }
        /// <summary>
        /// Binds the grid to fresh data from getDataSource.
        /// </summary>
        private void FillGrid()
        {
            RadGrid1.DataSource = getDataSource();
            RadGrid1.DataBind();
        }

        /// <summary>
        /// Returns true only when m_File carries a posted file longer than zero bytes and its
        /// stream could be read into a buffer sized to the stream length. It returns false when
        /// there is no file or when reading throws.
        /// </summary>
        bool SaveImageInDatabase()
        {
            byte[] fData = null;
            string strFilePath;
            if (m_File != null && m_File.PostedFile != null && m_File.PostedFile.ContentLength > 0)
            {
                strFilePath = Path.GetFileName(m_File.PostedFile.FileName);
                try
                {
                    Stream fs = m_File.PostedFile.InputStream;
                    long kk = fs.Length;
                    fData = new byte[(int)fs.Length];
                    fs.Read(fData, 0, (int)fs.Length);
                    fs.Close();
                    return true;
                }
                catch
                {
                    return false;
                }
            }
            return false;

        }
        /// <summary>
        /// Creates a record. At least one role must be checked; otherwise a warning shows and the
        /// method returns. An attachment is saved first under a new Guid. The record and its school
        /// links are then written in one transaction. After commit, the message images are moved
        /// into the database and the entity is saved again with the rewritten HTML. Any exception
        /// rolls the transaction back and shows no message.
        /// </summary>
        private void saveHaber()
        {
            HaberDAL dalMaintainable = new HaberDAL();
            Haberler Antry = new Haberler();
            HaberOkullari okul = new HaberOkullari();
            HaberOkulDAL HOkul = new HaberOkulDAL();
            DbTransaction transaction = dalMaintainable.getTransaction();
            try
            {
                long imageSize = m_File.PostedFile.InputStream.Length;
                byte[] imageByteArray = m_File.FileBytes;
                if (m_File != null)
                {
                    if (m_File.PostedFile != null && m_File.PostedFile.ContentLength > 0)
                    {
                        Antry.Resim = imageByteArray;
                    }
                    else
                    {
                        Antry.Resim = null;
                    }
                }
                else
                {
                    Antry.Resim = null;
                }
                Antry.GonderenKisiId = CurrentUser.UserID.ToString();
                Antry.Baslik = txtBaslik.Text;
                Antry.Mesaj = radText.Content;
                Antry.GondermeTarihi = RadDatePicker1.SelectedDate.Value;
                Antry.IsPopup = bcheckbox_HaberOnemi.Checked;
                Antry.IsZorunluOnay = bcheckbox_ZorunluOnay.Checked;

                RadComboBoxItemCollection roller = RcbRoller.Items;
                IList<RadComboBoxItem> checkedRoller = RcbRoller.CheckedItems;
                // This check runs before any database write, so a missing role leaves nothing
                // stored.
                if (RcbRoller.CheckedItems.Count == 0)
                {
                    eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                    eksikbilgiLbl.Visible = true;
                    return;
                }
                foreach (var item in checkedRoller)
                {
                    Rol rolum = (Rol)Convert.ToInt32(item.Value);
                    Antry.AddRole(rolum);
                }

                // Only the first uploaded file is used. It is saved with a new Guid, its file name
                // without the client path, the current time, its length and its bytes, and the
                // Guid becomes the record's DosyaID.
                if ( RadUpload_Dosya.UploadedFiles.Count > 0)
                {

                    Guid? guid = new Guid();
                    guid = Guid.NewGuid();
                    byte[] bytes = new byte[RadUpload_Dosya.UploadedFiles[0].InputStream.Length];
                    RadUpload_Dosya.UploadedFiles[0].InputStream.Read(bytes, 0, bytes.Length);

                    new DosyalarTableAdapter().Save(ref guid, Path.GetFileName(RadUpload_Dosya.UploadedFiles[0].FileName), DateTime.Now, RadUpload_Dosya.UploadedFiles[0].ContentLength, bytes);

                    Antry.DosyaID = guid.ToString();



                }
                else
                {
                    Antry.DosyaID = null;
                }

                // The id returned by save is the key that every HaberOkullari row written below
                // refers to.
                Antry.HaberId = dalMaintainable.save(Antry, transaction);
                checkedRoller = ddlOkullar.CheckedItems;
                roller = ddlOkullar.Items;
                // When no school is checked, the record is linked to every item in ddlOkullar,
                // which is every school fillokul loaded for this user. One HaberOkullari object is
                // reused, and its fields are overwritten before each save.
                if (ddlOkullar.CheckedItems.Count == 0)

                    foreach (RadComboBoxItem item in roller)
                    {
                        okul.HaberId = Antry.HaberId;
                        okul.OkulId = item.Value.ToString();
                        HOkul.save(okul, transaction);
                    }
                else
                    foreach (var item in checkedRoller)
                    {
                        okul.HaberId = Antry.HaberId;
                        okul.OkulId = item.Value.ToString();
                        HOkul.save(okul, transaction);
                    }
                // The commit comes first so the record exists under its HaberId before
                // InsertImagesToDB adds image rows for it. The second save, outside the
                // transaction, stores the rewritten message.
                transaction.Commit();
                Antry.Mesaj = InsertImagesToDB(Antry.Mesaj, Antry.HaberId);
                dalMaintainable.save(Antry);

                FillGrid();
                // Builds the base URL the same way as GetNewsData so the preview shows the image
                // stored for the new record.
                string pageUrl = System.Web.HttpContext.Current.Request.Url.PathAndQuery;
                string baseUrl = System.Web.HttpContext.Current.Request.Url.AbsoluteUri.Replace(pageUrl, "");
                imgHaberResim.ImageUrl = baseUrl + "/ShowImage.ashx?HaberId=" + Antry.HaberId + "&Type=1";
                kaydedildiLbl.Text = ResourceManager.getResourceValue("_BasariliKayit");
                kaydedildiLbl.Visible = true;
            }
            catch
            {
                // Undoes the record and school-link writes from this transaction. An attachment
                // saved through its own table adapter call is not part of this transaction.
                transaction.Rollback();

            }


        }


        /// <summary>
        /// Finds img tags, and group 1 captures the src value without quotes. For example, &lt;img
        /// src="/Up/a.png" alt=""&gt; yields "/Up/a.png". The value must be followed by a space or
        /// a quote, so an unquoted src directly before "&gt;" is not matched. Each local source is
        /// loaded, re-encoded as JPEG and stored as an image row for HaberId. Its text in the HTML
        /// is then replaced by a ShowImage.ashx?HaberResimId URL, and the rewritten HTML is
        /// returned.
        /// </summary>
        private string InsertImagesToDB(string htmlSource, string HaberId)
        {
            //<img[^>]*?src\s*=\s*[\"']?([^'\" >]+?)[ '\"][^>].... the link
            //<img[^>]*?src\s*=\s*[\"']?([^'\" >]+?)[ '\"][^>]*?> the entire img tag
            string regex = "<img[^>]*?src\\s*=\\s*[\"']?([^'\" >]+?)[ '\"][^>]*?>";
            MatchCollection matches = Regex.Matches(htmlSource, regex, RegexOptions.IgnoreCase | RegexOptions.Singleline);

            // A single HaberResimler object is reused for every match, with HaberId and Resim
            // overwritten before each save.
            HaberResimler img = new HaberResimler();
            HaberResimDAL dalMaintainable = new HaberResimDAL();
            foreach (Match match in matches)
            {

                DbTransaction transaction = dalMaintainable.getTransaction();
                if (!match.Groups[1].Value.Contains("http://"))
                {
                    string pageUrl = System.Web.HttpContext.Current.Request.Url.PathAndQuery;
                    string baseUrl = System.Web.HttpContext.Current.Request.Url.AbsoluteUri.Replace(pageUrl, "");

                    string imageUrl = baseUrl + match.Groups[1].Value;
                    // MapPath turns the src into a physical path. IsInsideApplicationFolder then
                    // skips any image whose full path falls outside the application root, such as
                    // a path climbing out with "..".
                    string imagePath = Server.MapPath(match.Groups[1].Value);
                    if (!IsInsideApplicationFolder(imagePath))
                    {
                        continue;
                    }
                    var ImageLink = System.Drawing.Image.FromFile(imagePath);

                    img.HaberId = HaberId;
                    img.Resim = imageToByteArray(ImageLink);


                    string id = dalMaintainable.save(img);
                    // String.Replace swaps every occurrence of this src text in the whole HTML,
                    // not only the one inside the matched tag.
                    htmlSource = htmlSource.Replace(match.Groups[1].Value, baseUrl + "/ShowImage.ashx?HaberResimId=" + id);
                    transaction.Commit();

                }


            }
            return htmlSource;
        }

        /// <summary>
        /// Normalizes both paths with GetFullPath and adds a trailing separator to the base.
        /// Without it, a root of C:\site would also accept C:\site2\a.png. The prefix test ignores
        /// case.
        /// </summary>
        private bool IsInsideApplicationFolder(string physicalPath)
        {
            string basePath = Path.GetFullPath(Request.PhysicalApplicationPath);
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                basePath += Path.DirectorySeparatorChar;
            }
            return Path.GetFullPath(physicalPath).StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }


       /// <summary>
       /// Re-encodes any input image as JPEG into a memory stream, whatever its source format, and
       /// returns the bytes.
       /// </summary>
       public byte[] imageToByteArray(System.Drawing.Image imageIn)
        {
            MemoryStream ms = new MemoryStream();
            imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
            return ms.ToArray();
        }


        /// <summary>
        /// Goes through each grid row whose chkDelete box is checked and deletes that record's
        /// images before the record itself, using the id shown in lblHaberID. A failure on one row
        /// is swallowed so the other rows are still tried. The final redirect reloads the page in
        /// create mode.
        /// </summary>
        private void deleteHaber()
        {


            foreach (GridDataItem item in RadGrid1.Items)
            {
                if (((CheckBox)item.FindControl("chkDelete")).Checked)
                {

                    HaberDAL dalMaintainable = new HaberDAL();
                    HaberResimDAL resimDal = new HaberResimDAL();
                    try
                    {
                        Label entryName = (Label)item.FindControl("lblHaberID");
                        resimDal.delete(entryName.Text);
                        dalMaintainable.delete(entryName.Text);
                    }
                    catch
                    {

                    }
                }
            }
            Response.Redirect(Request.ServerVariables["URL"]);
        }

        /// <summary>
        /// Updates the record named in the query string from the form. The school links are
        /// replaced: all existing links are deleted, then the checked schools are inserted, so with
        /// none checked the record keeps no links. A new upload replaces the attachment id in
        /// session; otherwise the id from GetNewsData is kept. Any exception is swallowed with no
        /// message.
        /// </summary>
        private void updateHaber()
        {

            HaberDAL dalMaintainable = new HaberDAL();
            HaberResimDAL resimDal = new HaberResimDAL();

            HaberOkulDAL HOkul = new HaberOkulDAL();
            Haberler Antry = new Haberler();
            HaberOkullari okul = new HaberOkullari();
            try
            {
                long imageSize = m_File.PostedFile.InputStream.Length;
                byte[] imageByteArray = m_File.FileBytes;
                if (m_File != null)
                {
                    if (m_File.PostedFile != null && m_File.PostedFile.ContentLength > 0)
                    {
                        Antry.Resim = imageByteArray;
                    }
                    else
                    {
                        Antry.Resim = null;
                    }
                }
                else
                {
                    Antry.Resim = null;
                }
                resimDal.delete(Antry.HaberId);
                Antry.Baslik = txtBaslik.Text;
                Antry.GondermeTarihi = RadDatePicker1.SelectedDate.Value;
                Antry.HaberId = Request.QueryString[FIELD_HABERID].ToString();
                // The message is rewritten only after HaberId is set, because InsertImagesToDB
                // stores each image under that id.
                Antry.Mesaj = InsertImagesToDB(radText.Content, Antry.HaberId);
                Antry.GonderenKisiId = CurrentUser.UserID.ToString();
                Antry.IsPopup = bcheckbox_HaberOnemi.Checked;
                Antry.IsZorunluOnay = bcheckbox_ZorunluOnay.Checked;


                var checkedRoller = RcbRoller.CheckedItems;

                foreach (RadComboBoxItem item in checkedRoller)
                {
                    Antry.AddRole((Rol)Convert.ToInt32(item.Value));
                }

                var checkedOkullar = this.ddlOkullar.CheckedItems;
                // The delete and inserts run without a transaction, one save call per checked
                // school.
                HOkul.delete(Antry.HaberId);
                foreach (RadComboBoxItem item in checkedOkullar)
                {
                    okul.HaberId = Antry.HaberId;
                    okul.OkulId = item.Value.ToString();
                    HOkul.save(okul);
                }


                if (RadUpload_Dosya.UploadedFiles.Count > 0)
                {

                    Guid? guid = new Guid();
                    guid = Guid.NewGuid();
                    byte[] bytes = new byte[RadUpload_Dosya.UploadedFiles[0].InputStream.Length];
                    RadUpload_Dosya.UploadedFiles[0].InputStream.Read(bytes, 0, bytes.Length);

                    new DosyalarTableAdapter().Save(ref guid, Path.GetFileName(RadUpload_Dosya.UploadedFiles[0].FileName), DateTime.Now, RadUpload_Dosya.UploadedFiles[0].ContentLength, bytes);

                    Session["HaberDosyaIDFromDatabase"] = guid;

                }

                // If the session holds null, ToString throws, and the catch stores a null DosyaID.
                // This is how an update with no attachment is written.
                try
                {
                    Antry.DosyaID = Session["HaberDosyaIDFromDatabase"].ToString();

                }
                catch
                {

                    Antry.DosyaID = null;
                }

                string id = dalMaintainable.save(Antry).ToString();
                FillGrid();
                // Reloads the record from the database so the form shows the stored values and the
                // attachment panels match the saved DosyaID.
                GetNewsData();
                kaydedildiLbl.Text = ResourceManager.getResourceValue("_BasariliGuncelleme");
                kaydedildiLbl.Visible = true;
            }
            catch
            {

            }

        }

        /// <summary>
        /// Sets the Title and Date column headers from resources once base initialization has run.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            RadGrid1.MasterTableView.GetColumn(FIELD_BASLIK).HeaderText = ResourceManager.getResourceValue("DuyuruListe_Title");
            RadGrid1.MasterTableView.GetColumn(FIELD_TARIH).HeaderText = ResourceManager.getResourceValue("DuyuruListe_Tarih");
        }

        /// <summary>
        /// Compares the UI culture name to "tr" exactly, so "tr-TR" also takes the English branch.
        /// That branch sets the date picker to en-US. Each branch writes a ConfirmDelete script
        /// that returns the user's answer to a confirm dialog in English or Turkish.
        /// </summary>
        protected void Page_Init(object sender, EventArgs e)
        {
            if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                RadDatePicker1.Culture = new System.Globalization.CultureInfo("en-US");
                ltrScript.Text = @"<script>
                                   function ConfirmDelete()
                                    {
                                      var x = confirm('Are you sure you want to delete?');
                                      if (x)
                                          return true;
                                      else
                                        return false;
                                    }</script>";
            }
            else
            {
                ltrScript.Text = @"<script>
                                   function ConfirmDelete()
                                    {
                                      var x = confirm('Bilgiyi silmek istiyor musunuz?');
                                      if (x)
                                          return true;
                                      else
                                        return false;
                                    }</script>";
            }

            // Each chained assignment gives both combos the same fixed English text.
            ddlOkullar.Localization.CheckAllString = RcbRoller.Localization.CheckAllString = "Select All";
            ddlOkullar.Localization.NoMatches = RcbRoller.Localization.NoMatches = "No Matches";
            ddlOkullar.Localization.AllItemsCheckedString = RcbRoller.Localization.AllItemsCheckedString = "All Selected";
            ddlOkullar.Localization.ItemsCheckedString = RcbRoller.Localization.ItemsCheckedString = "Item Selected";
            RadGrid1.MasterTableView.GetColumn(FIELD_BASLIK).HeaderText = ResourceManager.getResourceValue("DuyuruListe_Title");
            RadGrid1.MasterTableView.GetColumn(FIELD_TARIH).HeaderText = ResourceManager.getResourceValue("DuyuruListe_Tarih");


        }

        /// <summary>
        /// Select redirects with the row's id as HaberId, which opens that record in edit mode.
        /// Delete removes the images, then the school links, then the record, so dependent rows go
        /// before the record they point to. Failures are swallowed and the page reloads either way.
        /// </summary>
        protected void RadGrid1_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {

                Response.Redirect(Request.ServerVariables["URL"] + "?HaberId=" + e.CommandArgument);

            }
            else if (e.CommandName == "Delete")
            {
                HaberDAL dal = new HaberDAL();
                HaberResimDAL hDal = new HaberResimDAL();
                HaberOkulDAL hODal = new HaberOkulDAL();
                try
                {
                    hDal.delete(e.CommandArgument.ToString());
                    hODal.delete(e.CommandArgument.ToString());
                    dal.delete(e.CommandArgument.ToString());
                }
                catch
                {
                }

                Response.Redirect(Request.ServerVariables["URL"]);
            }
        }



        /// <summary>
        /// Rebuilds RcbRoller from scratch, which clears every role check made so far.
        /// </summary>
        protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetRoles();


        }




        /// <summary>
        /// The returned value is assigned to CurrentUser.CurrentFormID at the start of every
        /// Page_Load.
        /// </summary>
        public override int PageID()
        {
            return 2072;
        }

        public override string PageTitle()
        {
            return "HaberListe_PageTitle";
        }

        public override string PageDescription()
        {
            return "HaberListe_PageDescription";
        }




        /// <summary>
        /// Reads the bound row's "Checked" column as text and parses it as a bool; true pre-checks
        /// the item. bool.Parse accepts only "True" or "False" in any case. An empty value, such as
        /// a DBNull turned to text, throws a FormatException.
        /// </summary>
        protected void ddlOkullar_ItemDataBound(object sender, RadComboBoxItemEventArgs e)
        {
            var ddli = (RadComboBox)sender;


            if (bool.Parse(((DataRowView)e.Item.DataItem)["Checked"].ToString()) == true)
            {
                e.Item.Checked = true;
            }
        }

        /// <summary>
        /// For the Date and Title columns, every earlier sort order leads to the same step: fetch
        /// fresh data and rebind, so the grid applies its new sort to reloaded rows. Other columns
        /// are not handled here.
        /// </summary>
        protected void RadGrid1_SortCommand(object sender, GridSortCommandEventArgs e)
        {
            if (FIELD_TARIH.Equals(e.CommandArgument))
            {
                switch (e.OldSortOrder)
                {
                    case GridSortOrder.None:
                        e.Item.OwnerTableView.DataSource = getDataSource();
                        e.Item.OwnerTableView.Rebind();
                        break;
                    case GridSortOrder.Ascending:
                        e.Item.OwnerTableView.DataSource = getDataSource();
                        e.Item.OwnerTableView.Rebind();
                        break;
                    case GridSortOrder.Descending:
                        e.Item.OwnerTableView.DataSource = getDataSource();
                        e.Item.OwnerTableView.Rebind();
                        break;
                    default:
                        break;
                }
            }
            if (FIELD_BASLIK.Equals(e.CommandArgument))
            {
                switch (e.OldSortOrder)
                {
                    case GridSortOrder.None:
                        e.Item.OwnerTableView.DataSource = getDataSource();
                        e.Item.OwnerTableView.Rebind();
                        break;
                    case GridSortOrder.Ascending:
                        e.Item.OwnerTableView.DataSource = getDataSource();
                        e.Item.OwnerTableView.Rebind();
                        break;
                    case GridSortOrder.Descending:
                        e.Item.OwnerTableView.DataSource = getDataSource();
                        e.Item.OwnerTableView.Rebind();
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// In edit mode, reads the stored role numbers again and re-checks them in RcbRoller.
        /// </summary>
        protected void ddlOkullar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (Request.QueryString[FIELD_HABERID] != null)
            {
                string id = Request.QueryString[FIELD_HABERID].ToString();

                string[] roller = new HaberDAL().FindHaber(id).Tables[0].Rows[0]["Roller"].ToString().Split(',');
                SetCheckedRoller(roller);

            }
        }

        /// <summary>
        /// Marks an upload invalid when its length in bytes is larger than the control's
        /// MaxFileSize.
        /// </summary>
        protected void RadUpload_Dosya_ValidatingFile(object sender, Telerik.Web.UI.Upload.ValidateFileEventArgs e)
        {
            if (e.UploadedFile.ContentLength > RadUpload_Dosya.MaxFileSize)
            {
                e.IsValid = false;
            }
        }

        /// <summary>
        /// Removes the attachment of the record being edited. It sets DosyaID to NULL in
        /// GNL_Haberler through inline SQL, doubling each single quote in the id, so O'x becomes
        /// O''x. It then deletes the file row by the Guid in session and clears the session value.
        /// A missing HaberId or an empty session throws, and the catch swallows it. The upload
        /// panel is shown again in every case.
        /// </summary>
        protected void RadButton_Remove_Click(object sender, EventArgs e)
        {
            try
            {
                string haberId = Request.QueryString[FIELD_HABERID].ToString().Replace("'", "''");
                string sql = " UPDATE  dbo.GNL_Haberler  "
                             + " SET     DosyaID = NULL  "
                             + " WHERE   HaberId = '" + haberId + "'";
                new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                // The unboxing cast needs the session to hold a Guid. GetNewsData and updateHaber
                // are what store it there.
                Guid dosyaId = (Guid)Session["HaberDosyaIDFromDatabase"];
                new DosyalarTableAdapter().Remove(dosyaId);
                Session["HaberDosyaIDFromDatabase"] = null;
            }
            catch
            {

            }

            Panel_UploadedFile.Visible = true;
            Panel_FilenameFromDatabase.Visible = false;
        }
    }
}
