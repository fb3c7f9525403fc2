/*
 * Edit page for one Isletme record (a code and a name). The record ID is kept in ViewState across
 * postbacks, and an empty ID means a new record. Save keeps the current ID or makes a new Guid,
 * while Custom2 always makes a new Guid so the record is stored as a copy. save() first asks
 * isIsletmeTanimli whether a matching code and name already exist, and if so forces the CV
 * validator to fail instead of storing. After each button, loadIsletme refills the fields from the
 * stored record.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.AMB.Data;
using CyteTra.AMB.Entities;
using CyteTra.SNV.Enumeration;

public partial class _AMB_Isletmeler_dt : MainPage
{
    /// <summary>
    /// Set during save() so that CV_ServerValidate reports a failure. It is a plain field, so it
    /// resets to false on every request.
    /// </summary>
    private bool inSaveMode = false;

    public string IsletmeID
    {
        // Page_Load stores a value in both branches on the first request, so the getter finds the
        // key on postbacks.
        get { return ViewState["IsletmeID"].ToString(); }
        set { ViewState["IsletmeID"] = value; }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            if (Request.QueryString["IsletmeID"] != null)
            {
                IsletmeID = Request.QueryString["IsletmeID"];
                loadIsletme();
            }
            else
                IsletmeID = "";

            actionBarKaydet.add(ActionBarButtonType.Save, ResourceManager.getResourceValue("Kantin_Kaydet")); // was ActionBarButtonType.Kaydet
            actionBarKaydet.add(ActionBarButtonType.Custom2, ResourceManager.getResourceValue("Kantin_FarkliKaydet")); // was ActionBarButtonType.FarkliKaydet
            actionBarKaydet.add(ActionBarButtonType.Back, ResourceManager.getResourceValue("Kantin_Cikis")); // was ActionBarButtonType.Cikis

            // Index 2 is the third button added (Back), which is freed from validation so the user
            // can leave even when inputs fail.
            actionBarKaydet.ButtonList[2].CausesValidation = false;
            actionBarKaydet.ApplytoForm();
        }
    }
    protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        // inSaveMode is true only while save() runs, which is when it calls CV.Validate after
        // finding a duplicate, so this marks the input invalid.
        if (inSaveMode)
        {
            args.IsValid = false;
            return;
        }
        args.IsValid = true;
        return;
    }
    protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                IsletmeID = (IsletmeID != string.Empty ? IsletmeID : Guid.NewGuid().ToString());
                save();
                break;
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.FarkliKaydet
                IsletmeID = Guid.NewGuid().ToString();
                save();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Cikis
                RedirectPage("Isletmeler_mn.aspx");
                break;
        }
        // Runs after every case. After a successful save the cleared boxes are refilled from the
        // stored record whose ID is in IsletmeID.
        loadIsletme();
    }
    private void save()
    {
        try
        {
            inSaveMode = true;
            Isletme Isletme = new Isletme();
            Isletme.IsletmeID = IsletmeID;
            Isletme.OkulID = CurrentUser.OkulID;
            Isletme.IsletmeKodu = txtIsletmeKodu.Text.Trim();
            Isletme.IsletmeAdi = txtIsletmeAdi.Text.Trim();

            // Passes the school ID, this record's ID and the trimmed code and name. A match stops
            // the save, leaves inSaveMode true and shows the validator error.
            if (isIsletmeTanimli(Isletme.IsletmeID))
            {
                CV.Validate();
                return;
            }

            IsletmeDAL IsletmeDal = new IsletmeDAL();
            // The DAL returns the ID of the saved record.
            Isletme.IsletmeID = IsletmeDal.save(Isletme);
            inSaveMode = false;
            txtIsletmeKodu.Text = string.Empty;
            txtIsletmeAdi.Text = string.Empty;
        }
        catch (Exception ex)
        {
            // Reset so a later validation in this request does not report a false duplicate.
            inSaveMode = false;
            SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.KritikHata
        }
    }
    protected void loadIsletme()
    {
        if (IsletmeID != "")
        {
            IsletmeDAL IsletmeDal = new IsletmeDAL();
            Isletme Isletme = new Isletme();
            DataSet ds = new DataSet();
            ds = IsletmeDal.get(IsletmeID);
            // Fields are only filled when a row was found, so an unknown ID leaves them unchanged.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                Isletme = (Isletme)IsletmeDal.convertToEntity(ds.Tables[0].Rows[0]);

                txtIsletmeKodu.Text = Isletme.IsletmeKodu;
                txtIsletmeAdi.Text = Isletme.IsletmeAdi;
            }
        }
    }
    private bool isIsletmeTanimli(string bazIsletmeID)
    {
        return new IsletmeDAL().Find_ByIsletmeKoduAdi(Converter.GuidIDConverter(CurrentUser.OkulID).Value, Converter.GuidIDConverter(bazIsletmeID).Value, txtIsletmeKodu.Text.Trim(), txtIsletmeAdi.Text.Trim());
    }

    public override int PageID()
    {
        return 1707;
    }
    public override string PageTitle()
    {
        return "Kantin_Isletmeler_dt_PageTitle";
    }
    public override string PageDescription()
    {
        return "Kantin_Isletmeler_dt_PageDescription";
    }
}
