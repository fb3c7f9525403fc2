/*
 * Lets staff pick teacher columns and export the selected teachers as a spreadsheet. On every
 * request Page_Load reads the available columns from an XML file into the left list box and
 * reloads the school's saved templates into a drop-down. The columns a user picks reach the server
 * only through four parallel hidden fields, which getAllFromHiddenFields turns into a column
 * array. Saving or deleting a template writes one text record per school through RaporSabitDAL and
 * then reloads the drop-down. The export button checks the columns, runs a stored procedure for
 * the chosen teachers, builds Excel-flavoured HTML and writes it as an .xls attachment.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Report.GNL;
using System.Xml;
using System.Data;
using System.Threading;
using System.Globalization;
using System.Text;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Entities;
using System.Data.SqlClient;
using System.Web;
using RaporSerbestRaporHazirlamaOptions = CyteTra.OGT.Report.RaporSerbestRaporHazirlamaOptions;
/// <summary>
/// A report page whose base-class overrides are buildReport, getReport, PageID, PageTitle and
/// PageDescription; the spreadsheet export itself runs from actionBar_Click.
/// </summary>
public class _OGT_SerbestRaporHazirlama_rpt : ReportMainPage
{
    /// <summary>
    /// Teacher picker. SelectedIDList feeds the teacher XML, and GridClientID is used in the
    /// client-side check for at least one selected row.
    /// </summary>
    protected Component_Selectors_OgretmenSelector ogretmenSelector;
    protected bPanel Pnl;
    /// <summary>
    /// Holds the school's saved templates, one item per template, each carrying its column string
    /// in a sablonDetay attribute.
    /// </summary>
    protected bDropDownList dropDownTemplates;
    /// <summary>
    /// Index of the template to delete, parsed as an int into dropDownTemplates.Items; set to "0"
    /// on first load and after every delete.
    /// </summary>
    protected HiddenField hdnSelectedIndex;
    protected bButton ButtonTemplateOpen;
    protected bButton ButtonTemplateSave;
    protected bButton ButtonTemplateDelete;
    protected System.Web.UI.HtmlControls.HtmlGenericControl FieldSetSablonAdi;
    protected bLabel LabelSablonAdi;
    protected bTextBox TextSablonAdi;
    protected bButton ButtonTemplateSave2;
    protected bLabel DegiskenlerLabel;
    protected bLabel ErrorLb;
    protected Telerik.Web.UI.RadListBox listBoxLeft;
    protected Telerik.Web.UI.RadListBox listBoxRight;
    protected bLabel BLabel1;
    protected bLabel BLabelSutun;
    /// <summary>
    /// Blank-column count. Items 0 to 3 are added in order, so SelectedIndex equals the chosen
    /// count.
    /// </summary>
    protected bDropDownList DropDownSutun;
    protected bButton showDivWidth;
    protected bLabel BLabel_Tarih;
    protected bDateTimePicker BText_Tarih;
    protected bLabel BLabel_Kagit;
    /// <summary>
    /// Index 0 is portrait and index 1 is landscape, both in buildReport and in the export.
    /// </summary>
    protected bRadioButtonList radioKagit;
    protected bLabel BLabel_Baslik;
    protected bTextBox BText_Baslik;
    protected bButton actionBar;
    /// <summary>
    /// These four fields are read as parallel '+'-separated lists: element i of each holds the key,
    /// caption, width and type of the i-th chosen column.
    /// </summary>
    protected HiddenField hiddenValues;
    protected HiddenField hiddenTexts;
    protected HiddenField hiddenWidths;
    protected HiddenField hiddenTypes;
    protected bWindow BWindow1;

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Hidden at the start of every request, so an error shows only on the postback that set
        // it.
        this.ErrorLb.Visible = false;

        if (!IsPostBack)
        {
            bMessageBox mesaj = new bMessageBox(this);
            // The save button shows a message when the right list test matches; otherwise it
            // reveals the template-name box. Returning false stops the postback, so the real save
            // happens in ButtonTemplateSave2_Click.
            string mesajScript = "if(" + this.listBoxRight.ClientID + "==\" \") \n" + "{" + mesaj.getInformationMessage("Lütfen sağdaki listeye kolon adı ekleyiniz", "Kolon Adı Ekleyiniz", ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}else changeSablonAdiVisible();return false;";
            this.ButtonTemplateSave.OnClientClick = mesajScript;
            // Opening a template is handled by the client script openTemplate, with no postback.
            this.ButtonTemplateOpen.OnClientClick = "openTemplate();return false;";

            //OgretmenSelector boş ise Rapor Görüntüle butonuna tıklanıyorsa
            this.actionBar.OnClientClick =
               "if(" + this.ogretmenSelector.GridClientID + ".MasterTableView.SelectedRows.length==0) \n" + "{" + mesaj.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgretmenSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgretmenSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
            //Sağdaki liste boş ise Rapor Görüntüle butonuna tıklanıyorsa
            this.actionBar.OnClientClick += " if(" + this.listBoxRight.ClientID + "==\" \") \n" + "{" + mesaj.getInformationMessage("Lütfen sağdaki listeye kolon adı ekleyiniz", "Kolon Adı Ekleyiniz", ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";

            // The report date defaults to the current date on first load.
            BText_Tarih.SelectedDate = DateTime.Now;
            for (int i = 0; i < 4; i++)
            {
                DropDownSutun.Items.Add(new ListItem(i.ToString(), i.ToString()));
            }
            DropDownSutun.SelectedIndex = 0;
            hdnSelectedIndex.Value = "0";
        }

        // Any UI culture whose name is not exactly "tr" makes the date picker use en-US
        // formatting.
        if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
            BText_Tarih.Culture = new CultureInfo("en-US");
        }

        // Page_Load runs before click handlers, so save and delete call RefreshSablonNames again
        // after changing the stored text.
        RefreshSablonNames();

        //xml dosyasından kolonları oku
        SerbestRapor_ColumnArray srca = readAllFromXML();
        // Both lists are rebuilt on every request, the right one emptied. Server code therefore
        // learns the picked columns only from the hidden fields.
        listBoxLeft.Items.Clear();
        listBoxRight.Items.Clear();
        for (int j = 0; j < srca.Count; j++)
        {
            SerbestRapor_Column src = srca[j];
            Telerik.Web.UI.RadListBoxItem x = new Telerik.Web.UI.RadListBoxItem(src.ColText, src.ColValue);
            // Width and type ride along as item attributes so client script can copy them into the
            // hidden fields.
            x.Attributes.Add("colWidth", src.ColWidth.ToString());
            x.Attributes.Add("colType", src.ColType.ToString());
            listBoxLeft.Items.Add(x);
        }
    }

    //xml dosyasından kolon isimlerini oku
    private SerbestRapor_ColumnArray readAllFromXML()
    {
        SerbestRapor_ColumnArray srca = new SerbestRapor_ColumnArray();
        SerbestRapor_Column src;

        XmlTextReader xmlReader = new XmlTextReader(Server.MapPath("~/Sabitler/") + "SerbestRaporKolonlariOGT.xml");
        // With no resolver, the reader does not fetch external DTDs or entities that the file
        // refers to.
        xmlReader.XmlResolver = null;
        XmlDocument xmlDoc = new XmlDocument();

        while (xmlReader.Read())
        {
            if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.Name != "root")
            {
                src = new SerbestRapor_Column();
                src.ColValue = xmlReader.GetAttribute("Key");
                src.ColText = getResValue("OGTSerbest_" + src.ColValue);

                src.ColWidth = int.Parse(xmlReader.GetAttribute("colWidth"));


                String type = xmlReader.GetAttribute("colType");
                if (type == "String")
                    src.ColType = TypeCode.String;
                if (type == "Int32")
                    src.ColType = TypeCode.Int32;
                if (type == "Boolean")
                    src.ColType = TypeCode.Boolean;
                if (type == "DateTime")
                    src.ColType = TypeCode.DateTime;
                if (type == "Decimal")
                    src.ColType = TypeCode.Decimal;

                srca.Add(src);
            }
        }
        xmlReader.Close();
        return srca;
    }

    private string getResValue(string resValue)
    {
        // Captions and page texts all come through ResourceManager by key, so they follow the
        // current UI culture.
        return ResourceManager.getResourceValue(resValue);
    }

    /// <summary>
    /// Splits each hidden field on '+' and skips the last element, so values are expected to end
    /// with '+'. For example, "Ad+Soyad+" gives two columns. An empty hiddenValues yields an empty
    /// array. A width that is not numeric throws FormatException, and a caption, width or type list
    /// shorter than the value list throws IndexOutOfRangeException.
    /// </summary>
    private SerbestRapor_ColumnArray getAllFromHiddenFields()
    {
        SerbestRapor_ColumnArray srca = new SerbestRapor_ColumnArray();

        if (this.hiddenValues.Value != "")
        {
            char delimiter = '+';
            String[] colValues = this.hiddenValues.Value.Split(delimiter);
            String[] colTexts = this.hiddenTexts.Value.Split(delimiter);
            String[] colWidths = this.hiddenWidths.Value.Split(delimiter);
            String[] colTypes = this.hiddenTypes.Value.Split(delimiter);

            SerbestRapor_Column src;
            for (int i = 0; i < (colValues.Length - 1); i++)
            {
                src = new SerbestRapor_Column();
                src.ColValue = colValues[i];
                src.ColText = colTexts[i];
                src.ColWidth = int.Parse(colWidths[i]);
                String type = colTypes[i];
                if (type == "String")
                    src.ColType = TypeCode.String;
                if (type == "Int32")
                    src.ColType = TypeCode.Int32;
                if (type == "Boolean")
                    src.ColType = TypeCode.Boolean;
                if (type == "DateTime")
                    src.ColType = TypeCode.DateTime;
                if (type == "Decimal")
                    src.ColType = TypeCode.Decimal;

                srca.Add(src);
            }
        }
        return srca;
    }

    /// <summary>
    /// When getSablonlarFromDB returns null, meaning no record exists for the school, the drop-down
    /// keeps its current items. Otherwise it is cleared and refilled.
    /// </summary>
    private void RefreshSablonNames()
    {
        List<SerbestRapor_ColumnArray> list = getSablonlarFromDB();

        //liste null değilse combobox içeriğini yenile
        if (list != null)
        {
            dropDownTemplates.Items.Clear();

            for (int i = 0; i < list.Count; i++)
            {
                ListItem li = new ListItem(list[i].Name, list[i].Name);
                li.Attributes.Add("sablonDetay", list[i].GetArrayToString());
                dropDownTemplates.Items.Add(li);
            }
        }
    }

    /// <summary>
    /// All templates of a school are kept in the Metin column of the first row as entries that each
    /// end with ';'. For example, "\"A\"=Ad*100+Soyad;\"B\"=Ad;" gives two templates, because the
    /// loop bound skips the empty piece after the last ';'. No rows returns null.
    /// </summary>
    private List<SerbestRapor_ColumnArray> getSablonlarFromDB()
    {
        DataSet ds = (new RaporSabitDAL()).Find_Sablon_ForOgretmen_ByOkulID(this.CurrentUser.OkulID);
        if (ds.Tables[0].Rows.Count != 0)
        {
            String sablon = ds.Tables[0].Rows[0]["Metin"].ToString();
            List<SerbestRapor_ColumnArray> list = new List<SerbestRapor_ColumnArray>();
            String[] satirlar = sablon.Split(';');
            for (int i = 0; i < satirlar.Length - 1; i++)
            {
                if (satirlar[i].IndexOf("=") < 0)
                    continue;
                list.Add(this.stringtoColumnArray(satirlar[i]));
            }
            return list;
        }
        return null;
    }

    /// <summary>
    /// Parses one template entry. For "\"T1\"=Ad*120+Soyad", the name is the text before the first
    /// '=' with its first and last characters (the quotes) removed, giving T1. It yields column Ad
    /// with width 120 and column Soyad with the default width. ColText is not filled here.
    /// </summary>
    private SerbestRapor_ColumnArray stringtoColumnArray(string sablon)
    {
        SerbestRapor_ColumnArray srca = new SerbestRapor_ColumnArray();
        SerbestRapor_Column src = null;
        //<!--Item Adı=""-->
        srca.Name = sablon.Substring(0, sablon.IndexOf("="));

        // A name part shorter than two characters makes Substring throw
        // ArgumentOutOfRangeException.
        srca.Name = srca.Name.Substring(1);
        srca.Name = srca.Name.Substring(0, srca.Name.Length - 1);
        //<!--Item Key="xxx"-->

        sablon = sablon.Substring(sablon.IndexOf("=") + 1);
        // Each '+' item is Key*Width. An item without '*' keeps the default width, and a width
        // that is not numeric throws.
        String[] liste = sablon.Split('+');
        String[] item;
        foreach (String s in liste)
        {
            item = s.Split('*');
            src = new SerbestRapor_Column();
            src.ColValue = item[0];

            if (item.Length >= 2)
                src.ColWidth = int.Parse(item[1]);

            srca.Add(src);
        }
        return srca;
    }

    private void saveSablonToDB(SerbestRapor_ColumnArray sablon)
    {
        //Seçili listeden Key lerden oluşan Stringi alır
        String metin = sablon.GetArrayToStringForSaveToDB();
        (new RaporSabitDAL()).Save_Sablon_ForOgretmen(CurrentUser.OkulID, metin);
    }

    //seçili şablonu db'den sil
    private void deleteSablonFromDB(String sablonAdi)
    {
        (new RaporSabitDAL()).Delete_Sablon_ForOgretmen(CurrentUser.OkulID, sablonAdi);
    }

    /// <summary>
    /// Takes the columns from the hidden fields and the name from the text box. '+', '_', ';' and
    /// '=' in the name become spaces, and a blank name becomes "newTemplate". The list is then reloaded and
    /// the box cleared.
    /// </summary>
    protected void ButtonTemplateSave2_Click(object sender, EventArgs e)
    {
        SerbestRapor_ColumnArray srca = getAllFromHiddenFields();
        srca.Name = this.TextSablonAdi.Text.Trim();
        srca.Name = srca.Name.Replace('+', ' ');
        srca.Name = srca.Name.Replace('_', ' ');
        srca.Name = srca.Name.Replace(';', ' ');
        srca.Name = srca.Name.Replace('=', ' ');
        if (srca.Name == "")
            srca.Name = "newTemplate";

        saveSablonToDB(srca);
        RefreshSablonNames();

        this.TextSablonAdi.Text = "";
    }

    protected void ButtonTemplateDelete_Click(object sender, EventArgs e)
    {
        // Deletes by the display text of the item at hdnSelectedIndex. A non-numeric value throws
        // FormatException, and an index outside the list throws ArgumentOutOfRangeException.
        deleteSablonFromDB(dropDownTemplates.Items[int.Parse(hdnSelectedIndex.Value)].Text);
        hdnSelectedIndex.Value = "0";
        RefreshSablonNames();
    }

    protected override BaseReport buildReport()
    {
        // Packs the user context and screen choices into the options object for
        // RaporSerbestRaporHazirlama.
        RaporSerbestRaporHazirlamaOptions options = new RaporSerbestRaporHazirlamaOptions();
        options.EgitimYili = CurrentUser.EgitimYili;
        options.KurumID = CurrentUser.KurumID;
        options.OkulAdi = CurrentUser.OkulAdi;
        options.IsDikey = this.radioKagit.SelectedIndex == 0;
        // If no date is selected, the nullable's ToString gives an empty string.
        options.Tarih = BText_Tarih.SelectedDate.ToString();
        options.Baslik = BText_Baslik.Text;

        options.OgretmenArsivTuru = CurrentUser.OgretmenArsivTuru;

        options.Columns = getAllFromHiddenFields();
        // More than 20 columns shows an error and returns null instead of a report.
        if (options.Columns.Count > 20)
        {
            ErrorLb.Text = "Kolon sayısı 20'den fazla olamaz!";
            ErrorLb.Visible = true;
            return null;
        }

        options.OgretmenlerXML = XMLList.getIDListAsXML(ogretmenSelector.SelectedIDList);
        // SelectedIndex doubles as the count, because the items are 0 to 3 in order.
        options.BosSutunSayisi = DropDownSutun.SelectedIndex;
        return new CyteTra.OGT.Report.RaporSerbestRaporHazirlama(options); // was RaporSerbestRaporHazirlama (GNL.Report.GNL holds one of the same name)
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 907;
    }

    public override string PageTitle()
    {
        return getResValue("OgretmenSerbestRaporHazirlama_rpt_PageTitle");
    }

    public override string PageDescription()
    {
        return getResValue("OgretmenSerbestRaporHazirlama_rpt_PageDescription");
    }

    /// <summary>
    /// Runs the export in order: column checks, key list, teacher XML, data fetch, heading values,
    /// HTML build and response write. Any exception thrown on the way ends in the catch, which
    /// shows its message in ErrorLb.
    /// </summary>
    protected void actionBar_Click(object sender, EventArgs e)
    {
        try
        {
            // 1) Kolonları hidden alanlardan al
            SerbestRapor_ColumnArray srca = this.getAllFromHiddenFields();
            if (srca == null || srca.Count == 0)
            {
                this.ErrorLb.Text = "Lütfen sağdaki listeye en az bir kolon ekleyin.";
                this.ErrorLb.Visible = true;
                return;
            }
            // The same 20-column limit as buildReport.
            if (srca.Count > 20)
            {
                ErrorLb.Text = "Kolon sayısı 20'den fazla olamaz!";
                ErrorLb.Visible = true;
                return;
            }

            // 2) Kolon ColValue listesi
            StringBuilder columnsBuilder = new StringBuilder();
            // Joins the keys with '+' and no trailing '+', so keys Ad and Soyad give "Ad+Soyad",
            // unlike the hidden-field format.
            for (int i = 0; i < srca.Count; i++)
            {
                if (i > 0) columnsBuilder.Append("+");
                columnsBuilder.Append(srca[i].ColValue); // örn: OgretmenProfil.Ad+OgretmenProfil.Soyad...
            }
            string selectedColumns = columnsBuilder.ToString();

            // 3) Öğretmen seçimi XML
            string ogretmenlerXml = XMLList.getIDListAsXML(ogretmenSelector.SelectedIDList);

            // 4) Veriyi çek
            DataTable dt = GetSerbestRaporData(
                this.CurrentUser.KurumID,
                ogretmenlerXml,
                (int)this.CurrentUser.OgretmenArsivTuru,
                selectedColumns
            );

            // Both a null table and an empty table show "Liste boş." and no file is sent.
            if (dt == null || dt.Rows.Count == 0)
            {
                this.ErrorLb.Text = "Liste boş.";
                this.ErrorLb.Visible = true;
                return;
            }

            // 5) Excel başlık bilgileri (ekrandaki gibi)
            string kurumAdi = this.CurrentUser.OkulAdi;
            // The ?? guards a null Text before Trim. A blank title falls back to "Serbest Rapor".
            string raporBaslik = this.BText_Baslik.Text ?? "";
            raporBaslik = raporBaslik.Trim();
            if (raporBaslik.Length == 0) raporBaslik = "Serbest Rapor";

            // With no date selected the current date is used, printed as dd.MM.yyyy.
            string tarih = (this.BText_Tarih.SelectedDate.HasValue
                ? this.BText_Tarih.SelectedDate.Value
                : DateTime.Now).ToString("dd.MM.yyyy");

            // Boş sütun sayısı (ekranda DropDownSutun değeri "Boş Sütun Sayısı" olarak kullanılmış)
            int bosSutunSayisi = this.DropDownSutun.SelectedIndex;

            // Sayfa yönü: ekranda Dikey/Yatay radio
            bool landscape = (this.radioKagit.SelectedIndex == 1);

            // 6) Excel HTML
            string excelHtml = BuildExcelHtml_Generic_Classic(dt, kurumAdi, raporBaslik, tarih, srca, bosSutunSayisi, landscape);

            // 7) Response
            Response.Clear();
            // Clearing first drops any page output buffered so far, so the response carries only
            // the spreadsheet HTML.
            Response.Buffer = true;
            Response.Charset = "utf-8";
            Response.ContentEncoding = Encoding.UTF8;
            // The vnd.ms-excel content type makes the browser hand the HTML to a spreadsheet
            // application instead of rendering it.
            Response.ContentType = "application/vnd.ms-excel";

            // The school name, a timestamp and ".xls" are joined, and then invalid file-name
            // characters are replaced.
            string fileName = MakeSafeFileName(CurrentUser.OkulAdi + "_SerbestRapor_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls");
            Response.AddHeader("content-disposition", "attachment; filename=\"" + Uri.EscapeDataString(fileName) + "\"; filename*=UTF-8''" + Uri.EscapeDataString(fileName));

            // The UTF-8 byte-order mark goes out before the HTML so the spreadsheet reads Turkish
            // characters correctly.
            Response.BinaryWrite(Encoding.UTF8.GetPreamble());
            Response.Write(excelHtml);
            Response.Flush();
            Response.SuppressContent = true;

            // Ends the request through the pipeline without the ThreadAbortException that
            // Response.End raises, so the catch below is not triggered by a normal finish.
            HttpContext.Current.ApplicationInstance.CompleteRequest();
        }
        catch (Exception ex)
        {
            this.ErrorLb.Text = ex.Message;
            this.ErrorLb.Visible = true;
        }
    }

    /// <summary>
    /// Calls the stored procedure with the kurum id, teacher XML, archive type and '+'-joined keys.
    /// It returns the first result set, or an empty table when the procedure returns none. The
    /// using blocks dispose the connection, command and adapter even when Fill throws.
    /// </summary>
    private DataTable GetSerbestRaporData(string kurumId, string ogretmenlerXml, int arsivTurId, string columns)
    {
        using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
        using (SqlCommand cmd = new SqlCommand("PRC_OGT_Rapor_SerbestRaporHazirlama", conn))
        using (SqlDataAdapter da = new SqlDataAdapter(cmd))
        {
            cmd.CommandType = CommandType.StoredProcedure;
            // A kurumId that is not a GUID string throws FormatException here, which reaches the
            // caller's catch.
            cmd.Parameters.AddWithValue("@KurumID", new Guid(kurumId));
            // A null teacher XML is sent as an empty "<IDLIST/>" list.
            cmd.Parameters.AddWithValue("@OgretmenlerXML", ogretmenlerXml ?? "<IDLIST/>");
            cmd.Parameters.AddWithValue("@OgretmenArsivTurID", arsivTurId);
            cmd.Parameters.AddWithValue("@Columns", columns);

            DataSet ds = new DataSet();
            conn.Open();
            da.Fill(ds);

            return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }
    }

    private string BuildExcelHtml_Generic_Classic(DataTable dt, string kurumAdi, string raporBaslik, string tarih, SerbestRapor_ColumnArray kolonlar, int bosSutunSayisi, bool landscape)
    {
        // Total grid width, used as the colspan of the heading rows. For example, 2 blank columns
        // and 5 fields give colspan 7, so the headings span the data table.
        int colCount = bosSutunSayisi + kolonlar.Count;

        StringBuilder sb = new StringBuilder();

        // The Office and Excel namespaces and the ProgId meta make the spreadsheet application
        // treat this HTML as a worksheet.
        sb.Append("<html xmlns:o='urn:schemas-microsoft-com:office:office' ");
        sb.Append("xmlns:x='urn:schemas-microsoft-com:office:excel' ");
        sb.Append("xmlns='http://www.w3.org/TR/REC-html40'>");
        sb.Append("<head>");
        sb.Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8'/>");
        sb.Append("<meta name='ProgId' content='Excel.Sheet'>");

        sb.Append("<style>");
        if (landscape)
            sb.Append("@page { mso-page-orientation:landscape; }");
        else
            sb.Append("@page { mso-page-orientation:portrait; }");

        sb.Append("body{font-family:Calibri,Arial; font-size:11pt; margin:0; padding:18px;}");
        // Üst bilgi (border yok)
        sb.Append(".no-border{width:100%; border:none; border-collapse:collapse; margin-bottom:10px;}");
        sb.Append(".no-border td{border:none; padding:4px;}");
        sb.Append(".hdr1{font-size:18pt; font-weight:900; text-align:center;}");
        sb.Append(".hdr2{font-size:12pt; font-weight:900; text-align:center;}");
        // Ana tablo (siyah çizgi)
        sb.Append(".tbl{border-collapse:collapse; width:100%; table-layout:auto;}");
        sb.Append(".tbl th,.tbl td{border:1px solid #000; padding:5px; font-size:10pt;}");
        sb.Append(".tbl th{font-weight:bold; text-align:center; background:#fff;}");
        sb.Append(".nowrap{white-space:nowrap;}");
        sb.Append("</style>");

        // MSO PageSetup (XML) -> ONE PAGE WIDE
        sb.Append(GetExcelMsoPageSetup(landscape, "SerbestRapor"));

        sb.Append("</head><body>");

        // Üst bilgi: SINIFLANDIRMA ile birebir aynı mantık
        sb.Append("<table class='no-border'>");
        sb.Append("<colgroup>");
        for (int i = 0; i < colCount; i++) sb.Append("<col/>");
        sb.Append("</colgroup>");

        sb.Append("<tr>");
        sb.Append("<td colspan='").Append(colCount).Append("' class='hdr1'>")
          .Append(HttpUtility.HtmlEncode(kurumAdi)).Append("</td>");
        sb.Append("</tr>");

        sb.Append("<tr>");
        sb.Append("<td colspan='").Append(colCount).Append("' class='hdr2'>")
          .Append(HttpUtility.HtmlEncode(raporBaslik)).Append("</td>");
        sb.Append("</tr>");

        sb.Append("<tr>");
        sb.Append("<td colspan='").Append(colCount).Append("' style='text-align:right; font-weight:bold; font-size:10pt; padding-bottom:8px;'>");
        sb.Append("TARİH : ").Append(HttpUtility.HtmlEncode(tarih));
        sb.Append("</td></tr>");
        sb.Append("</table>");

        sb.Append("<br />");
        sb.Append("<br />");

        // Ana tablo: kolon genişlikleri ekranla orantılı olsun
        // Boş sütunlar: 40px (SINIFLANDIRMA gibi daha dar)
        // Alan kolonları: ColWidth varsa onu kullan
        sb.Append("<table class='tbl'>");
        sb.Append("<colgroup>");

        // Blank columns get a fixed 40px width and come before the data columns, both in the
        // header and in every row.
        for (int i = 0; i < bosSutunSayisi; i++)
            sb.Append("<col style='width:40px;'/>");

        for (int i = 0; i < kolonlar.Count; i++)
        {
            // A column with a width of zero or less falls back to 120px.
            int w = (kolonlar[i].ColWidth > 0 ? kolonlar[i].ColWidth : 120);
            sb.Append("<col style='width:").Append(w).Append("px;'/>");
        }
        sb.Append("</colgroup>");

        // Header
        sb.Append("<tr>");
        for (int i = 0; i < bosSutunSayisi; i++)
            sb.Append("<th></th>");
        for (int i = 0; i < kolonlar.Count; i++)
            sb.Append("<th>").Append(HttpUtility.HtmlEncode(kolonlar[i].ColText)).Append("</th>");
        sb.Append("</tr>");

        // Rows
        foreach (DataRow r in dt.Rows)
        {
            sb.Append("<tr>");

            for (int i = 0; i < bosSutunSayisi; i++)
                sb.Append("<td></td>");

            for (int i = 0; i < kolonlar.Count; i++)
            {
                SerbestRapor_Column c = kolonlar[i];
                string valueStr = "";

                // A key missing from the result set, or a DBNull value, leaves the cell empty
                // instead of throwing.
                if (dt.Columns.Contains(c.ColValue) && r[c.ColValue] != DBNull.Value)
                    valueStr = Convert.ToString(r[c.ColValue]);

                // Format: tip göre (biçim yandan bozulmasın)
                string style;
                // The number format follows ColType. Integer types show with no decimals, Decimal
                // and Double with two decimals and thousands separators, DateTime as dd.mm.yyyy.
                // Everything else, Boolean included, is forced to text ('\@'), so digit strings
                // are not turned into numbers.
                if (c.ColType == TypeCode.Int32 || c.ColType == TypeCode.Int16 || c.ColType == TypeCode.Int64)
                    style = "mso-number-format:'0'; text-align:right;"; // tam sayı gibi
                else if (c.ColType == TypeCode.Decimal || c.ColType == TypeCode.Double)
                    style = "mso-number-format:'#,##0.00'; text-align:right;";
                else if (c.ColType == TypeCode.DateTime)
                    style = "mso-number-format:'dd\\.mm\\.yyyy'; text-align:center;";
                else
                    style = "mso-number-format:'\\@';";

                // Özel: mail ve TC alanları wrap olmasın
                bool noWrap = (c.ColValue == "ePosta" || c.ColValue == "TC_KimlikNo");

                // The style attribute uses double quotes because the format strings inside it
                // contain single quotes.
                sb.Append("<td style=\"" + style + "\"" + (noWrap ? " class='nowrap'" : "") + ">");
                sb.Append(HttpUtility.HtmlEncode(valueStr));
                sb.Append("</td>");
            }

            sb.Append("</tr>");
        }

        sb.Append("</table>");

        sb.Append("</body></html>");
        return sb.ToString();
    }

    // SINIFLANDIRMA ile aynı PageSetup
    private static string GetExcelMsoPageSetup(bool landscape, string sheetName)
    {
        string orientation = landscape ? "Landscape" : "Portrait";

        StringBuilder sb = new StringBuilder();
        // The conditional comment hides this block from browsers while Office versions 9 and later
        // read it.
        sb.Append("<!--[if gte mso 9]><xml>");
        sb.Append("<x:ExcelWorkbook xmlns:x='urn:schemas-microsoft-com:office:excel'>");
        sb.Append("<x:ExcelWorksheets>");
        sb.Append("<x:ExcelWorksheet>");
        sb.Append("<x:Name>").Append(System.Security.SecurityElement.Escape(sheetName ?? "Sheet1")).Append("</x:Name>");
        sb.Append("<x:WorksheetOptions>");
        sb.Append("<x:PageSetup>");

        sb.Append("<x:Layout x:Orientation='").Append(orientation).Append("' x:CenterHorizontal='1'/>");
        sb.Append("<x:Header x:Margin='0.3'/>");
        sb.Append("<x:Footer x:Margin='0.3'/>");

        sb.Append("<x:PageMargins x:Bottom='0.75' x:Left='0.25' x:Right='0.25' x:Top='0.75'/>");

        sb.Append("</x:PageSetup>");

        // KRİTİK: Bu üçlü birlikte, seçtiğin sütun/satır yapısına göre otomatik ölçekleme yaptırır.
        sb.Append("<x:FitToPage/>");
        sb.Append("<x:Print>");
        sb.Append("<x:FitWidth>1</x:FitWidth>");        // Yatayda 1 sayfaya sığdırır
                                                        // Yükseklik için sayfa sonsuz uzasın
        sb.Append("<x:FitHeight>32767</x:FitHeight>");

        sb.Append("<x:ValidPrinterInfo/>");
        sb.Append("<x:PaperSizeIndex>9</x:PaperSizeIndex>");        // A4
        // Scale is left at 100 because FitToPage controls the actual scaling.
        sb.Append("<x:Scale>100</x:Scale>");
        sb.Append("</x:Print>");

        sb.Append("<x:Selected/>");
        // Gridlines are hidden so only the bordered table cells show lines.
        sb.Append("<x:DoNotDisplayGridlines/>");

        sb.Append("</x:WorksheetOptions>");
        sb.Append("</x:ExcelWorksheet>");
        sb.Append("</x:ExcelWorksheets>");
        sb.Append("</x:ExcelWorkbook>");
        sb.Append("</xml><![endif]-->");

        return sb.ToString();
    }

    /// <summary>
    /// Replaces every character in Path.GetInvalidFileNameChars with '_', so "A/B Okulu" becomes
    /// "A_B Okulu". Spaces and letters are kept, and a null input returns "rapor.xls".
    /// </summary>
    private static string MakeSafeFileName(string s)
    {
        if (s == null) return "rapor.xls";

        char[] invalid = System.IO.Path.GetInvalidFileNameChars();
        StringBuilder sb = new StringBuilder(s.Length);

        for (int i = 0; i < s.Length; i++)
        {
            char c = s[i];
            bool bad = false;
            for (int j = 0; j < invalid.Length; j++)
            {
                if (c == invalid[j]) { bad = true; break; }
            }
            sb.Append(bad ? '_' : c);
        }
        return sb.ToString();
    }




    /// <summary>
    /// Sends nine parameters, including the connection string and the column string from the hidden
    /// fields, to the server report at the given path, and runs it through ReportManager for this
    /// page.
    /// </summary>
    private void printReport()
    {
        ReportParameters rprtprm = new ReportParameters();
        rprtprm.ReportPath = "/CyteTra.GNL.Reports/SerbestRaporHazirlama_Personel";

        // The array size must equal the number of slots filled below, or ReportManager receives
        // null entries.
        Microsoft.Reporting.WebForms.ReportParameter[] parameters = new Microsoft.Reporting.WebForms.ReportParameter[9];

        //Öğretmen listesini Xml formatına çevir
        String ogretmenlerXML = XMLList.getIDListAsXML(this.ogretmenSelector.SelectedIDList);
        String OgretmenArsivTurID = ((int)CurrentUser.ArsivTuru).ToString();
        // An education year N is written as "N-(N+1)".
        String EgitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();

        parameters[0] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        parameters[1] = new Microsoft.Reporting.WebForms.ReportParameter("OkulID", CurrentUser.OkulID);
        parameters[2] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        parameters[3] = new Microsoft.Reporting.WebForms.ReportParameter("OgretmenlerXML", ogretmenlerXML);
        parameters[4] = new Microsoft.Reporting.WebForms.ReportParameter("KurumID", CurrentUser.KurumID);
        parameters[5] = new Microsoft.Reporting.WebForms.ReportParameter("OgretmenArsivTurID", OgretmenArsivTurID);
        parameters[6] = new Microsoft.Reporting.WebForms.ReportParameter("Columns", this.getAllFromHiddenFields().GetArrayToString());
        parameters[7] = new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        parameters[8] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili", EgitimYili);


        rprtprm.RptParameters = parameters;

        CyteTra.GNL.Business.ReportManager rpt = new CyteTra.GNL.Business.ReportManager(this.Page, rprtprm);

        rpt.Execute();
    }
}
