/*
 * Shows a grid of OgrenciOdevOzetleri rows for one OgrenciID, which is picked by the signed-in
 * user's role and kept in ViewState. Selecting a row may call SetGordu and then redirects to
 * OGROdevlerim.aspx with that row's ID in the query string. PageID, PageTitle and PageDescription
 * each return one of two values, depending on whether the user is in Rol.Yakin.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data.OdevTakipTableAdapters;

public class _OGR_OGROdevlerim_dt : CyteTra.GNL.UI.Web.MainPage
{
    protected CyteTra.GNL.UI.Web.bPanel pnlOdevler;
    protected CyteTra.GNL.UI.Web.bGrid odevGrid;

    /// <summary>
    /// Resolved on first read and cached in ViewState, so later postbacks reuse it. A Rol.Ogrenci
    /// user gets their own Kisi ID, and a Rol.Yakin user gets CurrentUser.AktifOgrenciID.
    /// </summary>
    public string OgrenciID
    {
        get
        {
            if (ViewState["OgrenciID"] == null)
            {
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.OGR
                    ViewState["OgrenciID"] = ((Kisi)CurrentUser.Kullanici).ID;
                else if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.VEL
                    ViewState["OgrenciID"] = CurrentUser.AktifOgrenciID;
            }
            return ViewState["OgrenciID"].ToString();
        }
    }
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    protected void odevGrid_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
    {
        // Only the select command is handled; other grid commands do nothing here.
        if (e.CommandName == Telerik.WebControls.RadGrid.SelectCommandName)
        {
            Telerik.WebControls.GridDataItem dataItem = e.Item as Telerik.WebControls.GridDataItem;

            // Eğer öğrenci giriş yapmışsa ve ödevi okumadıysa izlenme sayısını arttır.(SetGordu)            
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci) && dataItem["OgrenciGordu"].Text == "False") // was Rol.OGR
                new OgrenciOdevleriTableAdapter().SetGordu(Converter.GuidIDConverter(dataItem[odevGrid.SelectedIDUniqueName].Text));

            // The SetGordu call above runs before this redirect.
            RedirectPage("~/_OGR/OGROdevlerim.aspx?OgrenciOdevID=" + dataItem[odevGrid.SelectedIDUniqueName].Text);
        }
    }

    protected void odevGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        // The string OgrenciID is turned into a Guid for Find.
        OdevTakip.OgrenciOdevOzetleriDataTable tbl =
            new OgrenciOdevOzetleriTableAdapter()
            .Find(Converter.GuidIDConverter(OgrenciID));
        odevGrid.DataSource = tbl;
    }

    public override int PageID()
    {
        // Users in Rol.Yakin get 1407, and everyone else gets 1306.
        if (!CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.VEL
            return 1306;
        else return 1407;
    }

    public override string PageTitle()
    {
        if (!CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.VEL
            return "OGROdevlerim_PageTitle";
        else return "OGROdevlerim_Veli_PageTitle";
    }

    public override string PageDescription()
    {
        if (!CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.VEL
            return "OGROdevlerim_PageDescription";
        else return "OGROdevlerim_Veli_PageDescription";
    }

}
