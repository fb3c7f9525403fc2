/*
 * Code-behind for a Web Forms page that edits score tables. A table is a named row of up to 25
 * level headings, keyed by test type and table type. On every request a RadGrid is rebuilt from
 * scratch in OnInit and Page_Load. Its column captions come from a preset heading row fetched from
 * PuanTablolariDAL, chosen by the test type's group definition. NeedDataSource binds the tables
 * for the selected test type and table type. A row click posts back and loads that record into the
 * form, Save writes the form back through the DAL, and a successful save clears the form.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Data;


public partial class _RHB_PuanTablolari_mn : MainPage
{
    #region Variables
    /// <summary>
    /// Replaced by a new bGrid instance on every createGrid call, so any reference to it is only
    /// valid until the next rebuild.
    /// </summary>
    protected bGrid grdPuanTablosu;
    protected bLabel BLabelKaydedildi;
    protected bPanel pnlUygulamaTuruTanimlama;
    protected bLabel lbTestTuru;
    protected bDropDownList ddlTestTurleri;
    protected bLabel lbTabloTuru;
    protected bDropDownList ddlTabloTurleri;
    protected bLabel BLabel1;
    protected bTextBox txtPuanTabloAdi;
    protected bCheckBox chkBaslikTanimlansin;
    protected bLabel lbSeviye1;
    protected bTextBox txtSeviye1;
    protected bLabel lbSeviye8;
    protected bTextBox txtSeviye8;
    protected bLabel lbSeviye15;
    protected bTextBox txtSeviye15;
    protected bLabel lbSeviye22;
    protected bTextBox txtSeviye22;
    protected bLabel lbSeviye2;
    protected bTextBox txtSeviye2;
    protected bLabel lbSeviye9;
    protected bTextBox txtSeviye9;
    protected bLabel lbSeviye16;
    protected bTextBox txtSeviye16;
    protected bLabel lbSeviye23;
    protected bTextBox txtSeviye23;
    protected bLabel lbSeviye3;
    protected bTextBox txtSeviye3;
    protected bLabel lbSeviye10;
    protected bTextBox txtSeviye10;
    protected bLabel lbSeviye17;
    protected bTextBox txtSeviye17;
    protected bLabel lbSeviye24;
    protected bTextBox txtSeviye24;
    protected bLabel lbSeviye4;
    protected bTextBox txtSeviye4;
    protected bLabel lbSeviye11;
    protected bTextBox txtSeviye11;
    protected bLabel lbSeviye18;
    protected bTextBox txtSeviye18;
    protected bLabel lbSeviye25;
    protected bTextBox txtSeviye25;
    protected bLabel lbSeviye5;
    protected bTextBox txtSeviye5;
    protected bLabel lbSeviye12;
    protected bTextBox txtSeviye12;
    protected bLabel lbSeviye19;
    protected bTextBox txtSeviye19;
    protected bLabel lbSeviye6;
    protected bTextBox txtSeviye6;
    protected bLabel lbSeviye13;
    protected bTextBox txtSeviye13;
    protected bLabel lbSeviye20;
    protected bTextBox txtSeviye20;
    protected bLabel lbSeviye7;
    protected bTextBox txtSeviye7;
    protected bLabel lbSeviye14;
    protected bTextBox txtSeviye14;
    protected bLabel lbSeviye21;
    protected bTextBox txtSeviye21;
    protected bActionBar ActionBarKaydet;
    protected bPanel pnlPuanTablosu;
    /// <summary>
    /// Holds the ID of the record loaded for editing; an empty value makes an unchecked save
    /// generate a new Guid instead of reusing this ID.
    /// </summary>
    protected HiddenField hdnPuanTabloID;
    /// <summary>
    /// Filled from the first matching table's TestTurID when the test type changes or the grid
    /// binds.
    /// </summary>
    protected HiddenField hdnTestTurID;
    protected bCustomValidator cvGenelError;
    /// <summary>
    /// Exposes the hidden field's rendered client ID so page script can address it.
    /// </summary>
    public string HdnSelectedhdnPuanTabloIDClientID { get { return hdnPuanTabloID.ClientID; } }
    #endregion
    #region Properties

    /// <summary>
    /// Returns the PuanTabloID of the first selected grid row, or an empty string when nothing is
    /// selected; the grid's SelectedIDUniqueName makes SelectedIDs carry PuanTabloID values.
    /// </summary>
    public string SelectedID
    {
        get { if (grdPuanTablosu.SelectedIDs.Count > 0) return (grdPuanTablosu.SelectedIDs[0].ToString());
              return ""; }
    }

    #endregion
    #region Events
    protected void Page_Load(object sender, EventArgs e)
    {
        // The grid is rebuilt and rebound on every request, first visit and postback alike, before
        // any control event handler runs.
        createGrid();
        grdPuanTablosu.Rebind();
        // Hidden on each load; puanTabloKaydet turns it back on after a successful save.
        BLabelKaydedildi.Visible = false;
     if (!Page.IsPostBack)
     {
         // Action bar buttons and the dropdown contents are set up on the first request only.
         ActionBarKaydet.add(ActionBarButtonType.Save);
         ActionBarKaydet.add(ActionBarButtonType.Delete);
         ActionBarKaydet.ApplytoForm();

         fillDropDownLists();
     }
        
    }
    protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                
                // Skips saving when the test type list has no selected item; the blank first entry
                // added by fillDropDownLists is index 0 and still passes.
                if (ddlTestTurleri.SelectedIndex != -1)
                {
                    puanTabloKaydet();
                }
                break;
            case ActionBarButtonType.Delete:
                // Deletes by the grid's current selection rather than by hdnPuanTabloID, so a row
                // must be selected in the grid.
                if (grdPuanTablosu.SelectedIDs.Count > 0)
                {
                    PuanTablolari item = new PuanTablolari();
                    PuanTablolariDAL dal = new PuanTablolariDAL();
                    dal.delete(grdPuanTablosu.SelectedIDs[0].ToString());
                    grdPuanTablosu.Rebind();
                }
                break;
        }
    }

    #endregion
    /// <summary>
    /// Handles a table type change. The grid is rebuilt and rebound unless the test type list sits
    /// on its first entry.
    /// </summary>
    protected void ddlTabloTurleri_SelectedIndexChanged(object sender, EventArgs e)
    {
        PuanTablolariDAL dalpt = new PuanTablolariDAL();
        // int.Parse requires the table type list to hold an integer value; an empty value throws
        // FormatException.
        DataSet dpt = dalpt.FindByTestTurID(ddlTestTurleri.SelectedValue, (PuanTabloTurleri)int.Parse(ddlTabloTurleri.SelectedValue.ToString()));
        if (ddlTestTurleri.SelectedIndex != 0)
        {
            createGrid();
            grdPuanTablosu.Rebind();
        }
        
        
    }
    /// <summary>
    /// Handles a test type change: remembers the test type ID of the first existing table, then
    /// rebuilds the grid so its captions follow the new test type.
    /// </summary>
    protected void ddlTestTurleri_SelectedIndexChanged(object sender, EventArgs e)
    {
        PuanTablolariDAL dalpt = new PuanTablolariDAL();
        DataSet dpt = dalpt.FindByTestTurID(ddlTestTurleri.SelectedValue, (PuanTabloTurleri)int.Parse(ddlTabloTurleri.SelectedValue.ToString()));
        // With no existing table for this pair, hdnTestTurID keeps whatever value it already had.
        if (dpt.Tables[0].Rows.Count > 0)
        {
            hdnTestTurID.Value = dpt.Tables[0].Rows[0]["TestTurID"].ToString();
        }
        createGrid();
    }
    /// <summary>
    /// Fills the 25 heading boxes and the table name from a preset heading row, but only while the
    /// checkbox is checked; unchecking it leaves the boxes as they are.
    /// </summary>
    protected void ckBaslik_ChkChanged(object sender, EventArgs e)
    {
        DataSet dProp = new DataSet();
        TestTurleriDAL dalTestTurleri = new TestTurleriDAL();
        DataSet dtesttur = dalTestTurleri.FindByTestTurID(ddlTestTurleri.SelectedValue);
        GrupTanimlariDAL dalGrupTanim = new GrupTanimlariDAL();
        DataSet dGrupTanim = dalGrupTanim.FindGrupTanimlari(ddlTestTurleri.SelectedValue);
        PuanTablolariDAL dalBaslik3=new PuanTablolariDAL();
        DataSet dbaslik3=dalBaslik3.FindBaslik3(ddlTestTurleri.SelectedValue);
        // The first branch needs rows for both the test type and its group definitions. The second
        // is tried only when that fails, and requires HesaplamaTurID 4, UygulamaTurID 2 and at
        // least one FindBaslik3 row.
        if (dtesttur.Tables[0].Rows.Count > 0 && dGrupTanim.Tables[0].Rows.Count > 0 && chkBaslikTanimlansin.Checked==true)
        {
            if ((int)dGrupTanim.Tables[0].Rows[0]["ElemanSayisi"] == 16)
            {
                dProp = new PuanTablolariDAL().FindBaslik(ddlTestTurleri.SelectedValue);
            }
            else if ((int)dGrupTanim.Tables[0].Rows[0]["ElemanSayisi"] == 23)
            {
                dProp = new PuanTablolariDAL().FindBaslik2(ddlTestTurleri.SelectedValue);
            }
            else
            {
                dProp = new PuanTablolariDAL().FindBaslik3(ddlTestTurleri.SelectedValue);
            }
            // Reads row 0 of the preset result, so the heading query must return at least one row
            // here; the columns Seviye1 to Seviye25 and PuanTabloAdi must exist.
            txtSeviye1.Text = dProp.Tables[0].Rows[0]["Seviye1"].ToString();
            txtSeviye2.Text = dProp.Tables[0].Rows[0]["Seviye2"].ToString();
            txtSeviye3.Text = dProp.Tables[0].Rows[0]["Seviye3"].ToString();
            txtSeviye4.Text = dProp.Tables[0].Rows[0]["Seviye4"].ToString();
            txtSeviye5.Text = dProp.Tables[0].Rows[0]["Seviye5"].ToString();
            txtSeviye6.Text = dProp.Tables[0].Rows[0]["Seviye6"].ToString();
            txtSeviye7.Text = dProp.Tables[0].Rows[0]["Seviye7"].ToString();
            txtSeviye8.Text = dProp.Tables[0].Rows[0]["Seviye8"].ToString();
            txtSeviye9.Text = dProp.Tables[0].Rows[0]["Seviye9"].ToString();
            txtSeviye10.Text = dProp.Tables[0].Rows[0]["Seviye10"].ToString();
            txtSeviye11.Text = dProp.Tables[0].Rows[0]["Seviye11"].ToString();
            txtSeviye12.Text = dProp.Tables[0].Rows[0]["Seviye12"].ToString();
            txtSeviye13.Text = dProp.Tables[0].Rows[0]["Seviye13"].ToString();
            txtSeviye14.Text = dProp.Tables[0].Rows[0]["Seviye14"].ToString();
            txtSeviye15.Text = dProp.Tables[0].Rows[0]["Seviye15"].ToString();
            txtSeviye16.Text = dProp.Tables[0].Rows[0]["Seviye16"].ToString();
            txtSeviye17.Text = dProp.Tables[0].Rows[0]["Seviye17"].ToString();
            txtSeviye18.Text = dProp.Tables[0].Rows[0]["Seviye18"].ToString();
            txtSeviye19.Text = dProp.Tables[0].Rows[0]["Seviye19"].ToString();
            txtSeviye20.Text = dProp.Tables[0].Rows[0]["Seviye20"].ToString();
            txtSeviye21.Text = dProp.Tables[0].Rows[0]["Seviye21"].ToString();
            txtSeviye22.Text = dProp.Tables[0].Rows[0]["Seviye22"].ToString();
            txtSeviye23.Text = dProp.Tables[0].Rows[0]["Seviye23"].ToString();
            txtSeviye24.Text = dProp.Tables[0].Rows[0]["Seviye24"].ToString();
            txtSeviye25.Text = dProp.Tables[0].Rows[0]["Seviye25"].ToString();
            txtPuanTabloAdi.Text = dProp.Tables[0].Rows[0]["PuanTabloAdi"].ToString();
            // Rebuilds the grid so it reflects the current test type after the boxes are filled.
            createGrid();
            grdPuanTablosu.Rebind();
        }
        else if (dtesttur.Tables[0].Rows.Count > 0 && dbaslik3.Tables[0].Rows.Count>0 && (int)dtesttur.Tables[0].Rows[0]["HesaplamaTurID"] == 4 && (int)dtesttur.Tables[0].Rows[0]["UygulamaTurID"]==2 && chkBaslikTanimlansin.Checked==true)
        {
            dProp = new PuanTablolariDAL().FindBaslik3(ddlTestTurleri.SelectedValue);
            txtSeviye1.Text = dProp.Tables[0].Rows[0]["Seviye1"].ToString();
            txtSeviye2.Text = dProp.Tables[0].Rows[0]["Seviye2"].ToString();
            txtSeviye3.Text = dProp.Tables[0].Rows[0]["Seviye3"].ToString();
            txtSeviye4.Text = dProp.Tables[0].Rows[0]["Seviye4"].ToString();
            txtSeviye5.Text = dProp.Tables[0].Rows[0]["Seviye5"].ToString();
            txtSeviye6.Text = dProp.Tables[0].Rows[0]["Seviye6"].ToString();
            txtSeviye7.Text = dProp.Tables[0].Rows[0]["Seviye7"].ToString();
            txtSeviye8.Text = dProp.Tables[0].Rows[0]["Seviye8"].ToString();
            txtSeviye9.Text = dProp.Tables[0].Rows[0]["Seviye9"].ToString();
            txtSeviye10.Text = dProp.Tables[0].Rows[0]["Seviye10"].ToString();
            txtSeviye11.Text = dProp.Tables[0].Rows[0]["Seviye11"].ToString();
            txtSeviye12.Text = dProp.Tables[0].Rows[0]["Seviye12"].ToString();
            txtSeviye13.Text = dProp.Tables[0].Rows[0]["Seviye13"].ToString();
            txtSeviye14.Text = dProp.Tables[0].Rows[0]["Seviye14"].ToString();
            txtSeviye15.Text = dProp.Tables[0].Rows[0]["Seviye15"].ToString();
            txtSeviye16.Text = dProp.Tables[0].Rows[0]["Seviye16"].ToString();
            txtSeviye17.Text = dProp.Tables[0].Rows[0]["Seviye17"].ToString();
            txtSeviye18.Text = dProp.Tables[0].Rows[0]["Seviye18"].ToString();
            txtSeviye19.Text = dProp.Tables[0].Rows[0]["Seviye19"].ToString();
            txtSeviye20.Text = dProp.Tables[0].Rows[0]["Seviye20"].ToString();
            txtSeviye21.Text = dProp.Tables[0].Rows[0]["Seviye21"].ToString();
            txtSeviye22.Text = dProp.Tables[0].Rows[0]["Seviye22"].ToString();
            txtSeviye23.Text = dProp.Tables[0].Rows[0]["Seviye23"].ToString();
            txtSeviye24.Text = dProp.Tables[0].Rows[0]["Seviye24"].ToString();
            txtSeviye25.Text = dProp.Tables[0].Rows[0]["Seviye25"].ToString();
            txtPuanTabloAdi.Text = dProp.Tables[0].Rows[0]["PuanTabloAdi"].ToString();
            createGrid();
            grdPuanTablosu.Rebind();
        }
    }
    #region GridProcessing

    /// <summary>
    /// Builds a fresh grid whose column captions come from a preset heading row for the selected
    /// test type, and wires its events and client script hooks.
    /// </summary>
    private void createGrid()
    {
        DataSet d = new DataSet();
        TestTurleriDAL dalTestTurleri = new TestTurleriDAL();
        DataSet dtesttur = dalTestTurleri.FindByTestTurID(ddlTestTurleri.SelectedValue);
        GrupTanimlariDAL dalGrupTanim = new GrupTanimlariDAL();
        DataSet dGrupTanim = dalGrupTanim.FindGrupTanimlari(ddlTestTurleri.SelectedValue);
        // Picks the heading source. With group definitions present, ElemanSayisi 16 uses
        // FindBaslik, 23 uses FindBaslik2, and any other count uses FindBaslik. For example,
        // ElemanSayisi 23 fetches FindBaslik2. Without group definitions, HesaplamaTurID 4 with
        // UygulamaTurID 2 uses FindBaslik3, and everything else falls back to FindBaslik.
        if (dGrupTanim.Tables[0].Rows.Count > 0)
        {
            if (dtesttur.Tables[0].Rows.Count > 0 && (int)dGrupTanim.Tables[0].Rows[0]["ElemanSayisi"] == 16)
            {
                d = new PuanTablolariDAL().FindBaslik(ddlTestTurleri.SelectedValue);
            }
            else if (dtesttur.Tables[0].Rows.Count > 0 && (int)dGrupTanim.Tables[0].Rows[0]["ElemanSayisi"] == 23)
            {
                d = new PuanTablolariDAL().FindBaslik2(ddlTestTurleri.SelectedValue);
            }
            else
            {
                d = new PuanTablolariDAL().FindBaslik(ddlTestTurleri.SelectedValue);
            }
            
        }
        else if (dtesttur.Tables[0].Rows.Count > 0 && (int)dtesttur.Tables[0].Rows[0]["HesaplamaTurID"] == 4 && (int)dtesttur.Tables[0].Rows[0]["UygulamaTurID"] == 2) 
        {
            d = new PuanTablolariDAL().FindBaslik3(ddlTestTurleri.SelectedValue);
        }
        else
        {
            d = new PuanTablolariDAL().FindBaslik(ddlTestTurleri.SelectedValue);
        }
            

        // A new instance with the fixed IDs G_Y and T_Y on every call keeps the control's client
        // and view state IDs stable across postbacks, so selection and paging events reach the
        // rebuilt grid.
        grdPuanTablosu = new bGrid();
        grdPuanTablosu.ID = "G_Y";
        grdPuanTablosu.MasterTableView.ID = "T_Y";
        grdPuanTablosu.EnableAJAX = false;
        // A row click posts back, which raises SelectedIndexChanged and so loads the row into the
        // form through degerleriYukle.
        grdPuanTablosu.ClientSettings.EnablePostBackOnRowClick = true;

        grdPuanTablosu.ClientSettings.Selecting.AllowRowSelect = true;
        grdPuanTablosu.AllowMultiRowSelection = false;
        grdPuanTablosu.ClientSettings.ApplyStylesOnClient = true;
        grdPuanTablosu.ClientSettings.Selecting.EnableDragToSelectRows = false;
        grdPuanTablosu.ClientSettings.Scrolling.AllowScroll = true;

        grdPuanTablosu.Width   = Unit.Percentage(100);
        grdPuanTablosu.Height  = Unit.Pixel(300);
        // The table view is twice the grid's width, and scrolling is enabled above, so the 25
        // level columns scroll horizontally inside the 300 pixel high grid.
        grdPuanTablosu.MasterTableView.Width = Unit.Percentage(200);


        // Columns, handlers and the panel placement are applied only when a heading row exists;
        // otherwise the new grid gets no columns and is never added to the page.
        if (d.Tables[0].Rows.Count > 0)
        {

            // Each level column takes its caption from the heading row's Seviye field of the same
            // number and binds to that field name in the score table rows; 25 columns at 4 percent
            // each add up to 100 percent.
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye1"].ToString(), "", "Seviye1", "Seviye1", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye2"].ToString(), "", "Seviye2", "Seviye2", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye3"].ToString(), "", "Seviye3", "Seviye3", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye4"].ToString(), "", "Seviye4", "Seviye4", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye5"].ToString(), "", "Seviye5", "Seviye5", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye6"].ToString(), "", "Seviye6", "Seviye6", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye7"].ToString(), "", "Seviye7", "Seviye7", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye8"].ToString(), "", "Seviye8", "Seviye8", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye9"].ToString(), "", "Seviye9", "Seviye9", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye10"].ToString(), "", "Seviye10", "Seviye10", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye11"].ToString(), "", "Seviye11", "Seviye11", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated

            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye12"].ToString(), "", "Seviye12", "Seviye12", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye13"].ToString(), "", "Seviye13", "Seviye13", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye14"].ToString(), "", "Seviye14", "Seviye14", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye15"].ToString(), "", "Seviye15", "Seviye15", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye16"].ToString(), "", "Seviye16", "Seviye16", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye17"].ToString(), "", "Seviye17", "Seviye17", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye18"].ToString(), "", "Seviye18", "Seviye18", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye19"].ToString(), "", "Seviye19", "Seviye19", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye20"].ToString(), "", "Seviye20", "Seviye20", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye21"].ToString(), "", "Seviye21", "Seviye21", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated

            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye22"].ToString(), "", "Seviye22", "Seviye22", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye23"].ToString(), "", "Seviye23", "Seviye23", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye24"].ToString(), "", "Seviye24", "Seviye24", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, d.Tables[0].Rows[0]["Seviye25"].ToString(), "", "Seviye25", "Seviye25", true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Validated
            // The PuanTabloID column is the key that SelectedIDs and SelectedID read from.
            grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, "PuanTabloID", "", "PuanTabloID", "PuanTabloID", true, Unit.Empty, HorizontalAlign.Center,false); // was bGridColumnType.Validated

            grdPuanTablosu.ApplyColumns();
            grdPuanTablosu.SelectedIDUniqueName = "PuanTabloID";
            grdPuanTablosu.Columns[0].ItemStyle.CssClass = "GridHeader";
            // Handlers must be attached on every rebuild, because the grid object is new each
            // time.
            grdPuanTablosu.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(grdPuanTablosu_NeedDataSource);
            grdPuanTablosu.SelectedIndexChanged += new EventHandler(grdPuanTablosu_SelectedIndexChanged);
            grdPuanTablosu.PageIndexChanged += new Telerik.WebControls.GridPageChangedEventHandler(grdPuanTablosu_PageIndexChanged);

            // GridCreated and RowClick name client script functions the page must define.
            grdPuanTablosu.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
            grdPuanTablosu.ClientSettings.ClientEvents.OnRowClick = "RowClick";

            // Clearing first keeps exactly one grid in the panel when createGrid runs more than
            // once in a request.
            pnlPuanTablosu.Controls.Clear();
            pnlPuanTablosu.Controls.Add(grdPuanTablosu);
        }

    }

    /// <summary>
    /// Moves to the requested page and rebinds, which raises NeedDataSource again.
    /// </summary>
    protected void grdPuanTablosu_PageIndexChanged(object source, Telerik.WebControls.GridPageChangedEventArgs e)
    {
        grdPuanTablosu.CurrentPageIndex = e.NewPageIndex;
        grdPuanTablosu.Rebind();
    }

    /// <summary>
    /// Supplies the grid with the score tables for the selected test type and table type; it runs
    /// on every Rebind, including the one in Page_Load.
    /// </summary>
    protected void grdPuanTablosu_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)

    {
        PuanTablolariDAL item = new PuanTablolariDAL();
        DataSet d = new DataSet();
        d = item.FindByTestTurID(ddlTestTurleri.SelectedValue, (PuanTabloTurleri)int.Parse(ddlTabloTurleri.SelectedValue.ToString()));
        // When rows exist, each bind copies the first row's name, test type and table type into
        // the form controls and hdnTestTurID. With no rows, the empty DataSet is still bound so
        // the grid renders no rows.
        if (d.Tables[0].Rows.Count > 0)
        {
            grdPuanTablosu.DataSource = d;
            txtPuanTabloAdi.Text = d.Tables[0].Rows[0]["PuanTabloAdi"].ToString();
            ddlTestTurleri.SelectedValue = d.Tables[0].Rows[0]["TestTurID"].ToString();
            // PuanTabloTurID is converted to its integer text, because the table type list holds
            // integer values.
            ddlTabloTurleri.SelectedValue = (Convert.ToInt32(d.Tables[0].Rows[0]["PuanTabloTurID"]).ToString());
            hdnTestTurID.Value=ddlTestTurleri.SelectedValue;
        }
        else
        {
            grdPuanTablosu.DataSource = d;
        }
    }

    /// <summary>
    /// Fires after a postback row click, once the grid's selection has been restored.
    /// </summary>
    protected void grdPuanTablosu_SelectedIndexChanged(object source, EventArgs e)
    {
        degerleriYukle();
    }
    #endregion

    #region Private Metods
    /// <summary>
    /// Loads the selected record by SelectedID and copies it into every form field. Setting
    /// hdnPuanTabloID means an unchecked save reuses this record's ID. Get must return at least one
    /// row, since row 0 is read.
    /// </summary>
    private void degerleriYukle()
    {
        PuanTablolari item = new PuanTablolari();
        PuanTablolariDAL dal = new PuanTablolariDAL();
        item = (PuanTablolari)dal.convertToEntity(dal.Get(SelectedID).Tables[0].Rows[0]);
        txtPuanTabloAdi.Text = item.PuanTabloAdi;
        // Setting SelectedValue to a value absent from the list makes the dropdown throw, so the
        // record's test type must be among the loaded items.
        ddlTestTurleri.SelectedValue = item.TestTurID;
        ddlTabloTurleri.SelectedValue = Convert.ToInt32(item.PuanTabloTurID).ToString() ?? "";
        hdnPuanTabloID.Value = item.PuanTabloID;
        txtSeviye1.Text = item.Seviye1;
        txtSeviye2.Text = item.Seviye2;
        txtSeviye3.Text = item.Seviye3;
        txtSeviye4.Text = item.Seviye4;
        txtSeviye5.Text = item.Seviye5;
        txtSeviye6.Text = item.Seviye6;
        txtSeviye7.Text = item.Seviye7;
        txtSeviye8.Text = item.Seviye8;
        txtSeviye9.Text = item.Seviye9;
        txtSeviye10.Text = item.Seviye10;
        txtSeviye11.Text = item.Seviye11;
        txtSeviye12.Text = item.Seviye12;
        txtSeviye13.Text = item.Seviye13;
        txtSeviye14.Text = item.Seviye14;
        txtSeviye15.Text = item.Seviye15;
        txtSeviye16.Text = item.Seviye16;
        txtSeviye17.Text = item.Seviye17;
        txtSeviye18.Text = item.Seviye18;
        txtSeviye19.Text = item.Seviye19;
        txtSeviye20.Text = item.Seviye20;
        txtSeviye21.Text = item.Seviye21;
        txtSeviye22.Text = item.Seviye22;
        txtSeviye23.Text = item.Seviye23;
        txtSeviye24.Text = item.Seviye24;
        txtSeviye25.Text = item.Seviye25;
    }
    /// <summary>
    /// Resets the form after a save: rebuilds the grid, empties the 25 heading boxes, and clears
    /// the edit ID and checkbox so the next save starts a new record.
    /// </summary>
    private void ekranBosalt()
    {
        createGrid();
        grdPuanTablosu.Rebind();
        txtSeviye1.Text = string.Empty;
        txtSeviye2.Text = string.Empty;
        txtSeviye3.Text = string.Empty;
        txtSeviye4.Text = string.Empty;
        txtSeviye5.Text = string.Empty;
        txtSeviye6.Text = string.Empty;
        txtSeviye7.Text = string.Empty;
        txtSeviye8.Text = string.Empty;
        txtSeviye9.Text = string.Empty;
        txtSeviye10.Text = string.Empty;
        txtSeviye11.Text = string.Empty;
        txtSeviye12.Text = string.Empty;
        txtSeviye13.Text = string.Empty;
        txtSeviye14.Text = string.Empty;
        txtSeviye15.Text = string.Empty;
        txtSeviye16.Text = string.Empty;
        txtSeviye17.Text = string.Empty;
        txtSeviye18.Text = string.Empty;
        txtSeviye19.Text = string.Empty;
        txtSeviye20.Text = string.Empty;
        txtSeviye21.Text = string.Empty;
        txtSeviye22.Text = string.Empty;
        txtSeviye23.Text = string.Empty;
        txtSeviye24.Text = string.Empty;
        txtSeviye25.Text = string.Empty;
        hdnPuanTabloID.Value = string.Empty;
        chkBaslikTanimlansin.Checked = false;
    }

    /// <summary>
    /// Builds a PuanTablolari entity from the form and saves it through PuanTablolariDAL. Any
    /// exception is reported through SystemError as an insert error.
    /// </summary>
    private void puanTabloKaydet()
    {

        try
        {
            
        DataSet d = new DataSet();
        TestTurleriDAL dalTestTurleri = new TestTurleriDAL();
        DataSet dtesttur = dalTestTurleri.FindByTestTurID(ddlTestTurleri.SelectedValue);
        GrupTanimlariDAL dalGrupTanim=new GrupTanimlariDAL();
        DataSet dGrupTanim=dalGrupTanim.FindGrupTanimlari(ddlTestTurleri.SelectedValue);
        PuanTablolariDAL dalbaslik3=new PuanTablolariDAL();
        DataSet dbaslik3=dalbaslik3.FindBaslik3(ddlTestTurleri.SelectedValue);

        PuanTablolariDAL dptDAL = new PuanTablolariDAL();
        PuanTablolari item = new PuanTablolari();
            
        // Chooses the record ID, and the branch order decides. With the checkbox checked, group
        // definition counts 16 and 23 each use their own constant ID, and the HesaplamaTurID 4 /
        // UygulamaTurID 2 case uses a third. Otherwise, an empty hdnPuanTabloID gets a new
        // Guid, for example a fresh record, while a loaded record keeps its ID.
        if(chkBaslikTanimlansin.Checked==true && dtesttur.Tables[0].Rows.Count > 0 && dGrupTanim.Tables[0].Rows.Count > 0 && (int)dGrupTanim.Tables[0].Rows[0]["ElemanSayisi"] == 16 )
        {
            item.PuanTabloID = "00000000-0000-0000-0000-000000000000";
        }
        else if (chkBaslikTanimlansin.Checked==true && dtesttur.Tables[0].Rows.Count > 0 && dGrupTanim.Tables[0].Rows.Count > 0 && (int)dGrupTanim.Tables[0].Rows[0]["ElemanSayisi"] == 23 )
        {
            item.PuanTabloID = "00000000-0000-0000-0000-000000000001";
        }
        else if (chkBaslikTanimlansin.Checked == true && dtesttur.Tables[0].Rows.Count > 0 && (int)dtesttur.Tables[0].Rows[0]["HesaplamaTurID"] == 4 && (int)dtesttur.Tables[0].Rows[0]["UygulamaTurID"]==2)
        {
            item.PuanTabloID = "00000000-0000-0000-0000-000000000002";
        }
        else if (hdnPuanTabloID.Value == string.Empty)
        {
            item.PuanTabloID = Guid.NewGuid().ToString();
        }
        else
        {
            item.PuanTabloID = hdnPuanTabloID.Value;
        }
        
        item.PuanTabloAdi = txtPuanTabloAdi.Text;
        item.TestTurID = ddlTestTurleri.SelectedValue.ToString();
        item.Seviye1 = txtSeviye1.Text;
        item.Seviye2 = txtSeviye2.Text;
        item.Seviye3 = txtSeviye3.Text;
        item.Seviye4 = txtSeviye4.Text;
        item.Seviye5 = txtSeviye5.Text;
        item.Seviye6 = txtSeviye6.Text;
        item.Seviye7 = txtSeviye7.Text;
        item.Seviye8 = txtSeviye8.Text;
        item.Seviye9 = txtSeviye9.Text;
        item.Seviye10 = txtSeviye10.Text;
        item.Seviye11 = txtSeviye11.Text;
        item.Seviye12 = txtSeviye12.Text;
        item.Seviye13 = txtSeviye13.Text;
        item.Seviye14 = txtSeviye14.Text;
        item.Seviye15 = txtSeviye15.Text;
        item.Seviye16 = txtSeviye16.Text;
        item.Seviye17 = txtSeviye17.Text;
        item.Seviye18 = txtSeviye18.Text;
        item.Seviye19 = txtSeviye19.Text;
        item.Seviye20 = txtSeviye20.Text;
        item.Seviye21 = txtSeviye21.Text;
        item.Seviye22 = txtSeviye22.Text;
        item.Seviye23 = txtSeviye23.Text;
        item.Seviye24 = txtSeviye24.Text;
        item.Seviye25 = txtSeviye25.Text;
        // int.Parse needs an integer value in the table type list; the result is cast to the
        // PuanTabloTurleri enum.
        item.PuanTabloTurID = (PuanTabloTurleri)int.Parse(ddlTabloTurleri.SelectedValue.ToString());
        dptDAL.save(item);
        // If save or anything before it throws, execution jumps to the catch, so the saved label
        // stays hidden and the form is not cleared.
        BLabelKaydedildi.Visible = true;
        ekranBosalt();
        }
        catch (Exception err) { SystemError(SystemErrorMessage.saveError, err); } // was SystemErrorMessage.InsertError
    }

    /// <summary>
    /// Fills the table type list from the PuanTabloTurleri enum and the test type list from the
    /// DAL, then puts a blank entry first.
    /// </summary>
    private void fillDropDownLists()
    {
        ddlTabloTurleri.DataSourceEnum = typeof(PuanTabloTurleri);

        TestTurleriDAL dalTT = new TestTurleriDAL();
        DataSet ds = dalTT.FindByPuanTablo(1, 0);
        fillTestTurleri(ds.Tables[0]);


        // Inserted after the data rows are added so it lands at index 0 and is selected by
        // default; its value is "-1".
        ddlTestTurleri.Items.Insert(0, new ListItem("", "-1"));


    }
    /// <summary>
    /// Each item shows TestTuru and carries TestTurID as its value, and that value is what every
    /// DAL lookup on this page receives.
    /// </summary>
    private void fillTestTurleri(DataTable dt)
    {
        foreach (DataRow dr in dt.Rows)
        {
            ddlTestTurleri.Items.Add(new ListItem(dr["TestTuru"].ToString(), dr["TestTurID"].ToString()));
        }
    }
    #endregion

    #region Public Methods
    public override int PageID()
    {
        return 1614;
    }
    public override string PageTitle()
    {
        return "Rehberlik_PuanTablolari_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "Rehberlik_PuanTablolari_mn_PageDescription";
    }
    /// <summary>
    /// The grid is created here, after base initialization, because dynamically added controls must
    /// exist early in the life cycle for their view state and postback events to be restored.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        createGrid();
    }
    #endregion

}
