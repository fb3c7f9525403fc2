/*
 * Builds a free-form student report from the classes picked in the selector, optionally narrowed
 * to single students, using columns the user moves into the right-hand list. The column catalogue
 * is read from an XML file into Session and bound to the left list. The chosen columns come back
 * on postback through four '+'-separated hidden fields, and getAllFromHiddenFields turns them into
 * a column array. That array either feeds the stored procedure for a hand-built HTML spreadsheet
 * download, or goes into report options for an on-screen preview. Named column templates are
 * stored for the school as one delimited text, parsed into the template dropdown.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;
using Microsoft.Reporting.WebForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Security;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml;
using Telerik.Web.UI;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public class _GNL_Reports_SerbestRaporHazirlama_rpt : ReportMainPage
{
    /// <summary>
    /// Single stored procedure shared by the HTML Excel export and SetExcelGridDataSource, so both
    /// send it the same parameter names.
    /// </summary>
    private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_SerbestRaporHazirlama_Report";

    protected Component_Selectors_SinifSelector SinifSelector1;
    protected bPanel PnlOgrenciListesi;
    protected bButton btnOGrenciListeAl;
    protected bGrid GrdOgrencliListesi;
    protected bPanel Pnl;
    protected bLabel SablonlarLabel;
    protected bDropDownList dropDownTemplates;
    protected HiddenField hdnSelectedIndex;
    protected bButton ButtonTemplateOpen;
    protected bButton ButtonTemplateSave;
    protected bButton ButtonTemplateDelete;
    protected HtmlGenericControl FieldSetSablonAdi;
    protected bLabel LabelSablonAdi;
    protected bTextBox TextSablonAdi;
    protected bButton ButtonTemplateSave2;
    protected bLabel DegiskenlerLabel;
    protected bLabel ErrorLb;
    protected RadListBox listBoxLeft;
    protected RadListBox listBoxRight;
    protected bLabel BLabel1;
    protected bLabel BLabel_Kagit;
    protected bRadioButtonList radioKagit;
    protected bLabel BLabelSutun;
    protected bDropDownList DropDownSutun;
    protected bButton showDivWidth;
    protected bLabel BLabel_Tarih;
    protected bDateTimePicker BDateTimePicker_Tarih;
    protected bLabel BLabel_Baslik;
    protected bTextBox BText_Baslik;
    protected bLabel BLabel_Siralama;
    protected bRadioButtonList BRadioButtonList_Siralama;
    protected bCheckBox BCheckBoxSinifBazinda;
    protected bCheckBox chkExcelExport;
    protected bActionBar actionBar;
    protected RadGrid excelGrid;
    protected HiddenField hiddenValues;
    protected HiddenField hiddenTexts;
    protected HiddenField hiddenWidths;
    protected HiddenField hiddenTypes;
    protected Panel PopUpLiteralPanel;

    /// <summary>
    /// Column catalogue kept in Session rather than ViewState, so it survives postbacks. It is null
    /// when the session is new or has expired, which EnsureReportFieldsLoaded handles.
    /// </summary>
    private SerbestRapor_ColumnArray ReportFields
    {
        get { return (SerbestRapor_ColumnArray)Session["GetReportFieldsForSerbestRapor"]; }
        set { Session["GetReportFieldsForSerbestRapor"] = value; }
    }

    public string SelectedSablon
    {
        get { return FromViewState<string>("SelectedSablon", ""); }
        set { ViewState["SelectedSablon"] = value; }
    }

    // ✅ Kolon varsayılan genişliği (xml'de yoksa)
    private const int VARSAYILAN_KOLON_GENISLIGI = 100;

    /// <summary>
    /// On the first request this sets up client scripts, sort options, defaults, templates and the
    /// left column list. On postbacks it only restores template details and the left list when they
    /// were lost.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit

            bMessageBox _messageBox = new bMessageBox(this);

            // Client-side guard for the template save button: with no items in the right list it
            // shows an information box, otherwise it reveals the template-name field. It always
            // returns false, so the button never posts back by itself.
            string button_Click = @" var list = $find('" + listBoxRight.ClientID + @"'); var items = list.get_items();" +
                                  @"if(items.get_count()==0)" +
                                  @"{" +
                                  _messageBox.getInformationMessage("Lütfen sağdaki listeye kolon adı ekleyiniz",
                                        "Kolon Adı Ekleyiniz",
                                        ReportMessageBoxSabitleri.AutoExpireDuration) +
                                  @"}else changeSablonAdiVisible();return false;";


            ButtonTemplateSave.OnClientClick = button_Click;
            ButtonTemplateOpen.OnClientClick = "openTemplate();return false;";
            // ButtonList[0] is the Preview button because it was added first. Its client script
            // first warns when no class row is selected in the selector grid.
            actionBar.ButtonList[0].ClientOnClick = @"if(" + SinifSelector1.GridClientID + @".MasterTableView.SelectedRows.length==0) 
{" + _messageBox.getInformationMessage(ReportMessageBoxSabitleri.SinifSelectorMessageText,
                                    ReportMessageBoxSabitleri.SinifSelectorTitleText,
                                    ReportMessageBoxSabitleri.AutoExpireDuration) + "}";

            // Appended to the same handler, so a preview attempt with an empty right list also
            // shows a warning.
            actionBar.ButtonList[0].ClientOnClick += @"var list = $find('" + listBoxRight.ClientID + @"' );var items = list.get_items();" +
                                                    @"if(items.get_count()==0){" +
                                                    _messageBox.getInformationMessage("Lütfen sağdaki listeye kolon adı ekleyiniz",
                                        "Kolon Adı Ekleyiniz",
                                        ReportMessageBoxSabitleri.AutoExpireDuration) +
                                                    @"}";

            // Adds the sort options for enum values 1, 2 and 3, with the number as the item value.
            // BRadioButtonList_Siralama.SelectedValue is later converted straight into SortKey.
            for (int i = 1; i < 4; i++)
            {
                ListItem item = new ListItem(ResourceManager.getEnumDescription(typeof(NotFisiSiralamaTurleri), (NotFisiSiralamaTurleri)i), i.ToString());
                BRadioButtonList_Siralama.Items.Add(item);
            }

            BRadioButtonList_Siralama.Items[0].Selected = true;

            BDateTimePicker_Tarih.SelectedDate = DateTime.Today;

            // Must run before any blank-column value is read. It fills DropDownSutun according to
            // the current paper choice and selects 0.
            BosSutunEkle();
            hdnSelectedIndex.Value = "0";

            RefreshSablonNames();

            // Loads the catalogue fresh on first visit. Both lists are cleared first, so only the
            // left list holds items and the right list starts empty.
            ReportFields = readAllFromXML();
            listBoxLeft.Items.Clear();
            listBoxRight.Items.Clear();
            BindLeftListItemsFromReportFields();

            chkExcelExport.Checked = true;
        }
        else
        {
            // Postback: Şablon detayları kaybolduysa şablon listesini yenile
            if (ShouldRefreshTemplateNamesOnPostBack())
                RefreshSablonNames();

            // Sol liste boşaldıysa (örn. Excel/Preview sonrası View geri yüklemede Item'lar görünmüyorsa), tekrar doldur
            if (listBoxLeft.Items.Count == 0)
            {
                // Reloads the catalogue if Session lost it before rebinding, because
                // BindLeftListItemsFromReportFields does nothing when ReportFields is null.
                EnsureReportFieldsLoaded();
                BindLeftListItemsFromReportFields();
            }
        }
    }

    /// <summary>
    /// Deletes the template whose dropdown index is held in hdnSelectedIndex, not the dropdown's
    /// own selection.
    /// </summary>
    protected void ButtonTemplateDelete_Click(object sender, EventArgs e)
    {
        if (dropDownTemplates.Items.Count > 0)
        {
            // hdnSelectedIndex'ten value al
            int idx;
            // A missing or non-numeric value becomes 0, which the range check below treats as no
            // selection.
            if (!int.TryParse(hdnSelectedIndex.Value != null ? hdnSelectedIndex.Value.Trim() : "", out idx))
                idx = 0;

            // Index 0 is the placeholder item, so only 1 to Count-1 is valid. For example, "2"
            // with three items deletes the third item, while "3" is rejected.
            if (idx <= 0 || idx >= dropDownTemplates.Items.Count)
            {
                ErrorLb.Text = "Lütfen silinecek şablonu seçiniz.";
                ErrorLb.Visible = true;
                return;
            }

            // Templates are deleted by display text, which RefreshSablonNames sets equal to the
            // stored name.
            deleteSablonFromDB(dropDownTemplates.Items[idx].Text);
            hdnSelectedIndex.Value = "0";
            RefreshSablonNames();
        }
    }
    /// <summary>
    /// Saves the columns currently in the right list (read from the hidden fields, in order) as a
    /// named template for the school.
    /// </summary>
    protected void ButtonTemplateSave2_Click(object sender, EventArgs e)
    {
        SerbestRapor_ColumnArray sablon = getAllFromHiddenFields();
        // Separator characters are removed from the name so the stored text still parses. An empty
        // result falls back to "newTemplate".
        sablon.Name = temizleSablonAdi(TextSablonAdi.Text);
        if (sablon.Name.Length == 0)
            sablon.Name = "newTemplate";

        saveSablonToDB(sablon);
        RefreshSablonNames();
        TextSablonAdi.Text = "";
    }

    /// <summary>
    /// Preview either streams the hand-built Excel file or renders the report preview, depending on
    /// the Excel checkbox. Any other button goes to the home page.
    /// </summary>
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Preview
        {
            // When this box is checked, buildReport is not used on this path, so its 20-column
            // limit does not apply to the download.
            if (chkExcelExport.Checked)
                ExportExcel_Custom();
            else
            {
                Preview(PopUpLiteralPanel);
                // After the preview is rendered into PopUpLiteralPanel, this queues a call to the
                // page's Reload script on the next page load in the browser.
                ClientScript.RegisterStartupScript(GetType(), "Reload", "Reload()", true);
            }
        }
        else
            RedirectHomePage();
    }

    /// <summary>
    /// Builds an HTML table that Excel opens as a worksheet and writes it directly into the
    /// response as an attachment. Validation failures show ErrorLb and return before anything is
    /// written.
    /// </summary>
    private void ExportExcel_Custom()
    {
        SerbestRapor_ColumnArray selectedCols = getAllFromHiddenFields();
        if (selectedCols == null || selectedCols.Count == 0)
        {
            ErrorLb.Text = "Lütfen sağdaki listeye en az bir kolon ekleyiniz.";
            ErrorLb.Visible = true;
            return;
        }

        // Columns come from the hidden fields in the order the user set, so the sheet's column
        // order follows the right list.
        DataTable dt = GetReportData_ForExcel(selectedCols);
        if (dt == null || dt.Rows.Count == 0)
        {
            ErrorLb.Text = "Liste boş.";
            ErrorLb.Visible = true;
            return;
        }

        string kurumAdi = CurrentUser.OkulAdi;
        string raporBaslik = (BText_Baslik.Text != null ? BText_Baslik.Text.Trim() : "");
        // A blank title becomes "Serbest Rapor", and an unset date becomes the current date
        // formatted as dd.MM.yyyy.
        if (raporBaslik.Length == 0) raporBaslik = "Serbest Rapor";
        string tarih = (BDateTimePicker_Tarih.SelectedDate.HasValue
            ? BDateTimePicker_Tarih.SelectedDate.Value
            : DateTime.Now).ToString("dd.MM.yyyy");

        // Number of empty columns placed before the data columns. Its options are 0–5 for portrait
        // and 0–9 for landscape.
        int bosSutunSayisi = Convert.ToInt32(DropDownSutun.SelectedValue);
        // Index 1 of radioKagit means landscape, matching the branch in BosSutunEkle.
        bool landscape = (radioKagit.SelectedIndex == 1);

        string html = BuildExcelHtml_Generic(dt, kurumAdi, raporBaslik, tarih, selectedCols, bosSutunSayisi, landscape);

        Response.Clear();
        Response.Buffer = true;
        Response.Charset = "utf-8";
        Response.ContentEncoding = System.Text.Encoding.UTF8;
        Response.ContentType = "application/vnd.ms-excel";

        // The school name is part of the file name, so characters not allowed in file names are
        // replaced with underscores.
        string fileName = MakeSafeFileName(kurumAdi + "_SerbestRapor_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls");
        Response.AddHeader("content-disposition", "attachment;filename=" + fileName);

        // Writes the UTF-8 byte-order mark before the HTML so Excel reads the non-ASCII text as
        // UTF-8 rather than a legacy code page.
        Response.BinaryWrite(System.Text.Encoding.UTF8.GetPreamble());
        Response.Write(html);
        Response.Flush();
        Response.SuppressContent = true;
        // Ends the request pipeline without the ThreadAbortException that Response.End raises.
        System.Web.HttpContext.Current.ApplicationInstance.CompleteRequest();
    }

    /// <summary>
    /// Runs the report procedure with the selected classes, the user's year and archive type, the
    /// column list, the sort key and the class-level flag, and returns its first result table.
    /// </summary>
    private DataTable GetReportData_ForExcel(SerbestRapor_ColumnArray selectedCols)
    {
        OkulDAL okulDAL = new OkulDAL();
        DbCommand sprocInputs = okulDAL.DALDatabase.GetStoredProcCommand(PROCEDURE_REPORT);

        // Class IDs and, below, student IDs are passed as XML ID lists built by
        // XMLList.getIDListAsXML.
        okulDAL.DALDatabase.AddInParameter(sprocInputs, "SiniflarXML", System.Data.DbType.Xml, XMLList.getIDListAsXML(SinifSelector1.SelectedIDList));
        okulDAL.DALDatabase.AddInParameter(sprocInputs, "DersYiliID", System.Data.DbType.Guid, okulDAL.GuidIDConverter(CurrentUser.DersYiliID));
        okulDAL.DALDatabase.AddInParameter(sprocInputs, "ArsivTurID", System.Data.DbType.Int32, (int)CurrentUser.ArsivTuru);
        okulDAL.DALDatabase.AddInParameter(sprocInputs, "Columns", System.Data.DbType.String, selectedCols.GetArrayToString());
        okulDAL.DALDatabase.AddInParameter(sprocInputs, "SortKey", System.Data.DbType.Int32, Convert.ToInt32(BRadioButtonList_Siralama.SelectedValue));

        // The student filter parameter is added only when grid rows are selected. Otherwise it is
        // omitted, and all students of the selected classes are reported.
        if (GrdOgrencliListesi.SelectedItems.Count > 0)
        {
            List<string> ogrenciSeviyeIDList = new List<string>();
            foreach (Telerik.WebControls.GridDataItem item in GrdOgrencliListesi.SelectedItems)
            {
                string str = ((Telerik.WebControls.GridEditableItem)item)["OgrenciSeviyeID"].Text;
                ogrenciSeviyeIDList.Add(str);
            }

            okulDAL.DALDatabase.AddInParameter(sprocInputs, "OgrenciSeviyeIDXML", System.Data.DbType.Xml, XMLList.getIDListAsXML(ogrenciSeviyeIDList));
        }

        okulDAL.DALDatabase.AddInParameter(sprocInputs, "IsSinifBazinda", System.Data.DbType.Int32, BCheckBoxSinifBazinda.Checked ? 1 : 0);

        DataSet ds = okulDAL.DALDatabase.ExecuteDataSet(sprocInputs);
        // Returns an empty table rather than null when the procedure gives no result set, so the
        // caller reports "Liste boş." instead of failing.
        if (ds == null || ds.Tables.Count <= 0) return new DataTable();
        return ds.Tables[0];
    }

    /// <summary>
    /// Builds the spreadsheet in three steps. It first infers Boolean columns from the data. It
    /// then writes a borderless heading table with the school name, title and date. Finally it
    /// writes a bordered data table with blank columns first, then the chosen columns, each cell
    /// formatted by column type.
    /// </summary>
    private string BuildExcelHtml_Generic(DataTable dt,
        string kurumAdi, string raporBaslik, string tarih,
        SerbestRapor_ColumnArray kolonlar, int bosSutunSayisi, bool landscape)
    {
        // Used as the colspan of the heading cells so they span the whole data table. For example,
        // 2 blank plus 5 data columns gives colspan 7.
        int totalCols = bosSutunSayisi + kolonlar.Count;

        // Column types are adjusted in place. Only the list freshly built from the hidden fields
        // is affected.
        for (int i = 0; i < kolonlar.Count; i++)
        {
            SerbestRapor_Column col = kolonlar[i];

            if (dt != null && dt.Columns != null && dt.Columns.Contains(col.ColValue))
            {
                Type runtimeType = dt.Columns[col.ColValue].DataType;

                // A column that is really bool in the table is always rendered as yes/no text,
                // whatever type the client sent.
                if (runtimeType == typeof(bool))
                {
                    col.ColType = TypeCode.Boolean;
                }
                else if (col.ColType == TypeCode.String || (int)col.ColType == 0)
                {
                    if (runtimeType == typeof(byte) || runtimeType == typeof(short)
                        || runtimeType == typeof(int) || runtimeType == typeof(string))
                    {
                        // Columns declared String or with no type code (zero) and holding small
                        // integers or strings are checked to see whether they hold flags.
                        int checkCount = 0;
                        bool allBoolLike = true;

                        // Null cells are skipped. The scan stops at the first value other than 0,
                        // 1, true or false, or after 30 non-null values.
                        for (int r = 0; r < dt.Rows.Count; r++)
                        {
                            object v = dt.Rows[r][col.ColValue];
                            if (v == null || v == DBNull.Value) continue;

                            string s = Convert.ToString(v);
                            s = s != null ? s.Trim() : "";

                            // ✅ SADECE 0/1/true/false
                            bool ok =
                                s == "0" || s == "1" ||
                                string.Equals(s, "true", StringComparison.OrdinalIgnoreCase) ||
                                string.Equals(s, "false", StringComparison.OrdinalIgnoreCase);

                            if (!ok) { allBoolLike = false; break; }

                            checkCount++;
                            // Only the first 30 non-null values are sampled. A column whose first
                            // 30 values are all 0/1 is treated as Boolean even if later rows hold
                            // other numbers.
                            if (checkCount >= 30) break;
                        }

                        // Requires at least one non-null value, so an all-null column keeps its
                        // declared type. For example, values "1", null, "0" make the column
                        // Boolean.
                        if (allBoolLike && checkCount > 0)
                            col.ColType = TypeCode.Boolean;
                    }
                }
            }
        }


        // The Office XML namespaces and the ProgId meta tag make Excel open this HTML as a
        // worksheet.
        StringBuilder sb = new StringBuilder();

        sb.Append("<html xmlns:o='urn:schemas-microsoft-com:office:office' ");
        sb.Append("xmlns:x='urn:schemas-microsoft-com:office:excel' ");
        sb.Append("xmlns='http://www.w3.org/TR/REC-html40'>");
        sb.Append("<head>");
        sb.Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8'/>");
        sb.Append("<meta name='ProgId' content='Excel.Sheet'>");

        sb.Append("<style>");
        // Page orientation is set both in CSS here and in the worksheet options from
        // GetExcelMsoPageSetup.
        if (landscape) sb.Append("@page { mso-page-orientation:landscape; }");
        else sb.Append("@page { mso-page-orientation:portrait; }");

        sb.Append("body{font-family:Calibri,Arial; font-size:11pt; margin:0; padding:18px;}");
        sb.Append(".no-border{width:100%; border:none; border-collapse:collapse; margin-bottom:10px;}");
        sb.Append(".no-border td{border:none; padding:4px;}");
        sb.Append(".hdr1{font-size:18pt; font-weight:900; text-align:center;}");
        sb.Append(".hdr2{font-size:12pt; font-weight:900; text-align:center;}");

        sb.Append(".tbl{border-collapse:collapse; width:100%; table-layout:auto;}");
        sb.Append(".tbl th,.tbl td{border:0.5pt solid #000; padding:8px 6px; font-size:10pt; vertical-align:middle;}");
        sb.Append(".tbl th{font-weight:bold; text-align:center; background:#fff; padding:10px 6px;}");
        sb.Append(".nowrap{white-space:nowrap;}");
        sb.Append("</style>");

        sb.Append(GetExcelMsoPageSetup(landscape, "SerbestRapor"));

        sb.Append("</head><body>");

        // The heading rows sit in a separate table without borders, so the bordered grid starts at
        // the column headers.
        sb.Append("<table class='no-border'>");
        sb.Append("<colgroup>");
        for (int i = 0; i < totalCols; i++) sb.Append("<col/>");
        sb.Append("</colgroup>");

        sb.Append("<tr>");
        sb.Append("<td colspan='").Append(totalCols).Append("' class='hdr1'>").Append(Html(kurumAdi)).Append("</td>");
        sb.Append("</tr>");

        sb.Append("<tr>");
        sb.Append("<td colspan='").Append(totalCols).Append("' class='hdr2'>").Append(Html(raporBaslik)).Append("</td>");
        sb.Append("</tr>");

        sb.Append("<tr>");
        sb.Append("<td colspan='").Append(totalCols).Append("' style='text-align:right; font-weight:bold; font-size:10pt; padding-bottom:8px;'>TARİH : ")
          .Append(Html(tarih)).Append("</td>");
        sb.Append("</tr>");
        sb.Append("</table>");

        sb.Append("<table class='tbl'>");

        sb.Append("<colgroup>");
        // Each blank column is a fixed 40 px, with an empty header cell and empty body cells
        // below.
        for (int i = 0; i < bosSutunSayisi; i++)
            sb.Append("<col style='width:40px;'/>");

        for (int i = 0; i < kolonlar.Count; i++)
        {
            // Width 0 (possible from templates or hidden fields) falls back to 120 px. Any
            // positive width is used as given.
            int w = kolonlar[i].ColWidth > 0 ? kolonlar[i].ColWidth : 120;
            sb.Append("<col style='width:").Append(w).Append("px;'/>");
        }
        sb.Append("</colgroup>");

        sb.Append("<tr>");
        for (int i = 0; i < bosSutunSayisi; i++)
            sb.Append("<th></th>");

        for (int i = 0; i < kolonlar.Count; i++)
            sb.Append("<th>").Append(Html(kolonlar[i].ColText)).Append("</th>");
        sb.Append("</tr>");

        // Every body row repeats the blank cells first, so data cells line up under their headers.
        foreach (DataRow row in dt.Rows)
        {
            sb.Append("<tr>");
            for (int i = 0; i < bosSutunSayisi; i++)
                sb.Append("<td></td>");

            for (int i = 0; i < kolonlar.Count; i++)
            {
                SerbestRapor_Column col = kolonlar[i];
                string valueStr = "";

                // A cell stays empty when the result has no column with that key or the value is
                // DBNull.
                if (dt.Columns.Contains(col.ColValue) && row[col.ColValue] != DBNull.Value)
                {
                    if (col.ColType == TypeCode.Boolean)
                    {
                        bool b;
                        object rv = row[col.ColValue];

                        // Non-bool values count as true only for "1" or "true" (any case). Every
                        // other value, such as "0", shows as false.
                        if (rv is bool)
                            b = (bool)rv;
                        else
                        {
                            string sv = Convert.ToString(rv);
                            sv = sv != null ? sv.Trim() : "";
                            b = (sv == "1" || string.Equals(sv, "true", StringComparison.OrdinalIgnoreCase));
                        }

                        // True and false are shown as localized resource texts rather than raw
                        // values.
                        valueStr = b
                            ? ResourceManager.getResourceValue("SerbestRapor_True")
                            : ResourceManager.getResourceValue("SerbestRapor_False");
                    }
                    else
                    {
                        valueStr = Convert.ToString(row[col.ColValue]);
                    }
                }

                string style;
                // Integer columns use a whole-number format, and Decimal, Double and Single use
                // two decimals with thousands separators. Dates use day.month.year. Everything
                // else gets the '@' text format, so Excel keeps strings such as leading-zero
                // numbers unchanged.
                if (col.ColType == TypeCode.Int32 || col.ColType == TypeCode.Int16 || col.ColType == TypeCode.Int64)
                    style = "mso-number-format:'0'; text-align:right;";
                else if (col.ColType == TypeCode.Decimal || col.ColType == TypeCode.Double || col.ColType == TypeCode.Single)
                    style = "mso-number-format:'#,##0.00'; text-align:right;";
                else if (col.ColType == TypeCode.DateTime)
                    style = "mso-number-format:'dd\\.mm\\.yyyy'; text-align:center;";
                else
                    style = "mso-number-format:'\\@';";

                // E-mail-like and identity-number columns are kept on one line, matched by exact
                // key or by "Email"/"Mail" anywhere in the key, ignoring case.
                bool nowrapLike =
                    col.ColValue == "ePosta" ||
                    col.ColValue == "TC_KimlikNo" ||
                    (col.ColValue != null && (
                        col.ColValue.IndexOf("Email", StringComparison.OrdinalIgnoreCase) >= 0 ||
                        col.ColValue.IndexOf("Mail", StringComparison.OrdinalIgnoreCase) >= 0)
                    );

                // Every cell value, like the headings, is HTML-encoded before being written.
                sb.Append("<td style=\"").Append(style).Append("\"")
                  .Append(nowrapLike ? " class='nowrap'" : "")
                  .Append(">")
                  .Append(Html(valueStr))
                  .Append("</td>");
            }
            sb.Append("</tr>");
        }

        sb.Append("</table>");
        sb.Append("</body></html>");
        return sb.ToString();
    }


    /// <summary>
    /// Treats null as an empty string before encoding.
    /// </summary>
    private static string Html(string s)
    {
        return HttpUtility.HtmlEncode(s ?? "");
    }

    /// <summary>
    /// Replaces each character that Path.GetInvalidFileNameChars lists with '_', keeping length and
    /// order. For example, "A/B.xls" becomes "A_B.xls". A null input returns "rapor.xls".
    /// </summary>
    private static string MakeSafeFileName(string s)
    {
        if (s == null) return "rapor.xls";
        char[] invalid = Path.GetInvalidFileNameChars();
        StringBuilder sb = new StringBuilder(s.Length);
        for (int i = 0; i < s.Length; i++)
        {
            char c = s[i];
            bool isInvalid = false;
            for (int j = 0; j < invalid.Length; j++)
            {
                if (c == invalid[j]) { isInvalid = true; break; }
            }
            sb.Append(isInvalid ? '_' : c);
        }
        return sb.ToString();
    }

    /// <summary>
    /// Returns worksheet options inside a conditional comment, which only Office reads:
    /// orientation, horizontal centering, margins, fit to one page wide, no gridlines and the sheet
    /// name.
    /// </summary>
    private static string GetExcelMsoPageSetup(bool landscape, string sheetName)
    {
        string orientation = landscape ? "Landscape" : "Portrait";

        StringBuilder xml = new StringBuilder();

        xml.Append("<!--[if gte mso 9]><xml>");
        xml.Append("<x:ExcelWorkbook xmlns:x='urn:schemas-microsoft-com:office:excel'>");
        xml.Append("<x:ExcelWorksheets>");
        xml.Append("<x:ExcelWorksheet>");

        // The sheet name is escaped with SecurityElement.Escape before being placed in the XML,
        // and null becomes "Sheet1".
        xml.Append("<x:Name>").Append(SecurityElement.Escape(sheetName ?? "Sheet1")).Append("</x:Name>");

        xml.Append("<x:WorksheetOptions>");
        xml.Append("<x:PageSetup>");
        xml.Append("<x:Layout x:Orientation='").Append(orientation).Append("' x:CenterHorizontal='1'/>");
        xml.Append("<x:Header x:Margin='0.3'/>");
        xml.Append("<x:Footer x:Margin='0.3'/>");
        xml.Append("<x:PageMargins x:Bottom='0.75' x:Left='0.25' x:Right='0.25' x:Top='0.75'/>");
        xml.Append("</x:PageSetup>");

        // FitToPage with FitWidth 1 fits the width to one page. The large FitHeight lets the
        // height run over as many pages as needed.
        xml.Append("<x:FitToPage/>");
        xml.Append("<x:Print>");
        xml.Append("<x:FitWidth>1</x:FitWidth>");
        xml.Append("<x:FitHeight>32767</x:FitHeight>");
        xml.Append("<x:ValidPrinterInfo/>");
        xml.Append("<x:PaperSizeIndex>9</x:PaperSizeIndex>");
        xml.Append("<x:Scale>100</x:Scale>");
        xml.Append("</x:Print>");

        xml.Append("<x:Selected/>");
        xml.Append("<x:DoNotDisplayGridlines/>");
        xml.Append("</x:WorksheetOptions>");

        xml.Append("</x:ExcelWorksheet>");
        xml.Append("</x:ExcelWorksheets>");
        xml.Append("</x:ExcelWorkbook>");
        xml.Append("</xml><![endif]-->");

        return xml.ToString();
    }
    /// <summary>
    /// Returns a new list copied from the grid's SelectedIDs on every read.
    /// </summary>
    public List<string> SelectedOgrenciSeviyeIDList
    {
        get
        {
            List<string> idList = new List<string>();
            foreach (string item in GrdOgrencliListesi.SelectedIDs)
            {
                idList.Add(item);
            }
            return idList;
        }
    }
    /// <summary>
    /// Runs the same procedure as GetReportData_ForExcel and renames each result column to its
    /// catalogue display text by matching ColValue. It then binds the Telerik grid and exports it
    /// to Excel as data only.
    /// </summary>
    public void SetExcelGridDataSource()
    {
        OkulDAL _okulDAL = new OkulDAL();
        DbCommand sprocInputs = _okulDAL.DALDatabase.GetStoredProcCommand(PROCEDURE_REPORT);
        //SınıflarXML
        _okulDAL.DALDatabase.AddInParameter(sprocInputs, "SiniflarXML", System.Data.DbType.Xml, XMLList.getIDListAsXML(SinifSelector1.SelectedIDList));
        //DersYiliID
        _okulDAL.DALDatabase.AddInParameter(sprocInputs, "DersYiliID", System.Data.DbType.Guid, _okulDAL.GuidIDConverter(CurrentUser.DersYiliID));
        //ArsivTurID
        _okulDAL.DALDatabase.AddInParameter(sprocInputs, "ArsivTurID", System.Data.DbType.Int32, (int)CurrentUser.ArsivTuru);

        //Kolonlar Dizisi

        _okulDAL.DALDatabase.AddInParameter(sprocInputs, "Columns", System.Data.DbType.String, getAllFromHiddenFields().GetArrayToString());


        //Sıralama
        _okulDAL.DALDatabase.AddInParameter(sprocInputs, "SortKey", System.Data.DbType.Int32, Convert.ToInt32(this.BRadioButtonList_Siralama.SelectedValue));

        //Olusturulacak Olan OgrenciSeviyeIDList' i

        if (GrdOgrencliListesi.SelectedItems.Count > 0)
        {
            List<string> ogrenciSeviyeIDList = new List<string>();
            foreach (Telerik.WebControls.GridDataItem Item in GrdOgrencliListesi.SelectedItems)
            {
                string str = ((Telerik.WebControls.GridEditableItem)Item)["OgrenciSeviyeID"].Text;
                ogrenciSeviyeIDList.Add(str);
            }

            _okulDAL.DALDatabase.AddInParameter(sprocInputs, "OgrenciSeviyeIDXML", System.Data.DbType.Xml, XMLList.getIDListAsXML(ogrenciSeviyeIDList));
        }


        if (this.BCheckBoxSinifBazinda.Checked)
        {
            _okulDAL.DALDatabase.AddInParameter(sprocInputs, "IsSinifBazinda", System.Data.DbType.Int32, 1);
        }
        else
        {
            _okulDAL.DALDatabase.AddInParameter(sprocInputs, "IsSinifBazinda", System.Data.DbType.Int32, 0);
        }

        DataSet ReportDataSet = _okulDAL.DALDatabase.ExecuteDataSet(sprocInputs);

        // The lookup uses ReportFields from Session, so the catalogue must be loaded before this
        // runs.
        foreach (DataColumn column in ReportDataSet.Tables[0].Columns)
        {
            column.ColumnName = ReportFields.GetList().Find(delegate(SerbestRapor_Column r) { return r.ColValue == column.ColumnName; }).ColText;
        }
        excelGrid.DataSource = ReportDataSet.Tables[0];
        excelGrid.DataBind();

        //Excel Grid
        excelGrid.ExportSettings.ExportOnlyData = true;
        // Export settings are applied after binding and just before ExportToExcel. The file name
        // gets the trimmed title appended when one is given.
        excelGrid.ExportSettings.HideStructureColumns = true;
        excelGrid.ExportSettings.IgnorePaging = true;
        excelGrid.ExportSettings.OpenInNewWindow = true;
        excelGrid.Culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
        excelGrid.ExportSettings.FileName = "Serbest_Rapor";
        if (!string.IsNullOrEmpty(BText_Baslik.Text))
            excelGrid.ExportSettings.FileName += " - " + BText_Baslik.Text.Trim();
        excelGrid.MasterTableView.ExportToExcel();
    }

    /// <summary>
    /// Reads the XML again only when Session holds no catalogue or an empty one.
    /// </summary>
    private void EnsureReportFieldsLoaded()
    {
        if (ReportFields == null || ReportFields.Count == 0)
            ReportFields = readAllFromXML();
    }

    /// <summary>
    /// Rebuilds the left list from the catalogue. Width and type are stored as item attributes, so
    /// they travel with each item on the client.
    /// </summary>
    private void BindLeftListItemsFromReportFields()
    {
        listBoxLeft.Items.Clear();
        if (ReportFields == null) return;

        for (int i = 0; i < ReportFields.Count; i++)
        {
            SerbestRapor_Column col = ReportFields[i];
            RadListBoxItem it = new RadListBoxItem(col.ColText, col.ColValue);
            it.Attributes.Add("colWidth", col.ColWidth.ToString());
            it.Attributes.Add("colType", col.ColType.ToString());
            listBoxLeft.Items.Add(it);
        }
    }

    /// <summary>
    /// Returns true when the dropdown holds at most the placeholder, or when none of its template
    /// items still carries the sablonDetay attribute. ListItem attributes are not kept in
    /// ViewState, so after a postback they are lost and the list must be refilled.
    /// </summary>
    private bool ShouldRefreshTemplateNamesOnPostBack()
    {
        if (dropDownTemplates.Items.Count <= 1) return true;

        if (dropDownTemplates.Items.Count > 1)
        {
            for (int i = 1; i < dropDownTemplates.Items.Count; i++)
            {
                if (!string.IsNullOrEmpty(dropDownTemplates.Items[i].Attributes["sablonDetay"]))
                    return false;
            }
            return true;
        }

        return false;
    }

    /// <summary>
    /// Rebuilds the template dropdown with the placeholder at index 0 and one item per stored
    /// template. Each item carries its serialized columns in the sablonDetay attribute.
    /// </summary>
    private void RefreshSablonNames()
    {
        List<SerbestRapor_ColumnArray> templates = getSablonlarFromDB();
        // When the school has no stored template row, the dropdown is left as it was rather than
        // cleared.
        if (templates == null) return;

        dropDownTemplates.Items.Clear();
        dropDownTemplates.Items.Add(new ListItem("Seçiniz", "Seçiniz"));

        for (int i = 0; i < templates.Count; i++)
        {
            ListItem item = new ListItem(templates[i].Name, templates[i].Name);
            item.Attributes.Add("sablonDetay", templates[i].GetArrayToString());
            dropDownTemplates.Items.Add(item);
        }
    }

    /// <summary>
    /// Each element except the root becomes one catalogue column. Key gives the column key, the
    /// resource "Serbest_" + key gives its text, and colWidth and colType are optional attributes.
    /// </summary>
    private SerbestRapor_ColumnArray readAllFromXML()
    {
        SerbestRapor_ColumnArray list = new SerbestRapor_ColumnArray();

        XmlTextReader reader = new XmlTextReader(Server.MapPath("~/Sabitler/") + "SerbestRaporKolonlari.xml");
        // DTDs are ignored and no resolver is set, so the reader fetches no external resources
        // while parsing.
        reader.DtdProcessing = DtdProcessing.Ignore;
        reader.XmlResolver = null;

        while (reader.Read())
        {
            if (reader.NodeType == XmlNodeType.Element && reader.Name != "root")
            {
                SerbestRapor_Column column = new SerbestRapor_Column();
                column.ColValue = reader.GetAttribute("Key");
                // Display text is looked up as a resource, for example key "Adi" reads resource
                // "Serbest_Adi".
                column.ColText = getResValue("Serbest_" + column.ColValue);

                // ✅ XML'de colWidth varsa okunur, yoksa varsayılan atanır
                column.ColWidth = parseColWidth(reader.GetAttribute("colWidth"), VARSAYILAN_KOLON_GENISLIGI);

                // Only String, Int32, Boolean, DateTime and Decimal are recognized. Any other or
                // missing value leaves ColType unassigned.
                string type = reader.GetAttribute("colType");
                if (type == "String") column.ColType = TypeCode.String;
                if (type == "Int32") column.ColType = TypeCode.Int32;
                if (type == "Boolean") column.ColType = TypeCode.Boolean;
                if (type == "DateTime") column.ColType = TypeCode.DateTime;
                if (type == "Decimal") column.ColType = TypeCode.Decimal;

                list.Add(column);
            }
        }

        reader.Close();
        return list;
    }

    private string getResValue(string resValue)
    {
        return ResourceManager.getResourceValue(resValue);
    }

    /// <summary>
    /// Rebuilds the right-list columns from four parallel hidden fields, aligned by position. An
    /// empty values field yields an empty array.
    /// </summary>
    private SerbestRapor_ColumnArray getAllFromHiddenFields()
    {
        SerbestRapor_ColumnArray list = new SerbestRapor_ColumnArray();

        if (hiddenValues.Value != "")
        {
            char splitChar = '+';
            string[] values = hiddenValues.Value.Split(splitChar);
            string[] texts = hiddenTexts.Value.Split(splitChar);
            string[] widths = hiddenWidths.Value.Split(splitChar);
            string[] types = hiddenTypes.Value.Split(splitChar);

            // The piece after the last '+' is dropped, so every value is expected to end with '+'.
            // For example, "a+b+" gives two columns, a and b.
            for (int i = 0; i < values.Length - 1; i++)
            {
                SerbestRapor_Column col = new SerbestRapor_Column();
                col.ColValue = values[i];
                // Shorter texts, widths or types lists are tolerated. A missing text falls back to
                // the key, and a missing width falls back to 100.
                col.ColText = (i < texts.Length) ? texts[i] : values[i];
                col.ColWidth = parseColWidth((i < widths.Length) ? widths[i] : null, VARSAYILAN_KOLON_GENISLIGI);

                string type = (i < types.Length) ? types[i] : "";
                if (type == "String") col.ColType = TypeCode.String;
                if (type == "Int32") col.ColType = TypeCode.Int32;
                if (type == "Boolean") col.ColType = TypeCode.Boolean;
                if (type == "DateTime") col.ColType = TypeCode.DateTime;
                if (type == "Decimal") col.ColType = TypeCode.Decimal;

                list.Add(col);
            }
        }

        return list;
    }

    /// <summary>
    /// All of a school's templates live in the Metin field of the first returned row as
    /// ';'-separated entries. Returns null when there is no row.
    /// </summary>
    private List<SerbestRapor_ColumnArray> getSablonlarFromDB()
    {
        DataSet raporSablonlari = new RaporSabitDAL().Find_Sablon_ByOkulID(CurrentUser.OkulID);

        if (raporSablonlari.Tables[0].Rows.Count != 0)
        {
            string raporSablonuMetin = raporSablonlari.Tables[0].Rows[0]["Metin"].ToString();
            List<SerbestRapor_ColumnArray> sablonlar = new List<SerbestRapor_ColumnArray>();

            string[] strList = raporSablonuMetin.Split(';');
            // The piece after the final ';' is never parsed.
            for (int i = 0; i < strList.Length - 1; i++)
            {
                // An entry that throws while parsing is skipped silently, so one bad entry does
                // not hide the others.
                try
                {
                    SerbestRapor_ColumnArray Sablon = stringtoColumnArray(strList[i]);
                    // Entries without a name, including blank ones, are dropped.
                    if (Sablon != null && !string.IsNullOrEmpty(Sablon.Name))
                        sablonlar.Add(Sablon);
                }
                catch { }
            }

            return sablonlar;
        }
        return null;
    }

    // -------- ŞABLON PARSE ----------
    private SerbestRapor_ColumnArray stringtoColumnArray(string sablon)
    {
        // Parses one template entry of the form name=key*width+key+... For example,
        // "[Liste]=Adi*120+Soyadi+" gives name "Liste" with column Adi at width 120 and column
        // Soyadi with no width set. Null, blank, or entries without '=' return null.
        if (sablon == null) return null;
        sablon = sablon.Trim();
        if (sablon.Length == 0) return null;

        int idx = sablon.IndexOf('=');
        if (idx < 0) return null;

        var arr = new SerbestRapor_ColumnArray();

        // ✅ NAME: "...=..." öncesini al, baş/son " [" / "]" temizle
        string name = sablon.Substring(0, idx).Trim();

        if (name.StartsWith("["))
            name = name.Substring(1);
        if (name.EndsWith("]"))
            name = name.Substring(0, name.Length - 1);

        arr.Name = name.Trim();

        // ✅ KOLONLAR: '=' sonrası split
        string[] value = sablon.Substring(idx + 1).Split('+');

        for (int i = 0; i < value.Length; i++)
        {
            string token = value[i];
            if (string.IsNullOrWhiteSpace(token)) continue;

            string[] part = token.Split('*');

            var column = new SerbestRapor_Column();
            column.ColValue = part[0].Trim();

            if (part.Length >= 2)
                column.ColWidth = parseColWidth(part[1], 0);

            arr.Add(column);
        }

        return arr;
    }

    // ✅ Genişlik parse: yoksa veya geçersizse varsayılan
    private static int parseColWidth(string deger, int varsayilan)
    {
        // Accepts zero or any positive integer after trimming. Null, non-numeric or negative input
        // returns the default, so "150" gives 150 and "-5" gives the default.
        int w;
        if (deger != null && int.TryParse(deger.Trim(), out w) && w >= 0)
            return w;
        return varsayilan;
    }
    /// <summary>
    /// Replaces '+', '*', ';', '=', '[', ']' and '_' with spaces and trims the result. For example,
    /// "A+B;" becomes "A B". Null becomes empty.
    /// </summary>
    private static string temizleSablonAdi(string ad)
    {
        if (ad == null) return string.Empty;

        // Şablonun parse mantığını bozabilecek karakterleri boşluğa çevir
        ad = ad.Replace('+', ' ')
               .Replace('*', ' ')
               .Replace(';', ' ')
               .Replace('=', ' ')
               .Replace('[', ' ')
               .Replace(']', ' ')
               .Replace('_', ' ');

        // Baş/son boşlukları temizle
        return ad.Trim();
    }

    /// <summary>
    /// The array writes its own storage form through GetArrayToStringForSaveToDB, and it is saved
    /// under the current user's school.
    /// </summary>
    private void saveSablonToDB(SerbestRapor_ColumnArray sablon)
    {
        new RaporSabitDAL().Save_Sablon(CurrentUser.OkulID, sablon.GetArrayToStringForSaveToDB());
    }

    /// <summary>
    /// Templates are removed by name within the current user's school.
    /// </summary>
    private void deleteSablonFromDB(string sablonAdi)
    {
        new RaporSabitDAL().Delete_Sablon(CurrentUser.OkulID, sablonAdi);
    }

    /// <summary>
    /// Fills the report options from the form and the current user for the on-screen report. It
    /// returns null with an error message when more than 20 columns are chosen without the Excel
    /// option.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporSerbestRaporHazirlamaOptions options = new RaporSerbestRaporHazirlamaOptions();

        options.Tarih = this.BDateTimePicker_Tarih.SelectedDate.GetValueOrDefault(DateTime.Now).ToShortDateString();
        options.DersYiliID = CurrentUser.DersYiliID;
        options.EgitimYili = CurrentUser.EgitimYili;
        options.Baslik = this.BText_Baslik.Text;
        // Value "0" of radioKagit means portrait, matching index 0 in BosSutunEkle.
        options.IsDikey = (this.radioKagit.SelectedValue == "0");
        options.BosSutunSayisi = short.Parse(this.DropDownSutun.SelectedValue);
        options.ArsivTuru = CurrentUser.ArsivTuru;

        options.SiniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        options.Siralama = (NotFisiSiralamaTurleri)Convert.ToInt32(this.BRadioButtonList_Siralama.SelectedValue);
        options.IsSinifBazinda = this.BCheckBoxSinifBazinda.Checked;

        options.ColumnArray = getAllFromHiddenFields();

        // Unlike the Excel path, the report always receives a student list. With no selected rows
        // it gets the empty "<IDLIST/>".
        if (GrdOgrencliListesi.SelectedItems.Count > 0)
        {
            List<string> ogrenciSeviyeIDList = new List<string>();
            foreach (Telerik.WebControls.GridDataItem Item in GrdOgrencliListesi.SelectedItems)
            {
                string str = ((Telerik.WebControls.GridEditableItem)Item)["OgrenciSeviyeID"].Text;
                ogrenciSeviyeIDList.Add(str);
            }
            options.OgrenciSeviyeIDXML = XMLList.getIDListAsXML(ogrenciSeviyeIDList);
        }
        else
        {
            options.OgrenciSeviyeIDXML = "<IDLIST/>";
        }

        // Only the non-Excel path is limited to 20 columns, and the message tells the user to tick
        // the Excel option for more.
        if (!(this.chkExcelExport.Checked) && options.ColumnArray.Count > 20)
        {
            this.ErrorLb.Text = "Kolon sayısı 20'den fazla olamaz!\r\n20'den fazla almak istiyorsanız " + ResourceManager.getResourceValue("SerbestRaporHazirlama_ExportExcel") + " seçeneğini işaretleyiniz.";
            this.ErrorLb.Visible = true;
            return null;
        }

        RaporSerbestRaporHazirlama rpt = new RaporSerbestRaporHazirlama(options);
        return rpt;
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 402;
    }

    public override string PageTitle()
    {
        return "SerbestRaporHazirlama_Page_Title";
    }

    public override string PageDescription()
    {
        return "SerbestRaporHazirlama_Page_Description";
    }

    /// <summary>
    /// Loads the students of the selected classes, ordered by class code and then number, into the
    /// grid whose selected rows narrow the report to single students.
    /// </summary>
    protected void btnOGrenciListeAl_Click(object sender, EventArgs e)
    {

        DataSet ds = new OgrenciSeviyeDAL().find_bySinifIDXML(XMLList.getIDListAsXML(SinifSelector1.SelectedIDList), (int)CurrentUser.ArsivTuru, " SinifKodu, Numarasi ASC");
        GrdOgrencliListesi.DataSource = ds;
        GrdOgrencliListesi.DataBind();
    }

    /// <summary>
    /// Changing orientation rebuilds the blank-column choices, which resets the chosen count to 0.
    /// </summary>
    protected void radioKagit_SelectedIndexChanged(object sender, EventArgs e)
    {
        BosSutunEkle();
    }

    /// <summary>
    /// Landscape (index 1) offers 0–9 blank columns, and any other choice, including no selection,
    /// offers 0–5.
    /// </summary>
    private void BosSutunEkle()
    {
        DropDownSutun.Items.Clear();

        if (radioKagit.SelectedIndex == 1)
        {
            // Yatay
            for (int i = 0; i < 10; i++)
                DropDownSutun.Items.Add(new ListItem(i.ToString(), i.ToString()));
        }
        else
        {
            // Dikey
            for (int i = 0; i < 6; i++)
                DropDownSutun.Items.Add(new ListItem(i.ToString(), i.ToString()));
        }

        // Always selects 0 after a rebuild, so a count chosen earlier is not carried over.
        DropDownSutun.SelectedIndex = 0;
    }

    /// <summary>
    /// Sends the report path and ten positional parameters to ReportManager. The student XML is
    /// always sent, built from an empty list when no rows are selected.
    /// </summary>
    private void printReport()
    {
        ReportParameters Parameters = new ReportParameters();
        Parameters.ReportPath = "/CyteTra.GNL.Reports/SerbestRaporHazirlama";

        List<string> ogrenciSeviyeIDList = new List<string>();
        foreach (Telerik.WebControls.GridDataItem Item in GrdOgrencliListesi.SelectedItems)
        {
            string str = ((Telerik.WebControls.GridEditableItem)Item)["OgrenciSeviyeID"].Text;
            ogrenciSeviyeIDList.Add(str);
        }


        // The array size must match the ten slots filled below. Adding a parameter requires
        // enlarging it.
        ReportParameter[] RptParameter = new ReportParameter[10];
        string SiniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        string ogrenciSeviyeIDXML = XMLList.getIDListAsXML(ogrenciSeviyeIDList);
        string arsivTurID = ((int)CurrentUser.ArsivTuru).ToString();
        RptParameter[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        RptParameter[1] = new ReportParameter("OkulID", CurrentUser.OkulID);
        RptParameter[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        RptParameter[3] = new ReportParameter("SiniflarXML", SiniflarXML);
        RptParameter[4] = new ReportParameter("SortKey", this.BRadioButtonList_Siralama.SelectedValue.ToString());
        RptParameter[5] = new ReportParameter("IsSinifBazinda", this.BCheckBoxSinifBazinda.Checked.ToString());
        RptParameter[6] = new ReportParameter("ArsivTurID", arsivTurID);
        RptParameter[7] = new ReportParameter("Columns", getAllFromHiddenFields().GetArrayToString());
        RptParameter[8] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        RptParameter[9] = new ReportParameter("OgrenciSeviyeIDXML", ogrenciSeviyeIDXML);
        Parameters.RptParameters = RptParameter;

        ReportManager _reportManager = new ReportManager(this.Page, Parameters);
        _reportManager.Execute();
    }
}
