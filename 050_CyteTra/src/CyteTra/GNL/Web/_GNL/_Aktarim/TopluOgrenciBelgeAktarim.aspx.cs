/*
 * Takes an uploaded ZIP and stores each PDF in it as a document for the student it matches, using
 * the selected year, term and document type, then shows one result row per handled entry in the
 * grid. Page_Load checks the user's roles on every request and registers the client script that
 * blocks the upload button until a file is chosen. On the first request it also fills the three
 * dropdowns and adds the action-bar buttons. The upload button raises actionBar_ActionBarClick,
 * which runs ExtractAndSave. That method reads the selections once, matches each entry through
 * ResolveOgrenci, saves it through OgrenciBelgesiDAL and collects a log that is bound to grdSonuc
 * at the end.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using Ionic.Zip;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.UI.Web.Component.Upload;

namespace CyteTra.GNL.Web._GNL._Aktarim
{
    /// <summary>
    /// ZIP icindeki her PDF, dosya adindaki sayiya gore once TC Kimlik No, bulunamazsa Okul Numarasi ile ogrenciyle eslestirilir.
    /// </summary>
    public class TopluOgrenciBelgeAktarim : MainPage
    {
        private const string MenuUrlTopluBelge = "_GNL/_Aktarim/TopluOgrenciBelgeAktarim.aspx";

        protected Literal litPageTitle;
        protected bPanel pnlMain;
        protected Literal litAciklama;
        protected bActionBar actionBar;
        protected bLabel lblDersYili;
        protected DropDownList ddlDersYili;
        protected bLabel lblBelgeTuru;
        protected DropDownList ddlBelgeTuru;
        protected bLabel lblDonem;
        protected DropDownList ddlDonem;
        protected CheckBox chkUzerineYaz;
        protected bLabel dosyaSecimLbl;
        protected bUpload zipUploader;
        protected bGrid grdSonuc;

        /// <summary>
        /// Alert text for a rejected file extension. It goes through EscapeJs because
        /// RegisterStartupScripts splices it into a single-quoted JavaScript string.
        /// </summary>
        protected string JsInvalidZip
        {
            get
            {
                return EscapeJs(ResourceManager.getResourceValue("SinavOptikDosyalari_InvalidExtension"));
            }
        }

        /// <summary>
        /// Alert text that FileControl shows when no file has been selected. It is escaped the same
        /// way for a single-quoted script literal.
        /// </summary>
        protected string JsSelectZip
        {
            get
            {
                return EscapeJs(ResourceManager.getResourceValue("SinavOptikDosyalari_DosyaSeciniz"));
            }
        }

        /// <summary>
        /// Makes text fit inside a single-quoted JavaScript literal. Backslashes are doubled first,
        /// so the backslashes added by the later steps are not doubled again. Quotes get a
        /// backslash, carriage returns are dropped and line feeds become \n. For example, It's
        /// followed by CR LF and then A becomes It\'s\nA. Null or empty input gives an empty
        /// string.
        /// </summary>
        private static string EscapeJs(string s)
        {
            if (string.IsNullOrEmpty(s))
            {
                return string.Empty;
            }

            return s.Replace("\\", "\\\\")
                .Replace("'", "\\'")
                .Replace("\r", string.Empty)
                .Replace("\n", "\\n");
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // The role check runs on postbacks as well, so a user who fails it never reaches the
            // upload handler.
            if (!EnsureTopluBelgeYuklemeYetkisi())
            {
                Response.Redirect("~/401.aspx");
                return;
            }

            // This is registered before the postback return so the client functions exist on every
            // render. The Yukle button's client handler calls FileControl.
            this.RegisterStartupScripts();

            // On postback the dropdowns keep their posted selections through view state. Refilling
            // them here would reset the user's choice before the click handler reads it.
            if (Page.IsPostBack)
            {
                return;
            }

            litPageTitle.Text = ResourceManager.getResourceValue("TopluOgrenciBelgesi_PageTitle");
            litAciklama.Text = ResourceManager.getResourceValue("TopluOgrenciBelgesi_IslemAciklama");
            lblDersYili.Text = ResourceManager.getResourceValue("TopluOgrenciBelgesi_DersYili");
            lblBelgeTuru.Text = ResourceManager.getResourceValue("TopluOgrenciBelgesi_BelgeTuru");
            lblDonem.Text = ResourceManager.getResourceValue("TopluOgrenciBelgesi_Donem");
            dosyaSecimLbl.Text = ResourceManager.getResourceValue("TopluOgrenciBelgesi_ZipSeciniz");
            chkUzerineYaz.Text = ResourceManager.getResourceValue("TopluOgrenciBelgesi_UzerineYaz");

            this.FillDersYili();
            this.FillBelgeTuru();
            this.FillDonem();

            // 100 * 1024 * 1024 bytes is a 100 MB upload limit. ExtractAndSave applies the same
            // figure to each extracted entry.
            zipUploader.MaxFileSize = 100 * 1024 * 1024;

            // The client handler returns false when FileControl finds no file selected, which
            // cancels the postback before the server sees the click.
            actionBar.ButtonList.Add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("TopluOgrenciBelgesi_Yukle"), true, "if(!FileControl()){ return false;}", true, string.Empty, "yeniButon"); // was ActionBarButtonType.Yukle
            actionBar.ButtonList.Add(ActionBarButtonType.Back, "yeniButon"); // was ActionBarButtonType.Kapat
        }

        /// <summary>
        /// Returns false when there is no user or user record, or when the user is in the Ogrenci
        /// or Veli role. Any other signed-in user passes.
        /// </summary>
        private bool EnsureTopluBelgeYuklemeYetkisi()
        {
            if (CurrentUser == null || CurrentUser.Kullanici == null)
            {
                return false;
            }

            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci) || CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                return false;
            }

            return true;
        }

        private void FillDersYili()
        {
            ddlDersYili.Items.Clear();

            // Lists the years of the current school only. Each item shows EgitimYili and carries
            // DersYiliID as its value.
            DataSet ds = new DersYiliDAL().find(CurrentUser.OkulID);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    string id = row["DersYiliID"].ToString();
                    string egitimYili = row["EgitimYili"].ToString();
                    ddlDersYili.Items.Add(new ListItem(egitimYili, id));
                }

                // The user's current year is preselected when it is in the list; otherwise the
                // first year is. With no rows the list stays empty, and ExtractAndSave then shows
                // the year warning instead of uploading.
                string current = CurrentUser.DersYiliID;
                if (ddlDersYili.Items.FindByValue(current) != null)
                {
                    ddlDersYili.SelectedValue = current;
                }
                else
                {
                    ddlDersYili.SelectedIndex = 0;
                }
            }
        }

        private void FillBelgeTuru()
        {
            ddlBelgeTuru.Items.Clear();
            // The codes 1 to 4 are stored as the document's BelgeTuru. The list page's TurMetni
            // maps the same codes back to these resource keys.
            ddlBelgeTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("OgrenciBelgeTuru_Karne"), ((byte)1).ToString()));
            ddlBelgeTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("OgrenciBelgeTuru_Tesekkur"), ((byte)2).ToString()));
            ddlBelgeTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("OgrenciBelgeTuru_Takdir"), ((byte)3).ToString()));
            ddlBelgeTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("OgrenciBelgeTuru_Onur"), ((byte)4).ToString()));
            ddlBelgeTuru.SelectedIndex = 0;
        }

        private void FillDonem()
        {
            ddlDonem.Items.Clear();
            ddlDonem.Items.Add(new ListItem(ResourceManager.getResourceValue("TopluOgrenciBelgesi_Donem1"), ((byte)1).ToString()));
            ddlDonem.Items.Add(new ListItem(ResourceManager.getResourceValue("TopluOgrenciBelgesi_Donem2"), ((byte)2).ToString()));
            ddlDonem.Items.Add(new ListItem(ResourceManager.getResourceValue("TopluOgrenciBelgesi_YilSonu"), ((byte)3).ToString()));

            // CurrentUser.Donem is cast to int so its text matches the item values "1", "2" and
            // "3". A term outside those falls back to the first item.
            string aktif = ((int)CurrentUser.Donem).ToString();
            if (ddlDonem.Items.FindByValue(aktif) != null)
            {
                ddlDonem.SelectedValue = aktif;
            }
            else
            {
                ddlDonem.SelectedIndex = 0;
            }
        }

        private void RegisterStartupScripts()
        {
            // Client-side gate: fileSelected becomes true only after a non-empty file passes the
            // uploader's extension check, and a rejected file is cleared from the input.
            // FileControl then refuses the upload while fileSelected is false.
            string uploaderScript =
                "function ZipUploaderOnClientFileSelected(radUpload, eventArgs) { " +
                "var selectedFileName = eventArgs.FileInputField.value.toLowerCase(); " +
                "if(selectedFileName.length == 0) { fileSelected=false;return; } else { " +
                "if(!radUpload.ValidateExtensions()) { radUpload.ClearFileInputAt(0); alert('" + this.JsInvalidZip + "'); fileSelected=false;return; } } " +
                "fileSelected = true; } ";

            uploaderScript += "function FileControl() { if(!fileSelected) { alert('" + this.JsSelectZip + "'); return false; } else return true; } ";

            // The key check stops the same script from being registered twice in one request.
            if (!Page.ClientScript.IsStartupScriptRegistered("BelgeZipScript"))
            {
                Page.ClientScript.RegisterStartupScript(typeof(Page), "BelgeZipScript", uploaderScript, true);
            }
        }

        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back: // was ActionBarButtonType.Kapat
                    break;
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Yukle
                    // An exception that escapes ExtractAndSave, such as one from reading a damaged
                    // archive, is shown in a message box instead of an error page. In that case no
                    // result rows are shown, because the grid is bound only at the end of
                    // ExtractAndSave.
                    try
                    {
                        this.ExtractAndSave();
                    }
                    catch (Exception ex)
                    {
                        ExceptionManager exceptionManager = new ExceptionManager(ex);
                        new bMessageBox(this).showMessage(exceptionManager.Message);
                    }
                    break;
            }
        }

        private void ExtractAndSave()
        {
            if (ddlDersYili.SelectedItem == null || ddlDersYili.Items.Count == 0)
            {
                new bMessageBox(this).showMessage(ResourceManager.getResourceValue("TopluOgrenciBelgesi_DersYiliUyari"));
                return;
            }

            if (zipUploader.UploadedFiles.Count == 0)
            {
                new bMessageBox(this).showMessage(ResourceManager.getResourceValue("SinavOptikDosyalari_DosyaSeciniz"));
                return;
            }

            // Only the first uploaded file is processed.
            Telerik.WebControls.UploadedFile file = zipUploader.UploadedFiles[0];
            byte[] zipBytes = new byte[file.InputStream.Length];
            // The archive is loaded into a byte array so ZipFile.Read can open it from memory.
            file.InputStream.Read(zipBytes, 0, file.ContentLength);

            // Selections are read once, before the loop, so every entry in the archive gets the
            // same year, term, type and overwrite flag.
            string dersYiliID = ddlDersYili.SelectedValue;
            byte donem = Convert.ToByte(ddlDonem.SelectedValue);
            byte belgeTuru = Convert.ToByte(ddlBelgeTuru.SelectedValue);
            bool uzerineYaz = chkUzerineYaz.Checked;

            // Result log for grdSonuc, with one row for each entry that produced a message.
            // Directories, non-PDF entries and empty files are skipped without a row.
            DataTable loglar = new DataTable();
            loglar.Columns.Add("DosyaAdi", typeof(string));
            loglar.Columns.Add("Sonuc", typeof(string));

            OgrenciSeviyeDAL osDAL = new OgrenciSeviyeDAL();

            using (ZipFile zip = ZipFile.Read(new MemoryStream(zipBytes))) // was ZipFile.Read(zipBytes): DotNetZip 1.16 reads a byte array through a stream
            {
                foreach (ZipEntry entry in zip)
                {
                    try
                    {
                        if (entry.IsDirectory)
                        {
                            continue;
                        }

                        // Keeps only the part after the last '/' and then the last '\'. So
                        // "2023/sinif/12345.pdf" becomes "12345.pdf", and files match whatever
                        // folder they sit in.
                        string entryName = entry.FileName;
                        int slash = entryName.LastIndexOf('/');
                        if (slash >= 0)
                        {
                            entryName = entryName.Substring(slash + 1);
                        }

                        slash = entryName.LastIndexOf('\\');
                        if (slash >= 0)
                        {
                            entryName = entryName.Substring(slash + 1);
                        }

                        // The extension check ignores case, so ".PDF" is also accepted.
                        if (!entryName.ToLowerInvariant().EndsWith(".pdf"))
                        {
                            continue;
                        }

                        // The name without its extension must parse as a long. "12345.pdf" gives
                        // 12345, while "ali.pdf" or "12 345.pdf" gets the file-name error row.
                        // Leading zeros are lost, so "00123" is looked up as 123.
                        string anahtarMetni = Path.GetFileNameWithoutExtension(entryName);
                        long sayisalAnahtar;
                        if (!long.TryParse(anahtarMetni, out sayisalAnahtar))
                        {
                            DataRow logRow0 = loglar.NewRow();
                            logRow0["DosyaAdi"] = entryName;
                            logRow0["Sonuc"] = ResourceManager.getResourceValue("TopluOgrenciBelgesi_HataDosyaAdi");
                            loglar.Rows.Add(logRow0);
                            continue;
                        }

                        // Entries are decompressed only after their names pass the check, so
                        // entries with unusable names are never extracted.
                        MemoryStream msEntry = new MemoryStream();
                        using (Stream okuyucu = entry.OpenReader())
                        {
                            byte[] tampon = new byte[81920];
                            int okunan;
                            while (msEntry.Length <= (100 * 1024 * 1024) && (okunan = okuyucu.Read(tampon, 0, tampon.Length)) > 0)
                            {
                                msEntry.Write(tampon, 0, okunan);
                            }
                        }
                        byte[] icerik = msEntry.ToArray();
                        msEntry.Dispose();
                        if (icerik.Length == 0)
                        {
                            continue;
                        }

                        // The decompressed size is checked separately because it can exceed the
                        // size of the archive that passed the upload limit.
                        if (icerik.Length > (100 * 1024 * 1024))
                        {
                            DataRow logRow1 = loglar.NewRow();
                            logRow1["DosyaAdi"] = entryName;
                            logRow1["Sonuc"] = ResourceManager.getResourceValue("TopluOgrenciBelgesi_HataBoyut");
                            loglar.Rows.Add(logRow1);
                            continue;
                        }

                        // Null stands for both no match and an ambiguous match, and both produce
                        // the same unmatched row.
                        DataRow row = this.ResolveOgrenci(osDAL, CurrentUser.OkulID, dersYiliID, sayisalAnahtar);
                        if (row == null)
                        {
                            DataRow logRow2 = loglar.NewRow();
                            logRow2["DosyaAdi"] = entryName;
                            logRow2["Sonuc"] = ResourceManager.getResourceValue("TopluOgrenciBelgesi_HataEslesmedi");
                            loglar.Rows.Add(logRow2);
                            continue;
                        }

                        string ogrenciID = row["OgrenciID"].ToString();

                        OgrenciBelgesi belge = new OgrenciBelgesi();
                        belge.OgrenciID = ogrenciID;
                        belge.OkulID = CurrentUser.OkulID;
                        belge.DersYiliID = dersYiliID;
                        belge.Donem = donem;
                        belge.BelgeTuru = belgeTuru;
                        belge.DosyaAdi = entryName;
                        belge.DosyaUzantisi = ".pdf";
                        belge.MimeType = "application/pdf";
                        belge.Boyut = icerik.Length;
                        belge.Icerik = icerik;
                        belge.OlusturanID = CurrentUser.Kullanici.ID;
                        // The overwrite flag travels with the entity into save. A SqlException
                        // whose message contains BELGE_EXISTS_NO_OVERWRITE is turned below into an
                        // existing-document row.
                        belge.UzerineYaz = uzerineYaz;

                        try
                        {
                            new OgrenciBelgesiDAL().save(belge);
                            DataRow logRow3 = loglar.NewRow();
                            logRow3["DosyaAdi"] = entryName;
                            logRow3["Sonuc"] = ResourceManager.getResourceValue("TopluOgrenciBelgesi_Basarili");
                            loglar.Rows.Add(logRow3);
                        }
                        catch (SqlException sex)
                        {
                            DataRow logRow4 = loglar.NewRow();
                            logRow4["DosyaAdi"] = entryName;
                            // The marker text is searched for with case ignored, and the user sees
                            // a localized message. Any other SQL error is shown with its raw
                            // message for that file only, and the loop goes on.
                            if (sex.Message.IndexOf("BELGE_EXISTS_NO_OVERWRITE", StringComparison.OrdinalIgnoreCase) >= 0)
                            {
                                logRow4["Sonuc"] = ResourceManager.getResourceValue("TopluOgrenciBelgesi_HataBelgeVar");
                            }
                            else
                            {
                                logRow4["Sonuc"] = sex.Message;
                            }

                            loglar.Rows.Add(logRow4);
                        }
                    }
                    catch (Exception ex)
                    {
                        DataRow logRow5 = loglar.NewRow();
                        logRow5["DosyaAdi"] = entry.FileName;
                        logRow5["Sonuc"] = new ExceptionManager(ex).Message;
                        loglar.Rows.Add(logRow5);
                    }
                }
            }

            // The grid is bound once, after every entry has been processed, so it shows the whole
            // archive's results together.
            grdSonuc.DataSource = loglar;
            grdSonuc.DataBind();
        }

        /// <summary>
        /// Looks up the number first as a national ID and then as a school number, within the given
        /// school and year. More than one ID match returns null without trying the school number,
        /// and exactly one returns that row. The school-number lookup counts only when it finds
        /// exactly one row. For example, key 12345 with no ID match and two students numbered 12345
        /// gives null.
        /// </summary>
        private DataRow ResolveOgrenci(OgrenciSeviyeDAL osDAL, string okulID, string dersYiliID, long sayisalAnahtar)
        {
            DataSet ds = osDAL.FindForBelgeAktarimByTcKimlik(okulID, dersYiliID, sayisalAnahtar);
            int tcCount = ds != null && ds.Tables.Count > 0 ? ds.Tables[0].Rows.Count : 0;
            if (tcCount > 1)
            {
                return null;
            }

            if (tcCount == 1)
            {
                return ds.Tables[0].Rows[0];
            }

            DataSet dsOkul = osDAL.FindForBelgeAktarimByOkulNumarasi(okulID, dersYiliID, sayisalAnahtar);
            int okulCount = dsOkul != null && dsOkul.Tables.Count > 0 ? dsOkul.Tables[0].Rows.Count : 0;
            if (okulCount == 1)
            {
                return dsOkul.Tables[0].Rows[0];
            }

            return null;
        }

        /// <summary>
        /// Page id 0. PageTitle and PageDescription return resource keys rather than translated
        /// text.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "TopluOgrenciBelgesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "TopluOgrenciBelgesi_PageDescription";
        }
    }
}
