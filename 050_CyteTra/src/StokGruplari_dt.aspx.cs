/*
 * Edits one stock group record for the current user's school, made of a code, a name and a
 * KarOrani decimal. On the first request the ID comes from the query string and the record is
 * loaded, or the ID is set empty for a new entry. The ID then lives in ViewState across postbacks.
 * Save keeps the current ID or creates a GUID, and Custom1 always creates one. save checks for a
 * conflicting code or name, reports it through CV or writes through StokGrupDAL, and the click
 * handler then reloads the form.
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

public partial class _AMB_StokGruplari_dt : MainPage
{
    /// <summary>
    /// Held in ViewState and assigned by Page_Load on the first request, so postbacks always find a
    /// value. An empty string means a new, unsaved entry.
    /// </summary>
    public string StokGrupID
    {
        get
        {
            return ViewState["StokGrupID"].ToString();
        }
        set
        {
            ViewState["StokGrupID"] = value;
        }
    }

    /// <summary>
    /// Reset to false on each request because it is not persisted. While it is true,
    /// CV_ServerValidate reports invalid.
    /// </summary>
    private bool inSaveMode = false;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            if(Request.QueryString["StokGrupID"]!=null)
            {
                StokGrupID = Request.QueryString["StokGrupID"];
                loadStokGrup();
            }
            else
            {
                StokGrupID = "";
            }
            actionBarKaydet.add(ActionBarButtonType.Save, ResourceManager.getResourceValue("Kantin_Kaydet"));
            actionBarKaydet.add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("Kantin_FarkliKaydet")); // was ActionBarButtonType.Copy
            actionBarKaydet.add(ActionBarButtonType.Back, ResourceManager.getResourceValue("Kantin_Cikis")); // was ActionBarButtonType.Exit
            // Index 2 is Back, the third button added, so exiting does not run the validators.
            actionBarKaydet.ButtonList[2].CausesValidation = false;
            actionBarKaydet.ApplytoForm();
        }
    }

    protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        // save calls CV.Validate only after finding a conflicting code or name, with this flag
        // still set, so the message shows only in that case.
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
                // A loaded ID is reused, so the same record is saved again. An empty ID gets a new
                // GUID.
                StokGrupID = (StokGrupID != string.Empty) ? StokGrupID : Guid.NewGuid().ToString();
                save();
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Copy
                // A fresh GUID every time, so the form is saved under a new ID and the loaded
                // record's ID is not reused.
                StokGrupID = Guid.NewGuid().ToString();
                save();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                RedirectPage("StokGruplari_mn.aspx");
            break;
        }
        
        // Reloads after any button, repopulating the boxes that save cleared.
        loadStokGrup();
    }
    #endregion

    private void save()
    {
        try
        {
            inSaveMode = true;
            StokGrup bazStokGrup = new StokGrup();
            bazStokGrup.StokGrupID = StokGrupID;
            bazStokGrup.OkulID = CurrentUser.OkulID;
            bazStokGrup.StokGrupKodu = txtStokGrupKodu.Text.Trim();
            bazStokGrup.StokGrupAdi = txtStokGrupAdi.Text.Trim();
            decimal deger;
            // TryParse uses the current culture and leaves deger at 0 when parsing fails, so "abc"
            // or an empty box saves KarOrani as 0.
            decimal.TryParse(txtKarOrani.Text, out deger);
            bazStokGrup.KarOrani = deger;
            // A true result from the data layer ends the save before writing, and inSaveMode stays
            // true so CV reports invalid.
            if (isStokGrupTanimli(bazStokGrup.StokGrupID))
            {
                CV.Validate();
                return;
            }
    
            StokGrupDAL bazStokGrupDAL = new StokGrupDAL();
            bazStokGrup.StokGrupID = bazStokGrupDAL.save(bazStokGrup);
            inSaveMode = false;

            //alanları temizle
            txtStokGrupKodu.Text = string.Empty;
            txtStokGrupAdi.Text = string.Empty;
            txtKarOrani.Text = string.Empty;
        }

        catch
        {
            // Any exception ends the save with only the flag reset; no error is shown.
            inSaveMode = false;
        }
    }

    protected void loadStokGrup()
    {
        if (StokGrupID!="")
        {
            StokGrupDAL bazStokGrupDAL = new StokGrupDAL();
            StokGrup bazStokGrup = new StokGrup();
            DataSet dsStokGrup = new DataSet();
            dsStokGrup = bazStokGrupDAL.get(StokGrupID);

            if (dsStokGrup.Tables.Count > 0 && dsStokGrup.Tables[0].Rows.Count != 0)
            {
                bazStokGrup = (StokGrup)bazStokGrupDAL.convertToEntity(dsStokGrup.Tables[0].Rows[0]);
                // A record from another school blanks the ID and fills nothing, so the next Save
                // creates a new GUID.
                if (Converter.GuidIDConverter(bazStokGrup.OkulID) != Converter.GuidIDConverter(CurrentUser.OkulID))
                {
                    StokGrupID = "";
                    return;
                }
                txtStokGrupKodu.Text = bazStokGrup.StokGrupKodu;
                txtStokGrupAdi.Text = bazStokGrup.StokGrupAdi;
                // Written with the current culture, so the text parses back the same way on the
                // next save.
                txtKarOrani.Text = bazStokGrup.KarOrani.ToString();
            }
        }
    }

    private bool isStokGrupTanimli(string bazStokGrupID)
    {
        StokGrupDAL bazStokGrupDAL = new StokGrupDAL();
        return bazStokGrupDAL.Find_ByStokGrupKoduAdi(Converter.GuidIDConverter(CurrentUser.OkulID).Value, Converter.GuidIDConverter(bazStokGrupID).Value, txtStokGrupKodu.Text.Trim(),  txtStokGrupAdi.Text.Trim());
    }

    public override int PageID()
    {
        return 1705;
    }

    public override string PageTitle()
    {
        return "Kantin_StokGruplari_dt_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kantin_StokGruplari_dt_PageDescription";
    }
}
