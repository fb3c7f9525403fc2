/*
 * Shows the students of one class in an editable grid and saves the earlier absence totals the
 * user changes for one period. OnInit copies the class ID and period from the query string into
 * ViewState and builds the grid on every request. NeedDataSource loads the rows for that class,
 * and ItemDataBound fills each row's four text boxes. Save turns the rows named in the EditedItems
 * hidden field into one XML document and hands it to OgrenciSeviyeDAL in a single call. Cancel
 * returns to the class and period picker page.
 */
using System;
using System.Data;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using System.Xml;
using Telerik.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

public partial class _GNL_DevamsizlikOncekiToplam_mn : MainPage
{
    #region Constants
    public override string PageTitle()
    {
        return "DevamsizlikOncekiToplam_mn_PageTitle";
    }


    public override string PageDescription()
    {
        return "DevamsizlikOncekiToplam_mn_PageDescription";
    }


    public override int PageID()
    {
        return 205;
    }
    #endregion
    #region Events
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            this.DevamsizlikBActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.save
            this.DevamsizlikBActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.cancel
            this.DevamsizlikBActionBar.ApplytoForm();

            // ButtonList[0] is the Save button, since it was added first; its client handler
            // cancels the click while the EditedItems hidden field is empty, so Save posts back
            // only after something has been recorded there.
            this.DevamsizlikBActionBar.ButtonList[0].Attributes.Add("onclick", "if(document.getElementById('" + this.EditedItems.ClientID + "').value == '') return false;");

