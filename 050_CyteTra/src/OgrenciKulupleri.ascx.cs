/*
 * Renders a club picker. The available list is filled with the clubs for the current user's school
 * and academic year, and a pop-up panel lets the user move clubs between that list and a selected
 * list in the browser. The chosen ids travel between requests in a hidden field as '#'-prefixed
 * values. SeciliKulupler reads and writes that field, and OnPreRender rebuilds the selected list
 * and the read-only text box from it after Page_Load has rebound the available list. Client
 * functions are registered once per page and located through each picker's ClientID; they write
 * the selection to the hidden field on OK, restore it on Cancel, and copy selections between
 * pickers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.ETK.Entities;
using CyteTra.ETK.Data;
using CyteTra.GNL.Business;

public partial class Component_Ogrenci_OgrenciKulupleri : MainUserControl
{
    /// <summary>
    /// Selected club ids, stored in KulupHidden as a string with each id preceded by '#'; the
    /// browser functions write the same format.
    /// </summary>
    public string[] SeciliKulupler
    {
        get
        {
            List<string> selectedClubs = new List<string>();
            // For "#3#7" the split gives "", "3" and "7"; an empty field gives a single empty
            // piece, so the result is an empty array.
            string[] clubIDs = KulupHidden.Value.Split('#');
            if (clubIDs.Length > 1)
            {
                // Index 0 is skipped because it is the empty text before the leading '#'.
                for (int i = 1; i < clubIDs.Length; i++)
                {
                    selectedClubs.Add(clubIDs[i]);
                }
            }
            return selectedClubs.ToArray();
        }
        set
        {
            // An empty array leaves the field empty, which the getter reads back as no clubs.
            KulupHidden.Value = string.Empty;
            foreach (string s in value)
            {
                KulupHidden.Value += "#" + s;
            }
        }
    }

    /// <summary>
    /// Runs on every request, including postbacks, so the list binding and all client wiring are
    /// rebuilt each time.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        SecImg.ImageUrl = "~/App_Themes/" + Page.Theme + "/images/icons/list.gif";
        SecImg.ToolTip = ResourceManager.getResourceValue("OgrenciKulupleri_KulupSecimi");
        KulupBTextBox.Attributes["readonly"] = "readonly";
        // The available list is bound to every club here; setSelectedValues later moves the chosen
        // ones out, so this must run before OnPreRender.
        fillKulupler();

        // The named functions build element ids as controlID plus an underscore and the child id,
        // so they depend on the children's ClientIDs following that pattern. activeDiv is a single
        // page-wide flag shared by every picker on the page. showElement toggles the panel, adding
        // offsets up the offsetParent chain to BODY to get page coordinates; with a text box top
        // of 400 and height of 20, the panel top becomes 400 + 20 - 150 = 270.
        string script = @"var activeDiv;
                                function applyClubChanges(controlID)
                                {
                                    if(document.getElementById(controlID + '_KulupBTextBox')==null) return;
                                    var textBox = document.getElementById(controlID + '_KulupBTextBox');
                                    var listBox = document.getElementById(controlID + '_secKulupLb');
                                    var hiddenField = document.getElementById(controlID + '_KulupHidden');
                                    
                                    textBox.value = '';
                                    hiddenField.value = ''; 
                                    for(i=0;i<listBox.options.length;i++)
                                    {
                                        textBox.value += listBox.options[i].text + '\n';
                                        hiddenField.value += '#' + listBox.options[i].value;
                                    }
                                    if(typeof(OnChgFrm)=='function') OnChgFrm();
                                }
                                function cancelClubChanges(controlID)
                                {
                                    var listBox = document.getElementById(controlID + '_secKulupLb');
                                    var clubListBox = document.getElementById(controlID + '_kulupLb');
                                    var hiddenField = document.getElementById(controlID + '_KulupHidden');
                                    var clubIds = hiddenField.value.split('#');
                                    var remove;
                                    for(i=listBox.options.length-1;i>=0;i--)
                                        listBox.options[i].selected = true;
                                    moveSelectedOptions(listBox,clubListBox);

                                    for(i=clubListBox.options.length-1;i>=0;i--)   
                                        clubListBox.options[i].selected = false;    
                                    for(j=1;j<clubIds.length;j++)
                                    {
                                        for(i=clubListBox.options.length-1;i>=0;i--)
                                        {
                                            if(clubListBox.options[i].value==clubIds[j])
                                            {
                                                clubListBox.options[i].selected = true;
                                                break;
                                            }        
                                        }
                                    } 
                                    moveSelectedOptions(clubListBox,listBox);
                                }                                
                                // Tamam: üst listede seçili bırakılan kulüpler de alınır (tek tık + Tamam yeterli).
                                function takeHighlightedClubs(controlID)
                                {
                                    var clubListBox = document.getElementById(controlID + '_kulupLb');
                                    var listBox = document.getElementById(controlID + '_secKulupLb');
                                    if(clubListBox && listBox) moveSelectedOptions(clubListBox, listBox);
                                }
                                // Bir kulüp seçiciden ötekine aktarır (Detay: 1. dönem → 2. dönem), sayfa yenilenmeden.
                                function copyClubs(srcID, dstID)
                                {
                                    var sSel = document.getElementById(srcID + '_secKulupLb');
                                    var dSel = document.getElementById(dstID + '_secKulupLb');
                                    var dAll = document.getElementById(dstID + '_kulupLb');
                                    if(!sSel || !dSel || !dAll) return;
                                    for(var i=dSel.options.length-1;i>=0;i--) dSel.options[i].selected = true;
                                    moveSelectedOptions(dSel, dAll);
                                    for(var i=0;i<dAll.options.length;i++) dAll.options[i].selected = false;
                                    for(var j=0;j<sSel.options.length;j++)
                                        for(var i=0;i<dAll.options.length;i++)
                                            if(dAll.options[i].value == sSel.options[j].value) { dAll.options[i].selected = true; break; }
                                    moveSelectedOptions(dAll, dSel);
                                    applyClubChanges(dstID);
                                }
                                function hideElement(controlID)
                                {
                                    if(document.getElementById(controlID + '_KulupPnl') == null) return;
                                    var overDiv = document.getElementById(controlID + '_KulupPnl');  
                                    overDiv.style.visibility = 'hidden';
                                }
                                function showElement(controlID)
                                {
                                    var obj = document.getElementById(controlID + '_KulupBTextBox'); 
                                    var overDiv = document.getElementById(controlID + '_KulupPnl'); 
                                    if(activeDiv==false && overDiv.style.visibility == 'visible')
                                    {
                                        activeDiv=true;
                                        hideElement(controlID);
                                        return
                                    }
                                    var objLeft   = obj.offsetLeft;
                                    var objTop    = obj.offsetTop;
                                    var objParent = obj.offsetParent;
                                    if (document.documentElement && document.documentElement.clientWidth)
                                        clientheight = document.documentElement.clientHeight-30; 
                                    else if (document.body)
                                        clientheight = document.body.clientHeight-30; 
                             while(objParent != null  && objParent.tagName.toUpperCase() != 'BODY'  )
                                    {
                                        objLeft  += objParent.offsetLeft;
                                        objTop   += objParent.offsetTop;
                                        objParent = objParent.offsetParent;
                                    } 
                                    var objHeight = obj.offsetHeight;
                                    var objWidth = obj.offsetWidth;
                                    overDiv.style.posLeft = objLeft+10;//objLeft+10;
                                    overDiv.style.posTop = objTop + objHeight-150;//objTop + objHeight + 1;
                                    overDiv.style.width = 370;//objWidth-10;
                                    overDiv.style.height = 250;//clientheight - (objTop + objHeight + 1);
                                    overDiv.style.visibility = 'visible';
                                    activeDiv=false;
                                }";
        // Keyed on the page type and a fixed name, so several pickers on one page share one copy
        // of the script instead of redefining the functions.
        if (!Page.ClientScript.IsClientScriptBlockRegistered(Page.GetType(), "KULUPSCRIPT"))
        {
            Page.ClientScript.RegisterClientScriptBlock(Page.GetType(), "KULUPSCRIPT", script, true);
        }
        // The icon opens the panel, passing this picker's ClientID so the shared functions find
        // its own elements.
        SecImg.Attributes.Add("onclick", "showElement('" + this.ClientID + "')");

        // moveSelectedOptions, used by every handler below, comes from this included file and is
        // likewise added only once per page.
        if (!Page.ClientScript.IsClientScriptIncludeRegistered(Page.GetType(), "SELECTBOXJS"))
        {
            Page.ClientScript.RegisterClientScriptInclude(Page.GetType(), "SELECTBOXJS", Page.ResolveClientUrl("~/scripts/input/selectbox.js"));
        }
        // Double-clicking an available club moves it to the selected list; the next line does the
        // reverse.
        kulupLb.Attributes.Add("onDblClick", "moveSelectedOptions(document.getElementById('" + kulupLb.ClientID + "'),document.getElementById('" + secKulupLb.ClientID + "'))");
        secKulupLb.Attributes.Add("onDblClick", "moveSelectedOptions(document.getElementById('" + secKulupLb.ClientID + "'),document.getElementById('" + kulupLb.ClientID + "'))");

        upBtn.Text = "Ekle ↓";
        upBtn.ToolTip = "Üst listede seçili kulüpleri seçilenlere ekler";
        // Returning false stops the button from posting back, so moves happen only in the browser
        // until applyClubChanges stores them.
        upBtn.OnClientClick = "moveSelectedOptions(document.getElementById('" + kulupLb.ClientID + "'),document.getElementById('" + secKulupLb.ClientID + "'));return false;";
        downBtn.Text = "↑ Çıkar";
        downBtn.ToolTip = "Seçilen kulüplerden işaretli olanları çıkarır";
        downBtn.OnClientClick = "moveSelectedOptions(document.getElementById('" + secKulupLb.ClientID + "'),document.getElementById('" + kulupLb.ClientID + "'));return false;";
        aciklamaLbl.Text = "Kulübü seçip «Ekle»ye basın ya da üzerine çift tıklayın; «Tamam» ile onaylayın.";
        // Clubs still highlighted in the available list are moved first, so a single click
        // followed by OK is enough. applyClubChanges then rewrites the text box and hidden field
        // from the selected list before the panel hides.
        tamamBtn.OnClientClick = "takeHighlightedClubs('" + this.ClientID + "');applyClubChanges('" + this.ClientID + "');hideElement('" + this.ClientID + "');return false;";
        // Cancel rebuilds the selected list from the hidden field, discarding any moves since the
        // last OK.
        iptalBtn.OnClientClick = "cancelClubChanges('" + this.ClientID + "');hideElement('" + this.ClientID + "');return false;";
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // Runs after the page's event handlers, so a value assigned to SeciliKulupler during a
        // postback event is reflected in the rendered lists.
        setSelectedValues();
    }

    private void fillKulupler()
    {
        try
        {
            kulupLb.Items.Clear();
            kulupLb.DataTextField = "KulupAdi";
            kulupLb.DataValueField = "KulupID";
            KulupDAL kulupDal = new KulupDAL();
            // Filtered by CurrentUser's school and academic year; the text shown is KulupAdi and
            // the value is KulupID, which is the id format stored in the hidden field.
            kulupLb.DataSource = kulupDal.FindByOkulIDEgitimYili(CurrentUser.OkulID, CurrentUser.EgitimYili);
            kulupLb.DataBind();
        }
        catch (Exception)
        { }
    }

    /// <summary>
    /// Rebuilds the display from the hidden field on each render, so the two lists and the text box
    /// always match SeciliKulupler as the request ends.
    /// </summary>
    private void setSelectedValues()
    {
        secKulupLb.Items.Clear();
        KulupBTextBox.Text = string.Empty;
        foreach (string kulupID in SeciliKulupler)
        {
            // An id that has no item in the available list is not shown, but it stays in the
            // hidden field because this method never rewrites it.
            ListItem item = kulupLb.Items.FindByValue(kulupID);
            if (item != null)
            {
                KulupBTextBox.Text += item.Text + "\n";
                // The same ListItem is moved rather than copied, so a club can appear in only one
                // of the two lists; a repeated id finds nothing the second time.
                secKulupLb.Items.Add(item);
                kulupLb.Items.Remove(item);
            }
        }
    }

    public override Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override string EntityID
    {
        get
        {
            throw new Exception("The method or operation is not implemented.");
        }
        set
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
