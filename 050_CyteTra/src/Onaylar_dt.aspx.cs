/*
 * Edits one approval record for the current user's school. The first request reads OnayID from the
 * query string into view state and loads it, then builds Save, Save As and Exit buttons labelled
 * with resource text. Each click saves or leaves and then reloads by the current ID, so after a
 * successful save the cleared text boxes are filled again from the stored record.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.AMB.Data;
using CyteTra.AMB.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

public partial class _AMB_Onaylar_dt : MainPage
{
    protected bPanel YayinSelectorPnl;
    protected bLabel lbOnayKodu;
    protected bRequiredFieldValidator RFVKod;
    protected bTextBox txtOnayKodu;
    protected bLabel lbOnayAdi;
    protected bTextBox txtOnayAdi;
    protected bLabel lbOnayKisi;
    protected bTextBox txtOnayKisi;
    protected bLabel lbOnayBaslik;
    protected bTextBox txtOnayBaslik;
    protected bActionBar actionBarKaydet;

    /// <summary>
    /// Stored in view state across postbacks. Page_Load sets it on the first request, because
    /// reading it unset throws. An empty value means the approval has not been saved.
    /// </summary>
    public string OnayID
    {
        get { return ViewState["OnayID"].ToString(); }
        set { ViewState["OnayID"] = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // sayfa parametrelerini oku ve değerlendir
            if (Request.QueryString["OnayID"] != null)
            {
                OnayID = Request.QueryString["OnayID"];
                loadOnay();
            }
            else
            {
                OnayID = "";
            }
            actionBarKaydet.add(ActionBarButtonType.Save, ResourceManager.getResourceValue("Kantin_Kaydet")); // was ActionBarButtonType.Kaydet
            actionBarKaydet.add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("Kantin_FarkliKaydet")); // was ActionBarButtonType.FarklıKaydet
            actionBarKaydet.add(ActionBarButtonType.Custom2, ResourceManager.getResourceValue("Kantin_Cikis")); // was ActionBarButtonType.KBYS
            // The third button added, Exit, skips validation, so the required code field does not
            // block leaving.
            actionBarKaydet.ButtonList[2].CausesValidation = false;
            actionBarKaydet.ApplytoForm();
        }
    }

    protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                // An empty ID gets a new GUID so the record is inserted. Save As always does this,
                // storing the entered values as a new approval.
                OnayID = OnayID != string.Empty ? OnayID : Guid.NewGuid().ToString();
                save();
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.FarklıKaydet
                OnayID = Guid.NewGuid().ToString();
                save();
                break;
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.KBYS
                RedirectPage("Onaylar_mn.aspx");
                break;
        }
        loadOnay();
    }
    private void save()
    {
        try
        {
            Onaylar o = new Onaylar();
            o.OnayID = OnayID;
            o.OkulID = CurrentUser.OkulID;
            o.OnayKodu = txtOnayKodu.Text.Trim();
            o.OnayAdi = txtOnayAdi.Text.Trim();
            o.OnayKisi = txtOnayKisi.Text.Trim();
            o.OnayBaslik = txtOnayBaslik.Text.Trim();

            OnayDAL oDAL = new OnayDAL();
            // The ID returned by the data layer replaces the entity's ID. The boxes are cleared
            // only after the write succeeds, so an exception leaves the user's input in place.
            o.OnayID = oDAL.save(o);

            txtOnayKodu.Text = string.Empty;
            txtOnayAdi.Text = string.Empty;
            txtOnayKisi.Text = string.Empty;
            txtOnayBaslik.Text = string.Empty;
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.KayitKaydedilemedi
        }
    }
    protected void loadOnay()
    {
        // Unsaved records are skipped, so an empty ID never reaches the data layer. A data set
        // with no table or no row also leaves the form unchanged.
        if (OnayID != "")
        {
            OnayDAL oDAL = new OnayDAL();
            Onaylar o = new Onaylar();
            DataSet dsOnayBilgi = new DataSet();
            dsOnayBilgi = oDAL.get(this.OnayID);
            if (dsOnayBilgi.Tables.Count > 0 && dsOnayBilgi.Tables[0].Rows.Count > 0)
            {
                o = (Onaylar)oDAL.convertToEntity(dsOnayBilgi.Tables[0].Rows[0]);

                txtOnayKodu.Text = o.OnayKodu;
                txtOnayAdi.Text = o.OnayAdi;
                txtOnayKisi.Text = o.OnayKisi;
                txtOnayBaslik.Text = o.OnayBaslik;

            }
        }
    }
    #region Implement IPrintable Methods

    public override int PageID()
    {
        return 1714;
    }

    public override string PageTitle()
    {
        return "Kantin_Onaylar_dt_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kantin_Onaylar_dt_PageDescription";
    }
    #endregion
}
