/*
 * Builds a free-form health report from columns the user picks and orders. On every request the
 * page reads the available columns from an XML file, stores them in the session and lists them in
 * the left list box. The client side moves chosen columns to the right list box and writes their
 * keys, texts, widths and types into '+'-delimited hidden fields. getAllFromHiddenFields rebuilds
 * the column array from those fields for both the printable report (buildReport) and the Excel
 * export, which runs a stored procedure directly. Templates are kept per school as one
 * ';'-separated text, listed in a dropdown and saved or deleted through RaporSabitDAL, with the
 * dropdown refreshed afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.SGL.Report;
using Microsoft.Reporting.WebForms;
using Telerik.Web.UI;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)


public partial class _SGL_Reports_SerbestRaporHazirlama_rpt : ReportMainPage
{
    private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_SerbestSaglikRaporHazirlama_Report";

    /// <summary>
    /// Holds every selectable column in session state; Page_Load rewrites it on every request, and
    /// the Excel export uses it to map returned column keys to display texts.
    /// </summary>
    private SerbestSaglikRapor_ColumnArray ReportFields
    {
        get
        {
            return Session["GetReportFieldsForSerbestSaglikRapor"] as SerbestSaglikRapor_ColumnArray;
        }
        set
        {
            Session["GetReportFieldsForSerbestSaglikRapor"] = value;
        }
    }

    public string SelectedSablon
    {
        get { return FromViewState("SelectedSablon", ""); }
        set { ViewState["SelectedSablon"] = value; }
    }
 
    /// <summary>
    /// Client-side checks and default options are wired only on the first load, but the column
    /// lists and template names are rebuilt on every request, including postbacks.
    /// </summary>
    protected void  Page_Load(object sender, System.EventArgs e)
    {
        SinifSelector1.KurumSinifEnabled = true; 
        if (!IsPostBack)
        {            
            SinifSelector1.KurumSinifEnabled = true;    
            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Rapor
            actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.GeriDon
            bMessageBox ms = new bMessageBox(this);

            // Script for the template save button: it shows an information message when the right
            // list box is empty, otherwise calls changeSablonAdiVisible, and always returns false
            // so the click never posts back.
            string s = " var list = $find('" + listBoxRight.ClientID +
                                "'); var items = list.get_items();" +
                                "if(items.get_count()==0){" +
                                ms.getInformationMessage("Lütfen sağdaki listeye kolon adı ekleyiniz",
                                                               "Kolon Adı Ekleyiniz", ReportMessageBoxSabitleri.AutoExpireDuration, false) +
                                "}" +
                                "else changeSablonAdiVisible();" +
                                "return false;";
            ButtonTemplateSave.OnClientClick = s;

            ButtonTemplateOpen.OnClientClick = "openTemplate();return false;";

            // The report button's script gets two independent checks appended one after another:
            // no selected class rows in the class grid, and an empty right list box; each only
            // shows its own message.
            actionBar.ButtonList[0].ClientOnClick = "if(" + SinifSelector1.GridClientID +
                                    ".MasterTableView.SelectedRows.length==0) \n" +
                                    "{" + ms.getInformationMessage(ReportMessageBoxSabitleri.SinifSelectorMessageText,
                                                                       ReportMessageBoxSabitleri.SinifSelectorTitleText,
                                                                       ReportMessageBoxSabitleri.AutoExpireDuration,
                                                                       false) + "}";
            actionBar.ButtonList[0].ClientOnClick += "var list = $find('"
                                                     + listBoxRight.ClientID + "' );" +
                                                     "var items = list.get_items();" +
                                                     "if(items.get_count()==0){" +
                                                     ms.getInformationMessage("Lütfen sağdaki listeye kolon adı ekleyiniz",
                                                                                    "Kolon Adı Ekleyiniz", ReportMessageBoxSabitleri.AutoExpireDuration, false) +
                                                     "}";        

            // Adds the sort options for enum values 1 to 3, using each value's integer as the list
            // value so it can later be converted back with Convert.ToInt32; the first option is
            // preselected.
            for (int i = 1; i < 4; i++)
            {
                var li = new ListItem(ResourceManager.getEnumDescription(typeof(NotFisiSiralamaTurleri), (NotFisiSiralamaTurleri)i), i.ToString());
                BRadioButtonList_Siralama.Items.Add(li);
            }

            BRadioButtonList_Siralama.Items[0].Selected = true;
            BDateTimePicker_Tarih.SelectedDate = DateTime.Today; 
            // Fills the empty-column dropdown to match the paper option that is selected by
            // default.
            BosSutunEkle();
            hdnSelectedIndex.Value = "0";
        }
        RefreshSablonNames();
        ReportFields = readAllFromXML();
        // Both list boxes are cleared and only the left one is refilled, so the server never keeps
        // the right-hand selection; the chosen columns reach the server through the hidden fields
        // instead.
        listBoxLeft.Items.Clear();
        listBoxRight.Items.Clear();

        for (int i = 0; i < ReportFields.Count;i++ )
        { 
            var column = ReportFields[i];
            var item = new RadListBoxItem(column.ColText, column.ColValue);
            // Width and type travel as item attributes so the client script can copy them into
            // hiddenWidths and hiddenTypes when a column is moved.
            item.Attributes.Add("colWidth", column.ColWidth.ToString());
            item.Attributes.Add("colType", column.ColType.ToString()); 
            listBoxLeft.Items.Add(item);
        }
    }

    /// <summary>
    /// Deletes the template whose dropdown entry sits at the index held in hdnSelectedIndex,
    /// matched by its displayed name, then resets that index to 0 and reloads the list.
    /// </summary>
    protected void ButtonTemplateDelete_Click(object sender, EventArgs e)
    {
        if (dropDownTemplates.Items.Count > 0)
        {
            deleteSablonFromDB(dropDownTemplates.Items[int.Parse(hdnSelectedIndex.Value)].Text);
            hdnSelectedIndex.Value = "0";
            RefreshSablonNames();
        }
    }

    /// <summary>
    /// Saves the current right-hand column layout under the name typed in TextSablonAdi for the
    /// user's school.
    /// </summary>
    protected void ButtonTemplateSave2_Click(object sender, EventArgs e)
    {
        SerbestSaglikRapor_ColumnArray sablon = getAllFromHiddenFields();

        sablon.Name = TextSablonAdi.Text.Trim();
        // '+', ';' and '=' are separators in the serialized layout, so they and '_' are turned into
        // spaces; for example "A+B_C" becomes "A B C". A blank name falls back to "newTemplate".
        sablon.Name = sablon.Name.Replace('+', ' ');
        sablon.Name = sablon.Name.Replace('_', ' ');
        sablon.Name = sablon.Name.Replace(';', ' ');
        sablon.Name = sablon.Name.Replace('=', ' ');
        if(sablon.Name == "")
        {
            sablon.Name = "newTemplate";
        }
        saveSablonToDB(sablon);

        RefreshSablonNames();

        TextSablonAdi.Text = "";
    }
    
    /// <summary>
    /// The report button either exports straight to Excel or builds a preview in PopUpLiteralPanel
    /// and registers a startup call to the client Reload function; any other button goes to the
    /// home page.
    /// </summary>
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Rapor
        {
            if(chkExcelExport.Checked)
            {
                SetExcelGridDataSource();
            }
            else
            {
                Preview(PopUpLiteralPanel);
                Page.ClientScript.RegisterStartupScript(GetType(), "Reload", "Reload()", true);
            }
        }
        else
        {
            RedirectHomePage();
        } 
    }

    /// <summary>
    /// Returns a new list copied from the grid's SelectedIDs, so changing it does not affect the
    /// grid.
    /// </summary>
    public List<string> SelectedOgrenciSeviyeIDList
    {
        get
        {
            List<string> list = new List<string>();
            foreach (string item in this.GrdOgrencliListesi.SelectedIDs)
            {
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// Runs the report procedure itself instead of going through buildReport, so the 20-column
    /// limit there does not apply to Excel output.
    /// </summary>
    public void SetExcelGridDataSource()
    {
        OkulDAL dal = new OkulDAL();
        System.Data.Common.DbCommand dbCommand = dal.DALDatabase.GetStoredProcCommand(PROCEDURE_REPORT);
        dal.DALDatabase.AddInParameter(dbCommand, "SiniflarXML", DbType.Xml, XMLList.getIDListAsXML(SinifSelector1.SelectedIDList));
        dal.DALDatabase.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, dal.GuidIDConverter(CurrentUser.DersYiliID));
        dal.DALDatabase.AddInParameter(dbCommand, "ArsivTurID", DbType.Int32, (int)CurrentUser.ArsivTuru);
        dal.DALDatabase.AddInParameter(dbCommand, "Columns", DbType.String, getAllFromHiddenFields().GetArrayToString());
        dal.DALDatabase.AddInParameter(dbCommand, "SortKey", DbType.Int32, Convert.ToInt32(BRadioButtonList_Siralama.SelectedValue));
        // The student filter parameter is only added when students are selected in the grid;
        // otherwise the procedure gets no OgrenciSeviyeIDXML value at all.
        if (this.GrdOgrencliListesi.SelectedItems.Count > 0)
        {
            List<string> OgrenciseviyeIDs = new List<string>();
            foreach (Telerik.WebControls.GridDataItem item in this.GrdOgrencliListesi.SelectedItems)
            {
                string OgrenciSeviyeID = item["OgrenciSeviyeID"].Text;
                OgrenciseviyeIDs.Add(OgrenciSeviyeID);
            }
            dal.DALDatabase.AddInParameter(dbCommand, "OgrenciSeviyeIDXML", DbType.Xml, XMLList.getIDListAsXML(OgrenciseviyeIDs));
        }
        if (BCheckBoxSinifBazinda.Checked)
            dal.DALDatabase.AddInParameter(dbCommand, "IsSinifBazinda", DbType.Int32, 1);
        else
            dal.DALDatabase.AddInParameter(dbCommand, "IsSinifBazinda", DbType.Int32, 0);
        DataSet ds = dal.DALDatabase.ExecuteDataSet(dbCommand);
        // Each result column is renamed to the display text of the ReportFields entry whose
        // ColValue equals its name, so the procedure must return columns named by the XML keys.
        foreach (DataColumn column in ds.Tables[0].Columns)
        {
            column.ColumnName = this.ReportFields.GetList().Find(r => r.ColValue == column.ColumnName).ColText;
        }
        excelGrid.DataSource = ds.Tables[0];
        excelGrid.DataBind();
        excelGrid.ExportSettings.ExportOnlyData = true;
        excelGrid.ExportSettings.HideStructureColumns = true;
        excelGrid.ExportSettings.IgnorePaging = true;
        excelGrid.ExportSettings.OpenInNewWindow = true;
        excelGrid.Culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
        excelGrid.ExportSettings.FileName = "SerbestSaglik_Rapor";
        // With title "Boy" the file name becomes "SerbestSaglik_Rapor - Boy"; an empty title
        // leaves the base name.
        if (!string.IsNullOrEmpty(BText_Baslik.Text))
            excelGrid.ExportSettings.FileName += " - " + BText_Baslik.Text.Trim();

        excelGrid.MasterTableView.ExportToExcel();
    }

    /// <summary>
    /// Rebuilds the template dropdown with a "Seçiniz" entry first, so template i sits at index
    /// i+1. Each item carries its serialized layout in the sablonDetay attribute for the client
    /// side. When the school has no template row, getSablonlarFromDB returns null and the dropdown
    /// is left as it was.
    /// </summary>
    private void RefreshSablonNames()
    {
        List<SerbestSaglikRapor_ColumnArray> sablonlar = getSablonlarFromDB();
        if (sablonlar != null)
        {
            dropDownTemplates.Items.Clear();
            dropDownTemplates.Items.Add(new ListItem("Seçiniz", "Seçiniz"));
            for (int i = 0; i < sablonlar.Count; i++)
            {
                ListItem li = new ListItem(sablonlar[i].Name, sablonlar[i].Name);
                li.Attributes.Add("sablonDetay", sablonlar[i].GetArrayToString());
                dropDownTemplates.Items.Add(li);
            }
        }
    }

    /// <summary>
    /// Every element other than root becomes one column, read in document order. Key becomes
    /// ColValue, the display text comes from the resource "Serbest_" plus the key, and colWidth
    /// must parse as an integer.
    /// </summary>
    private SerbestSaglikRapor_ColumnArray readAllFromXML()
    {
        SerbestSaglikRapor_ColumnArray Columns = new SerbestSaglikRapor_ColumnArray();
        SerbestSaglikRapor_Column column;
        XmlTextReader reader = new XmlTextReader(Server.MapPath("~/Sabitler/") + "SerbestRaporKolonlariSGL.xml");
        // With no resolver, external resources referenced by the XML file are not fetched while
        // reading.
        reader.XmlResolver = null;

        while (reader.Read())
        {
            if (reader.NodeType == XmlNodeType.Element && reader.Name != "root")
            {
                column = new SerbestSaglikRapor_Column();
                column.ColValue = reader.GetAttribute("Key");
                column.ColText = getResValue("Serbest_" + column.ColValue);
                column.ColWidth = int.Parse(reader.GetAttribute("colWidth"));
                string type = reader.GetAttribute("colType");
                // Only these five type names are mapped; any other colType leaves ColType at its
                // default value.
                if (type == "String")
                {
                    column.ColType = TypeCode.String;
                }
                if (type == "Int32")
                {
                    column.ColType = TypeCode.Int32;
                }
                if (type == "Boolean")
                {
                    column.ColType = TypeCode.Boolean;
                }
                if (type == "DateTime")
                {
                    column.ColType = TypeCode.DateTime;
                }
                if (type == "Decimal")
                {
                    column.ColType = TypeCode.Decimal;
                }
                Columns.Add(column);
            }
        }
        reader.Close();
        return Columns;
    }

    private string getResValue(string resValue)
    {
        return ResourceManager.getResourceValue(resValue);
    }

    /// <summary>
    /// Rebuilds the chosen columns from four parallel '+'-delimited hidden fields, where index i in
    /// each field describes the same column. An empty hiddenValues gives an empty array.
    /// </summary>
    private SerbestSaglikRapor_ColumnArray getAllFromHiddenFields()
    {
        SerbestSaglikRapor_ColumnArray sablon = new SerbestSaglikRapor_ColumnArray();
        if (hiddenValues.Value != "")
        {
            char delimiter = '+';
            string[] values = hiddenValues.Value.Split(delimiter);
            string[] texts = hiddenTexts.Value.Split(delimiter);
            string[] colWidths = hiddenWidths.Value.Split(delimiter);
            string[] colTypes = hiddenTypes.Value.Split(delimiter);

            SerbestSaglikRapor_Column column;
            // Each value is followed by a '+', so the last split element is empty and is skipped:
            // "A+B+" splits into "A", "B" and "", giving two columns. The other three fields need
            // at least as many entries, or indexing them fails.
            for (int i = 0; i < values.Length - 1; i++)
            {
                column = new SerbestSaglikRapor_Column();
                column.ColValue = values[i];
                column.ColText = texts[i];
                column.ColWidth = Convert.ToInt32(colWidths[i]);
                string type = colTypes[i];
                if (type == "String")
                {
                    column.ColType = TypeCode.String;
                }
                if (type == "Int32")
                {
                    column.ColType = TypeCode.Int32;
                }
                if (type == "Boolean")
                {
                    column.ColType = TypeCode.Boolean;
                }
                if (type == "DateTime")
                {
                    column.ColType = TypeCode.DateTime;
                }
                if (type == "Decimal")
                {
                    column.ColType = TypeCode.Decimal;
                }

                sablon.Add(column);
            }
        }
        return sablon;
    }



    /// <summary>
    /// Only the first row's Metin text is read. It holds all of the school's templates, each ending
    /// with ';', so the empty piece after the final ';' is skipped; "x;y;" yields two templates.
    /// A piece without '=' is skipped too.
    /// </summary>
    private List<SerbestSaglikRapor_ColumnArray> getSablonlarFromDB()
    {
        RaporSabitDAL raporSabitDAL = new RaporSabitDAL();
        DataSet ds = raporSabitDAL.Find_Sablon_ByOkulID(CurrentUser.OkulID);

        if (ds.Tables[0].Rows.Count != 0)
        {
            string sablonlar = ds.Tables[0].Rows[0]["Metin"].ToString();
            List<SerbestSaglikRapor_ColumnArray> ret = new List<SerbestSaglikRapor_ColumnArray>();

            string[] sablon = sablonlar.Split(';');

            for (int i = 0; i < sablon.Length - 1; i++)
            {
                if (sablon[i].IndexOf("=") < 0)
                {
                    continue;
                }
                ret.Add(stringtoColumnArray(sablon[i]));
            }

            return ret;
        }
        return null;
    }

    /// <summary>
    /// Parses one template entry. The name is the text before the first '=' with its first and last
    /// character removed; the rest is '+'-separated columns written as key or key*width. For
    /// example "[Boy]=K1*80+K2" gives name "Boy", column K1 with width 80, and K2 with the default
    /// width. Text and type are not stored in the entry.
    /// </summary>
    private SerbestSaglikRapor_ColumnArray stringtoColumnArray(string sablon)
    {
        SerbestSaglikRapor_ColumnArray ret = new SerbestSaglikRapor_ColumnArray();
        SerbestSaglikRapor_Column col = null;
        ret.Name = sablon.Substring(0, sablon.IndexOf("="));
        ret.Name = ret.Name.Substring(1);
        ret.Name = ret.Name.Substring(0, ret.Name.Length - 1);
        sablon = sablon.Substring(sablon.IndexOf("=") + 1);
        string[] all = sablon.Split('+');
        foreach (var cols in all)
        {
            string[] a = cols.Split('*');
            col = new SerbestSaglikRapor_Column();
            if (a.Length >= 1)
            {
                col.ColValue = a[0];
            }
            if (a.Length == 2)
            {
                col.ColWidth = int.Parse(a[1]);
            }
            ret.Add(col);
        }
        return ret;
    }

    /// <summary>
    /// The serialized form is produced by GetArrayToStringForSaveToDB and stored against the
    /// current school.
    /// </summary>
    private void saveSablonToDB(SerbestSaglikRapor_ColumnArray sablon)
    {
        RaporSabitDAL raporSabitDAL = new RaporSabitDAL();
        raporSabitDAL.Save_Sablon(CurrentUser.OkulID, sablon.GetArrayToStringForSaveToDB());
    }

    private void deleteSablonFromDB(string sablonAdi)
    {
        RaporSabitDAL raporSabitDAL = new RaporSabitDAL();
        raporSabitDAL.Delete_Sablon(CurrentUser.OkulID, sablonAdi);
    }

    /// <summary>
    /// Collects the on-screen options into the report options object. When no students are
    /// selected, the student filter is the empty list "&lt;IDLIST/&gt;".
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporSerbestSaglikRaporHazirlamaOptions options = new RaporSerbestSaglikRaporHazirlamaOptions();
        options.Tarih = BDateTimePicker_Tarih.SelectedDate.GetValueOrDefault(DateTime.Now).ToShortDateString();
        options.DersYiliID = CurrentUser.DersYiliID;
        options.EgitimYili = CurrentUser.EgitimYili;
        options.Baslik = this.BText_Baslik.Text;
        // The report is portrait when radioKagit's value is "0".
        options.IsDikey = (this.radioKagit.SelectedValue == "0");
        options.BosSutunSayisi = short.Parse(this.DropDownSutun.SelectedValue);
        options.ArsivTuru = CurrentUser.ArsivTuru;
        options.SiniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        options.Siralama = (NotFisiSiralamaTurleri)Convert.ToInt32(BRadioButtonList_Siralama.SelectedValue);
        options.IsSinifBazinda = BCheckBoxSinifBazinda.Checked;
        options.ColumnArray = getAllFromHiddenFields();
        if (this.GrdOgrencliListesi.SelectedItems.Count > 0)
        {
            List<string> OgrenciseviyeIDs = new List<string>();
            foreach (Telerik.WebControls.GridDataItem item in this.GrdOgrencliListesi.SelectedItems)
            {
                string OgrenciSeviyeID = item["OgrenciSeviyeID"].Text;
                OgrenciseviyeIDs.Add(OgrenciSeviyeID);
            }

            options.OgrenciSeviyeIDXML = XMLList.getIDListAsXML(OgrenciseviyeIDs);
        }
        else
        {
            options.OgrenciSeviyeIDXML = "<IDLIST/>";
        }

        // When more than 20 columns are chosen without Excel export, the error label is shown and
        // null is returned instead of a report.
        if (!chkExcelExport.Checked && options.ColumnArray.Count > 20)
        {
            ErrorLb.Text = "Kolon sayısı 20'den fazla olamaz!\r\n20'den fazla almak istiyorsanız "
                + ResourceManager.getResourceValue("SerbestRaporHazirlama_ExportExcel") + " seçeneğini işaretleyiniz.";
            ErrorLb.Visible = true;
            return null;
        }

        return new RaporSerbestSaglikRaporHazirlama(options);
    }
    protected override BaseReport getReport()
    {
        return null;
    }

    /// <summary>
    /// Returns the fixed ID of this page.
    /// </summary>
    public override int PageID()
    {
        return 1880;
    }

    /// <summary>
    /// Returns a resource key for the title, not the displayed text; PageDescription works the same
    /// way.
    /// </summary>
    public override string PageTitle()
    {
        return "SerbestRaporHazirlama_Page_Title";
    }

    public override string PageDescription()
    {
        return "SerbestRaporHazirlama_Page_Description";
    }

    /// <summary>
    /// Loads the students of the selected classes into the student grid, ordered by class code and
    /// then by number, so the user can pick individual students.
    /// </summary>
    protected void btnOGrenciListeAl_Click(object sender, EventArgs e)
    {
        OgrenciSeviyeDAL ogrenciseviyeDAL = new OgrenciSeviyeDAL();
        DataSet ds = ogrenciseviyeDAL.find_bySinifIDXML(XMLList.getIDListAsXML(SinifSelector1.SelectedIDList), (int)CurrentUser.ArsivTuru, " SinifKodu, Numarasi ASC");
        GrdOgrencliListesi.DataSource = ds;
        GrdOgrencliListesi.DataBind();
    }

    protected void radioKagit_SelectedIndexChanged(object sender, EventArgs e)
    {
        BosSutunEkle();
    }

    /// <summary>
    /// Offers 0 to 9 empty columns when the second paper option is selected and 0 to 5 otherwise,
    /// then always resets the choice to 0. It is called again on every paper option change.
    /// </summary>
    private void BosSutunEkle()
    {
        DropDownSutun.Items.Clear();
        if (radioKagit.SelectedIndex == 1)
        {
            for (int i = 0; i < 10; i++)
            {
                DropDownSutun.Items.Add(new ListItem(i.ToString(), i.ToString()));
            }
        }
        else
        {
            for (int i = 0; i < 6; i++)
            {
                DropDownSutun.Items.Add(new ListItem(i.ToString(), i.ToString()));
            }
        }

        DropDownSutun.SelectedIndex = 0;
    }

    /// <summary>
    /// Runs the server-side report at the given path with nine parameters built from the current
    /// user and the page's selections. Boolean and sort values are passed as strings.
    /// </summary>
    private void printReport()
    {
        ReportParameters reportParameters = new ReportParameters();
        reportParameters.ReportPath = "/CyteTra.GNL.Reports/SerbestRaporHazirlama_Saglik";
        string sinifXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        string arsivturID = ((int)CurrentUser.ArsivTuru).ToString();
        string columns = getAllFromHiddenFields().ToString();
        reportParameters.RptParameters = new ReportParameter[9]{
            new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring),
           new ReportParameter("OkulID",CurrentUser.OkulID),
           new ReportParameter("DersYiliID", CurrentUser.DersYiliID),
           new ReportParameter("SiniflarXML",sinifXML),
           new ReportParameter("SortKey",BRadioButtonList_Siralama.SelectedValue.ToString()),
           new ReportParameter("IsSinifBazinda",BCheckBoxSinifBazinda.Checked.ToString()),
           new ReportParameter("ArsivTurID",arsivturID),
           new ReportParameter("Columns",columns),
           new ReportParameter("OkulAdi",CurrentUser.OkulAdi)
        };

        ReportManager repMng = new ReportManager(this.Page, reportParameters);
        repMng.Execute();
    }
}
