/*
 * Wraps a group of phone input controls (country code, area code, number, extension, a checkbox
 * and a type drop-down) as one user control whose properties read and write those controls
 * directly. The Telefon property collects the control values into a cached entity, or spreads an
 * entity's values back onto the controls. On load it supplies a default country code and sizes the
 * area-code box by the current user's institution type. At render it appends a client script that
 * shows the extension block only while the selected type value is "2".
 */
#region

using System;
using System.Collections.Generic;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;

#endregion

public partial class Component_Phone : MainUserControl
{
    /// <summary>
    /// Cached entity returned by the Telefon getter, refreshed from the controls on every read.
    /// </summary>
    private Telefon _Telefon;

    /// <summary>
    /// The getter creates the instance on first use and then copies six control values into it, so
    /// repeated reads return the same object; the type is not part of this copy and is read through
    /// TelefonTuruDropDownList. The setter keeps the given object, so later reads write the current
    /// control values into that caller's object.
    /// </summary>
    public Telefon Telefon
    {
        get
        {
            if (_Telefon == null)
            {
                _Telefon = new Telefon();
            }
            _Telefon.ID = TelefonID;
            _Telefon.UlkeKodu = UlkeKodu;
            _Telefon.AlanKodu = AlanKodu;
            _Telefon.TelefonNo = TelefonNo;
            _Telefon.Irtibat = Irtibat;
            _Telefon.Dahili = Dahili;
            return _Telefon;
        }

        set
        {
            _Telefon = value;
            TelefonID = _Telefon.ID;
            UlkeKodu = _Telefon.UlkeKodu;
            AlanKodu = _Telefon.AlanKodu;
            TelefonNo = _Telefon.TelefonNo;
            Irtibat = _Telefon.Irtibat;
            Dahili = _Telefon.Dahili;
        }
    }

    /// <summary>
    /// The record ID is kept in a hidden field so it survives the postback between opening the form
    /// and saving it; Component_PhoneList treats an empty value as a new phone.
    /// </summary>
    public string TelefonID
    {
        get { return telefonIDHiddenField.Value; }
        set { telefonIDHiddenField.Value = value; }
    }

    public string AlanKodu
    {
        get { return AlanKoduBTextBox.Text; }
        set { AlanKoduBTextBox.Text = value; }
    }

    public string TelefonNo
    {
        get { return TelefonNoBTextBox.Text; }
        set { TelefonNoBTextBox.Text = value; }
    }

    public string UlkeKodu
    {
        get { return UlkeKoduBTextBox.Text; }
        set { UlkeKoduBTextBox.Text = value; }
    }

    public bool Irtibat
    {
        get { return IrtibatBCheckBox.Checked; }
        set { IrtibatBCheckBox.Checked = value; }
    }

    public string Dahili
    {
        get { return bTextBox_Dahili.Text; }
        set { bTextBox_Dahili.Text = value; }
    }

    /// <summary>
    /// Render compares this value with "2" to decide whether the extension block starts visible.
    /// </summary>
    public string TelefonTuru
    {
        get { return TelefonTuruBDropDownList.SelectedValue; }
        set { TelefonTuruBDropDownList.SelectedValue = value; }
    }

    /// <summary>
    /// Kept in view state so it survives postbacks; the first read with nothing stored writes
    /// KisiTelefon as the default. It decides which enum fills the type drop-down.
    /// </summary>
    public PhoneListType PhoneType
    {
        get
        {
            if (ViewState["PhoneListType"] == null)
            {
                ViewState["PhoneListType"] = PhoneListType.KisiTelefon;
            }
            return (PhoneListType)ViewState["PhoneListType"];
        }
        set { ViewState["PhoneListType"] = value; }
    }

    /// <summary>
    /// Danışma rehber telefon ekleme kısmının eklenmesi için eklendi
    /// </summary>
    public bDropDownList TelefonTuruDropDownList
    {
        get { return TelefonTuruBDropDownList; }
    }

    /// <summary>
    /// Raises the Load event.
    /// </summary>
    /// <param name="e">An <see cref="T:System.EventArgs"/> that contains the event data.</param>
    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        // Runs on every load, including postbacks, so an empty or whitespace-only country code is
        // always replaced with "90".
        if (String.IsNullOrEmpty(UlkeKoduBTextBox.Text) || UlkeKoduBTextBox.Text.Trim().Length == 0)
        {
            UlkeKoduBTextBox.Text = "90";
        }

        // Institution type YBO allows a five-character area code in a wider box; every other type
        // gets three characters.
        if (CurrentUser.OkulTuru == KurumTurleri.YBO) // was OkulTurleri.YBO
        {
            AlanKoduBTextBox.MaxLength = 5;
            AlanKoduBTextBox.Width = Unit.Pixel(30);
        }
        else
        {
            AlanKoduBTextBox.MaxLength = 3;
            AlanKoduBTextBox.Width = Unit.Pixel(20);
        }

        // Filling only while the list is empty keeps the items and selection restored from view
        // state on postbacks, and leaves the list alone if a parent has already filled it through
        // TelefonTuruDropDownList.
        if (TelefonTuruBDropDownList.Items.Count == 0)
            fillDropDownList();
    }

    protected override void Render(HtmlTextWriter writer)
    {
        // Removing the inline visibility style lets the extension block show on a server render
        // when the saved type is "2"; the script below keeps it in step as the user changes the
        // selection.
        if (TelefonTuru == "2")
        {
            div_dahili.Style.Remove("visibility");
        }
        // The function receives the drop-down element and toggles every element with class
        // div_dahili, so it needs a jQuery-style $ loaded on the page.
        string scriptString =
        @"<script type='text/javascript'> " +
        @"function OnClientSelectedIndexChanged(sender)" +
        @"{" +
            @"var selectedIndex = sender.selectedIndex;" +
            @"var selectedValue=sender.options[selectedIndex].value;" +
            @"if (selectedValue == '2') " +
            @"{$('.div_dahili').css('visibility', 'visible');}" +
            @" else {$('.div_dahili').css('visibility', 'hidden');}}" +
        @"</script>";
        base.Render(writer);
        writer.Write(scriptString);
    }

    private void fillDropDownList()
    {
        // School phones get OkulTelefonTurleri and all others get KisiTelefonTurleri, so PhoneType
        // must be set before the first load that fills the list.
        if (PhoneType == PhoneListType.OkulTelefon)
            TelefonTuruBDropDownList.DataSourceEnum = typeof(OkulTelefonTurleri);
        else
            TelefonTuruBDropDownList.DataSourceEnum = typeof(KisiTelefonTurleri);
    }

    /// <summary>
    /// The control is used only through its typed properties; load, save and EntityID from the base
    /// class all throw NotSupportedException.
    /// </summary>
    public override Entity load()
    {
        throw new NotSupportedException();
    }

    public override Entity save()
    {
        throw new NotSupportedException();
    }

    public override string EntityID
    {
        get
        {
            throw new NotSupportedException();
        }
        set
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// A separate nested type from Component_PhoneList.PhoneListType, even though both have the
    /// same members.
    /// </summary>
    public enum PhoneListType
    {
        OkulTelefon,
        KisiTelefon,
    }
}
