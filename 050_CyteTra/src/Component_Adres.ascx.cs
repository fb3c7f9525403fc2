/*
 * Maps an address entity to and from an address-entry form: ID, street, postcode and neighbourhood
 * text boxes, the nested IlceSelector for the district, and a contact checkbox. Reading Adres
 * refreshes one cached entity from those fields, and setting it copies an entity's values back
 * into them. IrtibatVisible both hides the contact row and makes the contact flag read as true.
 * Loading the control also turns on page methods for the hosting page.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using System.Web.UI;
using System.Web.Services;

public partial class Component_Adres : System.Web.UI.UserControl
{
    #region Local Members

    /// <summary>
    /// Created on the first read of Adres when nothing was assigned, then reused. Every read
    /// overwrites its fields from the form, so a held reference reflects the latest input only
    /// after Adres is read again.
    /// </summary>
    private CyteTra.GNL.Entities.Adres _Adres;


    #endregion

    #region Properties

    public CyteTra.GNL.Entities.Adres Adres
    {
        get
        {
            if (_Adres == null)
            {
                _Adres = new CyteTra.GNL.Entities.Adres();
            }
            _Adres.ID = AdresID;
            _Adres.IlceID = IlceID;
            _Adres.Adresi = Adresi;
            _Adres.PostaKodu = PostaKodu;
            _Adres.Semt = Semt;
            _Adres.Irtibat = Irtibat;
            return _Adres;
        }
        set
        {
            // A null value throws at the first field read below.
            _Adres = value;
            AdresID = _Adres.ID;
            IlceID = _Adres.IlceID;
            Adresi = _Adres.Adresi;
            PostaKodu = _Adres.PostaKodu;
            Semt = _Adres.Semt;
            Irtibat = _Adres.Irtibat;
        }
    }

    public string AdresID
    {
        get { return AdresIDTextBox.Text; }
        set { AdresIDTextBox.Text = value; }
    }

    public int IlceID
    {
        get { return this.IlceSelector.IlceID ; }
        set { this.IlceSelector.IlceID = value; }
    }

    public string Adresi
    {
        get { return AdresTextBox.Text; }
        set { AdresTextBox.Text = value; }
    }

    public string PostaKodu
    {
        get { return PostaKoduTextBox.Text; }
        set { PostaKoduTextBox.Text = value; }
    }

    public string Semt
    {
        get { return SemtTextBox.Text; }
        set { SemtTextBox.Text = value; }
    }

    public bool Irtibat
    {
        get
        {
            // When the row is hidden, the checkbox is ignored. With IrtibatVisible false and the
            // box unchecked, Irtibat returns true, and Adres saves true.
            if (!this.IrtibatVisible)
            {
                return true;
            }

            return this.IrtibatBCheckBox.Checked;
        }
        set { this.IrtibatBCheckBox.Checked= value; }
    }

    public string IlAdi
    {
        get{return this.IlceSelector.IlAdi;}
    }

    public string IlceAdi
    {
        get { return this.IlceSelector.IlceAdi; }
    }

    [System.ComponentModel.Description("Irtibat gosterilsin")]
    [System.ComponentModel.Category("Misc")]
    public bool IrtibatVisible
    {
        get
        {
            if (this.ViewState["IrtibatVisible"] == null)
            {
                this.ViewState["IrtibatVisible"] = true;
            }
            return (bool)this.ViewState["IrtibatVisible"];
        }
        set
        {
            this.ViewState["IrtibatVisible"] = value;
            // The row is hidden only when this setter runs. The getter's default of true never
            // touches the row.
            this.IrtibatRow.Visible = value;
        }
    }

    #endregion

    #region Event Handlers

    /// <summary>
    /// Raises the <see cref="E:System.Web.UI.Control.Init"></see> event to initialize the page.
    /// </summary>
    /// <param name="e">An <see cref="T:System.EventArgs"></see> that contains the event data.</param>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
    }

    /// <summary>
    /// Handles the Load event of the Page control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="T:System.EventArgs"/> instance containing the event data.</param>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Requires a ScriptManager on the page, because GetCurrent returns null otherwise.
        // Enabling page methods lets client script call the page's static WebMethod methods, and
        // the setting is applied again on every load.
        System.Web.UI.ScriptManager.GetCurrent(Page).EnablePageMethods = true;
    }
    #endregion
}
