/*
 * Builds a Telerik panel-bar menu from an XML menu definition held in Application state under
 * "Menu_" plus the selected program number of the current SystemUser principal. createMenu adds
 * top-level Menu nodes whose ParentID equals the user's BaseFormID and whose Roles both pass
 * itemAvailable and list the given role. fillPanelItems then adds descendants recursively, keeping
 * only items the user's roles allow and disabling items whose module licenseAvailable rejects.
 * While doing so it collects every resolved page URL in yetkiliSayfalar, which Load afterwards
 * stores in the application Cache under "YetkiliSayfalar".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.Xml;
using System.Threading;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using Telerik.Web.UI;

public class Component_Menu : System.Web.UI.UserControl
{
    /// <summary>
    /// Set from the thread principal in createMenu; itemAvailable and licenseAvailable return false
    /// while it is null, so it must be assigned before either runs.
    /// </summary>
    private SystemUser user;
    protected RadPanelBar menuRPB;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack) { }
    }

    /// <summary>
    /// Role Göre Menu Oluþturur.
    /// </summary>
    /// <param name="rol"></param>
    public void Load(string rol)
    {
        // createMenu fills yetkiliSayfalar as a side effect, so the cache entry must be written
        // after it.
        createMenu(rol);
        // The Cache is shared by the whole application, so this replaces whatever list the
        // previous Load call stored.
        if (Cache["YetkiliSayfalar"] != null) { Cache.Remove("YetkiliSayfalar"); }
        Cache.Insert("YetkiliSayfalar", yetkiliSayfalar);
    }

    /// <summary>
    /// Grows with each URL added by fillPanelItems and is never cleared by this class.
    /// </summary>
    private System.Collections.ArrayList yetkiliSayfalar = new System.Collections.ArrayList();

    /// <summary>
    /// Matches whole tokens only: baseString "1,12,3" with "12" gives true, but with "2" gives
    /// false, because each token is compared exactly rather than searched for a substring. Every
    /// character of separator counts as a split character.
    /// </summary>
    private bool findString(string baseString, string strinfToFind, string separator)
    {
        foreach (string s in baseString.Split(separator.ToCharArray()))
        {
            if (s.Equals(strinfToFind)) return true;
        }
        return false;
    }

    private void createMenu(string rol)
    {
        // Without a SystemUser principal, or without stored menu XML for its program, the method
        // returns and leaves the existing items untouched.
        if (!(Thread.CurrentPrincipal is CyteTra.GNL.Security.User.SystemUser)) return;
        if (Application["Menu_" + Convert.ToInt32(((CyteTra.GNL.Security.User.SystemUser)Thread.CurrentPrincipal).SelectedProgram).ToString()] == null) return;
        // user is assigned here, before the loop, because itemAvailable refuses every item while
        // it is null.
        if (user == null) user = (SystemUser)Thread.CurrentPrincipal;
        menuRPB.Items.Clear();
        XmlDocument xDoc = new XmlDocument();
        xDoc.LoadXml(Application["Menu_" + Convert.ToInt32(((CyteTra.GNL.Security.User.SystemUser)Thread.CurrentPrincipal).SelectedProgram).ToString()].ToString());
        XmlNodeList parentlist = xDoc.GetElementsByTagName("Menus");
        // The XPath picks Menu nodes whose ParentID equals the user's BaseFormID in its integer
        // form, so only that branch of the tree becomes top-level items.
        foreach (XmlNode xn in xDoc.SelectNodes("//Menu[@ParentID='" + Convert.ToInt32(((CyteTra.GNL.Security.User.SystemUser)Thread.CurrentPrincipal).BaseFormID).ToString() + "']"))
        {
            // Roles must contain a role the user holds, and it must also list the rol argument as
            // an exact comma-separated token.
            if (xn.Attributes["ParentID"].Value == Convert.ToInt32(((CyteTra.GNL.Security.User.SystemUser)Thread.CurrentPrincipal).BaseFormID).ToString() && itemAvailable(Convert.ToString(xn.Attributes["Roles"].Value)) && findString(xn.Attributes["Roles"].Value, rol, ","))
            {
                RadPanelItem objRPItem = new RadPanelItem();
                objRPItem.Text = ResourceManager.getResourceValue(xn.Attributes["Text"].Value);
                objRPItem.ToolTip = ResourceManager.getResourceValue(xn.Attributes["Description"].Value);
                objRPItem.Value = xn.Attributes["ID"].Value;
                objRPItem.PostBack = false;
                if (xn.Attributes["ImageURL"].Value.Trim() != "")
                {
                    objRPItem.ImageUrl = Page.ResolveUrl("~/App_Themes/" + Page.Theme + "/images/" + xn.Attributes["ImageURL"].Value);
                }

                objRPItem.Attributes.Add("Value", "#");
                // Which top-level item starts expanded and selected depends on the selected
                // program. In the default case it is the PDR item, and only for users in the
                // teacher or staff role who are in none of the three roles checked first.
                switch (((CyteTra.GNL.Security.User.SystemUser)Thread.CurrentPrincipal).SelectedProgram)
                {
                    case Programlar.Program_Kutuphane: // was Programlar.KutuphaneOtomasyonu
                        if (xn.Attributes["Text"].Value == "Menu_Kutuphane")
                        {
                            objRPItem.Expanded = true;
                            objRPItem.Selected = true;
                        }
                        break;
                    case Programlar.Program_Muhasebe: // was Programlar.MuhasebeSozlesmeTakipSistemi
                        if (xn.Attributes["Text"].Value == "Menu_Sozlesmeler")
                        {
                            objRPItem.Expanded = true;
                            objRPItem.Selected = true;
                        }
                        break;
                    default:
                        if (!user.IsInRole(Convert.ToString(Rol.Ogrenci)) && !user.IsInRole(Convert.ToString(Rol.Yakin)) && !user.IsInRole(Convert.ToString(Rol.Muhasebe_Gorevlisi))) // was Rol.Veli, Rol.MuhasebePersonel
                        {
                            //Öðretmen veya idari personel ise
                            if (user.IsInRole(Convert.ToString(Rol.Ogretmen)) || user.IsInRole(Convert.ToString(Rol.Personel))) // was Rol.IdariPersonel
                            {
                                if (xn.Attributes["Text"].Value == "Menu_PDR_Servisi")
                                {
                                    objRPItem.Expanded = true;
                                    objRPItem.Selected = true;
                                }
                            }
                        }
                        break;
                }
                // fillPanelItems looks up the node by objRPItem.Value, which is the node's ID
                // attribute.
                fillPanelItems(objRPItem);

                menuRPB.Items.Add(objRPItem);
            }
        }
        // With a single top-level item, its children are rebuilt (fillPanelItems clears them
        // first) and the item is opened so the user sees its entries at once.
        if (menuRPB.Items.Count == 1)
        {
            fillPanelItems(menuRPB.Items[0]);
            menuRPB.Items[0].Expanded = true;
        }
    }

    /// <summary>
    /// Rebuilds rootItem's children from the Menu node whose ID equals rootItem.Value, recursing
    /// into each child. A missing node or unreadable XML throws into the outer catch, which leaves
    /// rootItem with no children or only those added before the failure.
    /// </summary>
    private void fillPanelItems(RadPanelItem rootItem)
    {
        try
        {
            string parentValue = rootItem.Value;
            rootItem.Items.Clear();
            XmlDocument xDoc = new XmlDocument();
            xDoc.LoadXml(Application["Menu_" + Convert.ToInt32(((CyteTra.GNL.Security.User.SystemUser)Thread.CurrentPrincipal).SelectedProgram).ToString()].ToString());
            foreach (XmlNode xn in xDoc.SelectSingleNode("//Menu[@ID='" + parentValue + "']").ChildNodes)
            {
                // A failure on one node, such as a missing attribute, is traced and skips only
                // that node.
                try
                {
                if (itemAvailable(xn.Attributes["Roles"].Value))
                {
                    RadPanelItem objRPItem = new RadPanelItem();
                    objRPItem.Text = ResourceManager.getResourceValue(xn.Attributes["Text"].Value);
                    objRPItem.ToolTip = ResourceManager.getResourceValue(xn.Attributes["Description"].Value);
                    objRPItem.Value = xn.Attributes["ID"].Value;
                    objRPItem.PostBack = false;
                    if (xn.Attributes["Text"].Value == "Menu_Muhasebe_Sozlesme_Islemler")
                    {
                        objRPItem.Expanded = true;
                        objRPItem.Selected = true;
                    }
                    if (xn.Attributes["Text"].Value == "Menu_Görusmeler")
                    {
                        objRPItem.Expanded = true;
                        objRPItem.Selected = true;
                    }
                    if (xn.Attributes["ImageURL"].Value.Trim() != "")
                    {
                        objRPItem.ImageUrl = Page.ResolveUrl("~/App_Themes/" + Page.Theme + "/images/" + xn.Attributes["ImageURL"].Value);
                    }

                    // Links are not followed directly. NavigateUrl is a no-op script, Target holds
                    // the resolved URL, and the click handler passes that URL and the item ID to
                    // openmenuwindow.
                    if (xn.Attributes["URL"].Value != string.Empty)
                    {
                        //pathu düzenle
                        string url = "";
                        // URLs not starting with "http" are treated as application-relative and
                        // get "~/" prepended before resolving. A URL shorter than four characters
                        // makes Substring throw, and the inner catch skips that node.
                        if (xn.Attributes["URL"].Value.Substring(0, 4) != "http")
                        {
                            objRPItem.NavigateUrl = "javascript:void(0);";
                            url = this.ResolveUrl("~/" + xn.Attributes["URL"].Value);
                        }
                        else
                        {
                            objRPItem.NavigateUrl = "javascript:void(0);";
                            url = this.ResolveUrl(xn.Attributes["URL"].Value);
                        }
                        objRPItem.Target = url;
                        // Every linked page goes into the list that Load caches.
                        yetkiliSayfalar.Add(url);
                        objRPItem.Attributes.Add("onclick", string.Format("return openmenuwindow('{0}','{1}');", url, objRPItem.Value));
                    }
                    else
                    {
                        // A node without a URL is shown only when it has child nodes in the XML.
                        objRPItem.Visible = xn.ChildNodes.Count > 0;
                    }
                    // ModulID is read as an integer and cast to Programlar; an unlicensed module
                    // leaves the item visible but disabled.
                    if (!licenseAvailable((Programlar)System.Convert.ToInt32(xn.Attributes["ModulID"].Value)))
                    {
                        objRPItem.Enabled = false;
                    }

                    fillPanelItems(objRPItem);
                    // Items are kept only if they have a non-empty NavigateUrl, which the URL
                    // branch sets, or end up with child items, so empty group nodes are dropped.
                    if (objRPItem.Items.Count > 0 || objRPItem.NavigateUrl != string.Empty)
                    {
                        rootItem.Items.Add(objRPItem);
                    }
                }
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.TraceError(ex.ToString());
                }
            }
        }
        catch { }
    }

    /// <summary>
    /// Splits roles on commas, skips empty tokens, converts each token to an integer and casts it
    /// to Rol, then checks membership by the enum's string form; the first match returns true.
    /// Example: "3,,7" checks roles 3 and 7 only. Null or empty input gives false.
    /// </summary>
    private bool itemAvailable(string roles)
    {
        if (user == null) return false;
        user = (SystemUser)Thread.CurrentPrincipal;
        bool result = false;
        if (roles != null && roles != string.Empty)
        {
            string[] rolesCollection = roles.Split(',');
            foreach (string role in rolesCollection)
            {
                if (!string.IsNullOrEmpty(role)) { if (user.IsInRole(Convert.ToString((Rol)System.Convert.ToInt32(role)))) return true; }
            }
        }
        return result;
    }

    /// <summary>
    /// Only the first ModulBilgileri entry for the module decides, and its status must be
    /// Satin_Almis_ve_Yetkili for true. A module missing from the list gives false.
    /// </summary>
    private bool licenseAvailable(Programlar modul)
    {
        if (user == null) return false;
        user = (SystemUser)Thread.CurrentPrincipal;
        bool result = false;

        foreach (ModulBilgisi mo in user.ModulBilgileri)
        {
            if (mo.Modul == modul)
            {
                if (mo.ModulStatu == ProgramStatu.Satin_Almis_ve_Yetkili) // was ProgramStatu.Initialized
                {
                    result = true;
                    break;
                }
                else
                {
                    result = false;
                    break;
                }
            }
        }
        return result;
    }
}
