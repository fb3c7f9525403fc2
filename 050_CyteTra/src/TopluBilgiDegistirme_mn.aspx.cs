/*
 * Replaces chosen Okul values in GNL_GelisGidisBilgileri rows of the current school and year in
 * one step. The dropdown offers options 1 and 2. On every request Page_Load fills TNameHashTable
 * with the FROM and WHERE text for each option and FNameHashTable with its column. LoadBilgiTable
 * then lists the Okul values that query returns, each with a checkbox, and the table is rebuilt
 * each time so saveBilgiler can read the posted checkboxes. On Save, the checked values become an
 * OR condition and the DAL's save writes YeniBilgiBTextBox's text into matching rows.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.Data;
using CyteTra.GNL.UI;
using CyteTra.GNL.Business;
using System.Collections;

using Telerik.WebControls;

using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

public partial class _GNL_TopluBilgiDegistirme_mn : MainPage
{
    /// <summary>
    /// Keys are boxed Int16 option values, so lookups must go through Convert.ToInt16. A boxed int
    /// key of the same number would not match.
    /// </summary>
    private Hashtable TNameHashTable = new Hashtable();
    private Hashtable FNameHashTable = new Hashtable();

    /// <summary>
    /// Scratch fields reused while building rows and querying; they carry nothing across requests.
    /// </summary>
    ListItem oListItem;
    TableRow oRow;
    TableCell oCell;
    
    DataSet oDts;
    TopluBilgiIslemeDAL oDal;
    bCheckBox oChk;

    /// <summary>
    /// The selected option value is mirrored into a hidden field whenever the dropdown selection
    /// changes.
    /// </summary>
    public string bilgiStr
    {
        get{return bilgiHiddenField.Value.ToString();}
        set{bilgiHiddenField.Value = value;}
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            TopluBilgiDegistirBActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
            // The client check stops the Save postback and shows an information message when
            // isSelectOgrenci finds nothing picked in BilgiTable.
            TopluBilgiDegistirBActionBar.ButtonList[0].ClientOnClick = "if(!isSelectOgrenci(" + BilgiTable.ClientID + ")) {" + new bMessageBox(this).getInformationMessage("TopluBilgiDegistirme_mn_BilgiSecilmedi", "", 10, false) + ";return false;}";
            TopluBilgiDegistirBActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.Vazgec
            // The empty first item is selected by default, and LoadBilgiTable treats index 0 as
            // "no option chosen".
            oListItem = new ListItem();
            oListItem.Text = "";
            oListItem.Value = "";
            oListItem.Selected = true;
            bilgiBDropDownList.Items.Add(oListItem);
            oListItem = new ListItem();
            oListItem.Text = ResourceManager.getResourceValue("TopluBilgiDegistirme_mn_GeldigiOkul");
            oListItem.Value = "1";
            bilgiBDropDownList.Items.Add(oListItem);
            oListItem = new ListItem();
            oListItem.Text = ResourceManager.getResourceValue("TopluBilgiDegistirme_mn_GittigiOkul");
            oListItem.Value = "2";
            bilgiBDropDownList.Items.Add(oListItem);
        }

        // Option 1 filters GelisGidisIslemTurID = 2 and option 2 filters 1. Both are limited to
        // the user's OkulID and DersYiliID and to non-empty Okul. The hashtables are new for each
        // request, so these Add calls meet no existing keys.
        TNameHashTable.Add((Int16)1, "GNL_GelisGidisBilgileri GG INNER JOIN GNL_OgrenciSeviyeleri OS ON GG.OgrenciID = OS.OgrenciID INNER JOIN GNL_Siniflar S ON OS.SinifID = S.SinifID INNER JOIN "
                                     + " GNL_DersYillari DY ON S.DersYiliID = DY.DersYiliID WHERE DY.OkulID = '" + CurrentUser.OkulID + "' AND GG.Okul !='' AND GG.GelisGidisIslemTurID = 2 AND DY.DersYiliID = '" + CurrentUser.DersYiliID+ "'");
        TNameHashTable.Add((Int16)2, "GNL_GelisGidisBilgileri GG INNER JOIN GNL_OgrenciSeviyeleri OS ON GG.OgrenciID = OS.OgrenciID INNER JOIN GNL_Siniflar S ON OS.SinifID = S.SinifID INNER JOIN "
                                     + " GNL_DersYillari DY ON S.DersYiliID = DY.DersYiliID WHERE DY.OkulID = '" + CurrentUser.OkulID + "' AND GG.Okul !='' AND GG.GelisGidisIslemTurID = 1 AND DY.DersYiliID = '" + CurrentUser.DersYiliID + "'");

        FNameHashTable.Add((Int16)1, " GG.Okul");
        FNameHashTable.Add((Int16)2, " GG.Okul");

        // This also runs on postback before the change and click handlers. It recreates the
        // previous selection's checkboxes so they take back their posted state, and the
        // SelectedIndexChanged handler later rebuilds for the new option.
        LoadBilgiTable();
    }

    /// <summary>
    /// With an option chosen, each result row becomes a checkbox cell with ID BilgiCheck_i plus a
    /// cell with the first column's value. With no option chosen there is a single message row
    /// spanning both columns.
    /// </summary>
    void LoadBilgiTable()
    {
        BilgiTable.Rows.Clear();

        if (bilgiBDropDownList.SelectedIndex > 0)
        {
            BilgilerBLabel.Text = bilgiBDropDownList.SelectedItem.Text;

            oDal = new TopluBilgiIslemeDAL();
            oDts = oDal.find(FNameHashTable[Convert.ToInt16(bilgiBDropDownList.SelectedItem.Value)].ToString(), TNameHashTable[Convert.ToInt16(bilgiBDropDownList.SelectedItem.Value)].ToString());

            for (int i = 0; i < oDts.Tables[0].Rows.Count; i++)
            {
                oRow = new TableRow();

                oCell = new TableCell();
                oChk = new bCheckBox();
                oChk.ID = "BilgiCheck_" + i.ToString();
                oChk.CssClass = "SmallCheckBox";
                oChk.Visible = true;
                oCell.Controls.Add(oChk);
                oCell.Style.Add("text-align", "center");
                oCell.Style.Add("width", "20px");
                oRow.Cells.Add(oCell);

                oCell = new TableCell();
                // The value is HTML-encoded for display; saveBilgiler decodes the cell text back
                // to the raw value before building its condition.
                oCell.Text = HttpUtility.HtmlEncode(oDts.Tables[0].Rows[i][0].ToString());
                oCell.Attributes.Add("onclick", "selectBilgi(this);");
                oRow.Cells.Add(oCell);

                BilgiTable.Rows.Add(oRow);
            }
        }
        else
        {
            BilgilerBLabel.Text = ResourceManager.getResourceValue("TopluBilgiDegistirme_mn_BilgiSec");
            oRow = new TableRow();
            oCell = new TableCell();
            oCell.ColumnSpan = 2;
            oCell.Text = ResourceManager.getResourceValue("TopluBilgiDegistirme_mn_KayitBulunamadi");
            oRow.Cells.Add(oCell);
            BilgiTable.Rows.Add(oRow);
        }
    }

    protected void bilgiBDropDownList_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        bilgiStr = bilgiBDropDownList.SelectedItem.Value;
        LoadBilgiTable();
    }

    protected void TopluBilgiDegistirBActionBar_OnActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case (ActionBarButtonType.Save): // was ActionBarButtonType.Kaydet
                saveBilgiler();
                break;

            case (ActionBarButtonType.Cancel): // was ActionBarButtonType.Vazgec
                RedirectPage("~/_GNL/KullaniciEkrani_info.aspx");
                break;
        }
    }

    void saveBilgiler()
    {
        string bWhereClause = "";

        for (int i = 0; i < BilgiTable.Rows.Count; i++)
        {
            // The checkbox is read as the first control of each row's first cell, as
            // LoadBilgiTable builds it. The decoded text has single quotes doubled, so A'B becomes
            // A''B inside the quoted literal.
            if (((bCheckBox)BilgiTable.Rows[i].Cells[0].Controls[0]).Checked)
            {
                bWhereClause += "OR " +
                                FNameHashTable[Convert.ToInt16(bilgiBDropDownList.SelectedItem.Value)].ToString().Replace("GG.","") + "='" +
                                HttpUtility.HtmlDecode(BilgiTable.Rows[i].Cells[1].Text).Replace("'", "''") + "' ";
            }
        }

        // Every match starts with "OR ", so Substring(3) removes the first one: checked values x
        // and y give (Okul='x' OR Okul='y').
        if (bWhereClause != "")
        {
            // The option is swapped here: choosing 1 updates rows with GelisGidisIslemTurID 2, the
            // same filter TNameHashTable used to list option 1's values, and choosing 2 updates
            // type 1.
            string mType = bilgiBDropDownList.SelectedItem.Value == "1" ? "2" : "1";

            bWhereClause = "(" + bWhereClause.Substring(3) + ") AND GelisGidisBilgiID IN (SELECT GG.GelisGidisBilgiID FROM      "
                           + "GNL_GelisGidisBilgileri GG INNER JOIN GNL_OgrenciSeviyeleri OS ON GG.OgrenciID = OS.OgrenciID INNER JOIN GNL_Siniflar S ON OS.SinifID = S.SinifID INNER JOIN "
                           + " GNL_DersYillari DY ON S.DersYiliID = DY.DersYiliID WHERE DY.OkulID = '" + CurrentUser.OkulID + "' AND DY.DersYiliID = '" + CurrentUser.DersYiliID + "') AND GelisGidisIslemTurID = " + mType;

            oDal = new TopluBilgiIslemeDAL();
            // The DAL returns a string. An empty result reloads the table so it shows the new
            // values; any other result leaves the table as it was.
            bWhereClause = oDal.save(FNameHashTable[Convert.ToInt16(mType)].ToString().Replace("GG.", ""), "GNL_GelisGidisBilgileri", YeniBilgiBTextBox.Text, bWhereClause);

            if (bWhereClause == "")
                LoadBilgiTable();
        }
    }

    public override int PageID()
    {
        return 602;
    }

    public override string PageTitle()
    {
        return "TopluBilgiDegistirme_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "TopluBilgiDegistirme_mn_PageDescription";
    }
}
