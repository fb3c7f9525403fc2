/*
 * Shows a grid of the selected program's menu entries with one checkbox column per role, and saves
 * which roles each entry allows. grid_NeedDataSource loads the rows and grid_ItemCreated captions
 * the Rol1..Rol41 headers. grid_ItemDataBound hides or disables role columns by program and
 * institution type, and ticks the boxes listed in each row's comma-separated Roller text. The
 * action bar's Save and Custom1 buttons write either the ticked roles or the program's IlkDeger
 * values to the database. Both then rebind the grid and rebuild the menu XML kept in application
 * state for that program.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using System.Xml;
using System.Collections.Generic;

public class ProgramYetki : MainPage
{
    protected RadGrid grid;
    protected bActionBar action;
    protected bLegendLabel blegendlabelUyari;

    protected void Page_Load(object sender, EventArgs e)
    {


            if (!Page.IsPostBack)
            {
                action.add(ActionBarButtonType.Save); // was ActionBarButtonType.SAVE
                // Custom1 carries the ProgramYetki_IlkDegerler label and is routed to
                // loadToDefaults by action_ActionBarClick.
                action.add(ActionBarButtonType.Custom1,"ProgramYetki_IlkDegerler"); // was ActionBarButtonType.LOAD
                action.add(ActionBarButtonType.Back); // was ActionBarButtonType.HOME
            }

    }
    /// <summary>
    /// Runs for each item as the grid binds. Header items decide which role columns show, data
    /// items apply matching rules to their own cells and tick role checkboxes, and group headers
    /// get localized titles. Cell keys are "Rol" plus the enum's integer value, so every Rol in the
    /// looped ranges needs a matching column.
    /// </summary>
    protected void grid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridHeaderItem)
        {
            GridHeaderItem h = e.Item as GridHeaderItem;

           
            

           // Walks roles from Sistem_ADMIN to Egitim_Denetmeni in enum order; the range checks
           // below depend on that ordering of Rol values.
           for (Rol rol = Rol.Sistem_ADMIN; rol <= Rol.Egitim_Denetmeni; rol++) // was Rol.SistemAdmin, Rol.EgitimDenetmeni
                {
                   
                    if (base.CurrentUser.SelectedProgram == Programlar.KamuFinans)
                    {
                        // In KamuFinans the two accounting roles are skipped here, so their header
                        // cells keep whatever visibility they already have.
                        if (rol != Rol.Muhasebe_Gorevlisi && rol !=  Rol.Muhasebe_Yoneticisi) // was Rol.MuhasebeGorevlisi, Rol.MuhasebeYoneticisi
                        {
                            if (base.CurrentUser.OkulTuru== KurumTurleri.AIHL) // was EMeduKurumTurleri.AIHL
                            {
                                // For AIHL, every role after Il_ALRINIA_Yoneticisi is hidden
                                // except the Egitim_Denetmenleri_Baskani..Ilce_Sube_Muduru band,
                                // and Halkla_Iliskiler is hidden too.
                                if (rol>Rol.Il_ALRINIA_Yoneticisi) // was Rol.ILMEBYonetici
                                {
                                    if (!(rol >= Rol.Egitim_Denetmenleri_Baskani && rol <= Rol.Ilce_Sube_Muduru)) // was Rol.EgitimDenetmenManager, Rol.IlceSubeMuduru
                                        h["Rol" + Convert.ToInt32(rol).ToString()].Visible = false;
                                }
                                if (rol == Rol.Halkla_Iliskiler) // was Rol.HalklaIliskiler
                                    h["Rol" + Convert.ToInt32(rol).ToString()].Visible = false;


                                

                            }

                            // For ALRINIA_OKULU only Sistem_ADMIN, Ilce_ALRINIA_Yoneticisi and
                            // Halkla_Iliskiler stay visible among the roles reached here.
                            if (base.CurrentUser.OkulTuru == KurumTurleri.ALRINIA_OKULU) // was EMeduKurumTurleri.ALRINIA_OKULU
                            {
                                if (rol!=Rol.Sistem_ADMIN &&rol != Rol.Ilce_ALRINIA_Yoneticisi  && rol != Rol.Halkla_Iliskiler) // was Rol.SistemAdmin, Rol.HalklaIliskiler, Rol.ILCEMEBYonetici
                                    h["Rol" + Convert.ToInt32(rol).ToString()].Visible = false;
                            }
                        }
                       
                    }
                    else if (base.CurrentUser.SelectedProgram == Programlar.FranchiseYonetim)
                    {
                        // In FranchiseYonetim every role other than the two accounting roles and
                        // Okul_Yoneticisi is forced visible with its cell disabled.
                        if (rol != Rol.Muhasebe_Gorevlisi && rol != Rol.Muhasebe_Yoneticisi && rol != Rol.Okul_Yoneticisi) // was Rol.MuhasebeGorevlisi, Rol.MuhasebeYoneticisi, Rol.OkulYoneticisi
                        {
                            h["Rol" + Convert.ToInt32(rol).ToString()].Visible = true;
                            h["Rol" + Convert.ToInt32(rol).ToString()].Enabled = false; ;
                        }
                            
                    }
                    else
                    {
                        // Any other program hides three bands: the Il..Ilce ALRINIA administrator
                        // roles, Egitim_Denetmenleri_Baskani..Ilce_Sube_Muduru, and the accounting
                        // roles.
                        if ((rol >= Rol.Il_ALRINIA_Yoneticisi && rol <= Rol.Ilce_ALRINIA_Yoneticisi) || (rol >= Rol.Egitim_Denetmenleri_Baskani && rol <= Rol.Ilce_Sube_Muduru) || (rol >= Rol.Muhasebe_Gorevlisi && rol <= Rol.Muhasebe_Yoneticisi)) // was Rol.MuhasebeGorevlisi, Rol.MuhasebeYoneticisi, Rol.ILMEBYonetici, Rol.EgitimDenetmenManager, Rol.IlceSubeMuduru, Rol.ILCEMEBYonetici
                            h["Rol" + Convert.ToInt32(rol).ToString()].Visible = false;
                    }
                }
            

        }
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            // The Adi cell holds a resource key and is replaced by its localized text.
            item["Adi"].Text = ResourceManager.getResourceValue(item["Adi"].Text);

            // Data rows loop up to TumManagerRoller, further than the header loop, so cells past
            // Egitim_Denetmeni are handled here too.
            for (Rol rol = Rol.Sistem_ADMIN; rol <= Rol.TumManagerRoller; rol++) // was Rol.SistemAdmin
            {
                if (base.CurrentUser.SelectedProgram == Programlar.KamuFinans)
                {
                    // Unlike the header, KamuFinans rows do not exempt the accounting roles. Only
                    // the AIHL and ALRINIA_OKULU rules apply, so a row whose OkulTuru is neither
                    // is left as bound.
                    if (base.CurrentUser.OkulTuru == KurumTurleri.AIHL) // was EMeduKurumTurleri.AIHL
                    {
                        if (rol > Rol.Il_ALRINIA_Yoneticisi) // was Rol.ILMEBYonetici
                        {
                            if (!(rol >= Rol.Egitim_Denetmenleri_Baskani && rol <= Rol.Ilce_Sube_Muduru)) // was Rol.EgitimDenetmenManager, Rol.IlceSubeMuduru
                            item["Rol" + Convert.ToInt32(rol).ToString()].Visible = false;
                        }
                        if (rol == Rol.Halkla_Iliskiler) // was Rol.HalklaIliskiler
                            item["Rol" + Convert.ToInt32(rol).ToString()].Visible = false;

                        TableCell tc = item["Rol" + Convert.ToInt32(rol).ToString()];
                        CheckBox c = tc.FindControl("Rol" + Convert.ToInt32(rol).ToString() + "CB") as CheckBox;


                        // Only enabled boxes are ticked. Roller is HTML-decoded, split on commas,
                        // and each non-blank piece is compared as an integer with the role. E.g.
                        // "1, 4," gives "1", " 4" and ""; the blank is skipped and " 4" parses as
                        // 4, so Rol1CB and Rol4CB get ticked. Nothing is unticked here, and a
                        // non-numeric piece makes Convert.ToInt32 throw.
                        if (c.Enabled)
                        {
                            foreach (string order in Server.HtmlDecode(item["Roller"].Text).Split(','))
                            {
                                if (order.Trim() != "")
                                {
                                    if (Convert.ToInt32(order) == Convert.ToInt32(rol))
                                    {
                                        c.Checked = true;
                                    }
                                }
                            }
                        }
                    }
                    // The same visibility rule as the ALRINIA_OKULU header case, followed by the
                    // same ticking from Roller.
                    if (base.CurrentUser.OkulTuru == KurumTurleri.ALRINIA_OKULU) // was EMeduKurumTurleri.ALRINIA_OKULU
                    {
                        if (rol!=Rol.Sistem_ADMIN &&rol != Rol.Ilce_ALRINIA_Yoneticisi  && rol != Rol.Halkla_Iliskiler) // was Rol.SistemAdmin, Rol.HalklaIliskiler, Rol.ILCEMEBYonetici
                            item["Rol" + Convert.ToInt32(rol).ToString()].Visible = false;

                        TableCell tc = item["Rol" + Convert.ToInt32(rol).ToString()];
                        CheckBox c = tc.FindControl("Rol" + Convert.ToInt32(rol).ToString() + "CB") as CheckBox;
                        

                        if (c.Enabled)
                        {
                            foreach (string order in Server.HtmlDecode(item["Roller"].Text).Split(','))
                            {
                                if (order.Trim() != "")
                                {
                                    if (Convert.ToInt32(order) == Convert.ToInt32(rol))
                                    {
                                        c.Checked = true;
                                    }
                                }
                            }
                        }
                    }                  

                }
                else if (base.CurrentUser.SelectedProgram == Programlar.FranchiseYonetim)
                    {
                        
                        // Mirrors the header: cells other than the accounting roles and
                        // Okul_Yoneticisi are shown and disabled, and the ticking below still runs
                        // for every role.
                        if (rol != Rol.Muhasebe_Gorevlisi && rol != Rol.Muhasebe_Yoneticisi && rol != Rol.Okul_Yoneticisi) // was Rol.MuhasebeGorevlisi, Rol.MuhasebeYoneticisi, Rol.OkulYoneticisi
                        {
                            item["Rol" + Convert.ToInt32(rol).ToString()].Visible = true;
                            item["Rol" + Convert.ToInt32(rol).ToString()].Enabled = false; ;
                        }
                        TableCell tc = item["Rol" + Convert.ToInt32(rol).ToString()];
                        CheckBox c = tc.FindControl("Rol" + Convert.ToInt32(rol).ToString() + "CB") as CheckBox;

                        if (c.Enabled)
                        {
                            foreach (string order in Server.HtmlDecode(item["Roller"].Text).Split(','))
                            {
                                if (order.Trim() != "")
                                {
                                    if (Convert.ToInt32(order) == Convert.ToInt32(rol))
                                    {
                                        c.Checked = true;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {

                        // This band reaches Egitim_Denetmeni, while the header's band stops at
                        // Ilce_Sube_Muduru. Cells outside the three bands are made visible
                        // explicitly.
                        if ((rol >= Rol.Il_ALRINIA_Yoneticisi && rol <= Rol.Ilce_ALRINIA_Yoneticisi) || (rol >= Rol.Egitim_Denetmenleri_Baskani && rol <= Rol.Egitim_Denetmeni) || (rol >= Rol.Muhasebe_Gorevlisi && rol <= Rol.Muhasebe_Yoneticisi)) // was Rol.EgitimDenetmeni, Rol.MuhasebeGorevlisi, Rol.MuhasebeYoneticisi, Rol.ILMEBYonetici, Rol.EgitimDenetmenManager, Rol.ILCEMEBYonetici
                        {
                            item["Rol" + Convert.ToInt32(rol).ToString()].Visible = false;
                        }
                        else
                        {
                            item["Rol" + Convert.ToInt32(rol).ToString()].Visible = true;
                        }

                        TableCell tc = item["Rol" + Convert.ToInt32(rol).ToString()];
                        CheckBox c = tc.FindControl("Rol" + Convert.ToInt32(rol).ToString() + "CB") as CheckBox;
                        if (c.Enabled)
                        {
                            foreach (string order in Server.HtmlDecode(item["Roller"].Text).Split(','))
                            {
                                if (order.Trim() != "")
                                {
                                    if (Convert.ToInt32(order) == Convert.ToInt32(rol))
                                    {
                                        c.Checked = true;
                                    }
                                }
                            }

                        }
                    }
                }
         }

        // Removes the "ProgramYetkileri_MenuAdi: " prefix when present and looks up the rest as a
        // resource key, e.g. "ProgramYetkileri_MenuAdi: X" is looked up as "X".
        if (e.Item is GridGroupHeaderItem)
        {
            GridGroupHeaderItem ghi = e.Item as GridGroupHeaderItem;
            ghi.DataCell.Text = ResourceManager.getResourceValue(ghi.DataCell.Text.Replace("ProgramYetkileri_MenuAdi: ", ""));
        }
    }

    /// <summary>
    /// The grid calls this whenever it needs rows, including after Rebind. Rows are fetched for the
    /// selected program's integer value.
    /// </summary>
    protected void grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        grid.DataSource = new ModulMenuDAL().Find_forYetkilendirme((int)base.CurrentUser.SelectedProgram);
    }
    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.SAVE
                save();
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.LOAD
                loadToDefaults();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.HOME
                base.RedirectHomePage();
                break;
        }
    }
    /// <summary>
    /// Calls Save_IlkDeger for the selected program, then rebinds the grid and rebuilds the stored
    /// menu so both reflect the result. A failure at any step skips the later steps and is reported
    /// through SystemError.
    /// </summary>
    private void loadToDefaults()
    {
        ModulMenuDAL dal = new ModulMenuDAL();
        try
        {
             
            dal.Save_IlkDeger(Convert.ToInt32(base.CurrentUser.SelectedProgram));
            grid.Rebind();
            initiateMenus();
        }
        catch (Exception ex)
        {
            base.SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.TableUpdateError
        }
    }
    /// <summary>
    /// Rebuilds the program's menu as XML from ModulMenuDAL.find. The string is stored in
    /// application state under "Menu_" plus the program's integer value, so every session of the
    /// application shares it. E.g. a program whose value is 3 is stored as Menu_3.
    /// </summary>
    private void initiateMenus()
    {
        XmlElement e;
        XMLParameter xDoc = new XMLParameter("Menus");
        System.Data.DataSet ds = new ModulMenuDAL().find(base.CurrentUser.SelectedProgram);
        if (ds.Tables[0].Rows.Count > 0)
        {
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                // Each row becomes a Menu element under the element findElementbyAttributeKey
                // returns for the row's Parent ID. The row's columns become attributes, with
                // ImageURL and ModulID trimmed.
                e = xDoc.Add(xDoc.findElementbyAttributeKey("Menu", "ID", ds.Tables[0].Rows[i]["Parent"].ToString()), "Menu", null);
                xDoc.AddAttribute(e, "ID", ds.Tables[0].Rows[i]["ModulMenuID"].ToString());
                xDoc.AddAttribute(e, "ParentID", ds.Tables[0].Rows[i]["Parent"].ToString());
                xDoc.AddAttribute(e, "Text", ds.Tables[0].Rows[i]["ModulMenuAdi"].ToString());
                xDoc.AddAttribute(e, "Description", ds.Tables[0].Rows[i]["Aciklama"].ToString());
                xDoc.AddAttribute(e, "URL", ds.Tables[0].Rows[i]["URL"].ToString());
                xDoc.AddAttribute(e, "Roles", ds.Tables[0].Rows[i]["Roller"].ToString());
                xDoc.AddAttribute(e, "ImageURL", ds.Tables[0].Rows[i]["ImageURL"].ToString().Trim());
                xDoc.AddAttribute(e, "ModulID", ds.Tables[0].Rows[i]["ModulID"].ToString().Trim());

            }
        }
        XmlDocument menuDoc = new XmlDocument();
        // The XMLParameter text is parsed into an XmlDocument so nodes can be removed before the
        // result is stored.
        menuDoc.LoadXml(xDoc.ToString());
        // Pruning runs only when the UI culture name is not exactly "tr"; a culture named "tr-TR"
        // is pruned as well.
        if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
            foreach (XmlNode node in menuDoc.ChildNodes)
            {
                childNodesAreVisible(node);
            }
        }
        Application["Menu_" + Convert.ToInt32(base.CurrentUser.SelectedProgram).ToString()] = menuDoc.OuterXml;
    }
    /// <summary>
    /// Removes, depth first, every descendant that has an empty URL and no children. Children are
    /// visited last to first so RemoveChild does not shift indices still to be visited. Recursion
    /// runs before the check, so a folder that loses all its children becomes childless and is
    /// removed too if its URL is empty. E.g. a folder holding one URL-less leaf loses the leaf and
    /// then goes itself.
    /// </summary>
    private void childNodesAreVisible(XmlNode node)
    {
        for (int i = node.ChildNodes.Count - 1; i >= 0; i--)
        {
            XmlNode n = node.ChildNodes[i];
            if (n.ChildNodes.Count>0 )
            {
                childNodesAreVisible(n);
            }
            if (n.Attributes["URL"].Value == string.Empty && n.ChildNodes.Count == 0)
            {
                node.RemoveChild(n);
            }
        }
    }
    /// <summary>
    /// Captions header cells from resources each time the header item is created, including when
    /// the grid is rebuilt without a data bind. The keys Rol1..Rol41 must exist as grid columns.
    /// </summary>
    protected void grid_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridHeaderItem)
        {
            GridHeaderItem item = (GridHeaderItem)e.Item;
            item["Adi"].Text = ResourceManager.getResourceValue("ProgramYetki_Adi");
            item["Rol1"].Text = ResourceManager.getResourceValue("Roller_Sistem_ADMIN");
            item["Rol2"].Text = ResourceManager.getResourceValue("Roller_Il_ALRINIA_Yoneticisi");
            item["Rol3"].Text = ResourceManager.getResourceValue("Roller_Ilce_ALRINIA_Yoneticisi");
            item["Rol4"].Text = ResourceManager.getResourceValue("Roller_Kurum_Yoneticisi");
            item["Rol5"].Text = ResourceManager.getResourceValue("Roller_Okul_Yoneticisi");
            item["Rol6"].Text = ResourceManager.getResourceValue("Roller_Okul_Yonetici_Yardimcisi");
            item["Rol7"].Text = ResourceManager.getResourceValue("Roller_Ogretmen");
            item["Rol8"].Text = ResourceManager.getResourceValue("Roller_Ogrenci");
            item["Rol9"].Text = ResourceManager.getResourceValue("Roller_Yakin");
            item["Rol10"].Text = ResourceManager.getResourceValue("Roller_Ogrenci_Isleri_Gorevlisi");
            item["Rol11"].Text = ResourceManager.getResourceValue("Roller_Egitim_Kordinatoru");
            item["Rol12"].Text = ResourceManager.getResourceValue("Roller_Program_Gelistirme_Uzmani");
            item["Rol13"].Text = ResourceManager.getResourceValue("Roller_Program_Gelistirme_Kordinatoru");
            item["Rol14"].Text = ResourceManager.getResourceValue("Roller_Soru_Editoru");
            item["Rol15"].Text = ResourceManager.getResourceValue("Roller_Soru_Bankasi_Yoneticisi");
            item["Rol16"].Text = ResourceManager.getResourceValue("Roller_Sinav_Gorevlisi");
            item["Rol17"].Text = ResourceManager.getResourceValue("Roller_OlcmeDegerlendirme_Memuru");
            item["Rol18"].Text = ResourceManager.getResourceValue("Roller_OlcmeDegerlendirme_Uzmani");
            item["Rol19"].Text = ResourceManager.getResourceValue("Roller_OlcmeDegerlendirme_Kordinatoru");
            item["Rol20"].Text = ResourceManager.getResourceValue("Roller_PDR_Uzmani");
            item["Rol21"].Text = ResourceManager.getResourceValue("Roller_PDR_Kordinatoru");
            item["Rol22"].Text = ResourceManager.getResourceValue("Roller_Kutuphane_Gorevlisi");
            item["Rol23"].Text = ResourceManager.getResourceValue("Roller_Kutuphane_Yoneticisi");
            item["Rol24"].Text = ResourceManager.getResourceValue("Roller_Hemsire");
            item["Rol25"].Text = ResourceManager.getResourceValue("Roller_Doktor");
            item["Rol26"].Text = ResourceManager.getResourceValue("Roller_Kantin_Gorevlisi");
            item["Rol27"].Text = ResourceManager.getResourceValue("Roller_Personel");
            item["Rol28"].Text = ResourceManager.getResourceValue("Roller_Muhasebe_Gorevlisi");
            item["Rol29"].Text = ResourceManager.getResourceValue("Roller_Muhasebe_Yoneticisi");
            item["Rol30"].Text = ResourceManager.getResourceValue("Roller_Zumre_Baskani");
            item["Rol31"].Text = ResourceManager.getResourceValue("Roller_Etud_Yoneticisi");
            item["Rol32"].Text = ResourceManager.getResourceValue("Roller_Ambar_Gorevlisi");
            item["Rol33"].Text = ResourceManager.getResourceValue("Roller_Egitim_Denetmenleri_Baskani");
            item["Rol34"].Text = ResourceManager.getResourceValue("Roller_Egitim_Denetmenleri_Baskan_Yardimcisi");
            item["Rol35"].Text = ResourceManager.getResourceValue("Roller_Il_Milli_Egitim_Mudur_Yardimcisi");
            item["Rol36"].Text = ResourceManager.getResourceValue("Roller_Il_Sube_Muduru");
            item["Rol37"].Text = ResourceManager.getResourceValue("Roller_Ilce_Sube_Muduru");
            item["Rol38"].Text = ResourceManager.getResourceValue("Roller_Egitim_Denetmeni");
            item["Rol39"].Text = ResourceManager.getResourceValue("Roller_Halkla_Iliskiler");
            item["Rol40"].Text = ResourceManager.getResourceValue("Roller_Insan_Kaynaklari");
            item["Rol41"].Text = ResourceManager.getResourceValue("Roller_Guvenlik_Gorevlisi");
        }
    }

    /// <summary>
    /// Builds a list of MM elements, one per grid row with its ID and ticked role numbers. It adds
    /// one per parent UstID carrying the union of roles ticked across its rows, and passes the XML
    /// to Save_Yetki.
    /// </summary>
    private void save()
    {
        XMLParameter xDoc = new XMLParameter();
        XmlElement e;
        string ID = string.Empty;
        string LocationRoles = string.Empty;
        List<string> roles = null;
        foreach (GridDataItem item in grid.Items)
        {
            // A parent's element is written only when UstID changes, so rows sharing a UstID must
            // be adjacent in grid.Items; otherwise that parent is written more than once with
            // partial role lists. The first row only opens a group, since ID is still empty.
            if (ID != item["UstID"].Text)
            {
                if (ID != string.Empty)
                {
                    e = xDoc.Add("MM", "");
                    xDoc.Add(e, "ID", ID);
                    xDoc.Add(e, "Roles", LocationRoles);

                }
                ID = item["UstID"].Text;
                LocationRoles = string.Empty;
                roles = new List<string>();

            }
            // E.g. rows 10 and 11 under UstID 5, ticked 1,4 and 4,7, yield MM(10,"1,4") and
            // MM(11,"4,7"). MM(5,"1,4,7") follows when the group closes.
            e = xDoc.Add("MM", "");
            xDoc.Add(e, "ID", item["ID"].Text);
            //Tüm kontrolleri ID sine göre getir
            string roller = string.Empty;
            // Reads columns 1 through Ilce_Sube_Muduru's value. The accounting roles are left out
            // of both lists unless the program is FranchiseYonetim.
            for (int i = 1; i <= (int)Rol.Ilce_Sube_Muduru; i++) // was Rol.IlceSubeMuduru
            {
                if ((i != Convert.ToInt32(Rol.Muhasebe_Gorevlisi) && i != Convert.ToInt32(Rol.Muhasebe_Yoneticisi)) || base.CurrentUser.SelectedProgram == Programlar.FranchiseYonetim) // was Rol.MuhasebeGorevlisi, Rol.MuhasebeYoneticisi
                {
                    // The checkbox is taken as the cell's second control; the cast throws if the
                    // template holds anything else at that position.
                    if (((CheckBox)item["Rol" + i.ToString()].Controls[1]).Checked)
                    {
                        if (roller == string.Empty)
                        {
                            roller = i.ToString();
                        }
                        else
                        {
                            roller = roller + "," + i.ToString();
                        }
                        // roles de-duplicates within the group, so the parent's list keeps each
                        // role once, in first-seen order.
                        if (!roles.Contains(i.ToString()))

                        {
                            roles.Add(i.ToString());
                            if (LocationRoles == string.Empty)
                            {
                                LocationRoles = i.ToString();
                            }
                            else
                            {
                                LocationRoles = LocationRoles + "," + i.ToString();
                            }
                        }

                    }
                }
            }
            xDoc.Add(e, "Roles", roller);
        }
        // Bu kısım en son eleman için
        if (ID != string.Empty)
        {
            // With no grid rows ID stays empty, and Save_Yetki receives an empty list.
            e = xDoc.Add("MM", "");
            xDoc.Add(e, "ID", ID);
            xDoc.Add(e, "Roles", LocationRoles);
        }
        ModulMenuDAL dal = new ModulMenuDAL();
        try
        {
            // On success the grid is rebound and the stored menu rebuilt from the saved rights.
            // Any exception goes to SystemError and skips both.
            dal.Save_Yetki(Convert.ToInt32(base.CurrentUser.SelectedProgram), xDoc.ToString());
            grid.Rebind();
            initiateMenus();
        }
        catch (Exception ex)
        {
            base.SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.TableUpdateError
        }        
    }

    /// <summary>
    /// Page identity and the resource keys for the title and description.
    /// </summary>
    public override int PageID()
    {
        return (int)Sayfalar.ProgramYetki;
    }

    public override string PageTitle()
    {
        return "ProgramYetki_PageTitle";
    }

    public override string PageDescription()
    {
        return "ProgramYetki_PageDescription";
    }

    protected override bool EnableServerSideViewState
    {
        get { return true; }
    }
}
