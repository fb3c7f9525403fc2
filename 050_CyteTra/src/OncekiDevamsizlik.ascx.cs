/*
 * Lets staff enter a student's earlier absence values, OzurluDevamsiz1/2 and OzursuzDevamsiz1/2,
 * which are four decimal columns of an OgrenciSeviye record. The host sets OgrenciSeviyeID and
 * DersYiliID before calling load or save; if either is empty, both methods do nothing. Client
 * onchange scripts mark a hidden field, and save writes only when that field is set. save re-reads
 * the record so its other columns are kept, and load clears the mark after filling the boxes.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.KLS.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Data;
using CyteTra.KLS.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

public partial class Component_OncekiDevamsizlik : System.Web.UI.UserControl
{
    const string DECIMAL_SEPERATOR = ",";

    private string ogrenciSeviyeID = string.Empty;
    private string dersYiliID = string.Empty;
    private bool enabled = true;

    public string OgrenciSeviyeID
    {
        get { return ogrenciSeviyeID; }
        set { ogrenciSeviyeID = value; }
    }

    public string DersYiliID
    {
        get { return dersYiliID; }
        set { dersYiliID = value; }
    }

    /// <summary>
    /// Becomes true once any box's client onchange writes into the hidden field; load sets it back
    /// to empty.
    /// </summary>
    public bool IsDirty
    {
        get { return HiddenIsDirty.Value != string.Empty; }
    }

    public bool Enabled
    {
        get { return enabled; }
        set { enabled = value; }
    }

    /// <summary>
    /// Exposes only the two Ozursuz boxes, in the order 1 then 2.
    /// </summary>
    public bTextBox[] OzursuzValues
    {
        get { return new bTextBox[] { Ozursuz1TextBox, Ozursuz2TextBox }; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Separators and client handlers are added only on the first request.
        if (!this.Page.IsPostBack)
        {
            //Bilgisayarın dil seçiminden bağımsız olarak virgül ayracı bu control'de geçerlidir.
            Ozurlu1TextBox.DecimalSeparator = Ozursuz1TextBox.DecimalSeparator = Ozurlu2TextBox.DecimalSeparator = Ozursuz2TextBox.DecimalSeparator = DECIMAL_SEPERATOR;
            Ozurlu1TextBox.Attributes.Add("onchange", "document.getElementById('" + HiddenIsDirty.ClientID + "').value = 'true';");
            Ozursuz1TextBox.Attributes.Add("onchange", "document.getElementById('" + HiddenIsDirty.ClientID + "').value = 'true';");
            Ozurlu2TextBox.Attributes.Add("onchange", "document.getElementById('" + HiddenIsDirty.ClientID + "').value = 'true';");
            Ozursuz2TextBox.Attributes.Add("onchange", "document.getElementById('" + HiddenIsDirty.ClientID + "').value = 'true';");
            Ozurlu1TextBox.Attributes.Add("onblur", "_blur(this);");
            Ozursuz1TextBox.Attributes.Add("onblur", "_blur(this);");
            Ozurlu2TextBox.Attributes.Add("onblur", "_blur(this);");
            Ozursuz2TextBox.Attributes.Add("onblur", "_blur(this);");
        }

        // Enabled is applied on every request, postbacks included.
        Ozurlu1TextBox.Enabled =
        Ozurlu2TextBox.Enabled =
        Ozursuz1TextBox.Enabled =
        Ozursuz2TextBox.Enabled = this.Enabled;
    }

    public void load()
    {
        // DersYiliID is only checked here and is not used in the lookup, but both IDs must be set.
        if (OgrenciSeviyeID == string.Empty || DersYiliID == string.Empty)
        {
            return;
        }

        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        DataRow ogrenciSeviyeRow = ogrenciSeviyeDAL.getByID(OgrenciSeviyeID);
        OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeRow);
        // A zero value shows as an empty box. Other values are rounded to one decimal with
        // banker's rounding, so 3.25 shows as 3.2 and 3.35 as 3.4.
        Ozurlu1TextBox.Text = ogrenciSeviye.OzurluDevamsiz1 != decimal.Zero ? decimal.Round(ogrenciSeviye.OzurluDevamsiz1, 1).ToString() : string.Empty;
        Ozursuz1TextBox.Text = ogrenciSeviye.OzursuzDevamsiz1 != decimal.Zero ? decimal.Round(ogrenciSeviye.OzursuzDevamsiz1, 1).ToString() : string.Empty;
        Ozurlu2TextBox.Text = ogrenciSeviye.OzurluDevamsiz2 != decimal.Zero ? decimal.Round(ogrenciSeviye.OzurluDevamsiz2, 1).ToString() : string.Empty;
        Ozursuz2TextBox.Text = ogrenciSeviye.OzursuzDevamsiz2 != decimal.Zero ? decimal.Round(ogrenciSeviye.OzursuzDevamsiz2, 1).ToString() : string.Empty;

        // Clearing the mark after filling keeps a fresh load from counting as an edit.
        HiddenIsDirty.Value = string.Empty;
    }

    public void save()
    {
        if (OgrenciSeviyeID == string.Empty || DersYiliID == string.Empty)
        {
            return;
        }
        else if (!IsDirty)
        {
            return;
        }

        // The record is read again and only the four values are overwritten, so its other columns
        // are saved unchanged.
        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        DataRow ogrenciSeviyeRow = ogrenciSeviyeDAL.getByID(OgrenciSeviyeID);
        OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeRow);
        // An empty or blank box saves zero, which load later shows as empty again. Other text is
        // parsed by Convert.ToDecimal, which throws on non-numeric input.
        ogrenciSeviye.OzurluDevamsiz1 = Ozurlu1TextBox.Text.Trim() != string.Empty ? Convert.ToDecimal(Ozurlu1TextBox.Text.Trim()) : decimal.Zero;
        ogrenciSeviye.OzursuzDevamsiz1 = Ozursuz1TextBox.Text.Trim() != string.Empty ? Convert.ToDecimal(Ozursuz1TextBox.Text.Trim()) : decimal.Zero;
        ogrenciSeviye.OzurluDevamsiz2 = Ozurlu2TextBox.Text.Trim() != string.Empty ? Convert.ToDecimal(Ozurlu2TextBox.Text.Trim()) : decimal.Zero;
        ogrenciSeviye.OzursuzDevamsiz2 = Ozursuz2TextBox.Text.Trim() != string.Empty ? Convert.ToDecimal(Ozursuz2TextBox.Text.Trim()) : decimal.Zero;

        ogrenciSeviyeDAL.save(ogrenciSeviye);
    }

    /// <summary>
    /// Clearing both IDs makes later load and save calls return at once until new IDs are set.
    /// </summary>
    public void clear()
    {
        Ozurlu1TextBox.Text = string.Empty;
        Ozursuz1TextBox.Text = string.Empty;
        Ozurlu2TextBox.Text = string.Empty;
        Ozursuz2TextBox.Text = string.Empty;
        OgrenciSeviyeID = string.Empty;
        DersYiliID = string.Empty;
    }
}
