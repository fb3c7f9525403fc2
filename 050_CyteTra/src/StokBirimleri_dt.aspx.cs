/*
 * Edits one stock unit record, made of a code and a name, for the current user's school. On the
 * first request the ID comes from the query string and the record is loaded into the text boxes;
 * without a query value the ID is set empty for a new entry. The ID then lives in ViewState across
 * postbacks. A Save or Custom1 click settles the ID and calls save, which either reports a
 * conflict through the CV validator or writes through StokBirimDAL. The handler then reloads the
 * form from the stored record, and inSaveMode links save to CV_ServerValidate within one request.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.AMB.Entities;
using CyteTra.AMB.Data;
using System.Data;
using CyteTra.GNL.Data;

public partial class _AMB_StokBirimleri_dt : MainPage
{
    /// <summary>
    /// Kept in ViewState so the ID survives postbacks. Page_Load assigns it on the first request,
    /// so the getter finds a value on every later postback. An empty string means no record is
    /// loaded yet.
    /// </summary>
    public string StokBirimID
    {
        get
        {
            return ViewState["StokBirimID"].ToString();
        }
        set
        {
            ViewState["StokBirimID"] = value;
        }
    }

    /// <summary>
    /// A plain field, so it is false at the start of every request. save sets it so that a CV
    /// validation run during save reports invalid.
    /// </summary>
    private bool inSaveMode = false;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            if(Request.QueryString["StokBirimID"]!=null)
            {
                StokBirimID = Request.QueryString["StokBirimID"];
                loadStokBirim();
            }
            else
            {
                StokBirimID = "";
            }
            actionBarKaydet.add(ActionBarButtonType.Save, ResourceManager.getResourceValue("Kantin_Kaydet"));
            actionBarKaydet.add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("Kantin_FarkliKaydet")); // was ActionBarButtonType.Copy
            actionBarKaydet.add(ActionBarButtonType.Back, ResourceManager.getResourceValue("Kantin_Cikis")); // was ActionBarButtonType.Exit
            // Index 2 is Back, the third button added, so leaving the page skips the validators.
            actionBarKaydet.ButtonList[2].CausesValidation = false;
            actionBarKaydet.ApplytoForm();
        }
    }

    protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        // Fails only while save is running. save calls CV.Validate only after a conflicting entry
        // was found, and that is how the validator's message appears.
        if (inSaveMode)
        {
            args.IsValid = false;
            return;
        }

        args.IsValid = true;
    }

    #region Action Bar Events

    protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                // An existing ID is kept, so the loaded record is saved again. An empty ID, which
                // marks a new entry, gets a fresh GUID first.
                StokBirimID = (StokBirimID != string.Empty) ? StokBirimID : Guid.NewGuid().ToString();
                save();
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Copy
                // Always a new GUID, so the current form values are saved under an ID different
                // from the loaded one.
                StokBirimID = Guid.NewGuid().ToString();
                save();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                RedirectPage("StokBirimleri_mn.aspx");
            break;
        }
        
        // Runs after every button and refills the text boxes from the stored record, which undoes
        // the clearing done in save whenever the record is found.
        loadStokBirim();
    }
    #endregion

    private void save()
    {
        try
        {
            inSaveMode = true;
            StokBirim bazStokBirim = new StokBirim();
            bazStokBirim.StokBirimID = StokBirimID;
            bazStokBirim.OkulID = CurrentUser.OkulID;
            bazStokBirim.StokBirimKodu = txtStokBirimKodu.Text.Trim();
            bazStokBirim.StokBirimAdi = txtStokBirimAdi.Text.Trim();

            // Sends school, this ID, code and name to the data layer. A true result stops the save
            // before anything is written, and inSaveMode stays set so CV reports invalid.
            if (isStokBirimTanimli(bazStokBirim.StokBirimID))
            {
                CV.Validate();
                return;
            }
    
            StokBirimDAL bazStokBirimDAL = new StokBirimDAL();
            // The ID returned by the data layer replaces the one on the entity.
            bazStokBirim.StokBirimID = bazStokBirimDAL.save(bazStokBirim);
            inSaveMode = false;

            //alanları temizle
            txtStokBirimKodu.Text = string.Empty;
            txtStokBirimAdi.Text = string.Empty;
        }

        catch (Exception ex)
        {
            inSaveMode = false;
            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SavingError
        }
    }

    protected void loadStokBirim()
    {
        if (StokBirimID!="")
        {
            StokBirimDAL bazStokBirimDAL = new StokBirimDAL();
            StokBirim bazStokBirim = new StokBirim();
            DataSet dsStokBirim = new DataSet();
            dsStokBirim = bazStokBirimDAL.get(StokBirimID);

            if (dsStokBirim.Tables.Count > 0 && dsStokBirim.Tables[0].Rows.Count != 0)
            {
                bazStokBirim = (StokBirim)bazStokBirimDAL.convertToEntity(dsStokBirim.Tables[0].Rows[0]);
                // A record from another school is not shown. The ID is blanked and the boxes are
                // left as they are, so a later Save gets a new GUID instead of writing under that
                // record's ID.
                if (Converter.GuidIDConverter(bazStokBirim.OkulID) != Converter.GuidIDConverter(CurrentUser.OkulID))
                {
                    StokBirimID = "";
                    return;
                }
                txtStokBirimKodu.Text = bazStokBirim.StokBirimKodu;
                txtStokBirimAdi.Text = bazStokBirim.StokBirimAdi;
            }
        }
    }

    private bool isStokBirimTanimli(string bazStokBirimID)
    {
        StokBirimDAL bazStokBirimDAL = new StokBirimDAL();
        return bazStokBirimDAL.Find_ByStokBirimKoduAdi(Converter.GuidIDConverter(CurrentUser.OkulID).Value, Converter.GuidIDConverter(bazStokBirimID).Value, txtStokBirimKodu.Text.Trim(),  txtStokBirimAdi.Text.Trim());
    }

    public override int PageID()
    {
        return 1707;
    }

    public override string PageTitle()
    {
        return "Kantin_StokBirimleri_dt_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kantin_StokBirimleri_dt_PageDescription";
    }
}
