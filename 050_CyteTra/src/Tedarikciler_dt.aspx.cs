/*
 * Edits one supplier record for the current user's school, carrying eleven text fields from code
 * and name through tax details, Vade and a note. On the first request the ID comes from the query
 * string and the record is loaded into the boxes, or the ID is set empty for a new entry. The ID
 * then lives in ViewState across postbacks. Save keeps the current ID or creates a GUID, and
 * Custom1 always creates one. save checks code and name for a conflict, reporting it through CV,
 * and otherwise writes through TedarikciDAL before the click handler reloads the form.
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

public partial class _AMB_Tedarikciler_dt : MainPage
{
    /// <summary>
    /// Held in ViewState and set by Page_Load on the first request, so the getter finds a value on
    /// every postback. An empty string marks a new entry.
    /// </summary>
    public string TedarikciID
    {
        get
        {
            return ViewState["TedarikciID"].ToString();
        }
        set
        {
            ViewState["TedarikciID"] = value;
        }
    }

    /// <summary>
    /// Not persisted, so each request starts at false. While it is set, CV_ServerValidate reports
    /// invalid.
    /// </summary>
    private bool inSaveMode = false;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            if(Request.QueryString["TedarikciID"]!=null)
            {
                TedarikciID = Request.QueryString["TedarikciID"];
                loadTedarikci();
            }
            else
            {
                TedarikciID = "";
            }
            actionBarKaydet.add(ActionBarButtonType.Save, ResourceManager.getResourceValue("Kantin_Kaydet"));
            actionBarKaydet.add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("Kantin_FarkliKaydet")); // was ActionBarButtonType.Copy
            actionBarKaydet.add(ActionBarButtonType.Back, ResourceManager.getResourceValue("Kantin_Cikis")); // was ActionBarButtonType.Exit
            // Index 2 is Back, the third button added, so leaving the page skips validation.
            actionBarKaydet.ButtonList[2].CausesValidation = false;
            actionBarKaydet.ApplytoForm();
        }
    }

    protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        // save triggers CV.Validate only after a conflict check succeeds with this flag still set,
        // which is what makes the validator's message appear.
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
                // An existing ID means the loaded supplier is saved again. An empty ID gets a new
                // GUID first.
                TedarikciID = (TedarikciID != string.Empty) ? TedarikciID : Guid.NewGuid().ToString();
                save();
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Copy
                // Always a new GUID, so the current values are saved under a new ID instead of the
                // loaded record's.
                TedarikciID = Guid.NewGuid().ToString();
                save();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                RedirectPage("Tedarikciler_mn.aspx");
            break;
        }
        
        // Runs after every button and refills all eleven boxes from the stored record when it is
        // found. save does not clear the boxes itself.
        loadTedarikci();
    }
    #endregion

    private void save()
    {
        try
        {
            inSaveMode = true;
            Tedarikci bazTedarikci = new Tedarikci();
            bazTedarikci.TedarikciID = TedarikciID;
            bazTedarikci.OkulID = CurrentUser.OkulID;
            // Every field is trimmed, including Vade, which is stored as text exactly as typed.
            bazTedarikci.TedarikciKodu = txtTedarikciKodu.Text.Trim();
            bazTedarikci.TedarikciAdi = txtTedarikciAdi.Text.Trim();
            bazTedarikci.YetkiliKisi = txtYetkiliKisi.Text.Trim();
            bazTedarikci.Adres = txtAdres.Text.Trim();
            bazTedarikci.Telefon = txtTelefon.Text.Trim();
            bazTedarikci.Faks = txtFaks.Text.Trim();
            bazTedarikci.Email = txtEmail.Text.Trim();
            bazTedarikci.VergiDairesi = txtVergiDairesi.Text.Trim();
            bazTedarikci.VergiNo = txtVergiNo.Text.Trim();
            bazTedarikci.Vade = txtVade.Text.Trim();
            bazTedarikci.Aciklama = txtAciklama.Text.Trim();

            // Only school, ID, code and name go to the conflict check; the other fields play no
            // part. A true result stops the save with inSaveMode still set.
            if (isTedarikciTanimli(bazTedarikci.TedarikciID))
            {
                CV.Validate();
                return;
            }
    
            TedarikciDAL bazTedarikciDAL = new TedarikciDAL();
            // The data layer returns the ID that is kept on the entity.
            bazTedarikci.TedarikciID = bazTedarikciDAL.save(bazTedarikci);
            inSaveMode = false;
        }

        catch
        {
            // Any exception ends the save with only the flag reset, and nothing is reported.
            inSaveMode = false;
        }
    }

    protected void loadTedarikci()
    {
        if (TedarikciID!="")
        {
            TedarikciDAL bazTedarikciDAL = new TedarikciDAL();
            Tedarikci bazTedarikci = new Tedarikci();
            DataSet dsTedarikci = new DataSet();
            dsTedarikci = bazTedarikciDAL.get(TedarikciID);

            if (dsTedarikci.Tables.Count > 0 && dsTedarikci.Tables[0].Rows.Count != 0)
            {
                bazTedarikci = (Tedarikci)bazTedarikciDAL.convertToEntity(dsTedarikci.Tables[0].Rows[0]);
                // A supplier from another school is not shown: the ID is blanked and no boxes are
                // filled, so a later Save generates a new GUID.
                if (Converter.GuidIDConverter(bazTedarikci.OkulID) != Converter.GuidIDConverter(CurrentUser.OkulID))
                {
                    TedarikciID = "";
                    return;
                }
                txtTedarikciKodu.Text = bazTedarikci.TedarikciKodu;
                txtTedarikciAdi.Text = bazTedarikci.TedarikciAdi;
                txtYetkiliKisi.Text = bazTedarikci.YetkiliKisi;
                txtAdres.Text = bazTedarikci.Adres;
                txtTelefon.Text = bazTedarikci.Telefon;
                txtFaks.Text = bazTedarikci.Faks;
                txtEmail.Text = bazTedarikci.Email;
                txtVergiDairesi.Text = bazTedarikci.VergiDairesi;
                txtVergiNo.Text = bazTedarikci.VergiNo;
                txtVade.Text = bazTedarikci.Vade;
                txtAciklama.Text = bazTedarikci.Aciklama;
            }
        }
    }

    private bool isTedarikciTanimli(string bazTedarikciID)
    {
        TedarikciDAL bazTedarikciDAL = new TedarikciDAL();
        // The GUID conversions take .Value, so both the school ID and this record's ID must
        // convert; the click handler has already set the record ID before save runs.
        return bazTedarikciDAL.Find_ByTedarikciKoduAdi(Converter.GuidIDConverter(CurrentUser.OkulID).Value, Converter.GuidIDConverter(bazTedarikciID).Value, txtTedarikciKodu.Text.Trim(),  txtTedarikciAdi.Text.Trim());
    }

    public override int PageID()
    {
        return 1706;
    }

    public override string PageTitle()
    {
        return "Kantin_Tedarikciler_dt_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kantin_Tedarikciler_dt_PageDescription";
    }
}
