/*
 * Lets users with change rights attach optical-reader answer files to each school row of the
 * active exam, either one upload per row or a single zip whose content is split by institution
 * code and matched to rows by ALRINIA code. Three grids are built in code on every request: the exam's
 * optical forms, the selected form's field layout, and the per-school file rows whose upload cells
 * feed the save. Before storing, each file has its encoding corrected and every line padded to one
 * fixed width with a single separator style, so fixed-position fields line up across lines. The
 * active exam, the teacher's rights, the forms and the exam's unused lessons are loaded on the
 * first request and kept in ViewState for later postbacks. Each upload run ends by listing
 * transferred and rejected names in two list boxes and rebinding the file grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.UI.Web.Component.Upload;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web.Component.Sinav
{
    /// <summary>
    /// User control whose three grids are not declared in markup but created in OnInit, so their
    /// fields are private and are assigned only by the Create methods.
    /// </summary>
    public class SinavOptikDosyalari : MainUserControl
    {

        #region Controls
        /// <summary>
        /// Single-select grid of the active exam's optical forms; selecting a row sets
        /// SinavOptikFormId and rebinds the other two grids.
        /// </summary>
        private bGrid GrdSinavOptikFormlar;
        /// <summary>
        /// Read-only layout of the selected form: each field's section, category, name, start, end
        /// and length.
        /// </summary>
        private bGrid GrdSinavOptikFormDetaylari;
        /// <summary>
        /// One row per school file slot of the selected form; each row carries hidden ids and an
        /// upload cell, and its rows are the targets of both save paths.
        /// </summary>
        private bGrid GrdSinavOptikDosyalari;
        protected bLegendLabel bLegendLabel_AktifSinav;
        protected SinavTabs sinavTab;
        protected bLegendLabel bLegendLabel4;
        protected Panel pnlSinavOptikFormlari;
        protected bLegendLabel bLegendLabel6;
        protected Panel pnlSinavOptikFormDetaylari;
        protected bLegendLabel bLegendLabel5;
        protected bUpload zipUploader;
        protected bButton btnZipUploader;
        protected bLegendLabel bLegendLabel1;
        protected Panel pnlSinavOptikDosyalari;
        protected bActionBar actionBarSinavOptikDosyalari;
        protected bLegendLabel bLegendLabel2;
        /// <summary>
        /// Bound with the names that were stored after a per-row save or zip upload.
        /// </summary>
        protected bListBox lbAktarilanDosyalar;
        protected bLegendLabel bLegendLabel3;
        /// <summary>
        /// Bound with the names that failed or were refused during the same run.
        /// </summary>
        protected bListBox lbAktarilamayanDosyalar;
        #endregion

        #region ViewState
        /// <summary>
        /// Forms of the active exam with their detail lists, kept across postbacks so the layout
        /// grid and its text boxes bind without a new query; keeping them in ViewState requires
        /// these types to be serializable. Null until the first load.
        /// </summary>
        private List<SinavOptikFormlariBLL> SinavOptikFormlari { get { return ViewState["SinavOptikFormlariBLL"] == null ? null : (List<SinavOptikFormlariBLL>)ViewState["SinavOptikFormlariBLL"]; } set { ViewState["SinavOptikFormlariBLL"] = value; } }
        /// <summary>
        /// Selected form id as text; an empty string when unset, which matches no form, so the
        /// layout grid then binds an empty list.
        /// </summary>
        private string SinavOptikFormId { get { return ViewState["SinavOptikFormID"] == null ? string.Empty : ViewState["SinavOptikFormID"].ToString(); } set { ViewState["SinavOptikFormID"] = value; } }
        /// <summary>
        /// Set only on the first request; the rights and lock checks read it on every postback, so
        /// they depend on that first load having run.
        /// </summary>
        private SinavlarBLL AktifSinav { get { return ViewState["AktifSinav"] == null ? null : (SinavlarBLL)ViewState["AktifSinav"]; } set { ViewState["AktifSinav"] = value; } }
        /// <summary>
        /// The current teacher's rights for the active exam, read by SinaviDegistirmeYetkisi.
        /// </summary>
        private SinaviGorebilecekOgretmenlerBLL SinavOgretmen { get { return ViewState["SinavOgretmen"] == null ? null : (SinaviGorebilecekOgretmenlerBLL)ViewState["SinavOgretmen"]; } set { ViewState["SinavOgretmen"] = value; } }
        /// <summary>
        /// Lessons of the exam that are not used; a layout field tied to one of them is shown with
        /// start and end 0.
        /// </summary>
        private List<SinavDersleriBLL> SinavdaKullanilmayanDersler { get { return ViewState["SinavdaKullanilmayanDersler"] == null ? null : (List<SinavDersleriBLL>)ViewState["SinavdaKullanilmayanDersler"]; } set { ViewState["SinavdaKullanilmayanDersler"] = value; } }

        #endregion

        #region OnInit - Methods

        /// <summary>
        /// The grids are rebuilt on every request, postbacks included, at Init so their controls
        /// exist before ViewState is restored and before postback events such as row selection and
        /// upload reading are raised; building them later would lose their state.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            GrdSinavOptikFormlarCreate();
            GrdSinavOptikFormDetaylariCreate();
            GrdSinavOptikDosyalariCreate();
        }
        #endregion

        #region Events

        /// <summary>
        /// Client scripts are registered on every request, while data loading and button setup run
        /// only on the first request, since ViewState carries them afterwards.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterStartupScripts();

            if (Page.IsPostBack) return;

            // Must run before SinaviDegistirmeYetkisi and the grid loads below, which read
            // AktifSinav.
            AktifSinav = new SinavlarBLL().Get(CurrentUser.AktifSinavID);
            bLegendLabel_AktifSinav.Text = AktifSinav.SinavAciklamasi + " - " + AktifSinav.SinavTarihi.ToShortDateString();

            SinavOgretmen = new SinaviGorebilecekOgretmenlerBLL().Get(CurrentUser.AktifSinavID, CurrentUser.Kullanici.OkulOgretmenID);
            SinavdaKullanilmayanDersler = SinavDersleriBLL.FindSinavdaKullanilmayanDerslerUseList(AktifSinav.SinavID);

            // Indexes 0 and 1 used below are Save and Refresh, by the order they are added here.
            actionBarSinavOptikDosyalari.ButtonList.Add(ActionBarButtonType.Save);
            actionBarSinavOptikDosyalari.ButtonList.Add(ActionBarButtonType.Refresh);

            // Neither action button triggers page validation, so validators on the page do not
            // block a save or refresh.
            actionBarSinavOptikDosyalari.ButtonList[0].CausesValidation = false;
            actionBarSinavOptikDosyalari.ButtonList[1].CausesValidation = false;

            // Both upload actions start disabled and are enabled only for users with change
            // rights; the click handlers repeat the rights check on the server.
            actionBarSinavOptikDosyalari.ButtonList[0].Enabled = false;
            btnZipUploader.Enabled = false;

            if (SinaviDegistirmeYetkisi())
            {
                actionBarSinavOptikDosyalari.ButtonList[0].Enabled = true;
                btnZipUploader.Enabled = true;
            }

            // Loads the forms and selects the first one, which also binds the file grid for it.
            SinavOptikFormlariLoad();
        }
        #endregion

        #region Script Methods

        /// <summary>
        /// Emits two client functions that share a global fileSelected flag: the selection handler
        /// sets it and clears an input whose extension is not allowed, and FileControl alerts and
        /// returns false while no valid file is selected, so a caller can cancel its postback.
        /// </summary>
        private void RegisterStartupScripts()
        {
            StringBuilder javaScript = new StringBuilder();

            javaScript.Append("function ZipUploaderOnClientFileSelected(radUpload, eventArgs) {");
            javaScript.Append("   var selectedFileName = eventArgs.FileInputField.value.toLowerCase();");
            javaScript.Append("   if(selectedFileName.length == 0)"); //dosya secimi yapilmamis
            javaScript.Append("   {fileSelected=false;return;}");
            javaScript.Append("   else");//dosya secimi yapilmis
            javaScript.Append("   {");
            javaScript.Append("     if(!radUpload.ValidateExtensions())");//dosya uzantisi gecersiz
            javaScript.Append("     {");
            javaScript.Append("       radUpload.ClearFileInputAt(0);");
            // The resource text is placed directly inside a single-quoted JavaScript string
            // literal.
            javaScript.Append("       alert('" + ResourceManager.getResourceValue("SinavOptikDosyalari_InvalidExtension") + "');");
            javaScript.Append("       fileSelected=false;return;");
            javaScript.Append("     }");
            javaScript.Append("   }");
            javaScript.Append("   fileSelected = true;");
            javaScript.Append(" } ");

            javaScript.Append("function FileControl() {");
            javaScript.Append(" debugger;");
            javaScript.Append("   if(!fileSelected)");
            javaScript.Append("   {");
            javaScript.Append("     alert('" + ResourceManager.getResourceValue("SinavOptikDosyalari_DosyaSeciniz") + "');");
            javaScript.Append("     return false;");
            javaScript.Append("   }");
            javaScript.Append("   else ");
            javaScript.Append("     return true;");
            javaScript.Append(" } ");

            // The key guard keeps the block from being added twice when the control renders more
            // than once on a page.
            if (!Page.ClientScript.IsStartupScriptRegistered("ScriptBlock"))
                Page.ClientScript.RegisterStartupScript(typeof(Page), "ScriptBlock", javaScript.ToString(), true);
        }

        /// <summary>
        /// Makes the two result areas visible after an upload run so the freshly bound name lists
        /// can be seen.
        /// </summary>
        private void OptikDosyaSaveRegisterStartUpScript()
        {
            if (Page.ClientScript.IsStartupScriptRegistered("myDivVisibleScript")) return;

            Page.ClientScript.RegisterStartupScript(GetType(), "divDosyalarVisible", "divAktarilanDosyalar.style.display = 'block';divAktarilamayanDosyalar.style.display = 'block';", true);
        }

        #endregion

        #region GrdSinavOptikFormlar

        /// <summary>
        /// Stores the forms in ViewState, binds the forms grid, and when at least one form exists
        /// selects the first row and records its id so the file grid rebinds for it; with no forms
        /// the stored id and the file grid are left as they were.
        /// </summary>
        private void SinavOptikFormlariLoad()
        {
            //aktif sinava ait optik formlari al
            SinavOptikFormlari = SinavOptikFormlariBLL.FindBySinavIDUseList(CurrentUser.AktifSinavID);

            // Rebind raises NeedDataSource, which reads the list just stored, so Items exist for
            // the selection below.
            GrdSinavOptikFormlar.Rebind();

            if (SinavOptikFormlari.Count > 0)
            {
                GrdSinavOptikFormlar.Items[0].Selected = true;
                // The id is read from the hidden id column of the selected row, the same column
                // SelectedIndexChanged compares against.
                SinavOptikFormId = ((GridDataItem)GrdSinavOptikFormlar.SelectedItems[0])[SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID].Text;


                GrdSinavOptikDosyalari.Rebind();
            }
        }

        /// <summary>
        /// Walks the per-row upload cells: each uploaded file is normalised and saved with its
        /// row's file, form and school ids, and its name is listed as transferred; an exception for
        /// a file lists it as rejected and moves on to the next file, and files the upload control
        /// refused are listed as rejected as well.
        /// </summary>
        private void SinavOptikDosyalariSave()
        {
            ArrayList aktarilanDosyalar = new ArrayList();
            ArrayList aktarilamayanDosyalar = new ArrayList();

            foreach (GridDataItem item in GrdSinavOptikDosyalari.Items)
            {
                // The upload control is found by the same ChangeControlId result that
                // UploadItemTemplate gave it as ID, so both places must keep deriving it the same
                // way.
                bUpload itemSOD_F = (bUpload)item[SinavOptikDosyalariBLL.DAL.FIELD_OPTIKDOSYA].FindControl(
                    ChangeControlId(
                    item[SinavOptikDosyalariBLL.DAL.FIELD_OPTIKDOSYA].ClientID,
                    item[SinavOptikDosyalariBLL.DAL.FIELD_OPTIKDOSYA].Parent.ClientID));

                foreach (UploadedFile file in itemSOD_F.UploadedFiles)
                {
                    try
                    {
                        // The buffer is sized from the stream length, and Read fills it from the
                        // start with up to ContentLength bytes.
                        byte[] fileBytes = new byte[file.InputStream.Length];
                        file.InputStream.Read(fileBytes, 0, file.ContentLength);

                        //bütün kodlama hatalarini düzeltmek için yazilmistir

                        fileBytes = SinavOgrenciSoruCevaplariBLL.OptikDosyaKodlamasiniDuzelt(fileBytes);

                        // Every zero byte left after the encoding fix is overwritten with byte
                        // value 32, so the split below never sees a zero byte.
                        for (int i = 0; i < fileBytes.Length; i++)
                            if (fileBytes[i] == 0)
                                fileBytes[i] = 32;

                        // The separator width is chosen once for the whole file: any CRLF anywhere
                        // makes it 2, otherwise 1. Example: a file with one CRLF and the rest LF
                        // is rebuilt with CRLF between all lines.
                        int lineSeperatorLenght = Encoding.GetEncoding("iso-8859-9").GetString(fileBytes).IndexOf("\r\n") != -1 ? "\r\n".Length : "\n".Length;

                        string[] lines = SinavOgrenciSoruCevaplariBLL.SplitOptikDosya(fileBytes);

                        // Sorting in place by length only puts the longest line last; lines of
                        // equal length keep no fixed order.
                        Array.Sort(lines, (x, y) => Comparer<int>.Default.Compare(x.Length, y.Length));

                        // The starting width is the longest line's length.
                        int satirUzunlugu = lines[lines.Length - 1].Length;

                        foreach (DataRow dr in SinavOptikFormDetaylariBLL.FindBySinavOptikFormID(
                            item[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKFORMID].Text).Tables[0].Rows)
                        {
                            int end = (int)dr[SinavOptikFormDetaylariBLL.DAL.FIELD_BITIS];
                            if (end > satirUzunlugu) satirUzunlugu = end;
                        }


                        // The sort reordered the array, so the file is split again to restore the
                        // original line order.
                        lines = SinavOgrenciSoruCevaplariBLL.SplitOptikDosya(fileBytes);

                        // The buffer holds every line at full width with a separator between lines
                        // but none after the last. Example: 3 lines, width 15, CRLF gives
                        // (15+2)*3-2 = 49 bytes.
                        byte[] bytes = new byte[((satirUzunlugu + lineSeperatorLenght) * lines.Length) - lineSeperatorLenght];
                        int addPos = 0;

                        for (int i = 0; i <= lines.Length - 1; i++)
                        {
                            // Null characters inside the line's own text become spaces.
                            lines[i] = lines[i].Replace("\0", " ");

                            // Setting Length truncates longer text to the width and pads shorter
                            // text, the padding turned into spaces, so every line has exactly
                            // satirUzunlugu characters before its separator.
                            StringBuilder sb = new StringBuilder(lines[i], satirUzunlugu);
                            sb.Length = satirUzunlugu;
                            sb.Replace("\0", " ");

                            // The last line gets no separator, matching the buffer size that
                            // leaves one out.
                            switch (lineSeperatorLenght)
                            {
                                case 1:
                                    if (i != (lines.Length - 1))
                                        sb.Append("\n"); break;
                                case 2:
                                    if (i != (lines.Length - 1))
                                        sb.Append("\r\n"); break;
                            }


                            byte[] line = SinavOgrenciSoruCevaplariBLL.StringToByteArray(sb.ToString());

                            // Line i starts at i*(width+separator). Example: width 15 with CRLF
                            // gives offsets 0, 17 and 34, and the last line fills bytes 34 to 48
                            // of the 49.
                            if (i != 0) addPos += satirUzunlugu + lineSeperatorLenght;
                            for (int j = 0; j < line.Length; j++)
                                bytes.SetValue(line[j], j + addPos);
                        }

                        // The file is stored with the ids from the hidden columns of its own row,
                        // which ties it to that school's slot for the selected form.
                        SinavOptikDosyalariBLL sodBll = new SinavOptikDosyalariBLL();
                        sodBll.SinavOptikDosyaID = item[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID].Text;
                        sodBll.SinavOptikFormID = item[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKFORMID].Text;
                        sodBll.SinavOkulID = item[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOKULID].Text;
                        sodBll.OptikDosyaAdi = file.FileName;
                        sodBll.OptikDosya = bytes;
                        // New content is marked as not yet evaluated.
                        sodBll.IsDegerlendirildi = false;
                        sodBll.Save();

                        aktarilanDosyalar.Add(file.FileName);
                    }
                    catch
                    {
                        aktarilamayanDosyalar.Add(file.FileName);
                    }
                }

                // Files the row's upload control refused, for example for a disallowed extension,
                // are never read but are still reported.
                foreach (UploadedFile file in itemSOD_F.InvalidFiles)
                {
                    aktarilamayanDosyalar.Add(file.FileName);
                }
            }

            // Each list is bound only when it has names, so an empty result does not rebind that
            // list.
            if (aktarilanDosyalar.Count > 0)
            {

                lbAktarilanDosyalar.DataSource = aktarilanDosyalar;
                lbAktarilanDosyalar.DataBind();
            }

            if (aktarilamayanDosyalar.Count > 0)
            {
                lbAktarilamayanDosyalar.DataSource = aktarilamayanDosyalar;
                lbAktarilamayanDosyalar.DataBind();
            }

            OptikDosyaSaveRegisterStartUpScript();

            // Rebinding reloads the file rows so the new file names appear in the link column.
            GrdSinavOptikDosyalari.Rebind();
        }

        /// <summary>
        /// Derives a child control id from a grid cell: removes the parent's client id and its
        /// underscore from the cell's client id, appends _t and removes every ctl. Example: cell
        /// SOD_ctl05_OptikDosya under parent SOD_ctl05 gives OptikDosya_t. Templates set their
        /// control ID with it and lookups call it again with the same cell, so both sides agree.
        /// </summary>
        private static string ChangeControlId(string containerClientId, string containerParentClientId)
        {
            string controlId = containerClientId.Replace(containerParentClientId + "_", "") + "_t";

            return controlId != null ? controlId.Replace("ctl", "") : string.Empty;
        }

        /// <summary>
        /// Builds the single-select forms grid; a row click posts back and raises the selection
        /// handler, and the first column holds the hidden form id.
        /// </summary>
        private void GrdSinavOptikFormlarCreate()
        {
            GrdSinavOptikFormlar = new bGrid();
            GrdSinavOptikFormlar.Width = Unit.Percentage(100);
            GrdSinavOptikFormlar.MasterTableView.Width = Unit.Percentage(100);
            GrdSinavOptikFormlar.MasterTableView.ID = "SOF_MT";
            GrdSinavOptikFormlar.AllowPaging = false;
            GrdSinavOptikFormlar.ID = "SOF";
            GrdSinavOptikFormlar.AllowMultiRowSelection = false;
            GrdSinavOptikFormlar.ClientSettings.Selecting.AllowRowSelect = true;
            GrdSinavOptikFormlar.EnableAJAX = false;
            GrdSinavOptikFormlar.AllowPaging = false;
            // Postback on row click is what raises GrdSinavOptikFormlarSelectedIndexChanged.
            GrdSinavOptikFormlar.ClientSettings.EnablePostBackOnRowClick = true;

            // Hidden id column; its cell text is the value stored as SinavOptikFormId.
            GrdSinavOptikFormlar.ColumnList.Add(
                bGridColumnType.BoundColumn, // was bGridColumnType.no
                "",
                "",
                SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID,
                SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID,
                false,
                false);

            GrdSinavOptikFormlar.ColumnList.Add(
               bGridColumnType.BoundColumn, // was bGridColumnType.no
               ResourceManager.getResourceValue("OptikFormTanimlari_OptikFormKodu"),
               "",
               SinavOptikFormlariBLL.DAL.SP_FIELD_OPTIKFORMKODU,
               SinavOptikFormlariBLL.DAL.SP_FIELD_OPTIKFORMKODU,
               true,
               Unit.Percentage(20),
               HorizontalAlign.Center);

            // Columns must be applied before Columns[0] is styled below.
            GrdSinavOptikFormlar.ApplyColumns();

            GrdSinavOptikFormlar.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

            GrdSinavOptikFormlar.Columns[0].ItemStyle.CssClass = "GridHeader";


            GrdSinavOptikFormlar.MasterTableView.AllowCustomSorting = false;

            GrdSinavOptikFormlar.NeedDataSource += new GridNeedDataSourceEventHandler(GrdSinavOptikFormlarNeedDataSource);

            GrdSinavOptikFormlar.SelectedIndexChanged += new EventHandler(GrdSinavOptikFormlarSelectedIndexChanged);

            // Clearing first leaves only the freshly created grid in the panel on each request.
            pnlSinavOptikFormlari.Controls.Clear();
            pnlSinavOptikFormlari.Controls.Add(GrdSinavOptikFormlar);
        }

        #endregion

        #region GrdSinavOptikFormDetaylari

        /// <summary>
        /// Builds the layout grid of the selected form; start and end come from text box templates,
        /// and an item-bound handler adjusts the length and localises field names.
        /// </summary>
        private void GrdSinavOptikFormDetaylariCreate()
        {
            GrdSinavOptikFormDetaylari = new bGrid();
            GrdSinavOptikFormDetaylari.Width = Unit.Percentage(100);
            GrdSinavOptikFormDetaylari.MasterTableView.Width = Unit.Percentage(100);
            GrdSinavOptikFormDetaylari.MasterTableView.ID = "SOFD_MT";
            GrdSinavOptikFormDetaylari.ID = "SOFD";
            GrdSinavOptikFormDetaylari.AllowMultiRowSelection = false;
            GrdSinavOptikFormDetaylari.ClientSettings.Selecting.AllowRowSelect = true;
            GrdSinavOptikFormDetaylari.EnableAJAX = false;
            GrdSinavOptikFormDetaylari.AllowPaging = false;
            GrdSinavOptikFormDetaylari.PageSize = 20;
            GrdSinavOptikFormDetaylari.ClientSettings.EnablePostBackOnRowClick = false;

            GrdSinavOptikFormDetaylari.ColumnList.Add(
                bGridColumnType.BoundColumn, // was bGridColumnType.no
                "",
                "",
                SinavOptikFormDetaylariBLL.DAL.FIELD_SINAVOPTIKFORMDETAYID,
                SinavOptikFormDetaylariBLL.DAL.FIELD_SINAVOPTIKFORMDETAYID,
                false,
                false);

            GrdSinavOptikFormDetaylari.ColumnList.Add(
                bGridColumnType.BoundColumn, // was bGridColumnType.no
                "",
                "",
                SinavOptikFormDetaylariBLL.DAL.FIELD_OPTIKFORMDETAYID,
                SinavOptikFormDetaylariBLL.DAL.FIELD_OPTIKFORMDETAYID,
                false,
                false);

            GrdSinavOptikFormDetaylari.ColumnList.Add(
                bGridColumnType.BoundColumn, // was bGridColumnType.no
                "",
                "",
                SinavOptikFormDetaylariBLL.DAL.FIELD_SIRA,
                SinavOptikFormDetaylariBLL.DAL.FIELD_SIRA,
                false,
                false);

            GrdSinavOptikFormDetaylari.ColumnList.Add(
               bGridColumnType.BoundColumn, // was bGridColumnType.no
               ResourceManager.getResourceValue("OptikFormTanimlari_BolumAdi"),
               "",
               SinavOptikFormDetaylariBLL.DAL.SP_FIELD_BOLUMADI,
               SinavOptikFormDetaylariBLL.DAL.SP_FIELD_BOLUMADI,
               false,
               Unit.Percentage(30),
               HorizontalAlign.Left);

            GrdSinavOptikFormDetaylari.ColumnList.Add(
               bGridColumnType.BoundColumn, // was bGridColumnType.no
               ResourceManager.getResourceValue("OptikFormTanimlari_BolumKategoriAdi"),
               "",
               SinavOptikFormDetaylariBLL.DAL.SP_FIELD_BOLUMKATEGORIADI,
               SinavOptikFormDetaylariBLL.DAL.SP_FIELD_BOLUMKATEGORIADI,
               false,
               Unit.Percentage(20),
               HorizontalAlign.Left);

            // Field names in this column are replaced with localised text by the item-bound
            // handler when they match the enum.
            GrdSinavOptikFormDetaylari.ColumnList.Add(
               bGridColumnType.BoundColumn, // was bGridColumnType.no
               ResourceManager.getResourceValue("OptikFormTanimlari_AlanAdi"),
               "",
               SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI,
               SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI,
               true,
               Unit.Percentage(20),
               HorizontalAlign.Left);

            // Start and end are shown through TextBoxItemTemplate, whose binding shows 0 instead
            // of the stored value for fields of unused lessons.
            GrdSinavOptikFormDetaylari.ColumnList.Add(
                bGridColumnType.Template, // was bGridColumnType.check
                ResourceManager.getResourceValue("OptikFormTanimlari_Baslangic"),
                "",
                SinavOptikFormDetaylariBLL.DAL.FIELD_BASLANGIC,
                true,
                Unit.Percentage(10),
                new TextBoxItemTemplate(SinavOptikFormDetaylariBLL.DAL.FIELD_BASLANGIC),
                HorizontalAlign.Center);

            GrdSinavOptikFormDetaylari.ColumnList.Add(
                bGridColumnType.Template, // was bGridColumnType.check
                ResourceManager.getResourceValue("OptikFormTanimlari_Bitis"),
                "",
                SinavOptikFormDetaylariBLL.DAL.FIELD_BITIS,
                true,
                Unit.Percentage(10),
                new TextBoxItemTemplate(SinavOptikFormDetaylariBLL.DAL.FIELD_BITIS),
                HorizontalAlign.Center);


            // Length comes from the data, except that the item-bound handler shows 0 when start
            // and end both show 0.
            GrdSinavOptikFormDetaylari.ColumnList.Add(
               bGridColumnType.BoundColumn, // was bGridColumnType.no
               ResourceManager.getResourceValue("OptikFormTanimlari_Uzunluk"),
               "",
               SinavOptikFormDetaylariBLL.DAL.SP_FIELD_UZUNLUK,
               SinavOptikFormDetaylariBLL.DAL.SP_FIELD_UZUNLUK,
               true,
               Unit.Percentage(10),
               HorizontalAlign.Center);

            GrdSinavOptikFormDetaylari.ApplyColumns();




            GrdSinavOptikFormDetaylari.Columns[0].ItemStyle.CssClass = "GridHeader";


            GrdSinavOptikFormDetaylari.MasterTableView.AllowCustomSorting = false;

            // Data comes from the selected form held in ViewState, not from a new query.
            GrdSinavOptikFormDetaylari.NeedDataSource += new GridNeedDataSourceEventHandler(GrdSinavOptikFormDetaylariNeedDataSource);

            GrdSinavOptikFormDetaylari.ItemDataBound += new GridItemEventHandler(GrdSinavOptikFormDetaylariItemDataBound);

            pnlSinavOptikFormDetaylari.Controls.Clear();
            pnlSinavOptikFormDetaylari.Controls.Add(GrdSinavOptikFormDetaylari);
        }

        /// <summary>
        /// Finds the selected form in the ViewState list; no match, including an empty id, binds an
        /// empty list.
        /// </summary>
        private void GrdSinavOptikFormDetaylariNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            SinavOptikFormlariBLL snvOptFrm = SinavOptikFormlari.Find(optikForm => optikForm.SinavOptikFormID == SinavOptikFormId);

            GrdSinavOptikFormDetaylari.DataSource = snvOptFrm != null ? snvOptFrm.SinavOptikFormDetaylari : new List<SinavOptikFormDetaylariBLL>();
        }


        /// <summary>
        /// Static because it uses only the event item. It reads the Text of the template text
        /// boxes, so it relies on their DataBinding handlers having filled them before
        /// ItemDataBound is raised.
        /// </summary>
        private static void GrdSinavOptikFormDetaylariItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
            {
                // The text box is found by the same ChangeControlId id that TextBoxItemTemplate
                // assigned to it.
                int baslangic = Convert.ToInt32(((bTextBox)((GridDataItem)e.Item)[SinavOptikFormDetaylariBLL.DAL.FIELD_BASLANGIC].FindControl(
                    ChangeControlId(
                    ((GridDataItem)e.Item)[SinavOptikFormDetaylariBLL.DAL.FIELD_BASLANGIC].ClientID,
                    ((GridDataItem)e.Item)[SinavOptikFormDetaylariBLL.DAL.FIELD_BASLANGIC].Parent.ClientID))).Text);

                int bitis = Convert.ToInt32(((bTextBox)((GridDataItem)e.Item)[SinavOptikFormDetaylariBLL.DAL.FIELD_BITIS].FindControl(
                    ChangeControlId(
                    ((GridDataItem)e.Item)[SinavOptikFormDetaylariBLL.DAL.FIELD_BITIS].ClientID,
                    ((GridDataItem)e.Item)[SinavOptikFormDetaylariBLL.DAL.FIELD_BITIS].Parent.ClientID))).Text);

                // Start and end both 0 is how TextBoxItemTemplate shows a field of an unused
                // lesson, so its length is shown as 0 too.
                if (baslangic == 0 && bitis == 0)
                    ((GridDataItem)e.Item)[SinavOptikFormDetaylariBLL.DAL.SP_FIELD_UZUNLUK].Text = "0";


            }

            // Field names equal to an OptikFormAlanDBKarsiliklari member name are replaced by the
            // localised text of that member's description; any other name is left as it is.
            if (e.Item is GridDataItem)
            {
                GridDataItem gdi = (GridDataItem)e.Item;
                // IsDefined matches names exactly, so only names in the enum's own casing reach
                // Parse.
                if (Enum.IsDefined(typeof(OptikFormAlanDBKarsiliklari),
                    gdi[SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI].Text))
                    switch ((OptikFormAlanDBKarsiliklari)Enum.Parse(typeof(OptikFormAlanDBKarsiliklari), gdi[SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI].Text, true))
                    {
                        case OptikFormAlanDBKarsiliklari.Baslik:
                            gdi[SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI].Text =
                                ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Baslik));
                            break;
                        case OptikFormAlanDBKarsiliklari.TCKimlikNo:
                            gdi[SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI].Text =
                                ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo));
                            break;
                        case OptikFormAlanDBKarsiliklari.AlriniaKodu:
                            gdi[SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI].Text =
                                ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AlriniaKodu));
                            break;
                        case OptikFormAlanDBKarsiliklari.AdSoyad: // was OptikFormAlanDBKarsiliklari.OgrenciAdi
                            gdi[SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI].Text =
                                ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AdSoyad)); // was OptikFormAlanDBKarsiliklari.OgrenciAdi
                            break;
                        case OptikFormAlanDBKarsiliklari.Sinif:
                            gdi[SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI].Text =
                                ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Sinif));
                            break;
                        case OptikFormAlanDBKarsiliklari.Sube:
                            gdi[SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI].Text =
                                ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Sube));
                            break;
                        case OptikFormAlanDBKarsiliklari.Numara:
                            gdi[SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI].Text =
                                ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Numara));
                            break;
                        case OptikFormAlanDBKarsiliklari.Sinav:
                            gdi[SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI].Text =
                                ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Sinav));
                            break;
                        case OptikFormAlanDBKarsiliklari.SinifSube:
                            gdi[SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI].Text =
                                ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SinifSube));
                            break;

                        case OptikFormAlanDBKarsiliklari.Sinav_Sinif_Sube:
                            gdi[SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI].Text =
                                ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Sinav_Sinif_Sube));
                            break;

                        case OptikFormAlanDBKarsiliklari.Valid:
                            gdi[SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI].Text =
                                ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Valid));
                            break;
                    }
            }
        }

        /// <summary>
        /// Ignores the event when nothing is selected or the same form is clicked again, avoiding a
        /// needless rebind; otherwise stores the new id and rebinds the layout and file grids,
        /// which both read SinavOptikFormId.
        /// </summary>
        private void GrdSinavOptikFormlarSelectedIndexChanged(object sender, EventArgs e)
        {
            if (GrdSinavOptikFormlar.SelectedIndexes.Count <= 0) return;

            GridDataItem item = (GridDataItem)GrdSinavOptikFormlar.SelectedItems[0];

            if (SinavOptikFormId == item[SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID].Text) return;

            SinavOptikFormId = item[SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID].Text;

            GrdSinavOptikFormDetaylari.Rebind();

            GrdSinavOptikDosyalari.Rebind();
        }

        /// <summary>
        /// Binds the ViewState list, so a rebind on postback shows the forms loaded on the first
        /// request.
        /// </summary>
        private void GrdSinavOptikFormlarNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            GrdSinavOptikFormlar.DataSource = SinavOptikFormlari;
        }
        #endregion

        #region GrdSinavOptikDosyalari

        /// <summary>
        /// Builds the file grid: hidden row ids, location and school columns, a download link and
        /// an upload cell per row.
        /// </summary>
        private void GrdSinavOptikDosyalariCreate()
        {
            GrdSinavOptikDosyalari = new bGrid();
            GrdSinavOptikDosyalari.Width = Unit.Percentage(100);
            GrdSinavOptikDosyalari.MasterTableView.Width = Unit.Percentage(100);
            GrdSinavOptikDosyalari.MasterTableView.ID = "SOD_MTV";
            GrdSinavOptikDosyalari.ID = "SOD";
            GrdSinavOptikDosyalari.AllowMultiRowSelection = false;
            GrdSinavOptikDosyalari.ClientSettings.Selecting.AllowRowSelect = true;
            GrdSinavOptikDosyalari.EnableAJAX = false;
            GrdSinavOptikDosyalari.AllowPaging = true;
            // With 1000 rows per page most schools fit on one page; both save paths walk only
            // Items, the rows of the current page.
            GrdSinavOptikDosyalari.PageSize = 1000;
            GrdSinavOptikDosyalari.ColumnList.Add(
               bGridColumnType.BoundColumn, // was bGridColumnType.no
               "",
               "",
               SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID,
               SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID,
               false,
               false);

            // Hidden school id and form id columns are read by both save paths to tie a stored
            // file to this row.
            GrdSinavOptikDosyalari.ColumnList.Add(
                bGridColumnType.BoundColumn, // was bGridColumnType.no
                "",
                "",
                SinavOptikDosyalariBLL.DAL.FIELD_SINAVOKULID,
                SinavOptikDosyalariBLL.DAL.FIELD_SINAVOKULID,
                false,
                false);

            GrdSinavOptikDosyalari.ColumnList.Add(
               bGridColumnType.BoundColumn, // was bGridColumnType.no
               "",
               "",
               SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKFORMID,
               SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKFORMID,
               false,
               false);

            GrdSinavOptikDosyalari.ColumnList.Add(
                bGridColumnType.BoundColumn, // was bGridColumnType.no
                ResourceManager.getResourceValue("SinavOptikDosyalari_IlAdi"),
                "",
                SinavOptikDosyalariBLL.DAL.SP_FIELD_ILADI,
                SinavOptikDosyalariBLL.DAL.SP_FIELD_ILADI,
                false,
                Unit.Percentage(0),
                HorizontalAlign.Center);



            GrdSinavOptikDosyalari.ColumnList.Add(
                bGridColumnType.BoundColumn, // was bGridColumnType.no
                ResourceManager.getResourceValue("SinavOptikDosyalari_IlceAdi"),
                "",
                SinavOptikDosyalariBLL.DAL.SP_FIELD_ILCEADI,
                SinavOptikDosyalariBLL.DAL.SP_FIELD_ILCEADI,
                false,
                Unit.Percentage(0),
                HorizontalAlign.Center);


            GrdSinavOptikDosyalari.ColumnList.Add(
                bGridColumnType.BoundColumn, // was bGridColumnType.no
                ResourceManager.getResourceValue("SinavOptikDosyalari_KurumAdi"),
                "",
                SinavOptikDosyalariBLL.DAL.SP_FIELD_KURUMADI,
                SinavOptikDosyalariBLL.DAL.SP_FIELD_KURUMADI,
                false,
                Unit.Percentage(0),
                HorizontalAlign.Center);


            // The ALRINIA code cell is the value the zip upload matches against its keys.
            GrdSinavOptikDosyalari.ColumnList.Add(
                bGridColumnType.BoundColumn, // was bGridColumnType.no
                ResourceManager.getResourceValue("SinavOptikDosyalari_ALRINIAKodu"),
                "",
                SinavOptikDosyalariBLL.DAL.SP_FIELD_MEBKODU,
                SinavOptikDosyalariBLL.DAL.SP_FIELD_MEBKODU,
                true,
                Unit.Percentage(10),
                HorizontalAlign.Center);

            GrdSinavOptikDosyalari.ColumnList.Add(
               bGridColumnType.BoundColumn, // was bGridColumnType.no
               ResourceManager.getResourceValue("SinavOptikDosyalari_OkulAdi"),
               "",
               SinavOptikDosyalariBLL.DAL.SP_FIELD_OKULADI,
               SinavOptikDosyalariBLL.DAL.SP_FIELD_OKULADI,
               true,
               Unit.Percentage(30),
               HorizontalAlign.Center);

            // The file name cell uses the private LinkButton template below, not the web control
            // of the same name.
            GrdSinavOptikDosyalari.ColumnList.Add(
              bGridColumnType.Template, // was bGridColumnType.check
              ResourceManager.getResourceValue("SinavOptikDosyalari_DosyaAdi"),
              "",
              SinavOptikDosyalariBLL.DAL.FIELD_OPTIKDOSYAADI,
              true,
              Unit.Percentage(10),
              new LinkButton(SinavOptikDosyalariBLL.DAL.FIELD_OPTIKDOSYAADI),
              HorizontalAlign.Center);

            // Upload cell read by SinavOptikDosyalariSave.
            GrdSinavOptikDosyalari.ColumnList.Add(
                bGridColumnType.Template, // was bGridColumnType.check
                ResourceManager.getResourceValue("SinavOptikDosyalari_Dosya"),
                "",
                SinavOptikDosyalariBLL.DAL.FIELD_OPTIKDOSYA,
                true,
                Unit.Percentage(50),
                new UploadItemTemplate(),
                HorizontalAlign.Center);

            GrdSinavOptikDosyalari.ApplyColumns();

            GrdSinavOptikDosyalari.Columns[0].ItemStyle.CssClass = "GridHeader";

            GrdSinavOptikDosyalari.MasterTableView.AllowCustomSorting = false;

            GrdSinavOptikDosyalari.NeedDataSource += new GridNeedDataSourceEventHandler(GrdSinavOptikDosyalariNeedDataSource);

            pnlSinavOptikDosyalari.Controls.Clear();
            pnlSinavOptikDosyalari.Controls.Add(GrdSinavOptikDosyalari);
        }

        /// <summary>
        /// Loads the file rows for the selected form, filtered by the user's person id and by
        /// whether this user opened the exam; a null set or one with no tables binds an empty list.
        /// </summary>
        private void GrdSinavOptikDosyalariNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            DataSet ds = null;
            ds = SinavOptikDosyalariBLL.FindBySinavOptikFormIDKisiIDForOkulKullanicilariSinavYetkilileri(SinavOptikFormId, ((Kisi)CurrentUser.Kullanici).ID, SinaviAcan());

            if (ds == null || ds.Tables.Count == 0)
                GrdSinavOptikDosyalari.DataSource = new ArrayList();
            else
                GrdSinavOptikDosyalari.DataSource = ds;
        }

        #endregion

        #region ActionBar

        /// <summary>
        /// Returns true and registers a warning dialog when the exam is locked, using the id in
        /// AktifSinav or, when it is null, the user's active exam id.
        /// </summary>
        private bool KilitliIseUyar()
        {
            if (SinavlarBLL.IsKilitli(AktifSinav != null ? AktifSinav.SinavID : CurrentUser.AktifSinavID))
            {
                SinavClientDialog.RegisterKilitliSinavUyarisi(this);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Save and Delete stop on a locked exam; Save then runs only with change rights, checked
        /// again on the server apart from the button's enabled state.
        /// </summary>
        protected void actionBarSinavOptikDosyalari_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save || e.Button.Type == ActionBarButtonType.Delete)
                if (KilitliIseUyar())
                    return;

            if (e.Button.Type == ActionBarButtonType.Save && SinaviDegistirmeYetkisi())
                SinavOptikDosyalariSave();
        }

        /// <summary>
        /// Same lock and rights checks as Save; any exception from the zip processing is shown as a
        /// message dialog instead of an error page.
        /// </summary>
        protected void btnZipUploader_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar()) return;

            if (!SinaviDegistirmeYetkisi()) return;

            try
            {
                ExtractAndSave();
            }
            catch (Exception ex)
            {
                SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
            }
        }

        /// <summary>
        /// Reads the single uploaded zip, splits each entry into per-institution files keyed by a
        /// numeric code, then walks the file grid and saves each row whose ALRINIA code equals a key.
        /// An entry that fails at any step is listed as rejected by its entry name, and the
        /// transferred names are the keys, not entry names.
        /// </summary>
        private void ExtractAndSave()
        {
            UploadedFile file = zipUploader.UploadedFiles[0];
            ArrayList aktarilanDosyalar = new ArrayList();
            ArrayList aktarilamayanDosyalar = new ArrayList();
            byte[] zipFileBytes = new byte[file.InputStream.Length];
            file.InputStream.Read(zipFileBytes, 0, file.ContentLength);

            try
            {
                //bu listede optikdosyaadi mebkodu şeklinde tutulacak.
                List<SinavOptikDosyalariBLL> sinavOptikDosyalarList = new List<SinavOptikDosyalariBLL>();
                // The zip is read from the in-memory bytes; nothing is written to disk.
                using (Ionic.Zip.ZipFile zip = Ionic.Zip.ZipFile.Read(new MemoryStream(zipFileBytes))) // was ZipFile.Read(zipFileBytes): DotNetZip reads a stream
                    foreach (Ionic.Zip.ZipEntry entry in zip)
                    {
                        try
                        {
                            // Each entry is extracted into memory and its encoding corrected, as
                            // in the per-row save.
                            MemoryStream zipFileMemoryStream = new MemoryStream();
                            entry.Extract(zipFileMemoryStream);

                            byte[] fileBytes = SinavOgrenciSoruCevaplariBLL.OptikDosyaKodlamasiniDuzelt(zipFileMemoryStream.ToArray());
                            // One separator width for all output of this entry: 2 if any CRLF
                            // appears, else 1.
                            int lineSeperatorLenght = Encoding.GetEncoding("iso-8859-9").GetString(fileBytes).IndexOf("\r\n") != -1 ? "\r\n".Length : "\n".Length;

                            // Each value from the one-argument split is parsed as a number below
                            // and used as the key; the two-argument split returns the lines that
                            // are built into that key's file.
                            foreach (string line in SinavOgrenciSoruCevaplariBLL.SplitOptikDosyaForKurum(fileBytes))
                            {
                                string[] bolumAdlari = SinavOgrenciSoruCevaplariBLL.SplitOptikDosyaForKurum(fileBytes, line);

                                // Sorting puts the longest line last to fix the width; unlike the
                                // per-row save, no layout end positions widen it.
                                Array.Sort(bolumAdlari, (x, y) => Comparer<int>.Default.Compare(x.Length, y.Length));

                                int satirUzunlugu = bolumAdlari[bolumAdlari.Length - 1].Length;

                                // Split again because the sort reordered the lines.
                                bolumAdlari = SinavOgrenciSoruCevaplariBLL.SplitOptikDosyaForKurum(fileBytes, line);

                                // Same layout as the per-row save: width plus separator per line,
                                // less the missing trailing separator. Example: 4 lines, width 80,
                                // LF gives 81*4-1 = 323 bytes.
                                byte[] optikDosyaData = new byte[((satirUzunlugu + lineSeperatorLenght) * bolumAdlari.Length) - lineSeperatorLenght];
                                int addPos = 0;

                                for (int i = 0; i <= bolumAdlari.Length - 1; i++)
                                {
                                    bolumAdlari[i] = bolumAdlari[i].Replace("\0", " ");

                                    StringBuilder sb = new StringBuilder(bolumAdlari[i], satirUzunlugu);
                                    // Pads with spaces or truncates to the width.
                                    sb.Length = satirUzunlugu;
                                    sb.Replace("\0", " ");

                                    switch (lineSeperatorLenght)
                                    {
                                        case 1:
                                            if (i != (bolumAdlari.Length - 1))
                                                sb.Append("\n"); break;
                                        case 2:
                                            if (i != (bolumAdlari.Length - 1))
                                                sb.Append("\r\n"); break;
                                    }

                                    byte[] line2 = SinavOgrenciSoruCevaplariBLL.StringToByteArray(sb.ToString());

                                    // Line i begins at i*(width+separator): 0, 81, 162 and 243 in
                                    // the example, the last line ending at byte 322.
                                    if (i != 0) addPos += satirUzunlugu + lineSeperatorLenght;
                                    for (int j = 0; j < line2.Length; j++)
                                        optikDosyaData.SetValue(line2[j], j + addPos);
                                }

                                SinavOptikDosyalariBLL sodBll = new SinavOptikDosyalariBLL();
                                // Parsing and reprinting the key drops leading zeros, for example
                                // 00123 becomes 123, and this text is what rows are matched
                                // against; a key that does not parse ends this entry, while keys
                                // added before it stay.
                                sodBll.OptikDosyaAdi = Int64.Parse(line).ToString();
                                sodBll.OptikDosya = optikDosyaData;
                                sodBll.IsDegerlendirildi = false;
                                // Only collected here; ids are filled in and the save happens when
                                // a grid row matches.
                                sinavOptikDosyalarList.Add(sodBll);
                            }
                        }
                        catch
                        {
                            aktarilamayanDosyalar.Add(entry.FileName);
                        }
                    }

                // Each grid row is matched by its ALRINIA code to a collected file; a row with no
                // code, a code not starting with digits, or no matching key is skipped without
                // being listed.
                foreach (GridDataItem item in GrdSinavOptikDosyalari.Items)
                {
                    SinavOptikDosyalariBLL sodBll = new SinavOptikDosyalariBLL();
                    try
                    {
                        // If an empty cell carries a non-breaking space entity, decoding and
                        // trimming turn it into an empty string, which the next check skips.
                        string alriniaKodu = Server.HtmlDecode(((GridEditableItem)item)[SinavOptikDosyalariBLL.DAL.SP_FIELD_MEBKODU].Text).Trim();

                        // ALRINIAKodu bos ise, item add/update modunda olup, ALRINIAKodu girilmemistir.
                        if (string.IsNullOrEmpty(alriniaKodu)) continue;

                        // Long'a convert edilmesine yarar: nokta varsa preceeding numerics alinir.
                        long kurumKodu;
                        // Rows whose code has no digits before the first dot are skipped; the
                        // comparison below uses the parsed number reprinted as text, the same
                        // form the keys are stored in.
                        if (!long.TryParse(alriniaKodu.Split('.')[0].Trim(), out kurumKodu)) continue;

                        // Find returns the first collected file with that key, so when two entries
                        // yield the same key the earlier one is saved.
                        sodBll = sinavOptikDosyalarList.Find(sodBll1 => sodBll1.OptikDosyaAdi == kurumKodu.ToString());

                        // alriniaKodu bulunamadi. Files listesinde bulunan bir entry ile örtüsmüyor.
                        if (sodBll == null) continue;

                        // The row's ids are copied onto the collected object, so the save targets
                        // that row's file slot.
                        sodBll.SinavOptikDosyaID = ((GridEditableItem)item)[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID].Text;
                        sodBll.SinavOptikFormID = ((GridEditableItem)item)[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKFORMID].Text;
                        sodBll.SinavOkulID = ((GridEditableItem)item)[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOKULID].Text;
                        sodBll.Save();

                        // Transferred names are the keys, not the zip entry names.
                        aktarilanDosyalar.Add(sodBll.OptikDosyaAdi);
                    }
                    catch
                    {
                        // When the save fails for a matched key, that key is listed as rejected.
                        if (sodBll != null)
                            aktarilamayanDosyalar.Add(sodBll.OptikDosyaAdi);
                    }
                }

                // Lists are bound only when non-empty, as in the per-row save.
                if (aktarilanDosyalar.Count > 0)
                {
                    lbAktarilanDosyalar.DataSource = aktarilanDosyalar;
                    lbAktarilanDosyalar.DataBind();
                }

                if (aktarilamayanDosyalar.Count > 0)
                {
                    lbAktarilamayanDosyalar.DataSource = aktarilamayanDosyalar;
                    lbAktarilamayanDosyalar.DataBind();
                }

                OptikDosyaSaveRegisterStartUpScript();

                // Rebinding shows the stored names in the file grid.
                GrdSinavOptikDosyalari.Rebind();
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        #endregion

        #region Yetki

        /// <summary>
        /// Change rights need an exam that is not yet evaluated and a teacher who either holds
        /// change rights or opened the exam; the admin role grants them even on an evaluated exam.
        /// Example: an evaluated exam and a non-admin opener give false. AktifSinav and
        /// SinavOgretmen must have been loaded on the first request.
        /// </summary>
        private bool SinaviDegistirmeYetkisi()
        {
            bool yetkili = false;
            yetkili = (!AktifSinav.IsDegerlendirildi && SinavOgretmen.IsDegistirebilir)
                || (!AktifSinav.IsDegerlendirildi && AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID);

            if (CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.Admin
                yetkili = true;

            return yetkili;
        }

        /// <summary>
        /// True when the current teacher opened the active exam; passed to the file query.
        /// </summary>
        private bool SinaviAcan()
        {
            return AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID;
        }

        #endregion

        #region TemplateItems
        /// <summary>
        /// Template for the file name cell: a bold link whose client click goes to the download
        /// page for the row's file id and cancels the postback.
        /// </summary>
        [Serializable]
        private class LinkButton : ITemplate
        {
            private bLinkButton OptikDosya;
            private readonly string DataField;

            public LinkButton(string dataField)
            {
                DataField = dataField;
            }
            public void InstantiateIn(Control container)
            {
                OptikDosya = new bLinkButton();
                OptikDosya.DataBinding += new EventHandler(OptikDosyaDataBinding);
                // The id is derived the same way as in the other templates.
                OptikDosya.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                OptikDosya.ForeColor = System.Drawing.Color.Brown;
                OptikDosya.Font.Bold = true;
                OptikDosya.CausesValidation = false;
                container.Controls.Add(OptikDosya);
            }

            private void OptikDosyaDataBinding(object sender, EventArgs e)
            {
                // Binds only inside a data row; in any other container the link is left empty.
                GridDataItem gdi = OptikDosya.NamingContainer as GridDataItem;
                if (gdi == null) return;
                Object value = DataBinder.Eval(gdi.DataItem, DataField);
                OptikDosya.Text = value.ToString();

                // The download id comes from the hidden file id column of the same row.
                string page = "DownloadOptikDosya.aspx?ID=" + ((GridEditableItem)gdi)[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID].Text;

                // return false stops the link's own postback, leaving only the navigation.
                OptikDosya.OnClientClick = "window.location = '" + page + "';return false;";
            }
        }

        /// <summary>
        /// Template for the upload cell: one .dat or .txt input with the shared client selection
        /// handler and an id that SinavOptikDosyalariSave can recompute.
        /// </summary>
        [Serializable]
        private class UploadItemTemplate : ITemplate
        {
            private bUpload Uploader;

            public void InstantiateIn(Control container)
            {
                Uploader = new bUpload();
                Uploader.Width = Unit.Percentage(90);
                Uploader.InitialFileInputsCount = 1;
                Uploader.AllowedFileExtensions = new string[] { ".dat", ".txt" };
                Uploader.OnClientFileSelected = "ZipUploaderOnClientFileSelected";
                Uploader.OverwriteExistingFiles = true;
                Uploader.ControlObjectsVisibility = ControlObjectsVisibility.None;
                Uploader.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                container.Controls.Add(Uploader);
            }
        }

        /// <summary>
        /// Template for the start and end cells of the layout grid: a disabled numeric text box
        /// that shows the stored position, or 0 when the field belongs to a lesson unused in this
        /// exam.
        /// </summary>
        private class TextBoxItemTemplate : ITemplate
        {
            private bTextBox TextBox;
            private readonly string DataField;

            public TextBoxItemTemplate(string dataField)
            {
                DataField = dataField;
            }

            public void InstantiateIn(Control container)
            {
                TextBox = new bTextBox();
                TextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Float; // was bTextBoxFormatType.Numaric
                TextBox.Width = Unit.Pixel(25);
                // Three characters allow positions up to 999.
                TextBox.MaxLength = 3;
                TextBox.EnableViewState = true;
                TextBox.AutoPostBack = false;
                TextBox.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                TextBox.DataBinding += new EventHandler(TextBoxDataBinding);

                container.Controls.Add(TextBox);
            }

            private void TextBoxDataBinding(object sender, EventArgs e)
            {
                var gdi = TextBox.NamingContainer as GridDataItem;
                if (gdi == null) return;

                Object value = DataBinder.Eval(gdi.DataItem, DataField);
                // The owning control is reached five Parent steps above the row; this depends on
                // how deeply the grid sits in the user control, and a change in that nesting
                // breaks the cast.
                var sinavOptikFormlari = ((SinavOptikDosyalari)gdi.Parent.Parent.Parent.Parent.Parent).SinavOptikFormlari;
                var sinavOptikFormId = ((SinavOptikDosyalari)gdi.Parent.Parent.Parent.Parent.Parent).SinavOptikFormId;
                var sinavdaKullanilmayanDersler = ((SinavOptikDosyalari)gdi.Parent.Parent.Parent.Parent.Parent).SinavdaKullanilmayanDersler;

                // Looks up the selected form in the same way as the layout grid's data source.
                SinavOptikFormlariBLL snvOptFrm = sinavOptikFormlari.Find(optikForm => optikForm.SinavOptikFormID == sinavOptikFormId);

                if (snvOptFrm != null)
                {
                    // The row's detail id comes from its hidden column, decoded and trimmed before
                    // conversion.
                    int optikFormDetayId = Convert.ToInt32((((SinavOptikDosyalari)gdi.Parent.Parent.Parent.Parent.Parent).Server.HtmlDecode(((GridEditableItem)gdi)[SinavOptikFormDetaylariBLL.DAL.FIELD_OPTIKFORMDETAYID].Text).Trim()));
                    SinavOptikFormDetaylariBLL optikFormDetayi = snvOptFrm.SinavOptikFormDetaylari.Find(snvOptFrmDetayi => snvOptFrmDetayi.OptikFormDetayID == optikFormDetayId);

                    // A field with no lesson link shows its stored value.
                    if (optikFormDetayi.SinavDersSabitID == 0)
                    {
                        TextBox.Text = value.ToString();
                        TextBox.Enabled = false;
                    }
                    else
                    {
                        // A field tied to a lesson in the unused list shows 0 in both start and
                        // end, which ItemDataBound then turns into a length of 0.
                        SinavDersleriBLL referencedSinavDers = sinavdaKullanilmayanDersler.Find(snvDers => snvDers.SinavDersSabitID == optikFormDetayi.SinavDersSabitID);

                        if (referencedSinavDers != null)
                        {
                            TextBox.Enabled = false;
                            TextBox.Text = "0";
                        }
                        else
                        {
                            TextBox.Text = value.ToString();
                            TextBox.Enabled = false;
                        }
                    }
                }
            }

            private static void SetInputControlColors(WebControl ctl, System.Drawing.Color backColor, System.Drawing.Color foreColor, System.Drawing.Color focusBackColor, System.Drawing.Color focusForeColor)
            {
                string focusScript = string.Format("this.style.backgroundColor = '{0}';this.style.color = '{1}';", focusBackColor.Name, focusForeColor.Name);
                string blurScript = string.Format("this.style.backgroundColor = '{0}';this.style.color = '{1}';", backColor.Name, foreColor.Name);
                ctl.Attributes.Add("onfocus", focusScript);
                ctl.Attributes.Add("onblur", blurScript);
            }
        }
        #endregion

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
