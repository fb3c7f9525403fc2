/*
 * Drives a user-definition page whose tab strip switches between a definition panel (name,
 * password, expiry, active state) and a school panel. Page_Load picks the visible panel from the
 * selected tab on every request and keeps the later tabs disabled while no person is loaded. The
 * action bar's Add clears the form and its Save hands off to KullaniciSave. KullaniciDataValidate
 * gathers one localized message per failed check into a single string.
 */
using System;
using System.Web;
using System.Web.Configuration;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

public partial class _GNL_KullaniciTanimlama : CyteTra.GNL.UI.Web.MainPage 
{
    #region MainPage Properties
    public override int PageID()
    {
        return 19;
    }
    public override string PageTitle()
    {
        return "KullanıcıTanımlama_PageTitle";
    }
    public override string PageDescription()
    {
        return "KullanıcıTanımlama_PageDescription";
    }
    #endregion

    #region Page Load
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every request, not only the first, so panel visibility always follows the tab
        // chosen on the client; any index other than 0 or 1 leaves both panels as they were.
        switch (BTabStript.SelectedIndex)
        {
            case 0:
                TanimPanel.Visible = true;
                OkulPanel.Visible = false;

                // An empty hidden person ID means no user is loaded yet, so the two later tabs
                // stay disabled; ClearScreen empties this field and so brings that state back.
                if (KisiIDHiddenField.Value == string.Empty)
                {
                    BTabStript.Tabs[1].Enabled = false;
                    BTabStript.Tabs[2].Enabled = false;
                }

                // The buttons are added only on the first request; Add gets no confirmation
                // resource key, while Save, Delete and Cancel each pass one.
                if (!Page.IsPostBack)
                {
                    KullaniciTanimBActionBar.add(ActionBarButtonType.New, string.Empty, true); // was ActionBarButtonType.Add
                    KullaniciTanimBActionBar.add(ActionBarButtonType.Save, "KullaniciTanimBActionBar_Save_ConfirmationMessage", true);
                    KullaniciTanimBActionBar.add(ActionBarButtonType.Delete, "KullaniciTanimBActionBar_Delete_ConfirmationMessage", true);
                    KullaniciTanimBActionBar.add(ActionBarButtonType.Cancel, "KullaniciTanimBActionBar_Cancel_ConfirmationMessage", true);
                }
                break;

            case 1:
                TanimPanel.Visible = false;
                OkulPanel.Visible = true;

                CreateOkulPanel();

                // Showing the second tab turns both later tabs back on, regardless of the hidden
                // person ID.
                BTabStript.Tabs[1].Enabled = true;
                BTabStript.Tabs[2].Enabled = true;
                break;
        }
    }
    #endregion

    #region Events

    protected void BTabStript_TabClick(object sender, Telerik.WebControls.TabStripEventArgs e)
    {

    }

    protected void KullaniciTanimBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New: // was ActionBarButtonType.Add
                {
                    ClearScreen();
                    break;
                }
            case ActionBarButtonType.Save:
                {
                    KullaniciSave();
                    break;
                }
        }
    }
    #endregion

    #region Methods

    private void KullaniciSave()
    {

    }

    /// <summary>
    /// Checks the fields in a fixed order and joins each failure message with &lt;br&gt; so they
    /// render on separate lines; an empty return means every check passed. Example: a blank name
    /// and a blank password give the name message, then &lt;br&gt;, then the password message.
    /// </summary>
    private string KullaniciDataValidate()
    {
        string ErrorMessage = string.Empty;

        if (KullaniciAdiBTextBox.Text == string.Empty)
        {
            ErrorMessage = ResourceManager.getResourceValue("KullaniciTanimlama_Hata_KullaniciAdiGirilmelidir");
        }
        // Fails when either the Text or the value attribute is empty; a value attribute that was
        // never set is null rather than empty, so in that case only Text decides.
        if (SifreBTextBox.Text == string.Empty || SifreBTextBox.Attributes["value"] == string.Empty)
        {
            if (ErrorMessage == string.Empty)
            {
                ErrorMessage = ResourceManager.getResourceValue("KullaniciTanimlama_Hata_SifreGirilmelidir");
            }
            else
            {
                ErrorMessage = ErrorMessage + "<br>" + ResourceManager.getResourceValue("KullaniciTanimlama_Hata_SifreGirilmelidir");
            }
        }
        
        // An expiry date is required only when the always-valid box is unchecked.
        if (!SifreSurekliGecerliBCheckBox.Checked && SifreSonGecerlilikBTextBox.Text == string.Empty)
        {
            if (ErrorMessage == string.Empty)
            {
                ErrorMessage = ResourceManager.getResourceValue("KullaniciTanimlama_Hata_SifreSonKullanimGirilmelidir");
            }
            else
            {
                ErrorMessage = ErrorMessage + "<br>" + ResourceManager.getResourceValue("KullaniciTanimlama_Hata_SifreSonKullanimGirilmelidir");
            }
        }

        // When the password never expires, any typed date is discarded, so this validation also
        // clears the date box.
        if (SifreSurekliGecerliBCheckBox.Checked)
        {
            SifreSonGecerlilikBTextBox.Text = "";
        }
        else if (SifreSonGecerlilikBTextBox.Text != string.Empty)
        {
            try
            {
                // The parsed value is thrown away; the conversion only tests the text in the
                // current culture's date format. A blank date has already been reported above and
                // is not tested again here.
                DateTime d = Convert.ToDateTime(SifreSonGecerlilikBTextBox.Text);
            }

            catch
            {
                if (ErrorMessage == string.Empty)
                {
                    ErrorMessage = ResourceManager.getResourceValue("KullaniciTanimlama_Hata_SifreSonGecerlilikTarihiHatali");
                }
                else
                {
                    ErrorMessage = ErrorMessage + "<br>" + ResourceManager.getResourceValue("KullaniciTanimlama_Hata_SifreSonGecerlilikTarihiHatali");
                }
            }
        }

        return ErrorMessage;
    }

        /// <summary>
        /// Resets the form for a new entry: both password stores are emptied, always-valid and
        /// active default to checked, and the hidden person and gender values are cleared.
        /// </summary>
        private void ClearScreen()
        {
            KullaniciAdiBTextBox.Text = "";
            SifreBTextBox.Text = "";
            SifreBTextBox.Attributes["value"] = "";
            SifreSonGecerlilikBTextBox.Text = "";
            SifreSurekliGecerliBCheckBox.Checked = true;
            AktifBCheckBox.Checked = true;
            KisiIDHiddenField.Value = "";
            CinsiyetHiddenField.Value = "";

            KullaniciAdiBTextBox.Focus();
        }

    #endregion

    #region Validation

    protected void KullaniciValidator_ServerValidate(object source, ServerValidateEventArgs args)
    {
        string ErrorMessage = KullaniciDataValidate();
        ((CustomValidator)source).ErrorMessage = ErrorMessage;
        args.IsValid = ErrorMessage == string.Empty;
    }
    #endregion

    private void CreateOkulPanel()
    {
       
    }
}
