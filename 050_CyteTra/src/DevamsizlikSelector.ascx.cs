/*
 * Keeps an absence code in step between a one-letter text box and a dropdown, with an optional
 * description box beside them. Page_Load fills the dropdown from the DevamsizlikKodlari enum. From
 * the same enum it builds abbreviation arrays and allowed characters into a client script
 * registered once per page, then wires each instance's text box and dropdown to that script by
 * ClientID. TamGunDevamsizlik decides whether every code is offered or only codes whose category
 * is Yarim or Bos, in both the dropdown and the script. DevamsizlikKodu reads and writes the
 * chosen code on the server, and EgitimYiliEventArgs carries a chosen year to the year selector's
 * listeners.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Reflection;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.ComponentModel;
using System.Collections.Generic;

public partial class Component_DevamsizlikSelector : System.Web.UI.UserControl
{
    /// <summary>
    /// Customized hides the dropdown and description box through DisplayMode and restyles the text
    /// box in OnPreRender.
    /// </summary>
    public enum Mode { Normal = 1, Customized = 2 };

    protected bTextBox DevamsizlikBTextBox;
    protected bDropDownList DevamsizlikDropDownList;
    protected bTextBox AciklamaBTextBox;

    /// <summary>
    /// True offers every code; false drops the Tam-category codes. Set it before Page_Load, which
    /// fills the dropdown and writes this flag into the client handlers.
    /// </summary>
    bool _tamGunDevamsizlik = true;
    bool _textBoxVisible = true;
    bool _comboVisible = true;
    bool _aciklamaVisible = true;
    Mode _displayMode = Mode.Normal;

    [System.ComponentModel.Description("Aciklama Visible")]
    [System.ComponentModel.Category("Misc")]
    public bool AciklamaVisible
    {
        get
        {
            return _aciklamaVisible;
        }
        set
        {
            _aciklamaVisible = value;
            // Unlike ComboVisible, this setter hides the description box at once.
            AciklamaBTextBox.Visible = value;
        }
    }
    [System.ComponentModel.Description("Combo Visible")]
    [System.ComponentModel.Category("Misc")]
    public bool ComboVisible
    {
        get
        {
            return _comboVisible;
        }
        set
        {
            // Only stored here; Page_Load hides the dropdown, and DevamsizlikKodu and
            // IsDevamsizlikSelected switch to reading the text box when it is false.
            _comboVisible = value;
        }
    }
    [System.ComponentModel.Description("TextBox Visible")]
    [System.ComponentModel.Category("Misc")]
    public bool TextBoxVisible
    {
        get
        {
            return _textBoxVisible;
        }
        set
        {
            _textBoxVisible = value;
            DevamsizlikBTextBox.Visible = value;
        }
    }
    [System.ComponentModel.Description("Tam Gün Devamsızlık")]
    [System.ComponentModel.Category("Misc")]
    public bool TamGunDevamsizlik
    {
        get
        {
            return _tamGunDevamsizlik;
        }
        set
        {
            _tamGunDevamsizlik = value;
        }
    }
    public bool IsDevamsizlikSelected
    {
        get
        {
            // The blank item that fillDevamsizlikCombo appends has empty text, so selecting it
            // counts as no code chosen.
            if (ComboVisible)
                return (DevamsizlikDropDownList.SelectedItem.Text != ""); 
            else
                return (DevamsizlikBTextBox.Text.Trim() != "");
        }
        set
        {
            // Only false does anything; assigning true leaves every control unchanged.
            if (value == false)
            {
                DevamsizlikBTextBox.Text = "";
                if (ComboVisible)
                    DevamsizlikDropDownList.SelectedValue = "";
                if (AciklamaVisible)
                    AciklamaBTextBox.Text = "";
            }
        }
    }
    public bool Enabled
    {
        get
        {
            // Reflects the text box alone; Page_Load copies this state to the dropdown and
            // description box on every load.
            return DevamsizlikBTextBox.Enabled;
        }
        set
        {
            DevamsizlikBTextBox.Enabled = value;
            DevamsizlikDropDownList.Enabled = value;
            AciklamaBTextBox.Enabled = value;
        }
    }
    public Mode DisplayMode
    {
        get
        {
            return _displayMode;
        }

        set
        {
            _displayMode = value;

            // Setting Normal afterwards does not show the dropdown or description box again.
            if (value == Mode.Customized)
            {
                ComboVisible = false;
                AciklamaVisible = false;
            }
        }
    }

    public DevamsizlikKodlari DevamsizlikKodu
    {
        get
        {
            // Text-box path: steps through the enum from HERZAMANKI_DEVAMSIZ to
            // TOREN_ADETI_TAKIBEN_DEVAMSIZ and compares the first character of each abbreviation
            // with the typed text, so the first match wins. If nothing matches, the dropdown's
            // selection below is used instead.
            if (!ComboVisible)
                for (DevamsizlikKodlari i = DevamsizlikKodlari.Devamsiz_Tam; i <= DevamsizlikKodlari.Karantina; i = i + 1) // was DevamsizlikKodlari.HERZAMANKI_DEVAMSIZ, DevamsizlikKodlari.TOREN_ADETI_TAKIBEN_DEVAMSIZ
                    if (ResourceManager.getEnumAbbreviation(i.GetType(), i).Substring(0, 1) == DevamsizlikBTextBox.Text)
                        return i;

            // The blank item's empty value maps to the enum default, zero.
            if (String.IsNullOrEmpty(DevamsizlikDropDownList.SelectedValue))
                return default(DevamsizlikKodlari);
            else
                return (DevamsizlikKodlari)Convert.ToInt32(DevamsizlikDropDownList.SelectedValue);
        }
        set
        {
            if (!ComboVisible)
                fillDevamsizlikCombo();
                
            // Dropdown values are the codes' int values as strings, so the item is selected by
            // number and the text box is then filled from that selection.
            DevamsizlikDropDownList.SelectedValue = ((int)value).ToString();

            // Zero clears the text box. Any other code writes its full abbreviation, and any
            // exception during that lookup is swallowed, leaving the text box as it was.
            if (value == 0)
                DevamsizlikBTextBox.Text = "";
            else try { DevamsizlikBTextBox.Text = ResourceManager.getEnumAbbreviation(((DevamsizlikKodlari)int.Parse(DevamsizlikDropDownList.SelectedValue)).GetType(), (DevamsizlikKodlari)int.Parse(DevamsizlikDropDownList.SelectedValue)); }
            catch { }
        }
    }
    public string DevamsizlikAciklamasi
    {
        get
        {
            return AciklamaBTextBox.Text.Trim();
        }
        set
        {
            AciklamaBTextBox.Text = value;
        }
    }

    protected override void OnInit(EventArgs e)
    {
        // Assigned before base.OnInit so that every later ClientID, including those written into
        // the script handlers in Page_Load, is built from these short IDs.
        DevamsizlikBTextBox.ID = "Dtb";
        DevamsizlikDropDownList.ID = "Dddl";
        AciklamaBTextBox.ID = "Atb";

        base.OnInit(e);
    }

    protected override void OnPreRender(EventArgs e)
    {
        //Customized mod ise yapilicak degisiklikler pagedaki onrender'dan sonra yapilsin
        if (DisplayMode == Mode.Customized)
        {
            //Onblur daki class'i temizliyoruz
            if (DevamsizlikBTextBox.Attributes["onblur"].IndexOf("this.className='EntryInput';") > -1)
                DevamsizlikBTextBox.Attributes["onblur"] = DevamsizlikBTextBox.Attributes["onblur"].Replace("this.className='EntryInput';", "");

            //Onfocuss daki class'i temizliyoruz
            if (DevamsizlikBTextBox.Attributes["onfocus"].IndexOf("this.className='EntryInputFocus';") > -1)
                DevamsizlikBTextBox.Attributes["onfocus"] = DevamsizlikBTextBox.Attributes["onfocus"].Replace("this.className='EntryInputFocus';", "");

            //Orjinal format degerini temizliyoruz
            DevamsizlikBTextBox.Attributes["Style"] = "";

            DevamsizlikBTextBox.TextAlign = HorizontalAlign.Center;
            DevamsizlikBTextBox.Width = Unit.Percentage(100);
        }

        base.OnPreRender(e);
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        //if dropdownlist has no items, fillDevamsizlikCombo
        if (DevamsizlikDropDownList.Items.Count == 0)
            fillDevamsizlikCombo();

        // The dropdown is still filled and still gets its onChange handler when hidden; only its
        // rendering is suppressed.
        if (!ComboVisible)
            DevamsizlikDropDownList.Visible = false;

        // The allowed-character strings serve the full and Yarim/Bos sets; the abbreviation
        // strings become JavaScript array literals.
        string allowedChars = "";
        string allowedCharsBos = "";
        string abbreviationsTam = "";
        string abbreviationsYarim = "";

        //Tum kodlarin kisaltma listesini cikar
        foreach (FieldInfo field in typeof(DevamsizlikKodlari).GetFields())
        {
            // Skips the enum's special instance field, so only the named codes are listed.
            if (!field.IsSpecialName)
            {
                string tmpCategory = "";
                // The argument is ignored for static enum fields; val is the enum value itself,
                // and its ToString gives the field name used as a fallback below.
                object val = field.GetValue(0);
                object value = ((int)val);

                // Category comes from CategoryAttribute, falling back to the field name when the
                // attribute is absent.
                object[] Attr = field.GetCustomAttributes(typeof(CategoryAttribute), true);
                if (Attr != null && Attr.Length > 0)
                    tmpCategory = ((CategoryAttribute)Attr[0]).Category;
                else
                    tmpCategory = val.ToString();

                string devAbbreviation = string.Empty;
                // The AbbreviationAttribute holds a resource key, resolved through
                // ResourceManager; without the attribute the field name is used.
                Attr = field.GetCustomAttributes(typeof(AbbreviationAttribute), true);
                if (Attr != null && Attr.Length > 0)
                    devAbbreviation = ResourceManager.getResourceValue(((AbbreviationAttribute)Attr[0]).Abbreviation);
                else
                    devAbbreviation = val.ToString();

                // Every code goes into the full set, and Yarim or Bos codes also go into the half
                // set. For example, with three codes of which one is Tam, abbreviationsTam lists
                // three entries and abbreviationsYarim two, before the trailing blank entry.
                if ((tmpCategory == "Yarim") | (tmpCategory == "Bos"))
                {
                    abbreviationsYarim = abbreviationsYarim + "'" + devAbbreviation + "',";
                    allowedCharsBos += devAbbreviation;
                }

                abbreviationsTam = abbreviationsTam + "'" + devAbbreviation + "',";
                allowedChars += devAbbreviation;
            }
        }

        // Lowercase form of that code's abbreviation; dVC maps this lowercase keystroke to the
        // stored form before checking it against allowStr.
        string devamsizlikTamAbbreviation = ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), DevamsizlikKodlari.Devamsiz_Tam).ToLower(); // was DevamsizlikKodlari.HERZAMANKI_DEVAMSIZ

        // The trailing ' ' entry lines up with the blank last dropdown option, so abbreviations[i]
        // is the abbreviation of option i. This holds only while the dropdown lists codes in enum
        // order.
        abbreviationsTam += "' '";
        abbreviationsYarim += "' '";

        // In Customized mode the generated dVC also calls a page-level mykeypress with the
        // accepted character.
        string tmpInnerScript = DisplayMode == Mode.Customized ? "mykeypress(myKeyCode);" : "";

        // kC handles key presses: unless Enter is pressed, dVC empties the box and writes back the
        // typed character only if allowStr contains it, then mCP selects the matching option or
        // the blank one. cTC does the same on change, and cC writes the selected option's
        // abbreviation into the text box. Returning false stops the browser's own insertion, so
        // the box holds at most the one accepted character.
        string script = "<script language='JavaScript'>" +
                        "var abbreviationsTam = new Array(" + abbreviationsTam + ");" +
                        "var abbreviationsYarim = new Array(" + abbreviationsYarim + ");" +
                        "var abbreviations;" +
                        "function kC(textObj, isTamGun, comboObjId)" +
                        "{" +
                        "var myKeyCode; myKeyCode=String.fromCharCode(window.event.keyCode);" +
                        "if (window.event.keyCode != 13)" +
                        "    dVC(textObj, isTamGun, myKeyCode);" +
                        "mCP(textObj, isTamGun, comboObjId);" +
                        "return false;" +
                        "}" +
                        "function cTC(textObj, isTamGun, comboObjId)" +
                        "{" +
                        "dVC(textObj, isTamGun, textObj.value);" +
                        "mCP(textObj, isTamGun, comboObjId);" +
                        "return false;" +
                        "}" +
                        "function mCP(textObj, isTamGun, comboObjId)" +
                        "{" +
                        "var comboObj=comboObj=window.document.getElementById(comboObjId);" +
                        "if (comboObj==null) return false;" +
                        "var textObjValue=textObj.value;" +
                        "if (textObjValue=='' || textObjValue==' ') { comboObj.selectedIndex=comboObj.options.length-1; return false; }" +
                        "var i, optionText;" +
                        "for (i=0; i<comboObj.options.length; i++) " +
                        "{" +
                        "   optionText=comboObj.options[i].text;" +
                        "   if (textObjValue==abbreviations[i])" +
                        "   { comboObj.selectedIndex=i; return false; }" +
                        "}" +
                        "}" +
                        "function dVC(textObj, isTamGun, myKeyCode)" +
                        "{" +
                        "var allowStr;" +
                        "if (isTamGun=='false')" +
                        "{" +
                        "   allowStr='" + allowedCharsBos + "';" +
                        "   abbreviations = abbreviationsYarim;" +
                        "}" +
                        "else " +
                        "{" +
                        "    allowStr ='" + allowedChars + "';" +
                        "   abbreviations = abbreviationsTam;" +
                        "}" +
                        "textObj.value='';" +
                        "if (myKeyCode == '" + devamsizlikTamAbbreviation + "')" +
                        "{" +
                        "    myKeyCode = '" + ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), DevamsizlikKodlari.Devamsiz_Tam) + "'; " + // was DevamsizlikKodlari.HERZAMANKI_DEVAMSIZ
                        "}" +
                        "if (allowStr.indexOf(myKeyCode)!=-1) " +
                        " textObj.value=myKeyCode; " +
                        tmpInnerScript +
                        "return false;" +
                        "}" +
                        "function cC(comboObj, isTamGun, textObjId)" +
                        "{" +
                        "if (isTamGun=='false')" +
                        "{" +
                        "   allowStr='" + allowedCharsBos + "';" +
                        "   abbreviations = abbreviationsYarim;" +
                        "}" +
                        "else " +
                        "{" +
                        "    allowStr ='" + allowedChars + "';" +
                        "   abbreviations = abbreviationsTam;" +
                        "}" +
                        "var textObj=window.document.getElementById(textObjId);" +
                        "if (textObj == null) return false;" +
                        "var optionText = comboObj.options[comboObj.selectedIndex].text;" +
                        "textObj.value = abbreviations[comboObj.selectedIndex];" +
                        "}" +
                        "</script>";

        string scriptName = "DevamsizlikSelector";
        // Registered once per page under a single key, so the arrays and the mykeypress call come
        // from the first instance to load. Each instance's own flag and ClientIDs travel as
        // handler arguments.
        if (!Page.ClientScript.IsClientScriptBlockRegistered(scriptName))
        {
            Page.ClientScript.RegisterClientScriptBlock(GetType(), scriptName, script);
        }

        // Emitted as a quoted JavaScript string because the script compares isTamGun with 'false'.
        string isTamGun = TamGunDevamsizlik ? "'true'" : "'false'";

        DevamsizlikBTextBox.Attributes.Add("onKeyPress", "kC(this, " + isTamGun + ", '" + DevamsizlikDropDownList.ClientID + "');return false;");
        DevamsizlikBTextBox.Attributes.Add("onChange", "cTC(this, " + isTamGun + ", '" + DevamsizlikDropDownList.ClientID + "');return false;");
        DevamsizlikDropDownList.Attributes.Add("onChange", "cC(this," + isTamGun + ", '" + DevamsizlikBTextBox.ClientID + "');");

        // Copies the text box's Enabled state, through the Enabled getter, onto all three
        // controls.
        DevamsizlikBTextBox.Enabled = Enabled;
        DevamsizlikDropDownList.Enabled = Enabled;
        AciklamaBTextBox.Enabled = Enabled;

    }

    public string getClientID()
    {
        return DevamsizlikBTextBox.ClientID;
    }

    public void FocusToDevamsizlikBTextBox()
    {
        DevamsizlikBTextBox.Focus();
    }

    public void SetFocus(System.Web.UI.Control myControl)
    {
        // Walks up to the HtmlForm and takes its parent. The cast needs that parent to be a
        // server-side generic element such as a runat=server body. The focus call is appended to
        // whatever onload already holds.
        Control myForm = myControl.Parent;
        while (myForm.GetType() != typeof(HtmlForm))
            myForm = myForm.Parent;
        myForm = myForm.Parent;
        HtmlGenericControl body = myForm as HtmlGenericControl;

        if (body != null)
            body.Attributes.Add("onload", body.Attributes["onload"] + "document.getElementById('" + myControl.ClientID + "').focus();");
    }

    public void registerScript(string key, string value)
    {
        DevamsizlikBTextBox.Attributes.Add(key, value);
    }
    
    public bTextBox getDevamsizlikTextBox()
    {
        return DevamsizlikBTextBox;
    }

    public void clear()
    {
        DevamsizlikBTextBox.Text = string.Empty;
        // The blank item is the last one; the IsDevamsizlikSelected = false call after this
        // also reselects it when the dropdown is visible.
        DevamsizlikDropDownList.SelectedIndex = DevamsizlikDropDownList.Items.Count - 1;
        AciklamaBTextBox.Text = string.Empty;
        IsDevamsizlikSelected = false;
    }

    private void fillDevamsizlikCombo()
    {
        DevamsizlikDropDownList.DataSourceEnum = typeof(DevamsizlikKodlari);

        // Runs from the end so that removing item i shifts only items already visited. This keeps
        // item i aligned with the i-th declared code.
        for (int i = DevamsizlikDropDownList.Items.Count - 1; i >= 0; i--)
        {
            DevamsizlikKodlari tmp = (DevamsizlikKodlari)Convert.ToInt32(DevamsizlikDropDownList.Items[i].Value);

            if (!TamGunDevamsizlik)
            {
                // Index 0 of GetFields is the enum's special value field, so i + 1 is the i-th
                // declared code.
                FieldInfo field = typeof(DevamsizlikKodlari).GetFields()[i + 1];
                string tmpCategory = "";
                object val = field.GetValue(0);
                object value = ((int)val);

                object[] Attr = field.GetCustomAttributes(typeof(CategoryAttribute), true);
                if (Attr != null && Attr.Length > 0)
                    tmpCategory = ((CategoryAttribute)Attr[0]).Category;
                else
                    tmpCategory = val.ToString();
                // In half-day mode (TamGunDevamsizlik false), Tam-category codes are removed so
                // the list matches abbreviationsYarim.
                if (tmpCategory == "Tam")
                    DevamsizlikDropDownList.Items.Remove(DevamsizlikDropDownList.Items[i]);
            }
        }


        // The selected blank item starts the control with no code and matches the ' ' entry at the
        // end of both script arrays.
        DevamsizlikDropDownList.Items.Add(new ListItem(""));
        DevamsizlikDropDownList.Items[DevamsizlikDropDownList.Items.Count - 1].Selected = true;
    }

    public void setToolTipOfDevamsizlikTextBox(string toolTip)
    {
        DevamsizlikBTextBox.ToolTip = toolTip;
    }
}


/// <summary>
/// Passed to SelectedIndexChanged handlers of the year selector; EgitimYili keeps a fixed default
/// until the selector assigns the chosen year.
/// </summary>
public class EgitimYiliEventArgs : EventArgs
{
    private EgitimYillari egitimYili = EgitimYillari.Yil_1990_1991;

    public EgitimYillari EgitimYili
    {
        get { return egitimYili; }
        set { egitimYili = value; }
    }
}
