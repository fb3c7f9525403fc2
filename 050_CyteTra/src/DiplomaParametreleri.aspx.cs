/*
 * Builds a page for the current user's school where a Telerik grid lists the parameter rows of the
 * form picked in diplomaFormlariDropDown, loaded through OkulDiplomaParametreDAL. The grid and its
 * template columns are created in code during OnInit, and each template cell pairs a visible
 * control with a HiddenField that keeps the raw bound value. On the New action, getParametreXML
 * walks the grid rows and turns every row whose VarYok box is checked into XML, which saveXML
 * stores for the school and form. Changing the form marks it active and rebinds the grid, and the
 * font, size and color lists are refilled on every request.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.IO;
using CyteTra.GNL.Data;

using System.Drawing;
using Telerik.WebControls;
using System.Text;
using System.Xml;
using CyteTra.GNL.Business;
using System.Collections.Generic;

public partial class _GNL_DiplomaParametreleri : CyteTra.GNL.UI.Web.MainPage
{

    #region Page Events
    /// <summary>
    /// The grid is built here rather than in Page_Load so that its dynamically added columns and
    /// template controls exist on every request before postback data and events are processed.
    /// getParametreXML relies on finding those controls on postback.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        createGrid();
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.New); // was ActionBarButtonType.AddButton
            actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Back); // was ActionBarButtonType.HomePageButton
            actionBar.ApplytoForm();

            OkulDiplomaFormDAL dipFormDAL = new OkulDiplomaFormDAL();
            dipFormDAL.saveXML("", CurrentUser.OkulID, true);

            DataSet dipForms = dipFormDAL.findbyOkulID(CurrentUser.OkulID);
            diplomaFormlariDropDown.DataSource = dipForms;
            diplomaFormlariDropDown.DataTextField = "FormAdi";
            diplomaFormlariDropDown.DataValueField = "FormID";
            diplomaFormlariDropDown.DataBind();
            // getAktifFormIndex runs after DataBind because it searches the bound Items for the
            // form marked Aktif. If none matches, it also marks a form active on the server.
            diplomaFormlariDropDown.SelectedIndex = getAktifFormIndex(dipForms);

            CyteTra.GNL.UI.Web.bMessageBox mb = new CyteTra.GNL.UI.Web.bMessageBox(this);
            // The standard-parameters button gets its client confirmation script from bMessageBox,
            // and this is set only on the first load.
            standarParamsButton.Attributes["onclick"] = mb.getConfirmMessage("DiplomaParam_StandardParamYukleMesaj", "", 0);

            base.EnableCheckForm = true;
            // ButtonList[1] is the Back button, the second one added above, so the check-form
            // script is attached to it. Changing the order of the adds would move this script.
            actionBar.ButtonList[1].ClientOnClick = getCheckFormMessageScript();
        }
        // Runs on every request, outside the IsPostBack check. The three lists are cleared and
        // rebuilt each time, and their selections are reset to the third font size ("11") and to
        // black.
        fillDropDownList();

    }
    protected void ActionBar_Click(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.New: // was ActionBarButtonType.AddButton
                // Rebinding after the save makes the grid show the rows as read back through the
                // DAL for the selected form.
                saveDiplomaParametreleri();
                BGrid.Rebind();
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Back: // was ActionBarButtonType.HomePageButton
                RedirectHomePage();
                break;
        }
    }
    protected void diplomaFormlari_IndexChanged(Object source, EventArgs e)
    {
        OkulDiplomaFormDAL dipFormDAL = new OkulDiplomaFormDAL();
        // The newly selected form is stored as the school's active form first. The rebind then
        // raises Grid_NeedDataSource, which reads the same SelectedValue.
        dipFormDAL.setForumAsAktifForm(diplomaFormlariDropDown.SelectedValue, CurrentUser.OkulID);
        BGrid.Rebind();
    }
    protected void StandartButton_Click(object source, EventArgs e)
    {
        DiplomaFormVarsayilanDegerleriDAL dal = new DiplomaFormVarsayilanDegerleriDAL();
        // Nothing happens when the list has no selected form (SelectedIndex -1). Otherwise the
        // defaults table for the form and school is assigned as the grid's data source before the
        // rebind.
        if (diplomaFormlariDropDown.SelectedIndex > -1)
        {
            BGrid.DataSource = dal.findbyFormID(diplomaFormlariDropDown.SelectedValue, CurrentUser.OkulID).Tables[0];
            BGrid.Rebind();
        }
    }
    #endregion

    #region Grid Events
    protected void Grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {

        OkulDiplomaParametreDAL dal = new OkulDiplomaParametreDAL();

        DataTable dt = new DataTable();
        // With no form selected, the grid gets an empty DataTable, so it has no rows instead of
        // binding a null source.
        if (diplomaFormlariDropDown.SelectedIndex > -1)
        {
            dt = dal.findbyOkulFormID(CurrentUser.OkulID, diplomaFormlariDropDown.SelectedValue, true).Tables[0];
        }
        BGrid.DataSource = dt;
    }
    protected void BGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            // The AlanAdi cell arrives holding a resource key and is replaced with the text that
            // ResourceManager returns for it.
            dataItem["AlanAdi"].Text = ResourceManager.getResourceValue(dataItem["AlanAdi"].Text);
            // Controls[0] is the Label created by LabelItemTemplate for FontRengi. By this point
            // its DataBinding handler has set its text to the stored color integer.
            Label colorControl = ((Label)dataItem["FontRengi"].Controls[0]);
            colorControl.Height = Unit.Pixel(15);
            colorControl.Width = Unit.Pixel(15);
            // The integer is read as an OLE color in 0x00BBGGRR order, so 255 becomes red, and the
            // cell must hold an integer. The text is then replaced by a space, so the 15 by 15
            // label shows only as a color swatch, while the HiddenField next to it keeps the
            // number for saving.
            colorControl.BackColor = ColorTranslator.FromOle(Convert.ToInt32(colorControl.Text));
            colorControl.Text = "&nbsp;";
        }
    }
    protected void Grid_ItemCreated(object source, GridItemEventArgs e)
    {
        // Header cells are set to wrap their captions. Select-all checkboxes are injected into the
        // KoyuYazi and ItalikYazi headers, and their onclick calls the client function selectAll
        // with the column name. ItemCreated fires on each request, so these controls are recreated
        // each time.
        if (e.Item.ItemType == GridItemType.Header)
        {
            GridHeaderItem item = (GridHeaderItem)e.Item;
            foreach (TableCell cell in item.Cells)
            {
                cell.Style.Add(System.Web.UI.HtmlTextWriterStyle.WhiteSpace, "normal");
            }
            CyteTra.GNL.UI.Web.bCheckBox headerKoyuYazi = new CyteTra.GNL.UI.Web.bCheckBox();
            CyteTra.GNL.UI.Web.bCheckBox headerItalikyazi = new CyteTra.GNL.UI.Web.bCheckBox();
            headerItalikyazi.Attributes.Add("onclick", "selectAll(this,'ItalikYazi')");

            headerKoyuYazi.Attributes.Add("onclick", "selectAll(this,'KoyuYazi')");

            item["KoyuYazi"].Controls.Add(headerKoyuYazi);
            item["ItalikYazi"].Controls.Add(headerItalikyazi);
        }
    }

    /// <summary>
    /// Template for boolean columns: a CheckBox followed by a HiddenField, both filled from the
    /// data field on binding, with the hidden value written as "1" or "0". getParametreXML reads
    /// Controls[0], the checkbox, for VarYok but Controls[1], the hidden field, for KoyuYazi and
    /// ItalikYazi, so this control order must stay.
    /// </summary>
    [Serializable]
    public class CheckBoxItemTemplate : ITemplate
    {
        /// <summary>
        /// These fields hold the controls from the most recent InstantiateIn call, and the
        /// DataBinding handler writes to them.
        /// </summary>
        protected CheckBox checkBox;
        protected HiddenField hiddenField;

        private string _dataField;
        private bool _enabled;
        public CheckBoxItemTemplate(string dataField, bool enabled)
        {
            _dataField = dataField;
            _enabled = enabled;
        }

        public void InstantiateIn(System.Web.UI.Control container)
        {
            checkBox = new CheckBox();
            hiddenField = new HiddenField();
            // An empty data field leaves the controls unbound, so the checkbox stays unchecked and
            // the hidden value stays empty.
            if (_dataField != string.Empty)
                hiddenField.DataBinding += new EventHandler(hiddenField_DataBinding);
            container.Controls.Add(checkBox);
            container.Controls.Add(hiddenField);
        }

        private void hiddenField_DataBinding(object sender, EventArgs e)
        {
            // The hidden field's naming container is the grid row, whose DataItem supplies the
            // value. For example, true checks the box and stores "1", and false stores "0".
            GridDataItem item = (GridDataItem)(hiddenField.NamingContainer as GridDataItem);
            object dataValue = DataBinder.Eval(item.DataItem, _dataField);
            checkBox.Checked = Convert.ToBoolean(dataValue);
            hiddenField.Value = Convert.ToInt32(Convert.ToBoolean(dataValue)).ToString();

        }

    }
    /// <summary>
    /// Template for text columns: a Label shows the value and a HiddenField keeps it verbatim for
    /// getParametreXML, which reads Controls[1].
    /// </summary>
    [Serializable]
    public class LabelItemTemplate : ITemplate
    {
        protected Label label;
        protected HiddenField hiddenField;
        private string _dataField;
        public LabelItemTemplate(string dataField)
        {
            _dataField = dataField;
        }
        public void InstantiateIn(System.Web.UI.Control container)
        {
            label = new Label();
            hiddenField = new HiddenField();
            if (_dataField != string.Empty)
                hiddenField.DataBinding += new EventHandler(hiddenField_DataBinding);
            container.Controls.Add(label);
            container.Controls.Add(hiddenField);
        }
        private void hiddenField_DataBinding(object sender, EventArgs e)
        {
            GridDataItem item = (GridDataItem)(hiddenField.NamingContainer as GridDataItem);
            object dataValue = DataBinder.Eval(item.DataItem, _dataField);
            hiddenField.Value = dataValue.ToString();
            // An empty value, including a database null that Eval returns as DBNull and ToString
            // turns into "", is shown as "&nbsp;" so the label is never blank. The hidden field
            // stays empty in that case.
            label.Text = string.IsNullOrEmpty(dataValue.ToString()) ? "&nbsp;" : dataValue.ToString();
        }
    }
    /// <summary>
    /// Template for the edit column: an image whose onclick calls the client function edit with the
    /// row's ItemIndex.
    /// </summary>
    [Serializable]
    public class ImageItemTemplate : ITemplate
    {
        protected System.Web.UI.WebControls.Image image;
        private string _imageURL;
        public ImageItemTemplate(string imageURL)
        {
            _imageURL = imageURL;
        }
        public void InstantiateIn(System.Web.UI.Control container)
        {
            image = new System.Web.UI.WebControls.Image();
            image.ImageUrl = _imageURL;
            image.Attributes.Add("style", "cursor:hand;");
            // The container is the grid cell, so its Parent is the GridItem. On the third row this
            // renders onclick="edit(2)".
            image.Attributes.Add("onclick", "edit(" + (container.Parent as GridItem).ItemIndex + ")");
            container.Controls.Add(image);
        }
    }
    #endregion
    #region Methods
    /// <summary>
    /// Grid ayarlarının yapıldığı metot
    /// </summary>
    private void createGrid()
    {
        // A new bGrid replaces the designer field on every init and is placed in parametrelerPanel
        // after the panel is emptied. Column names passed below, such as VarYok and FontRengi, are
        // the keys that item["..."] uses in BGrid_ItemDataBound, Grid_ItemCreated and
        // getParametreXML, so renaming one here breaks those lookups.
        BGrid = new CyteTra.GNL.UI.Web.bGrid();
        BGrid.ID = "BGrid"; BGrid.Visible = true;
        BGrid.EnableAJAX = true;
        BGrid.Width = Unit.Percentage(100);
        BGrid.MasterTableView.Width = Unit.Percentage(100);
        BGrid.MasterTableView.EditMode = GridEditMode.InPlace;
        BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
        BGrid.AllowSorting = false;
        BGrid.AllowPaging = false;
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        BGrid.NeedDataSource += new GridNeedDataSourceEventHandler(Grid_NeedDataSource);
        BGrid.ItemCreated += new GridItemEventHandler(Grid_ItemCreated);
        BGrid.ItemDataBound += new GridItemEventHandler(BGrid_ItemDataBound);
        // BGridCreated and RowClick name client script functions that the grid calls.
        BGrid.ClientSettings.ClientEvents.OnGridCreated = "BGridCreated";
        BGrid.ClientSettings.ClientEvents.OnRowClick = "RowClick";
        BGrid.SelectedIDUniqueName = "VarsayilanDegerID";
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.Template, "DiplomaParamGrid_VarYok", "", "VarYok", true, Unit.Percentage(5), new CheckBoxItemTemplate("VarYok", true), HorizontalAlign.Center); // was bGridColumnType.TemplateField
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "DiplomaParamGrid_AlanAdi", "", "AlanAdi", "AlanAdi", true, Unit.Percentage(20)); // was bGridColumnType.BoundField
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.Template, "DiplomaParamGrid_SolBosluk", "", "SolBosluk", true, Unit.Percentage(5), new LabelItemTemplate("SolBosluk")); // was bGridColumnType.TemplateField
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.Template, "DiplomaParamGrid_UstBosluk", "", "UstBosluk", true, Unit.Percentage(5), new LabelItemTemplate("UstBosluk")); // was bGridColumnType.TemplateField
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.Template, "DiplomaParamGrid_AlanGenisligi", "", "AlanGenisligi", true, Unit.Percentage(5), new LabelItemTemplate("AlanGenisligi")); // was bGridColumnType.TemplateField
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.Template, "DiplomaParamGrid_AlanYuksekligi", "", "AlanYuksekligi", true, Unit.Percentage(5), new LabelItemTemplate("AlanYuksekligi")); // was bGridColumnType.TemplateField

        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.Template, "DiplomaParamGrid_FontAdi", "", "FontAdi", true, Unit.Percentage(15), new LabelItemTemplate("FontAdi")); // was bGridColumnType.TemplateField
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.Template, "DiplomaParamGrid_FontBoyu", "", "FontBoyu", true, Unit.Percentage(5), new LabelItemTemplate("FontBoyu")); // was bGridColumnType.TemplateField
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.Template, "DiplomaParamGrid_KoyuYazi", "", "KoyuYazi", true, Unit.Percentage(5), new CheckBoxItemTemplate("KoyuYazi", false), HorizontalAlign.Center); // was bGridColumnType.TemplateField
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.Template, "DiplomaParamGrid_ItalikYazi", "", "ItalikYazi", true, Unit.Percentage(5), new CheckBoxItemTemplate("ItalikYazi", false), HorizontalAlign.Center); // was bGridColumnType.TemplateField
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.Template, "DiplomaParamGrid_FontRengi", "", "FontRengi", true, Unit.Percentage(5), new LabelItemTemplate("FontRengi"), HorizontalAlign.Center); // was bGridColumnType.TemplateField
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.Template, "DiplomaParamGrid_SabitDegeri", "", "SabitDegeri", true, Unit.Percentage(15), new LabelItemTemplate("SabitDegeri")); // was bGridColumnType.TemplateField

        // The two ID columns have zero width. getParametreXML copies their cell text into each
        // Parametre element.
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "VarsayilanDegerID", "", "VarsayilanDegerID", "VarsayilanDegerID", true, Unit.Percentage(0), false); // was bGridColumnType.BoundField
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "OkulDiplomaFormID", "", "OkulDiplomaFormID", "OkulDiplomaFormID", true, Unit.Percentage(0), false); // was bGridColumnType.BoundField

        // The edit icon path is built from the page's current theme.
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.Template, "", "", "Edit", true, Unit.Percentage(5), new ImageItemTemplate("~/App_Themes/" + this.Theme + "/images/icons/edit.gif"), HorizontalAlign.Center); // was bGridColumnType.TemplateField

        BGrid.ApplyColumns();

        parametrelerPanel.Controls.Clear();
        parametrelerPanel.Controls.Add(BGrid);
    }

    private void saveDiplomaParametreleri()
    {
        OkulDiplomaParametreDAL dal = new OkulDiplomaParametreDAL();
        // The XML of the checked rows is saved for the school and the form currently selected in
        // the list.
        dal.saveXML(CurrentUser.OkulID, diplomaFormlariDropDown.SelectedValue, getParametreXML());
        CheckForm = false;
    }
    /// <summary>
    /// Grid deki checklist paramtrelerini xml olark döndürür....
    /// </summary>
    /// <returns>XML Tyüpnde parametre listesi</returns>
    private string getParametreXML()
    {
        StringBuilder sb = new StringBuilder();
        // Writing into a StringBuilder makes XmlWriter emit a declaration naming utf-16 ahead of
        // the Parametreler root.
        using (XmlWriter xw = XmlWriter.Create(sb))
        {
            xw.WriteStartElement("Parametreler");
            foreach (GridDataItem item in BGrid.Items)
            {
                // Only rows with VarYok checked are written, using the checkbox's posted state.
                // Unchecked rows produce no element, and with none checked the result is an empty
                // Parametreler element.
                if ((item["VarYok"].Controls[0] as CheckBox).Checked)
                {
                    xw.WriteStartElement("Parametre");
                    xw.WriteElementString("OkulDiplomaFormID", item["OkulDiplomaFormID"].Text);
                    xw.WriteElementString("VarsayilanDegerID", item["VarsayilanDegerID"].Text);
                    // Values come from the HiddenFields, so they are the raw bound values rather
                    // than label text such as "&nbsp;".
                    xw.WriteElementString("AlanGenisligi", (item["AlanGenisligi"].Controls[1] as HiddenField).Value);
                    xw.WriteElementString("AlanYuksekligi", (item["AlanYuksekligi"].Controls[1] as HiddenField).Value);
                    xw.WriteElementString("UstBosluk", (item["UstBosluk"].Controls[1] as HiddenField).Value);
                    xw.WriteElementString("SolBosluk", (item["SolBosluk"].Controls[1] as HiddenField).Value);
                    xw.WriteElementString("FontAdi", (item["FontAdi"].Controls[1] as HiddenField).Value);
                    xw.WriteElementString("FontBoyu", (item["FontBoyu"].Controls[1] as HiddenField).Value);
                    xw.WriteElementString("FontRengi", (item["FontRengi"].Controls[1] as HiddenField).Value);
                    xw.WriteElementString("KoyuYazi", (item["KoyuYazi"].Controls[1] as HiddenField).Value);
                    xw.WriteElementString("ItalikYazi", (item["ItalikYazi"].Controls[1] as HiddenField).Value);

                    string sabitDegeri = (item["SabitDegeri"].Controls[1] as HiddenField).Value;
                    // A SabitDegeri of exactly "&nbsp;" is stored as an empty string.
                    if (sabitDegeri == "&nbsp;")
                        sabitDegeri = "";
                    xw.WriteElementString("SabitDegeri", sabitDegeri);
                    xw.WriteEndElement();
                }
            }
            xw.WriteEndElement();
            xw.Close();
        }

        return sb.ToString();
    }
    /// <summary>
    /// Diploma formLarının bülunduğu sutünda Aktif Olarak işaretli Öğeyi dön
    /// eğer işeretli Öğe yoksa 1. Formu aktif yapıp onun indexini dön
    /// </summary>
    private int getAktifFormIndex(DataSet dipFormlari)
    {
        // Only the first row with Aktif = 1 is considered. Its FormID is compared as text with
        // each list item value, and the matching position is returned.
        DataRow[] drList = dipFormlari.Tables[0].Select("Aktif = 1");
        if (drList.Length > 0)
        {
            for (int i = 0; i < diplomaFormlariDropDown.Items.Count; i++)
            {
                if (drList[0]["FormID"].ToString() == diplomaFormlariDropDown.Items[i].Value)
                    return i;
            }
        }
        // Reached when no row is active or the active FormID is not in the list. In that case the
        // list's current SelectedValue is marked active and index 0 is returned.
        OkulDiplomaFormDAL dipFormDAL = new OkulDiplomaFormDAL();
        dipFormDAL.setForumAsAktifForm(diplomaFormlariDropDown.SelectedValue, CurrentUser.OkulID);

        return 0;
    }

    /// <summary>
    /// Diploma parametreleri listboxlarını gereken verilerle doldurur
    /// </summary>
    private void fillDropDownList()
    {
        #region fontDropDownList

        FontBDropDownList.Clear();
        FontBDropDownList.Items.Add(new ListItem("Arial", "Arial"));
        FontBDropDownList.Items.Add(new ListItem("Courier New", "Courier New"));
        FontBDropDownList.Items.Add(new ListItem("Georgia", "Georgia"));
        FontBDropDownList.Items.Add(new ListItem("Impact", "Impact"));
        FontBDropDownList.Items.Add(new ListItem("Tahoma", "Tahoma"));
        FontBDropDownList.Items.Add(new ListItem("Times New Roman", "Times New Roman"));
        FontBDropDownList.Items.Add(new ListItem("Verdana", "Verdana"));
        #endregion

        #region fontSizeDorpDownList
        FontSizeBDropDownList.Clear();
        FontSizeBDropDownList.Items.Add(new ListItem("8", "8"));
        FontSizeBDropDownList.Items.Add(new ListItem("10", "10"));
        FontSizeBDropDownList.Items.Add(new ListItem("11", "11"));
        FontSizeBDropDownList.Items.Add(new ListItem("12", "12"));
        FontSizeBDropDownList.Items.Add(new ListItem("14", "14"));
        FontSizeBDropDownList.Items.Add(new ListItem("16", "16"));
        FontSizeBDropDownList.Items.Add(new ListItem("18", "18"));
        FontSizeBDropDownList.Items.Add(new ListItem("20", "20"));
        FontSizeBDropDownList.Items.Add(new ListItem("22", "22"));
        FontSizeBDropDownList.Items.Add(new ListItem("24", "24"));
        FontSizeBDropDownList.Items.Add(new ListItem("26", "26"));
        FontSizeBDropDownList.Items.Add(new ListItem("28", "28"));
        FontSizeBDropDownList.Items.Add(new ListItem("30", "30"));
        FontSizeBDropDownList.Items.Add(new ListItem("36", "36"));
        FontSizeBDropDownList.Items.Add(new ListItem("48", "48"));
        FontSizeBDropDownList.Items.Add(new ListItem("72", "72"));
        // Index 2 selects "11".
        FontSizeBDropDownList.SelectedIndex = 2;
        #endregion

        #region Color
        FontColorBDropDownList.Clear();
        FontColorBDropDownList.DataSource = finalColorList();
        FontColorBDropDownList.DataBind();

        // Each color item's value is an OLE integer. The visible text becomes a single space and
        // the background style is set to the HTML form of that color, so the option shows as a
        // swatch. An item whose value converts to a Color equal to Color.Black is marked selected.
        foreach (ListItem item in FontColorBDropDownList.Items)
        {
            item.Text = " ";
            item.Attributes.Add("style", "background:" + ColorTranslator.ToHtml(ColorTranslator.FromOle(Convert.ToInt32(item.Value))));
            if (ColorTranslator.FromOle(Convert.ToInt32(item.Value)) == Color.Black)
            {
                item.Selected = true;
            }
        }
        #endregion
    }

    /// <summary>
    /// Returns the OLE integers of all KnownColor names that are not also property names of
    /// SystemColors. For example, "Control" is dropped, while "Red" is kept as 255. Colors that
    /// share an RGB value, such as Aqua and Cyan, give equal integers, so the list can hold
    /// duplicates.
    /// </summary>
    private List<int> finalColorList()
    {
        string[] colorList = Enum.GetNames(typeof(KnownColor));

        string[] systemColorList = new string[typeof(SystemColors).GetProperties().Length];
        int i = 0;
        foreach (System.Reflection.PropertyInfo property in typeof(SystemColors).GetProperties())
        {
            systemColorList[i++] = property.Name;
        }

        List<int> finalList = new List<int>();

        foreach (string color in colorList)
        {
            if (Array.IndexOf(systemColorList, color) < 0)
            {
                finalList.Add(ColorTranslator.ToOle(Color.FromName(color)));
            }
        }

        return finalList;
    }

    #endregion
    #region Intial
    public override int PageID()
    {
        return 790;
    }

    public override string PageTitle()
    {
        return "DiplomaParametreleri_PageTitle";
    }

    public override string PageDescription()
    {
        return "DiplomaParametreleri_PageDescription";
    }
    #endregion
}
