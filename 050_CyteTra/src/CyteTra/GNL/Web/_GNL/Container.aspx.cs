/*
 * The container page (~/_GNL/Container.aspx) that the start (~/_GNL/Default.aspx) and the
 * header's choices transfer to: the header with its combos, the menu of the selected module for
 * the user's role, and the page named by the "page" query string (the user page by default) in
 * the content frame. The module's menu XML lives in Application["Menu_<ModulID>"]; when no page
 * has built it yet, it is built from ModulMenuDAL.find the way the menu-authorisation pages
 * (ProgramYetki, RolYetkilendirme) build it.
 */
using System;
using System.Web.UI.HtmlControls;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

public partial class _GNL_Container : MainPage
{
    protected HtmlForm form1;
    protected Component_Header ucHeader;
    protected Component_Menu ucMenu;
    protected HtmlGenericControl frmIcerik;

    protected void Page_Load(object sender, EventArgs e)
    {
        string page = Request.QueryString["page"];
        if (string.IsNullOrEmpty(page)) page = "_GNL/KullaniciEkrani_info.aspx";
        frmIcerik.Attributes["src"] = ResolveUrl("~/" + page);

        string menuKey = "Menu_" + Convert.ToInt32(CurrentUser.SelectedProgram).ToString();
        if (Application[menuKey] == null) Application[menuKey] = MenuXml();
        if (CurrentUser.Kullanici.Rolleri != null && CurrentUser.Kullanici.Rolleri.Count > 0)
            ucMenu.Load(Convert.ToInt32(CurrentUser.Kullanici.Rolleri[0]).ToString());
    }

    /// <summary>
    /// The menu rows of the selected module as Menu elements nested under their Parent, with the
    /// attributes the menu control reads.
    /// </summary>
    private string MenuXml()
    {
        XMLParameter xDoc = new XMLParameter("Menus");
        System.Data.DataSet ds = new ModulMenuDAL().find(CurrentUser.SelectedProgram);
        foreach (System.Data.DataRow row in ds.Tables[0].Rows)
        {
            XmlElement e = xDoc.Add(xDoc.findElementbyAttributeKey("Menu", "ID", row["Parent"].ToString()), "Menu", null);
            xDoc.AddAttribute(e, "ID", row["ModulMenuID"].ToString());
            xDoc.AddAttribute(e, "ParentID", row["Parent"].ToString());
            xDoc.AddAttribute(e, "Text", row["ModulMenuAdi"].ToString());
            xDoc.AddAttribute(e, "Description", row["Aciklama"].ToString());
            xDoc.AddAttribute(e, "URL", row["URL"].ToString());
            xDoc.AddAttribute(e, "Roles", row["Roller"].ToString());
            xDoc.AddAttribute(e, "ImageURL", row["ImageURL"].ToString().Trim());
            xDoc.AddAttribute(e, "ModulID", row["ModulID"].ToString().Trim());
        }
        return xDoc.ToString();
    }

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "";
    }

    public override string PageDescription()
    {
        return "";
    }
}
