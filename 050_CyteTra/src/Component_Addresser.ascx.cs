/*
 * Maps an address entity to and from the fields of an address-entry control. The ID, street,
 * postcode and neighbourhood live in text boxes, the district lives in the nested IlceSelector,
 * and the contact flag lives in a checkbox. Reading Adres copies the current field values into one
 * cached entity, and setting it pushes an entity's values into the fields. Display options are
 * kept in view state so they survive postbacks.
 */
#region using directives

using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;

#endregion

public partial class Component_Addresser : System.Web.UI.UserControl
{
    #region Local Members

    /// <summary>
    /// Created on the first read of Adres when nothing was assigned, then reused. Each read
    /// overwrites its fields, so a caller holding it sees the latest form values only after reading
    /// Adres again.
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
            // A null value throws at the first field read below. The assigned entity is also the
            // object that later reads of Adres update.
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
            // When the flag is hidden the checkbox is ignored. With IrtibatVisible false and the
            // box unchecked, Irtibat still returns true, and Adres saves true.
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

    [System.ComponentModel.Description("Label alaninin genisligi.(Ekranda hizayi saglayabilmek icin)")]
    [System.ComponentModel.Category("Misc")]
    public string LabelCellWidth
    {
        get
        {
            if (this.ViewState["LabelCellWidth"] == null)
            {
                // The default is written into view state on first read, so an unset or null width
                // always comes back as 150px.
                this.ViewState["LabelCellWidth"] = "150px";
            }
            return this.ViewState["LabelCellWidth"].ToString();
        }
        set { this.ViewState["LabelCellWidth"] = value; }
    }

    [System.ComponentModel.Description("Irtibat gosterilsin")]
    [System.ComponentModel.Category("Misc")]
    public bool IrtibatVisible
    {
        get
        {
            if (this.ViewState["IrtibatVisible"] == null)
            {
                // Defaults to shown. In this class the flag only decides whether Irtibat reads the
                // checkbox.
                this.ViewState["IrtibatVisible"] = true;
            }
            return (bool)this.ViewState["IrtibatVisible"];
        }
        set
        {
            this.ViewState["IrtibatVisible"] = value;
        }
    }

    #endregion

    #region Event Handlers

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
    }

    protected void Page_Load(object sender, EventArgs e)
    {

    }

    #endregion

}
