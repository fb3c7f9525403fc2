/*
 * Lists the current student's homework for the current school year in a grid, or shows a "no
 * homework" label when there is none. OgrenciID works out which student to show once and keeps it
 * in ViewState. The grid's data handler uses that ID to load rows. The row-select handler marks an
 * assignment as seen only for the student role, then redirects with the row's ID. Title and
 * description keys switch on the parent role.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Data.OdevTakipTableAdapters;

public class _OGR_OGROdevlerim_dt_new : MainPage
{
    protected bPanel pnlOdevler;
    protected System.Web.UI.WebControls.Label lblOdevYok;
    protected bGrid odevGrid;

    public string OgrenciID
    {
        get
        {
            // The student ID is worked out on first access only and reused on later postbacks. The
            // student role is checked before the parent role, so a user in both roles gets their
            // own ID.
            if (ViewState["OgrenciID"] == null)
            {
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                    ViewState["OgrenciID"] = ((Kisi)CurrentUser.Kullanici).ID;
                else if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                    ViewState["OgrenciID"] = CurrentUser.AktifOgrenciID;
                else // hata
                    ViewState["OgrenciID"] = ((Kisi)CurrentUser.Kullanici).ID;
            }
            return ViewState["OgrenciID"].ToString();
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        RedirectPage("~/_OGR/OGROdevlerim.aspx");
    }
    protected void odevGrid_ItemCommand(object source, GridCommandEventArgs e)
    {
        if (e.CommandName == RadGrid.SelectCommandName)
        {
            // The row's SelectedIDUniqueName cell holds the assignment ID, used both for SetGordu
            // and for the redirect query string.
            GridDataItem item = e.Item as GridDataItem;
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                // Sadece öğrenci ödevi açtığında gördü bilgisi güncelleniyor. Veli görünce değil.
                if (item["OgrenciGordu"].Text == "False")
                    new OgrenciOdevleriTableAdapter().SetGordu(Converter.GuidIDConverter(item[odevGrid.SelectedIDUniqueName].Text));
            }
            // Runs for every role, whether or not the assignment was marked as seen.
            RedirectPage("~/_OGR/OGROdevlerim.aspx?OgrenciOdevID=" + item[odevGrid.SelectedIDUniqueName].Text);
        }
    }
    protected void odevGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataTable dt = new OgrenciOdevleriDAL().FindOgrenciOdevleriByOgrenciIDEgitimYilID(OgrenciID, CurrentUser.EgitimYili);
        // A null table and an empty one are treated the same: the label is shown and the grid is
        // hidden.
        if (dt == null || dt.Rows.Count == 0)
        {
            lblOdevYok.Visible = true;
            lblOdevYok.Text = "Henüz ödev bulunmamaktadır.";
            odevGrid.Visible = false;
        }
        else
        {
            lblOdevYok.Visible = false;
            odevGrid.Visible = true;
            odevGrid.DataSource = dt;
        }
    }
    public override int PageID()
    {
        if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            return 0;
        return 0;
    }
    public override string PageTitle()
    {
        // These return resource keys, not display text.
        if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            return "OGROdevlerim_Veli_PageTitle";
        return "OGROdevlerim_PageTitle";
    }
    public override string PageDescription()
    {
        if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            return "OGROdevlerim_Veli_PageDescription";
        return "OGROdevlerim_PageDescription";
    }
}
