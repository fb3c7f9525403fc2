/*
 * Shows and saves a teacher's staffing and duty status together with the assigned school's
 * district, ministry code and name. On the first request, Page_Load fills the dropdown from the
 * enum and selects the stored status. When no row is stored, it falls back to the value that
 * load() left in ogretmenKadroGorevDurumu. The school panel is enabled only when the selected
 * value is not "0". save() writes every field in one transaction, reusing the stored OkulBilgiID
 * or a new Guid. EntityID lives in ViewState, so it survives postbacks.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra;
using CyteTra.GNL.Business;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;

using System.Data;

public class Component_Ogretmen_Kadro : MainUserControl
{
    #region Attributes
    /// <summary>
    /// Set by load() and read by Page_Load only when no row exists; it stays at enum value 0 if
    /// load() has not run first.
    /// </summary>
    KadroGorevDurumlari ogretmenKadroGorevDurumu;
    #endregion Attributes

    protected bLabel BLabel1;
    protected bDropDownList dropDownKadroGorevDurumlari;
    protected Panel updatePanel;
    protected bPanel pnlOkul;
    protected Component_IlceSelector IlceSelector;
    protected bLabel ALRINIAKoduBLabel;
    protected bTextBox ALRINIAKoduBTextBox;
    protected bLabel OkulAdiBLabel;
    protected bTextBox OkulAdiBTextBox;
    protected RadAjaxManager RadAjaxManager1;
    protected bLoadingPanel loading;


    #region PageLearCycleEvents
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // The dropdown is filled only when it is empty, so items already present are not
            // duplicated.
            if (dropDownKadroGorevDurumlari.Items.Count == 0)
            {
                dropDownKadroGorevDurumlari.DataSourceEnum = typeof(KadroGorevDurumlari);
            }

            // Any non-null UserRol in the session locks the status dropdown.
            if (Session["UserRol"] != null)
            {
                this.dropDownKadroGorevDurumlari.Enabled = false;
            }

            DataSet ogretmenBilgileri;
            ogretmenBilgileri = new OgretmenOkulBilgiDAL().find(EntityID);

            // An existing row's KadroGorevDurumID is selected by value; otherwise the item at the
            // index equal to ogretmenKadroGorevDurumu is selected, for example index 0 (the first
            // item) when load() did not run.
            if (ogretmenBilgileri.Tables[0].Rows.Count > 0)
            {
                this.dropDownKadroGorevDurumlari.SelectedValue = ogretmenBilgileri.Tables[0].Rows[0]["KadroGorevDurumID"].ToString();
            }
            else
                dropDownKadroGorevDurumlari.Items[(int)ogretmenKadroGorevDurumu].Selected = true;



            // Value "0" disables the panel holding the district, ministry code and school name
            // inputs.
            if (dropDownKadroGorevDurumlari.SelectedValue=="0")
                updatePanel.Enabled = false;
            else
                updatePanel.Enabled = true;
        }
    }

    protected void dropDownKadroGorevDurumlari_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Applies the same "0" rule whenever the selection changes.
        if (dropDownKadroGorevDurumlari.SelectedValue == "0")
            updatePanel.Enabled = false;
        else
            updatePanel.Enabled = true;
    }
    #endregion PageLearCycleEvents

    #region Inherit
    public override CyteTra.GNL.Entities.Entity load()
    {
        OgretmenOkulBilgi ogretmenOkulBilgi = new OgretmenOkulBilgi();
        OgretmenOkulBilgiDAL ogretmenOkulBilgiDAL = new OgretmenOkulBilgiDAL();

        // 0 stands for no stored status; it stays 0 when no row is found, leaving the school
        // fields untouched.
        KadroGorevDurumlari kadroGorevDurumu = 0; 
        if (!string.IsNullOrEmpty(EntityID))
        {
            DataSet b;
            b = ogretmenOkulBilgiDAL.find(EntityID);

            if (b.Tables[0].Rows.Count > 0)
            {
                kadroGorevDurumu = (KadroGorevDurumlari)Convert.ToInt32(b.Tables[0].Rows[0]["KadroGorevDurumID"].ToString());
                ogretmenOkulBilgi = (OgretmenOkulBilgi)ogretmenOkulBilgiDAL.convertToEntity(b.Tables[0].Rows[0]);
            }
        }
        else
        {
            // An empty EntityID throws, with a message built from a resource string.
            throw new Exception(String.Format(ResourceManager.getResourceValue("OgretmenDiger_mn_HATA_Ogretmen_Bulunamadi"), EntityID));
        }
        // School fields are filled only when a nonzero status was stored.
        if (kadroGorevDurumu != 0)
        {
            IlceSelector.IlceID = ogretmenOkulBilgi.Ilce;
            ALRINIAKoduBTextBox.Text = ogretmenOkulBilgi.ALRINIAKodu;
            OkulAdiBTextBox.Text = ogretmenOkulBilgi.OkulAdi;
        }
        // Recorded here for Page_Load's fallback selection.
        ogretmenKadroGorevDurumu = kadroGorevDurumu;
        return ogretmenOkulBilgi;
    }

    public override String EntityID
    {
        get
        {
            // A missing value reads as an empty string, never null.
            if (this.ViewState["OgretmenID"] != null)
                return this.ViewState["OgretmenID"].ToString();
            else
                return String.Empty;
        }
        set
        {
            this.ViewState["OgretmenID"] = value;
        }
    }

    public override CyteTra.GNL.Entities.Entity save()
    {
        OgretmenOkulBilgi ogretmenOkulBilgi = new OgretmenOkulBilgi();
        OgretmenOkulBilgiDAL ogretmenOkulBilgiDAL = new OgretmenOkulBilgiDAL();

        // With no teacher ID, an empty entity is returned and nothing is written.
        if (EntityID == null || EntityID == String.Empty)
            return ogretmenOkulBilgi;

        #region DalData
        System.Data.Common.DbTransaction trans = ogretmenOkulBilgiDAL.getTransaction();
        try
        {
            DataSet ds = new OgretmenOkulBilgiDAL().find(EntityID);

            // Reusing the stored OkulBilgiID makes the save target the existing record; a teacher
            // with no row gets a new Guid.
            ogretmenOkulBilgi.ID = ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0]["OkulBilgiID"].ToString() : Guid.NewGuid().ToString();
            ogretmenOkulBilgi.OgretmenID = EntityID;
            // The selected value string is parsed to an integer and cast to the enum, for example
            // "0" gives status 0.
            ogretmenOkulBilgi.KadroGorevDurumu = (KadroGorevDurumlari)Convert.ToInt32(this.dropDownKadroGorevDurumlari.SelectedValue);
            // The school fields are saved whatever the status is, including when the panel is
            // disabled.
            ogretmenOkulBilgi.Ilce = IlceSelector.IlceID;
            ogretmenOkulBilgi.ALRINIAKodu = this.ALRINIAKoduBTextBox.Text;
            ogretmenOkulBilgi.OkulAdi = this.OkulAdiBTextBox.Text;
            
            #region Save

            ogretmenOkulBilgiDAL.save(ogretmenOkulBilgi, trans);
            
            #endregion Save

            trans.Commit();
        }
        #endregion DalData

        #region Errors
        catch
        {
            // Any exception rolls the transaction back and is rethrown to the caller.
            trans.Rollback();
            throw;
        }
        #endregion Errors

        return ogretmenOkulBilgi;
    }
    #endregion Inherit
}