            // Builds the legend as the class code followed by the period's enum description in
            // parentheses; this is skipped when no SinifID was passed.
            if (ViewState["SinifID"] != null)
            {
                SinifDAL SinifDALIns_ForQuery = new SinifDAL();
                Sinif SinifIns = (Sinif)SinifDALIns_ForQuery.convertToEntity(SinifDALIns_ForQuery.getByID(ViewState["SinifID"].ToString()));

                this.Pnl.Text = SinifIns.SinifKodu + " (" + ResourceManager.getEnumDescription(typeof(Donemler), (Donemler)Convert.ToInt32(ViewState["Donem"])) + ")";
            }            
        }
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // A missing or empty Donem falls back to period 1; both values are read again from the
        // query string on every request, postbacks included.
        if (Request.QueryString["Donem"] == null || Request.QueryString["Donem"] == string.Empty) ViewState["Donem"] = "1";
        else ViewState["Donem"] = Request.QueryString["Donem"];

        if (Request.QueryString["SinifID"] != null)
        {
            ViewState["SinifID"] = Request.QueryString["SinifID"];
        }
        
        // The grid is created in code, so it has to be rebuilt during Init on each request for its
        // posted text box values and its events to be found again on postback.
        CreateGridStructure();
    }

    protected void DevamsizlikBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {

            case ActionBarButtonType.Save: // was ActionBarButtonType.save
                SaveOncekiDevamsizliklar();
                this.BLabelKaydedildi.Visible = true;
                break;
            case ActionBarButtonType.Cancel: // was ActionBarButtonType.cancel
                this.RedirectPage("~/_GNL/DevamsizlikOncekiToplam_dt.aspx");
                break;
        }
    }

    #endregion

    /// <summary>
    /// Writes one Devamsizlik element for each grid row that has at least one of its four text
    /// boxes listed in EditedItems. The element carries all four values of that row, not only the
    /// edited one. Rows that are never listed are left out, so an empty list gives an empty
    /// Devamsizliklar root.
    /// </summary>
    private void SaveOncekiDevamsizliklar()
    {
        StringBuilder sb = new StringBuilder();
        using (XmlWriter writer = XmlWriter.Create(sb))
        {
            writer.WriteStartElement("Devamsizliklar");
            for (int i = 0; i < this.DevamsizlikGrid.MasterTableView.Items.Count; i++)
            {
                string OgrenciSeviyeID = this.DevamsizlikGrid.MasterTableView.Items[i]["OgrenciSeviyeID"].Text;
                string Ozursuz1 = (this.DevamsizlikGrid.MasterTableView.Items[i]["OzursuzDevamsiz1"].Controls[0] as bTextBox).Text;
                string Ozurlu1 = (this.DevamsizlikGrid.MasterTableView.Items[i]["OzurluDevamsiz1"].Controls[0] as bTextBox).Text;
                string Ozursuz2 = (this.DevamsizlikGrid.MasterTableView.Items[i]["OzursuzDevamsiz2"].Controls[0] as bTextBox).Text;
                string Ozurlu2 = (this.DevamsizlikGrid.MasterTableView.Items[i]["OzurluDevamsiz2"].Controls[0] as bTextBox).Text;

                // Empty boxes are sent as 0, the same value that ItemDataBound shows as an empty
                // box.
                Ozursuz1 = (Ozursuz1 == string.Empty) ? "0" : Ozursuz1;
                Ozurlu1 = (Ozurlu1 == string.Empty) ? "0" : Ozurlu1;
                Ozursuz2 = (Ozursuz2 == string.Empty) ? "0" : Ozursuz2;
                Ozurlu2 = (Ozurlu2 == string.Empty) ? "0" : Ozurlu2;
                
                // The scan starts again from the full hidden field value for each row.
                string editedItems = this.EditedItems.Value;

                ArrayList Ids = new ArrayList();
                Ids.Add((this.DevamsizlikGrid.MasterTableView.Items[i]["OzursuzDevamsiz1"].Controls[0] as bTextBox).ClientID);
                Ids.Add((this.DevamsizlikGrid.MasterTableView.Items[i]["OzurluDevamsiz1"].Controls[0] as bTextBox).ClientID);
                Ids.Add((this.DevamsizlikGrid.MasterTableView.Items[i]["OzursuzDevamsiz2"].Controls[0] as bTextBox).ClientID);
                Ids.Add((this.DevamsizlikGrid.MasterTableView.Items[i]["OzurluDevamsiz2"].Controls[0] as bTextBox).ClientID);

                // EditedItems is read as client IDs, each followed by ';'. For the value "a;b;",
                // where b is this row's box: "a" does not match, so the rest becomes "b;", then
                // "b" matches. An entry with no trailing ';' is never compared, and the loop also
                // stops when the remaining text starts with ';'.
                while (editedItems.IndexOf(';') > 0)
                {
                    string itemID = editedItems.Substring(0, editedItems.IndexOf(';'));

                    if (itemID == Ids[0].ToString() || itemID == Ids[1].ToString() || itemID == Ids[2].ToString() || itemID == Ids[3].ToString())
                    {
                        writer.WriteStartElement("Devamsizlik");
                        writer.WriteAttributeString("OgrenciSeviyeID", OgrenciSeviyeID);
                        writer.WriteAttributeString("Ozursuz1", Ozursuz1);
                        writer.WriteAttributeString("Ozurlu1", Ozurlu1);
                        writer.WriteAttributeString("Ozursuz2", Ozursuz2);
                        writer.WriteAttributeString("Ozurlu2", Ozurlu2);
                        writer.WriteEndElement();
                        // Breaking after the first match keeps a row from being written twice when
                        // several of its boxes were edited.
                        break;
                    }
                    editedItems = (editedItems.Length == editedItems.IndexOf(';') + 1) ? string.Empty :
                        editedItems.Substring(editedItems.IndexOf(';') + 1);
                }
            }
            writer.WriteEndElement();
            writer.Close();
        }

        new OgrenciSeviyeDAL().save_oncekiDevamsizliklar(sb.ToString());
    }

    #region Grid
    private void CreateGridStructure()
    {
        // The grid gets the short fixed ID G, which becomes part of the client IDs of the text
        // boxes inside it.
        this.DevamsizlikGrid = new bGrid();
        this.DevamsizlikGrid.ID = "G";

        this.DevamsizlikGrid.AllowSorting = false;
        this.DevamsizlikGrid.AllowPaging = false;
        this.DevamsizlikGrid.ClientSettings.Resizing.AllowColumnResize = false;

        this.DevamsizlikGrid.Width = Unit.Percentage(100);
        this.DevamsizlikGrid.MasterTableView.Width = Unit.Percentage(100);

        // The first column holds the OgrenciSeviyeID, which Save reads back by the column's unique
        // name.
        this.DevamsizlikGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSeviyeID", // was bGridColumnType.text
            "", "OgrenciSeviyeID", "OgrenciSeviyeID", true, false);

        this.DevamsizlikGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikOncekiToplam_mn_OgrenciNo", // was bGridColumnType.text
            "", "Numarasi", "Numarasi", true, Unit.Percentage(10));

        this.DevamsizlikGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikOncekiToplam_mn_Ad", // was bGridColumnType.text
            "", "Adi", "Adi", true, Unit.Percentage(25));

        this.DevamsizlikGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikOncekiToplam_mn_Soyad", // was bGridColumnType.text
            "", "Soyadi", "Soyadi", true, Unit.Percentage(25));

        this.DevamsizlikGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikOncekiToplam_mn_Sinif", // was bGridColumnType.text
            "", "SinifAdi", "SinifAdi", true, Unit.Percentage(20));

        this.DevamsizlikGrid.ColumnList.Add(bGridColumnType.Template, "DevamsizlikOncekiToplam_mn_OncekiOzursuz", // was bGridColumnType.template
            "", "OzursuzDevamsiz1", true, Unit.Percentage(10), new DevamsizlikColumn());

        this.DevamsizlikGrid.ColumnList.Add(bGridColumnType.Template, "DevamsizlikOncekiToplam_mn_OncekiOzurlu", // was bGridColumnType.template
            "", "OzurluDevamsiz1", true, Unit.Percentage(10), new DevamsizlikColumn());


        this.DevamsizlikGrid.ColumnList.Add(bGridColumnType.Template, "DevamsizlikOncekiToplam_mn_OncekiOzursuz", // was bGridColumnType.template
            "", "OzursuzDevamsiz2", true, Unit.Percentage(10), new DevamsizlikColumn());

        this.DevamsizlikGrid.ColumnList.Add(bGridColumnType.Template, "DevamsizlikOncekiToplam_mn_OncekiOzurlu", // was bGridColumnType.template
            "", "OzurluDevamsiz2", true, Unit.Percentage(10), new DevamsizlikColumn());

        this.DevamsizlikGrid.ApplyColumns();

        // In the add order above, positions 5 and 6 are the first period's pair and 7 and 8 the
        // second period's pair. The pair for the other period is hidden, but those boxes still
        // exist and Save still reads them.
        if (ViewState["Donem"].ToString() == "1")
        {
            this.DevamsizlikGrid.Columns[7].Display = false;
            this.DevamsizlikGrid.Columns[8].Display = false;
        }
        else
        {
            this.DevamsizlikGrid.Columns[5].Display = false;
            this.DevamsizlikGrid.Columns[6].Display = false;
        }

        this.DevamsizlikGrid.SelectedIDUniqueName = "OgrenciSeviyeID";

        this.DevamsizlikGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        // Handlers are attached on every build; with sorting and paging off, NeedDataSource
        // supplies the whole class at once.
        this.DevamsizlikGrid.NeedDataSource += new GridNeedDataSourceEventHandler(this.DevamsizlikGrid_NeedDataSource);
        this.DevamsizlikGrid.ItemDataBound += new GridItemEventHandler(this.DevamsizlikGrid_ItemDataBound);

        this.GridPH.Controls.Clear();
        this.GridPH.Controls.Add(this.DevamsizlikGrid);
    }

    private void DevamsizlikGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem DataItemIns = e.Item as GridDataItem;

            // Each row is read back from the DataSet that NeedDataSource just set, at the item's
            // index; the positions line up because the grid neither pages nor sorts.
            string Ozursuz1 = ((DataSet)this.DevamsizlikGrid.DataSource).Tables[0].Rows[DataItemIns.ItemIndex]["OzursuzDevamsiz1"].ToString();
            string Ozurlu1 = ((DataSet)this.DevamsizlikGrid.DataSource).Tables[0].Rows[DataItemIns.ItemIndex]["OzurluDevamsiz1"].ToString();
            string Ozursuz2 = ((DataSet)this.DevamsizlikGrid.DataSource).Tables[0].Rows[DataItemIns.ItemIndex]["OzursuzDevamsiz2"].ToString();
            string Ozurlu2 = ((DataSet)this.DevamsizlikGrid.DataSource).Tables[0].Rows[DataItemIns.ItemIndex]["OzurluDevamsiz2"].ToString();

            // Trims a decimal written with a comma to at most one digit after the comma, and drops
            // the fraction when that digit is 0. For example, "12,50" becomes "12,5" and "3,00"
            // becomes "3". A value with no comma after its first character is left as it is. The
            // same rule repeats for the other three values.
            if (Ozursuz1.IndexOf(',') > 0)
            {
                if (Ozursuz1.Substring(Ozursuz1.IndexOf(',') + 1, 1) == "0")
                    Ozursuz1 = Ozursuz1.Substring(0, Ozursuz1.IndexOf(','));
                else
                    Ozursuz1 = Ozursuz1.Substring(0, Ozursuz1.IndexOf(',') + 2);
            }

            if (Ozurlu1.IndexOf(',') > 0)
            {
                if (Ozurlu1.Substring(Ozurlu1.IndexOf(',') + 1, 1) == "0")
                    Ozurlu1 = Ozurlu1.Substring(0, Ozurlu1.IndexOf(','));
                else
                    Ozurlu1 = Ozurlu1.Substring(0, Ozurlu1.IndexOf(',') + 2);
            }

            if (Ozursuz2.IndexOf(',') > 0)
            {
                if (Ozursuz2.Substring(Ozursuz2.IndexOf(',') + 1, 1) == "0")
                    Ozursuz2 = Ozursuz2.Substring(0, Ozursuz2.IndexOf(','));
                else
                    Ozursuz2 = Ozursuz2.Substring(0, Ozursuz2.IndexOf(',') + 2);
            }

            // After this last trim, a value equal to "0" is shown as an empty box below, so "0,00"
            // becomes "0" and then an empty box; Save turns an empty box back into 0.
            if (Ozurlu2.IndexOf(',') > 0)
            {
                if (Ozurlu2.Substring(Ozurlu2.IndexOf(',') + 1, 1) == "0")
                    Ozurlu2 = Ozurlu2.Substring(0, Ozurlu2.IndexOf(','));
                else
                    Ozurlu2 = Ozurlu2.Substring(0, Ozurlu2.IndexOf(',') + 2);
            }

            ((DataItemIns["OzursuzDevamsiz1"].Controls[0]) as bTextBox).Text = (Ozursuz1 != "0") ? Ozursuz1 : string.Empty;
            ((DataItemIns["OzurluDevamsiz1"].Controls[0]) as bTextBox).Text = (Ozurlu1 != "0") ? Ozurlu1 : string.Empty;
            ((DataItemIns["OzursuzDevamsiz2"].Controls[0]) as bTextBox).Text = (Ozursuz2 != "0") ? Ozursuz2 : string.Empty;
            ((DataItemIns["OzurluDevamsiz2"].Controls[0]) as bTextBox).Text = (Ozurlu2 != "0") ? Ozurlu2 : string.Empty;
        }
    }

    /// <summary>
    /// Asks OgrenciSeviyeDAL for rows matching the user's school year, the archive type and the
    /// single class in the ID list XML; the zero and empty arguments are passed the same way on
    /// every call.
    /// </summary>
    private void DevamsizlikGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        this.DevamsizlikGrid.DataSource = new OgrenciSeviyeDAL().find_forSearch(
            this.CurrentUser.DersYiliID,
            this.CurrentUser.ArsivTuru,
            getSinifXmlString(),
            0,
            0,
            string.Empty,
            string.Empty,
            string.Empty);
    }

    /// <summary>
    /// Wraps the class ID from ViewState in an IDLIST root with a single ID element, whose VALUE
    /// attribute holds the ID.
    /// </summary>
    private string getSinifXmlString()
    {
        StringBuilder sb = new StringBuilder();
        using (XmlWriter writer = XmlWriter.Create(sb))
        {
            writer.WriteStartElement("IDLIST");
            writer.WriteStartElement("ID");
            writer.WriteAttributeString("VALUE", ViewState["SinifID"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.Close();
        }

        return sb.ToString();
    }
    #endregion

    /// <summary>
    /// Template for every absence cell: each time it is instantiated it adds one bTextBox limited
    /// to three characters.
    /// </summary>
    private class DevamsizlikColumn : System.Web.UI.ITemplate
    {
        #region ITemplate Members

        public void InstantiateIn(Control container)
        {
            bTextBox TempTextBox = new bTextBox();
            TempTextBox.MaxLength = 3;
            TempTextBox.Width = Unit.Pixel(30);

            // The box ID is the container's client ID with the parent's client ID and its
            // underscore removed, followed by "_integerTextBox", so the ID keeps the container's
            // own part of its client ID.
            TempTextBox.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
            TempTextBox.ID += "_integerTextBox";

            // Client handlers are attached by function name, and contentEditable is set to false
            // as a plain HTML attribute.
            TempTextBox.Attributes.Add("onfocus", "focusFunc(this);");
            TempTextBox.Attributes.Add("onblur", "blurFunc(this);");
            TempTextBox.Attributes.Add("onkeydown", "keyDown(this)");
            TempTextBox.Attributes.Add("contentEditable", "false");

            container.Controls.Add(TempTextBox);
        }

        #endregion
    }
}
