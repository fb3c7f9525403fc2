/*
 * Lists, creates, edits and deletes announcements, each with target roles, target schools, an
 * optional picture, an optional attached file and a rich-text message. On first load the page
 * fills the school picker, the grid and the role picker, and when the query string holds DuyuruId
 * it loads that record into the form. Save goes to saveDuyuru when the query string has no
 * DuyuruId and to updateDuyuru otherwise. Both store roles, school links and any uploaded
 * attachment, and InsertImagesToDB copies local images from the message into the image table and
 * points the HTML at handler URLs. The session key "DosyaIDFromDatabase" carries the stored
 * attachment id across postbacks for GetNewsData, updateDuyuru, RadButton_Remove_Click and the New
 * button.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;

using CyteTra.GNL.UI.Web;
using Dosya = CyteTra.GNL.Data.Dosya;
using DosyaTableAdapters = CyteTra.GNL.Data.DosyaTableAdapters;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Telerik.Web.UI;
using System.Globalization;
using System.Threading;
using System.Drawing;
using System.IO;
using System.Drawing.Imaging;
using CyteTra.GNL.Business;
using System.Text.RegularExpressions;

namespace CyteTra.GNL.Web._GNL._Duyurular
{
    public partial class DuyuruListe : MainPage
    {
        /// <summary>
        /// These names serve three purposes: grid column unique names (GetColumn), column names in
        /// the returned data rows, and the query-string key that marks edit mode.
        /// </summary>
        public const string FIELD_DUYURUID = "DuyuruId";
        public const string FIELD_TARIH = "GondermeTarihi";
        public const string FIELD_MESAJ = "Mesaj";
        public const string FIELD_BASLIK = "Baslik";

        #region Properties

        public int DuyuruId
        {
            get;
            set;
        }
        public string Mesaj
        {
            get;
            set;
        }
        public string Baslik
        {
            get;
            set;
        }
        public string Tarih
        {
            get;
            set;
        }

        #endregion Properties

        #region Controls

        #endregion

        #region Page

        /// <summary>
        /// The status labels are hidden on every request, so a save or error message shows only on
        /// the postback that set it. Order matters on first load: fillokul and GetRoles must fill
        /// the combos before GetNewsData, because SetCheckedOkullar and SetCheckedRoller look items
        /// up by value and skip any value they can't find.
        /// </summary>
        public void Page_Load(object sender, System.EventArgs e)
        {
            CurrentUser.CurrentFormID = PageID();

            this.eksikbilgiLbl.Visible = false;
            this.kaydedildiLbl.Visible = false;

            if (!Page.IsPostBack)
            {
                action.add(ActionBarButtonType.New);
                action.add(ActionBarButtonType.Save);
                action.add(ActionBarButtonType.Back); // was ActionBarButtonType.Return
                // Buttons were added as New, Save, Back, so index 1 is Save; validation group "1"
                // ties it to the validators in that group.
                action.ButtonList[1].ValidatioGroup = "1";
                // This default is overwritten by GetNewsData when a DuyuruId is in the query
                // string.
                RadDatePicker1.SelectedDate = DateTime.Now;

                fillokul();
                FillGrid();
                GetRoles();
                GetNewsData();
                if (CurrentUser.OkulTuru == KurumTurleri.KURUM) // was OkulTuru.kurum, KurumTurleri.kurum
                {
                    bLiteral1.Text = "Kurumlar";
                }
                else
                {
                    bLiteral1.Text = "Okullar";
                }
            }

            // These texts are set on every request, not only on first load.
            RadUpload_Dosya.Localization.Select = ResourceManager.getResourceValue("bUpload_Sec");
            RadUpload_Dosya.Localization.Clear = ResourceManager.getResourceValue("bUpload_Temizle");
            

            RadButton_Remove.Text = ResourceManager.getResourceValue("bUpload_Temizle");

        }

        /// <summary>
        /// Runs before Page_Load. The check compares the culture name with "tr" exactly, so a
        /// culture named "tr-TR" takes the English branch.
        /// </summary>
        protected void Page_Init(object sender, EventArgs e)
        {
            if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                RadDatePicker1.Culture = new CultureInfo("en-US");
            }
            if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                // Emits a ConfirmDelete script for the markup to call. It returns the browser
                // confirm result, so a client handler returning it can cancel the postback.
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

            // Chained assignments give both combos the same English strings, whatever the UI
            // culture.
            RcbRoller.Localization.CheckAllString = ddlOkullar.Localization.CheckAllString = @"Select All";
            RcbRoller.Localization.NoMatches = ddlOkullar.Localization.NoMatches = @"No Matches";
            RcbRoller.Localization.AllItemsCheckedString = ddlOkullar.Localization.AllItemsCheckedString = @"All Selected";
            RcbRoller.Localization.ItemsCheckedString = ddlOkullar.Localization.ItemsCheckedString = @"Item Selected";

            // Header texts come from resources, looked up by column unique name.
            this.RadGrid1.MasterTableView.GetColumn(FIELD_BASLIK).HeaderText = ResourceManager.getResourceValue("DuyuruListe_Title");
            this.RadGrid1.MasterTableView.GetColumn(FIELD_TARIH).HeaderText = ResourceManager.getResourceValue("DuyuruListe_Tarih");
        }

        /// <summary>
        /// Checks an item when its bound row's "Checked" value parses as true. bool.Parse accepts
        /// only "True" or "False" (case-insensitive), so a DBNull value, which becomes "", throws
        /// FormatException.
        /// </summary>
        protected void ddlOkullar_ItemDataBound(object sender, RadComboBoxItemEventArgs e)
        {
            RadComboBox c = (RadComboBox)sender;
            if (bool.Parse(((System.Data.DataRowView)((RadComboBoxItem)(e.Item)).DataItem)["Checked"].ToString()) == true)
            {
                e.Item.Checked = true;
            }
        }

        /// <summary>
        /// For the date and title columns, every prior sort order (None, Ascending, Descending)
        /// does the same thing: it re-queries getDataSource and rebinds the owner table view. The
        /// order itself is never passed to the query. Other columns fall through with no action
        /// here.
        /// </summary>
        protected void RadGrid1_SortCommand(object sender, GridSortCommandEventArgs e)
        {
            #region Sort by Tarih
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
            #endregion

            #region Sort by Subject
            else if (FIELD_BASLIK.Equals(e.CommandArgument))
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
            #endregion
        }

        /// <summary>
        /// In edit mode, re-reads the announcement's comma-separated Roller value and re-checks
        /// those roles after a school change. Rows[0] throws if no record matches the id.
        /// </summary>
        protected void ddlOkullar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (Request.QueryString[FIELD_DUYURUID] != null)
            {
                string DuyuruId = Request.QueryString[FIELD_DUYURUID].ToString();

                DuyuruDAL ddal = new DuyuruDAL();
                string[] roller = ddal.FindDuyuru(DuyuruId).Tables[0].Rows[0]["Roller"].ToString().Split(',');
                SetCheckedRoller(roller);
            }
        }

        /// <summary>
        /// Save branches on the query string: no DuyuruId means insert, otherwise update.
        /// </summary>
        protected void action_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back: // was ActionBarButtonType.Return
                    RedirectHomePage();
                    break;
                case ActionBarButtonType.Save:
                    if (Request.QueryString[FIELD_DUYURUID] == null)
                    {
                        saveDuyuru();
                    }
                    else
                    {
                        updateDuyuru();
                    }
                    break;
                case ActionBarButtonType.New:
                    try
                    {
                        // Clears the stored attachment id so a later update can't reuse the
                        // previous record's file.
                        Session.Remove("DosyaIDFromDatabase");
                        Panel_UploadedFile.Visible = true;
                        Panel_FilenameFromDatabase.Visible = false;
                    }
                    catch
                    {
                    }
                    // ServerVariables["URL"] is the path without the query string, so the redirect
                    // reopens the page in insert mode with a blank form.
                    Response.Redirect(Request.ServerVariables["URL"]);
                    break;
                case ActionBarButtonType.Delete: // was ActionBarButtonType.Remove
                    deleteDuyuru();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Rebinds from a fresh query; the grid applies the new page index during binding.
        /// </summary>
        protected void RadGrid1_PageIndexChanged(object sender, GridPageChangedEventArgs e)
        {
            FillGrid();
        }

        #endregion Page

        #region Methods
        /// <summary>
        /// System admins get the unfiltered edit list; everyone else gets rows filtered by their
        /// OkulID and UserID. The grid and IsDuyuruEditable both use this, so the edit check
        /// matches what the user sees in the grid.
        /// </summary>
        private DataSet getDataSource()
        {
            DataSet duyurular = null;
            if (CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.SuperAdministrator
            {
                duyurular = new DuyuruDAL().FindDuyuruByOkulKurumForEdit();
            }
            else
            {
                duyurular = new DuyuruDAL().FindDuyuruByOkulKurumForEdit(CurrentUser.OkulID, CurrentUser.UserID);
            }

            return duyurular;
        }

        /// <summary>
        /// Re-runs getDataSource on every call and scans every row of every table for a
        /// case-insensitive id match. updateDuyuru uses it to stop updates to announcements outside
        /// the user's list.
        /// </summary>
        private bool IsDuyuruEditable(string duyuruId)
        {
            foreach (DataTable table in getDataSource().Tables)
            {
                foreach (DataRow row in table.Rows)
                {
                    if (string.Equals(row[FIELD_DUYURUID].ToString(), duyuruId, StringComparison.OrdinalIgnoreCase))
                    {
                        return true;
                    }
                }
            }
            return false;
        }



        /// <summary>
        /// Loads the announcement named in the query string into the form. Rows[0] throws when the
        /// id matches nothing. The date is rebuilt by Convert.ToDateTime from the value's string
        /// form, which depends on the current culture.
        /// </summary>
        private void GetNewsData()
        {
            if (Request.QueryString[FIELD_DUYURUID] != null)
            {
                string DuyuruId = Request.QueryString[FIELD_DUYURUID].ToString();

                DuyuruDAL ddal = new DuyuruDAL();
                DataRow dr = ddal.FindDuyuru(DuyuruId).Tables[0].Rows[0];
                string[] roller = dr["Roller"].ToString().Split(',');
                SetCheckedRoller(roller);
                txtBaslik.Text = dr[FIELD_BASLIK].ToString();
                RadDatePicker1.SelectedDate = Convert.ToDateTime(dr[FIELD_TARIH].ToString());

                string pq = HttpContext.Current.Request.Url.PathAndQuery;
                string hostOnly = HttpContext.Current.Request.Url.AbsoluteUri.Replace(pq, "");
                this.imgDuyuruResim.ImageUrl = hostOnly + "/ShowImage.ashx?DuyuruId=" + DuyuruId + "&Type=1";

                // When the record has an attachment, the page shows its file name instead of the
                // upload control and keeps the id in session; updateDuyuru and
                // RadButton_Remove_Click read it from there.
                if (!string.IsNullOrEmpty(dr["DosyaID"].ToString()))
                {
                    DosyaTableAdapters.DosyalarTableAdapter da = new DosyaTableAdapters.DosyalarTableAdapter();
                    Dosya.DosyalarDataTable dt = da.Find(new Guid(dr["DosyaID"].ToString()));
                    Dosya.DosyalarRow dtr = ((Dosya.DosyalarRow)(dt.Rows[0]));
                    Panel_FilenameFromDatabase.Visible = true;
                    Panel_UploadedFile.Visible = false;
                    RadTextBox_FromFileName.Text = dtr.DosyaAdi;
                    Session["DosyaIDFromDatabase"] = dtr.DosyaID;
                }
                else
                {
                    Session["DosyaIDFromDatabase"] = null;
                    Panel_FilenameFromDatabase.Visible = false;
                    Panel_UploadedFile.Visible = true;
                }
                radText.Content = dr[FIELD_MESAJ].ToString();
                // Runs last so the school items, already bound by fillokul, can be checked.
                SetCheckedOkullar(DuyuruId);
            }
        }

        /// <summary>
        /// Items are matched by value; values with no item are skipped. For example, an empty
        /// Roller column splits into a single "" and nothing is checked. Each match is set both
        /// Checked and Selected.
        /// </summary>
        private void SetCheckedRoller(string[] roller)
        {
            foreach (string item in roller)
            {
                int itemIndex = RcbRoller.FindItemIndexByValue(item);
                if (itemIndex < 0)
                {
                    continue;
                }
                RcbRoller.Items[itemIndex].Checked = true;
                RcbRoller.Items[itemIndex].Selected = true;
            }
        }

        private void SetCheckedOkullar(string DuyuruId)
        {
            DuyuruOkulDAL dodlar = new DuyuruOkulDAL();

            DataSet ds = dodlar.FindDuyuruOkul(DuyuruId);
            foreach (DataTable item in ds.Tables)
            {
                foreach (DataRow row in item.Rows)
                {
                    // Column index 2 of each link row is taken as the school id; this depends on
                    // the column order the DAL returns.
                    int itemIndex = ddlOkullar.FindItemIndexByValue(row[2].ToString());
                    if (itemIndex < 0)
                    {
                        continue;
                    }
                    ddlOkullar.Items[itemIndex].Checked = true;
                    ddlOkullar.Items[itemIndex].Selected = true;
                }
            }
        }

        /// <summary>
        /// Clearing drops any existing checks. The loop adds values 1 through 32 except 2 and 3,
        /// which gives 30 items, each labelled by its Rol enum description and valued by its
        /// number.
        /// </summary>
        private void GetRoles()
        {

            RcbRoller.Items.Clear();


            for (int i = 1; i < 33; i++)
            {
                if (i != 2 && i != 3)
                {
                    RadComboBoxItem item = new RadComboBoxItem();
                    item.Text = ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.Rol), (Rol)i);
                    item.Value = i.ToString();
                    RcbRoller.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// Binds the grid to the user's edit list; the sort, paging and save paths all call this.
        /// </summary>
        private void FillGrid()
        {
            RadGrid1.DataSource = getDataSource();
            RadGrid1.DataBind();
        }
        /// <summary>
        /// Reads the posted picture into a local byte array. Returns false when the control or
        /// posted file is missing, the content length is zero, or the read throws; otherwise
        /// returns true. The bytes are not passed back to the caller.
        /// </summary>
        private bool SaveImageInDatabase()
        {
            Byte[] contentBytes = null;
            Stream strmContents;
            bool basarili;
            if ((m_File != null))
            {
                if ((m_File.PostedFile != null) && (m_File.PostedFile.ContentLength > 0))
                {
                    string fn = System.IO.Path.GetFileName(m_File.PostedFile.FileName);



                    try
                    {

                        strmContents = m_File.PostedFile.InputStream;
                        int nLen = (int)strmContents.Length;
                        contentBytes = new Byte[nLen];
                        strmContents.Read(contentBytes, 0, (int)strmContents.Length);
                        strmContents.Close();
                        basarili = true;
                    }
                    catch
                    {
                        basarili = false;
                    }
                }
                else
                {
                    return false;
                }

            }
            else
            {
                return false;
            }
            return basarili;
        }

        /// <summary>
        /// Inserts a new announcement. The announcement and its school links are written inside one
        /// transaction from DDal. The attachment is written through its own table adapter, and the
        /// message images are added after the commit.
        /// </summary>
        private void saveDuyuru()
        {
            DuyuruDAL DDal = new DuyuruDAL();
            Duyurular duyuru = new Duyurular();
            DuyuruOkullari duyuruokul = new DuyuruOkullari();
            DuyuruOkulDAL duyuroDal = new DuyuruOkulDAL();

            DbTransaction transaction = DDal.getTransaction();
            // Tells the catch block whether the transaction is already committed, so it doesn't
            // roll back a finished transaction when a later step (image copy, second save) fails.
            bool committed = false;

            try
            {
                long s = m_File.PostedFile.InputStream.Length;
                byte[] foto = m_File.FileBytes;
                if (m_File != null)
                {
                    if ((m_File.PostedFile != null) && (m_File.PostedFile.ContentLength > 0))
                    {
                        duyuru.Resim = foto;
                    }
                    else
                    {
                        duyuru.Resim = null;
                    }
                }
                else
                {
                    duyuru.Resim = null;
                }
                duyuru.GonderenKisiId = CurrentUser.UserID;
                duyuru.Baslik = txtBaslik.Text;
                duyuru.Mesaj = radText.Content;
                duyuru.GondermeTarihi = RadDatePicker1.SelectedDate.Value;
                RadComboBoxItemCollection allitemslist = RcbRoller.Items;
                IList<RadComboBoxItem> selecteditemslist = RcbRoller.CheckedItems;
                // At least one role is required; with none checked the page shows a warning, rolls
                // back the still-empty transaction and stops.
                if (RcbRoller.CheckedItems.Count == 0)
                {
                    eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                    eksikbilgiLbl.Visible = true;
                    transaction.Rollback();
                    return;
                }
                else
                {
                    foreach (RadComboBoxItem item in selecteditemslist)
                    {
                        Rol roli = (Rol)Convert.ToInt32(item.Value);
                        duyuru.AddRole(roli);
                    }
                }
                if (RadUpload_Dosya.UploadedFiles.Count != 0) //Datata File Varsa
                {
                    // A nullable Guid is passed by ref, so the table adapter can replace the
                    // generated id; the value left after Save is what goes on the announcement.
                    Guid? DosyaID = Guid.NewGuid();
                    Byte[] bytesData = new Byte[RadUpload_Dosya.UploadedFiles[0].InputStream.Length];
                    RadUpload_Dosya.UploadedFiles[0].InputStream.Read(bytesData, 0, bytesData.Length);
                    DosyaTableAdapters.DosyalarTableAdapter da = new DosyaTableAdapters.DosyalarTableAdapter();
                    da.Save(ref DosyaID, System.IO.Path.GetFileName(RadUpload_Dosya.UploadedFiles[0].FileName), DateTime.Now, RadUpload_Dosya.UploadedFiles[0].ContentLength, bytesData);
                    duyuru.DosyaID = DosyaID.ToString();
                }
                else
                {
                    duyuru.DosyaID = null;
                }

                // The first save returns the new announcement id; the school links below and the
                // image rows in InsertImagesToDB are keyed on it.
                duyuru.DuyuruId = DDal.save(duyuru, transaction);

                selecteditemslist = ddlOkullar.CheckedItems;
                allitemslist = ddlOkullar.Items;
                // With no school checked, the announcement is linked to every school in the list.
                // For example, 3 listed and none checked gives 3 link rows.
                if (ddlOkullar.CheckedItems.Count == 0)
                {
                    foreach (RadComboBoxItem item in allitemslist)
                    {
                        // One DuyuruOkullari instance is reused; each save call is made with the
                        // values set just before it.
                        duyuruokul.DuyuruId = duyuru.DuyuruId;
                        duyuruokul.OkulId = item.Value;
                        duyuroDal.save(duyuruokul, transaction);
                    }
                }
                else
                {
                    foreach (RadComboBoxItem item in selecteditemslist)
                    {
                        duyuruokul.DuyuruId = duyuru.DuyuruId;
                        duyuruokul.OkulId = item.Value;
                        duyuroDal.save(duyuruokul, transaction);
                    }
                }
                transaction.Commit();
                committed = true;

                // Image rows need the new DuyuruId, so the message is rewritten only now. The
                // second save, outside the transaction, stores the rewritten HTML.
                duyuru.Mesaj = InsertImagesToDB(duyuru.Mesaj, duyuru.DuyuruId);
                DDal.save(duyuru);
                FillGrid();
                string pq = HttpContext.Current.Request.Url.PathAndQuery;
                string hostOnly = HttpContext.Current.Request.Url.AbsoluteUri.Replace(pq, "");
                this.imgDuyuruResim.ImageUrl = hostOnly + "/ShowImage.ashx?DuyuruId=" + duyuru.DuyuruId + "&Type=1";
                this.kaydedildiLbl.Text = ResourceManager.getResourceValue("_BasariliKayit");
                this.kaydedildiLbl.Visible = true;
            }
            catch (Exception ex)
            {
                // Rolls back only work that was never committed; after the commit, the
                // announcement and its links stay even if a later step throws.
                if (!committed)
                {
                    transaction.Rollback();
                }
                eksikbilgiLbl.Text = ex.Message;
                eksikbilgiLbl.Visible = true;
            }

        }

        private string InsertImagesToDB(string htmlSource, string DuyuruId)
        {
            // Captures an img tag's src value, quoted or unquoted, and requires a quote or space
            // after it. For '<img src="/Upload/a.gif" alt="">', group 1 is "/Upload/a.gif"; for
            // '<img src=/a.gif>', nothing matches.
            string pattern = "<img[^>]*?src\\s*=\\s*[\"']?([^'\" >]+?)[ '\"][^>]*?>";

            MatchCollection results = Regex.Matches(htmlSource, pattern, RegexOptions.IgnoreCase | RegexOptions.Singleline);
            DuyuruResimler usersImages = new DuyuruResimler();
            DuyuruResimDAL imgdb = new DuyuruResimDAL();

            foreach (Match match in results)
            {
                if (!match.Groups[1].Value.Contains("http://") && !match.Groups[1].Value.Contains("https://"))
                {
                    //Buradan gelen img url local folder da olmalı örnek : /Upload/Images/lb-ic-6.gif

                    string pq = HttpContext.Current.Request.Url.PathAndQuery;
                    string hostOnly = HttpContext.Current.Request.Url.AbsoluteUri.Replace(pq, "");
                    string imgpath = hostOnly + match.Groups[1].Value;

                    // GetFullPath resolves ".." segments, so the folder check below compares the
                    // real target location.
                    string imgFile = Path.GetFullPath(Server.MapPath(match.Groups[1].Value));
                    if (!IsInApplicationFolder(imgFile))
                    {
                        continue;
                    }

                    // The image is re-encoded to JPEG bytes inside using, so the file handle is
                    // released before the save.
                    using (System.Drawing.Image img = System.Drawing.Image.FromFile(imgFile))
                    {
                        usersImages.DuyuruId = DuyuruId;
                        usersImages.Resim = imageToByteArray(img);
                    }

                    DbTransaction transaction = imgdb.getTransaction();
                    string DuyuruResimId = imgdb.save(usersImages);
                    // Replace swaps every occurrence of this src text in the HTML for the handler
                    // URL carrying the new row id.
                    htmlSource = htmlSource.Replace(match.Groups[1].Value, hostOnly + "/ShowImage.ashx?DuyuruResimId=" + DuyuruResimId);
                    transaction.Commit();
                }
            }
            return htmlSource;

        }
        /// <summary>
        /// Adds a trailing separator to the root so a sibling folder doesn't pass the prefix test.
        /// For example, with root "C:\app\", "C:\app2\x.gif" fails and "C:\app\Upload\x.gif"
        /// passes. The comparison ignores case.
        /// </summary>
        private bool IsInApplicationFolder(string fullPath)
        {
            string root = Path.GetFullPath(Request.PhysicalApplicationPath);
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                root += Path.DirectorySeparatorChar;
            }
            return fullPath.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// Always encodes as JPEG, whatever the source format, so any transparency is lost.
        /// </summary>
        public byte[] imageToByteArray(System.Drawing.Image imageIn)
        {
            MemoryStream ms = new MemoryStream();
            imageIn.Save(ms, ImageFormat.Jpeg);
            return ms.ToArray();
        }
        /// <summary>
        /// For every grid row whose chkDelete box is checked, deletes the image rows and then the
        /// announcement, using the id held in the lblDuyuruID label. A failure on one row is
        /// swallowed and the loop goes on; the redirect reloads the page in insert mode.
        /// </summary>
        private void deleteDuyuru()
        {
            foreach (GridDataItem item in RadGrid1.Items)
            {
                if (((CheckBox)item.FindControl("chkDelete")).Checked)
                {
                    DuyuruDAL DDal = new DuyuruDAL();
                    DuyuruResimDAL duyururesim = new DuyuruResimDAL();
                    try
                    {
                        Label nd = (Label)item.FindControl("lblDuyuruID");
                        duyururesim.delete(nd.Text);
                        DDal.delete(nd.Text);
                    }
                    catch
                    {
                    }
                }
            }

            Response.Redirect(Request.ServerVariables["URL"]);
        }
        /// <summary>
        /// Updates the announcement named in the query string. The picture handling is the same as
        /// in saveDuyuru. The school links are deleted and written again inside the transaction;
        /// unlike insert, an empty school selection leaves the announcement with no links.
        /// </summary>
        private void updateDuyuru()
        {

            DuyuruDAL DDal = new DuyuruDAL();
            DuyuruResimDAL duyururesim = new DuyuruResimDAL();
            DuyuruOkulDAL duyuroDal = new DuyuruOkulDAL();
            Duyurular duyuru = new Duyurular();
            DuyuruOkullari okulduyuru = new DuyuruOkullari();
            DbTransaction transaction = null;

            try
            {
                long s = m_File.PostedFile.InputStream.Length;
                byte[] foto = m_File.FileBytes;
                if (m_File != null)
                {
                    if ((m_File.PostedFile != null) && (m_File.PostedFile.ContentLength > 0))
                    {
                        duyuru.Resim = foto;
                    }
                    else
                    {
                        duyuru.Resim = null;
                    }
                }
                else
                {
                    duyuru.Resim = null;
                }

                duyururesim.delete(duyuru.DuyuruId);
                duyuru.Baslik = txtBaslik.Text;
                duyuru.GondermeTarihi = RadDatePicker1.SelectedDate.Value;
                duyuru.DuyuruId = Request.QueryString[FIELD_DUYURUID].ToString();
                // Returns silently, with no message, when the id isn't in the user's editable list
                // from getDataSource.
                if (!IsDuyuruEditable(duyuru.DuyuruId))
                {
                    return;
                }


                // Images are copied before the transaction opens, so their rows stay even if the
                // update later rolls back.
                duyuru.Mesaj = InsertImagesToDB(radText.Content, duyuru.DuyuruId);
                duyuru.GonderenKisiId = CurrentUser.UserID;

                foreach (RadComboBoxItem item in RcbRoller.CheckedItems)
                {
                    duyuru.AddRole((Rol)Convert.ToInt32(item.Value));
                }

                IList<RadComboBoxItem> OKULALLARISECILI = ddlOkullar.CheckedItems;
                // Declared outside the try so the catch can roll back; it stays null until here,
                // so earlier failures skip the rollback.
                transaction = DDal.getTransaction();
                duyuroDal.delete(duyuru.DuyuruId, transaction);
                foreach (RadComboBoxItem item in OKULALLARISECILI)
                {
                    okulduyuru.DuyuruId = duyuru.DuyuruId;
                    okulduyuru.OkulId = item.Value;
                    duyuroDal.save(okulduyuru, transaction);

                }

                //-----------------------Yeni Dosya Yüklendiyse---------------
                if (RadUpload_Dosya.UploadedFiles.Count != 0) //Datata File Varsa
                {
                    Guid? DosyaID = Guid.NewGuid();
                    Byte[] bytesData = new Byte[RadUpload_Dosya.UploadedFiles[0].InputStream.Length];
                    RadUpload_Dosya.UploadedFiles[0].InputStream.Read(bytesData, 0, bytesData.Length);
                    DosyaTableAdapters.DosyalarTableAdapter da = new DosyaTableAdapters.DosyalarTableAdapter();
                    da.Save(ref DosyaID, System.IO.Path.GetFileName(RadUpload_Dosya.UploadedFiles[0].FileName), DateTime.Now, RadUpload_Dosya.UploadedFiles[0].ContentLength, bytesData);
                    Session["DosyaIDFromDatabase"] = DosyaID;
                }
                // A missing session entry makes ToString throw a NullReferenceException, which the
                // catch turns into no attachment. The id comes either from the new upload above or
                // from what GetNewsData stored.
                try
                {
                    duyuru.DosyaID = Session["DosyaIDFromDatabase"].ToString();
                }
                catch
                {
                    duyuru.DosyaID = null;
                }
                //------------------------- Yeni Dosya Upload Sonu----------------
                string result = DDal.save(duyuru, transaction).ToString();
                transaction.Commit();
                // Set to null so the catch won't roll back a committed transaction if FillGrid or
                // GetNewsData throws.
                transaction = null;


                FillGrid();
                // Reloads the saved record into the form; its roles and schools are checked on top
                // of whatever is still checked.
                GetNewsData();

                this.kaydedildiLbl.Text = ResourceManager.getResourceValue("_BasariliGuncelleme");
                this.kaydedildiLbl.Visible = true;

            }
            catch (Exception ex)
            {
                if (transaction != null)
                {
                    transaction.Rollback();
                }
                eksikbilgiLbl.Text = ex.Message;
                eksikbilgiLbl.Visible = true;
            }


        }

        #endregion
        /// <summary>
        /// Non-admins get only their own school. Admins get the schools of their KurumID, with the
        /// query chosen by the selected program. For admins, the more-results box and check-all
        /// checkbox are hidden, and their own school is pre-checked after binding.
        /// </summary>
        protected void fillokul()
        {
            ddlOkullar.Items.Clear();
            ddlOkullar.DataValueField = "OkulID";
            ddlOkullar.DataTextField = "OkulAdi";
            DataSet ds = new DataSet();

            if (!CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.SuperAdministrator
            {
                ds = new OkulDAL().findbyokul(CurrentUser.OkulID);

            }
            else if (CurrentUser.SelectedProgram == Programlar.FormuhasebeYonetici)
            {
                ds = new OkulDAL().Find_ByKurumIDformuhasebe(CurrentUser.KurumID);
            }
            else
            {
                ds = new OkulDAL().Find_ByKurumID(CurrentUser.KurumID);

            }

            if (CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.Administrator
            {
                ddlOkullar.ShowMoreResultsBox = false;
                ddlOkullar.EnableCheckAllItemsCheckBox = false;
            }
            ddlOkullar.DataSource = ds;
            ddlOkullar.DataBind();

            if (CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.Administrator
            {
                int index = 0;
                // FindItemIndexByValue returns -1 when the user's OkulID isn't among the bound
                // items, and the indexer below then throws.
                index = ddlOkullar.FindItemIndexByValue(CurrentUser.OkulID);
                ddlOkullar.Items[index].Selected = true;
                ddlOkullar.Items[index].Checked = true;

                ddlOkullar.Enabled = true;
            }
        }


        /// <summary>
        /// Select reopens the page in edit mode with the clicked DuyuruId. Delete removes image
        /// rows, then school links, then the announcement, so child rows go before the parent;
        /// errors are swallowed and the page reloads in insert mode.
        /// </summary>
        protected void RadGrid1_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {
                Response.Redirect(Request.ServerVariables["URL"] + "?DuyuruId=" + e.CommandArgument?.ToString());
            }

            if (e.CommandName == "Delete")
            {

                DuyuruDAL DDal = new DuyuruDAL();
                DuyuruResimDAL duyururesim = new DuyuruResimDAL();
                DuyuruOkulDAL duyuroDal = new DuyuruOkulDAL();
                try
                {
                    duyururesim.delete(e.CommandArgument.ToString());
                    duyuroDal.delete(e.CommandArgument.ToString());
                    DDal.delete(e.CommandArgument.ToString());
                }
                catch
                {
                }
                Response.Redirect(Request.ServerVariables["URL"]);
            }
        }

        /// <summary>
        /// This overload rebuilds the role list through GetRoles, which clears every role check.
        /// </summary>
        protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetRoles();
        }

        public override int PageID()
        {
            // Page_Load assigns this id to CurrentUser.CurrentFormID on every request.
            return 2072;
        }

        public override string PageTitle()
        {
            // Returns a resource key, not display text; the same holds for PageDescription.
            return "DuyuruListe_PageTitle";
        }

        public override string PageDescription()
        {
            return "DuyuruListe_PageDescription";
        }

        /// <summary>
        /// Rejects any upload larger than the control's MaxFileSize.
        /// </summary>
        protected void RadUpload_Dosya_ValidatingFile(object sender, Telerik.Web.UI.Upload.ValidateFileEventArgs e)
        {
            if (e.UploadedFile.ContentLength > RadUpload_Dosya.MaxFileSize)
            {
                e.IsValid = false;
            }
        }

        /// <summary>
        /// Detaches the stored attachment: a parameterized UPDATE nulls DosyaID on the announcement
        /// in the query string, then the file row named by the session id is removed and the
        /// session entry cleared. A missing query value or session entry throws and is swallowed;
        /// the panels switch back to the upload control in every case.
        /// </summary>
        protected void RadButton_Remove_Click(object sender, EventArgs e)
        {

            try
            {
                string updatesql = "";
                updatesql += " UPDATE  dbo.GNL_Duyurular  ";
                updatesql += " SET     DosyaID = NULL  ";
                updatesql += " WHERE   DuyuruId = @DuyuruId";
                DAL yeni = new DAL();
                DbCommand command = yeni.DALDatabase.GetSqlStringCommand(updatesql);
                yeni.DALDatabase.AddInParameter(command, "@DuyuruId", DbType.String, Request.QueryString[FIELD_DUYURUID].ToString());
                DataSet ds = yeni.DALDatabase.ExecuteDataSet(command);
                DosyaTableAdapters.DosyalarTableAdapter da = new DosyaTableAdapters.DosyalarTableAdapter();
                da.Remove(new Guid(Session["DosyaIDFromDatabase"].ToString()));
                Session["DosyaIDFromDatabase"] = null;
            }
            catch
            {

            }
            Panel_UploadedFile.Visible = true;
            Panel_FilenameFromDatabase.Visible = false;
        }
    }
}
